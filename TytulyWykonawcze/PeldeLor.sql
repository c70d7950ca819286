-- PeldeLor.mdb: the schema of data version 2.01, built into an SQLite
-- file by sqlite3 (see TytulyWykonawcze.csproj). Column types keep the Access names (SQLite takes
-- them as declared types): COUNTER keys are INTEGER PRIMARY KEY AUTOINCREMENT, MEMO is written as
-- its Jet synonym LONGTEXT so that SQLite stores it as text.
-- Only the rows that are not the user's data: the data version and the provinces.

CREATE TABLE Tytul (
  IdTytul INTEGER PRIMARY KEY AUTOINCREMENT,
  Numer TEXT(40), DataWystawienia DATETIME, RodzajDokumentu TEXT(1),
  NumerDalszegoTytulu TEXT(40), CelWydaniaDalszegoTytulu TEXT(200), Adnotacja TEXT(200),
  B1_Imie TEXT(25), B2_Nazwisko TEXT(60), B3_Kraj TEXT(25), B4_Wojewodztwo TEXT(35), B5_Powiat TEXT(20),
  B6_Gmina TEXT(25), B7_Ulica TEXT(35), B8_NumerDomu TEXT(10), B9_NumerLokalu TEXT(5), B10_Miejscowosc TEXT(45),
  B11_KodPocztowy TEXT(6), B12_Poczta TEXT(20), B13_NIP TEXT(13), B14_PESEL TEXT(13), B15_NumerTelefonu TEXT(35),
  B16_Email TEXT(60), B17_PodstawaPrawna TEXT(120),
  D1_Imie TEXT(25), D2_Nazwisko TEXT(60), D3_NIP TEXT(13), D4_PESEL TEXT(13), D5_REGON TEXT(10),
  E1_AktNormatywny TEXT(120), E2_RodzajNaleznosci TEXT(120), E3_PodstawaPrawna TEXT(1), E4_IdentyfikacjaPodstawy TEXT(60),
  E5_DataWydaniaOrzeczenia DATETIME, E5_Ustawiona TEXT(1), E6_RodzajOdsetek TEXT(1), E7_StawkaOdsetek DOUBLE,
  E8_ZabezpieczenieNaleznosci TEXT(120), E9_PodstawaBrakuDoreczenia TEXT(70), E10_KwotaKosztow DOUBLE,
  E11_InnaPodstawaPrawna TEXT(200),
  F1_Nazwa TEXT(180), F2_Adres TEXT(180), F3_NIP TEXT(13), F4_REGON TEXT(10), F5_AdresSiedziby TEXT(120),
  F6_NumerRachunku TEXT(120), F7_OsobaUpowazniona TEXT(45),
  KodKontrahent TEXT(20),
  Drukowac_DalszyTytul TEXT(1), Drukowac_B TEXT(1), Drukowac_C TEXT(1), Drukowac_D TEXT(1),
  Anulowany TEXT(1), Rozliczony TEXT(1),
  IdUrzadSkarbowy LONG, Status TEXT(1),
  NumerUproszczony LONG,
  G1_1_NazwaOrganu TEXT(180), G1_2_AdresOrganu TEXT(180), G1_3_InneDane TEXT(200),
  G2_1_NazwaOrganu TEXT(180), G2_2_AdresOrganu TEXT(180), G2_3_InneDane TEXT(200),
  H_KwotaKosztow DOUBLE,
  CelWydaniaDalszego TEXT(1), Drukowac_G TEXT(1), Drukowac_H TEXT(1)
);

CREATE TABLE TytulA (
  IdTytulA INTEGER PRIMARY KEY AUTOINCREMENT,
  IdTytul LONG,
  A1_RodzajZobowiazanego TEXT(1), A2_RodzajOdpowiedzialnosci TEXT(1), A3_Imie TEXT(25), A4_Nazwisko TEXT(60),
  A5_Kraj TEXT(25), A6_Wojewodztwo TEXT(35), A7_Powiat TEXT(20), A8_Gmina TEXT(25), A9_Ulica TEXT(35),
  A10_NumerDomu TEXT(10), A11_NumerLokalu TEXT(5), A12_Miejscowosc TEXT(45), A13_KodPocztowy TEXT(6),
  A14_Poczta TEXT(20), A15_NIP TEXT(13), A16_PESEL TEXT(13), A17_REGON TEXT(10),
  A18_DataUrodzenia DATETIME, A18_Ustawiona TEXT(1), A19_ImieOjca TEXT(30), A20_ImieMatki TEXT(30),
  A21_NumerTelefonu TEXT(25), A22_Email TEXT(60), A23_Pracodawca TEXT(120)
);

