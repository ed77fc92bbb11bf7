/*
 * A text box that holds a decimal value and shows it as currency text. Reading NumericValue parses
 * the text again after removing dollar signs, and setting it formats the value. The Leave handler,
 * wired in InitializeComponent, parses the text, raises this class's TextChanged event, then posts
 * FormatText through BeginInvoke. FormatText rewrites the text from the stored value. A value of
 * zero is shown as empty text, and empty text reads back as zero. The _Mobilize_ overrides extend
 * the base change tracking with two dirty bits, one for the stored value and one for the component
 * container.
 */
using Mobilize.WebMap.Common;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using Mobilize.WebMap.Common.DCP;
using Mobilize.WebMap.Core;
using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.Web.Controls.Interfaces;
using Microsoft.VisualBasic;
using Stub._System;
using Stub._Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace TestingDemo
{
	[Observable]
	public class NumericTextBox2 : TextBox
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal m_numericValue { get; set; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IContainer components { get; set; }

        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        /// <summary>
        /// Dirty masks: 0x1 is the stored value and 0x2 is components; the loaded mask uses its own
        /// numbering, so 0x1 there means components.
        /// </summary>
        private const uint _Mobilize_Dirty_m_numericValue = 0x1u;
        private const uint _Mobilize_Dirty_components = 0x2u;
        private const uint _Mobilize_Loaded_components = 0x1u;
        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[1];
        public NumericTextBox2()
            : base()
		{
			Mobilize_Initialize_Properties();


			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary>
		/// Adds the control to the given container before building its own components; a null
		/// container throws at container.Add.
		/// </summary>
		public NumericTextBox2(IContainer container)
            : base()
		{
			Mobilize_Initialize_Properties();

			//Required for Windows.Forms Class Composition Designer support
			container.Add(this);

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		public decimal NumericValue
		{
			get
			{
				// The getter writes what it parses back into m_numericValue, so reading
				// NumericValue also updates the stored value.
				if (string.Compare(Text, "") != 0)
				{
					// Dollar signs are removed so formatted text such as "$1,234.50" converts back
					// to 1234.50; text that still is not numeric keeps the last value.
					if (Information.IsNumeric(Text.Replace("$", "")))
						this.m_numericValue = Conversions.ToDecimal(Text.Replace("$", ""));
				}
				else
				{
					this.m_numericValue = 0m;
				}
				return this.m_numericValue;
			}
			set
			{
				this.m_numericValue = value;
				// Zero clears the text, so zero and empty are one state; otherwise FormatCurrency
				// gives two decimals, digit grouping and no leading zero, e.g. under a dollar
				// culture 1234.5 shows as $1,234.50 and 0.5 as $.50.
				if (this.m_numericValue != 0m)
				{
					Text = Strings.FormatCurrency(this.m_numericValue, 2, TriState.False, TriState.UseDefault, TriState.True);
				}
				else
				{
					Text = string.Empty;
				}
			}
		}


		private void NumericTextBox_Leave(object sender, EventArgs e)
		{
			// Same parsing rules as the NumericValue getter, applied when focus leaves the box.
			if (string.Compare(Text, "") != 0)
			{
				// Text that is not numeric is rejected: the last value stays and is shown again.
				if (Information.IsNumeric(Text.Replace("$", "")))
					m_numericValue = Conversions.ToDecimal(Text.Replace("$", ""));
			}
			else
			{
				m_numericValue = 0m;
			}

			// Listeners see the updated value before the text is reformatted; with no subscribers
			// the null-conditional call does nothing.
			TextChanged?.Invoke(sender, new EventArgs());

			// No formatting is posted while the control is being disposed.
			if (!this.Properties().Disposing)
			{
				BeginInvoke(new ChangeFormat(FormatText), sender as TextBox);
			}
		}

		private delegate void ChangeFormat(TextBox box);

		/// <summary>
		/// Formats the stored value the same way as the NumericValue setter, without parsing or
		/// changing m_numericValue.
		/// </summary>
		private void FormatText(TextBox box)
		{
			if (this.m_numericValue != 0m)
			{
				Text = Strings.FormatCurrency(this.m_numericValue, 2, TriState.False, TriState.UseDefault, TriState.True);
			}
			else
			{
				Text = string.Empty;
			}
		}

		public event TextChangedEventHandler TextChanged;

		public delegate void TextChangedEventHandler(object sender, EventArgs e);


		//Component overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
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
			this.Leave += NumericTextBox_Leave;
			this.Controls.DesignTime = false;
		}

        [StateMirror()]
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
                yield return item;
            // Base changes first, then the stored value, then components, each only when its bit
            // is set.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_numericValue) != 0u)
                yield return "m_numericValue";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u)
                yield return "components";
        }
        [StateMirror()]
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                // Member names match the ones yielded by _Mobilize_GetChanges; unknown names go to
                // the base.
                case "m_numericValue":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_numericValue) != 0u;
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        [StateMirror(false, "components")]
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            return refs;
        }
        [StateMirror()]
        protected override void _Mobilize_CleanChanges()
        {
            // Flags are kept only for a new object with RefCount 0; otherwise both the value and
            // container bits are cleared together.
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
            // Only an observable form of the container is yielded; null adds nothing.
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
