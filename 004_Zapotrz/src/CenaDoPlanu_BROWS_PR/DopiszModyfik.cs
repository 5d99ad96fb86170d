/*
 * A modal WinForms dialog that adds or changes one plan price record, made of a year, a material
 * symbol, a net price and an effective date. P_Czy_Modyfikacja_ selects the mode. When it is true,
 * the values are copied from the parent's current tableCenyDoPlanu row and the symbol is locked.
 * When it is false, the year comes from parent.parent and the date is set to now. Every setter
 * raises an update event. Those events re-query a material lookup (tableFenteren) and an existing
 * price row (tableCenyDoPlanu, keyed by year, symbol and date), then rebind the controls.
 * PerformGUI checks each editor as the flow passes it. Keys go through a buffer that ProcessKeys
 * drains. Run must be called first: it creates executionControl, wires the handlers and shows the
 * dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
	/// <summary>
	/// State lives in pairs of field and isDirty members plus Model data objects.
	/// RegisterUpdateHandlers links their update events to re-query or rebind methods. Assigning a
	/// property is therefore enough to refresh the screen, as long as executionControl.BindControls
	/// is true.
	/// </summary>
	public class DopiszModyfik : Form
	{
		/// <summary>
		/// These format masks are passed to the Language helpers whenever the matching value is
		/// turned into text or parsed back from it. The v_kl_ok mask is ten characters wide.
		/// </summary>
		private const string format_P_Czy_Modyfikacja_ = "X";
		private const string format_v_Jest_symat = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Juz_byl = "X";
		/// <summary>
		/// This is created in Run. Every method here except BindControls uses it without a null
		/// check, so none of them may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, this maps each value's display name to four delegates: a
		/// getter, a setter that raises events, a raw setter that bypasses them, and a dirty check.
		/// </summary>
		public FieldStack reflect;

		//@Parameters
		public bool field_P_Czy_Modyfikacja_;
		/// <summary>
		/// A dirty flag is set only when a setter actually changes its value. ResetDirty clears the
		/// flags after each row load, and IsDirty ORs them to decide whether RowFinalize must run.
		/// </summary>
		public bool isDirty_P_Czy_Modyfikacja_;

		//@Variables
		public bool field_v_Jest_symat;
		public bool isDirty_v_Jest_symat;
		/// <summary>
		/// The value starts as ZeroStr of an empty string under its format and is normalised the
		/// same way on every set. BindControls turns it into the OK button caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// TaskFinalize reads this flag: when it is true, the record is saved and the key values
		/// are handed back to parent.parent.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set by the price-table query: it is true when a row with the same year, symbol and date
		/// exists. In add mode PerformGUI refuses the date when it is true.
		/// </summary>
		public bool field_v_Juz_byl;
		public bool isDirty_v_Juz_byl;

		/// <summary>
		/// Code reaches parent.tableCenyDoPlanu for the row being changed and parent.parent for
		/// shared values such as v_Rok and v_Czy_ceny_Brutto_do_zap. Both levels must therefore
		/// exist before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent; //parent CenaDoPlanu_BROWS_PR (Brows)

		/// <summary>
		/// These engines are obtained in InitDatabase and set back to null in Terminate. Every load
		/// checks them for null, so a load before InitDatabase or after Terminate skips the query
		/// and leaves the link values untouched.
		/// </summary>
		private DataEngine DataSource15tableFenteren;
		private DataEngine DataSource32tableCenyDoPlanu;

		// Programs.
		public OK TaskOK; //TaskOK (OK)
		public Zapis TaskZapis; //TaskZapis (Zapis)
		public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		// Controls.
		private System.ComponentModel.IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRok_planu;
		public NumberEditor Editv_Rok_Rok;
		public WideLabel LabelSymbol_materialu;
		public TextEditor Editv_Symat_SY_asortymentu_Z;
		public WideLabel LabelCena_netto_PLN;
		public NumberEditor Editv_Cena_Cena;
		public WideLabel LabelVAT;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelObowiazuje_od_data_ceny;
		public DateEditor Editv_Data_Ceny_Data;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Both are parked off-screen at (-500,-500). recordInitControl is passed to CanAcceptKeys
		/// and hidden in RowInitialize. The TabIndex of recordFinalizeControl (47) is the
		/// end-of-record point checked in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		// Databases.
		public Model.TableFenteren tableFenterenLink15 = new Model.TableFenteren(); //tableFenterenLink15 (tableFenteren)
		public Model.TableCenyDoPlanu tableCenyDoPlanuLink32 = new Model.TableCenyDoPlanu(); //tableCenyDoPlanuLink32 (tableCenyDoPlanu)

		// Data.
		private Model.DataRok data_v_Rok = new Model.DataRok(); //v-Rok (@Variable)
		private Model.CalreVik_asortymentu_Z data_v_Symat = new Model.CalreVik_asortymentu_Z(); //v-Symat (@Variable)
		private Model.DataCena data_v_Cena = new Model.DataCena(); //v-Cena (@Variable)
		private Model.DataData data_v_Data_Ceny = new Model.DataData(); //v-Data Ceny (@Variable)

		/// <summary>
		/// This constructor leaves parent unset. Provide uses the overload that takes a Brows.
		/// </summary>
		public DopiszModyfik()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned after the controls are created and before RegisterFields, so
		/// registration and any later handler wiring see a parent.
		/// </summary>
		public DopiszModyfik(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The setter pattern used for every bool value: compare, store, mark dirty, raise the
		/// event. Assigning the current value again does nothing, so it triggers no re-query and no
		/// rebind.
		/// </summary>
		public virtual string FormatP_Czy_Modyfikacja_ { get { return format_P_Czy_Modyfikacja_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_Modyfikacja_
		{
			get { return field_P_Czy_Modyfikacja_; }
			set { if (field_P_Czy_Modyfikacja_ != value) { field_P_Czy_Modyfikacja_ = value; isDirty_P_Czy_Modyfikacja_ = true; if (eventUpdate_P_Czy_Modyfikacja_ != null) eventUpdate_P_Czy_Modyfikacja_(this, null); } }
		}
		/// <summary>
		/// The text view goes through Language.Str and Language.ValBool with the format mask.
		/// Setting it uses the bool setter, so the event and the dirty flag still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_Modyfikacja__String
		{
			get { return Language.Str(P_Czy_Modyfikacja_, FormatP_Czy_Modyfikacja_); }
			set { P_Czy_Modyfikacja_ = Language.ValBool(value, FormatP_Czy_Modyfikacja_); }
		}

		/// <summary>
		/// Read-only reference. Callers change the object's members, and the object raises
		/// eventUpdate_Rok itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataRok v_Rok { get { return data_v_Rok; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_asortymentu_Z v_Symat { get { return data_v_Symat; } }

		public virtual string Formatv_Jest_symat { get { return format_v_Jest_symat; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_symat
		{
			get { return field_v_Jest_symat; }
			set { if (field_v_Jest_symat != value) { field_v_Jest_symat = value; isDirty_v_Jest_symat = true; if (eventUpdate_v_Jest_symat != null) eventUpdate_v_Jest_symat(this, null); } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_symat_String
		{
			get { return Language.Str(v_Jest_symat, Formatv_Jest_symat); }
			set { v_Jest_symat = Language.ValBool(value, Formatv_Jest_symat); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataCena v_Cena { get { return data_v_Cena; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_Data_Ceny { get { return data_v_Data_Ceny; } }

		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			// The value is compared after normalisation. Two inputs that normalise to the same
			// text do not count as a change and raise no event.
			set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } }
		}


		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, Formatv_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok); }
		}

		public virtual string Formatv_Juz_byl { get { return format_v_Juz_byl; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_byl
		{
			get { return field_v_Juz_byl; }
			set { if (field_v_Juz_byl != value) { field_v_Juz_byl = value; isDirty_v_Juz_byl = true; if (eventUpdate_v_Juz_byl != null) eventUpdate_v_Juz_byl(this, null); } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_byl_String
		{
			get { return Language.Str(v_Juz_byl, Formatv_Juz_byl); }
			set { v_Juz_byl = Language.ValBool(value, Formatv_Juz_byl); }
		}

		/// <summary>
		/// Each event is raised with null EventArgs by its setter, and all five have BindControls
		/// attached in RegisterUpdateHandlers.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Czy_Modyfikacja_;
		public event System.EventHandler eventUpdate_v_Jest_symat;
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;
		public event System.EventHandler eventUpdate_v_Juz_byl;

		/// <summary>
		/// A change of year or date re-queries only the price table, because the material lookup
		/// depends on the symbol alone. A change of symbol re-queries the material first, so
		/// v_Jest_symat is current before the price row is checked.
		/// </summary>
		void Update_v_Rok(object sender, EventArgs e) { LoadTableRow32tableCenyDoPlanu(); BindControls(); } //v-Rok (@Variable)
		void Update_v_Symat(object sender, EventArgs e) { LoadTableRow15tableFenteren(); LoadTableRow32tableCenyDoPlanu(); BindControls(); } //v-Symat (@Variable)
		void Update_v_Data_Ceny(object sender, EventArgs e) { LoadTableRow32tableCenyDoPlanu(); BindControls(); } //v-Data Ceny (@Variable)

		/// <summary>
		/// The same value is bound to both the Min and Max parameter of each key. The where filter
		/// set in InitDatabase uses only the Min ones. For example, year 2024, symbol ABC and a
		/// given date either find a row, which sets v_Juz_byl to true, or clear the key fields to
		/// 0, empty and Dates.InitialDate and set v_Juz_byl to false.
		/// </summary>
		void LoadTableRow32tableCenyDoPlanu()
		{
			//Query building.
			if (DataSource32tableCenyDoPlanu != null)
			{
				DataSource32tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink32.PrepareRok(v_Rok.Rok));
				DataSource32tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink32.PrepareRok(v_Rok.Rok));
				DataSource32tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink32.PrepareSymat(v_Symat.SY_asortymentu_Z));
				DataSource32tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink32.PrepareSymat(v_Symat.SY_asortymentu_Z));
				DataSource32tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanuLink32.PrepareDataObowiazujeOD_DataCeny(v_Data_Ceny.Data));
				DataSource32tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanuLink32.PrepareDataObowiazujeOD_DataCeny(v_Data_Ceny.Data));
				DataSource32tableCenyDoPlanu.ReinitSource();
			}

			//Perform query.
			if (DataSource32tableCenyDoPlanu != null)
				if (DataSource32tableCenyDoPlanu.HasRow(0))
				{
					// Only the identity and the three key columns are read into the link. The
					// price is not loaded from this row.
					DataRowView row = DataSource32tableCenyDoPlanu.ReadRow(0);
					tableCenyDoPlanuLink32.ReadIdentity(row);
					tableCenyDoPlanuLink32.ReadRok(row);
					tableCenyDoPlanuLink32.ReadSymat(row);
					tableCenyDoPlanuLink32.ReadDataObowiazujeOD_DataCeny(row);

					// Setting v_Juz_byl raises eventUpdate_v_Juz_byl, which rebinds the controls
					// when binding is on.
					v_Juz_byl = true;
				}
				else
				{
					// The resets go through properties, so each one can raise its own update event
					// and call BindControls again.
					tableCenyDoPlanuLink32.ResetIdentity();
					tableCenyDoPlanuLink32.Rok.Rok = 0;
					tableCenyDoPlanuLink32.Symat.SY_asortymentu_Z = "";
					tableCenyDoPlanuLink32.DataObowiazujeOD_DataCeny = Dates.InitialDate;

					v_Juz_byl = false;
				}
		}

		/// <summary>
		/// Looks up the material by symbol. A hit reads the four fields and sets v_Jest_symat to
		/// true. A miss blanks them and sets v_Jest_symat to false, which PerformGUI then rejects
		/// as a wrong index.
		/// </summary>
		void LoadTableRow15tableFenteren()
		{
			//Query building.
			if (DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource15tableFenteren.ReinitSource();
			}

			//Perform query.
			if (DataSource15tableFenteren != null)
				if (DataSource15tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(row);
					tableFenterenLink15.ReadSyMat(row);
					tableFenterenLink15.ReadWyrCen(row);
					tableFenterenLink15.ReadNaMat(row);
					tableFenterenLink15.ReadStoVAT(row);
					v_Jest_symat = true;
				}
				else
				{
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
					tableFenterenLink15.StoVAT.marza_upust_VAT = 0;
					v_Jest_symat = false;
				}
		}

		/// <summary>
		/// Run calls this once, and DataInitialize calls it after detaching. Calls must stay paired
		/// with UnregisterUpdateHandlers: attaching twice would run each handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Czy_Modyfikacja_ += new System.EventHandler(BindControls);
			//v-Rok
			v_Rok.eventUpdate_Rok += new System.EventHandler(Update_v_Rok);
			//v-Symat
			v_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_v_Symat);
			eventUpdate_v_Jest_symat += new System.EventHandler(BindControls);
			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink15.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			v_Cena.eventUpdate_Cena += new System.EventHandler(BindControls);
			//v-Data Ceny
			v_Data_Ceny.eventUpdate_Data += new System.EventHandler(Update_v_Data_Ceny);
			tableCenyDoPlanuLink32.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableCenyDoPlanuLink32.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableCenyDoPlanuLink32.eventUpdate_DataObowiazujeOD_DataCeny += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
			eventUpdate_v_Juz_byl += new System.EventHandler(BindControls);
			// Subscribing to the grandparent's event keeps the visibility of LabelVAT and
			// EditEmpty_Name in step with v_Czy_ceny_Brutto_do_zap.
			parent.parent.eventUpdate_v_Czy_ceny_Brutto_do_zap += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// New delegate instances can be removed because C# delegate removal matches on target and
		/// method, so these calls detach the subscriptions added earlier.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Czy_Modyfikacja_ -= new System.EventHandler(BindControls);
			//v-Rok
			v_Rok.eventUpdate_Rok -= new System.EventHandler(Update_v_Rok);
			//v-Symat
			v_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_v_Symat);
			eventUpdate_v_Jest_symat -= new System.EventHandler(BindControls);
			tableFenterenLink15.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenLink15.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink15.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			v_Cena.eventUpdate_Cena -= new System.EventHandler(BindControls);
			//v-Data Ceny
			v_Data_Ceny.eventUpdate_Data -= new System.EventHandler(Update_v_Data_Ceny);
			tableCenyDoPlanuLink32.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableCenyDoPlanuLink32.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableCenyDoPlanuLink32.eventUpdate_DataObowiazujeOD_DataCeny -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_Juz_byl -= new System.EventHandler(BindControls);
			// Detaching from the grandparent stops later changes there from rebinding this form
			// after Terminate.
			parent.parent.eventUpdate_v_Czy_ceny_Brutto_do_zap -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// A new FieldStack is created for each instance. The registrations below give it one
			// entry per value, and the links register their own columns.
			reflect = new FieldStack(this, false);

			// The display name used here is the key under which FieldStack exposes this value. The
			// raw setter writes the field without raising eventUpdate_P_Czy_Modyfikacja_.
			reflect.Register("P Czy Modyfikacja ?", null, typeof(bool),
				new FieldStack.GetValue(() => P_Czy_Modyfikacja_),
				new FieldStack.SetValue((val) => P_Czy_Modyfikacja_ = (bool)val),
				new FieldStack.SetValue((val) => field_P_Czy_Modyfikacja_ = (bool)val),
				new FieldStack.IsDirty(() => isDirty_P_Czy_Modyfikacja_));

			//v-Rok
			data_v_Rok.Register(reflect, "v-Rok");

			//v-Symat
			data_v_Symat.Register(reflect, "v-Symat");

			reflect.Register("v-Jest symat", null, typeof(bool),
				new FieldStack.GetValue(() => v_Jest_symat),
				new FieldStack.SetValue((val) => v_Jest_symat = (bool)val),
				new FieldStack.SetValue((val) => field_v_Jest_symat = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_Jest_symat));

			// The table links register their own columns, so the names used for them come from the
			// Model classes.
			tableFenterenLink15.RegisterSyMat(reflect);

			tableFenterenLink15.RegisterWyrCen(reflect);

			tableFenterenLink15.RegisterNaMat(reflect);

			tableFenterenLink15.RegisterStoVAT(reflect);

			//v-Cena
			data_v_Cena.Register(reflect, "v-Cena");

			//v-Data Ceny
			data_v_Data_Ceny.Register(reflect, "v-Data Ceny");

			tableCenyDoPlanuLink32.RegisterRok(reflect);

			tableCenyDoPlanuLink32.RegisterSymat(reflect);

			tableCenyDoPlanuLink32.RegisterDataObowiazujeOD_DataCeny(reflect);

			reflect.Register("v-kl ok", null, typeof(string),
				new FieldStack.GetValue(() => v_kl_ok),
				new FieldStack.SetValue((val) => v_kl_ok = (string)val),
				new FieldStack.SetValue((val) => field_v_kl_ok = (string)val),
				new FieldStack.IsDirty(() => isDirty_v_kl_ok));

			reflect.Register("v-bylo ok", null, typeof(bool),
				new FieldStack.GetValue(() => v_bylo_ok),
				new FieldStack.SetValue((val) => v_bylo_ok = (bool)val),
				new FieldStack.SetValue((val) => field_v_bylo_ok = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_bylo_ok));

			reflect.Register("v-Juz byl", null, typeof(bool),
				new FieldStack.GetValue(() => v_Juz_byl),
				new FieldStack.SetValue((val) => v_Juz_byl = (bool)val),
				new FieldStack.SetValue((val) => field_v_Juz_byl = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_Juz_byl));
		}

		/// <summary>
		/// Called after every row load, so values filled in by the load itself do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Czy_Modyfikacja_ = false;
			v_Rok.isDirty_Rok = false;
			v_Symat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_Jest_symat = false;
			v_Cena.isDirty_Cena = false;
			v_Data_Ceny.isDirty_Data = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Juz_byl = false;
			tableFenterenLink15.ResetDirty();
			tableCenyDoPlanuLink32.ResetDirty();
		}

		/// <summary>
		/// Returns true if any local value or either link has changed since the last ResetDirty.
		/// Terminate and RowLoadData use it to decide whether to finalize the current row.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_P_Czy_Modyfikacja_;
			dirty = dirty || v_Rok.isDirty_Rok;
			dirty = dirty || v_Symat.isDirty_SY_asortymentu_Z;
			dirty = dirty || isDirty_v_Jest_symat;
			dirty = dirty || v_Cena.isDirty_Cena;
			dirty = dirty || v_Data_Ceny.isDirty_Data;
			dirty = dirty || isDirty_v_kl_ok;
			dirty = dirty || isDirty_v_bylo_ok;
			dirty = dirty || isDirty_v_Juz_byl;
			dirty = dirty || tableFenterenLink15.IsDirty();
			dirty = dirty || tableCenyDoPlanuLink32.IsDirty();
			return dirty;
		}

		//Programs.
		public static DopiszModyfik Provide(Brows parentControl) { return new DopiszModyfik(parentControl); }
		/// <summary>
		/// Binding is switched off, so the assignments below do not rebind. Their update events
		/// still fire, but the data sources are still null at this point (InitDatabase runs
		/// afterwards), so the loaders skip their queries.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			//Parameters.
			if (P_Czy_Modyfikacja_) v_Rok.Rok = parent.tableCenyDoPlanu.Rok.Rok;
			if (P_Czy_Modyfikacja_) v_Symat.SY_asortymentu_Z = parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z;
			if (P_Czy_Modyfikacja_) v_Cena.Cena = parent.tableCenyDoPlanu.Cena.Cena;
			if (P_Czy_Modyfikacja_) v_Data_Ceny.Data = parent.tableCenyDoPlanu.DataObowiazujeOD_DataCeny;
			//Initialization.
			if (!P_Czy_Modyfikacja_) v_Rok.Rok = parent.parent.v_Rok.Rok;
			if (!P_Czy_Modyfikacja_) v_Data_Ceny.Data = DateTime.Now;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes this run once. When v_bylo_ok is true it sets v_Modyfikacja,
		/// runs Zapis, hands the symbol and date back to parent.parent.v_POCZ_ fields, and queues
		/// Esc if parent.v_Sa_rekordy is set. IsActive is cleared either way.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			if (v_bylo_ok)
			{
				parent.parent.v_Modyfikacja = true;
				TaskZapis = Zapis.Provide(this);
				TaskZapis.Run();
				ProcessKeys(true);
				//Set parent parameters.
				parent.parent.v_POCZ_Symat.SY_asortymentu_Z = v_Symat.SY_asortymentu_Z;
				parent.parent.v_POCZ_Data.Data = v_Data_Ceny.Data;
				if (parent.v_Sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row is allowed to run.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row. Update mode and create mode both
		/// write both table links.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableFenterenLink15.Update();
				tableCenyDoPlanuLink32.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableFenterenLink15.Update();
				tableCenyDoPlanuLink32.Update();
			}
		}

		/// <summary>
		/// Reached through the EventUserAction2 key, which ButtonAnuluj queues. It runs
		/// iNacisnij_klawisz with Esc and then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached through the EventUserAction1 key, which ButtonOK queues. It runs the OK task and
		/// then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at start-up and again on Cancel and ViewRefresh, rebuilding both sources with their
		/// field lists, where filters and key order. Each filter names only the Min parameters that
		/// the loaders bind.
		/// </summary>
		private void InitDatabase()
		{
			//Database initialization.
			tableFenterenLink15.SetFields("SyMat,WyrCen,NaMat,StoVAT");
			tableFenterenLink15.CreateTable();
			tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
			DataSource15tableFenteren = tableFenterenLink15.GetSource();
			tableCenyDoPlanuLink32.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny");
			tableCenyDoPlanuLink32.CreateTable();
			tableCenyDoPlanuLink32.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin) AND (DataObowiazujeOD_DataCeny = @DataObowiazujeOD_DataCenyMin)");
			tableCenyDoPlanuLink32.SetOrder(tableCenyDoPlanuLink32.GetKey(1, true));
			DataSource32tableCenyDoPlanu = tableCenyDoPlanuLink32.GetSource();
		}

		/// <summary>
		/// PerformGUI becomes the flow callback, and InitializeForm and Terminate are hooked in.
		/// Handlers are registered before ShowDialog, so events raised during initialisation are
		/// already wired. ShowDialog blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Writes the raw field, so the mode changes without setting the dirty flag or raising the
		/// event. Passing null keeps the current mode.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_Modyfikacja_)
		{
			if (ParamP_Czy_Modyfikacja_.HasValue) field_P_Czy_Modyfikacja_ = ParamP_Czy_Modyfikacja_.Value;
			Run();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry, for example OnClosed calling Terminate. Order:
		/// finalize a dirty row being edited, run TaskFinalize (which may save), end the child
		/// programs, detach the handlers, close, then drop both data sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			//Terminate programs.
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskZapis != null) TaskZapis.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			//Release data engines.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource15tableFenteren = null;
			tableFenterenLink15.ResetIdentity();
			DataSource32tableCenyDoPlanu = null;
			tableCenyDoPlanuLink32.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that the CloseForm step inside Terminate does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is called only while the form is visible and not already inside OnClosed. Window
		/// close then runs OnClosed, Terminate and CloseForm without a second Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskZapis != null) TaskZapis.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form's background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void DopiszModyfik_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled during the load. Because ValidateCanCreateRow is never false here, any
		/// call made while CurrentDataRow is not -1 returns false at this point without reloading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			//Call row finalize in current row.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			bool DataLoadOK;
			bool ValidateCanCreateRow = true;

			//Can create row validation.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ValidateCanCreateRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off during DataInitialize so each value it sets does not rebind. After a
			// successful load the controls are bound, dirty flags are cleared, RowInitialize runs,
			// and the controls are bound again.
			executionControl.BindControls = false;
			DataLoadOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (DataLoadOK)
			{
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
		/// Handlers are detached so that the values set by the loads below do not start nested
		/// re-queries. It runs the same two queries as LoadTableRow15tableFenteren and
		/// LoadTableRow32tableCenyDoPlanu, material first, reattaches the handlers and always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			tableFenterenLink15.ResetIdentity();
			tableCenyDoPlanuLink32.ResetIdentity();

			//Query building.
			if (DataSource15tableFenteren != null)
			{
				DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource15tableFenteren.ReinitSource();
			}

			//Perform query.
			if (DataSource15tableFenteren != null)
				if (DataSource15tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource15tableFenteren.ReadRow(0);
					tableFenterenLink15.ReadIdentity(row);
					tableFenterenLink15.ReadSyMat(row);
					tableFenterenLink15.ReadWyrCen(row);
					tableFenterenLink15.ReadNaMat(row);
					tableFenterenLink15.ReadStoVAT(row);
					v_Jest_symat = true;
				}
				else
				{
					tableFenterenLink15.ResetIdentity();
					tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink15.NaMat.NZ_asortymentu = "";
					tableFenterenLink15.StoVAT.marza_upust_VAT = 0;
					v_Jest_symat = false;
				}

			//Query building.
			if (DataSource32tableCenyDoPlanu != null)
			{
				DataSource32tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink32.PrepareRok(v_Rok.Rok));
				DataSource32tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink32.PrepareRok(v_Rok.Rok));
				DataSource32tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink32.PrepareSymat(v_Symat.SY_asortymentu_Z));
				DataSource32tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink32.PrepareSymat(v_Symat.SY_asortymentu_Z));
				DataSource32tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanuLink32.PrepareDataObowiazujeOD_DataCeny(v_Data_Ceny.Data));
				DataSource32tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanuLink32.PrepareDataObowiazujeOD_DataCeny(v_Data_Ceny.Data));
				DataSource32tableCenyDoPlanu.ReinitSource();
			}

			//Perform query.
			if (DataSource32tableCenyDoPlanu != null)
				if (DataSource32tableCenyDoPlanu.HasRow(0))
				{
					DataRowView row = DataSource32tableCenyDoPlanu.ReadRow(0);
					tableCenyDoPlanuLink32.ReadIdentity(row);
					tableCenyDoPlanuLink32.ReadRok(row);
					tableCenyDoPlanuLink32.ReadSymat(row);
					tableCenyDoPlanuLink32.ReadDataObowiazujeOD_DataCeny(row);
					v_Juz_byl = true;
				}
				else
				{
					tableCenyDoPlanuLink32.ResetIdentity();
					tableCenyDoPlanuLink32.Rok.Rok = 0;
					tableCenyDoPlanuLink32.Symat.SY_asortymentu_Z = "";
					tableCenyDoPlanuLink32.DataObowiazujeOD_DataCeny = Dates.InitialDate;
					v_Juz_byl = false;
				}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the child programs first. If the form cannot accept keys, the buffer is
		/// cleared. Otherwise it takes one key, and each handler that matches sets key to null so
		/// later checks skip it. A key left over goes to the global handler and, when sendKeyBack
		/// is true, is sent again.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZapis != null) TaskZapis.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// Main_Program gets a chance to consume the key before close, cancel and the other
				// events are checked.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the sources and reload row 0, and they
				// terminate the form if the load fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom acts only while the symbol editor has focus. Text the user has typed is
				// copied first, under the same conditions as its Validated handler, so the lookup
				// starts from it. The returned symbol is then assigned, which fires
				// Update_v_Symat. Zoom is consumed even when another control has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_Symat_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_Symat_SY_asortymentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified) v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
							ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
							ProgSLOW_Asortymenty_MELVONIA.Run(v_Symat.SY_asortymentu_Z, "");
							v_Symat.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				// If the active control does not take the key itself, focus moves back with
				// Shift+Tab or forward to the next control.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// The non-short-circuit & means SelectNextControl always runs. When it moved
					// focus and sendKeyBack is false (the KeyDown or ProcessCmdKey path), the
					// method returns true, telling the caller the key was handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) if (this.SelectNextControl(this.ActiveControl, true, true, true, true) & !sendKeyBack) return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. With two keys buffered, two calls
			// handle them and a third finds the buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize must run before InitDatabase and RowLoadData, so the first queries use
		/// the year, symbol and date it sets. A failed load terminates the form after the flow has
		/// started.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool DataLoadOK = true;
			InitDatabase();
			DataLoadOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!DataLoadOK) Terminate();
		}

		private void DopiszModyfik_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Each block runs when tabIndex is one above an editor's TabIndex: 4, 11, 27 and 33 with
		/// the designer values. A check is skipped when the last key was Esc and applies only when
		/// direction is true. On failure it shows a message through iKomunikatVerify_PROC and the
		/// status bar, refocuses where the code says so, and returns false.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Rok_Rok.TabIndex + 1) //Rok.
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// A year below 2000 is refused: 1999 fails and 2000 passes. The year editor is
					// always disabled, so this checks the value copied in by TaskInitialize.
					if (v_Rok.Rok < 2000)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz rok !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok !!!");
								Runtime.Focus(Editv_Rok_Rok);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Symat_SY_asortymentu_Z.TabIndex + 1) //Symat.
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// The symbol is trimmed before the comparison, so a symbol made only of spaces
					// is refused just like an empty one.
					if (Strings.StrEquals(Strings.STrim(v_Symat.SY_asortymentu_Z), ""))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz symbol materiału !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol materiału !!!");
								Runtime.Focus(Editv_Symat_SY_asortymentu_Z);
								return false;
							}
						}
					}
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// A symbol with no tableFenteren row (v_Jest_symat false) is refused. Unlike
					// the other checks, this one does not move focus.
					if (!v_Jest_symat)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
								ProgiKomunikatVerify_PROC.Run("Błędny indeks");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Błędny indeks");
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Cena_Cena.TabIndex + 1) //Cena.
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Only a price of exactly zero is refused here; the editor's Minimum of 0
					// already stops negative entries.
					if (v_Cena.Cena == 0)
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz cenę !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz cenę !!!");
								Runtime.Focus(Editv_Cena_Cena);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Data_Ceny_Data.TabIndex + 1) //Data.
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// The duplicate check applies only in add mode. In modify mode, finding a row
					// with the same year, symbol and date does not block the user.
					if (!P_Czy_Modyfikacja_)
					{
						if (v_Juz_byl)
						{
							if (direction)
							{
								if (direction)
								{
									ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
									ProgiKomunikatVerify_PROC.Run("Taki rekord już istnieje !!!");
									ProcessKeys(true);
									FormStack.Stack.MainHandlers.SetStatusMessage("Taki rekord już istnieje !!!");
									Runtime.Focus(Editv_Data_Ceny_Data);
									return false;
								}
							}
						}
					}
				}
				ProcessKeys(true);
			}

			// Reaching the off-screen finalize control (TabIndex 47) sends focus to the next tab
			// stop of the form, wrapping around to the start.
			if (tabIndex == recordFinalizeControl.TabIndex) //RecordGUI.
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees each key first. The key is queued and processed with
		/// sendKeyBack false.
		/// </summary>
		private void DopiszModyfik_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// An EventHandler-shaped wrapper, so BindControls can be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early when there is no executionControl yet or binding is switched off, which is
		/// how loads and initialisation suppress it. SetValueIfDifferent and SetTextIfDifferent
		/// write only values that differ from what the control holds.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			this.Text = P_Czy_Modyfikacja_ ? "Zmiana" : "Nowy";
			//Editv_Rok_Rok
			Editv_Rok_Rok.Enabled = false;
			Editv_Rok_Rok.TabStop = false;
			Editv_Rok_Rok.EnabledLook = false;
			Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			//We make a copy of the data to allow for DataFormat override in grid controls.
			decimal data_Editv_Rok_Rok_Data = (decimal)v_Rok.Rok;
			Editv_Rok_Rok.SetValueIfDifferent(data_Editv_Rok_Rok_Data);
			//Editv_Symat_SY_asortymentu_Z
			Editv_Symat_SY_asortymentu_Z.Enabled = !P_Czy_Modyfikacja_;
			Editv_Symat_SY_asortymentu_Z.TabStop = !P_Czy_Modyfikacja_;
			Editv_Symat_SY_asortymentu_Z.EnabledLook = !P_Czy_Modyfikacja_;
			Editv_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			//We make a copy of the data to allow for DataFormat override in grid controls.
			string data_Editv_Symat_SY_asortymentu_Z_Data = v_Symat.SY_asortymentu_Z;
			Editv_Symat_SY_asortymentu_Z.SetTextIfDifferent(data_Editv_Symat_SY_asortymentu_Z_Data);
			//Editv_Cena_Cena
			Editv_Cena_Cena.ReadOnly = executionControl.IsSelectMode;
			//We make a copy of the data to allow for DataFormat override in grid controls.
			decimal data_Editv_Cena_Cena_Data = v_Cena.Cena;
			Editv_Cena_Cena.SetValueIfDifferent(data_Editv_Cena_Cena_Data);
			//LabelVAT.Text
			LabelVAT.Visible = parent.parent.v_Czy_ceny_Brutto_do_zap;
			//EditEmpty_Name
			EditEmpty_Name.Visible = parent.parent.v_Czy_ceny_Brutto_do_zap;
			//We make a copy of the data to allow for DataFormat override in grid controls.
			decimal data_EditEmpty_Name_Data = (!P_Czy_Modyfikacja_ || tableFenterenLink15.StoVAT.marza_upust_VAT != parent.tableCenyDoPlanu.N1.wartosc ? tableFenterenLink15.StoVAT.marza_upust_VAT : parent.tableCenyDoPlanu.N1.wartosc);
			EditEmpty_Name.SetValueIfDifferent(data_EditEmpty_Name_Data);
			//Editv_Data_Ceny_Data
			Editv_Data_Ceny_Data.ReadOnly = executionControl.IsSelectMode;
			//We make a copy of the data to allow for DataFormat override in grid controls.
			DateTime data_Editv_Data_Ceny_Data_Data = v_Data_Ceny.Data;
			Editv_Data_Ceny_Data.SetValueIfDifferent(data_Editv_Data_Ceny_Data_Data);
			//ButtonOK.Text
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// Runtime.UpdateActiveControl runs after every control has been set, as the last step
			// of each rebind.
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Entering a different control clears the status message, so a message left by
			// PerformGUI disappears once the user moves on.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			//Update local data.
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			// The value is copied back only when binding is on and the editor is enabled, writable
			// and changed by the user. The flow then runs with this editor as the previous
			// control, which leads into PerformGUI.
			executionControl.PreviousControl = this.Editv_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void Editv_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			//Update local data.
			if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified) v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
			// The text reaches v_Symat only under the conditions above. Assigning it fires
			// Update_v_Symat, which re-queries both tables before the flow checks the symbol.
			executionControl.PreviousControl = this.Editv_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Cena_Cena_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void Editv_Cena_Cena_Validated(object sender, EventArgs e)
		{
			//Update local data.
			if (executionControl.BindControls && Editv_Cena_Cena.Enabled && !Editv_Cena_Cena.ReadOnly && Editv_Cena_Cena.IsUserModified) v_Cena.Cena = Editv_Cena_Cena.Value;
			// A copied price only rebinds the controls, because v_Cena is not part of either
			// query's key.
			executionControl.PreviousControl = this.Editv_Cena_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// This display-only editor copies nothing back; it only passes focus changes on to the
			// flow.
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Data_Ceny_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void Editv_Data_Ceny_Data_Validated(object sender, EventArgs e)
		{
			//Update local data.
			if (executionControl.BindControls && Editv_Data_Ceny_Data.Enabled && !Editv_Data_Ceny_Data.ReadOnly && Editv_Data_Ceny_Data.IsUserModified) v_Data_Ceny.Data = Editv_Data_Ceny_Data.Value;
			// A copied date fires Update_v_Data_Ceny, so v_Juz_byl is up to date before the
			// duplicate check in PerformGUI.
			executionControl.PreviousControl = this.Editv_Data_Ceny_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Click(object sender, EventArgs e)
		{
			//Perform click in standard button.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			// Focus returns to the previous control and the flow is set to resume there.
			// EventUserAction5 is queued; ProcessKeys matches it to nothing of its own, so it
			// reaches Main_Program or the global handler.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click counts only after ButtonOK's Enter handler has made it the current
			// control, so the button must actually hold focus.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//Update data when control loses focus.
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			//Perform click in standard button.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			// Like Button_, focus returns first. EventUserAction2 then leads to
			// EventCustomActivationUser_Action_2.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control was not already the previous control, so
			// passing it twice in a row runs the flow once.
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

		//This key processing allows alt-key and ctrl-key to be detected.
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the default handling. Every other key
			// is recorded and processed, and a true result stops WinForms from handling it
			// further.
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
			// Disposes the designer container when managed disposal is requested, then defers to
			// Form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The TabIndex values set here (3, 10, 26, 32 and 47) are what PerformGUI compares
		/// against. Changing them changes which check runs and when.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelRok_planu = new WideLabel();
			this.Editv_Rok_Rok = new NumberEditor();
			this.LabelSymbol_materialu = new WideLabel();
			this.Editv_Symat_SY_asortymentu_Z = new TextEditor();
			this.LabelCena_netto_PLN = new WideLabel();
			this.Editv_Cena_Cena = new NumberEditor();
			this.LabelVAT = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.LabelObowiazuje_od_data_ceny = new WideLabel();
			this.Editv_Data_Ceny_Data = new DateEditor();
			this.Button_ = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(315, 124);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// LabelRok_planu
			this.LabelRok_planu.AllowBreak = true;
			this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_planu.Location = new System.Drawing.Point(30, 29);
			this.LabelRok_planu.Name = "LabelRok_planu";
			this.LabelRok_planu.Size = new System.Drawing.Size(62, 18);
			this.LabelRok_planu.TabIndex = 0;
			this.LabelRok_planu.TabStop = false;
			this.LabelRok_planu.Text = "Rok planu";
			// Editv_Rok_Rok
			this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new System.Drawing.Point(121, 29);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_Rok_Rok.TabIndex = 3;
			this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
			// LabelSymbol_materialu
			this.LabelSymbol_materialu.AllowBreak = true;
			this.LabelSymbol_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_materialu.Location = new System.Drawing.Point(30, 55);
			this.LabelSymbol_materialu.Name = "LabelSymbol_materialu";
			this.LabelSymbol_materialu.Size = new System.Drawing.Size(88, 18);
			this.LabelSymbol_materialu.TabIndex = 0;
			this.LabelSymbol_materialu.TabStop = false;
			this.LabelSymbol_materialu.Text = "Symbol materiału";
			// Editv_Symat_SY_asortymentu_Z
			this.Editv_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(121, 55);
			this.Editv_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_Symat_SY_asortymentu_Z.Name = "Editv_Symat_SY_asortymentu_Z";
			this.Editv_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(168, 18);
			this.Editv_Symat_SY_asortymentu_Z.TabIndex = 10;
			this.Editv_Symat_SY_asortymentu_Z.TabStop = true;
			this.Editv_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Symat_SY_asortymentu_Z_Enter);
			this.Editv_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Symat_SY_asortymentu_Z_Validated);
			// LabelCena_netto_PLN
			this.LabelCena_netto_PLN.AllowBreak = true;
			this.LabelCena_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_netto_PLN.Location = new System.Drawing.Point(30, 81);
			this.LabelCena_netto_PLN.Name = "LabelCena_netto_PLN";
			this.LabelCena_netto_PLN.Size = new System.Drawing.Size(85, 18);
			this.LabelCena_netto_PLN.TabIndex = 0;
			this.LabelCena_netto_PLN.TabStop = false;
			this.LabelCena_netto_PLN.Text = "Cena netto (PLN)";
			// Editv_Cena_Cena
			this.Editv_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_Cena.DecimalPlaces = 2;
			this.Editv_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_Cena.Location = new System.Drawing.Point(121, 81);
			this.Editv_Cena_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
			this.Editv_Cena_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Cena_Cena.Name = "Editv_Cena_Cena";
			this.Editv_Cena_Cena.Size = new System.Drawing.Size(102, 18);
			this.Editv_Cena_Cena.TabIndex = 26;
			this.Editv_Cena_Cena.TabStop = true;
			this.Editv_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Cena_Cena.ThousandsSeparator = true;
			this.Editv_Cena_Cena.Enter += new System.EventHandler(this.Editv_Cena_Cena_Enter);
			this.Editv_Cena_Cena.Validated += new System.EventHandler(this.Editv_Cena_Cena_Validated);
			// LabelVAT
			this.LabelVAT.AllowBreak = true;
			this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT.Location = new System.Drawing.Point(231, 81);
			this.LabelVAT.Name = "LabelVAT";
			this.LabelVAT.Size = new System.Drawing.Size(28, 13);
			this.LabelVAT.TabIndex = 0;
			this.LabelVAT.TabStop = false;
			this.LabelVAT.Text = "%VAT";
			this.LabelVAT.Visible = false;
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(262, 81);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 99999, 0, 0, 131072 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 99999, 0, 0, -2147352576 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(51, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Visible = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// LabelObowiazuje_od_data_ceny
			this.LabelObowiazuje_od_data_ceny.AllowBreak = true;
			this.LabelObowiazuje_od_data_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObowiazuje_od_data_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelObowiazuje_od_data_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObowiazuje_od_data_ceny.Location = new System.Drawing.Point(30, 107);
			this.LabelObowiazuje_od_data_ceny.Name = "LabelObowiazuje_od_data_ceny";
			this.LabelObowiazuje_od_data_ceny.Size = new System.Drawing.Size(140, 18);
			this.LabelObowiazuje_od_data_ceny.TabIndex = 0;
			this.LabelObowiazuje_od_data_ceny.TabStop = false;
			this.LabelObowiazuje_od_data_ceny.Text = "Obowiązuje od (data ceny)";
			// Editv_Data_Ceny_Data
			this.Editv_Data_Ceny_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_Ceny_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_Ceny_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_Ceny_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_Ceny_Data.Location = new System.Drawing.Point(168, 107);
			this.Editv_Data_Ceny_Data.Name = "Editv_Data_Ceny_Data";
			this.Editv_Data_Ceny_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_Ceny_Data.TabIndex = 32;
			this.Editv_Data_Ceny_Data.TabStop = true;
			this.Editv_Data_Ceny_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Data_Ceny_Data.Enter += new System.EventHandler(this.Editv_Data_Ceny_Data_Enter);
			this.Editv_Data_Ceny_Data.Validated += new System.EventHandler(this.Editv_Data_Ceny_Data_Validated);
			// Button_
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(290, 55);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(168, 153);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 43;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(252, 153);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// DopiszModyfik
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(341, 200);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Data_Ceny_Data);
			this.Controls.Add(this.LabelObowiazuje_od_data_ceny);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelVAT);
			this.Controls.Add(this.Editv_Cena_Cena);
			this.Controls.Add(this.LabelCena_netto_PLN);
			this.Controls.Add(this.Editv_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelSymbol_materialu);
			this.Controls.Add(this.Editv_Rok_Rok);
			this.Controls.Add(this.LabelRok_planu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(168, 106);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DopiszModyfik";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dopisz/Modyfik";
			this.Click += new System.EventHandler(this.DopiszModyfik_Click);
			this.Shown += new System.EventHandler(this.DopiszModyfik_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}//End of class DopiszModyfik
}//End of namespace
