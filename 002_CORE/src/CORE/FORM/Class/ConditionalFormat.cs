/*
 * Builds DevExpress conditional-formatting rules and appends them to the FormatRules collection of
 * a grid view, a tree list or a pivot grid. Each public method creates one rule and attaches one
 * condition: a list of values, a value comparison, a criteria expression, a data bar or an icon
 * set. It then points the rule at a column or at a pivot field intersection and adds it, so each
 * call adds one more rule and no method removes or replaces earlier ones. The text-style rules
 * share a font step that adds bold and/or strikeout to a base font. The grid methods take that
 * font from the main GridView's row appearance, while the tree and pivot methods take it from
 * AppearanceObject.DefaultFont. No exception reaches the caller: most methods discard it, while
 * the grid data-bar method and the three icon-set methods pass its message to
 * DevControls.ShowMessage.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList.StyleFormatConditions;
using System;
using System.Reflection;


namespace CORE.FORM.Class
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of controls. The order of calls matters
    /// only because it sets the order of the rules inside each FormatRules collection.
    /// </summary>
    public class ConditionalFormat
    {
        /// <summary>
        /// Each member becomes a data-bar style name through ToString with underscores replaced by
        /// spaces, so Light_Blue_Gradient becomes "Light Blue Gradient". Members are spelled so
        /// that this conversion gives the style name. Raspberry appears only as a gradient entry.
        /// </summary>
        public enum BarPredefinedName
        {
            Blue, Blue_Gradient, Coral, Coral_Gradient, Green, Green_Gradient,
            Light_Blue, Light_Blue_Gradient, Mint, Mint_Gradient, Orange, Orange_Gradient,
            Raspberry_Gradient, Violet, Violet_Gradient, Yellow, Yellow_Gradient
        }

        /// <summary>
        /// Adds a grid rule that fires when a cell of gridColumn matches one of arrValues. The rule
        /// paints backColor and foreColor on that cell, on ApplyColumn's cell when one is given, or
        /// on the whole row when bApplyToRow is true.
        /// </summary>
        public void SetGridContains(GridColumn gridColumn, GridColumn ApplyColumn, object[] arrValues, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                // The rule object holds the targeting (column, apply-to column, whole row), and
                // the condition object holds the match values and the appearance.
                GridFormatRule gFormatRule = new GridFormatRule();
                FormatConditionRuleContains ccControl = new FormatConditionRuleContains();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = gridColumn;
                // A null ApplyColumn leaves ColumnApplyTo unset, so the tested column is also the
                // one that gets painted unless ApplyToRow widens the target.
                if (ApplyColumn != null)
                {
                    gFormatRule.ColumnApplyTo = ApplyColumn;
                }
                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                gFormatRule.ApplyToRow = bApplyToRow;
                ccControl.Appearance.ForeColor = foreColor;
                // Cells are compared against the values in this array. An empty array gives a rule
                // with nothing to match.
                ccControl.Values = arrValues;

                // The base font comes from the grid control's main view, not from gridColumn.View.
                // For a column in a detail view, the styled font therefore copies the main view's
                // row font name and size. If MainView is not a GridView, gv is null, the next line
                // throws, and the catch ends the call before any rule is added.
                DevExpress.XtraGrid.Views.Grid.GridView gv = gridColumn.View.GridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                string fontname = gv.Appearance.Row.Font.Name;
                float fontsize = gv.Appearance.Row.Font.Size;

                // Chooses one FontStyle from the two flags: both flags give Bold|Strikeout, and
                // one flag gives that style alone. With neither flag, Appearance.Font is never
                // assigned.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Strikeout);
                }
                // This is the last statement in the try, so any earlier exception leaves the
                // view's rules unchanged. Calling twice with the same arguments adds two identical
                // rules.
                gridColumn.View.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Same flow as SetGridContains, but it tests a value comparison instead of a list of
        /// values. condition chooses the comparison, and value1 and value2 are its operands. For
        /// example, Between with 10 and 20 marks cells whose value lies between 10 and 20, while
        /// Greater with 10 reads only value1.
        /// </summary>
        public void SetGridCondition(GridColumn gridColumn, GridColumn ApplyColumn, DevExpress.XtraEditors.FormatCondition condition, object value1, object value2, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                GridFormatRule gFormatRule = new GridFormatRule();
                FormatConditionRuleValue ccControl = new FormatConditionRuleValue();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = gridColumn;
                if (ApplyColumn != null)
                {
                    gFormatRule.ColumnApplyTo = ApplyColumn;
                }
                // The condition is stored with both operands unchanged. Comparisons that take a
                // single operand read only Value1, so callers may pass null for value2.
                ccControl.Condition = condition;

                ccControl.Appearance.BackColor = backColor;
                gFormatRule.ApplyToRow = bApplyToRow;
                ccControl.Appearance.ForeColor = foreColor;
                ccControl.Value1 = value1;
                ccControl.Value2 = value2;

                // Same main-view font lookup as in SetGridContains, with the same outcome when the
                // main view is not a GridView.
                DevExpress.XtraGrid.Views.Grid.GridView gv = gridColumn.View.GridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                string fontname = gv.Appearance.Row.Font.Name;
                float fontsize = gv.Appearance.Row.Font.Size;

                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Strikeout);
                }
                // The rule is added only after the comparison, colours and font are all set.
                gridColumn.View.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Formats by a criteria expression evaluated per row, such as "[Qty] &gt; 100", instead of
        /// testing one column's value. There is no ApplyColumn parameter, so the appearance goes to
        /// gridColumn or, with bApplyToRow, to the whole row.
        /// </summary>
        public void SetGridExpression(GridColumn gridColumn,string sExpression, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                GridFormatRule gFormatRule = new GridFormatRule();
                FormatConditionRuleExpression ccControl = new FormatConditionRuleExpression();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = gridColumn;
                gFormatRule.ApplyToRow = bApplyToRow;
                // The expression string is passed to the rule exactly as the caller wrote it.
                ccControl.Expression = sExpression;

                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                ccControl.Appearance.ForeColor = foreColor;

                // The base font is looked up the same way as in the other grid text rules.
                DevExpress.XtraGrid.Views.Grid.GridView gv = gridColumn.View.GridControl.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                string fontname = gv.Appearance.Row.Font.Name;
                float fontsize = gv.Appearance.Row.Font.Size;

                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(fontname, fontsize, System.Drawing.FontStyle.Strikeout);
                }

                // Appended after the style is set. Any failure before this line, including the
                // font lookup, means no rule is added.
                gridColumn.View.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        //DataBarPredefinedName
        public void SetGridFormatRuleDataBar(GridColumn gridColumn, BarPredefinedName sPredefinedName = BarPredefinedName.Blue_Gradient, bool bApplyToRow = false, decimal minVal = 0, decimal maxVal = 0)
        {
            // Adds a data-bar rule on gridColumn, drawing bars scaled between the given Minimum
            // and Maximum in the style chosen by sPredefinedName. With the defaults it uses
            // Blue_Gradient, does not colour the whole row, and passes 0 for both bounds.
            try
            {
                GridFormatRule rule = new GridFormatRule();
                FormatConditionRuleDataBar dataBar = new FormatConditionRuleDataBar();
                rule.Rule = dataBar;
                dataBar.Minimum = minVal;
                dataBar.Maximum = maxVal;
                rule.Column = gridColumn;
                rule.ApplyToRow = bApplyToRow;
                // For example, Coral_Gradient becomes "Coral Gradient" and Blue stays "Blue".
                dataBar.PredefinedName = sPredefinedName.ToString().Replace("_", " ");
                gridColumn.View.FormatRules.Add(rule);
            }
            catch (System.Exception ex)
            {
                // Unlike the three text-style grid methods, this method reports failures. The form
                // is found by walking up from the grid control's Parent, and the message carries
                // the exception text and this method's name.
                DevControls message = new DevControls();
                message.ShowMessage((gridColumn.View.GridControl.Parent.FindForm()), ex.Message, MethodBase.GetCurrentMethod().Name, null);
            }
        }

        /// <summary>
        /// Builds an icon set from three parallel arrays. Entry i pairs the threshold value[i] with
        /// the comparison comparisonType[i] and the icon style predefinedName[i]. valueType says
        /// how the thresholds are read, for example as numbers or as percentages.
        /// </summary>
        public void SetGridFormatRuleIcon(GridColumn gridColumn, FormatConditionValueType valueType, decimal[] value, FormatConditionComparisonType[] comparisonType, string[] predefinedName)
        {
            try
            {
                GridFormatRule rule = new GridFormatRule();
                FormatConditionRuleIconSet iconSet = new FormatConditionRuleIconSet();
                // Creates the icon set and hangs it on the rule in one statement, keeping a local
                // reference so icons can be added to it below.
                FormatConditionIconSet conditionIconSet = iconSet.IconSet = new FormatConditionIconSet();
                conditionIconSet.ValueType = valueType;
                // The loop length comes from value alone. A shorter comparisonType or
                // predefinedName array throws IndexOutOfRangeException, which goes to the catch,
                // and no rule is added. An empty value array adds a rule with no icons. Example:
                // values {67, 33, 0} with GreaterOrEqual each and three icon names give three
                // icons, tested in that order.
                for (int i = 0; i < value.Length; i++)
                {
                    FormatConditionIconSetIcon item = new FormatConditionIconSetIcon();
                    item.Value = value[i];
                    item.ValueComparison = comparisonType[i];
                    item.PredefinedName = predefinedName[i];
                    conditionIconSet.Icons.Add(item);
                }
                // StopIfTrue means that once this rule applies to a cell, later rules in the
                // collection do not apply to that cell.
                rule.StopIfTrue = true;
                rule.Rule = iconSet;
                rule.Column = gridColumn;
                // Neither ApplyToRow nor ColumnApplyTo is set, so the icon rule targets only
                // gridColumn.
                gridColumn.View.FormatRules.Add(rule);
            }
            catch (System.Exception ex)
            {
                // Reports failures the same way as the grid data-bar method.
                DevControls message = new DevControls();
                message.ShowMessage((gridColumn.View.GridControl.Parent.FindForm()), ex.Message, MethodBase.GetCurrentMethod().Name, null);
            }
        }

        /// <summary>
        /// Tree-list counterpart of SetGridContains with the same matching and targeting. The
        /// differences are that the rule is added to treeListColumn.TreeList and the bold or
        /// strikeout font is built from AppearanceObject.DefaultFont.
        /// </summary>
        public void SetTreeContains(DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn, DevExpress.XtraTreeList.Columns.TreeListColumn ApplyColumn,object [] arrValues, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                TreeListFormatRule gFormatRule = new TreeListFormatRule();
                FormatConditionRuleContains ccControl = new FormatConditionRuleContains();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = treeListColumn;
                if (ApplyColumn != null)
                {
                    gFormatRule.ColumnApplyTo = ApplyColumn;
                }
                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                gFormatRule.ApplyToRow = bApplyToRow;
                ccControl.Appearance.ForeColor = foreColor;
                ccControl.Values = arrValues;

                // The base font is the library-wide default, so in a tree list with its own row
                // font the styled cells use the default face and size.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Strikeout);
                }
                // Each call appends a new rule to the owning tree list, and failures are discarded
                // silently.
                treeListColumn.TreeList.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Tree-list counterpart of SetGridCondition: condition with value1 and value2 works as in
        /// the grid version, for example Less with 0 marks negative values.
        /// </summary>
        public void SetTreeCondition(DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn, DevExpress.XtraTreeList.Columns.TreeListColumn ApplyColumn, DevExpress.XtraEditors.FormatCondition condition, object value1, object value2, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                TreeListFormatRule gFormatRule = new TreeListFormatRule();
                DevExpress.XtraEditors.FormatConditionRuleValue ccControl = new FormatConditionRuleValue();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = treeListColumn;
                if (ApplyColumn != null)
                {
                    gFormatRule.ColumnApplyTo = ApplyColumn;
                }
                // Set before the appearance, but the order of these assignments does not matter
                // because nothing is evaluated until the tree list draws.
                ccControl.Condition = condition;

                ccControl.Appearance.BackColor = backColor;
                gFormatRule.ApplyToRow = bApplyToRow;
                ccControl.Appearance.ForeColor = foreColor;
                ccControl.Value1 = value1;
                ccControl.Value2 = value2;

                // Uses the same default-font base as SetTreeContains rather than the tree's row
                // font.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Strikeout);
                }
                // Appended at the end of the collection, and failures are discarded silently.
                treeListColumn.TreeList.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Tree-list counterpart of SetGridExpression. The criteria string is evaluated per node,
        /// and the result is painted on the column or, with bApplyToRow, on the whole node row.
        /// </summary>
        public void SetTreeExpression(DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn, string sExpression, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                TreeListFormatRule gFormatRule = new TreeListFormatRule();
                FormatConditionRuleExpression ccControl = new FormatConditionRuleExpression();
                gFormatRule.Rule = ccControl;

                gFormatRule.Column = treeListColumn;
                gFormatRule.ApplyToRow = bApplyToRow;
                ccControl.Expression = sExpression;

                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                ccControl.Appearance.ForeColor = foreColor;

                // Builds the font from the default face and size, like the other tree methods.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Strikeout);
                }

                // Like the other text-style tree methods, a failure anywhere above leaves the
                // tree's rules untouched and raises nothing.
                treeListColumn.TreeList.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        //DataBarPredefinedName
        public void SetTreeFormatRuleDataBar(DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn, BarPredefinedName sPredefinedName = BarPredefinedName.Blue_Gradient, bool bApplyToRow = false, decimal minVal = 0, decimal maxVal = 0)
        {
            // Tree version of the grid data bar, with the same enum-to-name conversion, defaults
            // and bounds. Unlike the grid version, a failure is discarded silently rather than
            // reported.
            try
            {
                TreeListFormatRule rule = new TreeListFormatRule();
                FormatConditionRuleDataBar dataBar = new FormatConditionRuleDataBar();
                rule.Rule = dataBar;
                dataBar.Minimum = minVal;
                dataBar.Maximum = maxVal;
                rule.Column = treeListColumn;
                rule.ApplyToRow = bApplyToRow;
                // Uses the same underscore-to-space conversion as the grid data bar, so
                // Mint_Gradient becomes "Mint Gradient".
                dataBar.PredefinedName = sPredefinedName.ToString().Replace("_", " ");
                treeListColumn.TreeList.FormatRules.Add(rule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Tree version of the grid icon set with the same parallel-array rules. value drives the
        /// loop, mismatched array lengths end in the catch, and StopIfTrue is set.
        /// </summary>
        public void SetTreeFormatRuleIcon(DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn, FormatConditionValueType valueType, decimal[] value, FormatConditionComparisonType[] comparisonType, string[] predefinedName)
        {
            try
            {
                TreeListFormatRule rule = new TreeListFormatRule();
                FormatConditionRuleIconSet iconSet = new FormatConditionRuleIconSet();
                FormatConditionIconSet conditionIconSet = iconSet.IconSet = new FormatConditionIconSet();
                conditionIconSet.ValueType = valueType;
                for (int i = 0; i < value.Length; i++)
                {
                    FormatConditionIconSetIcon item = new FormatConditionIconSetIcon();
                    item.Value = value[i];
                    item.ValueComparison = comparisonType[i];
                    item.PredefinedName = predefinedName[i];
                    conditionIconSet.Icons.Add(item);
                }
                rule.StopIfTrue = true;
                rule.Rule = iconSet;
                rule.Column = treeListColumn;
                // The rule is added to the tree list that owns the column, so callers pass only
                // the column.
                treeListColumn.TreeList.FormatRules.Add(rule);
            }
            catch (System.Exception ex)
            {
                // Reports failures through the form found from the tree list's Parent.
                DevControls message = new DevControls();
                message.ShowMessage((treeListColumn.TreeList.Parent.FindForm()), ex.Message, MethodBase.GetCurrentMethod().Name, null);
            }
        }

        /// <summary>
        /// Builds a contains rule for a pivot grid. A FormatRuleFieldIntersectionSettings names one
        /// column field and one row field, so the rule targets cells at the intersection of those
        /// two fields.
        /// </summary>
        public void SetPivotContains(PivotGridControl pivot, string sColumn, string sRow, object[] arrValues, bool bApplyToRow, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                PivotGridFormatRule gFormatRule = new PivotGridFormatRule();
                FormatConditionRuleContains ccControl = new FormatConditionRuleContains();
                FormatRuleFieldIntersectionSettings rule = new FormatRuleFieldIntersectionSettings();
                // Fields are looked up by name through pivot.Fields, so sColumn and sRow must be
                // names of fields of this pivot grid.
                rule.Column = pivot.Fields[sColumn];
                rule.Row = pivot.Fields[sRow];
                gFormatRule.Rule = ccControl;
                gFormatRule.Settings = rule;

                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                ccControl.Appearance.ForeColor = foreColor;
                ccControl.Values = arrValues;

                // Bold and strikeout use the default font, as in the tree methods.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Strikeout);
                }
                // Added to the pivot grid's own rule collection, and failures are discarded.
                pivot.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// A value-comparison rule for a pivot grid that also sets Measure, the data field whose
        /// values the condition tests. The parameters come as measure, row, column. Example:
        /// measure "Sales", row "Region", column "Year", Greater with value1 1000 marks Sales cells
        /// above 1000 at the Region and Year intersection.
        /// </summary>
        public void SetPivotCondition(PivotGridControl pivot, string sMeasure, string sRow, string sColumn, DevExpress.XtraEditors.FormatCondition condition, object value1, object value2, System.Drawing.Color backColor, System.Drawing.Color foreColor, bool bFontBold = false, bool bStrikeout = false)
        {
            try
            {
                PivotGridFormatRule gFormatRule = new PivotGridFormatRule();
                FormatConditionRuleValue ccControl = new FormatConditionRuleValue();
                FormatRuleFieldIntersectionSettings rule = new FormatRuleFieldIntersectionSettings();
                // The measure is set on the rule itself, while the row and column go into the
                // intersection settings below.
                gFormatRule.Measure = pivot.Fields[sMeasure];
                rule.Column = pivot.Fields[sColumn];
                rule.Row = pivot.Fields[sRow];
                ccControl.Condition = condition;
                ccControl.Value1 = value1;
                ccControl.Value2 = value2;
                gFormatRule.Rule = ccControl;
                gFormatRule.Settings = rule;

                ccControl.Appearance.BackColor = backColor;
                ccControl.PredefinedName = "";
                ccControl.Appearance.ForeColor = foreColor;

                // Same flag-to-FontStyle choice as every other text-style method.
                if (bFontBold & bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);
                }
                else if (bFontBold)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Bold);
                }
                else if (bStrikeout)
                {
                    ccControl.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.Name, DevExpress.Utils.AppearanceObject.DefaultFont.Size, System.Drawing.FontStyle.Strikeout);
                }
                // Appended last, so a failed field lookup or font creation adds nothing.
                pivot.FormatRules.Add(gFormatRule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Data-bar rule on the measure field at the row and column intersection. It uses the same
        /// enum-to-name conversion and bounds as the grid and tree versions. There is no ApplyToRow
        /// parameter, and failures are discarded.
        /// </summary>
        public void SetPivotDataBar(PivotGridControl pivot, string sMeasure, string sRow, string sColumn, BarPredefinedName sPredefinedName = BarPredefinedName.Blue_Gradient, decimal minVal = 0, decimal maxVal = 0)
        {
            try
            {
                PivotGridFormatRule rule = new PivotGridFormatRule();
                FormatConditionRuleDataBar dataBar = new FormatConditionRuleDataBar();
                FormatRuleFieldIntersectionSettings formatRuleSettings = new FormatRuleFieldIntersectionSettings();
                // Fields are resolved by name, as in SetPivotCondition.
                rule.Measure = pivot.Fields[sMeasure];
                formatRuleSettings.Column = pivot.Fields[sColumn];
                formatRuleSettings.Row = pivot.Fields[sRow];
                dataBar.Maximum = maxVal;
                dataBar.Minimum = minVal;
                dataBar.PredefinedName = sPredefinedName.ToString().Replace("_", " ");
                rule.Rule = dataBar;
                rule.Settings = formatRuleSettings;
                pivot.FormatRules.Add(rule);
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Icon-set rule keyed on a field object instead of names. The field becomes the Measure,
        /// and no row or column intersection settings are created.
        /// </summary>
        public void SetPivotFormatRuleIcon(DevExpress.XtraPivotGrid.PivotGridField pivotGridField, FormatConditionValueType valueType, decimal[] value, FormatConditionComparisonType[] comparisonType, string[] predefinedName)
        {
            try
            {
                PivotGridFormatRule rule = new PivotGridFormatRule();
                FormatConditionRuleIconSet iconSet = new FormatConditionRuleIconSet();
                FormatConditionIconSet conditionIconSet = iconSet.IconSet = new FormatConditionIconSet();
                conditionIconSet.ValueType = valueType;
                // The same parallel-array loop as the grid and tree icon methods, driven by
                // value.Length.
                for (int i = 0; i < value.Length; i++)
                {
                    FormatConditionIconSetIcon item = new FormatConditionIconSetIcon();
                    item.Value = value[i];
                    item.ValueComparison = comparisonType[i];
                    item.PredefinedName = predefinedName[i];
                    conditionIconSet.Icons.Add(item);
                }
                rule.StopIfTrue = true;
                rule.Rule = iconSet;
                rule.Measure = pivotGridField;
                // pivotGridField.PivotGrid gives the owning control, so the caller does not pass
                // the pivot grid separately.
                pivotGridField.PivotGrid.FormatRules.Add(rule);
                string methodName = MethodBase.GetCurrentMethod().Name;
            }
            catch (System.Exception ex)
            {
                // Reports failures through the form found from the pivot grid's Parent, using the
                // exception text and this method's name.
                DevControls message = new DevControls();
                message.ShowMessage((pivotGridField.PivotGrid.Parent.FindForm()), ex.Message, MethodBase.GetCurrentMethod().Name, null);
            }
        }
    }
}
