/*
 * Gives forms one shared entry point for database service calls. Each service call builds a fresh
 * DatabaseServiceClientHelper from the shared SystemSettings, fills its SpParam, runs a procedure
 * or query and returns a ReturnDataStructure. Exceptions are caught and returned as ReturnInt
 * -999999 with the exception message. The form overloads run the plain call, then close the wait
 * form and show ReturnString when ReturnInt isn't zero. SystemSettings is meant to be assigned on
 * the single instance before calls, and only ExecuteProc checks it for null. A separate method
 * serialises a DataTable to XML.
 */
using CORE.Class.WCF;
using System;

namespace CORE.FORM.Class
{
    /// <summary>
    /// 서비스 호출을 위해 필요한 Helper Class
    /// </summary>
    public class WCFHelper
    {
        //싱글톤
        private static WCFHelper instance = new WCFHelper();

        //서비스 연결에 필요한 정보가 입력되는 변수
        public CORE.Class.WCF.ServiceSettings SystemSettings;

        //폼 접근 프로퍼티
        public static WCFHelper Ins { get { return instance; } }

        private WCFHelper()
        {
        }

        /// <summary>
        /// DB Procedure Return Structure형태로 리턴함
        /// Procedure 실행하기
        /// </summary>
        public ReturnDataStructure ExecuteProc(string sProcName, string[] sKey, object[] value, int iOverLoad = 1)
        {
            // Returns -1 before any client is built, which keeps this case distinct from the
            // -999999 used for caught exceptions.
            if (this.SystemSettings == null)
                return new ReturnDataStructure() { ReturnInt = -1 };

            CORE.Class.WCF.DatabaseServiceClientHelper dbService = new CORE.Class.WCF.DatabaseServiceClientHelper();
            dbService.DatabaseServiceSettings = this.SystemSettings;

            ReturnDataStructure rds = new ReturnDataStructure();

            try
            {
                for (int i = 0; i < sKey.Length; i++)
                {
                    // Each non-empty value is turned into a string and encrypted with the global
                    // AES256 key, while a null or "" value becomes an unencrypted empty string.
                    // value must be at least as long as sKey; otherwise the index error is caught
                    // and reported as -999999.
                    dbService.SpParam.Add(sKey[i],
                        (value[i] == null ? string.Empty : value[i].ToString()) != "" ?
                    AES256.GetEncoding((value[i] == null ? string.Empty : value[i].ToString()), Global.Globalvariable.AES256_ENC_KEY) :
                    string.Empty);
                }
                // USER_ID is added after the caller's keys. It holds the literal "admin" when the
                // saved login ID is admin, otherwise the current staff member's Erp_token, and it
                // is encrypted either way.
                if (Properties.Settings.Default.LoginID == "admin")
                    dbService.SpParam.Add("USER_ID",
                        AES256.GetEncoding("admin", Global.Globalvariable.AES256_ENC_KEY));
                else
                    dbService.SpParam.Add("USER_ID", AES256.GetEncoding(Model.StaffDTO.Instance.Erp_token, Global.Globalvariable.AES256_ENC_KEY));
                rds = dbService.ExecuteProc(sProcName, iOverLoad);
            }
            catch (Exception ex)
            {
                // -999999 marks an exception raised on this side of the call, and ReturnString
                // carries its message.
                rds.ReturnInt = -999999;
                rds.ReturnString = ex.Message;
            }

            return rds;
        }

        public ReturnDataStructure ExecuteProc(System.Windows.Forms.Form form, string sProcName, string[] sKey, object[] value, int iOverLoad = 1, bool ShowMessage = true)
        {
            ReturnDataStructure rds = ExecuteProc(sProcName, sKey, value, iOverLoad);

            // The non-short-circuit & evaluates both sides. A message appears only when the result
            // is nonzero and ShowMessage is true; the wait form is closed first, and the procedure
            // name is passed along with the text.
            if (!rds.ReturnInt.Equals(0) & ShowMessage)
            {
                CORE.FORM.Class.DevControls devControls = new CORE.FORM.Class.DevControls();
                devControls.CloseWaitForm();
                devControls.ShowMessage(form, rds.ReturnString, sProcName);
            }
            return rds;
        }

