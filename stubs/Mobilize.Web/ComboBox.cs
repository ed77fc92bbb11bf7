// Stand-in for the web forms framework's combo box names (Mobilize.Web.ComboBoxStyle and
// Properties().FormattingEnabled) and selection, written from selBox: the WinForms values and
// members.
using System;
using System.ComponentModel;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class ComboBox
    {
        private EventHandler selectedIndexChanged;

        /// <summary>
        /// Raised when the selection changes. Clearing the selection (-1) of a combo box filled
        /// from a data source leaves the data source's position where it is, as the framework and
        /// .NET do (Mono moves it to the first item, which selects that item again).
        /// </summary>
        public new event EventHandler SelectedIndexChanged
        {
            add => selectedIndexChanged += value;
            remove => selectedIndexChanged -= value;
        }

        /// <summary>
        /// The value of the selected item. A value given as text selects the item whose value
        /// member reads as that text (a Guid column takes "abbcf9be-..."), as the framework does.
        /// </summary>
        public new object SelectedValue
        {
            get => base.SelectedValue;
            set
            {
                PropertyDescriptor property = DataManager?.GetItemProperties().Find(ValueMember, true);
                if (value is string text && property != null && property.PropertyType != typeof(string))
                {
                    value = property.Converter.ConvertFromInvariantString(text);
                }
                base.SelectedValue = value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex != -1 || DataSource == null)
            {
                base.OnSelectedIndexChanged(e);
            }
            selectedIndexChanged?.Invoke(this, e);
        }
    }

    public static partial class ComboBoxStyle
    {
        public static readonly WF.ComboBoxStyle DropDownList = WF.ComboBoxStyle.DropDownList;
    }
}

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public bool FormattingEnabled
        {
            get => ((WF.ListControl)control).FormattingEnabled;
            set => ((WF.ListControl)control).FormattingEnabled = value;
        }
    }
}
