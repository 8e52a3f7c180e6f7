/*
 * Starts the site once for every test class in the site collection and gives each test a fresh
 * HttpClient on it. It also gives helpers to post a page back with its hidden fields and to read
 * an element's text. The constructor blocks until the site answers, or throws. Dispose stops the
 * site when the collection is done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace MyCourtsOnline.Tests
{
    // Runs start.sh on a free port for the tests, and stops it after them.
    public class SiteFixture : IDisposable
    {
        readonly Process site;

        public SiteFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder to the folder holding start.sh. The script and
            // tests/bin/site.log are relative to that folder.
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root);
            // Port 0 lets the system pick a free port. It is read and then released for the site
            // to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // exec makes the shell become start.sh, so the kept process id is the one Dispose
            // later signals.
            var start = new ProcessStartInfo("bash", "-c \"exec ./start.sh > tests/bin/site.log 2>&1\"")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
            };
            start.EnvironmentVariables["PORT"] = Port.ToString();
            site = Process.Start(start);
            var deadline = DateTime.Now.AddMinutes(3);
            while (true)
            {
                try
                {
                    // PayPalReturn answers without a query string or a service call, so a 200 from
                    // it means the site is up. Refused connections arrive as AggregateException
                    // from .Result and are retried.
                    if (NewClient().GetAsync("PayPalReturn.aspx").Result.StatusCode == HttpStatusCode.OK)
                        break;
                }
                catch (AggregateException) { }
                // Gives up after three minutes, or as soon as the started process has exited.
                if (DateTime.Now > deadline || site.HasExited)
                    throw new InvalidOperationException("The site did not start: see tests/bin/site.log.");
                Thread.Sleep(500);
            }
        }

        public int Port { get; }

        // A client of its own for each test, so that each has its own session.
        public HttpClient NewClient() =>
            new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + Port + "/"), Timeout = TimeSpan.FromMinutes(2) };

        public void Dispose()
        {
            // SIGTERM lets the site shut down, then up to 30 seconds are allowed for it to exit.
            Process.Start("kill", "-TERM " + site.Id).WaitForExit();
            site.WaitForExit(30000);
        }

        // Gets the page, then posts its form back with the given fields, as a browser does.
        public static async Task<string> PostBack(HttpClient client, string path, IDictionary<string, string> fields)
        {
            string page = await client.GetStringAsync(path);
            var form = new Dictionary<string, string>();
            // Takes each hidden input written with type before name, such as the view state, and
            // HTML-decodes its value, so the postback carries the page's own state.
            foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            // Given fields overwrite hidden ones of the same name.
            foreach (var field in fields)
                form[field.Key] = field.Value;
            var answer = await client.PostAsync(path, new FormUrlEncodedContent(form));
            return await answer.Content.ReadAsStringAsync();
        }

        // The text of the element with that id.
        public static string Text(string page, string id) =>
            WebUtility.HtmlDecode(Regex.Match(page, "id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
    }

    /// <summary>
    /// Every class marked Collection("site") shares this one SiteFixture, and xUnit runs tests in
    /// one collection one after another.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
