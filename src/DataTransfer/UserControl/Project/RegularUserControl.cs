/*
 * A user control with no child controls: the constructor runs the designer setup, which sizes it
 * 106 by 22 and creates the component container that Dispose later releases.
 */
using Mobilize.WebMap.Common.Attributes;

namespace DataTransfer.UserControl.Project
{
    /// <summary>
    /// Plain user control of the custom controls demo, next to the derived ones on FormStatics.
    /// </summary>
    [Observable]
    public class RegularUserControl : Mobilize.Web.UserControl
    {
        public RegularUserControl()
        {
            InitializeComponent();
        }

        [Intercepted]
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not on a finalizer pass.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            components = new Mobilize.Web.ControlCollection();
            this.Name = "RegularUserControl";
            this.Size = new System.Drawing.Size(106, 22);
            this.Controls.DesignTime = false;
        }
    }
}
