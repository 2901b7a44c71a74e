/*
 * Lists the reviews held offline for the current server and uploads the reviewer's offline work on
 * them. A background worker contacts the server, shows a login box on the owner's thread, and then
 * checks each listed review against the server. Depending on what it finds, it uploads comments
 * and settings, deletes the local copy, or downloads a fresh one. Counters and per-review results
 * are shared between the worker and the click handler. The handler reads them only after the modal
 * progress dialog closes, and then builds the summary report.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;
using OfflineClientServices;
using OfflineClientServices.TaraWS;
using OfflineClientServices.storage;
using log4net;

namespace OfflineClient
{
    /// <summary>
    /// Summary description for UploadReviews.
    /// </summary>
    public class UploadReviews : Form
    {
        /// <summary>
        /// Shared logger for the form; both the UI handlers and the upload worker write through it.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(Utils.MAINLOGGER);
        private ColumnHeader columnHeader1;
        private ListView listView_Reviews;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Button cmd_Close;
        private System.Windows.Forms.ImageList imageList1;
        private Button cmd_KeepAll;
        private Button cmd_KeepNone;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Manager obtained once in the constructor; its ServerList and CurrentServer pick the
        /// server whose reviews are shown and uploaded.
        /// </summary>
        private readonly OfflineClientManager _ocm;
        /// <summary>
        /// Re-read from the manager on every refresh, so it follows any change to CurrentServer.
        /// </summary>
        private OfflineClientServer _currentServer;
        private ColumnHeader columnHeader5;
		private System.Windows.Forms.Button cmd_Upload;

        /// <summary>
        /// Matches RefreshReviewList so the worker can run it on the UI thread through Invoke.
        /// </summary>
        private delegate void RefreshInboxCallback();
        /// <summary>
        /// Matches CheckItemSelected so the worker can read a row's check box on the UI thread.
        /// </summary>
        private delegate bool CheckItemSelectedCallback(int i);
        /// <summary>
        /// Indexed by list row: the worker takes _reviews[i] and _reviewInfo[i] for row i, so both
        /// arrays must stay in the same order as the rendered list.
        /// </summary>
        private ReviewDTO[] _reviews;
        private OfflineClientServices.storage.ReviewInfo[] _reviewInfo;
        private ColumnHeader columnHeader6;

        /// <summary>
        /// A new instance is made for each upload. It must be set before the worker starts, because
        /// ProgressChanged writes to it.
        /// </summary>
        private ProgressForm _progressForm;
        private System.ComponentModel.BackgroundWorker bgw_Upload;
        /// <summary>
        /// Counts comments uploaded successfully across all reviews; it is summed from each
        /// UploadComments result.
        /// </summary>
        private int _commentcount = 0;
        /// <summary>
        /// Counts reviews that ended in an error or were found deleted, delegated or closed. Any
        /// value above zero blocks the web root update.
        /// </summary>
        private int _badreviewcount = 0;
        /// <summary>
        /// Counts reviews whose comments and settings both uploaded.
        /// </summary>
        private int _reviewcount = 0;
        /// <summary>
        /// Set by the worker only when the web root was actually refreshed; the report shows a line
        /// for it.
        /// </summary>
        private bool _updatedWebRoot = false;
        /// <summary>
        /// Per-review outcomes, created anew at the start of each DoWork and rendered as rows of
        /// the report.
        /// </summary>
        private List<OfflineClientServer.CommentUploadResults> _commentUploadResults;

        public UploadReviews()
        {
            InitializeComponent();

            _ocm = OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey",
                "YOUR_OFFLINE_CLIENT_PASSWORD");
            // Selects the active server by using CurrentServer as the key into ServerList.
            _currentServer = (OfflineClientServer) _ocm.ServerList[_ocm.CurrentServer];

            RefreshReviewList();
        }


        /// <summary>
        /// Refreshes the review list for this server.
        /// </summary>
        private void RefreshReviewList()
        {
            // Clears the list first so a refresh after an upload does not leave rows for reviews
            // that were deleted locally.
            listView_Reviews.Items.Clear();

            _currentServer = (OfflineClientServer) _ocm.ServerList[_ocm.CurrentServer];
            // Reviews and ReviewInfo are read between Select and DeSelect on the server object.
            _currentServer.Select();

            _reviews = _currentServer.Reviews;
            _reviewInfo = _currentServer.ReviewInfo;
            // With no stored reviews the list stays empty, so the button updates below disable
            // upload and the keep toggles.
            if (_reviews != null)
            {
                Utils.RenderReviewList(_currentServer, listView_Reviews, _reviews, true);
            }

            _currentServer.DeSelect();
            // Upload and both keep toggles are only useful when at least one row exists.
            var toUpload = listView_Reviews.Items.Count > 0;
            cmd_Upload.Enabled = toUpload;
            cmd_KeepAll.Enabled = toUpload;
            cmd_KeepNone.Enabled = toUpload;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose; the base class always
            // runs.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadReviews));
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.listView_Reviews = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.cmd_Upload = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmd_KeepAll = new System.Windows.Forms.Button();
            this.cmd_KeepNone = new System.Windows.Forms.Button();
            this.bgw_Upload = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Due Date";
            this.columnHeader1.Width = 119;
            // 
            // listView_Reviews
            // 
            this.listView_Reviews.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top 
				| System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Reviews.CheckBoxes = true;
            this.listView_Reviews.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								this.columnHeader5,
																								this.columnHeader2,
																								this.columnHeader1,
																								this.columnHeader3,
																								this.columnHeader4,
																								this.columnHeader6}); 
            this.listView_Reviews.FullRowSelect = true;
            this.listView_Reviews.ImeMode = System.Windows.Forms.ImeMode.On;
            this.listView_Reviews.Location = new System.Drawing.Point(8, 8);
            this.listView_Reviews.Name = "listView_Reviews";
            this.listView_Reviews.Size = new System.Drawing.Size(640, 234);
            this.listView_Reviews.TabIndex = 5;
            this.listView_Reviews.UseCompatibleStateImageBehavior = false;
            this.listView_Reviews.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Keep?";
            this.columnHeader5.Width = 45;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Review Title";
            this.columnHeader2.Width = 196;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Review Owner";
            this.columnHeader3.Width = 155;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Status";
            this.columnHeader4.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "CC";
            this.columnHeader6.Width = 30;
            // 
            // cmd_Close
            // 
            this.cmd_Close.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmd_Close.Image = ((System.Drawing.Image)(MainResources.groove_cross));
            this.cmd_Close.Location = new System.Drawing.Point(600, 244);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(48, 48);
            this.cmd_Close.TabIndex = 7;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // cmd_Upload
            // 
            this.cmd_Upload.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmd_Upload.Image = ((System.Drawing.Image)(MainResources.groove_upload));
            this.cmd_Upload.Location = new System.Drawing.Point(546, 244);
            this.cmd_Upload.Name = "cmd_Upload";
            this.cmd_Upload.Size = new System.Drawing.Size(48, 48);
            this.cmd_Upload.TabIndex = 6;
            this.cmd_Upload.Click += new System.EventHandler(this.cmd_Upload_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // cmd_KeepAll
            // 
            this.cmd_KeepAll.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmd_KeepAll.Location = new System.Drawing.Point(8, 261);
            this.cmd_KeepAll.Name = "cmd_KeepAll";
            this.cmd_KeepAll.Size = new System.Drawing.Size(75, 23);
            this.cmd_KeepAll.TabIndex = 8;
            this.cmd_KeepAll.Text = "Keep &All";
            this.cmd_KeepAll.Click += new System.EventHandler(this.cmd_KeepAll_Click);
            // 
            // cmd_KeepNone
            // 
            this.cmd_KeepNone.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.cmd_KeepNone.Location = new System.Drawing.Point(96, 261);
            this.cmd_KeepNone.Name = "cmd_KeepNone";
            this.cmd_KeepNone.Size = new System.Drawing.Size(75, 23);
            this.cmd_KeepNone.TabIndex = 9;
            this.cmd_KeepNone.Text = "Keep &None";
            this.cmd_KeepNone.Click += new System.EventHandler(this.cmd_KeepNone_Click);
            // 
            // bgw_Upload
            // 
            this.bgw_Upload.WorkerReportsProgress = true;
            this.bgw_Upload.WorkerSupportsCancellation = true;
            this.bgw_Upload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgw_Upload_DoWork);
            this.bgw_Upload.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgw_Upload_ProgressChanged);
            this.bgw_Upload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgw_Upload_RunWorkerCompleted);
            // 
            // UploadReviews
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(656, 299);
            this.Controls.Add(this.cmd_KeepNone);
            this.Controls.Add(this.cmd_KeepAll);
            this.Controls.Add(this.cmd_Close);
            this.Controls.Add(this.cmd_Upload);
            this.Controls.Add(this.listView_Reviews);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "UploadReviews";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload Reviews";
            this.ResumeLayout(false);

        }
        #endregion



        /// <summary>
        /// Closes the dialog without uploading; this button is disabled while an upload is running.
        /// </summary>
        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keep All toggle.
        /// </summary>
        private void cmd_KeepAll_Click(object sender, EventArgs e)
        {
            // Checking a row ("Keep?") makes the worker download a fresh copy of that review after
            // a successful upload, instead of only deleting it locally.
            foreach (ListViewItem lwi in listView_Reviews.Items)
            {
                lwi.Checked = true;
            }
        }

        /// <summary>
        /// Keep None toggle.
        /// </summary>
        private void cmd_KeepNone_Click(object sender, EventArgs e)
        {
            // With every row unchecked, each successfully uploaded review is deleted locally and
            // not downloaded again.
            foreach (ListViewItem lwi in listView_Reviews.Items)
            {
                lwi.Checked = false;
            }
        }

        /// <summary>
        /// Upload reviews we have downloaded during this offline session.
        /// </summary>
        private void cmd_Upload_Click(object sender, EventArgs e)
        {
            // ConnectToNetwork is given the manager; when it reports failure nothing is disabled
            // and no worker starts.
            if (!OfflineClientServices.Utils.ConnectToNetwork(_ocm))
            {
                // Don't bother, we're not on the network.
                return;
            }

            // Every button is disabled so the user cannot close the form or change selections
            // while the worker runs.
            cmd_Upload.Enabled = false;
            cmd_Close.Enabled = false;
            cmd_KeepAll.Enabled = false;
            cmd_KeepNone.Enabled = false;

            // Created before RunWorkerAsync because the first ReportProgress call writes to its
            // label and bar.
            _progressForm = new ProgressForm();

            log.Debug("Starting comment upload thread");

            // The worker starts first. ShowDialog then blocks this handler until
            // RunWorkerCompleted closes the progress form, so the counters read below are final.
            bgw_Upload.RunWorkerAsync();
            _progressForm.ShowDialog();
            log.Debug("Completed comment upload thread");
            cmd_Upload.Enabled = true;
            cmd_Close.Enabled = true;
            cmd_KeepAll.Enabled = true;
            cmd_KeepNone.Enabled = true;

            //init upload reviews report
            log.Debug("Hiding upload form");
            // The upload form is hidden before the report opens, and it is closed once the report
            // is dismissed.
            this.Hide();
            log.Debug("Init upload reviews report");
            UploadReviewsReport urr = new UploadReviewsReport();
            urr.lblWebRoot.Text = (_updatedWebRoot) ? "The web interface was updated" : "";
            StringBuilder sb = new StringBuilder();
            // For example, 2 good reviews, 1 bad review and 5 comments give "2 reviews uploaded
            // successfully. 1 reviews in error. 5 comments uploaded ".
            sb.Append(_reviewcount).Append(" reviews uploaded successfully. ");
            if (_badreviewcount > 0)
            {
                sb.Append(_badreviewcount).Append(" reviews in error. ");
            }
            sb.Append(_commentcount).Append(" comments uploaded ");
            urr.lblReviews.Text = sb.ToString();		    
            log.Debug("main dialog text " + sb);
            urr.listViewEx1.Items.Clear();
            // Adds one row per review the worker processed. A review the user declined to upload
            // after reopening adds no entry and gets no row.
            for (int resCount = 0; resCount < _commentUploadResults.Count; resCount++)
            {
                OfflineClientServer.CommentUploadResults cur = _commentUploadResults[resCount];
                ListViewItem lvi = new ListViewItem(cur.ReviewTitle);
                log.Debug("Reporting on review " + cur.ReviewTitle);
                string sStatus = cur.CommentsUploaded.ToString();
                // The status column gives closed priority over deleted, then "No comments to
                // upload"; otherwise it shows the number of comments uploaded. The closed and
                // deleted cases are drawn in red.
                if (cur.ReviewClosed)
                {
                    sStatus = "Review closed";
                    lvi.ForeColor = Color.Red;
                }
                else if (cur.ReviewDeleted)
                {
                    sStatus = "Review deleted";
                    lvi.Font = new Font(lvi.Font, FontStyle.Strikeout);
                    lvi.ForeColor = Color.Red;
                }
                else if (cur.CommentsToUpload == 0)
                {
                    sStatus = "No comments to upload";
                }
                lvi.SubItems.Add(sStatus);
                lvi.SubItems.Add(cur.CommentsAlreadyUploaded.ToString());
                lvi.SubItems.Add(cur.CommentsFailed.ToString());
                log.Debug("comment upload results " + sStatus + "," + cur.CommentsAlreadyUploaded + "," + cur.CommentsFailed);
                urr.listViewEx1.Items.Add(lvi);
            }

            // hide the comment section if their are no comments along with the items
            if (_commentUploadResults.Count == 0)
            {
                log.Debug("_commentUploadResults.Count is 0. Resizing dialog");
                var newSize = urr.Size;
                urr.listViewEx1.Visible = false;
                newSize.Height = newSize.Height - urr.listViewEx1.Size.Height;
                urr.Size = newSize;
            }

            log.Debug("Showing urr");
            urr.ShowDialog();
            Close();
        }


        private void bgw_Upload_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread. Progress text and value reach the UI only through
            // ReportProgress.
            bgw_Upload.ReportProgress(10, "Contacting server " + _currentServer.Name);
            _commentUploadResults = new List<OfflineClientServer.CommentUploadResults>();

            try
            {
                // ContactingServer receives the worker by reference. A false result ends the work
                // at once, and the progress form then closes via RunWorkerCompleted.
                if (!_currentServer.ContactingServer(_ocm, ref bgw_Upload))
                {
                    return;
                }
                // The login box is marshalled to the owner form's thread, so this form must have
                // been shown with an owner.
                Owner.Invoke((MethodInvoker)delegate
                {
                    OfflineClientServices.Utils.DisplayLoginBox(_ocm, (RemoteServer)_currentServer, 0);
                });
            }
            catch (Exception ex)
            {
                log.Error("Contacting server failed. ", ex);
                // A failure while contacting the server or logging in does not stop the work; the
                // login context check below decides whether to go on.
                MessageBox.Show("Contacting server failed. Please retry or contact IS/IT support for more information.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                // Without a login context nothing is uploaded. Returning here still fires
                // RunWorkerCompleted, which closes the progress form.
                if (_currentServer.LoginContextId == null)
                {
                    MessageBox.Show("Login not completed. Upload failed", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (_currentServer.LoginContextId != null)
                {
                    // Row i, _reviews[i] and _reviewInfo[i] are treated as the same review. The
                    // loop bound is the rendered row count, not the array length.
                    for (int i = 0; i < listView_Reviews.Items.Count; i++)
                    {
                        ReviewDTO rdto = _reviews[i];

                        // Progress spreads 20 to 80 over the rows by integer division. With 3 rows
                        // the step is 60/4 = 15, giving 35, 50 and 65. With 60 or more rows the
                        // step is 0 and progress stays at 20.
                        int progress = 20 + (60 / (listView_Reviews.Items.Count + 1)) * (i + 1);
                        progress = progress > 100 ? 95 : progress;
                        // Titles longer than 27 characters become their first 25 characters plus
                        // "..."; a title of exactly 27 is shown whole.
                        string shortTitle = (rdto.Title.Length > 27) ? $"{rdto.Title.Substring(0, 25)}..." : rdto.Title;
                        bgw_Upload.ReportProgress(progress, $"Uploading review \"{shortTitle}\" comments to server");
                        int reviewId = rdto.ObjectId;
                        log.Debug($"Start upload of review {reviewId}");

                        CheckItemSelectedCallback c = new CheckItemSelectedCallback(this.CheckItemSelected);
                        // The check box is read through Invoke because the worker may not touch
                        // the ListView directly. It is read once, before any server call for this
                        // review.
                        bool isSelected = (bool) this.Invoke(c, new object[] { i });

                        OfflineClientServer.CommentUploadResults cur;
                        var serverReview = _currentServer.WSGetReview(reviewId);
                        // A null from WSGetReview is treated as a review deleted on the server.
                        // The local copy is marked with DELETED_REVIEW_MARKER and kept, an error
                        // is recorded, and no upload is attempted.
                        if (serverReview == null)
                        {
                            log.Warn($"review \"{reviewId}\" has been deleted on the server (or cannot be found)");
                            rdto.Status = Utils.DELETED_REVIEW_MARKER;
                            _currentServer.UpdateReview(rdto);
		                    _currentServer.SetReviewError(reviewId,"Review has been deleted on the server.");
		                    _badreviewcount++;
                            cur = MakeFailedReviewReport(reviewId);                    
                            cur.ReviewDeleted = true;
                            _commentUploadResults.Add(cur);
                            continue;
                        }

                        var reviewer = _currentServer.WSGetParticipant(reviewId, false);
                        // When the participant role for this review is "Delegated", nothing is
                        // uploaded. The report row is flagged closed so it shows "Review closed".
                        if (reviewer.Role == "Delegated")
                        {
                            _currentServer.SetReviewError(reviewId, "Review has been delegated on the server.");
                            _badreviewcount++;
                            cur = MakeFailedReviewReport(reviewId);
                            cur.ReviewClosed = true;
                            _commentUploadResults.Add(cur);
                            continue;
                        }
                        
                        // The owner subject is attached before any use of serverReview, so an
                        // updated copy stored or downloaded below carries it.
                        serverReview.OwnerSubjectDTO = _currentServer.WSGetSubject(serverReview.OwnerId);

                        // Pending comment count comes from the local ReviewInfo for this row, not
                        // from the server.
                        bool haveComments = _reviewInfo[i].CommentsToUpload > 0;
                        // Server status "T", or server status "C" while the local status is not
                        // "C", stops the upload. The comment text calls this closed or completed
                        // by the author.
                        if (
                            (serverReview.Status == "C" && rdto.Status != "C") ||
                            serverReview.Status == "T")
                        {
                            cur = MakeFailedReviewReport(reviewId);                    
                            cur.ReviewClosed = true;
                            // Pending comments are kept locally with an error telling the user to
                            // save them. Without pending comments, the local copy is deleted when
                            // unchecked, and replaced by the server copy with an error when
                            // checked. Server "T" with local "C" only sets an error.
                            if (haveComments)
                            {
                                _currentServer.SetReviewError(reviewId, "Review has been closed or marked as completed by the author. You may wish to print or save your comments by pressing the \"Report\" button");
                            }
                            else
                            {
                                if (serverReview.Status == "T" && rdto.Status == "C")
                                {
                                    _currentServer.SetReviewError(reviewId, "Review has been marked as completed by the author.");
                                }
                                else if (!isSelected)
                                {
                                    _currentServer.DeleteReview(reviewId);
                                }
                                else
                                {
                                    _currentServer.UpdateReview(serverReview);
                                    _currentServer.SetReviewError(reviewId, "Review has been closed or marked as completed by the author.");
                                }
                            }
                            _badreviewcount++;
                            _commentUploadResults.Add(cur);
                            continue;
                        }

                        // Server not closed but local copy closed means the review was reopened.
                        // Answering No skips this review entirely: no result, no counters and no
                        // local change.
                        if (!Utils.IsReviewClosed(serverReview) && Utils.IsReviewClosed(rdto))
                        {
                            // Dang, review has been re-opened. Warn user is about to overwrite transactions.
                            var result = MessageBox.Show($"The review, \"{rdto.Title}\" is no longer closed. If there have been changes since you downloaded the review, some data may be overwritten and some comments may not be saved. Do you wish to continue?", "Do you want to continue?",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result.Equals(DialogResult.No))
                            {
                                // The "rest will continue" notice is shown only when this is not
                                // the last row.
                                if (i < listView_Reviews.Items.Count - 1)
                                {
                                    MessageBox.Show($"The review, \"{rdto.Title}\" will not be uploaded. The rest of the reviews will continue with the uploading.", "Continue...", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                continue;
                            }
                        }
                        bool uploadOK = true;
                        // Comments are sent when some are pending, or when the local status is "C"
                        // even with none pending. Any failed comment, or a last action of ERROR,
                        // marks the upload bad.
                        if (haveComments || rdto.Status == "C")
                        {
                            cur = _currentServer.UploadComments(reviewId);
                            _commentcount += cur.CommentsUploaded;
                            log.Debug($"{_commentcount} comments uploaded");
                            log.Debug(cur);
                            if (cur.CommentsFailed != 0 || cur.LastFailedCommentAction == Utils.CommentUploadAction.ERROR)
                            {
                                uploadOK = false;
                                log.Debug("main comment upload has failed" + cur.LastFailedCommentAction);
                            }
                            else
                            {
                                log.Debug("main comment upload result was " + cur.LastFailedCommentAction);
                            }
                        }
                        else
                        {
                            log.Debug("Comments to upload is false");
                            // With nothing to send, a report built from local counts stands in,
                            // and uploadOK stays true so the settings are still uploaded.
                            cur = MakeFailedReviewReport(reviewId);
                        }
                        _commentUploadResults.Add(cur);

                        if (uploadOK)
                        {
                            log.Debug("uploadOK was true");
                            try
                            {
                                // Settings go up only after comments succeed. A false return or
                                // any exception makes the whole review count as failed.
                                uploadOK = _currentServer.UploadSettings(reviewId, _reviewInfo[i].LastParticipantStatus);
                            }
                            catch (Exception ue)
                            {
                                uploadOK = false;
                                log.Debug("Failed to upload review with id " + reviewId, ue);
                            }
                        }

                        if (!uploadOK)
                        {
                            log.Debug("Upload ok was false");
                            MessageBox.Show("Upload of comments has failed.\nPlease try again.", "Comment upload summary", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // A failed review keeps its local copy and its pending comments, with
                            // an error message attached for the next attempt.
                            _currentServer.SetReviewError(reviewId, "Upload of comments has failed. Please try again.");                        
                            _badreviewcount++;
                            log.Debug($"Upload of comments has failed for review {reviewId}");
                        }
                        else
                        {
                            _reviewcount++;
                            try
                            {
                                // After a successful upload the local copy is removed. A failure
                                // here is only reported and does not undo the success count.
                                _currentServer.DeleteReview(reviewId);
                            }
                            catch (Exception e1)
                            {
                                log.Error("Delete reviews failed.", e1);
                                MessageBox.Show($"The deletion for review \"{shortTitle}\" can't be completed. It will affect future download of the same review. Please contact IS/IT support for more information.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            if (isSelected)
                            {
                                // Adds half a row step for the download phase. For example, 3 rows
                                // give 60/8 = 7, so 35 becomes 42.
                                progress += 60 / ((listView_Reviews.Items.Count + 1) * 2);
                                progress = progress > 100 ? 95 : progress;
                                bgw_Upload.ReportProgress(progress, $"Downloading updated review \"{shortTitle}\" from server");
                                // The checked review is downloaded again from the server, using
                                // the server copy fetched above. A failed download just moves on
                                // to the next row.
                                if (!_currentServer.DownloadOfflineDataPacket(serverReview, _currentServer.AccessKey, bgw_Upload, 0, 0))
                                {
                                    continue;
                                }
                            }
                        }
                    }

                    // refresh the inbox list - done on the main thread
                    RefreshInboxCallback r = new RefreshInboxCallback(this.RefreshReviewList);
                    // Runs on the UI thread because RefreshReviewList clears and rebuilds the
                    // ListView and toggles buttons.
                    Invoke(r);

                    // Check webroot...
                    if (_badreviewcount == 0)
                    {
                        // The web root is checked only when every processed review succeeded; one
                        // bad review skips the check for this run.
                        string serverWebSiteRevision = _currentServer.WebService().GetServerRevision(_currentServer.AccessKey);
                        if (_currentServer.WebRootRequiresUpdate(serverWebSiteRevision))
                        {
                            bgw_Upload.ReportProgress(90, "Downloading configuration from server");
                            _currentServer.UpdateWebRoot(serverWebSiteRevision, Application.StartupPath);
                            // The updated server object is written back into the manager's list
                            // under its name.
                            _ocm.ServerList[_currentServer.Name] = _currentServer;
                            // server webroot has been updated. Just indicate to user...
                            log.Info("Webroot for server " + _currentServer.Name + " was updated");
                            _updatedWebRoot = true;
                        }
                    }
                    else
                    {
                        // Don't update webroot
                        log.Warn("Webroot for server " + _currentServer.Name + " was not updated due to errors during the upload");
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("Upload reviews failed.", ex);
                // Errors inside the loop end the whole run at this point. Reviews processed before
                // the failure keep their results and counters.
                MessageBox.Show(string.Format("Upload reviews failed. {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Create a report for a review that wasn't uploaded properly.
        /// </summary>
        /// <param name="reviewid">The review id.</param>
        private OfflineClientServer.CommentUploadResults MakeFailedReviewReport(int reviewid)
        {
            // Builds a report from local data only: the stored title, pending comments counted as
            // failed, and nothing uploaded.
            OfflineClientServices.storage.ReviewInfo ri = _currentServer.GetReviewInfo(reviewid);
            var cur = new OfflineClientServer.CommentUploadResults
            {
                ReviewTitle = _currentServer.GetReviewDTO(reviewid).Title,
                ReviewClosed = false,
                ReviewDeleted = false,
                LastFailedCommentAction = Utils.CommentUploadAction.ERROR,
                CommentsFailed = ri.CommentsToUpload
            };
            // CommentsFailed is assigned again with the same value already set in the initializer.
            cur.CommentsFailed = ri.CommentsToUpload;
            cur.CommentsUploaded = 0;
            // A null UploadedComments array counts as zero comments already uploaded.
            cur.CommentsAlreadyUploaded = ri.UploadedComments == null ? 0 : ri.UploadedComments.Length;
            log.Debug("Generating MakeFailedReviewReport" + cur);
            return cur;
        }

        /// <summary>
        /// Upload status - update the form progress box.
        /// </summary>
        private void bgw_Upload_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the UI thread for each ReportProgress call. The wait cursor is set each time
            // and only restored on completion.
            Cursor = Cursors.WaitCursor;
            _progressForm.lbl_Progress.Text = (string) e.UserState;
            _progressForm.prgStatus.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Upload has completed - close the progress box.
        /// </summary>
        private void bgw_Upload_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Closing the progress form ends its ShowDialog in cmd_Upload_Click, which then builds
            // the report.
            _progressForm.Close();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Is the checkbox on this row selected or not?
        /// </summary>
        private bool CheckItemSelected(int i)
        {
            // Must run on the UI thread; the worker reaches it only through Invoke with the row
            // index.
            return listView_Reviews.Items[i].Checked;
        }
    }
}
