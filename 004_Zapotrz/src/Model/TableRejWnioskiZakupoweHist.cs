/*
 * Holds one record's column values in typed fields and exposes the columns shown here through
 * properties. Each setter ignores a write that leaves the value unchanged; otherwise it stores the
 * value, sets that column's public dirty flag and raises its eventUpdate_ handler with null event
 * args. Text, date and numeric columns each have a mask constant. The Format properties return
 * that mask, the _String properties use it to render through Language.Str and parse back through
 * Language.ValInt, ValLong, ValDec or DVal, and text setters pass input through Language.ZeroStr
 * with the same mask. Every _String setter assigns through the typed property, so parsed input
 * goes through the same change check, dirty marking and notification. The table source name comes
 * from a static temporary-name list when that list is non-empty, otherwise from a static original
 * name.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	public partial class TableRejWnioskiZakupoweHist : ISqlTable
	{
		/// <summary>
		/// Per-column masks used in both directions: the same constant goes to Language.Str when a
		/// value is rendered and to the Language parse or ZeroStr call when a value is written, so
		/// editing one mask changes both display and input handling for that column. Columns that
		/// share a mask string, such as those using YYYY/MM/DDZ, are rendered and parsed the same
		/// way, while DataCzas has a mask of its own.
		/// </summary>
		private const string format_LpZapisu = "##########";
		private const string format_LpZapisuRel = "########";
		private const string format_Rok = "####";
		private const string format_NrWniosku = "########";
		private const string format_DataWniosku = "YYYY/MM/DDZ";
		private const string format_NrZapotrzebowania = "########";
		private const string format_LpPozGlownejPlan = "######";
		private const string format_Inicjator_NazwaWydzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NazwaZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Uzasadnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KursEUR = "##########.#####";
		private const string format_Wyliczenie_PodstawaI_inne = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Wyliczenie_Podstawa1 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Wyliczenie_Podstawa2 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Wyliczenie_Podstawa3 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Wyliczenie_Data = "YYYY/MM/DDZ";
		private const string format_Wyliczenie_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_TermilUmowy = "YYYY/MM/DDZ";
		private const string format_TermRealizacji_1 = "YYYY/MM/DDZ";
		private const string format_TermRealizacji_2 = "YYYY/MM/DDZ";
		private const string format_TermRealizacji_3 = "YYYY/MM/DDZ";
		private const string format_TermRealizacji_4 = "YYYY/MM/DDZ";
		private const string format_TrybUdzieleniaZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KryteriumOceny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_WarunkiPostepowania = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ListaWykonawcow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_UzasadnieniePostepowania = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_TerminOgloszenia = "YYYY/MM/DDZ";
		private const string format_TerminZlozeniaOferty = "YYYY/MM/DDZ";
		private const string format_TerminWyboruOferty = "YYYY/MM/DDZ";
		private const string format_TerminPodpisaniaUmowy = "YYYY/MM/DDZ";
		private const string format_SkladKomisji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_InneInformacje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KlasyfikacjaZamowienia = "U";
		private const string format_Kontroler_PozPlanFinasowy = "XXXXXXXXXXXXXXX";
		private const string format_Kontroler_PozPlanInwest = "XXXXXXXXXXXXXXX";
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A255 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DataCzas = "##/##/####";
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private long? identityLpZapisu;
		/// <summary>
		/// Each column keeps a public value field and a public dirty flag. The property setters
		/// below set the flag only when the stored value actually changes, and nothing in this part
		/// clears it. Because both members are public, code can write a field directly and skip the
		/// dirty flag and the notification.
		/// </summary>
		public long field_LpZapisu;
		public bool isDirty_LpZapisu;
		public int field_LpZapisuRel;
		public bool isDirty_LpZapisuRel;
		public int field_Rok;
		public bool isDirty_Rok;
		public int field_NrWniosku;
		public bool isDirty_NrWniosku;
		public bool isDirty_DataWniosku;
		public int field_NrZapotrzebowania;
		public bool isDirty_NrZapotrzebowania;
		public int field_LpPozGlownejPlan;
		public bool isDirty_LpPozGlownejPlan;
		public bool isDirty_Inicjator_NazwaWydzialu;
		public bool isDirty_NazwaZamowienia;
		public bool isDirty_Uzasadnienie;
		public decimal field_KursEUR;
		public bool isDirty_KursEUR;
		public bool isDirty_Wyliczenie_PodstawaI_inne;
		public bool isDirty_Wyliczenie_Podstawa1;
		public bool isDirty_Wyliczenie_Podstawa2;
		public bool isDirty_Wyliczenie_Podstawa3;
		public bool isDirty_Wyliczenie_Data;
		public bool isDirty_Wyliczenie_Osoba;
		public bool isDirty_TermilUmowy;
		public bool isDirty_TermRealizacji_1;
		public bool isDirty_TermRealizacji_2;
		public bool isDirty_TermRealizacji_3;
		public bool isDirty_TermRealizacji_4;
		public bool isDirty_TrybUdzieleniaZamowienia;
		public bool isDirty_KryteriumOceny;
		public bool isDirty_WarunkiPostepowania;
		public bool isDirty_ListaWykonawcow;
		public bool isDirty_UzasadnieniePostepowania;
		public bool isDirty_TerminOgloszenia;
		public bool isDirty_TerminZlozeniaOferty;
		public bool isDirty_TerminWyboruOferty;
		public bool isDirty_TerminPodpisaniaUmowy;
		public bool isDirty_SkladKomisji;
		public bool isDirty_InneInformacje;
		public bool isDirty_KlasyfikacjaZamowienia;
		public bool isDirty_Kontroler_PozPlanFinasowy;
		public bool isDirty_Kontroler_PozPlanInwest;
		public bool isDirty_A1;
		public bool isDirty_A2;
		public bool isDirty_A3;
		public bool isDirty_A4;
		public bool isDirty_A5;
		public bool isDirty_A5_1;
		public bool isDirty_A5_2;
		public bool isDirty_A5_3;
		public bool isDirty_A5_4;
		public bool isDirty_A5_5;
		public bool isDirty_A30_1;
		public bool isDirty_A30_2;
		public bool isDirty_A50;
		public bool isDirty_A255;
		public bool isDirty_DataCzas;
		/// <summary>
		/// Per-column EventHandler slots. The setters in this part raise handlers named
		/// eventUpdate_ followed by the column name, not these fields, so assigning here does not
		/// change what a setter notifies.
		/// </summary>
		private EventHandler eventLpZapisu;
		private EventHandler eventLpZapisuRel;
		private EventHandler eventRok;
		private EventHandler eventNrWniosku;
		private EventHandler eventDataWniosku;
		private EventHandler eventNrZapotrzebowania;
		private EventHandler eventLpPozGlownejPlan;
		private EventHandler eventInicjator_NazwaWydzialu;
		private EventHandler eventNazwaZamowienia;
		private EventHandler eventUzasadnienie;
		private EventHandler eventKursEUR;
		private EventHandler eventWyliczenie_PodstawaI_inne;
		private EventHandler eventWyliczenie_Podstawa1;
		private EventHandler eventWyliczenie_Podstawa2;
		private EventHandler eventWyliczenie_Podstawa3;
		private EventHandler eventWyliczenie_Data;
		private EventHandler eventWyliczenie_Osoba;
		private EventHandler eventTermilUmowy;
		private EventHandler eventTermRealizacji_1;
		private EventHandler eventTermRealizacji_2;
		private EventHandler eventTermRealizacji_3;
		private EventHandler eventTermRealizacji_4;
		private EventHandler eventTrybUdzieleniaZamowienia;
		private EventHandler eventKryteriumOceny;
		private EventHandler eventWarunkiPostepowania;
		private EventHandler eventListaWykonawcow;
		private EventHandler eventUzasadnieniePostepowania;
		private EventHandler eventTerminOgloszenia;
		private EventHandler eventTerminZlozeniaOferty;
		private EventHandler eventTerminWyboruOferty;
		private EventHandler eventTerminPodpisaniaUmowy;
		private EventHandler eventSkladKomisji;
		private EventHandler eventInneInformacje;
		private EventHandler eventKlasyfikacjaZamowienia;
		private EventHandler eventKontroler_PozPlanFinasowy;
		private EventHandler eventKontroler_PozPlanInwest;
		private EventHandler eventA1;
		private EventHandler eventA2;
		private EventHandler eventA3;
		private EventHandler eventA4;
		private EventHandler eventA5;
		private EventHandler eventA5_1;
		private EventHandler eventA5_2;
		private EventHandler eventA5_3;
		private EventHandler eventA5_4;
		private EventHandler eventA5_5;
		private EventHandler eventA30_1;
		private EventHandler eventA30_2;
		private EventHandler eventA50;
		private EventHandler eventA255;
		private EventHandler eventDataCzas;
		/// <summary>
		/// Resolves the table name. When the static tempSourceName list has any entries, entry 0 is
		/// used; for example, a list holding two names yields the first one. Only when the list is
		/// empty does the static origSourceName apply. The property is evaluated on each read, so
		/// changing the list redirects every later use.
		/// </summary>
		private string SourceName {
			get {
				if (TableRejWnioskiZakupoweHist.tempSourceName.Count > 0) {
					return TableRejWnioskiZakupoweHist.tempSourceName[0];
				}
				return TableRejWnioskiZakupoweHist.origSourceName;
			}
		}
		/// <summary>
		/// Recomputed from SourceName on every read and passed through DataEngine.MakeSafeName, so
		/// it follows any change to the temporary name list.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// The Format properties are virtual, but the _String properties read the private constants
		/// directly rather than these properties. Overriding FormatLpZapisu in a subclass therefore
		/// changes what callers are told the mask is, but not how LpZapisu_String renders or
		/// parses.
		/// </summary>
		public virtual string FormatLpZapisu {
			get {
				return TableRejWnioskiZakupoweHist.format_LpZapisu;
			}
		}
		/// <summary>
		/// Change-guarded setter. If field_LpZapisu is 5 and 5 is assigned again, isDirty_LpZapisu
		/// keeps its current value and no event is raised. Assigning 6 stores it, sets the flag to
		/// true and invokes eventUpdate_LpZapisu when a handler is attached. The flag is set before
		/// the event fires, so a handler already sees the column marked dirty.
		/// </summary>
		public virtual long LpZapisu {
			get {
				return field_LpZapisu;
			}
			set {
				if (field_LpZapisu != value) {
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					if (eventUpdate_LpZapisu != null) {
						eventUpdate_LpZapisu(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of LpZapisu. Reading formats the long with the column mask. Writing parses
		/// with Language.ValLong and then assigns through the LpZapisu property, so a text that
		/// parses to the current number is treated as no change.
		/// </summary>
		public virtual string LpZapisu_String {
			get {
				return Language.Str(LpZapisu, TableRejWnioskiZakupoweHist.format_LpZapisu);
			}
			set {
				LpZapisu = Language.ValLong(value, TableRejWnioskiZakupoweHist.format_LpZapisu, null, 0);
			}
		}
		public virtual string FormatLpZapisuRel {
			get {
				return TableRejWnioskiZakupoweHist.format_LpZapisuRel;
			}
		}
		/// <summary>
		/// Same change-guarded pattern as LpZapisu, but stored as an int. Its text view therefore
		/// parses with ValInt instead of ValLong.
		/// </summary>
		public virtual int LpZapisuRel {
			get {
				return field_LpZapisuRel;
			}
			set {
				if (field_LpZapisuRel != value) {
					field_LpZapisuRel = value;
					isDirty_LpZapisuRel = true;
					if (eventUpdate_LpZapisuRel != null) {
						eventUpdate_LpZapisuRel(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Writes go through LpZapisuRel, so parsing and change detection follow that property's
		/// rules.
		/// </summary>
		public virtual string LpZapisuRel_String {
			get {
				return Language.Str(LpZapisuRel, TableRejWnioskiZakupoweHist.format_LpZapisuRel);
			}
			set {
				LpZapisuRel = Language.ValInt(value, TableRejWnioskiZakupoweHist.format_LpZapisuRel, null, 0);
			}
		}
		public virtual string FormatRok {
			get {
				return TableRejWnioskiZakupoweHist.format_Rok;
			}
		}
		/// <summary>
		/// Uses the same change-guarded pattern: assigning the current year again neither marks the
		/// column dirty nor raises eventUpdate_Rok.
		/// </summary>
		public virtual int Rok {
			get {
				return field_Rok;
			}
			set {
				if (field_Rok != value) {
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null) {
						eventUpdate_Rok(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// The mask here is shorter than the other numeric masks, and both Language.Str and ValInt
		/// receive it.
		/// </summary>
		public virtual string Rok_String {
			get {
				return Language.Str(Rok, TableRejWnioskiZakupoweHist.format_Rok);
			}
			set {
				Rok = Language.ValInt(value, TableRejWnioskiZakupoweHist.format_Rok, null, 0);
			}
		}
		public virtual string FormatNrWniosku {
			get {
				return TableRejWnioskiZakupoweHist.format_NrWniosku;
			}
		}
		/// <summary>
		/// Follows the int pattern: an unchanged assignment is ignored, otherwise the column is
		/// marked dirty and eventUpdate_NrWniosku is raised.
		/// </summary>
		public virtual int NrWniosku {
			get {
				return field_NrWniosku;
			}
			set {
				if (field_NrWniosku != value) {
					field_NrWniosku = value;
					isDirty_NrWniosku = true;
					if (eventUpdate_NrWniosku != null) {
						eventUpdate_NrWniosku(this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string NrWniosku_String {
			get {
				return Language.Str(NrWniosku, TableRejWnioskiZakupoweHist.format_NrWniosku);
			}
			set {
				NrWniosku = Language.ValInt(value, TableRejWnioskiZakupoweHist.format_NrWniosku, null, 0);
			}
		}
		public virtual string FormatDataWniosku {
			get {
				return TableRejWnioskiZakupoweHist.format_DataWniosku;
			}
		}
		/// <summary>
		/// DateTime inequality compares ticks, so two values on the same day with different times
		/// of day count as a change. Such an assignment marks the column dirty and raises the
		/// event.
		/// </summary>
		public virtual System.DateTime DataWniosku {
			get {
				return field_DataWniosku;
			}
			set {
				if (field_DataWniosku != value) {
					field_DataWniosku = value;
					isDirty_DataWniosku = true;
					if (eventUpdate_DataWniosku != null) {
						eventUpdate_DataWniosku(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// The DateTime is boxed to object for the Language.Str call. The setter parses with
		/// Language.DVal using the same mask and assigns through DataWniosku, so its tick-based
		/// change check applies to parsed text too.
		/// </summary>
		public virtual string DataWniosku_String {
			get {
				return Language.Str((object)DataWniosku, TableRejWnioskiZakupoweHist.format_DataWniosku);
			}
			set {
				DataWniosku = Language.DVal(value, TableRejWnioskiZakupoweHist.format_DataWniosku);
			}
		}
		public virtual string FormatNrZapotrzebowania {
			get {
				return TableRejWnioskiZakupoweHist.format_NrZapotrzebowania;
			}
		}
		/// <summary>
		/// Follows the same int pattern as NrWniosku, with its own flag and
		/// eventUpdate_NrZapotrzebowania handler.
		/// </summary>
		public virtual int NrZapotrzebowania {
			get {
				return field_NrZapotrzebowania;
			}
			set {
				if (field_NrZapotrzebowania != value) {
					field_NrZapotrzebowania = value;
					isDirty_NrZapotrzebowania = true;
					if (eventUpdate_NrZapotrzebowania != null) {
						eventUpdate_NrZapotrzebowania(this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string NrZapotrzebowania_String {
			get {
				return Language.Str(NrZapotrzebowania, TableRejWnioskiZakupoweHist.format_NrZapotrzebowania);
			}
			set {
				NrZapotrzebowania = Language.ValInt(value, TableRejWnioskiZakupoweHist.format_NrZapotrzebowania, null, 0);
			}
		}
		public virtual string FormatLpPozGlownejPlan {
			get {
				return TableRejWnioskiZakupoweHist.format_LpPozGlownejPlan;
			}
		}
		/// <summary>
		/// Same change-guarded int pattern; its text view below uses the shorter six-character
		/// mask.
		/// </summary>
		public virtual int LpPozGlownejPlan {
			get {
				return field_LpPozGlownejPlan;
			}
			set {
				if (field_LpPozGlownejPlan != value) {
					field_LpPozGlownejPlan = value;
					isDirty_LpPozGlownejPlan = true;
					if (eventUpdate_LpPozGlownejPlan != null) {
						eventUpdate_LpPozGlownejPlan(this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string LpPozGlownejPlan_String {
			get {
				return Language.Str(LpPozGlownejPlan, TableRejWnioskiZakupoweHist.format_LpPozGlownejPlan);
			}
			set {
				LpPozGlownejPlan = Language.ValInt(value, TableRejWnioskiZakupoweHist.format_LpPozGlownejPlan, null, 0);
			}
		}
		/// <summary>
		/// Read-only access to a held DataK_Kod_ze_slownika object. There is no setter, dirty flag
		/// or event here, so changes made through the returned object are not tracked by this
		/// class's flags.
		/// </summary>
		public virtual DataK_Kod_ze_slownika Inicjator_Wydzial {
			get {
				return data_Inicjator_Wydzial;
			}
		}
		public virtual string FormatInicjator_NazwaWydzialu {
			get {
				return TableRejWnioskiZakupoweHist.format_Inicjator_NazwaWydzialu;
			}
		}
		/// <summary>
		/// Input is normalized with Language.ZeroStr and the column mask before the comparison. The
		/// comparison is made against that normalized form, not the raw input, so any input that
		/// ZeroStr maps to the stored text counts as no change. ZeroStr is evaluated twice, once to
		/// compare and once to store, with identical arguments.
		/// </summary>
		public virtual string Inicjator_NazwaWydzialu {
			get {
				return field_Inicjator_NazwaWydzialu;
			}
			set {
				if (field_Inicjator_NazwaWydzialu != Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_Inicjator_NazwaWydzialu)) {
					field_Inicjator_NazwaWydzialu = Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_Inicjator_NazwaWydzialu);
					isDirty_Inicjator_NazwaWydzialu = true;
					if (eventUpdate_Inicjator_NazwaWydzialu != null) {
						eventUpdate_Inicjator_NazwaWydzialu(this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string FormatNazwaZamowienia {
			get {
				return TableRejWnioskiZakupoweHist.format_NazwaZamowienia;
			}
		}
		/// <summary>
		/// Same ZeroStr-normalized pattern as Inicjator_NazwaWydzialu, using the long
		/// NazwaZamowienia mask for both the comparison and the stored value.
		/// </summary>
		public virtual string NazwaZamowienia {
			get {
				return field_NazwaZamowienia;
			}
			set {
				if (field_NazwaZamowienia != Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_NazwaZamowienia)) {
					field_NazwaZamowienia = Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_NazwaZamowienia);
					isDirty_NazwaZamowienia = true;
					if (eventUpdate_NazwaZamowienia != null) {
						eventUpdate_NazwaZamowienia(this, (System.EventArgs)null);
					}
				}
			}
		}
		public virtual string FormatUzasadnienie {
			get {
				return TableRejWnioskiZakupoweHist.format_Uzasadnienie;
			}
		}
		/// <summary>
		/// Same normalized pattern, using the Uzasadnienie mask. The stored text is always the
		/// ZeroStr result, never the raw assigned string.
		/// </summary>
		public virtual string Uzasadnienie {
			get {
				return field_Uzasadnienie;
			}
			set {
				if (field_Uzasadnienie != Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_Uzasadnienie)) {
					field_Uzasadnienie = Language.ZeroStr(value, TableRejWnioskiZakupoweHist.format_Uzasadnienie);
					isDirty_Uzasadnienie = true;
					if (eventUpdate_Uzasadnienie != null) {
						eventUpdate_Uzasadnienie(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Read-only access to a held Datawartosc object, with no dirty flag or event.
		/// WartoscSzacunkowaEUR below behaves the same way for its own object.
		/// </summary>
		public virtual Datawartosc WartoscSzacunkowa {
			get {
				return data_WartoscSzacunkowa;
			}
		}
		public virtual Datawartosc WartoscSzacunkowaEUR {
			get {
				return data_WartoscSzacunkowaEUR;
			}
		}
		public virtual string FormatKursEUR {
			get {
				return TableRejWnioskiZakupoweHist.format_KursEUR;
			}
		}
		/// <summary>
		/// Incoming values are rounded to 5 decimal places with Numbers.Round before the comparison
		/// and before storing. For example, with 4.12346 stored, assigning 4.1234567 rounds to
		/// 4.12346, so nothing changes and no event fires. Assigning 4.12347 is stored and marks
		/// the column dirty.
		/// </summary>
		public virtual decimal KursEUR {
			get {
				return field_KursEUR;
			}
			set {
				if (field_KursEUR != Numbers.Round(value, 5)) {
					field_KursEUR = Numbers.Round(value, 5);
					isDirty_KursEUR = true;
					if (eventUpdate_KursEUR != null) {
						eventUpdate_KursEUR(this, (System.EventArgs)null);
					}
				}
			}
		}
		/// <summary>
		/// Parses with Language.ValDec and the column mask, then assigns through KursEUR. Parsed
		/// text is therefore rounded to 5 decimals before the change check.
		/// </summary>
		public virtual string KursEUR_String {
			get {
				return Language.Str(KursEUR, TableRejWnioskiZakupoweHist.format_KursEUR);
			}
			set {
				KursEUR = Language.ValDec(value, TableRejWnioskiZakupoweHist.format_KursEUR, 0);
			}
		}
		/// <summary>
		/// Returns the mask for the Wyliczenie_PodstawaI_inne text column. Like the other Format
		/// properties it is virtual, and overriding it does not change the private constant.
		/// </summary>
		public virtual string FormatWyliczenie_PodstawaI_inne {
			get {
				return TableRejWnioskiZakupoweHist.format_Wyliczenie_PodstawaI_inne;
			}
		}
	}
}
