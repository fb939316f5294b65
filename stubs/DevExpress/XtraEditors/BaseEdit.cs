// Stand-in for the DevExpress.XtraEditors editors: each wraps a WinForms editor and keeps EditValue, Text and Properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control
    {
        /// <summary>
        /// ToolTip, SuperTip and StyleController are only kept: no tool tip appears on hover and no
        /// style is applied, where DevExpress shows the tip and takes the controller's appearance.
        /// </summary>
        public object StyleController { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
    }

    /// <summary>Base of the editors: holds EditValue and the RepositoryItem settings; the inner WinForms control shows the value.</summary>
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        readonly RepositoryItem properties;
        object editValue;
        /// <summary>Set while the editor writes its own value into the inner control, so that control's change events are not taken as input.</summary>
        protected bool Updating;
        /// <summary>The settings the next editor made takes in place of its own (see <see cref="Over{T}"/>).</summary>
        [ThreadStatic] static RepositoryItem given;

        public BaseEdit()
        {
            properties = given ?? CreateRepositoryItem();
            given = null;
            properties.Changed += PropertiesChanged;
            Size = new Size(100, 20);
        }

        /// <summary>An editor working with <paramref name="item"/>, the settings a column binds, as its Properties.</summary>
        internal static T Over<T>(RepositoryItem item) where T : BaseEdit, new()
        {
            given = item;
            var editor = new T();
            editor.OnPropertiesChanged();
            return editor;
        }

        void PropertiesChanged(object sender, EventArgs e) => OnPropertiesChanged();

        protected override void Dispose(bool disposing)
        {
            if (disposing) properties.Changed -= PropertiesChanged;
            base.Dispose(disposing);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        public RepositoryItem Properties => properties;

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                IsModified = true;
                UpdateDisplay();
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this);
            RaiseChanged(EditValueChanged);
        }

        /// <summary>Raises a change event of the value. Mono's Binding, unlike the framework's, takes back
        /// at once the value it has just shown, which marks its row changed: a binding hears of the change
        /// only when the editor holds another value than its row.</summary>
        protected void RaiseChanged(EventHandler handlers)
        {
            if (handlers == null) return;
            foreach (EventHandler h in handlers.GetInvocationList())
                if (!(h.Target is Binding b) || !HoldsRowValue(b)) h(this, EventArgs.Empty);
        }

        bool HoldsRowValue(Binding b)
        {
            var m = b.BindingManagerBase;
            if (m == null || m.Position < 0 || m.Position >= m.Count) return false;
            var row = m.Current;
            var field = TypeDescriptor.GetProperties(row).Find(b.BindingMemberInfo.BindingField, true);
            // The row field and EditValue are matched as text, so a field holding 5 and an editor
            // holding 5m count as the same value and the binding is not told of the change.
            return field != null && Convert.ToString(field.GetValue(row)) == Convert.ToString(EditValue);
        }

        public event EventHandler EditValueChanged;

        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }
        public bool EnterMoveNextControl { get; set; }
        public bool IsModified { get; set; }

        public override string Text
        {
            get => properties.GetDisplayText(EditValue);
            set => EditValue = value;
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        protected virtual void UpdateDisplay() { }
        protected virtual void OnPropertiesChanged() { UpdateDisplay(); }

        /// <summary>Takes a value the user typed or picked in the inner control.</summary>
        protected void SetValueFromInner(object value)
        {
            if (Updating) return;
            Updating = true;
            try { EditValue = value; } finally { Updating = false; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter) { FindForm()?.SelectNextControl(this, true, true, true, true); e.Handled = true; }
        }

        /// <summary>Hosts the inner control filling the editor, forwarding its key events.</summary>
        protected T Host<T>(T inner) where T : Control
        {
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Validating += (s, e) => OnValidating(e);
            Controls.Add(inner);
            return inner;
        }

        public void BeginInit() { }
        public void EndInit() { UpdateDisplay(); }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box;
        public TextEdit()
        {
            Box = CreateTextBox();
            if (Box != null)
            {
                Host(Box);
                Box.TextChanged += (s, e) => { if (!Updating) SetValueFromInner(Box.Text); };
            }
        }
        protected virtual TextBox CreateTextBox() => new TextBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        public override string Text
        {
            get => Box != null ? Box.Text : base.Text;
            set { if (Box != null) Box.Text = value; else base.Text = value; }
        }

        protected override void UpdateDisplay()
        {
            if (Box == null) return;
            var p = Properties;
            Updating = true;
            try
            {
                Box.ReadOnly = p.ReadOnly || (p is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
                Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                if (p.PasswordChar != '\0') Box.PasswordChar = p.PasswordChar;
                Box.CharacterCasing = p.CharacterCasing;
                var text = Focused || Box.Focused ? Convert.ToString(EditValue) : p.GetDisplayText(EditValue);
                if (Box.Text != text) Box.Text = text;
            }
            finally { Updating = false; }
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };
        public ButtonEdit() { Controls.Add(buttonPanel); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        /// <summary>Presses one of the editor's buttons, as a click on it does.</summary>
        public void PerformClick(EditorButton button) { Properties.RaiseButtonClick(this, button); }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            buttonPanel.Controls.Clear();
            foreach (var b in Properties.Buttons)
            {
                if (!b.Visible || b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown) continue;
                // A button without a caption shows the text "…" whatever its Kind, where
                // DevExpress draws the kind's glyph; Combo and DropDown buttons get no button here
                // at all.
                var btn = new Button { Text = string.IsNullOrEmpty(b.Caption) ? "…" : b.Caption, Width = 24, Height = 20, Enabled = b.Enabled, Margin = Padding.Empty, Image = b.ImageOptions.Image };
                var eb = b;
                btn.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(btn);
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override TextBox CreateTextBox() => new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    public class PopupBaseEdit : ButtonEdit
    {
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event EventHandler Closed;

        /// <summary>Asks QueryPopUp; returns false when a handler cancels the popup.</summary>
        protected bool RaiseQueryPopUp()
        {
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(this, e);
            if (!e.Cancel) Popup?.Invoke(this, EventArgs.Empty);
            return !e.Cancel;
        }
        protected void RaiseClosed() { Closed?.Invoke(this, EventArgs.Empty); }

        /// <summary>
        /// Only QueryPopUp and Popup are raised; no popup window opens, as it does in DevExpress,
        /// and Closed is not raised.
        /// </summary>
        public virtual void ShowPopup() { RaiseQueryPopUp(); }
    }

    public class MemoExEdit : PopupBaseEdit
    {
        /// <summary>
        /// Unlike the DevExpress MemoExEdit, a one-line box with a popup memo, the text is edited
        /// in a multiline box shown in place and no popup opens.
        /// </summary>
        protected override TextBox CreateTextBox() => new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
    }

    /// <summary>Editors shown as a WinForms ComboBox (item lists and lookups).</summary>
    public class ComboHostEdit : PopupBaseEdit
    {
        protected readonly ComboBox Combo;
        public ComboHostEdit()
        {
            // A drop-down list: text cannot be typed, unlike a DevExpress ComboBoxEdit with the
            // standard text style, and a value missing from the items shows as no selection (index
            // -1) though EditValue keeps it.
            Combo = Host(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            Combo.SelectedIndexChanged += (s, e) => { if (!Updating) SetValueFromInner(ValueAt(Combo.SelectedIndex)); };
            Combo.DropDown += (s, e) => { if (!RaiseQueryPopUp()) Combo.DroppedDown = false; };
            Combo.DropDownClosed += (s, e) => RaiseClosed();
        }
        protected override TextBox CreateTextBox() => null;

        /// <summary>The value of the item at <paramref name="index"/>.</summary>
        protected virtual object ValueAt(int index) => index >= 0 && index < Combo.Items.Count ? Combo.Items[index] : null;
        /// <summary>The items shown, as text.</summary>
        protected virtual object[] ItemsToShow() => new object[0];
        protected virtual int IndexOfValue(object value)
        {
            for (int i = 0; i < Combo.Items.Count; i++)
            {
                var v = ValueAt(i);
                if (Equals(v, value) || (v != null && value != null && value != DBNull.Value && v.ToString() == value.ToString())) return i;
            }
            return -1;
        }

        public override string Text { get => Properties.GetDisplayText(EditValue); set => EditValue = value; }

        protected override void OnPropertiesChanged()
        {
            Updating = true;
            try { Combo.Items.Clear(); Combo.Items.AddRange(ItemsToShow()); }
            finally { Updating = false; }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            Updating = true;
            try
            {
                Combo.Enabled = !Properties.ReadOnly;
                var i = IndexOfValue(EditValue);
                if (Combo.SelectedIndex != i) Combo.SelectedIndex = i;
            }
            finally { Updating = false; }
        }

        public override void ShowPopup() { if (RaiseQueryPopUp() && Combo.IsHandleCreated) Combo.DroppedDown = true; }
    }

    public class PopupBaseAutoSearchEdit : ComboHostEdit { }

    public class ComboBoxEdit : PopupBaseAutoSearchEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override object[] ItemsToShow() => Properties.Items.ToArray();
        public int SelectedIndex
        {
            get => IndexOfValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        /// <summary>
        /// Only item text is listed; no image is drawn beside it, as DevExpress draws one.
        /// </summary>
        protected override object[] ItemsToShow() => Properties.Items.ToArray();
        protected override object ValueAt(int index) => index >= 0 && index < Properties.Items.Count ? Properties.Items[index].Value : null;
    }

    /// <summary>Base of the lookups: the rows of Properties.DataSource listed by DisplayMember; EditValue is the row's ValueMember.</summary>
    public class LookUpEditBase : ComboHostEdit
    {
        System.Collections.IList rows;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        RepositoryItemLookUpEditBase LookUp => (RepositoryItemLookUpEditBase)base.Properties;
        /// <summary>
        /// The rows appear as their DisplayMember text in a plain combo list, with none of the grid
        /// columns or search box of the DevExpress grid and search lookups.
        /// </summary>
        protected override object[] ItemsToShow()
        {
            rows = LookUp.GetRows();
            if (rows == null) return new object[0];
            var list = new object[rows.Count];
            for (int i = 0; i < rows.Count; i++) list[i] = Convert.ToString(RepositoryItemLookUpEditBase.GetField(rows[i], LookUp.DisplayMember));
            return list;
        }
        protected override object ValueAt(int index) => rows != null && index >= 0 && index < rows.Count ? RepositoryItemLookUpEditBase.GetField(rows[index], LookUp.ValueMember) : null;
    }

    public class GridLookUpEditBase : LookUpEditBase { }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>A list of the data-source rows with check boxes; EditValue is the checked values joined by the separator.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        readonly CheckedListBox list;
        System.Collections.IList rows;
        public CheckedComboBoxEdit()
        {
            // The checked list is shown in place at all times rather than in a drop-down as in
            // DevExpress, so the editor is made taller (60 pixels).
            list = Host(new CheckedListBox { CheckOnClick = true });
            list.ItemCheck += (s, e) => BeginInvokeIfCreated(() => SetValueFromInner(CheckedValue()));
            Size = new Size(100, 60);
        }
        protected override TextBox CreateTextBox() => null;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        public event MeasureItemEventHandler MeasureListBoxItem;
        public override string Text { get => Properties.GetDisplayText(EditValue); set => EditValue = value; }

        void BeginInvokeIfCreated(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }

        string CheckedValue()
        {
            var values = new System.Collections.Generic.List<string>();
            foreach (int i in list.CheckedIndices) values.Add(Convert.ToString(RepositoryItemLookUpEditBase.GetField(rows[i], Properties.ValueMember)));
            return string.Join(RepositoryItemCheckedComboBoxEdit.SeparatorChar + " ", values);
        }

        protected override void OnPropertiesChanged()
        {
            Updating = true;
            try
            {
                list.Items.Clear();
                rows = Properties.GetRows();
                if (rows != null) foreach (var r in rows) list.Items.Add(Convert.ToString(RepositoryItemLookUpEditBase.GetField(r, Properties.DisplayMember)));
            }
            finally { Updating = false; }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (list == null || rows == null) return;
            Updating = true;
            try
            {
                var wanted = new System.Collections.Generic.HashSet<string>();
                foreach (var p in Convert.ToString(EditValue).Split(RepositoryItemCheckedComboBoxEdit.SeparatorChar)) wanted.Add(p.Trim());
                for (int i = 0; i < rows.Count; i++)
                    list.SetItemChecked(i, wanted.Contains(Convert.ToString(RepositoryItemLookUpEditBase.GetField(rows[i], Properties.ValueMember))));
            }
            finally { Updating = false; }
        }
    }

    public class BaseSpinEdit : ButtonEdit { }

    public class SpinEdit : BaseSpinEdit
    {
        readonly NumericUpDown spin;
        public SpinEdit()
        {
            spin = Host(new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue, DecimalPlaces = 0 });
            spin.ValueChanged += (s, e) => { if (!Updating) SetValueFromInner(spin.Value); };
            base.EditValue = 0m;
        }
        protected override TextBox CreateTextBox() => null;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value
        {
            get { try { return EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set => EditValue = value;
        }
        public override string Text { get => Properties.GetDisplayText(EditValue); set => EditValue = value; }
        protected override void UpdateDisplay()
        {
            if (spin == null) return;
            Updating = true;
            try
            {
                var p = Properties;
                spin.ReadOnly = p.ReadOnly;
                bool limited = p.MinValue != 0 || p.MaxValue != 0;
                spin.Minimum = limited ? p.MinValue : decimal.MinValue;
                spin.Maximum = limited ? p.MaxValue : decimal.MaxValue;
                var v = Math.Min(spin.Maximum, Math.Max(spin.Minimum, Value));
                // The decimal places follow the value's own scale, read from bits 16 to 23 of the
                // decimal's flags: 2.50m has scale 2 and shows two places, 3m shows none, rather
                // than coming from a display format or mask.
                spin.DecimalPlaces = decimal.GetBits(v)[3] >> 16 & 0xFF;
                if (spin.Value != v) spin.Value = v;
            }
            finally { Updating = false; }
        }
    }

    public class TimeEdit : BaseSpinEdit
    {
        readonly DateTimePicker picker;
        public TimeEdit()
        {
            picker = Host(new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true });
            picker.ValueChanged += (s, e) => { if (!Updating) SetValueFromInner(picker.Value); };
        }
        protected override TextBox CreateTextBox() => null;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        public DateTime Time { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        protected override void UpdateDisplay()
        {
            if (picker == null) return;
            Updating = true;
            try { if (EditValue is DateTime d && d >= picker.MinDate && d <= picker.MaxDate) picker.Value = d; picker.Enabled = !Properties.ReadOnly; }
            finally { Updating = false; }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        readonly DateTimePicker picker;
        public DateEdit()
        {
            // Shown as a WinForms date picker whose check box stands for having a date, so
            // clearing it gives null; the picker's own drop-down calendar raises neither
            // QueryPopUp, Popup nor Closed, unlike the DevExpress popup.
            picker = Host(new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd", ShowCheckBox = true, Checked = false });
            picker.ValueChanged += (s, e) => { if (!Updating) SetValueFromInner(picker.Checked ? (object)picker.Value : null); };
            // Mono's Binding turns a row's DBNull into the DateTime it binds and throws: DBNull comes to
            // DateTime as no date (MinValue), and no date goes back as DBNull.
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding b) || b.PropertyName != nameof(DateTime)) return;
                b.Format += (o, c) => { if (c.Value == DBNull.Value) c.Value = System.DateTime.MinValue; };
                b.Parse += (o, c) => { if (Equals(c.Value, System.DateTime.MinValue)) c.Value = DBNull.Value; };
            };
        }
        protected override TextBox CreateTextBox() => null;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get
            {
                if (EditValue is DateTime d) return d;
                if (EditValue != null && EditValue != DBNull.Value && System.DateTime.TryParse(EditValue.ToString(), out var p)) return p;
                return System.DateTime.MinValue;
            }
            set => EditValue = value == System.DateTime.MinValue ? null : (object)value;
        }

        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                if (value is string s && s.Length > 0 && System.DateTime.TryParse(s, out var d)) value = d;
                else if (value is DateTime dt && Equals(Properties.NullDate, dt) && dt == System.DateTime.MinValue) value = null;
                base.EditValue = value;
            }
        }

        public event EventHandler DateTimeChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); RaiseChanged(DateTimeChanged); }
        public override string Text { get => EditValue is DateTime d ? d.ToString(Format()) : ""; set => EditValue = value; }

        string Format()
        {
            var f = !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? Properties.DisplayFormat.FormatString
                : !string.IsNullOrEmpty(Properties.EditMask) ? Properties.EditMask : "yyyy-MM-dd";
            // Any one-letter format such as "D" or "g" becomes the short date pattern here, though
            // in .NET formatting, which DevExpress uses, each standard letter has its own pattern,
            // "D" being the long date.
            return f.Length == 1 ? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : f;
        }

        protected override void UpdateDisplay()
        {
            if (picker == null) return;
            Updating = true;
            try
            {
                picker.CustomFormat = Format();
                picker.Enabled = !Properties.ReadOnly;
                if (EditValue is DateTime d && d >= picker.MinDate && d <= picker.MaxDate) { picker.Value = d; picker.Checked = true; }
                else picker.Checked = false;
            }
            finally { Updating = false; }
        }
    }

    public class BaseCheckEdit : BaseEdit { }

    public class CheckEdit : BaseCheckEdit
    {
        protected readonly CheckBox Box;
        public CheckEdit()
        {
            Box = Host(new CheckBox());
            Box.CheckedChanged += (s, e) =>
            {
                if (Updating) return;
                SetValueFromInner(Box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked);
            };
            base.EditValue = false;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked { get => IsChecked(EditValue); set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public CheckState CheckState
        {
            get => Checked ? CheckState.Checked : IsGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            set => EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;
        }
        bool IsGrayed => EditValue == null || EditValue == DBNull.Value;
        public event EventHandler CheckedChanged;

        bool IsChecked(object v)
        {
            var c = Properties.ValueChecked;
            return Equals(v, c) || (v != null && c != null && v.ToString() == c.ToString());
        }

        public override object EditValue
        {
            get => base.EditValue;
            set { bool was = Checked; base.EditValue = value; if (was != Checked) CheckedChanged?.Invoke(this, EventArgs.Empty); }
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        protected override void UpdateDisplay()
        {
            if (Box == null) return;
            Updating = true;
            try { Box.Text = Properties.Caption; Box.Checked = Checked; Box.AutoCheck = !Properties.ReadOnly; }
            finally { Updating = false; }
        }
    }

    /// <summary>
    /// Shown as a plain check box; no switch is drawn.
    /// </summary>
    public class ToggleSwitch : CheckEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
    }

    /// <summary>A row of radio buttons made from Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;
        public RadioGroup()
        {
            panel = Host(new FlowLayoutPanel { WrapContents = true });
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public bool AutoSizeInLayoutControl { get; set; }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    var v = Properties.Items[i].Value;
                    if (Equals(v, EditValue) || (v != null && EditValue != null && v.ToString() == EditValue.ToString())) return i;
                }
                return -1;
            }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }

        protected override void OnPropertiesChanged()
        {
            if (panel == null) return;
            panel.Controls.Clear();
            foreach (var item in Properties.Items)
            {
                var rb = new RadioButton { Text = item.Description, AutoSize = true, Enabled = item.Enabled, Tag = item };
                var it = item;
                rb.CheckedChanged += (s, e) => { if (rb.Checked) SetValueFromInner(it.Value); };
                panel.Controls.Add(rb);
            }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (panel == null) return;
            Updating = true;
            try
            {
                int sel = SelectedIndex;
                for (int i = 0; i < panel.Controls.Count; i++) { var rb = (RadioButton)panel.Controls[i]; rb.Checked = i == sel; rb.AutoCheck = !Properties.ReadOnly; }
            }
            finally { Updating = false; }
        }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box;
        public PictureEdit() { box = Host(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        protected override void UpdateDisplay()
        {
            if (box == null) return;
            box.Image = EditValue is Image i ? i : EditValue is byte[] b && b.Length > 0 ? SafeImage(b) : null;
        }
        static Image SafeImage(byte[] b) { try { return Image.FromStream(new System.IO.MemoryStream(b)); } catch (ArgumentException) { return null; } }
    }
}
