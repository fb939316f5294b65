/*
 * Calls WCFHelper.Ins.ExecuteProc against the database service. The Items fixture creates a test
 * table and three routines once for the class, and the constructor connects and sets the user
 * token before each test. Each test checks one service convention: rows from a table function,
 * several refcursors as several tables, O_ERROR_CODE and O_RETMSG as ReturnInt and ReturnString,
 * or an error box raised on a form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.Class.WCF;
using CORE.FORM.Class;
using CORE.FORM.Model;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.Service
{
    /// <summary>
    /// Calls through WCFHelper as the screens do, against the database service, on routines of the
    /// tests' own (<see cref="Items"/>) and of db/schema.sql.
    /// </summary>
    public class WCFHelperTests : IClassFixture<WCFHelperTests.Items>
    {
        /// <summary>The items of system T1 and T2, and three routines on them that show the service's
        /// conventions: rows, two result sets, and O_ERROR_CODE/O_RETMSG.</summary>
        public class Items
        {
            /// <summary>
            /// xUnit builds this fixture once for the test class, so the CREATE statements run once
            /// per class run, and the tests only read the seeded rows.
            /// </summary>
            public Items()
            {
                // MIN_QTY is text: an empty value counts as 0, and any other value is cast to
                // integer. TEST_SERVICE_ITEM_SUM returns two named cursors, items and then total.
                // TEST_SERVICE_ITEM_CHECK returns 1 with a message when the item exists, and
                // otherwise 0 with an empty message.
                Ui.Query(@"CREATE TABLE ""TEST_SERVICE_ITEM"" (""SYS_CD"" text NOT NULL, ""ITEM_CD"" text NOT NULL, ""ITEM_NM"" text, ""QTY"" integer,
                               PRIMARY KEY (""SYS_CD"", ""ITEM_CD""));

                           CREATE FUNCTION ""TEST_SERVICE_ITEM_S""(""SYS_CD"" text, ""MIN_QTY"" text)
                           RETURNS TABLE (""ITEM_CD"" text, ""ITEM_NM"" text, ""QTY"" integer)
                           LANGUAGE sql AS $$
                               SELECT i.""ITEM_CD"", i.""ITEM_NM"", i.""QTY"" FROM ""TEST_SERVICE_ITEM"" i
                               WHERE i.""SYS_CD"" = $1 AND i.""QTY"" >= coalesce(nullif($2, ''), '0')::integer ORDER BY i.""ITEM_CD"";
                           $$;

                           CREATE FUNCTION ""TEST_SERVICE_ITEM_SUM""(""SYS_CD"" text)
                           RETURNS SETOF refcursor
                           LANGUAGE plpgsql AS $$
                           DECLARE
                               items refcursor := 'items';
                               total refcursor := 'total';
                           BEGIN
                               OPEN items FOR SELECT i.""ITEM_CD"", i.""QTY"" FROM ""TEST_SERVICE_ITEM"" i WHERE i.""SYS_CD"" = $1 ORDER BY i.""ITEM_CD"";
                               RETURN NEXT items;
                               OPEN total FOR SELECT count(*) AS ""CNT"" FROM ""TEST_SERVICE_ITEM"" i WHERE i.""SYS_CD"" = $1;
                               RETURN NEXT total;
                           END;
                           $$;

                           CREATE FUNCTION ""TEST_SERVICE_ITEM_CHECK""(""SYS_CD"" text, ""ITEM_CD"" text, OUT ""O_ERROR_CODE"" integer, OUT ""O_RETMSG"" text)
                           LANGUAGE plpgsql AS $$
                           BEGIN
                               IF EXISTS (SELECT 1 FROM ""TEST_SERVICE_ITEM"" i WHERE i.""SYS_CD"" = $1 AND i.""ITEM_CD"" = $2) THEN
                                   ""O_ERROR_CODE"" := 1;
                                   ""O_RETMSG"" := 'Item ' || $2 || ' exists';
                               ELSE
                                   ""O_ERROR_CODE"" := 0;
                                   ""O_RETMSG"" := '';
                               END IF;
                           END;
                           $$;");
                // T1 gets three items with quantities 10, 3 and 7, and T2 gets one.
                foreach (var (sys, item, name, qty) in new[] { ("T1", "A01", "Bolt", 10), ("T1", "A02", "Nut", 3), ("T1", "A03", "Washer", 7), ("T2", "B01", "Gear", 1) })
                    Ui.Query(@"INSERT INTO ""TEST_SERVICE_ITEM"" VALUES (@p0, @p1, @p2, @p3)", sys, item, name, qty);
            }
        }

        public WCFHelperTests()
        {
            // Runs the program's setup before each test. The token set next is what the log
            // routine records as USER_ID.
            Database.Connect();
            StaffDTO.Instance.Erp_token = "erp-token-1";
        }

        [Fact]
        public void ExecuteProc_ReturnsTheRowsForTheDecryptedValues_IgnoringUndeclaredKeys()
        {
            // MIN_QTY is passed as the number 5, so of quantities 10, 3 and 7 only A01 and A03
            // reach it. B01 belongs to another system, and NOT_DECLARED must not break the call.
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("TEST_SERVICE_ITEM_S",
                new[] { "SYS_CD", "MIN_QTY", "NOT_DECLARED" }, new object[] { "T1", 5, "x" });

            Assert.Equal(0, rds.ReturnInt);
            Assert.Equal(new[] { "A01:10", "A03:7" },
                rds.ReturnDataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r["ITEM_CD"] + ":" + r["QTY"]));
        }

        [Fact]
        public void ExecuteProc_ToolbarLogCall_WritesItsRowWithTheUserToken()
        {
            // A fresh GUID makes the program name unique, so Single finds this call's row among
            // any earlier ones.
            string program = "Log " + Guid.NewGuid();
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("COP_LOCK_STAFF_PROG",
                new[] { "STAFF_IDX", "SYS_CD", "STAFF_LOCK_IP", "PROGRAM_NAME", "BUTTON_NAME" },
                new object[] { 42, "T1", "127.0.0.1", program, "SEARCH" });

            Assert.Equal(0, rds.ReturnInt);
            DataRow row = Ui.Query("SELECT * FROM \"STAFF_PROG_LOG\" WHERE \"PROGRAM_NAME\" = @p0", program).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 42, "T1", "127.0.0.1", "SEARCH", "erp-token-1" },
                new[] { row["STAFF_IDX"], row["SYS_CD"], row["STAFF_LOCK_IP"], row["BUTTON_NAME"], row["USER_ID"] });
        }

        [Fact]
        public void ExecuteProc_TwoResultSets_GiveTwoTables()
        {
            // The name is given in brackets. The first table holds the three T1 items and the
            // second holds the count, read as long because count(*) is bigint.
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("[TEST_SERVICE_ITEM_SUM]", new[] { "SYS_CD" }, new object[] { "T1" });

            Assert.Equal(2, rds.ReturnDataSet.Tables.Count);
            Assert.Equal(3, rds.ReturnDataSet.Tables[0].Rows.Count);
            Assert.Equal(3L, rds.ReturnDataSet.Tables[1].Rows[0]["CNT"]);
        }

        [Theory]
        [InlineData("A01", 1, "Item A01 exists")]
        [InlineData("Z99", 0, "")]
        public void ExecuteProc_ErrorCodeAndMessage_GiveReturnIntAndReturnString(string item, int code, string message)
        {
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("TEST_SERVICE_ITEM_CHECK", new[] { "SYS_CD", "ITEM_CD" }, new object[] { "T1", item });

            Assert.Equal(code, rds.ReturnInt);
            Assert.Equal(message, rds.ReturnString);
        }

        [Fact]
        public void ExecuteProc_UnknownRoutine_ShowsTheMessageOnTheForm()
        {
            ReturnDataStructure rds = null;
            using (var form = new Form())
            {
                // Modal.Run collects the boxes the call opens on the form, so the test can check
                // that one of them repeats ReturnString.
                var boxes = Modal.Run(() => rds = WCFHelper.Ins.ExecuteProc(form, "NO_SUCH_ROUTINE", new[] { "SYS_CD" }, new object[] { "T1" }));

                Assert.NotEqual(0, rds.ReturnInt);
                Assert.Contains("NO_SUCH_ROUTINE", rds.ReturnString);
                Assert.Contains(boxes, b => b.Contains(rds.ReturnString));
            }
        }
    }
}
