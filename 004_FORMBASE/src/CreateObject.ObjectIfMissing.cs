/*
 * Looks up a name with ulTag.GetTNProc and sends a check query built from it through the shared
 * WCFHelper instance. If that call reports success and the first cell of its result equals another
 * looked-up value, it builds a multi-line script and sends it back through the same helper. Every
 * text fragment comes from GetTNProc by numeric key, so what runs depends wholly on what those
 * keys resolve to.
 */
using System;

namespace FORM.BASE
{
    public partial class CreateObject:CORE.FORM.Class.iCreateObject
    {
        private void CreateObjectIfMissing()
        {
            var sb = new System.Text.StringBuilder();

            // The same value is used twice: as the argument to the check query's format text, and
            // spliced into one line of the generated script.
            string obj = CORE.Class.ulTag.GetTNProc(186662);
            // The text for key 28280 is used as a composite format with obj as argument 0; a
            // placeholder index above 0 in that text would make string.Format throw a
            // FormatException.
            var ds = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(CORE.Class.ulTag.GetTNProc(28280), obj));
            // A ReturnInt of 0 is taken as success; any other value skips both the check and the
            // final execution.
            if (ds.ReturnInt == 0)
            {
                // Reads only the first column of the first row of the first table, so an empty
                // result table throws here instead of being treated as a mismatch.
                // Convert.ToString turns a null cell into an empty string, and Equals is an
                // ordinal, case-sensitive match.
                if (Convert.ToString(ds.ReturnDataSet.Tables[0].Rows[0][0]).Equals(CORE.Class.ulTag.GetTNProc(7802)))
                {
                    sb.Clear();
                    // Each script line follows the same pattern: a looked-up fragment with
                    // trailing whitespace trimmed, then the key-5076 suffix, then AppendLine's
                    // Environment.NewLine. For example, a fragment with three trailing spaces
                    // loses them before the suffix is added.
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(186698).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(186908).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    // Embeds the current local time, formatted with the pattern looked up by key
                    // 20410, so the generated text differs on every run.
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(28740) + DateTime.Now.ToString(CORE.Class.ulTag.GetTNProc(20410)) + CORE.Class.ulTag.GetTNProc(187124).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(187214).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    // Key 186698 repeats the fragment from the first script line; lines are
                    // emitted strictly in call order, so moving any of them changes the script.
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(186698).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    // obj is inserted between a leading fragment and a trailing fragment, so that
                    // line carries the same name the check query used.
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(29032) + obj + CORE.Class.ulTag.GetTNProc(187410).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(187544).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(187754).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(187964).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(188174).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(188384).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(188594).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(188804).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189224).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189434).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    // Key 189014 recurs at several points in the sequence, so the same fragment
                    // appears more than once in the output.
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189644).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189854).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(190064).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(190274).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(190484).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(190694).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(190904).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(191114).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(191308).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(191518).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(191728).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(191938).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(192148).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(192358).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(192568).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(192778).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(192988).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(189014).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(193198).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(193408).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(193618).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(193828).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(194038).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(194248).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                    sb.AppendLine(CORE.Class.ulTag.GetTNProc(194458).TrimEnd() + CORE.Class.ulTag.GetTNProc(5076));
                }
                // The whole builder is sent as one text in a single call. This method neither
                // checks nor returns that call's result.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(sb.ToString());
            }
        }
    }
}
