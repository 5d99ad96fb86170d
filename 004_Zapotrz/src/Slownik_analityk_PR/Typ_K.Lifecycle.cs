/*
 * Drives the life of the Typ_K control, which edits one record in a mode held in v_TRYB ("Q", "M"
 * or "C"). Provide hands out a single shared instance, and ResetData puts its fields, dirty flags,
 * update handlers and field registry back to a start state. Run wires an ExecutionControl to the
 * control and shows it. TaskInitialize, RowLoadData, RowInitialize and RowFinalize then fill the
 * fields from the parent's current record, run helper tasks and write changes back through the two
 * view objects. Terminate and CloseForm tear everything down, and they share the executionControl
 * flags, which keep each stage from running twice.
 */
namespace Zapotrz.Slownik_analityk_PR {
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
			/// <summary>Uzupełnić typ kontrahenta</summary>
		public partial class Typ_K : System.Windows.Forms.UserControl {
			/// <summary>Unregisters event handlers for update events for all sources</summary>
			private void UnregisterUpdateHandlers()
			{
				// Removing a handler that is not attached does nothing in C#, so this can run
				// before every registration; ResetData and Run always unregister before
				// registering so that each handler stays attached once. The v_Anal event is the
				// only one here routed to Update_v_Anal instead of BindControls.
				eventUpdate_v_TRYB -= BindControls;
				v_Anal.eventUpdate_Konto_anal_ -= Update_v_Anal;
				viewMagicSlowKthLink4.eventUpdate_RdAnalityk -= BindControls;
				viewMagicSlowKthLink4.eventUpdate_Anal -= BindControls;
				v_Czy_zbiorczy.eventUpdate_Tak_Nie_P -= BindControls;
				v_NZ_Skr.eventUpdate_Nazwa_1 -= BindControls;
				v_NZ_1.eventUpdate_Nazwa_1 -= BindControls;
				v_NZ_2.eventUpdate_Nazwa_1 -= BindControls;
				v_NZ_3.eventUpdate_Nazwa_1 -= BindControls;
				v_Ulica.eventUpdate_Ulica -= BindControls;
				v_Miasto.eventUpdate_Miasto -= BindControls;
				v_Kod.eventUpdate_Kod_pocztowy -= BindControls;
				v_Poczta.eventUpdate_Poczta -= BindControls;
				v_Telefon_C.eventUpdate_Telefon -= BindControls;
				eventUpdate_v_Telefon_1 -= BindControls;
				eventUpdate_v_Regon -= BindControls;
				v_Bank_1.eventUpdate_Bank -= BindControls;
				v_Bank_2.eventUpdate_Bank -= BindControls;
				eventUpdate_v_Konto -= BindControls;
				v_Wsk_NIP.eventUpdate_Tak_Nie_P -= BindControls;
				v_Data_oswidczenia.eventUpdate_Data -= BindControls;
				v_Nip.eventUpdate_Nip -= BindControls;
				v_Termin_zaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
				v_Wyst_kompensaty.eventUpdate_Tak_Nie_P -= BindControls;
				v_Czy_liczyc_noty.eventUpdate_Tak_Nie_P -= BindControls;
				v_Indywid_Odsetek.eventUpdate__Odsetek -= BindControls;
				v_Wezw_do_zaplaty.eventUpdate_Tak_Nie_P -= BindControls;
				eventUpdate_v_KLUCZ_GLOWNY -= BindControls;
				eventUpdate_v_PAM_Opis_klucza -= BindControls;
				eventUpdate_v_CZY_Jest_ANAL -= BindControls;
				eventUpdate_v_Blokada -= BindControls;
				viewMagicWykAnalLink48.eventUpdate_RdAnalityk -= BindControls;
				viewMagicWykAnalLink48.eventUpdate_KgDl2Ks4J5 -= BindControls;
			}
	
