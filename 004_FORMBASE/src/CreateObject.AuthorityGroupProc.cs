/*
 * Builds the text of a SQL CREATE PROCEDURE statement for an authority group list and sends it
 * through WCFHelper. A lookup in SYS0008 decides whether to build it: the text is assembled only
 * when that lookup succeeds and its expiration value is empty. The generated procedure reads form
 * rows joined to SYS0005 read and edit flags.
 */
using System;
using System.Text;
using FORM;
using CORE.Class.WCF;
using CORE.FORM.Class;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace FORM.BASE
{
    public partial class CreateObject : iCreateObject
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the server call at the end.
        /// </summary>
        private void CreateAuthorityGroupProcedure()
        {
            StringBuilder query = new StringBuilder();
            // The full SELECT text itself is the key compared against DBTABLENAME in SYS0008.
            string tableName = "SELECT COUNT(*) FROM SYS0007";
            // IFNULL turns a null Expiration_Date into an empty string, so null and empty pass the
            // same check below.
            ReturnDataStructure result = WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format("SELECT IFNULL(Expiration_Date, '') FROM SYS0008 WHERE DBTABLENAME = '{0}'", tableName));
            // ReturnInt 0 gates both reading the data set and executing; reading Rows[0] needs the
            // lookup to return at least one row.
            if (result.ReturnInt == 0)
            {
                if (Convert.ToString(result.ReturnDataSet.Tables[0].Rows[0][0]).Equals(string.Empty))
                {
                    query.Clear();
                    query.AppendLine("CREATE PROCEDURE ");
                    query.AppendLine("     ,Form_Name VARCHAR(500) = '관리자 권한 그룹 목록'");
                    query.AppendLine("     ,User_ID     VARCHAR(16)");
                    query.AppendLine("AS");
                    query.AppendLine("BEGIN");
                    query.AppendLine("");
                    // These session settings suppress row-count messages and keep arithmetic
                    // errors such as divide-by-zero from aborting the procedure.
                    query.AppendLine("     SET NOCOUNT ON;");
                    query.AppendLine("     SET ANSI_WARNINGS OFF");
                    query.AppendLine("     SET ARITHIGNORE ON");
                    query.AppendLine("     SET ARITHABORT OFF");
                    query.AppendLine("");
                    query.AppendLine("     BEGIN TRY ");
                    query.AppendLine("          BEGIN TRANSACTION");
                    query.AppendLine("");
                    query.AppendLine("               /******************************************************************************** ");
                    query.AppendLine(");");
                    query.AppendLine("                           AND ISNULL(ATH001.DELETE_FLAG, 'Y') = 'N'");
                    query.AppendLine("");
                    query.AppendLine("               SELECT COLUMN_NAME");
                    query.AppendLine("                         ,ATH002.FORM_ID");
                    query.AppendLine("                         ,ATH002.APPLY_SEQ");
                    // ISNULL defaults forms with no matching SYS0005 row to 'N', meaning no read
                    // or edit right.
                    query.AppendLine("                         ,ISNULL(SYS0005.READ_FLAG,'N') AS READ_FLAG");
                    query.AppendLine("                         ,ISNULL(SYS0005.EDIT_FLAG,'N') AS EDIT_FLAG");
                    query.AppendLine("");
                    query.AppendLine("               FROM   (");
                    query.AppendLine("                               SELECT ATH002.FORM_ID");
                    query.AppendLine("                                             ,UIFORM.FORM_NAME");
                    query.AppendLine("                                             ,SYS0005.APPLY_SEQ");
                    query.AppendLine("                                             ,SYS0005.READ_FLAG");
                    query.AppendLine("                                             ,SYS0005.EDIT_FLAG");
                    query.AppendLine("                               FROM   ATH002");
                    // The LEFT JOIN keeps every form even when SYS0005 has no row for the given
                    // @APPLY_SEQ.
                    query.AppendLine("                                                LEFT JOIN [SYS0005] ON UIFORM.FORM_ID = SYS0005.FORM_ID AND SYS0005.APPLY_SEQ = @APPLY_SEQ");
                    query.AppendLine("                                                WHERE UIFORM.PARENT_FORM_ID = 'UP_MENU'");
                    query.AppendLine("                                                AND ATH002.APPLY_SEQ = 1");
                }
                // This runs whenever ReturnInt is 0; with a non-empty expiration value the builder
                // is still empty, so empty text is sent.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(query.ToString());
            }
        }
    }
}
