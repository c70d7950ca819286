/*
 * Builds the OleDb adapter for one table of the dataset from that table's columns and primary key,
 * so every TableAdapter shares one way of making its SQL. CreateAdapter writes the command text
 * with positional ? markers, and AddParameter adds one parameter per marker. OleDb binds
 * parameters by position, not by name, so the calls to AddParameter must run in the same order as
 * the markers in each command's text.
 */
namespace TytulyWykonawcze.PeldeLorDataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;
    using System.Linq;

    /// <summary>
    ///Builds the commands of the TableAdapters from their table in PeldeLorDataSet.xsd: SELECT of every
    ///column; for a table with a primary key INSERT of the other columns and UPDATE/DELETE by the key
    ///(Original_ key parameter). Parameters follow the column order of the xsd, which is the order that
    ///the Insert and Update methods of ParametrTableAdapter and TytulTableAdapter index. With
    ///concurrency the WHERE also compares every original value (IsNull_Original_/Original_ pairs).
    ///</summary>
    internal static class TableAdapterHelper {
        /// <summary>
        /// Dataset instance created on the first call and reused by every later call, for every
        /// table.
        /// </summary>
        private static DataSet schema;

        internal static OleDbDataAdapter CreateAdapter(string tableName, OleDbConnection connection, bool concurrency) {
            if ((schema == null)) {
                schema = new PeldeLorDataSet();
            }
            // An unknown table name gives null here, and the next line then throws
            // NullReferenceException.
            DataTable table = schema.Tables[tableName];
            DataColumn[] columns = table.Columns.Cast<DataColumn>().ToArray();
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            adapter.SelectCommand = new OleDbCommand("SELECT " + string.Join(", ", columns.Select(c => c.ColumnName)) + " FROM " + tableName, connection);
            // A table without a primary key gets only a SELECT command.
            if ((table.PrimaryKey.Length == 0)) {
                return adapter;
            }
            // Only the first key column is used in the WHERE; any other key column is treated as a
            // value column and set by UPDATE.
            DataColumn key = table.PrimaryKey[0];
            DataColumn[] values = columns.Where(c => c != key).ToArray();
            string where = "(" + key.ColumnName + " = ?)";
            if (concurrency) {
                where += string.Concat(values.Select(c => " AND ((? = 1 AND " + c.ColumnName + " IS NULL) OR (" + c.ColumnName + " = ?))"));
            }
            adapter.InsertCommand = new OleDbCommand("INSERT INTO " + tableName + " (" + string.Join(", ", values.Select(c => c.ColumnName)) + ") VALUES (" + string.Join(", ", values.Select(c => "?")) + ")", connection);
            adapter.UpdateCommand = new OleDbCommand("UPDATE " + tableName + " SET " + string.Join(", ", values.Select(c => c.ColumnName + " = ?")) + " WHERE " + where, connection);
            adapter.DeleteCommand = new OleDbCommand("DELETE FROM " + tableName + " WHERE " + where, connection);
            foreach (DataColumn column in values) {
                AddParameter(adapter.InsertCommand, "", column, DataRowVersion.Current, false);
                AddParameter(adapter.UpdateCommand, "", column, DataRowVersion.Current, false);
            }
            // With value columns A and B and concurrency, UPDATE ends up with parameters A, B,
            // Original_Id, IsNull_Original_A, Original_A, IsNull_Original_B, Original_B, matching
            // its markers; DELETE has the last five.
            foreach (OleDbCommand command in new OleDbCommand[] { adapter.UpdateCommand, adapter.DeleteCommand }) {
                AddParameter(command, "Original_", key, DataRowVersion.Original, false);
                if (concurrency) {
                    foreach (DataColumn column in values) {
                        AddParameter(command, "IsNull_Original_", column, DataRowVersion.Original, true);
                        AddParameter(command, "Original_", column, DataRowVersion.Original, false);
                    }
                }
            }
            return adapter;
        }

        private static void AddParameter(OleDbCommand command, string prefix, DataColumn column, DataRowVersion version, bool nullMapping) {
            // Null-mapping parameters stay Integer and carry 1 when the original value is null,
            // which is what the "? = 1" test compares. Columns of any other type also fall back to
            // Integer.
            OleDbType type = OleDbType.Integer;
            if ((nullMapping == false)) {
                if ((column.DataType == typeof(string))) {
                    // A MaxLength of -1 means unlimited, so the column is bound as LongVarWChar
                    // instead of WChar.
                    type = ((column.MaxLength < 0) ? OleDbType.LongVarWChar : OleDbType.WChar);
                }
                else if ((column.DataType == typeof(double))) {
                    type = OleDbType.Double;
                }
                else if ((column.DataType == typeof(global::System.DateTime))) {
                    type = OleDbType.Date;
                }
            }
            // SourceColumn and version make the adapter read each row's Current or Original value.
            command.Parameters.Add(new OleDbParameter(prefix + column.ColumnName, type, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), column.ColumnName, version, nullMapping, null));
        }
    }
}
