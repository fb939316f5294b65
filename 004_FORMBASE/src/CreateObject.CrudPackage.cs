/*
 * Generates and installs a database package of CRUD procedures for a registered object.
 * CreatePackage first counts the rows in S_OBJECT whose NAME matches the upper-cased ObjectName.
 * Only when that query reports a count of exactly one does it assemble the PL/SQL text in a
 * StringBuilder and send the whole text through WCFHelper.Ins.ExecuteQuery in one call. The
 * package holds one procedure each for select, insert, update and delete, and all of them report
 * their outcome through O_STATUS and O_STATUS_MESSAGE.
 */
using System;
using System.Text;

namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        private void CreatePackage()
        {
            //pack package
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The same upper-cased name is used for the lookup and for every generated identifier.
            // For example, "item" becomes package XT_ITEM with procedures SELECT_ITEM,
            // INSERT_ITEM, UPDATE_ITEM and DELETE_ITEM.
            var ObjectName = this.ObjectName.ToUpper();
            // Single quotes in the name are doubled so the name stays inside the string literal,
            // so O'K is sent as 'O''K'.
            var returnData = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(String.Format(@"SELECT COUNT(*) FROM S_OBJECT WITH(NOLOCK) WHERE NAME ='{0}'", ObjectName.Replace("'", "''")));
            // Generation proceeds only when ReturnInt is 0. Any other value leaves the method
            // without building or executing anything.
            if (returnData.ReturnInt == 0)
            {
                // Generation requires the first cell of the result to read "1". A count of 0, a
                // count of 2 or an empty result table all skip it.
                if (returnData.ReturnDataSet.Tables[0].Rows.Count > 0 && Convert.ToString(returnData.ReturnDataSet.Tables[0].Rows[0][0]).Equals("1"))
                {
                    sb.Clear();
                    sb.AppendLine("CREATE OR REPLACE package body XT_" + ObjectName + @" AS ");

                    sb.AppendLine("   -- DML SELECT Procedure");
                    sb.AppendLine("   PROCEDURE SELECT_" + ObjectName + @"(");
                    sb.AppendLine("       TABLE_CUR       OUT SAP_CURSOR,");
                    sb.AppendLine("       I_WHERE         IN S_OBJECT.TABLE_NAME%TYPE ,");
                    sb.AppendLine("       O_STATUS        OUT NUMBER,");
                    sb.AppendLine("       O_STATUS_MESSAGE   OUT VARCHAR2) IS");

                    sb.AppendLine("       ERROR_DESC      VARCHAR2(100);");
                    sb.AppendLine("       SQLs            VARCHAR2(2000);");

                    sb.AppendLine("   BEGIN");
                    // The select reads from the bare object name, while the insert, update and
                    // delete procedures target the XT_-prefixed table.
                    sb.AppendLine("       SQLs := 'SELECT * FROM " + ObjectName + @"';");
                    // When I_WHERE is NULL or empty, LENGTH returns NULL, so the condition is not
                    // true and the full table is selected.
                    sb.AppendLine("       IF LENGTH(I_WHERE) > 0 THEN");
                    // The caller's text is appended after a single space, so it must carry its own
                    // keyword. For example, 'WHERE ID = 5' yields 'SELECT * FROM ITEM WHERE ID =
                    // 5'.
                    sb.AppendLine("           SQLs := SQLs || ' ' || I_WHERE;");
                    sb.AppendLine("           DBMS_OUTPUT.PUT_LINE(SQLs);");
                    sb.AppendLine("       END IF;");

                    sb.AppendLine("       OPEN TABLE_CUR FOR SQLs;");
                    // The status codes used throughout the package are 0 for success, 1 for
                    // NO_DATA_FOUND and -1 for any other error.
                    sb.AppendLine("       O_STATUS := '0';");
                    sb.AppendLine("       O_STATUS_MESSAGE := '';");

                    sb.AppendLine("   EXCEPTION");
                    sb.AppendLine("       WHEN NO_DATA_FOUND THEN");
                    sb.AppendLine("           O_STATUS := '1';");
                    sb.AppendLine("           O_STATUS_MESSAGE := 'Not found';");
                    sb.AppendLine("       WHEN OTHERS THEN");
                    // ERROR_DESC is declared VARCHAR2(100), so SQLERRM is cut to its first 100
                    // characters to fit.
                    sb.AppendLine("           ERROR_DESC := SUBSTR(SQLERRM, 1, 100);");
                    sb.AppendLine("           O_STATUS := '-1';");
                    sb.AppendLine("           O_STATUS_MESSAGE := ERROR_DESC;");
                    sb.AppendLine("   END;");

                    sb.AppendLine("   -- DML INSERT Procedure");
                    sb.AppendLine("   PROCEDURE INSERT_" + ObjectName + @"(");
                    sb.AppendLine("       XMLTYPE_STRING IN LONG,");
                    sb.AppendLine("       O_STATUS OUT NUMBER,");
                    sb.AppendLine("       O_STATUS_MESSAGE OUT VARCHAR2) IS");

                    sb.AppendLine("       ERROR_DESC VARCHAR2(100);");
                    sb.AppendLine("   BEGIN -- INSERT INTO " + ObjectName + " start");
                    sb.AppendLine("       INSERT INTO XT_" + ObjectName);
                    // One row is inserted for each s_tr_list element directly under the root of
                    // the XML passed in XMLTYPE_STRING. The bracketed token stands where the
                    // column list goes.
                    sb.AppendLine("           SELECT * FROM XMLTABLE('/*/s_tr_list' PASSING");
                    sb.AppendLine("               XMLTYPE(XMLTYPE_STRING) COLUMNS");
                    sb.AppendLine("               [AUTO_COLUMNS]");
                    sb.AppendLine("           );");

                    sb.AppendLine("       O_STATUS := '0';");
                    sb.AppendLine("       O_STATUS_MESSAGE := '';");

                    sb.AppendLine("   EXCEPTION ");
                    sb.AppendLine(@"       WHEN OTHERS THEN");
                    sb.AppendLine("           ERROR_DESC := SUBSTR(SQLERRM, 1, 100);");
                    sb.AppendLine("           O_STATUS := '-1';");
                    sb.AppendLine("           O_STATUS_MESSAGE := ERROR_DESC;");
                    sb.AppendLine("   END; -- end of INSERT INTO " + ObjectName);

                    sb.AppendLine("   -- DML UPDATE Procedure");
                    sb.AppendLine("   PROCEDURE UPDATE_" + ObjectName + @"(");
                    sb.AppendLine("       XMLTYPE_STRING IN LONG,");
                    sb.AppendLine("       O_STATUS       OUT NUMBER,");
                    sb.AppendLine("       O_STATUS_MESSAGE OUT VARCHAR2) IS");

                    sb.AppendLine("       ERROR_DESC      VARCHAR2(100);");
                    sb.AppendLine("   BEGIN -- UPDATE " + ObjectName + @" start");
                    // The merge has only a WHEN MATCHED branch. XML rows whose key matches no
                    // existing row are therefore ignored rather than inserted.
                    sb.AppendLine("       MERGE INTO XT_" + ObjectName);
                    sb.AppendLine("       USING (SELECT *");
                    sb.AppendLine("               FROM XMLTABLE('/*/s_tr_list' PASSING");
                    sb.AppendLine("                   XMLTYPE(XMLTYPE_STRING) COLUMNS");
                    sb.AppendLine("                   [AUTO_COLUMNS]");
                    sb.AppendLine("               )) XM");
                    // The bracketed tokens in the ON clause and the SET list mark where the key
                    // condition and the updated columns go.
                    sb.AppendLine("       ON (XT_" + ObjectName + @".[KEY_COLUMNS])");
                    sb.AppendLine("       WHEN MATCHED THEN");
                    sb.AppendLine("            UPDATE SET");
                    sb.AppendLine("                [UPDATE_COLUMNS];");

                    sb.AppendLine("       O_STATUS := '0';");
                    sb.AppendLine("       O_STATUS_MESSAGE := '';");

                    sb.AppendLine("   EXCEPTION ");
                    sb.AppendLine("       WHEN OTHERS THEN");
                    sb.AppendLine("           ERROR_DESC := SUBSTR(SQLERRM, 1, 100);");
                    sb.AppendLine("           O_STATUS := '-1';");
                    sb.AppendLine("           O_STATUS_MESSAGE := ERROR_DESC;");
                    sb.AppendLine("   END; -- end of UPDATE  " + ObjectName);

                    sb.AppendLine("   -- DML DELETE Procedure");
                    sb.AppendLine("   PROCEDURE DELETE_" + ObjectName + @"(");
                    sb.AppendLine("       XMLTYPE_STRING IN  LONG,");
                    sb.AppendLine("       O_STATUS       OUT NUMBER,");
                    sb.AppendLine("       O_STATUS_MESSAGE OUT VARCHAR2) IS");

                    sb.AppendLine("       ERROR_DESC      VARCHAR2(100);");
                    sb.AppendLine("   BEGIN -- DELETE " + ObjectName + @" start");
                    // The delete removes every table row whose key tuple appears among the rows
                    // parsed from the XML. Rows with no matching key in the XML are left
                    // untouched.
                    sb.AppendLine("       DELETE FROM XT_" + ObjectName);
                    sb.AppendLine("        WHERE (");
                    sb.AppendLine("                [KEY_COLUMNS]");
                    sb.AppendLine("              ) IN (SELECT [KEY_COLUMNS]");
                    sb.AppendLine("                        FROM XMLTABLE('/*/s_tr_list' PASSING");
                    sb.AppendLine("                       XMLTYPE(XMLTYPE_STRING) COLUMNS [AUTO_COLUMNS]));");

                    sb.AppendLine("       O_STATUS := '0';");
                    sb.AppendLine("       O_STATUS_MESSAGE := '';");

                    sb.AppendLine("   EXCEPTION ");
                    sb.AppendLine("       WHEN OTHERS THEN");
                    sb.AppendLine("           ERROR_DESC := SUBSTR(SQLERRM, 1, 100);");
                    sb.AppendLine("           O_STATUS := '-1';");
                    sb.AppendLine("           O_STATUS_MESSAGE := ERROR_DESC;");
                    sb.AppendLine("   END; -- end of UPDATE  " + ObjectName);

                    // The package body closes with its own name, and the complete text is sent as
                    // a single statement.
                    sb.AppendLine("END XT_" + ObjectName + ";");

                    // Because the text begins with CREATE OR REPLACE, running it again for the
                    // same object replaces the existing package body of that name.
                    CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(sb.ToString());
                }

            }
        }
    }
}