			/// <summary>Registers database fields</summary>
			private void RegisterFields()
			{
				// Each call builds a new FieldStack and drops the previous one. For each plain
				// field the lambdas are the getter, the property setter, a setter that writes the
				// backing field directly and the dirty check. Compound fields register themselves
				// through their data_ objects.
				reflect = new FieldStack(this, false);
				reflect.Register("v-TRYB", null, typeof(string), () => { return v_TRYB; }, val => { v_TRYB = (string) val; }, val => { field_v_TRYB = (string) val; }, () => { return isDirty_v_TRYB; });
				data_v_Anal.Register(reflect, "v-Anal");
				// The views register their own columns. ResetData replaces both view objects
				// before calling this, so registration must come after that replacement to point
				// at the live instances.
				viewMagicSlowKthLink4.RegisterRdAnalityk(reflect);
				viewMagicSlowKthLink4.RegisterAnal(reflect);
				data_v_Czy_zbiorczy.Register(reflect, "v-Czy zbiorczy");
				data_v_NZ_Skr.Register(reflect, "v-NZ Skr");
				data_v_NZ_1.Register(reflect, "v-NZ 1");
				data_v_NZ_2.Register(reflect, "v-NZ 2");
				data_v_NZ_3.Register(reflect, "v-NZ 3");
				data_v_Ulica.Register(reflect, "v-Ulica");
				data_v_Miasto.Register(reflect, "v-Miasto");
				data_v_Kod.Register(reflect, "v-Kod");
				data_v_Poczta.Register(reflect, "v-Poczta");
				data_v_Telefon_C.Register(reflect, "v-Telefon C");
				reflect.Register("v-Telefon 1", null, typeof(string), () => { return v_Telefon_1; }, val => { v_Telefon_1 = (string) val; }, val => { field_v_Telefon_1 = (string) val; }, () => { return isDirty_v_Telefon_1; });
				reflect.Register("v-Regon", null, typeof(string), () => { return v_Regon; }, val => { v_Regon = (string) val; }, val => { field_v_Regon = (string) val; }, () => { return isDirty_v_Regon; });
				data_v_Bank_1.Register(reflect, "v-Bank 1");
				data_v_Bank_2.Register(reflect, "v-Bank 2");
				reflect.Register("v-Konto", null, typeof(string), () => { return v_Konto; }, val => { v_Konto = (string) val; }, val => { field_v_Konto = (string) val; }, () => { return isDirty_v_Konto; });
				data_v_Wsk_NIP.Register(reflect, "v-Wsk NIP");
				data_v_Data_oswidczenia.Register(reflect, "v-Data oświdczenia");
				data_v_Nip.Register(reflect, "v-Nip");
				data_v_Termin_zaplaty.Register(reflect, "v-Termin zapłaty");
				data_v_Wyst_kompensaty.Register(reflect, "v-Wyst. kompensaty");
				data_v_Czy_liczyc_noty.Register(reflect, "v-Czy liczyc noty");
				data_v_Indywid_Odsetek.Register(reflect, "v-Indywid. % Odsetek");
				data_v_Wezw_do_zaplaty.Register(reflect, "v-Wezw. do zapłaty");
				reflect.Register("v-KLUCZ GLOWNY", null, typeof(string), () => { return v_KLUCZ_GLOWNY; }, val => { v_KLUCZ_GLOWNY = (string) val; }, val => { field_v_KLUCZ_GLOWNY = (string) val; }, () => { return isDirty_v_KLUCZ_GLOWNY; });
				reflect.Register("v-PAM Opis klucza", null, typeof(string), () => { return v_PAM_Opis_klucza; }, val => { v_PAM_Opis_klucza = (string) val; }, val => { field_v_PAM_Opis_klucza = (string) val; }, () => { return isDirty_v_PAM_Opis_klucza; });
				reflect.Register("v-CZY Jest ANAL", null, typeof(bool), () => { return v_CZY_Jest_ANAL; }, val => { v_CZY_Jest_ANAL = (bool) val; }, val => { field_v_CZY_Jest_ANAL = (bool) val; }, () => { return isDirty_v_CZY_Jest_ANAL; });
				reflect.Register("v-Blokada", null, typeof(bool), () => { return v_Blokada; }, val => { v_Blokada = (bool) val; }, val => { field_v_Blokada = (bool) val; }, () => { return isDirty_v_Blokada; });
				viewMagicWykAnalLink48.RegisterRdAnalityk(reflect);
				viewMagicWykAnalLink48.RegisterKgDl2Ks4J5(reflect);
			}
	
