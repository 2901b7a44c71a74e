/*
 * Browser dialog that opens a SAML2 login page and grows to fit each loaded document. When a
 * navigation starts while an input named SAMLResponse is on the page, it captures that field's
 * value and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace OfflineClientServices.Wizards.AddServer
{
    public class SAML2Login : WebBrowserBase
    {
        public SAML2Login(Uri uri) {
            uxBrowser.Url = uri;
        }

        internal override void BrowserDocumentCompleted() {
            if (uxBrowser.Document == null || uxBrowser.Document.Window == null) {
                return;
            }

            if (Width < uxBrowser.Document.Window.Size.Width) {
                Width = uxBrowser.Document.Window.Size.Width + BorderWidth*2 + HControlMargins;
            }
            if (Height < uxBrowser.Document.Window.Size.Height) {
                Height = uxBrowser.Document.Window.Size.Height + TitlebarHeight  + VControlMargins;
            }
        }

        /// <summary>
        /// Navigation is cancelled once the field is found, so the response is read here instead of
        /// being posted onward.
        /// </summary>
        internal override void BrowserNavigating(WebBrowserNavigatingEventArgs e) {
            HtmlDocument htmlDoc = uxBrowser.Document;
            if (htmlDoc != null) {
                foreach (HtmlElement htmlForm in htmlDoc.Forms) {
                    HtmlElementCollection hec = htmlForm.GetElementsByTagName("input");
                    foreach (HtmlElement inputElement in hec) {
                        if (inputElement.Name == "SAMLResponse") {
                            SamlResponse = inputElement.GetAttribute("value");
                            e.Cancel = true;
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                }
            }
        }

        internal string SamlResponse { get; private set; }

        /// <summary>
        /// Example: Width 816 with client width 800 gives a border of 8; Height 639 with client
        /// height 600 gives a title bar of 639-600-16=23.
        /// </summary>
        private int BorderWidth => (Width - ClientSize.Width) / 2;

        private int TitlebarHeight => Height - ClientSize.Height - 2 * BorderWidth;

        private int VControlMargins => uxBrowser.Margin.Top + uxBrowser.Margin.Bottom;

        private int HControlMargins => uxBrowser.Margin.Left + uxBrowser.Margin.Right;
    }
}
