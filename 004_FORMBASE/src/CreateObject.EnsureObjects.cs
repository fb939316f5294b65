/*
 * Checks through the WCF query helper whether a database object needs to be set up and, when the
 * check matches, builds and runs a multi-line script for it. EnsureDatabaseObjects fetches one
 * name and sends a probe query that embeds it. It then reads the first cell of the reply. If the
 * call reported success and that cell equals an expected value, a StringBuilder is filled line by
 * line from looked-up text fragments, the same name and the current time. The finished text goes
 * back through the same helper as a single query. No state is kept outside the method, so every
 * call repeats the probe from scratch.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.Control;
using CORE.FORM.Class;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace FORM.BASE
{
    public partial class CreateObject : iCreateObject
    {
        /// <summary>
        /// The steps run in a fixed order: probe, then the optional build, then execute. The
        /// execute call sits inside the success branch, so a non-zero ReturnInt means no script is
        /// sent at all. Exceptions from the helper, from indexing the reply or from formatting the
        /// date are not caught here and reach the caller.
        /// </summary>
        private void EnsureDatabaseObjects()
        {
            // One builder collects every line of the script. It starts empty, and only the inner
            // branch adds text to it.
            StringBuilder script = new StringBuilder();
            // The name is fetched once and reused both in the probe and inside the script, so the
            // check and the generated text refer to the same value.
            string objectName = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1449879044 ^ -1449855024);
            // string.Format puts the name into the probe text's placeholder. The returned
            // structure carries a status code in ReturnInt and the result rows in ReturnDataSet.
            ReturnDataStructure result = WCFHelper.Ins.ExecuteQueryReturnStructure(string.Format(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1255772713 ^ 1255799889), objectName));
            // Zero is the only status that continues. Any other value ends the method without
            // reading the data set or sending anything further.
            if (result.ReturnInt == 0)
            {
                // Reads row 0, column 0 of table 0, so the probe must return at least one table
                // with at least one row, or the indexing throws. Convert.ToString turns the cell
                // into text. String.Equals is an ordinal, case-sensitive comparison, so a value
                // that differs only in letter case or spacing skips the build.
                if (Convert.ToString(result.ReturnDataSet.Tables[0].Rows[0][0]).Equals(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626081187)))
                {
                    // The builder is still empty on this path, so Clear changes nothing here. It
                    // only guarantees that no earlier text precedes the script.
                    script.Clear();
                    // Every script line is built the same way: a first fragment with trailing
                    // whitespace removed by TrimEnd, a second fragment concatenated directly after
                    // it, then AppendLine adds Environment.NewLine. Because there is no separator,
                    // the second fragment starts right after the first one's last non-whitespace
                    // character.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1057633638 ^ -1057585096).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1488039491 ^ -1488043415));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-25733537 ^ -25946827).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-429062331 ^ -429058927));
                    // DateTime.Now is formatted with a looked-up format string and placed between
                    // fragments. This line therefore holds the local time at the moment the script
                    // is built and differs on every run. A format string that DateTime rejects
                    // throws FormatException before anything is sent.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-978344287 ^ -978331931) + DateTime.Now.ToString(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1751759321 ^ 1751774819)) + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626299873).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257480972).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874337610));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703603234).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-694014538 ^ -694010270));
                    // The same name used in the probe is inserted here between two fragments
                    // exactly as it was returned, with nothing added around it by this method.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664281644) + objectName + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937787894).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-183461592 ^ -183465220));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-169581692 ^ -169400770).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1949874727 ^ 1949870579));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1012921916 ^ -1012707514).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527880107));
                    // Lines are appended strictly in source order, and the whole script is sent as
                    // one text. Inserting, removing or reordering any of these calls changes the
                    // statement that runs.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1192497704 ^ 1192711522).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2012365802 ^ -2012368958));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1108641143 ^ -1108856165).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -376990887));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226276315).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-169581692 ^ -169578416));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665656189).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(223420830 ^ 223425098));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485711771).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749698211));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474078277).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181466470));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777102087).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-366912050 ^ -366916070));
                    // The lookup argument here is an expression of three integer constants rather
                    // than two. It still yields a single int and is passed like every other
                    // argument.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133798337).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527880107));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1166888438 ^ 1166934152).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1352647553 ^ -1352650837));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1483530086 ^ 1483706656).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1984187572 ^ 1984192352));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406631579).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613760749));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138362489).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397842978));
                    // Every fragment on both sides comes from the same lookup method, called again
                    // on each line. Nothing is cached in this method, so all the lookups repeat on
                    // every call that reaches this branch.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698582372).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1057633638 ^ -1057629874));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1941228560 ^ -1941413010).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412848408));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(487397217 ^ 487479839).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181466470));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-136154543 ^ -136240329).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(487397217 ^ 487392437));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626297511).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(192774032 ^ 192769092));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138361129).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327672527));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505593905).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226668385));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1238818632 ^ 1238732022).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421633154));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690313974).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1751759321 ^ 1751755277));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226718771).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165396429));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1887330289 ^ 1887242943).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2099922161 ^ 2099926821));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406629763).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(770174190 ^ 770178874));
                    // AppendLine adds exactly one newline per call, so the text has one line per
                    // call unless a fragment carries line breaks of its own.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1816028345).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1488039491 ^ -1488043415));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401826872).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613760749));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594346118).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874337610));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1449879044 ^ -1449672302).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(736769060 ^ 736765936));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(192774032 ^ 192816806).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749698211));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1949874727 ^ 1950087001).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703820628));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226271999).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594429172));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232347202).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(223420830 ^ 223425098));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397791864).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1270972212 ^ 1270967520));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1713730400 ^ -1713782306).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754556579));
                    // Another three-constant argument for the first fragment. As above, it still
                    // resolves to one int before the call.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072239936).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685290544));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594352734).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-26058128 ^ -26054236));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(487397217 ^ 487475839).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98078320));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-613756217 ^ -613834823).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1887330289 ^ 1887325221));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1270972212 ^ 1271014098).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(916002328 ^ 915998156));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1062669152 ^ 1062491598).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-168758632 ^ -168763060));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836474235).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453919324));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779344134).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1732142380 ^ -1732146944));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1352647553 ^ -1352442815).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-367929238 ^ -367932482));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1057633638 ^ -1057585180).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1062669152 ^ 1062672564));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390836796).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-26058128 ^ -26054236));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217414639).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(223420830 ^ 223425098));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-136154543 ^ -136245049).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754556579));
                    // Both fragments on this line take arguments built from three constants. The
                    // TrimEnd-then-concatenate pattern is unchanged.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390837348).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072323262));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(12264038 ^ 12076608).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1226664629 ^ 1226668385));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-694014538 ^ -694073000).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1509504637 ^ -1509500329));
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217415575).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-136154543 ^ -136158843));
                    // This is the last appended line. After it, the builder holds the complete
                    // text that the execute step sends.
                    script.AppendLine(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165360231).TrimEnd() + nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1732142380 ^ -1732146944));
                }
                // This runs whenever the probe returned zero, whether or not the inner comparison
                // matched. When it did not match, the builder was never filled, and its empty
                // content is what gets passed. The return value of ExecuteQuery is discarded, so
                // the caller gets no sign of whether the script ran.
                WCFHelper.Ins.ExecuteQuery(script.ToString());
            }
        }
    }
}
