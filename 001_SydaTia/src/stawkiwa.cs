using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using Infra.Bazy;
using Infra.Standardy;
using Infra;
using Infra.Formy;

namespace SydaTia
{
  /*
   * Disable warnings for event not used and field not used,
   * because we don't want to add such private
   * and never used fields.
   */
#pragma warning disable 67
#pragma warning disable 169

  [InitDb]
  [InitUpr]
  public class stawkiwa : IKlasaDziedzinowa
  {
    //===================== DEKLARACJA ZMIENNYCH PRYWATNYCH =====================

    /// <summary>
    /// Klucz główny tablicy.
    /// </summary>
    public int? rok;
    /// <summary>
    /// Klucz główny tablicy.
    /// </summary>
    public int? kRST;
    /// <summary>
    /// Not part of the key. It is stored and read like the other non-key columns.
    /// </summary>
    public string dSP;
    /// <summary>
    /// Klucz główny tablicy.
    /// </summary>
    public string nrInw;
    /// <summary>
    /// amBil01 to amBil12 hold the accounting amounts for months one to twelve of rok, and amPod01
    /// to amPod12 hold the tax amounts for the same months.
    /// </summary>
    public decimal? amBil01;
    public decimal? amBil02;
    public decimal? amBil03;
    public decimal? amBil04;
    public decimal? amBil05;
    public decimal? amBil06;
    public decimal? amBil07;
    public decimal? amBil08;
    public decimal? amBil09;
    public decimal? amBil10;
    public decimal? amBil11;
    public decimal? amBil12;
    public decimal? amPod01;
    public decimal? amPod02;
    public decimal? amPod03;
    public decimal? amPod04;
    public decimal? amPod05;
    public decimal? amPod06;
    public decimal? amPod07;
    public decimal? amPod08;
    public decimal? amPod09;
    public decimal? amPod10;
    public decimal? amPod11;
    public decimal? amPod12;
    public string grNum;
    public int? nrDok;

    //===================== DEKLARACJA ZMIENNYCH PUBLICZNYCH =====================

    /// <summary>
    /// Obiekt typu Dostep reprezentujący połączenie z bazą danych. Ustawienie odbywa się w metodzie 
    /// statycznej SetBaza. Zmiennej nadawany jest modyfikator static, ze względu na to iż cała warstwa
    /// dziedziny aplikacji powinna mieć dostęp do tego samego połączenia (powinien występować tylko
    /// jeden obiekt reprezentujący połączenie z bazą).
    /// </summary>
    public static Infra.Bazy.DostepBd baza;

    //===================== DEKLARACJA METOD PUBLICZNYCH =====================

    /// <summary>
    /// Metoda statyczna służy do przekazania połączenia z bazą danych, które zostało otwarte w 
    /// logice aplikacji.
    /// </summary>
    /// <param name="baza1">Obiekt typu Dostep reprezentujący połączenie z bazą danych.</param>
    public static void SetBaza(DostepBd baza1) { baza = baza1; }

    //===================== KONSTRUKTORY ==================
    #region Konstruktory

