/*
 * A user control that combines a tree view with a nested MyUC. Selecting a tree node copies that
 * node's text into the nested control's label through TheLabel. The Load handler fills the tree
 * with three top-level nodes, and the second one has one child. components, myUC1 and treeView1
 * use the same lazy-load and dirty-bit scheme as in MyUC, with reference slots 0 to 2 and mask
 * bits 0x1, 0x2 and 0x4. The change, reference-map and reference overrides report these three
 * names after the base class entries, and _Mobilize_CleanChanges clears both masks under the same
 * condition as in MyUC.
 */
using System;
using System.Collections.Generic;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using Stub._System.Drawing;
using Stub._System.Windows.Forms;
using Mobilize.Web;

namespace TestingDemo
{
    [Observable]
    public class MyUC2 : Mobilize.Web.UserControl
    {
        public MyUC2()
        {
            // The components setter runs before InitializeComponent creates treeView1 and myUC1
            // and assigns them through their tracked setters.
            Mobilize_Initialize_Properties();

            InitializeComponent();
        }

        /// <summary>
        /// The handler reads treeView1.SelectedNode, so it depends on a node being selected when
        /// AfterSelect fires. For example, selecting the child "Two-One" sets the nested label's
        /// text to "Two-One".
        /// </summary>
        private void treeView1_AfterSelect(object sender, Mobilize.Web.TreeViewEventArgs e)
        {
            myUC1.TheLabel.Text = treeView1.SelectedNode.Text;
        }

        /// <summary>
        /// Nodes.Add returns the new node, so chaining it places "Two-One" under "Two". The handler
        /// does not clear the tree, so each run appends the three top-level nodes again.
        /// </summary>
        private void MyUC2_Load(object sender, EventArgs e)
        {
            treeView1.Nodes.Add("One");
            treeView1.Nodes.Add("Two").Nodes.Add("Two-One");
            treeView1.Nodes.Add("Three");
        }