			/// <summary>Resets all dirty flags from all sources</summary>
			private void ResetDirty()
			{
				// Clears exactly the flags that IsDirty reads, including each view's own flags. A
				// field added to one method but not the other would either stay reported as
				// modified or never be detected.
				isDirty_v_TRYB = false;
				v_Anal.isDirty_Konto_anal_ = false;
				v_Czy_zbiorczy.isDirty_Tak_Nie_P = false;
				v_NZ_Skr.isDirty_Nazwa_1 = false;
				v_NZ_1.isDirty_Nazwa_1 = false;
				v_NZ_2.isDirty_Nazwa_1 = false;
				v_NZ_3.isDirty_Nazwa_1 = false;
				v_Ulica.isDirty_Ulica = false;
				v_Miasto.isDirty_Miasto = false;
				v_Kod.isDirty_Kod_pocztowy = false;
				v_Poczta.isDirty_Poczta = false;
				v_Telefon_C.isDirty_Telefon = false;
				isDirty_v_Telefon_1 = false;
				isDirty_v_Regon = false;
				v_Bank_1.isDirty_Bank = false;
				v_Bank_2.isDirty_Bank = false;
				isDirty_v_Konto = false;
				v_Wsk_NIP.isDirty_Tak_Nie_P = false;
				v_Data_oswidczenia.isDirty_Data = false;
				v_Nip.isDirty_Nip = false;
				v_Termin_zaplaty.isDirty_Termin_zapl_dni = false;
				v_Wyst_kompensaty.isDirty_Tak_Nie_P = false;
				v_Czy_liczyc_noty.isDirty_Tak_Nie_P = false;
				v_Indywid_Odsetek.isDirty__Odsetek = false;
				v_Wezw_do_zaplaty.isDirty_Tak_Nie_P = false;
				isDirty_v_KLUCZ_GLOWNY = false;
				isDirty_v_PAM_Opis_klucza = false;
				isDirty_v_CZY_Jest_ANAL = false;
				isDirty_v_Blokada = false;
				viewMagicSlowKthLink4.ResetDirty();
				viewMagicWykAnalLink48.ResetDirty();
			}
	
			/// <summary>Check if any field is modified</summary>
			/// <returns>True if any dirty flag is set</returns>
			private bool IsDirty()
			{
				// Because || short-circuits, evaluation stops at the first true flag, and the two
				// view IsDirty() calls at the end run only when every earlier flag is false.
				bool return_ = false;
				return_ = return_ || isDirty_v_TRYB;
				return_ = return_ || v_Anal.isDirty_Konto_anal_;
				return_ = return_ || v_Czy_zbiorczy.isDirty_Tak_Nie_P;
				return_ = return_ || v_NZ_Skr.isDirty_Nazwa_1;
				return_ = return_ || v_NZ_1.isDirty_Nazwa_1;
				return_ = return_ || v_NZ_2.isDirty_Nazwa_1;
				return_ = return_ || v_NZ_3.isDirty_Nazwa_1;
				return_ = return_ || v_Ulica.isDirty_Ulica;
				return_ = return_ || v_Miasto.isDirty_Miasto;
				return_ = return_ || v_Kod.isDirty_Kod_pocztowy;
				return_ = return_ || v_Poczta.isDirty_Poczta;
				return_ = return_ || v_Telefon_C.isDirty_Telefon;
				return_ = return_ || isDirty_v_Telefon_1;
				return_ = return_ || isDirty_v_Regon;
				return_ = return_ || v_Bank_1.isDirty_Bank;
				return_ = return_ || v_Bank_2.isDirty_Bank;
				return_ = return_ || isDirty_v_Konto;
				return_ = return_ || v_Wsk_NIP.isDirty_Tak_Nie_P;
				return_ = return_ || v_Data_oswidczenia.isDirty_Data;
				return_ = return_ || v_Nip.isDirty_Nip;
				return_ = return_ || v_Termin_zaplaty.isDirty_Termin_zapl_dni;
				return_ = return_ || v_Wyst_kompensaty.isDirty_Tak_Nie_P;
				return_ = return_ || v_Czy_liczyc_noty.isDirty_Tak_Nie_P;
				return_ = return_ || v_Indywid_Odsetek.isDirty__Odsetek;
				return_ = return_ || v_Wezw_do_zaplaty.isDirty_Tak_Nie_P;
				return_ = return_ || isDirty_v_KLUCZ_GLOWNY;
				return_ = return_ || isDirty_v_PAM_Opis_klucza;
				return_ = return_ || isDirty_v_CZY_Jest_ANAL;
				return_ = return_ || isDirty_v_Blokada;
				return_ = return_ || viewMagicSlowKthLink4.IsDirty();
				return_ = return_ || viewMagicWykAnalLink48.IsDirty();
				return return_;
			}

