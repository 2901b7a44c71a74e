using System;
using System.IO;
using System.Reflection;
using OfflineClientServices;

namespace OfflineClient.Tests
{
    public sealed class StandInServerFixture : IDisposable
    {
        public readonly StandInServer Server = new StandInServer();

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public static class TestHome
    {
        /// <summary>
        /// Points the application-data folder (where the server list and the per-server data
        /// live) at a new, empty folder, and returns it.
        /// </summary>
        public static string UseNewApplicationData()
        {
            string dir = Path.Combine(Path.GetTempPath(), "olc-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return dir;
        }

        /// <summary>
        /// A new client manager (the process keeps one), reading the server list of the current
        /// application-data folder, as the offline client makes it.
        /// </summary>
        public static OfflineClientManager NewManager(Type serverType)
        {
            ForgetManager();
            return OfflineClientManager.OfflineClientManagerFactory("OfflineClientAccessKey", "YOUR-DEFAULT-ACCESS-KEY", serverType);
        }

        /// <summary>
        /// Drops the process's client manager, as a new process has none.
        /// </summary>
        public static void ForgetManager()
        {
            typeof(OfflineClientManager).GetField("_singleton", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