        #region WEBMAP-generated fields and properties
        /// <summary>
        /// This property uses reference slot 0 and bit 0x1, and goes through the non-observable
        /// instrumentation calls.
        /// </summary>
        [Intercepted]
        private IContainer components
        {
            get
            {
                // The value is loaded from slot 0 only while the loaded bit is clear, which
                // happens before any assignment or after _Mobilize_CleanChanges.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return components_k__BackingField;
            }
            set
            {
                // The dirty bit depends on the return value, but the loaded bit and control flag
                // 0x2 are always set. The backing field is updated after the call, so the call
                // sees the old value.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0, components_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                ((Mobilize.Web.Component)this)._Mobilize_ControlFlag |= 0x00000002;
                components_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        #endregion

        /// <summary>
        /// Reading components may trigger a lazy load from slot 0 before the null check.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.treeView1 = new Mobilize.Web.TreeView();
            this.myUC1 = new TestingDemo.MyUC();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Location = new Point(30, 31);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(121, 129);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new Mobilize.Web.TreeViewEventHandler(treeView1_AfterSelect);
            // 
            // myUC1
            // 
            this.myUC1.Location = new Point(40, 0);
            this.myUC1.Name = "myUC1";
            this.myUC1.Size = new Size(111, 34);
            this.myUC1.TabIndex = 0;
            // 
            // MyUC2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.myUC1);
            this.Name = "MyUC2";
            this.Size = new Size(185, 168);
            this.Load += new System.EventHandler(this.MyUC2_Load);
            this.ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        #endregion

        #region WEBMAP-generated fields and properties
        /// <summary>
        /// This property uses reference slot 1 and bit 0x2. The nested MyUC is observable, so the
        /// observable get and set calls apply.
        /// </summary>
        [Intercepted]
        private TestingDemo.MyUC myUC1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_myUC1) == 0)
                {
                    // The nested control is fetched from slot 1 when its loaded bit is clear.
                    // treeView1_AfterSelect goes through this getter each time it runs.
                    myUC1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<TestingDemo.MyUC>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_myUC1;
                }
                return myUC1_k__BackingField;
            }
            set
            {
                // A true result marks myUC1 dirty, so it appears in _Mobilize_GetChanges until the
                // mask is cleared.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<TestingDemo.MyUC>(this, _Mobilize_References, 1, myUC1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_myUC1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_myUC1;
                ((Mobilize.Web.Component)this)._Mobilize_ControlFlag |= 0x00000002;
                myUC1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TestingDemo.MyUC myUC1_k__BackingField;
        /// <summary>
        /// This property uses reference slot 2 and bit 0x4, with the observable get and set calls.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.TreeView treeView1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_treeView1) == 0)
                {
                    // The tree view is loaded from slot 2 on the first read after the loaded mask
                    // is cleared.
                    treeView1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TreeView>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_treeView1;
                }
                return treeView1_k__BackingField;
            }
            set
            {
                // A true result marks treeView1 dirty, and the loaded bit is set whether or not
                // the call reports a change.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TreeView>(this, _Mobilize_References, 2, treeView1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_treeView1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_treeView1;
                ((Mobilize.Web.Component)this)._Mobilize_ControlFlag |= 0x00000002;
                treeView1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TreeView treeView1_k__BackingField;
        /// <summary>
        /// These masks hold one bit per tracked property. Assigning both myUC1 and treeView1 but
        /// not components gives a dirty mask of 0x6.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        private const uint _Mobilize_Dirty_components = 0x00000001;
        private const uint _Mobilize_Loaded_components = 0x00000001;
        private const uint _Mobilize_Dirty_myUC1 = 0x00000002;
        private const uint _Mobilize_Loaded_myUC1 = 0x00000002;
        private const uint _Mobilize_Dirty_treeView1 = 0x00000004;
        private const uint _Mobilize_Loaded_treeView1 = 0x00000004;
        /// <summary>
        /// The array length of 3 matches slots 0, 1 and 2 used by the three properties.
        /// </summary>
        [System.NonSerialized]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[3];
        #endregion WEBMAP-generated fields and properties

        #region WEBMAP-generated methods
        /// <summary>
        /// Base changes are yielded first, then local names in declaration order. A dirty mask of
        /// 0x5 yields "components" and then "treeView1".
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (var baseChange in base._Mobilize_GetChanges())
            {
                yield return baseChange;
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_myUC1) != 0)
            {
                yield return "myUC1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_treeView1) != 0)
            {
                yield return "treeView1";
            }
        }
        /// <summary>
        /// Each known name tests its own bit, and any other name is answered by the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                {
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                }
                case "myUC1":
                {
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_myUC1) != 0;
                }
                case "treeView1":
                {
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_treeView1) != 0;
                }
                default:
                {
                    return base._Mobilize_HasChanges(propertyName);
                }
            }
        }
        /// <summary>
        /// The base entries are written into refs first, and then the three local names are mapped
        /// to their reference slots.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);

            refs["components"] = _Mobilize_References[0];
            refs["myUC1"] = _Mobilize_References[1];
            refs["treeView1"] = _Mobilize_References[2];
            return refs;
        }
        /// <summary>
        /// The reset runs only when the control is not new or still has references; a new control
        /// with RefCount 0 keeps its flags. The base cleanup runs in both cases.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew == false || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;

                ((Mobilize.Web.Component)this)._Mobilize_ControlFlag = 0x00000000;
            }
            base._Mobilize_CleanChanges();
        }
        /// <summary>
        /// components goes through GetAsObservable, while the two child controls are cast to
        /// IObservable. Null results are skipped, so the sequence may hold fewer than three local
        /// entries.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (var baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
            if (ref_components != null) yield return ref_components;
            var ref_myUC1 = myUC1 as Mobilize.WebMap.Common.Core.IObservable;
            if (ref_myUC1 != null) yield return ref_myUC1;
            var ref_treeView1 = treeView1 as Mobilize.WebMap.Common.Core.IObservable;
            if (ref_treeView1 != null) yield return ref_treeView1;
        }
        /// <summary>
        /// Assigning null through the setter sets the loaded bit for components, and sets its dirty
        /// bit only if SetNonObservable returns true.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            components = null;
        }
        #endregion WEBMAP-generated methods
    }
}
