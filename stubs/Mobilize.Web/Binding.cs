// Stand-in for the web forms framework's Binding and DataSourceUpdateMode (Mobilize.Web), written
// from the demo's data-bound controls: each binding is a WinForms binding. Mono's binding drops the
// formattingEnabled argument, cannot turn a bool into a CheckState, writes a value without
// beginning an edit of the current item and, once it has written, leaves the other controls bound
// to the same field showing the old value: the stand-in does all four, as the framework (and
// .NET's binding) does.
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
            FormattingEnabled = formattingEnabled;
        }

        public Binding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, object nullValue)
            : base(propertyName, dataSource, dataMember, formattingEnabled, (WF.DataSourceUpdateMode)dataSourceUpdateMode, nullValue)
        {
            FormattingEnabled = formattingEnabled;
        }

        public Binding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, object nullValue, string formatString)
            : base(propertyName, dataSource, dataMember, formattingEnabled, (WF.DataSourceUpdateMode)dataSourceUpdateMode, nullValue, formatString)
        {
            FormattingEnabled = formattingEnabled;
        }

        /// <summary>A bool shown in a CheckState: true is Checked, false Unchecked.</summary>
        protected override void OnFormat(WF.ConvertEventArgs cevent)
        {
            if (cevent.DesiredType == typeof(WF.CheckState) && cevent.Value is bool value)
            {
                cevent.Value = value ? WF.CheckState.Checked : WF.CheckState.Unchecked;
            }
            base.OnFormat(cevent);
        }

        /// <summary>A CheckState written back to a bool: Checked is true, Unchecked false, Indeterminate null.
        /// The current item's edit begins first.</summary>
        protected override void OnParse(WF.ConvertEventArgs cevent)
        {
            // .NET's binding begins an edit of the current item before it writes the parsed value,
            // so CancelEdit can undo it; Mono's writes it without one, which commits it at once.
            if (BindingManagerBase != null && BindingManagerBase.Count > 0 && BindingManagerBase.Current is System.ComponentModel.IEditableObject item)
            {
                item.BeginEdit();
            }
            if (cevent.DesiredType == typeof(bool) && cevent.Value is WF.CheckState state)
            {
                cevent.Value = state == WF.CheckState.Indeterminate ? (object)System.DBNull.Value : state == WF.CheckState.Checked;
            }
            base.OnParse(cevent);
        }

        /// <summary>Once this binding has written its value, the other controls bound to the same
        /// field read it again. Bindings on this control are left alone.</summary>
        protected override void OnBindingComplete(WF.BindingCompleteEventArgs e)
        {
            base.OnBindingComplete(e);
            // Mono refreshes a control only from the data source's "<Field>Changed" event, which a
            // DataRowView does not have; .NET refreshes the current item's other bindings.
            if (e.BindingCompleteContext != WF.BindingCompleteContext.DataSourceUpdate
                || e.BindingCompleteState != WF.BindingCompleteState.Success || BindingManagerBase == null)
            {
                return;
            }
            foreach (WF.Binding binding in BindingManagerBase.Bindings)
            {
                if (binding.Control != Control && binding.BindingMemberInfo.BindingField == BindingMemberInfo.BindingField)
                {
                    binding.ReadValue();
                }
            }
        }
    }
}
