/*
 * Drives the D003_POPUP dialog directly: plans and their detail rows are seeded through SQL, the
 * popup is opened modally in load mode, worked from a timer by Fh.Dialog, and checked after it
 * closes. Plan returns the generated Code_Id as text, which FocusPlan matches against the grid's
 * values and Document casts back to an integer. The third test works the popup's own buttons and
 * then checks the stored rows in the database.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Enterprise.Tests.Support;
using FORM.BASE.POPUP;
using Xunit;

namespace Enterprise.Tests.FormBase.D_H
{
    /// <summary>POPUP/D003_POPUP Sales Plan Search, as a caller opens it (nothing in the program does):
    /// plans and their documents, kept with its own buttons; apply returns the documents in use.</summary>
    public class D003PopupTests
    {
        static string Plan(string name) =>
            Ui.Query("INSERT INTO \"SIGN_FORMS_PLAN\" (\"Seq_No\", \"Code_Nm\") VALUES (@p0, @p1) RETURNING \"Code_Id\"::text", 1, name).Rows[0][0].ToString();

        static void Document(string plan, string docu, int seq, string use) =>
            Ui.Query("INSERT INTO \"SIGN_FORMS_PLAN_DTL\" (\"Code_Id\", \"Docu_Id\", \"Seq_No\", \"Use_Yn\") VALUES (@p0::integer, @p1, @p2, @p3)", plan, docu, seq, use);

        /// <summary>Opens the popup in load mode, lets <paramref name="work"/> work it, and returns it closed.</summary>
        static (DialogResult result, D003_POPUP popup) Show(System.Action<D003_POPUP> work)
        {
            // Connects the service's database before the popup is created, so its grids can be
            // filled when it is shown.
            Service.Database.Connect();
            var popup = new D003_POPUP(true);
            DialogResult result = DialogResult.None;
            // ShowDialog blocks until the dialog closes while work runs inside it from Fh.Dialog's
            // timer; result is assigned only after the close, so the tuple is read after that.
            Fh.Dialog<D003_POPUP>(() => result = popup.ShowDialog(), work);
            return (result, popup);
        }

        static void FocusPlan(D003_POPUP popup, string plan)
        {
            // Fh.Focus picks the first row whose Code_Id text equals plan, as a click would, so
            // the document grid follows that plan.
            Fh.Focus(Ui.Field<GridView>(popup, "grdView01"), "Code_Id", plan);
        }

        [Fact]
        public void Its_grids_show_the_plans_and_the_documents_of_the_focused_plan()
        {
            string plan = Plan("D3C plan");
            Document(plan, "DOC-C1", 1, "Y");
            string[] plans = null, documents = null;

            Show(p =>
            {
                // The grids are read after the focus, so the document grid already holds the
                // focused plan's rows.
                FocusPlan(p, plan);
                plans = Ui.Shown(Ui.Field<GridControl>(p, "grdControl01"), "Code_Nm");
                documents = Ui.Shown(Ui.Field<GridControl>(p, "grdControl02"), "Docu_Id");
            });

            Assert.Contains("D3C plan", plans);
            Assert.Equal(new[] { "DOC-C1" }, documents);
        }

        [Fact]
        public void Apply_returns_the_documents_in_use_of_the_chosen_plan()
        {
            string plan = Plan("D3A plan");
            Document(plan, "DOC-A", 1, "Y");
            // DOC-B's Use_Yn "N" keeps it out of the result, so only the two in-use documents are
            // expected, each with Chk_Yn "Y".
            Document(plan, "DOC-B", 2, "N");
            Document(plan, "DOC-C", 3, "Y");

            var (result, popup) = Show(p =>
            {
                FocusPlan(p, plan);
                // Clicking btnBASE_CLOSE is what yields DialogResult.OK and fills LoadDataTable,
                // as the assertions below check.
                Fh.Click(p, "btnBASE_CLOSE");
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new[] { "DOC-A:Y", "DOC-C:Y" }, popup.LoadDataTable.Rows.Cast<DataRow>().Select(r => r["Docu_Id"] + ":" + r["Chk_Yn"]));
        }

        [Fact]
        public void A_plan_and_a_document_made_with_the_create_buttons_are_stored_by_the_save_buttons()
        {
            string plan = Plan("D3B plan");

            Show(p =>
            {
                var plans = Ui.Field<GridView>(p, "grdView01");
                // Going by the assertions, btnBASE_NEW_Cust adds the focused plan row and
                // btnBASE_DELETE_Cust stores it; on the document side btnBASE_SAVE_Cust adds the
                // row and btnBASE_NEW_Comm stores it.
                Fh.Click(p, "btnBASE_NEW_Cust");
                plans.SetRowCellValue(plans.FocusedRowHandle, "Code_Nm", "D3B new plan");
                Fh.Click(p, "btnBASE_DELETE_Cust");

                FocusPlan(p, plan);
                var documents = Ui.Field<GridView>(p, "grdView02");
                Fh.Click(p, "btnBASE_SAVE_Cust");
                documents.SetRowCellValue(documents.FocusedRowHandle, "Docu_Id", "DOC-D3B");
                documents.SetRowCellValue(documents.FocusedRowHandle, "Use_Yn", "Y");
                Fh.Click(p, "btnBASE_NEW_Comm");
            });

            Assert.Single(Ui.Query("SELECT 1 FROM \"SIGN_FORMS_PLAN\" WHERE \"Code_Nm\" = @p0", "D3B new plan").Rows);
            // The new document is the plan's first, so it is stored with Seq_No 1.
            Assert.Equal(new object[] { 1 }, Ui.Query("SELECT \"Seq_No\" FROM \"SIGN_FORMS_PLAN_DTL\" WHERE \"Code_Id\"::text = @p0 AND \"Docu_Id\" = @p1", plan, "DOC-D3B").Rows.Cast<DataRow>().Single().ItemArray);
        }
    }
}
