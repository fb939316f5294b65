/*
 * Runs a database script only when a check passes. It builds a database name and a check query
 * from strings returned by StringDecoder.z7DhmyC1pm, sends the query through the shared
 * WCFHelper.Ins instance, and inspects the first cell of the result. Only when that check passes
 * does it assemble a multi-line script in a StringBuilder and send it through the same helper with
 * ExecuteQuery. The name fetched at the start is reused inside the script, so the check and the
 * script address the same name. RunDatabaseScript keeps no state beyond its locals, so each call
 * repeats the check and, if it passes, the script.
 */
using CORE.FORM.Class;
using System;
using System.Text;
using StringDecoder = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB;

namespace FORM.BASE
{
    public partial class CreateObject : iCreateObject
    {
        /// <summary>
        /// Takes no input and returns nothing. The check round trip happens on every call, and the
        /// script round trip at most once per call. There is no exception handling here, so any
        /// exception from the helper calls or from indexing the result ends the method before the
        /// script is sent.
        /// </summary>
        private void RunDatabaseScript()
        {
            // Collects the script text line by line, and ToString at the end yields the whole text
            // as one string.
            StringBuilder sb = new StringBuilder();
            // Every literal in this method comes from calling z7DhmyC1pm with an integer built by
            // a constant expression (XOR, shifts, complement, unchecked sums). The expression is
            // folded at compile time, so only its resulting int reaches the call. dbName is kept
            // in a local so the same string feeds both the check query and the script.
            string dbName = StringDecoder.z7DhmyC1pm(-412706642 ^ -412706058);
            // string.Format passes dbName as the only format argument into the returned template.
            // The query goes out in one ExecuteQueryReturnStructure call, and the ReturnInt and
            // ReturnDataSet it hands back drive the test below. Because the && operators
            // short-circuit, the tables are read only when ReturnInt is 0.
            CORE.Class.WCF.ReturnDataStructure rds_DB = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(StringDecoder.z7DhmyC1pm(1270972212 ^ 1270944076), dbName));
            // The script runs only when the query reports ReturnInt of 0 and the first cell of the
            // first row of the first table, converted to text, equals the expected value. Equals
            // here is ordinal and case-sensitive, so a difference in case or surrounding spaces
            // skips the script. An empty result set skips it too, because the first row is read
            // only after the row-count check.
            if (rds_DB.ReturnInt == 0 && rds_DB.ReturnDataSet.Tables[0].Rows.Count > 0 && Convert.ToString(rds_DB.ReturnDataSet.Tables[0].Rows[0][0]).Equals(StringDecoder.z7DhmyC1pm(3420154 ^ 3420544)))
            {
                sb.Clear();
                // Each script line joins two strings. TrimEnd strips trailing whitespace from the
                // first, the second is appended unchanged, and AppendLine then adds
                // Environment.NewLine after the pair. With trailing whitespace removed, the join
                // point depends only on how the second piece begins.
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278679075).TrimEnd() + StringDecoder.z7DhmyC1pm(76789130 ^ 76785246));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(~1255304423 ^ -1255372282).TrimEnd() + StringDecoder.z7DhmyC1pm(~1753214823 ^ -1753218228));
                // DateTime.Now is local time, formatted with a format string also obtained from
                // z7DhmyC1pm. This is the only line whose content depends on the clock, so the
                // script text differs from one run to the next.
                sb.AppendLine(StringDecoder.z7DhmyC1pm(505516743 ^ 505537155) + DateTime.Now.ToString(StringDecoder.z7DhmyC1pm(-1665445099 ^ -1665459025)) + StringDecoder.z7DhmyC1pm(-912512645 ^ -912445293).TrimEnd() + StringDecoder.z7DhmyC1pm(335165472 ^ 335162356));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1779301488 ^ 1779215504).TrimEnd() + StringDecoder.z7DhmyC1pm(1485661125 ^ 1485664273));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-311938643 ^ -311875081).TrimEnd() + StringDecoder.z7DhmyC1pm(-366912050 ^ -366916070));
                // dbName sits between a prefix and a trimmed suffix, the second place besides the
                // check query where the name appears. Changing the value assigned at the start
                // changes both.
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1108641143 ^ -1108669471) + dbName + StringDecoder.z7DhmyC1pm(-362357423 << 3 ^ 1396174946).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099926821));
                // The following lines keep the same two-part pattern. Their call order is the line
                // order of the sent script, so reordering these calls reorders the script.
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947313015).TrimEnd() + StringDecoder.z7DhmyC1pm(-1012921916 ^ -1012917744));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-106735222 ^ -106805844).TrimEnd() + StringDecoder.z7DhmyC1pm(-412844740 ^ -412848408));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-411736590 >> 4 ^ -25819195).TrimEnd() + StringDecoder.z7DhmyC1pm(-226491137 ^ -226486485));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-106735222 ^ -106805920).TrimEnd() + StringDecoder.z7DhmyC1pm(-240015626 ^ -240011998));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-764426937 ^ -764487447).TrimEnd() + StringDecoder.z7DhmyC1pm(1725113027 << 3 ^ 915998156));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133688069).TrimEnd() + StringDecoder.z7DhmyC1pm(34733681 << 1 ^ 69463862));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752745460).TrimEnd() + StringDecoder.z7DhmyC1pm(1618666829 << 1 ^ -1057629874));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1994716245 ^ 1994779567).TrimEnd() + StringDecoder.z7DhmyC1pm(1690528136 ^ 1690532444));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1487965949).TrimEnd() + StringDecoder.z7DhmyC1pm(-387840730 ^ -387836174));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-764426937 ^ -764484411).TrimEnd() + StringDecoder.z7DhmyC1pm(-217455137 ^ -217450997));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-311938643 ^ -311880725).TrimEnd() + StringDecoder.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390743274));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(76789130 ^ 76715316).TrimEnd() + StringDecoder.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072323262));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-311938643 ^ -311881049).TrimEnd() + StringDecoder.z7DhmyC1pm(196224620 >> 4 ^ 12267954));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(810444189 ^ 810501715).TrimEnd() + StringDecoder.z7DhmyC1pm(1984187572 ^ 1984192352));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(969849173 + 917481116) ^ 1887403855).TrimEnd() + StringDecoder.z7DhmyC1pm(397838838 ^ 397842978));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-106735222 ^ -106791656).TrimEnd() + StringDecoder.z7DhmyC1pm(-1777695673 ^ -1777690733));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(336915096 ^ 336973774).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(1938405173 + -699586541) ^ 1238813852));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1487993885).TrimEnd() + StringDecoder.z7DhmyC1pm(257662340 ^ 257658448));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-366912050 ^ -366997780).TrimEnd() + StringDecoder.z7DhmyC1pm(-1941228560 ^ -1941233628));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1352647553 ^ -1352568935).TrimEnd() + StringDecoder.z7DhmyC1pm(-1518673844 ^ -1518668904));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-387840730 ^ -387767304).TrimEnd() + StringDecoder.z7DhmyC1pm(-1352647553 ^ -1352650837));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1082224342 ^ -1082149240).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(1938405173 + -699586541) ^ 1238813852));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(2138146667 ^ 2138100673).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203628390));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1226664629 ^ 1226588123).TrimEnd() + StringDecoder.z7DhmyC1pm(1994716245 ^ 1994712961));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(824333534 ^ 824409588).TrimEnd() + StringDecoder.z7DhmyC1pm(1685286372 ^ 1685290544));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(~1449879043 ^ -1449799730).TrimEnd() + StringDecoder.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082861661));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1667720146 >> 6 ^ -25998434).TrimEnd() + StringDecoder.z7DhmyC1pm(1685286372 ^ 1685290544));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(196224620 >> 4 ^ 12219536).TrimEnd() + StringDecoder.z7DhmyC1pm(1255772713 ^ 1255768573));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1421636950 ^ 1421681388).TrimEnd() + StringDecoder.z7DhmyC1pm(-387840730 ^ -387836174));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1685286372 ^ 1685212506).TrimEnd() + StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947249601));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(181462706 ^ 181521860).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(-527763980 + -1484601822) ^ -2012368958));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(327097088 - 1021111626) ^ -693960308).TrimEnd() + StringDecoder.z7DhmyC1pm(-1527876223 ^ -1527880107));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-527763980 + -1484601822) ^ -2012439384).TrimEnd() + StringDecoder.z7DhmyC1pm(-1567275872 >> 5 ^ -48973327));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-1947252757 ^ -1947309291).TrimEnd() + StringDecoder.z7DhmyC1pm(1853483339 ^ 1853487775));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-1467880129 + 378738116) ^ -1089196351).TrimEnd() + StringDecoder.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-364449199 + 1556946903) ^ 1192571542).TrimEnd() + StringDecoder.z7DhmyC1pm(34733681 << 1 ^ 69463862));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(809624637 - -722989855 ^ 1532557786).TrimEnd() + StringDecoder.z7DhmyC1pm(-1509504637 ^ -1509500329));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(24934236 - 1793054522) ^ -1768059032).TrimEnd() + StringDecoder.z7DhmyC1pm(-217455137 ^ -217450997));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(969849173 + 917481116) ^ 1887399935).TrimEnd() + StringDecoder.z7DhmyC1pm(-1025548316 << 2 ^ 192769092));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099999779).TrimEnd() + StringDecoder.z7DhmyC1pm(749694839 ^ 749698211));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(~1449879043 ^ -1449809814).TrimEnd() + StringDecoder.z7DhmyC1pm(658003824 ^ 657999012));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133676845).TrimEnd() + StringDecoder.z7DhmyC1pm(1994716245 ^ 1994712961));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082787991).TrimEnd() + StringDecoder.z7DhmyC1pm(360110316 ^ 360106808));
                sb.AppendLine(StringDecoder.z7DhmyC1pm(-232393864 ^ -232472422).TrimEnd() + StringDecoder.z7DhmyC1pm(unchecked(801038014 - 1779382301) ^ -978340491));
                // The complete text goes out as a single ExecuteQuery call, not line by line.
                // Nothing it returns is used, and the method exits without reporting an outcome to
                // its caller.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(sb.ToString());
            }
        }
    }
}
