/*
 * Upgrades the schema of an OleDb database step by step and runs single statements against it.
 * Each Upgrade_ method compares the given version string with its own threshold and, only when the
 * given one sorts lower, sends its ALTER TABLE and UPDATE statements one at a time through
 * RunSQLQuery, stopping at the first failure. RunSQLQuery opens and closes a fresh connection per
 * statement, so statements run before a failure stay in effect. DeleteTytulAdds instead keeps one
 * connection and one transaction for its four deletes, so they succeed or fail together.
 */
using System;
using System.Data.SqlClient;

using System.Windows.Forms;
using System.Data.OleDb;

using nxLibraryWin;


namespace TytulyWykonawcze
{
  /// <summary>
  /// Schema upgrades for the local OleDb database plus single-statement helpers. Every method opens
  /// its own connection from the PeldeLorConnectionString setting, so no statements share a
  /// transaction.
  /// </summary>
  public static class PlanData
  {

    /// <summary>
    /// Runs one statement on its own new connection and reports success as a bool instead of
    /// throwing. The upgrade methods chain it with "if (ret)" so that the first false skips every
    /// later statement. With showMessage set, a failure also shows a generic error plus the
    /// exception details before false is returned.
    /// </summary>
    public static bool RunSQLQuery(string sqlQuery, bool showMessage)
    {
      OleDbConnection sqlConnection = null;
      OleDbCommand sqlCommand = null;
      bool ret = true;
      try
      {
        sqlConnection = new OleDbConnection();
        // The connection string is read from settings on every call, so a changed setting takes
        // effect on the next statement.
        sqlConnection.ConnectionString = TytulyWykonawcze.Properties.Settings.Default.PeldeLorConnectionString;
        sqlConnection.Open();

        
        sqlCommand = new OleDbCommand(sqlQuery, sqlConnection);
        // ExecuteScalar is used for DDL and UPDATE alike; any value it returns is discarded, and
        // only whether it throws matters.
        sqlCommand.ExecuteScalar();
      }
      catch (Exception ex)
      {
        // With showMessage false the exception is swallowed silently, and the caller sees only the
        // false result.
        if (showMessage)
        {
          nxLibraryWin.NXMessages.ShowError("Błąd podczas operacji na bazie danych.");
          nxLibraryWin.NXMessages.ShowException(ex);
        }
        // Any exception lands here, whether from Open or from executing the statement, and both
        // give the same false result.
        ret = false;
      }
      finally
      {
        // Closed after a failure too, so the database file is not left open.
        if (sqlConnection != null)
          sqlConnection.Close();
      }
      // Returns true only when the statement ran without an exception, regardless of how many rows
      // it touched.
      return ret;
    }


    /// <summary>
    /// Adds a named integer value to a SqlClient command. Because paramValue is an int variable
    /// rather than a constant, the call binds to the Add(string, object) overload, so the value is
    /// stored as the parameter's value.
    /// </summary>
    public static void AddParameters_Int(SqlCommand sqlCommand, string paramName, int paramValue)
    {
      sqlCommand.Parameters.Add(paramName, paramValue);
    }


