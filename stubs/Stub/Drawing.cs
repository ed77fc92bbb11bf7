// Stand-in for the web forms framework's System.Drawing shims (Stub._System.Drawing), written from
// the demo's designer code: each converts to the System.Drawing value of the same name.
namespace Stub._System.Drawing
{
    public partial struct Point
    {
        private readonly int x, y;

        public Point(int x, int y)
        {
            this.x = x;
            this.y = y;
        }

        public static implicit operator global::System.Drawing.Point(Point p) => new global::System.Drawing.Point(p.x, p.y);
    }

    public partial struct Size
    {
        private readonly int width, height;

        public Size(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public static implicit operator global::System.Drawing.Size(Size s) => new global::System.Drawing.Size(s.width, s.height);
    }

    public partial struct SizeF
    {
        private readonly float width, height;

        public SizeF(float width, float height)
        {
            this.width = width;
            this.height = height;
        }

        public static implicit operator global::System.Drawing.SizeF(SizeF s) => new global::System.Drawing.SizeF(s.width, s.height);
    }
}
