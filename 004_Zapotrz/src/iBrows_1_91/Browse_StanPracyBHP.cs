/*
 * Shows the StanPracyBHP table rows in an editable grid form and drives browsing, editing,
 * inserting, deleting, sorting and searching from a shared key buffer. Run builds the
 * ExecutionControl and opens the dialog. InitializeForm then opens the data source through
 * InitDatabase and fills the grid, and each row load passes through RowLoadData, DataInitialize
 * and BindControls. The record object tableStanPracyBHP is shared state: DataInitialize copies a
 * data row into it, BindControls copies it into the selected row's editors, and its update events
 * call BindControls again. ProcessKeys takes one buffered key per pass, lets the command handlers
 * claim it, and recurses until the buffer is empty, while Terminate tears everything down once.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_StanPracyBHP : Form
    {
        /// <summary>
        /// Created only in Run, and most methods use it without a null check, so Run must come
        /// first. BindControls is the one member that returns early when it is null.
        /// </summary>
        public ExecutionControl               executionControl;
        /// <summary>
        /// Built by RegisterFields in each constructor; every field of tableStanPracyBHP is
        /// registered with it.
        /// </summary>
        public FieldStack                     reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent and left null by the parameterless one;
        /// EventCustomKeyF4_1 reads it.
        /// </summary>
        [ParentProgram(false, true)]public iBrows_1_91 parent;

        // REFERENCES TO OTHER FILES
        public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. InitializeForm and the
        /// create-record handler expect it to be set.
        /// </summary>
        public DataEngine              DataSourcetableStanPracyBHP;
        /// <summary>
        /// Holds the last LC_5 task started by F4, so that its key handling, closing and
        /// termination follow this form's.
        /// </summary>
        public LC_5 TaskLC_5;
        private System.ComponentModel.IContainer components;
        private Browse_StanPracyBHPTable TableBrowse_StanPracyBHP;
        /// <summary>
        /// Off-screen cursor park controls with tab indexes 0 and 15 that bracket the row's
        /// editors. Tabbing onto recordFinalizeControl makes PerformGUI finalize the record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        // CONSTRUCTORS
        
        public Browse_StanPracyBHP()
        {
            InitializeComponent();
            RegisterFields();
            // The grid table is created in InitializeComponent, so this back-link can only be set
            // after that call.
            TableBrowse_StanPracyBHP.parentTask = this;
        }
        public Browse_StanPracyBHP(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            
            parent = parentControl;
            
            RegisterFields();
            TableBrowse_StanPracyBHP.parentTask = this;

        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 13 displayed fields, so any
        /// change to the record redraws the selected row. Pair every call with
        /// UnregisterUpdateHandlers; a second subscription would run BindControls twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            this.tableStanPracyBHP.Okres.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            this.tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska += new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_ZgodnyKP += new EventHandler(BindControls);
            this.tableStanPracyBHP.Opis1.eventUpdate_S_Opis += new EventHandler(BindControls);
            this.tableStanPracyBHP.Opis2.eventUpdate_S_Opis += new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log1 += new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log2 += new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log3 += new EventHandler(BindControls);
            this.tableStanPracyBHP.Etatow.eventUpdate_wartosc += new EventHandler(BindControls);
            this.tableStanPracyBHP.Num2.eventUpdate_wartosc += new EventHandler(BindControls);
            this.tableStanPracyBHP.Num3.eventUpdate_wartosc += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. Removing a newly built delegate works
        /// because delegates compare equal by target and method. DataInitialize and Terminate use
        /// it to stop redraws while the record is rewritten or torn down.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            this.tableStanPracyBHP.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableStanPracyBHP.SyStanPr.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableStanPracyBHP.NaStanPr.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            this.tableStanPracyBHP.RoStanPr.eventUpdate_K_Rodzaj_Stanowiska -= new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_ZgodnyKP -= new EventHandler(BindControls);
            this.tableStanPracyBHP.Opis1.eventUpdate_S_Opis -= new EventHandler(BindControls);
            this.tableStanPracyBHP.Opis2.eventUpdate_S_Opis -= new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log1 -= new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log2 -= new EventHandler(BindControls);
            this.tableStanPracyBHP.eventUpdate_Log3 -= new EventHandler(BindControls);
            this.tableStanPracyBHP.Etatow.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.tableStanPracyBHP.Num2.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.tableStanPracyBHP.Num3.eventUpdate_wartosc -= new EventHandler(BindControls);
        }

        void RegisterFields()
        {
            // A fresh FieldStack on each call. Fields are registered in the same order as the list
            // passed to SetFields in InitDatabase.
            reflect                              = new FieldStack(this, false);
            this.tableStanPracyBHP.RegisterOkres(reflect);
            this.tableStanPracyBHP.RegisterSyStanPr(reflect);
            this.tableStanPracyBHP.RegisterNaStanPr(reflect);
            this.tableStanPracyBHP.RegisterRoStanPr(reflect);
            this.tableStanPracyBHP.RegisterZgodnyKP(reflect);
            this.tableStanPracyBHP.RegisterOpis1(reflect);
            this.tableStanPracyBHP.RegisterOpis2(reflect);
            this.tableStanPracyBHP.RegisterLog1(reflect);
            this.tableStanPracyBHP.RegisterLog2(reflect);
            this.tableStanPracyBHP.RegisterLog3(reflect);
            this.tableStanPracyBHP.RegisterEtatow(reflect);
            this.tableStanPracyBHP.RegisterNum2(reflect);
            this.tableStanPracyBHP.RegisterNum3(reflect);
            
        }
        
        private void ResetDirty()
        {
            this.tableStanPracyBHP.ResetDirty();
        }
        
        /// <summary>
        /// Only the record object is tracked, so the form is dirty exactly when tableStanPracyBHP
        /// reports a change. RowLoadData and Terminate use this to decide whether to commit.
        /// </summary>
        private bool IsDirty()
        {
            bool result                          = false;

            result = result || this.tableStanPracyBHP.IsDirty();

            return result;
        }
        
        /// <summary>
        /// Factory used in place of the constructor; it always builds a new form tied to the given
        /// parent.
        /// </summary>
        public static Browse_StanPracyBHP Provide(iBrows_1_91 parentControl)
        {
            return new Browse_StanPracyBHP(parentControl);
        }
        // <summary>Do any open Task close, free, and reinitialization.</summary>

        public virtual void TaskFinalize()
        {
            // Makes a second call harmless, since Terminate and any other caller of this virtual
            // method can reach it.
            if (!executionControl.IsActive)
            {
                return;
            }

            // Reset execution condition.
            executionControl.IsActive            = false;
        }

        // <summary>Things to do when initializing any record (row).</summary>

        public virtual void RowInitialize()
        {
            // On each row begin, clear out the trap row.
            recordInitControl.Visible            = false;
            // Clearing the flag re-arms RowFinalize, which does its work only once per row until
            // the next RowInitialize.
            executionControl.FinalizeRecord      = false;
            // Handles any keys queued while the row was being loaded.
            ProcessKeys(true);
        }

        // <summary>Things to do when finalizing any record (row).</summary>

        public virtual void RowFinalize()
        {
          // The guard is set just below and cleared by RowInitialize. A row is therefore committed
          // at most once, even though RowLoadData, Terminate and PerformGUI can all call this.
          if (executionControl.FinalizeRecord)
          {
            return;
          }
          executionControl.FinalizeRecord        = true;
          // Pending keys run with FinalizeRecord already true, so a key handler that reaches
          // RowFinalize again returns at once.
          ProcessKeys(true);
          // The mode flags are checked separately and decide whether the record goes out through
          // Update or Insert.
          if (executionControl.IsUpdateMode)
          {
            this.tableStanPracyBHP.Update();
          }
          if (executionControl.IsCreateMode)
          {
            this.tableStanPracyBHP.Insert();
            // After an insert, when RestoreCurrentMode reports a switch back, the source is
            // rebuilt and the grid redrawn so the view includes the inserted row.
            if (executionControl.RestoreCurrentMode())
            {
              InitDatabase();
              TableBrowse_StanPracyBHP.ViewRefresh();
            }
          }
        }

        // <summary>Handling events CustomKeyF4_1.</summary>
        
        public virtual bool EventCustomKeyF4_1()
        {
          // F4 is acted on only when the parent's v_CSharp flag is set. Returning false leaves the
          // key unclaimed, so ProcessKeys still passes it to the main program's handler.
          if (parent.v_CSharp)
          {
            // Replaces any earlier LC_5 reference with a new task that has this form as its
            // parent, runs it, then processes queued keys twice.
            TaskLC_5 = LC_5.Provide(this);
            TaskLC_5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
          }
          return false;
        }

        // <summary>Initializing DB class for a file.</summary>

        void InitDatabase()
        {

            // Runs on every reload, so a temporary mode is restored before the source is rebuilt;
            // the return value is ignored here.
            executionControl.RestoreCurrentMode();

            // Names the 13 fields that DataInitialize reads and BindControls shows, in the same
            // order as RegisterFields.
            this.tableStanPracyBHP.SetFields(@"Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");

            this.tableStanPracyBHP.CreateTable();
            this.tableStanPracyBHP.SetWhereFilter(@"");

            // When IsCustomSort is true, CustomSort sets the order; otherwise rows are ordered by
            // GetKey(1, true).
            this.tableStanPracyBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanPracyBHP.GetKey(1, true));

            DataSourcetableStanPracyBHP = this.tableStanPracyBHP.GetSource();
            if (DataSourcetableStanPracyBHP != null)
            {
                DataSourcetableStanPracyBHP.InitSource();
            }

            
        }

        // <summary>Performing Task Browse_StanPracyBHP.</summary>

        public virtual void Run()
        {
            // A fresh ExecutionControl for each run. The form hands it the GUI flow, the start-up
            // routine and the termination routine for the runtime to call back.
            executionControl                     = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow                = PerformGUI;
            executionControl.FormInitMethod      = InitializeForm;
            executionControl.TerminateMethod     = Terminate;
            // Handlers are registered before the dialog opens, so the first record load already
            // redraws the row.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // <summary>Things to do when terminating any Task instance.</summary>

        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm closes the form, OnClosed calls Terminate again, and this
            // flag makes that second call return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating       = true;

            // A dirty row that is being edited is committed before the form goes away rather than
            // dropped.
            if (executionControl.IsEditing && IsDirty())
            {
              RowFinalize();
            }

            TaskFinalize();

            // An LC_5 task started by F4 is terminated together with this form.
            if (TaskLC_5 != null)
            {
              TaskLC_5.Terminate();
            }

            // The grid's handlers are removed first, then this form's, so no field event can
            // redraw controls while the form closes.
            TableBrowse_StanPracyBHP.UnregisterUpdateHandlers();
            executionControl.IsActive            = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source and the record's identity means a later Run rebuilds both
            // through InitDatabase.
            DataSourcetableStanPracyBHP            = null;
            tableStanPracyBHP.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
          // Marks the close as under way, so CloseForm, reached through Terminate, does not call
          // Close a second time.
          executionControl.IsOnClosed = true;
          Terminate();
          // Focus goes back to the owning form before the base class raises Closed.
          Runtime.FocusParent(this);
          base.OnClosed(e);
        }

        // <summary> Close this Task's form and the form of Task LC_5, if they are active. </summary>
        
        public virtual void CloseForm()
        {
            // The child LC_5 form is closed before this one.
            if (TaskLC_5 != null)
            {
              TaskLC_5.CloseForm();
            }
            // Closes only while the form is still shown and not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
              Close();
            }
        }

        private void Browse_StanPracyBHP_Click(object sender, EventArgs e)
        {
          // Clicking the form's background sends focus back to the control the runtime holds as
          // current, but only while the task is active.
          if (executionControl.IsActive)
          {
            executionControl.FocusCurrent();
          }
        }
        
        // <summary>Perform procedure for displaying a record (row).</summary>
        // <param name="RowNumber">The row number to retrieve.</param>
        
        public virtual bool RowLoadData(int RowNumber)
        {
          // Keys are held off while the row is swapped and re-enabled on both exit paths below.
          executionControl.DisableKeys         = true;

          // If the current row is dirty, commit it before going to another one.
          if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
          {
            RowFinalize();
          }

          // Can't display initial values in create mode on repositioned rows;
          // initial values only occur during the temporary insert at row 0.

          if (executionControl.IsCreateMode && RowNumber != 0)
          {
            // Example: in create mode the temporary row is row 0, so a request for row 3 restores
            // the previous mode, rebuilds the source, redraws and returns true without reaching
            // DataInitialize. If RestoreCurrentMode returns false, loading continues.
            if (executionControl.RestoreCurrentMode())
            {
              InitDatabase();
              TableBrowse_StanPracyBHP.ViewRefresh();
              return true;
            }
          }
    
          // A second guard beside the handler removal in DataInitialize; BindControls returns at
          // once while this flag is false.
          executionControl.BindControls        = false; // Disallow auto control refresh
          bool returnValue                     = DataInitialize(RowNumber);
          // Set even when the load fails, so it always names the requested row.
          executionControl.CurrentDataRow      = RowNumber;
          // Always false, so the branch below depends only on whether DataInitialize succeeded.
          bool previousHasNoValue              = false; // Obsolete
          executionControl.BindControls        = true;

          if (returnValue && !previousHasNoValue)
          {
            // Controls are bound before and after RowInitialize, because RowInitialize runs queued
            // keys that can change the record.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys       = false;
            RowInitialize();
            BindControls();
            return true;
          }
          else
          {
            // On failure the dirty state is still cleared, so the partly reset record is not
            // committed later.
            ResetDirty();
            executionControl.DisableKeys       = false;
            return false;
          }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            
            // Handlers are removed while the 13 fields are rewritten so that each assignment does
            // not trigger a redraw. Every return path below registers them again.
            UnregisterUpdateHandlers();

            // Only the temporary insert row (create mode, row 0) gets default values. Any other
            // row, and row 0 outside create mode, is read from the source.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
              this.tableStanPracyBHP.ResetIdentity();
              // A missing source, or a row number with no data, returns false, which RowLoadData
              // treats as a failed load.
              if (DataSourcetableStanPracyBHP == null)
              {
                RegisterUpdateHandlers();
                return false;
              }
              if (!DataSourcetableStanPracyBHP.HasRow(RowNumber))
              {
                RegisterUpdateHandlers();
                return false;
              }
              DataRowView currentRow             = DataSourcetableStanPracyBHP.ReadRow(RowNumber);
              this.tableStanPracyBHP.ReadIdentity(currentRow);
              this.tableStanPracyBHP.ReadOkres(currentRow);
              this.tableStanPracyBHP.ReadSyStanPr(currentRow);
              this.tableStanPracyBHP.ReadNaStanPr(currentRow);
              this.tableStanPracyBHP.ReadRoStanPr(currentRow);
              this.tableStanPracyBHP.ReadZgodnyKP(currentRow);
              this.tableStanPracyBHP.ReadOpis1(currentRow);
              this.tableStanPracyBHP.ReadOpis2(currentRow);
              this.tableStanPracyBHP.ReadLog1(currentRow);
              this.tableStanPracyBHP.ReadLog2(currentRow);
              this.tableStanPracyBHP.ReadLog3(currentRow);
              this.tableStanPracyBHP.ReadEtatow(currentRow);
              this.tableStanPracyBHP.ReadNum2(currentRow);
              this.tableStanPracyBHP.ReadNum3(currentRow);
            
            }

            else
            {
              this.tableStanPracyBHP.ResetIdentity();
              // New-row defaults: Okres.Rok and the three wartosc fields start at 0, text fields
              // at empty strings, and ZgodnyKP and the three Log flags at false.
              this.tableStanPracyBHP.Okres.Rok = 0;
              this.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = "";
              this.tableStanPracyBHP.NaStanPr.Nazwa_1 = "";
              this.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = "";
              this.tableStanPracyBHP.ZgodnyKP = false;
              this.tableStanPracyBHP.Opis1.S_Opis = "";
              this.tableStanPracyBHP.Opis2.S_Opis = "";
              this.tableStanPracyBHP.Log1 = false;
              this.tableStanPracyBHP.Log2 = false;
              this.tableStanPracyBHP.Log3 = false;
              this.tableStanPracyBHP.Etatow.wartosc = 0;
              this.tableStanPracyBHP.Num2.wartosc = 0;
              this.tableStanPracyBHP.Num3.wartosc = 0;
              
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Executes the application's function keys.
        /// </summary>
        /// <param name="sendKeyBack">
        /// A <see cref="System.Boolean"/> value indicating whether or not unhandled keys should be
        /// sent back to the Keyboard buffer.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value indicating whether or not the function was
        /// actually executed.
        /// </returns>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          // Each pass handles at most one key, and the call after finally handles the next.
          // Recursion ends when the buffer is empty or keys cannot be accepted. Example: with
          // three queued keys, three nested calls consume them and a fourth finds the buffer
          // empty. The result is true only when the first pass takes the next-field branch that
          // moves rows.
          try
          {
            
            // The LC_5 child task gets the buffer before this form checks it.
            if (TaskLC_5 != null)
            {
              TaskLC_5.ProcessKeys(sendKeyBack);
            }

            // When the runtime refuses keys, the whole buffer is discarded, not just one key.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
              Keyboard.KeyClear();
              return false;
            }

            executionControl.DisableKeys       = true;

            // Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer
            // then takes the key.
            string keyData                     = Keyboard.PeekKeyBuffer();

            if (String.IsNullOrEmpty(keyData))
            {
              return false;
            }

            keyData                            = Keyboard.PoolKeyBuffer();
            // Each handler that acts sets keyData to null, which keeps the key from being sent
            // back at the end of the pass.
            if ((keyData == EventDefs.KeyF4) &&
                EventCustomKeyF4_1())
            {
              keyData                          = null;
            }
            // The main program sees the key after the F4 check; by then a key consumed by F4 is
            // null.
            if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
            {
              keyData                          = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
            {
              Terminate();
              keyData                          = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
            {
              // Cancel and view-refresh both rebuild the source and redraw, and a failed redraw
              // ends the task.
              InitDatabase();
              if (!TableBrowse_StanPracyBHP.ViewRefresh())
              {
                Terminate();
              }
              keyData                          = null;
            }
            if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
            {
              Terminate();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
            {
              TableBrowse_StanPracyBHP.NextRow();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
            {
              TableBrowse_StanPracyBHP.NextScreen();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
            {
              TableBrowse_StanPracyBHP.LastRow();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
            {
              TableBrowse_StanPracyBHP.PreviousRow();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
            {
              TableBrowse_StanPracyBHP.PreviousScreen();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
            {
              TableBrowse_StanPracyBHP.FirstRow();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
            {
              // A successful search queues a view-refresh event and runs the runtime's key
              // processing, so the refresh handler below redraws the grid.
              if (executionControl.SearchRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
            {
              if (executionControl.SearchNextRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
            {
              // Deleting works only in update mode and only after the user confirms.
              if (executionControl.IsUpdateMode &&
                  UserMessages.AskDelete())
              {
                this.tableStanPracyBHP.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
            {
              InitDatabase();
              if (!TableBrowse_StanPracyBHP.ViewRefresh())
              {
                Terminate();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
            {
              if (!Keyboard.AcceptsKey(keyData, ActiveControl))
              {
                Keyboard.SendShiftTabKey();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
            {
              // When the active control does not take the key, the grid moves to the next row and
              // the pass returns true without the recursive call. Any further queued keys wait for
              // a later call.
              if (!Keyboard.AcceptsKey(keyData, ActiveControl))
              {
                TableBrowse_StanPracyBHP.NextRow();
                return true;
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords))
            {
              // Ignored when already in create mode, so a repeated create key does not add another
              // blank row. Otherwise it adds a new row in temporary insert mode and moves to the
              // first row.
              if (!executionControl.IsCreateMode)
              {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableStanPracyBHP.CreateNewRow();
                TableBrowse_StanPracyBHP.FirstRow();
                TableBrowse_StanPracyBHP.ViewRefresh();
                BindControls();
              }
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords))
            {
              executionControl.SwitchToUpdate();
              BindControls();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords))
            {
              executionControl.SwitchToSelect();
              BindControls();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords))
            {
              // Requires GetStructure to return at least 13 columns, one per field set in
              // InitDatabase; fewer would throw ArgumentOutOfRangeException.
              List<SqlColumn> Columns          = this.tableStanPracyBHP.GetStructure();
              executionControl.ResetSortColumns();
              executionControl.AddSortColumn(Columns[0]);
              executionControl.AddSortColumn(Columns[1]);
              executionControl.AddSortColumn(Columns[2]);
              executionControl.AddSortColumn(Columns[3]);
              executionControl.AddSortColumn(Columns[4]);
              executionControl.AddSortColumn(Columns[5]);
              executionControl.AddSortColumn(Columns[6]);
              executionControl.AddSortColumn(Columns[7]);
              executionControl.AddSortColumn(Columns[8]);
              executionControl.AddSortColumn(Columns[9]);
              executionControl.AddSortColumn(Columns[10]);
              executionControl.AddSortColumn(Columns[11]);
              executionControl.AddSortColumn(Columns[12]);
              executionControl.SortByCols(tableStanPracyBHP);
              BindControls();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
              keyData                          = null;
            }

            if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey))
            {
              executionControl.SortByIndex(tableStanPracyBHP);
              BindControls();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
              keyData                          = null;
            }

            // Keys that no local handler claimed go to the global handler, and its result decides
            // what is sent back.
            keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

            if (sendKeyBack && keyData != null)
            {
              Keyboard.SendKeys(keyData);
            }
          }
          finally
          {
            // Runs on every exit, including the early returns, so keys are never left disabled
            // after a pass.
            executionControl.DisableKeys       = false;
          }

          ProcessKeys(sendKeyBack);
          return false;
        }

#region Initialization_Termination

            void InitializeForm()
            {
              // Tracks grid setup; a failure ends the task only after the flow and binding below
              // have run.
              bool result                        = true;

              InitDatabase();
              
              
                // Example: on an empty table a blank row is created and the mode switches to
                // temporary insert, so the grid shows one row filled with defaults that
                // RowFinalize later inserts. This assumes InitDatabase produced a non-null source.
                if (DataSourcetableStanPracyBHP.RowCount() == 0)
                {
                  DataSourcetableStanPracyBHP.CreateNewRow();
                  executionControl.SwitchToTemporaryInsert();
                }
              
                  
              TableBrowse_StanPracyBHP.LoadData();
              
              // The && short-circuits, so FetchData is skipped once InitializeTable fails.
              result                             = result && TableBrowse_StanPracyBHP.InitializeTable(true);
              result                             = result && TableBrowse_StanPracyBHP.FetchData();

              executionControl.ExecuteFlow(this, null, ActiveControl);
              BindControls();

              if (!result)
              {
                Terminate();
              }
            }
  
            private void Browse_StanPracyBHP_Shown(object sender, EventArgs e)
            {

            }

#endregion

#region GUI

            // Execute the application's Graphical User Interface selected mode, which
            // is triggered by tabbing into the GUI Mode control.

            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {

              // Example: tabbing onto recordFinalizeControl (TabIndex 15) in create mode with one
              // source row commits that row through RowFinalize. The nested call passes 0, which
              // does not match 15, so it returns true at once. SelectNextControl then moves focus
              // forward with wrap-around.
              if (tabIndex == recordFinalizeControl.TabIndex)
              {
                if (executionControl.IsCreateMode &&
                    DataSourcetableStanPracyBHP.RowCount() == 1)
                {
                  RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                
              }
              return true;
            }
#endregion

#region Keyboard
            private void Browse_StanPracyBHP_KeyDown(object sender, KeyEventArgs e)
            {
              // Feeds the shared buffer; passing false keeps unclaimed keys from being sent back
              // out.
              Keyboard.KeyPut(e.KeyData);
              ProcessKeys(false);
            }

            // Method to update GUI elements from database.
            
            public virtual void BindControls(object sender, EventArgs e)
            {
              // Has the EventHandler signature so it can subscribe to the field update events.
              BindControls();
            }

            void BindControls()
            {
              // Returns while no ExecutionControl exists yet and while RowLoadData has
              // auto-refresh switched off.
              if (this.executionControl == null || !this.executionControl.BindControls)
              {
                return;
              }

              // With no selected row nothing is written to editors, but the active control is
              // still updated.
              if (TableBrowse_StanPracyBHP.SelectedRow != null)
              {
                  {
                    ((TextEditor)TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
                    // Each block makes its editor read-only in select mode and writes the record's
                    // value only when it differs from what the editor shows. Numeric fields use
                    // SetValueIfDifferent; text and flag fields use SetTextIfDifferent.
                    decimal newValue_2 = this.tableStanPracyBHP.Okres.Rok;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Okres_Rok.SetValueIfDifferent(newValue_2);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                    string newValue_4 = this.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.SetTextIfDifferent(newValue_4);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                    string newValue_6 = this.tableStanPracyBHP.NaStanPr.Nazwa_1;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_NaStanPr_Nazwa_1.SetTextIfDifferent(newValue_6);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.ReadOnly = executionControl.IsSelectMode;
                    string newValue_8 = this.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.SetTextIfDifferent(newValue_8);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_ZgodnyKP.ReadOnly = executionControl.IsSelectMode;
                    // ZgodnyKP and the three Log flags are shown through their string forms.
                    string newValue_10 = this.tableStanPracyBHP.ZgodnyKP_String;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_ZgodnyKP.SetTextIfDifferent(newValue_10);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
                    string newValue_12 = this.tableStanPracyBHP.Opis1.S_Opis;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Opis1_S_Opis.SetTextIfDifferent(newValue_12);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Opis2_S_Opis.ReadOnly = executionControl.IsSelectMode;
                    string newValue_14 = this.tableStanPracyBHP.Opis2.S_Opis;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Opis2_S_Opis.SetTextIfDifferent(newValue_14);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log1.ReadOnly = executionControl.IsSelectMode;
                    string newValue_16 = this.tableStanPracyBHP.Log1_String;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log1.SetTextIfDifferent(newValue_16);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log2.ReadOnly = executionControl.IsSelectMode;
                    string newValue_18 = this.tableStanPracyBHP.Log2_String;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log2.SetTextIfDifferent(newValue_18);
                  }

                  {
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log3.ReadOnly = executionControl.IsSelectMode;
                    string newValue_20 = this.tableStanPracyBHP.Log3_String;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Log3.SetTextIfDifferent(newValue_20);
                  }

                  {
                    ((TextEditor)TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Etatow_wartosc).ReadOnly = executionControl.IsSelectMode;
                    decimal newValue_22 = this.tableStanPracyBHP.Etatow.wartosc;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Etatow_wartosc.SetValueIfDifferent(newValue_22);
                  }

                  {
                    ((TextEditor)TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Num2_wartosc).ReadOnly = executionControl.IsSelectMode;
                    decimal newValue_24 = this.tableStanPracyBHP.Num2.wartosc;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Num2_wartosc.SetValueIfDifferent(newValue_24);
                  }

                  {
                    ((TextEditor)TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Num3_wartosc).ReadOnly = executionControl.IsSelectMode;
                    decimal newValue_26 = this.tableStanPracyBHP.Num3.wartosc;
                    TableBrowse_StanPracyBHP.SelectedRow.EdittableStanPracyBHP_Num3_wartosc.SetValueIfDifferent(newValue_26);
                  }
              }

              Runtime.UpdateActiveControl(this);
            }
#endregion

#region Navigational

            private void recordInitControl_Validated(object sender, EventArgs e)
            {
              // Runs the flow only when the validated control differs from the one last recorded,
              // so repeated validation of the same control does nothing.
              if (executionControl.PreviousControl != sender)
              {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl  = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
              }
            }

            
            private void recordFinalizeControl_Enter(object sender, EventArgs e)
            {
              
            }

#endregion

            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
              // Keys marked to be ignored go straight to the base class. Other keys are queued and
              // processed, and a true result marks the key as handled so Windows Forms does not
              // process it further.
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
        
            protected override void Dispose(bool disposing)
            {
              // Designer components are released only on explicit disposal.
              if (disposing && (components != null))
              {
                components.Dispose();
              }
              base.Dispose(disposing);
            }

            /// <summary>
            /// Both park controls sit at (-500, -500), so they can take focus while staying out of
            /// sight. KeyPreview lets the form see keys before its child controls do.
            /// </summary>
            void InitializeComponent()
            {
            this.TableBrowse_StanPracyBHP = new Browse_StanPracyBHPTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_StanPracyBHP
            // 
            this.TableBrowse_StanPracyBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_StanPracyBHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_StanPracyBHP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_StanPracyBHP.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_StanPracyBHP.Name = "TableBrowse_StanPracyBHP";
            this.TableBrowse_StanPracyBHP.Size = new System.Drawing.Size(1855, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_StanPracyBHP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_StanPracyBHP);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_StanPracyBHP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - StanPracyBHP";
            this.Click += new System.EventHandler(this.Browse_StanPracyBHP_Click);
            this.Shown += new System.EventHandler(this.Browse_StanPracyBHP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        }
    }
