/*
 * A user control that holds one label and exposes it read-only through TheLabel. Its child
 * references are tracked properties: the first read loads the value from a slot in
 * _Mobilize_References through CoreContext.Services.Instrumentation and sets a bit in a loaded
 * mask, and a setter sets a bit in a dirty mask when the instrumentation setter returns true. The
 * change, reference-map and reference overrides read these masks and slots after first delegating
 * to the base class. _Mobilize_CleanChanges can clear both masks, and then the next read of each
 * property loads it again.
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
    public class MyUC : Mobilize.Web.UserControl
    {
        public MyUC()
        {
            // This runs before InitializeComponent, so components is first assigned through its
            // setter, which sets its loaded bit and records slot 0 before any child control
            // exists.
            Mobilize_Initialize_Properties();

            InitializeComponent();
        }

        /// <summary>
        /// Other controls set the label text through this property; each read goes through the
        /// label1 getter and may load the label from reference slot 1.
        /// </summary>
        public Mobilize.Web.Label TheLabel => label1;

        #region WEBMAP-generated fields and properties
        /// <summary>
        /// This property uses reference slot 0 and bit 0x1 in both masks, and goes through the
        /// non-observable instrumentation calls.
        /// </summary>
        [Intercepted]
        private IContainer components
        {
            get
            {
                // The value is fetched only while the loaded bit is clear, which is true when no
                // setter has run yet or after _Mobilize_CleanChanges zeroed the mask; later reads
                // return the backing field.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return components_k__BackingField;
            }
            set
            {
                // Only the dirty bit depends on the return value; the loaded bit and control flag
                // 0x2 are set on every assignment. The backing field is written last so the call
                // still receives both the old and the new value.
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
        /// Reading components here may trigger the lazy load if the loaded bit has been cleared.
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
            this.label1 = new Mobilize.Web.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(39, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // MyUC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Name = "MyUC";
            this.Size = new Size(111, 34);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }

        #endregion

        #region WEBMAP-generated fields and properties
        /// <summary>
        /// This property uses reference slot 1 and bit 0x2, and goes through the observable
        /// variants of the get and set calls, unlike components.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Label label1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0)
                {
                    // The label is fetched from slot 1 when its loaded bit is clear.
                    label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                }
                return label1_k__BackingField;
            }
            set
            {
                // A true result marks label1 dirty, which makes _Mobilize_GetChanges report
                // "label1".
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 1, label1_k__BackingField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                ((Mobilize.Web.Component)this)._Mobilize_ControlFlag |= 0x00000002;
                label1_k__BackingField = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label1_k__BackingField;
        /// <summary>
        /// These masks hold one bit per tracked property. For example, assigning only label1 leaves
        /// the dirty mask at 0x2.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        private const uint _Mobilize_Dirty_components = 0x00000001;
        private const uint _Mobilize_Loaded_components = 0x00000001;
        private const uint _Mobilize_Dirty_label1 = 0x00000002;
        private const uint _Mobilize_Loaded_label1 = 0x00000002;
        /// <summary>
        /// The array length of 2 matches slot 0 (components) and slot 1 (label1).
        /// </summary>
        [System.NonSerialized]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[2];
        #endregion WEBMAP-generated fields and properties

        #region WEBMAP-generated methods
        /// <summary>
        /// Base changes come first, then the local names in fixed order. A dirty mask of 0x3 yields
        /// "components" and then "label1".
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
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)
            {
                yield return "label1";
            }
        }
        /// <summary>
        /// Names other than the two local properties fall through to the base class, so the
        /// inherited properties stay answerable.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                {
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                }
                case "label1":
                {
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                }
                default:
                {
                    return base._Mobilize_HasChanges(propertyName);
                }
            }
        }
        /// <summary>
        /// The base entries are added first, and then the two local names are mapped to their
        /// reference slots in the same refs instance, which is returned.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);

            refs["components"] = _Mobilize_References[0];
            refs["label1"] = _Mobilize_References[1];
            return refs;
        }
        /// <summary>
        /// The masks and the control flag are reset only when the control is not new or is still
        /// referenced (RefCount &gt; 0); otherwise the pending flags are kept. The base cleanup
        /// always runs.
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
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (var baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            // components is converted with GetAsObservable, while label1 is only cast; a null
            // result from either is skipped rather than yielded.
            var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
            if (ref_components != null) yield return ref_components;
            var ref_label1 = label1 as Mobilize.WebMap.Common.Core.IObservable;
            if (ref_label1 != null) yield return ref_label1;
        }
        private void Mobilize_Initialize_Properties()
        {
            components = null;
        }
        #endregion WEBMAP-generated methods
    }
}
