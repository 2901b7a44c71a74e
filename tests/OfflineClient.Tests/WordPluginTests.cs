using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Win32;
using OfflineClientServices;
using OfflineClientServices.Login;
using OfflineClientServices.storage;
using WordPlugin;
using WordPlugin.ZoneUploaders;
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
            File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                string body = string.Concat(paragraphs.Select(p => "<w:p><w:r><w:t>" + p + "</w:t></w:r></w:p>"));
                Write(zip, "word/document.xml", "<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + body + "</w:body></w:document>");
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
            using (var writer = new StreamWriter(zip.CreateEntry(part).Open())) writer.Write(xml);
        }

        private static ThisAddIn StartAddIn(string document)
        {
            var word = new Microsoft.Office.Interop.Word.Application();
            word.Documents.Open(document);
            var addIn = new ThisAddIn(word, new Panel());
            addIn.Startup();
            return addIn;
        }

        private RemoteServer SavedServer()
        {
            var info = new ServerInfo { ServerName = "Stand-in", ServerURL = _server.Url, ExtSource = "Local:Native", SubjectRef = "alice", SubjectId = 101, Password = Selnomex.Tara.Common.Utils.SymEncrypt("alice-pw") };
            var list = new ServerCollection(ACCESS_KEY, "WordAddInAccessKey", typeof(RemoteServer));
            list[info.ServerName] = new RemoteServer(info, ACCESS_KEY, "WordAddInAccessKey");
            list.SaveServerList();
            return list[info.ServerName];
        }

        [Fact]
        public void NewReviewSavesTheReviewItsOwnerAndTheDocumentUnderAFreeTitle()
        {
            SavedServer();
            foreach (string title in new[] { "\"Review of Design Notes\"", "\"Review of Design Notes (1)\"" })
            {
                ThisAddIn addIn = StartAddIn(Docx("Design Notes.docx", new[] { "Scope", "Steps" }));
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
                Assert.Equal(0, addIn.Application.Documents.Count);
                string review = _server.Printed(title);
                Assert.NotNull(review);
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
            Assert.Equal(1, addIn.Application.Documents.Count);
        }

        [Fact]
        public void ZoneUploaderSendsTheSectionAsTheServerVersionTakesIt()
        {
            RemoteServer server = SavedServer();
            Assert.True(server.InitialiseConnection(), server.ErrorText);
            string contextId;
            LoginManager.Login(server, "alice", "alice-pw", out contextId);
            server.LoginContextId = contextId;
            StartAddIn(Docx("Section.docx", new[] { "Revised step" }));

            new ZoneUploaderStrategy(server, "6.4.0", "301", "501", PRControl.StatusEditVersionPublished).SelectStrategy().Upload();
            new ZoneUploaderStrategy(server, "4.9.0", "301", "502", PRControl.StatusEditVersionRevised).SelectStrategy().Upload();

            Assert.EndsWith("status P", _server.Printed("SaveWordML2: edit 501 of document 301"));
            Assert.EndsWith("status R", _server.Printed("SaveWordML: edit 502 of document 301"));
        }

        [Fact]
        public void RibbonHidesTheNewReviewGroupWhenTheSettingSaysSo()
        {
            var ribbon = new PRRibbon();
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\SelnoMex\Tara\WordPlugIn");
            try
            {
                Assert.Contains("id=\"grpReview\"", ribbon.GetCustomUI("Microsoft.Word.Document"));
                key.SetValue("HideNewReview", "True");
                string hidden = ribbon.GetCustomUI("Microsoft.Word.Document");
                Assert.DoesNotContain("id=\"grpReview\"", hidden);
                Assert.Contains("launchServerOptionInterface", hidden);
            }
            finally
            {
                key.DeleteValue("HideNewReview", false);
            }
        }
    }
}
