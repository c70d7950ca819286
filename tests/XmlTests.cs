/*
 * Tests the PRO commands of the titles menu: XML save and import, copy, and the municipal and TAXI
 * exports. StartWithTitles makes a copy, runs the Titles SQL and shows the main window at PRO
 * level, so new titles take IdTytul 4 and then 5. FileName answers the file dialog by filling
 * fMain's own dialog object, CloseTitle records which title FrmTytul opened, and Export selects
 * grid rows, runs the export and reads the file back. The assertions check both the message
 * sequence and the written XML or database rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TytulyWykonawcze;
using Xunit;

/// <summary>
/// The PRO commands of the Tytuły menu: TW1 XML save and import, copy and the municipal and
/// TAXI exports. Each test sets LicenseLevel itself, on the window it started.
/// </summary>
public class XmlTests
{
    // Title 1: office, two obligors (the first a company with a long street and "12a"), a partner,
    // an E item; its birth date, interest date and G print flag are set. Title 2: no office.
    // Title 3: no obligor.
    static readonly string[] Titles =
    {
        "INSERT INTO UrzadSkarbowy (Nazwa) VALUES ('Urząd Skarbowy w Lesznie')",
        "INSERT INTO Tytul (Numer, DataWystawienia, RodzajDokumentu, CelWydaniaDalszego, Adnotacja, E3_PodstawaPrawna, E5_Ustawiona, E6_RodzajOdsetek, E7_StawkaOdsetek, E10_KwotaKosztow, H_KwotaKosztow, IdUrzadSkarbowy, F3_NIP, Drukowac_DalszyTytul, Drukowac_B, Drukowac_C, Drukowac_D, Drukowac_G, Drukowac_H) "
            + "VALUES ('TW/1', '2024-03-05', 'Z', 'P', 'ponownie', 'O', 'N', 'U', 12.5, 11.6, 0, 1, '6970000000', 'T', 'T', 'T', 'T', 'N', 'T')",
        "INSERT INTO TytulA (IdTytul, A1_RodzajZobowiazanego, A2_RodzajOdpowiedzialnosci, A3_Imie, A4_Nazwisko, A9_Ulica, A10_NumerDomu, A11_NumerLokalu, A15_NIP, A18_DataUrodzenia, A18_Ustawiona) "
            + "VALUES (1, 'P', 'T', 'Jan', 'Kowalski', 'Aleja Marszałka Józefa Piłsudskiego', '12a', '3', '697-000-00-00', '1970-01-02', 'T')",
        "INSERT INTO TytulA (IdTytul, A1_RodzajZobowiazanego, A2_RodzajOdpowiedzialnosci, A4_Nazwisko, A10_NumerDomu, A18_Ustawiona) VALUES (1, 'F', 'N', 'Kowalska', '7', 'N')",
        "INSERT INTO TytulC (IdTytul, C2_Nazwisko, C8_NumerDomu) VALUES (1, 'Nowak', '5b')",
        "INSERT INTO TytulE (IdTytul, E1_KwotaNaleznosci, E2_DataOdsetek, E2_Ustawiona, E3_KwotaOdsetek, E4_Ustawiona, E5_Ustawiona, E6_Ustawiona) VALUES (1, 100.5, '2024-01-31', 'T', 3, 'N', 'N', 'N')",
        "INSERT INTO Tytul (Numer, DataWystawienia, RodzajDokumentu, CelWydaniaDalszego, E3_PodstawaPrawna, E6_RodzajOdsetek, E7_StawkaOdsetek, E10_KwotaKosztow, IdUrzadSkarbowy) VALUES ('TW/2', '2024-03-06', 'T', 'P', 'P', 'Z', 8, 0, 0)",
        "INSERT INTO TytulA (IdTytul, A1_RodzajZobowiazanego, A2_RodzajOdpowiedzialnosci, A4_Nazwisko, A10_NumerDomu, A11_NumerLokalu) VALUES (2, 'F', 'P', 'Wiśniewski', '7', '3')",
        "INSERT INTO TytulE (IdTytul, E1_KwotaNaleznosci, E3_KwotaOdsetek) VALUES (2, 50, 0)",
        "INSERT INTO Tytul (Numer, DataWystawienia, RodzajDokumentu, E3_PodstawaPrawna, E6_RodzajOdsetek, IdUrzadSkarbowy) VALUES ('TW/3', '2024-03-07', 'T', 'P', 'Z', 0)",
    };

    /// <summary>The main window started on a fresh database copy that holds the titles above, PRO level set.</summary>
    static FrmMain StartWithTitles()
    {
        // The copy is made here rather than through StartMain, so the titles are in it before the
        // window first reads the database.
        TestDb.Copy();
        // The child rows name IdTytul 1 and 2 literally, so they rely on the titles taking those
        // ids in the order listed.
        foreach (string sql in Titles) TestDb.Sql(sql);
        var fMain = new FrmMain();
        fMain.Show();
        Application.DoEvents();
        // The level is set after Show, on the window that is already running.
        SetPro(fMain);
        return fMain;
    }

    /// <summary>PRO level, and the XML folders of Parametry set to the temp folder: without them Mono's file dialog
    /// opens the folder it remembers from an earlier run and, where that folder is gone, stops on a message.</summary>
    static void SetPro(FrmMain fMain)
    {
        fMain.LicenseLevel = 1;
        // Both folders are set only on the in-memory parameter row.
        fMain.rowParametr["FolderZapisuXml"] = fMain.rowParametr["FolderOtwieraniaXml"] = Path.GetTempPath();
    }

    static string NewPath() => Path.Combine(Path.GetTempPath(), "tw-xml-" + Guid.NewGuid().ToString("N") + ".xml");

    /// <summary>Types the path into Mono's file dialog and presses its Save/Open button.</summary>
    static Action<Form> FileName(FrmMain fMain, string dialog, string path) => form =>
    {
        // The form passed to the answer is not used. The fields are read from fMain's FileDialog
        // and its inner controls.
        var fileDialog = FormDriver.Field<FileDialog>(fMain, dialog);
        FormDriver.Field<ComboBox>(fileDialog, "fileNameComboBox").Text = path;
        FormDriver.Field<Button>(fileDialog, "openSaveButton").PerformClick();
    };

    /// <summary>Notes which title FrmTytul shows and closes it with Anuluj; a message box in its place is cancelled.</summary>
    static Action<Form> CloseTitle(Action<object> shown) => form =>
    {
        // A message box here is cancelled so that the command can go on; only FrmTytul is
        // recorded.
        if (!(form is FrmTytul)) { form.DialogResult = DialogResult.Cancel; return; }
        // tytulRow is the row the editor opened, and its IdTytul tells which title was created.
        shown(FormDriver.Field<DataRow>(form, "tytulRow")["IdTytul"]);
        FormDriver.Click(form, "bCancel");
    };

    /// <summary>Selects the grid rows, exports them in the kind chosen in Parametry; the file read back, or null.</summary>
    static XmlDocument Export(FrmMain fMain, string kind, out List<string> texts, params int[] rows)
    {
        // "U" is used for the municipal export and "T" for TAXI, by the tests below.
        fMain.rowParametr["RodzajEksportuXml"] = kind;
        var grid = FormDriver.Field<DataGridView>(fMain, "dgTytul");
        // The current cell changes the selection, so it is set before ClearSelection and the
        // chosen rows are selected afterwards.
        grid.CurrentCell = grid.Rows[rows[0]].Cells[0];
        grid.ClearSelection();
        foreach (int row in rows) grid.Rows[row].Selected = true;
        string path = NewPath();
        using (var answers = new DialogAnswerer(FileName(fMain, "saveFileDialog", path)))
        {
            FormDriver.Click(fMain, "ekspDoPlikuXmlMenuItem");
            texts = answers.Texts;
        }
        // No file is written when every selected title is refused.
        if (!File.Exists(path)) return null;
        var xml = new XmlDocument();
        xml.Load(path);
        return xml;
    }

    /// <summary>
    /// Returns null when the node is missing, so the asserts show null rather than throwing.
    /// </summary>
    static string Text(XmlDocument xml, string xpath) => xml.SelectSingleNode(xpath)?.InnerText;

    [Fact]
    public void SavedTitleComesBackFromItsXmlFileAsANewTitleWithTheSameData()
    {
        using (var fMain = StartWithTitles())
        {
            string path = NewPath();
            object shown = null;
            using (var answers = new DialogAnswerer(FileName(fMain, "saveFileDialog", path)))
            {
                FormDriver.Click(fMain, "zapiszDoPlikuXmlToolStripMenuItem");
                // "Save As" and "Open" are the captions of the file dialogs.
                Assert.Equal(new[] { "Save As", "Zapisano plik tytułu." }, answers.Texts);
            }
            using (var answers = new DialogAnswerer(FileName(fMain, "openFileDialog", path), CloseTitle(id => shown = id)))
            {
                FormDriver.Click(fMain, "utwórzZPlikuXmlToolStripMenuItem");
                Assert.Equal(new[] { "Open", "Tytuł Wykonawczy - edycja" }, answers.Texts);
            }

            // The import creates title 4 and opens it in the editor instead of changing title 1.
            Assert.Equal(4, Convert.ToInt32(shown));
            Assert.Equal("TW/1|Z|ponownie|O|N|U|12.5|11.6|N", TestDb.Sql("SELECT Numer||'|'||RodzajDokumentu||'|'||Adnotacja||'|'||E3_PodstawaPrawna||'|'||E5_Ustawiona||'|'||E6_RodzajOdsetek||'|'||E7_StawkaOdsetek||'|'||E10_KwotaKosztow||'|'||Drukowac_G FROM Tytul WHERE IdTytul = 4"));
            // Only Kowalski's row has A18_Ustawiona 'T'. Kowalska's birth date is NULL, so ifnull
            // leaves her part without a date.
            Assert.Equal("Jan Kowalski 12a T 1970-01-02, Kowalska 7 N", TestDb.Sql("SELECT group_concat(trim(A3_Imie||' '||A4_Nazwisko)||' '||A10_NumerDomu||' '||A18_Ustawiona||ifnull(' '||date(A18_DataUrodzenia), ''), ', ') FROM TytulA WHERE IdTytul = 4"));
            Assert.Equal("Nowak 5b", TestDb.Sql("SELECT C2_Nazwisko||' '||C8_NumerDomu FROM TytulC WHERE IdTytul = 4"));
            // E3_KwotaOdsetek comes back as "3.0" because the column holds a real value.
            Assert.Equal("100.5 2024-01-31 T 3.0 N", TestDb.Sql("SELECT E1_KwotaNaleznosci||' '||date(E2_DataOdsetek)||' '||E2_Ustawiona||' '||E3_KwotaOdsetek||' '||E4_Ustawiona FROM TytulE WHERE IdTytul = 4"));
        }
    }

    [Fact]
    public void CopyOfATitleIsANewTitleWithItsRows()
    {
        using (var fMain = StartWithTitles())
        {
            object shown = null;
            using (var answers = new DialogAnswerer(CloseTitle(id => shown = id)))
                FormDriver.Click(fMain, "utwórzKopięToolStripMenuItem");

            // The copy also takes id 4 and keeps the number TW/1.
            Assert.Equal(4, Convert.ToInt32(shown));
            Assert.Equal("TW/1", TestDb.Sql("SELECT Numer FROM Tytul WHERE IdTytul = 4"));
            // Two obligors, one partner and one E item are copied, together with the E2_Ustawiona
            // flag.
            Assert.Equal("2 1 1 T", TestDb.Sql("SELECT (SELECT count(*) FROM TytulA WHERE IdTytul = 4)||' '||(SELECT count(*) FROM TytulC WHERE IdTytul = 4)||' '||(SELECT count(*) FROM TytulE WHERE IdTytul = 4)||' '||(SELECT E2_Ustawiona FROM TytulE WHERE IdTytul = 4)"));
        }
    }

    [Fact]
    public void UnderADateFilterACopyAndAnImportMakeANewTitleAndLeaveTheListedOneAlone()
    {
        using (var fMain = StartWithTitles())
        {
            // Both ends of the filter are 2024-03-05, so only TW/1 is listed and copied.
            FormDriver.Field<DateTimePicker>(fMain, "dateDataOd").Value = FormDriver.Field<DateTimePicker>(fMain, "dateDataDo").Value = new DateTime(2024, 3, 5);
            FormDriver.Field<RadioButton>(fMain, "rbTytulFilter").Checked = true;
            const string rows = "SELECT (SELECT count(*) FROM TytulA WHERE IdTytul = {0})||' '||(SELECT count(*) FROM TytulC WHERE IdTytul = {0})||' '||(SELECT group_concat(E1_KwotaNaleznosci) FROM TytulE WHERE IdTytul = {0})";
            object shown = null;
            using (new DialogAnswerer(CloseTitle(id => shown = id)))
                FormDriver.Click(fMain, "utwórzKopięToolStripMenuItem");
            Assert.Equal(4, Convert.ToInt32(shown));
            // The format string counts obligors and partners and lists the E amounts of the title
            // whose id is given.
            Assert.Equal("2 1 100.5", TestDb.Sql(string.Format(rows, 4)));

            // The imported amount is written with a dot, and read so under Polish regional settings too.
            string path = NewPath();
            File.WriteAllText(path, "<TW1><Tytul><Numer>IMP/9</Numer></Tytul><Tytul_A><A><A4_Nazwisko>Importowany</A4_Nazwisko></A></Tytul_A><Tytul_E><E><E1_KwotaNaleznosci>77.25</E1_KwotaNaleznosci></E></Tytul_E></TW1>");
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The culture is restored in finally, so a failing import cannot leave pl-PL set for
            // other tests.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
            try
            {
                using (new DialogAnswerer(FileName(fMain, "openFileDialog", path), CloseTitle(id => shown = id)))
                    FormDriver.Click(fMain, "utwórzZPlikuXmlToolStripMenuItem");
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            // The imported file is the second new title, with id 5.
            Assert.Equal(5, Convert.ToInt32(shown));
            Assert.Equal("IMP/9 Importowany", TestDb.Sql("SELECT Numer||' '||A4_Nazwisko FROM Tytul JOIN TytulA USING (IdTytul) WHERE IdTytul = 5"));
            Assert.Equal("1 0 77.25", TestDb.Sql(string.Format(rows, 5)));
            // Title 1 is unchanged after the copy and the import.
            Assert.Equal("2 1 100.5", TestDb.Sql(string.Format(rows, 1)));
        }
    }

    [Fact]
    public void MunicipalExportWritesTheSelectedTitlesWithTheirCodesAndOffices()
    {
        using (var fMain = StartWithTitles())
        {
            // One title: the letter codes as the form numbers them, truncation, house number and letter.
            XmlDocument xml = Export(fMain, "U", out List<string> texts, 0);
            Assert.Equal(new[] { "Save As", "Zapisano plik tytułu." }, texts);
            Assert.Equal("2|Urząd Skarbowy w Lesznie|2|3|3|4", string.Join("|", Text(xml, "//RODZAJ_DOKUMENTU"), Text(xml, "//ORGAN"),
                Text(xml, "//ZOBOWIAZANY/RODZAJ_TW1"), Text(xml, "//ZOBOWIAZANY/TYP"), Text(xml, "//PODSTAWANALEZNOSCI"), Text(xml, "//POBIERANIEODSETEK")));
            // The street is cut to 30 characters ("Aleja Marszałka Józefa Piłsuds"), and "12a" is
            // split into 12 and a.
            Assert.Equal("Aleja Marszałka Józefa Piłsuds|12|a", string.Join("|", Text(xml, "//ZOBOWIAZANY/ADRES/ULICA"), Text(xml, "//ZOBOWIAZANY/ADRES/NRDOMU"), Text(xml, "//ZOBOWIAZANY/ADRES/LITERA")));
            // The first WSPOLNIK is the partner Nowak, whose "5b" is split into 5 and b. The
            // second is the obligor Kowalska, with house 7 and no letter.
            Assert.Equal("Nowak 5 b, Kowalska 7 ", string.Join(", ", Array.ConvertAll(new[] { 1, 2 }, i =>
                Text(xml, "//WSPOLNIK[" + i + "]/NAZWISKO_NAZWA") + " " + Text(xml, "//WSPOLNIK[" + i + "]/ADRES/NRDOMU") + " " + Text(xml, "//WSPOLNIK[" + i + "]/ADRES/LITERA"))));

            // Three selected: the one without an obligor is refused; the one without an office gets
            // no ORGAN (not the office of the title exported before it) and a message.
            xml = Export(fMain, "U", out texts, 0, 1, 2);
            Assert.Equal(new[] { "Save As", "Brak zobowiązanego.", "Brak: Urzędu Skarbowego" }, texts);
            // Only TW/1 and TW/2 are written; TW/3 has no obligor.
            Assert.Equal(2, xml.SelectNodes("/TYTULY/TYTUL").Count);
            Assert.Null(xml.SelectSingleNode("/TYTULY/TYTUL[NRTYTULU='TW/2']/ORGAN"));

            // That message is not repeated by the next export.
            Export(fMain, "U", out texts, 0);
            // Only the usual two entries appear, so the missing-office message is not left over
            // from the previous export.
            Assert.Equal(new[] { "Save As", "Zapisano plik tytułu." }, texts);
        }
    }

    [Fact]
    public void AnOfficeAddedInItsDictionaryIsExportedByNameWithoutARestart()
    {
        using (var fMain = StartWithTitles())
        {
            using (new DialogAnswerer(form =>
            {
                var grid = FormDriver.Field<DataGridView>(form, "dgUrzedySkarbowe");
                // The office is typed in its dictionary while the program runs, so its name is
                // only known if it is read again afterwards.
                ToolsTests.TypeRow(grid, grid.Rows.Count - 1, ("Nazwa", "US Nowy"));
                FormDriver.Click(form, "bOK");
            }))
                FormDriver.Click(fMain, "urzędySkarboweToolStripMenuItem");
            TestDb.Sql("UPDATE Tytul SET IdUrzadSkarbowy = (SELECT IdUrzadSkarbowy FROM UrzadSkarbowy WHERE Nazwa = 'US Nowy') WHERE Numer = 'TW/2'");
            // Reloads the list so the export sees TW/2's new office.
            FormDriver.Click(fMain, "tbRefresh");

            XmlDocument xml = Export(fMain, "U", out List<string> texts, 1);
            Assert.Equal(new[] { "Save As", "Zapisano plik tytułu." }, texts);
            Assert.Equal("US Nowy", Text(xml, "//ORGAN"));
        }
    }

    [Fact]
    public void TaxiExportWritesTheSelectedTitlesAndRefusesATitleWithoutObligor()
    {
        using (var fMain = StartWithTitles())
        {
            // TW/3 alone is refused, no file is written, and Export returns null.
            Assert.Null(Export(fMain, "T", out List<string> texts, 2));
            Assert.Equal(new[] { "Save As", "Brak zobowiązanego." }, texts);

            XmlDocument xml = Export(fMain, "T", out texts, 0, 1);
            Assert.Equal(new[] { "Save As", "Zapisano plik tytułu." }, texts);
            // Two titles with a total of 150.5, which is 100.5 from TW/1 plus 50 from TW/2.
            Assert.Equal("2|150.5", Text(xml, "//WNIOSEK/LICZBA") + "|" + Text(xml, "//WNIOSEK/KWOTA"));
            XmlNode first = xml.SelectSingleNode("//TYTUL[NUMER='TW/1']"), second = xml.SelectSingleNode("//TYTUL[NUMER='TW/2']");
            Assert.Equal("20240305|2|2|Kowalski|6970000000|19700102|3|Kowalska|2|3", string.Join("|", first["DATA"].InnerText, first["DOKUMENT"].InnerText,
                first["ZOBOWIAZANY"]["OSOBOWOSC"].InnerText, first["ZOBOWIAZANY"]["NAZWISKO"].InnerText, first["ZOBOWIAZANY"]["NIP"].InnerText,
                first["ZOBOWIAZANY"]["DATA"].InnerText, first["ZTYP"].InnerText, first["MALZONEK"]["NAZWISKO"].InnerText, first["MTYP"].InnerText,
                first["PODSTAWA"].InnerText));
            // The street is cut to 30 characters here too, and dates are written as yyyyMMdd, so
            // 2024-01-31 becomes 20240131.
            Assert.Equal("Aleja Marszałka Józefa Piłsuds|20240131", first["ZOBOWIAZANY"]["ULICA"].InnerText + "|" + first["POZYCJE"]["POZYCJA"]["OD_DNIA"].InnerText);
            // TW/2's E item has no E2_DataOdsetek, and OD_DNIA is expected as 19000101.
            Assert.Equal("7|3|1|8|19000101", string.Join("|", second["ZOBOWIAZANY"]["DOM"].InnerText, second["ZOBOWIAZANY"]["LOKAL"].InnerText, second["ODSETKI"].InnerText,
                second["STAWKA"].InnerText, second["POZYCJE"]["POZYCJA"]["OD_DNIA"].InnerText));

            // The title without an obligor is refused and left out of the count and the total.
            xml = Export(fMain, "T", out texts, 0, 1, 2);
            // The refusal message comes before the success message, and the count and total stay
            // at 2 and 150.5.
            Assert.Equal(new[] { "Save As", "Brak zobowiązanego.", "Zapisano plik tytułu." }, texts);
            Assert.Equal("2|150.5", Text(xml, "//WNIOSEK/LICZBA") + "|" + Text(xml, "//WNIOSEK/KWOTA"));
        }
    }

    [Fact]
    public void XmlCommandsNeedTheProLevelAndTheImportRefusesAForeignFile()
    {
        using (var fMain = FormDriver.StartMain())
        {
            // Without PRO, each of the four commands shows only the PRO message and opens no
            // dialog.
            foreach (string item in new[] { "zapiszDoPlikuXmlToolStripMenuItem", "utwórzZPlikuXmlToolStripMenuItem", "utwórzKopięToolStripMenuItem", "ekspDoPlikuXmlMenuItem" })
                using (var answers = new DialogAnswerer())
                {
                    FormDriver.Click(fMain, item);
                    Assert.Equal(new[] { "Polecenie dostępne w wersji PRO" }, answers.Texts);
                }

            SetPro(fMain);
            string path = NewPath();
            // A file whose root is TYTULY is refused by the import, and no title is created.
            File.WriteAllText(path, "<TYTULY />");
            using (var answers = new DialogAnswerer(FileName(fMain, "openFileDialog", path)))
            {
                FormDriver.Click(fMain, "utwórzZPlikuXmlToolStripMenuItem");
                Assert.Equal(new[] { "Open", "Niewłaściwy plik xml" }, answers.Texts);
            }
            Assert.Equal(0L, TestDb.Sql("SELECT count(*) FROM Tytul"));
        }
    }
}
