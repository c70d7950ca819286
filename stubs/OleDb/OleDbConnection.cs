// Stands in for System.Data.OleDb.OleDbConnection (Jet through OleDb), which Mono lacks: it hands on
// to SQLite through Mono.Data.Sqlite. Data Source comes from the connection string (Provider is
// ignored); |DataDirectory| is the AppDomain's "DataDirectory" data, else the program folder.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal SqliteConnection Inner;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        /// <summary>
        /// Database, DataSource and ServerVersion are fixed empty strings here; OleDb reports the
        /// data source from the connection string and the provider's version.
        /// </summary>
        public override string Database => "";
        public override string DataSource => "";
        public override string ServerVersion => "";
        public override ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        public override void Open()
        {
            var given = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string path = given["Data Source"].ToString().Replace("|DataDirectory|", folder).Replace('\\', '/');
            var sqlite = new DbConnectionStringBuilder { { "Data Source", path }, { "FailIfMissing", "True" } };
            Inner = new SqliteConnection(sqlite.ConnectionString);
            Inner.Open();
        }

        public override void Close()
        {
            if (Inner != null) Inner.Dispose();
            Inner = null;
        }

        public new OleDbTransaction BeginTransaction() => new OleDbTransaction(this, Inner.BeginTransaction());
        /// <summary>
        /// The isolation level is ignored here, unlike OleDb, which passes it on to the provider.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction();
        public new OleDbCommand CreateCommand() => new OleDbCommand(null, this);
        protected override DbCommand CreateDbCommand() => CreateCommand();
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
