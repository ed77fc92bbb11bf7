/*
 * Extends ParentForm by adding an "Administrators" tab page, with a panel that fills it, to the
 * inherited tab control. It uses the same tracking scheme as its base: lazily loaded properties,
 * per-property dirty and loaded bits, and an Identifier slot array. Its private fields, masks and
 * slots are separate from ParentForm's, and each override handles its own names after first
 * calling the base. Construction depends on order: ParentForm's constructor must already have
 * created tbcPages before this class's InitializeComponent adds the page to it.
 */
#pragma warning disable 1591

namespace TestingDemo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;

    using Mobilize.WebMap.Common.Attributes;
    using Mobilize.WebMap.Common.Core;

    using Mobilize.WebMap.Core;

    /// <summary>
    /// Has its own private components property, distinct from the one in ParentForm, so the form
    /// holds two separate component collections.
    /// </summary>
    [Observable()]
    public class RootForm : ParentForm
    {

        /// <summary>
        /// Hides nothing in ParentForm, because the base field is private; the two fields are
        /// independent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer _components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel _panAdministrators;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.TabPage _tabAdministrators;
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;

        /// <summary>
        /// base() runs ParentForm's constructor first, which builds tbcPages; the calls below then
        /// configure it further.
        /// </summary>
        public RootForm() : 
                base()
        {
            this.Mobilize_Initialize_Properties();

            //This call is required by the designer.
            this.InitializeComponent();

        }

        /// <summary>
        /// Slot 0 and bit 1 of this class's own array and masks, which do not share storage with
        /// ParentForm's slot 0.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    _components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return _components;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0, _components, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= 2;
                _components = value;
            }
        }

        /// <summary>
        /// Disposes this class's components, then lets ParentForm dispose its own through the base
        /// call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resizes the inherited tbcPages to 1016 by 399 and anchors it on all four sides. It then
        /// adds tabAdministrators, and inside it panAdministrators, docked to fill and offset by
        /// the page's 3 pixel padding to (3, 3). FormName and DefName are set on the page after
        /// layout resumes.
        /// </summary>
        [Designer()]
        private void InitializeComponent()
        {

            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "Form1";
            this.tabAdministrators = new Mobilize.Web.TabPage();
            this.panAdministrators = new Mobilize.Web.Panel();
            ((Mobilize.Web.Control)(this.tbcPages)).SuspendLayout();
            ((Mobilize.Web.Control)(this.tabAdministrators)).SuspendLayout();
            ((Mobilize.Web.Control)(this.panAdministrators)).SuspendLayout();
            // 
            // tbcPages
            // 
            this.tbcPages.Anchor = ((Mobilize.Web.AnchorStyles)((((Mobilize.Web.AnchorStyles.Top | Mobilize.Web.AnchorStyles.Bottom) | Mobilize.Web.AnchorStyles.Left) | Mobilize.Web.AnchorStyles.Right)));
            this.tbcPages.Controls.Add(this.tabAdministrators);
            this.tbcPages.Size = new System.Drawing.Size(1016, 399);
            // 
            // tabAdministrators
            // 
            this.tabAdministrators.Controls.Add(this.panAdministrators);
            this.tabAdministrators.Properties().Location = new System.Drawing.Point(4, 24);
            this.tabAdministrators.Name = "tabAdministrators";
            this.tabAdministrators.Padding = new Mobilize.Web.Padding(3);
            this.tabAdministrators.Size = new System.Drawing.Size(1008, 371);
            this.tabAdministrators.Properties().TabIndex = 8;
            this.tabAdministrators.Text = "Administrators";
            this.tabAdministrators.UseVisualStyleBackColor = true;
            // 
            // panAdministrators
            // 
            this.panAdministrators.Dock = ((Mobilize.Web.DockStyle)(Mobilize.Web.DockStyle.Fill));
            this.panAdministrators.Location = new System.Drawing.Point(3, 3);
            this.panAdministrators.Name = "panAdministrators";
            this.panAdministrators.Size = new System.Drawing.Size(1002, 365);
            this.panAdministrators.TabIndex = 2;
            // 
            // RootForm
            // 
            ((Mobilize.Web.Control)(this.tbcPages)).ResumeLayout(false);
            ((Mobilize.Web.Control)(this.tabAdministrators)).ResumeLayout(false);
            ((Mobilize.Web.Control)(this.panAdministrators)).ResumeLayout(false);
            this.tabAdministrators.FormName = "TestingDemo.RootForm";
            this.tabAdministrators.DefName = "tabAdministrators";
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Slot 1 and bit 2; an internal property using the Observable service calls.
        /// </summary>
        [Intercepted()]
        internal Mobilize.Web.Panel panAdministrators
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panAdministrators) == 0)
                {
                    _panAdministrators = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panAdministrators;
                }
                return _panAdministrators;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 1, _panAdministrators, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panAdministrators;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panAdministrators;
                _Mobilize_ControlFlag |= 2;
                _panAdministrators = value;
            }
        }
        /// <summary>
        /// Slot 2 and bit 4; same pattern as panAdministrators.
        /// </summary>
        [Intercepted()]
        internal Mobilize.Web.TabPage tabAdministrators
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tabAdministrators) == 0)
                {
                    _tabAdministrators = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabAdministrators;
                }
                return _tabAdministrators;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TabPage>(this, _Mobilize_References, 2, _tabAdministrators, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tabAdministrators;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tabAdministrators;
                _Mobilize_ControlFlag |= 2;
                _tabAdministrators = value;
            }
        }

        /// <summary>
        /// ParentForm's names are listed first. For example, a dirty mask here of 1 | 4 = 5 yields
        /// "components" and then "tabAdministrators".
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string propertyName in base._Mobilize_GetChanges())
                yield return propertyName;
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
                yield return "components";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panAdministrators) != 0)
                yield return "panAdministrators";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabAdministrators) != 0)
                yield return "tabAdministrators";
        }

        /// <summary>
        /// "components" is answered from this class's own bit, so ParentForm's components bit
        /// cannot be queried by that name through this form.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0);
                case "panAdministrators":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panAdministrators) != 0);
                case "tabAdministrators":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tabAdministrators) != 0);
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }

        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            // Writing "components" here replaces the entry ParentForm just wrote under the same
            // key.
            refs["components"] = _Mobilize_References[0];
            refs["panAdministrators"] = _Mobilize_References[1];
            refs["tabAdministrators"] = _Mobilize_References[2];
            return refs;
        }

        /// <summary>
        /// Uses the same condition as ParentForm, so both levels reset under the same IsNew and
        /// RefCount state.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (((((ITrackable)this).IsNew == false) 
                        || (((IObservable)this).RefCount > 0)))
            {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Values are reused from ParentForm's constants, but they apply to this class's own masks,
        /// so no bits collide.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1;
        private const uint _Mobilize_Loaded_components = 1;
        private const uint _Mobilize_Dirty_panAdministrators = 2;
        private const uint _Mobilize_Loaded_panAdministrators = 2;
        private const uint _Mobilize_Dirty_tabAdministrators = 4;
        private const uint _Mobilize_Loaded_tabAdministrators = 4;
        /// <summary>
        /// Holds three slots, 0 to 2, matching the indexes passed by this class's property
        /// accessors.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[3];

        /// <summary>
        /// Yields every reference from ParentForm first, then this form's three, skipping any that
        /// are null.
        /// </summary>
        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
                yield return baseRef;
            IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null))
                yield return ref_components;
            IObservable ref_panAdministrators = this.panAdministrators;
            if ((ref_panAdministrators != null))
                yield return ref_panAdministrators;
            IObservable ref_tabAdministrators = this.tabAdministrators;
            if ((ref_tabAdministrators != null))
                yield return ref_tabAdministrators;
        }

        /// <summary>
        /// Marks this class's components as loaded before InitializeComponent, so the first read
        /// does not fetch it from the service.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }

}

#pragma warning restore 1591
