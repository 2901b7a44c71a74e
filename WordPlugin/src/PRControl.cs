/*
 * Shows a task pane where the user picks how a document section is published back to the server,
 * then uploads it. The constructor reads the server and identity values stored as document
 * properties. It shows the error panel when there is no host URL and the action panel otherwise.
 * After connecting, it fetches the server revision to decide whether the "complete" option is
 * visible. The radio handlers keep _action in step with the chosen option. The OK handler warns
 * about comments and tracked changes, logs in, and hands server, revision, document id, edit id
 * and _action to an uploader strategy. Dispose clears the add-in's flag so the pane can be added
 * again.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using WordPlugin;
using OfflineClientServices;
using Selnomex.Tara.Common;
using System.Net;

namespace WordPlugin
{
    public partial class PRControl : UserControl
    {
        /// <summary>
        /// Status codes sent as the upload action; the three radio buttons map to "R", "P" and
        /// "PF".
        /// </summary>
        public const string StatusEditVersionFailed = "F";
        public const string StatusEditVersionGenerating = "G";
        public const string StatusEditVersionRevised = "R";
        public const string StatusEditVersionPublished = "P";
        public const string StatusEditVersionPublishedFinal = "PF";
        /// <summary>
        /// Fallback revision used when the server returns an empty one; "1.0.0" compares below
        /// "4.2.0", so the older-server visibility rule then applies.
        /// </summary>
        public const string DefaultServerVersion = "1.0.0";
        
        
        /// <summary>
        /// Static, so every new PRControl replaces it in its constructor.
        /// </summary>
        static OfflineClientManager _ocm;
        /// <summary>
        /// Assigned only inside the constructor's try block; if an earlier statement there throws,
        /// it stays null.
        /// </summary>
        readonly RemoteServer _currentServer;
        readonly string _serverVersion = DefaultServerVersion;
        /// <summary>
        /// Starts as "R" and is rewritten by the radio handlers; cmdOK_Click passes it to the
        /// uploader strategy.
        /// </summary>
        string _action;
        readonly string _documentId;
        readonly string _editId;
        
        public PRControl()
        {
            InitializeComponent();

            // The manager must exist before the try block, which looks the server up in its
            // ServerList.
            _ocm = OfflineClientManager.OfflineClientManagerFactory("WordAddInAccessKey", "ACCESS_KEY_PLACEHOLDER");

            // The action panel stays hidden until a host URL is found, and "R" is set explicitly
            // so _action matches the preselected read-only option.
            panelAction.Visible = false;
            panelAction.SendToBack();
            rdoSaveRevise.Select();
            _action = StatusEditVersionRevised;

            try
            {
                string hostUrl = Globals.ThisAddIn.ReadDocumentProperty("hosturl");
                // A missing property parses as 0; a non-numeric value throws a FormatException,
                // which the catch below turns into removing the pane.
                int subjectId = int.Parse(Globals.ThisAddIn.ReadDocumentProperty("subjectid") ?? "0");
                int reviewOwnerId = int.Parse(Globals.ThisAddIn.ReadDocumentProperty("reviewOwnerId") ?? "0");
                string subjectRef = Globals.ThisAddIn.ReadDocumentProperty("subjectref");
                string extSource = Globals.ThisAddIn.ReadDocumentProperty("extsource");
                _currentServer = _ocm.ServerList.GetServerFromUrl(hostUrl, subjectRef, subjectId, extSource);
                _currentServer.ServerInfo.SubjectRef = subjectRef;
                _currentServer.ServerInfo.ExtSource = extSource;
                _documentId = Globals.ThisAddIn.ReadDocumentProperty("documentid");
                _editId = Globals.ThisAddIn.ReadDocumentProperty("objectid");

                // With no host URL, the document was not opened from the server, so only the error
                // panel is shown, moved to the top-left corner.
                if (hostUrl == null)
                {
                    panelError.Left = 0;
                    panelError.Top = 0;
                    panelError.Visible = true;
                }
                else
                {
                    panelError.Visible = false;

                    panelAction.Left = 0;
                    panelAction.Top = 0;
                    panelAction.Visible = true;

                    // Connection failure skips the version check and leaves the radio options
                    // unconfigured.
                    if (_currentServer.InitialiseConnection())
                    {
                        _serverVersion = _currentServer.WebService().GetServerRevision(_currentServer.AccessKey);
                        if (string.IsNullOrEmpty(_serverVersion))
                        {
                            _serverVersion = DefaultServerVersion;
                        }
                        // Example: a server at "4.1.0" is older than "4.2.0", so the complete
                        // option shows only when subjectId equals reviewOwnerId (12 and 12 shows
                        // it, 12 and 7 hides it); a server at "4.2.0" or later always shows it.
                        if (Selnomex.Tara.Common.Utils.CompareVersionStrings(_serverVersion, "4.2.0") < 0)
                        {
                            if (subjectId.ToString() != reviewOwnerId.ToString())
                            {
                                rdoSavePublishFinal.Visible = false;
                                lblComplete.Visible = false;
                            }
                            else
                            {
                                rdoSavePublishFinal.Visible = true;
                                lblComplete.Visible = true;
                            }
                        }
                        else
                        {
                            rdoSavePublishFinal.Visible = true;
                            lblComplete.Visible = true;
                        }
                    }
                    else
                    {
                        // Both panels are hidden, so the pane stays empty after the message box is
                        // closed.
                        panelError.Visible = false;
                        panelAction.Visible = false;
                        GetExceptionMessage(_currentServer.LastException);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading properties or contacting the server closes the pane
                // and shows the full exception text.
                panelAction.Visible = false;
                Globals.ThisAddIn.RemoveTaskPane();
                MessageBox.Show(ex.ToString(), "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Picks the text to show by exception type: a WebException's message, or the inner text of
        /// a SOAP fault's detail element.
        /// </summary>
        private void GetExceptionMessage(Exception lastException)
        {
            WebException webException = lastException as WebException;
            System.Web.Services.Protocols.SoapException soapException = lastException as System.Web.Services.Protocols.SoapException;
            NotImplementedException notImplementedException = lastException as NotImplementedException;
            if (webException != null)
            {
                MessageBox.Show(webException.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (soapException != null)
            {
                MessageBox.Show(soapException.Detail.InnerText, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (notImplementedException != null)
            {
                MessageBox.Show(notImplementedException.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Any other exception type shows the message of the exception passed in.
                MessageBox.Show(lastException.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing PRControlExists here means the next displayTaskPane call adds a new pane
        /// instead of trying to remove this one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Globals.ThisAddIn.PRControlExists = false;

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Existing comments or revisions trigger a Yes/No warning; answering No returns early
            // and leaves the pane open.
            if (Globals.ThisAddIn.Application.ActiveDocument.Comments.Count > 0 || Globals.ThisAddIn.Application.ActiveDocument.Revisions.Count > 0)
            {
                DialogResult DlgCmtTrkChgRes = MessageBox.Show(
                    "Document contained comments/tracked changes. They will not be handled properly in PleaseReview. The comments and tracked changes will be treated as if they were in the originally uploaded document." +
                    "Would you like to continue?", "Warning", MessageBoxButtons.YesNo);

                if (DlgCmtTrkChgRes == DialogResult.No)
                {
                    return;
                }
            }
            try
            {
                // The connection is set up again at click time, so a server that has gone away
                // since the pane opened is reported here.
                if (!_currentServer.InitialiseConnection())
                {
                    GetExceptionMessage(_currentServer.LastException);
                }
                else
                {
                    // A null or non-numeric edit id leaves objectId at 0.
                    int.TryParse(_editId, out int objectId);
                    OfflineClientServices.Utils.DisplayLoginBox(_ocm, _currentServer, objectId);

                    // A null login context id means the login box failed or was cancelled.
                    if (_currentServer.LoginContextId != null)
                    {
                        // The strategy picks an uploader from the server revision and the chosen
                        // action.
                        var strategy = new ZoneUploaders.ZoneUploaderStrategy(_currentServer, _serverVersion, _documentId, _editId, _action);
                        var uploader = strategy.SelectStrategy();
                        uploader.Upload();
                    }
                    else
                        MessageBox.Show("Login failed (or was cancelled)", "PleaseReview", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }
            }
            catch (Exception ex)
            {
                GetExceptionMessage(ex);
            }

            // Reached after success, failure or an exception, so the pane closes on all of these.
            Globals.ThisAddIn.RemoveTaskPane();
        }

        /// <summary>
        /// Maps the read-only option to status "R".
        /// </summary>
        private void rdoSaveRevise_CheckedChanged(object sender, EventArgs e)
        {
            _action = StatusEditVersionRevised;
        }

        /// <summary>
        /// Maps the publish option to status "P".
        /// </summary>
        private void rdoSavePublish_CheckedChanged(object sender, EventArgs e)
        {
            _action = StatusEditVersionPublished;
        }

        /// <summary>
        /// Maps the publish-and-complete option to status "PF".
        /// </summary>
        private void rdoSavePublishFinal_CheckedChanged(object sender, EventArgs e)
        {
            _action = StatusEditVersionPublishedFinal;
        }
    }
}
