using System;
using System.Data.Common;
using System.IO;
using TytulyWykonawcze;

/// <summary>
/// Every database test works on its own copy of the built PeldeLor.mdb (Tests.csproj copies it
/// beside the tests), in a new temporary folder that the AppDomain's "DataDirectory" points at.
/// </summary>
public static class TestDb
{
    public static string Copy()
    {
        string folder = Path.Combine(Path.GetTempPath(), "tw-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PeldeLor.mdb"), Path.Combine(folder, "PeldeLor.mdb"));
        AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        return folder;
    }

    /// <summary>Runs plain SQL on the copy through the program's OleDb stand-in; returns the first value.</summary>
    public static object Sql(string sql)
    {
        // The stand-in's types share their names with System.Data.dll's, so it is reached by its base classes.
        var connection = (DbConnection)Activator.CreateInstance(typeof(PlanData).Assembly.GetType("System.Data.OleDb.OleDbConnection"));
        using (connection)
        {
            connection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\PeldeLor.mdb";
            connection.Open();
            var command = connection.CreateCommand();
            command.CommandText = sql;
            return command.ExecuteScalar();
        }
    }
}
