// Stands in for System.Data.OleDb.OleDbDataAdapter (Jet through OleDb), which Mono lacks. It is a
// DbDataAdapter over the stand-in commands, which hand on to SQLite (Mono.Data.Sqlite); so Fill
// converts into the table's typed columns and Update raises DBConcurrencyException when a row's
// UPDATE or DELETE touches no row.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }

        public new OleDbCommand SelectCommand { get => (OleDbCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new OleDbCommand InsertCommand { get => (OleDbCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new OleDbCommand UpdateCommand { get => (OleDbCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new OleDbCommand DeleteCommand { get => (OleDbCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }
}
