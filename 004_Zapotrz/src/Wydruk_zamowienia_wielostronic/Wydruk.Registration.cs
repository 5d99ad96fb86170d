/*
 * Connects the Wydruk class to its linked data tables and exposes its fields by name.
 * RegisterUpdateHandlers subscribes eleven field-change events on the tables and on their nested
 * members to handlers in this class, and UnregisterUpdateHandlers removes that same set.
 * RegisterFields builds a FieldStack holding table columns and the class's own v_ variables. Each
 * variable is registered with a getter, a setter, a setter for its field_ backing member and a
 * reader for its isDirty_ flag. ResetDirty clears those flags and asks each of the nine tables to
 * clear its own, and Provide is a static factory.
 */
using System;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
	public partial class Wydruk
	{
		/// <summary>
		/// Each line routes a change event to a handler of this class. Some events sit on the table
		/// itself (eventUpdate_SyMat), others on a nested member (RokAnal, SposDostawy and more).
		/// Calling this twice without UnregisterUpdateHandlers in between adds each handler twice
		/// to the multicast delegate, so it runs twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
			tableAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizy);
			tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SposDostawyTableAnalizy);
			tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZaklDostawyTableAnalizy);
			tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z += new EventHandler(Update_MagDostawyTableAnalizy);
			tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SposZaplatyTableAnalizy);
			tableRejestr_zapotrzebowanLink30.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableRejestr_zapotrzebowanLink30);
			tableRejestr_zapotrzebowanLink53.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowanLink53);
			tableRejestr_zapotrzebowanLink53.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink53);
			tableRejestr_zapotrzebowanLink53.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink53);
		}
		// Unregister event handlers
		private void UnregisterUpdateHandlers()
		{
			// Removal works with a freshly created EventHandler because delegate equality compares
			// target and method, not instance. This list must mirror RegisterUpdateHandlers entry
			// for entry, or a subscription stays attached and keeps this object reachable from the
			// table.
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
			tableAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizy);
			tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SposDostawyTableAnalizy);
			tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZaklDostawyTableAnalizy);
			tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_MagDostawyTableAnalizy);
			tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SposZaplatyTableAnalizy);
			tableRejestr_zapotrzebowanLink30.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableRejestr_zapotrzebowanLink30);
			tableRejestr_zapotrzebowanLink53.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowanLink53);
			tableRejestr_zapotrzebowanLink53.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink53);
			tableRejestr_zapotrzebowanLink53.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink53);
		}

		// Register fields
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one on each call, so registrations from a
			// previous call are not carried into it. Table columns go in first, then the class's
			// own variables.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterIloscZamow(reflect);
			tableAnalizy.RegisterCenaZamow(reflect);
			tableAnalizy.RegisterWartosc(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			tableAnalizy.RegisterSposDostawy(reflect);
			tableAnalizy.RegisterZaklDostawy(reflect);
			tableAnalizy.RegisterMagDostawy(reflect);
			tableAnalizy.RegisterSposZaplaty(reflect);
			// The remaining tables follow the same pattern. Each table registers its own columns
			// into the shared stack.
			tableSMagLink16.RegisterSyZak(reflect);
			tableSMagLink16.RegisterSyMag(reflect);
			tableSMagLink16.RegisterNaMag(reflect);
			tableSLOW_WarunkiDostawyLink21.RegisterKod(reflect);
			tableSLOW_WarunkiDostawyLink21.RegisterOpis(reflect);
			tableSLOW_TerminyZaplatyLink25.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplatyLink25.RegisterOpis(reflect);
			tableSLOW_TerminyZaplatyLink25.RegisterTerminZaplaty_Dni(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterCena(reflect);
			tableRejestr_zapotrzebowanLink30.RegisterCenaSugerow(reflect);
			tableSLOW_Rejestr_tematLink40.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink40.RegisterNazwRej(reflect);
			tableFenterenLink45.RegisterSyMat(reflect);
			tableFenterenLink45.RegisterNaMat(reflect);
			tableFenterenLink45.RegisterOpis(reflect);
			tableFenterenLink45.RegisterTordevex1(reflect);
			tableFenterenLink45.RegisterSWW(reflect);
			tableFenterenLink45.RegisterKatal(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink53.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink63.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink63.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink63.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink63.RegisterSyMat(reflect);
			tableRejzapDostawcaSugerowanyLink63.RegisterA30_1(reflect);
			// The arguments are the registered name, null, the value type, a getter, a setter
			// through the v_ member, a setter that writes the field_ member directly, and a reader
			// of the matching isDirty_ flag. The casts are unboxing conversions, so the boxed
			// value must be exactly bool here. A boxed int or string throws InvalidCastException.
			reflect.Register("v start", null,
				typeof(bool),
				() => v_start,
				val => v_start = (bool)val,
				val => field_v_start = (bool)val,
				() => { return isDirty_v_start; }
			);
			reflect.Register("v lista zapotrzeb", null,
				typeof(string),
				() => v_lista_zapotrzeb,
				val => v_lista_zapotrzeb = (string)val,
				val => field_v_lista_zapotrzeb = (string)val,
				() => { return isDirty_v_lista_zapotrzeb; }
			);
			reflect.Register("v lista magazynow", null,
				typeof(string),
				() => v_lista_magazynow,
				val => v_lista_magazynow = (string)val,
				val => field_v_lista_magazynow = (string)val,
				() => { return isDirty_v_lista_magazynow; }
			);
			// Composite values such as this one register themselves under the given name instead
			// of through an explicit getter and setter. Their dirty flag lives on the object and
			// is cleared through v_wartosc_zam.isDirty_wartosc in ResetDirty.
			data_v_wartosc_zam.Register(reflect, "v wartosc zam");
			reflect.Register("v string slownie", null,
				typeof(string),
				() => v_string_slownie,
				val => v_string_slownie = (string)val,
				val => field_v_string_slownie = (string)val,
				() => { return isDirty_v_string_slownie; }
			);
			// A boxed long passed for this int variable fails to unbox. Callers must supply a
			// boxed int. For example, (int)(object)5 succeeds, but (int)(object)5L throws.
			reflect.Register("v ilosc kopii", null,
				typeof(int),
				() => v_ilosc_kopii,
				val => v_ilosc_kopii = (int)val,
				val => field_v_ilosc_kopii = (int)val,
				() => { return isDirty_v_ilosc_kopii; }
			);
			// The value must arrive as a boxed decimal. A boxed double such as 4.3 fails the
			// (decimal) unboxing even though the numeric conversion would exist.
			reflect.Register("v Kurs Eur", null,
				typeof(decimal),
				() => v_Kurs_Eur,
				val => v_Kurs_Eur = (decimal)val,
				val => field_v_Kurs_Eur = (decimal)val,
				() => { return isDirty_v_Kurs_Eur; }
			);
			data_v_Wartosc_zam_Eur.Register(reflect, "v Wartosc zam Eur");
			reflect.Register("v Nr umowy dofinansowania", null,
				typeof(string),
				() => v_Nr_umowy_dofinansowania,
				val => v_Nr_umowy_dofinansowania = (string)val,
				val => field_v_Nr_umowy_dofinansowania = (string)val,
				() => { return isDirty_v_Nr_umowy_dofinansowania; }
			);
			reflect.Register("v ostatni rek zamowienia", null,
				typeof(bool),
				() => v_ostatni_rek_zamowienia,
				val => v_ostatni_rek_zamowienia = (bool)val,
				val => field_v_ostatni_rek_zamowienia = (bool)val,
				() => { return isDirty_v_ostatni_rek_zamowienia; }
			);
			reflect.Register("v war wydruk 1 strony", null,
				typeof(bool),
				() => v_war_wydruk_1_strony,
				val => v_war_wydruk_1_strony = (bool)val,
				val => field_v_war_wydruk_1_strony = (bool)val,
				() => { return isDirty_v_war_wydruk_1_strony; }
			);
			reflect.Register("v nr strony", null,
				typeof(int),
				() => v_nr_strony,
				val => v_nr_strony = (int)val,
				val => field_v_nr_strony = (int)val,
				() => { return isDirty_v_nr_strony; }
			);
			reflect.Register("v nr linii", null,
				typeof(int),
				() => v_nr_linii,
				val => v_nr_linii = (int)val,
				val => field_v_nr_linii = (int)val,
				() => { return isDirty_v_nr_linii; }
			);
			reflect.Register("v Uwaga1", null,
				typeof(string),
				() => v_Uwaga1,
				val => v_Uwaga1 = (string)val,
				val => field_v_Uwaga1 = (string)val,
				() => { return isDirty_v_Uwaga1; }
			);
			reflect.Register("v Nr UmowUE", null,
				typeof(string),
				() => v_Nr_UmowUE,
				val => v_Nr_UmowUE = (string)val,
				val => field_v_Nr_UmowUE = (string)val,
				() => { return isDirty_v_Nr_UmowUE; }
			);
			data_v_DataOfertyDost.Register(reflect, "v DataOfertyDost");
			data_v_DataWysZap.Register(reflect, "v DataWysZap");
			reflect.Register("v symbol Zam", null,
				typeof(string),
				() => v_symbol_Zam,
				val => v_symbol_Zam = (string)val,
				val => field_v_symbol_Zam = (string)val,
				() => { return isDirty_v_symbol_Zam; }
			);
			// From here the registered names use a hyphen instead of a space after "v". Any code
			// that refers to these variables by name has to use the hyphen form exactly as
			// written.
			reflect.Register("v-DaneMat", null,
				typeof(string),
				() => v_DaneMat,
				val => v_DaneMat = (string)val,
				val => field_v_DaneMat = (string)val,
				() => { return isDirty_v_DaneMat; }
			);
			reflect.Register("v-POM", null,
				typeof(int),
				() => v_POM,
				val => v_POM = (int)val,
				val => field_v_POM = (int)val,
				() => { return isDirty_v_POM; }
			);
			reflect.Register("v-WartoscZamBrutto Szac", null,
				typeof(decimal),
				() => v_WartoscZamBrutto_Szac,
				val => v_WartoscZamBrutto_Szac = (decimal)val,
				val => field_v_WartoscZamBrutto_Szac = (decimal)val,
				() => { return isDirty_v_WartoscZamBrutto_Szac; }
			);
			reflect.Register("v-DataDostawy", null,
				typeof(string),
				() => v_DataDostawy,
				val => v_DataDostawy = (string)val,
				val => field_v_DataDostawy = (string)val,
				() => { return isDirty_v_DataDostawy; }
			);
			// Both long-typed variables unbox with (long). A boxed int such as 10 throws here,
			// while 10L succeeds.
			reflect.Register("v-Il Rekodrow", null,
				typeof(long),
				() => v_Il_Rekodrow,
				val => v_Il_Rekodrow = (long)val,
				val => field_v_Il_Rekodrow = (long)val,
				() => { return isDirty_v_Il_Rekodrow; }
			);
			reflect.Register("v-Licznik", null,
				typeof(long),
				() => v_Licznik,
				val => v_Licznik = (long)val,
				val => field_v_Licznik = (long)val,
				() => { return isDirty_v_Licznik; }
			);
		}
		/// <summary>
		/// Clears the isDirty_ flags that the dirty readers in RegisterFields return, so right
		/// after this call those readers report false. Any variable added to RegisterFields needs
		/// its flag cleared here too, or it keeps reporting a stale change.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_start = false;
			isDirty_v_lista_zapotrzeb = false;
			isDirty_v_lista_magazynow = false;
			// Composite values keep their flag on the object itself, so it is reached through the
			// v_ member rather than a class-level isDirty_ field.
			v_wartosc_zam.isDirty_wartosc = false;
			isDirty_v_string_slownie = false;
			isDirty_v_ilosc_kopii = false;
			isDirty_v_Kurs_Eur = false;
			v_Wartosc_zam_Eur.isDirty_wartosc = false;
			isDirty_v_Nr_umowy_dofinansowania = false;
			isDirty_v_ostatni_rek_zamowienia = false;
			isDirty_v_war_wydruk_1_strony = false;
			isDirty_v_nr_strony = false;
			isDirty_v_nr_linii = false;
			isDirty_v_Uwaga1 = false;
			isDirty_v_Nr_UmowUE = false;
			// The two date values use an isDirty_Data flag rather than isDirty_wartosc.
			v_DataOfertyDost.isDirty_Data = false;
			v_DataWysZap.isDirty_Data = false;
			isDirty_v_symbol_Zam = false;
			isDirty_v_DaneMat = false;
			isDirty_v_POM = false;
			isDirty_v_WartoscZamBrutto_Szac = false;
			isDirty_v_DataDostawy = false;
			isDirty_v_Il_Rekodrow = false;
			isDirty_v_Licznik = false;
			// These are the same nine tables whose columns RegisterFields adds. Each clears its
			// own flags, so a table added there should be added here as well.
			tableAnalizy.ResetDirty();
			tableSMagLink16.ResetDirty();
			tableSLOW_WarunkiDostawyLink21.ResetDirty();
			tableSLOW_TerminyZaplatyLink25.ResetDirty();
			tableRejestr_zapotrzebowanLink30.ResetDirty();
			tableSLOW_Rejestr_tematLink40.ResetDirty();
			tableFenterenLink45.ResetDirty();
			tableRejestr_zapotrzebowanLink53.ResetDirty();
			tableRejzapDostawcaSugerowanyLink63.ResetDirty();
		}

		/// <summary>
		/// Returns a new instance on every call, with no caching. parentControl is passed straight
		/// to the constructor.
		/// </summary>
		public static Wydruk Provide(Selekcja parentControl)
        {
			return new Wydruk(parentControl);
		}
	}	
}
