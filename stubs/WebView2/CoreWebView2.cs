// Microsoft.Web.WebView2.Core: a stand-in for the WebView2 browser object, because the Edge runtime
// cannot run on Mono. Navigate fetches the page with WebClient and shows its text in the WebView2
// control; it has only the members the offline client (001 ReviewInbox.cs) uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// The browser of a WebView2 control.
    /// </summary>
    public class CoreWebView2
    {
        private readonly WinForms.WebView2 _view;
        private WebClient _loading;

        internal CoreWebView2(WinForms.WebView2 view)
        {
            _view = view;
        }

        /// <summary>
        /// Loads the page in the background and then shows its text; "about:blank" shows nothing.
        /// A page still loading is dropped.
        /// </summary>
        public void Navigate(string uri)
        {
            _loading?.CancelAsync();
            _loading = null;
            _view.ShowText("", new KeyValuePair<string, Uri>[0]);
            if (uri == "about:blank") return;

            var client = new WebClient { Encoding = Encoding.UTF8 };
            client.DownloadStringCompleted += (sender, e) =>
            {
                if (e.Cancelled || client != _loading) return;
                _view.ShowText(e.Error == null ? PageText(e.Result) : "The page cannot be shown: " + e.Error.Message,
                    e.Error == null ? Links(e.Result, new Uri(uri)) : new KeyValuePair<string, Uri>[0]);
            };
            _loading = client;
            client.DownloadStringAsync(new Uri(uri));
        }

        /// <summary>
        /// The page's links: their text and where they lead.
        /// </summary>
        private static KeyValuePair<string, Uri>[] Links(string html, Uri page)
        {
            return Regex.Matches(html, @"<a\b[^>]*href=""([^""]*)""[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline)
                .Cast<Match>()
                .Select(m => new KeyValuePair<string, Uri>(WebUtility.HtmlDecode(m.Groups[2].Value), new Uri(page, WebUtility.HtmlDecode(m.Groups[1].Value))))
                .ToArray();
        }

        /// <summary>
        /// The readable text of an HTML page: one line for each block (paragraph, line break, table
        /// row, list item, heading), cells separated by tabs, link texts kept as text.
        /// </summary>
        private static string PageText(string html)
        {
            const RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
            string text = Regex.Replace(html, @"<!--.*?-->|<(head|script|style)\b.*?</\1\s*>", "", options);
            text = Regex.Replace(text, @"\s+", " ");
            text = Regex.Replace(text, @"<(br|/p|/div|/tr|/li|/h\d|/table|/form)\b[^>]*>", "\n", options);
            text = Regex.Replace(text, @"</t[dh]\s*>", "\t", options);
            text = WebUtility.HtmlDecode(Regex.Replace(text, @"<[^>]*>", ""));
            return string.Join("\r\n", text.Split('\n').Select(line => line.Trim(' ', '\t')).Where(line => line.Length > 0));
        }
    }
}
