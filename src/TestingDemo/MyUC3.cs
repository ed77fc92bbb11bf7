/*
 * A user control derived from MyUC that adds one member, a component container, and tracks its
 * state through bit flags. The constructor first sets the container to null, then
 * InitializeComponent creates it, and Dispose releases it before calling the base. Each _Mobilize_
 * override calls the base version and then adds this class's member. That way change lists,
 * per-member change checks, reference maps and reference enumerations cover both levels. Clearing
 * changes resets this class's flags only when the object is not new or is still referenced.
 */
using Mobilize.WebMap.Common;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.DCP;
using Mobilize.WebMap.Core;
using Mobilize.WebMap.Messaging;
using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.WebMap.Common.Core.Context;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace TestingDemo
{

	[Observable]
	public class MyUC3 : MyUC
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IContainer components { get; set; }

        /// <summary>
        /// Bit field of changed members, tested with the _Mobilize_Dirty_ masks; bit 0x1 stands for
        /// components.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        private const uint _Mobilize_Dirty_components = 0x1u;
        private const uint _Mobilize_Loaded_components = 0x1u;
        /// <summary>
        /// One slot per tracked reference; slot 0 is the identifier reported for components in
        /// _Mobilize_GetReferenceMap.
        /// </summary>
        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[1];
		public MyUC3()
            : base()
		{
			// Runs before InitializeComponent, so components starts as null and is then replaced
			// by the new collection.
			Mobilize_Initialize_Properties();

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		//Control overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The null check covers a container that was never created.
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows.Forms Designer
		[Designer]
		private void InitializeComponent()
		{
			this.Controls.DesignTime = true;
			this.components = new ControlCollection();
			this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
			this.Controls.DesignTime = false;
		}

        [StateMirror()]
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
                yield return item;
            // Base changes come first, then "components" only if its dirty bit is set.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u)
                yield return "components";
        }
        [StateMirror()]
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u;
                default:
                    // Any other name, including unknown ones, is answered by the base class.
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        [StateMirror(false, "components")]
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            // The identifier is stored under the member's name after the base has filled in its
            // own entries.
            refs["components"] = this._Mobilize_References[0];
            return refs;
        }
        [StateMirror()]
        protected override void _Mobilize_CleanChanges()
        {
            // Flags are kept only while the object is new and unreferenced: IsNew true with
            // RefCount 0 leaves all three flags as they are, and every other combination clears
            // them.
            if (!IsNew || RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0u;
                _Mobilize_LoadedFlag_0 = 0u;
                _Mobilize_ControlFlag = 0u;
            }
            base._Mobilize_CleanChanges();
        }
        [StateMirror()]
        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
                yield return baseRef;
            // If the container has no observable form, nothing more is yielded.
            IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null)
                yield return ref_components;
        }

        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
	}
}
