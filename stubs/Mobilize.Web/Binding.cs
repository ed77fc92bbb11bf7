// Stand-in for the web forms framework's Binding and DataSourceUpdateMode (Mobilize.Web), written
// from the demo's data-bound controls: each binding is a WinForms binding.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public enum DataSourceUpdateMode
    {
        OnValidation = WF.DataSourceUpdateMode.OnValidation,
        OnPropertyChanged = WF.DataSourceUpdateMode.OnPropertyChanged,
        Never = WF.DataSourceUpdateMode.Never,
    }

    public partial class Binding : WF.Binding
    {
        public Binding(string propertyName, object dataSource, string dataMember)
            : base(propertyName, dataSource, dataMember)
        {
        }

        public Binding(string propertyName, object dataSource, string dataMember, bool formattingEnabled)
            : base(propertyName, dataSource, dataMember, formattingEnabled)
        {
        }

        public Binding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, object nullValue)
            : base(propertyName, dataSource, dataMember, formattingEnabled, (WF.DataSourceUpdateMode)dataSourceUpdateMode, nullValue)
        {
        }

        public Binding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, object nullValue, string formatString)
            : base(propertyName, dataSource, dataMember, formattingEnabled, (WF.DataSourceUpdateMode)dataSourceUpdateMode, nullValue, formatString)
        {
        }
    }
}
