// Stand-in for DevExpress.Utils.Menu: context-menu items shown through a WinForms ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool BeginGroup { get; set; }
        public event EventHandler Click;
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }

        /// <summary>
        /// BeginGroup is ignored when the item is turned into a menu entry, so no separator comes
        /// before it as it does in DevExpress.
        /// </summary>
        internal virtual ToolStripItem ToToolStripItem()
        {
            var item = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Tag = this };
            item.Click += (s, e) => PerformClick();
            return item;
        }
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        internal override ToolStripItem ToToolStripItem()
        {
            var item = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Tag = this };
            foreach (var child in Items) item.DropDownItems.Add(child.ToToolStripItem());
            return item;
        }
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>Shows the items as a ContextMenuStrip at <paramref name="point"/> of <paramref name="control"/>.</summary>
        public void ShowPopup(Control control, Point point)
        {
            var strip = new ContextMenuStrip();
            foreach (var child in Items) strip.Items.Add(child.ToToolStripItem());
            strip.Show(control, point);
        }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
    }
}