    /// <summary>
    /// Konstruktor ustawiający wszystkie wartości.
    /// </summary>
    /// <param name="rok">Obiekt do przepisania wartości.</param>
    /// <param name="kRST">Obiekt do przepisania wartości.</param>
    /// <param name="dSP">Obiekt do przepisania wartości.</param>
    /// <param name="nrInw">Obiekt do przepisania wartości.</param>
    /// <param name="amBil01">Obiekt do przepisania wartości.</param>
    /// <param name="amBil02">Obiekt do przepisania wartości.</param>
    /// <param name="amBil03">Obiekt do przepisania wartości.</param>
    /// <param name="amBil04">Obiekt do przepisania wartości.</param>
    /// <param name="amBil05">Obiekt do przepisania wartości.</param>
    /// <param name="amBil06">Obiekt do przepisania wartości.</param>
    /// <param name="amBil07">Obiekt do przepisania wartości.</param>
    /// <param name="amBil08">Obiekt do przepisania wartości.</param>
    /// <param name="amBil09">Obiekt do przepisania wartości.</param>
    /// <param name="amBil10">Obiekt do przepisania wartości.</param>
    /// <param name="amBil11">Obiekt do przepisania wartości.</param>
    /// <param name="amBil12">Obiekt do przepisania wartości.</param>
    /// <param name="amPod01">Obiekt do przepisania wartości.</param>
    /// <param name="amPod02">Obiekt do przepisania wartości.</param>
    /// <param name="amPod03">Obiekt do przepisania wartości.</param>
    /// <param name="amPod04">Obiekt do przepisania wartości.</param>
    /// <param name="amPod05">Obiekt do przepisania wartości.</param>
    /// <param name="amPod06">Obiekt do przepisania wartości.</param>
    /// <param name="amPod07">Obiekt do przepisania wartości.</param>
    /// <param name="amPod08">Obiekt do przepisania wartości.</param>
    /// <param name="amPod09">Obiekt do przepisania wartości.</param>
    /// <param name="amPod10">Obiekt do przepisania wartości.</param>
    /// <param name="amPod11">Obiekt do przepisania wartości.</param>
    /// <param name="amPod12">Obiekt do przepisania wartości.</param>
    /// <param name="grNum">Obiekt do przepisania wartości.</param>
    /// <param name="nrDok">Obiekt do przepisania wartości.</param>

    public stawkiwa(int? rok, int? kRST, string dSP, string nrInw, decimal? amBil01, decimal? amBil02, decimal? amBil03, decimal? amBil04, decimal? amBil05, decimal? amBil06, decimal? amBil07, decimal? amBil08, decimal? amBil09, decimal? amBil10, decimal? amBil11, decimal? amBil12, decimal? amPod01, decimal? amPod02, decimal? amPod03, decimal? amPod04, decimal? amPod05, decimal? amPod06, decimal? amPod07, decimal? amPod08, decimal? amPod09, decimal? amPod10, decimal? amPod11, decimal? amPod12, string grNum, int? nrDok)
    {

      // These defaults are all overwritten by the parameter assignments below. Nulls passed in
      // therefore stay null; they are not replaced by 0 or "".
      this.rok = 0;
      this.kRST = 0;
      this.dSP = "";
      this.nrInw = "";
      this.amBil01 = new decimal();
      this.amBil02 = new decimal();
      this.amBil03 = new decimal();
      this.amBil04 = new decimal();
      this.amBil05 = new decimal();
      this.amBil06 = new decimal();
      this.amBil07 = new decimal();
      this.amBil08 = new decimal();
      this.amBil09 = new decimal();
      this.amBil10 = new decimal();
      this.amBil11 = new decimal();
      this.amBil12 = new decimal();
      this.amPod01 = new decimal();
      this.amPod02 = new decimal();
      this.amPod03 = new decimal();
      this.amPod04 = new decimal();
      this.amPod05 = new decimal();
      this.amPod06 = new decimal();
      this.amPod07 = new decimal();
      this.amPod08 = new decimal();
      this.amPod09 = new decimal();
      this.amPod10 = new decimal();
      this.amPod11 = new decimal();
      this.amPod12 = new decimal();
      this.grNum = "";
      this.nrDok = 0;

      // From here every field takes the argument as given, with no checks on range or key
      // completeness.
      this.rok = rok;
      this.kRST = kRST;
      this.dSP = dSP;
      this.nrInw = nrInw;
      this.amBil01 = amBil01;
      this.amBil02 = amBil02;
      this.amBil03 = amBil03;
      this.amBil04 = amBil04;
      this.amBil05 = amBil05;
      this.amBil06 = amBil06;
      this.amBil07 = amBil07;
      this.amBil08 = amBil08;
      this.amBil09 = amBil09;
      this.amBil10 = amBil10;
      this.amBil11 = amBil11;
      this.amBil12 = amBil12;
      this.amPod01 = amPod01;
      this.amPod02 = amPod02;
      this.amPod03 = amPod03;
      this.amPod04 = amPod04;
      this.amPod05 = amPod05;
      this.amPod06 = amPod06;
      this.amPod07 = amPod07;
      this.amPod08 = amPod08;
      this.amPod09 = amPod09;
      this.amPod10 = amPod10;
      this.amPod11 = amPod11;
      this.amPod12 = amPod12;
      this.grNum = grNum;
      this.nrDok = nrDok;
    }

