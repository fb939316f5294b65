/*
 * Builds a DevExpress grid's columns from a list of column settings and enforces required-field
 * and key rules while rows are edited. Each Add helper wraps one ColumnsEditor, often with a
 * preconfigured repository editor, and appends it to the list. Callers fill the list first and
 * then call SetColumns. SetColumns clears the main GridView's columns, creates one grid column and
 * one matching DataTable column per entry, and binds a fresh empty table. It also hooks the view's
 * row-validation, invalid-row and editor-showing events, and those handlers walk the same list,
 * while HasError checks the focused row on demand.
 */
namespace CORE.FORM.Class
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;

    /// <summary>
    /// Every element must be a ColumnsEditor, because the foreach loops below cast each element and
    /// would throw on anything else.
    /// </summary>
    public class CustomGridLayout : ArrayList    {
        private GridControl gridControl;
        public new ColumnsEditor this[int index]
        {
            get
            {
                // Returns null rather than throwing if the element at that index is not a
                // ColumnsEditor.
                return base[index] as ColumnsEditor;
            }
        }

        public void Add(string fFieldName, System.Type fFieldType
       , int fWidth = 100
       , int fMaxLength = 0
       , string fFormat = ""
       , ColunmType fColumntype = ColunmType.NULL
       , DevExpress.XtraEditors.Repository.RepositoryItem fColumnEdit = null)
        {
            // Every other Add helper funnels through here, so this is where all entries join the
            // list.
            base.Add(new ColumnsEditor(fFieldName, fFieldType, fWidth, fMaxLength, fFormat, fColumntype, fColumnEdit));
        }

        public void AddRepositoryItem(DevExpress.XtraEditors.Repository.RepositoryItem item
            , string fFieldName
            , ColunmType fColumntype = ColunmType.NULL
            , int fWidth = 100)
        {
            // The field type is forced to string, and the supplied editor decides how values are
            // shown and edited.
            Add(fFieldName, typeof(string), fWidth, 0, string.Empty, fColumntype, item);
        }

        public DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit AddGridLookUp(string fFieldName
            , ColunmType fColumnisNull
            , string sProcName
            , int iOverload
            , string[] arrParams
            , object[] arrValues
            , string sValueMember
            , string sDisplayMember
            , string sVisibleColumns = ""
            , int fWidth = 100)
        {
            DevControls dev = new DevControls();
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit AddList = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            AddList.Name = fFieldName;
            AddList.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // dev.Bind_RepositoryItemLookUp receives the procedure name, the overload, the
            // parameter names and values, and the value and display members exactly as given.
            dev.Bind_RepositoryItemLookUp(null, AddList, sProcName, iOverload, arrParams, arrValues, sValueMember, sDisplayMember, sVisibleColumns);
            Add(fFieldName, typeof(string), fWidth, 0, string.Empty, fColumnisNull, AddList);
            // The editor is returned so the caller can adjust it further; the list entry holds
            // this same instance.
            return AddList;
        }

        public void AddRadioGroup(string fFieldName
            , ColunmType fColumnisNull
            , string[] arrValue      // key เอาไว้ใส่ arrCaption=textValue
            , string[] arrCaption   // caption แสดงที่ Radio
            , int iColumns
            , int fWidth = 100
)
        {
            RepositoryItemRadioGroup tsRepository = new RepositoryItemRadioGroup();
            try
            {
                tsRepository.BeginUpdate();
                tsRepository.Columns = iColumns;
                // arrCaption needs at least as many entries as arrValue. A shorter caption array
                // throws inside the loop, the catch shows the message, and the column is never
                // added because Add comes after the loop.
                for (int i = 0; i < arrValue.Length; i++)
                {
                    DevExpress.XtraEditors.Controls.RadioGroupItem n = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                    n.Description = arrCaption[i];
                    n.Value = arrValue[i];
                    tsRepository.Items.Add(n);
                }
                Add(fFieldName, typeof(string), fWidth, 0, string.Empty, fColumnisNull, tsRepository);
            }
            catch (Exception ex)
            {
                // The box title joins the field name directly to this class's full type name, for
                // example Status followed by CORE.FORM.Class.CustomGridLayout.
                MessageBox.Show(ex.Message, fFieldName + this.GetType().FullName);
            }
            finally
            {
                // EndUpdate runs even after a failure, so it always balances BeginUpdate.
                tsRepository.EndUpdate();
            }
        }

        public void AddCheckEdit(string fFieldName
            , object CheckedValue, object UnCheckedValue   // = "1", "0" 
            , int fWidth = 50)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cLoadX = new RepositoryItemCheckEdit();
            cLoadX.CheckStyle = unchecked((DevExpress.XtraEditors.Controls.CheckStyles)(-2));
            // The cell stores CheckedValue or UnCheckedValue rather than a bool, so these values
            // must fit the string column.
            cLoadX.ValueChecked = CheckedValue;
            cLoadX.ValueUnchecked = UnCheckedValue;
            Add(fFieldName, typeof(string), fWidth, 0, string.Empty, ColunmType.NULL, cLoadX);
        }

        public void AddString(string fFieldName
            , int fWidth = 100
            , int fMaxLength = 0
            , string fFormat = "")
        {
            Add(fFieldName, typeof(string), fWidth, fMaxLength, fFormat, ColunmType.NULL);
        }

        public void AddString(string fFieldName
            , ColunmType fColumntype = ColunmType.NULL
            , int fWidth = 100
            , int fMaxLength = 0
            , string fFormat = "")
        {
            Add(fFieldName, typeof(string), fWidth, fMaxLength, fFormat, fColumntype);
        }
        public void AddStringUpper(string fFieldName
            , ColunmType fColumntype = ColunmType.NULL
            , int fWidth = 100
            , int fMaxLength = 0
            , string fFormat = "")
        {
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fControl = new RepositoryItemTextEdit();
            // The uppercase editor accepts null input only for optional columns; every other
            // column kind disallows it.
            if (fColumntype == ColunmType.NULL)
            {
                fControl.AllowNullInput = DefaultBoolean.True;
            }
            else
            {
                fControl.AllowNullInput = DefaultBoolean.False;
            }
            // Letters are converted to upper case as the user types them.
            fControl.CharacterCasing = CharacterCasing.Upper;
            Add(fFieldName, typeof(string), fWidth, fMaxLength, fFormat, fColumntype, fControl);
        }


        public void AddDate(string fFieldName
            , int fWidth = 100
            , string fFormat = "yyyy-MM-dd")
        {
            // The default format serves both as the date editor's mask and as the column's display
            // format in SetColumns.
            Add(fFieldName, typeof(DateTime), fWidth, 0, fFormat, ColunmType.NULL);
        }

        public void AddDate(string fFieldName
            , ColunmType fColumntype = ColunmType.NULL
            , int fWidth = 100
            , string fFormat = "yyyy-MM-dd")
        {
            Add(fFieldName, typeof(DateTime), fWidth, 0, fFormat, fColumntype);
        }

        public void AddDecimal(string fFieldName
            , ColunmType fColumntype = ColunmType.NULL
            , string fFormat = "n0")                 // n0 ใส่ comma
        {
            DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit fControl = new RepositoryItemSpinEdit();
            fControl.EditMask = fFormat;            
            if (fColumntype == ColunmType.NULL)
            {
                fControl.AllowNullInput = DefaultBoolean.True;
            }
            else
            {
                fControl.AllowNullInput = DefaultBoolean.False;
            }
            // The entry is stored with no editor and a fixed width of 100. SetColumns therefore
            // builds the spin editor, its mask and the Sum footer from fFormat and fColumntype.
            Add(fFieldName, typeof(decimal), 100, 0, fFormat, fColumntype, null);
        }

        public void AddDecimal(string fFieldName
            , int fWidth = 100
            , string fFormat = ""                       // 0.00 ปกติไม่ใส่ comma
            , bool fisFloat = false, ColunmType fColumntype = ColunmType.NULL)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit fControl = new RepositoryItemSpinEdit();
            fControl.EditMask = fFormat;

            if (fColumntype == ColunmType.NULL)
            {
                fControl.AllowNullInput = DefaultBoolean.True;
            }
            else
            {
                fControl.AllowNullInput = DefaultBoolean.False;
            }
            fControl.IsFloatValue = fisFloat;
            // This entry is also stored without an editor. With the default empty format,
            // SetColumns gives the spin editor no mask and the footer no display format.
            Add(fFieldName, typeof(decimal), fWidth, 0, fFormat, fColumntype, null);
        }

        public void AddMemoExEdit(string fFieldName
           , int fWidth = 100
           , bool pShowIcon = false)
        {
            RepositoryItemMemoExEdit fControl = new RepositoryItemMemoExEdit();
            fControl.ShowIcon = false;
            // Entered text is capped at 4000 characters, and this column is always optional.
            fControl.MaxLength = 4000;
            fControl.AllowNullInput = DefaultBoolean.True;
            fControl.ShowIcon = false;
            Add(fFieldName, typeof(string), fWidth, 0, string.Empty, ColunmType.NULL, fControl);
        }

        public void AddReadOnly(string fFieldName
            , System.Type fType = null
            , string format = null
            , int fWidth = 100)
        {
            if (fType == null)
            {
                fType = typeof(string);
            }
            // A null format is accepted: SetColumns treats it like an empty one and skips every
            // format setting.
            Add(fFieldName, fType, fWidth, 0, format, ColunmType.READONLY);
        }
        public void AddReadOnly(DevExpress.XtraEditors.Repository.RepositoryItem item
            , string fFieldName
            , int fWidth = 100)
        {
            // READONLY makes SetColumns turn off AllowEdit, so the supplied editor only displays
            // values.
            Add(fFieldName, typeof(string), fWidth, 0, null, ColunmType.READONLY, item);
        }


        public CustomGridLayout(GridControl grid)
        {
            gridControl = grid;
        }

        public void SetColumns(string NoneEditColumn = "")
        {
            Class.DevControls dev = new Class.DevControls();
            GridView cLoadX = gridControl.MainView as GridView;
            // Each handler is removed before it is added, so repeated SetColumns calls never
            // attach the same handler twice.
            cLoadX.ValidateRow -= new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(cLoadX_ValidateRow);
            cLoadX.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(cLoadX_ValidateRow);
            cLoadX.InvalidRowException -= new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(cLoadX_InvalidRowException);
            cLoadX.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(cLoadX_InvalidRowException);
            cLoadX.ShowingEditor -= new System.ComponentModel.CancelEventHandler(cLoadX_ShowingEditor);
            cLoadX.ShowingEditor += new System.ComponentModel.CancelEventHandler(cLoadX_ShowingEditor);
            cLoadX.OptionsBehavior.Editable = true;
            // Spaces are stripped before splitting, so "Code, Name" gives Code and Name. An empty
            // argument gives one empty name, which matches no named field.
            NoneEditColumn = NoneEditColumn.Replace(" ", "");
            string[] NoneEdits = NoneEditColumn.Split(',');
            cLoadX.OptionsView.AllowCellMerge = false;
            cLoadX.OptionsView.ShowAutoFilterRow = true;
            cLoadX.OptionsView.ShowFooter = true;
            // Existing columns are dropped, so the grid reflects only the current list.
            cLoadX.Columns.Clear();


            #region datatable
            // A new empty table is built on every call and becomes the DataSource, which replaces
            // any rows bound earlier.
            DataTable dt = new DataTable();
            foreach (ColumnsEditor item in this)
            {
                string FieldName = item.FieldName;
                DataColumn col = new DataColumn(FieldName, item.FieldType);
                dt.Columns.Add(col);
                DevExpress.XtraGrid.Columns.GridColumn newColunm = cLoadX.Columns.AddField(FieldName);
                // The caption comes from dev.GetMessage, keyed by the field name.
                newColunm.Caption = dev.GetMessage(item.FieldName);
                newColunm.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
                // Editors built here allow null unless the entry is PK or NOTNULL. A supplied
                // ColumnEdit keeps its own null setting.
                DevExpress.Utils.DefaultBoolean fAllowNull = DevExpress.Utils.DefaultBoolean.True;

                if (item.Columntype == ColunmType.PK || item.Columntype == ColunmType.NOTNULL)
                {
                    fAllowNull = DevExpress.Utils.DefaultBoolean.False;
                }

                if (item.ColumnEdit != null)
                {
                    // An explicit editor takes precedence over the type-based choices below.
                    newColunm.ColumnEdit = item.ColumnEdit;
                }
                else if (item.FieldType == typeof(System.DateTime))
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemDateEdit mskScan = new RepositoryItemDateEdit();
                    mskScan.EditMask = item.Format;
                    mskScan.AllowNullInput = fAllowNull;
                    //allowNull
                    newColunm.ColumnEdit = mskScan;
                }
                else if (item.FieldType == typeof(decimal))
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit mskScan = new RepositoryItemSpinEdit();
                    mskScan.EditMask = item.Format;
                    mskScan.AllowNullInput = fAllowNull;
                    //allowNull
                    newColunm.ColumnEdit = mskScan;
                    // Decimal columns get a Sum in the footer, which is visible because ShowFooter
                    // was turned on above.
                    newColunm.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                    newColunm.SummaryItem.FieldName = newColunm.FieldName;
                    if (!string.IsNullOrEmpty(item.Format))
                    {
                        // With Format "n0" the footer format becomes "= {0:n0}".
                        newColunm.SummaryItem.DisplayFormat = "= {0:" + item.Format + "}";
                    }
                }
                else
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fControl = new RepositoryItemTextEdit();
                    if (!string.IsNullOrEmpty(item.Format))
                    {
                        fControl.EditFormat.FormatString = item.Format;
                        fControl.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                        fControl.DisplayFormat.FormatString = item.Format;
                        fControl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    }
                    fControl.AllowNullInput = fAllowNull;
                    // A MaxLength of zero leaves the editor unlimited.
                    if (item.MaxLength > 0) fControl.MaxLength = item.MaxLength;
                    newColunm.ColumnEdit = fControl;
                }

                // A column is locked for all rows when it is named in NoneEditColumn or marked
                // READONLY. PK cells are locked separately, row by row, in cLoadX_ShowingEditor.
                if (NoneEdits.Contains(item.FieldName) || item.Columntype == ColunmType.READONLY)
                {
                    newColunm.OptionsColumn.AllowEdit = false;
                }
                // Hidden columns still get a DataTable column, so their values remain in each row.
                if (item.Width <= 0)
                {
                    newColunm.Visible = false;
                }
                else
                {
                    newColunm.Visible = true;
                }
                // The format also sets the grid column's own display format, on top of any format
                // set on the editor.
                if (!string.IsNullOrEmpty(item.Format))
                {
                    newColunm.DisplayFormat.FormatString = item.Format;
                    newColunm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                }

                if (item.Columntype == ColunmType.PK)
                {
                    // Cell colours for key and required columns come from Global.Globalvariable.
                    newColunm.AppearanceCell.BackColor = Global.Globalvariable.COLOR_PK;
                    newColunm.AppearanceCell.ForeColor = Global.Globalvariable.FORECOLOR_PK;
                }
                else if (item.Columntype == ColunmType.NOTNULL)
                {
                    newColunm.AppearanceCell.BackColor = Global.Globalvariable.COLOR_NOTNULL;
                    newColunm.AppearanceCell.ForeColor = Global.Globalvariable.FORECOLOR_NOTNULL;
                }
            }

            gridControl.DataSource = dt;

            #endregion
        }

        public bool HasError
        {
            get
            {
                this.gridControl.FindForm().Focus();
                GridView dControl = gridControl.DefaultView as GridView;
                int irow = dControl.FocusedRowHandle;
                bool hasError = false;
                // Only a real data row or the new-item row is checked; any other focused row gives
                // false.
                if (dControl.IsDataRow(irow) || dControl.IsNewItemRow(irow))
                {
                    DataRow dr = dControl.GetDataRow(irow);
                    foreach (ColumnsEditor item in this)
                    {
                        if (item.Columntype == ColunmType.PK || item.Columntype == ColunmType.NOTNULL)
                        {
                            // Null and DBNull both become an empty string here, so a missing value
                            // and empty text both count as blank.
                            if (string.IsNullOrEmpty(dr[item.FieldName]?.ToString() ?? ""))
                            {
                                dControl.SetColumnError(dControl.Columns[item.FieldName], "กรุณาใส่ข้อมูล", DXErrorProvider.ErrorType.Critical);
                                hasError = true;
                            }
                            else
                            {
                                // A filled required cell has any earlier error cleared.
                                dControl.SetColumnError(dControl.Columns[item.FieldName], "", DXErrorProvider.ErrorType.None);
                            }
                        }
                    }

                    if (hasError)
                    {
                        return true;
                    }
                }
                return hasError;
            }
        }
        private void cLoadX_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView view = sender as GridView;
            // Outside data rows and the new-item row, the handler leaves e.Cancel untouched.
            if (!view.IsDataRow(view.FocusedRowHandle) && !view.IsNewItemRow(view.FocusedRowHandle))
            {
                return;
            }
            DataRow row = view.GetDataRow(view.FocusedRowHandle);
            // Rows in the Added state, or still Detached while being entered, may edit every
            // column, including keys.
            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached)
            {
                e.Cancel = false;
                return;
            }
            string FieldName = view.FocusedColumn.FieldName;
            // For other rows, editing is cancelled only when the focused column is a PK entry. All
            // other columns follow the AllowEdit value set in SetColumns.
            foreach (ColumnsEditor item in this)
            {
                if (item.FieldName == FieldName && item.Columntype == ColunmType.PK)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }
        private void cLoadX_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                // The flag starts true and becomes the row's validity; any blank required cell
                // turns it false.
                bool isCancelRow = true;
                GridView gView = sender as GridView;
                if (gView.GetFocusedDataRow() == null)
                {
                    return;
                }
                if (!gView.IsNewItemRow(e.RowHandle) && !gView.IsDataRow(e.RowHandle))
                {
                    return;
                }
                DataRow Row = gView.GetDataRow(e.RowHandle);
                if (Row == null)
                {
                    return;
                }
                foreach (ColumnsEditor item in this)
                {
                    DevExpress.XtraGrid.Columns.GridColumn col = gView.Columns[item.FieldName];
                    // Every kind other than NULL and READONLY counts as required here, which
                    // covers PK and NOTNULL.
                    if (item.Columntype != ColunmType.NULL && item.Columntype != ColunmType.READONLY)
                    {
                        if (Row[col.FieldName] == null || string.IsNullOrEmpty(Row[col.FieldName]?.ToString() ?? ""))
                        {
                            isCancelRow = false;
                            gView.SetColumnError(col, "ระบุข้อมูล", DXErrorProvider.ErrorType.Critical);
                        }
                        else
                        {
                            // The error text is cleared first, so a cell that was blank loses its
                            // mark once it is filled.
                            gView.SetColumnError(col, "", DXErrorProvider.ErrorType.Critical);
                            if (item.MaxLength > 0)
                            {
                                // The length check only sets a cell error and leaves isCancelRow
                                // alone. For example, with MaxLength 5 the text ABCDEF (6
                                // characters) shows the message, but e.Valid stays true if no
                                // required cell is blank.
                                if (Row[col.FieldName].ToString().Length > item.MaxLength)
                                    gView.SetColumnError(col, String.Format("ใส่ข้อมูลได้ไม่เกิน{0}ตัวอักษร", item.MaxLength), DXErrorProvider.ErrorType.Critical);
                            }
                        }
                    }
                }
                e.Valid = isCancelRow;
            }
            catch (Exception ex)
            {
                // If anything throws, the message is shown and e.Valid keeps whatever value it
                // had.
                MessageBox.Show(ex.Message);
            }
        }

        private void cLoadX_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // This suppresses the grid's own invalid-row handling, so the user sees only the cell
            // errors set in cLoadX_ValidateRow.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
    }
}
