/*
 * Builds a web form that nests a bordered panel, an inner scrolling panel and a tab control, and
 * tracks changes to these child controls. Each control is reached through a property that loads it
 * from the shared Instrumentation service the first time it is read and reports every assignment
 * back to that service. Two bit masks record this per property: one bit when a value has been
 * loaded or set, and one when the service reports a real change. _Mobilize_GetChanges,
 * _Mobilize_HasChanges and _Mobilize_GetReferences read those bits and slots, and
 * _Mobilize_CleanChanges resets them, so later reads load again.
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
    /// Subclasses such as RootForm reach the tab control through the public tbcPages property and
    /// add their own pages to it.
    /// </summary>
    [Observable()]
    public class ParentForm : Mobilize.Web.Form
    {

        /// <summary>
        /// Backing field for components; read it through the property so the loaded bit and the
        /// Instrumentation slot stay in step with it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer _components;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel _panBorder;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel _panPage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.TabControl _tbcPages;
        /// <summary>
        /// One bit per tracked property (see the constants below), set only when the
        /// Instrumentation setter reports a change.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        /// <summary>
        /// One bit per tracked property; a clear bit makes the next getter call fetch the value
        /// from Instrumentation instead of using the field.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;

        public ParentForm() : 
                base()
        {
            // Runs before InitializeComponent, so components already has its loaded bit set when
            // the designer code assigns the real collection.
            this.Mobilize_Initialize_Properties();

            //This call is required by the designer.
            this.InitializeComponent();

        }

        /// <summary>
        /// Uses slot 0 of _Mobilize_References and bit 1 in both masks; its type is not observable,
        /// so the NonObservable service calls are used.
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
                // The dirty bit is set only when the service returns true, but the loaded bit,
                // control flag bit 2 and the field are updated on every assignment.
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
        /// Reading components here may trigger a lazy load if the loaded bit was cleared by
        /// _Mobilize_CleanChanges.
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
        /// Sets DesignTime for the whole build and clears it at the end. Each child is created
        /// through its tracked property and has its layout suspended while its properties are set.
        /// panBorder sits at (0, 48) with 1 pixel of padding, and panPage sits at (1, 26) inside
        /// it. All three are anchored on four sides so they grow with the form. panBorder is added
        /// to the form's controls and moved to child index 0.
        /// </summary>
        [Designer()]
        private void InitializeComponent()
        {

            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "ParentForm";
            this.panBorder = new Mobilize.Web.Panel();
            this.panPage = new Mobilize.Web.Panel();
            this.tbcPages = new Mobilize.Web.TabControl();
            ((Mobilize.Web.Control)(this.panBorder)).SuspendLayout();
            ((Mobilize.Web.Control)(this.panPage)).SuspendLayout();
            // 
            // panBorder
            // 
            this.panBorder.Anchor = ((Mobilize.Web.AnchorStyles)((((Mobilize.Web.AnchorStyles.Top | Mobilize.Web.AnchorStyles.Bottom) | Mobilize.Web.AnchorStyles.Left) | Mobilize.Web.AnchorStyles.Right)));
            this.panBorder.Controls.Add(this.panPage);
            this.panBorder.Location = new System.Drawing.Point(0, 48);
            this.panBorder.Name = "panBorder";
            this.panBorder.Padding = new Mobilize.Web.Padding(1);
            this.panBorder.Size = new System.Drawing.Size(892, 472);
            this.panBorder.TabIndex = 13;
            // 
            // panPage
            // 
            this.panPage.Anchor = ((Mobilize.Web.AnchorStyles)((((Mobilize.Web.AnchorStyles.Top | Mobilize.Web.AnchorStyles.Bottom) | Mobilize.Web.AnchorStyles.Left) | Mobilize.Web.AnchorStyles.Right)));
            this.panPage.AutoScroll = true;
            this.panPage.Controls.Add(this.tbcPages);
            this.panPage.Location = new System.Drawing.Point(1, 26);
            this.panPage.Properties().Margin = new Mobilize.Web.Padding(0);
            this.panPage.Name = "panPage";
            this.panPage.Size = new System.Drawing.Size(890, 420);
            this.panPage.TabIndex = 0;
            // 
            // tbcPages
            // 
            this.tbcPages.Location = new System.Drawing.Point(6, 6);
            this.tbcPages.Name = "tbcPages";
            this.tbcPages.SelectedIndex = 0;
            this.tbcPages.Size = new System.Drawing.Size(875, 398);
            this.tbcPages.TabIndex = 1;
            // 
            // ParentForm
            // 
            this.Controls.Add(this.panBorder);
            this.Controls.SetChildIndex(this.panBorder, 0);
            ((Mobilize.Web.Control)(this.panBorder)).ResumeLayout(false);
            ((Mobilize.Web.Control)(this.panBorder)).PerformLayout();
            ((Mobilize.Web.Control)(this.panPage)).ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Slot 1 and bit 2; same load-on-first-read and change-reporting pattern as components,
        /// but through the Observable service calls.
        /// </summary>
        [Intercepted()]
        protected Mobilize.Web.Panel panBorder
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panBorder) == 0)
                {
                    _panBorder = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panBorder;
                }
                return _panBorder;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 1, _panBorder, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panBorder;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panBorder;
                _Mobilize_ControlFlag |= 2;
                _panBorder = value;
            }
        }
        /// <summary>
        /// Slot 2 and bit 4; same pattern as panBorder.
        /// </summary>
        [Intercepted()]
        protected Mobilize.Web.Panel panPage
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panPage) == 0)
                {
                    _panPage = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panPage;
                }
                return _panPage;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Panel>(this, _Mobilize_References, 2, _panPage, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panPage;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panPage;
                _Mobilize_ControlFlag |= 2;
                _panPage = value;
            }
        }
        /// <summary>
        /// Slot 3 and bit 8; public so derived forms can add pages and change its size and anchor
        /// after this constructor has run.
        /// </summary>
        [Intercepted()]
        public Mobilize.Web.TabControl tbcPages
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tbcPages) == 0)
                {
                    _tbcPages = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabControl>(this, _Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tbcPages;
                }
                return _tbcPages;
            }
            set
            {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TabControl>(this, _Mobilize_References, 3, _tbcPages, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tbcPages;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tbcPages;
                _Mobilize_ControlFlag |= 2;
                _tbcPages = value;
            }
        }

        /// <summary>
        /// Base names come first, then this class's names in slot order. For example, a dirty mask
        /// of 2 | 8 = 10 yields "panBorder" and then "tbcPages".
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string propertyName in base._Mobilize_GetChanges())
                yield return propertyName;
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
                yield return "components";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panBorder) != 0)
                yield return "panBorder";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panPage) != 0)
                yield return "panPage";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tbcPages) != 0)
                yield return "tbcPages";
        }

        /// <summary>
        /// Names not tracked by this class fall through to the base, so a derived form can chain to
        /// this method for its inherited names.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0);
                case "panBorder":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panBorder) != 0);
                case "panPage":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panPage) != 0);
                case "tbcPages":
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tbcPages) != 0);
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }

        /// <summary>
        /// The base entries are written first, so a name repeated here would overwrite the base
        /// entry in refs.
        /// </summary>
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = _Mobilize_References[0];
            refs["panBorder"] = _Mobilize_References[1];
            refs["panPage"] = _Mobilize_References[2];
            refs["tbcPages"] = _Mobilize_References[3];
            return refs;
        }

        /// <summary>
        /// Flags are reset only for an object that is no longer new or is still referenced; a new
        /// object with no references keeps its bits. The base is cleaned in both cases.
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
        /// Each property uses the same value for its dirty and loaded bits, so one constant per
        /// property would be enough; the order matches the slot order 0 to 3.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1;
        private const uint _Mobilize_Loaded_components = 1;
        private const uint _Mobilize_Dirty_panBorder = 2;
        private const uint _Mobilize_Loaded_panBorder = 2;
        private const uint _Mobilize_Dirty_panPage = 4;
        private const uint _Mobilize_Loaded_panPage = 4;
        private const uint _Mobilize_Dirty_tbcPages = 8;
        private const uint _Mobilize_Loaded_tbcPages = 8;
        /// <summary>
        /// Holds one Identifier per tracked property, indexed by the slot numbers used in the
        /// getters and setters; it is not serialized with the form.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[4];

        /// <summary>
        /// Reads each property through its getter, which can load it, and skips nulls; components
        /// is wrapped by GetAsObservable because its type is not observable itself.
        /// </summary>
        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
                yield return baseRef;
            IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null))
                yield return ref_components;
            IObservable ref_panBorder = this.panBorder;
            if ((ref_panBorder != null))
                yield return ref_panBorder;
            IObservable ref_panPage = this.panPage;
            if ((ref_panPage != null))
                yield return ref_panPage;
            IObservable ref_tbcPages = this.tbcPages;
            if ((ref_tbcPages != null))
                yield return ref_tbcPages;
        }

        /// <summary>
        /// Sets components to null through the setter, which sets the loaded bit. As a result, the
        /// getter does not load it from the service before InitializeComponent assigns it.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }

}

#pragma warning restore 1591
