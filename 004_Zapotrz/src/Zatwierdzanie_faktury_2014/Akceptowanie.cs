/*
 * Runs an invoice-approval pass. TaskInitialize loads the invoice header through a sub-program and
 * asks a yes/no question. If the answer is yes, Run walks every delivery row that matches the
 * parent's invoice number and supplier, sets its Akceptacja flag, and runs the per-row sub-tasks.
 * For each delivery row, a linked analysis row is fetched by supplier, order year, order number
 * and material symbol, and its StatusZamow is mirrored into v_status_z. The v_odp answer gates
 * everything: RowLoadData refuses every row when it is false, and TaskFinalize only marks the
 * invoice approved when it is true. Run fixes the call order: handlers, TaskInitialize,
 * InitDatabase, the row loop, TaskFinalize, then Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Dane_Faktury_Daty_Sumy;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.iCentr;
using Zapotrz.PiszKorekteBruttoFaktura_PROC;
using Zapotrz.Czy_w_pelni_rozliczona_analiza;
using Zapotrz.Czy_w_pelni_rozliczone_zamowie;
using Zapotrz.Model;


namespace Zapotrz.Zatwierdzanie_faktury_2014
{
   /// <summary>
   /// One approval pass over the delivery rows of a single invoice, driven by Run. All
   /// invoice-level input and output goes through parent.parent, and the modification flag lives on
   /// parent.parent.parent.
   /// </summary>
   public class Akceptowanie
   {
      /// <summary>
      /// Format strings passed to Language.Str, ValBool and ValInt by the *_String properties.
      /// Changing one changes how the matching variable is converted to and from text.
      /// </summary>
      const string format_v_zn_Status_R8 = "X";
      const string format_v_odp = "X";
      const string format_v_status_z = "##";

      // Attributes

      public ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields. Exposes the table columns and the three local variables by
      /// display name, each with a getter, a setter, a raw setter and a dirty check.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Each value field is paired with an isDirty flag. The property setter sets the flag only
      /// when the value actually changes, and ResetDirty clears it before each row is used.
      /// </summary>
      public bool field_v_zn_Status_R8;
      public bool isDirty_v_zn_Status_R8;
      public bool field_v_odp;
      public bool isDirty_v_odp;
      public int field_v_status_z;
      public bool isDirty_v_status_z;

      /// <summary>
      /// Reached as parent.parent and parent.parent.parent for supplier, invoice numbers, dates and
      /// the approval flags. Every run path dereferences it, so it must be set before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public BROWSE parent;

      // Sources

      public DataEngine DataSourcetableDostawyBrutto;
      /// <summary>
      /// Lookup source for the linked analysis row. It is created in InitDatabase but re-queried
      /// for every delivery row, and set to null in Terminate.
      /// </summary>
      DataEngine DataSource10tableAnalizy;

      // Tasks

      public petla_REJZAP Taskpetla_REJZAP;
      /// <summary>
      /// Sub-tasks recreated through Provide inside RowInitialize and RowFinalize for each row.
      /// Terminate, CloseForm and ProcessKeys reach only the instance from the last row.
      /// </summary>
      public petla_ANALIZY Taskpetla_ANALIZY;
      public petla_REJZAP2 Taskpetla_REJZAP2;

      // Programs

      public Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy ProgDane_Faktury_Daty_Sumy;
      /// <summary>
      /// Yes/no dialog program. TaskInitialize passes it the question and the current v_odp, then
      /// copies its Odpowiedz back into v_odp.
      /// </summary>
      public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
      public Zapotrz.iCentr.iCentr ProgiCentr;
      public Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC ProgPiszKorekteBruttoFaktura_PROC;
      public Zapotrz.Czy_w_pelni_rozliczona_analiza.Czy_w_pelni_rozliczona_analiza ProgCzy_w_pelni_rozliczona_analiza;
      public Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie ProgCzy_w_pelni_rozliczone_zamowie;

      // Factory

      public Akceptowanie()
      {
         // Leaves parent null, so parent must be assigned before Run, which reads parent.parent at
         // once.
         RegisterFields();
      }

      public Akceptowanie(BROWSE parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      // Fields

      public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

      /// <summary>
      /// Holds the single analysis row linked to the current delivery row. Its fields are zeroed
      /// when no match exists.
      /// </summary>
      public TableAnalizy tableAnalizyLink10 = new TableAnalizy();

      public virtual string Formatv_zn_Status_R8
      {
         get { return format_v_zn_Status_R8; }
      }

      public virtual bool v_zn_Status_R8
      {
         get { return field_v_zn_Status_R8; }
         // The update event fires only on a real change. Assigning the same value twice raises no
         // event and leaves the dirty flag as it was.
         set { if (field_v_zn_Status_R8 != value) { field_v_zn_Status_R8 = value; isDirty_v_zn_Status_R8 = true; if (eventUpdate_v_zn_Status_R8 != null) eventUpdate_v_zn_Status_R8(this, null); } }
      }

      public virtual string v_zn_Status_R8_String
      {
         // Converts through the format constant. Setting the text parses it with ValBool and goes
         // through the property, so dirty tracking and the event still apply.
         get { return Language.Str(v_zn_Status_R8, format_v_zn_Status_R8); }
         set { v_zn_Status_R8 = Language.ValBool(value, format_v_zn_Status_R8); }
      }

      public virtual string Formatv_odp
      {
         get { return format_v_odp; }
      }

      public virtual bool v_odp
      {
         get { return field_v_odp; }
         // Same change-only rule as v_zn_Status_R8. RowLoadData reads this value to decide whether
         // any row is processed.
         set { if (field_v_odp != value) { field_v_odp = value; isDirty_v_odp = true; if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null); } }
      }

      public virtual string v_odp_String
      {
         get { return Language.Str(v_odp, format_v_odp); }
         set { v_odp = Language.ValBool(value, format_v_odp); }
      }

      public virtual string Formatv_status_z
      {
         get { return format_v_status_z; }
      }

      public virtual int v_status_z
      {
         get { return field_v_status_z; }
         // Mirrors the linked analysis row's StatusZamow. It is kept current by
         // Update_StatusZamowTableAnalizyLink10 and by DataInitialize while that handler is
         // detached.
         set { if (field_v_status_z != value) { field_v_status_z = value; isDirty_v_status_z = true; if (eventUpdate_v_status_z != null) eventUpdate_v_status_z(this, null); } }
      }

      public virtual string v_status_z_String
      {
         get { return Language.Str(v_status_z, format_v_status_z); }
         set { v_status_z = Language.ValInt(value, format_v_status_z); }
      }

      // Events

      public event EventHandler eventUpdate_v_zn_Status_R8;
      public event EventHandler eventUpdate_v_odp;
      public event EventHandler eventUpdate_v_status_z;

      /// <summary>
      /// Any change to a key part of the delivery row (order year, order number or material symbol)
      /// re-fetches the linked analysis row, so the link follows the edited key.
      /// </summary>
      private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
      {
         LoadTableRow10tableAnalizy();
      }

      private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
      {
         LoadTableRow10tableAnalizy();
      }

      private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
      {
         LoadTableRow10tableAnalizy();
      }

      /// <summary>
      /// Keeps v_status_z equal to the linked row's status whenever StatusZamow changes while
      /// handlers are attached.
      /// </summary>
      private void Update_StatusZamowTableAnalizyLink10(object sender, EventArgs e)
      {
         v_status_z = tableAnalizyLink10.StatusZamow;
      }

      /// <summary>
      /// Re-queries the analysis source with the supplier from parent.parent and the order keys of
      /// the current delivery row. It then copies row 0 into tableAnalizyLink10, or zeroes every
      /// field when nothing matches. The same lookup appears inline in DataInitialize.
      /// </summary>
      private void LoadTableRow10tableAnalizy()
      {
         if (DataSource10tableAnalizy != null)
         {
            // Min and Max receive the same value, giving an exact match. The filter set in
            // InitDatabase reads only the Min parameters. Example: order year 2014, order number
            // 17 and symbol AB query for exactly that triple under the current supplier.
            DataSource10tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
            DataSource10tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
            DataSource10tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
            DataSource10tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
            DataSource10tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
            DataSource10tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource10tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
            // Re-runs the query with the parameters just added. Without it, HasRow and ReadRow
            // would still see the previous delivery row's match.
            DataSource10tableAnalizy.ReinitSource();
         }

         if (DataSource10tableAnalizy != null)
         {
            // Only the first match is used. The ordering from GetKey(7, true) in InitDatabase
            // decides which row that is when several match.
            if (DataSource10tableAnalizy.HasRow(0))
            {
               DataRowView row = DataSource10tableAnalizy.ReadRow(0);
               tableAnalizyLink10.ReadIdentity(row);
               tableAnalizyLink10.ReadDostawca(row);
               tableAnalizyLink10.ReadRokZamow(row);
               tableAnalizyLink10.ReadNrZamow(row);
               tableAnalizyLink10.ReadSyMat(row);
               tableAnalizyLink10.ReadRokAnal(row);
               tableAnalizyLink10.ReadNrAnalizy(row);
               tableAnalizyLink10.ReadIloscZamow(row);
               tableAnalizyLink10.ReadStatusZamow(row);
            }
            else
            {
               // With no match, every field is set to zero or empty. StatusZamow 0 then satisfies
               // the first test in RowFinalize, so petla_ANALIZY runs for unmatched rows.
               tableAnalizyLink10.ResetIdentity();
               tableAnalizyLink10.Dostawca.Konto_anal_ = 0;
               tableAnalizyLink10.RokZamow.Rok = 0;
               tableAnalizyLink10.NrZamow = 0;
               tableAnalizyLink10.SyMat = "";
               tableAnalizyLink10.RokAnal.Rok = 0;
               tableAnalizyLink10.NrAnalizy = 0;
               tableAnalizyLink10.IloscZamow = 0;
               tableAnalizyLink10.StatusZamow = 0;
            }
         }
      }

      /// <summary>
      /// Attaches the key-change and status-change handlers. DataInitialize detaches them while it
      /// fills a row and re-attaches them on every exit path.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
         tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
         tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableDostawyBrutto);

         tableAnalizyLink10.eventUpdate_StatusZamow += new EventHandler(Update_StatusZamowTableAnalizyLink10);
      }

      private void UnregisterUpdateHandlers()
      {
         // Removal with a newly built delegate works because C# delegates with the same target and
         // method compare equal.
         tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
         tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
         tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableDostawyBrutto);

         tableAnalizyLink10.eventUpdate_StatusZamow -= new EventHandler(Update_StatusZamowTableAnalizyLink10);
      }

      /// <summary>
      /// Creates the FieldStack and registers the delivery columns, the analysis columns, then the
      /// three local variables under their display names.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
         tableDostawyBrutto.RegisterDostawca(reflect);
         tableDostawyBrutto.RegisterRokZam(reflect);
         tableDostawyBrutto.RegisterNrZam(reflect);
         tableDostawyBrutto.RegisterSymat(reflect);
         tableDostawyBrutto.RegisterAkceptacja(reflect);
         tableDostawyBrutto.RegisterIlosc(reflect);
         tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
         tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
         tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
         tableAnalizyLink10.RegisterDostawca(reflect);
         tableAnalizyLink10.RegisterRokZamow(reflect);
         tableAnalizyLink10.RegisterNrZamow(reflect);
         tableAnalizyLink10.RegisterSyMat(reflect);
         tableAnalizyLink10.RegisterRokAnal(reflect);
         tableAnalizyLink10.RegisterNrAnalizy(reflect);
         tableAnalizyLink10.RegisterIloscZamow(reflect);
         tableAnalizyLink10.RegisterStatusZamow(reflect);
         // The third delegate writes the backing field directly, bypassing both the dirty flag and
         // the update event. The second goes through the property and triggers both.
         reflect.Register("v zn Status_R=8", null, typeof(bool), delegate() { return v_zn_Status_R8; }, delegate(object val) { v_zn_Status_R8 = (bool)val; }, delegate(object val) { field_v_zn_Status_R8 = (bool)val; }, delegate() { return isDirty_v_zn_Status_R8; });
         reflect.Register("v odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
         reflect.Register("v status z", null, typeof(int), delegate() { return v_status_z; }, delegate(object val) { v_status_z = (int)val; }, delegate(object val) { field_v_status_z = (int)val; }, delegate() { return isDirty_v_status_z; });
      }

      /// <summary>
      /// Clears local and table dirty state, so that changes made after a row is loaded can be told
      /// apart from the values it was loaded with.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_zn_Status_R8 = false;
         isDirty_v_odp = false;
         isDirty_v_status_z = false;

         tableDostawyBrutto.ResetDirty();
         tableAnalizyLink10.ResetDirty();
      }

      public static Akceptowanie Provide(BROWSE parentControl)
      {
         return new Akceptowanie(parentControl);
      }

      /// <summary>
      /// Before the row loop, this refreshes the invoice header and asks for approval. Output
      /// values from Dane_Faktury_Daty_Sumy overwrite the invoice number, supplier document number
      /// and both dates on parent.parent.
      /// </summary>
      private void TaskInitialize()
      {
         // A sub-program left over from an earlier run is terminated before a new one replaces it.
         if (ProgDane_Faktury_Daty_Sumy != null)
         {
            ProgDane_Faktury_Daty_Sumy.Terminate();
         }

         ProgDane_Faktury_Daty_Sumy = Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy.Provide(this);

         ProgDane_Faktury_Daty_Sumy.Run(parent.parent.v_dostawca.Konto_anal_, parent.parent.v_nr_faktury_wlasny, parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu, parent.parent.v_data_faktury.Data, parent.parent.v_data_zaplaty.Data);
         parent.parent.v_nr_faktury_wlasny = ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_wlasny_fakt;
         parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu = ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu;
         parent.parent.v_data_faktury.Data = ProgDane_Faktury_Daty_Sumy.v_P_DataWystawienia.Data;
         parent.parent.v_data_zaplaty.Data = ProgDane_Faktury_Daty_Sumy.v_P_DataZaplaty.Data;

         ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);

         // The current v_odp is passed in alongside the question, and the answer is written back
         // into v_odp. A "no" answer makes RowLoadData return false on the first row, so the loop
         // never runs.
         ProgiTN_decyzja.Run("Czy zatwierdzasz fakturę ?", v_odp, false, true);
         v_odp = ProgiTN_decyzja.Odpowiedz;

         // The wait message is only shown when the invoice is being approved.
         if (v_odp)
         {
            if (ProgiCentr != null)
            {
               ProgiCentr.Terminate();
            }

            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);

            ProgiCentr.Run("Proszę czekać - zatwierdzanie faktury.", true);
         }
      }

      /// <summary>
      /// Runs after the row loop. When approved, it flags the invoice and the modification on the
      /// parents. When the brutto flag is set, it writes the brutto correction and copies the
      /// returned invoice number and supplier back.
      /// </summary>
      private void TaskFinalize()
      {
         if (v_odp)
         {
            parent.parent.v_ZATWIERDZONA_FAKTURA = true;
            parent.parent.parent.v_Modyfikacja = true;
            if (parent.parent.parent.v_Czy_Zap_wg_cen_brutto_)
            {
               ProgPiszKorekteBruttoFaktura_PROC = Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC.Provide(this);

               ProgPiszKorekteBruttoFaktura_PROC.Run(parent.parent.v_nr_faktury_wlasny, parent.parent.v_dostawca.Konto_anal_);
               parent.parent.v_nr_faktury_wlasny = ProgPiszKorekteBruttoFaktura_PROC.P_NrFakturyNasz;
               parent.parent.v_dostawca.Konto_anal_ = ProgPiszKorekteBruttoFaktura_PROC.P_Dostawca.Konto_anal_;
            }

            // Queues Esc, a view refresh, then Esc again. These are handled after this pass
            // returns, not here.
            Keyboard.KeyPut(EventDefs.KeyEsc);
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Keyboard.KeyPut(EventDefs.KeyEsc);
         }
      }

      /// <summary>
      /// Runs petla_REJZAP, then checks whether the linked order is fully settled. The analysis
      /// keys and the v_zn_Status_R8 flag are passed in, and the returned values are copied back.
      /// </summary>
      private void RowInitialize()
      {
         Taskpetla_REJZAP = petla_REJZAP.Provide(this);

         Taskpetla_REJZAP.Run();
         ProgCzy_w_pelni_rozliczone_zamowie = Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie.Provide(this);

         ProgCzy_w_pelni_rozliczone_zamowie.Run(tableAnalizyLink10.RokAnal.Rok, tableAnalizyLink10.NrAnalizy, tableAnalizyLink10.RokZamow.Rok, tableAnalizyLink10.NrZamow, v_zn_Status_R8);
         tableAnalizyLink10.RokAnal.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_analizy.Rok;
         tableAnalizyLink10.NrAnalizy = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_analizy;
         tableAnalizyLink10.RokZamow.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_zam.Rok;
         tableAnalizyLink10.NrZamow = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_zam;
         // The settled flag set here is read by RowFinalize straight afterwards to decide whether
         // petla_ANALIZY runs.
         v_zn_Status_R8 = ProgCzy_w_pelni_rozliczone_zamowie.v_R_Czy_w_pelni_rozliczone;
      }

      /// <summary>
      /// Marks the delivery row accepted, then runs petla_ANALIZY when the status is below 3, or
      /// below 4 while the order is not fully settled. Example: status 2 always runs it; status 3
      /// runs it only if v_zn_Status_R8 is false; status 4 never does. petla_REJZAP2 runs for every
      /// row.
      /// </summary>
      private void RowFinalize()
      {
         tableDostawyBrutto.Akceptacja = true;
         if ((tableAnalizyLink10.StatusZamow < 3) || ((tableAnalizyLink10.StatusZamow < 4) && (v_zn_Status_R8 == false)))
         {
            Taskpetla_ANALIZY = petla_ANALIZY.Provide(this);

            Taskpetla_ANALIZY.Run();
         }

         Taskpetla_REJZAP2 = petla_REJZAP2.Provide(this);

         Taskpetla_REJZAP2.Run();
      }

      /// <summary>
      /// Opens both tables. The delivery source is initialised once with the invoice and supplier
      /// values that TaskInitialize may have just rewritten. The analysis source is only prepared
      /// here and is queried per row in DataInitialize.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,Symat,Akceptacja,Ilosc,WartoscNettoPLN,CenaNettoPLN,WartoscBruttoPLN,NrFakturyDost");
         tableDostawyBrutto.CreateTable();
         // Going by the SQL, when the NrFakturyNaszMinOption parameter equals 1 the invoice-number
         // test is skipped. The supplier test always applies.
         tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");
         // A custom sort from executionControl takes priority over key 2.
         tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2, true));
         DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
         if (DataSourcetableDostawyBrutto != null)
         {
            DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(parent.parent.v_nr_faktury_wlasny));
            DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(parent.parent.v_nr_faktury_wlasny));
            DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
            DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
            DataSourcetableDostawyBrutto.InitSource();
         }

         tableAnalizyLink10.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,IloscZamow,StatusZamow");
         tableAnalizyLink10.CreateTable();
         // All four key columns must match exactly. Only the Min parameters are read here,
         // although Max values are also supplied.
         tableAnalizyLink10.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
         tableAnalizyLink10.SetOrder(tableAnalizyLink10.GetKey(7, true));
         DataSource10tableAnalizy = tableAnalizyLink10.GetSource();
      }

      /// <summary>
      /// Fixed order: attach handlers, push executionControl on the form stack, initialise the
      /// task, open the data, loop the rows, finalise, terminate, and pop the control. InitDatabase
      /// needs the invoice values that TaskInitialize sets.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);

         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);

         TaskInitialize();
         InitDatabase();

         // Continues while RowLoadData returns true. The loop stops at the first missing row or as
         // soon as v_odp is false.
         for (int i = 0; RowLoadData(i); ++i)
         {
            RowInitialize();
            RowFinalize();

            // The delivery row is inserted, updated or deleted according to the mode. The analysis
            // row is always updated, in all three modes.
            if (executionControl.IsCreateMode)
            {
               tableDostawyBrutto.Insert();
               tableAnalizyLink10.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tableDostawyBrutto.Update();
               tableAnalizyLink10.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tableDostawyBrutto.Delete();
               tableAnalizyLink10.Update();
            }
            // Lets pending application events run between rows.
            executionControl.ApplicationEvents();
         }

         TaskFinalize();

         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Terminates every sub-task and sub-program still referenced. It then detaches handlers,
      /// closes forms, drops both data sources and clears row identities. Run calls it once at the
      /// end.
      /// </summary>
      public virtual void Terminate()
      {
         if (Taskpetla_REJZAP != null)
         {
            Taskpetla_REJZAP.Terminate();
         }
         if (Taskpetla_ANALIZY != null)
         {
            Taskpetla_ANALIZY.Terminate();
         }
         if (Taskpetla_REJZAP2 != null)
         {
            Taskpetla_REJZAP2.Terminate();
         }
         if (ProgDane_Faktury_Daty_Sumy != null)
         {
            ProgDane_Faktury_Daty_Sumy.Terminate();
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.Terminate();
         }
         if (ProgiCentr != null)
         {
            ProgiCentr.Terminate();
         }
         if (ProgPiszKorekteBruttoFaktura_PROC != null)
         {
            ProgPiszKorekteBruttoFaktura_PROC.Terminate();
         }
         if (ProgCzy_w_pelni_rozliczona_analiza != null)
         {
            ProgCzy_w_pelni_rozliczona_analiza.Terminate();
         }
         if (ProgCzy_w_pelni_rozliczone_zamowie != null)
         {
            ProgCzy_w_pelni_rozliczone_zamowie.Terminate();
         }

         UnregisterUpdateHandlers();
         CloseForm();

         DataSourcetableDostawyBrutto = null;
         tableDostawyBrutto.ResetIdentity();
         DataSource10tableAnalizy = null;
         tableAnalizyLink10.ResetIdentity();
      }

      /// <summary>
      /// Forwards CloseForm to each child that exists. Terminate calls it after detaching the
      /// update handlers.
      /// </summary>
      public virtual void CloseForm()
      {
         if (Taskpetla_REJZAP != null)
         {
            Taskpetla_REJZAP.CloseForm();
         }
         if (Taskpetla_ANALIZY != null)
         {
            Taskpetla_ANALIZY.CloseForm();
         }
         if (Taskpetla_REJZAP2 != null)
         {
            Taskpetla_REJZAP2.CloseForm();
         }
         if (ProgDane_Faktury_Daty_Sumy != null)
         {
            ProgDane_Faktury_Daty_Sumy.CloseForm();
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.CloseForm();
         }
         if (ProgiCentr != null)
         {
            ProgiCentr.CloseForm();
         }
         if (ProgPiszKorekteBruttoFaktura_PROC != null)
         {
            ProgPiszKorekteBruttoFaktura_PROC.CloseForm();
         }
         if (ProgCzy_w_pelni_rozliczona_analiza != null)
         {
            ProgCzy_w_pelni_rozliczona_analiza.CloseForm();
         }
         if (ProgCzy_w_pelni_rozliczone_zamowie != null)
         {
            ProgCzy_w_pelni_rozliczone_zamowie.CloseForm();
         }
      }

      /// <summary>
      /// Loads row RowNumber with key handling disabled. It returns true only when the row exists
      /// and the user approved. CurrentDataRow is set even when the load fails.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool success = DataInitialize(RowNumber);

         executionControl.CurrentDataRow = RowNumber;
         // The check comes after DataInitialize, so row 0 is still read once even when approval
         // was declined.
         bool shouldTerminate = !v_odp;
         if (success && !shouldTerminate)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Fills both tables for row RowNumber, or blank values in create mode, with the update
      /// handlers detached. This stops each key column read from firing its own re-query of the
      /// analysis row.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tableDostawyBrutto.ResetIdentity();
            tableAnalizyLink10.ResetIdentity();
            // A missing source or a row past the end reports failure, which ends the loop in Run.
            // The handlers are re-attached first.
            if (DataSourcetableDostawyBrutto == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView TableDostawyBrutto = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
            tableDostawyBrutto.ReadIdentity(TableDostawyBrutto);
            tableDostawyBrutto.ReadNrFakturyNasz(TableDostawyBrutto);
            tableDostawyBrutto.ReadDostawca(TableDostawyBrutto);
            tableDostawyBrutto.ReadRokZam(TableDostawyBrutto);
            tableDostawyBrutto.ReadNrZam(TableDostawyBrutto);
            tableDostawyBrutto.ReadSymat(TableDostawyBrutto);
            tableDostawyBrutto.ReadAkceptacja(TableDostawyBrutto);
            tableDostawyBrutto.ReadIlosc(TableDostawyBrutto);
            tableDostawyBrutto.ReadWartoscNettoPLN(TableDostawyBrutto);
            tableDostawyBrutto.ReadCenaNettoPLN(TableDostawyBrutto);
            tableDostawyBrutto.ReadWartoscBruttoPLN(TableDostawyBrutto);

            if (DataSource10tableAnalizy != null)
            {
               // Same exact-match lookup as LoadTableRow10tableAnalizy, run here directly because
               // the key-change handlers are detached.
               DataSource10tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
               DataSource10tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
               DataSource10tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource10tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource10tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource10tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource10tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
               DataSource10tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
               DataSource10tableAnalizy.ReinitSource();
            }

            if (DataSource10tableAnalizy != null)
            {
               if (DataSource10tableAnalizy.HasRow(0))
               {
                  DataRowView TableAnalizy_Link10 = DataSource10tableAnalizy.ReadRow(0);
                  tableAnalizyLink10.ReadIdentity(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadDostawca(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadRokZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadNrZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadSyMat(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadRokAnal(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadNrAnalizy(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadIloscZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadStatusZamow(TableAnalizy_Link10);
               }
               else
               {
                  tableAnalizyLink10.ResetIdentity();
                  tableAnalizyLink10.Dostawca.Konto_anal_ = 0;
                  tableAnalizyLink10.RokZamow.Rok = 0;
                  tableAnalizyLink10.NrZamow = 0;
                  tableAnalizyLink10.SyMat = "";
                  tableAnalizyLink10.RokAnal.Rok = 0;
                  tableAnalizyLink10.NrAnalizy = 0;
                  tableAnalizyLink10.IloscZamow = 0;
                  tableAnalizyLink10.StatusZamow = 0;
               }
            }

            // Set explicitly because the StatusZamow handler is detached while this runs.
            v_status_z = tableAnalizyLink10.StatusZamow;
         }
         else
         {
            // Create mode starts from zeroed delivery fields, so the analysis lookup searches for
            // order year 0, number 0 and an empty symbol under the current supplier.
            tableDostawyBrutto.ResetIdentity();
            tableAnalizyLink10.ResetIdentity();
            tableDostawyBrutto.NrFakturyNasz = "";
            tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
            tableDostawyBrutto.RokZam.Rok = 0;
            tableDostawyBrutto.NrZam = 0;
            tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
            tableDostawyBrutto.Akceptacja = false;
            tableDostawyBrutto.Ilosc = 0;
            tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
            tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
            tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;

            if (DataSource10tableAnalizy != null)
            {
               DataSource10tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
               DataSource10tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink10.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
               DataSource10tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource10tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink10.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource10tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource10tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink10.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource10tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
               DataSource10tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink10.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
               DataSource10tableAnalizy.ReinitSource();
            }

            if (DataSource10tableAnalizy != null)
            {
               if (DataSource10tableAnalizy.HasRow(0))
               {
                  DataRowView TableAnalizy_Link10 = DataSource10tableAnalizy.ReadRow(0);
                  tableAnalizyLink10.ReadIdentity(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadDostawca(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadRokZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadNrZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadSyMat(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadRokAnal(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadNrAnalizy(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadIloscZamow(TableAnalizy_Link10);
                  tableAnalizyLink10.ReadStatusZamow(TableAnalizy_Link10);
               }
               else
               {
                  tableAnalizyLink10.ResetIdentity();
                  tableAnalizyLink10.Dostawca.Konto_anal_ = 0;
                  tableAnalizyLink10.RokZamow.Rok = 0;
                  tableAnalizyLink10.NrZamow = 0;
                  tableAnalizyLink10.SyMat = "";
                  tableAnalizyLink10.RokAnal.Rok = 0;
                  tableAnalizyLink10.NrAnalizy = 0;
                  tableAnalizyLink10.IloscZamow = 0;
                  tableAnalizyLink10.StatusZamow = 0;
               }
            }

            v_status_z = tableAnalizyLink10.StatusZamow;
         }

         // Handlers are attached again on the success path, so edits made during row processing
         // keep the analysis link in step.
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Passes sendKeyBack to each listed child that exists, ignoring their results, and always
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (Taskpetla_REJZAP != null)
         {
            Taskpetla_REJZAP.ProcessKeys(sendKeyBack);
         }
         if (Taskpetla_ANALIZY != null)
         {
            Taskpetla_ANALIZY.ProcessKeys(sendKeyBack);
         }
         if (Taskpetla_REJZAP2 != null)
         {
            Taskpetla_REJZAP2.ProcessKeys(sendKeyBack);
         }
         if (ProgiTN_decyzja != null)
         {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
         }
         if (ProgPiszKorekteBruttoFaktura_PROC != null)
         {
            ProgPiszKorekteBruttoFaktura_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgCzy_w_pelni_rozliczona_analiza != null)
         {
            ProgCzy_w_pelni_rozliczona_analiza.ProcessKeys(sendKeyBack);
         }
         if (ProgCzy_w_pelni_rozliczone_zamowie != null)
         {
            ProgCzy_w_pelni_rozliczone_zamowie.ProcessKeys(sendKeyBack);
         }
         
         return false;
      }
   }
}
