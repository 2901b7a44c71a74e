using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using WebBrowserBase = OfflineClientServices.Wizards.AddServer.WebBrowserBase;
using log4net;
using OfflineClientServices.storage;
using OfflineClientServices.TaraWS;
using OfflineClientServices.Wizards.AddServer;
using Selnomex.Tara.Common;

namespace OfflineClientServices.Login
{
    /// <summary>
    /// Logs in to a server, with a user name and password or, for login methods that need it,
    /// in a web browser.
    /// </summary>
    public static class LoginManager
    {
        private static readonly ILog log = LogManager.GetLogger(Utils.OLCSERVICESLOGGER);

        /// <summary>
        /// Logs in with the user arguments saved for the server.
        /// </summary>
        public static LoginContextDTO Login(RemoteServer remoteServer, string userName, string password, out string contextId)
        {
            return Login(remoteServer, userName, password, remoteServer.ServerInfo.UserArg1, remoteServer.ServerInfo.UserArg2, out contextId);
        }

        /// <summary>
        /// The new login context, or null (and no context id) when the server refuses the login.
        /// </summary>
        public static LoginContextDTO Login(RemoteServer remoteServer, string userName, string password, string userArg1, string userArg2, out string contextId)
        {
            ServerInfo info = remoteServer.ServerInfo;
            try
            {
                contextId = remoteServer.WebService().Login1(remoteServer.AccessKey, info.ExtSource, userName, password, userArg1, userArg2, info.Authenticator);
                return contextId == null ? null : remoteServer.WebService().GetLoginContext(contextId);
            }
            catch (SoapException sex)
            {
                if (!(Selnomex.Tara.Common.Utils.UnwrapSoapException(sex) is TaraUserException)) throw;
                log.Debug("Login refused by the server", sex);
                contextId = null;
                return null;
            }
        }

        /// <summary>
        /// True when the server's login method (or system connector, before 6.0.0) logs in
        /// through a web page.
        /// </summary>
        public static bool IsLoginMethodInWebBrowser(RemoteServer remoteServer)
        {
            try
            {
                return remoteServer.InitialiseConnection() && !string.IsNullOrEmpty(Utils.GetSaml2LoginUrl(remoteServer));
            }
            catch (Exception ex)
            {
                log.Debug("Unable to read the login method", ex);
                return false;
            }
        }

        /// <summary>
        /// Logs in on the login method's web page, then asks the web service for a login context
        /// in the same browser session.
        /// </summary>
        public static LoginContextDTO WebBrowserLogin(RemoteServer remoteServer, out string contextId)
        {
            contextId = null;
            var saml = new SAML2Login(new Uri(Utils.GetSaml2LoginUrl(remoteServer)));
            if (saml.ShowDialog() != DialogResult.OK || saml.SamlResponse == null)
            {
                return null;
            }
            ServerInfo info = remoteServer.ServerInfo;
            var serviceLogin = new WebServiceLogin(new Uri(info.ServerURL + RemoteServer.WEB_SERVICE_URL), remoteServer.AccessKey, info.Authenticator, info.ExtSource);
            serviceLogin.ShowDialog();
            contextId = serviceLogin.LoginContextId;
            return contextId == null ? null : remoteServer.WebService().GetLoginContext(contextId);
        }

        /// <summary>
        /// The next browser login window starts without the cookies of earlier logins.
        /// </summary>
        public static void ClearBrowserCookies(RemoteServer remoteServer)
        {
            WebBrowserBase.ClearCookies = true;
        }
    }
}
