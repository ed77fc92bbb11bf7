/*
 * Defines a text box that shows a message box with its current text on every key press, and adds
 * no tracked properties of its own beyond its base class.
 */
using System.Collections.Generic;
using Mobilize.Web;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;

namespace DataTransfer.UserControl.Project
{
    [Observable]
    public class CustomControl : global::Mobilize.Web.TextBox
    {
        public CustomControl()
        {
            // The handler is attached once per instance in the constructor, and it reads the text
            // at the moment the event fires.
            this.KeyPress += CustomControl_KeyPress;
        }

        private void CustomControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            MessageBox.Show("The keypress was raised. Current text value: " + this.Text);
        }

        #region ___________________ Trackable ___________________________

		#region IDelta Members
    protected override IEnumerable<string> _Mobilize_GetChanges()
    {
        foreach (var baseChange in base._Mobilize_GetChanges())
        {
            yield return baseChange;
        }
    }

    protected override bool _Mobilize_HasChanges(string propertyName)
    {
      switch (propertyName) {
        default: return base._Mobilize_HasChanges(propertyName);
      }
    }
    
    protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
    {
      base._Mobilize_GetReferenceMap(refs);
      
      return refs;
    }
    protected override void _Mobilize_CleanChanges()
	{
		// Only the inherited control flag is reset here, under the same rule as elsewhere: not
		// new, or still referenced. The base class is cleaned either way.
		if (!(this as ITrackable).IsNew || (this as IObservable).RefCount > 0)
		{
		  this._Mobilize_ControlFlag = 0;
		}
		
		base._Mobilize_CleanChanges();
	}
	
    protected override IEnumerable<IObservable> _Mobilize_GetReferences()
    {
        foreach (var baseRef in base._Mobilize_GetReferences())
            yield return baseRef;
    }
		#endregion
		#endregion
    }
}
