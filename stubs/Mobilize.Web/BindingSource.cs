// Stand-in for the web forms framework's BindingSource (Mobilize.Web.BindingSource), written from
// the demo's data-bound forms: the WinForms binding source, observable under its own identifier,
// with BindingComplete in the framework's event type and the other events through Properties().
using System.Collections.Generic;
using System.ComponentModel;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class BindingSource : WF.BindingSource, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        private readonly Dictionary<BindingCompleteEventHandler, WF.BindingCompleteEventHandler> bindingCompleteHandlers = new Dictionary<BindingCompleteEventHandler, WF.BindingCompleteEventHandler>();

        /// <summary>The WinForms handler that Properties().DataError attached for each handler.</summary>
        internal readonly Dictionary<Stub._System.Windows.Forms.BindingManagerDataErrorEventHandler, WF.BindingManagerDataErrorEventHandler> DataErrorHandlers = new Dictionary<Stub._System.Windows.Forms.BindingManagerDataErrorEventHandler, WF.BindingManagerDataErrorEventHandler>();

        public BindingSource()
        {
        }

        public BindingSource(IContainer container) : base(container)
        {
        }

        /// <summary>Raised by WinForms' BindingComplete, with the same arguments.</summary>
        public new event BindingCompleteEventHandler BindingComplete
        {
            add
            {
                WF.BindingCompleteEventHandler handler = (sender, e) => value(sender, new BindingCompleteEventArgs(e));
                bindingCompleteHandlers[value] = handler;
                base.BindingComplete += handler;
            }
            remove
            {
                if (bindingCompleteHandlers.TryGetValue(value, out WF.BindingCompleteEventHandler handler))
                {
                    base.BindingComplete -= handler;
                    bindingCompleteHandlers.Remove(value);
                }
            }
        }

        private AddingNewEventArgs addingNew;

        /// <summary>
        /// Adds a new item as .NET does: AddingNew is raised once; an item that its handlers
        /// already put in the list (DataView.AddNew) is not added again but made current; otherwise
        /// the list makes the new item, which becomes current.
        /// </summary>
        public override object AddNew()
        {
            EndEdit();
            int count = List.Count;
            var e = new AddingNewEventArgs();
            OnAddingNew(e);
            if (e.NewObject != null && List.Count > count)
            {
                Position = List.IndexOf(e.NewObject);
                return e.NewObject;
            }
            addingNew = e;
            try
            {
                object item = base.AddNew();
                Position = List.IndexOf(item);
                return item;
            }
            finally
            {
                addingNew = null;
            }
        }

        /// <summary>Inside AddNew, hands on what the handlers already gave instead of raising the event again.</summary>
        protected override void OnAddingNew(AddingNewEventArgs e)
        {
            if (addingNew != null)
            {
                e.NewObject = addingNew.NewObject;
                return;
            }
            base.OnAddingNew(e);
        }

        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() { yield break; }
    }

    public delegate void BindingCompleteEventHandler(object sender, BindingCompleteEventArgs e);

    public partial class BindingCompleteEventArgs : WF.BindingCompleteEventArgs
    {
        public BindingCompleteEventArgs(WF.BindingCompleteEventArgs e)
            : base(e.Binding, e.BindingCompleteState, e.BindingCompleteContext, e.ErrorText, e.Exception, e.Cancel)
        {
        }
    }
}

namespace Mobilize.Web.Extensions
{
    /// <summary>The Properties() of a binding source: its change events, handed on to WinForms'.</summary>
    public partial class BindingSourceProperties
    {
        private readonly BindingSource source;

        public BindingSourceProperties(BindingSource source)
        {
            this.source = source;
        }

        public event System.EventHandler CurrentChanged
        {
            add => source.CurrentChanged += value;
            remove => source.CurrentChanged -= value;
        }

        public event System.EventHandler DataSourceChanged
        {
            add => source.DataSourceChanged += value;
            remove => source.DataSourceChanged -= value;
        }

        public event ListChangedEventHandler ListChanged
        {
            add => source.ListChanged += value;
            remove => source.ListChanged -= value;
        }

        public event System.EventHandler PositionChanged
        {
            add => source.PositionChanged += value;
            remove => source.PositionChanged -= value;
        }

        public event Stub._System.Windows.Forms.BindingManagerDataErrorEventHandler DataError
        {
            add
            {
                WF.BindingManagerDataErrorEventHandler handler = (sender, e) => value(sender, new Stub._System.Windows.Forms.BindingManagerDataErrorEventArgs(e.Exception));
                source.DataErrorHandlers[value] = handler;
                source.DataError += handler;
            }
            remove
            {
                if (source.DataErrorHandlers.TryGetValue(value, out WF.BindingManagerDataErrorEventHandler handler))
                {
                    source.DataError -= handler;
                    source.DataErrorHandlers.Remove(value);
                }
            }
        }
    }

    public static partial class BindingSourceExtensions
    {
        public static BindingSourceProperties Properties(this BindingSource source) => new BindingSourceProperties(source);
    }
}
