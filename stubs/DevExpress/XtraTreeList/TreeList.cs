// Stand-in for DevExpress.XtraTreeList: a TreeView showing the rows of DataSource as KeyFieldName/ParentFieldName nodes, with editors for the focused node's editable cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        bool allowEdit = true;
        internal TreeListColumn Column;
        public bool AllowEdit { get => allowEdit; set { if (allowEdit == value) return; allowEdit = value; Column?.TreeList?.ShowEditors(); } }
        /// <summary>
        /// AllowSort is stored only and this stub never sorts nodes, while DevExpress sorts by a
        /// click on the column header.
        /// </summary>
        public bool AllowSort { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn : Component
    {
        bool visible = true;
        RepositoryItem columnEdit;
        internal TreeListColumnCollection Owner;
        public TreeListColumn() { OptionsColumn = new TreeListOptionsColumn { Column = this }; }
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here, so a column with index -1 is still shown,
        /// last; in DevExpress a VisibleIndex of -1 hides the column and showing it assigns an
        /// index.
        /// </summary>
        public bool Visible { get => visible; set { visible = value; TreeList?.Refresh(); } }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public object Tag { get; set; }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; TreeList?.Refresh(); } }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; }
        /// <summary>
        /// Both appearances are stored only and never applied to the node text.
        /// </summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeList TreeList => Owner?.TreeList;
        public int AbsoluteIndex => Owner?.IndexOf(this) ?? -1;
    }

    public class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        readonly List<TreeListColumn> list = new List<TreeListColumn>();
        internal TreeListColumnCollection(TreeList tree) { TreeList = tree; }
        internal TreeList TreeList { get; }
        public int Count => list.Count;
        public TreeListColumn this[int index] => list[index];
        public TreeListColumn this[string fieldName] => list.FirstOrDefault(c => c.FieldName == fieldName) ?? list.FirstOrDefault(c => c.Name == fieldName);
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName }; Add(c); return c; }
        public void Add(TreeListColumn c) { c.Owner = this; list.Add(c); }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Clear() { list.Clear(); }
        public int IndexOf(TreeListColumn c) => list.IndexOf(c);
        public IEnumerator<TreeListColumn> GetEnumerator() => list.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        internal IEnumerable<TreeListColumn> Visible() => list.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of the tree: Id is the index of its row in the data source.</summary>
    public class TreeListNode
    {
        internal TreeListNode(TreeList tree, int id, TreeListNode parent) { TreeList = tree; Id = id; ParentNode = parent; Nodes = new TreeListNodes(tree, this); }
        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; }
        public bool HasChildren => Nodes.Count > 0;
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool Expanded { get => View?.IsExpanded ?? false; set { if (value) View?.Expand(); else View?.Collapse(); } }
        public bool Selected { get => TreeList.Selection.Contains(this); set { if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); } }
        /// <summary>
        /// Checked is stored only: no check box is drawn, and CheckBoxFieldName does not bind it to
        /// a field.
        /// </summary>
        public bool Checked { get; set; }
        internal TreeNode View;

        public object this[object column]
        {
            get => TreeList.GetNodeValue(this, column);
            set => TreeList.SetNodeValue(this, column, value);
        }
        public string GetDisplayText(object column) => TreeList.GetNodeDisplayText(this, column);
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode owner) { TreeList = tree; ParentNode = owner; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public TreeListNode FirstNode => list.Count > 0 ? list[0] : null;
        internal void Add(TreeListNode node) { list.Add(node); }
        /// <summary>Adds <paramref name="nodeData"/> (a row of the bound table, or its values) to the data source and returns its node.</summary>
        public TreeListNode Add(object nodeData) => TreeList.AddRow(nodeData);
        internal void Clear() { list.Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class TreeListNodesIterator
    {
        readonly TreeList tree;
        internal TreeListNodesIterator(TreeList tree) { this.tree = tree; }
        /// <summary>Runs the operation on every node, parents before children.</summary>
        public void DoOperation(Operations.TreeListOperation operation)
        {
            foreach (var n in tree.AllNodes())
                if (!(operation is Operations.TreeListVisibleNodeOperation) || tree.IsVisibleNode(n)) operation.Execute(n);
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation { public abstract void Execute(TreeListNode node); }
    public abstract class TreeListVisibleNodeOperation : TreeListOperation { }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class TreeListFormatRule
    {
        public string Name { get; set; }
        public TreeListColumn Column { get; set; }
        public TreeListColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public bool StopIfTrue { get; set; }
        public XtraEditors.FormatConditionRuleBase Rule { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Menu
{
    public class TreeListMenu : Utils.Menu.DXPopupMenu
    {
        public TreeListMenu(TreeList tree) { TreeList = tree; }
        public TreeList TreeList { get; }
    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.StyleFormatConditions;

    /// <summary>
    /// Rules added here are never evaluated or drawn, unlike DevExpress conditional formatting.
    /// </summary>
    public class TreeListFormatRuleCollection : List<TreeListFormatRule> { }
    /// <summary>
    /// ColumnHeaderAutoHeight has no effect, as the TreeView shows no column headers.
    /// </summary>
    public class TreeListOptionsView { public DefaultBoolean ColumnHeaderAutoHeight { get; set; } }
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }
    /// <summary>
    /// MultiSelect is ignored: the TreeView selects one node and Selection fills only from code,
    /// while DevExpress lets the user pick several nodes when it is true.
    /// </summary>
    public class TreeListOptionsSelection { public bool MultiSelect { get; set; } }

    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public void Add(TreeListNode node) { if (node != null && !list.Contains(node)) list.Add(node); }
        public void Add(IEnumerable nodes) { foreach (var n in nodes) Add(n as TreeListNode); }
        public void Remove(TreeListNode node) { list.Remove(node); }
        public void Clear() { list.Clear(); }
        public bool Contains(TreeListNode node) => list.Contains(node);
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode node, TreeListNode oldNode) { Node = node; OldNode = oldNode; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class BeforeFocusNodeEventArgs : EventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
        public bool CanFocus { get; set; } = true;
    }
    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

    public class ValidateNodeEventArgs : EventArgs
    {
        public ValidateNodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateNodeEventHandler(object sender, ValidateNodeEventArgs e);

    public class InvalidNodeExceptionEventArgs : EventArgs
    {
        public InvalidNodeExceptionEventArgs(string errorText, TreeListNode node) { ErrorText = errorText; Node = node; }
        public string ErrorText { get; set; }
        public TreeListNode Node { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
    public delegate void InvalidNodeExceptionEventHandler(object sender, InvalidNodeExceptionEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) { Column = column; Node = node; Value = value; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, string cellText) { Node = node; Column = column; CellText = cellText; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public string CellText { get; set; }
        public object CellValue => Node?[Column];
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Only CellText is read back; Appearance and Handled change nothing, whereas in DevExpress
        /// Handled means the handler painted the cell itself.
        /// </summary>
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column, RepositoryItem item) { Node = node; Column = column; RepositoryItem = item; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Menu.TreeListMenu menu, Point point) { Menu = menu; Point = point; }
        public Menu.TreeListMenu Menu { get; set; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Rows of DataSource as a tree: a row is a child of the row whose KeyFieldName value equals its ParentFieldName value.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
        readonly FlowLayoutPanel editors = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
        readonly Dictionary<string, string> columnErrors = new Dictionary<string, string>();
        object dataSource;
        IList rows;
        CurrencyManager manager;
        TreeListNode focused;
        int updateLock;
        bool syncing;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            NodesIterator = new TreeListNodesIterator(this);
            view.BeforeSelect += (s, e) => { if (!syncing && e.Node?.Tag is TreeListNode n && !TrySetFocus(n)) e.Cancel = true; };
            view.NodeMouseClick += (s, e) => { if (e.Button == MouseButtons.Right) view.SelectedNode = e.Node; };
            view.ContextMenuStrip = new ContextMenuStrip();
            view.ContextMenuStrip.Opening += OnMenuOpening;
            Controls.Add(view);
            Controls.Add(editors);
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNodesIterator NodesIterator { get; }
        public TreeListMultiSelection Selection { get; } = new TreeListMultiSelection();
        public TreeListFormatRuleCollection FormatRules { get; } = new TreeListFormatRuleCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// CheckBoxFieldName, RowHeight and ColumnPanelRowHeight are stored only and change nothing
        /// that is shown.
        /// </summary>
        public string CheckBoxFieldName { get; set; }
        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        /// <summary>
        /// FocusedColumn changes only when code sets it, never by a click, unlike DevExpress where
        /// clicking a cell focuses its column.
        /// </summary>
        public TreeListColumn FocusedColumn { get; set; }
        public int AllNodesCount => AllNodes().Count();

        public event EventHandler DataSourceChanged;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event ValidateNodeEventHandler ValidateNode;
        public event InvalidNodeExceptionEventHandler InvalidNodeException;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Rebuild(); DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        }

        object Source => dataSource is DataSet ds && ds.Tables.Count > 0 ? ds.Tables[0] : dataSource;

        /// <summary>Builds the nodes from the rows: keys to nodes, then each row under its parent's node (a row whose parent is not found is a root).</summary>
        void Rebuild()
        {
            var old = focused;
            focused = null;
            Nodes.Clear();
            Selection.Clear();
            if (manager != null) manager.PositionChanged -= OnPositionChanged;
            manager = null;
            rows = null;
            var src = Source;
            if (src != null)
            {
                manager = (BindingContext ?? new BindingContext())[src] as CurrencyManager;
                rows = manager?.List;
                if (manager != null) manager.PositionChanged += OnPositionChanged;
            }
            if (rows != null)
            {
                if (Columns.Count == 0 && rows is ITypedList typed)
                    foreach (PropertyDescriptor p in typed.GetItemProperties(null)) Columns.AddField(p.Name);
                var byKey = new Dictionary<string, int>();
                for (int i = 0; i < rows.Count; i++)
                {
                    var k = Convert.ToString(Field(rows[i], KeyFieldName));
                    if (!byKey.ContainsKey(k)) byKey[k] = i;
                }
                var nodes = new TreeListNode[rows.Count];
                TreeListNode Make(int i, HashSet<int> path)
                {
                    if (nodes[i] != null) return nodes[i];
                    var pk = Convert.ToString(Field(rows[i], ParentFieldName));
                    TreeListNode parent = null;
                    if (pk.Length > 0 && byKey.TryGetValue(pk, out int p) && p != i && path.Add(i)) parent = Make(p, path);
                    var n = nodes[i] = new TreeListNode(this, i, parent);
                    (parent?.Nodes ?? Nodes).Add(n);
                    return n;
                }
                for (int i = 0; i < rows.Count; i++) Make(i, new HashSet<int>());
            }
            Refresh();
            if (Nodes.Count > 0) SetFocus(Nodes.FirstNode, null);
            else if (old != null) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(null, old));
        }

        void OnPositionChanged(object sender, EventArgs e)
        {
            if (syncing || manager == null || manager.Position < 0) return;
            var n = FindNodeByID(manager.Position);
            if (n != null && n != focused) TrySetFocus(n);
        }

        static object Field(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            return TypeDescriptor.GetProperties(row)[name]?.GetValue(row);
        }

        string FieldOf(object column) => column is TreeListColumn c ? c.FieldName : column as string ?? Convert.ToString(column);

        internal object GetNodeValue(TreeListNode node, object column) => rows != null && node.Id < rows.Count ? Field(rows[node.Id], FieldOf(column)) : null;

        internal void SetNodeValue(TreeListNode node, object column, object value)
        {
            var row = rows?[node.Id];
            var p = row == null ? null : TypeDescriptor.GetProperties(row)[FieldOf(column)];
            if (p == null) return;
            if (row is DataRowView drv) drv.Row[p.Name] = value ?? DBNull.Value; else p.SetValue(row, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(column as TreeListColumn ?? Columns[p.Name], node, value));
            RefreshNode(node);
        }

        internal string GetNodeDisplayText(TreeListNode node, object column)
        {
            var col = column as TreeListColumn ?? Columns[FieldOf(column)];
            var value = GetNodeValue(node, column);
            if (col == null) return Convert.ToString(value);
            var edit = col.ColumnEdit;
            if (CustomNodeCellEdit != null) { var e = new GetCustomNodeCellEditEventArgs(node, col, edit); CustomNodeCellEdit(this, e); edit = e.RepositoryItem; }
            return edit != null && edit.GetType() != typeof(RepositoryItemTextEdit) ? edit.GetDisplayText(value) : col.Format.GetDisplayText(value);
        }

        internal IEnumerable<TreeListNode> AllNodes()
        {
            var stack = new Stack<TreeListNode>(Nodes.Reverse());
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                yield return n;
                foreach (var c in n.Nodes.Reverse()) stack.Push(c);
            }
        }

        internal bool IsVisibleNode(TreeListNode n)
        {
            for (var p = n.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) return false;
            return true;
        }

        internal TreeListNode AddRow(object nodeData)
        {
            var table = Source as DataTable;
            DataRow row = nodeData as DataRow;
            if (row != null && row.RowState == DataRowState.Detached) row.Table.Rows.Add(row);
            else if (row == null && table != null && nodeData is object[] values) row = table.Rows.Add(values);
            var old = focused;
            Rebuild();
            var node = row == null || rows == null ? null : AllNodes().FirstOrDefault(n => (rows[n.Id] as DataRowView)?.Row == row);
            if (old != null && focused != old && node != null) TrySetFocus(node);
            return node;
        }

        internal TreeListNode FindNodeByID(int id) => AllNodes().FirstOrDefault(n => n.Id == id);
        public TreeListNode GetNodeByVisibleIndex(int index) => index < 0 ? null : AllNodes().Where(IsVisibleNode).Skip(index).FirstOrDefault();
        public DataRow GetDataRow(int nodeId) => rows != null && nodeId >= 0 && nodeId < rows.Count ? (rows[nodeId] as DataRowView)?.Row : null;
        public DataRow GetFocusedDataRow() => focused == null ? null : GetDataRow(focused.Id);

        public TreeListNode FocusedNode { get => focused; set => TrySetFocus(value); }
        public void SetFocusedNode(TreeListNode node) { TrySetFocus(node); }

        bool TrySetFocus(TreeListNode node)
        {
            if (node == focused) return true;
            var before = new BeforeFocusNodeEventArgs(focused, node);
            BeforeFocusNode?.Invoke(this, before);
            if (!before.CanFocus) return false;
            if (focused != null && ValidateNode != null)
            {
                var v = new ValidateNodeEventArgs(focused);
                ValidateNode(this, v);
                if (!v.Valid)
                {
                    var ie = new InvalidNodeExceptionEventArgs(v.ErrorText, focused);
                    InvalidNodeException?.Invoke(this, ie);
                    if (ie.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(ie.ErrorText);
                    // ThrowException blocks the focus change just as NoAction does, instead of
                    // throwing as DevExpress does.
                    if (ie.ExceptionMode != ExceptionMode.Ignore) return false;
                }
            }
            if (focused != before.OldNode) return focused == node;
            SetFocus(node, focused);
            return true;
        }

        void SetFocus(TreeListNode node, TreeListNode old)
        {
            focused = node;
            columnErrors.Clear();
            syncing = true;
            try
            {
                if (node != null && manager != null && node.Id < manager.Count) manager.Position = node.Id;
                if (node?.View != null) view.SelectedNode = node.View;
            }
            finally { syncing = false; }
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(node, old));
            ShowEditors();
        }

        /// <summary>Shows below the tree an editor for each editable cell of the focused node: the column's ColumnEdit (or the one
        /// CustomNodeCellEdit gives), else a text editor. A choice is posted at once, typed text on Enter or on leaving the editor.</summary>
        internal void ShowEditors()
        {
            // DevExpress opens one editor inside the focused cell; here every editable visible
            // column gets its own editor in the panel at once.
            if (updateLock > 0) return;
            foreach (var c in editors.Controls.Cast<Control>().ToList()) c.Dispose();
            var node = focused;
            if (node == null || !OptionsBehavior.Editable) return;
            foreach (var col in Columns.Visible().Where(c => c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly))
            {
                var item = col.ColumnEdit;
                if (CustomNodeCellEdit != null) { var e = new GetCustomNodeCellEditEventArgs(node, col, item); CustomNodeCellEdit(this, e); item = e.RepositoryItem; }
                var editor = EditorFor(item);
                editor.EditValue = node[col];
                editor.Size = new Size(Math.Max(Math.Max(col.Width, 100), editor.Controls[0].GetPreferredSize(Size.Empty).Width), 24);
                editors.Controls.Add(new Label { Text = col.Caption ?? col.FieldName, AutoSize = true, Margin = new Padding(6, 6, 0, 0) });
                editors.Controls.Add(editor);
                void Post()
                {
                    var value = editor.EditValue is string text && text.Length == 0 ? null : editor.EditValue;
                    if (Convert.ToString(node[col]) == Convert.ToString(value)) return;
                    RaiseCellValueChanging(node, col, value);
                    SetNodeValue(node, col, value);
                }
                if (editor.GetType() == typeof(TextEdit))
                {
                    editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Post(); };
                    editor.Validating += (s, e) => Post();
                }
                else editor.EditValueChanged += (s, e) => Post();
            }
        }

        /// <summary>The editor of the kind a column's settings are for (those the tree's binders give), working with those settings.</summary>
        static BaseEdit EditorFor(RepositoryItem item)
        {
            switch (item)
            {
                case RepositoryItemRadioGroup _: return BaseEdit.Over<RadioGroup>(item);
                case RepositoryItemSearchLookUpEdit _: return BaseEdit.Over<SearchLookUpEdit>(item);
                case RepositoryItemGridLookUpEdit _: return BaseEdit.Over<GridLookUpEdit>(item);
                case RepositoryItemDateEdit _: return BaseEdit.Over<DateEdit>(item);
                case RepositoryItemCheckEdit _: return BaseEdit.Over<CheckEdit>(item);
                case RepositoryItemTextEdit _ when item.GetType() == typeof(RepositoryItemTextEdit): return BaseEdit.Over<TextEdit>(item);
                default: return new TextEdit();
            }
        }

        public void SetColumnError(TreeListColumn column, string errorText, ErrorType errorType = ErrorType.Default)
        {
            var key = column?.FieldName ?? "";
            // The error is only recorded for HasColumnErrors and errorType is ignored; DevExpress
            // also shows an error icon in the cell.
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(key); else columnErrors[key] = errorText;
        }
        public bool HasColumnErrors => columnErrors.Count > 0;

        public void ExpandAll() { view.ExpandAll(); }
        /// <summary>
        /// Does nothing, whereas DevExpress resizes the columns to fit their content.
        /// </summary>
        public void BestFitColumns() { }
        public void BeginUpdate() { updateLock++; view.BeginUpdate(); }
        public void EndUpdate() { view.EndUpdate(); if (--updateLock <= 0) { updateLock = 0; Refresh(); } }
        public void BeginInit() { updateLock++; }
        public void EndInit() { if (--updateLock <= 0) { updateLock = 0; Refresh(); } }

        /// <summary>Copies the selected nodes' visible cells as tab-separated text.</summary>
        public void CopyToClipboard()
        {
            var sb = new StringBuilder();
            foreach (var n in Selection.Count > 0 ? (IEnumerable<TreeListNode>)Selection : new[] { focused }.Where(x => x != null))
            {
                if (sb.Length > 0) sb.Append("\r\n");
                sb.Append(string.Join("\t", Columns.Visible().Select(c => n.GetDisplayText(c))));
            }
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            var node = view.IsHandleCreated ? view.GetNodeAt(point)?.Tag as TreeListNode : null;
            // The column is not found from the point, as the TreeView has no columns: any node hit
            // gets FocusedColumn, else the first visible column.
            return new TreeListHitInfo { Node = node, Column = node == null ? null : FocusedColumn ?? Columns.Visible().FirstOrDefault() };
        }

        void OnMenuOpening(object sender, CancelEventArgs e)
        {
            var strip = view.ContextMenuStrip;
            strip.Items.Clear();
            var menu = new Menu.TreeListMenu(this);
            var args = new PopupMenuShowingEventArgs(menu, view.PointToClient(MousePosition));
            PopupMenuShowing?.Invoke(this, args);
            if (!args.Allow || args.Menu == null || args.Menu.Items.Count == 0) { e.Cancel = true; return; }
            foreach (var item in args.Menu.Items) strip.Items.Add(item.ToToolStripItem());
        }

        string NodeText(TreeListNode n)
        {
            var parts = new List<string>();
            foreach (var c in Columns.Visible())
            {
                var e = new CustomDrawNodeCellEventArgs(n, c, n.GetDisplayText(c));
                CustomDrawNodeCell?.Invoke(this, e);
                parts.Add(e.CellText);
            }
            // The cells become one line of text because the TreeView draws no column grid as
            // DevExpress does.
            return string.Join(" | ", parts);
        }

        void RefreshNode(TreeListNode n) { if (n.View != null) n.View.Text = NodeText(n); }

        /// <summary>Shows the nodes in the TreeView, one line per node with its visible cells; each node keeps its
        /// expanded state.</summary>
        public override void Refresh()
        {
            if (updateLock > 0) return;
            syncing = true;
            try
            {
                var expanded = new HashSet<TreeListNode>(AllNodes().Where(n => n.Expanded));
                view.BeginUpdate();
                view.Nodes.Clear();
                void Add(TreeNodeCollection target, TreeListNodes nodes)
                {
                    foreach (var n in nodes)
                    {
                        var tn = new TreeNode(NodeText(n)) { Tag = n };
                        n.View = tn;
                        target.Add(tn);
                        Add(tn.Nodes, n.Nodes);
                        if (expanded.Contains(n)) tn.Expand();
                    }
                }
                Add(view.Nodes, Nodes);
                if (focused?.View != null) view.SelectedNode = focused.View;
                view.EndUpdate();
            }
            finally { syncing = false; }
            ShowEditors();
            base.Refresh();
        }

        internal void RaiseCellValueChanging(TreeListNode node, TreeListColumn column, object value) => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(column, node, value));
    }
}
