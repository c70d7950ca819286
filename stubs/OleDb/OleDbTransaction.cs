// Stands in for System.Data.OleDb.OleDbTransaction (Jet through OleDb), which Mono lacks: it hands
// on to an SQLite transaction (Mono.Data.Sqlite).
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection => connection;
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();
    }
}
