/*
 * Event handlers for a demo form of web controls: buttons toggle Enabled or Visible on controls
 * inside ctrls_groupBox1, append suffixes to captions and cycle a check box's appearance, while
 * most events write a message into action_lbl. A timer adds 10 to timer_tick on each tick and
 * shows the count in timerlbl; entering a number in timerTextBox sets the timer interval and
 * restarts the count at zero. Next and Back show or hide panel1 and swap which of the two buttons
 * is enabled.
 */
using Mobilize.Web;
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using TestingDemo.TableLayout;
using Form = Mobilize.Web.Form;

namespace TestingDemo
{
    [Observable]
    public partial class Form7 : Form
    {
        /// <summary>
        /// Intercepted property: both accessors call Track on the instrumentation service, and the
        /// setter raises the timer_tick bit in _Mobilize_DirtyFlag_0 plus the control flag, so the
        /// name is reported by _Mobilize_GetChanges and _Mobilize_HasChanges.
        /// </summary>
        [Intercepted]
        private int timer_tick
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return timer_tick_k__BackingField;
            }
            set
            {
                // Every write marks the property dirty, even when the value is unchanged, unlike
                // the designer setters that ask SetObservable first.
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_timer_tick;
                CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                timer_tick_k__BackingField = value;
            }
        }

        public Form7()
        {
            // Runs before InitializeComponent so timer_tick starts at 0 and components is reset
            // before the control collection, and the timer built on it, are created.
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        private void ctrls_textbtn_Click(object sender, EventArgs e)
        {
            // Each click appends again, so two clicks turn "Test Text" into "Test
            // Text_suffixBtn_suffixBtn".
            ctrls_checkBox1.Text = ctrls_checkBox1.Text + "_suffixChk";
            ctrls_groupBox1.Text = ctrls_groupBox1.Text + "_suffixGrp";
            ctrls_radioButton1.Text = ctrls_radioButton1.Text + "_suffixRad";
            ctrls_textbtn.Text = ctrls_textbtn.Text + "_suffixBtn";
        }

        private void ctrl_Enable_btn1_Click(object sender, EventArgs e)
        {
            // Flips seven controls; ctrls_radioButton2, dateTimePicker1 and maskedTextBox1 in the
            // same group box keep their state.
            ListBoxLbl1.Enabled = !ListBoxLbl1.Enabled;
            ctrls_checkBox1.Enabled = !ctrls_checkBox1.Enabled;
            ctrls_comboBox1.Enabled = !ctrls_comboBox1.Enabled;
            ctrls_listBox1.Enabled = !ctrls_listBox1.Enabled;
            ctrls_listView_1.Enabled = !ctrls_listView_1.Enabled;
            ctrls_radioButton1.Enabled = !ctrls_radioButton1.Enabled;
            ctrls_textbtn.Enabled = !ctrls_textbtn.Enabled;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            ctrls_groupBox1.Enabled = !ctrls_groupBox1.Enabled;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            ctrls_groupBox1.Visible = !ctrls_groupBox1.Visible;
        }

        /// <summary>
        /// Wired to ctrl_Visible_btn1's Click in InitializeComponent, not to button2, which uses
        /// button2_Click_2.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            ListBoxLbl1.Visible = !ListBoxLbl1.Visible;
            ctrls_checkBox1.Visible = !ctrls_checkBox1.Visible;
            ctrls_comboBox1.Visible = !ctrls_comboBox1.Visible;
            ctrls_listBox1.Visible = !ctrls_listBox1.Visible;
            ctrls_listView_1.Visible = !ctrls_listView_1.Visible;
            ctrls_radioButton1.Visible = !ctrls_radioButton1.Visible;
            ctrls_textbtn.Visible = !ctrls_textbtn.Visible;
        }

        private void ctrls_checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            action_lbl.Text = "CheckBox1_CheckedChanged";
        }

        private void contextMenuStrip1_ItemClicked_1(object sender, ToolStripItemClickedEventArgs e)
        {
            action_lbl.Text = "contextMenuStrip1_ItemClicked_1";
        }

        private void contextMenuStrip1_ItemClicked_2(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void row1ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            action_lbl.Text = "row1ToolStripMenuItem_Click_1";
        }

        private void row2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "row2ToolStripMenuItem_Click";
        }

        private void row3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "row3ToolStripMenuItem_Click";
        }

        private void subitem1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "subitem1ToolStripMenuItem_Click";
        }

        private void subitem2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "subitem2ToolStripMenuItem_Click";
        }

        private void subitem3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "subitem3ToolStripMenuItem_Click";
        }

        private void ctrl_look_btn1_Click(object sender, EventArgs e)
        {
            // Casts the enum to int, adds 1 and takes the remainder by 2, so the value alternates
            // between the members numbered 0 and 1: 1 becomes (1+1)%2 = 0, and 0 becomes 1.
            ctrls_checkBox1.Appearance = (global::Mobilize.Web.Appearance)(((int)ctrls_checkBox1.Appearance + 1) % 2);
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // Long date form of the chosen value, in the current culture's format.
            action_lbl.Text = dateTimePicker1.Value.ToLongDateString();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The count is in steps of 10 per tick, not time: with the designer interval of 500 ms
            // there are two ticks a second, so the label rises by 20 each second.
            timer_tick += 10;
            timerlbl.Text = timer_tick.ToString();
        }

        /// <summary>
        /// Attached to toolStripLabel1's Click; toolStripButton1 itself uses
        /// toolStripButton1_Click_1.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "toolStripButton1 Clicked";
            action_lbl.Text = "toolStripButton1 Clicked";
        }

        private void sub1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "sub1ToolStripMenuItem Clicked";
            action_lbl.Text = "sub1ToolStripMenuItem Clicked";
        }

        private void button4_Click(object sender, EventArgs e)
        {
            panel1.Visible = true;
        }

        private void ctrl_back_btn_Click(object sender, EventArgs e)
        {
            // Back and Next keep exactly one of the pair enabled; ctrl_back_btn starts disabled in
            // InitializeComponent.
            panel1.Visible = false;
            ctrl_next_btn.Enabled = true;
            ctrl_back_btn.Enabled = false;
        }

        private void ctrl_next_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = true;
            ctrl_next_btn.Enabled = false;
            ctrl_back_btn.Enabled = true;
        }

        private void panel1_Paint(object sender, Stub._System.Windows.Forms.PaintEventArgs e)
        {
        }

        /// <summary>
        /// Wired to TestLoadBtn's Click. Fills a DataTable from the Categories table over OLE DB;
        /// the data adapter opens and closes the connection itself, and a failed connection or
        /// query throws out of Fill with no handler here.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            BindingSource source;
            string constr =
                @"Provider=SQLNCLI11.1;Persist Security Info=False;User ID=YOUR_USER_ID;Password=YOUR_PASSWORD;Initial Catalog=YOUR_DATABASE;Data Source=dbserver.example;Initial File Name="""";Server SPN=""""";
            OleDbConnection con = new OleDbConnection(constr);
            string sql = "Select * from Categories";
            OleDbCommand cmd = new OleDbCommand(sql, con);
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            DataTable dt = new DataTable();
            da.Fill(dt);
            source = new BindingSource();
            source.DataSource = dt;
        }

        private void ctrls_listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            action_lbl.Text = "listView1_ItemSelectionChanged:" + e.Item.Text;
        }

        private void ctrls_listView1_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "ctrls_listView1_Click:";
        }

        private void ctrls_listView1_ItemActivate(object sender, EventArgs e)
        {
            action_lbl.Text = "ctrls_listView1_Click:" + e;
        }

        private void ctrls_listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            action_lbl.Text = "SelectedIndexChanged:";
        }

        private void ctrls_listView_1_MouseClick(object sender, MouseEventArgs e)
        {
            // Coordinates are concatenated without a space before "y", e.g. a click at 12,40 shows
            // "MouseClick:12y: 40".
            action_lbl.Text = "MouseClick:" + e.X + "y: " + e.Y;
        }

        /// <summary>
        /// This is the handler wired to contextMenuStrip1.ItemClicked; it writes the same text as
        /// contextMenuStrip1_ItemClicked_1.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            action_lbl.Text = "contextMenuStrip1_ItemClicked_1";
        }

        private void sub1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "sub1ToolStripMenuItem1_Click";
        }

        private void sub2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            action_lbl.Text = "sub2ToolStripMenuItem1_Click";
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void button4_Click_1(object sender, EventArgs e)
        {
        }

        private void ctrls_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            action_lbl.Text = "radiobutton1 clicked";
        }

        private void ctrls_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            action_lbl.Text = "radiobutton2 clicked";
        }

        private void ctrls_listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the selected entry, one of item0, item1 or item2 loaded by the designer.
            action_lbl.Text = ctrls_listBox1.SelectedItem.ToString();
        }

        private void timerTextBox_TextChanged(object sender, EventArgs e)
        {
            int timerInterval = 0;
            // Non-numeric text, such as the initial "TimerInterval", leaves interval and counter
            // untouched; typing "250" sets a 250 ms interval and resets the count shown in
            // timerlbl to 0.
            if (int.TryParse(timerTextBox.Text, out timerInterval))
            {
                timer1.Interval = timerInterval;
                timer_tick = 0; // resetea el timer_tick
                timerlbl.Text = timer_tick.ToString();
            }
        }

        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "toolStripButton1_Click";
            action_lbl.Text = "toolStripButton1_Click";
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            // Opens FormTableLayout modally with ShowDialog; wired to button2's Click.
            FormTableLayout f = new FormTableLayout();
            f.ShowDialog();
        }
    }
}
