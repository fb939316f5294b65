// Stand-in for DevExpress.XtraPivotGrid (renderer part): the pivot grid keeps its fields, data source,
// appearance, options and format rules as the code sets them.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridControl : Control
    {
        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
        }

        public PivotGridFieldCollection Fields { get; }
        public object DataSource { get; set; }
        public PivotGridAppearances Appearance { get; } = new PivotGridAppearances();
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridFormatRuleCollection FormatRules { get; } = new PivotGridFormatRuleCollection();
        public PivotGridCells Cells { get; } = new PivotGridCells();

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        /// <summary>
        /// The point is ignored and CellInfo stays null, so no point is ever over a data cell here;
        /// the real control reports the element under the point.
        /// </summary>
        public PivotGridHitInfo CalcHitInfo(Point hitPoint)
        {
            return new PivotGridHitInfo();
        }

        /// <summary>
        /// Both are empty here; the real grid expands every field value and resizes its columns to
        /// fit.
        /// </summary>
        public void ExpandAll() { }
        public void BestFit() { }
    }

    public class PivotGridField
    {
        public PivotGridField(string fieldName, PivotArea area)
        {
            FieldName = fieldName;
            Area = area;
        }

        internal string FieldName { get; }
        internal PivotArea Area { get; }
        public string Caption { get; set; } = "";
        public FormatInfo CellFormat { get; } = new FormatInfo();
        // The pivot grid the field was added to.
        public PivotGridControl PivotGrid { get; internal set; }
    }

    public class PivotGridFieldCollection : List<PivotGridField>
    {
        private readonly PivotGridControl owner;

        internal PivotGridFieldCollection(PivotGridControl owner)
        {
            this.owner = owner;
        }

        // The field bound to that column, or null.
        public PivotGridField this[string fieldName] => Find(f => f.FieldName == fieldName);

        public new void Add(PivotGridField field)
        {
            field.PivotGrid = owner;
            base.Add(field);
        }

        public new void Clear()
        {
            ForEach(f => f.PivotGrid = null);
            base.Clear();
        }
    }

    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }

    public class PivotGridAppearances
    {
        public AppearanceObject FieldHeader { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
    }

    public class PivotGridOptionsView
    {
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
    }

    public class PivotGridFormatRule
    {
        public FormatConditionRuleBase Rule { get; set; }
        public FormatRuleFieldIntersectionSettings Settings { get; set; }
        // The data field whose values the rule tests.
        public PivotGridField Measure { get; set; }
        public bool StopIfTrue { get; set; }
    }

    public class FormatRuleFieldIntersectionSettings
    {
        public PivotGridField Column { get; set; }
        public PivotGridField Row { get; set; }
    }

    public class PivotGridFormatRuleCollection : List<PivotGridFormatRule>
    {
    }

    public class PivotGridCells
    {
        // Column and row of the focused cell.
        public Point FocusedCell { get; }

        /// <summary>
        /// Copies nothing in this stub, unlike the real method, which puts the selected cells on
        /// the clipboard.
        /// </summary>
        public void CopySelectionToClipboard() { }
    }

    public class PivotGridHitInfo
    {
        // The data cell under the point, or null.
        public object CellInfo { get; internal set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class PopupMenuShowingEventArgs : System.EventArgs
    {
        public DXPopupMenu Menu { get; internal set; }
        public Point Point { get; internal set; }
        public PivotGridMenuType MenuType { get; internal set; }
    }

    public enum PivotGridMenuType { Header, Cell }
}
