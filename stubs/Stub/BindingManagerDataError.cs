// Stand-in for the web forms framework's data error event types (Stub._System.Windows.Forms),
// written from FrmBindingSourceExample's DataError handler; they carry WinForms' arguments.
using System;
using WF = System.Windows.Forms;

namespace Stub._System.Windows.Forms
{
    public delegate void BindingManagerDataErrorEventHandler(object sender, BindingManagerDataErrorEventArgs e);

    public partial class BindingManagerDataErrorEventArgs : WF.BindingManagerDataErrorEventArgs
    {
        public BindingManagerDataErrorEventArgs(Exception exception) : base(exception)
        {
        }
    }
}
