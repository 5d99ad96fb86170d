/*
 * A WinForms dialog that walks the TablePlan_Zakupow rows selected by the parent program's year,
 * month, assortment-group and department values, and sets or clears one of three lock-flag groups
 * on each row. Run builds the ExecutionControl and shows the dialog. Its FormInitMethod
 * (InitializeForm) opens the filtered source and loads rows by index until RowLoadData fails. For
 * each row it runs RowInitialize, RowContent and RowFinalize, then Insert, Update or Delete
 * according to the mode flags. Field update events all feed BindControls, which shows the
 * iteration counter. Terminate, OnClosed and CloseForm guard each other so that cleanup runs once
 * whichever path closes the form.
 */
namespace Zapotrz.Blok_Odblokowanie_PLANU_PR
{
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using Zapotrz;
   using Zapotrz.Model;
   
   /// <summary>
   /// Form whose rows are processed without user editing; the only visible data is a read-only
   /// counter.
   /// </summary>
   public class Blokada : System.Windows.Forms.Form
   {
      /// <summary>
      /// Created in Run; most members dereference it without a null check, so they need Run to have
      /// been called first. BindControls is the exception.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      
      /// <summary>
      /// Built by RegisterFields, which both constructors call after InitializeComponent.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      
      /// <summary>
      /// Set by InitDatabase and may be null there, so DataInitialize checks it before reading.
      /// Terminate sets it back to null.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
      
      /// <summary>
      /// Holds the current row's columns; DataInitialize overwrites it on every load and
      /// RowFinalize edits it before the write.
      /// </summary>
      public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
      
      private System.ComponentModel.IContainer components;
      
      /// <summary>
      /// Supplies v_Tryb and P_Kto_blokuje to RowFinalize, and the year/month/group/department
      /// filter values to InitDatabase.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR parent;
      
      public KMPRuntime.UI.WideLabel LabelLicznik;
      
      /// <summary>
      /// Disabled, read-only and not a tab stop; BindControls writes Runtime.IterCount into it.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      
      /// <summary>
      /// Off-screen parking control that RowInitialize hides; ProcessKeys passes it to
      /// CanAcceptKeys.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      
      /// <summary>
      /// Off-screen parking control whose TabIndex (14) is what PerformGUI compares against.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Leaves parent null; InitDatabase and RowFinalize read parent, so a running form needs the
      /// other constructor or Provide.
      /// </summary>
      public Blokada()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Assigns parent before RegisterFields, so it is in place before any data work.
      /// </summary>
      public Blokada(Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Routes all eleven column update events to BindControls, so any field change refreshes the
      /// counter. Calling this twice without UnregisterUpdateHandlers in between would subscribe
      /// each handler twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tablePlan_Zakupow.eventUpdate_Rok += BindControls;
         tablePlan_Zakupow.eventUpdate_Miesiac += BindControls;
         tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
         tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
         tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += BindControls;
         tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += BindControls;
         tablePlan_Zakupow.eventUpdate_DataBlokEC += BindControls;
         tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += BindControls;
         tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string += BindControls;
         tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += BindControls;
         tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string += BindControls;
      }

      /// <summary>
      /// Mirror of RegisterUpdateHandlers. It must list the same events, or a handler would stay
      /// attached after Terminate or keep firing while DataInitialize loads a row.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tablePlan_Zakupow.eventUpdate_Rok -= BindControls;
         tablePlan_Zakupow.eventUpdate_Miesiac -= BindControls;
         tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
         tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
         tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= BindControls;
         tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= BindControls;
         tablePlan_Zakupow.eventUpdate_DataBlokEC -= BindControls;
         tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= BindControls;
         tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string -= BindControls;
         tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= BindControls;
         tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string -= BindControls;
      }

