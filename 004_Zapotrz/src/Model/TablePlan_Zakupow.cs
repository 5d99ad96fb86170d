/*
 * Maps one row of the planzak table in the ZAPOTRZEBOWANIE database onto an object and writes it
 * back through DataEngine. Values come in through the Read* methods from a DataRowView, or through
 * the property setters. Each setter normalizes its value, sets a dirty flag only on a real change
 * and raises a per-field event. Composite columns keep their value and flag inside helper objects.
 * Write picks Insert when no key is held and Update otherwise. Update sends only dirty columns and
 * finds the row by the key captured in ReadIdentity or Insert. A static source-name list, shared
 * by all instances, sends every SQL statement to another table while it is non-empty.
 */
using System;
using System.Data;
using System.Text;
using System.Reflection;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model {

	/// <summary>
	/// Row class for table number 136. Scalar columns live directly in this class as a public
	/// backing field, a public dirty flag and a virtual property. The other columns are held in
	/// helper objects (CalreVik_*, DataK_*, Datawartosc, DataTak_Nie_P, DataOperator,
	/// DataData_string), which keep their own value and dirty flag. Every persistence method below
	/// has to visit both kinds, so a new column must be added to each list.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(136)]
	public class TablePlan_Zakupow: ISqlTable {

		/// <summary>
		/// The masks drive display formatting, parsing in the *_String properties and ZeroStr
		/// normalization. Their lengths match the column widths declared in GetStructure and
		/// CreateTable. For example, format_SyMat has 20 characters for varchar(20) and
		/// format_Nazwa has 40 for varchar(40). Changing a mask without the column, or the reverse,
		/// lets one side hold values the other cannot.
		/// </summary>
		const string    format_LpZapisu           = "##########";
		const string    format_Rok                = "####";
		const string    format_LpPozycjiGl        = "##########";
		const string    format_SyMat              = "UUUUUUUUUUUUUUUUUUUU";
		const string    format_Nazwa              = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string    format_Miesiac            = "##";
		const string    format_Jm                 = "UUUU";
		/// <summary>
		/// Ten digits before the point and three after give 13 digits with scale 3, the same shape
		/// as the decimal(13,3) Ilosc column. The Ilosc setter rounds to 3 places to match.
		/// </summary>
		const string    format_Ilosc              = "N##########.###";
		/// <summary>
		/// The same mask is given to Storage.DateToDbString when the date is written and to
		/// Storage.DbStringToDate when it is read. The stored text therefore only round-trips if
		/// both sides keep using this constant.
		/// </summary>
		const string    format_DataCeny           = "YYYY/MM/DDZ";
		const string    format_DataWprowadzenia   = "YYYY/MM/DDZ";
		const string    format_DataBlokEC         = "YYYY/MM/DDZ";
		const string    format_A1                 = "X";
		const string    format_A2                 = "X";
		const string    format_A3                 = "X";
		const string    format_A4                 = "X";
		const string    format_A5                 = "X";
		const string    format_A5_1               = "XXXXX";
		const string    format_A5_2               = "XXXXX";
		const string    format_A5_3               = "XXXXX";
		const string    format_A5_4               = "XXXXX";
		const string    format_A5_5               = "XXXXX";
		const string    format_A30_1              = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string    format_A30_2              = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string    format_A50                = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string    format_DataCzas           = "##/##/####";

		/// <summary>
		/// Database name passed to every DataEngine this class creates. CreateTable also compares
		/// it with "INFRA_ROB" before adding a primary key. Nothing in this class reassigns it, so
		/// that test always passes here.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns it, even while SetSource has redirected the
		/// SQL to another table.
		/// </summary>
		private static string origSourceName = "planzak";
		/// <summary>
		/// Static, so one list is shared by every instance and every thread. SourceName reads
		/// element 0, SetSource appends and ResetSource removes the last element. With
		/// SetSource("a") and then SetSource("b"), SQL goes to "a". One ResetSource removes "b" and
		/// SQL still goes to "a". Only when the list is empty again does SQL return to planzak.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Query pieces stored by SetWhereFilter, SetFields and SetOrder and read only by
		/// GetSource. They stay null until set and persist across calls on the same instance.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Raw table name. CreateTable puts it into INFORMATION_SCHEMA lookups and constraint
		/// names, where it is compared as a plain string. SQL statements use SQLSafeSourceName
		/// instead.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				else
					return origSourceName;
			}
		}

		/// <summary>
		/// Name that has passed through DataEngine.MakeSafeName. It is used wherever the table name
		/// becomes an identifier in CREATE, INSERT, UPDATE, DELETE or the GetSource query.
		/// </summary>
		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// Virtual accessor for the mask, so a subclass can report a different mask. The *_String
		/// properties below still use the constant directly, not this accessor.
		/// </summary>
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		/// <summary>
		/// Public backing field. Writing it directly skips the dirty flag and the change event. The
		/// raw-set delegate in RegisterLpZapisu relies on this to load a value without marking the
		/// row changed.
		/// </summary>
		public        long    field_LpZapisu;
		/// <summary>
		/// Set by the setter on a real change. IsDirty reads it, Update reads it to decide whether
		/// LpZapisu is sent, and only ResetDirty clears it.
		/// </summary>
		public        bool isDirty_LpZapisu;
		/// <summary>
		/// Primary key column. Besides the usual dirty and event handling, its backing field is
		/// copied into identityLpZapisu by UpdateIdentity after each Insert and after each Update
		/// that sends columns.
		/// </summary>
		public virtual long    LpZapisu {
			get { return field_LpZapisu; }
			set {
				// The equality test makes repeated assignment of the same number a no-op. Setting
				// 5 twice marks the field dirty and raises the event only once.
				if (field_LpZapisu != value) {
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					// The event fires after the field and flag are updated, so handlers reading
					// LpZapisu see the new value. EventArgs is passed as null, so handlers must
					// not use it.
					if (eventUpdate_LpZapisu != null)
						eventUpdate_LpZapisu(this, null);
				}
			}
		}
		/// <summary>
		/// Text view formatted and parsed with the mask. The setter passes through the typed
		/// LpZapisu property, so parsed text gets the same dirty tracking and event.
		/// </summary>
		public virtual string  LpZapisu_String {
			get { return Language.Str(LpZapisu, format_LpZapisu); }
			set { LpZapisu = Language.ValLong(value, format_LpZapisu); }
		}

		public virtual string FormatRok { get { return format_Rok; } }
		public        int    field_Rok;
		public        bool isDirty_Rok;
		/// <summary>
		/// Year column. It is the first column of keys 2 through 6 in GetKey.
		/// </summary>
		public virtual int    Rok {
			get { return field_Rok; }
			set {
				if (field_Rok != value) {
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null)
						eventUpdate_Rok(this, null);
				}
			}
		}
		/// <summary>
		/// Parses through Language.ValInt with the four-character mask before the typed setter
		/// runs. Assigning text that parses to the current year changes nothing.
		/// </summary>
		public virtual string  Rok_String {
			get { return Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok); }
		}

		public virtual string FormatLpPozycjiGl { get { return format_LpPozycjiGl; } }
		public        long    field_LpPozycjiGl;
		public        bool isDirty_LpPozycjiGl;
		/// <summary>
		/// Part of sort keys 2, 3 and 6. It is stored as bigint, like LpZapisu.
		/// </summary>
		public virtual long    LpPozycjiGl {
			get { return field_LpPozycjiGl; }
			set {
				if (field_LpPozycjiGl != value) {
					field_LpPozycjiGl = value;
					isDirty_LpPozycjiGl = true;
					if (eventUpdate_LpPozycjiGl != null)
						eventUpdate_LpPozycjiGl(this, null);
				}
			}
		}
		public virtual string  LpPozycjiGl_String {
			get { return Language.Str(LpPozycjiGl, format_LpPozycjiGl); }
			set { LpPozycjiGl = Language.ValLong(value, format_LpPozycjiGl); }
		}

		/// <summary>
		/// Helper objects are created once per row object and exposed through get-only properties.
		/// Callers change the value inside them, not the reference. Their dirty flags live inside
		/// the helper, which is why IsDirty, ResetDirty and Update reach into GrAsort, Zaklad and
		/// WYDZIAL by member name.
		/// </summary>
		private CalreVik_GR_asortymentu_Z data_GrAsort = new CalreVik_GR_asortymentu_Z();
		public virtual CalreVik_GR_asortymentu_Z GrAsort { get { return data_GrAsort; } }
		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }
		private DataK_Kod_ze_slownika data_WYDZIAL = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika WYDZIAL { get { return data_WYDZIAL; } }

		public virtual string FormatSyMat { get { return format_SyMat; } }
		/// <summary>
		/// Starts from the normalized form of an empty string, not null. A fresh row then compares
		/// and writes the same way as a row that was explicitly given an empty SyMat.
		/// </summary>
		public        string field_SyMat = Language.ZeroStr("", format_SyMat);
		public        bool isDirty_SyMat;
		public virtual string  SyMat {
			get { return field_SyMat; }
			set {
				// The incoming value is normalized with the mask before comparing. Two inputs that
				// normalize to the same text count as no change, and only the normalized text is
				// ever stored.
				if (field_SyMat != Language.ZeroStr(value, format_SyMat)) {
					field_SyMat = Language.ZeroStr(value, format_SyMat);
					isDirty_SyMat = true;
					if (eventUpdate_SyMat != null)
						eventUpdate_SyMat(this, null);
				}
			}
		}

		public virtual string FormatNazwa { get { return format_Nazwa; } }
		public        string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		public        bool isDirty_Nazwa;
		/// <summary>
		/// Same normalize-compare-store pattern as SyMat, with the 40-character mask of the
		/// varchar(40) column.
		/// </summary>
		public virtual string  Nazwa {
			get { return field_Nazwa; }
			set {
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null)
						eventUpdate_Nazwa(this, null);
				}
			}
		}

		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		public        int    field_Miesiac;
		public        bool isDirty_Miesiac;
		/// <summary>
		/// Last column of sort keys 2 and 3. It is plain int, with no range check in the setter.
		/// </summary>
		public virtual int    Miesiac {
			get { return field_Miesiac; }
			set {
				if (field_Miesiac != value) {
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (eventUpdate_Miesiac != null)
						eventUpdate_Miesiac(this, null);
				}
			}
		}
		public virtual string  Miesiac_String {
			get { return Language.Str(Miesiac, format_Miesiac); }
			set { Miesiac = Language.ValInt(value, format_Miesiac); }
		}

		public virtual string FormatJm { get { return format_Jm; } }
		public        string field_Jm = Language.ZeroStr("", format_Jm);
		public        bool isDirty_Jm;
		/// <summary>
		/// Normalized with the four-character mask before comparing, as with the other text
		/// columns.
		/// </summary>
		public virtual string  Jm {
			get { return field_Jm; }
			set {
				if (field_Jm != Language.ZeroStr(value, format_Jm)) {
					field_Jm = Language.ZeroStr(value, format_Jm);
					isDirty_Jm = true;
					if (eventUpdate_Jm != null)
						eventUpdate_Jm(this, null);
				}
			}
		}

		public virtual string FormatIlosc { get { return format_Ilosc; } }
		public        decimal field_Ilosc;
		public        bool isDirty_Ilosc;
		/// <summary>
		/// Stores the value rounded to 3 places, and compares against that rounded form. With 1.235
		/// stored, assigning 1.2347 rounds to 1.235, so nothing changes and no event fires.
		/// Assigning 1.2362 stores 1.236 and marks the field dirty.
		/// </summary>
		public virtual decimal    Ilosc {
			get { return field_Ilosc; }
			set {
				if (field_Ilosc != Numbers.Round(value, 3)) {
					field_Ilosc = Numbers.Round(value, 3);
					isDirty_Ilosc = true;
					if (eventUpdate_Ilosc != null)
						eventUpdate_Ilosc(this, null);
				}
			}
		}
		/// <summary>
		/// Parsing runs through the Ilosc setter, so text with more decimals is rounded to 3 places
		/// there, after Language.ValDec.
		/// </summary>
		public virtual string  Ilosc_String {
			get { return Language.Str(Ilosc, format_Ilosc); }
			set { Ilosc = Language.ValDec(value, format_Ilosc, 0); }
		}

		/// <summary>
		/// Price kept in a Datawartosc helper; its value is the helper's wartosc member. It is
		/// written to a decimal(14,2) column, while Ilosc has scale 3.
		/// </summary>
		private Datawartosc data_Cena = new Datawartosc();
		public virtual Datawartosc Cena { get { return data_Cena; } }

		public virtual string FormatDataCeny { get { return format_DataCeny; } }
		/// <summary>
		/// Starts at Dates.InitialDate rather than default(DateTime). A fresh row therefore writes
		/// whatever DateToDbString makes of that initial date.
		/// </summary>
		public        DateTime field_DataCeny = Dates.InitialDate;
		public        bool isDirty_DataCeny;
		/// <summary>
		/// Dates are compared with DateTime equality, which includes the time of day. Re-assigning
		/// the same day with a different time counts as a change.
		/// </summary>
		public virtual DateTime    DataCeny {
			get { return field_DataCeny; }
			set {
				if (field_DataCeny != value) {
					field_DataCeny = value;
					isDirty_DataCeny = true;
					if (eventUpdate_DataCeny != null)
						eventUpdate_DataCeny(this, null);
				}
			}
		}
		/// <summary>
		/// Round-trips through the format_DataCeny mask. Text that Language.DVal parses to the
		/// stored date leaves the row clean.
		/// </summary>
		public virtual string  DataCeny_String {
			get { return Language.Str(DataCeny, format_DataCeny); }
			set { DataCeny = Language.DVal(value, format_DataCeny); }
		}

		/// <summary>
		/// Value columns stored in Datawartosc helpers. Like Cena, each is read and written through
		/// wartosc, with its own isDirty_wartosc flag.
		/// </summary>
		private Datawartosc data_WartoLc = new Datawartosc();
		public virtual Datawartosc WartoLc { get { return data_WartoLc; } }

		private Datawartosc data_WykonanieWartoLc = new Datawartosc();
		public virtual Datawartosc WykonanieWartoLc { get { return data_WykonanieWartoLc; } }

		public virtual string FormatDataWprowadzenia { get { return format_DataWprowadzenia; } }
		public        DateTime field_DataWprowadzenia = Dates.InitialDate;
		public        bool isDirty_DataWprowadzenia;
		/// <summary>
		/// Same pattern as DataCeny. It is a plain DateTime with a mask that applies only at text
		/// and database conversion.
		/// </summary>
		public virtual DateTime    DataWprowadzenia {
			get { return field_DataWprowadzenia; }
			set {
				if (field_DataWprowadzenia != value) {
					field_DataWprowadzenia = value;
					isDirty_DataWprowadzenia = true;
					if (eventUpdate_DataWprowadzenia != null)
						eventUpdate_DataWprowadzenia(this, null);
				}
			}
		}
		public virtual string  DataWprowadzenia_String {
			get { return Language.Str(DataWprowadzenia, format_DataWprowadzenia); }
			set { DataWprowadzenia = Language.DVal(value, format_DataWprowadzenia); }
		}

		private Datawartosc data_KorektaWartosc = new Datawartosc();
		public virtual Datawartosc KorektaWartosc { get { return data_KorektaWartosc; } }

		/// <summary>
		/// Flag columns use DataTak_Nie_P, whose Tak_Nie_P member is the bool. They are written as
		/// database bits through Storage.BooleanToDbBit and read back through DbBoolToBoolean.
		/// BlokadaEC is also a column of sort key 4.
		/// </summary>
		private DataTak_Nie_P data_BlokadaEC = new DataTak_Nie_P();
		public virtual DataTak_Nie_P BlokadaEC { get { return data_BlokadaEC; } }
		/// <summary>
		/// Operator columns use DataOperator, whose Operator member holds the text stored in a
		/// varchar(10) column.
		/// </summary>
		private DataOperator data_OperBlokEC = new DataOperator();
		public virtual DataOperator OperBlokEC { get { return data_OperBlokEC; } }

		public virtual string FormatDataBlokEC { get { return format_DataBlokEC; } }
		public        DateTime field_DataBlokEC = Dates.InitialDate;
		public        bool isDirty_DataBlokEC;
		/// <summary>
		/// Date kept beside BlokadaEC and OperBlokEC. It follows the same DateTime pattern as
		/// DataCeny, with its own mask constant.
		/// </summary>
		public virtual DateTime    DataBlokEC {
			get { return field_DataBlokEC; }
			set {
				if (field_DataBlokEC != value) {
					field_DataBlokEC = value;
					isDirty_DataBlokEC = true;
					if (eventUpdate_DataBlokEC != null)
						eventUpdate_DataBlokEC(this, null);
				}
			}
		}
		public virtual string  DataBlokEC_String {
			get { return Language.Str(DataBlokEC, format_DataBlokEC); }
			set { DataBlokEC = Language.DVal(value, format_DataBlokEC); }
		}

		/// <summary>
		/// One-character text column normalized with a one-character mask. A1 through A5 all follow
		/// this pattern over char(1) columns.
		/// </summary>
		public virtual string FormatA1 { get { return format_A1; } }
		public        string field_A1 = Language.ZeroStr("", format_A1);
		public        bool isDirty_A1;
		public virtual string  A1 {
			get { return field_A1; }
			set {
				if (field_A1 != Language.ZeroStr(value, format_A1)) {
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null)
						eventUpdate_A1(this, null);
				}
			}
		}

		public virtual string FormatA2 { get { return format_A2; } }
		public        string field_A2 = Language.ZeroStr("", format_A2);
		public        bool isDirty_A2;
		public virtual string  A2 {
			get { return field_A2; }
			set {
				if (field_A2 != Language.ZeroStr(value, format_A2)) {
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null)
						eventUpdate_A2(this, null);
				}
			}
		}

		public virtual string FormatA3 { get { return format_A3; } }
		public        string field_A3 = Language.ZeroStr("", format_A3);
		public        bool isDirty_A3;
		public virtual string  A3 {
			get { return field_A3; }
			set {
				if (field_A3 != Language.ZeroStr(value, format_A3)) {
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null)
						eventUpdate_A3(this, null);
				}
			}
		}

		public virtual string FormatA4 { get { return format_A4; } }
		public        string field_A4 = Language.ZeroStr("", format_A4);
		public        bool isDirty_A4;
		public virtual string  A4 {
			get { return field_A4; }
			set {
				if (field_A4 != Language.ZeroStr(value, format_A4)) {
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null)
						eventUpdate_A4(this, null);
				}
			}
		}

		public virtual string FormatA5 { get { return format_A5; } }
		public        string field_A5 = Language.ZeroStr("", format_A5);
		public        bool isDirty_A5;
		public virtual string  A5 {
			get { return field_A5; }
			set {
				if (field_A5 != Language.ZeroStr(value, format_A5)) {
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null)
						eventUpdate_A5(this, null);
				}
			}
		}

		/// <summary>
		/// Five-character text columns A5_1 through A5_5. Each is normalized with its own
		/// five-character mask before comparing, matching varchar(5).
		/// </summary>
		public virtual string FormatA5_1 { get { return format_A5_1; } }
		public        string field_A5_1 = Language.ZeroStr("", format_A5_1);
		public        bool isDirty_A5_1;
		public virtual string  A5_1 {
			get { return field_A5_1; }
			set {
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null)
						eventUpdate_A5_1(this, null);
				}
			}
		}

		public virtual string FormatA5_2 { get { return format_A5_2; } }
		public        string field_A5_2 = Language.ZeroStr("", format_A5_2);
		public        bool isDirty_A5_2;
		public virtual string  A5_2 {
			get { return field_A5_2; }
			set {
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null)
						eventUpdate_A5_2(this, null);
				}
			}
		}

		public virtual string FormatA5_3 { get { return format_A5_3; } }
		public        string field_A5_3 = Language.ZeroStr("", format_A5_3);
		public        bool isDirty_A5_3;
		public virtual string  A5_3 {
			get { return field_A5_3; }
			set {
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) {
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null)
						eventUpdate_A5_3(this, null);
				}
			}
		}

		public virtual string FormatA5_4 { get { return format_A5_4; } }
		public        string field_A5_4 = Language.ZeroStr("", format_A5_4);
		public        bool isDirty_A5_4;
		public virtual string  A5_4 {
			get { return field_A5_4; }
			set {
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null)
						eventUpdate_A5_4(this, null);
				}
			}
		}

		public virtual string FormatA5_5 { get { return format_A5_5; } }
		public        string field_A5_5 = Language.ZeroStr("", format_A5_5);
		public        bool isDirty_A5_5;
		public virtual string  A5_5 {
			get { return field_A5_5; }
			set {
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) {
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null)
						eventUpdate_A5_5(this, null);
				}
			}
		}

		/// <summary>
		/// Code columns held in DataK_Kod_ze_slownika helpers; the text is in the K_Kod_ze_slownika
		/// member. WYDZIAL uses the same helper type and the same varchar(7) width.
		/// </summary>
		private DataK_Kod_ze_slownika data_NrPlanuFin = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika NrPlanuFin { get { return data_NrPlanuFin; } }
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
		/// <summary>
		/// More DataTak_Nie_P flag columns. They are persisted exactly like BlokadaEC.
		/// </summary>
		private DataTak_Nie_P data_Wygnerowano = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Wygnerowano { get { return data_Wygnerowano; } }
		private DataTak_Nie_P data_BlokadaWydzial = new DataTak_Nie_P();
		public virtual DataTak_Nie_P BlokadaWydzial { get { return data_BlokadaWydzial; } }
		private DataTak_Nie_P data_BlokadaKontroler = new DataTak_Nie_P();
		public virtual DataTak_Nie_P BlokadaKontroler { get { return data_BlokadaKontroler; } }
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L4 { get { return data_L4; } }
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L5 { get { return data_L5; } }
		/// <summary>
		/// Date-like columns kept as text in DataData_string helpers (Data_string member). They are
		/// written with StringToDbString into varchar(8), not converted through a date mask like
		/// DataCeny.
		/// </summary>
		private DataData_string data_Data_ceny = new DataData_string();
		public virtual DataData_string Data_ceny { get { return data_Data_ceny; } }
		private DataData_string data_DataBlokWydzial = new DataData_string();
		public virtual DataData_string DataBlokWydzial { get { return data_DataBlokWydzial; } }
		private DataData_string data_DataBlokKontroler = new DataData_string();
		public virtual DataData_string DataBlokKontroler { get { return data_DataBlokKontroler; } }
		private DataData_string data_D4 = new DataData_string();
		public virtual DataData_string D4 { get { return data_D4; } }
		private DataData_string data_D5 = new DataData_string();
		public virtual DataData_string D5 { get { return data_D5; } }

		/// <summary>
		/// Further Datawartosc value columns, all written to decimal(14,2).
		/// </summary>
		private Datawartosc data_IloscPobrana = new Datawartosc();
		public virtual Datawartosc IloscPobrana { get { return data_IloscPobrana; } }

		private Datawartosc data_N2 = new Datawartosc();
		public virtual Datawartosc N2 { get { return data_N2; } }

		private Datawartosc data_N3 = new Datawartosc();
		public virtual Datawartosc N3 { get { return data_N3; } }

		private Datawartosc data_N4 = new Datawartosc();
		public virtual Datawartosc N4 { get { return data_N4; } }

		private Datawartosc data_N5 = new Datawartosc();
		public virtual Datawartosc N5 { get { return data_N5; } }

		/// <summary>
		/// Thirty-character text columns, normalized with their 30-character masks to match
		/// varchar(30).
		/// </summary>
		public virtual string FormatA30_1 { get { return format_A30_1; } }
		public        string field_A30_1 = Language.ZeroStr("", format_A30_1);
		public        bool isDirty_A30_1;
		public virtual string  A30_1 {
			get { return field_A30_1; }
			set {
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null)
						eventUpdate_A30_1(this, null);
				}
			}
		}

		public virtual string FormatA30_2 { get { return format_A30_2; } }
		public        string field_A30_2 = Language.ZeroStr("", format_A30_2);
		public        bool isDirty_A30_2;
		public virtual string  A30_2 {
			get { return field_A30_2; }
			set {
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null)
						eventUpdate_A30_2(this, null);
				}
			}
		}

		/// <summary>
		/// Widest text column, normalized with a 50-character mask for varchar(50).
		/// </summary>
		public virtual string FormatA50 { get { return format_A50; } }
		public        string field_A50 = Language.ZeroStr("", format_A50);
		public        bool isDirty_A50;
		public virtual string  A50 {
			get { return field_A50; }
			set {
				if (field_A50 != Language.ZeroStr(value, format_A50)) {
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null)
						eventUpdate_A50(this, null);
				}
			}
		}

		/// <summary>
		/// Operator of the row, held in a DataOperator helper like OperBlokEC.
		/// </summary>
		private DataOperator data_Oper = new DataOperator();
		public virtual DataOperator Oper { get { return data_Oper; } }

		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		public        DateTime field_DataCzas = Dates.InitialDate;
		public        bool isDirty_DataCzas;
		/// <summary>
		/// Last column of the row. It has the same DateTime and mask pattern as the other dates,
		/// with format_DataCzas used on both read and write.
		/// </summary>
		public virtual DateTime    DataCzas {
			get { return field_DataCzas; }
			set {
				if (field_DataCzas != value) {
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null)
						eventUpdate_DataCzas(this, null);
				}
			}
		}
		/// <summary>
		/// Formats and parses with format_DataCzas, then assigns through the typed setter.
		/// </summary>
		public virtual string  DataCzas_String {
			get { return Language.Str(DataCzas, format_DataCzas); }
			set { DataCzas = Language.DVal(value, format_DataCzas); }
		}

		/// <summary>
		/// One event per scalar column declared in this class. Columns held in helper objects have
		/// no event here, so changes to Cena, GrAsort and the others do not raise anything on this
		/// object.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_LpPozycjiGl;
		public event EventHandler eventUpdate_SyMat;
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_Miesiac;
		public event EventHandler eventUpdate_Jm;
		public event EventHandler eventUpdate_Ilosc;
		public event EventHandler eventUpdate_DataCeny;
		public event EventHandler eventUpdate_DataWprowadzenia;
		public event EventHandler eventUpdate_DataBlokEC;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;
		public event EventHandler eventUpdate_DataCzas;

		/// <summary>
		/// Forgets the attached view and the held key. After this HasIdentity returns true, so the
		/// next Write inserts a new row instead of updating the old one.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			this.identityLpZapisu = null;
		}

		/// <summary>
		/// View the row was read from, if any. Update copies each sent value into it so bound UI or
		/// lists show the saved value. When it is null that mirroring is skipped.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the database row this object stands for. A null key means there is no row yet.
		/// Update and Delete build their WHERE clauses from it, never from the LpZapisu property.
		/// </summary>
		private long?       identityLpZapisu;
		/// <summary>
		/// Captures the view and the key from its LpZapisu column, but loads no other values. Call
		/// the Read* methods afterwards, and ReadLpZapisu in particular: Update later copies
		/// field_LpZapisu into the held key, so an unread LpZapisu would replace the key with 0.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		/// <summary>
		/// Re-syncs the held key with the current LpZapisu. After Insert or a key-changing Update,
		/// later Update or Delete calls then target the row's present key.
		/// </summary>
		private void UpdateIdentity() {
			this.identityLpZapisu = this.field_LpZapisu;
		}

		/// <summary>
		/// Each Read* converts one column through a Storage helper and assigns it through the
		/// property, not the backing field. A loaded value that differs from the current one
		/// therefore marks the field dirty and raises its event. On a fresh object, reading
		/// LpZapisu = 5 over 0 leaves it dirty. Call ResetDirty after loading when only later edits
		/// should count.
		/// </summary>
		public virtual void ReadLpZapisu(DataRowView dataRowView) { this.LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]); }
		public virtual void ReadRok(DataRowView dataRowView) { this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadLpPozycjiGl(DataRowView dataRowView) { this.LpPozycjiGl = Storage.DbIntegerToLong(dataRowView["LpPozycjiGl"]); }
		/// <summary>
		/// Helper columns are loaded through the helper's own property, so the dirty flag that
		/// changes is the helper's, not one on this class.
		/// </summary>
		public virtual void ReadGrAsort(DataRowView dataRowView) { this.GrAsort.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["GrAsort"]); }
		public virtual void ReadZaklad(DataRowView dataRowView) { this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]); }
		public virtual void ReadWYDZIAL(DataRowView dataRowView) { this.WYDZIAL.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WYDZIAL"]); }
		public virtual void ReadSyMat(DataRowView dataRowView) { this.SyMat = Storage.DbStringToString(dataRowView["SyMat"]); }
		public virtual void ReadNazwa(DataRowView dataRowView) { this.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]); }
		public virtual void ReadMiesiac(DataRowView dataRowView) { this.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]); }
		public virtual void ReadJm(DataRowView dataRowView) { this.Jm = Storage.DbStringToString(dataRowView["Jm"]); }
		/// <summary>
		/// Goes through the Ilosc setter, so a stored value with more than 3 decimals would be
		/// rounded on load. The decimal(13,3) column cannot hold more.
		/// </summary>
		public virtual void ReadIlosc(DataRowView dataRowView) { this.Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]); }
		public virtual void ReadCena(DataRowView dataRowView) { this.Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]); }
		/// <summary>
		/// The column value is cast straight to string before parsing with the mask. The column is
		/// declared not null, and the cast requires an actual string in the view.
		/// </summary>
		public virtual void ReadDataCeny(DataRowView dataRowView) { this.DataCeny = Storage.DbStringToDate((string)dataRowView["DataCeny"], format_DataCeny); }
		public virtual void ReadWartoLc(DataRowView dataRowView) { this.WartoLc.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoLc"]); }
		public virtual void ReadWykonanieWartoLc(DataRowView dataRowView) { this.WykonanieWartoLc.wartosc = Storage.DbNumberToDecimal(dataRowView["WykonanieWartoLc"]); }
		public virtual void ReadDataWprowadzenia(DataRowView dataRowView) { this.DataWprowadzenia = Storage.DbStringToDate((string)dataRowView["DataWprowadzenia"], format_DataWprowadzenia); }
		public virtual void ReadKorektaWartosc(DataRowView dataRowView) { this.KorektaWartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["KorektaWartosc"]); }
		/// <summary>
		/// Bit columns are converted to bool through Storage.DbBoolToBoolean before reaching the
		/// helper.
		/// </summary>
		public virtual void ReadBlokadaEC(DataRowView dataRowView) { this.BlokadaEC.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BlokadaEC"]); }
		public virtual void ReadOperBlokEC(DataRowView dataRowView) { this.OperBlokEC.Operator = Storage.DbStringToString(dataRowView["OperBlokEC"]); }
		public virtual void ReadDataBlokEC(DataRowView dataRowView) { this.DataBlokEC = Storage.DbStringToDate((string)dataRowView["DataBlokEC"], format_DataBlokEC); }
		public virtual void ReadA1(DataRowView dataRowView) { this.A1 = Storage.DbStringToString(dataRowView["A1"]); }
		public virtual void ReadA2(DataRowView dataRowView) { this.A2 = Storage.DbStringToString(dataRowView["A2"]); }
		public virtual void ReadA3(DataRowView dataRowView) { this.A3 = Storage.DbStringToString(dataRowView["A3"]); }
		public virtual void ReadA4(DataRowView dataRowView) { this.A4 = Storage.DbStringToString(dataRowView["A4"]); }
		public virtual void ReadA5(DataRowView dataRowView) { this.A5 = Storage.DbStringToString(dataRowView["A5"]); }
		public virtual void ReadA5_1(DataRowView dataRowView) { this.A5_1 = Storage.DbStringToString(dataRowView["A5_1"]); }
		public virtual void ReadA5_2(DataRowView dataRowView) { this.A5_2 = Storage.DbStringToString(dataRowView["A5_2"]); }
		public virtual void ReadA5_3(DataRowView dataRowView) { this.A5_3 = Storage.DbStringToString(dataRowView["A5_3"]); }
		public virtual void ReadA5_4(DataRowView dataRowView) { this.A5_4 = Storage.DbStringToString(dataRowView["A5_4"]); }
		public virtual void ReadA5_5(DataRowView dataRowView) { this.A5_5 = Storage.DbStringToString(dataRowView["A5_5"]); }
		public virtual void ReadNrPlanuFin(DataRowView dataRowView) { this.NrPlanuFin.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanuFin"]); }
		public virtual void ReadK2(DataRowView dataRowView) { this.K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]); }
		public virtual void ReadK3(DataRowView dataRowView) { this.K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]); }
		public virtual void ReadWygnerowano(DataRowView dataRowView) { this.Wygnerowano.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wygnerowano"]); }
		public virtual void ReadBlokadaWydzial(DataRowView dataRowView) { this.BlokadaWydzial.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BlokadaWydzial"]); }
		public virtual void ReadBlokadaKontroler(DataRowView dataRowView) { this.BlokadaKontroler.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BlokadaKontroler"]); }
		public virtual void ReadL4(DataRowView dataRowView) { this.L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]); }
		public virtual void ReadL5(DataRowView dataRowView) { this.L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]); }
		public virtual void ReadData_ceny(DataRowView dataRowView) { this.Data_ceny.Data_string = Storage.DbStringToString(dataRowView["Data_ceny"]); }
		public virtual void ReadDataBlokWydzial(DataRowView dataRowView) { this.DataBlokWydzial.Data_string = Storage.DbStringToString(dataRowView["DataBlokWydzial"]); }
		public virtual void ReadDataBlokKontroler(DataRowView dataRowView) { this.DataBlokKontroler.Data_string = Storage.DbStringToString(dataRowView["DataBlokKontroler"]); }
		public virtual void ReadD4(DataRowView dataRowView) { this.D4.Data_string = Storage.DbStringToString(dataRowView["D4"]); }
		public virtual void ReadD5(DataRowView dataRowView) { this.D5.Data_string = Storage.DbStringToString(dataRowView["D5"]); }
		public virtual void ReadIloscPobrana(DataRowView dataRowView) { this.IloscPobrana.wartosc = Storage.DbNumberToDecimal(dataRowView["IloscPobrana"]); }
		public virtual void ReadN2(DataRowView dataRowView) { this.N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
		public virtual void ReadN3(DataRowView dataRowView) { this.N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
		public virtual void ReadN4(DataRowView dataRowView) { this.N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]); }
		public virtual void ReadN5(DataRowView dataRowView) { this.N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]); }
		public virtual void ReadA30_1(DataRowView dataRowView) { this.A30_1 = Storage.DbStringToString(dataRowView["A30_1"]); }
		public virtual void ReadA30_2(DataRowView dataRowView) { this.A30_2 = Storage.DbStringToString(dataRowView["A30_2"]); }
		public virtual void ReadA50(DataRowView dataRowView) { this.A50 = Storage.DbStringToString(dataRowView["A50"]); }
		public virtual void ReadOper(DataRowView dataRowView) { this.Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]); }
		/// <summary>
		/// Parses with format_DataCzas, the same mask PrepareDataCzas and Insert use when writing.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) { this.DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas); }
		/// <summary>
		/// The explicit decimal-to-long conversion drops any fraction toward zero, so 12.9 becomes
		/// 12 and -3.7 becomes -3. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val) { return (long)val; }
		/// <summary>
		/// The object overloads pass null straight through. Anything else is first converted to
		/// decimal by Storage.NumberToDecimal, so any numeric type reaches the typed overload.
		/// </summary>
		public virtual object PrepareLpZapisu(object val) {
			if (val == null) return null;
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The int conversion truncates the same way, and throws OverflowException when the decimal
		/// exceeds the int range.
		/// </summary>
		public virtual object PrepareRok(decimal val) { return (int)val; }
		public virtual object PrepareRok(object val) {
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLpPozycjiGl(decimal val) { return (long)val; }
		public virtual object PrepareLpPozycjiGl(object val) {
			if (val == null) return null;
			return PrepareLpPozycjiGl(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Text goes through the same Storage.StringToDbString conversion that Insert and Update
		/// use for this column.
		/// </summary>
		public virtual object PrepareGrAsort(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGrAsort(object val) {
			if (val == null) return null;
			// A direct cast, so a non-string argument throws InvalidCastException instead of being
			// converted.
			return PrepareGrAsort((string)val);
		}
		public virtual object PrepareZaklad(decimal val) { return (int)val; }
		public virtual object PrepareZaklad(object val) {
			if (val == null) return null;
			return PrepareZaklad(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWYDZIAL(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWYDZIAL(object val) {
			if (val == null) return null;
			return PrepareWYDZIAL((string)val);
		}
		public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyMat(object val) {
			if (val == null) return null;
			return PrepareSyMat((string)val);
		}
		public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa(object val) {
			if (val == null) return null;
			return PrepareNazwa((string)val);
		}
		public virtual object PrepareMiesiac(decimal val) { return (int)val; }
		public virtual object PrepareMiesiac(object val) {
			if (val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareJm(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareJm(object val) {
			if (val == null) return null;
			return PrepareJm((string)val);
		}
		/// <summary>
		/// Returns the decimal unchanged, without the 3-place rounding the Ilosc setter applies.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) { return val; }
		public virtual object PrepareIlosc(object val) {
			if (val == null) return null;
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCena(decimal val) { return val; }
		public virtual object PrepareCena(object val) {
			if (val == null) return null;
			return PrepareCena(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts with the column's own date mask, matching what Insert writes for DataCeny.
		/// </summary>
		public virtual object PrepareDataCeny(DateTime val) { return Storage.DateToDbString(val, format_DataCeny); }
		public virtual object PrepareDataCeny(object val) {
			if (val == null) return null;
			// Unboxes to DateTime, so the argument must be a boxed DateTime. A string date throws
			// InvalidCastException.
			return PrepareDataCeny((DateTime)val);
		}
		public virtual object PrepareWartoLc(decimal val) { return val; }
		public virtual object PrepareWartoLc(object val) {
			if (val == null) return null;
			return PrepareWartoLc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWykonanieWartoLc(decimal val) { return val; }
		public virtual object PrepareWykonanieWartoLc(object val) {
			if (val == null) return null;
			return PrepareWykonanieWartoLc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDataWprowadzenia(DateTime val) { return Storage.DateToDbString(val, format_DataWprowadzenia); }
		public virtual object PrepareDataWprowadzenia(object val) {
			if (val == null) return null;
			return PrepareDataWprowadzenia((DateTime)val);
		}
		public virtual object PrepareKorektaWartosc(decimal val) { return val; }
		public virtual object PrepareKorektaWartosc(object val) {
			if (val == null) return null;
			return PrepareKorektaWartosc(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Bools become database bits through Storage.BooleanToDbBit. The object overload must
		/// receive a boxed bool.
		/// </summary>
		public virtual object PrepareBlokadaEC(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBlokadaEC(object val) {
			if (val == null) return null;
			return PrepareBlokadaEC((bool)val);
		}
		public virtual object PrepareOperBlokEC(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperBlokEC(object val) {
			if (val == null) return null;
			return PrepareOperBlokEC((string)val);
		}
		public virtual object PrepareDataBlokEC(DateTime val) { return Storage.DateToDbString(val, format_DataBlokEC); }
		public virtual object PrepareDataBlokEC(object val) {
			if (val == null) return null;
			return PrepareDataBlokEC((DateTime)val);
		}
		public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA1(object val) {
			if (val == null) return null;
			return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA2(object val) {
			if (val == null) return null;
			return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA3(object val) {
			if (val == null) return null;
			return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA4(object val) {
			if (val == null) return null;
			return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5(object val) {
			if (val == null) return null;
			return PrepareA5((string)val);
		}
		public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val) {
			if (val == null) return null;
			return PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val) {
			if (val == null) return null;
			return PrepareA5_2((string)val);
		}
		public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_3(object val) {
			if (val == null) return null;
			return PrepareA5_3((string)val);
		}
		public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_4(object val) {
			if (val == null) return null;
			return PrepareA5_4((string)val);
		}
		public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_5(object val) {
			if (val == null) return null;
			return PrepareA5_5((string)val);
		}
		public virtual object PrepareNrPlanuFin(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrPlanuFin(object val) {
			if (val == null) return null;
			return PrepareNrPlanuFin((string)val);
		}
		public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK2(object val) {
			if (val == null) return null;
			return PrepareK2((string)val);
		}
		public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK3(object val) {
			if (val == null) return null;
			return PrepareK3((string)val);
		}
		public virtual object PrepareWygnerowano(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareWygnerowano(object val) {
			if (val == null) return null;
			return PrepareWygnerowano((bool)val);
		}
		public virtual object PrepareBlokadaWydzial(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBlokadaWydzial(object val) {
			if (val == null) return null;
			return PrepareBlokadaWydzial((bool)val);
		}
		public virtual object PrepareBlokadaKontroler(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBlokadaKontroler(object val) {
			if (val == null) return null;
			return PrepareBlokadaKontroler((bool)val);
		}
		public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val) {
			if (val == null) return null;
			return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL5(object val) {
			if (val == null) return null;
			return PrepareL5((bool)val);
		}
		public virtual object PrepareData_ceny(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareData_ceny(object val) {
			if (val == null) return null;
			return PrepareData_ceny((string)val);
		}
		public virtual object PrepareDataBlokWydzial(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDataBlokWydzial(object val) {
			if (val == null) return null;
			return PrepareDataBlokWydzial((string)val);
		}
		public virtual object PrepareDataBlokKontroler(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDataBlokKontroler(object val) {
			if (val == null) return null;
			return PrepareDataBlokKontroler((string)val);
		}
		public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD4(object val) {
			if (val == null) return null;
			return PrepareD4((string)val);
		}
		public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD5(object val) {
			if (val == null) return null;
			return PrepareD5((string)val);
		}
		/// <summary>
		/// Value columns held in Datawartosc helpers pass decimals through unchanged, like Cena.
		/// </summary>
		public virtual object PrepareIloscPobrana(decimal val) { return val; }
		public virtual object PrepareIloscPobrana(object val) {
			if (val == null) return null;
			return PrepareIloscPobrana(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN2(decimal val) { return val; }
		public virtual object PrepareN2(object val) {
			if (val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN3(decimal val) { return val; }
		public virtual object PrepareN3(object val) {
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val) { return val; }
		public virtual object PrepareN4(object val) {
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val) { return val; }
		public virtual object PrepareN5(object val) {
			if (val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_1(object val) {
			if (val == null) return null;
			return PrepareA30_1((string)val);
		}
		public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_2(object val) {
			if (val == null) return null;
			return PrepareA30_2((string)val);
		}
		public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA50(object val) {
			if (val == null) return null;
			return PrepareA50((string)val);
		}
		public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOper(object val) {
			if (val == null) return null;
			return PrepareOper((string)val);
		}
		/// <summary>
		/// Last date converter, using format_DataCzas.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbString(val, format_DataCzas); }
		public virtual object PrepareDataCzas(object val) {
			if (val == null) return null;
			return PrepareDataCzas((DateTime)val);
		}

		/// <summary>
		/// Registers four delegates with the FieldStack: a getter, a setter through the property
		/// (normalization, dirty flag, event), a raw setter that writes the backing field with none
		/// of these, and a dirty probe. The raw setter casts straight to long, so it needs a boxed
		/// long; a boxed int throws InvalidCastException.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect) {
			// The second argument is the literal "Plan_Zakupow", not origSourceName or SourceName.
			// It stays the same while SetSource redirects the table.
			reflect.Register("LpZapisu", "Plan_Zakupow", typeof(long),
				() => { return this.LpZapisu; },
				(object val) => { this.LpZapisu = (long)val; },
				(object val) => { this.field_LpZapisu = (long)val; },
				() => { return this.isDirty_LpZapisu; }
			);
		}

		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "Plan_Zakupow", typeof(int),
				() => { return this.Rok; },
				(object val) => { this.Rok = (int)val; },
				(object val) => { this.field_Rok = (int)val; },
				() => { return this.isDirty_Rok; }
			);
		}

		public virtual void RegisterLpPozycjiGl(FieldStack reflect) {
			reflect.Register("LpPozycjiGl", "Plan_Zakupow", typeof(long),
				() => { return this.LpPozycjiGl; },
				(object val) => { this.LpPozycjiGl = (long)val; },
				(object val) => { this.field_LpPozycjiGl = (long)val; },
				() => { return this.isDirty_LpPozycjiGl; }
			);
		}

		/// <summary>
		/// For helper columns the delegates reach inside the helper. The raw setter writes
		/// field_SY_GR_asortymentu_Z and the probe reads the helper's dirty flag.
		/// </summary>
		public virtual void RegisterGrAsort(FieldStack reflect) {
			reflect.Register("GrAsort", "Plan_Zakupow", typeof(string),
				() => { return this.GrAsort.SY_GR_asortymentu_Z; },
				(object val) => { this.GrAsort.SY_GR_asortymentu_Z = (string)val; },
				(object val) => { this.GrAsort.field_SY_GR_asortymentu_Z = (string)val; },
				() => { return this.GrAsort.isDirty_SY_GR_asortymentu_Z; }
			);
		}

		public virtual void RegisterZaklad(FieldStack reflect) {
			reflect.Register("Zaklad", "Plan_Zakupow", typeof(int),
				() => { return this.Zaklad.SY_zakladu_Z; },
				(object val) => { this.Zaklad.SY_zakladu_Z = (int)val; },
				(object val) => { this.Zaklad.field_SY_zakladu_Z = (int)val; },
				() => { return this.Zaklad.isDirty_SY_zakladu_Z; }
			);
		}

		public virtual void RegisterWYDZIAL(FieldStack reflect) {
			reflect.Register("WYDZIAL", "Plan_Zakupow", typeof(string),
				() => { return this.WYDZIAL.K_Kod_ze_slownika; },
				(object val) => { this.WYDZIAL.K_Kod_ze_slownika = (string)val; },
				(object val) => { this.WYDZIAL.field_K_Kod_ze_slownika = (string)val; },
				() => { return this.WYDZIAL.isDirty_K_Kod_ze_slownika; }
			);
		}

		public virtual void RegisterSyMat(FieldStack reflect) {
			reflect.Register("SyMat", "Plan_Zakupow", typeof(string),
				() => { return this.SyMat; },
				(object val) => { this.SyMat = (string)val; },
				(object val) => { this.field_SyMat = (string)val; },
				() => { return this.isDirty_SyMat; }
			);
		}

		public virtual void RegisterNazwa(FieldStack reflect) {
			reflect.Register("Nazwa", "Plan_Zakupow", typeof(string),
				() => { return this.Nazwa; },
				(object val) => { this.Nazwa = (string)val; },
				(object val) => { this.field_Nazwa = (string)val; },
				() => { return this.isDirty_Nazwa; }
			);
		}

		public virtual void RegisterMiesiac(FieldStack reflect) {
			reflect.Register("Miesiac", "Plan_Zakupow", typeof(int),
				() => { return this.Miesiac; },
				(object val) => { this.Miesiac = (int)val; },
				(object val) => { this.field_Miesiac = (int)val; },
				() => { return this.isDirty_Miesiac; }
			);
		}

		public virtual void RegisterJm(FieldStack reflect) {
			reflect.Register("Jm", "Plan_Zakupow", typeof(string),
				() => { return this.Jm; },
				(object val) => { this.Jm = (string)val; },
				(object val) => { this.field_Jm = (string)val; },
				() => { return this.isDirty_Jm; }
			);
		}

		/// <summary>
		/// The raw setter stores the decimal unrounded, bypassing the 3-place rounding of the
		/// property. Values loaded this way keep every digit until written.
		/// </summary>
		public virtual void RegisterIlosc(FieldStack reflect) {
			reflect.Register("Ilosc", "Plan_Zakupow", typeof(decimal),
				() => { return this.Ilosc; },
				(object val) => { this.Ilosc = (decimal)val; },
				(object val) => { this.field_Ilosc = (decimal)val; },
				() => { return this.isDirty_Ilosc; }
			);
		}

		/// <summary>
		/// Reads and writes Cena.wartosc. The raw path targets field_wartosc, so no dirty flag is
		/// set on the helper.
		/// </summary>
		public virtual void RegisterCena(FieldStack reflect) {
			reflect.Register("Cena", "Plan_Zakupow", typeof(decimal),
				() => { return this.Cena.wartosc; },
				(object val) => { this.Cena.wartosc = (decimal)val; },
				(object val) => { this.Cena.field_wartosc = (decimal)val; },
				() => { return this.Cena.isDirty_wartosc; }
			);
		}

		public virtual void RegisterDataCeny(FieldStack reflect) {
			reflect.Register("DataCeny", "Plan_Zakupow", typeof(DateTime),
				() => { return this.DataCeny; },
				(object val) => { this.DataCeny = (DateTime)val; },
				(object val) => { this.field_DataCeny = (DateTime)val; },
				() => { return this.isDirty_DataCeny; }
			);
		}

		public virtual void RegisterWartoLc(FieldStack reflect) {
			reflect.Register("WartoLc", "Plan_Zakupow", typeof(decimal),
				() => { return this.WartoLc.wartosc; },
				(object val) => { this.WartoLc.wartosc = (decimal)val; },
				(object val) => { this.WartoLc.field_wartosc = (decimal)val; },
				() => { return this.WartoLc.isDirty_wartosc; }
			);
		}

		public virtual void RegisterWykonanieWartoLc(FieldStack reflect) {
			reflect.Register("WykonanieWartoLc", "Plan_Zakupow", typeof(decimal),
				() => { return this.WykonanieWartoLc.wartosc; },
				(object val) => { this.WykonanieWartoLc.wartosc = (decimal)val; },
				(object val) => { this.WykonanieWartoLc.field_wartosc = (decimal)val; },
				() => { return this.WykonanieWartoLc.isDirty_wartosc; }
			);
		}

		public virtual void RegisterDataWprowadzenia(FieldStack reflect) {
			reflect.Register("DataWprowadzenia", "Plan_Zakupow", typeof(DateTime),
				() => { return this.DataWprowadzenia; },
				(object val) => { this.DataWprowadzenia = (DateTime)val; },
				(object val) => { this.field_DataWprowadzenia = (DateTime)val; },
				() => { return this.isDirty_DataWprowadzenia; }
			);
		}

		public virtual void RegisterKorektaWartosc(FieldStack reflect) {
			reflect.Register("KorektaWartosc", "Plan_Zakupow", typeof(decimal),
				() => { return this.KorektaWartosc.wartosc; },
				(object val) => { this.KorektaWartosc.wartosc = (decimal)val; },
				(object val) => { this.KorektaWartosc.field_wartosc = (decimal)val; },
				() => { return this.KorektaWartosc.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// Flag helpers register as bool. The raw path assigns field_Tak_Nie_P directly.
		/// </summary>
		public virtual void RegisterBlokadaEC(FieldStack reflect) {
			reflect.Register("BlokadaEC", "Plan_Zakupow", typeof(bool),
				() => { return this.BlokadaEC.Tak_Nie_P; },
				(object val) => { this.BlokadaEC.Tak_Nie_P = (bool)val; },
				(object val) => { this.BlokadaEC.field_Tak_Nie_P = (bool)val; },
				() => { return this.BlokadaEC.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterOperBlokEC(FieldStack reflect) {
			reflect.Register("OperBlokEC", "Plan_Zakupow", typeof(string),
				() => { return this.OperBlokEC.Operator; },
				(object val) => { this.OperBlokEC.Operator = (string)val; },
				(object val) => { this.OperBlokEC.field_Operator = (string)val; },
				() => { return this.OperBlokEC.isDirty_Operator; }
			);
		}

		public virtual void RegisterDataBlokEC(FieldStack reflect) {
			reflect.Register("DataBlokEC", "Plan_Zakupow", typeof(DateTime),
				() => { return this.DataBlokEC; },
				(object val) => { this.DataBlokEC = (DateTime)val; },
				(object val) => { this.field_DataBlokEC = (DateTime)val; },
				() => { return this.isDirty_DataBlokEC; }
			);
		}

		public virtual void RegisterA1(FieldStack reflect) {
			reflect.Register("A1", "Plan_Zakupow", typeof(string),
				() => { return this.A1; },
				(object val) => { this.A1 = (string)val; },
				(object val) => { this.field_A1 = (string)val; },
				() => { return this.isDirty_A1; }
			);
		}

		public virtual void RegisterA2(FieldStack reflect) {
			reflect.Register("A2", "Plan_Zakupow", typeof(string),
				() => { return this.A2; },
				(object val) => { this.A2 = (string)val; },
				(object val) => { this.field_A2 = (string)val; },
				() => { return this.isDirty_A2; }
			);
		}

		public virtual void RegisterA3(FieldStack reflect) {
			reflect.Register("A3", "Plan_Zakupow", typeof(string),
				() => { return this.A3; },
				(object val) => { this.A3 = (string)val; },
				(object val) => { this.field_A3 = (string)val; },
				() => { return this.isDirty_A3; }
			);
		}

		public virtual void RegisterA4(FieldStack reflect) {
			reflect.Register("A4", "Plan_Zakupow", typeof(string),
				() => { return this.A4; },
				(object val) => { this.A4 = (string)val; },
				(object val) => { this.field_A4 = (string)val; },
				() => { return this.isDirty_A4; }
			);
		}

		public virtual void RegisterA5(FieldStack reflect) {
			reflect.Register("A5", "Plan_Zakupow", typeof(string),
				() => { return this.A5; },
				(object val) => { this.A5 = (string)val; },
				(object val) => { this.field_A5 = (string)val; },
				() => { return this.isDirty_A5; }
			);
		}

		public virtual void RegisterA5_1(FieldStack reflect) {
			reflect.Register("A5_1", "Plan_Zakupow", typeof(string),
				() => { return this.A5_1; },
				(object val) => { this.A5_1 = (string)val; },
				(object val) => { this.field_A5_1 = (string)val; },
				() => { return this.isDirty_A5_1; }
			);
		}

		public virtual void RegisterA5_2(FieldStack reflect) {
			reflect.Register("A5_2", "Plan_Zakupow", typeof(string),
				() => { return this.A5_2; },
				(object val) => { this.A5_2 = (string)val; },
				(object val) => { this.field_A5_2 = (string)val; },
				() => { return this.isDirty_A5_2; }
			);
		}

		public virtual void RegisterA5_3(FieldStack reflect) {
			reflect.Register("A5_3", "Plan_Zakupow", typeof(string),
				() => { return this.A5_3; },
				(object val) => { this.A5_3 = (string)val; },
				(object val) => { this.field_A5_3 = (string)val; },
				() => { return this.isDirty_A5_3; }
			);
		}

		public virtual void RegisterA5_4(FieldStack reflect) {
			reflect.Register("A5_4", "Plan_Zakupow", typeof(string),
				() => { return this.A5_4; },
				(object val) => { this.A5_4 = (string)val; },
				(object val) => { this.field_A5_4 = (string)val; },
				() => { return this.isDirty_A5_4; }
			);
		}

		public virtual void RegisterA5_5(FieldStack reflect) {
			reflect.Register("A5_5", "Plan_Zakupow", typeof(string),
				() => { return this.A5_5; },
				(object val) => { this.A5_5 = (string)val; },
				(object val) => { this.field_A5_5 = (string)val; },
				() => { return this.isDirty_A5_5; }
			);
		}

		public virtual void RegisterNrPlanuFin(FieldStack reflect) {
			reflect.Register("NrPlanuFin", "Plan_Zakupow", typeof(string),
				() => { return this.NrPlanuFin.K_Kod_ze_slownika; },
				(object val) => { this.NrPlanuFin.K_Kod_ze_slownika = (string)val; },
				(object val) => { this.NrPlanuFin.field_K_Kod_ze_slownika = (string)val; },
				() => { return this.NrPlanuFin.isDirty_K_Kod_ze_slownika; }
			);
		}

		public virtual void RegisterK2(FieldStack reflect) {
			reflect.Register("K2", "Plan_Zakupow", typeof(string),
				() => { return this.K2.K_Kod_ze_slownika; },
				(object val) => { this.K2.K_Kod_ze_slownika = (string)val; },
				(object val) => { this.K2.field_K_Kod_ze_slownika = (string)val; },
				() => { return this.K2.isDirty_K_Kod_ze_slownika; }
			);
		}

		public virtual void RegisterK3(FieldStack reflect) {
			reflect.Register("K3", "Plan_Zakupow", typeof(string),
				() => { return this.K3.K_Kod_ze_slownika; },
				(object val) => { this.K3.K_Kod_ze_slownika = (string)val; },
				(object val) => { this.K3.field_K_Kod_ze_slownika = (string)val; },
				() => { return this.K3.isDirty_K_Kod_ze_slownika; }
			);
		}

		public virtual void RegisterWygnerowano(FieldStack reflect) {
			reflect.Register("Wygnerowano", "Plan_Zakupow", typeof(bool),
				() => { return this.Wygnerowano.Tak_Nie_P; },
				(object val) => { this.Wygnerowano.Tak_Nie_P = (bool)val; },
				(object val) => { this.Wygnerowano.field_Tak_Nie_P = (bool)val; },
				() => { return this.Wygnerowano.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterBlokadaWydzial(FieldStack reflect) {
			reflect.Register("BlokadaWydzial", "Plan_Zakupow", typeof(bool),
				() => { return this.BlokadaWydzial.Tak_Nie_P; },
				(object val) => { this.BlokadaWydzial.Tak_Nie_P = (bool)val; },
				(object val) => { this.BlokadaWydzial.field_Tak_Nie_P = (bool)val; },
				() => { return this.BlokadaWydzial.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterBlokadaKontroler(FieldStack reflect) {
			reflect.Register("BlokadaKontroler", "Plan_Zakupow", typeof(bool),
				() => { return this.BlokadaKontroler.Tak_Nie_P; },
				(object val) => { this.BlokadaKontroler.Tak_Nie_P = (bool)val; },
				(object val) => { this.BlokadaKontroler.field_Tak_Nie_P = (bool)val; },
				() => { return this.BlokadaKontroler.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterL4(FieldStack reflect) {
			reflect.Register("L4", "Plan_Zakupow", typeof(bool),
				() => { return this.L4.Tak_Nie_P; },
				(object val) => { this.L4.Tak_Nie_P = (bool)val; },
				(object val) => { this.L4.field_Tak_Nie_P = (bool)val; },
				() => { return this.L4.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterL5(FieldStack reflect) {
			reflect.Register("L5", "Plan_Zakupow", typeof(bool),
				() => { return this.L5.Tak_Nie_P; },
				(object val) => { this.L5.Tak_Nie_P = (bool)val; },
				(object val) => { this.L5.field_Tak_Nie_P = (bool)val; },
				() => { return this.L5.isDirty_Tak_Nie_P; }
			);
		}

		public virtual void RegisterData_ceny(FieldStack reflect) {
			reflect.Register("Data_ceny", "Plan_Zakupow", typeof(string),
				() => { return this.Data_ceny.Data_string; },
				(object val) => { this.Data_ceny.Data_string = (string)val; },
				(object val) => { this.Data_ceny.field_Data_string = (string)val; },
				() => { return this.Data_ceny.isDirty_Data_string; }
			);
		}

		public virtual void RegisterDataBlokWydzial(FieldStack reflect) {
			reflect.Register("DataBlokWydzial", "Plan_Zakupow", typeof(string),
				() => { return this.DataBlokWydzial.Data_string; },
				(object val) => { this.DataBlokWydzial.Data_string = (string)val; },
				(object val) => { this.DataBlokWydzial.field_Data_string = (string)val; },
				() => { return this.DataBlokWydzial.isDirty_Data_string; }
			);
		}

		public virtual void RegisterDataBlokKontroler(FieldStack reflect) {
			reflect.Register("DataBlokKontroler", "Plan_Zakupow", typeof(string),
				() => { return this.DataBlokKontroler.Data_string; },
				(object val) => { this.DataBlokKontroler.Data_string = (string)val; },
				(object val) => { this.DataBlokKontroler.field_Data_string = (string)val; },
				() => { return this.DataBlokKontroler.isDirty_Data_string; }
			);
		}

		public virtual void RegisterD4(FieldStack reflect) {
			reflect.Register("D4", "Plan_Zakupow", typeof(string),
				() => { return this.D4.Data_string; },
				(object val) => { this.D4.Data_string = (string)val; },
				(object val) => { this.D4.field_Data_string = (string)val; },
				() => { return this.D4.isDirty_Data_string; }
			);
		}

		public virtual void RegisterD5(FieldStack reflect) {
			reflect.Register("D5", "Plan_Zakupow", typeof(string),
				() => { return this.D5.Data_string; },
				(object val) => { this.D5.Data_string = (string)val; },
				(object val) => { this.D5.field_Data_string = (string)val; },
				() => { return this.D5.isDirty_Data_string; }
			);
		}

		public virtual void RegisterIloscPobrana(FieldStack reflect) {
			reflect.Register("IloscPobrana", "Plan_Zakupow", typeof(decimal),
				() => { return this.IloscPobrana.wartosc; },
				(object val) => { this.IloscPobrana.wartosc = (decimal)val; },
				(object val) => { this.IloscPobrana.field_wartosc = (decimal)val; },
				() => { return this.IloscPobrana.isDirty_wartosc; }
			);
		}

		public virtual void RegisterN2(FieldStack reflect) {
			reflect.Register("N2", "Plan_Zakupow", typeof(decimal),
				() => { return this.N2.wartosc; },
				(object val) => { this.N2.wartosc = (decimal)val; },
				(object val) => { this.N2.field_wartosc = (decimal)val; },
				() => { return this.N2.isDirty_wartosc; }
			);
		}

		public virtual void RegisterN3(FieldStack reflect) {
			reflect.Register("N3", "Plan_Zakupow", typeof(decimal),
				() => { return this.N3.wartosc; },
				(object val) => { this.N3.wartosc = (decimal)val; },
				(object val) => { this.N3.field_wartosc = (decimal)val; },
				() => { return this.N3.isDirty_wartosc; }
			);
		}

		public virtual void RegisterN4(FieldStack reflect) {
			reflect.Register("N4", "Plan_Zakupow", typeof(decimal),
				() => { return this.N4.wartosc; },
				(object val) => { this.N4.wartosc = (decimal)val; },
				(object val) => { this.N4.field_wartosc = (decimal)val; },
				() => { return this.N4.isDirty_wartosc; }
			);
		}

		public virtual void RegisterN5(FieldStack reflect) {
			reflect.Register("N5", "Plan_Zakupow", typeof(decimal),
				() => { return this.N5.wartosc; },
				(object val) => { this.N5.wartosc = (decimal)val; },
				(object val) => { this.N5.field_wartosc = (decimal)val; },
				() => { return this.N5.isDirty_wartosc; }
			);
		}

		public virtual void RegisterA30_1(FieldStack reflect) {
			reflect.Register("A30_1", "Plan_Zakupow", typeof(string),
				() => { return this.A30_1; },
				(object val) => { this.A30_1 = (string)val; },
				(object val) => { this.field_A30_1 = (string)val; },
				() => { return this.isDirty_A30_1; }
			);
		}

		public virtual void RegisterA30_2(FieldStack reflect) {
			reflect.Register("A30_2", "Plan_Zakupow", typeof(string),
				() => { return this.A30_2; },
				(object val) => { this.A30_2 = (string)val; },
				(object val) => { this.field_A30_2 = (string)val; },
				() => { return this.isDirty_A30_2; }
			);
		}

		public virtual void RegisterA50(FieldStack reflect) {
			reflect.Register("A50", "Plan_Zakupow", typeof(string),
				() => { return this.A50; },
				(object val) => { this.A50 = (string)val; },
				(object val) => { this.field_A50 = (string)val; },
				() => { return this.isDirty_A50; }
			);
		}

		public virtual void RegisterOper(FieldStack reflect) {
			reflect.Register("Oper", "Plan_Zakupow", typeof(string),
				() => { return this.Oper.Operator; },
				(object val) => { this.Oper.Operator = (string)val; },
				(object val) => { this.Oper.field_Operator = (string)val; },
				() => { return this.Oper.isDirty_Operator; }
			);
		}

		/// <summary>
		/// Last registration; it follows the DateTime pattern. A caller that wants every column
		/// must call each Register* method itself, since nothing here loops over them.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect) {
			reflect.Register("DataCzas", "Plan_Zakupow", typeof(DateTime),
				() => { return this.DataCzas; },
				(object val) => { this.DataCzas = (DateTime)val; },
				(object val) => { this.field_DataCzas = (DateTime)val; },
				() => { return this.isDirty_DataCzas; }
			);
		}
		/// <summary>
		/// Always the default name, unaffected by SetSource.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Returns the static database name that every DataEngine here is built with.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Column names, SQL types and nullability returned as metadata. The same definitions are
		/// repeated as literal text in CreateTable, so any change here must be made there too, and
		/// in Insert's column list.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn> {
				new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("LpPozycjiGl", "bigint not null", "LpPozycjiGl"),
				new SqlColumn("GrAsort", "varchar(6) not null", "GrAsort"),
				new SqlColumn("Zaklad", "int not null", "Zaklad"),
				new SqlColumn("WYDZIAL", "varchar(7) not null", "WYDZIAL"),
				new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
				new SqlColumn("Nazwa", "varchar(40) not null", "Nazwa"),
				new SqlColumn("Miesiac", "int not null", "Miesiac"),
				new SqlColumn("Jm", "varchar(4) not null", "Jm"),
				new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"),
				new SqlColumn("Cena", "decimal(14,2) not null", "Cena"),
				new SqlColumn("DataCeny", "char(8) not null", "DataCeny"),
				new SqlColumn("WartoLc", "decimal(14,2) not null", "WartoLc"),
				new SqlColumn("WykonanieWartoLc", "decimal(14,2) not null", "WykonanieWartoLc"),
				new SqlColumn("DataWprowadzenia", "char(8) not null", "DataWprowadzenia"),
				new SqlColumn("KorektaWartosc", "decimal(14,2) not null", "KorektaWartosc"),
				new SqlColumn("BlokadaEC", "bit not null", "BlokadaEC"),
				new SqlColumn("OperBlokEC", "varchar(10) not null", "OperBlokEC"),
				new SqlColumn("DataBlokEC", "char(8) not null", "DataBlokEC"),
				new SqlColumn("A1", "char(1) not null", "A1"),
				new SqlColumn("A2", "char(1) not null", "A2"),
				new SqlColumn("A3", "char(1) not null", "A3"),
				new SqlColumn("A4", "char(1) not null", "A4"),
				new SqlColumn("A5", "char(1) not null", "A5"),
				new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
				new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
				new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
				new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
				new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
				new SqlColumn("NrPlanuFin", "varchar(7) not null", "NrPlanuFin"),
				new SqlColumn("K2", "varchar(7) not null", "K2"),
				new SqlColumn("K3", "varchar(7) not null", "K3"),
				new SqlColumn("Wygnerowano", "bit not null", "Wygnerowano"),
				new SqlColumn("BlokadaWydzial", "bit not null", "BlokadaWydzial"),
				new SqlColumn("BlokadaKontroler", "bit not null", "BlokadaKontroler"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("Data_ceny", "varchar(8) not null", "Data_ceny"),
				new SqlColumn("DataBlokWydzial", "varchar(8) not null", "DataBlokWydzial"),
				new SqlColumn("DataBlokKontroler", "varchar(8) not null", "DataBlokKontroler"),
				new SqlColumn("D4", "varchar(8) not null", "D4"),
				new SqlColumn("D5", "varchar(8) not null", "D5"),
				new SqlColumn("IloscPobrana", "decimal(14,2) not null", "IloscPobrana"),
				new SqlColumn("N2", "decimal(14,2) not null", "N2"),
				new SqlColumn("N3", "decimal(14,2) not null", "N3"),
				new SqlColumn("N4", "decimal(14,2) not null", "N4"),
				new SqlColumn("N5", "decimal(14,2) not null", "N5"),
				new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
				new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
				new SqlColumn("A50", "varchar(50) not null", "A50"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "char(8) not null", "DataCzas"),
			};
		}

		/// <summary>
		/// ORs every per-field flag, both on this class and inside the helpers. Any one set flag
		/// makes the row dirty. The flags have no side effects, so short-circuiting after the first
		/// true one changes nothing.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_LpZapisu;
			dirty = dirty || isDirty_Rok;
			dirty = dirty || isDirty_LpPozycjiGl;
			dirty = dirty || GrAsort.isDirty_SY_GR_asortymentu_Z;
			dirty = dirty || Zaklad.isDirty_SY_zakladu_Z;
			dirty = dirty || WYDZIAL.isDirty_K_Kod_ze_slownika;
			dirty = dirty || isDirty_SyMat;
			dirty = dirty || isDirty_Nazwa;
			dirty = dirty || isDirty_Miesiac;
			dirty = dirty || isDirty_Jm;
			dirty = dirty || isDirty_Ilosc;
			dirty = dirty || Cena.isDirty_wartosc;
			dirty = dirty || isDirty_DataCeny;
			dirty = dirty || WartoLc.isDirty_wartosc;
			dirty = dirty || WykonanieWartoLc.isDirty_wartosc;
			dirty = dirty || isDirty_DataWprowadzenia;
			dirty = dirty || KorektaWartosc.isDirty_wartosc;
			dirty = dirty || BlokadaEC.isDirty_Tak_Nie_P;
			dirty = dirty || OperBlokEC.isDirty_Operator;
			dirty = dirty || isDirty_DataBlokEC;
			dirty = dirty || isDirty_A1;
			dirty = dirty || isDirty_A2;
			dirty = dirty || isDirty_A3;
			dirty = dirty || isDirty_A4;
			dirty = dirty || isDirty_A5;
			dirty = dirty || isDirty_A5_1;
			dirty = dirty || isDirty_A5_2;
			dirty = dirty || isDirty_A5_3;
			dirty = dirty || isDirty_A5_4;
			dirty = dirty || isDirty_A5_5;
			dirty = dirty || NrPlanuFin.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
			dirty = dirty || Wygnerowano.isDirty_Tak_Nie_P;
			dirty = dirty || BlokadaWydzial.isDirty_Tak_Nie_P;
			dirty = dirty || BlokadaKontroler.isDirty_Tak_Nie_P;
			dirty = dirty || L4.isDirty_Tak_Nie_P;
			dirty = dirty || L5.isDirty_Tak_Nie_P;
			dirty = dirty || Data_ceny.isDirty_Data_string;
			dirty = dirty || DataBlokWydzial.isDirty_Data_string;
			dirty = dirty || DataBlokKontroler.isDirty_Data_string;
			dirty = dirty || D4.isDirty_Data_string;
			dirty = dirty || D5.isDirty_Data_string;
			dirty = dirty || IloscPobrana.isDirty_wartosc;
			dirty = dirty || N2.isDirty_wartosc;
			dirty = dirty || N3.isDirty_wartosc;
			dirty = dirty || N4.isDirty_wartosc;
			dirty = dirty || N5.isDirty_wartosc;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			dirty = dirty || Oper.isDirty_Operator;
			dirty = dirty || isDirty_DataCzas;

			return dirty;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads. Insert and Update leave the flags as they are, so
		/// a caller that saves and wants the next Update to send only newer edits calls this
		/// afterwards.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_LpZapisu = false;
			isDirty_Rok = false;
			isDirty_LpPozycjiGl = false;
			GrAsort.isDirty_SY_GR_asortymentu_Z = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			WYDZIAL.isDirty_K_Kod_ze_slownika = false;
			isDirty_SyMat = false;
			isDirty_Nazwa = false;
			isDirty_Miesiac = false;
			isDirty_Jm = false;
			isDirty_Ilosc = false;
			Cena.isDirty_wartosc = false;
			isDirty_DataCeny = false;
			WartoLc.isDirty_wartosc = false;
			WykonanieWartoLc.isDirty_wartosc = false;
			isDirty_DataWprowadzenia = false;
			KorektaWartosc.isDirty_wartosc = false;
			BlokadaEC.isDirty_Tak_Nie_P = false;
			OperBlokEC.isDirty_Operator = false;
			isDirty_DataBlokEC = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			Wygnerowano.isDirty_Tak_Nie_P = false;
			BlokadaWydzial.isDirty_Tak_Nie_P = false;
			BlokadaKontroler.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			Data_ceny.isDirty_Data_string = false;
			DataBlokWydzial.isDirty_Data_string = false;
			DataBlokKontroler.isDirty_Data_string = false;
			D4.isDirty_Data_string = false;
			D5.isDirty_Data_string = false;
			IloscPobrana.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			Oper.isDirty_Operator = false;
			isDirty_DataCzas = false;
		}

		/// <summary>
		/// Pushes an alternative table name onto the shared static list. It affects all instances
		/// immediately, because SourceName only reads element 0.
		/// </summary>
		public static void SetSource(string source) {
			TablePlan_Zakupow.tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. It must be paired with an earlier SetSource: on an
		/// empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			TablePlan_Zakupow.tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Stored column list for GetSource; nothing here validates or quotes it.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Stored ordering for GetSource. GetKey returns strings in the form this parameter can
		/// take.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Stored filter for GetSource, passed through unchanged.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new engine from the stored pieces and the current safe table name on each call.
		/// Filters set later only affect later calls.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		/// <summary>
		/// Matches the number of explicit branches in GetKey (1 through 6). CreateTable only checks
		/// that it is positive.
		/// </summary>
		public virtual int KeyCount() {
			return 6;
		}

		/// <summary>
		/// Returns a column list for ORDER BY or a key definition. With normalOrder false every
		/// column gets DESC. For example, key 5 reversed is "Rok DESC, GrAsort DESC, SyMat DESC,
		/// WYDZIAL DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder)
					return "LpZapisu";
				else
					return "LpZapisu DESC";
			}
			// Keys 2 to 6 all start with Rok, so each of them groups rows by year first.
			if (keyNumber == 2) {
				if (normalOrder)
					return "Rok, LpPozycjiGl, Zaklad, WYDZIAL, Miesiac";
				else
					return "Rok DESC, LpPozycjiGl DESC, Zaklad DESC, WYDZIAL DESC, Miesiac DESC";
			}
			if (keyNumber == 3) {
				if (normalOrder)
					return "Rok, Zaklad, WYDZIAL, LpPozycjiGl, SyMat, Miesiac";
				else
					return "Rok DESC, Zaklad DESC, WYDZIAL DESC, LpPozycjiGl DESC, SyMat DESC, Miesiac DESC";
			}
			if (keyNumber == 4) {
				if (normalOrder)
					return "Rok, BlokadaEC, Zaklad, WYDZIAL, GrAsort, SyMat";
				else
					return "Rok DESC, BlokadaEC DESC, Zaklad DESC, WYDZIAL DESC, GrAsort DESC, SyMat DESC";
			}
			if (keyNumber == 5) {
				if (normalOrder)
					return "Rok, GrAsort, SyMat, WYDZIAL";
				else
					return "Rok DESC, GrAsort DESC, SyMat DESC, WYDZIAL DESC";
			}
			if (keyNumber == 6) {
				if (normalOrder)
					return "Rok, Zaklad, SyMat, LpPozycjiGl, WYDZIAL";
				else
					return "Rok DESC, Zaklad DESC, SyMat DESC, LpPozycjiGl DESC, WYDZIAL DESC";
			}
		
			// Any keyNumber outside 1..6, including 0 or negatives, falls back to the key-1
			// ordering instead of failing.
			if (normalOrder)
				return "LpZapisu";
			else
				return "LpZapisu DESC";
		}

		/// <summary>
		/// Creates the table if absent, then adds a primary key on key 1 when the conditions below
		/// allow it. Both statements guard with IF NOT EXISTS, so calling this again on an existing
		/// table leaves it unchanged.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine engine;
			// The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
			// uses the safe name. The column text mirrors GetStructure and must be kept in step
			// with it.
			engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Rok int not null, LpPozycjiGl bigint not null, GrAsort varchar(6) not null, Zaklad int not null, WYDZIAL varchar(7) not null, SyMat varchar(20) not null, Nazwa varchar(40) not null, Miesiac int not null, Jm varchar(4) not null, Ilosc decimal(13,3) not null, Cena decimal(14,2) not null, DataCeny char(8) not null, WartoLc decimal(14,2) not null, WykonanieWartoLc decimal(14,2) not null, DataWprowadzenia char(8) not null, KorektaWartosc decimal(14,2) not null, BlokadaEC bit not null, OperBlokEC varchar(10) not null, DataBlokEC char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, NrPlanuFin varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, Wygnerowano bit not null, BlokadaWydzial bit not null, BlokadaKontroler bit not null, L4 bit not null, L5 bit not null, Data_ceny varchar(8) not null, DataBlokWydzial varchar(8) not null, DataBlokKontroler varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, IloscPobrana decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas char(8) not null)");
			// The table must exist before the constraint statement below can alter it, so this
			// runs first.
			engine.Execute();

			bool isIdentity = true;
			// Looks for an instance field named exactly "identity" on the runtime type, public or
			// not. Fields such as identityLpZapisu do not match that name.
			FieldInfo fieldIdentity = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (fieldIdentity == null)
				isIdentity = false;

			// The primary key is added only when no such field exists and the database is not
			// "INFRA_ROB". KeyCount is 6 here, so the inner test always passes.
			if (!isIdentity && databaseName != "INFRA_ROB") {
				if (this.KeyCount() > 0) {
					// Reuses the same engine with new SQL. With no redirected source, this creates
					// constraint PK_planzak on (LpZapisu), since GetKey(1, true) returns
					// "LpZapisu".
					engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
					engine.Execute();
				}
			}
		}

		/// <summary>
		/// Returns true when no key is held, which is after construction or ResetIdentity. Write
		/// treats that case as a row still to be inserted.
		/// </summary>
		public virtual bool HasIdentity() {
			return !this.identityLpZapisu.HasValue;
		}

		/// <summary>
		/// Inserts when no key is held, otherwise updates. Insert stores the key afterwards, so two
		/// Write calls on a fresh object insert once and then update.
		/// </summary>
		public virtual void Write() {
			if(this.HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes every column regardless of dirty flags, using the LpZapisu value the caller set.
		/// The statement also ends with SELECT SCOPE_IDENTITY(), but the key kept afterwards comes
		/// from the LpZapisu field, not from that result.
		/// </summary>
		public virtual void Insert() {
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Rok, LpPozycjiGl, GrAsort, Zaklad, WYDZIAL, SyMat, Nazwa, Miesiac, Jm, Ilosc, Cena, DataCeny, WartoLc, WykonanieWartoLc, DataWprowadzenia, KorektaWartosc, BlokadaEC, OperBlokEC, DataBlokEC, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, NrPlanuFin, K2, K3, Wygnerowano, BlokadaWydzial, BlokadaKontroler, L4, L5, Data_ceny, DataBlokWydzial, DataBlokKontroler, D4, D5, IloscPobrana, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @LpPozycjiGl, @GrAsort, @Zaklad, @WYDZIAL, @SyMat, @Nazwa, @Miesiac, @Jm, @Ilosc, @Cena, @DataCeny, @WartoLc, @WykonanieWartoLc, @DataWprowadzenia, @KorektaWartosc, @BlokadaEC, @OperBlokEC, @DataBlokEC, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @NrPlanuFin, @K2, @K3, @Wygnerowano, @BlokadaWydzial, @BlokadaKontroler, @L4, @L5, @Data_ceny, @DataBlokWydzial, @DataBlokKontroler, @D4, @D5, @IloscPobrana, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

			// Scalar integers and decimals are passed as they are. Text goes through
			// StringToDbString, dates through DateToDbString with their masks, and bools through
			// BooleanToDbBit. These are the same conversions Update and the Prepare methods use.
			engine.AddKnown("LpZapisu", LpZapisu);
			engine.AddKnown("Rok", Rok);
			engine.AddKnown("LpPozycjiGl", LpPozycjiGl);
			// Helper columns are read from inside their helper objects, as in Update.
			engine.AddKnown("GrAsort", Storage.StringToDbString(GrAsort.SY_GR_asortymentu_Z));
			engine.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
			engine.AddKnown("WYDZIAL", Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika));
			engine.AddKnown("SyMat", Storage.StringToDbString(SyMat));
			engine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			engine.AddKnown("Miesiac", Miesiac);
			engine.AddKnown("Jm", Storage.StringToDbString(Jm));
			engine.AddKnown("Ilosc", Ilosc);
			engine.AddKnown("Cena", Cena.wartosc);
			engine.AddKnown("DataCeny", Storage.DateToDbString(DataCeny, format_DataCeny));
			engine.AddKnown("WartoLc", WartoLc.wartosc);
			engine.AddKnown("WykonanieWartoLc", WykonanieWartoLc.wartosc);
			engine.AddKnown("DataWprowadzenia", Storage.DateToDbString(DataWprowadzenia, format_DataWprowadzenia));
			engine.AddKnown("KorektaWartosc", KorektaWartosc.wartosc);
			engine.AddKnown("BlokadaEC", Storage.BooleanToDbBit(BlokadaEC.Tak_Nie_P));
			engine.AddKnown("OperBlokEC", Storage.StringToDbString(OperBlokEC.Operator));
			engine.AddKnown("DataBlokEC", Storage.DateToDbString(DataBlokEC, format_DataBlokEC));
			engine.AddKnown("A1", Storage.StringToDbString(A1));
			engine.AddKnown("A2", Storage.StringToDbString(A2));
			engine.AddKnown("A3", Storage.StringToDbString(A3));
			engine.AddKnown("A4", Storage.StringToDbString(A4));
			engine.AddKnown("A5", Storage.StringToDbString(A5));
			engine.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			engine.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			engine.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			engine.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			engine.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			engine.AddKnown("NrPlanuFin", Storage.StringToDbString(NrPlanuFin.K_Kod_ze_slownika));
			engine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			engine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			engine.AddKnown("Wygnerowano", Storage.BooleanToDbBit(Wygnerowano.Tak_Nie_P));
			engine.AddKnown("BlokadaWydzial", Storage.BooleanToDbBit(BlokadaWydzial.Tak_Nie_P));
			engine.AddKnown("BlokadaKontroler", Storage.BooleanToDbBit(BlokadaKontroler.Tak_Nie_P));
			engine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			engine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			engine.AddKnown("Data_ceny", Storage.StringToDbString(Data_ceny.Data_string));
			engine.AddKnown("DataBlokWydzial", Storage.StringToDbString(DataBlokWydzial.Data_string));
			engine.AddKnown("DataBlokKontroler", Storage.StringToDbString(DataBlokKontroler.Data_string));
			engine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			engine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			engine.AddKnown("IloscPobrana", IloscPobrana.wartosc);
			engine.AddKnown("N2", N2.wartosc);
			engine.AddKnown("N3", N3.wartosc);
			engine.AddKnown("N4", N4.wartosc);
			engine.AddKnown("N5", N5.wartosc);
			engine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			engine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			engine.AddKnown("A50", Storage.StringToDbString(A50));
			engine.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			engine.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));

			// The statement runs through InitSource, not Execute as in Update and Delete.
			engine.InitSource();

			// After this HasIdentity returns false, so the next Write on this object updates the
			// row just inserted.
			this.UpdateIdentity();
		}

		/// <summary>
		/// Builds an UPDATE containing only the dirty columns, in declaration order. Each value is
		/// also copied into the attached view. Dirty flags are left set, so repeating Update
		/// without ResetDirty resends the same columns.
		/// </summary>
		public virtual void Update() {
			DataEngine engine = new DataEngine(databaseName);
			// Without a held key there is no row to target, so the method returns silently. Insert
			// or ReadIdentity must come first.
			if(!this.identityLpZapisu.HasValue)
				return;

			StringBuilder query = new StringBuilder();
			// LpZapisu can itself be changed. The WHERE clause still uses the key held from
			// ReadIdentity or Insert, and that held key is moved to the new value afterwards, so a
			// second Update after a key change finds the row.
			if (isDirty_LpZapisu) {
				// The converted value is computed once and used both as the parameter and as the
				// view value, so the database and the view receive the same thing.
				var dbVal = LpZapisu;
				engine.AddKnown("LpZapisu", dbVal);
				// A comma is added only before the second and later assignments. Dirty LpZapisu
				// and Rok give "LpZapisu=@LpZapisu, Rok=@Rok".
				if (query.Length > 0)
					query.Append(", ");
				query.Append("LpZapisu=@LpZapisu");
				// When an attached view exists, it is updated before the SQL runs. If Execute then
				// fails, the view already shows values the database does not have.
				if (this.dataRowView != null)
					this.dataRowView["LpZapisu"] = dbVal;
			}
			if (isDirty_Rok) {
				var dbVal = Rok;
				engine.AddKnown("Rok", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Rok=@Rok");
				if (this.dataRowView != null)
					this.dataRowView["Rok"] = dbVal;
			}
			if (isDirty_LpPozycjiGl) {
				var dbVal = LpPozycjiGl;
				engine.AddKnown("LpPozycjiGl", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("LpPozycjiGl=@LpPozycjiGl");
				if (this.dataRowView != null)
					this.dataRowView["LpPozycjiGl"] = dbVal;
			}
			// Text in helper columns is converted with StringToDbString before use, matching what
			// Insert sends for the same column.
			if (GrAsort.isDirty_SY_GR_asortymentu_Z) {
				var dbVal = Storage.StringToDbString(GrAsort.SY_GR_asortymentu_Z);
				engine.AddKnown("GrAsort", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("GrAsort=@GrAsort");
				if (this.dataRowView != null)
					this.dataRowView["GrAsort"] = dbVal;
			}
			if (Zaklad.isDirty_SY_zakladu_Z) {
				var dbVal = Zaklad.SY_zakladu_Z;
				engine.AddKnown("Zaklad", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Zaklad=@Zaklad");
				if (this.dataRowView != null)
					this.dataRowView["Zaklad"] = dbVal;
			}
			if (WYDZIAL.isDirty_K_Kod_ze_slownika) {
				var dbVal = Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika);
				engine.AddKnown("WYDZIAL", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("WYDZIAL=@WYDZIAL");
				if (this.dataRowView != null)
					this.dataRowView["WYDZIAL"] = dbVal;
			}
			if (isDirty_SyMat) {
				var dbVal = Storage.StringToDbString(SyMat);
				engine.AddKnown("SyMat", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("SyMat=@SyMat");
				if (this.dataRowView != null)
					this.dataRowView["SyMat"] = dbVal;
			}
			if (isDirty_Nazwa) {
				var dbVal = Storage.StringToDbString(Nazwa);
				engine.AddKnown("Nazwa", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Nazwa=@Nazwa");
				if (this.dataRowView != null)
					this.dataRowView["Nazwa"] = dbVal;
			}
			if (isDirty_Miesiac) {
				var dbVal = Miesiac;
				engine.AddKnown("Miesiac", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Miesiac=@Miesiac");
				if (this.dataRowView != null)
					this.dataRowView["Miesiac"] = dbVal;
			}
			if (isDirty_Jm) {
				var dbVal = Storage.StringToDbString(Jm);
				engine.AddKnown("Jm", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Jm=@Jm");
				if (this.dataRowView != null)
					this.dataRowView["Jm"] = dbVal;
			}
			// The rounded 3-place value held in the field is what gets sent.
			if (isDirty_Ilosc) {
				var dbVal = Ilosc;
				engine.AddKnown("Ilosc", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Ilosc=@Ilosc");
				if (this.dataRowView != null)
					this.dataRowView["Ilosc"] = dbVal;
			}
			if (Cena.isDirty_wartosc) {
				var dbVal = Cena.wartosc;
				engine.AddKnown("Cena", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Cena=@Cena");
				if (this.dataRowView != null)
					this.dataRowView["Cena"] = dbVal;
			}
			// The view receives the formatted date string, the same text stored in the char(8)
			// column, not a DateTime.
			if (isDirty_DataCeny) {
				var dbVal = Storage.DateToDbString(DataCeny, format_DataCeny);
				engine.AddKnown("DataCeny", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataCeny=@DataCeny");
				if (this.dataRowView != null)
					this.dataRowView["DataCeny"] = dbVal;
			}
			if (WartoLc.isDirty_wartosc) {
				var dbVal = WartoLc.wartosc;
				engine.AddKnown("WartoLc", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("WartoLc=@WartoLc");
				if (this.dataRowView != null)
					this.dataRowView["WartoLc"] = dbVal;
			}
			if (WykonanieWartoLc.isDirty_wartosc) {
				var dbVal = WykonanieWartoLc.wartosc;
				engine.AddKnown("WykonanieWartoLc", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("WykonanieWartoLc=@WykonanieWartoLc");
				if (this.dataRowView != null)
					this.dataRowView["WykonanieWartoLc"] = dbVal;
			}
			if (isDirty_DataWprowadzenia) {
				var dbVal = Storage.DateToDbString(DataWprowadzenia, format_DataWprowadzenia);
				engine.AddKnown("DataWprowadzenia", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataWprowadzenia=@DataWprowadzenia");
				if (this.dataRowView != null)
					this.dataRowView["DataWprowadzenia"] = dbVal;
			}
			if (KorektaWartosc.isDirty_wartosc) {
				var dbVal = KorektaWartosc.wartosc;
				engine.AddKnown("KorektaWartosc", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("KorektaWartosc=@KorektaWartosc");
				if (this.dataRowView != null)
					this.dataRowView["KorektaWartosc"] = dbVal;
			}
			// Bit conversion happens before the view copy, so the view holds the database form of
			// the flag, not the bool.
			if (BlokadaEC.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(BlokadaEC.Tak_Nie_P);
				engine.AddKnown("BlokadaEC", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("BlokadaEC=@BlokadaEC");
				if (this.dataRowView != null)
					this.dataRowView["BlokadaEC"] = dbVal;
			}
			if (OperBlokEC.isDirty_Operator) {
				var dbVal = Storage.StringToDbString(OperBlokEC.Operator);
				engine.AddKnown("OperBlokEC", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("OperBlokEC=@OperBlokEC");
				if (this.dataRowView != null)
					this.dataRowView["OperBlokEC"] = dbVal;
			}
			if (isDirty_DataBlokEC) {
				var dbVal = Storage.DateToDbString(DataBlokEC, format_DataBlokEC);
				engine.AddKnown("DataBlokEC", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataBlokEC=@DataBlokEC");
				if (this.dataRowView != null)
					this.dataRowView["DataBlokEC"] = dbVal;
			}
			if (isDirty_A1) {
				var dbVal = Storage.StringToDbString(A1);
				engine.AddKnown("A1", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A1=@A1");
				if (this.dataRowView != null)
					this.dataRowView["A1"] = dbVal;
			}
			if (isDirty_A2) {
				var dbVal = Storage.StringToDbString(A2);
				engine.AddKnown("A2", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A2=@A2");
				if (this.dataRowView != null)
					this.dataRowView["A2"] = dbVal;
			}
			if (isDirty_A3) {
				var dbVal = Storage.StringToDbString(A3);
				engine.AddKnown("A3", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A3=@A3");
				if (this.dataRowView != null)
					this.dataRowView["A3"] = dbVal;
			}
			if (isDirty_A4) {
				var dbVal = Storage.StringToDbString(A4);
				engine.AddKnown("A4", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A4=@A4");
				if (this.dataRowView != null)
					this.dataRowView["A4"] = dbVal;
			}
			if (isDirty_A5) {
				var dbVal = Storage.StringToDbString(A5);
				engine.AddKnown("A5", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5=@A5");
				if (this.dataRowView != null)
					this.dataRowView["A5"] = dbVal;
			}
			if (isDirty_A5_1) {
				var dbVal = Storage.StringToDbString(A5_1);
				engine.AddKnown("A5_1", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5_1=@A5_1");
				if (this.dataRowView != null)
					this.dataRowView["A5_1"] = dbVal;
			}
			if (isDirty_A5_2) {
				var dbVal = Storage.StringToDbString(A5_2);
				engine.AddKnown("A5_2", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5_2=@A5_2");
				if (this.dataRowView != null)
					this.dataRowView["A5_2"] = dbVal;
			}
			if (isDirty_A5_3) {
				var dbVal = Storage.StringToDbString(A5_3);
				engine.AddKnown("A5_3", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5_3=@A5_3");
				if (this.dataRowView != null)
					this.dataRowView["A5_3"] = dbVal;
			}
			if (isDirty_A5_4) {
				var dbVal = Storage.StringToDbString(A5_4);
				engine.AddKnown("A5_4", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5_4=@A5_4");
				if (this.dataRowView != null)
					this.dataRowView["A5_4"] = dbVal;
			}
			if (isDirty_A5_5) {
				var dbVal = Storage.StringToDbString(A5_5);
				engine.AddKnown("A5_5", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A5_5=@A5_5");
				if (this.dataRowView != null)
					this.dataRowView["A5_5"] = dbVal;
			}
			if (NrPlanuFin.isDirty_K_Kod_ze_slownika) {
				var dbVal = Storage.StringToDbString(NrPlanuFin.K_Kod_ze_slownika);
				engine.AddKnown("NrPlanuFin", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("NrPlanuFin=@NrPlanuFin");
				if (this.dataRowView != null)
					this.dataRowView["NrPlanuFin"] = dbVal;
			}
			if (K2.isDirty_K_Kod_ze_slownika) {
				var dbVal = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				engine.AddKnown("K2", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("K2=@K2");
				if (this.dataRowView != null)
					this.dataRowView["K2"] = dbVal;
			}
			if (K3.isDirty_K_Kod_ze_slownika) {
				var dbVal = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				engine.AddKnown("K3", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("K3=@K3");
				if (this.dataRowView != null)
					this.dataRowView["K3"] = dbVal;
			}
			if (Wygnerowano.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(Wygnerowano.Tak_Nie_P);
				engine.AddKnown("Wygnerowano", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Wygnerowano=@Wygnerowano");
				if (this.dataRowView != null)
					this.dataRowView["Wygnerowano"] = dbVal;
			}
			if (BlokadaWydzial.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(BlokadaWydzial.Tak_Nie_P);
				engine.AddKnown("BlokadaWydzial", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("BlokadaWydzial=@BlokadaWydzial");
				if (this.dataRowView != null)
					this.dataRowView["BlokadaWydzial"] = dbVal;
			}
			if (BlokadaKontroler.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(BlokadaKontroler.Tak_Nie_P);
				engine.AddKnown("BlokadaKontroler", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("BlokadaKontroler=@BlokadaKontroler");
				if (this.dataRowView != null)
					this.dataRowView["BlokadaKontroler"] = dbVal;
			}
			if (L4.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				engine.AddKnown("L4", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("L4=@L4");
				if (this.dataRowView != null)
					this.dataRowView["L4"] = dbVal;
			}
			if (L5.isDirty_Tak_Nie_P) {
				var dbVal = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				engine.AddKnown("L5", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("L5=@L5");
				if (this.dataRowView != null)
					this.dataRowView["L5"] = dbVal;
			}
			// Text-held date columns are sent as plain strings, with no date mask.
			if (Data_ceny.isDirty_Data_string) {
				var dbVal = Storage.StringToDbString(Data_ceny.Data_string);
				engine.AddKnown("Data_ceny", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Data_ceny=@Data_ceny");
				if (this.dataRowView != null)
					this.dataRowView["Data_ceny"] = dbVal;
			}
			if (DataBlokWydzial.isDirty_Data_string) {
				var dbVal = Storage.StringToDbString(DataBlokWydzial.Data_string);
				engine.AddKnown("DataBlokWydzial", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataBlokWydzial=@DataBlokWydzial");
				if (this.dataRowView != null)
					this.dataRowView["DataBlokWydzial"] = dbVal;
			}
			if (DataBlokKontroler.isDirty_Data_string) {
				var dbVal = Storage.StringToDbString(DataBlokKontroler.Data_string);
				engine.AddKnown("DataBlokKontroler", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataBlokKontroler=@DataBlokKontroler");
				if (this.dataRowView != null)
					this.dataRowView["DataBlokKontroler"] = dbVal;
			}
			if (D4.isDirty_Data_string) {
				var dbVal = Storage.StringToDbString(D4.Data_string);
				engine.AddKnown("D4", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("D4=@D4");
				if (this.dataRowView != null)
					this.dataRowView["D4"] = dbVal;
			}
			if (D5.isDirty_Data_string) {
				var dbVal = Storage.StringToDbString(D5.Data_string);
				engine.AddKnown("D5", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("D5=@D5");
				if (this.dataRowView != null)
					this.dataRowView["D5"] = dbVal;
			}
			if (IloscPobrana.isDirty_wartosc) {
				var dbVal = IloscPobrana.wartosc;
				engine.AddKnown("IloscPobrana", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("IloscPobrana=@IloscPobrana");
				if (this.dataRowView != null)
					this.dataRowView["IloscPobrana"] = dbVal;
			}
			if (N2.isDirty_wartosc) {
				var dbVal = N2.wartosc;
				engine.AddKnown("N2", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("N2=@N2");
				if (this.dataRowView != null)
					this.dataRowView["N2"] = dbVal;
			}
			if (N3.isDirty_wartosc) {
				var dbVal = N3.wartosc;
				engine.AddKnown("N3", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("N3=@N3");
				if (this.dataRowView != null)
					this.dataRowView["N3"] = dbVal;
			}
			if (N4.isDirty_wartosc) {
				var dbVal = N4.wartosc;
				engine.AddKnown("N4", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("N4=@N4");
				if (this.dataRowView != null)
					this.dataRowView["N4"] = dbVal;
			}
			if (N5.isDirty_wartosc) {
				var dbVal = N5.wartosc;
				engine.AddKnown("N5", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("N5=@N5");
				if (this.dataRowView != null)
					this.dataRowView["N5"] = dbVal;
			}
			if (isDirty_A30_1) {
				var dbVal = Storage.StringToDbString(A30_1);
				engine.AddKnown("A30_1", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A30_1=@A30_1");
				if (this.dataRowView != null)
					this.dataRowView["A30_1"] = dbVal;
			}
			if (isDirty_A30_2) {
				var dbVal = Storage.StringToDbString(A30_2);
				engine.AddKnown("A30_2", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A30_2=@A30_2");
				if (this.dataRowView != null)
					this.dataRowView["A30_2"] = dbVal;
			}
			if (isDirty_A50) {
				var dbVal = Storage.StringToDbString(A50);
				engine.AddKnown("A50", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("A50=@A50");
				if (this.dataRowView != null)
					this.dataRowView["A50"] = dbVal;
			}
			if (Oper.isDirty_Operator) {
				var dbVal = Storage.StringToDbString(Oper.Operator);
				engine.AddKnown("Oper", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("Oper=@Oper");
				if (this.dataRowView != null)
					this.dataRowView["Oper"] = dbVal;
			}
			if (isDirty_DataCzas) {
				var dbVal = Storage.DateToDbString(DataCzas, format_DataCzas);
				engine.AddKnown("DataCzas", dbVal);
				if (query.Length > 0)
					query.Append(", ");
				query.Append("DataCzas=@DataCzas");
				if (this.dataRowView != null)
					this.dataRowView["DataCzas"] = dbVal;
			}
			// With nothing dirty no SQL is sent and the held key stays as it was.
			if (query.Length > 0) {
				// The WHERE clause uses a separate parameter holding the old key, so a changed
				// LpZapisu can be sent in SET in the same statement.
				engine.AddKnown("KeyLpZapisu", this.identityLpZapisu.Value);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE LpZapisu=@KeyLpZapisu");
				engine.Execute();
				// Runs only after a successful Execute, moving the held key to the value just
				// written.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row matching the held key. The held key and the view reference remain
		/// afterwards, so a later Write would try an Update against the deleted row.
		/// </summary>
		public virtual void Delete() {
			DataEngine engine = new DataEngine(databaseName);
			// Reading .Value on an empty nullable throws InvalidOperationException, so Delete
			// needs a key from ReadIdentity or Insert first.
			engine.AddKnown("KeyLpZapisu", this.identityLpZapisu.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			engine.Execute();
		}

	}

}
