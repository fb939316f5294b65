using System.Linq;
using System.Windows.Forms;
using ERP.BASE;
using Enterprise.Tests.Support;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The screens whose routines are named only by hidden strings: they open, and their
    /// lists reach the database service, which has no routine of that name.</summary>
    public class HiddenNamesTests
    {
        [Theory]
        [InlineData(302, 3)]   // AgencyAreaForm: its two lookups and its list
        [InlineData(305, 4)]   // StaffAssignmentForm: its three lookups and its list
        public void The_screen_opens_and_its_calls_reach_the_service(int menuSeq, int calls)
        {
            var f = Erp.Open(menuSeq, out var boxes);

            Assert.True(f.Visible);
            Assert.Equal(calls, boxes.Count(b => b.Contains("does not exist")));
            f.Close();
        }

        [Fact]
        public void The_agency_popup_opens_and_its_list_reaches_the_service()
        {
            Erp.SignIn();
            var popup = new F000_AGENCY_POPUP("1", "", "");

            var boxes = Modal.Run(() => { popup.Show(); Application.DoEvents(); });

            Assert.True(popup.Visible);
            Assert.Contains(boxes, b => b.Contains("does not exist"));
            popup.Close();
        }
    }
}
