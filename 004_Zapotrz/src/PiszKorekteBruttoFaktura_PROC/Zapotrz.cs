/*
 * Two batch procedures share one pattern: each registers its fields with a FieldStack, pushes an
 * ExecutionControl onto FormStack.Stack, loops RowLoadData/RowInitialize until RowLoadData returns
 * false, then terminates and pops the control. KorektaBruttoFaktury reads the brutto-correction
 * rows for one order, whose year and number come from its parent. For each row it copies the
 * parent's delivery markup percent into the row, recomputes the correction amount and stamps rows
 * whose percent changed. It then inserts, updates or deletes the row as the execution mode says.
 * Wczytaj_fakture_Zam_PROC first runs the Grupa_analityk_NOWA_AK program to fill the supplier
 * group, then runs a Wczytaj_fakture task from its row step.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using KMP = KMPRuntime;

namespace Zapotrz.PiszKorekteBruttoFaktura_PROC {
   /// <summary>
   /// Per-row recalculation of the delivery brutto markup for the rows of
   /// tableRejzapKorektyPlanuBrutto that match the parent's order year and number. Run must be
   /// called on an instance built with a parent, because RowInitialize and InitDatabase read parent
   /// fields.
   /// </summary>
   public class KorektaBruttoFaktury {
      /// <summary>
      /// Format passed to Language.Str and ValBool when v_zmiana_wartosci_dostawy is shown or
      /// parsed as text.
      /// </summary>
      private const String format_v_zmiana_wartosci_dostawy = "X";
      /// <summary>
      /// Handlers attached through eventUpdate_v_zmiana_wartosci_dostawy; the setter raises them
      /// only when the value actually changes.
      /// </summary>
      private System.EventHandler bqlm;
      /// <summary>
      /// Registry of this instance's fields; it is filled once in RegisterFields from both
      /// constructors.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      public bool field_v_zmiana_wartosci_dostawy;
      /// <summary>
      /// Set by the property setter and cleared by ResetDirty on every RowLoadData call, so it
      /// reflects changes made during one row only.
      /// </summary>
      public bool isDirty_v_zmiana_wartosci_dostawy;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC parent;
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Database.DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
      /// <summary>
      /// One-row buffer: DataInitialize loads the current row into it, RowInitialize edits it, and
      /// Insert/Update/Delete write it back.
      /// </summary>
      public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
      public KorektaBruttoFaktury() {
         RegisterFields();
      }
      public KorektaBruttoFaktury(Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC parentControl) {
         this.parent = parentControl;
         RegisterFields();
      }
      public virtual String Formatv_zmiana_wartosci_dostawy {
         get {
            return format_v_zmiana_wartosci_dostawy;
         }
      }
      public virtual bool v_zmiana_wartosci_dostawy {
         get {
            return field_v_zmiana_wartosci_dostawy;
         }
         set {
            // Assigning the same value leaves the dirty flag and the event untouched.
            if (field_v_zmiana_wartosci_dostawy != value) {
               field_v_zmiana_wartosci_dostawy = value;
               isDirty_v_zmiana_wartosci_dostawy = true;
               if (bqlm != null) bqlm(this, null);
            }
         }
      }
      public virtual String v_zmiana_wartosci_dostawy_String {
         get {
            return KMPRuntime.Lang.Language.Str(v_zmiana_wartosci_dostawy, format_v_zmiana_wartosci_dostawy);
         }
         // Unparseable text falls back to false, the last ValBool argument.
         set {
            v_zmiana_wartosci_dostawy = KMPRuntime.Lang.Language.ValBool(value, format_v_zmiana_wartosci_dostawy, null, false);
         }
      }
      public event System.EventHandler eventUpdate_v_zmiana_wartosci_dostawy {
         add {bqlm += value;}
         remove {bqlm -= value;}
      }
      private void RegisterFields() {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableRejzapKorektyPlanuBrutto.RegisterRokZam(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterSymat(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoAnal(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoDostawy(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterA1(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterD1(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterOper(reflect);
         tableRejzapKorektyPlanuBrutto.RegisterDataCzas(reflect);
         // Four delegates are registered: a getter, a setter through the property (sets dirty and
         // fires the event), a raw setter on the backing field (no dirty flag, no event) and a
         // dirty-flag reader.
         reflect.Register("v zmiana wartosci dostawy", null, typeof(bool), delegate() { return v_zmiana_wartosci_dostawy; }, delegate(object val) { this.v_zmiana_wartosci_dostawy = (bool)val; } , delegate(object val) { field_v_zmiana_wartosci_dostawy = (bool)val; } , delegate() { return isDirty_v_zmiana_wartosci_dostawy; } );
      }
      private void ResetDirty() {
         isDirty_v_zmiana_wartosci_dostawy = false;
         tableRejzapKorektyPlanuBrutto.ResetDirty();
      }
      public static KorektaBruttoFaktury Provide(Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC parentControl) {
         return new KorektaBruttoFaktury(parentControl);
      }
      /// <summary>
      /// The comparison must run before the percent is overwritten on the next line; in the other
      /// order the change flag would always be false. Example: row percent 20, parent percent 23,
      /// so the flag is true, the row becomes 23, and a net value of 1000.00 gives a correction of
      /// 1000.00 × 23 / 100 = 230.00.
      /// </summary>
      private void RowInitialize() {
         v_zmiana_wartosci_dostawy = tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc != parent.v_ProcNarzutu_Cen_Brutto.ilosc;
         tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = parent.v_ProcNarzutu_Cen_Brutto.ilosc;
         // The amount is recomputed on every row, whether or not the percent changed.
         tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = KMPRuntime.Lang.Numbers.div(tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc * parent.v_ProcNarzutu_Cen_Brutto.ilosc, 100M);
         // Only changed rows get the marker A1 = "D", today's date as a YYYYMMDD string, the
         // upper-cased current user and a timestamp.
         if (v_zmiana_wartosci_dostawy) {
            tableRejzapKorektyPlanuBrutto.A1 = "D";
            tableRejzapKorektyPlanuBrutto.D1.Data_string = KMPRuntime.Lang.Dates.DateToString(DateTime.Now, "YYYYMMDD");
            tableRejzapKorektyPlanuBrutto.Oper.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableRejzapKorektyPlanuBrutto.DataCzas.Data = DateTime.Now;
         }
         // Overwritten on every row, so after Run the parent holds the offer markup of the last
         // row processed.
         parent.R_ProcNarzutuOferty = tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
      }
      /// <summary>
      /// Builds the filtered, ordered source over the table. It must run after executionControl
      /// exists, since it restores the mode and reads the custom sort from it.
      /// </summary>
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableRejzapKorektyPlanuBrutto.SetFields("RokZam,NrZam,Symat,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,ProcNarzutuCenyBruttoDostawy,KwotaKorektyDostawy,A1,D1,Oper,DataCzas,RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
         tableRejzapKorektyPlanuBrutto.CreateTable();
         // Only rows for a single order match: both the year and the number must equal the
         // parent's values.
         tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
         // A custom sort from the execution control wins; otherwise the table's key number 3 is
         // used.
         tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(3, true));
         DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
         // With no source, DataInitialize reports no rows outside create mode, so the Run loop
         // ends at once.
         if (DataSourcetableRejzapKorektyPlanuBrutto != null) {
            DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZamMin", tableRejzapKorektyPlanuBrutto.PrepareRokZam(parent.v_RokZamowienia));
            DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZamMax", tableRejzapKorektyPlanuBrutto.PrepareRokZam(parent.v_RokZamowienia));
            DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZamMin", tableRejzapKorektyPlanuBrutto.PrepareNrZam(parent.v_NrZamowuenia));
            DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZamMax", tableRejzapKorektyPlanuBrutto.PrepareNrZam(parent.v_NrZamowuenia));
            DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
         }
      }
      public virtual void Run() {
         // 'M' is the mode code given to this procedure.
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowNumber counts from 0, and the loop stops on the first call that returns false: no
         // row at that index, Esc pressed, or no source.
         for (int RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            // Each mode flag is checked on its own, so every flag that is set triggers its write
            // for the same row.
            if (executionControl.IsCreateMode) tableRejzapKorektyPlanuBrutto.Insert();
            if (executionControl.IsUpdateMode) tableRejzapKorektyPlanuBrutto.Update();
            if (executionControl.IsDeleteMode) tableRejzapKorektyPlanuBrutto.Delete();
            executionControl.ApplicationEvents();
         }
         // The control is popped only after Terminate has run.
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate() {
         CloseForm();
         // Dropping the source means a later DataInitialize outside create mode returns false
         // until InitDatabase runs again.
         DataSourcetableRejzapKorektyPlanuBrutto = null;
         tableRejzapKorektyPlanuBrutto.ResetIdentity();
      }
      public virtual void CloseForm() {
      }
      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on both exits. The dirty flags are
      /// cleared whether or not a row was loaded, so later dirty checks see only changes made in
      /// RowInitialize.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool break_control_procLPjRz = false;
         // Esc pressed during loading stops the loop even when a row was read.
         break_control_procLPjRz = break_control_procLPjRz || (KMPRuntime.Lang.Keyboard.PoolEscKey());
         if (result && !break_control_procLPjRz) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      /// <summary>
      /// Outside create mode, this loads row RowNumber from the source into the table buffer,
      /// identity first and then each registered column, and returns false when there is no source
      /// or no such row. In create mode the buffer is cleared to zeros and empty strings instead
      /// and the result is true, so the Run loop then ends only through the Esc check.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         if (!executionControl.IsCreateMode) {
            tableRejzapKorektyPlanuBrutto.ResetIdentity();
            if (DataSourcetableRejzapKorektyPlanuBrutto == null) return false;
            if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber)) return false;
            DataRowView source = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
            tableRejzapKorektyPlanuBrutto.ReadIdentity(source);
            tableRejzapKorektyPlanuBrutto.ReadRokZam(source);
            tableRejzapKorektyPlanuBrutto.ReadNrZam(source);
            tableRejzapKorektyPlanuBrutto.ReadSymat(source);
            tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(source);
            tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoAnal(source);
            tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoDostawy(source);
            tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(source);
            tableRejzapKorektyPlanuBrutto.ReadA1(source);
            tableRejzapKorektyPlanuBrutto.ReadD1(source);
            tableRejzapKorektyPlanuBrutto.ReadOper(source);
            tableRejzapKorektyPlanuBrutto.ReadDataCzas(source);
         } else {
            tableRejzapKorektyPlanuBrutto.ResetIdentity();
            tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
            tableRejzapKorektyPlanuBrutto.NrZam = 0;
            tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = "";
            tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0.00M;
            tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = 0.0000M;
            tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = 0.0000M;
            tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0.00M;
            tableRejzapKorektyPlanuBrutto.A1 = "";
            tableRejzapKorektyPlanuBrutto.D1.Data_string = "";
            tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
            // InitialDate from the runtime is used as the empty timestamp, not DateTime.MinValue.
            tableRejzapKorektyPlanuBrutto.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
         }
         return true;
      }
      /// <summary>
      /// No keys are handled here; the result is always false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         bool result = false;
         return result;
      }
   }
}

namespace Zapotrz.Wczytaj_fakture_Zam_PROC {
   /// <summary>
   /// Query-mode procedure. Before its row loop it fills the supplier group through
   /// Grupa_analityk_NOWA_AK and sets _Ret_Anuluj, and each row step starts a fresh Wczytaj_fakture
   /// task with this instance as its parent.
   /// </summary>
   public class Wczytaj_fakture_Zam_PROC {
      private const String format_P_NrZam = "######";
      private const String format__Ret_Anuluj = "X";
      private const String format_v_Grupa_Dostawcy = "U";
      private System.EventHandler bqlr;
      private System.EventHandler bqls;
      private System.EventHandler bqlt;
      /// <summary>
      /// Year and account are held as model objects with their own fields and dirty flags; the
      /// plain fields below have dirty flags on this class.
      /// </summary>
      private Zapotrz.Model.DataRok data_P_RokZam = new Zapotrz.Model.DataRok();
      private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
      public KMPRuntime.Lang.FieldStack reflect;
      public int field_P_NrZam;
      public bool isDirty_P_NrZam;
      public bool field__Ret_Anuluj;
      public bool isDirty__Ret_Anuluj;
      /// <summary>
      /// Starts as the ZeroStr form of an empty string under format "U", the same normalisation the
      /// setter applies.
      /// </summary>
      public String field_v_Grupa_Dostawcy = KMPRuntime.Lang.Language.ZeroStr("", format_v_Grupa_Dostawcy);
      public bool isDirty_v_Grupa_Dostawcy;
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// The running child task, if any. RowInitialize and Terminate end it before it is replaced
      /// or dropped.
      /// </summary>
      public Wczytaj_fakture TaskWczytaj_fakture = null;
      public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK = null;
      public Wczytaj_fakture_Zam_PROC() {
         RegisterFields();
      }
      public Wczytaj_fakture_Zam_PROC(object parentControl) {
         parent = parentControl;
         RegisterFields();
      }
      public virtual Zapotrz.Model.DataRok P_RokZam {
         get {
            return data_P_RokZam;
         }
      }
      public virtual String FormatP_NrZam {
         get {
            return format_P_NrZam;
         }
      }
      public virtual int P_NrZam {
         get {
            return field_P_NrZam;
         }
         set {
            if (field_P_NrZam != value) {
               field_P_NrZam = value;
               isDirty_P_NrZam = true;
               if (bqlr != null) bqlr(this, null);
            }
         }
      }
      public virtual String P_NrZam_String {
         get {
            return KMPRuntime.Lang.Language.Str(P_NrZam, format_P_NrZam);
         }
         set {
            // Text that ValInt cannot parse gives 0.
            P_NrZam = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZam, null, 0);
         }
      }
      public virtual Zapotrz.Model.DataKonto_anal_ P_Dostawca {
         get {
            return data_P_Dostawca;
         }
      }
      public virtual String Format_Ret_Anuluj {
         get {
            return format__Ret_Anuluj;
         }
      }
      public virtual bool _Ret_Anuluj {
         get {
            return field__Ret_Anuluj;
         }
         set {
            if (field__Ret_Anuluj != value) {
               field__Ret_Anuluj = value;
               isDirty__Ret_Anuluj = true;
               if (bqls != null) bqls(this, null);
            }
         }
      }
      public virtual String _Ret_Anuluj_String {
         get {
            return KMPRuntime.Lang.Language.Str(_Ret_Anuluj, format__Ret_Anuluj);
         }
         set {
            _Ret_Anuluj = KMPRuntime.Lang.Language.ValBool(value, format__Ret_Anuluj, null, false);
         }
      }
      public virtual String Formatv_Grupa_Dostawcy {
         get {
            return format_v_Grupa_Dostawcy;
         }
      }
      public virtual String v_Grupa_Dostawcy {
         get {
            return field_v_Grupa_Dostawcy;
         }
         set {
            // The incoming value is normalised with ZeroStr before the comparison, so assigning a
            // value equal to the current one after normalisation does not mark the field dirty or
            // fire the event.
            if (field_v_Grupa_Dostawcy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Grupa_Dostawcy)) {
               field_v_Grupa_Dostawcy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Grupa_Dostawcy);
               isDirty_v_Grupa_Dostawcy = true;
               if (bqlt != null) bqlt(this, null);
            }
         }
      }
      public event System.EventHandler eventUpdate_P_NrZam {
         add {bqlr += value;}
         remove {bqlr -= value;}
      }
      public event System.EventHandler eventUpdate__Ret_Anuluj {
         add {bqls += value;}
         remove {bqls -= value;}
      }
      public event System.EventHandler eventUpdate_v_Grupa_Dostawcy {
         add {bqlt += value;}
         remove {bqlt -= value;}
      }
      private void RegisterFields() {
         // The field names registered below match the spaced labels used by the runtime, for
         // example " Ret Anuluj" with a leading space.
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         data_P_RokZam.Register(reflect, "P RokZam");
         reflect.Register("P NrZam", null, typeof(int), delegate() { return P_NrZam; }, delegate(object val) { this.P_NrZam = (int)val; } , delegate(object val) { field_P_NrZam = (int)val; } , delegate() { return isDirty_P_NrZam; } );
         data_P_Dostawca.Register(reflect, "P Dostawca");
         reflect.Register(" Ret Anuluj", null, typeof(bool), delegate() { return _Ret_Anuluj; }, delegate(object val) { this._Ret_Anuluj = (bool)val; } , delegate(object val) { field__Ret_Anuluj = (bool)val; } , delegate() { return isDirty__Ret_Anuluj; } );
         reflect.Register("v-Grupa Dostawcy", null, typeof(String), delegate() { return v_Grupa_Dostawcy; }, delegate(object val) { this.v_Grupa_Dostawcy = (string)val; } , delegate(object val) { field_v_Grupa_Dostawcy = (string)val; } , delegate() { return isDirty_v_Grupa_Dostawcy; } );
      }
      /// <summary>
      /// The year and account dirty flags live on the model objects and are cleared there directly.
      /// </summary>
      private void ResetDirty() {
         P_RokZam.isDirty_Rok = false;
         isDirty_P_NrZam = false;
         P_Dostawca.isDirty_Konto_anal_ = false;
         isDirty__Ret_Anuluj = false;
         isDirty_v_Grupa_Dostawcy = false;
      }
      public static Wczytaj_fakture_Zam_PROC Provide(object parentControl) {
         return new Wczytaj_fakture_Zam_PROC(parentControl);
      }
      /// <summary>
      /// Runs before the row loop. It hands the current supplier group to the child program and
      /// takes back that program's result as the new group, then sets _Ret_Anuluj to true through
      /// the property, which fires its event.
      /// </summary>
      private void TaskInitialize() {
         ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
         ProgGrupa_analityk_NOWA_AK.Run(v_Grupa_Dostawcy);
         v_Grupa_Dostawcy = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
         _Ret_Anuluj = true;
      }
      private void RowInitialize() {
         // Any earlier task is terminated before a new one is created.
         if (TaskWczytaj_fakture != null) TaskWczytaj_fakture.Terminate();
         TaskWczytaj_fakture = Wczytaj_fakture.Provide(this);
         TaskWczytaj_fakture.Run();
      }
      public virtual void Run() {
         // 'Q' is the mode code given to this procedure.
         executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         TaskInitialize();
         // See RowLoadData for how many times this body runs.
         for (int RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
      /// <summary>
      /// Null arguments keep the current values. Given values go straight into the backing fields,
      /// so no dirty flag is set and no update event fires before Run starts.
      /// </summary>
      public virtual void Run(int? ParamP_RokZam, int? ParamP_NrZam, int? ParamP_Dostawca, bool? Param_Ret_Anuluj) {
         if (ParamP_RokZam.HasValue) P_RokZam.field_Rok = ParamP_RokZam.Value;
         if (ParamP_NrZam.HasValue) field_P_NrZam = ParamP_NrZam.Value;
         if (ParamP_Dostawca.HasValue) P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
         if (Param_Ret_Anuluj.HasValue) field__Ret_Anuluj = Param_Ret_Anuluj.Value;
         Run();
      }
      /// <summary>
      /// Ends the child task and the child program if they exist, then closes forms. CloseForm
      /// repeats the close on both children.
      /// </summary>
      public virtual void Terminate() {
         if (TaskWczytaj_fakture != null) TaskWczytaj_fakture.Terminate();
         if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
         CloseForm();
      }
      public virtual void CloseForm() {
         if (TaskWczytaj_fakture != null) TaskWczytaj_fakture.CloseForm();
         if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
      }
      /// <summary>
      /// The break flag starts true, so whenever CurrentDataRow is not -1 the method returns false
      /// before loading anything. If CurrentDataRow starts at -1, row 0 loads, sets CurrentDataRow
      /// to 0 and returns true, and the call for row 1 then returns false, so RowInitialize runs
      /// exactly once.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool result;
         bool break_control_procMTsRz = true;
         break_control_procMTsRz = break_control_procMTsRz || (KMPRuntime.Lang.Keyboard.PoolEscKey());
         if (executionControl.CurrentDataRow != -1) {
            if (break_control_procMTsRz) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (result) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      /// <summary>
      /// No data source: every row number counts as loaded.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         return true;
      }
      /// <summary>
      /// Keys are forwarded to the child program, but its result is ignored and false is always
      /// returned.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
         bool result = false;
         return result;
      }
   }
}