    /// <summary>
    /// Konstruktor bezparametryczny służy do stworzenia obiektu.
    /// </summary>

    public stawkiwa()
    {
      // Key and text fields start at 0 and "", and every amount at 0m, never null.
      // DataRow2stawkiwa relies on this for fields it cannot read.
      rok = 0;
      kRST = 0;
      dSP = "";
      nrInw = "";
      this.amBil01 = new decimal();
      this.amBil02 = new decimal();
      this.amBil03 = new decimal();
      this.amBil04 = new decimal();
      this.amBil05 = new decimal();
      this.amBil06 = new decimal();
      this.amBil07 = new decimal();
      this.amBil08 = new decimal();
      this.amBil09 = new decimal();
      this.amBil10 = new decimal();
      this.amBil11 = new decimal();
      this.amBil12 = new decimal();
      this.amPod01 = new decimal();
      this.amPod02 = new decimal();
      this.amPod03 = new decimal();
      this.amPod04 = new decimal();
      this.amPod05 = new decimal();
      this.amPod06 = new decimal();
      this.amPod07 = new decimal();
      this.amPod08 = new decimal();
      this.amPod09 = new decimal();
      this.amPod10 = new decimal();
      this.amPod11 = new decimal();
      this.amPod12 = new decimal();
      grNum = "";
      nrDok = 0;
    }
    #endregion

    #region Metody
    /// <summary>
    /// Metoda używana na formularzach guzikowych do odczytania wszystkich obiektów 
    /// z tablicy powiązanej z klasą. Dostęp statyczny - metoda nie wymaga instancji. 
    /// </summary>
    /// <param name="ds">Obiekt DataSet używany w aplikacji do przenoszenia danych.</param>
    public static DataSet DajWszystko(DataSet ds)
    {
      // Loads the whole table into ds under the table name "stawkiwa". The key set below throws if
      // rows repeat a key.
      baza.PolDajDS_DA("select rok, kRST, dSP, nrInw, amBil01, amBil02, amBil03, amBil04, amBil05, amBil06, amBil07, amBil08, amBil09, amBil10, amBil11, amBil12, amPod01, amPod02, amPod03, amPod04, amPod05, amPod06, amPod07, amPod08, amPod09, amPod10, amPod11, amPod12, grNum, nrDok from stawkiwa", "stawkiwa", ds);
      // Columns are looked up as "Rok", "KRST", "NrInw" while the select names them in lower case.
      // DataTable column lookup falls back to a case-insensitive match, so the names still
      // resolve.
      ds.Tables["stawkiwa"].PrimaryKey = new DataColumn[]{ds.Tables["stawkiwa"].Columns["Rok"], ds.Tables["stawkiwa"].Columns["KRST"], ds.Tables["stawkiwa"].Columns["NrInw"]};
      return ds;
    }

