/*
 * Keeps a set of DevExpress editors in step with the focused row of a grid and checks their
 * required values. Each ControlBinding pairs an editor with a field name and a ColunmType, and the
 * typed Add methods fill the collection. SetBinding must be called before the grid's DataSource is
 * assigned, because editor bindings are only built in CreateBinding when DataSourceChanged fires.
 * Focus changes then set the PK and READONLY editors as editable or locked, and leaving an edited
 * row runs the PK check in Gv_ValidateRow. A single DXErrorProvider holds the empty-field errors
 * that the editor handlers and HasError set and that HasError reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CORE.FORM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace CORE.FORM.Class
{
    /// <summary>
    /// Pairs one editor with the data field it binds to and the ColunmType that decides how it is
    /// styled and checked.
    /// </summary>
    public class ControlBinding
    {
        private string fieldName;

        private DevExpress.XtraEditors.BaseEdit control;
        ColunmType columnType;

        public string FieldName
        {
            get { return this.fieldName; }
            set { this.fieldName = value; }
        }

        public DevExpress.XtraEditors.BaseEdit Control
        {
            get { return this.control; }
            set { this.control = value; }
        }
        public ColunmType Columntype
        {
            get { return this.columnType; }
            set { this.columnType = value; }
        }
        /// <summary>
        /// The optional fFieldType is accepted but not stored, so only the name, editor and column
        /// type are kept.
        /// </summary>
        public ControlBinding(string fFieldName, DevExpress.XtraEditors.BaseEdit fControl,
                              ColunmType fColumntype, Type fFieldType = null)
        {
            fieldName = string.Empty;
            fieldName = fFieldName;
            control = fControl;
            columnType = fColumntype;
        }
    }



    /// <summary>
    /// Stored items are ControlBinding objects added through the Add methods, and the foreach loops
    /// below cast every item to ControlBinding.
    /// </summary>
    public class GridBindCollection : ArrayList
    {
        private DevExpress.XtraGrid.GridControl grid;
        /// <summary>
        /// Public and shared by every handler, so an error set by an editor's validation handler
        /// also counts in HasError.
        /// </summary>
        public DXErrorProvider errorProvider;
        public GridBindCollection(DevExpress.XtraGrid.GridControl grid)
        {
            errorProvider = new DXErrorProvider();
            this.grid = grid;
        }

        /// <summary>
        /// Because the cast uses 'as', an item that is not a ControlBinding comes back as null
        /// instead of throwing.
        /// </summary>
        public ControlBinding this[int index]
        {
            get
            {
                return base[index] as ControlBinding;
            }
        }

        /// <summary>
        /// Kiểm tra các giá trị của control đã được bổ sung đầy đủ chưa
        /// </summary>
        public bool HasError
        {
            // Returns true as soon as any enabled, visible PK or NOTNULL editor is empty on a data
            // or new-item row, and leaves that row focused. Otherwise it moves grid focus to
            // handle -1 and reports whatever errors the provider still holds, including ones set
            // earlier by Txt_Validated.
            get
            {
                // Focusing the form first makes the editor that currently has focus lose it, so
                // its own validation runs before the values are read.
                grid.FindForm().Focus();
                GridView _view = grid.DefaultView as GridView;
                int handle = _view.FocusedRowHandle;
                if (_view.IsDataRow(handle) || _view.IsNewItemRow(handle))
                {
                    bool flag = false;
                    DataRow newDr = _view.GetDataRow(handle);
                    if (_view.HasColumnErrors) flag = false;
                    foreach (ControlBinding var in this)
                    {
                        // Disabled or hidden editors are skipped, so a PK editor locked on an
                        // existing row is never flagged here.
                        if (var.Control.Enabled == true && var.Control.Visible == true)
                        {
                            if (var.Columntype == ColunmType.PK || var.Columntype == ColunmType.NOTNULL)
                            {
                                BaseEdit tn = var.Control;
                                // A value whose text is empty counts as missing, so both null and
                                // DBNull.Value trigger the error.
                                if (tn.EditValue == null || string.IsNullOrEmpty(tn.EditValue.ToString()))
                                {
                                    errorProvider.SetError(tn, "Không được bỏ trống!", ErrorType.Critical);
                                    flag = true;
                                }
                                else
                                    errorProvider.SetError(tn, "", ErrorType.None);
                            }
                        }
                    }
                    if (flag == true) return flag;
                }
                // Handle -1 means no data row is focused, which takes focus off the checked row
                // before returning the provider's state.
                _view.FocusedRowHandle = -1;
                bool ret = errorProvider.HasErrors;
                return ret;
            }
        }
        public void ClearErrors()
        {
            errorProvider.ClearErrors();
        }
        /// <summary>
        /// Applies no editor settings and only records the binding.
        /// </summary>
        public void Add(string fFieldName, DevExpress.XtraEditors.BaseEdit fControl, ColunmType fFieldtype)
        {
            base.Add(new ControlBinding(fFieldName, fControl, fFieldtype, null));
        }

        public void AddButtoEdit(DevExpress.XtraEditors.ButtonEdit txt, string fFieldName,
                                 ColunmType fFieldtype, int fMaxLength = 0, string fFormat = null, int fWidth = 100)
        {
            // A MaxLength of 0 or less leaves the editor's existing limit unchanged. The format
            // and width arguments are not used.
            if (fMaxLength > 0)
                txt.Properties.MaxLength = fMaxLength;
            base.Add(new ControlBinding(fFieldName, txt, fFieldtype));
        }

        public void AddTextEdit(DevExpress.XtraEditors.TextEdit txt, string fFieldName,
                                ColunmType fFieldtype, int fMaxLength = 0, string fFormat = null, int fWidth = 100)
        {
            if (fMaxLength > 0)
                txt.Properties.MaxLength = fMaxLength;
            base.Add(new ControlBinding(fFieldName, txt, fFieldtype));
        }

        /// <summary>
        /// Only fMaxLength affects the editor. The format, width and min/max values are accepted
        /// but not applied.
        /// </summary>
        public void AddSpinEdit(DevExpress.XtraEditors.SpinEdit txt, string fFieldName, ColunmType fColumnisNull, string fFormat = null, int fwidth = 100,
            decimal fMinValue = 0, decimal fMaxValue = 0, int fMaxLength = 0)
        {
            if (fMaxLength > 0)
                txt.Properties.MaxLength = fMaxLength;
            base.Add(new ControlBinding(fFieldName, txt, fColumnisNull));
        }

        public void AddGridLookUp(DevExpress.XtraEditors.GridLookUpEdit gle, string fFieldName,
                                  ColunmType fColumnisNull, int fwidth = 100, Type fDataType = null)
        {
            base.Add(new ControlBinding(fFieldName, gle, fColumnisNull));
        }

        public void AddSearchLookUp(DevExpress.XtraEditors.SearchLookUpEdit sle, string fFieldName,
                                  ColunmType fColumnisNull, int fwidth = 100, Type fDataType = null)
        {
            base.Add(new ControlBinding(fFieldName, sle, fColumnisNull));

        }

        public void AddMemoEdit(DevExpress.XtraEditors.MemoEdit txt, string fName, ColunmType fColumnisNull, int fMaxLength = 0)
        {
            if (fMaxLength > 0) txt.Properties.MaxLength = fMaxLength;
            base.Add(new ControlBinding(fName, txt, fColumnisNull));
        }

        public void AddMemoExEdit(DevExpress.XtraEditors.MemoExEdit txt, string fName, ColunmType fColumnisNull, int fMaxLength = 0)
        {
            if (fMaxLength > 0) txt.Properties.MaxLength = fMaxLength;
            base.Add(new ControlBinding(fName, txt, fColumnisNull));
        }
        public void AddTimeEdit(DevExpress.XtraEditors.TimeEdit tm, string fName, ColunmType fColumnisNull)
        {
            base.Add(new ControlBinding(fName, tm, fColumnisNull));
        }

        public void AddRadioGroup(DevExpress.XtraEditors.RadioGroup rg, string fName,
                                  ColunmType fColumnisNull, Type fDataType = null, int fwidth = 100)
        {
            // The default type is only assigned to the local parameter and is never passed on.
            if (fDataType == null)
                fDataType = typeof(System.String);
            base.Add(new ControlBinding(fName, rg, fColumnisNull));
        }

        public void AddCheckEdit(DevExpress.XtraEditors.CheckEdit chk, string fName,
                                 ColunmType fColumnisNull, object CheckValue, object UnCheckValue, Type fDataType = null, int fwidth = 100)
        {
            // Starts unchecked, then maps the checked and unchecked states to the values written
            // to the bound field. For example, passing 1 and 0 stores 1 or 0.
            chk.CheckState = System.Windows.Forms.CheckState.Unchecked;
            chk.Properties.ValueChecked = CheckValue;
            chk.Properties.ValueUnchecked = UnCheckValue;
            base.Add(new ControlBinding(fName, chk, fColumnisNull));
        }

        public void AddDateEdit(DevExpress.XtraEditors.DateEdit dte, string fName,
                                ColunmType fColumnisNull, string fFormat = "yyyy-MM-dd")
        {
            // Blocks typing in the date box, so a date can only be picked from the drop-down.
            dte.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            base.Add(new ControlBinding(fName, dte, fColumnisNull));
        }
        public void AddCheckedComboBoxEdit(DevExpress.XtraEditors.CheckedComboBoxEdit con, string fName, ColunmType fColumnisNull)
        {
            base.Add(new ControlBinding(fName, con, fColumnisNull));
        }
        public void AddToggleButtonEdit (DevExpress.XtraEditors.ToggleSwitch con, string fName, ColunmType fColumnisNull,object OnValue, object OffValue)
        {
            // The bound field receives OnValue when the switch is on and OffValue when it is off.
            con.Properties.ValueOn = OnValue;
            con.Properties.ValueOff = OffValue;
            base.Add(new ControlBinding(fName, con, fColumnisNull));
        }
        /// <summary>
        /// Every handler is removed before it is added, so calling SetBinding again does not attach
        /// it twice or run it twice.
        /// </summary>
        public void SetBinding()
        {
            GridView _grv = this.grid.MainView as GridView;
            _grv.FocusedRowChanged -= Grid_FocusedRowChanged;
            _grv.FocusedRowChanged += Grid_FocusedRowChanged;
            grid.DataSourceChanged -= CreateBinding;
            grid.DataSourceChanged += CreateBinding;
            _grv.ValidateRow -= Gv_ValidateRow;
            _grv.ValidateRow += Gv_ValidateRow;
            _grv.InvalidRowException -= Gv_InvalidRowException; _grv.InvalidRowException += Gv_InvalidRowException;
            _grv.BeforeLeaveRow -= Grid_BeforeLeaveRow; _grv.BeforeLeaveRow += Grid_BeforeLeaveRow;
            // Runs the focus handler once with handle -1, which is not a data row handle. That
            // pass only clears each editor's error and does not change which editors are enabled.
            Grid_FocusedRowChanged(_grv, new FocusedRowChangedEventArgs(0, -1));
        }
        /// <summary>
        /// On a data row or the new-item row, enables every editor and then locks PK and READONLY
        /// editors according to whether the row is new. A row counts as new when its RowState is
        /// Added or Detached.
        /// </summary>
        public void Grid_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            GridView _view = sender as GridView;
            bool flag = false;

            DataRow dr = null;
            if (_view.IsDataRow(e.FocusedRowHandle) || _view.IsNewItemRow(e.FocusedRowHandle))
            {
                dr = _view.GetDataRow(e.FocusedRowHandle);
                // The new-item row may have no DataRow yet, so a detached row is built from the
                // table behind the view. This expects the view's DataSource to be a DataView.
                if (dr == null)
                {
                    DataTable dt = (_view.DataSource as DataView).Table;
                    dr = dt.NewRow();
                }
                flag = true;
            }
           
            bool Isnew;
            foreach (ControlBinding var in this)
            {
                errorProvider.SetError(var.Control, "", ErrorType.None);
                if (flag && dr != null)
                {
                    var.Control.Enabled = true;
                    // A PK is editable only while the row is new. For an Unchanged or Modified row
                    // it becomes read-only and disabled so the key cannot change.
                    if (var.Columntype == ColunmType.PK)
                    {
                        ExtensionMethod.InvokeNeeded(var.Control, () =>
                        {
                            Isnew = dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached ? true : false;
                            if (Isnew)
                                var.Control.Properties.ReadOnly = false;
                            else
                            {
                                var.Control.Properties.ReadOnly = true;
                                var.Control.Enabled = false;
                            }
                        }
                        );
                    }
                    // READONLY editors are locked on new rows only. On existing rows they keep the
                    // Enabled = true set a few lines above.
                    if (var.Columntype == ColunmType.READONLY)
                    {
                        ExtensionMethod.InvokeNeeded(var.Control, () =>
                        {
                            Isnew = dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached ? true : false;
                            if (Isnew)
                            {
                                var.Control.Properties.ReadOnly = true;
                                var.Control.Enabled = false;
                            }
                        }
                        );
                    }
                }
                else
                    ExtensionMethod.InvokeNeeded(var.Control, () =>
                    {
                    }
                      );
            }
        }

        /// <summary>
        /// Suppresses the grid's default handling of a row that failed ValidateRow, so no grid
        /// error dialog is shown.
        /// </summary>
        private void Gv_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Runs the same PK check as row validation before focus leaves an existing row that was
        /// edited or added. If that check fails, focus stays on the row.
        /// </summary>
        public void Grid_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            GridView _view = sender as GridView;
            if (!_view.IsDataRow(e.RowHandle))
            {
                return;
            }
            // The new-item row is left to the grid's own ValidateRow event and is not checked
            // here.
            if (_view.IsNewItemRow(e.RowHandle))
            {
                return;
            }
            DataRow dr = _view.GetDataRow(e.RowHandle);
            if (dr.RowState == DataRowState.Modified || dr.RowState == DataRowState.Added)
            {
                // Gv_ValidateRow does not read this ErrorText. Only the resulting Valid flag is
                // used below.
                DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs v = new DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs(e.RowHandle, _view.GetRow(e.RowHandle));
                v.ErrorText = "Kiểm tra thông tin của dòng dữ liệu trước khi rời dòng.";
                Gv_ValidateRow(sender, v);
                if (!v.Valid)
                {
                    e.Allow = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Runs on DataSourceChanged, so the sender is expected to be the GridControl. For each
        /// editor it rebinds to the grid's data source and applies styling and validation by column
        /// type, then adds footer summaries.
        /// </summary>
        public void CreateBinding(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.GridControl _grd = sender as DevExpress.XtraGrid.GridControl;
            if (_grd.DataSource == null) return;
            DevControls ctrl = new DevControls();
            GridView _grv = _grd.MainView as GridView;
            _grv.OptionsView.ShowFooter = true;
            object _ds = _grd.DataSource;

            foreach (ControlBinding var in this)
            {
                var _txt = var.Control;
                // DateEdit binds its DateTime property, and every other editor binds EditValue.
                string nameedit = "EditValue";
                if (_txt is DevExpress.XtraEditors.DateEdit)
                {
                    nameedit = "DateTime";
                }
                // Enter moves to the next control except in memo editors, where Enter is needed to
                // type new lines.
                if (!(_txt is MemoEdit) && !(_txt is MemoExEdit))
                {
                    _txt.EnterMoveNextControl = true;
                }
                // Formatting is enabled, and both directions update on property change, so the
                // row's field changes as soon as the editor value changes and the editor follows
                // the current row.
                var _bind = new System.Windows.Forms.Binding(nameedit, _grd.DataSource, var.FieldName, true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
                _bind.ControlUpdateMode = System.Windows.Forms.ControlUpdateMode.OnPropertyChanged;

                // Removes an earlier binding on the same property, because WinForms rejects two
                // bindings to one property when the data source is assigned again.
                foreach (Binding item in _txt.DataBindings)
                {
                    if (item.PropertyName == nameedit)
                    {
                        _txt.DataBindings.Remove(item);
                        break;
                    }
                }

                // Numeric fields get a Sum footer in the grid. The editor's display format is
                // reused, so "n2" becomes "{0:n2}", and an editor without a format shows "{0:n0}".
                if (_txt is DevExpress.XtraEditors.SpinEdit)
                {
                    if (_grv.Columns[var.FieldName] != null)
                    {
                        _grv.Columns[var.FieldName].SummaryItem.Collection.Clear();
                        _grv.Columns[var.FieldName].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                        _grv.Columns[var.FieldName].SummaryItem.FieldName = _grv.Columns[var.FieldName].FieldName;
                        if (string.IsNullOrEmpty(_txt.Properties.DisplayFormat.FormatString))
                            _grv.Columns[var.FieldName].SummaryItem.DisplayFormat = "{0:n0}";
                        else
                            _grv.Columns[var.FieldName].SummaryItem.DisplayFormat = "{0:" + _txt.Properties.DisplayFormat.FormatString + "}";
                    }
                }
                // Styling, validation handlers and the binding itself are applied only when the
                // field is a column of the view. An editor whose field is not a grid column stays
                // unbound.
                if (_grv.Columns[var.FieldName] != null)
                {
                    if (var.Columntype == ColunmType.PK)
                    {
                        // The "PK" column tag is what Gv_ValidateRow looks for to decide which
                        // fields must be filled.
                        _grv.Columns[var.FieldName].Tag = "PK";
                        _txt.Tag = "PK";
                        _txt.Properties.AppearanceReadOnly.BackColor = _txt.Properties.AppearanceDisabled.BackColor= CORE.FORM.Global.Globalvariable.COLOR_PK;
                        _txt.Enabled = false;
                        _txt.BackColor = CORE.FORM.Global.Globalvariable.COLOR_PK;
                        _txt.ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_PK;
                        _txt.CausesValidation = true;
                        // The PK editor checks itself for an empty value after validation.
                        _txt.Validated -= Txt_Validated;
                        _txt.Validated += Txt_Validated;
                    }
                    if (var.Columntype == ColunmType.READONLY)
                    {
                        
                        _txt.BackColor = System.Drawing.Color.Gainsboro;
                        _txt.Enabled = false;
                        _txt.CausesValidation = false;
                        _txt.TabStop = false;
                        _txt.Properties.AllowFocused = false;

                    }
                    else if (var.Columntype == ColunmType.NOTNULL)
                    {
                        // The NOTNULL tag is set on the column, but Gv_ValidateRow checks only PK
                        // columns, so empty NOTNULL fields are caught by the editor handler and
                        // HasError.
                        _grv.Columns[var.FieldName].Tag = "NOTNULL";
                        _txt.BackColor = CORE.FORM.Global.Globalvariable.COLOR_NOTNULL;
                        _txt.ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_NOTNULL;
                        _txt.CausesValidation = true;
                        // The same empty-value handler runs here on Validating rather than after
                        // validation.
                        _txt.Validating -= Txt_Validated;
                        _txt.Validating += Txt_Validated;
                    }
                    else
                    {
                        _txt.CausesValidation = false;
                    }
                    _txt.DataBindings.Add(_bind);
                }
            }

            // Shows a row count on the first visible column, which assumes the view has at least
            // one visible column.
            _grv.VisibleColumns[0].SummaryItem.Collection.Clear();
            _grv.VisibleColumns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            _grv.VisibleColumns[0].SummaryItem.FieldName = _grv.VisibleColumns[0].FieldName;
            _grv.VisibleColumns[0].SummaryItem.DisplayFormat = "{0:n0}";
        }
        /// <summary>
        /// Sets a critical error when the editor is empty and clears it otherwise. Its result shows
        /// up in the provider that HasError reads.
        /// </summary>
        private void Txt_Validated(object a, EventArgs d)
        {
            BaseEdit txtPK = a as BaseEdit;
            ExtensionMethod.InvokeNeeded(txtPK, () =>
            {
                if (txtPK.EditValue == null || string.IsNullOrEmpty(txtPK.EditValue?.ToString()))
                    errorProvider.SetError(txtPK, "Nội dung chứa giá trị (có *) không được bỏ trống. Vui lòng kiểm tra lại giá trị!", ErrorType.Critical);
                else
                    errorProvider.SetError(txtPK, "", ErrorType.None);
            });
        }

        /// <summary>
        /// e.Valid is only changed when a focused data row exists and the handle is a data or
        /// new-item row. In every other case the row passes.
        /// </summary>
        private void Gv_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                bool _isvalid = true;
                GridView _gv = sender as GridView;
                if (_gv.GetFocusedDataRow() == null)
                    return;
                if (_gv.IsNewItemRow(e.RowHandle) == false && _gv.IsDataRow(e.RowHandle) == false) return;
                DataRow focusedRow = _gv.GetDataRow(e.RowHandle);
                if (focusedRow == null) return;
                foreach (GridColumn var in _gv.Columns)
                {
                    // Columns are matched by the "PK" tag set in CreateBinding. A column with no
                    // tag compares as an empty string and is skipped.
                    if ((var.Tag?.ToString() ?? "") == "PK")
                    {
                        // DBNull.Value is not null but converts to an empty string, so a DBNull
                        // key still makes the row invalid.
                        if (focusedRow[var.FieldName] != null)
                            if (!string.IsNullOrEmpty((focusedRow[var.FieldName]).ToString()))
                                continue;
                        _isvalid = false;
                    }
                }
                e.Valid = _isvalid;
            }
            catch (Exception ex)
            {
                // An exception is shown in a message box, and e.Valid keeps the value it had
                // before the check.
                MessageBox.Show(ex.Message);
            }
            
        }
    }

}
