using System.IO;
using Microsoft.Web.WebView2.WinForms;

namespace OfflineClient
{
    /// <summary>
    /// Sets up the inbox's browser control.
    /// </summary>
    public static class WebView2WindowsFormsBrowser
    {
        /// <summary>
        /// Starts creating the control's browser, which keeps its data (cookies, cache) in the
        /// WebView2 folder under the store root. The control's CoreWebView2 is set once it is made.
        /// </summary>
        public static void InitializeWebView(WebView2 webView, string storeRoot)
        {
            webView.CreationProperties = new CoreWebView2CreationProperties
            {
                UserDataFolder = Path.Combine(storeRoot, "WebView2")
            };
            webView.EnsureCoreWebView2Async();
        }
    }
}
