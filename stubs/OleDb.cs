// Stand-in for the Access database engine behind System.Data.OleDb, which Mono lacks ("OleDb is not
// implemented"). Compiled into ExBulkAdmin off Windows, with only the members its files call. The file
// that "data source" names is an SQLite database (made by the build from ExBATData.sql), opened
// through Mono.Data.Sqlite; a missing file is an error, as in Access.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder oleDbString = new DbConnectionStringBuilder();
            oleDbString.ConnectionString = connectionString;
            object dataSource;
            oleDbString.TryGetValue("data source", out dataSource);
            DataSource = (string)dataSource ?? "";

            SqliteConnectionStringBuilder sqliteString = new SqliteConnectionStringBuilder();
            sqliteString.DataSource = DataSource;
            sqliteString.FailIfMissing = true;
            connection = new SqliteConnection(sqliteString.ConnectionString);
        }

        public string DataSource { get; private set; }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            command = new SqliteCommand(cmdText, connection.connection);
        }

        public SqliteParameterCollection Parameters
        {
            get { return command.Parameters; }
        }
    }

    public class OleDbDataAdapter
    {
        internal readonly SqliteDataAdapter adapter = new SqliteDataAdapter();
        private OleDbCommand selectCommand;

        public OleDbCommand SelectCommand
        {
            get { return selectCommand; }
            set
            {
                selectCommand = value;
                adapter.SelectCommand = value.command;
            }
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return adapter.Fill(dataSet, srcTable);
        }

        public int Update(DataSet dataSet, string srcTable)
        {
            return adapter.Update(dataSet, srcTable);
        }
    }

    public class OleDbCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            // the builder gives the adapter its update commands, as OleDb's does
            new SqliteCommandBuilder(adapter.adapter);
        }
    }
}
