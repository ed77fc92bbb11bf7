// Stand-in for the web forms framework's FlexGrid (Mobilize.Web.VBUC.FlexGrid) and the upgrade
// helpers' grid types, written from the demo's FlexGrid form: a WinForms DataGridView whose rows
// are filled with tab-separated text and whose first FixedRows rows show as fixed (header) rows.
using System.Collections.Generic;
using System.Drawing;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web.VBUC
{
    public partial class FlexGrid : WF.DataGridView, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);

        private int fixedRows;
        private int fixedColumns;

        public FlexGrid(Controls.Interfaces.IContainer container)
        {
            flexProperties = new Extensions.FlexGridProperties(this);
            container?.Add(this);
            ReadOnly = true;
            // The row above draws the line between two rows; a top border of its own would take a
            // pixel from the first row, which Mono's renderer then leaves without text at 18 pixels.
            AdvancedCellBorderStyle.Top = WF.DataGridViewAdvancedCellBorderStyle.None;
        }

        internal readonly Extensions.FlexGridProperties flexProperties;

        public int RowsCount
        {
            get => Rows.Count;
            set
            {
                while (Rows.Count > value) Rows.RemoveAt(Rows.Count - 1);
                if (Rows.Count < value) Rows.Add(value - Rows.Count);
                ApplyFixedStyle();
            }
        }

        public int ColumnsCount
        {
            get => ColumnCount;
            set
            {
                ColumnCount = value;
                ApplyFixedStyle();
            }
        }

        public int FixedRows
        {
            get => fixedRows;
            set
            {
                fixedRows = value;
                ApplyFixedStyle();
            }
        }

        public int FixedColumns
        {
            get => fixedColumns;
            set
            {
                fixedColumns = value;
                ApplyFixedStyle();
            }
        }

        public int RowHeightMin
        {
            get => RowTemplate.MinimumHeight;
            set => RowTemplate.MinimumHeight = value;
        }

        /// <summary>The row of the current cell, -1 when there is none.</summary>
        public int CurrentRowIndex => CurrentCellAddress.Y;

        /// <summary>Appends a row whose cells are the tab-separated fields of item.</summary>
        public void AddItem(string item) => AddItem(item, Rows.Count);

        /// <summary>Inserts a row whose cells are the tab-separated fields of item at index.</summary>
        public void AddItem(string item, int index)
        {
            string[] fields = item.Split('\t');
            object[] values = new object[System.Math.Min(fields.Length, ColumnCount)];
            System.Array.Copy(fields, values, values.Length);
            if (index == Rows.Count) Rows.Add(values);
            else Rows.Insert(index, values);
            ApplyFixedStyle();
        }

        public void RemoveItem(int index) => Rows.RemoveAt(index);

        /// <summary>Empties every cell; rows and columns stay.</summary>
        public void Clear()
        {
            foreach (WF.DataGridViewRow row in Rows)
            {
                foreach (WF.DataGridViewCell cell in row.Cells) cell.Value = null;
            }
        }

        /// <summary>Gives the fixed rows and columns the fixed colours, selected or not, and the others the grid's own.</summary>
        internal void ApplyFixedStyle()
        {
            for (int i = 0; i < Rows.Count; i++) SetFixedStyle(Rows[i].DefaultCellStyle, i < fixedRows);
            for (int i = 0; i < Columns.Count; i++) SetFixedStyle(Columns[i].DefaultCellStyle, i < fixedColumns);
        }

        private void SetFixedStyle(WF.DataGridViewCellStyle style, bool isFixed)
        {
            style.BackColor = style.SelectionBackColor = isFixed ? flexProperties.BackColorFixed : Color.Empty;
            style.ForeColor = style.SelectionForeColor = isFixed ? flexProperties.ForeColorFixed : Color.Empty;
        }
    }
}

namespace Mobilize.Web.Extensions
{
    /// <summary>The Properties() of a FlexGrid: its grid settings, and the flex grid's own ones.</summary>
    public partial class FlexGridProperties : ControlProperties
    {
        private readonly VBUC.FlexGrid grid;
        private Color backColorFixed = System.Drawing.SystemColors.Control;
        private Color foreColorFixed = System.Drawing.SystemColors.WindowText;
        private Stub._UpgradeHelpers.HighLightSettings highLight = Stub._UpgradeHelpers.HighLightSettings.Always;
        private bool redraw = true;

        public FlexGridProperties(VBUC.FlexGrid grid) : base(grid)
        {
            this.grid = grid;
        }

        public bool AllowBigSelection { get; set; } = true;
        public bool AllowRowSelection { get; set; }
        public string FormatString { get; set; } = "";
        public int GridLineWidth { get; set; } = 1;
        public object Object { get; set; }
        public object RowHeadersTag { get; set; }
        public string ToolTipText { get; set; } = "";

        public Color BackColorFixed
        {
            get => backColorFixed;
            set
            {
                backColorFixed = value;
                grid.ApplyFixedStyle();
            }
        }

        public Color ForeColorFixed
        {
            get => foreColorFixed;
            set
            {
                foreColorFixed = value;
                grid.ApplyFixedStyle();
            }
        }

        /// <summary>Never shows selected cells in the grid's own colours.</summary>
        public Stub._UpgradeHelpers.HighLightSettings HighLight
        {
            get => highLight;
            set
            {
                highLight = value;
                WF.DataGridViewCellStyle style = grid.DefaultCellStyle;
                style.SelectionBackColor = value == Stub._UpgradeHelpers.HighLightSettings.Never ? style.BackColor : System.Drawing.SystemColors.Highlight;
                style.SelectionForeColor = value == Stub._UpgradeHelpers.HighLightSettings.Never ? style.ForeColor : System.Drawing.SystemColors.HighlightText;
            }
        }

        /// <summary>Setting it back to true paints the grid again.</summary>
        public bool Redraw
        {
            get => redraw;
            set
            {
                redraw = value;
                if (value) grid.Invalidate();
            }
        }

        public WF.BorderStyle BorderStyle { get => grid.BorderStyle; set => grid.BorderStyle = value; }
        public bool EnableHeadersVisualStyles { get => grid.EnableHeadersVisualStyles; set => grid.EnableHeadersVisualStyles = value; }
        public WF.DataGridViewCellStyle RowHeadersDefaultCellStyle { get => grid.RowHeadersDefaultCellStyle; set => grid.RowHeadersDefaultCellStyle = value; }
        public WF.DataGridViewSelectionMode SelectionMode { get => grid.SelectionMode; set => grid.SelectionMode = value; }
        public bool ShowCellToolTips { get => grid.ShowCellToolTips; set => grid.ShowCellToolTips = value; }
        public bool StandardTab { get => grid.StandardTab; set => grid.StandardTab = value; }
    }

    public static partial class FlexGridExtensions
    {
        public static FlexGridProperties Properties(this VBUC.FlexGrid grid) => grid.flexProperties;
    }
}

namespace Stub._UpgradeHelpers
{
    public enum HighLightSettings
    {
        Never = 0,
        Always = 1,
        WithFocus = 2,
    }
}

namespace Stub._UpgradeHelpers.DataGridViewFlex
{
    /// <summary>A flex grid's text cell.</summary>
    public partial class CustomCell : WF.DataGridViewTextBoxCell
    {
    }

    /// <summary>A flex grid's text column.</summary>
    public partial class CustomColumn : WF.DataGridViewTextBoxColumn
    {
    }
}
