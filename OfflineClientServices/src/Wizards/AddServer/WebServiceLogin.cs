/*
 * Drives a login through the browser: one constructor simply navigates to the URI, while the other
 * posts a SOAP 1.2 Login3 request carrying the escaped access key, external source and
 * authenticator. After that posted request completes, the text of the page's LoginContextId
 * element is captured and the form closes. Without the posted request, the base closing behavior
 * applies.
 */
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace OfflineClientServices.Wizards.AddServer
{
    public class WebServiceLogin : WebBrowserBase
    {
        #region Constructor and access methods
        public WebServiceLogin(System.Uri uri)
        {
            uxBrowser.Navigate(uri.AbsoluteUri, @"_top", System.Text.Encoding.UTF8.GetBytes("postData"), null);
        }

        public WebServiceLogin(System.Uri uri, string accessKey, string authenticator, string extSource)
        {
            // Escape replaces XML special characters, so the three values cannot break the
            // envelope markup.
            var soapRequest = @"<?xml version=""1.0"" encoding=""utf-8""?><soap12:Envelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xmlns:soap12=""http://www.w3.org/2003/05/soap-envelope""><soap12:Body><Login3 xmlns=""http://selnomex.com/tara/taraws""><accessKey>" + SecurityElement.Escape(accessKey) + @"</accessKey><extSource>" + SecurityElement.Escape(extSource) + "</extSource><authenticator>" + SecurityElement.Escape(authenticator) + @"</authenticator></Login3></soap12:Body></soap12:Envelope>";
            
            var postData = Encoding.UTF8.GetBytes(soapRequest);
            uxBrowser.Navigate(uri.AbsoluteUri, @"_top", postData, "Content-Type:application/soap+xml;charset=utf-8" + "\r\nSOAPAction:http://selnomex.com/tara/taraws/" + "Login3" + "\r\nHost:" + uri.Host + "\r\n");

            // Only this constructor sets the flag, and Navigating is not overridden, so a later
            // navigation while a document exists still closes the form through the base hook.
            overrideBrowserDocumentCompleted = true;
        }

        public string LoginContextId { get; private set; }

        private readonly bool overrideBrowserDocumentCompleted;
        #endregion
        internal override void BrowserDocumentCompleted()
        {
            if (!overrideBrowserDocumentCompleted)
            {
                base.BrowserDocumentCompleted();
                return;
            }

            if ((uxBrowser.Document == null) || (uxBrowser.Document.Window == null))
                return;

            var element = uxBrowser.Document.GetElementById("LoginContextId");
            // LoginContextId stays null when the page has no element with that id.
            LoginContextId = element?.InnerText;

            Close();
        }
    }
}
