/*
 * Starts the main window on a fresh database copy and checks that startup creates the default
 * admin user, numbering row and unit, that it shows admin in the status bar and the title list,
 * and that it sets licence level 0.
 */
using System.Data;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

public class StartupTests
{
    [Fact]
    public void StartOnAFreshDatabaseMakesTheDefaultRowsAndShowsTheTitleList()
    {
        using (var fMain = FormDriver.StartMain())
        {
            Assert.NotNull(fMain.rowParametr);
            // The status label's second space-separated word is the logged-in login.
            Assert.Equal("admin", FormDriver.Field<ToolStripStatusLabel>(fMain, "tStatusLabelUser").Text.Split(' ')[1]);
            Assert.Equal(0, fMain.LicenseLevel);
            Assert.Equal(1L, TestDb.Sql("SELECT count(*) FROM Uzytkownik WHERE IdUzytkownik = 1 AND Login = 'admin'"));
            Assert.Equal("Tytul", TestDb.Sql("SELECT Kod FROM ParametrNumeracja"));
            Assert.Equal(1L, TestDb.Sql("SELECT count(*) FROM Jednostka"));
            Assert.True(FormDriver.Field<DataGridView>(fMain, "dgTytul").Visible);
        }
    }
}
