/*
 * Holds compile-time constants for the product: identity strings, numeric date parts, and byte
 * codes for views, user actions, table identifiers and message severities.
 */
using System;

namespace TytulyWykonawcze
  {
  class PlanConst
    {
    /// <summary>
    /// The code is padded with two trailing spaces to four characters, so any comparison against it
    /// must keep that padding.
    /// </summary>
    public const String ProductCode        = "TW  ";
    public const String ProductName        = "Tytuły Wykonawcze";
    public const String ProductDataVersion = "2.01";
    public const String ProductVersion     = "2.01.00.60925";
    public const String ProductReleaseDate = "2016-09-25";

    public const int ProductYear  = 2016;
    public const int ProductMonth = 11;
    public const int ProductDay   = 1;

    public const byte viewZapis      = 2;
    public const byte viewUpomnienie = 3;

    public const byte viewTytul       = 0;
    public const byte viewKontrahent  = 1;
    public const byte viewUzytkownik  = 2;
    public const byte viewJednostka   = 100;
    public const byte viewParametr    = 200;

    /// <summary>
    /// Action codes run from 1 to 6, so a zero byte matches no action.
    /// </summary>
    public const byte actionNew    = 1;
    public const byte actionEdit   = 2;
    public const byte actionDelete = 3;
    public const byte actionView   = 4;
    public const byte actionExit   = 5;
    public const byte actionNoLoad = 6;

    /// <summary>
    /// Table codes are grouped by range: 0 to 3 for the title tables, 10 to 14 for reference and
    /// settings tables, and 100 for the licence key.
    /// </summary>
    public const byte tabTytul           = 0;
    public const byte tabTytulA          = 1;
    public const byte tabTytulC          = 2;
    public const byte tabTytulE          = 3;
    public const byte tabJednostka       = 10;
    public const byte tabKontrahent      = 11;
    public const byte tabUzytkownik      = 12;
    public const byte tabParametr        = 13;
    public const byte tabParametrNumeracja = 14;
    public const byte tabKluczLicencji   = 100;

    /// <summary>
    /// Severity codes rise from 1 to 3 in the order information, warning, error.
    /// </summary>
    public const byte messageInformation = 1;
    public const byte messageWarning     = 2;
    public const byte messageError       = 3;

    }
  }
