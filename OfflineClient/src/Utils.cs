/*
 * Shared helpers for the offline client: code constants for review status, permission and comment
 * status, a routine that fills a WinForms ListView with review rows, a contributor check against
 * the web service, and native Desktop Window Manager calls. RenderReviewList asks the
 * OfflineClientServer for status descriptions and per-review upload info while building rows, and
 * formats dates through DisplayDate. IsGlassSupported checks the OS version before it calls into
 * dwmapi.dll.
 */
using System;
using System.Windows.Forms;
using OfflineClientServices.TaraWS;
using OfflineClientServices.storage;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Xml.Serialization;

namespace OfflineClient
{
    public class Utils
    {
        public const string _accesskey = "YOUR-ACCESS-KEY";


        public static string DELETED_REVIEW_MARKER = "!";
        public static string MAINLOGGER = "Selnomex.Tara.OfflineClient";
        public static string RESPONSELOGGER = "Selnomex.Tara.Cassini.Response";
        public static string REQUESTLOGGER = "Selnomex.Tara.Cassini.Request";
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MAINLOGGER);

        // review meta data import and instantiation statuses
        public const string STATUS_REVIEW_NOT_STARTED = "N";
        public const string STATUS_REVIEW_ON_HOLD = "H";
        public const string STATUS_REVIEW_STARTING = "S";
        public const string STATUS_REVIEW_IN_PROGRESS = "P";
        public const string STATUS_REVIEW_CLOSED = "C";
        public const string STATUS_REVIEW_OVERDUE = "O";
        public const string STATUS_REVIEW_COMPLETED = "T";

        /// <summary>
        /// Both closed and completed count as closed. Any other code returns false, including the
        /// deleted marker "!". The review must be non-null.
        /// </summary>
        public static bool IsReviewClosed(ReviewDTO review)
        {
            return review.Status == STATUS_REVIEW_CLOSED || review.Status == STATUS_REVIEW_COMPLETED;
        }

        public const string PERMISSION_TYPE_REVIEW = "Review";
        public const string PERMISSION_TYPE_REVIEW_ZONE = "ReviewZone";
        public const string PERMISSION_TYPE_WORKGROUP = "Workgroup";
        public const string PERMISSION_TYPE_SYSTEM = "System";

        public const string PERMISSION_FLAG_AUTHOR = "AUTHOR";
        public const string PERMISSION_FLAG_CONTRIBUTE = "CONTRIBUTE";

        public const string STATUS_COMMENT_OPEN = "O";
        public const string STATUS_COMMENT_ACCEPTED = "A";
        public const string STATUS_COMMENT_REJECTED = "R";
        public const string STATUS_COMMENT_WITHDRAWN = "W";

        public const string WORKGROUP_ROLE_DELEGATED = "Delegated";

        public enum CommentUploadAction
        {
            ABORT,
            RETRY,
            SKIP,
            SKIPALL,
            NOTSET,
            ERROR
        }

