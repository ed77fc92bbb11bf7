/*
 * Runs a form whose grid holds items as four tab-separated columns under a fixed header row.
 * InitGrid builds the grid on load, and ClearFlexGrid rebuilds it the same way. Add Item appends
 * or inserts the dialog's text, and Fill FlexGrid adds ten sample rows. Double-clicking the grid
 * opens an options dialog: Yes edits the current row, and any other result offers to delete it.
 * Edit and delete act only on rows above index 0, which keeps the header out of reach.
 */
using System;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web.Extensions;
using Mobilize.Web.VBUC;
using Button = Mobilize.Web.Button;

namespace TestingDemo.FlexGrid
{
    [Observable]
    public class FrmFlexGrid : Form
    {
        public FrmFlexGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting RowsCount to 0 first makes the header text land at row 0, and FixedRows = 1 then
        /// pins that row.
        /// </summary>
        private void InitGrid(object sender, EventArgs e)
        {
            FlexGrid.RowsCount = 0;
            FlexGrid.ColumnsCount = 4;
            FlexGrid.FixedColumns = 0;
            FlexGrid.AddItem("Name\tQuantity\tPrice\tComments");
            FlexGrid.FixedRows = 1;
            FlexGrid.Properties().SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Wired to the grid's DoubleClick in InitializeComponent.
        /// </summary>
        private void OptionsToItem(object sender, EventArgs e)
        {
            var frmOptionsToItem = new FrmOptionsToItem();
            if (frmOptionsToItem.ShowDialog(this) == DialogResult.Yes)
                EditRowData();
            else DeleteItem();
            frmOptionsToItem.Dispose();
            frmOptionsToItem.Close();
        }

        private void BtnAddItem(object sender, EventArgs e)
        {
            var frm = new FrmAddItem();

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                var index = frm.GetSpecificIndex();

                if (index == null){
                    FlexGrid.AddItem(frm.GetData());
                }
                else
                {
                    // Accepts 1 through RowsCount, so the new row can go anywhere below the
                    // header, including at the end. With a header and 3 data rows, RowsCount is 4
                    // and indexes 1 to 4 pass, while 0 is rejected.
                    var rows = FlexGrid.RowsCount + 1;
                    if(index < 1 || index >= rows) {
                    MessageBox.Show("Put a valid index", MessageBoxButtons.OK);
                    }
                    else
                    {
                    FlexGrid.AddItem(frm.GetData(), index.Value);
                    }
                }
            }
            frm.Dispose();
            frm.Close();
        }

        private void DeleteItem()
        {
            if (FlexGrid.CurrentRowIndex > 0)
            {
                var frmDeleteItem = new FrmDeleteItem();
                if (frmDeleteItem.ShowDialog(this) == DialogResult.OK)
                    FlexGrid.RemoveItem(FlexGrid.CurrentRowIndex);
                frmDeleteItem.Dispose();
                frmDeleteItem.Close();
            }
        }

        private void FillFlexGrid(object sender, EventArgs e)
        {
            // For i = 3 this adds "test3", "3", "300" and "test3 comments", one value per column.
            for (int i = 1; i <= 10; i++)
            {
                string num = i.ToString();
                var name = $"test{num}";
                var quantity = num;
                var price = num + "00";
                var comments = $"test{num} comments";
                FlexGrid.AddItem(
                    name + '\t' +
                    quantity + '\t' +
                    price + '\t' +
                    comments);
            }
        }

        private void ClearFlexGrid(object sender, EventArgs e)
        {
            // Clear removes the header and column setup along with the data, so InitGrid runs
            // again to restore them.
            FlexGrid.Clear();
            InitGrid(sender, e);
        }

        private void EditRowData()
        {
            var i = FlexGrid.CurrentRowIndex;
            if (i > 0)
            {
                var frm = new FrmAddItem
                {
                    Text = @"Edit Item"
                };

                // The dialog's controls are reached by their position in its Controls collection,
                // so this depends on FrmAddItem keeping that order.
                frm.Controls[4].Text = "Edit";
                frm.Controls[0].Visible = false;
                frm.Controls[1].Visible = false;
                frm.Controls[2].Visible = false;
                frm.Controls[8].Text = "val1";
                frm.Controls[7].Text = "val2";
                frm.Controls[6].Text = "val3";
                frm.Controls[5].Text = "val4";
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // GetData returns tab-joined text, which is split back into cells and written
                    // over row i.
                    var data = frm.GetData().Split('\t');
                    FlexGrid.Rows[i].SetValues(data);
                }

                frm.Dispose();
                frm.Close();
            }
        }

