/*
 * Hosts a docked WebBrowser in a fixed-size form whose title is the executing assembly's product
 * name plus a login prompt. The browser's DocumentCompleted and Navigating events pass through
 * public handlers into two virtual hooks, which by default close the form once the browser holds a
 * document. A static ClearCookies flag, when set before construction, makes the next instance end
 * the WinINet browser session and suppress cookie persistence. It then resets the flag, so later
 * instances skip the clearing.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace OfflineClientServices.Wizards.AddServer
{
    public class WebBrowserBase : Form
    {
        #region Dll imports to do with clearing cookies
        private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;
        private const int INTERNET_OPTION_SUPPRESS_BEHAVIOR = 81;
        private const int INTERNET_SUPPRESS_COOKIE_PERSIST = 3; //Kill persistent cookies

        [DllImport("wininet.dll", SetLastError = true)]
        private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int lpdwBufferLength);
        #endregion

        internal WebBrowser uxBrowser;

        private System.ComponentModel.IContainer components = null;

        #region Constructor and properties
        public WebBrowserBase()
        {
            InitializeComponent();
            // The title is set on Load rather than here, and reads ProductName from the version
            // resource of the executing assembly's file.
            Load += (e, o) =>
            {
                Text = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductName + @" - Please login";
            };

            if (!ClearCookies)
                return;

            ClearBrowserCookies();
            // Resetting the shared flag means cookies are cleared for this one instance only, so
            // callers must set it again to clear them for the next form.
            ClearCookies = false;
        }

        public static bool ClearCookies { get; set; }
        #endregion

        #region Overridable in derived classes
        internal virtual void BrowserDocumentCompleted()
        {
           CloseForm();
        }

        internal virtual void BrowserNavigating(WebBrowserNavigatingEventArgs e)
        {
            CloseForm();
        }
        #endregion

        #region Event handlers
        public void uxBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            BrowserDocumentCompleted();
        }

        public void uxBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            BrowserNavigating(e);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// While no document is loaded yet, the form stays open; both default hooks rely on this
        /// check to avoid closing early.
        /// </summary>
        private void CloseForm()
        {
            if (uxBrowser.Document != null)
            {
                Close();
            }
        }

        private static void ClearBrowserCookies()
        {
            //Kill session cookies
            InternetSetOption(IntPtr.Zero, INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);

            //Kill persistent cookies
            var lpBuffer = Marshal.AllocHGlobal(sizeof(int));
            // The unmanaged buffer holding the option value is freed in finally even if the
            // interop call throws.
            try
            {
                Marshal.WriteInt32(lpBuffer, INTERNET_SUPPRESS_COOKIE_PERSIST);
                InternetSetOption(IntPtr.Zero, INTERNET_OPTION_SUPPRESS_BEHAVIOR, lpBuffer, sizeof(int));
            }
            finally
            {
                Marshal.FreeHGlobal(lpBuffer);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebBrowserBase));
            this.uxBrowser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // uxBrowser
            // 
            this.uxBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uxBrowser.Location = new System.Drawing.Point(0, 0);
            this.uxBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.uxBrowser.Name = "uxBrowser";
            this.uxBrowser.ScrollBarsEnabled = false;
            this.uxBrowser.Size = new System.Drawing.Size(772, 505);
            this.uxBrowser.TabIndex = 0;
            this.uxBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.uxBrowser_DocumentCompleted);
            this.uxBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.uxBrowser_Navigating);
            // 
            // WebBrowserBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(772, 505);
            this.Controls.Add(this.uxBrowser);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebBrowserBase";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
