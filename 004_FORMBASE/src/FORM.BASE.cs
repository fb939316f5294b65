/*
 * Sets up form defaults: SetDefault makes a fixed sequence of setup calls on one CreateObject
 * instance, beginning with CreateMenu. CreateMenu asks the database, through the shared
 * WCFHelper.Ins instance, how many entries in sys.tables match a table name. Only when that query
 * reports success and a count of one does it assemble a multi-line script in a StringBuilder. It
 * then sends that script back through the same helper for execution.
 */
using System;
using System.Text;

namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        #region Public Methods

        /// <summary>
        /// Set
        /// </summary>
        public void SetDefault()
        {
            // CreateMenu is invoked first, and each later call starts only after the previous one
            // returns, so the order of these lines is the order in which the setup steps run.
            this.CreateMenu();
            this.CreateAR__AgingBalanceMgt();
            this.MN231_0001_Brand();
            this.MN232_0001_Category();
            this.MN234_0001_Material();
            this.MN233_0002_Subject();
            this.MN237_0001_Item();
            this.MN303_0001_Partner();
            this.MN301_0002_Subject();
            this.WM_6000_명칭코드();
            this.PO_1000_발주관리();
            this.PU_1001_Purchase_List();
            this.MN401_0002_Subject();
            this.PP_1001_작업지시서();
            this.SD_1001_Sales();
            this.SD_1002_매출등급();
            this.SD_1003_단가마스터();
            this.SD_1004_수금조건();
            this.SD_1005_NOT_ACCEPT();
            this.transaction();
            this.MN201_0001_Group();
        }

        /// <summary>
        /// Makes at most two database calls: a count probe, then the script, which is sent only
        /// when the probe succeeds with exactly one match.
        /// </summary>
        private void CreateMenu()
        {
            StringBuilder sbDDL = new StringBuilder();

            string tablename = "";

            // COUNT(*) always yields one row with one column, which is the cell the check below
            // reads at Tables[0].Rows[0][0].
            CORE.Class.WCF.ReturnDataStructure tableResult = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(@"SELECT Count(*) AS CNT FROM sys.tables T WHERE T.Name = '{0}'", tablename));

            // ReturnInt is tested first, so the short-circuiting && keeps the dataset from being
            // read when the helper reports a nonzero status. The count is compared as text, so
            // only "1" passes: a count of 0 or 2 gives "0" or "2" and the script is skipped.
            if (tableResult.ReturnInt == 0 && Convert.ToString(tableResult.ReturnDataSet.Tables[0].Rows[0][0]).Equals("1"))
            {
                sbDDL.Clear();
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                // The current local time goes into the script text, so two runs never send
                // identical scripts.
                sbDDL.AppendLine(DateTime.Now.ToString(""));
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine(tablename);
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                sbDDL.AppendLine("");
                // The script goes out as one batch through the same helper. Any status it returns
                // is discarded here, so callers of CreateMenu or SetDefault cannot tell whether it
                // ran.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(sbDDL.ToString());
            }
        }
        #endregion
    }
}
