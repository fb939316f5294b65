/*
 * Checks one condition against a backing service and, only when it holds, builds and sends a
 * multi-line text script in a single call. A version value is read once from StringTable and used
 * in two places: in the lookup and inside the script. The lookup result must report a zero return
 * code, contain at least one row, and have a first cell equal to a fixed table entry. Each script
 * line is assembled the same way from table entries, and the finished text goes out through the
 * same WCFHelper.Ins instance used for the lookup.
 */
using System;

namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only effects are the two WCFHelper calls, and
        /// the second runs only after the first call's result passes the check below.
        /// </summary>
        private void CreateVersionObjects()
        {
            System.Text.StringBuilder script = new System.Text.StringBuilder();
            // This value is read once and reused later, so the lookup and the line that embeds it
            // always use the same value.
            string versionId = StringTable.Get(24614);
            // The table entry acts as a format string, and versionId fills its placeholders. The
            // returned structure carries both a status code and a DataSet, and both are inspected
            // below.
            CORE.Class.WCF.ReturnDataStructure result = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(String.Format(StringTable.Get(28280), versionId));
            // The && short-circuit matters: the first table and row are read only after ReturnInt
            // is 0. An empty result set skips the script, because Tables[0].Rows[0] is read
            // only after the row-count check.
            if (result.ReturnInt == 0 && result.ReturnDataSet.Tables[0].Rows.Count > 0 && Convert.ToString(result.ReturnDataSet.Tables[0].Rows[0][0]).Equals(StringTable.Get(7802)))
            {
                script.Clear();
                // Every line follows one pattern. TrimEnd with an empty char array removes
                // trailing whitespace from the entry, then entry 5076 is appended, and AppendLine
                // adds Environment.NewLine. For example, a hypothetical entry "ab  " becomes "ab"
                // plus the suffix plus a newline.
                script.AppendLine(StringTable.Get(71770).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(71966).TrimEnd(new char[0]) + StringTable.Get(5076));
                // DateTime.Now is local time, taken when this line is built, and is formatted with
                // the pattern held in entry 20410, so the script text differs on every run. Only
                // the entry after the timestamp is trimmed.
                script.AppendLine(StringTable.Get(28740) + DateTime.Now.ToString(StringTable.Get(20410)) + StringTable.Get(72168).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(72244).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(71770).TrimEnd(new char[0]) + StringTable.Get(5076));
                // versionId is inserted as-is between two entries. Only the entry following it is
                // trimmed, so whitespace at the end of entry 29032 is kept.
                script.AppendLine(StringTable.Get(29032) + versionId + StringTable.Get(72426).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(72546).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(72742).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(72938).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73134).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73330).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73526).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73722).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(74114).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(74310).TrimEnd(new char[0]) + StringTable.Get(5076));
                // Entry 73918 recurs between several groups, and each occurrence adds its own
                // line. Removing or reordering any line changes the script text.
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(74506).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(74702).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(74898).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(75094).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(75290).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(75486).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(75682).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(75878).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(76074).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(76270).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(76466).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(76662).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(76858).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(77054).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(77250).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(73918).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(77446).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(77642).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(77838).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(78034).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(78230).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(78426).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(78622).TrimEnd(new char[0]) + StringTable.Get(5076));
                script.AppendLine(StringTable.Get(78818).TrimEnd(new char[0]) + StringTable.Get(5076));
                // The whole script is sent as one string in a single call, after all lines have
                // been appended. The return value of this call is not read.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(script.ToString());
            }
        }
    }
}
