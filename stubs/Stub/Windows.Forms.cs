// Stand-in for the web forms framework's System.Windows.Forms shims (Stub._System.Windows.Forms),
// written from the demo's calls; each hands on to the real WinForms member.
using System.Drawing;
using WF = System.Windows.Forms;

namespace Stub._System.Windows.Forms
{
    public static class Application
    {
        public static void EnableVisualStyles() => WF.Application.EnableVisualStyles();

        public static void SetCompatibleTextRenderingDefault(bool defaultValue) => WF.Application.SetCompatibleTextRenderingDefault(defaultValue);
    }

    public enum AutoScaleMode
    {
        None = WF.AutoScaleMode.None,
        Font = WF.AutoScaleMode.Font,
        Dpi = WF.AutoScaleMode.Dpi,
        Inherit = WF.AutoScaleMode.Inherit,
    }

    /// <summary>The Properties() of a form or user control: its scaling settings.</summary>
    public partial class ContainerControlEx : Mobilize.Web.Extensions.ControlProperties
    {
        private readonly WF.ContainerControl container;

        public ContainerControlEx(WF.ContainerControl container) : base(container)
        {
            this.container = container;
        }

        public SizeF AutoScaleDimensions
        {
            get => container.AutoScaleDimensions;
            set => container.AutoScaleDimensions = value;
        }

        public AutoScaleMode AutoScaleMode
        {
            get => (AutoScaleMode)container.AutoScaleMode;
            set => container.AutoScaleMode = (WF.AutoScaleMode)value;
        }

        public WF.FormStartPosition StartPosition
        {
            get => ((WF.Form)container).StartPosition;
            set => ((WF.Form)container).StartPosition = value;
        }
    }
}
