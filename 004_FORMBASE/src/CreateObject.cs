/*
 * Checks a condition on the server and, only when it holds, sends one multi-line command built
 * from fixed text fragments. Pid2o74Cat gets a path string, formats it into a query run through
 * WCFHelper.Ins, and reads the status code and first cell of the result. If the status is zero and
 * that cell matches an expected value, it builds the command line by line in a StringBuilder,
 * adding the current local time and the same path, and submits it in a single ExecuteQuery call.
 * Every literal comes from StringDecoder.z7DhmyC1pm, keyed by an integer constant expression.
 */
using System;
using System.Text;
using CORE.FORM;
using CORE.FORM.Class;
using StringDecoder = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB;

namespace FORM.BASE
{
    public partial class CreateObject : iCreateObject
    {

        #region [CAT_PID2070_RMS]
        /// <summary>
        /// Private and parameterless, so it works only on the shared WCFHelper.Ins instance and on
        /// values it derives itself. It returns nothing, so callers cannot tell from it whether the
        /// command was sent or how it fared.
        /// </summary>
        private void Pid2o74Cat()
        {
            // Holds the whole command. Each AppendLine below adds one fragment pair followed by
            // Environment.NewLine, so the final text has one line per call, in the order written.
            StringBuilder cmd = new StringBuilder();
            // The path is computed once and reused in both the check query and the command, so
            // both refer to the same value. The argument is an int constant expression, and inside
            // unchecked a constant that overflows wraps instead of stopping compilation.
            string sFormPath = StringDecoder.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915859418);
            // The returned format string receives sFormPath as argument {0}. If that format has no
            // placeholder, the path is left out, and malformed braces would make string.Format
            // throw a FormatException before any call is made.
            CORE.Class.WCF.ReturnDataStructure returnObj = WCFHelper.Ins.ExecuteQueryReturnStructure(
                string.Format(StringDecoder.z7DhmyC1pm(-412706642 ^ -412682538), sFormPath));

