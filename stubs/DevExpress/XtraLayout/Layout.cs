// Stand-in for DevExpress.XtraLayout: a LayoutControl that places each item's control (with its caption) at the item's place in its group.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Lays out a LayoutControl's item tree as WinForms child controls. Setting Root, adding items
    /// or changing a watched property calls ArrangeItems, which walks the groups recursively and
    /// offsets each item's Location by its group's origin and border. It places each control beside
    /// a Label caption, and puts a RadioButton header over each tab page. BeginInit and EndInit on
    /// the control hold back rearranging until the outermost EndInit.
    /// </summary>
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum InsertType { Left, Right, Top, Bottom }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class ReadOnlyItemCollection : List<BaseLayoutItem> { }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInGroups }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility;
        internal LayoutGroup ParentGroup;

        public string Name { get; set; }
        public virtual string Text { get => text; set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; }
        public virtual bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public Point Location { get; set; }
        public Size Size { get; set; } = new Size(100, 24);
        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }
        public Size TextSize { get; set; } = new Size(60, 14);
        /// <summary>
        /// MinSize and MaxSize are only stored and never limit an item's size in this stub, whereas
        /// DevExpress applies them when SizeConstraintsType is Custom.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Utils.Padding Padding { get; set; }
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public bool AllowHotTrack { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Only Never hides an item here, so an item set to OnlyInCustomization is still shown at
        /// runtime, whereas DevExpress shows it only while the customization form is open.
        /// </summary>
        internal bool IsHidden => visibility == LayoutVisibility.Never;
        public LayoutGroup Parent => ParentGroup;

        internal LayoutControl Owner => ParentGroup?.Owner ?? (this as LayoutGroup)?.OwnerControl;
        protected void Changed() { Owner?.ArrangeItems(); }
        public void BeginInit() { }
        public void EndInit() { Changed(); }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        bool enabled = true;
        public Control Control
        {
            get => control;
            set { control = value; Owner?.Adopt(value); Changed(); }
        }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; if (control != null) control.Enabled = value; } }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    /// <summary>
    /// A splitter here is a plain item with no behaviour, unlike DevExpress, where the user drags
    /// it to resize the neighbouring items.
    /// </summary>
    public class SplitterItem : BaseLayoutItem { }
    public class SimpleSeparator : BaseLayoutItem { }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutGroup owner;
        internal LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }
        public new void Add(BaseLayoutItem item) { item.ParentGroup = owner; base.Add(item); owner.Owner?.Adopt(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
    }

    public class LayoutGroup : BaseLayoutItem
    {
        bool expanded = true;
        internal LayoutControl OwnerControl;
        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        /// <summary>
        /// Only stored in this stub, which draws no expand button, whereas DevExpress shows one in
        /// the group header that toggles Expanded.
        /// </summary>
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get => expanded; set { expanded = value; Changed(); } }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// Only stored here: a double click raises DoubleClick but never changes Expanded, whereas
        /// DevExpress collapses or expands the group on a caption double click when this is set.
        /// </summary>
        public bool ExpandOnDoubleClick { get; set; }
        public DefaultBoolean MoveFocusRightToLeft { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public XtraEditors.ButtonPanel.BaseButtonCollection CustomHeaderButtons { get; } = new XtraEditors.ButtonPanel.BaseButtonCollection();
        /// <summary>
        /// This stub never draws CustomHeaderButtons and never raises CustomButtonClick, whereas
        /// DevExpress raises it when a header button is clicked.
        /// </summary>
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        public event EventHandler DoubleClick;
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);

        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); AddItem(i); return i; }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); Changed(); return item; }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text }; Items.Add(i); i.Control = control; return i; }

        /// <summary>Puts <paramref name="item"/> next to <paramref name="baseItem"/> on the given side.</summary>
        public BaseLayoutItem AddItem(BaseLayoutItem item, BaseLayoutItem baseItem, InsertType type)
        {
            switch (type)
            {
                case InsertType.Right: item.Location = new Point(baseItem.Location.X + baseItem.Size.Width, baseItem.Location.Y); break;
                case InsertType.Bottom: item.Location = new Point(baseItem.Location.X, baseItem.Location.Y + baseItem.Size.Height); break;
                case InsertType.Left: item.Location = new Point(Math.Max(0, baseItem.Location.X - item.Size.Width), baseItem.Location.Y); break;
                case InsertType.Top: item.Location = new Point(baseItem.Location.X, Math.Max(0, baseItem.Location.Y - item.Size.Height)); break;
            }
            return AddItem(item);
        }

        internal IEnumerable<BaseLayoutItem> AllItems()
        {
            foreach (var i in Items)
            {
                yield return i;
                if (i is LayoutGroup g) foreach (var c in g.AllItems()) yield return c;
                if (i is TabbedGroup t) foreach (var p in t.TabPages) { yield return p; foreach (var c in p.AllItems()) yield return c; }
            }
        }
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class LayoutGroupCollection : List<LayoutGroup>
    {
        readonly TabbedGroup owner;
        internal LayoutGroupCollection(TabbedGroup owner) { this.owner = owner; }
        public new void Add(LayoutGroup g) { g.ParentGroup = owner.ParentGroup; base.Add(g); }
        public void AddRange(BaseLayoutItem[] groups) { foreach (var g in groups) Add((LayoutGroup)g); }
    }

    public class TabbedGroup : BaseLayoutItem
    {
        public TabbedGroup() { TabPages = new LayoutGroupCollection(this); }
        public LayoutGroupCollection TabPages { get; }
        int selected;
        public int SelectedTabPageIndex { get => selected; set { selected = value; Changed(); } }
        public LayoutGroup SelectedTabPage { get => SelectedTabPageIndex >= 0 && SelectedTabPageIndex < TabPages.Count ? TabPages[SelectedTabPageIndex] : null; set => SelectedTabPageIndex = TabPages.IndexOf(value); }
    }

    public class TabbedControlGroup : TabbedGroup { }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }

    public class OptionsPrintControl
    {
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItem { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemControl { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemText { get; } = new AppearanceObject();
    }

    public class OptionsCustomizationForm { public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; } }
    public class OptionsView { public bool AlwaysScrollActiveControlIntoView { get; set; } }

    /// <summary>Lays out the items of Root: each control goes at its item's place (groups add their offset), its caption in a label to the left.</summary>
    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        LayoutControlGroup root;
        readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        readonly Dictionary<LayoutGroup, RadioButton> headers = new Dictionary<LayoutGroup, RadioButton>();
        readonly List<(LayoutGroup group, Rectangle area)> areas = new List<(LayoutGroup, Rectangle)>();
        int initLock;

        public LayoutControl() { AutoScroll = true; }

        public LayoutControlGroup Root
        {
            get { if (root == null) Root = new LayoutControlGroup { GroupBordersVisible = false }; return root; }
            set { root = value; if (value != null) { value.OwnerControl = this; foreach (var i in value.AllItems()) Adopt(i); } ArrangeItems(); }
        }
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public OptionsPrintControl OptionsPrint { get; } = new OptionsPrintControl();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsView OptionsView { get; } = new OptionsView();
        /// <summary>
        /// Only stored in this stub, which opens no customization menu or form, unlike DevExpress.
        /// </summary>
        public bool AllowCustomization { get; set; }

        public ReadOnlyItemCollection Items
        {
            get { var c = new ReadOnlyItemCollection { Root }; c.AddRange(Root.AllItems()); return c; }
        }

        public LayoutControlItem AddItem(BaseLayoutItem item) => (LayoutControlItem)Root.AddItem(item);
        public LayoutControlItem AddItem(string text, Control control) => Root.AddItem(text, control);
        public BaseLayoutItem AddItem(BaseLayoutItem item, BaseLayoutItem baseItem, InsertType type) => Root.AddItem(item, baseItem, type);

        public LayoutControlItem GetItemByControl(Control control)
        {
            foreach (var i in Root.AllItems()) if (i is LayoutControlItem li && li.Control == control) return li;
            return null;
        }

        /// <summary>Fits each item to its caption and control.</summary>
        public void BestFit() { ArrangeItems(); }

        internal void Adopt(object item)
        {
            if (item is LayoutControlItem li && li.Control != null && li.Control.Parent != this) Controls.Add(li.Control);
        }

        public void BeginInit() { initLock++; }
        public void EndInit() { if (--initLock <= 0) { initLock = 0; ArrangeItems(); } }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ArrangeItems(); }

        /// <summary>Scales each item's place, size and caption width with the control's size, as WinForms scales
        /// a form's child controls when it auto-scales the form (Mono scales a child container's location and
        /// its size in two calls).</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if (root == null || (specified & BoundsSpecified.Size) == 0 || factor == new SizeF(1f, 1f)) return;
            Point At(Point p) => new Point((int)Math.Round(p.X * factor.Width), (int)Math.Round(p.Y * factor.Height));
            Size By(Size s) => new Size((int)Math.Round(s.Width * factor.Width), (int)Math.Round(s.Height * factor.Height));
            foreach (var i in root.AllItems()) { i.Location = At(i.Location); i.Size = By(i.Size); i.TextSize = By(i.TextSize); }
            ArrangeItems();
        }

        /// <summary>A double click on the control's own surface is one on the innermost shown group there (Root anywhere).</summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            LayoutGroup hit = root;
            foreach (var a in areas) if (a.area.Contains(e.Location)) hit = a.group;
            hit?.RaiseDoubleClick();
        }

        internal void ArrangeItems()
        {
            if (initLock > 0 || root == null) return;
            SuspendLayout();
            areas.Clear();
            try { Arrange(root, new Point(root.GroupBordersVisible ? 10 : 2, root.GroupBordersVisible ? 10 : 2), true); }
            finally { ResumeLayout(); }
        }

        void Arrange(LayoutGroup group, Point origin, bool shown)
        {
            foreach (var item in group.Items)
            {
                bool visible = shown && !item.IsHidden && group.Expanded;
                var at = new Point(origin.X + item.Location.X, origin.Y + item.Location.Y);
                switch (item)
                {
                    case LayoutControlItem li:
                        Place(li, at, visible);
                        break;
                    case LayoutGroup g:
                        bool border = g.GroupBordersVisible && g.TextVisible;
                        Caption(g, at, g.Size.Width, visible && border);
                        if (visible) areas.Add((g, new Rectangle(at, g.Size)));
                        Arrange(g, new Point(at.X + (g.GroupBordersVisible ? 8 : 0), at.Y + (border ? 24 : 0)), visible);
                        break;
                    case TabbedGroup t:
                        int x = at.X;
                        for (int p = 0; p < t.TabPages.Count; p++)
                        {
                            bool selected = p == Math.Max(0, t.SelectedTabPageIndex);
                            x += Header(t, p, new Point(x, at.Y), visible, selected);
                            Arrange(t.TabPages[p], new Point(at.X + 4, at.Y + 26), visible && selected);
                        }
                        break;
                }
            }
        }

        void Place(LayoutControlItem li, Point at, bool visible)
        {
            var c = li.Control;
            bool caption = li.TextVisible && !string.IsNullOrEmpty(li.Text);
            int textWidth = caption ? Math.Max(li.TextSize.Width, 1) + li.TextToControlDistance : 0;
            bool top = li.TextLocation == Locations.Top;
            Caption(li, at, top ? li.Size.Width : textWidth - li.TextToControlDistance, visible && caption);
            if (c == null) return;
            if (c.Parent != this) Controls.Add(c);
            c.Visible = visible;
            if (top) c.Bounds = new Rectangle(at.X, at.Y + 18, li.Size.Width, Math.Max(li.Size.Height - 18, 10));
            else c.Bounds = new Rectangle(at.X + textWidth, at.Y, Math.Max(li.Size.Width - textWidth, 10), Math.Max(li.Size.Height, 10));
        }

        /// <summary>Shows the header of page <paramref name="index"/> of <paramref name="tabs"/> at <paramref name="at"/>; a click on it selects the page. Gives its width.</summary>
        int Header(TabbedGroup tabs, int index, Point at, bool visible, bool selected)
        {
            var page = tabs.TabPages[index];
            if (!headers.TryGetValue(page, out var header))
            {
                header = new RadioButton { Appearance = System.Windows.Forms.Appearance.Button, AutoCheck = false, TextAlign = ContentAlignment.MiddleCenter };
                header.Click += (s, e) => tabs.SelectedTabPageIndex = tabs.TabPages.IndexOf(page);
                headers[page] = header;
                Controls.Add(header);
            }
            header.Text = page.Text;
            header.Checked = selected;
            bool shown = visible && !page.IsHidden;
            header.Visible = shown;
            header.Bounds = new Rectangle(at, new Size(TextRenderer.MeasureText(header.Text, header.Font).Width + 16, 24));
            return shown ? header.Width : 0;
        }

        void Caption(BaseLayoutItem item, Point at, int width, bool visible)
        {
            if (!captions.TryGetValue(item, out var label))
            {
                if (!visible) return;
                label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
                captions[item] = label;
                Controls.Add(label);
            }
            label.Text = item.Text;
            label.Visible = visible;
            if (item.AppearanceItemCaption.Options.UseFont) label.Font = item.AppearanceItemCaption.Font;
            if (!item.AppearanceItemCaption.ForeColor.IsEmpty) label.ForeColor = item.AppearanceItemCaption.ForeColor;
            label.Bounds = new Rectangle(at.X, at.Y, Math.Max(width, 1), Math.Min(Math.Max(item.Size.Height, 14), 22));
        }
    }
}
