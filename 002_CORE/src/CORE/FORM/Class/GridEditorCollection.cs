/*
 * Collects field definitions with optional DevExpress editors and turns them into grid columns
 * plus a custom edit form for a GridControl. Callers add items through the Add helpers, each
 * wrapping a name, editor, column type, maximum length, width and format in a GridEditorItem, then
 * call CreateEditForm. CreateEditForm walks the items in insertion order. For each item it builds
 * a grid column and a DataTable column, and for items that want a control it styles the editor,
 * attaches validation rules and places it in a LayoutControl hosted by a new ucEditForm.
 * SetControlTag writes Tag strings that the EditFormPrepared handler reads to lock fields per row.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CORE.FORM.Class
{
    /// <summary>
    /// Create Grid Editor Template
    /// </summary>
    public class GridEditorCollection : ArrayList
    {
        /// <summary>
        /// Number of editors per row in the edit form layout; CreateEditForm divides by it for both
        /// placement and template height, so it has to be at least 1.
        /// </summary>
        int MaxColCount;
        /// <summary>
        /// Replaced by a new ucEditForm on every CreateEditForm call; the grid view holds it as its
        /// custom edit form layout.
        /// </summary>
        CORE.FORM.Base.ucEditForm ucEditFormtemplate;

        DXErrorProvider dxErrorProvider;

        public GridEditorCollection()
        {
            MaxColCount = 1;
            dxErrorProvider = new DXErrorProvider();
        }

        /// <summary>
        /// With no argument this keeps a single editor per row.
        /// </summary>
        public GridEditorCollection(int MaxColCount = 1)
        {
            this.MaxColCount = 1;
            dxErrorProvider = new DXErrorProvider();
            this.MaxColCount = MaxColCount;
        }

        /// <summary>
        /// Typed read access over the ArrayList; an element that is not a GridEditorItem comes back
        /// as null instead of throwing.
        /// </summary>
        public GridEditorItem this[int index]
        {
            get { return base[index] as GridEditorItem; }
        }

        public void Add(string fName, Control fControl = null, bool fIsPK = false, int fMaxLength = 0, int fwidth = 100, string fFormat = null, bool fCreateControl = true)
        {
            this.Add(new GridEditorItem(fName, fControl, ColunmType.NULL, fMaxLength, fwidth, fFormat, fCreateControl));
        }

        /// <summary>
        /// Wraps an existing control or null; with a null control and fCreateControl left true,
        /// CreateEditForm later creates a plain TextEdit for the field.
        /// </summary>
        public void Add(string fName, Control fControl = null, ColunmType fColumnIsnull = ColunmType.NULL, int fMaxLength = 0, int fwidth = 100, string fFormat = null, bool fCreateControl = true)
        {
            this.Add(new GridEditorItem(fName, fControl, fColumnIsnull, fMaxLength, fwidth, fFormat, fCreateControl));
        }

        /// <summary>
        /// Returns the TextEdit so callers can configure it further; fCasingUpper forces upper-case
        /// input and sPassowrd masks characters with '*'. A non-zero length is applied here and
        /// again by SetTextFormat.
        /// </summary>
        public TextEdit AddTextEdit(string fName, ColunmType fColumnisNull, int fMaxLength = 0, int fwidth = 100, bool fCasingUpper = false, string fFormat = null, bool sPassowrd = false)
        {
            TextEdit t = new TextEdit();
            t.Properties.MaxLength = fMaxLength;

            if (fCasingUpper)
            {
                t.Properties.CharacterCasing = CharacterCasing.Upper;
            }

            if (sPassowrd)
            {
                t.Properties.PasswordChar = '*';
            }

            this.Add(new GridEditorItem(fName, t, fColumnisNull, fMaxLength, fwidth, fFormat));

            return t;
        }

        public void AddSpinEdit(string fName, ColunmType fColumnisNull, int fwidth = 100, string fFormat = null)
        {
            // Passes 0 for both bounds, which SetSpinFormat reads as no range on either side, so
            // no range rule is attached for this editor.
            this.AddSpinEdit(fName, fColumnisNull, 0, 0, fwidth, fFormat);
        }
        public void AddSpinEdit(string fName, ColunmType fColumnisNull, decimal fMinValue = 0, decimal fMaxValue = 0, int fwidth = 100, string fFormat = null)
        {
            SpinEdit t = new SpinEdit();
            // These bounds are only carried to CreateEditForm: SetSpinFormat reads them to build a
            // Between validation rule and then resets both to 0 on the control.
            t.Properties.MaxValue = fMaxValue;
            t.Properties.MinValue = fMinValue;

            this.Add(new GridEditorItem(fName, t, fColumnisNull, 0, fwidth, fFormat));
        }
        /// <summary>
        /// Registers a GridLookUpEdit with no data source and returns it so the caller can bind it
        /// afterwards.
        /// </summary>
        public GridLookUpEdit AddGridLookUp(string fName, ColunmType fColumnisNull, int fwidth = 100)
        {
            DevControls c = new DevControls();

            GridLookUpEdit t = new GridLookUpEdit();
            t.Name = fName;
            this.Add(new GridEditorItem(fName, t, fColumnisNull, 9, fwidth));

            return t;
        }
        public GridLookUpEdit AddGridLookUp(string fName, ColunmType fColumnisNull, string sProcName, int iOverload, string[] arrParams, object[] arrValues, string sValueMember, string sDisplayMember, string sVisibleColumns = "", int fwidth = 100)
        {
            DevControls c = new DevControls();

            GridLookUpEdit t = new GridLookUpEdit();
            t.Name = fName;
            // Binds through DevControls.Bind_GridLookUp with the procedure name, overload,
            // parameter names and values, and the value, display and visible column settings
            // before the editor joins the collection.
            c.Bind_GridLookUp(t, sProcName, iOverload, arrParams, arrValues, sValueMember, sDisplayMember, sVisibleColumns, false, "");
            this.Add(new GridEditorItem(fName, t, fColumnisNull, 9, fwidth));

            return t;
        }

        public void AddMemoEdit(string fName, ColunmType fColumnisNull, int fMaxLength = 0, int fwidth = 100)
        {
            MemoEdit t = new MemoEdit();
            t.Properties.MaxLength = fMaxLength;

            this.Add(new GridEditorItem(fName, t, fColumnisNull, fMaxLength, fwidth));
        }

        public void AddRadioGroup(string fName, ColunmType fColumnisNull, string[] arrValue, string[] arrCaption, int iColumns, int fwidth = 100)
        {
            RadioGroup t = new RadioGroup();

            try
            {
                // BeginUpdate batches the item additions; the finally block pairs it with
                // EndUpdate even when filling fails.
                t.Properties.BeginUpdate();
                t.Properties.Columns = iColumns;
                t.AutoSizeInLayoutControl = true;

                // arrCaption must have at least as many entries as arrValue; a shorter caption
                // array throws inside the try, the error is shown in a message box, items added so
                // far remain, and the radio group is still added to the collection.
                for (int i = 0; i < arrValue.Length; i++)
                {
                    DevExpress.XtraEditors.Controls.RadioGroupItem group = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                    group.Description = arrCaption[i];
                    group.Value = arrValue[i];
                    t.Properties.Items.Add(group);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, fName + "_" + "directory.DirPath");
            }
            finally
            {
                t.Properties.EndUpdate();
            }

            this.Add(new GridEditorItem(fName, t, fColumnisNull, 0, fwidth));
        }

        public void AddCheckEdit(string fName, ColunmType fColumnisNull, object CheckValue, object UnCheckValue, int fwidth = 100)
        {
            // The edit value written to the bound column is CheckValue or UnCheckValue depending
            // on the check state; the editor starts unchecked.
            CheckEdit t = new CheckEdit();
            t.CheckState = CheckState.Unchecked;
            t.Properties.ValueChecked = CheckValue;
            t.Properties.ValueUnchecked = UnCheckValue;

            this.Add(new GridEditorItem(fName, t, fColumnisNull, 0, fwidth));
        }

        public void AddEmpty(string fName, string fFormat = null, int fwidth = 100)
        {
            // Defines a field with no editor: CreateEditForm gives it a grid column and a
            // DataTable column but nothing in the edit form, and with the default width of 100 it
            // still shows in the grid.
            this.Add(new GridEditorItem(fName, null, ColunmType.NULL, 0, fwidth, fFormat, false));
        }

        /// <summary>
        /// With the default format, time editing stays off; SetDateFormat turns it on for any other
        /// non-null format string.
        /// </summary>
        public DateEdit AddDateEdit(string fName, ColunmType fColumnisNull, string fFormat = "yyyy-MM-dd", int fwidth = 100)
        {
            DateEdit t = new DateEdit();
            this.Add(new GridEditorItem(fName, t, fColumnisNull, 9, fwidth, fFormat));
            return t;
        }

        /// <summary>
        /// Create Grid Editor Template
        /// </summary>
        /// <param name="grid"></param> 
        /// <param name="bAutoMemoEditSize"></param> 
        public void CreateEditForm(GridControl grid, bool bAutoMemoEditSize = true, GridEditingMode edit = GridEditingMode.EditForm)
        {
            DXValidationProvider dxValidationProvider = new DXValidationProvider();
            // MainView must be a GridView; otherwise the cast yields null and the next line fails.
            GridView MainView = grid.MainView as GridView;
            // Column and option changes are batched until EndUpdate near the end of the method.
            MainView.BeginUpdate();

            // Clearing the columns makes each call rebuild the view from the current collection.
            MainView.Columns.Clear();
            MainView.OptionsView.ShowFooter = true;
            int VisibleIndex = 0;
            int indexControl = 0;

            #region EditForm Control Set
            ucEditFormtemplate = new CORE.FORM.Base.ucEditForm();
            LayoutControl layoutControl1 = new LayoutControl();
            ucEditFormtemplate.AutoValidate = AutoValidate.EnableAllowFocusChange;

            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // The grid must already sit on a form, because FindForm supplies part of the layout
            // control name.
            layoutControl1.Name = grid.FindForm().Name + "_" + grid.Name;

            ucEditFormtemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEditFormtemplate.Controls.Add(layoutControl1);

            layoutControl1.Padding = new System.Windows.Forms.Padding(0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(0);

            //
            // Detail //Edit form
            //
            MainView.OptionsEditForm.CustomEditFormLayout = ucEditFormtemplate;
            MainView.OptionsBehavior.EditingMode = edit;
            MainView.OptionsDetail.EnableMasterViewMode = false;

            //set validation on the fly
            dxValidationProvider = new DXValidationProvider();
            // SetControlTag and SetSpinFormat register their rules on this provider; Auto mode
            // lets it validate editors without an explicit Validate call.
            dxValidationProvider.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;

            // Removing the handler first keeps repeated CreateEditForm calls on the same view from
            // subscribing it twice.
            MainView.EditFormPrepared -= MainView_EditFormPrepared;
            MainView.EditFormPrepared += MainView_EditFormPrepared;

            MainView.OptionsEditForm.ActionOnModifiedRowChange = EditFormModifiedAction.Default;

            // Same remove-then-add pattern as above, so the popup handler runs once per popup.
            MainView.ShowingPopupEditForm -= new DevExpress.XtraGrid.Views.Grid.ShowingPopupEditFormEventHandler(this.gridView_ShowingPopupEditForm);
            MainView.ShowingPopupEditForm += new DevExpress.XtraGrid.Views.Grid.ShowingPopupEditFormEventHandler(this.gridView_ShowingPopupEditForm);

            #endregion

            #region initialize

            //get the message dictionary (forecolor, tooltipTitle)

            DevControls devContols = new DevControls();

            // ltem and baseEditList grow by one for each item that gets a control, so their index
            // follows indexControl rather than the item's position in the collection.
            LayoutControlItem[] ltem = new LayoutControlItem[0];

            //maxHeight of MemoEdit
            int maxheightofMemoEdit = 0;

            BaseEdit[] baseEditList = new BaseEdit[0];

            //datatable for sorting and filtering
            DataTable dtBindingSource = new DataTable();

            #endregion

            // Items are processed in insertion order, which fixes both the grid column order and
            // the edit form layout order.
            foreach (GridEditorItem item in this)//initiate all controls during clear grid design + removal binging source
            {
                #region column bind
                //get message dictionary
                GridColumn gridcol = new GridColumn();
                gridcol.FieldName = item.Name;
                // The caption comes from DevControls.GetMessage keyed by the field name and is
                // reused below as the layout item label.
                gridcol.Caption = devContols.GetMessage(item.Name, null, string.Empty);
                gridcol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;//autofilter option can be set while binding only. later if you need to rebind

                DataColumn dc = new DataColumn();
                dc.ColumnName = item.Name;

                //hide from grid view
                if (item.Width.Equals(0))
                {
                    // Width 0 hides the column in the grid only; an editor is still created when
                    // CreateControl is set, and VisibleIndex is not advanced for it.
                    gridcol.Visible = false;
                    gridcol.VisibleIndex = -1;
                }
                else
                {
                    gridcol.Width = item.Width;
                    gridcol.Visible = true;
                    gridcol.VisibleIndex = VisibleIndex;
                }

                //grid column edit format
                if (item.Format != null)
                {
                    // The format is applied to the grid column as a custom display format; the
                    // same string is reused for the editor and for spin summaries.
                    gridcol.DisplayFormat.FormatString = item.Format;
                    gridcol.DisplayFormat.FormatType = FormatType.Custom;
                }

                MainView.Columns.Add(gridcol);

                #endregion

                #region control setting

                if (item.CreateControl)
                {
                    //style
                    Array.Resize(ref ltem, ltem.Length + 1);
                    ltem[indexControl] = new LayoutControlItem();

                    Array.Resize(ref baseEditList, baseEditList.Length + 1);

                    //create edit template
                    System.Windows.Forms.Control txtTemplate = null;

                    // An item without its own editor gets a plain TextEdit, which then matches the
                    // exact TextEdit branch below.
                    if (item.Control == null)
                    {
                        txtTemplate = new TextEdit();
                    }
                    else//grid column control set
                    {
                        txtTemplate = item.Control;
                    }

                    // A control that is not a BaseEdit leaves a null slot in baseEditList while
                    // still being laid out.
                    baseEditList[indexControl] = txtTemplate as BaseEdit;
                    ltem[indexControl].Control = txtTemplate;//DevExpress.CreateControl
                    // For a field named QTY the editor is named "controlQTY".
                    ltem[indexControl].Control.Name = string.Format("control{0}", item.Name);//control name = "control" + name
                    // After the label, SetControlTag adds the tag, colors and not-blank rule for
                    // the column type, and every BaseEdit except the memo kinds gets
                    // EnterMoveNextControl so Enter moves to the next editor.
                    ltem[indexControl].Text = gridcol.Caption;//control text = grid column caption

                    //set not null and primary keu style by tags// contain more than two style(Ex. notnull and forecolor)
                    SetControlTag(ref dxValidationProvider, ref txtTemplate, item.Columntype);

                    //set client size available control************
                    if (ltem[indexControl].Control is BaseEdit && !(ltem[indexControl].Control is MemoEdit) && !(ltem[indexControl].Control is MemoExEdit))
                    {
                        (ltem[indexControl].Control as BaseEdit).EnterMoveNextControl = true;
                    }

                    //Basic Format
                    if (ltem[indexControl].Control.GetType() == typeof(TextEdit))//createing Text box
                    {
                        // Reached only for an exact TextEdit, since the GetType comparison does
                        // not match editors derived from TextEdit; those fall through to the later
                        // branches.
                        SetTextFormat(ref txtTemplate, item.Format, item.MaxLength);
                        dc.DataType = typeof(string);
                    }
                    else if (ltem[indexControl].Control.GetType() == typeof(DateEdit))//createing Date TextBox
                    {
                        SetDateFormat(ref txtTemplate, item.Format);
                        dc.DataType = typeof(DateTime);
                    }
                    else if (ltem[indexControl].Control is MemoEdit)
                    {
                        SetMemoFormat(ref txtTemplate);

                        // Each memo editor adds 30 pixels to an extra height that is added to the
                        // template height at the end.
                        if (bAutoMemoEditSize)
                        {
                            #region auto height adjust
                            maxheightofMemoEdit = maxheightofMemoEdit + 30; // 한줄 추가당 30픽셀 추가됨
                            #endregion
                        }

                        dc.DataType = typeof(string);
                    }
                    else if (ltem[indexControl].Control is MemoExEdit)
                    {
                        SetMemoExFormat(ref txtTemplate);

                        if (bAutoMemoEditSize)
                        {
                            #region auto height adjust
                            maxheightofMemoEdit = maxheightofMemoEdit + 30; // 한줄 추가당 30픽셀 추가됨
                            #endregion
                        }

                        dc.DataType = typeof(string);
                    }
                    else if (ltem[indexControl].Control is SpinEdit)
                    {
                        // Spin columns are decimal and get a Sum footer; with no format the sum
                        // shows as "{0:n0}", and with format "n2" it shows as "{0:n2}".
                        dc.DataType = typeof(decimal);

                        #region sum calc
                        gridcol.SummaryItem.Collection.Clear();
                        gridcol.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                        gridcol.SummaryItem.FieldName = gridcol.FieldName;

                        if (item.Format == null)
                        {
                            gridcol.SummaryItem.DisplayFormat = "{0:n0}";
                        }
                        else
                        {
                            gridcol.SummaryItem.DisplayFormat = "{0:" + item.Format + "}";
                        }
                        #endregion

                        // Runs while the spin's MinValue and MaxValue from AddSpinEdit are still
                        // intact, because SetSpinFormat reads them before zeroing them.
                        SetSpinFormat(ref dxValidationProvider, ref txtTemplate, item.Format, item.MaxLength);
                    }
                    else
                    {
                        // Lookup, check, radio and any other editors store their values in string
                        // columns.
                        dc.DataType = typeof(string);
                    }

                    dtBindingSource.Columns.Add(dc);

                    //Grid Unbinding, Trick
                    int GridWidth = grid.Width / MaxColCount;

                    // The first editor starts the layout and gets focus, the next MaxColCount - 1
                    // go to the right of their predecessor, and every later one goes below the
                    // editor MaxColCount positions earlier. With MaxColCount 2, editors 0 and 1
                    // form the first row, 2 sits under 0 and 3 under 1.
                    if (indexControl == 0)
                    {
                        layoutControl1.AddItem(ltem[indexControl]);
                        ltem[indexControl].Control.Focus();
                    }
                    else if (indexControl < MaxColCount)
                    {
                        layoutControl1.AddItem(ltem[indexControl], ltem[indexControl - 1], InsertType.Right);
                    }
                    else
                    {
                        layoutControl1.AddItem(ltem[indexControl], ltem[indexControl - MaxColCount], InsertType.Bottom);
                    }

                    // Tells the template which field each editor edits and that the value travels
                    // through EditValue.
                    ucEditFormtemplate.SetBoundFieldName(ltem[indexControl].Control, gridcol.FieldName);
                    ucEditFormtemplate.SetBoundPropertyName(ltem[indexControl].Control, "EditValue");
                    ++indexControl;
                }
                else
                {
                    // Items without a control still get a DataTable column, left at DataColumn's
                    // default string type.
                    dc.ColumnName = item.Name;

                    dtBindingSource.Columns.Add(dc);
                }

                // Only visible columns use up a visible index, so the shown columns are numbered
                // without gaps.
                if (gridcol.Visible)
                {
                    ++VisibleIndex;
                }

                #endregion
            }

            #region SummaryItem Setting
            // Requires at least one visible column. The first one gets a row-count footer, which
            // replaces the Sum set above if that column is a spin column.
            MainView.VisibleColumns[0].SummaryItem.Collection.Clear();
            MainView.VisibleColumns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            MainView.VisibleColumns[0].SummaryItem.FieldName = MainView.VisibleColumns[0].FieldName;
            MainView.VisibleColumns[0].SummaryItem.DisplayFormat = "{0:n0}";
            #endregion

            // The grid gets a new empty DataTable whose columns mirror the items, so any earlier
            // data source is replaced.
            grid.DataSource = dtBindingSource;
            // Other code can reach the created editors through the view's Tag, in indexControl
            // order.
            MainView.Tag = baseEditList;
            layoutControl1.BestFit();
            MainView.EndUpdate();

            if (ucEditFormtemplate != null)
            {
                // Height is rows times 30 plus the memo extras. For example, 5 editors at
                // MaxColCount 2 give ceiling(2.5) = 3 rows, which is 90 pixels, and one auto-sized
                // memo raises that to 120.
                ucEditFormtemplate.Height = System.Convert.ToInt32(Math.Ceiling(System.Convert.ToDecimal(ltem.Length) / System.Convert.ToDecimal(MaxColCount)) * 30) + maxheightofMemoEdit;
            }

        }//CreateTemplate

        /// <summary>
        /// Create Default Validator Controls and Set Notnull Column
        /// </summary>
        private void SetControlTag(ref DXValidationProvider dxValidationProvider, ref Control c, ColunmType cType)
        {
            // The rule object is attached only for PK and NOTNULL BaseEdit controls; the NULL type
            // leaves the control untouched.
            ConditionValidationRule nameValidationRule = new ConditionValidationRule();

            if (cType == ColunmType.PK)
            {
                Color defaultColor = c.ForeColor;
                // MainView_EditFormPrepared compares against this literal "primarykey" tag, while
                // the other types use their enum names.
                c.Tag = "primarykey";
                c.BackColor = CORE.FORM.Global.Globalvariable.COLOR_PK;//Control Backcolor
                c.ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_PK;//Control ForeColor

                // The read-only and disabled appearances keep the key fore color, so a locked key
                // field still shows the key colors.
                if (c is BaseEdit)
                {
                    (c as BaseEdit).Properties.AppearanceReadOnly.ForeColor = (c as BaseEdit).Properties.AppearanceDisabled.ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_PK;//Disable Control ForeColor

                    nameValidationRule.ConditionOperator = ConditionOperator.IsNotBlank;
                    nameValidationRule.ErrorText = "Empty Not Permitting";
                    dxValidationProvider.SetValidationRule(c, nameValidationRule);
                }
            }
            else if (cType == ColunmType.NOTNULL)
            {
                // The original fore color is captured before recoloring, so read-only and disabled
                // not-null editors fall back to it.
                Color defaultColor = c.ForeColor;
                c.Tag = ColunmType.NOTNULL.ToString();
                c.BackColor = CORE.FORM.Global.Globalvariable.COLOR_NOTNULL;//Control Backcolor
                c.ForeColor = CORE.FORM.Global.Globalvariable.FORECOLOR_NOTNULL;//Control ForeColor

                if (c is BaseEdit)
                {
                    BaseEdit be = c as BaseEdit;

                    be.Properties.AppearanceReadOnly.ForeColor = be.Properties.AppearanceDisabled.ForeColor = defaultColor;//Disable Control ForeColor

                    nameValidationRule.ConditionOperator = ConditionOperator.IsNotBlank;
                    nameValidationRule.ErrorText = "Empty Not Permitting";
                    dxValidationProvider.SetValidationRule(c, nameValidationRule);
                }
            }
            else if (cType == ColunmType.READONLY)
            {
                // READONLY and AUTO only receive their tag here; the locking happens when the edit
                // form is prepared for a row.
                c.Tag = ColunmType.READONLY.ToString();
            }
            else if (cType == ColunmType.AUTO)
            {
                c.Tag = ColunmType.AUTO.ToString();
            }

        }

        private void SetTextFormat(ref Control txt, string Format = null, int maxlength = 0)
        {
            // Only reached for exact TextEdit controls, so the cast succeeds. A null format keeps
            // the editor's format strings, and a zero length keeps the MaxLength set when the item
            // was added.
            var target = txt as TextEdit;
            if (Format != null)
            {
                target.Properties.DisplayFormat.FormatString = Format;
                target.Properties.EditFormat.FormatString = Format;
            }

            if (!maxlength.Equals(0))
            {
                target.Properties.MaxLength = maxlength;
            }
        }

        private void SetDateFormat(ref Control dat, string Format = null)
        {
            // A null format leaves the DateEdit's formats and mask unchanged; otherwise the one
            // string serves as display format, edit format and edit mask.
            var target = dat as DateEdit;
            if (Format != null)
            {
                target.Properties.DisplayFormat.FormatString = Format;
                target.Properties.DisplayFormat.FormatType = FormatType.DateTime;
                target.Properties.EditFormat.FormatString = Format;
                target.Properties.EditFormat.FormatType = FormatType.DateTime;
                target.Properties.EditMask = Format;

                if (Format != null && Format != "yyyy-MM-dd")
                {//시간
                    target.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
                }
            }
        }

        private void SetMemoFormat(ref Control memo, int maxlength = 0)
        {
            // CreateEditForm passes no length, so the MaxLength from AddMemoEdit stays and only
            // word wrap is switched off.
            var target = memo as MemoEdit;

            if (!maxlength.Equals(0))
            {
                target.Properties.MaxLength = maxlength;
            }

            target.Properties.WordWrap = false;
        }

        private void SetMemoExFormat(ref Control memo, int maxlength = 0)
        {
            var target = memo as MemoExEdit;

            if (!maxlength.Equals(0))
            {
                target.Properties.MaxLength = maxlength;
            }

            target.Properties.WordWrap = false;
        }

        /// <summary>
        /// DXValidationProvider에, Conditons 조건, ErrorText 내용 자동 삽입
        /// </summary>
        /// <param name="c"></param>
        /// <param name="Format"## Usage ## - Always used with DXValidationProvider.SetValidationRule(control, rule);</param>
        /// <param name="maxlength"></param>
        private void SetSpinFormat(ref DXValidationProvider dxValidationProvider, ref Control c, string Format = "", int maxlength = 0)
        {
            // The control's MaxLength changes only for a non-zero length.
            var target = c as SpinEdit;

            if (!maxlength.Equals(0))
            {
                target.Properties.MaxLength = maxlength;
            }

            // The format doubles as a numeric mask, so typed input follows the same pattern that
            // is displayed.
            if (Format != null)
            {
                //Display
                target.Properties.DisplayFormat.FormatString = Format;
                target.Properties.DisplayFormat.FormatType = FormatType.Custom;
                //Editing
                target.Properties.EditFormat.FormatString = Format;
                target.Properties.EditFormat.FormatType = FormatType.Custom;
                //Input Control                
                target.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                target.Properties.Mask.EditMask = Format;
            }

            #region SetSpinMinMaxValidator

            // A bound of 0 means no limit on that side. Min 0 with max 100 gives decimal.MinValue
            // to 100, min 5 with max 0 gives 5 to decimal.MaxValue, and both 0 leave the two
            // values at 0 so no rule is made.
            decimal minValidation = 0;
            decimal maxValidation = 0;

            if (target.Properties.MinValue != 0 && target.Properties.MaxValue != 0)
            {
                minValidation = target.Properties.MinValue;
                maxValidation = target.Properties.MaxValue;
            }
            else if (target.Properties.MinValue == 0 && target.Properties.MaxValue != 0)
            {
                minValidation = decimal.MinValue;
                maxValidation = target.Properties.MaxValue;
            }
            else if (target.Properties.MinValue != 0 && target.Properties.MaxValue == 0)
            {
                minValidation = target.Properties.MinValue;
                maxValidation = decimal.MaxValue;
            }

            // The spin's own limits are zeroed and the range moves into a Between rule of
            // Information type, which reports an out-of-range value through the validation
            // provider.
            if (minValidation != 0 && maxValidation != 0)
            {
                target.Properties.MinValue = 0;
                target.Properties.MaxValue = 0;

                ConditionValidationRule ssssss = new ConditionValidationRule();

                // Pressing Enter in the spin also triggers validation of the value.
                target.Properties.ValidateOnEnterKey = true;
                ssssss.ConditionOperator = ConditionOperator.Between;
                ssssss.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
                ssssss.Value1 = minValidation;
                ssssss.Value2 = maxValidation;
                ssssss.ErrorText = string.Format("Range Must Within {0} ~ {1}", minValidation, maxValidation);
                dxValidationProvider.SetValidationRule(target, ssssss);
            }

            #endregion
        }

        #region event

        private void MainView_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            GridView view = sender as GridView;

            // Stops when the handle is negative and no row object exists yet; in every other case
            // the row is treated as a DataRowView to read its state.
            if (e.RowHandle < 0 && view.GetRow(e.RowHandle) == null)
            {
                return;
            }

            DataRowView drv = view.GetRow(e.RowHandle) as DataRowView;

            // Added and Detached rows are new rows not yet saved. Any other state (Unchanged,
            // Modified, Deleted) counts as an existing row, and the READONLY branch keys off this
            // value.
            bool isExistingRow = drv.Row.RowState != DataRowState.Added && drv.Row.RowState != DataRowState.Detached;

            // Each bound editor is handled by the Tag set in SetControlTag; editors with no tag or
            // another tag are left alone.
            foreach (Control item in e.BindableControls)
            {
                if ((item.Tag?.ToString() ?? "") == "primarykey")//primary key null error
                {
                    // Primary key editors are read-only for every row, new or existing.
                    if (item is BaseEdit)
                        (item as BaseEdit).ReadOnly = true;
                }
                else if ((item.Tag?.ToString() ?? "") == ColunmType.AUTO.ToString())//auto increment
                {
                    // Auto-increment fields are read-only, and a TextEdit is also hidden and made
                    // unfocusable, with a placeholder null text.
                    if (item is BaseEdit)
                    {
                        (item as BaseEdit).ReadOnly = true;

                        if (item is TextEdit)
                        {
                            (item as TextEdit).Properties.NullText = "For Auto Increment";
                            (item as TextEdit).Properties.AllowFocused = false;
                            (item as TextEdit).Visible = false;
                        }
                    }
                }
                else if ((item.Tag?.ToString() ?? "") == ColunmType.READONLY.ToString())//key other than primary key
                {
                    // READONLY fields can be typed into only on new rows; a control that is not a
                    // BaseEdit is disabled whatever the row state.
                    if (item is BaseEdit)
                        (item as BaseEdit).ReadOnly = isExistingRow;
                    else
                        item.Enabled = false;

                    // For lookups the Delete button follows the same rule, so an existing row's
                    // value cannot be cleared; only the first Delete button found is changed.
                    if (item is GridLookUpEdit)
                    {
                        foreach (EditorButton editorButton in (item as GridLookUpEdit).Properties.Buttons)
                        {
                            if (editorButton.Kind == ButtonPredefines.Delete)
                            {
                                editorButton.Enabled = !isExistingRow;
                                break;
                            }
                        }
                    }
                    else if (item is SearchLookUpEdit)
                    {
                        foreach (EditorButton editorButton in (item as SearchLookUpEdit).Properties.Buttons)
                        {
                            if (editorButton.Kind == ButtonPredefines.Delete)
                            {
                                editorButton.Enabled = !isExistingRow;
                                break;
                            }
                        }
                    }
                }
            }
        }

        private void gridView_ShowingPopupEditForm(object sender, ShowingPopupEditFormEventArgs e)
        {
            // A null form is skipped; otherwise the popup loses its control box and gets a fixed
            // single border so it cannot be resized.
            XtraForm editForm = e.EditForm;
            if (editForm != null)
            {
                editForm.ControlBox = false;
                editForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            }

        }
        #endregion//event
    }
}
