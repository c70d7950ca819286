using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using nxLibraryWin;

namespace TytulyWykonawcze
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Writes one TYTUL element from the form's current title row (tytulRow), its obligor rows
        /// (tytulABindingSource), claim rows (tytulEBindingSource), partner rows
        /// (tytulCBindingSource) and the parameter row (rowParametr). These sources must already
        /// point at the same title. Problems found along the way are appended to errorMes and do
        /// not stop the export. The element is closed only at the very end, so an exception partway
        /// leaves the writer inside an open TYTUL.
        /// </summary>
        private void ExportOneRow(XmlWriter writer)
        {
            writer.WriteStartElement("TYTUL");
            writer.WriteElementString("NIP", tytulRow["F3_NIP"].ToString());
            // GetCodeId maps the first character of the stored value through code table "3". The
            // column must hold a nonempty string, because [0] on an empty string throws
            // IndexOutOfRangeException. The same rule holds for every GetCodeId call below.
            writer.WriteElementString("RODZAJ_DOKUMENTU", PlanLib.GetCodeId("3", tytulRow["RodzajDokumentu"].ToString()[0], ref errorMes));
            writer.WriteElementString("KOLEJNY_NR", tytulRow["NumerDalszegoTytulu"].ToString());
			// Only the exact value "P" selects the first wording. Any other value, including an
			// empty or null column, falls to the mortgage wording.
			if (tytulRow["CelWydaniaDalszego"].ToString() == "P")
			{
				writer.WriteElementString("KOLEJNY_CEL_WYDANIA", "prowadzenie egzekucji przez inny organ egzekucyjny");
			}
			else
			{
				writer.WriteElementString("KOLEJNY_CEL_WYDANIA", "zabezpieczenie hipoteką przymusową, w tym hipoteką przymusową morską");
			}
			writer.WriteElementString("KOLEJNY_ADNOTACJA", tytulRow["Adnotacja"].ToString());
			writer.WriteElementString("NRTYTULU", tytulRow["Numer"].ToString());
            writer.WriteElementString("NNRTYTULU", tytulRow["NumerUproszczony"].ToString());
            // The cast throws InvalidCastException if DataWystawienia is DBNull, so the issue date
            // must always be filled. ToShortDateString formats with the current culture, which
            // also holds for every date written below.
            dt = (DateTime)tytulRow["DataWystawienia"];
            writer.WriteElementString("DATA", dt.ToShortDateString());
            // An empty office name leaves ORGAN out of the XML and records a message in errorMes.
            // The rest of the title is still written.
            if (urzadSkarbowy != "")
            {
                writer.WriteElementString("ORGAN", urzadSkarbowy);
            }
            else
            {
                PlanLib.AddMessage(ref errorMes, "Brak: Urzędu Skarbowego");
            }
            /* Dłużnicy */
            bool first = false;
            // wStr and wInt are shared scratch values for house-number parsing in all three
            // address blocks.
            string wStr;
            int wInt;
            // The first flag makes only the first obligor row produce ZOBOWIAZANY. For example,
            // with three A rows, the first becomes ZOBOWIAZANY and the other two are written later
            // as WSPOLNIK entries in WSPOLNICY.
            foreach (DataRowView dRowA in tytulABindingSource)
            {
                if (!first)
                {
                    first = true;

                    writer.WriteStartElement("ZOBOWIAZANY");
                    writer.WriteElementString("RODZAJ_TW1", PlanLib.GetCodeId("A1", dRowA["A1_RodzajZobowiazanego"].ToString()[0], ref errorMes));
                    // An empty first name omits IMIE entirely rather than writing an empty
                    // element. A name made only of spaces still passes this test and is written
                    // trimmed to an empty element.
                    if (dRowA["A3_Imie"].ToString() != "")
                    {
                        writer.WriteElementString("IMIE", dRowA["A3_Imie"].ToString().Trim());
                    }
                    writer.WriteElementString("NAZWA", dRowA["A4_Nazwisko"].ToString().Trim());
                    writer.WriteElementString("IMIE_OJCA", dRowA["A19_ImieOjca"].ToString().Trim());
                    writer.WriteElementString("IMIE_MATKI", dRowA["A20_ImieMatki"].ToString().Trim());
					// The three tests short-circuit in order, so [0] is reached only on a nonempty
					// string. A DBNull, an empty value or anything not starting with 'T' skips the
					// birth date. When the flag is set, A18_DataUrodzenia must hold a DateTime or
					// the cast throws.
					if (dRowA["A18_Ustawiona"] != DBNull.Value && dRowA["A18_Ustawiona"].ToString() != "" && dRowA["A18_Ustawiona"].ToString()[0] == 'T') {
						dt = (DateTime)dRowA["A18_DataUrodzenia"];
						writer.WriteElementString("DATA", dt.ToShortDateString());
					}
                    writer.WriteElementString("NIP", dRowA["A15_NIP"].ToString().Trim());
                    writer.WriteElementString("REGON", dRowA["A17_REGON"].ToString().Trim());
                    writer.WriteElementString("PESEL", dRowA["A16_PESEL"].ToString().Trim());
                    writer.WriteElementString("TELEFON", dRowA["A21_NumerTelefonu"].ToString().Trim());
                    writer.WriteElementString("EMAIL", dRowA["A22_Email"].ToString().Trim());
                    writer.WriteElementString("PRZEDSIEBIORSTWO", dRowA["A23_Pracodawca"].ToString().Trim());
                    writer.WriteElementString("TYP", PlanLib.GetCodeId("A2", dRowA["A2_RodzajOdpowiedzialnosci"].ToString()[0], ref errorMes));
                    /* Adres */
                    writer.WriteStartElement("ADRES");
                    writer.WriteElementString("KRAJ", dRowA["A5_Kraj"].ToString().Trim());
                    writer.WriteElementString("WOJEWODZTWO", dRowA["A6_Wojewodztwo"].ToString().Trim());
                    writer.WriteElementString("POWIAT", dRowA["A7_Powiat"].ToString().Trim());
                    writer.WriteElementString("GMINA", dRowA["A8_Gmina"].ToString().Trim());
                    // Town and street are cut to 30 characters after trimming, here and in both
                    // partner address blocks.
                    writer.WriteElementString("MIEJSCOWOSC", PlanLib.Trunc(dRowA["A12_Miejscowosc"].ToString().Trim(), 30));
                    writer.WriteElementString("ULICA", PlanLib.Trunc(dRowA["A9_Ulica"].ToString().Trim(), 30));
                    // wStr is passed by ref and shared across rows, so it is cleared before each
                    // call. GetHouseNumber returns the numeric part as an int and hands back any
                    // letter suffix through wStr. LITERA is written only when that suffix is
                    // nonempty.
                    wStr = "";
                    wInt = PlanLib.GetHouseNumber(dRowA["A10_NumerDomu"].ToString(), ref wStr);
                    writer.WriteElementString("NRDOMU", wInt.ToString().Trim());
                    if (wStr != "")
                    {
                        writer.WriteElementString("LITERA", wStr);
                    }
                    writer.WriteElementString("NRLOKALU", dRowA["A11_NumerLokalu"].ToString().Trim());
                    writer.WriteElementString("KODPOCZTOWY", dRowA["A13_KodPocztowy"].ToString().Trim());
                    writer.WriteElementString("POCZTA", dRowA["A14_Poczta"].ToString().Trim());
                    writer.WriteEndElement();
                    /* Adres */
                    writer.WriteEndElement();
                }
            }
            // NALEZNOSCI_ODSETKI holds the legal basis and interest settings of the title, with
            // the individual claims nested in NALEZNOSCI.
            writer.WriteStartElement("NALEZNOSCI_ODSETKI");
            writer.WriteElementString("AKTNORMATYWNY", tytulRow["E1_AktNormatywny"].ToString().Trim());
            writer.WriteElementString("PODSTAWANALEZNOSCI", PlanLib.GetCodeId("E3", tytulRow["E3_PodstawaPrawna"].ToString()[0], ref errorMes));
			// This uses the same 'T' flag test as the birth date, here on the title row. When the
			// flag is set, the ruling date is written; otherwise ORZECZENIEDATA is omitted.
			if (tytulRow["E5_Ustawiona"] != DBNull.Value && tytulRow["E5_Ustawiona"].ToString() != "" && tytulRow["E5_Ustawiona"].ToString()[0] == 'T') {
				dt = (DateTime)tytulRow["E5_DataWydaniaOrzeczenia"];
				writer.WriteElementString("ORZECZENIEDATA", dt.ToShortDateString());
			}
            writer.WriteElementString("ORZECZENIENR", tytulRow["E4_IdentyfikacjaPodstawy"].ToString().Trim());
            writer.WriteElementString("POBIERANIEODSETEK", PlanLib.GetCodeId("E6", tytulRow["E6_RodzajOdsetek"].ToString()[0], ref errorMes));
            // The value is turned into text with the current culture. The comma is then swapped
            // for a dot, so that, for example, "12,5" becomes "12.5". Amounts below follow the
            // same rule.
            writer.WriteElementString("STAWKAODSETEK", tytulRow["E7_StawkaOdsetek"].ToString().Replace(",", "."));
            writer.WriteElementString("HIPOTEKA", tytulRow["E8_ZabezpieczenieNaleznosci"].ToString().Trim());
            writer.WriteElementString("RODZAJNALEZNOSCI", tytulRow["E2_RodzajNaleznosci"].ToString().Trim());
            writer.WriteStartElement("NALEZNOSCI");
            // Each claim row of the current title becomes one NALEZNOSC element, in binding-source
            // order.
            foreach (DataRowView dRowE in tytulEBindingSource)
            {
                writer.WriteStartElement("NALEZNOSC");
                // When E5 is not set, ROKOKRES falls back to today's date. When it is set,
                // ROKOKRES carries E5_DataOdDnia, the same value ODDNIA gets below.
                dt = DateTime.Now;
				if (dRowE["E5_Ustawiona"] != DBNull.Value && dRowE["E5_Ustawiona"].ToString() != "" && dRowE["E5_Ustawiona"].ToString()[0] == 'T') {
					dt = (DateTime)dRowE["E5_DataOdDnia"];
				}
                writer.WriteElementString("ROKOKRES", dt.ToShortDateString());
                writer.WriteElementString("NALEZNOSCGLOWNA", dRowE["E1_KwotaNaleznosci"].ToString().Replace(",", "."));
                // The interest base is written from the same column as the principal, so both
                // elements always carry the same amount.
                writer.WriteElementString("PODSTAWAODSETEK", dRowE["E1_KwotaNaleznosci"].ToString().Replace(",", "."));
				if (dRowE["E2_Ustawiona"] != DBNull.Value && dRowE["E2_Ustawiona"].ToString() != "" && dRowE["E2_Ustawiona"].ToString()[0] == 'T') {
					dt = (DateTime)dRowE["E2_DataOdsetek"];
					writer.WriteElementString("ODSETKIODDNIA", dt.ToShortDateString());
				} else {
					// With no interest date set, a fixed literal is written instead of omitting
					// the element. This literal does not go through the culture-dependent date
					// formatting.
					writer.WriteElementString("ODSETKIODDNIA", "1900-01-01");
				}
                writer.WriteElementString("KWOTAODSETEKNADZIENWYSTAWIENIA", dRowE["E3_KwotaOdsetek"].ToString().Replace(",", "."));
				// Each dated element below follows the same pattern: it is written only when its
				// own _Ustawiona flag starts with 'T'; otherwise it is left out.
				if (dRowE["E4_Ustawiona"] != DBNull.Value && dRowE["E4_Ustawiona"].ToString() != "" && dRowE["E4_Ustawiona"].ToString()[0] == 'T') {
					dt = (DateTime)dRowE["E4_DataDochodzenia"];
					writer.WriteElementString("PRZEDAWNIENIE", dt.ToShortDateString());
				}
				if (dRowE["E5_Ustawiona"] != DBNull.Value && dRowE["E5_Ustawiona"].ToString() != "" && dRowE["E5_Ustawiona"].ToString()[0] == 'T') {
					dt = (DateTime)dRowE["E5_DataOdDnia"];
					writer.WriteElementString("ODDNIA", dt.ToShortDateString());
				}
				if (dRowE["E6_Ustawiona"] != DBNull.Value && dRowE["E6_Ustawiona"].ToString() != "" && dRowE["E6_Ustawiona"].ToString()[0] == 'T') {
					dt = (DateTime)dRowE["E6_DataDoDnia"];
					writer.WriteElementString("DODNIA", dt.ToShortDateString());
				}
				writer.WriteEndElement();
            }
            // This first call closes NALEZNOSCI, and the second closes NALEZNOSCI_ODSETKI.
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteElementString("INNAPODSTAWAEGZEKUCJI", tytulRow["E11_InnaPodstawaPrawna"].ToString().Trim());
            /* Bank */
            writer.WriteStartElement("RACHUNEK_BANKOWY_WIERZYCIELA");
            // The bank name comes from the parameter row, which is shared by all titles. The
            // account number comes from the title itself.
            writer.WriteElementString("BANK", rowParametr["NazwaBanku"].ToString().Trim());
            writer.WriteElementString("NRRACHUNKU", tytulRow["F6_NumerRachunku"].ToString().Trim());
            writer.WriteEndElement();
            /* Wniosek */
            writer.WriteStartElement("WNIOSEK_WIERZYCIELA");
            writer.WriteElementString("KWOTA_KOSZTOW", tytulRow["E10_KwotaKosztow"].ToString().Replace(",", "."));
            writer.WriteElementString("PODSTAWA_BRAKU_DORECZENIA", tytulRow["E9_PodstawaBrakuDoreczenia"].ToString().Trim());
            writer.WriteEndElement();
            // WSPOLNICY is written when there are partner rows or more than one obligor. For
            // example, no C rows and a single A row omit the element. No C rows and two A rows
            // produce one WSPOLNIK built from the second A row.
            if (tytulCBindingSource.Count > 0 || tytulABindingSource.Count > 1)
            {
                writer.WriteStartElement("WSPOLNICY");
                // Partner rows from the C source carry NIP, PESEL and REGON. Partners taken from
                // obligor rows below carry only PESEL.
                foreach (DataRowView dRowC in tytulCBindingSource)
                {
                    /* Współnik */
                    writer.WriteStartElement("WSPOLNIK");
                    writer.WriteElementString("NIP", dRowC["C13_NIP"].ToString().Trim());
                    writer.WriteElementString("PESEL", dRowC["C14_PESEL"].ToString().Trim());
                    writer.WriteElementString("REGON", dRowC["C15_REGON"].ToString().Trim());
                    writer.WriteElementString("NAZWISKO_NAZWA", dRowC["C2_Nazwisko"].ToString().Trim());
                    writer.WriteElementString("IMIE", dRowC["C1_Imie"].ToString().Trim());
                    /* Adres */
                    writer.WriteStartElement("ADRES");
                    writer.WriteElementString("KRAJ", dRowC["C3_Kraj"].ToString().Trim());
                    writer.WriteElementString("WOJEWODZTWO", dRowC["C4_Wojewodztwo"].ToString().Trim());
                    writer.WriteElementString("POWIAT", dRowC["C5_Powiat"].ToString().Trim());
                    writer.WriteElementString("GMINA", dRowC["C6_Gmina"].ToString().Trim());
                    writer.WriteElementString("MIEJSCOWOSC", PlanLib.Trunc(dRowC["C10_Miejscowosc"].ToString().Trim(), 30));
                    writer.WriteElementString("ULICA", PlanLib.Trunc(dRowC["C7_Ulica"].ToString().Trim(), 30));
                    wStr = "";
                    wInt = PlanLib.GetHouseNumber(dRowC["C8_NumerDomu"].ToString(), ref wStr);
                    writer.WriteElementString("NRDOMU", wInt.ToString());
                    if (wStr != "")
                    {
                        writer.WriteElementString("LITERA", wStr);
                    }
                    writer.WriteElementString("NRLOKALU", dRowC["C9_NumerLokalu"].ToString().Trim());
                    writer.WriteElementString("KODPOCZTOWY", dRowC["C11_KodPocztowy"].ToString().Trim());
                    writer.WriteElementString("POCZTA", dRowC["C12_Poczta"].ToString().Trim());
                    writer.WriteEndElement();
                    /* Adres */
                    writer.WriteEndElement();
                    /* Współnik */
                }
                /* Współnicy z tablicy A */
                first = false;
                // first is reset so that this loop skips the first obligor, which was already
                // written as ZOBOWIAZANY, and emits every later one.
                foreach (DataRowView dRowA in tytulABindingSource)
                {
                    if (!first)
                    {
                        first = true;
                    }
                    else
                    {
                        /* Współnik */
                        writer.WriteStartElement("WSPOLNIK");
                        writer.WriteElementString("PESEL", dRowA["A16_PESEL"].ToString().Trim());
                        writer.WriteElementString("NAZWISKO_NAZWA", dRowA["A4_Nazwisko"].ToString().Trim());
                        writer.WriteElementString("IMIE", dRowA["A3_Imie"].ToString().Trim());
                        /* Adres */
                        writer.WriteStartElement("ADRES");
                        writer.WriteElementString("KRAJ", dRowA["A5_Kraj"].ToString().Trim());
                        writer.WriteElementString("WOJEWODZTWO", dRowA["A6_Wojewodztwo"].ToString().Trim());
                        writer.WriteElementString("POWIAT", dRowA["A7_Powiat"].ToString().Trim());
                        writer.WriteElementString("GMINA", dRowA["A8_Gmina"].ToString().Trim());
                        writer.WriteElementString("MIEJSCOWOSC", PlanLib.Trunc(dRowA["A12_Miejscowosc"].ToString().Trim(), 30));
                        writer.WriteElementString("ULICA", PlanLib.Trunc(dRowA["A9_Ulica"].ToString().Trim(), 30));
                        wStr = "";
                        wInt = PlanLib.GetHouseNumber(dRowA["A10_NumerDomu"].ToString(), ref wStr);
                        writer.WriteElementString("NRDOMU", wInt.ToString());
                        if (wStr != "")
                        {
                            writer.WriteElementString("LITERA", wStr);
                        }
                        writer.WriteElementString("NRLOKALU", dRowA["A11_NumerLokalu"].ToString().Trim());
                        writer.WriteElementString("KODPOCZTOWY", dRowA["A13_KodPocztowy"].ToString().Trim());
                        writer.WriteElementString("POCZTA", dRowA["A14_Poczta"].ToString().Trim());
                        writer.WriteEndElement();
                        /* Adres */
                        writer.WriteEndElement();
                        /* Współnik */
                    }
                }
                // This closes WSPOLNICY, which is opened only inside the condition above.
                writer.WriteEndElement();
            }
            // This closes TYTUL, which is opened at the start of the method.
            writer.WriteEndElement();
        }
		
        /// <summary>
        /// Builds a PLIK_IMPORTU_TAXI file at saveFileDialog.FileName. It writes a NAGLOWEK header,
        /// a WNIOSEK block with the count and total of the titles, and a TYTULY list. The list
        /// holds either the current title (multi false) or every selected grid row that can be
        /// found and prepared (multi true). Each title is written by ExportOneRow_Taxi after
        /// SetRowToExport has loaded it.
        /// </summary>
        private void ExportToXml_Taxi(string fName, bool multi)
        {
            // rowOk starts as true, so in multi mode the early return below never triggers. It
            // tells whether the row passed SetRowToExport.
            bool rowOk = true;
            int bookmark;
            int tytRowIdA;
            int liczb_tyt = 0;
			decimal sum = 0;
			long idTytul;
			int liczSkladnikow;

            try
            {
                if (!multi)
                {
                    // In single mode, SetRowToExport prepares the current title, and its result
                    // decides whether a file is written at all.
                    rowOk = SetRowToExport((System.Data.DataRowView)tytulBindingSource.Current);
                    if (rowOk)
                    {
                        liczSkladnikow = ((System.Data.DataRowView)tytulEBindingSource.Current).Row.Table.Rows.Count;
                    }
                }
                
                /* Sumowanie należności i liczby wybranych tytułów */
                foreach (DataGridViewRow dgRow in dgTytul.SelectedRows)
                {
                    // The first grid cell must hold the title id. Convert.ToInt32 throws on a
                    // non-numeric value, and the catch below reports it.
                    idTytul = Convert.ToInt32(dgRow.Cells[0].Value);
                    // The E filter is cleared, the TytulE table refilled and the filter then
                    // narrowed to this id as a quoted string. The binding source therefore lists
                    // only this title's claims while they are summed.
                    tytulEBindingSource.Filter = "";
                    tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
                    tytulEBindingSource.Filter = "IdTytul = '" + idTytul.ToString() + "'";
                    // A title that the multi export below skips (not listed, or without an
                    // obligor or a claim) is not counted in LICZBA and KWOTA.
                    if (multi && (tytulBindingSource.Find("IdTytul", idTytul) < 0 || tytulEBindingSource.Count == 0
                        || peldeLorDataSet.TytulA.Select("IdTytul = '" + idTytul.ToString() + "'").Length == 0))
                        continue;

                    foreach (DataRowView dr in tytulEBindingSource)
                    {
                        // Convert.ToDecimal throws on a DBNull amount, which ends the whole export
                        // through the catch block.
                        sum = sum + Convert.ToDecimal(dr["E1_KwotaNaleznosci"]);
                    }
                    /* Liczba */
                    liczb_tyt = liczb_tyt + 1;
                }
                
                // A single-mode row that SetRowToExport rejects ends here, before any file is
                // created.
                if (!rowOk) return;
                XmlWriterSettings settings = new XmlWriterSettings();
                /* <?xml version="1.0" encoding="windows-1250"?> */
                settings.Encoding = Encoding.GetEncoding(1250);
                // The using block disposes the writer, which closes the file before the result
                // message is shown.
                using (XmlWriter writer = XmlWriter.Create(saveFileDialog.FileName, settings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("PLIK_IMPORTU_TAXI");
                    writer.WriteStartElement("NAGLOWEK");
                    // The header always carries these two fixed values.
                    PlanLib.WriteFullElementString(writer, "SYSTEM", "TW_NX");
                    PlanLib.WriteFullElementString(writer, "WERSJA", "2.01.00.60925");
                    writer.WriteEndElement();
                    writer.WriteStartElement("WNIOSEK");
                    // These requester fields are written as empty elements. Only TRESC, LICZBA and
                    // KWOTA carry data.
                    PlanLib.WriteFullElementString(writer, "NUMER", "");
                    PlanLib.WriteFullElementString(writer, "DATA", "");
                    PlanLib.WriteFullElementString(writer, "NAZWA", "");
                    PlanLib.WriteFullElementString(writer, "FIRMA", "");
                    PlanLib.WriteFullElementString(writer, "KRAJ", "");
                    PlanLib.WriteFullElementString(writer, "WOJEWODZTWO", "");
                    PlanLib.WriteFullElementString(writer, "GMINA", "");
                    PlanLib.WriteFullElementString(writer, "REGION", "");
                    PlanLib.WriteFullElementString(writer, "ULICA", "");
                    PlanLib.WriteFullElementString(writer, "DOM", "");
                    PlanLib.WriteFullElementString(writer, "LOKAL", "");
                    PlanLib.WriteFullElementString(writer, "MIEJSCOWOSC", "");
                    PlanLib.WriteFullElementString(writer, "KODPOCZTOWY", "");
                    PlanLib.WriteFullElementString(writer, "POCZTA", "");
                    PlanLib.WriteFullElementString(writer, "NIP", "");
                    PlanLib.WriteFullElementString(writer, "REGON", "");
                    PlanLib.WriteFullElementString(writer, "TELEFON", "");
                    PlanLib.WriteFullElementString(writer, "EMAIL", "");
                    PlanLib.WriteFullElementString(writer, "TRESC", "Tytuły Wykonawcze");
                    PlanLib.WriteFullElementString(writer, "LICZBA", liczb_tyt.ToString());
                    // sum is a decimal, so the amounts add up without binary rounding digits.
                    // sum.ToString() uses the current culture; the comma is replaced so that a
                    // Polish culture yields a dot.
                    PlanLib.WriteFullElementString(writer, "KWOTA", sum.ToString().Replace(",", "."));
                    writer.WriteEndElement();
                    writer.WriteStartElement("TYTULY");
                    // In single mode, the row prepared by SetRowToExport above is the one
                    // exported.
                    if (!multi)
                    {
                        ExportOneRow_Taxi(writer);
                    }
                    else
                    {
                        foreach (DataGridViewRow dgRow in dgTytul.SelectedRows)
                        {
                            tytRowIdA = Convert.ToInt32(dgRow.Cells[0].Value);
                            // Find returns -1 if the title is not in tytulBindingSource, for
                            // example under a filter, and such a title is skipped silently; the
                            // totals above leave it out too.
                            bookmark = tytulBindingSource.Find("IdTytul", tytRowIdA);
                            if (bookmark >= 0)
                            {
                                // Moving Position makes the found title the Current row that
                                // SetRowToExport receives. A title that SetRowToExport rejects is
                                // skipped without a message here.
                                tytulBindingSource.Position = bookmark;
                                if (SetRowToExport((System.Data.DataRowView)tytulBindingSource.Current))
                                {
                                    ExportOneRow_Taxi(writer);
                                }
                            }
                        }
                    }
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
                // errorMes collects messages from every exported title and is shown once. The file
                // is already written either way, so a nonempty errorMes replaces the success
                // notice rather than preventing the output.
                if (errorMes != "")
                {
                    NXMessages.ShowError(errorMes);
                }
                else
                {
                    NXMessages.ShowInfo("Zapisano plik tytułu.");
                }
            }
            catch (Exception e)
            {
                // Any exception from the totals, the data refills or the writing is reported here
                // instead of being passed on.
                NXMessages.ShowException(e);
            }
            finally
            {
                // This runs after success, an exception and the early return alike, to restore
                // the data the export's refills and filters changed.
                ReloadAdds();
            }
        }
    }
}
