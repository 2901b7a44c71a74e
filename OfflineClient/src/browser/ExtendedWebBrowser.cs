using System;
using System.Windows.Forms;

namespace OfflineClient.browser
{
    /// <summary>
    /// A WebBrowser with the native browser's events that WebBrowser does not pass on: Quit,
    /// DownloadComplete and StartNewWindow. They are raised by the native browser's event sink
    /// (DWebBrowserEvents2), which this class does not attach: Mono's WebBrowser has no native
    /// browser, and DoReview, the only user, is opened by nothing.
    /// </summary>
    public class ExtendedWebBrowser : WebBrowser
    {
        /// <summary>
        /// The native browser closed itself, for example by a script's window.close().
        /// </summary>
        public event EventHandler Quit;

        /// <summary>
        /// A navigation finished, failed or was stopped.
        /// </summary>
        public event EventHandler DownloadComplete;

        /// <summary>
        /// A page asks for a new window; a handler can give the browser that is to show it.
        /// </summary>
        public event EventHandler<BrowserExtendedNavigatingEventArgs> StartNewWindow;

        /// <summary>
        /// The native browser's automation object (UnsafeNativeMethods.IWebBrowser2).
        /// </summary>
        public object Application
        {
            get { return ActiveXInstance; }
        }
    }

    public class BrowserExtendedNavigatingEventArgs : EventArgs
    {
        /// <summary>
        /// The automation object of the browser that is to show the new window; null lets the
        /// native browser open one itself.
        /// </summary>
        public object AutomationObject { get; set; }
    }
}
