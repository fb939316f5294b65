/*
 * Binds a list of DevExpress editors to the fields of a TreeList's data source and keeps them in
 * step with the focused node. SetBinding hooks the tree's events, and each later change of data
 * source rebuilds the editor bindings in CreateBinding. Focus changes enable or lock the editors
 * depending on the row's state. Leaving a new or modified row runs the column check in
 * _tree_ValidateNode and refuses the move while a key column is empty. The editors' own checks and
 * HasError share one DXErrorProvider, so marks set by one are seen by the others.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CORE.FORM.Global;

namespace CORE.FORM.Class
{
    /// <summary>
    /// Items are expected to be ControlBinding objects; the typed indexer and the foreach loops
    /// cast each item to that type.
    /// </summary>
    public class TreeBindCollection : ArrayList
    {
        private TreeList _tree;
        /// <summary>
        /// Holds the per-editor error marks written by HasError, Control_ValidateData and the focus
        /// handler.
        /// </summary>
        private DXErrorProvider _provider;

        public TreeBindCollection(TreeList tree) : base()
        {
            _provider = new DXErrorProvider();
            _tree = tree;
        }

        /// <summary>
        /// Indexer returning the ControlBinding items of the collection directly.
        /// </summary>
        public new ControlBinding this[int index]
        {
            // The 'as' cast yields null instead of throwing when an item is not a ControlBinding.
            get { return base[index] as ControlBinding; }
        }

        /// <summary>
        /// Reading this property has side effects: it moves focus to the form and rewrites the
        /// error mark of every PK and NOTNULL editor.
        /// </summary>
        public bool HasError
        {
            get
            {
                _tree.FindForm().Focus();
                int handle = _tree.FocusedNode?.Id ?? -1;
                DataRow dr = _tree.FocusedNode == null ? null : _tree.GetDataRow(handle);
                var hasColumnErrors = _tree.HasColumnErrors;

                bool hadError = false;
                foreach (ControlBinding ck in this)
                {
                    // Only PK and NOTNULL bindings are checked; a READONLY or other editor with an
                    // empty value is never flagged here.
                    if (ck.Columntype == ColunmType.PK || ck.Columntype == ColunmType.NOTNULL)
                    {
                        var edit = ck.Control;
                        if (edit.EditValue == null || string.IsNullOrEmpty(edit.EditValue.ToString()))
                        {
                            _provider.SetError(edit, "Dữ liệu Null", ErrorType.Critical);
                            hadError = true;
                        }
                        else _provider.SetError(edit, "", ErrorType.None);
                    }
                }
                // An empty required editor gives true at once; otherwise errors left on the
                // provider by earlier validation handlers still count.
                if (hadError) return true;

                return _provider.HasErrors;
            }
        }

        public void ClearErrors()
        {
            _provider.ClearErrors();
        }

        /// <summary>
        /// Overloaded - adds a new item using field name, control and column type
        /// </summary>
        public void Add(string fFieldName, BaseEdit fControl, ColunmType fFieldtype)
        {
            // The fourth ControlBinding argument is passed as null by this overload.
            this.Add(new ControlBinding(fFieldName, fControl, fFieldtype, null));
        }

        public void SetBinding()
        {
            // Each handler is removed before it is added, so calling SetBinding again does not
            // subscribe twice.
            _tree.FocusedNodeChanged -= Tree_FocusedNodeChanged;
            _tree.FocusedNodeChanged += Tree_FocusedNodeChanged;

            _tree.BeforeFocusNode -= Tree_BeforeFocusNode;
            _tree.BeforeFocusNode += Tree_BeforeFocusNode;

            _tree.ValidateNode -= _tree_ValidateNode;
            _tree.ValidateNode += _tree_ValidateNode;

            _tree.InvalidNodeException -= Tree_InvalidNodeException;
            _tree.InvalidNodeException += Tree_InvalidNodeException;

            _tree.DataSourceChanged -= CreateBinding;
            _tree.DataSourceChanged += CreateBinding;

            // Runs the focus handler once by hand, so the editors' enabled and read-only state
            // matches the first visible node before the user moves.
            Tree_FocusedNodeChanged(_tree, new FocusedNodeChangedEventArgs(_tree.GetNodeByVisibleIndex(0), (_tree.GetNodeByVisibleIndex(-1))));
        }

        private void Tree_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // With no node the editors keep their current state.
            if (e.Node == null) return;

            DataRow dr = _tree.GetDataRow(e.Node.Id);

            foreach (ControlBinding item in this)
            {
                BaseEdit ctrl = item.Control;
                // Clears any earlier error mark, since the editors now show another row.
                _provider.SetError(ctrl, "", ErrorType.None);
                if (dr != null)
                {
                    ctrl.Enabled = true;

                    // Key editors stay locked for saved rows; for example a row in state Unchanged
                    // or Modified gets a read-only, disabled key editor, while an Added or
                    // Detached row lets the key be typed.
                    if (item.Columntype == ColunmType.PK)
                    {
                        ctrl.InvokeNeeded(() =>
                        {
                            if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached)
                            {
                                ctrl.Properties.ReadOnly = false;
                                ctrl.Enabled = true;
                            }
                            else
                            {
                                ctrl.Properties.ReadOnly = true;
                                ctrl.Enabled = false;
                            }
                        });
                    }
                }
                else
                {
                    // A node without a data row leaves nothing to edit, so every editor is
                    // disabled.
                    ctrl.InvokeNeeded(() =>
                    {
                        ctrl.Enabled = false;
                    });
                }
            }
        }

        private void Tree_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            if (e.OldNode == null)
                return;

            var oldRow = _tree.GetDataRow(e.OldNode.Id);
            // Only rows with pending changes are checked; an Unchanged row can be left freely.
            if (oldRow.RowState == DataRowState.Modified || oldRow.RowState == DataRowState.Added)
            {
                var eV = new ValidateNodeEventArgs(e.OldNode);
                // The error text is filled in before validation because _tree_ValidateNode only
                // sets Valid and the column errors.
                eV.ErrorText = CORE.FORM.Resources.RowHasData;
                _tree_ValidateNode(sender, eV);
                if (!eV.Valid)
                {
                    // Cancels the move and puts focus back on the row that failed.
                    e.CanFocus = false;
                    _tree.SetFocusedNode(e.OldNode);
                    return;
                }
            }
        }

        private void _tree_ValidateNode(object sender, ValidateNodeEventArgs e)
        {
            try
            {
                bool isValid = true;
                // With no focused row, or a node without a data row, the method returns and
                // e.Valid keeps its incoming value.
                if (_tree.GetFocusedDataRow() == null)
                    return;

                if (e.Node == null)
                    return;

                var dr = _tree.GetDataRow(e.Node.Id);
                if (dr == null)
                    return;

                foreach (TreeListColumn item in _tree.Columns)
                {
                    var tag = item.Tag?.ToString() ?? "";
                    // CreateBinding tags both PK and NOTNULL columns with the Primarykey resource,
                    // so both kinds are required here.
                    if (tag == CORE.FORM.Resources.Primarykey)
                    {
                        // A null or empty-string value marks the column and fails the node; a
                        // filled value clears that column's message.
                        if (dr[item.FieldName] == null || String.IsNullOrEmpty(dr[item.FieldName]?.ToString() ?? ""))
                        {
                            isValid = false;
                            _tree.SetColumnError(item, "Dữ liệu Null", ErrorType.Critical);
                        }
                        else
                            _tree.SetColumnError(item, "", ErrorType.Critical);
                    }
                }
                e.Valid = isValid;
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user and not rethrown, leaving e.Valid as it was.
                MessageBox.Show(ex.Message);
            }
        }

        private void Tree_InvalidNodeException(object sender, InvalidNodeExceptionEventArgs e)
        {
            // NoAction stops the tree's own handling of an invalid node; the column errors set in
            // _tree_ValidateNode stay as the visible feedback.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        public void CreateBinding(object sender, EventArgs e)
        {
            var tree = sender as TreeList;

            // With no data source, the editors keep whatever bindings they already had.
            if (tree.DataSource == null)
                return;


            var db = new DevControls();
            var ds = tree.DataSource;
            foreach (ControlBinding ck in this)
            {
                var ctrl = ck.Control;
                string s = "EditValue";
                // Enter moves to the next control in every editor except memo editors, which are
                // left out.
                if (!(ctrl is MemoEdit) && !(ctrl is MemoExEdit))
                    ctrl.EnterMoveNextControl = true;

                // Formatting is on, and both directions update on each property change, so an edit
                // reaches the row without leaving the editor.
                var bin = new System.Windows.Forms.Binding(s, tree.DataSource, ck.FieldName, true, DataSourceUpdateMode.OnPropertyChanged);
                bin.ControlUpdateMode = ControlUpdateMode.OnPropertyChanged;
                // WinForms does not allow two bindings on one property of a control, so an older
                // EditValue binding from a previous data source is removed first.
                foreach (System.Windows.Forms.Binding item in ctrl.DataBindings)
                {
                    if (item.PropertyName == s)
                    {
                        ctrl.DataBindings.Remove(item);
                        break;
                    }
                }

                // Key editors start locked; Tree_FocusedNodeChanged unlocks them for Added or
                // Detached rows.
                if (ck.Columntype == ColunmType.PK)
                {
                    tree.Columns[ck.FieldName].Tag = Resources.Primarykey;
                    ctrl.Tag = Resources.Primarykey;
                    ctrl.Properties.AppearanceReadOnly.BackColor = ctrl.Properties.AppearanceDisabled.BackColor = Globalvariable.COLOR_PK;
                    ctrl.Properties.ReadOnly = true;
                    ctrl.Enabled = false;
                    ctrl.BackColor = Globalvariable.COLOR_PK;
                    ctrl.ForeColor = Globalvariable.FORECOLOR_PK;
                    ctrl.CausesValidation = true;
                    ctrl.Validated -= new EventHandler(Control_ValidateData);
                    ctrl.Validated += new EventHandler(Control_ValidateData);
                }
                if (ck.Columntype == ColunmType.READONLY)
                {
                    ctrl.BackColor = Color.Gainsboro;
                    ctrl.Properties.ReadOnly = true;
                    ctrl.Enabled = false;
                    ctrl.CausesValidation = false;
                    ctrl.TabStop = false;
                }
                else if (ck.Columntype == ColunmType.NOTNULL)
                {
                    // Tagging the column like a key makes _tree_ValidateNode require a value in it
                    // as well.
                    tree.Columns[ck.FieldName].Tag = Resources.Primarykey;
                    ctrl.BackColor = Globalvariable.COLOR_NOTNULL;
                    ctrl.ForeColor = Globalvariable.FORECOLOR_NOTNULL;
                    ctrl.CausesValidation = true;
                    ctrl.Validating -= new System.ComponentModel.CancelEventHandler(Control_ValidateData);
                    ctrl.Validating += new System.ComponentModel.CancelEventHandler(Control_ValidateData);
                }
                else
                {
                    ctrl.CausesValidation = false;
                }
                // The new binding is added after styling, once any previous EditValue binding has
                // been removed.
                ctrl.DataBindings.Add(bin);
            }
        }

        /// <summary>
        /// Serves both Validated (PK) and Validating (NOTNULL); it never cancels, so it only sets
        /// or clears the editor's mark and focus still moves on.
        /// </summary>
        private void Control_ValidateData(object sender, EventArgs e)
        {
            (sender as BaseEdit).InvokeNeeded(() =>
            {
                var ctrl = sender as BaseEdit;
                if (ctrl.EditValue == null || string.IsNullOrEmpty((ctrl.EditValue)?.ToString() ?? ""))
                {
                    _provider.SetError(ctrl, "Dữ liệu Null", ErrorType.Critical);
                }
                else _provider.SetError(ctrl, "", ErrorType.None);
            });
        }
    }
}
