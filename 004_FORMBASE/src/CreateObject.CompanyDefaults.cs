/*
 * Inserts a default row into TBDA116 when a lookup finds none. DoCreateData sends a query through
 * WCFHelper.Ins.ExecuteQueryReturnStructure and checks the returned status and the first cell of
 * its first result table. Only when that cell is empty does it build a 99-column INSERT in a
 * StringBuilder. Most text values are CORE.FORM.Class.TMPVARIABLE.UserCode passed through
 * EscapeSql, dates are the current local time in the configured SQL date format, and the rest are
 * literal numbers or empty strings. The text is then sent with WCFHelper.Ins.ExecuteQuery.
 */
using System;
using System.Text;
using CORE.Class.WCF;
using CORE.Class;
using CORE.Class.Control;
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraDialogs;
using System.Security.Cryptography;
using CORE.Class.Security.Encryption;
using CORE.Class.DateTimePickerEx;
using CORE.Class.NewChatDialog;
using CORE.Class.Security;
using System.Data.SqlClient;
using CORE.Class.Security.License;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using CORE.Class.Action;
using System.Net.Sockets;

namespace FORM.BASE
{
    public partial class CreateObject : iCreateObject
    {
        /// <summary>
        /// Runs a lookup, then a conditional insert, in that order, both through WCFHelper.Ins.
        /// Nothing is returned; the only effect is the statement sent at the end. An exception from
        /// either call, or from indexing the lookup result, leaves this method without sending the
        /// insert.
        /// </summary>
        private void DoCreateData()
        {
            // Holds the insert text. It starts empty and is filled only inside the inner branch,
            // so later code reads whatever that branch left in it.
            StringBuilder query = new StringBuilder();
            // Passed to the lookup format call and later written into the insert as its first
            // value, exactly as it stands, with no quotes or escaping added.
            string company_code = "";
            // The result carries a status in ReturnInt and the rows in ReturnDataSet. Both checks
            // below read from this one object.
            ReturnDataStructure company = WCFHelper.Ins.ExecuteQueryReturnStructure(
                string.Format(""
                , company_code
                )
            );

            // Work continues only when ReturnInt is 0. Any other status skips both the insert
            // building and the ExecuteQuery call, so nothing is written.
            if (company.ReturnInt == 0)
            {
                // Reads the first column of the first row of the first table, which assumes at
                // least one table and one row; otherwise the indexer throws. Convert.ToString
                // turns DBNull and null into an empty string, so a NULL cell passes this test the
                // same way an empty text cell does.
                if (Convert.ToString(company.ReturnDataSet.Tables[0].Rows[0][0]).Equals(""))
                {
                    query.Clear();
                    // Lists FA116001 through FA116099 in order, 99 columns in all. The VALUES list
                    // below is matched by position, so adding, removing or reordering a column
                    // here needs the same change there, or SQL Server rejects the count or stores
                    // values in the wrong columns.
                    query.AppendLine("insert into [dbo].[TBDA116](");
                    query.AppendLine("\t[FA116001]");
                    query.AppendLine("\t,[FA116002]");
                    query.AppendLine("\t,[FA116003]");
                    query.AppendLine("\t,[FA116004]");
                    query.AppendLine("\t,[FA116005]");
                    query.AppendLine("\t,[FA116006]");
                    query.AppendLine("\t,[FA116007]");
                    query.AppendLine("\t,[FA116008]");
                    query.AppendLine("\t,[FA116009]");
                    query.AppendLine("\t,[FA116010]");
                    query.AppendLine("\t,[FA116011]");
                    query.AppendLine("\t,[FA116012]");
                    query.AppendLine("\t,[FA116013]");
                    query.AppendLine("\t,[FA116014]");
                    query.AppendLine("\t,[FA116015]");
                    query.AppendLine("\t,[FA116016]");
                    query.AppendLine("\t,[FA116017]");
                    query.AppendLine("\t,[FA116018]");
                    query.AppendLine("\t,[FA116019]");
                    query.AppendLine("\t,[FA116020]");
                    query.AppendLine("\t,[FA116021]");
                    query.AppendLine("\t,[FA116022]");
                    query.AppendLine("\t,[FA116023]");
                    query.AppendLine("\t,[FA116024]");
                    query.AppendLine("\t,[FA116025]");
                    query.AppendLine("\t,[FA116026]");
                    query.AppendLine("\t,[FA116027]");
                    query.AppendLine("\t,[FA116028]");
                    query.AppendLine("\t,[FA116029]");
                    query.AppendLine("\t,[FA116030]");
                    query.AppendLine("\t,[FA116031]");
                    query.AppendLine("\t,[FA116032]");
                    query.AppendLine("\t,[FA116033]");
                    query.AppendLine("\t,[FA116034]");
                    query.AppendLine("\t,[FA116035]");
                    query.AppendLine("\t,[FA116036]");
                    query.AppendLine("\t,[FA116037]");
                    query.AppendLine("\t,[FA116038]");
                    query.AppendLine("\t,[FA116039]");
                    query.AppendLine("\t,[FA116040]");
                    query.AppendLine("\t,[FA116041]");
                    query.AppendLine("\t,[FA116042]");
                    query.AppendLine("\t,[FA116043]");
                    query.AppendLine("\t,[FA116044]");
                    query.AppendLine("\t,[FA116045]");
                    query.AppendLine("\t,[FA116046]");
                    query.AppendLine("\t,[FA116047]");
                    query.AppendLine("\t,[FA116048]");
                    query.AppendLine("\t,[FA116049]");
                    query.AppendLine("\t,[FA116050]");
                    query.AppendLine("\t,[FA116051]");
                    query.AppendLine("\t,[FA116052]");
                    query.AppendLine("\t,[FA116053]");
                    query.AppendLine("\t,[FA116054]");
                    query.AppendLine("\t,[FA116055]");
                    query.AppendLine("\t,[FA116056]");
                    query.AppendLine("\t,[FA116057]");
                    query.AppendLine("\t,[FA116058]");
                    query.AppendLine("\t,[FA116059]");
                    query.AppendLine("\t,[FA116060]");
                    query.AppendLine("\t,[FA116061]");
                    query.AppendLine("\t,[FA116062]");
                    query.AppendLine("\t,[FA116063]");
                    query.AppendLine("\t,[FA116064]");
                    query.AppendLine("\t,[FA116065]");
                    query.AppendLine("\t,[FA116066]");
                    query.AppendLine("\t,[FA116067]");
                    query.AppendLine("\t,[FA116068]");
                    query.AppendLine("\t,[FA116069]");
                    query.AppendLine("\t,[FA116070]");
                    query.AppendLine("\t,[FA116071]");
                    query.AppendLine("\t,[FA116072]");
                    query.AppendLine("\t,[FA116073]");
                    query.AppendLine("\t,[FA116074]");
                    query.AppendLine("\t,[FA116075]");
                    query.AppendLine("\t,[FA116076]");
                    query.AppendLine("\t,[FA116077]");
                    query.AppendLine("\t,[FA116078]");
                    query.AppendLine("\t,[FA116079]");
                    query.AppendLine("\t,[FA116080]");
                    query.AppendLine("\t,[FA116081]");
                    query.AppendLine("\t,[FA116082]");
                    query.AppendLine("\t,[FA116083]");
                    query.AppendLine("\t,[FA116084]");
                    query.AppendLine("\t,[FA116085]");
                    query.AppendLine("\t,[FA116086]");
                    query.AppendLine("\t,[FA116087]");
                    query.AppendLine("\t,[FA116088]");
                    query.AppendLine("\t,[FA116089]");
                    query.AppendLine("\t,[FA116090]");
                    query.AppendLine("\t,[FA116091]");
                    query.AppendLine("\t,[FA116092]");
                    query.AppendLine("\t,[FA116093]");
                    query.AppendLine("\t,[FA116094]");
                    query.AppendLine("\t,[FA116095]");
                    query.AppendLine("\t,[FA116096]");
                    query.AppendLine("\t,[FA116097]");
                    query.AppendLine("\t,[FA116098]");
                    query.AppendLine("\t,[FA116099]");
                    // Each AppendLine from here to the closing parenthesis adds exactly one value,
                    // 99 in all. The leading comma on every line but the first keeps the list well
                    // formed.
                    query.AppendLine(") values (");
                    // Fills FA116001 with company_code, unquoted, so the text is spliced into the
                    // SQL just as it is.
                    query.AppendLine("\t" + company_code);
                    // FA116002 gets DateTime.Now formatted with SystemConfigHelper.Date_Format_SQL
                    // and wrapped in single quotes so SQL Server reads it as a string literal.
                    query.AppendLine("\t,'" + System.DateTime.Now.ToString(CoreUtility.Setting.SystemConfigHelper.Date_Format_SQL) + "'");
                    // EscapeSql doubles any single quote in the user code before it is put inside
                    // quotes. For example, a'b becomes 'a''b', which SQL Server stores as a'b.
                    // FA116003 to FA116005 all get this same value.
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    // FA116006 gets the number 1, and FA116007 to FA116010 then take the user code
                    // again.
                    query.AppendLine("\t,1");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    // FA116011 and FA116012 are set to 0.
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    // Seventeen lines in a row, FA116013 to FA116029, all take the escaped user
                    // code.
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    // FA116030 is 0, FA116031 is an empty string literal and FA116032 is 0.
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,''");
                    query.AppendLine("\t,0");
                    // FA116033 and FA116034 each call DateTime.Now separately, so if the clock
                    // ticks between calls they can differ slightly from each other and from
                    // FA116002.
                    query.AppendLine("\t,'" + System.DateTime.Now.ToString(CoreUtility.Setting.SystemConfigHelper.Date_Format_SQL) + "'");
                    query.AppendLine("\t,'" + System.DateTime.Now.ToString(CoreUtility.Setting.SystemConfigHelper.Date_Format_SQL) + "'");
                    // FA116035 to FA116041, seven columns, take the escaped user code.
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    query.AppendLine("\t,'" + EscapeSql(CORE.FORM.Class.TMPVARIABLE.UserCode) + "'");
                    // Thirty-five zeros follow, filling FA116042 through FA116076.
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    // FA116077 and FA116078 get empty string literals, not zeros.
                    query.AppendLine("\t,''");
                    query.AppendLine("\t,''");
                    // The last twenty-one zeros fill FA116079 through FA116099, bringing the value
                    // count to 99.
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine("\t,0");
                    query.AppendLine(")");
                }
                // Sits outside the inner if, so it runs whenever ReturnInt is 0 and sends whatever
                // the builder holds at that point. If the first cell was not empty, nothing was
                // appended and the text sent is empty.
                WCFHelper.Ins.ExecuteQuery(query.ToString());
            }
        }//do_create_data

        /// <summary>
        /// Doubles each single quote so the value can sit inside a T-SQL single-quoted literal. For
        /// example, x'y'z becomes x''y''z. A null input returns null, and concatenating null in C#
        /// adds nothing, so the caller's quotes then form an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}//source\dll\FORM.BASE\CreateObject_.cs
