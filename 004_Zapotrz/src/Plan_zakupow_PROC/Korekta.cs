/*
 * Runs a modal correction dialog for one purchase-plan row. The top panel mirrors the parent's
 * current row. In the lower panel the user keys in the main position, month, department and
 * material index of a second row, plus an amount. While update handlers are registered, changing
 * any of those four keys reruns a one-row query on the Plan_Zakupow table, filtered by the keys
 * plus the grandparent's year and plant, sets v_Jest to show whether a row matched, and rebinds
 * the controls. PerformGUI checks each field as focus moves forward, and ProcessKeys drains the
 * queued keys and dispatches OK, Cancel, zoom and navigation. Run must come first because it
 * creates executionControl; on finish, when v_bylo_ok is true, TaskFinalize runs the child tasks
 * that store the correction.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{

public class Korekta : Form
{
	/// <summary>
	/// These masks are handed to Language.Str, ValInt, ValBool, ValLong and ZeroStr whenever the
	/// matching variable is shown as text or parsed from it; the Format properties below return
	/// them unchanged.
	/// </summary>
	private const string format_v_K_PozycjaGL = "######";
	private const string format_v_kl_ok = "XXXXXXXXXX";
	private const string format_v_bylo_ok = "X";
	private const string format_v_Jest = "X";
	private const string format_v_POM_LpZapisuKorekta = "##########";
	/// <summary>
	/// Created in Run and shared by every handler for mode, focus and key state. Apart from
	/// BindControls, which checks for null, the methods that use it assume Run has already been
	/// called.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields. Each entry pairs a getter, a setter that raises the change event, a
	/// raw setter that skips change tracking, and a dirty check.
	/// </summary>
	public FieldStack reflect;
	// Pola
	public int field_v_K_PozycjaGL;
	/// <summary>
	/// Each isDirty_ flag is set by its property setter only when the value really changes. IsDirty
	/// reads the flags and ResetDirty clears them.
	/// </summary>
	public bool isDirty_v_K_PozycjaGL;
	public bool isDirty_v_kl_ok;
	public bool field_v_bylo_ok;
	public bool isDirty_v_bylo_ok;
	public bool field_v_Jest;
	public bool isDirty_v_Jest;
	public long field_v_POM_LpZapisuKorekta;
	public bool isDirty_v_POM_LpZapisuKorekta;
	// Tablice tymczasowe
	public readonly TablePlan_Zakupow tablePlan_ZakupowLink22 = new TablePlan_Zakupow();
	/// <summary>
	/// Key and amount holders whose own update events are wired in RegisterUpdateHandlers. They are
	/// readonly, so those subscriptions always target these same instances.
	/// </summary>
	private readonly DataMiesiac data_v_K_Miesiac = new DataMiesiac();
	private readonly DataK_Kod_ze_slownika data_v_K_Wydzial = new DataK_Kod_ze_slownika();
	private readonly CalreVik_asortymentu_Z data_v_K_Indeks = new CalreVik_asortymentu_Z();
	private readonly Datawartosc data_v_K_Kwota = new Datawartosc();
	// Parent programs references
	[ParentProgram(false, true)]
	public Zapotrz.Plan_zakupow_PROC.Plan parent;
	/// <summary>
	/// Assigned in InitDatabase and set back to null in Terminate. Both loading methods skip the
	/// query and the row read while it is null.
	/// </summary>
	private DataEngine DataSource22tablePlan_Zakupow;
	// Dzieci
	public OK_4 TaskOK_4;
	public Zapisz TaskZapisz;
	public Sumy_PozSz_1 TaskSumy_PozSz_1;
	public LinkKorekta TaskLinkKorekta;
	public Zapotrz.LC_KorektyPlanuZakupow.LC_KorektyPlanuZakupow ProgLC_KorektyPlanuZakupow;
	public Zapotrz.Plan_zakupow_F5.Plan_zakupow_F5 ProgPlan_zakupow_F5;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	// Metody wywoływania zdarzeń
	public event EventHandler eventUpdate_v_K_PozycjaGL;
	public event EventHandler eventUpdate_v_kl_ok;
	public event EventHandler eventUpdate_v_bylo_ok;
	public event EventHandler eventUpdate_v_Jest;
	public event EventHandler eventUpdate_v_POM_LpZapisuKorekta;
	/// <summary>
	/// Starts as the ZeroStr-normalized empty string, so the first comparison in the v_kl_ok setter
	/// compares two normalized values.
	/// </summary>
	public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

	/// <summary>
	/// With this constructor parent stays null. LoadTableRow22tablePlan_Zakupow, DataInitialize and
	/// BindControls all read parent, so they need it assigned before they run.
	/// </summary>
	public Korekta()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Korekta(Zapotrz.Plan_zakupow_PROC.Plan parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual string Formatv_K_PozycjaGL
	{
		get
		{
			return format_v_K_PozycjaGL;
		}
	}

	/// <summary>
	/// The setter raises eventUpdate_v_K_PozycjaGL only on a real change. While handlers are
	/// registered, that event reloads the lookup row, so assigning 17 twice in a row runs one
	/// query, not two.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_K_PozycjaGL
	{
		get
		{
			return field_v_K_PozycjaGL;
		}
		set
		{
			if (field_v_K_PozycjaGL != value)
			{
				field_v_K_PozycjaGL = value;
				isDirty_v_K_PozycjaGL = true;
				if (eventUpdate_v_K_PozycjaGL != null)
				{
					eventUpdate_v_K_PozycjaGL(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Parsing goes through ValInt with the same mask and then through the typed setter, so a text
	/// assignment still marks the value dirty and triggers the reload.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_K_PozycjaGL_String
	{
		get
		{
			return Language.Str(v_K_PozycjaGL, format_v_K_PozycjaGL);
		}
		set
		{
			v_K_PozycjaGL = Language.ValInt(value, format_v_K_PozycjaGL);
		}
	}
	
	/// <summary>
	/// The compound holders are returned by reference. Callers change their inner fields, and those
	/// changes raise the holders' own events, not any event on this form.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac v_K_Miesiac
	{
		get
		{
			return data_v_K_Miesiac;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_K_Wydzial
	{
		get
		{
			return data_v_K_Wydzial;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual CalreVik_asortymentu_Z v_K_Indeks
	{
		get
		{
			return data_v_K_Indeks;
		}
	}
	
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_K_Kwota
	{
		get
		{
			return data_v_K_Kwota;
		}
	}

	public virtual string Formatv_kl_ok
	{
		get
		{
			return format_v_kl_ok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok
	{
		get
		{
			return field_v_kl_ok;
		}
		set
		{
			// Both sides are normalized with ZeroStr before comparing, so a value that normalizes
			// to the stored text raises no event and leaves the dirty flag unchanged.
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
			{
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null)
				{
					eventUpdate_v_kl_ok(this, null);
				}
			}
		}
	}

	public virtual string Formatv_bylo_ok
	{
		get
		{
			return format_v_bylo_ok;
		}
	}

	/// <summary>
	/// Gates the save chain in TaskFinalize. Within this class only this setter, the text form and
	/// the FieldStack delegates write it, and none of them sets it to true on its own.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok
	{
		get
		{
			return field_v_bylo_ok;
		}
		set
		{
			if (field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null)
				{
					eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String
	{
		get
		{
			return Language.Str(v_bylo_ok, format_v_bylo_ok);
		}
		set
		{
			v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
		}
	}

	public virtual string Formatv_Jest
	{
		get
		{
			return format_v_Jest;
		}
	}

	/// <summary>
	/// The lookup code sets this to true when the query returns a row and to false otherwise.
	/// PerformGUI will not let focus move forward past the name field while it is false.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest
	{
		get
		{
			return field_v_Jest;
		}
		set
		{
			if (field_v_Jest != value)
			{
				field_v_Jest = value;
				isDirty_v_Jest = true;
				if (eventUpdate_v_Jest != null)
				{
					eventUpdate_v_Jest(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_String
	{
		get
		{
			return Language.Str(v_Jest, format_v_Jest);
		}
		set
		{
			v_Jest = Language.ValBool(value, format_v_Jest);
		}
	}

	public virtual string Formatv_POM_LpZapisuKorekta
	{
		get
		{
			return format_v_POM_LpZapisuKorekta;
		}
	}

	/// <summary>
	/// TaskFinalize sets this to 0, then overwrites it with LC_KorektyPlanuZakupow's PRET_LpZapisu
	/// before LinkKorekta, Zapisz and Sumy_PozSz_1 run.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual long v_POM_LpZapisuKorekta
	{
		get
		{
			return field_v_POM_LpZapisuKorekta;
		}
		set
		{
			if (field_v_POM_LpZapisuKorekta != value)
			{
				field_v_POM_LpZapisuKorekta = value;
				isDirty_v_POM_LpZapisuKorekta = true;
				if (eventUpdate_v_POM_LpZapisuKorekta != null)
				{
					eventUpdate_v_POM_LpZapisuKorekta(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_POM_LpZapisuKorekta_String
	{
		get
		{
			return Language.Str(v_POM_LpZapisuKorekta, format_v_POM_LpZapisuKorekta);
		}
		set
		{
			v_POM_LpZapisuKorekta = Language.ValLong(value, format_v_POM_LpZapisuKorekta);
		}
	}

	/// <summary>
	/// Each of the four key-field handlers reruns the lookup and rebinds. The rebind does nothing
	/// while executionControl.BindControls is false, as it is during RowLoadData's load.
	/// </summary>
	private void Update_v_K_PozycjaGL(object sender, EventArgs e)
	{
		LoadTableRow22tablePlan_Zakupow();
		BindControls();
	}

	private void Update_v_K_Miesiac(object sender, EventArgs e)
	{
		LoadTableRow22tablePlan_Zakupow();
		BindControls();
	}

	private void Update_v_K_Wydzial(object sender, EventArgs e)
	{
		LoadTableRow22tablePlan_Zakupow();
		BindControls();
	}

	private void Update_v_K_Indeks(object sender, EventArgs e)
	{
		LoadTableRow22tablePlan_Zakupow();
		BindControls();
	}

	/// <summary>
	/// The lookup runs whenever a key field changes. It refills tablePlan_ZakupowLink22 from the
	/// first row matching the current keys, or clears it when no row matches.
	/// </summary>
	private void LoadTableRow22tablePlan_Zakupow()
	{
		if (DataSource22tablePlan_Zakupow != null)
		{
			// The where filter set in InitDatabase reads only the Min parameters; each Max
			// receives the same value. Year and plant come from parent.parent, and the other four
			// keys from this form.
			DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok((decimal) (this.parent.parent.P_Rok.Rok)));
			DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok((decimal) (this.parent.parent.P_Rok.Rok)));
			DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad((decimal) (this.parent.parent.v_Zaklad_ukryty)));
			DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad((decimal) (this.parent.parent.v_Zaklad_ukryty)));
			DataSource22tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink22.PrepareWYDZIAL(this.v_K_Wydzial.K_Kod_ze_slownika));
			DataSource22tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink22.PrepareWYDZIAL(this.v_K_Wydzial.K_Kod_ze_slownika));
			DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) (this.v_K_PozycjaGL)));
			DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) (this.v_K_PozycjaGL)));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(this.v_K_Indeks.SY_asortymentu_Z));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(this.v_K_Indeks.SY_asortymentu_Z));
			DataSource22tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink22.PrepareMiesiac((decimal) (this.v_K_Miesiac.Miesiac)));
			DataSource22tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink22.PrepareMiesiac((decimal) (this.v_K_Miesiac.Miesiac)));
			// Reinitializing makes the source rerun with the parameters just added. The row check
			// below then sees the new result set.
			DataSource22tablePlan_Zakupow.ReinitSource();
		}

		if (DataSource22tablePlan_Zakupow != null)
		{
			// Only row 0 is read, so when several rows match, the rest are ignored. Each Read call
			// copies one column into the link object, and with handlers attached that raises the
			// column's event and calls BindControls.
			if (DataSource22tablePlan_Zakupow.HasRow(0))
			{
				DataRowView row = DataSource22tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink22.ReadIdentity(row);
				tablePlan_ZakupowLink22.ReadRok(row);
				tablePlan_ZakupowLink22.ReadZaklad(row);
				tablePlan_ZakupowLink22.ReadWYDZIAL(row);
				tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
				tablePlan_ZakupowLink22.ReadSyMat(row);
				tablePlan_ZakupowLink22.ReadNazwa(row);
				tablePlan_ZakupowLink22.ReadMiesiac(row);
				tablePlan_ZakupowLink22.ReadWartoLc(row);
				tablePlan_ZakupowLink22.ReadKorektaWartosc(row);
				tablePlan_ZakupowLink22.ReadLpZapisu(row);
				tablePlan_ZakupowLink22.ReadNrPlanuFin(row);
				this.v_Jest = true;
			}
			else
			{
				// When nothing matches, every link column is cleared to 0 or "" so nothing from an
				// earlier match stays visible. v_Jest goes to false, which PerformGUI reports as a
				// missing detail position.
				tablePlan_ZakupowLink22.ResetIdentity();
				tablePlan_ZakupowLink22.Rok = 0;
				tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
				tablePlan_ZakupowLink22.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_ZakupowLink22.LpPozycjiGl = 0;
				tablePlan_ZakupowLink22.SyMat = "";
				tablePlan_ZakupowLink22.Nazwa = "";
				tablePlan_ZakupowLink22.Miesiac = 0;
				tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
				tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
				tablePlan_ZakupowLink22.LpZapisu = 0;
				tablePlan_ZakupowLink22.NrPlanuFin.K_Kod_ze_slownika = "";
				this.v_Jest = false;
			}
		}
	}

	/// <summary>
	/// Key-field events trigger a reload and a rebind; every other variable and each link column
	/// only triggers a rebind. Calls must alternate with UnregisterUpdateHandlers, because a second
	/// call without removal attaches every handler twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_v_K_PozycjaGL += new EventHandler(Update_v_K_PozycjaGL);
		v_K_Miesiac.eventUpdate_Miesiac += new EventHandler(Update_v_K_Miesiac);
		v_K_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_K_Wydzial);
		v_K_Indeks.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_K_Indeks);
		tablePlan_ZakupowLink22.eventUpdate_Rok += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_Nazwa += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_Miesiac += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_LpZapisu += new EventHandler(BindControls);
		tablePlan_ZakupowLink22.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		v_K_Kwota.eventUpdate_wartosc += new EventHandler(BindControls);
		eventUpdate_v_kl_ok += new EventHandler(BindControls);
		eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		eventUpdate_v_Jest += new EventHandler(BindControls);
		eventUpdate_v_POM_LpZapisuKorekta += new EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		// Removing with new delegate objects works because delegates compare equal by target and
		// method. DataInitialize calls this before loading, so the column reads cannot start
		// nested reloads.
		eventUpdate_v_K_PozycjaGL -= new EventHandler(Update_v_K_PozycjaGL);
		v_K_Miesiac.eventUpdate_Miesiac -= new EventHandler(Update_v_K_Miesiac);
		v_K_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_K_Wydzial);
		v_K_Indeks.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_K_Indeks);
		tablePlan_ZakupowLink22.eventUpdate_Rok -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_Nazwa -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		tablePlan_ZakupowLink22.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		v_K_Kwota.eventUpdate_wartosc -= new EventHandler(BindControls);
		eventUpdate_v_kl_ok -= new EventHandler(BindControls);
		eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		eventUpdate_v_Jest -= new EventHandler(BindControls);
		eventUpdate_v_POM_LpZapisuKorekta -= new EventHandler(BindControls);
	}

	private void RegisterFields()
	{
		// Each variable is registered under its display name. Compound holders and link columns
		// register their own entries, and the names must match what other code looks up in
		// reflect.
		reflect = new FieldStack(this, false);
		// Rejestracja pól
		reflect.Register("v-K PozycjaGL", null, typeof(int), delegate { return v_K_PozycjaGL; }, delegate(object val) { v_K_PozycjaGL = (int)val; }, delegate(object val) { field_v_K_PozycjaGL = (int)val; }, delegate() { return isDirty_v_K_PozycjaGL; });
		// Rejestracja pól w kontrolkach
		data_v_K_Miesiac.Register(reflect, "v-K Miesiac");
		data_v_K_Wydzial.Register(reflect, "v-K Wydział");
		data_v_K_Indeks.Register(reflect, "v-K Indeks");
		tablePlan_ZakupowLink22.RegisterRok(reflect);
		tablePlan_ZakupowLink22.RegisterZaklad(reflect);
		tablePlan_ZakupowLink22.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink22.RegisterLpPozycjiGl(reflect);
		tablePlan_ZakupowLink22.RegisterSyMat(reflect);
		tablePlan_ZakupowLink22.RegisterNazwa(reflect);
		tablePlan_ZakupowLink22.RegisterMiesiac(reflect);
		tablePlan_ZakupowLink22.RegisterWartoLc(reflect);
		tablePlan_ZakupowLink22.RegisterKorektaWartosc(reflect);
		tablePlan_ZakupowLink22.RegisterLpZapisu(reflect);
		tablePlan_ZakupowLink22.RegisterNrPlanuFin(reflect);
		data_v_K_Kwota.Register(reflect, "v-K Kwota");
		// Rejestracja pól w procedurze
		reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
		reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
		reflect.Register("v-Jest", null, typeof(bool), delegate { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { field_v_Jest = (bool)val; }, delegate() { return isDirty_v_Jest; });
		reflect.Register("v-POM LpZapisuKorekta", null, typeof(long), delegate { return v_POM_LpZapisuKorekta; }, delegate(object val) { v_POM_LpZapisuKorekta = (long)val; }, delegate(object val) { field_v_POM_LpZapisuKorekta = (long)val; }, delegate() { return isDirty_v_POM_LpZapisuKorekta; });
	}

	private void ResetDirty()
	{
		// Called after a successful load, so only edits made after the row was shown count as
		// changes.
		isDirty_v_K_PozycjaGL = false;
		v_K_Miesiac.isDirty_Miesiac = false;
		v_K_Wydzial.isDirty_K_Kod_ze_slownika = false;
		v_K_Indeks.isDirty_SY_asortymentu_Z = false;
		v_K_Kwota.isDirty_wartosc = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		isDirty_v_Jest = false;
		isDirty_v_POM_LpZapisuKorekta = false;
		tablePlan_ZakupowLink22.ResetDirty();
	}

	private bool IsDirty()
	{
		// Example: if only v_K_Kwota.wartosc changed since the load, the fifth term makes the
		// result true. Terminate then calls RowFinalize while in editing mode, and RowFinalize
		// writes the link row through Update.
		bool result = false;
		result = result || isDirty_v_K_PozycjaGL;
		result = result || v_K_Miesiac.isDirty_Miesiac;
		result = result || v_K_Wydzial.isDirty_K_Kod_ze_slownika;
		result = result || v_K_Indeks.isDirty_SY_asortymentu_Z;
		result = result || v_K_Kwota.isDirty_wartosc;
		result = result || isDirty_v_kl_ok;
		result = result || isDirty_v_bylo_ok;
		result = result || isDirty_v_Jest;
		result = result || isDirty_v_POM_LpZapisuKorekta;
		result = result || tablePlan_ZakupowLink22.IsDirty();
		return result;
	}

	/// <summary>
	/// Obsługa wywołań nowego formularza
	/// </summary>
	public static Korekta Provide(Zapotrz.Plan_zakupow_PROC.Plan parentControl)
	{
		return new Korekta(parentControl);
	}

	/// <summary>
	/// Zakończenie pracy zadania
	/// </summary>
	public virtual void TaskFinalize()
	{
		// Returns at once once the task is inactive, so a second call after Terminate has run does
		// nothing.
		if (!executionControl.IsActive) return;
		// The chain runs in a fixed order. LC_KorektyPlanuZakupow is run with 0 and its
		// PRET_LpZapisu is kept. Then LinkKorekta, Zapisz and Sumy_PozSz_1 each receive this form.
		// ProcessKeys between steps gives the newly created child a key pass before the next one
		// starts.
		if (v_bylo_ok)
		{
			v_POM_LpZapisuKorekta = 0;
			ProgLC_KorektyPlanuZakupow = Zapotrz.LC_KorektyPlanuZakupow.LC_KorektyPlanuZakupow.Provide(this);
			ProgLC_KorektyPlanuZakupow.Run(v_POM_LpZapisuKorekta);
			v_POM_LpZapisuKorekta = ProgLC_KorektyPlanuZakupow.PRET_LpZapisu;
			ProcessKeys(true);
			TaskLinkKorekta = Zapotrz.Plan_zakupow_PROC.LinkKorekta.Provide(this);
			TaskLinkKorekta.Run();
			ProcessKeys(true);
			TaskZapisz = Zapotrz.Plan_zakupow_PROC.Zapisz.Provide(this);
			TaskZapisz.Run();
			ProcessKeys(true);
			TaskSumy_PozSz_1 = Zapotrz.Plan_zakupow_PROC.Sumy_PozSz_1.Provide(this);
			TaskSumy_PozSz_1.Run();
			ProcessKeys(true);
			// A view refresh is queued in the shared key buffer; this form itself is marked
			// inactive on the next line.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Rozpoczęcie zapisu rekordu
	/// </summary>
	public virtual void RowInitialize()
	{
		// Hides the parking control and clears FinalizeRecord, so RowFinalize can run again for
		// this record.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Zakończenie zapisu rekordu
	/// </summary>
	public virtual void RowFinalize()
	{
		// The FinalizeRecord guard makes this run at most once per record until RowInitialize
		// clears it. Keys are pumped before the write, and the link row is written in both update
		// and create mode.
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tablePlan_ZakupowLink22.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tablePlan_ZakupowLink22.Update();
		}
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		// The Cancel path, reached through UserAction2, runs iNacisnij_klawisz with the Esc key
		// and then pumps keys twice so the resulting keys are processed.
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_1()
	{
		// The OK path, reached through UserAction1, runs the OK_4 child with this form and then
		// pumps keys twice.
		TaskOK_4 = Zapotrz.Plan_zakupow_PROC.OK_4.Provide(this);
		TaskOK_4.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Obsługa bazy danych
	/// </summary>
	private void InitDatabase()
	{
		// Baza danych dla tabeli #22 Plan_Zakupow
		tablePlan_ZakupowLink22.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Nazwa,Miesiac,WartoLc,KorektaWartosc,LpZapisu,NrPlanuFin");
		tablePlan_ZakupowLink22.CreateTable();
		// An exact match on six key columns, filled from the @...Min parameters by the two loading
		// methods. GetSource comes last, after fields, filter and order are set.
		tablePlan_ZakupowLink22.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
		tablePlan_ZakupowLink22.SetOrder(tablePlan_ZakupowLink22.GetKey(3, true));
		DataSource22tablePlan_Zakupow = tablePlan_ZakupowLink22.GetSource();
	}


	/// <summary>
	/// Wires PerformGUI as the flow, InitializeForm as the start step and Terminate as the end
	/// step. Handlers are registered before the dialog opens, so changes made during InitializeForm
	/// reach the reload and bind code.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate()
	{
		// Only the first call runs the body. OnClosed, the key handlers, InitializeForm and the
		// Cancel path can all reach this method.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// Zapisz bufor
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		// Uruchom finalizację rekordu
		TaskFinalize();
		// Children are terminated in the same fixed order in which ProcessKeys and CloseForm visit
		// them.
		if (TaskOK_4 != null)
		{
			TaskOK_4.Terminate();
		}
		if (TaskZapisz != null)
		{
			TaskZapisz.Terminate();
		}
		if (TaskSumy_PozSz_1 != null)
		{
			TaskSumy_PozSz_1.Terminate();
		}
		if (TaskLinkKorekta != null)
		{
			TaskLinkKorekta.Terminate();
		}
		if (ProgLC_KorektyPlanuZakupow != null)
		{
			ProgLC_KorektyPlanuZakupow.Terminate();
		}
		if (ProgPlan_zakupow_F5 != null)
		{
			ProgPlan_zakupow_F5.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.Terminate();
		}
		executionControl.IsActive = false;
		// Handlers are detached before the form closes and the source is set to null, so no reload
		// or rebind fires during shutdown.
		UnregisterUpdateHandlers();
		CloseForm();
		// Zniszcz bufor
		DataSource22tablePlan_Zakupow = null;
		tablePlan_ZakupowLink22.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
		// a form that is already closing. Focus is then handed back to the parent.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes every existing child first, then closes this form only when it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK_4 != null)
		{
			TaskOK_4.CloseForm();
		}
		if (TaskZapisz != null)
		{
			TaskZapisz.CloseForm();
		}
		if (TaskSumy_PozSz_1 != null)
		{
			TaskSumy_PozSz_1.CloseForm();
		}
		if (TaskLinkKorekta != null)
		{
			TaskLinkKorekta.CloseForm();
		}
		if (ProgLC_KorektyPlanuZakupow != null)
		{
			ProgLC_KorektyPlanuZakupow.CloseForm();
		}
		if (ProgPlan_zakupow_F5 != null)
		{
			ProgPlan_zakupow_F5.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Korekta_Click(object sender, EventArgs e)
	{
		// Clicking the form's background moves focus back to the control the execution state
		// considers current, but only while the task is active.
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}

	/// <summary>
	/// Keys are disabled during the load and re-enabled on every return path. A dirty row is
	/// finalized first when a row is current. When CurrentDataRow is not -1, the method returns
	/// false and keeps the current row; otherwise it loads the row given by RowNumber.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// Zapisz bufor, jeżeli był zmieniony
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		bool success;
		bool updateMode = true;
		// Jeżeli brak zmiany rekordu przy trybie edycji.
		if (executionControl.CurrentDataRow != -1)
		{
			// Nie zwalniaj kontrolek wiązań
			if (updateMode)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Załaduj rekord
		executionControl.BindControls = false;
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// OK
		if (success)
		{
			// On success: bind, clear dirty flags so the fresh values do not count as edits, start
			// the record, and bind again after RowInitialize.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		// BŁĄD
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Runs the same query as LoadTableRow22tablePlan_Zakupow, but with handlers detached and
		// the identity reset first, so a load never cascades into another reload. It returns true
		// even when no row matched, in which case v_Jest is false.
		UnregisterUpdateHandlers();
		tablePlan_ZakupowLink22.ResetIdentity();
		if (DataSource22tablePlan_Zakupow != null)
		{
			DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok((decimal) (this.parent.parent.P_Rok.Rok)));
			DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok((decimal) (this.parent.parent.P_Rok.Rok)));
			DataSource22tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink22.PrepareZaklad((decimal) (this.parent.parent.v_Zaklad_ukryty)));
			DataSource22tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink22.PrepareZaklad((decimal) (this.parent.parent.v_Zaklad_ukryty)));
			DataSource22tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink22.PrepareWYDZIAL(this.v_K_Wydzial.K_Kod_ze_slownika));
			DataSource22tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink22.PrepareWYDZIAL(this.v_K_Wydzial.K_Kod_ze_slownika));
			DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) (this.v_K_PozycjaGL)));
			DataSource22tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink22.PrepareLpPozycjiGl((decimal) (this.v_K_PozycjaGL)));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat(this.v_K_Indeks.SY_asortymentu_Z));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink22.PrepareSyMat(this.v_K_Indeks.SY_asortymentu_Z));
			DataSource22tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink22.PrepareMiesiac((decimal) (this.v_K_Miesiac.Miesiac)));
			DataSource22tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink22.PrepareMiesiac((decimal) (this.v_K_Miesiac.Miesiac)));
			DataSource22tablePlan_Zakupow.ReinitSource();
		}
		if (DataSource22tablePlan_Zakupow != null)
		{
			if (DataSource22tablePlan_Zakupow.HasRow(0))
			{
				DataRowView row = DataSource22tablePlan_Zakupow.ReadRow(0);
				tablePlan_ZakupowLink22.ReadIdentity(row);
				tablePlan_ZakupowLink22.ReadRok(row);
				tablePlan_ZakupowLink22.ReadZaklad(row);
				tablePlan_ZakupowLink22.ReadWYDZIAL(row);
				tablePlan_ZakupowLink22.ReadLpPozycjiGl(row);
				tablePlan_ZakupowLink22.ReadSyMat(row);
				tablePlan_ZakupowLink22.ReadNazwa(row);
				tablePlan_ZakupowLink22.ReadMiesiac(row);
				tablePlan_ZakupowLink22.ReadWartoLc(row);
				tablePlan_ZakupowLink22.ReadKorektaWartosc(row);
				tablePlan_ZakupowLink22.ReadLpZapisu(row);
				tablePlan_ZakupowLink22.ReadNrPlanuFin(row);
				this.v_Jest = true;
			}
			else
			{
				tablePlan_ZakupowLink22.ResetIdentity();
tablePlan_ZakupowLink22.Rok = 0;
tablePlan_ZakupowLink22.Zaklad.SY_zakladu_Z = 0;
tablePlan_ZakupowLink22.WYDZIAL.K_Kod_ze_slownika = "";
tablePlan_ZakupowLink22.LpPozycjiGl = 0;
tablePlan_ZakupowLink22.SyMat = "";
tablePlan_ZakupowLink22.Nazwa = "";
tablePlan_ZakupowLink22.Miesiac = 0;
tablePlan_ZakupowLink22.WartoLc.wartosc = 0;
tablePlan_ZakupowLink22.KorektaWartosc.wartosc = 0;
tablePlan_ZakupowLink22.LpZapisu = 0;
tablePlan_ZakupowLink22.NrPlanuFin.K_Kod_ze_slownika = "";
				this.v_Jest = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one key and then calls itself for the next, so a single call drains the shared
	/// buffer. It returns true only from the NextField branch when sendKeyBack is false, which
	/// tells ProcessCmdKey the key was used.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Przekazywanie kontroli czasu do dzieci
		try
		{
			// Every non-null child gets a key pass first, in a fixed order, before this form reads
			// the buffer.
			if (TaskOK_4 != null)
			{
				TaskOK_4.ProcessKeys(sendKeyBack);
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			if (TaskSumy_PozSz_1 != null)
			{
				TaskSumy_PozSz_1.ProcessKeys(sendKeyBack);
			}
			if (TaskLinkKorekta != null)
			{
				TaskLinkKorekta.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_KorektyPlanuZakupow != null)
			{
				ProgLC_KorektyPlanuZakupow.ProcessKeys(sendKeyBack);
			}
			if (ProgPlan_zakupow_F5 != null)
			{
				ProgPlan_zakupow_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			// If the form cannot take keys now, the whole buffer is cleared, not kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			//
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// Every branch that handles the key sets it to null, so the later checks see no key
			// and the final SendKeys is skipped.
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
			// Keys not used by the two user actions go to the application-wide handler next,
			// before close, cancel and the others.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			//
			// Wywołanie akcji: Anuluj
			//
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				// Załaduj dane
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			//
			// Wywołanie akcji: Zakończ
			//
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				// Zoom acts only while the main-position editor has focus; otherwise the key is
				// just consumed.
				if (Editv_K_PozycjaGL.ContainsFocus || ActiveControl == Editv_K_PozycjaGL)
				{
					if (key != null)
					{
						// Aktualizuj kontrolkę Editv-K-PozycjaGL
						if (!(executionControl.BindControls && (Editv_K_PozycjaGL.Enabled && !Editv_K_PozycjaGL.ReadOnly && Editv_K_PozycjaGL.IsUserModified)))
						{
						}
						else
						{
							// A value typed but not yet validated is committed first, so the
							// picker opens on it.
							v_K_PozycjaGL = (int) Editv_K_PozycjaGL.Value;
						}
						ProgPlan_zakupow_F5 = Zapotrz.Plan_zakupow_F5.Plan_zakupow_F5.Provide(this);
						// The picker returns a year, which goes to the grandparent's P_Rok, and
						// four keys, which go back to this form. With handlers attached, each key
						// that changes reloads the lookup row, so up to four queries can run here.
						ProgPlan_zakupow_F5.Run(parent.parent.P_Rok.Rok, v_K_PozycjaGL, v_K_Wydzial.K_Kod_ze_slownika, v_K_Indeks.SY_asortymentu_Z, v_K_Miesiac.Miesiac);
						parent.parent.P_Rok.Rok = ProgPlan_zakupow_F5.P_Rok.Rok;
						v_K_PozycjaGL = (int) ProgPlan_zakupow_F5.PRET_NrPozGL;
						v_K_Wydzial.K_Kod_ze_slownika = ProgPlan_zakupow_F5.PRET_Wydzial.K_Kod_ze_slownika;
						v_K_Indeks.SY_asortymentu_Z = ProgPlan_zakupow_F5.PRET_Indeks.SY_asortymentu_Z;
						v_K_Miesiac.Miesiac = ProgPlan_zakupow_F5.PRET_Miesiac.Miesiac;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
					key = null;
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				// Załaduj dane
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// PreviousField sends Shift+Tab only when the active control does not take the key
				// itself.
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					// NextField moves focus with wrap-around when the active control does not take
					// the key.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// Returning true lets ProcessCmdKey report the key as handled. With
						// sendKeyBack true, the drain continues instead.
						if (!sendKeyBack) return true;
					}
				}
				key = null;
			}
			// Anything still unhandled goes to the global handler. Whatever it returns is pushed
			// back into the window's key stream only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// The recursion ends when the buffer is empty, when keys are refused, or on the NextField
		// early return.
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		// The flow is executed and the controls bound even when the load failed; Terminate runs
		// only after that.
		bool success = true;
		InitDatabase();
		// Załaduj dane
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!success) Terminate();
	}

	private void Korekta_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Each block reacts when tabIndex equals a required editor's TabIndex plus one. With the
	/// designer values that is 3 for the main position, 8 for month, 14 for department, 19 for
	/// index, 30 for name and 42 for amount. A failed check shows a message, clears the status
	/// line, refocuses an editor and returns false. When Esc was the last key or direction is
	/// false, the check is skipped.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == Editv_K_PozycjaGL.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// Zero counts as not entered, so the main position must be non-zero before focus
				// moves on.
				if (v_K_PozycjaGL == 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz pozycję główną");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_PozycjaGL);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		if (tabIndex == Editv_K_Miesiac_Miesiac.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (v_K_Miesiac.Miesiac == 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Proszę wpisać miesiąc !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_Miesiac_Miesiac);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		if (tabIndex == Editv_K_Wydzial_K_Kod_ze_slownika.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// Trimmed before comparing, so a department code made only of spaces counts as
				// empty.
				if (Strings.StrEquals(Strings.STrim(v_K_Wydzial.K_Kod_ze_slownika), ""))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz wydział !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_Wydzial_K_Kod_ze_slownika);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		if (tabIndex == Editv_K_Indeks_SY_asortymentu_Z.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (Strings.StrEquals(Strings.STrim(v_K_Indeks.SY_asortymentu_Z), ""))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Wpisz indeks !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_Indeks_SY_asortymentu_Z);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		if (tabIndex == EdittablePlan_ZakupowLink22_Nazwa.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// False means the current keys matched no plan row. Focus returns to the index
				// editor, not to the disabled name editor.
				if (!v_Jest)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiej pozycji szczegółowej !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_Indeks_SY_asortymentu_Z);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		if (tabIndex == Editv_K_Kwota_wartosc.TabIndex + 1)
		{
			// Użytkownik wszedł na zakazaną kontrolkę:
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// Rejects a zero amount or one whose absolute value exceeds the found row's
				// WartoLc plus KorektaWartosc. Example: 1000 and -200 give a limit of 800; -900
				// (|−900| = 900) is rejected, 500 passes, and 0 is rejected.
				if (Math.Abs(v_K_Kwota.wartosc) > tablePlan_ZakupowLink22.WartoLc.wartosc + tablePlan_ZakupowLink22.KorektaWartosc.wartosc || v_K_Kwota.wartosc == 0)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Zła kwota !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus(Editv_K_Kwota_wartosc);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}

		// Reaching the parking control at the end of the tab order reruns the flow from index 0
		// and wraps focus to the first tab stop.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Korekta_KeyDown(object sender, KeyEventArgs e)
	{
		// Queues the key and drains without sending keys back.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	private void BindControls()
	{
		// Does nothing before Run creates executionControl, or while a load has binding switched
		// off.
		if (executionControl == null) return;
		if (!executionControl.BindControls) return;
		// Every editor turns read-only in select mode. The top group shows the parent's current
		// row; the lower group shows this form's keys, the looked-up name and the amount.
		Editparent_tablePlan_Zakupow_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
		decimal parent_tablePlan_Zakupow_LpPozycjiGl = parent.tablePlan_Zakupow.LpPozycjiGl;
		Editparent_tablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(parent_tablePlan_Zakupow_LpPozycjiGl);
		Editparent_tablePlan_Zakupow_Miesiac.ReadOnly = executionControl.IsSelectMode;
		decimal parent_tablePlan_Zakupow_Miesiac = parent.tablePlan_Zakupow.Miesiac;
		Editparent_tablePlan_Zakupow_Miesiac.SetValueIfDifferent(parent_tablePlan_Zakupow_Miesiac);
		Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		string parent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
		Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(parent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
		Editparent_tablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
		string parent_tablePlan_Zakupow_SyMat = parent.tablePlan_Zakupow.SyMat;
		Editparent_tablePlan_Zakupow_SyMat.SetTextIfDifferent(parent_tablePlan_Zakupow_SyMat);
		Editparent_tablePlan_Zakupow_Nazwa.ReadOnly = executionControl.IsSelectMode;
		string parent_tablePlan_Zakupow_Nazwa = parent.tablePlan_Zakupow.Nazwa;
		Editparent_tablePlan_Zakupow_Nazwa.SetTextIfDifferent(parent_tablePlan_Zakupow_Nazwa);
		Editv_K_PozycjaGL.ReadOnly = executionControl.IsSelectMode;
		decimal v_K_PozycjaGL = this.v_K_PozycjaGL;
		Editv_K_PozycjaGL.SetValueIfDifferent(v_K_PozycjaGL);
		Editv_K_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
		decimal v_K_Miesiac_Miesiac = this.v_K_Miesiac.Miesiac;
		Editv_K_Miesiac_Miesiac.SetValueIfDifferent(v_K_Miesiac_Miesiac);
		Editv_K_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		string v_K_Wydzial_K_Kod_ze_slownika = this.v_K_Wydzial.K_Kod_ze_slownika;
		Editv_K_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(v_K_Wydzial_K_Kod_ze_slownika);
		Editv_K_Indeks_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string v_K_Indeks_SY_asortymentu_Z = this.v_K_Indeks.SY_asortymentu_Z;
		Editv_K_Indeks_SY_asortymentu_Z.SetTextIfDifferent(v_K_Indeks_SY_asortymentu_Z);
		EdittablePlan_ZakupowLink22_Nazwa.ReadOnly = executionControl.IsSelectMode;
		string tablePlan_ZakupowLink22_Nazwa = this.tablePlan_ZakupowLink22.Nazwa;
		EdittablePlan_ZakupowLink22_Nazwa.SetTextIfDifferent(tablePlan_ZakupowLink22_Nazwa);
		Editv_K_Kwota_wartosc.ReadOnly = executionControl.IsSelectMode;
		decimal v_K_Kwota_wartosc = this.v_K_Kwota.wartosc;
		Editv_K_Kwota_wartosc.SetValueIfDifferent(v_K_Kwota_wartosc);
		// The OK caption is built from v_kl_ok with "&OK" as the format argument, and is refreshed
		// on every bind.
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}

	private void Editparent_tablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e)
	{
		// Each Enter handler records the control that gained focus and clears the status message
		// when the current control differs from the previous one.
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editparent_tablePlan_Zakupow_LpPozycjiGl.Enabled && !Editparent_tablePlan_Zakupow_LpPozycjiGl.ReadOnly && Editparent_tablePlan_Zakupow_LpPozycjiGl.IsUserModified))
		{
			parent.tablePlan_Zakupow.LpPozycjiGl = (long) Editparent_tablePlan_Zakupow_LpPozycjiGl.Value;
		}
		executionControl.PreviousControl = Editparent_tablePlan_Zakupow_LpPozycjiGl;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editparent_tablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editparent_tablePlan_Zakupow_Miesiac.Enabled && !Editparent_tablePlan_Zakupow_Miesiac.ReadOnly && Editparent_tablePlan_Zakupow_Miesiac.IsUserModified))
		{
			parent.tablePlan_Zakupow.Miesiac = (int) Editparent_tablePlan_Zakupow_Miesiac.Value;
		}
		executionControl.PreviousControl = Editparent_tablePlan_Zakupow_Miesiac;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified))
		{
			parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
		}
		executionControl.PreviousControl = Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editparent_tablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editparent_tablePlan_Zakupow_SyMat.Enabled && !Editparent_tablePlan_Zakupow_SyMat.ReadOnly && Editparent_tablePlan_Zakupow_SyMat.IsUserModified))
		{
			parent.tablePlan_Zakupow.SyMat = Editparent_tablePlan_Zakupow_SyMat.Text;
		}
		executionControl.PreviousControl = Editparent_tablePlan_Zakupow_SyMat;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editparent_tablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_tablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editparent_tablePlan_Zakupow_Nazwa.Enabled && !Editparent_tablePlan_Zakupow_Nazwa.ReadOnly && Editparent_tablePlan_Zakupow_Nazwa.IsUserModified))
		{
			parent.tablePlan_Zakupow.Nazwa = Editparent_tablePlan_Zakupow_Nazwa.Text;
		}
		executionControl.PreviousControl = Editparent_tablePlan_Zakupow_Nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editv_K_PozycjaGL_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_K_PozycjaGL_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editv_K_PozycjaGL.Enabled && !Editv_K_PozycjaGL.ReadOnly && Editv_K_PozycjaGL.IsUserModified))
		{
			v_K_PozycjaGL = (int) Editv_K_PozycjaGL.Value;
		}
		executionControl.PreviousControl = Editv_K_PozycjaGL;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editv_K_Miesiac_Miesiac_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_K_Miesiac_Miesiac_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editv_K_Miesiac_Miesiac.Enabled && !Editv_K_Miesiac_Miesiac.ReadOnly && Editv_K_Miesiac_Miesiac.IsUserModified))
		{
			v_K_Miesiac.Miesiac = (int) Editv_K_Miesiac_Miesiac.Value;
		}
		executionControl.PreviousControl = Editv_K_Miesiac_Miesiac;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editv_K_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_K_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editv_K_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_K_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_K_Wydzial_K_Kod_ze_slownika.IsUserModified))
		{
			v_K_Wydzial.K_Kod_ze_slownika = Editv_K_Wydzial_K_Kod_ze_slownika.Text;
		}
		executionControl.PreviousControl = Editv_K_Wydzial_K_Kod_ze_slownika;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editv_K_Indeks_SY_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_K_Indeks_SY_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editv_K_Indeks_SY_asortymentu_Z.Enabled && !Editv_K_Indeks_SY_asortymentu_Z.ReadOnly && Editv_K_Indeks_SY_asortymentu_Z.IsUserModified))
		{
			v_K_Indeks.SY_asortymentu_Z = Editv_K_Indeks_SY_asortymentu_Z.Text;
		}
		executionControl.PreviousControl = Editv_K_Indeks_SY_asortymentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittablePlan_ZakupowLink22_Nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittablePlan_ZakupowLink22_Nazwa_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (EdittablePlan_ZakupowLink22_Nazwa.Enabled && !EdittablePlan_ZakupowLink22_Nazwa.ReadOnly && EdittablePlan_ZakupowLink22_Nazwa.IsUserModified))
		{
			tablePlan_ZakupowLink22.Nazwa = EdittablePlan_ZakupowLink22_Nazwa.Text;
		}
		executionControl.PreviousControl = EdittablePlan_ZakupowLink22_Nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Editv_K_Kwota_wartosc_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_K_Kwota_wartosc_Validated(object sender, EventArgs e)
	{
		// Aktualizuj pole zmienne
		if (executionControl.BindControls && (Editv_K_Kwota_wartosc.Enabled && !Editv_K_Kwota_wartosc.ReadOnly && Editv_K_Kwota_wartosc.IsUserModified))
		{
			v_K_Kwota.wartosc = Editv_K_Kwota_wartosc.Value;
		}
		executionControl.PreviousControl = Editv_K_Kwota_wartosc;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Button__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__Validated(object sender, EventArgs e)
	{
		// PreviousControl is set to the button itself, and the flow then runs from the button to
		// whatever is now active.
		executionControl.PreviousControl = (Control) Button_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void Button__Click(object sender, EventArgs e)
	{
		// Focus and reentry go back to the previous control before UserAction5 is queued.
		// ProcessKeys here has no branch for that event, so it goes on to the Main_Program and
		// global handlers.
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}

	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// Clicks count only when this button is already the current control, as recorded by its
		// Enter handler. The queued UserAction1 is mapped to EventCustomActivationUser_Action_1 by
		// ProcessKeys.
		if (executionControl.CurrentControl != sender) return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		// Restores focus to the previous control and queues UserAction2, which ProcessKeys maps to
		// EventCustomActivationUser_Action_2.
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// Runs the flow only when the previous control was something else, so repeated validation
		// of this control does not rerun it.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys marked to be ignored go straight to the base handling. Otherwise the key is
		// buffered and drained, and it counts as handled only when ProcessKeys returns true.
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		// Disposes the designer container only when disposing is true and the container exists.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.NumberEditor Editparent_tablePlan_Zakupow_LpPozycjiGl;
	public KMPRuntime.UI.NumberEditor Editparent_tablePlan_Zakupow_Miesiac;
	public KMPRuntime.UI.WideLabel LabelPozycja_korygowana;
	public KMPRuntime.UI.WideLabel LabelMiesiac;
	public KMPRuntime.UI.TextEditor Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
	public KMPRuntime.UI.WideLabel LabelWydzial;
	public KMPRuntime.UI.TextEditor Editparent_tablePlan_Zakupow_SyMat;
	public KMPRuntime.UI.WideLabel LabelIndeks;
	public KMPRuntime.UI.TextEditor Editparent_tablePlan_Zakupow_Nazwa;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym;
	public KMPRuntime.UI.WideLabel LabelNumer_pozycji_glownej;
	public KMPRuntime.UI.NumberEditor Editv_K_PozycjaGL;
	public KMPRuntime.UI.WideLabel LabelMiesiac_1;
	public KMPRuntime.UI.NumberEditor Editv_K_Miesiac_Miesiac;
	public KMPRuntime.UI.TextEditor Editv_K_Wydzial_K_Kod_ze_slownika;
	public KMPRuntime.UI.WideLabel LabelSymbol_wydzialu;
	public KMPRuntime.UI.TextEditor Editv_K_Indeks_SY_asortymentu_Z;
	public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
	public KMPRuntime.UI.TextEditor EdittablePlan_ZakupowLink22_Nazwa;
	public KMPRuntime.UI.WideLabel LabelKwota_korekty;
	public KMPRuntime.UI.NumberEditor Editv_K_Kwota_wartosc;
	public KMPRuntime.UI.WideButton Button_;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Both parking controls sit off-screen at -500,-500. recordInitControl has TabIndex 0 and
	/// recordFinalizeControl 52, the highest index, which PerformGUI uses to detect the end of the
	/// tab order.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Lays out the two panels. The parent-row editors and the looked-up name editor are disabled
	/// and out of the tab order, so only the key editors, the amount and the buttons take focus.
	/// KeyPreview is on for the form.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
		this.Editparent_tablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
		this.LabelPozycja_korygowana = new KMPRuntime.UI.WideLabel();
		this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.LabelWydzial = new KMPRuntime.UI.WideLabel();
		this.Editparent_tablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
		this.LabelIndeks = new KMPRuntime.UI.WideLabel();
		this.Editparent_tablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym = new KMPRuntime.UI.WideLabel();
		this.LabelNumer_pozycji_glownej = new KMPRuntime.UI.WideLabel();
		this.Editv_K_PozycjaGL = new KMPRuntime.UI.NumberEditor();
		this.LabelMiesiac_1 = new KMPRuntime.UI.WideLabel();
		this.Editv_K_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
		this.Editv_K_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.LabelSymbol_wydzialu = new KMPRuntime.UI.WideLabel();
		this.Editv_K_Indeks_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
		this.EdittablePlan_ZakupowLink22_Nazwa = new KMPRuntime.UI.TextEditor();
		this.LabelKwota_korekty = new KMPRuntime.UI.WideLabel();
		this.Editv_K_Kwota_wartosc = new KMPRuntime.UI.NumberEditor();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(315, 110);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// Editparent_tablePlan_Zakupow_LpPozycjiGl
		// 
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Enabled = false;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(162, 28);
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Name = "Editparent_tablePlan_Zakupow_LpPozycjiGl";
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(38, 18);
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.TabStop = false;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_LpPozycjiGl_Enter);
		this.Editparent_tablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_LpPozycjiGl_Validated);
		// 
		// Editparent_tablePlan_Zakupow_Miesiac
		// 
		this.Editparent_tablePlan_Zakupow_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tablePlan_Zakupow_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tablePlan_Zakupow_Miesiac.Enabled = false;
		this.Editparent_tablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(254, 28);
		this.Editparent_tablePlan_Zakupow_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.Editparent_tablePlan_Zakupow_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editparent_tablePlan_Zakupow_Miesiac.Name = "Editparent_tablePlan_Zakupow_Miesiac";
		this.Editparent_tablePlan_Zakupow_Miesiac.Size = new System.Drawing.Size(22, 18);
		this.Editparent_tablePlan_Zakupow_Miesiac.TabStop = false;
		this.Editparent_tablePlan_Zakupow_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Editparent_tablePlan_Zakupow_Miesiac.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_Miesiac_Enter);
		this.Editparent_tablePlan_Zakupow_Miesiac.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_Miesiac_Validated);
		// 
		// LabelPozycja_korygowana
		// 
		this.LabelPozycja_korygowana.AllowBreak = true;
		this.LabelPozycja_korygowana.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPozycja_korygowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelPozycja_korygowana.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPozycja_korygowana.Location = new System.Drawing.Point(35, 29);
		this.LabelPozycja_korygowana.Name = "LabelPozycja_korygowana";
		this.LabelPozycja_korygowana.Size = new System.Drawing.Size(126, 13);
		this.LabelPozycja_korygowana.TabIndex = 0;
		this.LabelPozycja_korygowana.TabStop = false;
		this.LabelPozycja_korygowana.Text = "Pozycja korygowana:";
		// 
		// LabelMiesiac
		// 
		this.LabelMiesiac.AllowBreak = true;
		this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac.Location = new System.Drawing.Point(210, 29);
		this.LabelMiesiac.Name = "LabelMiesiac";
		this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
		this.LabelMiesiac.TabIndex = 0;
		this.LabelMiesiac.TabStop = false;
		this.LabelMiesiac.Text = "Miesiac";
		// 
		// Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
		// 
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(88, 52);
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = false;
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
		this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
		// 
		// LabelWydzial
		// 
		this.LabelWydzial.AllowBreak = true;
		this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWydzial.Location = new System.Drawing.Point(35, 54);
		this.LabelWydzial.Name = "LabelWydzial";
		this.LabelWydzial.Size = new System.Drawing.Size(46, 13);
		this.LabelWydzial.TabIndex = 0;
		this.LabelWydzial.TabStop = false;
		this.LabelWydzial.Text = "Wydział";
		// 
		// Editparent_tablePlan_Zakupow_SyMat
		// 
		this.Editparent_tablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tablePlan_Zakupow_SyMat.Enabled = false;
		this.Editparent_tablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(88, 75);
		this.Editparent_tablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editparent_tablePlan_Zakupow_SyMat.Name = "Editparent_tablePlan_Zakupow_SyMat";
		this.Editparent_tablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 18);
		this.Editparent_tablePlan_Zakupow_SyMat.TabStop = false;
		this.Editparent_tablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_SyMat_Enter);
		this.Editparent_tablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_SyMat_Validated);
		// 
		// LabelIndeks
		// 
		this.LabelIndeks.AllowBreak = true;
		this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelIndeks.Location = new System.Drawing.Point(35, 76);
		this.LabelIndeks.Name = "LabelIndeks";
		this.LabelIndeks.Size = new System.Drawing.Size(35, 13);
		this.LabelIndeks.TabIndex = 0;
		this.LabelIndeks.TabStop = false;
		this.LabelIndeks.Text = "Indeks";
		// 
		// Editparent_tablePlan_Zakupow_Nazwa
		// 
		this.Editparent_tablePlan_Zakupow_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tablePlan_Zakupow_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tablePlan_Zakupow_Nazwa.Enabled = false;
		this.Editparent_tablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tablePlan_Zakupow_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tablePlan_Zakupow_Nazwa.Location = new System.Drawing.Point(36, 98);
		this.Editparent_tablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_tablePlan_Zakupow_Nazwa.Name = "Editparent_tablePlan_Zakupow_Nazwa";
		this.Editparent_tablePlan_Zakupow_Nazwa.Size = new System.Drawing.Size(284, 16);
		this.Editparent_tablePlan_Zakupow_Nazwa.TabStop = false;
		this.Editparent_tablePlan_Zakupow_Nazwa.Enter += new System.EventHandler(this.Editparent_tablePlan_Zakupow_Nazwa_Enter);
		this.Editparent_tablePlan_Zakupow_Nazwa.Validated += new System.EventHandler(this.Editparent_tablePlan_Zakupow_Nazwa_Validated);
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(20, 127);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(315, 176);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym
		// 
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.AllowBreak = true;
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.Location = new System.Drawing.Point(32, 136);
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.Name = "LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym";
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.Size = new System.Drawing.Size(295, 18);
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.TabIndex = 0;
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.TabStop = false;
		this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym.Text = "Pozycja którą skorygować ze znakiem przeciwnym:";
		// 
		// LabelNumer_pozycji_glownej
		// 
		this.LabelNumer_pozycji_glownej.AllowBreak = true;
		this.LabelNumer_pozycji_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumer_pozycji_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNumer_pozycji_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumer_pozycji_glownej.Location = new System.Drawing.Point(32, 164);
		this.LabelNumer_pozycji_glownej.Name = "LabelNumer_pozycji_glownej";
		this.LabelNumer_pozycji_glownej.Size = new System.Drawing.Size(115, 18);
		this.LabelNumer_pozycji_glownej.TabIndex = 0;
		this.LabelNumer_pozycji_glownej.TabStop = false;
		this.LabelNumer_pozycji_glownej.Text = "Numer pozycji głównej";
		// 
		// Editv_K_PozycjaGL
		// 
		this.Editv_K_PozycjaGL.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_K_PozycjaGL.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_K_PozycjaGL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_K_PozycjaGL.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_K_PozycjaGL.Location = new System.Drawing.Point(148, 164);
		this.Editv_K_PozycjaGL.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
		this.Editv_K_PozycjaGL.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editv_K_PozycjaGL.Name = "Editv_K_PozycjaGL";
		this.Editv_K_PozycjaGL.Size = new System.Drawing.Size(51, 18);
		this.Editv_K_PozycjaGL.TabIndex = 2;
		this.Editv_K_PozycjaGL.TabStop = true;
		this.Editv_K_PozycjaGL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_K_PozycjaGL.Enter += new System.EventHandler(this.Editv_K_PozycjaGL_Enter);
		this.Editv_K_PozycjaGL.Validated += new System.EventHandler(this.Editv_K_PozycjaGL_Validated);
		// 
		// LabelMiesiac_1
		// 
		this.LabelMiesiac_1.AllowBreak = true;
		this.LabelMiesiac_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMiesiac_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac_1.Location = new System.Drawing.Point(248, 164);
		this.LabelMiesiac_1.Name = "LabelMiesiac_1";
		this.LabelMiesiac_1.Size = new System.Drawing.Size(42, 18);
		this.LabelMiesiac_1.TabIndex = 0;
		this.LabelMiesiac_1.TabStop = false;
		this.LabelMiesiac_1.Text = "Miesiąc";
		// 
		// Editv_K_Miesiac_Miesiac
		// 
		this.Editv_K_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_K_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_K_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_K_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_K_Miesiac_Miesiac.Location = new System.Drawing.Point(295, 164);
		this.Editv_K_Miesiac_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.Editv_K_Miesiac_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editv_K_Miesiac_Miesiac.Name = "Editv_K_Miesiac_Miesiac";
		this.Editv_K_Miesiac_Miesiac.Size = new System.Drawing.Size(21, 18);
		this.Editv_K_Miesiac_Miesiac.TabIndex = 7;
		this.Editv_K_Miesiac_Miesiac.TabStop = true;
		this.Editv_K_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_K_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editv_K_Miesiac_Miesiac_Enter);
		this.Editv_K_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editv_K_Miesiac_Miesiac_Validated);
		// 
		// Editv_K_Wydzial_K_Kod_ze_slownika
		// 
		this.Editv_K_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_K_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(148, 188);
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Name = "Editv_K_Wydzial_K_Kod_ze_slownika";
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 18);
		this.Editv_K_Wydzial_K_Kod_ze_slownika.TabIndex = 13;
		this.Editv_K_Wydzial_K_Kod_ze_slownika.TabStop = true;
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_K_Wydzial_K_Kod_ze_slownika_Enter);
		this.Editv_K_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_K_Wydzial_K_Kod_ze_slownika_Validated);
		// 
		// LabelSymbol_wydzialu
		// 
		this.LabelSymbol_wydzialu.AllowBreak = true;
		this.LabelSymbol_wydzialu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol_wydzialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSymbol_wydzialu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol_wydzialu.Location = new System.Drawing.Point(32, 190);
		this.LabelSymbol_wydzialu.Name = "LabelSymbol_wydzialu";
		this.LabelSymbol_wydzialu.Size = new System.Drawing.Size(92, 13);
		this.LabelSymbol_wydzialu.TabIndex = 0;
		this.LabelSymbol_wydzialu.TabStop = false;
		this.LabelSymbol_wydzialu.Text = "Symbol wydziału";
		// 
		// Editv_K_Indeks_SY_asortymentu_Z
		// 
		this.Editv_K_Indeks_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_K_Indeks_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_K_Indeks_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_K_Indeks_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_K_Indeks_SY_asortymentu_Z.Location = new System.Drawing.Point(148, 211);
		this.Editv_K_Indeks_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.Editv_K_Indeks_SY_asortymentu_Z.Name = "Editv_K_Indeks_SY_asortymentu_Z";
		this.Editv_K_Indeks_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
		this.Editv_K_Indeks_SY_asortymentu_Z.TabIndex = 18;
		this.Editv_K_Indeks_SY_asortymentu_Z.TabStop = true;
		this.Editv_K_Indeks_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_K_Indeks_SY_asortymentu_Z_Enter);
		this.Editv_K_Indeks_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_K_Indeks_SY_asortymentu_Z_Validated);
		// 
		// LabelIndeks_materialowy
		// 
		this.LabelIndeks_materialowy.AllowBreak = true;
		this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelIndeks_materialowy.Location = new System.Drawing.Point(32, 213);
		this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
		this.LabelIndeks_materialowy.Size = new System.Drawing.Size(99, 13);
		this.LabelIndeks_materialowy.TabIndex = 0;
		this.LabelIndeks_materialowy.TabStop = false;
		this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
		// 
		// EdittablePlan_ZakupowLink22_Nazwa
		// 
		this.EdittablePlan_ZakupowLink22_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittablePlan_ZakupowLink22_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittablePlan_ZakupowLink22_Nazwa.Enabled = false;
		this.EdittablePlan_ZakupowLink22_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittablePlan_ZakupowLink22_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittablePlan_ZakupowLink22_Nazwa.Location = new System.Drawing.Point(35, 237);
		this.EdittablePlan_ZakupowLink22_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittablePlan_ZakupowLink22_Nazwa.Name = "EdittablePlan_ZakupowLink22_Nazwa";
		this.EdittablePlan_ZakupowLink22_Nazwa.Size = new System.Drawing.Size(286, 16);
		this.EdittablePlan_ZakupowLink22_Nazwa.TabIndex = 29;
		this.EdittablePlan_ZakupowLink22_Nazwa.TabStop = false;
		this.EdittablePlan_ZakupowLink22_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink22_Nazwa_Enter);
		this.EdittablePlan_ZakupowLink22_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink22_Nazwa_Validated);
		// 
		// LabelKwota_korekty
		// 
		this.LabelKwota_korekty.AllowBreak = true;
		this.LabelKwota_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKwota_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKwota_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKwota_korekty.Location = new System.Drawing.Point(32, 276);
		this.LabelKwota_korekty.Name = "LabelKwota_korekty";
		this.LabelKwota_korekty.Size = new System.Drawing.Size(90, 18);
		this.LabelKwota_korekty.TabIndex = 0;
		this.LabelKwota_korekty.TabStop = false;
		this.LabelKwota_korekty.Text = "Kwota korekty";
		// 
		// Editv_K_Kwota_wartosc
		// 
		this.Editv_K_Kwota_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_K_Kwota_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_K_Kwota_wartosc.DecimalPlaces = 2;
		this.Editv_K_Kwota_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_K_Kwota_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_K_Kwota_wartosc.Location = new System.Drawing.Point(148, 276);
		this.Editv_K_Kwota_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
		this.Editv_K_Kwota_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
		this.Editv_K_Kwota_wartosc.Name = "Editv_K_Kwota_wartosc";
		this.Editv_K_Kwota_wartosc.Size = new System.Drawing.Size(65, 18);
		this.Editv_K_Kwota_wartosc.TabIndex = 41;
		this.Editv_K_Kwota_wartosc.TabStop = true;
		this.Editv_K_Kwota_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_K_Kwota_wartosc.ThousandsSeparator = true;
		this.Editv_K_Kwota_wartosc.Enter += new System.EventHandler(this.Editv_K_Kwota_wartosc_Enter);
		this.Editv_K_Kwota_wartosc.Validated += new System.EventHandler(this.Editv_K_Kwota_wartosc_Validated);
		// 
		// Button_
		// 
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(206, 164);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(18, 18);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new System.EventHandler(this.Button__Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(169, 315);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 47;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(259, 315);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 52;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Korekta
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(351, 351);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Button_);
		this.Controls.Add(this.Editv_K_Kwota_wartosc);
		this.Controls.Add(this.LabelKwota_korekty);
		this.Controls.Add(this.EdittablePlan_ZakupowLink22_Nazwa);
		this.Controls.Add(this.LabelIndeks_materialowy);
		this.Controls.Add(this.Editv_K_Indeks_SY_asortymentu_Z);
		this.Controls.Add(this.LabelSymbol_wydzialu);
		this.Controls.Add(this.Editv_K_Wydzial_K_Kod_ze_slownika);
		this.Controls.Add(this.Editv_K_Miesiac_Miesiac);
		this.Controls.Add(this.LabelMiesiac_1);
		this.Controls.Add(this.Editv_K_PozycjaGL);
		this.Controls.Add(this.LabelNumer_pozycji_glownej);
		this.Controls.Add(this.LabelPozycja_ktora_skorygowac_ze_znakiem_przeciwnym);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.Editparent_tablePlan_Zakupow_Nazwa);
		this.Controls.Add(this.LabelIndeks);
		this.Controls.Add(this.Editparent_tablePlan_Zakupow_SyMat);
		this.Controls.Add(this.LabelWydzial);
		this.Controls.Add(this.Editparent_tablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
		this.Controls.Add(this.LabelMiesiac);
		this.Controls.Add(this.LabelPozycja_korygowana);
		this.Controls.Add(this.Editparent_tablePlan_Zakupow_Miesiac);
		this.Controls.Add(this.Editparent_tablePlan_Zakupow_LpPozycjiGl);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(284, 136);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Korekta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Korekta";
		this.Click += new System.EventHandler(this.Korekta_Click);
		this.Shown += new System.EventHandler(this.Korekta_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}


}
