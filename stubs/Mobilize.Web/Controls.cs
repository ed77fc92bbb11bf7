// Stand-in for the web forms framework's controls (Mobilize.Web), written from the demo's forms:
// each control is the WinForms control of the same name, observable under its own identifier.
// Members that differ from WinForms' stand in partial files beside this one.
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    /// <summary>What each stand-in control keeps to be observable.</summary>
    internal sealed class ObservableState
    {
        public Identifier MobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();
        public int RefCount;

        /// <summary>The observable controls that the control holds.</summary>
        public static IEnumerable<IObservable> Children(WF.Control control) => control.Controls.OfType<IObservable>();
    }

    public partial class Button : WF.Button, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class Label : WF.Label, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class TextBox : WF.TextBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class ListView : WF.ListView, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class GroupBox : WF.GroupBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class Panel : WF.Panel, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class TabControl : WF.TabControl, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class TabPage : WF.TabPage, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class ListBox : WF.ListBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class CheckBox : WF.CheckBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class ComboBox : WF.ComboBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class RadioButton : WF.RadioButton, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class RichTextBox : WF.RichTextBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class DataGridView : WF.DataGridView, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class TreeView : WF.TreeView, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class TableLayoutPanel : WF.TableLayoutPanel, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class PictureBox : WF.PictureBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class MaskedTextBox : WF.MaskedTextBox, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }

    public partial class DateTimePicker : WF.DateTimePicker, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => ObservableState.Children(this);
    }
}
