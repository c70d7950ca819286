/*
 * Exports enforcement titles from the main form to XML files. SaveToXml writes the current title,
 * with its filtered A, C and E child rows, in a TW1 layout. The menu handler picks an export mode
 * from the first character of the RodzajEksportuXml parameter. Each mode asks for a file name and
 * exports in multi mode when more than one grid row is selected. ExportToXml prepares each title
 * with SetRowToExport, which fills the shared fields tytulRow, tytulARow, idTytul and
 * urzadSkarbowy, and then calls ExportOneRow to write it. ReloadAdds runs before and after the
 * export.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using nxLibraryWin;
using System.Text;

namespace TytulyWykonawcze
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Writes the title under tytulBindingSource.Current to fName. Child data comes from the A,
        /// C and E binding sources after they are filtered to that title. When showMessages is
        /// false, a successful save is silent, but an exception is still shown.
        /// </summary>
        private void SaveToXml(string fName, bool showMessages)
        {
            // A local that shadows the tytulRow field, so this method leaves the state used by
            // SetRowToExport unchanged.
            DataRow tytulRow;
            int id = 0;

            try
            {
                // Runs before any data is read; the matching call at the end of the method runs on
                // every exit path, including after a caught exception.
                ReloadAdds();

                // A single DateTime holder that every flagged date below reuses; each use assigns
                // it before it is read.
                DateTime d;

                // With no current title, nothing is written and no message is shown, but
                // ReloadAdds still runs at the end.
                if (tytulBindingSource.Current != null)
                {
                    tytulRow = ((DataRowView)tytulBindingSource.Current).Row;
                    // Convert.ToInt32 accepts any numeric column type; a DBNull here would throw,
                    // and the catch below would report it.
                    id = Convert.ToInt32(tytulRow["IdTytul"]);

                    // Each Fill reloads the whole child table. The filters below then narrow each
                    // binding source to this title's rows, so the Fill calls must come first.
                    tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
                    tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);
                    tytulATableAdapter.Fill(peldeLorDataSet.TytulA);

                    // Builds a DataView filter with the id quoted, for example "IdTytul = '42'"
                    // for id 42; the quoted value is converted to the column's type when the
                    // filter is evaluated.
                    tytulABindingSource.Filter = "IdTytul = '" + id.ToString() + "'";
                    tytulCBindingSource.Filter = "IdTytul = '" + id.ToString() + "'";
                    tytulEBindingSource.Filter = "IdTytul = '" + id.ToString() + "'";

                    // XmlWriter.Create with no settings uses UTF-8 encoding. The using block
                    // flushes and closes the file even when a later column lookup throws.
                    using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fName))
                    {
                        writer.WriteStartDocument();
                            writer.WriteStartElement("TW1");

                                writer.WriteStartElement("Opcje");
                                    // These two options are fixed at "T" for every file written
                                    // here, unlike the print flags below, which are copied from
                                    // the title row.
                                    writer.WriteElementString("ImportujNumer", "T");
                                    writer.WriteElementString("ImportujDaneDomyslne", "T");
                                    // A DBNull column converts to an empty string, so missing
                                    // values become empty elements rather than absent ones; the
                                    // same holds for every ToString field below.
                                    writer.WriteElementString("Drukowac_DalszyTytul", tytulRow["Drukowac_DalszyTytul"].ToString());
                                    writer.WriteElementString("Drukowac_B", tytulRow["Drukowac_B"].ToString());
                                    writer.WriteElementString("Drukowac_C", tytulRow["Drukowac_C"].ToString());
                                    writer.WriteElementString("Drukowac_D", tytulRow["Drukowac_D"].ToString());
                                    writer.WriteElementString("Drukowac_G", tytulRow["Drukowac_G"].ToString());
                                    writer.WriteElementString("Drukowac_H", tytulRow["Drukowac_H"].ToString());
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul");
                                    writer.WriteElementString("Numer", tytulRow["Numer"].ToString());

                                    // A null issue date is written empty, as the other unset
                                    // dates are.
                                    if (tytulRow["DataWystawienia"] != DBNull.Value)
                                    {
                                        // ToShortDateString formats with the current culture, so
                                        // the same date can produce different text on machines
                                        // with different regional settings.
                                        d = (DateTime)tytulRow["DataWystawienia"];

                                        writer.WriteElementString("DataWystawienia", d.ToShortDateString());
                                    } else
                                        writer.WriteElementString("DataWystawienia", "");
                                    // The element is named CelWydaniaDalszegoTytulu while the
                                    // column is CelWydaniaDalszego, so renaming either one must
                                    // keep the other side in step.
                                    writer.WriteElementString("RodzajDokumentu", tytulRow["RodzajDokumentu"].ToString());
                                    writer.WriteElementString("NumerDalszegoTytulu", tytulRow["NumerDalszegoTytulu"].ToString());
                                    writer.WriteElementString("CelWydaniaDalszegoTytulu", tytulRow["CelWydaniaDalszego"].ToString());
                                    writer.WriteElementString("Adnotacja", tytulRow["Adnotacja"].ToString());
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_A");
                                    // Enumerating the binding source visits only the rows that
                                    // pass the IdTytul filter; with no debtor rows, an empty
                                    // Tytul_A element is written.
                                    foreach (DataRowView tytulARow in tytulABindingSource)
                                    {
                                        writer.WriteStartElement("A");
                                            writer.WriteElementString("A1_RodzajZobowiazanego", tytulARow["A1_RodzajZobowiazanego"].ToString());
                                            writer.WriteElementString("A2_RodzajOdpowiedzialnosci", tytulARow["A2_RodzajOdpowiedzialnosci"].ToString());
                                            writer.WriteElementString("A3_Imie", tytulARow["A3_Imie"].ToString());
                                            writer.WriteElementString("A4_Nazwisko", tytulARow["A4_Nazwisko"].ToString());
                                            writer.WriteElementString("A5_Kraj", tytulARow["A5_Kraj"].ToString());
                                            writer.WriteElementString("A6_Wojewodztwo", tytulARow["A6_Wojewodztwo"].ToString());
                                            writer.WriteElementString("A7_Powiat", tytulARow["A7_Powiat"].ToString());
                                            writer.WriteElementString("A8_Gmina", tytulARow["A8_Gmina"].ToString());
                                            writer.WriteElementString("A9_Ulica", tytulARow["A9_Ulica"].ToString());
                                            writer.WriteElementString("A10_NumerDomu", tytulARow["A10_NumerDomu"].ToString());
                                            writer.WriteElementString("A11_NumerLokalu", tytulARow["A11_NumerLokalu"].ToString());
                                            writer.WriteElementString("A12_Miejscowosc", tytulARow["A12_Miejscowosc"].ToString());
                                            writer.WriteElementString("A13_KodPocztowy", tytulARow["A13_KodPocztowy"].ToString());
                                            writer.WriteElementString("A14_Poczta", tytulARow["A14_Poczta"].ToString());
                                            writer.WriteElementString("A15_NIP", tytulARow["A15_NIP"].ToString());
                                            writer.WriteElementString("A16_PESEL", tytulARow["A16_PESEL"].ToString());
                                            writer.WriteElementString("A17_REGON", tytulARow["A17_REGON"].ToString());
                                            // A date is written only when the flag's first
                                            // character is 'T'. When the flag is set,
                                            // A18_DataUrodzenia must hold a DateTime, because the
                                            // cast throws on DBNull and the whole save then ends
                                            // in the catch.
                                            if (tytulARow["A18_Ustawiona"] != DBNull.Value && tytulARow["A18_Ustawiona"].ToString() != "" && tytulARow["A18_Ustawiona"].ToString()[0] == 'T')
                                            {
                                                d = (DateTime) tytulARow["A18_DataUrodzenia"];
                                                writer.WriteElementString("A18_DataUrodzenia", d.ToShortDateString());
                                            } else
                                                writer.WriteElementString("A18_DataUrodzenia", "");
                                            // The flag is reduced to "T" or empty; a DBNull flag
                                            // gives "" from ToString, so StartsWith is false and
                                            // an empty element is written.
                                            writer.WriteElementString("A18_Ustawiona", tytulARow["A18_Ustawiona"].ToString().StartsWith("T") ? "T" : "");
                                            
                                            writer.WriteElementString("A19_ImieOjca", tytulARow["A19_ImieOjca"].ToString());
                                            writer.WriteElementString("A20_ImieMatki", tytulARow["A20_ImieMatki"].ToString());
                                            writer.WriteElementString("A21_NumerTelefonu", tytulARow["A21_NumerTelefonu"].ToString());
                                            writer.WriteElementString("A22_Email", tytulARow["A22_Email"].ToString());
                                            writer.WriteElementString("A23_Pracodawca", tytulARow["A23_Pracodawca"].ToString());
                                        writer.WriteEndElement();
                                    }
                                writer.WriteEndElement();

                                // Sections B, D, F, G and H are single-valued and are read from
                                // the title row itself, while A, C and E repeat per child row.
                                writer.WriteStartElement("Tytul_B");
                                    writer.WriteElementString("B1_Imie", tytulRow["B1_Imie"].ToString());
                                    writer.WriteElementString("B2_Nazwisko", tytulRow["B2_Nazwisko"].ToString());
                                    writer.WriteElementString("B3_Kraj", tytulRow["B3_Kraj"].ToString());
                                    writer.WriteElementString("B4_Wojewodztwo", tytulRow["B4_Wojewodztwo"].ToString());
                                    writer.WriteElementString("B5_Powiat", tytulRow["B5_Powiat"].ToString());
                                    writer.WriteElementString("B6_Gmina", tytulRow["B6_Gmina"].ToString());
                                    writer.WriteElementString("B7_Ulica", tytulRow["B7_Ulica"].ToString());
                                    writer.WriteElementString("B8_NumerDomu", tytulRow["B8_NumerDomu"].ToString());
                                    writer.WriteElementString("B9_NumerLokalu", tytulRow["B9_NumerLokalu"].ToString());
                                    writer.WriteElementString("B10_Miejscowosc", tytulRow["B10_Miejscowosc"].ToString());
                                    writer.WriteElementString("B11_KodPocztowy", tytulRow["B11_KodPocztowy"].ToString());
                                    writer.WriteElementString("B12_Poczta", tytulRow["B12_Poczta"].ToString());
                                    writer.WriteElementString("B13_NIP", tytulRow["B13_NIP"].ToString());
                                    writer.WriteElementString("B14_PESEL", tytulRow["B14_PESEL"].ToString());
                                    writer.WriteElementString("B15_NumerTelefonu", tytulRow["B15_NumerTelefonu"].ToString());
                                    writer.WriteElementString("B16_Email", tytulRow["B16_Email"].ToString());
                                    writer.WriteElementString("B17_PodstawaPrawna", tytulRow["B17_PodstawaPrawna"].ToString());
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_C");
                                    // One C element is written for each filtered TytulC row; none
                                    // gives an empty Tytul_C.
                                    foreach (DataRowView tytulCRow in tytulCBindingSource)
                                    {
                                        writer.WriteStartElement("C");
                                            writer.WriteElementString("C1_Imie", tytulCRow["C1_Imie"].ToString());
                                            writer.WriteElementString("C2_Nazwisko", tytulCRow["C2_Nazwisko"].ToString());
                                            writer.WriteElementString("C3_Kraj", tytulCRow["C3_Kraj"].ToString());
                                            writer.WriteElementString("C4_Wojewodztwo", tytulCRow["C4_Wojewodztwo"].ToString());
                                            writer.WriteElementString("C5_Powiat", tytulCRow["C5_Powiat"].ToString());
                                            writer.WriteElementString("C6_Gmina", tytulCRow["C6_Gmina"].ToString());
                                            writer.WriteElementString("C7_Ulica", tytulCRow["C7_Ulica"].ToString());
                                            writer.WriteElementString("C8_NumerDomu", tytulCRow["C8_NumerDomu"].ToString());
                                            writer.WriteElementString("C9_NumerLokalu", tytulCRow["C9_NumerLokalu"].ToString());
                                            writer.WriteElementString("C10_Miejscowosc", tytulCRow["C10_Miejscowosc"].ToString());
                                            writer.WriteElementString("C11_KodPocztowy", tytulCRow["C11_KodPocztowy"].ToString());
                                            writer.WriteElementString("C12_Poczta", tytulCRow["C12_Poczta"].ToString());
                                            writer.WriteElementString("C13_NIP", tytulCRow["C13_NIP"].ToString());
                                            writer.WriteElementString("C14_PESEL", tytulCRow["C14_PESEL"].ToString());
                                            writer.WriteElementString("C15_REGON", tytulCRow["C15_REGON"].ToString());
                                            writer.WriteElementString("C16_NumerTelefonu", tytulCRow["C16_NumerTelefonu"].ToString());
                                            writer.WriteElementString("C17_Email", tytulCRow["C17_Email"].ToString());
                                        writer.WriteEndElement();
                                    }
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_D");
                                    writer.WriteElementString("D1_Imie", tytulRow["D1_Imie"].ToString());
                                    writer.WriteElementString("D2_Nazwisko", tytulRow["D2_Nazwisko"].ToString());
                                    writer.WriteElementString("D3_NIP", tytulRow["D3_NIP"].ToString());
                                    writer.WriteElementString("D4_PESEL", tytulRow["D4_PESEL"].ToString());
                                    writer.WriteElementString("D5_REGON", tytulRow["D5_REGON"].ToString());
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_E");
                                    writer.WriteElementString("E1_AktNormatywny", tytulRow["E1_AktNormatywny"].ToString());
                                    writer.WriteElementString("E2_RodzajNaleznosci", tytulRow["E2_RodzajNaleznosci"].ToString());
                                    writer.WriteElementString("E3_PodstawaPrawna", tytulRow["E3_PodstawaPrawna"].ToString());
                                    writer.WriteElementString("E4_IdentyfikacjaPodstawy", tytulRow["E4_IdentyfikacjaPodstawy"].ToString());

                                    // This is the same flag-and-date pairing as A18, applied to
                                    // the title row. If E5_Ustawiona starts with 'T',
                                    // E5_DataWydaniaOrzeczenia must not be null, or the cast
                                    // throws.
                                    if (tytulRow["E5_Ustawiona"] != DBNull.Value && tytulRow["E5_Ustawiona"].ToString() != "" && tytulRow["E5_Ustawiona"].ToString()[0] == 'T')
                                    {
                                        d = (DateTime)tytulRow["E5_DataWydaniaOrzeczenia"];
                                        writer.WriteElementString("E5_DataWydaniaOrzeczenia", d.ToShortDateString());
                                    } else
                                        writer.WriteElementString("E5_DataWydaniaOrzeczenia", "");
                                    writer.WriteElementString("E5_Ustawiona", tytulRow["E5_Ustawiona"].ToString().StartsWith("T") ? "T" : "");

                                    writer.WriteElementString("E6_RodzajOdsetek", tytulRow["E6_RodzajOdsetek"].ToString());
                                    writer.WriteElementString("E7_StawkaOdsetek", tytulRow["E7_StawkaOdsetek"].ToString());
                                    writer.WriteElementString("E8_ZabezpieczenieNaleznosci", tytulRow["E8_ZabezpieczenieNaleznosci"].ToString());
                                    writer.WriteElementString("E9_PodstawaBrakuDoreczenia", tytulRow["E9_PodstawaBrakuDoreczenia"].ToString());
                                    writer.WriteElementString("E10_KwotaKosztow", tytulRow["E10_KwotaKosztow"].ToString());
                                    writer.WriteElementString("E11_InnaPodstawaPrawna", tytulRow["E11_InnaPodstawaPrawna"].ToString());

                                    // The per-row E elements are nested inside Tytul_E after its
                                    // scalar fields, so the closing WriteEndElement below closes
                                    // both.
                                    foreach (DataRowView tytulERow in tytulEBindingSource)
                                    {
                                        writer.WriteStartElement("E");
                                            writer.WriteElementString("E1_KwotaNaleznosci", tytulERow["E1_KwotaNaleznosci"].ToString());

                                            // Each of the four dates E2, E4, E5 and E6 has its own
                                            // flag column. For example, with E2_Ustawiona "T" and
                                            // E4_Ustawiona null, E2_DataOdsetek gets a date and
                                            // E4_DataDochodzenia is written empty.
                                            if (tytulERow["E2_Ustawiona"] != DBNull.Value && tytulERow["E2_Ustawiona"].ToString() != "" && tytulERow["E2_Ustawiona"].ToString()[0] == 'T')
                                            {
                                                d = (DateTime)tytulERow["E2_DataOdsetek"];
                                            writer.WriteElementString("E2_DataOdsetek", d.ToShortDateString());
                                            } else
                                                writer.WriteElementString("E2_DataOdsetek", "");
                                            writer.WriteElementString("E2_Ustawiona", tytulERow["E2_Ustawiona"].ToString().StartsWith("T") ? "T" : "");

                                            writer.WriteElementString("E3_KwotaOdsetek", tytulERow["E3_KwotaOdsetek"].ToString());

                                            if (tytulERow["E4_Ustawiona"] != DBNull.Value && tytulERow["E4_Ustawiona"].ToString() != "" && tytulERow["E4_Ustawiona"].ToString()[0] == 'T')
                                            {    
                                                d = (DateTime)tytulERow["E4_DataDochodzenia"];
                                                writer.WriteElementString("E4_DataDochodzenia", d.ToShortDateString());
                                            } else
                                                writer.WriteElementString("E4_DataDochodzenia", "");
                                            writer.WriteElementString("E4_Ustawiona", tytulERow["E4_Ustawiona"].ToString().StartsWith("T") ? "T" : "");

                                            if (tytulERow["E5_Ustawiona"] != DBNull.Value && tytulERow["E5_Ustawiona"].ToString() != "" && tytulERow["E5_Ustawiona"].ToString()[0] == 'T')
                                            {
                                                d = (DateTime)tytulERow["E5_DataOdDnia"];
                                                writer.WriteElementString("E5_DataOdDnia", d.ToShortDateString());
                                            } else
                                                writer.WriteElementString("E5_DataOdDnia", "");
                                            writer.WriteElementString("E5_Ustawiona", tytulERow["E5_Ustawiona"].ToString().StartsWith("T") ? "T" : "");

                                            if (tytulERow["E6_Ustawiona"] != DBNull.Value && tytulERow["E6_Ustawiona"].ToString() != "" && tytulERow["E6_Ustawiona"].ToString()[0] == 'T')
                                            {
                                                d = (DateTime)tytulERow["E6_DataDoDnia"];
                                                writer.WriteElementString("E6_DataDoDnia", d.ToShortDateString());
                                            } else
                                                writer.WriteElementString("E6_DataDoDnia", "");
                                            writer.WriteElementString("E6_Ustawiona", tytulERow["E6_Ustawiona"].ToString().StartsWith("T") ? "T" : "");

                                            writer.WriteElementString("E7_PodstawaPierwszenstwa", tytulERow["E7_PodstawaPierwszenstwa"].ToString());
                                        writer.WriteEndElement();
                                    }
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_F");
                                    writer.WriteElementString("F1_Nazwa", tytulRow["F1_Nazwa"].ToString());
                                    writer.WriteElementString("F2_Adres", tytulRow["F2_Adres"].ToString());
                                    writer.WriteElementString("F3_NIP", tytulRow["F3_NIP"].ToString());
                                    writer.WriteElementString("F4_REGON", tytulRow["F4_REGON"].ToString());
                                    writer.WriteElementString("F5_AdresSiedziby", tytulRow["F5_AdresSiedziby"].ToString());
                                    writer.WriteElementString("F6_NumerRachunku", tytulRow["F6_NumerRachunku"].ToString());
                                    writer.WriteElementString("F7_OsobaUpowazniona", tytulRow["F7_OsobaUpowazniona"].ToString());
                                writer.WriteEndElement();

                                writer.WriteStartElement("Tytul_G");
                                    writer.WriteElementString("G1_1_NazwaOrganu", tytulRow["G1_1_NazwaOrganu"].ToString());
                                    writer.WriteElementString("G1_2_AdresOrganu", tytulRow["G1_2_AdresOrganu"].ToString());
                                    writer.WriteElementString("G1_3_InneDane", tytulRow["G1_3_InneDane"].ToString());
                                    writer.WriteElementString("G2_1_NazwaOrganu", tytulRow["G2_1_NazwaOrganu"].ToString());
                                    writer.WriteElementString("G2_2_AdresOrganu", tytulRow["G2_2_AdresOrganu"].ToString());
                                    writer.WriteElementString("G2_3_InneDane", tytulRow["G2_3_InneDane"].ToString());
                                writer.WriteEndElement();
                            
                                writer.WriteStartElement("Tytul_H");
                                    writer.WriteElementString("H_KwotaKosztow", tytulRow["H_KwotaKosztow"].ToString());
                                writer.WriteEndElement();
                            // Closes TW1. WriteEndDocument would also close any open elements, but
                            // the explicit end calls keep the nesting readable.
                            writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }

                    // Shown only after the using block has completed, which means the file was
                    // fully written and closed.
                    if (showMessages)
                        NXMessages.ShowInfo("Zapisano plik tytułu.");
                }

            }
            catch (Exception e)
            {
                // The exception is shown and swallowed, so callers cannot tell a failed save from
                // a successful one.
                NXMessages.ShowException(e);
            }
            // Runs after both the normal path and the catch, because it sits outside the try.
            ReloadAdds();
        }

        /// <summary>
        /// Dispatches on the first character of RodzajEksportuXml: 'T' selects Export_Mode_Taxi and
        /// 'U' selects Export_Mode_UrzadMiejski. Any other character does nothing.
        /// </summary>
        private void eksportujDoPlikuXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cleared before every export so that the check at the end of ExportToXml reflects
            // only this run.
            errorMes = "";
            try
            {
                // An empty parameter value makes indexing [0] throw; the catch reports that to the
                // user.
                switch (rowParametr["RodzajEksportuXml"].ToString()[0])
                {
                    case 'T':
                        Export_Mode_Taxi();
                        break;
                    case 'U':
                        Export_Mode_UrzadMiejski();
                        break;
                }
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
            }
        }

        private void Export_Mode_UrzadMiejski()
        {
            // Only LicenseLevel 1 may export; any other level gets only an information message.
            if (LicenseLevel == 1)
            {
                try
                {
                    // Without a current title the dialog is never shown, so the export silently
                    // does nothing.
                    if (tytulBindingSource.Current != null)
                    {
                        // The dialog opens in the folder stored in the parameter row and proposes
                        // tytul_eksp.xml as the file name.
                        saveFileDialog.InitialDirectory = rowParametr["FolderZapisuXml"].ToString();
                        saveFileDialog.Filter = "Pliki xml(*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
                        saveFileDialog.FileName = "tytul_eksp.xml";
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            string fName = saveFileDialog.FileName;
                            // The chosen name is copied into fName before the dialog is disposed.
                            saveFileDialog.Dispose();
                            // Multi mode needs at least two selected grid rows. With one or no
                            // selected row, only the current title is exported.
                            if (dgTytul.SelectedRows.Count > 1)
                            {
                                ExportToXml(fName, true);
                            }
                            else
                            {
                                ExportToXml(fName, false);
                            }
                        }
                    }                  
                }
                catch (Exception e)
                {
                    NXMessages.ShowException(e);
                }
            }
            else
                NXMessages.ShowInfo("Polecenie dostępne w wersji PRO");
        }

        /// <summary>
        /// This mirrors Export_Mode_UrzadMiejski, including the license check and the multi-row
        /// rule, but proposes tytul_taxi.xml and hands off to ExportToXml_Taxi.
        /// </summary>
        private void Export_Mode_Taxi()
        {
            if (LicenseLevel == 1)
            {
                try
                {
                    if (tytulBindingSource.Current != null)
                    {
                        saveFileDialog.InitialDirectory = rowParametr["FolderZapisuXml"].ToString();
                        saveFileDialog.Filter = "Pliki xml(*.xml)|*.xml|Wszystkie pliki (*.*)|*.*";
                        saveFileDialog.FileName = "tytul_taxi.xml";
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            string fName = saveFileDialog.FileName;
                            saveFileDialog.Dispose();
                            // Same rule as the other mode: more than one selected row exports
                            // every selected title, otherwise only the current one.
                            if (dgTytul.SelectedRows.Count > 1)
                            {
                                ExportToXml_Taxi(fName, true);
                            }
                            else
                            {
                                ExportToXml_Taxi(fName, false);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    NXMessages.ShowException(e);
                }
            }
            else
                NXMessages.ShowInfo("Polecenie dostępne w wersji PRO");
        }

        /// <summary>
        /// Returns the Nazwa of the tax office whose IdUrzadSkarbowy equals id, or an empty string
        /// when Find returns -1.
        /// </summary>
        private string GetNameUrzad(int id)
        {
            string retVal = "";
            int idRow = urzadSkarbowyBindingSource.Find("IdUrzadSkarbowy", id);         
            if (idRow >= 0)
            {
                // Finding the row moves urzadSkarbowyBindingSource to it, so a successful lookup
                // also changes that source's current record.
                urzadSkarbowyBindingSource.Position = idRow;
                DataRow row = ((DataRowView)urzadSkarbowyBindingSource.Current).Row;
                retVal = row["Nazwa"].ToString();
            }
            return retVal;
        }

        /// <summary>
        /// Prepares one title for ExportOneRow by setting the shared fields tytulRow, idTytul,
        /// tytulARow and urzadSkarbowy, with the child sources filtered to that title. Returns
        /// false, after showing an error, when the title has no debtor row or no claim row.
        /// </summary>
        private bool SetRowToExport(DataRowView tytul)
        {
            bool retVal = true;

            // ReloadAdds runs once for each title prepared, so a multi export repeats it for every
            // selected row.
            ReloadAdds();

            tytulRow = tytul.Row;
            idTytul = Convert.ToInt32(tytulRow["IdTytul"]);
            tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
            tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);
            // All three child tables are refilled before filtering, so each call sees the current
            // database contents.
            tytulATableAdapter.Fill(peldeLorDataSet.TytulA);

            tytulABindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
            tytulCBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
            tytulEBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";

            // MoveFirst makes tytulARow the first filtered debtor; any other debtor rows are not
            // stored in a field.
            tytulABindingSource.MoveFirst();
            if (tytulABindingSource.Current != null)
            {
                tytulARow = ((DataRowView)tytulABindingSource.Current).Row;
            }
            else
            {
                NXMessages.ShowError("Brak zobowiązanego.");
                retVal = false;
            }

            // The claim check runs only after the debtor check has passed, so a title missing both
            // shows just the debtor error.
            if (retVal == true && tytulEBindingSource.Current == null)
            {
                NXMessages.ShowError("Brak należności.");
                retVal = false;
            }

            // A null or 0 IdUrzadSkarbowy leaves urzadSkarbowy empty.
            urzadSkarbowy = "";
            // Both the DBNull check and the zero check must pass before a lookup happens, so 0 is
            // treated the same as no office.
            if (tytulRow["IdUrzadSkarbowy"] != DBNull.Value)
            {
                if (Convert.ToInt32(tytulRow["IdUrzadSkarbowy"]) != 0)
                {
                    int idUrzadSkarbowy = Convert.ToInt32(tytulRow["IdUrzadSkarbowy"]);
                    urzadSkarbowy = GetNameUrzad(idUrzadSkarbowy);
                }
            }      
            return retVal;
        }


        /// <summary>
        /// Writes a TYTULY file in windows-1250 encoding. In single mode it holds the current
        /// title; in multi mode it holds every selected grid row whose title passes SetRowToExport.
        /// ExportOneRow writes each title from the fields that SetRowToExport has just set.
        /// </summary>
        private void ExportToXml(string fName, bool multi)
        {
            bool retVal = true;
            int idx;
            int id = 0;

            try
            {
                // In single mode the current title is prepared once, before the file is created.
                // If it has no debtor or claim, the method returns early and no file is written.
                // ReloadAdds in the finally block runs in that case too.
                if (!multi)
                {
                    // For the single case, both checks happen before the writer is created. A
                    // title without a debtor or claim therefore produces no file at all.
                    retVal = SetRowToExport((DataRowView)tytulBindingSource.Current);
                }

                // Returning from inside the try still runs the finally block, so ReloadAdds is
                // called even when nothing is exported.
                if (retVal == false)
                    return;

                XmlWriterSettings settings = new XmlWriterSettings();
                // Encoding.GetEncoding("windows-1250") selects the Central European code page, and
                // XmlWriter then declares that encoding in the XML declaration.
                settings.Encoding = Encoding.GetEncoding("windows-1250");

                using (XmlWriter writer = XmlWriter.Create(saveFileDialog.FileName, settings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("TYTULY");
                    writer.WriteElementString("SYSTEM", "TW_NX");
                    // SYSTEM and RODZAJ_TYTULOW are fixed header values written once per file,
                    // before any title.
                    writer.WriteElementString("RODZAJ_TYTULOW", "2");

                    if (!multi)
                    {
                        ExportOneRow(writer);
                    }
                    else
                    {
                        // Each selected grid row is matched back to the binding source by the id
                        // in its first cell. A null cell converts to 0, and a row whose id Find
                        // cannot locate is skipped without a message.
                        foreach (DataGridViewRow row in dgTytul.SelectedRows)
                        {
                            id = Convert.ToInt32(row.Cells[0].Value);
                            idx = tytulBindingSource.Find("IdTytul", id);
                            if (idx >= 0)
                            {
                                // Moving Position makes that title current, which SetRowToExport
                                // then reads; the current record is left on the last exported
                                // title.
                                tytulBindingSource.Position = idx;

                                // A title rejected here has already shown its own error and is
                                // skipped, while the rest are still written. If every title is
                                // rejected, the file holds only the two header elements.
                                if (SetRowToExport((DataRowView)tytulBindingSource.Current))
                                    ExportOneRow(writer);
                            }

                        }
                    }

                    writer.WriteEndDocument();
                }
                // errorMes decides the final message. If it is non-empty, it is shown as an error
                // instead of the success message, even though the file has been written.
                if (errorMes != "")
                    NXMessages.ShowError(errorMes);
                else
                    NXMessages.ShowInfo("Zapisano plik tytułu.");

            }
            catch (Exception e)
            {
                // Errors raised while writing are shown and not rethrown; a file the writer had
                // already created may remain on disk.
                NXMessages.ShowException(e);
            }
            finally
            {
                // Runs on every exit, including the early return and the catch, so the added data
                // is always reloaded after an export attempt.
                ReloadAdds();
            }
        }
    }
}
