/*
 * Shows the 34 columns of the ViewMagicWykAnal view as a browsable, editable table in a modal
 * form, and runs record loading, saving and key handling for it. Run builds an ExecutionControl,
 * wires PerformGUI, InitializeForm and Terminate into it and shows the dialog. InitializeForm
 * builds the query through InitDatabase and fills the table. RowLoadData copies one data row into
 * viewMagicWykAnal through DataInitialize and pushes the values into the selected row's editors
 * through BindControls; RowFinalize writes edits back with Update or Insert. Keys from
 * ProcessCmdKey or KeyDown go into a shared keyboard buffer that ProcessKeys drains one event at a
 * time, and Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using DataRow = System.Data.DataRowView;
using FieldStack = KMPRuntime.Lang.FieldStack;
using Runtime = KMPRuntime.Lang.Runtime;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
      /// <summary>
      /// A modal browse form over one view. The form, its table and its child task LC_87 share
      /// state through executionControl, which carries the current mode (select, update, create),
      /// the active and terminating flags and the current row.
      /// </summary>
      public class Browse_Wykaz_analityk : Form
   {
      /// <summary>
      /// Created only in Run, so every method that reads it except BindControls assumes Run has
      /// already been called. BindControls checks for null itself, which lets field update events
      /// fire harmlessly before Run.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields. Each of the view's 34 fields registers itself into
      /// it in the same order as the column list in InitDatabase.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      /// <summary>
      /// Set only by the constructor that takes a parent. With the parameterless constructor it
      /// stays null, and EventCustomKeyF4_1 would then fail when it reads parent.v_CSharp.
      /// </summary>
      [ParentProgram(false, true)]
      public iBrows_1_91 parent;
      /// <summary>
      /// Data source produced by InitDatabase and replaced on every rebuild of the query. Terminate
      /// sets it back to null, and DataInitialize then reports no row.
      /// </summary>
      public DataEngine DataSourceviewMagicWykAnal;
      /// <summary>
      /// Child task created on each accepted F4 press. While it is non-null, ProcessKeys forwards
      /// keys to it first, and Terminate and CloseForm shut it down together with this form.
      /// </summary>
      public LC_87 TaskLC_87;
      private IContainer components;
      private Browse_Wykaz_analitykTable_2 TableBrowse_Wykaz_analityk;
      /// <summary>
      /// Invisible cursor-park control at TabIndex 0, placed off screen in InitializeComponent,
      /// that marks the start of a record. ProcessKeys passes it to CanAcceptKeys, and
      /// RowInitialize hides it.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Invisible cursor-park control at TabIndex 36 that marks the end of a record. Reaching its
      /// tab index in PerformGUI can finalize a new record.
      /// </summary>
      public CursorParkControl recordFinalizeControl;
      /// <summary>
      /// Holds the values of the current record only. DataInitialize overwrites it for each row,
      /// and the table's editors are refreshed from it.
      /// </summary>
      public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();

      /// <summary>
      /// InitializeComponent must run first, because it creates TableBrowse_Wykaz_analityk, which
      /// the parentTask assignment dereferences. This constructor leaves parent null.
      /// </summary>
      public Browse_Wykaz_analityk()
      {
         InitializeComponent();
         RegisterFields();
         TableBrowse_Wykaz_analityk.parentTask = this;
      }

      /// <summary>
      /// Same order as the parameterless constructor, with parent stored before the fields are
      /// registered so it is set from then on.
      /// </summary>
      public Browse_Wykaz_analityk(iBrows_1_91 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
         TableBrowse_Wykaz_analityk.parentTask = this;
      }

      /// <summary>
      /// Subscribes BindControls to the update event of all 34 view fields, so any change to a
      /// field value re-pushes every value into the selected row's editors. A second call without
      /// an unregister in between would subscribe each handler twice. DataInitialize therefore
      /// always unregisters before it registers again.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         viewMagicWykAnal.eventUpdate_RdAnalityk +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_NzGrupy +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Rozrach +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_TpGrupy +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_CzyKsNa0Anal +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste6 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste7 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste8 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste9 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste10 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste11 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste12 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste13 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste14 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_CenrejestrKontrah +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste16 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste17 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste18 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste19 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste21 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste22 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste23 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste24 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste26 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste27 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste28 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste29 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste30 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste31 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste32 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste33 +=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste34 +=  new EventHandler(BindControls) ;
      }

      /// <summary>
      /// Removes the subscriptions made by RegisterUpdateHandlers. A freshly created delegate works
      /// for removal because C# delegates compare equal when they have the same target and method.
      /// DataInitialize calls this before bulk-loading a row, so the 34 reads do not trigger 34
      /// rebinds. Terminate calls it so the view stops driving the form.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         viewMagicWykAnal.eventUpdate_RdAnalityk -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_NzGrupy -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Rozrach -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_TpGrupy -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste6 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste7 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste8 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste9 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste10 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste11 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste12 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste13 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste14 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_CenrejestrKontrah -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste16 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste17 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste18 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste19 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste21 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste22 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste23 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste24 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste26 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste27 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste28 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste29 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste30 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste31 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste32 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste33 -=  new EventHandler(BindControls) ;
         viewMagicWykAnal.eventUpdate_Puste34 -=  new EventHandler(BindControls) ;
      }

      /// <summary>
      /// Replaces the field registry with a new FieldStack for this form and registers each view
      /// field into it, in the same order as the column list in InitDatabase and the sort columns
      /// in ProcessKeys.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         viewMagicWykAnal.RegisterRdAnalityk(reflect) ;
         viewMagicWykAnal.RegisterNzGrupy(reflect) ;
         viewMagicWykAnal.RegisterRozrach(reflect) ;
         viewMagicWykAnal.RegisterTpGrupy(reflect) ;
         viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect) ;
         viewMagicWykAnal.RegisterPuste6(reflect) ;
         viewMagicWykAnal.RegisterPuste7(reflect) ;
         viewMagicWykAnal.RegisterPuste8(reflect) ;
         viewMagicWykAnal.RegisterPuste9(reflect) ;
         viewMagicWykAnal.RegisterPuste10(reflect) ;
         viewMagicWykAnal.RegisterPuste11(reflect) ;
         viewMagicWykAnal.RegisterPuste12(reflect) ;
         viewMagicWykAnal.RegisterPuste13(reflect) ;
         viewMagicWykAnal.RegisterPuste14(reflect) ;
         viewMagicWykAnal.RegisterCenrejestrKontrah(reflect) ;
         viewMagicWykAnal.RegisterPuste16(reflect) ;
         viewMagicWykAnal.RegisterPuste17(reflect) ;
         viewMagicWykAnal.RegisterPuste18(reflect) ;
         viewMagicWykAnal.RegisterPuste19(reflect) ;
         viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect) ;
         viewMagicWykAnal.RegisterPuste21(reflect) ;
         viewMagicWykAnal.RegisterPuste22(reflect) ;
         viewMagicWykAnal.RegisterPuste23(reflect) ;
         viewMagicWykAnal.RegisterPuste24(reflect) ;
         viewMagicWykAnal.RegisterRezerwaKontrahOdDo(reflect) ;
         viewMagicWykAnal.RegisterPuste26(reflect) ;
         viewMagicWykAnal.RegisterPuste27(reflect) ;
         viewMagicWykAnal.RegisterPuste28(reflect) ;
         viewMagicWykAnal.RegisterPuste29(reflect) ;
         viewMagicWykAnal.RegisterPuste30(reflect) ;
         viewMagicWykAnal.RegisterPuste31(reflect) ;
         viewMagicWykAnal.RegisterPuste32(reflect) ;
         viewMagicWykAnal.RegisterPuste33(reflect) ;
         viewMagicWykAnal.RegisterPuste34(reflect) ;
      }

      /// <summary>
      /// Marks the current record clean. RowLoadData calls it after loading a row, so values that
      /// were merely read are not mistaken for edits.
      /// </summary>
      private void ResetDirty()
      {
         viewMagicWykAnal.ResetDirty() ;
      }

      /// <summary>
      /// The record counts as dirty exactly when the single view reports changes. Terminate and
      /// RowLoadData use this to decide whether RowFinalize must save before leaving the row.
      /// </summary>
      private bool IsDirty()
      {
         bool t4t = false;
         t4t = t4t || viewMagicWykAnal.IsDirty();
         return t4t;
      }

      /// <summary>
      /// Factory used by callers to create the form bound to its parent program, before they call
      /// Run.
      /// </summary>
      public static Browse_Wykaz_analityk Provide(iBrows_1_91 parentControl)
      {
         return new Browse_Wykaz_analityk(parentControl) ;
      }

      /// <summary>
      /// Idempotent. Only the first call while active clears IsActive, and later calls return at
      /// once.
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
      /// Called each time a row has been loaded. It clears FinalizeRecord so the next RowFinalize
      /// is allowed to save this record, and it handles any keys queued during loading.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      /// <summary>
      /// Runs at most once per record: FinalizeRecord is set here and cleared only in
      /// RowInitialize. Pending keys are processed before saving. Update mode writes with Update;
      /// create mode writes with Insert.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         executionControl.FinalizeRecord = true;
         ProcessKeys(true);
         if (executionControl.IsUpdateMode)
         {
            viewMagicWykAnal.Update();
         }
         if (executionControl.IsCreateMode)
         {
            viewMagicWykAnal.Insert();
            // After an insert, if RestoreCurrentMode reports a change of mode, the query is
            // rebuilt and the table refreshed, so the new row appears in the normal listing.
            if (executionControl.RestoreCurrentMode())
            {
               InitDatabase();
               TableBrowse_Wykaz_analityk.ViewRefresh();
            }
         }
      }

      /// <summary>
      /// F4 handler. It opens the LC_87 child task modally, but only when the parent's v_CSharp
      /// flag is set. It returns true so ProcessKeys drops the F4 key; otherwise it returns false
      /// and F4 continues through the other handlers.
      /// </summary>
      public virtual bool EventCustomKeyF4_1()
      {
         if (parent.v_CSharp)
         {
            TaskLC_87 = LC_87.Provide(this);
            TaskLC_87.Run();
            // Pending keys are processed twice after the child task returns, each call draining
            // the buffer in turn.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
         }
         return false;
      }

      /// <summary>
      /// Rebuilds the query from scratch. It restores the current mode, declares the 34 columns,
      /// creates the table, clears the filter, sets the order and fetches a new data source.
      /// Callers must refresh the table afterwards, because the old source is replaced.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         viewMagicWykAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34");
         viewMagicWykAnal.CreateTable();
         viewMagicWykAnal.SetWhereFilter("");
         // A custom sort chosen through the sort or view-by-key events wins. Otherwise the order
         // comes from the view's key 1.
         viewMagicWykAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey(1, true));
         DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();
         // When GetSource yields null, InitSource is skipped and the source stays null;
         // DataInitialize then returns false for every row.
         if (DataSourceviewMagicWykAnal != null)
         {
            DataSourceviewMagicWykAnal.InitSource();
         }
      }

      /// <summary>
      /// Entry point. It sets up the execution control with its flow, form-initialization and
      /// termination callbacks, and registers the field update handlers, all before ShowDialog. The
      /// dialog's initialization can then call InitializeForm, which already needs executionControl
      /// and the handlers.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Reentrant-safe teardown. A second call returns at once because IsTerminating is already
      /// set. That matters because CloseForm calls Close, which raises OnClosed, which calls
      /// Terminate again.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;
         // A dirty record being edited is saved before the task is finalized, so closing the form
         // does not lose pending edits.
         if (executionControl.IsEditing && IsDirty())
         {
            RowFinalize();
         }
         TaskFinalize();
         if (TaskLC_87 != null)
         {
            TaskLC_87.Terminate();
         }
         // The table's handlers and then this form's handlers are removed before the form closes,
         // so no field update reaches controls that are going away.
         TableBrowse_Wykaz_analityk.UnregisterUpdateHandlers();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         // Dropping the source and the view's identity leaves the view without a current record
         // once the form is gone.
         DataSourceviewMagicWykAnal = null;
         viewMagicWykAnal.ResetIdentity();
      }

      /// <summary>
      /// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close on a
      /// form that is already closing. Focus then returns to the parent window.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes the child task's form first. Close is called only when this form is still visible
      /// and not already closing, which prevents a second close during OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskLC_87 != null)
         {
            TaskLC_87.CloseForm();
         }
         if (this.Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }

      /// <summary>
      /// A click anywhere on the form puts focus back on the control the execution control
      /// considers current, as long as the task is active.
      /// </summary>
      private void Browse_Wykaz_analityk_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Loads one row into the view and the editors. Keys stay disabled while loading. A dirty
      /// record is saved first, unless no row was current yet (CurrentDataRow is -1).
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
         {
            RowFinalize();
         }
         // In create mode, moving to any row other than 0 leaves insert when RestoreCurrentMode
         // succeeds. The query is rebuilt and the table refreshed instead of loading. For example,
         // a temporary insert on row 0 followed by a move to row 3 reloads the whole table and
         // returns true.
         if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
         {
            InitDatabase();
            TableBrowse_Wykaz_analityk.ViewRefresh();
            return true;
         }
         // BindControls is turned off while the row is read, so field updates fired during loading
         // do not write half-loaded values into the editors.
         executionControl.BindControls = false;
         bool loaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool skipRow = false;
         executionControl.BindControls = true;
         if (loaded && !skipRow)
         {
            // Bound once before RowInitialize and once after, because RowInitialize may process
            // queued keys that change the record. The dirty flag is reset between the two binds,
            // so only later user edits count as dirty.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
         }
         // When no row was loaded, the dirty flag is still cleared and keys are re-enabled, and
         // false tells the caller nothing was shown.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Fills viewMagicWykAnal for RowNumber and reports whether a row exists. Handlers are
      /// unregistered on entry and registered again on every exit path. An existing row is read
      /// from the source, field by field in registry order, after its identity. Row 0 in create
      /// mode gets blank defaults instead.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode || RowNumber != 0)
         {
            viewMagicWykAnal.ResetIdentity();
            // A missing source or a row index beyond the data both return false. Handlers are
            // registered again first, so the early exit keeps the subscription state balanced.
            if (DataSourceviewMagicWykAnal == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourceviewMagicWykAnal.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRow row = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
            viewMagicWykAnal.ReadIdentity(row);
            viewMagicWykAnal.ReadRdAnalityk(row);
            viewMagicWykAnal.ReadNzGrupy(row);
            viewMagicWykAnal.ReadRozrach(row);
            viewMagicWykAnal.ReadTpGrupy(row);
            viewMagicWykAnal.ReadCzyKsNa0Anal(row);
            viewMagicWykAnal.ReadPuste6(row);
            viewMagicWykAnal.ReadPuste7(row);
            viewMagicWykAnal.ReadPuste8(row);
            viewMagicWykAnal.ReadPuste9(row);
            viewMagicWykAnal.ReadPuste10(row);
            viewMagicWykAnal.ReadPuste11(row);
            viewMagicWykAnal.ReadPuste12(row);
            viewMagicWykAnal.ReadPuste13(row);
            viewMagicWykAnal.ReadPuste14(row);
            viewMagicWykAnal.ReadCenrejestrKontrah(row);
            viewMagicWykAnal.ReadPuste16(row);
            viewMagicWykAnal.ReadPuste17(row);
            viewMagicWykAnal.ReadPuste18(row);
            viewMagicWykAnal.ReadPuste19(row);
            viewMagicWykAnal.ReadKgDl2Ks4J5(row);
            viewMagicWykAnal.ReadPuste21(row);
            viewMagicWykAnal.ReadPuste22(row);
            viewMagicWykAnal.ReadPuste23(row);
            viewMagicWykAnal.ReadPuste24(row);
            viewMagicWykAnal.ReadRezerwaKontrahOdDo(row);
            viewMagicWykAnal.ReadPuste26(row);
            viewMagicWykAnal.ReadPuste27(row);
            viewMagicWykAnal.ReadPuste28(row);
            viewMagicWykAnal.ReadPuste29(row);
            viewMagicWykAnal.ReadPuste30(row);
            viewMagicWykAnal.ReadPuste31(row);
            viewMagicWykAnal.ReadPuste32(row);
            viewMagicWykAnal.ReadPuste33(row);
            viewMagicWykAnal.ReadPuste34(row);
         }
         else
         {
            // Defaults for a new record: text fields become empty strings, flag fields false, and
            // Puste10 to Puste14 0L. BindControls turns those five numbers into dates through
            // Language.DaysToDate.
            viewMagicWykAnal.ResetIdentity();
            viewMagicWykAnal.RdAnalityk = "";
            viewMagicWykAnal.NzGrupy = "";
            viewMagicWykAnal.Rozrach = false;
            viewMagicWykAnal.TpGrupy = "";
            viewMagicWykAnal.CzyKsNa0Anal = false;
            viewMagicWykAnal.Puste6 = false;
            viewMagicWykAnal.Puste7 = false;
            viewMagicWykAnal.Puste8 = false;
            viewMagicWykAnal.Puste9 = false;
            viewMagicWykAnal.Puste10 = 0L;
            viewMagicWykAnal.Puste11 = 0L;
            viewMagicWykAnal.Puste12 = 0L;
            viewMagicWykAnal.Puste13 = 0L;
            viewMagicWykAnal.Puste14 = 0L;
            viewMagicWykAnal.CenrejestrKontrah = "";
            viewMagicWykAnal.Puste16 = "";
            viewMagicWykAnal.Puste17 = "";
            viewMagicWykAnal.Puste18 = "";
            viewMagicWykAnal.Puste19 = "";
            viewMagicWykAnal.KgDl2Ks4J5 = "";
            viewMagicWykAnal.Puste21 = "";
            viewMagicWykAnal.Puste22 = "";
            viewMagicWykAnal.Puste23 = "";
            viewMagicWykAnal.Puste24 = "";
            viewMagicWykAnal.RezerwaKontrahOdDo = "";
            viewMagicWykAnal.Puste26 = "";
            viewMagicWykAnal.Puste27 = "";
            viewMagicWykAnal.Puste28 = "";
            viewMagicWykAnal.Puste29 = "";
            viewMagicWykAnal.Puste30 = "";
            viewMagicWykAnal.Puste31 = "";
            viewMagicWykAnal.Puste32 = "";
            viewMagicWykAnal.Puste33 = "";
            viewMagicWykAnal.Puste34 = "";
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Drains the keyboard buffer one key per call and then calls itself to handle the next. The
      /// recursion ends when the buffer is empty or keys cannot be accepted. The child task sees
      /// keys first. Each matched event sets key to null, so later checks skip it. Whatever is left
      /// goes to GlobalEventHandler and, when sendKeyBack is true, is sent back to the focused
      /// control. It returns true only when a next-field key moves to the next row.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (TaskLC_87 != null)
            {
               TaskLC_87.ProcessKeys(sendKeyBack);
            }
            // When keys cannot be accepted now, the whole buffer is cleared rather than kept, so
            // those keys are lost.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            // Peeking first keeps the key in the buffer until it is known to exist; PoolKeyBuffer
            // then removes it.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
               return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
               key = null;
            }
            // The main program gets the key before this form's own events and can consume it.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
            // Cancel throws away unsaved changes by rebuilding the query from the database. If the
            // table cannot refresh afterwards, the form terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               InitDatabase();
               if (!TableBrowse_Wykaz_analityk.ViewRefresh())
               {
                  Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
               TableBrowse_Wykaz_analityk.NextRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
               TableBrowse_Wykaz_analityk.NextScreen();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
               TableBrowse_Wykaz_analityk.LastRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
               TableBrowse_Wykaz_analityk.PreviousRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
               TableBrowse_Wykaz_analityk.PreviousScreen();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
               TableBrowse_Wykaz_analityk.FirstRow();
               key = null;
            }
            // Search, next search, delete, modify, query, sort and view-by-key all queue
            // EventViewRefresh and run the runtime key loop, so the reload goes through the same
            // ViewRefresh branch further down.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
               if (executionControl.SearchRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
               if (executionControl.SearchNextRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
               // Deleting is allowed only in update mode and only after the user confirms.
               if (executionControl.IsUpdateMode && UserMessages.AskDelete())
               {
                  viewMagicWykAnal.Delete();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (!TableBrowse_Wykaz_analityk.ViewRefresh())
               {
                  Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               // Shift-Tab is sent only when the active control does not take the previous-field
               // key itself.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               // When the active control does not take the next-field key, the cursor moves to the
               // next row. The method returns true right away, skipping the global handler and the
               // recursive drain, but the finally block still re-enables keys.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
               {
                  TableBrowse_Wykaz_analityk.NextRow();
                  return true;
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
               // Ignored when already in create mode. Otherwise a temporary insert row is added to
               // the source and the table jumps to its first row to show it.
               if (!executionControl.IsCreateMode)
               {
                  executionControl.SwitchToTemporaryInsert();
                  DataSourceviewMagicWykAnal.CreateNewRow();
                  TableBrowse_Wykaz_analityk.FirstRow();
                  TableBrowse_Wykaz_analityk.ViewRefresh();
                  BindControls();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
               executionControl.SwitchToUpdate();
               BindControls();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
               executionControl.SwitchToSelect();
               BindControls();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
               // Adds sort columns 0 to 33, one for each of the 34 registered fields. GetStructure
               // must therefore return at least 34 columns, or the List indexer throws
               // ArgumentOutOfRangeException.
               List<SqlColumn> columns = viewMagicWykAnal.GetStructure();
               executionControl.ResetSortColumns() ;
               executionControl.AddSortColumn(columns[0]) ;
               executionControl.AddSortColumn(columns[1]) ;
               executionControl.AddSortColumn(columns[2]) ;
               executionControl.AddSortColumn(columns[3]) ;
               executionControl.AddSortColumn(columns[4]) ;
               executionControl.AddSortColumn(columns[5]) ;
               executionControl.AddSortColumn(columns[6]) ;
               executionControl.AddSortColumn(columns[7]) ;
               executionControl.AddSortColumn(columns[8]) ;
               executionControl.AddSortColumn(columns[9]) ;
               executionControl.AddSortColumn(columns[10]) ;
               executionControl.AddSortColumn(columns[11]) ;
               executionControl.AddSortColumn(columns[12]) ;
               executionControl.AddSortColumn(columns[13]) ;
               executionControl.AddSortColumn(columns[14]) ;
               executionControl.AddSortColumn(columns[15]) ;
               executionControl.AddSortColumn(columns[16]) ;
               executionControl.AddSortColumn(columns[17]) ;
               executionControl.AddSortColumn(columns[18]) ;
               executionControl.AddSortColumn(columns[19]) ;
               executionControl.AddSortColumn(columns[20]) ;
               executionControl.AddSortColumn(columns[21]) ;
               executionControl.AddSortColumn(columns[22]) ;
               executionControl.AddSortColumn(columns[23]) ;
               executionControl.AddSortColumn(columns[24]) ;
               executionControl.AddSortColumn(columns[25]) ;
               executionControl.AddSortColumn(columns[26]) ;
               executionControl.AddSortColumn(columns[27]) ;
               executionControl.AddSortColumn(columns[28]) ;
               executionControl.AddSortColumn(columns[29]) ;
               executionControl.AddSortColumn(columns[30]) ;
               executionControl.AddSortColumn(columns[31]) ;
               executionControl.AddSortColumn(columns[32]) ;
               executionControl.AddSortColumn(columns[33]) ;
               executionControl.SortByCols(viewMagicWykAnal);
               BindControls();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
               executionControl.SortByIndex(viewMagicWykAnal);
               BindControls();
               Keyboard.KeyPut(EventDefs.EventViewRefresh);
               Runtime.ProcessKeys();
               key = null;
            }
            // Keys that no handler above consumed are passed to the global handler, which may
            // consume them in turn.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            // Runs even on the early returns inside the try, so keys are never left disabled by
            // this method.
            executionControl.DisableKeys = false;
         }
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Runs inside ShowDialog as the form-init callback. An empty result set starts in temporary
      /// insert with one new row, so the table always has a row. The table steps chain with
      /// &amp;&amp;, so once one fails the later ones are skipped. The flow and binding still run,
      /// and then the form terminates.
      /// </summary>
      private void InitializeForm()
      {
         bool succeeded = true;
         InitDatabase();
         if (DataSourceviewMagicWykAnal.RowCount() == 0)
         {
            DataSourceviewMagicWykAnal.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
         }
         TableBrowse_Wykaz_analityk.LoadData();
         succeeded = succeeded && TableBrowse_Wykaz_analityk.InitializeTable(true);
         succeeded = succeeded && TableBrowse_Wykaz_analityk.FetchData();
         executionControl.ExecuteFlow(this, null, this.ActiveControl);
         BindControls();
         if (!succeeded)
         {
            Terminate();
         }
      }

      private void Browse_Wykaz_analityk_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Flow callback. When the tab position reaches recordFinalizeControl (36) in create mode
      /// with exactly one row, that new row is finalized (inserted). The recursive call with tab
      /// index 0 is recordInitControl's position and does nothing, because 0 differs from 36. Focus
      /// then wraps forward to the next control. It always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            if (executionControl.IsCreateMode && DataSourceviewMagicWykAnal.RowCount() == 1)
            {
               RowFinalize();
            }
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }

      /// <summary>
      /// Queues the pressed key and handles it without sending unhandled keys back, because the key
      /// already came from the control.
      /// </summary>
      private void Browse_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      /// <summary>
      /// EventHandler-shaped wrapper so the view's field update events can call the binding
      /// routine.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// Copies every view field into the matching editor of the selected row, writing only values
      /// that differ. Each editor is read-only in select mode. It does nothing before Run, while
      /// RowLoadData has binding switched off, or when no row is selected. Flag fields are shown
      /// through their _String forms. Puste10 to Puste14 are day counts turned into DateTime values
      /// by Language.DaysToDate.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null || !executionControl.BindControls)
         {
            return;
         }
         if (TableBrowse_Wykaz_analityk.SelectedRow != null)
         {
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.ReadOnly = executionControl.IsSelectMode;
            string rdAnalityk = viewMagicWykAnal.RdAnalityk;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(rdAnalityk);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.ReadOnly = executionControl.IsSelectMode;
            string nzGrupy = viewMagicWykAnal.NzGrupy;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(nzGrupy);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.ReadOnly = executionControl.IsSelectMode;
            string rozrach = viewMagicWykAnal.Rozrach_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.SetTextIfDifferent(rozrach);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.ReadOnly = executionControl.IsSelectMode;
            string tpGrupy = viewMagicWykAnal.TpGrupy;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(tpGrupy);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = executionControl.IsSelectMode;
            string czyKsNa0Anal = viewMagicWykAnal.CzyKsNa0Anal_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent(czyKsNa0Anal);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.ReadOnly = executionControl.IsSelectMode;
            string puste6 = viewMagicWykAnal.Puste6_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.SetTextIfDifferent(puste6);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.ReadOnly = executionControl.IsSelectMode;
            string puste7 = viewMagicWykAnal.Puste7_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.SetTextIfDifferent(puste7);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.ReadOnly = executionControl.IsSelectMode;
            string puste8 = viewMagicWykAnal.Puste8_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.SetTextIfDifferent(puste8);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.ReadOnly = executionControl.IsSelectMode;
            string puste9 = viewMagicWykAnal.Puste9_String;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.SetTextIfDifferent(puste9);
            ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10).ReadOnly = executionControl.IsSelectMode;
            DateTime puste10 = Language.DaysToDate(viewMagicWykAnal.Puste10);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10.SetValueIfDifferent(puste10);
            ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11).ReadOnly = executionControl.IsSelectMode;
            DateTime puste11 = Language.DaysToDate(viewMagicWykAnal.Puste11);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11.SetValueIfDifferent(puste11);
            ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12).ReadOnly = executionControl.IsSelectMode;
            DateTime puste12 = Language.DaysToDate(viewMagicWykAnal.Puste12);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12.SetValueIfDifferent(puste12);
            ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13).ReadOnly = executionControl.IsSelectMode;
            DateTime puste13 = Language.DaysToDate(viewMagicWykAnal.Puste13);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13.SetValueIfDifferent(puste13);
            ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14).ReadOnly = executionControl.IsSelectMode;
            DateTime puste14 = Language.DaysToDate(viewMagicWykAnal.Puste14);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14.SetValueIfDifferent(puste14);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = executionControl.IsSelectMode;
            string cenrejestrKontrah = viewMagicWykAnal.CenrejestrKontrah;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent(cenrejestrKontrah);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.ReadOnly = executionControl.IsSelectMode;
            string puste16 = viewMagicWykAnal.Puste16;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.SetTextIfDifferent(puste16);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.ReadOnly = executionControl.IsSelectMode;
            string puste17 = viewMagicWykAnal.Puste17;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.SetTextIfDifferent(puste17);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.ReadOnly = executionControl.IsSelectMode;
            string puste18 = viewMagicWykAnal.Puste18;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.SetTextIfDifferent(puste18);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.ReadOnly = executionControl.IsSelectMode;
            string puste19 = viewMagicWykAnal.Puste19;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.SetTextIfDifferent(puste19);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = executionControl.IsSelectMode;
            string kgDl2Ks4J5 = viewMagicWykAnal.KgDl2Ks4J5;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent(kgDl2Ks4J5);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.ReadOnly = executionControl.IsSelectMode;
            string puste21 = viewMagicWykAnal.Puste21;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.SetTextIfDifferent(puste21);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.ReadOnly = executionControl.IsSelectMode;
            string puste22 = viewMagicWykAnal.Puste22;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.SetTextIfDifferent(puste22);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.ReadOnly = executionControl.IsSelectMode;
            string puste23 = viewMagicWykAnal.Puste23;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.SetTextIfDifferent(puste23);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.ReadOnly = executionControl.IsSelectMode;
            string puste24 = viewMagicWykAnal.Puste24;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.SetTextIfDifferent(puste24);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = executionControl.IsSelectMode;
            string rezerwaKontrahOdDo = viewMagicWykAnal.RezerwaKontrahOdDo;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent(rezerwaKontrahOdDo);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.ReadOnly = executionControl.IsSelectMode;
            string puste26 = viewMagicWykAnal.Puste26;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.SetTextIfDifferent(puste26);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.ReadOnly = executionControl.IsSelectMode;
            string puste27 = viewMagicWykAnal.Puste27;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.SetTextIfDifferent(puste27);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.ReadOnly = executionControl.IsSelectMode;
            string puste28 = viewMagicWykAnal.Puste28;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.SetTextIfDifferent(puste28);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.ReadOnly = executionControl.IsSelectMode;
            string puste29 = viewMagicWykAnal.Puste29;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.SetTextIfDifferent(puste29);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.ReadOnly = executionControl.IsSelectMode;
            string puste30 = viewMagicWykAnal.Puste30;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.SetTextIfDifferent(puste30);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.ReadOnly = executionControl.IsSelectMode;
            string puste31 = viewMagicWykAnal.Puste31;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.SetTextIfDifferent(puste31);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.ReadOnly = executionControl.IsSelectMode;
            string puste32 = viewMagicWykAnal.Puste32;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.SetTextIfDifferent(puste32);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.ReadOnly = executionControl.IsSelectMode;
            string puste33 = viewMagicWykAnal.Puste33;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.SetTextIfDifferent(puste33);
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.ReadOnly = executionControl.IsSelectMode;
            string puste34 = viewMagicWykAnal.Puste34;
            TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.SetTextIfDifferent(puste34);
         }
         // Runs even when no row is selected, so the active control is updated on every bind.
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Runs the flow only when validation comes from a different control than last time, which
      /// stops repeated validations of the same control from re-running the flow.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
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
      /// Every command key goes through ProcessKeys unless the keyboard helper says to ignore it.
      /// The key is reported handled only when ProcessKeys returns true, that is on the next-field
      /// row move. Otherwise normal Windows Forms processing continues.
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
      /// Standard Windows Forms disposal of the designer container before the base form.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Creates the table and the two cursor-park controls. The park controls sit off screen at
      /// -500,-500 with tab indexes 0 and 36, around the record's editors. The table is 4186 pixels
      /// wide in a 1000-pixel client area, and AutoScroll lets the user scroll across it.
      /// KeyPreview lets the form see keys before its controls.
      /// </summary>
      private void InitializeComponent()
      {
         TableBrowse_Wykaz_analityk = new Browse_Wykaz_analitykTable_2();
         recordFinalizeControl = new CursorParkControl();
         recordInitControl = new CursorParkControl();
         this.SuspendLayout();
         TableBrowse_Wykaz_analityk.BackColor = SystemColors.ButtonFace;
         TableBrowse_Wykaz_analityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         TableBrowse_Wykaz_analityk.ForeColor = SystemColors.ControlText;
         TableBrowse_Wykaz_analityk.Location = new System.Drawing.Point(5, 13);
         TableBrowse_Wykaz_analityk.Name = "TableBrowse_Wykaz_analityk";
         TableBrowse_Wykaz_analityk.Size = new System.Drawing.Size(4186, 578);
         recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         recordFinalizeControl.Name = "recordFinalizeControl";
         recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         recordFinalizeControl.TabIndex = 36;
         recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
         recordInitControl.Location = new System.Drawing.Point(-500, -500);
         recordInitControl.Name = "recordInitControl";
         recordInitControl.Size = new System.Drawing.Size(10, 20);
         recordInitControl.TabIndex = 0;
         this.AutoScroll = true;
         this.BackColor = SystemColors.ButtonFace;
         ClientSize = new System.Drawing.Size(1000, 611);
         this.Controls.Add(TableBrowse_Wykaz_analityk);
         this.Controls.Add(recordFinalizeControl);
         this.Controls.Add(recordInitControl);
         this.ForeColor = SystemColors.WindowText;
         FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Browse_Wykaz_analityk";
         ShowInTaskbar = false;
         StartPosition = FormStartPosition.Manual;
         this.Text = "Browse - Wykaz analityk";
         this.Click += new EventHandler(Browse_Wykaz_analityk_Click);
         Shown += new EventHandler(Browse_Wykaz_analityk_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
