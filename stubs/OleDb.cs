// Stand-in for System.Data.OleDb, which Mono does not implement (every call, even a connection's
// finalizer, throws NotImplementedException). Only the members this site calls, each handing on to
// Mono.Data.Sqlite. As with OleDb, parameters bind by position (`?`); their names are not used.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;
        /// <summary>
        /// The string goes to SQLite unchanged, so it takes SQLite's form; the real OleDbConnection
        /// needs a Provider keyword.
        /// </summary>
        public OleDbConnection(string connectionString) { Inner = new SqliteConnection(connectionString); }
        public void Open() { Inner.Open(); }
        public void Close() { Inner.Close(); }
    }

    public class OleDbParameterCollection
    {
        readonly SqliteCommand command;
        internal OleDbParameterCollection(SqliteCommand command) { this.command = command; }
        /// <summary>
        /// Returns nothing, unlike the real method, which returns the added parameter.
        /// </summary>
        public void AddWithValue(string parameterName, object value) { command.Parameters.Add(new SqliteParameter { Value = value }); }
    }

    public class OleDbCommand
    {
        readonly SqliteCommand inner;
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            inner = new SqliteCommand(cmdText, connection.Inner);
            Parameters = new OleDbParameterCollection(inner);
        }
        public OleDbParameterCollection Parameters { get; private set; }
        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(inner.ExecuteReader()); }
        public int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
    }

    public class OleDbDataReader
    {
        readonly SqliteDataReader inner;
        internal OleDbDataReader(SqliteDataReader inner) { this.inner = inner; }
        public bool HasRows { get { return inner.HasRows; } }
        public int FieldCount { get { return inner.FieldCount; } }
        public bool Read() { return inner.Read(); }
        public object this[string name] { get { return inner[name]; } }
        public object this[int ordinal] { get { return inner[ordinal]; } }
    }

    public class OleDbDataAdapter
    {
        readonly SqliteDataAdapter inner;
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            inner = new SqliteDataAdapter(selectCommandText, selectConnection.Inner);
        }
        public int Fill(DataTable dataTable) { return inner.Fill(dataTable); }
    }
}