    /// <summary>
    /// Deletes one title and its rows in TytulA, TytulC and TytulE in one transaction on the same
    /// connection. If a later statement fails, the earlier deletes are rolled back and the method
    /// returns false.
    /// </summary>
    public static bool DeleteTytulAdds(int idTytul, bool showMessage)
    {
      // Every statement uses a single @ID placeholder. OleDb binds parameters by position, so
      // giving each command exactly one parameter keeps the binding unambiguous.
      string sqlQueryDeleteTytul = "DELETE FROM Tytul WHERE idTytul = @ID";
      string sqlQueryDeleteTytulA = "DELETE FROM TytulA WHERE idTytul = @ID";
      string sqlQueryDeleteTytulC = "DELETE FROM TytulC WHERE idTytul = @ID";
      string sqlQueryDeleteTytulE = "DELETE FROM TytulE WHERE idTytul = @ID";

      OleDbConnection sqlConnection = null;
      OleDbCommand sqlCommand = null;
      OleDbTransaction sqlTransaction = null;
      bool ret = true;
      try
      {
        sqlConnection = new OleDbConnection();
        sqlConnection.ConnectionString = TytulyWykonawcze.Properties.Settings.Default.PeldeLorConnectionString;
        sqlConnection.Open();
        sqlTransaction = sqlConnection.BeginTransaction();

        
        // Rows in TytulA, TytulC and TytulE are removed before the Tytul row itself, so any
        // relation from those tables to Tytul is not broken partway through.
        sqlCommand = new OleDbCommand(sqlQueryDeleteTytulA, sqlConnection, sqlTransaction);
        // Each command is new and receives its own parameter, because parameters are not shared
        // between OleDbCommand instances.
        sqlCommand.Parameters.Add("@ID", idTytul);
        sqlCommand.ExecuteScalar();

        sqlCommand = new OleDbCommand(sqlQueryDeleteTytulC, sqlConnection, sqlTransaction);
        sqlCommand.Parameters.Add("@ID", idTytul);
        sqlCommand.ExecuteScalar();

        sqlCommand = new OleDbCommand(sqlQueryDeleteTytulE, sqlConnection, sqlTransaction);
        sqlCommand.Parameters.Add("@ID", idTytul);
        sqlCommand.ExecuteScalar();

        sqlCommand = new OleDbCommand(sqlQueryDeleteTytul, sqlConnection, sqlTransaction);
        sqlCommand.Parameters.Add("@ID", idTytul);
        sqlCommand.ExecuteScalar();

        // Nothing becomes permanent until this commit; a failure in any of the four deletes jumps
        // to the catch before it is reached.
        sqlTransaction.Commit();
      }
      catch (Exception ex)
      {
        // The transaction is null when Open or BeginTransaction threw, so there is nothing to roll
        // back in that case.
        if (sqlTransaction != null)
          sqlTransaction.Rollback();
        if (showMessage)
        {
          nxLibraryWin.NXMessages.ShowError("Błąd podczas operacji na bazie danych.");
          nxLibraryWin.NXMessages.ShowException(ex);
        }
        ret = false;
      }
      finally
      {
        if (sqlConnection != null)
          sqlConnection.Close();
      }
      return ret;
    }



   /// <summary>
   /// Adds Parametr.NazwaBanku when the version is below "1.04". String.Compare orders versions
   /// character by character, so "1.03" is lower than "1.04"; a null version sorts before any
   /// string and runs the upgrade.
   /// </summary>
   public static bool Upgrade_104(string databaseVersion)
    {
      // dodanie pola: Parametr.NazwaBanku
      bool ret = true;
      if (String.Compare(databaseVersion, "1.04") < 0)
      {
        string sqlQuery = "ALTER TABLE Parametr ADD COLUMN NazwaBanku TEXT(120)";
        // A newly added column holds NULL in existing rows, so this UPDATE gives every existing
        // row an empty string instead.
        string sqlQueryUpdate = "UPDATE Parametr SET NazwaBanku = ''";
        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate, true);
      }
      return ret;
    }



