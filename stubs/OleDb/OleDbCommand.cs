// Stands in for System.Data.OleDb.OleDbCommand (Jet through OleDb), which Mono lacks: each execution
// hands the Access SQL on to SQLite through Mono.Data.Sqlite. Parameters bind by position, as in
// OleDb (so "@ID" placeholders become "?"). ALTER COLUMN to a wider TEXT needs no change in SQLite,
// whose TEXT has no length limit, so it only checks that the column exists.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        static readonly Regex alterColumn = new Regex(@"^\s*ALTER\s+TABLE\s+\[?(\w+)\]?\s+ALTER\s+COLUMN\s+\[?(\w+)\]?", RegexOptions.IgnoreCase);
        static readonly Regex namedParameter = new Regex(@"'(?:[^']|'')*'|@\w+");
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { Transaction = transaction; }

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout and CommandType are stored but ToSqlite never reads them, so unlike OleDb
        /// no timeout is applied and StoredProcedure or TableDirect text runs as plain SQL.
        /// </summary>
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; } = true;
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters => parameters;
        public new OleDbTransaction Transaction { get; set; }
        protected override DbConnection DbConnection { get => Connection; set => Connection = (OleDbConnection)value; }
        protected override DbParameterCollection DbParameterCollection => parameters;
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (OleDbTransaction)value; }

        public override int ExecuteNonQuery() { using (var c = ToSqlite()) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var c = ToSqlite()) return c.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ToSqlite().ExecuteReader(behavior);
        protected override DbParameter CreateDbParameter() => new OleDbParameter();
        /// <summary>
        /// Cancel does nothing in this stub, whereas OleDb's Cancel tries to stop the command that
        /// is running.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        SqliteCommand ToSqlite()
        {
            var alter = alterColumn.Match(CommandText);
            string sql = alter.Success
                ? "SELECT [" + alter.Groups[2].Value + "] FROM [" + alter.Groups[1].Value + "] WHERE 0"
                : namedParameter.Replace(CommandText, m => m.Value[0] == '@' ? "?" : m.Value);
            var command = new SqliteCommand(sql, Connection.Inner, Transaction?.Inner);
            foreach (OleDbParameter p in parameters.List)
                command.Parameters.Add(new SqliteParameter { Value = p.Value == null ? DBNull.Value : p.Value is char ch ? ch.ToString() : p.Value });
            return command;
        }
    }
}
