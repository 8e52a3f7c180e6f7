/*
 * Drives the iPay88 hand-off page through the shared site fixture. A valid query string must
 * produce an auto-submitting form that posts to the fixture's local entry handler, with formatted
 * fields and a matching signature. A missing RefNo or a non-positive Amount must instead show an
 * error message and no submit.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class UseiPay88Tests
    {
        readonly SiteFixture site;

        public UseiPay88Tests(SiteFixture site) => this.site = site;

        /// <summary>
        /// Returns the HTML-decoded value attribute of the first tag whose name attribute comes
        /// before its value. A missing field yields an empty string, so the assertion fails on the
        /// value instead of throwing.
        /// </summary>
        static string Field(string page, string name) =>
            WebUtility.HtmlDecode(Regex.Match(page, "name=\"" + name + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);

        [Fact]
        public async Task PaymentIsPostedToTheEntryPageWithItsSignature()
        {
            string page = await site.NewClient().GetStringAsync("UseiPay88.aspx?RefNo=B1001&Amount=1278.5&ProdDesc=Court%20booking"
                + "&UserName=Ann%20Lee&UserEmail=ann@example.com&UserContact=0123456789");
            Assert.Contains("action=\"http://127.0.0.1:" + site.Port + "/ipay88/entry.ashx\"", page);
            Assert.Equal("M00001", Field(page, "MerchantCode"));
            Assert.Equal("B1001", Field(page, "RefNo"));
            // The query string's 1278.5 is rendered with a thousands separator and two decimals.
            Assert.Equal("1,278.50", Field(page, "Amount"));
            Assert.Equal("MYR", Field(page, "Currency"));
            Assert.Equal("Court booking", Field(page, "ProdDesc"));
            Assert.Equal("Ann Lee", Field(page, "UserName"));
            Assert.Equal("ann@example.com", Field(page, "UserEmail"));
            Assert.Equal("0123456789", Field(page, "UserContact"));
            // The signed text joins the key, merchant code, RefNo, the amount without separator or
            // point (1,278.50 becomes 127850) and the currency. Its SHA-1 hash is then compared as
            // Base64.
            string signed = "StandInKey01" + "M00001" + "B1001" + "127850" + "MYR";
            Assert.Equal(Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(signed))), Field(page, "Signature"));
            Assert.Contains("document.forms[0].submit();", page);
        }

        [Fact]
        public async Task PaymentWithoutRefNoIsNotPosted()
        {
            string page = await site.NewClient().GetStringAsync("UseiPay88.aspx?Amount=25.5");
            Assert.Contains("The payment has no reference number (RefNo), so it cannot be paid.", page);
            // Checking for both the signature field and the submit call shows the form is neither
            // signed nor sent.
            Assert.DoesNotContain("name=\"Signature\"", page);
            Assert.DoesNotContain("submit();", page);
        }

        [Fact]
        public async Task AmountThatIsNotPositiveIsNotPosted()
        {
            string page = await site.NewClient().GetStringAsync("UseiPay88.aspx?RefNo=B1001&Amount=0");
            Assert.Contains("The amount to pay (Amount) must be a positive number.", page);
            Assert.DoesNotContain("submit();", page);
        }
    }
}
