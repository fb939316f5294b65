/*
 * Creates the Oracle package PKG_ABD_UYARI in the current schema, but only when USER_SOURCE shows
 * no package specification of that name yet. The existence check and the creation script both go
 * through the shared WCFHelper.Ins instance. The package text, both specification and body, is
 * built line by line in a StringBuilder and sent as a single script.
 */
using System;
using System.Text;
using CORE.FORM;
using CORE.FORM.Class;

namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        /// <summary>
        /// Returns nothing. Its only effect is the DDL run on the database, and once that succeeds,
        /// later calls skip creation because the count is no longer zero.
        /// </summary>
        private void CreateAPackage10()
        {
            StringBuilder _sb = new StringBuilder();
            // The existence query and the CREATE header use this value, but the END lines and the
            // body header spell the name literally, so changing it here alone does not rename the
            // whole script.
            String _sName = "PKG_ABD_UYARI";

            // Only TYPE='PACKAGE' rows are counted, so an existing body without a specification
            // still yields 0.
            CORE.Class.WCF.ReturnDataStructure returnPack = WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format("SELECT COUNT(0) CNT FROM USER_SOURCE WHERE NAME = '{0}' AND TYPE='PACKAGE'", _sName));

            // Creation happens only when ReturnInt is 0 and the first cell reads "0". The count is
            // compared as text, so a count of 2 gives "2" and the step is skipped.
            if (returnPack.ReturnInt == 0 && Convert.ToString(returnPack.ReturnDataSet.Tables[0].Rows[0][0]).Equals("0"))
            {
                _sb.Clear();
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("" + DateTime.Now.ToString("") + "".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // Method calls bind tighter than +, so TrimEnd here trims only the " AS" literal
                // and not _sName.
                _sb.AppendLine("CREATE OR REPLACE PACKAGE " + _sName + " AS".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("  C_KOD_TIPI     CONSTANT VARCHAR2(10) := 'SYSTEM';".TrimEnd() + "");
                _sb.AppendLine("  C_TANIMLAYICI  CONSTANT VARCHAR2(30) := 'PKG_UYARI_FORMLARI';".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // These are Oracle format models: HH24 gives hours 00 to 23, FM removes padding,
                // and D takes the decimal separator from the session's NLS settings.
                _sb.AppendLine("  C_SAAT_FORMAT  CONSTANT VARCHAR2(20) := 'HH24.MI.SS'; -- (SS:DD:SS)".TrimEnd() + "");
                _sb.AppendLine("  C_NUM_FORMAT   CONSTANT VARCHAR2(20) := 'FM990D0099'; -- (0,000.00)".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // Unlike the constants above, this is a package variable, so each database session
                // holds its own copy and may change it.
                _sb.AppendLine("  FORM_TYPE VARCHAR2(100) := 'STANDARD_FORMAT';".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("END PKG_ABD_UYARI;".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // The slash ends the specification so the body that follows is a separate unit in
                // the script.
                _sb.AppendLine("/".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("CREATE OR REPLACE PACKAGE BODY PKG_ABD_UYARI AS".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("  FUNCTION GET_KAGIT_MODU (P_MODULE VARCHAR2 DEFAULT 'UYARI') RETURN VARCHAR2 IS".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("    R_KAGIT_MODU VARCHAR2(50);".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("  BEGIN".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // The inner block catches any error from SELECT INTO, such as no row or several
                // rows. In that case R_KAGIT_MODU stays NULL and the function returns NULL.
                _sb.AppendLine("    BEGIN".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("      SELECT PARAMETER_VALUE".TrimEnd() + "");
                _sb.AppendLine("        INTO R_KAGIT_MODU".TrimEnd() + "");
                _sb.AppendLine("      FROM M_HASTANE_PARAMETRELERI".TrimEnd() + "");
                _sb.AppendLine("      WHERE HOSPITAL = C_KURUM_KODU".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                // The module filter is the literal 'UYARI'.
                _sb.AppendLine("        AND MODULE = 'UYARI';".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("    EXCEPTION".TrimEnd() + "");
                _sb.AppendLine("      WHEN OTHERS THEN".TrimEnd() + "");
                _sb.AppendLine("        NULL;".TrimEnd() + "");
                _sb.AppendLine("    END;".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("    RETURN R_KAGIT_MODU;".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("  END GET_KAGIT_MODU;".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("END PKG_ABD_UYARI;".TrimEnd() + "");
                _sb.AppendLine("".TrimEnd() + "");
                _sb.AppendLine("/".TrimEnd() + "");
                // The specification and the body go to the database in one call.
                WCFHelper.Ins.ExecuteQuery(_sb.ToString());
            }
        }
    }
}
