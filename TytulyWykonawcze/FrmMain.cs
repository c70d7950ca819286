/*
 * Keeps execution titles, contractors and users in an OLE DB database through one typed DataSet
 * (peldeLorDataSet) with its table adapters and BindingSources. At load it upgrades the database
 * version, reads the stored license, fills empty tables with default rows and loads every table.
 * After that, toolbar and menu handlers branch on planCurrency.viewIndex, which follows the
 * selected tab, to add, edit, delete, print or refresh the current record of that view. Edits run
 * in modal dialogs bound to the shared BindingSources, and most writes go through SaveToDatabase,
 * whose nonzero result tells callers to undo their row changes. GetNextCode hands out automatic
 * title numbers, and CloseProgram can copy the database file before the window closes.
 */
namespace TytulyWykonawcze
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using nxLibrary;
	using nxLibraryWin;
	using nxControlLibrary;
	using System.Data.OleDb;
	
	public partial class FrmMain : System.Windows.Forms.Form
	{
		// błędy eksportu, data robocza eksportu, numer nadany przy imporcie, nazwa urzędu eksportowanego tytułu
		private string errorMes = "";
		private DateTime dt;
		/// <summary>
		/// Set by tbAdd_Click from GetNextCode. An empty string means no automatic number was
		/// produced, and the new title row then keeps whatever Numer the defaults gave it.
		/// </summary>
		private string currentCode;
		private string urzadSkarbowy = "";

		public FrmMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs startup in a fixed order: version upgrade, license, default rows, table loads, then
		/// the current user and status bar. Any exception in these steps is shown, and the
		/// remaining steps are skipped.
		/// </summary>
		private void FrmMain_Load(object sender, System.EventArgs e)
		{
			// planCurrency has to exist before InsertDefaultRows, because the default
			// administrator row takes its IdUzytkownik from planCurrency.currentUser.
			planCurrency = new PlanCurrency();
			try
			{
				// wersja bazy danych
				wersjaTableAdapter.Fill(peldeLorDataSet.Wersja);
				DataRowView rowWersja = (DataRowView) wersjaBindingSource.Current;
				string databaseVersion = rowWersja["Wersja"].ToString();
				// The versions are compared as strings. Only a database whose stored version sorts
				// before PlanConst.ProductDataVersion goes through the upgrade chain.
				if (String.Compare(databaseVersion, PlanConst.ProductDataVersion) < 0)
				{
					// The && chain runs the upgrade steps in order and stops at the first one that
					// returns false. Every step receives the version read at start, not the
					// version after the previous step.
					if (!(PlanData.Upgrade_104(databaseVersion) && PlanData.Upgrade_105(databaseVersion) && PlanData.Upgrade_106(databaseVersion)
						&& PlanData.Upgrade_107(databaseVersion) && PlanData.Upgrade_108(databaseVersion) && PlanData.Upgrade_109(databaseVersion)
						&& PlanData.Upgrade_110(databaseVersion) && PlanData.Upgrade_200(databaseVersion) && PlanData.Upgrade_201(databaseVersion)))
					{
						// Close is called inside Load, so the return is needed to keep the rest of
						// startup from running on a database that was not upgraded.
						Close();
						return;
					}
					// The new version is written only after every step has succeeded. After a
					// failure the old version stays stored, and the next start runs the chain
					// again from that version.
					rowWersja["Wersja"] = PlanConst.ProductDataVersion;
					wersjaBindingSource.EndEdit();
					wersjaTableAdapter.Update(peldeLorDataSet.Wersja);
				}

				// licencja: bez odczytanej licencji program pracuje w wersji demonstracyjnej
				nxLicense = new NXLicense();
				// Nothing in this method raises the level. CloseProgram's backup and the XML
				// export both require LicenseLevel 1.
				LicenseLevel = 0;
				kluczLicencjiTableAdapter.Fill(peldeLorDataSet.KluczLicencji);
				// Only the first KluczLicencji row is read. If decrypting or deserializing fails,
				// the error is shown and the empty NXLicense created above stays in place, so
				// startup continues.
				if (peldeLorDataSet.KluczLicencji.Rows.Count > 0)
				{
					try
					{
						string sData = NXEncrypt.nxDecrypt(peldeLorDataSet.KluczLicencji.Rows[0]["Licencja"].ToString(), "<LICENSE_ENCRYPTION_KEY>");
						nxLicense = (NXLicense) NXEncrypt.DeSerializeLicense(sData);
					}
					catch (Exception ex)
					{
						NXMessages.ShowException(ex);
					}
				}

				// dane domyślne pustej bazy
				InsertDefaultRows();

				// tabele
				ReloadParametr();
				ReloadParametrNumeracja();
				ReloadJednostka();
				ReloadKontrahent();
				ReloadUzytkownik();
				// The tax offices are loaded here, and EditUrzadSkarbowy loads them again after
				// its dialog closes.
				urzadSkarbowyTableAdapter.Fill(peldeLorDataSet.UrzadSkarbowy);
				RefreshView(PlanConst.viewTytul);

				// użytkownik
				rowUzytkownik = (DataRowView) uzytkownikBindingSource[uzytkownikBindingSource.Find("IdUzytkownik", planCurrency.currentUser)];
				// The user is found by matching IdUzytkownik to planCurrency.currentUser. That
				// user's login becomes currentUserLogin, which UserAdmin, the delete handler and
				// the parameters menu compare with the text "admin".
				planCurrency.currentUserLogin = rowUzytkownik["Login"].ToString();
				planUser = new PlanUser(planCurrency.currentUser, planCurrency.currentUserLogin, 'T');
				planUser.Nazwa = rowUzytkownik["Nazwa"].ToString();

				tStatusLabelVersion.Text = "Wersja: " + PlanConst.ProductVersion + " z dnia " + PlanConst.ProductReleaseDate;
				tStatusLabelUser.Text = "Użytkownik: " + planCurrency.currentUserLogin;

				// viewIndex is set explicitly here as well as by tcMain_SelectedIndexChanged, so
				// the title view is current even if the tab index does not change.
				planCurrency.viewIndex = PlanConst.viewTytul;
				tcMain.SelectedIndex = 0;
				tytulSetFilter(false);
			}
			catch (Exception ex)
			{
				NXMessages.ShowException(ex);
			}
		}

		/// <summary>
		/// Wstawia wiersze parametrów, numeracji, administratora i jednostki, gdy ich tabele są puste
		/// (nowa baza lub po inicjacji bazy).
		/// </summary>
		private void InsertDefaultRows()
		{
			// The Parametr insert passes every column by position. The order and number of
			// arguments must match the adapter's Insert signature.
			parametrTableAdapter.Fill(peldeLorDataSet.Parametr);
			if (peldeLorDataSet.Parametr.Rows.Count == 0)
			{
				parametrTableAdapter.Insert("", "", "", "", "P", "", DateTime.Today, "N", "Z", 0, "", "", 0, "", "", "", "",
					"N", "N", "T", 7, null, "", "", "", "", "", "",
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
					7, "N", "A", "N", "T");
			}

			ReloadParametrNumeracja();
			// Find returns -1 when no "Tytul" numbering row exists. The row added here numbers
			// automatically from 1 with no padding and the pattern "#", so GetNextCode then yields
			// "1", "2" and so on.
			if (parametrNumeracjaBindingSource.Find("Kod", "Tytul") < 0)
			{
				DataRowView rowNumeracja = (DataRowView) parametrNumeracjaBindingSource.AddNew();
				rowNumeracja["Kod"] = "Tytul";
				rowNumeracja["Automat"] = "T";
				rowNumeracja["KolejnyNumer"] = 1;
				rowNumeracja["DlugoscNumeru"] = 0;
				rowNumeracja["WypelniajZerami"] = "N";
				rowNumeracja["Wzorzec"] = "#";
				SaveToDatabase(PlanConst.tabParametrNumeracja);
			}

			uzytkownikTableAdapter.Fill(peldeLorDataSet.Uzytkownik);
			if (peldeLorDataSet.Uzytkownik.Rows.Count == 0)
			{
				// administrator ma identyfikator 1 (planCurrency.currentUser) i puste hasło
				OleDbCommand command = new OleDbCommand("INSERT INTO Uzytkownik (IdUzytkownik, Login, Nazwa, Haslo, Status) VALUES (?, ?, ?, ?, ?)", uzytkownikTableAdapter.Connection);
				// The command uses positional ? placeholders. OleDb binds parameters in the order
				// they are added, not by name, so these Add calls must follow the column list of
				// the INSERT.
				command.Parameters.Add(new OleDbParameter("IdUzytkownik", planCurrency.currentUser));
				command.Parameters.Add(new OleDbParameter("Login", "admin"));
				command.Parameters.Add(new OleDbParameter("Nazwa", "administrator"));
				command.Parameters.Add(new OleDbParameter("Haslo", NXSecurity.CreateHashPassword("")));
				command.Parameters.Add(new OleDbParameter("Status", "A"));
				// The command runs outside the table adapter, so the connection is opened just for
				// ExecuteNonQuery and closed right after it.
				command.Connection.Open();
				command.ExecuteNonQuery();
				command.Connection.Close();
			}

			ReloadJednostka();
			// The default unit is copied from the license fields. For example, KodPocztowy
			// "12-345", Miejscowosc "Town" and Adres "Main 1" give the address "12-345 Town, Main
			// 1".
			if (jednostkaBindingSource.Count == 0)
			{
				DataRowView rowJednostka = (DataRowView) jednostkaBindingSource.AddNew();
				rowJednostka["Nazwa"] = nxLicense.Nazwa;
				rowJednostka["Adres"] = nxLicense.KodPocztowy + " " + nxLicense.Miejscowosc + ", " + nxLicense.Adres;
				rowJednostka["NIP"] = nxLicense.NIP;
				rowJednostka["REGON"] = nxLicense.REGON;
				SaveToDatabase(PlanConst.tabJednostka);
			}
		}

		/// <summary>
		/// Edycja bieżącego rekordu aktualnego widoku.
		/// </summary>
		private void MainEdit()
		{
			// Each view acts only when its BindingSource has a current row. Editing users also
			// requires UserAdmin, which shows a message to anyone else.
			switch (planCurrency.viewIndex)
			{
				case PlanConst.viewTytul:
					if (tytulBindingSource.Current != null)
						EditTytul(PlanConst.actionEdit);
					break;
				case PlanConst.viewKontrahent:
					if (kontrahentBindingSource.Current != null)
						EditKontrahent(PlanConst.actionEdit);
					break;
				case PlanConst.viewUzytkownik:
					if (uzytkownikBindingSource.Current != null && UserAdmin())
						EditUzytkownik(PlanConst.actionEdit);
					break;
			}
		}

		private bool UserAdmin()
		{
			// Administrator status is decided only by the login text "admin", not by the Status
			// column.
			if (planCurrency.currentUserLogin != "admin")
			{
				NXMessages.ShowInfo("Użytkownikami zarządza administrator programu.");
				return false;
			}
			return true;
		}

		private void tbAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Each branch moves the BindingSource onto the row just added before opening the
				// dialog, because the Edit methods read the Current row.
				switch (planCurrency.viewIndex)
				{
					case PlanConst.viewTytul:
						// Position ustawiana jawnie, bo BindingSource.AddNew pod Mono nie przechodzi na nowy wiersz
						currentCode = GetNextCode("Tytul", ref nextRecId);
						tytulBindingSource.Position = tytulBindingSource.IndexOf(tytulBindingSource.AddNew());
						DataRowView rowNew = (DataRowView) tytulBindingSource.Current;
						SetNewTytulDefaults(rowNew);
						// When GetNextCode returns an empty string (manual numbering, a failed
						// save or an error), Numer is left as SetNewTytulDefaults set it.
						if (currentCode != "")
							rowNew["Numer"] = currentCode;
						EditTytul(PlanConst.actionNew);
						break;
					case PlanConst.viewKontrahent:
						kontrahentBindingSource.Position = kontrahentBindingSource.IndexOf(kontrahentBindingSource.AddNew());
						EditKontrahent(PlanConst.actionNew);
						break;
					case PlanConst.viewUzytkownik:
						if (UserAdmin())
						{
							uzytkownikBindingSource.Position = uzytkownikBindingSource.IndexOf(uzytkownikBindingSource.AddNew());
							EditUzytkownik(PlanConst.actionNew);
						}
						break;
				}
			}
			catch (Exception ex)
			{
				NXMessages.ShowException(ex);
			}
		}

		private void tbEdit_Click(object sender, System.EventArgs e)
		{
			MainEdit();
		}

		private void tbDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				switch (planCurrency.viewIndex)
				{
					// A title is deleted child tables first: TytulA, then TytulC, then TytulE,
					// then the title itself. Each step is saved on its own, and each step runs
					// only if the previous save returned 0.
					case PlanConst.viewTytul: 
					{
						if (tytulBindingSource.Current != null)
						{
							DialogResult result = NXMessages.ShowQuestion("Usunąć rekord ?");
							if (result==DialogResult.Yes)
							{
								// The child tables are reloaded whole, with their BindingSource
								// filters cleared, so the rows selected below are every child of
								// the title and not only the ones shown.
								ReloadAdds();

								currentRow = ((DataRowView) tytulBindingSource.Current).Row;
								int id = Convert.ToInt32(currentRow["IdTytul"]);
								bool delOK = true;

								if (delOK)
								{
									//- powiązane dodatkowe
									DataRow[] deleteAdds = peldeLorDataSet.TytulA.Select("IdTytul = '" + id.ToString() + "'");
									foreach (DataRow deleteRow in deleteAdds)
									{
										deleteRow.Delete();
									}
									delOK = ((SaveToDatabase(PlanConst.tabTytulA) == 0)?true:false);
								}


								if (delOK)
								{
									DataRow[] deleteAdds = peldeLorDataSet.TytulC.Select("IdTytul = '" + id.ToString() + "'");
									foreach (DataRow deleteRow in deleteAdds)
									{
										deleteRow.Delete();
									}
									delOK = ((SaveToDatabase(PlanConst.tabTytulC) == 0)?true:false);
								}

								if (delOK)
								{
									DataRow[] deleteAdds = peldeLorDataSet.TytulE.Select("IdTytul = '" + id.ToString() + "'");
									foreach (DataRow deleteRow in deleteAdds)
									{
										deleteRow.Delete();
									}
									delOK = ((SaveToDatabase(PlanConst.tabTytulE) == 0)?true:false);
								}

								if (delOK)
								{
									currentRow.Delete();

									//zapis
									delOK = ((SaveToDatabase(PlanConst.tabTytul) == 0)?true:false);
								}

								// Only the title row is restored here. Child deletions whose save
								// returned 0 have already been accepted by SaveToDatabase.
								if (!delOK)
								{
									currentRow.RejectChanges();
									currentRow.ClearErrors();
									dgTytul.Refresh();
								}
							}
						}
						break;
					}
					case PlanConst.viewKontrahent: 
					{
						if (kontrahentBindingSource.Current != null)
						{
							DialogResult result = NXMessages.ShowQuestion("Usunąć rekord ?");
							if (result==DialogResult.Yes)
							{
								// A save result of 1 (SQL error) or 2 (concurrency) restores the
								// deleted row and redraws the grid.
								currentRow = ((DataRowView) kontrahentBindingSource.Current).Row;
								currentRow.Delete();

								//zapis
								if (SaveToDatabase(PlanConst.tabKontrahent) != 0)
								{
									currentRow.RejectChanges();
									currentRow.ClearErrors();
									dgKontrahent.Refresh();
								}
							}
						}
						break;
					}
                    case PlanConst.viewUzytkownik:
                        {
                            if (uzytkownikBindingSource.Current != null)
                            {
                                // Only "admin" may delete users. The row whose login is "admin" is
                                // refused, so an administrator account always remains.
                                if (planCurrency.currentUserLogin != "admin")
                                {
                                    NXMessages.ShowInfo("Użytkownikami zarządza administrator programu.");
                                } else { 
                                    DialogResult result = NXMessages.ShowQuestion("Usunąć rekord ?");
							        if (result==DialogResult.Yes)
							        {
								        currentRow = ((DataRowView) uzytkownikBindingSource.Current).Row;
                                        if (currentRow["Login"].ToString() == "admin")
                                        {
                                            NXMessages.ShowInfo("Nie można usunąć danych administratora programu.");
                                        } else {

								            currentRow.Delete();

								            //zapis
								            if (SaveToDatabase(PlanConst.tabUzytkownik) != 0)
								            {
									            currentRow.RejectChanges();
                                                currentRow.ClearErrors();
									            dgUzytkownik.Refresh();
								            }
                                        }
							        }
                                }
                            }
                            break;
                        }
				}																										 
			}
			catch (Exception ex)
			{																																																	 
				NXMessages.ShowException(ex);
			}
		}

		private void tbRefresh_Click(object sender, System.EventArgs e)
		{
			RefreshCurrentView();
		}

		private void tbPrint_Click(object sender, System.EventArgs e)
		{
			PrintTytul(false);
		}

		private void tbExit_Click(object sender, System.EventArgs e)
		{
			CloseProgram();
		}
		



		/// <summary>
		/// The backup prompt appears only at LicenseLevel 1. The window closes afterwards in every
		/// case, whether the backup is declined, done or fails.
		/// </summary>
		private void CloseProgram()
		{
				if (LicenseLevel == 1)
					{
						try
						{
							// With no DataKopii stored, the last backup counts as 1 January 2000,
							// so a backup is due at once.
							DateTime lastBackUp = new DateTime(2000,1,1);
							if (rowParametr["DataKopii"] != null && rowParametr["DataKopii"] != DBNull.Value)
							{
								lastBackUp = (DateTime) rowParametr["DataKopii"];
							}
							int backUpDays = Convert.ToInt32(rowParametr["DniKopii"]);
							// For example, with the last copy on day D and DniKopii 7, the prompt
							// appears at any close from day D+7 on. With DniKopii 0 the prompt
							// appears at every close.
							DateTime nextBackUp = lastBackUp.AddDays(backUpDays);
							if ((DateTime.Compare(nextBackUp,DateTime.Now) <= 0))
							{									
								DialogResult wynik = NXMessages.ShowConfirmation("Wykonać kopię bazy danych ?" + Environment.NewLine + 
									"Ostatnia kopia z dnia " + lastBackUp.ToShortDateString());
								if(wynik==DialogResult.Yes)
								{
									//dane
									string backupPath = rowParametr["FolderKopii"].ToString();									

									// chwilowe zwolnienie DataSet, aby nie było komunikatu o uzyciu pliku
									peldeLorDataSet.Dispose();
									GC.Collect();

									//adresy
									string startUpPath = AppDomain.CurrentDomain.BaseDirectory;
                                    // An empty backup folder falls back to the program folder,
                                    // where PeldeLor.mdb itself lives.
                                    if ((backupPath == null) || (backupPath == ""))
                                    {
                                        backupPath = startUpPath;
                                    }
									if (!System.IO.Directory.Exists(backupPath))
									{
										System.IO.Directory.CreateDirectory(backupPath);
									}
									string startFile = "PeldeLor.mdb";
									// The timestamp in the name keeps each backup separate, for
									// example PeldeLor_20240131_174502.mdb; overwrite is only
									// reached when two copies fall in the same second.
									string endFile = "PeldeLor_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".mdb";
									string startFilePath = System.IO.Path.Combine(startUpPath, startFile);
									string endFilePath = System.IO.Path.Combine(backupPath, endFile);
									// The source file is taken from the program folder, not from
									// the connection string. The true argument allows an existing
									// file with the same name to be replaced.
									System.IO.File.Copy(startFilePath, endFilePath, true);
                                    // The new backup date is stored only once the copy is made.
                                    rowParametr["DataKopii"] = DateTime.Now;
									SaveToDatabase(PlanConst.tabParametr);	   
									NXMessages.ShowInfo("Pomyślnie utworzono plik:" + Environment.NewLine + endFile);
								}
							}
						}
						catch(Exception ex)
						{
							NXMessages.ShowException(ex);
						}
					}

					this.Close();
		}

		/// <summary>
		/// Prints only from the title view and only when a title is current. The Parametr value
		/// WydrukCiagly "T" picks the compact report form, and duplicate is passed through to mark
		/// a duplicate printout.
		/// </summary>
		private void PrintTytul(bool duplicate)
		{
			try
			{
				if (planCurrency.viewIndex == PlanConst.viewTytul)
				{
					if (tytulBindingSource.Current != null)
					{
						System.Data.DataRowView drv = (System.Data.DataRowView) tytulBindingSource.Current;
						int idtmp = Convert.ToInt32(drv["IdTytul"]);
						if (rowParametr["WydrukCiagly"].ToString() == "T")
						{
							FrmRepTytul_Compact repForm = new FrmRepTytul_Compact(this, idtmp, duplicate);
							repForm.ShowDialog(); 
							repForm.Dispose();
							}
						else					
						{
							FrmRepTytul repForm = new FrmRepTytul(this, idtmp, duplicate);
							repForm.ShowDialog(); 
							repForm.Dispose();
						}
					}
				}
			}
			catch(Exception e)
			{
				// Any failure while building or showing the report is shown first, followed by a
				// hint that the report add-on may be missing.
				NXMessages.ShowException(e);
				NXMessages.ShowInfo("Proszę sprawdzić, czy zainstalowano dodatek ReportViewer");
			}
		}	

		/// <summary>
		/// Runs only when titles exist. FrmZakres is given the FiltrWojewodztwa parameter, and its
		/// chosen date range and tax office are passed to the register report.
		/// </summary>
		private void PrintReport()
		{
			try
			{
				if (tytulBindingSource.Count > 0)
				{
					FrmZakres frmZakres = new FrmZakres(rowParametr["FiltrWojewodztwa"].ToString());
					if (frmZakres.ShowDialog() == DialogResult.OK)
					{
						FrmRepEwidencja repForm = new FrmRepEwidencja(frmZakres.startDate, frmZakres.endDate, frmZakres.idUrzadSkarbowy, frmZakres.nazwaUrzadSkarbowy);
						repForm.ShowDialog(); 
						repForm.Dispose();
					}
					frmZakres.Dispose();
				}
			}
			catch(Exception e)
			{
				NXMessages.ShowException(e);
				NXMessages.ShowInfo("Proszę sprawdzić, czy zainstalowano dodatek ReportViewer");
			}
		}

		private void tytułyToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			planCurrency.viewIndex = PlanConst.viewTytul;
			tcMain.SelectedIndex = 0;
		}

		private void kontrahenciToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			planCurrency.viewIndex = PlanConst.viewKontrahent;
			tcMain.SelectedIndex = 1;		
	    }

        private void użytkownicyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            planCurrency.viewIndex = PlanConst.viewUzytkownik;
            tcMain.SelectedIndex = 2;		

        }

		/// <summary>
		/// The tab index is cast directly to the view number. Tab order must therefore stay aligned
		/// with the PlanConst view values that the menu handlers pair with indexes 0, 1 and 2.
		/// </summary>
		private void tcMain_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			planCurrency.viewIndex = (byte) tcMain.SelectedIndex;
		}

		private void podatkoweToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditStawkaOdsetekPodatkowych();		
		}

		private void ustawoweToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditStawkaOdsetek();		
		}

		private void urzędySkarboweToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditUrzadSkarbowy();
		}

		private void wydrukTytułuTW1ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			PrintTytul(false);
		}

		private void wydrukDuplikatuTytułuToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			PrintTytul(true);
		}

		private void ewidencjaTytułówToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			PrintReport();
		}

		private void jednostkaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			EditJednostka();
		}

		private void parametryToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Changing the parameters is limited to the "admin" login, checked in the same way as
			// UserAdmin.
			if (planCurrency.currentUserLogin != "admin")
            {
                NXMessages.ShowInfo("Polecenie może wywołać administrator programu.");
                return;
            }
            EditParametr();
		}

		private void zainicjujBazęToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		}

		private void ReloadAdds()
		{
			// Clearing the filters lets the three child BindingSources show every row after the
			// refill.
			tytulABindingSource.Filter = "";
			tytulCBindingSource.Filter = "";
			tytulEBindingSource.Filter = "";
			tytulATableAdapter.Fill(peldeLorDataSet.TytulA);
			tytulCTableAdapter.Fill(peldeLorDataSet.TytulC);
			tytulETableAdapter.Fill(peldeLorDataSet.TytulE);
		}

		private void ReloadParametrNumeracja()
		{
			parametrNumeracjaTableAdapter.Fill(peldeLorDataSet.ParametrNumeracja);
		}

		private void ReloadParametr()
		{
			// rowParametr always points at the first Parametr row. InsertDefaultRows guarantees
			// that such a row exists, and printing, backup, export and the dialogs all read their
			// settings from it.
			parametrTableAdapter.Fill(peldeLorDataSet.Parametr);
			parametrBindingSource.MoveFirst();
			rowParametr = (System.Data.DataRowView) parametrBindingSource.Current;
		}

		private void ReloadKontrahent()
		{
			kontrahentTableAdapter.Fill(peldeLorDataSet.Kontrahent);
			kontrahentBindingSource.MoveFirst();
			dgKontrahent.Refresh();
		}
        private void ReloadUzytkownik()
        {
            uzytkownikTableAdapter.Fill(peldeLorDataSet.Uzytkownik);
            uzytkownikBindingSource.MoveFirst();
            dgUzytkownik.Refresh();
        }

		private void ReloadJednostka()
		{
			jednostkaTableAdapter.Fill(peldeLorDataSet.Jednostka);
			jednostkaBindingSource.MoveFirst();
		}

        private void informacjaToolStripMenuItem_Click(object sender, EventArgs e)
        {
			FrmBelrozaInfo f1 = new FrmBelrozaInfo();
			f1.ShowDialog();
			f1.Dispose();
        }

        private void licencjaToolStripMenuItem_Click(object sender, EventArgs e)
        {
			// nxLicense is passed by ref, so the license dialog can replace the object this form
			// uses.
			FrmLicencja f1 = new FrmLicencja(this, ref nxLicense);
			f1.ShowDialog();
			f1.Dispose();
        }

		private void oProgramieToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			FrmAbout frmAbout = new FrmAbout(this);
			frmAbout.ShowDialog();
			frmAbout.Dispose();
		}


		/// <summary>
		/// Returns 0 when the dialog ends with OK and 1 when it is cancelled. On cancel, an edited
		/// row is restored by RejectChanges and a new, uncommitted row is dropped by CancelEdit. A
		/// new title saved with OK causes the title list to be reloaded. The contractor list is
		/// reloaded after either outcome.
		/// </summary>
		public int EditTytul(byte rowAction)
		{
			int editOk = 0;

			currentRow = ((DataRowView) tytulBindingSource.Current).Row;

			var frmTytul = new FrmTytul(this, rowAction, tytulBindingSource);
			if (frmTytul.ShowDialog() != DialogResult.OK)
			{
				if (rowAction == PlanConst.actionEdit)
				{
					currentRow.RejectChanges();
				}
				tytulBindingSource.CancelEdit();
				if (currentRow.HasErrors)
				{
					currentRow.ClearErrors();
				}

				editOk = 1;
				dgTytul.Refresh();
			}	
			else
			{
				if (rowAction == PlanConst.actionNew)
				{
					RefreshView(PlanConst.viewTytul);
				}
			}
	
			frmTytul.Dispose();
			RefreshView(PlanConst.viewKontrahent);
			
			return editOk;
		}

		public int EditKontrahent(byte rowAction)
		{
			int editOk = 0;

			currentRow = ((DataRowView) kontrahentBindingSource.Current).Row;

			// Works like EditTytul, with 0 for OK and 1 for cancel, but reloads only the
			// contractor view and only after a new contractor is saved.
			var frmKontrahent = new FrmKontrahent(this, null, rowAction, kontrahentBindingSource);
			if (frmKontrahent.ShowDialog() != DialogResult.OK)
			{
				if (rowAction == PlanConst.actionEdit)
				{
					currentRow.RejectChanges();
				}
				kontrahentBindingSource.CancelEdit();
				if (currentRow.HasErrors)
				{
					currentRow.ClearErrors();
				}

				editOk = 1;
				dgKontrahent.Refresh();
			}	
			else
			{
				if (rowAction == PlanConst.actionNew)
				{
					RefreshView(PlanConst.viewKontrahent);
				}
			}
	
			frmKontrahent.Dispose();
			
			return editOk;
		}

		public void EditStawkaOdsetekPodatkowych()
		{
			FrmStawkiOdsetekPodatkowych frmStawkaOdsetekPodatkowych = new FrmStawkiOdsetekPodatkowych();
			frmStawkaOdsetekPodatkowych.ShowDialog();
			frmStawkaOdsetekPodatkowych.Dispose();
		}

		public void EditStawkaOdsetek()
		{
			FrmStawkiOdsetek frmStawkaOdsetek = new FrmStawkiOdsetek();
			frmStawkaOdsetek.ShowDialog();
			frmStawkaOdsetek.Dispose();
		}

		public void EditUrzadSkarbowy()
		{
			FrmUrzedySkarbowe frmUrzadSkarbowy = new FrmUrzedySkarbowe(true, rowParametr["FiltrWojewodztwa"].ToString());
			frmUrzadSkarbowy.ShowDialog();
			frmUrzadSkarbowy.Dispose();
			// The exports look office names up here: the offices are read again.
			urzadSkarbowyTableAdapter.Fill(peldeLorDataSet.UrzadSkarbowy);
		}
		/// <summary>
		/// Validate pushes any pending edit from the focused control into the binding before the
		/// save. The method always returns 0.
		/// </summary>
		public int EditJednostka()
		{
			FrmJednostka frmJednostka = new FrmJednostka(jednostkaBindingSource);
			if (frmJednostka.ShowDialog()== DialogResult.OK)
			{
				this.Validate();
			    SaveToDatabase(PlanConst.tabJednostka);			
			}
			frmJednostka.Dispose();

			return 0;
		}

		public void EditParametr()
		{
			// The parameter row is read again before the dialog so the form edits the stored
			// values. Afterwards both parameter tables are refilled and rowParametr is reset, so
			// later reads see what the dialog saved.
			ReloadParametr();
			FrmParametr frmParametr = new FrmParametr(this, PlanConst.actionEdit, parametrBindingSource);
			if (frmParametr.ShowDialog() != DialogResult.OK)
			{
				parametrBindingSource.CancelEdit();
			}
			frmParametr.Dispose();
			parametrNumeracjaTableAdapter.Fill(peldeLorDataSet.ParametrNumeracja);
			parametrTableAdapter.Fill(peldeLorDataSet.Parametr);
			parametrBindingSource.MoveFirst();
			rowParametr = (System.Data.DataRowView) parametrBindingSource.Current;
		}

        /// <summary>
        /// Always returns 0. Unlike the other edit methods it calls CancelEdit before
        /// RejectChanges. It reloads the user list after either outcome, and it also refreshes the
        /// current view when the cancelled row had errors.
        /// </summary>
        public int EditUzytkownik(byte rowAction)
        {
            int editOk = 0;

            currentRow = ((DataRowView)uzytkownikBindingSource.Current).Row;

            var frmUzytkownik = new FrmUzytkownik(this, rowAction, uzytkownikBindingSource);
            if (frmUzytkownik.ShowDialog() != DialogResult.OK)
            {
                uzytkownikBindingSource.CancelEdit();
                if (rowAction == PlanConst.actionEdit)
                {
                    currentRow.RejectChanges();
                }
                if (currentRow.HasErrors)
                {
                    currentRow.ClearErrors();
                    RefreshCurrentView();
                }
                dgUzytkownik.Refresh();
            }
            ReloadUzytkownik();
            frmUzytkownik.Dispose();

            return editOk;
        }

       /// <summary>
       /// Overwrites the issuer fields F1 to F4 on every title with the current license data, in
       /// the same address format as InsertDefaultRows, after clearing the title filter. An empty
       /// license field writes "DEMO" instead. The address becomes "DEMO" only when Adres is empty,
       /// whatever the postcode and town hold. The titles are saved through index 0 (Tytul).
       /// </summary>
       public void RewriteDataLicense()
		{
 			tytulBindingSource.Filter = "";
			foreach(DataRowView drv in tytulBindingSource)
			{
				drv["F1_Nazwa"] = nxLicense.Nazwa;
				drv["F2_Adres"] = nxLicense.KodPocztowy + " " + nxLicense.Miejscowosc + ", " + nxLicense.Adres;
				drv["F3_NIP"] = nxLicense.NIP;
				drv["F4_REGON"] = nxLicense.REGON;

				if (nxLicense.Nazwa == "") {drv["F1_Nazwa"] = "DEMO"; }
				if (nxLicense.Adres == "") {drv["F2_Adres"] = "DEMO"; }
				if (nxLicense.NIP == "") {drv["F3_NIP"] = "DEMO"; }
				if (nxLicense.REGON == "") {drv["F4_REGON"] = "DEMO"; }
			}

			SaveToDatabase(0);
		}

		/// <summary>
		/// Example: with KolejnyNumer 7, DlugoscNumeru 4, WypelniajZerami "T" and Wzorzec "TW/#/A",
		/// the counter is saved as 8, the number 7 is padded to "0007", the result is "TW/0007/A"
		/// and nextId gets 7. The method returns an empty string and leaves nextId unchanged when
		/// there is no row for tabCode, when Automat is not "T", when the save fails or when an
		/// exception is caught.
		/// </summary>
		public string GetNextCode(string tabCode, ref int nextId)
		{
			string result = "";
			int id = 0;
			int maxLen = 40;

			try
			{
				ReloadParametrNumeracja();
				int idx = parametrNumeracjaBindingSource.Find("Kod", tabCode);
				if (idx>=0)
				{
					parametrNumeracjaBindingSource.Position = idx;
					var drv = ((DataRowView) parametrNumeracjaBindingSource.Current).Row;
					if (drv["Automat"].ToString()[0] == 'T')
					{
						id = Convert.ToInt32(drv["KolejnyNumer"]);
						// The counter is raised and saved before the text is built, so the same
						// number is not handed out twice even if formatting fails later. A failed
						// save (another user took the number first) hands out no number.
						drv["KolejnyNumer"] = id+1;
						result =  id.ToString();
						// The length is clamped to the range 0 to 40 before the save, so a clamped
						// value is also written back to the table.
						if (Convert.ToInt32(drv["DlugoscNumeru"]) > maxLen) {drv["DlugoscNumeru"] = maxLen;}
						if (Convert.ToInt32(drv["DlugoscNumeru"]) < 0) {drv["DlugoscNumeru"] = 0;}

						if (SaveToDatabase(PlanConst.tabParametrNumeracja) != 0)
							return "";

						if (drv["WypelniajZerami"].ToString()[0] == 'T' &&  Convert.ToInt32(drv["DlugoscNumeru"]) > 0)
						{
							result = result.PadLeft(Convert.ToInt32(drv["DlugoscNumeru"]),'0');
						}
						else
						{
							// Without zero filling the number is padded with spaces instead. For
							// example, 7 with length 4 becomes "   7", and length 0 leaves "7"
							// unchanged.
							result = result.PadLeft(Convert.ToInt32(drv["DlugoscNumeru"]),' ');
						}
					
						// Each "#" in the pattern receives the padded number. The result is then
						// cut to 40 characters, which can cut off the end of the number itself.
						result = drv["Wzorzec"].ToString().Replace("#", result);
						if (result.Length > maxLen)
						{
							result = result.Substring(0,maxLen);
						}

						nextId = id;
					}
				}
			}
			catch(Exception e)
			{
				NXMessages.ShowException(e);
			}

			return result;
		}
	
		//zapis danych
		//0 - Tytul
		//1 - TytulA
		//2 - TytulC
		//3 - TytulE
		//10 - Jednostka
		//11 - Kontrahent
		//12 - Uzytkownik
		//13 - Parametr
		//14 - ParametrNumeracja
		//100 - KluczLicencji
		public int SaveToDatabase(byte dataIndex)
		{
			int result = 0;
			this.Cursor = Cursors.WaitCursor;

			try
			{				
				switch (dataIndex)
				{
					case PlanConst.tabTytul:
						tytulBindingSource.EndEdit();
						// HasChanges and AcceptChanges act on the whole DataSet. After a
						// successful save, pending changes in every other table are also marked as
						// unchanged, and ParametrNumeracja is the only case that limits this to
						// its own table.
						if (peldeLorDataSet.HasChanges())
						{
							tytulTableAdapter.Update(peldeLorDataSet.Tytul);
							peldeLorDataSet.AcceptChanges();
						}
						break;
		
					case PlanConst.tabTytulA:
						tytulABindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							tytulATableAdapter.Update(peldeLorDataSet.TytulA);
							peldeLorDataSet.AcceptChanges();
						}
						break;
		
					case PlanConst.tabTytulC:
						tytulCBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							tytulCTableAdapter.Update(peldeLorDataSet.TytulC);
							peldeLorDataSet.AcceptChanges();
						}
						break;
						
					case PlanConst.tabTytulE:
						tytulEBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							tytulETableAdapter.Update(peldeLorDataSet.TytulE);
							peldeLorDataSet.AcceptChanges();
						}
						break;
		
					case PlanConst.tabKontrahent:
						kontrahentBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							kontrahentTableAdapter.Update(peldeLorDataSet.Kontrahent);
							peldeLorDataSet.AcceptChanges();
						}
						break;
	
					case PlanConst.tabUzytkownik:
                        uzytkownikBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							uzytkownikTableAdapter.Update(peldeLorDataSet.Uzytkownik);
							peldeLorDataSet.AcceptChanges();
						}
						break;
	
					case PlanConst.tabJednostka:
						jednostkaBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							jednostkaTableAdapter.Update(peldeLorDataSet.Jednostka);
							peldeLorDataSet.AcceptChanges();
						}
						break;
	
					case PlanConst.tabParametr:
						parametrBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							parametrTableAdapter.Update(peldeLorDataSet.Parametr);
							peldeLorDataSet.AcceptChanges();
						}
						break;
	
					case PlanConst.tabParametrNumeracja:
						parametrNumeracjaBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							parametrNumeracjaTableAdapter.Update(peldeLorDataSet.ParametrNumeracja);
							// Only this table: under Mono the DataSet's AcceptChanges also drops the title row
							// that tbAdd and the import have added but not yet ended when they call GetNextCode.
							peldeLorDataSet.ParametrNumeracja.AcceptChanges();
						}
						break;
				
					case 100:
						kluczLicencjiBindingSource.EndEdit();
						if (peldeLorDataSet.HasChanges())
						{
							kluczLicencjiTableAdapter.Update(peldeLorDataSet.KluczLicencji);
							peldeLorDataSet.AcceptChanges();
						}
						break;

					default:
						break;
				}
			}
			catch(System.Data.SqlClient.SqlException ex)
			{
				NXMessages.ShowSQLError(ex);
				result = 1;
			}
			catch(System.Data.DBConcurrencyException)
			{
				NXMessages.ShowError("Rekord został zmieniony lub usunięty przez innego użytkownika. Nie można zapisać zmian.");
				result = 2;
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
			
			return result;

		}

		/// <summary>
		/// Deletes every stored license row, saves them through index 100 and reads the table back.
		/// Returns true only when that save returned 0, and false after any shown exception.
		/// </summary>
		public bool ClearLicence()
		{
			bool result = false;

			try
			{
				DataRow[] rows;
				rows = peldeLorDataSet.KluczLicencji.Select(); 
				foreach (DataRow row in rows)
				{
					row.Delete();
				}

				result = (SaveToDatabase(100) == 0);
				kluczLicencjiTableAdapter.Fill(peldeLorDataSet.KluczLicencji);
			}
			catch(Exception e)
			{
				NXMessages.ShowException(e);
			}

			return result;
		}

		public void RefreshView(byte viewIndex)
		{
			try
			{
				switch (viewIndex)
				{
					case PlanConst.viewKontrahent:
						// Only the contractor view keeps its position across the refill. The title
						// and user views are refilled without restoring it.
						pos = kontrahentBindingSource.Position;
						kontrahentTableAdapter.Fill(peldeLorDataSet.Kontrahent);
						dgKontrahent.Refresh();
						kontrahentBindingSource.Position = pos;
						break;
	
					case PlanConst.viewTytul:
						tytulTableAdapter.Fill(peldeLorDataSet.Tytul);
						dgTytul.Refresh();
						break;

					case PlanConst.viewUzytkownik:
						uzytkownikTableAdapter.Fill(peldeLorDataSet.Uzytkownik);
						dgUzytkownik.Refresh();
						break;
				}
			}
			catch (Exception e)
			{
				NXMessages.ShowException(e);
			}
		}

		public void RefreshCurrentView()
		{
			RefreshView(planCurrency.viewIndex);
		}

        private void zapiszDoPlikuXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
			// The XML export is available only at LicenseLevel 1 and only when a title is current.
			// The dialog opens in the FolderZapisuXml folder and suggests the name tytul.xml.
			if (LicenseLevel == 1)
			{
				try
				{
					if (tytulBindingSource.Current != null)
					{
                        saveFileDialog.InitialDirectory = rowParametr["FolderZapisuXml"].ToString();
						saveFileDialog.Filter = "Pliki xml(*.xml)|*.xml|Wszystkie pliki (*.*)|*.*" ;
						saveFileDialog.FileName = "tytul.xml";
						if(saveFileDialog.ShowDialog() == DialogResult.OK)
						{
							string fileName = saveFileDialog.FileName;
							saveFileDialog.Dispose();

							SaveToXml(fileName, true);
						}
					}
				}
				catch(Exception ex)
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
