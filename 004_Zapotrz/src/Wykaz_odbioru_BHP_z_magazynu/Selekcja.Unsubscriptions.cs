/*
 * Holds the bookkeeping for the Selekcja selection: detaching column update handlers, building the
 * field registry, clearing dirty flags, and creating instances. The same ten table and view
 * objects appear in the handler removal, the column registration and the dirty reset, so a table
 * added to one method usually needs matching lines in the other two. RegisterFields creates the
 * shared reflect stack and gives it getter, setter and dirty-reader delegates over the v_
 * variables. The dirty readers report the isDirty_ flags that ResetDirty later clears, so what the
 * stack sees as changed depends on when ResetDirty last ran. Provide is the static entry point
 * that builds a new Selekcja for a parent form.
 */
namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
	public partial class Selekcja
	{
		/// <summary>
		/// Removes each column or table update handler with -=, pairing every event with its
		/// Update_&lt;column&gt;&lt;table&gt; method. For ordinary C# events, removing a handler
		/// that is not attached does nothing, so a repeated call does not throw. Each -= removes
		/// only one attachment, so a handler added twice would still fire once after one call.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// The event name comes from the column's value type, not from the column. That is why
			// RokZap, RokAnalizy, RokZamow and RokPZ all raise eventUpdate_Rok, and each of them
			// has its own handler.
			tableROB_Zapotrzeb_z_Mag_Kom.RokZap.eventUpdate_Rok -= Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.NrZap.eventUpdate_Lp_dziennika -= Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.LpZap.eventUpdate_Lp_dziennika -= Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom;
			tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.eventUpdate_Nr_dokumentu -= Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom;
			// NrFaktNasz exposes its update event on the table object itself rather than on a
			// column member, so it is detached at table level. Several entries below follow the
			// same pattern.
			tableROB_Zapotrzeb_z_Mag_Kom.eventUpdate_NrFaktNasz -= Update_NrFaktNaszTableROB_Zapotrzeb_z_Mag_Kom;
			// tableRalvinixzBHPLink10 has one detached handler, for SyKomKP. Its other columns
			// registered later in RegisterFields have none here.
			tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika -= Update_SyKomKPTableRalvinixzBHPLink10;
			tableRejestr_zapotrzebowanLink17.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_OperRej -= Update_OperRejTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.DatWysZap.eventUpdate_Data_string -= Update_DatWysZapTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_Status_R -= Update_Status_RTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_Status_Z -= Update_Status_ZTableRejestr_zapotrzebowanLink17;
			// RokAnalizy, DzWystAnal, RokZamow and DzWystZam are separate column objects that
			// share the Rok and Data_string event types with the columns above. Each must be
			// detached on its own member.
			tableRejestr_zapotrzebowanLink17.RokAnalizy.eventUpdate_Rok -= Update_RokAnalizyTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_NrAnalizy -= Update_NrAnalizyTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.DzWystAnal.eventUpdate_Data_string -= Update_DzWystAnalTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_Ilosc -= Update_IloscTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_IloscOfer -= Update_IloscOferTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_KodCertyfikatu -= Update_KodCertyfikatuTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_IloscStan -= Update_IloscStanTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_TrybObslu -= Update_TrybObsluTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.DataAkcept.eventUpdate_Data_string -= Update_DataAkceptTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_Branza -= Update_BranzaTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.DataBranz.eventUpdate_Data_string -= Update_DataBranzTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.RokZamow.eventUpdate_Rok -= Update_RokZamowTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_NrDokZam -= Update_NrDokZamTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.DzWystZam.eventUpdate_Data_string -= Update_DzWystZamTableRejestr_zapotrzebowanLink17;
			tableRejestr_zapotrzebowanLink17.eventUpdate_IloscZam -= Update_IloscZamTableRejestr_zapotrzebowanLink17;
			// CenaZamow and Wartosc on tableAnalizyLink45 both raise eventUpdate_wartosc but feed
			// different handlers. Swapping the right-hand sides would leave the wrong handler
			// attached.
			tableAnalizyLink45.CenaZamow.eventUpdate_wartosc -= Update_CenaZamowTableAnalizyLink45;
			tableAnalizyLink45.Wartosc.eventUpdate_wartosc -= Update_WartoscTableAnalizyLink45;
			tableAnalizyLink45.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyLink45;
			tableAnalizyLink45.DataDostawy.eventUpdate_Data_string -= Update_DataDostawyTableAnalizyLink45;
			tableAnalizyLink45.TermZaplaty.eventUpdate_Termin_zapl_dni -= Update_TermZaplatyTableAnalizyLink45;
			tableAnalizyDostawcyLink55.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizyDostawcyLink55;
			tableAnalizyDostawcyLink55.CenaDostPL.eventUpdate_wartosc -= Update_CenaDostPLTableAnalizyDostawcyLink55;
			// tableDostawyBruttoLink62 has the longest run here. NrPZ uses the NR_dokumentu_1
			// event type while NrFakturyDost uses Nr_dokumentu, so the two are not
			// interchangeable.
			tableDostawyBruttoLink62.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.NrFakturyDost.eventUpdate_Nr_dokumentu -= Update_NrFakturyDostTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.eventUpdate_NrFakturyNasz -= Update_NrFakturyNaszTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.NrPZ.eventUpdate_NR_dokumentu_1 -= Update_NrPZTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.RokPZ.eventUpdate_Rok -= Update_RokPZTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.McPZ.eventUpdate_Miesiac -= Update_McPZTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.eventUpdate_Ilosc -= Update_IloscTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.CenaNettoPLN.eventUpdate_wartosc -= Update_CenaNettoPLNTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.WartoscNettoPLN.eventUpdate_wartosc -= Update_WartoscNettoPLNTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.eventUpdate_NrProtBHP -= Update_NrProtBHPTableDostawyBruttoLink62;
			tableDostawyBruttoLink62.DataProtBHP.eventUpdate_Data_string -= Update_DataProtBHPTableDostawyBruttoLink62;
			// The view and the dictionary-style tables below have only a single table-level or
			// column event detached each.
			viewMagicSlowKthLink79.eventUpdate_NzSkr -= Update_NzSkrViewMagicSlowKthLink79;
			tableFenterenLink84.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenterenLink84;
			tableFenterenLink84.Tordevex1.eventUpdate_Jednostka_miary -= Update_Tordevex1TableFenterenLink84;
			tableFenterenLink84.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenterenLink84;
			tableFenterenLink84.SWW.eventUpdate_SWW -= Update_SWWTableFenterenLink84;
			tableFenterenLink84.eventUpdate_Opis -= Update_OpisTableFenterenLink84;
			tableSLOW_BranzeLink92.Nazwa.eventUpdate_Nazwa_1 -= Update_NazwaTableSLOW_BranzeLink92;
			// Last removal. No handler is detached here for the v_ variables registered in
			// RegisterFields.
			tableOperatorLink97.eventUpdate_Nazwa -= Update_NazwaTableOperatorLink97;
	
		}
		/// <summary>
		/// Rebuilds the field registry. It fills a fresh FieldStack first with table columns, then
		/// with the form's v_ variables, using two styles. Wrapper objects named data_v_ register
		/// themselves under a display name. Plain fields go through reflect.Register with a getter,
		/// a value setter, a backing-field setter and a dirty reader.
		/// </summary>
		void RegisterFields()
		{
			// Assigning a new FieldStack replaces whatever reflect held before. Every Register
			// call below must follow this line, and a second call to RegisterFields starts the
			// registry from empty rather than adding to it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Table columns are registered per joined table in a fixed order. Columns that only
			// take part in joins, such as Okres, SyRalviNixz or IloscDost, are registered here even
			// though no update handler is detached for them.
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMat(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterLpZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyZak(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMag(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterRalviNixzt(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktDost(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktNasz(reflect);
			tableRalvinixzBHPLink10.RegisterOkres(reflect);
			tableRalvinixzBHPLink10.RegisterSyZak(reflect);
			tableRalvinixzBHPLink10.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink10.RegisterSyKomKP(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterBranza(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterDataBranz(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowanLink17.RegisterOperBranz(reflect);
			tableAnalizyLink45.RegisterRokAnal(reflect);
			tableAnalizyLink45.RegisterNrAnalizy(reflect);
			tableAnalizyLink45.RegisterSyMat(reflect);
			tableAnalizyLink45.RegisterCenaZamow(reflect);
			tableAnalizyLink45.RegisterWartosc(reflect);
			tableAnalizyLink45.RegisterDostawca(reflect);
			tableAnalizyLink45.RegisterDataDostawy(reflect);
			tableAnalizyLink45.RegisterTermZaplaty(reflect);
			tableAnalizyDostawcyLink55.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink55.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink55.RegisterSymat(reflect);
			tableAnalizyDostawcyLink55.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink55.RegisterCenaDostPL(reflect);
			tableDostawyBruttoLink62.RegisterRokZam(reflect);
			tableDostawyBruttoLink62.RegisterNrZam(reflect);
			tableDostawyBruttoLink62.RegisterSymat(reflect);
			tableDostawyBruttoLink62.RegisterDostawca(reflect);
			tableDostawyBruttoLink62.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink62.RegisterNrFakturyNasz(reflect);
			tableDostawyBruttoLink62.RegisterNrPZ(reflect);
			tableDostawyBruttoLink62.RegisterRokPZ(reflect);
			tableDostawyBruttoLink62.RegisterMcPZ(reflect);
			tableDostawyBruttoLink62.RegisterIlosc(reflect);
			tableDostawyBruttoLink62.RegisterCenaNettoPLN(reflect);
			tableDostawyBruttoLink62.RegisterWartoscNettoPLN(reflect);
			tableDostawyBruttoLink62.RegisterNrProtBHP(reflect);
			tableDostawyBruttoLink62.RegisterDataProtBHP(reflect);
			viewMagicSlowKthLink79.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink79.RegisterAnal(reflect);
			viewMagicSlowKthLink79.RegisterNzSkr(reflect);
			tableFenterenLink84.RegisterSyMat(reflect);
			tableFenterenLink84.RegisterNaMat(reflect);
			tableFenterenLink84.RegisterTordevex1(reflect);
			tableFenterenLink84.RegisterCPA(reflect);
			tableFenterenLink84.RegisterSWW(reflect);
			tableFenterenLink84.RegisterOpis(reflect);
			tableSLOW_BranzeLink92.RegisterNrBranzy(reflect);
			tableSLOW_BranzeLink92.RegisterNazwa(reflect);
			tableOperatorLink97.RegisterOperator(reflect);
			tableOperatorLink97.RegisterNazwa(reflect);
			// Plain-field registration passes five things in order: the display name, null, the
			// CLR type, a getter of v_nr_prot_bhp, and a setter of v_nr_prot_bhp. The last two are
			// a writer of field_v_nr_prot_bhp and a reader of isDirty_v_nr_prot_bhp. The (long)
			// cast is an unboxing, so a boxed int or a null passed in throws instead of
			// converting.
			reflect.Register("v nr prot bhp", null, typeof(long), delegate() { return v_nr_prot_bhp; }, delegate(object val){ v_nr_prot_bhp = (long)val; }, delegate(object val){ field_v_nr_prot_bhp = (long)val; }, delegate() { return isDirty_v_nr_prot_bhp; });
			// Wrapper variables register through their own data_v_ object with only the display
			// name. The type and delegates are supplied by the wrapper rather than written out
			// here.
			data_v_data.Register(reflect, "v data");
			data_v_lp.Register(reflect, "v lp");
			data_v_zaklad.Register(reflect, "v zaklad");
			data_v_stan_kosztow.Register(reflect, "v stan kosztow");
			data_v_komorka.Register(reflect, "v komorka");
			data_v_rok_zapotrz.Register(reflect, "v rok zapotrz");
			data_v_nr_zapotrz.Register(reflect, "v nr zapotrz");
			data_v_lp_zapotrz.Register(reflect, "v lp zapotrz");
			data_v_data_zapotrz.Register(reflect, "v data zapotrz");
			// The string casts accept null, unlike the long, int and decimal unboxings in this
			// method, so only the value-typed entries fail on a null value.
			reflect.Register("v operator rej", null, typeof(string), delegate() { return v_operator_rej; }, delegate(object val){ v_operator_rej = (string)val; }, delegate(object val){ field_v_operator_rej = (string)val; }, delegate() { return isDirty_v_operator_rej; });
			data_v_symbol_mat.Register(reflect, "v symbol mat");
			reflect.Register("v nazwa mat", null, typeof(string), delegate() { return v_nazwa_mat; }, delegate(object val){ v_nazwa_mat = (string)val; }, delegate(object val){ field_v_nazwa_mat = (string)val; }, delegate() { return isDirty_v_nazwa_mat; });
			data_v_rok_analizy.Register(reflect, "v rok analizy");
			data_v_nr_analizy.Register(reflect, "v nr analizy");
			data_v_data_analizy.Register(reflect, "v data analizy");
			data_v_data_akceptacji.Register(reflect, "v data akceptacji");
			// v_branza is a plain int, while its display companion v_branza_nazwa two lines down
			// is a wrapper. The code and the name of one branch are therefore registered in
			// different ways.
			reflect.Register("v branza", null, typeof(int), delegate() { return v_branza; }, delegate(object val){ v_branza = (int)val; }, delegate(object val){ field_v_branza = (int)val; }, delegate() { return isDirty_v_branza; });
			data_v_branza_nazwa.Register(reflect, "v branza nazwa");
			data_v_data_przydz_do_branzysty.Register(reflect, "v data przydz do branzysty");
			data_v_dostawca.Register(reflect, "v dostawca");
			data_v_dostawca_nazwa.Register(reflect, "v dostawca nazwa");
			data_v_rok_zamowienia.Register(reflect, "v rok zamowienia");
			data_v_nr_zamowienia.Register(reflect, "v nr zamowienia");
			data_v_data_zamowienia.Register(reflect, "v data zamowienia");
			data_v_jedn_miary.Register(reflect, "v jedn miary");
			data_v_sww.Register(reflect, "v sww");
			data_v_pkwiu.Register(reflect, "v pkwiu");
			data_v_ilosc_zapotrzebowana.Register(reflect, "v ilosc zapotrzebowana");
			data_v_ilosc_z_magazynu.Register(reflect, "v ilosc z magazynu");
			data_v_ilosc_do_oferty.Register(reflect, "v ilosc do oferty");
			data_v_ilosc_zamowiona.Register(reflect, "v ilosc zamowiona");
			data_v_ilosc_w_dostawie.Register(reflect, "v ilosc w dostawie");
			data_v_cena_w_dostawie.Register(reflect, "v cena w dostawie");
			data_v_cena_z_oferty.Register(reflect, "v cena z oferty");
			// The display name "v % odchylenia ceny" does not match the field v_odchylenia_ceny.
			// Lookups through reflect must use the string exactly as written here.
			reflect.Register("v % odchylenia ceny", null, typeof(decimal), delegate() { return v_odchylenia_ceny; }, delegate(object val){ v_odchylenia_ceny = (decimal)val; }, delegate(object val){ field_v_odchylenia_ceny = (decimal)val; }, delegate() { return isDirty_v_odchylenia_ceny; });
			data_v_wartosc_zapotrzebowania.Register(reflect, "v wartosc zapotrzebowania");
			data_v_wartosc_oferty.Register(reflect, "v wartosc oferty");
			data_v_wartosc_zamowiona.Register(reflect, "v wartosc zamowiona");
			data_v_wartosc_w_dostawie.Register(reflect, "v wartosc w dostawie");
			data_v_nr_faktury_dost.Register(reflect, "v nr faktury dost");
			reflect.Register("v nr faktury wlasny", null, typeof(string), delegate() { return v_nr_faktury_wlasny; }, delegate(object val){ v_nr_faktury_wlasny = (string)val; }, delegate(object val){ field_v_nr_faktury_wlasny = (string)val; }, delegate() { return isDirty_v_nr_faktury_wlasny; });
			reflect.Register("v nr PZ", null, typeof(string), delegate() { return v_nr_PZ; }, delegate(object val){ v_nr_PZ = (string)val; }, delegate(object val){ field_v_nr_PZ = (string)val; }, delegate() { return isDirty_v_nr_PZ; });
			data_v_data_dostawy.Register(reflect, "v data dostawy");
			reflect.Register("v termin dostawy", null, typeof(string), delegate() { return v_termin_dostawy; }, delegate(object val){ v_termin_dostawy = (string)val; }, delegate(object val){ field_v_termin_dostawy = (string)val; }, delegate() { return isDirty_v_termin_dostawy; });
			reflect.Register("v odchylenie terminu dostawy", null, typeof(string), delegate() { return v_odchylenie_terminu_dostawy; }, delegate(object val){ v_odchylenie_terminu_dostawy = (string)val; }, delegate(object val){ field_v_odchylenie_terminu_dostawy = (string)val; }, delegate() { return isDirty_v_odchylenie_terminu_dostawy; });
			data_v_rejestr_temat.Register(reflect, "v rejestr temat");
			reflect.Register("v tryb obslugi", null, typeof(string), delegate() { return v_tryb_obslugi; }, delegate(object val){ v_tryb_obslugi = (string)val; }, delegate(object val){ field_v_tryb_obslugi = (string)val; }, delegate() { return isDirty_v_tryb_obslugi; });
			data_v_magazyn.Register(reflect, "v magazyn");
			reflect.Register("v wymogi bhp", null, typeof(string), delegate() { return v_wymogi_bhp; }, delegate(object val){ v_wymogi_bhp = (string)val; }, delegate(object val){ field_v_wymogi_bhp = (string)val; }, delegate() { return isDirty_v_wymogi_bhp; });
			data_v_nr_protokolu_bhp.Register(reflect, "v nr protokolu bhp");
			data_v_data_odbioru_bhp.Register(reflect, "v data odbioru bhp");
			// The two status codes are plain ints, and their text forms v_opis_status_R and
			// v_opis_status_Z are separate string entries. Changing one does not mark the other
			// dirty unless other code does so.
			reflect.Register("v status R", null, typeof(int), delegate() { return v_status_R; }, delegate(object val){ v_status_R = (int)val; }, delegate(object val){ field_v_status_R = (int)val; }, delegate() { return isDirty_v_status_R; });
			reflect.Register("v status Z", null, typeof(int), delegate() { return v_status_Z; }, delegate(object val){ v_status_Z = (int)val; }, delegate(object val){ field_v_status_Z = (int)val; }, delegate() { return isDirty_v_status_Z; });
			reflect.Register("v opis status R", null, typeof(string), delegate() { return v_opis_status_R; }, delegate(object val){ v_opis_status_R = (string)val; }, delegate(object val){ field_v_opis_status_R = (string)val; }, delegate() { return isDirty_v_opis_status_R; });
			reflect.Register("v opis status Z", null, typeof(string), delegate() { return v_opis_status_Z; }, delegate(object val){ v_opis_status_Z = (string)val; }, delegate(object val){ field_v_opis_status_Z = (string)val; }, delegate() { return isDirty_v_opis_status_Z; });
			// Last registration. The order of the v_ entries here matches the order of flags
			// cleared in ResetDirty.
			data_v_zapas_mater_w_magazynie.Register(reflect, "v zapas mater w magazynie");
	
		}
		/// <summary>
		/// Clears every change marker: first the plain isDirty_ flags and the wrapper flags for
		/// each v_ variable, then each joined table's own dirty state. After this, the dirty
		/// readers registered in RegisterFields return false until a value is set again.
		/// </summary>
		void ResetDirty()
		{
			// Plain fields keep their flag on this class. The same isDirty_v_nr_prot_bhp is what
			// the delegate registered for "v nr prot bhp" reads.
			isDirty_v_nr_prot_bhp = false;
			// Wrapper variables keep their flag on the wrapper, named after the wrapper's value
			// type. v_data therefore clears isDirty_Data, while v_lp clears isDirty_Lp_dziennika.
			v_data.isDirty_Data = false;
			v_lp.isDirty_Lp_dziennika = false;
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_stan_kosztow.isDirty_Konto_anal_ = false;
			v_komorka.isDirty_K_Kod_ze_slownika = false;
			v_rok_zapotrz.isDirty_Rok = false;
			v_nr_zapotrz.isDirty_Lp_dziennika = false;
			v_lp_zapotrz.isDirty_Lp_dziennika = false;
			v_data_zapotrz.isDirty_Data = false;
			isDirty_v_operator_rej = false;
			v_symbol_mat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_nazwa_mat = false;
			v_rok_analizy.isDirty_Rok = false;
			// The flag cleared on each wrapper is the one its own type exposes, whatever the
			// variable is called. For example, v_nr_analizy clears isDirty_Miesiac.
			v_nr_analizy.isDirty_Miesiac = false;
			v_data_analizy.isDirty_Data = false;
			v_data_akceptacji.isDirty_Data = false;
			isDirty_v_branza = false;
			v_branza_nazwa.isDirty_Nazwa_1 = false;
			v_data_przydz_do_branzysty.isDirty_Data = false;
			v_dostawca.isDirty_Konto_anal_ = false;
			v_dostawca_nazwa.isDirty_Nazwa_1 = false;
			v_rok_zamowienia.isDirty_Rok = false;
			v_nr_zamowienia.isDirty_Lp_dziennika = false;
			v_data_zamowienia.isDirty_Data = false;
			v_jedn_miary.isDirty_Jednostka_miary = false;
			v_sww.isDirty_SWW = false;
			v_pkwiu.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			// The five quantity wrappers and v_zapas_mater_w_magazynie all clear isDirty_ilosc,
			// and the price and value wrappers clear isDirty_wartosc, one flag per object.
			v_ilosc_zapotrzebowana.isDirty_ilosc = false;
			v_ilosc_z_magazynu.isDirty_ilosc = false;
			v_ilosc_do_oferty.isDirty_ilosc = false;
			v_ilosc_zamowiona.isDirty_ilosc = false;
			v_ilosc_w_dostawie.isDirty_ilosc = false;
			v_cena_w_dostawie.isDirty_wartosc = false;
			v_cena_z_oferty.isDirty_wartosc = false;
			isDirty_v_odchylenia_ceny = false;
			v_wartosc_zapotrzebowania.isDirty_wartosc = false;
			v_wartosc_oferty.isDirty_wartosc = false;
			v_wartosc_zamowiona.isDirty_wartosc = false;
			v_wartosc_w_dostawie.isDirty_wartosc = false;
			v_nr_faktury_dost.isDirty_Nr_dokumentu = false;
			isDirty_v_nr_faktury_wlasny = false;
			isDirty_v_nr_PZ = false;
			v_data_dostawy.isDirty_Data = false;
			isDirty_v_termin_dostawy = false;
			isDirty_v_odchylenie_terminu_dostawy = false;
			v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_tryb_obslugi = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			isDirty_v_wymogi_bhp = false;
			v_nr_protokolu_bhp.isDirty_Nr_dokumentu = false;
			v_data_odbioru_bhp.isDirty_Data = false;
			isDirty_v_status_R = false;
			isDirty_v_status_Z = false;
			isDirty_v_opis_status_R = false;
			isDirty_v_opis_status_Z = false;
			// Last variable flag. A v_ variable added to RegisterFields without a line in this
			// list would keep reporting dirty after a reset.
			v_zapas_mater_w_magazynie.isDirty_ilosc = false;
			// The table resets follow the variable flags and cover the same ten objects whose
			// handlers UnregisterUpdateHandlers detaches.
			tableROB_Zapotrzeb_z_Mag_Kom.ResetDirty();
			tableRalvinixzBHPLink10.ResetDirty();
			tableRejestr_zapotrzebowanLink17.ResetDirty();
			tableAnalizyLink45.ResetDirty();
			tableAnalizyDostawcyLink55.ResetDirty();
			tableDostawyBruttoLink62.ResetDirty();
			viewMagicSlowKthLink79.ResetDirty();
			tableFenterenLink84.ResetDirty();
			tableSLOW_BranzeLink92.ResetDirty();
			// Last table reset. tableOperatorLink97 supplies the operator columns registered at
			// the end of the table section.
			tableOperatorLink97.ResetDirty();
			
		}
		/// <summary>
		/// Static factory taking the parent Wykaz_odbioru_BHP_z_magazynu form.
		/// </summary>
		public static Selekcja Provide(Wykaz_odbioru_BHP_z_magazynu parentControl)
		{
			// Each call returns a new instance, so no state in reflect or the dirty flags is
			// shared between two results of Provide.
			return new Selekcja(parentControl);
		}
	}
}
