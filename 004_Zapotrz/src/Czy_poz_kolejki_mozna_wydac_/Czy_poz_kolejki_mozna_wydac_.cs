/*
 * Decides whether one queue entry for a material can be issued from current stock, and how much.
 * Stock on hand comes from Zapas_dla_Fenrarix_SyMat. The KolejkaZap rows for that material are
 * then read in key order while RowInitialize keeps a running total of each row's outstanding
 * quantity (Ilosc minus IloscWydana). When the walk reaches the row that matches the P_
 * parameters, R_mozna_wydac and R_ile_wydac are set from the stock left ahead of it. RowLoadData
 * stops the walk once the running total equals stock, the rows run out or Esc is pressed. Run with
 * parameters stores the inputs and calls Run, which runs TaskInitialize, InitDatabase, the row
 * loop and Terminate in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
namespace Zapotrz.Czy_poz_kolejki_mozna_wydac_ {
   public class Czy_poz_kolejki_mozna_wydac_ {
   
   
      /// <summary>
      /// Buffer for the current KolejkaZap row: DataInitialize fills its fields from each loaded
      /// row, and RowInitialize compares them with the parameters.
      /// </summary>
      public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new
      Zapotrz.Model.TableKolejkaZap();
      /// <summary>
      /// Created fresh by each Run and kept on FormStack while it runs; its mode flags decide
      /// whether rows are inserted, updated or deleted and whether DataInitialize reads or blanks a
      /// row.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Holds named accessors for every parameter, result, variable and table column, filled once
      /// by RegisterFields from either constructor.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      private Zapotrz.Model.CalreVik_asortymentu_Z data_P_indeks = new
      Zapotrz.Model.CalreVik_asortymentu_Z();
      public virtual Zapotrz.Model.CalreVik_asortymentu_Z  P_indeks { get {
       return data_P_indeks; } }
      private Zapotrz.Model.DataRok data_P_rok = new
      Zapotrz.Model.DataRok();
      public virtual Zapotrz.Model.DataRok  P_rok { get {
       return data_P_rok; } }
      /// <summary>
      /// Six-digit mask used by P_Nrzap_String to convert the order number to and from text.
      /// </summary>
      private const string  format_P_Nrzap = "######";
      public virtual string  FormatP_Nrzap { get {
       return format_P_Nrzap; } }
      public int field_P_Nrzap;
      public bool isDirty_P_Nrzap;
      /// <summary>
      /// The setter acts only on a real change: it marks the field dirty and raises
      /// eventUpdate_P_Nrzap. Writing field_P_Nrzap directly, as Run with parameters does, skips
      /// both.
      /// </summary>
      public virtual int  P_Nrzap { get {
       return field_P_Nrzap; }set { if(field_P_Nrzap != value) {
       field_P_Nrzap = value; isDirty_P_Nrzap = true;
       cbed?.Invoke(this, null); } } }
      /// <summary>
      /// Adding and removing handlers is serialized by MethodImpl Synchronized, which locks on this
      /// instance.
      /// </summary>
      public event EventHandler eventUpdate_P_Nrzap{
      [MethodImpl(MethodImplOptions.Synchronized)] add{cbed += value; }
      [MethodImpl(MethodImplOptions.Synchronized)] remove{cbed -= value; }}
      public virtual string  P_Nrzap_String { get {
       return Language.Str(P_Nrzap,format_P_Nrzap); } set {
       P_Nrzap = Language.ValInt(value,format_P_Nrzap); } }
      private const string  format_P_Lpzap = "######";
      public virtual string  FormatP_Lpzap { get {
       return format_P_Lpzap; } }
      public int field_P_Lpzap;
      public bool isDirty_P_Lpzap;
      public virtual int  P_Lpzap { get {
       return field_P_Lpzap; }set { if(field_P_Lpzap != value) {
       field_P_Lpzap = value; isDirty_P_Lpzap = true;
       cbee?.Invoke(this, null); } } }
      public event EventHandler eventUpdate_P_Lpzap{
      [MethodImpl(MethodImplOptions.Synchronized)] add{cbee += value; }
      [MethodImpl(MethodImplOptions.Synchronized)] remove{cbee -= value; }}
      public virtual string  P_Lpzap_String { get {
       return Language.Str(P_Lpzap,format_P_Lpzap); } set {
       P_Lpzap = Language.ValInt(value,format_P_Lpzap); } }
      private Zapotrz.Model.DataKonto_anal_ data_P_SystanKolejki = new
      Zapotrz.Model.DataKonto_anal_();
      public virtual Zapotrz.Model.DataKonto_anal_  P_SystanKolejki { get {
       return data_P_SystanKolejki; } }
      private Zapotrz.Model.DataOperator data_P_IdUzKolejki = new
      Zapotrz.Model.DataOperator();
      public virtual Zapotrz.Model.DataOperator  P_IdUzKolejki { get {
       return data_P_IdUzKolejki; } }
      private Zapotrz.Model.Datailosc data_P_ilosc = new
      Zapotrz.Model.Datailosc();
      public virtual Zapotrz.Model.Datailosc  P_ilosc { get {
       return data_P_ilosc; } }
      /// <summary>
      /// Single-character mask used to convert the boolean result to and from text.
      /// </summary>
      private const string  format_R_mozna_wydac = "X";
      public virtual string  FormatR_mozna_wydac { get {
       return format_R_mozna_wydac; } }
      public bool field_R_mozna_wydac;
      public bool isDirty_R_mozna_wydac;
      /// <summary>
      /// Main result: set true when the matching queue row is reached within the walk, whether or
      /// not its full outstanding quantity fits in stock.
      /// </summary>
      public virtual bool  R_mozna_wydac { get {
       return field_R_mozna_wydac; }set { if(field_R_mozna_wydac != value) {
       field_R_mozna_wydac = value; isDirty_R_mozna_wydac = true;
       cbef?.Invoke(this, null); } } }
      public event EventHandler eventUpdate_R_mozna_wydac{
      [MethodImpl(MethodImplOptions.Synchronized)] add{cbef += value; }
      [MethodImpl(MethodImplOptions.Synchronized)] remove{cbef -= value; }}
      public virtual string  R_mozna_wydac_String { get {
       return Language.Str(R_mozna_wydac,format_R_mozna_wydac); } set {
       R_mozna_wydac = Language.ValBool(value, format_R_mozna_wydac); } }
      private Zapotrz.Model.Datailosc data_R_ile_wydac = new
      Zapotrz.Model.Datailosc();
      /// <summary>
      /// Quantity that may be issued for the matching row; stays 0 when no row matches before the
      /// walk stops.
      /// </summary>
      public virtual Zapotrz.Model.Datailosc  R_ile_wydac { get {
       return data_R_ile_wydac; } }
      private Zapotrz.Model.Datailosc data_v_ilosc_mag = new
      Zapotrz.Model.Datailosc();
      /// <summary>
      /// Stock on hand for the material, set in TaskInitialize and used as the ceiling for the
      /// running total.
      /// </summary>
      public virtual Zapotrz.Model.Datailosc  v_ilosc_mag { get {
       return data_v_ilosc_mag; } }
      private Zapotrz.Model.Datailosc data_v_suma_w_kolejce = new
      Zapotrz.Model.Datailosc();
      /// <summary>
      /// Running total of outstanding quantities of the queue rows already processed, never raised
      /// above v_ilosc_mag; RowLoadData ends the walk once the two are equal.
      /// </summary>
      public virtual Zapotrz.Model.Datailosc  v_suma_w_kolejce { get {
       return data_v_suma_w_kolejce; } }
      private Zapotrz.Model.Datailosc data_v_suma_w_kolejce_bez_poz =
      new Zapotrz.Model.Datailosc();
      /// <summary>
      /// Copy of the running total taken before the current row is added, so both tests in
      /// RowInitialize judge the row against the same starting value.
      /// </summary>
      public virtual Zapotrz.Model.Datailosc  v_suma_w_kolejce_bez_poz
      { get {
       return data_v_suma_w_kolejce_bez_poz; } }
      private const string  format_v_koniec_szukania = "X";
      public virtual string  Formatv_koniec_szukania { get {
       return format_v_koniec_szukania; } }
      public bool field_v_koniec_szukania;
      public bool isDirty_v_koniec_szukania;
      public virtual bool  v_koniec_szukania { get {
       return field_v_koniec_szukania; }set { if(field_v_koniec_szukania != value) {
       field_v_koniec_szukania = value; isDirty_v_koniec_szukania = true;
       cbeg?.Invoke(this, null); } } }
      public event EventHandler eventUpdate_v_koniec_szukania{
      [MethodImpl(MethodImplOptions.Synchronized)] add{cbeg += value; }
      [MethodImpl(MethodImplOptions.Synchronized)] remove{cbeg -= value; }}
      public virtual string  v_koniec_szukania_String { get {
       return Language.Str(v_koniec_szukania,format_v_koniec_szukania); } set {
       v_koniec_szukania = Language.ValBool(value, format_v_koniec_szukania); } }
      /// <summary>
      /// Set by the constructor that takes parentControl.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true,true)]
      public object parent;
      public KMPRuntime.Database.DataEngine DataSourcetableKolejkaZap;
      /// <summary>
      /// Child program; Terminate, CloseForm and ProcessKeys forward to it only when it is not
      /// null.
      /// </summary>
      public Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET.Stany_Magazy_ALL_ZAKLADY_RET ProgStany_Magazy_ALL_ZAKLADY_RET;
      public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
      /// <summary>
      /// Backing delegates for the four eventUpdate_ events, in order P_Nrzap, P_Lpzap,
      /// R_mozna_wydac, v_koniec_szukania.
      /// </summary>
      private EventHandler cbed;
      private EventHandler cbee;
      private EventHandler cbef;
      private EventHandler cbeg;
   
      public Czy_poz_kolejki_mozna_wydac_() { RegisterFields(); }
   
      public Czy_poz_kolejki_mozna_wydac_(object parentControl) { parent
       = parentControl; RegisterFields(); }
   
      /// <summary>
      /// Each plain field is registered with a getter, a setter through the property (dirty flag
      /// and event), a raw setter on the backing field and a dirty check. The composite Data values
      /// and the table columns register themselves under their own names.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack(this, true);
         data_P_indeks.Register(reflect, "P indeks");
         data_P_rok.Register(reflect, "P rok");
         reflect.Register("P Nrzap",null,typeof(System.Int32),(FieldStack.GetValue)delegate { return P_Nrzap; },
         (FieldStack.SetValue)delegate(object val) { P_Nrzap = (System.Int32)val; },
         (FieldStack.SetValue)delegate(object val) { field_P_Nrzap = (System.Int32)val; },
         (FieldStack.IsDirty)delegate { return isDirty_P_Nrzap; });
         reflect.Register("P Lpzap",null,typeof(System.Int32),(FieldStack.GetValue)delegate { return P_Lpzap; },
         (FieldStack.SetValue)delegate(object val) { P_Lpzap = (System.Int32)val; },
         (FieldStack.SetValue)delegate(object val) { field_P_Lpzap = (System.Int32)val; },
         (FieldStack.IsDirty)delegate { return isDirty_P_Lpzap; });
         data_P_SystanKolejki.Register(reflect, "P SystanKolejki");
         data_P_IdUzKolejki.Register(reflect, "P IdUzKolejki");
         data_P_ilosc.Register(reflect, "P ilosc");
         reflect.Register("R mozna wydac",null,typeof(System.Boolean),(FieldStack.GetValue)delegate { return R_mozna_wydac; },
         (FieldStack.SetValue)delegate(object val) { R_mozna_wydac = (System.Boolean)val; },
         (FieldStack.SetValue)delegate(object val) { field_R_mozna_wydac = (System.Boolean)val; },
         (FieldStack.IsDirty)delegate { return isDirty_R_mozna_wydac; });
         data_R_ile_wydac.Register(reflect, "R ile wydac");
         data_v_ilosc_mag.Register(reflect, "v ilosc mag");
         data_v_suma_w_kolejce.Register(reflect, "v suma w kolejce");
         data_v_suma_w_kolejce_bez_poz.Register(reflect, "v suma w kolejce bez poz");
         reflect.Register("v koniec szukania",null,typeof(System.Boolean),(FieldStack.GetValue)delegate { return v_koniec_szukania; },
         (FieldStack.SetValue)delegate(object val) { v_koniec_szukania = (System.Boolean)val; },
         (FieldStack.SetValue)delegate(object val) { field_v_koniec_szukania = (System.Boolean)val; },
         (FieldStack.IsDirty)delegate { return isDirty_v_koniec_szukania; });
         tableKolejkaZap.RegisterRokZap(reflect);
         tableKolejkaZap.RegisterNrZap(reflect);
         tableKolejkaZap.RegisterLpZap(reflect);
         tableKolejkaZap.RegisterSyMat(reflect);
         tableKolejkaZap.RegisterIdUzytkownika(reflect);
         tableKolejkaZap.RegisterSyStanKolejki(reflect);
         tableKolejkaZap.RegisterIdUzytKolejki(reflect);
         tableKolejkaZap.RegisterDZTermin(reflect);
         tableKolejkaZap.RegisterIlosc(reflect);
         tableKolejkaZap.RegisterIloscWydana(reflect);
         tableKolejkaZap.RegisterNrKolejny(reflect);
      }
   
      /// <summary>
      /// Clears every dirty flag, the table buffer's included. RowLoadData calls it after each row
      /// load, so the flags then show only changes made while that row is processed.
      /// </summary>
      private void ResetDirty() {
         P_indeks.isDirty_SY_asortymentu_Z = false;
         P_rok.isDirty_Rok = false;
         isDirty_P_Nrzap = false;
         isDirty_P_Lpzap = false;
         P_SystanKolejki.isDirty_Konto_anal_ = false;
         P_IdUzKolejki.isDirty_Operator = false;
         P_ilosc.isDirty_ilosc = false;
         isDirty_R_mozna_wydac = false;
         R_ile_wydac.isDirty_ilosc = false;
         v_ilosc_mag.isDirty_ilosc = false;
         v_suma_w_kolejce.isDirty_ilosc = false;
         v_suma_w_kolejce_bez_poz.isDirty_ilosc = false;
         isDirty_v_koniec_szukania = false;
         tableKolejkaZap.ResetDirty();
      }
   
      /// <summary>
      /// Factory that builds the program with the given parent.
      /// </summary>
      public static Czy_poz_kolejki_mozna_wydac_ Provide(object parentControl) { return new Czy_poz_kolejki_mozna_wydac_(parentControl); }
   
      /// <summary>
      /// Stock on hand for the material is fetched from Zapas_dla_Fenrarix_SyMat. The material value is
      /// also copied back from that program's parameter. The totals and both results are then
      /// cleared, so any result values passed into Run are always overwritten before the walk.
      /// </summary>
      private void TaskInitialize() {
         //Start task zap_dla_Kam_SyMat;
         ProgZapas_dla_Fenrarix_SyMat = Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
         // The current stock variable and the material are passed in; the stock figure is read
         // back from RET_Zapas after the call returns.
         this.ProgZapas_dla_Fenrarix_SyMat.Run(
            v_ilosc_mag.ilosc
            ,
            P_indeks.SY_asortymentu_Z
         );
         v_ilosc_mag.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
         // The material may be replaced here, so TaskInitialize must run before InitDatabase,
         // which filters queue rows by P_indeks.
         P_indeks.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
         v_suma_w_kolejce.ilosc = 0;
         v_suma_w_kolejce_bez_poz.ilosc = 0;
         R_mozna_wydac = false;
         R_ile_wydac.ilosc = 0;
      }
   
      private void RowInitialize() {
         // Snapshot taken before this row's outstanding quantity is added. The second test uses
         // it, so exactly one of the two branches runs for each row, even after the first branch
         // raises v_suma_w_kolejce.
         v_suma_w_kolejce_bez_poz.ilosc = v_suma_w_kolejce.ilosc;
         // Row fits: stock covers everything ahead of it plus its own outstanding quantity.
         // Example: stock 10, total so far 4, row Ilosc 6 and IloscWydana 1 gives 4 + 5 = 9, which
         // is within 10.
         if ((v_suma_w_kolejce_bez_poz.ilosc + tableKolejkaZap.Ilosc.ilosc
         - tableKolejkaZap.IloscWydana.ilosc) <= v_ilosc_mag.ilosc)
         {
            v_suma_w_kolejce.ilosc = v_suma_w_kolejce.ilosc +
            tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
            // A row matches when year, order number, line number, queue state, queue operator (via
            // Strings.StrEquals) and total Ilosc all equal the parameters. The material is not
            // compared because InitDatabase already filters on it, and Ilosc is compared as the
            // full amount, not the outstanding one.
            if (P_rok.Rok == tableKolejkaZap.RokZap.Rok&&
            P_Nrzap == tableKolejkaZap.NrZap&&
            P_Lpzap == tableKolejkaZap.LpZap&&
            P_SystanKolejki.Konto_anal_ ==
            tableKolejkaZap.SyStanKolejki.Konto_anal_&&
            Strings.StrEquals(P_IdUzKolejki.Operator,
            tableKolejkaZap.IdUzytKolejki.Operator)&&
            P_ilosc.ilosc == tableKolejkaZap.Ilosc.ilosc) {
               R_mozna_wydac = true;
               // The whole outstanding quantity can be issued: 6 - 1 = 5 in the example above.
               R_ile_wydac.ilosc = tableKolejkaZap.Ilosc.ilosc -
               tableKolejkaZap.IloscWydana.ilosc;
               v_koniec_szukania = true;
            }
         }
         // Row does not fully fit. Example: stock 10, total so far 9, outstanding 3 gives 12,
         // above 10.
         if ((v_suma_w_kolejce_bez_poz.ilosc + tableKolejkaZap.Ilosc.ilosc
         - tableKolejkaZap.IloscWydana.ilosc) > v_ilosc_mag.ilosc)
         {
            if (P_rok.Rok == tableKolejkaZap.RokZap.Rok&&
            P_Nrzap == tableKolejkaZap.NrZap&&
            P_Lpzap == tableKolejkaZap.LpZap&&
            P_SystanKolejki.Konto_anal_ ==
            tableKolejkaZap.SyStanKolejki.Konto_anal_&&
            Strings.StrEquals(P_IdUzKolejki.Operator,
            tableKolejkaZap.IdUzytKolejki.Operator)&&
            P_ilosc.ilosc == tableKolejkaZap.Ilosc.ilosc) {
               R_mozna_wydac = true;
               // Only the stock left after earlier rows can be issued. v_suma_w_kolejce still
               // equals the snapshot here, so the example gives 10 - 9 = 1. The result is positive
               // whenever the running total is still below stock.
               R_ile_wydac.ilosc = v_ilosc_mag.ilosc -
               v_suma_w_kolejce.ilosc;
               v_koniec_szukania = true;
            }
            // The running total is capped at stock whether or not this row matched. On the next
            // load RowLoadData sees them equal and ends the walk, so rows behind a row that does
            // not fit are never examined.
            v_suma_w_kolejce.ilosc = v_ilosc_mag.ilosc;
         }
      }
   
      /// <summary>
      /// Prepares the queue table's data source: the chosen columns, a filter on the material and a
      /// sort order. Row order matters, because RowInitialize treats earlier rows as ahead in the
      /// queue when it builds the running total.
      /// </summary>
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         //SetFields: dataKolejka id_num;
         //SetFields: dataKolejka RokZap;
         //SetFields: dataKolejka NrZap;
         //SetFields: dataKolejka LpZap;
         //SetFields: dataKolejka SyMat;
         //SetFields: dataKolejka IdUzytkownika;
         //SetFields: dataKolejka SyStanKolejki;
         //SetFields: dataKolejka IdUzytKolejki;
         //SetFields: dataKolejka DZTermin;
         //SetFields: dataKolejka Ilosc;
         //SetFields: dataKolejka IloscWydana;
         //SetFields: dataKolejka NrKolejny;
         tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,SyMat,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DZTermin,Ilosc,IloscWydana,NrKolejny");
         tableKolejkaZap.CreateTable();
         //SetFilter: dataKolejka sy_mat;
         tableKolejkaZap.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
         //SetOrder: dataKolejka key2;
         tableKolejkaZap.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKolejkaZap.GetKey(2, true));
         // GetSource can yield null; DataInitialize then reports no rows outside create mode, so
         // the loop in Run processes nothing.
         DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
         if (DataSourcetableKolejkaZap != null)
         {
            // Both option values are prepared from the material settled in TaskInitialize; the
            // where filter reads @SyMatMin.
            DataSourcetableKolejkaZap.AddOption("SyMatMin", tableKolejkaZap.PrepareSyMat(P_indeks.SY_asortymentu_Z));
            DataSourcetableKolejkaZap.AddOption("SyMatMax", tableKolejkaZap.PrepareSyMat(P_indeks.SY_asortymentu_Z));
            DataSourcetableKolejkaZap.InitSource();
         }
      }
   
      /// <summary>
      /// Steps run in this order: stock lookup and result reset, then the data source, then one
      /// pass per loaded row, then shutdown. executionControl must exist before InitDatabase, which
      /// restores its mode.
      /// </summary>
      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // RowLoadData both loads row r and decides whether to go on; it returns false when there
         // are no more rows, the running total has reached stock or Esc is pressed.
         for (int r = 0; RowLoadData(r); r = r + 1) {
            RowInitialize();
            //SQLFunction: CreateRow;
            if (executionControl.IsCreateMode) {
               // Insert, update and delete each run only when executionControl reports the
               // matching mode, after RowInitialize has evaluated the row.
               tableKolejkaZap.Insert();
            }
            //SQLFunction: UpdateRow;
            if (executionControl.IsUpdateMode) {
               tableKolejkaZap.Update();
            }
            //SQLFunction: DeleteRow;
            if (executionControl.IsDeleteMode) {
               tableKolejkaZap.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Child programs are shut and the data source cleared before the control is taken off
         // FormStack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
   
      /// <summary>
      /// Copies the arguments straight into backing fields, so no dirty flags or change events
      /// fire. Strings go through Language.ZeroStr with their format, and a null nullable argument
      /// leaves the current value in place. TaskInitialize later overwrites both result values
      /// before the walk.
      /// </summary>
      public virtual void Run(string ParamP_indeks, int? ParamP_rok, int? ParamP_Nrzap, int? ParamP_Lpzap, int? ParamP_SystanKolejki, string ParamP_IdUzKolejki, decimal? ParamP_ilosc, bool? ParamR_mozna_wydac, decimal? ParamR_ile_wydac) {
         P_indeks.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_indeks, P_indeks.FormatSY_asortymentu_Z);
         //Store:P indeks;
         if (ParamP_rok != null) {
            P_rok.field_Rok = ParamP_rok.Value;
         }
         //Store:P rok;
         //Store:P Nrzap;
         if(ParamP_Nrzap != null)
         {
            field_P_Nrzap = ParamP_Nrzap.Value;
         }
         //Store:P Lpzap;
         if(ParamP_Lpzap != null)
         {
            field_P_Lpzap = ParamP_Lpzap.Value;
         }
         //Store:P SystanKolejki;
         if (ParamP_SystanKolejki != null) {
            P_SystanKolejki.field_Konto_anal_ = ParamP_SystanKolejki.Value;
         }
         P_IdUzKolejki.field_Operator = Language.ZeroStr(ParamP_IdUzKolejki, P_IdUzKolejki.FormatOperator);
         //Store:P IdUzKolejki;
         if (ParamP_ilosc != null) {
            P_ilosc.field_ilosc = ParamP_ilosc.Value;
         }
         //Store:P ilosc;
         //Store:R mozna wydac;
         if(ParamR_mozna_wydac != null)
         {
            field_R_mozna_wydac = ParamR_mozna_wydac.Value;
         }
         if (ParamR_ile_wydac != null) {
            R_ile_wydac.field_ilosc = ParamR_ile_wydac.Value;
         }
         //Store:R ile wydac;
         Run();
      }
   
      /// <summary>
      /// Terminates each child program that exists, then CloseForm closes them, the data source
      /// reference is dropped and the table buffer's identity is reset.
      /// </summary>
      public virtual void Terminate() {
         if (ProgStany_Magazy_ALL_ZAKLADY_RET!=null)
            ProgStany_Magazy_ALL_ZAKLADY_RET.Terminate();
         if (ProgZapas_dla_Fenrarix_SyMat!=null)
            ProgZapas_dla_Fenrarix_SyMat.Terminate();
         CloseForm();
         DataSourcetableKolejkaZap = null;
         tableKolejkaZap.ResetIdentity();
      }
   
      /// <summary>
      /// Closes the forms of any child programs that exist.
      /// </summary>
      public virtual void CloseForm() {
         if (ProgStany_Magazy_ALL_ZAKLADY_RET!=null)
            ProgStany_Magazy_ALL_ZAKLADY_RET.CloseForm();
         if (ProgZapas_dla_Fenrarix_SyMat!=null)
            ProgZapas_dla_Fenrarix_SyMat.CloseForm();
      }
   
      /// <summary>
      /// Loads row RowNumber and returns whether the loop in Run should process it. Keys stay
      /// disabled during the load and are enabled again on both exits.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         bool RetVal;
         bool Exit1;
         executionControl.DisableKeys = true;
         RetVal = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // Stop once the running total has reached stock, since later rows cannot change the
         // result. Example: stock 10 and total 10 after a capped row. This also stops before the
         // first row when stock is 0, because the total starts at 0.
         Exit1 = (v_ilosc_mag.ilosc == v_suma_w_kolejce.ilosc);
         // Esc is polled once per row, so a long walk can be cancelled.
         Exit1 = Exit1 || Keyboard.PoolEscKey();
         if (RetVal&&!Exit1) {
            // Dirty flags are cleared after loading, whether or not the row will be processed.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   
      /// <summary>
      /// Fills the table buffer for RowNumber. Outside create mode it reads every column of that
      /// row and returns false when there is no data source or no such row. In create mode it
      /// blanks the buffer and returns true for any row number, so only the exit checks in
      /// RowLoadData stop the loop.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         //Database initialization: dataKolejka;
         if(!executionControl.IsCreateMode)
         {
            // Identity is cleared first, so an early false return does not leave the previous
            // row's identity in the buffer.
            tableKolejkaZap.ResetIdentity();
            //Is data-source assigned?;
            if (DataSourcetableKolejkaZap == null) {
               return false;
            }
            //Has selected row?;
            if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) {
               return false;
            }
            DataRowView row = DataSourcetableKolejkaZap.ReadRow(RowNumber);
            //Read Identity;
            //ReadField: dataKolejka id_num;
            tableKolejkaZap.ReadIdentity(row);
            //ReadField: dataKolejka RokZap;
            tableKolejkaZap.ReadRokZap(row);
            //ReadField: dataKolejka NrZap;
            tableKolejkaZap.ReadNrZap(row);
            //ReadField: dataKolejka LpZap;
            tableKolejkaZap.ReadLpZap(row);
            //ReadField: dataKolejka SyMat;
            tableKolejkaZap.ReadSyMat(row);
            //ReadField: dataKolejka IdUzytkownika;
            tableKolejkaZap.ReadIdUzytkownika(row);
            //ReadField: dataKolejka SyStanKolejki;
            tableKolejkaZap.ReadSyStanKolejki(row);
            //ReadField: dataKolejka IdUzytKolejki;
            tableKolejkaZap.ReadIdUzytKolejki(row);
            //ReadField: dataKolejka DZTermin;
            tableKolejkaZap.ReadDZTermin(row);
            //ReadField: dataKolejka Ilosc;
            tableKolejkaZap.ReadIlosc(row);
            //ReadField: dataKolejka IloscWydana;
            tableKolejkaZap.ReadIloscWydana(row);
            //ReadField: dataKolejka NrKolejny;
            tableKolejkaZap.ReadNrKolejny(row);
         }
         else
         {
            // Blank defaults for a new row: zero or an empty string in every column.
            tableKolejkaZap.ResetIdentity();
            tableKolejkaZap.RokZap.Rok = 0;
            tableKolejkaZap.NrZap = 0;
            tableKolejkaZap.LpZap = 0;
            tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
            tableKolejkaZap.IdUzytkownika.Operator = "";
            tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
            tableKolejkaZap.IdUzytKolejki.Operator = "";
            tableKolejkaZap.DZTermin.Data_string = "";
            tableKolejkaZap.Ilosc.ilosc = 0;
            tableKolejkaZap.IloscWydana.ilosc = 0;
            tableKolejkaZap.NrKolejny = 0;
         }
         return true;
      }
   
      /// <summary>
      /// Forwards the key handling to each existing child program and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (ProgStany_Magazy_ALL_ZAKLADY_RET!=null)
            ProgStany_Magazy_ALL_ZAKLADY_RET.ProcessKeys(sendKeyBack);
         if (ProgZapas_dla_Fenrarix_SyMat!=null)
            ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
         return false;
      }
   }
}
