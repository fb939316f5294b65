// Stand-in for DevExpress.XtraReports.UI.XRPivotGrid and DevExpress.XtraReports.UI.PivotGrid (renderer part):
// the report pivot grid keeps its fields, options, appearance and data source.
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;

namespace DevExpress.XtraReports.UI
{
    public class XRPivotGrid : XRControl
    {
        public XRPivotGridFieldCollection Fields { get; } = new XRPivotGridFieldCollection();
        public XRPivotGridOptionsView OptionsView { get; } = new XRPivotGridOptionsView();
        public XRPivotGridAppearances Appearance { get; } = new XRPivotGridAppearances();
        public object DataSource { get; set; }

        /// <summary>
        /// Both are empty in this stub and change neither the fields nor the layout, unlike the
        /// real methods.
        /// </summary>
        public void ExpandAll() { }
        public void BestFit() { }
    }
}

namespace DevExpress.XtraReports.UI.PivotGrid
{
    public class XRPivotGridField
    {
        public XRPivotGridField(string fieldName, PivotArea area)
        {
            FieldName = fieldName;
            Area = area;
        }

        internal string FieldName { get; }
        internal PivotArea Area { get; }
        public string Caption { get; set; } = "";
        public string EmptyCellText { get; set; } = "";
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public XRPivotGridFieldAppearances Appearance { get; } = new XRPivotGridFieldAppearances();
    }

    public class XRPivotGridFieldCollection : List<XRPivotGridField>
    {
    }

    public class XRPivotGridFieldAppearances
    {
        public AppearanceObject FieldHeader { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject Cell { get; } = new AppearanceObject();
    }

    public class XRPivotGridAppearances
    {
        public AppearanceObject FieldHeader { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
    }

    public class XRPivotGridOptionsView
    {
        public bool ShowDataHeaders { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFilterHeaders { get; set; } = true;
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
    }
}
