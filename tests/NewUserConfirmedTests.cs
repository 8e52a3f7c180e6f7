/*
 * Checks against the running site and its MC web services that a confirmation key confirms its
 * waiting user only once. It also checks that a page without a key says the link is not valid.
 */
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class NewUserConfirmedTests
    {
        const string NotValid = "This confirmation link is not valid. It may be mistyped, or it has already been used.";
        readonly SiteFixture site;

        public NewUserConfirmedTests(SiteFixture site) => this.site = site;

        [Fact]
        public async Task KeyConfirmsTheWaitingUserOnce()
        {
            string page = await site.NewClient().GetStringAsync("NewUserConfirmed.aspx?key=7f3c9a21");
            // The panel's first inner div is its header, and it must hold the club name returned
            // by GetClubName.
            Assert.Matches("<div id=\"roundPanel1\"[^>]*>\\s*<div[^>]*>\\s*Riverside Tennis Club\\s*</div>", page);
            Assert.Equal("carawong, your new account is confirmed. Click Continue to go to the log-in page.",
                SiteFixture.Text(page, "memo1"));
            // A fresh client sending the same key must now be refused, because the first request
            // used the key up.
            page = await site.NewClient().GetStringAsync("NewUserConfirmed.aspx?key=7f3c9a21");
            Assert.Equal(NotValid, SiteFixture.Text(page, "memo1"));
        }

        [Fact]
        public async Task NoKeyIsNotValid()
        {
            string page = await site.NewClient().GetStringAsync("NewUserConfirmed.aspx");
            Assert.Equal(NotValid, SiteFixture.Text(page, "memo1"));
        }
    }
}
