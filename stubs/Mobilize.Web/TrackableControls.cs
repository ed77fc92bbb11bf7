// Stand-in for the web forms framework's change tracking on Button, TextBox and GroupBox, written
// from the demo's controls that derive from them (SpecialButton, CustomControl, ContainerControl):
// the virtuals their generated members override, as on Form and UserControl.
using System.Collections.Generic;
using Mobilize.WebMap.Common.Core;

namespace Mobilize.Web
{
    public partial class Button : ITrackable, IDelta, Component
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

        uint Component._Mobilize_ControlFlag { get => _Mobilize_ControlFlag; set => _Mobilize_ControlFlag = value; }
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
    }

    public partial class TextBox : ITrackable, IDelta, Component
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

        uint Component._Mobilize_ControlFlag { get => _Mobilize_ControlFlag; set => _Mobilize_ControlFlag = value; }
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
    }

    public partial class GroupBox : ITrackable, IDelta, Component
    {
        protected const uint _Mobilize_HasChanged_Flag = 2;
        protected uint _Mobilize_ControlFlag = 1;

        private bool IsNew => (_Mobilize_ControlFlag & 1) != 0;

        protected virtual IEnumerable<string> _Mobilize_GetChanges() { yield break; }
        protected virtual bool _Mobilize_HasChanges(string propertyName) => false;
        protected virtual ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs) => refs;
        protected virtual IEnumerable<IObservable> _Mobilize_GetReferences() { yield break; }
        protected virtual void _Mobilize_CleanChanges()
        {
            if (!IsNew || observable.RefCount > 0) _Mobilize_ControlFlag = 0;
        }

        uint Component._Mobilize_ControlFlag { get => _Mobilize_ControlFlag; set => _Mobilize_ControlFlag = value; }
        bool ITrackable.IsNew { get => IsNew; set => SetFlag(1, value); }
        IDelta ITrackable.Delta => this;
        void ITrackable.CleanChanges() => _Mobilize_CleanChanges();
        bool ITrackable.HasChanged => (_Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0;
        bool ITrackable.IsRefresh { get => (_Mobilize_ControlFlag & 4) != 0; set => SetFlag(4, value); }
        bool ITrackable.IsMarked { get => (_Mobilize_ControlFlag & 8) != 0; set => SetFlag(8, value); }
        bool IDelta.IsNew { get => IsNew; set => SetFlag(1, value); }
        IObservable IDelta.Target { get => this; set => throw new System.NotSupportedException(); }
        IEnumerable<string> IDelta.Changes => _Mobilize_GetChanges();
        bool IDelta.HasChanges(string propertyName) => _Mobilize_HasChanges(propertyName);

        private void SetFlag(uint flag, bool value) => _Mobilize_ControlFlag = value ? _Mobilize_ControlFlag | flag : _Mobilize_ControlFlag & ~flag;
    }
}
