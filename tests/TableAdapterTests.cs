/*
 * Runs the generated table adapters against a fresh database copy. One test takes a title and its
 * A, C and E rows through insert, fill, update and delete. Another checks that updating a row
 * removed behind the dataset throws. A third calls the Parametr Insert and its original-value
 * Update through reflection.
 */
using System;
using System.Data;
using System.Linq;
using TytulyWykonawcze;
using TytulyWykonawcze.PeldeLorDataSetTableAdapters;
using Xunit;

public class TableAdapterTests
{
    [Fact]
    public void ATitleWithItsACAndERowsIsInsertedUpdatedAndDeleted()
    {
        TestDb.Copy();
        var ds = new PeldeLorDataSet();
        var tytul = new TytulTableAdapter();
        DataRow row = ds.Tytul.NewRow();
        row["Numer"] = "TW/1";
        row["DataWystawienia"] = new DateTime(2024, 5, 6);
        ds.Tytul.Rows.Add(row);
        // Update inserts the added row. Fill then reloads the table so the row carries the id the
        // database gave it.
        tytul.Update(ds.Tytul);
        tytul.Fill(ds.Tytul);
        row = ds.Tytul.Rows.Cast<DataRow>().Single();
        int id = (int)row["IdTytul"];
        Assert.True(id > 0);
        // The issue date reads back as the same DateTime.
        Assert.Equal(new DateTime(2024, 5, 6), row["DataWystawienia"]);

        var a = new TytulATableAdapter();
        var c = new TytulCTableAdapter();
        var e = new TytulETableAdapter();
        // One entry per part table: its adapter's Fill and Update, the column to check, the value
        // to insert and the value to change it to.
        var parts = new (DataTable Table, Func<DataTable, int> Fill, Func<DataTable, int> Update, string Column, object Value, object Changed)[]
        {
            (ds.TytulA, a.Fill, a.Update, "A4_Nazwisko", "Nowak", "Kowalska"),
            (ds.TytulC, c.Fill, c.Update, "C2_Nazwisko", "Zieliński", "Wiśniewski"),
            (ds.TytulE, e.Fill, e.Update, "E1_KwotaNaleznosci", 100.5, 250.75),
        };
        foreach (var part in parts)
        {
            DataRow added = part.Table.NewRow();
            // Each part row points at the title just saved.
            added["IdTytul"] = id;
            added[part.Column] = part.Value;
            part.Table.Rows.Add(added);
            part.Update(part.Table);
            part.Fill(part.Table);
            Assert.Equal(part.Value, part.Table.Rows.Cast<DataRow>().Single()[part.Column]);

            part.Table.Rows[0][part.Column] = part.Changed;
            part.Update(part.Table);
            part.Fill(part.Table);
            // The changed value is saved, and the row keeps its title id.
            Assert.Equal(part.Changed, part.Table.Rows.Cast<DataRow>().Single()[part.Column]);
            Assert.Equal(id, part.Table.Rows[0]["IdTytul"]);
        }

        row["Numer"] = "TW/2";
        tytul.Update(ds.Tytul);
        Assert.Equal("TW/2", TestDb.Sql("SELECT Numer FROM Tytul"));

        // The part rows are deleted before the title they belong to.
        foreach (var part in parts)
        {
            part.Table.Rows[0].Delete();
            part.Update(part.Table);
        }
        row.Delete();
        tytul.Update(ds.Tytul);
        // Nothing is left in any of the four tables.
        foreach (string table in new[] { "Tytul", "TytulA", "TytulC", "TytulE" })
            Assert.Equal(0L, TestDb.Sql("SELECT count(*) FROM " + table));
    }

    [Fact]
    public void UpdateOfARowDeletedInTheDatabaseRaisesDBConcurrencyException()
    {
        TestDb.Copy();
        TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('TW/1')");
        var ds = new PeldeLorDataSet();
        var tytul = new TytulTableAdapter();
        tytul.Fill(ds.Tytul);
        // The row is removed from the database while the dataset still holds it.
        TestDb.Sql("DELETE FROM Tytul");

        ds.Tytul.Rows[0]["Numer"] = "TW/2";
        // The update finds no row to change, and the adapter throws DBConcurrencyException.
        Assert.Throws<DBConcurrencyException>(() => tytul.Update(ds.Tytul));
    }

    [Fact]
    public void ParametrInsertAndItsUpdateByAllOriginalValuesWriteAndChangeTheRow()
    {
        TestDb.Copy();
        var ds = new PeldeLorDataSet();
        var adapter = new ParametrTableAdapter();
        // Insert takes one parameter per column, and their names are the column names AssertRow
        // reads.
        var insert = typeof(ParametrTableAdapter).GetMethod("Insert");
        var columns = insert.GetParameters();
        // A distinct value for each column (B17_PodstawaPrawna null), so a parameter out of order shows;
        // one character fits every TEXT column.
        object[] Values(int n) => columns.Select((p, i) => i == 1 ? null
            : p.ParameterType == typeof(string) ? ((char)('A' + i + n)).ToString()
            : p.ParameterType == typeof(int?) ? i + n
            : p.ParameterType == typeof(double?) ? i + n + 0.5
            : (object)new DateTime(2024, 1, 1).AddDays(i + n)).ToArray();
        // Reloads the table and compares each column with the value in the same position. A null
        // value is expected as DBNull.
        void AssertRow(object[] values)
        {
            adapter.Fill(ds.Parametr);
            DataRow row = ds.Parametr.Rows.Cast<DataRow>().Single();
            for (int i = 0; i < columns.Length; i++)
                Assert.Equal(values[i] ?? DBNull.Value, row[columns[i].Name]);
        }
        // For example, an int? parameter at position 3 gets 3 in the first set and 103 in the
        // second.
        object[] first = Values(0), second = Values(100);

        Assert.Equal(1, insert.Invoke(adapter, first));
        AssertRow(first);

        // The id the database gave the inserted row.
        int id = Convert.ToInt32(TestDb.Sql("SELECT IdParametr FROM Parametr"));
        // The Update overload takes the new values, then the id, then the original value of every
        // column.
        var update = typeof(ParametrTableAdapter).GetMethod("Update", columns.Select(p => p.ParameterType).Concat(new[] { typeof(int) }).Concat(columns.Select(p => p.ParameterType)).ToArray());
        // With the first values as the originals the row matches, so one row changes.
        Assert.Equal(1, update.Invoke(adapter, second.Concat(new object[] { id }).Concat(first).ToArray()));
        AssertRow(second);
        // The originals no longer match the row: nothing changes.
        Assert.Equal(0, update.Invoke(adapter, first.Concat(new object[] { id }).Concat(first).ToArray()));
        // The row still holds the second values.
        AssertRow(second);
    }
}
