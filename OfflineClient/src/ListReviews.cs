/*
 * Shows a dialog that lists reviews from the current offline-client server that the user takes
 * part in and can take offline, and downloads the ones the user selects. On load, the Go handler
 * clears the list, starts bgw_ListReviews and blocks on a modal ProgressForm. That worker contacts
 * the server, saves status codes, shows the login box on the owner's thread, refreshes the web
 * root when needed and filters participants into _reviews, which its completion handler renders
 * into the list. The Download button starts bgw_DownloadReviews, which takes the selected list
 * indices as indices into _reviews. Both workers share _progressForm and _mustQuit, which the
 * completion handlers read to decide whether to close the form.
 */
#region Using directives
using log4net;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Selnomex.Tara.Common;
using OfflineClientServices;
using OfflineClientServices.TaraWS;
using OfflineClientServices.Properties;
#endregion

namespace OfflineClient
{
	public class ListReviews : System.Windows.Forms.Form
	{
		private static readonly ILog log = LogManager.GetLogger(Utils.MAINLOGGER);
		private System.Windows.Forms.Button cmd_Close;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView listView_Reviews;
		/// <summary>
		/// Resolved once in the constructor and selected there; Dispose and the Close button both
		/// call DeSelect on it.
		/// </summary>
		private readonly OfflineClientServer _currentServer;
		private System.Windows.Forms.Button cmd_Download;
		/// <summary>
		/// Stays null until the list worker finishes filtering; the list completion handler treats
		/// null as failure and closes the form.
		/// </summary>
		private ReviewDTO[] _reviews;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Button cmd_Go;
		/// <summary>
		/// Replaced on every Go or Download click; the progress handlers write to whichever
		/// instance is current.
		/// </summary>
		private ProgressForm _progressForm;
		private readonly OfflineClientManager _ocm;
		private BackgroundWorker bgw_ListReviews;
		private BackgroundWorker bgw_DownloadReviews;
		/// <summary>
		/// Set only by the workers and never reset, so once true the next completion handler closes
		/// the form.
		/// </summary>
		private bool _mustQuit;
		private Label lbl_ReviewsWithEditZones;
		protected int _reviewsWithEditzones;
		/// <summary>
		/// Sent as the ReviewStatus filter of the participant query.
		/// </summary>
		private readonly string[] statusToDisplay = new string[] { "P", "O", "C" };

        public ListReviews()
		{
			InitializeComponent();
            // The manager's server list and CurrentServer key must be populated before this cast,
            // or the lookup fails.
            _ocm = OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey", "<OFFLINE_CLIENT_ACCESS_KEY>");
            _currentServer = (OfflineClientServer)_ocm.ServerList[_ocm.CurrentServer];
            _currentServer.Select();
		}

