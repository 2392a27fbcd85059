/*
 * Starts the web page's host once for the "Host" test collection, waits until the page answers,
 * and stops the host's whole process group when the collection is done. PageSession then acts as
 * one browser against that page. It loads the page with a client that keeps cookies, and on each
 * postback it sends back the hidden fields taken from the last response, so view state carries
 * from one request to the next.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace EditPassword.Tests
{
    // Starts the page as the README does (start.sh, which builds it) and stops the host after.
    public sealed class HostFixture : IDisposable
    {
        private readonly Process host;

        public HostFixture()
        {
            string root = AppContext.BaseDirectory;
            // Walks up from the test binary folder to the first folder holding start.sh. TrimEnd
            // is needed because BaseDirectory ends in a slash, and GetDirectoryName of "a/b/" only
            // drops the slash. With no start.sh anywhere, the walk ends in an exception once it
            // passes the root.
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            string log = Path.Combine(Path.GetTempPath(), "editpassword-host.log");
            // setsid runs bash as leader of a new session and process group, so host.Id also names
            // that group, which Dispose signals.
            var start = new ProcessStartInfo("setsid") { WorkingDirectory = root };
            // Inside bash -c, "$0" is the first argument after the command string, here the log
            // path, so the path reaches the shell as an argument and is never spliced into the
            // command text.
            foreach (string argument in new[] { "bash", "-c", "./start.sh > \"$0\" 2>&1", log })
                start.ArgumentList.Add(argument);
            host = Process.Start(start);
            using (var client = new HttpClient())
            {
                // Polls once a second for up to three minutes. A refused connection surfaces as an
                // AggregateException from Result and is ignored, and a status other than OK also
                // just loops again.
                for (DateTime until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
                {
                    try
                    {
                        if (client.GetAsync(PageSession.Url).Result.StatusCode == HttpStatusCode.OK)
                            return;
                    }
                    catch (AggregateException)
                    {
                    }
                    // Stops early when the host process has already exited, and puts the start.sh
                    // output in the message.
                    if (DateTime.Now >= until || host.HasExited)
                        throw new InvalidOperationException("The page did not start: " + File.ReadAllText(log));
                }
            }
        }

        public void Dispose()
        {
            // The negative id makes kill send TERM to the whole process group, which includes
            // start.sh and whatever it started, not only bash.
            Process.Start("kill", "-TERM -- -" + host.Id).WaitForExit();
            host.WaitForExit(10000);
        }
    }

    /// <summary>
    /// Every class marked [Collection("Host")] shares this one HostFixture, so OtpTests and
    /// PageTests start the host once and xunit does not run them in parallel with each other.
    /// </summary>
    [CollectionDefinition("Host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }

    // One browser's visit: it keeps the session cookie and posts the form back with its hidden fields.
    public sealed class PageSession
    {
        public const string Url = "http://127.0.0.1:8080/passwords/Shared/editpassword.aspx";

        /// <summary>
        /// Each PageSession has its own cookie container, so each test gets its own server session,
        /// kept across its GET and posts.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        public string Html { get; private set; }

        public PageSession()
        {
            Html = Read(client.GetAsync(Url).Result);
        }

        public string PostBack(string eventTarget, string eventArgument = "", params (string Name, string Value)[] fields)
        {
            var form = new Dictionary<string, string>();
            // The pattern expects the attribute order type, name, id, value. Values are
            // HTML-decoded because FormUrlEncodedContent encodes them again.
            foreach (Match hidden in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            form["__EVENTTARGET"] = eventTarget;
            form["__EVENTARGUMENT"] = eventArgument;
            // Given fields are written last, so they can replace a scraped hidden value. An empty
            // eventTarget gives a plain postback with no control event.
            foreach (var field in fields)
                form[field.Name] = field.Value;
            Html = Read(client.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
            return Html;
        }

        public string Find(string pattern)
        {
            Match match = Regex.Match(Html, pattern);
            // Gives the first capture group of the first match, or null when nothing matches, so
            // every pattern passed in needs a group.
            return match.Success ? match.Groups[1].Value : null;
        }

        private static string Read(HttpResponseMessage response)
        {
            string html = response.Content.ReadAsStringAsync().Result;
            // A status that is not a success fails the test with the response body as its message.
            Assert.True(response.IsSuccessStatusCode, html);
            return html;
        }
    }
}
