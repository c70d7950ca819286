/*
 * Writes one enforcement title record as a TYTUL XML element, and opens an XML file chosen by the
 * user for import. ExportOneRow_Taxi draws on form state that the caller must prepare first: the
 * current title row in tytulRow, the obligor rows bound through tytulABindingSource, the claim
 * item rows through tytulEBindingSource, and creditor settings in rowParametr. Every field goes
 * out through PlanLib.WriteFullElementString in a fixed order, with coded values passing through
 * PlanLib.GetCodeId. The dt field is reused as scratch space, and errorMes is passed by reference
 * to every code lookup. The menu handler allows the import only at license level 1 and hands the
 * chosen path to CreateFromXml.
 */
using System;
using System.Data;
using System.Windows.Forms;
using nxLibraryWin;
using nxLibrary;
using System.Xml;


namespace TytulyWykonawcze
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Writes the elements in a fixed sequence inside a TYTUL element that it opens at the
        /// start and closes at the end, so the writer is left at the depth it had on entry. The
        /// caller must already have positioned tytulRow and both binding sources on the same title.
        /// </summary>
        private void ExportOneRow_Taxi(XmlWriter writer)
        {
            writer.WriteStartElement("TYTUL");
            // The title number is passed through GetStringMaxLen with a limit of 50. Other
            // free-text fields below use a limit of 240.
            PlanLib.WriteFullElementString(writer, "NUMER",
                NXText.GetStringMaxLen(tytulRow["Numer"].ToString(), 50));
            // The direct cast throws InvalidCastException if DataWystawienia holds DBNull. All
            // dates in the export are formatted as eight digits: year, then month, then day.
            dt = (DateTime)tytulRow["DataWystawienia"];
            PlanLib.WriteFullElementString(writer, "DATA", dt.ToString("yyyyMMdd"));
            // Only the first character of RodzajDokumentu is looked up under code group "3". An
            // empty value makes the [0] index throw IndexOutOfRangeException, and the same holds
            // for every ToString()[0] lookup below.
            PlanLib.WriteFullElementString(writer, "DOKUMENT",
                PlanLib.GetCodeId("3", tytulRow["RodzajDokumentu"].ToString()[0], ref errorMes));
            // LICZBA and CEL are written only when a further-title number is present.
            if (tytulRow["NumerDalszegoTytulu"].ToString() != "")
            {
                PlanLib.WriteFullElementString(writer, "LICZBA", tytulRow["NumerDalszegoTytulu"].ToString());
                // Only an exact "P" selects the enforcement-by-another-organ text. Any other
                // value, including an empty one, selects the forced-mortgage text.
                if (tytulRow["CelWydaniaDalszego"].ToString() == "P")
                {
                    PlanLib.WriteFullElementString(writer, "CEL", 
                        NXText.GetStringMaxLen("prowadzenie egzekucji przez inny organ egzekucyjny",240));
                }
                else
                {
                    PlanLib.WriteFullElementString(writer, "CEL",
                        NXText.GetStringMaxLen("zabezpieczenie hipoteką przymusową, w tym hipoteką przymusową morską", 240));
                }
            }
            // ADNOTACJA is left out entirely when empty, rather than written as an empty element.
            if (tytulRow["Adnotacja"].ToString() != "")
            {
                PlanLib.WriteFullElementString(writer, "ADNOTACJA",
                    NXText.GetStringMaxLen(tytulRow["Adnotacja"].ToString(), 240));
            }
            // i counts the exported obligors. The first row becomes ZOBOWIAZANY and the second
            // becomes MALZONEK. Because i++ runs only inside the i <= 2 branch, i stops at 3, so a
            // third or later row is iterated but writes nothing. With no rows, neither element
            // appears.
            int i = 1;
            string lokal;
            int domnr;
            foreach (DataRowView o  in tytulABindingSource)
            {
                if (i <= 2)
                {
                    if (i == 1)
                    {
                        writer.WriteStartElement("ZOBOWIAZANY");
                    }
                    if (i == 2)
                    {
                        writer.WriteStartElement("MALZONEK");
                    }
                    // The person type is the first character of A1_RodzajZobowiazanego, mapped
                    // through code group A1.
                    PlanLib.WriteFullElementString(writer, "OSOBOWOSC",
                        PlanLib.GetCodeId("A1", o["A1_RodzajZobowiazanego"].ToString()[0], ref errorMes));
                    if (o["A3_Imie"].ToString() != "")
                    {
                        PlanLib.WriteFullElementString(writer, "IMIE",
                            o["A3_Imie"].ToString().Trim());
                    }
                    PlanLib.WriteFullElementString(writer, "NAZWISKO",
                        o["A4_Nazwisko"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "KRAJ",
                        o["A5_Kraj"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "WOJEWODZTWO",
                        o["A6_Wojewodztwo"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "POWIAT",
                        o["A7_Powiat"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "GMINA",
                        o["A8_Gmina"].ToString().Trim());
                    // Street and town are cut to 30 characters with Trunc, while the other address
                    // parts are only trimmed.
                    PlanLib.WriteFullElementString(writer, "ULICA",
                        PlanLib.Trunc(o["A9_Ulica"].ToString().Trim(), 30));
                    // lokal is cleared on every pass so that a flat number taken from the first
                    // obligor cannot carry over to the spouse. GetHouseNumber returns the house
                    // number as an int and may fill lokal through the ref parameter.
                    lokal = "";
                    domnr = PlanLib.GetHouseNumber(o["A10_NumerDomu"].ToString(), 
                        ref lokal);
                    // Since domnr is an int, DOM carries only the numeric form produced by
                    // GetHouseNumber.
                    PlanLib.WriteFullElementString(writer, "DOM", domnr.ToString().Trim());
                    // A flat number split out of the house-number text takes precedence. Only when
                    // none was found is the separate A11_NumerLokalu column used.
                    if (lokal != "")
                    {
                        PlanLib.WriteFullElementString(writer, "LOKAL", lokal);
                    }
                    else
                    {
                        PlanLib.WriteFullElementString(writer, "LOKAL",
                            o["A11_NumerLokalu"].ToString().Trim());
                    }
                    PlanLib.WriteFullElementString(writer, "MIEJSCOWOSC",
                        PlanLib.Trunc(o["A12_Miejscowosc"].ToString().Trim(), 30));
                    PlanLib.WriteFullElementString(writer, "KODPOCZTOWY",
                        o["A13_KodPocztowy"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "POCZTA",
                        o["A14_Poczta"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "NIP",
                        PlanLib.GetShortId(o["A15_NIP"].ToString()).Trim());
                    PlanLib.WriteFullElementString(writer, "PESEL",
                        o["A16_PESEL"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "REGON",
                        o["A17_REGON"].ToString().Trim());
                    // The three checks run left to right with short-circuiting, so a DBNull or
                    // empty flag is rejected before [0] is indexed. Only a flag starting with 'T'
                    // causes the birth date to be read.
                    if ((o["A18_Ustawiona"] != DBNull.Value) && 
                        (o["A18_Ustawiona"].ToString() != "") &&
                        (o["A18_Ustawiona"].ToString()[0] == 'T'))
                    {
                        dt= (DateTime)o["A18_DataUrodzenia"];
                        PlanLib.WriteFullElementString(writer, "DATA", dt.ToString("yyyyMMdd"));
                    }
                    else
                    {
                        // When the birth-date flag is not set, DATA is still emitted, but empty.
                        PlanLib.WriteFullElementString(writer, "DATA", "");
                    }
                    PlanLib.WriteFullElementString(writer, "IMIE_OJCA",
                        o["A19_ImieOjca"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "IMIE_MATKI",
                        o["A20_ImieMatki"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "TELEFON",
                        o["A21_NumerTelefonu"].ToString().Trim());
                    PlanLib.WriteFullElementString(writer, "EMAIL",
                        o["A22_Email"].ToString().Trim());
                    // The responsibility type and employer text below are written after this
                    // close. They are therefore siblings inside TYTUL, prefixed Z for the obligor
                    // and M for the spouse, rather than children of the person element.
                    writer.WriteEndElement();    // Zobowiazany
                    if (i == 1)
                    {
                        PlanLib.WriteFullElementString(writer, "ZTYP",
                            PlanLib.GetCodeId("A2", o["A2_RodzajOdpowiedzialnosci"].ToString()[0], ref errorMes));
                        PlanLib.WriteFullElementString(writer, "ZINFO_OPIS",
                            NXText.GetStringMaxLen(o["A23_Pracodawca"].ToString().Trim(), 240));
                    }
                    if (i == 2)
                    {
                        PlanLib.WriteFullElementString(writer, "MTYP",
                            PlanLib.GetCodeId("A2", o["A2_RodzajOdpowiedzialnosci"].ToString()[0], ref errorMes));
                        PlanLib.WriteFullElementString(writer, "MINFO_OPIS",
                            NXText.GetStringMaxLen(o["A23_Pracodawca"].ToString().Trim(), 240));
                    }
                    i++;
                }
            }
            // WSPOLNOSC is always written empty. ZOBOWIAZANIE comes from the parameter row, not
            // from the title.
            PlanLib.WriteFullElementString(writer, "WSPOLNOSC", "");
            PlanLib.WriteFullElementString(writer, "ZOBOWIAZANIE",
                rowParametr["TaxiZobowiazanie"].ToString());

            PlanLib.WriteFullElementString(writer, "AKT",
                tytulRow["E1_AktNormatywny"].ToString().Trim());
            PlanLib.WriteFullElementString(writer, "RODZAJ",
                tytulRow["E2_RodzajNaleznosci"].ToString().Trim());
            PlanLib.WriteFullElementString(writer, "PODSTAWA",
                PlanLib.GetCodeId("E3", tytulRow["E3_PodstawaPrawna"].ToString()[0], ref errorMes));
            PlanLib.WriteFullElementString(writer, "PODSTAWA_NR",
                NXText.GetStringMaxLen(tytulRow["E4_IdentyfikacjaPodstawy"].ToString().Trim(),240));
            // PODSTAWA_DATA is written only when the E5 flag starts with 'T'. Otherwise the
            // element is omitted.
            if ((tytulRow["E5_Ustawiona"] != DBNull.Value) &&
                (tytulRow["E5_Ustawiona"].ToString() != "") &&
               (tytulRow["E5_Ustawiona"].ToString()[0] == 'T'))
            {
                dt = (DateTime)tytulRow["E5_DataWydaniaOrzeczenia"];
                PlanLib.WriteFullElementString(writer, "PODSTAWA_DATA", dt.ToString("yyyyMMdd"));
            }
            PlanLib.WriteFullElementString(writer, "ODSETKI",
                PlanLib.GetCodeId("E6a", tytulRow["E6_RodzajOdsetek"].ToString()[0], ref errorMes));
            // The same E6a lookup as the one just above is repeated. STAWKA is left out when the
            // interest kind maps to "4".
            if (PlanLib.GetCodeId("E6a", tytulRow["E6_RodzajOdsetek"].ToString()[0], ref errorMes) != "4")
            {
                // ToString follows the current culture, so a decimal comma is swapped for a point.
                // For example, "12,5" is written as "12.5". Amounts below are handled the same
                // way.
                PlanLib.WriteFullElementString(writer, "STAWKA",
                    tytulRow["E7_StawkaOdsetek"].ToString().Replace(",", "."));
            }
            PlanLib.WriteFullElementString(writer, "WINFO_OPIS",
                tytulRow["E8_ZabezpieczenieNaleznosci"].ToString().Trim());

            // E9 holds either a date or free text. A parsed result with Year greater than 1 is
            // written as DATAUP. A result in year 1, such as default(DateTime), is treated as not
            // a date, and the raw text goes to UPOMNIENIE instead, limited to 240 characters.
            DateTime dtt = PlanLib.GetDateTimeXml(tytulRow["E9_PodstawaBrakuDoreczenia"].ToString().Trim());
            if (dtt.Year > 1)
            {
                PlanLib.WriteFullElementString(writer, "DATAUP", dtt.ToString("yyyyMMdd"));
            }
            else
            {
                PlanLib.WriteFullElementString(writer, "UPOMNIENIE",
                    NXText.GetStringMaxLen(tytulRow["E9_PodstawaBrakuDoreczenia"].ToString().Trim(), 240));
            }
            PlanLib.WriteFullElementString(writer, "KOSZTYUP",
                tytulRow["E10_KwotaKosztow"].ToString().Replace(",", "."));
            PlanLib.WriteFullElementString(writer, "EGZEKUCJA",
                tytulRow["E11_InnaPodstawaPrawna"].ToString().Trim());

            // POzycje
            writer.WriteStartElement("POZYCJE");
            // POZYCJE is opened even when there are no item rows, in which case it is written with
            // no POZYCJA children. Each item row produces exactly one POZYCJA.
            foreach (DataRowView o in tytulEBindingSource)
            {
                writer.WriteStartElement("POZYCJA");
                // NG and PDS are both taken from E1_KwotaNaleznosci, so they always carry the same
                // amount.
                PlanLib.WriteFullElementString(writer, "NG",
                    o["E1_KwotaNaleznosci"].ToString().Replace(",", "."));
                PlanLib.WriteFullElementString(writer, "PDS",
                    o["E1_KwotaNaleznosci"].ToString().Replace(",", "."));
                // OD_DNIA is always present. When the flag is not 'T', the fixed date 19000101 is
                // written instead of the interest date.
                if ((o["E2_Ustawiona"] != DBNull.Value) &&
                    (o["E2_Ustawiona"].ToString() != "") &&
                    (o["E2_Ustawiona"].ToString()[0] == 'T'))
                {
                    dt = (DateTime)o["E2_DataOdsetek"];
                    PlanLib.WriteFullElementString(writer, "OD_DNIA", dt.ToString("yyyyMMdd"));
                }
                else
                {
                    PlanLib.WriteFullElementString(writer, "OD_DNIA", "19000101");
                }
                PlanLib.WriteFullElementString(writer, "ODS",
                    o["E3_KwotaOdsetek"].ToString().Replace(",", "."));
                // TERMIN, OKRES_OD and OKRES_DO are each written only when their own flag starts
                // with 'T'. Each flag is checked independently, so any of the three may be absent.
                if ((o["E4_Ustawiona"] != DBNull.Value) &&
                    (o["E4_Ustawiona"].ToString() != "") &&
                    (o["E4_Ustawiona"].ToString()[0] == 'T'))
                {
                    dt = (DateTime)o["E4_DataDochodzenia"];
                    PlanLib.WriteFullElementString(writer, "TERMIN", dt.ToString("yyyyMMdd"));
                }
                dt = DateTime.Now;
                if ((o["E5_Ustawiona"] != DBNull.Value) &&
                    (o["E5_Ustawiona"].ToString() != "") &&
                    (o["E5_Ustawiona"].ToString()[0] == 'T'))
                {
                    dt = (DateTime)o["E5_DataOdDnia"];
                    PlanLib.WriteFullElementString(writer, "OKRES_OD", dt.ToString("yyyyMMdd"));
                }
                if ((o["E6_Ustawiona"] != DBNull.Value) &&
                    (o["E6_Ustawiona"].ToString() != "") &&
                    (o["E6_Ustawiona"].ToString()[0] == 'T'))
                {
                    dt = (DateTime)o["E6_DataDoDnia"];
                    PlanLib.WriteFullElementString(writer, "OKRES_DO", dt.ToString("yyyyMMdd"));
                }
                // PIERWSZENSTWO is always written, and is empty when no priority basis is stored.
                PlanLib.WriteFullElementString(writer, "PIERWSZENSTWO",
                    o["E7_PodstawaPierwszenstwa"].ToString().Trim());
                writer.WriteEndElement();
            }
            writer.WriteEndElement();  // Pozycje

            // Creditor details come entirely from the parameter row and are written untrimmed,
            // unlike the obligor fields.
            writer.WriteStartElement("WIERZYCIEL");

            PlanLib.WriteFullElementString(writer, "NAZWA",
                rowParametr["TaxiNazwa"].ToString());
            PlanLib.WriteFullElementString(writer, "FIRMA",
                rowParametr["TaxiFirma"].ToString());
            PlanLib.WriteFullElementString(writer, "KRAJ",
                rowParametr["TaxiKraj"].ToString());
            PlanLib.WriteFullElementString(writer, "WOJEWODZTWO",
                rowParametr["TaxiWojewodztwo"].ToString());
            PlanLib.WriteFullElementString(writer, "POWIAT",
                rowParametr["TaxiPowiat"].ToString());
            PlanLib.WriteFullElementString(writer, "GMINA",
                rowParametr["TaxiGmina"].ToString());
            PlanLib.WriteFullElementString(writer, "ULICA",
                rowParametr["TaxiUlica"].ToString());
            PlanLib.WriteFullElementString(writer, "DOM",
                rowParametr["TaxiDom"].ToString());
            PlanLib.WriteFullElementString(writer, "LOKAL",
                rowParametr["TaxiLokal"].ToString());
            PlanLib.WriteFullElementString(writer, "MIEJSCOWOSC",
                rowParametr["TaxiMiejscowosc"].ToString());
            PlanLib.WriteFullElementString(writer, "KODPOCZTOWY",
                rowParametr["TaxiKodPocztowy"].ToString());
            PlanLib.WriteFullElementString(writer, "POCZTA",
                rowParametr["TaxiPoczta"].ToString());
            PlanLib.WriteFullElementString(writer, "NIP",
                rowParametr["TaxiNip"].ToString());
            PlanLib.WriteFullElementString(writer, "REGON",
                rowParametr["TaxiRegon"].ToString());
            writer.WriteEndElement(); // Wierzyciel

            // The recipient address and account number come from the title row, while the bank
            // name comes from the parameters.
            PlanLib.WriteFullElementString(writer, "WODBIORCA",
                tytulRow["F5_AdresSiedziby"].ToString());
            PlanLib.WriteFullElementString(writer, "WBANK",
                rowParametr["NazwaBanku"].ToString().Trim());
            PlanLib.WriteFullElementString(writer, "WKONTO",
                tytulRow["F6_NumerRachunku"].ToString().Trim());
            
            // Closes TYTUL. Every start call in this method has a matching end: TYTUL, one per
            // exported obligor, POZYCJE, one per item, and WIERZYCIEL.
            writer.WriteEndElement();     // Tytul
        }

        /// <summary>
        /// Lets the user pick an XML file and passes its path to CreateFromXml.
        /// </summary>
        private void utwórzZPlikuXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a LicenseLevel of exactly 1 enables the import. Any other value just shows the
            // PRO-version notice.
            if (LicenseLevel == 1)
            {
                // The dialog starts in the folder stored in the parameter row, with the *.xml
                // pattern pre-filled.
                openFileDialog.InitialDirectory = rowParametr["FolderOtwieraniaXml"].ToString();
                openFileDialog.Filter = "Pliki xml(*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
                openFileDialog.FileName = "*.xml";
                // The try covers both the dialog and CreateFromXml, so an exception raised during
                // import is shown through NXMessages.ShowException instead of escaping the click
                // handler.
                try
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string path;
                        // The path is copied before Dispose is called on the dialog, so
                        // CreateFromXml receives it without touching the disposed dialog.
                        path = openFileDialog.FileName;
                        openFileDialog.Dispose();
                        CreateFromXml(path);
                    }
                }
                catch (Exception ex)
                {
                    NXMessages.ShowException(ex);
                }
            }
            else
            {
                NXMessages.ShowInfo("Polecenie dostępne w wersji PRO");
            }
        }
    }
}