    /// <summary>
    /// Metoda używana na formularzach hierarchicznych do odczytu danych konkretnego obiektu.
    /// Dostęp statyczny - metoda nie wymaga instancji.
    /// </summary>
    /// <param name="rok">Rok.</param>
    /// <param name="kRST">KRST.</param>
    /// <param name="nrInw">NrInw.</param>
    /// <returns>Zwraca obiekt lub null.</returns>
    public static stawkiwa DajObiekt(int? rok, int? kRST, string nrInw)
    {
      // A null key argument is bound as DBNull, and "=" against NULL matches no row, so the method
      // then returns null.
      string cmdStr = "select rok, kRST, dSP, nrInw, amBil01, amBil02, amBil03, amBil04, amBil05, amBil06, amBil07, amBil08, amBil09, amBil10, amBil11, amBil12, amPod01, amPod02, amPod03, amPod04, amPod05, amPod06, amPod07, amPod08, amPod09, amPod10, amPod11, amPod12, grNum, nrDok from stawkiwa where Rok=@0 AND KRST=@1 AND NrInw=@2";
      // Parameters are flat triples of value, DbType and size. Integers take size 4, strings their
      // own length, and null takes DBNull with size 1. For nrInw "AB12" the triple is "AB12",
      // AnsiString, 4.
      object[] parametry = new object[]{rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length};
      DataTable tabelaT = baza.PolDajDT_DA(cmdStr, parametry);
      stawkiwa stawkiwaT = null;
      // Only the first row is used. The key is expected to make it the only one, and with no row
      // the result is null.
      if (tabelaT.Rows.Count > 0) stawkiwaT = DataRow2stawkiwa(tabelaT.Rows[0]);
      return stawkiwaT;
    }

    /// <summary>
    /// Metoda używana na formularzach hierarchicznych sprawdza czy istnieje. 
    /// Dostęp statyczny - metoda nie wymaga instancji.
    /// </summary>
    /// <param name="rok">Rok.</param>
    /// <param name="kRST">KRST.</param>
    /// <param name="nrInw">NrInw.</param>
    /// <returns>Zwraca true gdy juz istneije .</returns>
    public static bool CzyIstnieje(int? rok, int? kRST, string nrInw)
    {
      int il = 0;
      // Counts rows with the full three-part key, and any count above zero means the record
      // exists. Null key values never match, as in DajObiekt.
      il = baza.PolDajInt("select count(*) from stawkiwa where Rok=@0 AND KRST=@1 AND NrInw=@2", new object[]{rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length});
      return il > 0;
    }

