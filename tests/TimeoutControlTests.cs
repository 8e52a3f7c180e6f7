/*
 * Checks, through the shared site fixture, that the timeout example page renders the
 * session-warning script with its redirect URL, its popup delay and a hidden popup, and that a
 * callback to the keep-alive helper is answered.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    [Collection("site")]
    public class TimeoutControlTests
    {
        readonly SiteFixture site;

        public TimeoutControlTests(SiteFixture site) => this.site = site;

        [Fact]
        public async Task PageCarriesTheScriptWithTimeoutUrlAndDelayAndTheHiddenPopup()
        {
            string page = await site.NewClient().GetStringAsync("TimeoutExample.aspx");
            // With a 20-minute timeout this gives 60000 × 19 = 1,140,000 ms. The next assertion
            // builds its pattern from this number, so it must match the rendered value digit for
            // digit.
            int delay = 60000 * (20 - 1); // one minute before the session timeout in web.config
            Assert.Matches("<script type=\"text/javascript\">\\s*// Warns before the session ends; OK keeps it.\\s*var SessionTimeout = \\{", page);
            Assert.Matches("timeOutUrl: *\"Availability.aspx\",\\s*popupShowDelay: *" + delay + ",\\s*// The callback", page);
            Assert.Matches("ClientKeepAliveHelper.PerformCallback\\(\\);\\s*SessionTimeout.schedulePopup\\(\\);\\s*\\}\\s*\\};\\s*</script>", page);
            Assert.Matches("<div id=\"ctl01_TimeoutPopup\" style=\"[^\"]*display:none;", page);
            Assert.Contains("dxStub.popup(\"ctl01_TimeoutPopup\", \"ClientTimeoutPopup\");", page);
            Assert.Contains("dxStub.ready(function (s, e) { (SessionTimeout.schedulePopup)(s, e); });", page);
        }

        [Fact]
        public async Task KeepAliveCallbackAnswers()
        {
            // Posts a __CALLBACKID that names the helper control, with an empty __CALLBACKPARAM,
            // and expects the reply to be exactly "0|".
            string answer = await SiteFixture.PostBack(site.NewClient(), "TimeoutExample.aspx",
                new Dictionary<string, string> { ["__CALLBACKID"] = "ctl01$KeepAliveHelper", ["__CALLBACKPARAM"] = "" });
            Assert.Equal("0|", answer);
        }
    }
}