	    protected override void Dispose( bool disposing )
		{
            _currentServer.DeSelect();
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListReviews));
			this.listView_Reviews = new System.Windows.Forms.ListView();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.cmd_Close = new System.Windows.Forms.Button();
			this.bgw_ListReviews = new System.ComponentModel.BackgroundWorker();
			this.bgw_DownloadReviews = new System.ComponentModel.BackgroundWorker();
			this.lbl_ReviewsWithEditZones = new System.Windows.Forms.Label();
			this.cmd_Go = new System.Windows.Forms.Button();
			this.cmd_Download = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listView_Reviews
			// 
			this.listView_Reviews.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.listView_Reviews.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader3,
            this.columnHeader4});
			this.listView_Reviews.FullRowSelect = true;
			this.listView_Reviews.ImeMode = System.Windows.Forms.ImeMode.On;
			this.listView_Reviews.Location = new System.Drawing.Point(8, 8);
			this.listView_Reviews.Name = "listView_Reviews";
			this.listView_Reviews.Size = new System.Drawing.Size(640, 203);
			this.listView_Reviews.TabIndex = 1;
			this.listView_Reviews.UseCompatibleStateImageBehavior = false;
			this.listView_Reviews.View = System.Windows.Forms.View.Details;
			this.listView_Reviews.SelectedIndexChanged += new System.EventHandler(this.listView_Reviews_SelectedIndexChanged);
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Review Title";
			this.columnHeader2.Width = 241;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Due Date";
			this.columnHeader1.Width = 119;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Review Owner";
			this.columnHeader3.Width = 155;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Status";
			this.columnHeader4.Width = 120;
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			// 
			// cmd_Close
			// 
			this.cmd_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmd_Close.AutoSize = true;
			this.cmd_Close.Image = MainResources.groove_cross;
			this.cmd_Close.Location = new System.Drawing.Point(590, 221);
			this.cmd_Close.Name = "cmd_Close";
			this.cmd_Close.Size = new System.Drawing.Size(54, 54);
			this.cmd_Close.TabIndex = 3;
			this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
			// 
			// bgw_ListReviews
			// 
			this.bgw_ListReviews.WorkerReportsProgress = true;
			this.bgw_ListReviews.WorkerSupportsCancellation = true;
			this.bgw_ListReviews.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgw_ListReviews_DoWork);
			this.bgw_ListReviews.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgw_ListReviews_ProgressChanged);
			this.bgw_ListReviews.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgw_ListReviews_RunWorkerCompleted);
			// 
			// bgw_DownloadReviews
			// 
			this.bgw_DownloadReviews.WorkerReportsProgress = true;
			this.bgw_DownloadReviews.WorkerSupportsCancellation = true;
			this.bgw_DownloadReviews.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgw_DownloadReviews_DoWork);
			this.bgw_DownloadReviews.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgw_DownloadReviews_ProgressChanged);
			this.bgw_DownloadReviews.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgw_DownloadReviews_RunWorkerCompleted);
			// 
			// lbl_ReviewsWithEditZones
			// 
			this.lbl_ReviewsWithEditZones.AutoSize = true;
			this.lbl_ReviewsWithEditZones.Location = new System.Drawing.Point(119, 242);
			this.lbl_ReviewsWithEditZones.Name = "lbl_ReviewsWithEditZones";
			this.lbl_ReviewsWithEditZones.Size = new System.Drawing.Size(35, 13);
			this.lbl_ReviewsWithEditZones.TabIndex = 5;
			this.lbl_ReviewsWithEditZones.Text = "label1";
			this.lbl_ReviewsWithEditZones.Visible = false;
			// 
			// cmd_Go
			// 
			this.cmd_Go.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmd_Go.AutoSize = true;
			this.cmd_Go.Image = MainResources.groove_refresh;
			this.cmd_Go.Location = new System.Drawing.Point(8, 221);
			this.cmd_Go.Name = "cmd_Go";
			this.cmd_Go.Size = new System.Drawing.Size(54, 54);
			this.cmd_Go.TabIndex = 4;
			this.cmd_Go.Click += new System.EventHandler(this.cmd_Go_Click);
			// 
			// cmd_Download
			// 
			this.cmd_Download.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmd_Download.AutoSize = true;
			this.cmd_Download.Enabled = false;
			this.cmd_Download.Image = MainResources.groove_download;
			this.cmd_Download.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cmd_Download.Location = new System.Drawing.Point(530, 221);
			this.cmd_Download.Name = "cmd_Download";
			this.cmd_Download.Size = new System.Drawing.Size(54, 54);
			this.cmd_Download.TabIndex = 2;
			this.cmd_Download.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cmd_Download.Click += new System.EventHandler(this.cmd_Download_Click);
			// 
			// ListReviews
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(656, 283);
			this.ControlBox = false;
			this.Controls.Add(this.lbl_ReviewsWithEditZones);
			this.Controls.Add(this.cmd_Go);
			this.Controls.Add(this.cmd_Close);
			this.Controls.Add(this.cmd_Download);
			this.Controls.Add(this.listView_Reviews);
			this.Name = "ListReviews";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "List Reviews";
			this.Load += new System.EventHandler(this.ListReviews_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void cmd_Close_Click(object sender, System.EventArgs e)
		{
			_currentServer.DeSelect();
			Close();
		}

		private void cmd_Go_Click(object sender,System.EventArgs e)
		{
			_progressForm = new ProgressForm();
			listView_Reviews.Items.Clear();
			bgw_ListReviews.RunWorkerAsync();
			// The worker is started before ShowDialog because ShowDialog blocks here until a
			// completion handler closes the progress form.
			_progressForm.ShowDialog();
        }

		private void listView_Reviews_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // Download stays disabled until at least one row is selected, so the download worker
            // normally starts with a non-empty selection.
            cmd_Download.Enabled = listView_Reviews.SelectedItems.Count > 0;
        }

		private void cmd_Download_Click(object sender,System.EventArgs e)
		{
			_progressForm = new ProgressForm(true);
		    _progressForm.CancelProgressClicked += new EventHandler(cmd_CancelButton_Click);
			bgw_DownloadReviews.WorkerSupportsCancellation = true;
			bgw_DownloadReviews.RunWorkerAsync();
			_progressForm.ShowDialog();
		}

		private void cmd_CancelButton_Click(object sender,System.EventArgs e)
		{
			// Only sets the worker's cancel flag; the download worker checks it once before
			// starting packets, and any later check belongs to DownloadOfflineDataPacket, which
			// receives the worker.
			if (System.Windows.Forms.MessageBox.Show("Do you want to cancel download?","Confirmation",MessageBoxButtons.YesNo)==DialogResult.Yes)
			{
				bgw_DownloadReviews.CancelAsync();
				_progressForm.DisableCancelButton();
			}
		}

		private void ListReviews_Load(object sender, System.EventArgs e)
		{
			// cmd_Go_Click returns only after the modal progress form closes, so the login attempt
			// has finished by the time LoginContextId is checked.
			cmd_Go_Click(sender, e);
			if (_currentServer.LoginContextId == null)
			{
				Close();
			}
		}


		private void bgw_ListReviews_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
			    bgw_ListReviews.ReportProgress(20, "Contacting server " + _currentServer.Name);
                log.Debug("Downloading reviews from ::" + _currentServer.Name);
                
				// On false, _reviews stays null and _mustQuit is set, so the completion handler
				// closes the form.
				if (!_currentServer.ContactingServer(_ocm, ref bgw_ListReviews))
				{
					_mustQuit = true;
					return;
				}

                bgw_ListReviews.ReportProgress(40, "Downloading status codes");
			    StatusCodeDTO[] statusCodes = _currentServer.WSListStatusCodes(_currentServer.AccessKey);
                _currentServer.SaveStatusCodes(statusCodes);

                log.Debug("About to display login box");
				// The login box runs on the owner's UI thread; Invoke blocks this worker until it
				// is dismissed.
				Owner.Invoke((MethodInvoker)delegate
				{
					OfflineClientServices.Utils.DisplayLoginBox(_ocm, _currentServer, 0);
				});
                log.Debug("Displayed login box");
			}
			catch (Exception exc)
			{
				log.Error("Contacting server failed. ", exc);
				Owner.Invoke((MethodInvoker)delegate
				{
					System.Windows.Forms.MessageBox.Show("Contacting server failed. Please retry or contact IS/IT support for more information.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				});
			}

			try
			{
                // maybe the user did not want to login ...
				if (_currentServer.LoginContextId == null)
				{
					log.Debug("user did not want to login or login failed");
					Owner.Invoke((MethodInvoker)delegate
					{
						MessageBox.Show("Login not completed. List reviews failed", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					});
					return;
				}
					
				if (_currentServer.LoginContextId != null)
					{
					_reviewsWithEditzones = 0;

					// checking webroot revision
					string serverRevision = _currentServer.WSGetServerRevision(_currentServer.AccessKey);
					if (_currentServer.WebRootRequiresUpdate(serverRevision))
					{
						bgw_ListReviews.ReportProgress(60, "Downloading configuration from server");
						// Switches the progress animation only when configuration must be
						// downloaded.
						_progressForm.Movie = ProgressForm.ProgressMovie.DOWNLOAD;
                        if (!_currentServer.UpdateWebRoot(serverRevision, Application.StartupPath))
						{
							Owner.Invoke((MethodInvoker)delegate
							{
								MessageBox.Show("Unable to download configuration from server.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
							});
							return;
						}
						// Stores the updated server back into the list and persists it so the new
						// web root revision survives a restart.
						_ocm.ServerList[_currentServer.Name] = _currentServer;
						_ocm.ServerList.SaveServerList();
					}

					bgw_ListReviews.ReportProgress(80, "Getting a list of your reviews");
					ListParticipantParamsDTO package = new ListParticipantParamsDTO();
					package.IncludeOwnerDto = true;
					package.IncludeReviewDto = true;

				    package.ReviewStatus = statusToDisplay;
				
					package.SubjectId = _currentServer.ServerInfo.SubjectId;
					package.ReviewType = "Review";
					ParticipantDTO[] participants = _currentServer.WSListParticipantsBySubject(package);
				
					// Collects the ids of reviews already held locally so they are not offered
					// again.
					_currentServer.Select();
					ReviewDTO[] currentReviews = _currentServer.Reviews;
					StringCollection currentReviewsIds = new StringCollection();
					foreach (ReviewDTO review in currentReviews)
					{
						currentReviewsIds.Add(review.ObjectId.ToString());
					}

					ArrayList reviewsList = new ArrayList();
					// A participant is dropped if its review is already local, is compound, is
					// refused by WSAllowOffline, or if the role is "Delegated"; WSAllowOffline is
					// one server call per review that passes the first two checks.
					foreach (ParticipantDTO participant in participants)
					{
						ReviewDTO review = participant.ReviewDTO;
						if (currentReviewsIds.Contains(review.ObjectId.ToString()))
						{
							continue;
						}
						// do not display compound review
						if (review.IsCompound)
						{
							continue;
						}
						if (!_currentServer.WSAllowOffline(review.ObjectId))
						{
							continue;
						}
						if (participant.Role == "Delegated")
						{
							continue;
						}


						reviewsList.Add(review);
					}
					// Only this assignment makes _reviews non-null, so every early return above
					// leads to the form closing.
					_reviews = (ReviewDTO[]) reviewsList.ToArray(typeof (ReviewDTO));	

                    log.Debug("Rendering remote server ::" + _currentServer.Name);

					log.Debug("Updating server ::"+_currentServer.Name);
					_ocm.ServerList[_currentServer.Name] = _currentServer;
					bgw_ListReviews.ReportProgress(100, "Done");
				}
			}
			catch (Exception exc)
			{
				log.Error("Listing reviews failed.", exc);
                Owner.Invoke((MethodInvoker)delegate
				{
                    MessageBox.Show(String.Format("Listing reviews failed. {0}", exc.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				});
			}
		}

		private void bgw_ListReviews_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			// UserState is always a string here because every ReportProgress call in the list
			// worker passes text.
			_progressForm.lbl_Progress.Text = (string) e.UserState;
			_progressForm.prgStatus.Value = e.ProgressPercentage;
		}

		private void bgw_ListReviews_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// A null _reviews means listing did not finish, so the form is marked to close.
			if (_reviews!=null)
			{
                Utils.RenderReviewList(_currentServer,listView_Reviews, _reviews, false);
				if (_reviewsWithEditzones > 0)
				{
                    lbl_ReviewsWithEditZones.Visible = true;
                    // For 1 this gives "1 review is not listed as it has EditZones."; for 3, "3
                    // reviews are not listed as they have EditZones."
                    lbl_ReviewsWithEditZones.Text =
                        String.Format(
                            "{0} review{1} not listed as {2} EditZones.",
                            _reviewsWithEditzones,
                            _reviewsWithEditzones == 1 ? " is" : "s are",
                            _reviewsWithEditzones == 1 ? 
                            "it has" :
                            "they have");
				}
				else
				{
					lbl_ReviewsWithEditZones.Visible = false;
				}
			}
			else
			{
				_mustQuit = true;
			}
			_progressForm.Close();
			Cursor = Cursors.Arrow;
			if (_mustQuit)
			{
				Close();
			}
		}

		/// <summary>
		/// Lets Invoke call GetSIC on the UI thread and hand the result back to the worker.
		/// </summary>
		private delegate List<int> GetSICCallback();
        
		private void bgw_DownloadReviews_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			bgw_DownloadReviews.ReportProgress(5, "Contacting server " + _currentServer.Name);
			try
			{
				if (!_currentServer.ContactingServer(_ocm, ref bgw_DownloadReviews))
				{
					_mustQuit = true;
					return;
				}
				
				// Unlike the list worker, this marshals through the form itself rather than Owner.
				Invoke((MethodInvoker)delegate
				{
					OfflineClientServices.Utils.DisplayLoginBox(_ocm, _currentServer, 0);
				});

				if (_currentServer.LoginContextId == null)
				{
					return;
				}

				bgw_DownloadReviews.ReportProgress(10, "Checking server version");
				string serverRevision = _currentServer.WSGetServerRevision(_currentServer.AccessKey);
				if (_currentServer.WebRootRequiresUpdate(serverRevision))
				{
					// After a server upgrade, downloading is blocked while any review is still
					// held locally.
					if (_currentServer.Reviews.Length!=0)
					{
						MessageBox.Show("The "+Application.ProductName+" server has been upgraded.\nPlease upload or delete any current reviews before downloading anymore", "Download not available", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
				}
				_currentServer.UpdatePDFPluginCompatibilityConfig();
		    }
			catch (Exception exc)
			{	
                log.Error("Contacting server failed.", exc);
                MessageBox.Show("Contacting server failed. " + exc.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			//Start downloading review
			try
			{
				// The cancel flag is checked only once here, before any packet starts.
				if (bgw_DownloadReviews.CancellationPending)
				{
					throw new CancellationException("cancel download.");
				}
                GetSICCallback getSicSicCallback = GetSIC;
                
				List<int> sicl;
				// Selected indices are read through Invoke because ListView must be accessed on
				// its own thread.
				if ((sicl= Invoke(getSicSicCallback) as List<int>)==null)
				{
					return;
				}

				int taskCount = sicl.Count;
				int taskProcdedCount = 0;
				// With 3 selected, taskPercentage is 30: the first packet gets 10 to 40
				// ((100-10)/3+10), the second 40 to 60 ((100-40)/3+40), and the third 70 to 80.
				int taskPercentage = 90/taskCount;
				foreach (int si in sicl)
				{
					int progressMin = taskPercentage*taskProcdedCount+10;
					int progressMax = ((100-progressMin)/taskCount)+progressMin;

					bgw_DownloadReviews.ReportProgress(progressMin,
                        Selnomex.Tara.Common.Utils.TruncateTextWithEllipsis("Preparing " + _reviews[si].Title, 30, "..."));
					// A failed packet does not increment taskProcdedCount, so the next review
					// reuses the same progress range.
					if (!_currentServer.DownloadOfflineDataPacket(_reviews[si], _currentServer.AccessKey, bgw_DownloadReviews, progressMin, progressMax))
					{
						continue;
					}
					taskProcdedCount++;
				}
		    }
			catch (CancellationException cex)
			{
				// Disregard cancellation to download
				log.Info(cex.Message);
			}
			catch (Exception ex)
			{
                MessageBox.Show("Download review failed. Please contact IS/IT support for more information", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				log.Error("Unable to download review ", ex);
			}

			// Reached after success, cancellation or a download error, and it closes the form. The
			// early returns for no login, a server upgrade or a failed server contact leave the form open.
			_mustQuit = true;
		}
		/// <summary>
		/// Copies SelectedIndices into a plain list so the worker can use it after Invoke returns.
		/// </summary>
		private List<int> GetSIC()
		{
			ListView.SelectedIndexCollection sic = listView_Reviews.SelectedIndices;
			List<int> intSic = new List<int>();

			foreach (int si in sic)
			{
				intSic.Add(si);
			}

			return intSic;
		}

		private void bgw_DownloadReviews_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			_progressForm.lbl_Progress.Text = (string) e.UserState;
			_progressForm.prgStatus.Value = e.ProgressPercentage;
			// Unlike the list progress handler, this also switches the label text to white.
			_progressForm.lbl_Progress.ForeColor = Color.White;
		}

		
		private void bgw_DownloadReviews_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Runs on the UI thread after the worker ends, so the modal progress form in
			// cmd_Download_Click closes and that handler returns.
			_progressForm.Close();
			Cursor = Cursors.Arrow;
			if (_mustQuit)
			{
				Close();
			}
		}
	}
}
