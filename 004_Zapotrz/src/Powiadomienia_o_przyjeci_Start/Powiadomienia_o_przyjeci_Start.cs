/*
 * A modal Windows Forms dialog that loads the current operator's first permission row, shows its
 * plant and cost-station numbers with the station's name, and lets the user change the station by
 * typing or through a lookup program. Run builds the ExecutionControl, attaches update handlers
 * and shows the dialog. InitializeForm then sets starting values, opens both table sources and
 * loads the permission row, from which DataInitialize derives v_Zaklad and v_SyStan and looks up
 * the name row. Later changes to plant or station flow through eventUpdate_* handlers that reload
 * the name row and rebind the controls, while keys from buttons and ProcessCmdKey all pass through
 * the keyboard buffer into ProcessKeys. On close, TaskFinalize hands plant and station to
 * Powiadamianie_o_przyjeciu_StPR only when v_bylo_ok is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Powiadamianie_o_przyjeciu_StPR;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.TAB_Stan_kosztow_operatora_KOM;

namespace Zapotrz.Powiadomienia_o_przyjeci_Start
{
	/// <summary>
	/// Keeps its own state in the v_ fields and the two table link objects; child programs sit in
	/// the Prog* fields so that Terminate, CloseForm and ProcessKeys can reach them while they
	/// exist.
	/// </summary>
	public class Powiadomienia_o_przyjeci_Start : Form
	{
		/// <summary>
		/// Created in Run and null before that, which is why BindControls checks it before reading
		/// its flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Query source for the operator permission rows; null until InitDatabase and set back to
		/// null in Terminate.
		/// </summary>
		private DataEngine DataSource0tableUprawnienia_OPERATORA = null;
		/// <summary>
		/// Query source for the name row keyed by plant and station; LoadTableRow10tableRalviNixz
		/// does nothing while it is null, as it is on the first TaskInitialize pass and after
		/// Terminate.
		/// </summary>
		private DataEngine DataSource10tableRalviNixz = null;

		/// <summary>
		/// Assigned by EventCustomActivationUser_Action_1 and checked for null before each use in
		/// Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Child program instances are created on demand and stay null until their action first
		/// runs, hence the null checks around every call.
		/// </summary>
		public Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR ProgPowiadamianie_o_przyjeciu_StPR;
		public TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		/// <summary>
		/// Registry of named field accessors, rebuilt by RegisterFields on each constructor call.
		/// </summary>
		public FieldStack reflect;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelWybierz_stanowisko_kosztow;
		public KMPRuntime.UI.NumberEditor Editv_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editv_SyStan_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
		public KMPRuntime.UI.TextEditor EdittableRalviNixzLink10_NaStan_nazwa;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		// All table objects
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0=new TableUprawnienia_OPERATORA();
		public TableRalviNixz tableRalviNixzLink10=new TableRalviNixz();

		///<summary>
		///Database table fields
		///</summary>
		private CalreVik_zakladu_Z data_v_Zaklad = new CalreVik_zakladu_Z();

		///<summary>
		///Database table fields
		///</summary>
		private DataKonto_anal_ data_v_SyStan = new DataKonto_anal_();

		
		/// <summary>
		/// Format masks passed to Language when the two basic fields are normalized and converted.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		#region Global properties
		///<summary>
		///Database table fields
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_Zaklad {
			get { return data_v_Zaklad; }
		}

		///<summary>
		///Database table fields
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_SyStan {
			get { return data_v_SyStan; }
		}

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}

		/// <summary>
		/// Starts as an empty input normalized through the same format the setter uses, so later
		/// assignments compare against a value of the same form.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		public event System.EventHandler eventUpdate_v_kl_ok;
		///<summary>
		///Basic type field
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				// Both sides of the comparison go through Language.ZeroStr, so a value that
				// normalizes to the current one changes nothing, sets no dirty flag and raises no
				// event.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					// The dirty flag stays set until ResetDirty; IsDirty reads it to decide
					// whether a row must be finalized.
					isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null)
						this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}

		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;
		///<summary>
		///Basic type field
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				// Only a real change sets the dirty flag and raises eventUpdate_v_bylo_ok, which
				// RegisterUpdateHandlers ties to BindControls.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null)
						this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		///<summary>
		///Basic type field
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// Text view of v_bylo_ok; the setter parses through Language.ValBool and assigns the
			// property, so dirty tracking and the update event still apply.
			get { return Language.Str(this.v_bylo_ok, format_v_bylo_ok); }
			set { this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
		#endregion


		#region Table update event handlers

		/// <summary>
		/// Runs when the permission row's plant changes; copying it into v_Zaklad raises v_Zaklad's
		/// own event, so Update_v_Zaklad reloads the name row before this method rebinds.
		/// </summary>
		private void Update_ZakladTableUprawnienia_OPERATORALink0(object sender, System.EventArgs e)
		{
			 {
				v_Zaklad.SY_zakladu_Z=tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
				BindControls();
			}
		}

		/// <summary>
		/// Same chain for the station: the copy into v_SyStan makes Update_v_SyStan reload the name
		/// row before this rebind.
		/// </summary>
		private void Update_RalviNixztTableUprawnienia_OPERATORALink0(object sender, System.EventArgs e)
		{
			 {
				v_SyStan.Konto_anal_=tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
				BindControls();
			}
		}

		/// <summary>
		/// Plant and station together select the name row, so a change to either one reloads it and
		/// then refreshes the controls.
		/// </summary>
		private void Update_v_Zaklad(object sender, System.EventArgs e)
		{
			LoadTableRow10tableRalviNixz();
			BindControls();
		}

		private void Update_v_SyStan(object sender, System.EventArgs e)
		{
			LoadTableRow10tableRalviNixz();
			BindControls();
		}

		#endregion


		#region LoadTableRow methods

		/// <summary>
		/// Re-queries the name table with the current plant and station and copies the first
		/// matching row into tableRalviNixzLink10, or blanks its fields when none matches.
		/// </summary>
		private void LoadTableRow10tableRalviNixz()
		{
			if (DataSource10tableRalviNixz != null)
			{
				// Min and Max receive the same value; the filter from InitDatabase reads the Min
				// values, so plant 1 with station 250 asks for SyZak = 1 and SyStan = 250.
				DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				// ReinitSource runs the query with the parameters just added, so it has to come
				// after all four AddQuery calls.
				DataSource10tableRalviNixz.ReinitSource();
			}
			if (DataSource10tableRalviNixz != null)
			{
				// Only row 0 is read; when several rows match, the first in the order set by
				// SetOrder in InitDatabase is used.
				if (DataSource10tableRalviNixz.HasRow(0))
				{
					DataRowView row = DataSource10tableRalviNixz.ReadRow(0);
					tableRalviNixzLink10.ReadIdentity(row);
					tableRalviNixzLink10.ReadSyZak(row);
					tableRalviNixzLink10.ReadSyStan(row);
					tableRalviNixzLink10.ReadNaStan(row);
				}
				else
				{
					// With no match the link fields are zeroed and the name emptied, so the name
					// editor does not keep the text of a previous station.
					tableRalviNixzLink10.ResetIdentity();
					tableRalviNixzLink10.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink10.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink10.NaStan.nazwa = "";
				}
			}
		}

		#endregion


		#region Update Handlers Registry

		/// <summary>
		/// Each subscription here is mirrored in UnregisterUpdateHandlers; Run and DataInitialize
		/// both call this method, and DataInitialize unregisters first so that no handler is
		/// attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORALink0.Operator.eventUpdate_Operator+=new System.EventHandler(BindControls);
			tableUprawnienia_OPERATORALink0.Zaklad.eventUpdate_SY_zakladu_Z+=new System.EventHandler(Update_ZakladTableUprawnienia_OPERATORALink0);
			tableUprawnienia_OPERATORALink0.RalviNixzt.eventUpdate_Konto_anal_+=new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink0);
			v_Zaklad.eventUpdate_SY_zakladu_Z+=new System.EventHandler(Update_v_Zaklad);
			v_SyStan.eventUpdate_Konto_anal_+=new System.EventHandler(Update_v_SyStan);
			tableRalviNixzLink10.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableRalviNixzLink10.SyStan.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableRalviNixzLink10.NaStan.eventUpdate_nazwa+=new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok+=new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok+=new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate because delegates compare equal on target and
			// method; removing one that was never added does nothing, so calling this before
			// registration is harmless.
			tableUprawnienia_OPERATORALink0.Operator.eventUpdate_Operator-=new System.EventHandler(BindControls);
			tableUprawnienia_OPERATORALink0.Zaklad.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_ZakladTableUprawnienia_OPERATORALink0);
			tableUprawnienia_OPERATORALink0.RalviNixzt.eventUpdate_Konto_anal_-=new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink0);
			v_Zaklad.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_v_Zaklad);
			v_SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(Update_v_SyStan);
			tableRalviNixzLink10.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableRalviNixzLink10.SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableRalviNixzLink10.NaStan.eventUpdate_nazwa-=new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok-=new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok-=new System.EventHandler(BindControls);
		}

		#endregion

		#region Field Registry

		private void RegisterFields()
		{
		
			// A new FieldStack replaces any earlier one, so the registrations below make up the
			// full set of named fields this form exposes.
			reflect=new FieldStack(this, true);
		 		tableUprawnienia_OPERATORALink0.RegisterOperator(this.reflect);
		 		tableUprawnienia_OPERATORALink0.RegisterZaklad(this.reflect);
		 		tableUprawnienia_OPERATORALink0.RegisterRalviNixzt(this.reflect);
			//column registry in table 'SY_zakladu_Z'
				data_v_Zaklad.Register(this.reflect, "v-Zaklad");
			//column registry in table 'Konto_anal_'
				data_v_SyStan.Register(this.reflect, "v-SyStan");
			//column registry in table 'RalviNixz'
				tableRalviNixzLink10.RegisterSyZak(this.reflect);
				tableRalviNixzLink10.RegisterSyStan(this.reflect);
				tableRalviNixzLink10.RegisterNaStan(this.reflect);
			// The delegates are, in order: read through the property; write through the property,
			// which normalizes, marks dirty and raises the update event; write straight to the
			// backing field with none of those effects; and read the dirty flag.
			reflect.Register("v-kl ok", null, typeof(System.String), 
				delegate() { return v_kl_ok; }, 
				delegate(object val) { v_kl_ok=(System.String)val; }, 
				delegate(object val) { field_v_kl_ok=(System.String)val; }, 
				delegate() { return isDirty_v_kl_ok; } 
				);
			reflect.Register("v-bylo ok", null, typeof(System.Boolean), 
				delegate() { return v_bylo_ok; }, 
				delegate(object val) { v_bylo_ok=(System.Boolean)val; }, 
				delegate(object val) { field_v_bylo_ok=(System.Boolean)val; }, 
				delegate() { return isDirty_v_bylo_ok; } 
				);
		}

		#endregion

		#region Reflection API

		// Reset "dirty" state of all fields
		private void ResetDirty()
		{
		 	// Called after a row is loaded so that values set by loading are not mistaken for user
		 	// edits.
		 	v_Zaklad.isDirty_SY_zakladu_Z=false;
		 	v_SyStan.isDirty_Konto_anal_=false;
		 	isDirty_v_kl_ok=false;
		 	isDirty_v_bylo_ok=false;
		 	
		 	tableUprawnienia_OPERATORALink0.ResetDirty();
		 	tableRalviNixzLink10.ResetDirty();
		 }

		// Check if any field is "dirty"
		private bool IsDirty()
		{
			// True as soon as any local field or either table link reports a change; Terminate and
			// RowLoadData use it to decide whether RowFinalize must run first.
			bool dirty=false;
		 	dirty = dirty||v_Zaklad.isDirty_SY_zakladu_Z;
		 	dirty = dirty||v_SyStan.isDirty_Konto_anal_;
		 	dirty = dirty||isDirty_v_kl_ok;
		 	dirty = dirty||isDirty_v_bylo_ok;
		 	dirty = dirty||tableUprawnienia_OPERATORALink0.IsDirty();
		 	dirty = dirty||tableRalviNixzLink10.IsDirty();
			return dirty;
		}

		#endregion


		#region	Constructors
		
		public Powiadomienia_o_przyjeci_Start()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			RegisterFields();
		}
		
		public Powiadomienia_o_przyjeci_Start(object parentControl)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Factory used by callers to create the form with its parent; nothing is shown or loaded
		/// until Run is called.
		/// </summary>
		public static Powiadomienia_o_przyjeci_Start Provide(object parentControl)
		{
			return new Powiadomienia_o_przyjeci_Start(parentControl);
		}
		#endregion

	 	// Method which is called in the process of creating of window. Initializes globals and temporary
		// variables that are supposedly connected with the window defintion. In other case defines initial
		// values of global variables (if necessary).
		private void TaskInitialize()
		{
			// Binding is switched off while starting values are set, so the update events raised
			// by these assignments do not refresh controls; on the first pass the name source is
			// still null, so no query runs either.
			this.executionControl.BindControls=false;

{
				// These starting values are overwritten by DataInitialize, which copies plant and
				// station from the loaded permission row, or 0 when no row is found.
				v_Zaklad.SY_zakladu_Z=1;
}
{
				v_SyStan.Konto_anal_=tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;
}
			
			this.executionControl.BindControls=true;
		}
	

		// Method excecuted for finalization of user action that resulted by closing the current window.
		// Assumes merging of local and global variables (if necessary) connected with the window.
		// This method is aggregated to EventClose.
		public virtual void TaskFinalize()
		{
			// Returns early once IsActive has been cleared, either at the end of this method or by
			// Terminate.
			if (!this.executionControl.IsActive)
				return;
			
			// Only when v_bylo_ok is true are plant and station handed to
			// Powiadamianie_o_przyjeciu_StPR; the values it leaves in PZaklad and
			// P_Stanowisko_kosztow are then copied back.
			if(v_bylo_ok)
			{
ProgPowiadamianie_o_przyjeciu_StPR=Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR.Provide(this);
ProgPowiadamianie_o_przyjeciu_StPR.Run(v_Zaklad.SY_zakladu_Z,v_SyStan.Konto_anal_);
// ustawienia (z obiektu) globalnego do zmiennych
v_Zaklad.SY_zakladu_Z=ProgPowiadamianie_o_przyjeciu_StPR.PZaklad.SY_zakladu_Z;
v_SyStan.Konto_anal_=ProgPowiadamianie_o_przyjeciu_StPR.P_Stanowisko_kosztow.Konto_anal_;
// Processes any keys left in the buffer after the child program returns.
ProcessKeys(true);
			}
			this.executionControl.IsActive = false;
		}

		// Method that is excecuted at the end of constructor which provides initial setting
		// of controls and their assignment to neccessery resources. Used among others for the provide from
		// the second and next windows that allows to reinitialize the controls.
		public virtual void RowInitialize()
		{
			// Hides the cursor-park control and clears FinalizeRecord, so the next RowFinalize
			// call will write the row again.
			this.recordInitControl.Visible=false;
			this.executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		// Method is excecuted for finalization of editing process. Provides updating database
		// and fields concerning identification of currently viewing/editing records.
		// This method is aggregated to instruction FinalizeRecord.
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops the same row from being finalized twice; RowInitialize clears
			// it when a row is loaded.
			if(this.executionControl.FinalizeRecord)
				return;
			
			this.executionControl.FinalizeRecord=true;
			ProcessKeys(true);

			// Both tables are written in update mode and in create mode; in any other mode nothing
			// is saved.
			if (this.executionControl.IsUpdateMode)
			{
				tableUprawnienia_OPERATORALink0.Update();
				tableRalviNixzLink10.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				tableUprawnienia_OPERATORALink0.Update();
				tableRalviNixzLink10.Update();
			}
		}

	 	// Event excecuted by user action 2 (Anuluj)
		public virtual void EventCustomActivationUser_Action_2()
		{
// Hands the Esc key to iNacisnij_klawisz and then processes the key buffer twice.
ProgiNacisnij_klawisz=iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
ProcessKeys(true);
ProcessKeys(true);
		}
		
	 	// Event excecuted by user action 1 (OK)
		public virtual void EventCustomActivationUser_Action_1()
		{
// Creates a new instance on each activation, replacing the previous reference.
TaskOK = OK.Provide(this);
TaskOK.Run();
ProcessKeys(true);
ProcessKeys(true);
		}

		// Initializes table objects
		private void InitDatabase()
		{
			// Permission rows are filtered by operator and a minimum plant and ordered by key 2;
			// DataInitialize supplies the upper-cased current user and plant 1, so row 0 is that
			// user's first permission with a plant of at least 1.
			tableUprawnienia_OPERATORALink0.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink0.CreateTable();
			tableUprawnienia_OPERATORALink0.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
			tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey (2, true));
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
			// Name rows are matched exactly on plant and station, and only the first match in
			// key-1 order is used.
			tableRalviNixzLink10.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink10.CreateTable();
			tableRalviNixzLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink10.SetOrder(tableRalviNixzLink10.GetKey (1, true));
			DataSource10tableRalviNixz = tableRalviNixzLink10.GetSource();
		}

		public virtual void Run()
		{
			// Wires the flow and lifecycle callbacks before ShowDialog: PerformGUI checks focus
			// moves, InitializeForm loads the data and Terminate handles shutdown.
			executionControl=new ExecutionControl((char)'M',true,false,true, false);
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			// Handlers are attached before the dialog opens, so assignments made during
			// InitializeForm already propagate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating lets this method run once; CloseForm can close the form, and its
			// OnClosed then calls Terminate again and returns here.
			if (this.executionControl.IsTerminating)
				return;
			
			this.executionControl.IsTerminating=true;
			// Unsaved edits are written before TaskFinalize runs, so any child program it starts
			// sees the stored row.
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();

			this.TaskFinalize();

			// Child programs are terminated here before their windows are closed in CloseForm.
			if (TaskOK != null)
				TaskOK.Terminate();
			if (ProgPowiadamianie_o_przyjeciu_StPR != null)
				ProgPowiadamianie_o_przyjeciu_StPR.Terminate();
			if (ProgTAB_Stan_kosztow_operatora_KOM != null)
				ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			
			this.executionControl.IsActive = false;
			// Handlers are detached before the sources are cleared, so later changes to the table
			// links no longer reach this form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			DataSource10tableRalviNixz = null;
			tableRalviNixzLink10.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again while the form is already
			// closing.
			executionControl.IsOnClosed=true;
			this.Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}

		// Closes all nested windows
		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (ProgPowiadamianie_o_przyjeciu_StPR != null)
				ProgPowiadamianie_o_przyjeciu_StPR.CloseForm();
			if (ProgTAB_Stan_kosztow_operatora_KOM != null)
				ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			
			// Close is called only for a visible form that is not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		// Sets the active state when user clicks on window's client area
		private void Powiadomienia_o_przyjeci_Start_Click(object sender, System.EventArgs e)
		{
			// Clicking the client area returns focus to the current control, but only while the
			// form is active.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(Int32 RowNumber)
		{
			// Keys are disabled while loading; every return path below re-enables them.
			this.executionControl.DisableKeys=true;
			
			// provide row-out if editing process
			if ((this.executionControl.IsEditing && this.IsDirty()) && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();

			bool result;
			bool isEmpty = true;
			
			// isEmpty is fixed at true, so once a row is current this method returns false at once
			// without reloading; only the call made with CurrentDataRow at -1 loads data.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (isEmpty)
				{
					this.executionControl.DisableKeys=false;
					return false;
				}
			}
			
			// Binding is off during DataInitialize, so the many field changes made while loading
			// do not refresh the controls one at a time.
			this.executionControl.BindControls=false;

			// load (initialize) database row
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			// bind fields to controls
			this.executionControl.BindControls=true;
			if (result)
			{
				// Controls are bound and dirty flags cleared before RowInitialize, then bound
				// again to pick up anything RowInitialize changed.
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

		private bool DataInitialize(Int32 RowNumber)
		{
			// Handlers are detached so that the assignments to v_Zaklad and v_SyStan below do not
			// each trigger LoadTableRow10tableRalviNixz. The name row is loaded explicitly once
			// both values are set.
			UnregisterUpdateHandlers();

			// Both link identities are reset first, so no row from an earlier load survives when
			// the queries find nothing.
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			tableRalviNixzLink10.ResetIdentity();

			if (DataSource0tableUprawnienia_OPERATORA != null)
			{
				// The operator parameter is the current user name upper-cased; Min and Max receive
				// the same value.
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink0.PrepareOperator((Users.User(0)).ToUpper()));
				DataSource0tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink0.PrepareOperator((Users.User(0)).ToUpper()));
				// ZakladMin 1 limits the permission rows to plants numbered 1 and above.
				DataSource0tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink0.PrepareZaklad(1));
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource0tableUprawnienia_OPERATORA != null)
			{
				if (DataSource0tableUprawnienia_OPERATORA.HasRow(0))
				{
					DataRowView row = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink0.ReadIdentity(row);
					tableUprawnienia_OPERATORALink0.ReadOperator(row);
					tableUprawnienia_OPERATORALink0.ReadZaklad(row);
					tableUprawnienia_OPERATORALink0.ReadRalviNixzt(row);
				}
				else
				{
					// Without a permission row, plant and station become 0, and the name lookup
					// below then runs with 0 and 0.
					tableUprawnienia_OPERATORALink0.ResetIdentity();
					tableUprawnienia_OPERATORALink0.Operator.Operator = "";
					tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_ = 0;
				}
			}

			v_Zaklad.SY_zakladu_Z=tableUprawnienia_OPERATORALink0.Zaklad.SY_zakladu_Z;
			v_SyStan.Konto_anal_=tableUprawnienia_OPERATORALink0.RalviNixzt.Konto_anal_;

			if (DataSource10tableRalviNixz != null)
			{
				DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak((decimal)v_Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan((decimal)v_SyStan.Konto_anal_));
				DataSource10tableRalviNixz.ReinitSource();
			}
			if (DataSource10tableRalviNixz != null)
			{
				if (DataSource10tableRalviNixz.HasRow(0))
				{
					DataRowView row = DataSource10tableRalviNixz.ReadRow(0);
					tableRalviNixzLink10.ReadIdentity(row);
					tableRalviNixzLink10.ReadSyZak(row);
					tableRalviNixzLink10.ReadSyStan(row);
					tableRalviNixzLink10.ReadNaStan(row);
				}
				else
				{
					tableRalviNixzLink10.ResetIdentity();
					tableRalviNixzLink10.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink10.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink10.NaStan.nazwa = "";
				}
			}

			// Reattaching here restores the subscriptions removed at the start; none of the events
			// raised during loading reached them.
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles buffered keys one at a time: child programs get their turn first, then one key
		/// is taken and checked against this form's events in a fixed order, and finally the method
		/// calls itself for the next key. Returns true only when a next-field move succeeded with
		/// sendKeyBack false, which tells ProcessCmdKey that the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if(ProgPowiadamianie_o_przyjeciu_StPR != null)
					ProgPowiadamianie_o_przyjeciu_StPR.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(ProgStanowiska_kosztow_MELVONIA != null)
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				
				// When the form cannot accept keys, checked against recordInitControl, the whole
				// buffer is cleared, not just the current key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is handled; the finally block re-enables them on
				// every exit, early returns included.
				this.executionControl.DisableKeys=true;
				
				string key;
				
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				key=Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;

				// loads next key, if key buffer is empty the function is leaved
				key=Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					// null marks the key as handled; only a non-null key is sent back at the end.
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key=null;
				}
				// Keys not taken by the two user actions go next to the main program's handler.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					this.Terminate();
					key=null;
				}
				// Cancel reopens the sources and reloads row 0; if RowLoadData returns false, the
				// form terminates.
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					this.Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventZoom))
				{
					// kontekst edit
					if (Editv_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_SyStan_Konto_anal_)
					{
						if (key != null)
						{
							// Commits a station number that was typed but not yet validated, so
							// the lookup starts from what is on screen.
							if (this.executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
							{
								v_SyStan.Konto_anal_ = (int) Editv_SyStan_Konto_anal_.Value;
							}
							// Any earlier lookup instance is terminated before a new one replaces
							// it.
							if (ProgTAB_Stan_kosztow_operatora_KOM != null)
								ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
							ProgTAB_Stan_kosztow_operatora_KOM=TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
							ProgTAB_Stan_kosztow_operatora_KOM.Run((Users.User(0)).ToUpper(),v_Zaklad.SY_zakladu_Z,v_SyStan.Konto_anal_);
							// Plant and station chosen in the lookup are copied back; through the
							// update handlers each assignment reloads the name row and rebinds.
							v_Zaklad.SY_zakladu_Z=ProgTAB_Stan_kosztow_operatora_KOM.v_R_Zaklad.SY_zakladu_Z;
							v_SyStan.Konto_anal_=ProgTAB_Stan_kosztow_operatora_KOM.v_R_Stanow_kosztow.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key=null;
						}
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					// If the active control does not use the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					// Focus moves on with wrap-around and may leave group panels; when that
					// succeeds and the key is not to be sent back, true is returned at once,
					// skipping the recursive drain.
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
						if (this.SelectNextControl
							(
							 this.ActiveControl
							 ,true, true, true //from the very begining
							 , true // leave group/row panels
							) && !sendKeyBack)
							return true;

					key=null;
				}
				
				// Whatever is still unhandled goes to the global handlers, which may consume it.
				key=GlobalEventHandler.HandleGlobalEvents(key);
				
				// With sendKeyBack true an unhandled key is pushed back into the input; with
				// false, as from ProcessCmdKey, it is left to normal Windows Forms processing.
				if (sendKeyBack && key!=null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				this.executionControl.DisableKeys=false;
			}
			// Handles the next buffered key; the recursion stops when the buffer is empty or keys
			// cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
	 	/// <summary>
	 	/// Called through executionControl.FormInitMethod: sets starting values, opens both
	 	/// sources, loads row 0, starts the flow, binds the controls, and terminates if no row
	 	/// could be loaded.
	 	/// </summary>
	 	private void InitializeForm()
		{
			TaskInitialize();
			
			bool shouldQuit=true;

			InitDatabase();

			shouldQuit = !RowLoadData(0);

			this.executionControl.ExecuteFlow(this ,null, this.ActiveControl);
			
			BindControls();
			
			if (shouldQuit)
				Terminate();
		}

		private void Powiadomienia_o_przyjeci_Start_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow check called as focus moves between tab positions; returning false keeps focus from
		/// moving on.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// Position 15 is the one right after the name editor (TabIndex 14). Moving forward
			// past it with station 0 and without Esc as the last key shows a message, clears the
			// status line and puts focus back on the station editor.
			if (tabIndex == (EdittableRalviNixzLink10_NaStan_nazwa.TabIndex+1))
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_SyStan.Konto_anal_ == 0)
				{
					if(direction)
					{
	if (direction)
	{
ProgiKomunikat_Plus_zabezp_=iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Proszę wpisać stanowisko kosztów !!!");
ProcessKeys(true);
FormStack.Stack.MainHandlers.SetStatusMessage("");
Runtime.Focus(this.Editv_SyStan_Konto_anal_);
return false;

	}
					}
				}
ProcessKeys(true);
			}
			// Reaching the finalize park control (TabIndex 24) runs the check again with tabIndex
			// 0, which matches neither branch, and then moves focus to the next control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI( 0, true, true);
				// next control
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Powiadomienia_o_przyjeci_Start_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			BindControls();
		}

		// Initialize controls
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while binding is switched off,
			// which TaskInitialize and RowLoadData rely on.
			if(this.executionControl == null || !this.executionControl.BindControls)
				return;
			
{
				// Editors are read-only in select mode, and values are set only when they differ,
				// so unchanged controls keep their state.
				this.Editv_Zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
				decimal v_Zaklad_SY_zakladu_Z_value = (decimal)v_Zaklad.SY_zakladu_Z;
				this.Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_Zaklad_SY_zakladu_Z_value);
}
{
				this.Editv_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				decimal v_SyStan_Konto_anal_value = (decimal)v_SyStan.Konto_anal_;
				this.Editv_SyStan_Konto_anal_.SetValueIfDifferent(v_SyStan_Konto_anal_value);
}
			
{
				this.EdittableRalviNixzLink10_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
				string tableRalviNixzLink10_NaStan_nazwa_value = tableRalviNixzLink10.NaStan.nazwa;
				this.EdittableRalviNixzLink10_NaStan_nazwa.SetTextIfDifferent(tableRalviNixzLink10_NaStan_nazwa_value);
}
		//text for "ButtonOK"
{
				// The OK caption is recomputed from v_kl_ok on each bind, and eventUpdate_v_kl_ok
				// triggers a bind whenever that field changes.
				this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK"); 
			
}
			Runtime.UpdateActiveControl(this);
		}

		// Enter Handler for 'Editv_Zaklad_SY_zakladu_Z'
		private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// The status message is cleared only when focus has actually moved to a different
			// control.
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'Editv_Zaklad_SY_zakladu_Z'
		private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			{
				// Writes back only when binding is on, the editor is enabled and editable, and the
				// user changed it, so values set by BindControls are not copied back. The designer
				// disables this editor, so the branch runs only if something enables it.
				if (this.executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
				{
					// The decimal is truncated to int; the editor's range of 0 to 999 fits.
					v_Zaklad.SY_zakladu_Z = (int) Editv_Zaklad_SY_zakladu_Z.Value;
				}
			}
			// Previous and current control are recorded before ExecuteFlow runs the PerformGUI
			// checks for this move.
			this.executionControl.PreviousControl=Editv_Zaklad_SY_zakladu_Z;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		// Enter Handler for 'Editv_SyStan_Konto_anal_'
		private void Editv_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'Editv_SyStan_Konto_anal_'
		private void Editv_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			{
				// Writing the station raises v_SyStan's update event, which reloads the name row
				// for the new station; the editor's range of 0 to 9999999 fits in int.
				if (this.executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
				{
					v_SyStan.Konto_anal_ = (int) Editv_SyStan_Konto_anal_.Value;
				}
			}
			this.executionControl.PreviousControl=Editv_SyStan_Konto_anal_;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		// Enter Handler for 'EdittableRalviNixzLink10_NaStan_nazwa'
		private void EdittableRalviNixzLink10_NaStan_nazwa_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'EdittableRalviNixzLink10_NaStan_nazwa'
		private void EdittableRalviNixzLink10_NaStan_nazwa_Validated(object sender, System.EventArgs e)
		{
			{
				// The designer disables the name editor, so this write-back runs only if something
				// enables it.
				if (this.executionControl.BindControls && EdittableRalviNixzLink10_NaStan_nazwa.Enabled && !EdittableRalviNixzLink10_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink10_NaStan_nazwa.IsUserModified)
				{
					tableRalviNixzLink10.NaStan.nazwa = this.EdittableRalviNixzLink10_NaStan_nazwa.Text;
				}
			}
			this.executionControl.PreviousControl=EdittableRalviNixzLink10_NaStan_nazwa;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		// Enter Handler for 'Button_'
		private void Button__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'Button_'
		private void Button__Validated(object sender, System.EventArgs e)
		{
			
			this.executionControl.PreviousControl=Button_;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		// Simulate user action 5 after click event of Button
		private void Button__Click(object sender, System.EventArgs e)
		{
			// Focus returns to the previously validated control, and re-entry is set to it before
			// the simulated key is processed.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			
			this.executionControl.SetReentryToPreviousControl();
			
			// Simulate user action 5 when the control has been clicked
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// This form's ProcessKeys has no branch for user action 5, so the key passes on to
			// Main_Program.ProcessKeys and the global handlers.
			this.ProcessKeys(true);
		}

		// Enter Handler for 'ButtonOK'
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'ButtonOK'
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			
			this.executionControl.PreviousControl=ButtonOK;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
	
			// A click counts only when the button is already the current control, which its Enter
			// handler sets; ButtonAnuluj_Click makes no such check.
			if (this.executionControl.CurrentControl != sender)
				return;
			// Simulate user action 1 after click event of Button
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			
			this.ProcessKeys(true);
		}

		// Enter Handler for 'ButtonAnuluj'
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl=sender as Control;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		// Validated Handler for 'ButtonAnuluj'
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			
			this.executionControl.PreviousControl=ButtonAnuluj;
			this.executionControl.CurrentControl=this.ActiveControl;

			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		// Simulate user action 2 after click event of Button
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		 {
			// ButtonAnuluj is not a tab stop, so focus goes back to the previous control before
			// user action 2 is queued and processed.
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);
			
			this.executionControl.SetReentryToPreviousControl();
			
			// Simulate user action 2 when the control has been clicked
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			
			this.ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
  
			// some control validated
			if (this.executionControl.PreviousControl!=sender)
			{
				this.executionControl.PreviousControl=sender as Control;
				this.executionControl.CurrentControl=this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		// Parking cursor for key processing
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by Keyboard.IgnoreNextKey skip the buffer and go straight to default
			// processing.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Every other command key goes into the buffer, and it counts as consumed only when
			// ProcessKeys reports true.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
this.LabelWybierz_stanowisko_kosztow = new KMPRuntime.UI.WideLabel();
this.Editv_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
this.LabelZaklad = new KMPRuntime.UI.WideLabel();
this.Editv_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
this.EdittableRalviNixzLink10_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
this.Button_ = new KMPRuntime.UI.WideButton();
this.ButtonOK = new KMPRuntime.UI.WideButton();
this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 16);
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size(310, 130);
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
this.LabelWybierz_stanowisko_kosztow.AllowBreak = true;
this.LabelWybierz_stanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWybierz_stanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelWybierz_stanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWybierz_stanowisko_kosztow.Location = new System.Drawing.Point(29, 29);
this.LabelWybierz_stanowisko_kosztow.Name = "LabelWybierz_stanowisko_kosztow";
this.LabelWybierz_stanowisko_kosztow.Size = new System.Drawing.Size(258, 16);
this.LabelWybierz_stanowisko_kosztow.TabIndex = 0;
this.LabelWybierz_stanowisko_kosztow.TabStop = false;
this.LabelWybierz_stanowisko_kosztow.Text = "Wybierz stanowisko kosztów";
this.Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_Zaklad_SY_zakladu_Z.Enabled = false;
this.Editv_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
this.Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(138, 55);
this.Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
this.Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
this.Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
this.Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(79, 16);
this.Editv_Zaklad_SY_zakladu_Z.TabIndex = 7;
this.Editv_Zaklad_SY_zakladu_Z.TabStop = false;
this.Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Enter);
this.Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Validated);
this.LabelZaklad.AllowBreak = true;
this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelZaklad.Location = new System.Drawing.Point(26, 58);
this.LabelZaklad.Name = "LabelZaklad";
this.LabelZaklad.Size = new System.Drawing.Size(71, 13);
this.LabelZaklad.TabIndex = 0;
this.LabelZaklad.TabStop = false;
this.LabelZaklad.Text = "Zakład";
this.Editv_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.Editv_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.Editv_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.Editv_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
this.Editv_SyStan_Konto_anal_.HasPadding = true;
this.Editv_SyStan_Konto_anal_.Location = new System.Drawing.Point(138, 78);
this.Editv_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
this.Editv_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
this.Editv_SyStan_Konto_anal_.Name = "Editv_SyStan_Konto_anal_";
this.Editv_SyStan_Konto_anal_.Size = new System.Drawing.Size(79, 16);
this.Editv_SyStan_Konto_anal_.TabIndex = 9;
this.Editv_SyStan_Konto_anal_.TabStop = true;
this.Editv_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyStan_Konto_anal__Enter);
this.Editv_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyStan_Konto_anal__Validated);
this.LabelStanowisko_kosztow.AllowBreak = true;
this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(22, 81);
this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(104, 13);
this.LabelStanowisko_kosztow.TabIndex = 0;
this.LabelStanowisko_kosztow.TabStop = false;
this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
this.EdittableRalviNixzLink10_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableRalviNixzLink10_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.EdittableRalviNixzLink10_NaStan_nazwa.Enabled = false;
this.EdittableRalviNixzLink10_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableRalviNixzLink10_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableRalviNixzLink10_NaStan_nazwa.Location = new System.Drawing.Point(22, 107);
this.EdittableRalviNixzLink10_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableRalviNixzLink10_NaStan_nazwa.Name = "EdittableRalviNixzLink10_NaStan_nazwa";
this.EdittableRalviNixzLink10_NaStan_nazwa.Size = new System.Drawing.Size(291, 16);
this.EdittableRalviNixzLink10_NaStan_nazwa.TabIndex = 14;
this.EdittableRalviNixzLink10_NaStan_nazwa.TabStop = false;
this.EdittableRalviNixzLink10_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink10_NaStan_nazwa_Enter);
this.EdittableRalviNixzLink10_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink10_NaStan_nazwa_Validated);
this.Button_.BackColor = System.Drawing.SystemColors.Control;
this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
this.Button_.Location = new System.Drawing.Point(222, 78);
this.Button_.Name = "Button_";
this.Button_.Size = new System.Drawing.Size(18, 18);
this.Button_.TabIndex = 0;
this.Button_.TabStop = false;
this.Button_.Text = "...";
this.Button_.Click += new System.EventHandler(this.Button__Click);
this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonOK.Location = new System.Drawing.Point(165, 159);
this.ButtonOK.Name = "ButtonOK";
this.ButtonOK.Size = new System.Drawing.Size(75, 23);
this.ButtonOK.TabIndex = 21;
this.ButtonOK.Text = "&OK";
this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
this.ButtonAnuluj.Location = new System.Drawing.Point(248, 159);
this.ButtonAnuluj.Name = "ButtonAnuluj";
this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
this.ButtonAnuluj.TabIndex = 0;
this.ButtonAnuluj.TabStop = false;
this.ButtonAnuluj.Text = "&Anuluj";
this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 24;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(342, 197);
this.Controls.Add(this.ButtonAnuluj);
this.Controls.Add(this.ButtonOK);
this.Controls.Add(this.Button_);
this.Controls.Add(this.EdittableRalviNixzLink10_NaStan_nazwa);
this.Controls.Add(this.LabelStanowisko_kosztow);
this.Controls.Add(this.Editv_SyStan_Konto_anal_);
this.Controls.Add(this.LabelZaklad);
this.Controls.Add(this.Editv_Zaklad_SY_zakladu_Z);
this.Controls.Add(this.LabelWybierz_stanowisko_kosztow);
this.Controls.Add(this.PanelEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(98, 41);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Powiadomienia_o_przyjeci_Start";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Wybór";
this.Click += new System.EventHandler(this.Powiadomienia_o_przyjeci_Start_Click);
this.Shown += new System.EventHandler(this.Powiadomienia_o_przyjeci_Start_Shown);
this.ResumeLayout(false);
this.PerformLayout();

		}
	}
}
