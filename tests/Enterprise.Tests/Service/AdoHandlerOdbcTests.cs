using System;
using System.Data;
using System.IO;
using System.Linq;
using CORE.FORM.Class;
using Xunit;

namespace Enterprise.Tests.Service
{
    /// <summary>
    /// DB's ODBC paths through AdoHandler, against database `enterprise` by Debian's PostgreSQL ODBC
    /// driver. DB's ODBC connection string names a DSN (in UserID) and a user (in Password); the DSN
    /// is written here and found through ODBCINI. The table is the tests' own: its names are in lower
    /// case and its columns varchar, since the command builder of DB.BatchUpdate neither quotes names
    /// nor matches on long (text) columns.
    /// </summary>
    public class AdoHandlerOdbcTests
    {
        readonly DB db;

        public AdoHandlerOdbcTests()
        {
            Support.Ui.Query("CREATE TABLE IF NOT EXISTS test_ado_item (sys_cd varchar(10) NOT NULL, item_cd varchar(10) NOT NULL, " +
                             "item_nm varchar(50), qty integer, PRIMARY KEY (sys_cd, item_cd))");
            string ini = Path.Combine(Path.GetTempPath(), "enterprise-tests-odbc.ini");
            File.WriteAllText(ini, "[enterprise]\nDriver=PostgreSQL Unicode\nServername=127.0.0.1\nPort=5432\nDatabase=enterprise\nPassword=enterprise\n");
            Environment.SetEnvironmentVariable("ODBCINI", ini);

            AdoHandler.SetNewDBInstance("127.0.0.1", 5432, "enterprise", "enterprise", "enterprise");
            db = AdoHandler.getDBInstance();
            db.Kind = DBKind.ODBC;
            db.SetConnectionString();
        }

        string[] Items(string sysCd)
        {
            DataView dv = null;
            db.AsyncOpenRs("SELECT sys_cd, item_cd, item_nm, qty FROM test_ado_item ORDER BY item_cd", ref dv);
            return dv.Cast<DataRowView>().Where(r => (string)r["sys_cd"] == sysCd).Select(r => r["item_cd"] + ":" + r["item_nm"] + ":" + r["qty"]).ToArray();
        }

        [Fact]
        public void Transaction_CommitKeepsAndRollbackDrops()
        {
            object trn = db.BeginTrans();
            Assert.Equal(1, db.ExecSql("INSERT INTO test_ado_item VALUES ('O1', 'R1', 'rolled back', 1)", trn));
            db.Rollback(trn);

            trn = db.BeginTrans();
            Assert.Equal(1, db.ExecSql("INSERT INTO test_ado_item VALUES ('O1', 'C1', 'committed', 2)", trn));
            db.Commit(trn);

            Assert.Equal(new[] { "C1:committed:2" }, Items("O1"));
        }

        [Fact]
        public void OpenRsThenBatchUpdate_WritesTheChangedAndAddedRows()
        {
            db.ExecSql("INSERT INTO test_ado_item VALUES ('O2', 'B1', 'first', 1)");
            string sql = "SELECT sys_cd, item_cd, item_nm, qty FROM test_ado_item WHERE sys_cd = 'O2'";
            DataSet ds = null;
            Assert.Equal(1, db.OpenRs(sql, ref ds));

            ds.Tables[0].Rows[0]["qty"] = 5;
            ds.Tables[0].Rows.Add("O2", "B2", "added", 9);

            Assert.Equal(2, db.BatchUpdate(sql, ds));
            Assert.Equal(new[] { "B1:first:5", "B2:added:9" }, Items("O2"));
        }
    }
}
