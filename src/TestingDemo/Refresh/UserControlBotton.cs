/*
 * A button whose Click is a plain delegate property that hides the inherited Click member. OnClick
 * calls whatever handlers were combined into it, such as the form's handler added with +=.
 */
using System;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo.Refresh
{
    [Observable]
    public class UserControlBotton : Mobilize.Web.Button
    {
        public UserControlBotton()
        {
            InitializeComponent();
        }

        [Intercepted]
        public new EventHandler Click { get; set; }

        protected override void OnClick(EventArgs e)
        {
            // The property stays null until a handler is added, so the null check skips the call
            // until then.
            Click?.Invoke(this, e);
        }

        [Intercepted]
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing)
        {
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
            this.Controls.DesignTime = false;
        }
    }
}
