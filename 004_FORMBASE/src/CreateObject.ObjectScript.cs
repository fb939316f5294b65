/*
 * Checks a server-side condition for one fixed object name and, when it holds, sends a long
 * generated script back to the server through the same WCF helper. RunObjectScript first fills a
 * query template with the name and reads one scalar from the reply. Only a zero return code
 * together with a matching first cell leads to script assembly. The script is built line by line
 * in a StringBuilder from text fetched by numeric key, with the current time and the object name
 * spliced into two of its lines. The finished text then goes out in one ExecuteQuery call, and
 * nothing is returned to the caller.
 */
namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        /// <summary>
        /// Takes no input and returns nothing, so every effect happens on the server. A nonzero
        /// return code from the first call ends the method quietly, with no second call and no
        /// signal to the caller. Exceptions from the helper calls, the data indexing or the date
        /// formatting are not caught here and reach whoever called this method.
        /// </summary>
        private void RunObjectScript()
        {
            // One builder holds the whole script. Each AppendLine adds Environment.NewLine, so the
            // text sent later has one line per append, in the order the appends run.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // The object name comes from the same keyed lookup as every other text here, so it is
            // fixed rather than passed in. It feeds both the check query and a script line further
            // down, so the script names the same object the check looked at.
            string objectName = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(26088);
            // string.Format places objectName into the looked-up template. A template with
            // unbalanced braces would throw FormatException before any call goes out. The reply
            // carries a return code and a DataSet, and only the code decides whether anything
            // further is sent.
            CORE.Class.WCF.ReturnDataStructure returnDataStructure = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(28280), objectName));
            // Zero is the only return code treated as success. Any other value, negative or
            // positive, skips both the check below and the final execution.
            if (returnDataStructure.ReturnInt == 0)
            {
                // Reads only the first column of the first row of the first table, so the check
                // query is expected to yield a single scalar. An empty or missing table raises an
                // index exception here. Convert.ToString turns a DBNull cell into an empty string.
                // string.Equals compares ordinally and case-sensitively, so a value that differs
                // only in letter case or trailing spaces does not match.
                if (System.Convert.ToString(returnDataStructure.ReturnDataSet.Tables[0].Rows[0][0]).Equals(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(7802)))
                {
                    stringBuilder.Clear();
                    // Every line follows one pattern. A looked-up piece is trimmed of trailing
                    // white space, the piece for key 5076 is appended, and then AppendLine adds
                    // the newline. For a piece "ab  " and suffix "X", the line becomes "abX"
                    // followed by the newline, so blanks at the end of stored text never sit
                    // before the suffix.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(138374).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(138618).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // DateTime.Now is the local time of the machine running this code, not the
                    // server's, and it is rendered with a looked-up format string. The script text
                    // therefore differs between runs whenever the formatted time differs. An
                    // invalid format string would make ToString throw FormatException.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(28740) + System.DateTime.Now.ToString(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(20410)) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(138868).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(148662).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // Key 138374 is used again here, so the same text opens and closes the block
                    // that begins with the first append and includes the time-stamped line.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(138374).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // The object name is spliced between two looked-up pieces with no quoting or
                    // escaping applied here, so its exact characters land in the script as they
                    // are. It is the same value used in the check query above.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(29032) + objectName + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(139222).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(139390).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(139634).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(148892).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(149136).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(139878).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(140122).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(140366).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(140610).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(140854).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // From here on the script is assembled purely from keyed text. The line for
                    // key 141098 recurs many times between runs of other lines, so changing that
                    // one stored text changes every one of those lines at once.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141342).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141586).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141830).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(142074).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(149368).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(149612).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(149856).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(150100).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(150344).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(150588).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(150832).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(151076).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(151320).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(151564).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(151808).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(152052).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(152296).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(152540).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(152784).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(153028).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(153272).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // This run, from key 153516 to 154248, is bounded by the recurring key 141098
                    // line on both sides, like the runs before and after it.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(153516).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(153760).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(154004).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(154248).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(154492).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(154736).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(154980).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(155224).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(155468).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // Key 155712 appears here and again later in this block, so both lines always
                    // carry identical text and cannot be changed separately through the lookup.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(155712).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(155956).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(156200).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(156444).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(156688).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(156932).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(157176).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(157420).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(157664).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(157908).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(158152).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(158396).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // Key 158640 also appears twice, here and near the end of this run of lines,
                    // giving two identical lines in the script.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(158640).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(158884).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(155712).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(159128).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(159372).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(159616).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(159860).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(160104).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(160348).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(160592).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(160836).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(161080).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(161324).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(161568).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(161812).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(162056).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(162300).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(162544).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(162788).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(163032).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(163276).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(163520).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(163764).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(164008).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(158640).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // Keys 164252 and 164496 each appear once and are fenced on both sides by the
                    // recurring key 141098 line. Each therefore stands as a one-line group between
                    // two identical lines.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(164252).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(164496).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // The order of the appends is the order of lines in the sent script. Moving,
                    // dropping or duplicating an append changes the script itself, since nothing
                    // sorts or checks the lines afterward.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(145734).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(145978).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(146222).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(146466).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(141098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(146710).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(146954).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(147198).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(147442).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(147686).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(147930).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(148174).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                    // This is the last line added. After it the builder holds every appended line,
                    // each ending with the newline from AppendLine, including a trailing newline
                    // after this one.
                    stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(148418).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(5076));
                }
                // The whole builder content goes out as one string in one call. The helper's
                // return value is discarded, so the outcome of running the script is not inspected
                // here.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(stringBuilder.ToString());
            }
        }
    }
}
