// Stand-in for DevExpress.XtraEditors.DXErrorProvider: error marks on editors and validation rules run against their values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum ValidationMode { Default, Auto, Manual }

    /// <summary>Marks an editor in error with an icon inside it, at its right edge (its tool tip is the error text).</summary>
    public class DXErrorProvider : Component
    {
        readonly Dictionary<Control, PictureBox> marks = new Dictionary<Control, PictureBox>();
        readonly ToolTip tip = new ToolTip();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }

        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            marks.TryGetValue(control, out var mark);
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None)
            {
                if (mark == null) return;
                marks.Remove(control);
                mark.Dispose();
                return;
            }
            if (mark == null)
            {
                int size = Math.Min(16, control.ClientSize.Height);
                // Every error type gets the same system error icon here, unlike DevExpress, which
                // shows a different icon for Information, Warning and Critical.
                mark = new PictureBox { Image = SystemIcons.Error.ToBitmap(), SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(size, size), Anchor = AnchorStyles.Top | AnchorStyles.Right };
                mark.Location = new Point(control.ClientSize.Width - size - 2, (control.ClientSize.Height - size) / 2);
                control.Controls.Add(mark);
                mark.BringToFront();
                marks[control] = mark;
            }
            tip.SetToolTip(mark, errorText);
        }
        public bool HasErrors => marks.Count > 0;
        public void ClearErrors()
        {
            foreach (var c in new List<Control>(marks.Keys)) SetError(c, "");
        }
    }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public abstract bool Validate(Control control, object value);
    }

    public class ValidationRule : ValidationRuleBase
    {
        public override bool Validate(Control control, object value) => true;
    }

    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool CaseSensitive { get; set; }

        static bool Blank(object v) => v == null || v == DBNull.Value || v.ToString().Trim().Length == 0;

        static int Compare(object a, object b)
        {
            if (a is IComparable ca && b != null)
            {
                try { return ca.CompareTo(Convert.ChangeType(b, a.GetType())); } catch (Exception) { }
            }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }

        public override bool Validate(Control control, object value)
        {
            switch (ConditionOperator)
            {
                case ConditionOperator.IsBlank: return Blank(value);
                case ConditionOperator.IsNotBlank: return !Blank(value);
                case ConditionOperator.Equals: return Compare(value, Value1) == 0;
                case ConditionOperator.NotEquals: return Compare(value, Value1) != 0;
                case ConditionOperator.Between: return !Blank(value) && Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case ConditionOperator.NotBetween: return Blank(value) || Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case ConditionOperator.Less: return Compare(value, Value1) < 0;
                case ConditionOperator.Greater: return Compare(value, Value1) > 0;
                case ConditionOperator.LessOrEqual: return Compare(value, Value1) <= 0;
                case ConditionOperator.GreaterOrEqual: return Compare(value, Value1) >= 0;
                // The text operators (BeginsWith, EndsWith, Contains, NotContains, Like, NotLike),
                // AnyOf and NotAnyOf reach this branch and always pass, and CaseSensitive is never
                // read, unlike DevExpress, which checks them.
                default: return true;
            }
        }
    }

    /// <summary>Runs the rule set for each editor against its EditValue and marks the ones that fail.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly DXErrorProvider errors = new DXErrorProvider();
        readonly HashSet<Control> invalid = new HashSet<Control>();
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            if (rule == null) { rules.Remove(control); invalid.Remove(control); errors.SetError(control, ""); return; }
            if (!rules.ContainsKey(control)) control.Validating += (s, e) => { if (ValidationMode == ValidationMode.Auto) Validate(control); };
            rules[control] = rule;
        }

        static object ValueOf(Control control) => control is BaseEdit edit ? edit.EditValue : control.Text;

        public bool Validate(Control control)
        {
            if (control == null || !rules.TryGetValue(control, out var rule)) return true;
            bool ok = rule.Validate(control, ValueOf(control));
            // A rule without ErrorText still marks the editor (its icon, titled by the error type).
            errors.SetError(control, ok ? "" : rule.ErrorText == "" ? rule.ErrorType.ToString() : rule.ErrorText, ok ? ErrorType.None : rule.ErrorType);
            if (ok) invalid.Remove(control); else invalid.Add(control);
            return ok;
        }

        public IList<Control> GetInvalidControls() => new List<Control>(invalid);

        public bool Validate()
        {
            bool ok = true;
            foreach (var c in new List<Control>(rules.Keys)) ok &= Validate(c);
            return ok;
        }
    }
}
