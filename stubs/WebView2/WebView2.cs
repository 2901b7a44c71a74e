// Microsoft.Web.WebView2.WinForms: a stand-in for the WebView2 WinForms control, because the Edge
// runtime cannot run on Mono. The control shows the text of the pages its CoreWebView2 loads, and
// has only the members the offline client (001 ReviewInbox.cs, WebView2WindowsFormsBrowser.cs) uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    /// <summary>
    /// A control that shows the page its CoreWebView2 navigated to as plain text lines.
    /// </summary>
    public class WebView2 : Control, ISupportInitialize
    {
        private readonly TextBox _page = new TextBox
        {
            Multiline = true,
            ReadOnly = true,
            ScrollBars = ScrollBars.Vertical,
            BorderStyle = BorderStyle.None,
            Dock = DockStyle.Fill
        };

        /// <summary>
        /// The page's links, below its text; a click follows the link.
        /// </summary>
        private readonly FlowLayoutPanel _links = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };

        public WebView2()
        {
            Controls.Add(_page);
            Controls.Add(_links);
        }

        /// <summary>
        /// The settings EnsureCoreWebView2Async creates the browser with, or null for the defaults.
        /// </summary>
        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get { return _page.BackColor; }
            set { _page.BackColor = value; }
        }

        /// <summary>
        /// The zoom of the page: the text is shown at the control's font size times this factor.
        /// </summary>
        public double ZoomFactor
        {
            get { return _page.Font.Size / Font.Size; }
            set { _page.Font = new Font(Font.FontFamily, (float)(Font.Size * value)); }
        }

        /// <summary>
        /// The browser of the control; null until EnsureCoreWebView2Async has run.
        /// </summary>
        public CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>
        /// Creates the browser. This stand-in keeps no browser data, so CreationProperties'
        /// UserDataFolder is not written to, and the task has finished when it is returned.
        /// </summary>
        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null)
            {
                CoreWebView2 = new CoreWebView2(this);
            }
            return Task.FromResult(true);
        }

        /// <summary>
        /// Lays the page out again once the controls are made: Mono's TextBox takes a single line's
        /// height when its handle is made, which a plain Control does not correct.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        /// <summary>
        /// Shows the text and links in place of the page shown before; callable from any thread.
        /// </summary>
        internal void ShowText(string text, KeyValuePair<string, Uri>[] links)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke((MethodInvoker)(() => ShowText(text, links)));
                return;
            }
            _page.Text = text;
            _links.Controls.Clear();
            foreach (KeyValuePair<string, Uri> link in links)
            {
                var label = new LinkLabel { Text = link.Key, AutoSize = true };
                label.LinkClicked += (sender, e) => CoreWebView2.Navigate(link.Value.AbsoluteUri);
                _links.Controls.Add(label);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// The settings a WebView2 creates its browser with.
    /// </summary>
    public class CoreWebView2CreationProperties
    {
        /// <summary>
        /// The folder the browser keeps its cookies and cache in.
        /// </summary>
        public string UserDataFolder { get; set; }
    }
}