            // The && short-circuits, so the table is read only when ReturnInt is 0. On that path
            // the code still assumes at least one table with at least one row, and an empty result
            // makes the indexers throw. Convert.ToString turns a DBNull cell into an empty string,
            // and Equals compares ordinally and case-sensitively, so any difference in case or
            // padding skips the command.
            if (returnObj.ReturnInt == 0
                && Convert.ToString(returnObj.ReturnDataSet.Tables[0].Rows[0][0]).Equals(StringDecoder.z7DhmyC1pm(~1449879043 ^ -1449883770)))
            {
                cmd.Clear();
                // Each line joins two fragments. TrimEnd strips trailing white space from the
                // first fragment only, so the second is attached right after its last visible
                // character and keeps whatever spacing it carries.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1665445099 ^ -1665414719).TrimEnd() + StringDecoder.z7DhmyC1pm(360110316 ^ 360106808));
                // A left shift on an int discards the bits pushed past the top, even without
                // unchecked, so the key here is the low 32 bits of the shifted value before the
                // XOR.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-2081125270 ^ -2081155160).TrimEnd() + StringDecoder.z7DhmyC1pm(-189792794 << 4 ^ 1258278324));
                // DateTime.Now gives local machine time, not UTC, formatted by a pattern that also
                // comes from StringDecoder. The timestamp therefore depends on the clock and time
                // zone of the machine running this method.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(397838838 ^ 397867442) + System.DateTime.Now.ToString(StringDecoder.z7DhmyC1pm(181462706 ^ 181446920)) + StringDecoder.z7DhmyC1pm(1995865341 ^ 1995890763).TrimEnd() + StringDecoder.z7DhmyC1pm(698403506 ^ 698407270));
                // An example of wrapping: 1508112222 - -1949971948 is 3458084170, which is above
                // int.MaxValue. Unchecked wraps it to 3458084170 - 4294967296 = -836883126 before
                // the XOR is applied.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1136349079 << 2 ^ -250454904).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836878690));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(257662340 ^ 257623888).TrimEnd() + StringDecoder.z7DhmyC1pm(1226664629 ^ 1226668385));
                // The same sFormPath used in the check query goes inside this line, between a
                // prefix fragment and a trimmed suffix fragment. This ties the command to the path
                // that passed the check.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(~1753214823 ^ -1753194000) + sFormPath + StringDecoder.z7DhmyC1pm(1918579134 ^ 1918611374).TrimEnd() + StringDecoder.z7DhmyC1pm(1836388869 ^ 1836384721));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(810444189 ^ 810482479).TrimEnd() + StringDecoder.z7DhmyC1pm(-1665445099 ^ -1665449791));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836848918).TrimEnd() + StringDecoder.z7DhmyC1pm(777185513 ^ 777190205));
                // XOR is associative and commutative, so a three-term key gives the same int
                // whatever the grouping.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752632908).TrimEnd() + StringDecoder.z7DhmyC1pm(1725113027 << 3 ^ 915998156));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1025548316 << 2 ^ 192798444).TrimEnd() + StringDecoder.z7DhmyC1pm(-1471716952 >> 2 ^ -367932482));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1255772713 ^ 1255747651).TrimEnd() + StringDecoder.z7DhmyC1pm(594433824 ^ 594429172));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3530242).TrimEnd() + StringDecoder.z7DhmyC1pm(360110316 ^ 360106808));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1724648004 ^ 1724689922).TrimEnd() + StringDecoder.z7DhmyC1pm(594433824 ^ 594429172));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088837250).TrimEnd() + StringDecoder.z7DhmyC1pm(594433824 ^ 594429172));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-403058495 ^ -403081501).TrimEnd() + StringDecoder.z7DhmyC1pm(1685286372 ^ 1685290544));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1754561399 ^ 1754586215).TrimEnd() + StringDecoder.z7DhmyC1pm(-1667720146 >> 6 ^ -26054236));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(2138146667 ^ 2138120341).TrimEnd() + StringDecoder.z7DhmyC1pm(-265691246 ^ -265696186));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(810444189 ^ 810468287).TrimEnd() + StringDecoder.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1777695673 ^ -1777718101).TrimEnd() + StringDecoder.z7DhmyC1pm(2004184346 ^ 2004188878));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(777185513 ^ 777146059).TrimEnd() + StringDecoder.z7DhmyC1pm(-1401780458 ^ -1401776958));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-403058495 ^ -403080933).TrimEnd() + StringDecoder.z7DhmyC1pm(715135393 ^ 715131509));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1645988053 >> 5 ^ 51411044).TrimEnd() + StringDecoder.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239884181));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(~-745016188 ^ 745054643).TrimEnd() + StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947249601));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(327097088 - 1021111626) ^ -693990508).TrimEnd() + StringDecoder.z7DhmyC1pm(-412706642 ^ -412710022));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(397838838 ^ 397812288).TrimEnd() + StringDecoder.z7DhmyC1pm(1473903002 ^ 1473899086));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(658003824 ^ 658045908).TrimEnd() + StringDecoder.z7DhmyC1pm(658003824 ^ 657999012));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-168758632 ^ -168796406).TrimEnd() + StringDecoder.z7DhmyC1pm(181462706 ^ 181466470));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1949874727)) ^ 1949832359).TrimEnd() + StringDecoder.z7DhmyC1pm(1166888438 ^ 1166892578));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(703815808 ^ 703844334).TrimEnd() + StringDecoder.z7DhmyC1pm(1166888438 ^ 1166892578));
                // Here unchecked changes nothing: 969849173 + 917481116 = 1887330289, which is
                // below int.MaxValue (2147483647), so the sum is exact.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(969849173 + 917481116) ^ 1887369683).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-738822271 - -555360679) ^ -183465220));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(196224620 >> 4 ^ 12292666).TrimEnd() + StringDecoder.z7DhmyC1pm(-1955386704 << 4 ^ -1221412652));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1485661125 ^ 1485689487).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836878690));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088831886).TrimEnd() + StringDecoder.z7DhmyC1pm(397838838 ^ 397842978));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(594433824 ^ 594473218).TrimEnd() + StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947249601));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770138056).TrimEnd() + StringDecoder.z7DhmyC1pm(-1527876223 ^ -1527880107));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1918579134 ^ 1918600618).TrimEnd() + StringDecoder.z7DhmyC1pm(1626085849 ^ 1626081805));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-248733731 ^ -248763681).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3501710));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(912512645)) ^ -912483189).TrimEnd() + StringDecoder.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752678674));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1527876223 ^ -1527852125).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824329994));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1540208275 ^ -1540161613).TrimEnd() + StringDecoder.z7DhmyC1pm(974794435 >> 1 ^ 487392437));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-240015626 ^ -240053958).TrimEnd() + StringDecoder.z7DhmyC1pm(1918579134 ^ 1918575210));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1941228560 ^ -1941206198).TrimEnd() + StringDecoder.z7DhmyC1pm(505516743 ^ 505512211));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(137504593 ^ 137535225).TrimEnd() + StringDecoder.z7DhmyC1pm(1995865341 ^ 1995861801));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(698403506 ^ 698380324).TrimEnd() + StringDecoder.z7DhmyC1pm(-1941228560 ^ -1941233628));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(~1255304423 ^ -1255328454).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209121929));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1488000455).TrimEnd() + StringDecoder.z7DhmyC1pm(1779301488 ^ 1779298212));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915846416).TrimEnd() + StringDecoder.z7DhmyC1pm(335165472 ^ 335162356));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099968131).TrimEnd() + StringDecoder.z7DhmyC1pm(810444189 ^ 810448457));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-364449199 + 1556946903) ^ 1192539146).TrimEnd() + StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947249601));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-168758632 ^ -168800264).TrimEnd() + StringDecoder.z7DhmyC1pm(1226664629 ^ 1226668385));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(336915096 ^ 336876758).TrimEnd() + StringDecoder.z7DhmyC1pm(1618666829 << 1 ^ -1057629874));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1025548316 << 2 ^ 192790700).TrimEnd() + StringDecoder.z7DhmyC1pm(1185497062 ^ 1185492018));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483480908).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209121929));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(257662340 ^ 257645724).TrimEnd() + StringDecoder.z7DhmyC1pm(3420154 ^ 3423278));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-168758632 ^ -168808290).TrimEnd() + StringDecoder.z7DhmyC1pm(~-745016188 ^ 745019567));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1255772713 ^ 1255755997).TrimEnd() + StringDecoder.z7DhmyC1pm(-1025548316 << 2 ^ 192769092));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1136349079 << 2 ^ -250478010).TrimEnd() + StringDecoder.z7DhmyC1pm(1754561399 ^ 1754556579));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1527876223 ^ -1527860911).TrimEnd() + StringDecoder.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133619363));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(~1753214823 ^ -1753172294).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483525298));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(56583463 >> 4 ^ 3486700).TrimEnd() + StringDecoder.z7DhmyC1pm(~1449879043 ^ -1449883096));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1725113027 << 3 ^ 916041786).TrimEnd() + StringDecoder.z7DhmyC1pm(397838838 ^ 397842978));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483479498).TrimEnd() + StringDecoder.z7DhmyC1pm(1645988053 >> 5 ^ 51432850));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(~-745016188 ^ 745065697).TrimEnd() + StringDecoder.z7DhmyC1pm(1618666829 << 1 ^ -1057629874));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(335165472 ^ 335191554).TrimEnd() + StringDecoder.z7DhmyC1pm(214881381 << 5 ^ -1713725580));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(327097088 - 1021111626) ^ -693967554).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770178874));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732166410).TrimEnd() + StringDecoder.z7DhmyC1pm(-412706642 ^ -412710022));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1473903002 ^ 1473851628).TrimEnd() + StringDecoder.z7DhmyC1pm(-1567275872 >> 5 ^ -48973327));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-1941228560 ^ -1941177964).TrimEnd() + StringDecoder.z7DhmyC1pm(2138545927 ^ 2138541267));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(360110316 ^ 360059838).TrimEnd() + StringDecoder.z7DhmyC1pm(-362357423 << 3 ^ 1396111708));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(-311938643 ^ -311886355).TrimEnd() + StringDecoder.z7DhmyC1pm(1690528136 ^ 1690532444));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(2138146667 ^ 2138131013).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(801038014 - 1779382301) ^ -978340491));
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1754561399 ^ 1754576235).TrimEnd() + StringDecoder.z7DhmyC1pm(2046474331 << 5 ^ 1062672564));
                // This is the last fragment pair. Since AppendLine always adds a newline, the
                // finished text ends with a trailing line break.
                cmd.AppendLine(StringDecoder.z7DhmyC1pm(1690528136 ^ 1690543746).TrimEnd() + StringDecoder.z7DhmyC1pm(-169581692 ^ -169578416));

                // Sends the assembled text in one call, only after every line is in place and only
                // when the check above passed. The return value is not kept, so any failure it
                // reports does not reach this method's caller.
                WCFHelper.Ins.ExecuteQuery(cmd.ToString());
            }
        }
        #endregion
    }
}
