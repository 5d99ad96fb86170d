/*
 * Runs a modal dialog for entering a supplier's offer: its date and number, the currency and rate,
 * net, VAT and gross amounts in PLN and in the foreign currency, other charges and the delivery
 * time in days. Each value sits in a field or a wrapper object whose change event calls
 * BindControls, which copies values into the editors and switches the PLN and foreign-currency
 * columns on or off by the currency code. Run creates the ExecutionControl, hooks the handlers and
 * shows the dialog, and InitializeForm then seeds defaults, loads row 0 and starts the flow. Keys
 * and button clicks are queued in the Keyboard buffer and dispatched by ProcessKeys, while
 * PerformGUI reacts as focus moves past set tab indexes. Terminate finalizes the offer, stops
 * every child task and program it holds, unhooks the handlers and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using RowHandle = System.Int32;

using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// The dialog's state is split between plain fields with dirty flags and shared wrapper
	/// objects, and every change of either kind ends in BindControls. The parent Brows and its own
	/// parent supply the supplier comparison and the analysis amounts used in tooltips and in the
	/// deviation warning.
	/// </summary>
	public class Oferta : Form
	{
		/// <summary>
		/// Format strings used as editor masks and passed to Language.ZeroStr, Str, ValDec, ValInt
		/// and ValBool, so each value is normalized and parsed the same way in its setter and in
		/// its text form. The designer code refers to these constants directly, so renaming one
		/// breaks InitializeComponent.
		/// </summary>
		const string format_v_Numer_oferty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_SyWaluty = "UUU";
		const string format_v_Kurs = "N######.####";
		const string format_v_Termin_dostawy_dni = "###";
		const string format_v_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_kl_ok = "XXXXXXXXXX";
		const string format_v_bylo_ok = "X";
		const string format_v_Kurs_EUR_Param = "N######.####";
		const string format_v_Zgodny_dostawca = "X";

		/// <summary>
		/// Created in Run, so it is null until then. BindControls checks for null, but the other
		/// handlers and the lifecycle methods use it without a check and assume Run has already
		/// been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registry of the form's values by name, built in RegisterFields; each entry pairs a
		/// getter, a setter through the property, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Wrapper objects such as this one keep their own value, dirty flag and update event. This
		/// form never replaces them, so handlers attached in RegisterUpdateHandlers stay attached
		/// to the same instances for the form's whole life.
		/// </summary>
		DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();

		DataData data_v_Data_oferty = new DataData();

		/// <summary>
		/// Starts as the empty string normalized through the mask, so the first setter comparison
		/// runs against the same normalized form.
		/// </summary>
		public string field_v_Numer_oferty = Language.ZeroStr("", format_v_Numer_oferty);
		/// <summary>
		/// Each isDirty flag is set by its property setter only on a real change, is read by
		/// IsDirty and is cleared by ResetDirty after a row load.
		/// </summary>
		public bool isDirty_v_Numer_oferty = false;

		public string field_v_SyWaluty = Language.ZeroStr("", format_v_SyWaluty);
		public bool isDirty_v_SyWaluty = false;

		public decimal field_v_Kurs = 0;
		public bool isDirty_v_Kurs = false;

		Datawartosc data_v_Calkowita_Netto = new Datawartosc();

		Datawartosc data_v_Podatek_VAT = new Datawartosc();

		Datawartosc data_v_Calkowita_Brutto = new Datawartosc();

		Datawartosc data_v_Netto_Waluta = new Datawartosc();

		Datawartosc data_v_PodatekWaluta = new Datawartosc();

		Datawartosc data_v_Brutto_Waluta = new Datawartosc();

		Datawartosc data_v_Inne_Waluta = new Datawartosc();

		Datawartosc data_v_W_Tym_Inne = new Datawartosc();

		public int field_v_Termin_dostawy_dni = 0;
		public bool isDirty_v_Termin_dostawy_dni = false;

		public string field_v_Naglowek = Language.ZeroStr("", format_v_Naglowek);
		public bool isDirty_v_Naglowek = false;

		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok = false;

		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;

		public decimal field_v_Kurs_EUR_Param = 0;
		public bool isDirty_v_Kurs_EUR_Param = false;

		Datailosc data_v_Srednia_stopaVat = new Datailosc();

		public bool field_v_Zgodny_dostawca = false;
		public bool isDirty_v_Zgodny_dostawca = false;

		/// <summary>
		/// The Brows parent supplies the analysis link row and the chosen supplier, and
		/// parent.parent supplies the analysis year, number and amounts. It stays null when the
		/// parameterless constructor is used, and RegisterUpdateHandlers, TaskFinalize and
		/// BindControls all dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Child task and program instances, kept in fields so that ProcessKeys, Terminate and
		/// CloseForm can reach whichever ones have been created. Most are replaced with a fresh
		/// instance each time their step runs, and a null field means the step has not run yet.
		/// </summary>
		public OK_2 TaskOK_2;

		public Set_1 TaskSet_1;

		public Link_2 TaskLink_2;

		public Przelicz TaskPrzelicz;

		public Zapotrz.PAR_KursEUR.PAR_KursEUR ProgPAR_KursEUR;

		public Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC ProgPiszKorekteBruttoAnalizy_PROC;

		public Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni ProgPAR_KursWaluty_sredni;

		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.Walutownik.Walutownik ProgWalutownik;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelOferta_z_dnia;
		public KMPRuntime.UI.DateEditor Editv_Data_oferty_Data;
		public KMPRuntime.UI.WideLabel Labelnumer;
		public KMPRuntime.UI.TextEditor Editv_Numer_oferty;
		private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelWaluta;
		public KMPRuntime.UI.TextEditor Editv_SyWaluty;
		public KMPRuntime.UI.WideLabel Labelkurs;
		public KMPRuntime.UI.NumberEditor Editv_Kurs;
		public KMPRuntime.UI.WideLabel LabelCena_calkowita_netto_PLN;
		public KMPRuntime.UI.NumberEditor Editv_Calkowita_Netto_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Netto_Waluta_wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPodatek_VAT;
		public KMPRuntime.UI.NumberEditor Editv_Podatek_VAT_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_PodatekWaluta_wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelCena_calkowita_brutto_PLN;
		public KMPRuntime.UI.NumberEditor Editv_Calkowita_Brutto_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Brutto_Waluta_wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelW_tym_inne_oplaty_PLN;
		public KMPRuntime.UI.NumberEditor Editv_W_Tym_Inne_wartosc;
		public KMPRuntime.UI.NumberEditor Editv_Inne_Waluta_wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		private KMPRuntime.UI.ExtendedPanel LineEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Editv_Termin_dostawy_dni;
		public KMPRuntime.UI.WideLabel LabelTermin_dostawy_w_dniach;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so the dialog can be built without one but cannot go through Run,
		/// because RegisterUpdateHandlers reads parent.parent.
		/// </summary>
		public Oferta()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, and it must be set before Run so that the handler
		/// hookup on parent.parent can succeed.
		/// </summary>
		public Oferta(Brows parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only wrapper properties return the same instance every time. Callers change the
		/// wrapped value, such as Konto_anal_ or wartosc, rather than the object, which is why the
		/// form can subscribe to each wrapper's event once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ P_Dostawca
		{
			get
			{
				return data_P_Dostawca;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data_oferty
		{
			get
			{
				return data_v_Data_oferty;
			}
		}

		public virtual string Formatv_Numer_oferty {
			get { return format_v_Numer_oferty; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Numer_oferty
		{
			get
			{
				return field_v_Numer_oferty;
			}
			set
			{
				// Compares against the value normalized through the mask, so assigning text that
				// normalizes to the current value neither marks the field dirty nor raises the
				// event.
				if (field_v_Numer_oferty != Language.ZeroStr(value, format_v_Numer_oferty))
				{
					field_v_Numer_oferty = Language.ZeroStr(value, format_v_Numer_oferty);
					isDirty_v_Numer_oferty = true;
					if (eventUpdate_v_Numer_oferty != null)
						eventUpdate_v_Numer_oferty(this, null);
				}
			}
		}

		public virtual string Formatv_SyWaluty {
			get { return format_v_SyWaluty; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SyWaluty
		{
			get
			{
				return field_v_SyWaluty;
			}
			set
			{
				if (field_v_SyWaluty != Language.ZeroStr(value, format_v_SyWaluty))
				{
					field_v_SyWaluty = Language.ZeroStr(value, format_v_SyWaluty);
					isDirty_v_SyWaluty = true;
					if (eventUpdate_v_SyWaluty != null)
						eventUpdate_v_SyWaluty(this, null);
				}
			}
		}

		public virtual string Formatv_Kurs {
			get { return format_v_Kurs; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Kurs
		{
			get
			{
				return field_v_Kurs;
			}
			set
			{
				// Rounds to four decimal places both for the comparison and for the store. For
				// example, 4.31254 is stored as 4.3125, and a later assignment of 4.31251 rounds
				// to the same value, so nothing is marked dirty and no event fires.
				if (field_v_Kurs != Numbers.Round(value, 4))
				{
					field_v_Kurs = Numbers.Round(value, 4);
					isDirty_v_Kurs = true;
					if (eventUpdate_v_Kurs != null)
						eventUpdate_v_Kurs(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of the rate: it formats with the same picture and parses back through v_Kurs,
		/// so text input gets the same rounding and change event as numeric input.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kurs_String
		{
			get
			{
				return Language.Str(v_Kurs, format_v_Kurs);
			}
			set
			{
				v_Kurs = Language.ValDec(value, format_v_Kurs, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Calkowita_Netto
		{
			get
			{
				return data_v_Calkowita_Netto;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Podatek_VAT
		{
			get
			{
				return data_v_Podatek_VAT;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Calkowita_Brutto
		{
			get
			{
				return data_v_Calkowita_Brutto;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Netto_Waluta
		{
			get
			{
				return data_v_Netto_Waluta;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_PodatekWaluta
		{
			get
			{
				return data_v_PodatekWaluta;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Brutto_Waluta
		{
			get
			{
				return data_v_Brutto_Waluta;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Inne_Waluta
		{
			get
			{
				return data_v_Inne_Waluta;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_W_Tym_Inne
		{
			get
			{
				return data_v_W_Tym_Inne;
			}
		}

		public virtual string Formatv_Termin_dostawy_dni {
			get { return format_v_Termin_dostawy_dni; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Termin_dostawy_dni
		{
			get
			{
				return field_v_Termin_dostawy_dni;
			}
			set
			{
				// Integers and booleans are compared without any normalization, so only a value
				// that differs marks the field dirty and raises the event.
				if (field_v_Termin_dostawy_dni != value)
				{
					field_v_Termin_dostawy_dni = value;
					isDirty_v_Termin_dostawy_dni = true;
					if (eventUpdate_v_Termin_dostawy_dni != null)
						eventUpdate_v_Termin_dostawy_dni(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Termin_dostawy_dni_String
		{
			get
			{
				return Language.Str(v_Termin_dostawy_dni, format_v_Termin_dostawy_dni);
			}
			set
			{
				// Parses the text with the three-digit format and assigns it through the property,
				// so the dirty flag and the event behave as they do for a numeric assignment.
				v_Termin_dostawy_dni = Language.ValInt(value, format_v_Termin_dostawy_dni, null, 0);
			}
		}

		public virtual string Formatv_Naglowek {
			get { return format_v_Naglowek; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naglowek
		{
			get
			{
				return field_v_Naglowek;
			}
			set
			{
				if (field_v_Naglowek != Language.ZeroStr(value, format_v_Naglowek))
				{
					field_v_Naglowek = Language.ZeroStr(value, format_v_Naglowek);
					isDirty_v_Naglowek = true;
					if (eventUpdate_v_Naglowek != null)
						eventUpdate_v_Naglowek(this, null);
				}
			}
		}

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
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
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}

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
						eventUpdate_v_bylo_ok(this, null);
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
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		public virtual string Formatv_Kurs_EUR_Param {
			get { return format_v_Kurs_EUR_Param; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_Kurs_EUR_Param
		{
			get
			{
				return field_v_Kurs_EUR_Param;
			}
			set
			{
				// Stores the EUR rate returned by PAR_KursEUR with the same four-place rounding as
				// v_Kurs, so that PerformGUI can copy it into v_Kurs unchanged.
				if (field_v_Kurs_EUR_Param != Numbers.Round(value, 4))
				{
					field_v_Kurs_EUR_Param = Numbers.Round(value, 4);
					isDirty_v_Kurs_EUR_Param = true;
					if (eventUpdate_v_Kurs_EUR_Param != null)
						eventUpdate_v_Kurs_EUR_Param(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kurs_EUR_Param_String
		{
			get
			{
				return Language.Str(v_Kurs_EUR_Param, format_v_Kurs_EUR_Param);
			}
			set
			{
				v_Kurs_EUR_Param = Language.ValDec(value, format_v_Kurs_EUR_Param, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Srednia_stopaVat
		{
			get
			{
				return data_v_Srednia_stopaVat;
			}
		}

		public virtual string Formatv_Zgodny_dostawca {
			get { return format_v_Zgodny_dostawca; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Zgodny_dostawca
		{
			get
			{
				return field_v_Zgodny_dostawca;
			}
			set
			{
				if (field_v_Zgodny_dostawca != value)
				{
					field_v_Zgodny_dostawca = value;
					isDirty_v_Zgodny_dostawca = true;
					if (eventUpdate_v_Zgodny_dostawca != null)
						eventUpdate_v_Zgodny_dostawca(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zgodny_dostawca_String
		{
			get
			{
				return Language.Str(v_Zgodny_dostawca, format_v_Zgodny_dostawca);
			}
			set
			{
				v_Zgodny_dostawca = Language.ValBool(value, format_v_Zgodny_dostawca, null, false);
			}
		}

		/// <summary>
		/// Each event is raised only by its property setter after a real change. A raw write to a
		/// field_ member, as the FieldStack raw setter or Run(int?) does, raises nothing.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Numer_oferty;
		public event System.EventHandler eventUpdate_v_SyWaluty;
		public event System.EventHandler eventUpdate_v_Kurs;
		public event System.EventHandler eventUpdate_v_Termin_dostawy_dni;
		public event System.EventHandler eventUpdate_v_Naglowek;
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;
		public event System.EventHandler eventUpdate_v_Kurs_EUR_Param;
		public event System.EventHandler eventUpdate_v_Zgodny_dostawca;

		/// <summary>
		/// Routes every value's change event, including the parent analysis's estimated gross
		/// amount, to BindControls, so the editors, the enabled states, the tooltips and the
		/// over-20% warning follow any change. The method needs parent.parent to be set. It is
		/// called from Run and from DataInitialize, and each call must be balanced by
		/// UnregisterUpdateHandlers, or BindControls will run several times per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			v_Data_oferty.eventUpdate_Data += new System.EventHandler(BindControls);
			eventUpdate_v_Numer_oferty += new System.EventHandler(BindControls);
			eventUpdate_v_SyWaluty += new System.EventHandler(BindControls);
			eventUpdate_v_Kurs += new System.EventHandler(BindControls);
			v_Calkowita_Netto.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Podatek_VAT.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Calkowita_Brutto.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Netto_Waluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_PodatekWaluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Brutto_Waluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Inne_Waluta.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_W_Tym_Inne.eventUpdate_wartosc += new System.EventHandler(BindControls);
			eventUpdate_v_Termin_dostawy_dni += new System.EventHandler(BindControls);
			eventUpdate_v_Naglowek += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
			eventUpdate_v_Kurs_EUR_Param += new System.EventHandler(BindControls);
			v_Srednia_stopaVat.eventUpdate_ilosc += new System.EventHandler(BindControls);
			eventUpdate_v_Zgodny_dostawca += new System.EventHandler(BindControls);
			// This handler lives on an object outside this form, so it has to be removed in
			// Terminate. Otherwise the parent analysis would keep calling BindControls on a closed
			// dialog.
			parent.parent.eventUpdate_P_Wartosc_szacbrutto += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one. Removing a newly created delegate works
		/// because delegates to the same method on the same target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			v_Data_oferty.eventUpdate_Data -= new System.EventHandler(BindControls);
			eventUpdate_v_Numer_oferty -= new System.EventHandler(BindControls);
			eventUpdate_v_SyWaluty -= new System.EventHandler(BindControls);
			eventUpdate_v_Kurs -= new System.EventHandler(BindControls);
			v_Calkowita_Netto.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Podatek_VAT.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Calkowita_Brutto.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Netto_Waluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_PodatekWaluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Brutto_Waluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Inne_Waluta.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_W_Tym_Inne.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			eventUpdate_v_Termin_dostawy_dni -= new System.EventHandler(BindControls);
			eventUpdate_v_Naglowek -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_Kurs_EUR_Param -= new System.EventHandler(BindControls);
			v_Srednia_stopaVat.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			eventUpdate_v_Zgodny_dostawca -= new System.EventHandler(BindControls);
			parent.parent.eventUpdate_P_Wartosc_szacbrutto -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every value in the FieldStack under a display key. Wrapper objects register
		/// themselves, and plain fields get four delegates: a getter, a setter through the property
		/// that rounds, marks dirty and raises the event, a raw setter that writes the field
		/// directly with none of those effects, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			data_P_Dostawca.Register(reflect, "P Dostawca");

			data_v_Data_oferty.Register(reflect, "v-Data oferty");

			reflect.Register("v-Numer oferty", null, typeof(string),
				delegate () { return v_Numer_oferty; },
				delegate(object val) { v_Numer_oferty = (string)val; },
				delegate(object val) { field_v_Numer_oferty = (string)val; },
				delegate () { return isDirty_v_Numer_oferty; });

			reflect.Register("v-SyWaluty", null, typeof(string),
				delegate () { return v_SyWaluty; },
				delegate(object val) { v_SyWaluty = (string)val; },
				delegate(object val) { field_v_SyWaluty = (string)val; },
				delegate () { return isDirty_v_SyWaluty; });

			reflect.Register("v-Kurs", null, typeof(decimal),
				delegate () { return v_Kurs; },
				delegate(object val) { v_Kurs = (decimal)val; },
				delegate(object val) { field_v_Kurs = (decimal)val; },
				delegate () { return isDirty_v_Kurs; });

			data_v_Calkowita_Netto.Register(reflect, "v-Całkowita Netto");

			data_v_Podatek_VAT.Register(reflect, "v-Podatek VAT");

			data_v_Calkowita_Brutto.Register(reflect, "v-Calkowita Brutto");

			data_v_Netto_Waluta.Register(reflect, "v-Netto Waluta");

			data_v_PodatekWaluta.Register(reflect, "v-PodatekWaluta");

			data_v_Brutto_Waluta.Register(reflect, "v-Brutto Waluta");

			data_v_Inne_Waluta.Register(reflect, "v-Inne Waluta");

			data_v_W_Tym_Inne.Register(reflect, "v-W Tym Inne");

			reflect.Register("v-Termin dostawy-dni", null, typeof(int),
				delegate () { return v_Termin_dostawy_dni; },
				delegate(object val) { v_Termin_dostawy_dni = (int)val; },
				delegate(object val) { field_v_Termin_dostawy_dni = (int)val; },
				delegate () { return isDirty_v_Termin_dostawy_dni; });

			reflect.Register("v-Naglowek", null, typeof(string),
				delegate () { return v_Naglowek; },
				delegate(object val) { v_Naglowek = (string)val; },
				delegate(object val) { field_v_Naglowek = (string)val; },
				delegate () { return isDirty_v_Naglowek; });

			reflect.Register("v-kl ok", null, typeof(string),
				delegate () { return v_kl_ok; },
				delegate(object val) { v_kl_ok = (string)val; },
				delegate(object val) { field_v_kl_ok = (string)val; },
				delegate () { return isDirty_v_kl_ok; });

			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate () { return isDirty_v_bylo_ok; });

			reflect.Register("v-Kurs EUR Param", null, typeof(decimal),
				delegate () { return v_Kurs_EUR_Param; },
				delegate(object val) { v_Kurs_EUR_Param = (decimal)val; },
				delegate(object val) { field_v_Kurs_EUR_Param = (decimal)val; },
				delegate () { return isDirty_v_Kurs_EUR_Param; });

			data_v_Srednia_stopaVat.Register(reflect, "v-Srednia stopaVat");

			reflect.Register("v-Zgodny dostawca", null, typeof(bool),
				delegate () { return v_Zgodny_dostawca; },
				delegate(object val) { v_Zgodny_dostawca = (bool)val; },
				delegate(object val) { field_v_Zgodny_dostawca = (bool)val; },
				delegate () { return isDirty_v_Zgodny_dostawca; });
		}

		/// <summary>
		/// Clears every dirty flag, both the form's own and those inside the wrappers. RowLoadData
		/// calls it after loading, so values set during initialization do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			P_Dostawca.isDirty_Konto_anal_ = false;
			v_Data_oferty.isDirty_Data = false;
			isDirty_v_Numer_oferty = false;
			isDirty_v_SyWaluty = false;
			isDirty_v_Kurs = false;
			v_Calkowita_Netto.isDirty_wartosc = false;
			v_Podatek_VAT.isDirty_wartosc = false;
			v_Calkowita_Brutto.isDirty_wartosc = false;
			v_Netto_Waluta.isDirty_wartosc = false;
			v_PodatekWaluta.isDirty_wartosc = false;
			v_Brutto_Waluta.isDirty_wartosc = false;
			v_Inne_Waluta.isDirty_wartosc = false;
			v_W_Tym_Inne.isDirty_wartosc = false;
			isDirty_v_Termin_dostawy_dni = false;
			isDirty_v_Naglowek = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Kurs_EUR_Param = false;
			v_Srednia_stopaVat.isDirty_ilosc = false;
			isDirty_v_Zgodny_dostawca = false;
		}

		/// <summary>
		/// Returns true if any value's dirty flag is set. Terminate and RowLoadData use it to
		/// decide whether RowFinalize has to run before leaving the record.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || P_Dostawca.isDirty_Konto_anal_;
			dirty = dirty || v_Data_oferty.isDirty_Data;
			dirty = dirty || isDirty_v_Numer_oferty;
			dirty = dirty || isDirty_v_SyWaluty;
			dirty = dirty || isDirty_v_Kurs;
			dirty = dirty || v_Calkowita_Netto.isDirty_wartosc;
			dirty = dirty || v_Podatek_VAT.isDirty_wartosc;
			dirty = dirty || v_Calkowita_Brutto.isDirty_wartosc;
			dirty = dirty || v_Netto_Waluta.isDirty_wartosc;
			dirty = dirty || v_PodatekWaluta.isDirty_wartosc;
			dirty = dirty || v_Brutto_Waluta.isDirty_wartosc;
			dirty = dirty || v_Inne_Waluta.isDirty_wartosc;
			dirty = dirty || v_W_Tym_Inne.isDirty_wartosc;
			dirty = dirty || isDirty_v_Termin_dostawy_dni;
			dirty = dirty || isDirty_v_Naglowek;
			dirty = dirty || isDirty_v_kl_ok;
			dirty = dirty || isDirty_v_bylo_ok;
			dirty = dirty || isDirty_v_Kurs_EUR_Param;
			dirty = dirty || v_Srednia_stopaVat.isDirty_ilosc;
			dirty = dirty || isDirty_v_Zgodny_dostawca;
			return dirty;
		}

		public static Oferta Provide(Brows parentControl)
		{
			return new Oferta(parentControl);
		}

		/// <summary>
		/// Turns binding off so that each default assignment does not refresh the controls. It sets
		/// the currency to PLN, runs Set_1, fetches the EUR rate through PAR_KursEUR and stores it
		/// in v_Kurs_EUR_Param. It then fills the rate and the date if they are still empty, and
		/// turns binding back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			v_SyWaluty = "PLN";

			TaskSet_1 = Set_1.Provide(this);

			TaskSet_1.Run();
			ProcessKeys(true);

			ProgPAR_KursEUR = Zapotrz.PAR_KursEUR.PAR_KursEUR.Provide(this);

			ProgPAR_KursEUR.Run(
				v_Kurs_EUR_Param);
			v_Kurs_EUR_Param = ProgPAR_KursEUR.RET_Liczba;
			ProcessKeys(true);
			// Derives a missing rate from the two net amounts. For example, a net value of 4300 in
			// PLN and 1000 in the currency give 4.3, which the v_Kurs setter stores rounded to
			// four places.
			if (v_Kurs == 0)
			{
				v_Kurs = Numbers.div(v_Calkowita_Netto.wartosc, v_Netto_Waluta.wartosc);
			}
			// new DateTime(0) is the unset default, so an offer with no date gets the current date
			// and time.
			if (v_Data_oferty.Data == new DateTime(0))
			{
				v_Data_oferty.Data = DateTime.Now;
			}

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs at most once: the IsActive check returns early, and IsActive is cleared at the end.
		/// It records whether the analysis link row's supplier matches the supplier chosen in the
		/// parent. When v_bylo_ok is set, it runs Link_2. When the suppliers also match, it runs
		/// the gross correction for the parent analysis's year and number and copies both back.
		/// Finally it queues a view-refresh event.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;

			v_Zgodny_dostawca = ((parent.tableAnalizyLink68.Dostawca.Konto_anal_ == parent.v_Wybrany_Dostawca.Konto_anal_));
			if (v_bylo_ok)
			{
				TaskLink_2 = Link_2.Provide(this);

				TaskLink_2.Run();
				ProcessKeys(true);
				if (v_Zgodny_dostawca)
				{
					ProgPiszKorekteBruttoAnalizy_PROC = Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC.Provide(this);

					ProgPiszKorekteBruttoAnalizy_PROC.Run(
						parent.parent.P_Rok_Analizy.Rok,
						parent.parent.P_NrAnalizy);
					parent.parent.P_Rok_Analizy.Rok = ProgPiszKorekteBruttoAnalizy_PROC.P_Rok.Rok;
					parent.parent.P_NrAnalizy = ProgPiszKorekteBruttoAnalizy_PROC.P_NrAnalizy;
					ProcessKeys(true);
				}
				// Puts EventViewRefresh into the shared key buffer instead of refreshing directly,
				// so whichever ProcessKeys reads the buffer next handles it.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the off-screen init parking control and clears FinalizeRecord, which re-arms
		/// RowFinalize for the newly loaded record.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against a second finalization, so Terminate and RowLoadData can
		/// both call this without repeating the work for the same record.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Starts the currency helper for the other-charges amount, passing the amount and the
		/// currency code and copying back both values it returns. Unlike actions 6 to 8, no
		/// foreign-currency amount is passed or returned here. A helper that is still running is
		/// terminated first so that only one instance exists.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9() {
			if (ProgWalutownik != null)
				ProgWalutownik.Terminate();
			ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);

			ProgWalutownik.Run(
				/*kwota*/ v_W_Tym_Inne.wartosc,
				/*syWaluty*/ v_SyWaluty);
			v_W_Tym_Inne.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same pattern for the gross amounts: the PLN gross, the currency code and the foreign
		/// gross go to Walutownik, and all three come back from RetWartosc, RetSyWaluty and
		/// RetKwotaWaluty. Each assignment raises its change event, which calls BindControls.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8() {
			if (ProgWalutownik != null)
				ProgWalutownik.Terminate();
			ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);

			ProgWalutownik.Run(
				/*kwota*/ v_Calkowita_Brutto.wartosc,
				/*syWaluty*/ v_SyWaluty,
				/*kwotaWaluty*/ v_Brutto_Waluta.wartosc);
			v_Calkowita_Brutto.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			v_Brutto_Waluta.wartosc = ProgWalutownik.RetKwotaWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same pattern as action 8, applied to the VAT amount in PLN and its foreign-currency
		/// counterpart.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_7() {
			if (ProgWalutownik != null)
				ProgWalutownik.Terminate();
			ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);

			ProgWalutownik.Run(
				/*kwota*/ v_Podatek_VAT.wartosc,
				/*syWaluty*/ v_SyWaluty,
				/*kwotaWaluty*/ v_PodatekWaluta.wartosc);
			v_Podatek_VAT.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			v_PodatekWaluta.wartosc = ProgWalutownik.RetKwotaWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Same pattern as action 8, applied to the net amount in PLN and its foreign-currency
		/// counterpart.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6() {
			if (ProgWalutownik != null)
				ProgWalutownik.Terminate();
			ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);

			ProgWalutownik.Run(
				/*kwota*/ v_Calkowita_Netto.wartosc,
				/*syWaluty*/ v_SyWaluty,
				/*kwotaWaluty*/ v_Netto_Waluta.wartosc);
			v_Calkowita_Netto.wartosc = ProgWalutownik.RetWartosc;
			v_SyWaluty = ProgWalutownik.RetSyWaluty;
			v_Netto_Waluta.wartosc = ProgWalutownik.RetKwotaWaluty;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the Anuluj button through EventUserAction2. It runs iNacisnij_klawisz with
		/// the Esc key, so cancelling goes through that program rather than closing the form
		/// directly.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);

			ProgiNacisnij_klawisz.Run(
				EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the OK button through EventUserAction1, and it hands the confirmation logic
		/// to the OK_2 task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK_2 = OK_2.Provide(this);

			TaskOK_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Order matters: the flow, init and terminate callbacks must be set and the handlers
		/// hooked before ShowDialog, because the dialog's initialization and any value change can
		/// call into them.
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
		/// A non-null supplier account is written to the raw field, so it raises no event and does
		/// not mark the record dirty. A null leaves the current account unchanged.
		/// </summary>
		public virtual void Run(int? ParamP_Dostawca)
		{
			if (ParamP_Dostawca != null)
				P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;

			Run();
		}

		/// <summary>
		/// Can be re-entered, because it is called from OnClosed, ProcessKeys and InitializeForm,
		/// but IsTerminating makes only the first call do the work. Unsaved edits are finalized
		/// before TaskFinalize reads v_bylo_ok. Every child is then stopped, the handlers are
		/// unhooked and the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
				this.RowFinalize();

			TaskFinalize();

			if (TaskOK_2 != null)
				TaskOK_2.Terminate();

			if (TaskSet_1 != null)
				TaskSet_1.Terminate();

			if (TaskLink_2 != null)
				TaskLink_2.Terminate();

			if (TaskPrzelicz != null)
				TaskPrzelicz.Terminate();

			if (ProgPAR_KursEUR != null)
				ProgPAR_KursEUR.Terminate();

			if (ProgPiszKorekteBruttoAnalizy_PROC != null)
				ProgPiszKorekteBruttoAnalizy_PROC.Terminate();

			if (ProgPAR_KursWaluty_sredni != null)
				ProgPAR_KursWaluty_sredni.Terminate();

			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();

			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();

			if (ProgWalutownik != null)
				ProgWalutownik.Terminate();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child form that exists, then closes this form only if it is still visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_2 != null)
				TaskOK_2.CloseForm();

			if (TaskSet_1 != null)
				TaskSet_1.CloseForm();

			if (TaskLink_2 != null)
				TaskLink_2.CloseForm();

			if (TaskPrzelicz != null)
				TaskPrzelicz.CloseForm();

			if (ProgPAR_KursEUR != null)
				ProgPAR_KursEUR.CloseForm();

			if (ProgPiszKorekteBruttoAnalizy_PROC != null)
				ProgPiszKorekteBruttoAnalizy_PROC.CloseForm();

			if (ProgPAR_KursWaluty_sredni != null)
				ProgPAR_KursWaluty_sredni.CloseForm();

			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();

			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();

			if (ProgWalutownik != null)
				ProgWalutownik.CloseForm();

			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the dialog is
		/// active.
		/// </summary>
		private void Oferta_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling is disabled while the row loads. Unsaved edits are finalized first if a row
		/// is already current. While a row is loaded (CurrentDataRow is not -1), the method returns
		/// false at once, so the Cancel and ViewRefresh branches of ProcessKeys, which call
		/// RowLoadData(0), lead to Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				this.RowFinalize();
			bool retval;
			bool abortNavigation = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (abortNavigation)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off during DataInitialize so that its assignments do not refresh the
			// controls, and the current row is recorded before binding is turned back on.
			executionControl.BindControls = false;
			retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Binds, clears the dirty flags so the load does not count as an edit, re-enables
			// keys, runs RowInitialize, and binds again to reflect anything RowInitialize changed.
			if (retval)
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
		/// The currency is reset to PLN with the handlers unhooked, so the assignment triggers no
		/// BindControls. Re-registering afterwards keeps exactly one subscription per event. The
		/// method reports success for any row number.
		/// </summary>
		private bool DataInitialize(RowHandle RowNumber)
		{
			UnregisterUpdateHandlers();
			v_SyWaluty = "PLN";
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Children get the first chance to consume keys. After that the method takes at most one
		/// key from the shared buffer and tests it against each event in turn; a branch that
		/// handles the key sets it to null so later tests skip it. It then calls itself until the
		/// buffer is empty or keys cannot be accepted. The early return true happens only after a
		/// successful move to the next control while sendKeyBack is false, and it tells
		/// ProcessCmdKey that the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_2 != null)
					TaskOK_2.ProcessKeys(sendKeyBack);

				if (TaskSet_1 != null)
					TaskSet_1.ProcessKeys(sendKeyBack);

				if (TaskLink_2 != null)
					TaskLink_2.ProcessKeys(sendKeyBack);

				if (TaskPrzelicz != null)
					TaskPrzelicz.ProcessKeys(sendKeyBack);

				if (ProgPAR_KursEUR != null)
					ProgPAR_KursEUR.ProcessKeys(sendKeyBack);

				if (ProgPiszKorekteBruttoAnalizy_PROC != null)
					ProgPiszKorekteBruttoAnalizy_PROC.ProcessKeys(sendKeyBack);

				if (ProgPAR_KursWaluty_sredni != null)
					ProgPAR_KursWaluty_sredni.ProcessKeys(sendKeyBack);

				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				// When the form cannot accept keys, for example while the init parking control is
				// involved, the whole buffer is cleared so that stale keys are not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Blocks re-entrant key handling while a key is dispatched. The finally block
				// re-enables it even if an action throws.
				executionControl.DisableKeys = true;
				// The key is peeked first so that an empty buffer returns without removing
				// anything, and it is removed only once it is known to exist.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
					key = null;
				}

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

				// The main program gets the key after the form's own user actions and before the
				// close, cancel and navigation events, so it can override those.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel reloads row 0. If that returns false, the dialog ends. Because
				// RowLoadData returns false once a row is current, this normally closes the form.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Moves focus backward with Shift+Tab only when the active control does not
					// consume the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}

				// Keys not handled so far go to the global handler. When sendKeyBack is true,
				// whatever remains is sent back into the input stream.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion drains the buffer one key per call. It stops when the peek finds nothing,
			// when keys cannot be accepted, or on the next-field early return.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registered as the form init method in Run. Defaults are seeded before the row load, the
		/// flow is run once for the starting control, and the dialog closes if loading fails.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool retval = true;

			retval = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!retval)
				Terminate();
		}

		private void Oferta_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Set as the flow callback in Run. tabIndex equal to a control's TabIndex plus one means
		/// focus has just left that control, direction is true when moving forward, and keyboard
		/// tells whether the move came from the keyboard. Returning false blocks the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Leaving the currency field fixes the rate. PLN or an empty code gives 1, and EUR
			// takes the stored EUR rate. Any other code, such as USD, runs PAR_KursWaluty_sredni
			// with the code, the string "1" and the current rate, and both the code and the rate
			// are taken from its results.
			if (tabIndex == Editv_SyWaluty.TabIndex + 1)
			{
				if (Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, ""))
				{
					v_Kurs = 1;
				}
				if (Strings.StrEquals(v_SyWaluty, "EUR"))
				{
					v_Kurs = v_Kurs_EUR_Param;
				}
				if (!Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "EUR"))
				{
					ProgPAR_KursWaluty_sredni = Zapotrz.PAR_KursWaluty_sredni.PAR_KursWaluty_sredni.Provide(this);

					ProgPAR_KursWaluty_sredni.Run(
						v_SyWaluty,
						"1",
						v_Kurs);
					v_SyWaluty = ProgPAR_KursWaluty_sredni.P_SyWaluty;
					v_Kurs = ProgPAR_KursWaluty_sredni.RET_Liczba;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}

			// Leaving the rate field runs Przelicz. If the user did not press Esc, a zero rate
			// while moving forward shows a message and puts the cursor back on the rate, which
			// blocks the move. Otherwise Przelicz runs again. For PLN or an empty code, moving
			// forward zeroes the three foreign-currency amounts.
			if (tabIndex == Editv_Kurs.TabIndex + 1)
			{
				TaskPrzelicz = Przelicz.Provide(this);

				TaskPrzelicz.Run();
				ProcessKeys(true);
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (v_Kurs == 0)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);

							ProgiKomunikatVerify_PROC.Run(
								/*P_Komunikat*/ "Wpisz kurs !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz kurs !!!");
							KMPRuntime.Lang.Runtime.Focus(Editv_Kurs);
							return false;
						}
					}
				}
				TaskPrzelicz = Przelicz.Provide(this);

				TaskPrzelicz.Run();
				ProcessKeys(true);
				if (Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, ""))
				{
					if (direction)
					{
						v_Netto_Waluta.wartosc = 0;
						v_PodatekWaluta.wartosc = 0;
						v_Brutto_Waluta.wartosc = 0;
					}
				}
				ProcessKeys(true);
			}

			// After any foreign-currency amount is edited by keyboard, Przelicz runs again so that
			// the PLN side stays in line. For PLN it is skipped, because BindControls disables
			// these editors.
			if (tabIndex == Editv_Netto_Waluta_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(v_SyWaluty, "PLN"))
				{
					if (keyboard)
					{
						TaskPrzelicz = Przelicz.Provide(this);

						TaskPrzelicz.Run();
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_PodatekWaluta_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(v_SyWaluty, "PLN"))
				{
					if (keyboard)
					{
						TaskPrzelicz = Przelicz.Provide(this);

						TaskPrzelicz.Run();
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Brutto_Waluta_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(v_SyWaluty, "PLN"))
				{
					if (keyboard)
					{
						TaskPrzelicz = Przelicz.Provide(this);

						TaskPrzelicz.Run();
						ProcessKeys(true);
					}

				}
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Inne_Waluta_wartosc.TabIndex + 1)
			{
				if (!Strings.StrEquals(v_SyWaluty, "PLN"))
				{
					if (keyboard)
					{
						TaskPrzelicz = Przelicz.Provide(this);

						TaskPrzelicz.Run();
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}

			// Reaching the finalize parking control at the end of the tab order calls the flow
			// again and then wraps focus forward to the first tab stop on the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back, since the key is
		/// already in the normal input path.
		/// </summary>
		private void Oferta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, used for every subscription in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(
			object sender,
			EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is suspended, which lets initialization and row
		/// loading batch their changes. It copies each value into its editor only when the value
		/// differs, and sets ReadOnly from the select mode.
		/// </summary>
		private void BindControls()
		{
			if ((object)executionControl == null || !executionControl.BindControls)
				return;

			this.Text = v_Naglowek;

			Editv_Data_oferty_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime dt35 = v_Data_oferty.Data;
			Editv_Data_oferty_Data.SetValueIfDifferent(dt35);

			Editv_Numer_oferty.ReadOnly = executionControl.IsSelectMode;
			string st35 = v_Numer_oferty;
			Editv_Numer_oferty.SetTextIfDifferent(st35);

			Editv_SyWaluty.ReadOnly = executionControl.IsSelectMode;
			string st36 = v_SyWaluty;
			Editv_SyWaluty.SetTextIfDifferent(st36);

			// The rate can be edited for any code other than PLN and EUR, including an empty one,
			// and for EUR only when no EUR rate was found. For example, USD is enabled, while EUR
			// with a stored rate of 4.5 is disabled and shows the rate that PerformGUI copied.
			Editv_Kurs.Enabled = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "EUR") || (Strings.StrEquals(v_SyWaluty, "EUR") && v_Kurs_EUR_Param == 0);
			Editv_Kurs.TabStop = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "EUR") || (Strings.StrEquals(v_SyWaluty, "EUR") && v_Kurs_EUR_Param == 0);
			Editv_Kurs.EnabledLook = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "EUR") || (Strings.StrEquals(v_SyWaluty, "EUR") && v_Kurs_EUR_Param == 0);
			Editv_Kurs.ReadOnly = executionControl.IsSelectMode;
			decimal de27 = v_Kurs;
			Editv_Kurs.SetValueIfDifferent(de27);

			// The PLN net and gross editors are open only for PLN or an empty code. For other
			// currencies the PLN amounts are expected to come from the foreign amounts through
			// Przelicz or Walutownik.
			Editv_Calkowita_Netto_wartosc.Enabled = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			Editv_Calkowita_Netto_wartosc.TabStop = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			Editv_Calkowita_Netto_wartosc.EnabledLook = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			Editv_Calkowita_Netto_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de28 = v_Calkowita_Netto.wartosc;
			Editv_Calkowita_Netto_wartosc.SetValueIfDifferent(de28);

			Editv_Netto_Waluta_wartosc.Enabled = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Netto_Waluta_wartosc.TabStop = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Netto_Waluta_wartosc.EnabledLook = !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Netto_Waluta_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de29 = v_Netto_Waluta.wartosc;
			Editv_Netto_Waluta_wartosc.SetValueIfDifferent(de29);

			// The small read-only boxes next to the foreign columns repeat the currency code, and
			// they are hidden for PLN.
			EditEmpty_Name.Visible = !Strings.StrEquals(v_SyWaluty, "PLN");
			string st37 = v_SyWaluty;
			EditEmpty_Name.SetTextIfDifferent(st37);

			// PLN VAT can also be edited in a foreign currency while it is still zero.
			Editv_Podatek_VAT_wartosc.Enabled = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "") || v_Podatek_VAT.wartosc == 0;
			Editv_Podatek_VAT_wartosc.TabStop = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "") || v_Podatek_VAT.wartosc == 0;
			// The tooltip suggests VAT from the analysis's gross-to-net ratio. With an analysis
			// net of 1000 and an estimated gross of 1230, an offer net of 500 gives =115.00.
			Editv_Podatek_VAT_wartosc.SetToolTipText("="+Language.Str(Numbers.div((v_Calkowita_Netto.wartosc) * (parent.parent.P_Wartosc_szacbrutto - parent.parent.P_WartoscNetto), parent.parent.P_WartoscNetto),"N12.2C"));
			Editv_Podatek_VAT_wartosc.EnabledLook = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "") || v_Podatek_VAT.wartosc == 0;
			Editv_Podatek_VAT_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de30 = v_Podatek_VAT.wartosc;
			Editv_Podatek_VAT_wartosc.SetValueIfDifferent(de30);

			Editv_PodatekWaluta_wartosc.Enabled = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_PodatekWaluta_wartosc.TabStop = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_PodatekWaluta_wartosc.EnabledLook = !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_PodatekWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de31 = v_PodatekWaluta.wartosc;
			Editv_PodatekWaluta_wartosc.SetValueIfDifferent(de31);

			EditEmpty_Name_1.Visible = !Strings.StrEquals(v_SyWaluty, "PLN");
			string st38 = v_SyWaluty;
			EditEmpty_Name_1.SetTextIfDifferent(st38);

			Editv_Calkowita_Brutto_wartosc.Enabled = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			Editv_Calkowita_Brutto_wartosc.TabStop = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			// The tooltip suggests the gross as net times one plus that ratio, plus other charges.
			// With the same analysis figures, 500 and 20 of other charges give 500 × 1.23 + 20 =
			// 635.
			Editv_Calkowita_Brutto_wartosc.SetToolTipText("="+Language.Str((v_Calkowita_Netto.wartosc) * (1+Numbers.div(parent.parent.P_Wartosc_szacbrutto - parent.parent.P_WartoscNetto, parent.parent.P_WartoscNetto)) + v_W_Tym_Inne.wartosc,"N12.2C"));
			Editv_Calkowita_Brutto_wartosc.EnabledLook = Strings.StrEquals(v_SyWaluty, "PLN") || Strings.StrEquals(v_SyWaluty, "");
			Editv_Calkowita_Brutto_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de32 = v_Calkowita_Brutto.wartosc;
			Editv_Calkowita_Brutto_wartosc.SetValueIfDifferent(de32);

			Editv_Brutto_Waluta_wartosc.Enabled = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Brutto_Waluta_wartosc.TabStop = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Brutto_Waluta_wartosc.EnabledLook = !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Brutto_Waluta_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de33 = v_Brutto_Waluta.wartosc;
			Editv_Brutto_Waluta_wartosc.SetValueIfDifferent(de33);

			EditEmpty_Name_2.Visible = !Strings.StrEquals(v_SyWaluty, "PLN");
			string st39 = v_SyWaluty;
			EditEmpty_Name_2.SetTextIfDifferent(st39);

			Editv_W_Tym_Inne_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de34 = v_W_Tym_Inne.wartosc;
			Editv_W_Tym_Inne_wartosc.SetValueIfDifferent(de34);

			Editv_Inne_Waluta_wartosc.Enabled = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Inne_Waluta_wartosc.TabStop = !Strings.StrEquals(v_SyWaluty, "PLN") && !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Inne_Waluta_wartosc.EnabledLook = !Strings.StrEquals(v_SyWaluty, "PLN");
			Editv_Inne_Waluta_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal de35 = v_Inne_Waluta.wartosc;
			Editv_Inne_Waluta_wartosc.SetValueIfDifferent(de35);

			EditEmpty_Name_3.Visible = !Strings.StrEquals(v_SyWaluty, "PLN");
			string st40 = v_SyWaluty;
			EditEmpty_Name_3.SetTextIfDifferent(st40);

			Editv_Termin_dostawy_dni.ReadOnly = executionControl.IsSelectMode;
			decimal de36 = v_Termin_dostawy_dni;
			Editv_Termin_dostawy_dni.SetValueIfDifferent(de36);

			// Shows the deviation warning when the offer's gross is more than 1.2 times the
			// analysis's estimated gross. With an estimate of 1230, the threshold is 1476, so a
			// gross of 1500 shows it.
			EditEmpty_Name_4.Visible = v_Calkowita_Brutto.wartosc>parent.parent.P_Wartosc_szacbrutto * 1.2M;
			string st41 = "Odchylenie od ceny szacunkowej brutto powyzej 20%";
			EditEmpty_Name_4.SetTextIfDifferent(st41);

			// OK is enabled only for users with the ZP_BRANZYS right. The caption is built from
			// v_kl_ok with the &OK format.
			ButtonOK.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BRANZYS);
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status line only when focus
		/// really moved to a different control, so a message set by PerformGUI survives refocusing
		/// the same field.
		/// </summary>
		private void Editv_Data_oferty_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handlers write back only a value the user typed into an enabled, editable
		/// control while binding is on, so values set by BindControls are not copied back. They
		/// then record the previous and current controls and run the flow, which calls PerformGUI.
		/// </summary>
		private void Editv_Data_oferty_Data_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_oferty_Data.Enabled && !Editv_Data_oferty_Data.ReadOnly && Editv_Data_oferty_Data.IsUserModified)
			{
				v_Data_oferty.Data = Editv_Data_oferty_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_oferty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Numer_oferty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Numer_oferty_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Numer_oferty.Enabled && !Editv_Numer_oferty.ReadOnly && Editv_Numer_oferty.IsUserModified)
			{
				v_Numer_oferty = Editv_Numer_oferty.Text;
			}
			executionControl.PreviousControl = Editv_Numer_oferty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SyWaluty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_SyWaluty_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyWaluty.Enabled && !Editv_SyWaluty.ReadOnly && Editv_SyWaluty.IsUserModified)
			{
				v_SyWaluty = Editv_SyWaluty.Text;
			}
			executionControl.PreviousControl = Editv_SyWaluty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Kurs_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes through v_Kurs, so a typed rate is rounded to four places before PerformGUI
		/// checks it for zero.
		/// </summary>
		private void Editv_Kurs_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kurs.Enabled && !Editv_Kurs.ReadOnly && Editv_Kurs.IsUserModified)
			{
				v_Kurs = Editv_Kurs.Value;
			}
			executionControl.PreviousControl = Editv_Kurs;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Calkowita_Netto_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Calkowita_Netto_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Calkowita_Netto_wartosc.Enabled && !Editv_Calkowita_Netto_wartosc.ReadOnly && Editv_Calkowita_Netto_wartosc.IsUserModified)
			{
				v_Calkowita_Netto.wartosc = Editv_Calkowita_Netto_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Calkowita_Netto_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Netto_Waluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Netto_Waluta_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Netto_Waluta_wartosc.Enabled && !Editv_Netto_Waluta_wartosc.ReadOnly && Editv_Netto_Waluta_wartosc.IsUserModified)
			{
				v_Netto_Waluta.wartosc = Editv_Netto_Waluta_wartosc.Value;

			}
			executionControl.PreviousControl = Editv_Netto_Waluta_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The read-only currency boxes store nothing and only keep the previous and current
		/// control tracking and the flow step in order.
		/// </summary>
		private void EditEmpty_Name_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Podatek_VAT_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Podatek_VAT_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Podatek_VAT_wartosc.Enabled && !Editv_Podatek_VAT_wartosc.ReadOnly && Editv_Podatek_VAT_wartosc.IsUserModified)
			{
				v_Podatek_VAT.wartosc = Editv_Podatek_VAT_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Podatek_VAT_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_PodatekWaluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PodatekWaluta_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_PodatekWaluta_wartosc.Enabled && !Editv_PodatekWaluta_wartosc.ReadOnly && Editv_PodatekWaluta_wartosc.IsUserModified)
			{
				v_PodatekWaluta.wartosc = Editv_PodatekWaluta_wartosc.Value;

			}
			executionControl.PreviousControl = Editv_PodatekWaluta_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Calkowita_Brutto_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Calkowita_Brutto_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Calkowita_Brutto_wartosc.Enabled && !Editv_Calkowita_Brutto_wartosc.ReadOnly && Editv_Calkowita_Brutto_wartosc.IsUserModified)
			{
				v_Calkowita_Brutto.wartosc = Editv_Calkowita_Brutto_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Calkowita_Brutto_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Brutto_Waluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Brutto_Waluta_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Brutto_Waluta_wartosc.Enabled && !Editv_Brutto_Waluta_wartosc.ReadOnly && Editv_Brutto_Waluta_wartosc.IsUserModified)
			{
				v_Brutto_Waluta.wartosc = Editv_Brutto_Waluta_wartosc.Value;

			}
			executionControl.PreviousControl = Editv_Brutto_Waluta_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_W_Tym_Inne_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_W_Tym_Inne_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_W_Tym_Inne_wartosc.Enabled && !Editv_W_Tym_Inne_wartosc.ReadOnly && Editv_W_Tym_Inne_wartosc.IsUserModified)
			{
				v_W_Tym_Inne.wartosc = Editv_W_Tym_Inne_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_W_Tym_Inne_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Inne_Waluta_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Inne_Waluta_wartosc_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Inne_Waluta_wartosc.Enabled && !Editv_Inne_Waluta_wartosc.ReadOnly && Editv_Inne_Waluta_wartosc.IsUserModified)
			{
				v_Inne_Waluta.wartosc = Editv_Inne_Waluta_wartosc.Value;

			}
			executionControl.PreviousControl = Editv_Inne_Waluta_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_3_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Termin_dostawy_dni_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The number editor returns a decimal, which is cast to int for the day count.
		/// </summary>
		private void Editv_Termin_dostawy_dni_Validated(
			object sender,
			EventArgs e)
		{
			if (executionControl.BindControls && Editv_Termin_dostawy_dni.Enabled && !Editv_Termin_dostawy_dni.ReadOnly && Editv_Termin_dostawy_dni.IsUserModified)
			{
				v_Termin_dostawy_dni = (int)Editv_Termin_dostawy_dni.Value;
			}
			executionControl.PreviousControl = Editv_Termin_dostawy_dni;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_4_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when the button is the current control, so a click that did not go through
		/// Enter and focus is ignored. The click becomes EventUserAction1, which ProcessKeys
		/// dispatches to action 1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(
			object sender,
			EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus returns to the control last left, and re-entry to it is set before
		/// EventUserAction2 is queued, so the cancel action starts from that control.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow once when focus leaves the init parking control, skipping the case where
		/// that control is already recorded as the previous one.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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

		/// <summary>
		/// Every command key goes into the shared buffer unless the Keyboard marks it to be
		/// ignored. The key is then reported as handled only when ProcessKeys returns true, and
		/// otherwise falls through to the base form.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container if one was created, then lets the base form release the
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires each editor's Enter and Validated events. The TabIndex
		/// values set here are the ones PerformGUI compares against: currency 5, rate 9, foreign
		/// net, VAT, gross and other charges 29, 31, 33 and 35, and the finalize parking control
		/// 49. Both parking controls are placed off-screen, and KeyPreview lets the form see keys
		/// before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOferta_z_dnia = new KMPRuntime.UI.WideLabel();
			this.Editv_Data_oferty_Data = new KMPRuntime.UI.DateEditor();
			this.Labelnumer = new KMPRuntime.UI.WideLabel();
			this.Editv_Numer_oferty = new KMPRuntime.UI.TextEditor();
			this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelWaluta = new KMPRuntime.UI.WideLabel();
			this.Editv_SyWaluty = new KMPRuntime.UI.TextEditor();
			this.Labelkurs = new KMPRuntime.UI.WideLabel();
			this.Editv_Kurs = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_calkowita_netto_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_Calkowita_Netto_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Netto_Waluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelPodatek_VAT = new KMPRuntime.UI.WideLabel();
			this.Editv_Podatek_VAT_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_PodatekWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelCena_calkowita_brutto_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_Calkowita_Brutto_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Brutto_Waluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.LabelW_tym_inne_oplaty_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_W_Tym_Inne_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Inne_Waluta_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Termin_dostawy_dni = new KMPRuntime.UI.NumberEditor();
			this.LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(498, 234);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelOferta_z_dnia
			// 
			this.LabelOferta_z_dnia.AllowBreak = true;
			this.LabelOferta_z_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOferta_z_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOferta_z_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOferta_z_dnia.Location = new System.Drawing.Point(40, 32);
			this.LabelOferta_z_dnia.Name = "LabelOferta_z_dnia";
			this.LabelOferta_z_dnia.Size = new System.Drawing.Size(65, 18);
			this.LabelOferta_z_dnia.TabIndex = 0;
			this.LabelOferta_z_dnia.TabStop = false;
			this.LabelOferta_z_dnia.Text = "Oferta z dnia";
			// 
			// Editv_Data_oferty_Data
			// 
			this.Editv_Data_oferty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_oferty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_oferty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_oferty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_oferty_Data.Location = new System.Drawing.Point(112, 32);
			this.Editv_Data_oferty_Data.Name = "Editv_Data_oferty_Data";
			this.Editv_Data_oferty_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_oferty_Data.TabIndex = 3;
			this.Editv_Data_oferty_Data.TabStop = true;
			this.Editv_Data_oferty_Data.Enter += new System.EventHandler(this.Editv_Data_oferty_Data_Enter);
			this.Editv_Data_oferty_Data.Validated += new System.EventHandler(this.Editv_Data_oferty_Data_Validated);
			// 
			// Labelnumer
			// 
			this.Labelnumer.AllowBreak = true;
			this.Labelnumer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelnumer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnumer.Location = new System.Drawing.Point(200, 32);
			this.Labelnumer.Name = "Labelnumer";
			this.Labelnumer.Size = new System.Drawing.Size(34, 18);
			this.Labelnumer.TabIndex = 0;
			this.Labelnumer.TabStop = false;
			this.Labelnumer.Text = "numer";
			// 
			// Editv_Numer_oferty
			// 
			this.Editv_Numer_oferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Numer_oferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Numer_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Numer_oferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Numer_oferty.Location = new System.Drawing.Point(245, 32);
			this.Editv_Numer_oferty.Mask = Zapotrz.DostawcyDoZap_PROC.Oferta.format_v_Numer_oferty;
			this.Editv_Numer_oferty.Name = "Editv_Numer_oferty";
			this.Editv_Numer_oferty.Size = new System.Drawing.Size(219, 18);
			this.Editv_Numer_oferty.TabIndex = 4;
			this.Editv_Numer_oferty.TabStop = true;
			this.Editv_Numer_oferty.Enter += new System.EventHandler(this.Editv_Numer_oferty_Enter);
			this.Editv_Numer_oferty.Validated += new System.EventHandler(this.Editv_Numer_oferty_Validated);
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(18, 65);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(465, 2);
			this.LineEmpty_Name.TabIndex = 0;
			// 
			// LabelWaluta
			// 
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point(175, 75);
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size(39, 18);
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";
			// 
			// Editv_SyWaluty
			// 
			this.Editv_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyWaluty.Location = new System.Drawing.Point(222, 75);
			this.Editv_SyWaluty.Mask = Zapotrz.DostawcyDoZap_PROC.Oferta.format_v_SyWaluty;
			this.Editv_SyWaluty.Name = "Editv_SyWaluty";
			this.Editv_SyWaluty.Size = new System.Drawing.Size(30, 18);
			this.Editv_SyWaluty.TabIndex = 5;
			this.Editv_SyWaluty.TabStop = true;
			this.Editv_SyWaluty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_SyWaluty.Enter += new System.EventHandler(this.Editv_SyWaluty_Enter);
			this.Editv_SyWaluty.Validated += new System.EventHandler(this.Editv_SyWaluty_Validated);
			// 
			// Labelkurs
			// 
			this.Labelkurs.AllowBreak = true;
			this.Labelkurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelkurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkurs.Location = new System.Drawing.Point(290, 75);
			this.Labelkurs.Name = "Labelkurs";
			this.Labelkurs.Size = new System.Drawing.Size(25, 18);
			this.Labelkurs.TabIndex = 0;
			this.Labelkurs.TabStop = false;
			this.Labelkurs.Text = "kurs";
			// 
			// Editv_Kurs
			// 
			this.Editv_Kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Kurs.DecimalPlaces = 4;
			this.Editv_Kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Kurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Kurs.Location = new System.Drawing.Point(322, 75);
			this.Editv_Kurs.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			262144});
			this.Editv_Kurs.Minimum = new decimal(new int[] {
			1410065407,
			2,
			0,
			-2147221504});
			this.Editv_Kurs.Name = "Editv_Kurs";
			this.Editv_Kurs.Size = new System.Drawing.Size(65, 18);
			this.Editv_Kurs.TabIndex = 9;
			this.Editv_Kurs.TabStop = true;
			this.Editv_Kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Kurs.Enter += new System.EventHandler(this.Editv_Kurs_Enter);
			this.Editv_Kurs.Validated += new System.EventHandler(this.Editv_Kurs_Validated);
			// 
			// LabelCena_calkowita_netto_PLN
			// 
			this.LabelCena_calkowita_netto_PLN.AllowBreak = true;
			this.LabelCena_calkowita_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_calkowita_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_calkowita_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_calkowita_netto_PLN.Location = new System.Drawing.Point(78, 101);
			this.LabelCena_calkowita_netto_PLN.Name = "LabelCena_calkowita_netto_PLN";
			this.LabelCena_calkowita_netto_PLN.Size = new System.Drawing.Size(138, 18);
			this.LabelCena_calkowita_netto_PLN.TabIndex = 0;
			this.LabelCena_calkowita_netto_PLN.TabStop = false;
			this.LabelCena_calkowita_netto_PLN.Text = "Cena całkowita netto (PLN)";
			// 
			// Editv_Calkowita_Netto_wartosc
			// 
			this.Editv_Calkowita_Netto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Calkowita_Netto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Calkowita_Netto_wartosc.DecimalPlaces = 2;
			this.Editv_Calkowita_Netto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Calkowita_Netto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Calkowita_Netto_wartosc.Location = new System.Drawing.Point(222, 101);
			this.Editv_Calkowita_Netto_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Calkowita_Netto_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Calkowita_Netto_wartosc.Name = "Editv_Calkowita_Netto_wartosc";
			this.Editv_Calkowita_Netto_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Calkowita_Netto_wartosc.TabIndex = 22;
			this.Editv_Calkowita_Netto_wartosc.TabStop = true;
			this.Editv_Calkowita_Netto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Calkowita_Netto_wartosc.ThousandsSeparator = true;
			this.Editv_Calkowita_Netto_wartosc.Enter += new System.EventHandler(this.Editv_Calkowita_Netto_wartosc_Enter);
			this.Editv_Calkowita_Netto_wartosc.Validated += new System.EventHandler(this.Editv_Calkowita_Netto_wartosc_Validated);
			// 
			// Editv_Netto_Waluta_wartosc
			// 
			this.Editv_Netto_Waluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Netto_Waluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Netto_Waluta_wartosc.DecimalPlaces = 2;
			this.Editv_Netto_Waluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Netto_Waluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Netto_Waluta_wartosc.Location = new System.Drawing.Point(378, 101);
			this.Editv_Netto_Waluta_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Netto_Waluta_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Netto_Waluta_wartosc.Name = "Editv_Netto_Waluta_wartosc";
			this.Editv_Netto_Waluta_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Netto_Waluta_wartosc.TabIndex = 29;
			this.Editv_Netto_Waluta_wartosc.TabStop = true;
			this.Editv_Netto_Waluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Netto_Waluta_wartosc.ThousandsSeparator = true;
			this.Editv_Netto_Waluta_wartosc.Enter += new System.EventHandler(this.Editv_Netto_Waluta_wartosc_Enter);
			this.Editv_Netto_Waluta_wartosc.Validated += new System.EventHandler(this.Editv_Netto_Waluta_wartosc_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(348, 104);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(26, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Visible = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelPodatek_VAT
			// 
			this.LabelPodatek_VAT.AllowBreak = true;
			this.LabelPodatek_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodatek_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodatek_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodatek_VAT.Location = new System.Drawing.Point(145, 127);
			this.LabelPodatek_VAT.Name = "LabelPodatek_VAT";
			this.LabelPodatek_VAT.Size = new System.Drawing.Size(69, 18);
			this.LabelPodatek_VAT.TabIndex = 0;
			this.LabelPodatek_VAT.TabStop = false;
			this.LabelPodatek_VAT.Text = "Podatek VAT";
			// 
			// Editv_Podatek_VAT_wartosc
			// 
			this.Editv_Podatek_VAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Podatek_VAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Podatek_VAT_wartosc.DecimalPlaces = 2;
			this.Editv_Podatek_VAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Podatek_VAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Podatek_VAT_wartosc.Location = new System.Drawing.Point(222, 127);
			this.Editv_Podatek_VAT_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Podatek_VAT_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Podatek_VAT_wartosc.Name = "Editv_Podatek_VAT_wartosc";
			this.Editv_Podatek_VAT_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Podatek_VAT_wartosc.TabIndex = 23;
			this.Editv_Podatek_VAT_wartosc.TabStop = true;
			this.Editv_Podatek_VAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Podatek_VAT_wartosc.ThousandsSeparator = true;
			this.Editv_Podatek_VAT_wartosc.Enter += new System.EventHandler(this.Editv_Podatek_VAT_wartosc_Enter);
			this.Editv_Podatek_VAT_wartosc.Validated += new System.EventHandler(this.Editv_Podatek_VAT_wartosc_Validated);
			// 
			// Editv_PodatekWaluta_wartosc
			// 
			this.Editv_PodatekWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_PodatekWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_PodatekWaluta_wartosc.DecimalPlaces = 2;
			this.Editv_PodatekWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_PodatekWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_PodatekWaluta_wartosc.Location = new System.Drawing.Point(378, 127);
			this.Editv_PodatekWaluta_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_PodatekWaluta_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_PodatekWaluta_wartosc.Name = "Editv_PodatekWaluta_wartosc";
			this.Editv_PodatekWaluta_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_PodatekWaluta_wartosc.TabIndex = 31;
			this.Editv_PodatekWaluta_wartosc.TabStop = true;
			this.Editv_PodatekWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_PodatekWaluta_wartosc.ThousandsSeparator = true;
			this.Editv_PodatekWaluta_wartosc.Enter += new System.EventHandler(this.Editv_PodatekWaluta_wartosc_Enter);
			this.Editv_PodatekWaluta_wartosc.Validated += new System.EventHandler(this.Editv_PodatekWaluta_wartosc_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(348, 130);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(26, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelCena_calkowita_brutto_PLN
			// 
			this.LabelCena_calkowita_brutto_PLN.AllowBreak = true;
			this.LabelCena_calkowita_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_calkowita_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_calkowita_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_calkowita_brutto_PLN.Location = new System.Drawing.Point(75, 153);
			this.LabelCena_calkowita_brutto_PLN.Name = "LabelCena_calkowita_brutto_PLN";
			this.LabelCena_calkowita_brutto_PLN.Size = new System.Drawing.Size(140, 18);
			this.LabelCena_calkowita_brutto_PLN.TabIndex = 0;
			this.LabelCena_calkowita_brutto_PLN.TabStop = false;
			this.LabelCena_calkowita_brutto_PLN.Text = "Cena całkowita brutto (PLN)";
			// 
			// Editv_Calkowita_Brutto_wartosc
			// 
			this.Editv_Calkowita_Brutto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Calkowita_Brutto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Calkowita_Brutto_wartosc.DecimalPlaces = 2;
			this.Editv_Calkowita_Brutto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Calkowita_Brutto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Calkowita_Brutto_wartosc.Location = new System.Drawing.Point(222, 153);
			this.Editv_Calkowita_Brutto_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Calkowita_Brutto_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Calkowita_Brutto_wartosc.Name = "Editv_Calkowita_Brutto_wartosc";
			this.Editv_Calkowita_Brutto_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Calkowita_Brutto_wartosc.TabIndex = 24;
			this.Editv_Calkowita_Brutto_wartosc.TabStop = true;
			this.Editv_Calkowita_Brutto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Calkowita_Brutto_wartosc.ThousandsSeparator = true;
			this.Editv_Calkowita_Brutto_wartosc.Enter += new System.EventHandler(this.Editv_Calkowita_Brutto_wartosc_Enter);
			this.Editv_Calkowita_Brutto_wartosc.Validated += new System.EventHandler(this.Editv_Calkowita_Brutto_wartosc_Validated);
			// 
			// Editv_Brutto_Waluta_wartosc
			// 
			this.Editv_Brutto_Waluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Brutto_Waluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Brutto_Waluta_wartosc.DecimalPlaces = 2;
			this.Editv_Brutto_Waluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Brutto_Waluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Brutto_Waluta_wartosc.Location = new System.Drawing.Point(378, 153);
			this.Editv_Brutto_Waluta_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Brutto_Waluta_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Brutto_Waluta_wartosc.Name = "Editv_Brutto_Waluta_wartosc";
			this.Editv_Brutto_Waluta_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Brutto_Waluta_wartosc.TabIndex = 33;
			this.Editv_Brutto_Waluta_wartosc.TabStop = true;
			this.Editv_Brutto_Waluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Brutto_Waluta_wartosc.ThousandsSeparator = true;
			this.Editv_Brutto_Waluta_wartosc.Enter += new System.EventHandler(this.Editv_Brutto_Waluta_wartosc_Enter);
			this.Editv_Brutto_Waluta_wartosc.Validated += new System.EventHandler(this.Editv_Brutto_Waluta_wartosc_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(348, 156);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(26, 13);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelW_tym_inne_oplaty_PLN
			// 
			this.LabelW_tym_inne_oplaty_PLN.AllowBreak = true;
			this.LabelW_tym_inne_oplaty_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_tym_inne_oplaty_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelW_tym_inne_oplaty_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_tym_inne_oplaty_PLN.Location = new System.Drawing.Point(92, 179);
			this.LabelW_tym_inne_oplaty_PLN.Name = "LabelW_tym_inne_oplaty_PLN";
			this.LabelW_tym_inne_oplaty_PLN.Size = new System.Drawing.Size(121, 18);
			this.LabelW_tym_inne_oplaty_PLN.TabIndex = 0;
			this.LabelW_tym_inne_oplaty_PLN.TabStop = false;
			this.LabelW_tym_inne_oplaty_PLN.Text = "W tym inne opłaty (PLN)";
			// 
			// Editv_W_Tym_Inne_wartosc
			// 
			this.Editv_W_Tym_Inne_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_W_Tym_Inne_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_W_Tym_Inne_wartosc.DecimalPlaces = 2;
			this.Editv_W_Tym_Inne_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_W_Tym_Inne_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_W_Tym_Inne_wartosc.Location = new System.Drawing.Point(222, 179);
			this.Editv_W_Tym_Inne_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_W_Tym_Inne_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_W_Tym_Inne_wartosc.Name = "Editv_W_Tym_Inne_wartosc";
			this.Editv_W_Tym_Inne_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_W_Tym_Inne_wartosc.TabIndex = 38;
			this.Editv_W_Tym_Inne_wartosc.TabStop = true;
			this.Editv_W_Tym_Inne_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_W_Tym_Inne_wartosc.ThousandsSeparator = true;
			this.Editv_W_Tym_Inne_wartosc.Enter += new System.EventHandler(this.Editv_W_Tym_Inne_wartosc_Enter);
			this.Editv_W_Tym_Inne_wartosc.Validated += new System.EventHandler(this.Editv_W_Tym_Inne_wartosc_Validated);
			// 
			// Editv_Inne_Waluta_wartosc
			// 
			this.Editv_Inne_Waluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Inne_Waluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Inne_Waluta_wartosc.DecimalPlaces = 2;
			this.Editv_Inne_Waluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Inne_Waluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Inne_Waluta_wartosc.Location = new System.Drawing.Point(378, 179);
			this.Editv_Inne_Waluta_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_Inne_Waluta_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_Inne_Waluta_wartosc.Name = "Editv_Inne_Waluta_wartosc";
			this.Editv_Inne_Waluta_wartosc.Size = new System.Drawing.Size(100, 18);
			this.Editv_Inne_Waluta_wartosc.TabIndex = 35;
			this.Editv_Inne_Waluta_wartosc.TabStop = true;
			this.Editv_Inne_Waluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Inne_Waluta_wartosc.ThousandsSeparator = true;
			this.Editv_Inne_Waluta_wartosc.Enter += new System.EventHandler(this.Editv_Inne_Waluta_wartosc_Enter);
			this.Editv_Inne_Waluta_wartosc.Validated += new System.EventHandler(this.Editv_Inne_Waluta_wartosc_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(348, 182);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(26, 13);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// LineEmpty_Name_1
			// 
			this.LineEmpty_Name_1.Location = new System.Drawing.Point(20, 208);
			this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
			this.LineEmpty_Name_1.Size = new System.Drawing.Size(465, 2);
			this.LineEmpty_Name_1.TabIndex = 0;
			// 
			// Editv_Termin_dostawy_dni
			// 
			this.Editv_Termin_dostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Termin_dostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Termin_dostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Termin_dostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Termin_dostawy_dni.Location = new System.Drawing.Point(222, 221);
			this.Editv_Termin_dostawy_dni.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editv_Termin_dostawy_dni.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Termin_dostawy_dni.Name = "Editv_Termin_dostawy_dni";
			this.Editv_Termin_dostawy_dni.Size = new System.Drawing.Size(32, 16);
			this.Editv_Termin_dostawy_dni.TabIndex = 39;
			this.Editv_Termin_dostawy_dni.TabStop = true;
			this.Editv_Termin_dostawy_dni.Enter += new System.EventHandler(this.Editv_Termin_dostawy_dni_Enter);
			this.Editv_Termin_dostawy_dni.Validated += new System.EventHandler(this.Editv_Termin_dostawy_dni_Validated);
			// 
			// LabelTermin_dostawy_w_dniach
			// 
			this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
			this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(92, 224);
			this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
			this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(122, 13);
			this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
			this.LabelTermin_dostawy_w_dniach.TabStop = false;
			this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy w dniach";
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(20, 254);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(425, 15);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(335, 276);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 43;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(435, 276);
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
			this.recordFinalizeControl.TabIndex = 49;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Oferta
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(532, 306);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.LabelTermin_dostawy_w_dniach);
			this.Controls.Add(this.Editv_Termin_dostawy_dni);
			this.Controls.Add(this.LineEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.Editv_Inne_Waluta_wartosc);
			this.Controls.Add(this.Editv_W_Tym_Inne_wartosc);
			this.Controls.Add(this.LabelW_tym_inne_oplaty_PLN);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editv_Brutto_Waluta_wartosc);
			this.Controls.Add(this.Editv_Calkowita_Brutto_wartosc);
			this.Controls.Add(this.LabelCena_calkowita_brutto_PLN);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_PodatekWaluta_wartosc);
			this.Controls.Add(this.Editv_Podatek_VAT_wartosc);
			this.Controls.Add(this.LabelPodatek_VAT);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_Netto_Waluta_wartosc);
			this.Controls.Add(this.Editv_Calkowita_Netto_wartosc);
			this.Controls.Add(this.LabelCena_calkowita_netto_PLN);
			this.Controls.Add(this.Editv_Kurs);
			this.Controls.Add(this.Labelkurs);
			this.Controls.Add(this.Editv_SyWaluty);
			this.Controls.Add(this.LabelWaluta);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.Editv_Numer_oferty);
			this.Controls.Add(this.Labelnumer);
			this.Controls.Add(this.Editv_Data_oferty_Data);
			this.Controls.Add(this.LabelOferta_z_dnia);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(206, 151);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Oferta";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Oferta";
			this.Click += new System.EventHandler(this.Oferta_Click);
			this.Shown += new System.EventHandler(this.Oferta_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
