/*
 * Checks a condition on the server and, when it holds, builds a multi-line text in code and sends
 * it to the server to run. All text comes from nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm,
 * which returns a string for an integer key; the keys are written as constant integer expressions.
 * The routine formats a query around an object name and runs it through
 * WCFHelper.Ins.ExecuteQueryReturnStructure. It then compares the first cell of the reply with an
 * expected string. Only on a match does it assemble the longer text line by line in a
 * StringBuilder and pass it to WCFHelper.Ins.ExecuteQuery.
 */
using CORE.FORM.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Text;


namespace FORM.BASE {
    public partial class CreateObject: CORE.FORM.Class.iCreateObject {
        /// <summary>
        /// Takes no input and returns nothing, so the caller cannot tell which branch ran. Each
        /// call sends the check query again, and each passing check sends the full text again.
        /// </summary>
        private void CreateDatabaseObject() {
            // One builder collects every line, so the whole text reaches the server in a single
            // ExecuteQuery call rather than line by line.
            StringBuilder stringBuilder = new StringBuilder();
            // The name is looked up once and used both in the check query and inside the built
            // text, so both refer to the same object name.
            string objectName = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057631552);
			// string.Format puts objectName into the looked-up template's {0} placeholder. The
			// reply carries a status code in ReturnInt and the result rows in ReturnDataSet.
			CORE.Class.WCF.ReturnDataStructure returnDataStructure = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12274718), objectName));
            // && short-circuits, so the data set is read only when ReturnInt is 0. The test reads
            // only Tables[0].Rows[0][0], so the reply must hold at least one table with one row,
            // or the indexing throws. Convert.ToString turns a DBNull cell into an empty string.
            // Equals compares ordinally and case-sensitively, so any other value skips the whole
            // block.
            if (returnDataStructure.ReturnInt == 0 && Convert.ToString(returnDataStructure.ReturnDataSet.Tables[0].Rows[0][0]).Equals(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082861043))) {
                stringBuilder.Clear();
                // Each line is built from two looked-up fragments. TrimEnd strips trailing white
                // space from the first, and the second is joined directly after it. AppendLine
                // then adds Environment.NewLine, so line breaks come only from AppendLine.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749729187).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-387840730 ^ -387836174));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421667988).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947249601));
                // Embeds the current local time, formatted with a looked-up pattern under the
                // current culture, so the text differs on every run. Only the fragment after the
                // time is trimmed; the one before it is kept as returned.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412686102) + DateTime.Now.ToString(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613769859)) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69427284).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088872546));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(137504593 ^ 137551351).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-106735222 ^ -106739106));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226451925).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(810444189 ^ 810448457));
                // The name from the start is spliced between an untrimmed leading fragment and a
                // trimmed one, so it appears exactly as the lookup returned it.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887736528) + objectName + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217482289).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412848408));
                // From here on every line follows the same two-fragment pattern with no runtime
                // values. Order matters, because AppendLine writes in call order and the server
                // receives the lines in that sequence.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1488007409).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(335165472 ^ 335162356));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690564136).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509500329));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98057432).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681295791));
                // The unary ~ gives -x - 1, so ~-745016188 is 745016187 before the XOR is applied.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912487663).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~-745016188 ^ 745019567));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713754120).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1352647553)) ^ -1352650837));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453964238).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138541267));
                // Here ~136154542 evaluates to -136154543, and that value is XORed with the second
                // constant to form the key.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3443406).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~136154542 ^ -136158843));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3529592).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265696186));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912469259).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703820628));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1751759321)) ^ 1751729573).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736765936));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1082224342 ^ -1082247622).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 657999012));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(715135393 ^ 715187403).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-245654872 ^ 578322834) ^ -752678674));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853443945).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -376990887));
                // This key expression also appears as the suffix of several other lines, so the
                // same suffix text recurs in the script. Editing a key here changes only this
                // line.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217506937).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(810444189 ^ 810448457));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1518673844 ^ -1518712426).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736765936));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3443160).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749698211));
                // XOR is left-associative, so this key is (-245654872 ^ 578322834) ^ -752622468.
                // That is the same grouping that unchecked spells out explicitly in other lines.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752622468).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1567275872 >> 5 ^ -48973327));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-366912050 ^ -366977542).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1488043415));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217520899).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203628390));
                // >> on a negative int is an arithmetic shift, so the sign bit is kept before the
                // XOR.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1185497062 ^ 1185431030).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367932482));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057699740).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257658448));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397904410).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(810444189 ^ 810448457));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824397828).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1012921916 ^ -1012917744));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732206820).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779298212));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004208440).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994712961));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1949874727)) ^ 1949858955).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1984187572 ^ 1984192352));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505451633).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401776958));
                // A left shift can push bits out of 32 bits. Shifts never raise overflow errors,
                // even in constant expressions, so no unchecked is needed here.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221456606).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-364449199 + 1556946903) ^ 1192493564));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509437913).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1777695673 ^ -1777690733));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248670385).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777190205));
                // Here unchecked wraps the whole expression rather than just the sum. Because +
                // binds tighter than ^, the key is the same as for the identically written pair
                // elsewhere.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450 ^ 3529592)).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190) ^ 770178874)));
                // Subtraction binds before ^, so this key is (327097088 - 1021111626) ^
                // -694010270, folded at compile time.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-226916100 + -1261123391 ^ -1487972291)).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(327097088 - 1021111626 ^ -694010270));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937900710).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713725580));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181530094).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685290544));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752740496).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1488043415));
                // The closing lines use the same pattern. Any line added to the script must be
                // appended before the ExecuteQuery call to be part of the sent text.
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779233096).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995861801));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412781798).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3423278));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057684346).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1725113027 << 3 ^ 915998156));
                stringBuilder.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181414328).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887728756));
                // The assembled text goes to the server as one string. The return value is not
                // used, and nothing is sent when the earlier check does not match.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(stringBuilder.ToString());
            }
        }
    }
}
