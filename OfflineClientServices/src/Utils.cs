/*
 * Static helpers that connect the offline client to a remote server and prepare its local files.
 * DisplayLoginBox chooses between a web-browser login and the ServerLogin dialog. The browser path
 * runs ProcessWebBrowserLogin, which stores a context id on the RemoteServer only when the
 * logged-in subject matches the configured one. GetSaml2LoginUrl picks its server call by the
 * server's reported revision, compared through UseLoginMethods. The rest fill login-argument
 * controls, write config overrides, edit web.config and add TLS 1.2.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Linq;
using log4net;

using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;

namespace OfflineClientServices
{
    public class Utils
    {
        public static string OLCSERVICESLOGGER = "Selnomex.Tara.OfflineClientServices";
        private static readonly ILog log = LogManager.GetLogger(OLCSERVICESLOGGER);
        private static readonly Version loginMethodsVersion = new Version("6.0.0");

        /// <summary>
        /// Version compares component by component against 6.0.0, so 6.0.0 and 6.1 return true
        /// while 5.9.3 returns false.
        /// </summary>
        public static bool UseLoginMethods(Version checkVersion) {
            return checkVersion >= loginMethodsVersion;
        }

        /// <summary>
        /// Returns the exception the common helper unwraps from the SOAP fault, or the original
        /// SoapException when it finds none.
        /// </summary>
        public static Exception HandleSoapException(SoapException sex) {
            var e = Selnomex.Tara.Common.Utils.UnwrapSoapException(sex);
            if (e != null) {
                return e;
            }
            return sex;
        }

        /// <summary>
        /// Prompts only when AskNetwork is true; otherwise returns true without asking, and a No
        /// answer returns false.
        /// </summary>
        public static bool ConnectToNetwork(OfflineClientManager ocm) {
            if (ocm.AskNetwork == true) {
                var answer =
                    MessageBox.Show(
                        "You will need to be connected to the Internet,\n" +
                        "or your corporate network to proceed.\n" +
                        "Do you wish to continue?",
                        Application.ProductName, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                return (answer == DialogResult.Yes) ? true : false;
            }
            return true;
        }

        public static void DisplayLoginBox(OfflineClientManager ocm, RemoteServer remoteServer, int editId = 0) {
            log.Debug("created server login box");
            var login = new ServerLogin(ocm, remoteServer);

            if (!remoteServer.IsLoginContextValid()) {
                log.Debug("showing server login box as dialog");

                // The browser login needs the connection initialised first; if that fails the
                // method returns and leaves the login context as it was.
                if (Login.LoginManager.IsLoginMethodInWebBrowser(remoteServer)) {
                    if (!remoteServer.InitialiseConnection()) {
                        return;                        //then we are no better off where we are
                    }

                    ProcessWebBrowserLogin(remoteServer, editId);
                } else {
                    if (login.ShowDialog() != DialogResult.OK) {
                        log.Debug("user failed to login");
                        remoteServer.LoginContextId = null;
                    }
                }
            }

            log.Debug("completed login");
        }

        /// <summary>
        /// The revision string is parsed as a Version: "6.0.0" selects GetLoginMethod with the ext
        /// source and authenticator, while "5.9.3" falls back to the system connector's SAML2 login
        /// URL.
        /// </summary>
        public static string GetSaml2LoginUrl(RemoteServer remoteServer) {
            var apiVersion = new Version(remoteServer.WebService().GetServerRevision(remoteServer.AccessKey));
            if (UseLoginMethods(apiVersion)) {
                var loginMethod = remoteServer.WebService().GetLoginMethod(remoteServer.AccessKey, remoteServer.ServerInfo.ExtSource, remoteServer.ServerInfo.Authenticator);
                return loginMethod.LoginUrl;
            }
            var connector = remoteServer.WebService().GetSystemConnectorDTO(remoteServer.AccessKey, remoteServer.ServerInfo.ExtSource);
            return connector.SAML2LoginUrl;
        }

        private static void ProcessWebBrowserLogin(RemoteServer remoteServer, int editId) {
            var loginContext = Login.LoginManager.WebBrowserLogin(remoteServer, out string contextId);

            if (loginContext == null) {
                log.Debug("user failed to login");
                remoteServer.LoginContextId = null;
            } else {
                // A SubjectId of 0 means no subject is bound yet. With no edit id the logged-in
                // subject is taken. With an edit id, only a contributor role that has the edit
                // checked out supplies it.
                if (remoteServer.ServerInfo.SubjectId == 0) {
                    if (editId <= 0) {
                        remoteServer.ServerInfo.SubjectId = loginContext.SubjectDTO.ObjectId;
                    } else {
                        var editRole = remoteServer.WebService().GetSubjectEditRoleByEditId(contextId, editId);
                        if (editRole?.IsContributor == true && editRole.CheckOut) {
                            remoteServer.ServerInfo.SubjectId = editRole.SubjectId;
                        }
                    }
                }

                // Example: configured SubjectId 0, editId 0 and login subject 42 binds 42 and
                // stores the context. With editId 7 and a non-contributor role the id stays 0.
                // Since 42 differs from 0, the context is cleared along with the browser cookies.
                if (loginContext.SubjectDTO.ObjectId != remoteServer.ServerInfo.SubjectId) {
                    log.Debug($"Logged in user ({loginContext.SubjectDTO.ObjectId}) is different to server config ({remoteServer.ServerInfo.SubjectId}).");
                    remoteServer.LoginContextId = null;
                    Login.LoginManager.ClearBrowserCookies(remoteServer);
                    return;
                }
                remoteServer.LoginContextId = contextId;
            }
        }

        /// <summary>
        /// Shows the dialog again each time it returns Retry, then hands back whichever server the
        /// dialog holds, whatever the final result.
        /// </summary>
        public static DialogResult DisplaySimpleServerLoginBox(OfflineClientManager ocm, out RemoteServer remoteServer) {
            var login = new SimpleServerLogin(ocm, typeof(RemoteServer))
            {
                StartPosition = FormStartPosition.CenterParent
            };

            DialogResult dr;
            do {
                dr = login.ShowDialog();
            } while (dr == DialogResult.Retry);

            remoteServer = login.GetCurrentServer();
            return dr;
        }

        public static void DisplayOptionsDialog(OfflineClientManager ocm) {
            var dialog = new OptionsDialog(ocm);
            dialog.ShowDialog();
        }

        /// <summary>
        /// When no argument is required all three controls stay hidden. Otherwise RenderAsList
        /// decides whether the list or the text box is shown, and the label takes the argument
        /// name.
        /// </summary>
        public static void RenderUserArg(bool argRequired, LoginArgumentDTO sdto, Label lbl_UserArg, TextBox txt_UserArg, ComboBox lst_UserArg) {
            txt_UserArg.Visible = argRequired;
            lbl_UserArg.Visible = argRequired;
            lst_UserArg.Visible = argRequired;
            if (!argRequired) {
                return;
            }
            var opt = sdto.RenderAsList;
            txt_UserArg.Visible = !opt;
            lst_UserArg.Visible = opt;
            lbl_UserArg.Text = sdto.ArgumentName;
            var values = sdto.Values;
            if (opt) {
                lst_UserArg.Items.Clear();
                lst_UserArg.Items.AddRange(values);
                // Selecting index 0 throws when the list is empty; the first entry is only
                // selected and the text box only filled when a value exists.
                if (values.Length > 0) {
                    lst_UserArg.SelectedIndex = 0;
                    txt_UserArg.Text = values[0];
                }
                // The combo box takes the text box's size and location, so the two share one spot
                // on the form with only one visible.
                var sz = txt_UserArg.Size;
                var pt = txt_UserArg.Location;
                lst_UserArg.Size = sz;
                lst_UserArg.Location = pt;

            } else {
                // In this branch Values may be null; the text box is prefilled only when a first
                // value exists.
                if (values != null && values.Length > 0) {
                    txt_UserArg.Text = values[0];
                }
            }
        }

        /// <summary>
        /// Example: reviewId 15 gives a Jet connection string whose data source is
        /// targetDirectory\15.mdb, with the file store set to targetDirectory itself. The
        /// properties are saved to config\overrides.xml under it.
        /// </summary>
        public static void WriteOverridesFile(string targetDirectory, int reviewId) {
            var configFileName = Path.Combine(targetDirectory, "config", "overrides.xml");
            var props = new Hashtable
            {
                ["Tara.RDB.ConnectString"] =
                    "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + targetDirectory + "\\" + reviewId + ".mdb",
                ["Tara.RDB.DatabaseType"] = "access",
                ["Tara.Filestore.DataDir"] = targetDirectory
            };
            Selnomex.Tara.Common.Utils.SaveConfig(configFileName, props);
        }

        public static void SetFolderPermission(string targetDirectory, string locationPath, string[] allowUsers) {
            var xobj = XDocument.Load(Path.Combine(targetDirectory, "web.config"));
            var root = xobj.Root;

            // Every location element is compared; when one already has this path nothing
            // is added, which keeps repeated calls from appending duplicate entries.
            if (root.Elements("location").Any(location => location.Attribute("path")?.Value == locationPath)) {
                return;
            }
            // The users attribute is the comma-joined list, so {"a","b"} becomes users="a,b".
            // web.config is rewritten only when this element is added.
            root.Add(new XElement("location",
                new XAttribute("path", locationPath),
                new XElement("system.web",
                    new XElement("authorization", new XElement("allow",
                        new XAttribute("users", string.Join(",", allowUsers)))))));

            xobj.Save(Path.Combine(targetDirectory, "web.config"));
        }

        /// <summary>
        /// Streams web.config line by line into web.config.new, then copies that over the original
        /// and deletes it. The original is only overwritten at the copy step.
        /// </summary>
        public static void UpdateWebConfig(string targetDirectory, string keyName, string value, string keyAttribute) {
            string path = Path.Combine(targetDirectory, "web.config");
            string tempFile = Path.Combine(targetDirectory, "web.config.new");

            using (var sw = new StreamWriter(tempFile)) {
                using (var sr = new StreamReader(path)) {
                    string line;
                    while ((line = sr.ReadLine()) != null) {
                        // IndexOf must be greater than 0, so a key found at the very start of a
                        // line does not count.
                        if (line.IndexOf(keyName, StringComparison.Ordinal) > 0) {
                            var sb = new StringBuilder();
                            // Example: keyAttribute "value" and line <add key="K" value="old" />.
                            // The closing-quote search starts just past value=", giving <add
                            // key="K" value="new" />. Only the first such attribute on the line is
                            // replaced.
                            int startIndex = line.IndexOf(keyAttribute + "=\"", StringComparison.Ordinal);
                            int endIndex = line.IndexOf("\"", startIndex + 2 + keyAttribute.Length, StringComparison.Ordinal);
                            sb.Append(line.Substring(0, startIndex));
                            sb.Append(keyAttribute);
                            sb.Append("=\"");
                            sb.Append(value);
                            sb.Append(line.Substring(endIndex));
                            line = sb.ToString();
                        }
                        sw.WriteLine(line);
                    }
                }
            }

            File.Copy(tempFile, path, true);
            File.Delete(tempFile);
        }

        public static void EnsureStrongEncryption() {
            // The |= adds TLS 1.2 to the process-wide protocols already enabled rather than
            // replacing them.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }
    }
}
