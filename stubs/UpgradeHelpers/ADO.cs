// Stand-in for the web forms framework's ADO helpers (UpgradeHelpers.DB.ADO), written from the
// demo's calls: a data control that keeps the record set handed to it, and a record set made from
// a name.
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;

namespace UpgradeHelpers.DB.ADO
{
    /// <summary>A record set: a data table named by its constructor's argument.</summary>
    public partial class ADORecordSetHelper : System.Data.DataTable
    {
        public ADORecordSetHelper(string name) : base(name)
        {
        }
    }

    /// <summary>A data control: holds the record set that its controls are bound to.</summary>
    public partial class ADODataControlHelper : System.ComponentModel.Component, IObservable
    {
        private readonly Mobilize.Web.ObservableState observable = new Mobilize.Web.ObservableState();

        /// <summary>The record set last given to UpdateRecordSet.</summary>
        public ADORecordSetHelper Recordset { get; private set; }

        public void UpdateRecordSet(ADORecordSetHelper recordSet) => Recordset = recordSet;

        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }
}
