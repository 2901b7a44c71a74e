/*
 * Manages one review server's offline copy. It downloads review data packets from the server's web
 * service and unpacks each into its own folder with a local Jet database. It keeps the list of
 * downloaded reviews in reviews.xml and later pushes locally written comments, watch settings,
 * participant status and review activity back. Select must run first: it sets the list-file paths
 * and loads the review and status-code lists that the review methods read from the paired _reviews
 * and _reviewInfo arrays. Each change to those arrays is followed by SaveReviews, so the file
 * follows memory. A separate web root folder is downloaded per server version, given a hosting
 * executable, and pointed at one review at a time through its web.config.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.Remoting;
using System.Reflection;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using Selnomex.Tara.Common;
using OfflineClientServices;
using OfflineClientServices.TaraWS;
using System.ComponentModel;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using log4net;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using OfflineClientServices.storage;
using System.Collections.Generic;
using System.Xml.Schema;

namespace OfflineClient
{
	/// <summary>
	/// Inherits the connection, login context and web service proxy from RemoteServer. Everything
	/// on disk lives under StoreRoot, which is the store root plus the server name, so each server
	/// keeps its own reviews, temp files and web root.
	/// </summary>
	public class OfflineClientServer : RemoteServer
	{
		private static readonly ILog log = LogManager.GetLogger("Selnomex.Tara.OfflineClient");
		
		/// <summary>
		/// Folder given to the constructor; every per-server path below extends it with the server
		/// name.
		/// </summary>
		private readonly string _storeRoot;
		/// <summary>
		/// Downloaded reviews, kept in the same order as _reviewInfo because DeleteReview removes
		/// the same index from both. Both are null until Select loads them, so lookups must not run
		/// before Select.
		/// </summary>
		private ReviewDTO[]	_reviews;
		private ReviewInfo[] _reviewInfo;
		/// <summary>
		/// Status codes from statuscodes.xml. _statusCodesTable indexes them by "StatusType.Status"
		/// and is built either while loading or on the first GetStatusCode call.
		/// </summary>
		private StatusCodeDTO[] _statusCodes;
		private Hashtable _statusCodesTable;
		
		/// <summary>
		/// Failed or skipped comments paired with the exception that stopped them, in the order
		/// they occurred. Duplicates are kept, and GenerateErrorReport writes one report entry per
		/// pair.
		/// </summary>
		public class ExceptionStore : List<KeyValuePair<CommentDTO, Exception>> {}
		/// <summary>
		/// Counters returned by UploadComments. LastFailedCommentAction stays NOTSET after a normal
		/// run, becomes ABORT when the user stops the upload and becomes ERROR when an exception
		/// ends it.
		/// </summary>
		public class CommentUploadResults
		{
			public int CommentsUploaded;
			public int CommentsAlreadyUploaded;
			public int CommentsFailed;
			public bool ReviewClosed;
			public bool ReviewDeleted;
			public int CommentsToUpload;
			public Utils.CommentUploadAction LastFailedCommentAction;
			public string ReviewTitle;

			/// <summary>
			/// Lists only the six counters and flags; the action and the title are left out.
			/// </summary>
			public override string ToString()
			{
				return string.Format("CommentUploadResults: {0} - {1} - {2} - {3} - {4} - {5} ", 
                    CommentsUploaded, CommentsAlreadyUploaded, CommentsFailed, ReviewClosed, ReviewDeleted, CommentsToUpload);
			}
		};

		/// <summary>
		/// Root object serialised to reviews.xml; its two arrays are the in-memory _reviews and
		/// _reviewInfo.
		/// </summary>
		public class ReviewList
		{
			public ReviewDTO[] Reviews;
			public ReviewInfo[] ReviewInfo;
		}
		
		/// <summary>
		/// Only stores the server info and root folder; nothing is read from disk until Select.
		/// </summary>
		public OfflineClientServer(ServerInfo srvinfo, string storeRoot, string defaultAccessKey, string accessKeyType)
			: base(srvinfo, defaultAccessKey, accessKeyType)
		{
			_srvinfo = srvinfo;
			_storeRoot = storeRoot;
		}

		/// <summary>
		/// Example: store root C:\Data and server name Srv give C:\Data\Srv, with Temp, Reviews and
		/// webroot\TaraWeb beneath it.
		/// </summary>
		public string StoreRoot
		{
			get
			{
				return Path.Combine(_storeRoot, ServerInfo.ServerName);
			}
		}
		
		public string TempStore
		{
			get
			{
				return Path.Combine(StoreRoot, TEMPDIR);
			}
		}
		
		public string ReviewDataRoot
		{
			get
			{
				return Path.Combine(StoreRoot, REVIEWDIR);
			}
		}

		public string WebRoot
		{
			get
			{
				return Path.Combine(StoreRoot, WEBROOTDIR);
			}
		}

		public ReviewDTO[] Reviews
		{
			get
			{
				return _reviews;
			}
		}

		public ReviewInfo[] ReviewInfo
		{
			get
			{
				return this._reviewInfo;
			}
		}
		
		/// <summary>
		/// The web root is shared by every review of this server, so each call repoints it. The
		/// web.config app directory becomes this review's folder, the timeout is set, the Styles
		/// folder is opened to all users and the review's overrides.xml gets the callback URL.
		/// Example: review 42 sets the app directory to ReviewDataRoot\42.
		/// </summary>
		public void InitWebRoot(int reviewid, string applicationBinarypath, string callBackUrl)
		{
			string reviewDir = ReviewDataRoot + @"\" + reviewid;
			UpdateWebConfig("Tara.App.AppDir", reviewDir, "value");
			// This value goes into the attribute named timeout rather than into a value attribute.
			UpdateWebConfig("timeout", "32767", "timeout");
			SetFolderPermission("Styles", new string[] { "*" });
			UpdateOveridesFile(ReviewDataRoot + "\\" + reviewid + "\\config\\overrides.xml", callBackUrl);
		}
		
		private void SetFolderPermission(string locationPath, string[] allowUsers)
		{
			OfflineClientServices.Utils.SetFolderPermission(WebRoot, locationPath, allowUsers);
		}
		
		/// <summary>
		/// Recounts the review's pending comments. Local comment ids above the NextId in config.xml
		/// count as created offline, and their count is stored on the matching ReviewInfo.
		/// int.Parse throws if config.xml lacks the key. LoadReviews passes false to avoid one save
		/// per review; other callers pass true to persist at once.
		/// </summary>
		public void UpdateReviewInfo(int reviewid, bool saveReviewInfo)
		{
			Hashtable configtbl = Selnomex.Tara.Common.Utils.LoadConfig(ReviewDataRoot + "\\" + reviewid + "\\config\\config.xml");
			int nextid = int.Parse(configtbl["Tara.Offline.Client.NextId"] as string);

			OleDbConnection dbcon = GetLocalDBConnection(reviewid);
            OleDbCommand dbcmd = new OleDbCommand("SELECT COUNT(objectid) FROM T_Comment WHERE objectid>" + nextid + "", dbcon);
			object objCommentsToUpload = dbcmd.ExecuteScalar();
			// The count is applied only when the provider returns it as an Int32; otherwise
			// CommentsToUpload keeps its old value.
			if (objCommentsToUpload.GetType() == typeof(Int32))
			{
				foreach (ReviewInfo info in _reviewInfo)
				{
					if (info.ReviewId == reviewid)
					{
						int commentsToUpload = (int) objCommentsToUpload;
						info.CommentsToUpload = commentsToUpload;
					}
				}
			}
			dbcon.Close();
			if (saveReviewInfo)
				SaveReviews();
		}
		
		/// <summary>
		/// Sets the text on every ReviewInfo with this id, and saves the list even when none
		/// matched.
		/// </summary>
		public void SetReviewError(int reviewid, string errorText)
		{
			foreach (ReviewInfo info in _reviewInfo)
			{
				if (info.ReviewId == reviewid)
				{
					info.ReviewError = errorText;
					log.Debug("Reviewid " + reviewid + " has an error text of " + errorText);
				}
			}
			
			SaveReviews();
		}

		/// <summary>
		/// Opens the review's own Access database at ReviewDataRoot\&lt;id&gt;\&lt;id&gt;.mdb
		/// through the Jet 4.0 OLE DB provider, e.g. Reviews\42\42.mdb for review 42. The
		/// connection is returned open and the caller must close it.
		/// </summary>
		private OleDbConnection GetLocalDBConnection(int reviewid)
		{
			StringBuilder dbconstr = new StringBuilder();
			dbconstr
				.Append("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=")
				.Append(this.ReviewDataRoot)
				.Append(@"\")
				.Append(reviewid)
				.Append(@"\")
				.Append(reviewid).Append(".mdb");
			OleDbConnection dbcon = new OleDbConnection(dbconstr.ToString());
			dbcon.Open();
			return dbcon;
		}
		
		/// <summary>
		/// Writes a single-packet download to TempStore\&lt;review id&gt;.zip, creating TempStore
		/// if needed, and returns that path for StoreOfflineDataPacket.
		/// </summary>
		public string ConvertByteToFile(byte[] data, ReviewDTO review)
		{
			string packetFilename = review.ObjectId + ".zip";
			Directory.CreateDirectory(this.TempStore);
			string packetpath = Path.Combine(TempStore, packetFilename);
			FileUtils.ByteArrayToFile(data, packetpath);
			return packetpath;
		}

		/// <summary>
		/// Unpacks the zip into ReviewDataRoot\&lt;id&gt;, deletes the zip and writes the review's
		/// overrides file. It then appends a new ReviewInfo and the ReviewDTO to the end of both
		/// arrays, so their indexes stay paired. There is no check for an id already present, so a
		/// second call for the same review adds a second pair and the lookups return the first one.
		/// </summary>
		public void StoreOfflineDataPacket(string sourcepath, ReviewDTO review, string participantStatus)
		{
			string destpath = ReviewDataRoot + "\\" + review.ObjectId;
			Directory.CreateDirectory(destpath);
			FastZip fzip = new FastZip();
			fzip.ExtractZip(sourcepath, destpath, "");
			File.Delete(sourcepath);
			WriteOverridesFile(destpath, review.ObjectId);

			ReviewInfo info = new ReviewInfo();
			// Starts at zero; UpdateReviewInfo fills in the real count later.
			info.CommentsToUpload = 0;
			info.DownloadDate = DateTime.Now;
			info.ReviewId = review.ObjectId;
			info.LastParticipantStatus = participantStatus;

			ArrayList arrList = new ArrayList(_reviewInfo);
			arrList.Add(info);
			_reviewInfo = (ReviewInfo[]) arrList.ToArray(typeof(ReviewInfo));

			ArrayList reviewsArrList = new ArrayList(_reviews);
			reviewsArrList.Add(review);
			_reviews = (ReviewDTO[]) reviewsArrList.ToArray(typeof(ReviewDTO));
			
			SaveReviews();
		}
        /// <summary>
        /// Loads any query result into objects of baseObjectType by matching each column name to a
        /// property of the same name through reflection, with DBNull turned into null. A column
        /// with no such property, or with an incompatible value, throws inside the per-column try
        /// and is only logged, leaving that property at its default. With copyObjectId false the
        /// objectid column, matched case-insensitively, is skipped. The array is typed as
        /// baseObjectType, so callers can cast it to CommentDTO[], EditDTO[] and so on.
        /// </summary>
        private static object[] PopulateObjectArray(OleDbConnection dbcon, string sqlText, Type baseObjectType, bool copyObjectId)
        {
            OleDbCommand dbcmd = new OleDbCommand(sqlText, dbcon);
            OleDbDataAdapter adapter = new OleDbDataAdapter(dbcmd);
            DataSet dataset = new DataSet();
            // The table is named Comments whatever is queried, and the loops below read it back by
            // that name.
            adapter.Fill(dataset, "Comments");

            ArrayList objList = new ArrayList();
            foreach (DataRow drow in dataset.Tables["Comments"].Rows)
            {
                object obj = Activator.CreateInstance(baseObjectType);
                foreach (DataColumn dcol in dataset.Tables["Comments"].Columns)
                {
                    bool isObjectId = String.Compare(dcol.ColumnName, "objectid", true) == 0;
                    if (copyObjectId || !isObjectId)
                    {
                        try
                        {
                            object value = drow[dcol];
                            if (drow[dcol] == DBNull.Value)
                            {
                                value = null;
                            }
                            log.Debug(dcol.ColumnName + "=" + value);
                            PropertyInfo prop = baseObjectType.GetProperty(dcol.ColumnName);
                            prop.SetValue(obj, value, null);
                        }
                        catch (Exception e)
                        {
                            log.Debug(">>>" + dcol.ColumnName + "<<<", e);
                        }
                    }
                }
                objList.Add(obj);
            }
            return (object[])objList.ToArray(baseObjectType);
        }
		
		/// <summary>
		/// Sends comments written offline to the server one at a time and tracks which ones have
		/// gone. Each success maps the local id to the server's id, so later replies get their
		/// ParentCommentId rewritten. The list of uploaded local ids is saved after every comment,
		/// so a rerun counts those as already uploaded instead of sending them again. Comments on
		/// paragraphs changed by a server edit not seen locally are skipped and reported. If any
		/// comment failed, the collected errors become errorreport.html.
		/// </summary>
		public CommentUploadResults UploadComments(int reviewid)
		{
			OleDbConnection dbcon = null;
            // Maps each local comment id to the id the server returned; it is filled only during
            // this run.
            Dictionary<int, int> oldCommentIdToNeCommentIdMap = new Dictionary<int, int>();
            // Local ids uploaded on earlier runs, read from the review's saved ReviewInfo.
            List<int> oldUploadedComments = new List<int>();
            ExceptionStore loggedExceptions = new ExceptionStore();
			ReviewInfo info = GetReviewInfo(reviewid);
			ReviewDTO review = GetReviewDTO(reviewid);
			// Shared with UploadComment through ref. It holds the action last chosen in the error
			// dialog and decides what the loop does after each comment.
			Utils.CommentUploadAction cua = Utils.CommentUploadAction.NOTSET;

			CommentUploadResults outval = new CommentUploadResults();
            outval.LastFailedCommentAction = Utils.CommentUploadAction.NOTSET;

			outval.ReviewTitle = review.Title;

            CommentDTO[] newCommentArray;
            CommentDTO[] oldCommentArray;

			if (info.UploadedComments != null && info.UploadedComments.Length > 0)
			{
				for (int i = 0; i < info.UploadedComments.Length; i++)
				{
					oldUploadedComments.Add(info.UploadedComments[i]);
				}
			}
			try
			{
				Hashtable configtbl = Selnomex.Tara.Common.Utils.LoadConfig(ReviewDataRoot + "\\" + reviewid + "\\config\\config.xml");
				int nextid = int.Parse(configtbl["Tara.Offline.Client.NextId"] as string);
				dbcon = GetLocalDBConnection(reviewid);
                // All local comments. They are used for the status C comparison and for finding
                // parent comment numbers in the error report.
                oldCommentArray = (CommentDTO[])PopulateObjectArray(dbcon, 
                    "SELECT * FROM T_Comment order by ParagraphId, UpdateDate, ObjectId",
                    typeof(CommentDTO), true);

                ListEditDTO editDTOforWS = new ListEditDTO();
                editDTOforWS.ReviewId = reviewid;
                editDTOforWS.NotIncludeCompletedEdit = false;
                // Server edits on this review, completed ones included. They are compared below
                // against the local T_Edit rows to find edits made after the download.
                IList wsEditList = WebService().ListEdits(LoginContextId, editDTOforWS);
                String sqlText = "SELECT * FROM T_Edit";
                EditDTO[] editHasBeenChanged = (EditDTO[])PopulateObjectArray(dbcon, sqlText, typeof(EditDTO), true);

                CommentDTO[] allwsComments;
                // For a review with status C every local comment is a candidate, not just those
                // above NextId. A comment is dropped only when the server has one with the same
                // ObjectId, ReviewId and CreateDate and an equal UpdateDate. Example: local
                // comment 12 edited offline has a later UpdateDate than the server's comment 12,
                // so it is kept and sent again.
                if (review.Status == "C")
                {
                    ListCommentParamsDTO commentDTOforWS = new ListCommentParamsDTO();
                    commentDTOforWS.ReviewId = reviewid;
                    allwsComments = WebService().ListComments(LoginContextId, commentDTOforWS);

                    List<CommentDTO> commentNotuploadedList = new List<CommentDTO>();

                    foreach (CommentDTO offlineClientComment in oldCommentArray)
                    {
                        bool includeCurrentCommenttoUpload = true;

                        foreach (CommentDTO wsComment in allwsComments)
                        {
                            if (offlineClientComment.ObjectId == wsComment.ObjectId &&
                                offlineClientComment.ReviewId == wsComment.ReviewId &&
                                offlineClientComment.CreateDate == wsComment.CreateDate)
                            {
                                if (offlineClientComment.UpdateDate == wsComment.UpdateDate)
                                {
                                    includeCurrentCommenttoUpload = false;
                                }
                                // The first identity match ends the search whether or not the
                                // update dates agreed.
                                break;
                            }
                        }
                        if (includeCurrentCommenttoUpload)
                        {
                            commentNotuploadedList.Add(offlineClientComment);
                        }
                    }

                    newCommentArray = new CommentDTO[commentNotuploadedList.Count];
                    commentNotuploadedList.CopyTo(newCommentArray);

                    outval.CommentsToUpload = newCommentArray.Length;
                    log.Debug(outval.CommentsToUpload + " comments to upload.");
                }
                else
                {
                    string commentText = string.Empty;
                    // Otherwise only comments created offline, those with ids above NextId, are
                    // sent. Example: NextId 500 and local ids 498, 501 and 502 give two comments
                    // to upload.
                    commentText = String.Format(@"SELECT * FROM T_Comment WHERE objectid > {0}", nextid);
                    newCommentArray = (CommentDTO[])PopulateObjectArray(dbcon, commentText, typeof(CommentDTO), true);
                    outval.CommentsToUpload = newCommentArray.Length;
                    log.Debug(outval.CommentsToUpload + " comments to upload.");
                }

				for (int i = 0; i < newCommentArray.Length; i++)
				{
					CommentDTO comment = newCommentArray[i];				
					int oldCommentId = newCommentArray[i].ObjectId;

					// Runs before the already-uploaded check, so a reply whose parent was sent
					// earlier in this run carries the parent's new server id. A parent uploaded in
					// an earlier run is not in the map, and the reply then keeps the local parent
					// id.
					if (oldCommentIdToNeCommentIdMap.ContainsKey(comment.ParentCommentId))
					{
						comment.ParentCommentId = oldCommentIdToNeCommentIdMap[comment.ParentCommentId];
					}
					// These ids were saved by earlier runs; they are counted and not sent again.
					if (oldUploadedComments.Contains(oldCommentId))
					{
						outval.CommentsAlreadyUploaded++;
						continue;
					}
					
					log.Debug("Uploading comment " + oldCommentId);

                    bool hasExpiredEditFlag = false;
                    // An edit counts as new unless a local T_Edit row has the same ObjectId and
                    // UpdateDate. A comment whose ParagraphId falls inside such an edit's
                    // inclusive start-to-end range, compared with CompareTo, is not uploaded.
                    // Instead its error is stored for the report and the action becomes SKIP,
                    // which the checks below reset.
                    foreach (EditDTO editDTO in wsEditList)
                    {
                        bool isHasBeenChanged = true;
                        foreach (EditDTO ehbc in editHasBeenChanged)
                        {
                            if (editDTO.ObjectId == ehbc.ObjectId && editDTO.UpdateDate == ehbc.UpdateDate)
                            {
                                isHasBeenChanged = false;
                                break;
                            }
                        }

                        if (comment.ParagraphId.CompareTo(editDTO.StartParagraphId) >= 0
                            && comment.ParagraphId.CompareTo(editDTO.EndParagraphId) <= 0
                            && isHasBeenChanged
                            )
                        {
                            if (comment.CommentType == "P") //Proposed Change
                            {
                                // The note is added to the text kept for the error report; the
                                // comment itself is not uploaded.
                                comment.CommentText = string.Format("{0}\n\n(with proposed change)", comment.CommentText);
                            }

                            TaraUserException ex =
                                new TaraUserException(TaraUserExceptionCode.ExpiredEditError,
                                                      string.Format("The commented paragraph ({0}) have been changed. \nThe comment is no longer valid.", comment.ParagraphId),
                                                      null);
                            loggedExceptions.Add(new KeyValuePair<CommentDTO, Exception>(comment, ex));
                            log.Debug("Added comment upload exception to loggedException buffer for comment " + comment.ObjectId, ex);
                            hasExpiredEditFlag = true;
                            cua = Utils.CommentUploadAction.SKIP;
                            break;
                        }
                    }
					
					int newCommentId = 0;
					if (!hasExpiredEditFlag)
					{
						// New comments are sent with ObjectId 0, while comments at or below NextId
						// keep their id.
						if (comment.ObjectId > nextid)
						{
							comment.ObjectId = 0;
						}
						
						// Waits one second before sending a reply to a comment created offline.
						// For a status C review it also waits before a comment on the same
						// paragraph as the previous one.
						if (comment.ParentCommentId > nextid)
						{
							System.Threading.Thread.Sleep(1000);
						}
                        else if (review.Status == "C" && i - 1 > 0 && comment.ParagraphId == newCommentArray[i - 1].ParagraphId)
                        {
							System.Threading.Thread.Sleep(1000);
                        }
						
						// Returns 0 on failure, and cua may come back changed by the error dialog.
						newCommentId = UploadComment(comment, oldCommentId, loggedExceptions, ref cua);

                        // For a comment whose Status is not O, a successful new upload is followed
                        // one second later by a second save of the same comment under its new
                        // server id. ObjectId is then put back to the local id, which the map and
                        // the error report use.
                        if (comment.Status != "O")
                        {
                            if (newCommentId > nextid)
                            {
                                System.Threading.Thread.Sleep(1000);
                                comment.ObjectId = newCommentId;
                                UploadComment(comment, comment.ObjectId, loggedExceptions, ref cua);

                                comment.ObjectId = oldCommentId;
                            }
                        }
					}
					
					// Covers both the expired-edit case and a failed save.
					if (newCommentId == 0)
					{
						outval.CommentsFailed++;
						log.Debug("comment upload failed ");
					}
					log.Debug("comment upload action is " + cua);
					// ABORT returns at once without writing an error report. SKIP applies to this
					// comment only and is reset. SKIPALL stays set for the rest of the run, so
					// UploadComment records later review-missing, closed or deleted errors without
					// asking, and those comments are passed over here.
					if (cua == Utils.CommentUploadAction.ABORT)
					{
						outval.LastFailedCommentAction = Utils.CommentUploadAction.ABORT;
						return outval;
					}
					else if (cua == Utils.CommentUploadAction.SKIP)
					{
						cua = Utils.CommentUploadAction.NOTSET;
						continue;
					}
					else if (cua == Utils.CommentUploadAction.SKIPALL && newCommentId == 0)
						continue;

					// Any other outcome counts as uploaded. Adding a local id that is already in
					// the map throws, and the catch below then ends the run with ERROR.
					outval.CommentsUploaded++;
					log.Debug("comment uploaded ok " + outval.CommentsUploaded);
					oldCommentIdToNeCommentIdMap.Add(oldCommentId, newCommentId);
					List<int> uploadedComments = new List<int>();
					uploadedComments.AddRange(oldCommentIdToNeCommentIdMap.Keys);
					uploadedComments.AddRange(oldUploadedComments);
					
					// The saved list is this run's keys plus the earlier runs' ids. It is
					// rewritten and saved after every success, so an interrupted run keeps the
					// record of what was already sent.
					info.UploadedComments = uploadedComments.ToArray();
					SaveReviews();
					
					log.Debug("Added comment " + newCommentId);
				}
			}
			catch (Exception err)
			{
				// Any exception, from config loading, the database or the service, returns the
				// counts so far with ERROR and skips the error report.
				log.Error("Unable to upload comments", err);
				outval.LastFailedCommentAction = Utils.CommentUploadAction.ERROR;
				return outval;
			}
			finally
			{
				if (dbcon != null)
					dbcon.Close();
			}
			// The report is built only after the connection is closed, and only when some comment
			// failed. If building it fails, that is logged and shown in a message box but does not
			// change the result.
			if (outval.CommentsFailed != 0)
			{
				try
				{
					GenerateErrorReport(loggedExceptions, reviewid, oldCommentArray);
				}
				catch (Exception ex)
				{
					log.Error("Unable to generate error report ", ex);
					MessageBox.Show("Unable to generate error report");
				}
			}
			return outval;
		}
		
		/// <summary>
		/// Saves one comment through the web service and returns the server id, or 0 on failure. A
		/// SOAP fault is first unwrapped to the underlying exception. When SKIPALL is already
		/// chosen, review-missing, closed or deleted errors are recorded without asking. Otherwise
		/// the error dialog decides: RETRY calls this method again for as long as the user keeps
		/// choosing it, and any other choice records the comment with its local id restored.
		/// </summary>
		private int UploadComment(CommentDTO comment, int oldCommentId, ExceptionStore loggedExceptions, ref Utils.CommentUploadAction cua)
		{
			int newCommentId = 0;
			try
			{
				newCommentId = this.WebService().SaveComment(LoginContextId, comment);
			}
			catch (Exception ex)
			{
				log.Warn("Upload comment failed for comment id " + oldCommentId, ex);
				if (ex is System.Web.Services.Protocols.SoapException)
					ex = Selnomex.Tara.Common.Utils.UnwrapSoapException((System.Web.Services.Protocols.SoapException) ex);

				if (ex is TaraUserException)
				{
					TaraUserException tEx = (TaraUserException)ex;

					if ((tEx.ExceptionCode == TaraUserExceptionCode.ReviewNotExistsError
					     || tEx.ExceptionCode == TaraUserExceptionCode.ReviewIsClosed
					     || tEx.ExceptionCode == TaraUserExceptionCode.ReviewIsDeleted)
					    && cua == Utils.CommentUploadAction.SKIPALL)
					{
						comment.ObjectId = oldCommentId;
						loggedExceptions.Add(new KeyValuePair<CommentDTO, Exception>(comment, ex));
						log.Debug("Added comment upload exception to loggedException buffer for comment " + oldCommentId, ex);
						return newCommentId;
					}
					log.Debug("Unhandled tarauserexception exception ", ex);
				}
				cua = HandleException(ex, cua);
				if (cua == Utils.CommentUploadAction.RETRY)
				{
					return UploadComment(comment, oldCommentId, loggedExceptions, ref cua);
				}
				comment.ObjectId = oldCommentId;
				loggedExceptions.Add(new KeyValuePair<CommentDTO, Exception>(comment, ex));
			}
			return newCommentId;
		}
		
		private Utils.CommentUploadAction HandleException(Exception ex, Utils.CommentUploadAction cua)
		{
			// Uploads run on a worker thread; the dialog is shown on the UI thread, as Mono's X11
			// code crashes when two threads drive windows.
			CommentUploadError cue = null;
			// Invoke blocks until the dialog closes on the UI thread, so cue is assigned before
			// SelectedAction is read; Application.OpenForms[0] must exist.
			Application.OpenForms[0].Invoke((MethodInvoker)delegate
			{
				cue = new CommentUploadError(ex, cua);
				cue.ShowDialog();
			});
			return cue.SelectedAction;
		}
		/// <summary>
		/// Writes the collected errors as XML in memory, one commenterror element per pair. Each
		/// holds the parent comment number, the error message (a TaraUserException's user message
		/// as CDATA) and the serialised CommentDTO. The XML is then turned into
		/// ReviewDataRoot\&lt;id&gt;\errorreport.html with uploaderrors.xslt from the application
		/// folder, and GetUploadErrorReport returns that file's path.
		/// </summary>
		private void GenerateErrorReport (ExceptionStore loggedExceptions, int reviewid, CommentDTO[] commentList)
		{
			log.Debug("Writing error report for review " + reviewid);
			MemoryStream reportStream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(reportStream);
			
			if (writer == null)
			{
				MessageBox.Show("Unable to write report file for errors");
				return;
			}
			writer.WriteStartElement("exceptions");
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(CommentDTO));
			for (int i = 0; i < loggedExceptions.Count; i++)
			{
				writer.WriteStartElement("commenterror");
				writer.WriteStartElement("parentcommentnumber");
				writer.WriteValue(GetParentCommentNumber(loggedExceptions[i].Key, commentList));
				writer.WriteEndElement();
				writer.WriteStartElement("exception");
				
				Exception ex = loggedExceptions[i].Value;
				
				if (ex is System.Web.Services.Protocols.SoapException)
					ex = Selnomex.Tara.Common.Utils.UnwrapSoapException((System.Web.Services.Protocols.SoapException) ex);
				
				if (ex is TaraUserException)
					writer.WriteCData(((TaraUserException)ex).UserMessage);
				else
					writer.WriteValue(ex.Message);
				writer.WriteEndElement();
				
				xmlSerializer.Serialize(writer, (CommentDTO) loggedExceptions[i].Key);
				writer.WriteEndElement();
				writer.WriteWhitespace("\r\n");
			}
			writer.WriteEndElement();
			writer.Close();
			
			// Rewinds the stream the writer just filled, so the transform reads it from the start.
			reportStream.Seek(0, SeekOrigin.Begin);
			
			XslCompiledTransform xslTrans = new XslCompiledTransform();
			xslTrans.Load(Application.StartupPath + @"\uploaderrors.xslt");
			
			XmlReader xreader = XmlReader.Create(reportStream);
			
			FileStream outputFileStream = new FileStream(ReviewDataRoot + @"\" + reviewid + @"\errorreport.html", FileMode.Create);
			XmlWriter xwriter = XmlWriter.Create(outputFileStream);
			xslTrans.Transform(xreader, xwriter);
			xwriter.Close();
			outputFileStream.Close();
			log.Debug("Done writing error report for review " + reviewid);
		}

		/// <summary>
		/// Finds the comment number shown for a comment: its own if non-zero, otherwise the first
		/// non-zero number up its parent chain in allComments, or 0 when a parent is not found.
		/// Example: reply 105 and its parent 104 both have number 0 and 104's parent 100 has number
		/// 7, so the result is 7.
		/// </summary>
		private int GetParentCommentNumber (CommentDTO currentComment, CommentDTO [] allComments)
		{
			if (currentComment.CommentNumber != 0)
				return currentComment.CommentNumber;
			CommentDTO parentComment = null;
			for (int i = 0; i < allComments.Length; i ++)
			{
				if (currentComment.ParentCommentId == allComments[i].ObjectId)
				{
					parentComment = allComments[i];
					break;
				}
			}
			if (parentComment == null)
				return 0;
			if (parentComment.CommentNumber != 0)
				return parentComment.CommentNumber;
			return GetParentCommentNumber(parentComment, allComments);
		}
		
		/// <summary>
		/// Returns the path written by GenerateErrorReport, or null when no report exists for the
		/// review.
		/// </summary>
		public string GetUploadErrorReport(int reviewid)
		{
			string reportPath = ReviewDataRoot + @"\" + reviewid + @"\errorreport.html";
			if (File.Exists(reportPath))
				return reportPath;
			return null;
		}

		/// <summary>
		/// Pushes three kinds of local data for one review and returns false on any failure. Watch
		/// settings are saved together, with ObjectId reset to 0 for each one the server cannot
		/// return. Every local participant row of this subject is saved, and the last returned id
		/// is used to list the server's review activity. Local ReviewActivity rows whose ObjectId
		/// exceeds the highest server id are then saved with ObjectId 0.
		/// </summary>
		public bool UploadSettings(int reviewid, string participantStatus)
		{
			OleDbConnection dbcon = null;
			try
			{
				dbcon = GetLocalDBConnection(reviewid);

				//Settings
				string sqlText = "SELECT * FROM T_Settings WHERE EntryName='Watch' ";
				SettingsDTO[] settingsList = (SettingsDTO[]) PopulateObjectArray(dbcon, sqlText, typeof(SettingsDTO), true);

				if (settingsList != null && settingsList.Length > 0)
				{
					for (int i = 0; i < settingsList.Length; i++)
					{
						SettingsDTO settingFromSubject = null;

						try
						{
							settingFromSubject = WebService().GetSettings(
								LoginContextId, 
								settingsList[i].RefObjectType, 
								settingsList[i].RefObjectId, 
								settingsList[i].EntryName, false);
						}
						catch
						{
							// A failed lookup is treated the same as a missing setting.
							log.Debug("Get of settings failed. Assuming setting does not exist");
						}
						
						if (settingFromSubject == null)
						{
							settingsList[i].ObjectId = 0;
						}
					}

					WebService().SaveSettings1(LoginContextId, settingsList, false);

					log.Debug("Saved settings");
				}
				
				//Participant status
				int newParticipantId = 0;
				
				sqlText = "SELECT * FROM T_Participant WHERE subjectid=" + ServerInfo.SubjectId + " AND reviewid=" + reviewid;
				ParticipantDTO[] participantList = (ParticipantDTO[])PopulateObjectArray(dbcon, sqlText, typeof(ParticipantDTO), true);
				
				foreach (ParticipantDTO parti in participantList)
				{
					newParticipantId = WebService().SaveParticipant(LoginContextId, parti);
					log.Debug("Updated participant " + newParticipantId + " to have a status of " + parti.Status);
				}
				
				// Zero means no local participant row was found or the server returned 0, so the
				// activity cannot be listed.
				if (newParticipantId == 0)
				{
					log.Error("Unable to find participant to save review activity" + newParticipantId);
					return false;
				}
				//Activity
				
				SettingsDTO[] allSettings = WebService().ListReviewActivity(LoginContextId, newParticipantId);

				sqlText = "SELECT * FROM T_Settings WHERE EntryName='ReviewActivity' ";
				settingsList = (SettingsDTO[]) PopulateObjectArray(dbcon, sqlText, typeof(SettingsDTO), true);

				// Example: server activity ids 40 and 50 give maxId 50, so of local rows 48, 51
				// and 52 only 51 and 52 are sent.
				int maxId = 0;

				foreach (SettingsDTO setting in allSettings)
				{
					if (setting.ObjectId > maxId)
					{
						maxId = setting.ObjectId;
					}
				}

				log.Debug("Uploading new activity");
				
				foreach (SettingsDTO setting in settingsList)
				{
					if (setting.ObjectId > maxId)
					{
						setting.ObjectId = 0;
						WebService().SaveSettings(LoginContextId, setting);
					}
				}

				log.Debug("Done uploading settings");
			}
			catch (Exception ex)
			{
				log.Error("Unable to upload comments", ex);
				return false;
			}
			finally
			{
				if (dbcon != null)
					dbcon.Close();
			}
			return true;
		}
		
		/// <summary>
		/// True when the web root folder is missing or newVersion differs from the version stored
		/// for this server; an equal string means the downloaded web root is current.
		/// </summary>
		public bool WebRootRequiresUpdate(string newVersion)
		{
			if (!Directory.Exists(WebRoot))
			{
				return true;
			}
			if (string.Compare(newVersion, ServerInfo.ServerVersion) == 0)
			{
				return false;
			}
			
			return true;
		}
        public void DeleteWebRoot()
        {
            if (Directory.Exists(WebRoot))
            {
                Directory.Delete(WebRoot, true);
            }
        }
		/// <summary>
		/// Replaces the web root when WebRootRequiresUpdate says so. It deletes the folder,
		/// downloads the zipped web application, unpacks it and adds the hosting executable, then
		/// records newVersion and fetches the PDF plugin setting. ServerVersion changes only after
		/// the unpack and copy succeed. An empty download returns false and leaves an empty web
		/// root folder in place. Any exception deletes the folder, so the next call downloads
		/// again.
		/// </summary>
		public bool UpdateWebRoot(string newVersion, string applicationBinaryPath)
		{
			try
			{
				if (!WebRootRequiresUpdate(newVersion))
				{
					return true;
				}
				
                this.DeleteWebRoot();

				Directory.CreateDirectory(TempStore);
				string downloadDir = WebRoot;
				Directory.CreateDirectory(downloadDir);

				string tarawebPath = Path.Combine(TempStore, "taraweb.zip");
				byte[] data = WebService().GetOfflineClientWeb(LoginContextId);

				if (data.Length == 0)
				{
					return false;
				}

				FileUtils.ByteArrayToFile(data, tarawebPath);
				FastZip fzip = new FastZip();
				fzip.ExtractZip(tarawebPath, downloadDir, "");
				File.Delete(tarawebPath);

				UpdateOlcCassini(applicationBinaryPath);

				ServerInfo.ServerVersion = newVersion;

				UpdatePDFPluginCompatibilityConfig();
			}
			catch (Exception ex)
			{
				log.Error("Unable to update webroot", ex);
				Console.WriteLine(ex);
                
				if (Directory.Exists(WebRoot))
				{
					Directory.Delete(WebRoot, true);
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns WebRoot\bin, or logs and returns an empty string when that folder does not
		/// exist.
		/// </summary>
		public string GetWebRootBinFolder()
		{
			const string cassiniSubFolder = "bin";

			string cassiniFullParentPath = string.Format(@"{0}\{1}", WebRoot, cassiniSubFolder);
			if (!Directory.Exists(cassiniFullParentPath))
			{
				string scerr = "Unable to locate Taraweb Bin folder";
				log.Error(scerr);
				return string.Empty;
			}

			return cassiniFullParentPath;
		}

		/// <summary>
		/// Returns WebRoot\bin\OlcCassini.exe, first copying it from the application folder when it
		/// is absent. That copy throws IOException if the application folder lacks the file too.
		/// </summary>
		public string GetOlcCassiniExeFilePath()
		{
			const string cassiniPrototype = "OlcCassini.exe";
            const string cassiniSubFolder = "bin";

			string cassiniExeFullfilePath = string.Format(@"{0}\{1}\{2}", WebRoot, cassiniSubFolder, cassiniPrototype);

			if (!File.Exists(cassiniExeFullfilePath))
			{
				UpdateOlcCassini(Application.StartupPath);
			}

            return cassiniExeFullfilePath;
		}

		/// <summary>
		/// Copies OlcCassini.exe into WebRoot\bin from applicationBinaryPath\SpareHostedCassini
		/// when absent. Its .pdb and .config are copied only when the source exists and the target
		/// does not. Files already in place are never overwritten, and cassini.dll and cassini.pdb
		/// are removed from the bin folder afterwards.
		/// </summary>
		public void UpdateOlcCassini(string applicationBinaryPath)
		{
			const string cassiniExe = "OlcCassini.exe";
			const string cassiniPdb = "OlcCassini.pdb";
			const string cassiniConfig = "OlcCassini.exe.config";
			const string cassiniFolder = "SpareHostedCassini";
			const string cassiniSubFolder = "bin";

			string cassiniExeFullfilePath = string.Format(@"{0}\{1}\{2}", applicationBinaryPath, cassiniFolder, cassiniExe);
			string cassiniPdbFullfilePath = string.Format(@"{0}\{1}\{2}", applicationBinaryPath, cassiniFolder, cassiniPdb);
			string cassiniConfigFullfilePath = string.Format(@"{0}\{1}\{2}", applicationBinaryPath, cassiniFolder, cassiniConfig);

			string cassiniFullfileParentPath = string.Format(@"{0}\{1}\{2}", WebRoot, cassiniSubFolder, cassiniExe);
			string cassiniPdbsFullfilePath = string.Format(@"{0}\{1}\{2}", WebRoot, cassiniSubFolder, cassiniPdb);
			string cassiniConfigsFullfilePath = string.Format(@"{0}\{1}\{2}", WebRoot, cassiniSubFolder, cassiniConfig);

			// The executable is required; the .pdb and .config files are optional.
			if (!File.Exists(cassiniFullfileParentPath))
			{
				if (!File.Exists(cassiniExeFullfilePath))					
				{
					throw new IOException("Unable to find cassini exe!");
				}
				File.Copy(cassiniExeFullfilePath, cassiniFullfileParentPath);					
			}
			
			if (File.Exists(cassiniPdbFullfilePath) && !File.Exists(cassiniPdbsFullfilePath))
			{
				File.Copy(cassiniPdbFullfilePath, cassiniPdbsFullfilePath);					
			}
			
			if (File.Exists(cassiniConfigFullfilePath) && !File.Exists(cassiniConfigsFullfilePath))
			{
				File.Copy(cassiniConfigFullfilePath, cassiniConfigsFullfilePath);					
				
				// For a server version below 5.1.0, the supportedRuntime version attribute of the
				// freshly copied config is set to v2.0.50727. A config that was already present is
				// left unchanged.
				if (Selnomex.Tara.Common.Utils.CompareVersionStrings(this._srvinfo.ServerVersion, "5.1.0") < 0)
				{
					XmlDocument doc = new XmlDocument();
					doc.Load(cassiniConfigsFullfilePath);
					XmlNode node = doc.SelectSingleNode("//supportedRuntime");
					node.Attributes["version"].Value = "v2.0.50727";
					doc.Save(cassiniConfigsFullfilePath);
				}
			}

			string cassiniDllFile = string.Format(@"{0}\{1}\cassini.dll", WebRoot, cassiniSubFolder );
			string cassiniDllPdb = string.Format(@"{0}\{1}\cassini.pdb", WebRoot, cassiniSubFolder);

			if (File.Exists(cassiniDllFile))
			{
				File.Delete(cassiniDllFile);
			}

			if (File.Exists(cassiniDllPdb))
			{
				File.Delete(cassiniDllPdb);
			}

		}

		/// <summary>
		/// Linear search by id: the first match wins, and null means the review is not downloaded.
		/// </summary>
		public ReviewInfo GetReviewInfo(int reviewid)
		{
			foreach (ReviewInfo info in _reviewInfo)
			{
				if (info.ReviewId == reviewid)
				{
					return info;
				}
			}
			return null;
		}
		
		public ReviewDTO GetReviewDTO(int reviewid)
		{
			foreach (ReviewDTO review in _reviews)
			{
				if (review.ObjectId == reviewid)
				{
					return review;
				}
			}
			return null;
		}
		/// <summary>
		/// Each WS wrapper below logs the original exception and throws a TimeoutException with the
		/// same generic message, so callers see one exception type for any service failure.
		/// WSDeleteOfflineDataPackage instead only logs.
		/// </summary>
		public bool WSHasRequiredPermission(string PermissionType, string ParticipantRole, string RequiredPermissionFlag)
		{
			bool retVal = false;
			try
			{
				TaraWS ws = this.WebService();
				retVal = ws.HasRequiredPermission(this.LoginContextId, PermissionType, ParticipantRole, RequiredPermissionFlag);
			}
			catch (Exception ex)
			{
				log.Error("HasRequiredPermission() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}

			return retVal;
		}
		/// <summary>
		/// Servers at version 5.1.0 or later answer through the AllowOffline configuration, with
		/// IntParam1 equal to 1. Older servers answer through their offline settings, with
		/// IntParam2 equal to 1.
		/// </summary>
		public bool WSAllowOffline(int reviewId)
		{
			TaraWS ws = this.WebService();
			if (Selnomex.Tara.Common.Utils.CompareVersionStrings(_srvinfo.ServerVersion, "5.1.0") >= 0)
			{
				try
				{
					ConfigDTO cfg = ws.GetConfiguration(this.LoginContextId, ObjectType.Review, reviewId, "AllowOffline");
					return (cfg.IntParam1 == 1);
				}
				catch (Exception ex)
				{
					log.Error("GetConfiguration() web method has failed. ", ex);
					TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
					throw (nex);
				}
			}
			else
			{
				try
				{
					SettingsDTO st = ws.GetOfflineSettings(this.LoginContextId, reviewId);
					return (st.IntParam2 == 1);
				}
				catch (Exception ex)
				{
					log.Error("GetOfflineSettings() web method has failed. ", ex);
					TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
					throw (nex);
				}
			}
		}
		
		public ReviewDTO WSGetReview(int reviewId)
		{
			ReviewDTO review = new ReviewDTO();
			try
			{
				TaraWS ws = this.WebService();
				review = ws.GetReview(this.LoginContextId, reviewId);
				return review;
			}
			catch (Exception ex)
			{
				log.Error("GetReview() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}

		public byte[] WSMakeOfflineDataPacket(int reviewId)
		{
			byte[] data = new byte[1];
			try
			{
				TaraWS ws = this.WebService();
				data = ws.MakeOfflineDataPacket(this.LoginContextId, reviewId);
				return data;
			}
			catch (Exception ex)
			{
				log.Error("GetOfflineSettings() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}

		/// <summary>
		/// Asks the server to build a chunked package. The returned Guid names it in later part and
		/// delete calls, and TotalNumberOfChunk sets how many parts are fetched.
		/// </summary>
		public OfflineDataPackageDTO WSPrepareOfflineDataPackage(int reviewId)
		{
			try
			{
				TaraWS ws = this.WebService();
				var offlineDataPackageDto = ws.PrepareOfflineDataPackage(this.LoginContextId, reviewId);
				log.Debug("WSPrepareOfflineDataPackage() -> offlineDataPackageDto.");
				log.Debug("Guid :: " + offlineDataPackageDto.Guid);
				log.Debug("FilePath :: " + offlineDataPackageDto.FilePath);
				log.Debug(string.Format("ReviewId :: {0}",offlineDataPackageDto.ReviewId));
                log.Debug(string.Format("TotalNumberOfChunk :: {0}", offlineDataPackageDto.TotalNumberOfChunk));
				return offlineDataPackageDto;
			}
			catch (Exception ex)
			{
				log.Error("PrepareOfflineDataPackage() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}

		/// <summary>
		/// Fetches one chunk by its zero-based index.
		/// </summary>
		private byte[] WSDownloadOfflineDataPackagePart(int indexOfChunk, int totalNumberOfChunk, string guid)
		{
			try
			{
				log.Debug(string.Format("WSDownloadOfflineDataPackagePart() -> indexOfChunk :: {0}",indexOfChunk));
				TaraWS ws = this.WebService();
				return ws.DownloadOfflineDataPackagePart(this.LoginContextId, indexOfChunk, totalNumberOfChunk, guid);
			}
			catch (Exception ex)
			{
				log.Error("DownloadOfflineDataPackagePart() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}

		/// <summary>
		/// A failure is only logged, so the cleanup after a cancellation does not replace the
		/// CancellationException being rethrown.
		/// </summary>
		private void WSDeleteOfflineDataPackage(string guid)
		{
			try
			{
				log.Debug("WSDeleteOfflineDataPackage() -> guid :: " + guid);
				TaraWS ws = this.WebService();
				ws.DeleteOfflineDataPackage(this.LoginContextId, guid);
			}
			catch (Exception ex)
			{
				log.Error("WSDeleteOfflineDataPackage() web method has failed. ", ex);
			}
		}
		
		/// <summary>
		/// Looks up this server's subject as a participant of the review.
		/// </summary>
		public ParticipantDTO WSGetParticipant(int reviewId, bool includeReviewDTO)
		{
			ParticipantDTO participant = new ParticipantDTO();
			try
			{
				TaraWS ws = this.WebService();
				participant = ws.GetParticipant1(this.LoginContextId, reviewId, ServerInfo.SubjectId, includeReviewDTO);
				return participant;
			}
			catch (Exception ex)
			{
				log.Error("GetParticipant1() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}

		public SubjectDTO WSGetSubject(int ownerId)
		{
			SubjectDTO subject = new SubjectDTO();
			try
			{
				TaraWS ws = this.WebService();
				subject = ws.GetSubject(this.LoginContextId, ownerId);
				return subject;
			}
			catch (Exception ex)
			{
				log.Error("GetSubject() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
		}
		
		/// <summary>
		/// Uses the access key instead of the login context.
		/// </summary>
		public string WSGetServerRevision(string accessKey)
		{
			string revision = string.Empty;
			try
			{
				TaraWS ws = this.WebService();
				revision = ws.GetServerRevision(accessKey);
			}
			catch (Exception ex)
			{
				log.Error("GetServerRevision() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
			return revision;
		}
		
		public StatusCodeDTO[] WSListStatusCodes(string accessKey)
		{
			StatusCodeDTO[] statusCodes = new StatusCodeDTO[0];
			try
			{
				TaraWS ws = this.WebService();
				statusCodes = ws.ListStatusCodes(accessKey);
			}
			catch (Exception ex)
			{
				log.Error("ListStatusCodes() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
			return statusCodes;
		}

		public ParticipantDTO[] WSListParticipantsBySubject(ListParticipantParamsDTO listParams)
		{
			ParticipantDTO[] participants = new ParticipantDTO[0];
			try
			{
				TaraWS ws = this.WebService();
				participants = ws.ListParticipantsBySubject(this.LoginContextId, listParams);
			}
			catch (Exception ex)
			{
				log.Error("ListParticipantsBySubject() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
			return participants;
		}

		public int WSSaveParticipant(ParticipantDTO parti)
		{
			int participantId = 0;
			try
			{
				TaraWS ws = this.WebService();
				participantId = ws.SaveParticipant(this.LoginContextId, parti);
			}
			catch (Exception ex)
			{
				log.Error("SaveParticipant() web method has failed. ", ex);
				TimeoutException nex = new TimeoutException("Calling to server method has failed. Please retry or contact IS/IT support for more information.");
				throw (nex);
			}
			return participantId;
		}

		/// <summary>
		/// Returns false when the connection cannot be initialised, after showing an error report
		/// and cancelling the worker. It also returns false, after a message box, when the manager
		/// rejects the server version.
		/// </summary>
		public bool ContactingServer(OfflineClientManager currentManager, ref BackgroundWorker currentWorker)
		{
			if (InitialiseConnection() == false)
			{
                ErrorReport er = new ErrorReport(ErrorText, LastException);
                er.ShowDialog();
                currentWorker.CancelAsync();
				return false;
			}

			if (currentManager.CheckServerVersion(this.WebService(), this.AccessKey) == false)
			{
				MessageBox.Show(String.Format("Unable to contact server {0}\nPlease contact your IT/IS department for an upgrade", Name), "Incorrect server version", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Downloads and installs one review: servers at revision 6.4.0 or later send it in chunks,
		/// older ones as one byte array. The packet is stored only when the server returned a
		/// participant. That participant's status is then set to F unless it owns the review, and
		/// saved. Cancellation deletes the server package and rethrows. Any other error asks the
		/// user: Yes repeats the whole download by recursion, and No returns false.
		/// </summary>
		public bool DownloadOfflineDataPacket(ReviewDTO review, string accessKey, BackgroundWorker bgwDownloadReviews, int beginPercentage, int endPercentage)
		{
		    string tempDataPackageDllPath = null;
			try
			{
				if (bgwDownloadReviews.CancellationPending)
				{
					throw new CancellationException("cancel download");
				}

				int reviewId = review.ObjectId;
				ParticipantDTO participant = this.WSGetParticipant(reviewId, false);

				if (this.WSAllowOffline(reviewId))
				{
					string serverRevision = this.WSGetServerRevision(accessKey);
					log.Debug("DownloadOfflineDataPacket() -> serverVersion:" + serverRevision);

					string outputZipPath;

					if (Selnomex.Tara.Common.Utils.CompareVersionStrings(serverRevision, "6.4.0") >= 0)
					{
					    var offlineDataPackageDto = this.WSPrepareOfflineDataPackage(reviewId);
					    // Holds the package Guid so the cancellation handler can delete the
					    // package on the server.
					    tempDataPackageDllPath = offlineDataPackageDto.Guid;
                        // Chunk progress covers the second half of the given range. Example: 20 to
                        // 60 gives a midpoint of 40, so chunks report from 40 toward 60.
                        int percentageForEachPart = GetPackagePercentage(beginPercentage, endPercentage);
                        outputZipPath = this.DownloadDataPackagePart(offlineDataPackageDto, review.Title, bgwDownloadReviews, percentageForEachPart, endPercentage);
					}
					else
					{
						var data = this.WSMakeOfflineDataPacket(reviewId);
						outputZipPath = this.ConvertByteToFile(data, review);
					}
				  
					if (participant != null)
					{
						this.StoreOfflineDataPacket(outputZipPath, review, participant.Status);
						
						// Removes the folder that held the zip: TempStore for a single packet, or
						// the temporary OLC folder for chunks.
						Selnomex.Tara.Common.Utils.DeleteDirectorySilent(Path.GetDirectoryName(outputZipPath));

						if (review.OwnerId != participant.SubjectId)
						{
							participant.Status = "F";
						}
						this.WSSaveParticipant(participant);
					}
				}
				else
				{
					MessageBox.Show(string.Format("The review \"{0}\" is not visible offline.", review.Title), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (CancellationException)
			{
				if (!string.IsNullOrEmpty(tempDataPackageDllPath))
				{
					this.WSDeleteOfflineDataPackage(tempDataPackageDllPath);
				}
				throw;
			}
			catch (Exception err)
			{
				log.Error(string.Format("Unable to download review ({0})", review.Title), err);
				DialogResult result = MessageBox.Show(string.Format("Unable to download review \"{0}\". Do you want to retry?", review.Title), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (result == DialogResult.No)
				{
					MessageBox.Show(string.Format("Downloading for review \"{0}\" has been skipped.", review.Title), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					return false;
				}
				return this.DownloadOfflineDataPacket(review, accessKey, bgwDownloadReviews, beginPercentage, endPercentage);
			}
			return true;
		}

	    /// <summary>
	    /// Midpoint of the range with integer division, e.g. 20 and 61 give 20 + 41 / 2 = 40.
	    /// </summary>
	    private static int GetPackagePercentage(int beginPercentage, int endPercentage)
	    {
	        return ((endPercentage - beginPercentage) / 2) + beginPercentage;
	    }

	    /// <summary>
	    /// Builds two-line progress text: "Downloading" plus the title, passed to
	    /// TruncateTextWithEllipsis with a limit of 30, then "Part n out of total" with n counted
	    /// from 1.
	    /// </summary>
	    private string DisplayPackagePartProgress(string reviewTitle, int currentChunk, int totalNumberOfChunk)
	    {
	        string textForTrucating = "Downloading " + reviewTitle;
            string partPattern = string.Format("Part {0} out of {1}", currentChunk, totalNumberOfChunk);
	        return Selnomex.Tara.Common.Utils.TruncateTextWithEllipsis(textForTrucating, 30, "...") + Environment.NewLine +partPattern;
	    }

		/// <summary>
		/// Downloads every chunk into a fresh temporary folder as OfflineDataPackage0,
		/// OfflineDataPackage1 and so on, checking for cancellation before each one. It then joins
		/// the chunks into OfflineDataPackage.zip in the same folder and returns its path.
		/// Cancellation deletes the folder before throwing.
		/// </summary>
		private string DownloadDataPackagePart(OfflineDataPackageDTO offlineDataPackageDto, string reviewTitle, BackgroundWorker bgwDownloadReviews, int beginPercentage, int endPercentage)
		{
			string tempDirectory = FileUtils.GenerateTempDirectoryName(Path.GetTempPath(), "OLC");

			log.Debug("DownloadDataPackagePart() - > tempDirectory :: " + tempDirectory);

            int percentageForEachPart = GetPartPercentage(offlineDataPackageDto, beginPercentage, endPercentage);

            for (int indexOfChunk = 0; indexOfChunk < offlineDataPackageDto.TotalNumberOfChunk; indexOfChunk++)
            {
                if (bgwDownloadReviews.CancellationPending)
                {
                    Selnomex.Tara.Common.Utils.DeleteDirectorySilent(tempDirectory);
                    throw new CancellationException("cancel download.");
                }
                
                // Example: begin 40, end 60 and 5 chunks give 4 percent per chunk, so chunks 0 to
                // 4 report 40, 44, 48, 52 and 56.
                int progressPercentage = (percentageForEachPart*indexOfChunk) + beginPercentage;
                bgwDownloadReviews.ReportProgress(progressPercentage, DisplayPackagePartProgress(reviewTitle, indexOfChunk + 1, offlineDataPackageDto.TotalNumberOfChunk));

                byte[] offlineDataPackageChunkPart = this.WSDownloadOfflineDataPackagePart(indexOfChunk, offlineDataPackageDto.TotalNumberOfChunk, offlineDataPackageDto.Guid);

                FileUtils.ByteArrayToFile(offlineDataPackageChunkPart, Path.Combine(tempDirectory, string.Format("OfflineDataPackage{0}", indexOfChunk)));
                log.Debug(string.Format("FileUtils.ByteArrayToFile() for package {0}", indexOfChunk));
            }
			string outputZipPath = Path.Combine(tempDirectory, "OfflineDataPackage.zip");

            log.Debug("DownloadDataPackagePart() - > outputZipPath :: " + outputZipPath);
			FileUtils.JoinFile(outputZipPath, tempDirectory, offlineDataPackageDto.TotalNumberOfChunk, "OfflineDataPackage");
			log.Debug("DownloadDataPackagePart() - > FileUtils.JoinFile() completed.");
			return outputZipPath;
		}

        /// <summary>
        /// Integer share per chunk with any remainder dropped, so 20 points over 3 chunks gives 6
        /// each.
        /// </summary>
        private static int GetPartPercentage(OfflineDataPackageDTO offlineDataPackageDto, int beginPercentage, int endPercentage)
	    {
	        return (endPercentage - beginPercentage)/offlineDataPackageDto.TotalNumberOfChunk;
	    }

		/// <summary>
		/// Reads reviews.xml into the two arrays, or starts both empty when the file is missing. It
		/// then refreshes each review's pending comment count from its database without saving. Any
		/// exception, including one from a single review's database, leaves both arrays empty in
		/// memory.
		/// </summary>
		private void LoadReviews()
		{
			FileStream fs = null;
			try
			{
				if (!File.Exists(_reviewListPath))
				{
					_reviews = new ReviewDTO[0];
					_reviewInfo = new ReviewInfo[0];
					return;
				}
				
				fs = new FileStream(_reviewListPath, FileMode.OpenOrCreate);
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(ReviewList));
				
				ReviewList reviewList = (ReviewList) xmlSerializer.Deserialize(fs);
				_reviews = reviewList.Reviews;
				_reviewInfo = reviewList.ReviewInfo;
				
				fs.Close();
				
				foreach (ReviewDTO review in _reviews)
				{
					UpdateReviewInfo(review.ObjectId, false);
				}
			}
			catch (Exception ex)
			{
				log.Debug("File " + _reviewListPath + " not found", ex);
				_reviews = new ReviewDTO[0];
				_reviewInfo = new ReviewInfo[0];
			}
			finally
			{
				if (fs != null)
					fs.Close();
			}
		}
		
		/// <summary>
		/// Overwrites reviews.xml with both arrays, creating its folder first; configurePaths must
		/// already have set _reviewListPath.
		/// </summary>
		private void SaveReviews()
		{
			ReviewList reviewList = new ReviewList();
			reviewList.Reviews = _reviews;
			reviewList.ReviewInfo = _reviewInfo;
			string dir = Path.GetDirectoryName(_reviewListPath);
			Directory.CreateDirectory(dir);
			TextWriter writer = new StreamWriter(_reviewListPath);
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(ReviewList));
			xmlSerializer.Serialize(writer, reviewList);
			writer.Close();
		}
		
		/// <summary>
		/// Replaces every stored ReviewDTO with the same id, saves the list, then copies the new
		/// status into the review's local T_Review row. A null status is written as an empty
		/// string. A database error, or a row count other than 1, is only written to the console.
		/// </summary>
		public void UpdateReview(ReviewDTO reviewToUpdate)
		{
			for (int i = 0; i < _reviews.Length; i++)
			{
				if (_reviews[i].ObjectId == reviewToUpdate.ObjectId)
				{
					_reviews[i] = reviewToUpdate;
				}
			}
			SaveReviews();
			//update the state of the review
			OleDbConnection dbcon = null;
			try
			{
				int objectid = reviewToUpdate.ObjectId;
				dbcon = GetLocalDBConnection(objectid);
				OleDbCommand dbcmd = new OleDbCommand("UPDATE T_Review SET status=? WHERE objectid=" +
					objectid, dbcon);
				dbcmd.Parameters.AddWithValue("@status", (object)reviewToUpdate.Status ?? string.Empty);
				int rowsAffected = dbcmd.ExecuteNonQuery();
				if (rowsAffected != 1)
				{
					throw new Exception(rowsAffected + " were affected by the update");
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
			}
			finally
			{
				if (dbcon != null)
					dbcon.Close();
			}
		}
		
		/// <summary>
		/// Removes the review from both arrays at the index found in _reviews, which relies on the
		/// arrays sharing one order. It then saves the list and deletes the review's folder. An
		/// unknown id returns before anything changes.
		/// </summary>
		public void DeleteReview(int reviewid)
		{
			log.Debug("Deleting review " + reviewid);
			ArrayList arrReviews = new ArrayList(_reviews);
			ArrayList arrReviewsInfo = new ArrayList(_reviewInfo);
			int removeIndex = -1;

			for (int i = 0; i < _reviews.Length; i++)
			{
				if (_reviews[i].ObjectId == reviewid)
				{
					removeIndex = i;
					break;
				}
			}
			if (removeIndex == -1)
				return;

			arrReviews.RemoveAt(removeIndex);
			arrReviewsInfo.RemoveAt(removeIndex);
			
			_reviews = (ReviewDTO[])arrReviews.ToArray(typeof(ReviewDTO));
			_reviewInfo = (ReviewInfo[])arrReviewsInfo.ToArray(typeof(ReviewInfo));
			
			SaveReviews();
			string reviewDir = ReviewDataRoot + @"\" + reviewid;
			Selnomex.Tara.Common.Utils.DeleteDirectorySilent(reviewDir);
			log.Debug("Done deleting review " + reviewid);
		}
		
	    #region status codes and participant stuff

		/// <summary>
		/// XML root for statuscodes.xml, with each entry written as a StatusCode element.
		/// </summary>
		public class StatusCodeList
		{
			[XmlArrayItem("StatusCode", typeof(StatusCodeDTO))]
			public StatusCodeDTO[] StatusCodes { get; set; }
		}

		/// <summary>
		/// Reads statuscodes.xml and indexes the codes by StatusType.Status. A missing or
		/// unreadable file gives an empty array and no table.
		/// </summary>
		private void LoadStatusCodes()
		{
			FileStream fs = null;
			try
			{
				if (!File.Exists(_statusCodesListPath))
				{
					_statusCodes = new StatusCodeDTO[0];
					return;
				}
				
				fs = new FileStream(_statusCodesListPath, FileMode.OpenOrCreate);
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(StatusCodeList));
				
				StatusCodeList slist = (StatusCodeList) xmlSerializer.Deserialize(fs);
				_statusCodes = slist.StatusCodes;
				
				fs.Close();
				_statusCodesTable = new Hashtable(_statusCodes.Length);
				foreach (StatusCodeDTO statusCode in _statusCodes)
				{
					_statusCodesTable[statusCode.StatusType + "." + statusCode.Status] = statusCode;
				}
			}
			catch (Exception ex)
			{
				log.Debug("File " + _statusCodesListPath + " not found", ex);
				_statusCodes = new StatusCodeDTO[0];
			}
			finally
			{
				if (fs != null)
					fs.Close();
			}
		}

		/// <summary>
		/// Replaces the in-memory codes and writes them to statuscodes.xml, creating its folder if
		/// needed.
		/// </summary>
		public void SaveStatusCodes(StatusCodeDTO[] statusCodes)
		{
			_statusCodes = statusCodes;
			StatusCodeList slist = new StatusCodeList();
			slist.StatusCodes = _statusCodes;
			string dir = Path.GetDirectoryName(_statusCodesListPath);
			Directory.CreateDirectory(dir);
			TextWriter writer = new StreamWriter(_statusCodesListPath);
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(StatusCodeList));
			xmlSerializer.Serialize(writer, slist);
			writer.Close();
		}

		/// <summary>
		/// Looks up a code by type and status, building the index on first use when loading did
		/// not. Example: type T and status S use the key T.S, and a key not present returns null.
		/// </summary>
		public StatusCodeDTO GetStatusCode(string statusType, string status)
		{
			if (_statusCodesTable == null)
			{
				_statusCodesTable = new Hashtable(_statusCodes.Length);
				foreach (StatusCodeDTO statusCode in _statusCodes)
				{
					_statusCodesTable[statusCode.StatusType + "." + statusCode.Status] = statusCode;
				}
			}
			return (StatusCodeDTO) _statusCodesTable[statusType + "." + status];
		}
        #endregion

		/// <summary>
		/// Folder names under StoreRoot; the web root sits two levels down.
		/// </summary>
		private const string TEMPDIR = "Temp";
		private const string REVIEWDIR = "Reviews";
		private const string WEBROOTDIR = @"webroot\TaraWeb";
		private const string REVIEWLISTFILENAME = "reviews.xml";
		private const string  STATUSCODESFILENAME = "statuscodes.xml";
		/// <summary>
		/// web.config key that receives the server's PDF plugin compatibility setting.
		/// </summary>
		private const string PDFPLUGINCOMPATIBILITYCONFIGKEY = @"Tara.PDF.PluginCompatibility";

        private string _reviewListPath;

        private string _statusCodesListPath;

		/// <summary>
		/// Failures are only logged, so a web root update still succeeds without this setting.
		/// </summary>
		public void UpdatePDFPluginCompatibilityConfig()
		{
			try
			{
				TaraWS ws = this.WebService();
				string config = ws.GetPDFPluginCompatibilityConfig(_accessKey);
				UpdateWebConfig(PDFPLUGINCOMPATIBILITYCONFIGKEY, config, "value");
			}
			catch (Exception ex)
			{
				log.Error("GetWebAppConfig() web method has failed. ", ex);
			}
		}

		private void UpdateWebConfig(string keyName, string value, string keyAttribute)
		{
			OfflineClientServices.Utils.UpdateWebConfig(WebRoot, keyName, value, keyAttribute);
		}

		/// <summary>
		/// Sets the callback URL key in a review's overrides file and saves the file back.
		/// </summary>
		private static void UpdateOveridesFile(string fileName, string callBackUrl)
		{
			Hashtable configtbl = Selnomex.Tara.Common.Utils.LoadConfig(fileName);
			configtbl["Tara.OfflineClient.CallbackURL"] = callBackUrl;
			Selnomex.Tara.Common.Utils.SaveConfig(fileName, configtbl);
		}

		private static void WriteOverridesFile(string tempDir, int reviewId)
		{
			OfflineClientServices.Utils.WriteOverridesFile(tempDir, reviewId);
		}

		/// <summary>
		/// Derives both list files from ReviewDataRoot, e.g. Reviews/reviews.xml. Select and
		/// DeSelect call it first because the load and save methods read these paths.
		/// </summary>
		private void configurePaths()
		{
            _reviewListPath = this.ReviewDataRoot + "/" + REVIEWLISTFILENAME;
            _statusCodesListPath = this.ReviewDataRoot + "/" + STATUSCODESFILENAME;
			// register remoting channels
			string pathCommonDll = this.WebRoot +  "/bin/TaraCommon.dll";
			if (File.Exists(pathCommonDll))
			{
				// The remoting service is registered only when the web root already contains
				// TaraCommon.dll. Calling this more than once keeps the first registration.
				RegisterOfflineClientAction();
			}
		}

		/// <summary>
		/// Serves OfflineClientAction for remoting at the URI "OfflineClient" unless it is already
		/// registered: .NET replaces an earlier registration of the URI, Mono refuses it.
		/// </summary>
		public static void RegisterOfflineClientAction()
		{
			foreach (WellKnownServiceTypeEntry entry in RemotingConfiguration.GetRegisteredWellKnownServiceTypes())
			{
				if (entry.ObjectUri == "OfflineClient") return;
			}
			// SingleCall creates a new OfflineClientAction for every remote call.
			RemotingConfiguration.RegisterWellKnownServiceType(typeof(OfflineClientAction), "OfflineClient", WellKnownObjectMode.SingleCall);
		}

		/// <summary>
		/// Must run before any review lookup: the paths are set first, then the reviews and status
		/// codes are loaded.
		/// </summary>
		public void Select()
		{
			configurePaths();
			LoadReviews();
			LoadStatusCodes();
		}

		/// <summary>
		/// Recomputes the paths and writes the current review list to disk.
		/// </summary>
		public void DeSelect()
		{
			configurePaths();
			SaveReviews();
		}
	}
}
