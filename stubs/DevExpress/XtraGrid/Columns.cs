// Stand-in for DevExpress.XtraGrid.Columns, summaries and format rules: column settings the grid view shows its data by.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        /// <summary>The column's summaries; SummaryItem is its first.</summary>
        public GridSummaryItemCollection Collection { get; internal set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, Columns.GridColumn showInColumn, string displayFormat)
        { SummaryType = type; FieldName = fieldName; ShowInGroupColumnFooter = showInColumn; DisplayFormat = displayFormat; }
        public Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridSummaryItemCollection : List<GridSummaryItem>
    {
        public new void Clear() { base.Clear(); Cleared?.Invoke(this, EventArgs.Empty); }
        internal event EventHandler Cleared;
    }

    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) if (i is GridGroupSummaryItem g) Add(g); }
    }

    public class GridFormatRule
    {
        public string Name { get; set; }
        public Columns.GridColumn Column { get; set; }
        public Columns.GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public bool StopIfTrue { get; set; }
        public XtraEditors.FormatConditionRuleBase Rule { get; set; }
    }

    public class GridFormatRuleCollection : List<GridFormatRule>
    {
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
    }

    public class OptionsLayoutGrid
    {
        public bool StoreAllOptions { get; set; }
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
    }

    public class GridColumn : Component
    {
        string fieldName = "", caption;
        bool visible = true;
        int visibleIndex = -1, width = 75;
        internal GridColumnCollection Owner;

        public GridColumn()
        {
            SummaryItem = new GridColumnSummaryItem();
            var col = new GridSummaryItemCollection { SummaryItem };
            col.Cleared += (s, e) => { SummaryItem.SummaryType = SummaryItemType.None; SummaryItem.FieldName = ""; SummaryItem.DisplayFormat = ""; col.Add(SummaryItem); };
            SummaryItem.Collection = col;
        }

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? fieldName; set { caption = value; Changed(); } }
        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0 && Owner != null) visibleIndex = Owner.NextVisibleIndex();
                Changed();
            }
        }
        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set { if (value < 0) { visible = false; visibleIndex = -1; } else { visible = true; Owner?.MoveTo(this, value); } Changed(); }
        }
        internal int RawVisibleIndex { get => visibleIndex; set => visibleIndex = value; }
        internal int RawWidth { set => width = value; }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public object Tag { get; set; }
        public int AbsoluteIndex => Owner?.IndexOf(this) ?? -1;
        public ColumnView View => Owner?.View;
        public Type ColumnType => View?.GetColumnType(fieldName) ?? typeof(object);
        RepositoryItem columnEdit;
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItem SummaryItem { get; }
        public GridSummaryItemCollection Summary => SummaryItem.Collection;

        void Changed() { View?.OnColumnsChanged(); }
        public override string ToString() => Caption;
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        internal GridColumnCollection(ColumnView view) { View = view; }
        internal ColumnView View { get; }

        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (var c in list) if (c.FieldName == fieldName) return c;
                foreach (var c in list) if (c.Name == fieldName) return c;
                return null;
            }
        }

        public GridColumn Add() { var c = new GridColumn(); Add(c); return c; }
        public void Add(GridColumn column)
        {
            column.Owner = this;
            list.Add(column);
            if (column.Visible && column.RawVisibleIndex < 0) column.RawVisibleIndex = NextVisibleIndex();
            View?.OnColumnsChanged();
        }
        public GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName };
            c.Visible = false;
            Add(c);
            return c;
        }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Clear() { foreach (var c in list) c.Owner = null; list.Clear(); View?.OnColumnsChanged(); }
        public bool Contains(GridColumn column) => column != null && list.Contains(column);
        public int IndexOf(GridColumn column) => list.IndexOf(column);
        public IEnumerator<GridColumn> GetEnumerator() => list.ToArray().AsEnumerable().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        internal int NextVisibleIndex()
        {
            int max = -1;
            foreach (var c in list) if (c.Visible) max = Math.Max(max, c.RawVisibleIndex);
            return max + 1;
        }

        internal void MoveTo(GridColumn column, int index)
        {
            var visible = new List<GridColumn>();
            foreach (var c in list) if (c.Visible && c != column && c.RawVisibleIndex >= 0) visible.Add(c);
            visible.Sort((a, b) => a.RawVisibleIndex.CompareTo(b.RawVisibleIndex));
            visible.Insert(Math.Min(index, visible.Count), column);
            for (int i = 0; i < visible.Count; i++) visible[i].RawVisibleIndex = i;
        }

        internal List<GridColumn> Visible()
        {
            var v = new List<GridColumn>();
            foreach (var c in list) if (c.Visible) v.Add(c);
            v.Sort((a, b) => a.RawVisibleIndex.CompareTo(b.RawVisibleIndex));
            return v;
        }
    }

    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list;
        internal GridColumnReadOnlyCollection(List<GridColumn> list) { this.list = list; }
        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    static class EnumerableExt
    {
        internal static IEnumerable<T> AsEnumerable<T>(this T[] a) => a;
    }
}
