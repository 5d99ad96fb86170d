/*
 * Edits, in a dialog, one TableAnalizyDostawcy row and shows the Opis of the delivery and payment
 * codes entered on it by looking each code up in its dictionary table. The row is selected by
 * year, number and supplier values held on the parent Wybor form. Run wires the ExecutionControl
 * callbacks and update handlers; ShowDialog then leads to InitializeForm, which builds the queries
 * in InitDatabase and loads row 0 through RowLoadData, DataInitialize and RowInitialize. Every
 * real change to a bound value raises an update event that reaches BindControls, which pushes
 * values into the editors, while each editor's Validated handler copies user edits back. Keys from
 * ProcessCmdKey, the buttons and child tasks are queued in Keyboard and dispatched by ProcessKeys,
 * and Terminate finalizes a dirty row, runs the save task when v_czy_OK is true, and tears down
 * child tasks, handlers and data sources.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dla_dostawcy;

public class Dane_Oferty : Form
{
	/// <summary>
	/// The same literal is also written in the field initializer, in Formatv_TerminDostawy_dni and
	/// in the v_TerminDostawy_dni setter; keep all of them in step if the format changes.
	/// </summary>
	private const string format_v_TerminDostawy_dni = "UUU";

	/// <summary>
	/// As with the constant above, this literal also appears in field_v_klawisz_OK,
	/// Formatv_klawisz_OK and the v_klawisz_OK setter.
	/// </summary>
	private const string format_v_klawisz_OK = "XXXXX";

	/// <summary>
	/// The literal also appears in Formatv_czy_OK and in the conversions of v_czy_OK_String.
	/// </summary>
	private const string format_v_czy_OK = "X";

	/// <summary>
	/// Created in Run. BindControls returns early while it is null, but every other method that
	/// uses it dereferences it directly, so none of them may run before Run.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Built in RegisterFields from both constructors; holds, under names such as "v-czy OK", a
	/// getter, a property setter, a raw setter and a dirty check for each registered value.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Set by the matching setter only when the normalized value really changes; cleared by
	/// ResetDirty and read by IsDirty. The other isDirty_ fields follow the same rule.
	/// </summary>
	public bool isDirty_v_TerminDostawy_dni;

	public bool isDirty_v_klawisz_OK;

	/// <summary>
	/// Backing field of v_czy_OK. Within this class it is only assigned false (TaskInitialize) or
	/// through the property and the "v-czy OK" raw setter; TaskFinalize runs the save task only
	/// when it is true.
	/// </summary>
	public bool field_v_czy_OK;

	public bool isDirty_v_czy_OK;

	/// <summary>
	/// Supplies the key values for the main query and the window title. A parent is required before
	/// Run, since DataInitialize and BindControls dereference it, and only the one-argument
	/// constructor sets it.
	/// </summary>
	[ParentProgram(false, true)]
	public Wybor parent;

	/// <summary>
	/// Main row query source, obtained in InitDatabase and set to null in Terminate; the load code
	/// skips querying and reading while it is null.
	/// </summary>
	private DataEngine DataSource0tableAnalizyDostawcy;

	/// <summary>
	/// Delivery dictionary source; its KodMin and KodMax parameters are refreshed from
	/// v_SosobDostawy on every load and every code change.
	/// </summary>
	private DataEngine DataSource14tableSLOW_WarunkiDostawy;

	/// <summary>
	/// Payment dictionary source, refreshed from v_SposobZaplaty the same way.
	/// </summary>
	private DataEngine DataSource20tableSLOW_TerminyZaplaty;

	/// <summary>
	/// Set only in EventCustomActivationUser_Action_1; while non-null it gets the first chance at
	/// keys in ProcessKeys and is terminated and closed with this form.
	/// </summary>
	public OK TaskOK;

	/// <summary>
	/// Created in TaskFinalize only when v_czy_OK is true; like the other child tasks it is passed
	/// keys first and terminated with the form.
	/// </summary>
	public zapisz_dane Taskzapisz_dane;

	/// <summary>
	/// Created afresh in RowInitialize for each loaded row to convert the stored date text.
	/// </summary>
	public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

	/// <summary>
	/// Created each time the zoom key is handled on the delivery code editor; its RET_Numer becomes
	/// the new code.
	/// </summary>
	public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;

	/// <summary>
	/// Created each time the zoom key is handled on the payment code editor; its RET_Numer becomes
	/// the new code.
	/// </summary>
	public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;

	/// <summary>
	/// Record object for the edited row; DataInitialize fills its fields and RowFinalize passes it
	/// to Update.
	/// </summary>
	public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();

	/// <summary>
	/// Holds the looked-up delivery dictionary row; its Opis is shown in the disabled editor beside
	/// the code.
	/// </summary>
	public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink14 = new TableSLOW_WarunkiDostawy();

	/// <summary>
	/// Holds the looked-up payment dictionary row, including TerminZaplaty_Dni, which is set to 0
	/// when no row matches.
	/// </summary>
	public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink20 = new TableSLOW_TerminyZaplaty();

	/// <summary>
	/// Date shown in the date editor; filled in RowInitialize from the converted text, and its
	/// update event rebinds the controls.
	/// </summary>
	private DataData data_v_DataOfertyDost = new DataData();

	/// <summary>
	/// Delivery code being edited; a change runs Update_v_SosobDostawy, which re-queries the
	/// dictionary before rebinding.
	/// </summary>
	private DataK_Kod_ze_slownika data_v_SosobDostawy = new DataK_Kod_ze_slownika();

	/// <summary>
	/// Payment code being edited; loaded from the row's Alpha_20 in RowInitialize, and a change
	/// runs Update_v_SposobZaplaty.
	/// </summary>
	private DataK_Kod_ze_slownika data_v_SposobZaplaty = new DataK_Kod_ze_slownika();

	/// <summary>
	/// Normalized with Language.ZeroStr at construction, the same way the setter normalizes new
	/// values, so the setter always compares like with like.
	/// </summary>
	public string field_v_TerminDostawy_dni = Language.ZeroStr("", "UUU");

	/// <summary>
	/// Becomes "OK" in DataInitialize and is shown as the ButtonEmpty_Name caption by BindControls.
	/// </summary>
	public string field_v_klawisz_OK = Language.ZeroStr("", "XXXXX");

	/// <summary>
	/// Invocation list behind eventUpdate_v_TerminDostawy_dni; RegisterUpdateHandlers adds
	/// BindControls to it directly rather than through the event accessor.
	/// </summary>
	private EventHandler bimu;

	/// <summary>
	/// Invocation list behind eventUpdate_v_klawisz_OK, handled like bimu.
	/// </summary>
	private EventHandler bimv;

	/// <summary>
	/// Invocation list behind eventUpdate_v_czy_OK, handled like bimu.
	/// </summary>
	private EventHandler bimw;

	private IContainer components;

	public ExtendedPanel PanelEmpty_Name;

	public WideLabel LabelData_oferty_dostawcy;

	public DateEditor Editv_DataOfertyDost_Data;

	public TextEditor Editv_SosobDostawy_K_Kod_ze_slownika;

	public TextEditor EdittableSLOW_WarunkiDostawyLink14_Opis;

	public WideLabel LabelSposob_dostawy;

	public TextEditor Editv_SposobZaplaty_K_Kod_ze_slownika;

	public TextEditor EdittableSLOW_TerminyZaplatyLink20_Opis;

	public WideLabel LabelSposob_zaplaty;

	public WideLabel LabelTermin_dostawy_w_dniach;

	public TextEditor Editv_TerminDostawy_dni;

	/// <summary>
	/// "..." button beside the delivery code; a click refocuses the previously focused control and
	/// queues EventUserAction5.
	/// </summary>
	public WideButton Button_;

	/// <summary>
	/// "..." button beside the payment code, with the same click behavior as Button_.
	/// </summary>
	public WideButton Button__1;

	/// <summary>
	/// Caption comes from v_klawisz_OK; a click queues EventUserAction1 only when the button
	/// already holds focus.
	/// </summary>
	public WideButton ButtonEmpty_Name;

	public WideButton ButtonAnuluj;

	/// <summary>
	/// Off-screen park control at tab index 0; hidden in RowInitialize and passed to CanAcceptKeys
	/// in ProcessKeys.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Off-screen park control at the last tab index, 30; when the tab order reaches it, PerformGUI
	/// sends focus back to the first tab stop.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// The wrapped object is never reassigned in this class, only its Data changes, so handlers
	/// attached to it stay valid for the form's lifetime.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData v_DataOfertyDost => data_v_DataOfertyDost;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_SosobDostawy => data_v_SosobDostawy;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataK_Kod_ze_slownika v_SposobZaplaty => data_v_SposobZaplaty;

	/// <summary>
	/// Reports the same format literal that the setter below passes to Language.ZeroStr.
	/// </summary>
	public virtual string Formatv_TerminDostawy_dni => "UUU";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_TerminDostawy_dni
	{
		get
		{
			return field_v_TerminDostawy_dni;
		}
		set
		{
			if (field_v_TerminDostawy_dni != Language.ZeroStr(value, "UUU"))
			{
				field_v_TerminDostawy_dni = Language.ZeroStr(value, "UUU");
				// The flag is set before the event fires, so handlers already see the field as
				// dirty.
				isDirty_v_TerminDostawy_dni = true;
				if (this.bimu != null)
				{
					// BindControls is among the registered handlers, so each real change refreshes
					// the editors.
					this.bimu(this, null);
				}
			}
		}
	}

	public virtual string Formatv_klawisz_OK => "XXXXX";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_klawisz_OK
	{
		get
		{
			return field_v_klawisz_OK;
		}
		set
		{
			if (field_v_klawisz_OK != Language.ZeroStr(value, "XXXXX"))
			{
				field_v_klawisz_OK = Language.ZeroStr(value, "XXXXX");
				isDirty_v_klawisz_OK = true;
				if (this.bimv != null)
				{
					this.bimv(this, null);
				}
			}
		}
	}

	public virtual string Formatv_czy_OK => "X";

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_czy_OK
	{
		get
		{
			return field_v_czy_OK;
		}
		set
		{
			if (field_v_czy_OK != value)
			{
				field_v_czy_OK = value;
				isDirty_v_czy_OK = true;
				if (this.bimw != null)
				{
					this.bimw(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_czy_OK_String
	{
		get
		{
			return Language.Str(v_czy_OK, "X");
		}
		set
		{
			v_czy_OK = Language.ValBool(value, "X");
		}
	}

	/// <summary>
	/// Accessors are synchronized on the instance, so concurrent add and remove on bimu cannot lose
	/// a handler.
	/// </summary>
	public event EventHandler eventUpdate_v_TerminDostawy_dni
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			bimu = (EventHandler)Delegate.Combine(bimu, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			bimu = (EventHandler)Delegate.Remove(bimu, value);
		}
	}

	public event EventHandler eventUpdate_v_klawisz_OK
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			bimv = (EventHandler)Delegate.Combine(bimv, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			bimv = (EventHandler)Delegate.Remove(bimv, value);
		}
	}

	public event EventHandler eventUpdate_v_czy_OK
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			bimw = (EventHandler)Delegate.Combine(bimw, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			bimw = (EventHandler)Delegate.Remove(bimw, value);
		}
	}

	/// <summary>
	/// Leaves parent null, so a parent must be assigned before Run.
	/// </summary>
	public Dane_Oferty()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Used by Provide; parent is set before RegisterFields runs.
	/// </summary>
	public Dane_Oferty(Wybor parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Handles a new delivery code: it reloads the matching dictionary row so that Opis follows the
	/// code, then rebinds.
	/// </summary>
	private void Update_v_SosobDostawy(object sender, EventArgs e)
	{
		LoadTableRow14tableSLOW_WarunkiDostawy();
		BindControls();
	}

	/// <summary>
	/// Same as Update_v_SosobDostawy, for the payment code and its dictionary.
	/// </summary>
	private void Update_v_SposobZaplaty(object sender, EventArgs e)
	{
		LoadTableRow20tableSLOW_TerminyZaplaty();
		BindControls();
	}

	private void LoadTableRow14tableSLOW_WarunkiDostawy()
	{
		if (DataSource14tableSLOW_WarunkiDostawy != null)
		{
			DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
			DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
			DataSource14tableSLOW_WarunkiDostawy.ReinitSource();
		}
		if (DataSource14tableSLOW_WarunkiDostawy != null)
		{
			// Only row 0 is read; any further rows are ignored.
			if (DataSource14tableSLOW_WarunkiDostawy.HasRow(0))
			{
				DataRowView row = DataSource14tableSLOW_WarunkiDostawy.ReadRow(0);
				tableSLOW_WarunkiDostawyLink14.ReadIdentity(row);
				tableSLOW_WarunkiDostawyLink14.ReadKod(row);
				tableSLOW_WarunkiDostawyLink14.ReadOpis(row);
			}
			else
			{
				// An unknown code clears the lookup, so the description editor goes blank instead
				// of keeping the previous code's text.
				tableSLOW_WarunkiDostawyLink14.ResetIdentity();
				tableSLOW_WarunkiDostawyLink14.Kod.K_Kod_ze_slownika = "";
				tableSLOW_WarunkiDostawyLink14.Opis = "";
			}
		}
	}

	/// <summary>
	/// Same pattern as the delivery lookup, keyed on Kod_terminu; it also reads TerminZaplaty_Dni,
	/// or sets it to 0 when nothing matches.
	/// </summary>
	private void LoadTableRow20tableSLOW_TerminyZaplaty()
	{
		if (DataSource20tableSLOW_TerminyZaplaty != null)
		{
			DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
			DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
			DataSource20tableSLOW_TerminyZaplaty.ReinitSource();
		}
		if (DataSource20tableSLOW_TerminyZaplaty != null)
		{
			if (DataSource20tableSLOW_TerminyZaplaty.HasRow(0))
			{
				DataRowView row = DataSource20tableSLOW_TerminyZaplaty.ReadRow(0);
				tableSLOW_TerminyZaplatyLink20.ReadIdentity(row);
				tableSLOW_TerminyZaplatyLink20.ReadKod_terminu(row);
				tableSLOW_TerminyZaplatyLink20.ReadTerminZaplaty_Dni(row);
				tableSLOW_TerminyZaplatyLink20.ReadOpis(row);
			}
			else
			{
				tableSLOW_TerminyZaplatyLink20.ResetIdentity();
				tableSLOW_TerminyZaplatyLink20.Kod_terminu.K_Kod_ze_slownika = "";
				tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.Termin_zapl_dni = 0;
				tableSLOW_TerminyZaplatyLink20.Opis = "";
			}
		}
	}

	/// <summary>
	/// Each subscription here must have a matching removal in UnregisterUpdateHandlers. Delegate
	/// combination allows duplicates, so registering twice without unregistering would run
	/// BindControls twice per change. Run registers once, and DataInitialize unregisters and
	/// re-registers around each load.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok += BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy += BindControls;
		tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy += BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty += BindControls;
		tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni += BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 += BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 += BindControls;
		v_DataOfertyDost.eventUpdate_Data += BindControls;
		// The two code variables get their own handlers, which re-query the dictionary before
		// binding, instead of plain BindControls.
		v_SosobDostawy.eventUpdate_K_Kod_ze_slownika += Update_v_SosobDostawy;
		tableSLOW_WarunkiDostawyLink14.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
		tableSLOW_WarunkiDostawyLink14.eventUpdate_Opis += BindControls;
		v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika += Update_v_SposobZaplaty;
		tableSLOW_TerminyZaplatyLink20.Kod_terminu.eventUpdate_K_Kod_ze_slownika += BindControls;
		tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += BindControls;
		tableSLOW_TerminyZaplatyLink20.eventUpdate_Opis += BindControls;
		// The form's own events are wired through their backing delegates, bypassing the
		// synchronized accessors.
		bimu += BindControls;
		bimv += BindControls;
		bimw += BindControls;
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so loading field values raises no
	/// rebinding or dictionary queries, and Terminate calls it before the form is closed.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok -= BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy -= BindControls;
		tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy -= BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty -= BindControls;
		tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 -= BindControls;
		tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 -= BindControls;
		v_DataOfertyDost.eventUpdate_Data -= BindControls;
		v_SosobDostawy.eventUpdate_K_Kod_ze_slownika -= Update_v_SosobDostawy;
		tableSLOW_WarunkiDostawyLink14.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
		tableSLOW_WarunkiDostawyLink14.eventUpdate_Opis -= BindControls;
		v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika -= Update_v_SposobZaplaty;
		tableSLOW_TerminyZaplatyLink20.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= BindControls;
		tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= BindControls;
		tableSLOW_TerminyZaplatyLink20.eventUpdate_Opis -= BindControls;
		bimu -= BindControls;
		bimv -= BindControls;
		bimw -= BindControls;
	}

	/// <summary>
	/// Values are registered in this order: main table link fields, own variables, then lookup
	/// fields. Each own string or bool gets four delegates: a getter, a setter through the property
	/// (dirty flag and event), a raw setter that writes the backing field alone, and the dirty
	/// probe.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
		tableAnalizyDostawcyLink0.RegisterDataOfertyDostawcy(reflect);
		tableAnalizyDostawcyLink0.RegisterSposobDostawy(reflect);
		tableAnalizyDostawcyLink0.RegisterSposobZaplaty(reflect);
		tableAnalizyDostawcyLink0.RegisterTerminZaplaty(reflect);
		tableAnalizyDostawcyLink0.RegisterAlpha_20(reflect);
		tableAnalizyDostawcyLink0.RegisterAlpha_21(reflect);
		data_v_DataOfertyDost.Register(reflect, "v-DataOfertyDost");
		data_v_SosobDostawy.Register(reflect, "v-SosobDostawy");
		tableSLOW_WarunkiDostawyLink14.RegisterKod(reflect);
		tableSLOW_WarunkiDostawyLink14.RegisterOpis(reflect);
		data_v_SposobZaplaty.Register(reflect, "v-SposobZaplaty");
		tableSLOW_TerminyZaplatyLink20.RegisterKod_terminu(reflect);
		tableSLOW_TerminyZaplatyLink20.RegisterTerminZaplaty_Dni(reflect);
		tableSLOW_TerminyZaplatyLink20.RegisterOpis(reflect);
		reflect.Register("v-TerminDostawy-dni", null, typeof(string), delegate
		{
			return v_TerminDostawy_dni;
		}, delegate(object val)
		{
			v_TerminDostawy_dni = (string)val;
		}, delegate(object val)
		{
			// Writes only the backing field, so a value set this way is neither marked dirty nor
			// shown in the editors.
			field_v_TerminDostawy_dni = (string)val;
		}, () => isDirty_v_TerminDostawy_dni);
		reflect.Register("v-klawisz OK", null, typeof(string), delegate
		{
			return v_klawisz_OK;
		}, delegate(object val)
		{
			v_klawisz_OK = (string)val;
		}, delegate(object val)
		{
			field_v_klawisz_OK = (string)val;
		}, () => isDirty_v_klawisz_OK);
		reflect.Register("v-czy OK", null, typeof(bool), () => v_czy_OK, delegate(object val)
		{
			v_czy_OK = (bool)val;
		}, delegate(object val)
		{
			field_v_czy_OK = (bool)val;
		}, () => isDirty_v_czy_OK);
	}

	/// <summary>
	/// Clears every dirty flag this form tracks, including those of the three table links;
	/// RowLoadData calls it right after a load so loaded values are not treated as user edits.
	/// </summary>
	private void ResetDirty()
	{
		v_DataOfertyDost.isDirty_Data = false;
		v_SosobDostawy.isDirty_K_Kod_ze_slownika = false;
		v_SposobZaplaty.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_TerminDostawy_dni = false;
		isDirty_v_klawisz_OK = false;
		isDirty_v_czy_OK = false;
		tableAnalizyDostawcyLink0.ResetDirty();
		tableSLOW_WarunkiDostawyLink14.ResetDirty();
		tableSLOW_TerminyZaplatyLink20.ResetDirty();
	}

	/// <summary>
	/// True if any own variable or any table link reports a change; Terminate and RowLoadData use
	/// it to decide whether RowFinalize must run.
	/// </summary>
	private bool IsDirty()
	{
		bool isDirty = false;
		isDirty = isDirty || v_DataOfertyDost.isDirty_Data;
		isDirty = isDirty || v_SosobDostawy.isDirty_K_Kod_ze_slownika;
		isDirty = isDirty || v_SposobZaplaty.isDirty_K_Kod_ze_slownika;
		isDirty = isDirty || isDirty_v_TerminDostawy_dni;
		isDirty = isDirty || isDirty_v_klawisz_OK;
		isDirty = isDirty || isDirty_v_czy_OK;
		isDirty = isDirty || tableAnalizyDostawcyLink0.IsDirty();
		isDirty = isDirty || tableSLOW_WarunkiDostawyLink14.IsDirty();
		return isDirty || tableSLOW_TerminyZaplatyLink20.IsDirty();
	}

	/// <summary>
	/// Factory equivalent to the one-argument constructor.
	/// </summary>
	public static Dane_Oferty Provide(Wybor parentControl)
	{
		return new Dane_Oferty(parentControl);
	}

	/// <summary>
	/// Binding is switched off while v_czy_OK is reset, so the update event raised by the setter
	/// does not repaint the editors before any row is loaded.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_czy_OK = false;
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Returns at once when the task is no longer active, so only the first call does anything.
	/// When v_czy_OK is true, it provides and runs zapisz_dane with this form, processes the
	/// resulting keys, and queues EventViewRefresh.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		if (v_czy_OK)
		{
			Taskzapisz_dane = zapisz_dane.Provide(this);
			Taskzapisz_dane.Run();
			ProcessKeys(sendKeyBack: true);
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		// Marking the task inactive makes any later call return at the first check.
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Runs after the row has been read and the dirty flags cleared, so every assignment here
	/// counts as a change. A later Terminate or row switch will therefore run RowFinalize.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Re-arms RowFinalize, which runs at most once per loaded row.
		executionControl.FinalizeRecord = false;
		ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
		// Receives the stored date text and the current date. Afterwards WE_Par_TXT is written
		// back to the table field and WY_Par_Date.Data becomes the editor date.
		ProgZmien_z_TXT_na_DATE.Run(tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string, v_DataOfertyDost.Data);
		tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
		v_DataOfertyDost.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
		ProcessKeys(sendKeyBack: true);
		// These assignments raise the update events, so both dictionary rows are looked up again
		// with this row's values. The payment code is taken from Alpha_20 and the delivery term
		// from Alpha_21.
		v_SosobDostawy.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.SposobDostawy;
		v_SposobZaplaty.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.Alpha_20;
		recordInitControl.Visible = false;
		v_TerminDostawy_dni = tableAnalizyDostawcyLink0.Alpha_21;
		ProcessKeys(sendKeyBack: true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row, even when both Terminate and RowLoadData reach
	/// it. Child tasks process keys first. The three table links are updated only in update or
	/// create mode; in any other mode nothing is written.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(sendKeyBack: true);
		if (executionControl.IsUpdateMode)
		{
			tableAnalizyDostawcyLink0.Update();
			tableSLOW_WarunkiDostawyLink14.Update();
			tableSLOW_TerminyZaplatyLink20.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableAnalizyDostawcyLink0.Update();
			tableSLOW_WarunkiDostawyLink14.Update();
			tableSLOW_TerminyZaplatyLink20.Update();
		}
	}

	/// <summary>
	/// Reached when ProcessKeys consumes EventUserAction1, for example after a ButtonEmpty_Name
	/// click. It provides an OK instance bound to this form and runs it, then processes keys twice.
	/// Each ProcessKeys call keeps dispatching until the buffer is empty.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(sendKeyBack: true);
		ProcessKeys(sendKeyBack: true);
	}

	/// <summary>
	/// Must run before DataInitialize, which reads the three sources. The main query matches year,
	/// number and supplier by equality with the Min parameters; each dictionary matches on its
	/// code. It runs again on EventCancel and EventViewRefresh, replacing the sources.
	/// </summary>
	private void InitDatabase()
	{
		tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Symat");
		tableAnalizyDostawcyLink0.CreateTable();
		tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
		tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2));
		DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
		tableSLOW_WarunkiDostawyLink14.SetFields("Kod,Opis");
		tableSLOW_WarunkiDostawyLink14.CreateTable();
		tableSLOW_WarunkiDostawyLink14.SetWhereFilter("(Kod = @KodMin)");
		tableSLOW_WarunkiDostawyLink14.SetOrder(tableSLOW_WarunkiDostawyLink14.GetKey(1));
		DataSource14tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink14.GetSource();
		tableSLOW_TerminyZaplatyLink20.SetFields("Kod_terminu,TerminZaplaty_Dni,Opis");
		tableSLOW_TerminyZaplatyLink20.CreateTable();
		tableSLOW_TerminyZaplatyLink20.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
		tableSLOW_TerminyZaplatyLink20.SetOrder(tableSLOW_TerminyZaplatyLink20.GetKey(2));
		DataSource20tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink20.GetSource();
	}

	public virtual void Run()
	{
		// Flow, FormInitMethod and TerminateMethod are callbacks into this form. Handlers are
		// registered before ShowDialog so they are in place when InitializeForm runs.
		executionControl = new ExecutionControl('M');
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry. Terminate is reached from ProcessKeys, InitializeForm and
	/// OnClosed, and the Close in CloseForm leads back here through OnClosed; only the first call
	/// does the work.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// An edited, dirty row is written before TaskFinalize may run the save task.
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		if (TaskOK != null)
		{
			TaskOK.Terminate();
		}
		if (Taskzapisz_dane != null)
		{
			Taskzapisz_dane.Terminate();
		}
		if (ProgZmien_z_TXT_na_DATE != null)
		{
			ProgZmien_z_TXT_na_DATE.Terminate();
		}
		if (ProgSLOW_Warunki_dostawy != null)
		{
			ProgSLOW_Warunki_dostawy.Terminate();
		}
		if (ProgSLOW_Terminy_zaplaty != null)
		{
			ProgSLOW_Terminy_zaplaty.Terminate();
		}
		// Handlers are removed before the identities are reset, so the resets below cannot call
		// BindControls on the closing form.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource0tableAnalizyDostawcy = null;
		tableAnalizyDostawcyLink0.ResetIdentity();
		DataSource14tableSLOW_WarunkiDostawy = null;
		tableSLOW_WarunkiDostawyLink14.ResetIdentity();
		DataSource20tableSLOW_TerminyZaplaty = null;
		tableSLOW_TerminyZaplatyLink20.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so CloseForm does not call Close again on a form that is already
	/// closing; focus then returns to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Child task forms close first; this form closes itself only when it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK != null)
		{
			TaskOK.CloseForm();
		}
		if (Taskzapisz_dane != null)
		{
			Taskzapisz_dane.CloseForm();
		}
		if (ProgZmien_z_TXT_na_DATE != null)
		{
			ProgZmien_z_TXT_na_DATE.CloseForm();
		}
		if (ProgSLOW_Warunki_dostawy != null)
		{
			ProgSLOW_Warunki_dostawy.CloseForm();
		}
		if (ProgSLOW_Terminy_zaplaty != null)
		{
			ProgSLOW_Terminy_zaplaty.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// While the task is active, a click on the form background returns focus to the control the
	/// execution flow treats as current.
	/// </summary>
	private void Dane_Oferty_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// A dirty edit of the current row is finalized before loading; a CurrentDataRow of -1 means no
	/// row is loaded yet. Keys are disabled and binding is off during DataInitialize, so loaded
	/// values trigger no repainting or key handling midway.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		executionControl.BindControls = false;
		bool dataExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool stop = false;
		executionControl.BindControls = true;
		// On success the editors are bound and the dirty flags cleared before RowInitialize;
		// binding runs again afterwards to show what RowInitialize changed. Without data only the
		// dirty flags are cleared and false is returned, and callers then terminate.
		if (dataExists && !stop)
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
	/// Handlers stay unregistered for the whole load, so the field assignments raise no rebinding
	/// or dictionary queries; they are re-registered at the end, and every path returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		tableAnalizyDostawcyLink0.ResetIdentity();
		tableSLOW_WarunkiDostawyLink14.ResetIdentity();
		tableSLOW_TerminyZaplatyLink20.ResetIdentity();
		if (DataSource0tableAnalizyDostawcy != null)
		{
			// Min and Max receive the same prepared value taken from the parent's fields; only the
			// Min parameters appear in the filter.
			DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSource0tableAnalizyDostawcy.ReinitSource();
		}
		if (DataSource0tableAnalizyDostawcy != null)
		{
			if (DataSource0tableAnalizyDostawcy.HasRow(0))
			{
				DataRowView row = DataSource0tableAnalizyDostawcy.ReadRow(0);
				tableAnalizyDostawcyLink0.ReadIdentity(row);
				tableAnalizyDostawcyLink0.ReadRokAnalizy(row);
				tableAnalizyDostawcyLink0.ReadNrAnalizy(row);
				tableAnalizyDostawcyLink0.ReadDostawca(row);
				tableAnalizyDostawcyLink0.ReadDataOfertyDostawcy(row);
				tableAnalizyDostawcyLink0.ReadSposobDostawy(row);
				tableAnalizyDostawcyLink0.ReadSposobZaplaty(row);
				tableAnalizyDostawcyLink0.ReadTerminZaplaty(row);
				tableAnalizyDostawcyLink0.ReadAlpha_20(row);
				tableAnalizyDostawcyLink0.ReadAlpha_21(row);
			}
			else
			{
				// With no matching row, every field is reset to zero or empty, so the editors show
				// a blank record instead of the previous one.
				tableAnalizyDostawcyLink0.ResetIdentity();
				tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
				tableAnalizyDostawcyLink0.NrAnalizy = 0;
				tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = 0;
				tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string = "";
				tableAnalizyDostawcyLink0.SposobDostawy = "";
				tableAnalizyDostawcyLink0.SposobZaplaty = "";
				tableAnalizyDostawcyLink0.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyDostawcyLink0.Alpha_20 = "";
				tableAnalizyDostawcyLink0.Alpha_21 = "";
			}
		}
		if (DataSource14tableSLOW_WarunkiDostawy != null)
		{
			// At this point v_SosobDostawy still holds its previous value; RowInitialize sets the
			// new code later, and Update_v_SosobDostawy then re-queries.
			DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
			DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
			DataSource14tableSLOW_WarunkiDostawy.ReinitSource();
		}
		if (DataSource14tableSLOW_WarunkiDostawy != null)
		{
			if (DataSource14tableSLOW_WarunkiDostawy.HasRow(0))
			{
				DataRowView row2 = DataSource14tableSLOW_WarunkiDostawy.ReadRow(0);
				tableSLOW_WarunkiDostawyLink14.ReadIdentity(row2);
				tableSLOW_WarunkiDostawyLink14.ReadKod(row2);
				tableSLOW_WarunkiDostawyLink14.ReadOpis(row2);
			}
			else
			{
				tableSLOW_WarunkiDostawyLink14.ResetIdentity();
				tableSLOW_WarunkiDostawyLink14.Kod.K_Kod_ze_slownika = "";
				tableSLOW_WarunkiDostawyLink14.Opis = "";
			}
		}
		if (DataSource20tableSLOW_TerminyZaplaty != null)
		{
			DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
			DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
			DataSource20tableSLOW_TerminyZaplaty.ReinitSource();
		}
		if (DataSource20tableSLOW_TerminyZaplaty != null)
		{
			if (DataSource20tableSLOW_TerminyZaplaty.HasRow(0))
			{
				DataRowView row3 = DataSource20tableSLOW_TerminyZaplaty.ReadRow(0);
				tableSLOW_TerminyZaplatyLink20.ReadIdentity(row3);
				tableSLOW_TerminyZaplatyLink20.ReadKod_terminu(row3);
				tableSLOW_TerminyZaplatyLink20.ReadTerminZaplaty_Dni(row3);
				tableSLOW_TerminyZaplatyLink20.ReadOpis(row3);
			}
			else
			{
				tableSLOW_TerminyZaplatyLink20.ResetIdentity();
				tableSLOW_TerminyZaplatyLink20.Kod_terminu.K_Kod_ze_slownika = "";
				tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.Termin_zapl_dni = 0;
				tableSLOW_TerminyZaplatyLink20.Opis = "";
			}
		}
		// Assigned while handlers are off; the caption appears when RowLoadData calls BindControls
		// afterwards.
		v_klawisz_OK = "OK";
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Child tasks get the key buffer first; then this form takes one pooled key string. Each
	/// matched event sets keys to null, so later checks skip it. Returns true only when the
	/// next-field key moved focus and sendKeyBack is false, telling ProcessCmdKey the key was
	/// handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (Taskzapisz_dane != null)
			{
				Taskzapisz_dane.ProcessKeys(sendKeyBack);
			}
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			if (ProgSLOW_Warunki_dostawy != null)
			{
				ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
			}
			if (ProgSLOW_Terminy_zaplaty != null)
			{
				ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
			}
			// When the flow cannot accept keys now, pending keys are discarded rather than kept
			// for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek leaves the buffer intact; PoolKeyBuffer removes the keys only once they are
			// known to be present.
			string keys = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keys))
			{
				return false;
			}
			keys = Keyboard.PoolKeyBuffer();
			if (Keyboard.IsEventKey(keys, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				keys = null;
			}
			// The main program sees every key not yet consumed and may claim it before the form's
			// own handlers.
			if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
			{
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
			{
				Terminate();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
			{
				// Cancel discards edits by rebuilding the queries and reloading row 0; if no row
				// can be loaded, the form terminates.
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
			{
				Terminate();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventZoom))
			{
				// Zoom acts on whichever code editor has focus. Typed but unvalidated text is
				// copied into the variable first, then SLOW_Warunki_dostawy is run with that code
				// and true. Its RET_Numer becomes the new code, which triggers the dictionary
				// lookup.
				if (Editv_SosobDostawy_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SosobDostawy_K_Kod_ze_slownika)
				{
					if (keys != null)
					{
						if (executionControl.BindControls && Editv_SosobDostawy_K_Kod_ze_slownika.Enabled && !Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly && Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
						{
							v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
						}
						ProgSLOW_Warunki_dostawy = Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
						ProgSLOW_Warunki_dostawy.Run(v_SosobDostawy.K_Kod_ze_slownika, true);
						v_SosobDostawy.K_Kod_ze_slownika = ProgSLOW_Warunki_dostawy.RET_Numer;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						keys = null;
					}
				}
				if (Editv_SposobZaplaty_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SposobZaplaty_K_Kod_ze_slownika)
				{
					if (keys != null)
					{
						if (executionControl.BindControls && Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled && !Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly && Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
						{
							v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
						}
						ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
						ProgSLOW_Terminy_zaplaty.Run(v_SposobZaplaty.K_Kod_ze_slownika, true);
						v_SposobZaplaty.K_Kod_ze_slownika = ProgSLOW_Terminy_zaplaty.RET_Numer;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						keys = null;
					}
				}
				// Zoom is consumed even when neither code editor has focus.
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
			{
				// The active control keeps the key if it accepts it; otherwise focus moves back
				// with a synthesized Shift+Tab.
				if (!Keyboard.AcceptsKey(keys, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keys, ActiveControl))
				{
					// Focus moves to the next tab stop with wrap-around. Called from ProcessCmdKey
					// (sendKeyBack false), the method then returns true at once and skips the
					// trailing recursive call.
					if (SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
				}
				keys = null;
			}
			// Switching mode changes whether the editors are read-only, so the controls are
			// rebound at once.
			if (Keyboard.IsEventKey(keys, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				keys = null;
			}
			if (Keyboard.IsEventKey(keys, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				keys = null;
			}
			// Keys still unhandled go to the global handler; with sendKeyBack, whatever remains is
			// sent back as keystrokes.
			keys = GlobalEventHandler.HandleGlobalEvents(keys);
			if (sendKeyBack && keys != null)
			{
				Keyboard.SendKeys(keys);
			}
		}
		finally
		{
			// Keys are re-enabled even if a handler throws.
			executionControl.DisableKeys = false;
		}
		// Calls itself to handle the next queued keys. The recursion ends when the buffer is
		// empty, keys cannot be accepted, or the next-field branch returns.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Called as FormInitMethod: it resets v_czy_OK, builds the queries, loads row 0 and starts the
	/// flow at the active control. If no row was loaded, the form terminates after binding.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool dataExists = true;
		InitDatabase();
		dataExists = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!dataExists)
		{
			Terminate();
		}
	}

	private void Dane_Oferty_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Called as executionControl.Flow. Only reaching recordFinalizeControl does anything: it
	/// recurses once with index 0, which returns true without action, and then selects the form's
	/// first tab stop. Every call returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, direction: true, keyboard: true);
			SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
		}
		return true;
	}

	/// <summary>
	/// Queues the key and processes it without sending unhandled keys back.
	/// </summary>
	private void Dane_Oferty_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(sendKeyBack: false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper so BindControls can be attached to update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Returns at once before Run and while binding is switched off. Editors become read-only in
	/// select mode, and SetValueIfDifferent and SetTextIfDifferent write only values that changed.
	/// The title is built from the parent's viewMagicSlowKthLink44.NzSkr.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		Text = "Dane oferty - " + parent.viewMagicSlowKthLink44.NzSkr;
		Editv_DataOfertyDost_Data.ReadOnly = executionControl.IsSelectMode;
		DateTime Data = v_DataOfertyDost.Data;
		Editv_DataOfertyDost_Data.SetValueIfDifferent(Data);
		Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		string K_Kod_ze_slownika = v_SosobDostawy.K_Kod_ze_slownika;
		Editv_SosobDostawy_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika);
		EdittableSLOW_WarunkiDostawyLink14_Opis.ReadOnly = executionControl.IsSelectMode;
		string opis = tableSLOW_WarunkiDostawyLink14.Opis;
		EdittableSLOW_WarunkiDostawyLink14_Opis.SetTextIfDifferent(opis);
		Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		string K_Kod_ze_slownika2 = v_SposobZaplaty.K_Kod_ze_slownika;
		Editv_SposobZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(K_Kod_ze_slownika2);
		EdittableSLOW_TerminyZaplatyLink20_Opis.ReadOnly = executionControl.IsSelectMode;
		string opis2 = tableSLOW_TerminyZaplatyLink20.Opis;
		EdittableSLOW_TerminyZaplatyLink20_Opis.SetTextIfDifferent(opis2);
		Editv_TerminDostawy_dni.ReadOnly = executionControl.IsSelectMode;
		string v_TerminDostawy_dni = this.v_TerminDostawy_dni;
		Editv_TerminDostawy_dni.SetTextIfDifferent(v_TerminDostawy_dni);
		ButtonEmpty_Name.Text = Language.Str(v_klawisz_OK, "XXXXX");
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Each Enter handler records its control as current and clears the status message only when
	/// focus really moved to a different control.
	/// </summary>
	private void Editv_DataOfertyDost_Data_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Each Validated handler copies the editor value back only when binding is on and the user
	/// changed an enabled, editable editor, so programmatic text never writes back. It then records
	/// the previous and current controls and lets the execution flow react.
	/// </summary>
	private void Editv_DataOfertyDost_Data_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_DataOfertyDost_Data.Enabled && !Editv_DataOfertyDost_Data.ReadOnly && Editv_DataOfertyDost_Data.IsUserModified)
		{
			v_DataOfertyDost.Data = Editv_DataOfertyDost_Data.Value;
		}
		executionControl.PreviousControl = Editv_DataOfertyDost_Data;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_SosobDostawy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writing the code here raises Update_v_SosobDostawy, so leaving the editor refreshes the
	/// description.
	/// </summary>
	private void Editv_SosobDostawy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_SosobDostawy_K_Kod_ze_slownika.Enabled && !Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly && Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
		{
			v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
		}
		executionControl.PreviousControl = Editv_SosobDostawy_K_Kod_ze_slownika;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableSLOW_WarunkiDostawyLink14_Opis_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// This editor is created disabled, so the Enabled check keeps its text from being copied back.
	/// </summary>
	private void EdittableSLOW_WarunkiDostawyLink14_Opis_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSLOW_WarunkiDostawyLink14_Opis.Enabled && !EdittableSLOW_WarunkiDostawyLink14_Opis.ReadOnly && EdittableSLOW_WarunkiDostawyLink14_Opis.IsUserModified)
		{
			tableSLOW_WarunkiDostawyLink14.Opis = EdittableSLOW_WarunkiDostawyLink14_Opis.Text;
		}
		executionControl.PreviousControl = EdittableSLOW_WarunkiDostawyLink14_Opis;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_SposobZaplaty_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_SposobZaplaty_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled && !Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly && Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
		{
			v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
		}
		executionControl.PreviousControl = Editv_SposobZaplaty_K_Kod_ze_slownika;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableSLOW_TerminyZaplatyLink20_Opis_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSLOW_TerminyZaplatyLink20_Opis_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableSLOW_TerminyZaplatyLink20_Opis.Enabled && !EdittableSLOW_TerminyZaplatyLink20_Opis.ReadOnly && EdittableSLOW_TerminyZaplatyLink20_Opis.IsUserModified)
		{
			tableSLOW_TerminyZaplatyLink20.Opis = EdittableSLOW_TerminyZaplatyLink20_Opis.Text;
		}
		executionControl.PreviousControl = EdittableSLOW_TerminyZaplatyLink20_Opis;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Editv_TerminDostawy_dni_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The text is normalized by the v_TerminDostawy_dni setter before it is stored.
	/// </summary>
	private void Editv_TerminDostawy_dni_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && Editv_TerminDostawy_dni.Enabled && !Editv_TerminDostawy_dni.ReadOnly && Editv_TerminDostawy_dni.IsUserModified)
		{
			v_TerminDostawy_dni = Editv_TerminDostawy_dni.Text;
		}
		executionControl.PreviousControl = Editv_TerminDostawy_dni;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Buttons have no value to copy back, so only the focus bookkeeping and the flow run.
	/// </summary>
	private void Button__Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Focus returns to the control used before the button and reentry is set there.
	/// EventUserAction5 is then queued; ProcessKeys has no branch for it, so it goes on to the main
	/// program and the global handler.
	/// </summary>
	private void Button__Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(sendKeyBack: true);
	}

	private void Button__1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Button__1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = Button__1;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void Button__1_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(sendKeyBack: true);
	}

	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = ButtonEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The click counts only when the button is already the current control, as its Enter handler
	/// sets it. EventUserAction1 then leads to EventCustomActivationUser_Action_1.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		if (executionControl.CurrentControl != sender)
		{
			return;
		}
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(sendKeyBack: true);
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

	/// <summary>
	/// Queues EventExit, which ProcessKeys turns into Terminate.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventExit);
		ProcessKeys(sendKeyBack: true);
	}

	/// <summary>
	/// Runs the flow only when this park control is not already the previous control, so repeated
	/// validation does not re-trigger it.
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
	/// Keys marked to be ignored go straight to the base class. Other keys go through the queue,
	/// and true is returned only when ProcessKeys reports the key handled, which stops standard
	/// handling.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(sendKeyBack: false))
		{
			return true;
		}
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
	/// Builds the layout: the two Opis editors are created disabled and without a tab stop, the
	/// park controls sit off-screen at tab indexes 0 and 30, and KeyPreview is on. Each editor's
	/// Enter and Validated handlers, the button Click handlers, and the form's Click and Shown
	/// handlers are attached here.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
		this.Editv_DataOfertyDost_Data = new KMPRuntime.UI.DateEditor();
		this.Editv_SosobDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableSLOW_WarunkiDostawyLink14_Opis = new KMPRuntime.UI.TextEditor();
		this.LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
		this.Editv_SposobZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		this.EdittableSLOW_TerminyZaplatyLink20_Opis = new KMPRuntime.UI.TextEditor();
		this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
		this.LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
		this.Editv_TerminDostawy_dni = new KMPRuntime.UI.TextEditor();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.Button__1 = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		base.SuspendLayout();
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(425, 117);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		this.LabelData_oferty_dostawcy.AllowBreak = true;
		this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(34, 28);
		this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
		this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(125, 13);
		this.LabelData_oferty_dostawcy.TabIndex = 0;
		this.LabelData_oferty_dostawcy.TabStop = false;
		this.LabelData_oferty_dostawcy.Text = "Data  oferty dostawcy";
		this.Editv_DataOfertyDost_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_DataOfertyDost_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_DataOfertyDost_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editv_DataOfertyDost_Data.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_DataOfertyDost_Data.Location = new System.Drawing.Point(155, 28);
		this.Editv_DataOfertyDost_Data.Name = "Editv_DataOfertyDost_Data";
		this.Editv_DataOfertyDost_Data.Size = new System.Drawing.Size(96, 20);
		this.Editv_DataOfertyDost_Data.TabIndex = 12;
		this.Editv_DataOfertyDost_Data.TabStop = true;
		this.Editv_DataOfertyDost_Data.Enter += new System.EventHandler(Editv_DataOfertyDost_Data_Enter);
		this.Editv_DataOfertyDost_Data.Validated += new System.EventHandler(Editv_DataOfertyDost_Data_Validated);
		this.Editv_SosobDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editv_SosobDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 52);
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Name = "Editv_SosobDostawy_K_Kod_ze_slownika";
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
		this.Editv_SosobDostawy_K_Kod_ze_slownika.TabIndex = 14;
		this.Editv_SosobDostawy_K_Kod_ze_slownika.TabStop = true;
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SosobDostawy_K_Kod_ze_slownika_Enter);
		this.Editv_SosobDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SosobDostawy_K_Kod_ze_slownika_Validated);
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Enabled = false;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Location = new System.Drawing.Point(220, 52);
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Name = "EdittableSLOW_WarunkiDostawyLink14_Opis";
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Size = new System.Drawing.Size(195, 20);
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.TabIndex = 17;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.TabStop = false;
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Enter += new System.EventHandler(EdittableSLOW_WarunkiDostawyLink14_Opis_Enter);
		this.EdittableSLOW_WarunkiDostawyLink14_Opis.Validated += new System.EventHandler(EdittableSLOW_WarunkiDostawyLink14_Opis_Validated);
		this.LabelSposob_dostawy.AllowBreak = true;
		this.LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSposob_dostawy.Location = new System.Drawing.Point(34, 54);
		this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
		this.LabelSposob_dostawy.Size = new System.Drawing.Size(115, 13);
		this.LabelSposob_dostawy.TabIndex = 0;
		this.LabelSposob_dostawy.TabStop = false;
		this.LabelSposob_dostawy.Text = "Sposób dostawy";
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 78);
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Name = "Editv_SposobZaplaty_K_Kod_ze_slownika";
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabIndex = 20;
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabStop = true;
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SposobZaplaty_K_Kod_ze_slownika_Enter);
		this.Editv_SposobZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SposobZaplaty_K_Kod_ze_slownika_Validated);
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Enabled = false;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Location = new System.Drawing.Point(220, 78);
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Name = "EdittableSLOW_TerminyZaplatyLink20_Opis";
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Size = new System.Drawing.Size(195, 20);
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.TabIndex = 24;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.TabStop = false;
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Enter += new System.EventHandler(EdittableSLOW_TerminyZaplatyLink20_Opis_Enter);
		this.EdittableSLOW_TerminyZaplatyLink20_Opis.Validated += new System.EventHandler(EdittableSLOW_TerminyZaplatyLink20_Opis_Validated);
		this.LabelSposob_zaplaty.AllowBreak = true;
		this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSposob_zaplaty.Location = new System.Drawing.Point(34, 80);
		this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
		this.LabelSposob_zaplaty.Size = new System.Drawing.Size(95, 13);
		this.LabelSposob_zaplaty.TabIndex = 0;
		this.LabelSposob_zaplaty.TabStop = false;
		this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
		this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
		this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(30, 104);
		this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
		this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(120, 13);
		this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
		this.LabelTermin_dostawy_w_dniach.TabStop = false;
		this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy w dniach";
		this.Editv_TerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_TerminDostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editv_TerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_TerminDostawy_dni.Location = new System.Drawing.Point(155, 104);
		this.Editv_TerminDostawy_dni.Mask = "UUU";
		this.Editv_TerminDostawy_dni.Name = "Editv_TerminDostawy_dni";
		this.Editv_TerminDostawy_dni.Size = new System.Drawing.Size(35, 20);
		this.Editv_TerminDostawy_dni.TabIndex = 26;
		this.Editv_TerminDostawy_dni.TabStop = true;
		this.Editv_TerminDostawy_dni.Enter += new System.EventHandler(Editv_TerminDostawy_dni_Enter);
		this.Editv_TerminDostawy_dni.Validated += new System.EventHandler(Editv_TerminDostawy_dni_Validated);
		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point(195, 52);
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size(20, 20);
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new System.EventHandler(Button__Click);
		this.Button__1.BackColor = System.Drawing.SystemColors.Control;
		this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button__1.Location = new System.Drawing.Point(195, 78);
		this.Button__1.Name = "Button__1";
		this.Button__1.Size = new System.Drawing.Size(20, 20);
		this.Button__1.TabIndex = 0;
		this.Button__1.TabStop = false;
		this.Button__1.Text = "...";
		this.Button__1.Click += new System.EventHandler(Button__1_Click);
		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point(285, 143);
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
		this.ButtonEmpty_Name.TabIndex = 27;
		this.ButtonEmpty_Name.Text = "XXXXX";
		this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
		this.ButtonEmpty_Name.Enter += new System.EventHandler(ButtonEmpty_Name_Enter);
		this.ButtonEmpty_Name.Validated += new System.EventHandler(ButtonEmpty_Name_Validated);
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(370, 143);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(70, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 30;
		this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		base.ClientSize = new System.Drawing.Size(459, 184);
		base.Controls.Add(this.ButtonAnuluj);
		base.Controls.Add(this.ButtonEmpty_Name);
		base.Controls.Add(this.Button__1);
		base.Controls.Add(this.Button_);
		base.Controls.Add(this.Editv_TerminDostawy_dni);
		base.Controls.Add(this.LabelTermin_dostawy_w_dniach);
		base.Controls.Add(this.LabelSposob_zaplaty);
		base.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink20_Opis);
		base.Controls.Add(this.Editv_SposobZaplaty_K_Kod_ze_slownika);
		base.Controls.Add(this.LabelSposob_dostawy);
		base.Controls.Add(this.EdittableSLOW_WarunkiDostawyLink14_Opis);
		base.Controls.Add(this.Editv_SosobDostawy_K_Kod_ze_slownika);
		base.Controls.Add(this.Editv_DataOfertyDost_Data);
		base.Controls.Add(this.LabelData_oferty_dostawcy);
		base.Controls.Add(this.PanelEmpty_Name);
		base.Controls.Add(this.recordFinalizeControl);
		base.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		base.KeyPreview = true;
		base.Location = new System.Drawing.Point(0, 0);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		base.Name = "Dane_Oferty";
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Dane Oferty";
		this.Click += new System.EventHandler(Dane_Oferty_Click);
		base.Shown += new System.EventHandler(Dane_Oferty_Shown);
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
