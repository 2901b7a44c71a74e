// System.Data.OleDb: a stand-in for the OLE DB data adapter the offline client (001
// OfflineClientServer.cs) reads a review's Jet tables with, reading the SQLite file through
// Mono.Data.Sqlite (Mono has no OLE DB) and typing the columns as Jet does.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Fills a DataSet with the rows of a select command.
    /// </summary>
    public class OleDbDataAdapter
    {
        private readonly OleDbCommand _selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        /// <summary>
        /// Adds a table named srcTable with the rows to the DataSet (the client passes a new one
        /// each time). Integer columns are Int32 (Jet's Long; the client sets int properties from
        /// them by reflection), DATETIME columns DateTime and BOOLEAN columns bool.
        /// </summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            DataTable table = dataSet.Tables.Add(srcTable);
            int rows = 0;
            using (SqliteDataReader reader = _selectCommand.Sqlite.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    Type type = reader.GetFieldType(i);
                    table.Columns.Add(reader.GetName(i), type == typeof(long) ? typeof(int) : type);
                }
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[i] = JetValue(reader.GetValue(i));
                    }
                    table.Rows.Add(row);
                    rows++;
                }
            }
            return rows;
        }

        /// <summary>
        /// The value as Jet gives it: SQLite's 64-bit integers as Int32.
        /// </summary>
        internal static object JetValue(object value)
        {
            return value is long number ? (object)(int)number : value;
        }
    }
}
