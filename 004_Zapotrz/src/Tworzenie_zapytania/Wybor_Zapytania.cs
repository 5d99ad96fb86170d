/*
 * Walks the requirement lines chosen by the parent's year and number range that are not yet
 * marked, flips the mark on each one, and keeps two analysis records in step with each line. Run
 * builds an ExecutionControl, attaches field-update handlers and opens the data sources in
 * InitDatabase. It then loops RowLoadData and RowFinalize, issuing Insert, Update or Delete on the
 * line in the matching mode and writing both analysis records, until no row is left or Esc is
 * pressed. DataInitialize loads the current line and looks up its Link12 record, keyed by the
 * line's own year, number and position, and its Link24 record, keyed by material with zeros in
 * those fields, building a default record when none is found. The same lookups run from the update
 * handlers when a key field of the line changes. After the loop, TaskFinalize runs
 * Przelicz_SUMY_INDEKS with values taken from ancestor programs and writes its results back into
 * them, and Terminate releases the sources.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
/// <summary>
/// Lifecycle: create through Provide with a parent, then call Run once. Run itself calls
/// TaskFinalize and Terminate at its end, while ProcessKeys and CloseForm only forward to the child
/// program once it exists.
/// </summary>
public class Wybor_Zapytania
{
   /// <summary>
   /// stany wykonania programu
   /// </summary>
	public ExecutionControl executionControl;

   /// <summary>
   /// dynamiczne przypisanie pól do programu
   /// </summary>
	public FieldStack reflect;

   /// <summary>
   /// nadrzędny program
   /// </summary>
	[ParentProgram(false, true)]                           // nadrzędny
	public Czy_zapytanie parent;

   /// <summary>
   /// zdefiniowane tabele
   /// </summary>
   public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
   /// <summary>
   /// Analysis record tied to one requirement line: its lookup matches the line's year, number and
   /// position, with the analysis number fixed at 0.
   /// </summary>
   public TableROB_Analizy tableROB_AnalizyLink12 = new TableROB_Analizy();
   /// <summary>
   /// Second instance of the same analysis table, used per material: its lookup sets RokZap, NrZap
   /// and LpZap to 0, so only the analysis year and the material change from line to line.
   /// </summary>
   public TableROB_Analizy tableROB_AnalizyLink24 = new TableROB_Analizy();

   /// <summary>
   /// źródła danych
   /// </summary>
	public DataEngine DataSourcetableROB_Zapotrzebowania;       // źródło dla tabeli tableROB_Zapotrzebowania
	/// <summary>
	/// Set in InitDatabase and set to null in Terminate. Every Link12 loader checks for null first,
	/// so a missing source skips both the query and the read.
	/// </summary>
	DataEngine DataSource12tableROB_Analizy;                    // źródło dla tabeli tableROB_Analizy
	/// <summary>
	/// Same lifetime as the Link12 source; a null value skips the Link24 query and read in every
	/// loader.
	/// </summary>
	DataEngine DataSource24tableROB_Analizy;                    // źródło dla tabeli tableROB_Analizy

   //--------------------------------------------------------------------------------

   /// <summary>
   /// programy zależne (wywoływane przez program)
   /// </summary>
   public Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS ProgPrzelicz_SUMY_INDEKS;

   //--------------------------------------------------------------------------------

   /// <summary>
   /// konstruktor klasy
   /// </summary>
	public Wybor_Zapytania() : base()
	{
      // This constructor leaves parent null, but InitDatabase, the loaders and TaskFinalize all
      // read through parent, so Run needs an instance built with a parent.
      RegisterFields();
	}

   /// <summary>
   /// konstruktor klasy
   /// </summary>
   /// <param name="parentControl">rodzic</param>
	public Wybor_Zapytania(Czy_zapytanie parentControl) : base()
	{
      // RegisterFields does not read parent, so this order is free; what matters is that parent is
      // set before Run walks the parent chain.
      parent = parentControl;
      RegisterFields();
	}

   /// <summary>
   /// driver na update dla pola RokZapotrz tabeli tableROB_Zapotrzebowania
   /// </summary>
   private void Update_RokZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
   {
      // The line's year is part of the Link12 key, so the Link12 record is looked up again. Link24
      // does not use the line's year and is left as it is.
      LoadTableRow12tableROB_Analizy();
   }

   /// <summary>
   /// driver na update dla pola NrZapotrz tabeli tableROB_Zapotrzebowania
   /// </summary>
   private void Update_NrZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
   {
      // NrZapotrz belongs only to the Link12 key, so only Link12 is reloaded.
      LoadTableRow12tableROB_Analizy();
   }

   /// <summary>
   /// driver na update dla pola LpZapotrz tabeli tableROB_Zapotrzebowania
   /// </summary>
   private void Update_LpZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
   {
      // LpZapotrz, like NrZapotrz, belongs only to the Link12 key.
      LoadTableRow12tableROB_Analizy();
   }

   /// <summary>
   /// driver na update dla pola SyMat tabeli tableROB_Zapotrzebowania
   /// </summary>
   private void Update_SyMatTableROB_Zapotrzebowania(Object sender, EventArgs e)
   {
      // The material is the one line field used by both keys, so both records are looked up again.
      // The two lookups write to different records, so their order does not change the result.
      LoadTableRow12tableROB_Analizy(); // Indeks_12 dla Link12
      LoadTableRow24tableROB_Analizy(); //Analizy_24 dla Link24
   }

   /// <summary>
   /// załadowanie podrzędnej tabeli tableROB_Analizy
   /// </summary>
   private void LoadTableRow12tableROB_Analizy()
   {
      // ustawienie filtrów
      if (DataSource12tableROB_Analizy != null)
      {
         // Each key field gets a Min and a Max parameter with the same value, which turns the
         // range into an exact match. Example: a line with material A, number 7 and position 3
         // gives SyMatMin = SyMatMax = A, NrZapMin = NrZapMax = 7 and LpZapMin = LpZapMax = 3.
         DataSource12tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
         DataSource12tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
         // The lookup only matches records with analysis number 0, and a record built when none is
         // found is given 0 as well.
         DataSource12tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
         DataSource12tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
         DataSource12tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
         DataSource12tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
         DataSource12tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
         DataSource12tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
         DataSource12tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
         DataSource12tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
         DataSource12tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));
         DataSource12tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));

         // odświeżenie zapytania
         DataSource12tableROB_Analizy.ReinitSource();
      }
      // wczytanie danych
      if (DataSource12tableROB_Analizy != null)
      {
         // ReinitSource has just re-run the query with the new parameters. Row 0 is therefore the
         // first match in the order set by GetKey(1, true) in InitDatabase, and any further
         // matches are ignored.
         if (DataSource12tableROB_Analizy.HasRow(0))
         {
            DataRowView row = DataSource12tableROB_Analizy.ReadRow(0);
            tableROB_AnalizyLink12.ReadIdentity(row);
            tableROB_AnalizyLink12.ReadRokAnal(row);
            tableROB_AnalizyLink12.ReadNrAnalizy(row);
            tableROB_AnalizyLink12.ReadSyMat(row);
            tableROB_AnalizyLink12.ReadRokZap(row);
            tableROB_AnalizyLink12.ReadNrZap(row);
            tableROB_AnalizyLink12.ReadLpZap(row);
            tableROB_AnalizyLink12.ReadBranza(row);
            tableROB_AnalizyLink12.ReadZnakB(row);
            tableROB_AnalizyLink12.ReadIloscZap(row);
            tableROB_AnalizyLink12.ReadGrupa(row);
         }
         else
         {
            // nie znaleziono powiązanego rekordu
            tableROB_AnalizyLink12.ResetIdentity();
            // With no stored record, the Link12 fields are filled from the current line, so the
            // later Write in Run gets a full record carrying the same key the query searched for.
            tableROB_AnalizyLink12.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
            tableROB_AnalizyLink12.NrAnalizy = 0;
            tableROB_AnalizyLink12.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            tableROB_AnalizyLink12.RokZap.Rok = tableROB_Zapotrzebowania.RokZapotrz.Rok;
            tableROB_AnalizyLink12.NrZap = tableROB_Zapotrzebowania.NrZapotrz;
            tableROB_AnalizyLink12.LpZap = tableROB_Zapotrzebowania.LpZapotrz;
            tableROB_AnalizyLink12.Branza = tableROB_Zapotrzebowania.Branza;
            // The analysis table names these columns differently: ZnakB takes KodCertyfikatu, and
            // Grupa below takes SyGrAsort.
            tableROB_AnalizyLink12.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
            // Link12 takes the line's quantity as it is: a line with Ilosc 15 gives IloscZap 15.
            tableROB_AnalizyLink12.IloscZap = tableROB_Zapotrzebowania.Ilosc;
            tableROB_AnalizyLink12.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
         }
      }
   }

   /// <summary>
   /// załadowanie podrzędnej tabeli tableROB_Analizy
   /// </summary>
   private void LoadTableRow24tableROB_Analizy()
   {
      // ustawienie filtrów
      if (DataSource24tableROB_Analizy != null)
      {
         // Link24 is matched on analysis year, analysis number 0 and material, with the three
         // requirement fields pinned to 0. Example: two lines with material A, numbered 7 and 9,
         // produce the same parameters and so reach the same record.
         DataSource24tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
         DataSource24tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));

         DataSource24tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
         DataSource24tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
         DataSource24tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
         DataSource24tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
         DataSource24tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink24.PrepareRokZap(0));
         DataSource24tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink24.PrepareRokZap(0));
         DataSource24tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink24.PrepareNrZap(0));
         DataSource24tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink24.PrepareNrZap(0));
         DataSource24tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink24.PrepareLpZap(0));
         DataSource24tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink24.PrepareLpZap(0));

         // odświeżenie zapytania
         DataSource24tableROB_Analizy.ReinitSource();
      }
      // wczytanie danych
      if (DataSource24tableROB_Analizy != null)
      {
         // As for Link12, the first row in key order is taken. A found record keeps the IloscZap
         // read from the row, and this line's quantity is not added to it.
         if (DataSource24tableROB_Analizy.HasRow(0))
         {
            DataRowView row = DataSource24tableROB_Analizy.ReadRow(0);
            tableROB_AnalizyLink24.ReadIdentity(row);
            tableROB_AnalizyLink24.ReadRokAnal(row);
            tableROB_AnalizyLink24.ReadNrAnalizy(row);
            tableROB_AnalizyLink24.ReadSyMat(row);
            tableROB_AnalizyLink24.ReadRokZap(row);
            tableROB_AnalizyLink24.ReadNrZap(row);
            tableROB_AnalizyLink24.ReadLpZap(row);
            tableROB_AnalizyLink24.ReadBranza(row);
            tableROB_AnalizyLink24.ReadZnakB(row);
            tableROB_AnalizyLink24.ReadIloscZap(row);
            tableROB_AnalizyLink24.ReadGrupa(row);
         }
         else
         {
            // nie znaleziono powiązanego rekordu
            tableROB_AnalizyLink24.ResetIdentity();
            // The default key repeats the query values: the analysis year from four levels up,
            // analysis number 0, the material and three zeros. The new record therefore matches
            // the lookup that just failed.
            tableROB_AnalizyLink24.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
            tableROB_AnalizyLink24.NrAnalizy = 0;
            tableROB_AnalizyLink24.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            tableROB_AnalizyLink24.RokZap.Rok = 0;
            tableROB_AnalizyLink24.NrZap = 0;
            tableROB_AnalizyLink24.LpZap = 0;
            tableROB_AnalizyLink24.Branza = tableROB_Zapotrzebowania.Branza;
            tableROB_AnalizyLink24.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
            // A new summary record starts from zero (ResetIdentity keeps the previous material's
            // total) and takes this line's quantity.
            tableROB_AnalizyLink24.IloscZap = 0;
            // Example: a line with Ilosc 15 gives IloscZap 0 + 15 = 15.
            tableROB_AnalizyLink24.IloscZap += tableROB_Zapotrzebowania.Ilosc;                // !!! dodaj
            tableROB_AnalizyLink24.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
         }
      }
   }

   /// <summary>
   /// rejestracja sterowania wejściem dla pól
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      // TableROB_Zapotrzebowania
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      // The year event sits on the nested RokZapotrz object and the material event on the nested
      // SyMat object, while the number and position events sit on the table itself. DataInitialize
      // detaches all four before loading a row and attaches them again at its end, so assignments
      // made while loading do not reach these handlers.
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
   }

   /// <summary>
   /// wyrejestracja sterowania wejściem dla pól
   /// </summary>
   private void UnregisterUpdateHandlers()
   {
      // TableROB_Zapotrzebowania
      tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzTableROB_Zapotrzebowania);
      // A fresh delegate can remove the earlier one because C# delegates compare equal when target
      // and method match. Each -= undoes one +=, so a registration made twice needs two removals.
      tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(Update_NrZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new EventHandler(Update_LpZapotrzTableROB_Zapotrzebowania);
      tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
   }

   /// <summary>
   /// zarejestrowanie pól programu, szybki dostęp
   /// </summary>
   private void RegisterFields()
   {
      // rejestracja pól
      reflect = new FieldStack(this, false);

      // TableROB_Zapotrzebowania
      tableROB_Zapotrzebowania.RegisterLP(reflect);
      // The registered fields match the columns passed to SetFields in InitDatabase, except
      // id_num, which is not registered.
      tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterSyMat(reflect);
      tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
      tableROB_Zapotrzebowania.RegisterBranza(reflect);
      tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
      tableROB_Zapotrzebowania.RegisterSyGrAsort(reflect);
      tableROB_Zapotrzebowania.RegisterIlosc(reflect);
      tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);

      // TableROB_Analizy
      tableROB_AnalizyLink12.RegisterRokAnal(reflect);
      tableROB_AnalizyLink12.RegisterNrAnalizy(reflect);
      tableROB_AnalizyLink12.RegisterSyMat(reflect);
      tableROB_AnalizyLink12.RegisterRokZap(reflect);
      tableROB_AnalizyLink12.RegisterNrZap(reflect);
      tableROB_AnalizyLink12.RegisterLpZap(reflect);
      tableROB_AnalizyLink12.RegisterBranza(reflect);
      tableROB_AnalizyLink12.RegisterZnakB(reflect);
      tableROB_AnalizyLink12.RegisterIloscZap(reflect);
      tableROB_AnalizyLink12.RegisterGrupa(reflect);

      // Link24 registers the same ten fields as Link12, in the same order and into the same
      // FieldStack, matching the column list both pass to SetFields.
      tableROB_AnalizyLink24.RegisterRokAnal(reflect);
      tableROB_AnalizyLink24.RegisterNrAnalizy(reflect);
      tableROB_AnalizyLink24.RegisterSyMat(reflect);
      tableROB_AnalizyLink24.RegisterRokZap(reflect);
      tableROB_AnalizyLink24.RegisterNrZap(reflect);
      tableROB_AnalizyLink24.RegisterLpZap(reflect);
      tableROB_AnalizyLink24.RegisterBranza(reflect);
      tableROB_AnalizyLink24.RegisterZnakB(reflect);
      tableROB_AnalizyLink24.RegisterIloscZap(reflect);
      tableROB_AnalizyLink24.RegisterGrupa(reflect);
   }

   /// <summary>
   /// odświeżenie pól programu (odświeżenie status Dirty)
   /// </summary>
   private void ResetDirty()
   {
      // RowLoadData calls this after every load, whether or not it succeeded, so the values just
      // read or defaulted become the clean starting state for the row.
      tableROB_Zapotrzebowania.ResetDirty();
      tableROB_AnalizyLink12.ResetDirty();
      tableROB_AnalizyLink24.ResetDirty();
   }

   /// <summary>
   /// utworzenia programu
   /// </summary>
   /// <param name="parentControl">rodzic</param>
	public static Wybor_Zapytania Provide(Czy_zapytanie parentControl)
	{
      // Each call returns a new instance bound to parentControl. Its fields are registered, but no
      // data source is opened until Run.
      return new Wybor_Zapytania(parentControl);
	}

   /// <summary>
   /// zadania obowiązkowe przed zakończeniem pracy programu
   /// </summary>
   private void TaskFinalize()
   {
      // stworzenie programu
      ProgPrzelicz_SUMY_INDEKS = Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS.Provide(this);
      // ustawienie parametrów wywołania
      ProgPrzelicz_SUMY_INDEKS.Run(parent.parent.parent.parent.v_rok_analizy.Rok, parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, parent.parent.tableROB_Zapotrzebowania.LP, parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik, parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
      // powrót wartości z funkcji
      parent.parent.parent.parent.v_rok_analizy.Rok = ProgPrzelicz_SUMY_INDEKS.v_P_Rok_Analizy.Rok;
      // Together with the year copied above, the outputs go back into the same five ancestor
      // fields that supplied the arguments, in the same order. The material and LP belong to the
      // table two levels up, not to this program's own tableROB_Zapotrzebowania.
      parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgPrzelicz_SUMY_INDEKS.v_P_SyMat.SY_asortymentu_Z;
      parent.parent.tableROB_Zapotrzebowania.LP = ProgPrzelicz_SUMY_INDEKS.v_P_LP_Zapisu_w_ROB;
      parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_REJZAP.Pelny_plik;
      parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik = ProgPrzelicz_SUMY_INDEKS.v_P_ROB_ANALIZY.Pelny_plik;
   }

   /// <summary>
   /// zadania na rzecz obecnego rekordu
   /// </summary>
   private void RowFinalize()
   {
      // Rekord jest zaznaczony - do wniosku w (Rob_Wnioski)
      if (tableROB_Zapotrzebowania.Zaznaczony)
         tableROB_Zapotrzebowania.Zaznaczony = false;
      else
         tableROB_Zapotrzebowania.Zaznaczony = true;
   }

   /// <summary>
   /// inicjalizacja danych
   /// </summary>
   private void InitDatabase()
   {
      // little response
      executionControl.RestoreCurrentMode();

      // definitions
      tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Zaznaczony,Branza,KodCertyfikatu,SyGrAsort,Ilosc,NrZamowienia");
      // CreateTable follows SetFields, and the where filter and the sort order are set before
      // GetSource builds the source.
      tableROB_Zapotrzebowania.CreateTable();
      // parameters filters
      tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz >= @NrZapotrzMin) AND (NrZapotrz <= @NrZapotrzMax) AND (Zaznaczony = @ZaznaczonyMin)");
      // read data
      tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
      // create source
      DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
      // set values
      if (DataSourcetableROB_Zapotrzebowania != null)
      {
         // The filter uses RokZapotrzMin, NrZapotrzMin, NrZapotrzMax and ZaznaczonyMin: the year
         // must equal vWyborRok, NrZapotrz runs from vWyborNrZap to vWyborNrZapDoWniosku
         // inclusive, and Zaznaczony must be false. Example: a range of 5 to 8 selects that year's
         // unmarked lines numbered 5, 6, 7 and 8.
         DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.vWyborRok));
         DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.vWyborRok));
         DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.vWyborNrZap));
         DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.vWyborNrZapDoWniosku));
         // Requiring false limits the run to lines not yet marked; RowFinalize then flips the mark
         // on each line processed.
         DataSourcetableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin", tableROB_Zapotrzebowania.PrepareZaznaczony(false));
         DataSourcetableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax", tableROB_Zapotrzebowania.PrepareZaznaczony(false));
         // initialize source
         DataSourcetableROB_Zapotrzebowania.InitSource();
      }

      // definitions
      tableROB_AnalizyLink12.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,Branza,ZnakB,IloscZap,Grupa");
      // The Link12 source is only configured here. Its parameter values are added per row, before
      // ReinitSource, because the key depends on the current line.
      tableROB_AnalizyLink12.CreateTable();
      // parameters filters
      tableROB_AnalizyLink12.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
      // read data
      tableROB_AnalizyLink12.SetOrder(tableROB_AnalizyLink12.GetKey(1, true));
      // create source
      DataSource12tableROB_Analizy = tableROB_AnalizyLink12.GetSource();

      // definitions
      tableROB_AnalizyLink24.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,Branza,ZnakB,IloscZap,Grupa");
      // Link24 uses the same filter text as Link12. Only the values passed per row differ, with
      // zeros for the three requirement fields.
      tableROB_AnalizyLink24.CreateTable();
      // parameters filters
      tableROB_AnalizyLink24.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
      // read data
      tableROB_AnalizyLink24.SetOrder(tableROB_AnalizyLink24.GetKey(1, true));
      // create source
      DataSource24tableROB_Analizy = tableROB_AnalizyLink24.GetSource();
   }

   /// <summary>
   /// wykonywanie programu
   /// </summary>
	public virtual void Run()
	{
      // registers
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached once executionControl exists and before any data is loaded. After
      // that, DataInitialize detaches and reattaches them around every row load.
      RegisterUpdateHandlers();
      // form register
      FormStack.Stack.Add(executionControl);

      // inicjalize datebase
      InitDatabase();

      // harvest rows
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
      {
         // stolen features
         RowFinalize();

         // response
         if (executionControl.IsCreateMode)
         {
            // Each row reaching this point was loaded by RowLoadData and had its mark flipped by
            // RowFinalize, so Insert, Update or Delete acts on the flipped line. The mode checks
            // are separate ifs, so every mode flag that is set runs its own block in turn.
            tableROB_Zapotrzebowania.Insert();
            tableROB_AnalizyLink12.Write();
            tableROB_AnalizyLink24.Write();
         }
         // response
         if (executionControl.IsUpdateMode)
         {
            tableROB_Zapotrzebowania.Update();
            tableROB_AnalizyLink12.Write();
            tableROB_AnalizyLink24.Write();
         }
         // response
         if (executionControl.IsSelectMode)
         {
            // Select mode issues no Insert, Update or Delete on the requirement line; only the two
            // analysis records are written.
            tableROB_AnalizyLink12.Write(); // 12
            tableROB_AnalizyLink24.Write(); // 24
         }
         // response
         if (executionControl.IsDeleteMode)
         {
            // Delete removes the requirement line, yet both analysis records are still written
            // with values built from it.
            tableROB_Zapotrzebowania.Delete();
            tableROB_AnalizyLink12.Write();
            tableROB_AnalizyLink24.Write();
         }
         // response
         executionControl.ApplicationEvents();
      }

      // task
      TaskFinalize();

      // cleaning resources
      Terminate();
      // form register
      FormStack.Stack.Remove(executionControl);
	}

   /// <summary>
   /// zakończenie pracy programu
   /// </summary>
	public virtual void Terminate()
	{
      // The child program only exists once TaskFinalize has run, so this null check covers a
      // Terminate call that comes before that.
      if (ProgPrzelicz_SUMY_INDEKS != null) ProgPrzelicz_SUMY_INDEKS.Terminate();          // automat
      // unregister get/set handlers
      UnregisterUpdateHandlers();
      // close form
      CloseForm();
      
      // dereference
      DataSourcetableROB_Zapotrzebowania = null;
      // The sources are dropped after the handlers are detached, and each record's identity is
      // reset. With null sources, any later loader call skips both its query and its read.
      tableROB_Zapotrzebowania.ResetIdentity();
      DataSource12tableROB_Analizy = null;
      tableROB_AnalizyLink12.ResetIdentity();
      DataSource24tableROB_Analizy = null;
      tableROB_AnalizyLink24.ResetIdentity();
	}

   /// <summary>
   /// zamknięcie programu lub okna
   /// </summary>
	public virtual void CloseForm()
	{
      // Nothing of its own is closed here; the call is only passed on to the child program when
      // there is one.
      if (ProgPrzelicz_SUMY_INDEKS != null) ProgPrzelicz_SUMY_INDEKS.CloseForm();          // automat
	}

   /// <summary>
   /// wczytanie danych dla obecnego rekordu
   /// </summary>
   /// <param name="RowNumber">zawsze zero</param>
   /// <returns>true jeżeli nastąpiło załadowanie danych (escape nie nacisnięto w RangeKomplete)</returns>
	public virtual bool RowLoadData(int RowNumber)
	{
      // disable modifier keys
      executionControl.DisableKeys = true;

      // nastąpiło załadowanie danych
      bool retValue = DataInitialize(RowNumber);

      // save RowNumber
      executionControl.CurrentDataRow = RowNumber;
      // pool escape key, must be equals false
      bool retRotate = false;
      // Esc is polled after the row has loaded, so a pending Esc ends the Run loop even when the
      // row itself was read.
      retRotate |= Keyboard.PoolEscKey();
      // Only a successful load with no Esc returns true. Example: a row read fine with Esc pressed
      // returns false, and so does a missing row with no Esc.
      if (retValue && !retRotate)
      {
         // Both exits reset the dirty state and re-enable keys before returning, so stopping by
         // Esc or by reaching the end of the data leaves the control in the same state.
         ResetDirty();
         // release modifier keys
         executionControl.DisableKeys = false;
         return true;
      }

      ResetDirty();
      // release modifier keys
      executionControl.DisableKeys = false;
      return false;
	}

   /// <summary>
   /// Loads row RowNumber of the requirement source into tableROB_Zapotrzebowania, or a blank line
   /// in create mode, then looks up both analysis records for it. It returns false only when
   /// reading and the source is null or has no such row.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      // unregister get/set handlers
      UnregisterUpdateHandlers();
      // Every mode except create reads from the source. In create mode this method always returns
      // true, so the Run loop ends only when PoolEscKey reports Esc.
      if (!executionControl.IsCreateMode) // read
      {
         // Identities are reset before the checks, so a false return leaves all three records
         // without the previous row's identity.
         tableROB_Zapotrzebowania.ResetIdentity();
         tableROB_AnalizyLink12.ResetIdentity();
         tableROB_AnalizyLink24.ResetIdentity();

         // Every early return attaches the handlers again, so they end up attached exactly as they
         // do after the normal exit at the end.
         if (DataSourcetableROB_Zapotrzebowania == null) // broken source
         {
            RegisterUpdateHandlers();
            return false;
         }

         // A RowNumber past the last matching line is the normal end of the Run loop: with 3
         // lines, rows 0, 1 and 2 load and row 3 returns false.
         if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) // RowNumber out
         {
            RegisterUpdateHandlers();
            return false;
         }

         // read data from tables and display it on the current form
         DataRowView row;
         // read source
         row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
         // only fields
         tableROB_Zapotrzebowania.ReadIdentity(row);
         // All eleven columns besides the identity are read before the analysis lookups, because
         // both lookups take their key values from the fields just read.
         tableROB_Zapotrzebowania.ReadLP(row);
         tableROB_Zapotrzebowania.ReadRokZapotrz(row);
         tableROB_Zapotrzebowania.ReadNrZapotrz(row);
         tableROB_Zapotrzebowania.ReadLpZapotrz(row);
         tableROB_Zapotrzebowania.ReadSyMat(row);
         tableROB_Zapotrzebowania.ReadZaznaczony(row);
         tableROB_Zapotrzebowania.ReadBranza(row);
         tableROB_Zapotrzebowania.ReadKodCertyfikatu(row);
         tableROB_Zapotrzebowania.ReadSyGrAsort(row);
         tableROB_Zapotrzebowania.ReadIlosc(row);
         tableROB_Zapotrzebowania.ReadNrZamowienia(row);

         // ustawienie filtrów
         if (DataSource12tableROB_Analizy != null)
         {
            // The same Link12 lookup appears in LoadTableRow12tableROB_Analizy and in the create
            // branch below. The three copies give the same result only as long as they are edited
            // together.
            DataSource12tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource12tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource12tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
            DataSource12tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
            DataSource12tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource12tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource12tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
            DataSource12tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
            DataSource12tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));

            // odświeżenie zapytania
            DataSource12tableROB_Analizy.ReinitSource();
         }
         // wczytanie danych
         if (DataSource12tableROB_Analizy != null)
         {
            if (DataSource12tableROB_Analizy.HasRow(0))
            {
               row = DataSource12tableROB_Analizy.ReadRow(0);
               tableROB_AnalizyLink12.ReadIdentity(row);
               tableROB_AnalizyLink12.ReadRokAnal(row);
               tableROB_AnalizyLink12.ReadNrAnalizy(row);
               tableROB_AnalizyLink12.ReadSyMat(row);
               tableROB_AnalizyLink12.ReadRokZap(row);
               tableROB_AnalizyLink12.ReadNrZap(row);
               tableROB_AnalizyLink12.ReadLpZap(row);
               tableROB_AnalizyLink12.ReadBranza(row);
               tableROB_AnalizyLink12.ReadZnakB(row);
               tableROB_AnalizyLink12.ReadIloscZap(row);
               tableROB_AnalizyLink12.ReadGrupa(row);
            }
            else
            {
               // nie znaleziono powiązanego rekordu
               tableROB_AnalizyLink12.ResetIdentity();
               tableROB_AnalizyLink12.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
               tableROB_AnalizyLink12.NrAnalizy = 0;
               tableROB_AnalizyLink12.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
               tableROB_AnalizyLink12.RokZap.Rok = tableROB_Zapotrzebowania.RokZapotrz.Rok;
               tableROB_AnalizyLink12.NrZap = tableROB_Zapotrzebowania.NrZapotrz;
               tableROB_AnalizyLink12.LpZap = tableROB_Zapotrzebowania.LpZapotrz;
               tableROB_AnalizyLink12.Branza = tableROB_Zapotrzebowania.Branza;
               tableROB_AnalizyLink12.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
               tableROB_AnalizyLink12.IloscZap = tableROB_Zapotrzebowania.Ilosc;
               tableROB_AnalizyLink12.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
            }
         }
         // ustawienie filtrów
         if (DataSource24tableROB_Analizy != null)
         {
            // This is the Link24 lookup from LoadTableRow24tableROB_Analizy. It runs after Link12,
            // and neither lookup reads the other's result.
            DataSource24tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource24tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource24tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
            DataSource24tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
            DataSource24tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource24tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource24tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink24.PrepareRokZap(0));
            DataSource24tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink24.PrepareRokZap(0));
            DataSource24tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink24.PrepareNrZap(0));
            DataSource24tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink24.PrepareNrZap(0));
            DataSource24tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink24.PrepareLpZap(0));
            DataSource24tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink24.PrepareLpZap(0));

            // odświeżenie zapytania
            DataSource24tableROB_Analizy.ReinitSource();
         }
         // wczytanie danych
         if (DataSource24tableROB_Analizy != null)
         {
            if (DataSource24tableROB_Analizy.HasRow(0))
            {
               row = DataSource24tableROB_Analizy.ReadRow(0);
               tableROB_AnalizyLink24.ReadIdentity(row);
               tableROB_AnalizyLink24.ReadRokAnal(row);
               tableROB_AnalizyLink24.ReadNrAnalizy(row);
               tableROB_AnalizyLink24.ReadSyMat(row);
               tableROB_AnalizyLink24.ReadRokZap(row);
               tableROB_AnalizyLink24.ReadNrZap(row);
               tableROB_AnalizyLink24.ReadLpZap(row);
               tableROB_AnalizyLink24.ReadBranza(row);
               tableROB_AnalizyLink24.ReadZnakB(row);
               tableROB_AnalizyLink24.ReadIloscZap(row);
               tableROB_AnalizyLink24.ReadGrupa(row);
            }
            else
            {
               // nie znaleziono powiązanego rekordu
               tableROB_AnalizyLink24.ResetIdentity();
               tableROB_AnalizyLink24.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
               tableROB_AnalizyLink24.NrAnalizy = 0;
               tableROB_AnalizyLink24.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
               tableROB_AnalizyLink24.RokZap.Rok = 0;
               tableROB_AnalizyLink24.NrZap = 0;
               tableROB_AnalizyLink24.LpZap = 0;
               tableROB_AnalizyLink24.Branza = tableROB_Zapotrzebowania.Branza;
               tableROB_AnalizyLink24.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
               // A new per-material summary record starts from zero (ResetIdentity keeps the
               // previous material's total) and takes this line's quantity.
               tableROB_AnalizyLink24.IloscZap = 0;
               tableROB_AnalizyLink24.IloscZap += tableROB_Zapotrzebowania.Ilosc;                // !!! dodaj
               tableROB_AnalizyLink24.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
            }
         }
      }
      else // create
      {
         // Create mode builds a blank line instead of reading one: every field is set to zero,
         // false or an empty string.
         tableROB_Zapotrzebowania.ResetIdentity();
         tableROB_AnalizyLink12.ResetIdentity();
         tableROB_AnalizyLink24.ResetIdentity();

         tableROB_Zapotrzebowania.LP = 0;
         tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
         tableROB_Zapotrzebowania.NrZapotrz = 0;
         tableROB_Zapotrzebowania.LpZapotrz = 0;
         tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
         tableROB_Zapotrzebowania.Zaznaczony = false;
         tableROB_Zapotrzebowania.Branza = 0;
         tableROB_Zapotrzebowania.KodCertyfikatu = "";
         tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = "";
         tableROB_Zapotrzebowania.Ilosc = 0;
         tableROB_Zapotrzebowania.NrZamowienia = 0;

         // ustawienie filtrów
         if (DataSource12tableROB_Analizy != null)
         {
            // The analysis lookups still run for the blank line, using its values as their key.
            DataSource12tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource12tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink12.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource12tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
            DataSource12tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink12.PrepareNrAnalizy(0));
            DataSource12tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource12tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink12.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource12tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
            DataSource12tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink12.PrepareRokZap(((decimal)tableROB_Zapotrzebowania.RokZapotrz.Rok)));
            DataSource12tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink12.PrepareNrZap(((decimal)tableROB_Zapotrzebowania.NrZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));
            DataSource12tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink12.PrepareLpZap(((decimal)tableROB_Zapotrzebowania.LpZapotrz)));

            // odświeżenie zapytania
            DataSource12tableROB_Analizy.ReinitSource();
         }
         // wczytanie danych
         if (DataSource12tableROB_Analizy != null)
         {
            if (DataSource12tableROB_Analizy.HasRow(0))
            {
               DataRowView row = DataSource12tableROB_Analizy.ReadRow(0);
               tableROB_AnalizyLink12.ReadIdentity(row);
               tableROB_AnalizyLink12.ReadRokAnal(row);
               tableROB_AnalizyLink12.ReadNrAnalizy(row);
               tableROB_AnalizyLink12.ReadSyMat(row);
               tableROB_AnalizyLink12.ReadRokZap(row);
               tableROB_AnalizyLink12.ReadNrZap(row);
               tableROB_AnalizyLink12.ReadLpZap(row);
               tableROB_AnalizyLink12.ReadBranza(row);
               tableROB_AnalizyLink12.ReadZnakB(row);
               tableROB_AnalizyLink12.ReadIloscZap(row);
               tableROB_AnalizyLink12.ReadGrupa(row);
            }
            else
            {
               // nie znaleziono powiązanego rekordu
               tableROB_AnalizyLink12.ResetIdentity();
               tableROB_AnalizyLink12.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
               tableROB_AnalizyLink12.NrAnalizy = 0;
               tableROB_AnalizyLink12.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
               tableROB_AnalizyLink12.RokZap.Rok = tableROB_Zapotrzebowania.RokZapotrz.Rok;
               tableROB_AnalizyLink12.NrZap = tableROB_Zapotrzebowania.NrZapotrz;
               tableROB_AnalizyLink12.LpZap = tableROB_Zapotrzebowania.LpZapotrz;
               tableROB_AnalizyLink12.Branza = tableROB_Zapotrzebowania.Branza;
               tableROB_AnalizyLink12.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
               tableROB_AnalizyLink12.IloscZap = tableROB_Zapotrzebowania.Ilosc;
               tableROB_AnalizyLink12.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
            }
         }
         // ustawienie filtrów
         if (DataSource24tableROB_Analizy != null)
         {
            // For Link24, the blank line's material is combined with the zeros Link24 always uses,
            // so the lookup depends only on the analysis year and that material.
            DataSource24tableROB_Analizy.AddQuery("RokAnalMin", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource24tableROB_Analizy.AddQuery("RokAnalMax", tableROB_AnalizyLink24.PrepareRokAnal(parent.parent.parent.parent.v_rok_analizy.Rok));
            DataSource24tableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
            DataSource24tableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_AnalizyLink24.PrepareNrAnalizy(0));
            DataSource24tableROB_Analizy.AddQuery("SyMatMin", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource24tableROB_Analizy.AddQuery("SyMatMax", tableROB_AnalizyLink24.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource24tableROB_Analizy.AddQuery("RokZapMin", tableROB_AnalizyLink24.PrepareRokZap(0));
            DataSource24tableROB_Analizy.AddQuery("RokZapMax", tableROB_AnalizyLink24.PrepareRokZap(0));
            DataSource24tableROB_Analizy.AddQuery("NrZapMin", tableROB_AnalizyLink24.PrepareNrZap(0));
            DataSource24tableROB_Analizy.AddQuery("NrZapMax", tableROB_AnalizyLink24.PrepareNrZap(0));
            DataSource24tableROB_Analizy.AddQuery("LpZapMin", tableROB_AnalizyLink24.PrepareLpZap(0));
            DataSource24tableROB_Analizy.AddQuery("LpZapMax", tableROB_AnalizyLink24.PrepareLpZap(0));

            // odświeżenie zapytania
            DataSource24tableROB_Analizy.ReinitSource();
         }
         // wczytanie danych
         if (DataSource24tableROB_Analizy != null)
         {
            if (DataSource24tableROB_Analizy.HasRow(0))
            {
               DataRowView row = DataSource24tableROB_Analizy.ReadRow(0);
               tableROB_AnalizyLink24.ReadIdentity(row);
               tableROB_AnalizyLink24.ReadRokAnal(row);
               tableROB_AnalizyLink24.ReadNrAnalizy(row);
               tableROB_AnalizyLink24.ReadSyMat(row);
               tableROB_AnalizyLink24.ReadRokZap(row);
               tableROB_AnalizyLink24.ReadNrZap(row);
               tableROB_AnalizyLink24.ReadLpZap(row);
               tableROB_AnalizyLink24.ReadBranza(row);
               tableROB_AnalizyLink24.ReadZnakB(row);
               tableROB_AnalizyLink24.ReadIloscZap(row);
               tableROB_AnalizyLink24.ReadGrupa(row);
            }
            else
            {
               // nie znaleziono powiązanego rekordu
               tableROB_AnalizyLink24.ResetIdentity();
               tableROB_AnalizyLink24.RokAnal.Rok = parent.parent.parent.parent.v_rok_analizy.Rok;
               tableROB_AnalizyLink24.NrAnalizy = 0;
               tableROB_AnalizyLink24.SyMat = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
               tableROB_AnalizyLink24.RokZap.Rok = 0;
               tableROB_AnalizyLink24.NrZap = 0;
               tableROB_AnalizyLink24.LpZap = 0;
               tableROB_AnalizyLink24.Branza = tableROB_Zapotrzebowania.Branza;
               tableROB_AnalizyLink24.ZnakB = tableROB_Zapotrzebowania.KodCertyfikatu;
               tableROB_AnalizyLink24.IloscZap = 0;
               tableROB_AnalizyLink24.IloscZap += tableROB_Zapotrzebowania.Ilosc;                // !!! dodaj
               tableROB_AnalizyLink24.Grupa.SY_GR_asortymentu_Z = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
            }
         }

      }
      // Handlers are attached again only after the line and both analysis records are set, so
      // later edits to a key field of the line trigger the reload handlers.
      RegisterUpdateHandlers(); // register again
      // This is always true here; false comes only from the two checks in the read branch.
      return true;
   }

   /// <summary>
	/// uruchomienie programu
	/// </summary>
   /// <param name="sendKeyBack">zezwolenie na przekazywanie wciśniętych klawiszy</param>
	/// <returns>zwraca wartość true jeżeli program obsłużył klawiaturę</returns>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
      // Keys are passed to the child program when it exists, but its result is ignored and false
      // is always returned.
      if (ProgPrzelicz_SUMY_INDEKS != null) ProgPrzelicz_SUMY_INDEKS.ProcessKeys(sendKeyBack);// automat
      return false;
	}

}   // end Wybor_Zapytania

}   // end Zapotrz.Tworzenie_zapytania
