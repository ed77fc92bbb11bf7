
/*
 * Extends the web Application base with change-tracking overrides that add no tracked members of
 * their own: reported changes, per-name change checks, the reference map and the list of
 * references all pass straight through from the base.
 */
namespace TestingDemo{
	public class ExtApplication : Mobilize.Web.Application {
		public ExtApplication(System.IServiceProvider provider) : 
				base(provider) {
		}
		protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges() {
			foreach (string item in base._Mobilize_GetChanges()) {
				yield return item;
			}
		}
		protected override bool _Mobilize_HasChanges(string propertyName) {
			return base._Mobilize_HasChanges(propertyName);
		}
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
			base._Mobilize_GetReferenceMap(refs);
			return refs;
		}
		protected override void _Mobilize_CleanChanges() {
			// Clears the control flag only for an instance that is not new or still has
			// references, then always lets the base clean.
			if ((this.IsNew == false) || (this.RefCount > 0)) {
				this._Mobilize_ControlFlag = 0;
			}
			base._Mobilize_CleanChanges();
		}
		protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
			foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences()) {
				yield return baseRef;
			}
		}
	}
}
