/*
 * Shows the rows of tableSLOW_Certyfikaty in a grid form and turns keys and button clicks into
 * actions that launch the DopMod, Usun, OK and Drukuj tasks, move through rows, reload data or
 * close the form. Provide hands out one shared instance, and Run wires PerformGUI, InitializeForm
 * and Terminate into an ExecutionControl before showing the dialog. Each input, whether typed or
 * raised by a button click, goes into the Keyboard buffer and is handled by ProcessKeys. Row
 * changes go through RowLoadData, which saves the previous row if it was changed, loads the new
 * one through DataInitialize and refreshes the controls with BindControls. The v_sa_rekordy flag
 * records whether any row was initialized, and TaskFinalize reads it at shutdown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Certyfikaty {
	public class Browse : Form	{
	    /// <summary>
	    /// Format string passed to Language.Str and Language.ValBool whenever v_sa_rekordy is
	    /// converted to or from text.
	    /// </summary>
	    private const String format_v_sa_rekordy = "X";
	    /// <summary>
	    /// Shared instance that Provide reuses. OnClosed clears it, so the next Provide after a
	    /// close builds a new form.
	    /// </summary>
	    private static Browse singleton;
	    public ExecutionControl executionControl;
	    /// <summary>
	    /// Field registry rebuilt by RegisterFields. It holds the three table fields and the v-sa
	    /// rekordy entry.
	    /// </summary>
	    public FieldStack reflect;
	    /// <summary>
	    /// Starts false and is set to true only by RowInitialize, so it tells TaskFinalize whether
	    /// a row was ever loaded.
	    /// </summary>
	    public bool field_v_sa_rekordy;
	    public bool isDirty_v_sa_rekordy;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public SLOW_Certyfikaty parent;
	    public DataEngine DataSourcetableSLOW_Certyfikaty;
	    public DopMod TaskDopMod;
	    public Usun TaskUsun;
	    public OK TaskOK;
	    public Drukuj TaskDrukuj;
	    /// <summary>
	    /// Backing delegate for eventUpdate_v_sa_rekordy. RegisterUpdateHandlers also subscribes
	    /// BindControls to it.
	    /// </summary>
	    private EventHandler updateHandler_v_sa_rekordy;
	    private IContainer components;
	    private BrowseTable_15 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonDrukuj;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		/// <summary>
		/// Off-screen park control. ResetData shows it and RowInitialize hides it, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Current record buffer. ResetData swaps it for a new instance, so handlers must be moved
		/// to the new object along with it.
		/// </summary>
		public TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new TableSLOW_Certyfikaty();
		/// <summary>
		/// Parameterless constructor. It leaves parent unset, and RegisterUpdateHandlers reads
		/// parent.
		/// </summary>
		public Browse() {
			InitializeComponent();
			this.RegisterFields();
			this.TableBrowse.parentTask = this;
		}

		public Browse(SLOW_Certyfikaty parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse.parentTask = this;
		}
		public virtual string Formatv_sa_rekordy {
		    get { return format_v_sa_rekordy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
		    get { return field_v_sa_rekordy; } 
		    set {
		        if (field_v_sa_rekordy != value) {
		            field_v_sa_rekordy = value;
		            isDirty_v_sa_rekordy = true;
		            if (updateHandler_v_sa_rekordy != null) {
		                updateHandler_v_sa_rekordy(this, null);
		            }
		        }
		    }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
		    get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
		    set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
		}
        public event EventHandler eventUpdate_v_sa_rekordy { add { updateHandler_v_sa_rekordy += value; } remove { updateHandler_v_sa_rekordy -= value; } }
		/// <summary>
		/// Subscribes BindControls to every field the form displays, plus the parent's PAR_Slownik,
		/// so any change repaints the controls. Call sites unregister first, because a second +=
		/// would make BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
		    tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu += BindControls;
            tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu += BindControls;
            tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP += BindControls;
		    this.updateHandler_v_sa_rekordy += BindControls;
            parent.eventUpdate_PAR_Slownik += BindControls;
		}
		private void UnregisterUpdateHandlers() {
		    tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu -= BindControls;
            tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu -= BindControls;
            tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP -= BindControls;
		    this.updateHandler_v_sa_rekordy -= BindControls;
            parent.eventUpdate_PAR_Slownik -= BindControls;
		}
		/// <summary>
		/// Builds a new FieldStack each time it is called. The v-sa rekordy entry supplies a
		/// getter, a setter that goes through the property, a raw setter that skips change
		/// tracking, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields() {
		    reflect = new FieldStack(this, false);
		    tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
            tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
            tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
            reflect.Register("v-sa rekordy", null, typeof(bool), () => v_sa_rekordy, val => {v_sa_rekordy = (bool)val;}, val => {field_v_sa_rekordy = (bool)val;}, () => isDirty_v_sa_rekordy);
		}
		private void ResetDirty() {
		    isDirty_v_sa_rekordy = false;
		    tableSLOW_Certyfikaty.ResetDirty();
		}
		/// <summary>
		/// A row counts as changed when either the form's own flag or any table field is dirty.
		/// </summary>
		private bool IsDirty() {
		    bool status = false;
		    status = status || isDirty_v_sa_rekordy;
		    status = status || tableSLOW_Certyfikaty.IsDirty();
		    return status;
		}
		/// <summary>
		/// Builds a new form when there is none, when Runtime.CheckParent returns true, or when the
		/// current form is hidden, closing it first if it is still visible. Otherwise it reuses the
		/// visible form, re-enables it, points it at the new parent and clears its data with
		/// ResetData.
		/// </summary>
		public static Browse Provide(SLOW_Certyfikaty parentControl) {
		    if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
		        if (singleton != null && singleton.Visible) {
		            singleton.Close();
		        }
		        singleton = new Browse(parentControl);
		    } else {
		        singleton.Enabled = true;
		        singleton.parent = parentControl;
		        singleton.ResetData();
		    }
		    return singleton;
		}
		/// <summary>
		/// Handlers are detached before the table is replaced, so the old table's events stop
		/// reaching this form. They are then attached to the new table, and the field registry is
		/// rebuilt against it.
		/// </summary>
		private void ResetData() {
		    this.recordInitControl.Visible = true;
		    this.UnregisterUpdateHandlers();
            tableSLOW_Certyfikaty = new TableSLOW_Certyfikaty();
		    this.field_v_sa_rekordy = false;
		    this.DataSourcetableSLOW_Certyfikaty = null;
            ResetDirty();
		    this.TableBrowse.parentTask = this;
            TableBrowse.ResetData();
		    this.RegisterUpdateHandlers();
		    this.RegisterFields();
		}
		/// <summary>
		/// Returns at once if the execution is no longer active, so a second call does nothing.
		/// When v_sa_rekordy is still false, meaning no row was initialized (for example, an empty
		/// table), it starts TaskDopMod with Run() before deactivating.
		/// </summary>
		public virtual void TaskFinalize() {
		    if (!executionControl.IsActive) {
		        return;
		    }
		    if (v_sa_rekordy == false) {
		        if (TaskDopMod != null) {
		            TaskDopMod.Terminate();
		        }
		        TaskDopMod = DopMod.Provide(this);
		        TaskDopMod.Run();
                this.ProcessKeys(true);
		    }
		    executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize will save this row once. It also sets
		/// v_sa_rekordy, which raises the update event and rebinds the controls.
		/// </summary>
		public virtual void RowInitialize() {
		    executionControl.FinalizeRecord = false;
		    recordInitControl.Visible = false;
            v_sa_rekordy = true;
            this.ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard allows one save per row until RowInitialize resets it. The
		/// update and create checks are independent, so Update and Insert each run if their mode is
		/// set.
		/// </summary>
		public virtual void RowFinalize() {
		    if (executionControl.FinalizeRecord) {
		        return;
		    }
		    executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
		    if (executionControl.IsUpdateMode) {
		        this.tableSLOW_Certyfikaty.Update();
		    }
		    if (executionControl.IsCreateMode) {
		        this.tableSLOW_Certyfikaty.Insert();
		    }
		}
		public virtual void EventCustomKeyF6() {
		    TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_6() {
		    TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		/// <summary>
		/// F5 and user action 5 both restart TaskDopMod with Run(true). F4 and user action 4 below
		/// use Run() instead. Any earlier TaskDopMod is terminated first.
		/// </summary>
		public virtual void EventCustomKeyF5() {
		    if (TaskDopMod != null) {
		        TaskDopMod.Terminate();
		    }
		    TaskDopMod = DopMod.Provide(this);
		    TaskDopMod.Run(true);
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_5() {
		    if (TaskDopMod != null) {
		        TaskDopMod.Terminate();
		    }
		    TaskDopMod = DopMod.Provide(this);
		    TaskDopMod.Run(true);
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomKeyF4() {
		    if (TaskDopMod != null) {
		        TaskDopMod.Terminate();
		    }
		    TaskDopMod = DopMod.Provide(this);
		    TaskDopMod.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_4() {
		    if (TaskDopMod != null) {
		        TaskDopMod.Terminate();
		    }
		    TaskDopMod = DopMod.Provide(this);
		    TaskDopMod.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		/// <summary>
		/// Starts Usun with the KodCertyfikatu of the record currently loaded in
		/// tableSLOW_Certyfikaty.
		/// </summary>
		public virtual void EventCustomKeyF3() {
		    TaskUsun = Usun.Provide(this);
            TaskUsun.Run(this.tableSLOW_Certyfikaty.KodCertyfikatu);
		    this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_3() {
		    TaskUsun = Usun.Provide(this);
            TaskUsun.Run(this.tableSLOW_Certyfikaty.KodCertyfikatu);
		    this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomKeyReturn() {
		    TaskOK = OK.Provide(this);
		    TaskOK.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1() {
		    TaskOK = OK.Provide(this);
		    TaskOK.Run();
            this.ProcessKeys(true);
		    this.ProcessKeys(true);
		}
		/// <summary>
		/// Loads three columns with an empty where filter. The sort order is the custom sort when
		/// IsCustomSort is set, and otherwise GetKey(1, true). When GetSource returns null,
		/// DataSourcetableSLOW_Certyfikaty stays null and DataInitialize then reports every row as
		/// missing.
		/// </summary>
		private void InitDatabase() {
		    tableSLOW_Certyfikaty.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP");
		    tableSLOW_Certyfikaty.CreateTable();
		    tableSLOW_Certyfikaty.SetWhereFilter("");
		    tableSLOW_Certyfikaty.SetOrder(this.executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Certyfikaty.GetKey(1, true));
		    DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
		    if (this.DataSourcetableSLOW_Certyfikaty != null) {
		        DataSourcetableSLOW_Certyfikaty.InitSource();
		    }
		}
		/// <summary>
		/// The five ExecutionControl arguments are passed through as they are. Handlers are
		/// unregistered before registering, so calling Run again leaves exactly one subscription
		/// each.
		/// </summary>
		public virtual void Run() {
		    executionControl = new ExecutionControl('Q', true, false, true, false);
		    executionControl.Flow = this.PerformGUI;
		    executionControl.FormInitMethod = this.InitializeForm;
		    executionControl.TerminateMethod = this.Terminate;
		    UnregisterUpdateHandlers();
		    RegisterUpdateHandlers();
		    executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes repeat calls, including the ones from OnClosed and
		/// ProcessKeys, do nothing. Order matters: a changed row is saved first, then TaskFinalize
		/// runs (it may start TaskDopMod), and only then are the child tasks terminated.
		/// </summary>
		public virtual void Terminate() {
		    if (executionControl.IsTerminating) {
		        return;
		    }
		    executionControl.IsTerminating = true;
		    if (executionControl.IsEditing && this.IsDirty()) {
		        this.RowFinalize();
		    }
		    this.TaskFinalize();
		    if (TaskDopMod != null) {
		        TaskDopMod.Terminate();
		    }
		    if (TaskUsun != null) {
		        TaskUsun.Terminate();
		    }
		    if (TaskOK != null) {
		        TaskOK.Terminate();
		    }
		    if (TaskDrukuj != null) {
		        TaskDrukuj.Terminate();
		    }
		    TableBrowse.UnregisterUpdateHandlers();
		    executionControl.IsActive = false;
		    this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Clears singleton and sets IsOnClosed before Terminate, so that CloseForm, if reached
		/// during shutdown, will not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
		    singleton = null;
		    executionControl.IsOnClosed = true;
		    this.Terminate();
		    Runtime.FocusParent(this);
		    base.OnClosed(e);
		}
        /// <summary>
        /// Closes the child task forms first, then this form only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {  //Closes the form if it is visible.
		    if (TaskDopMod != null) {
		        TaskDopMod.CloseForm();
		    }
		    if (TaskUsun != null) {
		        TaskUsun.CloseForm();
		    }
		    if (TaskOK != null) {
		        TaskOK.CloseForm();
		    }
		    if (TaskDrukuj != null) {
		        TaskDrukuj.CloseForm();
		    }
		    if (this.Visible && !executionControl.IsOnClosed) {
		        this.Close();
		    }
		}
		private void Browse_Click(object sender, EventArgs e) {	//Switch the window to front when the user is clicking on the window while another window is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		private void Browse_Activated(object sender, EventArgs e) {	//Re-initialize the form.
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Keys are disabled for the whole load. The previous row is saved only when editing,
		/// changed, and a row is current (CurrentDataRow is not -1). The flow branches only on res,
		/// because forceRender is always false. On success the controls are bound once before
		/// RowInitialize and again after it, because RowInitialize changes v_sa_rekordy.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {	//Loads a row and returns true if succeeded.
		    executionControl.DisableKeys = true;
		    if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1) {
		        RowFinalize();
		    }
		    // Binding is switched off while DataInitialize writes the fields, and switched back on
		    // before the explicit BindControls calls.
		    executionControl.BindControls = false;
		    bool res = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
		    bool forceRender = false;
		    executionControl.BindControls = true;
		    if (res && !forceRender) {
		        BindControls();
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        RowInitialize();
		        BindControls();
		        return true;
		    } else {
		        ResetDirty();
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}
		/// <summary>
		/// Handlers are detached so that each field write does not trigger BindControls, and they
		/// are re-attached on every return path. In create mode, row 0 yields a blank record: empty
		/// code and name, with OdbiorBHP false. Any other row is read from the data source. It
		/// returns false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
		    UnregisterUpdateHandlers();
		    if (executionControl.IsCreateMode && RowNumber == 0) {
                tableSLOW_Certyfikaty.ResetIdentity();
                tableSLOW_Certyfikaty.KodCertyfikatu = "";
                tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
                tableSLOW_Certyfikaty.OdbiorBHP = false;
		    } else {
		        tableSLOW_Certyfikaty.ResetIdentity();
		        if (DataSourcetableSLOW_Certyfikaty == null) {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        if (!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber)) {
		            RegisterUpdateHandlers();
		            return false;
		        }
		        DataRowView data = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
                tableSLOW_Certyfikaty.ReadIdentity(data);
                tableSLOW_Certyfikaty.ReadKodCertyfikatu(data);
                tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(data);
                tableSLOW_Certyfikaty.ReadOdbiorBHP(data);
            }
		    RegisterUpdateHandlers();
		    return true;
		}
		/// <summary>
		/// Child tasks get the key first. After that, one key is taken from the buffer and tested
		/// against each handler in a fixed order. A matched handler sets key to null, so later
		/// checks skip it. Whatever no handler claims goes to GlobalEventHandler and, when
		/// sendKeyBack is true, is sent back to the window.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		    try {
                if (TaskUsun != null) {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }
		        if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
		        if (TaskDrukuj != null) {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
		        // When the execution cannot take keys, the whole buffer is dropped, not just one
		        // key.
		        if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
		            Keyboard.KeyClear();
		            return false;
		        }
		        executionControl.DisableKeys = true;
		        // Peek first, so an empty buffer leaves without consuming anything. This early
		        // return is what ends the repeat call at the bottom of the method.
		        String key = Keyboard.PeekKeyBuffer();
		        if (String.IsNullOrEmpty(key)) {
		            return false;
		        }
		        key = Keyboard.PoolKeyBuffer();
		        if (key == EventDefs.KeyF6) {
		            EventCustomKeyF6();
		            key = null;
		        }
		        if (key == EventDefs.KeyF5) {
		            EventCustomKeyF5();
		            key = null;
		        }
		        if (key == EventDefs.KeyF4) {
		            EventCustomKeyF4();
		            key = null;
		        }
		        if (key == EventDefs.KeyF3) {
		            EventCustomKeyF3();
		            key = null;
		        }
		        if (key == EventDefs.KeyEnter) {
		            EventCustomKeyReturn();
		            key = null;
		        }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) {
                    EventCustomActivationUser_Action_5();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) {
                    EventCustomActivationUser_Action_4();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
                    EventCustomActivationUser_Action_3();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
		        // The main program can claim any key not handled above. It runs before the close,
		        // navigation and edit events are checked.
		        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
		            this.Terminate();
		            key = null;
		        }
		        // Cancel reloads exactly like ViewRefresh, and it terminates the form when the
		        // table cannot refresh.
		        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
		            this.InitDatabase();
		            if (!TableBrowse.ViewRefresh()) {
		                this.Terminate();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
		            this.Terminate();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
		            TableBrowse.NextRow();
		            key = null;
		        }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse.NextScreen();
                    key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
		            TableBrowse.LastRow();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
		            TableBrowse.PreviousRow();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
		            TableBrowse.PreviousScreen();
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
		            TableBrowse.FirstRow();
		            key = null;
		        }
		        // A successful search does not move the grid itself. It queues ViewRefresh and
		        // runs the key loop, so the grid reloads through the ViewRefresh branch.
		        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
		            if (this.executionControl.SearchRecord()) {
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
		            if (this.executionControl.SearchNextRecord()) {
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
		            key = null;
		        }
		        // Deletion is allowed only in update mode, and only after the user confirms. The
		        // view is then refreshed through the queued ViewRefresh event.
		        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
		            if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
		                this.tableSLOW_Certyfikaty.Delete();
		                Keyboard.KeyPut(EventDefs.EventViewRefresh);
		                Runtime.ProcessKeys();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
		            InitDatabase();
		            if (!TableBrowse.ViewRefresh()) {
		                this.Terminate();
		            }
		            key = null;
		        }
		        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
		                Keyboard.SendShiftTabKey();
		            }
		            key = null;
		        }
		        // If the active control does not take the next-field key, the grid moves to the
		        // next row. This is the only path that returns true, and a true result tells
		        // ProcessCmdKey that the key was consumed.
		        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
		            if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
		                TableBrowse.NextRow();
		                return true;
		            } else {
		                key = null;
		            }
		        }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
		            Keyboard.SendKeys(key);
		        }
		    } finally {
		        executionControl.DisableKeys = false;
		    }
            // Runs again to handle the next buffered key. The chain stops at the early returns
            // once the buffer is empty or keys cannot be accepted.
            this.ProcessKeys(sendKeyBack);
		    return false;
		}
		/// <summary>
		/// The &amp;&amp; chain skips FetchData if InitializeTable fails. ExecuteFlow and
		/// BindControls still run on failure, and the form is terminated afterwards.
		/// </summary>
		private void InitializeForm() {
		    bool res = true;
		    InitDatabase();
		    TableBrowse.LoadData();
		    res = res && TableBrowse.InitializeTable(true);
		    res = res && TableBrowse.FetchData();
		    executionControl.ExecuteFlow(this, null, this.ActiveControl);
		    BindControls();
		    if (!res) {
		        this.Terminate();
		    }
		}
		private void Browse_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// When the tab order reaches recordFinalizeControl (TabIndex 7), focus wraps forward to
		/// the next control with wrapping on. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		    if (tabIndex == this.recordFinalizeControl.TabIndex) {
		        PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
		    }
		    return true;
		}
		private void Browse_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
		    this.ProcessKeys(false);
		}

        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
		/// <summary>
		/// Does nothing before Run creates executionControl, or while binding is switched off. The
		/// row editors become read-only in select mode. OdbiorBHP is shown as "Tak" when true and
		/// as an empty string otherwise.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse.SelectedRow != null) {
				this.TableBrowse.SelectedRow.EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
				String writeValue3 = this.tableSLOW_Certyfikaty.KodCertyfikatu;
				this.TableBrowse.SelectedRow.EdittableSLOW_Certyfikaty_KodCertyfikatu.SetTextIfDifferent(writeValue3);
				this.TableBrowse.SelectedRow.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly = executionControl.IsSelectMode;
				String writeValue4 = this.tableSLOW_Certyfikaty.Nazwa_certyfikatu;
				this.TableBrowse.SelectedRow.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.SetTextIfDifferent(writeValue4);
				String writeValue5 = this.tableSLOW_Certyfikaty.OdbiorBHP ? "Tak" : "";
				this.TableBrowse.SelectedRow.EditEmpty_Name.SetTextIfDifferent(writeValue5);
			}
			this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
		    // PAR_Slownik on the parent shows ButtonOK and hides and disables Nowy, Zmien and
		    // Usun. ButtonDrukuj is not affected.
		    this.ButtonOK.Visible = parent.PAR_Slownik;
		    this.ButtonNowy.Enabled = !parent.PAR_Slownik;
		    this.ButtonNowy.Visible = !parent.PAR_Slownik;
		    this.ButtonZmien.Enabled = !parent.PAR_Slownik;
		    this.ButtonZmien.Visible = !parent.PAR_Slownik;
		    this.ButtonUsun.Enabled = !parent.PAR_Slownik;
		    this.ButtonUsun.Visible = !parent.PAR_Slownik;
            Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status message only when focus has moved to a different control.
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records this button as the previous control and runs the flow toward the control that
		/// now has focus.
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Each button click returns focus to the previous control and then queues a user action
		/// through ProcessKeys. The mapping is OK to action 1, Drukuj to 6, Nowy to 4, Zmien to 5
		/// and Usun to 3.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		private void ButtonDrukuj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonDrukuj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonDrukuj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			this.ProcessKeys(true);
		}
		private void ButtonNowy_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonNowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonNowy_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			this.ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonZmien_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonUsun_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonUsun_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = this.ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonUsun_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only when the sender differs from the last recorded control, so a repeated
		/// validation of the same control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys go through
		/// ProcessKeys without being sent back, and they are swallowed only when ProcessKeys
		/// returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit at (-500, -500) so they can hold focus without being seen.
		/// recordFinalizeControl's TabIndex 7 is the value PerformGUI checks. The buttons have
		/// TabStop off, and KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse = new Zapotrz.SLOW_Certyfikaty.BrowseTable_15();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse
			// 
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse.Location = new System.Drawing.Point(10, 13);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(461, 340);
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(485, 13);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(12, 367);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Visible = false;
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(109, 367);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(72, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(202, 367);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Visible = false;
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(299, 367);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Visible = false;
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(395, 367);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Visible = false;
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(539, 405);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Słownik certyfikatów";
			this.Activated += new System.EventHandler(this.Browse_Activated);
			this.Click += new System.EventHandler(this.Browse_Click);
			this.Shown += new System.EventHandler(this.Browse_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
