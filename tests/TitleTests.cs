/*
 * Drives the title editor FrmTytul and the password dialog from the main window, then checks with
 * SQL what reached the database copy. StartWithTitle inserts one title and refreshes the list so
 * that tbEdit has a row to open. Each test passes its dialog answers in the order the windows
 * appear, and compares the captions and messages recorded in answers.Texts with the expected
 * sequence. Type and Pick change values the way a user would, but push them into the bound rows at
 * once, because no focus change happens here to write them.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

/// <summary>A title edited through FrmTytul (parts A–H), its obligors and partners, and the pickers.</summary>
public class TitleTests
{
    /// <summary>A typed comma, as the amount boxes' KeyPress handler turns it into.</summary>
    static readonly string Comma = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

    /// <summary>The main window on a fresh copy with one title in the list, with the defaults that the program gives a new title.</summary>
    static FrmMain StartWithTitle()
    {
        FrmMain fMain = FormDriver.StartMain();
        // The title is inserted after the window has started, so tbRefresh must reload the list
        // before tbEdit can find this row.
        TestDb.Sql("INSERT INTO Tytul (Numer, DataWystawienia, RodzajDokumentu, IdUrzadSkarbowy, Status, CelWydaniaDalszego, E3_PodstawaPrawna, E5_Ustawiona, E6_RodzajOdsetek, "
            + "Drukowac_DalszyTytul, Drukowac_B, Drukowac_C, Drukowac_D, Drukowac_G, Drukowac_H) VALUES ('TW/1', '2024-05-06', 'T', 0, 'A', 'P', 'P', 'N', 'Z', 'T', 'T', 'T', 'T', 'T', 'T')");
        FormDriver.Click(fMain, "tbRefresh");
        return fMain;
    }

    /// <summary>Types into a control as a user does before leaving it: its bindings write the row.</summary>
    static void Type(Form f, string name, string text)
    {
        var c = FormDriver.Field<Control>(f, name);
        c.Text = text;
        // Bindings write on validation by default, and validation never runs because the focus
        // never moves, so each binding is written here by hand.
        foreach (Binding b in c.DataBindings) b.WriteValue();
    }

    static void Click(Form f, string name) => FormDriver.Field<Button>(f, name).PerformClick();

    /// <summary>Chooses a row of a picker's (filtered) list and clicks OK.</summary>
    static Action<Form> Pick(string bindingSource, int position) => f =>
    {
        // The position counts rows in the picker's list after its filter, not in the whole table;
        // the row made current here is the one OK returns.
        FormDriver.Field<BindingSource>(f, bindingSource).Position = position;
        Click(f, "bOK");
    };

    [Fact]
    public void ATitleEditedThroughItsPartsWithThePickersReachesTheDatabase()
    {
        using (var fMain = StartWithTitle())
        {
            // The first office gets IdUrzadSkarbowy 1 and the second gets 2. With the province
            // filter at mazowieckie, position 0 of the office picker is 'US Warszawa', which is
            // why the saved IdUrzadSkarbowy is 2.
            TestDb.Sql("INSERT INTO UrzadSkarbowy (Kod, Wojewodztwo, Nazwa) VALUES ('0201', 'dolnośląskie', 'US Wrocław'), ('1401', 'mazowieckie', 'US Warszawa')");
            // The filter is set on the in-memory parameter row that the picker reads, not in the
            // Parametr table.
            fMain.rowParametr["FiltrWojewodztwa"] = "mazowieckie";
            using (var answers = new DialogAnswerer(
                f =>
                {
                    Type(f, "txtNumerUproszczony", "15");
                    // Opens the office picker. The second answer handles it before the editor
                    // continues with the next line.
                    Click(f, "bUrzadSkarbowy");
                    Click(f, "bNextA");
                    Click(f, "bNextB");
                    Type(f, "txtB2_Nazwisko", "Nowak");
                    // Opens the province picker. The third answer picks position 2, and the
                    // assertion expects 'lubelskie' in B4_Wojewodztwo.
                    Click(f, "bRegion");
                    Click(f, "bNextC");
                    var cbC = FormDriver.Field<CheckBox>(f, "cbDrukowac_C");
                    cbC.Checked = false;
                    // A check box, unlike a text box, is written through its first binding, so
                    // Drukowac_C is stored as 'N'.
                    cbC.DataBindings[0].WriteValue();
                    Click(f, "bNextD");
                    Type(f, "txtD2_Nazwisko", "Kowalski");
                    Click(f, "bNextE");
                    var tcE = FormDriver.Field<TabControl>(f, "tcE");
                    // The E tabs are selected one after another before their controls are used.
                    // The assertion expects rbE3_2 to store 'D' and rbE6_5 to store 'O'.
                    tcE.SelectedIndex = 1;
                    FormDriver.Field<RadioButton>(f, "rbE3_2").Checked = true;
                    tcE.SelectedIndex = 2;
                    FormDriver.Field<RadioButton>(f, "rbE6_5").Checked = true;
                    // Comma is the current culture's separator, so "8" + Comma + "5" parses as 8.5
                    // under any regional setting, and SQLite renders it back as "8.5".
                    Type(f, "txtE7_StawkaOdsetek", "8" + Comma + "5");
                    tcE.SelectedIndex = 3;
                    Type(f, "txtE10_KwotaKosztow", "11" + Comma + "6");
                    Click(f, "bNextF");
                    Type(f, "txtF1_Nazwa", "Gmina X");
                    Click(f, "bNextG");
                    Type(f, "txtG2_1_NazwaOrganu", "Burmistrz");
                    Click(f, "bNextH");
                    Type(f, "txtH_KwotaKosztow", "42" + Comma + "2");
                    Click(f, "bOK");
                },
                Pick("urzadSkarbowyBindingSource", 0),
                Pick("wojewodztwoBindingSource", 2)))
            {
                FormDriver.Click(fMain, "tbEdit");
                // Only three windows appear, so no check in the editor stopped the OK.
                Assert.Equal(new[] { "Tytuł Wykonawczy - edycja", "Urzędy Skarbowe", "Województwo" }, answers.Texts);
            }
            // Tytul holds only this one title, so the concatenation returns one string that covers
            // every part edited above.
            Assert.Equal("15|Nowak|lubelskie|2|T|N|Kowalski|D|O|8.5|11.6|42.2|Gmina X|Burmistrz", TestDb.Sql(
                "SELECT NumerUproszczony || '|' || B2_Nazwisko || '|' || B4_Wojewodztwo || '|' || IdUrzadSkarbowy || '|' || Drukowac_B || '|' || Drukowac_C || '|' || D2_Nazwisko || '|' || E3_PodstawaPrawna "
                + "|| '|' || E6_RodzajOdsetek || '|' || E7_StawkaOdsetek || '|' || E10_KwotaKosztow || '|' || H_KwotaKosztow || '|' || F1_Nazwa || '|' || G2_1_NazwaOrganu FROM Tytul"));
        }
    }

    [Fact]
    public void AtMostTwoObligorsWithSurnamesAreSavedForTheTitle()
    {
        using (var fMain = StartWithTitle())
        using (var answers = new DialogAnswerer(
            f =>
            {
                Click(f, "bNextA");
                // First click: answer two adds a person, and answer three picks position 6 in its
                // province picker, expected as 'mazowieckie'. Second click: answer four tries OK
                // with no surname, answer five dismisses the message, then it adds a company.
                // Third click: answer six dismisses the limit message.
                Click(f, "bAdd_A");
                Click(f, "bAdd_A");
                Click(f, "bAdd_A");
                Click(f, "bOK");
            },
            f =>
            {
                // Index 2 is expected to store A2_RodzajOdpowiedzialnosci 'T'. The first obligor's
                // A1 'F' is the dialog's default.
                FormDriver.Field<ComboBox>(f, "comRodzajOdpowiedzialnosci").SelectedIndex = 2;
                Type(f, "txtNazwisko", "Nowak");
                Click(f, "bRegion");
                var born = FormDriver.Field<DateTimePicker>(f, "dateDataUrodzenia");
                born.Checked = true;
                born.Value = new DateTime(1980, 1, 2);
                // Only the picker's first binding is written, yet the assertion expects both
                // A18_Ustawiona 'T' and the date 1980-01-02.
                born.DataBindings[0].WriteValue();
                Click(f, "bOK");
            },
            Pick("wojewodztwoBindingSource", 6),
            f =>
            {
                FormDriver.Field<ComboBox>(f, "comRodzajZobowiazanego").SelectedIndex = 1;
                Click(f, "bOK");
                Type(f, "txtNazwisko", "Nowak Sp. z o.o.");
                Click(f, "bOK");
            },
            DialogAnswerer.With(DialogResult.OK),
            DialogAnswerer.With(DialogResult.OK)))
        {
            FormDriver.Click(fMain, "tbEdit");
            // The double space in "Pole  Nazwisko" belongs to the message as shown, and the
            // comparison is exact.
            Assert.Equal(new[] { "Tytuł Wykonawczy - edycja", "Tytuł wykonawczy A - dodawanie", "Województwo", "Tytuł wykonawczy A - dodawanie",
                "Pole  Nazwisko nie może być puste", "Można wpisać 2 pozycje." }, answers.Texts);
            // The inner ORDER BY IdTytulA keeps group_concat in insertion order. ifnull keeps the
            // company's missing province from turning the whole row into NULL, and CASE leaves the
            // date empty unless A18_Ustawiona is 'T'.
            Assert.Equal("F,T,Nowak,mazowieckie,T,1980-01-02;P,P,Nowak Sp. z o.o.,,N,", TestDb.Sql(
                "SELECT group_concat(A1_RodzajZobowiazanego || ',' || A2_RodzajOdpowiedzialnosci || ',' || A4_Nazwisko || ',' || ifnull(A6_Wojewodztwo, '') || ',' || A18_Ustawiona "
                + "|| ',' || CASE A18_Ustawiona WHEN 'T' THEN date(A18_DataUrodzenia) ELSE '' END, ';') "
                + "FROM (SELECT * FROM TytulA WHERE IdTytul = (SELECT IdTytul FROM Tytul) ORDER BY IdTytulA)"));
        }
    }

    [Fact]
    public void APartnerNeedsANameAndASurname()
    {
        using (var fMain = StartWithTitle())
        using (var answers = new DialogAnswerer(
            f =>
            {
                Click(f, "bNextA");
                Click(f, "bNextB");
                Click(f, "bNextC");
                Click(f, "bAdd_C");
                Click(f, "bOK");
            },
            f =>
            {
                // Only the surname is typed at first, so OK shows the missing-name message (answer
                // three). The name and the province (answer four, position 0) are then added.
                Type(f, "txtNazwisko", "Wiśniewski");
                Click(f, "bOK");
                Type(f, "txtImie", "Jan");
                Click(f, "bRegion");
                Click(f, "bOK");
            },
            DialogAnswerer.With(DialogResult.OK),
            Pick("wojewodztwoBindingSource", 0)))
        {
            // The partner is added before the editor opens, so the check also shows that an
            // existing row survives editing. Ewa Lis has no province, which is why her part ends
            // in a bare space.
            TestDb.Sql("INSERT INTO TytulC (IdTytul, C1_Imie, C2_Nazwisko) SELECT IdTytul, 'Ewa', 'Lis' FROM Tytul");
            FormDriver.Click(fMain, "tbEdit");
            Assert.Equal(new[] { "Tytuł Wykonawczy - edycja", "Tytuł wykonawczy C - dodawanie", "Pole Imię nie może być puste", "Województwo" }, answers.Texts);
            Assert.Equal("Ewa Lis ;Jan Wiśniewski dolnośląskie", TestDb.Sql(
                "SELECT group_concat(C1_Imie || ' ' || C2_Nazwisko || ' ' || ifnull(C4_Wojewodztwo, ''), ';') FROM (SELECT * FROM TytulC WHERE IdTytul = (SELECT IdTytul FROM Tytul) ORDER BY IdTytulC)"));
        }
    }

    [Fact]
    public void ATitleWithoutANumberOrWithANegativeAmountIsNotSaved()
    {
        using (var fMain = StartWithTitle())
        using (var answers = new DialogAnswerer(
            f =>
            {
                // The empty number is refused first. The pasted negative amount is refused second,
                // and Cancel then discards the number "TW/2" as well.
                Type(f, "txtNumer", "");
                Click(f, "bOK");
                Type(f, "txtNumer", "TW/2");
                FormDriver.Field<TextBox>(f, "txtH_KwotaKosztow").Text = "-5"; // pasted: the keys allow no minus
                Click(f, "bOK");
                Click(f, "bCancel");
            },
            DialogAnswerer.With(DialogResult.OK),
            DialogAnswerer.With(DialogResult.OK)))
        {
            FormDriver.Click(fMain, "tbEdit");
            Assert.Equal(new[] { "Tytuł Wykonawczy - edycja", "Pole Numer nie może być puste", "Proszę wpisać kwotę kosztów egzekucyjnych" }, answers.Texts);
            // "TW/1" alone proves both that the number is unchanged and that H_KwotaKosztow stayed
            // NULL.
            Assert.Equal("TW/1", TestDb.Sql("SELECT Numer || ifnull(H_KwotaKosztow, '') FROM Tytul"));
        }
    }

    [Fact]
    public void APasswordChangeNeedsTheRepeatAndTheCurrentPasswordAndStoresTheNewHash()
    {
        using (var fMain = FormDriver.StartMain())
        using (var answers = new DialogAnswerer(
            f =>
            {
                // Three tries: a wrong repeat, then a correct repeat with a wrong current
                // password, and finally an empty current password, which the dialog accepts as the
                // last message shows.
                Type(f, "lastTextBox", "zgadywane");
                Type(f, "newTextBox", "tajne");
                Type(f, "new2TextBox", "tajna");
                Click(f, "bOK");
                Type(f, "new2TextBox", "tajne");
                Click(f, "bOK");
                Type(f, "lastTextBox", "");
                Click(f, "bOK");
            },
            DialogAnswerer.With(DialogResult.OK),
            DialogAnswerer.With(DialogResult.OK),
            DialogAnswerer.With(DialogResult.OK)))
        {
            FormDriver.Click(fMain, "zmianaHasłaToolStripMenuItem");
            Assert.Equal(new[] { "Zmiana hasła dostępu", "Błędne powtórzenie hasła", "Błędnie wpisane aktualne hasło.", "Udana zmiana hasła." }, answers.Texts);
            // The stored Haslo must equal nxLibrary's hash of "tajne", so the column holds the
            // hash rather than the typed text.
            Assert.Equal(nxLibrary.NXSecurity.CreateHashPassword("tajne"), TestDb.Sql("SELECT Haslo FROM Uzytkownik WHERE Login = 'admin'"));
        }
    }
}
