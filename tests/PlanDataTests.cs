/*
 * Calls PlanData's static database helpers directly on a fresh database copy and checks the
 * resulting rows with TestDb.Sql. The tests cover a statement run with its error path, deleting
 * one title with its A, C and E parts, and the 2.01 upgrade from both a 2.00 and a 2.01 database.
 */
using System;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

public class PlanDataTests
{
    [Fact]
    public void RunSQLQueryRunsAStatementAndReturnsFalseWithAnErrorOnAFailingOne()
    {
        TestDb.Copy();
        Assert.True(PlanData.RunSQLQuery("UPDATE Wersja SET Wersja = '2.00'", true));
        Assert.Equal("2.00", TestDb.Sql("SELECT Wersja FROM Wersja"));

        // Two OK answers are ready, and the first text seen must be the database error message.
        using (var answerer = new DialogAnswerer(DialogAnswerer.With(DialogResult.OK), DialogAnswerer.With(DialogResult.OK)))
        {
            // The table Brak does not exist, so the statement fails and RunSQLQuery returns false.
            Assert.False(PlanData.RunSQLQuery("UPDATE Brak SET Wersja = '2.00'", true));
            Assert.Equal("Błąd podczas operacji na bazie danych.", answerer.Texts[0]);
        }
    }

    [Fact]
    public void DeleteTytulAddsRemovesTheTitleWithItsPartsAndLeavesOthers()
    {
        TestDb.Copy();
        // Titles 1 and 2, each with one row in every part table.
        foreach (int id in new[] { 1, 2 })
        {
            TestDb.Sql($"INSERT INTO Tytul (IdTytul, Numer) VALUES ({id}, 'TW/{id}')");
            TestDb.Sql($"INSERT INTO TytulA (IdTytul, A4_Nazwisko) VALUES ({id}, 'Nowak')");
            TestDb.Sql($"INSERT INTO TytulC (IdTytul, C2_Nazwisko) VALUES ({id}, 'Kowalski')");
            TestDb.Sql($"INSERT INTO TytulE (IdTytul, E1_KwotaNaleznosci) VALUES ({id}, 100.5)");
        }

        // Only title 1 is deleted, together with its parts.
        Assert.True(PlanData.DeleteTytulAdds(1, true));

        // In each table only the rows of title 2 remain.
        foreach (string table in new[] { "Tytul", "TytulA", "TytulC", "TytulE" })
            Assert.Equal("2", TestDb.Sql($"SELECT group_concat(IdTytul) FROM {table}"));
    }

    [Fact]
    public void Upgrade201AddsTheColumnsOfA200Database()
    {
        TestDb.Copy();
        // Dropping the three columns and setting the version to 2.00 rebuilds the shape of a 2.00
        // database.
        foreach (string column in new[] { "CelWydaniaDalszego", "Drukowac_G", "Drukowac_H" })
            TestDb.Sql($"ALTER TABLE Tytul DROP COLUMN {column}");
        TestDb.Sql("UPDATE Wersja SET Wersja = '2.00'");
        // A row that exists before the upgrade, so the values the upgrade gives the new columns
        // can be read back.
        TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('TW/1')");

        Assert.True(PlanData.Upgrade_201((string)TestDb.Sql("SELECT Wersja FROM Wersja")));

        // The upgrade adds the columns and gives the existing row P, N and N.
        Assert.Equal("PNN", TestDb.Sql("SELECT CelWydaniaDalszego || Drukowac_G || Drukowac_H FROM Tytul"));
    }

    [Fact]
    public void Upgrade201LeavesA201DatabaseAlone()
    {
        TestDb.Copy();
        // Values other than the upgrade's defaults, so a rerun that reset them would show.
        TestDb.Sql("INSERT INTO Tytul (Numer, CelWydaniaDalszego, Drukowac_G) VALUES ('TW/1', 'Z', 'T')");

        using (var answerer = new DialogAnswerer())
        {
            Assert.True(PlanData.Upgrade_201((string)TestDb.Sql("SELECT Wersja FROM Wersja")));
            // The upgrade of a database already at this version shows no message.
            Assert.Empty(answerer.Texts);
        }
        // The values Z and T are unchanged.
        Assert.Equal("ZT", TestDb.Sql("SELECT CelWydaniaDalszego || Drukowac_G FROM Tytul"));
    }
}
