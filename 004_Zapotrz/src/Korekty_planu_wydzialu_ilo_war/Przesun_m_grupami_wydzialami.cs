/*
 * Holds the working state of a Windows form, as backing fields with dirty flags and Model data
 * objects, together with the code that loads, watches and exposes that state. Two loaders query
 * the purchase-plan source using criteria from the parent form and from v_Grupa, v_wydzial and
 * v_Miesiac. Each copies the first matching row into a link object and records in a flag whether a
 * row was found. RegisterUpdateHandlers ties value changes to BindControls or to per-value Update_
 * handlers, and UnregisterUpdateHandlers must undo exactly that set. RegisterFields exposes the
 * values by name through a FieldStack, whose dirty readers see the flags that ResetDirty clears.
 */
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
    /*

    Public Windows Form Przesuń mię dzygrupami i wydziałami

    */
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;

    /// <summary>Public Windows Form Przesuń międzygrupami i wydziałami</summary>
    public partial class Przesun_m_grupami_wydzialami : Form {
// vars
	
	/// <summary>data P WYDZIAL</summary>
	protected Zapotrz.Model.DataK_Kod_ze_slownika data_P_WYDZIAL = new Zapotrz.Model.DataK_Kod_ze_slownika();
	
	/// <summary>field v-Czy możliwa korekta</summary>
	protected bool field_v_Czy_mozliwa_korekta = false;
	
	/// <summary>dirty v-Czy możliwa korekta</summary>
	protected bool isDirty_v_Czy_mozliwa_korekta = false;
	
	/// <summary>data v-Kwota wolna</summary>
	protected Zapotrz.Model.Datawartosc data_v_Kwota_wolna = new Zapotrz.Model.Datawartosc();

	/// <summary>field v-NrPlanu</summary>
	protected string field_v_NrPlanu = "";
	
	/// <summary>dirty v-NrPlanu</summary>
	protected bool isDirty_v_NrPlanu = false;
	
	/// <summary>field v-Jest indeks pozostale</summary>
	protected bool field_v_Jest_indeks_pozostale = false;
	
	/// <summary>dirty v-Jest indeks pozostale</summary>
	protected bool isDirty_v_Jest_indeks_pozostale = false;
	
		
	/// <summary>data v-Indeks</summary>
	protected Zapotrz.Model.CalreVik_asortymentu_Z data_v_Indeks = new Zapotrz.Model.CalreVik_asortymentu_Z();
	
	/// <summary>data v-wartosc</summary>
	protected Zapotrz.Model.Datawartosc data_v_wartosc = new Zapotrz.Model.Datawartosc();
	
	/// <summary>field v-LpPozycjiodwrotnej</summary>
	protected long field_v_LpPozycjiodwrotnej = 0;
	
	/// <summary>dirty v-LpPozycjiodwrotnej</summary>
	protected bool isDirty_v_LpPozycjiodwrotnej = false;
	
	/// <summary>data v-wydzial</summary>
	protected Zapotrz.Model.DataK_Kod_ze_slownika data_v_wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();

	/// <summary>field v-Grupa</summary>
	protected string field_v_Grupa = "";
	
	/// <summary>dirty v-Grupa</summary>
	protected bool isDirty_v_Grupa = false;
	
	/// <summary>field v-jest grupa w planie</summary>
	protected bool field_v_jest_grupa_w_planie = false;
	
	/// <summary>dirty v-jest grupa w planie</summary>
	protected bool isDirty_v_jest_grupa_w_planie = false;
	
	/// <summary>data v-Termin realiz</summary>
	protected Zapotrz.Model.DataData data_v_Termin_realiz = new Zapotrz.Model.DataData();

	/// <summary>data v-Miesiąc</summary>
	protected Zapotrz.Model.DataMiesiac data_v_Miesiac = new Zapotrz.Model.DataMiesiac();
	
	/// <summary>data v-Wartoscpozycji odwrotnej</summary>
	protected Zapotrz.Model.Datawartosc data_v_Wartoscpozycji_odwrotnej = new Zapotrz.Model.Datawartosc();
	
	/// <summary>field v-Jest pozycja odrwotna</summary>
	protected bool field_v_Jest_pozycja_odrwotna = false;
	
	/// <summary>dirty v-Jest pozycja odrwotna</summary>
	protected bool isDirty_v_Jest_pozycja_odrwotna = false;

	/// <summary>field v-zapis</summary>
	protected bool field_v_zapis = false;
	
	/// <summary>dirty v-zapis</summary>
	protected bool isDirty_v_zapis = false;

	/// <summary>field vOkButton</summary>
	protected string field_vOkButton = "";
	
	/// <summary>dirty vOkButton</summary>
	protected bool isDirty_vOkButton = false;
	
	/// <summary>data vKoniec</summary>
	protected Zapotrz.Model.DataTak_Nie_P data_vKoniec = new Zapotrz.Model.DataTak_Nie_P();
// tables
	
	void LoadTableRow83tablePlan_Zakupow() {
		// loadTable
		if(DataSource83tablePlan_Zakupow != null) {
			// Each criterion below gets the same value as both its Min and its Max bound. The year
			// comes from parent.P_Rok, so parent and its P_Rok must be set before this runs;
			// otherwise a NullReferenceException is thrown before any criterion is added. Group,
			// department and month come from this form's v_ values, so those must already hold the
			// position being checked.
			DataSource83tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink83.PrepareRok(parent.P_Rok.Rok));
			DataSource83tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink83.PrepareRok(parent.P_Rok.Rok));
			DataSource83tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink83.PrepareGrAsort(v_Grupa));
			DataSource83tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink83.PrepareGrAsort(v_Grupa));
			// The material criterion is a fixed string of twenty '9' characters from
			// Strings.Repeat, not a value from the form, so unlike the other criteria it is the
			// same on every call.
			DataSource83tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink83.PrepareSyMat(Strings.Repeat("9", 20)));
			DataSource83tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink83.PrepareSyMat(Strings.Repeat("9", 20)));
			DataSource83tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink83.PrepareWYDZIAL(v_wydzial.K_Kod_ze_slownika));
			DataSource83tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink83.PrepareWYDZIAL(v_wydzial.K_Kod_ze_slownika));
			DataSource83tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink83.PrepareMiesiac(v_Miesiac.Miesiac));
			DataSource83tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink83.PrepareMiesiac(v_Miesiac.Miesiac));
			
			// The source is rebuilt only after all ten criteria are in place, and the HasRow and
			// ReadRow calls below read whatever this rebuild produced.
			DataSource83tablePlan_Zakupow.ReinitSource();
		}
		// The else below binds to the inner HasRow test, not to this null test. With a null source
		// neither branch runs: the link keeps the values of the previous load and
		// v_Jest_pozycja_odrwotna is left as it was rather than set to false.
		if(DataSource83tablePlan_Zakupow != null)
		if(DataSource83tablePlan_Zakupow.HasRow(0)) {
			// Only row 0 is copied; if the criteria match more than one row, the rest are ignored.
			DataRowView sqlRow = DataSource83tablePlan_Zakupow.ReadRow(0);
			// The identity is read first, then the same nine columns that RegisterFields registers
			// and RegisterUpdateHandlers watches for this link.
			tablePlan_ZakupowLink83.ReadIdentity(sqlRow);
			tablePlan_ZakupowLink83.ReadRok(sqlRow);
			tablePlan_ZakupowLink83.ReadGrAsort(sqlRow);
			tablePlan_ZakupowLink83.ReadSyMat(sqlRow);
			tablePlan_ZakupowLink83.ReadWYDZIAL(sqlRow);
			tablePlan_ZakupowLink83.ReadMiesiac(sqlRow);
			tablePlan_ZakupowLink83.ReadLpZapisu(sqlRow);
			tablePlan_ZakupowLink83.ReadBlokadaEC(sqlRow);
			tablePlan_ZakupowLink83.ReadWartoLc(sqlRow);
			tablePlan_ZakupowLink83.ReadWykonanieWartoLc(sqlRow);
			// Set only after the row has been copied, so by the time the flag is true the link
			// already holds that row.
			v_Jest_pozycja_odrwotna = true;
		} else {
			// With no row, the link is cleared so values from an earlier load do not survive. The
			// nested GrAsort, WYDZIAL, BlokadaEC and value objects are cleared through their
			// members rather than replaced, which keeps the handlers that RegisterUpdateHandlers
			// attached to those same objects.
			tablePlan_ZakupowLink83.ResetIdentity();
			tablePlan_ZakupowLink83.Rok = 0;
			tablePlan_ZakupowLink83.GrAsort.SY_GR_asortymentu_Z = "";
			tablePlan_ZakupowLink83.SyMat = "";
			tablePlan_ZakupowLink83.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_ZakupowLink83.Miesiac = 0;
			tablePlan_ZakupowLink83.LpZapisu = 0;
			tablePlan_ZakupowLink83.BlokadaEC.Tak_Nie_P = false;
			tablePlan_ZakupowLink83.WartoLc.wartosc = 0;
			tablePlan_ZakupowLink83.WykonanieWartoLc.wartosc = 0;
			// False here is the only sign that no row matched, since the zeroed link cannot be
			// told apart from a stored row that holds zeros and empty strings.
			v_Jest_pozycja_odrwotna = false;
		}
	}
	
	/// <summary>
	/// Loads the first plan row for the parent's year and v_Grupa using the same pattern as
	/// LoadTableRow83, but with four criterion pairs and no month. It reads four columns and
	/// records in v_jest_grupa_w_planie whether such a row was found.
	/// </summary>
	void LoadTableRow41tablePlan_Zakupow() {
		// loadTable
		if(DataSource41tablePlan_Zakupow != null) {
			DataSource41tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink41.PrepareRok(parent.P_Rok.Rok));
			DataSource41tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink41.PrepareRok(parent.P_Rok.Rok));
			DataSource41tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink41.PrepareGrAsort(v_Grupa));
			DataSource41tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink41.PrepareGrAsort(v_Grupa));
			// Material and department are passed as empty strings rather than form values, so
			// between calls only the year and v_Grupa change the query.
			DataSource41tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink41.PrepareSyMat(""));
			DataSource41tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink41.PrepareSyMat(""));
			DataSource41tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink41.PrepareWYDZIAL(""));
			DataSource41tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink41.PrepareWYDZIAL(""));
			
			// Rebuilt after all eight criteria are added, as in LoadTableRow83.
			DataSource41tablePlan_Zakupow.ReinitSource();
		}
		// Same dangling-else shape: a null source skips both branches, leaving
		// v_jest_grupa_w_planie and the link's values from the last load untouched.
		if(DataSource41tablePlan_Zakupow != null)
		if(DataSource41tablePlan_Zakupow.HasRow(0)) {
			// Only row 0 is read. Rok, GrAsort, SyMat and WYDZIAL are the same four columns that
			// are registered and watched for this link elsewhere in this file.
			DataRowView sqlRow = DataSource41tablePlan_Zakupow.ReadRow(0);
			tablePlan_ZakupowLink41.ReadIdentity(sqlRow);
			tablePlan_ZakupowLink41.ReadRok(sqlRow);
			tablePlan_ZakupowLink41.ReadGrAsort(sqlRow);
			tablePlan_ZakupowLink41.ReadSyMat(sqlRow);
			tablePlan_ZakupowLink41.ReadWYDZIAL(sqlRow);
			v_jest_grupa_w_planie = true;
		} else {
			// Clears the four columns in place, keeping the nested GrAsort and WYDZIAL objects and
			// their subscribed handlers, then marks the group as not found.
			tablePlan_ZakupowLink41.ResetIdentity();
			tablePlan_ZakupowLink41.Rok = 0;
			tablePlan_ZakupowLink41.GrAsort.SY_GR_asortymentu_Z = "";
			tablePlan_ZakupowLink41.SyMat = "";
			tablePlan_ZakupowLink41.WYDZIAL.K_Kod_ze_slownika = "";
			v_jest_grupa_w_planie = false;
		}
	}
	
	/// <summary>
	/// Subscribes handlers to the change events of the form's values, the link columns and the
	/// parent form. Most go to BindControls, so a change in any of them triggers a rebind; four go
	/// to dedicated Update_ handlers instead. Calling this twice without UnregisterUpdateHandlers
	/// in between attaches every handler twice, so each change would run it twice.
	/// </summary>
	void RegisterUpdateHandlers() {
		P_WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		cdox += new EventHandler(BindControls);
		v_Kwota_wolna.eventUpdate_wartosc += new EventHandler(BindControls);
		cdoy += new EventHandler(BindControls);
		cdoz += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_Rok += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_LpZapisu += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Nazwa += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Miesiac += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Ilosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink16.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		v_Indeks.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		v_wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
		// This and the subscriptions on v_wydzial, cdpb and v_Miesiac are the only ones not routed
		// to BindControls. v_wydzial, v_Grupa and v_Miesiac, named by these handlers, also feed
		// the loaders' criteria.
		cdpa += new EventHandler(Update_v_LpPozycjiodwrotnej);
		v_wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_wydzial);
		cdpb += new EventHandler(Update_v_Grupa);
		cdpc += new EventHandler(BindControls);
		// Link41 watches the same four columns that LoadTableRow41 reads or clears.
		tablePlan_ZakupowLink41.eventUpdate_Rok += new EventHandler(BindControls);
		tablePlan_ZakupowLink41.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink41.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink41.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink47.eventUpdate_Rok += new EventHandler(BindControls);
		tablePlan_ZakupowLink47.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink47.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink47.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink47.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		v_Termin_realiz.eventUpdate_Data += new EventHandler(BindControls);
		v_Miesiac.eventUpdate_Miesiac += new EventHandler(Update_v_Miesiac);
		v_Wartoscpozycji_odwrotnej.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink76.eventUpdate_LpZapisu += new EventHandler(BindControls);
		tablePlan_ZakupowLink76.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink76.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink76.eventUpdate_Miesiac += new EventHandler(BindControls);
		cdpd += new EventHandler(BindControls);
		// Link83 watches the same nine columns that LoadTableRow83 reads or clears.
		tablePlan_ZakupowLink83.eventUpdate_Rok += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_SyMat += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_Miesiac += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_LpZapisu += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
		cdpe += new EventHandler(BindControls);
		cdpf += new EventHandler(BindControls);
		vKoniec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		// The parent's events now hold delegates pointing at this form. That keeps the form
		// reachable and its BindControls called for as long as the parent lives, unless
		// UnregisterUpdateHandlers removes them.
		parent.P_SyGrupy.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		parent.eventUpdate_v_wariant_korekty += new EventHandler(BindControls);
	}
	
	/// <summary>
	/// Removes exactly the subscriptions RegisterUpdateHandlers adds, in the same order. Removing
	/// with a new delegate works because delegates compare equal when target and method match.
	/// Removing a handler that was never added does nothing and raises no error, so a line missing
	/// here leaves its subscription live without any sign.
	/// </summary>
	void UnregisterUpdateHandlers() {
		P_WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		cdox -= new EventHandler(BindControls);
		v_Kwota_wolna.eventUpdate_wartosc -= new EventHandler(BindControls);
		cdoy -= new EventHandler(BindControls);
		cdoz -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_Rok -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tablePlan_ZakupowLink5.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Nazwa -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.eventUpdate_Ilosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink16.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		v_Indeks.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		v_wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
		// The removed handler must be the same method that was added; pairing cdpa with
		// BindControls here would remove nothing and leave Update_v_LpPozycjiodwrotnej subscribed.
		cdpa -= new EventHandler(Update_v_LpPozycjiodwrotnej);
		v_wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_wydzial);
		cdpb -= new EventHandler(Update_v_Grupa);
		cdpc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink41.eventUpdate_Rok -= new EventHandler(BindControls);
		tablePlan_ZakupowLink41.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink41.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink41.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink47.eventUpdate_Rok -= new EventHandler(BindControls);
		tablePlan_ZakupowLink47.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink47.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink47.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink47.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		v_Termin_realiz.eventUpdate_Data -= new EventHandler(BindControls);
		v_Miesiac.eventUpdate_Miesiac -= new EventHandler(Update_v_Miesiac);
		v_Wartoscpozycji_odwrotnej.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink76.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		tablePlan_ZakupowLink76.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink76.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink76.eventUpdate_Miesiac -= new EventHandler(BindControls);
		cdpd -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_Rok -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_SyMat -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_Miesiac -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.eventUpdate_LpZapisu -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		tablePlan_ZakupowLink83.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
		cdpe -= new EventHandler(BindControls);
		cdpf -= new EventHandler(BindControls);
		vKoniec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		// Detaching from the parent's events is what drops the parent's reference to this form.
		parent.P_SyGrupy.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		parent.eventUpdate_v_wariant_korekty -= new EventHandler(BindControls);
	}
	
	/// <summary>
	/// Builds a new FieldStack on each call and assigns it to reflect, so an earlier stack and its
	/// registrations are dropped, not added to. Plain values are registered with four delegates: a
	/// getter and a setter through the property, a setter that writes the field_ member directly
	/// and so skips whatever the property setter does, and a reader of the isDirty_ flag. Model
	/// data objects and link columns register themselves.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		data_P_WYDZIAL.Register(reflect, "P WYDZIAL");
		// Unboxing with (bool) needs a boxed bool: a null val throws NullReferenceException, and a
		// boxed string "true" throws InvalidCastException.
		reflect.Register("v-Czy możliwa korekta", null, typeof(bool), delegate() { return v_Czy_mozliwa_korekta; }, delegate(object val) { v_Czy_mozliwa_korekta = (bool)val; }, delegate(object val) { field_v_Czy_mozliwa_korekta = (bool)val; }, delegate() { return isDirty_v_Czy_mozliwa_korekta; });
		data_v_Kwota_wolna.Register(reflect, "v-Kwota wolna");
		// The (string) cast accepts null, so a null val is stored as null, not as the empty string
		// the field starts with.
		reflect.Register("v-NrPlanu", null, typeof(string), delegate() { return v_NrPlanu; }, delegate(object val) { v_NrPlanu = (string)val; }, delegate(object val) { field_v_NrPlanu = (string)val; }, delegate() { return isDirty_v_NrPlanu; });
		reflect.Register("v-Jest indeks pozostale", null, typeof(bool), delegate() { return v_Jest_indeks_pozostale; }, delegate(object val) { v_Jest_indeks_pozostale = (bool)val; }, delegate(object val) { field_v_Jest_indeks_pozostale = (bool)val; }, delegate() { return isDirty_v_Jest_indeks_pozostale; });
		// For every link, the columns registered here match the ones whose update events
		// RegisterUpdateHandlers subscribes, so a column added to one list belongs in the other.
		tablePlan_ZakupowLink5.RegisterRok(reflect);
		tablePlan_ZakupowLink5.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink5.RegisterSyMat(reflect);
		tablePlan_ZakupowLink5.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink5.RegisterWartoLc(reflect);
		tablePlan_ZakupowLink5.RegisterKorektaWartosc(reflect);
		tablePlan_ZakupowLink5.RegisterWykonanieWartoLc(reflect);
		tablePlan_ZakupowLink5.RegisterBlokadaEC(reflect);
		tablePlan_ZakupowLink5.RegisterLpPozycjiGl(reflect);
		tablePlan_ZakupowLink16.RegisterLpZapisu(reflect);
		tablePlan_ZakupowLink16.RegisterSyMat(reflect);
		tablePlan_ZakupowLink16.RegisterNazwa(reflect);
		tablePlan_ZakupowLink16.RegisterMiesiac(reflect);
		tablePlan_ZakupowLink16.RegisterIlosc(reflect);
		tablePlan_ZakupowLink16.RegisterCena(reflect);
		tablePlan_ZakupowLink16.RegisterWartoLc(reflect);
		tablePlan_ZakupowLink16.RegisterKorektaWartosc(reflect);
		tablePlan_ZakupowLink16.RegisterBlokadaEC(reflect);
		tablePlan_ZakupowLink16.RegisterWykonanieWartoLc(reflect);
		tablePlan_ZakupowLink16.RegisterNrPlanuFin(reflect);
		data_v_Indeks.Register(reflect, "v-Indeks");
		data_v_wartosc.Register(reflect, "v-wartosc");
		// Unboxing to long needs a boxed long exactly: a boxed int such as 5 throws
		// InvalidCastException even though 5 fits, so callers must pass a long.
		reflect.Register("v-LpPozycjiodwrotnej", null, typeof(long), delegate() { return v_LpPozycjiodwrotnej; }, delegate(object val) { v_LpPozycjiodwrotnej = (long)val; }, delegate(object val) { field_v_LpPozycjiodwrotnej = (long)val; }, delegate() { return isDirty_v_LpPozycjiodwrotnej; });
		data_v_wydzial.Register(reflect, "v-wydzial");
		reflect.Register("v-Grupa", null, typeof(string), delegate() { return v_Grupa; }, delegate(object val) { v_Grupa = (string)val; }, delegate(object val) { field_v_Grupa = (string)val; }, delegate() { return isDirty_v_Grupa; });
		reflect.Register("v-jest grupa w planie", null, typeof(bool), delegate() { return v_jest_grupa_w_planie; }, delegate(object val) { v_jest_grupa_w_planie = (bool)val; }, delegate(object val) { field_v_jest_grupa_w_planie = (bool)val; }, delegate() { return isDirty_v_jest_grupa_w_planie; });
		tablePlan_ZakupowLink41.RegisterRok(reflect);
		tablePlan_ZakupowLink41.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink41.RegisterSyMat(reflect);
		tablePlan_ZakupowLink41.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink47.RegisterRok(reflect);
		tablePlan_ZakupowLink47.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink47.RegisterSyMat(reflect);
		tablePlan_ZakupowLink47.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink47.RegisterBlokadaEC(reflect);
		data_v_Termin_realiz.Register(reflect, "v-Termin realiz");
		data_v_Miesiac.Register(reflect, "v-Miesiąc");
		data_v_Wartoscpozycji_odwrotnej.Register(reflect, "v-Wartoscpozycji odwrotnej");
		tablePlan_ZakupowLink76.RegisterLpZapisu(reflect);
		tablePlan_ZakupowLink76.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink76.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink76.RegisterMiesiac(reflect);
		// Registers the flag that LoadTableRow83 sets; its name string keeps the spelling the
		// property uses.
		reflect.Register("v-Jest pozycja odrwotna", null, typeof(bool), delegate() { return v_Jest_pozycja_odrwotna; }, delegate(object val) { v_Jest_pozycja_odrwotna = (bool)val; }, delegate(object val) { field_v_Jest_pozycja_odrwotna = (bool)val; }, delegate() { return isDirty_v_Jest_pozycja_odrwotna; });
		tablePlan_ZakupowLink83.RegisterRok(reflect);
		tablePlan_ZakupowLink83.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink83.RegisterSyMat(reflect);
		tablePlan_ZakupowLink83.RegisterWYDZIAL(reflect);
		tablePlan_ZakupowLink83.RegisterMiesiac(reflect);
		tablePlan_ZakupowLink83.RegisterLpZapisu(reflect);
		tablePlan_ZakupowLink83.RegisterBlokadaEC(reflect);
		tablePlan_ZakupowLink83.RegisterWartoLc(reflect);
		tablePlan_ZakupowLink83.RegisterWykonanieWartoLc(reflect);
		reflect.Register("v-zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
		reflect.Register("vOkButton", null, typeof(string), delegate() { return vOkButton; }, delegate(object val) { vOkButton = (string)val; }, delegate(object val) { field_vOkButton = (string)val; }, delegate() { return isDirty_vOkButton; });
		data_vKoniec.Register(reflect, "vKoniec");
	}
	
	/// <summary>
	/// Clears every dirty flag declared in this file: the nine isDirty_ fields on the form, the
	/// flag on each of the nine Model data objects, and the flags of the six links through each
	/// link's own ResetDirty.
	/// </summary>
	void ResetDirty() {
		// For the values held in Model data objects, the flag lives on that object rather than in
		// an isDirty_ field on this form.
		P_WYDZIAL.isDirty_K_Kod_ze_slownika = false;
		// The dirty readers that RegisterFields registers for plain values read these fields, so
		// they report false until something sets the flags again.
		isDirty_v_Czy_mozliwa_korekta = false;
		v_Kwota_wolna.isDirty_wartosc = false;
		isDirty_v_NrPlanu = false;
		isDirty_v_Jest_indeks_pozostale = false;
		v_Indeks.isDirty_SY_asortymentu_Z = false;
		v_wartosc.isDirty_wartosc= false;
		isDirty_v_LpPozycjiodwrotnej = false;
		v_wydzial.isDirty_K_Kod_ze_slownika = false;
		isDirty_v_Grupa = false;
		isDirty_v_jest_grupa_w_planie = false;
		v_Termin_realiz.isDirty_Data = false;
		v_Miesiac.isDirty_Miesiac = false;
		v_Wartoscpozycji_odwrotnej.isDirty_wartosc = false;
		isDirty_v_Jest_pozycja_odrwotna = false;
		isDirty_v_zapis = false;
		isDirty_vOkButton = false;
		vKoniec.isDirty_Tak_Nie_P = false;
		// The six links cleared here are the same six that are registered in RegisterFields and
		// subscribed in RegisterUpdateHandlers, so a new link needs a line in all four methods.
		tablePlan_ZakupowLink5.ResetDirty();
		tablePlan_ZakupowLink16.ResetDirty();
		tablePlan_ZakupowLink41.ResetDirty();
		tablePlan_ZakupowLink47.ResetDirty();
		tablePlan_ZakupowLink76.ResetDirty();
		tablePlan_ZakupowLink83.ResetDirty();
	}
    }
}
