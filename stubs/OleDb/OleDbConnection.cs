// System.Data.OleDb: a stand-in for the OLE DB connection the offline client (001
// OfflineClientServer.cs) opens on a review's Jet database, <id>.mdb. Mono has no OLE DB, and the
// review server writes that file as SQLite, so it is opened with Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A connection to the database file named by a Jet connection string's Data Source.
    /// </summary>
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            var jet = new DbConnectionStringBuilder { ConnectionString = connectionString };
            // Native SQLite opens the path as given, out of MONO_IOMAP's reach, so the backslashes
            // the client joins paths with become slashes. Like Jet, it does not create a missing file.
            var sqlite = new SqliteConnectionStringBuilder
            {
                DataSource = ((string)jet["Data Source"]).Replace('\\', '/'),
                FailIfMissing = true
            };
            Sqlite = new SqliteConnection(sqlite.ConnectionString);
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }
}
