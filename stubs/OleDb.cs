// Stand-in for the Jet OLE DB engine (Provider=Microsoft.Jet.OLEDB.4.0): Jet has no Linux build and
// Mono's System.Data.OleDb is not implemented. It holds only the members the forms call and hands
// the work on to SQLite (Mono.Data.Sqlite): the Database.mdb it opens is an SQLite file.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder { ConnectionString = connectionString };
            // Jet fails on a missing file instead of creating an empty one.
            Sqlite = new SqliteConnection("Data Source=" + jet["Data Source"] + ";FailIfMissing=True");
        }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        // OLE DB binds by position and ignores the name; SQLite binds an unnamed "?" by position.
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Sqlite;

        internal OleDbCommand(string sql, OleDbConnection connection)
        {
            // Jet's "DELETE * FROM" is "DELETE FROM" in SQLite.
            Sqlite = new SqliteCommand(Regex.Replace(sql, @"^\s*DELETE\s+\*\s+FROM", "DELETE FROM", RegexOptions.IgnoreCase), connection.Sqlite);
            Parameters = new OleDbParameterCollection(Sqlite);
        }

        public OleDbParameterCollection Parameters { get; }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        public OleDbCommand SelectCommand { get; }

        // Opens and closes the connection around the command; a statement with no result set adds no table.
        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand.Sqlite))
            {
                return adapter.Fill(dataSet, srcTable);
            }
        }
    }
}
