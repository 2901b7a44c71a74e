using System;
using System.IO;
using OfflineClientServices;
using OfflineClientServices.Login;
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
            _appData = TestHome.UseNewApplicationData();
        }

        public void Dispose()
        {
            Directory.Delete(_appData, true);
        }

        private static ServerCollection NewList()
        {
            return new ServerCollection("DEFAULT-KEY", "OfflineClientAccessKey", typeof(RemoteServer));
        }

        private RemoteServer Connected(string name = "Stand-in")
        {
            var info = new ServerInfo { ServerName = name, ServerURL = _server.Url, ExtSource = "Local:Native" };
            return new RemoteServer(info, "DEFAULT-KEY", "OfflineClientAccessKey");
        }

        [Fact]
        public void ServerListIsSavedAndReadBack()
        {
            var list = NewList();
            var own = new ServerInfo { ServerName = "Own key", ServerURL = _server.Url, SubjectId = 101, OfflineClientAccessKey = "OWN-KEY", Password = Selnomex.Tara.Common.Utils.SymEncrypt("alice-pw") };
            list["Own key"] = new RemoteServer(own, "DEFAULT-KEY", "OfflineClientAccessKey");
            list["Default key"] = Connected("Default key");
            list.SaveServerList();

            var saved = NewList();
            Assert.Equal(new[] { "Own key", "Default key" }, saved.Keys);
            Assert.IsType<RemoteServer>(saved["Own key"]);
            Assert.Equal(101, saved["Own key"].ServerInfo.SubjectId);
            Assert.Equal("OWN-KEY", saved["Own key"].AccessKey);
            Assert.Equal("DEFAULT-KEY", saved["Default key"].AccessKey);
            Assert.Equal("alice-pw", Selnomex.Tara.Common.Utils.SymDecrypt(saved["Own key"].ServerInfo.Password));
        }

        [Fact]
        public void DeleteServerRemovesTheServerAndItsData()
        {
            var list = NewList();
            list["Old"] = Connected("Old");
            list["Kept"] = Connected("Kept");
            list.SaveServerList();
            string reviews = Path.Combine(list.StoreRoot, "Old", "Reviews", "1");
            Directory.CreateDirectory(reviews);

            list.DeleteServer("Old");

            Assert.False(Directory.Exists(Path.Combine(list.StoreRoot, "Old")));
            Assert.Equal(new[] { "Kept" }, NewList().Keys);
        }

        [Fact]
        public void ConnectsAndChecksTheServerVersion()
        {
            var server = Connected();
            Assert.True(server.InitialiseConnection(), server.ErrorText);
            Assert.True(OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey", "DEFAULT-KEY").CheckServerVersion(server.WebService(), server.AccessKey));

            var closed = new RemoteServer(new ServerInfo { ServerName = "Nowhere", ServerURL = "http://127.0.0.1:1" }, "DEFAULT-KEY", "OfflineClientAccessKey");
            Assert.False(closed.InitialiseConnection());
            Assert.Equal("Unable to talk to the server Nowhere", closed.ErrorText);
            Assert.Throws<Exception>(() => closed.WebService());
        }

        [Fact]
        public void LoginAcceptsTheRightPasswordOnly()
        {
            var server = Connected();
            Assert.True(server.InitialiseConnection(), server.ErrorText);
            string contextId;

            var context = LoginManager.Login(server, "alice", "alice-pw", out contextId);
            Assert.Equal(101, context.SubjectDTO.ObjectId);
            Assert.Equal(1, context.WorkgroupDTO.ObjectId);
            Assert.NotNull(contextId);

            Assert.Null(LoginManager.Login(server, "alice", "wrong", out contextId));
            Assert.Null(contextId);
        }
    }
}
