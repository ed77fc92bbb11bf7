// Stand-in for the web forms framework's TextBox tracking (Mobilize.Web.TextBox), written from the
// text boxes that the demo derives (NumericTextBox2): the change-tracking virtuals that they
// extend, the designer's component container, and Properties().Disposing.
using System.Collections.Generic;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class TextBox : ITrackable, IDelta
    {
        protected uint _Mobilize_ControlFlag = 1;

        protected bool IsNew => (_Mobilize_ControlFlag & 1) != 0;
        protected int RefCount => observable.RefCount;

        protected virtual IEnumerable<string> _Mobilize_GetChanges() { yield break; }
        protected virtual bool _Mobilize_HasChanges(string propertyName) => false;
        protected virtual ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs) => refs;
        protected virtual IEnumerable<IObservable> _Mobilize_GetReferences() { yield break; }
        protected virtual void _Mobilize_CleanChanges()
        {
            if (!IsNew || RefCount > 0) _Mobilize_ControlFlag = 0;
        }

        bool ITrackable.IsNew { get => IsNew; set => SetFlag(1, value); }
        IDelta ITrackable.Delta => this;
        void ITrackable.CleanChanges() => _Mobilize_CleanChanges();
        bool ITrackable.HasChanged => (_Mobilize_ControlFlag & 2) != 0;
        bool ITrackable.IsRefresh { get => (_Mobilize_ControlFlag & 4) != 0; set => SetFlag(4, value); }
        bool ITrackable.IsMarked { get => (_Mobilize_ControlFlag & 8) != 0; set => SetFlag(8, value); }
        bool IDelta.IsNew { get => IsNew; set => SetFlag(1, value); }
        IObservable IDelta.Target { get => this; set => throw new System.NotSupportedException(); }
        IEnumerable<string> IDelta.Changes => _Mobilize_GetChanges();
        bool IDelta.HasChanges(string propertyName) => _Mobilize_HasChanges(propertyName);

        private void SetFlag(uint flag, bool value) => _Mobilize_ControlFlag = value ? _Mobilize_ControlFlag | flag : _Mobilize_ControlFlag & ~flag;

        /// <summary>`new ControlCollection()` in a derived text box: the designer's component container.</summary>
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public bool Disposing => control.Disposing;
    }
}
