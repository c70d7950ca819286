namespace TytulyWykonawcze.PeldeLorDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ParametrTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert a new record
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Znacznik, string B17_PodstawaPrawna, string E1_AktNormatywny, string E2_RodzajNaleznosci, string E3_PodstawaPrawna, string E4_IdentyfikacjaPodstawy, System.Nullable<global::System.DateTime> E5_DataWydaniaOrzeczenia, string E5_Ustawiona, string E6_RodzajOdsetek, System.Nullable<double> E7_StawkaOdsetek, string E8_ZabezpieczenieNaleznosci, string E9_PodstawaBrakuDoreczenia, System.Nullable<double> E10_KwotaKosztow, string E11_InnaPodstawaPrawna, string F5_AdresSiedziby, string F6_NumerRachunku, string F7_OsobaUpowazniona, string CzyWlaczycUzytkownikow, string CzyPoleF7WgUzytkownika, string CzyWykonywacKopieDanych, System.Nullable<int> DniKopii, System.Nullable<global::System.DateTime> DataKopii, string FolderKopii, string FolderOtwieraniaXml, string FolderZapisuXml, string FiltrWojewodztwa, string RodzajOdsetek, string NazwaBanku, string TaxiZobowiazanie, string TaxiNazwa, string TaxiFirma, string TaxiKraj, string TaxiWojewodztwo, string TaxiPowiat, string TaxiGmina, string TaxiUlica, string TaxiDom, string TaxiLokal, string TaxiMiejscowosc, string TaxiKodPocztowy, string TaxiPoczta, string TaxiNip, string TaxiRegon, System.Nullable<int> WydrukRozmiarCzcionki, string WydrukCzcionkaPogrubiona, string WydrukWzor, string WydrukCiagly, string RodzajEksportuXml) {
            if ((Znacznik == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Znacznik));
            }
            if ((B17_PodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(B17_PodstawaPrawna));
            }
            if ((E1_AktNormatywny == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(E1_AktNormatywny));
            }
            if ((E2_RodzajNaleznosci == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(E2_RodzajNaleznosci));
            }
            if ((E3_PodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(E3_PodstawaPrawna));
            }
            if ((E4_IdentyfikacjaPodstawy == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(E4_IdentyfikacjaPodstawy));
            }
            if ((E5_DataWydaniaOrzeczenia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(E5_DataWydaniaOrzeczenia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((E5_Ustawiona == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(E5_Ustawiona));
            }
            if ((E6_RodzajOdsetek == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(E6_RodzajOdsetek));
            }
            if ((E7_StawkaOdsetek.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(E7_StawkaOdsetek.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((E8_ZabezpieczenieNaleznosci == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(E8_ZabezpieczenieNaleznosci));
            }
            if ((E9_PodstawaBrakuDoreczenia == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(E9_PodstawaBrakuDoreczenia));
            }
            if ((E10_KwotaKosztow.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(E10_KwotaKosztow.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((E11_InnaPodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(E11_InnaPodstawaPrawna));
            }
            if ((F5_AdresSiedziby == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(F5_AdresSiedziby));
            }
            if ((F6_NumerRachunku == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(F6_NumerRachunku));
            }
            if ((F7_OsobaUpowazniona == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(F7_OsobaUpowazniona));
            }
            if ((CzyWlaczycUzytkownikow == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(CzyWlaczycUzytkownikow));
            }
            if ((CzyPoleF7WgUzytkownika == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(CzyPoleF7WgUzytkownika));
            }
            if ((CzyWykonywacKopieDanych == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(CzyWykonywacKopieDanych));
            }
            if ((DniKopii.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(DniKopii.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((DataKopii.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(DataKopii.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((FolderKopii == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(FolderKopii));
            }
            if ((FolderOtwieraniaXml == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(FolderOtwieraniaXml));
            }
            if ((FolderZapisuXml == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(FolderZapisuXml));
            }
            if ((FiltrWojewodztwa == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(FiltrWojewodztwa));
            }
            if ((RodzajOdsetek == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(RodzajOdsetek));
            }
            if ((NazwaBanku == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(NazwaBanku));
            }
            if ((TaxiZobowiazanie == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(TaxiZobowiazanie));
            }
            if ((TaxiNazwa == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(TaxiNazwa));
            }
            if ((TaxiFirma == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(TaxiFirma));
            }
            if ((TaxiKraj == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(TaxiKraj));
            }
            if ((TaxiWojewodztwo == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(TaxiWojewodztwo));
            }
            if ((TaxiPowiat == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(TaxiPowiat));
            }
            if ((TaxiGmina == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(TaxiGmina));
            }
            if ((TaxiUlica == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(TaxiUlica));
            }
            if ((TaxiDom == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(TaxiDom));
            }
            if ((TaxiLokal == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(TaxiLokal));
            }
            if ((TaxiMiejscowosc == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(TaxiMiejscowosc));
            }
            if ((TaxiKodPocztowy == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(TaxiKodPocztowy));
            }
            if ((TaxiPoczta == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(TaxiPoczta));
            }
            if ((TaxiNip == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(TaxiNip));
            }
            if ((TaxiRegon == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(TaxiRegon));
            }
            if ((WydrukRozmiarCzcionki.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(WydrukRozmiarCzcionki.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((WydrukCzcionkaPogrubiona == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(WydrukCzcionkaPogrubiona));
            }
            if ((WydrukWzor == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(WydrukWzor));
            }
            if ((WydrukCiagly == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(WydrukCiagly));
            }
            if ((RodzajEksportuXml == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(RodzajEksportuXml));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
