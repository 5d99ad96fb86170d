/*
 * Three procedure classes that share one lifecycle: a parent creates each through Provide, and Run
 * pushes a fresh ExecutionControl onto FormStack, loops RowLoadData with ApplicationEvents between
 * rows, then calls Terminate and pops the control. OK_3 handles no data; it sets the parent's
 * v_bylo_ok flag and posts a close event. BlokadaOdblokowanie walks purchase-plan rows picked by
 * the ancestors' year, position range, plant and plan number, keeping only rows already blocked at
 * department level. For each row whose assortment group is linked to the current controller, it
 * sets or clears the block flags and dates and writes the row according to the current mode.
 * Wydzial_BlokOdb hands a block ("B") or unblock ("O") request to Blok_Odblokowanie_PLANU_PR,
 * copies the year and department it returns back to its grandparent, and asks for a view refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;

namespace Zapotrz.Plan_zakupow_PROC
{
   /// <summary>
   /// Procedure that reads no rows; its one effect is to tell the Kontroler_BlokOdb parent that the
   /// step succeeded, then close.
   /// </summary>
   public class OK_3                  // PROC OK
{
   /// <summary>
   /// Created anew on each Run and pushed onto FormStack for the run's duration; RowLoadData reads
   /// and writes its CurrentDataRow and DisableKeys.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;

      /// <summary>
      /// Owning controller; it is dereferenced only by TaskFinalize, so the parameterless
      /// constructor leaves an instance that would fail there.
      /// </summary>
      [ParentProgram(false, true)]
      public Kontroler_BlokOdb parent;

   public OK_3()
   {
      RegisterFields();
   }

   public OK_3(Kontroler_BlokOdb parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   /// <summary>
   /// OK_3 registers no fields, so the FieldStack stays empty.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
   }

   public static OK_3
   Provide(Kontroler_BlokOdb parentControl)
   {
      return new OK_3(parentControl);
   }

   /// <summary>
   /// The success flag is set on the parent before the close event is queued, so the parent can
   /// read it once this procedure ends.
   /// </summary>
   private void TaskFinalize()
   {
      this.parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
   }

   /// <summary>
   /// The loop runs for as long as RowLoadData returns true. TaskFinalize runs before Terminate,
   /// and the control is removed from FormStack only after both.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int i = 0; RowLoadData(i); ++i)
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
   /// Keys stay disabled while a row loads and are re-enabled on every return path. When
   /// CurrentDataRow is -1 on entry, row 0 is loaded and CurrentDataRow becomes 0. The next call
   /// then sees a row already loaded and, since miss is true, returns false, so Run's loop body
   /// runs once.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool Success;
      bool miss = true;
            if (executionControl.CurrentDataRow != -1)
      {
         if (miss)
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      Success = DataInitialize(RowNumber);
      // Recorded before Success is checked, so the next call sees a row as loaded even if
      // initialisation failed.
      executionControl.CurrentDataRow = RowNumber;
      if (Success)
      {
         executionControl.DisableKeys = false;
      return true;
      }
      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// No table is bound, so every row counts as loaded.
   /// </summary>
   private bool
   DataInitialize(int RowNumber)
   {
      return true;
   }

   /// <summary>
   /// Handles no keys and always reports false whatever sendKeyBack is.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      bool _check;
      /* PROC OK */
      _check = false;
      return _check;
   }
}
}

namespace Zapotrz.Plan_zakupow_PROC
{
   /// <summary>
   /// Blocks or unblocks purchase-plan rows for the controller. The decision comes from
   /// parent.P_Odblokowac_: false sets the controller block, true clears both controller and
   /// department blocks. Only rows whose assortment group appears in the controller's group link
   /// table are touched.
   /// </summary>
   public class BlokadaOdblokowanie  // PROC Blokada_Odblokowanie
{
   public ExecutionControl executionControl;
   public FieldStack reflect;

   /// <summary>
   /// Format passed to Language.Str and Language.ValBool when v_Jest_Grupa is read or written as
   /// text.
   /// </summary>
   private const string format_v_Jest_Grupa = "X";

     /// <summary>
     /// Raw backing value. The FieldStack raw setter writes it directly, bypassing the dirty flag
     /// and the update event.
     /// </summary>
     public bool field_v_Jest_Grupa;
     /// <summary>
     /// Set by the v_Jest_Grupa setter on a real change and cleared by ResetDirty after each row
     /// load.
     /// </summary>
     public bool isDirty_v_Jest_Grupa;