    /// <summary>
    /// Dopisuje dane do bazy danych
    /// </summary>
    /// <returns>Rezultat zapisania danych.</returns>
    public bool Dopisz()
    {

      // The thirty parameters follow the column order of the insert list exactly, since
      // placeholder @n is bound to the n-th triple. Reordering one side without the other shifts
      // values into the wrong columns.
      baza.PolBezW("insert into stawkiwa(Rok, KRST, DSP, NrInw, AmBil01, AmBil02, AmBil03, AmBil04, AmBil05, AmBil06, AmBil07, AmBil08, AmBil09, AmBil10, AmBil11, AmBil12, AmPod01, AmPod02, AmPod03, AmPod04, AmPod05, AmPod06, AmPod07, AmPod08, AmPod09, AmPod10, AmPod11, AmPod12, GrNum, NrDok) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29)", new object[]{
      rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, 
      kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, 
      dSP != null ? (object)dSP : DBNull.Value, DbType.AnsiString, dSP == null ? 1 : dSP.Length, 
      nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, 
      new Paczka(amBil01.HasValue ? (object)amBil01 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil02.HasValue ? (object)amBil02 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil03.HasValue ? (object)amBil03 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil04.HasValue ? (object)amBil04 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil05.HasValue ? (object)amBil05 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil06.HasValue ? (object)amBil06 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil07.HasValue ? (object)amBil07 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil08.HasValue ? (object)amBil08 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil09.HasValue ? (object)amBil09 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil10.HasValue ? (object)amBil10 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil11.HasValue ? (object)amBil11 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil12.HasValue ? (object)amBil12 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod01.HasValue ? (object)amPod01 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod02.HasValue ? (object)amPod02 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod03.HasValue ? (object)amPod03 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod04.HasValue ? (object)amPod04 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod05.HasValue ? (object)amPod05 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod06.HasValue ? (object)amPod06 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod07.HasValue ? (object)amPod07 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod08.HasValue ? (object)amPod08 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod09.HasValue ? (object)amPod09 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod10.HasValue ? (object)amPod10 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod11.HasValue ? (object)amPod11 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod12.HasValue ? (object)amPod12 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      grNum != null ? (object)grNum : DBNull.Value, DbType.AnsiString, grNum == null ? 1 : grNum.Length, 
      nrDok.HasValue ? (object)nrDok : DBNull.Value, DbType.Int32, nrDok.HasValue ? 4 : 1});
      // Always true in this method; the result does not depend on what the insert did.
      return true;
    }

    /// <summary>
    /// Modyfikuje dane w bazie danych
    /// </summary>
    /// <returns>Rezultat zapisania danych.</returns>
    public bool Modyfikuj()
    {


      // The WHERE clause reads the key from the same fields as the SET clause, so this update can
      // never move a row to a new key. Changing rok, kRST or nrInw on the object makes it target a
      // different row, or none.
      baza.PolBezW("update stawkiwa set Rok=@0, KRST=@1, DSP=@2, NrInw=@3, AmBil01=@4, AmBil02=@5, AmBil03=@6, AmBil04=@7, AmBil05=@8, AmBil06=@9, AmBil07=@10, AmBil08=@11, AmBil09=@12, AmBil10=@13, AmBil11=@14, AmBil12=@15, AmPod01=@16, AmPod02=@17, AmPod03=@18, AmPod04=@19, AmPod05=@20, AmPod06=@21, AmPod07=@22, AmPod08=@23, AmPod09=@24, AmPod10=@25, AmPod11=@26, AmPod12=@27, GrNum=@28, NrDok=@29 where Rok=@30 and KRST=@31 and NrInw=@32", new object[]{
      rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, 
      kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, 
      dSP != null ? (object)dSP : DBNull.Value, DbType.AnsiString, dSP == null ? 1 : dSP.Length, 
      nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length, 
      new Paczka(amBil01.HasValue ? (object)amBil01 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil02.HasValue ? (object)amBil02 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil03.HasValue ? (object)amBil03 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil04.HasValue ? (object)amBil04 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil05.HasValue ? (object)amBil05 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil06.HasValue ? (object)amBil06 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil07.HasValue ? (object)amBil07 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil08.HasValue ? (object)amBil08 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil09.HasValue ? (object)amBil09 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil10.HasValue ? (object)amBil10 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil11.HasValue ? (object)amBil11 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amBil12.HasValue ? (object)amBil12 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod01.HasValue ? (object)amPod01 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod02.HasValue ? (object)amPod02 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod03.HasValue ? (object)amPod03 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod04.HasValue ? (object)amPod04 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod05.HasValue ? (object)amPod05 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod06.HasValue ? (object)amPod06 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod07.HasValue ? (object)amPod07 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod08.HasValue ? (object)amPod08 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod09.HasValue ? (object)amPod09 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod10.HasValue ? (object)amPod10 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod11.HasValue ? (object)amPod11 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      new Paczka(amPod12.HasValue ? (object)amPod12 : DBNull.Value, (byte)11, (byte)2), DbType.Decimal, 5, 
      grNum != null ? (object)grNum : DBNull.Value, DbType.AnsiString, grNum == null ? 1 : grNum.Length, 
      nrDok.HasValue ? (object)nrDok : DBNull.Value, DbType.Int32, nrDok.HasValue ? 4 : 1, 
      rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, 
      kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, 
      nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length});

      // Always true in this method, even when no row matched the key.
      return true;
    }

    /// <summary>
    /// Usuwa dane z bazy danych
    /// </summary>
    /// <returns>Rezultat zapisania danych.</returns>
    public bool Usun()
    {

      baza.OtworzPolaczenie();
      // The transaction is committed, rolled back and the connection closed only when this call
      // opened it. When a caller's transaction is already open, ending it is left to that caller.
      bool transakcjaOtwarta = baza.OtworzTransakcje();
      try
      {

        // Modyfikuj runs inside the same transaction as the delete, so if either statement throws,
        // both are rolled back together.
        Modyfikuj();
        baza.PolBezW("delete from stawkiwa where Rok=@0 and KRST=@1 and NrInw=@2 ", new object[]{
      rok.HasValue ? (object)rok : DBNull.Value, DbType.Int32, rok.HasValue ? 4 : 1, 
      kRST.HasValue ? (object)kRST : DBNull.Value, DbType.Int32, kRST.HasValue ? 4 : 1, 
      nrInw != null ? (object)nrInw : DBNull.Value, DbType.AnsiString, nrInw == null ? 1 : nrInw.Length});

        if (transakcjaOtwarta)
        {
          baza.ZamknijTransakcje(true);
          baza.ZamknijPolaczenie();
        }
      }
      catch (Exception ex)
      {
        if (transakcjaOtwarta)
        {
          baza.ZamknijTransakcje(false); baza.ZamknijPolaczenie();
        }
        // The exception is rethrown after the rollback, so the method returns true only when both
        // statements completed.
        throw ex;
      }

      return true;
    }

    /// <summary>
    /// Przepisuje obiekt z wiersza tabeli (DataRow) na obiekt typu stawkiwa.
    /// </summary>
    /// <param name="dr">Wiersz tabeli (DataRow). Wiersz musi zawierać wszelkie kolumny - nazwy muszą się zgadzać z 
    /// nazwami w bazie danych</param>
    /// <returns>Obiekt typu stawkiwa, w którym ustawione zostały wartości pól obiektu odpowiadającego 
    /// rekordowi danych z tabeli wejściowej. Pola, których nie udało się odczytać, zachowują wartości domyślne.</returns>
    public static stawkiwa DataRow2stawkiwa(DataRow dr)
    {
      try
      {
        // Starts from the parameterless constructor, so any field whose column is missing from the
        // row keeps 0, "" or 0m.
        stawkiwa stawkiwaOut = new stawkiwa();

        try
        {
          // Each field is read in its own try, so one bad value leaves only that field at the
          // constructor default (0, "" or 0m) instead of null. The other fields are still filled.
          // Values go through ToString and Parse in the current culture.
          stawkiwaOut.rok = dr.IsNull("Rok") ? default(int?) : int.Parse(dr["Rok"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.kRST = dr.IsNull("KRST") ? default(int?) : int.Parse(dr["KRST"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.dSP = dr.IsNull("DSP") ? null : dr["DSP"].ToString();
        }
        catch { }
        try
        {
          stawkiwaOut.nrInw = dr.IsNull("NrInw") ? null : dr["NrInw"].ToString();
        }
        catch { }
        try
        {
          stawkiwaOut.amBil01 = dr.IsNull("AmBil01") ? default(decimal?) : decimal.Parse(dr["AmBil01"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil02 = dr.IsNull("AmBil02") ? default(decimal?) : decimal.Parse(dr["AmBil02"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil03 = dr.IsNull("AmBil03") ? default(decimal?) : decimal.Parse(dr["AmBil03"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil04 = dr.IsNull("AmBil04") ? default(decimal?) : decimal.Parse(dr["AmBil04"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil05 = dr.IsNull("AmBil05") ? default(decimal?) : decimal.Parse(dr["AmBil05"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil06 = dr.IsNull("AmBil06") ? default(decimal?) : decimal.Parse(dr["AmBil06"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil07 = dr.IsNull("AmBil07") ? default(decimal?) : decimal.Parse(dr["AmBil07"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil08 = dr.IsNull("AmBil08") ? default(decimal?) : decimal.Parse(dr["AmBil08"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil09 = dr.IsNull("AmBil09") ? default(decimal?) : decimal.Parse(dr["AmBil09"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil10 = dr.IsNull("AmBil10") ? default(decimal?) : decimal.Parse(dr["AmBil10"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil11 = dr.IsNull("AmBil11") ? default(decimal?) : decimal.Parse(dr["AmBil11"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amBil12 = dr.IsNull("AmBil12") ? default(decimal?) : decimal.Parse(dr["AmBil12"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod01 = dr.IsNull("AmPod01") ? default(decimal?) : decimal.Parse(dr["AmPod01"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod02 = dr.IsNull("AmPod02") ? default(decimal?) : decimal.Parse(dr["AmPod02"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod03 = dr.IsNull("AmPod03") ? default(decimal?) : decimal.Parse(dr["AmPod03"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod04 = dr.IsNull("AmPod04") ? default(decimal?) : decimal.Parse(dr["AmPod04"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod05 = dr.IsNull("AmPod05") ? default(decimal?) : decimal.Parse(dr["AmPod05"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod06 = dr.IsNull("AmPod06") ? default(decimal?) : decimal.Parse(dr["AmPod06"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod07 = dr.IsNull("AmPod07") ? default(decimal?) : decimal.Parse(dr["AmPod07"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod08 = dr.IsNull("AmPod08") ? default(decimal?) : decimal.Parse(dr["AmPod08"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod09 = dr.IsNull("AmPod09") ? default(decimal?) : decimal.Parse(dr["AmPod09"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod10 = dr.IsNull("AmPod10") ? default(decimal?) : decimal.Parse(dr["AmPod10"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod11 = dr.IsNull("AmPod11") ? default(decimal?) : decimal.Parse(dr["AmPod11"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.amPod12 = dr.IsNull("AmPod12") ? default(decimal?) : decimal.Parse(dr["AmPod12"].ToString());
        }
        catch { }
        try
        {
          stawkiwaOut.grNum = dr.IsNull("GrNum") ? null : dr["GrNum"].ToString();
        }
        catch { }
        try
        {
          stawkiwaOut.nrDok = dr.IsNull("NrDok") ? default(int?) : int.Parse(dr["NrDok"].ToString());
        }
        catch { }

        return stawkiwaOut;
      }
      catch
      {
        // Returns null only if something outside the per-field blocks throws.
        return null;
      }
    }

    /// <summary>
    /// Przeszukuje wiersze tablicy w poszukiwaniu wiersza reprezentującego obiekt typu stawkiwa podanego 
    /// jako argument (x) i zwraca indeks tego wiersza w tablicy. Za "szukany" zostanie uznany wiersz tablicy, 
    /// którego wartości klucza będą zgodne z odpowiadającymi im polami obiektu typu stawkiwa.
    /// </summary>
    /// <param name="x">Obiekt typu stawkiwa opisujący wiersz szukany w tabeli. 
    /// Jeśli wartość jest *null*, indeks nie zostanie odnaleziony (-1).</param>
    /// <param name="dt">Tabela do przeszukania (obiekt typu DataTable).</param>
    /// <returns>Indeks wiersza w tabeli lub -1.</returns>
    public static int SzukajPozWDT(stawkiwa x, DataTable dt)
    {
      if (x != null)
      {
        // Linear scan that stops at the first row whose three key columns match as strings. A null
        // key field and a DBNull cell both become "", so they compare equal.
        int iter = 0; while (iter < dt.Rows.Count && (dt.Rows[iter]["Rok"].ToString() != x.rok.ToString() || dt.Rows[iter]["KRST"].ToString() != x.kRST.ToString() || dt.Rows[iter]["NrInw"].ToString() != x.nrInw.ToString()))
        {
          iter++;
        }
        // The loop ends at Rows.Count when nothing matched, which is reported as -1.
        return (iter == dt.Rows.Count) ? -1 : iter;
      }
      else return -1;
    }

    /// <summary>
    /// Returns the first row whose named column, as a string, equals wartKolumny, converted to an
    /// object rather than an index. It also returns null when the column does not exist, since that
    /// lookup throws inside the try.
    /// </summary>
    public static stawkiwa SzukajPozWDTPoKolumnie(string nazwaKolumny, string wartKolumny, DataTable dt)
    {
      try
      {
        int iter = 0;
        // Comparison is exact and case-sensitive on the string form. DBNull cells compare as "".
        while (iter < dt.Rows.Count && dt.Rows[iter][nazwaKolumny].ToString() != wartKolumny)
        {
          iter++;
        }
        // No matching row gives null, the same result as a missing column, so callers cannot tell
        // the two apart.
        if (iter == dt.Rows.Count) return null;
        return DataRow2stawkiwa(dt.Rows[iter]);
      }
      catch
      {
        return null;
      }
    }

    #endregion

    #region Implementacja IKlasaDziedzinowa dla Infra.Standardy

    /// <summary>
    /// Returns null for every key, so lookups through the interface find nothing for this class.
    /// </summary>
    public IKlasaDziedzinowa I_PobierzObiekt(string klucz)
    {
      return null;
    }

    /// <summary>
    /// Returns false for every key, so interface validation always fails for this class.
    /// </summary>
    public bool I_SprawdzPoprawnosc(string klucz)
    {
      return false;
    }

    /// <summary>
    /// Every key gives an empty description.
    /// </summary>
    public string I_PobierzOpis(string klucz)
    {
      return "";
    }

    /// <summary>
    /// Returns an empty key regardless of the object's fields.
    /// </summary>
    public string I_DajKlucz()
    {
      return "";
    }

    #endregion

    /// <summary>
    /// Metoda używana na formularzach guzikowych do odczytania rok z tablicy powiązanej z klasą. 
    /// Dostęp statyczny - metoda nie wymaga instancji. 
    /// </summary>
    /// <param name="rok">Rok</param>
    /// <param name="ds">Obiekt DataSet używany w aplikacji do przenoszenia danych.</param>
    public static DataSet DajRok(int rok, DataSet ds)
    {
      // select * brings every column of the table, unlike DajWszystko, which names them. The key
      // columns must still be present for the line below.
      baza.PolDajDS_DA("select * from stawkiwa where Rok=@0", "stawkiwa", ds, new object[]{rok, DbType.Int32, 32});
      ds.Tables["stawkiwa"].PrimaryKey = new DataColumn[]{ds.Tables["stawkiwa"].Columns["Rok"], ds.Tables["stawkiwa"].Columns["KRST"], ds.Tables["stawkiwa"].Columns["NrInw"]};
      return ds;
    }

    /// <summary>
    /// Usuwa z tablicy dane roku następnego, a następnie odczytuje dane podanego roku. 
    /// Dostęp statyczny - metoda nie wymaga instancji. 
    /// </summary>
    /// <param name="rok">Rok</param>
    /// <param name="ds">Obiekt DataSet używany w aplikacji do przenoszenia danych.</param>
    public static DataSet DajRokUsunNowy(int rok, DataSet ds)
    {
      // The following year's rows (rok + 1) are deleted before the given year is read, and the two
      // statements run separately, so the delete stays even if the read fails. For rok = 2023 it
      // removes every row with Rok = 2024, then loads Rok = 2023 into ds.
      baza.PolBezW("delete from stawkiwa where Rok=@0", new object[]{rok + 1, DbType.Int32, 32});
      baza.PolDajDS_DA("select * from stawkiwa where Rok=@0", "stawkiwa", ds, new object[]{rok, DbType.Int32, 32});
      // Setting the key throws if the loaded rows repeat a (Rok, KRST, NrInw) triple. With the key
      // set, rows can be looked up by key with Rows.Find.
      ds.Tables["stawkiwa"].PrimaryKey = new DataColumn[]{ds.Tables["stawkiwa"].Columns["Rok"], ds.Tables["stawkiwa"].Columns["KRST"], ds.Tables["stawkiwa"].Columns["NrInw"]};
      return ds;
    }

  }
  #pragma warning restore 169
  #pragma warning restore 67
}
