/*
 * Shows the delivery rows of one invoice in the TableBROWSE grid and, for the selected row, looks
 * up matching rows in three linked tables. It computes the quantity and price deviation
 * percentages and sets which action buttons are enabled from the edit-mode flag and from the
 * acceptance, lock and BHP state held by parent and parent.parent. Run builds an ExecutionControl
 * whose form-init callback InitializeForm runs TaskInitialize, then InitDatabase, then the grid
 * load. Each record then goes through RowLoadData, DataInitialize and RowInitialize, and field
 * update events drive the Update_* handlers and BindControls. Keys and button clicks are queued in
 * Keyboard and dispatched by ProcessKeys. Terminate saves a dirty record, calls TaskFinalize and
 * terminates every child procedure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	/// <summary>
	/// Rekordy dostaw
	/// </summary>
	public class BROWSE : UserControl
	{
		/// <summary>
		/// P-Tryb edycja/wyswietl
		/// </summary>
		public bool field_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// Set only by the v_P_Tryb_edycjawyswietl setter when the value really changes, cleared by
		/// ResetDirty and read by IsDirty and by the dirty delegate registered in RegisterFields.
		/// Run(bool?) and ResetData write field_v_P_Tryb_edycjawyswietl directly, so those writes
		/// leave this flag as it is and raise no event.
		/// </summary>
		public bool isDirty_v_P_Tryb_edycjawyswietl;

		/// <summary>
		/// zn status R=8
		/// </summary>
		public bool field_v_zn_status_R8;
		/// <summary>
		/// Dirty flag of v_zn_status_R8. DataInitialize and
		/// LoadTableRow33tableRejestr_zapotrzebowan set the property, so a lookup that flips the
		/// flag marks it dirty; RowLoadData clears it with ResetDirty straight after
		/// DataInitialize.
		/// </summary>
		public bool isDirty_v_zn_status_R8;

		/// <summary>
		/// sa rek
		/// </summary>
		public bool field_v_sa_rek;
		/// <summary>
		/// Dirty flag of v_sa_rek. RowInitialize sets v_sa_rek to true after RowLoadData has
		/// already called ResetDirty, so when the value moves from false to true this flag stays
		/// set and IsDirty reports true for that record.
		/// </summary>
		public bool isDirty_v_sa_rek;

		/// <summary>
		/// zatwierdzanie
		/// </summary>
		public bool field_v_zatwierdzanie;
		/// <summary>
		/// Dirty flag of v_zatwierdzanie. Within this class only the FieldStack setter delegate
		/// from RegisterFields assigns the property, so only a write made through reflect can set
		/// this flag.
		/// </summary>
		public bool isDirty_v_zatwierdzanie;

		#region Teksty formatu

		/// <summary>
		/// The four private format constants are what the _String accessors pass to Language.Str
		/// and Language.ValBool. The public virtual Formatv_ properties below return the same
		/// literal without reading these constants.
		/// </summary>
		private const string format_v_P_Tryb_edycjawyswietl = "X";
		private const string format_v_zn_status_R8 = "X";
		private const string format_v_sa_rek = "X";
		private const string format_v_zatwierdzanie = "X";

		/// <summary>
		/// P-Tryb edycja/wyswietl
		/// </summary>
		public virtual string Formatv_P_Tryb_edycjawyswietl
		{
			// Returns the literal rather than the private constant, so overriding this virtual
			// property in a subclass changes what callers of Formatv_P_Tryb_edycjawyswietl see but
			// not how v_P_Tryb_edycjawyswietl_String formats or parses.
			get { return "X"; }
		}

		/// <summary>
		/// zn status R=8
		/// </summary>
		public virtual string Formatv_zn_status_R8
		{
			get { return "X"; }
		}

		/// <summary>
		/// sa rek
		/// </summary>
		public virtual string Formatv_sa_rek
		{
			get { return "X"; }
		}

		/// <summary>
		/// zatwierdzanie
		/// </summary>
		public virtual string Formatv_zatwierdzanie
		{
			get { return "X"; }
		}

		#endregion



		#region Wlasciwosci danych

		/// <summary>
		/// P-Tryb edycja/wyswietl
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb_edycjawyswietl
		{
			get {
				return field_v_P_Tryb_edycjawyswietl;
			}

			set {
				// The equality test turns a repeated assignment of the same value into a no-op: no
				// dirty mark and no eventUpdate, so BindControls and other subscribers run only on
				// a real change.
				if (field_v_P_Tryb_edycjawyswietl != value) {
					field_v_P_Tryb_edycjawyswietl = value;
					// The dirty flag is raised before the event fires, so a handler that calls
					// IsDirty during the event already sees the change.
					isDirty_v_P_Tryb_edycjawyswietl = true;
					// The event is null while nobody is subscribed. RegisterUpdateHandlers adds
					// BindControls here, and UnregisterUpdateHandlers removes it during
					// DataInitialize and ResetData, so changes made in those windows do not
					// repaint.
					if (eventUpdate_v_P_Tryb_edycjawyswietl != null) {
						eventUpdate_v_P_Tryb_edycjawyswietl(this, null);
					}
				}
			}
		}
		/// <summary>
		/// P-Tryb edycja/wyswietl
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P_Tryb_edycjawyswietl_String
		{
			get {
				// Text form of the flag, formatted with the "X" format; the getter and setter of
				// this property are meant to round-trip the boolean through that format.
				return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
			}

			set {
				// Parses with the same format and assigns through the bool property, not the
				// backing field, so a parsed change still gets the equality check, the dirty flag
				// and the event.
				v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl, null, false);
			}
		}

		/// <summary>
		/// zn status R=8
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_status_R8
		{
			get {
				return field_v_zn_status_R8;
			}

			set {
				// Becomes true when a Rejestr row with Status_R at most 8 is found for the current
				// delivery and false when none is found. Its event is bound to BindControls, which
				// uses it to enable ButtonCena_ilosc_w_dostawie.
				if (field_v_zn_status_R8 != value) {
					field_v_zn_status_R8 = value;
					isDirty_v_zn_status_R8 = true;
					if (eventUpdate_v_zn_status_R8 != null) {
						eventUpdate_v_zn_status_R8(this, null);
					}
				}
			}
		}
		/// <summary>
		/// zn status R=8
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_status_R8_String
		{
			get {
				return Language.Str(v_zn_status_R8, format_v_zn_status_R8);
			}

			set {
				v_zn_status_R8 = Language.ValBool(value, format_v_zn_status_R8, null, false);
			}
		}

		/// <summary>
		/// % odchylenie ilosci
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_odchylenie_ilosci
		{
			get {
				// Returns the same Datailosc object for the whole life of the control; ResetData
				// calls Reset on it instead of replacing it. The ilosc inside holds the quantity
				// deviation percentage written by the Ilosc and IloscZamow handlers and by
				// DataInitialize.
				return data_v_odchylenie_ilosci;
			}
		}
		
		/// <summary>
		/// % odchylenie ceny
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_odchylenie_ceny
		{
			get {
				// Same object rule as the quantity deviation; ilosc here holds the price deviation
				// percentage, recomputed when CenaNettoPLN or CenaZamow changes.
				return data_v_odchylenie_ceny;
			}
		}

		/// <summary>
		/// sa rek
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get {
				return field_v_sa_rek;
			}

			set {
				// RowInitialize sets this to true for every record that loads successfully;
				// ResetData puts the backing field back to false.
				if (field_v_sa_rek != value) {
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (eventUpdate_v_sa_rek != null) {
						eventUpdate_v_sa_rek(this, null);
					}
				}
			}
		}
		/// <summary>
		/// sa rek
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get {
				return Language.Str(v_sa_rek, format_v_sa_rek);
			}

			set {
				v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
			}
		}

		/// <summary>
		/// zatwierdzanie
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zatwierdzanie
		{
			get {
				return field_v_zatwierdzanie;
			}

			set {
				if (field_v_zatwierdzanie != value) {
					field_v_zatwierdzanie = value;
					isDirty_v_zatwierdzanie = true;
					if (eventUpdate_v_zatwierdzanie != null) {
						eventUpdate_v_zatwierdzanie(this, null);
					}
				}
			}
		}
		/// <summary>
		/// zatwierdzanie
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zatwierdzanie_String
		{
			get {
				return Language.Str(v_zatwierdzanie, format_v_zatwierdzanie);
			}

			set {
				v_zatwierdzanie = Language.ValBool(value, format_v_zatwierdzanie, null, false);
			}
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// Deklaracja pól
		/// </summary>
		public KMPRuntime.Lang.FieldStack	reflect;

		/// <summary>
		/// Kontroler wykonania procedury
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Deklaracja zmiennych
		/// </summary>
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
		
		/// <summary>
		/// Lookup table whose row is found by the delivery's SY_asortymentu_Z.
		/// LoadTableRow16tableFenteren and DataInitialize fill it from row 0 of
		/// DataSource16tableFenteren, or blank its shown columns when nothing matches.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink16 = new Zapotrz.Model.TableFenteren();
		
		/// <summary>
		/// Lookup matched on order year, order number, the parent's supplier account and the
		/// material symbol. Its RokAnal and NrAnalizy are the keys of the Rejestr lookup, and its
		/// IloscZamow and CenaZamow are the divisors of the two deviation percentages.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink22 = new Zapotrz.Model.TableAnalizy();
		
		/// <summary>
		/// Lookup matched on the analysis year and number taken from the Analizy row, the material
		/// symbol and Status_R at most 8. Whether a row is found decides v_zn_status_R8.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink33 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		/// <summary>
		/// Wpis obliczany automatycznie
		/// </summary>
		private Zapotrz.Model.Datailosc data_v_odchylenie_ilosci = new Zapotrz.Model.Datailosc();
		
		/// <summary>
		/// Wpis obliczany automatycznie
		/// </summary>
		private Zapotrz.Model.Datailosc data_v_odchylenie_ceny = new Zapotrz.Model.Datailosc();
		
		/// <summary>
		/// Wskaznik rodzica
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.Zatwierdzanie_faktury_2014.Wybor parent;

		/// <summary>
		/// Wskaznik tablicy DataEngine
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto;
		
		/// <summary>
		/// Wskaznik tablicy DataEngine
		/// </summary>
		private DataEngine DataSource16tableFenteren;

		/// <summary>
		/// Wskaznik tablicy DataEngine
		/// </summary>
		private DataEngine DataSource22tableAnalizy;

		/// <summary>
		/// Wskaznik tablicy DataEngine
		/// </summary>
		private DataEngine DataSource33tableRejestr_zapotrzebowan;


		#region Programy wydzielone

		/// <summary>
		/// Procedura thread-bezpieczna
		/// </summary>
	    public Dostawa TaskDostawa;

		/// <summary>
		/// Procedura thread-bezpieczna
		/// </summary>
	    public Daty_faktury TaskDaty_faktury;


		/// <summary>
		/// Procedura thread-bezpieczna
		/// </summary>
	    public Akceptowanie TaskAkceptowanie;


		/// <summary>
		/// Procedura thread-bezpieczna
		/// </summary>
	    public Korekta_Wartosci TaskKorekta_Wartosci;


		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS ProgInformacje_o_fakturze_DOSTAS;

		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;

		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;

		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.Spr_wydr_protok_BHP.Spr_wydr_protok_BHP ProgSpr_wydr_protok_BHP;

		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Procedura
		/// </summary>
		public Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia ProgPrzegladanie_zamowienia;

		#endregion

	    /// <summary>
	    /// Tworzy kontrolke procedury
	    /// </summary>
		public BROWSE()
		{
			// InitializeComponent creates TableBROWSE and every editor, so it must run before
			// RegisterFields and before TableBROWSE.parentTask is assigned.
			InitializeComponent();

			// RegisterFields reads only this control's variables and tables, not parent, so it can
			// run here with parent still null. Event wiring waits for Run or ResetData because
			// RegisterUpdateHandlers subscribes to parent and parent.parent.
			RegisterFields();
			
		    // Gives the grid a back-reference to this control. Each path that recreates the tables
		    // (ResetData) assigns it again.
		    TableBROWSE.parentTask = this;
		}

	    /// <summary>
	    /// Tworzy kontrolke procedury
	    /// </summary>
	    /// <param name="parentControl">Kontrola rodzica</param>
	    public BROWSE(Zapotrz.Zatwierdzanie_faktury_2014.Wybor parentControl)
	    {
	        InitializeComponent();

	        // parent is assigned before any later call can need it: InitDatabase,
	        // LoadTableRow22tableAnalizy, BindControls and both handler methods all read parent
	        // members.
	        parent = parentControl;

			RegisterFields();
			
	        TableBROWSE.parentTask = this;
	    }

		#region Events

		/// <summary>
		/// P-Tryb edycja/wyswietl
		/// </summary>
		public event EventHandler eventUpdate_v_P_Tryb_edycjawyswietl;
		/// <summary>
		/// zn status R=8
		/// </summary>
		public event EventHandler eventUpdate_v_zn_status_R8;
		/// <summary>
		/// sa rek
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rek;
		/// <summary>
		/// zatwierdzanie
		/// </summary>
		public event EventHandler eventUpdate_v_zatwierdzanie;

		#endregion

		#region Zdarzenia tabeli

		/// <summary>
		/// A new material symbol changes the key of all three lookups. They reload in the order
		/// Fenteren, Analizy, Rejestr because the Rejestr query is built from the RokAnal and
		/// NrAnalizy of the Analizy row just loaded. BindControls runs once after all three.
		/// </summary>
		private void Update_SymatTableDostawyBrutto(object sender, System.EventArgs e)
		{
			LoadTableRow16tableFenteren();
			
		LoadTableRow22tableAnalizy();
		
		LoadTableRow33tableRejestr_zapotrzebowan();
		BindControls();
		}

		/// <summary>
		/// Order year is part of the Analizy key only. Reloading Analizy can change RokAnal,
		/// NrAnalizy, IloscZamow or CenaZamow, and the handlers on those events then reload Rejestr
		/// or recompute the deviations in turn.
		/// </summary>
		private void Update_RokZamTableDostawyBrutto(object sender, System.EventArgs e)
		{
		
		LoadTableRow22tableAnalizy();
		BindControls();
		}

		/// <summary>
		/// Order number is also part of the Analizy key only, so this does the same single reload
		/// as the order year handler.
		/// </summary>
		private void Update_NrZamTableDostawyBrutto(object sender, System.EventArgs e)
		{
		
		LoadTableRow22tableAnalizy();
		BindControls();
		}

		/// <summary>
		/// Quantity deviation as a percentage of the ordered quantity. For Ilosc 110 and IloscZamow
		/// 100 the difference is 10, Numbers.div(10, 100) gives 0.1 and times 100 the field becomes
		/// 10. The result for an ordered quantity of 0 is whatever Numbers.div returns.
		/// </summary>
		private void Update_IloscTableDostawyBrutto(object sender, System.EventArgs e)
		{
		v_odchylenie_ilosci.ilosc = Numbers.div(tableDostawyBrutto.Ilosc-tableAnalizyLink22.IloscZamow, tableAnalizyLink22.IloscZamow)*100;
		BindControls();
		}

		/// <summary>
		/// Price deviation, same formula on net prices in PLN. For CenaNettoPLN 95 and CenaZamow
		/// 100 the difference is -5, divided by 100 gives -0.05, and times 100 the field becomes
		/// -5.
		/// </summary>
		private void Update_CenaNettoPLNTableDostawyBrutto(object sender, System.EventArgs e)
		{
		v_odchylenie_ceny.ilosc = Numbers.div(tableDostawyBrutto.CenaNettoPLN.wartosc-tableAnalizyLink22.CenaZamow.wartosc, tableAnalizyLink22.CenaZamow.wartosc)*100;
		BindControls();
		}

		/// <summary>
		/// Analysis year is a key of the Rejestr lookup, so a change in the Analizy row re-queries
		/// Rejestr and, through v_zn_status_R8, can change which buttons are enabled.
		/// </summary>
		private void Update_RokAnalTableAnalizyLink22(object sender, System.EventArgs e)
		{
		
		LoadTableRow33tableRejestr_zapotrzebowan();
		BindControls();
		}

		/// <summary>
		/// Analysis number is the other Rejestr key; same reload as the analysis year handler.
		/// </summary>
		private void Update_NrAnalizyTableAnalizyLink22(object sender, System.EventArgs e)
		{
		
		LoadTableRow33tableRejestr_zapotrzebowan();
		BindControls();
		}

		/// <summary>
		/// Same formula as the delivery quantity handler, fired from the order side, so a change in
		/// either operand keeps the percentage current.
		/// </summary>
		private void Update_IloscZamowTableAnalizyLink22(object sender, System.EventArgs e)
		{
		v_odchylenie_ilosci.ilosc = Numbers.div(tableDostawyBrutto.Ilosc-tableAnalizyLink22.IloscZamow, tableAnalizyLink22.IloscZamow)*100;
		BindControls();
		}

		/// <summary>
		/// Same formula as the delivery price handler, fired when the ordered price changes, for
		/// example after the Analizy row is reloaded.
		/// </summary>
		private void Update_CenaZamowTableAnalizyLink22(object sender, System.EventArgs e)
		{
		v_odchylenie_ceny.ilosc = Numbers.div(tableDostawyBrutto.CenaNettoPLN.wartosc-tableAnalizyLink22.CenaZamow.wartosc, tableAnalizyLink22.CenaZamow.wartosc)*100;
		BindControls();
		}

		#endregion

		#region Metody tabeli

		/// <summary>
		/// Sets SyMatMin and SyMatMax to the same symbol, then calls ReinitSource so the source is
		/// re-queried with those values. The where filter from InitDatabase uses only SyMatMin, as
		/// an exact match.
		/// </summary>
		private void LoadTableRow16tableFenteren()
		{
			if (DataSource16tableFenteren != null) {
				DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		DataSource16tableFenteren.ReinitSource();
			}

		// The source stays null before InitDatabase and after ResetData; in that case the lookup
		// fields keep whatever values they held before.
		if (DataSource16tableFenteren != null) {
			
			// Only row 0 is read, the first row in the key order set in InitDatabase; any further
			// matches are ignored.
			if (DataSource16tableFenteren.HasRow(0)) {
			System.Data.DataRowView drv = DataSource16tableFenteren.ReadRow(0);
			tableFenterenLink16.ReadIdentity(drv);
			tableFenterenLink16.ReadSyMat(drv);
			tableFenterenLink16.ReadNaMat(drv);
			tableFenterenLink16.ReadTordevex1(drv);
			tableFenterenLink16.ReadOpis(drv);
			}
			else {
			// When nothing matches, the identity is reset and the shown columns are blanked so the
			// screen does not keep the material data of the previous delivery.
			tableFenterenLink16.ResetIdentity();
			tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
			tableFenterenLink16.NaMat.NZ_asortymentu = "";
			tableFenterenLink16.Tordevex1.Jednostka_miary = "";
			tableFenterenLink16.Opis = "";
			}
		}
		}

		/// <summary>
		/// Dostawca here comes from parent.v_dostawca, not from the delivery row's own Dostawca
		/// column, so parent must be set. Each Min/Max pair gets the same value, so the query asks
		/// for one exact key.
		/// </summary>
		private void LoadTableRow22tableAnalizy()
		{
			if (DataSource22tableAnalizy != null) {
				DataSource22tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
		DataSource22tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
		DataSource22tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
		DataSource22tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
		DataSource22tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
		DataSource22tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
		DataSource22tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		DataSource22tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		DataSource22tableAnalizy.ReinitSource();
			}

		if (DataSource22tableAnalizy != null) {
			
			if (DataSource22tableAnalizy.HasRow(0)) {
			System.Data.DataRowView drv = DataSource22tableAnalizy.ReadRow(0);
			// Reads all eight columns of the match, including RokAnal and NrAnalizy, which
			// LoadTableRow33tableRejestr_zapotrzebowan then uses as its keys.
			tableAnalizyLink22.ReadIdentity(drv);
			tableAnalizyLink22.ReadRokZamow(drv);
			tableAnalizyLink22.ReadNrZamow(drv);
			tableAnalizyLink22.ReadDostawca(drv);
			tableAnalizyLink22.ReadSyMat(drv);
			tableAnalizyLink22.ReadRokAnal(drv);
			tableAnalizyLink22.ReadNrAnalizy(drv);
			tableAnalizyLink22.ReadIloscZamow(drv);
			tableAnalizyLink22.ReadCenaZamow(drv);
			}
			else {
			// With no matching order row every value becomes 0 or empty, so IloscZamow and
			// CenaZamow, the divisors of the deviation formulas, become 0 as well.
			tableAnalizyLink22.ResetIdentity();
			tableAnalizyLink22.RokZamow.Rok = 0;
			tableAnalizyLink22.NrZamow = 0;
			tableAnalizyLink22.Dostawca.Konto_anal_ = 0;
			tableAnalizyLink22.SyMat = "";
			tableAnalizyLink22.RokAnal.Rok = 0;
			tableAnalizyLink22.NrAnalizy = 0;
			tableAnalizyLink22.IloscZamow = 0;
			tableAnalizyLink22.CenaZamow.wartosc = 0;
			}
		}
		}

		/// <summary>
		/// Keys come from the Analizy row, not the delivery row, so this must run after
		/// LoadTableRow22tableAnalizy. With no Analizy match, RokAnal and NrAnalizy are 0 and the
		/// query runs with those zeros.
		/// </summary>
		private void LoadTableRow33tableRejestr_zapotrzebowan()
		{
			if (DataSource33tableRejestr_zapotrzebowan != null) {
				DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
		DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
		DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
		DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
		DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
		// Only an upper bound is given for Status_R; the filter Status_R <= @Status_RMax has no
		// lower bound, so a register at status 3 matches and one at status 9 does not.
		DataSource33tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink33.PrepareStatus_R(8));
		DataSource33tableRejestr_zapotrzebowan.ReinitSource();
			}

		if (DataSource33tableRejestr_zapotrzebowan != null) {
			
			if (DataSource33tableRejestr_zapotrzebowan.HasRow(0)) {
			System.Data.DataRowView drv = DataSource33tableRejestr_zapotrzebowan.ReadRow(0);
			tableRejestr_zapotrzebowanLink33.ReadIdentity(drv);
			tableRejestr_zapotrzebowanLink33.ReadRokAnalizy(drv);
			tableRejestr_zapotrzebowanLink33.ReadNrAnalizy(drv);
			tableRejestr_zapotrzebowanLink33.ReadSyMat(drv);
			tableRejestr_zapotrzebowanLink33.ReadStatus_R(drv);
				// Set through the property so the change raises eventUpdate_v_zn_status_R8, which
				// is bound to BindControls.
				v_zn_status_R8 = true;
			}
			else {
			tableRejestr_zapotrzebowanLink33.ResetIdentity();
			tableRejestr_zapotrzebowanLink33.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowanLink33.NrAnalizy = 0;
			tableRejestr_zapotrzebowanLink33.SyMat = "";
			tableRejestr_zapotrzebowanLink33.Status_R = 0;
				v_zn_status_R8 = false;
			}
		}
		}



		#endregion

		/// <summary>
		/// Subscribes BindControls or a recalculation handler to every change event of the shown
		/// fields, the lookup keys and the parent's flags. It reads parent and parent.parent, so
		/// both must be set. Adding a delegate twice would run it twice per change, which is why
		/// Run and ResetData call UnregisterUpdateHandlers first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_P_Tryb_edycjawyswietl += BindControls;
		tableDostawyBrutto.eventUpdate_NrFakturyNasz += BindControls;
		
		// The material symbol is the only field that drives all three lookups; most other delivery
		// columns only refresh the screen.
		tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableDostawyBrutto;
		
		tableDostawyBrutto.RokZam.eventUpdate_Rok += Update_RokZamTableDostawyBrutto;
		
		tableDostawyBrutto.eventUpdate_NrZam += Update_NrZamTableDostawyBrutto;
		
		// Quantity and net price changes recompute the deviations; their handlers also call
		// BindControls.
		tableDostawyBrutto.eventUpdate_Ilosc += Update_IloscTableDostawyBrutto;
		
		tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += Update_CenaNettoPLNTableDostawyBrutto;
		
		tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += BindControls;
		
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		
		tableDostawyBrutto.RokPZ.eventUpdate_Rok += BindControls;
		
		tableDostawyBrutto.McPZ.eventUpdate_Miesiac += BindControls;
		
		tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
		
		tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
		
		tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
		
		tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += BindControls;
		
		tableFenterenLink16.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
		
		tableFenterenLink16.NaMat.eventUpdate_NZ_asortymentu += BindControls;
		
		tableFenterenLink16.Tordevex1.eventUpdate_Jednostka_miary += BindControls;
		
		tableFenterenLink16.eventUpdate_Opis += BindControls;
		
		tableAnalizyLink22.RokZamow.eventUpdate_Rok += BindControls;
		
		tableAnalizyLink22.eventUpdate_NrZamow += BindControls;
		
		tableAnalizyLink22.Dostawca.eventUpdate_Konto_anal_ += BindControls;
		
		tableAnalizyLink22.eventUpdate_SyMat += BindControls;
		
		// Changes to RokAnal or NrAnalizy in the Analizy row re-query Rejestr, which keeps the
		// chain of lookups consistent when only Analizy is reloaded.
		tableAnalizyLink22.RokAnal.eventUpdate_Rok += Update_RokAnalTableAnalizyLink22;
		
		tableAnalizyLink22.eventUpdate_NrAnalizy += Update_NrAnalizyTableAnalizyLink22;
		
		tableAnalizyLink22.eventUpdate_IloscZamow += Update_IloscZamowTableAnalizyLink22;
		
		tableAnalizyLink22.CenaZamow.eventUpdate_wartosc += Update_CenaZamowTableAnalizyLink22;
		eventUpdate_v_zn_status_R8 += BindControls;
		
		tableRejestr_zapotrzebowanLink33.RokAnalizy.eventUpdate_Rok += BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_NrAnalizy += BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_SyMat += BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_Status_R += BindControls;
		
		v_odchylenie_ilosci.eventUpdate_ilosc += BindControls;
		
		v_odchylenie_ceny.eventUpdate_ilosc += BindControls;
		eventUpdate_v_sa_rek += BindControls;
		
		eventUpdate_v_zatwierdzanie += BindControls;
		
		// These subscriptions sit on objects owned by parent and parent.parent, which can outlive
		// this control; Terminate and ResetData remove them through UnregisterUpdateHandlers.
		parent.parent.eventUpdate_v_PELNE_DANE_DOSTAWY += BindControls;
		
		parent.eventUpdate_v_czy_blokada_modyfikacji += BindControls;
		
		parent.v_WARTOSC_FAKTURY.eventUpdate_wartosc += BindControls;
		
		parent.eventUpdate_v_INDEKSY_MATERIAL_BHP += BindControls;
		
		parent.eventUpdate_v_WYDRUK_PROTOKOL_BHP += BindControls;
		
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, removing the same delegates from the same events.
		/// Removing a delegate that was never added has no effect on a C# event, so Run can call
		/// this before the first registration; parent must still be non-null.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_P_Tryb_edycjawyswietl -= BindControls;
		tableDostawyBrutto.eventUpdate_NrFakturyNasz -= BindControls;
		
		tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableDostawyBrutto;
		
		tableDostawyBrutto.RokZam.eventUpdate_Rok -= Update_RokZamTableDostawyBrutto;
		
		tableDostawyBrutto.eventUpdate_NrZam -= Update_NrZamTableDostawyBrutto;
		
		tableDostawyBrutto.eventUpdate_Ilosc -= Update_IloscTableDostawyBrutto;
		
		tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= Update_CenaNettoPLNTableDostawyBrutto;
		
		tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= BindControls;
		
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		
		tableDostawyBrutto.RokPZ.eventUpdate_Rok -= BindControls;
		
		tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= BindControls;
		
		tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
		
		tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
		
		tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
		
		tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= BindControls;
		
		tableFenterenLink16.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
		
		tableFenterenLink16.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		
		tableFenterenLink16.Tordevex1.eventUpdate_Jednostka_miary -= BindControls;
		
		tableFenterenLink16.eventUpdate_Opis -= BindControls;
		
		tableAnalizyLink22.RokZamow.eventUpdate_Rok -= BindControls;
		
		tableAnalizyLink22.eventUpdate_NrZamow -= BindControls;
		
		tableAnalizyLink22.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
		
		tableAnalizyLink22.eventUpdate_SyMat -= BindControls;
		
		tableAnalizyLink22.RokAnal.eventUpdate_Rok -= Update_RokAnalTableAnalizyLink22;
		
		tableAnalizyLink22.eventUpdate_NrAnalizy -= Update_NrAnalizyTableAnalizyLink22;
		
		tableAnalizyLink22.eventUpdate_IloscZamow -= Update_IloscZamowTableAnalizyLink22;
		
		tableAnalizyLink22.CenaZamow.eventUpdate_wartosc -= Update_CenaZamowTableAnalizyLink22;
		eventUpdate_v_zn_status_R8 -= BindControls;
		
		tableRejestr_zapotrzebowanLink33.RokAnalizy.eventUpdate_Rok -= BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_NrAnalizy -= BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_SyMat -= BindControls;
		
		tableRejestr_zapotrzebowanLink33.eventUpdate_Status_R -= BindControls;
		
		v_odchylenie_ilosci.eventUpdate_ilosc -= BindControls;
		
		v_odchylenie_ceny.eventUpdate_ilosc -= BindControls;
		eventUpdate_v_sa_rek -= BindControls;
		
		eventUpdate_v_zatwierdzanie -= BindControls;
		
		parent.parent.eventUpdate_v_PELNE_DANE_DOSTAWY -= BindControls;
		
		parent.eventUpdate_v_czy_blokada_modyfikacji -= BindControls;
		
		parent.v_WARTOSC_FAKTURY.eventUpdate_wartosc -= BindControls;
		
		parent.eventUpdate_v_INDEKSY_MATERIAL_BHP -= BindControls;
		
		parent.eventUpdate_v_WYDRUK_PROTOKOL_BHP -= BindControls;
		
		}

		/// <summary>
		/// Builds a new FieldStack each time and registers, in order, the edit-mode flag, the
		/// delivery columns, the Fenteren and Analizy columns, v_zn_status_R8, the Rejestr columns,
		/// both deviations, v_sa_rek and v_zatwierdzanie. Each table registers the instance it is
		/// called on, so after ResetData replaces the tables this must run again or reflect would
		/// point at the old objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Pole BROWSE/v-P Tryb edycja/wyswietl
			reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), delegate() {
				return v_P_Tryb_edycjawyswietl;
			}, delegate(object val) {
				v_P_Tryb_edycjawyswietl = (bool)val;
			}, delegate(object val) {
				// The direct-write delegate bypasses the setter, so a value restored through it
				// neither marks the variable dirty nor raises eventUpdate.
				field_v_P_Tryb_edycjawyswietl = (bool)val;
			}, delegate() {
				return isDirty_v_P_Tryb_edycjawyswietl;
			});
			
		// Each Register call adds that table's column to the same stack, so every column shown in
		// the grid and the side editors can be reached through reflect.
		tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
		
		tableDostawyBrutto.RegisterSymat(reflect);
		
		tableDostawyBrutto.RegisterRokZam(reflect);
		
		tableDostawyBrutto.RegisterNrZam(reflect);
		
		tableDostawyBrutto.RegisterIlosc(reflect);
		
		tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
		
		tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
		
		tableDostawyBrutto.RegisterDostawca(reflect);
		
		tableDostawyBrutto.RegisterRokPZ(reflect);
		
		tableDostawyBrutto.RegisterMcPZ(reflect);
		
		tableDostawyBrutto.RegisterNrPZ(reflect);
		
		tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
		
		tableDostawyBrutto.RegisterSyMagazyn(reflect);
		
		tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
		
		tableFenterenLink16.RegisterSyMat(reflect);
		
		tableFenterenLink16.RegisterNaMat(reflect);
		
		tableFenterenLink16.RegisterTordevex1(reflect);
		
		tableFenterenLink16.RegisterOpis(reflect);
		
		tableAnalizyLink22.RegisterRokZamow(reflect);
		
		tableAnalizyLink22.RegisterNrZamow(reflect);
		
		tableAnalizyLink22.RegisterDostawca(reflect);
		
		tableAnalizyLink22.RegisterSyMat(reflect);
		
		tableAnalizyLink22.RegisterRokAnal(reflect);
		
		tableAnalizyLink22.RegisterNrAnalizy(reflect);
		
		tableAnalizyLink22.RegisterIloscZamow(reflect);
		
		tableAnalizyLink22.RegisterCenaZamow(reflect);

			// Pole BROWSE/v zn status_R=8
			reflect.Register("v zn status_R=8", null, typeof(bool), delegate() {
				return v_zn_status_R8;
			}, delegate(object val) {
				v_zn_status_R8 = (bool)val;
			}, delegate(object val) {
				field_v_zn_status_R8 = (bool)val;
			}, delegate() {
				return isDirty_v_zn_status_R8;
			});
			
		tableRejestr_zapotrzebowanLink33.RegisterRokAnalizy(reflect);
		
		tableRejestr_zapotrzebowanLink33.RegisterNrAnalizy(reflect);
		
		tableRejestr_zapotrzebowanLink33.RegisterSyMat(reflect);
		
		tableRejestr_zapotrzebowanLink33.RegisterStatus_R(reflect);
		
		data_v_odchylenie_ilosci.Register(reflect, "v % odchylenie ilosci");
		
		data_v_odchylenie_ceny.Register(reflect, "v % odchylenie ceny");

			// Pole BROWSE/v sa rek
			reflect.Register("v sa rek", null, typeof(bool), delegate() {
				return v_sa_rek;
			}, delegate(object val) {
				v_sa_rek = (bool)val;
			}, delegate(object val) {
				field_v_sa_rek = (bool)val;
			}, delegate() {
				return isDirty_v_sa_rek;
			});

			// Pole BROWSE/v zatwierdzanie
			reflect.Register("v zatwierdzanie", null, typeof(bool), delegate() {
				return v_zatwierdzanie;
			}, delegate(object val) {
				v_zatwierdzanie = (bool)val;
			}, delegate(object val) {
				field_v_zatwierdzanie = (bool)val;
			}, delegate() {
				return isDirty_v_zatwierdzanie;
			});
		}

		/// <summary>
		/// Resetuje flagi dirty procedury i jej tabel
		/// </summary>
		private void ResetDirty()
		{
			// Clears the local variables' dirty flags, both deviation flags and then each table's
			// own flags. IsDirty reads exactly this set, so a new variable has to be added to both
			// methods.
			isDirty_v_P_Tryb_edycjawyswietl = false;
		
		isDirty_v_zn_status_R8 = false;
		
		v_odchylenie_ilosci.isDirty_ilosc = false;
		
		v_odchylenie_ceny.isDirty_ilosc = false;
		isDirty_v_sa_rek = false;
		
		isDirty_v_zatwierdzanie = false;
		tableDostawyBrutto.ResetDirty();
		
		tableFenterenLink16.ResetDirty();
		
		tableAnalizyLink22.ResetDirty();
		
		tableRejestr_zapotrzebowanLink33.ResetDirty();
		}
		
		/// <summary>
		/// Zwraca true, jesli procedura posiada nie zapisane dane.
		/// </summary>
		private bool IsDirty()
		{
			// An OR chain, so once one flag is true the table IsDirty calls after it are skipped.
			// The result is false only when every flag listed is false.
			bool result = false;
			result = result || isDirty_v_P_Tryb_edycjawyswietl;
			
			result = result || isDirty_v_zn_status_R8;
			
			result = result || v_odchylenie_ilosci.isDirty_ilosc;
			
			result = result || v_odchylenie_ceny.isDirty_ilosc;
			result = result || isDirty_v_sa_rek;
			
			result = result || isDirty_v_zatwierdzanie;
			result = result || tableDostawyBrutto.IsDirty();
			result = result || tableFenterenLink16.IsDirty();
			result = result || tableAnalizyLink22.IsDirty();
			result = result || tableRejestr_zapotrzebowanLink33.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Singleton
		/// </summary>
		private static BROWSE singleton;

		/// <summary>
		/// Maintains a singleton instance of the program
		/// </summary>
		public static BROWSE Provide(Zapotrz.Zatwierdzanie_faktury_2014.Wybor parentControl)
		{
			// A new control is built when none exists, when Runtime.CheckParent returns true or
			// when the cached one is hidden. Otherwise the cached control is re-enabled, given the
			// new parent and reset. OnParentChanged clears the static field when the control is
			// removed from its container.
			if (singleton == null 
					|| Runtime.CheckParent(singleton, singleton.parent, parentControl)
					|| !singleton.Visible)
			{
				singleton = new BROWSE(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				// parent is replaced before ResetData because ResetData ends with
				// RegisterUpdateHandlers, which subscribes to the new parent's events.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Inicjuje procedure ponownie
		/// </summary>
		private void ResetData()
		{
			// RowInitialize hides recordInitControl once a record has loaded; showing it again
			// puts it back in the state it had before the first record.
			recordInitControl.Visible = true;

			// Handlers are detached before the tables are replaced so that the old table objects
			// stop calling into this control.
			UnregisterUpdateHandlers();

			// Fresh table objects drop all loaded values and identities; the handlers are attached
			// to the new objects further down.
			tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
			tableFenterenLink16 = new Zapotrz.Model.TableFenteren();
			tableAnalizyLink22 = new Zapotrz.Model.TableAnalizy();
			tableRejestr_zapotrzebowanLink33 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
			// Backing fields are written directly, so no events fire, and the dirty flags are
			// cleared by ResetDirty just after.
			field_v_P_Tryb_edycjawyswietl = false;
			field_v_zn_status_R8 = false;
			v_odchylenie_ilosci.Reset();
			v_odchylenie_ceny.Reset();
			field_v_sa_rek = false;
			field_v_zatwierdzanie = false;

			// With the sources null, the LoadTableRow methods skip their queries and
			// DataInitialize returns false until InitDatabase creates the sources again.
			DataSourcetableDostawyBrutto = null;
			DataSource16tableFenteren = null;
			DataSource22tableAnalizy = null;
			DataSource33tableRejestr_zapotrzebowan = null;

			ResetDirty();
			
		    TableBROWSE.parentTask = this;
			
			// The grid is reset only after parentTask points at this control again.
			TableBROWSE.ResetData(); // Inicjalizuj tablice tabeli
			
			RegisterUpdateHandlers();
			
			// Re-registration follows the table replacement so reflect holds the new table
			// objects.
			RegisterFields();
		}



		/// <summary>
		/// Zawiera wszystkie czynnosci potrzebne do wczytania wartosci
		/// poczatkowych oraz flagi obslugi trybu.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off while the sub-procedures run, so the parent values they
			// write do not repaint the controls one change at a time; it is switched back on at
			// the end.
			executionControl.BindControls = false;
			
			// In edit mode the parent is disabled while this control is open; TaskFinalize sets
			// parent.v_Enable back to true.
			if (v_P_Tryb_edycjawyswietl)
			{parent.v_Enable = false;
			}
			
			
			// Provide returns the procedure instance; Run takes the supplier account, the own
			// invoice number and the invoice value, and the three lines after it copy the
			// procedure's results back into the parent, so the values act as in-out parameters.
			ProgInformacje_o_fakturze_DOSTAS = Zapotrz.Informacje_o_fakturze_DOSTAS.Informacje_o_fakturze_DOSTAS.Provide(this);
			
			ProgInformacje_o_fakturze_DOSTAS.Run(parent.v_dostawca.Konto_anal_, parent.v_nr_faktury_wlasny, parent.v_WARTOSC_FAKTURY.wartosc);
			
			parent.v_dostawca.Konto_anal_ = ProgInformacje_o_fakturze_DOSTAS.v_P_Dostawca.Konto_anal_;
			
			
			parent.v_nr_faktury_wlasny = ProgInformacje_o_fakturze_DOSTAS.v_P_Nr_faktury;
			
			
			parent.v_WARTOSC_FAKTURY.wartosc = ProgInformacje_o_fakturze_DOSTAS.v_R_Wartosc_faktury.wartosc;
			
			// After each sub-procedure the queued keys are processed with send-back on, so keys
			// the procedure left in the buffer are handled before the next step.
			ProcessKeys(true); // Wykonaj zaleglosci
			
			
			// The lock steps and the BHP check run only in edit mode. Spr_blok_rekordu_DOSTAS
			// returns the lock level into parent.v_czy_blokada_modyfikacji, and that level decides
			// the next step.
			if (v_P_Tryb_edycjawyswietl)
			{
			ProgSpr_blok_rekordu_DOSTAS = Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS.Provide(this);
			
			ProgSpr_blok_rekordu_DOSTAS.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_, parent.parent.v_FUNKCJA_BLOKUJACA, parent.v_czy_blokada_modyfikacji);
			
			parent.v_nr_faktury_wlasny = ProgSpr_blok_rekordu_DOSTAS.v_P_Nr_faktury_wlasny;
			
			
			parent.v_dostawca.Konto_anal_ = ProgSpr_blok_rekordu_DOSTAS.v_P_Dostawca.Konto_anal_;
			
			
			parent.parent.v_FUNKCJA_BLOKUJACA = ProgSpr_blok_rekordu_DOSTAS.v_P_Funkcja_blokujaca;
			
			
			parent.v_czy_blokada_modyfikacji = ProgSpr_blok_rekordu_DOSTAS.v_R_Blokada_modyfikacji;
			
			ProcessKeys(true); // Wykonaj zaleglosci
		// The invoice is locked only when the level is below 1, and Blokow_Odblokow_nr_faktury is
		// called with true here; TaskFinalize calls it with false. At level 1 or more locking is
		// skipped and BindControls disables the acceptance and invoice-date buttons, which need a
		// level below 1.
		if (parent.v_czy_blokada_modyfikacji < 1) {
			ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
			
			ProgBlokow_Odblokow_nr_faktury.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_, true, parent.parent.v_FUNKCJA_BLOKUJACA);
			
			parent.v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
			
			
			parent.v_dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
			
			
			parent.parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
			ProcessKeys(true); // Wykonaj zaleglosci
		}
			
			// Its two results go to parent.v_INDEKSY_MATERIAL_BHP and
			// parent.v_WYDRUK_PROTOKOL_BHP, which BindControls uses for
			// ButtonAkceptowanie_faktury: acceptance needs either no BHP items or a printed
			// protocol.
			ProgSpr_wydr_protok_BHP = Zapotrz.Spr_wydr_protok_BHP.Spr_wydr_protok_BHP.Provide(this);
			
			ProgSpr_wydr_protok_BHP.Run(parent.v_nr_faktury_wlasny, parent.v_INDEKSY_MATERIAL_BHP, parent.v_WYDRUK_PROTOKOL_BHP);
			
			parent.v_nr_faktury_wlasny = ProgSpr_wydr_protok_BHP.v_P_Nr_faktury_wlasny;
			
			
			parent.v_INDEKSY_MATERIAL_BHP = ProgSpr_wydr_protok_BHP.v_R_Czy_pozycje_BHP;
			
			
			parent.v_WYDRUK_PROTOKOL_BHP = ProgSpr_wydr_protok_BHP.v_R_Czy_wydruk_prot_BHP;
			ProcessKeys(true); // Wykonaj zaleglosci
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Zawiera wszystkie czynnosci potrzebne do wychodzenia z procedury.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Returns at once when the control is no longer active; IsActive is cleared at the
			// end, so the body runs once even though Terminate and other paths can all reach this
			// method.
			if (!executionControl.IsActive) {
	            return;
	        }

			// The parent is re-enabled in both modes, although TaskInitialize disables it only in
			// edit mode.
			parent.v_Enable = true;
			
			// In edit mode Blokow_Odblokow_nr_faktury is called with false, the counterpart of the
			// true call in TaskInitialize, and its results are copied back to the parent as
			// before.
			if (v_P_Tryb_edycjawyswietl)
			{ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
			
			ProgBlokow_Odblokow_nr_faktury.Run(parent.v_nr_faktury_wlasny, parent.v_dostawca.Konto_anal_, false, parent.parent.v_FUNKCJA_BLOKUJACA);
			
			parent.v_nr_faktury_wlasny = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
			
			
			parent.v_dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
			
			
			parent.parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
			ProcessKeys(true); // Wykonaj zaleglosci
			
			
			// The parent's lock level is set to 0 once the release call has run.
			parent.v_czy_blokada_modyfikacji = 0;
			}
			
			// Assigned through the property, so the dirty flag and
			// eventUpdate_v_P_Tryb_edycjawyswietl follow if the mode was on.
			v_P_Tryb_edycjawyswietl = false;
			
	        executionControl.IsActive = false;
	    }

		/// <summary>
		/// Wykonywane po zakonczeniu inicjalizacji wiersza i przed
		/// wlaczeniem recordInitControl
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize for this record; RowFinalize sets it to
			// true so it saves at most once per record.
			executionControl.FinalizeRecord = false;
		
			v_sa_rek = true;
			recordInitControl.Visible = false;
			
			// When edit mode is off, EventClose is queued, and the ProcessKeys call below routes
			// it to Terminate once keys are accepted.
			if (!v_P_Tryb_edycjawyswietl) {
				Keyboard.KeyPut(EventDefs.EventClose);
			}
			
			ProcessKeys(true); // Wykonaj zaleglosci
		}

	    /// <summary>
	    /// Wykonywane przed rekordFinalizeControl.Enter
	    /// </summary>
	    public virtual void RowFinalize()
	    {
	        // Guard so that repeated calls for the same record write nothing twice; RowInitialize
	        // re-arms it for the next record.
	        if (executionControl.FinalizeRecord) return;
	        executionControl.FinalizeRecord = true;
	
			// Pending keys are handled before saving, so edits they make are included in the
			// write.
			ProcessKeys(true); // Wykonaj zaleglosci
			
	        // The two mode checks are independent. In update mode all four tables are updated; in
	        // create mode the delivery row is inserted and the three lookup tables are updated as
	        // in update mode.
	        if (executionControl.IsUpdateMode)
	        {
	            tableDostawyBrutto.Update();
			tableFenterenLink16.Update();
			tableAnalizyLink22.Update();
			tableRejestr_zapotrzebowanLink33.Update();
	        }
	
	        if (executionControl.IsCreateMode)
	        {
	            tableDostawyBrutto.Insert();
			tableFenterenLink16.Update();
			tableAnalizyLink22.Update();
			tableRejestr_zapotrzebowanLink33.Update();
	        }
	    }


	/// <summary>
	/// UserAction20Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_20()
	{
	
		
		// User action 20 (the Główka button, also Shift+Tab) runs iNacisnij_klawisz with
		// EventDefs.KeyEsc.
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

		
		// Two consecutive calls; the second handles anything queued while the first was running.
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// KeyTabCustom
	/// </summary>
	public virtual void EventCustomKeyTabShift()
	{
	
		
		// Wywolaj procedure: iNacisnij_klawisz
		ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
		
		// Shift+Tab takes the same path as user action 20.
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// UserAction16Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_16()
	{
	// A running Korekta_Wartosci is terminated before Provide returns an instance for this run;
	// actions 13 and 14 follow the same pattern.
	if (TaskKorekta_Wartosci != null) {
		TaskKorekta_Wartosci.Terminate();
	}
		TaskKorekta_Wartosci = Korekta_Wartosci.Provide(this);
		
		TaskKorekta_Wartosci.Run();
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// UserAction15Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_15()
	{
	
		
		// Wywolaj procedure: Przegladanie_zamowienia
		ProgPrzegladanie_zamowienia = Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia.Provide(this);
		
		// Passes false, the period and year kept on parent.parent, the order year and supplier
		// from the delivery row and the order number from the Analizy row; the lines below copy
		// the returned values back to the same places.
		ProgPrzegladanie_zamowienia.Run(false, parent.parent.v_P_Okres.Rok, parent.parent.v_P_Rok.Rok, tableDostawyBrutto.RokZam.Rok, tableAnalizyLink22.NrZamow, tableDostawyBrutto.Dostawca.Konto_anal_);
		
		
		parent.parent.v_P_Okres.Rok = ProgPrzegladanie_zamowienia.v_P_Okres.Rok;
		
		
		parent.parent.v_P_Rok.Rok = ProgPrzegladanie_zamowienia.v_P_Rok.Rok;
		
		
		// If this assignment changes the order year and raises eventUpdate_Rok,
		// Update_RokZamTableDostawyBrutto reloads the Analizy row before the next line writes
		// NrZamow into it.
		tableDostawyBrutto.RokZam.Rok = ProgPrzegladanie_zamowienia.v_P_ROK_ZAMOWIENIA.Rok;
		
		
		// The returned order number goes into the Analizy row, not into tableDostawyBrutto.NrZam,
		// so it does not re-key the Analizy lookup. ButtonPodglad_zamowienia, which queues action
		// 15, is hidden by every BindControls call.
		tableAnalizyLink22.NrZamow = ProgPrzegladanie_zamowienia.v_P_NR_ZAMOWIENIA;
		
		
		tableDostawyBrutto.Dostawca.Konto_anal_ = ProgPrzegladanie_zamowienia.v_P_DOSTAWCA.Konto_anal_;
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// UserAction14Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_14()
	{
	if (TaskDaty_faktury != null) {
		TaskDaty_faktury.Terminate();
	}
		TaskDaty_faktury = Daty_faktury.Provide(this);
		
		TaskDaty_faktury.Run();
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// UserAction13Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_13()
	{
	if (TaskDostawa != null) {
		TaskDostawa.Terminate();
	}
		TaskDostawa = Dostawa.Provide(this);
		
		TaskDostawa.Run();
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

	/// <summary>
	/// UserAction12Custom
	/// </summary>
	public virtual void EventCustomActivationUser_Action_12()
	{
	
	
		// Unlike actions 13, 14 and 16, no running instance is terminated before Provide is
		// called.
		TaskAkceptowanie = Akceptowanie.Provide(this);
		
		TaskAkceptowanie.Run();
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
		
		ProcessKeys(true); // Wykonaj zaleglosci
		
	
}

		/// <summary>
		/// Zawiera wszystkie deklaracje potrzebne do bazy danych.
		/// </summary>
		private void InitDatabase()
		{
			// SetFields fixes the columns selected, then CreateTable, where filter and order are
			// set before GetSource builds the data source.
			tableDostawyBrutto.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Ilosc,CenaNettoPLN,WartoscNettoPLN,Dostawca,RokPZ,McPZ,NrPZ,SyZakMagazyn,SyMagazyn,WartoscBruttoPLN,NrFakturyDost");
			
			tableDostawyBrutto.CreateTable();
			
			// When @NrFakturyNaszMinOption is 1 the invoice-number test is skipped; otherwise
			// NrFakturyNasz must equal @NrFakturyNaszMin. The supplier must always match and rows
			// with an empty Symat are excluded.
			tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin) AND (Symat <> '')");
			// A custom sort chosen by the user replaces the default ordering by key 4 of the
			// table.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(4, true));
			
			// A null source leaves only the grid empty: DataInitialize then returns false for
			// every row.
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			
			if (DataSourcetableDostawyBrutto != null) {
				// The invoice number goes through AddOption while the supplier goes through
				// AddQuery, and both values are read from the parent at the moment InitDatabase
				// runs.
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_nr_faktury_wlasny));
				DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_nr_faktury_wlasny));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				// InitSource runs only here for the main table; EventCancel and EventViewRefresh
				// call InitDatabase again, so the parent's invoice and supplier are re-read on
				// every refresh.
				DataSourcetableDostawyBrutto.InitSource();
			}
			
			tableFenterenLink16.SetFields("SyMat,NaMat,Tordevex1,Opis,WyrCen");
			
			tableFenterenLink16.CreateTable();
			
			// The lookup sources are created without parameter values; the LoadTableRow methods
			// and DataInitialize add them and call ReinitSource before each read.
			tableFenterenLink16.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
			
			DataSource16tableFenteren = tableFenterenLink16.GetSource();
			
			tableAnalizyLink22.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy,IloscZamow,CenaZamow");
			
			tableAnalizyLink22.CreateTable();
			
			// Four exact-match conditions; the order by key 6 decides which match is row 0.
			tableAnalizyLink22.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink22.SetOrder(tableAnalizyLink22.GetKey(6, true));
			
			DataSource22tableAnalizy = tableAnalizyLink22.GetSource();
			
			tableRejestr_zapotrzebowanLink33.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Rok,NrZap,LpZap");
			
			tableRejestr_zapotrzebowanLink33.CreateTable();
			
			// Status_R <= @Status_RMax combined with exact year, number and symbol; row 0 of the
			// result is the one read.
			tableRejestr_zapotrzebowanLink33.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Status_R <= @Status_RMax)");
			tableRejestr_zapotrzebowanLink33.SetOrder(tableRejestr_zapotrzebowanLink33.GetKey(6, true));
			
			DataSource33tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink33.GetSource();
			}

		/// <summary>
		/// Inicjalizuje procedure i uruchamia sterowanie.
		/// </summary>
		public virtual void Run()
		{
			// Wires the ExecutionControl callbacks: PerformGUI for the GUI flow, InitializeForm
			// for form setup and Terminate for termination; ShowControl then places this control
			// in parent.
			executionControl = new ExecutionControl('Q', true, false, false, false);
		    executionControl.Flow = new GUIFlowControl(PerformGUI);
		    executionControl.FormInitMethod = InitializeForm;
		    executionControl.TerminateMethod = Terminate;

			// Unregister before register so calling Run more than once leaves each handler
			// subscribed exactly once.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			
	        executionControl.ShowControl(this, parent);
		}
		
		/// <summary>
		/// Inicjalizuje procedure i uruchamia sterowanie.
		/// </summary>
		public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
		{
			// Written to the backing field before Run, so no event and no dirty flag result; a
			// null argument keeps the current mode.
			if (Paramv_P_Tryb_edycjawyswietl.HasValue)
				field_v_P_Tryb_edycjawyswietl = Paramv_P_Tryb_edycjawyswietl.Value;
			Run();
		}

		/// <summary>
		/// Wymus koniec procedury i wszystkich zagniezdzonych procedur
		/// </summary>
		public virtual void Terminate()
		{
		    // Re-entry guard: Terminate can be reached again from TaskFinalize, OnParentChanged,
		    // key handlers and child procedures, and IsTerminating is set before any of them can
		    // run.
		    if (executionControl.IsTerminating) return;

		    executionControl.IsTerminating = true;

			// Zapisz rekord jesli jest aktualnie edytowany
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

	        TaskFinalize();
			
	        // Every child task and procedure that was ever provided is terminated, whether or not
	        // it is still running.
	        if (TaskDostawa != null)
				TaskDostawa.Terminate();
			
	        if (TaskDaty_faktury != null)
				TaskDaty_faktury.Terminate();
			
	        if (TaskAkceptowanie != null)
				TaskAkceptowanie.Terminate();
			
	        if (TaskKorekta_Wartosci != null)
				TaskKorekta_Wartosci.Terminate();
			
			if (ProgInformacje_o_fakturze_DOSTAS != null)
				ProgInformacje_o_fakturze_DOSTAS.Terminate();
			
			if (ProgSpr_blok_rekordu_DOSTAS != null)
				ProgSpr_blok_rekordu_DOSTAS.Terminate();
			
			if (ProgBlokow_Odblokow_nr_faktury != null)
				ProgBlokow_Odblokow_nr_faktury.Terminate();
			
			if (ProgSpr_wydr_protok_BHP != null)
				ProgSpr_wydr_protok_BHP.Terminate();
			
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			
			if (ProgPrzegladanie_zamowienia != null)
				ProgPrzegladanie_zamowienia.Terminate();

			// The grid drops its own subscriptions before this control drops its own on the last
			// line.
			TableBROWSE.UnregisterUpdateHandlers();
			
	        executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Wywoluje zakonczenie funkcji gdy program zostanie wyrzucony
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
	        // A null Parent means the control was taken out of its container: the static singleton
	        // is cleared so Provide builds a new control next time, and the procedure is
	        // terminated.
	        if (this.Parent == null) {
				singleton = null;
				Terminate();
	        }
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Wymus zamkniecie okna procedury i wszystkich zagniezdzonych
		/// procedur
		/// </summary>
		public virtual void CloseForm()
		{
			// Children close first. Removing this control from Parent.Controls sets its Parent to
			// null, which raises OnParentChanged, and that in turn clears the singleton and calls
			// Terminate.
			if (TaskDostawa != null)
				TaskDostawa.CloseForm();
			
			if (TaskDaty_faktury != null)
				TaskDaty_faktury.CloseForm();
			
			if (TaskAkceptowanie != null)
				TaskAkceptowanie.CloseForm();
			
			if (TaskKorekta_Wartosci != null)
				TaskKorekta_Wartosci.CloseForm();
			

			if (ProgInformacje_o_fakturze_DOSTAS != null)
				ProgInformacje_o_fakturze_DOSTAS.CloseForm();
			
			if (ProgSpr_blok_rekordu_DOSTAS != null)
				ProgSpr_blok_rekordu_DOSTAS.CloseForm();
			
			if (ProgBlokow_Odblokow_nr_faktury != null)
				ProgBlokow_Odblokow_nr_faktury.CloseForm();
			
			if (ProgSpr_wydr_protok_BHP != null)
				ProgSpr_wydr_protok_BHP.CloseForm();
			
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			
			if (ProgPrzegladanie_zamowienia != null)
				ProgPrzegladanie_zamowienia.CloseForm();

			if (this.Parent != null) {
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

	    #endregion

		#region Events handlers

		private void BROWSE_Click(object sender, EventArgs e)
		{
		    // A click on the empty area returns focus to the current field while the procedure is
		    // active.
		    if (executionControl.IsActive)
		    {
		        executionControl.FocusCurrent();
		    }
		}

		/// <summary>
		/// Wczytaj dane z bazy do zmiennych programu.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    // Keys are disabled while the row loads and re-enabled on both exits, so no key
		    // handler runs against a half-loaded record.
		    executionControl.DisableKeys = true;
			
			// CurrentDataRow is -1 before any row has loaded, so there is nothing to save then.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// Zapisz dane na biezacym rekordzie.
		        RowFinalize();
			}
			
		    // Binding is off during DataInitialize so its field writes do not repaint the controls
		    // midway.
		    executionControl.BindControls = false;
		    bool rowDataOK = DataInitialize(RowNumber);
		    // CurrentDataRow is updated even when the load fails; PerformGUI reads it to compute
		    // the next row number.
		    executionControl.CurrentDataRow = RowNumber;
		    // This local is false and nothing in this method changes it, so the branch below
		    // depends only on rowDataOK.
		    bool RecordInitialize = false; // flaga wymusza ponowne wywolanie RowLoadData
		    executionControl.BindControls = true;

			
		    if (rowDataOK && !RecordInitialize)
		    {
		        // Order matters: bind, clear dirty flags, re-enable keys, let RowInitialize set
		        // v_sa_rek and queue keys, then bind again to show what RowInitialize changed.
		        BindControls();
				ResetDirty();
		        executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
		        return true;
		    }
			
			// On failure the dirty flags are still cleared and keys re-enabled; the caller decides
			// what happens next, for example PerformGUI terminates.
			ResetDirty();
		    executionControl.DisableKeys = false;
		    return false;
		}

		/// <summary>
		/// Initializes program data.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so reading columns does not fire the lookup handlers halfway;
			// the lookups run explicitly below and handlers are re-attached before each return.
			UnregisterUpdateHandlers();
			
			// Reads an existing row unless this is create mode at row 0, where the else branch
			// builds a blank record instead.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableDostawyBrutto.ResetIdentity();
			tableFenterenLink16.ResetIdentity();
			tableAnalizyLink22.ResetIdentity();
			tableRejestr_zapotrzebowanLink33.ResetIdentity();

				// Both early exits re-attach the handlers before returning false, keeping the
				// invariant that handlers are attached outside this method.
				if (DataSourcetableDostawyBrutto == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView drv = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(drv);
				tableDostawyBrutto.ReadNrFakturyNasz(drv);
				tableDostawyBrutto.ReadSymat(drv);
				tableDostawyBrutto.ReadRokZam(drv);
				tableDostawyBrutto.ReadNrZam(drv);
				tableDostawyBrutto.ReadIlosc(drv);
				tableDostawyBrutto.ReadCenaNettoPLN(drv);
				tableDostawyBrutto.ReadWartoscNettoPLN(drv);
				tableDostawyBrutto.ReadDostawca(drv);
				tableDostawyBrutto.ReadRokPZ(drv);
				tableDostawyBrutto.ReadMcPZ(drv);
				tableDostawyBrutto.ReadNrPZ(drv);
				tableDostawyBrutto.ReadSyZakMagazyn(drv);
				tableDostawyBrutto.ReadSyMagazyn(drv);
				tableDostawyBrutto.ReadWartoscBruttoPLN(drv);

				// Linked rows are looked up in dependency order. Fenteren and Analizy are keyed on the
				// delivery row, while Rejestr is keyed on RokAnal and NrAnalizy from the Analizy
				// row, so Analizy must be loaded before Rejestr.
				if (DataSource16tableFenteren != null) {
						DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource16tableFenteren.ReinitSource();
					}

			if (DataSource16tableFenteren != null) {

						if (DataSource16tableFenteren.HasRow(0)) {
						System.Data.DataRowView drvFenteren = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(drvFenteren);
						tableFenterenLink16.ReadSyMat(drvFenteren);
						tableFenterenLink16.ReadNaMat(drvFenteren);
						tableFenterenLink16.ReadTordevex1(drvFenteren);
						tableFenterenLink16.ReadOpis(drvFenteren);
						}
						else {
						tableFenterenLink16.ResetIdentity();
						tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink16.NaMat.NZ_asortymentu = "";
						tableFenterenLink16.Tordevex1.Jednostka_miary = "";
						tableFenterenLink16.Opis = "";
						}
					}

				if (DataSource22tableAnalizy != null) {
						DataSource22tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
				DataSource22tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
				DataSource22tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
				DataSource22tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
				DataSource22tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource22tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource22tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource22tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource22tableAnalizy.ReinitSource();
					}

			if (DataSource22tableAnalizy != null) {

						if (DataSource22tableAnalizy.HasRow(0)) {
						System.Data.DataRowView drvAnalizy = DataSource22tableAnalizy.ReadRow(0);
						tableAnalizyLink22.ReadIdentity(drvAnalizy);
						tableAnalizyLink22.ReadRokZamow(drvAnalizy);
						tableAnalizyLink22.ReadNrZamow(drvAnalizy);
						tableAnalizyLink22.ReadDostawca(drvAnalizy);
						tableAnalizyLink22.ReadSyMat(drvAnalizy);
						tableAnalizyLink22.ReadRokAnal(drvAnalizy);
						tableAnalizyLink22.ReadNrAnalizy(drvAnalizy);
						tableAnalizyLink22.ReadIloscZamow(drvAnalizy);
						tableAnalizyLink22.ReadCenaZamow(drvAnalizy);
						}
						else {
						tableAnalizyLink22.ResetIdentity();
						tableAnalizyLink22.RokZamow.Rok = 0;
						tableAnalizyLink22.NrZamow = 0;
						tableAnalizyLink22.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink22.SyMat = "";
						tableAnalizyLink22.RokAnal.Rok = 0;
						tableAnalizyLink22.NrAnalizy = 0;
						tableAnalizyLink22.IloscZamow = 0;
						tableAnalizyLink22.CenaZamow.wartosc = 0;
						}
					}

				if (DataSource33tableRejestr_zapotrzebowan != null) {
						DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink33.PrepareStatus_R(8));
				DataSource33tableRejestr_zapotrzebowan.ReinitSource();
					}

			if (DataSource33tableRejestr_zapotrzebowan != null) {

						if (DataSource33tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView drvRejestr = DataSource33tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink33.ReadIdentity(drvRejestr);
						tableRejestr_zapotrzebowanLink33.ReadRokAnalizy(drvRejestr);
						tableRejestr_zapotrzebowanLink33.ReadNrAnalizy(drvRejestr);
						tableRejestr_zapotrzebowanLink33.ReadSyMat(drvRejestr);
						tableRejestr_zapotrzebowanLink33.ReadStatus_R(drvRejestr);
						v_zn_status_R8 = true;
						}
						else {
						tableRejestr_zapotrzebowanLink33.ResetIdentity();
						tableRejestr_zapotrzebowanLink33.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink33.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink33.SyMat = "";
						tableRejestr_zapotrzebowanLink33.Status_R = 0;
						v_zn_status_R8 = false;
						}
					}
				// The handlers are detached, so the deviations are computed here after Analizy has
				// loaded. With Ilosc 50 and IloscZamow 40 the quantity deviation is 10 / 40 × 100
				// = 25.
				v_odchylenie_ilosci.ilosc = Numbers.div(tableDostawyBrutto.Ilosc-tableAnalizyLink22.IloscZamow, tableAnalizyLink22.IloscZamow)*100;
			v_odchylenie_ceny.ilosc = Numbers.div(tableDostawyBrutto.CenaNettoPLN.wartosc-tableAnalizyLink22.CenaZamow.wartosc, tableAnalizyLink22.CenaZamow.wartosc)*100;
			}
			else
			{
				tableDostawyBrutto.ResetIdentity();
			tableFenterenLink16.ResetIdentity();
			tableAnalizyLink22.ResetIdentity();
			tableRejestr_zapotrzebowanLink33.ResetIdentity();

				// Blank defaults for a new record; the lookups below then run with an empty symbol
				// and zero keys.
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.Ilosc = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;

				if (DataSource16tableFenteren != null) {
						DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource16tableFenteren.ReinitSource();
					}

			if (DataSource16tableFenteren != null) {

						if (DataSource16tableFenteren.HasRow(0)) {
						System.Data.DataRowView drv = DataSource16tableFenteren.ReadRow(0);
						tableFenterenLink16.ReadIdentity(drv);
						tableFenterenLink16.ReadSyMat(drv);
						tableFenterenLink16.ReadNaMat(drv);
						tableFenterenLink16.ReadTordevex1(drv);
						tableFenterenLink16.ReadOpis(drv);
						}
						else {
						tableFenterenLink16.ResetIdentity();
						tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink16.NaMat.NZ_asortymentu = "";
						tableFenterenLink16.Tordevex1.Jednostka_miary = "";
						tableFenterenLink16.Opis = "";
						}
					}

				if (DataSource22tableAnalizy != null) {
						DataSource22tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
				DataSource22tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink22.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
				DataSource22tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
				DataSource22tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink22.PrepareNrZamow(tableDostawyBrutto.NrZam));
				DataSource22tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource22tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink22.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource22tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource22tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink22.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource22tableAnalizy.ReinitSource();
					}

			if (DataSource22tableAnalizy != null) {

						if (DataSource22tableAnalizy.HasRow(0)) {
						System.Data.DataRowView drv = DataSource22tableAnalizy.ReadRow(0);
						tableAnalizyLink22.ReadIdentity(drv);
						tableAnalizyLink22.ReadRokZamow(drv);
						tableAnalizyLink22.ReadNrZamow(drv);
						tableAnalizyLink22.ReadDostawca(drv);
						tableAnalizyLink22.ReadSyMat(drv);
						tableAnalizyLink22.ReadRokAnal(drv);
						tableAnalizyLink22.ReadNrAnalizy(drv);
						tableAnalizyLink22.ReadIloscZamow(drv);
						tableAnalizyLink22.ReadCenaZamow(drv);
						}
						else {
						tableAnalizyLink22.ResetIdentity();
						tableAnalizyLink22.RokZamow.Rok = 0;
						tableAnalizyLink22.NrZamow = 0;
						tableAnalizyLink22.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink22.SyMat = "";
						tableAnalizyLink22.RokAnal.Rok = 0;
						tableAnalizyLink22.NrAnalizy = 0;
						tableAnalizyLink22.IloscZamow = 0;
						tableAnalizyLink22.CenaZamow.wartosc = 0;
						}
					}

				if (DataSource33tableRejestr_zapotrzebowan != null) {
						DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareRokAnalizy(tableAnalizyLink22.RokAnal.Rok));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink33.PrepareNrAnalizy(tableAnalizyLink22.NrAnalizy));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink33.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource33tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink33.PrepareStatus_R(8));
				DataSource33tableRejestr_zapotrzebowan.ReinitSource();
					}

			if (DataSource33tableRejestr_zapotrzebowan != null) {

						if (DataSource33tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView drv = DataSource33tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink33.ReadIdentity(drv);
						tableRejestr_zapotrzebowanLink33.ReadRokAnalizy(drv);
						tableRejestr_zapotrzebowanLink33.ReadNrAnalizy(drv);
						tableRejestr_zapotrzebowanLink33.ReadSyMat(drv);
						tableRejestr_zapotrzebowanLink33.ReadStatus_R(drv);
						v_zn_status_R8 = true;
						}
						else {
						tableRejestr_zapotrzebowanLink33.ResetIdentity();
						tableRejestr_zapotrzebowanLink33.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink33.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink33.SyMat = "";
						tableRejestr_zapotrzebowanLink33.Status_R = 0;
						v_zn_status_R8 = false;
						}
					}
				// Same explicit deviation step for the blank record; here Ilosc and CenaNettoPLN
				// are 0.
				v_odchylenie_ilosci.ilosc = Numbers.div(tableDostawyBrutto.Ilosc-tableAnalizyLink22.IloscZamow, tableAnalizyLink22.IloscZamow)*100;
			v_odchylenie_ceny.ilosc = Numbers.div(tableDostawyBrutto.CenaNettoPLN.wartosc-tableAnalizyLink22.CenaZamow.wartosc, tableAnalizyLink22.CenaZamow.wartosc)*100;
			}
			// The handlers go back on only after every field has its final value, so the lookups
			// are not run a second time.
			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// Zawiera opis wszystkich klawiszy obslugiwanych przez procedure i
		/// wszystkie wykonywane funkcje. Funkcja zwraca TRUE gdy przejscie
		/// do nastepnego pola przenosi do nastepnego wiersza.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

	// The finally block turns DisableKeys off on every exit, including the early returns and any
	// exception from a handler.
	try
	{
		// Each child task and procedure gets the first chance at the buffer, with the same
		// sendKeyBack value.
		if (TaskAkceptowanie != null)
			TaskAkceptowanie.ProcessKeys(sendKeyBack);
		if (ProgInformacje_o_fakturze_DOSTAS != null)
			ProgInformacje_o_fakturze_DOSTAS.ProcessKeys(sendKeyBack);
		if (ProgSpr_blok_rekordu_DOSTAS != null)
			ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
		if (ProgBlokow_Odblokow_nr_faktury != null)
			ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
		if (ProgSpr_wydr_protok_BHP != null)
			ProgSpr_wydr_protok_BHP.ProcessKeys(sendKeyBack);
		if (ProgiNacisnij_klawisz != null)
			ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
		if (ProgPrzegladanie_zamowienia != null)
			ProgPrzegladanie_zamowienia.ProcessKeys(sendKeyBack);
		
		// If keys cannot be accepted now, nothing is taken from the buffer and false is returned.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
		executionControl.DisableKeys = true;

		// Peek first, so an empty buffer returns without consuming anything; PoolKeyBuffer then
		// removes the key.
		string key = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(key)) return false;

		key = Keyboard.PoolKeyBuffer();

		// Each branch that handles the key sets it to null, so later tests and the send-back step
		// do not act on it again.
		if (key == EventDefs.KeyShiftTab)
		{
			EventCustomKeyTabShift();
			key = null;
		}
		
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
		{
			EventCustomActivationUser_Action_20();
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction16))
		{
			EventCustomActivationUser_Action_16();
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
		{
			EventCustomActivationUser_Action_15();
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14))
		{
			EventCustomActivationUser_Action_14();
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13))
		{
			EventCustomActivationUser_Action_13();
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
		{
			EventCustomActivationUser_Action_12();
			key = null;
		}
		
		// The main program's handler sees the key after the local user actions and before the
		// standard close, navigation and refresh events.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			key = null;

		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
			Terminate();
			key = null;
		}

		// Cancel and ViewRefresh do the same work: InitDatabase rebuilds the sources from the
		// parent's current values and the grid refreshes; if the refresh fails, the procedure
		// terminates.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
			InitDatabase();
			if (!TableBROWSE.ViewRefresh()) Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
			Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
		{
			TableBROWSE.NextRow();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
		{
			TableBROWSE.NextScreen();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
		{
			TableBROWSE.LastRow();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
		{
			TableBROWSE.PreviousRow();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
		{
			TableBROWSE.PreviousScreen();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
		{
			TableBROWSE.FirstRow();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
		{
			// After a successful search a ViewRefresh event is queued and processed at once, so
			// the grid re-reads the found position.
			if (executionControl.SearchRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
		{
			// Delete happens only in update mode and only after the user confirms; the refresh
			// then re-reads the grid.
			if (executionControl.IsUpdateMode && UserMessages.AskDelete())
			{
				tableDostawyBrutto.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (!TableBROWSE.ViewRefresh()) Terminate();
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			// Shift+Tab is sent only when the focused control does not use the key itself.
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}

		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			// A NextField key the focused control does not use moves to the next grid row, and
			// this is the only path that returns true.
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			{
                TableBROWSE.NextRow();
                return true;
			}
			key = null;
		}

		// Whatever key is left goes to the global handler, and its return value replaces the key.
		key = GlobalEventHandler.HandleGlobalEvents(key);

		// With sendKeyBack on, an unhandled key is sent back as keystrokes; BROWSE_KeyDown passes
		// false so a key typed into this control is not sent again.
		if (sendKeyBack && key != null)
		{
			Keyboard.SendKeys(key);
		}
	}
	finally
	{
		executionControl.DisableKeys = false;
	}

		// Reached only after a key has been handled without an early return; the recursive call
		// takes the next key, so the buffer drains one key per nesting level until it is empty or
		// keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

		/// <summary>
		/// Procedura inicjalizuje ekran.
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize runs first because InitDatabase reads parent.v_nr_faktury_wlasny and
			// parent.v_dostawca, which its sub-procedures may change.
			TaskInitialize();

			bool NoError = true;
			InitDatabase();
			TableBROWSE.LoadData();
			// The && chain skips the remaining grid steps once one fails; the failure is acted on
			// only after the screen has been drawn.
			NoError = NoError && TableBROWSE.InitializeTable(true);
			NoError = NoError && TableBROWSE.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			
			PerformGUI(0, true, true);
			BindControls();

			if (!NoError)
			{
				Terminate();
			}
		}

		private void BROWSE_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Metoda obslugi kontroli.
		/// </summary>
		/// <param name="tabIndex">
		/// Index klawisza aktualnej kontroli
		/// </param>
		/// <param name="direction">
		/// Ostatnio uzywany kierunek w myszy (nieuzywane w Win32)
		/// </param>
		/// <param name="keyboard">
		/// Ostatni uzywany rodzaj wejscia (nieuzywane w Win32)
		/// </param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
	
		// Focus reaching recordFinalizeControl, which has tab index 47, means the last field of
		// the record was passed: recordInitControl is shown again, focus moves on and the next row
		// loads; if that load fails, the procedure terminates. Every call returns true.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow+1)) {
				Terminate();
			}
		}
			return true;
		}

		private void BROWSE_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed at once with send-back off.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be subscribed to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while binding is off, as
			// during TaskInitialize and DataInitialize.
			if (executionControl == null || !executionControl.BindControls) return;
			
			// The cell editors of the selected grid row are filled only when a row is selected;
			// the editors and buttons after this block are outside the grid and are always
			// updated.
			if (TableBROWSE.SelectedRow != null)
			{
			// Every editor is made read-only in select mode and writable otherwise.
			TableBROWSE.SelectedRow.EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string tempSttableFenterenLink16_Tordevex1_Jednostka_miary = tableFenterenLink16.Tordevex1.Jednostka_miary;
			TableBROWSE.SelectedRow.EdittableFenterenLink16_Tordevex1_Jednostka_miary.SetTextIfDifferent(tempSttableFenterenLink16_Tordevex1_Jednostka_miary);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_Ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_Ilosc = tableDostawyBrutto.Ilosc;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(tempSttableDostawyBrutto_Ilosc);
			
			TableBROWSE.SelectedRow.EdittableAnalizyLink22_CenaZamow_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableAnalizyLink22_CenaZamow_wartosc = tableAnalizyLink22.CenaZamow.wartosc;
			TableBROWSE.SelectedRow.EdittableAnalizyLink22_CenaZamow_wartosc.SetValueIfDifferent(tempSttableAnalizyLink22_CenaZamow_wartosc);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_CenaNettoPLN_wartosc = tableDostawyBrutto.CenaNettoPLN.wartosc;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(tempSttableDostawyBrutto_CenaNettoPLN_wartosc);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_WartoscNettoPLN_wartosc = tableDostawyBrutto.WartoscNettoPLN.wartosc;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(tempSttableDostawyBrutto_WartoscNettoPLN_wartosc);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_RokZam_Rok = (decimal)tableDostawyBrutto.RokZam.Rok;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(tempSttableDostawyBrutto_RokZam_Rok);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tempSttableDostawyBrutto_Symat_SY_asortymentu_Z = tableDostawyBrutto.Symat.SY_asortymentu_Z;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(tempSttableDostawyBrutto_Symat_SY_asortymentu_Z);
			
			// The tooltip is the trimmed material name, a space and the trimmed description from
			// the Fenteren row.
			TableBROWSE.SelectedRow.EdittableFenterenLink16_NaMat_NZ_asortymentu.SetToolTipText(KMPRuntime.Lang.Strings.STrim(tableFenterenLink16.NaMat.NZ_asortymentu)+" "+KMPRuntime.Lang.Strings.STrim(tableFenterenLink16.Opis));
			TableBROWSE.SelectedRow.EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string tempSttableFenterenLink16_NaMat_NZ_asortymentu = tableFenterenLink16.NaMat.NZ_asortymentu;
			TableBROWSE.SelectedRow.EdittableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(tempSttableFenterenLink16_NaMat_NZ_asortymentu);
			
			// Each deviation editor is hidden when its value is 0, for example when the delivered
			// quantity equals the ordered one.
			TableBROWSE.SelectedRow.Editv_odchylenie_ilosci_ilosc.Visible = (v_odchylenie_ilosci.ilosc != 0);
			TableBROWSE.SelectedRow.Editv_odchylenie_ilosci_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttv_odchylenie_ilosci_ilosc = v_odchylenie_ilosci.ilosc;
			TableBROWSE.SelectedRow.Editv_odchylenie_ilosci_ilosc.SetValueIfDifferent(tempSttv_odchylenie_ilosci_ilosc);
			
			TableBROWSE.SelectedRow.Editv_odchylenie_ceny_ilosc.Visible = (v_odchylenie_ceny.ilosc != 0);
			TableBROWSE.SelectedRow.Editv_odchylenie_ceny_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttv_odchylenie_ceny_ilosc = v_odchylenie_ceny.ilosc;
			TableBROWSE.SelectedRow.Editv_odchylenie_ceny_ilosc.SetValueIfDifferent(tempSttv_odchylenie_ceny_ilosc);
			
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_NrZam.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_NrZam = (decimal)tableDostawyBrutto.NrZam;
			TableBROWSE.SelectedRow.EdittableDostawyBrutto_NrZam.SetValueIfDifferent(tempSttableDostawyBrutto_NrZam);
			}

			
			EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_RokPZ_Rok = (decimal)tableDostawyBrutto.RokPZ.Rok;
			EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(tempSttableDostawyBrutto_RokPZ_Rok);
			EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_NrPZ_NR_dokumentu_1 = (decimal)tableDostawyBrutto.NrPZ.NR_dokumentu_1;
			EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(tempSttableDostawyBrutto_NrPZ_NR_dokumentu_1);
			EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_McPZ_Miesiac = (decimal)tableDostawyBrutto.McPZ.Miesiac;
			EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(tempSttableDostawyBrutto_McPZ_Miesiac);
			Editparent_v_WARTOSC_FAKTURY_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttparent_v_WARTOSC_FAKTURY_wartosc = parent.v_WARTOSC_FAKTURY.wartosc;
			Editparent_v_WARTOSC_FAKTURY_wartosc.SetValueIfDifferent(tempSttparent_v_WARTOSC_FAKTURY_wartosc);
			EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = (decimal)tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
			EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(tempSttableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
			EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tempSttableDostawyBrutto_SyMagazyn_SY_magazynu_Z = (decimal)tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
			EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(tempSttableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
			
			// The order-preview button is hidden on every bind, so action 15 is reached only
			// through the keyboard.
			ButtonPodglad_zamowienia.Visible = false;
			
			// All buttons except Główka also need edit mode. For example, in edit mode with the
			// invoice not accepted, lock level 1 and v_zn_status_R8 true, only Cena is enabled
			// among the four, since Akceptowanie and Daty need a level below 1; Korekta is enabled
			// only once the invoice is accepted.
			ButtonGlowka.Enabled = v_P_Tryb_edycjawyswietl;
			// Acceptance also needs the full-delivery-data flag on parent.parent and either no BHP
			// items or a printed BHP protocol.
			ButtonAkceptowanie_faktury.Enabled = v_P_Tryb_edycjawyswietl && !parent.tableDostawyBruttoLink50.Akceptacja && parent.parent.v_PELNE_DANE_DOSTAWY && ((!parent.v_INDEKSY_MATERIAL_BHP) || parent.v_WYDRUK_PROTOKOL_BHP) && parent.v_czy_blokada_modyfikacji < 1;
			ButtonCena_ilosc_w_dostawie.Enabled = v_P_Tryb_edycjawyswietl && !parent.tableDostawyBruttoLink50.Akceptacja && v_zn_status_R8 && parent.v_czy_blokada_modyfikacji < 2;
			ButtonDaty_faktury.Enabled = v_P_Tryb_edycjawyswietl && !parent.tableDostawyBruttoLink50.Akceptacja && parent.v_czy_blokada_modyfikacji < 1;
			ButtonKorekta_wartosci.Enabled = v_P_Tryb_edycjawyswietl && parent.tableDostawyBruttoLink50.Akceptacja;
			
			// Runtime.UpdateActiveControl is called after every enable and visible change, so
			// focus is updated when the active control is switched off.
			Runtime.UpdateActiveControl(this);
		}
		

		private void EdittableDostawyBrutto_RokPZ_Rok_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status message when
			// focus has moved to a different control.
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_RokPZ_Rok_Validated(object sender, System.EventArgs e)
		{
			
		// Writes back only when binding is on and the editor is enabled, writable and changed by
		// the user, so values put in by BindControls are not written back. The (int) cast
		// truncates the decimal toward zero.
		if (executionControl.BindControls && EdittableDostawyBrutto_RokPZ_Rok.Enabled && !EdittableDostawyBrutto_RokPZ_Rok.ReadOnly && EdittableDostawyBrutto_RokPZ_Rok.IsUserModified)
			tableDostawyBrutto.RokPZ.Rok = (int) EdittableDostawyBrutto_RokPZ_Rok.Value;
		
			// After the write-back the flow advances from the control being left to the one now
			// active.
			executionControl.PreviousControl = EdittableDostawyBrutto_RokPZ_Rok;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			
		if (executionControl.BindControls && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.IsUserModified)
			tableDostawyBrutto.NrPZ.NR_dokumentu_1 = (int) EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;
		
			executionControl.PreviousControl = EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDostawyBrutto_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
		{
			
		if (executionControl.BindControls && EdittableDostawyBrutto_McPZ_Miesiac.Enabled && !EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly && EdittableDostawyBrutto_McPZ_Miesiac.IsUserModified)
			tableDostawyBrutto.McPZ.Miesiac = (int) EdittableDostawyBrutto_McPZ_Miesiac.Value;
		
			executionControl.PreviousControl = EdittableDostawyBrutto_McPZ_Miesiac;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editparent_v_WARTOSC_FAKTURY_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editparent_v_WARTOSC_FAKTURY_wartosc_Validated(object sender, System.EventArgs e)
		{
			
		// The invoice value is written to the parent as a decimal, without a cast, so its two
		// decimal places are kept.
		if (executionControl.BindControls && Editparent_v_WARTOSC_FAKTURY_wartosc.Enabled && !Editparent_v_WARTOSC_FAKTURY_wartosc.ReadOnly && Editparent_v_WARTOSC_FAKTURY_wartosc.IsUserModified)
			parent.v_WARTOSC_FAKTURY.wartosc = Editparent_v_WARTOSC_FAKTURY_wartosc.Value;
		
			executionControl.PreviousControl = Editparent_v_WARTOSC_FAKTURY_wartosc;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			
		if (executionControl.BindControls && EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly && EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.IsUserModified)
			tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = (int) EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Value;
		
			executionControl.PreviousControl = EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			
		if (executionControl.BindControls && EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly && EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.IsUserModified)
			tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = (int) EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Value;
		
			executionControl.PreviousControl = EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonPodglad_zamowienia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonPodglad_zamowienia_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonPodglad_zamowienia;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// A click returns focus to the previous control, sets re-entry and queues the same
		/// user-action event as the shortcut, so clicks and keys go through the same ProcessKeys
		/// branch.
		/// </summary>
		private void ButtonPodglad_zamowienia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}
		
		private void ButtonGlowka_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonGlowka_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonGlowka;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonGlowka_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction20);
			ProcessKeys(true);
		}
		
		private void ButtonAkceptowanie_faktury_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAkceptowanie_faktury_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAkceptowanie_faktury;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonAkceptowanie_faktury_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		
		private void ButtonCena_ilosc_w_dostawie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonCena_ilosc_w_dostawie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonCena_ilosc_w_dostawie;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonCena_ilosc_w_dostawie_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}
		
		private void ButtonDaty_faktury_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonDaty_faktury_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonDaty_faktury;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonDaty_faktury_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		
		private void ButtonKorekta_wartosci_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
           	
           	if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonKorekta_wartosci_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKorekta_wartosci;
           	executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonKorekta_wartosci_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		// The flow runs only when focus comes from another control, so repeated validation of
		// recordInitControl does not run it twice.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
		    // Disposes the designer container when there is one, then the base control.
		    if (disposing && components != null)
		    {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}
		

		#region Kontrolki

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid that lists the delivery rows; its parentTask points back at this control.
		/// </summary>
		private Zapotrz.Zatwierdzanie_faktury_2014.BROWSETable_38 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelRok_Mc_NrPZ;
		public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_RokPZ_Rok;
		public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
		public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_McPZ_Miesiac;
		public KMPRuntime.UI.WideLabel LabelWartosc_faktury;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor Editparent_v_WARTOSC_FAKTURY_wartosc;
		public KMPRuntime.UI.WideLabel LabelZaklad_Magazyn_dostawy;
		public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonPodglad_zamowienia;
		public KMPRuntime.UI.WideButton ButtonGlowka;
		public KMPRuntime.UI.WideButton ButtonAkceptowanie_faktury;
		public KMPRuntime.UI.WideButton ButtonCena_ilosc_w_dostawie;
		public KMPRuntime.UI.WideButton ButtonDaty_faktury;
		public KMPRuntime.UI.WideButton ButtonKorekta_wartosci;
		/// <summary>
		/// InitializeComponent places both park controls at (-500, -500), out of view.
		/// RowInitialize hides recordInitControl, and focus reaching recordFinalizeControl makes
		/// PerformGUI load the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion

		/// <summary>
		/// Deklaracja kontrolek
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBROWSE = new Zapotrz.Zatwierdzanie_faktury_2014.BROWSETable_38();
			this.LabelRok_Mc_NrPZ = new KMPRuntime.UI.WideLabel();
			this.EdittableDostawyBrutto_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelWartosc_faktury = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_WARTOSC_FAKTURY_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelZaklad_Magazyn_dostawy = new KMPRuntime.UI.WideLabel();
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.ButtonPodglad_zamowienia = new KMPRuntime.UI.WideButton();
			this.ButtonGlowka = new KMPRuntime.UI.WideButton();
			this.ButtonAkceptowanie_faktury = new KMPRuntime.UI.WideButton();
			this.ButtonCena_ilosc_w_dostawie = new KMPRuntime.UI.WideButton();
			this.ButtonDaty_faktury = new KMPRuntime.UI.WideButton();
			this.ButtonKorekta_wartosci = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWSE.Location = new System.Drawing.Point(11, 0);
			this.TableBROWSE.Name = "TableBROWSE";
			this.TableBROWSE.Size = new System.Drawing.Size(700, 262);
			// 
			// LabelRok_Mc_NrPZ
			// 
			this.LabelRok_Mc_NrPZ.AllowBreak = true;
			this.LabelRok_Mc_NrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_Mc_NrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_Mc_NrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_Mc_NrPZ.Location = new System.Drawing.Point(9, 262);
			this.LabelRok_Mc_NrPZ.Name = "LabelRok_Mc_NrPZ";
			this.LabelRok_Mc_NrPZ.Size = new System.Drawing.Size(89, 18);
			this.LabelRok_Mc_NrPZ.TabIndex = 0;
			this.LabelRok_Mc_NrPZ.TabStop = false;
			this.LabelRok_Mc_NrPZ.Text = "Rok / Mc / NrPZ";
			// 
			// EdittableDostawyBrutto_RokPZ_Rok
			// 
			this.EdittableDostawyBrutto_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_RokPZ_Rok.Enabled = false;
			this.EdittableDostawyBrutto_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_RokPZ_Rok.Location = new System.Drawing.Point(102, 262);
			this.EdittableDostawyBrutto_RokPZ_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDostawyBrutto_RokPZ_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawyBrutto_RokPZ_Rok.Name = "EdittableDostawyBrutto_RokPZ_Rok";
			this.EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = true;
			this.EdittableDostawyBrutto_RokPZ_Rok.Size = new System.Drawing.Size(35, 18);
			this.EdittableDostawyBrutto_RokPZ_Rok.TabIndex = 11;
			this.EdittableDostawyBrutto_RokPZ_Rok.TabStop = false;
			this.EdittableDostawyBrutto_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Enter);
			this.EdittableDostawyBrutto_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Validated);
			// 
			// EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
			// 
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled = false;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(191, 262);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(49, 18);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 13;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = false;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableDostawyBrutto_McPZ_Miesiac
			// 
			this.EdittableDostawyBrutto_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Enabled = false;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Location = new System.Drawing.Point(152, 263);
			this.EdittableDostawyBrutto_McPZ_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDostawyBrutto_McPZ_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawyBrutto_McPZ_Miesiac.Name = "EdittableDostawyBrutto_McPZ_Miesiac";
			this.EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = true;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Size = new System.Drawing.Size(21, 16);
			this.EdittableDostawyBrutto_McPZ_Miesiac.TabIndex = 12;
			this.EdittableDostawyBrutto_McPZ_Miesiac.TabStop = false;
			this.EdittableDostawyBrutto_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Enter);
			this.EdittableDostawyBrutto_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Validated);
			// 
			// LabelWartosc_faktury
			// 
			this.LabelWartosc_faktury.AllowBreak = true;
			this.LabelWartosc_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_faktury.Location = new System.Drawing.Point(440, 265);
			this.LabelWartosc_faktury.Name = "LabelWartosc_faktury";
			this.LabelWartosc_faktury.Size = new System.Drawing.Size(98, 18);
			this.LabelWartosc_faktury.TabIndex = 0;
			this.LabelWartosc_faktury.TabStop = false;
			this.LabelWartosc_faktury.Text = "Wartość faktury";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 266);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(179, 266);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// Editparent_v_WARTOSC_FAKTURY_wartosc
			// 
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.DecimalPlaces = 2;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Enabled = false;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Location = new System.Drawing.Point(545, 266);
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Name = "Editparent_v_WARTOSC_FAKTURY_wartosc";
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.ReadOnly = true;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Size = new System.Drawing.Size(82, 18);
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.TabStop = false;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Enter += new System.EventHandler(this.Editparent_v_WARTOSC_FAKTURY_wartosc_Enter);
			this.Editparent_v_WARTOSC_FAKTURY_wartosc.Validated += new System.EventHandler(this.Editparent_v_WARTOSC_FAKTURY_wartosc_Validated);
			// 
			// LabelZaklad_Magazyn_dostawy
			// 
			this.LabelZaklad_Magazyn_dostawy.AllowBreak = true;
			this.LabelZaklad_Magazyn_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_Magazyn_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad_Magazyn_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_Magazyn_dostawy.Location = new System.Drawing.Point(8, 286);
			this.LabelZaklad_Magazyn_dostawy.Name = "LabelZaklad_Magazyn_dostawy";
			this.LabelZaklad_Magazyn_dostawy.Size = new System.Drawing.Size(136, 18);
			this.LabelZaklad_Magazyn_dostawy.TabIndex = 0;
			this.LabelZaklad_Magazyn_dostawy.TabStop = false;
			this.LabelZaklad_Magazyn_dostawy.Text = "Zakład / Magazyn dostawy";
			// 
			// EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z
			// 
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enabled = false;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(148, 288);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z";
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(41, 16);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabIndex = 14;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabStop = false;
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter);
			this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated);
			// 
			// EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z
			// 
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enabled = false;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(208, 288);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z";
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(31, 16);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabIndex = 15;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabStop = false;
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter);
			this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(195, 291);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "/";
			// 
			// ButtonPodglad_zamowienia
			// 
			this.ButtonPodglad_zamowienia.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPodglad_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonPodglad_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPodglad_zamowienia.Location = new System.Drawing.Point(252, 284);
			this.ButtonPodglad_zamowienia.Name = "ButtonPodglad_zamowienia";
			this.ButtonPodglad_zamowienia.Size = new System.Drawing.Size(112, 23);
			this.ButtonPodglad_zamowienia.TabIndex = 0;
			this.ButtonPodglad_zamowienia.TabStop = false;
			this.ButtonPodglad_zamowienia.Text = "&Podgląd zamówienia";
			this.ButtonPodglad_zamowienia.Visible = false;
			this.ButtonPodglad_zamowienia.Click += new System.EventHandler(this.ButtonPodglad_zamowienia_Click);
			// 
			// ButtonGlowka
			// 
			this.ButtonGlowka.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonGlowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonGlowka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonGlowka.Location = new System.Drawing.Point(605, 315);
			this.ButtonGlowka.Name = "ButtonGlowka";
			this.ButtonGlowka.Size = new System.Drawing.Size(96, 23);
			this.ButtonGlowka.TabIndex = 0;
			this.ButtonGlowka.TabStop = false;
			this.ButtonGlowka.Text = "&Główka";
			this.ButtonGlowka.Click += new System.EventHandler(this.ButtonGlowka_Click);
			// 
			// ButtonAkceptowanie_faktury
			// 
			this.ButtonAkceptowanie_faktury.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAkceptowanie_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAkceptowanie_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAkceptowanie_faktury.Location = new System.Drawing.Point(11, 317);
			this.ButtonAkceptowanie_faktury.Name = "ButtonAkceptowanie_faktury";
			this.ButtonAkceptowanie_faktury.Size = new System.Drawing.Size(142, 23);
			this.ButtonAkceptowanie_faktury.TabIndex = 0;
			this.ButtonAkceptowanie_faktury.TabStop = false;
			this.ButtonAkceptowanie_faktury.Text = "&Akceptowanie faktury";
			this.ButtonAkceptowanie_faktury.Click += new System.EventHandler(this.ButtonAkceptowanie_faktury_Click);
			// 
			// ButtonCena_ilosc_w_dostawie
			// 
			this.ButtonCena_ilosc_w_dostawie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonCena_ilosc_w_dostawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonCena_ilosc_w_dostawie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonCena_ilosc_w_dostawie.Location = new System.Drawing.Point(161, 317);
			this.ButtonCena_ilosc_w_dostawie.Name = "ButtonCena_ilosc_w_dostawie";
			this.ButtonCena_ilosc_w_dostawie.Size = new System.Drawing.Size(142, 23);
			this.ButtonCena_ilosc_w_dostawie.TabIndex = 0;
			this.ButtonCena_ilosc_w_dostawie.TabStop = false;
			this.ButtonCena_ilosc_w_dostawie.Text = "&Cena, ilość w dostawie";
			this.ButtonCena_ilosc_w_dostawie.Click += new System.EventHandler(this.ButtonCena_ilosc_w_dostawie_Click);
			// 
			// ButtonDaty_faktury
			// 
			this.ButtonDaty_faktury.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDaty_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDaty_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDaty_faktury.Location = new System.Drawing.Point(311, 317);
			this.ButtonDaty_faktury.Name = "ButtonDaty_faktury";
			this.ButtonDaty_faktury.Size = new System.Drawing.Size(115, 23);
			this.ButtonDaty_faktury.TabIndex = 0;
			this.ButtonDaty_faktury.TabStop = false;
			this.ButtonDaty_faktury.Text = "&Daty faktury";
			this.ButtonDaty_faktury.Click += new System.EventHandler(this.ButtonDaty_faktury_Click);
			// 
			// ButtonKorekta_wartosci
			// 
			this.ButtonKorekta_wartosci.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKorekta_wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonKorekta_wartosci.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKorekta_wartosci.Location = new System.Drawing.Point(438, 317);
			this.ButtonKorekta_wartosci.Name = "ButtonKorekta_wartosci";
			this.ButtonKorekta_wartosci.Size = new System.Drawing.Size(96, 23);
			this.ButtonKorekta_wartosci.TabIndex = 0;
			this.ButtonKorekta_wartosci.TabStop = false;
			this.ButtonKorekta_wartosci.Text = "&Korekta wartości";
			this.ButtonKorekta_wartosci.Click += new System.EventHandler(this.ButtonKorekta_wartosci_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWSE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(711, 353);
			this.Controls.Add(this.ButtonKorekta_wartosci);
			this.Controls.Add(this.ButtonDaty_faktury);
			this.Controls.Add(this.ButtonCena_ilosc_w_dostawie);
			this.Controls.Add(this.ButtonAkceptowanie_faktury);
			this.Controls.Add(this.ButtonGlowka);
			this.Controls.Add(this.ButtonPodglad_zamowienia);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad_Magazyn_dostawy);
			this.Controls.Add(this.Editparent_v_WARTOSC_FAKTURY_wartosc);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelWartosc_faktury);
			this.Controls.Add(this.EdittableDostawyBrutto_McPZ_Miesiac);
			this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableDostawyBrutto_RokPZ_Rok);
			this.Controls.Add(this.LabelRok_Mc_NrPZ);
			this.Controls.Add(this.TableBROWSE);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(6, 106);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE";
			this.Text = "BROWSE";
			this.Click += new System.EventHandler(this.BROWSE_Click);
			this.Load += new System.EventHandler(this.BROWSE_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
