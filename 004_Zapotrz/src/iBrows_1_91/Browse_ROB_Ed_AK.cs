/*
 * Shows a Windows Forms grid for browsing and editing records of the ROB_Ed_AK table, with a line
 * number and a print-line text per row. Run builds an ExecutionControl that holds the form's mode,
 * editing flags and current row, and hands it the InitializeForm, PerformGUI and Terminate
 * callbacks before the form is shown modally. Every keystroke goes through ProcessCmdKey or
 * KeyDown into ProcessKeys, which maps keys to navigation, mode switches, sorting, deletion and
 * refresh. RowLoadData moves the single tableROB_Ed_AK record buffer from row to row, saving a
 * dirty row through RowFinalize first. BindControls then copies the buffer into the grid's
 * selected row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
    public class Browse_ROB_Ed_AK: System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the mode, editing and termination flags shared by every method here; it stays null
        /// until Run creates it, which is why BindControls checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the Nr_lini and LINIA fields of the
        /// record buffer.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Single record buffer reused for every row: DataInitialize reads a row into it, and
        /// Update, Insert and Delete act on whatever it holds.
        /// </summary>
        public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AK=new Zapotrz.Model.TableROB_Ed_AK();
        /// <summary>
        /// Row source rebuilt by each InitDatabase call and set to null by Terminate;
        /// DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;
        /// <summary>
        /// Child task started by the custom F4 handler; it stays null until then, so every use of
        /// it is null-checked.
        /// </summary>
        public LC_41 TaskLC_41;
        private System.ComponentModel.IContainer components;
        private Browse_ROB_Ed_AKTable TableBrowse_ROB_Ed_AK;
        /// <summary>
        /// Off-screen control at TabIndex 0 marking the start of a row's tab order; RowInitialize
        /// hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at TabIndex 4 marking the end of a row's tab order; PerformGUI reacts
        /// when focus reaches its TabIndex.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public Browse_ROB_Ed_AK()
        {
            this.InitializeComponent();
            RegisterFields();
            // The grid is created inside InitializeComponent, so its back-reference to this form
            // can only be set after that call.
            TableBrowse_ROB_Ed_AK.parentTask=this;
        }
        public Browse_ROB_Ed_AK(iBrows_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent=parentControl;
            RegisterFields();
            // Same setup as the parameterless constructor, except that the parent program is
            // stored before the fields are registered.
            TableBrowse_ROB_Ed_AK.parentTask=this;
        }
        /// <summary>
        /// Any change to the line number or the print line in the buffer fires BindControls, so the
        /// grid follows the record.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini += new System.EventHandler(BindControls);
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a freshly built delegate works because delegates compare equal by target and
        /// method; DataInitialize uses this pair to stop field writes from rebinding mid-load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_Ed_AK.eventUpdate_Nr_lini -= new System.EventHandler(BindControls);
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new System.EventHandler(BindControls);
        }
        private void RegisterFields()
        {
            this.reflect=new FieldStack(this,false);
            tableROB_Ed_AK.RegisterNr_lini(reflect);
            tableROB_Ed_AK.RegisterLINIA(reflect);
        }
        private void ResetDirty()
        {
            tableROB_Ed_AK.ResetDirty();
        }
        /// <summary>
        /// The form is dirty exactly when its one record buffer is dirty.
        /// </summary>
        private bool IsDirty()
        {
            bool result=false;
            result=result||tableROB_Ed_AK.IsDirty();

            return result;
        }
        public static Browse_ROB_Ed_AK Provide(iBrows_1_91 parentControl)
        {
            return new Browse_ROB_Ed_AK(parentControl);
        }
        /// <summary>
        /// The IsActive check makes a second call a no-op, so Terminate can call this on any path.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive=false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and any keys queued
        /// during the load are then handled.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible=false;
            this.executionControl.FinalizeRecord=false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run at most once per row, because Terminate, RowLoadData and
        /// PerformGUI can each reach it. The current mode picks Update or Insert. After an insert,
        /// if RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed so the
        /// new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord=true;
            this.ProcessKeys(true);
            if(this.executionControl.IsUpdateMode)
            {
                tableROB_Ed_AK.Update();
            }

            if(this.executionControl.IsCreateMode)
            {
                tableROB_Ed_AK.Insert();
                if(this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    TableBrowse_ROB_Ed_AK.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Runs only when the parent's v_CSharp flag is set: it starts LC_41 as a child task and
        /// returns true so ProcessKeys drops the F4 key; otherwise it returns false and F4 falls
        /// through to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if(parent.v_CSharp)
            {
                this.TaskLC_41=LC_41.Provide(this);
                this.TaskLC_41.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Rebuilds the row source from scratch: select the three columns, create the table, clear
        /// the filter, and order by the user's custom sort if one is active, otherwise by the key
        /// that GetKey(1,true) returns.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            tableROB_Ed_AK.CreateTable();
            this.tableROB_Ed_AK.SetWhereFilter("");
            this.tableROB_Ed_AK.SetOrder(this.executionControl.IsCustomSort?this.executionControl.CustomSort:tableROB_Ed_AK.GetKey(1,true));
            this.DataSourcetableROB_Ed_AK=tableROB_Ed_AK.GetSource();
            // GetSource may give no source; DataInitialize then reports every row as missing.
            if(this.DataSourcetableROB_Ed_AK!=null)
            {
                this.DataSourcetableROB_Ed_AK.InitSource();
            }
        }
        /// <summary>
        /// Handlers are registered before ShowDialog, so the field events are live for the whole
        /// time the dialog is open.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl=new ExecutionControl('Q',true,true,true,true);
            this.executionControl.Flow=new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating guards against re-entry, because CloseForm can close the form and OnClosed
        /// calls Terminate again. A dirty row being edited is saved first; then the child task, the
        /// grid's handlers and this form's handlers are released before the form closes and the
        /// source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if(this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating=true;
            if(this.executionControl.IsEditing&&this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if(this.TaskLC_41!=null) this.TaskLC_41.Terminate();
            TableBrowse_ROB_Ed_AK.UnregisterUpdateHandlers();
            this.executionControl.IsActive=false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_Ed_AK=null;
            tableROB_Ed_AK.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed=true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// The child task's form is closed first; Close is called only when the form is still
        /// visible and was not closed from outside.
        /// </summary>
        public virtual void CloseForm()
        {
            if(this.TaskLC_41!=null) this.TaskLC_41.CloseForm();
            if(this.Visible&&!this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        private void Browse_ROB_Ed_AK_Click(object sender,EventArgs e)
        {
            if(this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads one grid row into the record buffer, saving the current row first when it is dirty
        /// and a row is loaded (-1 means none is). DisableKeys blocks key handling during the load
        /// and is cleared on both success and failure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys=true;
            if(this.executionControl.IsEditing&&this.IsDirty()&&(this.executionControl.CurrentDataRow!=-1))
            {
                this.RowFinalize();
            }

            // In a temporary insert the new row is row 0. Moving to another row, for example row
            // 3, ends the insert when RestoreCurrentMode returns true, and the form reloads and
            // refreshes instead of reading row 3.
            if(this.executionControl.IsCreateMode&&RowNumber!=0&&this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                TableBrowse_ROB_Ed_AK.ViewRefresh();
                return true;
            }

            // Binding is switched off while DataInitialize fills the buffer, so that partial
            // values never reach the grid.
            this.executionControl.BindControls=false;
            bool result=this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow=RowNumber;
            bool initResult= false;
            this.executionControl.BindControls=true;
            // On success the grid is bound before RowInitialize, and bound again afterwards
            // because RowInitialize may process queued keys that change the buffer.
            if(result&&!initResult)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys=false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys=false;
                return false;
            }
        }
        /// <summary>
        /// Handlers are off while fields are written and are registered again on every return path,
        /// so field writes here never trigger BindControls.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Any row except row 0 in create mode is read from the source; a missing source or row
            // returns false.
            if(!this.executionControl.IsCreateMode||RowNumber!=0)
            {
                this.tableROB_Ed_AK.ResetIdentity();

                if(this.DataSourcetableROB_Ed_AK==null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if(!this.DataSourcetableROB_Ed_AK.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView sourceRow =this.DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                tableROB_Ed_AK.ReadIdentity(sourceRow);
                tableROB_Ed_AK.ReadNr_lini(sourceRow);
                tableROB_Ed_AK.ReadLINIA(sourceRow);
            }
            else
            {
                // Row 0 in create mode is the new, unsaved row, so the buffer is cleared rather
                // than read.
                tableROB_Ed_AK.ResetIdentity();
                tableROB_Ed_AK.Nr_lini=0;
                tableROB_Ed_AK.LINIA.Linia_wydruku="";
            }

            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one queued key per call, then calls itself again until the buffer is empty
        /// (early return) or keys cannot be accepted. Each handler sets key to null, so later
        /// checks skip a key that was already handled; the order therefore decides priority: the
        /// custom F4 handler first, then the main program, then the form's own events. A key nobody
        /// handles goes to the global handler and is sent back only when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees the keys first, so it can consume them while it is open.
                if(this.TaskLC_41!=null)
                {
                    this.TaskLC_41.ProcessKeys(sendKeyBack);
                }

                // When keys are refused, the whole buffer is cleared rather than left for later.
                if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys=true;
                string key=Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // Peek checks the buffer first, so an empty buffer is never pooled.
                key=Keyboard.PoolKeyBuffer();
                if(key  ==  EventDefs.KeyF4)
                {
                    if(EventCustomKeyF4_1())
                    {
                        key=null;
                    }
                }

                if(Main_Program.Main_Program.This.ProcessKeys(key,this))
                {
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventClose))
                {
                    this.Terminate();
                    key=null;
                }

                // Cancel discards unsaved edits by rebuilding the source; if the grid cannot
                // refresh, the form terminates.
                if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if(!TableBrowse_ROB_Ed_AK.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventExit))
                {
                    this.Terminate();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventNextRow))
                {
                    TableBrowse_ROB_Ed_AK.NextRow();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
                {
                    TableBrowse_ROB_Ed_AK.NextScreen();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventEndTable))
                {
                    TableBrowse_ROB_Ed_AK.LastRow();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
                {
                    TableBrowse_ROB_Ed_AK.PreviousRow();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ROB_Ed_AK.PreviousScreen();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
                {
                    TableBrowse_ROB_Ed_AK.FirstRow();
                    key=null;
                }

                // A successful search queues a ViewRefresh and pumps the keys at once, so the grid
                // shows the found record through the same path as a manual refresh.
                if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
                {
                    if(this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
                {
                    if(this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key=null;
                }

                // Deletion is allowed only in update mode and after the user confirms; the refresh
                // that follows reloads the rows without the deleted one.
                if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
                {
                    if(this.executionControl.IsUpdateMode&&UserMessages.AskDelete())
                    {
                        tableROB_Ed_AK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if(!TableBrowse_ROB_Ed_AK.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key=null;
                }

                // When the active control does not use the key itself, the move goes to the next
                // row and returns true, skipping the global handler and the recursive pass.
                if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl))
                    {
                        TableBrowse_ROB_Ed_AK.NextRow();
                        return true;
                    }

                    key=null;
                }

                // Starts a temporary insert only when not already creating: a blank row is added,
                // the grid moves to the first row and refreshes, and the empty buffer is bound.
                if(Keyboard.IsEventKey(key,EventDefs.EventCreateRecords))
                {
                    if(!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableROB_Ed_AK.CreateNewRow();
                        TableBrowse_ROB_Ed_AK.FirstRow();
                        TableBrowse_ROB_Ed_AK.ViewRefresh();
                        this.BindControls();
                    }

                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }

                // Rebuilds the sort from the first two columns that GetStructure returns, applies
                // it to the table, and refreshes so InitDatabase picks it up as the custom sort.
                if(Keyboard.IsEventKey(key,EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns;
                    columns=this.tableROB_Ed_AK.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.SortByCols(tableROB_Ed_AK);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(tableROB_Ed_AK);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }

                key=GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack&&(key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // DisableKeys is cleared even when a handler throws, so the form never stays
                // locked.
                this.executionControl.DisableKeys=false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Called through executionControl.FormInitMethod. An empty table gets a blank row in
        /// temporary insert, so the user starts with a row to fill in. The success chain
        /// short-circuits, so a failed InitializeTable skips FetchData, and any failure terminates
        /// the form after binding.
        /// </summary>
        private void InitializeForm()
        {
            bool success=true;
            this.InitDatabase();
            if(this.DataSourcetableROB_Ed_AK.RowCount( )==0)
            {
                this.DataSourcetableROB_Ed_AK.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_ROB_Ed_AK.LoadData();
            success=success&&TableBrowse_ROB_Ed_AK.InitializeTable(true);
            success=success&&TableBrowse_ROB_Ed_AK.FetchData();
            this.executionControl.ExecuteFlow(this,null,this.ActiveControl);
            this.BindControls();
            if(!success)
            {
                this.Terminate();
            }
        }
        private void Browse_ROB_Ed_AK_Shown(object sender,EventArgs e)
        {
        }
        /// <summary>
        /// Focus reaching the end marker (TabIndex 4) in create mode with exactly one row commits
        /// that row. SelectNextControl with wrap set then moves focus forward to the next tab stop,
        /// starting a new pass.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {
            if((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                if((this.executionControl.IsCreateMode&&(this.DataSourcetableROB_Ed_AK.RowCount( ) == 1)))
                {
                    this.RowFinalize();
                }

                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }

            return true;
        }
        /// <summary>
        /// KeyDown only queues the key and handles it without sending it back, since the key is
        /// already on its way to the control.
        /// </summary>
        private void Browse_ROB_Ed_AK_KeyDown(object sender,KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender,System.EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Returns early before Run and while DataInitialize is loading. Both editors are read-only
        /// in select mode. The SetIfDifferent calls leave unchanged values alone, so rebinding does
        /// not rewrite the editors.
        /// </summary>
        private void BindControls()
        {
            if(executionControl==null||!this.executionControl.BindControls)
            {
                return;
            }

            if(!(TableBrowse_ROB_Ed_AK.SelectedRow==null))
            {
                ((TextEditor)TableBrowse_ROB_Ed_AK.SelectedRow.EdittableROB_Ed_AK_Nr_lini).ReadOnly=this.executionControl.IsSelectMode;
                decimal value3=tableROB_Ed_AK.Nr_lini;
                TableBrowse_ROB_Ed_AK.SelectedRow.EdittableROB_Ed_AK_Nr_lini.SetValueIfDifferent(value3);
                TableBrowse_ROB_Ed_AK.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly=this.executionControl.IsSelectMode;
                string value30=tableROB_Ed_AK.LINIA.Linia_wydruku;
                TableBrowse_ROB_Ed_AK.SelectedRow.EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(value30);
            }

            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow only when focus comes from a different control than last time, so repeated
        /// validation of one control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender,EventArgs e)
        {

            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl=this.ActiveControl;

                this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender,EventArgs e)
        {
        }
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to Windows Forms. Other keys are handled by
        /// ProcessKeys, and returning true marks the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }

            Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg,keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if(disposing&&(components!=null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid and parks both marker controls at (-500,-500) so they take focus without
        /// being seen; KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_ROB_Ed_AK=new Browse_ROB_Ed_AKTable();
            this.recordFinalizeControl=new CursorParkControl();
            this.recordInitControl=new CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_ROB_Ed_AK
            //
            this.TableBrowse_ROB_Ed_AK.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Ed_AK.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Ed_AK.ForeColor=System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Ed_AK.Location=new System.Drawing.Point(5,13);
            this.TableBrowse_ROB_Ed_AK.Name="TableBrowse_ROB_Ed_AK";
            this.TableBrowse_ROB_Ed_AK.Size=new System.Drawing.Size(821,578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name="recordFinalizeControl";
            this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex=4;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name="recordInitControl";
            this.recordInitControl.Size=new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex=0;
            //
            // Browse_ROB_Ed_AK
            //
            this.AutoScroll=true;
            this.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.ClientSize=new System.Drawing.Size(1000,611);
            this.Controls.Add(this.TableBrowse_ROB_Ed_AK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor=System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview=true;
            this.Location=new System.Drawing.Point(0,0);
            this.MinimumSize=new System.Drawing.Size(1,1);
            this.Name="Browse_ROB_Ed_AK";
            this.ShowInTaskbar=false;
            this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="Browse - ROB Ed (AK)";
            this.Click += new EventHandler(this.Browse_ROB_Ed_AK_Click);
            this.Shown += new EventHandler(this.Browse_ROB_Ed_AK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
