/*
 * Runs the program's tools from the main window's menu: numbering, the unit, tax-office and
 * interest-rate dictionaries, the licence and the exit with backup. StartMainAfter starts the main
 * window once so that it makes its rows, runs the given SQL, and then opens a second window that
 * reads the changed data. ClickAnswering answers each dialog in turn; if an answer throws, it
 * cancels that dialog so the modal loop ends, and after the click it rethrows the first failure.
 * TypeRow and Column find grid cells by the column's DataPropertyName, so the order of the columns
 * does not matter.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

/// <summary>
/// Numbering, the dictionaries (unit, tax offices, interest rates), the licence and the exit with backup,
/// each run from the main window as a user runs it.
/// </summary>
public class ToolsTests
{
    /// <summary>The main window started a second time on a fresh database copy, after the first start made its rows and the given SQL ran.</summary>
    static FrmMain StartMainAfter(params string[] sql)
    {
        // The first window is only needed for the rows it makes, which the UPDATE statements
        // passed in expect to exist.
        FormDriver.StartMain().Dispose();
        foreach (string s in sql) TestDb.Sql(s);
        // A second window is needed because the first one has already read the database before the
        // SQL ran.
        var fMain = new FrmMain();
        fMain.Show();
        // Processes pending messages so the window has finished showing before the test clicks in
        // it.
        Application.DoEvents();
        return fMain;
    }

    /// <summary>Clicks a menu item; the dialogs it opens get the answers in turn. An answer that fails closes its dialog and fails the test.</summary>
    static DialogAnswerer ClickAnswering(Form form, string item, params Action<Form>[] answers)
    {
        // The lambdas capture this variable; ?? keeps only the first failure when several answers
        // throw.
        Exception failed = null;
        var answerer = new DialogAnswerer(answers.Select(a => (Action<Form>)(f =>
        {
            try { a(f); }
            catch (Exception ex) { failed = failed ?? ex; f.DialogResult = DialogResult.Cancel; }
        })).ToArray());
        FormDriver.Click(form, item);
        // Disposed before rethrowing, so a failed test leaves no answerer waiting for later
        // dialogs. The returned object is only read for its Texts.
        answerer.Dispose();
        if (failed != null) throw new Exception("answer failed", failed);
        return answerer;
    }

    static readonly Action<Form> Ok = DialogAnswerer.With(DialogResult.OK);

    /// <summary>Types into cells of a grid row (a new one: the blank last row), cell after cell, as a user does.</summary>
    internal static void TypeRow(DataGridView grid, int row, params (string Column, object Value)[] cells)
    {
        // The grid takes the focus first, as a user's click would give it, so the edit session
        // belongs to it.
        grid.Focus();
        foreach (var cell in cells)
        {
            // Single throws when no column, or more than one, is bound to the name.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == cell.Column);
            grid.BeginEdit(true);
            grid.EditingControl.Text = cell.Value.ToString();
            // EndEdit commits the cell the way leaving it does. In the blank last row, this first
            // commit makes the grid add a new row.
            grid.EndEdit();
            // The current row is read again after each cell, so the following cells go into the
            // row the grid has moved to.
            row = grid.CurrentCell.RowIndex;
        }
    }

    static string[] Column(DataGridView grid, string column) =>
        grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == column).FormattedValue.ToString()).Where(v => v != "").ToArray();

    [Fact]
    public void GetNextCodeCountsFillsAndCutsThroughTheNumberingRow()
    {
        using (var fMain = FormDriver.StartMain())
        {
            const string row = "UPDATE ParametrNumeracja SET ";
            int id = 0;
            // The fresh copy numbers plainly: "1" is returned, id gets 1, and KolejnyNumer moves
            // on to 2.
            Assert.Equal("1", fMain.GetNextCode("Tytul", ref id));
            Assert.Equal(1, id);
            Assert.Equal(2L, TestDb.Sql("SELECT KolejnyNumer FROM ParametrNumeracja"));

            TestDb.Sql(row + "KolejnyNumer = 42, DlugoscNumeru = 5, WypelniajZerami = 'T', Wzorzec = 'TW/#/K'");
            // 42 padded to 5 digits with zeros, "00042", replaces # in 'TW/#/K'.
            Assert.Equal("TW/00042/K", fMain.GetNextCode("Tytul", ref id));
            TestDb.Sql(row + "WypelniajZerami = 'N'");
            // With WypelniajZerami 'N' the padding uses spaces: 43 becomes "   43".
            Assert.Equal("TW/   43/K", fMain.GetNextCode("Tytul", ref id));
            TestDb.Sql(row + "DlugoscNumeru = -3");
            // A negative length adds no padding, so 44 is used as it is.
            Assert.Equal("TW/44/K", fMain.GetNextCode("Tytul", ref id));

            // a length over 40 is held at 40, and the number in its pattern is cut at 40 characters
            TestDb.Sql(row + "DlugoscNumeru = 99, WypelniajZerami = 'T', Wzorzec = 'NR #'");
            // 45 padded with zeros to 40 digits follows "NR ", which gives 43 characters. Cut at
            // 40, this leaves "NR " and 37 zeros, so the digits 45 fall off the end.
            Assert.Equal("NR " + new string('0', 37), fMain.GetNextCode("Tytul", ref id));
            Assert.Equal(45, id);
            // The length held at 40 is also written back to the numbering row.
            Assert.Equal(40L, TestDb.Sql("SELECT DlugoscNumeru FROM ParametrNumeracja"));

            TestDb.Sql(row + "Automat = 'N'");
            // With Automat 'N' both calls return "" and neither id nor KolejnyNumer changes, so
            // the values stay at 45 and 46.
            Assert.Equal("", fMain.GetNextCode("Tytul", ref id));
            Assert.Equal("", fMain.GetNextCode("Kontrahent", ref id));
            Assert.Equal(45, id);
            Assert.Equal(46L, TestDb.Sql("SELECT KolejnyNumer FROM ParametrNumeracja"));
        }
    }

    [Fact]
    public void TheUnitWindowShowsTheUnitReadOnly()
    {
        using (var fMain = StartMainAfter("UPDATE Jednostka SET Nazwa = 'Gmina Lipno', Adres = '87-600 Lipno, Rynek 1', NIP = '4660000000', REGON = '910866000'"))
        {
            string[] shown = null;
            bool readOnly = false;
            var answerer = ClickAnswering(fMain, "jednostkaToolStripMenuItem", f =>
            {
                var boxes = new[] { "nazwaJednostkiTextBox", "adresTextBox", "nipTextBox", "regonTextBox" }.Select(n => FormDriver.Field<TextBox>(f, n)).ToArray();
                shown = boxes.Select(b => b.Text).ToArray();
                // Every box must be read-only; one editable box makes readOnly false.
                readOnly = boxes.All(b => b.ReadOnly);
                FormDriver.Click(f, "bOK");
            });
            // Single also proves that only the unit window opened, with no message.
            Assert.Equal("Jednostka", answerer.Texts.Single());
            Assert.Equal(new[] { "Gmina Lipno", "87-600 Lipno, Rynek 1", "4660000000", "910866000" }, shown);
            Assert.True(readOnly);
        }
    }

    [Fact]
    public void TaxOfficesAreListedByTheProvinceComboEditedAndAdded()
    {
        // Parametr's province filter decides which province the combo starts on, which is why the
        // first listing holds only the mazowieckie office.
        using (var fMain = StartMainAfter("UPDATE Parametr SET FiltrWojewodztwa = 'mazowieckie'",
            "INSERT INTO UrzadSkarbowy (Kod, Wojewodztwo, Nazwa) VALUES ('1435', 'mazowieckie', 'US Warszawa-Mokotów')",
            "INSERT INTO UrzadSkarbowy (Kod, Wojewodztwo, Nazwa) VALUES ('0271', 'dolnośląskie', 'US Wrocław-Fabryczna')"))
        {
            string[] listed = null, empty = null, other = null;
            ClickAnswering(fMain, "urzędySkarboweToolStripMenuItem", f =>
            {
                var grid = FormDriver.Field<DataGridView>(f, "dgUrzedySkarbowe");
                var combo = FormDriver.Field<ComboBox>(f, "comWojewodztwo");
                listed = Column(grid, "Nazwa");
                // Row 0 is the Mokotów office. Its street must survive the following province
                // changes and be saved with OK.
                TypeRow(grid, 0, ("Ulica", "Wołoska 1"));
                combo.SelectedValue = "lubuskie";
                empty = Column(grid, "Nazwa");
                combo.SelectedValue = "dolnośląskie";
                other = Column(grid, "Nazwa");
                combo.SelectedValue = "mazowieckie";
                // The new row goes into the blank last row of the mazowieckie listing.
                TypeRow(grid, grid.Rows.Count - 1, ("Kod", "1436"), ("Wojewodztwo", "mazowieckie"), ("Nazwa", "US Warszawa-Ursynów"));
                FormDriver.Click(f, "bOK");
            });
            Assert.Equal(new[] { "US Warszawa-Mokotów" }, listed);
            Assert.Empty(empty);
            Assert.Equal(new[] { "US Wrocław-Fabryczna" }, other);
            Assert.Equal("Wołoska 1", TestDb.Sql("SELECT Ulica FROM UrzadSkarbowy WHERE Kod = '1435'"));
            Assert.Equal("mazowieckie", TestDb.Sql("SELECT Wojewodztwo FROM UrzadSkarbowy WHERE Kod = '1436' AND Nazwa = 'US Warszawa-Ursynów'"));
            // Two offices inserted plus one typed, with no duplicates added by the combo's changes
            // of filter.
            Assert.Equal(3L, TestDb.Sql("SELECT count(*) FROM UrzadSkarbowy"));
        }
    }

    [Fact]
    public void OnAFreshDatabaseTheListedProvinceIsShownAndTwoOfficesAreTypedInOneOpening()
    {
        using (var fMain = FormDriver.StartMain())
        {
            string shown = null;
            ClickAnswering(fMain, "urzędySkarboweToolStripMenuItem", f =>
            {
                var grid = FormDriver.Field<DataGridView>(f, "dgUrzedySkarbowe");
                var combo = FormDriver.Field<ComboBox>(f, "comWojewodztwo");
                // On a fresh copy the combo starts on 'dolnośląskie', as the assertion expects.
                shown = combo.Text;
                combo.SelectedValue = "lubelskie";
                // No province is typed into these rows. The assertion expects each to be saved
                // with 'lubelskie', the combo's value at the time.
                TypeRow(grid, grid.Rows.Count - 1, ("Kod", "0601"), ("Nazwa", "US Lublin"));
                TypeRow(grid, grid.Rows.Count - 1, ("Kod", "0602"), ("Nazwa", "US Chełm"));
                FormDriver.Click(f, "bOK");
            });
            Assert.Equal("dolnośląskie", shown);
            // The fresh copy has no offices, so the result holds only the two typed here.
            Assert.Equal("0601 US Lublin lubelskie, 0602 US Chełm lubelskie", TestDb.Sql("SELECT group_concat(Kod||' '||Nazwa||' '||Wojewodztwo, ', ') FROM UrzadSkarbowy"));
        }
    }

    [Theory]
    [InlineData("ustawoweToolStripMenuItem", "dgOdsetkiUstawowe", "StawkaOdsetek")]
    [InlineData("podatkoweToolStripMenuItem", "dgOdsetkiPodatkowe", "StawkaOdsetekPodatkowych")]
    public void TwoInterestRatesAreAddedBesideTheListedOnesInOneOpeningAndSaved(string menuItem, string gridName, string table)
    {
        using (var fMain = StartMainAfter("INSERT INTO " + table + " (OdDaty, Stawka) VALUES ('2023-01-01 00:00:00', 12.25)"))
        {
            string[] listed = null;
            ClickAnswering(fMain, menuItem, f =>
            {
                var grid = FormDriver.Field<DataGridView>(f, gridName);
                listed = Column(grid, "Stawka");
                // Date and rate are written with ToShortDateString and ToString, in the current
                // culture, as a user would type them.
                TypeRow(grid, grid.Rows.Count - 1, ("OdDaty", new DateTime(2024, 1, 1).ToShortDateString()), ("Stawka", 11.25.ToString()));
                TypeRow(grid, grid.Rows.Count - 1, ("OdDaty", new DateTime(2024, 7, 1).ToShortDateString()), ("Stawka", 9.5.ToString()));
                FormDriver.Click(f, "bOK");
            });
            // Before anything is typed, the grid lists only the inserted rate.
            Assert.Equal(new[] { 12.25.ToString() }, listed);
            Assert.Equal(11.25, TestDb.Sql("SELECT Stawka FROM " + table + " WHERE OdDaty = '2024-01-01 00:00:00'"));
            Assert.Equal(9.5, TestDb.Sql("SELECT Stawka FROM " + table + " WHERE OdDaty = '2024-07-01 00:00:00'"));
            // The inserted rate plus the two typed in the single opening.
            Assert.Equal(3L, TestDb.Sql("SELECT count(*) FROM " + table));
        }
    }

    [Fact]
    public void TheLicenceDialogShowsTheDemoLicenceAndRefusesALicenceFile()
    {
        using (var fMain = FormDriver.StartMain())
        {
            string licenceFile = Path.Combine(AppDomain.CurrentDomain.GetData("DataDirectory").ToString(), "licencja.nlf");
            // The file exists, so the third try fails on its contents rather than on a missing
            // path.
            File.WriteAllText(licenceFile, "TW-0001");
            string[] shown = null;
            var answerer = ClickAnswering(fMain, "licencjaToolStripMenuItem", f =>
            {
                shown = new[] { "oprogramowanieTextBox", "kodOprogramowanieTextBox", "waznoscLicencjiTextBox", "liczbaDniDemoTextBox", "nazwaTextBox" }
                    .Select(n => FormDriver.Field<TextBox>(f, n).Text).ToArray();
                FormDriver.Field<TabControl>(f, "tabLicencja").SelectedTab = FormDriver.Field<TabPage>(f, "tpLicencjaWczytaj");
                // Three saves: no number, then a number without a file, then a file that cannot be
                // read. The three Ok answers dismiss the three messages.
                FormDriver.Click(f, "bSaveLicense");
                FormDriver.Field<TextBox>(f, "wczytajNumerTextBox").Text = "TW-0001";
                FormDriver.Click(f, "bSaveLicense");
                FormDriver.Field<TextBox>(f, "wczytajPlikTextBox").Text = licenceFile;
                FormDriver.Click(f, "bSaveLicense");
                FormDriver.Click(f, "bOK");
            }, Ok, Ok, Ok);
            // "TW  " ends in two spaces, and the comparison is exact.
            Assert.Equal(new[] { "Tytuły Wykonawcze", "TW  ", "60 dni od instalacji", "60", "" }, shown);
            Assert.Equal(new[] { "Licencja", "Proszę wpisać numer licencji z certyfikatu.", "Proszę wskazać plik z licencją.", "Nie można odczytać licencji." }, answerer.Texts);
            // After the refused file, no key is stored and the level stays 0.
            Assert.Equal(0L, TestDb.Sql("SELECT count(*) FROM KluczLicencji"));
            Assert.Equal(0, fMain.LicenseLevel);
        }
    }

    [Fact]
    public void ChangingTheLicenceWritesTheLicenceDataIntoTheTitles()
    {
        using (var fMain = StartMainAfter("INSERT INTO Tytul (Numer, F1_Nazwa, F2_Adres, F3_NIP, F4_REGON) VALUES ('TW/1', 'Gmina', '87-600 Lipno, Rynek 1', '4660000000', '910866000')"))
        {
            // Yes confirms the question, and Ok dismisses the confirmation.
            var answerer = ClickAnswering(fMain, "zmianaLicencjiToolStripMenuItem", DialogAnswerer.With(DialogResult.Yes), Ok);
            Assert.Equal(new[] { "Czy ustawić we wszystkich tytułach dane wierzyciela z aktualnej licencji ?", "Uaktualniono tytuły." }, answerer.Texts);
            // the demo licence has no licensee data: only the address's separators are left
            Assert.Equal("| , ||", TestDb.Sql("SELECT F1_Nazwa || '|' || F2_Adres || '|' || F3_NIP || '|' || F4_REGON FROM Tytul"));
        }
    }

    [Fact]
    public void ExitOffersTheBackupOnlyToThePro()
    {
        // The folder name is new for each run, so Directory.Exists below depends only on this
        // exit.
        string folder = Path.Combine(Path.GetTempPath(), "tw-kopie-" + Guid.NewGuid().ToString("N"));
        using (var fMain = StartMainAfter("UPDATE Parametr SET FolderKopii = '" + folder + "'"))
        {
            ClickAnswering(fMain, "wyjścieToolStripMenuItem");
            // At level 0 the exit asks nothing, hides the window and creates no backup folder.
            Assert.False(fMain.Visible);
            Assert.False(Directory.Exists(folder));
        }
        using (var fMain = StartMainAfter("UPDATE Parametr SET FolderKopii = '" + folder + "'"))
        {
            // Level 1 is set on the window itself, after the start that read the licence.
            fMain.LicenseLevel = 1;
            var answerer = ClickAnswering(fMain, "wyjścieToolStripMenuItem", DialogAnswerer.With(DialogResult.Yes), Ok);
            Assert.False(fMain.Visible);
            // Single requires exactly one backup file. Its name is then expected in the success
            // message.
            string copy = Path.GetFileName(Directory.GetFiles(folder, "PeldeLor_*.mdb").Single());
            // The question shows the last backup date 2000-01-01 taken from the copy's Parametr
            // row.
            Assert.Equal(new[] { "Wykonać kopię bazy danych ?" + Environment.NewLine + "Ostatnia kopia z dnia " + new DateTime(2000, 1, 1).ToShortDateString(),
                "Pomyślnie utworzono plik:" + Environment.NewLine + copy }, answerer.Texts);
            // DataKopii is expected to be set after the backup.
            Assert.NotEqual(DBNull.Value, TestDb.Sql("SELECT DataKopii FROM Parametr"));
        }
    }
}