      /// <summary>
      /// Registers the same eleven columns on a fresh FieldStack tied to this form.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tablePlan_Zakupow.RegisterRok(reflect);
         tablePlan_Zakupow.RegisterMiesiac(reflect);
         tablePlan_Zakupow.RegisterGrAsort(reflect);
         tablePlan_Zakupow.RegisterWYDZIAL(reflect);
         tablePlan_Zakupow.RegisterBlokadaEC(reflect);
         tablePlan_Zakupow.RegisterOperBlokEC(reflect);
         tablePlan_Zakupow.RegisterDataBlokEC(reflect);
         tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
         tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
         tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
         tablePlan_Zakupow.RegisterDataBlokKontroler(reflect);
      }

      /// <summary>
      /// Called after a row is bound, so that filling the fields from the database does not count
      /// as a change.
      /// </summary>
      private void ResetDirty()
      {
         tablePlan_Zakupow.ResetDirty();
      }

      /// <summary>
      /// Static factory, equivalent to the parent-taking constructor.
      /// </summary>
      public static Zapotrz.Blok_Odblokowanie_PLANU_PR.Blokada Provide(Zapotrz.Blok_Odblokowanie_PLANU_PR.Blok_Odblokowanie_PLANU_PR parentControl)
      {
         return new Blokada(parentControl);
      }

      /// <summary>
      /// Only flips IsActive when the task is still active; Terminate clears IsActive again
      /// afterwards anyway.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
         {
            return;
         }
         
         executionControl.IsActive = false;
      }
      
      /// <summary>
      /// Clearing FinalizeRecord here re-arms RowFinalize for the new row.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }
      
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Guarded by FinalizeRecord so a row is finalized once, even though Terminate calls this
      /// again. Field changes here fire the update events and so BindControls. Any v_Tryb other
      /// than B or O, or P_Kto_blokuje other than E, W or K, leaves the row unchanged before the
      /// write.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         
         executionControl.FinalizeRecord = true;
         // Mode B sets the chosen lock: E sets BlokadaEC plus operator and timestamp, W sets
         // BlokadaWydzial plus date string, K sets BlokadaKontroler plus date string.
         if (Strings.StrEquals(parent.v_Tryb, @"B"))
         {
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = true;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               // Stores user 0's name in upper case.
               tablePlan_Zakupow.OperBlokEC.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               tablePlan_Zakupow.DataBlokEC = DateTime.Now;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"W"))
            {
               tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = true;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"W"))
            {
               // The date is kept as text formatted YYYYMMDD, while the EC date is a DateTime.
               tablePlan_Zakupow.DataBlokWydzial.Data_string = Dates.DateToString(DateTime.Now, @"YYYYMMDD");
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"K"))
            {
               tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = true;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"K"))
            {
               tablePlan_Zakupow.DataBlokKontroler.Data_string = Dates.DateToString(DateTime.Now, @"YYYYMMDD");
            }
         }
         
         // Mode O reverses mode B for the same letter: the flag becomes false and the operator and
         // date strings become empty.
         if (Strings.StrEquals(parent.v_Tryb, @"O"))
         {
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               tablePlan_Zakupow.OperBlokEC.Operator = @"";
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"E"))
            {
               // Ticks 0, which is DateTime.MinValue.
               tablePlan_Zakupow.DataBlokEC = new DateTime(0);
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"W"))
            {
               tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"W"))
            {
               tablePlan_Zakupow.DataBlokWydzial.Data_string = @"";
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"K"))
            {
               tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
            }
            
            if (Strings.StrEquals(parent.P_Kto_blokuje, @"K"))
            {
               tablePlan_Zakupow.DataBlokKontroler.Data_string = @"";
            }
         }
         
         // Drains any queued keys before control returns to the loop in InitializeForm.
         ProcessKeys(true);
      }

      /// <summary>
      /// Rebuilds the data source from scratch. ProcessKeys calls it again for the cancel and
      /// refresh keys before reloading row 0.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // LpZapisu is selected but never read into the table by DataInitialize.
         tablePlan_Zakupow.SetFields(@"Rok,Miesiac,GrAsort,WYDZIAL,BlokadaEC,OperBlokEC,DataBlokEC,BlokadaWydzial,DataBlokWydzial,BlokadaKontroler,DataBlokKontroler,LpZapisu");
         tablePlan_Zakupow.CreateTable();
         // Year is always matched against RokMin. Month, group and department each pass when their
         // ...Option parameter equals 1, otherwise they must match the ...Min value.
         tablePlan_Zakupow.SetWhereFilter(@"(Rok = @RokMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac = @MiesiacMin))) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))");
         // A custom sort from the ExecutionControl takes precedence over key 5 of the table.
         tablePlan_Zakupow.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));
         DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
         
         // With a null source no parameters are bound; DataInitialize then returns false, which
         // ends the row loop at once.
         if (DataSourcetablePlan_Zakupow != null)
         {
            // RokMax and the other ...Max values are bound although the filter only names the
            // ...Min ones.
            DataSourcetablePlan_Zakupow.AddQuery(@"RokMin", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
            DataSourcetablePlan_Zakupow.AddQuery(@"RokMax", tablePlan_Zakupow.PrepareRok(parent.v_Rok.Rok));
            // The condition given to CondValue is month > 0. For group and department it is that
            // the trimmed code is not empty.
            DataSourcetablePlan_Zakupow.AddOption(@"MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((parent.v_Miesiac.Miesiac > 0), parent.v_Miesiac.Miesiac)));
            DataSourcetablePlan_Zakupow.AddOption(@"MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((parent.v_Miesiac.Miesiac > 0), parent.v_Miesiac.Miesiac)));
            DataSourcetablePlan_Zakupow.AddOption(@"GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Grupa_asortyment.SY_GR_asortymentu_Z), @""), parent.v_Grupa_asortyment.SY_GR_asortymentu_Z)));
            DataSourcetablePlan_Zakupow.AddOption(@"GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Grupa_asortyment.SY_GR_asortymentu_Z), @""), parent.v_Grupa_asortyment.SY_GR_asortymentu_Z)));
            DataSourcetablePlan_Zakupow.AddOption(@"WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika), @""), parent.v_Wydzial.K_Kod_ze_slownika)));
            DataSourcetablePlan_Zakupow.AddOption(@"WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.v_Wydzial.K_Kod_ze_slownika), @""), parent.v_Wydzial.K_Kod_ze_slownika)));
            // Must run after all AddQuery and AddOption calls so the parameters are in place when
            // the source opens.
            DataSourcetablePlan_Zakupow.InitSource();
         }
      }

      /// <summary>
      /// Handlers are subscribed before ShowDialog, so the field updates made while rows load
      /// already reach BindControls. ShowDialog blocks until the form closes.
      /// </summary>
      public virtual void Run()
      {
         // Wires the flow, the form-init and the terminate callbacks that the ExecutionControl
         // invokes.
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true)
         {
            Flow = this.PerformGUI,
            FormInitMethod = this.InitializeForm,
            TerminateMethod = this.Terminate
         };
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// IsTerminating makes this run once. Closing calls OnClosed, which calls Terminate again and
      /// returns at this guard.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return;
         }
         
         executionControl.IsTerminating = true;
         // Finalizes the current row if it was not already. After the InitializeForm loop
         // FinalizeRecord is already true, so this does nothing there.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         // Done before the identity reset so clearing the table fires no BindControls.
         UnregisterUpdateHandlers();
         // Closes only if visible and not already inside OnClosed, avoiding a nested Close.
         CloseForm();
         DataSourcetablePlan_Zakupow = null;
         tablePlan_Zakupow.ResetIdentity();
      }
      
      /// <summary>
      /// IsOnClosed tells CloseForm not to call Close again while the form is already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         // Hands focus back to the parent once the dialog is gone.
         KMPRuntime.Lang.Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      public virtual void CloseForm()
      {
         if (this.Visible && !executionControl.IsOnClosed)
         {
            this.Close();
         }
      }
      
      /// <summary>
      /// A click on the form background only refocuses the current control while the task is
      /// active.
      /// </summary>
      private void Blokada_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Returns true when row RowNumber was read, or in create mode always. InitializeForm uses
      /// the false result as its loop end. Keys stay disabled during the load so queued keys are
      /// not acted on half-way.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         
         // Setup things to not process UI controls during data load ...
         executionControl.DisableKeys = true;
         bool readOK;
         bool isNewMode = false;
         if (executionControl.CurrentDataRow != -1)
         {
            if (isNewMode)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         // Do the actual work here to load data (assume errors probably) ...
         executionControl.BindControls = false;
         // BindControls is off here, so the field updates fired during the read do not redraw.
         readOK = DataInitialize(RowNumber);
         // Recorded even when the read fails.
         executionControl.CurrentDataRow = RowNumber;
         executionControl.BindControls = true;
         
         // Succeeded ... ensure UI controls are properly populated ...
         if (readOK)
         {
            // First bind fills the controls while keys are still disabled. ResetDirty then marks
            // the row clean, and the second bind runs with keys enabled again.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            
            // Success ...
            return true;
         }
         
         // Failure : always clear the dirty flag and re-enable keys ...
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Handlers are removed first and put back on every return path, so loading eleven fields
      /// does not fire eleven refreshes or leave the events unsubscribed.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            
            // Read the identity and active data row specified ...
            tablePlan_Zakupow.ResetIdentity();
            // A missing source or a row index past the end returns false, which InitializeForm
            // treats as no more rows.
            if (DataSourcetablePlan_Zakupow == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            
            if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            
            // Reads the identity before the columns so that Update and Delete address this row.
            DataRowView currentRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
            tablePlan_Zakupow.ReadIdentity(currentRow);
            tablePlan_Zakupow.ReadRok(currentRow);
            tablePlan_Zakupow.ReadMiesiac(currentRow);
            tablePlan_Zakupow.ReadGrAsort(currentRow);
            tablePlan_Zakupow.ReadWYDZIAL(currentRow);
            tablePlan_Zakupow.ReadBlokadaEC(currentRow);
            tablePlan_Zakupow.ReadOperBlokEC(currentRow);
            tablePlan_Zakupow.ReadDataBlokEC(currentRow);
            tablePlan_Zakupow.ReadBlokadaWydzial(currentRow);
            tablePlan_Zakupow.ReadDataBlokWydzial(currentRow);
            tablePlan_Zakupow.ReadBlokadaKontroler(currentRow);
            tablePlan_Zakupow.ReadDataBlokKontroler(currentRow);
         }
         else
         {
            
            // We are in create mode ... set the identity to zero and null all fields ...
            tablePlan_Zakupow.ResetIdentity();
            tablePlan_Zakupow.Rok = 0;
            tablePlan_Zakupow.Miesiac = 0;
            tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = @"";
            tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = @"";
            tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
            tablePlan_Zakupow.OperBlokEC.Operator = @"";
            tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
            tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
            tablePlan_Zakupow.DataBlokWydzial.Data_string = @"";
            tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
            tablePlan_Zakupow.DataBlokKontroler.Data_string = @"";
         }
         
         // Re-subscribes exactly once, matching the unsubscribe at entry.
         RegisterUpdateHandlers();
         return true;
      }
      
      /// <summary>
      /// Handles one queued key, then calls itself to handle the next. The recursion stops when the
      /// buffer is empty, when CanAcceptKeys refuses, or when the next-field branch returns true.
      /// Each handled branch nulls key so that later branches and the send-back ignore it.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            
            // Gave up due to restricted data flow processing ...
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // Discards the queued keys instead of leaving them for later.
               Keyboard.KeyClear();
               return false;
            }
            
            // First check to see if there are keys to be accepted ...
            executionControl.DisableKeys = true;
            // Peek first, so an empty buffer (null or "") returns without removing anything.
            string key = Keyboard.PeekKeyBuffer();
            
            // Null is buffer empty ... "" is no key ...
            if (key == null || key == @"")
            {
               return false;
            }
            
            // Now removes the key that was peeked.
            key = Keyboard.PoolKeyBuffer();
            
            // Check to see if control is going elsewhere ...
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               // Main_Program consumed the key, so no branch below acts on it.
               key = null;
            }
            
            // First we will check global keys to process window display ...
            // Process exit key (will terminate after any cleanup operations) ...
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               // Close and Exit both terminate; Terminate's own guard makes repeated calls
               // harmless.
               Terminate();
               key = null;
            }
            
            // Process cancel key (will terminate after reset to initial mode) ...
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // Cancel and refresh both rebuild the source and reload row 0. If row 0 cannot be
               // read, the dialog terminates.
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               
               key = null;
            }
            
            // Process exit key ...
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            
            // Process a refresh window event ...
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               
               key = null;
            }
            
            // If determined preceding key will be current key ...
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               // A previous-field key the active control does not take itself becomes a Shift+Tab.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               
               key = null;
            }
            
            // If determined next key will be current key ...
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               // Returns true only when the control rejects the key, focus moved to the next
               // control, and the caller asked not to send keys back (ProcessCmdKey and KeyDown
               // pass false).
               if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
               {
                  return true;
               }
               
               key = null;
            }
            
            // Execute exit logic if appropriate and sensible ...
            key = GlobalEventHandler.HandleGlobalEvents(key);
            
            // Send message back only if allowed ...
            if (sendKeyBack && key != null)
            {
               // With sendKeyBack true, whatever the global handler left is re-sent to the form.
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            // Runs on every return, including the early ones inside try, so keys are never left
            // disabled.
            executionControl.DisableKeys = false;
         }
         
         this.ProcessKeys(sendKeyBack);
         return false;
      }
      
      /// <summary>
      /// The body of the dialog. For row index 0, 1, 2 and so on, it loads, initializes and
      /// finalizes the row and writes it, stopping at the first index that fails to load. For
      /// example, with three matching rows, indexes 0 to 2 are processed and index 3 ends the loop.
      /// </summary>
      private void InitializeForm()
      {
         // Registered for the life of the loop and removed after Terminate.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int I = 0; RowLoadData(I); I++)
         {
            
            // Initialize for each row, matching RowFinalize ...
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode checks are independent, so each flag that is set causes its own
            // write.
            if (executionControl.IsCreateMode)
            {
               tablePlan_Zakupow.Insert();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tablePlan_Zakupow.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tablePlan_Zakupow.Delete();
            }
            
            // Allow PM and other events to be processed ...
            executionControl.ApplicationEvents();
         }
         
         // Signal terminate ...
         Terminate();
         
         // Ensure all references go away ...
         FormStack.Stack.Remove(executionControl);
         // Also set by Terminate; repeated here after removal from FormStack.
         executionControl.IsActive = false;
         
         // Always close form (it is an error for it to remain open) ...
         if (this.Visible)
         {
            // Terminate has normally closed the form already; this only acts if it is still
            // visible.
            this.Close();
         }
      }
      
      private void Blokada_Shown(object sender, EventArgs e)
      {
         
      }
      
      /// <summary>
      /// When the tab reaches recordFinalizeControl (TabIndex 14), it recurses with 0, which
      /// matches nothing and returns true, then moves focus to the next control from the form. It
      /// always reports true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         
         // To finalize the screen (tab data controls into finalization) ...
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         
         return true;
      }
      
      /// <summary>
      /// KeyPreview is on, so form-level key presses arrive here before the focused control.
      /// </summary>
      private void Blokada_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      
      /// <summary>
      /// EventHandler-shaped wrapper so the update events can subscribe to BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }
      
      private void BindControls()
      {
         // Does nothing before Run creates the ExecutionControl, or while RowLoadData has binding
         // switched off.
         if (executionControl == null || !executionControl.BindControls)
         {
            return;
         }
         
         // Hides the window's control box each refresh.
         this.ControlBox = false;
         // Converted to decimal for the NumberEditor, whose range is set in InitializeComponent.
         decimal iter = (decimal)(Runtime.IterCount(this, 0));
         EditEmpty_Name.SetValueIfDifferent(iter);
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// The status message is cleared only when focus moved to a different control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage(@"");
         }
      }
      
      /// <summary>
      /// Records EditEmpty_Name as previous and the newly active control as current, then runs the
      /// flow between them.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }
      
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // Skips the flow when the park control was already the previous control, so it does not
         // run twice in a row for the same control.
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }
      
      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
         
      }
      
      /// <summary>
      /// IgnoreNextKey keys go straight to the default handling. Other keys are queued and
      /// processed, and a true result from ProcessKeys marks the key as handled so WinForms goes no
      /// further.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
         {
            return true;
         }
         
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      /// <summary>
      /// Disposes the designer components container when one exists.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if ((disposing && components != null))
         {
            components.Dispose();
         }
         
         base.Dispose(disposing);
      }
      
      /// <summary>
      /// The decimal bits {1410065407, 2, 0, 0} make EditEmpty_Name's maximum 2 × 4294967296 +
      /// 1410065407 = 9999999999, with a minimum of 0. The two park controls sit at (-500, -500),
      /// outside the visible client area.
      /// </summary>
      private void InitializeComponent()
      {
         this.LabelLicznik = new KMPRuntime.UI.WideLabel();
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         // 
         // LabelLicznik
         // 
         this.LabelLicznik.AllowBreak = true;
         this.LabelLicznik.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelLicznik.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelLicznik.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelLicznik.Location = new System.Drawing.Point(25, 16);
         this.LabelLicznik.Name = @"LabelLicznik";
         this.LabelLicznik.Size = new System.Drawing.Size(48, 18);
         this.LabelLicznik.TabIndex = 0;
         this.LabelLicznik.TabStop = false;
         this.LabelLicznik.Text = @"Licznik";
         // 
         // EditEmpty_Name
         // 
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(80, 16);
         this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
2,
0,
0});
         this.EditEmpty_Name.Minimum = new decimal(new int[] {0,
0,
0,
0});
         this.EditEmpty_Name.Name = @"EditEmpty_Name";
         this.EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         // 
         // recordFinalizeControl
         // 
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = @"recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 14;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = @"recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Blokada
         // 
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(209, 55);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.LabelLicznik);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(178, 294);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = @"Blokada";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = @"Proszę czekać !!!";
         this.Click += new System.EventHandler(this.Blokada_Click);
         this.Shown += new System.EventHandler(this.Blokada_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
