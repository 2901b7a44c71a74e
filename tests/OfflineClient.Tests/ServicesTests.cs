/*
 * Tests saving the server list, connecting and logging in, all against the server shared through
 * the class fixture. Each test gets a fresh application-data folder from TestHome, which Dispose
 * deletes. A saved ServerCollection is read back by a second collection built the same way.
 * RemoteServer connects and hands out its web service, and SimpleServerLogin reports each result
 * as text on a Label.
 */
using System;
using System.IO;
using System.Windows.Forms;
using OfflineClientServices;
using OfflineClientServices.storage;
using Xunit;

namespace OfflineClient.Tests
{
    /// <summary>
    /// The services library (002): the saved server list, connecting and logging in.
    /// </summary>
    public class ServicesTests : IClassFixture<StandInServerFixture>, IDisposable
    {
        private readonly StandInServer _server;
        private readonly string _appData;

        public ServicesTests(StandInServerFixture fixture)
        {
            _server = fixture.Server;
            // xUnit builds a new instance for every test, so each test writes its saved list into
            // its own folder and sees nothing from other tests.
            _appData = TestHome.UseNewApplicationData();
        }

        public void Dispose()
        {
            // Recursive delete also removes the saved server list written during the test.
            Directory.Delete(_appData, true);
        }

        private static ServerCollection NewList()
        {
            // Writing and reading use the same arguments, so a second list built here loads what
            // the first one saved.
            return new ServerCollection("DEFAULT-KEY", "OfflineClientAccessKey", typeof(RemoteServer));
        }

        private RemoteServer Connected(string name = "Stand-in")
        {
            // SubjectId is left at 0 unless a test sets it.
            var info = new ServerInfo { ServerName = name, ServerURL = _server.Url, ExtSource = "Local:Native" };
            return new RemoteServer(info, "DEFAULT-KEY", "OfflineClientAccessKey");
        }

        [Fact]
        public void ServerListIsSavedAndReadBack()
        {
            var list = NewList();
            var own = new ServerInfo { ServerName = "Own key", ServerURL = _server.Url, SubjectId = 101, OfflineClientAccessKey = "OWN-KEY" };
            list["Own key"] = new RemoteServer(own, "DEFAULT-KEY", "OfflineClientAccessKey");
            list["Default key"] = Connected("Default key");
            list.SaveServerList();

            var saved = NewList();
            // The keys come back in the order they were added.
            Assert.Equal(new[] { "Own key", "Default key" }, saved.Keys);
            Assert.IsType<RemoteServer>(saved["Own key"]);
            Assert.Equal(101, saved["Own key"].ServerInfo.SubjectId);
            // A server saved with its own key keeps it, while one without a key falls back to the
            // default passed to the constructor.
            Assert.Equal("OWN-KEY", saved["Own key"].AccessKey);
            Assert.Equal("DEFAULT-KEY", saved["Default key"].AccessKey);
        }

        [Fact]
        public void ConnectsAndChecksTheServerVersion()
        {
            var server = Connected();
            Assert.True(server.InitialiseConnection(), server.ErrorText);
            Assert.True(OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey", "DEFAULT-KEY").CheckServerVersion(server.WebService(), server.AccessKey));

            // Nothing is expected to answer on port 1 of the loopback address, so the connection
            // fails.
            var closed = new RemoteServer(new ServerInfo { ServerName = "Nowhere", ServerURL = "http://127.0.0.1:1" }, "DEFAULT-KEY", "OfflineClientAccessKey");
            Assert.False(closed.InitialiseConnection());
            Assert.Equal("Unable to talk to the server Nowhere", closed.ErrorText);
            // After a failed connection, WebService throws instead of returning a service.
            Assert.Throws<Exception>(() => closed.WebService());
        }

        [Fact]
        public void LoginAcceptsTheRightPasswordOfTheServersUserOnly()
        {
            RemoteServer server = Connected();
            server.ServerInfo.SubjectId = 101;
            Assert.True(server.InitialiseConnection(), server.ErrorText);
            OfflineClientManager ocm = TestHome.NewManager(typeof(RemoteServer));
            var status = new Label();

            Assert.False(SimpleServerLogin.LoginUser(ocm, ref server, status, "alice", "wrong"));
            Assert.Equal("Login failed. Please ensure your user name and password are correct", status.Text);
            // bob's password is correct, but the server's user is SubjectId 101, so the login is
            // refused and no login context is set.
            Assert.False(SimpleServerLogin.LoginUser(ocm, ref server, status, "bob", "bob-pw"));
            Assert.Equal("Login failed due to unidentified user. Please try again.", status.Text);
            Assert.Null(server.LoginContextId);
            Assert.True(SimpleServerLogin.LoginUser(ocm, ref server, status, "alice", "alice-pw"));
            Assert.NotNull(server.LoginContextId);
            // A server whose user is not yet known takes whoever logs in.
            server.ServerInfo.SubjectId = 0;
            Assert.True(SimpleServerLogin.LoginUser(ocm, ref server, status, "bob", "bob-pw"));

            // A list argument without values still renders.
            var list = new ComboBox();
            // An argument rendered as a list but with an empty Values array still shows the combo
            // box.
            OfflineClientServices.Utils.RenderUserArg(true, new OfflineClientServices.TaraWS.LoginArgumentDTO { ArgumentName = "Domain", RenderAsList = true, Values = new string[0] }, new Label(), new TextBox(), list);
            Assert.True(list.Visible);
        }
    }
}
