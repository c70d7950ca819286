/*
 * Each test starts the main window on a fresh database copy through FormDriver, puts rows straight
 * into the database with TestDb.Sql, then clicks menu items and toolbar buttons the way a user
 * would. DialogAnswerer answers the dialogs and message boxes those clicks open and records their
 * texts. The tests then check database rows, the bound lists and the boxes on the main window.
 * Type and FillAndOk fill an add or edit dialog as a user would, and ClickAnswering wraps one
 * click in its own answerer. Between them the tests cover database initialisation, each list view,
 * the date filter, add, edit and delete for titles, contractors and users, toolbar routing after a
 * tab click, cancelled edits and the PRO gate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;
using static DialogAnswerer;
using static FormDriver;

/// <summary>The main window's jobs and the PRO gate, clicked as a user does.</summary>
public class MainWindowTests
{
    /// <summary>Types a value into a bound control of a dialog and lets the binding write it, as leaving the field does.</summary>
    static void Type(Form form, string name, string text)
    {
        // Field searches the dialog's base types too, so designer fields declared on a base form
        // are found as well.
        var box = Field<Control>(form, name);
        // Setting Text alone leaves the bound row unchanged until the control is validated.
        box.Text = text;
        // WriteValue pushes the text through every binding of the control, so the row holds the
        // new value before OK is clicked. Without it the dialog would save the old value.
        foreach (Binding binding in box.DataBindings) binding.WriteValue();
    }

    /// <summary>Fills the named fields of a dialog and clicks its OK; a dialog that stays open is cancelled.</summary>
    static Action<Form> FillAndOk(params string[] nameValuePairs) => f =>
    {
        // A message box has none of the dialog's fields, so Field throws MissingFieldException on
        // the first name and the filling is skipped.
        try
        {
            // The arguments are read as name, value pairs: ("txtKod", "K1", "txtNazwa", "Firma")
            // types K1 and then Firma.
            for (int i = 0; i < nameValuePairs.Length; i += 2) Type(f, nameValuePairs[i], nameValuePairs[i + 1]);
            Click(f, "bOK");
        }
        catch (MissingFieldException) { } // a message box came instead of the dialog
        // A dialog still showing DialogResult.None after OK, or a message box, gets Cancel here so
        // that its ShowDialog returns and the click under test can finish.
        if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
    };

    /// <summary>Clicks a menu item or button, answering what it opens; returns the texts seen.</summary>
    static string[] ClickAnswering(FrmMain fMain, string itemName, params Action<Form>[] answers)
    {
        // The answerer covers only this click. Its texts are copied into an array before it is
        // disposed.
        using (var answerer = new DialogAnswerer(answers))
        {
            // Any modal dialog runs its own loop inside PerformClick, so the answers are given
            // before Click returns.
            Click(fMain, itemName);
            return answerer.Texts.ToArray();
        }
    }

    /// <summary>
    /// Initialisation empties every table, closes the program, and the next start builds the
    /// default rows again without showing a message.
    /// </summary>
    [Fact]
    public void InitialisingTheDatabaseEmptiesItAndTheNextStartMakesTheDefaultRowsAgain()
    {
        var fMain = StartMain();
        // A contractor and a title are put in first so that the emptying can be seen.
        TestDb.Sql("INSERT INTO Kontrahent (Kod) VALUES ('K1')");
        TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('T1')");
        // The two Yes answers go to the confirmations. The final OK goes to the message that the
        // program is about to close, which the test checks is the last text seen.
        using (var answerer = new DialogAnswerer(With(DialogResult.Yes), With(DialogResult.Yes), With(DialogResult.OK)))
        {
            Click(fMain, "inicjacjaBazyToolStripMenuItem");
            Assert.Equal("Zainicjowano bazę danych. Nastąpi zamknięcie programu.", answerer.Texts.Last());
        }
        // After initialising, the program has disposed of its main window.
        Assert.True(fMain.IsDisposed);
        // The default rows go too: the admin user, the parameters, the numbering row and the unit.
        foreach (string table in new[] { "Tytul", "Kontrahent", "Uzytkownik", "Parametr", "ParametrNumeracja", "Jednostka" })
            Assert.Equal(0L, TestDb.Sql("SELECT count(*) FROM " + table));

        // A second FrmMain on the same, now empty, database.
        using (var answerer = new DialogAnswerer())
        using (fMain = new FrmMain())
        {
            fMain.Show();
            Application.DoEvents();
            // No dialog or message appears while the defaults are recreated.
            Assert.Empty(answerer.Texts);
            Assert.Equal(1L, TestDb.Sql("SELECT count(*) FROM Uzytkownik WHERE IdUzytkownik = 1 AND Login = 'admin'"));
            Assert.NotNull(fMain.rowParametr);
            Assert.Equal("Tytul", TestDb.Sql("SELECT Kod FROM ParametrNumeracja"));
            Assert.True(Field<DataGridView>(fMain, "dgTytul").Visible);
        }
    }

    /// <summary>
    /// Each view menu item selects its own tab. tbAdd then opens that list's add dialog, and
    /// cancelling it leaves the list's row count unchanged.
    /// </summary>
    [Fact]
    public void TheViewMenuShowsEachListAndAddWorksOnIt()
    {
        using (var fMain = StartMain())
        {
            var tcMain = Field<TabControl>(fMain, "tcMain");
            var views = new[] { ("kontrahenciToolStripMenuItem", "tpKontrahenci", "Kontrahent - dodawanie", "kontrahentBindingSource"),
                ("użytkownicyToolStripMenuItem", "tpUzytkownik", "Użytkownik - dodawanie", "uzytkownikBindingSource"),
                ("tytułyToolStripMenuItem1", "tpTytuly", "Tytuł Wykonawczy - dodawanie", "tytulBindingSource") };
            // The contractor and the title make those lists non-empty, so a count left unchanged
            // by Cancel means something.
            TestDb.Sql("INSERT INTO Kontrahent (Kod) VALUES ('K0')");
            TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('X')");
            foreach (var (item, page, dialog, list) in views)
            {
                Click(fMain, item);
                // The refresh reloads the list that was just shown, so the row inserted straight
                // into the database appears in it.
                Click(fMain, "tbRefresh");
                Assert.Same(Field<TabPage>(fMain, page), tcMain.SelectedTab);
                int count = Field<BindingSource>(fMain, list).Count;
                Assert.Equal(new[] { dialog }, ClickAnswering(fMain, "tbAdd", With(DialogResult.Cancel)));
                Assert.Equal(count, Field<BindingSource>(fMain, list).Count);
            }
        }
    }

    /// <summary>
    /// Date filter: rows are issued at 23:00 on 29 February, 15:30 on 1 March and 08:00 on 2 March.
    /// A range from 1 March to 1 March shows only A. This shows the end date covers the whole of
    /// its day, while the earlier day's 23:00 and the next morning stay out.
    /// </summary>
    [Fact]
    public void TheDateFilterShowsOnlyTitlesIssuedInItsRange()
    {
        using (var fMain = StartMain())
        {
            TestDb.Sql("INSERT INTO Tytul (Numer, DataWystawienia) VALUES ('0', '2024-02-29 23:00:00')");
            TestDb.Sql("INSERT INTO Tytul (Numer, DataWystawienia) VALUES ('A', '2024-03-01 15:30:00')");
            TestDb.Sql("INSERT INTO Tytul (Numer, DataWystawienia) VALUES ('B', '2024-03-02 08:00:00')");
            Click(fMain, "tbRefresh");
            var list = Field<BindingSource>(fMain, "tytulBindingSource");
            Field<DateTimePicker>(fMain, "dateDataOd").Value = new DateTime(2024, 3, 1);
            Field<DateTimePicker>(fMain, "dateDataDo").Value = new DateTime(2024, 3, 1);
            // Checking the filter radio button applies the filter at once, with no refresh.
            Field<RadioButton>(fMain, "rbTytulFilter").Checked = true;
            Assert.Equal(new[] { "A" }, list.Cast<System.Data.DataRowView>().Select(r => r["Numer"]));
            // Going back to the "all" radio button shows all three rows again.
            Field<RadioButton>(fMain, "rbTytulAll").Checked = true;
            Assert.Equal(3, list.Count);
        }
    }

    /// <summary>
    /// Title lifecycle: add, edit and delete from the toolbar, then a numbering conflict on a
    /// second add.
    /// </summary>
    [Fact]
    public void ATitleIsAddedEditedAndDeletedFromTheToolbar()
    {
        using (var fMain = StartMain())
        {
            TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('X')");
            Click(fMain, "tbRefresh");
            // Only the annotation is typed. The number and every other checked column come from
            // the program's defaults.
            Assert.Equal(new[] { "Tytuł Wykonawczy - dodawanie" }, ClickAnswering(fMain, "tbAdd", FillAndOk("txtAdnotacja", "nowy")));
            // The new title took number 1 from the numbering counter. The other columns hold the
            // defaults the add dialog fills in.
            Assert.Equal(1L, TestDb.Sql("SELECT count(*) FROM Tytul WHERE Numer = '1' AND Adnotacja = 'nowy' AND RodzajDokumentu = 'T'"
                + " AND Status = 'A' AND CelWydaniaDalszego = 'P' AND Drukowac_B = 'T' AND F1_Nazwa = 'DEMO' AND IdUrzadSkarbowy = 0"));
            Assert.Equal(2L, TestDb.Sql("SELECT count(*) FROM Tytul"));
            // Taking number 1 moved the counter on to 2.
            Assert.Equal(2L, TestDb.Sql("SELECT KolejnyNumer FROM ParametrNumeracja WHERE Kod = 'Tytul'"));

            var titles = Field<BindingSource>(fMain, "tytulBindingSource");
            // Find returns the index of the new title, and setting Position makes it the current
            // row that tbEdit opens.
            titles.Position = titles.Find("Numer", "1");
            // Only the number is changed. The next assertion shows the annotation survives the
            // edit.
            ClickAnswering(fMain, "tbEdit", FillAndOk("txtNumer", "TW/1"));
            Assert.Equal("nowy", TestDb.Sql("SELECT Adnotacja FROM Tytul WHERE Numer = 'TW/1'"));

            // The delete acts on the current row, TW/1, after one confirmation answered Yes, so
            // only X remains.
            Assert.Equal(new[] { "Usunąć rekord ?" }, ClickAnswering(fMain, "tbDelete", With(DialogResult.Yes)));
            Assert.Equal("X", TestDb.Sql("SELECT group_concat(Numer) FROM Tytul"));

            // Another user takes number 2 between the read of the counter and its save: the conflict
            // is shown and the new title keeps the blank "-", not the number already taken.
            var numbering = Field<TytulyWykonawcze.PeldeLorDataSet>(fMain, "peldeLorDataSet").ParametrNumeracja;
            // Only the first column change in the numbering table is looked at. When that change
            // is to KolejnyNumer, the database counter is moved to 3 behind the dataset's back, so
            // the counter save that follows finds its original values stale.
            bool taken = false;
            numbering.ColumnChanged += (s, e) =>
            {
                if (!taken && e.Column.ColumnName == "KolejnyNumer") TestDb.Sql("UPDATE ParametrNumeracja SET KolejnyNumer = 3");
                taken = true;
            };
            string number = null;
            Assert.Equal(new[] { "Rekord został zmieniony lub usunięty przez innego użytkownika. Nie można zapisać zmian.", "Tytuł Wykonawczy - dodawanie" },
                ClickAnswering(fMain, "tbAdd", With(DialogResult.OK), f => { number = Field<TextBox>(f, "txtNumer").Text; f.DialogResult = DialogResult.Cancel; }));
            Assert.Equal("-", number);
        }
    }

    /// <summary>
    /// Contractor lifecycle: add with code and name, edit the name, then delete, with the seeded K0
    /// left in place.
    /// </summary>
    [Fact]
    public void AContractorIsAddedEditedAndDeletedFromTheToolbar()
    {
        using (var fMain = StartMain())
        {
            TestDb.Sql("INSERT INTO Kontrahent (Kod) VALUES ('K0')");
            Click(fMain, "kontrahenciToolStripMenuItem");
            Click(fMain, "tbRefresh");
            // OsobaFizyczna is not typed, so the check on the next lines shows the add fills in N
            // for it.
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtKod", "K1", "txtNazwa", "Firma"));
            Assert.Equal("K0,K1", TestDb.Sql("SELECT group_concat(Kod) FROM Kontrahent"));
            Assert.Equal("Firma", TestDb.Sql("SELECT Nazwa FROM Kontrahent WHERE Kod = 'K1' AND OsobaFizyczna = 'N'"));

            var contractors = Field<BindingSource>(fMain, "kontrahentBindingSource");
            // K1 becomes the current row for the edit, and it stays current for the delete that
            // follows.
            contractors.Position = contractors.Find("Kod", "K1");
            ClickAnswering(fMain, "tbEdit", FillAndOk("txtNazwa", "Firma 2"));
            Assert.Equal("Firma 2", TestDb.Sql("SELECT Nazwa FROM Kontrahent WHERE Kod = 'K1'"));

            ClickAnswering(fMain, "tbDelete", With(DialogResult.Yes));
            Assert.Equal("K0", TestDb.Sql("SELECT group_concat(Kod) FROM Kontrahent"));
        }
    }

    /// <summary>
    /// The admin user cannot be deleted. Other users go through add, edit and delete as usual.
    /// </summary>
    [Fact]
    public void AUserIsAddedEditedAndDeletedFromTheToolbarButNotTheAdmin()
    {
        using (var fMain = StartMain())
        {
            Click(fMain, "użytkownicyToolStripMenuItem");
            // On a fresh database admin is the only user and so the current row. The delete asks
            // first and then refuses with a second message.
            Assert.Equal(new[] { "Usunąć rekord ?", "Nie można usunąć danych administratora programu." },
                ClickAnswering(fMain, "tbDelete", With(DialogResult.Yes), With(DialogResult.OK)));

            // The status A is typed, and the edit check below finds it kept.
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtLogin", "jan", "txtNazwa", "Jan", "txtStatus", "A"));
            Assert.Equal("admin,jan", TestDb.Sql("SELECT group_concat(Login) FROM Uzytkownik"));

            var users = Field<BindingSource>(fMain, "uzytkownikBindingSource");
            users.Position = users.Find("Login", "jan");
            ClickAnswering(fMain, "tbEdit", FillAndOk("txtNazwa", "Jan K"));
            Assert.Equal("Jan K", TestDb.Sql("SELECT Nazwa FROM Uzytkownik WHERE Login = 'jan' AND Status = 'A'"));

            // The delete acts on the current row, so jan is selected again right before it.
            users.Position = users.Find("Login", "jan");
            ClickAnswering(fMain, "tbDelete", With(DialogResult.Yes));
            Assert.Equal("admin", TestDb.Sql("SELECT group_concat(Login) FROM Uzytkownik"));
        }
    }

    /// <summary>
    /// The toolbar follows the selected tab even when the tab is clicked directly instead of chosen
    /// from the view menu.
    /// </summary>
    [Fact]
    public void AfterATabClickTheToolbarActsOnThatTabsList()
    {
        using (var fMain = StartMain())
        {
            TestDb.Sql("INSERT INTO Kontrahent (Kod) VALUES ('K1')");
            TestDb.Sql("INSERT INTO Kontrahent (Kod) VALUES ('K2')");
            TestDb.Sql("INSERT INTO Tytul (Numer) VALUES ('T1')");
            // Both lists are loaded, and then the title view is chosen from the menu.
            Click(fMain, "tbRefresh");
            Click(fMain, "kontrahenciToolStripMenuItem");
            Click(fMain, "tbRefresh");
            Click(fMain, "tytułyToolStripMenuItem1");
            var tcMain = Field<TabControl>(fMain, "tcMain");
            // The contractors tab is selected on the TabControl itself, not through the view menu.
            tcMain.SelectedTab = Field<TabPage>(fMain, "tpKontrahenci");
            var contractors = Field<BindingSource>(fMain, "kontrahentBindingSource");
            contractors.Position = contractors.Find("Kod", "K2");
            // The delete removes K2 from the contractors and leaves the title list alone.
            Assert.Equal(new[] { "Usunąć rekord ?" }, ClickAnswering(fMain, "tbDelete", With(DialogResult.Yes)));
            Assert.Equal("K1", TestDb.Sql("SELECT group_concat(Kod) FROM Kontrahent"));
            Assert.Equal("T1", TestDb.Sql("SELECT group_concat(Numer) FROM Tytul"));

            tcMain.SelectedTab = Field<TabPage>(fMain, "tpUzytkownik");
            // After switching to the users tab, tbAdd opens the user add dialog.
            Assert.Equal(new[] { "Użytkownik - dodawanie" }, ClickAnswering(fMain, "tbAdd", With(DialogResult.Cancel)));
        }
    }

    /// <summary>
    /// Cancelling an edit after typing must undo what Type already wrote into the bound row, both
    /// in the database and in the boxes under the list.
    /// </summary>
    [Fact]
    public void AfterACancelledEditTheBoxesUnderTheListShowTheStoredRow()
    {
        using (var fMain = StartMain())
        {
            // The title list starts empty on a fresh database, so these two adds make its only
            // rows.
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtNumer", "TW/1"));
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtNumer", "TW/2"));
            var titles = Field<BindingSource>(fMain, "tytulBindingSource");
            titles.Position = titles.Find("Numer", "TW/2");
            // Type has already written ANULOWANY into the row through the binding before bCancel
            // is clicked.
            ClickAnswering(fMain, "tbEdit", f => { Type(f, "txtNumer", "ANULOWANY"); Click(f, "bCancel"); });
            Assert.Equal("TW/1,TW/2", TestDb.Sql("SELECT group_concat(Numer) FROM Tytul"));
            // The box bound to the title list shows the stored number again, not the typed one.
            Assert.Equal("TW/2", Field<Control>(fMain, "numerTextBox").Text);

            Click(fMain, "kontrahenciToolStripMenuItem");
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtKod", "K1", "txtNazwa", "Firma 1"));
            ClickAnswering(fMain, "tbAdd", FillAndOk("txtKod", "K2", "txtNazwa", "Firma 2"));
            var contractors = Field<BindingSource>(fMain, "kontrahentBindingSource");
            contractors.Position = contractors.Find("Kod", "K1");
            ClickAnswering(fMain, "tbEdit", f => { Type(f, "txtNazwa", "Zmiana"); Click(f, "bCancel"); });
            // The contractor's name box likewise goes back to Firma 1.
            Assert.Equal("Firma 1", Field<Control>(fMain, "nazwaTextBox").Text);
        }
    }

    [Fact]
    public void APROCommandAnswersThatItIsInThePROVersion()
    {
        using (var fMain = StartMain())
        using (var answerer = new DialogAnswerer(With(DialogResult.OK)))
        {
            // A fresh database gives licence level 0.
            Assert.Equal(0, fMain.LicenseLevel);
            // At level 0 the create-copy command shows the PRO message and nothing else.
            Click(fMain, "utwórzKopięToolStripMenuItem");
            Assert.Equal(new[] { "Polecenie dostępne w wersji PRO" }, answerer.Texts);
        }
    }
}
