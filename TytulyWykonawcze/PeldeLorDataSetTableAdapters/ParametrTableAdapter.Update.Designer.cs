namespace TytulyWykonawcze.PeldeLorDataSetTableAdapters {
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class ParametrTableAdapter : global::System.ComponentModel.Component {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(string Znacznik, string B17_PodstawaPrawna, string E1_AktNormatywny, string E2_RodzajNaleznosci, string E3_PodstawaPrawna, string E4_IdentyfikacjaPodstawy, System.Nullable<global::System.DateTime> E5_DataWydaniaOrzeczenia, string E5_Ustawiona, string E6_RodzajOdsetek, System.Nullable<double> E7_StawkaOdsetek, string E8_ZabezpieczenieNaleznosci, string E9_PodstawaBrakuDoreczenia, System.Nullable<double> E10_KwotaKosztow, string E11_InnaPodstawaPrawna, string F5_AdresSiedziby, string F6_NumerRachunku, string F7_OsobaUpowazniona, string CzyWlaczycUzytkownikow, string CzyPoleF7WgUzytkownika, string CzyWykonywacKopieDanych, System.Nullable<int> DniKopii, System.Nullable<global::System.DateTime> DataKopii, string FolderKopii, string FolderOtwieraniaXml, string FolderZapisuXml, string FiltrWojewodztwa, string RodzajOdsetek, string NazwaBanku, string TaxiZobowiazanie, string TaxiNazwa, string TaxiFirma, string TaxiKraj, string TaxiWojewodztwo, string TaxiPowiat, string TaxiGmina, string TaxiUlica, string TaxiDom, string TaxiLokal, string TaxiMiejscowosc, string TaxiKodPocztowy, string TaxiPoczta, string TaxiNip, string TaxiRegon, System.Nullable<int> WydrukRozmiarCzcionki, string WydrukCzcionkaPogrubiona, string WydrukWzor, string WydrukCiagly, string RodzajEksportuXml, int Original_IdParametr, string Original_Znacznik, string Original_B17_PodstawaPrawna, string Original_E1_AktNormatywny, string Original_E2_RodzajNaleznosci, string Original_E3_PodstawaPrawna, string Original_E4_IdentyfikacjaPodstawy, System.Nullable<global::System.DateTime> Original_E5_DataWydaniaOrzeczenia, string Original_E5_Ustawiona, string Original_E6_RodzajOdsetek, System.Nullable<double> Original_E7_StawkaOdsetek, string Original_E8_ZabezpieczenieNaleznosci, string Original_E9_PodstawaBrakuDoreczenia, System.Nullable<double> Original_E10_KwotaKosztow, string Original_E11_InnaPodstawaPrawna, string Original_F5_AdresSiedziby, string Original_F6_NumerRachunku, string Original_F7_OsobaUpowazniona, string Original_CzyWlaczycUzytkownikow, string Original_CzyPoleF7WgUzytkownika, string Original_CzyWykonywacKopieDanych, System.Nullable<int> Original_DniKopii, System.Nullable<global::System.DateTime> Original_DataKopii, string Original_FolderKopii, string Original_FolderOtwieraniaXml, string Original_FolderZapisuXml, string Original_FiltrWojewodztwa, string Original_RodzajOdsetek, string Original_NazwaBanku, string Original_TaxiZobowiazanie, string Original_TaxiNazwa, string Original_TaxiFirma, string Original_TaxiKraj, string Original_TaxiWojewodztwo, string Original_TaxiPowiat, string Original_TaxiGmina, string Original_TaxiUlica, string Original_TaxiDom, string Original_TaxiLokal, string Original_TaxiMiejscowosc, string Original_TaxiKodPocztowy, string Original_TaxiPoczta, string Original_TaxiNip, string Original_TaxiRegon, System.Nullable<int> Original_WydrukRozmiarCzcionki, string Original_WydrukCzcionkaPogrubiona, string Original_WydrukWzor, string Original_WydrukCiagly, string Original_RodzajEksportuXml) {
			if ((Znacznik == null)) {
				this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(Znacznik));
			}
			if ((B17_PodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(B17_PodstawaPrawna));
			}
			if ((E1_AktNormatywny == null)) {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(E1_AktNormatywny));
			}
			if ((E2_RodzajNaleznosci == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(E2_RodzajNaleznosci));
			}
			if ((E3_PodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(E3_PodstawaPrawna));
			}
			if ((E4_IdentyfikacjaPodstawy == null)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(E4_IdentyfikacjaPodstawy));
			}
			if ((E5_DataWydaniaOrzeczenia.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(E5_DataWydaniaOrzeczenia.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((E5_Ustawiona == null)) {
				this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(E5_Ustawiona));
			}
			if ((E6_RodzajOdsetek == null)) {
				this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(E6_RodzajOdsetek));
			}
			if ((E7_StawkaOdsetek.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(E7_StawkaOdsetek.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((E8_ZabezpieczenieNaleznosci == null)) {
				this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(E8_ZabezpieczenieNaleznosci));
			}
			if ((E9_PodstawaBrakuDoreczenia == null)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(E9_PodstawaBrakuDoreczenia));
			}
			if ((E10_KwotaKosztow.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(E10_KwotaKosztow.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((E11_InnaPodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(E11_InnaPodstawaPrawna));
			}
			if ((F5_AdresSiedziby == null)) {
				this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(F5_AdresSiedziby));
			}
			if ((F6_NumerRachunku == null)) {
				this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(F6_NumerRachunku));
			}
			if ((F7_OsobaUpowazniona == null)) {
				this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(F7_OsobaUpowazniona));
			}
			if ((CzyWlaczycUzytkownikow == null)) {
				this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(CzyWlaczycUzytkownikow));
			}
			if ((CzyPoleF7WgUzytkownika == null)) {
				this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(CzyPoleF7WgUzytkownika));
			}
			if ((CzyWykonywacKopieDanych == null)) {
				this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(CzyWykonywacKopieDanych));
			}
			if ((DniKopii.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(DniKopii.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((DataKopii.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(DataKopii.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((FolderKopii == null)) {
				this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(FolderKopii));
			}
			if ((FolderOtwieraniaXml == null)) {
				this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(FolderOtwieraniaXml));
			}
			if ((FolderZapisuXml == null)) {
				this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(FolderZapisuXml));
			}
			if ((FiltrWojewodztwa == null)) {
				this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(FiltrWojewodztwa));
			}
			if ((RodzajOdsetek == null)) {
				this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(RodzajOdsetek));
			}
			if ((NazwaBanku == null)) {
				this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(NazwaBanku));
			}
			if ((TaxiZobowiazanie == null)) {
				this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(TaxiZobowiazanie));
			}
			if ((TaxiNazwa == null)) {
				this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(TaxiNazwa));
			}
			if ((TaxiFirma == null)) {
				this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(TaxiFirma));
			}
			if ((TaxiKraj == null)) {
				this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(TaxiKraj));
			}
			if ((TaxiWojewodztwo == null)) {
				this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(TaxiWojewodztwo));
			}
			if ((TaxiPowiat == null)) {
				this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(TaxiPowiat));
			}
			if ((TaxiGmina == null)) {
				this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(TaxiGmina));
			}
			if ((TaxiUlica == null)) {
				this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(TaxiUlica));
			}
			if ((TaxiDom == null)) {
				this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(TaxiDom));
			}
			if ((TaxiLokal == null)) {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(TaxiLokal));
			}
			if ((TaxiMiejscowosc == null)) {
				this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(TaxiMiejscowosc));
			}
			if ((TaxiKodPocztowy == null)) {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(TaxiKodPocztowy));
			}
			if ((TaxiPoczta == null)) {
				this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(TaxiPoczta));
			}
			if ((TaxiNip == null)) {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(TaxiNip));
			}
			if ((TaxiRegon == null)) {
				this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(TaxiRegon));
			}
			if ((WydrukRozmiarCzcionki.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(WydrukRozmiarCzcionki.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((WydrukCzcionkaPogrubiona == null)) {
				this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(WydrukCzcionkaPogrubiona));
			}
			if ((WydrukWzor == null)) {
				this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(WydrukWzor));
			}
			if ((WydrukCiagly == null)) {
				this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(WydrukCiagly));
			}
			if ((RodzajEksportuXml == null)) {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(RodzajEksportuXml));
			}
			this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Original_IdParametr));
			if ((Original_Znacznik == null)) {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(Original_Znacznik));
			}
			if ((Original_B17_PodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_B17_PodstawaPrawna));
			}
			if ((Original_E1_AktNormatywny == null)) {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_E1_AktNormatywny));
			}
			if ((Original_E2_RodzajNaleznosci == null)) {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_E2_RodzajNaleznosci));
			}
			if ((Original_E3_PodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_E3_PodstawaPrawna));
			}
			if ((Original_E4_IdentyfikacjaPodstawy == null)) {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_E4_IdentyfikacjaPodstawy));
			}
			if ((Original_E5_DataWydaniaOrzeczenia.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_E5_DataWydaniaOrzeczenia.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			if ((Original_E5_Ustawiona == null)) {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_E5_Ustawiona));
			}
			if ((Original_E6_RodzajOdsetek == null)) {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_E6_RodzajOdsetek));
			}
			if ((Original_E7_StawkaOdsetek.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_E7_StawkaOdsetek.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((Original_E8_ZabezpieczenieNaleznosci == null)) {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_E8_ZabezpieczenieNaleznosci));
			}
			if ((Original_E9_PodstawaBrakuDoreczenia == null)) {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_E9_PodstawaBrakuDoreczenia));
			}
			if ((Original_E10_KwotaKosztow.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_E10_KwotaKosztow.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((Original_E11_InnaPodstawaPrawna == null)) {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_E11_InnaPodstawaPrawna));
			}
			if ((Original_F5_AdresSiedziby == null)) {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_F5_AdresSiedziby));
			}
			if ((Original_F6_NumerRachunku == null)) {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_F6_NumerRachunku));
			}
			if ((Original_F7_OsobaUpowazniona == null)) {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_F7_OsobaUpowazniona));
			}
			if ((Original_CzyWlaczycUzytkownikow == null)) {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_CzyWlaczycUzytkownikow));
			}
			if ((Original_CzyPoleF7WgUzytkownika == null)) {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_CzyPoleF7WgUzytkownika));
			}
			if ((Original_CzyWykonywacKopieDanych == null)) {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_CzyWykonywacKopieDanych));
			}
			if ((Original_DniKopii.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_DniKopii.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			if ((Original_DataKopii.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_DataKopii.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			if ((Original_FolderKopii == null)) {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_FolderKopii));
			}
			if ((Original_FolderOtwieraniaXml == null)) {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_FolderOtwieraniaXml));
			}
			if ((Original_FolderZapisuXml == null)) {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_FolderZapisuXml));
			}
			if ((Original_FiltrWojewodztwa == null)) {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_FiltrWojewodztwa));
			}
			if ((Original_RodzajOdsetek == null)) {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_RodzajOdsetek));
			}
			if ((Original_NazwaBanku == null)) {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_NazwaBanku));
			}
			if ((Original_TaxiZobowiazanie == null)) {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_TaxiZobowiazanie));
			}
			if ((Original_TaxiNazwa == null)) {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_TaxiNazwa));
			}
			if ((Original_TaxiFirma == null)) {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_TaxiFirma));
			}
			if ((Original_TaxiKraj == null)) {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_TaxiKraj));
			}
			if ((Original_TaxiWojewodztwo == null)) {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_TaxiWojewodztwo));
			}
			if ((Original_TaxiPowiat == null)) {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_TaxiPowiat));
			}
			if ((Original_TaxiGmina == null)) {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_TaxiGmina));
			}
			if ((Original_TaxiUlica == null)) {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_TaxiUlica));
			}
			if ((Original_TaxiDom == null)) {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_TaxiDom));
			}
			if ((Original_TaxiLokal == null)) {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_TaxiLokal));
			}
			if ((Original_TaxiMiejscowosc == null)) {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_TaxiMiejscowosc));
			}
			if ((Original_TaxiKodPocztowy == null)) {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_TaxiKodPocztowy));
			}
			if ((Original_TaxiPoczta == null)) {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_TaxiPoczta));
			}
			if ((Original_TaxiNip == null)) {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_TaxiNip));
			}
			if ((Original_TaxiRegon == null)) {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_TaxiRegon));
			}
			if ((Original_WydrukRozmiarCzcionki.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_WydrukRozmiarCzcionki.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			if ((Original_WydrukCzcionkaPogrubiona == null)) {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_WydrukCzcionkaPogrubiona));
			}
			if ((Original_WydrukWzor == null)) {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_WydrukWzor));
			}
			if ((Original_WydrukCiagly == null)) {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_WydrukCiagly));
			}
			if ((Original_RodzajEksportuXml == null)) {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(global::System.DBNull.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_RodzajEksportuXml));
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}

#pragma warning restore 1591
