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
    /// Calls through WCFHelper as the screens do, against the database service and the routines of
    /// db/schema.sql.
    /// </summary>
    public class WCFHelperTests
    {
        public WCFHelperTests()
        {
            Database.Connect();
            StaffDTO.Instance.Erp_token = "erp-token-1";
        }

        static DataTable Query(string sql)
        {
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteQueryReturnStructure(sql);
            Assert.Equal("", rds.ReturnString);
            return rds.ReturnDataSet.Tables[0];
        }

        [Fact]
        public void ExecuteProc_ReturnsTheRowsForTheDecryptedValues_IgnoringUndeclaredKeys()
        {
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("TEST_SERVICE_ITEM_S",
                new[] { "SYS_CD", "MIN_QTY", "NOT_DECLARED" }, new object[] { "T1", 5, "x" });

            Assert.Equal(0, rds.ReturnInt);
            Assert.Equal(new[] { "A01:10", "A03:7" },
                rds.ReturnDataSet.Tables[0].Rows.Cast<DataRow>().Select(r => r["ITEM_CD"] + ":" + r["QTY"]));
        }

        [Fact]
        public void ExecuteProc_ToolbarLogCall_WritesItsRowWithTheUserToken()
        {
            string program = "Log " + Guid.NewGuid();
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProc("COP_LOCK_STAFF_PROG",
                new[] { "STAFF_IDX", "SYS_CD", "STAFF_LOCK_IP", "PROGRAM_NAME", "BUTTON_NAME" },
                new object[] { 42, "T1", "127.0.0.1", program, "SEARCH" });

            Assert.Equal(0, rds.ReturnInt);
            DataRow row = Query("SELECT * FROM \"STAFF_PROG_LOG\" WHERE \"PROGRAM_NAME\" = '" + program + "'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 42, "T1", "127.0.0.1", "SEARCH", "erp-token-1" },
                new[] { row["STAFF_IDX"], row["SYS_CD"], row["STAFF_LOCK_IP"], row["BUTTON_NAME"], row["USER_ID"] });
        }

        [Fact]
        public void ExecuteProc_TwoResultSets_GiveTwoTables()
        {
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
                var boxes = Modal.Run(() => rds = WCFHelper.Ins.ExecuteProc(form, "NO_SUCH_ROUTINE", new[] { "SYS_CD" }, new object[] { "T1" }));

                Assert.NotEqual(0, rds.ReturnInt);
                Assert.Contains("NO_SUCH_ROUTINE", rds.ReturnString);
                Assert.Contains(boxes, b => b.Contains(rds.ReturnString));
            }
        }

        [Fact]
        public void ExecuteProcNoReturnDataSet_Writes()
        {
            string program = "NoDataSet " + Guid.NewGuid();
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteProcNoReturnDataSet("COP_LOCK_STAFF_PROG",
                new[] { "STAFF_IDX", "SYS_CD", "PROGRAM_NAME", "BUTTON_NAME" }, new object[] { 7, "T2", program, "SAVE" });

            Assert.Equal(0, rds.ReturnInt);
            Assert.Null(rds.ReturnDataSet);
            Assert.Equal(7, Query("SELECT \"STAFF_IDX\" FROM \"STAFF_PROG_LOG\" WHERE \"PROGRAM_NAME\" = '" + program + "' AND \"BUTTON_NAME\" = 'SAVE'").Rows[0][0]);
        }

        [Fact]
        public void ExecuteQuery_RunsTheText()
        {
            string item = Guid.NewGuid().ToString("N").Substring(0, 8);
            ReturnDataStructure rds = WCFHelper.Ins.ExecuteQuery("INSERT INTO \"TEST_SERVICE_ITEM\" VALUES ('Q1', '" + item + "', 'query', 2)");

            Assert.Equal(0, rds.ReturnInt);
            Assert.Equal("query", Query("SELECT \"ITEM_NM\" FROM \"TEST_SERVICE_ITEM\" WHERE \"ITEM_CD\" = '" + item + "'").Rows[0][0]);
        }

        [Fact]
        public void ExecuteProc_WithoutSettings_ReturnsMinusOne()
        {
            WCFHelper.Ins.SystemSettings = null;
            try
            {
                Assert.Equal(-1, WCFHelper.Ins.ExecuteProc("TEST_SERVICE_ITEM_S", new[] { "SYS_CD" }, new object[] { "T1" }).ReturnInt);
            }
            finally
            {
                Database.Connect();
            }
        }
    }
}
