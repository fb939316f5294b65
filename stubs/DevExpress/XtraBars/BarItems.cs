// Stand-in for DevExpress.XtraBars (renderer part): bar and ribbon items that keep what the designer sets.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Description { get; set; } = "";
        public string Hint { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public BarItemVisibility Visibility { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public int Width { get; set; }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool Down { get; set; }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
        public object EditValue { get; set; }
        public int EditHeight { get; set; }
    }

    // The item links of a ribbon group or status bar.
    public class BarItemLinkCollection : List<BarItem>
    {
        // beginGroup: the link starts a new group (a separator before it).
        public void Add(BarItem item, bool beginGroup)
        {
            // beginGroup is ignored and nothing is returned: no separator or group start is made,
            // where DevExpress starts a group and returns the new BarItemLink.
            Add(item);
        }
    }

    public enum BarButtonStyle { Default, DropDown, Check }

    public enum BarItemVisibility { Always, Never, OnlyInRuntime }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarStaticItemSize { None, Content, Spring }
}
