// Stand-in for DevExpress.XtraVerticalGrid (renderer part): the vertical grid and the property grid keep
// their rows, data source or selected object, appearance and options as the code sets them.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// BeginUpdate, EndUpdate and BestFit do nothing in this stub, while in DevExpress the first
    /// two suspend and resume redrawing and BestFit resizes the row header column to fit its
    /// contents.
    /// </summary>
    public class VGridControl : Control
    {
        public VGridRows Rows { get; } = new VGridRows();
        public object DataSource { get; set; }
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();

        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BestFit() { }
    }

    public class PropertyGridControl : VGridControl
    {
        public object SelectedObject { get; set; }
    }

    public class VGridAppearanceCollection
    {
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
    }

    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class EditorRow
    {
        public RowProperties Properties { get; } = new RowProperties();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int Height { get; set; } = -1;
        public FixedStyle Fixed { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class PGridEditorRow : EditorRow
    {
    }

    public class RowProperties
    {
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
    }

    public class VGridRows : List<EditorRow>
    {
    }

    public enum FixedStyle { None, Top }
}
