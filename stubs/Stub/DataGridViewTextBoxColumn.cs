// Stand-in for the web forms framework's grid text column (Stub._System.Windows.Forms), written
// from FormExample1: WinForms' text box column, observable under its own identifier.
using System.Collections.Generic;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using WF = System.Windows.Forms;

namespace Stub._System.Windows.Forms
{
    public partial class DataGridViewTextBoxColumn : WF.DataGridViewTextBoxColumn, IObservable
    {
        private Identifier mobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();
        private int refCount;

        Identifier IObservable.MobilizeId { get => mobilizeId; set => mobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new global::System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++refCount;
        int IObservable.DecrementRefCount() => --refCount;
        int IObservable.RefCount => refCount;
        IEnumerable<IObservable> IObservable.GetReferences() { yield break; }
    }
}
