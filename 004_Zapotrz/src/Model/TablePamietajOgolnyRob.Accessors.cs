/*
 * Exposes the column values of one record as properties that track changes per column. Each text
 * setter first normalizes the incoming string with Language.ZeroStr against the column's format
 * string. Only when that normalized result differs from what is stored does it store it, set the
 * column's isDirty flag and raise its eventUpdate event; date, boolean and time setters follow the
 * same sequence with a plain value comparison. Format properties return the mask each column uses,
 * and the _String properties convert through Language helpers and then assign through the typed
 * setter, so dirty marking and events still apply. Multi-numeric and link columns are exposed
 * through getter-only properties.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model {
	/// <summary>
	/// Model danych w Tabele: Dodatkowe: [PAMIETAJ_OGOLNY_ROB]
	/// </summary>
	public partial class TablePamietajOgolnyRob : KMPRuntime.Database.ISqlTable {
		#region Accessors
		#region DYNAMIC ACCESSORS
		#region Class Accessors for Text field [Kl_3_2]
		/// <summary>
		/// The getter returns the stored field unchanged; normalization happens only on the way in,
		/// in the setter below.
		/// </summary>
		public virtual string Kl_3_2 {
			get {
				return field_Kl_3_2;
			}
			set {
				// The comparison uses the normalized value, so assigning a string that ZeroStr
				// turns into the current content leaves the dirty flag and the event untouched;
				// for example, assigning the same value twice marks the column dirty once and
				// fires the event once.
				if (field_Kl_3_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					// ZeroStr is called again here with the same two arguments as in the check
					// above; both calls must keep the same format string, or the stored value
					// could differ from the one that was compared.
					field_Kl_3_2= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					// These accessors only ever set the flag to true; nothing here clears it.
					isDirty_Kl_3_2 = true;
					// The handler runs synchronously inside the setter, with this record as sender
					// and null as event arguments, after the new value is already stored, so a
					// subscriber reading Kl_3_2 sees the new content.
					if(eventUpdate_Kl_3_2!=null) {
						eventUpdate_Kl_3_2(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [Kl_3_3]
		/// <summary>
		/// Returns the same literal the Kl_3_3 setter passes to ZeroStr; if one changes, the other
		/// must change with it, so that callers reading the format see the mask actually applied.
		/// </summary>
		public virtual string FormatKl_3_3 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Kl_3_3 through A5 follow the Kl_3_2 sequence exactly, each with its own field, dirty
		/// flag and event, so a change to that pattern has to be repeated in each of them.
		/// </summary>
		public virtual string Kl_3_3 {
			get {
				return field_Kl_3_3;
			}
			set {
				if (field_Kl_3_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Kl_3_3= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_3 = true;
					if(eventUpdate_Kl_3_3!=null) {
						eventUpdate_Kl_3_3(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [Kl_3_4]
		public virtual string FormatKl_3_4 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string Kl_3_4 {
			get {
				return field_Kl_3_4;
			}
			set {
				if (field_Kl_3_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Kl_3_4= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_4 = true;
					if(eventUpdate_Kl_3_4!=null) {
						eventUpdate_Kl_3_4(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [Kl_3_5]
		public virtual string FormatKl_3_5 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string Kl_3_5 {
			get {
				return field_Kl_3_5;
			}
			set {
				if (field_Kl_3_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Kl_3_5= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_5 = true;
					if(eventUpdate_Kl_3_5!=null) {
						eventUpdate_Kl_3_5(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [Kl_3_6]
		public virtual string FormatKl_3_6 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string Kl_3_6 {
			get {
				return field_Kl_3_6;
			}
			set {
				if (field_Kl_3_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Kl_3_6= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_6 = true;
					if(eventUpdate_Kl_3_6!=null) {
						eventUpdate_Kl_3_6(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [Kl_3_7]
		public virtual string FormatKl_3_7 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string Kl_3_7 {
			get {
				return field_Kl_3_7;
			}
			set {
				if (field_Kl_3_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_Kl_3_7= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_Kl_3_7 = true;
					if(eventUpdate_Kl_3_7!=null) {
						eventUpdate_Kl_3_7(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [A1]
		public virtual string FormatA1 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string A1 {
			get {
				return field_A1;
			}
			set {
				if (field_A1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_A1= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A1 = true;
					if(eventUpdate_A1!=null) {
						eventUpdate_A1(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [A2]
		public virtual string FormatA2 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string A2 {
			get {
				return field_A2;
			}
			set {
				if (field_A2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_A2= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A2 = true;
					if(eventUpdate_A2!=null) {
						eventUpdate_A2(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [A3]
		public virtual string FormatA3 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string A3 {
			get {
				return field_A3;
			}
			set {
				if (field_A3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_A3= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A3 = true;
					if(eventUpdate_A3!=null) {
						eventUpdate_A3(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [A4]
		public virtual string FormatA4 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string A4 {
			get {
				return field_A4;
			}
			set {
				if (field_A4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_A4= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A4 = true;
					if(eventUpdate_A4!=null) {
						eventUpdate_A4(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [A5]
		public virtual string FormatA5 {
			get {
				return "XXXXXXXXXXXXXXX";
			}
		}
		public virtual string A5 {
			get {
				return field_A5;
			}
			set {
				if (field_A5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
					field_A5= Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					isDirty_A5 = true;
					if(eventUpdate_A5!=null) {
						eventUpdate_A5(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N1]
		/// <summary>
		/// Getter only: callers cannot assign a different DataObroty through this property, and
		/// reading it neither marks anything dirty nor raises an event; N2 to N10 work the same way
		/// with their own data fields.
		/// </summary>
		public virtual DataObroty N1 {
			get {
				return data_N1;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N2]
		public virtual DataObroty N2 {
			get {
				return data_N2;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N3]
		public virtual DataObroty N3 {
			get {
				return data_N3;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N4]
		public virtual DataObroty N4 {
			get {
				return data_N4;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N5]
		public virtual DataObroty N5 {
			get {
				return data_N5;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N6]
		public virtual DataObroty N6 {
			get {
				return data_N6;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N7]
		public virtual DataObroty N7 {
			get {
				return data_N7;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N8]
		public virtual DataObroty N8 {
			get {
				return data_N8;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N9]
		public virtual DataObroty N9 {
			get {
				return data_N9;
			}
		}
		#endregion
		#region Class Accessors for MultiNumeric field [N10]
		public virtual DataObroty N10 {
			get {
				return data_N10;
			}
		}
		#endregion
		#region Class Accessors for Date field [D1]
		/// <summary>
		/// Date columns use this one mask both to render and to parse in D1_String below.
		/// </summary>
		public virtual string FormatD1 {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		public virtual DateTime D1 {
			get {
				return field_D1;
			}
			set {
				// DateTime equality compares ticks, so an assignment equal to the stored date
				// leaves isDirty_D1 and the event alone, while a value differing by any fraction
				// of a second counts as a change.
				if (field_D1 != value) {
					field_D1 = value;
					isDirty_D1 = true;
					if(eventUpdate_D1!=null) {
						eventUpdate_D1(this,null);
					}
				}
			}
		}
		/// <summary>
		/// Reading formats D1 with Language.Str; writing parses with Language.DVal and assigns
		/// through the D1 setter, so a string edit marks the column dirty and raises eventUpdate_D1
		/// only when the parsed date differs from the stored one.
		/// </summary>
		public virtual string D1_String {
			get {
				return Language.Str(D1, "YYYY/MM/DDZ");
			}
			set {
				// Going through D1 rather than writing field_D1 directly keeps change tracking in
				// the one setter; D2 to D5 repeat this pairing.
				D1 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Date field [D2]
		public virtual string FormatD2 {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		public virtual DateTime D2 {
			get {
				return field_D2;
			}
			set {
				if (field_D2 != value) {
					field_D2 = value;
					isDirty_D2 = true;
					if(eventUpdate_D2!=null) {
						eventUpdate_D2(this,null);
					}
				}
			}
		}
		public virtual string D2_String {
			get {
				return Language.Str(D2, "YYYY/MM/DDZ");
			}
			set {
				D2 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Date field [D3]
		public virtual string FormatD3 {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		public virtual DateTime D3 {
			get {
				return field_D3;
			}
			set {
				if (field_D3 != value) {
					field_D3 = value;
					isDirty_D3 = true;
					if(eventUpdate_D3!=null) {
						eventUpdate_D3(this,null);
					}
				}
			}
		}
		public virtual string D3_String {
			get {
				return Language.Str(D3, "YYYY/MM/DDZ");
			}
			set {
				D3 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Date field [D4]
		public virtual string FormatD4 {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		public virtual DateTime D4 {
			get {
				return field_D4;
			}
			set {
				if (field_D4 != value) {
					field_D4 = value;
					isDirty_D4 = true;
					if(eventUpdate_D4!=null) {
						eventUpdate_D4(this,null);
					}
				}
			}
		}
		public virtual string D4_String {
			get {
				return Language.Str(D4, "YYYY/MM/DDZ");
			}
			set {
				D4 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Date field [D5]
		public virtual string FormatD5 {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		public virtual DateTime D5 {
			get {
				return field_D5;
			}
			set {
				if (field_D5 != value) {
					field_D5 = value;
					isDirty_D5 = true;
					if(eventUpdate_D5!=null) {
						eventUpdate_D5(this,null);
					}
				}
			}
		}
		public virtual string D5_String {
			get {
				return Language.Str(D5, "YYYY/MM/DDZ");
			}
			set {
				D5 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Boolean field [L1]
		/// <summary>
		/// Boolean columns use this single-character mask for both display and parsing in
		/// L1_String.
		/// </summary>
		public virtual string FormatL1 {
			get {
				return "X";
			}
		}
		public virtual bool L1 {
			get {
				return field_L1;
			}
			set {
				if (field_L1 != value) {
					field_L1 = value;
					isDirty_L1 = true;
					if(eventUpdate_L1!=null) {
						eventUpdate_L1(this,null);
					}
				}
			}
		}
		/// <summary>
		/// Getter renders the stored bool through Language.Str with the same mask FormatL1 returns.
		/// </summary>
		public virtual string L1_String {
			get {
				return Language.Str(L1, "X");
			}
			set {
				// Parsing assigns through the L1 setter, so the dirty flag and the event follow
				// only an actual change of the parsed bool; the null and false arguments are
				// passed to Language.ValBool unchanged, and L2 to L5 use the same call.
				L1 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		#region Class Accessors for Boolean field [L2]
		public virtual string FormatL2 {
			get {
				return "X";
			}
		}
		public virtual bool L2 {
			get {
				return field_L2;
			}
			set {
				if (field_L2 != value) {
					field_L2 = value;
					isDirty_L2 = true;
					if(eventUpdate_L2!=null) {
						eventUpdate_L2(this,null);
					}
				}
			}
		}
		public virtual string L2_String {
			get {
				return Language.Str(L2, "X");
			}
			set {
				L2 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		#region Class Accessors for Boolean field [L3]
		public virtual string FormatL3 {
			get {
				return "X";
			}
		}
		public virtual bool L3 {
			get {
				return field_L3;
			}
			set {
				if (field_L3 != value) {
					field_L3 = value;
					isDirty_L3 = true;
					if(eventUpdate_L3!=null) {
						eventUpdate_L3(this,null);
					}
				}
			}
		}
		public virtual string L3_String {
			get {
				return Language.Str(L3, "X");
			}
			set {
				L3 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		#region Class Accessors for Boolean field [L4]
		public virtual string FormatL4 {
			get {
				return "X";
			}
		}
		public virtual bool L4 {
			get {
				return field_L4;
			}
			set {
				if (field_L4 != value) {
					field_L4 = value;
					isDirty_L4 = true;
					if(eventUpdate_L4!=null) {
						eventUpdate_L4(this,null);
					}
				}
			}
		}
		public virtual string L4_String {
			get {
				return Language.Str(L4, "X");
			}
			set {
				L4 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		#region Class Accessors for Boolean field [L5]
		public virtual string FormatL5 {
			get {
				return "X";
			}
		}
		public virtual bool L5 {
			get {
				return field_L5;
			}
			set {
				if (field_L5 != value) {
					field_L5 = value;
					isDirty_L5 = true;
					if(eventUpdate_L5!=null) {
						eventUpdate_L5(this,null);
					}
				}
			}
		}
		public virtual string L5_String {
			get {
				return Language.Str(L5, "X");
			}
			set {
				L5 = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		#region Class Accessors for Time field [Time]
		public virtual string FormatTime {
			get {
				return "HH:MM:SS";
			}
		}
		/// <summary>
		/// TimeSpan is compared by value, and the same store, mark-dirty, then notify order as the
		/// date setters applies.
		/// </summary>
		public virtual TimeSpan Time {
			get {
				return field_Time;
			}
			set {
				if (field_Time != value) {
					field_Time = value;
					isDirty_Time = true;
					if(eventUpdate_Time!=null) {
						eventUpdate_Time(this,null);
					}
				}
			}
		}
		/// <summary>
		/// Time_String parses with the HH:MM:SS mask via Language.TVal and writes through Time, so
		/// string and typed edits share one change rule.
		/// </summary>
		public virtual string Time_String {
			get {
				return Language.Str(Time, "HH:MM:SS");
			}
			set {
				Time = Language.TVal(value, "HH:MM:SS");
			}
		}
		#endregion
		#region Class Accessors for Link field [Synt]
		/// <summary>
		/// Link columns expose their related-record holder without a setter; Subs, Anal, GRZ,
		/// Zdarzenia and OperatorRob have the same form, and reading them never touches any dirty
		/// flag.
		/// </summary>
		public virtual DataKonto_synt_ Synt {
			get {
				return data_Synt;
			}
		}
		#endregion
		#region Class Accessors for Link field [Subs]
		public virtual DataKonto_subs_ Subs {
			get {
				return data_Subs;
			}
		}
		#endregion
		#region Class Accessors for Link field [Anal]
		public virtual DataKonto_anal_ Anal {
			get {
				return data_Anal;
			}
		}
		#endregion
		#region Class Accessors for Text field [TpPola]
		/// <summary>
		/// Returns the one-character mask the TpPola setter applies with ZeroStr; keep the two
		/// literals equal.
		/// </summary>
		public virtual string FormatTpPola {
			get {
				return "U";
			}
		}
		public virtual string TpPola {
			get {
				return field_TpPola;
			}
			set {
				// Like the Kl and A columns, the check and the stored value both come from ZeroStr
				// with the U mask, so an assignment that normalizes to the current content is a
				// no-op.
				if (field_TpPola != Language.ZeroStr(value, "U")) {
					field_TpPola= Language.ZeroStr(value, "U");
					isDirty_TpPola = true;
					if(eventUpdate_TpPola!=null) {
						eventUpdate_TpPola(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Link field [GRZ]
		public virtual DataSymb_GRZ GRZ {
			get {
				return data_GRZ;
			}
		}
		#endregion
		#region Class Accessors for Link field [Zdarzenia]
		/// <summary>
		/// Zależność do tabeli: Symbole: [SYMB_Zdarzenia]
		/// </summary>
		public virtual DataSYMB_Zdarzenia Zdarzenia {
			get {
				return data_Zdarzenia;
			}
		}
		#endregion
		#region DYNAMIC ACCESSORS
		#region Class Accessors for Text field [TypGlownyPAM]
		/// <summary>
		/// Unlike the fixed masks above, this one is read from the format_TypGlownyPAM field, so
		/// what it returns depends on that field's value at the moment of reading.
		/// </summary>
		public virtual string FormatTypGlownyPAM {
			get {
				return format_TypGlownyPAM;
			}
		}
		public virtual string TypGlownyPAM {
			get {
				return field_TypGlownyPAM;
			}
			set {
				// Each assignment reads format_TypGlownyPAM at that moment; changing the field
				// later affects how subsequent values are normalized, but not a value already
				// stored.
				if (field_TypGlownyPAM != Language.ZeroStr(value, format_TypGlownyPAM)) {
					field_TypGlownyPAM= Language.ZeroStr(value, format_TypGlownyPAM);
					isDirty_TypGlownyPAM = true;
					if(eventUpdate_TypGlownyPAM!=null) {
						eventUpdate_TypGlownyPAM(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Text field [KluczParametry]
		public virtual string FormatKluczParametry {
			get {
				return format_KluczParametry;
			}
		}
		/// <summary>
		/// Same runtime-mask scheme as TypGlownyPAM, with format_KluczParametry used for both the
		/// comparison and the stored value.
		/// </summary>
		public virtual string KluczParametry {
			get {
				return field_KluczParametry;
			}
			set {
				if (field_KluczParametry != Language.ZeroStr(value, format_KluczParametry)) {
					field_KluczParametry= Language.ZeroStr(value, format_KluczParametry);
					isDirty_KluczParametry = true;
					if(eventUpdate_KluczParametry!=null) {
						eventUpdate_KluczParametry(this,null);
					}
				}
			}
		}
		#endregion
		#region Class Accessors for Date field [DataRob]
		public virtual string FormatDataRob {
			get {
				return "YYYY/MM/DDZ";
			}
		}
		/// <summary>
		/// Same compare, store, mark-dirty and notify sequence as D1, with its own field, flag and
		/// event.
		/// </summary>
		public virtual DateTime DataRob {
			get {
				return field_DataRob;
			}
			set {
				if (field_DataRob != value) {
					field_DataRob = value;
					isDirty_DataRob = true;
					if(eventUpdate_DataRob!=null) {
						eventUpdate_DataRob(this,null);
					}
				}
			}
		}
		/// <summary>
		/// The literal mask here is the same string FormatDataRob returns; a change to one needs
		/// the same change to the other, and the setter path again runs through DataRob so change
		/// tracking applies.
		/// </summary>
		public virtual string DataRob_String {
			get {
				return Language.Str(DataRob, "YYYY/MM/DDZ");
			}
			set {
				DataRob = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}
		#endregion
		#region Class Accessors for Time field [CzasRob]
		public virtual string FormatCzasRob {
			get {
				return "HH:MM:SS";
			}
		}
		/// <summary>
		/// Follows the Time pattern; CzasRob_String below parses through TVal and assigns through
		/// this setter.
		/// </summary>
		public virtual TimeSpan CzasRob {
			get {
				return field_CzasRob;
			}
			set {
				if (field_CzasRob != value) {
					field_CzasRob = value;
					isDirty_CzasRob = true;
					if(eventUpdate_CzasRob!=null) {
						eventUpdate_CzasRob(this,null);
					}
				}
			}
		}
		public virtual string CzasRob_String {
			get {
				return Language.Str(CzasRob, "HH:MM:SS");
			}
			set {
				CzasRob = Language.TVal(value, "HH:MM:SS");
			}
		}
		#endregion
		#region Class Accessors for Link field [OperatorRob]
		/// <summary>
		/// Getter only, like the other link columns; the operator data object cannot be replaced
		/// through this property.
		/// </summary>
		public virtual DataOperator OperatorRob {
			get {
				return data_OperatorRob;
			}
		}
		#endregion
		#region Methods for eventUpdate_Typ_dla_wielu_ROB
		/// <summary>
		/// Each event below is an EventHandler that subscribers attach to for change notice on one
		/// column; where a setter in this class raises its event, it does so only after the stored
		/// value actually changed, with this record as sender and null arguments.
		/// </summary>
		public event EventHandler eventUpdate_Typ_dla_wielu_ROB;
		#endregion
		#region Methods for eventUpdate_String_1
		public event EventHandler eventUpdate_String_1;
		#endregion
		#region Methods for eventUpdate_String_2
		public event EventHandler eventUpdate_String_2;
		#endregion
		#region Methods for eventUpdate_String_3
		public event EventHandler eventUpdate_String_3;
		#endregion
		#region Methods for eventUpdate_String_4
		public event EventHandler eventUpdate_String_4;
		#endregion
		#region Methods for eventUpdate_String_5
		public event EventHandler eventUpdate_String_5;
		#endregion
		#region Methods for eventUpdate_Data_1
		public event EventHandler eventUpdate_Data_1;
		#endregion
		#region Methods for eventUpdate_Data_2
		public event EventHandler eventUpdate_Data_2;
		#endregion
		#region Methods for eventUpdate_Data_3
		public event EventHandler eventUpdate_Data_3;
		#endregion
		#region Methods for eventUpdate_Data_4
		public event EventHandler eventUpdate_Data_4;
		#endregion
		#region Methods for eventUpdate_Data_5
		public event EventHandler eventUpdate_Data_5;
		#endregion
		#region Methods for eventUpdate_Log_1
		public event EventHandler eventUpdate_Log_1;
		#endregion
		#region Methods for eventUpdate_Log_2
		public event EventHandler eventUpdate_Log_2;
		#endregion
		#region Methods for eventUpdate_Log_3
		public event EventHandler eventUpdate_Log_3;
		#endregion
		#region Methods for eventUpdate_Log_4
		public event EventHandler eventUpdate_Log_4;
		#endregion
		#region Methods for eventUpdate_Log_5
		public event EventHandler eventUpdate_Log_5;
		#endregion
		#region Methods for eventUpdate_Kl_1_1
		public event EventHandler eventUpdate_Kl_1_1;
		#endregion
		#region Methods for eventUpdate_Kl_1_2
		public event EventHandler eventUpdate_Kl_1_2;
		#endregion
		#region Methods for eventUpdate_Kl_1_3
		public event EventHandler eventUpdate_Kl_1_3;
		#endregion
		#region Methods for eventUpdate_Kl_1_4
		public event EventHandler eventUpdate_Kl_1_4;
		#endregion
		#region Methods for eventUpdate_Kl_1_5
		public event EventHandler eventUpdate_Kl_1_5;
		#endregion
		#region Methods for eventUpdate_Kl_1_6
		public event EventHandler eventUpdate_Kl_1_6;
		#endregion
		#region Methods for eventUpdate_Kl_1_7
		public event EventHandler eventUpdate_Kl_1_7;
		#endregion
		#region Methods for eventUpdate_Kl_2_1
		public event EventHandler eventUpdate_Kl_2_1;
		#endregion
		#region Methods for eventUpdate_Kl_2_2
		public event EventHandler eventUpdate_Kl_2_2;
		#endregion
		#region Methods for eventUpdate_Kl_2_3
		public event EventHandler eventUpdate_Kl_2_3;
		#endregion
		#region Methods for eventUpdate_Kl_2_4
		public event EventHandler eventUpdate_Kl_2_4;
		#endregion
		#region Methods for eventUpdate_Kl_2_5
		public event EventHandler eventUpdate_Kl_2_5;
		#endregion
		#region Methods for eventUpdate_Kl_2_6
		public event EventHandler eventUpdate_Kl_2_6;
		#endregion
		#region Methods for eventUpdate_Kl_2_7
		public event EventHandler eventUpdate_Kl_2_7;
		#endregion
		#region Methods for eventUpdate_Kl_3_1
		public event EventHandler eventUpdate_Kl_3_1;
		#endregion
		#region Methods for eventUpdate_Kl_3_2
		/// <summary>
		/// Raised by the Kl_3_2 setter after a real change, once the new normalized value is stored
		/// and isDirty_Kl_3_2 is set.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_2;
		#endregion
		#region Methods for eventUpdate_Kl_3_3
		/// <summary>
		/// Raised by the Kl_3_3 setter under the same rule, so a subscriber never sees it for an
		/// assignment that normalized to the existing value.
		/// </summary>
		public event EventHandler eventUpdate_Kl_3_3;
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
