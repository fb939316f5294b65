// Stand-in for DevExpress.XtraEditors.Controls and .Mask: editor buttons, item collections and option enums.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Delete, OK, Close, Plus, Minus, Redo, Undo, Search, Clear, Separator, DropDown, Down, Up, Left, Right, SpinDown, SpinUp }
    public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum CheckBoxStyle { Default, Custom, SvgCheckBox1, SvgToggle1, SvgRadio1, SvgStar1 }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum CheckStyles { Standard, Radio, Style1, UserDefined }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The shortcut, appearance, superTip and toolTipAnchor arguments are ignored here, unlike
        /// DevExpress, where the button keeps them as its Shortcut, Appearance, SuperTip and
        /// ToolTipAnchor settings.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind) { Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; if (imageOptions != null) ImageOptions = imageOptions; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions, shortcut, appearance, superTip, toolTipAnchor) { ToolTip = toolTip; Tag = tag; }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public int Index => Collection?.IndexOf(this) ?? -1;
        internal EditorButtonCollection Collection;
        public event EventHandler Click;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void Add(EditorButton b) { b.Collection = this; base.Add(b); }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ComboBoxItemCollection : List<object>
    {
        public void AddRange(object[] items) { base.AddRange(items); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        /// <summary>
        /// Only Add, AddRange and Clear raise CollectionChanged in this stub, so Remove, Insert or
        /// setting an item changes the list silently, unlike DevExpress, where any change to the
        /// collection raises the event.
        /// </summary>
        public new void Add(RadioGroupItem item) { base.Add(item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value) { ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        public void AddRange(ImageComboBoxItem[] items) { base.AddRange(items); }
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, DateOnly, TimeOnly }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    /// <summary>Named mask settings as the designer writes them (MaskManagerType, mask, ...).</summary>
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
    }
}

namespace DevExpress.Data.Mask
{
    /// <summary>
    /// These mask managers are empty classes here, unlike DevExpress, where they carry the logic
    /// that parses the mask and edits the text.
    /// </summary>
    public class SimpleMaskManager { }
    public class DateTimeMaskManager { }
}
