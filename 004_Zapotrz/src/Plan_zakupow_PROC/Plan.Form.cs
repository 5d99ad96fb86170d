/*
 * Handles keyboard input and startup for the Plan form, a screen built around TablePlan. Keys sit
 * in a shared Keyboard buffer, filled by Plan_KeyDown among others, and ProcessKeys handles one
 * key per call. Each open subtask gets its turn first. The key then passes through this form's
 * F-key and user-action handlers, the main program's handler, and the standard navigation, search,
 * delete, refresh and close events, and last the global handler. executionControl decides whether
 * keys are accepted, and its DisableKeys flag is held only while one key is handled.
 * InitializeForm loads the table, runs the execution flow and binds controls, closing the form if
 * loading failed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.Export_do_Excela_PlanZak_PROC;
namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Plan : Form
    {
        /// <summary>
        /// Przechwycenie zdarzenia klawiatury
        /// </summary>
        /// <returns>true jeżeli zdarzenie ma być zignorowane przez podsystem Windows Forms</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally makes sure DisableKeys is reset on every exit from the block,
            // including the early returns and the return true on EventNextField.
            try
            {
                #region Subtask Process Keys
                // Every subtask that is currently open is asked to process keys before this form
                // reads the buffer. A subtask that consumes buffered keys leaves less or nothing
                // for the code below.
                if ( TaskUsun != null )
                    TaskUsun.ProcessKeys(sendKeyBack);
                if ( TaskBlokOdblokowanie != null )
                    TaskBlokOdblokowanie.ProcessKeys(sendKeyBack);
                if ( TaskWydzial_BlokOdb != null )
                    TaskWydzial_BlokOdb.ProcessKeys(sendKeyBack);
                if ( TaskWykonanie != null )
                    TaskWykonanie.ProcessKeys(sendKeyBack);
                if ( TaskFiltr != null )
                    TaskFiltr.ProcessKeys(sendKeyBack);
                if ( TaskOLD_FiltrNrPlanu != null )
                    TaskOLD_FiltrNrPlanu.ProcessKeys(sendKeyBack);
                if ( Task_Rejzap_Status_99 != null )
                    Task_Rejzap_Status_99.ProcessKeys(sendKeyBack);
                if ( ProgExport_do_Excela_PlanZak_PROC != null )
                    ProgExport_do_Excela_PlanZak_PROC.ProcessKeys(sendKeyBack);
                #endregion
                // When the execution control refuses keys for this form, all pending keys are
                // discarded rather than left for later, and the method returns false.
                if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends the call without removing anything. The
                // key is only taken off the buffer by PoolKeyBuffer once one is known to be there.
                string key = Keyboard.PeekKeyBuffer();
                if ( String.IsNullOrEmpty(key) )
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();


                #region Custom Code
                // In each branch below, setting key to null marks the key as consumed, so none of
                // the later handlers sees it. Branches with an && condition consume the key only
                // when that handler returns true. Otherwise the else-if chain falls through to the
                // next test. For example, F5 runs EventCustomKeyF5_51, and EventCustomKeyF5_54
                // runs only if the first returns false.
                if ( key == EventDefs.KeyF5 && EventCustomKeyF5_51() )
                {
                    key = null;
                }
                else
                	if ( key == EventDefs.KeyF5 && EventCustomKeyF5_54() )
                {
                    key = null;
                }
                else
                	if ( key == EventDefs.KeyF4 && EventCustomKeyF4_38() )
                {
                    key = null;
                }
                else
                	if ( key == EventDefs.KeyF3 && EventCustomKeyF3_61() )
                {
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction2) )
                {
                    // Branches without an && condition call their handler and always consume the
                    // key, whatever the handler does.
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction1) )
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction10) )
                {
                    EventCustomActivationUser_Action_10();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction9) )
                {
                    EventCustomActivationUser_Action_9();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction8) )
                {
                    EventCustomActivationUser_Action_8();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction7) )
                {
                    EventCustomActivationUser_Action_7();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction6) )
                {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction20) )
                {
                    EventCustomActivationUser_Action_20();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction19) )
                {
                    EventCustomActivationUser_Action_19();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction18) )
                {
                    EventCustomActivationUser_Action_18();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction17) )
                {
                    EventCustomActivationUser_Action_17();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction16) && EventCustomActivationUser_Action_16_82() )
                {
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction15) )
                {
                    EventCustomActivationUser_Action_15();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction14) )
                {
                    EventCustomActivationUser_Action_14();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction12) )
                {
                    EventCustomActivationUser_Action_12();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction11) && EventCustomActivationUser_Action_11_99() )
                {
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction13) )
                {
                    EventCustomActivationUser_Action_13();
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_50() )
                {
                    // Two handlers share EventUserAction5. EventCustomActivationUser_Action_5_52
                    // runs only when EventCustomActivationUser_Action_5_50 returns false.
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_52() )
                {
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_60() )
                {
                    key = null;
                }
                else
                	if ( Keyboard.IsEventKey(key, EventDefs.EventUserAction4) )
                {
                    EventCustomActivationUser_Action_4();
                    key = null;
                }
                #endregion

                // The main program's handler runs after the form's own custom handlers. The key is
                // dropped if the main program reports it as handled.
                if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) )
                {
                    key = null;
                }
                if ( Keyboard.IsEventKey(key, EventDefs.EventClose) )
                {
                    Terminate();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
                {
                    // Cancel behaves like EventViewRefresh. The database is initialised again and
                    // the view reloaded, and the form is closed if the refresh fails.
                    InitDatabase();
                    if ( !TablePlan.ViewRefresh() )
                    {
                        Terminate();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventExit) )
                {
                    Terminate();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventNextRow) )
                {
                    TablePlan.NextRow();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventNextScreen) )
                {
                    TablePlan.NextScreen();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventEndTable) )
                {
                    TablePlan.LastRow();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) )
                {
                    TablePlan.PreviousRow();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) )
                {
                    TablePlan.PreviousScreen();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventBeginTable) )
                {
                    TablePlan.FirstRow();
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) )
                {
                    // After a successful search a refresh event is queued and processed at once,
                    // so the view shows the located record.
                    if ( executionControl.SearchRecord() )
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventLocateNext) )
                {
                    if ( executionControl.SearchNextRecord() )
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) )
                {
                    // Deletion needs both update mode and the user's confirmation. The row is
                    // deleted through tablePlan_Zakupow, and a refresh is queued and processed so
                    // the view drops it.
                    if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
                    {
                        tablePlan_Zakupow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
                {
                    InitDatabase();
                    if ( !TablePlan.ViewRefresh() )
                    {
                        Terminate();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
                {
                    // If the active control does not take the key itself, focus moves back one
                    // control with Shift+Tab.
                    if ( !Keyboard.AcceptsKey(key, ActiveControl) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                else
                if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
                {
                    // If the active control does not take the key itself, the table moves to the
                    // next row and true is returned. The global handler and the recursive call
                    // below are then skipped for this call.
                    if ( !Keyboard.AcceptsKey(key, ActiveControl) )
                    {
                        TablePlan.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Any key still unconsumed goes to the global handler. If something is left and
                // sendKeyBack is set, it is sent back to the system as a key press.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ( sendKeyBack && key != null )
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // The method calls itself to handle the next buffered key. The chain stops when a call
            // finds the buffer empty, when keys are refused, or on the EventNextField return.
            ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm()
        {
            // Subtasks are initialised before the database and table, ahead of everything else in
            // this method.
            this.TaskInitialize();

            bool result = true;
            InitDatabase();
            TablePlan.LoadData();
            // Each step joins result with &&, so once a step fails the later table steps are
            // skipped. LoadData runs whatever happens, and its outcome does not count toward
            // result.
            result = result && TablePlan.InitializeTable(true);
            result = result && TablePlan.FetchData();

            // The execution flow and control binding still run after a failed load. Terminate is
            // called only after them.
            executionControl.ExecuteFlow( this, null, this.ActiveControl);
            BindControls();

            if ( !result )
            {
                Terminate();
            }
        }

        private void Plan_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Funkcja obsługi przejścia do pola, przypisanego do karty
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the target is the record-finalize control's tab index, the method moves to
            // index 0 and then selects the next control in tab order. The method always returns
            // true.
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
            	PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Plan_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued in the shared buffer and processed with sendKeyBack set to false.
            // A key nothing consumes is therefore not sent back to the system.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler overload that lets BindControls be wired to a .NET event. It ignores
        /// sender and e and calls the parameterless BindControls.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