CREATE TABLE TytulC (
  IdTytulC INTEGER PRIMARY KEY AUTOINCREMENT,
  IdTytul LONG,
  C1_Imie TEXT(25), C2_Nazwisko TEXT(60), C3_Kraj TEXT(25), C4_Wojewodztwo TEXT(35), C5_Powiat TEXT(20),
  C6_Gmina TEXT(25), C7_Ulica TEXT(35), C8_NumerDomu TEXT(10), C9_NumerLokalu TEXT(5), C10_Miejscowosc TEXT(45),
  C11_KodPocztowy TEXT(6), C12_Poczta TEXT(20), C13_NIP TEXT(13), C14_PESEL TEXT(13), C15_REGON TEXT(10),
  C16_NumerTelefonu TEXT(25), C17_Email TEXT(60)
);

CREATE TABLE TytulE (
  IdTytulE INTEGER PRIMARY KEY AUTOINCREMENT,
  IdTytul LONG,
  E1_KwotaNaleznosci DOUBLE, E2_DataOdsetek DATETIME, E2_Ustawiona TEXT(1), E3_KwotaOdsetek DOUBLE,
  E4_DataDochodzenia DATETIME, E4_Ustawiona TEXT(1), E5_DataOdDnia DATETIME, E5_Ustawiona TEXT(1),
  E6_DataDoDnia DATETIME, E6_Ustawiona TEXT(1), E7_PodstawaPierwszenstwa TEXT(220)
);

CREATE TABLE Parametr (
  IdParametr INTEGER PRIMARY KEY AUTOINCREMENT,
  Znacznik TEXT(10),
  B17_PodstawaPrawna TEXT(120), E1_AktNormatywny TEXT(120), E2_RodzajNaleznosci TEXT(120), E3_PodstawaPrawna TEXT(1),
  E4_IdentyfikacjaPodstawy TEXT(60), E5_DataWydaniaOrzeczenia DATETIME, E5_Ustawiona TEXT(1), E6_RodzajOdsetek TEXT(1),
  E7_StawkaOdsetek DOUBLE, E8_ZabezpieczenieNaleznosci TEXT(120), E9_PodstawaBrakuDoreczenia TEXT(70),
  E10_KwotaKosztow DOUBLE, E11_InnaPodstawaPrawna TEXT(200),
  F5_AdresSiedziby TEXT(120), F6_NumerRachunku TEXT(120), F7_OsobaUpowazniona TEXT(45),
  CzyWlaczycUzytkownikow TEXT(1), CzyPoleF7WgUzytkownika TEXT(1), CzyWykonywacKopieDanych TEXT(1),
  DniKopii LONG, DataKopii DATETIME,
  FolderKopii TEXT(255), FolderOtwieraniaXml TEXT(255), FolderZapisuXml TEXT(255),
  FiltrWojewodztwa TEXT(35), RodzajOdsetek TEXT(1),
  NazwaBanku TEXT(120),
  TaxiZobowiazanie TEXT(5), TaxiNazwa TEXT(70), TaxiFirma TEXT(160), TaxiKraj TEXT(35), TaxiWojewodztwo TEXT(35),
  TaxiPowiat TEXT(35), TaxiGmina TEXT(35), TaxiUlica TEXT(45), TaxiDom TEXT(9), TaxiLokal TEXT(5),
  TaxiMiejscowosc TEXT(35), TaxiKodPocztowy TEXT(8), TaxiPoczta TEXT(35), TaxiNip TEXT(10), TaxiRegon TEXT(14),
  WydrukRozmiarCzcionki LONG, WydrukCzcionkaPogrubiona TEXT(1), WydrukWzor TEXT(1), WydrukCiagly TEXT(1),
  RodzajEksportuXml TEXT(1)
);

CREATE TABLE ParametrNumeracja (
  IdParametrNumeracja INTEGER PRIMARY KEY AUTOINCREMENT,
  Kod TEXT(20),
  Automat TEXT(1), KolejnyNumer LONG, DlugoscNumeru LONG, WypelniajZerami TEXT(1), Wzorzec TEXT(25)
);

