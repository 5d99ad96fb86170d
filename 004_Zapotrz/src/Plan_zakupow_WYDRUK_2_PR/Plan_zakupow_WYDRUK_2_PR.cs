using KMPRuntime;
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
using Zapotrz.Const;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Plan_finansowy_F5;
using Zapotrz.SetRokPlanu_PROC;
using Zapotrz.SLOW_Komorki_organizacyjne;
using Zapotrz.Spr_czy_Komorka_operatora;
using Zapotrz.TAB_Stan_kosztow_operatora_KOM;
using Zapotrz.iNacisnij_klawisz;
using UI = KMPRuntime.UI;

namespace Zapotrz.Plan_zakupow_WYDRUK_2_PR
{
	/// <summary>
	/// Dialog that collects the plan year, the financial plan, the scope ("A" whole plan or "B" one
	/// department), the department and the month. When the dialog finishes with v_bylo_ok set,
	/// TW_Rob gathers the plan rows into a work table, WYDRUK prints them by material index and the
	/// work table is dropped. Built on the twin dialog of Plan_zakupow_WYDRUK_PR. Each v_* setter marks its dirty flag and raises its update event only
	/// when the value actually changes.
	/// </summary>
	public class Plan_zakupow_WYDRUK_2_PR : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool isDirty_v_Wybor;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		public bool field_v_Jest_wydzial;

		public bool isDirty_v_Jest_wydzial;

		public long field_v_LpPoz_Wykonanie;

		public bool isDirty_v_LpPoz_Wykonanie;

		public long field_v_LpPoz_SUMY;

		public bool isDirty_v_LpPoz_SUMY;

		public bool field_v_wydzialOperatora;

		public bool isDirty_v_wydzialOperatora;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// These format strings are repeated in the Format* properties and in the setters and
		/// string accessors, so a change has to be made in every place.
		/// </summary>
		private const string format_v_Wybor = "U";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		private const string format_v_Jest_wydzial = "X";

		private const string format_v_LpPoz_Wykonanie = "##########";

		private const string format_v_LpPoz_SUMY = "##########";

		private const string format_v_wydzialOperatora = "X";

		private DataEngine DataSource11tablePlanFinansowy = null;

		public TablePlanFinansowy tablePlanFinansowyLink11 = new TablePlanFinansowy();

		private DataEngine DataSource19tableKP_SLOW_komorek_organiz = null;

		public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink19 = new TableKP_SLOW_komorek_organiz();

		private DataRok data_v_Rok = new DataRok();

		/// <summary>
		/// This is only the starting value. TaskInitialize sets "A" or "B" before the form is first
		/// bound.
		/// </summary>
		public string field_v_Wybor = Language.ZeroStr("", "U");

		/// <summary>
		/// The first character of each entry is the code that the rest of the form compares against
		/// ("A" or "B"). The list must match RadioItems in InitializeComponent.
		/// </summary>
		public string[] range_v_Wybor = new string[2] { "A Cały plan", "B Wydział" };

		private DataK_Kod_ze_slownika data_v_PlanFinansowy = new DataK_Kod_ze_slownika();

		public OK TaskOK;

		public TW_Rob TaskTW_Rob;

		public WYDRUK TaskWYDRUK;

		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// The work table that TW_Rob fills with the plan rows and WYDRUK prints from.
		/// </summary>
		private DataPelny_plik data_v_ROB_Plik = new DataPelny_plik();

		/// <summary>
		/// Grand totals of value and correction, summed by WYDRUK over the printed groups.
		/// </summary>
		private DataObroty data_v_OG_Wartosc = new DataObroty();

		private DataObroty data_v_OG_Korekta = new DataObroty();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_ROB_Plik => data_v_ROB_Plik;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_OG_Wartosc => data_v_OG_Wartosc;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_OG_Korekta => data_v_OG_Korekta;

		public SetRokPlanu_PROC.SetRokPlanu_PROC ProgSetRokPlanu_PROC;

		private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();

		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;

		public SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;

		public TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;

		public Spr_czy_Komorka_operatora.Spr_czy_Komorka_operatora ProgSpr_czy_Komorka_operatora;

		private DataMiesiac data_v_Miesiac = new DataMiesiac();

		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// These are the backing delegates for the eventUpdate_* events. RegisterUpdateHandlers
		/// attaches BindControls to them directly, without going through the synchronized
		/// accessors.
		/// </summary>
		private EventHandler amxu;

		private EventHandler amxv;

		private EventHandler amxw;

		private EventHandler amxx;

		private EventHandler amxy;

		private EventHandler amxz;

		private EventHandler amya;

		private IContainer components;

		public UI.ExtendedPanel PanelEmpty_Name;

		public UI.WideLabel LabelRok_planu;

		public UI.NumberEditor Editv_Rok_Rok;

		public UI.WideLabel LabelPlan_finansowy;

		public UI.TextEditor Editv_PlanFinansowy_K_Kod_ze_slownika;

		public UI.WideLabel LabelWydzial;

		public UI.TextEditor Editv_Wydzial_K_Kod_ze_slownika;

		public UI.WideLabel LabelWybrany_miesiac_0_wszystkie;

		public UI.NumberEditor Editv_Miesiac_Miesiac;

		public UI.TextEditor EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty;

		public UI.MultiRadioButton RadioPanelv_Wybor;

		public UI.WideButton Button_;

		public UI.WideButton Button__1;

		public UI.WideButton ButtonOK;

		public UI.WideButton ButtonAnuluj;

		public UI.CursorParkControl recordInitControl;

		public UI.CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok => data_v_Rok;

