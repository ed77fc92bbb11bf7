// Stand-in for the web forms framework's tool strips and their items (Mobilize.Web), written from
// the demo's forms: each is the WinForms class of the same name, observable under its own
// identifier. ItemClicked hands the clicked item on as this namespace's event arguments, and an
// item's Image is named by a file path.
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    /// <summary>What the designer's item arrays hold; every tool strip item below is one.</summary>
    public interface ToolStripItem
    {
    }

    public static partial class ToolStripItemDisplayStyle
    {
        public static readonly WF.ToolStripItemDisplayStyle Image = WF.ToolStripItemDisplayStyle.Image;
    }

    public partial class ToolStripItemClickedEventArgs : WF.ToolStripItemClickedEventArgs
    {
        public ToolStripItemClickedEventArgs(WF.ToolStripItem clickedItem) : base(clickedItem)
        {
        }
    }

    public delegate void ToolStripItemClickedEventHandler(object sender, ToolStripItemClickedEventArgs e);

    public partial class ToolStrip : WF.ToolStrip, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Items.OfType<IObservable>();

        public new event ToolStripItemClickedEventHandler ItemClicked;

        protected override void OnItemClicked(WF.ToolStripItemClickedEventArgs e)
        {
            base.OnItemClicked(e);
            ItemClicked?.Invoke(this, new ToolStripItemClickedEventArgs(e.ClickedItem));
        }
    }

    public partial class StatusStrip : WF.StatusStrip, IObservable, Control
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Items.OfType<IObservable>();
    }

    public partial class ContextMenuStrip : WF.ContextMenuStrip, IObservable, Control
    {
        public ContextMenuStrip(System.ComponentModel.IContainer container) : base(container)
        {
        }

        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Items.OfType<IObservable>();

        public new event ToolStripItemClickedEventHandler ItemClicked;

        protected override void OnItemClicked(WF.ToolStripItemClickedEventArgs e)
        {
            base.OnItemClicked(e);
            ItemClicked?.Invoke(this, new ToolStripItemClickedEventArgs(e.ClickedItem));
        }
    }

    public partial class ToolStripLabel : WF.ToolStripLabel, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }

    public partial class ToolStripStatusLabel : WF.ToolStripStatusLabel, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }

    public partial class ToolStripSeparator : WF.ToolStripSeparator, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }

    public partial class ToolStripButton : WF.ToolStripButton, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }

    public partial class ToolStripDropDownButton : WF.ToolStripDropDownButton, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => DropDownItems.OfType<IObservable>();

        private string imagePath;

        /// <summary>The image's file path; the file is shown when it exists.</summary>
        public new string Image
        {
            get => imagePath;
            set
            {
                imagePath = value;
                base.Image = ImagePath.Load(value);
            }
        }
    }

    public partial class ToolStripMenuItem : WF.ToolStripMenuItem, ToolStripItem, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => DropDownItems.OfType<IObservable>();
    }
}

namespace Mobilize.Web.Extensions
{
    public static partial class ToolStripExtensions
    {
        /// <summary>Adds the designer's items to a strip's or drop-down's item collection.</summary>
        public static void AddRange(this WF.ToolStripItemCollection items, ToolStripItem[] toolStripItems) => items.AddRange(toolStripItems.Cast<WF.ToolStripItem>().ToArray());

        public static ToolStripItemProperties Properties(this WF.ToolStripItem item) => new ToolStripItemProperties(item);
    }

    /// <summary>The Properties() of a tool strip item.</summary>
    public partial class ToolStripItemProperties
    {
        private readonly WF.ToolStripItem item;

        public ToolStripItemProperties(WF.ToolStripItem item)
        {
            this.item = item;
        }

        public System.Drawing.Color ImageTransparentColor { get => item.ImageTransparentColor; set => item.ImageTransparentColor = value; }
    }

    public partial class ControlProperties
    {
        public System.Drawing.Size ImageScalingSize { get => ((WF.ToolStrip)control).ImageScalingSize; set => ((WF.ToolStrip)control).ImageScalingSize = value; }
    }
}