        /// <summary>
        /// Appends one row per review without clearing existing items. The columns are title, end
        /// date, owner full name, and either the status description or "DELETED". When
        /// displayCommentCount is set, two more columns follow: comments to upload and the download
        /// date. A null reviews array throws at the loop.
        /// </summary>
        public static void RenderReviewList(OfflineClientServer rs,
                                            ListView listView,
                                            ReviewDTO[] reviews,
                                            bool displayCommentCount)
        {

            foreach (ReviewDTO review in reviews)
            {

                ListViewItem item;
                if (listView.CheckBoxes)
                {
                    // With checkboxes the first column holds only a blank, which shifts the title
                    // into the second column, so every later column moves one place to the right.
                    item = new ListViewItem(" ");
                    item.SubItems.Add(review.Title);
                }
                else
                {
                    item = new ListViewItem(review.Title);
                }
                 
                item.SubItems.Add(DisplayDate(review.EndDate));
                item.SubItems.Add(review.OwnerSubjectDTO.FullName);
                // The deleted marker skips the GetStatusCode lookup entirely, because "!" is not
                // passed on as a status code.
                if (review.Status != DELETED_REVIEW_MARKER)
                {
                    item.SubItems.Add(rs.GetStatusCode("R", review.Status).Description);
                    if (Utils.IsReviewClosed(review))
                    {
                        item.ForeColor = Color.Red;
                    }
                }
                else
                {
                    item.SubItems.Add("DELETED");
                    // A new Font is built from the item's current font with only strikeout set,
                    // because a Font's style cannot be changed in place.
                    Font deletedFont = new Font(item.Font, FontStyle.Strikeout);
                    item.Font = deletedFont;
                    item.ForeColor = Color.Red;
                }

                item.ToolTipText = String.Format("Review: {0}\nStart date: {1:G}", review.Title, review.StartDate);

                if (displayCommentCount)
                {
                    // 7.2.0 distinguish between comments awaiting first upload and awaiting resend
                    int commentsToUpload = 0;
                    // 7.5.1 move to ReviewInfo from ReviewMeta - review comments can now also arrive from CA
                    ReviewInfo revInfo = rs.GetReviewInfo(review.ObjectId);
                    // Without a ReviewInfo the count stays 0 and the date cell is empty. Either
                    // way both columns are added, so each row keeps the same column count.
                    if (revInfo != null)
                    {
                        commentsToUpload = revInfo.CommentsToUpload;
                    }
                    item.SubItems.Add("" + commentsToUpload);
                    item.ToolTipText += String.Format("\nComments to upload: {0}", commentsToUpload);
                    item.SubItems.Add(revInfo != null ? DisplayDate(revInfo.DownloadDate) : "");
                }

                listView.Items.Add(item);
            }
        }

        /// <summary>
        /// Joins the short date pattern and the short time pattern of the application's current
        /// culture with a single space, so the order and separators follow that culture.
        /// </summary>
        public static String DisplayDate(DateTime dt)
        {
            System.Globalization.DateTimeFormatInfo ci = Application.CurrentCulture.DateTimeFormat;
            return dt.ToString("d", ci) + ' ' + dt.ToString("t", ci);
        }

        public static bool ReviewHasContributors(OfflineClientServer server, int reviewid)
        {
            // 6.6 run a preemptive check to see if the review has contributors -
            // if it has, there are potential participants coming along and they are given their own
            // review folders and comment wallets, meaning the initial download would result in phantom reviews/comments!
            // to avoid that: 
            // 1) warn, only if there are other contributors
            // 2) do not upload the initial download
            // N.B. depends on the underlying permission/role mappings being identical between instances
            ParticipantDTO[] participants = server.WebService().ListParticipants(server.LoginContextId, reviewid, false);
            // Makes one web service call per participant and stops at the first role that has the
            // contribute flag at review level. An empty participant list returns false and logs
            // nothing.
            foreach (ParticipantDTO pd in participants)
            {

                if (server.WebService().HasRequiredPermission(server.LoginContextId,
                    Utils.PERMISSION_TYPE_REVIEW, pd.Role, Utils.PERMISSION_FLAG_CONTRIBUTE))
                {

                    log.Info("Review " + reviewid + " has contributors and will not be downloaded");
                    return true;
                }
            }
            return false;   
        }

        /// <summary>
        /// Sequential layout keeps the fields in their declared order when marshalled, matching the
        /// native left, right, top, bottom margin layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct MARGINS
        {
            public int cxLeftWidth;
            public int cxRightWidth;
            public int cyTopHeight;
            public int cyBottomHeight;
        }

        /// <summary>
        /// Returns an HRESULT, where zero means success. Negative margins extend the frame over the
        /// whole client area.
        /// </summary>
        [DllImport("dwmapi.dll")]
        public static extern int DwmExtendFrameIntoClientArea(
            IntPtr hWnd,     // handle to Form1.
            ref MARGINS pMarInset     // form margins
        );

        [DllImport("dwmapi.dll")]
        private static extern void DwmIsCompositionEnabled(ref Boolean pfEnabled);

        public static Boolean IsGlassSupported()
        {
            // The Desktop Window Manager first appeared with OS major version 6. On older systems
            // dwmapi.dll is absent, and calling it would throw DllNotFoundException, so this check
            // must come first.
            if (Environment.OSVersion.Version.Major < (Int32)6)
                return false;

            Boolean isGlassEnabled = false;
            // Composition can be off even on version 6 or later, so the flag filled in by the
            // native call decides the result.
            DwmIsCompositionEnabled(ref isGlassEnabled);
            return isGlassEnabled;

        }
    }
}
