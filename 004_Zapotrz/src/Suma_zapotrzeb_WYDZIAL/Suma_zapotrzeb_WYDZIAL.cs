/*
 * Runs a dialog that shows one material index, a name built from a lookup row, and that row's unit
 * of measure, driven by the KMPRuntime ExecutionControl. Run prepares executionControl and shows
 * the form; InitializeForm then calls TaskInitialize, InitDatabase and RowLoadData(0) in that
 * order. Changes to the bound fields raise update events that RegisterUpdateHandlers routes to
 * BindControls, and a change to v_P_SYMAT first reloads the lookup row. Terminate finalizes a
 * dirty row, runs iKasuj_ROB on the working file name obtained at start-up, stops every child
 * program and closes the form. Keystrokes go through ProcessKeys, which forwards them to each
 * active child before handling them here.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL
{
	public class Suma_zapotrzeb_WYDZIAL : Form
	{
		/// <summary>
		/// Created in Run and read by almost every method, so nothing that touches it may run
		/// before Run; BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it exposes each named field through getter, setter, raw setter
		/// and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing store for v_sa_zapotrzebowania; writing it directly bypasses the dirty flag and
		/// the update event.
		/// </summary>
		public bool field_v_sa_zapotrzebowania;
		public bool isDirty_v_sa_zapotrzebowania;
		/// <summary>
		/// Holds the value already rounded to 3 decimals by the v_SumaIlosc setter.
		/// </summary>
		public decimal field_v_SumaIlosc;
		public bool isDirty_v_SumaIlosc;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs and cleared again by Terminate; DataInitialize returns
		/// false while it is null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Lookup source filtered by material index; set by InitDatabase, and every lookup load
		/// skips quietly while it is null.
		/// </summary>
		private DataEngine DataSource8tableFenteren;
		public Wybor_do_Rob TaskWybor_do_Rob;
		public Browse TaskBrowse;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Register table whose current row identity comes from
		/// DataSourcetableRejestr_zapotrzebowan; RowFinalize updates or inserts it.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Holds the single lookup row matched to v_P_SYMAT; its fields feed the name and unit
		/// editors.
		/// </summary>
		public TableFenteren tableFenterenLink8 = new TableFenteren();
		private CalreVik_zakladu_Z data_v_P_ZAKLAD = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_P_STKOSZ = new DataKonto_anal_();
		private DataRok data_v_P_ROK = new DataRok();
		private CalreVik_asortymentu_Z data_v_P_SYMAT = new CalreVik_asortymentu_Z();
		/// <summary>
		/// Same format text that Formatv_sa_zapotrzebowania returns and the string property passes
		/// to Language.
		/// </summary>
		private const string format_v_sa_zapotrzebowania = "X";
		private const string format_v_SumaIlosc = "N########.###";
		/// <summary>
		/// Invocation list behind eventUpdate_v_sa_zapotrzebowania; the setter raises it only when
		/// the value actually changes.
		/// </summary>
		private EventHandler updateHandler_v_sa_zapotrzebowania;
		private EventHandler updateHandler_v_SumaIlosc;
		private DataPelny_plik data_v_NAZWA_PLIK_ROB = new DataPelny_plik();
		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editv_P_SYMAT_SY_asortymentu_Z;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelJ_miary;
		public TextEditor EdittableFenterenLink8_Tordevex1_Jednostka_miary;
		/// <summary>
		/// Off-screen parking controls that bracket the tab order; PerformGUI watches the TabIndex
		/// of recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private IContainer components;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_P_ZAKLAD
		{
			get
			{
				return this.@data_v_P_ZAKLAD;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_P_STKOSZ
		{
			get
			{
				return this.@data_v_P_STKOSZ;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_P_ROK
		{
			get
			{
				return this.@data_v_P_ROK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_P_SYMAT
		{
			get
			{
				return this.@data_v_P_SYMAT;
			}
		}

		public virtual string Formatv_sa_zapotrzebowania
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_zapotrzebowania
		{
			// Raises the update event and marks the field dirty only on a real change, so setting
			// the same value twice triggers BindControls once.
			set
			{
				if (this.field_v_sa_zapotrzebowania != value)
				{
					this.field_v_sa_zapotrzebowania = value;
					this.isDirty_v_sa_zapotrzebowania = true;
					EventHandler eventHandler = this.updateHandler_v_sa_zapotrzebowania;
					if (eventHandler != null)
					{
						eventHandler(this, (EventArgs)null);
					}
				}
			}
			get
			{
				return this.@field_v_sa_zapotrzebowania;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_zapotrzebowania_String
		{
			// Parses and formats through Language with the "X" format, so text edits reach the
			// bool through the change-checking setter.
			set
			{
				this.v_sa_zapotrzebowania = Language.ValBool(value, "X", (string[])null, false);
			}
			get
			{
				return Language.Str((object)this.v_sa_zapotrzebowania, "X");
			}
		}

		public virtual string Formatv_SumaIlosc
		{
			get
			{
				return "N########.###";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_SumaIlosc
		{
			// Rounds to 3 decimals before comparing and storing: with 1.234 stored, setting 1.2341
			// rounds to 1.234 and changes nothing, while 1.2346 stores 1.235, sets the dirty flag
			// and raises the event.
			set
			{
				if (this.field_v_SumaIlosc != Numbers.Round(value, 3))
				{
					this.field_v_SumaIlosc = Numbers.Round(value, 3);
					this.isDirty_v_SumaIlosc = true;
					EventHandler eventHandler = this.updateHandler_v_SumaIlosc;
					if (eventHandler != null)
					{
						eventHandler(this, (EventArgs)null);
					}
				}
			}
			get
			{
				return this.@field_v_SumaIlosc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SumaIlosc_String
		{
			set
			{
				// Text that Language.ValDec cannot read yields the default of 0, which then goes
				// through the rounding setter.
				this.v_SumaIlosc = Language.ValDec(value, "N########.###", new decimal(0));
			}
			get
			{
				return Language.Str(this.v_SumaIlosc, "N########.###");
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_NAZWA_PLIK_ROB
		{
			get
			{
				return this.@data_v_NAZWA_PLIK_ROB;
			}
		}

		public event EventHandler eventUpdate_v_sa_zapotrzebowania
		{
			// Synchronized add and remove lock the instance, so subscriptions from other threads
			// cannot lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_sa_zapotrzebowania += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_sa_zapotrzebowania -= value;
			}
		}

		public event EventHandler eventUpdate_v_SumaIlosc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateHandler_v_SumaIlosc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateHandler_v_SumaIlosc -= value;
			}
		}

		/// <summary>
		/// Runs when the material index changes: the lookup row is reloaded for the new index
		/// before the controls are refreshed, so the name and unit never show the previous row.
		/// </summary>
		private void Update_v_P_SYMAT(object sender, EventArgs e)
		{
			this.LoadTableRow8tableFenteren();
			this.BindControls();
		}

		/// <summary>
		/// Sets both bounds for SyMat and WyrCen, with WyrCen fixed at 0, then calls ReinitSource;
		/// the filter from InitDatabase reads only the Min parameters. When no row matches, the
		/// identity is reset and every lookup field is blanked to "" or 0, so the editors do not
		/// keep stale text.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			if (this.DataSource8tableFenteren != null)
			{
				this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
				this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
				this.DataSource8tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
				this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
				this.DataSource8tableFenteren.ReinitSource();
			}
			if (this.DataSource8tableFenteren != null)
			{
				if (this.DataSource8tableFenteren.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource8tableFenteren.ReadRow(0);
					this.tableFenterenLink8.ReadIdentity(dataRowView);
					this.tableFenterenLink8.ReadSyMat(dataRowView);
					this.tableFenterenLink8.ReadWyrCen(dataRowView);
					this.tableFenterenLink8.ReadNaMat(dataRowView);
					this.tableFenterenLink8.ReadOpis(dataRowView);
					this.tableFenterenLink8.ReadTordevex1(dataRowView);
					return;
				}
				this.tableFenterenLink8.ResetIdentity();
				this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
				this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
				this.tableFenterenLink8.Opis = "";
				this.tableFenterenLink8.Tordevex1.Jednostka_miary = "";
			}
		}

		/// <summary>
		/// Wires every bound field to BindControls, except v_P_SYMAT, which goes to
		/// Update_v_P_SYMAT. Each handler added here must also be removed in
		/// UnregisterUpdateHandlers, because DataInitialize pairs the two calls around every load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.v_P_ZAKLAD.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.v_P_STKOSZ.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.v_P_ROK.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.v_P_SYMAT.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_P_SYMAT);
			this.updateHandler_v_sa_zapotrzebowania += new EventHandler(this.BindControls);
			this.updateHandler_v_SumaIlosc += new EventHandler(this.BindControls);
			this.v_NAZWA_PLIK_ROB.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
			this.tableFenterenLink8.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			this.tableFenterenLink8.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.tableFenterenLink8.eventUpdate_Opis += new EventHandler(this.BindControls);
			this.tableFenterenLink8.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegates with the same target and
		/// method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.v_P_ZAKLAD.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.v_P_STKOSZ.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.v_P_ROK.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.v_P_SYMAT.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_P_SYMAT);
			this.updateHandler_v_sa_zapotrzebowania -= new EventHandler(this.BindControls);
			this.updateHandler_v_SumaIlosc -= new EventHandler(this.BindControls);
			this.v_NAZWA_PLIK_ROB.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
			this.tableFenterenLink8.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink8.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.tableFenterenLink8.eventUpdate_Opis -= new EventHandler(this.BindControls);
			this.tableFenterenLink8.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Order matters only in that reflect must exist before any Register call uses it; the
		/// constructors call this once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, true);
			this.data_v_P_ZAKLAD.Register(this.reflect, "v P ZAKLAD");
			this.data_v_P_STKOSZ.Register(this.reflect, "v P STKOSZ");
			this.data_v_P_ROK.Register(this.reflect, "v P ROK");
			this.data_v_P_SYMAT.Register(this.reflect, "v P SYMAT");
			// The second setter goes through the property, so it marks the field dirty and raises
			// the event; the third writes the backing field raw and leaves both untouched.
			this.reflect.Register("v sa zapotrzebowania", (string)null, typeof(bool), (FieldStack.GetValue)(() =>
			{
				return (object)this.v_sa_zapotrzebowania;
			}), (FieldStack.SetValue)(val =>
			{
				this.v_sa_zapotrzebowania = (bool)val;
			}), (FieldStack.SetValue)(val =>
			{
				this.field_v_sa_zapotrzebowania = (bool)val;
			}), (FieldStack.IsDirty)(() =>
			{
				return this.isDirty_v_sa_zapotrzebowania;
			}));
			this.reflect.Register("v SumaIlosc", (string)null, typeof(decimal), (FieldStack.GetValue)(() =>
			{
				return (object)this.v_SumaIlosc;
			}), (FieldStack.SetValue)(val =>
			{
				this.v_SumaIlosc = (decimal)val;
			}), (FieldStack.SetValue)(val =>
			{
				this.field_v_SumaIlosc = (decimal)val;
			}), (FieldStack.IsDirty)(() =>
			{
				return this.isDirty_v_SumaIlosc;
			}));
			this.data_v_NAZWA_PLIK_ROB.Register(this.reflect, "v NAZWA PLIK ROB");
			this.tableFenterenLink8.RegisterSyMat(this.reflect);
			this.tableFenterenLink8.RegisterWyrCen(this.reflect);
			this.tableFenterenLink8.RegisterNaMat(this.reflect);
			this.tableFenterenLink8.RegisterOpis(this.reflect);
			this.tableFenterenLink8.RegisterTordevex1(this.reflect);
		}

		/// <summary>
		/// Clears every dirty flag, including those of both tables; RowLoadData calls it after a
		/// load so values read from the database do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			this.v_P_ZAKLAD.isDirty_SY_zakladu_Z = false;
			this.v_P_STKOSZ.isDirty_Konto_anal_ = false;
			this.v_P_ROK.isDirty_Rok = false;
			this.v_P_SYMAT.isDirty_SY_asortymentu_Z = false;
			this.isDirty_v_sa_zapotrzebowania = false;
			this.isDirty_v_SumaIlosc = false;
			this.v_NAZWA_PLIK_ROB.isDirty_Pelny_plik = false;
			this.tableRejestr_zapotrzebowan.ResetDirty();
			this.tableFenterenLink8.ResetDirty();
		}

		/// <summary>
		/// True when any variable or either table reports a change; Terminate and RowLoadData use
		/// it to decide whether RowFinalize must save the current row first.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.v_P_ZAKLAD.isDirty_SY_zakladu_Z;
			dirty = dirty || this.v_P_STKOSZ.isDirty_Konto_anal_;
			dirty = dirty || this.v_P_ROK.isDirty_Rok;
			dirty = dirty || this.v_P_SYMAT.isDirty_SY_asortymentu_Z;
			dirty = dirty || this.isDirty_v_sa_zapotrzebowania;
			dirty = dirty || this.isDirty_v_SumaIlosc;
			dirty = dirty || this.v_NAZWA_PLIK_ROB.isDirty_Pelny_plik;
			dirty = dirty || this.tableRejestr_zapotrzebowan.IsDirty();
			dirty = dirty || this.tableFenterenLink8.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; the control passed in is stored in
		/// parent.
		/// </summary>
		public static Suma_zapotrzeb_WYDZIAL Provide(object parentControl)
		{
			return new Suma_zapotrzeb_WYDZIAL(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the defaults are set and the child programs run, so their
		/// field changes do not refresh the controls part-way. iNazwa_ROB_losowy receives the
		/// current working file name and returns the one to use; TaskFinalize later hands that same
		/// name to iKasuj_ROB. Wybor_do_Rob runs only when a material index was supplied.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.v_sa_zapotrzebowania = false;
			this.v_SumaIlosc = new decimal(0);
			this.ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide((object)this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_NAZWA_PLIK_ROB.Pelny_plik);
			this.v_NAZWA_PLIK_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.ProcessKeys(true);
			if (!Strings.StrEquals(this.v_P_SYMAT.SY_asortymentu_Z, ""))
			{
				this.TaskWybor_do_Rob = Wybor_do_Rob.Provide(this);
				this.TaskWybor_do_Rob.Run();
				this.ProcessKeys(true);
			}
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by IsActive, so repeated calls run iKasuj_ROB only once; clearing IsActive at
		/// the end is what blocks a second run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;
			this.ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide((object)this);
			this.ProgiKasuj_ROB.Run(this.v_NAZWA_PLIK_ROB.Pelny_plik);
			this.ProcessKeys(true);
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row. Browse starts only when an
		/// index is set and v_sa_zapotrzebowania is true; any earlier Browse is terminated first so
		/// only one exists. When the flag is false, iKomunikat_Plus_zabezp_ is run with the message
		/// text instead.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			if (!Strings.StrEquals(this.v_P_SYMAT.SY_asortymentu_Z, "") && this.v_sa_zapotrzebowania)
			{
				if (this.TaskBrowse != null)
					this.TaskBrowse.Terminate();
				this.TaskBrowse = Browse.Provide(this);
				this.TaskBrowse.Run();
				this.ProcessKeys(true);
			}
			this.recordInitControl.Visible = false;
			if (!this.v_sa_zapotrzebowania)
			{
				this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide((object)this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Brak zapotrzebowań wydziału w toku realizacji dla indeksu materiałowego");
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
		/// In update mode both tables are updated; in create mode the register row is inserted and
		/// the lookup row updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableRejestr_zapotrzebowan.Update();
				this.tableFenterenLink8.Update();
			}
			if (!this.executionControl.IsCreateMode)
				return;
			this.tableRejestr_zapotrzebowan.Insert();
			this.tableFenterenLink8.Update();
		}

		/// <summary>
		/// Restores the current mode, then configures both tables and fetches their sources. The
		/// register order is a custom sort when one is active, otherwise the key from GetKey(3,
		/// true). The lookup source is fetched but not initialised here; its parameters are set and
		/// ReinitSource called on each lookup load.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap");
			this.tableRejestr_zapotrzebowan.CreateTable();
			this.tableRejestr_zapotrzebowan.SetWhereFilter("");
			this.tableRejestr_zapotrzebowan.SetOrder(!this.executionControl.IsCustomSort ? this.tableRejestr_zapotrzebowan.GetKey(3, true) : this.executionControl.CustomSort);
			this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
			if (this.DataSourcetableRejestr_zapotrzebowan != null)
				this.DataSourcetableRejestr_zapotrzebowan.InitSource();
			this.tableFenterenLink8.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
			this.tableFenterenLink8.CreateTable();
			this.tableFenterenLink8.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			this.tableFenterenLink8.SetOrder(this.tableFenterenLink8.GetKey(2, true));
			this.DataSource8tableFenteren = this.tableFenterenLink8.GetSource();
		}

		/// <summary>
		/// RegisterUpdateHandlers runs before ShowDialog, so the handlers are already in place when
		/// InitializeForm runs through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog((Form)this);
		}

		/// <summary>
		/// Writes the raw field_ members, so no update event fires and no dirty flag is set. A null
		/// int leaves that field unchanged, while the index string always goes through
		/// Language.ZeroStr with the field's format.
		/// </summary>
		public virtual void Run(int? Paramv_P_ZAKLAD, int? Paramv_P_STKOSZ, int? Paramv_P_ROK, string Paramv_P_SYMAT)
		{
			if (Paramv_P_ZAKLAD.HasValue)
				this.v_P_ZAKLAD.field_SY_zakladu_Z = Paramv_P_ZAKLAD.Value;
			if (Paramv_P_STKOSZ.HasValue)
				this.v_P_STKOSZ.field_Konto_anal_ = Paramv_P_STKOSZ.Value;
			if (Paramv_P_ROK.HasValue)
				this.v_P_ROK.field_Rok = Paramv_P_ROK.Value;
			this.v_P_SYMAT.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SYMAT, this.v_P_SYMAT.FormatSY_asortymentu_Z);
			this.Run();
		}

		/// <summary>
		/// IsTerminating guards against re-entry: CloseForm can call Close, whose OnClosed calls
		/// Terminate again. A dirty row is saved before TaskFinalize, and handlers are unregistered
		/// before CloseForm, so closing does not trigger BindControls.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskWybor_do_Rob != null)
				this.TaskWybor_do_Rob.Terminate();
			if (this.TaskBrowse != null)
				this.TaskBrowse.Terminate();
			if (this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.Terminate();
			if (this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.Terminate();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableRejestr_zapotrzebowan = (DataEngine)null;
			this.tableRejestr_zapotrzebowan.ResetIdentity();
			this.DataSource8tableFenteren = (DataEngine)null;
			this.tableFenterenLink8.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed before this one; Close is skipped when the form is hidden or
		/// already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskWybor_do_Rob != null)
				this.TaskWybor_do_Rob.CloseForm();
			if (this.TaskBrowse != null)
				this.TaskBrowse.CloseForm();
			if (this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.CloseForm();
			if (this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.CloseForm();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (!this.Visible || this.executionControl.IsOnClosed)
				return;
			this.Close();
		}

		private void Suma_zapotrzeb_WYDZIAL_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Saves the previous row first if it was edited, but not while CurrentDataRow is -1, which
		/// marks the case where no row was loaded yet. Binding stays off during DataInitialize;
		/// after a successful load the controls are bound, dirty flags cleared, RowInitialize run
		/// and the controls bound again to show its changes. skipped is always false here, so the
		/// result depends on loaded alone.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();
			this.executionControl.BindControls = false;
			bool loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool skipped = false;
			this.executionControl.BindControls = true;
			if (loaded && !skipped)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are unregistered so the values read here fire no BindControls or
		/// Update_v_P_SYMAT, and they are registered again on every return path. In create mode at
		/// row 0 the register identity is only reset and the lookup is still loaded; otherwise a
		/// null source or missing row returns false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableRejestr_zapotrzebowan.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				if (this.DataSourcetableRejestr_zapotrzebowan == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView rejestrRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				this.tableRejestr_zapotrzebowan.ReadIdentity(rejestrRow);
				if (this.DataSource8tableFenteren != null)
				{
					this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
					this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
					this.DataSource8tableFenteren.ReinitSource();
				}
				if (this.DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						DataRowView fenterenRow = this.DataSource8tableFenteren.ReadRow(0);
						this.tableFenterenLink8.ReadIdentity(fenterenRow);
						this.tableFenterenLink8.ReadSyMat(fenterenRow);
						this.tableFenterenLink8.ReadWyrCen(fenterenRow);
						this.tableFenterenLink8.ReadNaMat(fenterenRow);
						this.tableFenterenLink8.ReadOpis(fenterenRow);
						this.tableFenterenLink8.ReadTordevex1(fenterenRow);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink8.Opis = "";
						this.tableFenterenLink8.Tordevex1.Jednostka_miary = "";
					}
				}
			}
			else
			{
				this.tableRejestr_zapotrzebowan.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				if (this.DataSource8tableFenteren != null)
				{
					this.DataSource8tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink8.PrepareSyMat(this.v_P_SYMAT.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
					this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen(new decimal(0)));
					this.DataSource8tableFenteren.ReinitSource();
				}
				if (this.DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						DataRowView dataRowView = this.DataSource8tableFenteren.ReadRow(0);
						this.tableFenterenLink8.ReadIdentity(dataRowView);
						this.tableFenterenLink8.ReadSyMat(dataRowView);
						this.tableFenterenLink8.ReadWyrCen(dataRowView);
						this.tableFenterenLink8.ReadNaMat(dataRowView);
						this.tableFenterenLink8.ReadOpis(dataRowView);
						this.tableFenterenLink8.ReadTordevex1(dataRowView);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink8.Opis = "";
						this.tableFenterenLink8.Tordevex1.Jednostka_miary = "";
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to every active child, then takes one key from the buffer and checks
		/// it against each event in turn; a handled key is set to null so later checks and
		/// HandleGlobalEvents skip it. The finally block re-enables keys, and the call at the end
		/// repeats the method until the buffer is empty, CanAcceptKeys refuses, or the next-field
		/// branch returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskWybor_do_Rob != null)
					this.TaskWybor_do_Rob.ProcessKeys(sendKeyBack);
				if (this.TaskBrowse != null)
					this.TaskBrowse.ProcessKeys(sendKeyBack);
				if (this.ProgiNazwa_ROB_losowy != null)
					this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				if (this.ProgiKasuj_ROB != null)
					this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (!this.executionControl.CanAcceptKeys((Control)this, (Control)this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string peekedKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(peekedKey))
					return false;
				string key = Keyboard.PoolKeyBuffer();
				// The main program gets first refusal; a key it consumes becomes null and matches
				// nothing below.
				if (Zapotrz.Main_Program.Main_Program.@This.ProcessKeys(key, (object)this))
					key = (string)null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the sources and reload row 0, terminating
					// the form when no row can be loaded.
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and sendKeyBack is false, which
					// is how ProcessCmdKey learns that the key was consumed.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					key = (string)null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex((ISqlTable)this.tableRejestr_zapotrzebowan);
					this.BindControls();
					key = (string)null;
				}
				// A key not handled here is resent to the form only when sendKeyBack is true.
				string remainingKey = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && remainingKey != null)
					Keyboard.SendKeys(remainingKey);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// When the register source is empty, a new row is created and temporary insert mode set,
		/// so RowLoadData(0) has a row to load. A failed load terminates the form only after the
		/// flow has run and the controls are bound.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool result = true;
			this.InitDatabase();
			if (this.DataSourcetableRejestr_zapotrzebowan.RowCount() == 0)
			{
				this.DataSourcetableRejestr_zapotrzebowan.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			result = this.RowLoadData(0);
			this.executionControl.ExecuteFlow((Control)this, (Control)null, this.ActiveControl);
			this.BindControls();
			if (result)
				return;
			this.Terminate();
		}

		private void Suma_zapotrzeb_WYDZIAL_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 17), this recurses with index 0, then
		/// moves focus forward with wrap-around to the start of the tab order; it always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl((Control)this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so unhandled keys are not
		/// resent.
		/// </summary>
		private void Suma_zapotrzeb_WYDZIAL_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so field update events can subscribe to the
		/// private parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while binding is off, as during
		/// loads and TaskInitialize. The editable controls are read-only in select mode; the name
		/// editor shows trimmed NZ_asortymentu followed directly by trimmed Opis, with no
		/// separator.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
			this.Editv_P_SYMAT_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string symatText = this.v_P_SYMAT.SY_asortymentu_Z;
			this.Editv_P_SYMAT_SY_asortymentu_Z.SetTextIfDifferent(symatText);
			string nameText = Strings.STrim(this.tableFenterenLink8.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink8.Opis);
			this.EditEmpty_Name.SetTextIfDifferent(nameText);
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
			string unitText = this.tableFenterenLink8.Tordevex1.Jednostka_miary;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.SetTextIfDifferent(unitText);
			Runtime.UpdateActiveControl((ContainerControl)this);
		}

		private void Editv_P_SYMAT_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			// Clears the status message only when focus has moved to a different control.
			this.executionControl.CurrentControl = (Control)sender;
			if (!this.executionControl.HasControlChanged())
				return;
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_P_SYMAT_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, writable and changed
			// by the user; the designer sets Enabled to false, so the write-back depends on it
			// being enabled at run time. Assigning the index raises Update_v_P_SYMAT, which
			// reloads the lookup.
			if (this.executionControl.BindControls && this.Editv_P_SYMAT_SY_asortymentu_Z.Enabled && !this.Editv_P_SYMAT_SY_asortymentu_Z.ReadOnly && this.Editv_P_SYMAT_SY_asortymentu_Z.IsUserModified)
				this.v_P_SYMAT.SY_asortymentu_Z = this.Editv_P_SYMAT_SY_asortymentu_Z.Text;
			this.executionControl.PreviousControl = (Control)this.Editv_P_SYMAT_SY_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (!this.executionControl.HasControlChanged())
				return;
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Read-only display of the name, so only focus tracking and the flow run here.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink8_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (!this.executionControl.HasControlChanged())
				return;
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink8_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			// Same write-back rule as the index editor, but the value goes into the lookup row,
			// which RowFinalize later saves.
			if (this.executionControl.BindControls && this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enabled && (!this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.IsUserModified))
				this.tableFenterenLink8.Tordevex1.Jednostka_miary = this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Text;
			this.executionControl.PreviousControl = (Control)this.EdittableFenterenLink8_Tordevex1_Jednostka_miary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when this control is already recorded as the previous one, so repeated
		/// validation does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl == sender)
				return;
			this.executionControl.PreviousControl = (Control)sender;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow((Control)this, (Control)null, this.executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to the base class; others are recorded with
		/// KeyPress and reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControl instances sit at (-500, -500) with tab indices 0 and 17, so
		/// they take focus at the ends of the tab order without being visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIndeks_materialowy = new WideLabel();
			this.Editv_P_SYMAT_SY_asortymentu_Z = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.LabelJ_miary = new WideLabel();
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.LabelIndeks_materialowy.ForeColor = SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new Point(15, 13);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new Size(98, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			this.Editv_P_SYMAT_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editv_P_SYMAT_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_P_SYMAT_SY_asortymentu_Z.Enabled = false;
			this.Editv_P_SYMAT_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.Editv_P_SYMAT_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.Editv_P_SYMAT_SY_asortymentu_Z.Location = new Point(110, 13);
			this.Editv_P_SYMAT_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_P_SYMAT_SY_asortymentu_Z.Name = "Editv_P_SYMAT_SY_asortymentu_Z";
			this.Editv_P_SYMAT_SY_asortymentu_Z.Size = new Size(148, 15);
			this.Editv_P_SYMAT_SY_asortymentu_Z.TabIndex = 4;
			this.Editv_P_SYMAT_SY_asortymentu_Z.TabStop = false;
			this.Editv_P_SYMAT_SY_asortymentu_Z.Enter += new EventHandler(this.Editv_P_SYMAT_SY_asortymentu_Z_Enter);
			this.Editv_P_SYMAT_SY_asortymentu_Z.Validated += new EventHandler(this.Editv_P_SYMAT_SY_asortymentu_Z_Validated);
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(265, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(350, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelJ_miary.AllowBreak = true;
			this.LabelJ_miary.BackColor = SystemColors.ButtonFace;
			this.LabelJ_miary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.LabelJ_miary.ForeColor = SystemColors.WindowText;
			this.LabelJ_miary.Location = new Point(710, 13);
			this.LabelJ_miary.Name = "LabelJ_miary";
			this.LabelJ_miary.Size = new Size(38, 13);
			this.LabelJ_miary.TabIndex = 0;
			this.LabelJ_miary.TabStop = false;
			this.LabelJ_miary.Text = "J.miary";
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Location = new Point(750, 13);
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink8_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Size = new Size(44, 16);
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.TabIndex = 14;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enter += new EventHandler(this.EdittableFenterenLink8_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Validated += new EventHandler(this.EdittableFenterenLink8_Tordevex1_Jednostka_miary_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 17;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(830, 380);
			this.Controls.Add((Control)this.EdittableFenterenLink8_Tordevex1_Jednostka_miary);
			this.Controls.Add((Control)this.LabelJ_miary);
			this.Controls.Add((Control)this.EditEmpty_Name);
			this.Controls.Add((Control)this.Editv_P_SYMAT_SY_asortymentu_Z);
			this.Controls.Add((Control)this.LabelIndeks_materialowy);
			this.Controls.Add((Control)this.recordFinalizeControl);
			this.Controls.Add((Control)this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Suma_zapotrzeb_WYDZIAL";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Zapotrzebowania-indeks mater.";
			this.Click += new EventHandler(this.Suma_zapotrzeb_WYDZIAL_Click);
			this.Shown += new EventHandler(this.Suma_zapotrzeb_WYDZIAL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// RegisterFields needs the data objects created by the field initialisers; parent stays
		/// null with this constructor.
		/// </summary>
		public Suma_zapotrzeb_WYDZIAL()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// parent is set before RegisterFields, matching the ParentProgram attribute on that field.
		/// </summary>
		public Suma_zapotrzeb_WYDZIAL(object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
	}
}
