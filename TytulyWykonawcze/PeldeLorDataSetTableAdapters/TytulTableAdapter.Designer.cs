#pragma warning disable 1591

namespace TytulyWykonawcze.PeldeLorDataSetTableAdapters {
    
    
    public partial class TytulTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Inserts a new row into the data source.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Numer, global::System.Nullable<global::System.DateTime> DataWystawienia, string RodzajDokumentu, string NumerDalszegoTytulu, string CelWydaniaDalszegoTytulu, string Adnotacja, string B1_Imie, string B2_Nazwisko, string B3_Kraj, string B4_Wojewodztwo, string B5_Powiat, string B6_Gmina, string B7_Ulica, string B8_NumerDomu, string B9_NumerLokalu, string B10_Miejscowosc, string B11_KodPocztowy, string B12_Poczta, string B13_NIP, string B14_PESEL, string B15_NumerTelefonu, string B16_Email, string B17_PodstawaPrawna, string D1_Imie, string D2_Nazwisko, string D3_NIP, string D4_PESEL, string D5_REGON, string E1_AktNormatywny, string E2_RodzajNaleznosci, string E3_PodstawaPrawna, string E4_IdentyfikacjaPodstawy, global::System.Nullable<global::System.DateTime> E5_DataWydaniaOrzeczenia, string E5_Ustawiona, string E6_RodzajOdsetek, global::System.Nullable<double> E7_StawkaOdsetek, string E8_ZabezpieczenieNaleznosci, string E9_PodstawaBrakuDoreczenia, global::System.Nullable<double> E10_KwotaKosztow, string E11_InnaPodstawaPrawna, string F1_Nazwa, string F2_Adres, string F3_NIP, string F4_REGON, string F5_AdresSiedziby, string F6_NumerRachunku, string F7_OsobaUpowazniona, string KodKontrahent, string Drukowac_DalszyTytul, string Drukowac_B, string Drukowac_C, string Drukowac_D, string Anulowany, string Rozliczony, global::System.Nullable<int> IdUrzadSkarbowy, string Status, global::System.Nullable<int> NumerUproszczony, string G1_1_NazwaOrganu, string G1_2_AdresOrganu, string G1_3_InneDane, string G2_1_NazwaOrganu, string G2_2_AdresOrganu, string G2_3_InneDane, global::System.Nullable<double> H_KwotaKosztow, string CelWydaniaDalszego, string Drukowac_G, string Drukowac_H) {
            if ((Numer == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Numer));
            }
            if ((DataWystawienia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(DataWystawienia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((RodzajDokumentu == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(RodzajDokumentu));
            }
            if ((NumerDalszegoTytulu == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(NumerDalszegoTytulu));
            }
            if ((CelWydaniaDalszegoTytulu == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CelWydaniaDalszegoTytulu));
            }
            if ((Adnotacja == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Adnotacja));
            }
            if ((B1_Imie == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(B1_Imie));
            }
            if ((B2_Nazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(B2_Nazwisko));
            }
            if ((B3_Kraj == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(B3_Kraj));
            }
            if ((B4_Wojewodztwo == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(B4_Wojewodztwo));
            }
            if ((B5_Powiat == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(B5_Powiat));
            }
            if ((B6_Gmina == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(B6_Gmina));
            }
            if ((B7_Ulica == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(B7_Ulica));
            }
            if ((B8_NumerDomu == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(B8_NumerDomu));
            }
            if ((B9_NumerLokalu == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(B9_NumerLokalu));
            }
            if ((B10_Miejscowosc == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(B10_Miejscowosc));
            }
            if ((B11_KodPocztowy == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(B11_KodPocztowy));
            }
            if ((B12_Poczta == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(B12_Poczta));
            }
            if ((B13_NIP == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(B13_NIP));
            }
            if ((B14_PESEL == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(B14_PESEL));
            }
            if ((B15_NumerTelefonu == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(B15_NumerTelefonu));
            }
            if ((B16_Email == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(B16_Email));
            }
            if ((B17_PodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(B17_PodstawaPrawna));
            }
            if ((D1_Imie == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(D1_Imie));
            }
            if ((D2_Nazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(D2_Nazwisko));
            }
            if ((D3_NIP == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(D3_NIP));
            }
            if ((D4_PESEL == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(D4_PESEL));
            }
            if ((D5_REGON == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(D5_REGON));
            }
            if ((E1_AktNormatywny == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(E1_AktNormatywny));
            }
            if ((E2_RodzajNaleznosci == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(E2_RodzajNaleznosci));
            }
            if ((E3_PodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(E3_PodstawaPrawna));
            }
            if ((E4_IdentyfikacjaPodstawy == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(E4_IdentyfikacjaPodstawy));
            }
            if ((E5_DataWydaniaOrzeczenia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(E5_DataWydaniaOrzeczenia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((E5_Ustawiona == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(E5_Ustawiona));
            }
            if ((E6_RodzajOdsetek == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(E6_RodzajOdsetek));
            }
            if ((E7_StawkaOdsetek.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(E7_StawkaOdsetek.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((E8_ZabezpieczenieNaleznosci == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(E8_ZabezpieczenieNaleznosci));
            }
            if ((E9_PodstawaBrakuDoreczenia == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(E9_PodstawaBrakuDoreczenia));
            }
            if ((E10_KwotaKosztow.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(E10_KwotaKosztow.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((E11_InnaPodstawaPrawna == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(E11_InnaPodstawaPrawna));
            }
            if ((F1_Nazwa == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(F1_Nazwa));
            }
            if ((F2_Adres == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(F2_Adres));
            }
            if ((F3_NIP == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(F3_NIP));
            }
            if ((F4_REGON == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(F4_REGON));
            }
            if ((F5_AdresSiedziby == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(F5_AdresSiedziby));
            }
            if ((F6_NumerRachunku == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(F6_NumerRachunku));
            }
            if ((F7_OsobaUpowazniona == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(F7_OsobaUpowazniona));
            }
            if ((KodKontrahent == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(KodKontrahent));
            }
            if ((Drukowac_DalszyTytul == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Drukowac_DalszyTytul));
            }
            if ((Drukowac_B == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Drukowac_B));
            }
            if ((Drukowac_C == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Drukowac_C));
            }
            if ((Drukowac_D == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Drukowac_D));
            }
            if ((Anulowany == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Anulowany));
            }
            if ((Rozliczony == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Rozliczony));
            }
            if ((IdUrzadSkarbowy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((int)(IdUrzadSkarbowy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Status == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Status));
            }
            if ((NumerUproszczony.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((int)(NumerUproszczony.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((G1_1_NazwaOrganu == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(G1_1_NazwaOrganu));
            }
            if ((G1_2_AdresOrganu == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(G1_2_AdresOrganu));
            }
            if ((G1_3_InneDane == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(G1_3_InneDane));
            }
            if ((G2_1_NazwaOrganu == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(G2_1_NazwaOrganu));
            }
            if ((G2_2_AdresOrganu == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(G2_2_AdresOrganu));
            }
            if ((G2_3_InneDane == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(G2_3_InneDane));
            }
            if ((H_KwotaKosztow.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(H_KwotaKosztow.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((CelWydaniaDalszego == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(CelWydaniaDalszego));
            }
            if ((Drukowac_G == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(Drukowac_G));
            }
            if ((Drukowac_H == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(Drukowac_H));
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

#pragma warning restore 1591