		/// <id>Typ_K</id>
		/// <summary>Provides singleton instance in parent control</summary>
		/// <param name="parentControl">Parent control</param>
		/// <returns>An initialized instance of this task</returns>
		public static Typ_K Provide(Ob_alityk parentControl) {
					// A new instance is built when none exists, when Runtime.CheckParent returns
					// true for the stored and requested parents, or when the existing one is
					// hidden. Otherwise the visible instance is re-enabled, attached to the new
					// parent and reset, so callers always get the same object back while it stays
					// on screen.
					if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
			        singleton = new Typ_K(parentControl);
			    } else  {
			        singleton.Enabled = true;
			        singleton.parent = parentControl;
	                singleton.ResetData();
			    }
			    return singleton;
		}

		/// <summary>Initializes/Creates variables</summary>
		private void ResetData()
		{
			// Handlers must be removed while the fields still hold the old view objects, or those
			// objects would keep raising BindControls after being replaced.
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
	
			viewMagicSlowKthLink4 = new Zapotrz.Model.ViewMagicSlowKth();
			viewMagicWykAnalLink48 = new Zapotrz.Model.ViewMagicWykAnal();
	
			// Plain string and bool fields are reset through their backing fields, so their
			// property setters do not run here. Compound fields reset themselves through Reset().
			field_v_TRYB = Language.ZeroStr("", "U");
			v_Anal.Reset();
			v_Czy_zbiorczy.Reset();
			v_NZ_Skr.Reset();
			v_NZ_1.Reset();
			v_NZ_2.Reset();
			v_NZ_3.Reset();
			v_Ulica.Reset();
			v_Miasto.Reset();
			v_Kod.Reset();
			v_Poczta.Reset();
			v_Telefon_C.Reset();
			field_v_Telefon_1 = Language.ZeroStr("", format_v_Telefon_1);
			field_v_Regon = Language.ZeroStr("", format_v_Regon);
			v_Bank_1.Reset();
			v_Bank_2.Reset();
			field_v_Konto = Language.ZeroStr("", format_v_Konto);
			v_Wsk_NIP.Reset();
			v_Data_oswidczenia.Reset();
			v_Nip.Reset();
			v_Termin_zaplaty.Reset();
			v_Wyst_kompensaty.Reset();
			v_Czy_liczyc_noty.Reset();
			v_Indywid_Odsetek.Reset();
			v_Wezw_do_zaplaty.Reset();
			field_v_KLUCZ_GLOWNY = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_PAM_Opis_klucza = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_CZY_Jest_ANAL = false;
			field_v_Blokada = false;
	
			// Both data sources are cleared because they belonged to the discarded views;
			// InitDatabase assigns new ones from the fresh views.
			DataSource4viewMagicSlowKth = null;
			DataSource48viewMagicWykAnal = null;
	
			// Dirty flags are cleared only after every value has been reset. Handlers and fields
			// are then registered against the new view objects, so a freshly reset control reports
			// no changes.
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void TaskInitialize() {
			// Binding is off for the whole body and switched back on only at the single exit, so
			// every field assignment below happens while it is disabled.
			executionControl.BindControls = false;
			// In every mode except "Q", the parent's BLOKADA_Symbolu goes through
			// Blokada_KASOWANIE_S_PROC and the returned P_Symbol_co_kas is written back.
			// ProcessKeys(true) follows each helper run here, as it does throughout the file.
			if (!Strings.StrEquals(v_TRYB, "Q")) {
				ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
				ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
				parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				ProcessKeys(true);
			}
			// In mode "M" the check gets three inputs: the symbol, a key built by joining
			// RD_analityk_P with Anal formatted by Language.Str, and the current v_Blokada. Its
			// outputs overwrite both the parent's symbol and v_Blokada.
			if (Strings.StrEquals(v_TRYB, "M")) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.viewMagicSlowKth.Anal, "#######P0Z0"), v_Blokada);
				parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
				v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
				ProcessKeys(true);
			}
			// A set v_Blokada switches the mode to "Q". For example, "M" with a lock becomes "Q":
			// the fields are still copied below, Esc is then queued, and TaskFinalize later skips
			// its release step.
			if (v_Blokada) {
				v_TRYB = "Q";
			}
			// Mode "C" presets two yes/no fields to true. When parent.parent.v_Czy_nadawac_nr is
			// set, it also runs Nadaj_KOLEJNY.
			if (Strings.StrEquals(v_TRYB, "C")) {
				v_Czy_liczyc_noty.Tak_Nie_P = true;
				v_Wezw_do_zaplaty.Tak_Nie_P = true;
				if (parent.parent.v_Czy_nadawac_nr) {
					TaskNadaj_KOLEJNY = Nadaj_KOLEJNY.Provide(this);
					TaskNadaj_KOLEJNY.Run();
					ProcessKeys(true);
				}
			}
            // Every mode except "C" copies the parent's current viewMagicSlowKth record into the
            // fields. Anal and TermZaplDni are cast to int, IndywProcOdsetek to decimal, and
            // DataOswiadczVAT is converted from a day count with Language.DaysToDate.
            if (!Strings.StrEquals(v_TRYB, "C")) {
                v_Anal.Konto_anal_ = (int) parent.viewMagicSlowKth.Anal;
                v_Czy_zbiorczy.Tak_Nie_P = parent.viewMagicSlowKth.CzyZbiorczy;
                v_NZ_Skr.Nazwa_1 = parent.viewMagicSlowKth.NzSkr;
                v_NZ_1.Nazwa_1 = parent.viewMagicSlowKth.Nz1;
                v_NZ_2.Nazwa_1 = parent.viewMagicSlowKth.Nz2;
                v_NZ_3.Nazwa_1 = parent.viewMagicSlowKth.Nz3;
                v_Ulica.Ulica = parent.viewMagicSlowKth.Ulica;
                v_Miasto.Miasto = parent.viewMagicSlowKth.Miasto;
                v_Kod.Kod_pocztowy = parent.viewMagicSlowKth.KodPocztowy;
                v_Poczta.Poczta = parent.viewMagicSlowKth.Poczta;
                v_Telefon_C.Telefon = parent.viewMagicSlowKth.TelefonC;
                // When parent.v_jest_fax_kontakty is set, the phone comes trimmed from the
                // contacts table instead of from the view.
                v_Telefon_1 = parent.v_jest_fax_kontakty ? Strings.STrim(parent.tableTABDostawcyKontaktyLink36.Kontakt) : parent.viewMagicSlowKth.Telefon1;
                v_Regon = parent.viewMagicSlowKth.Regon;
                v_Bank_1.Bank = parent.viewMagicSlowKth.Bank1;
                v_Bank_2.Bank = parent.viewMagicSlowKth.Bank2;
                v_Konto = parent.viewMagicSlowKth.Konto;
                v_Wsk_NIP.Tak_Nie_P = parent.viewMagicSlowKth.WskNIP;
                v_Nip.Nip = parent.viewMagicSlowKth.NIP;
                v_Data_oswidczenia.Data = Language.DaysToDate(parent.viewMagicSlowKth.DataOswiadczVAT);
                v_Termin_zaplaty.Termin_zapl_dni = (int) parent.viewMagicSlowKth.TermZaplDni;
                v_Wyst_kompensaty.Tak_Nie_P = parent.viewMagicSlowKth.WystKompensaty;
                v_Czy_liczyc_noty.Tak_Nie_P = parent.viewMagicSlowKth.CzyLiczycOdsetki;
                v_Indywid_Odsetek._Odsetek = (decimal) parent.viewMagicSlowKth.IndywProcOdsetek;
                v_Wezw_do_zaplaty.Tak_Nie_P = parent.viewMagicSlowKth.DrukWezwDoZap;
			}
			// In "Q" mode an Esc key is queued, whether "Q" was passed in or forced by the lock.
			if (Strings.StrEquals(v_TRYB, "Q")) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.BindControls = true;
			return;
		}
		public virtual void TaskFinalize() {
			// The IsActive guard and the reset at the end let this run once per activation, even
			// though Terminate always calls it.
			if (!executionControl.IsActive) return;
			// This repeats the release step from TaskInitialize for every mode except "Q", and
			// writes the new symbol back to the parent.
			if (!Strings.StrEquals(v_TRYB, "Q")) {
				ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
				ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
				parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				ProcessKeys(true);
			}
			// In "C" or "M", leaving by any key other than Esc marks parent.parent as modified and
			// sets POCZ_indeks to 1. It also queues Esc when parent.v_Czy_sa_rekordy is set.
			if (Strings.StrEquals(v_TRYB, "C") || Strings.StrEquals(v_TRYB, "M")) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
					parent.parent.v_Modyfikacja = true;
					parent.parent.POCZ_indeks = 1;
					if (parent.v_Czy_sa_rekordy) {
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for the new row, since RowFinalize sets
			// the flag on entry and returns early while it is set.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// In "C" mode, Inny_Klucz runs when the single character taken by
			// SSubstring(KgDl2Ks4J5, 1, 1) is not a space. Any earlier Inny_Klucz is terminated
			// before a new one is provided.
			if (Strings.StrEquals(v_TRYB, "C") && !Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink48.KgDl2Ks4J5, 1, 1), " ")) {
				if (TaskInny_Klucz != null) {
					TaskInny_Klucz.Terminate();
				}
				TaskInny_Klucz = Inny_Klucz.Provide(this);
				TaskInny_Klucz.Run();
				ProcessKeys(true);
				// If the key is still blank after Inny_Klucz, Esc is queued so the row is not kept
				// without one.
				if (Strings.StrEquals(Strings.STrim(v_KLUCZ_GLOWNY), "")) {
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// Runs at most once per row. Terminate and RowLoadData can both call it, and only the
			// first call does any work until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// In "C" mode the account number is passed up to parent.parent.POCZ_anal even when the
			// row is left with Esc.
			if (Strings.StrEquals(v_TRYB, "C")) {
				parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
			}
			// Unless the last key was Esc, DODMOD runs in every mode except "Q", and Uzup_TPK
			// additionally runs in "M", after DODMOD.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				if (!Strings.StrEquals(v_TRYB, "Q")) {
					TaskDODMOD = DODMOD.Provide(this);
					TaskDODMOD.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(v_TRYB, "M")) {
					TaskUzup_TPK = Uzup_TPK.Provide(this);
					TaskUzup_TPK.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// The update-mode and create-mode checks are separate, and each one updates both
			// views.
			if (executionControl.IsUpdateMode) {
				viewMagicSlowKthLink4.Update();
				viewMagicWykAnalLink48.Update();
			}
			if (executionControl.IsCreateMode) {
				viewMagicSlowKthLink4.Update();
				viewMagicWykAnalLink48.Update();
			}
		}
	
		/// <summary>Create tables and assign datasources</summary>
		private void InitDatabase()
		{
			// Each view is limited to two or one columns, filtered with named parameters
			// (@RdAnalitykMin, @AnalMin) and ordered by its first key. Only after that is its data
			// source taken. The views must already exist, which ResetData ensures.
			viewMagicSlowKthLink4.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink4.CreateTable();
			viewMagicSlowKthLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink4.SetOrder(viewMagicSlowKthLink4.GetKey(1, true));
			DataSource4viewMagicSlowKth = viewMagicSlowKthLink4.GetSource();
			viewMagicWykAnalLink48.SetFields("RdAnalityk,KgDl2Ks4J5");
			viewMagicWykAnalLink48.CreateTable();
			viewMagicWykAnalLink48.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicWykAnalLink48.SetOrder(viewMagicWykAnalLink48.GetKey(1, true));
			DataSource48viewMagicWykAnal = viewMagicWykAnalLink48.GetSource();
		}
		/// <summary>Performs the task as a stand-alone application</summary>
		public virtual void Run()
		{
			// Every Run builds a new ExecutionControl and wires the GUI flow, form initialisation
			// and Terminate to it. Handlers are then unregistered and registered again so that
			// repeated runs do not attach them twice.
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
		public virtual void Run(string Paramv_TRYB)
		{
			// The mode is stored in the backing field through its format before the control is
			// shown. That way TaskInitialize sees the value that was passed in.
			field_v_TRYB = Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
			this.Run();
		}

		/// <summary>Terminates task released in memory</summary>
		public virtual void Terminate()
		{
			// This re-entry guard matters because CloseForm removes the control, which raises
			// OnParentChanged, which calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits on a dirty row are finalized before the task is finalized, so they go
			// through DODMOD and the view updates. Child tasks are terminated afterwards, and
			// handlers are removed last.
			if (executionControl.IsEditing) {
				if (IsDirty()) {
				RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskUzup_TPK != null) {
				TaskUzup_TPK.Terminate();
			}
			if (TaskDODMOD != null) {
				TaskDODMOD.Terminate();
			}
			if (TaskInny_Klucz != null) {
				TaskInny_Klucz.Terminate();
			}
			if (TaskNadaj_KOLEJNY != null) {
				TaskNadaj_KOLEJNY.Terminate();
			}
			if (ProgBlokada_KASOWANIE_S_PROC != null) {
				ProgBlokada_KASOWANIE_S_PROC.Terminate();
			}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
			}
			if (ProgBlokada_WRITE_SPlusD_PROC != null) {
				ProgBlokada_WRITE_SPlusD_PROC.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
	
		/// <summary>Event handler that reacts to removal of the task form - for C# forms and UserControls</summary>
		/// <param name="e">Arguments</param>
		protected override void OnParentChanged(System.EventArgs e)
		{
			// A null Parent means the control was removed from its container. Clearing the
			// singleton makes the next Provide build a new instance instead of reusing this
			// terminated one.
			if (this.Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		/// <summary>Close the parent form container of this middleware task</summary>
		public virtual void CloseForm()
		{
			// Child task forms are closed first. Removing this control from its parent's Controls
			// then changes Parent to null, which runs OnParentChanged and so Terminate.
			if (TaskUzup_TPK != null) {
				TaskUzup_TPK.CloseForm();
	        }
			if (TaskDODMOD != null) {
				TaskDODMOD.CloseForm();
	        }
			if (TaskInny_Klucz != null) {
				TaskInny_Klucz.CloseForm();
	        }
			if (TaskNadaj_KOLEJNY != null) {
				TaskNadaj_KOLEJNY.CloseForm();
	        }
			if (ProgBlokada_KASOWANIE_S_PROC != null) {
				ProgBlokada_KASOWANIE_S_PROC.CloseForm();
	        }
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
	        }
			if (ProgBlokada_WRITE_SPlusD_PROC != null) {
				ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
	        }
			if (this.Parent != null)
			{
				this.Visible = false;
	            this.Parent.Controls.Remove(this);
			}
		}


	
		/// <summary>Click event handlers for the form</summary>
		/// <param name="sender">Middleware task control instance</param>
		/// <param name="e">Arguments</param>
		#pragma warning disable 1591
		private void Typ_K_Click(System.Object sender, EventArgs e) {
			// Clicks move focus back to the current control only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#pragma warning restore 1591

		/// <summary>Loads and restores data of a row</summary>
		/// <param name="RowNumber">Absolute row number in result data source (0-based)</param>
		/// <returns>True if the data at the specified row differs from the previous, false if it is the same</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during the load, and every path below enables them again before
			// returning. If a row is already loaded and has changes, it is finalized before
			// anything else.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					if (executionControl.CurrentDataRow != -1) {
						RowFinalize();
			        }
			    }
			}
			bool return_ = false;
			// skip is fixed at true, so a row is loaded only when CurrentDataRow is -1. For
			// example, RowLoadData(0) on a fresh task loads row 0, while a later RowLoadData(1)
			// finalizes row 0 if it is dirty and returns false.
			bool skip = true;
			if (executionControl.CurrentDataRow != -1) {
				if (skip) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			// CurrentDataRow is set whatever DataInitialize returns, and binding is off while the
			// data is read.
			return_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (return_) {
				// Dirty flags are cleared after the first bind so that loaded values are not
				// counted as edits. RowInitialize can then change fields, for example through
				// Inny_Klucz, so the control is bound a second time to show them.
				BindControls();
			    ResetDirty();
			    executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
			    // When DataInitialize returns false, dirty flags are still cleared and keys
			    // re-enabled, but RowInitialize is not called.
			    ResetDirty();
			    executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
