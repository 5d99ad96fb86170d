using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Zapotrz.Model {

/// <summary>
/// This class maps one record of the printer definition table to fields with per-field dirty flags.
/// The Read*, Prepare* and Register* members expose each column to the runtime, and Write chooses
/// between INSERT and UPDATE by the id held.
/// </summary>
[KMPRuntime.Attribute.TableNumber(33)]
public class TableDrukarki : ISqlTable {
	
	private string whereFilter;
	private string fields;
	private string order;
	/// <summary>
	/// This is the row the record was read from. Update writes changed values back into it, and
	/// ResetIdentity drops it. It is null for records that were never loaded.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// A value of 0 means no database row is bound. Insert sets it from SCOPE_IDENTITY and
	/// ReadIdentity sets it from the loaded row, and Update and Delete use it as the id_num key.
	/// </summary>
	private int identity;

	public bool isDirty_Typ;
	public bool isDirty_Opis_definicji;
	public bool isDirty_Sciezka_do_wydruku;
	public bool isDirty_Domyslna_drukarka;
	public bool isDirty_Komenda_drukujaca;
	public bool isDirty_Plik_komend;
	public bool isDirty_Plik_translacja;
	public bool isDirty_Znakowa_lub_Emu_2_zn_N;
	public bool isDirty_Empty_Name;
	public bool isDirty_Empty_Name_1;
	public bool isDirty_Empty_Name_2;
	public bool isDirty_Empty_Name_3;
	public bool isDirty_Empty_Name_4;
	public bool isDirty_Empty_Name_5;
	public bool isDirty_Empty_Name_6;
	public bool isDirty_Empty_Name_7;
	public bool isDirty_Empty_Name_8;
	public bool isDirty_Pr_STARTSTOP;
	public bool isDirty_Empty_Name_9;
	public bool isDirty_Empty_Name_10;
	public bool isDirty_Empty_Name_11;
	public bool isDirty_Empty_Name_12;

	private const string format_Typ = @"U";
	/// <summary>
	/// The field starts from ZeroStr of an empty string with its mask, the same normalisation the
	/// setter applies. A first assignment of the empty value therefore does not count as a change.
	/// </summary>
	public string field_Typ = Language.ZeroStr("", @"U");
	/// <summary>
	/// Typ allows two choices, and the stored value is one character wide (varchar(1)). The list
	/// gives the labels offered for the field.
	/// </summary>
	public string[] range_Typ = new string[] { "Definicja", "Operator" };
	private const string format_Opis_definicji = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Opis_definicji = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Sciezka_do_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Sciezka_do_wydruku = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Domyslna_drukarka = @"X";
	public string field_Domyslna_drukarka = Language.ZeroStr("", @"X");
	/// <summary>
	/// Domyslna_drukarka is also one character wide. The two listed choices are labels for the
	/// values offered.
	/// </summary>
	public string[] range_Domyslna_drukarka = new string[] { "1: 10'", "2: 15'" };
	private const string format_Komenda_drukujaca = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Komenda_drukujaca = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Plik_komend = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Plik_komend = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Plik_translacja = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Plik_translacja = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Znakowa_lub_Emu_2_zn_N = @"XXXXXXXXXX";
	public string field_Znakowa_lub_Emu_2_zn_N = Language.ZeroStr("", @"XXXXXXXXXX");
	private const string format_Empty_Name = @"XXXXXXXXXX";
	public string field_Empty_Name = Language.ZeroStr("", @"XXXXXXXXXX");
	private const string format_Empty_Name_1 = @"XXXXXXXXXX";
	public string field_Empty_Name_1 = Language.ZeroStr("", @"XXXXXXXXXX");
	private const string format_Empty_Name_2 = @"XXXXXXXXXX";
	public string field_Empty_Name_2 = Language.ZeroStr("", @"XXXXXXXXXX");
	private const string format_Empty_Name_3 = @"XXXXXXXXXX";
	public string field_Empty_Name_3 = Language.ZeroStr("", @"XXXXXXXXXX");
	private const string format_Empty_Name_4 = @"XXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_4 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_5 = @"XXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_5 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_6 = @"XXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_6 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_7 = @"XXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_7 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_8 = @"XXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_8 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
	private const string format_Pr_STARTSTOP = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Pr_STARTSTOP = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_9 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_9 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_10 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_10 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_11 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_11 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_Empty_Name_12 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Empty_Name_12 = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

  /// <summary>
  /// Procedura ustawia aktywne źródło danych.
  /// Procedura używana przez menedżera tabel.
  /// </summary>
  /// <param name="source">
  /// Nazwa źródła danych.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public static void SetSource(string source) {
    // The list is static, so a source set here applies to every TableDrukarki instance in the
    // process until it is reset, not only to the caller's object.
    tempSourceName.Add(source);
  }

  /// <summary>
  /// Procedura resetuje tymczasowe źródło danych.
  /// Procedura używana przez menedżera tabel.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public static void ResetSource() {
    // This removes the most recently added entry, while SourceName reads entry 0. With two nested
    // SetSource calls, the first ResetSource drops the second name and SourceName keeps returning
    // the first. On an empty list RemoveAt(-1) throws ArgumentOutOfRangeException, so every call
    // must be paired with an earlier SetSource.
    tempSourceName.RemoveAt(tempSourceName.Count -1);
  }

  /// <summary>
  /// Every DataEngine in this class targets this database name. GetDatabase returns it unchanged.
  /// </summary>
  private static string databaseName = "INFRA";
  private static string origSourceName = @"drukarki";
  /// <summary>
  /// This is shared static state with no locking. Concurrent SetSource and ResetSource calls from
  /// different threads can interleave and leave the wrong source active.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();

  /// <summary>
  /// Nazwa tymczasowego źródła danych.
  /// Używane by uzyskać dane ze źródła tymczasowego zamiast z wbudowanego.
  /// </summary>
  /// <returns>
  /// Aktywne źródło danych.
  /// </returns>
  private string SourceName {
    get {
      // While any temporary source is registered, the first one added wins, because index 0 is
      // read. Sources pushed later are ignored until the list is empty again.
      if (tempSourceName.Count > 0) {
        return tempSourceName[0];
      } else {
        return origSourceName;
      }
    }
  }
  
  /// <summary>
  /// Every SQL text built by this class uses the made-safe name. Only CreateTable's existence check
  /// uses the raw SourceName, and there only as a parameter value.
  /// </summary>
  private string SQLSafeSourceName {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }
  
  /// <summary>
  /// Procedura ustawia pola zwracane przez SQL.
  /// Gdy zostanie ustawiona, używana przez następne uruchomienie <see cref="GetSource" />.
  /// </summary>
  /// <param name="fields">
  /// SQL-owy tekst z listą kolumn lub null by użyć wszystkich.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void SetFields(string fields) {
    // The value is stored and used only by the next GetSource call. Read* and ReadIdentity expect
    // the columns they index, with id_num at position 0.
    this.fields = fields;
  }

  /// <summary>
  /// Procedura ustawia kolejność sortowania dla SQL.
  /// <seealso cref="SetWhereFilter" />
  /// </summary>
  /// <param name="order">
  /// SQL-owy tekst sortowania lub null by nie podawać sortowania.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void SetOrder(string order) {
    this.order = order;
  }

  /// <summary>
  /// Procedura ustawia filtr warunkowy dla SQL.
  /// <seealso cref="SetOrder" />
  /// </summary>
  /// <param name="whereFilter">
  /// SQL-owy tekst warunku lub null by nie podawać warunku.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void SetWhereFilter(string whereFilter) {
    this.whereFilter = whereFilter;
  }
  
  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadTyp(DataRowView dataRowView) {
    // Column names in the DataRowView are the SQL names without underscores or spaces (for example
    // "Opisdefinicji"), not the property names. A field list given to SetFields must include these
    // names, or the indexer throws.
    Typ = Storage.DbStringToString(dataRowView["Typ"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadOperatorSymbol_dr_(DataRowView dataRowView) {
    // Operator and Symbol are stored inside DataOperator objects, so their setters and dirty flags
    // belong to that class, not to this one.
    OperatorSymbol_dr_.Operator = Storage.DbStringToString(dataRowView["OperatorSymboldr"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadOpis_definicji(DataRowView dataRowView) {
    Opis_definicji = Storage.DbStringToString(dataRowView["Opisdefinicji"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadSciezka_do_wydruku(DataRowView dataRowView) {
    Sciezka_do_wydruku = Storage.DbStringToString(dataRowView["Sciezkadowydruku"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadDl_strony(DataRowView dataRowView) {
    // The page length is read as an int through DbIntegerToInt into the nested
    // DataDL_strony_wydruku, matching the int column Dlstrony.
    Dl_strony.DL_strony_wydruku = Storage.DbIntegerToInt(dataRowView["Dlstrony"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadDomyslna_drukarka(DataRowView dataRowView) {
    Domyslna_drukarka = Storage.DbStringToString(dataRowView["Domyslnadrukarka"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadKomenda_drukujaca(DataRowView dataRowView) {
    Komenda_drukujaca = Storage.DbStringToString(dataRowView["Komendadrukujaca"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadPlik_komend(DataRowView dataRowView) {
    Plik_komend = Storage.DbStringToString(dataRowView["Plikkomend"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadPlik_translacja(DataRowView dataRowView) {
    Plik_translacja = Storage.DbStringToString(dataRowView["Pliktranslacja"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadPica(DataRowView dataRowView) {
    // The four control-code columns Pica, Elite, CondPica and CondElite each load into their own
    // DataKody_ster_drukarki instance. They share a type but never share state.
    Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Pica"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadElite(DataRowView dataRowView) {
    Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Elite"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadCond_Pica(DataRowView dataRowView) {
    Cond_Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["CondPica"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadCond_Elite(DataRowView dataRowView) {
    Cond_Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["CondElite"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadSymbol(DataRowView dataRowView) {
    Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadZnakowa_lub_Emu_2_zn_N(DataRowView dataRowView) {
    Znakowa_lub_Emu_2_zn_N = Storage.DbStringToString(dataRowView["ZnakowalubEmu2znN"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name(DataRowView dataRowView) {
    Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
    Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
    Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
    Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
    Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
    Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
    Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
    Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
    Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadPr_STARTSTOP(DataRowView dataRowView) {
    Pr_STARTSTOP = Storage.DbStringToString(dataRowView["PrSTARTSTOP"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
    Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
    Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
    Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
  }

  /// <summary>
  /// Procedura analizuje wybrane pola z dostarczonych danych SQL
  /// i przypisuje je do pól klasy.
  /// </summary>
  /// <param name="dataRowView">
  /// Pojedynczy wiersz danych uzyskany z zapytania SQL.
  /// </param>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
    Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
  }
  
  public virtual string FormatTyp {
    get {
      // This returns a literal rather than format_Typ. The two must stay equal, because the setter
      // normalises with the same literal.
      return @"U";
    }
  }

  public virtual string Typ {
    get {
      return this.field_Typ;
    }
    set {
      // The incoming value is normalised with the field's mask before it is compared. Assigning a
      // value equal to the stored one after normalisation leaves the dirty flag unset and raises
      // no event. The check must stay before the assignment, or every assignment would mark the
      // field dirty.
      if ((this.field_Typ != Language.ZeroStr(value, @"U"))) {
        // ZeroStr is applied a second time here with the same arguments as in the comparison, so
        // the stored value is the normalised one and not the raw input.
        this.field_Typ = Language.ZeroStr(value, @"U");
        this.isDirty_Typ = true;
        // The event is raised only on a real change and after the flag is set, so handlers see
        // IsDirty() already true. It also fires when Read* methods load a row, because they go
        // through this setter.
        if (eventUpdate_Typ!=null) { eventUpdate_Typ(this, null); }
      }
    }
  }
  
  public virtual DataOperator OperatorSymbol_dr_ {
    get {
      return this.data_OperatorSymbol_dr_;
    }
  }
  
  public virtual string FormatOpis_definicji {
    get {
      return format_Opis_definicji;
    }
  }

  public virtual string Opis_definicji {
    get {
      return this.field_Opis_definicji;
    }
    set {
      // The same compare-then-store pattern is used, with the mask taken from the constant, so
      // FormatOpis_definicji and the normalisation always agree.
      if ((this.field_Opis_definicji != Language.ZeroStr(value, format_Opis_definicji))) {
        this.field_Opis_definicji = Language.ZeroStr(value, format_Opis_definicji);
        this.isDirty_Opis_definicji = true;
        if (eventUpdate_Opis_definicji!=null) { eventUpdate_Opis_definicji(this, null); }
      }
    }
  }
  
  public virtual string FormatSciezka_do_wydruku {
    get {
      return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  public virtual string Sciezka_do_wydruku {
    get {
      return this.field_Sciezka_do_wydruku;
    }
    set {
      // Here the mask is repeated as a literal instead of using format_Sciezka_do_wydruku. If the
      // constant is changed, FormatSciezka_do_wydruku and this setter must be changed with it.
      if ((this.field_Sciezka_do_wydruku != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
        this.field_Sciezka_do_wydruku = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_Sciezka_do_wydruku = true;
        if (eventUpdate_Sciezka_do_wydruku!=null) { eventUpdate_Sciezka_do_wydruku(this, null); }
      }
    }
  }
  
  public virtual DataDL_strony_wydruku Dl_strony {
    get {
      return this.data_Dl_strony;
    }
  }
  
  public virtual string FormatDomyslna_drukarka {
    get {
      return format_Domyslna_drukarka;
    }
  }

  public virtual string Domyslna_drukarka {
    get {
      return this.field_Domyslna_drukarka;
    }
    set {
      if ((this.field_Domyslna_drukarka != Language.ZeroStr(value, format_Domyslna_drukarka))) {
        this.field_Domyslna_drukarka = Language.ZeroStr(value, format_Domyslna_drukarka);
        this.isDirty_Domyslna_drukarka = true;
        if (eventUpdate_Domyslna_drukarka!=null) { eventUpdate_Domyslna_drukarka(this, null); }
      }
    }
  }
  
  public virtual string FormatKomenda_drukujaca {
    get {
      return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  public virtual string Komenda_drukujaca {
    get {
      return this.field_Komenda_drukujaca;
    }
    set {
      // The mask is a 60-character literal repeated in the getter of FormatKomenda_drukujaca. All
      // copies must stay the same length as the varchar(60) column.
      if ((this.field_Komenda_drukujaca != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
        this.field_Komenda_drukujaca = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_Komenda_drukujaca = true;
        if (eventUpdate_Komenda_drukujaca!=null) { eventUpdate_Komenda_drukujaca(this, null); }
      }
    }
  }
  
  public virtual string FormatPlik_komend {
    get {
      return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  public virtual string Plik_komend {
    get {
      return this.field_Plik_komend;
    }
    set {
      // The mask is again a literal 60-character copy. Keep it in step with format_Plik_komend and
      // the Plikkomend column.
      if ((this.field_Plik_komend != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
        this.field_Plik_komend = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_Plik_komend = true;
        if (eventUpdate_Plik_komend!=null) { eventUpdate_Plik_komend(this, null); }
      }
    }
  }
  
  public virtual string FormatPlik_translacja {
    get {
      return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    }
  }

  public virtual string Plik_translacja {
    get {
      return this.field_Plik_translacja;
    }
    set {
      // The mask is again a literal 60-character copy. Keep it in step with format_Plik_translacja
      // and the Pliktranslacja column.
      if ((this.field_Plik_translacja != Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
        this.field_Plik_translacja = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        this.isDirty_Plik_translacja = true;
        if (eventUpdate_Plik_translacja!=null) { eventUpdate_Plik_translacja(this, null); }
      }
    }
  }
  
  public virtual DataKody_ster_drukarki Pica {
    get {
      return this.data_Pica;
    }
  }
  
  public virtual DataKody_ster_drukarki Elite {
    get {
      return this.data_Elite;
    }
  }
  
  public virtual DataKody_ster_drukarki Cond_Pica {
    get {
      return this.data_Cond_Pica;
    }
  }
  
  public virtual DataKody_ster_drukarki Cond_Elite {
    get {
      return this.data_Cond_Elite;
    }
  }
  
  public virtual DataOperator Symbol {
    get {
      return this.data_Symbol;
    }
  }
  
  public virtual string FormatZnakowa_lub_Emu_2_zn_N {
    get {
      return format_Znakowa_lub_Emu_2_zn_N;
    }
  }

  public virtual string Znakowa_lub_Emu_2_zn_N {
    get {
      return this.field_Znakowa_lub_Emu_2_zn_N;
    }
    set {
      if ((this.field_Znakowa_lub_Emu_2_zn_N != Language.ZeroStr(value, format_Znakowa_lub_Emu_2_zn_N))) {
        this.field_Znakowa_lub_Emu_2_zn_N = Language.ZeroStr(value, format_Znakowa_lub_Emu_2_zn_N);
        this.isDirty_Znakowa_lub_Emu_2_zn_N = true;
        if (eventUpdate_Znakowa_lub_Emu_2_zn_N!=null) { eventUpdate_Znakowa_lub_Emu_2_zn_N(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name {
    get {
      return format_Empty_Name;
    }
  }

  public virtual string Empty_Name {
    get {
      return this.field_Empty_Name;
    }
    set {
      if ((this.field_Empty_Name != Language.ZeroStr(value, format_Empty_Name))) {
        this.field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
        this.isDirty_Empty_Name = true;
        if (eventUpdate_Empty_Name!=null) { eventUpdate_Empty_Name(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_1 {
    get {
      return format_Empty_Name_1;
    }
  }

  public virtual string Empty_Name_1 {
    get {
      return this.field_Empty_Name_1;
    }
    set {
      if ((this.field_Empty_Name_1 != Language.ZeroStr(value, format_Empty_Name_1))) {
        this.field_Empty_Name_1 = Language.ZeroStr(value, format_Empty_Name_1);
        this.isDirty_Empty_Name_1 = true;
        if (eventUpdate_Empty_Name_1!=null) { eventUpdate_Empty_Name_1(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_2 {
    get {
      return format_Empty_Name_2;
    }
  }

  public virtual string Empty_Name_2 {
    get {
      return this.field_Empty_Name_2;
    }
    set {
      if ((this.field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2))) {
        this.field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
        this.isDirty_Empty_Name_2 = true;
        if (eventUpdate_Empty_Name_2!=null) { eventUpdate_Empty_Name_2(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_3 {
    get {
      return format_Empty_Name_3;
    }
  }

  public virtual string Empty_Name_3 {
    get {
      return this.field_Empty_Name_3;
    }
    set {
      if ((this.field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3))) {
        this.field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
        this.isDirty_Empty_Name_3 = true;
        if (eventUpdate_Empty_Name_3!=null) { eventUpdate_Empty_Name_3(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_4 {
    get {
      return format_Empty_Name_4;
    }
  }

  public virtual string Empty_Name_4 {
    get {
      return this.field_Empty_Name_4;
    }
    set {
      if ((this.field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4))) {
        this.field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
        this.isDirty_Empty_Name_4 = true;
        if (eventUpdate_Empty_Name_4!=null) { eventUpdate_Empty_Name_4(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_5 {
    get {
      return format_Empty_Name_5;
    }
  }

  public virtual string Empty_Name_5 {
    get {
      return this.field_Empty_Name_5;
    }
    set {
      if ((this.field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))) {
        this.field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
        this.isDirty_Empty_Name_5 = true;
        if (eventUpdate_Empty_Name_5!=null) { eventUpdate_Empty_Name_5(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_6 {
    get {
      return format_Empty_Name_6;
    }
  }

  public virtual string Empty_Name_6 {
    get {
      return this.field_Empty_Name_6;
    }
    set {
      if ((this.field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6))) {
        this.field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
        this.isDirty_Empty_Name_6 = true;
        if (eventUpdate_Empty_Name_6!=null) { eventUpdate_Empty_Name_6(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_7 {
    get {
      return format_Empty_Name_7;
    }
  }

  public virtual string Empty_Name_7 {
    get {
      return this.field_Empty_Name_7;
    }
    set {
      if ((this.field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7))) {
        this.field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
        this.isDirty_Empty_Name_7 = true;
        if (eventUpdate_Empty_Name_7!=null) { eventUpdate_Empty_Name_7(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_8 {
    get {
      return format_Empty_Name_8;
    }
  }

  public virtual string Empty_Name_8 {
    get {
      return this.field_Empty_Name_8;
    }
    set {
      if ((this.field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8))) {
        this.field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
        this.isDirty_Empty_Name_8 = true;
        if (eventUpdate_Empty_Name_8!=null) { eventUpdate_Empty_Name_8(this, null); }
      }
    }
  }
  
  public virtual string FormatPr_STARTSTOP {
    get {
      return format_Pr_STARTSTOP;
    }
  }

  public virtual string Pr_STARTSTOP {
    get {
      return this.field_Pr_STARTSTOP;
    }
    set {
      if ((this.field_Pr_STARTSTOP != Language.ZeroStr(value, format_Pr_STARTSTOP))) {
        this.field_Pr_STARTSTOP = Language.ZeroStr(value, format_Pr_STARTSTOP);
        this.isDirty_Pr_STARTSTOP = true;
        if (eventUpdate_Pr_STARTSTOP!=null) { eventUpdate_Pr_STARTSTOP(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_9 {
    get {
      return format_Empty_Name_9;
    }
  }

  public virtual string Empty_Name_9 {
    get {
      return this.field_Empty_Name_9;
    }
    set {
      if ((this.field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9))) {
        this.field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
        this.isDirty_Empty_Name_9 = true;
        if (eventUpdate_Empty_Name_9!=null) { eventUpdate_Empty_Name_9(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_10 {
    get {
      return format_Empty_Name_10;
    }
  }

  public virtual string Empty_Name_10 {
    get {
      return this.field_Empty_Name_10;
    }
    set {
      if ((this.field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10))) {
        this.field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
        this.isDirty_Empty_Name_10 = true;
        if (eventUpdate_Empty_Name_10!=null) { eventUpdate_Empty_Name_10(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_11 {
    get {
      return format_Empty_Name_11;
    }
  }

  public virtual string Empty_Name_11 {
    get {
      return this.field_Empty_Name_11;
    }
    set {
      if ((this.field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11))) {
        this.field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
        this.isDirty_Empty_Name_11 = true;
        if (eventUpdate_Empty_Name_11!=null) { eventUpdate_Empty_Name_11(this, null); }
      }
    }
  }
  
  public virtual string FormatEmpty_Name_12 {
    get {
      return format_Empty_Name_12;
    }
  }

  public virtual string Empty_Name_12 {
    get {
      return this.field_Empty_Name_12;
    }
    set {
      if ((this.field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12))) {
        this.field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
        this.isDirty_Empty_Name_12 = true;
        if (eventUpdate_Empty_Name_12!=null) { eventUpdate_Empty_Name_12(this, null); }
      }
    }
  }
  

  /// <summary>
  /// These nested objects are created once per instance and exposed through read-only properties.
  /// Callers change their contents and never replace the object, so the dirty flags inside them
  /// stay reachable from IsDirty and ResetDirty.
  /// </summary>
  private DataOperator data_OperatorSymbol_dr_ = new DataOperator();
  private DataDL_strony_wydruku data_Dl_strony = new DataDL_strony_wydruku();
  private DataKody_ster_drukarki data_Pica = new DataKody_ster_drukarki();
  private DataKody_ster_drukarki data_Elite = new DataKody_ster_drukarki();
  private DataKody_ster_drukarki data_Cond_Pica = new DataKody_ster_drukarki();
  private DataKody_ster_drukarki data_Cond_Elite = new DataKody_ster_drukarki();
  private DataOperator data_Symbol = new DataOperator();

  public virtual void ResetIdentity() {
    // Clearing both fields makes the next Write insert a new row and stops Update from touching
    // the previously bound DataRowView.
    this.dataRowView = null;
    this.identity = 0;
  }

  public virtual void ReadIdentity(DataRowView dataRowView) {
    // The row is kept so that Update can write the changed values back into the same DataRowView,
    // keeping a bound grid in step with the database without a re-read.
    this.dataRowView = dataRowView;
    // Column 0 of the row must be the int id_num. The cast is an unboxing, so a null, a DBNull or
    // a differently typed value throws InvalidCastException. A field list given through SetFields
    // must therefore still put id_num first.
    this.identity = (int)dataRowView[0];
  }  
  
  public virtual object PrepareTyp(string val) {
    return Storage.StringToDbString(val);
  }
  
  /// <summary>
  /// A null object stays null instead of going through StringToDbString. Any other value must be a
  /// string, or the cast throws InvalidCastException.
  /// </summary>
  public virtual object PrepareTyp(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareTyp((string)val);
    }
  }
  
  public virtual object PrepareOperatorSymbol_dr_(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareOperatorSymbol_dr_(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOperatorSymbol_dr_((string)val);
    }
  }
  
  public virtual object PrepareOpis_definicji(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareOpis_definicji(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOpis_definicji((string)val);
    }
  }
  
  public virtual object PrepareSciezka_do_wydruku(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareSciezka_do_wydruku(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareSciezka_do_wydruku((string)val);
    }
  }
  
  /// <summary>
  /// The decimal is cast to int, which truncates toward zero: 66.9 becomes 66 and -1.5 becomes -1.
  /// A value outside the int range throws OverflowException.
  /// </summary>
  public virtual object PrepareDl_strony(decimal val) {
    return (int)val;
  }
  
  public virtual object PrepareDl_strony(object val) {
    if (val == null) {
      return null;
    } else {
      // Non-null input is first converted to decimal, so numeric types other than int are accepted
      // here before the truncating cast.
      return PrepareDl_strony(Storage.NumberToDecimal(val));
    }
  }
  
  public virtual object PrepareDomyslna_drukarka(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareDomyslna_drukarka(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareDomyslna_drukarka((string)val);
    }
  }
  
  public virtual object PrepareKomenda_drukujaca(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareKomenda_drukujaca(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareKomenda_drukujaca((string)val);
    }
  }
  
  public virtual object PreparePlik_komend(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PreparePlik_komend(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePlik_komend((string)val);
    }
  }
  
  public virtual object PreparePlik_translacja(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PreparePlik_translacja(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePlik_translacja((string)val);
    }
  }
  
  public virtual object PreparePica(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PreparePica(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePica((string)val);
    }
  }
  
  public virtual object PrepareElite(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareElite(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareElite((string)val);
    }
  }
  
  public virtual object PrepareCond_Pica(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareCond_Pica(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareCond_Pica((string)val);
    }
  }
  
  public virtual object PrepareCond_Elite(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareCond_Elite(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareCond_Elite((string)val);
    }
  }
  
  public virtual object PrepareSymbol(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareSymbol(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareSymbol((string)val);
    }
  }
  
  public virtual object PrepareZnakowa_lub_Emu_2_zn_N(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareZnakowa_lub_Emu_2_zn_N(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareZnakowa_lub_Emu_2_zn_N((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_1(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_1(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_1((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_2(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_2(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_2((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_3(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_3(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_3((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_4(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_4(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_4((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_5(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_5(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_5((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_6(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_6(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_6((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_7(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_7(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_7((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_8(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_8(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_8((string)val);
    }
  }
  
  public virtual object PreparePr_STARTSTOP(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PreparePr_STARTSTOP(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePr_STARTSTOP((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_9(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_9(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_9((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_10(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_10(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_10((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_11(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_11(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_11((string)val);
    }
  }
  
  public virtual object PrepareEmpty_Name_12(string val) {
    return Storage.StringToDbString(val);
  }
  
  public virtual object PrepareEmpty_Name_12(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareEmpty_Name_12((string)val);
    }
  }
  

  public virtual void RegisterTyp(FieldStack reflect) {
    // Registration passes four delegates. The setter goes through the property, so it normalises,
    // marks dirty and raises the event. The raw setter writes the backing field directly and
    // bypasses all three. The last delegate exposes the dirty flag.
    reflect.Register(@"Typ", @"Drukarki", typeof(string), delegate { return Typ; }, delegate(object val) { Typ = (string)val; }, delegate(object val) { field_Typ = (string)val; }, delegate { return isDirty_Typ; });
  }

  public virtual void RegisterOperatorSymbol_dr_(FieldStack reflect) {
    // For the nested fields, the delegates reach into the DataOperator instance, so the raw write
    // and the dirty flag are the nested object's own.
    reflect.Register(@"Operator/Symbol dr.", @"Drukarki", typeof(string), delegate { return OperatorSymbol_dr_.Operator; }, delegate(object val) { OperatorSymbol_dr_.Operator = (string)val; }, delegate(object val) { OperatorSymbol_dr_.field_Operator = (string)val; }, delegate { return OperatorSymbol_dr_.isDirty_Operator; });
  }

  public virtual void RegisterOpis_definicji(FieldStack reflect) {
    reflect.Register(@"Opis definicji", @"Drukarki", typeof(string), delegate { return Opis_definicji; }, delegate(object val) { Opis_definicji = (string)val; }, delegate(object val) { field_Opis_definicji = (string)val; }, delegate { return isDirty_Opis_definicji; });
  }

  public virtual void RegisterSciezka_do_wydruku(FieldStack reflect) {
    reflect.Register(@"Sciezka do wydruku", @"Drukarki", typeof(string), delegate { return Sciezka_do_wydruku; }, delegate(object val) { Sciezka_do_wydruku = (string)val; }, delegate(object val) { field_Sciezka_do_wydruku = (string)val; }, delegate { return isDirty_Sciezka_do_wydruku; });
  }

  public virtual void RegisterDl_strony(FieldStack reflect) {
    // This field is registered as typeof(int), and its delegates unbox to int. Passing a boxed
    // long or decimal throws InvalidCastException.
    reflect.Register(@"Dl strony", @"Drukarki", typeof(int), delegate { return Dl_strony.DL_strony_wydruku; }, delegate(object val) { Dl_strony.DL_strony_wydruku = (int)val; }, delegate(object val) { Dl_strony.field_DL_strony_wydruku = (int)val; }, delegate { return Dl_strony.isDirty_DL_strony_wydruku; });
  }

  public virtual void RegisterDomyslna_drukarka(FieldStack reflect) {
    reflect.Register(@"Domyslna drukarka", @"Drukarki", typeof(string), delegate { return Domyslna_drukarka; }, delegate(object val) { Domyslna_drukarka = (string)val; }, delegate(object val) { field_Domyslna_drukarka = (string)val; }, delegate { return isDirty_Domyslna_drukarka; });
  }

  public virtual void RegisterKomenda_drukujaca(FieldStack reflect) {
    reflect.Register(@"Komenda drukująca", @"Drukarki", typeof(string), delegate { return Komenda_drukujaca; }, delegate(object val) { Komenda_drukujaca = (string)val; }, delegate(object val) { field_Komenda_drukujaca = (string)val; }, delegate { return isDirty_Komenda_drukujaca; });
  }

  public virtual void RegisterPlik_komend(FieldStack reflect) {
    reflect.Register(@"Plik komend", @"Drukarki", typeof(string), delegate { return Plik_komend; }, delegate(object val) { Plik_komend = (string)val; }, delegate(object val) { field_Plik_komend = (string)val; }, delegate { return isDirty_Plik_komend; });
  }

  public virtual void RegisterPlik_translacja(FieldStack reflect) {
    reflect.Register(@"Plik translacja", @"Drukarki", typeof(string), delegate { return Plik_translacja; }, delegate(object val) { Plik_translacja = (string)val; }, delegate(object val) { field_Plik_translacja = (string)val; }, delegate { return isDirty_Plik_translacja; });
  }

  public virtual void RegisterPica(FieldStack reflect) {
    reflect.Register(@"Pica", @"Drukarki", typeof(string), delegate { return Pica.Kody_ster_drukarki; }, delegate(object val) { Pica.Kody_ster_drukarki = (string)val; }, delegate(object val) { Pica.field_Kody_ster_drukarki = (string)val; }, delegate { return Pica.isDirty_Kody_ster_drukarki; });
  }

  public virtual void RegisterElite(FieldStack reflect) {
    reflect.Register(@"Elite", @"Drukarki", typeof(string), delegate { return Elite.Kody_ster_drukarki; }, delegate(object val) { Elite.Kody_ster_drukarki = (string)val; }, delegate(object val) { Elite.field_Kody_ster_drukarki = (string)val; }, delegate { return Elite.isDirty_Kody_ster_drukarki; });
  }

  public virtual void RegisterCond_Pica(FieldStack reflect) {
    reflect.Register(@"Cond. Pica", @"Drukarki", typeof(string), delegate { return Cond_Pica.Kody_ster_drukarki; }, delegate(object val) { Cond_Pica.Kody_ster_drukarki = (string)val; }, delegate(object val) { Cond_Pica.field_Kody_ster_drukarki = (string)val; }, delegate { return Cond_Pica.isDirty_Kody_ster_drukarki; });
  }

  public virtual void RegisterCond_Elite(FieldStack reflect) {
    reflect.Register(@"Cond. Elite", @"Drukarki", typeof(string), delegate { return Cond_Elite.Kody_ster_drukarki; }, delegate(object val) { Cond_Elite.Kody_ster_drukarki = (string)val; }, delegate(object val) { Cond_Elite.field_Kody_ster_drukarki = (string)val; }, delegate { return Cond_Elite.isDirty_Kody_ster_drukarki; });
  }

  public virtual void RegisterSymbol(FieldStack reflect) {
    reflect.Register(@"Symbol", @"Drukarki", typeof(string), delegate { return Symbol.Operator; }, delegate(object val) { Symbol.Operator = (string)val; }, delegate(object val) { Symbol.field_Operator = (string)val; }, delegate { return Symbol.isDirty_Operator; });
  }

  public virtual void RegisterZnakowa_lub_Emu_2_zn_N(FieldStack reflect) {
    reflect.Register(@"'Z'nakowa lub 'E'mu, 2 zn 'N'", @"Drukarki", typeof(string), delegate { return Znakowa_lub_Emu_2_zn_N; }, delegate(object val) { Znakowa_lub_Emu_2_zn_N = (string)val; }, delegate(object val) { field_Znakowa_lub_Emu_2_zn_N = (string)val; }, delegate { return isDirty_Znakowa_lub_Emu_2_zn_N; });
  }

  public virtual void RegisterEmpty_Name(FieldStack reflect) {
    // The Empty_Name columns are registered with a null label, matching the null labels in
    // GetStructure.
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name; }, delegate(object val) { Empty_Name = (string)val; }, delegate(object val) { field_Empty_Name = (string)val; }, delegate { return isDirty_Empty_Name; });
  }

  public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_1; }, delegate(object val) { Empty_Name_1 = (string)val; }, delegate(object val) { field_Empty_Name_1 = (string)val; }, delegate { return isDirty_Empty_Name_1; });
  }

  public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_2; }, delegate(object val) { Empty_Name_2 = (string)val; }, delegate(object val) { field_Empty_Name_2 = (string)val; }, delegate { return isDirty_Empty_Name_2; });
  }

  public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_3; }, delegate(object val) { Empty_Name_3 = (string)val; }, delegate(object val) { field_Empty_Name_3 = (string)val; }, delegate { return isDirty_Empty_Name_3; });
  }

  public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_4; }, delegate(object val) { Empty_Name_4 = (string)val; }, delegate(object val) { field_Empty_Name_4 = (string)val; }, delegate { return isDirty_Empty_Name_4; });
  }

  public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_5; }, delegate(object val) { Empty_Name_5 = (string)val; }, delegate(object val) { field_Empty_Name_5 = (string)val; }, delegate { return isDirty_Empty_Name_5; });
  }

  public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_6; }, delegate(object val) { Empty_Name_6 = (string)val; }, delegate(object val) { field_Empty_Name_6 = (string)val; }, delegate { return isDirty_Empty_Name_6; });
  }

  public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_7; }, delegate(object val) { Empty_Name_7 = (string)val; }, delegate(object val) { field_Empty_Name_7 = (string)val; }, delegate { return isDirty_Empty_Name_7; });
  }

  public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_8; }, delegate(object val) { Empty_Name_8 = (string)val; }, delegate(object val) { field_Empty_Name_8 = (string)val; }, delegate { return isDirty_Empty_Name_8; });
  }

  public virtual void RegisterPr_STARTSTOP(FieldStack reflect) {
    reflect.Register(@"Pr. START/STOP", @"Drukarki", typeof(string), delegate { return Pr_STARTSTOP; }, delegate(object val) { Pr_STARTSTOP = (string)val; }, delegate(object val) { field_Pr_STARTSTOP = (string)val; }, delegate { return isDirty_Pr_STARTSTOP; });
  }

  public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_9; }, delegate(object val) { Empty_Name_9 = (string)val; }, delegate(object val) { field_Empty_Name_9 = (string)val; }, delegate { return isDirty_Empty_Name_9; });
  }

  public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_10; }, delegate(object val) { Empty_Name_10 = (string)val; }, delegate(object val) { field_Empty_Name_10 = (string)val; }, delegate { return isDirty_Empty_Name_10; });
  }

  public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_11; }, delegate(object val) { Empty_Name_11 = (string)val; }, delegate(object val) { field_Empty_Name_11 = (string)val; }, delegate { return isDirty_Empty_Name_11; });
  }

  public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
    reflect.Register(null, @"Drukarki", typeof(string), delegate { return Empty_Name_12; }, delegate(object val) { Empty_Name_12 = (string)val; }, delegate(object val) { field_Empty_Name_12 = (string)val; }, delegate { return isDirty_Empty_Name_12; });
  }
  
  /// <summary>
  /// Procedura zwraca oryginalną nazwę źródła danych.
  /// </summary>
  /// <returns>
  /// SQL source name
  /// </returns>
  public virtual string GetName() {
    // This returns the built-in name even while a temporary source is active, unlike SourceName,
    // which the SQL statements use.
    return origSourceName;
  }
  
  /// <summary>
  /// Procedura zwraca używaną bazę danych dla tej tabeli.
  /// </summary>
  /// <returns>
  /// Nazwa bazy danych.
  /// </returns>
  public virtual string GetDatabase() {
    return databaseName;
  }

  /// <summary>
  /// Procedura zwraca statyczną strukturę tabeli.
  /// </summary>
  /// <returns>
  /// Lista kolumn.
  /// </returns>
  public virtual List<SqlColumn> GetStructure() {
    // The column list mirrors the CREATE TABLE text in CreateTable and the INSERT column list. A
    // width or a name changed in one place must be changed in the others. The third argument is
    // the display label, and it is null for the Empty_Name columns, matching their Register calls.
    List<SqlColumn> columns = new List<SqlColumn>();
    // The type is given here as "int not null", while CreateTable declares id_num as
    // IDENTITY(1,1).
    columns.Add(new SqlColumn(@"id_num", @"int not null"));
    // Typ is varchar(1), one character, matching the one-character mask "U" of format_Typ.
    columns.Add(new SqlColumn(@"Typ", @"varchar(1) not null", @"Typ"));
    columns.Add(new SqlColumn(@"OperatorSymboldr", @"varchar(10) not null", @"Operator/Symbol dr."));
    // The varchar(30) width equals the 30-character mask in format_Opis_definicji. The 60-, 10-,
    // 20- and 100-character masks below match their columns in the same way.
    columns.Add(new SqlColumn(@"Opisdefinicji", @"varchar(30) not null", @"Opis definicji"));
    columns.Add(new SqlColumn(@"Sciezkadowydruku", @"varchar(60) not null", @"Sciezka do wydruku"));
    columns.Add(new SqlColumn(@"Dlstrony", @"int not null", @"Dl strony"));
    columns.Add(new SqlColumn(@"Domyslnadrukarka", @"varchar(1) not null", @"Domyslna drukarka"));
    columns.Add(new SqlColumn(@"Komendadrukujaca", @"varchar(60) not null", @"Komenda drukująca"));
    columns.Add(new SqlColumn(@"Plikkomend", @"varchar(60) not null", @"Plik komend"));
    columns.Add(new SqlColumn(@"Pliktranslacja", @"varchar(60) not null", @"Plik translacja"));
    columns.Add(new SqlColumn(@"Pica", @"varchar(100) not null", @"Pica"));
    columns.Add(new SqlColumn(@"Elite", @"varchar(100) not null", @"Elite"));
    columns.Add(new SqlColumn(@"CondPica", @"varchar(100) not null", @"Cond. Pica"));
    columns.Add(new SqlColumn(@"CondElite", @"varchar(100) not null", @"Cond. Elite"));
    columns.Add(new SqlColumn(@"Symbol", @"varchar(10) not null", @"Symbol"));
    columns.Add(new SqlColumn(@"ZnakowalubEmu2znN", @"varchar(10) not null", @"'Z'nakowa lub 'E'mu, 2 zn 'N'"));
    columns.Add(new SqlColumn(@"Empty_Name", @"varchar(10) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_1", @"varchar(10) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_2", @"varchar(10) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_3", @"varchar(10) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_4", @"varchar(20) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_5", @"varchar(20) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_6", @"varchar(20) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_7", @"varchar(20) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_8", @"varchar(20) not null", null));
    columns.Add(new SqlColumn(@"PrSTARTSTOP", @"varchar(100) not null", @"Pr. START/STOP"));
    columns.Add(new SqlColumn(@"Empty_Name_9", @"varchar(100) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_10", @"varchar(100) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_11", @"varchar(100) not null", null));
    columns.Add(new SqlColumn(@"Empty_Name_12", @"varchar(100) not null", null));
    return columns;
  }

  /// <summary>
  /// Procedura porównuje zawartość formularza ze stanem aktualnej składnicy danych.
  /// </summary>
  /// <returns>
  /// True gdy zawartość formularza różni się od stanu zapisanego.
  /// </returns>
  public virtual bool IsDirty() {
    // The flags are ORed across both the flat fields and the nested Data* objects. A new column
    // needs a line here and in ResetDirty, or its edits go unnoticed or stay dirty forever.
    bool result = false;
    result = result || isDirty_Typ;
    result = result || OperatorSymbol_dr_.isDirty_Operator;
    result = result || isDirty_Opis_definicji;
    result = result || isDirty_Sciezka_do_wydruku;
    result = result || Dl_strony.isDirty_DL_strony_wydruku;
    result = result || isDirty_Domyslna_drukarka;
    result = result || isDirty_Komenda_drukujaca;
    result = result || isDirty_Plik_komend;
    result = result || isDirty_Plik_translacja;
    result = result || Pica.isDirty_Kody_ster_drukarki;
    result = result || Elite.isDirty_Kody_ster_drukarki;
    result = result || Cond_Pica.isDirty_Kody_ster_drukarki;
    result = result || Cond_Elite.isDirty_Kody_ster_drukarki;
    result = result || Symbol.isDirty_Operator;
    result = result || isDirty_Znakowa_lub_Emu_2_zn_N;
    result = result || isDirty_Empty_Name;
    result = result || isDirty_Empty_Name_1;
    result = result || isDirty_Empty_Name_2;
    result = result || isDirty_Empty_Name_3;
    result = result || isDirty_Empty_Name_4;
    result = result || isDirty_Empty_Name_5;
    result = result || isDirty_Empty_Name_6;
    result = result || isDirty_Empty_Name_7;
    result = result || isDirty_Empty_Name_8;
    result = result || isDirty_Pr_STARTSTOP;
    result = result || isDirty_Empty_Name_9;
    result = result || isDirty_Empty_Name_10;
    result = result || isDirty_Empty_Name_11;
    result = result || isDirty_Empty_Name_12;
		return result;
	}

  /// <summary>
  /// Procedura reestruje pola formularza do trybu "zapisane".
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
	public virtual void ResetDirty() {
		// Besides this class's own flags, the flags held inside the nested objects (operator, page
		// length, the four control-code sets and Symbol) are cleared here too.
		isDirty_Typ = false;
    OperatorSymbol_dr_.isDirty_Operator = false;
		isDirty_Opis_definicji = false;
		isDirty_Sciezka_do_wydruku = false;
    Dl_strony.isDirty_DL_strony_wydruku = false;
		isDirty_Domyslna_drukarka = false;
		isDirty_Komenda_drukujaca = false;
		isDirty_Plik_komend = false;
		isDirty_Plik_translacja = false;
    Pica.isDirty_Kody_ster_drukarki = false;
    Elite.isDirty_Kody_ster_drukarki = false;
    Cond_Pica.isDirty_Kody_ster_drukarki = false;
    Cond_Elite.isDirty_Kody_ster_drukarki = false;
    Symbol.isDirty_Operator = false;
		isDirty_Znakowa_lub_Emu_2_zn_N = false;
		isDirty_Empty_Name = false;
		isDirty_Empty_Name_1 = false;
		isDirty_Empty_Name_2 = false;
		isDirty_Empty_Name_3 = false;
		isDirty_Empty_Name_4 = false;
		isDirty_Empty_Name_5 = false;
		isDirty_Empty_Name_6 = false;
		isDirty_Empty_Name_7 = false;
		isDirty_Empty_Name_8 = false;
		isDirty_Pr_STARTSTOP = false;
		isDirty_Empty_Name_9 = false;
		isDirty_Empty_Name_10 = false;
		isDirty_Empty_Name_11 = false;
		isDirty_Empty_Name_12 = false;
	}

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Typ
  /// <seealso cref="ReadTyp" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Typ;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Opis definicji
  /// <seealso cref="ReadOpis_definicji" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Opis_definicji;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Sciezka do wydruku
  /// <seealso cref="ReadSciezka_do_wydruku" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Sciezka_do_wydruku;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Domyslna drukarka
  /// <seealso cref="ReadDomyslna_drukarka" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Domyslna_drukarka;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Komenda drukująca
  /// <seealso cref="ReadKomenda_drukujaca" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Komenda_drukujaca;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Plik komend
  /// <seealso cref="ReadPlik_komend" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Plik_komend;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Plik translacja
  /// <seealso cref="ReadPlik_translacja" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Plik_translacja;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 'Z'nakowa lub 'E'mu, 2 zn 'N'
  /// <seealso cref="ReadZnakowa_lub_Emu_2_zn_N" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Znakowa_lub_Emu_2_zn_N;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_1" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_1;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_2" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_2;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_3" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_3;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_4" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_4;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_5" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_5;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_6" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_6;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_7" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_7;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_8" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_8;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola Pr. START/STOP
  /// <seealso cref="ReadPr_STARTSTOP" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Pr_STARTSTOP;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_9" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_9;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_10" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_10;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_11" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_11;

  /// <summary>
  /// Event od odczytu tabelki Drukarki dla pola 
  /// <seealso cref="ReadEmpty_Name_12" />
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public event EventHandler eventUpdate_Empty_Name_12;

  /// <summary>
  /// Procedura generuje żądanie odczytu danych ze składnicy danych.
  /// </summary>
  /// <returns>
  /// Źródło danych.
  /// </returns>
	public virtual DataEngine GetSource() {
		// fields, whereFilter and order are inserted as given by the Set methods. A null in any of
		// them means all columns, no condition or no sorting respectively, as those methods
		// document.
		DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return result;
  }
  
  /// <summary>
  /// Procedura zwraca liczbę efektywną wbudowanych kluczy.
  /// </summary>
  /// <returns>
  /// Liczba kluczy.
  /// </returns>
  public virtual int KeyCount() {
    // This must equal the number of key branches in GetKey. Adding a third key without raising
    // this count leaves that key unreachable through KeyCount.
    return 2;
  }

  /// <summary>
  /// Procedura zwraca opis pola klucza.
  /// </summary>
  /// <param name="keyNumber">
  /// Liczba od 1 do KeyCount
  /// </param>  
  /// <param name="normalOrder">
  /// Czy sortować normalnie czy odwrotnie
  /// </param>  
  /// <returns>
  /// KeyCount opisów pola tworzące indeks wbudowany.
  /// </returns>
  public virtual string GetKey(int keyNumber, bool normalOrder) {
    if (keyNumber == 1) {
      if (normalOrder) {
      // Key 1 orders by Typ and then by OperatorSymboldr. Key 2 orders by Typ and then by Symbol.
      // Both lead with Typ, so rows are grouped by type first.
      return "Typ, OperatorSymboldr";
      } else {
      return "Typ DESC, OperatorSymboldr DESC";
      }
     }
    if (keyNumber == 2) {
      if (normalOrder) {
      return "Typ, Symbol";
      } else {
      return "Typ DESC, Symbol DESC";
      }
     }
    // Any keyNumber other than 1 or 2, including 0 and negative numbers, falls back to the first
    // key.
    if (normalOrder) {
    return "Typ, OperatorSymboldr";
    } else {
    return "Typ DESC, OperatorSymboldr DESC";
    }
  }
  
  
  /// <summary>
  /// Procedura wymusza stworzenie tabeli w bazie danych.
  /// Używane głównie podczas tworzenia aplikacji.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
	public virtual void CreateTable() {
		// The existence check compares only TABLE_NAME, so a table with the same name in any
		// schema of the database suppresses the CREATE. The name in the CREATE text is the
		// made-safe one, while the parameter gets the raw SourceName; the two must name the same
		// table or the check and the creation disagree.
		DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typ varchar(1) not null, OperatorSymboldr varchar(10) not null, Opisdefinicji varchar(30) not null, Sciezkadowydruku varchar(60) not null, Dlstrony int not null, Domyslnadrukarka varchar(1) not null, Komendadrukujaca varchar(60) not null, Plikkomend varchar(60) not null, Pliktranslacja varchar(60) not null, Pica varchar(100) not null, Elite varchar(100) not null, CondPica varchar(100) not null, CondElite varchar(100) not null, Symbol varchar(10) not null, ZnakowalubEmu2znN varchar(10) not null, Empty_Name varchar(10) not null, Empty_Name_1 varchar(10) not null, Empty_Name_2 varchar(10) not null, Empty_Name_3 varchar(10) not null, Empty_Name_4 varchar(20) not null, Empty_Name_5 varchar(20) not null, Empty_Name_6 varchar(20) not null, Empty_Name_7 varchar(20) not null, Empty_Name_8 varchar(20) not null, PrSTARTSTOP varchar(100) not null, Empty_Name_9 varchar(100) not null, Empty_Name_10 varchar(100) not null, Empty_Name_11 varchar(100) not null, Empty_Name_12 varchar(100) not null)");
    // The raw name is bound as a parameter for the INFORMATION_SCHEMA lookup, where it is compared
    // as a value and needs no quoting.
    sql.Add(@"TableName", SourceName);
    sql.Execute();
  }
   
  /// <summary>
  /// Procedura sprawdza, czy przypisano formularz do rekordu bazy danych.
  /// </summary>
  /// <returns>
  /// True gdy formularz nie ma jeszcze identyfikatora rekordu.
  /// </returns>
	public virtual bool HasIdentity() {
		// This returns true when no record id is held yet (identity equals 0), not when one is
		// held. Write depends on exactly this meaning, so reversing the test would turn every new
		// form into an UPDATE of id_num 0 and every loaded row into a duplicate INSERT.
		return (identity == 0);
	}

  /// <summary>
  /// Procedura akutalizuje lub zapisuje zawartość formularza do bazy danych.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
	public virtual void Write() {
		// Insert runs when HasIdentity reports true, which happens while identity is still 0, so a
		// fresh object or one after ResetIdentity becomes a new row. Any nonzero identity leads to
		// an UPDATE of that id_num instead.
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}
  
  /// <summary>
  /// Procedura wstawia nowy rekord zawierający zawartość formularza do bazy danych.
  /// Jeżeli używany jest identyfiator rekordu, użyj <see cref="Write" /> zamiast niej.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void Insert() {
    // Every column is sent regardless of the dirty flags, since all columns are declared not null
    // and have no defaults in CreateTable. id_num is left out because it is an IDENTITY column.
    DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ, OperatorSymboldr, Opisdefinicji, Sciezkadowydruku, Dlstrony, Domyslnadrukarka, Komendadrukujaca, Plikkomend, Pliktranslacja, Pica, Elite, CondPica, CondElite, Symbol, ZnakowalubEmu2znN, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, PrSTARTSTOP, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12) VALUES (@Typ, @OperatorSymboldr, @Opisdefinicji, @Sciezkadowydruku, @Dlstrony, @Domyslnadrukarka, @Komendadrukujaca, @Plikkomend, @Pliktranslacja, @Pica, @Elite, @CondPica, @CondElite, @Symbol, @ZnakowalubEmu2znN, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @PrSTARTSTOP, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12); SELECT SCOPE_IDENTITY();");
    sql.AddKnown(@"Typ", Storage.StringToDbString(Typ));
    sql.AddKnown(@"OperatorSymboldr", Storage.StringToDbString(OperatorSymbol_dr_.Operator));
    sql.AddKnown(@"Opisdefinicji", Storage.StringToDbString(Opis_definicji));
    sql.AddKnown(@"Sciezkadowydruku", Storage.StringToDbString(Sciezka_do_wydruku));
    // Dl_strony is passed as an int without StringToDbString, matching the int column Dlstrony.
    sql.AddKnown(@"Dlstrony", Dl_strony.DL_strony_wydruku);
    sql.AddKnown(@"Domyslnadrukarka", Storage.StringToDbString(Domyslna_drukarka));
    sql.AddKnown(@"Komendadrukujaca", Storage.StringToDbString(Komenda_drukujaca));
    sql.AddKnown(@"Plikkomend", Storage.StringToDbString(Plik_komend));
    sql.AddKnown(@"Pliktranslacja", Storage.StringToDbString(Plik_translacja));
    sql.AddKnown(@"Pica", Storage.StringToDbString(Pica.Kody_ster_drukarki));
    sql.AddKnown(@"Elite", Storage.StringToDbString(Elite.Kody_ster_drukarki));
    sql.AddKnown(@"CondPica", Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki));
    sql.AddKnown(@"CondElite", Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki));
    sql.AddKnown(@"Symbol", Storage.StringToDbString(Symbol.Operator));
    sql.AddKnown(@"ZnakowalubEmu2znN", Storage.StringToDbString(Znakowa_lub_Emu_2_zn_N));
    sql.AddKnown(@"Empty_Name", Storage.StringToDbString(Empty_Name));
    sql.AddKnown(@"Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
    sql.AddKnown(@"Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
    sql.AddKnown(@"Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
    sql.AddKnown(@"Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
    sql.AddKnown(@"Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
    sql.AddKnown(@"Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
    sql.AddKnown(@"Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
    sql.AddKnown(@"Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
    sql.AddKnown(@"PrSTARTSTOP", Storage.StringToDbString(Pr_STARTSTOP));
    sql.AddKnown(@"Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
    sql.AddKnown(@"Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
    sql.AddKnown(@"Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
    sql.AddKnown(@"Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
    // InitSource is used rather than Execute because the INSERT batch returns a result set
    // carrying the new identity.
    sql.InitSource();
    // The batch ends with SELECT SCOPE_IDENTITY(), so the new id_num is read back into identity.
    // After this a second Write updates the row instead of inserting it again.
    identity = sql.ReadIdentity();
  }

  /// <summary>
  /// Procedura aktualizuje zawartość formularza do bazy danych.
  /// Jeżeli nie używany jest identyfiator rekordu, użyj <see cref="Write" /> zamiast niej.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void Update() {
    // Update does not call ResetDirty. Flags stay set after a successful save, so the caller must
    // reset them or a later Update resends the same columns.
    DataEngine sql = new DataEngine(databaseName);
    StringBuilder query = new StringBuilder();
    // Each dirty field follows the same four steps: convert the value, add it as a parameter,
    // append "col=@col" with a comma separator from the second entry on, and mirror the converted
    // value into the bound row. Keeping the parameter name equal to the column name is what ties
    // the SET text to its value.
    if (isDirty_Typ) {
      object param = Storage.StringToDbString(Typ);
      sql.AddKnown(@"Typ", param);
      // The separator is decided by whether anything was appended already, so the field order does
      // not matter and no trailing comma is produced.
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Typ=@Typ");
      // The bound row is updated before the SQL runs. If Execute then fails, the DataRowView
      // already shows values that never reached the database.
      if (dataRowView != null) {
        dataRowView[@"Typ"] = param;
      }
    }
    if (OperatorSymbol_dr_.isDirty_Operator) {
      object param = Storage.StringToDbString(OperatorSymbol_dr_.Operator);
      sql.AddKnown(@"OperatorSymboldr", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"OperatorSymboldr=@OperatorSymboldr");
      if (dataRowView != null) {
        dataRowView[@"OperatorSymboldr"] = param;
      }
    }
    if (isDirty_Opis_definicji) {
      object param = Storage.StringToDbString(Opis_definicji);
      sql.AddKnown(@"Opisdefinicji", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Opisdefinicji=@Opisdefinicji");
      if (dataRowView != null) {
        dataRowView[@"Opisdefinicji"] = param;
      }
    }
    if (isDirty_Sciezka_do_wydruku) {
      object param = Storage.StringToDbString(Sciezka_do_wydruku);
      sql.AddKnown(@"Sciezkadowydruku", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Sciezkadowydruku=@Sciezkadowydruku");
      if (dataRowView != null) {
        dataRowView[@"Sciezkadowydruku"] = param;
      }
    }
    if (Dl_strony.isDirty_DL_strony_wydruku) {
      // The int is sent as is, with no string conversion, consistent with Insert.
      object param = Dl_strony.DL_strony_wydruku;
      sql.AddKnown(@"Dlstrony", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Dlstrony=@Dlstrony");
      if (dataRowView != null) {
        dataRowView[@"Dlstrony"] = param;
      }
    }
    if (isDirty_Domyslna_drukarka) {
      object param = Storage.StringToDbString(Domyslna_drukarka);
      sql.AddKnown(@"Domyslnadrukarka", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Domyslnadrukarka=@Domyslnadrukarka");
      if (dataRowView != null) {
        dataRowView[@"Domyslnadrukarka"] = param;
      }
    }
    if (isDirty_Komenda_drukujaca) {
      object param = Storage.StringToDbString(Komenda_drukujaca);
      sql.AddKnown(@"Komendadrukujaca", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Komendadrukujaca=@Komendadrukujaca");
      if (dataRowView != null) {
        dataRowView[@"Komendadrukujaca"] = param;
      }
    }
    if (isDirty_Plik_komend) {
      object param = Storage.StringToDbString(Plik_komend);
      sql.AddKnown(@"Plikkomend", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Plikkomend=@Plikkomend");
      if (dataRowView != null) {
        dataRowView[@"Plikkomend"] = param;
      }
    }
    if (isDirty_Plik_translacja) {
      object param = Storage.StringToDbString(Plik_translacja);
      sql.AddKnown(@"Pliktranslacja", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Pliktranslacja=@Pliktranslacja");
      if (dataRowView != null) {
        dataRowView[@"Pliktranslacja"] = param;
      }
    }
    if (Pica.isDirty_Kody_ster_drukarki) {
      object param = Storage.StringToDbString(Pica.Kody_ster_drukarki);
      sql.AddKnown(@"Pica", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Pica=@Pica");
      if (dataRowView != null) {
        dataRowView[@"Pica"] = param;
      }
    }
    if (Elite.isDirty_Kody_ster_drukarki) {
      object param = Storage.StringToDbString(Elite.Kody_ster_drukarki);
      sql.AddKnown(@"Elite", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Elite=@Elite");
      if (dataRowView != null) {
        dataRowView[@"Elite"] = param;
      }
    }
    if (Cond_Pica.isDirty_Kody_ster_drukarki) {
      object param = Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki);
      sql.AddKnown(@"CondPica", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"CondPica=@CondPica");
      if (dataRowView != null) {
        dataRowView[@"CondPica"] = param;
      }
    }
    if (Cond_Elite.isDirty_Kody_ster_drukarki) {
      object param = Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki);
      sql.AddKnown(@"CondElite", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"CondElite=@CondElite");
      if (dataRowView != null) {
        dataRowView[@"CondElite"] = param;
      }
    }
    if (Symbol.isDirty_Operator) {
      object param = Storage.StringToDbString(Symbol.Operator);
      sql.AddKnown(@"Symbol", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Symbol=@Symbol");
      if (dataRowView != null) {
        dataRowView[@"Symbol"] = param;
      }
    }
    if (isDirty_Znakowa_lub_Emu_2_zn_N) {
      object param = Storage.StringToDbString(Znakowa_lub_Emu_2_zn_N);
      sql.AddKnown(@"ZnakowalubEmu2znN", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"ZnakowalubEmu2znN=@ZnakowalubEmu2znN");
      if (dataRowView != null) {
        dataRowView[@"ZnakowalubEmu2znN"] = param;
      }
    }
    if (isDirty_Empty_Name) {
      object param = Storage.StringToDbString(Empty_Name);
      sql.AddKnown(@"Empty_Name", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name=@Empty_Name");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name"] = param;
      }
    }
    if (isDirty_Empty_Name_1) {
      object param = Storage.StringToDbString(Empty_Name_1);
      sql.AddKnown(@"Empty_Name_1", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_1=@Empty_Name_1");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_1"] = param;
      }
    }
    if (isDirty_Empty_Name_2) {
      object param = Storage.StringToDbString(Empty_Name_2);
      sql.AddKnown(@"Empty_Name_2", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_2=@Empty_Name_2");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_2"] = param;
      }
    }
    if (isDirty_Empty_Name_3) {
      object param = Storage.StringToDbString(Empty_Name_3);
      sql.AddKnown(@"Empty_Name_3", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_3=@Empty_Name_3");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_3"] = param;
      }
    }
    if (isDirty_Empty_Name_4) {
      object param = Storage.StringToDbString(Empty_Name_4);
      sql.AddKnown(@"Empty_Name_4", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_4=@Empty_Name_4");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_4"] = param;
      }
    }
    if (isDirty_Empty_Name_5) {
      object param = Storage.StringToDbString(Empty_Name_5);
      sql.AddKnown(@"Empty_Name_5", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_5=@Empty_Name_5");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_5"] = param;
      }
    }
    if (isDirty_Empty_Name_6) {
      object param = Storage.StringToDbString(Empty_Name_6);
      sql.AddKnown(@"Empty_Name_6", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_6=@Empty_Name_6");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_6"] = param;
      }
    }
    if (isDirty_Empty_Name_7) {
      object param = Storage.StringToDbString(Empty_Name_7);
      sql.AddKnown(@"Empty_Name_7", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_7=@Empty_Name_7");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_7"] = param;
      }
    }
    if (isDirty_Empty_Name_8) {
      object param = Storage.StringToDbString(Empty_Name_8);
      sql.AddKnown(@"Empty_Name_8", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_8=@Empty_Name_8");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_8"] = param;
      }
    }
    if (isDirty_Pr_STARTSTOP) {
      object param = Storage.StringToDbString(Pr_STARTSTOP);
      sql.AddKnown(@"PrSTARTSTOP", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"PrSTARTSTOP=@PrSTARTSTOP");
      if (dataRowView != null) {
        dataRowView[@"PrSTARTSTOP"] = param;
      }
    }
    if (isDirty_Empty_Name_9) {
      object param = Storage.StringToDbString(Empty_Name_9);
      sql.AddKnown(@"Empty_Name_9", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_9=@Empty_Name_9");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_9"] = param;
      }
    }
    if (isDirty_Empty_Name_10) {
      object param = Storage.StringToDbString(Empty_Name_10);
      sql.AddKnown(@"Empty_Name_10", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_10=@Empty_Name_10");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_10"] = param;
      }
    }
    if (isDirty_Empty_Name_11) {
      object param = Storage.StringToDbString(Empty_Name_11);
      sql.AddKnown(@"Empty_Name_11", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_11=@Empty_Name_11");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_11"] = param;
      }
    }
    if (isDirty_Empty_Name_12) {
      object param = Storage.StringToDbString(Empty_Name_12);
      sql.AddKnown(@"Empty_Name_12", param);
      if (query.Length > 0) { query.Append(", "); }
      query.Append(@"Empty_Name_12=@Empty_Name_12");
      if (dataRowView != null) {
        dataRowView[@"Empty_Name_12"] = param;
      }
    }
    // When no field is dirty, no statement is built and no round trip happens, so calling Update
    // on an unchanged form is a no-op. Without this check the text would be "UPDATE ... SET
    // WHERE", which is invalid SQL.
    if (query.Length > 0) {
      // The key is added only here, after the dirty checks, so a no-op update adds no parameters.
      // With identity equal to 0 the WHERE clause matches no IDENTITY(1,1) row, so nothing is
      // changed.
      sql.Add(@"KeyIdentity", identity);
      // Only column names from this class and the made-safe source name are concatenated into the
      // text. Values always travel as parameters.
      sql.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
      sql.Execute();
    }
  }

  /// <summary>
  /// Procedura usuwa zawartość formularza z bazy danych.
  /// Jeżeli nie używany jest identyfiator rekordu, nie używaj tej procedury.
  /// </summary>
  /// <returns>
  /// Nie jest używane.
  /// </returns>
  public virtual void Delete() {
    // This deletes by id_num only. With identity equal to 0 it matches no row, because
    // IDENTITY(1,1) starts at 1. The in-memory fields and the identity are not cleared afterwards,
    // so a following Write would run an UPDATE against the deleted id.
    DataEngine sql = new DataEngine(databaseName);
    sql.Add(@"KeyIdentity", identity);
    sql.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
    sql.Execute();
  }
}
}
