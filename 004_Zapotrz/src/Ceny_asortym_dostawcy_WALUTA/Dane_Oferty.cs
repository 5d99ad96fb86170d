/*
 * Shows one supplier offer from the AnalizyDostawcy table and lets the user edit its date,
 * delivery and payment codes, delivery term and total PLN price. The offer is chosen by the
 * analysis year, analysis number and supplier account of the parent Wybor form. Run sets up an
 * ExecutionControl whose init callback calls InitDatabase and RowLoadData; DataInitialize reads
 * the offer row and two dictionary rows, then RowInitialize copies table columns into the v_
 * working values that BindControls shows. Every keystroke is queued in the runtime Keyboard buffer
 * and drained by ProcessKeys, which dispatches the OK, lookup, refresh, navigation and exit
 * events. While a row is loaded, changes to the working values and columns are wired to
 * BindControls and the two codes to dictionary reloads; Terminate runs the zapisz_dane task when
 * v_czy_OK is set and then tears down its child tasks.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	/// <summary>
	/// Holds a single record with no row navigation; every load and reload reads row 0 of the
	/// filtered source.
	/// </summary>
	public class Dane_Oferty : Form
	{
		/// <summary>
		/// Format passed to Language.ZeroStr for the delivery term; it equals the editor's Mask, so
		/// table values and typed values are normalised by the same pattern.
		/// </summary>
		const string format_v_TerminDostawy_dni = "UUU";
		/// <summary>
		/// Format for the OK button caption; BindControls renders v_klawisz_OK through it.
		/// </summary>
		const string format_v_klawisz_OK = "XXXXX";
		/// <summary>
		/// Format used by Language.Str and Language.ValBool when v_czy_OK is read or written as a
		/// string.
		/// </summary>
		const string format_v_czy_OK = "X";
		/// <summary>
		/// Parent form whose v_rok_analizy, v_nr_analizy and v_dostawca select the record in
		/// DataInitialize, and whose viewMagicSlowKthLink47.NzSkr forms the window title. It must
		/// be set, through the Wybor constructor, Provide or direct assignment, before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Wybor parent;
		/// <summary>
		/// Created in Run; BindControls tests it for null, so bindings do nothing before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filtered source for the offer row; null until InitDatabase and again after Terminate,
		/// and every loader tests it for null before querying.
		/// </summary>
		DataEngine DataSource0tableAnalizyDostawcy;
		/// <summary>
		/// Lookup source for the delivery dictionary, filtered by the current delivery code.
		/// </summary>
		DataEngine DataSource15tableSLOW_WarunkiDostawy;
		/// <summary>
		/// Lookup source for the payment dictionary, filtered by the current payment code.
		/// </summary>
		DataEngine DataSource21tableSLOW_TerminyZaplaty;
		/// <summary>
		/// Current offer row; its column objects raise the update events wired in
		/// RegisterUpdateHandlers.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();
		/// <summary>
		/// This and the next field hold the dictionary rows matched to v_SosobDostawy and
		/// v_SposobZaplaty; their Opis values fill the two description editors.
		/// </summary>
		public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink15 = new TableSLOW_WarunkiDostawy();
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink21 = new TableSLOW_TerminyZaplaty();
		/// <summary>
		/// Name-based registry of every column and working value, filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Working values bound to the editors; RowInitialize fills them from the offer row and
		/// BindControls copies them to the screen.
		/// </summary>
		DataData data_v_DataOfertyDost = new DataData();
		DataK_Kod_ze_slownika data_v_SosobDostawy = new DataK_Kod_ze_slownika();
		DataK_Kod_ze_slownika data_v_SposobZaplaty = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Kept in Language.ZeroStr form both here and in the setter, so the setter's comparison
		/// compares like with like.
		/// </summary>
		public string field_v_TerminDostawy_dni = Language.ZeroStr("", format_v_TerminDostawy_dni);
		/// <summary>
		/// Set by the setter on a real change, cleared by ResetDirty, and read by IsDirty and by
		/// the FieldStack entry.
		/// </summary>
		public bool isDirty_v_TerminDostawy_dni;
		Datawartosc data_v_CenaCalkowitaPLN = new Datawartosc();
		/// <summary>
		/// Caption of the OK button; DataInitialize sets it to OK on every load.
		/// </summary>
		public string field_v_klawisz_OK = Language.ZeroStr("", format_v_klawisz_OK);
		public bool isDirty_v_klawisz_OK;
		/// <summary>
		/// Cleared by TaskInitialize and tested by TaskFinalize, which runs zapisz_dane only when
		/// it is true. Nothing in this class sets it to true; it is public and also reachable
		/// through the FieldStack entry "v-czy OK".
		/// </summary>
		public bool field_v_czy_OK = false;
		public bool isDirty_v_czy_OK;
		/// <summary>
		/// Child tasks and lookup programs stay null until first used; Terminate, CloseForm and
		/// ProcessKeys each test them for null before forwarding.
		/// </summary>
		public OK_1 TaskOK_1;
		public zapisz_dane Taskzapisz_dane;
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;
		public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;
		IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelData_oferty_dostawcy;
		public KMPRuntime.UI.DateEditor Editv_DataOfertyDost_Data;
		public KMPRuntime.UI.TextEditor Editv_SosobDostawy_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_WarunkiDostawyLink15_Opis;
		public KMPRuntime.UI.WideLabel LabelSposob_dostawy;
		public KMPRuntime.UI.TextEditor Editv_SposobZaplaty_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplatyLink21_Opis;
		public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
		public KMPRuntime.UI.WideLabel LabelTermin_dostawy_w_dniach;
		public KMPRuntime.UI.TextEditor Editv_TerminDostawy_dni;
		public KMPRuntime.UI.WideLabel LabelCena_calkowita_oferty_PLN;
		public KMPRuntime.UI.NumberEditor Editv_CenaCalkowitaPLN_wartosc;
		/// <summary>
		/// The two "..." buttons beside the code editors; clicking either queues EventUserAction5.
		/// </summary>
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		/// <summary>
		/// Confirm button; its caption comes from v_klawisz_OK and a click queues EventUserAction1.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		/// <summary>
		/// Queues EventExit, which ends the form through Terminate.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Parking controls placed off-screen at the start and end of the tab order; the flow uses
		/// them to notice entering and leaving the record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		// Events
		EventHandler handlerUpdate_v_TerminDostawy_dni;
		EventHandler handlerUpdate_v_klawisz_OK;
		EventHandler handlerUpdate_v_czy_OK;
		/// <summary>
		/// Raised by the v_TerminDostawy_dni setter, with null event args, after a real change.
		/// </summary>
		public event EventHandler eventUpdate_v_TerminDostawy_dni
		{
			add { handlerUpdate_v_TerminDostawy_dni += value; }
			remove { handlerUpdate_v_TerminDostawy_dni -= value; }
		}
		public event EventHandler eventUpdate_v_klawisz_OK
		{
			add { handlerUpdate_v_klawisz_OK += value; }
			remove { handlerUpdate_v_klawisz_OK -= value; }
		}
		public event EventHandler eventUpdate_v_czy_OK
		{
			add { handlerUpdate_v_czy_OK += value; }
			remove { handlerUpdate_v_czy_OK -= value; }
		}

		/// <summary>
		/// Leaves parent null; since BindControls and DataInitialize read parent, it has to be
		/// assigned before Run.
		/// </summary>
		public Dane_Oferty()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent supplies the key values for the offer query.
		/// </summary>
		public Dane_Oferty(Wybor parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// The read-only accessors hand out the holder objects themselves, so callers change values
		/// through them and their own update events rather than by replacing them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DataOfertyDost
		{
			get
			{
				return(data_v_DataOfertyDost);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_SosobDostawy
		{
			get
			{
				return(data_v_SosobDostawy);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_SposobZaplaty
		{
			get
			{
				return(data_v_SposobZaplaty);
			}
		}
		/// <summary>
		/// Exposes the format constant so callers can format or parse the delivery term the same
		/// way.
		/// </summary>
		public virtual string Formatv_TerminDostawy_dni
		{
			get
			{
				return(format_v_TerminDostawy_dni);
			}
		}
		/// <summary>
		/// The setter normalises with Language.ZeroStr before comparing, so assigning anything that
		/// normalises to the stored value leaves the dirty flag and the event untouched; for
		/// example, setting the same text twice raises the event only the first time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TerminDostawy_dni
		{
			get
			{
				return(field_v_TerminDostawy_dni);
			}
			set
			{
				if(field_v_TerminDostawy_dni != Language.ZeroStr(value, format_v_TerminDostawy_dni))
				{
					field_v_TerminDostawy_dni = Language.ZeroStr(value, format_v_TerminDostawy_dni);
					isDirty_v_TerminDostawy_dni = true;
					// The event reaches BindControls only after RegisterUpdateHandlers; during
					// DataInitialize the handlers are detached, so the value changes without a
					// repaint.
					if(handlerUpdate_v_TerminDostawy_dni != null)
						handlerUpdate_v_TerminDostawy_dni(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_CenaCalkowitaPLN
		{
			get
			{
				return(data_v_CenaCalkowitaPLN);
			}
		}
		public virtual string Formatv_klawisz_OK
		{
			get
			{
				return(format_v_klawisz_OK);
			}
		}
		/// <summary>
		/// Same normalise, compare, mark-dirty and raise pattern as v_TerminDostawy_dni.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klawisz_OK
		{
			get
			{
				return(field_v_klawisz_OK);
			}
			set
			{
				if(field_v_klawisz_OK != Language.ZeroStr(value, format_v_klawisz_OK))
				{
					field_v_klawisz_OK = Language.ZeroStr(value, format_v_klawisz_OK);
					isDirty_v_klawisz_OK = true;
					if(handlerUpdate_v_klawisz_OK != null)
						handlerUpdate_v_klawisz_OK(this, null);
				}
			}
		}
		public virtual string Formatv_czy_OK
		{
			get
			{
				return(format_v_czy_OK);
			}
		}
		/// <summary>
		/// Plain equality test, so setting the value it already holds neither marks it dirty nor
		/// raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_OK
		{
			get
			{
				return(field_v_czy_OK);
			}
			set
			{
				if(field_v_czy_OK != value)
				{
					field_v_czy_OK = value;
					isDirty_v_czy_OK = true;
					if(handlerUpdate_v_czy_OK != null)
						handlerUpdate_v_czy_OK(this, null);
				}
			}
		}
		/// <summary>
		/// String view of v_czy_OK through Language.Str and Language.ValBool with its format;
		/// writing goes through the bool setter, so the dirty flag and event follow the same rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_OK_String
		{
			get
			{
				return(Language.Str(v_czy_OK, format_v_czy_OK));
			}
			set
			{
				v_czy_OK = Language.ValBool(value, format_v_czy_OK, null, false);
			}
		}

		/// <summary>
		/// Runs when the delivery code changes: re-queries the delivery dictionary for the new code
		/// and repaints, so the description beside the code follows it.
		/// </summary>
		void Update_v_SosobDostawy(object sender, EventArgs e)
		{
			LoadTableRow15tableSLOW_WarunkiDostawy();
			BindControls();
		}
		/// <summary>
		/// Same as the delivery handler but for the payment code and payment dictionary.
		/// </summary>
		void Update_v_SposobZaplaty(object sender, EventArgs e)
		{
			LoadTableRow21tableSLOW_TerminyZaplaty();
			BindControls();
		}

		/// <summary>
		/// Finds the dictionary row whose Kod equals the current delivery code and copies it into
		/// tableSLOW_WarunkiDostawyLink15. With no match the row is cleared to empty code and
		/// description, so an unknown code shows a blank description. Before InitDatabase the
		/// source is null and nothing happens.
		/// </summary>
		void LoadTableRow15tableSLOW_WarunkiDostawy()
		{
			if(DataSource15tableSLOW_WarunkiDostawy != null)
			{
				// PrepareKod turns the code into the query parameter; the filter set in
				// InitDatabase compares Kod with @KodMin.
				DataSource15tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink15.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource15tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink15.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				// ReinitSource re-runs the query with the new parameters before HasRow is tested.
				DataSource15tableSLOW_WarunkiDostawy.ReinitSource();
			}
			if(DataSource15tableSLOW_WarunkiDostawy != null)
			{
				if(DataSource15tableSLOW_WarunkiDostawy.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource15tableSLOW_WarunkiDostawy.ReadRow(0);
					tableSLOW_WarunkiDostawyLink15.ReadIdentity(dataRow);
					tableSLOW_WarunkiDostawyLink15.ReadKod(dataRow);
					tableSLOW_WarunkiDostawyLink15.ReadOpis(dataRow);
				}
				else
				{
					tableSLOW_WarunkiDostawyLink15.ResetIdentity();
					tableSLOW_WarunkiDostawyLink15.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink15.Opis = "";
				}
			}
		}
		/// <summary>
		/// Same as the delivery lookup but for payment terms; it also reads TerminZaplaty_Dni,
		/// which is set to 0 when no row matches.
		/// </summary>
		void LoadTableRow21tableSLOW_TerminyZaplaty()
		{
			if(DataSource21tableSLOW_TerminyZaplaty != null)
			{
				DataSource21tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink21.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource21tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink21.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource21tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if(DataSource21tableSLOW_TerminyZaplaty != null)
			{
				if(DataSource21tableSLOW_TerminyZaplaty.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource21tableSLOW_TerminyZaplaty.ReadRow(0);
					tableSLOW_TerminyZaplatyLink21.ReadIdentity(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadKod_terminu(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadTerminZaplaty_Dni(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadOpis(dataRow);
				}
				else
				{
					tableSLOW_TerminyZaplatyLink21.ResetIdentity();
					tableSLOW_TerminyZaplatyLink21.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink21.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					tableSLOW_TerminyZaplatyLink21.Opis = "";
				}
			}
		}
		/// <summary>
		/// Wires column and working-value changes to BindControls, and the two code values to their
		/// dictionary lookups. It must stay balanced with UnregisterUpdateHandlers: Run registers
		/// once and DataInitialize removes and re-adds them around each load, so no handler ends up
		/// attached twice.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			v_DataOfertyDost.eventUpdate_Data += new EventHandler(BindControls);
			// The codes go to the Update_ handlers instead of straight to BindControls because the
			// matching description has to be re-read before repainting.
			v_SosobDostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_SosobDostawy);
			tableSLOW_WarunkiDostawyLink15.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_WarunkiDostawyLink15.eventUpdate_Opis += new EventHandler(BindControls);
			v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_SposobZaplaty);
			tableSLOW_TerminyZaplatyLink21.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink21.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink21.eventUpdate_Opis += new EventHandler(BindControls);
			eventUpdate_v_TerminDostawy_dni += new EventHandler(BindControls);
			v_CenaCalkowitaPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_v_klawisz_OK += new EventHandler(BindControls);
			eventUpdate_v_czy_OK += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing with a freshly created delegate works because delegate equality compares target
		/// and method, so it detaches the instances added in RegisterUpdateHandlers.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_DataOfertyDost.eventUpdate_Data -= new EventHandler(BindControls);
			v_SosobDostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_SosobDostawy);
			tableSLOW_WarunkiDostawyLink15.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_WarunkiDostawyLink15.eventUpdate_Opis -= new EventHandler(BindControls);
			v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_SposobZaplaty);
			tableSLOW_TerminyZaplatyLink21.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink21.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink21.eventUpdate_Opis -= new EventHandler(BindControls);
			eventUpdate_v_TerminDostawy_dni -= new EventHandler(BindControls);
			v_CenaCalkowitaPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_v_klawisz_OK -= new EventHandler(BindControls);
			eventUpdate_v_czy_OK -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers every table column and working value in a FieldStack under a name. The three
		/// plain values get four delegates each: a getter, a setter through the property
		/// (normalising, marking dirty and raising the event), a raw setter writing the field
		/// without those effects, and a dirty-flag reader.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink0.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyDostawcyLink0.RegisterSposobDostawy(reflect);
			tableAnalizyDostawcyLink0.RegisterSposobZaplaty(reflect);
			tableAnalizyDostawcyLink0.RegisterTerminZaplaty(reflect);
			tableAnalizyDostawcyLink0.RegisterAlpha_20(reflect);
			tableAnalizyDostawcyLink0.RegisterAlpha_21(reflect);
			tableAnalizyDostawcyLink0.RegisterWartosc(reflect);
			data_v_DataOfertyDost.Register(reflect, "v-DataOfertyDost");
			data_v_SosobDostawy.Register(reflect, "v-SosobDostawy");
			tableSLOW_WarunkiDostawyLink15.RegisterKod(reflect);
			tableSLOW_WarunkiDostawyLink15.RegisterOpis(reflect);
			data_v_SposobZaplaty.Register(reflect, "v-SposobZaplaty");
			tableSLOW_TerminyZaplatyLink21.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplatyLink21.RegisterTerminZaplaty_Dni(reflect);
			tableSLOW_TerminyZaplatyLink21.RegisterOpis(reflect);
			reflect.Register("v-TerminDostawy-dni", null, typeof(string), delegate() { return(v_TerminDostawy_dni); }, delegate(object val) { v_TerminDostawy_dni = (string)val; }, delegate(object val) { field_v_TerminDostawy_dni = (string)val; }, delegate() { return(isDirty_v_TerminDostawy_dni); });
			data_v_CenaCalkowitaPLN.Register(reflect, "v-CenaCalkowitaPLN");
			reflect.Register("v-klawisz OK", null, typeof(string), delegate() { return(v_klawisz_OK); }, delegate(object val) { v_klawisz_OK = (string)val; }, delegate(object val) { field_v_klawisz_OK = (string)val; }, delegate() { return(isDirty_v_klawisz_OK); });
			reflect.Register("v-czy OK", null, typeof(bool), delegate() { return(v_czy_OK); }, delegate(object val) { v_czy_OK = (bool)val; }, delegate(object val) { field_v_czy_OK = (bool)val; }, delegate() { return(isDirty_v_czy_OK); });
		}
		/// <summary>
		/// Clears the dirty flags of all working values and of the three table rows; RowLoadData
		/// calls it after a load so loaded values do not count as user edits.
		/// </summary>
		void ResetDirty()
		{
			v_DataOfertyDost.isDirty_Data = false;
			v_SosobDostawy.isDirty_K_Kod_ze_slownika = false;
			v_SposobZaplaty.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_TerminDostawy_dni = false;
			v_CenaCalkowitaPLN.isDirty_wartosc = false;
			isDirty_v_klawisz_OK = false;
			isDirty_v_czy_OK = false;
			tableAnalizyDostawcyLink0.ResetDirty();
			tableSLOW_WarunkiDostawyLink15.ResetDirty();
			tableSLOW_TerminyZaplatyLink21.ResetDirty();
		}
		/// <summary>
		/// True if any working value or table row changed since the last ResetDirty; Terminate and
		/// RowLoadData use it to decide whether RowFinalize must run first. The || chain stops at
		/// the first true, so the later table IsDirty calls are then skipped.
		/// </summary>
		bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || v_DataOfertyDost.isDirty_Data;
			isDirty = isDirty || v_SosobDostawy.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || v_SposobZaplaty.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || isDirty_v_TerminDostawy_dni;
			isDirty = isDirty || v_CenaCalkowitaPLN.isDirty_wartosc;
			isDirty = isDirty || isDirty_v_klawisz_OK;
			isDirty = isDirty || isDirty_v_czy_OK;
			isDirty = isDirty || tableAnalizyDostawcyLink0.IsDirty();
			isDirty = isDirty || tableSLOW_WarunkiDostawyLink15.IsDirty();
			isDirty = isDirty || tableSLOW_TerminyZaplatyLink21.IsDirty();
			return(isDirty);
		}
		/// <summary>
		/// Factory that creates the form with its parent.
		/// </summary>
		public static Dane_Oferty Provide(Wybor parentControl)
		{
			return(new Dane_Oferty(parentControl));
		}
		/// <summary>
		/// Clears v_czy_OK with binding switched off, so the BindControls handler on its event
		/// returns at once before any data is loaded.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_czy_OK = false;
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs once: the IsActive test at the top and the reset at the end stop a second pass.
		/// When v_czy_OK is set it runs the zapisz_dane task, drains the keys left in the buffer
		/// and then queues EventViewRefresh.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			if(v_czy_OK)
			{
				Taskzapisz_dane = zapisz_dane.Provide(this);
				Taskzapisz_dane.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Maps the loaded offer row onto the working values: the stored date text goes through
		/// Zmien_z_TXT_na_DATE, then SposobDostawy, Alpha_20 and Alpha_21 become the delivery code,
		/// payment code and delivery term, and Wartosc becomes the price. It runs after ResetDirty
		/// in RowLoadData, so these assignments can set dirty flags again.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			// The program receives both the text and the current date and hands back WE_Par_TXT
			// and WY_Par_Date, which are written back to the row and to the working date.
			ProgZmien_z_TXT_na_DATE.Run(tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string, v_DataOfertyDost.Data);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			v_DataOfertyDost.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			ProcessKeys(true);
			// A year below 100, such as the default DateTime with year 1, is replaced by the
			// logged-in user's date.
			if(v_DataOfertyDost.Data.Year < 100)
				v_DataOfertyDost.Data = Users.LoggedUserDate;
			// Assigning the codes fires the update events wired in DataInitialize, so each
			// assignment re-reads the matching dictionary row.
			v_SosobDostawy.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.SposobDostawy;
			// The payment code is taken from Alpha_20, not from the SposobZaplaty column.
			v_SposobZaplaty.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.Alpha_20;
			v_TerminDostawy_dni = tableAnalizyDostawcyLink0.Alpha_21;
			recordInitControl.Visible = false;
			v_CenaCalkowitaPLN.wartosc = tableAnalizyDostawcyLink0.Wartosc.wartosc;
			ProcessKeys(true);
		}
		/// <summary>
		/// Finalises the record at most once per load: RowInitialize clears FinalizeRecord and this
		/// sets it, so repeated calls return early. In update and in create mode it calls Update on
		/// the offer row and then on both dictionary rows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableAnalizyDostawcyLink0.Update();
				tableSLOW_WarunkiDostawyLink15.Update();
				tableSLOW_TerminyZaplatyLink21.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableAnalizyDostawcyLink0.Update();
				tableSLOW_WarunkiDostawyLink15.Update();
				tableSLOW_TerminyZaplatyLink21.Update();
			}
		}
		/// <summary>
		/// Handles EventUserAction1 from the OK button: runs the OK_1 task and then drains the key
		/// buffer twice so that keys the task queued are handled here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Defines the three query sources, each with the columns to read, a parameter filter, a
		/// sort key and the DataEngine the loaders use. It runs before every load, including cancel
		/// and refresh, so the sources are rebuilt each time.
		/// </summary>
		void InitDatabase()
		{
			tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Wartosc,Symat");
			tableAnalizyDostawcyLink0.CreateTable();
			// The filter names only the Min parameters, so an offer matches on exact year, number
			// and supplier.
			tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2, true));
			DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
			tableSLOW_WarunkiDostawyLink15.SetFields("Kod,Opis");
			tableSLOW_WarunkiDostawyLink15.CreateTable();
			tableSLOW_WarunkiDostawyLink15.SetWhereFilter("(Kod = @KodMin)");
			tableSLOW_WarunkiDostawyLink15.SetOrder(tableSLOW_WarunkiDostawyLink15.GetKey(1, true));
			DataSource15tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink15.GetSource();
			tableSLOW_TerminyZaplatyLink21.SetFields("Kod_terminu,TerminZaplaty_Dni,Opis");
			tableSLOW_TerminyZaplatyLink21.CreateTable();
			tableSLOW_TerminyZaplatyLink21.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink21.SetOrder(tableSLOW_TerminyZaplatyLink21.GetKey(2, true));
			DataSource21tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink21.GetSource();
		}
		/// <summary>
		/// Builds the ExecutionControl, hooks the flow, init and terminate callbacks, wires the
		/// update handlers and shows the form through the ExecutionControl; the first load happens
		/// in InitializeForm, passed as the init callback.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Tears down once, guarded by IsTerminating. The order matters: a dirty row being edited
		/// is finalised, then TaskFinalize runs while IsActive is still true (otherwise it returns
		/// at once), then child tasks stop, handlers detach, forms close, and the sources and row
		/// identities are cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if(TaskOK_1 != null)
				TaskOK_1.Terminate();
			if(Taskzapisz_dane != null)
				Taskzapisz_dane.Terminate();
			if(ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.Terminate();
			if(ProgSLOW_Warunki_dostawy != null)
				ProgSLOW_Warunki_dostawy.Terminate();
			if(ProgSLOW_Terminy_zaplaty != null)
				ProgSLOW_Terminy_zaplaty.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink0.ResetIdentity();
			DataSource15tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink15.ResetIdentity();
			DataSource21tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink21.ResetIdentity();
		}
		/// <summary>
		/// Marks the close as in progress so CloseForm does not call Close again, then tears down
		/// and returns focus to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes child forms first, then calls Close only if this form is visible and not already
		/// closing through OnClosed, which avoids re-entering the close.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if(Taskzapisz_dane != null)
				Taskzapisz_dane.CloseForm();
			if(ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.CloseForm();
			if(ProgSLOW_Warunki_dostawy != null)
				ProgSLOW_Warunki_dostawy.CloseForm();
			if(ProgSLOW_Terminy_zaplaty != null)
				ProgSLOW_Terminy_zaplaty.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Clicking the form background returns focus to the control the ExecutionControl marks as
		/// current while the form is active.
		/// </summary>
		void Dane_Oferty_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads the record for RowNumber and returns whether it loaded. Keys stay disabled
		/// throughout, and a dirty record being edited is finalised first, unless CurrentDataRow is
		/// -1 because nothing was loaded yet. Binding is off during DataInitialize so half-filled
		/// data is not painted; then the screen is bound, dirty flags cleared, RowInitialize maps
		/// the row, and the screen is bound again to show the mapped values.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool ProgRetVal = false;
			executionControl.BindControls = true;
			if(RetVal && !ProgRetVal)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return(true);
			}
			// The failure path still clears dirty flags and re-enables keys before returning
			// false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
		/// <summary>
		/// Reads the offer row and both dictionary rows with update handlers detached, so the many
		/// column writes cause no repaints or lookups. The dictionary lookups use the working codes
		/// as they stand before RowInitialize sets them; the assignments in RowInitialize then
		/// reload them through Update_v_SosobDostawy and Update_v_SposobZaplaty. Always returns
		/// true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableAnalizyDostawcyLink0.ResetIdentity();
			tableSLOW_WarunkiDostawyLink15.ResetIdentity();
			tableSLOW_TerminyZaplatyLink21.ResetIdentity();
			if(DataSource0tableAnalizyDostawcy != null)
			{
				// Each key is passed as both a Min and a Max parameter with the same prepared
				// value, taken from the parent's year, analysis number and supplier account.
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.ReinitSource();
			}
			if(DataSource0tableAnalizyDostawcy != null)
			{
				// Only row 0 is read, even if the filter matches more than one row.
				if(DataSource0tableAnalizyDostawcy.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink0.ReadIdentity(dataRow);
					tableAnalizyDostawcyLink0.ReadRokAnalizy(dataRow);
					tableAnalizyDostawcyLink0.ReadNrAnalizy(dataRow);
					tableAnalizyDostawcyLink0.ReadDostawca(dataRow);
					tableAnalizyDostawcyLink0.ReadDataOfertyDostawcy(dataRow);
					tableAnalizyDostawcyLink0.ReadSposobDostawy(dataRow);
					tableAnalizyDostawcyLink0.ReadSposobZaplaty(dataRow);
					tableAnalizyDostawcyLink0.ReadTerminZaplaty(dataRow);
					tableAnalizyDostawcyLink0.ReadAlpha_20(dataRow);
					tableAnalizyDostawcyLink0.ReadAlpha_21(dataRow);
					tableAnalizyDostawcyLink0.ReadWartosc(dataRow);
				}
				else
				{
					// With no matching offer, every column is reset to 0 or an empty string, so
					// the form starts blank.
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
					tableAnalizyDostawcyLink0.Wartosc.wartosc = 0;
				}
			}
			if(DataSource15tableSLOW_WarunkiDostawy != null)
			{
				DataSource15tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink15.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource15tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink15.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource15tableSLOW_WarunkiDostawy.ReinitSource();
			}
			if(DataSource15tableSLOW_WarunkiDostawy != null)
			{
				if(DataSource15tableSLOW_WarunkiDostawy.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource15tableSLOW_WarunkiDostawy.ReadRow(0);
					tableSLOW_WarunkiDostawyLink15.ReadIdentity(dataRow);
					tableSLOW_WarunkiDostawyLink15.ReadKod(dataRow);
					tableSLOW_WarunkiDostawyLink15.ReadOpis(dataRow);
				}
				else
				{
					tableSLOW_WarunkiDostawyLink15.ResetIdentity();
					tableSLOW_WarunkiDostawyLink15.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink15.Opis = "";
				}
			}
			if(DataSource21tableSLOW_TerminyZaplaty != null)
			{
				DataSource21tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink21.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource21tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink21.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource21tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if(DataSource21tableSLOW_TerminyZaplaty != null)
			{
				if(DataSource21tableSLOW_TerminyZaplaty.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource21tableSLOW_TerminyZaplaty.ReadRow(0);
					tableSLOW_TerminyZaplatyLink21.ReadIdentity(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadKod_terminu(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadTerminZaplaty_Dni(dataRow);
					tableSLOW_TerminyZaplatyLink21.ReadOpis(dataRow);
				}
				else
				{
					tableSLOW_TerminyZaplatyLink21.ResetIdentity();
					tableSLOW_TerminyZaplatyLink21.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink21.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					tableSLOW_TerminyZaplatyLink21.Opis = "";
				}
			}
			// Sets the OK caption; binding is off at this point, so it appears at the next
			// BindControls.
			v_klawisz_OK = "OK";
			RegisterUpdateHandlers();
			return(true);
		}

		/// <summary>
		/// Drains the shared key buffer. Child tasks get the first chance at the keys; then, if
		/// this form may accept keys, one key is taken and checked against the form's events in
		/// order, and each match sets key to null so later checks skip it. An unmatched key goes to
		/// Main_Program and then GlobalEventHandler and, when sendKeyBack is true, is sent back as
		/// keystrokes. The method then calls itself until the buffer is empty, and returns true
		/// only when NextField moved focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
			if(TaskOK_1 != null)
				TaskOK_1.ProcessKeys(sendKeyBack);
			if(Taskzapisz_dane != null)
				Taskzapisz_dane.ProcessKeys(sendKeyBack);
			if(ProgZmien_z_TXT_na_DATE != null)
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			if(ProgSLOW_Warunki_dostawy != null)
				ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
			if(ProgSLOW_Terminy_zaplaty != null)
				ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
			// When keys cannot be accepted now, the buffer is cleared so stale keys are not
			// replayed later.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return(false);
			}
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the recursion without consuming anything.
			string key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key))
				return(false);
			key = Keyboard.PoolKeyBuffer();
			if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			}
			// If Main_Program claims the key, the checks below see null.
			if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			if(Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel and refresh both rebuild the sources and reload row 0 through RowLoadData,
			// which first finalises a dirty record; a failed load ends the form.
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			// Zoom opens a dictionary picker for whichever code editor has focus. A pending edit
			// is first copied into the working code under the same four conditions as the
			// Validated handler, so the picker starts from what was typed; the picker's RET_Numer
			// then replaces the code, which triggers the description lookup.
			if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				if(Editv_SosobDostawy_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SosobDostawy_K_Kod_ze_slownika)
				{
					if(key != null)
					{
						if(executionControl.BindControls)
							if(Editv_SosobDostawy_K_Kod_ze_slownika.Enabled)
								if(!Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly)
									if(Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
										v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
						ProgSLOW_Warunki_dostawy = Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
						ProgSLOW_Warunki_dostawy.Run(v_SosobDostawy.K_Kod_ze_slownika, true);
						v_SosobDostawy.K_Kod_ze_slownika = ProgSLOW_Warunki_dostawy.RET_Numer;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if(Editv_SposobZaplaty_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SposobZaplaty_K_Kod_ze_slownika)
				{
					if(key != null)
					{
						if(executionControl.BindControls)
							if(Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled)
								if(!Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly)
									if(Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
										v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
						ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
						ProgSLOW_Terminy_zaplaty.Run(v_SposobZaplaty.K_Kod_ze_slownika, true);
						v_SposobZaplaty.K_Kod_ze_slownika = ProgSLOW_Terminy_zaplaty.RET_Numer;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				// Zoom is consumed even when neither code editor has focus.
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}
			// If the focused control does not take the key itself, focus moves back with
			// Shift+Tab.
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if(!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			// Moves focus forward; when called from ProcessCmdKey (sendKeyBack false) and focus
			// moved, it returns true at once so the keystroke is swallowed.
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if(!Keyboard.AcceptsKey(key, ActiveControl))
					if(SelectNextControl(ActiveControl, true, true, true, true))
						if(!sendKeyBack)
							return(true);
				key = null;
			}
			// Modify and query switch the ExecutionControl between update and select mode;
			// BindControls then sets ReadOnly on every editor to match.
			if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				key = null;
			}
			if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				key = null;
			}
			// Whatever is still unmatched goes to the global handler, which returns what remains.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key != null)
				Keyboard.SendKeys(key);
			}
			finally
			{
				// Re-enables keys even on an early return or an exception.
				executionControl.DisableKeys = false;
			}
			// Recurses for the next queued key; the result of that call is discarded.
			ProcessKeys(sendKeyBack);
			return(false);
		}
		/// <summary>
		/// Init callback set in Run: clears the task flag, builds the sources, loads row 0, starts
		/// the flow at the active control and binds. A failed load ends the form after the first
		/// bind.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			bool RetVal = true;
			InitDatabase();
			RetVal = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!RetVal)
				Terminate();
		}

		void Dane_Oferty_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When the flow reaches recordFinalizeControl, the last tab stop (TabIndex
		/// 32), it restarts at index 0 and moves focus to the first control, so tabbing wraps
		/// within the record; the inner call with 0 does not match 32 and stops there. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}

		/// <summary>
		/// Queues the key and drains the buffer with sendKeyBack false.
		/// </summary>
		void Dane_Oferty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler form used as the target of the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the working values and dictionary descriptions into the editors and makes every
		/// editor read-only in select mode. It does nothing before Run or while binding is off, and
		/// the SetTextIfDifferent and SetValueIfDifferent calls leave an editor alone when it
		/// already shows the value.
		/// </summary>
		void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;
			// The title reads parent, so parent must be set whenever binding is on.
			Text = "Dane oferty - " + parent.viewMagicSlowKthLink47.NzSkr;
			Editv_DataOfertyDost_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime  Editv_DataOfertyDost_DataDateTime = v_DataOfertyDost.Data;
			Editv_DataOfertyDost_Data.SetValueIfDifferent(Editv_DataOfertyDost_DataDateTime);
			Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string Editv_SosobDostawy_K_Kod_ze_slownikaText = v_SosobDostawy.K_Kod_ze_slownika;
			Editv_SosobDostawy_K_Kod_ze_slownika.SetTextIfDifferent(Editv_SosobDostawy_K_Kod_ze_slownikaText);
			EdittableSLOW_WarunkiDostawyLink15_Opis.ReadOnly = executionControl.IsSelectMode;
			string EdittableSLOW_WarunkiDostawyLink15_OpisText = tableSLOW_WarunkiDostawyLink15.Opis;
			EdittableSLOW_WarunkiDostawyLink15_Opis.SetTextIfDifferent(EdittableSLOW_WarunkiDostawyLink15_OpisText);
			Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string Editv_SposobZaplaty_K_Kod_ze_slownikaText = v_SposobZaplaty.K_Kod_ze_slownika;
			Editv_SposobZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(Editv_SposobZaplaty_K_Kod_ze_slownikaText);
			EdittableSLOW_TerminyZaplatyLink21_Opis.ReadOnly = executionControl.IsSelectMode;
			string EdittableSLOW_TerminyZaplatyLink21_OpisText = tableSLOW_TerminyZaplatyLink21.Opis;
			EdittableSLOW_TerminyZaplatyLink21_Opis.SetTextIfDifferent(EdittableSLOW_TerminyZaplatyLink21_OpisText);
			Editv_TerminDostawy_dni.ReadOnly = executionControl.IsSelectMode;
			string Editv_TerminDostawy_dniText = v_TerminDostawy_dni;
			Editv_TerminDostawy_dni.SetTextIfDifferent(Editv_TerminDostawy_dniText);
			Editv_CenaCalkowitaPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal  Editv_CenaCalkowitaPLN_wartoscDecimal = v_CenaCalkowitaPLN.wartosc;
			Editv_CenaCalkowitaPLN_wartosc.SetValueIfDifferent(Editv_CenaCalkowitaPLN_wartoscDecimal);
			// Caption from v_klawisz_OK, rendered with its format.
			ButtonEmpty_Name.Text = Language.Str(v_klawisz_OK, format_v_klawisz_OK);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The Enter handlers record the control as current and clear the status message when focus
		/// moved to a different control.
		/// </summary>
		void Editv_DataOfertyDost_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The Validated handlers copy the editor value back only when binding is on, the editor is
		/// enabled and writable, and the user changed it, so text placed by BindControls is not
		/// written back. They then record the previous and current controls and run the flow step
		/// from the sender to the newly active control.
		/// </summary>
		void Editv_DataOfertyDost_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editv_DataOfertyDost_Data.Enabled)
					if(!Editv_DataOfertyDost_Data.ReadOnly)
						if(Editv_DataOfertyDost_Data.IsUserModified)
							v_DataOfertyDost.Data = Editv_DataOfertyDost_Data.Value;
			executionControl.PreviousControl = Editv_DataOfertyDost_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Editv_SosobDostawy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A changed delivery code fires Update_v_SosobDostawy, which reloads the description.
		/// </summary>
		void Editv_SosobDostawy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editv_SosobDostawy_K_Kod_ze_slownika.Enabled)
					if(!Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly)
						if(Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
							v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_SosobDostawy_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void EdittableSLOW_WarunkiDostawyLink15_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The description editors are disabled in InitializeComponent, so this copy-back is
		/// skipped unless they are enabled.
		/// </summary>
		void EdittableSLOW_WarunkiDostawyLink15_Opis_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(EdittableSLOW_WarunkiDostawyLink15_Opis.Enabled)
					if(!EdittableSLOW_WarunkiDostawyLink15_Opis.ReadOnly)
						if(EdittableSLOW_WarunkiDostawyLink15_Opis.IsUserModified)
							tableSLOW_WarunkiDostawyLink15.Opis = EdittableSLOW_WarunkiDostawyLink15_Opis.Text;
			executionControl.PreviousControl = EdittableSLOW_WarunkiDostawyLink15_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Editv_SposobZaplaty_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void Editv_SposobZaplaty_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled)
					if(!Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly)
						if(Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
							v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_SposobZaplaty_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void EdittableSLOW_TerminyZaplatyLink21_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableSLOW_TerminyZaplatyLink21_Opis_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(EdittableSLOW_TerminyZaplatyLink21_Opis.Enabled)
					if(!EdittableSLOW_TerminyZaplatyLink21_Opis.ReadOnly)
						if(EdittableSLOW_TerminyZaplatyLink21_Opis.IsUserModified)
							tableSLOW_TerminyZaplatyLink21.Opis = EdittableSLOW_TerminyZaplatyLink21_Opis.Text;
			executionControl.PreviousControl = EdittableSLOW_TerminyZaplatyLink21_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Editv_TerminDostawy_dni_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Goes through the normalising setter, so the typed text is stored in its ZeroStr form.
		/// </summary>
		void Editv_TerminDostawy_dni_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editv_TerminDostawy_dni.Enabled)
					if(!Editv_TerminDostawy_dni.ReadOnly)
						if(Editv_TerminDostawy_dni.IsUserModified)
							v_TerminDostawy_dni = Editv_TerminDostawy_dni.Text;
			executionControl.PreviousControl = Editv_TerminDostawy_dni;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Editv_CenaCalkowitaPLN_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Value is the decimal held by the NumberEditor, which shows two decimal places.
		/// </summary>
		void Editv_CenaCalkowitaPLN_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editv_CenaCalkowitaPLN_wartosc.Enabled)
					if(!Editv_CenaCalkowitaPLN_wartosc.ReadOnly)
						if(Editv_CenaCalkowitaPLN_wartosc.IsUserModified)
							v_CenaCalkowitaPLN.wartosc = Editv_CenaCalkowitaPLN_wartosc.Value;
			executionControl.PreviousControl = Editv_CenaCalkowitaPLN_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Focus goes back to the previously recorded control, reentry is set to it, and
		/// EventUserAction5 is queued and processed; none of this form's own checks match it, so it
		/// is passed on to Main_Program and the global handler.
		/// </summary>
		void Button__Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void Button__1_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Acts only when the ExecutionControl still records this button as current, as its Enter
		/// handler sets; otherwise the click is ignored. The queued EventUserAction1 is routed by
		/// ProcessKeys to EventCustomActivationUser_Action_1.
		/// </summary>
		void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if(executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Queues EventExit, which ProcessKeys answers with Terminate.
		/// </summary>
		void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow once when leaving the start parking control; the PreviousControl test
		/// keeps a repeated Validated from running it twice.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Command keys pass through the key buffer: unless the runtime says to ignore the key, it
		/// is queued and ProcessKeys runs; a true result consumes it, otherwise normal handling
		/// continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey(ref msg, keyData));
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return(true);
			return(base.ProcessCmdKey(ref msg, keyData));
		}
		/// <summary>
		/// Disposes the designer container when present, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds label and editor pairs for the date, delivery code with description, payment code
		/// with description, delivery term and price, with "..." buttons at the same heights as the
		/// two code editors, the OK and Anuluj buttons, and two parking controls placed off-screen
		/// at -500,-500. Description editors are disabled and skipped by Tab. KeyPreview is on, so
		/// the form sees keys before its controls. The placeholder caption of ButtonEmpty_Name is
		/// replaced by BindControls.
		/// </summary>
		void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
			this.Editv_DataOfertyDost_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_SosobDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_WarunkiDostawyLink15_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
			this.Editv_SposobZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_TerminyZaplatyLink21_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
			this.Editv_TerminDostawy_dni = new KMPRuntime.UI.TextEditor();
			this.LabelCena_calkowita_oferty_PLN = new KMPRuntime.UI.WideLabel();
			this.Editv_CenaCalkowitaPLN_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(425, 156);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelData_oferty_dostawcy
			// 
			this.LabelData_oferty_dostawcy.AllowBreak = true;
			this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(34, 28);
			this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
			this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(125, 13);
			this.LabelData_oferty_dostawcy.TabIndex = 0;
			this.LabelData_oferty_dostawcy.TabStop = false;
			this.LabelData_oferty_dostawcy.Text = "Data  oferty dostawcy";
			// 
			// Editv_DataOfertyDost_Data
			// 
			this.Editv_DataOfertyDost_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DataOfertyDost_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DataOfertyDost_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_DataOfertyDost_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DataOfertyDost_Data.Location = new System.Drawing.Point(155, 28);
			this.Editv_DataOfertyDost_Data.Name = "Editv_DataOfertyDost_Data";
			this.Editv_DataOfertyDost_Data.Size = new System.Drawing.Size(96, 20);
			this.Editv_DataOfertyDost_Data.TabIndex = 13;
			this.Editv_DataOfertyDost_Data.TabStop = true;
			this.Editv_DataOfertyDost_Data.Enter += new System.EventHandler(Editv_DataOfertyDost_Data_Enter);
			this.Editv_DataOfertyDost_Data.Validated += new System.EventHandler(Editv_DataOfertyDost_Data_Validated);
			// 
			// Editv_SosobDostawy_K_Kod_ze_slownika
			// 
			this.Editv_SosobDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SosobDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 52);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Name = "Editv_SosobDostawy_K_Kod_ze_slownika";
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.TabIndex = 15;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.TabStop = true;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SosobDostawy_K_Kod_ze_slownika_Enter);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SosobDostawy_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_WarunkiDostawyLink15_Opis
			// 
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Enabled = false;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Location = new System.Drawing.Point(220, 52);
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Name = "EdittableSLOW_WarunkiDostawyLink15_Opis";
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Size = new System.Drawing.Size(195, 20);
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.TabIndex = 18;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.TabStop = false;
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Enter += new System.EventHandler(EdittableSLOW_WarunkiDostawyLink15_Opis_Enter);
			this.EdittableSLOW_WarunkiDostawyLink15_Opis.Validated += new System.EventHandler(EdittableSLOW_WarunkiDostawyLink15_Opis_Validated);
			// 
			// LabelSposob_dostawy
			// 
			this.LabelSposob_dostawy.AllowBreak = true;
			this.LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_dostawy.Location = new System.Drawing.Point(34, 54);
			this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
			this.LabelSposob_dostawy.Size = new System.Drawing.Size(115, 13);
			this.LabelSposob_dostawy.TabIndex = 0;
			this.LabelSposob_dostawy.TabStop = false;
			this.LabelSposob_dostawy.Text = "Sposób dostawy";
			// 
			// Editv_SposobZaplaty_K_Kod_ze_slownika
			// 
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 78);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Name = "Editv_SposobZaplaty_K_Kod_ze_slownika";
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabIndex = 21;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabStop = true;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_SposobZaplaty_K_Kod_ze_slownika_Enter);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_SposobZaplaty_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_TerminyZaplatyLink21_Opis
			// 
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Enabled = false;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Location = new System.Drawing.Point(220, 78);
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Name = "EdittableSLOW_TerminyZaplatyLink21_Opis";
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Size = new System.Drawing.Size(195, 20);
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.TabIndex = 25;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.TabStop = false;
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Enter += new System.EventHandler(EdittableSLOW_TerminyZaplatyLink21_Opis_Enter);
			this.EdittableSLOW_TerminyZaplatyLink21_Opis.Validated += new System.EventHandler(EdittableSLOW_TerminyZaplatyLink21_Opis_Validated);
			// 
			// LabelSposob_zaplaty
			// 
			this.LabelSposob_zaplaty.AllowBreak = true;
			this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_zaplaty.Location = new System.Drawing.Point(34, 80);
			this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
			this.LabelSposob_zaplaty.Size = new System.Drawing.Size(95, 13);
			this.LabelSposob_zaplaty.TabIndex = 0;
			this.LabelSposob_zaplaty.TabStop = false;
			this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
			// 
			// LabelTermin_dostawy_w_dniach
			// 
			this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
			this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(30, 104);
			this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
			this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(120, 13);
			this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
			this.LabelTermin_dostawy_w_dniach.TabStop = false;
			this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy w dniach";
			// 
			// Editv_TerminDostawy_dni
			// 
			this.Editv_TerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_TerminDostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_TerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_TerminDostawy_dni.Location = new System.Drawing.Point(155, 104);
			this.Editv_TerminDostawy_dni.Mask = "UUU";
			this.Editv_TerminDostawy_dni.Name = "Editv_TerminDostawy_dni";
			this.Editv_TerminDostawy_dni.Size = new System.Drawing.Size(35, 20);
			this.Editv_TerminDostawy_dni.TabIndex = 27;
			this.Editv_TerminDostawy_dni.TabStop = true;
			this.Editv_TerminDostawy_dni.Enter += new System.EventHandler(Editv_TerminDostawy_dni_Enter);
			this.Editv_TerminDostawy_dni.Validated += new System.EventHandler(Editv_TerminDostawy_dni_Validated);
			// 
			// LabelCena_calkowita_oferty_PLN
			// 
			this.LabelCena_calkowita_oferty_PLN.AllowBreak = true;
			this.LabelCena_calkowita_oferty_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_calkowita_oferty_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_calkowita_oferty_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_calkowita_oferty_PLN.Location = new System.Drawing.Point(30, 130);
			this.LabelCena_calkowita_oferty_PLN.Name = "LabelCena_calkowita_oferty_PLN";
			this.LabelCena_calkowita_oferty_PLN.Size = new System.Drawing.Size(155, 13);
			this.LabelCena_calkowita_oferty_PLN.TabIndex = 0;
			this.LabelCena_calkowita_oferty_PLN.TabStop = false;
			this.LabelCena_calkowita_oferty_PLN.Text = "Cena całkowita oferty (PLN)";
			// 
			// Editv_CenaCalkowitaPLN_wartosc
			// 
			this.Editv_CenaCalkowitaPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_CenaCalkowitaPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_CenaCalkowitaPLN_wartosc.DecimalPlaces = 2;
			this.Editv_CenaCalkowitaPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_CenaCalkowitaPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_CenaCalkowitaPLN_wartosc.Location = new System.Drawing.Point(190, 130);
			this.Editv_CenaCalkowitaPLN_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
			this.Editv_CenaCalkowitaPLN_wartosc.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
			this.Editv_CenaCalkowitaPLN_wartosc.Name = "Editv_CenaCalkowitaPLN_wartosc";
			this.Editv_CenaCalkowitaPLN_wartosc.Size = new System.Drawing.Size(155, 16);
			this.Editv_CenaCalkowitaPLN_wartosc.TabIndex = 28;
			this.Editv_CenaCalkowitaPLN_wartosc.TabStop = true;
			this.Editv_CenaCalkowitaPLN_wartosc.ThousandsSeparator = true;
			this.Editv_CenaCalkowitaPLN_wartosc.Enter += new System.EventHandler(Editv_CenaCalkowitaPLN_wartosc_Enter);
			this.Editv_CenaCalkowitaPLN_wartosc.Validated += new System.EventHandler(Editv_CenaCalkowitaPLN_wartosc_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(195, 52);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 20);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(195, 78);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(20, 20);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(Button__1_Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(285, 182);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name.TabIndex = 29;
			this.ButtonEmpty_Name.Text = "XXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(ButtonEmpty_Name_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(370, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(70, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 32;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dane_Oferty
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(459, 219);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_CenaCalkowitaPLN_wartosc);
			this.Controls.Add(this.LabelCena_calkowita_oferty_PLN);
			this.Controls.Add(this.Editv_TerminDostawy_dni);
			this.Controls.Add(this.LabelTermin_dostawy_w_dniach);
			this.Controls.Add(this.LabelSposob_zaplaty);
			this.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink21_Opis);
			this.Controls.Add(this.Editv_SposobZaplaty_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelSposob_dostawy);
			this.Controls.Add(this.EdittableSLOW_WarunkiDostawyLink15_Opis);
			this.Controls.Add(this.Editv_SosobDostawy_K_Kod_ze_slownika);
			this.Controls.Add(this.Editv_DataOfertyDost_Data);
			this.Controls.Add(this.LabelData_oferty_dostawcy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dane_Oferty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dane Oferty";
			this.Click += new System.EventHandler(Dane_Oferty_Click);
			this.Shown += new System.EventHandler(Dane_Oferty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
