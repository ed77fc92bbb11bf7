/*
 * Defines a form that holds six custom controls plus a components container, each kept as a
 * change-tracked member. Every member has a backing field, a slot in _Mobilize_References, a dirty
 * bit and a loaded bit, all in one index order: components is slot 0 with bit 1, containerControl1
 * is slot 1 with bit 2, and so on up to customSpecialButton1 at slot 6 with bit 64. Getters load a
 * member from the instrumentation service on the first read, and setters report each write and set
 * the bits. The change, reference and cleanup overrides look members up by name and read those
 * bits. The two button click handlers only show a message box.
 */
using System;
using System.Drawing;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web.Extensions;
using Stub._System.Windows.Forms;

namespace DataTransfer.UserControl.Project
{
    [Observable]
    public class FormStatics : global::Mobilize.Web.Form
    {
        /// <summary>
        /// Clears components first, then InitializeComponent creates, places and adds the six
        /// controls. Every assignment in both calls passes through the tracked setters, so
        /// construction itself can set dirty bits.
        /// </summary>
        public FormStatics() : 
                base()
        {
            this.Mobilize_Initialize_Properties();
            this.InitializeComponent();
        }

        /// <summary>
        /// Attached to specialButton1.Click in InitializeComponent.
        /// </summary>
        private void specialButton1_Click(object sender, global::System.EventArgs e)
        {
            Mobilize.Web.MessageBox.Show("The static click special");
        }

        /// <summary>
        /// Attached to customSpecialButton1.Click in InitializeComponent.
        /// </summary>
        private void customSpecialButton1_Click(object sender, global::System.EventArgs e)
        {
            Mobilize.Web.MessageBox.Show("The static click custom special");
        }

