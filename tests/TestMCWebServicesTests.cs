/*
 * Posts the TestMCWebServices form through the running site with a chosen email, password and user
 * name. It then checks what each label shows: the configured service URL, the club name, both
 * logins, the user name held for the email and whether it matches.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class TestMCWebServicesTests
    {
        readonly SiteFixture site;

        public TestMCWebServicesTests(SiteFixture site) => this.site = site;

        /// <summary>
        /// Button1 posted as "Test" marks it as the clicked submit button, which makes the page
        /// raise Button1_Click. The other keys are the text boxes' names, so their values reach the
        /// page.
        /// </summary>
        Task<string> Test(string email, string password, string userName) =>
            SiteFixture.PostBack(site.NewClient(), "TestMCWebServices.aspx", new Dictionary<string, string>
            {
                ["tbEmail"] = email, ["tbPassword"] = password, ["tbUserName"] = userName, ["Button1"] = "Test",
            });

        [Fact]
        public async Task TestButtonRunsEveryCallAgainstTheWebServices()
        {
            string page = await Test("ann@example.com", "court2024", "annlee");
            // The expected URL points at the site's own port, so these tests reach web services
            // served by the same running site.
            Assert.Equal("Testing the web services at http://127.0.0.1:" + site.Port + "/mcwebservices/MCWebServices.asmx",
                SiteFixture.Text(page, "Label2"));
            Assert.Equal("Club name: Riverside Tennis Club", SiteFixture.Text(page, "Label1"));
            Assert.Equal("Login by email accepted", SiteFixture.Text(page, "Label3"));
            Assert.Equal("Login by user name accepted", SiteFixture.Text(page, "Label4"));
            Assert.Equal("User name held for that email: annlee", SiteFixture.Text(page, "Label5"));
            Assert.Equal("The user name matches", SiteFixture.Text(page, "Label6"));
            Assert.Equal("Every web service call answered", SiteFixture.Text(page, "Label10"));
        }

        [Fact]
        public async Task WrongPasswordIsAcceptedByNeitherLogin()
        {
            // A password one digit off is refused for both the email and the user name login.
            string page = await Test("ann@example.com", "court2025", "annlee");
            Assert.Equal("Login by email not accepted", SiteFixture.Text(page, "Label3"));
            Assert.Equal("Login by user name not accepted", SiteFixture.Text(page, "Label4"));
        }

        [Fact]
        public async Task EmptyEmailLogsNoOneInAndHoldsNoUserName()
        {
            // An empty email matches no user, so the email login fails and no user name is held
            // for it.
            string page = await Test("", "court2024", "annlee");
            Assert.Equal("Login by email not accepted", SiteFixture.Text(page, "Label3"));
            Assert.Equal("No user name is held for that email", SiteFixture.Text(page, "Label5"));
            Assert.Equal("The user name does not match", SiteFixture.Text(page, "Label6"));
            // No user name held matches no user name, not even an empty one.
            page = await Test("", "", "");
            Assert.Equal("The user name does not match", SiteFixture.Text(page, "Label6"));
        }
    }
}
