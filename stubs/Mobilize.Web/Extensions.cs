// Stand-in for the web forms framework's control extensions (Mobilize.Web.Extensions), written from
// the demo's calls: Properties() returns an object whose properties forward to the real control,
// and Controls.DesignTime (in the global namespace, so that every file sees it) marks a collection
// that a designer method is building.
using System.Drawing;
using System.Runtime.CompilerServices;
using Stub._System.Windows.Forms;
using WF = System.Windows.Forms;

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        private readonly WF.Control control;

        public ControlProperties(WF.Control control)
        {
            this.control = control;
        }

        public Padding Margin { get => control.Margin; set => control.Margin = value; }
        public Padding Padding { get => control.Padding; set => control.Padding = value; }
        public Point Location { get => control.Location; set => control.Location = value; }
        public Size Size { get => control.Size; set => control.Size = value; }
        public int TabIndex { get => control.TabIndex; set => control.TabIndex = value; }
        public bool TabStop { get => control.TabStop; set => control.TabStop = value; }
        public object Tag { get => control.Tag; set => control.Tag = value; }
        public System.Drawing.Font Font { get => control.Font; set => control.Font = value; }
    }

    public static partial class ControlExtensions
    {
        public static ControlProperties Properties(this WF.Control control) => new ControlProperties(control);

        public static void Add(this WF.Control.ControlCollection controls, Control control) => controls.Add((WF.Control)control);
    }

    public static partial class FormExtensions
    {
        public static ContainerControlEx Properties(this WF.ContainerControl container) => new ContainerControlEx(container);
    }
}

/// <summary>Controls.DesignTime, seen from every namespace.</summary>
public static class ControlCollectionExtensions
{
    private static readonly ConditionalWeakTable<WF.Control.ControlCollection, object> designTime = new ConditionalWeakTable<WF.Control.ControlCollection, object>();

    extension(WF.Control.ControlCollection controls)
    {
        /// <summary>True while a designer method builds the collection.</summary>
        public bool DesignTime
        {
            get => designTime.TryGetValue(controls, out _);
            set
            {
                designTime.Remove(controls);
                if (value) designTime.Add(controls, null);
            }
        }
    }
}
