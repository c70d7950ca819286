/*
 * Drives the program's dialogs end to end. Each test starts the main window, seeds rows with
 * TestDb.Sql and clicks a toolbar button or menu item inside a DialogAnswerer. The answerer hands
 * each modal form, in the order the forms open, to the next queued action, which fills in fields
 * and clicks buttons. Values read inside those actions are stored in locals and asserted after the
 * using blocks have closed. The tests then read the saved rows back with SQL.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

/// <summary>
/// Dialogs driven from the main window: a claim of a title, a contractor copied
/// into part B, the register's range, the parameters and the numbering pattern.
/// </summary>
public class DialogTests
{
    /// <summary>The main window with one title (IdTytul 1, issued 1 March 2024) in its list.</summary>
    static FrmMain StartWithTitle()
    {
        // The title is inserted after the window has opened, so tbRefresh has to reload the list
        // before tbEdit can open the title.
        var fMain = FormDriver.StartMain();
        TestDb.Sql("INSERT INTO Tytul (IdTytul, Numer, DataWystawienia, RodzajDokumentu, CelWydaniaDalszego, E3_PodstawaPrawna, E5_Ustawiona, E6_RodzajOdsetek, IdUrzadSkarbowy, Status) "
            + "VALUES (1, 'TW/1', '2024-03-01 10:00:00', 'T', 'P', 'P', 'N', 'Z', 0, 'A')");
        FormDriver.Click(fMain, "tbRefresh");
        return fMain;
    }

    /// <summary>Types into a bound text box; its binding writes the row, as leaving the box would.</summary>
    static void Type(Form form, string name, string text)
    {
        var box = FormDriver.Field<TextBox>(form, name);
        box.Text = text;
        // WriteValue pushes the text into the bound row at once instead of waiting for validation;
        // the null check lets a box without a Text binding just take the text.
        box.DataBindings["Text"]?.WriteValue();
    }

    [Fact]
    public void AClaimAddedToATitleIsSavedAndShownInItsList()
    {
        // The -1 start makes the assertion fail if the answer never ran.
        int claimsShown = -1;
        using (var fMain = StartWithTitle())
        {
            // One claim exists before the edit, so after bAdd_E adds another the grid should hold
            // 2 rows.
            TestDb.Sql("INSERT INTO TytulE (IdTytul, E1_KwotaNaleznosci, E2_Ustawiona) VALUES (1, 100, 'N')");
            // The second answer handles the claim dialog that bAdd_E opens while the first answer
            // is still inside that click.
            using (new DialogAnswerer(
                fTytul =>
                {
                    FormDriver.Field<TabControl>(fTytul, "tcTytul").SelectedTab = FormDriver.Field<TabPage>(fTytul, "tpTytul_E");
                    FormDriver.Click(fTytul, "bAdd_E");
                    // This line runs only after the claim dialog has closed, so the count includes
                    // the new claim.
                    claimsShown = FormDriver.Field<DataGridView>(fTytul, "dgTytul_E").Rows.Count;
                    FormDriver.Click(fTytul, "bOK");
                },
                fTytulE =>
                {
                    FormDriver.Field<TextBox>(fTytulE, "txtE1_KwotaNaleznosci").Text = "1250";
                    FormDriver.Field<TextBox>(fTytulE, "txtE3_KwotaOdsetek").Text = "30";
                    var date = FormDriver.Field<DateTimePicker>(fTytulE, "dateE2_DataOdsetek");
                    date.Value = new DateTime(2024, 2, 15);
                    // Marking the date as given is what the assertion checks: E2_Ustawiona is 'T'
                    // for the new claim, against 'N' on the seeded one.
                    date.Checked = true;
                    FormDriver.Click(fTytulE, "bOK");
                }))
            {
                FormDriver.Click(fMain, "tbEdit");
            }
        }

        Assert.Equal(2, claimsShown);
        // The seeded claim stays unchanged; SQLite turns a real into text with a decimal point, so
        // 100 reads back as "100.0".
        Assert.Equal("100.0|N", TestDb.Sql("SELECT E1_KwotaNaleznosci || '|' || E2_Ustawiona FROM TytulE WHERE IdTytulE = 1"));
        // substr keeps only the date part of the stored date-time text.
        Assert.Equal("1|1250.0|30.0|T|2024-02-15|N", TestDb.Sql(
            "SELECT IdTytul || '|' || E1_KwotaNaleznosci || '|' || E3_KwotaOdsetek || '|' || E2_Ustawiona || '|' || substr(E2_DataOdsetek, 1, 10) || '|' || E4_Ustawiona FROM TytulE WHERE IdTytulE = 2"));
    }

    [Fact]
    public void AContractorPickedFromTheListIsCopiedIntoPartB()
    {
        string shown = null;
        using (var fMain = StartWithTitle())
        {
            TestDb.Sql("INSERT INTO Kontrahent (Kod, Nazwa, Imie, Nazwisko, Miejscowosc, NIP) VALUES ('K1', 'Firma', '', '', 'Radom', '111')");
            // Rows[1] is expected to be K2, the person, rather than the company K1; the assertion
            // depends on that order.
            TestDb.Sql("INSERT INTO Kontrahent (Kod, Nazwa, Imie, Nazwisko, Miejscowosc, NIP, PESEL, Email) VALUES ('K2', '', 'Jan', 'Nowak', 'Kielce', '222', '80010112345', 'jan@example.pl')");
            using (new DialogAnswerer(
                fTytul =>
                {
                    FormDriver.Field<TabControl>(fTytul, "tcTytul").SelectedTab = FormDriver.Field<TabPage>(fTytul, "tpTytul_B");
                    FormDriver.Click(fTytul, "bKontrahentLista_B");
                    // The fields are read after the list dialog has closed inside the click, so
                    // they show what was copied.
                    shown = string.Join("|", new[] { "txtB1_Imie", "txtB2_Nazwisko", "txtB10_Miejscowosc", "txtB13_NIP", "txtB14_PESEL", "txtB16_Email" }
                        .Select(name => FormDriver.Field<TextBox>(fTytul, name).Text));
                    FormDriver.Click(fTytul, "bOK");
                },
                fLista =>
                {
                    var grid = FormDriver.Field<DataGridView>(fLista, "dgKontrahent");
                    grid.CurrentCell = grid.Rows[1].Cells[0];
                    FormDriver.Click(fLista, "bOK");
                }))
            {
                FormDriver.Click(fMain, "tbEdit");
            }
        }

        Assert.Equal("Jan|Nowak|Kielce|222|80010112345|jan@example.pl", shown);
        // The database check covers four fields; PESEL and e-mail are checked only on the form.
        Assert.Equal("Jan|Nowak|Kielce|222", TestDb.Sql("SELECT B1_Imie || '|' || B2_Nazwisko || '|' || B10_Miejscowosc || '|' || B13_NIP FROM Tytul"));
    }

    [Fact]
    public void AContractorPickedFromTheListIsCopiedIntoAnObligor()
    {
        using (var fMain = StartWithTitle())
        {
            TestDb.Sql("INSERT INTO Kontrahent (Kod, Nazwa, Imie, Nazwisko, Miejscowosc, NIP, OsobaFizyczna) VALUES ('K2', '', 'Jan', 'Nowak', 'Kielce', '222', 'T')");
            using (new DialogAnswerer(
                fTytul =>
                {
                    FormDriver.Click(fTytul, "bNextA");
                    FormDriver.Click(fTytul, "bAdd_A");
                    FormDriver.Click(fTytul, "bOK");
                },
                fTytulA =>
                {
                    FormDriver.Click(fTytulA, "bKontrahentLista_A");
                    FormDriver.Click(fTytulA, "bOK");
                },
                fLista => FormDriver.Click(fLista, "bOK")))
            {
                FormDriver.Click(fMain, "tbEdit");
            }
        }

        // OsobaFizyczna 'T' is expected to become 'F' in A1_RodzajZobowiazanego.
        Assert.Equal("1|F|Jan|Nowak|Kielce|222", TestDb.Sql("SELECT IdTytul || '|' || A1_RodzajZobowiazanego || '|' || A3_Imie || '|' || A4_Nazwisko || '|' || A12_Miejscowosc || '|' || A15_NIP FROM TytulA"));
    }

    [Fact]
    public void TheRegisterListsOnlyTheTitlesOfTheChosenDatesAndOffice()
    {
        string[] rows = null, parameters = null;
        using (var fMain = FormDriver.StartMain())
        {
            TestDb.Sql("INSERT INTO UrzadSkarbowy (IdUrzadSkarbowy, Wojewodztwo, Nazwa) VALUES (1, 'mazowieckie', 'US Radom'), (2, 'świętokrzyskie', 'US Kielce')");
            // TW/1 and TW/2 fall in March at office 1, TW/3 is in March at office 2 and TW/4 is in
            // April at office 1.
            TestDb.Sql("INSERT INTO Tytul (Numer, DataWystawienia, IdUrzadSkarbowy) VALUES ('TW/1', '2024-03-01 10:00:00', 1), ('TW/2', '2024-03-31 18:00:00', 1), "
                + "('TW/3', '2024-03-20 10:00:00', 2), ('TW/4', '2024-04-01 09:00:00', 1)");
            FormDriver.Click(fMain, "tbRefresh");
            using (new DialogAnswerer(
                fZakres =>
                {
                    // The times 12:00 and 08:00 still take in TW/1 (10:00 on 1 March) and TW/2
                    // (18:00 on 31 March), so the register is expected to compare whole days, as
                    // the date-only parameters also show.
                    FormDriver.Field<DateTimePicker>(fZakres, "dateDataOd").Value = new DateTime(2024, 3, 1, 12, 0, 0);
                    FormDriver.Field<DateTimePicker>(fZakres, "dateDataDo").Value = new DateTime(2024, 3, 31, 8, 0, 0);
                    FormDriver.Click(fZakres, "bUrzadSkarbowy");
                    FormDriver.Click(fZakres, "bOK");
                },
                fUrzedy =>
                {
                    // After the voivodeship is chosen, Rows[0] is expected to be US Radom, id 1,
                    // as the parameters assert.
                    FormDriver.Field<ComboBox>(fUrzedy, "comWojewodztwo").SelectedValue = "mazowieckie";
                    var grid = FormDriver.Field<DataGridView>(fUrzedy, "dgUrzedySkarbowe");
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    FormDriver.Click(fUrzedy, "bOK");
                },
                fRaport =>
                {
                    var viewer = FormDriver.Field<Control>(fRaport, "reportViewer");
                    // The viewer holds a DataGridView for the DSTytul_Wydruk source and a ListBox
                    // of "Name: value" parameter lines; both are read here.
                    var source = (BindingSource)((DataGridView)viewer.Controls.Find("DSTytul_Wydruk", true)[0]).DataSource;
                    rows = source.Cast<System.Data.DataRowView>().Select(row => row["Numer"].ToString()).ToArray();
                    parameters = ((ListBox)viewer.Controls.Find("reportParameters", true)[0]).Items.Cast<string>().ToArray();
                    fRaport.Close();
                }))
            {
                FormDriver.Click(fMain, "ewidencjaTytułówToolStripMenuItem");
            }
        }

        Assert.Equal(new[] { "TW/1", "TW/2" }, rows);
        Assert.Equal(new[] { "DataOd: " + new DateTime(2024, 3, 1).ToShortDateString(), "DataDo: " + new DateTime(2024, 3, 31).ToShortDateString(),
            "IdUrzadSkarbowy: 1", "NazwaUrzadSkarbowy: US Radom" }, parameters);
    }

    [Fact]
    public void AChangedParameterIsSavedAndReadBackInRowParametr()
    {
        using (var fMain = FormDriver.StartMain())
        {
            using (new DialogAnswerer(fParametr =>
            {
                FormDriver.Field<TabControl>(fParametr, "tcParametr").SelectedTab = FormDriver.Field<TabPage>(fParametr, "tpWierzyciel");
                // Type is used because the bank name box is bound, so the value reaches the row
                // before OK is clicked.
                Type(fParametr, "txtNazwaBanku", "Bank Polski");
                FormDriver.Field<CheckBox>(fParametr, "chkWydrukCiagly").Checked = true;
                FormDriver.Click(fParametr, "bOK");
            }))
            {
                FormDriver.Click(fMain, "parametryToolStripMenuItem");
            }

            // The main window is still open here, so this checks its in-memory row; the next
            // assertion checks the database after the window has closed.
            Assert.Equal("Bank Polski|T", fMain.rowParametr["NazwaBanku"] + "|" + fMain.rowParametr["WydrukCiagly"]);
        }
        Assert.Equal("Bank Polski|T", TestDb.Sql("SELECT NazwaBanku || '|' || WydrukCiagly FROM Parametr"));
    }

    [Fact]
    public void GetNextCodeAppliesTheNumberingPatternSetInTheParameters()
    {
        string shown = null;
        using (var fMain = FormDriver.StartMain())
        {
            using (new DialogAnswerer(fParametr =>
            {
                FormDriver.Field<TabControl>(fParametr, "tcParametr").SelectedTab = FormDriver.Field<TabPage>(fParametr, "tpNumeracja");
                FormDriver.Field<TextBox>(fParametr, "txtKolejnyNumer").Text = "42";
                FormDriver.Field<TextBox>(fParametr, "txtDlugoscNumeru").Text = "5";
                FormDriver.Field<CheckBox>(fParametr, "chkWypelniajZerami").Checked = true;
                // Next number 42, length 5 and zero filling give 00042; it replaces # in TW/#/K,
                // giving TW/00042/K.
                FormDriver.Field<TextBox>(fParametr, "txtWzorzec").Text = "TW/#/K";
                FormDriver.Click(fParametr, "bOK");
            }))
            {
                FormDriver.Click(fMain, "parametryToolStripMenuItem");
            }

            // The new title does not become TW/2, which shows that the number comes from the
            // stored counter and not from the existing titles.
            TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('TW/1')");
            FormDriver.Click(fMain, "tbRefresh");
            using (new DialogAnswerer(fTytul =>
            {
                shown = FormDriver.Field<TextBox>(fTytul, "txtNumer").Text;
                FormDriver.Click(fTytul, "bOK");
            }))
            {
                FormDriver.Click(fMain, "tbAdd");
            }
        }

        Assert.Equal("TW/00042/K", shown);
        Assert.Equal("TW/1,TW/00042/K", TestDb.Sql("SELECT group_concat(Numer) FROM (SELECT Numer FROM Tytul ORDER BY IdTytul)"));
        // Saving the title advances the counter from 42 to 43; SQLite returns it as a 64-bit
        // integer, hence 43L.
        Assert.Equal(43L, TestDb.Sql("SELECT KolejnyNumer FROM ParametrNumeracja WHERE Kod = 'Tytul'"));
    }
}