        /// <summary>
        /// 데이터셋 없이 데이터베이스 Procedure 실행
        /// </summary>
        public ReturnDataStructure ExecuteProcNoReturnDataSet(string sProcName, string[] sKey, object[] value, int iOverLoad = 1)
        {
            CORE.Class.WCF.DatabaseServiceClientHelper dbService = new CORE.Class.WCF.DatabaseServiceClientHelper();
            dbService.DatabaseServiceSettings = this.SystemSettings;

            ReturnDataStructure rds = new ReturnDataStructure();

            try
            {
                for (int i = 0; i < sKey.Length; i++)
                {
                    // Values go into SpParam as the original objects, without ExecuteProc's null
                    // and empty handling, AES256 step or USER_ID entry. SystemSettings isn't
                    // checked for null here.
                    dbService.SpParam.Add(sKey[i], value[i]);
                }
                rds = dbService.ExecuteProcNoReturnDataSet(sProcName, iOverLoad);
                
            }
            catch (Exception ex)
            {
                rds.ReturnInt = -999999;
                rds.ReturnString = ex.Message;
            }

            return rds;
        }
        
        
        public ReturnDataStructure ExecuteProcNoReturnDataSet(System.Windows.Forms.Form form, string sProcName, string[] sKey, object[] value, int iOverLoad = 1, bool ShowMessage = true)
        {
            ReturnDataStructure rds = ExecuteProcNoReturnDataSet(sProcName, sKey, value, iOverLoad);

            // Uses the same message handling as the ExecuteProc form overload, based on this
            // method's own result.
            if (!rds.ReturnInt.Equals(0) & ShowMessage)
            {
                CORE.FORM.Class.DevControls devControls = new CORE.FORM.Class.DevControls();
                devControls.CloseWaitForm();
                devControls.ShowMessage(form, rds.ReturnString, sProcName);
            }
            return rds;
        }

        //Query 실행 => 넘겨받은 쿼리 실행
        public ReturnDataStructure ExecuteQuery(string query)
        {
            CORE.Class.WCF.DatabaseServiceClientHelper dbService = new CORE.Class.WCF.DatabaseServiceClientHelper();
            dbService.DatabaseServiceSettings = this.SystemSettings;

            ReturnDataStructure rds = new ReturnDataStructure();

            try
            {
                // The query text is passed through unchanged, and failures are folded into the
                // result the same way as for procedures.
                rds = dbService.ExecuteQuery(query);
            }
            catch (Exception ex)
            {
                rds.ReturnInt = -999999;
                rds.ReturnString = ex.Message;
            }

            return rds;
        }

        //Query 실행 => 넘겨받은 쿼리 실행
        public ReturnDataStructure ExecuteQueryReturnStructure(string query)
        {
            CORE.Class.WCF.DatabaseServiceClientHelper dbService = new CORE.Class.WCF.DatabaseServiceClientHelper();
            dbService.DatabaseServiceSettings = this.SystemSettings;

            ReturnDataStructure rds = new ReturnDataStructure();

            try
            {
                // Differs from ExecuteQuery only in calling the client's
                // ExecuteQueryReturnDataSet.
                rds = dbService.ExecuteQueryReturnDataSet(query);
            }
            catch (Exception ex)
            {
                rds.ReturnInt = -999999;
                rds.ReturnString = ex.Message;
            }

            return rds;
        }

        public string GetDataTableToXml(System.Data.DataTable _dt)
        {
            // A null table yields an empty string rather than an exception.
            if (_dt == null)
                return "";

            System.Data.DataTable dt = _dt.Copy();
            if (dt == null)
                return "";

            // Renaming happens on the copy, so the caller's table keeps its name, and WriteXml
            // emits each row as a root element with one child per column.
            dt.TableName = "root";
            string _Result = string.Empty;
            using (System.IO.TextWriter writer = new System.IO.StringWriter())
            {
                dt.WriteXml(writer);
                _Result = writer.ToString();
            }

            foreach (var colum in dt.Columns)
            {
                if (colum is System.Data.DataColumn)
                {
                    if ((colum as System.Data.DataColumn).DataType == typeof(DateTime))
                    {
                        // For each DateTime column, the pattern matches one or more opening tags
                        // for that column, then greedily the rest of the line up to the last
                        // closing tag on it. The replacement writes one opening tag, group 2 and
                        // the closing tag, comparing tag names case-insensitively.
                        string pattern = string.Format(@"(<{0}>)+(.*)(</{0}>)", (colum as System.Data.DataColumn).ColumnName);
                        string val = @"$2";
                        val = @"<" + (colum as System.Data.DataColumn).ColumnName + @">" + val + @"</" + (colum as System.Data.DataColumn).ColumnName + @">";
                        _Result = System.Text.RegularExpressions.Regex.Replace(_Result, pattern, val,
                            System.Text.RegularExpressions.RegexOptions.IgnoreCase |
                                    System.Text.RegularExpressions.RegexOptions.CultureInvariant
                        );
                    }
                }
            }
            return _Result;
        }
    }
}
