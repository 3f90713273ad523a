/*
 * Tests the shared libraries the way a separate program would use them. The first test builds
 * settings from environment variables, saves them to a temporary file and reads them back. Two
 * tests open the warning and control dialogs, measure their layout from a handler that then clicks
 * OK, and check the measurements after the call returns. The last two start a loopback HTTP server
 * through Serve and Write, and check the cookies and the bulk SMS POST body that reach it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>The libraries as a program of its own calls them: settings, dialogs, HTML parser, HTTP and SMS.</summary>
    public class LibraryTests
    {
        [Fact]
        public void CurrentSettingsComeFromTheEnvironmentAndAreSaved()
        {
            // A new file name per run keeps runs apart; the finally block deletes it.
            string file = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid().ToString("N") + ".config");
            // Each entry is split at '=' into a variable name and its value.
            foreach (var v in new[] { "THIP=127.0.0.1,1433", "THCLIENT=1", "THDBUSER=sa", "THDBPASS=x", "THUSER=arts", "THPASS=geheim" })
                Environment.SetEnvironmentVariable(v.Split('=')[0], v.Split('=')[1]);
            // The flag is set and the cache cleared before the first CydetecSettings() call, so
            // that call builds its settings from the variables set above.
            modCydetecSettings.SettingsFromEnvironment = true;
            try
            {
                modCydetecSettings.ClearCydetecSettings();
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=hisAcht1;User Id=sa;Password=x;", modCydetecSettings.CydetecSettings().dsn("His"));
                modCydetecSettings.SaveSettings(file);
                Assert.Equal("HisAcht1", modCydetecSettings.LoadSettings(file).DB("His"));
            }
            finally
            {
                // The flag is reset and the cache cleared so that later tests do not get the
                // environment-based settings.
                modCydetecSettings.SettingsFromEnvironment = false;
                modCydetecSettings.ClearCydetecSettings();
                File.Delete(file);
            }
        }

        [Fact]
        public void MessageDialogShowsItsMessageAndButton()
        {
            new Win32App();
            int textHeight = 0, fontHeight = 0;
            bool buttonInside = false;
            // The handler is registered before ShowWarning, which only returns after the dialog is
            // closed; the handler closes it by clicking OK.
            FrameworkTests.WhenShown<Cydetec.Framework.Forms.DefaultDialogForm>(f =>
            {
                Label label = f.FindChildren<Label>().Single();
                Button ok = f.FindChildren<Button>().Single();
                // The label's height minus its vertical padding must hold at least one line of its
                // font, or the message text is clipped.
                textHeight = label.Height - label.Padding.Vertical;
                fontHeight = label.Font.Height;
                // The button's client area is mapped to screen coordinates and then into the
                // form's client coordinates, so both rectangles are compared in the same space.
                buttonInside = f.ClientRectangle.Contains(f.RectangleToClient(ok.RectangleToScreen(ok.ClientRectangle)));
                FrameworkTests.Click(f, "OK");
            });
            App.ShowWarning("Vraag", "Doorgaan?");
            Assert.True(textHeight >= fontHeight, textHeight + " < " + fontHeight);
            Assert.True(buttonInside);
        }

        [Fact]
        public void ControlDialogKeepsItsButtonsInside()
        {
            new Win32App();
            int[] lefts = null;
            FrameworkTests.WhenShown<Cydetec.Framework.Forms.DefaultControlForm>(f =>
            {
                // Left edges of all buttons in the button host; a negative value means a button
                // sits off the left side of the form.
                lefts = f.ButtonHost.Controls.Cast<Control>().Select(b => b.Left).ToArray();
                FrameworkTests.Click(f, "OK");
            });
            // ShowControl returns the text of the button that closed the dialog, here "OK".
            Assert.Equal("OK", App.ShowControl("Naam", "", new TextBox(), App.OKCancel));
            Assert.All(lefts, x => Assert.True(x >= 0, "button at x = " + x));
        }

        [Fact]
        public void HrefByOnMouseOverGivesTheLinksTarget()
        {
            var html = new Cydetec.Data.Parser.CydetecParser("<p><a href=\"uitslag.html\" onmouseover=\"toon\">Uitslag</a><a href=\"ander.html\">x</a></p>");
            // Only the first anchor has onmouseover="toon", so only its href is expected; each
            // result is a parser whose ToString gives the href.
            Assert.Equal(new[] { "uitslag.html" }, html.AlleHREFByOnMouseOver("toon").Cast<Cydetec.Data.Parser.CydetecParser>().Select(p => p.ToString()));
        }

        /// <summary>An HTTP server on loopback that answers each request with <paramref name="answer"/>.</summary>
        static HttpListener Serve(out string url, Action<HttpListenerContext> answer)
        {
            // FreePort supplies the port, so the listener prefix does not clash with one already
            // in use.
            url = "http://127.0.0.1:" + FrameworkTests.FreePort() + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // The listener is started before this thread, so a request sent right after Serve
            // returns is queued. Each request is answered by the callback, and closing the
            // response sends it. Disposing the listener through the caller's using block makes
            // GetContext throw, which ends the loop. Because the thread is a background thread, it
            // does not keep the test process alive.
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext c = listener.GetContext();
                        answer(c);
                        c.Response.Close();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Write(HttpListenerContext c, string text)
        {
            // The body is written as ASCII bytes without a Content-Length, and closing the
            // response ends it.
            byte[] body = System.Text.Encoding.ASCII.GetBytes(text);
            c.Response.OutputStream.Write(body, 0, body.Length);
        }

        [Fact]
        public void ExtendedRequestSendsAndReturnsCookies()
        {
            string url;
            using (Serve(out url, c =>
            {
                // Every answer sets sessie=2 and echoes the sessie value that came with the
                // request, or an empty body if there was none.
                c.Response.AppendHeader("Set-Cookie", "sessie=2; path=/");
                Write(c, c.Request.Cookies["sessie"] == null ? "" : c.Request.Cookies["sessie"].Value);
            }))
            {
                var cookies = new CookieCollection { new Cookie("sessie", "1") };
                // A result of "1" shows that the cookie passed in was sent with the request.
                Assert.Equal("1", Cydetec.Mono.VB.Cydetec.Communication.Web.HTTPGet.RequestURLExtended(url, "", Cydetec.Mono.VB.Cydetec.Communication.Web.HTTPGet.HTTPMethod.HTTP_GET, "", ref cookies));
                // The ref collection now holds the value from the server's Set-Cookie, so response
                // cookies are merged back into it.
                Assert.Equal("2", cookies["sessie"].Value);
            }
        }

        [Fact]
        public void BulkSmsIsPostedToAStandardHttpServer()
        {
            string url, query = null;
            // The method, the URL query and the body are captured together; the reply
            // "0|IN_PROGRESS|1" is the status that Send turns into OK.
            using (Serve(out url, c => { query = c.Request.HttpMethod + " " + c.Request.Url.Query + new StreamReader(c.Request.InputStream).ReadToEnd(); Write(c, "0|IN_PROGRESS|1"); }))
            {
                var sms = new Cydetec.Framework.SMS.SMSMessage { URL = url, Username = "u", Password = "p", Message = "Afspraak morgen", Recipients = { "31 612345678" } };
                Assert.Equal(Cydetec.Framework.SMS.BulkSMSStatusCode.OK, sms.Send());
                // The URL has no query, so all fields travel in the POST body. The message space
                // becomes '+', and "31 612345678" loses its space to become msisdn=31612345678.
                Assert.Equal("POST username=u&password=p&message=Afspraak+morgen&want_report=0&routing_group=2&strip_dup_recipients=1&msisdn=31612345678", query);
            }
        }
    }
}
