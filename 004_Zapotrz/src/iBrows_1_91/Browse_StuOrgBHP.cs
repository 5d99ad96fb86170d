/*
 * Presents a modal Windows Forms browser that shows and edits the rows of the StuOrgBHP table
 * model in a grid, one selected row at a time. Run builds the ExecutionControl, hooks up the flow,
 * form-init and terminate callbacks, and shows the dialog; InitializeForm then opens the data
 * source through InitDatabase and fills the grid. RowLoadData first finalizes the dirty previous
 * row, then copies a data row into tableStuOrgBHP through DataInitialize, and BindControls pushes
 * the model's values into the selected row's editors. Keys are queued in Keyboard and sent by
 * ProcessKeys to navigation, search, mode switches, delete, sort, refresh and close handlers.
 * Terminate tears everything down in a fixed order and guards itself against re-entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.iBrows_1_91
{
#pragma warning disable 108

    public class Browse_StuOrgBHP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared mode and state flags for every method here, such as create, update and select
        /// mode, the editing, dirty-row, terminating and key-disable flags, and the current row. It
        /// is created only in Run, so the other methods that use it depend on Run having run first.
        /// BindControls is the only one that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and filled with each of the model's registered
        /// fields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes the parent program; EventCustomKeyF4_1 reads its
        /// v_CSharp flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;

        /// <summary>
        /// Model holding the field values of the current row: DataInitialize writes it,
        /// BindControls reads it, and RowFinalize writes it back through Update or Insert.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
        /// <summary>
        /// Row source returned by InitDatabase and replaced on each call to it; Terminate sets it
        /// to null, and DataInitialize then reports that no row can be loaded.
        /// </summary>
        public DataEngine DataSourcetableStuOrgBHP;
        /// <summary>
        /// Child task created on F4 when the parent's v_CSharp flag is set; once it exists,
        /// ProcessKeys passes keys to it first, and Terminate and CloseForm forward to it.
        /// </summary>
        public LC TaskLC;



        /// <summary>
        /// The grid is created in InitializeComponent, and both constructors then point its
        /// parentTask back at this form.
        /// </summary>
        private System.ComponentModel.IContainer components;		private Browse_StuOrgBHPTable TableBrowse_StuOrgBHP = null;
		
		
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys to decide whether keys are handled at all.
		/// </summary>
		public  KMPRuntime.UI.CursorParkControl recordInitControl = null;
		/// <summary>
		/// Off-screen park control at tab index 19; PerformGUI treats reaching that tab index as
		/// the end of the record.
		/// </summary>
		public  KMPRuntime.UI.CursorParkControl recordFinalizeControl = null;
		/// <summary>
		/// InitializeComponent must come first, because it creates the grid whose parentTask is set
		/// on the last line. RegisterFields builds the field registry before the form can be used.
		/// </summary>
		public Browse_StuOrgBHP()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
			TableBrowse_StuOrgBHP.parentTask = this;
			
		}
		/// <summary>
		/// Same order as the parameterless constructor, but the parent is stored before the fields
		/// are registered.
		/// </summary>
		public Browse_StuOrgBHP(iBrows_1_91 parentControl){
			InitializeComponent();
		    this.parent = parentControl;
			RegisterFields();
			TableBrowse_StuOrgBHP.parentTask = this;
		}
		/// <summary>
		/// Subscribes BindControls to the update events of all 17 model fields, so any change to
		/// the model refreshes the selected row's editors. Calls must pair with
		/// UnregisterUpdateHandlers: Run subscribes once, and DataInitialize unsubscribes on entry
		/// and subscribes again on every return path. Two calls in a row would subscribe twice, and
		/// each model change would then rebind twice.
		/// </summary>
		private void RegisterUpdateHandlers(){
		    	this.tableStuOrgBHP.Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedZak += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedPion += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedKom += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedStan += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Zaklad += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Pion += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Komorka += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Stanowisko += new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_NumKol += new System.EventHandler(this.BindControls) ;

		}
		/// <summary>
		/// Removing with a fresh delegate works because delegates compare equal when their target
		/// and method match, so each line removes one subscription added by RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers(){
		    	this.tableStuOrgBHP.Okres.eventUpdate_Rok -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Pion.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.RalviNixz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.StanPrac.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Data_zmiany.eventUpdate_Data_string -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Data_waznosci.eventUpdate_Data_string -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.Ilosc_etatow_plan_.eventUpdate_ilosc -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedZak -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedPion -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedKom -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_ZnakPrzedStan -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Zaklad -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Pion -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Komorka -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_Yes_Stanowisko -= new System.EventHandler(this.BindControls) ;
		    	this.tableStuOrgBHP.eventUpdate_NumKol -= new System.EventHandler(this.BindControls) ;

		}
		/// <summary>
		/// Creates a new FieldStack owned by this form and registers the same 17 fields that
		/// InitDatabase lists and DataInitialize reads.
		/// </summary>
		private void RegisterFields(){
		    reflect = new FieldStack(this, false);
		    tableStuOrgBHP.RegisterOkres(reflect);
		    tableStuOrgBHP.RegisterZaklad(reflect);
		    tableStuOrgBHP.RegisterPion(reflect);
		    tableStuOrgBHP.RegisterRalviNixz(reflect);
		    tableStuOrgBHP.RegisterStanPrac(reflect);
		    tableStuOrgBHP.RegisterData_zmiany(reflect);
		    tableStuOrgBHP.RegisterData_waznosci(reflect);
		    tableStuOrgBHP.RegisterIlosc_etatow_plan_(reflect);
		    tableStuOrgBHP.RegisterZnakPrzedZak(reflect);
		    tableStuOrgBHP.RegisterZnakPrzedPion(reflect);
		    tableStuOrgBHP.RegisterZnakPrzedKom(reflect);
		    tableStuOrgBHP.RegisterZnakPrzedStan(reflect);
		    tableStuOrgBHP.RegisterYes_Zaklad(reflect);
		    tableStuOrgBHP.RegisterYes_Pion(reflect);
		    tableStuOrgBHP.RegisterYes_Komorka(reflect);
		    tableStuOrgBHP.RegisterYes_Stanowisko(reflect);
		    tableStuOrgBHP.RegisterNumKol(reflect);
		}
		/// <summary>
		/// Clears the model's change tracking, so values that were only loaded are not later taken
		/// for user edits.
		/// </summary>
		private void ResetDirty() {
		    	tableStuOrgBHP.ResetDirty();
        }

		/// <summary>
		/// With a single model this is just tableStuOrgBHP.IsDirty(); the OR keeps the shape used
		/// for several tables.
		/// </summary>
		private bool IsDirty() {
		    var IsDirty = false;
		    IsDirty = IsDirty || tableStuOrgBHP.IsDirty();
			return IsDirty;
        }






        /// <summary>
        /// Factory that always builds the form through the constructor that stores the parent.
        /// </summary>
        public static Browse_StuOrgBHP Provide(iBrows_1_91 parentControl)
        {
            return new Browse_StuOrgBHP(parentControl);
        }

        /// <summary>
        /// Clears IsActive at most once; later calls return early.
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
        /// Hides the init park control and clears FinalizeRecord, so the next RowFinalize will
        /// write this row, then handles any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible=false;
	        executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current row back once per loaded row: the FinalizeRecord flag makes later
        /// calls return early until RowInitialize clears it. In update mode the row is updated; in
        /// create mode it is inserted. If RestoreCurrentMode then returns true, the source is
        /// reopened and the grid redrawn, so the new row shows in the list.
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
                tableStuOrgBHP.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableStuOrgBHP.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_StuOrgBHP.ViewRefresh();
                }
            }
        }

		/// <summary>
		/// Returns true, marking F4 as handled, only when the parent's v_CSharp flag is set. In
		/// that case it starts the child task and then handles the queued keys.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
            if (parent.v_CSharp)
            {
            	TaskLC = LC.Provide(this);
                TaskLC.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            	return true;
            }
			return false;
		}

        /// <summary>
        /// Reopens the row source from scratch. It sets the 17 field names, builds the table,
        /// clears the filter, applies the custom sort if one is active and key 1 otherwise, and
        /// then fetches and initialises the new source. InitializeForm, RowFinalize, RowLoadData
        /// and the Cancel and ViewRefresh keys all call it, so any change here affects all of
        /// those.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStuOrgBHP.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac,Data_zmiany,Data_waznosci,Ilosc_etatow__plan_,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,Yes_Zaklad,Yes_Pion,Yes_Komorka,Yes_Stanowisko,NumKol");
            tableStuOrgBHP.CreateTable();
            tableStuOrgBHP.SetWhereFilter("");
            // Example: after the user sorts by columns, IsCustomSort holds and CustomSort is used;
            // otherwise GetKey(1, true) supplies the order.
            tableStuOrgBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStuOrgBHP.GetKey(1, true));
            DataSourcetableStuOrgBHP = tableStuOrgBHP.GetSource();
            // GetSource may return null; the source is then left uninitialised and DataInitialize
            // returns false for every row.
            if (DataSourcetableStuOrgBHP != null)
            {
                DataSourcetableStuOrgBHP.InitSource();
            }
        }

        /// <summary>
        /// The callbacks must be set and the update handlers registered before ShowDialog, because
        /// the dialog run drives InitializeForm, PerformGUI and Terminate through this
        /// ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true,true,true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears down in order. It writes a dirty row while editing, so pending edits are not lost,
        /// then finishes the task and the child task, unhooks the grid and model handlers, closes
        /// the form, drops the source and resets the identity. IsTerminating makes it run once.
        /// CloseForm calls Close, Close raises OnClosed, and OnClosed calls Terminate again, which
        /// then returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC != null)
            {
                TaskLC.Terminate();
            }
            TableBrowse_StuOrgBHP.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStuOrgBHP = null;
            tableStuOrgBHP.ResetIdentity();
        }

		/// <summary>
		/// Marks IsOnClosed before calling Terminate, so CloseForm does not call Close on a form
		/// that is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
         /// <summary>
         /// Closes the child task's form first. This form is closed only when it is still visible
         /// and not already inside OnClosed.
         /// </summary>
         public virtual void CloseForm() {
            if (TaskLC != null) {
                TaskLC.CloseForm();
            }
            if(this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background returns focus to the control the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_StuOrgBHP_Click(object sender,System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the model and editors, with keys disabled meanwhile. The
        /// previous row is written first if it is dirty and a row is current (-1 means none). In
        /// create mode, moving to any row but 0 restores the mode; when that succeeds, the source
        /// is reloaded and true is returned without loading the row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_StuOrgBHP.ViewRefresh();
                    return true;
                }
            }

            // Binding is switched off while the model is filled, so the editors are not updated
            // field by field halfway through.
            executionControl.BindControls = false;
            var v_ret = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so the next call compares against
            // this row number.
            executionControl.CurrentDataRow = RowNumber;
            // v_enabled is false here, so the branch below depends on v_ret alone.
            var v_enabled = false;
            executionControl.BindControls = true;
            if (v_ret && !v_enabled)
            {
                // The values are bound before ResetDirty so the loaded state counts as clean. They
                // are bound again after RowInitialize, because the keys it processes may change
                // the model.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the model for row RowNumber with the model's update handlers unhooked, so single
        /// field assignments do not each trigger BindControls. In create mode, row 0 is a blank new
        /// record: numbers become 0, strings "" and flags false. Any other row is read from the
        /// source; the method returns false when there is no source or the row does not exist.
        /// Every return path registers the handlers again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableStuOrgBHP.ResetIdentity();
                tableStuOrgBHP.Okres.Rok = 0;
                tableStuOrgBHP.Zaklad.SY_zakladu_Z = 0;
                tableStuOrgBHP.Pion.K_Kod_ze_slownika = "";
                tableStuOrgBHP.RalviNixz.Konto_anal_ = 0;
                tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = "";
                tableStuOrgBHP.Data_zmiany.Data_string = "";
                tableStuOrgBHP.Data_waznosci.Data_string = "";
                tableStuOrgBHP.Ilosc_etatow_plan_.ilosc = 0;
                tableStuOrgBHP.ZnakPrzedZak = "";
                tableStuOrgBHP.ZnakPrzedPion = "";
                tableStuOrgBHP.ZnakPrzedKom = "";
                tableStuOrgBHP.ZnakPrzedStan = "";
                tableStuOrgBHP.Yes_Zaklad = false;
                tableStuOrgBHP.Yes_Pion = false;
                tableStuOrgBHP.Yes_Komorka = false;
                tableStuOrgBHP.Yes_Stanowisko = false;
                tableStuOrgBHP.NumKol = 0;
            }
            else
            {
                // The identity is reset before reading, so a failed read does not leave the
                // previous row's identity in the model.
                tableStuOrgBHP.ResetIdentity();
                if (DataSourcetableStuOrgBHP == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStuOrgBHP.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Example: RowNumber 3 with HasRow(3) true reads that row, takes its identity
                // first and then all 17 fields in the registered order.
                var dataRow = DataSourcetableStuOrgBHP.ReadRow(RowNumber);
                tableStuOrgBHP.ReadIdentity(dataRow);
                tableStuOrgBHP.ReadOkres(dataRow);
                tableStuOrgBHP.ReadZaklad(dataRow);
                tableStuOrgBHP.ReadPion(dataRow);
                tableStuOrgBHP.ReadRalviNixz(dataRow);
                tableStuOrgBHP.ReadStanPrac(dataRow);
                tableStuOrgBHP.ReadData_zmiany(dataRow);
                tableStuOrgBHP.ReadData_waznosci(dataRow);
                tableStuOrgBHP.ReadIlosc_etatow_plan_(dataRow);
                tableStuOrgBHP.ReadZnakPrzedZak(dataRow);
                tableStuOrgBHP.ReadZnakPrzedPion(dataRow);
                tableStuOrgBHP.ReadZnakPrzedKom(dataRow);
                tableStuOrgBHP.ReadZnakPrzedStan(dataRow);
                tableStuOrgBHP.ReadYes_Zaklad(dataRow);
                tableStuOrgBHP.ReadYes_Pion(dataRow);
                tableStuOrgBHP.ReadYes_Komorka(dataRow);
                tableStuOrgBHP.ReadYes_Stanowisko(dataRow);
                tableStuOrgBHP.ReadNumKol(dataRow);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the Keyboard buffer and sends it to the first matching handler. The
        /// checks are separate ifs, and each handled branch sets key to null, so a handled key is
        /// not sent on to the global handler or back to the control. DisableKeys is true while a
        /// key is handled, and the finally block clears it on every exit, including the early
        /// returns and exceptions.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            // The child task, when one exists, handles keys before this form does.
            if (null != TaskLC)
            {
                TaskLC.ProcessKeys(sendKeyBack);
            }
            // When the flow does not accept keys at this point, the whole buffer is discarded, not
            // left for later.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
			
            // Peek before Pool, so an empty buffer returns without taking anything out of it.
            var key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }

            key = Keyboard.PoolKeyBuffer();
            // F4 is used up only when EventCustomKeyF4_1 reports that it handled it; otherwise the
            // main program and the event checks below still see the key.
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
                key = null;
            }
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel drops unsaved edits by reopening the source; if the grid cannot refresh, the
            // task ends.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if(!TableBrowse_StuOrgBHP.ViewRefresh()){
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableBrowse_StuOrgBHP.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_StuOrgBHP.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_StuOrgBHP.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
            {
                TableBrowse_StuOrgBHP.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_StuOrgBHP.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
            {
                TableBrowse_StuOrgBHP.FirstRow();
                key = null;
            }
            // A successful search queues ViewRefresh and runs Runtime.ProcessKeys at once, so the
            // grid reloads at the found record.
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
            // Deleting works only in update mode and after the user confirms; the refresh that
            // follows reloads the grid without the deleted row.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableStuOrgBHP.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_StuOrgBHP.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            // Shift+Tab is sent only when the active control does not take the key itself.
            if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
            {
                if(!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
                key = null;
            }
            // When the active control does not take the key, NextField moves to the next row and
            // returns true at once, skipping the global handler and the send-back.
            if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
            {
                if(!Keyboard.AcceptsKey(key,this.ActiveControl)){
                    TableBrowse_StuOrgBHP.NextRow();
                    return true;
                }
                key = null;
            }
            // Ignored when already in create mode; otherwise it switches to temporary insert, adds
            // a blank row and goes to the first row to show it.
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
            	if (!executionControl.IsCreateMode){
                executionControl.SwitchToTemporaryInsert();
                this.DataSourcetableStuOrgBHP.CreateNewRow();
                TableBrowse_StuOrgBHP.FirstRow();
                TableBrowse_StuOrgBHP.ViewRefresh();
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
            // Resets the sort list and adds columns 0 to 16 of the model's structure in order, one
            // per registered field, before sorting and refreshing.
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                var v_Columns = tableStuOrgBHP.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(v_Columns[0]);
                executionControl.AddSortColumn(v_Columns[1]);
                executionControl.AddSortColumn(v_Columns[2]);
                executionControl.AddSortColumn(v_Columns[3]);
                executionControl.AddSortColumn(v_Columns[4]);
                executionControl.AddSortColumn(v_Columns[5]);
                executionControl.AddSortColumn(v_Columns[6]);
                executionControl.AddSortColumn(v_Columns[7]);
                executionControl.AddSortColumn(v_Columns[8]);
                executionControl.AddSortColumn(v_Columns[9]);
                executionControl.AddSortColumn(v_Columns[10]);
                executionControl.AddSortColumn(v_Columns[11]);
                executionControl.AddSortColumn(v_Columns[12]);
                executionControl.AddSortColumn(v_Columns[13]);
                executionControl.AddSortColumn(v_Columns[14]);
                executionControl.AddSortColumn(v_Columns[15]);
                executionControl.AddSortColumn(v_Columns[16]);
                executionControl.SortByCols(tableStuOrgBHP);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Goes back to the model's index order, then rebinds and refreshes the grid.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableStuOrgBHP);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // The global handler can still act on any key not handled above; what it returns
            // decides what is sent back.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // Only the row-level callers pass true; ProcessCmdKey and the key-down handler pass
            // false, so their keys are not sent again.
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            }
			finally
            {
            executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the source, and when it has no rows, adds one in temporary insert mode so the user
        /// starts on a blank record. The &amp;&amp; chain skips FetchData once InitializeTable
        /// fails. The flow still runs and the controls are still bound, and only then does a
        /// failure end the task.
        /// </summary>
        private void InitializeForm()
        {
            bool initResult = true;
            InitDatabase();
            // The result of RowCount is used without a null check, so InitDatabase is expected to
            // have produced a source here.
            if (DataSourcetableStuOrgBHP.RowCount() == 0)
            {
                DataSourcetableStuOrgBHP.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_StuOrgBHP.LoadData();
            initResult = initResult && TableBrowse_StuOrgBHP.InitializeTable(true);
            initResult = initResult && TableBrowse_StuOrgBHP.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initResult)
            {
                Terminate();
            }
        }

        private void Browse_StuOrgBHP_Shown(object sender,System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow as focus moves. Reaching the finalize park control (tab index 19)
        /// ends the record: in create mode with exactly one row in the source, RowFinalize inserts
        /// it. Example: tabIndex 19 in create mode with RowCount 1 inserts the row; PerformGUI(0)
        /// then returns true, since 0 is not 19, and SelectNextControl wraps focus to the first
        /// control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
	        if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode &&
                    this.DataSourcetableStuOrgBHP.RowCount()==1)
                {
                    RowFinalize();
                }
                PerformGUI(0,true,true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and handles it without sending it back to the control.
        /// </summary>
        private void Browse_StuOrgBHP_KeyDown(object sender,KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

		/// <summary>
		/// Adapter with the EventHandler signature, so model update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			this.BindControls();
		}
		/// <summary>
		/// Copies the model's values into the editors of the selected grid row. It returns early
		/// before Run has created the ExecutionControl or while binding is switched off. Each
		/// editor is read-only in select mode, and values are written only when they differ, so
		/// editors that already match are not set again. Numeric fields are shown as decimal and
		/// flags through their string properties.
		/// </summary>
		private void BindControls()
		{
		    if(executionControl == null || !executionControl.BindControls)
            {
                return;
            }

			
		    if(null != TableBrowse_StuOrgBHP.SelectedRow)
		    {
		    		((KMPRuntime.UI.TextEditor)TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
		    		// Example: a Rok of 2 becomes the decimal 2 and is written only when the
		    		// editor shows something else.
		    		decimal v_StuOrgBHP_Okres_Rok = (decimal) tableStuOrgBHP.Okres.Rok;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Okres_Rok.SetValueIfDifferent(v_StuOrgBHP_Okres_Rok);
		    		((KMPRuntime.UI.TextEditor)TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
		    		decimal v_StuOrgBHP_Zaklad_SY_zakladu_Z = (decimal) tableStuOrgBHP.Zaklad.SY_zakladu_Z;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_StuOrgBHP_Zaklad_SY_zakladu_Z);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Pion_K_Kod_ze_slownika = (string) tableStuOrgBHP.Pion.K_Kod_ze_slownika;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(v_StuOrgBHP_Pion_K_Kod_ze_slownika);
		    		((KMPRuntime.UI.TextEditor)TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_RalviNixz_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
		    		decimal v_StuOrgBHP_RalviNixz_Konto_anal_ = (decimal) tableStuOrgBHP.RalviNixz.Konto_anal_;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_RalviNixz_Konto_anal_.SetValueIfDifferent(v_StuOrgBHP_RalviNixz_Konto_anal_);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_StanPrac_K_Kod_ze_slownika = (string) tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(v_StuOrgBHP_StanPrac_K_Kod_ze_slownika);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Data_zmiany_Data_string.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Data_zmiany_Data_string = (string) tableStuOrgBHP.Data_zmiany.Data_string;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Data_zmiany_Data_string.SetTextIfDifferent(v_StuOrgBHP_Data_zmiany_Data_string);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Data_waznosci_Data_string.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Data_waznosci_Data_string = (string) tableStuOrgBHP.Data_waznosci.Data_string;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Data_waznosci_Data_string.SetTextIfDifferent(v_StuOrgBHP_Data_waznosci_Data_string);
		    		((KMPRuntime.UI.TextEditor)TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc).ReadOnly = executionControl.IsSelectMode;
		    		decimal v_StuOrgBHP_Ilosc_etatow_plan_ilosc = (decimal) tableStuOrgBHP.Ilosc_etatow_plan_.ilosc;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.SetValueIfDifferent(v_StuOrgBHP_Ilosc_etatow_plan_ilosc);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedZak.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_ZnakPrzedZak = (string) tableStuOrgBHP.ZnakPrzedZak;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedZak.SetTextIfDifferent(v_StuOrgBHP_ZnakPrzedZak);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedPion.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_ZnakPrzedPion = (string) tableStuOrgBHP.ZnakPrzedPion;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedPion.SetTextIfDifferent(v_StuOrgBHP_ZnakPrzedPion);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedKom.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_ZnakPrzedKom = (string) tableStuOrgBHP.ZnakPrzedKom;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedKom.SetTextIfDifferent(v_StuOrgBHP_ZnakPrzedKom);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedStan.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_ZnakPrzedStan = (string) tableStuOrgBHP.ZnakPrzedStan;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_ZnakPrzedStan.SetTextIfDifferent(v_StuOrgBHP_ZnakPrzedStan);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Zaklad.ReadOnly = executionControl.IsSelectMode;
		    		// The boolean flags are shown through the model's string form of each flag,
		    		// not the bool itself.
		    		string v_StuOrgBHP_Yes_Zaklad = (string) tableStuOrgBHP.Yes_Zaklad_String;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Zaklad.SetTextIfDifferent(v_StuOrgBHP_Yes_Zaklad);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Pion.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Yes_Pion = (string) tableStuOrgBHP.Yes_Pion_String;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Pion.SetTextIfDifferent(v_StuOrgBHP_Yes_Pion);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Komorka.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Yes_Komorka = (string) tableStuOrgBHP.Yes_Komorka_String;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Komorka.SetTextIfDifferent(v_StuOrgBHP_Yes_Komorka);
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Stanowisko.ReadOnly = executionControl.IsSelectMode;
		    		string v_StuOrgBHP_Yes_Stanowisko = (string) tableStuOrgBHP.Yes_Stanowisko_String;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_Yes_Stanowisko.SetTextIfDifferent(v_StuOrgBHP_Yes_Stanowisko);
		    		((KMPRuntime.UI.TextEditor)TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_NumKol).ReadOnly = executionControl.IsSelectMode;
		    		decimal v_StuOrgBHP_NumKol = (decimal) tableStuOrgBHP.NumKol;
		    		TableBrowse_StuOrgBHP.SelectedRow.EdittableStuOrgBHP_NumKol.SetValueIfDifferent(v_StuOrgBHP_NumKol);
		    }
		   // Runs even when no row is selected, so the active control is updated after every bind
		   // attempt.
		   Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// The flow runs only when validation comes from a control other than the one last
		/// recorded, so validating the same control twice does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e)
		{
		    if(executionControl.PreviousControl != sender)
		    {
		        executionControl.PreviousControl = (Control) sender;
		        executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the normal Windows handling. Other keys are
		/// recorded and handled first; true from ProcessKeys marks the key as handled and stops
		/// further processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only a disposing call releases the components container; the base class then
			// releases the form.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_StuOrgBHP = new Browse_StuOrgBHPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_StuOrgBHP
			// 
			this.TableBrowse_StuOrgBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_StuOrgBHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_StuOrgBHP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_StuOrgBHP.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_StuOrgBHP.Name = "TableBrowse_StuOrgBHP";
			this.TableBrowse_StuOrgBHP.Size = new System.Drawing.Size(1302, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 19;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_StuOrgBHP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_StuOrgBHP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_StuOrgBHP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - StuOrgBHP";
			this.Click += new System.EventHandler(this.Browse_StuOrgBHP_Click);
			this.Shown += new System.EventHandler(this.Browse_StuOrgBHP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

    }
}
