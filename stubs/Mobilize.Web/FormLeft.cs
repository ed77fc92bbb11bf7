// Stand-in for the web forms framework's Form.Left, written from FormBackgroundWorker: the
// framework puts a window at the Left it is given, whatever its start position.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class Form
    {
        public new int Left
        {
            get => base.Left;
            set
            {
                StartPosition = WF.FormStartPosition.Manual;
                base.Left = value;
            }
        }
    }
}
