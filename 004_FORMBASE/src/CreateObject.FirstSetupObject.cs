/*
 * Runs a check query through the data service. Only when that query returns ReturnInt 0 and its
 * first returned cell matches an expected string does it build a multi-line text and send it back
 * through the same service to be run. Every literal piece comes from
 * nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm, called with integer key expressions that the
 * compiler folds into constants. The value q is fetched once and used twice: inside the check
 * query and again inside the generated text, so both refer to the same string. Both calls go
 * through CORE.FORM.Class.WCFHelper.Ins, and the second starts only after the first has returned
 * and passed the check.
 */
namespace FORM.BASE {
    public partial class CreateObject : CORE.FORM.Class.iCreateObject {

        /// <summary>
        /// Takes no input and returns nothing, so its only effect is the second service call. When
        /// the check fails, it returns without sending anything and without telling the caller. The
        /// result of the final ExecuteQuery call is not read either, so a caller gets no sign of
        /// whether the generated text ran.
        /// </summary>
        private void LsQ2t6i5ob() {
            // o collects the generated text. AppendLine adds Environment.NewLine after each piece,
            // so each AppendLine call below adds one line, and the order of the calls is the order
            // of the lines sent.
            System.Text.StringBuilder o = new System.Text.StringBuilder();
            // q is fetched before the check so that the same string can fill the check query's
            // format and later be placed into the generated text; changing it here changes both
            // uses. In the key, the unary minus of a negative literal gives the positive value,
            // and that value is then XORed, because unary operators bind tighter than ^.
            string q = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088918034);
            // String.Format puts q wherever the fetched format refers to argument 0. The resulting
            // query runs through ExecuteQueryReturnStructure, whose ReturnDataStructure carries
            // both the integer ReturnInt and the rows in ReturnDataSet that the next line
            // inspects.
            CORE.Class.WCF.ReturnDataStructure r = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(System.String.Format(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1732142380 ^ -1732119380), q));
            // && short-circuits, so the data set is read only when ReturnInt is 0. In that case
            // the code expects at least one table with at least one row and one column, because it
            // reads Tables[0].Rows[0][0] directly. Convert.ToString turns a DBNull cell into an
            // empty string, and string.Equals is ordinal and case-sensitive. The cell must
            // therefore match the fetched string exactly, including case and any surrounding
            // spaces.
            if (r.ReturnInt == 0 && System.Convert.ToString(r.ReturnDataSet.Tables[0].Rows[0][0]).Equals(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703823610))) {
                o.Clear();
                // Most lines below follow one pattern: a left piece with TrimEnd applied, joined
                // to a right piece that is left as it is. TrimEnd with an empty char array removes
                // trailing white-space characters, the same as TrimEnd() with no arguments. For
                // example, a left piece "ab  " and a right piece "c" give the line "abc".
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226574717).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138146667 ^ 2138150079));
                // Shift binds tighter than ^, so the key is (1645988053 >> 5) ^ 51494136. For a
                // positive int, >> 5 drops the low five bits, which is division by 32 rounded
                // down.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51494136).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088872546));
                // DateTime.Now is local time, formatted with the pattern fetched for this key. The
                // generated text therefore differs on each run and depends on the machine's clock
                // and time zone. Member access binds tighter than +, so TrimEnd trims only the
                // piece after the date, not the leading piece and not the date itself.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1509504637 ^ -1509508665) + System.DateTime.Now.ToString(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373499868)) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138146667 ^ 2138105041).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-168758632 ^ -168763060));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -377035595).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265696186));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004094162).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412710022));
                // q is placed in unchanged between two pieces, so the generated text carries the
                // same string that was passed into the check query. The leading piece here is not
                // trimmed, so any trailing white space in it stays next to q. The last key uses <<
                // 2, which on an int keeps only the low 32 bits after the shift.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1209118557 ^ -1209130549) + q + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403130909).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250424720));
                // 214881381 << 5 goes past the int range, but shifts are not overflow-checked. The
                // high bits are simply dropped, and the key still compiles as a constant without
                // unchecked.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713641108).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072323262));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-527763980 + -1484601822 ^ -2012423468).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703820628));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703727416).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1483530086) ^ 1483525298));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698458652).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1751759321) ^ 1751755277));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232482084).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690532444));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995904615).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2081125270 ^ -2081120322));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226572069).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474121399));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-169581692 ^ -169537790).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3423278));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1667720146 >> 6 ^ -26013940).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-355973136 ^ -355970012));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1751759321) ^ 1751701419).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918575210));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874260982).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                // 559701765 >> 4 is division by 16 rounded down before the XOR. The right-hand key
                // XORs three literals, which fold into one constant.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34911662).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133619363));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(801038014 - 1779382301 ^ -978401069).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-824333534) ^ 824329994));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51490578).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665449791));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698459328).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-770174190) ^ 770178874));
                // Addition and subtraction also bind tighter than ^, so this key is (-364449199 +
                // 1556946903) ^ 1192493564. The same right-hand key appears on two other lines, so
                // those lines end with the same fetched piece.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836343375).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192493564));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(809624637 - -722989855 ^ 1532535836).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613760749));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057708824).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1108641143 ^ -1108645539));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836344883).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-387840730 ^ -387836174));
                // Chained ^ is left-associative and, being XOR, gives the same result in any
                // order, so the three literals fold into one constant key.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397933786).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390743274));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749607253).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-362357423 << 3 ^ 1396111708));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874262918).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373428328).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1185497062 ^ 1185492018));
                // 1508112222 - -1949971948 exceeds int.MaxValue. A constant expression that
                // overflows is a compile-time error unless it is wrapped in unchecked, which lets
                // it wrap around to a negative value before the XOR.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836807602).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724651920));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(810444189 ^ 810490983).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34985508));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257615732).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485664273));
                // This is the same unchecked wrap in the other direction: -280854251 - 1914190884
                // falls below int.MinValue and wraps around to a positive value before the XOR.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099986199).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485664273));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3494694).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192493564));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1082224342 ^ -1082135304).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2081125270 ^ -2081120322));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088916862).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099926821));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181508364).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3532166));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373483730).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(809624637 - -722989855 ^ 1532609672));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2100020571).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373521330));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1984187572 ^ 1984286228).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703820628));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1815915089).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088872546));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226632761).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(335165472 ^ 335162356));
                // ~ is bitwise complement, with ~x equal to -x - 1, and it binds tighter than ^.
                // So ~429062330 is -429062331 before the XOR is applied.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51469252).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429058927));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1185497062 ^ 1185462686).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994712961));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34882206).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-152657162 - 1125950319 ^ -1278612397));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226390885).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76785246));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779201322).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1725113027 << 3 ^ 915998156));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-770174190) ^ 770074302).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485664273));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250393886).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1473903002 ^ 1473899086));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226630793).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138541267));
                // 974794435 is odd, so >> 1 halves it and rounds down to 487397217 before the XOR.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487350861).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51432850));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853398889).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1815951891));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-878560471 - -1615329531 ^ 736838460).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664257688));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401684200).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505512211));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 658058868).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1815951891));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-355973136 ^ -355910134).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3532166));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994755749).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937972508));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664345766).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995861801));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-240015626 ^ -240068054).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1467880129 + 378738116 ^ -1089138473));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1352647553 ^ -1352580691).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(969849173 + 917481116 ^ 1887325221));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703733320).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1540208275 ^ -1540203847));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412621040).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-152657162 - 1125950319 ^ -1278612397));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724746480).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-738822271 - -555360679 ^ -183465220));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-527763980 + -1484601822 ^ -2012463684).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057629874));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2081125270 ^ -2081091894).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226668385));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1949874727) ^ 1949907377).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995861801));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485629257).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713725580));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98113574).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1938405173 + -699586541 ^ 1238813852));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822490466).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51432850));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474159697).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1777695673 ^ -1777660893).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527880107));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421736972).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(969849173 + 917481116 ^ 1887325221));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724743700).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403061995));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(137504593 ^ 137604119).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088872546));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1467880129 + 378738116 ^ -1089180303).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192493564));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665475267).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-824333534) ^ 824392364).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397842978));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226916100 + -1261123391 ^ -1487937885).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1483530086) ^ 1483525298));
                // -1567275872 >> 5 is an arithmetic shift on a negative int. The sign bit is
                // copied in, so the result stays negative, and it rounds toward negative infinity
                // rather than toward zero as division by 32 would.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1012921916 ^ -1012819504).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1567275872 >> 5 ^ -48973327));
                // By the ~x = -x - 1 rule, ~1753214823 is -1753214824 before the XOR.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753120366).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1473903002 ^ 1473899086));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836780214).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-152657162 - 1125950319 ^ -1278612397));
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1209118557 ^ -1209023915).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-189792794 << 4 ^ 1258278324));
                // 24934236 - 1793054522 stays within the int range, so this key needs no
                // unchecked, unlike the keys whose sums or differences overflow.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(24934236 - 1793054522 ^ -1768082482).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250424720));
                // 2046474331 << 5 keeps only the low 32 bits of the shifted value. C# masks an int
                // shift count to its low five bits, so a count of 5 is used as it is. This is the
                // last line appended, so the text ends with the newline that AppendLine adds.
                o.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062641538).TrimEnd(new char[] { }) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690532444));
                // The whole builder is sent as one text in a single ExecuteQuery call, and only
                // inside the branch where the check succeeded. The lines are not sent one by one,
                // and the value the call returns is not examined here.
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(o.ToString());
            }
        }
    }
}
