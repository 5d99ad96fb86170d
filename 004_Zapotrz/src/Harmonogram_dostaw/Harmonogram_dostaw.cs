/*
 * Runs a modal parameter form that collects a date range, plant and warehouse numbers and a branch
 * number, then passes them to follow-up tasks when it closes. Run builds the ExecutionControl and
 * shows the dialog. InitializeForm then fills in defaults through TaskInitialize, loads row 0 with
 * RowLoadData and starts the tab flow that PerformGUI checks. Every bound value raises an update
 * event that calls BindControls, which pushes values into the editors; the Validated handlers copy
 * user edits back. Keys and button clicks are queued in the Keyboard buffer and dispatched by
 * ProcessKeys. Terminate calls TaskFinalize, which converts the dates to text and runs Utworz_ROB,
 * optionally Drukowanie, and iKasuj_ROB, then stops every child program.
 */
namespace Zapotrz.Harmonogram_dostaw {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Each plain value has a private format constant, a backing field, a dirty flag and an update
	/// event. Composite values live in Model holder objects that carry their own flags and events.
	/// All of them are registered in one FieldStack so the runtime can read and write them by name.
	/// </summary>
	public class Harmonogram_dostaw : Form {
		/// <summary>
		/// Format string that the v_GrAnalityk setter passes to Language.ZeroStr;
		/// Formatv_GrAnalityk exposes it.
		/// </summary>
		private const string format_v_GrAnalityk = "U";
		/// <summary>
		/// Created in Run. BindControls returns early while this is still null, so update events
		/// raised before Run do nothing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, so every value is registered before the
		/// form is shown.
		/// </summary>
		public FieldStack reflect;
		private Model.DataPelny_plik data_vPlikRob = new Model.DataPelny_plik();
		/// <summary>
		/// Starts as ZeroStr of an empty string under the same format, so the first comparison in
		/// the setter sees the normalised form.
		/// </summary>
		public string field_v_GrAnalityk = Language.ZeroStr("", "U");
		/// <summary>
		/// Set by the v_GrAnalityk setter and cleared by ResetDirty. IsDirty reads it to decide
		/// whether a pending row must be finalised.
		/// </summary>
		public bool isDirty_v_GrAnalityk;
		private Model.DataData data_v_OkresOd = new Model.DataData();
		private Model.DataData data_v_OkresDo = new Model.DataData();
		private Model.DataData_string data_v_OkresOdTXT = new Model.DataData_string();
		private Model.DataData_string data_v_OkresDoTXT = new Model.DataData_string();
		private const string format_v_help = "#";
		/// <summary>
		/// Set to 1 when the flow passes the end-date editor and to 2 when it passes the warehouse
		/// editor (see PerformGUI). Nothing in this class reads it back.
		/// </summary>
		public int field_v_help;
		public bool isDirty_v_help;
		private Model.CalreVik_zakladu_Z data_v_Zaklad = new Model.CalreVik_zakladu_Z();
		private Model.CalreVik_magazynu_Z data_v_Magazyn = new Model.CalreVik_magazynu_Z();
		private const string format_v_branza = "##";
		public int field_v_branza;
		public bool isDirty_v_branza;
		private const string format_v_Klawisz_OK = "XXXXX";
		/// <summary>
		/// DataInitialize replaces this default with "OK", and BindControls copies it into
		/// ButtonOK's caption.
		/// </summary>
		public string field_v_Klawisz_OK = Language.ZeroStr("", "XXXXX");
		public bool isDirty_v_Klawisz_OK;
		/// <summary>
		/// Holds the yes/no flag that TaskFinalize tests before it runs Drukowanie. TaskInitialize
		/// resets it to false.
		/// </summary>
		private Model.DataTak_Nie_P data_v_OK = new Model.DataTak_Nie_P();
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Parameterless constructor: builds the controls, then registers the fields. No parent is
		/// set.
		/// </summary>
		public Harmonogram_dostaw() {
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Marks the field that receives the calling program; the runtime attribute reads it.
		/// </summary>
		[ParentProgramAttribute(true, true)]
		public object parent;
		
		/// <summary>
		/// Used by Provide. InitializeComponent must run before RegisterFields, and the parent is
		/// stored in between.
		/// </summary>
		public Harmonogram_dostaw(object parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#region VarRead

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataPelny_plik vPlikRob {
			get { return data_vPlikRob; }
		}
		
		public virtual string Formatv_GrAnalityk {
			get { return format_v_GrAnalityk; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_GrAnalityk {
			get { return field_v_GrAnalityk; }
			set { if (field_v_GrAnalityk != Language.ZeroStr(value, format_v_GrAnalityk)) {
					field_v_GrAnalityk = Language.ZeroStr(value, format_v_GrAnalityk);
					isDirty_v_GrAnalityk = true;
					if (eventUpdate_v_GrAnalityk != null)
						eventUpdate_v_GrAnalityk(this, null);
			} }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_OkresOd {
			get { return data_v_OkresOd; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_OkresDo {
			get { return data_v_OkresDo; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData_string v_OkresOdTXT {
			get { return data_v_OkresOdTXT; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData_string v_OkresDoTXT {
			get { return data_v_OkresDoTXT; }
		}
		
		public virtual string Formatv_help {
			get { return format_v_help; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_help {
			get { return field_v_help; }
			set { if (field_v_help != value) {
					field_v_help = value;
					isDirty_v_help = true;
					if (eventUpdate_v_help != null)
						eventUpdate_v_help(this, null);
			} }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_help_String {
			get { return Language.Str(v_help, format_v_help); }
			set { v_help = Language.ValInt(value, format_v_help, null, 0); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_zakladu_Z v_Zaklad {
			get { return data_v_Zaklad; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_magazynu_Z v_Magazyn {
			get { return data_v_Magazyn; }
		}
		
		public virtual string Formatv_branza {
			get { return format_v_branza; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_branza {
			get { return field_v_branza; }
			set { if (field_v_branza != value) {
					field_v_branza = value;
					isDirty_v_branza = true;
					if (eventUpdate_v_branza != null)
						eventUpdate_v_branza(this, null);
			} }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_branza_String {
			get { return Language.Str(v_branza, format_v_branza); }
			set { v_branza = Language.ValInt(value, format_v_branza, null, 0); }
		}
		
		public virtual string Formatv_Klawisz_OK {
			get { return format_v_Klawisz_OK; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klawisz_OK {
			get { return field_v_Klawisz_OK; }
			set { if (field_v_Klawisz_OK != Language.ZeroStr(value, format_v_Klawisz_OK)) {
					field_v_Klawisz_OK = Language.ZeroStr(value, format_v_Klawisz_OK);
					isDirty_v_Klawisz_OK = true;
					if (eventUpdate_v_Klawisz_OK != null)
						eventUpdate_v_Klawisz_OK(this, null);
			} }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataTak_Nie_P v_OK {
			get { return data_v_OK; }
		}
		#endregion
		#region EventReaders
		#region Event
		/// <summary>
		/// These four events serve the plain fields; the Model holders expose their own events.
		/// RegisterUpdateHandlers hooks all of them to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_GrAnalityk;
		public event EventHandler eventUpdate_v_help;
		public event EventHandler eventUpdate_v_branza;
		public event EventHandler eventUpdate_v_Klawisz_OK;
	
		#endregion
		#region OnUpdate
		/// <summary>
		/// Subscribes BindControls to the update event of all twelve values, so any change repaints
		/// the editors. Run calls it before showing the dialog, and DataInitialize calls it again
		/// after its own silent edit.
		/// </summary>
		private void RegisterUpdateHandlers() {
			vPlikRob.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			eventUpdate_v_GrAnalityk += new EventHandler(BindControls);
			v_OkresOd.eventUpdate_Data += new EventHandler(BindControls);
			v_OkresDo.eventUpdate_Data += new EventHandler(BindControls);
			v_OkresOdTXT.eventUpdate_Data_string += new EventHandler(BindControls);
			v_OkresDoTXT.eventUpdate_Data_string += new EventHandler(BindControls);
			eventUpdate_v_help += new EventHandler(BindControls);
			v_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			v_Magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			eventUpdate_v_branza += new EventHandler(BindControls);
			eventUpdate_v_Klawisz_OK += new EventHandler(BindControls);
			v_OK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. A new delegate built from the same target method
		/// compares equal, so removal works even though these are new instances. Terminate calls
		/// it, and DataInitialize calls it around its own edit.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			vPlikRob.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			eventUpdate_v_GrAnalityk -= new EventHandler(BindControls);
			v_OkresOd.eventUpdate_Data -= new EventHandler(BindControls);
			v_OkresDo.eventUpdate_Data -= new EventHandler(BindControls);
			v_OkresOdTXT.eventUpdate_Data_string -= new EventHandler(BindControls);
			v_OkresDoTXT.eventUpdate_Data_string -= new EventHandler(BindControls);
			eventUpdate_v_help -= new EventHandler(BindControls);
			v_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			v_Magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			eventUpdate_v_branza -= new EventHandler(BindControls);
			eventUpdate_v_Klawisz_OK -= new EventHandler(BindControls);
			v_OK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		}
		#endregion
		#endregion
		#region RegisterFields
		/// <summary>
		/// Registers every value in a new FieldStack under a name with spaces. Holder objects
		/// register themselves. Plain fields supply four delegates: a getter; a setter through the
		/// property, which raises events; a raw setter that writes the field without events or
		/// dirty marking; and a dirty-flag reader. The registration order follows the field
		/// declarations.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_vPlikRob.Register(reflect, "vPlikRob");
			reflect.Register("v GrAnalityk", null, typeof(string),
				delegate() { return this.v_GrAnalityk; },
				delegate(object val) { this.v_GrAnalityk = (string) val; },
				delegate(object val) { this.field_v_GrAnalityk = (string) val; },
				delegate() { return isDirty_v_GrAnalityk; } );
			data_v_OkresOd.Register(reflect, "v OkresOd");
			data_v_OkresDo.Register(reflect, "v OkresDo");
			data_v_OkresOdTXT.Register(reflect, "v OkresOdTXT");
			data_v_OkresDoTXT.Register(reflect, "v OkresDoTXT");
			reflect.Register("v help", null, typeof(int),
				delegate() { return this.v_help; },
				delegate(object val) { this.v_help = (int) val; },
				delegate(object val) { this.field_v_help = (int) val; },
				delegate() { return isDirty_v_help; } );
			data_v_Zaklad.Register(reflect, "v Zaklad");
			data_v_Magazyn.Register(reflect, "v Magazyn");
			reflect.Register("v branza", null, typeof(int),
				delegate() { return this.v_branza; },
				delegate(object val) { this.v_branza = (int) val; },
				delegate(object val) { this.field_v_branza = (int) val; },
				delegate() { return isDirty_v_branza; } );
			reflect.Register("v Klawisz OK", null, typeof(string),
				delegate() { return this.v_Klawisz_OK; },
				delegate(object val) { this.v_Klawisz_OK = (string) val; },
				delegate(object val) { this.field_v_Klawisz_OK = (string) val; },
				delegate() { return isDirty_v_Klawisz_OK; } );
			data_v_OK.Register(reflect, "v OK");
		}
		#endregion
		#region ResetDirty
		/// <summary>
		/// Clears all twelve dirty flags. RowLoadData calls it right after loading a row, so the
		/// values DataInitialize and TaskInitialize set do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			vPlikRob.isDirty_Pelny_plik = false;
			isDirty_v_GrAnalityk = false;
			v_OkresOd.isDirty_Data = false;
			v_OkresDo.isDirty_Data = false;
			v_OkresOdTXT.isDirty_Data_string = false;
			v_OkresDoTXT.isDirty_Data_string = false;
			isDirty_v_help = false;
			v_Zaklad.isDirty_SY_zakladu_Z = false;
			v_Magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_branza = false;
			isDirty_v_Klawisz_OK = false;
			v_OK.isDirty_Tak_Nie_P = false;
		}
		#endregion
		#region IsDirty
		/// <summary>
		/// ORs all twelve dirty flags, checked one after another. It returns true if any value
		/// changed since the last ResetDirty. Terminate and RowLoadData use it to decide whether to
		/// call RowFinalize.
		/// </summary>
		private bool IsDirty() {
			bool IsDirty;
			IsDirty = false;
			IsDirty = IsDirty || vPlikRob.isDirty_Pelny_plik;
			IsDirty = IsDirty || isDirty_v_GrAnalityk;
			IsDirty = IsDirty || v_OkresOd.isDirty_Data;
			IsDirty = IsDirty || v_OkresDo.isDirty_Data;
			IsDirty = IsDirty || v_OkresOdTXT.isDirty_Data_string;
			IsDirty = IsDirty || v_OkresDoTXT.isDirty_Data_string;
			IsDirty = IsDirty || isDirty_v_help;
			IsDirty = IsDirty || v_Zaklad.isDirty_SY_zakladu_Z;
			IsDirty = IsDirty || v_Magazyn.isDirty_SY_magazynu_Z;
			IsDirty = IsDirty || isDirty_v_branza;
			IsDirty = IsDirty || isDirty_v_Klawisz_OK;
			IsDirty = IsDirty || v_OK.isDirty_Tak_Nie_P;
			return IsDirty;
		}
		#endregion
		#region Provide
		/// <summary>
		/// Factory used by callers instead of the constructor; it passes the caller through as the
		/// parent.
		/// </summary>
		public static Harmonogram_dostaw Provide(object parentControl) {
			return new Harmonogram_dostaw(parentControl);
		}
		#endregion
		#region TaskInitialize
		/// <summary>
		/// Fills in defaults with binding off, so the many update events fired here do not each
		/// repaint the form; BindControls is switched back on at the end. iNazwa_ROB_losowy returns
		/// the working-file name and Grupa_analityk_NOWA_AK returns the analyst group. After each
		/// child program, ProcessKeys(true) drains any keys it left. The period defaults to the
		/// logged user's date up to Dates.EndOfMonth of that date, plant and warehouse default to
		/// 1, branch to 0, and the print flag to false.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(vPlikRob.Pelny_plik);
			vPlikRob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(v_GrAnalityk);
			v_GrAnalityk = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProcessKeys(true);
			v_OkresOd.Data = Users.LoggedUserDate;
			v_OkresDo.Data = Dates.EndOfMonth(Users.LoggedUserDate);
			v_Zaklad.SY_zakladu_Z = 1;
			v_Magazyn.SY_magazynu_Z = 1;
			v_branza = 0;
			v_OK.Tak_Nie_P = false;
			executionControl.BindControls = true;
		}
		#endregion
		#region TaskFinalize
		/// <summary>
		/// Runs at most once: it returns early if the form is no longer active, and it ends by
		/// clearing IsActive, so a second Terminate skips it. If the last key was Esc, everything
		/// is skipped. Otherwise both dates go through Zmien_z_DATE_na_TXT, which fills the TXT
		/// holders and writes the date back. Utworz_ROB then runs, Drukowanie runs only when v_OK
		/// is true, and iKasuj_ROB runs on the working file last.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
				ProgZmien_z_DATE_na_TXT.Run(v_OkresOd.Data, v_OkresOdTXT.Data_string);
				v_OkresOd.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
				v_OkresOdTXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
				ProcessKeys(true);
				// A fresh instance is provided for the second conversion, and it replaces the
				// reference held in ProgZmien_z_DATE_na_TXT.
				ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
				ProgZmien_z_DATE_na_TXT.Run(v_OkresDo.Data, v_OkresDoTXT.Data_string);
				v_OkresDo.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
				v_OkresDoTXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
				ProcessKeys(true);
				TaskUtworz_ROB = Utworz_ROB.Provide(this);
				TaskUtworz_ROB.Run();
				ProcessKeys(true);
				if (v_OK.Tak_Nie_P) {
					TaskDrukowanie = Drukowanie.Provide(this);
					TaskDrukowanie.Run();
					ProcessKeys(true);
				}
				ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(vPlikRob.Pelny_plik);
				vPlikRob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		#endregion
		#region RowInitialize
		/// <summary>
		/// Hides the park control that sits at the start of the record and clears FinalizeRecord,
		/// so the next RowFinalize will run.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion
		#region RowFinalize
		/// <summary>
		/// FinalizeRecord acts as a latch, so repeated calls from Terminate and RowLoadData
		/// finalise the row only once until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion
		#region UserDefaultInit
		#endregion
		#region EventInit
		#endregion
		#region EventCustom
		#region F5
		/// <summary>
		/// Any earlier F5 task is terminated before a new one is provided, so only one F5 task is
		/// held at a time.
		/// </summary>
		public virtual void EventCustomKeyF5() {
			if (TaskF5 != null)
				TaskF5.Terminate();
			TaskF5 = F5.Provide(this);
			TaskF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region User Action 5
		/// <summary>
		/// Opens the SLOW_Branze picker with the current branch and true as its second argument,
		/// then copies RET_Numer into v_branza. The assignment fires the update event that repaints
		/// Editv_branza.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5() {
			ProgSLOW_Branze = Zapotrz.SLOW_Branze.SLOW_Branze.Provide(this);
			ProgSLOW_Branze.Run((int?) v_branza, (bool?) true);
			v_branza = ProgSLOW_Branze.RET_Numer;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region User Action 4
		/// <summary>
		/// Opens Magazyny_MELVONIA with the current plant and warehouse and copies both results
		/// back. The plant editor is disabled in the designer, so this picker is the only way shown
		/// here to change the plant.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4() {
			ProgMagazyny_MELVONIA = Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
			ProgMagazyny_MELVONIA.Run((int?) v_Zaklad.SY_zakladu_Z, (int?) v_Magazyn.SY_magazynu_Z, (bool?) true);
			v_Zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
			v_Magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#region User Action 1
		/// <summary>
		/// Runs the ok task. It is reached through User Action 1, which ButtonOK_Click queues.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			Taskok = ok.Provide(this);
			Taskok.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		#endregion
		#endregion
		#region Run
		/// <summary>
		/// Entry point. The ExecutionControl gets PerformGUI as its flow callback, InitializeForm
		/// as the form-init step and Terminate as the terminate step. Handlers are registered
		/// before ShowDialog, so updates during initialisation reach BindControls once binding is
		/// enabled.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		#endregion
		#region Terminate
		/// <summary>
		/// IsTerminating makes this re-entrant safe: OnClosed, the key events and InitializeForm
		/// can all reach it, but the body runs once. A dirty row is finalised first, then
		/// TaskFinalize does the closing work while the child programs still exist. After that
		/// every child is terminated, handlers are removed and the form closes.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskUtworz_ROB != null)
				TaskUtworz_ROB.Terminate();
			if (TaskDrukowanie != null)
				TaskDrukowanie.Terminate();
			if (TaskF5 != null)
				TaskF5.Terminate();
			if (Taskok != null)
				Taskok.Terminate();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
			if (ProgGrupa_analityk_NOWA_AK != null)
				ProgGrupa_analityk_NOWA_AK.Terminate();
			if (ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.Terminate();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgSLOW_Branze != null)
				ProgSLOW_Branze.Terminate();
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		#endregion
		#region OnClosed
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion
		#region CloseForm
		/// <summary>
		/// Closes each child's form, then this form. It calls Close only when the form is still
		/// visible and the close did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskUtworz_ROB != null)
				TaskUtworz_ROB.CloseForm();
			if (TaskDrukowanie != null)
				TaskDrukowanie.CloseForm();
			if (TaskF5 != null)
				TaskF5.CloseForm();
			if (Taskok != null)
				Taskok.CloseForm();
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgGrupa_analityk_NOWA_AK != null)
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			if (ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.CloseForm();
			if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgSLOW_Branze != null)
				ProgSLOW_Branze.CloseForm();
			if (ProgMagazyny_MELVONIA != null)
				ProgMagazyny_MELVONIA.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		#endregion
		
		/// <summary>
		/// Child programs are created on demand through Provide and kept so that Terminate,
		/// CloseForm and ProcessKeys can reach them. Each stays null until first used.
		/// </summary>
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.SLOW_Branze.SLOW_Branze ProgSLOW_Branze;
		public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;

		/// <summary>
		/// Clicking the form's background returns focus to the current control while the form is
		/// active.
		/// </summary>
		private void Harmonogram_dostaw_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region RowLoadData
		/// <summary>
		/// Returns true when row RowNumber was freshly loaded. If a row is already current
		/// (CurrentDataRow is not -1), it finalises that row if it is dirty and returns false
		/// without reloading. The Cancel and Refresh keys then call Terminate. On the first load it
		/// initialises with binding off, binds, clears the dirty flags, runs RowInitialize and
		/// binds again. Keys stay disabled until the row is settled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool RowInitialized;
			bool useParentDefault;
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			useParentDefault = true;
			if (executionControl.CurrentDataRow != -1)
				if (useParentDefault) {
					executionControl.DisableKeys = false;
					return false;
				}
			executionControl.BindControls = false;
			RowInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (RowInitialized) {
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
		#endregion
		#region DataInitialize
		/// <summary>
		/// Sets the button caption with the handlers detached, so the change does not trigger
		/// BindControls. The caption still marks v_Klawisz_OK dirty, and RowLoadData clears that
		/// with ResetDirty. It always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			v_Klawisz_OK = "OK";
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region ProcessKeys
		#region ActionEvents
		#endregion
		/// <summary>
		/// Each child program handles its pending keys first. Then, if the form can accept keys,
		/// one key is taken from the buffer and dispatched. Each matching branch sets key to null,
		/// so later checks and the main program's handler skip it. Any key still unhandled goes to
		/// GlobalEventHandler and, when sendKeyBack is true, back to Windows. The call at the end
		/// recurses until the buffer is empty or keys are refused. Returns true only when Next
		/// Field moved focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			string key;
			try {
				if (TaskUtworz_ROB != null)
					TaskUtworz_ROB.ProcessKeys(sendKeyBack);
				if (TaskDrukowanie != null)
					TaskDrukowanie.ProcessKeys(sendKeyBack);
				if (TaskF5 != null)
					TaskF5.ProcessKeys(sendKeyBack);
				if (Taskok != null)
					Taskok.ProcessKeys(sendKeyBack);
				if (ProgiNazwa_ROB_losowy != null)
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				if (ProgGrupa_analityk_NOWA_AK != null)
					ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
				if (ProgZmien_z_DATE_na_TXT != null)
					ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
				if (ProgiKasuj_ROB != null)
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgSLOW_Branze != null)
					ProgSLOW_Branze.ProcessKeys(sendKeyBack);
				if (ProgMagazyny_MELVONIA != null)
					ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
				// When the form cannot accept keys, the whole buffer is cleared rather than left
				// to fire later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the recursion without consuming anything;
				// PoolKeyBuffer then removes the key.
				key = Keyboard.PeekKeyBuffer();
				if (key == null || key.Length == 0)
					return false;
				key = Keyboard.PoolKeyBuffer();
				
				if (key == EventDefs.KeyF5) {
					EventCustomKeyF5();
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				
				// The main program may consume the key; if it does, key becomes null and the
				// close, cancel and navigation checks below are skipped.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if (RowLoadData(0))
						BindControls();
					else
					 	Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally {
				// Keys are re-enabled even if a handler throws. The recursive call below runs only
				// after this.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#region InitializeForm
		/// <summary>
		/// Called by the ExecutionControl as its form-init step. Defaults come first, then row 0 is
		/// loaded, then the flow starts from the active control. If row 0 could not be loaded, the
		/// form terminates right after its first bind.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool hasData = true;
			hasData = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!hasData)
				Terminate();
		}
		#endregion

		private void Harmonogram_dostaw_Shown(object sender, System.EventArgs e) {
		}
		#region GUIProgram
		#region Flow
		/// <summary>
		/// Flow callback. tabIndex is the position being entered. Leaving the end-date editor
		/// (TabIndex 4) gives 5. If the end date is before the start date, a message is shown and
		/// false stops the move. For example, a start date later than the end date keeps the cursor
		/// on the end date. Passing the warehouse editor gives 15. Reaching the finalize park
		/// control (20) re-runs the flow from 0 and wraps focus to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.Editv_OkresDo_Data.TabIndex + 1) {
				if (v_OkresDo.Data < v_OkresOd.Data) {
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Zła relacja dat");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					return false;
				}
				v_help = 1;
				ProcessKeys(true);
			}
			if (tabIndex == this.Editv_Magazyn_SY_magazynu_Z.TabIndex + 1) {
				v_help = 2;
				ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion
		#endregion
		#region FormBinding
		/// <summary>
		/// Puts the key into the runtime buffer and dispatches it at once. With sendKeyBack false,
		/// unhandled keys are not re-sent.
		/// </summary>
		private void Harmonogram_dostaw_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#region Copy
		/// <summary>
		/// EventHandler form of BindControls, used as the target of every update event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		#endregion
		#region Paste
		/// <summary>
		/// Pushes the model into the editors. It does nothing before Run creates the
		/// ExecutionControl or while binding is switched off. Editors become read-only in select
		/// mode. SetValueIfDifferent avoids rewriting values that have not changed. Numbers are
		/// cast to decimal for the NumberEditor controls.
		/// </summary>
		private void BindControls() {
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			Editv_OkresOd_Data.ReadOnly = executionControl.IsSelectMode;
			var _Editv_OkresOd_Data_value = (DateTime) v_OkresOd.Data;
			this.Editv_OkresOd_Data.SetValueIfDifferent(_Editv_OkresOd_Data_value);

			Editv_OkresDo_Data.ReadOnly = executionControl.IsSelectMode;
			var _Editv_OkresDo_Data_value = (DateTime) v_OkresDo.Data;
			this.Editv_OkresDo_Data.SetValueIfDifferent(_Editv_OkresDo_Data_value);

			Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			var _Editv_Zaklad_SY_zakladu_Z_value = (decimal)v_Zaklad.SY_zakladu_Z;
			this.Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(_Editv_Zaklad_SY_zakladu_Z_value);

			Editv_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			var _Editv_Magazyn_SY_magazynu_Z_value = (decimal)v_Magazyn.SY_magazynu_Z;
			this.Editv_Magazyn_SY_magazynu_Z.SetValueIfDifferent(_Editv_Magazyn_SY_magazynu_Z_value);

			Editv_branza.ReadOnly = executionControl.IsSelectMode;
			var _Editv_branza_value = (decimal)v_branza;
			this.Editv_branza.SetValueIfDifferent(_Editv_branza_value);

			ButtonOK.Text = Language.Str(v_Klawisz_OK, "&OK");
			
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		#endregion
		#region FormControlEvents
		#region CtrlEvents
		#region Editv_OkresOd_Data
		/// <summary>
		/// Marks this editor as current and clears the status line when focus actually moved. The
		/// other Enter handlers below repeat this pattern.
		/// </summary>
		private void Editv_OkresOd_Data_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the editor's value into the model only when binding is on and the editor is
		/// enabled, writable and changed by the user. Programmatic values therefore do not loop
		/// back. The flow then runs from this control to the newly active one, which is how
		/// PerformGUI's date check fires.
		/// </summary>
		private void Editv_OkresOd_Data_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls &&
				Editv_OkresOd_Data.Enabled &&
				!Editv_OkresOd_Data.ReadOnly &&
				Editv_OkresOd_Data.IsUserModified)
					v_OkresOd.Data = this.Editv_OkresOd_Data.Value;
			executionControl.PreviousControl = Editv_OkresOd_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		#endregion
		#region Editv_OkresDo_Data
		private void Editv_OkresDo_Data_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_OkresDo_Data_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls &&
				Editv_OkresDo_Data.Enabled &&
				!Editv_OkresDo_Data.ReadOnly &&
				Editv_OkresDo_Data.IsUserModified)
					v_OkresDo.Data = this.Editv_OkresDo_Data.Value;
			executionControl.PreviousControl = Editv_OkresDo_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		#endregion
		#region Editv_Zaklad_SY_zakladu_Z
		private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The int cast drops any fraction. The editor's range is 0 to 999.
		/// </summary>
		private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls &&
				Editv_Zaklad_SY_zakladu_Z.Enabled &&
				!Editv_Zaklad_SY_zakladu_Z.ReadOnly &&
				Editv_Zaklad_SY_zakladu_Z.IsUserModified)
					v_Zaklad.SY_zakladu_Z = (int)this.Editv_Zaklad_SY_zakladu_Z.Value;
			executionControl.PreviousControl = Editv_Zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		#endregion
		#region Editv_Magazyn_SY_magazynu_Z
		private void Editv_Magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The editor's range is 0 to 99. Leaving this editor sets v_help to 2 through the flow.
		/// </summary>
		private void Editv_Magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls &&
				Editv_Magazyn_SY_magazynu_Z.Enabled &&
				!Editv_Magazyn_SY_magazynu_Z.ReadOnly &&
				Editv_Magazyn_SY_magazynu_Z.IsUserModified)
					v_Magazyn.SY_magazynu_Z = (int)this.Editv_Magazyn_SY_magazynu_Z.Value;
			executionControl.PreviousControl = Editv_Magazyn_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		#endregion
		#region Editv_branza
		private void Editv_branza_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_branza_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls &&
				Editv_branza.Enabled &&
				!Editv_branza.ReadOnly &&
				Editv_branza.IsUserModified)
					v_branza = (int)this.Editv_branza.Value;
			executionControl.PreviousControl = Editv_branza;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		#endregion
		#region Button_
		private void Button__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Buttons only record the focus move and run the flow; they have no model value to copy.
		/// </summary>
		private void Button__Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Focus goes back to the field that was left and re-entry is set to it. Then User Action 4
		/// is queued, which opens the warehouse picker through ProcessKeys.
		/// </summary>
		private void Button__Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) 
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		#endregion
		#region Button__1
		private void Button__1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button__1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Same as Button__Click, but queues User Action 5, the branch picker.
		/// </summary>
		private void Button__1_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) 
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		#endregion
		#region ButtonOK
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Acts only when the button already holds focus as the current control. A click that
		/// arrives while focus is elsewhere is ignored. Otherwise it queues User Action 1, which
		/// runs the ok task.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		#endregion
		#region recordInitControl
		/// <summary>
		/// The flow runs only when focus first arrives at the init park control from elsewhere, so
		/// repeated validation of the same control does not restart it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region recordFinalizeControl
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		#endregion
		#endregion
		#endregion
		#region ProcessKeyMessage
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handler. Others are
		/// recorded and dispatched with sendKeyBack false, and a true result swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		/// <summary>
		/// Disposes the designer container and then the form. Child programs are released through
		/// Terminate and CloseForm, not here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer Generated Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			LabelZa_okres_od_dnia = new WideLabel();
			Editv_OkresOd_Data = new global::KMPRuntime.UI.DateEditor();
			Labeldo_dnia = new WideLabel();
			Editv_OkresDo_Data = new global::KMPRuntime.UI.DateEditor();
			LabelZakladMagazyn = new WideLabel();
			Editv_Zaklad_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
			Editv_Magazyn_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
			LabelBranza = new WideLabel();
			Editv_branza = new global::KMPRuntime.UI.NumberEditor();
			Label_0_wszystkie_branze = new WideLabel();
			Button_ = new WideButton();
			Button__1 = new WideButton();
			ButtonOK = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// LabelZa_okres_od_dnia
			LabelZa_okres_od_dnia.AllowBreak = true;
			LabelZa_okres_od_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZa_okres_od_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZa_okres_od_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZa_okres_od_dnia.Location = new System.Drawing.Point(15, 13);
			LabelZa_okres_od_dnia.Name = "LabelZa_okres_od_dnia";
			LabelZa_okres_od_dnia.Size = new System.Drawing.Size(85, 13);
			LabelZa_okres_od_dnia.TabIndex = 0;
			LabelZa_okres_od_dnia.TabStop = false;
			LabelZa_okres_od_dnia.Text = "Za okres od dnia";
			// Editv_OkresOd_Data
			Editv_OkresOd_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_OkresOd_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_OkresOd_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_OkresOd_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_OkresOd_Data.Location = new System.Drawing.Point(125, 13);
			Editv_OkresOd_Data.Name = "Editv_OkresOd_Data";
			Editv_OkresOd_Data.Size = new System.Drawing.Size(79, 16);
			Editv_OkresOd_Data.TabIndex = 3;
			Editv_OkresOd_Data.TabStop = true;
			Editv_OkresOd_Data.Enter += new System.EventHandler(Editv_OkresOd_Data_Enter);
			Editv_OkresOd_Data.Validated += new System.EventHandler(Editv_OkresOd_Data_Validated);
			// Labeldo_dnia
			Labeldo_dnia.AllowBreak = true;
			Labeldo_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labeldo_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo_dnia.Location = new System.Drawing.Point(220, 13);
			Labeldo_dnia.Name = "Labeldo_dnia";
			Labeldo_dnia.Size = new System.Drawing.Size(40, 13);
			Labeldo_dnia.TabIndex = 0;
			Labeldo_dnia.TabStop = false;
			Labeldo_dnia.Text = "do dnia";
			// Editv_OkresDo_Data
			Editv_OkresDo_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_OkresDo_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_OkresDo_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_OkresDo_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_OkresDo_Data.Location = new System.Drawing.Point(275, 13);
			Editv_OkresDo_Data.Name = "Editv_OkresDo_Data";
			Editv_OkresDo_Data.Size = new System.Drawing.Size(79, 16);
			Editv_OkresDo_Data.TabIndex = 4;
			Editv_OkresDo_Data.TabStop = true;
			Editv_OkresDo_Data.Enter += new System.EventHandler(Editv_OkresDo_Data_Enter);
			Editv_OkresDo_Data.Validated += new System.EventHandler(Editv_OkresDo_Data_Validated);
			// LabelZakladMagazyn
			LabelZakladMagazyn.AllowBreak = true;
			LabelZakladMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZakladMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelZakladMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZakladMagazyn.Location = new System.Drawing.Point(15, 39);
			LabelZakladMagazyn.Name = "LabelZakladMagazyn";
			LabelZakladMagazyn.Size = new System.Drawing.Size(88, 13);
			LabelZakladMagazyn.TabIndex = 0;
			LabelZakladMagazyn.TabStop = false;
			LabelZakladMagazyn.Text = "Zakład/Magazyn";
			// Editv_Zaklad_SY_zakladu_Z
			Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Zaklad_SY_zakladu_Z.Enabled = false;
			Editv_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
			Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(125, 39);
			Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
			Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
			Editv_Zaklad_SY_zakladu_Z.TabIndex = 13;
			Editv_Zaklad_SY_zakladu_Z.TabStop = false;
			Editv_Zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Enter);
			Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Validated);
			// Editv_Magazyn_SY_magazynu_Z
			Editv_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Magazyn_SY_magazynu_Z.HasPadding = true;
			Editv_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(160, 39);
			Editv_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			Editv_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			Editv_Magazyn_SY_magazynu_Z.Name = "Editv_Magazyn_SY_magazynu_Z";
			Editv_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(22, 16);
			Editv_Magazyn_SY_magazynu_Z.TabIndex = 14;
			Editv_Magazyn_SY_magazynu_Z.TabStop = true;
			Editv_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(Editv_Magazyn_SY_magazynu_Z_Enter);
			Editv_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(Editv_Magazyn_SY_magazynu_Z_Validated);
			// LabelBranza
			LabelBranza.AllowBreak = true;
			LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelBranza.Location = new System.Drawing.Point(15, 65);
			LabelBranza.Name = "LabelBranza";
			LabelBranza.Size = new System.Drawing.Size(55, 13);
			LabelBranza.TabIndex = 0;
			LabelBranza.TabStop = false;
			LabelBranza.Text = "Branża";
			// Editv_branza
			Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_branza.Location = new System.Drawing.Point(125, 65);
			Editv_branza.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			Editv_branza.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			Editv_branza.Name = "Editv_branza";
			Editv_branza.Size = new System.Drawing.Size(60, 16);
			Editv_branza.TabIndex = 16;
			Editv_branza.TabStop = true;
			Editv_branza.Enter += new System.EventHandler(Editv_branza_Enter);
			Editv_branza.Validated += new System.EventHandler(Editv_branza_Validated);
			// Label_0_wszystkie_branze
			Label_0_wszystkie_branze.AllowBreak = true;
			Label_0_wszystkie_branze.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_0_wszystkie_branze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Label_0_wszystkie_branze.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_0_wszystkie_branze.Location = new System.Drawing.Point(215, 65);
			Label_0_wszystkie_branze.Name = "Label_0_wszystkie_branze";
			Label_0_wszystkie_branze.Size = new System.Drawing.Size(200, 13);
			Label_0_wszystkie_branze.TabIndex = 0;
			Label_0_wszystkie_branze.TabStop = false;
			Label_0_wszystkie_branze.Text = "(0= wszystkie branże)";
			// Button_
			Button_.BackColor = System.Drawing.SystemColors.Control;
			Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_.Location = new System.Drawing.Point(185, 36);
			Button_.Name = "Button_";
			Button_.Size = new System.Drawing.Size(18, 18);
			Button_.TabIndex = 0;
			Button_.TabStop = false;
			Button_.Text = "...";
			Button_.Click += new System.EventHandler(Button__Click);
			// Button__1
			Button__1.BackColor = System.Drawing.SystemColors.Control;
			Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			Button__1.Location = new System.Drawing.Point(185, 62);
			Button__1.Name = "Button__1";
			Button__1.Size = new System.Drawing.Size(18, 18);
			Button__1.TabIndex = 0;
			Button__1.TabStop = false;
			Button__1.Text = "...";
			Button__1.Click += new System.EventHandler(Button__1_Click);
			// ButtonOK
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(320, 104);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(96, 23);
			ButtonOK.TabIndex = 17;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 20;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// Harmonogram_dostaw
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(462, 143);
			Controls.Add(ButtonOK);
			Controls.Add(Button__1);
			Controls.Add(Button_);
			Controls.Add(Label_0_wszystkie_branze);
			Controls.Add(Editv_branza);
			Controls.Add(LabelBranza);
			Controls.Add(Editv_Magazyn_SY_magazynu_Z);
			Controls.Add(Editv_Zaklad_SY_zakladu_Z);
			Controls.Add(LabelZakladMagazyn);
			Controls.Add(Editv_OkresDo_Data);
			Controls.Add(Labeldo_dnia);
			Controls.Add(Editv_OkresOd_Data);
			Controls.Add(LabelZa_okres_od_dnia);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Harmonogram_dostaw";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Harmonogram dostaw";
			Click += new System.EventHandler(Harmonogram_dostaw_Click);
			Shown += new System.EventHandler(Harmonogram_dostaw_Shown);
			ResumeLayout(false);
			PerformLayout();

		}

		#endregion
		
		/// <summary>
		/// Designer-created controls. The two park controls at TabIndex 0 and 20 sit off-screen at
		/// (-500, -500) and mark the start and end of the record for the flow.
		/// </summary>
		public WideLabel LabelZa_okres_od_dnia;
		public global::KMPRuntime.UI.DateEditor Editv_OkresOd_Data;
		public WideLabel Labeldo_dnia;
		public global::KMPRuntime.UI.DateEditor Editv_OkresDo_Data;
		public WideLabel LabelZakladMagazyn;
		public global::KMPRuntime.UI.NumberEditor Editv_Zaklad_SY_zakladu_Z;
		public global::KMPRuntime.UI.NumberEditor Editv_Magazyn_SY_magazynu_Z;
		public WideLabel LabelBranza;
		public global::KMPRuntime.UI.NumberEditor Editv_branza;
		public WideLabel Label_0_wszystkie_branze;
		public WideButton Button_;
		public WideButton Button__1;
		public WideButton ButtonOK;
		/// <summary>
		/// Task children, each provided on first use and later stopped by Terminate and CloseForm.
		/// TaskF5 is replaced on every F5 press.
		/// </summary>
		public Utworz_ROB TaskUtworz_ROB;
		public Drukowanie TaskDrukowanie;
		public F5 TaskF5;
		public ok Taskok;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
