/*
 * Keeps the report's change-tracked variables and reloads linked lookup rows when key fields
 * change. Each property setter here first normalizes the incoming value: money is rounded, dates
 * pass through ZeroStr, and counters are stored as given. A setter stores the value only if it
 * differs from the current one, then sets the matching isDirty flag and raises its update event.
 * The Update_* handlers call LoadTableRow* methods. Each of those sets equal Min and Max query
 * bounds from the current key, reinitializes its data source, then copies the first row into a
 * link object or clears that object. Order matters: row 63 takes its keys from link 53, and row 40
 * takes its key from link 30.
 */
using System;
using System.Data;
using KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zamowienia_wielostronic {
	public partial class Wydruk {
		/// <summary>
		/// The setters below raise their matching event with null EventArgs, and only after the
		/// stored value has changed, so subscribers already see the new value.
		/// </summary>
		public event EventHandler eventUpdate_v_start;
		
		public event EventHandler eventUpdate_v_lista_zapotrzeb;
		
		public event EventHandler eventUpdate_v_lista_magazynow;
		
		public event EventHandler eventUpdate_v_string_slownie;
		
		public event EventHandler eventUpdate_v_ilosc_kopii;
		
		public event EventHandler eventUpdate_v_Kurs_Eur;
		
		public event EventHandler eventUpdate_v_Nr_umowy_dofinansowania;
		
		public event EventHandler eventUpdate_v_ostatni_rek_zamowienia;
		
		public event EventHandler eventUpdate_v_war_wydruk_1_strony;
		
		public event EventHandler eventUpdate_v_nr_strony;
		
		public event EventHandler eventUpdate_v_nr_linii;
		
		public event EventHandler eventUpdate_v_Uwaga1;
		
		public event EventHandler eventUpdate_v_Nr_UmowUE;
		
		public event EventHandler eventUpdate_v_symbol_Zam;
		
		public event EventHandler eventUpdate_v_DaneMat;
		
		public event EventHandler eventUpdate_v_POM;
		
		public event EventHandler eventUpdate_v_WartoscZamBrutto_Szac;
		
		public event EventHandler eventUpdate_v_DataDostawy;
		
		public event EventHandler eventUpdate_v_Il_Rekodrow;
		
		public event EventHandler eventUpdate_v_Licznik;
		
		/// <summary>
		/// Estimated gross order value, kept to two decimal places; its setter rounds before
		/// comparing.
		/// </summary>
		public virtual Decimal v_WartoscZamBrutto_Szac {
			get {
				return field_v_WartoscZamBrutto_Szac;
			}
			set {
				// Comparing the rounded value means a change below two decimals is ignored. With
				// 12.34 stored, setting 12.344 rounds to 12.34, so no dirty flag is set and no
				// event fires.
				if ((field_v_WartoscZamBrutto_Szac != Numbers.Round(value, 2))) {
					field_v_WartoscZamBrutto_Szac = Numbers.Round(value, 2);
					isDirty_v_WartoscZamBrutto_Szac = true;
					if ((eventUpdate_v_WartoscZamBrutto_Szac != null)) {
						eventUpdate_v_WartoscZamBrutto_Szac(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the estimated value, using format_v_WartoscZamBrutto_Szac both ways. Parsed
		/// input goes back through the numeric setter, so rounding, the dirty flag and the event
		/// apply to text input as well.
		/// </summary>
		public virtual String v_WartoscZamBrutto_Szac_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_WartoscZamBrutto_Szac, format_v_WartoscZamBrutto_Szac);
			}
			set {
				// ValDec receives the same format used for display, plus 0 as its third argument.
				this.v_WartoscZamBrutto_Szac = KMPRuntime.Lang.Language.ValDec(value, format_v_WartoscZamBrutto_Szac, ((decimal)(0)));
			}
		}
		
		public virtual string Formatv_WartoscZamBrutto_Szac {
			get {
				return format_v_WartoscZamBrutto_Szac;
			}
		}
		
		/// <summary>
		/// Delivery date kept as text; the setter normalizes it with ZeroStr using
		/// format_v_DataDostawy.
		/// </summary>
		public virtual String v_DataDostawy {
			get {
				return field_v_DataDostawy;
			}
			set {
				// The comparison uses the normalized form, so two inputs that normalize to the
				// same string count as no change.
				if ((field_v_DataDostawy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_DataDostawy))) {
					field_v_DataDostawy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_DataDostawy);
					isDirty_v_DataDostawy = true;
					if ((eventUpdate_v_DataDostawy != null)) {
						eventUpdate_v_DataDostawy(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_DataDostawy {
			get {
				return format_v_DataDostawy;
			}
		}
		
		/// <summary>
		/// Record count; the setter uses a plain equality test, so assigning the current value
		/// raises nothing.
		/// </summary>
		public virtual Int64 v_Il_Rekodrow {
			get {
				return field_v_Il_Rekodrow;
			}
			set {
				if ((field_v_Il_Rekodrow != value)) {
					field_v_Il_Rekodrow = value;
					isDirty_v_Il_Rekodrow = true;
					if ((eventUpdate_v_Il_Rekodrow != null)) {
						eventUpdate_v_Il_Rekodrow(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view using the ten-place "##########" pattern for both formatting and parsing.
		/// Parsed input goes through the Int64 setter, so the change check and the event still
		/// apply.
		/// </summary>
		public virtual String v_Il_Rekodrow_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Il_Rekodrow, "##########");
			}
			set {
				// ValLong receives the same pattern, a null string array and 0 as its last
				// argument.
				this.v_Il_Rekodrow = KMPRuntime.Lang.Language.ValLong(value, "##########", ((string[])(null)), ((long)(0)));
			}
		}
		
		/// <summary>
		/// Returns the pattern as a literal, so it must be kept equal to the two uses in
		/// v_Il_Rekodrow_String.
		/// </summary>
		public virtual string Formatv_Il_Rekodrow {
			get {
				return "##########";
			}
		}
		
		/// <summary>
		/// Counter with the same change-only semantics as v_Il_Rekodrow: a new value sets
		/// isDirty_v_Licznik and raises eventUpdate_v_Licznik.
		/// </summary>
		public virtual Int64 v_Licznik {
			get {
				return field_v_Licznik;
			}
			set {
				if ((field_v_Licznik != value)) {
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if ((eventUpdate_v_Licznik != null)) {
						eventUpdate_v_Licznik(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of the counter, with the same ten-place pattern used for display and parsing.
		/// </summary>
		public virtual String v_Licznik_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Licznik, "##########");
			}
			set {
				this.v_Licznik = KMPRuntime.Lang.Language.ValLong(value, "##########", ((string[])(null)), ((long)(0)));
			}
		}
		
		/// <summary>
		/// Literal pattern that must match the one in v_Licznik_String.
		/// </summary>
		public virtual string Formatv_Licznik {
			get {
				return "##########";
			}
		}
		
		/// <summary>
		/// A new material symbol affects three lookups. Row 53 must load before row 63, because
		/// LoadTableRow63 reads Rok, NrZap and LpZap from link 53; reversing the calls would query
		/// 63 with the previous requisition's keys.
		/// </summary>
		private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
			LoadTableRow45tableFenteren();
			LoadTableRow53tableRejestr_zapotrzebowan();
			LoadTableRow63tableRejzapDostawcaSugerowany();
		}
		
		/// <summary>
		/// A new analysis year changes the key of both requisition-register lookups. Row 63 is not
		/// reloaded here; the handlers further down that call LoadTableRow63 do that when they are
		/// subscribed to link 53's key fields.
		/// </summary>
		private void Update_RokAnalTableAnalizy(object sender, EventArgs e) {
			LoadTableRow30tableRejestr_zapotrzebowan();
			LoadTableRow53tableRejestr_zapotrzebowan();
		}
		
		/// <summary>
		/// Same reload as for the analysis year, since year and number together form the analysis
		/// key used by rows 30 and 53.
		/// </summary>
		private void Update_NrAnalizyTableAnalizy(object sender, EventArgs e) {
			LoadTableRow30tableRejestr_zapotrzebowan();
			LoadTableRow53tableRejestr_zapotrzebowan();
		}
		
		/// <summary>
		/// Reloads the delivery-terms dictionary row for the delivery method code.
		/// </summary>
		private void Update_SposDostawyTableAnalizy(object sender, EventArgs e) {
			LoadTableRow21tableSLOW_WarunkiDostawy();
		}
		
		/// <summary>
		/// Row 16 is keyed by plant and warehouse together, so a change to either part reloads it.
		/// </summary>
		private void Update_ZaklDostawyTableAnalizy(object sender, EventArgs e) {
			LoadTableRow16tableSMag();
		}
		
		/// <summary>
		/// Same reload as for the plant, because the warehouse is the second part of row 16's key.
		/// </summary>
		private void Update_MagDostawyTableAnalizy(object sender, EventArgs e) {
			LoadTableRow16tableSMag();
		}
		
		/// <summary>
		/// Reloads the payment-terms dictionary row for the payment method code.
		/// </summary>
		private void Update_SposZaplatyTableAnalizy(object sender, EventArgs e) {
			LoadTableRow25tableSLOW_TerminyZaplaty();
		}
		
		/// <summary>
		/// Row 40 is keyed by link 30's SymbRej, so it must follow any change to that register
		/// symbol.
		/// </summary>
		private void Update_SymbRejTableRejestr_zapotrzebowanLink30(object sender, EventArgs e) {
			LoadTableRow40tableSLOW_Rejestr_temat();
		}
		
		/// <summary>
		/// Rok, NrZap and LpZap of link 53 together form row 63's key, so each of the three
		/// handlers reloads it.
		/// </summary>
		private void Update_RokTableRejestr_zapotrzebowanLink53(object sender, EventArgs e) {
			LoadTableRow63tableRejzapDostawcaSugerowany();
		}
		
		private void Update_NrZapTableRejestr_zapotrzebowanLink53(object sender, EventArgs e) {
			LoadTableRow63tableRejzapDostawcaSugerowany();
		}
		
		private void Update_LpZapTableRejestr_zapotrzebowanLink53(object sender, EventArgs e) {
			LoadTableRow63tableRejzapDostawcaSugerowany();
		}
		
		/// <summary>
		/// Loads the material row for tableAnalizy.SyMat. Min and Max get the same prepared value,
		/// so the range narrows to one symbol. Only row 0 is read, even if the source returns more
		/// rows. If the data source is null, the link keeps its old values.
		/// </summary>
		private void LoadTableRow45tableFenteren() {
			if ((DataSource45tableFenteren != null)) {
				DataSource45tableFenteren.AddQuery("SyMatMin", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
				DataSource45tableFenteren.AddQuery("SyMatMax", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
				DataSource45tableFenteren.ReinitSource();
			}
			// The source is checked again before reading, so a null source skips both the query
			// and the read.
			if ((DataSource45tableFenteren != null)) {
				if (DataSource45tableFenteren.HasRow(0)) {
					DataRowView sourceTableFenterenRow45 = DataSource45tableFenteren.ReadRow(0);
					tableFenterenLink45.ReadIdentity(sourceTableFenterenRow45);
					tableFenterenLink45.ReadSyMat(sourceTableFenterenRow45);
					tableFenterenLink45.ReadNaMat(sourceTableFenterenRow45);
					tableFenterenLink45.ReadOpis(sourceTableFenterenRow45);
					tableFenterenLink45.ReadTordevex1(sourceTableFenterenRow45);
					tableFenterenLink45.ReadSWW(sourceTableFenterenRow45);
					tableFenterenLink45.ReadKatal(sourceTableFenterenRow45);
				}
				else {
					// With no match, identity and fields are cleared so values from the previous
					// material do not remain on the printout.
					tableFenterenLink45.ResetIdentity();
					tableFenterenLink45.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink45.NaMat.NZ_asortymentu = "";
					tableFenterenLink45.Opis = "";
					tableFenterenLink45.Tordevex1.Jednostka_miary = "";
					tableFenterenLink45.SWW.SWW = "";
					tableFenterenLink45.Katal.NR_katalog_asortym = "";
				}
			}
		}
		
		/// <summary>
		/// Finds the requisition-register row that ties this analysis and material to the order
		/// being printed. The analysis year, number and material come from tableAnalizy; the order
		/// year and number come from parent.parent.
		/// </summary>
		private void LoadTableRow53tableRejestr_zapotrzebowan() {
			if ((DataSource53tableRejestr_zapotrzebowan != null)) {
				DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)(tableAnalizy.RokAnal.Rok)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)(tableAnalizy.RokAnal.Rok)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)(tableAnalizy.NrAnalizy)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)(tableAnalizy.NrAnalizy)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
				// The order year and number come from the grandparent's v_P_Rok_Zamowienia and
				// v_P_Nr_Zamowienia. Like every key here, they are cast to decimal before being
				// prepared.
				DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)(this.parent.parent.v_P_Rok_Zamowienia.Rok)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)(this.parent.parent.v_P_Rok_Zamowienia.Rok)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)(this.parent.parent.v_P_Nr_Zamowienia)));
				DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)(this.parent.parent.v_P_Nr_Zamowienia)));
				DataSource53tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ((DataSource53tableRejestr_zapotrzebowan != null)) {
				// The fields read here include Rok, NrZap and LpZap, which LoadTableRow63 later
				// uses as its key.
				if (DataSource53tableRejestr_zapotrzebowan.HasRow(0)) {
					DataRowView sourceTableRejestr_zapotrzebowanRow53 = DataSource53tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink53.ReadIdentity(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadRokAnalizy(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadNrAnalizy(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadSyMat(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadRokZamow(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadNrDokZam(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadRok(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadNrZap(sourceTableRejestr_zapotrzebowanRow53);
					tableRejestr_zapotrzebowanLink53.ReadLpZap(sourceTableRejestr_zapotrzebowanRow53);
				}
				else {
					// With no match, every key is zeroed, so a following LoadTableRow63 queries
					// year 0, number 0 and position 0 rather than stale values.
					tableRejestr_zapotrzebowanLink53.ResetIdentity();
					tableRejestr_zapotrzebowanLink53.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink53.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink53.SyMat = "";
					tableRejestr_zapotrzebowanLink53.RokZamow.Rok = 0;
					tableRejestr_zapotrzebowanLink53.NrDokZam = 0;
					tableRejestr_zapotrzebowanLink53.Rok = 0;
					tableRejestr_zapotrzebowanLink53.NrZap = 0;
					tableRejestr_zapotrzebowanLink53.LpZap = 0;
				}
			}
		}
		
		/// <summary>
		/// Loads the suggested-supplier row for the requisition line taken from link 53, narrowed
		/// by the material symbol from tableAnalizy. It therefore depends on LoadTableRow53 having
		/// run first.
		/// </summary>
		private void LoadTableRow63tableRejzapDostawcaSugerowany() {
			if ((DataSource63tableRejzapDostawcaSugerowany != null)) {
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)(tableRejestr_zapotrzebowanLink53.Rok)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)(tableRejestr_zapotrzebowanLink53.Rok)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)(tableRejestr_zapotrzebowanLink53.NrZap)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)(tableRejestr_zapotrzebowanLink53.NrZap)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)(tableRejestr_zapotrzebowanLink53.LpZap)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)(tableRejestr_zapotrzebowanLink53.LpZap)));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
				DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
				DataSource63tableRejzapDostawcaSugerowany.ReinitSource();
			}
			if ((DataSource63tableRejzapDostawcaSugerowany != null)) {
				if (DataSource63tableRejzapDostawcaSugerowany.HasRow(0)) {
					DataRowView sourceTableRejzapDostawcaSugerowanyRow63 = DataSource63tableRejzapDostawcaSugerowany.ReadRow(0);
					tableRejzapDostawcaSugerowanyLink63.ReadIdentity(sourceTableRejzapDostawcaSugerowanyRow63);
					tableRejzapDostawcaSugerowanyLink63.ReadRok(sourceTableRejzapDostawcaSugerowanyRow63);
					tableRejzapDostawcaSugerowanyLink63.ReadNrZap(sourceTableRejzapDostawcaSugerowanyRow63);
					tableRejzapDostawcaSugerowanyLink63.ReadLpZap(sourceTableRejzapDostawcaSugerowanyRow63);
					tableRejzapDostawcaSugerowanyLink63.ReadSyMat(sourceTableRejzapDostawcaSugerowanyRow63);
					// A30_1 is the only field read beyond the key columns; the else branch clears
					// it to "".
					tableRejzapDostawcaSugerowanyLink63.ReadA30_1(sourceTableRejzapDostawcaSugerowanyRow63);
				}
				else {
					tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink63.Rok = 0;
					tableRejzapDostawcaSugerowanyLink63.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink63.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink63.SyMat.SY_asortymentu_Z = "";
					tableRejzapDostawcaSugerowanyLink63.A30_1 = "";
				}
			}
		}
		
		/// <summary>
		/// Loads the register row keyed only by analysis year and number, without material or
		/// order. It supplies dates, the document symbol, SymbRej and the two prices.
		/// </summary>
		private void LoadTableRow30tableRejestr_zapotrzebowan() {
			if ((DataSource30tableRejestr_zapotrzebowan != null)) {
				DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)(tableAnalizy.RokAnal.Rok)));
				DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)(tableAnalizy.RokAnal.Rok)));
				DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)(tableAnalizy.NrAnalizy)));
				DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)(tableAnalizy.NrAnalizy)));
				DataSource30tableRejestr_zapotrzebowan.ReinitSource();
			}
			if ((DataSource30tableRejestr_zapotrzebowan != null)) {
				if (DataSource30tableRejestr_zapotrzebowan.HasRow(0)) {
					DataRowView sourceTableRejestr_zapotrzebowanRow30 = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink30.ReadIdentity(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadRokAnalizy(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadNrAnalizy(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadTermReal(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadDatWysZap(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadSyDokZam(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadSymbRej(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadCena(sourceTableRejestr_zapotrzebowanRow30);
					tableRejestr_zapotrzebowanLink30.ReadCenaSugerow(sourceTableRejestr_zapotrzebowanRow30);
				}
				else {
					// With no match, dates and codes become "" and both prices become 0. Row 40
					// then looks up an empty SymbRej.
					tableRejestr_zapotrzebowanLink30.ResetIdentity();
					tableRejestr_zapotrzebowanLink30.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink30.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink30.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink30.DatWysZap.Data_string = "";
					tableRejestr_zapotrzebowanLink30.SyDokZam.SY_dokumentu_Z = "";
					tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink30.Cena.wartosc = 0;
					tableRejestr_zapotrzebowanLink30.CenaSugerow.wartosc = 0;
				}
			}
		}
		
		/// <summary>
		/// Looks up the delivery-terms dictionary entry whose Kod equals the delivery method code
		/// from tableAnalizy, reading its code and description.
		/// </summary>
		private void LoadTableRow21tableSLOW_WarunkiDostawy() {
			if ((DataSource21tableSLOW_WarunkiDostawy != null)) {
				DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
				DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
				DataSource21tableSLOW_WarunkiDostawy.ReinitSource();
			}
			if ((DataSource21tableSLOW_WarunkiDostawy != null)) {
				if (DataSource21tableSLOW_WarunkiDostawy.HasRow(0)) {
					DataRowView sourceTableSLOW_WarunkiDostawyRow21 = DataSource21tableSLOW_WarunkiDostawy.ReadRow(0);
					tableSLOW_WarunkiDostawyLink21.ReadIdentity(sourceTableSLOW_WarunkiDostawyRow21);
					tableSLOW_WarunkiDostawyLink21.ReadKod(sourceTableSLOW_WarunkiDostawyRow21);
					tableSLOW_WarunkiDostawyLink21.ReadOpis(sourceTableSLOW_WarunkiDostawyRow21);
				}
				else {
					// Clearing Kod and Opis ensures an unknown code shows blank delivery terms,
					// not the previous entry.
					tableSLOW_WarunkiDostawyLink21.ResetIdentity();
					tableSLOW_WarunkiDostawyLink21.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink21.Opis = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the warehouse name for the delivery plant and warehouse. Both are numeric
		/// symbols cast to decimal and used as two exact-match ranges.
		/// </summary>
		private void LoadTableRow16tableSMag() {
			if ((DataSource16tableSMag != null)) {
				DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak((decimal)(tableAnalizy.ZaklDostawy.SY_zakladu_Z)));
				DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak((decimal)(tableAnalizy.ZaklDostawy.SY_zakladu_Z)));
				DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag((decimal)(tableAnalizy.MagDostawy.SY_magazynu_Z)));
				DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag((decimal)(tableAnalizy.MagDostawy.SY_magazynu_Z)));
				DataSource16tableSMag.ReinitSource();
			}
			if ((DataSource16tableSMag != null)) {
				if (DataSource16tableSMag.HasRow(0)) {
					DataRowView sourceTableSMagRow16 = DataSource16tableSMag.ReadRow(0);
					tableSMagLink16.ReadIdentity(sourceTableSMagRow16);
					tableSMagLink16.ReadSyZak(sourceTableSMagRow16);
					tableSMagLink16.ReadSyMag(sourceTableSMagRow16);
					tableSMagLink16.ReadNaMag(sourceTableSMagRow16);
				}
				else {
					// With no match, both symbols are set to 0 and the name to "".
					tableSMagLink16.ResetIdentity();
					tableSMagLink16.SyZak.SY_zakladu_Z = 0;
					tableSMagLink16.SyMag.SY_magazynu_Z = 0;
					tableSMagLink16.NaMag.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the payment-terms entry for the payment method code, including its day count in
		/// TerminZaplaty_Dni.
		/// </summary>
		private void LoadTableRow25tableSLOW_TerminyZaplaty() {
			if ((DataSource25tableSLOW_TerminyZaplaty != null)) {
				DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
				DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
				DataSource25tableSLOW_TerminyZaplaty.ReinitSource();
			}
			if ((DataSource25tableSLOW_TerminyZaplaty != null)) {
				if (DataSource25tableSLOW_TerminyZaplaty.HasRow(0)) {
					DataRowView sourceTableSLOW_TerminyZaplatyRow25 = DataSource25tableSLOW_TerminyZaplaty.ReadRow(0);
					tableSLOW_TerminyZaplatyLink25.ReadIdentity(sourceTableSLOW_TerminyZaplatyRow25);
					tableSLOW_TerminyZaplatyLink25.ReadKod_terminu(sourceTableSLOW_TerminyZaplatyRow25);
					tableSLOW_TerminyZaplatyLink25.ReadOpis(sourceTableSLOW_TerminyZaplatyRow25);
					tableSLOW_TerminyZaplatyLink25.ReadTerminZaplaty_Dni(sourceTableSLOW_TerminyZaplatyRow25);
				}
				else {
					// An unknown code leaves an empty description and a 0 day count.
					tableSLOW_TerminyZaplatyLink25.ResetIdentity();
					tableSLOW_TerminyZaplatyLink25.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink25.Opis = "";
					tableSLOW_TerminyZaplatyLink25.TerminZaplaty_Dni.Termin_zapl_dni = 0;
				}
			}
		}
		
		/// <summary>
		/// Looks up the register name for SymbRej from link 30. It must run after LoadTableRow30,
		/// otherwise it uses the previous register symbol.
		/// </summary>
		private void LoadTableRow40tableSLOW_Rejestr_temat() {
			if ((DataSource40tableSLOW_Rejestr_temat != null)) {
				DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
				DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
				DataSource40tableSLOW_Rejestr_temat.ReinitSource();
			}
			if ((DataSource40tableSLOW_Rejestr_temat != null)) {
				if (DataSource40tableSLOW_Rejestr_temat.HasRow(0)) {
					DataRowView sourceTableSLOW_Rejestr_tematRow40 = DataSource40tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink40.ReadIdentity(sourceTableSLOW_Rejestr_tematRow40);
					tableSLOW_Rejestr_tematLink40.ReadSymbRej(sourceTableSLOW_Rejestr_tematRow40);
					tableSLOW_Rejestr_tematLink40.ReadNazwRej(sourceTableSLOW_Rejestr_tematRow40);
				}
				else {
					// With no match, the symbol and NazwRej are both set to "".
					tableSLOW_Rejestr_tematLink40.ResetIdentity();
					tableSLOW_Rejestr_tematLink40.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink40.NazwRej = "";
				}
			}
		}
	}
}
