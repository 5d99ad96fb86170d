/*
 * Runs a modal dialog that shows a cost value (v_Stkosztow) and its name, worked out from database
 * rows for the signed-in user. Run creates executionControl and attaches the update handlers.
 * InitializeForm then calls TaskInitialize, InitDatabase and RowLoadData. The load reads the
 * user's rights row, uses its Zaklad and RalviNixzt values to load one RalviNixz row and one
 * RalvinixzBHP row, and uses the code from RalvinixzBHP to look up KP_SLOW_komorek_organiz. After
 * that, the Update_ handlers keep this chain current and BindControls refreshes the controls.
 * ProcessKeys dispatches queued keys, and Terminate finalizes the record, runs TaskFinalize and
 * shuts down the child programs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_START_PR
{
/// <summary>
/// Holds the dialog's variables as public fields and properties, so child programs given this form
/// through Provide(this) and the reflect stack can read and change them. Most members only work
/// after Run has created executionControl.
/// </summary>
public class Wniosek_START_PR : Form
{
	#region Format definitions

	/// <summary>
	/// Each form variable has one format mask. String setters pass values through Language.ZeroStr
	/// with the mask before storing them. Boolean variables use the mask in their _String
	/// conversions. The designer uses format_v_Nazwastkosz as the name editor's Mask and the two
	/// button masks as the buttons' first captions, until BindControls replaces them.
	/// </summary>
	private const string format_v_Kl_OK = "XXXXXXXX";
	private const string format_v_Kl_Anuluj = "XXXXXXXX";
	private const string format_v_Jest_wydzial = "X";
	private const string format_v_Nazwastkosz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	private const string format_v_Sa_wnioski = "X";
	private const string format_v_Wszystkie_Plany = "X";
	private const string format_v_Wszystkie_PozaPlanem = "X";
	private const string format_BEZ_EDYCJI_WNIOSKU = "X";
	#endregion

	#region Fields

	/// <summary>
	/// Created in Run. BindControls is the only method here that checks it for null, so every other
	/// member that uses it assumes Run has already been called.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Gives name-based access to the form variables and table-link fields; both constructors fill
	/// it through RegisterFields.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// A property setter sets its isDirty_ flag only when the stored value really changes.
	/// ResetDirty clears the flags, and IsDirty ORs them to decide whether Terminate and
	/// RowLoadData must call RowFinalize. The field_v_ booleans next to them are the backing fields
	/// for the boolean properties.
	/// </summary>
	public bool isDirty_v_Kl_OK = false;
	public bool isDirty_v_Kl_Anuluj = false;
	public bool field_v_Jest_wydzial = false;
	public bool isDirty_v_Jest_wydzial = false;
	public bool isDirty_v_Nazwastkosz = false;
	public bool field_v_bylo_ok = false;
	public bool isDirty_v_bylo_ok = false;
	public bool field_v_Sa_wnioski = false;
	public bool isDirty_v_Sa_wnioski = false;
	public bool field_v_Wszystkie_Plany = false;
	public bool isDirty_v_Wszystkie_Plany = false;
	public bool field_v_Wszystkie_PozaPlanem = false;
	public bool isDirty_v_Wszystkie_PozaPlanem = false;
	public bool isDirty_BEZ_EDYCJI_WNIOSKU = false;

	/// <summary>
	/// Child tasks and programs. Each is created on demand with Provide(this) and kept so that
	/// Terminate and CloseForm can shut it down later. They stay null until first used, which is
	/// why every loop over them checks for null.
	/// </summary>
	public OK TaskOK;
	public Tw_ROB TaskTw_ROB;
	public Ster TaskSter;
	public Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC ProgCzy_sa_UPR_do_podpisu_ALL_PROC;
	public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
	public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
	public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
	public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
	#endregion

	#region Parent

	/// <summary>A reference to the parent program for this form.</summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent = null;
	#endregion

	#region Database

	/// <summary>
	/// Data sources for the four lookups. InitDatabase sets them and Terminate sets them to null.
	/// Each LoadTableRow method and DataInitialize skip both the query and the row read while the
	/// matching source is null.
	/// </summary>
	private DataEngine DataSource1tableUprawnienia_OPERATORA;
	private DataEngine DataSource6tableRalviNixz;
	private DataEngine DataSource11tableRalvinixzBHP;
	private DataEngine DataSource25tableKP_SLOW_komorek_organiz;
	/// <summary>Link 1 to table Uprawnienia_OPERATORA.</summary>
	public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink1 = new Model.TableUprawnienia_OPERATORA();
	/// <summary>Link 6 to table RalviNixz.</summary>
	public Model.TableRalviNixz tableRalviNixzLink6 = new Model.TableRalviNixz();
	/// <summary>Link 11 to table RalvinixzBHP.</summary>
	public Model.TableRalvinixzBHP tableRalvinixzBHPLink11 = new Model.TableRalvinixzBHP();
	/// <summary>Link 25 to table KP_SLOW_komorek_organiz.</summary>
	public Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink25 = new Model.TableKP_SLOW_komorek_organiz();
	#endregion

	#region Data Fields (Variables, Properties)

	/// <summary>
	/// Form variables kept in Model wrapper objects. Each wrapper exposes its value with its own
	/// update event and dirty flag. RegisterUpdateHandlers, ResetDirty and IsDirty use these
	/// members directly.
	/// </summary>
	private Model.CalreVik_zakladu_Z data_v_zaklad = new Model.CalreVik_zakladu_Z();
	private Model.DataKonto_anal_ data_v_Stkosztow = new Model.DataKonto_anal_();
	/// <summary>
	/// String variables start from Language.ZeroStr applied with their own mask. This is the same
	/// normalization the setters apply before comparing, so the stored field and the setter's
	/// comparison always use one form of the value.
	/// </summary>
	public string field_v_Kl_OK = Language.ZeroStr("", Wniosek_START_PR.format_v_Kl_OK);
	public string field_v_Kl_Anuluj = Language.ZeroStr("", Wniosek_START_PR.format_v_Kl_Anuluj);
	private Model.DataK_Kod_ze_slownika data_v_Wydzial = new Model.DataK_Kod_ze_slownika();
	private Model.DataRok data_v_Rok = new Model.DataRok();
	public string field_v_Nazwastkosz = Language.ZeroStr("", Wniosek_START_PR.format_v_Nazwastkosz);
	private Model.DataPelny_plik data_v_ROB_Plik = new Model.DataPelny_plik();
	public string field_BEZ_EDYCJI_WNIOSKU = Language.ZeroStr("", Wniosek_START_PR.format_BEZ_EDYCJI_WNIOSKU);
	#endregion

	#region Constructors

	/// <summary>
	/// Constructor without a parent: parent stays null. Variables are registered with reflect, but
	/// executionControl is not created until Run.
	/// </summary>
	public Wniosek_START_PR()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Wniosek_START_PR(object parentControl)
	{
		InitializeComponent();

		// Set the parent of this form.
		parent = parentControl;
		RegisterFields();
	}
	#endregion

	#region Queries

	/// <summary>
	/// Read-only access to the wrapper. Code changes the value through its SY_zakladu_Z member,
	/// which fires Update_v_zaklad once the handlers are attached.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Model.CalreVik_zakladu_Z v_zaklad
	{ get { return data_v_zaklad; } }

	/// <summary>
	/// Its Konto_anal_ is shown in Editv_Stkosztow_Konto_anal_. It is written by the editor's
	/// Validated handler, the zoom branch of ProcessKeys, the RalviNixzt handler and
	/// DataInitialize.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Model.DataKonto_anal_ v_Stkosztow
	{ get { return data_v_Stkosztow; } }

	/// <summary>
	/// Exposes the mask so outside code can format or parse the value the same way the setter does.
	/// </summary>
	public virtual string Formatv_Kl_OK
	{
		get { return Wniosek_START_PR.format_v_Kl_OK; }
	}

	/// <summary>This property holds a value from form control ButtonEmpty_Name.</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Kl_OK
	{
		get { return field_v_Kl_OK; }
		set
		{
			// The incoming value is normalized with the mask before it is compared. Assigning a
			// value that normalizes to the stored string therefore neither marks the field dirty
			// nor raises eventUpdate_v_Kl_OK. Any real change raises the event, which runs
			// BindControls and rewrites the first button's caption.
			if (field_v_Kl_OK != Language.ZeroStr(value, Wniosek_START_PR.format_v_Kl_OK))
			{
				field_v_Kl_OK = Language.ZeroStr(value, Wniosek_START_PR.format_v_Kl_OK);
				isDirty_v_Kl_OK = true;
				if (eventUpdate_v_Kl_OK != null)
					eventUpdate_v_Kl_OK(this, null);
			}
		}
	}
	/// <summary>
	/// Raised with null event arguments after a real change. RegisterUpdateHandlers hooks
	/// BindControls to it.
	/// </summary>
	public event EventHandler eventUpdate_v_Kl_OK;

	public virtual string Formatv_Kl_Anuluj
	{
		get { return Wniosek_START_PR.format_v_Kl_Anuluj; }
	}

	/// <summary>This property holds a value from form control ButtonEmpty_Name_1.</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Kl_Anuluj
	{
		get { return field_v_Kl_Anuluj; }
		set
		{
			// Same normalize, compare, store and notify steps as v_Kl_OK. A change redraws the
			// second button's caption through BindControls.
			if (field_v_Kl_Anuluj != Language.ZeroStr(value, Wniosek_START_PR.format_v_Kl_Anuluj))
			{
				field_v_Kl_Anuluj = Language.ZeroStr(value, Wniosek_START_PR.format_v_Kl_Anuluj);
				isDirty_v_Kl_Anuluj = true;
				if (eventUpdate_v_Kl_Anuluj != null)
					eventUpdate_v_Kl_Anuluj(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Kl_Anuluj;

	/// <summary>
	/// Its code drives the KP_SLOW_komorek_organiz lookup through Update_v_Wydzial. It is set from
	/// RalvinixzBHP's SyKomKP, by DataInitialize and by the zoom branch of ProcessKeys.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Model.DataK_Kod_ze_slownika v_Wydzial
	{ get { return data_v_Wydzial; } }

	/// <summary>
	/// TaskInitialize sets it first to the calendar year, then to the year returned by the child
	/// program.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Model.DataRok v_Rok
	{ get { return data_v_Rok; } }

	public virtual string Formatv_Jest_wydzial
	{
		get { return Wniosek_START_PR.format_v_Jest_wydzial; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest_wydzial
	{
		get { return field_v_Jest_wydzial; }
		set
		{
			// Booleans are compared directly, without a mask. v_Jest_wydzial is set by the
			// KP_SLOW_komorek_organiz lookup: true when a row with the code exists, false
			// otherwise.
			if (field_v_Jest_wydzial != value)
			{
				field_v_Jest_wydzial = value;
				isDirty_v_Jest_wydzial = true;
				if (eventUpdate_v_Jest_wydzial != null)
					eventUpdate_v_Jest_wydzial(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Jest_wydzial;
	/// <summary>
	/// Text view of the flag. The getter formats it with Language.Str and the setter parses with
	/// Language.ValBool under the same mask. The setter then goes through v_Jest_wydzial, so dirty
	/// marking and the update event still apply.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_wydzial_String
	{
		get
		{
			return Language.Str(v_Jest_wydzial, Wniosek_START_PR.format_v_Jest_wydzial);
		}
		set
		{
			v_Jest_wydzial = Language.ValBool(value, Wniosek_START_PR.format_v_Jest_wydzial);
		}
	}

	public virtual string Formatv_Nazwastkosz
	{
		get { return Wniosek_START_PR.format_v_Nazwastkosz; }
	}

	/// <summary>This property holds a value from form control Editv_Nazwastkosz.</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Nazwastkosz
	{
		get { return field_v_Nazwastkosz; }
		set
		{
			// The value comes from RalviNixz NaStan.nazwa, from the zoom program's result or from
			// the name editor. The editor's Mask is the same constant used for normalization here.
			if (field_v_Nazwastkosz != Language.ZeroStr(value, Wniosek_START_PR.format_v_Nazwastkosz))
			{
				field_v_Nazwastkosz = Language.ZeroStr(value, Wniosek_START_PR.format_v_Nazwastkosz);
				isDirty_v_Nazwastkosz = true;
				if (eventUpdate_v_Nazwastkosz != null)
					eventUpdate_v_Nazwastkosz(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Nazwastkosz;

	public virtual string Formatv_bylo_ok
	{
		get { return Wniosek_START_PR.format_v_bylo_ok; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get { return field_v_bylo_ok; }
		set
		{
			// TaskFinalize reads this flag to decide whether the child-program sequence runs.
			// reflect exposes it under the name v-bylo ok.
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null)
					eventUpdate_v_bylo_ok(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_bylo_ok;
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get
		{
			return Language.Str(v_bylo_ok, Wniosek_START_PR.format_v_bylo_ok);
		}
		set
		{
			v_bylo_ok = Language.ValBool(value, Wniosek_START_PR.format_v_bylo_ok);
		}
	}

	/// <summary>
	/// Holds the file name that goes into and comes back from iNazwa_ROB_losowy and iKasuj_ROB in
	/// TaskFinalize.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Model.DataPelny_plik v_ROB_Plik
	{ get { return data_v_ROB_Plik; } }

	public virtual string Formatv_Sa_wnioski
	{
		get { return Wniosek_START_PR.format_v_Sa_wnioski; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Sa_wnioski
	{
		get { return field_v_Sa_wnioski; }
		set
		{
			// TaskFinalize uses this flag to choose between running Ster and showing the text
			// message.
			if (field_v_Sa_wnioski != value)
			{
				field_v_Sa_wnioski = value;
				isDirty_v_Sa_wnioski = true;
				if (eventUpdate_v_Sa_wnioski != null)
					eventUpdate_v_Sa_wnioski(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Sa_wnioski;
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Sa_wnioski_String
	{
		get
		{
			return Language.Str(v_Sa_wnioski, Wniosek_START_PR.format_v_Sa_wnioski);
		}
		set
		{
			v_Sa_wnioski = Language.ValBool(value, Wniosek_START_PR.format_v_Sa_wnioski);
		}
	}

	public virtual string Formatv_Wszystkie_Plany
	{
		get { return Wniosek_START_PR.format_v_Wszystkie_Plany; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Wszystkie_Plany
	{
		get { return field_v_Wszystkie_Plany; }
		set
		{
			// TaskInitialize overwrites it from RET_Wszystkie_Plany. If it is false after the
			// first pass, a second pass of the same program runs.
			if (field_v_Wszystkie_Plany != value)
			{
				field_v_Wszystkie_Plany = value;
				isDirty_v_Wszystkie_Plany = true;
				if (eventUpdate_v_Wszystkie_Plany != null)
					eventUpdate_v_Wszystkie_Plany(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Wszystkie_Plany;
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Wszystkie_Plany_String
	{
		get
		{
			return Language.Str(v_Wszystkie_Plany, Wniosek_START_PR.format_v_Wszystkie_Plany);
		}
		set
		{
			v_Wszystkie_Plany = Language.ValBool(value, Wniosek_START_PR.format_v_Wszystkie_Plany);
		}
	}

	public virtual string Formatv_Wszystkie_PozaPlanem
	{
		get { return Wniosek_START_PR.format_v_Wszystkie_PozaPlanem; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Wszystkie_PozaPlanem
	{
		get { return field_v_Wszystkie_PozaPlanem; }
		set
		{
			// Passed into each TaskInitialize pass and read back afterwards, together with
			// v_Wszystkie_Plany.
			if (field_v_Wszystkie_PozaPlanem != value)
			{
				field_v_Wszystkie_PozaPlanem = value;
				isDirty_v_Wszystkie_PozaPlanem = true;
				if (eventUpdate_v_Wszystkie_PozaPlanem != null)
					eventUpdate_v_Wszystkie_PozaPlanem(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_v_Wszystkie_PozaPlanem;
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Wszystkie_PozaPlanem_String
	{
		get
		{
			return Language.Str(v_Wszystkie_PozaPlanem, Wniosek_START_PR.format_v_Wszystkie_PozaPlanem);
		}
		set
		{
			v_Wszystkie_PozaPlanem = Language.ValBool(value, Wniosek_START_PR.format_v_Wszystkie_PozaPlanem);
		}
	}

	public virtual string FormatBEZ_EDYCJI_WNIOSKU
	{
		get { return Wniosek_START_PR.format_BEZ_EDYCJI_WNIOSKU; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string BEZ_EDYCJI_WNIOSKU
	{
		get { return field_BEZ_EDYCJI_WNIOSKU; }
		set
		{
			// Registered with reflect under the name BEZ_EDYCJI_WNIOSKU, without the v- prefix the
			// other variables use. Like the others, a change runs BindControls.
			if (field_BEZ_EDYCJI_WNIOSKU != Language.ZeroStr(value, Wniosek_START_PR.format_BEZ_EDYCJI_WNIOSKU))
			{
				field_BEZ_EDYCJI_WNIOSKU = Language.ZeroStr(value, Wniosek_START_PR.format_BEZ_EDYCJI_WNIOSKU);
				isDirty_BEZ_EDYCJI_WNIOSKU = true;
				if (eventUpdate_BEZ_EDYCJI_WNIOSKU != null)
					eventUpdate_BEZ_EDYCJI_WNIOSKU(this, null);
			}
		}
	}
	public event EventHandler eventUpdate_BEZ_EDYCJI_WNIOSKU;
	#endregion
	#region Database Event Intercepts

	/// <summary>This event reacts to an update in variable: v_zaklad</summary>
	private void Update_v_zaklad(object sender, EventArgs e)
	{
		// The rights row depends on v_zaklad. Reloading it fires the Zaklad and RalviNixzt
		// handlers, which reload the rows that depend on it.
		LoadTableRow1tableUprawnienia_OPERATORA();
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This event reacts to an update in variable: tableUprawnienia_OPERATORALink1.Zaklad</summary>
	private void Update_ZakladTableUprawnienia_OPERATORALink1(object sender, EventArgs e)
	{
		// Unlike the RalviNixzt handler, this one does not copy the cost centre into v_Stkosztow.
		LoadTableRow6tableRalviNixz();
		// RalvinixzBHP is queried after RalviNixz, and both read the rights row's current Zaklad
		// and RalviNixzt. If both of those change during one row read, this handler and the
		// RalviNixzt handler each run, so the two lookups can run twice.
		LoadTableRow11tableRalvinixzBHP();
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This event reacts to an update in variable: tableUprawnienia_OPERATORALink1.RalviNixzt</summary>
	private void Update_RalviNixztTableUprawnienia_OPERATORALink1(object sender, EventArgs e)
	{
		// The lookups run before v_Stkosztow is copied. When the NaStan and SyKomKP handlers fire
		// during them, v_Nazwastkosz and v_Wydzial therefore change before the cost value does.
		LoadTableRow6tableRalviNixz();
		LoadTableRow11tableRalvinixzBHP();
		v_Stkosztow.Konto_anal_ = tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_;
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This event reacts to an update in variable: tableRalviNixzLink6.NaStan</summary>
	private void Update_NaStanTableRalviNixzLink6(object sender, EventArgs e)
	{
		// Keeps the shown name in step with RalviNixz. When that lookup finds no row, the reset
		// nazwa is copied here as well.
		v_Nazwastkosz = tableRalviNixzLink6.NaStan.nazwa;
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This event reacts to an update in variable: tableRalvinixzBHPLink11.SyKomKP</summary>
	private void Update_SyKomKPTableRalvinixzBHPLink11(object sender, EventArgs e)
	{
		// Setting v_Wydzial's code fires Update_v_Wydzial, which reruns the
		// KP_SLOW_komorek_organiz lookup. This one assignment extends the chain to its last table.
		v_Wydzial.K_Kod_ze_slownika = tableRalvinixzBHPLink11.SyKomKP.K_Kod_ze_slownika;
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This event reacts to an update in variable: v_Wydzial</summary>
	private void Update_v_Wydzial(object sender, EventArgs e)
	{
		// The lookup also sets v_Jest_wydzial. When that flag changes, its own update event runs
		// one more BindControls.
		LoadTableRow25tableKP_SLOW_komorek_organiz();
		// Invalidate all editor editors afterwards.
		BindControls();
	}

	/// <summary>This function loads data from table: Uprawnienia_OPERATORA, row: 1</summary>
	private void LoadTableRow1tableUprawnienia_OPERATORA()
	{
		if (DataSource1tableUprawnienia_OPERATORA != null)
		{
			// The operator parameter is the current user name in upper case, and ZakladMin comes
			// from v_zaklad. With the filter from InitDatabase, this asks for the user's rights
			// rows whose Zaklad is at least v_zaklad. For example, v_zaklad 1 matches rows with
			// Zaklad 1, 2 and higher.
			DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			DataSource1tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink1.PrepareZaklad(v_zaklad.SY_zakladu_Z));
			// ReinitSource reruns the query with the parameters just added. The HasRow check below
			// then reads that new result.
			DataSource1tableUprawnienia_OPERATORA.ReinitSource();
		}
		if (DataSource1tableUprawnienia_OPERATORA != null)
		{
			// Only row 0 of the result is read, in the key-2 order set by InitDatabase. Any
			// further matching rows are ignored.
			if (DataSource1tableUprawnienia_OPERATORA.HasRow(0))
			{
				DataRowView row = DataSource1tableUprawnienia_OPERATORA.ReadRow(0);
				tableUprawnienia_OPERATORALink1.ReadIdentity(row);
				tableUprawnienia_OPERATORALink1.ReadOperator(row);
				tableUprawnienia_OPERATORALink1.ReadZaklad(row);
				tableUprawnienia_OPERATORALink1.ReadRalviNixzt(row);
			}
			else
			{
				// When the user has no matching rights row, Zaklad and RalviNixzt become 0. The
				// dependent RalviNixz and RalvinixzBHP lookups then run with 0.
				tableUprawnienia_OPERATORALink1.ResetIdentity();
				tableUprawnienia_OPERATORALink1.Operator.Operator = "";
				tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_ = 0;
			}
		}
	}

	/// <summary>This function loads data from table: RalviNixz, row: 6</summary>
	private void LoadTableRow6tableRalviNixz()
	{
		if (DataSource6tableRalviNixz != null)
		{
			// Both RalviNixz keys come from the rights row, so this lookup is only meaningful
			// after LoadTableRow1 has filled that row.
			DataSource6tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink6.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource6tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink6.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource6tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink6.PrepareSyStan(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource6tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink6.PrepareSyStan(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource6tableRalviNixz.ReinitSource();
		}
		if (DataSource6tableRalviNixz != null)
		{
			if (DataSource6tableRalviNixz.HasRow(0))
			{
				DataRowView row = DataSource6tableRalviNixz.ReadRow(0);
				tableRalviNixzLink6.ReadIdentity(row);
				tableRalviNixzLink6.ReadSyZak(row);
				tableRalviNixzLink6.ReadSyStan(row);
				tableRalviNixzLink6.ReadNaStan(row);
			}
			else
			{
				// When no row matches, the link fields are cleared instead of keeping the previous
				// row's values. Clearing NaStan.nazwa can fire its handler, which clears the shown
				// name too.
				tableRalviNixzLink6.ResetIdentity();
				tableRalviNixzLink6.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink6.SyStan.Konto_anal_ = 0;
				tableRalviNixzLink6.NaStan.nazwa = "";
			}
		}
	}

	/// <summary>This function loads data from table: RalvinixzBHP, row: 11</summary>
	private void LoadTableRow11tableRalvinixzBHP()
	{
		if (DataSource11tableRalvinixzBHP != null)
		{
			// OkresMax is the current calendar year, so the filter accepts every period up to and
			// including this year. The order from InitDatabase decides which of those periods ends
			// up as row 0.
			DataSource11tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink11.PrepareOkres(System.DateTime.Now.Year));
			DataSource11tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink11.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource11tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink11.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource11tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink11.PrepareSyRalviNixz(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource11tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink11.PrepareSyRalviNixz(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource11tableRalvinixzBHP.ReinitSource();
		}
		if (DataSource11tableRalvinixzBHP != null)
		{
			if (DataSource11tableRalvinixzBHP.HasRow(0))
			{
				DataRowView row = DataSource11tableRalvinixzBHP.ReadRow(0);
				tableRalvinixzBHPLink11.ReadIdentity(row);
				tableRalvinixzBHPLink11.ReadOkres(row);
				tableRalvinixzBHPLink11.ReadSyZak(row);
				tableRalvinixzBHPLink11.ReadSyRalviNixz(row);
				tableRalvinixzBHPLink11.ReadSyKomKP(row);
			}
			else
			{
				// The reset SyKomKP code reaches v_Wydzial through
				// Update_SyKomKPTableRalvinixzBHPLink11, which then reruns the last lookup.
				tableRalvinixzBHPLink11.ResetIdentity();
				tableRalvinixzBHPLink11.Okres.Rok = 0;
				tableRalvinixzBHPLink11.SyZak.SY_zakladu_Z = 0;
				tableRalvinixzBHPLink11.SyRalviNixz.Konto_anal_ = 0;
				tableRalvinixzBHPLink11.SyKomKP.K_Kod_ze_slownika = "";
			}
		}
	}

	/// <summary>This function loads data from table: KP_SLOW_komorek_organiz, row: 25</summary>
	private void LoadTableRow25tableKP_SLOW_komorek_organiz()
	{
		if (DataSource25tableKP_SLOW_komorek_organiz != null)
		{
			// After a missing RalvinixzBHP row the code is "" and the lookup still runs.
			// v_Jest_wydzial then ends up false.
			DataSource25tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink25.PrepareKOD(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)));
			DataSource25tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink25.PrepareKOD(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)));
			DataSource25tableKP_SLOW_komorek_organiz.ReinitSource();
		}
		if (DataSource25tableKP_SLOW_komorek_organiz != null)
		{
			if (DataSource25tableKP_SLOW_komorek_organiz.HasRow(0))
			{
				DataRowView row = DataSource25tableKP_SLOW_komorek_organiz.ReadRow(0);
				tableKP_SLOW_komorek_organizLink25.ReadIdentity(row);
				tableKP_SLOW_komorek_organizLink25.ReadKOD(row);
				tableKP_SLOW_komorek_organizLink25.ReadNAZWA(row);
				// v_Jest_wydzial records whether the code matched a row. Whenever the source
				// exists, it is set on every call, in both branches.
				v_Jest_wydzial = true;
			}
			else
			{
				tableKP_SLOW_komorek_organizLink25.ResetIdentity();
				tableKP_SLOW_komorek_organizLink25.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organizLink25.NAZWA.NZ_asortymentu = "";
				v_Jest_wydzial = false;
			}
		}
	}

	/// <summary>Perpare all editors.</summary>
	private void RegisterUpdateHandlers()
	{
		// Wires the dependency chain: v_zaklad to the rights row, then to RalviNixz and
		// RalvinixzBHP, then to v_Wydzial and KP_SLOW_komorek_organiz. Every other variable change
		// is hooked to redraw the controls. Run calls this before the dialog shows, and
		// DataInitialize calls it again after loading. Calling it twice with no unregister in
		// between would attach each handler twice.
		v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
		tableUprawnienia_OPERATORALink1.Operator.eventUpdate_Operator += new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink1.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUprawnienia_OPERATORALink1);
		tableUprawnienia_OPERATORALink1.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink1);
		tableRalviNixzLink6.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableRalviNixzLink6.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableRalviNixzLink6.NaStan.eventUpdate_nazwa += new EventHandler(Update_NaStanTableRalviNixzLink6);
		tableRalvinixzBHPLink11.Okres.eventUpdate_Rok += new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SyKomKPTableRalvinixzBHPLink11);
		v_Stkosztow.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		v_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Wydzial);
		tableKP_SLOW_komorek_organizLink25.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tableKP_SLOW_komorek_organizLink25.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
		eventUpdate_v_Kl_OK += new EventHandler(BindControls);
		eventUpdate_v_Kl_Anuluj += new EventHandler(BindControls);
		v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
		eventUpdate_v_Jest_wydzial += new EventHandler(BindControls);
		eventUpdate_v_Nazwastkosz += new EventHandler(BindControls);
		eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		v_ROB_Plik.eventUpdate_Pelny_plik += new EventHandler(BindControls);
		eventUpdate_v_Sa_wnioski += new EventHandler(BindControls);
		eventUpdate_v_Wszystkie_Plany += new EventHandler(BindControls);
		eventUpdate_v_Wszystkie_PozaPlanem += new EventHandler(BindControls);
		eventUpdate_BEZ_EDYCJI_WNIOSKU += new EventHandler(BindControls);
	}

	/// <summary>Unregister all control editors.</summary>
	private void UnregisterUpdateHandlers()
	{
		// Removing with a new delegate works because C# delegates to the same method on the same
		// target compare equal. DataInitialize relies on this to load without starting the chain,
		// and Terminate relies on it to detach before closing.
		v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
		tableUprawnienia_OPERATORALink1.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
		tableUprawnienia_OPERATORALink1.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUprawnienia_OPERATORALink1);
		tableUprawnienia_OPERATORALink1.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORALink1);
		tableRalviNixzLink6.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableRalviNixzLink6.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableRalviNixzLink6.NaStan.eventUpdate_nazwa -= new EventHandler(Update_NaStanTableRalviNixzLink6);
		tableRalvinixzBHPLink11.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableRalvinixzBHPLink11.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SyKomKPTableRalvinixzBHPLink11);
		v_Stkosztow.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		v_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Wydzial);
		tableKP_SLOW_komorek_organizLink25.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tableKP_SLOW_komorek_organizLink25.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
		eventUpdate_v_Kl_OK -= new EventHandler(BindControls);
		eventUpdate_v_Kl_Anuluj -= new EventHandler(BindControls);
		v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
		eventUpdate_v_Jest_wydzial -= new EventHandler(BindControls);
		eventUpdate_v_Nazwastkosz -= new EventHandler(BindControls);
		eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		v_ROB_Plik.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
		eventUpdate_v_Sa_wnioski -= new EventHandler(BindControls);
		eventUpdate_v_Wszystkie_Plany -= new EventHandler(BindControls);
		eventUpdate_v_Wszystkie_PozaPlanem -= new EventHandler(BindControls);
		eventUpdate_BEZ_EDYCJI_WNIOSKU -= new EventHandler(BindControls);
	}

	/// <summary>Register all variables to the reflection system.</summary>
	private void RegisterFields()
	{
		// Each reflect.Register call below supplies six things: a name, a type, a getter, a setter
		// that goes through the property (normalization, dirty flag and event), a raw setter that
		// writes the backing field directly without either, and a dirty-flag reader.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		// Wrapper variables and table links register their own members, under the names passed
		// here or chosen by the link.
		data_v_zaklad.Register(reflect, "v-zakład");
		tableUprawnienia_OPERATORALink1.RegisterOperator(reflect);
		tableUprawnienia_OPERATORALink1.RegisterZaklad(reflect);
		tableUprawnienia_OPERATORALink1.RegisterRalviNixzt(reflect);
		tableRalviNixzLink6.RegisterSyZak(reflect);
		tableRalviNixzLink6.RegisterSyStan(reflect);
		tableRalviNixzLink6.RegisterNaStan(reflect);
		tableRalvinixzBHPLink11.RegisterOkres(reflect);
		tableRalvinixzBHPLink11.RegisterSyZak(reflect);
		tableRalvinixzBHPLink11.RegisterSyRalviNixz(reflect);
		tableRalvinixzBHPLink11.RegisterSyKomKP(reflect);
		data_v_Stkosztow.Register(reflect, "v-Stkosztów");
		data_v_Wydzial.Register(reflect, "v-Wydział");
		tableKP_SLOW_komorek_organizLink25.RegisterKOD(reflect);
		tableKP_SLOW_komorek_organizLink25.RegisterNAZWA(reflect);
		reflect.Register("v-Kl OK", null, typeof(string), delegate { return this.v_Kl_OK; }, delegate(object val) { this.v_Kl_OK = (string)val; }, delegate(object val) { this.field_v_Kl_OK = (string)val; }, delegate { return isDirty_v_Kl_OK; });
		reflect.Register("v-Kl Anuluj", null, typeof(string), delegate { return this.v_Kl_Anuluj; }, delegate(object val) { this.v_Kl_Anuluj = (string)val; }, delegate(object val) { this.field_v_Kl_Anuluj = (string)val; }, delegate { return isDirty_v_Kl_Anuluj; });
		data_v_Rok.Register(reflect, "v-Rok");
		reflect.Register("v-Jest wydzial", null, typeof(bool), delegate { return this.v_Jest_wydzial; }, delegate(object val) { this.v_Jest_wydzial = (bool)val; }, delegate(object val) { this.field_v_Jest_wydzial = (bool)val; }, delegate { return isDirty_v_Jest_wydzial; });
		reflect.Register("v-Nazwastkosz", null, typeof(string), delegate { return this.v_Nazwastkosz; }, delegate(object val) { this.v_Nazwastkosz = (string)val; }, delegate(object val) { this.field_v_Nazwastkosz = (string)val; }, delegate { return isDirty_v_Nazwastkosz; });
		reflect.Register("v-bylo ok", null, typeof(bool), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
		data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
		reflect.Register("v-Sa wnioski", null, typeof(bool), delegate { return this.v_Sa_wnioski; }, delegate(object val) { this.v_Sa_wnioski = (bool)val; }, delegate(object val) { this.field_v_Sa_wnioski = (bool)val; }, delegate { return isDirty_v_Sa_wnioski; });
		reflect.Register("v-Wszystkie Plany", null, typeof(bool), delegate { return this.v_Wszystkie_Plany; }, delegate(object val) { this.v_Wszystkie_Plany = (bool)val; }, delegate(object val) { this.field_v_Wszystkie_Plany = (bool)val; }, delegate { return isDirty_v_Wszystkie_Plany; });
		reflect.Register("v-Wszystkie PozaPlanem", null, typeof(bool), delegate { return this.v_Wszystkie_PozaPlanem; }, delegate(object val) { this.v_Wszystkie_PozaPlanem = (bool)val; }, delegate(object val) { this.field_v_Wszystkie_PozaPlanem = (bool)val; }, delegate { return isDirty_v_Wszystkie_PozaPlanem; });
		reflect.Register("BEZ_EDYCJI_WNIOSKU", null, typeof(string), delegate { return this.BEZ_EDYCJI_WNIOSKU; }, delegate(object val) { this.BEZ_EDYCJI_WNIOSKU = (string)val; }, delegate(object val) { this.field_BEZ_EDYCJI_WNIOSKU = (string)val; }, delegate { return isDirty_BEZ_EDYCJI_WNIOSKU; });
	}

	/// <summary>Reset the dirty state of all form variables, database rows and table rows.</summary>
	private void ResetDirty()
	{
		// RowLoadData calls this after a load so the values just read count as unchanged. Without
		// it, the next Terminate would see them as dirty and call RowFinalize.
		v_zaklad.isDirty_SY_zakladu_Z = false;
		v_Stkosztow.isDirty_Konto_anal_ = false;
		v_Wydzial.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_Kl_OK = false;
		isDirty_v_Kl_Anuluj = false;
		v_Rok.isDirty_Rok = false;
		isDirty_v_Jest_wydzial = false;
		isDirty_v_Nazwastkosz = false;
		isDirty_v_bylo_ok = false;
		v_ROB_Plik.isDirty_Pelny_plik = false;
		isDirty_v_Sa_wnioski = false;
		isDirty_v_Wszystkie_Plany = false;
		isDirty_v_Wszystkie_PozaPlanem = false;
		isDirty_BEZ_EDYCJI_WNIOSKU = false;
		tableUprawnienia_OPERATORALink1.ResetDirty();
		tableRalviNixzLink6.ResetDirty();
		tableRalvinixzBHPLink11.ResetDirty();
		tableKP_SLOW_komorek_organizLink25.ResetDirty();
	}

	/// <summary>Check is any variables has been modified.</summary>
	/// <returns>True if there is any data modified, false otherwise.</returns>
	private bool IsDirty()
	{
		// Any one flag is enough. Once vr_IsDirty is true, the || short-circuits and the remaining
		// table-link IsDirty calls are skipped.
		bool vr_IsDirty = false;
		vr_IsDirty = vr_IsDirty || v_zaklad.isDirty_SY_zakladu_Z;
		vr_IsDirty = vr_IsDirty || v_Stkosztow.isDirty_Konto_anal_;
		vr_IsDirty = vr_IsDirty || v_Wydzial.isDirty_K_Kod_ze_slownika;
		vr_IsDirty = vr_IsDirty || isDirty_v_Kl_OK;
		vr_IsDirty = vr_IsDirty || isDirty_v_Kl_Anuluj;
		vr_IsDirty = vr_IsDirty || v_Rok.isDirty_Rok;
		vr_IsDirty = vr_IsDirty || isDirty_v_Jest_wydzial;
		vr_IsDirty = vr_IsDirty || isDirty_v_Nazwastkosz;
		vr_IsDirty = vr_IsDirty || isDirty_v_bylo_ok;
		vr_IsDirty = vr_IsDirty || v_ROB_Plik.isDirty_Pelny_plik;
		vr_IsDirty = vr_IsDirty || isDirty_v_Sa_wnioski;
		vr_IsDirty = vr_IsDirty || isDirty_v_Wszystkie_Plany;
		vr_IsDirty = vr_IsDirty || isDirty_v_Wszystkie_PozaPlanem;
		vr_IsDirty = vr_IsDirty || isDirty_BEZ_EDYCJI_WNIOSKU;
		vr_IsDirty = vr_IsDirty || tableUprawnienia_OPERATORALink1.IsDirty();
		vr_IsDirty = vr_IsDirty || tableRalviNixzLink6.IsDirty();
		vr_IsDirty = vr_IsDirty || tableRalvinixzBHPLink11.IsDirty();
		vr_IsDirty = vr_IsDirty || tableKP_SLOW_komorek_organizLink25.IsDirty();
		return vr_IsDirty;
	}
	#endregion

	#region Public method

	/// <summary>Provide a new instance of the form WniosekSTART_PR.</summary>
	/// <returns>A new instance of the form WniosekSTART_PR.</returns>
	public static Wniosek_START_PR Provide(object parentControl)
	{
		// Factory in the same shape this form uses for its own children. The new form does nothing
		// until Run is called on it.
		return new Wniosek_START_PR(parentControl);
	}
	#endregion

	#region Task Initialize

	private void TaskInitialize()
	{
		// Runs from InitializeForm before InitDatabase, so the data sources are still null here.
		// Binding is switched off so that the events from v_Rok and the flags, already hooked to
		// BindControls by Run, do not redraw the controls partway through.
		executionControl.BindControls = false;
		v_Rok.Rok = System.DateTime.Now.Year;
		ProgCzy_sa_UPR_do_podpisu_ALL_PROC = Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC.Provide(this);
		// The program receives the current flags, the year and the mode R. The results are copied
		// back from its RET_ fields and P_RokPlanu, so v_Rok ends up as the program's year, not
		// necessarily the calendar year.
		ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Run(v_Wszystkie_Plany, v_Wszystkie_PozaPlanem, v_Rok.Rok, "R");
		v_Wszystkie_Plany = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_Wszystkie_Plany;
		v_Wszystkie_PozaPlanem = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_PozaPlanem;
		v_Rok.Rok = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.P_RokPlanu.Rok;
		ProcessKeys(true);
		if (!v_Wszystkie_Plany)
		{
			ProgCzy_sa_UPR_do_podpisu_ALL_PROC = Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC.Provide(this);
			ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Run(v_Wszystkie_Plany, v_Wszystkie_PozaPlanem, v_Rok.Rok, "I");
			v_Wszystkie_Plany = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_Wszystkie_Plany;
			v_Wszystkie_PozaPlanem = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.RET_PozaPlanem;
			v_Rok.Rok = ProgCzy_sa_UPR_do_podpisu_ALL_PROC.P_RokPlanu.Rok;
			ProcessKeys(true);
		}
		// Binding is switched back on but not run here; InitializeForm calls BindControls after
		// loading.
		executionControl.BindControls = true;
	}
	#endregion

	#region Clean up the state and resources

	public virtual void TaskFinalize()
	{
		// Return if the form is no longer active.
		if (executionControl.IsActive == false)
			return;
		// The whole sequence depends on v_bylo_ok. When it is false, the method only marks the
		// form inactive.
		if (v_bylo_ok)
		{
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The file name goes in and the program's RET_Plik_roboczy comes back, so every later
			// step uses the name this program returned.
			ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProcessKeys(true);
			TaskTw_ROB = Tw_ROB.Provide(this);
			TaskTw_ROB.Run();
			ProcessKeys(true);
			if (v_Sa_wnioski)
			{
				TaskSter = Ster.Provide(this);
				TaskSter.Run();
				ProcessKeys(true);
			}
			// v_Sa_wnioski is tested a second time instead of using else. If running Ster leaves
			// the flag false, the message is shown after Ster as well.
			if (!v_Sa_wnioski)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak wniosków zakupowych");
				ProcessKeys(true);
			}
			// The working file is passed to iKasuj_ROB last, after Ster or the message, and its
			// P_Plik_roboczy is stored back into v_ROB_Plik.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProcessKeys(true);
		}
		// With IsActive false, a second TaskFinalize call returns at the first check.
		executionControl.IsActive = false;
	}
	#endregion
	#region Database Persistence

	/// <summary>This event is raised when a new record is initialized.</summary>
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord re-arms RowFinalize for the record just loaded.
		// recordInitControl, the off-screen start stop, is hidden.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>This event is raised when an existing record is about to be finalized.</summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		// FinalizeRecord is set before any work, so a RowFinalize reached again through
		// ProcessKeys returns at the guard instead of writing the rows a second time.
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// Writes each of the four table links back through its Update method. Update mode and
		// create mode write the same set.
		if (executionControl.IsUpdateMode)
		{
			tableUprawnienia_OPERATORALink1.Update();
			tableRalviNixzLink6.Update();
			tableRalvinixzBHPLink11.Update();
			tableKP_SLOW_komorek_organizLink25.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableUprawnienia_OPERATORALink1.Update();
			tableRalviNixzLink6.Update();
			tableRalvinixzBHPLink11.Update();
			tableKP_SLOW_komorek_organizLink25.Update();
		}
	}
	#endregion

	#region Task Action_2

	public virtual void EventCustomActivationUser_Action_2()
	{
		// Reached from the second button through EventUserAction2. It runs iNacisnij_klawisz with
		// KeyEsc, then drains the key queue twice.
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}
	#endregion

	#region Task Action_1

	public virtual void EventCustomActivationUser_Action_1()
	{
		// Reached from the first button through EventUserAction1. It runs the OK task, then drains
		// the key queue twice.
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	#endregion

	private void InitDatabase()
	{
		// Each link gets a field list, a created table, a where filter whose @ parameters the load
		// methods fill in later, and an order key, before its source is taken. RowLoadData must
		// follow this, because the loads skip any source that is still null.
		tableUprawnienia_OPERATORALink1.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
		tableUprawnienia_OPERATORALink1.CreateTable();
		tableUprawnienia_OPERATORALink1.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad >= @ZakladMin)");
		tableUprawnienia_OPERATORALink1.SetOrder(tableUprawnienia_OPERATORALink1.GetKey(2, true));
		DataSource1tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink1.GetSource();
		tableRalviNixzLink6.SetFields("SyZak,SyStan,NaStan");
		tableRalviNixzLink6.CreateTable();
		tableRalviNixzLink6.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableRalviNixzLink6.SetOrder(tableRalviNixzLink6.GetKey(1, true));
		DataSource6tableRalviNixz = tableRalviNixzLink6.GetSource();
		tableRalvinixzBHPLink11.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
		tableRalvinixzBHPLink11.CreateTable();
		// Okres is compared with <=, so rows from earlier periods match as well. The other two
		// conditions take their values from the rights row.
		tableRalvinixzBHPLink11.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
		tableRalvinixzBHPLink11.SetOrder(tableRalvinixzBHPLink11.GetKey(1, false));
		DataSource11tableRalvinixzBHP = tableRalvinixzBHPLink11.GetSource();
		tableKP_SLOW_komorek_organizLink25.SetFields("id_num,KOD,NAZWA");
		tableKP_SLOW_komorek_organizLink25.CreateTable();
		tableKP_SLOW_komorek_organizLink25.SetWhereFilter("(KOD = @KODMin)");
		tableKP_SLOW_komorek_organizLink25.SetOrder(tableKP_SLOW_komorek_organizLink25.GetKey(1, true));
		DataSource25tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink25.GetSource();
	}

	#region Control Flow Part I: Run

	/// <summary>NF: Run the form within a message loop.</summary>
	public virtual void Run()
	{
		// executionControl is created here, so no other member that uses it works before Run. The
		// flow callback, form-init method and terminate method are handed over before ShowDialog,
		// so the runtime can call InitializeForm and Terminate.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are attached before the dialog shows. TaskInitialize's changes therefore
		// already reach BindControls, which is switched off at that point.
		RegisterUpdateHandlers();
		// Show the form modally.
		executionControl.ShowDialog(this);
	}
	#endregion

	#region Control Flow Part II: Terminate and clean up

	/// <summary>NF: Deactivate the form, finalize the current record and close the form.</summary>
	public virtual void Terminate()
	{
		// If the form has been already terminated, just return now.
		if (executionControl.IsTerminating)
			return;
		// IsTerminating is set first because the steps below can lead back here. For example,
		// CloseForm closes the form and OnClosed then calls Terminate again, which returns at the
		// guard.
		executionControl.IsTerminating = true;
		// Finalize the current record.
		if (executionControl.IsEditing && IsDirty())
			RowFinalize();
		// TaskFinalize runs after the record is written and before the children are terminated,
		// because it starts Tw_ROB, Ster and other programs that the lines below then shut down.
		TaskFinalize();
		// Cleanup the child programs.
		if (TaskOK != null) TaskOK.Terminate();
		if (TaskTw_ROB != null) TaskTw_ROB.Terminate();
		if (TaskSter != null) TaskSter.Terminate();
		if (ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null) ProgCzy_sa_UPR_do_podpisu_ALL_PROC.Terminate();
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		if (ProgTAB_Stan_kosztow_operatora_KOM != null) ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
		if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
		// Remove the handlers.
		executionControl.IsActive = false;
		// Handlers are removed before the sources are cleared and the identities reset, so nothing
		// reset below can start the Update_ chain.
		UnregisterUpdateHandlers();
		CloseForm();
		// With the sources null, any later LoadTableRow call skips both its query and its row
		// read.
		DataSource1tableUprawnienia_OPERATORA = null;
		tableUprawnienia_OPERATORALink1.ResetIdentity();
		DataSource6tableRalviNixz = null;
		tableRalviNixzLink6.ResetIdentity();
		DataSource11tableRalvinixzBHP = null;
		tableRalvinixzBHPLink11.ResetIdentity();
		DataSource25tableKP_SLOW_komorek_organiz = null;
		tableKP_SLOW_komorek_organizLink25.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus the parent control.
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>NF: Close the form.</summary>
	public virtual void CloseForm()
	{
		// Close any child forms.
		if (TaskOK != null) TaskOK.CloseForm();
		// Children are closed first, then this form, but only while it is visible and not already
		// inside OnClosed.
		if (TaskTw_ROB != null) TaskTw_ROB.CloseForm();
		if (TaskSter != null) TaskSter.CloseForm();
		if (ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null) ProgCzy_sa_UPR_do_podpisu_ALL_PROC.CloseForm();
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		if (ProgTAB_Stan_kosztow_operatora_KOM != null) ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
		if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.CloseForm();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
		// Close this form.
		if (this.Visible && ! executionControl.IsOnClosed) { this.Close(); }
	}
	#endregion

	private void Wniosek_START_PR_Click(object sender, System.EventArgs e)
	{
		// While the form is active, a click on the form background returns focus to the control
		// the flow treats as current.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	#region Control Flow Part III: Load data

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled for the whole load and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		// Finalize the current record.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
		// Don't reinitialize the form controls if the form is simply reentering.
		if (executionControl.CurrentDataRow != -1)
		{
			// Any value other than -1 means a row is already loaded. This call then only finalizes
			// a dirty record and reports false.
			executionControl.DisableKeys = false;
			return false;
		}
		// Initialize the current record.
		bool vr_Rowfound;
		// Binding is off during DataInitialize so the many setter events it causes do not redraw
		// the controls step by step.
		executionControl.BindControls = false;
		// DataInitialize returns true at its end, so the found branch below is the path taken.
		vr_Rowfound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// Initialize the current entity if data has been initialized succesfully.
		if (vr_Rowfound)
		{
			// Invalidate all controls.
			BindControls();
			// Dirty flags are cleared after the first bind so the loaded values count as
			// unchanged. RowInitialize then runs and the controls are bound once more.
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			// Invalidate all controls.
			BindControls();
			return true;
		}
		// Indicate that no more data is available.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached first so the assignments below do not start the Update_ chain. The
		// lookups of LoadTableRow1, 6, 11 and 25 then run inline in that order, and the copies the
		// handlers would make are done by hand.
		UnregisterUpdateHandlers();
		tableUprawnienia_OPERATORALink1.ResetIdentity();
		tableRalviNixzLink6.ResetIdentity();
		tableRalvinixzBHPLink11.ResetIdentity();
		tableKP_SLOW_komorek_organizLink25.ResetIdentity();
		// Sets the starting Zaklad bound. The rights query then takes the user's first row whose
		// Zaklad is at least 1.
		v_zaklad.SY_zakladu_Z = 1;
		if (DataSource1tableUprawnienia_OPERATORA != null)
		{
			DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			DataSource1tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink1.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
			DataSource1tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink1.PrepareZaklad(v_zaklad.SY_zakladu_Z));
			DataSource1tableUprawnienia_OPERATORA.ReinitSource();
		}
		if (DataSource1tableUprawnienia_OPERATORA != null)
		{
			if (DataSource1tableUprawnienia_OPERATORA.HasRow(0))
			{
				DataRowView row = DataSource1tableUprawnienia_OPERATORA.ReadRow(0);
				tableUprawnienia_OPERATORALink1.ReadIdentity(row);
				tableUprawnienia_OPERATORALink1.ReadOperator(row);
				tableUprawnienia_OPERATORALink1.ReadZaklad(row);
				tableUprawnienia_OPERATORALink1.ReadRalviNixzt(row);
			}
			else
			{
				tableUprawnienia_OPERATORALink1.ResetIdentity();
				tableUprawnienia_OPERATORALink1.Operator.Operator = "";
				tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_ = 0;
			}
		}
		if (DataSource6tableRalviNixz != null)
		{
			DataSource6tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink6.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource6tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink6.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource6tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink6.PrepareSyStan(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource6tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink6.PrepareSyStan(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource6tableRalviNixz.ReinitSource();
		}
		if (DataSource6tableRalviNixz != null)
		{
			if (DataSource6tableRalviNixz.HasRow(0))
			{
				DataRowView row = DataSource6tableRalviNixz.ReadRow(0);
				tableRalviNixzLink6.ReadIdentity(row);
				tableRalviNixzLink6.ReadSyZak(row);
				tableRalviNixzLink6.ReadSyStan(row);
				tableRalviNixzLink6.ReadNaStan(row);
			}
			else
			{
				tableRalviNixzLink6.ResetIdentity();
				tableRalviNixzLink6.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink6.SyStan.Konto_anal_ = 0;
				tableRalviNixzLink6.NaStan.nazwa = "";
			}
		}
		if (DataSource11tableRalvinixzBHP != null)
		{
			DataSource11tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink11.PrepareOkres(System.DateTime.Now.Year));
			DataSource11tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink11.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource11tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink11.PrepareSyZak(tableUprawnienia_OPERATORALink1.Zaklad.SY_zakladu_Z));
			DataSource11tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink11.PrepareSyRalviNixz(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource11tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink11.PrepareSyRalviNixz(tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_));
			DataSource11tableRalvinixzBHP.ReinitSource();
		}
		if (DataSource11tableRalvinixzBHP != null)
		{
			if (DataSource11tableRalvinixzBHP.HasRow(0))
			{
				DataRowView row = DataSource11tableRalvinixzBHP.ReadRow(0);
				tableRalvinixzBHPLink11.ReadIdentity(row);
				tableRalvinixzBHPLink11.ReadOkres(row);
				tableRalvinixzBHPLink11.ReadSyZak(row);
				tableRalvinixzBHPLink11.ReadSyRalviNixz(row);
				tableRalvinixzBHPLink11.ReadSyKomKP(row);
			}
			else
			{
				tableRalvinixzBHPLink11.ResetIdentity();
				tableRalvinixzBHPLink11.Okres.Rok = 0;
				tableRalvinixzBHPLink11.SyZak.SY_zakladu_Z = 0;
				tableRalvinixzBHPLink11.SyRalviNixz.Konto_anal_ = 0;
				tableRalvinixzBHPLink11.SyKomKP.K_Kod_ze_slownika = "";
			}
		}
		// These two copies stand in for Update_RalviNixztTableUprawnienia_OPERATORALink1 and
		// Update_SyKomKPTableRalvinixzBHPLink11, which are not registered during this load. The
		// department lookup below needs v_Wydzial to be set first.
		v_Stkosztow.Konto_anal_ = tableUprawnienia_OPERATORALink1.RalviNixzt.Konto_anal_;
		v_Wydzial.K_Kod_ze_slownika = tableRalvinixzBHPLink11.SyKomKP.K_Kod_ze_slownika;
		if (DataSource25tableKP_SLOW_komorek_organiz != null)
		{
			DataSource25tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink25.PrepareKOD(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)));
			DataSource25tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink25.PrepareKOD(Strings.STrim(v_Wydzial.K_Kod_ze_slownika)));
			DataSource25tableKP_SLOW_komorek_organiz.ReinitSource();
		}
		if (DataSource25tableKP_SLOW_komorek_organiz != null)
		{
			if (DataSource25tableKP_SLOW_komorek_organiz.HasRow(0))
			{
				DataRowView row = DataSource25tableKP_SLOW_komorek_organiz.ReadRow(0);
				tableKP_SLOW_komorek_organizLink25.ReadIdentity(row);
				tableKP_SLOW_komorek_organizLink25.ReadKOD(row);
				tableKP_SLOW_komorek_organizLink25.ReadNAZWA(row);
				v_Jest_wydzial = true;
			}
			else
			{
				tableKP_SLOW_komorek_organizLink25.ResetIdentity();
				tableKP_SLOW_komorek_organizLink25.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_komorek_organizLink25.NAZWA.NZ_asortymentu = "";
				v_Jest_wydzial = false;
			}
		}
		// In WinForms button text, an ampersand marks the next letter as the access key.
		// BindControls passes these captions to the two buttons.
		v_Kl_OK = "&Ok";
		v_Kl_Anuluj = "&Anuluj";
		// Copied by hand because Update_NaStanTableRalviNixzLink6 is not registered while loading.
		v_Nazwastkosz = tableRalviNixzLink6.NaStan.nazwa;
		// Handlers are attached again only after every value is loaded, so later changes by the
		// user or by child programs restart the chain.
		RegisterUpdateHandlers();
		return true;
	}
	#endregion

	#region Control Flow Part IV: Process keystrokes

	/// <remarks>Process all keystrokes from the message queue.</remarks>
	/// <param name="sendKeyBack">If true the unprocessed keys are sent back to the input queue.</param>
	/// <returns>True if the form was deactivated, false otherwise.</returns>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// First forwards keys to each existing child task or program. Then it handles at most one
		// key from this form's queue and calls itself again for the next key. This repeats until
		// the queue is empty or keys cannot be accepted.
		try
		{
		// Process any keystroke for all active tasks.
		if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
		if (TaskTw_ROB != null) TaskTw_ROB.ProcessKeys(sendKeyBack);
		if (TaskSter != null) TaskSter.ProcessKeys(sendKeyBack);
		if (ProgCzy_sa_UPR_do_podpisu_ALL_PROC != null) ProgCzy_sa_UPR_do_podpisu_ALL_PROC.ProcessKeys(sendKeyBack);
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
		if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
		// Check the current control if it accepts keyboard input.
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			// When the current control cannot take keys, the whole queue is cleared and nothing is
			// handled.
			KMPRuntime.Lang.Keyboard.KeyClear();
			return false;
		}
		// Avoid reentrance while processing keys.
		executionControl.DisableKeys = true;
		// Peek the first key in the queue.
		string varMyKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
		// An empty queue returns from inside the try. The finally block re-enables keys, and the
		// recursive call after the block is skipped; this is how the recursion ends.
		if (string.IsNullOrEmpty(varMyKey)) return false;
		// Pool the first key in the queue.
		varMyKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
		// Execute key-bound activity for each key. Clear the key if processed successfully.
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventUserAction2))
		{
			// Each branch that handles the key sets varMyKey to null. That keeps the key from
			// being put back into the input queue at the end.
			EventCustomActivationUser_Action_2();
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventUserAction1))
		{
			EventCustomActivationUser_Action_1();
			varMyKey = null;
		}
		// Keys not taken by the two user actions go to the main program's shared handler, which
		// can consume them.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(varMyKey, this))
		{
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventClose))
		{
			Terminate();
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventCancel))
		{
			// Cancel and refresh rebuild the data sources and reload row 0. They bind the controls
			// when that returns true and terminate the form when it returns false.
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			varMyKey = null;
		}

		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventExit))
		{
			Terminate();
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventZoom))
		{
			// Zoom acts only while the cost editor has focus. From anywhere else, the key is still
			// consumed, with no effect.
			if (Editv_Stkosztow_Konto_anal_.ContainsFocus || ActiveControl == Editv_Stkosztow_Konto_anal_)
			{
				if (varMyKey != null)
				{
					// A pending edit in the cost editor is committed first, under the same
					// conditions its Validated handler uses, so the program below receives the
					// number the user typed.
					if (executionControl.BindControls && Editv_Stkosztow_Konto_anal_.Enabled && !Editv_Stkosztow_Konto_anal_.ReadOnly && Editv_Stkosztow_Konto_anal_.IsUserModified)
					{
						v_Stkosztow.Konto_anal_ = (int)Editv_Stkosztow_Konto_anal_.Value;
					}
					// Any earlier instance of the program is terminated before a new one is
					// provided.
					if (ProgTAB_Stan_kosztow_operatora_KOM != null) ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
					ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
					ProgTAB_Stan_kosztow_operatora_KOM.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), v_zaklad.SY_zakladu_Z, v_Stkosztow.Konto_anal_, v_Wydzial.K_Kod_ze_slownika, v_Nazwastkosz);
					// v_zaklad is copied back first. With handlers attached, its change reloads
					// the rights row and can overwrite the cost, the name and v_Wydzial through
					// the chain. The next three assignments then put the program's returned values
					// back on top. For example, if the chain sets the name from RalviNixz,
					// v_R_Nazwa_stkosz still wins.
					v_zaklad.SY_zakladu_Z = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Zaklad.SY_zakladu_Z;
					v_Stkosztow.Konto_anal_ = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Stanow_kosztow.Konto_anal_;
					v_Wydzial.K_Kod_ze_slownika = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
					v_Nazwastkosz = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Nazwa_stkosz;
					ProcessKeys(true);
					ProcessKeys(true);
					varMyKey = null;
				}
			}
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventPreviousField))
		{
			// Previous and next field move focus only when the active control does not take the
			// key itself. Previous sends Shift+Tab; next selects the next control in tab order,
			// wrapping at the end.
			if (!KMPRuntime.Lang.Keyboard.AcceptsKey(varMyKey, ActiveControl))
			{
				KMPRuntime.Lang.Keyboard.SendShiftTabKey();
			}
			varMyKey = null;
		}
		if (KMPRuntime.Lang.Keyboard.IsEventKey(varMyKey, EventDefs.EventNextField))
		{
			if (!KMPRuntime.Lang.Keyboard.AcceptsKey(varMyKey, ActiveControl))
			{
				// With sendKeyBack false, as when called from ProcessCmdKey, a successful move
				// returns true at once. ProcessCmdKey then reports the key as handled.
				if (SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false)
					return true;
			}
			varMyKey = null;
		}
		// Whatever key is left goes to the global handler. Anything still unhandled after that is
		// put back into the input queue only when sendKeyBack is true.
		varMyKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(varMyKey);
		if (sendKeyBack && varMyKey != null)
		{
			KMPRuntime.Lang.Keyboard.SendKeys(varMyKey);
		}
		}
		finally
		{
			// Keys are re-enabled even when a handler throws.
			executionControl.DisableKeys = false;
		}
		// Query for additional events if this key caused the generation of new events.
		ProcessKeys(sendKeyBack);
		// Reached only after a key was taken from the queue. The recursive call above has handled
		// the remaining keys, and this level reports that the form was not deactivated.
		return false;
	}
	#endregion

	/// <remarks>Initialize the control flow environment for this form.</remarks>
	private void InitializeForm()
	{
		// Call the task initialize function.
		TaskInitialize();
		// Set the preloading result.
		bool emptyRelationData = true;
		// Load all primary forms data before performing control flow.
		InitDatabase();
		// True here means RowLoadData loaded a row. When it is false, the form terminates after
		// the flow has run and the controls are bound.
		emptyRelationData = RowLoadData(0);
		// The flow starts from the active control, with no control being left.
		executionControl.ExecuteFlow(this, null, ActiveControl);
		// Bind all editor controls to the initialized database entities.
		BindControls();
		if (! emptyRelationData)
			Terminate();
	}

	private void Wniosek_START_PR_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>When executing this function the absence of data in the form is determined and, if possible, the default values for the tables/variables are navigated.</summary>
	/// <param name="tabIndex">Requested tab index used to determine the associated control.</param>
	/// <param name="direction">True if forward tab, false if backward tab.</param>
	/// <param name="keyboard">True if navigating by keyboard.</param>
	/// <returns>True if no more field are dataless, false if there are dataless fields.</returns>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching recordFinalizeControl, the off-screen last stop at TabIndex 51, wraps focus to
		// the first tab stop. The inner call with tabIndex 0 does not match 51, so it just returns
		// true. The method returns true in every case, so no field is ever reported as lacking
		// data.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>Intercept the keystrokes.</summary>
	private void Wniosek_START_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// Queues the key and processes it without putting unhandled keys back into the input
		// queue.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	#region Bind Controls (+ Tooltips)

	/// <summary>Bind all form controls to their associated entities.</summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		// Event-handler-shaped wrapper so update events can be hooked straight to BindControls.
		BindControls();
	}

	/// <summary>First, bind all form controls to their associated entities.</summary>
	private void BindControls()
	{
		// Does nothing before Run creates executionControl or while binding is switched off, as it
		// is during TaskInitialize and DataInitialize.
		if (executionControl == null || !executionControl.BindControls) return;
		// Bind the text property of the form.
		this.Text = "Przygotowanie wniosków zakupowych";
		// Bind the value property of Editv_Stkosztow_Konto_anal_ to: v_Stkosztow.Konto_anal_.
		Editv_Stkosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		// Konto_anal_ is widened to decimal for the number editor, and the Validated handler casts
		// it back to int. The editor's range of 0 to 9999999 fits in an int.
		decimal currentValue0_ = v_Stkosztow.Konto_anal_; // v_Stkosztow.Konto_anal_
		Editv_Stkosztow_Konto_anal_.SetValueIfDifferent(currentValue0_);
		// Bind the text property of Editv_Nazwastkosz to: v_Nazwastkosz.
		Editv_Nazwastkosz.ReadOnly = executionControl.IsSelectMode;
		string currentValue1_ = v_Nazwastkosz; // v_Nazwastkosz
		Editv_Nazwastkosz.SetTextIfDifferent(currentValue1_);
		// Bind the text property of ButtonEmpty_Name to: v_Kl_OK.
		ButtonEmpty_Name.Text = Language.Str(v_Kl_OK, Wniosek_START_PR.format_v_Kl_OK);
		// Bind the text property of ButtonEmpty_Name_1 to: v_Kl_Anuluj.
		ButtonEmpty_Name_1.Text = Language.Str(v_Kl_Anuluj, Wniosek_START_PR.format_v_Kl_Anuluj);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void Editv_Stkosztow_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		// Records the entered control as current. The status line is cleared only when the current
		// control has actually changed.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editv_Stkosztow_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		// Update the related entity. Examine if the value is different or nonempty if set to required.
		if (executionControl.BindControls && Editv_Stkosztow_Konto_anal_.Enabled && !Editv_Stkosztow_Konto_anal_.ReadOnly && Editv_Stkosztow_Konto_anal_.IsUserModified)
		{
			// The value is copied back only when binding is on, the editor is enabled and
			// editable, and the user changed it. Setting v_Stkosztow then runs BindControls
			// through its update handler.
			v_Stkosztow.Konto_anal_ = (int)Editv_Stkosztow_Konto_anal_.Value;
		}
		// The control being left and the control entered are recorded before ExecuteFlow, which
		// receives both.
		executionControl.PreviousControl = Editv_Stkosztow_Konto_anal_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_Nazwastkosz_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Editv_Nazwastkosz_Validated(object sender, System.EventArgs e)
	{
		// Update the related entity. Examine if the value is different or nonempty if set to required.
		if (executionControl.BindControls && Editv_Nazwastkosz.Enabled && !Editv_Nazwastkosz.ReadOnly && Editv_Nazwastkosz.IsUserModified)
		{
			// Writing v_Nazwastkosz applies the mask normalization. On a real change it runs
			// BindControls, which writes the stored text back into the editor.
			v_Nazwastkosz = Editv_Nazwastkosz.Text;
		}
		executionControl.PreviousControl = Editv_Nazwastkosz;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void Button__Validated(object sender, System.EventArgs e)
	{
		// Buttons only record the control change and run the flow; they have no value to copy.
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__Click(object sender, System.EventArgs e)
	{
		// Focus returns to the control the user came from, and the flow is set to re-enter it
		// before EventUserAction5 is queued. ProcessKeys has no branch of its own for that event,
		// so it goes to the main program's handler, then the global handler, or back to the queue.
		if (executionControl.PreviousControl != null)
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
	{
		// A click is acted on only when this button is the current control, meaning its Enter
		// handler has run. It then queues EventUserAction1, which ProcessKeys maps to
		// EventCustomActivationUser_Action_1.
		if (executionControl.CurrentControl != sender)
			return;
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name_1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
	{
		// Same check as the first button. The queued EventUserAction2 leads to
		// EventCustomActivationUser_Action_2 and its KeyEsc.
		if (executionControl.CurrentControl != sender)
			return;
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// The flow runs only when focus arrives from another control. If the parked control is
		// already the previous control, nothing happens.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	#endregion

	/// <summary>Route command keys through the form's keystroke processing.</summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys the runtime marks to ignore go straight to the base class. Other keys are recorded
		// and processed without being sent back. A true result consumes the key, so WinForms does
		// no default handling for it.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary> Required designer variable.</summary>
	private System.ComponentModel.IContainer components = null;
	/// <summary>
	/// Controls created in InitializeComponent. recordInitControl and recordFinalizeControl sit at
	/// -500,-500, outside the visible area, and act as the first and last stops in the tab order
	/// (TabIndex 0 and 51).
	/// </summary>
	public KMPRuntime.UI.WideLabel LabelSt_kosztow;
	public KMPRuntime.UI.NumberEditor Editv_Stkosztow_Konto_anal_;
	public KMPRuntime.UI.TextEditor Editv_Nazwastkosz;
	public KMPRuntime.UI.WideButton Button_;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	#region Windows Form Designer generated code

	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Owned components are disposed only when disposing is true; the base class is disposed in
		// both cases.
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelSt_kosztow = new KMPRuntime.UI.WideLabel();
		this.Editv_Stkosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.Editv_Nazwastkosz = new KMPRuntime.UI.TextEditor();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelSt_kosztow
		// 
		this.LabelSt_kosztow.AllowBreak = true;
		this.LabelSt_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSt_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSt_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSt_kosztow.Location = new System.Drawing.Point(15, 13);
		this.LabelSt_kosztow.Name = "LabelSt_kosztow";
		this.LabelSt_kosztow.Size = new System.Drawing.Size(55, 18);
		this.LabelSt_kosztow.TabIndex = 0;
		this.LabelSt_kosztow.TabStop = false;
		this.LabelSt_kosztow.Text = "St.kosztów";
		// 
		// Editv_Stkosztow_Konto_anal_
		// 
		this.Editv_Stkosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Stkosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Stkosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Stkosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Stkosztow_Konto_anal_.HasPadding = true;
		this.Editv_Stkosztow_Konto_anal_.Location = new System.Drawing.Point(75, 13);
		this.Editv_Stkosztow_Konto_anal_.Maximum = new decimal(new int[] {
		9999999,
		0,
		0,
		0});
		this.Editv_Stkosztow_Konto_anal_.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.Editv_Stkosztow_Konto_anal_.Name = "Editv_Stkosztow_Konto_anal_";
		this.Editv_Stkosztow_Konto_anal_.Size = new System.Drawing.Size(58, 18);
		this.Editv_Stkosztow_Konto_anal_.TabIndex = 19;
		this.Editv_Stkosztow_Konto_anal_.TabStop = true;
		this.Editv_Stkosztow_Konto_anal_.Enter += new System.EventHandler(this.Editv_Stkosztow_Konto_anal__Enter);
		this.Editv_Stkosztow_Konto_anal_.Validated += new System.EventHandler(this.Editv_Stkosztow_Konto_anal__Validated);
		// 
		// Editv_Nazwastkosz
		// 
		this.Editv_Nazwastkosz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Nazwastkosz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_Nazwastkosz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Nazwastkosz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Nazwastkosz.Location = new System.Drawing.Point(162, 13);
		this.Editv_Nazwastkosz.Mask = Wniosek_START_PR.format_v_Nazwastkosz;
		this.Editv_Nazwastkosz.Name = "Editv_Nazwastkosz";
		this.Editv_Nazwastkosz.Size = new System.Drawing.Size(289, 18);
		this.Editv_Nazwastkosz.TabIndex = 42;
		this.Editv_Nazwastkosz.TabStop = true;
		this.Editv_Nazwastkosz.Enter += new System.EventHandler(this.Editv_Nazwastkosz_Enter);
		this.Editv_Nazwastkosz.Validated += new System.EventHandler(this.Editv_Nazwastkosz_Validated);
		// 
		// Button_
		// 
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(138, 13);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(18, 18);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new System.EventHandler(this.Button__Click);
		// 
		// ButtonEmpty_Name
		// 
		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point(288, 46);
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
		this.ButtonEmpty_Name.TabIndex = 37;
		this.ButtonEmpty_Name.Text = Wniosek_START_PR.format_v_Kl_OK;
		this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
		this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
		this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
		// 
		// ButtonEmpty_Name_1
		// 
		this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(375, 46);
		this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(75, 23);
		this.ButtonEmpty_Name_1.TabIndex = 38;
		this.ButtonEmpty_Name_1.Text = Wniosek_START_PR.format_v_Kl_Anuluj;
		this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
		this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
		this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 51;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wniosek_START_PR
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(479, 84);
		this.Controls.Add(this.ButtonEmpty_Name_1);
		this.Controls.Add(this.ButtonEmpty_Name);
		this.Controls.Add(this.Button_);
		this.Controls.Add(this.Editv_Nazwastkosz);
		this.Controls.Add(this.Editv_Stkosztow_Konto_anal_);
		this.Controls.Add(this.LabelSt_kosztow);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(2, 3);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wniosek_START_PR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wniosek";
		this.Click += new System.EventHandler(this.Wniosek_START_PR_Click);
		this.Shown += new System.EventHandler(this.Wniosek_START_PR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion
}
}
