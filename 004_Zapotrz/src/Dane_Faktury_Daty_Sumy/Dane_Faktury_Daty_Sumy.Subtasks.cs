/*
 * Loads an invoice's record from the DostawyBrutto table, using the invoice number in
 * v_P_Poprz_nr_wlasny_fakt, and writes its dates and totals back. Three task classes do this, and
 * they share state only through the fields of the parent Dane_Faktury_Daty_Sumy. INIT parses the
 * invoice number and sets defaults, then reads the matching row and copies its text dates into the
 * parent; when the row's Symat is blank it also copies the PLN totals and the currency. OK sets
 * parent.v_zapis and puts a close event on the keyboard without loading any row.
 * Zapis_Sum_faktury_Symat reads the row with a blank Symat for the same number and either updates
 * its dates, totals and currency fields from the parent or, when there is none, runs
 * Dopisz_wiersz_sum. Each Run keeps an ExecutionControl on FormStack for its duration, and in INIT
 * and Zapis_Sum_faktury_Symat the row loop makes at most one pass.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Zmien_z_TXT_na_DATE;
using Zapotrz.Spr_blok_rekordu_DOSTAS;
using Zapotrz.Zmien_z_DATE_na_TXT;
using Zapotrz.Model;

namespace Zapotrz.Dane_Faktury_Daty_Sumy
{
   /*--------------------------------------------
     P_Dane_Faktury_Daty_Sumy - INIT
     4gl Type: InitialUpdate
     --------------------------------------------*/
   public class INIT {

     /// <summary>
     /// Created fresh on every Run and kept on FormStack only while Run executes; RowLoadData reads
     /// its CurrentDataRow to allow a single pass.
     /// </summary>
     public KMPRuntime.Flow.ExecutionControl executionControl;
     public KMPRuntime.Lang.FieldStack reflect;
     [ParentProgram(false, true)]
     public Dane_Faktury_Daty_Sumy parent;
     /// <summary>
     /// Row buffer for the DostawyBrutto lookup: DataInitialize fills it, RowInitialize reads and
     /// adjusts it, and Update in Run writes it back.
     /// </summary>
     public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();

     // called subprograms
     public Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
     public Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;
     /// <summary>
     /// A new instance is provided for each of the two date conversions in RowInitialize; the field
     /// keeps the last one so Terminate, CloseForm and ProcessKeys can reach it.
     /// </summary>
     public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

     /// <summary>
     /// Leaves parent null, while TaskInitialize, RowInitialize and DataInitialize all read parent
     /// fields, so Run needs the parent-taking constructor.
     /// </summary>
     public INIT()
     {
        RegisterFields();
     }

     public INIT(Dane_Faktury_Daty_Sumy parentControl)
     {
        parent = parentControl;
         RegisterFields();
     }

     /// <summary>
     /// Builds the registry first, because each column registration below attaches to it.
     /// </summary>
     private void RegisterFields()
     {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
        tableDostawyBruttoLink0.RegisterSymat(reflect);
        tableDostawyBruttoLink0.RegisterRokZam(reflect);
        tableDostawyBruttoLink0.RegisterNrZam(reflect);
        tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
        tableDostawyBruttoLink0.RegisterDataZaplaty(reflect);
        tableDostawyBruttoLink0.RegisterSyWaluty(reflect);
        tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
        tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
        tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
        tableDostawyBruttoLink0.RegisterSumaInneOplatyPLN(reflect);
     }

     /// <summary>
     /// Clears the buffer's change flags; RowLoadData calls it right after loading, so the values
     /// just read are not treated as edits.
     /// </summary>
     private void ResetDirty()
     {
        tableDostawyBruttoLink0.ResetDirty();
     }

     public static INIT Provide(Dane_Faktury_Daty_Sumy parentControl)
     {
         return new INIT(parentControl);
     }

     /// <summary>
     /// Runs once per Run, before InitDatabase. It refreshes the parent's analyst group through
     /// Grupa_analityk_NOWA_AK, copying the result back. It then splits the prior own invoice
     /// number and seeds the operator, blocking code, currency and dates, some of which
     /// RowInitialize overwrites.
     /// </summary>
     private void TaskInitialize()
     {
        ProgGrupa_analityk_NOWA_AK = (Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK)Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
        ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
        parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
        // Register, year and month are all cut from fixed positions of the same string: its first
        // two characters, a four-character field from position 4 and a two-character field from
        // position 9.
        parent.v_rejestr_faktur = Strings.LeftSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 2);
        parent.v_rok_faktury.Rok = (int)Language.Val(Strings.SSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 4, 4), "4");
        parent.v_mc_faktury.Miesiac = (int)Language.Val(Strings.SSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 9, 2), "2");
        // The current user's name is stored upper-cased.
        parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
        parent.v_FUNKCJA_BLOKUJACA = "ZMNRF";
        parent.v_nr_faktury_wlasny = parent.v_P_Poprz_nr_wlasny_fakt;
        // PLN is the default currency; RowInitialize replaces it only with a non-blank, non-PLN
        // code from a row whose Symat is blank.
        parent.v_SyWaluty = "PLN";
        // Dates start as the passed parameters and are then handed to the text-to-date conversion
        // in RowInitialize together with the stored text.
        parent.v_data_wystawienia.Data = parent.v_P_DataWystawienia.Data;
        parent.v_data_zaplaty.Data = parent.v_P_DataZaplaty.Data;
     }

     /// <summary>
     /// Runs once per loaded row, after DataInitialize. It converts both stored text dates, each
     /// through a fresh Zmien_z_TXT_na_DATE, and copies back both the text and the date outputs. It
     /// then takes currency and PLN totals only from a row whose Symat is blank.
     /// </summary>
     private void RowInitialize()
     {
        ProgZmien_z_TXT_na_DATE = (Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE)Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
        ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataWystFa.Data_string, parent.v_data_wystawienia.Data);
        tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
        parent.v_data_wystawienia.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        ProgZmien_z_TXT_na_DATE = (Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE)Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
        ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataZaplaty.Data_string, parent.v_data_zaplaty.Data);
        tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
        parent.v_data_zaplaty.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
        // When no row was found, DataInitialize has blanked Symat and zeroed the amounts, so this
        // branch copies zeros into the parent totals and the currency stays PLN.
        if (Strings.StrEquals(Strings.STrim(tableDostawyBruttoLink0.Symat.SY_asortymentu_Z), ""))
        {
            // Example: SyWaluty "EUR" replaces the PLN default, while "" or "PLN" (after trimming)
            // leaves it unchanged.
            if (!Strings.StrEquals(Strings.STrim(tableDostawyBruttoLink0.SyWaluty), "") && !Strings.StrEquals(Strings.STrim(tableDostawyBruttoLink0.SyWaluty), "PLN"))
            {
                parent.v_SyWaluty = tableDostawyBruttoLink0.SyWaluty;
            }

            parent.v_KWOTA_BRUTTO_PLN.wartosc = tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc;
            parent.v_KWOTA_NETTO_PLN.wartosc = tableDostawyBruttoLink0.WartoscNettoPLN.wartosc;
            parent.v_KWOTA_VAT_PLN_1.wartosc = tableDostawyBruttoLink0.SumaVatPLN.wartosc;
            parent.v_KWOTA_OPLATY_INNE_PLN.wartosc = tableDostawyBruttoLink0.SumaInneOplatyPLN.wartosc;
        }

     }

     /// <summary>
     /// Declares the column list, the filter on NrFakturyNasz and the sort key; the filter's
     /// parameter is bound later in DataInitialize, before ReinitSource.
     /// </summary>
     private void InitDatabase()
     {
        tableDostawyBruttoLink0.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,DataWystFa,DataZaplaty,SyWaluty,WartoscNettoPLN,WartoscBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,NrFakturyDost");
        tableDostawyBruttoLink0.CreateTable();
        tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
        tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey((int)2,(bool)true));
        // DataInitialize skips its query while this is null, that is before InitDatabase and after
        // Terminate.
        DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
     }

     /// <summary>
     /// Order matters: TaskInitialize sets parent fields that the loop reads, and InitDatabase
     /// creates the source before RowLoadData queries it. Terminate then runs before the control
     /// leaves FormStack.
     /// </summary>
     public virtual void Run()
     {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
            InitDatabase();
        // DataInitialize always returns true, so with CurrentDataRow at -1 on entry the body runs
        // once, even when no row matches; the second RowLoadData call ends the loop.
        for (int row = 0; RowLoadData(row); row++)
        {
        RowInitialize();
        // All three modes call the same Update, so the row buffer is written back whichever mode
        // the control is in.
        if (executionControl.IsCreateMode) {
        tableDostawyBruttoLink0.Update();
        }
        if (executionControl.IsUpdateMode) {
        tableDostawyBruttoLink0.Update();
        }
        if (executionControl.IsDeleteMode) {
        tableDostawyBruttoLink0.Update();
        }
        executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
     }

     /// <summary>
     /// Terminates each subprogram that was created and closes forms. It then drops the data
     /// source, so a later DataInitialize runs no query, and clears the buffer's identity.
     /// </summary>
     public virtual void Terminate()
     {
        if (ProgGrupa_analityk_NOWA_AK != null)
        ProgGrupa_analityk_NOWA_AK.Terminate();
        if (ProgSpr_blok_rekordu_DOSTAS != null)
        ProgSpr_blok_rekordu_DOSTAS.Terminate();
        if (ProgZmien_z_TXT_na_DATE != null)
        ProgZmien_z_TXT_na_DATE.Terminate();
        CloseForm();
        DataSource0tableDostawyBrutto = null;
        tableDostawyBruttoLink0.ResetIdentity();
     }

     public virtual void CloseForm()
     {
        if (ProgGrupa_analityk_NOWA_AK != null)
        ProgGrupa_analityk_NOWA_AK.CloseForm();
        if (ProgSpr_blok_rekordu_DOSTAS != null)
        ProgSpr_blok_rekordu_DOSTAS.CloseForm();
        if (ProgZmien_z_TXT_na_DATE != null)
        ProgZmien_z_TXT_na_DATE.CloseForm();
     }

     /// <summary>
     /// Returns true only on a call made while CurrentDataRow is -1, and that call then records
     /// RowNumber, so any later call returns false. Keys are disabled during loading and enabled
     /// again on every exit path.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
        executionControl.DisableKeys = true;
        bool repeatOk;
        bool firstRow = (executionControl.CurrentDataRow == -1);
        if (!firstRow)
        {
        if (true) {
           executionControl.DisableKeys = false;
           return false;
        }
        }

        repeatOk = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (repeatOk) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
     }
     /// <summary>
     /// Null until InitDatabase and again after Terminate.
     /// </summary>
     private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;

     /// <summary>
     /// Binds the invoice number to both the Min and Max parameters (the filter names only Min) and
     /// requeries. It then loads row 0 into the buffer, or blanks every field when no row exists,
     /// and returns true either way.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
        tableDostawyBruttoLink0.ResetIdentity();
        if (DataSource0tableDostawyBrutto != null)
        {
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
        DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
        DataSource0tableDostawyBrutto.ReinitSource();
        }
        if (DataSource0tableDostawyBrutto != null)
        {
           if (DataSource0tableDostawyBrutto.HasRow(0))
           {
           // Only the first row in the sort order is read; any further matches for the same number
           // are ignored.
           System.Data.DataRowView dataRow = DataSource0tableDostawyBrutto.ReadRow(0);
           tableDostawyBruttoLink0.ReadIdentity(dataRow);
           tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
           tableDostawyBruttoLink0.ReadSymat(dataRow);
           tableDostawyBruttoLink0.ReadRokZam(dataRow);
           tableDostawyBruttoLink0.ReadNrZam(dataRow);
           tableDostawyBruttoLink0.ReadDataWystFa(dataRow);
           tableDostawyBruttoLink0.ReadDataZaplaty(dataRow);
           tableDostawyBruttoLink0.ReadSyWaluty(dataRow);
           tableDostawyBruttoLink0.ReadWartoscNettoPLN(dataRow);
           tableDostawyBruttoLink0.ReadWartoscBruttoPLN(dataRow);
           tableDostawyBruttoLink0.ReadSumaVatPLN(dataRow);
           tableDostawyBruttoLink0.ReadSumaInneOplatyPLN(dataRow);
           }
           else
           {
              // These blank defaults keep RowInitialize well defined when the invoice has no
              // record: Symat is empty and every total is zero.
              tableDostawyBruttoLink0.ResetIdentity();
              tableDostawyBruttoLink0.NrFakturyNasz = "";
              tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
              tableDostawyBruttoLink0.RokZam.Rok = 0;
              tableDostawyBruttoLink0.NrZam = 0;
              tableDostawyBruttoLink0.DataWystFa.Data_string = "";
              tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
              tableDostawyBruttoLink0.SyWaluty = "";
              tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = 0;
              tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = 0;
              tableDostawyBruttoLink0.SumaVatPLN.wartosc = 0;
              tableDostawyBruttoLink0.SumaInneOplatyPLN.wartosc = 0;
           }
        }
        return true;
     }

     /// <summary>
     /// Passes the key to each subprogram that was created and always reports it as unhandled by
     /// returning false.
     /// </summary>
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
        if (ProgGrupa_analityk_NOWA_AK != null)
        ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
        if (ProgSpr_blok_rekordu_DOSTAS != null)
        ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
        if (ProgZmien_z_TXT_na_DATE != null)
        ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
        return false;
     }

   } // INIT

   /*--------------------------------------------
     P_Dane_Faktury_Daty_Sumy - OK
     4gl Type: Update
     --------------------------------------------*/
   public class OK {

     public KMPRuntime.Flow.ExecutionControl executionControl;
     public KMPRuntime.Lang.FieldStack reflect;
     [ParentProgram(false, true)]
     public Dane_Faktury_Daty_Sumy parent;

     public OK()
     {
        RegisterFields();
     }

     public OK(Dane_Faktury_Daty_Sumy parentControl)
     {
        parent = parentControl;
         RegisterFields();
     }

     private void RegisterFields()
     {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
     }

     public static OK Provide(Dane_Faktury_Daty_Sumy parentControl)
     {
         return new OK(parentControl);
     }

     /// <summary>
     /// Runs once after the row loop: it marks the parent for saving through v_zapis and puts
     /// EventClose on the keyboard queue.
     /// </summary>
     private void TaskFinalize()
     {
        parent.v_zapis = true;
        Keyboard.KeyPut(EventDefs.EventClose);
     }

     /// <summary>
     /// RowLoadData returns false on its first call, so ApplicationEvents never runs and Run goes
     /// straight to TaskFinalize, then Terminate.
     /// </summary>
     public virtual void Run()
     {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
        FormStack.Stack.Add(executionControl);
        for (int row = 0; RowLoadData(row); row++)
        {
        executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
     }

     public virtual void Terminate()
     {
     }

     public virtual void CloseForm()
     {
     }

     /// <summary>
     /// forceExit starts true, so the OR short-circuits without evaluating PoolEscKey, and the
     /// method returns false on every call after recording RowNumber.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
        executionControl.DisableKeys = true;
        bool rowOk = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool forceExit = true;
        forceExit = forceExit || Keyboard.PoolEscKey();
        if (rowOk && !forceExit)
        {
           executionControl.DisableKeys = false;
           return true;
        }
        executionControl.DisableKeys = false;
        return false;
     }
     /// <summary>
     /// Nothing is loaded for this task; it always succeeds.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
        return true;
     }

     public virtual bool ProcessKeys(bool sendKeyBack)
     {
        return false;
     }

   } // OK

   /*--------------------------------------------
     P_Dane_Faktury_Daty_Sumy - Zapis_Sum_faktury_Symat
     4gl Type: Update
     --------------------------------------------*/
   public class Zapis_Sum_faktury_Symat {
     /// <summary>
     /// Format passed to Language.Str and Language.ValBool for the string form of
     /// v_czy_jest_wiersz_sum.
     /// </summary>
     private const string format_v_czy_jest_wiersz_sum = @"X";

     public KMPRuntime.Flow.ExecutionControl executionControl;
     public KMPRuntime.Lang.FieldStack reflect;
     /// <summary>
     /// Backing field, written by the property setter and directly by the raw-setter delegate in
     /// RegisterFields.
     /// </summary>
     public bool field_v_czy_jest_wiersz_sum;
     /// <summary>
     /// Set by the property setter on a real change and cleared by ResetDirty.
     /// </summary>
     public bool isDirty_v_czy_jest_wiersz_sum;
     [ParentProgram(false, true)]
     public Dane_Faktury_Daty_Sumy parent;
     // used aliases/remaps
     public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink2 = new Zapotrz.Model.TableDostawyBrutto();

     // called subprograms
     public Dopisz_wiersz_sum TaskDopisz_wiersz_sum;
     /// <summary>
     /// Replaced by a fresh instance for each of the two date conversions in RowInitialize.
     /// </summary>
     public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

     public Zapis_Sum_faktury_Symat()
     {
        RegisterFields();
     }

     public Zapis_Sum_faktury_Symat(Dane_Faktury_Daty_Sumy parentControl)
     {
        parent = parentControl;
         RegisterFields();
     }

     public virtual string Formatv_czy_jest_wiersz_sum { get { return format_v_czy_jest_wiersz_sum; } }
     /// <summary>
     /// The setter marks the field dirty and raises eventUpdate_v_czy_jest_wiersz_sum only when the
     /// value actually changes; assigning the same value does nothing.
     /// </summary>
     public virtual bool v_czy_jest_wiersz_sum {
        get { return field_v_czy_jest_wiersz_sum; }
        set {
           if (field_v_czy_jest_wiersz_sum != value) {
              field_v_czy_jest_wiersz_sum = value;
              isDirty_v_czy_jest_wiersz_sum = true;
              if (eventUpdate_v_czy_jest_wiersz_sum != null)
              {
                 eventUpdate_v_czy_jest_wiersz_sum(this, null);
              }
           }
        }
     }
     /// <summary>
     /// String view using the X format. The setter parses through ValBool and then assigns through
     /// the property, so the dirty flag and the event still apply.
     /// </summary>
     public virtual string v_czy_jest_wiersz_sum_String
     {
        get
        {
          return Language.Str(v_czy_jest_wiersz_sum, format_v_czy_jest_wiersz_sum);
        }
        set
        {
          v_czy_jest_wiersz_sum = Language.ValBool(value, format_v_czy_jest_wiersz_sum, null, false);
        }
     }

     /// <summary>
     /// Raised from the setter with null event arguments.
     /// </summary>
     public event EventHandler eventUpdate_v_czy_jest_wiersz_sum;
     private void RegisterFields()
     {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        // Registers a getter, a setter, a raw setter that writes the backing field without the
        // dirty flag or the event, and a reader for the dirty flag.
        reflect.Register("v czy jest wiersz sum", null, typeof(bool), 
           delegate() { return v_czy_jest_wiersz_sum; },
           delegate(object val) { v_czy_jest_wiersz_sum = (bool)val; },
           delegate(object val) { field_v_czy_jest_wiersz_sum = (bool)val; },
           delegate() { return isDirty_v_czy_jest_wiersz_sum; });

        tableDostawyBruttoLink2.RegisterNrFakturyNasz(reflect);
        tableDostawyBruttoLink2.RegisterSymat(reflect);
        tableDostawyBruttoLink2.RegisterDataWystFa(reflect);
        tableDostawyBruttoLink2.RegisterDataZaplaty(reflect);
        tableDostawyBruttoLink2.RegisterWartoscBruttoPLN(reflect);
        tableDostawyBruttoLink2.RegisterWartoscNettoPLN(reflect);
        tableDostawyBruttoLink2.RegisterSumaVatPLN(reflect);
        tableDostawyBruttoLink2.RegisterSumaInneOplatyPLN(reflect);
        tableDostawyBruttoLink2.RegisterSyWaluty(reflect);
        tableDostawyBruttoLink2.RegisterWartoscBruttoWaluta(reflect);
        tableDostawyBruttoLink2.RegisterWartoscNettoWaluta(reflect);
        tableDostawyBruttoLink2.RegisterKursWaluty(reflect);
        tableDostawyBruttoLink2.RegisterAkceptacja(reflect);
     }

     /// <summary>
     /// Clears this flag and the buffer's flags; RowLoadData calls it after each load, so
     /// DataInitialize setting v_czy_jest_wiersz_sum is not counted as a change.
     /// </summary>
     private void ResetDirty()
     {
        isDirty_v_czy_jest_wiersz_sum = false;
        tableDostawyBruttoLink2.ResetDirty();
     }

     public static Zapis_Sum_faktury_Symat Provide(Dane_Faktury_Daty_Sumy parentControl)
     {
         return new Zapis_Sum_faktury_Symat(parentControl);
     }

     /// <summary>
     /// Always copies gross PLN into parent.R_WartoscBruttoPLN. It then either updates the loaded
     /// summary row from parent values or, when none was found, runs Dopisz_wiersz_sum. The two
     /// branches test opposite values of the same flag and the first does not change it, so exactly
     /// one runs.
     /// </summary>
     private void RowInitialize()
     {
        parent.R_WartoscBruttoPLN = parent.v_KwotaBrutto_PLN.wartosc;
        if (v_czy_jest_wiersz_sum)
        {
        ProgZmien_z_DATE_na_TXT = (Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT)Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
        // Date to text: the parent date and the currently stored text go in, and both outputs are
        // copied back, the text into the row buffer.
        ProgZmien_z_DATE_na_TXT.Run(parent.v_data_wystawienia.Data, tableDostawyBruttoLink2.DataWystFa.Data_string);
        parent.v_data_wystawienia.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
        tableDostawyBruttoLink2.DataWystFa.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        ProgZmien_z_DATE_na_TXT = (Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT)Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
        ProgZmien_z_DATE_na_TXT.Run(parent.v_data_zaplaty.Data, tableDostawyBruttoLink2.DataZaplaty.Data_string);
        parent.v_data_zaplaty.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
        tableDostawyBruttoLink2.DataZaplaty.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        // Totals are written in PLN whatever the currency.
        tableDostawyBruttoLink2.WartoscBruttoPLN.wartosc = parent.v_KwotaBrutto_PLN.wartosc;
        tableDostawyBruttoLink2.WartoscNettoPLN.wartosc = parent.v_KwotaNetto_PLN.wartosc;
        tableDostawyBruttoLink2.SumaVatPLN.wartosc = parent.v_Kwota_Vat_PLN.wartosc;
        tableDostawyBruttoLink2.SumaInneOplatyPLN.wartosc = parent.v_Kwota_Inne_Oplaty_PLN.wartosc;
        // Currency, foreign amounts and rate are written only for a non-PLN code; for PLN these
        // columns keep the values read in DataInitialize.
        if (!Strings.StrEquals(parent.v_SyWaluty, "PLN"))
        {
           tableDostawyBruttoLink2.SyWaluty = parent.v_SyWaluty;
           tableDostawyBruttoLink2.WartoscBruttoWaluta.wartosc = parent.v_KwotaBryttoWaluty.wartosc;
           tableDostawyBruttoLink2.WartoscNettoWaluta.wartosc = parent.v_KwotaNettoWaluty.wartosc;
           // The stored rate is PLN gross divided by foreign gross; for example, 4300 PLN
           // against 1000 in the foreign currency gives 4.3.
           tableDostawyBruttoLink2.KursWaluty = (decimal)Numbers.div(parent.v_KwotaBrutto_PLN.wartosc, parent.v_KwotaBryttoWaluty.wartosc);
        }

        }
        // Taken only when DataInitialize found no blank-Symat row for the invoice.
        if (!v_czy_jest_wiersz_sum)
        {
        // A new Dopisz_wiersz_sum is provided with this task as its parent, and it runs to
        // completion before Run calls Update.
        TaskDopisz_wiersz_sum = (Dopisz_wiersz_sum)Dopisz_wiersz_sum.Provide(this);
        TaskDopisz_wiersz_sum.Run();
        }
     }

     /// <summary>
     /// The filter keys on both invoice number and Symat; DataInitialize binds Symat to an empty
     /// string, so only the row with a blank Symat is looked up.
     /// </summary>
     private void InitDatabase()
     {
        tableDostawyBruttoLink2.SetFields("NrFakturyNasz,Symat,DataWystFa,DataZaplaty,WartoscBruttoPLN,WartoscNettoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,WartoscNettoWaluta,KursWaluty,Akceptacja,RokZam,NrZam,NrFakturyDost");
        tableDostawyBruttoLink2.CreateTable();
        tableDostawyBruttoLink2.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (Symat = @SymatMin)");
        tableDostawyBruttoLink2.SetOrder(tableDostawyBruttoLink2.GetKey((int)2,(bool)true));
        DataSource2tableDostawyBrutto = tableDostawyBruttoLink2.GetSource();
     }

     /// <summary>
     /// There is no task initialization here, unlike INIT, but the loop has the same single pass,
     /// with RowInitialize running before Update.
     /// </summary>
     public virtual void Run()
     {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
            InitDatabase();
        for (int row = 0; RowLoadData(row); row++)
        {
        RowInitialize();
        if (executionControl.IsCreateMode) {
        tableDostawyBruttoLink2.Update();
        }
        if (executionControl.IsUpdateMode) {
        tableDostawyBruttoLink2.Update();
        }
        if (executionControl.IsDeleteMode) {
        tableDostawyBruttoLink2.Update();
        }
        executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
     }

     /// <summary>
     /// Terminates the Dopisz_wiersz_sum task and the converter if they were created, closes forms,
     /// drops the data source and clears the buffer's identity.
     /// </summary>
     public virtual void Terminate()
     {
        if (TaskDopisz_wiersz_sum != null)
        TaskDopisz_wiersz_sum.Terminate();
        if (ProgZmien_z_DATE_na_TXT != null)
        ProgZmien_z_DATE_na_TXT.Terminate();
        CloseForm();
        DataSource2tableDostawyBrutto = null;
        tableDostawyBruttoLink2.ResetIdentity();
     }

     public virtual void CloseForm()
     {
        if (TaskDopisz_wiersz_sum != null)
        TaskDopisz_wiersz_sum.CloseForm();
        if (ProgZmien_z_DATE_na_TXT != null)
        ProgZmien_z_DATE_na_TXT.CloseForm();
     }

     /// <summary>
     /// Same single-pass rule as INIT: true only while CurrentDataRow is -1, and false once the
     /// first row number has been recorded.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     {
        executionControl.DisableKeys = true;
        bool repeatOk;
        bool firstRow = (executionControl.CurrentDataRow == -1);
        if (!firstRow)
        {
        if (true) {
           executionControl.DisableKeys = false;
           return false;
        }
        }

        repeatOk = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (repeatOk) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
     }
     private KMPRuntime.Database.DataEngine DataSource2tableDostawyBrutto;

     /// <summary>
     /// Binds the invoice number and an empty Symat, then requeries. It either reads row 0 and sets
     /// v_czy_jest_wiersz_sum to true, or blanks every buffer field and sets it to false. It
     /// returns true either way.
     /// </summary>
     private bool DataInitialize(int RowNumber)
     {
        tableDostawyBruttoLink2.ResetIdentity();
        if (DataSource2tableDostawyBrutto != null)
        {
        DataSource2tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink2.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
        DataSource2tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink2.PrepareNrFakturyNasz(parent.v_P_Poprz_nr_wlasny_fakt));
        DataSource2tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink2.PrepareSymat(""));
        DataSource2tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink2.PrepareSymat(""));
        DataSource2tableDostawyBrutto.ReinitSource();
        }
        if (DataSource2tableDostawyBrutto != null)
        {
           if (DataSource2tableDostawyBrutto.HasRow(0))
           {
           System.Data.DataRowView dataRow = DataSource2tableDostawyBrutto.ReadRow(0);
           tableDostawyBruttoLink2.ReadIdentity(dataRow);
           tableDostawyBruttoLink2.ReadNrFakturyNasz(dataRow);
           tableDostawyBruttoLink2.ReadSymat(dataRow);
           tableDostawyBruttoLink2.ReadDataWystFa(dataRow);
           tableDostawyBruttoLink2.ReadDataZaplaty(dataRow);
           tableDostawyBruttoLink2.ReadWartoscBruttoPLN(dataRow);
           tableDostawyBruttoLink2.ReadWartoscNettoPLN(dataRow);
           tableDostawyBruttoLink2.ReadSumaVatPLN(dataRow);
           tableDostawyBruttoLink2.ReadSumaInneOplatyPLN(dataRow);
           tableDostawyBruttoLink2.ReadSyWaluty(dataRow);
           tableDostawyBruttoLink2.ReadWartoscBruttoWaluta(dataRow);
           tableDostawyBruttoLink2.ReadWartoscNettoWaluta(dataRow);
           tableDostawyBruttoLink2.ReadKursWaluty(dataRow);
           tableDostawyBruttoLink2.ReadAkceptacja(dataRow);
              // RowInitialize branches on this flag, choosing between updating this row and
              // running Dopisz_wiersz_sum.
              v_czy_jest_wiersz_sum = true;
           }
           else
           {
              tableDostawyBruttoLink2.ResetIdentity();
              tableDostawyBruttoLink2.NrFakturyNasz = "";
              tableDostawyBruttoLink2.Symat.SY_asortymentu_Z = "";
              tableDostawyBruttoLink2.DataWystFa.Data_string = "";
              tableDostawyBruttoLink2.DataZaplaty.Data_string = "";
              tableDostawyBruttoLink2.WartoscBruttoPLN.wartosc = 0;
              tableDostawyBruttoLink2.WartoscNettoPLN.wartosc = 0;
              tableDostawyBruttoLink2.SumaVatPLN.wartosc = 0;
              tableDostawyBruttoLink2.SumaInneOplatyPLN.wartosc = 0;
              tableDostawyBruttoLink2.SyWaluty = "";
              tableDostawyBruttoLink2.WartoscBruttoWaluta.wartosc = 0;
              tableDostawyBruttoLink2.WartoscNettoWaluta.wartosc = 0;
              tableDostawyBruttoLink2.KursWaluty = 0;
              tableDostawyBruttoLink2.Akceptacja = false;
              v_czy_jest_wiersz_sum = false;
           }
        }
        return true;
     }

     /// <summary>
     /// Passes the key to the task and converter if they were created, and always returns false.
     /// </summary>
     public virtual bool ProcessKeys(bool sendKeyBack)
     {
        if (TaskDopisz_wiersz_sum != null)
        TaskDopisz_wiersz_sum.ProcessKeys(sendKeyBack);
        if (ProgZmien_z_DATE_na_TXT != null)
        ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
        return false;
     }

   } // Zapis_Sum_faktury_Symat

}