CREATE TABLE Wersja (IdWersja INTEGER PRIMARY KEY AUTOINCREMENT, Wersja TEXT(10));

CREATE TABLE Uzytkownik (IdUzytkownik INTEGER PRIMARY KEY AUTOINCREMENT,
  Login TEXT(20), Haslo TEXT(100), Nazwa TEXT(60), Status TEXT(1));

CREATE TABLE Jednostka (IdJednostka INTEGER PRIMARY KEY AUTOINCREMENT,
  Nazwa TEXT(150), Adres TEXT(50), NIP TEXT(13), REGON TEXT(9));

CREATE TABLE Kontrahent (IdKontrahent INTEGER PRIMARY KEY AUTOINCREMENT,
  Kod TEXT(20), Nazwa TEXT(180), OsobaFizyczna TEXT(1), Imie TEXT(25), Nazwisko TEXT(60), Kraj TEXT(25),
  Wojewodztwo TEXT(35), Powiat TEXT(20), Gmina TEXT(25), Ulica TEXT(35), NumerDomu TEXT(10), NumerLokalu TEXT(5),
  Miejscowosc TEXT(45), KodPocztowy TEXT(6), Poczta TEXT(20), NIP TEXT(13), PESEL TEXT(13), REGON TEXT(10),
  NumerTelefonu TEXT(35), Email TEXT(60), DataUrodzenia DATETIME, ImieOjca TEXT(30), ImieMatki TEXT(30),
  Pracodawca TEXT(120), Opis LONGTEXT);

CREATE TABLE KluczLicencji (IdKluczLicencji INTEGER PRIMARY KEY AUTOINCREMENT, Licencja LONGTEXT);

CREATE TABLE UrzadSkarbowy (IdUrzadSkarbowy INTEGER PRIMARY KEY AUTOINCREMENT,
  Kod TEXT(10), Wojewodztwo TEXT(35), Nazwa TEXT(100), KodPocztowy TEXT(6), Miasto TEXT(45), Ulica TEXT(60),
  NumerTelefonu TEXT(35), NumerFaksu TEXT(35), Email TEXT(60));

CREATE TABLE Wojewodztwo (IdWojewodztwo INTEGER PRIMARY KEY AUTOINCREMENT, Nazwa TEXT(35));

CREATE TABLE StawkaOdsetek (IdStawkaOdsetek INTEGER PRIMARY KEY AUTOINCREMENT, OdDaty DATETIME, Stawka DOUBLE);

CREATE TABLE StawkaOdsetekPodatkowych (IdStawkaOdsetekPodatkowych INTEGER PRIMARY KEY AUTOINCREMENT,
  OdDaty DATETIME, Stawka DOUBLE);

-- The register report's source: one row per title, with its first obligor (part A), its tax office
-- (0 = none, hence the LEFT JOIN) and the sums of its claim items (part E).
CREATE VIEW Tytul_Wydruk AS
SELECT t.IdTytul, t.Numer, t.NumerUproszczony, t.DataWystawienia, t.IdUrzadSkarbowy, t.RodzajDokumentu,
       t.E2_RodzajNaleznosci, a.A3_Imie, a.A4_Nazwisko, u.Nazwa AS NazwaUrzedu,
       (SELECT Sum(e.E1_KwotaNaleznosci) FROM TytulE e WHERE e.IdTytul = t.IdTytul) AS SumaNaleznosci,
       (SELECT Sum(e.E3_KwotaOdsetek) FROM TytulE e WHERE e.IdTytul = t.IdTytul) AS SumaOdsetek
FROM Tytul t
LEFT JOIN TytulA a ON a.IdTytulA = (SELECT Min(IdTytulA) FROM TytulA WHERE IdTytul = t.IdTytul)
LEFT JOIN UrzadSkarbowy u ON u.IdUrzadSkarbowy = t.IdUrzadSkarbowy;

INSERT INTO Wersja (Wersja) VALUES ('2.01');

INSERT INTO Wojewodztwo (Nazwa) VALUES
  ('dolnośląskie'), ('kujawsko-pomorskie'), ('lubelskie'), ('lubuskie'), ('łódzkie'), ('małopolskie'),
  ('mazowieckie'), ('opolskie'), ('podkarpackie'), ('podlaskie'), ('pomorskie'), ('śląskie'),
  ('świętokrzyskie'), ('warmińsko-mazurskie'), ('wielkopolskie'), ('zachodniopomorskie');