    public static bool Upgrade_105(string databaseVersion)
    {
      // dodanie pola: Tytul.NumerUproszczony
      // peldeLor wersja 1.05
      bool ret = true;
      // For "1.04" the comparison is negative and the column is added. For "1.05" or anything that
      // sorts later, the method returns true without touching the database.
      if (String.Compare(databaseVersion, "1.05") < 0)
      {
        string sqlQuery = "ALTER TABLE Tytul ADD COLUMN NumerUproszczony LONG";
        // Existing titles get 0 rather than NULL in the new LONG column.
        string sqlQueryUpdate = "UPDATE Tytul SET NumerUproszczony = 0";
        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate, true);
      }
      return ret;
    }


    /// <summary>
    /// Adds fifteen TEXT columns to Parametr, each followed at once by its own UPDATE to an empty
    /// string. Failure at any step leaves every earlier column added and filled.
    /// </summary>
    public static bool Upgrade_106(string databaseVersion)
    {
      // peldeLor.1.06
      // nowe pola / parametr pracodawcy TAXI
      bool ret = true;
      if (String.Compare(databaseVersion, "1.06") < 0)
      {
        string sqlQuery = "ALTER TABLE Parametr ADD COLUMN TaxiZobowiazanie TEXT(5)";
        string sqlQueryUpdate = "UPDATE Parametr SET TaxiZobowiazanie = ''";
        string sqlQuery1 = "ALTER TABLE Parametr ADD COLUMN TaxiNazwa TEXT(70)";
        string sqlQueryUpdate1 = "UPDATE Parametr SET TaxiNazwa = ''";
        string sqlQuery2 = "ALTER TABLE Parametr ADD COLUMN TaxiFirma TEXT(160)";
        string sqlQueryUpdate2 = "UPDATE Parametr SET TaxiFirma = ''";
        string sqlQuery3 = "ALTER TABLE Parametr ADD COLUMN TaxiKraj TEXT(35)";
        string sqlQueryUpdate3 = "UPDATE Parametr SET TaxiKraj = ''";
        string sqlQuery4 = "ALTER TABLE Parametr ADD COLUMN TaxiWojewodztwo TEXT(35)";
        string sqlQueryUpdate4 = "UPDATE Parametr SET TaxiWojewodztwo = ''";
        string sqlQuery5 = "ALTER TABLE Parametr ADD COLUMN TaxiPowiat TEXT(35)";
        string sqlQueryUpdate5 = "UPDATE Parametr SET TaxiPowiat = ''";
        string sqlQuery6 = "ALTER TABLE Parametr ADD COLUMN TaxiGmina TEXT(35)";
        string sqlQueryUpdate6 = "UPDATE Parametr SET TaxiGmina = ''";
        string sqlQuery7 = "ALTER TABLE Parametr ADD COLUMN TaxiUlica TEXT(45)";
        string sqlQueryUpdate7 = "UPDATE Parametr SET TaxiUlica = ''";
        string sqlQuery8 = "ALTER TABLE Parametr ADD COLUMN TaxiDom TEXT(9)";
        string sqlQueryUpdate8 = "UPDATE Parametr SET TaxiDom = ''";
        string sqlQuery9 = "ALTER TABLE Parametr ADD COLUMN TaxiLokal TEXT(5)";
        string sqlQueryUpdate9 = "UPDATE Parametr SET TaxiLokal = ''";
        string sqlQuery10 = "ALTER TABLE Parametr ADD COLUMN TaxiMiejscowosc TEXT(35)";
        string sqlQueryUpdate10 = "UPDATE Parametr SET TaxiMiejscowosc = ''";
        string sqlQuery11 = "ALTER TABLE Parametr ADD COLUMN TaxiKodPocztowy TEXT(8)";
        string sqlQueryUpdate11 = "UPDATE Parametr SET TaxiKodPocztowy = ''";
        string sqlQuery12 = "ALTER TABLE Parametr ADD COLUMN TaxiPoczta TEXT(35)";
        string sqlQueryUpdate12 = "UPDATE Parametr SET TaxiPoczta = ''";
        string sqlQuery13 = "ALTER TABLE Parametr ADD COLUMN TaxiNip TEXT(10)";
        string sqlQueryUpdate13 = "UPDATE Parametr SET TaxiNip = ''";
        string sqlQuery14 = "ALTER TABLE Parametr ADD COLUMN TaxiRegon TEXT(14)";
        string sqlQueryUpdate14 = "UPDATE Parametr SET TaxiRegon = ''";
        // Pairs run in declaration order, each ADD COLUMN before its UPDATE, because an UPDATE of
        // a column that does not exist yet would fail.
        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery1, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate1, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery2, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate2, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery3, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate3, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery4, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate4, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery5, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate5, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery6, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate6, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery7, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate7, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery8, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate8, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery9, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate9, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery10, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate10, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery11, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate11, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery12, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate12, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery13, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate13, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery14, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate14, true);
      }
      return ret;
    }


    /// <summary>
    /// Adds three print-related columns to Parametr with defaults, then widens Tytul.Numer to
    /// TEXT(40).
    /// </summary>
    public static bool Upgrade_107(string databaseVersion)
    {
      // peldeLor.1.07
      // nowe pola w tabeli Parametr
      bool ret = true;
      if (String.Compare(databaseVersion, "1.07") < 0)
      {
        string sqlQuery = "ALTER TABLE Parametr ADD COLUMN WydrukRozmiarCzcionki LONG";
        // Existing Parametr rows get a font size of 7, a bold flag of 'N' and a pattern of 'A' in
        // the following updates.
        string sqlQueryUpdate = "UPDATE Parametr SET WydrukRozmiarCzcionki = 7";
        string sqlQuery1 = "ALTER TABLE Parametr ADD COLUMN WydrukCzcionkaPogrubiona TEXT(1)";
        string sqlQueryUpdate1 = "UPDATE Parametr SET WydrukCzcionkaPogrubiona = 'N'";
        string sqlQuery2 = "ALTER TABLE Parametr ADD COLUMN WydrukWzor TEXT(1)";
        string sqlQueryUpdate2 = "UPDATE Parametr SET WydrukWzor = 'A'";
        // ALTER COLUMN changes the width of an existing column, so it needs no follow-up UPDATE.
        string sqlQuery3 = "ALTER TABLE Tytul ALTER COLUMN Numer TEXT(40)";

        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery1, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate1, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery2, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate2, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery3, true);
      }
      return ret;
    }


    public static bool Upgrade_108(string databaseVersion)
    {
      // peldeLor.1.08
      // oprava max.delky nazvu formatu ParametrNumerace.Wzorzec
      bool ret = true;
      if (String.Compare(databaseVersion, "1.08") < 0)
      {
        // A single widening of ParametrNumeracja.Wzorzec to TEXT(25), applied only below "1.08".
        string sqlQuery = "ALTER TABLE ParametrNumeracja ALTER COLUMN Wzorzec TEXT(25)";
        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
      }
      return ret;
    }


    /// <summary>
    /// Widens E11_InnaPodstawaPrawna to 200 characters in both Tytul and Parametr, and
    /// E7_PodstawaPierwszenstwa in TytulE to 220.
    /// </summary>
    public static bool Upgrade_109(string databaseVersion)
    {
      // peldeLor.1.09
      // oprava max.delky v Tytul.E11_InnaPodstawaPrawna na 200
      bool ret = true;
      if (String.Compare(databaseVersion, "1.09") < 0)
      {
        string sqlQuery = "ALTER TABLE Tytul ALTER COLUMN E11_InnaPodstawaPrawna TEXT(200)";
        string sqlQuery2 = "ALTER TABLE Parametr ALTER COLUMN E11_InnaPodstawaPrawna TEXT(200)";
        string sqlQuery3 = "ALTER TABLE TytulE ALTER COLUMN E7_PodstawaPierwszenstwa TEXT(220)";

        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery2, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery3, true);
      }
      return ret;
    }


    public static bool Upgrade_110(string databaseVersion)
    {
      // peldeLor.1.10
      // format wydruku formularzu - ciagly
      bool ret = true;
      // The comparison is character based: "1.09" is lower than "1.10" because '0' sorts before
      // '1' at the third character.
      if (String.Compare(databaseVersion, "1.10") < 0)
      {
        string sqlQuery = "ALTER TABLE Parametr ADD COLUMN WydrukCiagly TEXT(1)";
        string sqlQueryUpdate = "UPDATE Parametr SET WydrukCiagly = 'N'";
        if (ret)
          ret = RunSQLQuery(sqlQuery, true);
        if (ret)
          ret = RunSQLQuery(sqlQueryUpdate, true);
      }
      return ret;
    }


    /// <summary>
    /// Widens three Tytul columns, adds the G1, G2 and H columns to Tytul, and adds
    /// RodzajEksportuXml to Parametr with the value 'T'.
    /// </summary>
    public static bool Upgrade_200(string databaseVersion)
    {
      // peldeLor.2.00
      bool ret = true;
      if (String.Compare(databaseVersion, "2.00") < 0)
      {
        string sqlQuery1 = "ALTER TABLE Tytul ALTER COLUMN NumerDalszegoTytulu TEXT(40)";
        string sqlQuery2 = "ALTER TABLE Tytul ALTER COLUMN CelWydaniaDalszegoTytulu TEXT(200)";
        string sqlQuery3 = "ALTER TABLE Tytul ALTER COLUMN Adnotacja TEXT(200)";

        // The new G1, G2 and H_KwotaKosztow columns get no UPDATE, so existing titles keep NULL in
        // them.
        string sqlQuery4 = "ALTER TABLE Tytul ADD COLUMN G1_1_NazwaOrganu TEXT(180)";
        string sqlQuery5 = "ALTER TABLE Tytul ADD COLUMN G1_2_AdresOrganu TEXT(180)";
        string sqlQuery6 = "ALTER TABLE Tytul ADD COLUMN G1_3_InneDane TEXT(200)";

        string sqlQuery7 = "ALTER TABLE Tytul ADD COLUMN G2_1_NazwaOrganu TEXT(180)";
        string sqlQuery8 = "ALTER TABLE Tytul ADD COLUMN G2_2_AdresOrganu TEXT(180)";
        string sqlQuery9 = "ALTER TABLE Tytul ADD COLUMN G2_3_InneDane TEXT(200)";

        string sqlQuery10 = "ALTER TABLE Tytul ADD COLUMN H_KwotaKosztow DOUBLE";

        string sqlQuery11 = "ALTER TABLE Parametr ADD COLUMN RodzajEksportuXml TEXT(1)";
        // Runs last, after every Tytul change, so a failure earlier in the list leaves Parametr
        // without this column.
        string sqlQuery12 = "UPDATE Parametr SET RodzajEksportuXml = 'T'";

        if (ret)
          ret = RunSQLQuery(sqlQuery1, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery2, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery3, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery4, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery5, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery6, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery7, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery8, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery9, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery10, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery11, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery12, true);
      }
      return ret;
    }


    /// <summary>
    /// Adds three one-character flags to Tytul and then fills them: 'P' for CelWydaniaDalszego and
    /// 'N' for both Drukowac flags.
    /// </summary>
    public static bool Upgrade_201(string databaseVersion)
    {
      // peldeLor.2.01
      bool ret = true;
      if (String.Compare(databaseVersion, "2.01") < 0)
      {
        string sqlQuery1 = "ALTER TABLE Tytul ADD COLUMN CelWydaniaDalszego TEXT(1)";
        string sqlQuery2 = "ALTER TABLE Tytul ADD COLUMN Drukowac_G TEXT(1)";
        string sqlQuery3 = "ALTER TABLE Tytul ADD COLUMN Drukowac_H TEXT(1)";
        
        // The updates follow all three ADD COLUMN statements. If the second ADD fails, none of the
        // updates run, and the first new column stays NULL.
        string sqlQuery4 = "UPDATE Tytul SET CelWydaniaDalszego = 'P'";
        string sqlQuery5 = "UPDATE Tytul SET Drukowac_G = 'N'";
        string sqlQuery6 = "UPDATE Tytul SET Drukowac_H = 'N'";

        if (ret)
          ret = RunSQLQuery(sqlQuery1, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery2, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery3, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery4, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery5, true);
        if (ret)
          ret = RunSQLQuery(sqlQuery6, true);
      }
      return ret;
    }


    /// <summary>
    /// Returns true without touching the database, whatever databaseVersion holds.
    /// </summary>
    public static bool Upgrade_10xxx(string databaseVersion)
    {
      bool ret = true;
      return ret;
    }

  }


}
