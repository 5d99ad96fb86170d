/*
 * Holds the column storage for one row of the source tagged with table number 149, as one part of
 * a partial class that implements ISqlTable. Date columns start at Dates.InitialDate, and string
 * columns start from Language.ZeroStr called with an empty first argument and a per-column
 * pattern. The remaining columns live in private holder objects, one new object per column per
 * instance. The static names at the end belong to the class rather than to a row, so every
 * instance reads the same database and source names.
 */
using System;
using System.Collections.Generic;


using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {
 /// <summary>
 /// Zrodlo danych tabela rejwzakh
 /// </summary>
 [KMPRuntime.Attribute.TableNumber(149)]
 public partial class TableRejWnioskiZakupoweHist : ISqlTable {
  #region FIELDS IMPLEMENTATION
  #region FIELD DataWniosku
  /// <summary>
  /// Public date columns such as this one begin at Dates.InitialDate rather than at
  /// default(DateTime). Any check for an unset date in this row should compare against that value.
  /// </summary>
  public DateTime field_DataWniosku = Dates.InitialDate;
  #endregion

  #region FIELD Inicjator_Wydzial
  /// <summary>
  /// Holder fields like this are private and have no field_ prefix, unlike the public string and
  /// date columns. Each instance builds its own holder, so two rows never share one object.
  /// </summary>
  DataK_Kod_ze_slownika data_Inicjator_Wydzial = new DataK_Kod_ze_slownika();
  #endregion

  #region FIELD Inicjator_NazwaWydzialu
  /// <summary>
  /// The second ZeroStr argument is a run of X characters, and its length differs from column to
  /// column. Changing a column's pattern therefore changes what that column starts with.
  /// </summary>
  public string field_Inicjator_NazwaWydzialu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD NazwaZamowienia
  public string field_NazwaZamowienia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Uzasadnienie
  public string field_Uzasadnienie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD WartoscSzacunkowa
  /// <summary>
  /// This holder and the one for WartoscSzacunkowaEUR are two separate Datawartosc instances.
  /// Setting one leaves the other unchanged.
  /// </summary>
  Datawartosc data_WartoscSzacunkowa = new Datawartosc();
  #endregion

  #region FIELD WartoscSzacunkowaEUR
  Datawartosc data_WartoscSzacunkowaEUR = new Datawartosc();
  #endregion

  #region FIELD Wyliczenie_PodstawaI_inne
  public string field_Wyliczenie_PodstawaI_inne = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Wyliczenie_Podstawa1
  /// <summary>
  /// Wyliczenie_Podstawa1 to 3 share the same pattern, so all three start from identical ZeroStr
  /// results.
  /// </summary>
  public string field_Wyliczenie_Podstawa1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Wyliczenie_Podstawa2
  public string field_Wyliczenie_Podstawa2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Wyliczenie_Podstawa3
  public string field_Wyliczenie_Podstawa3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Wyliczenie_Data
  public DateTime field_Wyliczenie_Data = Dates.InitialDate;
  #endregion

  #region FIELD Wyliczenie_Osoba
  public string field_Wyliczenie_Osoba = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD TermilUmowy
  /// <summary>
  /// The region label and the field name both read TermilUmowy. Code that refers to this column
  /// must use field_TermilUmowy exactly as written.
  /// </summary>
  public DateTime field_TermilUmowy = Dates.InitialDate;
  #endregion

  #region FIELD TermRealizacji_1
  /// <summary>
  /// TermRealizacji_1 to 4 are four independent DateTime fields, and each starts at
  /// Dates.InitialDate.
  /// </summary>
  public DateTime field_TermRealizacji_1 = Dates.InitialDate;
  #endregion

  #region FIELD TermRealizacji_2
  public DateTime field_TermRealizacji_2 = Dates.InitialDate;
  #endregion

  #region FIELD TermRealizacji_3
  public DateTime field_TermRealizacji_3 = Dates.InitialDate;
  #endregion

  #region FIELD TermRealizacji_4
  public DateTime field_TermRealizacji_4 = Dates.InitialDate;
  #endregion

  #region FIELD TrybUdzieleniaZamowienia
  public string field_TrybUdzieleniaZamowienia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD KryteriumOceny
  public string field_KryteriumOceny = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD WarunkiPostepowania
  public string field_WarunkiPostepowania = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD ListaWykonawcow
  public string field_ListaWykonawcow = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD UzasadniePostepowania
  /// <summary>
  /// The region label reads UzasadniePostepowania, but the field is field_UzasadnieniePostepowania.
  /// Searches and references must use the field's spelling.
  /// </summary>
  public string field_UzasadnieniePostepowania = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD TerminOgloszenia
  public DateTime field_TerminOgloszenia = Dates.InitialDate;
  #endregion

  #region FIELD TerminZlozeniaOferty
  public DateTime field_TerminZlozeniaOferty = Dates.InitialDate;
  #endregion

  #region FIELD TerminWyboruOferty
  public DateTime field_TerminWyboruOferty = Dates.InitialDate;
  #endregion

  #region FIELD TerminPodpisaniaUmowy
  public DateTime field_TerminPodpisaniaUmowy = Dates.InitialDate;
  #endregion

  #region FIELD SkladKomisji
  public string field_SkladKomisji = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD InneInformacje
  public string field_InneInformacje = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD KlasyfikacjaZamowienia
  /// <summary>
  /// This column's ZeroStr pattern is the single letter U, where the other string columns use runs
  /// of X.
  /// </summary>
  public string field_KlasyfikacjaZamowienia = Language.ZeroStr("", "U");
  #endregion

  #region FIELD Kontroler_PozPlanFinasowy
  public string field_Kontroler_PozPlanFinasowy = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Kontroler_PozPlanInwest
  public string field_Kontroler_PozPlanInwest = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Zatwierdzony
  /// <summary>
  /// Zatwierdzony uses the same DataTak_Nie_P holder type as L1 to L5 below.
  /// </summary>
  DataTak_Nie_P data_Zatwierdzony = new DataTak_Nie_P();
  #endregion

  #region FIELD A1
  /// <summary>
  /// A1 to A5 each pass a one-character pattern. A5_1 to A5_5 below use a five-character pattern,
  /// so despite the similar names the two groups are initialised differently.
  /// </summary>
  public string field_A1 = Language.ZeroStr("", "X");
  #endregion

  #region FIELD A2
  public string field_A2 = Language.ZeroStr("", "X");
  #endregion

  #region FIELD A3
  public string field_A3 = Language.ZeroStr("", "X");
  #endregion

  #region FIELD A4
  public string field_A4 = Language.ZeroStr("", "X");
  #endregion

  #region FIELD A5
  public string field_A5 = Language.ZeroStr("", "X");
  #endregion

  #region FIELD A5_1
  public string field_A5_1 = Language.ZeroStr("", "XXXXX");
  #endregion

  #region FIELD A5_2
  public string field_A5_2 = Language.ZeroStr("", "XXXXX");
  #endregion

  #region FIELD A5_3
  public string field_A5_3 = Language.ZeroStr("", "XXXXX");
  #endregion

  #region FIELD A5_4
  public string field_A5_4 = Language.ZeroStr("", "XXXXX");
  #endregion

  #region FIELD A5_5
  public string field_A5_5 = Language.ZeroStr("", "XXXXX");
  #endregion

  #region FIELD K1
  /// <summary>
  /// K1 to K3 use the same DataK_Kod_ze_slownika holder type as Inicjator_Wydzial, with one
  /// separate instance each.
  /// </summary>
  DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
  #endregion

  #region FIELD K2
  DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
  #endregion

  #region FIELD K3
  DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
  #endregion

  #region FIELD L1
  /// <summary>
  /// L1 to L5 are five separate DataTak_Nie_P instances, created in order when the row is
  /// constructed.
  /// </summary>
  DataTak_Nie_P data_L1 = new DataTak_Nie_P();
  #endregion

  #region FIELD L2
  DataTak_Nie_P data_L2 = new DataTak_Nie_P();
  #endregion

  #region FIELD L3
  DataTak_Nie_P data_L3 = new DataTak_Nie_P();
  #endregion

  #region FIELD L4
  DataTak_Nie_P data_L4 = new DataTak_Nie_P();
  #endregion

  #region FIELD L5
  DataTak_Nie_P data_L5 = new DataTak_Nie_P();
  #endregion

  #region FIELD D1
  /// <summary>
  /// D1 to D5 are held as DataData_string objects, not as the public DateTime fields used for the
  /// other date columns. Code that reads them cannot treat them as DateTime values.
  /// </summary>
  DataData_string data_D1 = new DataData_string();
  #endregion

  #region FIELD D2
  DataData_string data_D2 = new DataData_string();
  #endregion

  #region FIELD D3
  DataData_string data_D3 = new DataData_string();
  #endregion

  #region FIELD D4
  DataData_string data_D4 = new DataData_string();
  #endregion

  #region FIELD D5
  DataData_string data_D5 = new DataData_string();
  #endregion

  #region FIELD N1
  /// <summary>
  /// N1 to N5 use the Datawartosc holder, the same type as the two WartoscSzacunkowa columns.
  /// </summary>
  Datawartosc data_N1 = new Datawartosc();
  #endregion

  #region FIELD N2
  Datawartosc data_N2 = new Datawartosc();
  #endregion

  #region FIELD N3
  Datawartosc data_N3 = new Datawartosc();
  #endregion

  #region FIELD N4
  Datawartosc data_N4 = new Datawartosc();
  #endregion

  #region FIELD N5
  Datawartosc data_N5 = new Datawartosc();
  #endregion

  #region FIELD A30_1
  /// <summary>
  /// A30_1, A30_2, A50 and A255 follow the same public-string pattern as the other text columns,
  /// each with its own X-run length.
  /// </summary>
  public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD A30_2
  public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD A50
  public string field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD A255
  public string field_A255 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  #endregion

  #region FIELD Oper
  /// <summary>
  /// Oper is the only column held in a DataOperator. Like the other holders, it is private and
  /// created for each instance.
  /// </summary>
  DataOperator data_Oper = new DataOperator();
  #endregion

  #region FIELD DataCzas
  /// <summary>
  /// DataCzas is the last column field and, like the other DateTime columns, starts at
  /// Dates.InitialDate.
  /// </summary>
  public DateTime field_DataCzas = Dates.InitialDate;
  #endregion

  #endregion
  #region TABLE NAME IMPLEMENTATION
  /// <summary>
  /// Because this field is static and not readonly, assigning it changes the database name for
  /// every instance of the class at once.
  /// </summary>
  static string databaseName = "ZAPOTRZEBOWANIE";
  /// <summary>
  /// The source name is also static and shared by all rows. It is separate from the entries in
  /// tempSourceName.
  /// </summary>
  static string origSourceName = "rejwzakh";
  /// <summary>
  /// The list starts empty. As a single static List, it is shared by all instances and by all
  /// threads that touch the class, so adding to it affects every row.
  /// </summary>
  static List<string> tempSourceName = new List<string>();
  #endregion
 }
}
