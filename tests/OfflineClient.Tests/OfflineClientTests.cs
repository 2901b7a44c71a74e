/*
 * Tests that drive OfflineClientServer, ReviewInbox and OptionsDialog against the StandInServer
 * shared through the class fixture, each test with a new application-data folder that Dispose
 * deletes. The helpers build on each other in order: LoggedIn connects, logs in and selects;
 * Downloaded adds review 1; Sql and AddComment then change review 1's local SQLite database
 * directly, as the review's own pages would. Call and FieldInfo lookups reach private handlers and
 * fields of the forms. Dialogs scopes are opened around code that may show windows; their handler
 * takes the forms a test answers, and their Messages are checked to be empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using OfflineClientServices;
using OfflineClientServices.Login;
using OfflineClientServices.storage;
using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;
using Xunit;
using ClientUtils = OfflineClient.Utils;

namespace OfflineClient.Tests
{
    /// <summary>
    /// The offline client (001) as its inbox drives it: the server list, downloading, the review
    /// list, uploading, deleting, and entering and leaving a review, against the stand-in server.
    /// </summary>
    public class OfflineClientTests : IClassFixture<StandInServerFixture>, IDisposable
    {
        /// <summary>
        /// The same key and key type go to every ServerCollection, RemoteServer and
        /// OfflineClientServer built here and to the download and revision calls.
        /// </summary>
        private const string KEY = "YOUR-DEFAULT-ACCESS-KEY";
        private const string KEY_TYPE = "OfflineClientAccessKey";
        /// <summary>
        /// BinDir is the test assembly's folder, the source for the report stylesheet and for the
        /// files UpdateWebRoot and UpdateOlcCassini copy.
        /// </summary>
        private static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;
        private readonly StandInServer _server;
        private readonly string _appData;

        public OfflineClientTests(StandInServerFixture fixture)
        {
            _server = fixture.Server;
            // A fresh application-data folder per test keeps server lists and stores written by
            // one test away from the next.
            _appData = TestHome.UseNewApplicationData();
        }

        public void Dispose()
        {
            Directory.Delete(_appData, true);
        }

        /// <summary>
        /// The name becomes the server's key in the server list; SubjectId 101 is the one the
        /// server-list and settings tests check.
        /// </summary>
        private static ServerInfo Info(StandInServer server, string name = "Stand-in")
        {
            return new ServerInfo { ServerName = name, ServerURL = server.Url, ExtSource = "Local:Native", SubjectRef = "alice", SubjectId = 101, ServerVersion = "6.4.0" };
        }

        /// <summary>
        /// A new ServerCollection is made on each read, so the root follows the application-data
        /// folder of the current test.
        /// </summary>
        private static string StoreRoot
        {
            get { return new ServerCollection(KEY, KEY_TYPE, typeof(OfflineClientServer)).StoreRoot; }
        }

        /// <summary>
        /// The context id from LoginManager.Login is stored on the client, and the later WebService
        /// calls pass it as LoginContextId.
        /// </summary>
        private static OfflineClientServer LoggedIn(StandInServer server)
        {
            var client = new OfflineClientServer(Info(server), StoreRoot, KEY, KEY_TYPE);
            Assert.True(client.InitialiseConnection(), client.ErrorText);
            string contextId;
            LoginManager.Login(client, "alice", "alice-pw", out contextId);
            client.LoginContextId = contextId;
            client.Select();
            return client;
        }

        /// <summary>
        /// Logged in, with review 1 downloaded as the download window does it.
        /// </summary>
        private static OfflineClientServer Downloaded(StandInServer server)
        {
            // The owner subject is attached before the download, so the stored review carries the
            // owner's FullName that the list and reload tests read.
            OfflineClientServer client = LoggedIn(server);
            ReviewDTO review = client.WSGetReview(1);
            review.OwnerSubjectDTO = client.WSGetSubject(review.OwnerId);
            using (var dialogs = new Dialogs(form => false))
            {
                // The worker supports progress and cancellation, as the download reports through
                // it and checks it; the handler answers no form, and no message may be shown.
                Assert.True(client.DownloadOfflineDataPacket(review, KEY, new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true }, 0, 100));
                Assert.Empty(dialogs.Messages);
            }
            return client;
        }

        /// <summary>
        /// Runs SQL on review 1's local database, the values given for its '?' in order.
        /// </summary>
        private static void Sql(OfflineClientServer client, string sql, params object[] values)
        {
            // Each value becomes a positional parameter in order, so the number of values must
            // match the number of '?' in the SQL.
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(client.ReviewDataRoot, "1", "1.mdb")))
            {
                con.Open();
                var command = new SqliteCommand(sql, con);
                foreach (object value in values) command.Parameters.Add(new SqliteParameter { Value = value });
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Adds a comment to review 1's local database, as the review's web application does.
        /// </summary>
        private static void AddComment(OfflineClientServer client, int id, int parentId, string text, string paragraphId, string status = "O")
        {
            // CommentNumber is 0, type "C" and review 1 for every added comment; a parentId of 0
            // starts a thread, while another comment's id makes a reply.
            Sql(client, "INSERT INTO T_Comment (ObjectId, ParentCommentId, CommentText, ParagraphId, CommentNumber, CommentType, ReviewId, Status) VALUES (?, ?, ?, ?, ?, ?, ?, ?)",
                id, parentId, text, paragraphId, 0, "C", 1, status);
        }

        /// <summary>
        /// Runs the upload with the error report's stylesheet where the program reads it: beside
        /// the running program.
        /// </summary>
        private static void WithReportStylesheet(Action upload)
        {
            // The copy overwrites any stylesheet already there and is deleted in finally, so it is
            // gone even when the upload throws.
            string stylesheet = Path.Combine(Application.StartupPath, "uploaderrors.xslt");
            File.Copy(Path.Combine(BinDir, "uploaderrors.xslt"), stylesheet, true);
            try
            {
                upload();
            }
            finally
            {
                File.Delete(stylesheet);
            }
        }

        private static int NextId(OfflineClientServer client)
        {
            // Tests add comments with ids above this value, so they cannot clash with ids the
            // download brought; with NextId 1000 the comments get 1001, 1002 and so on.
            return int.Parse((string)Selnomex.Tara.Common.Utils.LoadConfig(Path.Combine(client.ReviewDataRoot, "1", "config", "config.xml"))["Tara.Offline.Client.NextId"]);
        }

        private static object Call(object target, string method, params object[] args)
        {
            // Only non-public instance methods are found; an exception thrown inside comes back
            // wrapped in TargetInvocationException.
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        [Fact]
        public void SavedServersComeBackAsOfflineClientServers()
        {
            OfflineClientManager ocm = TestHome.NewManager(typeof(OfflineClientServer));
            // The add-server wizard leaves a plain RemoteServer in the list.
            ocm.ServerList["Wizard"] = new RemoteServer(Info(_server, "Wizard"), KEY, KEY_TYPE);
            ocm.ServerList.SaveServerList();

            using (var inbox = new ReviewInbox(ocm))
            {
                // Refreshing the list for "Wizard" is what turns the plain RemoteServer into an
                // OfflineClientServer.
                Call(inbox, "RefreshReviewList", "Wizard");
            }

            // The replacement keeps the ServerInfo, and the last assertion shows it was also
            // saved, since a new manager reads it back.
            Assert.IsType<OfflineClientServer>(ocm.ServerList["Wizard"]);
            Assert.Equal(101, ocm.ServerList["Wizard"].ServerInfo.SubjectId);
            Assert.IsType<OfflineClientServer>(TestHome.NewManager(typeof(OfflineClientServer)).ServerList["Wizard"]);
        }

        [Fact]
        public void DeletingTheCurrentServerInOptionsLeavesTheInboxOnARemainingOne()
        {
            OfflineClientManager ocm = TestHome.NewManager(typeof(OfflineClientServer));
            ocm.ServerList["Kept"] = new OfflineClientServer(Info(_server, "Kept"), StoreRoot, KEY, KEY_TYPE);
            ocm.ServerList["Old"] = new OfflineClientServer(Info(_server, "Old"), StoreRoot, KEY, KEY_TYPE);
            ocm.ServerList.SaveServerList();
            // Old is made current and given a review folder, so deleting it must move the inbox to
            // Kept and remove Old's store.
            ocm.CurrentServer = "Old";
            Directory.CreateDirectory(Path.Combine(StoreRoot, "Old", "Reviews", "1"));

            using (var inbox = new ReviewInbox(ocm))
            using (new Dialogs(form =>
            {
                // Only the options dialog is handled; returning true marks it answered, with
                // DialogResult.OK as the result.
                if (!(form is OptionsDialog)) return false;
                // Once this answer is given, as the user goes on: select Old, Delete (confirmed),
                // tick "don't use IE proxy settings", OK.
                form.BeginInvoke((MethodInvoker)delegate
                {
                    ((CheckBox)form.Controls.Find("chk_DontUseIE", true)[0]).Checked = true;
                    ((ListView)form.Controls.Find("listView_Servers", true)[0]).Items.Cast<ListViewItem>().Single(item => item.Text == "Old").Selected = true;
                    // The delete is confirmed through Answer before OK saves the list and the
                    // proxy setting.
                    Call(form, "cmd_DeleteServer_Click", null, EventArgs.Empty);
                    Call(form, "cmd_OK_Click", null, EventArgs.Empty);
                });
                return true;
            }) { Answer = DialogResult.OK })
            {
                Call(inbox, "tsb_Preferences_Click", null, EventArgs.Empty);
            }

            // The current server moved to the one remaining, and Old's folder under the store root
            // is gone.
            Assert.Equal("Kept", ocm.CurrentServer);
            Assert.False(Directory.Exists(Path.Combine(StoreRoot, "Old")));
            // A new manager reads only Kept, and the proxy box ticked in the dialog was saved as
            // false.
            OfflineClientManager restarted = TestHome.NewManager(typeof(OfflineClientServer));
            Assert.Equal(new[] { "Kept" }, restarted.ServerList.Keys);
            Assert.False(restarted.UseIEProxySettings);
            restarted.UseIEProxySettings = true;
        }

        [Fact]
        public void SelectReadsBackWhatDeSelectSaved()
        {
            OfflineClientServer client = Downloaded(_server);
            // Status codes are saved before DeSelect, so the reload below can find them.
            client.SaveStatusCodes(client.WSListStatusCodes(KEY));
            client.DeSelect();

            var again = new OfflineClientServer(Info(_server), StoreRoot, KEY, KEY_TYPE);
            // A separate object for the same server reads back the reviews, owner, review info and
            // status codes that DeSelect wrote.
            again.Select();
            Assert.Equal(new[] { 1 }, again.Reviews.Select(review => review.ObjectId));
            Assert.Equal("Bob Author", again.GetReviewDTO(1).OwnerSubjectDTO.FullName);
            Assert.Equal(1, again.GetReviewInfo(1).ReviewId);
            Assert.Equal("Closed", again.GetStatusCode("R", "C").Description);
            // An unknown status code gives null.
            Assert.Null(again.GetStatusCode("R", "?"));
        }

        [Fact]
        public void ReviewListShowsStatusCommentsAndDownloadDate()
        {
            OfflineClientServer client = Downloaded(_server);
            client.SaveStatusCodes(client.WSListStatusCodes(KEY));
            var owner = new SubjectDTO { FullName = "Bob Author" };
            var closed = new ReviewDTO { ObjectId = 2, Title = "Closed one", Status = "C", OwnerSubjectDTO = owner };
            var deleted = new ReviewDTO { ObjectId = 3, Title = "Deleted one", Status = ClientUtils.DELETED_REVIEW_MARKER, OwnerSubjectDTO = owner };
            var list = new ListView();

            // Review 1 is the downloaded one; the other two were never downloaded and exist only
            // in this call.
            ClientUtils.RenderReviewList(client, list, new[] { client.GetReviewDTO(1), closed, deleted }, true);

            ListViewItem open = list.Items[0];
            // Columns in order are title, a date, owner, status description, the count of comments
            // to upload and the download date.
            Assert.Equal(new[] { "Installation Guide", ClientUtils.DisplayDate(new DateTime(2026, 12, 20, 23, 45, 0)), "Bob Author", "In progress", "0", ClientUtils.DisplayDate(client.GetReviewInfo(1).DownloadDate) },
                open.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
            Assert.NotEqual(Color.Red, open.ForeColor);
            // The closed review shows its code's description and turns red, and has no download
            // date because nothing was stored for it.
            Assert.Equal("Closed", list.Items[1].SubItems[3].Text);
            Assert.Equal(Color.Red, list.Items[1].ForeColor);
            Assert.Equal("", list.Items[1].SubItems[5].Text);
            // The deleted marker shows as DELETED in struck-out text.
            Assert.Equal("DELETED", list.Items[2].SubItems[3].Text);
            Assert.True(list.Items[2].Font.Strikeout);
        }

        [Fact]
        public void DownloadsTheWholePacketFromAServerBeforeChunks()
        {
            // A server of its own, reporting version 6.2.0, so the download takes the path for
            // that version.
            using (var server = new StandInServer("6.2.0"))
            {
                OfflineClientServer client = Downloaded(server);
                Assert.Equal("Installation Guide", client.GetReviewDTO(1).Title);
                Assert.True(File.Exists(Path.Combine(client.ReviewDataRoot, "1", "1.mdb")));
                // After the download the local copy records participant status "O", while the
                // server reports "F" for the same participant.
                Assert.Equal("O", client.GetReviewInfo(1).LastParticipantStatus);
                Assert.Equal("F", client.WSGetParticipant(1, false).Status);
            }
        }

        [Fact]
        public void ACancelledDownloadStoresNothing()
        {
            OfflineClientServer client = LoggedIn(_server);
            var worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            // Cancellation is asked for before the download starts.
            worker.CancelAsync();

            // The download throws CancellationException, and no review is stored for id 1.
            Assert.Throws<CancellationException>(() => client.DownloadOfflineDataPacket(client.WSGetReview(1), KEY, worker, 0, 100));
            Assert.Null(client.GetReviewDTO(1));
        }

        [Fact]
        public void CountsTheCommentsMadeOffline()
        {
            OfflineClientServer client = Downloaded(_server);
            int next = NextId(client);
            AddComment(client, next + 1, 0, "First", "0003");
            AddComment(client, next + 2, 0, "Second", "0003");

            // The count is taken again from the local database, giving 2 for the two added
            // comments.
            client.UpdateReviewInfo(1, true);

            Assert.Equal(2, client.GetReviewInfo(1).CommentsToUpload);
        }

        [Fact]
        public void UploadsNewCommentsOnceAndReportsThoseOnChangedParagraphs()
        {
            // A server of its own keeps this test's uploaded comments out of the shared server's
            // list.
            using (var server = new StandInServer())
            {
                OfflineClientServer client = Downloaded(server);
                int next = NextId(client);
                AddComment(client, next + 1, 0, "New thread", "0003");
                // The reply's parent is the thread's local id, which must be turned into the
                // thread's server id on upload.
                AddComment(client, next + 2, next + 1, "Reply to it", "0003");
                // This comment is on paragraph 0005, inside edit 501, and is expected to fail once
                // that edit is marked as changed.
                AddComment(client, next + 3, 1003, "On a changed paragraph", "0005");
                AddComment(client, next + 4, 0, "Accepted at once", "0008", "A");
                // Edit 501 (paragraphs 0004 to 0006) changed on the server after this copy was taken.
                Sql(client, "UPDATE T_Edit SET UpdateDate = ? WHERE ObjectId = ?", "2026-12-01 10:00:00", 501);
                OfflineClientServer.CommentUploadResults first = null, second = null;
                using (var dialogs = new Dialogs(form => false))
                {
                    WithReportStylesheet(() =>
                    {
                        // Uploading twice shows each comment is sent once: the second run finds
                        // three already uploaded and fails the changed-paragraph comment again.
                        first = client.UploadComments(1);
                        second = client.UploadComments(1);
                    });
                    Assert.Empty(dialogs.Messages);
                }

                Assert.Equal(new[] { 3, 1 }, new[] { first.CommentsUploaded, first.CommentsFailed });
                Assert.Equal(new[] { 0, 3, 1 }, new[] { second.CommentsUploaded, second.CommentsAlreadyUploaded, second.CommentsFailed });
                CommentDTO[] onServer = client.WebService().ListComments(client.LoginContextId, new ListCommentParamsDTO { ReviewId = 1 });
                CommentDTO thread = onServer.Single(c => c.CommentText == "New thread");
                // The reply's ParentCommentId on the server is the thread's server ObjectId.
                Assert.Equal(thread.ObjectId, onServer.Single(c => c.CommentText == "Reply to it").ParentCommentId);
                // The "A" status given locally reaches the server.
                Assert.Equal("A", onServer.Single(c => c.CommentText == "Accepted at once").Status);
                Assert.DoesNotContain(onServer, c => c.CommentText == "On a changed paragraph");
                // The error report names the failed comment and the changed paragraph 0005.
                string report = File.ReadAllText(client.GetUploadErrorReport(1));
                Assert.Contains("On a changed paragraph", report);
                Assert.Contains("The commented paragraph (0005) have been changed.", report);
                Assert.Contains("<td>2</td>", report);
            }
        }

        [Fact]
        public void ACommentRefusedWithAServerFaultIsOfferedToSkipAndReported()
        {
            OfflineClientServer client = Downloaded(_server);
            // Only one comment is added, so the one failure below is it.
            AddComment(client, NextId(client) + 1, 0, "Refused", "0003");
            string shown = null;
            OfflineClientServer.CommentUploadResults results = null;
            // The upload asks what to do through the program's first window.
            using (var proxy = new FaultingProxy(_server.Url, "SaveComment"))
            using (var window = new Form())
            using (new Dialogs(form =>
            {
                // Only the comment-upload error form is handled: its error text is kept and Skip
                // is clicked, so the upload goes on.
                if (!(form is CommentUploadError)) return false;
                shown = form.Controls["txt_Error"].Text;
                ((Button)form.Controls["cmd_Skip"]).PerformClick();
                return true;
            }))
            {
                window.Show();
                // The client's web service is pointed at FaultingProxy, which makes SaveComment
                // fail with FAULT_MESSAGE.
                client.WebService().Url = proxy.Url + "/Services/TaraWS.asmx";
                WithReportStylesheet(() => results = client.UploadComments(1));
            }

            // The server fault's message reaches the form, the count of failures and the error
            // report.
            Assert.Equal(FaultingProxy.FAULT_MESSAGE, shown);
            Assert.Equal(1, results.CommentsFailed);
            Assert.Contains(FaultingProxy.FAULT_MESSAGE, File.ReadAllText(client.GetUploadErrorReport(1)));
        }

        [Fact]
        public void UploadsWatchSettingsParticipantStatusAndNewActivity()
        {
            OfflineClientServer client = Downloaded(_server);
            // Local changes: participant 101 is set to "C" and an activity row with id 9001 and
            // values 12 and 7 is added.
            Sql(client, "UPDATE T_Participant SET Status = ? WHERE SubjectId = ?", "C", 101);
            Sql(client, "INSERT INTO T_Settings VALUES (?, ?, ?, ?, ?)", 9001, "ReviewActivity", "Participant", 12, 7);

            Assert.True(client.UploadSettings(1, "O"));

            // The participant status reached the server.
            Assert.Equal("C", client.WSGetParticipant(1, false).Status);
            SettingsDTO[] activity = client.WebService().ListReviewActivity(client.LoginContextId, 12);
            // The activity was added on the server under a new id, not the local 9001.
            Assert.Contains(activity, s => s.IntParam2 == 7 && s.ObjectId != 9001);
            // The watch setting for review 1 now has IntParam2 1.
            Assert.Equal(1, client.WebService().GetSettings(client.LoginContextId, "Review", 1, "Watch", false).IntParam2);
        }

        [Fact]
        public void DeletesTheReviewHereOnly()
        {
            OfflineClientServer client = Downloaded(_server);

            // The review leaves the client's list and its folder is deleted.
            client.DeleteReview(1);

            Assert.Empty(client.Reviews);
            Assert.False(Directory.Exists(Path.Combine(client.ReviewDataRoot, "1")));
            // A reload of the saved state lists no reviews, while the server still returns review
            // 1.
            var again = new OfflineClientServer(Info(_server), StoreRoot, KEY, KEY_TYPE);
            again.Select();
            Assert.Empty(again.Reviews);
            Assert.NotNull(client.WSGetReview(1));
        }

        [Fact]
        public void WebRootIsPreparedForTheReview()
        {
            OfflineClientServer client = Downloaded(_server);
            // The web root is first filled from BinDir for the server's revision.
            Assert.True(client.UpdateWebRoot(client.WSGetServerRevision(KEY), BinDir));

            // The callback URL given here must reach overrides.xml.
            client.InitWebRoot(1, BinDir, "tcp://127.0.0.1:49999/OfflineClient");

            string webConfig = File.ReadAllText(Path.Combine(client.WebRoot, "web.config"));
            // web.config points the application folder at review 1's data and carries the timeout
            // and the Styles location.
            Assert.Contains("key=\"Tara.App.AppDir\" value=\"" + client.ReviewDataRoot + "\\1\"", webConfig);
            Assert.Contains("timeout=\"32767\"", webConfig);
            Assert.Contains("<location path=\"Styles\">", webConfig);
            Assert.Equal("tcp://127.0.0.1:49999/OfflineClient", Selnomex.Tara.Common.Utils.LoadConfig(Path.Combine(client.ReviewDataRoot, "1", "config", "overrides.xml"))["Tara.OfflineClient.CallbackURL"]);
            Assert.True(File.Exists(Path.Combine(client.GetWebRootBinFolder(), "OlcCassini.exe")));
            Assert.True(File.Exists(Path.Combine(client.GetWebRootBinFolder(), "TaraCommon.dll")));
        }

        [Fact]
        public void WebServerIsCopiedFromTheSpareCopyBesideTheClient()
        {
            OfflineClientServer client = Downloaded(_server);
            Assert.True(client.UpdateWebRoot(client.WSGetServerRevision(KEY), BinDir));
            string copy = Path.Combine(client.GetWebRootBinFolder(), "OlcCassini.exe");
            // The web server copy in the web root's bin folder is removed.
            File.Delete(copy);

            // The application-data folder holds no spare copy, so copying from it throws
            // IOException; BinDir holds one and the copy comes back.
            Assert.Throws<IOException>(() => client.UpdateOlcCassini(_appData));
            client.UpdateOlcCassini(BinDir);
            Assert.True(File.Exists(copy));
        }

        [Fact]
        public void LeavingTheReviewBringsTheInboxBack()
        {
            OfflineClientManager ocm = TestHome.NewManager(typeof(OfflineClientServer));
            OfflineClientServer client = Downloaded(_server);
            client.SaveStatusCodes(client.WSListStatusCodes(KEY));
            ocm.ServerList["Stand-in"] = client;
            using (var inbox = new ReviewInbox(ocm))
            {
                // Reading Handle creates the window, so the inbox's polling thread has a window to
                // run work on.
                Assert.NotEqual(IntPtr.Zero, inbox.Handle);
                Call(inbox, "RefreshReviewList", "Stand-in");
                // As entering review 1 does: the review is the current one, the list is put aside
                // for the browser, and the callback is served.
                inbox.GetType().GetField("_reviewId", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(inbox, 1);
                var reviewList = (ListView)inbox.GetType().GetField("_listViewReviews", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(inbox);
                reviewList.Items.Clear();
                Call(inbox, "InitRemoteCallbackServer");
                OfflineClientAction.IsBrowserFinished = false;
                // The client TCP channel is registered only if this process has none under that
                // name.
                if (ChannelServices.GetChannel("test client") == null) ChannelServices.RegisterChannel(new TcpClientChannel("test client", null), false);

                ((OfflineClientAction)Activator.GetObject(typeof(OfflineClientAction), inbox.CallbackURL)).CloseReview();

                // The inbox's polling thread closes the browser view on this (the UI) thread: the
                // list is filled again and the flag is cleared.
                for (int i = 0; i < 100 && reviewList.Items.Count == 0; i++)
                {
                    // Each pass lets queued UI work run, for at most 100 passes of 50 ms.
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                // The list was filled again from the stored review.
                Assert.Equal("Installation Guide", reviewList.Items.Cast<ListViewItem>().Single().Text);
                Assert.True(OfflineClientAction.CloseBrowser);
                Assert.False(OfflineClientAction.IsBrowserFinished);

                // The flag raised without a close request closes an open progress form, on this
                // thread too.
                var progress = new ProgressForm();
                progress.Show();
                FieldInfo progressField = inbox.GetType().GetField("_progressForm", BindingFlags.NonPublic | BindingFlags.Instance);
                progressField.SetValue(inbox, progress);
                // CloseBrowser is set through reflection on its static property, so the flag is
                // raised without a close request.
                typeof(OfflineClientAction).GetProperty("CloseBrowser").SetValue(null, false);
                OfflineClientAction.IsBrowserFinished = true;
                // The same wait runs until the inbox has cleared its progress form field.
                for (int i = 0; i < 100 && progressField.GetValue(inbox) != null; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                // The flag is lowered again before the progress form is checked as disposed.
                OfflineClientAction.IsBrowserFinished = false;
                Assert.True(progress.IsDisposed);
            }
        }
    }
}
