/*
 * Resolves which printer to use for ordinary printing and which for the BCD printer, based on the
 * application's Printer setting. Renewal parses each setting entry into a type and a name and
 * caches one name per type. Both getters call Renewal first, so every lookup reflects the current
 * settings, and they fall back to a print dialog when no name is cached.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using CORE.FORM.Properties;

namespace CORE.FORM.Class.HW
{
    /// <summary>
    /// 列印類別
    /// </summary>
    public class clsPrinter
    {
        /// <summary>
        /// 一般印表機名稱
        /// </summary>
        private string sNorPrinterName = "";

        /// <summary>
        /// BDC印表機名稱
        /// </summary>
        private string sBcdPrinterName = "";

        /// <summary>
        /// 重新取得印表機名稱
        /// </summary>
        public void Renewal()
        {
            // Setting entries are loaded into a table so that each printer type can be found with
            // DataTable.Select.
            DataTable dt = new DataTable();
            dt.Columns.Add("Type");
            dt.Columns.Add("Name");

            if (Settings.Default.Printer != null && Settings.Default.Printer.Count > 0)
            {
                foreach (string s in Settings.Default.Printer)
                {
                    var dr = dt.NewRow();
                    // Each entry is split on ';', with field 1 as the type and field 2 as the
                    // name; field 0 is ignored, and an entry with fewer than three fields throws
                    // IndexOutOfRangeException. For example, 'a;X;PrinterA' adds a row with Type X
                    // and Name PrinterA.
                    var ss = s.Split(';');
                    dr["Type"] = ss[1];
                    dr["Name"] = ss[2];

                    dt.Rows.Add(dr);
                }
            }

            // A name is cached only when exactly one row has this type; no match and duplicate
            // entries both leave the name empty, which makes the getter show the dialog.
            var dra = dt.Select("Type = '一般印表機'");

            if (dra.Length == 1)
            {
                sNorPrinterName = dra[0]["Name"]?.ToString() ?? "";
            }
            else
            {
                sNorPrinterName = "";
            }

            dra = dt.Select("Type = 'BCD專用印表機'");

            if (dra.Length == 1)
            {
                sBcdPrinterName = dra[0]["Name"]?.ToString() ?? "";
            }
            else
            {
                sBcdPrinterName = "";
            }
        }

        /// <summary>
        /// 取得一般印表機名稱
        /// </summary>
        /// <returns></returns>
        public string GetNorPrinter()
        {
            // Settings are reloaded on every call instead of relying on an earlier cached name.
            this.Renewal();

            if (sNorPrinterName == "")
            {
                //沒有設定印表機就彈出視窗讓使用者挑
                PrintDialog pd = new PrintDialog();

                // The chosen printer is returned without being cached, so the dialog appears again
                // on the next call; cancelling returns an empty string.
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    return pd.PrinterSettings.PrinterName;
                }

                return "";
            }

            return sNorPrinterName;
        }

        /// <summary>
        /// 取得BCD專用印表機名稱
        /// </summary>
        /// <returns></returns>
        public string GetBcdPrinter()
        {
            // Same flow as GetNorPrinter, using the BCD entry.
            this.Renewal();

            if (sBcdPrinterName == "")
            {
                //沒有設定印表機就彈出視窗讓使用者挑
                PrintDialog pd = new PrintDialog();

                if (pd.ShowDialog() == DialogResult.OK)
                {
                    return pd.PrinterSettings.PrinterName;
                }

                return "";
            }

            return sBcdPrinterName;
        }
    }
}