      [ParentProgram(false, true)]
      public Kontroler_BlokOdb parent;
   /// <summary>
   /// Current purchase-plan row. Its fields are filled by DataInitialize, changed by RowFinalize
   /// and written back in Run.
   /// </summary>
   public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
   /// <summary>
   /// Source for the filtered plan rows. It is built once in InitDatabase, indexed by row number in
   /// DataInitialize and cleared to null in Terminate.
   /// </summary>
   public DataEngine DataSourcetablePlan_Zakupow;

   /// <summary>
   /// Row from the assortment-group/controller link table matching the current plan row. A match
   /// with the current controller is what makes v_Jest_Grupa true.
   /// </summary>
   public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink16 = new Zapotrz.Model.TableGrAsort_DecydKontr();
   /// <summary>
   /// Obtained in InitDatabase without parameters; its query parameters are set and the source
   /// re-initialised for each plan row before row 0 is read.
   /// </summary>
   private DataEngine DataSource16tableGrAsort_DecydKontr;
   /// <summary>
   /// Progress sub-program started anew for each processed row. Any previous instance is terminated
   /// first.
   /// </summary>
   public Zapotrz.iCentr.iCentr ProgiCentr;

   public BlokadaOdblokowanie()
   {
      RegisterFields();
   }

   public BlokadaOdblokowanie(Kontroler_BlokOdb parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   public virtual string Formatv_Jest_Grupa
   { get { return "X"; } }

   /// <summary>
   /// True when the link table has a row for the current plan row's group and the controller. The
   /// setter marks dirty and raises the update event only when the value actually changes, so
   /// assigning the same value twice fires once.
   /// </summary>
   public virtual bool v_Jest_Grupa
   { get { return field_v_Jest_Grupa; }
      set { if (field_v_Jest_Grupa != value) {
              field_v_Jest_Grupa = value;
              isDirty_v_Jest_Grupa = true;
              if (FieldUpdate_v_Jest_Grupa != null) {
                 FieldUpdate_v_Jest_Grupa(this, null);
              }
            }
     }
   }

   /// <summary>
   /// Text view of v_Jest_Grupa, converted through the "X" format in both directions.
   /// </summary>
   public virtual string v_Jest_Grupa_String
   {
      get { return Language.Str(v_Jest_Grupa, format_v_Jest_Grupa); }
      set { v_Jest_Grupa = Language.ValBool(value, format_v_Jest_Grupa); }
   }

   /// <summary>
   /// Explicit add/remove combine and remove delegates on this field, which the setter invokes
   /// directly.
   /// </summary>
   EventHandler FieldUpdate_v_Jest_Grupa;
   public event EventHandler eventUpdate_v_Jest_Grupa {
      add { FieldUpdate_v_Jest_Grupa = (EventHandler)
               Delegate.Combine(FieldUpdate_v_Jest_Grupa, value); }
      remove { FieldUpdate_v_Jest_Grupa = (EventHandler)
               Delegate.Remove(FieldUpdate_v_Jest_Grupa, value); }
   }

   /// <summary>
   /// Runs when the plan row's assortment group changes while handlers are registered, so the link
   /// row and v_Jest_Grupa follow the new group.
   /// </summary>
   private void Update_GrAsortTablePlan_Zakupow(object sender, EventArgs e)
   {
           LoadTableRow16tableGrAsort_DecydKontr();
   }

   /// <summary>
   /// Re-queries the link table with type "K", the controller id and the plan row's current group.
   /// It takes the first matching row, or clears the link fields when none matches. v_Jest_Grupa is
   /// set from the outcome.
   /// </summary>
   private void LoadTableRow16tableGrAsort_DecydKontr()
   {

      if (DataSource16tableGrAsort_DecydKontr != null)
      {
         DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
         DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
         // The controller id comes from the great-grandparent's PARIdKontrolera.Operator. When
         // that is blank after trimming, the upper-cased name from Users.User(0) is used instead.
         DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
         DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
         DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
         DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));

         // Re-runs the source with the parameters just added; without it, HasRow and ReadRow below
         // would still see the previous group's result.
         DataSource16tableGrAsort_DecydKontr.ReinitSource();
      }

