// Stand-in for DevExpress.XtraBars.Ribbon (renderer part): the ribbon, its pages, groups and status bar keep
// the items the designer gives them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Unlike the DevExpress ribbon, nothing is drawn: pages, groups and items are only kept, and
    /// the control stays an empty strip docked at the top.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
        }

        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public bool AutoHideEmptyItems { get; set; }
        public int MaxItemId { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool TransparentEditors { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonBarItems : List<BarItem>
    {
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public Image Glyph { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonPageGroupItemLinkCollection ItemLinks { get; } = new RibbonPageGroupItemLinkCollection();
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
    }

    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection
    {
    }

    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
        }

        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBarItemLinkCollection ItemLinks { get; } = new RibbonStatusBarItemLinkCollection();
    }

    public class RibbonStatusBarItemLinkCollection : BarItemLinkCollection
    {
    }

    [System.Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
}
