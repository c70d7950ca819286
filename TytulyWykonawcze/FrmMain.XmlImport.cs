/*
 * Filters the title list by issue date and imports one enforcement title from a TW1 XML file into
 * the form's data set. CreateFromXml adds a title row filled by SetNewTytulDefaults, applies the
 * Opcje and Tytul sections, saves the row, then finds it again by the highest IdTytul and writes
 * sections B, D, F, G, H and E into that reloaded row. Sections A and C, and each E element,
 * become separate rows through GetTytulXml_A, GetTytulXml_C and GetTytulXml_E, each keyed by the
 * saved title's IdTytul, so the title must be stored before any of them is added. tytulSetFilter
 * changes the binding source filter and planCurrency.tytulFilterPresent, which the rest of the
 * form also uses. Grid double-clicks and the exit menu item hand off to MainEdit and CloseProgram.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;


using nxLibrary;
using nxLibraryWin;
using nxControlLibrary;

namespace TytulyWykonawcze
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Runs whenever this button's state changes, whether it was checked or cleared;
        /// tytulSetFilter rebuilds from an empty filter each time, so repeated calls end in the
        /// same filter.
        /// </summary>
        private void rbTytulAll_CheckedChanged(object sender, EventArgs e)
        {
            tytulSetFilter(true);
        }

        private void rbTytulFilter_CheckedChanged(object sender, EventArgs e)
        {
            tytulSetFilter(true);
        }

        /// <summary>
        /// The pickers rebuild the filter on every change, but their dates take effect only while
        /// rbTytulFilter is checked; otherwise the call leaves the list unfiltered.
        /// </summary>
        private void dateDataOd_ValueChanged(object sender, EventArgs e)
        {
            tytulSetFilter(true);
        }

        private void dateDataDo_ValueChanged(object sender, EventArgs e)
        {
            tytulSetFilter(true);
        }

        /// <summary>
        /// With action false, the method checks rbTytulAll instead of building a filter. If that
        /// button was not already checked, its CheckedChanged handler calls back here with true,
        /// and the list stays unfiltered unless rbTytulFilter is still the checked button.
        /// </summary>
        private void tytulSetFilter(bool action)
        {
            // nie ustawione
            planCurrency.tytulFilterPresent = false;
            // Clearing the filter first removes any earlier date range, so every path through this
            // method starts from an unfiltered list and sets at most one new range.
            tytulBindingSource.Filter = "";
            if (action)
            {
                if (rbTytulFilter.Checked)
                {
                    planCurrency.tytulFilterPresent = true;
                    DateTime datefrom = dateDataOd.Value;
                    // Dropping the time part makes the range start at 00:00:00 of the chosen day,
                    // so titles issued earlier on that same day are still included.
                    datefrom = new DateTime(datefrom.Year, datefrom.Month, datefrom.Day);
                    DateTime dateto = dateDataDo.Value;
                    // The end is moved to 23:59:59 of the chosen day. With both pickers on the
                    // same day, the range covers that whole day, from 00:00:00 to 23:59:59,
                    // instead of a single instant.
                    dateto = new DateTime(dateto.Year, dateto.Month, dateto.Day, 23, 59, 59);
                    // Both bounds use the same fixed pattern with a four-digit year and a 24-hour
                    // clock, independent of the user's regional settings, before they are quoted
                    // into the expression below.
                    string datestrfrom = datefrom.ToString("yyyy-MM-dd HH:mm:ss");
                    string datestrto = dateto.ToString("yyyy-MM-dd HH:mm:ss");
                    tytulBindingSource.Filter = "DataWystawienia >= '" + datestrfrom + "' AND DataWystawienia <= '" + datestrto + "'";
                }
            }
            else
            {
                // Checking this button through code raises its CheckedChanged handler only when it
                // was unchecked before; that handler then calls tytulSetFilter(true).
                rbTytulAll.Checked = true;
            }
        }

        // Obsługa dataGridView ---
        private void dgTytul_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked cell and row are not passed on; MainEdit works from whatever it reads
            // itself, and the same call serves both grids.
            MainEdit();
        }

        private void dgKontrahent_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            MainEdit();
        }
        // --- Obsługa dataGridView

        private void wyjścieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseProgram();
        }

        // <Import xml>

        /// <summary>
        /// sprawdza i wczytuje dane z pliku xml
        /// </summary>
        private bool CreateFromXml(string fName)
        {
            // The result stays true unless an exception is caught. A file without a TW1 root shows
            // an error and returns true with nothing added, and a failed first save also returns
            // true.
            bool res = true;
            // Stays 0 until the saved title is found again; after that it is the foreign key
            // passed to every A, C and E row.
            int idTytul = 0;
            DataRowView rowNew = null;
            try
            {
                // Wczytanie xml
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver set, Load does not fetch external DTDs or entities that the
                // file refers to.
                xmlDoc.XmlResolver = null;
                // Load throws on a missing file or malformed XML; the catch at the end turns that
                // into an error message and a false result.
                xmlDoc.Load(fName);

                // The path is absolute, so only a document whose root element is TW1 passes; every
                // section read below is looked up as a direct child of that root.
                XmlNode rootNode = xmlDoc.SelectSingleNode("/TW1");
                if (rootNode == null)
                {
                    NXMessages.ShowError("Niewłaściwy plik xml");
                    return res;
                }

                // dodanie rekordu tytułu
                // The date filter is cleared first: the new title, dated today, must stay in the list
                // that the dialog below edits.
                tytulSetFilter(false);
                // AddNew appends a row to the data source. Moving Position to that row's index
                // makes Current the new row for the cast that follows.
                tytulBindingSource.Position = tytulBindingSource.IndexOf(tytulBindingSource.AddNew());

                rowNew = (DataRowView)(tytulBindingSource.Current);
                // Defaults are set before any XML is read, so each field the file leaves out keeps
                // its value from the program parameters or the license.
                SetNewTytulDefaults(rowNew);

                // Both options start as true, so a file without an Opcje section imports its own
                // number, its own B17 and its whole Tytul_E section.
                bool importujNumer = true;
                bool importujDaneDomyslne = true;
                // Opcje
                XmlNode xmlNode = xmlDoc.SelectSingleNode("/TW1/Opcje");
                if (xmlNode != null)
                {
                    // Opcje is read before Tytul because importujNumer must be known when Numer is
                    // handled, and importujDaneDomyslne is checked later for B17 and Tytul_E.
                    foreach (XmlNode node in xmlNode.ChildNodes)
                    {
                        // Opcje
                        switch (node.Name)
                        {
                            case "ImportujNumer":
                                // Only the exact text "T" enables an option; "t", "TAK" or an
                                // empty element all disable it.
                                importujNumer = node.InnerText == "T";
                                break;
                            case "ImportujDaneDomyslne":
                                importujDaneDomyslne = node.InnerText == "T";
                                break;
                            case "Drukowac_DalszyTytul":
                                // Only "N" changes a print flag; any other text, including "T" or
                                // an empty element, leaves the 'T' written by SetNewTytulDefaults.
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_DalszyTytul"] = 'N';
                                break;
                            case "Drukowac_B":
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_B"] = 'N';
                                break;
                            case "Drukowac_C":
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_C"] = 'N';
                                break;
                            case "Drukowac_D":
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_D"] = 'N';
                                break;
                            case "Drukowac_G":
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_G"] = 'N';
                                break;
                            case "Drukowac_H":
                                if (node.InnerText == "N")
                                    rowNew["Drukowac_H"] = 'N';
                                break;
                            default:   // ignorujemy nieznane elementy
                                break;
                        }
                    }
                }

                // Tytul
                xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul");
                if (xmlNode != null)
                {
                    foreach (XmlNode node in xmlNode.ChildNodes)
                    {
                        switch (node.Name)
                        {
                            case "Numer":
                                // When the number is imported, the file's text is used as is.
                                // Otherwise GetNextCode yields a fresh code for the "Tytul"
                                // sequence and advances nextRecId through ref, and the code is
                                // also left in the currentCode field. If the Tytul section has no
                                // Numer element, neither branch runs and the row keeps "-".
                                if (importujNumer)
                                {
                                    string numer = PutXmlText(node.InnerText);
                                    // An empty Numer element becomes "-", the same placeholder
                                    // SetNewTytulDefaults writes.
                                    if (numer != "")
                                        rowNew["Numer"] = numer;
                                    else
                                        rowNew["Numer"] = "-";
                                }
                                else
                                {
                                    // pobieramy nowy numer
                                    currentCode = GetNextCode("Tytul", ref nextRecId);
                                    rowNew["Numer"] = currentCode;
                                }
                                importujNumer = node.InnerText == "T";
                                break;
                            case "RodzajDokumentu":
                                // Stored as the raw text, without PutXmlText, replacing the
                                // single-character default 'T'.
                                rowNew["RodzajDokumentu"] = node.InnerText;
                                break;
                            case "NumerDalszegoTytulu":
                                rowNew["NumerDalszegoTytulu"] = PutXmlText(node.InnerText);
                                break;
                            case "CelWydaniaDalszegoTytulu":
                                // The XML element CelWydaniaDalszegoTytulu maps to the shorter
                                // column name CelWydaniaDalszego.
                                rowNew["CelWydaniaDalszego"] = PutXmlText(node.InnerText);
                                break;
                            case "Adnotacja":
                                rowNew["Adnotacja"] = PutXmlText(node.InnerText);
                                break;
                            default:
                                break;
                        }
                    }
                }

                // zapis w bazie
                if (SaveToDatabase(PlanConst.tabTytul) == 0)
                {
                    // aktualizacja tabeli w pamięci
                    RefreshView(PlanConst.viewTytul);

                    // The row re-read is the one with the IdTytul the database assigned last.
                    tytulBindingSource.Position = tytulBindingSource.Find("IdTytul", peldeLorDataSet.Tytul.Compute("MAX(IdTytul)", ""));
                    // rowNew now refers to the reloaded row. Every later write to a title column
                    // goes into this row, not into the one AddNew created, because RefreshView
                    // replaced the in-memory rows.
                    rowNew = (DataRowView)tytulBindingSource.Current;
                    // The key is read once here and passed to each child-row helper below.
                    idTytul = Convert.ToInt32(rowNew["IdTytul"]);

                    // Załadować tabele słownikowe
                    ReloadAdds();

                    // Tytul_A
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_A");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            // Only children named A count, and each one adds a row of its own: a
                            // section with three A elements adds three rows for this title.
                            if (node.Name == "A")
                            {
                                GetTytulXml_A(idTytul, node);
                            }
                        }
                    }

                    // Tytul_B
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_B");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                // B fields are columns of the title row itself, not of a child
                                // table. A repeated element overwrites the earlier value, so the
                                // last one wins.
                                case "B1_Imie":
                                    rowNew["B1_Imie"] = PutXmlText(node.InnerText);
                                    break;
                                case "B2_Nazwisko":
                                    rowNew["B2_Nazwisko"] = PutXmlText(node.InnerText);
                                    break;
                                case "B3_Kraj":
                                    rowNew["B3_Kraj"] = PutXmlText(node.InnerText);
                                    break;
                                case "B4_Wojewodztwo":
                                    rowNew["B4_Wojewodztwo"] = PutXmlText(node.InnerText);
                                    break;
                                case "B5_Powiat":
                                    rowNew["B5_Powiat"] = PutXmlText(node.InnerText);
                                    break;
                                case "B6_Gmina":
                                    rowNew["B6_Gmina"] = PutXmlText(node.InnerText);
                                    break;
                                case "B7_Ulica":
                                    rowNew["B7_Ulica"] = PutXmlText(node.InnerText);
                                    break;
                                case "B8_NumerDomu":
                                    rowNew["B8_NumerDomu"] = PutXmlText(node.InnerText);
                                    break;
                                case "B9_NumerLokalu":
                                    rowNew["B9_NumerLokalu"] = PutXmlText(node.InnerText);
                                    break;
                                case "B10_Miejscowosc":
                                    rowNew["B10_Miejscowosc"] = PutXmlText(node.InnerText);
                                    break;
                                case "B11_KodPocztowy":
                                    rowNew["B11_KodPocztowy"] = PutXmlText(node.InnerText);
                                    break;
                                case "B12_Poczta":
                                    rowNew["B12_Poczta"] = PutXmlText(node.InnerText);
                                    break;
                                case "B13_NIP":
                                    rowNew["B13_NIP"] = PutXmlText(node.InnerText);
                                    break;
                                case "B14_PESEL":
                                    rowNew["B14_PESEL"] = PutXmlText(node.InnerText);
                                    break;
                                case "B15_NumerTelefonu":
                                    rowNew["B15_NumerTelefonu"] = PutXmlText(node.InnerText);
                                    break;
                                case "B16_Email":
                                    rowNew["B16_Email"] = PutXmlText(node.InnerText);
                                    break;
                                case "B17_PodstawaPrawna":
                                    // B17 comes from the file only when importujDaneDomyslne is
                                    // set; otherwise the value copied from the program parameters
                                    // in SetNewTytulDefaults stays.
                                    if (importujDaneDomyslne)
                                        rowNew["B17_PodstawaPrawna"] = PutXmlText(node.InnerText);
                                    break;
                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // Tytul_C
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_C");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            // As with section A, each C element adds and saves its own row keyed
                            // by idTytul.
                            if (node.Name == "C")
                            {
                                GetTytulXml_C(idTytul, node);
                            }
                        }
                    }

                    // Tytul_D
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_D");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                case "D1_Imie":
                                    rowNew["D1_Imie"] = PutXmlText(node.InnerText);
                                    break;
                                case "D2_Nazwisko":
                                    rowNew["D2_Nazwisko"] = PutXmlText(node.InnerText);
                                    break;
                                case "D3_NIP":
                                    rowNew["D3_NIP"] = PutXmlText(node.InnerText);
                                    break;
                                case "D4_PESEL":
                                    rowNew["D4_PESEL"] = PutXmlText(node.InnerText);
                                    break;
                                case "D5_REGON":
                                    rowNew["D5_REGON"] = PutXmlText(node.InnerText);
                                    break;
                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // Tytul_F
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_F");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                // F1 to F4 are matched but not written, so those columns keep the
                                // license data, or DEMO, set in SetNewTytulDefaults. Only F5 to F7
                                // can come from the file.
                                case "F1_Nazwa":
                                    break;
                                case "F2_Adres":
                                    break;
                                case "F3_NIP":
                                    break;
                                case "F4_REGON":
                                    break;
                                case "F5_AdresSiedziby":
                                    rowNew["F5_AdresSiedziby"] = PutXmlText(node.InnerText);
                                    break;
                                case "F6_NumerRachunku":
                                    rowNew["F6_NumerRachunku"] = PutXmlText(node.InnerText);
                                    break;
                                case "F7_OsobaUpowazniona":
                                    rowNew["F7_OsobaUpowazniona"] = PutXmlText(node.InnerText);
                                    break;

                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // Tytul_G
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_G");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                case "G1_1_NazwaOrganu":
                                    rowNew["G1_1_NazwaOrganu"] = PutXmlText(node.InnerText);
                                    break;
                                case "G1_2_AdresOrganu":
                                    rowNew["G1_2_AdresOrganu"] = PutXmlText(node.InnerText);
                                    break;
                                case "G1_3_InneDane":
                                    rowNew["G1_3_InneDane"] = PutXmlText(node.InnerText);
                                    break;
                                case "G2_1_NazwaOrganu":
                                    rowNew["G2_1_NazwaOrganu"] = PutXmlText(node.InnerText);
                                    break;
                                case "G2_2_AdresOrganu":
                                    rowNew["G2_2_AdresOrganu"] = PutXmlText(node.InnerText);
                                    break;
                                case "G2_3_InneDane":
                                    rowNew["G2_3_InneDane"] = PutXmlText(node.InnerText);
                                    break;
                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // Tytul_H
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_H");
                    if (xmlNode != null)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                case "H_KwotaKosztow":
                                    // Unlike the text fields, the amount is converted by
                                    // PlanLib.GetDoubleXml; an exception from that conversion ends
                                    // the import through the catch at the end.
                                    rowNew["H_KwotaKosztow"] = PlanLib.GetDoubleXml(node.InnerText);
                                    break;
                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // zapis w bazie przed wczytaniem elementu Tytul_E
                    SaveToDatabase(PlanConst.tabTytul);

                    // Just before this lookup, sections B to H are saved into the title row
                    // without checking the result, so they are stored before any E row is added.
                    xmlNode = xmlDoc.SelectSingleNode("/TW1/Tytul_E");
                    // When importujDaneDomyslne is false, the whole Tytul_E section is skipped:
                    // the title keeps E1 to E11 from the program parameters and no E rows are
                    // created.
                    if (xmlNode != null && importujDaneDomyslne)
                    {
                        foreach (XmlNode node in xmlNode.ChildNodes)
                        {
                            switch (node.Name)
                            {
                                case "E1_AktNormatywny":
                                    rowNew["E1_AktNormatywny"] = PutXmlText(node.InnerText);
                                    break;
                                case "E2_RodzajNaleznosci":
                                    rowNew["E2_RodzajNaleznosci"] = PutXmlText(node.InnerText);
                                    break;
                                case "E3_PodstawaPrawna":
                                    rowNew["E3_PodstawaPrawna"] = PutXmlText(node.InnerText);
                                    break;
                                case "E4_IdentyfikacjaPodstawy":
                                    rowNew["E4_IdentyfikacjaPodstawy"] = PutXmlText(node.InnerText);
                                    break;
                                case "E5_DataWydaniaOrzeczenia":
                                    // An empty date element leaves the parameter default in place
                                    // instead of clearing it.
                                    if (node.InnerText != "") rowNew["E5_DataWydaniaOrzeczenia"] = PlanLib.GetDateTimeXml(node.InnerText);
                                    break;
                                case "E5_Ustawiona":
                                    // The flag depends only on whether the element has text: any
                                    // non-empty text gives 'T' and empty gives 'N'. The date
                                    // element itself is not looked at.
                                    rowNew["E5_Ustawiona"] = 'N';
                                    if (node.InnerText != "")
                                        rowNew["E5_Ustawiona"] = 'T';
                                    break;

                                case "E6_RodzajOdsetek":
                                    rowNew["E6_RodzajOdsetek"] = PutXmlText(node.InnerText);
                                    break;
                                case "E7_StawkaOdsetek":
                                    rowNew["E7_StawkaOdsetek"] = PlanLib.GetDoubleXml(node.InnerText);
                                    break;
                                case "E8_ZabezpieczenieNaleznosci":
                                    rowNew["E8_ZabezpieczenieNaleznosci"] = PutXmlText(node.InnerText);
                                    break;
                                case "E9_PodstawaBrakuDoreczenia":
                                    rowNew["E9_PodstawaBrakuDoreczenia"] = PutXmlText(node.InnerText);
                                    break;
                                case "E10_KwotaKosztow":
                                    rowNew["E10_KwotaKosztow"] = PlanLib.GetDoubleXml(node.InnerText);
                                    break;
                                case "E11_InnaPodstawaPrawna":
                                    rowNew["E11_InnaPodstawaPrawna"] = PutXmlText(node.InnerText);
                                    break;
                                // Each E element first saves the title row, so the E1 to E11
                                // values read so far are stored before the child row is added.
                                // Values that appear after the last E element are stored by the
                                // save that follows the loop.
                                case "E":
                                    // zapis w bazie przed dodaniem elementu "E"
                                    SaveToDatabase(PlanConst.tabTytul);
                                    // One call adds and saves one row for this E element.
                                    GetTytulXml_E(idTytul, node);
                                    break;
                                default: // ignorujemy nieznane elementy
                                    break;
                            }
                        }
                    }

                    // zapis w bazie
                    SaveToDatabase(PlanConst.tabTytul);

                    // Załadować tabele słownikowe
                    ReloadAdds();

                    // przeładowanie tabeli "Tytul"
                    pos = tytulBindingSource.Position;
                    // Fill reloads the Tytul table from the database after the last save and
                    // reload. Position is then restored by index rather than by IdTytul.
                    tytulTableAdapter.Fill(peldeLorDataSet.Tytul);
                    tytulBindingSource.Position = pos;

                    // edycja dodanego rekordu
                    int tmp = tytulBindingSource.Position;
                    // EditTytul works on the row at the current binding position, which has just
                    // been set back to the saved index.
                    EditTytul(PlanConst.actionEdit);
                    RefreshView(PlanConst.viewTytul);
                    RefreshView(PlanConst.viewKontrahent); // - adnotacje
                    // The refreshes can move the binding position, so it is set back to the index
                    // taken before the editor opened.
                    tytulBindingSource.Position = tmp;
                }
            }
            catch (Exception e)
            {
                // Any failure ends here, whether from loading, converting a number or date, or
                // saving. Rows saved before the failure stay in the database, and the result
                // becomes false.
                NXMessages.ShowException(e);
                res = false;
            }

            return res;
        }

        /// <summary>
        /// Wartości domyślne nowego tytułu: z parametrów programu i z danych licencji.
        /// </summary>
        private void SetNewTytulDefaults(DataRowView rowNew)
        {
                    // "-" is a placeholder. CreateFromXml replaces it only when the Tytul section
                    // has a Numer element, either with the file's number or with a code from
                    // GetNextCode.
                    rowNew["Numer"] = "-";
                    rowNew["DataWystawienia"] = DateTime.Now;
                    rowNew["RodzajDokumentu"] = 'T';
                    rowNew["IdUrzadSkarbowy"] = 0;
                    rowNew["Status"] = "A";
                    rowNew["Drukowac_DalszyTytul"] = 'T';
                    rowNew["CelWydaniaDalszego"] = 'P';
                    rowNew["Drukowac_B"] = 'T';
                    rowNew["Drukowac_C"] = 'T';
                    rowNew["Drukowac_D"] = 'T';
                    rowNew["Drukowac_G"] = 'T';
                    rowNew["Drukowac_H"] = 'T';
                    // Text parameters go through ToString, so a database null in rowParametr
                    // becomes an empty string here.
                    rowNew["B17_PodstawaPrawna"] = rowParametr["B17_PodstawaPrawna"].ToString();
                    rowNew["E1_AktNormatywny"] = rowParametr["E1_AktNormatywny"].ToString();
                    rowNew["E2_RodzajNaleznosci"] = rowParametr["E2_RodzajNaleznosci"].ToString();
                    rowNew["E3_PodstawaPrawna"] = rowParametr["E3_PodstawaPrawna"].ToString();
                    rowNew["E4_IdentyfikacjaPodstawy"] = rowParametr["E4_IdentyfikacjaPodstawy"].ToString();
                    // The date is copied as the raw value, not through ToString, so a database
                    // null stays null instead of becoming text.
                    rowNew["E5_DataWydaniaOrzeczenia"] = rowParametr["E5_DataWydaniaOrzeczenia"];
                    rowNew["E5_Ustawiona"] = rowParametr["E5_Ustawiona"].ToString();
                    rowNew["E6_RodzajOdsetek"] = rowParametr["E6_RodzajOdsetek"].ToString();
                    rowNew["E7_StawkaOdsetek"] = Convert.ToDouble(rowParametr["E7_StawkaOdsetek"]);
                    rowNew["E8_ZabezpieczenieNaleznosci"] = rowParametr["E8_ZabezpieczenieNaleznosci"].ToString();
                    rowNew["E9_PodstawaBrakuDoreczenia"] = rowParametr["E9_PodstawaBrakuDoreczenia"].ToString();
                    rowNew["E10_KwotaKosztow"] = Convert.ToDouble(rowParametr["E10_KwotaKosztow"]);
                    rowNew["E11_InnaPodstawaPrawna"] = rowParametr["E11_InnaPodstawaPrawna"].ToString();
                    rowNew["F5_AdresSiedziby"] = rowParametr["F5_AdresSiedziby"].ToString();
                    rowNew["F6_NumerRachunku"] = rowParametr["F6_NumerRachunku"].ToString();
                    rowNew["F7_OsobaUpowazniona"] = rowParametr["F7_OsobaUpowazniona"].ToString();
                    rowNew["F1_Nazwa"] = nxLicense.Nazwa;
                    // The address is built as postal code, a space, the town, a comma and a space,
                    // and then the street address from the license.
                    rowNew["F2_Adres"] = nxLicense.KodPocztowy + " " + nxLicense.Miejscowosc + ", " + nxLicense.Adres;
                    rowNew["F3_NIP"] = nxLicense.NIP;
                    rowNew["F4_REGON"] = nxLicense.REGON;

                    // Each empty license field is replaced by DEMO on its own. F2 is checked only
                    // against Adres, so an empty street address gives DEMO even when the postal
                    // code and town are set.
                    if (nxLicense.Nazwa == "")
                        rowNew["F1_Nazwa"] = "DEMO";

                    if (nxLicense.Adres == "")
                        rowNew["F2_Adres"] = "DEMO";

                    if (nxLicense.NIP == "")
                        rowNew["F3_NIP"] = "DEMO";

                    if (nxLicense.REGON == "")
                        rowNew["F4_REGON"] = "DEMO";


                    // G and H start empty or at zero instead of from parameters, so only the
                    // file's Tytul_G and Tytul_H sections can fill them.
                    rowNew["G1_1_NazwaOrganu"] = "";
                    rowNew["G1_2_AdresOrganu"] = "";
                    rowNew["G1_3_InneDane"] = "";
                    rowNew["G2_1_NazwaOrganu"] = "";
                    rowNew["G2_2_AdresOrganu"] = "";
                    rowNew["G2_3_InneDane"] = "";
                    rowNew["H_KwotaKosztow"] = 0;
        }

        /// <summary>
        /// odczytuje pojedynczy string z Xmla lub zwraca ""
        /// </summary>
        private string PutXmlText(string text)
        {
            // Returns the text unchanged when it is not null and an empty string otherwise;
            // whitespace is kept as it is.
            String s = "";
            if (text != null)
                s = text;
            return s;
        }

        /// <summary>
        /// Dodać nowe adresy z xml TW1
        /// </summary>
        private void GetTytulXml_A(int idTytul, XmlNode mainNode)
        {
            // A null node adds nothing. Otherwise each call adds exactly one row, fills it from
            // the matching children and saves it at once into tabTytulA, so rows from earlier A
            // elements stay stored even if a later one fails.
            if (mainNode != null)
            {
                // The new row is made current (Mono's AddNew leaves the position where it was), so
                // Current is read right after it to fill that row.
                tytulABindingSource.Position = tytulABindingSource.IndexOf(tytulABindingSource.AddNew());
                DataRowView rowNew = (DataRowView)tytulABindingSource.Current;

                // The key is written before the fields, so the row is linked to the saved title
                // even when the A element has no children.
                rowNew["IdTytul"] = idTytul;

                foreach (XmlNode node in mainNode.ChildNodes)
                {
                    switch (node.Name)
                    {
                        case "A1_RodzajZobowiazanego":
                            // A1 and A2 are stored straight from InnerText, without going through
                            // PutXmlText.
                            rowNew["A1_RodzajZobowiazanego"] = node.InnerText;
                            break;
                        case "A2_RodzajOdpowiedzialnosci":
                            rowNew["A2_RodzajOdpowiedzialnosci"] = node.InnerText;
                            break;
                        case "A3_Imie":
                            rowNew["A3_Imie"] = PutXmlText(node.InnerText);
                            break;
                        case "A4_Nazwisko":
                            rowNew["A4_Nazwisko"] = PutXmlText(node.InnerText);
                            break;
                        case "A5_Kraj":
                            rowNew["A5_Kraj"] = PutXmlText(node.InnerText);
                            break;
                        case "A6_Wojewodztwo":
                            rowNew["A6_Wojewodztwo"] = PutXmlText(node.InnerText);
                            break;
                        case "A7_Powiat":
                            rowNew["A7_Powiat"] = PutXmlText(node.InnerText);
                            break;
                        case "A8_Gmina":
                            rowNew["A8_Gmina"] = PutXmlText(node.InnerText);
                            break;
                        case "A9_Ulica":
                            rowNew["A9_Ulica"] = PutXmlText(node.InnerText);
                            break;
                        case "A10_NumerDomu":
                            rowNew["A10_NumerDomu"] = PutXmlText(node.InnerText);
                            break;
                        case "A11_NumerLokalu":
                            rowNew["A11_NumerLokalu"] = PutXmlText(node.InnerText);
                            break;
                        case "A12_Miejscowosc":
                            rowNew["A12_Miejscowosc"] = PutXmlText(node.InnerText);
                            break;
                        case "A13_KodPocztowy":
                            rowNew["A13_KodPocztowy"] = PutXmlText(node.InnerText);
                            break;
                        case "A14_Poczta":
                            rowNew["A14_Poczta"] = PutXmlText(node.InnerText);
                            break;
                        case "A15_NIP":
                            rowNew["A15_NIP"] = PutXmlText(node.InnerText);
                            break;
                        case "A16_PESEL":
                            rowNew["A16_PESEL"] = PutXmlText(node.InnerText);
                            break;
                        case "A17_REGON":
                            rowNew["A17_REGON"] = PutXmlText(node.InnerText);
                            break;
                        case "A18_DataUrodzenia":
                            // The date is written only when the element has text; otherwise the
                            // column keeps whatever the new row started with.
                            if (node.InnerText != "") rowNew["A18_DataUrodzenia"] = PlanLib.GetDateTimeXml(node.InnerText);
                            break;
                        case "A18_Ustawiona":
                            // As with E5 in the title, any non-empty text sets 'T' and empty sets
                            // 'N', independent of the date element.
                            rowNew["A18_Ustawiona"] = 'N';
                            if (node.InnerText != "")
                                rowNew["A18_Ustawiona"] = 'T';
                            break;
                        case "A19_ImieOjca":
                            rowNew["A19_ImieOjca"] = PutXmlText(node.InnerText);
                            break;
                        case "A20_ImieMatki":
                            rowNew["A20_ImieMatki"] = PutXmlText(node.InnerText);
                            break;
                        case "A21_NumerTelefonu":
                            rowNew["A21_NumerTelefonu"] = PutXmlText(node.InnerText);
                            break;
                        case "A22_Email":
                            rowNew["A22_Email"] = PutXmlText(node.InnerText);
                            break;
                        case "A23_Pracodawca":
                            rowNew["A23_Pracodawca"] = PutXmlText(node.InnerText);
                            break;
                        default:  // ignorujemy nieznane elementy
                            break;
                    }
                }

                // zapis w bazie
                SaveToDatabase(PlanConst.tabTytulA);
            }
        }

        /// <summary>
        /// Dodać nowe dane z xml TW1 (część C)
        /// </summary>
        private void GetTytulXml_C(int idTytul, XmlNode mainNode)
        {
            if (mainNode != null)
            {
                // Same pattern as GetTytulXml_A: the new row is made current, linked by idTytul,
                // filled from the matching children and saved into tabTytulC at the end of the
                // call.
                tytulCBindingSource.Position = tytulCBindingSource.IndexOf(tytulCBindingSource.AddNew());
                DataRowView rowNew = (DataRowView)tytulCBindingSource.Current;

                rowNew["IdTytul"] = idTytul;

                foreach (XmlNode node in mainNode.ChildNodes)
                {
                    switch (node.Name)
                    {
                        case "C1_Imie":
                            rowNew["C1_Imie"] = PutXmlText(node.InnerText);
                            break;
                        case "C2_Nazwisko":
                            rowNew["C2_Nazwisko"] = PutXmlText(node.InnerText);
                            break;
                        case "C3_Kraj":
                            rowNew["C3_Kraj"] = PutXmlText(node.InnerText);
                            break;
                        case "C4_Wojewodztwo":
                            rowNew["C4_Wojewodztwo"] = PutXmlText(node.InnerText);
                            break;
                        case "C5_Powiat":
                            rowNew["C5_Powiat"] = PutXmlText(node.InnerText);
                            break;
                        case "C6_Gmina":
                            rowNew["C6_Gmina"] = PutXmlText(node.InnerText);
                            break;
                        case "C7_Ulica":
                            rowNew["C7_Ulica"] = PutXmlText(node.InnerText);
                            break;
                        case "C8_NumerDomu":
                            rowNew["C8_NumerDomu"] = PutXmlText(node.InnerText);
                            break;
                        case "C9_NumerLokalu":
                            rowNew["C9_NumerLokalu"] = PutXmlText(node.InnerText);
                            break;
                        case "C10_Miejscowosc":
                            rowNew["C10_Miejscowosc"] = PutXmlText(node.InnerText);
                            break;
                        case "C11_KodPocztowy":
                            rowNew["C11_KodPocztowy"] = PutXmlText(node.InnerText);
                            break;
                        case "C12_Poczta":
                            rowNew["C12_Poczta"] = PutXmlText(node.InnerText);
                            break;
                        case "C13_NIP":
                            rowNew["C13_NIP"] = PutXmlText(node.InnerText);
                            break;
                        case "C14_PESEL":
                            rowNew["C14_PESEL"] = PutXmlText(node.InnerText);
                            break;
                        case "C15_REGON":
                            rowNew["C15_REGON"] = PutXmlText(node.InnerText);
                            break;
                        case "C16_NumerTelefonu":
                            rowNew["C16_NumerTelefonu"] = PutXmlText(node.InnerText);
                            break;
                        case "C17_Email":
                            rowNew["C17_Email"] = PutXmlText(node.InnerText);
                            break;
                        default:  // ignorujemy nieznane elementy
                            break;
                    }
                }

                // zapis w bazie
                SaveToDatabase(PlanConst.tabTytulC);
            }
        }

        /// <summary>
        /// Dodać nowe składniki z ze xml TW1
        /// </summary>
        private void GetTytulXml_E(int idTytul, XmlNode mainNode)
        {
            if (mainNode != null)
            {
                // Each call adds one E row for the title and saves it into tabTytulE after the
                // loop; the caller saves the title row before every call.
                tytulEBindingSource.Position = tytulEBindingSource.IndexOf(tytulEBindingSource.AddNew());
                DataRowView rowNew = (DataRowView)tytulEBindingSource.Current;

                rowNew["IdTytul"] = idTytul;

                foreach (XmlNode node in mainNode.ChildNodes)
                {
                    switch (node.Name)
                    {
                        case "E1_KwotaNaleznosci":
                            // An empty amount throws, which aborts the whole import.
                            rowNew["E1_KwotaNaleznosci"] = PlanLib.GetDoubleXml(node.InnerText);
                            break;
                        case "E2_DataOdsetek":
                            // Dates are written only when their element has text. The matching
                            // Ustawiona element records separately whether any text was given, 'T'
                            // or 'N'.
                            if (node.InnerText != "") rowNew["E2_DataOdsetek"] = PlanLib.GetDateTimeXml(node.InnerText);
                            break;
                        case "E2_Ustawiona":
                            rowNew["E2_Ustawiona"] = 'N';
                            if (node.InnerText != "")
                                rowNew["E2_Ustawiona"] = 'T';
                            break;
                        case "E3_KwotaOdsetek":
                            // Converted through PlanLib.GetDoubleXml like E1, so a value that
                            // conversion rejects ends the whole import through the caller's catch.
                            rowNew["E3_KwotaOdsetek"] = PlanLib.GetDoubleXml(node.InnerText);
                            break;
                        case "E4_DataDochodzenia":
                            if (node.InnerText != "") rowNew["E4_DataDochodzenia"] = PlanLib.GetDateTimeXml(node.InnerText);
                            break;
                        case "E4_Ustawiona":
                            rowNew["E4_Ustawiona"] = 'N';
                            if (node.InnerText != "")
                                rowNew["E4_Ustawiona"] = 'T';
                            break;
                        case "E5_DataOdDnia":
                            if (node.InnerText != "") rowNew["E5_DataOdDnia"] = PlanLib.GetDateTimeXml(node.InnerText);
                            break;
                        case "E5_Ustawiona":
                            rowNew["E5_Ustawiona"] = 'N';
                            if (node.InnerText != "")
                                rowNew["E5_Ustawiona"] = 'T';
                            break;
                        case "E6_DataDoDnia":
                            if (node.InnerText != "") rowNew["E6_DataDoDnia"] = PlanLib.GetDateTimeXml(node.InnerText);
                            break;
                        case "E6_Ustawiona":
                            rowNew["E6_Ustawiona"] = 'N';
                            if (node.InnerText != "")
                                rowNew["E6_Ustawiona"] = 'T';
                            break;
                        case "E7_PodstawaPierwszenstwa":
                            rowNew["E7_PodstawaPierwszenstwa"] = PutXmlText(node.InnerText);
                            break;
                        default:  // ignorujemy nieznane elementy
                            break;
                    }
                }

                // zapis w bazie
                SaveToDatabase(PlanConst.tabTytulE);
            }
        }
        // --- Import xml
    }
}
