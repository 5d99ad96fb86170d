/*
 * Runs one recalculation pass for the year in P_Rok. TaskInitialize fixes Zaklad at 1 and
 * LpPozycjiGl at 99999, which KasujWartosci binds as query parameters, and runs Nr_planu_Inw to
 * completion. Each row pass runs a new KasujWartosci to zero values that have a plan match, and
 * after it a fresh LiczRejZap. DataInitialize always succeeds, and RowLoadData stops once
 * CurrentDataRow holds a row number. Terminate and CloseForm pass on to whichever subtasks exist.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Xml.Serialization;
using System;
using Zapotrz.Model;
using Zapotrz.PrzeliczWykRejZap99999_PROC;
#pragma warning disable 169, 219, 649

namespace Zapotrz.PrzeliczWykRejZap99999_PROC {
public class PrzeliczWykRejZap99999_PROC{
   /// <summary>
   /// Year used by the subtasks' queries; Run(int?) may preset it.
   /// </summary>
   public virtual DataRok P_Rok { get { return data_P_Rok; } }
   DataRok data_P_Rok = new DataRok();
   public virtual string Formatv_Zaklad_ukryty { get { return format_v_Zaklad_ukryty; } } const string format_v_Zaklad_ukryty = @"##########";
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Like the other variables here, the setter marks the field dirty and raises its update event
   /// only when the value changes.
   /// </summary>
   public virtual long v_Zaklad_ukryty {
      get { return field_v_Zaklad_ukryty; }
      set {
         if (field_v_Zaklad_ukryty != value) {
            field_v_Zaklad_ukryty = value;
            isDirty_v_Zaklad_ukryty = true;
            if (eventUpdate_v_Zaklad_ukryty != null) { eventUpdate_v_Zaklad_ukryty(this, null); }
         }
      }
   } public long field_v_Zaklad_ukryty; public bool isDirty_v_Zaklad_ukryty;
   public virtual string v_Zaklad_ukryty_String {
      get { return Language.Str(v_Zaklad_ukryty, format_v_Zaklad_ukryty); }
      set { v_Zaklad_ukryty = Language.ValLong(value, format_v_Zaklad_ukryty); }
   }
   public event System.EventHandler eventUpdate_v_Zaklad_ukryty;
   public virtual string Formatv_LpPozGlWykonanie { get { return format_v_LpPozGlWykonanie; } } const string format_v_LpPozGlWykonanie = @"##########";
   public virtual long v_LpPozGlWykonanie {
      get { return field_v_LpPozGlWykonanie; }
      set {
         if (field_v_LpPozGlWykonanie != value) {
            field_v_LpPozGlWykonanie = value;
            isDirty_v_LpPozGlWykonanie = true;
            if (eventUpdate_v_LpPozGlWykonanie != null) { eventUpdate_v_LpPozGlWykonanie(this, null); }
         }
      }
   } public long field_v_LpPozGlWykonanie; public bool isDirty_v_LpPozGlWykonanie;
   public virtual string v_LpPozGlWykonanie_String {
      get { return Language.Str(v_LpPozGlWykonanie, format_v_LpPozGlWykonanie); }
      set { v_LpPozGlWykonanie = Language.ValLong(value, format_v_LpPozGlWykonanie); }
   }
   public event System.EventHandler eventUpdate_v_LpPozGlWykonanie;
   public virtual DataK_Kod_ze_slownika v_NrPlanuInw { get { return data_v_NrPlanuInw; } }
   DataK_Kod_ze_slownika data_v_NrPlanuInw = new DataK_Kod_ze_slownika();
   [KMPRuntime.Attribute.ParentProgram(true, true)]
   public object parent;
   public PrzeliczWykRejZap99999_PROC() { RegisterFields(); }
   public PrzeliczWykRejZap99999_PROC(object parentControl) { this.parent = parentControl; RegisterFields(); }

   public KasujWartosci TaskKasujWartosci;

   public LiczRejZap TaskLiczRejZap;

   public Nr_planu_Inw TaskNr_planu_Inw;

   void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      // Each variable is registered with a getter, a setter through the property, a raw-field
      // setter that skips dirty marking and events, and a dirty check.
      reflect.Register("v-Zaklad (ukryty)", null, typeof(long), () => { return v_Zaklad_ukryty; }, (val) => { v_Zaklad_ukryty = (long)val; return; }, (val) => { field_v_Zaklad_ukryty = (long)val; return; }, () => { return isDirty_v_Zaklad_ukryty; });
      reflect.Register("v-LpPozGlWykonanie", null, typeof(long), () => { return v_LpPozGlWykonanie; }, (val) => { v_LpPozGlWykonanie = (long)val; return; }, (val) => { field_v_LpPozGlWykonanie = (long)val; return; }, () => { return isDirty_v_LpPozGlWykonanie; });
      data_v_NrPlanuInw.Register(reflect, "v_NrPlanuInw");
   }

   /// <summary>
   /// Called after each row load, so the dirty flags start clear for the row.
   /// </summary>
   void ResetDirty() {
      this.P_Rok.isDirty_Rok = false;
      this.isDirty_v_Zaklad_ukryty = false;
      this.isDirty_v_LpPozGlWykonanie = false;
      this.v_NrPlanuInw.isDirty_K_Kod_ze_slownika = false;
   }

   public static PrzeliczWykRejZap99999_PROC Provide(object parentControl) {
      return new PrzeliczWykRejZap99999_PROC(parentControl);
   }

   /// <summary>
   /// These values must be set before RowInitialize, because KasujWartosci binds them into its
   /// filter in InitDatabase.
   /// </summary>
   void TaskInitialize() {
      v_Zaklad_ukryty = 1;
      v_LpPozGlWykonanie = 99999;
      TaskNr_planu_Inw = Nr_planu_Inw.Provide(this);
      TaskNr_planu_Inw.Run();
   }

   /// <summary>
   /// A new KasujWartosci is created and run on each pass, and its Run ends with its own Terminate.
   /// Any earlier LiczRejZap is terminated before it is replaced, and LiczRejZap starts only after
   /// KasujWartosci has written its changes.
   /// </summary>
   void RowInitialize() {
      TaskKasujWartosci = KasujWartosci.Provide(this);
      TaskKasujWartosci.Run();
      if (TaskLiczRejZap != null) { TaskLiczRejZap.Terminate(); }
      TaskLiczRejZap = LiczRejZap.Provide(this);
      TaskLiczRejZap.Run();
   }

   public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int i = 0; RowLoadData(i); ++i) {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// A null parameter keeps the current year; a value is written to field_Rok directly rather than
   /// through a property setter.
   /// </summary>
   public virtual void Run(int? ParamP_Rok) {
      if (ParamP_Rok.HasValue) { P_Rok.field_Rok = ParamP_Rok.Value; } Run();
   }

   /// <summary>
   /// Terminates each subtask that was created, in the order KasujWartosci, LiczRejZap,
   /// Nr_planu_Inw, then closes the forms; the null checks cover subtasks that were never started.
   /// </summary>
   public virtual void Terminate() {
      if (TaskKasujWartosci != null) {
         TaskKasujWartosci.Terminate();
      }
      if (TaskLiczRejZap != null) {
         TaskLiczRejZap.Terminate();
      }
      if (TaskNr_planu_Inw != null) {
         TaskNr_planu_Inw.Terminate();
      }
      CloseForm();
   }

   public virtual void CloseForm() {
      if (TaskKasujWartosci != null) {
         TaskKasujWartosci.CloseForm();
      }
      if (TaskLiczRejZap != null) {
         TaskLiczRejZap.CloseForm();
      }
      if (TaskNr_planu_Inw != null) {
         TaskNr_planu_Inw.CloseForm();
      }
   }

   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Because isPoolEscKey starts true, the || short-circuits and Keyboard.PoolEscKey is never
      // called. The early return is taken whenever CurrentDataRow is not -1. Trace: if
      // CurrentDataRow starts at -1, call 0 loads and sets it to 0, and call 1 returns false, so
      // RowInitialize runs once.
      bool isPoolEscKey = true;
      isPoolEscKey = isPoolEscKey || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
         if (isPoolEscKey) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      bool isRowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (isRowLoaded) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// There is no data to load, so this always succeeds and RowLoadData alone decides when the loop
   /// ends.
   /// </summary>
   bool DataInitialize(int RowNumber)  {
      return true;
   }

   /// <summary>
   /// Passes keys on to KasujWartosci and Nr_planu_Inw, ignores their results, and always returns
   /// false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskKasujWartosci != null) {
         TaskKasujWartosci.ProcessKeys(sendKeyBack);
      }
      if (TaskNr_planu_Inw != null) {
         TaskNr_planu_Inw.ProcessKeys(sendKeyBack);
      }
      return false;
   }
}
}
