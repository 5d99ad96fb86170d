/*
 * A Windows Forms dialog in which the user picks a value for v_wariant_korekty; when the form
 * finishes with v_czyOK set, TaskFinalize starts the sub-task that matches that value. Run(...)
 * takes P_Rok, P_Wydzial, P_NrPlanu, P_SyGrupy and P_LpZapisu. InitializeForm then queries
 * tableGrupaASortCechyPlanuLink6 by P_Rok and P_SyGrupy and loads the first matching row, and
 * RowInitialize queues Esc when that row's Czy_wystepuje_pozycja_Pozostal flag is false. Key
 * presses and button clicks are put into the Keyboard buffer and drained by ProcessKeys, which
 * sends them to the child programs, the user-action handlers and the refresh and close events.
 * Property setters set dirty flags and raise events that RegisterUpdateHandlers wires to
 * BindControls or to a reload of the table row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz
{
namespace Korekty_planu_wydzialu_ilo_war
{

public class Korekty_planu_wydzialu_ilo_war : Form
{
	/// <summary>
	/// Format strings passed to Language.Str, ValLong, ValBool and ZeroStr when the matching values
	/// are converted or normalized.
	/// </summary>
	private const string format_P_LpZapisu = "##########";
	private const string format_v_wariant_korekty = "X";
	private const string format_v_czyOK = "X";
	/// <summary>
	/// Created in Run(); most methods dereference it without a null check, so they must not run
	/// before Run(). BindControls is the only one that checks for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled by RegisterFields, holding a getter, a property setter, a raw field
	/// setter and a dirty check for each value.
	/// </summary>
	public FieldStack reflect;
	public System.Int64 field_P_LpZapisu;
	/// <summary>
	/// Dirty flags are set only by the property setters when a value actually changes. ResetDirty
	/// clears them and IsDirty reads them.
	/// </summary>
	public bool isDirty_P_LpZapisu;
	public bool isDirty_v_wariant_korekty;
	public bool field_v_czyOK;
	public bool isDirty_v_czyOK;
	/// <summary>
	/// Caller object passed to the constructor or to Provide.
	/// </summary>
	[ParentProgram(true, true)]
	public object parent;
	public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink6 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
	private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
	private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
	private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
	private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_SyGrupy = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
	/// <summary>
	/// Query source obtained in InitDatabase and set to null in Terminate; every load method checks
	/// it for null first.
	/// </summary>
	KMPRuntime.Database.DataEngine DataSource6tableGrupaASortCechyPlanu;
	/// <summary>
	/// Child programs. Each is created on demand, fed keys by ProcessKeys and terminated or closed
	/// when this form terminates or closes.
	/// </summary>
	public OK TaskOK;
	public Korekta_dla_indeksu TaskKorekta_dla_indeksu;
	public Przesun_m_grupami_wydzialami TaskPrzesun_m_grupami_wydzialami;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.WideLabel LabelWybierz_wariant_korekty;
	public KMPRuntime.UI.MultiRadioButton RadioPanelv_wariant_korekty;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Starts as the normalized empty string so that the setter's comparison always works on
	/// normalized values.
	/// </summary>
	public string field_v_wariant_korekty = Language.ZeroStr("",format_v_wariant_korekty);
	/// <summary>
	/// Off-screen cursor-park controls; recordInitControl is passed to CanAcceptKeys and
	/// recordFinalizeControl's tab index triggers the wrap-around in PerformGUI.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	public Korekty_planu_wydzialu_ilo_war()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Stores the caller before RegisterFields, so the parent is already set when the fields are
	/// registered.
	/// </summary>
	public Korekty_planu_wydzialu_ilo_war (object parentControl)
	{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataRok P_Rok
	{
		get
		{
			return data_P_Rok;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial
	{
		get
		{
			return data_P_Wydzial;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
	{
		get
		{
			return data_P_NrPlanu;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_SyGrupy
	{
		get
		{
			return data_P_SyGrupy;
		}
	}

	public virtual string FormatP_LpZapisu
	{
		get
		{
			return format_P_LpZapisu;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Int64 P_LpZapisu
	{
		get
		{
			return field_P_LpZapisu;
		}
		set
		{
			// The value is assigned, flagged dirty and announced only when it differs, so writing
			// the same number twice raises no event.
			if (field_P_LpZapisu != value)
			{
				field_P_LpZapisu = value;
				isDirty_P_LpZapisu = true;
				if (eventUpdate_P_LpZapisu != null) eventUpdate_P_LpZapisu(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_LpZapisu_String
	{
		get
		{
			return Language.Str(P_LpZapisu, format_P_LpZapisu);
		}
		set
		{
			// Text that fails to parse is given 0L as its fallback value.
			P_LpZapisu = Language.ValLong(value, format_P_LpZapisu, null, 0L);
		}
	}

	public virtual string Formatv_wariant_korekty
	{
		get
		{
			return format_v_wariant_korekty;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_wariant_korekty
	{
		get
		{
			return field_v_wariant_korekty;
		}
		set
		{
			// Compares against the normalized form of the new value, so two inputs that normalize
			// the same way count as no change. This also stops a loop when BindControls writes the
			// radio panel and its CheckedChanged writes the value back.
			if (field_v_wariant_korekty != Language.ZeroStr(value, format_v_wariant_korekty))
			{
				field_v_wariant_korekty = Language.ZeroStr(value, format_v_wariant_korekty);
				isDirty_v_wariant_korekty = true;
				if (eventUpdate_v_wariant_korekty != null) eventUpdate_v_wariant_korekty(this, null);
			}
		}
	}

	public virtual string Formatv_czyOK
	{
		get
		{
			return format_v_czyOK;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_czyOK
	{
		get
		{
			return field_v_czyOK;
		}
		set
		{
			if (field_v_czyOK != value)
			{
				field_v_czyOK = value;
				isDirty_v_czyOK = true;
				if (eventUpdate_v_czyOK != null) eventUpdate_v_czyOK(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_czyOK_String
	{
		get
		{
			return Language.Str(v_czyOK, format_v_czyOK);
		}
		set
		{
			// Parses with the "X" format and falls back to false.
			v_czyOK = Language.ValBool(value, format_v_czyOK, null, false);
		}
	}

	public event EventHandler eventUpdate_P_LpZapisu;

	public event EventHandler eventUpdate_v_wariant_korekty;

	public event EventHandler eventUpdate_v_czyOK;

	/// <summary>
	/// When P_Rok or P_SyGrupy changes, the table row is re-queried with the new filter values and
	/// the controls are refreshed.
	/// </summary>
	private void Update_P_Rok(Object sender, EventArgs e)
	{
		LoadTableRow6tableGrupaASortCechyPlanu();
		BindControls();
	}

	private void Update_P_SyGrupy(Object sender, EventArgs e)
	{
		LoadTableRow6tableGrupaASortCechyPlanu();
		BindControls();
	}

	/// <summary>
	/// Does the same query and read as DataInitialize but keeps the update handlers attached, so
	/// the Read* calls may raise the link's update events and call BindControls again.
	/// </summary>
	private void LoadTableRow6tableGrupaASortCechyPlanu()
	{
		if (DataSource6tableGrupaASortCechyPlanu != null)
		{
			// Both Min and Max parameters get the same value, giving an exact-match range; the
			// filter set in InitDatabase uses only the Min names.
			DataSource6tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink6.PrepareRok(P_Rok.Rok));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink6.PrepareRok(P_Rok.Rok));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink6.PrepareGrupa_asortymentu(P_SyGrupy.SY_GR_asortymentu_Z));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink6.PrepareGrupa_asortymentu(P_SyGrupy.SY_GR_asortymentu_Z));
			DataSource6tableGrupaASortCechyPlanu.ReinitSource();
		}
		if ((DataSource6tableGrupaASortCechyPlanu != null))
		{
			if (DataSource6tableGrupaASortCechyPlanu.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource6tableGrupaASortCechyPlanu.ReadRow(0);
				tableGrupaASortCechyPlanuLink6.ReadIdentity(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadRok(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadGrupa_asortymentu(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadCzy_wystepuje_pozycja_Pozostal(dataRowView);
			}
			else
			{
				// With no matching row the buffer is blanked. Because
				// Czy_wystepuje_pozycja_Pozostal ends up false, RowInitialize will show the
				// message and queue Esc.
				tableGrupaASortCechyPlanuLink6.ResetIdentity();
				tableGrupaASortCechyPlanuLink6.Rok = 0;
				tableGrupaASortCechyPlanuLink6.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
				tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Connects value changes to the UI. Changes to P_Rok and P_SyGrupy reload the table row, and
	/// every other change only calls BindControls. It is undone by UnregisterUpdateHandlers, which
	/// uses new delegates; C# removes these because they match by target and method.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
		P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		P_SyGrupy.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_P_SyGrupy);
		eventUpdate_P_LpZapisu += new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.eventUpdate_Rok += new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		eventUpdate_v_wariant_korekty += new EventHandler(BindControls);
		eventUpdate_v_czyOK += new EventHandler(BindControls);
	}

	private void UnregisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
		P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		P_SyGrupy.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_P_SyGrupy);
		eventUpdate_P_LpZapisu -= new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.eventUpdate_Rok -= new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		eventUpdate_v_wariant_korekty -= new EventHandler(BindControls);
		eventUpdate_v_czyOK -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Each Register call supplies a getter, a setter through the property (which sets the dirty
	/// flag and raises the event), a raw setter that writes the backing field silently, and a dirty
	/// check.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		data_P_Rok.Register(reflect, "P Rok");
		data_P_Wydzial.Register(reflect, "P Wydzial");
		data_P_NrPlanu.Register(reflect, "P NrPlanu");
		data_P_SyGrupy.Register(reflect, "P SyGrupy");
		reflect.Register(
			"P LpZapisu",
			(string)null,
			typeof(System.Int64),
			new FieldStack.GetValue(delegate()
			{
				return P_LpZapisu;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				P_LpZapisu = (System.Int64)val;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				field_P_LpZapisu = (System.Int64)val;
			}),
			new FieldStack.IsDirty(delegate()
			{
				return isDirty_P_LpZapisu;
			}));
		tableGrupaASortCechyPlanuLink6.RegisterRok(reflect);
		tableGrupaASortCechyPlanuLink6.RegisterGrupa_asortymentu(reflect);
		tableGrupaASortCechyPlanuLink6.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
		reflect.Register(
			"v-wariant korekty",
			(string)null,
			typeof(System.String),
			new FieldStack.GetValue(delegate()
			{
				return v_wariant_korekty;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				v_wariant_korekty = (System.String)val;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				field_v_wariant_korekty = (System.String)val;
			}),
			new FieldStack.IsDirty(delegate()
			{
				return isDirty_v_wariant_korekty;
			}));
		reflect.Register(
			"v-czyOK",
			(string)null,
			typeof(System.Boolean),
			new FieldStack.GetValue(delegate()
			{
				return v_czyOK;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				v_czyOK = (System.Boolean)val;
			}),
			new FieldStack.SetValue(delegate(object val)
			{
				field_v_czyOK = (System.Boolean)val;
			}),
			new FieldStack.IsDirty(delegate()
			{
				return isDirty_v_czyOK;
			}));
	}

	/// <summary>
	/// Clears the dirty state of every parameter, every local value and the table link, after a row
	/// load.
	/// </summary>
	private void ResetDirty()
	{
		P_Rok.isDirty_Rok = false;
		P_Wydzial.isDirty_K_Kod_ze_slownika = false;
		P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
		P_SyGrupy.isDirty_SY_GR_asortymentu_Z = false;
		isDirty_P_LpZapisu = false;
		isDirty_v_wariant_korekty = false;
		isDirty_v_czyOK = false;
		tableGrupaASortCechyPlanuLink6.ResetDirty();
	}

	/// <summary>
	/// True if any parameter, local value or table field changed since the last ResetDirty.
	/// Terminate and RowLoadData use it to decide whether RowFinalize must run.
	/// </summary>
	private Boolean IsDirty()
	{
		Boolean result = false;
		result = result || P_Rok.isDirty_Rok;
		result = result || P_Wydzial.isDirty_K_Kod_ze_slownika;
		result = result || P_NrPlanu.isDirty_K_Kod_ze_slownika;
		result = result || P_SyGrupy.isDirty_SY_GR_asortymentu_Z;
		result = result || isDirty_P_LpZapisu;
		result = result || isDirty_v_wariant_korekty;
		result = result || isDirty_v_czyOK;
		result = result || tableGrupaASortCechyPlanuLink6.IsDirty();
		return result;
	}

	public static Korekty_planu_wydzialu_ilo_war Provide(object parentControl)
	{
		return new Korekty_planu_wydzialu_ilo_war(parentControl);
	}

	/// <summary>
	/// Binding is switched off while the default "1" is set, so the setter's update event does not
	/// reach BindControls before the form has loaded any data.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_wariant_korekty = "1";
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Does nothing unless the form is active, then clears IsActive, so a second call from
	/// Terminate has no effect. The variant dispatch runs only if v_czyOK is true at that moment.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) return ;
		if (v_czyOK)
		{
			if (Strings.StrEquals(v_wariant_korekty, "1"))
			{
				if (TaskKorekta_dla_indeksu != null) TaskKorekta_dla_indeksu.Terminate();
				// Any earlier instance is terminated before a new one is provided and run, so only
				// one instance of each sub-task is held.
				TaskKorekta_dla_indeksu = Korekta_dla_indeksu.Provide(this);
				TaskKorekta_dla_indeksu.Run();
				ProcessKeys(true);
			}
			if (Strings.StrEquals(v_wariant_korekty, "2"))
			{
				if (TaskPrzesun_m_grupami_wydzialami != null) TaskPrzesun_m_grupami_wydzialami.Terminate();
				TaskPrzesun_m_grupami_wydzialami = Przesun_m_grupami_wydzialami.Provide(this);
				TaskPrzesun_m_grupami_wydzialami.Run(P_Wydzial.K_Kod_ze_slownika);
				// Variant "2" passes the current P_Wydzial code in and copies the sub-task's
				// P_WYDZIAL code back through the property, which sets the dirty flag and raises
				// the update event.
				P_Wydzial.K_Kod_ze_slownika = TaskPrzesun_m_grupami_wydzialami.P_WYDZIAL.K_Kod_ze_slownika;
				ProcessKeys(true);
			}
			if (Strings.StrEquals(v_wariant_korekty, "3"))
			{
				if (TaskPrzesun_m_grupami_wydzialami != null) TaskPrzesun_m_grupami_wydzialami.Terminate();
				TaskPrzesun_m_grupami_wydzialami = Przesun_m_grupami_wydzialami.Provide(this);
				// Variant "3" runs the same sub-task as "2" but passes an empty code and copies
				// nothing back.
				TaskPrzesun_m_grupami_wydzialami.Run("");
				ProcessKeys(true);
			}
			// Queues a view-refresh event after whichever variant ran; ProcessKeys handles it
			// later.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		};
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears v_czyOK at the start of every row, so TaskFinalize starts a sub-task only if v_czyOK
	/// is set to true again afterwards.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		v_czyOK = false;
		// The row's Czy_wystepuje_pozycja_Pozostal flag is tested twice: first to show the
		// message, then, after the init control is hidden, to queue KeyEsc for ProcessKeys.
		if (!tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P)
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Dla tej grupy nie mozna utworzyć pozycji POZOSTAŁE indeksy");
			ProcessKeys(true);
		};
		recordInitControl.Visible = false;
		if (!tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P)
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
		};
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord is a re-entry guard: RowInitialize clears it and the first RowFinalize sets
	/// it, so the row is written at most once. Update and create modes both end in the same
	/// Update() call.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return ;
		};
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		if (executionControl.IsUpdateMode)
		{
			tableGrupaASortCechyPlanuLink6.Update();
		};
		if (executionControl.IsCreateMode)
		{
			tableGrupaASortCechyPlanuLink6.Update();
		};
	}

	/// <summary>
	/// Runs the child iNacisnij_klawisz program with KeyEsc, then drains the key buffer twice.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the OK child task, then drains the key buffer twice.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds the query: it selects four columns, filters on the Min parameters and orders by key
	/// 1. The parameter values are supplied later by DataInitialize or
	/// LoadTableRow6tableGrupaASortCechyPlanu.
	/// </summary>
	private void InitDatabase()
	{
		tableGrupaASortCechyPlanuLink6.SetFields("id_num,Rok,Grupa_asortymentu,Czy_wystepuje_pozycja_Pozostal");
		tableGrupaASortCechyPlanuLink6.CreateTable();
		tableGrupaASortCechyPlanuLink6.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
		tableGrupaASortCechyPlanuLink6.SetOrder(tableGrupaASortCechyPlanuLink6.GetKey(1, true));
		DataSource6tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink6.GetSource();
	}

	public virtual void Run()
	{
		// The flow, init and terminate delegates are set and the handlers registered before
		// ShowDialog, because the dialog path depends on them.
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = delegate()
		{
			InitializeForm();
		};
		executionControl.TerminateMethod = delegate()
		{
			Terminate();
		};
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Writes the backing fields directly instead of going through the properties. For P_LpZapisu
	/// this skips the dirty flag and the update event, and the handlers are not registered yet
	/// anyway. Null P_Rok or P_LpZapisu leave the current values unchanged.
	/// </summary>
	public virtual void Run(int? ParamP_Rok, string ParamP_Wydzial, string ParamP_NrPlanu, string ParamP_SyGrupy, System.Int64? ParamP_LpZapisu)
	{
		if (ParamP_Rok.HasValue)
		{
			P_Rok.field_Rok = ParamP_Rok.Value;
		};
		P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
		P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
		P_SyGrupy.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_SyGrupy, P_SyGrupy.FormatSY_GR_asortymentu_Z);
		if (ParamP_LpZapisu.HasValue)
		{
			field_P_LpZapisu = ParamP_LpZapisu.Value;
		};
		Run();
	}

	/// <summary>
	/// The IsTerminating check makes repeated calls harmless. The order matters: a dirty row is
	/// saved first, then TaskFinalize runs while IsActive is still true, then the children are
	/// terminated, the handlers unhooked and the form closed.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return ;
		executionControl.IsTerminating = true;
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		};
		TaskFinalize();
		if (TaskOK != null) TaskOK.Terminate();
		if (TaskKorekta_dla_indeksu != null) TaskKorekta_dla_indeksu.Terminate();
		if (TaskPrzesun_m_grupami_wydzialami != null) TaskPrzesun_m_grupami_wydzialami.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource6tableGrupaASortCechyPlanu = null;
		tableGrupaASortCechyPlanuLink6.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close() again on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		if (TaskOK != null) TaskOK.CloseForm();
		if (TaskKorekta_dla_indeksu != null) TaskKorekta_dla_indeksu.CloseForm();
		if (TaskPrzesun_m_grupami_wydzialami != null) TaskPrzesun_m_grupami_wydzialami.CloseForm();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	private void Korekty_planu_wydzialu_ilo_war_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		};
	}

	/// <summary>
	/// Returns false at once whenever CurrentDataRow is not -1, because fallback is always true. A
	/// dirty row is finalized before that check.
	/// </summary>
	public virtual bool RowLoadData(int row_number)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		};
		bool found;
		bool fallback = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (fallback)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		};
		// Binding is off while DataInitialize fills the buffer. After a successful load the form
		// binds, clears the dirty flags, runs RowInitialize and binds again.
		executionControl.BindControls = false;
		found = DataInitialize(row_number);
		executionControl.CurrentDataRow = row_number;
		executionControl.BindControls = true;
		if (found)
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		};
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Unhooks the update handlers for the duration of the load, so reading the row into the link
	/// triggers neither BindControls nor a recursive reload. It always returns true, even when no
	/// row matches.
	/// </summary>
	private bool DataInitialize(int row_number)
	{
		UnregisterUpdateHandlers();
		tableGrupaASortCechyPlanuLink6.ResetIdentity();
		if (DataSource6tableGrupaASortCechyPlanu != null)
		{
			DataSource6tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink6.PrepareRok(P_Rok.Rok));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink6.PrepareRok(P_Rok.Rok));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink6.PrepareGrupa_asortymentu(P_SyGrupy.SY_GR_asortymentu_Z));
			DataSource6tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink6.PrepareGrupa_asortymentu(P_SyGrupy.SY_GR_asortymentu_Z));
			DataSource6tableGrupaASortCechyPlanu.ReinitSource();
		}
		if ((DataSource6tableGrupaASortCechyPlanu != null))
		{
			if (DataSource6tableGrupaASortCechyPlanu.HasRow(0))
			{
				System.Data.DataRowView dataRowView = DataSource6tableGrupaASortCechyPlanu.ReadRow(0);
				tableGrupaASortCechyPlanuLink6.ReadIdentity(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadRok(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadGrupa_asortymentu(dataRowView);
				tableGrupaASortCechyPlanuLink6.ReadCzy_wystepuje_pozycja_Pozostal(dataRowView);
			}
			else
			{
				tableGrupaASortCechyPlanuLink6.ResetIdentity();
				tableGrupaASortCechyPlanuLink6.Rok = 0;
				tableGrupaASortCechyPlanuLink6.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
				tableGrupaASortCechyPlanuLink6.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the Keyboard buffer one key per call and calls itself at the end until the buffer is
	/// empty or CanAcceptKeys refuses. Each branch sets key to null once it has handled the key, so
	/// later branches skip it.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Child programs get the buffer first, so they can use up keys meant for them.
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			};
			executionControl.DisableKeys = true;
			String key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
			{
				return false;
			};
			// The buffer is only peeked until it is known to be non-empty, then the key is taken
			// out.
			key = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			};
			// The main program may take the key before this form's close, cancel, exit and refresh
			// handling.
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key=null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				// Cancel and refresh rebuild the query and reload row 0; a false result from
				// RowLoadData terminates the form.
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				};
				key=null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key=null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				};
				key=null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (Keyboard.AcceptsKey(key, ActiveControl))
				{
				}
				else
				{
					Keyboard.SendShiftTabKey();
				};
				key=null;
			};
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (Keyboard.AcceptsKey(key, ActiveControl))
				{
				}
				else if (SelectNextControl(ActiveControl, true, true, true, true))
				{
					// The only path that returns true: with sendKeyBack false and focus moved,
					// ProcessCmdKey reports the key as handled. The recursion below is skipped in
					// that case.
					if (!sendKeyBack)
					{
						return true;
					}
				};
				key=null;
			};
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack)
			{
				// Keys that no branch handled are sent back to the window only when sendKeyBack is
				// true.
				if (key != null)
				{
					Keyboard.SendKeys(key);
				}
			};
		}
		finally
		{
			executionControl.DisableKeys = false;
		};
		// A true result from a deeper call is discarded here, so the result describes only the key
		// taken at this level.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Sets the default variant, opens the query and loads row 0, then runs the flow and binds.
	/// Terminate is called last if the load failed, so the flow still runs once first.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool success = true;
		InitDatabase();
		success = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!success)
		{
			Terminate();
		}
	}

	private void Korekty_planu_wydzialu_ilo_war_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When tabbing reaches recordFinalizeControl (tab index 15), focus wraps back to the first
	/// control. The inner call with index 0 does not match and just returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		};
		return true;
	}

	/// <summary>
	/// Every key-down is queued and processed without sending keys back.
	/// </summary>
	private void Korekty_planu_wydzialu_ilo_war_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(Object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Skipped before Run() and while BindControls is switched off. Each call overwrites the
	/// caption set in InitializeComponent.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return ;
		};
		Text = "Korekty planu zakupów wydziału";
		// Pushes the current variant into the radio panel. If this raises CheckedChanged, the
		// write-back is a no-op because the value is unchanged.
		RadioPanelv_wariant_korekty.Value = v_wariant_korekty;
		Runtime.UpdateActiveControl(this);
	}

	private void RadioPanelv_wariant_korekty_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			// The status message is cleared only when focus has really moved to a different
			// control.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void RadioPanelv_wariant_korekty_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = RadioPanelv_wariant_korekty;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Copies the selected radio value back into v_wariant_korekty through its normalizing setter.
	/// </summary>
	private void RadioPanelv_wariant_korekty_CheckedChanged(object sender, EventArgs e)
	{
		v_wariant_korekty = RadioPanelv_wariant_korekty.Value;
	}

	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Focus goes back to the previous control, re-entry is pointed at it, and then the user-action
	/// event is queued and processed; Anuluj does the same with EventUserAction2.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the flow only the first time this control is left from a different previous control, so
	/// repeated validation does not run it again.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked by IgnoreNextKey skip the buffer. Other keys go through ProcessKeys, and a true
	/// result stops WinForms from processing them further.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		};
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		};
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
	/// The three radio items start with 1, 2 and 3, the same values TaskFinalize tests. The two
	/// cursor-park controls sit at -500,-500, and the buttons have TabStop false.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelWybierz_wariant_korekty = new KMPRuntime.UI.WideLabel();
		this.RadioPanelv_wariant_korekty = new KMPRuntime.UI.MultiRadioButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// LabelWybierz_wariant_korekty
		//
		this.LabelWybierz_wariant_korekty.AllowBreak = true;
		this.LabelWybierz_wariant_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWybierz_wariant_korekty.Font = new System.Drawing.Font(
			"Microsoft Sans Serif",
			8.25f,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(177)));
		this.LabelWybierz_wariant_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWybierz_wariant_korekty.Location = new System.Drawing.Point(30, 13);
		this.LabelWybierz_wariant_korekty.Name = "LabelWybierz_wariant_korekty";
		this.LabelWybierz_wariant_korekty.Size = new System.Drawing.Size(165, 13);
		this.LabelWybierz_wariant_korekty.TabIndex = 0;
		this.LabelWybierz_wariant_korekty.TabStop = false;
		this.LabelWybierz_wariant_korekty.Text = "Wybierz wariant korekty";
		//
		// RadioPanelv_wariant_korekty
		//
		this.RadioPanelv_wariant_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_wariant_korekty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.RadioPanelv_wariant_korekty.Columns = 1;
		this.RadioPanelv_wariant_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_wariant_korekty.Location = new System.Drawing.Point(30, 39);
		this.RadioPanelv_wariant_korekty.Name = "RadioPanelv_wariant_korekty";
		this.RadioPanelv_wariant_korekty.RadioItems = "1 zmiana ilości dla indeksu lub dopisanie nowego, 2 przesunięcie środków między " +
"grupami wydziału, 3 przesunięcie środków między wydziałami";
		this.RadioPanelv_wariant_korekty.Size = new System.Drawing.Size(280, 78);
		this.RadioPanelv_wariant_korekty.TabIndex = 12;
		this.RadioPanelv_wariant_korekty.TabStop = true;
		this.RadioPanelv_wariant_korekty.CheckedChanged += new System.EventHandler(this.RadioPanelv_wariant_korekty_CheckedChanged);
		this.RadioPanelv_wariant_korekty.Enter += new System.EventHandler(this.RadioPanelv_wariant_korekty_Enter);
		this.RadioPanelv_wariant_korekty.Validated += new System.EventHandler(this.RadioPanelv_wariant_korekty_Validated);
		//
		// ButtonOK
		//
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font(
			"Microsoft Sans Serif",
			8.25f,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(177)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(105, 143);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(96, 23);
		this.ButtonOK.TabIndex = 0;
		this.ButtonOK.TabStop = false;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		//
		// ButtonAnuluj
		//
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font(
			"Microsoft Sans Serif",
			8.25f,
			System.Drawing.FontStyle.Regular,
			System.Drawing.GraphicsUnit.Point,
			((System.Byte)(177)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(215, 143);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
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
		this.recordFinalizeControl.TabIndex = 15;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// Korekty_planu_wydzialu_ilo_war
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(344, 185);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.RadioPanelv_wariant_korekty);
		this.Controls.Add(this.LabelWybierz_wariant_korekty);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Korekty_planu_wydzialu_ilo_war";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Korekty planu wydziału ilo-war";
		this.Click += new System.EventHandler(this.Korekty_planu_wydzialu_ilo_war_Click);
		this.Shown += new System.EventHandler(this.Korekty_planu_wydzialu_ilo_war_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
} // end of Korekty_planu_wydzialu_ilo_war class

} // end of Korekty_planu_wydzialu_ilo_war namespace
} // end of Zapotrz namespace
