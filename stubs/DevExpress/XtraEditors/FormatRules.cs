// Stand-in for the DevExpress.XtraEditors format-condition rules: each rule tells whether a cell value fits and carries the appearance the grid then draws it with.
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
    public enum FormatConditionValueType { Automatic, Number, Percent }
    public enum FormatConditionComparisonType { GreaterOrEqual, Greater }

    public abstract class FormatConditionRuleBase
    {
        /// <summary>Whether <paramref name="value"/> (the rule column's value in <paramref name="row"/>) fits the rule.</summary>
        internal abstract bool IsFit(object value, object row);
        internal virtual AppearanceObject RuleAppearance => null;

        internal static int Compare(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value ? 0 : -1;
            if (b == null || b == DBNull.Value) return 1;
            try
            {
                if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                    return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                if (a is string sa && b is IConvertible && !(b is string) && decimal.TryParse(sa, out var da)) return da.CompareTo(Convert.ToDecimal(b));
            }
            catch (Exception) { }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.Ordinal);
        }
    }

    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; } = "";
        internal override AppearanceObject RuleAppearance => Appearance;
    }

    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        internal override bool IsFit(object value, object row)
        {
            switch (Condition)
            {
                case FormatCondition.Equal: return Compare(value, Value1) == 0;
                case FormatCondition.NotEqual: return Compare(value, Value1) != 0;
                case FormatCondition.Between: return Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case FormatCondition.NotBetween: return Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case FormatCondition.Less: return Compare(value, Value1) < 0;
                case FormatCondition.Greater: return Compare(value, Value1) > 0;
                case FormatCondition.GreaterOrEqual: return Compare(value, Value1) >= 0;
                case FormatCondition.LessOrEqual: return Compare(value, Value1) <= 0;
                default: return false;
            }
        }
    }

    public class FormatConditionRuleContains : FormatConditionRuleAppearanceBase
    {
        public System.Collections.IList Values { get; set; }

        internal override bool IsFit(object value, object row)
        {
            if (Values == null) return false;
            foreach (var v in Values) if (Compare(value, v) == 0) return true;
            return false;
        }
    }

    /// <summary>An expression over the row's fields, evaluated as a DataColumn expression ("[QTY] &gt; 0").</summary>
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; } = "";

        /// <summary>
        /// The expression goes through DataTable.Select here, so it must be in DataColumn
        /// expression syntax, unlike DevExpress, which reads its own criteria language. A row that
        /// is not a DataRow or DataRowView, or that is deleted or detached, never fits.
        /// </summary>
        internal override bool IsFit(object value, object row)
        {
            var r = (row as DataRowView)?.Row ?? row as DataRow;
            if (r == null || string.IsNullOrEmpty(Expression) || r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Detached) return false;
            try { return Array.IndexOf(r.Table.Select(Expression), r) >= 0; }
            catch (Exception) { return false; }
        }
    }

    public class FormatConditionRuleDataBar : FormatConditionRuleBase
    {
        public decimal Minimum { get; set; }
        public decimal Maximum { get; set; }
        public string PredefinedName { get; set; } = "";
        /// <summary>
        /// IsFit always gives false and no bar is drawn in this stub, unlike DevExpress, which
        /// draws a bar in each cell of the rule's column.
        /// </summary>
        internal override bool IsFit(object value, object row) => false;
    }

    public class FormatConditionIconSetIcon
    {
        public decimal Value { get; set; }
        public FormatConditionComparisonType ValueComparison { get; set; }
        public string PredefinedName { get; set; } = "";
    }

    public class FormatConditionIconSetIconCollection : List<FormatConditionIconSetIcon> { }

    public class FormatConditionIconSet
    {
        public FormatConditionValueType ValueType { get; set; }
        public FormatConditionIconSetIconCollection Icons { get; } = new FormatConditionIconSetIconCollection();
    }

    public class FormatConditionRuleIconSet : FormatConditionRuleBase
    {
        public FormatConditionIconSet IconSet { get; set; }
        /// <summary>
        /// Likewise, no icon is ever shown for a cell in this stub.
        /// </summary>
        internal override bool IsFit(object value, object row) => false;
    }
}
