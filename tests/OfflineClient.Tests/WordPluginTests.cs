using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Win32;
using OfflineClientServices;
using OfflineClientServices.storage;
using WordPlugin;
using Xunit;

namespace OfflineClient.Tests
{
    /// <summary>
    /// The Word add-in (005), started as Word starts it, on the Office stand-in and the stand-in server.
    /// </summary>
    public class WordPluginTests : IClassFixture<StandInServerFixture>, IDisposable
    {
        private const string ACCESS_KEY = "ACCESS_KEY_PLACEHOLDER";
        private readonly StandInServer _server;
        private readonly string _appData;

        public WordPluginTests(StandInServerFixture fixture)
        {
            _server = fixture.Server;
            // xUnit makes a new instance for each test, so each test starts with an empty server
            // list; the server fixture is shared across the class.
            _appData = TestHome.UseNewApplicationData();
        }

        public void Dispose()
        {
            Directory.Delete(_appData, true);
        }

        /// <summary>
        /// A .docx with the paragraphs and custom document properties given.
        /// </summary>
        private string Docx(string name, string[] paragraphs, Dictionary<string, string> properties = null)
        {
            string path = Path.Combine(_appData, name);
            // ZipArchiveMode.Create fails on an existing file, and the new-review test builds the
            // same name twice.
            File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                // Paragraph text goes in unescaped, so it must hold no XML special characters; the
                // same holds for property names and values.
                string body = string.Concat(paragraphs.Select(p => "<w:p><w:r><w:t>" + p + "</w:t></w:r></w:p>"));
                Write(zip, "word/document.xml", "<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + body + "</w:body></w:document>");
                // Without properties the package has no custom-properties part at all.
                if (properties != null)
                {
                    Write(zip, "docProps/custom.xml", "<Properties xmlns=\"http://schemas.openxmlformats.org/officeDocument/2006/custom-properties\" xmlns:vt=\"http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes\">"
                        + string.Concat(properties.Select(p => "<property name=\"" + p.Key + "\"><vt:lpwstr>" + p.Value + "</vt:lpwstr></property>")) + "</Properties>");
                }
            }
            return path;
        }

        private static void Write(ZipArchive zip, string part, string xml)
        {
            // Disposing the writer closes the entry; in Create mode only one entry may be open at
            // a time.
            using (var writer = new StreamWriter(zip.CreateEntry(part).Open())) writer.Write(xml);
        }

        /// <summary>
        /// Starts the add-in on the document in a new Word, which shows task panes in taskPaneHost.
        /// </summary>
        private static ThisAddIn StartAddIn(string document, Control taskPaneHost = null)
        {
            // The add-in then builds a new manager that reads the current folder.
            TestHome.ForgetManager();
            var word = new Microsoft.Office.Interop.Word.Application();
            word.Documents.Open(document);
            var addIn = new ThisAddIn(word, taskPaneHost ?? new Panel());
            addIn.Startup();
            return addIn;
        }

        /// <summary>
        /// Saves the server in the add-in's server list, with alice's password remembered.
        /// </summary>
        private static void SavedServer(StandInServer server, string name = "Stand-in")
        {
            var info = new ServerInfo { ServerName = name, ServerURL = server.Url, ExtSource = "Local:Native", SubjectRef = "alice", SubjectId = 101, Password = Selnomex.Tara.Common.Utils.SymEncrypt("alice-pw") };
            var list = new ServerCollection(ACCESS_KEY, "WordAddInAccessKey", typeof(RemoteServer));
            list[info.ServerName] = new RemoteServer(info, ACCESS_KEY, "WordAddInAccessKey");
            list.SaveServerList();
        }