        /// <summary>
        /// Uses GetNonObservable and SetNonObservable, unlike the six control members, which use
        /// GetObservable and SetObservable. It lives in slot 0 with bit 1.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Controls.Interfaces.IContainer components {
            get
            {
                // The first read after construction or cleanup loads slot 0 from the service.
                // Later reads return the backing field without asking the service again.
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return this.components_k__BackingField;
            }
            set
            {
                // The service gets both the current backing value and the new one, and its boolean
                // result alone decides whether the dirty bit is set.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                // The loaded bit is set even when the write is not reported as a change, so a
                // later read cannot replace the assigned value with a loaded one.
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                // The value-2 bit of the control flag is set on every write, changed or not, and
                // _Mobilize_CleanChanges resets it to 0. The backing field is written last, after
                // the service call has received the old value.
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The getter may load slot 0 here, and Dispose is called on the result only when it is
            // not null. The base Dispose runs in all cases.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Bit words for the seven members. A member's bit is set in _Mobilize_DirtyFlag_0 when a
        /// write was reported as a change, and in _Mobilize_LoadedFlag_0 once the member has been
        /// read or written.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;


        /// <summary>
        /// Dirty bits are distinct powers of two, one per member, so a single uint holds all seven.
        /// Their order matches the slot indices in _Mobilize_References.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1u;

        private const uint _Mobilize_Dirty_containerControl1 = 2u;

        private const uint _Mobilize_Dirty_customControl1 = 4u;

        private const uint _Mobilize_Dirty_regularUserControl1 = 8u;

        private const uint _Mobilize_Dirty_userControlSpecial1 = 16u;

        private const uint _Mobilize_Dirty_specialButton1 = 32u;

        private const uint _Mobilize_Dirty_customSpecialButton1 = 64u;

        /// <summary>
        /// Loaded bits reuse the dirty-bit values in a separate word; for example,
        /// containerControl1 is 2 in both.
        /// </summary>
        private const uint _Mobilize_Loaded_components = 1u;

        private const uint _Mobilize_Loaded_containerControl1 = 2u;

        private const uint _Mobilize_Loaded_customControl1 = 4u;

        private const uint _Mobilize_Loaded_regularUserControl1 = 8u;

        private const uint _Mobilize_Loaded_userControlSpecial1 = 16u;

        private const uint _Mobilize_Loaded_specialButton1 = 32u;

        /// <summary>
        /// customSpecialButton1 takes 64, the highest of the seven bits, so another member would
        /// need 128 in both words and a matching eighth slot.
        /// </summary>
        private const uint _Mobilize_Loaded_customSpecialButton1 = 64u;

        /// <summary>
        /// Design-time mode stays on while the controls are created, configured and added. Layout
        /// is suspended after all six controls exist and resumed only after they are in Controls,
        /// and PerformLayout then applies it once. The buttons sit side by side: specialButton1
        /// spans x 638 to 742 and customSpecialButton1 spans 748 to 852, inside the 894-wide client
        /// area. Only these two get Click handlers, and only containerControl1 has TabStop set to
        /// false.
        /// </summary>
        [Designer()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.customSpecialButton1 = new global::DataTransfer.UserControl.Project.CustomSpecialButton();
            this.specialButton1 = new global::DataTransfer.UserControl.Project.SpecialButton();
            this.userControlSpecial1 = new global::DataTransfer.UserControl.Project.UserControlSpecial();
            this.regularUserControl1 = new global::DataTransfer.UserControl.Project.RegularUserControl();
            this.customControl1 = new global::DataTransfer.UserControl.Project.CustomControl();
            this.containerControl1 = new global::DataTransfer.UserControl.Project.ContainerControl();
            this.SuspendLayout();
            // 
            // customSpecialButton1
            // 
            this.customSpecialButton1.Location = new Point(748, 32);
            this.customSpecialButton1.Name = "customSpecialButton1";
            this.customSpecialButton1.Size = new Size(104, 23);
            this.customSpecialButton1.TabIndex = 7;
            this.customSpecialButton1.Text = "customSpecialButton1";
            this.customSpecialButton1.UseVisualStyleBackColor = true;
            this.customSpecialButton1.Click += new EventHandler(this.customSpecialButton1_Click);
            // 
            // specialButton1
            // 
            this.specialButton1.Location = new Point(638, 32);
            this.specialButton1.Name = "specialButton1";
            this.specialButton1.Size = new Size(104, 23);
            this.specialButton1.TabIndex = 6;
            this.specialButton1.Text = "specialButton1";
            this.specialButton1.UseVisualStyleBackColor = true;
            this.specialButton1.Click += new EventHandler(this.specialButton1_Click);
            // 
            // userControlSpecial1
            // 
            this.userControlSpecial1.Location = new Point(303, 21);
            this.userControlSpecial1.Name = "userControlSpecial1";
            this.userControlSpecial1.Size = new Size(100, 20);
            this.userControlSpecial1.TabIndex = 5;
            // 
            // regularUserControl1
            // 
            this.regularUserControl1.Location = new Point(147, 21);
            this.regularUserControl1.Name = "regularUserControl1";
            this.regularUserControl1.Size = new Size(106, 22);
            this.regularUserControl1.TabIndex = 4;
            // 
            // customControl1
            // 
            this.customControl1.Location = new Point(12, 22);
            this.customControl1.Name = "customControl1";
            this.customControl1.Size = new Size(100, 20);
            this.customControl1.TabIndex = 3;
            // 
            // containerControl1
            // 
            this.containerControl1.Location = new Point(430, 21);
            this.containerControl1.Name = "containerControl1";
            this.containerControl1.Size = new Size(185, 47);
            this.containerControl1.TabIndex = 0;
            this.containerControl1.TabStop = false;
            this.containerControl1.Text = "containerControl1";
            // 
            // FormStatics
            // 
            this.Properties().AutoScaleDimensions = new SizeF(6.0F,13.0F);
            this.Properties().AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(894, 452);
            this.Controls.Add(this.customSpecialButton1);
            this.Controls.Add(this.specialButton1);
            this.Controls.Add(this.userControlSpecial1);
            this.Controls.Add(this.regularUserControl1);
            this.Controls.Add(this.customControl1);
            this.Controls.Add(this.containerControl1);
            this.Name = "FormStatics";
            this.Text = "Form with statics custom controls";
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }
		
		/// <summary>
		/// Slot 1 and bit 2. It follows the same load-once and dirty-on-change rules as components,
		/// but through the observable get and set calls.
		/// </summary>
		[Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private ContainerControl containerControl1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_containerControl1) == 0)
                {
                    this.containerControl1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<ContainerControl>(this, this._Mobilize_References, 1);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_containerControl1);
                }
                return this.containerControl1_k__BackingField;
            }
            set
            {
                // The old backing value and the new one both go to the service, and only a true
                // result marks containerControl1 dirty.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<ContainerControl>(this, this._Mobilize_References, 1, this.containerControl1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_containerControl1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_containerControl1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                // The backing field is updated after the service call and the flag updates,
                // whatever the call returned.
                this.containerControl1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 2 and bit 4. It works the same way as containerControl1 with its own index and bit.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private CustomControl customControl1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_customControl1) == 0)
                {
                    this.customControl1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<CustomControl>(this, this._Mobilize_References, 2);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_customControl1);
                }
                return this.customControl1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<CustomControl>(this, this._Mobilize_References, 2, this.customControl1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_customControl1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_customControl1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.customControl1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 3 and bit 8. It works the same way as containerControl1.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private RegularUserControl regularUserControl1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_regularUserControl1) == 0)
                {
                    this.regularUserControl1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<RegularUserControl>(this, this._Mobilize_References, 3);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_regularUserControl1);
                }
                return this.regularUserControl1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<RegularUserControl>(this, this._Mobilize_References, 3, this.regularUserControl1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_regularUserControl1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_regularUserControl1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.regularUserControl1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 4 and bit 16. It works the same way as containerControl1.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private UserControlSpecial userControlSpecial1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_userControlSpecial1) == 0)
                {
                    this.userControlSpecial1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<UserControlSpecial>(this, this._Mobilize_References, 4);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_userControlSpecial1);
                }
                return this.userControlSpecial1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<UserControlSpecial>(this, this._Mobilize_References, 4, this.userControlSpecial1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_userControlSpecial1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_userControlSpecial1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.userControlSpecial1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 5 and bit 32. This button's Click is handled by specialButton1_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private SpecialButton specialButton1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_specialButton1) == 0)
                {
                    this.specialButton1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<SpecialButton>(this, this._Mobilize_References, 5);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_specialButton1);
                }
                return this.specialButton1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<SpecialButton>(this, this._Mobilize_References, 5, this.specialButton1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_specialButton1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_specialButton1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.specialButton1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 6 and bit 64. This button's Click is handled by customSpecialButton1_Click.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private CustomSpecialButton customSpecialButton1 {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_customSpecialButton1) == 0)
                {
                    // Index 6 must match the slot that _Mobilize_GetReferenceMap reports under
                    // "customSpecialButton1".
                    this.customSpecialButton1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<CustomSpecialButton>(this, this._Mobilize_References, 6);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_customSpecialButton1);
                }
                return this.customSpecialButton1_k__BackingField;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<CustomSpecialButton>(this, this._Mobilize_References, 6, this.customSpecialButton1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_customSpecialButton1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_customSpecialButton1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.customSpecialButton1_k__BackingField = value;
            }
        }
		/// <summary>
		/// The backing fields are hidden from the debugger, so their values show only through the
		/// properties, and reading a property may trigger a load from the service.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ContainerControl containerControl1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CustomControl customControl1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegularUserControl regularUserControl1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UserControlSpecial userControlSpecial1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SpecialButton specialButton1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CustomSpecialButton customSpecialButton1_k__BackingField;
        
        /// <summary>
        /// Seven slots, indexed 0 to 6 in this order: components, containerControl1,
        /// customControl1, regularUserControl1, userControlSpecial1, specialButton1,
        /// customSpecialButton1. The getters, the setters and _Mobilize_GetReferenceMap must all
        /// use the same indices.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[7];

        /// <summary>
        /// Base property names come first, then one name per set dirty bit in ascending bit order.
        /// For example, a dirty word of 66 (2 + 64) adds containerControl1 and then
        /// customSpecialButton1.
        /// </summary>
        protected override  System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
            {
                yield return item;
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) == _Mobilize_Dirty_components))
            {
                yield return "components";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_containerControl1) == _Mobilize_Dirty_containerControl1))
            {
                yield return "containerControl1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_customControl1) == _Mobilize_Dirty_customControl1))
            {
                yield return "customControl1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_regularUserControl1) == _Mobilize_Dirty_regularUserControl1))
            {
                yield return "regularUserControl1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_userControlSpecial1) == _Mobilize_Dirty_userControlSpecial1))
            {
                yield return "userControlSpecial1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_specialButton1) == _Mobilize_Dirty_specialButton1))
            {
                yield return "specialButton1";
            }
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_customSpecialButton1) == _Mobilize_Dirty_customSpecialButton1))
            {
                yield return "customSpecialButton1";
            }
        }

        /// <summary>
        /// The seven member names are exact, case-sensitive matches answered from this form's dirty
        /// word. Any other name, including null, falls to the default case and is passed to the
        /// base class.
        /// </summary>
        protected override  bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) == _Mobilize_Dirty_components);
                case "containerControl1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_containerControl1) == _Mobilize_Dirty_containerControl1);
                case "customControl1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_customControl1) == _Mobilize_Dirty_customControl1);
                case "regularUserControl1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_regularUserControl1) == _Mobilize_Dirty_regularUserControl1);
                case "userControlSpecial1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_userControlSpecial1) == _Mobilize_Dirty_userControlSpecial1);
                case "specialButton1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_specialButton1) == _Mobilize_Dirty_specialButton1);
                case "customSpecialButton1":
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_customSpecialButton1) == _Mobilize_Dirty_customSpecialButton1);
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        /// <summary>
        /// Base entries are added first, then each member name is mapped to the identifier
        /// currently in its slot. Members never loaded or written may still hold the array's
        /// default entries.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            refs["containerControl1"] = this._Mobilize_References[1];
            refs["customControl1"] = this._Mobilize_References[2];
            refs["regularUserControl1"] = this._Mobilize_References[3];
            refs["userControlSpecial1"] = this._Mobilize_References[4];
            refs["specialButton1"] = this._Mobilize_References[5];
            refs["customSpecialButton1"] = this._Mobilize_References[6];
            return refs;
        }

        /// <summary>
        /// The flags are kept only while the form is new and unreferenced. Zeroing the loaded word
        /// makes the next read of each member load it from the service again, and the base cleanup
        /// always runs afterwards.
        /// </summary>
        protected override  void _Mobilize_CleanChanges()
        {
            if (((this.IsNew == false) 
                        || (this.RefCount > 0)))
            {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Reading the properties here can load members that are not yet loaded. The controls are
        /// yielded directly as IObservable, while components alone goes through GetAsObservable.
        /// Null members are skipped, so this part can add anywhere from zero to seven entries after
        /// the base references.
        /// </summary>
        protected override  System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null))
                yield return ref_components;
            Mobilize.WebMap.Common.Core.IObservable ref_containerControl1 = this.containerControl1;
            if ((ref_containerControl1 != null))
                yield return ref_containerControl1;
            Mobilize.WebMap.Common.Core.IObservable ref_customControl1 = this.customControl1;
            if ((ref_customControl1 != null))
                yield return ref_customControl1;
            Mobilize.WebMap.Common.Core.IObservable ref_regularUserControl1 = this.regularUserControl1;
            if ((ref_regularUserControl1 != null))
                yield return ref_regularUserControl1;
            Mobilize.WebMap.Common.Core.IObservable ref_userControlSpecial1 = this.userControlSpecial1;
            if ((ref_userControlSpecial1 != null))
                yield return ref_userControlSpecial1;
            Mobilize.WebMap.Common.Core.IObservable ref_specialButton1 = this.specialButton1;
            if ((ref_specialButton1 != null))
                yield return ref_specialButton1;
            Mobilize.WebMap.Common.Core.IObservable ref_customSpecialButton1 = this.customSpecialButton1;
            if ((ref_customSpecialButton1 != null))
                yield return ref_customSpecialButton1;
        }

        /// <summary>
        /// Only components is set here; the six controls are assigned in InitializeComponent.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }
}
