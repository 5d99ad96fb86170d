/*
 * Edits one supplier offer row of the AnalizyOferty table in a modal form, keyed by the parent
 * Wybor's analysis year, analysis number and supplier account. Run creates the ExecutionControl,
 * registers change handlers and shows the dialog. InitializeForm, registered as the form-init
 * method, builds the three data sources, loads row 0 and copies table fields into the local v_
 * working values. Delivery and payment codes are looked up in two dictionary tables, so their
 * descriptions follow each code change. Keys, buttons and menu events are queued and dispatched by
 * ProcessKeys. Terminate finalizes a dirty row, runs the save task when v_czy_OK is set, and shuts
 * down child programs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz
{
	namespace Ceny_asortym_dostawcy_WALUTA
	{
		/// <summary>
		/// Many members are public, and every child task or program receives the form itself
		/// through its Provide(this) call.
		/// </summary>
		public class Dane_Oferty_1 : System.Windows.Forms.Form
		{
			/// <summary>
			/// Row buffer for the offer being edited: DataInitialize reads the matched
			/// AnalizyOferty row into it, RowInitialize copies from it into the working values, and
			/// RowFinalize writes it back through Update.
			/// </summary>
			public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink0 = new Zapotrz.Model.TableAnalizyOferty();
			/// <summary>
			/// Buffer for the delivery-terms dictionary row whose Kod equals v_SosobDostawy; its
			/// Opis is what the description editor beside the code shows.
			/// </summary>
			public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink25 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
			/// <summary>
			/// Buffer for the payment-terms dictionary row whose Kod_terminu equals
			/// v_SposobZaplaty; its Opis is shown beside the code, and TerminZaplaty_Dni is loaded
			/// with it.
			/// </summary>
			public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink31 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
			/// <summary>
			/// Created in Run and null until then, which BindControls checks for. Its flags
			/// (BindControls, DisableKeys, IsActive, IsTerminating, FinalizeRecord) gate nearly
			/// every method in this form.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// Name-based registry built by RegisterFields; each entry carries a getter, a setter
			/// that goes through the property, a raw setter that writes the field without dirty
			/// marking or events, and a dirty check.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			
			/// <summary>
			/// Query sources produced by InitDatabase; null before it runs and again after
			/// Terminate, and every loader skips its query and row read while its source is null.
			/// </summary>
			private KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;
			private KMPRuntime.Database.DataEngine DataSource25tableSLOW_WarunkiDostawy;
			private KMPRuntime.Database.DataEngine DataSource31tableSLOW_TerminyZaplaty;
			
			/// <summary>
			/// Working copies shown and edited on the form; RowInitialize fills them from
			/// tableAnalizyOfertyLink0 on each load.
			/// </summary>
			private Zapotrz.Model.DataData data_v_DataOfertyDost = new Zapotrz.Model.DataData();
			/// <summary>
			/// Starts as the empty string passed through Language.ZeroStr with the field's mask,
			/// the same treatment the setter applies, so an unedited value compares equal to one
			/// freshly set to empty.
			/// </summary>
			public string field_v_Numer_oferty = KMPRuntime.Lang.Language.ZeroStr("", format_v_Numer_oferty);
			private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SosobDostawy = new Zapotrz.Model.DataK_Kod_ze_slownika();
			private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SposobZaplaty = new Zapotrz.Model.DataK_Kod_ze_slownika();
			public string field_v_TerminDostawy_dni = KMPRuntime.Lang.Language.ZeroStr("", format_v_TerminDostawy_dni);
			private Zapotrz.Model.Datawartosc data_v_CenaCalkowitaPLNNetto = new Zapotrz.Model.Datawartosc();
			private Zapotrz.Model.Datawartosc data_v_CenaCalkowitaPLN = new Zapotrz.Model.Datawartosc();
			private Zapotrz.Model.Datawartosc data_v_KwotaVat = new Zapotrz.Model.Datawartosc();
			private Zapotrz.Model.Datawartosc data_v_InneOplaty = new Zapotrz.Model.Datawartosc();
			public string field_v_klawisz_OK = KMPRuntime.Lang.Language.ZeroStr("", format_v_klawisz_OK);
			
			/// <summary>
			/// The Wybor form supplies the analysis year, number and supplier used as the query
			/// key, the price sums offered in RowInitialize, and the text for the window title.
			/// </summary>
			[KMPRuntime.Attribute.ParentProgram(false, true)]
			public Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor parent;
			
			/// <summary>
			/// Masks shared by the editors' Mask property and the ZeroStr calls in the setters, so
			/// what can be typed and how it is stored stay tied together; changing a constant
			/// changes both.
			/// </summary>
			private const string format_v_Numer_oferty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			private const string format_v_TerminDostawy_dni = "UUU";
			private const string format_v_klawisz_OK = "XXXXX";
			private const string format_v_czy_OK = "X";
			private const string format_v_odp = "X";
			
			/// <summary>
			/// Set by the setters only when a value really changes; IsDirty ORs them and ResetDirty
			/// clears them after each load.
			/// </summary>
			public bool isDirty_v_Numer_oferty;
			public bool isDirty_v_TerminDostawy_dni;
			public bool isDirty_v_klawisz_OK;
			
			/// <summary>
			/// Child tasks and programs, created on demand; the latest instance of each is kept so
			/// ProcessKeys can forward keys to it and Terminate and CloseForm can shut it down.
			/// </summary>
			public OK_2 TaskOK_2;
			public zapisz_dane_1 Taskzapisz_dane_1;
			public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
			public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
			public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;
			public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;
			public Zapotrz.Walutownik.Walutownik ProgWalutownik;
			
			/// <summary>
			/// Disposed together with the form in Dispose when it is non-null.
			/// </summary>
			private System.ComponentModel.IContainer components;
			public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
			public KMPRuntime.UI.WideLabel LabelData_oferty_dostawcy;
			public KMPRuntime.UI.DateEditor Editv_DataOfertyDost_Data;
			public KMPRuntime.UI.WideLabel LabelNumer_oferty;
			public KMPRuntime.UI.TextEditor Editv_Numer_oferty;
			public KMPRuntime.UI.WideLabel LabelSposob_dostawy;
			public KMPRuntime.UI.TextEditor Editv_SosobDostawy_K_Kod_ze_slownika;
			public KMPRuntime.UI.TextEditor EdittableSLOW_WarunkiDostawyLink25_Opis;
			public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
			public KMPRuntime.UI.TextEditor Editv_SposobZaplaty_K_Kod_ze_slownika;
			public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplatyLink31_Opis;
			public KMPRuntime.UI.WideLabel LabelTermin_dostawy_w_dniach;
			public KMPRuntime.UI.TextEditor Editv_TerminDostawy_dni;
			public KMPRuntime.UI.WideLabel LabelCena_calkowita_oferty_netto_PLN;
			public KMPRuntime.UI.NumberEditor Editv_CenaCalkowitaPLNNetto_wartosc;
			public KMPRuntime.UI.WideLabel LabelCena_calkowita_oferty_brutto_PLN;
			public KMPRuntime.UI.NumberEditor Editv_CenaCalkowitaPLN_wartosc;
			public KMPRuntime.UI.WideLabel Labelw_tym_podatek_VAT;
			public KMPRuntime.UI.NumberEditor Editv_KwotaVat_wartosc;
			public KMPRuntime.UI.WideLabel Labelw_tym_inne_oplaty_PLN;
			public KMPRuntime.UI.NumberEditor Editv_InneOplaty_wartosc;
			public KMPRuntime.UI.WideButton Button_;
			public KMPRuntime.UI.WideButton Button__1;
			public KMPRuntime.UI.WideButton ButtonWaluty;
			public KMPRuntime.UI.WideButton ButtonWaluty_1;
			public KMPRuntime.UI.WideButton ButtonWaluty_2;
			public KMPRuntime.UI.WideButton ButtonWaluty_3;
			public KMPRuntime.UI.WideButton ButtonEmpty_Name;
			public KMPRuntime.UI.WideButton ButtonAnuluj;
			/// <summary>
			/// Park controls placed off-screen at (-500, -500): recordInitControl is handed to
			/// CanAcceptKeys and hidden in RowInitialize, while recordFinalizeControl's tab index
			/// 46, the highest on the form, marks the end of the tab cycle for PerformGUI.
			/// </summary>
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
			
			/// <summary>
			/// Leaves parent null, yet DataInitialize, RowInitialize and BindControls read from it,
			/// so a form that is to be run needs the parented constructor or Provide.
			/// </summary>
			public Dane_Oferty_1()
			{
				InitializeComponent();
				RegisterFields();
			}
			
			/// <summary>
			/// InitializeComponent must come first so the editors exist before anything refers to
			/// them; parent is stored for data loading and the window title.
			/// </summary>
			public Dane_Oferty_1(Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor parentControl)
			{
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			}
			
			/// <summary>
			/// Get-only; the date is changed through the returned object's Data member, whose
			/// update event RegisterUpdateHandlers hooks to BindControls. The Hidden attribute
			/// keeps the designer from serializing the value.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.DataData v_DataOfertyDost
			{
				get {
					return data_v_DataOfertyDost;
				}
			}
			
			public virtual string Formatv_Numer_oferty
			{ 
				get { return format_v_Numer_oferty; }
			}
			
			/// <summary>
			/// The setter normalises the value with ZeroStr before comparing, so setting the same
			/// text again, or text that normalises to the stored value, neither marks the field
			/// dirty nor raises eventUpdate_v_Numer_oferty; a real change does both, and
			/// BindControls listens on that event.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual string v_Numer_oferty
			{
				get {
					return field_v_Numer_oferty;
				}
				set {
					if (field_v_Numer_oferty != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Numer_oferty))
					{
						field_v_Numer_oferty = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Numer_oferty);
						isDirty_v_Numer_oferty = true;
						if (eventUpdate_v_Numer_oferty != null) 
						{
							eventUpdate_v_Numer_oferty(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_v_Numer_oferty;
			
			/// <summary>
			/// Delivery code edited in Editv_SosobDostawy_K_Kod_ze_slownika; a change of its
			/// K_Kod_ze_slownika is hooked to Update_v_SosobDostawy rather than to a plain rebind.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SosobDostawy
			{
				get {
					return data_v_SosobDostawy;
				}
			}
			
			/// <summary>
			/// Re-queries the delivery-terms dictionary for the new code and rebinds, so the
			/// description beside the code follows it; a code with no dictionary row leaves the
			/// description empty.
			/// </summary>
			private void Update_v_SosobDostawy(object sender, System.EventArgs e)
			{
				LoadTableRow25tableSLOW_WarunkiDostawy();
				BindControls();
			}
			
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SposobZaplaty
			{
				get {
					return data_v_SposobZaplaty;
				}
			}
			
			/// <summary>
			/// Same as Update_v_SosobDostawy, for the payment code and the payment-terms
			/// dictionary.
			/// </summary>
			private void Update_v_SposobZaplaty(object sender, System.EventArgs e)
			{
				LoadTableRow31tableSLOW_TerminyZaplaty();
				BindControls();
			}
			
			public virtual string Formatv_TerminDostawy_dni
			{ 
				get { return format_v_TerminDostawy_dni; }
			}
			
			/// <summary>
			/// Works like v_Numer_oferty with the three-character mask; the delivery time is kept
			/// as text, not as a number, and RowInitialize copies it from TerminDostawy_dni.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual string v_TerminDostawy_dni
			{
				get {
					return field_v_TerminDostawy_dni;
				}
				set {
					if (field_v_TerminDostawy_dni != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TerminDostawy_dni))
					{
						field_v_TerminDostawy_dni = KMPRuntime.Lang.Language.ZeroStr(value, format_v_TerminDostawy_dni);
						isDirty_v_TerminDostawy_dni = true;
						if (eventUpdate_v_TerminDostawy_dni != null) 
						{
							eventUpdate_v_TerminDostawy_dni(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_v_TerminDostawy_dni;
			
			/// <summary>
			/// Net total; RowInitialize fills it from CenaCalkowitaNettoPL, and user action 7 may
			/// replace it with Walutownik's result.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.Datawartosc v_CenaCalkowitaPLNNetto
			{
				get {
					return data_v_CenaCalkowitaPLNNetto;
				}
			}
			
			/// <summary>
			/// Gross total, filled from CenaCalkowitaBruttoPL; user action 8 may replace it.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.Datawartosc v_CenaCalkowitaPLN
			{
				get {
					return data_v_CenaCalkowitaPLN;
				}
			}
			
			/// <summary>
			/// VAT amount, filled from Kwota_VAT, or set to gross minus net when the parent's sums
			/// are taken over; user action 9 may replace it.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.Datawartosc v_KwotaVat
			{
				get {
					return data_v_KwotaVat;
				}
			}
			
			/// <summary>
			/// Other charges, filled from InneOplaty; user action 10 may replace it, and the
			/// parent-sum takeover in RowInitialize leaves it as it is.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual Zapotrz.Model.Datawartosc v_InneOplaty
			{
				get {
					return data_v_InneOplaty;
				}
			}
			
			public virtual string Formatv_klawisz_OK
			{ 
				get { return format_v_klawisz_OK; }
			}
			
			/// <summary>
			/// Caption for ButtonEmpty_Name; DataInitialize sets it to "OK" on each load, and
			/// BindControls copies it to the button text.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual string v_klawisz_OK
			{
				get {
					return field_v_klawisz_OK;
				}
				set {
					if (field_v_klawisz_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_klawisz_OK))
					{
						field_v_klawisz_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_klawisz_OK);
						isDirty_v_klawisz_OK = true;
						if (eventUpdate_v_klawisz_OK != null) 
						{
							eventUpdate_v_klawisz_OK(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_v_klawisz_OK;
			
			public virtual string Formatv_czy_OK
			{ 
				get { return "X"; }
			}
			
			/// <summary>
			/// Checked by TaskFinalize: when true, the save task runs. TaskInitialize sets it false
			/// and this form never sets it true itself, so it changes only through this property,
			/// v_czy_OK_String or the "v-czy OK" entry in reflect.
			/// </summary>
			public bool field_v_czy_OK;
			public bool isDirty_v_czy_OK;
			
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual bool v_czy_OK
			{
				get {
					return field_v_czy_OK;
				}
				set {
					if (field_v_czy_OK != value)
					{
						field_v_czy_OK = value;
						isDirty_v_czy_OK = true;
						if (eventUpdate_v_czy_OK != null) 
						{
							eventUpdate_v_czy_OK(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// Text form of v_czy_OK, converted with Language.Str and ValBool under the
			/// one-character "X" format; setting it goes through v_czy_OK, so dirty marking and the
			/// update event still apply.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual string v_czy_OK_String
			{
				get {
 					return KMPRuntime.Lang.Language.Str(v_czy_OK, "X"); 
				}
				set {
					v_czy_OK = KMPRuntime.Lang.Language.ValBool(value, "X");
				}
			}
			public event System.EventHandler eventUpdate_v_czy_OK;
			
			public virtual string Formatv_odp
			{ 
				get { return "X"; }
			}
			
			/// <summary>
			/// Answer from the question program in RowInitialize; its current value is passed in as
			/// the starting answer and replaced by the returned Odpowiedz.
			/// </summary>
			public bool field_v_odp;
			public bool isDirty_v_odp;
			
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual bool v_odp
			{
				get {
					return field_v_odp;
				}
				set {
					if (field_v_odp != value)
					{
						field_v_odp = value;
						isDirty_v_odp = true;
						if (eventUpdate_v_odp != null) 
						{
							eventUpdate_v_odp(this, null);
						}
					}
				}
			}
			
			/// <summary>
			/// String form of v_odp, converted the same way as v_czy_OK_String.
			/// </summary>
			[ System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden) ]
			public virtual string v_odp_String
			{
				get {
 					return KMPRuntime.Lang.Language.Str(v_odp, "X"); 
				}
				set {
					v_odp = KMPRuntime.Lang.Language.ValBool(value, "X");
				}
			}
			public event System.EventHandler eventUpdate_v_odp;
			
			/// <summary>
			/// Looks up the delivery-terms row for v_SosobDostawy: KodMin and KodMax both get the
			/// same prepared code, the filter from InitDatabase uses KodMin, and ReinitSource
			/// reruns the query. Row 0 is read when present; otherwise identity, code and
			/// description are blanked. With a null source, before InitDatabase or after Terminate,
			/// nothing changes.
			/// </summary>
			private void LoadTableRow25tableSLOW_WarunkiDostawy()
			{
				if (DataSource25tableSLOW_WarunkiDostawy != null)
				{
					DataSource25tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink25.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
					DataSource25tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink25.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
					DataSource25tableSLOW_WarunkiDostawy.ReinitSource();
				}
				if (DataSource25tableSLOW_WarunkiDostawy != null)
				{
					if (DataSource25tableSLOW_WarunkiDostawy.HasRow(0))
					{
						System.Data.DataRowView rowResultSetValue = DataSource25tableSLOW_WarunkiDostawy.ReadRow(0);
						tableSLOW_WarunkiDostawyLink25.ReadIdentity(rowResultSetValue);
						tableSLOW_WarunkiDostawyLink25.ReadKod(rowResultSetValue);
						tableSLOW_WarunkiDostawyLink25.ReadOpis(rowResultSetValue);
					}
					else
					{
						tableSLOW_WarunkiDostawyLink25.ResetIdentity();
						tableSLOW_WarunkiDostawyLink25.Kod.K_Kod_ze_slownika = "";
						tableSLOW_WarunkiDostawyLink25.Opis = "";
					}
				}
			}
			
			/// <summary>
			/// Same lookup for the payment-terms row of v_SposobZaplaty; when no row matches,
			/// TerminZaplaty_Dni is also reset to 0 besides the blanked code and description.
			/// </summary>
			private void LoadTableRow31tableSLOW_TerminyZaplaty()
			{
				if (DataSource31tableSLOW_TerminyZaplaty != null)
				{
					DataSource31tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink31.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
					DataSource31tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink31.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
					DataSource31tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource31tableSLOW_TerminyZaplaty != null)
				{
					if (DataSource31tableSLOW_TerminyZaplaty.HasRow(0))
					{
						System.Data.DataRowView rowResultSetValue = DataSource31tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink31.ReadIdentity(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadKod_terminu(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadTerminZaplaty_Dni(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadOpis(rowResultSetValue);
					}
					else
					{
						tableSLOW_TerminyZaplatyLink31.ResetIdentity();
						tableSLOW_TerminyZaplatyLink31.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink31.TerminZaplaty_Dni.Termin_zapl_dni = 0;
						tableSLOW_TerminyZaplatyLink31.Opis = "";
					}
				}
			}
			
			/// <summary>
			/// Hooks BindControls to each field change on the three table buffers and the working
			/// values, and the two dictionary handlers to the code changes. It must stay paired
			/// with UnregisterUpdateHandlers, because adding twice would rebind twice per change;
			/// Run registers once, and DataInitialize unregisters before loading and registers
			/// again at its end.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				tableAnalizyOfertyLink0.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NazwaSkrDostawcy += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.DataOfertyDostawcy.eventUpdate_Data_string += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NumerOfertyDostawcy += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Kwota_VAT.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.InneOplaty.eventUpdate_wartosc += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_SposobDostawy += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_SposobZaplaty += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Miejsce_dostawy.eventUpdate_Adres += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_KodSposobZaplaty += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_TerminDostawy_dni += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_Faxem += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_Mailem += new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_UzasadnienieWyboru += new System.EventHandler(BindControls);
				v_DataOfertyDost.eventUpdate_Data += new System.EventHandler(BindControls);
				eventUpdate_v_Numer_oferty += new System.EventHandler(BindControls);
				v_SosobDostawy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_SosobDostawy);
				tableSLOW_WarunkiDostawyLink25.Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableSLOW_WarunkiDostawyLink25.eventUpdate_Opis += new System.EventHandler(BindControls);
				v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_v_SposobZaplaty);
				tableSLOW_TerminyZaplatyLink31.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
				tableSLOW_TerminyZaplatyLink31.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new System.EventHandler(BindControls);
				tableSLOW_TerminyZaplatyLink31.eventUpdate_Opis += new System.EventHandler(BindControls);
				eventUpdate_v_TerminDostawy_dni += new System.EventHandler(BindControls);
				v_CenaCalkowitaPLNNetto.eventUpdate_wartosc += new System.EventHandler(BindControls);
				v_CenaCalkowitaPLN.eventUpdate_wartosc += new System.EventHandler(BindControls);
				v_KwotaVat.eventUpdate_wartosc += new System.EventHandler(BindControls);
				v_InneOplaty.eventUpdate_wartosc += new System.EventHandler(BindControls);
				eventUpdate_v_klawisz_OK += new System.EventHandler(BindControls);
				eventUpdate_v_czy_OK += new System.EventHandler(BindControls);
				eventUpdate_v_odp += new System.EventHandler(BindControls);
			}
			
			/// <summary>
			/// Removes every handler added above; -= with a new delegate removes the earlier one
			/// because delegates to the same method on the same object compare equal. Any handler
			/// added to RegisterUpdateHandlers must also be removed here.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				tableAnalizyOfertyLink0.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NazwaSkrDostawcy -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.DataOfertyDostawcy.eventUpdate_Data_string -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_NumerOfertyDostawcy -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Kwota_VAT.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.InneOplaty.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_SposobDostawy -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_SposobZaplaty -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.Miejsce_dostawy.eventUpdate_Adres -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_KodSposobZaplaty -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_TerminDostawy_dni -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_Faxem -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_Mailem -= new System.EventHandler(BindControls);
				tableAnalizyOfertyLink0.eventUpdate_UzasadnienieWyboru -= new System.EventHandler(BindControls);
				v_DataOfertyDost.eventUpdate_Data -= new System.EventHandler(BindControls);
				eventUpdate_v_Numer_oferty -= new System.EventHandler(BindControls);
				v_SosobDostawy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_SosobDostawy);
				tableSLOW_WarunkiDostawyLink25.Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableSLOW_WarunkiDostawyLink25.eventUpdate_Opis -= new System.EventHandler(BindControls);
				v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_v_SposobZaplaty);
				tableSLOW_TerminyZaplatyLink31.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
				tableSLOW_TerminyZaplatyLink31.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new System.EventHandler(BindControls);
				tableSLOW_TerminyZaplatyLink31.eventUpdate_Opis -= new System.EventHandler(BindControls);
				eventUpdate_v_TerminDostawy_dni -= new System.EventHandler(BindControls);
				v_CenaCalkowitaPLNNetto.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				v_CenaCalkowitaPLN.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				v_KwotaVat.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				v_InneOplaty.eventUpdate_wartosc -= new System.EventHandler(BindControls);
				eventUpdate_v_klawisz_OK -= new System.EventHandler(BindControls);
				eventUpdate_v_czy_OK -= new System.EventHandler(BindControls);
				eventUpdate_v_odp -= new System.EventHandler(BindControls);
			}
			
			/// <summary>
			/// Builds reflect and enters every value under a name. Table fields register
			/// themselves, the data objects register under names such as "v-DataOfertyDost", and
			/// the plain strings and booleans are entered below with their four delegates.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new KMPRuntime.Lang.FieldStack(this, false);
				tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
				tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
				tableAnalizyOfertyLink0.RegisterDostawca(reflect);
				tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy(reflect);
				tableAnalizyOfertyLink0.RegisterDataOfertyDostawcy(reflect);
				tableAnalizyOfertyLink0.RegisterNumerOfertyDostawcy(reflect);
				tableAnalizyOfertyLink0.RegisterCenaCalkowitaNettoPL(reflect);
				tableAnalizyOfertyLink0.RegisterCenaCalkowitaBruttoPL(reflect);
				tableAnalizyOfertyLink0.RegisterKwota_VAT(reflect);
				tableAnalizyOfertyLink0.RegisterInneOplaty(reflect);
				tableAnalizyOfertyLink0.RegisterSposobDostawy(reflect);
				tableAnalizyOfertyLink0.RegisterSposobZaplaty(reflect);
				tableAnalizyOfertyLink0.RegisterTerminZaplaty(reflect);
				tableAnalizyOfertyLink0.RegisterMiejsce_dostawy(reflect);
				tableAnalizyOfertyLink0.RegisterKodSposobZaplaty(reflect);
				tableAnalizyOfertyLink0.RegisterTerminDostawy_dni(reflect);
				tableAnalizyOfertyLink0.RegisterFaxem(reflect);
				tableAnalizyOfertyLink0.RegisterMailem(reflect);
				tableAnalizyOfertyLink0.RegisterUzasadnienieWyboru(reflect);
				v_DataOfertyDost.Register(reflect, "v-DataOfertyDost");
				// The second delegate goes through the property (normalising, dirty flag and
				// event); the third writes the field directly and skips all three.
				reflect.Register
				(
					"v-Numer oferty", null, typeof(string),
					delegate() { return v_Numer_oferty; },
					delegate(object val) { v_Numer_oferty = (string)val; return; },
					delegate(object val) { field_v_Numer_oferty = (string)val; return; },
					delegate() { return isDirty_v_Numer_oferty; }
				);
				v_SosobDostawy.Register(reflect, "v-SosobDostawy");
				tableSLOW_WarunkiDostawyLink25.RegisterKod(reflect);
				tableSLOW_WarunkiDostawyLink25.RegisterOpis(reflect);
				v_SposobZaplaty.Register(reflect, "v-SposobZaplaty");
				tableSLOW_TerminyZaplatyLink31.RegisterKod_terminu(reflect);
				tableSLOW_TerminyZaplatyLink31.RegisterTerminZaplaty_Dni(reflect);
				tableSLOW_TerminyZaplatyLink31.RegisterOpis(reflect);
				reflect.Register
				(
					"v-TerminDostawy-dni", null, typeof(string),
					delegate() { return v_TerminDostawy_dni; },
					delegate(object val) { v_TerminDostawy_dni = (string)val; return; },
					delegate(object val) { field_v_TerminDostawy_dni = (string)val; return; },
					delegate() { return isDirty_v_TerminDostawy_dni; }
				);
				v_CenaCalkowitaPLNNetto.Register(reflect, "v-CenaCalkowitaPLNNetto");
				v_CenaCalkowitaPLN.Register(reflect, "v-CenaCalkowitaPLN");
				v_KwotaVat.Register(reflect, "v-KwotaVat");
				v_InneOplaty.Register(reflect, "v-InneOplaty");
				reflect.Register
				(
					"v-klawisz OK", null, typeof(string),
					delegate() { return v_klawisz_OK; },
					delegate(object val) { v_klawisz_OK = (string)val; return; },
					delegate(object val) { field_v_klawisz_OK = (string)val; return; },
					delegate() { return isDirty_v_klawisz_OK; }
				);
				// The boolean entries cast the passed object to bool, so a value of any other type
				// fails the cast.
				reflect.Register
				(
					"v-czy OK", null, typeof(bool),
					delegate() { return v_czy_OK; },
					delegate(object val) { v_czy_OK = (bool)val; return; },
					delegate(object val) { field_v_czy_OK = (bool)val; return; },
					delegate() { return isDirty_v_czy_OK; }
				);
				reflect.Register
				(
					"v-odp", null, typeof(bool),
					delegate() { return v_odp; },
					delegate(object val) { v_odp = (bool)val; return; },
					delegate(object val) { field_v_odp = (bool)val; return; },
					delegate() { return isDirty_v_odp; }
				);
			}
			
			/// <summary>
			/// Clears all dirty flags, local and in the three table buffers; RowLoadData calls it
			/// right after loading so that reading a row does not count as an edit.
			/// </summary>
			private void ResetDirty()
			{
				v_DataOfertyDost.isDirty_Data = false;
				isDirty_v_Numer_oferty = false;
				v_SosobDostawy.isDirty_K_Kod_ze_slownika = false;
				v_SposobZaplaty.isDirty_K_Kod_ze_slownika = false;
				isDirty_v_TerminDostawy_dni = false;
				v_CenaCalkowitaPLNNetto.isDirty_wartosc = false;
				v_CenaCalkowitaPLN.isDirty_wartosc = false;
				v_KwotaVat.isDirty_wartosc = false;
				v_InneOplaty.isDirty_wartosc = false;
				isDirty_v_klawisz_OK = false;
				isDirty_v_czy_OK = false;
				isDirty_v_odp = false;
				tableAnalizyOfertyLink0.ResetDirty();
				tableSLOW_WarunkiDostawyLink25.ResetDirty();
				tableSLOW_TerminyZaplatyLink31.ResetDirty();
			}
			
			/// <summary>
			/// ORs the flags in the same order as ResetDirty; once one is true, || skips the later
			/// table IsDirty() calls. Terminate and RowLoadData use the result to decide whether
			/// RowFinalize must write the row.
			/// </summary>
			private bool IsDirty()
			{
				bool dirty = false;
				dirty = dirty || v_DataOfertyDost.isDirty_Data;
				dirty = dirty || isDirty_v_Numer_oferty;
				dirty = dirty || v_SosobDostawy.isDirty_K_Kod_ze_slownika;
				dirty = dirty || v_SposobZaplaty.isDirty_K_Kod_ze_slownika;
				dirty = dirty || isDirty_v_TerminDostawy_dni;
				dirty = dirty || v_CenaCalkowitaPLNNetto.isDirty_wartosc;
				dirty = dirty || v_CenaCalkowitaPLN.isDirty_wartosc;
				dirty = dirty || v_KwotaVat.isDirty_wartosc;
				dirty = dirty || v_InneOplaty.isDirty_wartosc;
				dirty = dirty || isDirty_v_klawisz_OK;
				dirty = dirty || isDirty_v_czy_OK;
				dirty = dirty || isDirty_v_odp;
				dirty = dirty || tableAnalizyOfertyLink0.IsDirty(); 
				dirty = dirty || tableSLOW_WarunkiDostawyLink25.IsDirty(); 
				dirty = dirty || tableSLOW_TerminyZaplatyLink31.IsDirty(); 
				return dirty;
			}
			
			/// <summary>
			/// Factory matching the Provide calls used for child programs; it just constructs the
			/// form for the given parent.
			/// </summary>
			public static Zapotrz.Ceny_asortym_dostawcy_WALUTA.Dane_Oferty_1 Provide(Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor parentControl)
			{
				return new Zapotrz.Ceny_asortym_dostawcy_WALUTA.Dane_Oferty_1(parentControl);
			}
			
			/// <summary>
			/// Resets v_czy_OK with binding switched off, so its update event cannot rebind the
			/// controls before any data is loaded.
			/// </summary>
			private void TaskInitialize()
			{
				executionControl.BindControls = false;
				v_czy_OK = false;
				executionControl.BindControls = true;
			}
			
			/// <summary>
			/// Runs once per activation: IsActive is checked on entry and cleared at the end. With
			/// v_czy_OK set it runs zapisz_dane_1 with this form, processes pending keys and queues
			/// EventViewRefresh; otherwise it only deactivates. Terminate calls it after finalizing
			/// the row.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!executionControl.IsActive)
				{
					return;
				}
				if (v_czy_OK)
				{
					Taskzapisz_dane_1 = zapisz_dane_1.Provide(this);
					Taskzapisz_dane_1.Run();
					ProcessKeys(true);
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
				}
				executionControl.IsActive = false;
			}
			
			/// <summary>
			/// Called by RowLoadData after each load. Clears FinalizeRecord so RowFinalize can run
			/// once for this row, turns the stored date text into a date, copies the offer fields
			/// into the working values, and may offer to take over the parent's price sums.
			/// </summary>
			public virtual void RowInitialize()
			{
				executionControl.FinalizeRecord = false;
				ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
				// Gets the stored text and the current working date; afterwards the stored text
				// takes WE_Par_TXT back and the working date takes the converted WY_Par_Date.
				ProgZmien_z_TXT_na_DATE.Run(tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string, v_DataOfertyDost.Data);
				tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
				v_DataOfertyDost.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
				ProcessKeys(true);
				// A year below 100, such as year 1 of DateTime.MinValue, counts as no usable date
				// and is replaced by the logged user's date.
				if (v_DataOfertyDost.Data.Year < 100)
				{
					v_DataOfertyDost.Data = KMPRuntime.Auth.Users.LoggedUserDate;
				}
				v_Numer_oferty = tableAnalizyOfertyLink0.NumerOfertyDostawcy;
				v_SosobDostawy.K_Kod_ze_slownika = tableAnalizyOfertyLink0.SposobDostawy;
				v_SposobZaplaty.K_Kod_ze_slownika = tableAnalizyOfertyLink0.KodSposobZaplaty;
				v_TerminDostawy_dni = tableAnalizyOfertyLink0.TerminDostawy_dni;
				v_CenaCalkowitaPLN.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc;
				v_CenaCalkowitaPLNNetto.wartosc = tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc;
				v_KwotaVat.wartosc = tableAnalizyOfertyLink0.Kwota_VAT.wartosc;
				v_InneOplaty.wartosc = tableAnalizyOfertyLink0.InneOplaty.wartosc;
				recordInitControl.Visible = false;
				// Prompts only when the four working amounts add up to zero and the parent's net
				// plus gross sums are positive. The test is on the sum, so 50.00 net with -50.00
				// VAT also counts as zero.
				if (v_CenaCalkowitaPLN.wartosc + v_KwotaVat.wartosc + v_CenaCalkowitaPLNNetto.wartosc + v_InneOplaty.wartosc == (decimal)0 && parent.v_Suma_Cen_netto + parent.v_Suma_cen_Brutto > (decimal)0)
				{
					ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
					ProgiTN_decyzja.Run("Suma cen pozycji jest dodatnia. Czy pobrać do oferty ?", v_odp);
					v_odp = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					if (v_odp)
					{
						// Example: parent net 100.00 and gross 123.00 give net 100.00, gross
						// 123.00 and VAT 123.00 - 100.00 = 23.00, while other charges stay
						// unchanged.
						v_CenaCalkowitaPLNNetto.wartosc = parent.v_Suma_Cen_netto;
						v_CenaCalkowitaPLN.wartosc = parent.v_Suma_cen_Brutto;
						v_KwotaVat.wartosc = parent.v_Suma_cen_Brutto - parent.v_Suma_Cen_netto;
					}
				}
				ProcessKeys(true);
			}
			
			/// <summary>
			/// Writes the three table buffers back with Update in update or create mode, at most
			/// once per loaded row: FinalizeRecord is set here and cleared only by RowInitialize.
			/// The working v_ values are not copied into tableAnalizyOfertyLink0 here.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (executionControl.FinalizeRecord)
				{
					return;
				}
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyOfertyLink0.Update();
					tableSLOW_WarunkiDostawyLink25.Update();
					tableSLOW_TerminyZaplatyLink31.Update();
				} 
				if (executionControl.IsCreateMode)
				{
					tableAnalizyOfertyLink0.Update();
					tableSLOW_WarunkiDostawyLink25.Update();
					tableSLOW_TerminyZaplatyLink31.Update();
				}
			}
			
			
			/// <summary>
			/// Runs Walutownik on the current other-charges amount and takes its RetWartosc as the
			/// new amount. A previous Walutownik is terminated first, because the field holds only
			/// one instance.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_10()
			{
				if (null != ProgWalutownik)
				{
					ProgWalutownik.Terminate();
				}
				ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
				ProgWalutownik.Run(v_InneOplaty.wartosc);
				v_InneOplaty.wartosc = ProgWalutownik.RetWartosc;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// As action 10, for the VAT amount.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_9()
			{
				if (null != ProgWalutownik)
				{
					ProgWalutownik.Terminate();
				}
				ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
				ProgWalutownik.Run(v_KwotaVat.wartosc);
				v_KwotaVat.wartosc = ProgWalutownik.RetWartosc;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// As action 10, for the gross total.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_8()
			{
				if (null != ProgWalutownik)
				{
					ProgWalutownik.Terminate();
				}
				ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
				ProgWalutownik.Run(v_CenaCalkowitaPLN.wartosc);
				v_CenaCalkowitaPLN.wartosc = ProgWalutownik.RetWartosc;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// As action 10, for the net total.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_7()
			{
				if (null != ProgWalutownik)
				{
					ProgWalutownik.Terminate();
				}
				ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
				ProgWalutownik.Run(v_CenaCalkowitaPLNNetto.wartosc);
				v_CenaCalkowitaPLNNetto.wartosc = ProgWalutownik.RetWartosc;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// Reached from ButtonEmpty_Name through EventUserAction1; runs the OK_2 task with this
			/// form, then processes any keys it left queued.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_1()
			{
				TaskOK_2 = OK_2.Provide(this);
				TaskOK_2.Run();
				ProcessKeys(true);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// Sets up the three queries: fields to read, the table, a WHERE filter on named
			/// parameters that the loaders fill, a sort key and a data source. Each call creates
			/// fresh sources, which is why Cancel and ViewRefresh call it before reloading.
			/// </summary>
			private void InitDatabase()
			{
				tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejscedostawy,KodSposobZaplaty,TerminDostawydni,Faxem,Mailem,UzasadnienieWyboru");
				tableAnalizyOfertyLink0.CreateTable();
				// The offer row is matched by analysis year, analysis number and supplier account,
				// all taken from parent in DataInitialize.
				tableAnalizyOfertyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
				tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1, true));
				DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();
				tableSLOW_WarunkiDostawyLink25.SetFields("Kod,Opis");
				tableSLOW_WarunkiDostawyLink25.CreateTable();
				tableSLOW_WarunkiDostawyLink25.SetWhereFilter("(Kod = @KodMin)");
				tableSLOW_WarunkiDostawyLink25.SetOrder(tableSLOW_WarunkiDostawyLink25.GetKey(1, true));
				DataSource25tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink25.GetSource();
				tableSLOW_TerminyZaplatyLink31.SetFields("Kod_terminu,TerminZaplaty_Dni,Opis");
				tableSLOW_TerminyZaplatyLink31.CreateTable();
				tableSLOW_TerminyZaplatyLink31.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
				// Payment terms sort by key 2, while the other two tables use key 1.
				tableSLOW_TerminyZaplatyLink31.SetOrder(tableSLOW_TerminyZaplatyLink31.GetKey(2, true));
				DataSource31tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink31.GetSource();
			}
			
			/// <summary>
			/// Creates the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into
			/// it, registers the change handlers, and shows the form modally through the control.
			/// </summary>
			public virtual void Run()
			{
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
				executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
				this.RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
			}
			
			/// <summary>
			/// Repeat calls return at once through IsTerminating, which matters because CloseForm
			/// closes the form and OnClosed calls Terminate again. The order is: finalize a dirty
			/// edited row, run TaskFinalize (which may save), terminate children, unregister
			/// handlers, close, then drop the data sources and reset the table identities.
			/// </summary>
			public virtual void Terminate()
			{
				if (executionControl.IsTerminating)
				{
					return;
				}
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing)
				{
					if (this.IsDirty())
					{
						this.RowFinalize();
					}
				}
				TaskFinalize();
				if (null!=TaskOK_2)
				{
					TaskOK_2.Terminate();
				}
				if (null!=Taskzapisz_dane_1)
				{
					Taskzapisz_dane_1.Terminate();
				}
				if (null!=ProgZmien_z_TXT_na_DATE)
				{
					ProgZmien_z_TXT_na_DATE.Terminate();
				}
				if (null!=ProgiTN_decyzja)
				{
					ProgiTN_decyzja.Terminate();
				}
				if (null!=ProgSLOW_Warunki_dostawy)
				{
					ProgSLOW_Warunki_dostawy.Terminate();
				}
				if (null!=ProgSLOW_Terminy_zaplaty)
				{
					ProgSLOW_Terminy_zaplaty.Terminate();
				}
				if (null!=ProgWalutownik)
				{
					ProgWalutownik.Terminate();
				}
				executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				CloseForm();
				DataSource0tableAnalizyOferty = null;
				tableAnalizyOfertyLink0.ResetIdentity();
				DataSource25tableSLOW_WarunkiDostawy = null;
				tableSLOW_WarunkiDostawyLink25.ResetIdentity();
				DataSource31tableSLOW_TerminyZaplaty = null;
				tableSLOW_TerminyZaplatyLink31.ResetIdentity();
			}
			
			/// <summary>
			/// Sets IsOnClosed first so that the CloseForm inside Terminate does not call Close on
			/// a form already closing, then returns focus to the parent form.
			/// </summary>
			protected override void OnClosed(System.EventArgs e)
			{
				executionControl.IsOnClosed = true;
				Terminate();
				KMPRuntime.Lang.Runtime.FocusParent(this);
				base.OnClosed(e);
			}
			
			/// <summary>
			/// Closes the child forms first, then this form only when it is visible and not already
			/// inside OnClosed.
			/// </summary>
			public virtual void CloseForm()
			{
				if (null != TaskOK_2) 
				{
					TaskOK_2.CloseForm();
				}
				if (null != Taskzapisz_dane_1) 
				{
					Taskzapisz_dane_1.CloseForm();
				}
				if (null != ProgZmien_z_TXT_na_DATE) 
				{
					ProgZmien_z_TXT_na_DATE.CloseForm();
				}
				if (null != ProgiTN_decyzja) 
				{
					ProgiTN_decyzja.CloseForm();
				}
				if (null != ProgSLOW_Warunki_dostawy) 
				{
					ProgSLOW_Warunki_dostawy.CloseForm();
				}
				if (null != ProgSLOW_Terminy_zaplaty) 
				{
					ProgSLOW_Terminy_zaplaty.CloseForm();
				}
				if (null != ProgWalutownik) 
				{
					ProgWalutownik.CloseForm();
				}
				if (this.Visible && !executionControl.IsOnClosed)
				{
					this.Close();
				}
			}
			
			/// <summary>
			/// A click on the form background puts focus back on the current control while the task
			/// is active.
			/// </summary>
			private void Dane_Oferty_1_Click(object sender, System.EventArgs e)
			{
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
			
			/// <summary>
			/// Keys are disabled while loading. A dirty row is finalized first when editing
			/// (CurrentDataRow -1 means no row loaded yet). Buffers are filled with binding off,
			/// then the form binds, clears dirty flags, runs RowInitialize and binds again, so
			/// working values that RowInitialize changes are marked dirty again. DataInitialize
			/// returns true even when no offer row matches, with blank buffers, so this returns
			/// true then as well.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
				executionControl.BindControls = false;
				bool dataSourceResult = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool finiteResultSet = false;
				executionControl.BindControls = true;
				if (dataSourceResult && !finiteResultSet)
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
			/// Unregisters the change handlers so the many field assignments below do not each
			/// rebind. It then resets identities, queries the offer by the parent's keys and the
			/// two dictionaries by the current working codes, sets the button caption and registers
			/// the handlers again. Those handlers then re-query the dictionaries when RowInitialize
			/// copies in the new row's codes.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();
				tableAnalizyOfertyLink0.ResetIdentity();
				tableSLOW_WarunkiDostawyLink25.ResetIdentity();
				tableSLOW_TerminyZaplatyLink31.ResetIdentity();
				if (DataSource0tableAnalizyOferty != null)
				{
					// Min and Max get the same value, which gives an exact-match lookup; the
					// filter names only the Min parameters.
					DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
					DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
					DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
					DataSource0tableAnalizyOferty.ReinitSource();
				}
				if (DataSource0tableAnalizyOferty != null)
				{
					if (DataSource0tableAnalizyOferty.HasRow(0))
					{
						System.Data.DataRowView rowResultSetValue = DataSource0tableAnalizyOferty.ReadRow(0);
						tableAnalizyOfertyLink0.ReadIdentity(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadRokAnalizy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadNrAnalizy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadDostawca(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadDataOfertyDostawcy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadNumerOfertyDostawcy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadCenaCalkowitaNettoPL(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadCenaCalkowitaBruttoPL(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadKwota_VAT(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadInneOplaty(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadSposobDostawy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadSposobZaplaty(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadTerminZaplaty(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadMiejsce_dostawy(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadKodSposobZaplaty(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadTerminDostawy_dni(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadFaxem(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadMailem(rowResultSetValue);
						tableAnalizyOfertyLink0.ReadUzasadnienieWyboru(rowResultSetValue);
					}
					else
					{
						// No matching offer: every field is reset to empty, zero or false, so
						// RowInitialize starts from a blank offer.
						tableAnalizyOfertyLink0.ResetIdentity();
						tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
						tableAnalizyOfertyLink0.NrAnalizy = 0;
						tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = 0;
						tableAnalizyOfertyLink0.NazwaSkrDostawcy = "";
						tableAnalizyOfertyLink0.DataOfertyDostawcy.Data_string = "";
						tableAnalizyOfertyLink0.NumerOfertyDostawcy = "";
						tableAnalizyOfertyLink0.CenaCalkowitaNettoPL.wartosc = 0.00M;
						tableAnalizyOfertyLink0.CenaCalkowitaBruttoPL.wartosc = 0.00M;
						tableAnalizyOfertyLink0.Kwota_VAT.wartosc = 0.00M;
						tableAnalizyOfertyLink0.InneOplaty.wartosc = 0.00M;
						tableAnalizyOfertyLink0.SposobDostawy = "";
						tableAnalizyOfertyLink0.SposobZaplaty = "";
						tableAnalizyOfertyLink0.TerminZaplaty.Termin_zapl_dni = 0;
						tableAnalizyOfertyLink0.Miejsce_dostawy.Adres = "";
						tableAnalizyOfertyLink0.KodSposobZaplaty = "";
						tableAnalizyOfertyLink0.TerminDostawy_dni = "";
						tableAnalizyOfertyLink0.Faxem = false;
						tableAnalizyOfertyLink0.Mailem = false;
						tableAnalizyOfertyLink0.UzasadnienieWyboru = "";
					}
				}
				if (DataSource25tableSLOW_WarunkiDostawy != null)
				{
					DataSource25tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink25.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
					DataSource25tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink25.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
					DataSource25tableSLOW_WarunkiDostawy.ReinitSource();
				}
				if (DataSource25tableSLOW_WarunkiDostawy != null)
				{
					if (DataSource25tableSLOW_WarunkiDostawy.HasRow(0))
					{
						System.Data.DataRowView rowResultSetValue = DataSource25tableSLOW_WarunkiDostawy.ReadRow(0);
						tableSLOW_WarunkiDostawyLink25.ReadIdentity(rowResultSetValue);
						tableSLOW_WarunkiDostawyLink25.ReadKod(rowResultSetValue);
						tableSLOW_WarunkiDostawyLink25.ReadOpis(rowResultSetValue);
					}
					else
					{
						tableSLOW_WarunkiDostawyLink25.ResetIdentity();
						tableSLOW_WarunkiDostawyLink25.Kod.K_Kod_ze_slownika = "";
						tableSLOW_WarunkiDostawyLink25.Opis = "";
					}
				}
				if (DataSource31tableSLOW_TerminyZaplaty != null)
				{
					DataSource31tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink31.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
					DataSource31tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink31.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
					DataSource31tableSLOW_TerminyZaplaty.ReinitSource();
				}
				if (DataSource31tableSLOW_TerminyZaplaty != null)
				{
					if (DataSource31tableSLOW_TerminyZaplaty.HasRow(0))
					{
						System.Data.DataRowView rowResultSetValue = DataSource31tableSLOW_TerminyZaplaty.ReadRow(0);
						tableSLOW_TerminyZaplatyLink31.ReadIdentity(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadKod_terminu(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadTerminZaplaty_Dni(rowResultSetValue);
						tableSLOW_TerminyZaplatyLink31.ReadOpis(rowResultSetValue);
					}
					else
					{
						tableSLOW_TerminyZaplatyLink31.ResetIdentity();
						tableSLOW_TerminyZaplatyLink31.Kod_terminu.K_Kod_ze_slownika = "";
						tableSLOW_TerminyZaplatyLink31.TerminZaplaty_Dni.Termin_zapl_dni = 0;
						tableSLOW_TerminyZaplatyLink31.Opis = "";
					}
				}
				// Set while the handlers are still unregistered, so no rebind happens here;
				// RowLoadData binds afterwards.
				v_klawisz_OK = "OK";
				RegisterUpdateHandlers();
				return true;
			}
			
			/// <summary>
			/// Child tasks get the key first; if CanAcceptKeys refuses, the buffer is cleared. Each
			/// pass takes one key and tests it against the local actions, Main_Program, close,
			/// cancel, zoom, refresh, field moves and mode switches, and a branch that handles it
			/// sets key to null. Anything left goes to the global handler and, with sendKeyBack,
			/// back to the keyboard. The method then calls itself until the buffer is empty.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (null != TaskOK_2)
					{
						TaskOK_2.ProcessKeys(sendKeyBack);
					}
					if (null != Taskzapisz_dane_1)
					{
						Taskzapisz_dane_1.ProcessKeys(sendKeyBack);
					}
					if (null != ProgZmien_z_TXT_na_DATE)
					{
						ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
					}
					if (null != ProgiTN_decyzja)
					{
						ProgiTN_decyzja.ProcessKeys(sendKeyBack);
					}
					if (null != ProgSLOW_Warunki_dostawy)
					{
						ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
					}
					if (null != ProgSLOW_Terminy_zaplaty)
					{
						ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
					}
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
					}
					executionControl.DisableKeys = true;
					// Peeks first, so an empty buffer ends the method without removing anything;
					// PoolKeyBuffer then takes the key.
					string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key))
					{
						return false;
					}
					key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction10))
					{
						EventCustomActivationUser_Action_10();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction9))
					{
						EventCustomActivationUser_Action_9();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction8))
					{
						EventCustomActivationUser_Action_8();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7))
					{
						EventCustomActivationUser_Action_7();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
					{
						EventCustomActivationUser_Action_1();
						key = null;
					}
					// Main_Program sees the key after the form's own user actions but before
					// close, cancel and the rest.
					if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					{
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					// Cancel and ViewRefresh rebuild the queries and reload row 0 from the
					// database; RowLoadData first finalizes a dirty row when editing, so edits can
					// be written before the reload.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					// Zoom opens the dictionary picker for whichever code editor holds focus. Text
					// typed but not yet validated is copied into the code first, so the picker
					// starts from it, and the picker's RET_Numer becomes the new code. The key is
					// consumed even when neither code editor has focus.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
					{
						if (Editv_SosobDostawy_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_SosobDostawy_K_Kod_ze_slownika)
						{
							if (null != key)
							{
								if (executionControl.BindControls)
								{
									if (Editv_SosobDostawy_K_Kod_ze_slownika.Enabled)
									{
										if (!Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly)
										{
											if (Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
											{
												v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
											}
										}
									}
								}
								ProgSLOW_Warunki_dostawy = Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
								ProgSLOW_Warunki_dostawy.Run(v_SosobDostawy.K_Kod_ze_slownika, true);
								v_SosobDostawy.K_Kod_ze_slownika = ProgSLOW_Warunki_dostawy.RET_Numer;
								ProcessKeys(true);
								ProcessKeys(true);
								key = null;
							}
						}
						if (Editv_SposobZaplaty_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_SposobZaplaty_K_Kod_ze_slownika)
						{
							if (null != key)
							{
								if (executionControl.BindControls)
								{
									if (Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled)
									{
										if (!Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly)
										{
											if (Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
											{
												v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
											}
										}
									}
								}
								ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
								ProgSLOW_Terminy_zaplaty.Run(v_SposobZaplaty.K_Kod_ze_slownika, true);
								v_SposobZaplaty.K_Kod_ze_slownika = ProgSLOW_Terminy_zaplaty.RET_Numer;
								ProcessKeys(true);
								ProcessKeys(true);
								key = null;
							}
						}
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
						key = null;
					}
					// Moves back with Shift+Tab unless the focused control takes the key itself.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						{
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					// Returns true, so ProcessCmdKey treats the key as handled, only when the
					// focused control does not take the key, focus moved forward, and sendKeyBack
					// is false.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
					{
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
						key = null;
					}
					// Mode switches rebind because BindControls makes every editor read-only in
					// select mode.
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
					{
						executionControl.SwitchToUpdate();
						BindControls();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();
						BindControls();
						key = null;
					}
					key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
					if (sendKeyBack && null != key)
					{
						KMPRuntime.Lang.Keyboard.SendKeys(key);
					}
				}
				finally
				{
					// Runs on every exit, including the early returns above, so keys are not left
					// disabled.
					executionControl.DisableKeys = false;
				}
				// Each recursive call handles the next buffered key; its result is dropped and
				// this call reports false.
				ProcessKeys(sendKeyBack);
				return false;
			}
			/// <summary>
			/// TaskInitialize runs before loading, and InitDatabase before RowLoadData, which needs
			/// the sources. Then the flow starts from the active control and the form is bound; a
			/// failed load terminates the form.
			/// </summary>
			private void InitializeForm()
			{
				TaskInitialize();
				bool dataSourceResult = true;
				InitDatabase();
				dataSourceResult = RowLoadData(0);
				executionControl.ExecuteFlow(this, null, this.ActiveControl);
				BindControls();
				if (!dataSourceResult)
				{
					Terminate();
				}
			}
			
			private void Dane_Oferty_1_Shown(object sender, System.EventArgs e)
			{
			}
			
			/// <summary>
			/// Tab-cycle hook: reaching recordFinalizeControl moves focus forward from the form
			/// itself, wrapping to the first control. The inner PerformGUI(0, ...) call does
			/// nothing while recordFinalizeControl's tab index is not 0.
			/// </summary>
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
				}
				return true;
			}
			
			/// <summary>
			/// Queues the key and processes it without sending leftovers back.
			/// </summary>
			private void Dane_Oferty_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}
			
			/// <summary>
			/// EventHandler adapter so BindControls can be hooked to the update events.
			/// </summary>
			public virtual void BindControls(object sender, System.EventArgs e)
			{
				BindControls();
			}
			
			/// <summary>
			/// Copies the working values to the editors. It returns at once before Run or while
			/// binding is paused, which lets loaders make many changes without rebinding each time.
			/// Each editor is read-only in select mode and is only written when its value differs.
			/// </summary>
			private void BindControls()
			{
				if (executionControl == null || !executionControl.BindControls)
				{
					return;
				}
				// The window title comes from the parent's viewMagicSlowKthLink47.NzSkr, so parent
				// must be set.
				this.Text = "Dane oferty - "+parent.viewMagicSlowKthLink47.NzSkr;
				Editv_DataOfertyDost_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime valEditv_DataOfertyDost_DataValue = v_DataOfertyDost.Data;
				Editv_DataOfertyDost_Data.SetValueIfDifferent(valEditv_DataOfertyDost_DataValue);
				Editv_Numer_oferty.ReadOnly = executionControl.IsSelectMode;
				string valEditv_Numer_ofertyText = v_Numer_oferty;
				Editv_Numer_oferty.SetTextIfDifferent(valEditv_Numer_ofertyText);
				Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string valEditv_SosobDostawy_K_Kod_ze_slownikaText = v_SosobDostawy.K_Kod_ze_slownika;
				Editv_SosobDostawy_K_Kod_ze_slownika.SetTextIfDifferent(valEditv_SosobDostawy_K_Kod_ze_slownikaText);
				EdittableSLOW_WarunkiDostawyLink25_Opis.ReadOnly = executionControl.IsSelectMode;
				string valEdittableSLOW_WarunkiDostawyLink25_OpisText = tableSLOW_WarunkiDostawyLink25.Opis;
				EdittableSLOW_WarunkiDostawyLink25_Opis.SetTextIfDifferent(valEdittableSLOW_WarunkiDostawyLink25_OpisText);
				Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string valEditv_SposobZaplaty_K_Kod_ze_slownikaText = v_SposobZaplaty.K_Kod_ze_slownika;
				Editv_SposobZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(valEditv_SposobZaplaty_K_Kod_ze_slownikaText);
				EdittableSLOW_TerminyZaplatyLink31_Opis.ReadOnly = executionControl.IsSelectMode;
				string valEdittableSLOW_TerminyZaplatyLink31_OpisText = tableSLOW_TerminyZaplatyLink31.Opis;
				EdittableSLOW_TerminyZaplatyLink31_Opis.SetTextIfDifferent(valEdittableSLOW_TerminyZaplatyLink31_OpisText);
				Editv_TerminDostawy_dni.ReadOnly = executionControl.IsSelectMode;
				string valEditv_TerminDostawy_dniText = v_TerminDostawy_dni;
				Editv_TerminDostawy_dni.SetTextIfDifferent(valEditv_TerminDostawy_dniText);
				Editv_CenaCalkowitaPLNNetto_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal valEditv_CenaCalkowitaPLNNetto_wartoscValue = v_CenaCalkowitaPLNNetto.wartosc;
				Editv_CenaCalkowitaPLNNetto_wartosc.SetValueIfDifferent(valEditv_CenaCalkowitaPLNNetto_wartoscValue);
				Editv_CenaCalkowitaPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal valEditv_CenaCalkowitaPLN_wartoscValue = v_CenaCalkowitaPLN.wartosc;
				Editv_CenaCalkowitaPLN_wartosc.SetValueIfDifferent(valEditv_CenaCalkowitaPLN_wartoscValue);
				Editv_KwotaVat_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal valEditv_KwotaVat_wartoscValue = v_KwotaVat.wartosc;
				Editv_KwotaVat_wartosc.SetValueIfDifferent(valEditv_KwotaVat_wartoscValue);
				Editv_InneOplaty_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal valEditv_InneOplaty_wartoscValue = v_InneOplaty.wartosc;
				Editv_InneOplaty_wartosc.SetValueIfDifferent(valEditv_InneOplaty_wartoscValue);
				ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(v_klawisz_OK, format_v_klawisz_OK);
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}
			
			/// <summary>
			/// Enter handlers record the focused control and clear the status message when focus
			/// came to a different control; each editor and button below repeats this.
			/// </summary>
			private void Editv_DataOfertyDost_Data_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// Copies the edited value into its working value only with binding on, the editor
			/// enabled and writable, and the user having changed it, so text set by BindControls is
			/// not written back. Then it records the previous and current control and runs the flow
			/// between them.
			/// </summary>
			private void Editv_DataOfertyDost_Data_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_DataOfertyDost_Data.Enabled)
					{
						if (!Editv_DataOfertyDost_Data.ReadOnly)
						{
							if (Editv_DataOfertyDost_Data.IsUserModified)
							{
								v_DataOfertyDost.Data = Editv_DataOfertyDost_Data.Value;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_DataOfertyDost_Data;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_Numer_oferty_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_Numer_oferty_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_Numer_oferty.Enabled)
					{
						if (!Editv_Numer_oferty.ReadOnly)
						{
							if (Editv_Numer_oferty.IsUserModified)
							{
								v_Numer_oferty = Editv_Numer_oferty.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_Numer_oferty;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_SosobDostawy_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_SosobDostawy_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_SosobDostawy_K_Kod_ze_slownika.Enabled)
					{
						if (!Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly)
						{
							if (Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
							{
								v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_SosobDostawy_K_Kod_ze_slownika;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void EdittableSLOW_WarunkiDostawyLink25_Opis_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			/// <summary>
			/// InitializeComponent disables the description editors, so while they stay disabled
			/// this copy-back into Opis does not run.
			/// </summary>
			private void EdittableSLOW_WarunkiDostawyLink25_Opis_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (EdittableSLOW_WarunkiDostawyLink25_Opis.Enabled)
					{
						if (!EdittableSLOW_WarunkiDostawyLink25_Opis.ReadOnly)
						{
							if (EdittableSLOW_WarunkiDostawyLink25_Opis.IsUserModified)
							{
								tableSLOW_WarunkiDostawyLink25.Opis = EdittableSLOW_WarunkiDostawyLink25_Opis.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = EdittableSLOW_WarunkiDostawyLink25_Opis;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_SposobZaplaty_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_SposobZaplaty_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled)
					{
						if (!Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly)
						{
							if (Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
							{
								v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_SposobZaplaty_K_Kod_ze_slownika;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void EdittableSLOW_TerminyZaplatyLink31_Opis_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void EdittableSLOW_TerminyZaplatyLink31_Opis_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (EdittableSLOW_TerminyZaplatyLink31_Opis.Enabled)
					{
						if (!EdittableSLOW_TerminyZaplatyLink31_Opis.ReadOnly)
						{
							if (EdittableSLOW_TerminyZaplatyLink31_Opis.IsUserModified)
							{
								tableSLOW_TerminyZaplatyLink31.Opis = EdittableSLOW_TerminyZaplatyLink31_Opis.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = EdittableSLOW_TerminyZaplatyLink31_Opis;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_TerminDostawy_dni_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_TerminDostawy_dni_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_TerminDostawy_dni.Enabled)
					{
						if (!Editv_TerminDostawy_dni.ReadOnly)
						{
							if (Editv_TerminDostawy_dni.IsUserModified)
							{
								v_TerminDostawy_dni = Editv_TerminDostawy_dni.Text;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_TerminDostawy_dni;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_CenaCalkowitaPLNNetto_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_CenaCalkowitaPLNNetto_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_CenaCalkowitaPLNNetto_wartosc.Enabled)
					{
						if (!Editv_CenaCalkowitaPLNNetto_wartosc.ReadOnly)
						{
							if (Editv_CenaCalkowitaPLNNetto_wartosc.IsUserModified)
							{
								v_CenaCalkowitaPLNNetto.wartosc = Editv_CenaCalkowitaPLNNetto_wartosc.Value;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_CenaCalkowitaPLNNetto_wartosc;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_CenaCalkowitaPLN_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_CenaCalkowitaPLN_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_CenaCalkowitaPLN_wartosc.Enabled)
					{
						if (!Editv_CenaCalkowitaPLN_wartosc.ReadOnly)
						{
							if (Editv_CenaCalkowitaPLN_wartosc.IsUserModified)
							{
								v_CenaCalkowitaPLN.wartosc = Editv_CenaCalkowitaPLN_wartosc.Value;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_CenaCalkowitaPLN_wartosc;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_KwotaVat_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_KwotaVat_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_KwotaVat_wartosc.Enabled)
					{
						if (!Editv_KwotaVat_wartosc.ReadOnly)
						{
							if (Editv_KwotaVat_wartosc.IsUserModified)
							{
								v_KwotaVat.wartosc = Editv_KwotaVat_wartosc.Value;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_KwotaVat_wartosc;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Editv_InneOplaty_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Editv_InneOplaty_wartosc_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.BindControls)
				{
					if (Editv_InneOplaty_wartosc.Enabled)
					{
						if (!Editv_InneOplaty_wartosc.ReadOnly)
						{
							if (Editv_InneOplaty_wartosc.IsUserModified)
							{
								v_InneOplaty.wartosc = Editv_InneOplaty_wartosc.Value;
							}
						}
					}
				}
				executionControl.PreviousControl = Editv_InneOplaty_wartosc;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Button__Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Button__Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = Button_;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// The "..." buttons return focus to the control used before the button, mark re-entry
			/// there and queue EventUserAction5. ProcessKeys has no local branch for that event, so
			/// it passes to Main_Program and the global handler.
			/// </summary>
			private void Button__Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
				ProcessKeys(true);
			}
			
			private void Button__1_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void Button__1_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = Button__1;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void Button__1_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
				ProcessKeys(true);
			}
			
			private void ButtonWaluty_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonWaluty_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonWaluty;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// The four Waluty buttons queue user actions 7 to 10, which replace the net, gross,
			/// VAT and other-charges amounts on the rows where the buttons sit.
			/// </summary>
			private void ButtonWaluty_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
				ProcessKeys(true);
			}
			
			private void ButtonWaluty_1_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonWaluty_1_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonWaluty_1;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void ButtonWaluty_1_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
				ProcessKeys(true);
			}
			
			private void ButtonWaluty_2_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonWaluty_2_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonWaluty_2;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void ButtonWaluty_2_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
				ProcessKeys(true);
			}
			
			private void ButtonWaluty_3_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonWaluty_3_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonWaluty_3;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			private void ButtonWaluty_3_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
				ProcessKeys(true);
			}
			
			private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonEmpty_Name;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// Acts only if this button is already CurrentControl (set by its Enter handler), then
			/// queues EventUserAction1, which runs OK_2.
			/// </summary>
			private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
			{
				if (executionControl.CurrentControl != sender)
				{
					return;
				}
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
				ProcessKeys(true);
			}
			
			private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}
			
			private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
			{
				executionControl.PreviousControl = ButtonAnuluj;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}
			
			/// <summary>
			/// Queues EventExit, which runs Terminate; a dirty row is finalized there as on any
			/// other exit.
			/// </summary>
			private void ButtonAnuluj_Click(object sender, System.EventArgs e)
			{
				if (null!=executionControl.PreviousControl)
				{
					KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
				}
				executionControl.SetReentryToPreviousControl();
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExit);
				ProcessKeys(true);
			}
			
			/// <summary>
			/// Runs the flow once from the record-start park control, and does nothing when that
			/// control is already the previous control.
			/// </summary>
			private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
			}
			
			private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
			}
			
			/// <summary>
			/// Each command key goes into the keyboard buffer and through ProcessKeys(false). A
			/// true result, the forward-field case, swallows the key; otherwise Windows Forms
			/// handles it as usual. Keys flagged by IgnoreNextKey bypass the buffer.
			/// </summary>
			protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
			{
				if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
				{
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			/// <summary>
			/// Disposes the component container, when one is set, before the base form.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			
			#region Windows Form Designer generated code
			/// <summary>
			/// Creates and lays out the controls. Editor masks reuse the format constants, the
			/// description editors are disabled and off the tab order, and the park controls sit
			/// off-screen with the highest and lowest tab indexes.
			/// </summary>
			private void InitializeComponent()
			{
				PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
				LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
				Editv_DataOfertyDost_Data = new KMPRuntime.UI.DateEditor();
				LabelNumer_oferty = new KMPRuntime.UI.WideLabel();
				Editv_Numer_oferty = new KMPRuntime.UI.TextEditor();
				LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
				Editv_SosobDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
				EdittableSLOW_WarunkiDostawyLink25_Opis = new KMPRuntime.UI.TextEditor();
				LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
				Editv_SposobZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
				EdittableSLOW_TerminyZaplatyLink31_Opis = new KMPRuntime.UI.TextEditor();
				LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
				Editv_TerminDostawy_dni = new KMPRuntime.UI.TextEditor();
				LabelCena_calkowita_oferty_netto_PLN = new KMPRuntime.UI.WideLabel();
				Editv_CenaCalkowitaPLNNetto_wartosc = new KMPRuntime.UI.NumberEditor();
				LabelCena_calkowita_oferty_brutto_PLN = new KMPRuntime.UI.WideLabel();
				Editv_CenaCalkowitaPLN_wartosc = new KMPRuntime.UI.NumberEditor();
				Labelw_tym_podatek_VAT = new KMPRuntime.UI.WideLabel();
				Editv_KwotaVat_wartosc = new KMPRuntime.UI.NumberEditor();
				Labelw_tym_inne_oplaty_PLN = new KMPRuntime.UI.WideLabel();
				Editv_InneOplaty_wartosc = new KMPRuntime.UI.NumberEditor();
				Button_ = new KMPRuntime.UI.WideButton();
				Button__1 = new KMPRuntime.UI.WideButton();
				ButtonWaluty = new KMPRuntime.UI.WideButton();
				ButtonWaluty_1 = new KMPRuntime.UI.WideButton();
				ButtonWaluty_2 = new KMPRuntime.UI.WideButton();
				ButtonWaluty_3 = new KMPRuntime.UI.WideButton();
				ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
				ButtonAnuluj = new KMPRuntime.UI.WideButton();
				recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				
				//
				//PanelEmpty_Name
				//
				this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
				this.PanelEmpty_Name.Name = "PanelEmpty_Name";
				this.PanelEmpty_Name.Size = new System.Drawing.Size(455, 260);
				this.PanelEmpty_Name.TabIndex = 0;
				this.PanelEmpty_Name.TabStop = false;
				//
				//LabelData_oferty_dostawcy
				//
				this.LabelData_oferty_dostawcy.AllowBreak = true;
				this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(40, 28);
				this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
				this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(108, 13);
				this.LabelData_oferty_dostawcy.TabIndex = 0;
				this.LabelData_oferty_dostawcy.TabStop = false;
				this.LabelData_oferty_dostawcy.Text = "Data  oferty dostawcy";
				//
				//Editv_DataOfertyDost_Data
				//
				this.Editv_DataOfertyDost_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_DataOfertyDost_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_DataOfertyDost_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_DataOfertyDost_Data.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_DataOfertyDost_Data.Location = new System.Drawing.Point(170, 28);
				this.Editv_DataOfertyDost_Data.Name = "Editv_DataOfertyDost_Data";
				this.Editv_DataOfertyDost_Data.Size = new System.Drawing.Size(96, 20);
				this.Editv_DataOfertyDost_Data.TabIndex = 22;
				this.Editv_DataOfertyDost_Data.TabStop = true;
				this.Editv_DataOfertyDost_Data.Enter += new System.EventHandler(this.Editv_DataOfertyDost_Data_Enter);
				this.Editv_DataOfertyDost_Data.Validated += new System.EventHandler(this.Editv_DataOfertyDost_Data_Validated);
				//
				//LabelNumer_oferty
				//
				this.LabelNumer_oferty.AllowBreak = true;
				this.LabelNumer_oferty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelNumer_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelNumer_oferty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelNumer_oferty.Location = new System.Drawing.Point(40, 52);
				this.LabelNumer_oferty.Name = "LabelNumer_oferty";
				this.LabelNumer_oferty.Size = new System.Drawing.Size(65, 13);
				this.LabelNumer_oferty.TabIndex = 0;
				this.LabelNumer_oferty.TabStop = false;
				this.LabelNumer_oferty.Text = "Numer oferty";
				//
				//Editv_Numer_oferty
				//
				this.Editv_Numer_oferty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_Numer_oferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Numer_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Numer_oferty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Numer_oferty.Location = new System.Drawing.Point(170, 52);
				this.Editv_Numer_oferty.Mask = format_v_Numer_oferty;
				this.Editv_Numer_oferty.Name = "Editv_Numer_oferty";
				this.Editv_Numer_oferty.Size = new System.Drawing.Size(189, 16);
				this.Editv_Numer_oferty.TabIndex = 23;
				this.Editv_Numer_oferty.TabStop = true;
				this.Editv_Numer_oferty.Enter += new System.EventHandler(this.Editv_Numer_oferty_Enter);
				this.Editv_Numer_oferty.Validated += new System.EventHandler(this.Editv_Numer_oferty_Validated);
				//
				//LabelSposob_dostawy
				//
				this.LabelSposob_dostawy.AllowBreak = true;
				this.LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelSposob_dostawy.Location = new System.Drawing.Point(40, 78);
				this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
				this.LabelSposob_dostawy.Size = new System.Drawing.Size(115, 13);
				this.LabelSposob_dostawy.TabIndex = 0;
				this.LabelSposob_dostawy.TabStop = false;
				this.LabelSposob_dostawy.Text = "Sposób dostawy";
				//
				//Editv_SosobDostawy_K_Kod_ze_slownika
				//
				this.Editv_SosobDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_SosobDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(170, 78);
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Name = "Editv_SosobDostawy_K_Kod_ze_slownika";
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
				this.Editv_SosobDostawy_K_Kod_ze_slownika.TabIndex = 25;
				this.Editv_SosobDostawy_K_Kod_ze_slownika.TabStop = true;
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_SosobDostawy_K_Kod_ze_slownika_Enter);
				this.Editv_SosobDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_SosobDostawy_K_Kod_ze_slownika_Validated);
				//
				//EdittableSLOW_WarunkiDostawyLink25_Opis
				//
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Enabled = false;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Location = new System.Drawing.Point(235, 78);
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Mask = format_v_Numer_oferty;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Name = "EdittableSLOW_WarunkiDostawyLink25_Opis";
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Size = new System.Drawing.Size(195, 20);
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.TabIndex = 28;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.TabStop = false;
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Enter += new System.EventHandler(this.EdittableSLOW_WarunkiDostawyLink25_Opis_Enter);
				this.EdittableSLOW_WarunkiDostawyLink25_Opis.Validated += new System.EventHandler(this.EdittableSLOW_WarunkiDostawyLink25_Opis_Validated);
				//
				//LabelSposob_zaplaty
				//
				this.LabelSposob_zaplaty.AllowBreak = true;
				this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelSposob_zaplaty.Location = new System.Drawing.Point(40, 104);
				this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
				this.LabelSposob_zaplaty.Size = new System.Drawing.Size(95, 13);
				this.LabelSposob_zaplaty.TabIndex = 0;
				this.LabelSposob_zaplaty.TabStop = false;
				this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
				//
				//Editv_SposobZaplaty_K_Kod_ze_slownika
				//
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(170, 104);
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Name = "Editv_SposobZaplaty_K_Kod_ze_slownika";
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabIndex = 31;
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabStop = true;
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_SposobZaplaty_K_Kod_ze_slownika_Enter);
				this.Editv_SposobZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_SposobZaplaty_K_Kod_ze_slownika_Validated);
				//
				//EdittableSLOW_TerminyZaplatyLink31_Opis
				//
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Enabled = false;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Location = new System.Drawing.Point(235, 104);
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Name = "EdittableSLOW_TerminyZaplatyLink31_Opis";
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Size = new System.Drawing.Size(195, 20);
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.TabIndex = 35;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.TabStop = false;
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink31_Opis_Enter);
				this.EdittableSLOW_TerminyZaplatyLink31_Opis.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink31_Opis_Validated);
				//
				//LabelTermin_dostawy_w_dniach
				//
				this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
				this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(40, 130);
				this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
				this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(120, 13);
				this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
				this.LabelTermin_dostawy_w_dniach.TabStop = false;
				this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy w dniach";
				//
				//Editv_TerminDostawy_dni
				//
				this.Editv_TerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_TerminDostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_TerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_TerminDostawy_dni.Location = new System.Drawing.Point(170, 130);
				this.Editv_TerminDostawy_dni.Mask = format_v_TerminDostawy_dni;
				this.Editv_TerminDostawy_dni.Name = "Editv_TerminDostawy_dni";
				this.Editv_TerminDostawy_dni.Size = new System.Drawing.Size(35, 20);
				this.Editv_TerminDostawy_dni.TabIndex = 37;
				this.Editv_TerminDostawy_dni.TabStop = true;
				this.Editv_TerminDostawy_dni.Enter += new System.EventHandler(this.Editv_TerminDostawy_dni_Enter);
				this.Editv_TerminDostawy_dni.Validated += new System.EventHandler(this.Editv_TerminDostawy_dni_Validated);
				//
				//LabelCena_calkowita_oferty_netto_PLN
				//
				this.LabelCena_calkowita_oferty_netto_PLN.AllowBreak = true;
				this.LabelCena_calkowita_oferty_netto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelCena_calkowita_oferty_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.LabelCena_calkowita_oferty_netto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelCena_calkowita_oferty_netto_PLN.Location = new System.Drawing.Point(55, 156);
				this.LabelCena_calkowita_oferty_netto_PLN.Name = "LabelCena_calkowita_oferty_netto_PLN";
				this.LabelCena_calkowita_oferty_netto_PLN.Size = new System.Drawing.Size(200, 16);
				this.LabelCena_calkowita_oferty_netto_PLN.TabIndex = 0;
				this.LabelCena_calkowita_oferty_netto_PLN.TabStop = false;
				this.LabelCena_calkowita_oferty_netto_PLN.Text = "Cena całkowita oferty netto (PLN)";
				//
				//Editv_CenaCalkowitaPLNNetto_wartosc
				//
				this.Editv_CenaCalkowitaPLNNetto_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.DecimalPlaces = 2;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editv_CenaCalkowitaPLNNetto_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Location = new System.Drawing.Point(260, 156);
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Name = "Editv_CenaCalkowitaPLNNetto_wartosc";
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Size = new System.Drawing.Size(142, 20);
				this.Editv_CenaCalkowitaPLNNetto_wartosc.TabIndex = 38;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.TabStop = true;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.ThousandsSeparator = true;
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Enter += new System.EventHandler(this.Editv_CenaCalkowitaPLNNetto_wartosc_Enter);
				this.Editv_CenaCalkowitaPLNNetto_wartosc.Validated += new System.EventHandler(this.Editv_CenaCalkowitaPLNNetto_wartosc_Validated);
				//
				//LabelCena_calkowita_oferty_brutto_PLN
				//
				this.LabelCena_calkowita_oferty_brutto_PLN.AllowBreak = true;
				this.LabelCena_calkowita_oferty_brutto_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelCena_calkowita_oferty_brutto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.LabelCena_calkowita_oferty_brutto_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelCena_calkowita_oferty_brutto_PLN.Location = new System.Drawing.Point(55, 182);
				this.LabelCena_calkowita_oferty_brutto_PLN.Name = "LabelCena_calkowita_oferty_brutto_PLN";
				this.LabelCena_calkowita_oferty_brutto_PLN.Size = new System.Drawing.Size(204, 16);
				this.LabelCena_calkowita_oferty_brutto_PLN.TabIndex = 0;
				this.LabelCena_calkowita_oferty_brutto_PLN.TabStop = false;
				this.LabelCena_calkowita_oferty_brutto_PLN.Text = "Cena całkowita oferty brutto (PLN)";
				//
				//Editv_CenaCalkowitaPLN_wartosc
				//
				this.Editv_CenaCalkowitaPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_CenaCalkowitaPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_CenaCalkowitaPLN_wartosc.DecimalPlaces = 2;
				this.Editv_CenaCalkowitaPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editv_CenaCalkowitaPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_CenaCalkowitaPLN_wartosc.Location = new System.Drawing.Point(260, 182);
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
				this.Editv_CenaCalkowitaPLN_wartosc.Size = new System.Drawing.Size(142, 20);
				this.Editv_CenaCalkowitaPLN_wartosc.TabIndex = 39;
				this.Editv_CenaCalkowitaPLN_wartosc.TabStop = true;
				this.Editv_CenaCalkowitaPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_CenaCalkowitaPLN_wartosc.ThousandsSeparator = true;
				this.Editv_CenaCalkowitaPLN_wartosc.Enter += new System.EventHandler(this.Editv_CenaCalkowitaPLN_wartosc_Enter);
				this.Editv_CenaCalkowitaPLN_wartosc.Validated += new System.EventHandler(this.Editv_CenaCalkowitaPLN_wartosc_Validated);
				//
				//Labelw_tym_podatek_VAT
				//
				this.Labelw_tym_podatek_VAT.AllowBreak = true;
				this.Labelw_tym_podatek_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Labelw_tym_podatek_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Labelw_tym_podatek_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Labelw_tym_podatek_VAT.Location = new System.Drawing.Point(135, 208);
				this.Labelw_tym_podatek_VAT.Name = "Labelw_tym_podatek_VAT";
				this.Labelw_tym_podatek_VAT.Size = new System.Drawing.Size(121, 16);
				this.Labelw_tym_podatek_VAT.TabIndex = 0;
				this.Labelw_tym_podatek_VAT.TabStop = false;
				this.Labelw_tym_podatek_VAT.Text = "w tym  podatek VAT";
				//
				//Editv_KwotaVat_wartosc
				//
				this.Editv_KwotaVat_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_KwotaVat_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_KwotaVat_wartosc.DecimalPlaces = 2;
				this.Editv_KwotaVat_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editv_KwotaVat_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_KwotaVat_wartosc.Location = new System.Drawing.Point(260, 208);
				this.Editv_KwotaVat_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
				this.Editv_KwotaVat_wartosc.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
				this.Editv_KwotaVat_wartosc.Name = "Editv_KwotaVat_wartosc";
				this.Editv_KwotaVat_wartosc.Size = new System.Drawing.Size(142, 20);
				this.Editv_KwotaVat_wartosc.TabIndex = 40;
				this.Editv_KwotaVat_wartosc.TabStop = true;
				this.Editv_KwotaVat_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_KwotaVat_wartosc.ThousandsSeparator = true;
				this.Editv_KwotaVat_wartosc.Enter += new System.EventHandler(this.Editv_KwotaVat_wartosc_Enter);
				this.Editv_KwotaVat_wartosc.Validated += new System.EventHandler(this.Editv_KwotaVat_wartosc_Validated);
				//
				//Labelw_tym_inne_oplaty_PLN
				//
				this.Labelw_tym_inne_oplaty_PLN.AllowBreak = true;
				this.Labelw_tym_inne_oplaty_PLN.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Labelw_tym_inne_oplaty_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Labelw_tym_inne_oplaty_PLN.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Labelw_tym_inne_oplaty_PLN.Location = new System.Drawing.Point(150, 234);
				this.Labelw_tym_inne_oplaty_PLN.Name = "Labelw_tym_inne_oplaty_PLN";
				this.Labelw_tym_inne_oplaty_PLN.Size = new System.Drawing.Size(106, 16);
				this.Labelw_tym_inne_oplaty_PLN.TabIndex = 0;
				this.Labelw_tym_inne_oplaty_PLN.TabStop = false;
				this.Labelw_tym_inne_oplaty_PLN.Text = "w tym inne opłaty (PLN)";
				//
				//Editv_InneOplaty_wartosc
				//
				this.Editv_InneOplaty_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_InneOplaty_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_InneOplaty_wartosc.DecimalPlaces = 2;
				this.Editv_InneOplaty_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
				this.Editv_InneOplaty_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_InneOplaty_wartosc.Location = new System.Drawing.Point(260, 234);
				this.Editv_InneOplaty_wartosc.Maximum = new decimal(new int[] {
				276447231,
				23283,
				0,
				131072});
				this.Editv_InneOplaty_wartosc.Minimum = new decimal(new int[] {
				276447231,
				23283,
				0,
				-2147352576});
				this.Editv_InneOplaty_wartosc.Name = "Editv_InneOplaty_wartosc";
				this.Editv_InneOplaty_wartosc.Size = new System.Drawing.Size(142, 20);
				this.Editv_InneOplaty_wartosc.TabIndex = 41;
				this.Editv_InneOplaty_wartosc.TabStop = true;
				this.Editv_InneOplaty_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_InneOplaty_wartosc.ThousandsSeparator = true;
				this.Editv_InneOplaty_wartosc.Enter += new System.EventHandler(this.Editv_InneOplaty_wartosc_Enter);
				this.Editv_InneOplaty_wartosc.Validated += new System.EventHandler(this.Editv_InneOplaty_wartosc_Validated);
				//
				//Button_
				//
				this.Button_.BackColor = System.Drawing.SystemColors.Control;
				this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
				this.Button_.Location = new System.Drawing.Point(210, 78);
				this.Button_.Name = "Button_";
				this.Button_.Size = new System.Drawing.Size(20, 20);
				this.Button_.TabIndex = 0;
				this.Button_.TabStop = false;
				this.Button_.Text = "...";
				this.Button_.Click += new System.EventHandler(this.Button__Click);
				//
				//Button__1
				//
				this.Button__1.BackColor = System.Drawing.SystemColors.Control;
				this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
				this.Button__1.Location = new System.Drawing.Point(210, 104);
				this.Button__1.Name = "Button__1";
				this.Button__1.Size = new System.Drawing.Size(20, 20);
				this.Button__1.TabIndex = 0;
				this.Button__1.TabStop = false;
				this.Button__1.Text = "...";
				this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
				//
				//ButtonWaluty
				//
				this.ButtonWaluty.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonWaluty.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonWaluty.Location = new System.Drawing.Point(410, 156);
				this.ButtonWaluty.Name = "ButtonWaluty";
				this.ButtonWaluty.Size = new System.Drawing.Size(42, 20);
				this.ButtonWaluty.TabIndex = 0;
				this.ButtonWaluty.TabStop = false;
				this.ButtonWaluty.Text = "&Waluty";
				this.ButtonWaluty.Click += new System.EventHandler(this.ButtonWaluty_Click);
				//
				//ButtonWaluty_1
				//
				this.ButtonWaluty_1.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonWaluty_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonWaluty_1.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonWaluty_1.Location = new System.Drawing.Point(410, 182);
				this.ButtonWaluty_1.Name = "ButtonWaluty_1";
				this.ButtonWaluty_1.Size = new System.Drawing.Size(42, 20);
				this.ButtonWaluty_1.TabIndex = 0;
				this.ButtonWaluty_1.TabStop = false;
				this.ButtonWaluty_1.Text = "&Waluty";
				this.ButtonWaluty_1.Click += new System.EventHandler(this.ButtonWaluty_1_Click);
				//
				//ButtonWaluty_2
				//
				this.ButtonWaluty_2.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonWaluty_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonWaluty_2.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonWaluty_2.Location = new System.Drawing.Point(410, 206);
				this.ButtonWaluty_2.Name = "ButtonWaluty_2";
				this.ButtonWaluty_2.Size = new System.Drawing.Size(42, 20);
				this.ButtonWaluty_2.TabIndex = 0;
				this.ButtonWaluty_2.TabStop = false;
				this.ButtonWaluty_2.Text = "&Waluty";
				this.ButtonWaluty_2.Click += new System.EventHandler(this.ButtonWaluty_2_Click);
				//
				//ButtonWaluty_3
				//
				this.ButtonWaluty_3.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonWaluty_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonWaluty_3.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonWaluty_3.Location = new System.Drawing.Point(410, 234);
				this.ButtonWaluty_3.Name = "ButtonWaluty_3";
				this.ButtonWaluty_3.Size = new System.Drawing.Size(42, 20);
				this.ButtonWaluty_3.TabIndex = 0;
				this.ButtonWaluty_3.TabStop = false;
				this.ButtonWaluty_3.Text = "&Waluty";
				this.ButtonWaluty_3.Click += new System.EventHandler(this.ButtonWaluty_3_Click);
				//
				//ButtonEmpty_Name
				//
				this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonEmpty_Name.Location = new System.Drawing.Point(315, 286);
				this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
				this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
				this.ButtonEmpty_Name.TabIndex = 42;
				this.ButtonEmpty_Name.Text = format_v_klawisz_OK;
				this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
				this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
				this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
				//
				//ButtonAnuluj
				//
				this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonAnuluj.Location = new System.Drawing.Point(400, 286);
				this.ButtonAnuluj.Name = "ButtonAnuluj";
				this.ButtonAnuluj.Size = new System.Drawing.Size(70, 23);
				this.ButtonAnuluj.TabIndex = 0;
				this.ButtonAnuluj.TabStop = false;
				this.ButtonAnuluj.Text = "&Anuluj";
				this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
				//
				//recordFinalizeControl
				//
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 46;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				//
				//recordInitControl
				//
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				//
				//Dane_Oferty_1
				//
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(485, 323);
				this.Controls.Add(this.ButtonAnuluj);
				this.Controls.Add(this.ButtonEmpty_Name);
				this.Controls.Add(this.ButtonWaluty_3);
				this.Controls.Add(this.ButtonWaluty_2);
				this.Controls.Add(this.ButtonWaluty_1);
				this.Controls.Add(this.ButtonWaluty);
				this.Controls.Add(this.Button__1);
				this.Controls.Add(this.Button_);
				this.Controls.Add(this.Editv_InneOplaty_wartosc);
				this.Controls.Add(this.Labelw_tym_inne_oplaty_PLN);
				this.Controls.Add(this.Editv_KwotaVat_wartosc);
				this.Controls.Add(this.Labelw_tym_podatek_VAT);
				this.Controls.Add(this.Editv_CenaCalkowitaPLN_wartosc);
				this.Controls.Add(this.LabelCena_calkowita_oferty_brutto_PLN);
				this.Controls.Add(this.Editv_CenaCalkowitaPLNNetto_wartosc);
				this.Controls.Add(this.LabelCena_calkowita_oferty_netto_PLN);
				this.Controls.Add(this.Editv_TerminDostawy_dni);
				this.Controls.Add(this.LabelTermin_dostawy_w_dniach);
				this.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink31_Opis);
				this.Controls.Add(this.Editv_SposobZaplaty_K_Kod_ze_slownika);
				this.Controls.Add(this.LabelSposob_zaplaty);
				this.Controls.Add(this.EdittableSLOW_WarunkiDostawyLink25_Opis);
				this.Controls.Add(this.Editv_SosobDostawy_K_Kod_ze_slownika);
				this.Controls.Add(this.LabelSposob_dostawy);
				this.Controls.Add(this.Editv_Numer_oferty);
				this.Controls.Add(this.LabelNumer_oferty);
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
				this.Name = "Dane_Oferty_1";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Dane Oferty";
				this.Click += new System.EventHandler(this.Dane_Oferty_1_Click);
				this.Shown += new System.EventHandler(this.Dane_Oferty_1_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			#endregion
		}
	}
}