        private IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the grid to 2 columns and 1 row, which InitGrid replaces when the form loads. Also
        /// wires the Load, Click and DoubleClick handlers.
        /// </summary>
        [Designer]
        void InitializeComponent()
        {
            Controls.DesignTime = true;
            components = new ControlCollection();
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var customCell1 = new Stub._UpgradeHelpers.DataGridViewFlex.CustomCell();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle7 = new DataGridViewCellStyle();
            var dataGridViewCellStyle8 = new DataGridViewCellStyle();
            BtnAddItemFlexGrid = new Button();
            FlexGrid = new Mobilize.Web.VBUC.FlexGrid(components);
            BtnFillFlexGrid = new Button();
            BtnClear = new Button();
            this.customColumn1 = new Stub._UpgradeHelpers.DataGridViewFlex.CustomColumn();
            this.customColumn2 = new Stub._UpgradeHelpers.DataGridViewFlex.CustomColumn();
            SuspendLayout();
            //
            //BtnAddItemFlexGrid
            //
            BtnAddItemFlexGrid.Location = new System.Drawing.Point(47, 18);
            BtnAddItemFlexGrid.Properties().Margin = new Padding(4, 4, 4, 4);
            BtnAddItemFlexGrid.Name = "BtnAddItemFlexGrid";
            BtnAddItemFlexGrid.Size = new System.Drawing.Size(111, 37);
            BtnAddItemFlexGrid.TabIndex = 9;
            BtnAddItemFlexGrid.Text = "Add Item";
            BtnAddItemFlexGrid.UseVisualStyleBackColor = true;
            BtnAddItemFlexGrid.Click += BtnAddItem;
            //
            //FlexGrid
            //
            FlexGrid.Properties().AllowBigSelection = false;
            FlexGrid.AllowDrop = true;
            FlexGrid.Properties().AllowRowSelection = false;
            FlexGrid.AllowUserToAddRows = false;
            FlexGrid.AllowUserToDeleteRows = false;
            FlexGrid.Properties().BackColorFixed = SystemColors.Control;
            FlexGrid.Properties().BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            FlexGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            FlexGrid.ColumnHeadersHeight = 18;
            FlexGrid.ColumnHeadersVisible = false;
            FlexGrid.ColumnsCount = 2;
            FlexGrid.Properties().EnableHeadersVisualStyles = false;
            FlexGrid.FixedColumns = 0;
            FlexGrid.FixedRows = 0;
            FlexGrid.Properties().ForeColorFixed = SystemColors.WindowText;
            FlexGrid.Properties().FormatString = "";
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            FlexGrid.Properties().GridLineWidth = 1;
            FlexGrid.Properties().HighLight = Stub._UpgradeHelpers.HighLightSettings.Never;
            FlexGrid.Location = new System.Drawing.Point(27, 80);
            FlexGrid.Properties().Margin = new Padding(4, 4, 4, 4);
            FlexGrid.Name = "FlexGrid";
            FlexGrid.Properties().Object = null;
            FlexGrid.Properties().Redraw = true;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Microsoft Sans Serif", 7.8f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Control;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            FlexGrid.Properties().RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            FlexGrid.Properties().RowHeadersTag = null;
            FlexGrid.RowHeadersVisible = false;
            FlexGrid.RowHeadersWidth = 56;
            FlexGrid.RowHeightMin = 3;
            FlexGrid.RowsCount = 1;
            FlexGrid.RowTemplate.Height = 18;
            FlexGrid.Properties().SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            FlexGrid.Properties().ShowCellToolTips = false;
            FlexGrid.Size = new System.Drawing.Size(387, 326);
            FlexGrid.Properties().StandardTab = true;
            FlexGrid.TabIndex = 8;
            FlexGrid.Properties().ToolTipText = "";
            FlexGrid.DoubleClick += OptionsToItem;
            //
            //BtnFillFlexGrid
            //
            BtnFillFlexGrid.Location = new System.Drawing.Point(165, 18);
            BtnFillFlexGrid.Properties().Margin = new Padding(4, 4, 4, 4);
            BtnFillFlexGrid.Name = "BtnFillFlexGrid";
            BtnFillFlexGrid.Size = new System.Drawing.Size(108, 37);
            BtnFillFlexGrid.TabIndex = 10;
            BtnFillFlexGrid.Text = "Fill FlexGrid";
            BtnFillFlexGrid.UseVisualStyleBackColor = true;
            BtnFillFlexGrid.Click += FillFlexGrid;
            //
            //BtnClear
            //
            BtnClear.Location = new System.Drawing.Point(281, 18);
            BtnClear.Properties().Margin = new Padding(4, 4, 4, 4);
            BtnClear.Name = "BtnClear";
            BtnClear.Size = new System.Drawing.Size(116, 36);
            BtnClear.TabIndex = 11;
            BtnClear.Text = "Clear FlexGrid";
            BtnClear.UseVisualStyleBackColor = true;
            BtnClear.Click += ClearFlexGrid;
            //
            //customColumn2
            //
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            //
            //FrmFlexGrid
            //
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(444, 432);
            Controls.Add(BtnClear);
            Controls.Add(BtnFillFlexGrid);
            Controls.Add(FlexGrid);
            Controls.Add(BtnAddItemFlexGrid);
            this.Properties().Location = new System.Drawing.Point(3, 25);
            this.Properties().Margin = new Padding(4, 4, 4, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmFlexGrid";
            RightToLeft = RightToLeft.No;
            this.Properties().StartPosition = FormStartPosition.Manual;
            Text = "Form FlexGrid";
            Load += InitGrid;
            ResumeLayout(false);
            Controls.DesignTime = false;
        }

        [Observable] private Button BtnAddItemFlexGrid { get; set; }

        [Observable] private Mobilize.Web.VBUC.FlexGrid FlexGrid { get; set; }

        [Observable] private Button BtnFillFlexGrid { get; set; }

        [Observable] private Button BtnClear { get; set; }

        private Stub._UpgradeHelpers.DataGridViewFlex.CustomColumn customColumn1 { get; set; }

        private Stub._UpgradeHelpers.DataGridViewFlex.CustomColumn customColumn2 { get; set; }
    }
}