		public virtual string Formatv_Wybor => "U";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wybor
		{
			get
			{
				return field_v_Wybor;
			}
			set
			{
				// The value is normalised with ZeroStr before the comparison, so an assignment
				// that normalises to the current value raises no event and leaves the dirty flag
				// as it was.
				if (field_v_Wybor != Language.ZeroStr(value, "U"))
				{
					field_v_Wybor = Language.ZeroStr(value, "U");
					isDirty_v_Wybor = true;
					if (amxu != null)
					{
						amxu(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_PlanFinansowy => data_v_PlanFinansowy;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_Wydzial => data_v_Wydzial;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Miesiac => data_v_Miesiac;

		public virtual string Formatv_kl_ok => "XXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, "XXXXXXXXXX"))
				{
					field_v_kl_ok = Language.ZeroStr(value, "XXXXXXXXXX");
					isDirty_v_kl_ok = true;
					if (amxv != null)
					{
						amxv(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// A bool property raises its event only on a real change, so setting it to the
				// value it already has does not rebind the controls.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (amxw != null)
					{
						amxw(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_Jest_wydzial => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_wydzial
		{
			get
			{
				return field_v_Jest_wydzial;
			}
			set
			{
				if (field_v_Jest_wydzial != value)
				{
					field_v_Jest_wydzial = value;
					isDirty_v_Jest_wydzial = true;
					if (amxx != null)
					{
						amxx(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_wydzial_String
		{
			get
			{
				return Language.Str(v_Jest_wydzial, "X");
			}
			set
			{
				v_Jest_wydzial = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_LpPoz_Wykonanie => "##########";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpPoz_Wykonanie
		{
			get
			{
				return field_v_LpPoz_Wykonanie;
			}
			set
			{
				if (field_v_LpPoz_Wykonanie != value)
				{
					field_v_LpPoz_Wykonanie = value;
					isDirty_v_LpPoz_Wykonanie = true;
					if (amxy != null)
					{
						amxy(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpPoz_Wykonanie_String
		{
			get
			{
				return Language.Str(v_LpPoz_Wykonanie, "##########");
			}
			set
			{
				v_LpPoz_Wykonanie = Language.ValLong(value, "##########");
			}
		}

		public virtual string Formatv_LpPoz_SUMY => "##########";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpPoz_SUMY
		{
			get
			{
				return field_v_LpPoz_SUMY;
			}
			set
			{
				if (field_v_LpPoz_SUMY != value)
				{
					field_v_LpPoz_SUMY = value;
					isDirty_v_LpPoz_SUMY = true;
					if (amxz != null)
					{
						amxz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpPoz_SUMY_String
		{
			get
			{
				return Language.Str(v_LpPoz_SUMY, "##########");
			}
			set
			{
				v_LpPoz_SUMY = Language.ValLong(value, "##########");
			}
		}

		public virtual string Formatv_wydzialOperatora => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_wydzialOperatora
		{
			get
			{
				return field_v_wydzialOperatora;
			}
			set
			{
				if (field_v_wydzialOperatora != value)
				{
					field_v_wydzialOperatora = value;
					isDirty_v_wydzialOperatora = true;
					if (amya != null)
					{
						amya(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_wydzialOperatora_String
		{
			get
			{
				return Language.Str(v_wydzialOperatora, "X");
			}
			set
			{
				v_wydzialOperatora = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// The accessors are synchronized on the instance and combine or remove the handler on
		/// amxu. Each eventUpdate_* below has the same shape for its own delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Wybor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxu = (EventHandler)Delegate.Combine(amxu, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxu = (EventHandler)Delegate.Remove(amxu, value);
			}
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxv = (EventHandler)Delegate.Combine(amxv, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxv = (EventHandler)Delegate.Remove(amxv, value);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxw = (EventHandler)Delegate.Combine(amxw, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxw = (EventHandler)Delegate.Remove(amxw, value);
			}
		}

		public event EventHandler eventUpdate_v_Jest_wydzial
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxx = (EventHandler)Delegate.Combine(amxx, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxx = (EventHandler)Delegate.Remove(amxx, value);
			}
		}

		public event EventHandler eventUpdate_v_LpPoz_Wykonanie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxy = (EventHandler)Delegate.Combine(amxy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxy = (EventHandler)Delegate.Remove(amxy, value);
			}
		}

		public event EventHandler eventUpdate_v_LpPoz_SUMY
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amxz = (EventHandler)Delegate.Combine(amxz, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amxz = (EventHandler)Delegate.Remove(amxz, value);
			}
		}

		public event EventHandler eventUpdate_v_wydzialOperatora
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				amya = (EventHandler)Delegate.Combine(amya, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				amya = (EventHandler)Delegate.Remove(amya, value);
			}
		}

		public Plan_zakupow_WYDRUK_2_PR()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is assigned before RegisterFields, and that order is the same in both
		/// constructors.
		/// </summary>
		public Plan_zakupow_WYDRUK_2_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Changing the year or the plan code re-queries the plan row and then rebinds, so the
		/// description shown always follows both keys.
		/// </summary>
		private void Update_v_Rok(object sender, EventArgs e)
		{
			LoadTableRow11tablePlanFinansowy();
			BindControls();
		}

		private void Update_v_PlanFinansowy(object sender, EventArgs e)
		{
			LoadTableRow11tablePlanFinansowy();
			BindControls();
		}

		/// <summary>
		/// Changing the department code re-queries the dictionary row. That also refreshes
		/// v_Jest_wydzial, which PerformGUI checks.
		/// </summary>
		private void Update_v_Wydzial(object sender, EventArgs e)
		{
			LoadTableRow20tableKP_SLOW_komorek_organiz();
			BindControls();
		}

		/// <summary>
		/// Min and Max get the same value, so this is an exact-key lookup. Only the Min parameters
		/// are used by the filter set in InitDatabase. While the source is null (before
		/// InitDatabase or after Terminate) nothing is queried. When no row matches, the link
		/// fields are cleared to 0 and "".
		/// </summary>
		private void LoadTableRow11tablePlanFinansowy()
		{
			if (DataSource11tablePlanFinansowy != null)
			{
				DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok(v_Rok.Rok));
				DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok(v_Rok.Rok));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu(v_PlanFinansowy.K_Kod_ze_slownika));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu(v_PlanFinansowy.K_Kod_ze_slownika));
				DataSource11tablePlanFinansowy.ReinitSource();
			}
			if (!(DataSource11tablePlanFinansowy == null))
			{
				if (DataSource11tablePlanFinansowy.HasRow(0))
				{
					DataRowView dataRow = DataSource11tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink11.ReadIdentity(dataRow);
					tablePlanFinansowyLink11.ReadRok(dataRow);
					tablePlanFinansowyLink11.ReadNrPlanu(dataRow);
					tablePlanFinansowyLink11.ReadOpisPozycji(dataRow);
				}
				else
				{
					tablePlanFinansowyLink11.ResetIdentity();
					tablePlanFinansowyLink11.Rok.Rok = 0;
					tablePlanFinansowyLink11.NrPlanu = "";
					tablePlanFinansowyLink11.OpisPozycji = "";
				}
			}
		}

		/// <summary>
		/// v_Jest_wydzial is true only when the dictionary holds a row for the entered code. An
		/// empty or unknown code leaves it false and blanks the shown name.
		/// </summary>
		private void LoadTableRow20tableKP_SLOW_komorek_organiz()
		{
			if (DataSource19tableKP_SLOW_komorek_organiz != null)
			{
				DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink19.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink19.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource19tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if (!(DataSource19tableKP_SLOW_komorek_organiz == null))
			{
				if (DataSource19tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView dataRow = DataSource19tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink19.ReadIdentity(dataRow);
					tableKP_SLOW_komorek_organizLink19.ReadKOD(dataRow);
					tableKP_SLOW_komorek_organizLink19.ReadNAZWA(dataRow);
					v_Jest_wydzial = true;
				}
				else
				{
					tableKP_SLOW_komorek_organizLink19.ResetIdentity();
					tableKP_SLOW_komorek_organizLink19.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu = "";
					v_Jest_wydzial = false;
				}
			}
		}

		/// <summary>
		/// This must mirror UnregisterUpdateHandlers entry for entry. DataInitialize unregisters
		/// and re-registers on every load, so a handler added here without its removal there would
		/// be attached once more per load. Delegate.Remove with a new EventHandler(BindControls)
		/// still matches, because delegate equality compares the target and the method.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok += Update_v_Rok;
			amxu = (EventHandler)Delegate.Combine(amxu, new EventHandler(BindControls));
			v_PlanFinansowy.eventUpdate_K_Kod_ze_slownika += Update_v_PlanFinansowy;
			tablePlanFinansowyLink11.Rok.eventUpdate_Rok += BindControls;
			tablePlanFinansowyLink11.eventUpdate_NrPlanu += BindControls;
			tablePlanFinansowyLink11.eventUpdate_OpisPozycji += BindControls;
			v_Wydzial.eventUpdate_K_Kod_ze_slownika += Update_v_Wydzial;
			tableKP_SLOW_komorek_organizLink19.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKP_SLOW_komorek_organizLink19.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
			v_Miesiac.eventUpdate_Miesiac += BindControls;
			amxv = (EventHandler)Delegate.Combine(amxv, new EventHandler(BindControls));
			amxw = (EventHandler)Delegate.Combine(amxw, new EventHandler(BindControls));
			amxx = (EventHandler)Delegate.Combine(amxx, new EventHandler(BindControls));
			amxy = (EventHandler)Delegate.Combine(amxy, new EventHandler(BindControls));
			amxz = (EventHandler)Delegate.Combine(amxz, new EventHandler(BindControls));
			amya = (EventHandler)Delegate.Combine(amya, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			v_Rok.eventUpdate_Rok -= Update_v_Rok;
			amxu = (EventHandler)Delegate.Remove(amxu, new EventHandler(BindControls));
			v_PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_v_PlanFinansowy;
			tablePlanFinansowyLink11.Rok.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyLink11.eventUpdate_NrPlanu -= BindControls;
			tablePlanFinansowyLink11.eventUpdate_OpisPozycji -= BindControls;
			v_Wydzial.eventUpdate_K_Kod_ze_slownika -= Update_v_Wydzial;
			tableKP_SLOW_komorek_organizLink19.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKP_SLOW_komorek_organizLink19.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
			v_Miesiac.eventUpdate_Miesiac -= BindControls;
			amxv = (EventHandler)Delegate.Remove(amxv, new EventHandler(BindControls));
			amxw = (EventHandler)Delegate.Remove(amxw, new EventHandler(BindControls));
			amxx = (EventHandler)Delegate.Remove(amxx, new EventHandler(BindControls));
			amxy = (EventHandler)Delegate.Remove(amxy, new EventHandler(BindControls));
			amxz = (EventHandler)Delegate.Remove(amxz, new EventHandler(BindControls));
			amya = (EventHandler)Delegate.Remove(amya, new EventHandler(BindControls));
		}

		/// <summary>
		/// The string names are the keys under which the fields are registered with the FieldStack.
		/// For each field the second delegate goes through the property (event and dirty flag), the
		/// third writes the backing field silently, and the last reports the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Wybor", null, typeof(string), () => v_Wybor, delegate(object val)
			{
				v_Wybor = (string)val;
			}, delegate(object val)
			{
				field_v_Wybor = (string)val;
			}, () => isDirty_v_Wybor);
			data_v_PlanFinansowy.Register(reflect, "v-PlanFinansowy");
			tablePlanFinansowyLink11.RegisterRok(reflect);
			tablePlanFinansowyLink11.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink11.RegisterOpisPozycji(reflect);
			data_v_Wydzial.Register(reflect, "v-Wydzial");
			tableKP_SLOW_komorek_organizLink19.RegisterKOD(reflect);
			tableKP_SLOW_komorek_organizLink19.RegisterNAZWA(reflect);
			data_v_Miesiac.Register(reflect, "v-Miesiac");
			data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
			data_v_OG_Wartosc.Register(reflect, "v-OG Wartosc");
			data_v_OG_Korekta.Register(reflect, "v-OG Korekta");
			reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, delegate(object val)
			{
				v_kl_ok = (string)val;
			}, delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}, () => isDirty_v_kl_ok);
			reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}, () => isDirty_v_bylo_ok);
			reflect.Register("v-Jest wydzial", null, typeof(bool), () => v_Jest_wydzial, delegate(object val)
			{
				v_Jest_wydzial = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_wydzial = (bool)val;
			}, () => isDirty_v_Jest_wydzial);
			reflect.Register("v-LpPoz Wykonanie", null, typeof(long), () => v_LpPoz_Wykonanie, delegate(object val)
			{
				v_LpPoz_Wykonanie = (long)val;
			}, delegate(object val)
			{
				field_v_LpPoz_Wykonanie = (long)val;
			}, () => isDirty_v_LpPoz_Wykonanie);
			reflect.Register("v-LpPoz SUMY", null, typeof(long), () => v_LpPoz_SUMY, delegate(object val)
			{
				v_LpPoz_SUMY = (long)val;
			}, delegate(object val)
			{
				field_v_LpPoz_SUMY = (long)val;
			}, () => isDirty_v_LpPoz_SUMY);
			reflect.Register("v_wydzialOperatora", null, typeof(bool), () => v_wydzialOperatora, delegate(object val)
			{
				v_wydzialOperatora = (bool)val;
			}, delegate(object val)
			{
				field_v_wydzialOperatora = (bool)val;
			}, () => isDirty_v_wydzialOperatora);
		}

		/// <summary>
		/// This must list the same fields as IsDirty. A field left out of one of them changes when
		/// Terminate and RowLoadData decide to call RowFinalize.
		/// </summary>
		private void ResetDirty()
		{
			v_Rok.isDirty_Rok = false;
			isDirty_v_Wybor = false;
			v_PlanFinansowy.isDirty_K_Kod_ze_slownika = false;
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;
			v_Miesiac.isDirty_Miesiac = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_wydzial = false;
			isDirty_v_LpPoz_Wykonanie = false;
			isDirty_v_LpPoz_SUMY = false;
			isDirty_v_wydzialOperatora = false;
			tablePlanFinansowyLink11.ResetDirty();
			tableKP_SLOW_komorek_organizLink19.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = (result || v_Rok.isDirty_Rok);
			result = (result || isDirty_v_Wybor);
			result = (result || v_PlanFinansowy.isDirty_K_Kod_ze_slownika);
			result = (result || v_Wydzial.isDirty_K_Kod_ze_slownika);
			result = (result || v_Miesiac.isDirty_Miesiac);
			result = (result || isDirty_v_kl_ok);
			result = (result || isDirty_v_bylo_ok);
			result = (result || isDirty_v_Jest_wydzial);
			result = (result || isDirty_v_LpPoz_Wykonanie);
			result = (result || isDirty_v_LpPoz_SUMY);
			result = (result || isDirty_v_wydzialOperatora);
			result = (result || tablePlanFinansowyLink11.IsDirty());
			return result || tableKP_SLOW_komorek_organizLink19.IsDirty();
		}

		public static Plan_zakupow_WYDRUK_2_PR Provide(object parentControl)
		{
			return new Plan_zakupow_WYDRUK_2_PR(parentControl);
		}

		/// <summary>
		/// Binding is switched off so that the assignments below do not push half-initialised
		/// values into the controls. The data sources are still null at this point, so the year
		/// handler skips its query.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// These two values are fixed here and are not changed anywhere else in this form.
			v_LpPoz_SUMY = 99999999L;
			v_LpPoz_Wykonanie = 99999L;
			ProgSetRokPlanu_PROC = SetRokPlanu_PROC.SetRokPlanu_PROC.Provide(this);
			// The year-setting program receives the current year, and its PREt_RokPlanu becomes
			// the dialog's year.
			ProgSetRokPlanu_PROC.Run(v_Rok.Rok);
			v_Rok.Rok = ProgSetRokPlanu_PROC.PREt_RokPlanu.Rok;
			ProcessKeys(sendKeyBack: true);
			// The whole-plan option "A" is preselected only for users with the ZP_PLAZAK right.
			// Everyone else starts on "B".
			v_Wybor = ((!KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_PLAZAK)) ? "B" : "A");
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The print task runs only while the dialog is still active and v_bylo_ok is set. Clearing
		/// IsActive afterwards means a second call prints nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				if (v_bylo_ok)
				{
					// The plan rows go to a fresh work table, which is printed and then dropped.
					ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
					v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					ProcessKeys(sendKeyBack: true);
					TaskTW_Rob = TW_Rob.Provide(this);
					TaskTW_Rob.Run();
					ProcessKeys(sendKeyBack: true);
					v_OG_Wartosc.Obroty = 0m;
					v_OG_Korekta.Obroty = 0m;
					TaskWYDRUK = WYDRUK.Provide(this);
					TaskWYDRUK.Run();
					ProcessKeys(sendKeyBack: true);
					ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
					v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					ProcessKeys(sendKeyBack: true);
				}
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Hides the parking control and clears FinalizeRecord, so that RowFinalize can run once
		/// for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord makes sure the row is finalized at most once, even when Terminate and the
		/// flow both reach this method.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinansowyLink11.Update();
					tableKP_SLOW_komorek_organizLink19.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tablePlanFinansowyLink11.Update();
					tableKP_SLOW_komorek_organizLink19.Update();
				}
			}
		}

		/// <summary>
		/// Handles the Anuluj action by running iNacisnij_klawisz with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Handles the OK action, which ButtonOK_Click posts as UserAction1.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The filters use only the Min parameters, so each source returns the rows that match
		/// exactly. This must run before any load, because until then both sources are null and the
		/// loads do nothing.
		/// </summary>
		private void InitDatabase()
		{
			tablePlanFinansowyLink11.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
			tablePlanFinansowyLink11.CreateTable();
			tablePlanFinansowyLink11.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink11.SetOrder(tablePlanFinansowyLink11.GetKey(2));
			DataSource11tablePlanFinansowy = tablePlanFinansowyLink11.GetSource();
			tableKP_SLOW_komorek_organizLink19.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink19.CreateTable();
			tableKP_SLOW_komorek_organizLink19.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink19.SetOrder(tableKP_SLOW_komorek_organizLink19.GetKey(1));
			DataSource19tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink19.GetSource();
		}

		/// <summary>
		/// The update handlers are registered before ShowDialog, so the assignments made in
		/// InitializeForm already raise update events.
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

		/// <summary>
		/// IsTerminating allows the body to run only once, although Terminate is reached from key
		/// events, from PerformGUI, from InitializeForm and again from OnClosed. A dirty row is
		/// finalized and the print step runs before the child programs are terminated. The sources
		/// are nulled last, so late update events skip their queries.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskOK != null)
				{
					TaskOK.Terminate();
				}
				if (TaskTW_Rob != null)
				{
					TaskTW_Rob.Terminate();
				}
				if (TaskWYDRUK != null)
				{
					TaskWYDRUK.Terminate();
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.Terminate();
				}
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.Terminate();
				}
				if (ProgSetRokPlanu_PROC != null)
				{
					ProgSetRokPlanu_PROC.Terminate();
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				if (ProgPlan_finansowy_F5 != null)
				{
					ProgPlan_finansowy_F5.Terminate();
				}
				if (ProgSLOW_Komorki_organizacyjne != null)
				{
					ProgSLOW_Komorki_organizacyjne.Terminate();
				}
				if (ProgTAB_Stan_kosztow_operatora_KOM != null)
				{
					ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
				}
				if (ProgSpr_czy_Komorka_operatora != null)
				{
					ProgSpr_czy_Komorka_operatora.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource11tablePlanFinansowy = null;
				tablePlanFinansowyLink11.ResetIdentity();
				DataSource19tableKP_SLOW_komorek_organiz = null;
				tableKP_SLOW_komorek_organizLink19.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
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
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskTW_Rob != null)
			{
				TaskTW_Rob.CloseForm();
			}
			if (TaskWYDRUK != null)
			{
				TaskWYDRUK.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgSetRokPlanu_PROC != null)
			{
				ProgSetRokPlanu_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgPlan_finansowy_F5 != null)
			{
				ProgPlan_finansowy_F5.CloseForm();
			}
			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}
			if (ProgTAB_Stan_kosztow_operatora_KOM != null)
			{
				ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
			}
			if (ProgSpr_czy_Komorka_operatora != null)
			{
				ProgSpr_czy_Komorka_operatora.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Close is called only for a visible form and not from inside OnClosed.
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Plan_zakupow_WYDRUK_2_PR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled for the whole load. Because num is always 1, a call made while a row
		/// is current returns false and loads nothing.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// With num fixed at 1, the first branch is taken whenever CurrentDataRow is set.
			int num = 1;
			bool result;
			if (executionControl.CurrentDataRow != -1 && num == 1)
			{
				executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				executionControl.BindControls = false;
				bool flag = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (flag)
				{
					BindControls();
					// Dirty flags are cleared after the load, so values read from the database do
					// not count as user edits.
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					result = true;
				}
				else
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
		}

		/// <summary>
		/// Handlers are detached during the load so that the link fields and v_Jest_wydzial can be
		/// filled without triggering re-queries or rebinds. They are reattached at the end. This
		/// always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlanFinansowyLink11.ResetIdentity();
			tableKP_SLOW_komorek_organizLink19.ResetIdentity();
			// This repeats LoadTableRow11 and LoadTableRow20, and the copies must be kept in step.
			if (DataSource11tablePlanFinansowy != null)
			{
				DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok(v_Rok.Rok));
				DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok(v_Rok.Rok));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu(v_PlanFinansowy.K_Kod_ze_slownika));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu(v_PlanFinansowy.K_Kod_ze_slownika));
				DataSource11tablePlanFinansowy.ReinitSource();
			}
			if (DataSource11tablePlanFinansowy != null)
			{
				if (DataSource11tablePlanFinansowy.HasRow(0))
				{
					DataRowView dataRow = DataSource11tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink11.ReadIdentity(dataRow);
					tablePlanFinansowyLink11.ReadRok(dataRow);
					tablePlanFinansowyLink11.ReadNrPlanu(dataRow);
					tablePlanFinansowyLink11.ReadOpisPozycji(dataRow);
				}
				else
				{
					tablePlanFinansowyLink11.ResetIdentity();
					tablePlanFinansowyLink11.Rok.Rok = 0;
					tablePlanFinansowyLink11.NrPlanu = "";
					tablePlanFinansowyLink11.OpisPozycji = "";
				}
			}
			if (DataSource19tableKP_SLOW_komorek_organiz != null)
			{
				DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink19.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource19tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink19.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource19tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if (DataSource19tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource19tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView dataRow2 = DataSource19tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink19.ReadIdentity(dataRow2);
					tableKP_SLOW_komorek_organizLink19.ReadKOD(dataRow2);
					tableKP_SLOW_komorek_organizLink19.ReadNAZWA(dataRow2);
					v_Jest_wydzial = true;
				}
				else
				{
					tableKP_SLOW_komorek_organizLink19.ResetIdentity();
					tableKP_SLOW_komorek_organizLink19.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu = "";
					v_Jest_wydzial = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys are first forwarded to the active child programs. After that one key is taken from
		/// the buffer. Each branch that handles the key sets text to null, so a handled key is
		/// never sent back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskTW_Rob != null)
				{
					TaskTW_Rob.ProcessKeys(sendKeyBack);
				}
				if (TaskWYDRUK != null)
				{
					TaskWYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null)
				{
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null)
				{
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgSetRokPlanu_PROC != null)
				{
					ProgSetRokPlanu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgSLOW_Komorki_organizacyjne != null)
				{
					ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
				}
				if (ProgSpr_czy_Komorka_operatora != null)
				{
					ProgSpr_czy_Komorka_operatora.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys now, the buffer is cleared rather than left for a
				// later call.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally block switches keys back on even when a handler throws.
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				// The buffer is peeked before it is pooled, so an empty buffer returns without
				// consuming anything.
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					text = null;
				}
				// The main program sees the key only after the two local user actions.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				// The Zoom key is consumed whichever control has focus (see the assignment after
				// both blocks).
				if (Keyboard.IsEventKey(text, EventDefs.EventZoom))
				{
					if (Editv_PlanFinansowy_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_PlanFinansowy_K_Kod_ze_slownika)
					{
						if (text != null)
						{
							// A pending edit in the field is copied first, so the lookup opens on
							// the code the user typed.
							if (executionControl.BindControls && Editv_PlanFinansowy_K_Kod_ze_slownika.Enabled && !Editv_PlanFinansowy_K_Kod_ze_slownika.ReadOnly && Editv_PlanFinansowy_K_Kod_ze_slownika.IsUserModified)
							{
								v_PlanFinansowy.K_Kod_ze_slownika = Editv_PlanFinansowy_K_Kod_ze_slownika.Text;
							}
							// Any earlier lookup instance is terminated before a new one is
							// created.
							if (ProgPlan_finansowy_F5 != null)
							{
								ProgPlan_finansowy_F5.Terminate();
							}
							ProgPlan_finansowy_F5 = Plan_finansowy_F5.Plan_finansowy_F5.Provide(this);
							ProgPlan_finansowy_F5.Run(v_Rok.Rok, v_PlanFinansowy.K_Kod_ze_slownika);
							// The plan lookup can change the year as well as the plan code.
							v_Rok.Rok = ProgPlan_finansowy_F5.P_Rok.Rok;
							v_PlanFinansowy.K_Kod_ze_slownika = ProgPlan_finansowy_F5.PRET_NrPlanu.K_Kod_ze_slownika;
							ProcessKeys(sendKeyBack: true);
							ProcessKeys(sendKeyBack: true);
							text = null;
						}
					}
					if (Editv_Wydzial_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Wydzial_K_Kod_ze_slownika)
					{
						if (text != null)
						{
							if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
							{
								v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
							}
							if (ProgTAB_Stan_kosztow_operatora_KOM != null)
							{
								ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
							}
							ProgTAB_Stan_kosztow_operatora_KOM = TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
							// The department lookup gets the current user name in upper case, two
							// zeros and the current code. The code it returns replaces the field.
							ProgTAB_Stan_kosztow_operatora_KOM.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), 0, 0, v_Wydzial.K_Kod_ze_slownika);
							v_Wydzial.K_Kod_ze_slownika = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
							ProcessKeys(sendKeyBack: true);
							ProcessKeys(sendKeyBack: true);
							text = null;
						}
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// This returns true only when focus actually moved and the key is not to be
					// sent back, which tells ProcessCmdKey that the key has been handled.
					if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys no handler took go to the global handler. Whatever remains is re-sent only
				// when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when none of the returns inside the try was taken. The recursive call
			// handles the next buffered key, and the chain ends when the buffer is empty or the
			// form stops accepting keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// TaskInitialize sets the year and the scope before InitDatabase, so the first query uses
		/// them. A failed first load ends the dialog.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool flag = true;
			InitDatabase();
			flag = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		private void Plan_zakupow_WYDRUK_2_PR_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A field's check runs when the flow reaches the tab index just after that field. For
		/// example, the year editor is at 1 and is checked at 2, the radio panel is at 6 and is
		/// checked at 7, and the department name is at 23 and is checked at 24. Checks block only
		/// forward movement and are skipped after Esc. Returning false keeps focus on the field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Rok_Rok.TabIndex + 1)
			{
				// The editor accepts 0 to 9999, so a year below 2000 is rejected here.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Rok.Rok < 2000 && direction && direction)
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wprowadź poprawny rok !!!");
					ProcessKeys(sendKeyBack: true);
					// The status line is cleared after the message box has been shown.
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Rok_Rok);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			if (tabIndex == EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.TabIndex + 1)
			{
				// An unknown department blocks only in scope "B". In scope "A" the empty
				// department is accepted.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_wydzial && Strings.StrEquals(v_Wybor, "B") && direction && direction)
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego wydziału !!!");
					ProcessKeys(sendKeyBack: true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
					return false;
				}
				// This check runs in both scopes. It may replace the department code, and it
				// passes the current v_wydzialOperatora in before taking the new result.
				ProgSpr_czy_Komorka_operatora = Spr_czy_Komorka_operatora.Spr_czy_Komorka_operatora.Provide(this);
				ProgSpr_czy_Komorka_operatora.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), v_Wydzial.K_Kod_ze_slownika, v_wydzialOperatora);
				v_Wydzial.K_Kod_ze_slownika = ProgSpr_czy_Komorka_operatora.v_P_Komorka.K_Kod_ze_slownika;
				v_wydzialOperatora = ProgSpr_czy_Komorka_operatora.v_R_Czy_OK;
				ProcessKeys(sendKeyBack: true);
				// In scope "B" a department the operator has no right to is refused.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Wybor, "B") && !v_wydzialOperatora && direction && direction)
				{
					ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do komórki");
					ProcessKeys(sendKeyBack: true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Wydzial_K_Kod_ze_slownika);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			if (tabIndex == RadioPanelv_Wybor.TabIndex + 1)
			{
				// Choosing "A" without the ZP_PLAZAK right is refused, even though TaskInitialize
				// only preselects "A" for users who hold it.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(v_Wybor, "A") && !KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_PLAZAK) && direction && direction)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Niedozwolona opcja");
					Runtime.Focus(RadioPanelv_Wybor);
					return false;
				}
				ProcessKeys(sendKeyBack: true);
			}
			// The off-screen finalize control (tab index 43) marks the end of the record. A failed
			// load of the next row ends the dialog.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so every key is buffered here and processed without being sent back.
		/// </summary>
		private void Plan_zakupow_WYDRUK_2_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is switched off. The
		/// department field and its lookup button are enabled and reachable only in scope "B".
		/// </summary>
		private void BindControls()
		{
			if (!(executionControl == null) && executionControl.BindControls)
			{
				Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal num = v_Rok.Rok;
				Editv_Rok_Rok.SetValueIfDifferent(num);
				Editv_PlanFinansowy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string text = v_PlanFinansowy.K_Kod_ze_slownika;
				Editv_PlanFinansowy_K_Kod_ze_slownika.SetTextIfDifferent(text);
				Editv_Wydzial_K_Kod_ze_slownika.Enabled = Strings.StrEquals(v_Wybor, "B");
				Editv_Wydzial_K_Kod_ze_slownika.TabStop = Strings.StrEquals(v_Wybor, "B");
				Editv_Wydzial_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(v_Wybor, "B");
				Editv_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string wydzialText = v_Wydzial.K_Kod_ze_slownika;
				Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(wydzialText);
				Editv_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal num2 = v_Miesiac.Miesiac;
				Editv_Miesiac_Miesiac.SetValueIfDifferent(num2);
				EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
				string nazwaText = tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu;
				EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.SetTextIfDifferent(nazwaText);
				RadioPanelv_Wybor.Value = v_Wybor;
				Button__1.Enabled = Strings.StrEquals(v_Wybor, "B");
				ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
				// The Set*IfDifferent calls leave controls whose values already match untouched.
				Runtime.UpdateActiveControl(this);
			}
		}

		private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied back only for an enabled, editable, user-modified control, so text
		/// set by BindControls is never echoed into the data.
		/// </summary>
		private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
			{
				// The cast truncates the decimal. The editor limits the value to 0 through 9999.
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_PlanFinansowy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_PlanFinansowy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_PlanFinansowy_K_Kod_ze_slownika.Enabled && !Editv_PlanFinansowy_K_Kod_ze_slownika.ReadOnly && Editv_PlanFinansowy_K_Kod_ze_slownika.IsUserModified)
			{
				v_PlanFinansowy.K_Kod_ze_slownika = Editv_PlanFinansowy_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_PlanFinansowy_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Wydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miesiac_Miesiac.Enabled && !Editv_Miesiac_Miesiac.ReadOnly && Editv_Miesiac_Miesiac.IsUserModified)
			{
				// The editor allows 0 to 99, and 0 means all months.
				v_Miesiac.Miesiac = (int)Editv_Miesiac_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_Miesiac_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.IsUserModified)
			{
				tableKP_SLOW_komorek_organizLink19.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Text;
			}
			executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void RadioPanelv_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The choice is stored at once. Through amxu this rebinds and toggles the department
		/// controls.
		/// </summary>
		private void RadioPanelv_Wybor_CheckedChanged(object sender, EventArgs e)
		{
			v_Wybor = RadioPanelv_Wybor.Value;
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// UserAction5 is not taken by any local branch in ProcessKeys. It goes on to
		/// Main_Program.ProcessKeys and the global handler.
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
		/// Acts only when the flow has made this button the current control.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl == sender)
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(sendKeyBack: true);
			}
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
		/// Posts UserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The flow runs once for each entry into the parking control, not again while it stays the
		/// previous control.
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
		/// Keys flagged by IgnoreNextKey bypass the form's handling. Any other key is swallowed
		/// only when ProcessKeys reports that it handled it.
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
		/// The tab indexes set here decide where the PerformGUI checks run. The two parking
		/// controls sit off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new UI.ExtendedPanel();
			LabelRok_planu = new UI.WideLabel();
			Editv_Rok_Rok = new UI.NumberEditor();
			LabelPlan_finansowy = new UI.WideLabel();
			Editv_PlanFinansowy_K_Kod_ze_slownika = new UI.TextEditor();
			LabelWydzial = new UI.WideLabel();
			Editv_Wydzial_K_Kod_ze_slownika = new UI.TextEditor();
			LabelWybrany_miesiac_0_wszystkie = new UI.WideLabel();
			Editv_Miesiac_Miesiac = new UI.NumberEditor();
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty = new UI.TextEditor();
			RadioPanelv_Wybor = new UI.MultiRadioButton();
			Button_ = new UI.WideButton();
			Button__1 = new UI.WideButton();
			ButtonOK = new UI.WideButton();
			ButtonAnuluj = new UI.WideButton();
			recordFinalizeControl = new UI.CursorParkControl();
			recordInitControl = new UI.CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(10, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(370, 172);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			LabelRok_planu.AllowBreak = true;
			LabelRok_planu.BackColor = SystemColors.ButtonFace;
			LabelRok_planu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRok_planu.ForeColor = SystemColors.WindowText;
			LabelRok_planu.Location = new Point(26, 32);
			LabelRok_planu.Name = "LabelRok_planu";
			LabelRok_planu.Size = new Size(56, 18);
			LabelRok_planu.TabIndex = 0;
			LabelRok_planu.TabStop = false;
			LabelRok_planu.Text = "Rok planu";
			Editv_Rok_Rok.BackColor = SystemColors.ButtonFace;
			Editv_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			Editv_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Rok_Rok.ForeColor = SystemColors.WindowText;
			Editv_Rok_Rok.Location = new Point(90, 32);
			UI.NumberEditor editv_Rok_Rok = Editv_Rok_Rok;
			int[] bits = new int[4] { 9999, 0, 0, 0 };
			editv_Rok_Rok.Maximum = new decimal(bits);
			UI.NumberEditor editv_Rok_Rok2 = Editv_Rok_Rok;
			bits = new int[4];
			editv_Rok_Rok2.Minimum = new decimal(bits);
			Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			Editv_Rok_Rok.Size = new Size(35, 18);
			Editv_Rok_Rok.TabIndex = 1;
			Editv_Rok_Rok.TabStop = true;
			Editv_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
			Editv_Rok_Rok.Enter += Editv_Rok_Rok_Enter;
			Editv_Rok_Rok.Validated += Editv_Rok_Rok_Validated;
			LabelPlan_finansowy.AllowBreak = true;
			LabelPlan_finansowy.BackColor = SystemColors.ButtonFace;
			LabelPlan_finansowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelPlan_finansowy.ForeColor = SystemColors.WindowText;
			LabelPlan_finansowy.Location = new Point(169, 78);
			LabelPlan_finansowy.Name = "LabelPlan_finansowy";
			LabelPlan_finansowy.Size = new Size(78, 18);
			LabelPlan_finansowy.TabIndex = 0;
			LabelPlan_finansowy.TabStop = false;
			LabelPlan_finansowy.Text = "Plan finansowy";
			Editv_PlanFinansowy_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			Editv_PlanFinansowy_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
			Editv_PlanFinansowy_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_PlanFinansowy_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			Editv_PlanFinansowy_K_Kod_ze_slownika.Location = new Point(252, 78);
			Editv_PlanFinansowy_K_Kod_ze_slownika.Mask = "UUUUUUU";
			Editv_PlanFinansowy_K_Kod_ze_slownika.Name = "Editv_PlanFinansowy_K_Kod_ze_slownika";
			Editv_PlanFinansowy_K_Kod_ze_slownika.Size = new Size(58, 18);
			Editv_PlanFinansowy_K_Kod_ze_slownika.TabIndex = 11;
			Editv_PlanFinansowy_K_Kod_ze_slownika.TabStop = true;
			Editv_PlanFinansowy_K_Kod_ze_slownika.Enter += Editv_PlanFinansowy_K_Kod_ze_slownika_Enter;
			Editv_PlanFinansowy_K_Kod_ze_slownika.Validated += Editv_PlanFinansowy_K_Kod_ze_slownika_Validated;
			LabelWydzial.AllowBreak = true;
			LabelWydzial.BackColor = SystemColors.ButtonFace;
			LabelWydzial.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelWydzial.ForeColor = SystemColors.WindowText;
			LabelWydzial.Location = new Point(30, 127);
			LabelWydzial.Name = "LabelWydzial";
			LabelWydzial.Size = new Size(45, 18);
			LabelWydzial.TabIndex = 0;
			LabelWydzial.TabStop = false;
			LabelWydzial.Text = "Wydział";
			Editv_Wydzial_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			Editv_Wydzial_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
			Editv_Wydzial_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Wydzial_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			Editv_Wydzial_K_Kod_ze_slownika.Location = new Point(80, 127);
			Editv_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
			Editv_Wydzial_K_Kod_ze_slownika.Name = "Editv_Wydzial_K_Kod_ze_slownika";
			Editv_Wydzial_K_Kod_ze_slownika.Size = new Size(58, 18);
			Editv_Wydzial_K_Kod_ze_slownika.TabIndex = 20;
			Editv_Wydzial_K_Kod_ze_slownika.TabStop = true;
			Editv_Wydzial_K_Kod_ze_slownika.Enter += Editv_Wydzial_K_Kod_ze_slownika_Enter;
			Editv_Wydzial_K_Kod_ze_slownika.Validated += Editv_Wydzial_K_Kod_ze_slownika_Validated;
			LabelWybrany_miesiac_0_wszystkie.AllowBreak = true;
			LabelWybrany_miesiac_0_wszystkie.BackColor = SystemColors.ButtonFace;
			LabelWybrany_miesiac_0_wszystkie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelWybrany_miesiac_0_wszystkie.ForeColor = SystemColors.WindowText;
			LabelWybrany_miesiac_0_wszystkie.Location = new Point(169, 127);
			LabelWybrany_miesiac_0_wszystkie.Name = "LabelWybrany_miesiac_0_wszystkie";
			LabelWybrany_miesiac_0_wszystkie.Size = new Size(145, 18);
			LabelWybrany_miesiac_0_wszystkie.TabIndex = 0;
			LabelWybrany_miesiac_0_wszystkie.TabStop = false;
			LabelWybrany_miesiac_0_wszystkie.Text = "Wybrany miesiąc, 0-wszystkie";
			Editv_Miesiac_Miesiac.BackColor = SystemColors.ButtonFace;
			Editv_Miesiac_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			Editv_Miesiac_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			Editv_Miesiac_Miesiac.ForeColor = SystemColors.WindowText;
			Editv_Miesiac_Miesiac.Location = new Point(318, 127);
			UI.NumberEditor editv_Miesiac_Miesiac = Editv_Miesiac_Miesiac;
			int[] bits2 = new int[4] { 99, 0, 0, 0 };
			editv_Miesiac_Miesiac.Maximum = new decimal(bits2);
			UI.NumberEditor editv_Miesiac_Miesiac2 = Editv_Miesiac_Miesiac;
			bits2 = new int[4];
			editv_Miesiac_Miesiac2.Minimum = new decimal(bits2);
			Editv_Miesiac_Miesiac.Name = "Editv_Miesiac_Miesiac";
			Editv_Miesiac_Miesiac.Size = new Size(21, 18);
			Editv_Miesiac_Miesiac.TabIndex = 34;
			Editv_Miesiac_Miesiac.TabStop = true;
			Editv_Miesiac_Miesiac.TextAlign = ContentAlignment.MiddleRight;
			Editv_Miesiac_Miesiac.Enter += Editv_Miesiac_Miesiac_Enter;
			Editv_Miesiac_Miesiac.Validated += Editv_Miesiac_Miesiac_Validated;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.BackColor = SystemColors.ButtonFace;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Border3DStyle = Border3DStyle.Sunken;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Enabled = false;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.ForeColor = SystemColors.WindowText;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Location = new Point(80, 150);
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty";
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Size = new Size(281, 18);
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.TabIndex = 23;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.TabStop = false;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Enter += EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty_Enter;
			EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty.Validated += EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty_Validated;
			RadioPanelv_Wybor.BackColor = SystemColors.ButtonFace;
			RadioPanelv_Wybor.BorderStyle = BorderStyle.FixedSingle;
			RadioPanelv_Wybor.Columns = 1;
			RadioPanelv_Wybor.ForeColor = SystemColors.WindowText;
			RadioPanelv_Wybor.Location = new Point(28, 62);
			RadioPanelv_Wybor.Name = "RadioPanelv_Wybor";
			RadioPanelv_Wybor.RadioItems = "A Cały plan,B Wydział";
			RadioPanelv_Wybor.Size = new Size(130, 50);
			RadioPanelv_Wybor.TabIndex = 6;
			RadioPanelv_Wybor.TabStop = true;
			RadioPanelv_Wybor.CheckedChanged += RadioPanelv_Wybor_CheckedChanged;
			RadioPanelv_Wybor.Enter += RadioPanelv_Wybor_Enter;
			RadioPanelv_Wybor.Validated += RadioPanelv_Wybor_Validated;
			Button_.BackColor = SystemColors.Control;
			Button_.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
			Button_.ForeColor = SystemColors.ControlText;
			Button_.Location = new Point(312, 78);
			Button_.Name = "Button_";
			Button_.Size = new Size(18, 18);
			Button_.TabIndex = 0;
			Button_.TabStop = false;
			Button_.Text = "...";
			Button_.Click += Button__Click;
			Button__1.BackColor = SystemColors.Control;
			Button__1.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
			Button__1.ForeColor = SystemColors.ControlText;
			Button__1.Location = new Point(141, 127);
			Button__1.Name = "Button__1";
			Button__1.Size = new Size(18, 18);
			Button__1.TabIndex = 0;
			Button__1.TabStop = false;
			Button__1.Text = "...";
			Button__1.Click += Button__1_Click;
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new Point(219, 198);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 36;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonOK.Enter += ButtonOK_Enter;
			ButtonOK.Validated += ButtonOK_Validated;
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new Point(301, 198);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 43;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(392, 239);
			base.Controls.Add(ButtonAnuluj);
			base.Controls.Add(ButtonOK);
			base.Controls.Add(Button__1);
			base.Controls.Add(Button_);
			base.Controls.Add(RadioPanelv_Wybor);
			base.Controls.Add(EdittableKP_SLOW_komorek_organizLink19_NAZWA_NZ_asorty);
			base.Controls.Add(Editv_Miesiac_Miesiac);
			base.Controls.Add(LabelWybrany_miesiac_0_wszystkie);
			base.Controls.Add(Editv_Wydzial_K_Kod_ze_slownika);
			base.Controls.Add(LabelWydzial);
			base.Controls.Add(Editv_PlanFinansowy_K_Kod_ze_slownika);
			base.Controls.Add(LabelPlan_finansowy);
			base.Controls.Add(Editv_Rok_Rok);
			base.Controls.Add(LabelRok_planu);
			base.Controls.Add(PanelEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			base.Name = "Plan_zakupow_WYDRUK_2_PR";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "Plan zakupów wg indeksów materiałowych";
			Click += Plan_zakupow_WYDRUK_2_PR_Click;
			base.Shown += Plan_zakupow_WYDRUK_2_PR_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
