/*
 * Declares a DataSet type with a nested table type named DTStatements, whose rows each hold a
 * message type number, a date and a text.
 */
using System;
using System.Data;

namespace nxControlLibrary
{
    /// <summary>
    /// Zbiór danych wydruku komunikatów.
    /// </summary>
    public class NxControlDataSet : DataSet
    {
        public class DTStatementsDataTable : DataTable
        {
            public DTStatementsDataTable() : base("DTStatements")
            {
                Columns.Add("Typ", typeof(int));
                Columns.Add("Data", typeof(DateTime));
                Columns.Add("Tresc", typeof(string));
            }
        }
    }
}
