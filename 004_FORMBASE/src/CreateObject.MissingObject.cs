/*
 * Creates a database object when a check query reports that it is needed. It reads a name from the
 * string source at nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm and formats a check query
 * with that name. It sends the query through WCFHelper.Ins and compares the first cell of the
 * result with an expected text. Only on a match does it build a long multi-line script, which
 * contains the same name and the current local time. It then sends that script to the same helper
 * in a single call.
 */
using System;
using System.Text;

namespace FORM.BASE
{
    public partial class CreateObject : CORE.FORM.Class.iCreateObject
    {
        /// <summary>
        /// Takes no input and returns nothing. The check query and the script both go through the
        /// WCFHelper.Ins singleton, and neither call is wrapped in try/catch, so any exception they
        /// throw reaches the caller. The method makes no change unless the check passes.
        /// </summary>
        private void CreateMissingObject()
        {
            // The builder collects every script line. Nothing is sent until all AppendLine calls
            // have run, so the server receives either the whole script or nothing from this
            // method.
            StringBuilder script = new StringBuilder();
            // The name is read once and then used twice: in the check query on the next line and
            // inside the script text. Both places therefore refer to the same object. Every text
            // here comes from z7DhmyC1pm with an integer key; the key expressions are fixed
            // constants evaluated at compile time.
            string objectName = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918588950);
            // string.Format puts objectName into the query template at its placeholder. If the
            // template held a brace that is not a valid placeholder, Format would throw
            // FormatException before any query runs. The returned structure carries a status code
            // (ReturnInt) and a DataSet; this method reads both.
            CORE.Class.WCF.ReturnDataStructure result = CORE.FORM.Class.WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421613870), objectName));
            // && short-circuits, so the DataSet is only touched when ReturnInt is 0. A zero status
            // is expected to come with at least one table and one row, because
            // Tables[0].Rows[0][0] throws if either is missing. string.Equals(string) compares
            // ordinally and case-sensitively, so the cell text must match the expected value
            // exactly.
            if (result.ReturnInt == 0
                &&
                Convert.ToString(result.ReturnDataSet.Tables[0].Rows[0][0]).Equals(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-1467880129 + 378738116) ^ -1089135239)))
            {
                script.Clear();
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248773367).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836384721));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-240015626 ^ -240042700).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947249601));
                // This line holds the current time. DateTime.Now is the local clock of the process
                // running this code, formatted with a pattern fetched by key, so the script text
                // differs on every run. In the key expressions, unary ~ and - bind before ^. For
                // example, ~429062330 is -429062331 before the XOR, and -(-1483530086) is
                // 1483530086. Binary + also binds tighter than ^, so 969849173 + 917481116 ^
                // 1887325221 means 1887330289 ^ 1887325221, and that sum fits in int.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429033727) + DateTime.Now.ToString(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1483530086) ^ 1483509980)) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98042130).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(969849173 + 917481116 ^ 1887325221));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3519138).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412710022));
                // Shifts also bind tighter than ^, so this key is (-1025548316 << 2) ^ 192769092.
                // A C# shift is never overflow-checked: high bits are dropped without error. This
                // is why shifted constants need no unchecked wrapper.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1012921916 ^ -1012886768).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1025548316 << 2 ^ 192769092));
                // objectName is joined into the script text as it stands, between two fetched
                // fragments, so the script targets the same name that the check query tested.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232422896) + objectName + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777156345).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397842978));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613790603).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226486485));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232428328).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257658448));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1509504637) ^ -1509549729).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1949874727) ^ 1949870579));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754573501).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360106808));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994675497).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3423278));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732167490).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478468850));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3530242).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664257688));
                // ^ is left-associative, so a three-term key such as a ^ b ^ c is evaluated as (a
                // ^ b) ^ c.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082892239).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594429172));
                // unchecked only matters when a constant expression would overflow. Here 24934236
                // - 1793054522 is -1768120286, which is inside int range, so the wrapper changes
                // nothing.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138520115).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(24934236 - 1793054522) ^ -1768115210));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12289092).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665449791));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613780009).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836384721));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685309978).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853487775));
                // This key needs unchecked: -280854251 - 1914190884 is -2195045135, below
                // int.MinValue. In an unchecked context it wraps by 2^32 to 2099922161 before the
                // XOR. Without the wrapper the compiler rejects the constant as an overflow.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192539146).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-280854251 - 1914190884) ^ 2099926821));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613778659).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749698211));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736814728).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248738807));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836430375).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-311938643 ^ -311942535));
                // >> on a negative int is an arithmetic shift that copies the sign bit in. The
                // left operand, -1667720146 >> 6, therefore stays negative before it is XORed.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1667720146 >> 6 ^ -26037782).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12267954));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203675706).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1685288986 ^ -1685285838));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1751759321)) ^ 1751739567).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703837924).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209121929));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69413808).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397842978));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1777695673 ^ -1777705977).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487392437));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1185497062 ^ 1185539784).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685290544));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-362357423 << 3 ^ 1396060308).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874337610));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76770944).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1751759321)) ^ 1751755277));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474107035).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203628390));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1255772713 ^ 1255755471).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209121929));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69411126).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373536420).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947249601));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181418242).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165396429));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713738690).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~-745016188 ^ 745019567));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453981188).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-764426937 ^ -764422509));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226672335).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138541267));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770117510).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 657999012));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082908639).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721971890));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 658027060).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1941228560 ^ -1941233628));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754570053).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770178874));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203680658).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487392437));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~136154542 ^ -136144289).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505512211));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226670665).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1025548316 << 2 ^ 192769092));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836448751).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165396429));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754567087).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3511964).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698407270));
                // 809624637 - -722989855 is 1532614492, which fits in int, so this unchecked has
                // no effect. It is only required where the result leaves int range.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(809624637 - -722989855) ^ 1532574696).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887728756));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221441886).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1270972212 ^ 1270967520));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-311938643 ^ -311894211).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753218228));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487454751).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429058927));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3465110).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995861801));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752620960).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226486485));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613801841).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836878690));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770121688).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626081805));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681288799).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824329994));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721980532).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257658448));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(24934236 - 1793054522) ^ -1768139230).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69463862));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478429132).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138541267));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-764426937 ^ -764451995).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412848408));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736817800).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836878690));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12309946).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947249601));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752632552).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401776958));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483483052).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505512211));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062716392).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232398676));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(137504593 ^ 137527667).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713725580));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1994716245 ^ 1994669347).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1567275872 >> 5 ^ -48973327));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874364710).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69463862));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736820800).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421633154));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429011945).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239884181));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057683750).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685290544));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401796040).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088872546));
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478414650).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1025548316 << 2 ^ 192769092));
                // This is the last line added. The script now holds one line for each AppendLine
                // call, from the first block down to here, each ending in Environment.NewLine.
                script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429012913).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474121399));
                CORE.FORM.Class.WCFHelper.Ins.ExecuteQuery(script.ToString());
            }
        }
    }
}
