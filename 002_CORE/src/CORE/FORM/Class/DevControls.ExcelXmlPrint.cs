/*
 * Shows message boxes and flyouts, moves data between DataTables and spreadsheet files through an
 * off-screen DevExpress SpreadsheetControl, turns tables and rows into XML text, styles grid
 * lookups, and opens report previews and designers. The export methods build or trim a DataTable,
 * ask for a path, write the table at cell A1, replace each header cell with GetMessage of the
 * column caption, save the file, and try to open it. The import method reads the first worksheet
 * into a DataTable. The XML methods write with WriteXml and then rewrite each DateTime column with
 * Regex.Replace, using texts from Message.gControlMessage. The report methods attach handlers
 * before showing the preview or designer, and those handlers set a dock panel's width once the
 * panel exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Export;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Import;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Design;

using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System.Diagnostics;
namespace CORE.FORM.Class
{
    public partial class DevControls
    {
		//-------------START-Logic implement Message Box and Flyout for low & high library------------
		private DialogResult ShowFlyoutMessage(Form form,string sDialogType, string sMessage, string sCaption = "",object[] arrMsgArg = null)
		{			
            // Stays DialogResult.None unless a dialog's answer is stored into it below, so None is
            // what callers get from the OK-only box on the form-less path.
            DialogResult result = DialogResult.None;
			// Both texts go through GetMessage before anything else, so the empty-caption test
			// below sees the caption as GetMessage returns it, not as it was passed in.
			sMessage = GetMessage(sMessage, arrMsgArg,"");
			sCaption = GetMessage(sCaption);

			//PC - close the wait dialog
			DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false, 0,form);
			
			///SET CAPTION NEW
			if (sCaption == "")
				{
					// An empty caption falls back to the shared MessageCaption text.
					sCaption = Message.gControlMessage.MessageCaption;
				}
			////////PC-WindowForm
			if (form == null)
			{ 
				// Without a form a plain XtraMessageBox is used: the info type gets a single OK
				// button, and any other dialog type string gets OK and Cancel.
				if (sDialogType == Message.gControlMessage.MessageTypeInfo)
				{
					// The answer is not stored here, so this branch returns DialogResult.None even
					// after the user clicks OK.
					XtraMessageBox.Show(sMessage, sCaption);	
				}
				else
				{ 
					// For non-info types the OK or Cancel answer is stored and returned to the
					// caller.
					result= XtraMessageBox.Show(sMessage, sCaption,MessageBoxButtons.OKCancel);	
				}	

				return result;
			}
								
			/////////Smart Form				
			FlyoutAction fa = new FlyoutAction();
			// OK is always added; Cancel is added only in the non-info branch, so the flyout shows
			// one or two buttons.
			fa.Commands.Add(FlyoutCommand.OK);
			// The owner form is activated first so that it is the active window when the flyout
			// opens over it.
			form.Activate();
			fa.Caption = sCaption;
			fa.Description =  sMessage;
			if (sDialogType == Message.gControlMessage.MessageTypeInfo)
			{					
				fa.Image =  CORE.FORM.Properties.Resource.info_32x32;
			}
			else
			{
				fa.Image =  CORE.FORM.Properties.Resource.index_32x32;	
				fa.Commands.Add(FlyoutCommand.Cancel);
			}
			// The flyout dialog is built over the given form from the FlyoutAction set up above.
			MyFlyoutDialog dia = new MyFlyoutDialog(form, fa, null);
			Control d=(Control)dia;
            d.BringToFront();
			// ShowDialog blocks until a flyout command closes the dialog, and its DialogResult is
			// returned unchanged.
			result = ((Form)d).ShowDialog();
			return result;
		}
		//-------------END-Logic implement Message Box and Flyout for low & high library------------

        public DialogResult ShowConfirm(Form form, string sMessage, string sCaption = "Question", object[] arrMsgArg = null)
        {
            // The form argument is not used here; the message goes through GetMessage, but the
            // caption is shown exactly as passed.
            sMessage = GetMessage(sMessage, arrMsgArg,"");

			// Returns the user's Yes or No choice from a modal XtraMessageBox.
			return XtraMessageBox.Show(sMessage, sCaption, MessageBoxButtons.YesNo);
        }

        /// <summary>
        /// ฟังชันก์การส่งออกข้อมูลเริ่มต้นไปที่ Excel Sheet
        /// </summary>
        /// <param name="DataTemplete">Object เริ่มต้นที่ใช้ส่งออก</param>
        /// <param name="title">ชื่อ File ที่ต้องการให้แสดง</param>
        /// <param name="importData">การเอาข้อมูลไปเพิ่มเติม</param>
        public void ObjectToExcel(object DataTemplete, string title, bool importData = false)
        {
            // The off-screen control holds the workbook that is filled and saved, and the finally
            // block disposes it however the method exits.
            SpreadsheetControl spreadsheetControl1 = new SpreadsheetControl();
            // dt gets one column per template column name or per array entry; any other template
            // type leaves dt with no columns.
            DataTable dt = new DataTable();
            try
            {
                //-------------START:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------
                if (DataTemplete is System.Data.DataTable)
                {
                    foreach (DataColumn dc in (DataTemplete as DataTable).Columns)
                    {
                        // Each column is created as a string column, whatever the template
                        // column's type; only the names are taken.
                        dt.Columns.Add(dc.ColumnName, typeof(System.String));
                    }
                }
                else if (DataTemplete is string[])
                {
                    foreach (string s in DataTemplete as string[])
                    {
                        dt.Columns.Add(s, typeof(System.String));
                    }
                }

                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                string filepath = "";
                saveFileDialog1.Filter = Message.gControlMessage.MessageExcelTypeSave;

                saveFileDialog1.Title = Message.gControlMessage.MessageExcelTitleSave;
                // With title "Sales", the suggested name is "Sales", then the Underscore text,
                // then DateTime.Now formatted with MessageDateFormatSave.
                saveFileDialog1.FileName = title + Message.gControlMessage.Underscore + DateTime.Now.ToString(Message.gControlMessage.MessageDateFormatSave);
                saveFileDialog1.CheckFileExists = false;
                // OverwritePrompt makes the dialog ask before an existing file is replaced.
                saveFileDialog1.OverwritePrompt = true;
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    // Cancel ends the export with nothing written, and the finally block still
                    // disposes the control.
                    return;
                }
                // The dialog gives the chosen name with the filter's extension already added.
                filepath = saveFileDialog1.FileName;
                //-------------END:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------

                Worksheet ws = spreadsheetControl1.Document.Worksheets.ActiveWorksheet;
                DataImportOptions workbookDataImportOptions = new DataImportOptions();
                if (dt != null)
                {
                    // dt has columns but no rows here, so both branches write only a header row at
                    // A1; the template supplies column names only.
                    if (importData)
                        ws.Import(dt, true, 0, 0, workbookDataImportOptions);
                    else
                        ws.Import(dt.Clone(), true, 0, 0, workbookDataImportOptions);

                    //แปลง DataTable to Excel:กำหนดหัว Report เท่ากับ Caption
                    int iCollIndex = 0;
                    // Header cells in row 0 are overwritten in column order with GetMessage of
                    // each Caption; a DataColumn whose Caption was never set returns its
                    // ColumnName.
                    foreach (System.Data.DataColumn dateColumn1 in dt.Columns)
                    {
                        ws.Cells[0, iCollIndex].Value = (CellValue)GetMessage(dateColumn1.Caption);
                        iCollIndex++;
                    }
                }
                //-------------START:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------
                spreadsheetControl1.SaveDocument(filepath);
                // The saved file is opened with the shell's associated application for its
                // extension; where none opens it (Mono answers "Access denied" for a document),
                // the export is still done and the file stays saved.
                try { Process.Start(new ProcessStartInfo { FileName = filepath }); } catch (System.ComponentModel.Win32Exception) { }
                spreadsheetControl1.Dispose();
                //-------------END:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------

            }
            catch (Exception e)
            {
                // Any failure, including one from the dialog or SaveDocument, is shown through
                // ShowMessage with no form and is not passed on to the caller.
                ShowMessage(null, e.Message);
            }
            finally
            {
                spreadsheetControl1.Dispose();
            }
        }

        /// <summary>
        /// Exports a copy of a DataTable, optionally limited to ImportCols, to a file the user
        /// picks; unlike ObjectToExcel the copy keeps its rows, so importData decides whether those
        /// rows are written.
        /// </summary>
        public void DataTableToExcel(DataTable DataTemplete, string title, string[] ImportCols = null, bool importData = false)
        {
            SpreadsheetControl spreadsheetControl1 = new SpreadsheetControl();
            // Copy runs before the try, so a null DataTemplete throws to the caller instead of
            // reaching ShowMessage; working on the copy leaves the caller's table unchanged.
            DataTable dt = DataTemplete.Copy();
            try
            {

                //-------------START:กำหนด Column ที่ต้อง Show---------------------
                if (ImportCols != null)
                {
                    // Collects the names of columns to drop; a null ImportCols skips this step and
                    // keeps every column.
                    string[] arrHiddenCol = new string[] { };
                    foreach (DataColumn dc in dt.Columns)
                    {
                        // The match is exact and case-sensitive: for columns A, B, C and
                        // ImportCols {"A","C"}, only "B" is collected. An empty ImportCols
                        // collects and removes every column.
                        if (!ImportCols.Contains(dc.ColumnName))
                        {
                            Array.Resize(ref arrHiddenCol, arrHiddenCol.Length + 1);
                            arrHiddenCol[arrHiddenCol.Length - 1] = dc.ColumnName;
                        }
                    }
                    // Removal runs in a second loop because removing from dt.Columns while it is
                    // being enumerated throws InvalidOperationException.
                    foreach (var c in arrHiddenCol)
                    {
                        dt.Columns.Remove(c);
                    }
                }
                //-------------END:กำหนด Column ที่ต้อง Show---------------------

                //-------------START:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------

                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                string filepath = "";
                // This method uses the Multi filter and the Multi date format, while ObjectToExcel
                // uses the plain ones.
                saveFileDialog1.Filter = Message.gControlMessage.MessageExcelTypeSaveMulti;
                saveFileDialog1.Title = Message.gControlMessage.MessageExcelTitleSave;
                saveFileDialog1.FileName = title + Message.gControlMessage.Underscore + DateTime.Now.ToString(Message.gControlMessage.MessageDateFormatSaveMulti);
                saveFileDialog1.CheckFileExists = false;
                saveFileDialog1.OverwritePrompt = true;
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                filepath = saveFileDialog1.FileName;
                //-------------END:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------

                Worksheet ws = spreadsheetControl1.Document.Worksheets.ActiveWorksheet;
                DataImportOptions workbookDataImportOptions = new DataImportOptions();
                if (dt != null)
                {
                    // With importData, the copy's rows are written under the header; otherwise
                    // Clone gives the same columns with no rows, so only the header is saved.
                    if (importData)
                        ws.Import(dt, true, 0, 0, workbookDataImportOptions);
                    else
                        ws.Import(dt.Clone(), true, 0, 0, workbookDataImportOptions);

                    //แปลง DataTable to Excel:กำหนดหัว Report เท่ากับ Caption
                    int iCollIndex = 0;
                    foreach (System.Data.DataColumn dateColumn1 in dt.Columns)
                    {
                        // Header cells are replaced in order with GetMessage of each remaining
                        // column's Caption, the same way as in ObjectToExcel.
                        ws.Cells[0, iCollIndex].Value = (CellValue)GetMessage(dateColumn1.Caption);
                        iCollIndex++;
                    }
                }
                //-------------START:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------
                spreadsheetControl1.SaveDocument(filepath);
                try { Process.Start(new ProcessStartInfo { FileName = filepath }); } catch (System.ComponentModel.Win32Exception) { }
                spreadsheetControl1.Dispose();
                //-------------END:เรียก SAV FILE:ส่งออกข้อมูล:สร้าง Table เฉพาะที่เห็น-------------

            }
            catch (Exception e)
            {
                // Errors after the copy is made are shown through ShowMessage and are not
                // rethrown.
                ShowMessage(null, e.Message);
            }
            finally
            {
                spreadsheetControl1.Dispose();
            }
        }

        /// <summary>
        /// นำเข้าข้อมูลจาก Excel เป็น DataTable
        /// </summary>
        /// <param name="sFileName"></param>
        /// <param name="DataTemplete"></param>
        /// <returns></returns>
        public DataTable ExcelToDataTable(out string sFileName, object DataTemplete = null)
        {
            // A separate DevControls instance is used only to call CloseWaitForm, once before the
            // dialog and again in finally.
            DevControls evt = new DevControls();
            SpreadsheetControl spreadsheetControl1 = new SpreadsheetControl();
            DataTable dt = new DataTable();
            // sFileName is cleared first so the out parameter is set on every path; from the
            // dialog onward it holds the chosen path, even if loading then fails.
            sFileName = "";
            try
            {
                evt.CloseWaitForm();

                System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
                sFileName = "";
                openFileDialog1.Filter = Message.gControlMessage.MessageExcelTypeOpen;
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    // Cancel returns null rather than an empty table, and sFileName stays empty.
                    return null;
                }
                string sPath = openFileDialog1.FileName;
                sFileName = sPath;
                spreadsheetControl1.LoadDocument(sPath);

                // Only the first worksheet is read, whichever sheet was active when the file was
                // saved.
                Worksheet ws = spreadsheetControl1.Document.Worksheets[0];
                CellRange dataRange = ws.GetDataRange();

                if (DataTemplete == null)
                {
                    // Without a template, CreateDataTable builds the columns from the data range,
                    // with true meaning the first row of the range gives the column names.
                    dt = ws.CreateDataTable(dataRange, true);
                }
                else
                {
                    //-------------START:สร้าง DataTable จาก Property Class / ดึงเอาเฉพาะ Property ออกมา------
                    if (DataTemplete is System.Data.DataTable)
                    {
                        foreach (DataColumn dc in (DataTemplete as DataTable).Columns)
                        {
                            // With a DataTable template only its column names are taken, and every
                            // column is a string column; a template of any other type leaves dt
                            // without columns.
                            dt.Columns.Add(dc.ColumnName, typeof(System.String));
                        }
                    }
                    else if (DataTemplete is string[])
                    {
                        foreach (string s in DataTemplete as string[])
                        {
                            dt.Columns.Add(s, typeof(System.String));
                        }

                    }
                    //-------------START:สร้าง DataTable จาก Property Class / ดึงเอาเฉพาะ Property ออกมา------
                }
                // The exporter treats the range's first row as headers and exports the rows below
                // it into dt.
                DataTableExporter exporter = ws.CreateDataTableExporter(dataRange, dt, true);
                // The attached handler has an empty body, so it changes nothing in the event args
                // the exporter passes.
                exporter.CellValueConversionError += OnCellValueConversionError;
                exporter.Export();
                spreadsheetControl1.Dispose();
            }
            catch (Exception e)
            {
                // After a failure the message is shown and dt is still returned below, possibly
                // with its columns and only some rows or none.
                ShowMessage(null, e.Message);
            }
            finally
            {
                evt.CloseWaitForm();
                spreadsheetControl1.Dispose();
            }
            return dt;
        }

        /// <summary>
        /// เหตุการณ์อัพโหลด Excel เวลาเกิด Error 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		void OnCellValueConversionError(object sender, DevExpress.Spreadsheet.Export.CellValueConversionErrorEventArgs e)
        {
        }

        /// <summary>
        /// ฟังก์ชันการแปลงจาก Table เป็น XML
        /// </summary>
        /// <param name="_dt">Datatable ที่ต้องการ convert</param>
        /// <returns></returns>
        public string ConvertDataTableToXML(DataTable _dt)
        {
            // A null table returns the MessageDataTableNull text instead of null, so callers
            // always get a string and must compare it with that text.
            if (_dt == null)
            {
                return Message.gControlMessage.MessageDataTableNull; ;
            }
            DataTable boundTable = _dt.Copy();
            if (boundTable == null)
            {
                return Message.gControlMessage.MessageDataTableNull;
            }
            // Setting TableName on the copy names the row elements written by WriteXml while
            // leaving the caller's table name unchanged.
            boundTable.TableName = Message.gControlMessage.TemplateDataTable;
            string result = string.Empty;
            using (TextWriter writer = new StringWriter())
            {
                // WriteSchema puts the inline schema ahead of the data in the same string.
                boundTable.WriteXml(writer, XmlWriteMode.WriteSchema);
                result = writer.ToString();
            }
            foreach (DataColumn c in boundTable.Columns)
            {
                // Only DateTime columns are rewritten; columns of every other type stay as
                // WriteXml wrote them.
                if (c.DataType == typeof(System.DateTime))
                {
                    // The pattern is the column name between TemplateDataTable start and end tags;
                    // because it is used as a regex, characters such as '.' or '(' in a column
                    // name act as regex syntax.
                    var origStr = string.Format("<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                    var newStr = Message.gControlMessage.TemplateDataTableMorning;
                    // The replacement is TemplateDataTableD, the column name, TemplateDataTableI,
                    // the Morning text, TemplateDataTableU, the column name again, then
                    // TemplateDataTableC.
                    newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;
                    // Every match is replaced, ignoring case and using invariant culture rules.
                    result = Regex.Replace(result, origStr, newStr, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                }
            }
            return result;
        }
        /// <summary>
        /// Writes one DataRow as XML by copying it into a one-row table with the same columns;
        /// unlike the one-argument ConvertDataTableToXML, no inline schema is written.
        /// </summary>
        public string ConvertDataTableToRow(DataRow _dr)
        {
            if (_dr == null)
            {
                return Message.gControlMessage.MessageDataTableNull;
            }

            // Clone keeps the columns in the same order with no rows, so the indexes used in the
            // copy loop line up with _dr's columns.
            DataTable dtNew = _dr.Table.Clone();
            DataRow drRow = dtNew.NewRow();
            // The new row is added to dtNew first and then filled, so the output always holds
            // exactly one row.
            dtNew.Rows.Add(drRow);
            for (int iColIndex = 0; iColIndex < dtNew.Columns.Count; iColIndex++)
            {
                // Values are copied by position, for example column 0 of _dr into column 0 of
                // drRow.
                drRow[iColIndex] = _dr[iColIndex];
            }
            DataTable boundTable = dtNew;
            if (boundTable == null)
            {
                return Message.gControlMessage.MessageDataTableNull;
            }
            boundTable.TableName = Message.gControlMessage.TemplateDataTable;
            string result = string.Empty;
            using (TextWriter writer = new StringWriter())
            {
                boundTable.WriteXml(writer);
                result = writer.ToString();
            }
            foreach (DataColumn c in boundTable.Columns)
            {
                // DateTime columns get the same tag-and-Morning-text rewrite as in the
                // one-argument ConvertDataTableToXML.
                if (c.DataType == typeof(System.DateTime))
                {
                    var origStr = string.Format(@"<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                    var newStr = Message.gControlMessage.TemplateDataTableMorning;
                    newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;
                    result = Regex.Replace(result, origStr, newStr, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                }
            }
            return result;
        }
		
		/// <summary>
		/// Works like the one-argument overload but without a schema, and lets callers choose the
		/// replacement text per DateTime column through two parallel arrays.
		/// </summary>
		public string ConvertDataTableToXML(DataTable p_dt, string[] p_dateColumn, string[] p_ColumnFormat)
        {
            // There is no null check before Copy, so a null p_dt throws NullReferenceException
            // here.
            DataTable boundTable = p_dt.Copy();
            if (boundTable == null)
            {
                return "";
            }
            boundTable.TableName = Message.gControlMessage.TemplateDataTable;
            string result = string.Empty;
            using (TextWriter writer = new StringWriter())
            {
                boundTable.WriteXml(writer);
                result = writer.ToString();
            }
            foreach (System.Data.DataColumn c in boundTable.Columns)
            {
                if (c.DataType == typeof(System.DateTime))
                {
                    string origStr = string.Format(@"<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                    // TemplateDataTableMornign is the default text for DateTime columns that are
                    // not listed, or that are listed with an unknown format.
                    string newStr = Message.gControlMessage.TemplateDataTableMornign;
                    newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;

                    // A null p_dateColumn makes Contains throw ArgumentNullException; a listed
                    // column that is not DateTime is never checked, because of the test above.
                    if (p_dateColumn.Contains(c.ColumnName))
                    {
                        // Finds the first index holding the column name and reads p_ColumnFormat
                        // at that index, so p_ColumnFormat must be at least that long.
                        for (int dKey = 0; dKey < p_dateColumn.Length; dKey++)
                        {
                            if (p_dateColumn[dKey] == c.ColumnName)
                            {
                                // For example, with p_dateColumn {"DocDate","Period"} and
                                // p_ColumnFormat {"FullDate","MonthYear"}, Period matches at index
                                // 1 and gets TemplateDataTableDate. The case labels are
                                // case-sensitive.
                                switch (p_ColumnFormat[dKey])
                                {
                                    case "FullDate":
                                        origStr = string.Format(@"<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                                        newStr = Message.gControlMessage.TemplateDataTableMorning;
                                        newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;
                                        break;
                                    case "MonthYear":
                                        origStr = string.Format(@"<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                                        newStr = Message.gControlMessage.TemplateDataTableDate;
                                        newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;
                                        break;
                                    case "Year":
                                        origStr = string.Format(@"<" + Message.gControlMessage.TemplateDataTable + ">{0}</" + Message.gControlMessage.TemplateDataTable + ">", c.ColumnName);
                                        newStr = Message.gControlMessage.TemplateDataTableYear;
                                        newStr = Message.gControlMessage.TemplateDataTableD + c.ColumnName + Message.gControlMessage.TemplateDataTableI + newStr + Message.gControlMessage.TemplateDataTableU + c.ColumnName + Message.gControlMessage.TemplateDataTableC;
                                        break;
                                }
                                // Stops at the first matching index, so a later duplicate name in
                                // p_dateColumn is ignored.
                                break;
                            }
                        }
                    }
                    // The chosen pattern and replacement are applied to every match, ignoring
                    // case.
                    result = Regex.Replace(result, origStr, newStr, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the popup size; rows and headers get the same font family, with size taken as
        /// points. The auto filter row is hidden.
        /// </summary>
        public void SetRepositoryGridLookupStyle(RepositoryItemGridLookUpEdit repo, int PopWidth, int PopHeight, string font, int size)
        {
            repo.PopupFormSize = new Size(PopWidth, PopHeight);
            repo.View.Appearance.Row.Font = new Font(font, size);
            repo.View.Appearance.HeaderPanel.Font = new Font(font, size);
            repo.View.OptionsView.ShowAutoFilterRow = false;
        }
        public void SetRepositoryGridLookupStyle(GridLookUpEdit gv, int PopWidth, int PopHeight, string font, int size)
        {
            gv.Properties.PopupFormSize = new Size(PopWidth, PopHeight);
            // Also sets PopupFormMinSize to the same size, so the popup cannot be made smaller
            // than the size it opens at.
            gv.Properties.PopupFormMinSize = new Size(PopWidth, PopHeight);
            gv.Properties.View.Appearance.Row.Font = new Font(font, size);
            gv.Properties.View.Appearance.HeaderPanel.Font = new Font(font, size);
            gv.Properties.View.OptionsView.ShowAutoFilterRow = false;
        }

        /// <summary>
        /// ทำภาษาของ Control ที่แสดงรายงาน
        /// </summary>
        /// <param name="_Collection"></param>
        public void SetXRText(XRControlCollection _Collection)
        {
            try
            {
                foreach (XRControl _control in _Collection)
                {
                    // The test uses the upper-cased full type name, so for example any type whose
                    // name contains "Band" matches the first branch and XRTableCell matches
                    // "TABLECELL".
                    string _type = _control.GetType().ToString().ToUpper();
                    if (_type.IndexOf("BAND") >= 0)
                    {
                        // For bands, only the controls two levels down (children of the band's
                        // children) are changed; the band's direct children are left unchanged.
                        foreach (XRControl SubBand in _control.Controls)
                        {
                            foreach (XRControl ctrl in SubBand.Controls)
                            {
                                // CanGrow is set to false even when the text is empty; only
                                // non-empty text goes through GetMessage.
                                ctrl.CanGrow = false;
                                if (ctrl.Text != "")
                                    ctrl.Text = GetMessage(ctrl.Text);
                            }
                        }
                    }
                    else if (_type.IndexOf("TABLECELL") >= 0)
                    {
                        _control.CanGrow = false;
                        if (_control.Text != "")
                            _control.Text = GetMessage(_control.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the walk, so controls after the failing one keep their text.
                ShowMessage(null, ex.Message);
            }
        }

        public void ShowPrintTool(XtraReport report)
        {
            // Invoke the Print Preview dialog, allowing an end-user  
            // to invoke extra commands, and preview the report.
            ReportPrintTool printTool = new ReportPrintTool(report);
            // Handlers are attached before ShowRibbonPreview so the Shown event reaches
            // OnPreviewShown.
            printTool.PreviewRibbonForm.Shown += OnPreviewShown;
            // Disables automatic validation on the preview form.
            printTool.PreviewRibbonForm.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            // This handler and the two Validating and Validated handlers below have empty bodies.
            printTool.PreviewRibbonForm.FormClosing += new System.Windows.Forms.FormClosingEventHandler(OnPreviewFormClosing);
            printTool.PreviewRibbonForm.Validating += new System.ComponentModel.CancelEventHandler(OnPreviewValidating);
            printTool.PreviewRibbonForm.Validated += new System.EventHandler(OnPreviewValidated);
            printTool.ShowRibbonPreview();
        }
        void OnPreviewValidated(object sender, EventArgs e)
        {
        }
        void OnPreviewValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        void OnPreviewFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        private void OnPreviewShown(object sender, EventArgs e)
        {
            // Runs once the preview form is shown, when its print control and dock panels exist.
            RefreshPreviewPanel(sender);
        }
        private void RefreshPreviewPanel(object sender)
        {
            // Expects the sender to be a PrintPreviewRibbonFormEx, then rebuilds the document of
            // the bound report and sets the width of the panel found by caption to 400, which
            // requires that panel to exist.
            PrintPreviewRibbonFormEx ribbonForm = sender as PrintPreviewRibbonFormEx;

            // Create the document of the report bound to the control.
            ((XtraReport)ribbonForm.PrintControl.DocumentSource).CreateDocument();

            // Get the preview dock panel.
            DockPanel panel = FindPreviewDockPanel(ribbonForm);
            // Specify the actual splitter (sash) position.
            panel.Width = 400;
        }
        /// <summary>
        /// Returns the first dock panel whose Text equals MessageDockManagerParaneText, or null if
        /// there is none.
        /// </summary>
        DockPanel FindPreviewDockPanel(IPrintPreviewForm form)
        {
            return form.PrintControl.DockManager.Panels.FirstOrDefault(
                f => f.Text == Message.gControlMessage.MessageDockManagerParaneText);
        }
        // Other TYPE
        public void ShowReportDesigner(XtraReport report)
        {
            // Invoke the report designer for the report.
            ReportDesignTool designTool = new ReportDesignTool(report);
            // The handler is attached before ShowDesigner, so every design panel that loads in the
            // designer gets the tab handler.
            designTool.DesignForm.DesignMdiController.DesignPanelLoaded += OnDesignPanelLoaded;
            designTool.ShowDesigner();
        }
        private void OnDesignPanelLoaded(object sender, DesignerLoadedEventArgs e)
        {
            // GetService returns null when the host has no ReportTabControl, and in that case no
            // tab handler is added.
            ReportTabControl tabControl = e.DesignerHost.GetService(typeof(ReportTabControl)) as ReportTabControl;
            if (tabControl == null)
                return;
            tabControl.SelectedTabIndexChanged += OnReportTabSelectedIndexChanged;
        }
        private void OnReportTabSelectedIndexChanged(object sender, EventArgs e)
        {
            ReportTabControl tabControl = sender as ReportTabControl;
            // Acts only when the tab control has a preview report, which is the case after
            // switching to the preview tab.
            if (tabControl != null && tabControl.PreviewReport != null)
            {
                DockPanel panel = GetDockPanel(tabControl);
                if (panel != null)
                {
                    // The Document Map panel is given a width of 300 whenever a tab change finds
                    // it.
                    panel.Width = 300;
                }
            }
        }
        /// <summary>
        /// Finds the first panel whose caption equals the localized Document Map text, or null if
        /// none matches.
        /// </summary>
        DockPanel GetDockPanel(ReportTabControl tabControl)
        {
            // Get the Document Map panel.
            return tabControl.PreviewControl.DockManager.Panels.FirstOrDefault(panel => panel.Text == GetPreviewString());
        }
        string GetPreviewString()
        {
            // Reads the caption from PreviewLocalizer, so the comparison follows the current
            // localization rather than a fixed English word.
            return DevExpress.XtraPrinting.Localization.PreviewLocalizer.GetString(DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentMap);
        }
    }
}