      if (DataSource16tableGrAsort_DecydKontr != null)
      {
         if (DataSource16tableGrAsort_DecydKontr.HasRow(0))
         {
            DataRowView row = DataSource16tableGrAsort_DecydKontr.ReadRow(0);
            tableGrAsort_DecydKontrLink16.ReadIdentity(row);
            tableGrAsort_DecydKontrLink16.ReadTYP(row);
            tableGrAsort_DecydKontrLink16.ReadIdDecKontr(row);
            tableGrAsort_DecydKontrLink16.ReadSyGrupyAsort(row);
                   v_Jest_Grupa = true;
         }
         else
         {
            // Bug fix: if read fails than identity should be reset (no common key)

            tableGrAsort_DecydKontrLink16.ResetIdentity();
            // Clearing the key fields as well as the identity keeps a later Update from writing
            // the previous group's values.
            tableGrAsort_DecydKontrLink16.TYP = "";
            tableGrAsort_DecydKontrLink16.IdDecKontr.Operator = "";
            tableGrAsort_DecydKontrLink16.SyGrupyAsort.SY_GR_asortymentu_Z = "";

                   v_Jest_Grupa = false;
         }
      }

   }

   /// <summary>
   /// DataInitialize removes this handler before reading a row and restores it afterwards, so the
   /// group assignment during the read does not trigger a second link query.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += Update_GrAsortTablePlan_Zakupow;
   }
   private void UnregisterUpdateHandlers()
   {
      tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= Update_GrAsortTablePlan_Zakupow;
   }

   /// <summary>
   /// Exposes the plan columns, the link columns and v_Jest_Grupa through the reflection stack. The
   /// plan field list matches the columns set in InitDatabase.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
           tablePlan_Zakupow.RegisterRok(reflect);
           tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
           tablePlan_Zakupow.RegisterZaklad(reflect);
           tablePlan_Zakupow.RegisterWYDZIAL(reflect);
           tablePlan_Zakupow.RegisterGrAsort(reflect);
           tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
           tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
           tablePlan_Zakupow.RegisterLpZapisu(reflect);
           tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
           tablePlan_Zakupow.RegisterDataBlokKontroler(reflect);
           tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
           tableGrAsort_DecydKontrLink16.RegisterTYP(reflect);
           tableGrAsort_DecydKontrLink16.RegisterIdDecKontr(reflect);
           tableGrAsort_DecydKontrLink16.RegisterSyGrupyAsort(reflect);
      // The four delegates are getter, setter through the property, raw setter on the backing
      // field, and the dirty-flag reader.
      reflect.Register("v-Jest Grupa", null, typeof(Boolean),
         delegate { return v_Jest_Grupa; },
         delegate(object val) { v_Jest_Grupa = ((Boolean)val); },
         delegate(object val) { field_v_Jest_Grupa = ((Boolean)val); },
         delegate { return isDirty_v_Jest_Grupa; }
         );
   }

   /// <summary>
   /// Called after every row load, so dirty flags show only changes made while the row is
   /// processed.
   /// </summary>
   private void ResetDirty()
   {
      isDirty_v_Jest_Grupa = false;
               tablePlan_Zakupow.ResetDirty();
               tableGrAsort_DecydKontrLink16.ResetDirty();
   }

   public static BlokadaOdblokowanie
   Provide(Kontroler_BlokOdb parentControl)
   {
      return new BlokadaOdblokowanie(parentControl);
   }

   /// <summary>
   /// Starts a fresh progress program for the row. Its message is built from the row's LpPozycjiGl
   /// and LpZapisu, formatted with "#####" and "########".
   /// </summary>
   private void RowInitialize()
   {
      if (ProgiCentr != null)
      {
         ProgiCentr.Terminate();
      }
      ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
      ProgiCentr.Run(
         "Proszę czekać...",
         new bool?(false),
         "K",
         "Pozycja główna: " + Language.Str(tablePlan_Zakupow.LpPozycjiGl, "#####") + " / " + Language.Str(tablePlan_Zakupow.LpZapisu, "########")
         );
   }

   /// <summary>
   /// Sets the block fields in memory only; Run writes them afterwards according to the mode.
   /// </summary>
   private void RowFinalize()
   {
      // Blocking marks the controller flag and stamps today's date as an eight-digit
      // year-month-day string. The department block is left as it is.
      if (!parent.P_Odblokowac_)
      {
         tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = true;
         tablePlan_Zakupow.DataBlokKontroler.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
      }
      // Unblocking clears both the controller and the department flags and empties both dates.
      if (parent.P_Odblokowac_)
      {
         tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
         tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
         tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
         tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
      }
   }

   /// <summary>
   /// Must run after executionControl exists and before the row loop, since DataInitialize reads
   /// both data sources it creates.
   /// </summary>
   private void InitDatabase()
   {
      executionControl.RestoreCurrentMode();

            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,GrAsort,NrPlanuFin,BlokadaWydzial,LpZapisu,BlokadaKontroler,DataBlokKontroler,DataBlokWydzial");
      tablePlan_Zakupow.CreateTable();
      // The NrPlanuFin test is skipped whenever @NrPlanuFinMinOption equals 1. Rok, Zaklad and
      // BlokadaWydzial are matched exactly against their Min parameters, and LpPozycjiGl against a
      // Min–Max range.
      tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl >= @LpPozycjiGlMin) AND (LpPozycjiGl <= @LpPozycjiGlMax) AND (Zaklad = @ZakladMin) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin))) AND (BlokadaWydzial = @BlokadaWydzialMin)");
      // A custom sort on the execution control wins; otherwise rows come in the order of table key
      // 2 ascending, which is the order RowLoadData indexes them by.
      tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ?
       executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true)
      );
      DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
      if (DataSourcetablePlan_Zakupow != null)
      {
         DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
         DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.tablePlan_Zakupow.Rok));
         // When the parent's v_Zakres is "W", the range is 0 to 99999, covering every main
         // position. Otherwise both bounds equal the grandparent's current LpPozycjiGl, selecting
         // only that position.
         DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl((Strings.StrEquals(parent.v_Zakres, "W") ? 0 : parent.parent.tablePlan_Zakupow.LpPozycjiGl)));
         DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl((Strings.StrEquals(parent.v_Zakres, "W") ? 99999 : parent.parent.tablePlan_Zakupow.LpPozycjiGl)));
         DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
         DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
         // Added with AddOption rather than AddQuery, and paired in the filter with the
         // @NrPlanuFinMinOption test.
         DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.parent.parent.v_NrPlanuKontroler.K_Kod_ze_slownika));
         DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.parent.parent.v_NrPlanuKontroler.K_Kod_ze_slownika));
         // Only rows whose department block is already true are selected, so this step acts on
         // plans that department level has already blocked.
         DataSourcetablePlan_Zakupow.AddQuery("BlokadaWydzialMin", tablePlan_Zakupow.PrepareBlokadaWydzial(true));
         DataSourcetablePlan_Zakupow.AddQuery("BlokadaWydzialMax", tablePlan_Zakupow.PrepareBlokadaWydzial(true));


                     // Passes v_Jest_Grupa as it stands at this point, before any row has been
                     // read.
                     DataSourcetablePlan_Zakupow.Add("v_Jest_Grupa", v_Jest_Grupa);




         DataSourcetablePlan_Zakupow.InitSource();
      }

      // Only fields, filter and order are set here. The parameters depend on each plan row, so
      // they are supplied in DataInitialize.
      tableGrAsort_DecydKontrLink16.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
      tableGrAsort_DecydKontrLink16.CreateTable();
      tableGrAsort_DecydKontrLink16.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
      tableGrAsort_DecydKontrLink16.SetOrder(tableGrAsort_DecydKontrLink16.GetKey(2, true));
      DataSource16tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink16.GetSource();

   }

   /// <summary>
   /// Handlers are registered before InitDatabase, and each row goes through DataInitialize, then
   /// Range, RowInitialize, RowFinalize and the mode-dependent write. Terminate runs before the
   /// control leaves FormStack.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      for (int i = 0; RowLoadData(i); ++i)
      {
         // Rows whose group is not linked to the controller are read but neither changed, written
         // nor followed by ApplicationEvents.
         if (Range())
         {
            RowInitialize();
            RowFinalize();
            // The plan row is inserted, updated or deleted according to the mode, and the link row
            // is updated in each of these cases.
            if (executionControl.IsCreateMode)
            {
               tablePlan_Zakupow.Insert();
               tableGrAsort_DecydKontrLink16.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tablePlan_Zakupow.Update();
               tableGrAsort_DecydKontrLink16.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tablePlan_Zakupow.Delete();
               tableGrAsort_DecydKontrLink16.Update();
            }
            executionControl.ApplicationEvents();
         }
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Stops the progress program, detaches the group-change handler and drops both data sources and
   /// identities. After this, DataInitialize would return false for lack of a source.
   /// </summary>
   public virtual void Terminate()
   {
      if (ProgiCentr != null)
      {
         ProgiCentr.Terminate();
      }
      // Without this, the handler would stay attached to tablePlan_Zakupow's group after the run.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetablePlan_Zakupow = null;
      tablePlan_Zakupow.ResetIdentity();
      DataSource16tableGrAsort_DecydKontr = null;
      tableGrAsort_DecydKontrLink16.ResetIdentity();
   }

   /// <summary>
   /// Closes only the progress program's form; this class has no form of its own.
   /// </summary>
   public virtual void CloseForm()
   {
      if (ProgiCentr != null)
      {
         ProgiCentr.CloseForm();
      }
   }



   /// <summary>
   /// Returns DataInitialize's result and stops Run's loop at the first row index the source lacks.
   /// For example, with three matching plan rows, indexes 0–2 return true and index 3 returns
   /// false. Dirty flags are reset and keys re-enabled on both paths.
   /// </summary>
   public virtual bool
   RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool Success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Fixed at false, so success depends on DataInitialize alone.
      bool miss = false;
            if (Success && !miss)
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
   /// Loads the plan row at RowNumber together with its link row, or in create mode blanks the plan
   /// fields first. The update handler is detached for the whole method and reattached before every
   /// return.
   /// </summary>
   private bool
   DataInitialize(int RowNumber)
   {
      UnregisterUpdateHandlers();
            
      // Outside create mode the row comes from the source; identities are reset first so a missing
      // row leaves no previous key behind.
      if (!executionControl.IsCreateMode)
      {
         tablePlan_Zakupow.ResetIdentity();
         tableGrAsort_DecydKontrLink16.ResetIdentity();
         if (DataSourcetablePlan_Zakupow == null)
         {
            RegisterUpdateHandlers();
            return false;
         }
         
         // A RowNumber past the last matching row ends the loop; the handler is reattached before
         // the early return.
         if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
         {
            RegisterUpdateHandlers();
            return false;
         }
         // The identity is read before the columns so that a later Update or Delete targets this
         // row.
         DataRowView tablePlan_ZakupowRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
         tablePlan_Zakupow.ReadIdentity(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadRok(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadLpPozycjiGl(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadZaklad(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadWYDZIAL(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadGrAsort(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadNrPlanuFin(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadBlokadaWydzial(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadLpZapisu(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadBlokadaKontroler(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadDataBlokKontroler(tablePlan_ZakupowRow);
         tablePlan_Zakupow.ReadDataBlokWydzial(tablePlan_ZakupowRow);




         // The link lookup is keyed by the group just read; this is the same query as
         // LoadTableRow16tableGrAsort_DecydKontr, repeated here while the handler is detached.
         if (DataSource16tableGrAsort_DecydKontr != null)
         {
            DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
            DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
            DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
            DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
            DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
            DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
            DataSource16tableGrAsort_DecydKontr.ReinitSource();
         }

         if (DataSource16tableGrAsort_DecydKontr != null)
         {
            if (DataSource16tableGrAsort_DecydKontr.HasRow(0))
            {
               DataRowView tableGrAsort_DecydKontrRow = DataSource16tableGrAsort_DecydKontr.ReadRow(0);
               tableGrAsort_DecydKontrLink16.ReadIdentity(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadTYP(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadIdDecKontr(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadSyGrupyAsort(tableGrAsort_DecydKontrRow);

                        v_Jest_Grupa = true;
            }
            else
            {
               // Bug fix: if read fails than identity should be reset (no common key)

               tableGrAsort_DecydKontrLink16.ResetIdentity();
               tableGrAsort_DecydKontrLink16.TYP = "";
               tableGrAsort_DecydKontrLink16.IdDecKontr.Operator = "";
               tableGrAsort_DecydKontrLink16.SyGrupyAsort.SY_GR_asortymentu_Z = "";

                        v_Jest_Grupa = false;
            }
         }

      }
      else
      {
         // In create mode every plan field is reset to zero, false or empty, so the link lookup
         // below uses an empty group.
         tablePlan_Zakupow.ResetIdentity();
         tableGrAsort_DecydKontrLink16.ResetIdentity();
         tablePlan_Zakupow.Rok = 0;
         tablePlan_Zakupow.LpPozycjiGl = 0;
         tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
         tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
         tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
         tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
         tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
         tablePlan_Zakupow.LpZapisu = 0;
         tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
         tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
         tablePlan_Zakupow.DataBlokWydzial.Data_string = "";



         if (DataSource16tableGrAsort_DecydKontr != null)
         {
            DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
            DataSource16tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink16.PrepareTYP("K"));
            DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
            DataSource16tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink16.PrepareIdDecKontr((Strings.StrEquals(Strings.STrim(parent.parent.parent.PARIdKontrolera.Operator), "") ? Users.User(0).ToUpper() : parent.parent.parent.PARIdKontrolera.Operator)));
            DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
            DataSource16tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink16.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
            DataSource16tableGrAsort_DecydKontr.ReinitSource();
         }

         if (DataSource16tableGrAsort_DecydKontr != null)
         {
            if (DataSource16tableGrAsort_DecydKontr.HasRow(0))
            {
               DataRowView tableGrAsort_DecydKontrRow = DataSource16tableGrAsort_DecydKontr.ReadRow(0);
               tableGrAsort_DecydKontrLink16.ReadIdentity(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadTYP(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadIdDecKontr(tableGrAsort_DecydKontrRow);
               tableGrAsort_DecydKontrLink16.ReadSyGrupyAsort(tableGrAsort_DecydKontrRow);

                        v_Jest_Grupa = true;
            }
            else
            {
               // Bug fix: if read fails than identity should be reset (no common key)

               tableGrAsort_DecydKontrLink16.ResetIdentity();
               tableGrAsort_DecydKontrLink16.TYP = "";
               tableGrAsort_DecydKontrLink16.IdDecKontr.Operator = "";
               tableGrAsort_DecydKontrLink16.SyGrupyAsort.SY_GR_asortymentu_Z = "";

                        v_Jest_Grupa = false;
            }
         }

      }
      // Reattached only after all fields are read, so changes made later while processing the row
      // still refresh the link row.
      RegisterUpdateHandlers();
      return true;
   }

   /// <summary>
   /// Gate for Run: a row is processed only when v_Jest_Grupa is true, that is when its group has a
   /// link row for this controller.
   /// </summary>
   private bool
   Range()
   {
            if (!v_Jest_Grupa)
      {
      return false;
      }
      return true;
   }

   /// <summary>
   /// Handles no keys and always reports false whatever sendKeyBack is.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      bool _check;
      /* PROC Blokada_Odblokowanie */
      _check = false;
      return _check;
   }
}
}

namespace Zapotrz.Plan_zakupow_PROC
{
   /// <summary>
   /// Department-level entry point that runs Blok_Odblokowanie_PLANU_PR once with a block or
   /// unblock request, then refreshes the view.
   /// </summary>
   public class Wydzial_BlokOdb      // PROC Wydzial_BlokOdb
{
   public ExecutionControl executionControl;
   public FieldStack reflect;

   /// <summary>
   /// Format passed to Language.Str and Language.ValBool when P_Odblokowac_ is read or written as
   /// text.
   /// </summary>
   private const string format_P_Odblokowac_ = "X";

     public bool field_P_Odblokowac_;
     public bool isDirty_P_Odblokowac_;

      [ParentProgram(false, true)]
      public Plan parent;
   /// <summary>
   /// Sub-program started in TaskInitialize; Terminate and CloseForm forward to it only when it
   /// exists.
   /// </summary>
   public Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR ProgBlok_Odblokowanie_PLANU_PR;

   public Wydzial_BlokOdb()
   {
      RegisterFields();
   }

   public Wydzial_BlokOdb(Plan parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   public virtual string FormatP_Odblokowac_
   { get { return "X"; } }

   /// <summary>
   /// Selects the request passed to the sub-program: false sends "B", true sends "O". The setter
   /// marks dirty and raises the event only on a change.
   /// </summary>
   public virtual bool P_Odblokowac_
   { get { return field_P_Odblokowac_; }
      set { if (field_P_Odblokowac_ != value) {
              field_P_Odblokowac_ = value;
              isDirty_P_Odblokowac_ = true;
              if (FieldUpdate_P_Odblokowac_ != null) {
                 FieldUpdate_P_Odblokowac_(this, null);
              }
            }
     }
   }

   public virtual string P_Odblokowac__String
   {
      get { return Language.Str(P_Odblokowac_, format_P_Odblokowac_); }
      set { P_Odblokowac_ = Language.ValBool(value, format_P_Odblokowac_); }
   }

   EventHandler FieldUpdate_P_Odblokowac_;
   public event EventHandler eventUpdate_P_Odblokowac_ {
      add { FieldUpdate_P_Odblokowac_ = (EventHandler)
               Delegate.Combine(FieldUpdate_P_Odblokowac_, value); }
      remove { FieldUpdate_P_Odblokowac_ = (EventHandler)
               Delegate.Remove(FieldUpdate_P_Odblokowac_, value); }
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
      // Exposes P_Odblokowac_ through the reflection stack with getter, setter, raw setter and
      // dirty reader.
      reflect.Register("P Odblokowac ?", null, typeof(Boolean),
         delegate { return P_Odblokowac_; },
         delegate(object val) { P_Odblokowac_ = ((Boolean)val); },
         delegate(object val) { field_P_Odblokowac_ = ((Boolean)val); },
         delegate { return isDirty_P_Odblokowac_; }
         );
   }

   private void ResetDirty()
   {
      isDirty_P_Odblokowac_ = false;
   }

   public static Wydzial_BlokOdb
   Provide(Plan parentControl)
   {
      return new Wydzial_BlokOdb(parentControl);
   }

   /// <summary>
   /// Any earlier sub-program is terminated before a new one is provided with this instance as
   /// parent.
   /// </summary>
   private void TaskInitialize()
   {
            if (ProgBlok_Odblokowanie_PLANU_PR != null)
      {
         ProgBlok_Odblokowanie_PLANU_PR.Terminate();
      }
      ProgBlok_Odblokowanie_PLANU_PR = Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR.Provide(this);
      // Passes the grandparent's year, "B" or "O" from P_Odblokowac_, the literal "W" and the
      // grandparent's department code.
      ProgBlok_Odblokowanie_PLANU_PR.Run(new int?(parent.parent.P_Rok.Rok), (!P_Odblokowac_ ? "B" : "O"), "W", parent.parent.P_Wydzial.K_Kod_ze_slownika);
      // The year and department the sub-program ends with are copied back to the grandparent, so
      // edits made there persist.
      parent.parent.P_Rok.Rok = ProgBlok_Odblokowanie_PLANU_PR.P_Rok;
      parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgBlok_Odblokowanie_PLANU_PR.P_Wydzial.K_Kod_ze_slownika;
   }

   /// <summary>
   /// Queued after the sub-program finishes, so the view reloads with the new block state.
   /// </summary>
   private void TaskFinalize()
   {
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
   }

   /// <summary>
   /// TaskInitialize runs the sub-program before any row loads; TaskFinalize and Terminate follow
   /// the loop.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, false, true, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int i = 0; RowLoadData(i); ++i)
      {
         executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(executionControl);
   }
   /// <summary>
   /// A non-null argument goes straight into the backing field, skipping the dirty flag and update
   /// event; null keeps the current value.
   /// </summary>
   public virtual void Run(bool? ParamP_Odblokowac_)
   {
      if (ParamP_Odblokowac_ != null)
      {
         field_P_Odblokowac_ = ParamP_Odblokowac_.Value;
      }
      Run();
   }

   public virtual void Terminate()
   {
      if (ProgBlok_Odblokowanie_PLANU_PR != null)
      {
         ProgBlok_Odblokowanie_PLANU_PR.Terminate();
      }
      CloseForm();
   }

   public virtual void CloseForm()
   {
      if (ProgBlok_Odblokowanie_PLANU_PR != null)
      {
         ProgBlok_Odblokowanie_PLANU_PR.CloseForm();
      }
   }

   /// <summary>
   /// Behaves like OK_3's version: when CurrentDataRow is -1 on entry, row 0 loads and the next
   /// call returns false.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool Success;
      bool miss = true;
            // Because miss is already true, the || short-circuits and PoolEscKey is not evaluated.
            miss = miss || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
         if (miss)
         {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      Success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Success)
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
   /// No table is bound, so every row counts as loaded.
   /// </summary>
   private bool
   DataInitialize(int RowNumber)
   {
      return true;
   }

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      bool _check;
      /* PROC Wydzial_BlokOdb */
      _check = false;
      return _check;
   }
}
}