        [Fact]
        public void NewReviewSavesTheReviewItsOwnerAndTheDocumentUnderAFreeTitle()
        {
            SavedServer(_server);
            // Both runs use the same document name on the same server, so the second must get the
            // next free title.
            foreach (string title in new[] { "\"Review of Design Notes\"", "\"Review of Design Notes (1)\"" })
            {
                ThisAddIn addIn = StartAddIn(Docx("Design Notes.docx", new[] { "Scope", "Steps" }));
                // Only the login form is answered, by invoking its Login; returning false leaves
                // any other form unanswered.
                using (var dialogs = new Dialogs(form =>
                {
                    if (!(form is SimpleServerLogin)) return false;
                    Dialogs.Invoke(form, "Login");
                    return true;
                }))
                {
                    ((PRRibbon)addIn.CreateRibbonExtensibilityObject()).launchNewReviewInterface(null);
                    Assert.Empty(dialogs.Messages);
                }
                // A saved new review closes the document in Word.
                Assert.Equal(0, addIn.Application.Documents.Count);
                string review = _server.Printed(title);
                Assert.NotNull(review);
                // The id is the third space-separated word of the printed line with a trailing
                // comma trimmed, e.g. "a b 42, c" gives "42".
                string reviewId = review.Split(' ')[2].TrimEnd(',');
                Assert.NotNull(_server.Printed("subject 101 on review " + reviewId + ", role Owner, status O"));
                Assert.NotNull(_server.Printed("\"Design Notes.docx\" for review " + reviewId));
            }
        }

        [Fact]
        public void NewReviewRefusesAnEmptyDocument()
        {
            ThisAddIn addIn = StartAddIn(Docx("Empty.docx", new string[0]));
            using (var dialogs = new Dialogs(form => false))
            {
                ((PRRibbon)addIn.CreateRibbonExtensibilityObject()).launchNewReviewInterface(null);
                Assert.Equal(new[] { "Document cannot be empty." }, dialogs.Messages);
            }
            // A refused document stays open.
            Assert.Equal(1, addIn.Application.Documents.Count);
        }

        [Fact]
        public void PublishSectionSendsTheSectionAsTheServerVersionTakesIt()
        {
            using (var older = new StandInServer("4.9.0"))
            {
                SavedServer(_server);
                SavedServer(older, "Older");
                // The section goes as SaveWordML2 to the current server and as SaveWordML to the
                // 4.9.0 one.
                foreach (var (server, editId, saved) in new[] { (_server, "501", "SaveWordML2: edit 501 of document 301"), (older, "502", "SaveWordML: edit 502 of document 301") })
                {
                    var taskPaneHost = new Panel();
                    // These properties tie the document to the server by hosturl, and to document
                    // 301 and the edit being published.
                    var properties = new Dictionary<string, string> { ["hosturl"] = server.Url, ["subjectid"] = "101", ["subjectref"] = "alice", ["extsource"] = "Local:Native", ["documentid"] = "301", ["objectid"] = editId };
                    ThisAddIn addIn = StartAddIn(Docx("Section.docx", new[] { "Revised step" }, properties), taskPaneHost);
                    ((PRRibbon)addIn.CreateRibbonExtensibilityObject()).displayTaskPane(null);
                    // The pane is the first control added to the host.
                    var pane = (PRControl)taskPaneHost.Controls[0];

                    ((RadioButton)pane.Controls.Find("rdoSavePublish", true)[0]).Checked = true;
                    using (var dialogs = new Dialogs(form => false))
                    {
                        // The handler is private, so it is called by reflection with a null
                        // sender.
                        typeof(PRControl).GetMethod("cmdOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pane, new object[] { null, EventArgs.Empty });
                        Assert.Empty(dialogs.Messages);
                    }

                    Assert.EndsWith("status P", server.Printed(saved));
                    // After publishing, the pane is gone from the host.
                    Assert.Empty(taskPaneHost.Controls);
                }
            }
        }

        [Fact]
        public void RibbonHidesTheNewReviewGroupWhenTheSettingSaysSo()
        {
            var ribbon = new PRRibbon();
            // This writes the current user's real registry; only the value is removed afterwards,
            // not the key.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\SelnoMex\Tara\WordPlugIn");
            try
            {
                // With the value absent, the group is shown.
                Assert.Contains("id=\"grpReview\"", ribbon.GetCustomUI("Microsoft.Word.Document"));
                key.SetValue("HideNewReview", "True");
                string hidden = ribbon.GetCustomUI("Microsoft.Word.Document");
                Assert.DoesNotContain("id=\"grpReview\"", hidden);
                // Hiding the new-review group still leaves the server options control.
                Assert.Contains("launchServerOptionInterface", hidden);
            }
            finally
            {
                key.DeleteValue("HideNewReview", false);
            }
        }
    }
}
