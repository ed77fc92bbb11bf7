#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219


namespace TestingDemo
{
    using System;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;
    
    
    public partial class Form9 : Mobilize.Web.Form
    {
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)) {
                    this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return this.components_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [Mobilize.WebMap.Common.Attributes.DesignerAttribute()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.label1 = new Mobilize.Web.Label();
            this.button1 = new Mobilize.Web.Button();
            this.button2 = new Mobilize.Web.Button();
            this.button3 = new Mobilize.Web.Button();
            this.button4 = new Mobilize.Web.Button();
            this.button5 = new Mobilize.Web.Button();
            this.groupBox1 = new Mobilize.Web.GroupBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 25);
            this.label1.Properties().Margin = new Mobilize.Web.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Text holder";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(39, 68);
            this.button1.Properties().Margin = new Mobilize.Web.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(136, 39);
            this.button1.TabIndex = 1;
            this.button1.Text = "ByRefDynamic";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(39, 243);
            this.button2.Properties().Margin = new Mobilize.Web.Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(96, 39);
            this.button2.TabIndex = 3;
            this.button2.Text = "Hide";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(143, 243);
            this.button3.Properties().Margin = new Mobilize.Web.Padding(4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(96, 39);
            this.button3.TabIndex = 4;
            this.button3.Text = "Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //             
            // button4 
            //             
            this.button4.Location = new System.Drawing.Point(39, 114);             
            this.button4.Name = "button4";             
            this.button4.Size = new System.Drawing.Size(136, 39);             
            this.button4.TabIndex = 5;             
            this.button4.Text = "ByRefWithLambda";             
            this.button4.UseVisualStyleBackColor = true;             
            this.button4.Click += new System.EventHandler(this.button4_Click);             
            // 
            // button5 
            // 
            this.button5.Location = new System.Drawing.Point(29, 171);             
            this.button5.Name = "button5";             
            this.button5.Size = new System.Drawing.Size(140, 43);             
            this.button5.TabIndex = 7;             
            this.button5.Text = "ByRefMethodCall";             
            this.button5.UseVisualStyleBackColor = true;             
            this.button5.Click += new System.EventHandler(this.button5_Click);             
            //             
            // groupBox1             
            //             
            this.groupBox1.Location = new System.Drawing.Point(265, 68);             
            this.groupBox1.Name = "groupBox1";             
            this.groupBox1.Size = new System.Drawing.Size(268, 113);             
            this.groupBox1.TabIndex = 6;             
            this.groupBox1.TabStop = false;             this.groupBox1.Text = "groupBox1";             
            // 
            // Form9
            // 
            this.AllowDrop = true; 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(629, 295);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Properties().Margin = new Mobilize.Web.Padding(4);
            this.Name = "Form9";
            this.Text = "Form9";
            this.FormClosing += new Mobilize.Web.FormClosingEventHandler(this.Form9_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }
        
        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public Mobilize.Web.Label label1 {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0)) {
                    this.label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 1);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_label1);
                }
                return this.label1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 1, this.label1_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_label1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_label1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.label1_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public Mobilize.Web.Button button1 {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)) {
                    this.button1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 2);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button1);
                }
                return this.button1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 2, this.button1_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button1_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public Mobilize.Web.Button button2 {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0)) {
                    this.button2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 3);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button2);
                }
                return this.button2_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 3, this.button2_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button2);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button2);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button2_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        public Mobilize.Web.Button button3 {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button3) == 0)) {
                    this.button3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 4);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button3);
                }
                return this.button3_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 4, this.button3_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button3);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button3);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button3_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button4             {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button4) == 0)) {
                    this.button4_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button4);
                }
                return this.button4_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 5, this.button4_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button4);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button4);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button4_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.Button button5             {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button5) == 0)) {
                    this.button5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 6);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button5);
                }
                return this.button5_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 6, this.button5_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button5);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button5);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button5_k__BackingField = value;
            }
        }

        [Mobilize.WebMap.Common.Attributes.Intercepted()]
        private Mobilize.Web.GroupBox groupBox1             {
            get {
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox1) == 0)) {
                    this.groupBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 7);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_groupBox1);
                }
                return this.groupBox1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 7, this.groupBox1_k__BackingField, value)) {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_groupBox1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_groupBox1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.groupBox1_k__BackingField = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button2_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button3_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button4_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button5_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox1_k__BackingField;
        
        private uint _Mobilize_DirtyFlag_0;
        
        private uint _Mobilize_LoadedFlag_0;
        
        private const uint _Mobilize_Dirty_components = 1;
        
        private const uint _Mobilize_Loaded_components = 1;
        
        private const uint _Mobilize_Dirty_label1 = 2;
        
        private const uint _Mobilize_Loaded_label1 = 2;
        
        private const uint _Mobilize_Dirty_button1 = 4;
        
        private const uint _Mobilize_Loaded_button1 = 4;
        
        private const uint _Mobilize_Dirty_button2 = 8;
        
        private const uint _Mobilize_Loaded_button2 = 8;
        
        private const uint _Mobilize_Dirty_button3 = 16;
        
        private const uint _Mobilize_Loaded_button3 = 16;
        
        private const uint _Mobilize_Dirty_button4 = 32;
        
        private const uint _Mobilize_Loaded_button4 = 32;
        
        private const uint _Mobilize_Dirty_button5 = 64;
        
        private const uint _Mobilize_Loaded_button5 = 64;
        
        private const uint _Mobilize_Dirty_groupBox1 = 128;
        
        private const uint _Mobilize_Loaded_groupBox1 = 128;

        [System.NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[8];

        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges() {
            foreach (string baseChange in base._Mobilize_GetChanges()) {
                yield return baseChange;
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)) {
                yield return "components";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)) {
                yield return "label1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)) {
                yield return "button1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0)) {
                yield return "button2";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0)) {
                yield return "button3";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button4) != 0)) {
                yield return "button4";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) != 0)) {
                yield return "button5";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0)) {
                yield return "groupBox1";
            }
        }
        
        protected override bool _Mobilize_HasChanges(string propertyName) {
            switch (propertyName) {
                case "components":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0);
                case "label1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0);
                case "button1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0);
                case "button2":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0);
                case "button3":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0);
                case "button4":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button4) != 0);
                case "button5":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) != 0);
                case "groupBox1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0);
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            refs["label1"] = this._Mobilize_References[1];
            refs["button1"] = this._Mobilize_References[2];
            refs["button2"] = this._Mobilize_References[3];
            refs["button3"] = this._Mobilize_References[4];
            refs["button4"] = this._Mobilize_References[5];
            refs["button5"] = this._Mobilize_References[6];
            refs["groupBox1"] = this._Mobilize_References[7];
            return refs;
        }
        
        protected override void _Mobilize_CleanChanges() {
            if ( !this.IsNew || this.RefCount > 0) {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }
        
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
            foreach (var baseRef in base._Mobilize_GetReferences()) {
                yield return baseRef;
            }
            var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null)) {
                yield return ref_components;
            }
            var ref_label1 = this.label1;
            if ((ref_label1 != null)) {
                yield return ref_label1;
            }
            var ref_button1 = this.button1;
            if ((ref_button1 != null)) {
                yield return ref_button1;
            }
            var ref_button2 = this.button2;
            if ((ref_button2 != null)) {
                yield return ref_button2;
            }
            var ref_button3 = this.button3;
            if ((ref_button3 != null)) {
                yield return ref_button3;
            }
            var ref_button4 = this.button4;
            if ((ref_button4 != null)) {
                yield return ref_button4;
            }
            var ref_button5 = this.button5;
            if ((ref_button5 != null)) {
                yield return ref_button5;
            }
            var ref_groupBox1 = this.groupBox1;
            if ((ref_groupBox1 != null)) {
                yield return ref_groupBox1;
            }
        }

        private void Mobilize_Initialize_Properties() {
            this.components = null;
        }
    }
}
#pragma warning restore 1591
