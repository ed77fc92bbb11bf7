/*
 * A small form that shows a three-column list of Id, Name and Age rows and appends a row from two
 * text boxes when "Add Row" is clicked. "OK" closes the form. Each row's Id comes from the index
 * counter, which Form3_Load resets before adding two starting rows. Every intercepted property has
 * a dirty bit, and most have a loaded bit. _Mobilize_GetChanges and _Mobilize_HasChanges read the
 * dirty bits, and _Mobilize_CleanChanges clears both flag words. _Mobilize_GetReferenceMap and
 * _Mobilize_GetReferences expose the child controls and components, each by its own name.
 */
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using System;
using System.Collections.Generic;
using Mobilize.Web;
using Mobilize.Web.Extensions;
using System.Drawing;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo
{
    [Observable]
    public class Form3 : Form
    {
        public Form3()
        {
            // Runs before InitializeComponent, so components starts as null before any control
            // exists. InitializeComponent never assigns it, so Dispose only disposes it if
            // something sets it later.
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        /// <summary>
        /// The Id for the next row added. Form3_Load sets it to 0, and AddRow advances it by one
        /// per row.
        /// </summary>
        [Intercepted]
        public int index { get; set; }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Writes three cells per row, in column order: Id, then Name, then Age. Any new column
        /// needs a matching SubItems.Add here, in the same position.
        /// </summary>
        private void AddRow(string name, string age)
        {
            // Post-increment, so the row shows the old value. With index at 0, this row gets "0"
            // and index becomes 1.
            var row = listView1.Items.Add((this.index++).ToString());
            row.SubItems.Add(name);
            row.SubItems.Add(age);
        }
        private void Form3_Load(object sender, EventArgs e)
        {
            // Ids restart from 0 each time Load fires, whatever index held before. Trace: Marta
            // gets 0 and Pablo gets 1, which leaves index at 2, so the first click adds Id 2.
            index = 0;
            var rowsView = listView1;
            // These headers match the three cells AddRow writes, so header order and cell order
            // must stay the same.
            rowsView.Columns.Add("Id");
            rowsView.Columns.Add("Name");
            rowsView.Columns.Add("Edad");
            AddRow("Marta", "12");
            AddRow("Pablo", "15");
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The boxes' text goes in as it is, so empty boxes give empty cells. The boxes keep
            // their text afterwards, so repeated clicks add identical rows with new Ids.
            AddRow(this.textBox1.Text, this.textBox2.Text);
        }

        [Intercepted]
        private global::Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get;
            set;
        }

        protected override void Dispose(bool disposing)
        {
            // components can still be null here because InitializeComponent never creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always gets to clean up.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the seven controls between DesignTime = true and DesignTime = false,
        /// and inside SuspendLayout and ResumeLayout. Any new control setup belongs before
        /// DesignTime is set back to false. This method also wires both button Click handlers and
        /// the Load handler.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.listView1 = new Mobilize.Web.ListView();
            this.button1 = new Mobilize.Web.Button();
            this.button2 = new Mobilize.Web.Button();
            this.label1 = new Mobilize.Web.Label();
            this.label2 = new Mobilize.Web.Label();
            this.textBox1 = new Mobilize.Web.TextBox();
            this.textBox2 = new Mobilize.Web.TextBox();
            this.SuspendLayout();
            this.listView1.Location = new global::System.Drawing.Point(29, 24);
            this.listView1.Name = "listView1";
            this.listView1.Size = new global::System.Drawing.Size(376, 151);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = Mobilize.Web.ListViewMode.Details;
            this.button1.Location = new global::System.Drawing.Point(225, 304);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(103, 39);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new global::System.EventHandler(this.button1_Click);
            this.button2.Location = new global::System.Drawing.Point(90, 304);
            this.button2.Name = "button2";
            this.button2.Size = new global::System.Drawing.Size(103, 39);
            this.button2.TabIndex = 2;
            this.button2.Text = "Add Row";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new global::System.EventHandler(this.button2_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(58, 203);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(35, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Name";
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(58, 246);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(26, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Age";
            this.textBox1.Location = new global::System.Drawing.Point(143, 203);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new global::System.Drawing.Size(127, 20);
            this.textBox1.TabIndex = 5;
            this.textBox2.Location = new global::System.Drawing.Point(143, 239);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new global::System.Drawing.Size(127, 20);
            this.textBox2.TabIndex = 6;
            this.Properties().AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(443, 393);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listView1);
            this.Name = "Form3";
            this.Text = "Form3";
            this.Load += new global::System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }

        [Intercepted]
        public Mobilize.Web.ListView listView1
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.Button button1
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.Button button2
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.Label label1
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.Label label2
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.TextBox textBox1
        {
            get;
            set;
        }

        [Intercepted]
        public Mobilize.Web.TextBox textBox2
        {
            get;
            set;
        }

        /// <summary>
        /// Nine dirty bits (0x1 to 0x100) in _Mobilize_DirtyFlag_0 and eight loaded bits (0x1 to
        /// 0x80) in _Mobilize_LoadedFlag_0.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0 = 0;
        /// <summary>
        /// index has only a dirty bit and no loaded bit, so each loaded bit sits one position below
        /// its dirty bit. For example, listView1 is dirty 0x4 and loaded 0x2.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0 = 0;
        private const uint _Mobilize_Dirty_index = 0x1;
        private const uint _Mobilize_Dirty_components = 0x2;
        private const uint _Mobilize_Loaded_components = 0x1;
        private const uint _Mobilize_Dirty_listView1 = 0x4;
        private const uint _Mobilize_Loaded_listView1 = 0x2;
        private const uint _Mobilize_Dirty_button1 = 0x8;
        private const uint _Mobilize_Loaded_button1 = 0x4;
        private const uint _Mobilize_Dirty_button2 = 0x10;
        private const uint _Mobilize_Loaded_button2 = 0x8;
        private const uint _Mobilize_Dirty_label1 = 0x20;
        private const uint _Mobilize_Loaded_label1 = 0x10;
        private const uint _Mobilize_Dirty_label2 = 0x40;
        private const uint _Mobilize_Loaded_label2 = 0x20;
        private const uint _Mobilize_Dirty_textBox1 = 0x80;
        private const uint _Mobilize_Loaded_textBox1 = 0x40;
        private const uint _Mobilize_Dirty_textBox2 = 0x100;
        private const uint _Mobilize_Loaded_textBox2 = 0x80;
        /// <summary>
        /// Eight slots, one per reference property. The order is components, listView1, button1,
        /// button2, label1, label2, textBox1, textBox2, and index has no slot.
        /// _Mobilize_GetReferenceMap depends on this order.
        /// </summary>
        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[8];

        /// <summary>
        /// Yields the base class's names first, then one name per set dirty bit, in bit order. For
        /// example, a flag of 0x5 yields "index" and then "listView1".
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string x in base._Mobilize_GetChanges())
                yield return x;
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_index) != 0)
                yield return "index";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
                yield return "components";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listView1) != 0)
                yield return "listView1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)
                yield return "button1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0)
                yield return "button2";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)
                yield return "label1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0)
                yield return "label2";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0)
                yield return "textBox1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0)
                yield return "textBox2";
        }

        /// <summary>
        /// A name not listed here falls through to the base class's answer.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "index":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_index) != 0;
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "listView1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listView1) != 0;
                case "button1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case "button2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;
                case "label1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                case "label2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0;
                case "textBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
                case "textBox2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0;
            }
            return base._Mobilize_HasChanges(propertyName);
        }

        /// <summary>
        /// Fills the base entries first, then writes this form's eight slots by name. Those writes
        /// replace any base entry that has the same key.
        /// </summary>
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = _Mobilize_References[0];
            refs["listView1"] = _Mobilize_References[1];
            refs["button1"] = _Mobilize_References[2];
            refs["button2"] = _Mobilize_References[3];
            refs["label1"] = _Mobilize_References[4];
            refs["label2"] = _Mobilize_References[5];
            refs["textBox1"] = _Mobilize_References[6];
            refs["textBox2"] = _Mobilize_References[7];

            return refs;
        }

        /// <summary>
        /// Flags are cleared only if the object isn't new or is still referenced. A new object with
        /// RefCount 0 keeps its bits. The base cleanup runs in every case.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (!IsNew || RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_ControlFlag = 0;
            }

            base._Mobilize_CleanChanges();
        }

        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
                yield return baseRef;
            // components is typed as IContainer rather than IObservable, so it goes through the
            // instrumentation service. The child controls below are assigned straight to
            // IObservable.
            IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(components);
            if (ref_components != null) yield return ref_components;
            IObservable ref_listView1 = listView1;
            // Null references are skipped, so the sequence holds only the controls that currently
            // exist.
            if (ref_listView1 != null) yield return ref_listView1;
            IObservable ref_button1 = button1;
            if (ref_button1 != null) yield return ref_button1;
            IObservable ref_button2 = button2;
            if (ref_button2 != null) yield return ref_button2;
            IObservable ref_label1 = label1;
            if (ref_label1 != null) yield return ref_label1;
            IObservable ref_label2 = label2;
            if (ref_label2 != null) yield return ref_label2;
            IObservable ref_textBox1 = textBox1;
            if (ref_textBox1 != null) yield return ref_textBox1;
            IObservable ref_textBox2 = textBox2;
            if (ref_textBox2 != null) yield return ref_textBox2;
        }

        private void Mobilize_Initialize_Properties()
        {
            // Sets components to null before InitializeComponent runs.
            this.components = null;
        }


    }
}
