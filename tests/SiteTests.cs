/*
 * Checks that the stubbed controls render on a real page. It looks for the round panel's div, a
 * read-only memo textarea, and the Continue button as an input with its client set-up call. It
 * also checks that the button's client click script reaches the page.
 */
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class SiteTests
    {
        readonly SiteFixture site;

        public SiteTests(SiteFixture site) => this.site = site;

        [Fact]
        public async Task ServesAPageWithItsControlsRendered()
        {
            string page = await site.NewClient().GetStringAsync("NewUserConfirmed.aspx");
            Assert.Contains("<div id=\"roundPanel1\"", page);
            Assert.Matches("<textarea id=\"memo1\"[^>]*readonly=\"readonly\"", page);
            Assert.Contains("<input id=\"btnContinue\" type=\"button\" name=\"btnContinue\" value=\"Continue\"", page);
            Assert.Contains("dxStub.button(\"btnContinue\"", page);
            Assert.Contains("GoToLoginPage();", page);
        }
    }
}
