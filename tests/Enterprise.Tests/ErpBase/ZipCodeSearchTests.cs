using System.Windows.Forms;
using DevExpress.XtraEditors;
using Enterprise.Tests.Support;
using ERP.BASE.POPUP;
using Xunit;

namespace Enterprise.Tests.ErpBase
{
    /// <summary>The zip code search (C003_POPUP) the screens open beside their address editors. Its page
    /// (SEARCH_ADDR_DOMAIN) has no engine under Mono, so the test answers as the page's script does:
    /// through window.external, the popup set as the browser's ObjectForScripting.</summary>
    public class ZipCodeSearchTests
    {
        public ZipCodeSearchTests() { Ui.SignIn(); }

        // AgencyAreaForm's lists are read by hidden routine names: its opening shows the service's
        // answer for each, then the error its column settings meet (README).
        [Theory]
        [InlineData(301, "clearButton", "zipCodeEdit", "address1Edit", new string[0])]                 // AddressMaintenanceForm
        [InlineData(302, "searchButton", "ZipCodeEdit", "Address1Edit", new[] { "does not exist", "NullReferenceException" })]  // AgencyAreaForm
        [InlineData(303, "searchButton", "extensionTextEdit", "addressEdit", new string[0])]           // AgencyEngineerForm
        public void The_page_s_answer_fills_the_zip_code_and_first_address_line(int menuSeq, string button, string zip, string address, string[] opening)
        {
            var f = Screens.Open<CORE.FORM.COM.BaseForm>(menuSeq, opening);

            var boxes = Modal.Run(() => Ui.Click(f, button), box =>
            {
                var page = (C003_POPUP)Ui.Field<WebBrowser>(box, "wbsubmit").ObjectForScripting;
                page.complete("06236", "Seoul Gangnam-gu Teheran-ro 1");
                return true;
            });

            Assert.Single(boxes);
            Assert.Equal("06236", Ui.Field<TextEdit>(f, zip).Text);
            Assert.Equal("Seoul Gangnam-gu Teheran-ro 1", Ui.Field<TextEdit>(f, address).Text);
            f.Close();
        }
    }
}
