/*
 * Checks a value through a remote query and, depending on the answer, builds a multi-line text
 * script and sends it back through the same helper for execution. RunObjectScript carries the
 * whole flow: it fetches a name from StringTable, formats it into a probe query, tests the first
 * returned cell, then appends one line per table entry and runs the result. The singleton
 * WCFHelper.Ins is the only channel to the server, used once to read and once to execute.
 */
namespace FORM.BASE
{
    using System;
    using System.ComponentModel.Design;
    using System.Text;
    using System.Windows.Forms;

    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
		/// <summary>
		/// Takes no arguments and returns nothing, so the outcome shows only in what the helper
		/// executes, and callers cannot tell from the call whether the script was built.
		/// </summary>
		private void RunObjectScript()
		{
			StringBuilder sb = new StringBuilder();
			// n is read once and used twice: as the argument of the probe query's format string
			// and inside one line of the generated script, so both refer to the same name.
			string n = StringTable.Get(25954);
			CORE.Class.WCF.ReturnDataStructure dt = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(StringTable.Get(28280), n));
			// Any nonzero ReturnInt ends the method here, before any script is built or sent.
			if (dt.ReturnInt != 0)
				return;
			// Reads the first column of the first row, so the probe must return at least one row
			// for the indexer to succeed; Convert.ToString turns the cell into text for an exact,
			// case-sensitive comparison.
			if (Convert.ToString(dt.ReturnDataSet.Tables[0].Rows[0][0]).Equals(StringTable.Get(7802)))
			{
				sb.Clear();
				// Every line follows one pattern: a table string with its trailing whitespace
				// removed by TrimEnd, then the suffix from StringTable.Get(5076), then a line
				// break from AppendLine, so padding in the stored strings never reaches the
				// script.
				sb.AppendLine($"{StringTable.Get(138374).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(138618).TrimEnd()}{StringTable.Get(5076)}");
				// Embeds the current local time, formatted with the pattern from
				// StringTable.Get(20410), so the text of this line differs from run to run.
				sb.AppendLine($"{StringTable.Get(28740)}{DateTime.Now.ToString(StringTable.Get(20410))}{StringTable.Get(138868).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(138992).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(138374).TrimEnd()}{StringTable.Get(5076)}");
				// Places n between two table strings, tying this line to the same name the probe
				// query checked.
				sb.AppendLine($"{StringTable.Get(29032)}{n}{StringTable.Get(139222).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(139390).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(139634).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(139878).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(140122).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(140366).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(140610).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(140854).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141342).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141586).TrimEnd()}{StringTable.Get(5076)}");
				// Ids that recur, such as 141098 here and 138374 above, yield identical lines
				// wherever they appear; the order of the AppendLine calls is the order of lines in
				// the script.
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141830).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(142074).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(142318).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(142562).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(142806).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(143050).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(143294).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(143538).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(143782).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(144026).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(144270).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(144514).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(144758).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(145002).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(145246).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(145490).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(145734).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(145978).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(146222).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(146466).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(141098).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(146710).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(146954).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(147198).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(147442).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(147686).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(147930).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(148174).TrimEnd()}{StringTable.Get(5076)}");
				sb.AppendLine($"{StringTable.Get(148418).TrimEnd()}{StringTable.Get(5076)}");
			}
			// Sends all the accumulated text in a single call rather than one request per line.
			CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(sb.ToString());
		}
	}
}
