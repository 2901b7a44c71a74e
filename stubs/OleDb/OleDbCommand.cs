// System.Data.OleDb: a stand-in for the OLE DB command the offline client (001
// OfflineClientServer.cs) runs on a review's Jet database, run here on the SQLite file through
// Mono.Data.Sqlite (Mono has no OLE DB), with the Jet behaviour the client relies on.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// An SQL statement on an OleDbConnection, with '?' marks for its parameters.
    /// </summary>
    public class OleDbCommand
    {
        internal readonly SqliteCommand Sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Sqlite = new SqliteCommand(cmdText, connection.Sqlite);
            Parameters = new OleDbParameterCollection(Sqlite);
        }

        public OleDbParameterCollection Parameters { get; }

        /// <summary>
        /// The first column of the first row; an integer comes back as Int32, as Jet gives it.
        /// </summary>
        public object ExecuteScalar()
        {
            return OleDbDataAdapter.JetValue(Sqlite.ExecuteScalar());
        }

        public int ExecuteNonQuery()
        {
            return Sqlite.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// The parameters of an OleDbCommand.
    /// </summary>
    public class OleDbParameterCollection
    {
        private readonly SqliteCommand _command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            _command = command;
        }

        /// <summary>
        /// Adds the value for the next '?' mark. OLE DB binds by position, so the name is not
        /// passed on: SQLite binds unnamed parameters to the '?' marks in the order they were added.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            _command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }
}
