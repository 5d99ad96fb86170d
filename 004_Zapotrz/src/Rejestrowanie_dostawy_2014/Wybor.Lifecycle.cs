/*
 * Holds the state and life cycle of the Wybor form for delivery registration. RegisterFields makes
 * its variables and eight link objects reachable by display name through one FieldStack, and
 * ResetDirty and IsDirty clear and read the matching change flags. TaskInitialize copies invoice,
 * order, PZ, plant and warehouse values from the parent form into local variables, and
 * TaskFinalize writes them back and runs the invoice-number blocking program. RowInitialize opens
 * the BROWSE subtask, RowFinalize pushes updates through every link, and the user action handlers
 * start the zoom, invoice-data and invoice-number subtasks.
 */
using System;
using System.Windows.Forms;
namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	public partial class Wybor : Form
	{

		/// <summary>
		/// Builds reflect, the FieldStack that exposes this form's variables by display name. Each
		/// plain variable is registered with its type and four delegates: a getter, a setter
		/// through the v_ member, a setter that writes the field_ member directly, and a reader of
		/// its isDirty flag. The data_ wrappers and the link objects add their own entries. A new
		/// variable needs an entry here and a flag in both ResetDirty and IsDirty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
			reflect.Register( "v indeks war TXT", null, typeof(string), () => { return v_indeks_war_TXT; }, (object val) => { v_indeks_war_TXT = (string) val; }, (object val) => { field_v_indeks_war_TXT = (string) val; }, () => { return isDirty_v_indeks_war_TXT; } );
			reflect.Register( "v czy zatw nr wlasny", null, typeof(bool), () => { return v_czy_zatw_nr_wlasny; }, (object val) => { v_czy_zatw_nr_wlasny = (bool) val; }, (object val) => { field_v_czy_zatw_nr_wlasny = (bool) val; }, () => { return isDirty_v_czy_zatw_nr_wlasny; } );
			reflect.Register( "v czy zgod dost z nr wlasn fakt", null, typeof(bool), () => { return v_czy_zgod_dost_z_nr_wlasn_fakt; }, (object val) => { v_czy_zgod_dost_z_nr_wlasn_fakt = (bool) val; }, (object val) => { field_v_czy_zgod_dost_z_nr_wlasn_fakt = (bool) val; }, () => { return isDirty_v_czy_zgod_dost_z_nr_wlasn_fakt; } );
			reflect.Register( "v czy blokada nr faktury", null, typeof(int), () => { return v_czy_blokada_nr_faktury; }, (object val) => { v_czy_blokada_nr_faktury = (int) val; }, (object val) => { field_v_czy_blokada_nr_faktury = (int) val; }, () => { return isDirty_v_czy_blokada_nr_faktury; } );
			// The wrapper registers its value under the given name, which keeps spaces or hyphens
			// where the member name has underscores.
			data_v_dostawca_poprzedni.Register( reflect, "v dostawca poprzedni" );
			data_v_Grupa_FK.Register( reflect, "v-Grupa FK" );
			data_v_Dostawca_FK.Register( reflect, "v-Dostawca FK" );
			// A link registers one column per call: three for link 11 here, and four for link 104
			// further down.
			viewMagicSlowKthLink11.RegisterRdAnalityk( reflect );
			viewMagicSlowKthLink11.RegisterKluczDod( reflect );
			viewMagicSlowKthLink11.RegisterAnal( reflect );
			reflect.Register( "v-Jest Dostawca FK", null, typeof(bool), () => { return v_Jest_Dostawca_FK; }, (object val) => { v_Jest_Dostawca_FK = (bool) val; }, (object val) => { field_v_Jest_Dostawca_FK = (bool) val; }, () => { return isDirty_v_Jest_Dostawca_FK; } );
			data_v_dostawca.Register( reflect, "v dostawca" );
			reflect.Register( "v rejestr fak wlas", null, typeof(string), () => { return v_rejestr_fak_wlas; }, (object val) => { v_rejestr_fak_wlas = (string) val; }, (object val) => { field_v_rejestr_fak_wlas = (string) val; }, () => { return isDirty_v_rejestr_fak_wlas; } );
			data_v_rok_fakt_wlasn.Register( reflect, "v rok fakt wlasn" );
			data_v_mc_fakt_wlasn.Register( reflect, "v mc fakt wlasn" );
			reflect.Register( "v nr fakt wlasn", null, typeof(int), () => { return v_nr_fakt_wlasn; }, (object val) => { v_nr_fakt_wlasn = (int) val; }, (object val) => { field_v_nr_fakt_wlasn = (int) val; }, () => { return isDirty_v_nr_fakt_wlasn; } );
			reflect.Register( "v nr faktury wlasny", null, typeof(string), () => { return v_nr_faktury_wlasny; }, (object val) => { v_nr_faktury_wlasny = (string) val; }, (object val) => { field_v_nr_faktury_wlasny = (string) val; }, () => { return isDirty_v_nr_faktury_wlasny; } );
			data_v_nr_faktury_dostawcy.Register( reflect, "v nr faktury dostawcy" );
			data_v_rok_PZ.Register( reflect, "v rok PZ" );
			data_v_miesiac_PZ.Register( reflect, "v miesiac PZ" );
			data_v_nr_PZ.Register( reflect, "v nr PZ" );
			data_v_data_faktury.Register( reflect, "v data faktury" );
			data_v_data_zaplaty.Register( reflect, "v data zaplaty" );
			data_v_zaklad.Register( reflect, "v zaklad" );
			data_v_magazyn.Register( reflect, "v magazyn" );
			reflect.Register( "v nr zamowienia", null, typeof(int), () => { return v_nr_zamowienia; }, (object val) => { v_nr_zamowienia = (int) val; }, (object val) => { field_v_nr_zamowienia = (int) val; }, () => { return isDirty_v_nr_zamowienia; } );
			data_v_rok_zamowienia.Register( reflect, "v rok zamowienia" );
			reflect.Register( "v ANULOWANE ZAMOWIENIE", null, typeof(bool), () => { return v_ANULOWANE_ZAMOWIENIE; }, (object val) => { v_ANULOWANE_ZAMOWIENIE = (bool) val; }, (object val) => { field_v_ANULOWANE_ZAMOWIENIE = (bool) val; }, () => { return isDirty_v_ANULOWANE_ZAMOWIENIE; } );
			reflect.Register( "v PELNE DANE DOSTAWY", null, typeof(bool), () => { return v_PELNE_DANE_DOSTAWY; }, (object val) => { v_PELNE_DANE_DOSTAWY = (bool) val; }, (object val) => { field_v_PELNE_DANE_DOSTAWY = (bool) val; }, () => { return isDirty_v_PELNE_DANE_DOSTAWY; } );
			data_v_SUMA_ZAMOWIONA.Register( reflect, "v SUMA ZAMOWIONA" );
			data_v_SUMA_ZREALIZOWANA.Register( reflect, "v SUMA ZREALIZOWANA" );
			data_v_WARTOSC_DOSTAW_INDEKSU.Register( reflect, "v WARTOSC DOSTAW INDEKSU" );
			reflect.Register( "v zn dostawca", null, typeof(bool), () => { return v_zn_dostawca; }, (object val) => { v_zn_dostawca = (bool) val; }, (object val) => { field_v_zn_dostawca = (bool) val; }, () => { return isDirty_v_zn_dostawca; } );
			viewMagicSlowKthLink104.RegisterRdAnalityk( reflect );
			viewMagicSlowKthLink104.RegisterAnal( reflect );
			viewMagicSlowKthLink104.RegisterNzSkr( reflect );
			viewMagicSlowKthLink104.RegisterPusty48( reflect );
			reflect.Register( "v zn magazyn", null, typeof(bool), () => { return v_zn_magazyn; }, (object val) => { v_zn_magazyn = (bool) val; }, (object val) => { field_v_zn_magazyn = (bool) val; }, () => { return isDirty_v_zn_magazyn; } );
			tableSMagLink112.RegisterSyZak( reflect );
			tableSMagLink112.RegisterSyMag( reflect );
			tableSMagLink112.RegisterNaMag( reflect );
			reflect.Register( "v zn zamowienie", null, typeof(bool), () => { return v_zn_zamowienie; }, (object val) => { v_zn_zamowienie = (bool) val; }, (object val) => { field_v_zn_zamowienie = (bool) val; }, () => { return isDirty_v_zn_zamowienie; } );
			tableAnalizyLink119.RegisterDostawca( reflect );
			tableAnalizyLink119.RegisterRokZamow( reflect );
			tableAnalizyLink119.RegisterNrZamow( reflect );
			tableAnalizyLink119.RegisterRokAnal( reflect );
			tableAnalizyLink119.RegisterNrAnalizy( reflect );
			tableAnalizyLink119.RegisterStatusZamow( reflect );
			reflect.Register( "v nr analizy", null, typeof(int), () => { return v_nr_analizy; }, (object val) => { v_nr_analizy = (int) val; }, (object val) => { field_v_nr_analizy = (int) val; }, () => { return isDirty_v_nr_analizy; } );
			data_v_rok_analizy.Register( reflect, "v rok analizy" );
			tableDostawyBruttoLink131.RegisterNrFakturyNasz( reflect );
			tableDostawyBruttoLink131.RegisterDostawca( reflect );
			tableDostawyBruttoLink131.RegisterAkceptacja( reflect );
			reflect.Register( "v zn nr fakt dostawcy", null, typeof(bool), () => { return v_zn_nr_fakt_dostawcy; }, (object val) => { v_zn_nr_fakt_dostawcy = (bool) val; }, (object val) => { field_v_zn_nr_fakt_dostawcy = (bool) val; }, () => { return isDirty_v_zn_nr_fakt_dostawcy; } );
			tableDostawyBruttoLink138.RegisterNrFakturyDost( reflect );
			tableDostawyBruttoLink138.RegisterNrFakturyNasz( reflect );
			tableDostawyBruttoLink142.RegisterNrFakturyDost( reflect );
			tableDostawyBruttoLink142.RegisterRokZam( reflect );
			tableDostawyBruttoLink142.RegisterNrZam( reflect );
			tableDostawyBruttoLink142.RegisterAkceptacja( reflect );
			reflect.Register( "v faktura juz rejestrow", null, typeof(bool), () => { return v_faktura_juz_rejestrow; }, (object val) => { v_faktura_juz_rejestrow = (bool) val; }, (object val) => { field_v_faktura_juz_rejestrow = (bool) val; }, () => { return isDirty_v_faktura_juz_rejestrow; } );
			tableDostawyBruttoLink150.RegisterNrFakturyDost( reflect );
			reflect.Register( "v-ENABLE", null, typeof(bool), () => { return v_ENABLE; }, (object val) => { v_ENABLE = (bool) val; }, (object val) => { field_v_ENABLE = (bool) val; }, () => { return isDirty_v_ENABLE; } );
			reflect.Register( "v-Wlacz rozne grupy", null, typeof(bool), () => { return v_Wlacz_rozne_grupy; }, (object val) => { v_Wlacz_rozne_grupy = (bool) val; }, (object val) => { field_v_Wlacz_rozne_grupy = (bool) val; }, () => { return isDirty_v_Wlacz_rozne_grupy; } );
		}

		/// <summary>
		/// Clears each flag that IsDirty reads, on the form and inside the data wrappers (such as
		/// isDirty_Rok on v_rok_PZ), and then lets each of the eight links clear its own.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_indeks_war_TXT = false;
			isDirty_v_czy_zatw_nr_wlasny = false;
			isDirty_v_czy_zgod_dost_z_nr_wlasn_fakt = false;
			isDirty_v_czy_blokada_nr_faktury = false;
			v_dostawca_poprzedni.isDirty_Konto_anal_ = false;
			v_Grupa_FK.isDirty_RD_analityk_P = false;
			v_Dostawca_FK.isDirty_Konto_anal_ = false;
			isDirty_v_Jest_Dostawca_FK = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_rejestr_fak_wlas = false;
			v_rok_fakt_wlasn.isDirty_Rok = false;
			v_mc_fakt_wlasn.isDirty_Miesiac = false;
			isDirty_v_nr_fakt_wlasn = false;
			isDirty_v_nr_faktury_wlasny = false;
			v_nr_faktury_dostawcy.isDirty_Nr_dokumentu = false;
			v_rok_PZ.isDirty_Rok = false;
			v_miesiac_PZ.isDirty_Miesiac = false;
			v_nr_PZ.isDirty_NR_dokumentu_1 = false;
			v_data_faktury.isDirty_Data = false;
			v_data_zaplaty.isDirty_Data = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_nr_zamowienia = false;
			v_rok_zamowienia.isDirty_Rok = false;
			isDirty_v_ANULOWANE_ZAMOWIENIE = false;
			isDirty_v_PELNE_DANE_DOSTAWY = false;
			v_SUMA_ZAMOWIONA.isDirty_ilosc = false;
			v_SUMA_ZREALIZOWANA.isDirty_ilosc = false;
			v_WARTOSC_DOSTAW_INDEKSU.isDirty_wartosc = false;
			isDirty_v_zn_dostawca = false;
			isDirty_v_zn_magazyn = false;
			isDirty_v_zn_zamowienie = false;
			isDirty_v_nr_analizy = false;
			v_rok_analizy.isDirty_Rok = false;
			isDirty_v_zn_nr_fakt_dostawcy = false;
			isDirty_v_faktura_juz_rejestrow = false;
			isDirty_v_ENABLE = false;
			isDirty_v_Wlacz_rozne_grupy = false;
			viewMagicSlowKthLink11.ResetDirty();
			viewMagicSlowKthLink104.ResetDirty();
			tableSMagLink112.ResetDirty();
			tableAnalizyLink119.ResetDirty();
			tableDostawyBruttoLink131.ResetDirty();
			tableDostawyBruttoLink138.ResetDirty();
			tableDostawyBruttoLink142.ResetDirty();
			tableDostawyBruttoLink150.ResetDirty();
		}

		/// <summary>
		/// Returns false only when every flag and every link reports clean. Once e is true, ||
		/// short-circuits, so the remaining flags are not read and the links' IsDirty calls after
		/// that point are not made.
		/// </summary>
		private bool IsDirty()
		{
			var e = false;
			e = e || isDirty_v_indeks_war_TXT;
			e = e || isDirty_v_czy_zatw_nr_wlasny;
			e = e || isDirty_v_czy_zgod_dost_z_nr_wlasn_fakt;
			e = e || isDirty_v_czy_blokada_nr_faktury;
			e = e || v_dostawca_poprzedni.isDirty_Konto_anal_;
			e = e || v_Grupa_FK.isDirty_RD_analityk_P;
			e = e || v_Dostawca_FK.isDirty_Konto_anal_;
			e = e || isDirty_v_Jest_Dostawca_FK;
			e = e || v_dostawca.isDirty_Konto_anal_;
			e = e || isDirty_v_rejestr_fak_wlas;
			e = e || v_rok_fakt_wlasn.isDirty_Rok;
			e = e || v_mc_fakt_wlasn.isDirty_Miesiac;
			e = e || isDirty_v_nr_fakt_wlasn;
			e = e || isDirty_v_nr_faktury_wlasny;
			e = e || v_nr_faktury_dostawcy.isDirty_Nr_dokumentu;
			e = e || v_rok_PZ.isDirty_Rok;
			e = e || v_miesiac_PZ.isDirty_Miesiac;
			e = e || v_nr_PZ.isDirty_NR_dokumentu_1;
			e = e || v_data_faktury.isDirty_Data;
			e = e || v_data_zaplaty.isDirty_Data;
			e = e || v_zaklad.isDirty_SY_zakladu_Z;
			e = e || v_magazyn.isDirty_SY_magazynu_Z;
			e = e || isDirty_v_nr_zamowienia;
			e = e || v_rok_zamowienia.isDirty_Rok;
			e = e || isDirty_v_ANULOWANE_ZAMOWIENIE;
			e = e || isDirty_v_PELNE_DANE_DOSTAWY;
			e = e || v_SUMA_ZAMOWIONA.isDirty_ilosc;
			e = e || v_SUMA_ZREALIZOWANA.isDirty_ilosc;
			e = e || v_WARTOSC_DOSTAW_INDEKSU.isDirty_wartosc;
			e = e || isDirty_v_zn_dostawca;
			e = e || isDirty_v_zn_magazyn;
			e = e || isDirty_v_zn_zamowienie;
			e = e || isDirty_v_nr_analizy;
			e = e || v_rok_analizy.isDirty_Rok;
			e = e || isDirty_v_zn_nr_fakt_dostawcy;
			e = e || isDirty_v_faktura_juz_rejestrow;
			e = e || isDirty_v_ENABLE;
			e = e || isDirty_v_Wlacz_rozne_grupy;
			e = e || viewMagicSlowKthLink11.IsDirty();
			e = e || viewMagicSlowKthLink104.IsDirty();
			e = e || tableSMagLink112.IsDirty();
			e = e || tableAnalizyLink119.IsDirty();
			e = e || tableDostawyBruttoLink131.IsDirty();
			e = e || tableDostawyBruttoLink138.IsDirty();
			e = e || tableDostawyBruttoLink142.IsDirty();
			e = e || tableDostawyBruttoLink150.IsDirty();
			return e;
		}

		/// <summary>
		/// Static factory: each call constructs a new Wybor bound to the given parent form.
		/// </summary>
		public static Wybor Provide( Rejestrowanie_dostawy_2014 parentControl )
		{
			return new Wybor( parentControl );
		}

		/// <summary>
		/// Fills the form's variables from the parent form and from the analyst-group reader
		/// program before any row is shown.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding stays off while the variables are filled in bulk and is turned back on as
			// the last step.
			executionControl.BindControls = false;
			// The reader program gets the current group value and hands back its own. That value
			// replaces v_Grupa_FK.RD_analityk_P, and the comparison below depends on it.
			ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide( this );
			ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run( v_Grupa_FK.RD_analityk_P );
			v_Grupa_FK.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			ProcessKeys( true );
			// v_Wlacz_rozne_grupy becomes true when the parent's group string differs from the one
			// just read, compared with StrEquals.
			v_Wlacz_rozne_grupy = !KMPRuntime.Lang.Strings.StrEquals( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, v_Grupa_FK.RD_analityk_P );
			v_ENABLE = true;
			// v_dostawca_poprzedni keeps the supplier as it was on entry. TaskFinalize passes this
			// value to the blocking program even if v_dostawca has been changed since.
			v_dostawca_poprzedni.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
			v_dostawca.Konto_anal_         = parent.v_P_DOSTAWCA.Konto_anal_;
			v_data_faktury.Data            = parent.v_P_DATA_FAKTURY.Data;
			v_data_zaplaty.Data            = parent.v_P_DATA_ZAPLATY.Data;
			v_nr_zamowienia                = parent.v_P_NR_ZAMOWIENIA;
			v_rok_zamowienia.Rok           = parent.v_P_ROK_ZAMOWIENIA.Rok;
			// Splits the parent's own invoice number. The first two characters, upper-cased,
			// become the register. The pieces that SSubstring takes at positions 4, 9 and 12, with
			// lengths 4, 2 and 5, go through Val to become year, month and number. The full string
			// is kept as well.
			v_rejestr_fak_wlas             = KMPRuntime.Lang.Strings.LeftSubstring( parent.v_P_NR_FAKTURY_WLASN, 2 ).ToUpper();
			v_rok_fakt_wlasn.Rok           = (int) KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.v_P_NR_FAKTURY_WLASN, 4, 4 ), "4" );
			v_mc_fakt_wlasn.Miesiac        = (int) KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.v_P_NR_FAKTURY_WLASN, 9, 2 ), "2" );
			v_nr_fakt_wlasn                = (int) KMPRuntime.Lang.Language.Val( KMPRuntime.Lang.Strings.SSubstring( parent.v_P_NR_FAKTURY_WLASN, 12, 5 ), "5" );
			v_nr_faktury_wlasny            = parent.v_P_NR_FAKTURY_WLASN;
			v_nr_faktury_dostawcy.Nr_dokumentu = parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu;
			v_rok_PZ.Rok                   = parent.v_P_ROK_PZ.Rok;
			v_miesiac_PZ.Miesiac           = parent.v_P_MIESIAC_PZ.Miesiac;
			v_nr_PZ.NR_dokumentu_1         = parent.v_P_NR_PZ.NR_dokumentu_1;
			// These assignments overwrite the dates copied from the parent above. The invoice date
			// becomes the logged user's date, and the payment date is Dates.Add of 30 applied to
			// it.
			v_data_faktury.Data            = KMPRuntime.Auth.Users.LoggedUserDate;
			v_data_zaplaty.Data            = KMPRuntime.Lang.Dates.Add( v_data_faktury.Data, 30 );
			v_zaklad.SY_zakladu_Z          = parent.v_P_ZAKLAD.SY_zakladu_Z;
			v_magazyn.SY_magazynu_Z        = parent.v_P_MAGAZYN.SY_magazynu_Z;
			// If year and month are both zero, the sum is 0 and both are taken from the logged
			// user's date. A positive year with month 0 gives a sum of at least 1, so those values
			// stay unchanged.
			if ((v_rok_PZ.Rok + v_miesiac_PZ.Miesiac) < 1)
			{
				v_rok_PZ.Rok                   = KMPRuntime.Auth.Users.LoggedUserDate.Year;
				v_miesiac_PZ.Miesiac           = KMPRuntime.Lang.Dates.Month( KMPRuntime.Auth.Users.LoggedUserDate );
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs only while the task is active. It copies the edited values back to the parent and
		/// then asks the blocking program to handle the own invoice number.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			// Only the whole own-invoice string goes back to the parent, not the register, year,
			// month and number parsed from it.
			parent.v_P_ROK_ZAMOWIENIA.Rok    = v_rok_zamowienia.Rok;
			parent.v_P_NR_ZAMOWIENIA         = v_nr_zamowienia;
			parent.v_P_DOSTAWCA.Konto_anal_  = v_dostawca.Konto_anal_;
			parent.v_P_DATA_FAKTURY.Data     = v_data_faktury.Data;
			parent.v_P_DATA_ZAPLATY.Data     = v_data_zaplaty.Data;
			parent.v_P_NR_FAKTURY_DOST.Nr_dokumentu = v_nr_faktury_dostawcy.Nr_dokumentu;
			parent.v_P_NR_FAKTURY_WLASN      = v_nr_faktury_wlasny;
			parent.v_P_ROK_PZ.Rok            = v_rok_PZ.Rok;
			parent.v_P_MIESIAC_PZ.Miesiac    = v_miesiac_PZ.Miesiac;
			parent.v_P_NR_PZ.NR_dokumentu_1  = v_nr_PZ.NR_dokumentu_1;
			parent.v_P_ZAKLAD.SY_zakladu_Z   = v_zaklad.SY_zakladu_Z;
			parent.v_P_MAGAZYN.SY_magazynu_Z = v_magazyn.SY_magazynu_Z;
			// The program receives the own number, the supplier captured on entry, false, and the
			// parent's blocking function. Its returned number and supplier update only local
			// variables, because parent.v_P_NR_FAKTURY_WLASN was already written above. Its
			// blocking function goes to the parent.
			ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide( this );
			ProgBlokow_Odblokow_nr_faktury.Run( v_nr_faktury_wlasny, v_dostawca_poprzedni.Konto_anal_, false, parent.v_FUNKCJA_BLOKUJACA );
			v_nr_faktury_wlasny            = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
			v_dostawca_poprzedni.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
			parent.v_FUNKCJA_BLOKUJACA       = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
			ProcessKeys( true );
			// Clearing IsActive makes any later call return at the guard, so the write-back and
			// blocking run once per activation.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets the finalize guard and starts a fresh BROWSE subtask for the row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// A false flag lets the next RowFinalize run.
			executionControl.FinalizeRecord = false;
			// The previous BROWSE instance loses its BROWSE_Rerun handler and is terminated before
			// it is replaced, so only the new instance stays wired to the handler.
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this );
			TaskBROWSE.Run();
			ProcessKeys( true );
			recordInitControl.Visible = false;
			// The Enter handler is attached only after Run has returned and recordInitControl has
			// been hidden.
			TaskBROWSE.Enter += BROWSE_Rerun;
			ProcessKeys( true );
		}

		/// <summary>
		/// The FinalizeRecord guard limits this to one run per RowInitialize. Links are only
		/// updated in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
			// The update-mode and create-mode blocks are identical. If both modes report true,
			// each link's Update is called twice.
			if (executionControl.IsUpdateMode)
			{
				viewMagicSlowKthLink11.Update();
				viewMagicSlowKthLink104.Update();
				tableSMagLink112.Update();
				tableAnalizyLink119.Update();
				tableDostawyBruttoLink131.Update();
				tableDostawyBruttoLink138.Update();
				tableDostawyBruttoLink142.Update();
				tableDostawyBruttoLink150.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicSlowKthLink11.Update();
				viewMagicSlowKthLink104.Update();
				tableSMagLink112.Update();
				tableAnalizyLink119.Update();
				tableDostawyBruttoLink131.Update();
				tableDostawyBruttoLink138.Update();
				tableDostawyBruttoLink142.Update();
				tableDostawyBruttoLink150.Update();
			}
		}

		/// <summary>
		/// Replaces the BROWSE subtask the same way RowInitialize does, but calls Run(true) and
		/// leaves FinalizeRecord and recordInitControl as they are.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this );
			TaskBROWSE.Run( true );
			ProcessKeys( true );
			TaskBROWSE.Enter += BROWSE_Rerun;
			ProcessKeys( true );
		}

		/// <summary>
		/// Opens the zoom task with code 16. Taskzoom is reassigned on each action and nothing is
		/// read back from it here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_16()
		{
			Taskzoom = zoom.Provide( this );
			Taskzoom.Run( 16 );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Same zoom pattern as action 16, with code 15.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			Taskzoom = zoom.Provide( this );
			Taskzoom.Run( 15 );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Terminates any earlier invoice-data program and starts a new one. It passes the
		/// supplier, both invoice numbers and both dates, and takes back only the issue and payment
		/// dates.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_14()
		{
			if (ProgDane_Faktury_Daty_Sumy != null)
			{
				ProgDane_Faktury_Daty_Sumy.Terminate();
			}
			ProgDane_Faktury_Daty_Sumy = Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy.Provide( this );
			ProgDane_Faktury_Daty_Sumy.Run( v_dostawca.Konto_anal_, v_nr_faktury_wlasny, v_nr_faktury_dostawcy.Nr_dokumentu, v_data_faktury.Data, v_data_zaplaty.Data );
			v_data_faktury.Data                = ProgDane_Faktury_Daty_Sumy.v_P_DataWystawienia.Data;
			v_data_zaplaty.Data                = ProgDane_Faktury_Daty_Sumy.v_P_DataZaplaty.Data;
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs the invoice-number task with no arguments. Nothing from it is copied into this
		/// form's variables here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_18()
		{
			TaskNr_faktury = Nr_faktury.Provide( this );
			TaskNr_faktury.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Same zoom pattern, with code 10.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			Taskzoom = zoom.Provide( this );
			Taskzoom.Run( 10 );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Same zoom pattern, with code 9.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			Taskzoom = zoom.Provide( this );
			Taskzoom.Run( 9 );
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Same zoom pattern, with code 8.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			Taskzoom = zoom.Provide( this );
			Taskzoom.Run( 8 );
			ProcessKeys( true );
			ProcessKeys( true );
		}
	}
}
