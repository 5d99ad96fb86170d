/*
 * Shows a modal Windows Forms screen that lists rows of TableUmowyDostawcy whose Dostawca matches
 * the parent program's P_SyAnalityki.Konto_anal_, and looks up each row's goods group name in
 * TableSGrup. Run builds the ExecutionControl and shows the dialog; InitializeForm then opens the
 * filtered data source and fills the UMOWYTable grid, which loads rows through RowLoadData and
 * DataInitialize. Key presses, button clicks and field exits are queued as keys or events and
 * dispatched by ProcessKeys, which starts child tasks, moves through the grid, refreshes the data
 * or closes the form. Model change events call BindControls to copy values into the controls, and
 * RowFinalize writes the current row back when it is left. When the parent's P_Czy_Slownik_ flag
 * is set, the edit buttons are hidden and selecting a row copies its NrUmowy into the parent's
 * R_NrUmowy before closing.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.DostawcaUmowa_PROC;
using Zapotrz.Model;

namespace Zapotrz.DostawcaUmowa_PROC
{
    /// <summary>
    /// One instance is shared through Provide and the static singleton field. Its per-run state
    /// lives in executionControl, the two table models and their data sources.
    /// </summary>
    public class UMOWY : System.Windows.Forms.Form	// Form Class
    {
        /// <summary>
        /// Created fresh on every Run. It is null until then, and BindControls returns early on
        /// null, so bindings fired before Run change no control.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        // Register fields
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_Sa_rekordy is
        /// converted to or from text.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";

        /// <summary>
        /// Backing value of v_Sa_rekordy. It is written directly by ResetData and by the raw setter
        /// registered in RegisterFields, and those writes bypass the dirty flag and the update
        /// event.
        /// </summary>
        public bool field_v_Sa_rekordy;
        public virtual string Formatv_Sa_rekordy
        {
            get { return format_v_Sa_rekordy; }
        }
        /// <summary>
        /// Becomes true once RowInitialize has run for a loaded row. TaskFinalize reads it to
        /// decide whether to start the Dopisz_Modyf_ task when the form ends.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            // Assigning the current value does nothing. Only a real change sets the dirty flag and
            // raises eventUpdate_v_Sa_rekordy, which RegisterUpdateHandlers wires to BindControls.
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;

                    if (eventUpdate_v_Sa_rekordy != null)
                    {
                        eventUpdate_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            // Parses text back to a bool with the same format and assigns through the v_Sa_rekordy
            // property, so the change check, dirty flag and event all apply.
            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
        }
        /// <summary>
        /// Set by the v_Sa_rekordy setter and cleared by ResetDirty. RegisterFields exposes it to
        /// the FieldStack as this field's dirty test.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        public event System.EventHandler eventUpdate_v_Sa_rekordy;

		/// <summary>
		/// Owning program whose values drive the filter and the header editors. Provide can swap it
		/// on a reused instance.
		/// </summary>
		[ParentProgram(false,true)]
        	public DostawcaUmowa_PROC parent;

			/// <summary>
			/// Model of the contract row currently loaded into the form. ResetData replaces both
			/// models with new instances, which is why the update handlers are moved over to the
			/// new objects there.
			/// </summary>
			public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
			/// <summary>
			/// Lookup model for the goods group named by tableUmowyDostawcy.SyGrAsort. It is
			/// refilled whenever that code changes or a row is loaded.
			/// </summary>
			public Zapotrz.Model.TableSGrup tableSGrupLink6 = new Zapotrz.Model.TableSGrup();

        /// <summary>
        /// Null until InitDatabase succeeds, and cleared again by ResetData. DataInitialize returns
        /// false while it is null, so no row can load before the database is set up.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableUmowyDostawcy;
        /// <summary>
        /// Prepared by InitDatabase without loading any rows. Each lookup sets its parameters and
        /// calls ReinitSource just before reading row 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableSGrup;

        /// <summary>
        /// Child tasks started by the key handlers. Terminate, CloseForm and ProcessKeys forward to
        /// each one that is not null.
        /// </summary>
        public Zapotrz.DostawcaUmowa_PROC.Dopisz_Modyf_ TaskDopisz_Modyf_;
        public Zapotrz.DostawcaUmowa_PROC.Usun TaskUsun;
        public Zapotrz.DostawcaUmowa_PROC.Dodaj_dostawce TaskDodaj_dostawce;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.TextEditor Editparent_viewMagicSlowKthLink5_RdAnalityk;
        public KMPRuntime.UI.NumberEditor Editparent_P_SyAnalityki_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editparent_viewMagicSlowKthLink5_NzSkr;
        private UMOWYTable TableUMOWY;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonDopisz;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonWybor_dostawcy;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
			
		/// <summary>
		/// Off-screen cursor-park controls. recordInitControl is shown by ResetData and hidden by
		/// RowInitialize, and ProcessKeys passes it to CanAcceptKeys. Reaching
		/// recordFinalizeControl's tab index makes PerformGUI move focus on.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl, recordFinalizeControl;

        /// <summary>
        /// Runs when the row's goods group code changes. It re-reads the matching TableSGrup row
        /// first so that BindControls shows the new group name and not the old one.
        /// </summary>
        private void Update_SyGrAsortTableUmowyDostawcy(object sender, EventArgs e)
        {
            // Load data from database source based on new key values
            LoadTableRow6tableSGrup();
            BindControls();
        }
        private void LoadTableRow6tableSGrup()
        {
            // Retrieve from tableSGrupLink6 ( Updated )
            // SELECTSGrup WHERE SY_GR_asortymentu_Z = tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z
            if (DataSource6tableSGrup != null)
            {
                DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
                DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
                DataSource6tableSGrup.ReinitSource();
            }
            if (DataSource6tableSGrup != null)
            {
                // Only the first matching row is read. With no match the identity is reset and
                // both fields are blanked, so an unknown code shows an empty group name.
                if (DataSource6tableSGrup.HasRow(0))
                {
                    DataRowView result = DataSource6tableSGrup.ReadRow(0);
                    tableSGrupLink6.ReadIdentity(result);
                    tableSGrupLink6.ReadSyGrup(result);
                    tableSGrupLink6.ReadNaGrup(result);

                }
                else
                {
                    tableSGrupLink6.ResetIdentity();
                    tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink6.NaGrup.nazwa = "";
                }
            }
        }
 
		/// <summary>
		/// Subscribes BindControls to every model field that the form displays, and a group code
		/// change to the lookup refresh. Callers pair it with UnregisterUpdateHandlers so that no
		/// handler is attached twice and none stays attached to a discarded model.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
        tableUmowyDostawcy.eventUpdate_GrAnalityk+=new System.EventHandler(BindControls);
        tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
        tableUmowyDostawcy.eventUpdate_NrUmowy+=new System.EventHandler(BindControls);
        tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(Update_SyGrAsortTableUmowyDostawcy);
        tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string+=new System.EventHandler(BindControls);
        tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string+=new System.EventHandler(BindControls);
        tableSGrupLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
        tableSGrupLink6.NaGrup.eventUpdate_nazwa+=new System.EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy += new System.EventHandler(BindControls);
			parent.P_SyAnalityki.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			parent.eventUpdate_P_Czy_Slownik_+=new System.EventHandler(BindControls);
			}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing works with new delegate instances because
		/// EventHandler delegates compare equal when they share the same target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
        tableUmowyDostawcy.eventUpdate_GrAnalityk-=new System.EventHandler(BindControls);
        tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
        tableUmowyDostawcy.eventUpdate_NrUmowy-=new System.EventHandler(BindControls);
        tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(Update_SyGrAsortTableUmowyDostawcy);
        tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string-=new System.EventHandler(BindControls);
        tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string-=new System.EventHandler(BindControls);
        tableSGrupLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(BindControls);
        tableSGrupLink6.NaGrup.eventUpdate_nazwa-=new System.EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy -= new System.EventHandler(BindControls);
			parent.P_SyAnalityki.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			parent.eventUpdate_P_Czy_Slownik_-=new System.EventHandler(BindControls);
			}

		/// <summary>
		/// Replaces the FieldStack each time, so calling it again after ResetData points the
		/// reflection entries at the new model objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
        tableUmowyDostawcy.RegisterGrAnalityk(reflect);
        tableUmowyDostawcy.RegisterDostawca(reflect);
        tableUmowyDostawcy.RegisterNrUmowy(reflect);
        tableUmowyDostawcy.RegisterSyGrAsort(reflect);
        tableUmowyDostawcy.RegisterOkresUmowyOd(reflect);
        tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
        tableSGrupLink6.RegisterSyGrup(reflect);
        tableSGrupLink6.RegisterNaGrup(reflect);
			// The entry supplies a getter, a setter through the property so that the event and
			// dirty flag fire, a raw setter that writes the field only, and the dirty-flag getter.
			reflect.Register("v-Sa rekordy",null, typeof(bool), delegate() { return v_Sa_rekordy; }, delegate(object val) { v_Sa_rekordy = (bool)val; }, delegate(object val) { field_v_Sa_rekordy = (bool)val; }, delegate() { return isDirty_v_Sa_rekordy; });
		}

		/// <summary>
		/// Called after a row load so that the values just read from the database do not count as
		/// user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
        tableUmowyDostawcy.ResetDirty();
        tableSGrupLink6.ResetDirty();
		}


        /// <summary>
        /// Cleared in OnClosed, so Provide always builds a new form after the previous one has
        /// closed.
        /// </summary>
        private static UMOWY singleton;

        /// <summary>
        /// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
        /// old one is hidden. A still-visible old form is closed first. Otherwise the visible form
        /// is enabled again, given the new parent, and cleared with ResetData for reuse.
        /// </summary>
        public static UMOWY Provide(DostawcaUmowa_PROC parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new UMOWY(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

		/// <summary>
		/// Returns a reused form to its starting state. Handlers are removed before the models are
		/// replaced so that they do not stay attached to the old objects, and are added again with
		/// the fields afterwards. Assigning field_v_Sa_rekordy directly avoids firing BindControls
		/// in the middle of the reset.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
      
      
      UnregisterUpdateHandlers();
			
			
			tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
			tableSGrupLink6 = new Zapotrz.Model.TableSGrup();
			field_v_Sa_rekordy = false;
			DataSourcetableUmowyDostawcy=null;
			DataSource6tableSGrup=null;

			ResetDirty();
			TableUMOWY.parentTask = this;
			TableUMOWY.ResetData();
			
			RegisterUpdateHandlers();
			RegisterFields();
		}

        /// <summary>
        /// This constructor leaves parent null. RegisterUpdateHandlers reads parent.P_SyAnalityki,
        /// so Run needs parent to be set before it is called on such an instance.
        /// </summary>
        public UMOWY()	// Constructor
        {
            InitializeComponent();					// Initialise all Form-defined Visual components

            RegisterFields();

            TableUMOWY.parentTask = this;
        }

        /// <summary>
        /// Handlers are not registered here. Run registers them just before the dialog is shown.
        /// </summary>
        public UMOWY(DostawcaUmowa_PROC parentControl)	// Constructor
        {
            InitializeComponent();					// Initialise all Form-defined Visual components

            parent = parentControl;

            RegisterFields();

            TableUMOWY.parentTask = this;
        }

        /// <summary>
        /// Returns at once if it has already run, because Terminate can be reached more than once
        /// through key processing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return; // Prevent reentry

            // When no row was ever initialized, the Dopisz_Modyf_ task is started (any earlier
            // instance is terminated first) and pending keys are processed.
            if (!v_Sa_rekordy)
            {
                if (TaskDopisz_Modyf_ != null)
                    TaskDopisz_Modyf_.Terminate();
                TaskDopisz_Modyf_ = Dopisz_Modyf_.Provide(this);
                TaskDopisz_Modyf_.Run();
                ProcessKeys(true);
            }
			
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called after each successful row load. It clears the FinalizeRecord flag so that
        /// RowFinalize will write this row, hides the init park control, and marks that a row
        /// exists through the property, which fires BindControls.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_Sa_rekordy = true;
            ProcessKeys(true);
		}

        /// <summary>
        /// The FinalizeRecord flag makes this run once per loaded row, even though RowLoadData,
        /// Terminate and the select key can all call it. The contract number is handed to the
        /// parent before saving.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            parent.R_NrUmowy = tableUmowyDostawcy.NrUmowy;
            ProcessKeys(true);
            // The mode decides the write. Update mode updates the existing contract and create
            // mode inserts a new one. The group lookup row gets Update in both cases.
            if (executionControl.IsUpdateMode)
			{
				tableUmowyDostawcy.Update();
				tableSGrupLink6.Update();
			}
            if (executionControl.IsCreateMode)
			{
				tableUmowyDostawcy.Insert();
				tableSGrupLink6.Update();
			}

        }

        /// <summary>
        /// Starts the Dodaj_dostawce task, then drains the keys it queued. Unlike the F-key
        /// handlers it does not test P_Czy_Slownik_, but its button is hidden in that mode by
        /// BindControls.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            TaskDodaj_dostawce = Zapotrz.DostawcaUmowa_PROC.Dodaj_dostawce.Provide(this);
            TaskDodaj_dostawce.Run();
            ProcessKeys(true);
            ProcessKeys(true);

        }

        /// <summary>
        /// F5 starts Dopisz_Modyf_ with Run(true), and F4 below uses Run() without an argument.
        /// Returning true tells ProcessKeys the key was consumed, and in dictionary mode the key is
        /// left for later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF5_4()
        {
            if (!parent.P_Czy_Slownik_)
            {
                if (TaskDopisz_Modyf_ != null)
                    TaskDopisz_Modyf_.Terminate();
                TaskDopisz_Modyf_ = Zapotrz.DostawcaUmowa_PROC.Dopisz_Modyf_.Provide(this);
                TaskDopisz_Modyf_.Run(true);
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        public virtual bool EventCustomKeyF4_4()
        {
            if (!parent.P_Czy_Slownik_)
            {
                if (TaskDopisz_Modyf_ != null)
                    TaskDopisz_Modyf_.Terminate();
                TaskDopisz_Modyf_ = Zapotrz.DostawcaUmowa_PROC.Dopisz_Modyf_.Provide(this);
                TaskDopisz_Modyf_.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// F3 starts the Usun task. Unlike the other two F-key handlers, it does not terminate a
        /// previous TaskUsun first.
        /// </summary>
        public virtual bool EventCustomKeyF3_4()
        {
            if (!parent.P_Czy_Slownik_)
            {
                TaskUsun = Zapotrz.DostawcaUmowa_PROC.Usun.Provide(this);
                TaskUsun.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets up both data sources from the parent's current values. ProcessKeys calls it again
        /// on refresh and cancel, so changes to the parent are picked up then.
        /// </summary>
        private void InitDatabase()
        {
			tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo");
			tableUmowyDostawcy.CreateTable();
			// The first clause passes every row when GrAnalitykMinOption equals 1, and otherwise
			// requires GrAnalityk to match. The second clause always limits rows to the parent's
			// Konto_anal_ as Dostawca.
			tableUmowyDostawcy.SetWhereFilter("((@GrAnalitykMinOption = 1) OR ((GrAnalityk = @GrAnalitykMin)))" +
				" AND (Dostawca = @DostawcaMin)");
			// A custom sort from the ExecutionControl takes precedence. Otherwise the rows are
			// ordered by the table's first key.
			tableUmowyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyDostawcy.GetKey(1, true));
			DataSourcetableUmowyDostawcy = tableUmowyDostawcy.GetSource();
			if (DataSourcetableUmowyDostawcy!=null)
			{
				DataSourcetableUmowyDostawcy.AddOption("GrAnalitykMin", tableUmowyDostawcy.PrepareGrAnalityk(parent.P_GrAnalityk.RD_analityk_P));
				DataSourcetableUmowyDostawcy.AddOption("GrAnalitykMax", tableUmowyDostawcy.PrepareGrAnalityk(parent.P_GrAnalityk.RD_analityk_P));
				// Konto_anal_ is cast to decimal before it is prepared as the Dostawca parameter.
				DataSourcetableUmowyDostawcy.AddQuery("DostawcaMin", tableUmowyDostawcy.PrepareDostawca((decimal)parent.P_SyAnalityki.Konto_anal_));
				DataSourcetableUmowyDostawcy.AddQuery("DostawcaMax", tableUmowyDostawcy.PrepareDostawca((decimal)parent.P_SyAnalityki.Konto_anal_));
				DataSourcetableUmowyDostawcy.InitSource();
			}
			// The lookup source is only created here. Its query parameters are set per row, before
			// each ReinitSource.
			tableSGrupLink6.SetFields("SyGrup,NaGrup");
			tableSGrupLink6.CreateTable();
			tableSGrupLink6.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink6.SetOrder(tableSGrupLink6.GetKey(1,true));
			DataSource6tableSGrup = tableSGrupLink6.GetSource();
        }

        /// <summary>
        /// The ExecutionControl hands tab movement to PerformGUI, form setup to InitializeForm and
        /// shutdown to Terminate. The handlers are removed before they are added because ResetData
        /// may already have registered them on a reused form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            // Shows the form through the ExecutionControl. InitializeForm runs as the
            // FormInitMethod during this call.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops this from running twice, since ProcessKeys, OnClosed and
        /// the child tasks can each reach it. The current row is saved before the form-level
        /// finalizing and before the child tasks are stopped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
			TaskFinalize();
            if (TaskDopisz_Modyf_ != null)
                TaskDopisz_Modyf_.Terminate();
            if (TaskUsun != null)
                TaskUsun.Terminate();
            if (TaskDodaj_dostawce != null)
                TaskDodaj_dostawce.Terminate();
            TableUMOWY.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
			
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The singleton is cleared first so that any later Provide builds a new form. IsOnClosed
        /// stops CloseForm from calling Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed before this one. Close is skipped when the form is hidden or
        /// OnClosed has already started.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDopisz_Modyf_ != null)
                TaskDopisz_Modyf_.CloseForm();
            if (TaskUsun != null)
                TaskUsun.CloseForm();
            if (TaskDodaj_dostawce != null)
                TaskDodaj_dostawce.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
		private void UMOWY_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// When the dialog becomes active after its execution has ended, it is reinitialized
		/// through the ExecutionControl.
		/// </summary>
		private void UMOWY_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

        /// <summary>
        /// Finalizes the row being left (CurrentDataRow is -1 before the first load), then loads
        /// the new row with binding turned off so each field assignment does not redraw the
        /// controls. On success it binds, clears dirty flags, runs RowInitialize and binds again to
        /// show its changes. Keys stay disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool rowLoadOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // exitMethod is never set to true, so success depends on rowLoadOk alone.
            bool exitMethod = false;
			executionControl.BindControls = true;

            if (rowLoadOk && !exitMethod)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed so that the field assignments below do not fire BindControls or the
        /// group lookup partway through. They are added back on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
      UnregisterUpdateHandlers();
			// Create mode on row 0 gets a blank record. Every other case reads the requested row,
			// and returns false if the source is missing or has no such row.
			if (!executionControl.IsCreateMode || RowNumber != 0) 
			{
				tableUmowyDostawcy.ResetIdentity();
				tableSGrupLink6.ResetIdentity();
				if (DataSourcetableUmowyDostawcy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUmowyDostawcy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
				tableUmowyDostawcy.ReadIdentity(dataRow);
				tableUmowyDostawcy.ReadGrAnalityk(dataRow);
				tableUmowyDostawcy.ReadDostawca(dataRow);
				tableUmowyDostawcy.ReadNrUmowy(dataRow);
				tableUmowyDostawcy.ReadSyGrAsort(dataRow);
				tableUmowyDostawcy.ReadOkresUmowyOd(dataRow);
				tableUmowyDostawcy.ReadOkresUmowyDo(dataRow);
				// Lookup of the group name for the SyGrAsort code just read, with the same
				// exact-match and blank-on-miss rules as LoadTableRow6tableSGrup.
				if (DataSource6tableSGrup!=null)
				{
					DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
					DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
					DataSource6tableSGrup.ReinitSource();
				}
				if (DataSource6tableSGrup != null)
				{
					if (DataSource6tableSGrup.HasRow(0))
					{
						DataRowView dataRow6 = DataSource6tableSGrup.ReadRow(0);
						tableSGrupLink6.ReadIdentity(dataRow6);
						tableSGrupLink6.ReadSyGrup(dataRow6);
						tableSGrupLink6.ReadNaGrup(dataRow6);
					}
					else
					{
						tableSGrupLink6.ResetIdentity();
						tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink6.NaGrup.nazwa = "";
					}
				}
			}
			else			
			{
				// New record defaults are empty strings and account 0. The lookup then runs on the
				// empty code, and when no group matches it the name is blanked.
				tableUmowyDostawcy.ResetIdentity();
				tableSGrupLink6.ResetIdentity();
				tableUmowyDostawcy.GrAnalityk = "";
				tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
				tableUmowyDostawcy.NrUmowy = "";
				tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
				tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
				tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
				if (DataSource6tableSGrup!=null)
				{
			DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
			DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
					DataSource6tableSGrup.ReinitSource();
				}
				if (DataSource6tableSGrup != null)
				{
					if (DataSource6tableSGrup.HasRow(0))
					{
						DataRowView dataRow6 = DataSource6tableSGrup.ReadRow(0);
						tableSGrupLink6.ReadIdentity(dataRow6);
						tableSGrupLink6.ReadSyGrup(dataRow6);
						tableSGrupLink6.ReadNaGrup(dataRow6);
					}
					else
					{
						tableSGrupLink6.ResetIdentity();
						tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink6.NaGrup.nazwa = "";
					}
				}
			}
			RegisterUpdateHandlers();
	  return true;
        }

        /// <summary>
        /// Handles one queued key and then calls itself, so the whole buffer is drained. The
        /// recursion stops when the buffer is empty or CanAcceptKeys refuses, and a refusal also
        /// clears the buffer. Child tasks see the keys first, and DisableKeys stays on until the
        /// finally block.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskUsun != null)
                    TaskUsun.ProcessKeys(sendKeyBack);
                if (TaskDodaj_dostawce != null)
                    TaskDodaj_dostawce.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty. PoolKeyBuffer then
                // removes the key to handle it.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handler that consumes the key sets it to null, so no later check matches
                // it. The order matters: the form's own F-keys and user action 10 are tried before
                // the main program's handler.
                if (key == EventDefs.KeyF5 && EventCustomKeyF5_4())
                    key = null;
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_4())
                    key = null;
                if (key == EventDefs.KeyF3 && EventCustomKeyF3_4())
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the data sources and refresh the grid, and
                // the form terminates if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableUMOWY.ViewRefresh()) 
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
                    TableUMOWY.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableUMOWY.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableUMOWY.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableUMOWY.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableUMOWY.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableUMOWY.FirstRow();
                    key = null;
                }
                // A successful search queues a view refresh and runs Runtime.ProcessKeys so the
                // grid is reloaded at the found record.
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
                    // Deleting needs update mode and the user's confirmation. Afterwards a view
                    // refresh is queued so the deleted row leaves the grid.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUmowyDostawcy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableUMOWY.ViewRefresh()) 
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Select applies only in dictionary mode. RowFinalize copies NrUmowy into
                // parent.R_NrUmowy before the form terminates.
                if (parent.P_Czy_Slownik_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) // Shift+Tab
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Tab from a control that does not take it moves to the next grid row. The method
                // then returns true straight away, without passing the key on and without the
                // draining recursion.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) // Tab
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableUMOWY.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler. It is sent back to the
                // control only when sendKeyBack is true, and the keyboard hooks pass false because
                // Windows already delivers the key there.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Run back in case function keys were generated
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The steps stop at the first failure, and a failed setup terminates the form. The flow
        /// and binding still run before that.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            TableUMOWY.LoadData();
            result = result && TableUMOWY.InitializeTable(true);
            result = result && TableUMOWY.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

		private void UMOWY_Shown(object sender, System.EventArgs e)
		{
		}
				
        /// <summary>
        /// When focus reaches recordFinalizeControl's tab index, it recurses with index 0 and moves
        /// focus to the next control, wrapping around. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
          if (tabIndex==recordFinalizeControl.TabIndex)
          {
            PerformGUI(0,true,true);
            SelectNextControl(this, true, true, true, true);
          }
            return true;
        }
		/// <summary>
		/// KeyPreview is set in InitializeComponent, so the form sees key presses before its
		/// controls do.
		/// </summary>
		private void UMOWY_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler form of BindControls, used by the model update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		/// <summary>
		/// Copies model and parent values into the controls. SetTextIfDifferent and
		/// SetValueIfDifferent avoid rewriting unchanged values. Editors become read-only in select
		/// mode. The grid editors are updated only while a row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
				
			this.Text = "Umowy stałe z dostawcą";

			((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_RdAnalityk).ReadOnly =  executionControl.IsSelectMode;
			string result=parent.viewMagicSlowKthLink5.RdAnalityk;
			Editparent_viewMagicSlowKthLink5_RdAnalityk.SetTextIfDifferent(result);

			((KMPRuntime.UI.TextEditor)Editparent_P_SyAnalityki_Konto_anal_).ReadOnly =  executionControl.IsSelectMode;
			decimal result1=parent.P_SyAnalityki.Konto_anal_;
			Editparent_P_SyAnalityki_Konto_anal_.SetValueIfDifferent(result1);

			((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_NzSkr).ReadOnly =  executionControl.IsSelectMode;
			string result2=parent.viewMagicSlowKthLink5.NzSkr;
			Editparent_viewMagicSlowKthLink5_NzSkr.SetTextIfDifferent(result2);

			// Related update: TableUMOWY
			if (TableUMOWY.SelectedRow != null)
			{
				((KMPRuntime.UI.TextEditor)TableUMOWY.SelectedRow.EdittableUmowyDostawcy_NrUmowy).ReadOnly =  executionControl.IsSelectMode;
				string result3=tableUmowyDostawcy.NrUmowy;
				TableUMOWY.SelectedRow.EdittableUmowyDostawcy_NrUmowy.SetTextIfDifferent(result3);

				((KMPRuntime.UI.TextEditor)TableUMOWY.SelectedRow.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z).ReadOnly =  executionControl.IsSelectMode;
				string result4=tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z;
				TableUMOWY.SelectedRow.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(result4);

				((KMPRuntime.UI.TextEditor)TableUMOWY.SelectedRow.EdittableSGrupLink6_NaGrup_nazwa).ReadOnly =  executionControl.IsSelectMode;
				string result5=tableSGrupLink6.NaGrup.nazwa;
				TableUMOWY.SelectedRow.EdittableSGrupLink6_NaGrup_nazwa.SetTextIfDifferent(result5);

				// The date strings are parsed with the YYYYMMDD pattern before being shown in the
				// date editors.
				DateTime result6 = Language.DVal(tableUmowyDostawcy.OkresUmowyOd.Data_string, "YYYYMMDD");
				TableUMOWY.SelectedRow.EditEmpty_Name.SetValueIfDifferent(result6);

				DateTime result7 = Language.DVal(tableUmowyDostawcy.OkresUmowyDo.Data_string, "YYYYMMDD");
				TableUMOWY.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(result7);

			}
			// The five edit buttons are shown only outside dictionary mode, and OK Wybor only
			// inside it.
			ButtonUsun.Visible= !parent.P_Czy_Slownik_;
			ButtonDopisz.Visible= !parent.P_Czy_Slownik_;
			ButtonZmien.Visible= !parent.P_Czy_Slownik_;
			ButtonWybor_dostawcy.Visible= !parent.P_Czy_Slownik_;
			ButtonKoniec.Visible= !parent.P_Czy_Slownik_;
			ButtonOK_Wybor.Visible= parent.P_Czy_Slownik_;
			Runtime.UpdateActiveControl(this);
		}

        /// <summary>
        /// Each Enter handler records the focused control and clears the status message when focus
        /// has moved to a different control.
        /// </summary>
        private void Editparent_viewMagicSlowKthLink5_RdAnalityk_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        /// <summary>
        /// The edited text is written back to the parent only when binding is on and the editor is
        /// enabled, editable and changed by the user. The flow then runs for the move from this
        /// editor to the new active control.
        /// </summary>
        private void Editparent_viewMagicSlowKthLink5_RdAnalityk_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_RdAnalityk).Enabled && !((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_RdAnalityk).ReadOnly && ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_RdAnalityk).IsUserModified)
            {
                parent.viewMagicSlowKthLink5.RdAnalityk = ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_RdAnalityk).Text;
            }
            executionControl.PreviousControl = Editparent_viewMagicSlowKthLink5_RdAnalityk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void Editparent_P_SyAnalityki_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void Editparent_P_SyAnalityki_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_P_SyAnalityki_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)Editparent_P_SyAnalityki_Konto_anal_).ReadOnly && ((KMPRuntime.UI.TextEditor)Editparent_P_SyAnalityki_Konto_anal_).IsUserModified)
            {
                // The editor's decimal Value is converted to int before it is stored in the
                // parent's Konto_anal_.
                parent.P_SyAnalityki.Konto_anal_ = (int)Editparent_P_SyAnalityki_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editparent_P_SyAnalityki_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void Editparent_viewMagicSlowKthLink5_NzSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void Editparent_viewMagicSlowKthLink5_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_NzSkr).Enabled && !((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_NzSkr).ReadOnly && ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_NzSkr).IsUserModified)
            {
                parent.viewMagicSlowKthLink5.NzSkr = ((KMPRuntime.UI.TextEditor)Editparent_viewMagicSlowKthLink5_NzSkr).Text;
            }
            executionControl.PreviousControl = Editparent_viewMagicSlowKthLink5_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		/// <summary>
		/// Each button click puts focus back on the control that was active before the click,
		/// queues the button's event, and processes it at once. This button queues
		/// EventUserAction3.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

        private void ButtonDopisz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonDopisz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDopisz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		private void ButtonDopisz_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		private void ButtonZmien_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

        private void ButtonWybor_dostawcy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonWybor_dostawcy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonWybor_dostawcy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		private void ButtonWybor_dostawcy_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues EventUserAction10, which ProcessKeys maps to
			// EventCustomActivationUser_Action_10.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues EventClose, which ProcessKeys handles by calling Terminate.
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
    		if (executionControl.HasControlChanged())
          		FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      
        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
 
		private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
		{
			// Restore focus to previous control and continue processing.
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues EventSelect, which ProcessKeys handles only when P_Czy_Slownik_ is set.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when the previous control is a different one, so validating this park
		/// control twice in a row does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}


		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey marks are passed straight to the base class. The others
		/// are recorded and dispatched, and a true result from ProcessKeys marks the key as
		/// handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Check to see if the data field has the focus and if the triggers arrows have been pressed
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

			// Otherwise let the short cut get processed by the data field
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The header editors are disabled and read-only, every button starts
        /// hidden until BindControls sets its visibility, and both park controls sit off-screen at
        /// -500,-500 with tab indexes 0 and 14.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk = new KMPRuntime.UI.TextEditor();
            this.Editparent_P_SyAnalityki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_viewMagicSlowKthLink5_NzSkr = new KMPRuntime.UI.TextEditor();
            this.TableUMOWY = new Zapotrz.DostawcaUmowa_PROC.UMOWYTable();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonDopisz = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonWybor_dostawcy = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(480, 31);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(21, 13);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(90, 18);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editparent_viewMagicSlowKthLink5_RdAnalityk
            // 
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Enabled = false;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Location = new System.Drawing.Point(98, 13);
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Mask = "U";
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Name = "Editparent_viewMagicSlowKthLink5_RdAnalityk";
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.ReadOnly = true;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Size = new System.Drawing.Size(25, 18);
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.TabStop = false;
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Enter += new System.EventHandler(this.Editparent_viewMagicSlowKthLink5_RdAnalityk_Enter);
            this.Editparent_viewMagicSlowKthLink5_RdAnalityk.Validated += new System.EventHandler(this.Editparent_viewMagicSlowKthLink5_RdAnalityk_Validated);
            // 
            // Editparent_P_SyAnalityki_Konto_anal_
            // 
            this.Editparent_P_SyAnalityki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_SyAnalityki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_P_SyAnalityki_Konto_anal_.Enabled = false;
            this.Editparent_P_SyAnalityki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_P_SyAnalityki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_SyAnalityki_Konto_anal_.HasPadding = true;
            this.Editparent_P_SyAnalityki_Konto_anal_.Location = new System.Drawing.Point(129, 13);
            this.Editparent_P_SyAnalityki_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_P_SyAnalityki_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_P_SyAnalityki_Konto_anal_.Name = "Editparent_P_SyAnalityki_Konto_anal_";
            this.Editparent_P_SyAnalityki_Konto_anal_.ReadOnly = true;
            this.Editparent_P_SyAnalityki_Konto_anal_.Size = new System.Drawing.Size(58, 18);
            this.Editparent_P_SyAnalityki_Konto_anal_.TabStop = false;
            this.Editparent_P_SyAnalityki_Konto_anal_.Enter += new System.EventHandler(this.Editparent_P_SyAnalityki_Konto_anal__Enter);
            this.Editparent_P_SyAnalityki_Konto_anal_.Validated += new System.EventHandler(this.Editparent_P_SyAnalityki_Konto_anal__Validated);
            // 
            // Editparent_viewMagicSlowKthLink5_NzSkr
            // 
            this.Editparent_viewMagicSlowKthLink5_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Enabled = false;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_viewMagicSlowKthLink5_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Location = new System.Drawing.Point(198, 13);
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Name = "Editparent_viewMagicSlowKthLink5_NzSkr";
            this.Editparent_viewMagicSlowKthLink5_NzSkr.ReadOnly = true;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Size = new System.Drawing.Size(274, 18);
            this.Editparent_viewMagicSlowKthLink5_NzSkr.TabStop = false;
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Enter += new System.EventHandler(this.Editparent_viewMagicSlowKthLink5_NzSkr_Enter);
            this.Editparent_viewMagicSlowKthLink5_NzSkr.Validated += new System.EventHandler(this.Editparent_viewMagicSlowKthLink5_NzSkr_Validated);
            // 
            // TableUMOWY
            // 
            this.TableUMOWY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableUMOWY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableUMOWY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableUMOWY.Location = new System.Drawing.Point(12, 42);
            this.TableUMOWY.Name = "TableUMOWY";
            this.TableUMOWY.Size = new System.Drawing.Size(710, 325);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 372);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(708, 47);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(29, 385);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Visible = false;
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonDopisz
            // 
            this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDopisz.Location = new System.Drawing.Point(122, 385);
            this.ButtonDopisz.Name = "ButtonDopisz";
            this.ButtonDopisz.Size = new System.Drawing.Size(85, 23);
            this.ButtonDopisz.TabIndex = 0;
            this.ButtonDopisz.TabStop = false;
            this.ButtonDopisz.Text = "&Dopisz";
            this.ButtonDopisz.Visible = false;
            this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(212, 385);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Visible = false;
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonWybor_dostawcy
            // 
            this.ButtonWybor_dostawcy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWybor_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWybor_dostawcy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWybor_dostawcy.Location = new System.Drawing.Point(368, 385);
            this.ButtonWybor_dostawcy.Name = "ButtonWybor_dostawcy";
            this.ButtonWybor_dostawcy.Size = new System.Drawing.Size(110, 23);
            this.ButtonWybor_dostawcy.TabIndex = 0;
            this.ButtonWybor_dostawcy.TabStop = false;
            this.ButtonWybor_dostawcy.Text = "&Wybór dostawcy";
            this.ButtonWybor_dostawcy.Visible = false;
            this.ButtonWybor_dostawcy.Click += new System.EventHandler(this.ButtonWybor_dostawcy_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(580, 385);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Visible = false;
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(625, 385);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Visible = false;
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // UMOWY
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(738, 447);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonWybor_dostawcy);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonDopisz);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableUMOWY);
            this.Controls.Add(this.Editparent_viewMagicSlowKthLink5_NzSkr);
            this.Controls.Add(this.Editparent_P_SyAnalityki_Konto_anal_);
            this.Controls.Add(this.Editparent_viewMagicSlowKthLink5_RdAnalityk);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "UMOWY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EKRAN";
            this.Activated += new System.EventHandler(this.UMOWY_Activated);
            this.Click += new System.EventHandler(this.UMOWY_Click);
            this.Shown += new System.EventHandler(this.UMOWY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
