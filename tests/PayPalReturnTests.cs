/*
 * Drives PayPalReturn through the shared site. Query strings shaped as PayPal sends them pick the
 * completed, other-status and no-status texts. A postback of the close button must bring back the
 * window.close script.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class PayPalReturnTests
    {
        readonly SiteFixture site;

        public PayPalReturnTests(SiteFixture site) => this.site = site;

        [Fact]
        public async Task CompletedPaymentShowsAmountCurrencyAndTransaction()
        {
            string page = await site.NewClient().GetStringAsync("PayPalReturn.aspx?tx=8AB12345&st=Completed&amt=20.00&cc=USD");
            Assert.Equal("Thank you for your payment of 20.00 USD. PayPal transaction 8AB12345.", SiteFixture.Text(page, "ASPxLabel1"));
        }

        [Fact]
        public async Task OtherStatusIsShownWithTheTransaction()
        {
            string page = await site.NewClient().GetStringAsync("PayPalReturn.aspx?tx=9XY&st=Pending");
            // The status is lower-cased into the sentence, so st=Pending reads "pending". No
            // amount is needed for this branch.
            Assert.Equal("Your payment is pending. PayPal transaction 9XY.", SiteFixture.Text(page, "ASPxLabel1"));
        }

        [Fact]
        public async Task ReturnWithoutStatusIsNotCompleted()
        {
            string page = await site.NewClient().GetStringAsync("PayPalReturn.aspx");
            Assert.Equal("Your payment was not completed.", SiteFixture.Text(page, "ASPxLabel1"));
        }

        [Fact]
        public async Task CloseButtonPostedBackClosesTheWindow()
        {
            // __EVENTTARGET names the button, so the page raises its Click through
            // RaisePostBackEvent, which registers the closing script.
            string page = await SiteFixture.PostBack(site.NewClient(), "PayPalReturn.aspx",
                new Dictionary<string, string> { ["__EVENTTARGET"] = "ASPxButtonCloseWindow", ["__EVENTARGUMENT"] = "" });
            // ASP.NET wraps startup scripts in a CDATA block, so the match anchors on it.
            Assert.Matches("CDATA\\[\\s*window\\.close\\(\\);", page);
        }
    }
}
