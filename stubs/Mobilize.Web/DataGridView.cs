// Stand-in for the web forms framework's DataGridView members and grid names (Mobilize.Web,
// Stub._System.Windows.Forms), written from the demo's grid forms: each hands on to the WinForms
// DataGridView, its columns and cell styles.
using System.Collections.Generic;
using Mobilize.WebMap.Common.Core;
using Event = Stub.SystemStubs.Event;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class DataGridView
    {
        private WF.DataGridViewEditMode? editModeOnEnter;

        /// <summary>
        /// The edit mode that the designer code sets. Mono starts editing the current cell as soon
        /// as the grid has one, before the form's Load fills the rows (the edit then writes its empty
        /// text back); the grid takes the mode on when it is entered.
        /// </summary>
        internal WF.DataGridViewEditMode DesignedEditMode
        {
            get => editModeOnEnter ?? EditMode;
            set
            {
                if (ContainsFocus) EditMode = value;
                else editModeOnEnter = value;
            }
        }

        protected override void OnEnter(System.EventArgs e)
        {
            if (editModeOnEnter.HasValue)
            {
                EditMode = editModeOnEnter.Value;
                editModeOnEnter = null;
            }
            base.OnEnter(e);
        }

        /// <summary>
        /// A row is added to the data source when the person starts a new row in the grid. Mono's
        /// grid also does so whenever its current cell lands on the new row, as when the first row
        /// of its data source arrives; then the grid shows a pending blank row instead of that
        /// row. Such a move is not the person's, and the grid does not have the focus.
        /// </summary>
        protected override void OnUserAddedRow(WF.DataGridViewRowEventArgs e)
        {
            if (ContainsFocus)
            {
                base.OnUserAddedRow(e);
            }
        }

        private System.EventHandler gotFocusHandlers;
        private System.EventHandler lostFocusHandlers;

        /// <summary>GotFocus read as a value and assigned back; += and -= keep working.</summary>
        public new Event GotFocus
        {
            get => gotFocusHandlers;
            set => gotFocusHandlers = Event.Replace(gotFocusHandlers, value, h => base.GotFocus -= h, h => base.GotFocus += h);
        }

        /// <summary>LostFocus read as a value and assigned back; += and -= keep working.</summary>
        public new Event LostFocus
        {
            get => lostFocusHandlers;
            set => lostFocusHandlers = Event.Replace(lostFocusHandlers, value, h => base.LostFocus -= h, h => base.LostFocus += h);
        }
    }

    /// <summary>A grid column as the designer code casts it: the stand-in columns implement it.</summary>
    public interface DataGridViewColumn
    {
    }

    public partial class DataGridViewCellStyle : WF.DataGridViewCellStyle
    {
    }

    public static class DataGridViewContentAlignment
    {
        public static readonly WF.DataGridViewContentAlignment MiddleLeft = WF.DataGridViewContentAlignment.MiddleLeft;
    }

    public static class DataGridViewTriState
    {
        public static readonly WF.DataGridViewTriState True = WF.DataGridViewTriState.True;
    }

    public static class DataGridViewSelectionMode
    {
        public static readonly WF.DataGridViewSelectionMode CellSelect = WF.DataGridViewSelectionMode.CellSelect;
        public static readonly WF.DataGridViewSelectionMode FullRowSelect = WF.DataGridViewSelectionMode.FullRowSelect;
    }

    public static class DataGridViewColumnHeadersHeightSizeMode
    {
        public static readonly WF.DataGridViewColumnHeadersHeightSizeMode AutoSize = WF.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    }

    public static class DataGridViewAutoSizeColumnMode
    {
        public static readonly WF.DataGridViewAutoSizeColumnMode Fill = WF.DataGridViewAutoSizeColumnMode.Fill;
    }

    public static class BorderStyle
    {
        public static readonly WF.BorderStyle None = WF.BorderStyle.None;
    }
}

namespace Mobilize.Web.Extensions
{
    /// <summary>The Properties() of a DataGridView: its settings, forwarded to the grid.</summary>
    public partial class DataGridViewProperties : ControlProperties
    {
        private readonly DataGridView grid;

        public DataGridViewProperties(DataGridView grid) : base(grid)
        {
            this.grid = grid;
        }

        public bool AllowUserToResizeColumns { get => grid.AllowUserToResizeColumns; set => grid.AllowUserToResizeColumns = value; }
        public bool AllowUserToResizeRows { get => grid.AllowUserToResizeRows; set => grid.AllowUserToResizeRows = value; }
        public System.Drawing.Color BackgroundColor { get => grid.BackgroundColor; set => grid.BackgroundColor = value; }
        /// <summary>Custom names borders set one side at a time, which WinForms will not take as a
        /// value: the grid keeps the borders it has.</summary>
        public WF.DataGridViewCellBorderStyle CellBorderStyle
        {
            get => grid.CellBorderStyle;
            set
            {
                if (value != WF.DataGridViewCellBorderStyle.Custom) grid.CellBorderStyle = value;
            }
        }

        public WF.DataGridViewEditMode EditMode { get => grid.DesignedEditMode; set => grid.DesignedEditMode = value; }
        public bool MultiSelect { get => grid.MultiSelect; set => grid.MultiSelect = value; }
    }

    public static partial class DataGridViewExtensions
    {
        public static DataGridViewProperties Properties(this DataGridView grid) => new DataGridViewProperties(grid);

        /// <summary>Adds the stand-in columns, which the designer code casts to DataGridViewColumn.</summary>
        public static void AddRange(this WF.DataGridViewColumnCollection columns, params DataGridViewColumn[] range)
        {
            foreach (DataGridViewColumn column in range) columns.Add((WF.DataGridViewColumn)column);
        }

        public static void SetCellValue(this WF.DataGridViewCellCollection cells, int index, object value) => cells[index].Value = value;
    }

    /// <summary>The Properties() of a grid column.</summary>
    public partial class DataGridViewColumnProperties
    {
        private readonly WF.DataGridViewColumn column;

        public DataGridViewColumnProperties(WF.DataGridViewColumn column)
        {
            this.column = column;
        }

        public int MinimumWidth { get => column.MinimumWidth; set => column.MinimumWidth = value; }
    }

    public static partial class DataGridViewColumnExtensions
    {
        public static DataGridViewColumnProperties Properties(WF.DataGridViewColumn column) => new DataGridViewColumnProperties(column);
    }
}

namespace Stub._System.Windows.Forms
{
    public partial class DataGridViewTextBoxColumn : WF.DataGridViewTextBoxColumn, IObservable, Mobilize.Web.DataGridViewColumn
    {
        private readonly Mobilize.Web.ObservableState observable = new Mobilize.Web.ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() { yield break; }
    }

    public static class DataGridViewCellBorderStyle
    {
        public static readonly WF.DataGridViewCellBorderStyle Custom = WF.DataGridViewCellBorderStyle.Custom;
    }

    public static class DataGridViewEditMode
    {
        public static readonly WF.DataGridViewEditMode EditOnEnter = WF.DataGridViewEditMode.EditOnEnter;
    }
}
