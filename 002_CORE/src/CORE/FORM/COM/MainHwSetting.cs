/*
 * Shows the serial ports and installed printers found on the machine in two grids, lets the user
 * tick rows and pick settings for each one, and saves the ticked rows and two label values to the
 * application settings. On load, BaseForm_Load hides unused toolbar buttons, creates lc_Common and
 * calls InitConfig. InitConfig builds string-typed DataTables, attaches the repository editors,
 * and fills rows from the system before laying saved entries over them. The chk_value column
 * copies the chk checkbox as "True"/"False", or holds "{프린터}" for a saved entry whose device was
 * not found; such rows are drawn grey and cannot be edited. Saving writes each row whose chk_value
 * is "True" as one semicolon-joined string.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.Properties;
using DevExpress.XtraGrid.Views.Base;

namespace CORE.FORM.COM
{
    public partial class MainHwSetting : BaseForm
    {
        /// <summary>
        /// Message helper used for every notice and error on this form; it is created in
        /// BaseForm_Load, so any message shown before load would find it null.
        /// </summary>
        private DevControls lc_Common;
        /// <summary>
        /// One checkbox editor shared by the chk column of both grids; it is set up in InitConfig
        /// to store the strings "True"/"False".
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpi_chk;
        /// <summary>
        /// Drop-down of baud rates for the port grid's baud column, filled in InitControlData.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpi_comPort;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpi_dataBit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpi_parity;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpi_stopBit;
        /// <summary>
        /// Drop-down for the printer grid's capability column, filled with "False"/"True" in
        /// BindPortPrinter.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rpi_prtPaperSize;

        public MainHwSetting()
        {
            InitializeComponent();

            // The repository editors are created here, after InitializeComponent and before Load,
            // because InitConfig sets them up and attaches them to grid columns.
            this.rpi_chk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rpi_comPort = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rpi_dataBit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rpi_parity = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rpi_stopBit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rpi_prtPaperSize = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
        }

        private void BaseForm_Load(object sender, EventArgs e)
        {
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.PRINT, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);

            lc_Common = new DevControls();

            // InitConfig needs lc_Common, so it must run after the line above.
            this.InitConfig();
        }

        public override void BASE_SAVE_Click()
        {
            // Clearing the focused row in both grids ends editing on the current row, so its last
            // edit is in the DataTable before the rows are read.
            gv_comport.FocusedRowHandle = -1;
            gv_Printer.FocusedRowHandle = -1;
            // The label values are saved before the grid settings, so they stay saved even if
            // _SaveSettingForm fails and the form remains open.
            Settings.Default.LABEL_X = (decimal)m_spinEdit_LabelX.Value;
            Settings.Default.LABEL_Y = (decimal)m_SpinEdit_LabelY.Value;
            Settings.Default.Save();


            // The form closes with DialogResult.OK only when the grid settings were written; on
            // failure _SaveSettingForm has already shown the error.
            if (this._SaveSettingForm()) {
                this.lc_Common.ShowMessage(this, "{정상적으로 저장 되었습니다}", "");
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Wired to the view's CellValueChanging event, so e.Value is the new checkbox value before
        /// it is committed. It copies that value into chk_value, which decides row colour and
        /// whether the row is saved. Rows marked "{프린터}" are skipped and keep their marker.
        /// </summary>
        private void Comport_grid_link_edit_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "chk") {
                if ((gv_comport.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") != "{프린터}") {
                    if ((e.Value?.ToString() ?? "") == "True")
                    {
                        gv_comport.SetRowCellValue(e.RowHandle, "chk_value", "True");
                    }
                    else
                    {
                        gv_comport.SetRowCellValue(e.RowHandle, "chk_value", "False");
                    }
                    // Commits the row right away, so the new chk_value takes effect (colour, save
                    // filter) without waiting for focus to leave the row.
                    gv_comport.UpdateCurrentRow();
                }
            }
        }

        /// <summary>
        /// Colours every cell of a row from its chk_value: grey for "{프린터}" (a saved port not found
        /// now), orange for a ticked row, transparent otherwise. Because it reads chk_value, not
        /// chk, the colour follows the value kept in sync by the handler above.
        /// </summary>
        private void Comport_grid_link_edit_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if ((gv_comport.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") == "{프린터}")
            {
                e.Appearance.BackColor = Color.LightGray;
            }
            else if ((gv_comport.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") == "True")
            {
                e.Appearance.BackColor = Color.Orange;
            }
            else
            {
                e.Appearance.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// CancelEventArgs carries no row, so the focused row is checked; any editor on a "{프린터}"
        /// row is cancelled, which makes those rows read-only.
        /// </summary>
        private void Comport_grid_link_edit_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((gv_comport.GetRowCellValue(gv_comport.FocusedRowHandle, "chk_value")?.ToString() ?? "") == "{프린터}")
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same sync as the port grid: the new chk value is copied into chk_value unless the row is
        /// marked "{프린터}", then the row is committed.
        /// </summary>
        private void printer_grid_link_edit_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "chk") {
                if ((gv_Printer.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") != "{프린터}") {
                    if ((e.Value?.ToString() ?? "") == "True")
                    {
                        gv_Printer.SetRowCellValue(e.RowHandle, "chk_value", "True");
                    }
                    else
                    {
                        gv_Printer.SetRowCellValue(e.RowHandle, "chk_value", "False");
                    }
                    gv_Printer.UpdateCurrentRow();
                }
            }
        }

        /// <summary>
        /// Same colour rule as the port grid, applied to printer rows.
        /// </summary>
        private void printer_grid_link_edit_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if ((gv_Printer.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") == "{프린터}")
            {
                e.Appearance.BackColor = Color.LightGray;
            }
            else if ((gv_Printer.GetRowCellValue(e.RowHandle, "chk_value")?.ToString() ?? "") == "True")
            {
                e.Appearance.BackColor = Color.Orange;
            }
            else
            {
                e.Appearance.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Cancels editing on printer rows marked "{프린터}", that is, saved printers not currently
        /// installed.
        /// </summary>
        private void printer_grid_link_edit_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((gv_Printer.GetRowCellValue(gv_Printer.FocusedRowHandle, "chk_value")?.ToString() ?? "") == "{프린터}")
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Order matters: the tables must be bound before columns can be looked up, and the system
        /// rows must be added before BindSettingData, which matches saved entries against them by
        /// port or printer name.
        /// </summary>
        private void InitConfig() {
            gv_comport.OptionsView.ShowGroupPanel = false;
            gv_Printer.OptionsView.ShowGroupPanel = false;

            //grid RepositoryItemCheckEdit 세팅
            rpi_chk.ValueChecked = "True";
            // The DataTable columns are added without a type, so they hold strings; the checkbox
            // must map to the strings "True"/"False" for the chk value to round-trip.
            rpi_chk.ValueUnchecked = "False";

            //grid RepositoryItemComboBox 세팅
            rpi_comPort.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rpi_parity.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rpi_stopBit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rpi_dataBit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rpi_prtPaperSize.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            #region BIND GRID
            //COM 포트 baud rate,
            DataTable dt_comport = new DataTable();
            // Column order is part of the saved format: BindSettingData copies saved fields by
            // position, and _SaveSettingForm writes them in this order.
            dt_comport.Columns.Add("chk");
            dt_comport.Columns.Add("port");
            dt_comport.Columns.Add("baud");
            dt_comport.Columns.Add("data");
            dt_comport.Columns.Add("parity");
            dt_comport.Columns.Add("stopBit");
            dt_comport.Columns.Add("chk_value");

            // Binding before the Columns lookups below, since the grid builds its columns from the
            // table.
            grid_link1.DataSource = dt_comport;

            gv_comport.Columns["chk"].ColumnEdit = rpi_chk;
            gv_comport.Columns["port"].OptionsColumn.AllowEdit = false;
            gv_comport.Columns["baud"].ColumnEdit = rpi_comPort;
            gv_comport.Columns["data"].ColumnEdit = rpi_dataBit;
            gv_comport.Columns["parity"].ColumnEdit = rpi_parity;
            gv_comport.Columns["stopBit"].ColumnEdit = rpi_stopBit;
            gv_comport.Columns["chk_value"].OptionsColumn.AllowEdit = false;


            //프린터 
            DataTable dt_Printer = new DataTable();
            // Order here is chk, ptName, capability, chk_value; the saved printer strings use the
            // same order, with the name as the second field.
            dt_Printer.Columns.Add("chk");
            dt_Printer.Columns.Add("ptName");
            dt_Printer.Columns.Add("capability");
            dt_Printer.Columns.Add("chk_value");

            grid_link2.DataSource = dt_Printer;
            gv_Printer.Columns["chk"].ColumnEdit = rpi_chk;
            gv_Printer.Columns["ptName"].OptionsColumn.AllowEdit = false;
            gv_Printer.Columns["capability"].ColumnEdit = rpi_prtPaperSize;
            gv_Printer.Columns["chk_value"].OptionsColumn.AllowEdit = false;
            #endregion


            #region initData
            // The next two calls put current system devices in the tables; BindSettingData then
            // overwrites the matching rows or adds rows for devices no longer present.
            this.InitControlData();
            this.BindPortPrinter();
            this.BindSettingData();

            // Leaves no row focused after loading, so no row is in edit state when the form first
            // shows.
            gv_comport.FocusedRowHandle = -1;
            gv_Printer.FocusedRowHandle = -1;


            gv_comport.OptionsView.ColumnAutoWidth = true;
            gv_Printer.OptionsView.ColumnAutoWidth = true;
            gv_comport.BestFitColumns();
            gv_Printer.BestFitColumns();

            // The spin editors show the stored label values; BASE_SAVE_Click writes them back.
            m_spinEdit_LabelX.Value = Settings.Default.LABEL_X;
            m_SpinEdit_LabelY.Value = Settings.Default.LABEL_Y;
            #endregion
        }

        //COM PORT 데이터 세팅
        private void InitControlData() {
            //COM PORT 리스트
            string[] comPort = SerialPort.GetPortNames();
            //전상속도 검사 데이터
            string[] parity = Enum.GetNames(typeof(Parity));
            string[] stopBit = Enum.GetNames(typeof(StopBits));

            DataTable dt_comport = grid_link1.DataSource as DataTable;

            // Each port found gets one unticked row with defaults 9600 baud, 8 data bits, no
            // parity and stop bit "1"; saved settings replace these later.
            foreach (string str in comPort) {
                DataRow dr = dt_comport.NewRow();
                dr["chk"] = false;
                dr["port"] = str;
                dr["baud"] = "9600";
                dr["data"] = "8";
                dr["parity"] = "None";
                dr["stopBit"] = "1";
                dr["chk_value"] = "False";
                dt_comport.Rows.Add(dr);
            }

            // Parity and stop-bit choices are the enum member names of System.IO.Ports.Parity and
            // StopBits, so the grid stores those names as text.
            foreach (string s in parity) {
                rpi_parity.Items.Add(s);
            }

            foreach (string s in stopBit) {
                rpi_stopBit.Items.Add(s);
            }

            rpi_comPort.Items.Add("600");
            rpi_comPort.Items.Add("1200");
            rpi_comPort.Items.Add("9600");
            rpi_comPort.Items.Add("19200");
            rpi_comPort.Items.Add("38400");
            rpi_comPort.Items.Add("115200");

            rpi_dataBit.Items.Add("5");
            rpi_dataBit.Items.Add("6");
            rpi_dataBit.Items.Add("7");
            rpi_dataBit.Items.Add("8");
        }

        //Printer 데이터 세팅
        private void BindPortPrinter() {
            // Any failure while reading printers is shown as a message and leaves the printer
            // table with whatever rows were added so far.
            try
            {
                //printer Device 모두 읽어오기
                string[] printDevice = new string[System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count];
                System.Drawing.Printing.PrinterSettings.InstalledPrinters.CopyTo(printDevice, 0);

                DataTable dt_printer = grid_link2.DataSource as DataTable;

                foreach (string str in printDevice)
                {
                    DataRow dr = dt_printer.NewRow();
                    dr["chk"] = false;
                    dr["ptName"] = str;
                    dr["capability"] = "False";
                    dr["chk_value"] = "False";
                    dt_printer.Rows.Add(dr);
                }

                rpi_prtPaperSize.Items.Add("False");
                rpi_prtPaperSize.Items.Add("True");
            }
            catch (Exception ex) {
                lc_Common.ShowMessage(this, ex.Message, "");
            }
        }
        //config File에서 사용하던 내용 가져오기
        private void BindSettingData()
        {
            // Each saved entry is the row's column values joined with ";" plus a trailing ";",
            // e.g. "True;COM3;9600;8;None;One;True;" splits into 8 parts, the last empty.
            if (Settings.Default.SerialPort != null && Settings.Default.SerialPort.Count > 0)
            {
                //COM Port grid에 미리 저장된 내용 반영
                DataTable dt_comport = grid_link1.DataSource as DataTable;

                foreach (string comPort in Settings.Default.SerialPort)
                {
                    bool notSearched = false;
                    string[] srt = comPort.Split(';');

                    foreach (DataRow dr in dt_comport.Rows)
                    {
                        // Field 1 is the port name and is used to find the matching row; only the
                        // first match is updated.
                        if ((dr["port"]?.ToString() ?? "") == srt[1])
                        {
                            notSearched = true;
                            // Stopping at Length - 1 skips the empty part after the trailing ";";
                            // in the example, indexes 0–6 are copied into all seven columns,
                            // including chk and chk_value.
                            for (int i = 0; i < srt.Length - 1; i++)
                            {
                                dr[i] = srt[i];
                            }
                            break;
                        }
                    }

                    // A saved port that is not in the current system list is still shown, as an
                    // unticked row marked "{프린터}"; since saving picks only chk_value "True", such
                    // a row is not written back on the next save.
                    if (!notSearched) {
                        DataRow dr = dt_comport.NewRow();
                        srt = comPort.Split(';');
                        for (int i = 0; i < srt.Length - 1; i++)
                        {
                            dr[i] = srt[i];
                        }
                        dr["chk"] = "False";
                        dr["chk_value"] = "{프린터}";
                        dt_comport.Rows.Add(dr);

                    }
                }
            }
          
            if (Settings.Default.Printer != null && Settings.Default.Printer.Count > 0)
            {
                //printer grid에 미리 저장된 내용 반영
                DataTable dt_printer = grid_link2.DataSource as DataTable;

                foreach (string Printer in Settings.Default.Printer)
                {
                    bool notSearched = false;
                    string[] srt = Printer.Split(';');

                    foreach (DataRow dr in dt_printer.Rows)
                    {
                        // Printer entries are matched on field 1, the printer name, in the same
                        // way as ports.
                        if ((dr["ptName"]?.ToString() ?? "") == srt[1])
                        {
                            notSearched = true;
                            for (int i = 0; i < srt.Length - 1; i++)
                            {
                                dr[i] = srt[i];
                            }
                            break;
                        }
                    }

                    // A saved printer that is no longer installed gets a grey, read-only "{프R린터}"
                    // row like unmatched ports.
                    if (!notSearched)
                    {
                        DataRow dr = dt_printer.NewRow();
                        srt = Printer.Split(';');
                        for (int i = 0; i < srt.Length - 1; i++)
                        {
                            dr[i] = srt[i];
                        }
                        dr["chk"] = "False";
                        dr["chk_value"] = "{프린터}";
                        dt_printer.Rows.Add(dr);
                    }
                }
            }
        }

        //config file 저장
        private bool _SaveSettingForm()
        {
            try
            {
                // The collection is emptied or created, so the saved list holds only the rows
                // ticked now, not earlier ones.
                if (Settings.Default.SerialPort == null)
                {
                    Settings.Default.SerialPort = new StringCollection();
                }
                else {
                    Settings.Default.SerialPort.Clear();
                }
                
                // The filter picks rows by chk_value, not chk, so only rows ticked through the
                // grid (and synced by the CellValueChanging handler) are saved.
                foreach (DataRow dr in (grid_link1.DataSource as DataTable).Select(String.Format("chk_value = '{0}'", "True"))) {
                    string txt = "";
                    for (int i = 0; i < dr.Table.Columns.Count; i++) {
                        // Every column, chk_value included, is written with a trailing ";",
                        // producing the format that BindSettingData splits and reads up to Length
                        // - 1.
                        txt += ((dr[i]?.ToString()) + ";").ToString();
                    }
                    Settings.Default.SerialPort.Add(txt);
                }

                //PrintDefaultSetting
                if (Settings.Default.Printer == null)
                {
                    Settings.Default.Printer = new StringCollection();
                }
                else {
                    Settings.Default.Printer.Clear();
                }
            
                foreach (DataRow dr in (grid_link2.DataSource as DataTable).Select(String.Format("chk_value = '{0}'", "True")))
                {
                    string txt = "";
                    for (int i = 0; i < dr.Table.Columns.Count; i++)
                    {
                        txt += ((dr[i]?.ToString()) + ";").ToString();
                    }
                    Settings.Default.Printer.Add(txt);
                }


                // One Save call writes both lists; if anything above throws, the error is shown
                // and false keeps the form open.
                Settings.Default.Save();
                return true;
            }
            catch (Exception e) {
                lc_Common.ShowMessage(this, e.Message, "");
                return false;
            }
        }                
    }
}
