// Stands in for System.Data.OleDb.OleDbType (Jet through OleDb), which Mono lacks; the stand-in
// hands every command on to SQLite (Mono.Data.Sqlite), which takes the value as it is.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Integer = 3,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        WChar = 130,
        VarWChar = 202,
        LongVarWChar = 203,
    }
}
