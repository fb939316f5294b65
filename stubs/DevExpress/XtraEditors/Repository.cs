// Stand-in for DevExpress.XtraEditors.Repository: editor settings shared by a stand-alone editor and a grid or tree column.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight, ArrowUpLeft }

    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        /// <summary>Raised when a setting that the owning editor shows (items, data source, read-only) changes.</summary>
        internal event EventHandler Changed;
        protected internal void OnChanged() { if (updateLock == 0) Changed?.Invoke(this, EventArgs.Empty); }
        int updateLock;

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string NullText { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public event EventHandler EditValueChanged;
        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }

        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);

        public void BeginInit() { updateLock++; }
        public void EndInit() { updateLock--; OnChanged(); }
        public void BeginUpdate() { updateLock++; }
        public void EndUpdate() { updateLock--; OnChanged(); }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get; set; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public MaskProperties Mask { get; } = new MaskProperties();
        public DefaultBoolean AllowNullInput { get; set; }
        public bool BeepOnError { get; set; }
        public char PasswordChar { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>The buttons the designer (or the code) adds; the item starts with none.</summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, EditorButton button) { button.RaiseClick(); ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button)); }

        /// <summary>
        /// Unlike DevExpress, which copies every setting, this copies only the buttons,
        /// TextEditStyle and ReadOnly. It does nothing for an item that is not a button edit.
        /// </summary>
        public void Assign(RepositoryItem item)
        {
            if (!(item is RepositoryItemButtonEdit b)) return;
            Buttons.Clear();
            foreach (var x in b.Buttons) Buttons.Add(x);
            TextEditStyle = b.TextEditStyle;
            ReadOnly = b.ReadOnly;
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public bool ShowIcon { get; set; } = true;
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool IsFloatValue { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public object NullDate { get; set; } = DateTime.MinValue;
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public bool ShowClear { get; set; } = true;
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool PopupSizeable { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemSelected { get; } = new AppearanceObject();
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        /// <summary>
        /// Hides the base Items, so code that reaches this item as a RepositoryItemComboBox gets a
        /// separate list from the one GetDisplayText reads.
        /// </summary>
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public bool AutoComplete { get; set; }

        public override string GetDisplayText(object value)
        {
            foreach (var i in Items) if (Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString())) return i.Description;
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public object ValueOn { get => ValueChecked; set => ValueChecked = value; }
        public object ValueOff { get => ValueUnchecked; set => ValueUnchecked = value; }
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }

        public override string GetDisplayText(object value)
        {
            foreach (var i in Items) if (Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString())) return i.Description;
            return base.GetDisplayText(value);
        }
    }

    /// <summary>Common part of the lookups: rows of DataSource shown by DisplayMember, ValueMember given as the value.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ImmediatePopup { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool UseCtrlScroll { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool PopupSizeable { get; set; } = true;

        /// <summary>The rows of the data source as a list (a DataTable gives its default view).</summary>
        internal System.Collections.IList GetRows()
        {
            switch (dataSource)
            {
                case System.Data.DataTable t: return t.DefaultView;
                case System.Data.DataSet ds: return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
                case System.Collections.IList l: return l;
                case IListSource ls: return ls.GetList();
                default: return null;
            }
        }

        internal static object GetField(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var p = TypeDescriptor.GetProperties(row)[member];
            return p?.GetValue(row);
        }

        internal object FindRow(object value)
        {
            var rows = GetRows();
            if (rows == null || value == null || value == DBNull.Value) return null;
            foreach (var r in rows)
            {
                var v = GetField(r, ValueMember);
                if (Equals(v, value) || (v != null && v.ToString() == value.ToString())) return r;
            }
            return null;
        }

        public override string GetDisplayText(object value)
        {
            var row = FindRow(value);
            if (row != null) return Convert.ToString(GetField(row, DisplayMember));
            return value == null || value == DBNull.Value ? NullText : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        XtraGrid.Views.Grid.GridView view;
        public XtraGrid.Views.Grid.GridView View { get => view ?? (view = new XtraGrid.Views.Grid.GridView()); set => view = value; }
        public XtraGrid.Views.Grid.GridView PopupView { get => View; set => View = value; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        XtraGrid.Views.Grid.GridView view;
        public XtraGrid.Views.Grid.GridView View { get => view ?? (view = new XtraGrid.Views.Grid.GridView()); set => view = value; }
        public XtraGrid.Views.Grid.GridView PopupView { get => View; set => View = value; }
        public bool ShowAddNewButton { get; set; }
        public FindMode PopupFindMode { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        internal const char SeparatorChar = ',';

        public override string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return NullText;
            var parts = new List<string>();
            foreach (var p in value.ToString().Split(SeparatorChar))
            {
                var key = p.Trim();
                if (key.Length == 0) continue;
                var row = FindRow(key);
                parts.Add(row != null ? Convert.ToString(GetField(row, DisplayMember)) : key);
            }
            return string.Join(SeparatorChar + " ", parts);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; } = true;
        public double ZoomAccelerationFactor { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        public VertAlignment Alignment { get; set; }
        public int Maximum { get; set; }
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem { }
    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
}

namespace DevExpress.XtraEditors
{
    public enum FindMode { Default, Always, FindClick }
}
