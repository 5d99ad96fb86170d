/*
 * Maps rows of the infopz table in the ZAPOTRZEBOWANIE database onto one object that holds 33
 * typed column values plus the id_num identity, and writes changes back with parameterised SQL.
 * Values arrive in three ways: through the Read methods from a DataRowView, through the typed
 * properties, or through the delegates that the Register methods give to a FieldStack. Each plain
 * setter stores a changed value, raises its isDirty flag and fires its update event, while wrapped
 * columns keep their value and flag inside the wrapper object. Write sends the object to Insert
 * when identity is 0, which adds every column and captures the new identity. Otherwise it goes to
 * Update, which sets only the dirty columns on the row whose id_num equals identity and copies
 * them into the cached DataRowView. A static list of source names, shared by all instances,
 * redirects every generated statement to another table name until the list is emptied again.
 */
namespace Zapotrz.Model {

	using KMPRuntime.Database;

	using System;
	using System.Data;

	[KMPRuntime.Attribute.TableNumber(135)]
	public class TableInfoPZ : ISqlTable {

		/// <summary>
		/// Format strings returned by the Format* properties. The string views, the setters and the
		/// storage calls repeat the same patterns as literals, so changing a constant here does not
		/// change parsing, normalisation or the stored format unless those literals change too.
		/// </summary>
		private const string format_DataPZ = "YYYY/MM/DDZ";
		private const string format_DzTermin = "YYYY/MM/DDZ";
		/// <summary>
		/// Ten # characters, shared by the four long columns and used by their _String views.
		/// </summary>
		private const string format_NrZap = "##########";
		private const string format_LpZap = "##########";
		private const string format_NrKolejny = "##########";
		private const string format_Ilosc = "##########";
		/// <summary>
		/// Each X pattern has as many characters as the width declared for its Alpha column in
		/// GetStructure and CreateTable: one for Alpha_12 to Alpha_16, five for Alpha_17 to
		/// Alpha_21, and twenty for Alpha_22 and Alpha_23.
		/// </summary>
		private const string format_Alpha_12 = "X";
		private const string format_Alpha_13 = "X";
		private const string format_Alpha_14 = "X";
		private const string format_Alpha_15 = "X";
		private const string format_Alpha_16 = "X";
		private const string format_Alpha_17 = "XXXXX";
		private const string format_Alpha_18 = "XXXXX";
		private const string format_Alpha_19 = "XXXXX";
		private const string format_Alpha_20 = "XXXXX";
		private const string format_Alpha_21 = "XXXXX";
		private const string format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Database name passed to every DataEngine this class builds. CreateTable compares it with
		/// INFRA_ROB before it considers adding a primary key.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns it, and SourceName falls back to it once the
		/// override list is empty.
		/// </summary>
		private static string origSourceName = "infopz";
		/// <summary>
		/// Static, so one list serves every instance in the process. SetSource appends a name,
		/// ResetSource removes the last one, and SourceName reads index 0 while the list is not
		/// empty.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource.
		/// They stay null until they are set, and each new call replaces the previous string.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The view this object was last read from, kept by ReadIdentity so that Update can copy
		/// each written column value back into it. ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the attached database row. The value 0 means no row is attached, which makes
		/// HasIdentity true and sends Write to Insert. ReadIdentity sets it from a row, and Insert
		/// sets it from SCOPE_IDENTITY.
		/// </summary>
		private int identity;

		/// <summary>
		/// Delegates behind the eventUpdate_* events, one for each of the 18 plain columns. The
		/// wrapped columns (SyMat, NrPZ, IdUzytkownika, NrMagazynu, RokZap, SyStan, Numeric_*,
		/// Logical_*) have no event in this class.
		/// </summary>
		private EventHandler handler_DataPZ;
		private EventHandler handler_DzTermin;
		private EventHandler handler_NrZap;
		private EventHandler handler_LpZap;
		private EventHandler handler_NrKolejny;
		private EventHandler handler_Ilosc;
		private EventHandler handler_Alpha_12;
		private EventHandler handler_Alpha_13;
		private EventHandler handler_Alpha_14;
		private EventHandler handler_Alpha_15;
		private EventHandler handler_Alpha_16;
		private EventHandler handler_Alpha_17;
		private EventHandler handler_Alpha_18;
		private EventHandler handler_Alpha_19;
		private EventHandler handler_Alpha_20;
		private EventHandler handler_Alpha_21;
		private EventHandler handler_Alpha_22;
		private EventHandler handler_Alpha_23;

		/// <summary>
		/// Wrapper objects are created once per instance and exposed through read-only properties,
		/// so the instance itself cannot be swapped. The column value and its dirty flag live
		/// inside the wrapper, for example SY_asortymentu_Z and isDirty_SY_asortymentu_Z. IsDirty,
		/// ResetDirty and Update read those flags there.
		/// </summary>
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		private DataNR_dokumentu_1 data_NrPZ = new DataNR_dokumentu_1();
		/// <summary>
		/// Public field and flag pairs. The raw-set delegate in the Register methods writes the
		/// field directly, which bypasses the property setter and so skips both the dirty flag and
		/// the update event.
		/// </summary>
		public DateTime field_DataPZ = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_DataPZ = false;
		/// <summary>
		/// The user column value is held as a string in the Operator member. The column is
		/// varchar(10).
		/// </summary>
		private DataOperator data_IdUzytkownika = new DataOperator();
		private CalreVik_magazynu_Z data_NrMagazynu = new CalreVik_magazynu_Z();
		public DateTime field_DzTermin = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_DzTermin = false;
		/// <summary>
		/// The int value is held in the Rok member. RokZap appears in both key column lists
		/// returned by GetKey.
		/// </summary>
		private DataRok data_RokZap = new DataRok();
		public long field_NrZap = 0L;
		public bool isDirty_NrZap = false;
		public long field_LpZap = 0L;
		public bool isDirty_LpZap = false;
		public long field_NrKolejny = 0L;
		public bool isDirty_NrKolejny = false;
		public long field_Ilosc = 0L;
		public bool isDirty_Ilosc = false;
		/// <summary>
		/// Initial Alpha values come from ZeroStr applied to an empty string with the column
		/// pattern. This is the same normalisation the setter applies before storing, so a fresh
		/// object starts in the form the setter would store.
		/// </summary>
		public string field_Alpha_12 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_12 = false;
		public string field_Alpha_13 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_13 = false;
		public string field_Alpha_14 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_14 = false;
		public string field_Alpha_15 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_15 = false;
		public string field_Alpha_16 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_Alpha_16 = false;
		public string field_Alpha_17 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_Alpha_17 = false;
		public string field_Alpha_18 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_Alpha_18 = false;
		public string field_Alpha_19 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_Alpha_19 = false;
		public string field_Alpha_20 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_Alpha_20 = false;
		public string field_Alpha_21 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
		public bool isDirty_Alpha_21 = false;
		public string field_Alpha_22 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_22 = false;
		public string field_Alpha_23 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_23 = false;
		/// <summary>
		/// The five numeric columns share Datawartosc, whose wartosc member holds a decimal written
		/// to a decimal(14,2) column. The logical columns use DataTak_Nie_P, whose bool Tak_Nie_P
		/// member is written to a bit column.
		/// </summary>
		private Datawartosc data_SyStan = new Datawartosc();
		private Datawartosc data_Numeric_25 = new Datawartosc();
		private Datawartosc data_Numeric_26 = new Datawartosc();
		private Datawartosc data_Numeric_27 = new Datawartosc();
		private Datawartosc data_Numeric_28 = new Datawartosc();
		private DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_30 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_31 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_32 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_33 = new DataTak_Nie_P();

		/// <summary>
		/// Table name used in every generated statement. Example: SetSource("a") followed by
		/// SetSource("b") gives "a", because index 0 is read. After one ResetSource the list is
		/// ["a"] and the result is still "a". After a second ResetSource the list is empty and the
		/// result falls back to infopz.
		/// </summary>
		private string SourceName {
			get {
				if(tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Passes SourceName through DataEngine.MakeSafeName before it is placed in SELECT, INSERT,
		/// UPDATE, DELETE and CREATE TABLE text. The INFORMATION_SCHEMA lookups and the constraint
		/// name in CreateTable use the unmodified SourceName instead.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Only the wrapper is exposed. Callers change the value through SyMat.SY_asortymentu_Z,
		/// and the wrapper's own flag is what Update checks.
		/// </summary>
		public virtual CalreVik_asortymentu_Z SyMat {
			get {
				return this.data_SyMat;
			}
		}

		/// <summary>
		/// The wrapper keeps NR_dokumentu_1 as an int, although the NrPZ column is bigint. Insert
		/// and Update widen the value to long when writing.
		/// </summary>
		public virtual DataNR_dokumentu_1 NrPZ {
			get {
				return this.data_NrPZ;
			}
		}

		/// <summary>
		/// Returns the stored constant. DataPZ_String and the storage conversions use an identical
		/// literal of their own.
		/// </summary>
		public virtual string FormatDataPZ {
			get {
				return format_DataPZ;
			}
		}

		public virtual DateTime DataPZ {
			get {
				return this.field_DataPZ;
			}
			// Stores a value only if it differs from the current one. It then sets isDirty_DataPZ,
			// which makes Update include the column, and invokes the handler with this as sender
			// and null EventArgs. Assigning the same date again leaves the flag and the listeners
			// untouched.
			set {
				if((this.field_DataPZ != value))
				{
					this.field_DataPZ = value;
					this.isDirty_DataPZ = true;
					if((this.handler_DataPZ != null)) {
						this.handler_DataPZ(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of DataPZ. The getter formats with Language.Str and the date pattern, and the
		/// setter parses with DVal. The parsed date is assigned through DataPZ, so a real change is
		/// flagged dirty and raises the event exactly like a direct assignment.
		/// </summary>
		public virtual string DataPZ_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)this.DataPZ, "YYYY/MM/DDZ");
			}
			set {
				this.DataPZ = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		/// <summary>
		/// The wrapper for the user column. Its Operator member is read from and written to the
		/// varchar(10) IdUzytkownika column, and IdUzytkownika is the first column of key 2.
		/// </summary>
		public virtual DataOperator IdUzytkownika {
			get {
				return this.data_IdUzytkownika;
			}
		}

		/// <summary>
		/// Holds an int in SY_magazynu_Z for the int NrMagazynu column. PrepareNrMagazynu casts to
		/// int to match, and NrMagazynu is the last column of key 2.
		/// </summary>
		public virtual CalreVik_magazynu_Z NrMagazynu {
			get {
				return this.data_NrMagazynu;
			}
		}

		public virtual string FormatDzTermin {
			get {
				return format_DzTermin;
			}
		}

		public virtual DateTime DzTermin {
			get {
				return this.field_DzTermin;
			}
			// DzTermin is the second column of key 1, the list used for ordering and for the
			// primary key that CreateTable can declare. Update still locates the row by id_num
			// only, so changing DzTermin here never changes which row is written.
			set {
				if((this.field_DzTermin != value))
				{
					this.field_DzTermin = value;
					this.isDirty_DzTermin = true;
					if((this.handler_DzTermin != null)) {
						this.handler_DzTermin(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The string form goes through DVal and then through the DzTermin setter. Whatever date
		/// DVal produces for the text is what gets compared, stored and flagged.
		/// </summary>
		public virtual string DzTermin_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)this.DzTermin, "YYYY/MM/DDZ");
			}
			set {
				this.DzTermin = KMPRuntime.Lang.Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual DataRok RokZap {
			get {
				return this.data_RokZap;
			}
		}

		public virtual string FormatNrZap {
			get {
				return format_NrZap;
			}
		}

		/// <summary>
		/// A plain long stored in a bigint column. NrZap is part of both keys.
		/// </summary>
		public virtual long NrZap {
			get {
				return this.field_NrZap;
			}
			set {
				if((this.field_NrZap != value))
				{
					this.field_NrZap = value;
					this.isDirty_NrZap = true;
					if((this.handler_NrZap != null)) {
						this.handler_NrZap(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses the text with ValLong using the ten-# pattern and assigns the result through
		/// NrZap. A change is therefore flagged dirty and fires eventUpdate_NrZap, as a direct
		/// assignment would.
		/// </summary>
		public virtual string NrZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(NrZap, "##########");
			}
			set {
				this.NrZap = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual string FormatLpZap {
			get {
				return format_LpZap;
			}
		}

		/// <summary>
		/// LpZap is the last column of key 1. It is not in key 2.
		/// </summary>
		public virtual long LpZap {
			get {
				return this.field_LpZap;
			}
			set {
				if((this.field_LpZap != value))
				{
					this.field_LpZap = value;
					this.isDirty_LpZap = true;
					if((this.handler_LpZap != null)) {
						this.handler_LpZap(this, null);
					}
				}
			}
		}

		public virtual string LpZap_String {
			get {
				return KMPRuntime.Lang.Language.Str(LpZap, "##########");
			}
			set {
				this.LpZap = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual string FormatNrKolejny {
			get {
				return format_NrKolejny;
			}
		}

		/// <summary>
		/// NrKolejny belongs to neither key list. It only affects the row content and is stored as
		/// bigint.
		/// </summary>
		public virtual long NrKolejny {
			get {
				return this.field_NrKolejny;
			}
			set {
				if((this.field_NrKolejny != value))
				{
					this.field_NrKolejny = value;
					this.isDirty_NrKolejny = true;
					if((this.handler_NrKolejny != null)) {
						this.handler_NrKolejny(this, null);
					}
				}
			}
		}

		public virtual string NrKolejny_String {
			get {
				return KMPRuntime.Lang.Language.Str(NrKolejny, "##########");
			}
			set {
				this.NrKolejny = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual string FormatIlosc {
			get {
				return format_Ilosc;
			}
		}

		/// <summary>
		/// The property accepts any long value. The ten-# pattern is used only by Ilosc_String and
		/// by FormatIlosc.
		/// </summary>
		public virtual long Ilosc {
			get {
				return this.field_Ilosc;
			}
			set {
				if((this.field_Ilosc != value))
				{
					this.field_Ilosc = value;
					this.isDirty_Ilosc = true;
					if((this.handler_Ilosc != null)) {
						this.handler_Ilosc(this, null);
					}
				}
			}
		}

		public virtual string Ilosc_String {
			get {
				return KMPRuntime.Lang.Language.Str(Ilosc, "##########");
			}
			set {
				this.Ilosc = KMPRuntime.Lang.Language.ValLong(value, "##########", null, 0);
			}
		}

		public virtual string FormatAlpha_12 {
			get {
				return format_Alpha_12;
			}
		}

		public virtual string Alpha_12 {
			get {
				return this.field_Alpha_12;
			}
			// Normalises the incoming value with ZeroStr and the column pattern before both the
			// comparison and the store, so a value assigned through this setter is always kept in
			// normalised form. Two inputs that normalise to the current value cause no dirty flag
			// and no event. ZeroStr is evaluated twice with the same arguments, once for the test
			// and once for the store.
			set {
				if((this.field_Alpha_12 != KMPRuntime.Lang.Language.ZeroStr(value, "X")))
				{
					this.field_Alpha_12 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					this.isDirty_Alpha_12 = true;
					if((this.handler_Alpha_12 != null)) {
						this.handler_Alpha_12(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_13 {
			get {
				return format_Alpha_13;
			}
		}

		public virtual string Alpha_13 {
			get {
				return this.field_Alpha_13;
			}
			set {
				if((this.field_Alpha_13 != KMPRuntime.Lang.Language.ZeroStr(value, "X")))
				{
					this.field_Alpha_13 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					this.isDirty_Alpha_13 = true;
					if((this.handler_Alpha_13 != null)) {
						this.handler_Alpha_13(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_14 {
			get {
				return format_Alpha_14;
			}
		}

		public virtual string Alpha_14 {
			get {
				return this.field_Alpha_14;
			}
			set {
				if((this.field_Alpha_14 != KMPRuntime.Lang.Language.ZeroStr(value, "X")))
				{
					this.field_Alpha_14 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					this.isDirty_Alpha_14 = true;
					if((this.handler_Alpha_14 != null)) {
						this.handler_Alpha_14(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_15 {
			get {
				return format_Alpha_15;
			}
		}

		public virtual string Alpha_15 {
			get {
				return this.field_Alpha_15;
			}
			set {
				if((this.field_Alpha_15 != KMPRuntime.Lang.Language.ZeroStr(value, "X")))
				{
					this.field_Alpha_15 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					this.isDirty_Alpha_15 = true;
					if((this.handler_Alpha_15 != null)) {
						this.handler_Alpha_15(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_16 {
			get {
				return format_Alpha_16;
			}
		}

		public virtual string Alpha_16 {
			get {
				return this.field_Alpha_16;
			}
			set {
				if((this.field_Alpha_16 != KMPRuntime.Lang.Language.ZeroStr(value, "X")))
				{
					this.field_Alpha_16 = KMPRuntime.Lang.Language.ZeroStr(value, "X");
					this.isDirty_Alpha_16 = true;
					if((this.handler_Alpha_16 != null)) {
						this.handler_Alpha_16(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_17 {
			get {
				return format_Alpha_17;
			}
		}

		public virtual string Alpha_17 {
			get {
				return this.field_Alpha_17;
			}
			set {
				// Same rule as the one-character Alpha setters, but with the five-X pattern that
				// matches the varchar(5) column.
				if((this.field_Alpha_17 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")))
				{
					this.field_Alpha_17 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					this.isDirty_Alpha_17 = true;
					if((this.handler_Alpha_17 != null)) {
						this.handler_Alpha_17(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_18 {
			get {
				return format_Alpha_18;
			}
		}

		public virtual string Alpha_18 {
			get {
				return this.field_Alpha_18;
			}
			set {
				if((this.field_Alpha_18 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")))
				{
					this.field_Alpha_18 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					this.isDirty_Alpha_18 = true;
					if((this.handler_Alpha_18 != null)) {
						this.handler_Alpha_18(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_19 {
			get {
				return format_Alpha_19;
			}
		}

		public virtual string Alpha_19 {
			get {
				return this.field_Alpha_19;
			}
			set {
				if((this.field_Alpha_19 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")))
				{
					this.field_Alpha_19 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					this.isDirty_Alpha_19 = true;
					if((this.handler_Alpha_19 != null)) {
						this.handler_Alpha_19(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_20 {
			get {
				return format_Alpha_20;
			}
		}

		public virtual string Alpha_20 {
			get {
				return this.field_Alpha_20;
			}
			set {
				if((this.field_Alpha_20 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")))
				{
					this.field_Alpha_20 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					this.isDirty_Alpha_20 = true;
					if((this.handler_Alpha_20 != null)) {
						this.handler_Alpha_20(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_21 {
			get {
				return format_Alpha_21;
			}
		}

		public virtual string Alpha_21 {
			get {
				return this.field_Alpha_21;
			}
			set {
				if((this.field_Alpha_21 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX")))
				{
					this.field_Alpha_21 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
					this.isDirty_Alpha_21 = true;
					if((this.handler_Alpha_21 != null)) {
						this.handler_Alpha_21(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_22 {
			get {
				return format_Alpha_22;
			}
		}

		public virtual string Alpha_22 {
			get {
				return this.field_Alpha_22;
			}
			set {
				// Uses the twenty-X pattern that matches the varchar(20) column of Alpha_22 and
				// Alpha_23.
				if((this.field_Alpha_22 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
				{
					this.field_Alpha_22 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_Alpha_22 = true;
					if((this.handler_Alpha_22 != null)) {
						this.handler_Alpha_22(this, null);
					}
				}
			}
		}

		public virtual string FormatAlpha_23 {
			get {
				return format_Alpha_23;
			}
		}

		public virtual string Alpha_23 {
			get {
				return this.field_Alpha_23;
			}
			set {
				if((this.field_Alpha_23 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")))
				{
					this.field_Alpha_23 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					this.isDirty_Alpha_23 = true;
					if((this.handler_Alpha_23 != null)) {
						this.handler_Alpha_23(this, null);
					}
				}
			}
		}

		/// <summary>
		/// A decimal wrapper for the SyStan column. Values are read with DbNumberToDecimal and
		/// written unchanged, because PrepareSyStan and Insert pass the decimal through as it is.
		/// </summary>
		public virtual Datawartosc SyStan {
			get {
				return this.data_SyStan;
			}
		}

		public virtual Datawartosc Numeric_25 {
			get {
				return this.data_Numeric_25;
			}
		}

		public virtual Datawartosc Numeric_26 {
			get {
				return this.data_Numeric_26;
			}
		}

		public virtual Datawartosc Numeric_27 {
			get {
				return this.data_Numeric_27;
			}
		}

		public virtual Datawartosc Numeric_28 {
			get {
				return this.data_Numeric_28;
			}
		}

		/// <summary>
		/// Bool wrapper. Reads use DbBoolToBoolean, and writes use BooleanToDbBit for the bit
		/// column.
		/// </summary>
		public virtual DataTak_Nie_P Logical_29 {
			get {
				return this.data_Logical_29;
			}
		}

		public virtual DataTak_Nie_P Logical_30 {
			get {
				return this.data_Logical_30;
			}
		}

		public virtual DataTak_Nie_P Logical_31 {
			get {
				return this.data_Logical_31;
			}
		}

		public virtual DataTak_Nie_P Logical_32 {
			get {
				return this.data_Logical_32;
			}
		}

		public virtual DataTak_Nie_P Logical_33 {
			get {
				return this.data_Logical_33;
			}
		}

		/// <summary>
		/// The add and remove accessors are marked Synchronized, so the runtime locks on this
		/// instance while a delegate is combined or removed. The event fires only from the DataPZ
		/// setter, which is also reached through DataPZ_String, ReadDataPZ and the Register setter
		/// delegate, but never through the raw field delegate.
		/// </summary>
		public event EventHandler eventUpdate_DataPZ {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_DataPZ += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_DataPZ -= value;
			}
		}

		public event EventHandler eventUpdate_DzTermin {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_DzTermin += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_DzTermin -= value;
			}
		}

		public event EventHandler eventUpdate_NrZap {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_NrZap += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_NrZap -= value;
			}
		}

		public event EventHandler eventUpdate_LpZap {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_LpZap += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_LpZap -= value;
			}
		}

		public event EventHandler eventUpdate_NrKolejny {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_NrKolejny += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_NrKolejny -= value;
			}
		}

		public event EventHandler eventUpdate_Ilosc {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Ilosc += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Ilosc -= value;
			}
		}

		/// <summary>
		/// Fires only after the normalised value differed and has been stored, so a handler that
		/// reads Alpha_12 from the sender sees the new value.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_12 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_12 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_12 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_13 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_13 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_13 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_14 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_14 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_14 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_15 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_15 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_15 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_16 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_16 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_16 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_17 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_17 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_17 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_18 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_18 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_18 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_19 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_19 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_19 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_20 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_20 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_20 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_21 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_21 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_21 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_22 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_22 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_22 -= value;
			}
		}

		public event EventHandler eventUpdate_Alpha_23 {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.handler_Alpha_23 += value;
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.handler_Alpha_23 -= value;
			}
		}

		/// <summary>
		/// Detaches the object from its row. With identity at 0 the next Write inserts a new row
		/// from the current values, and Update no longer copies into the old view. Column values
		/// and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			this.identity = 0;
		}

		/// <summary>
		/// Column 0 of the view must hold a boxed int, and id_num is the first column in
		/// GetStructure. The unboxing cast throws InvalidCastException for DBNull or any other
		/// boxed type, such as a long. Keeping the view lets Update copy later writes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = ((int)(dataRowView[0]));
		}

		/// <summary>
		/// Each Read method copies one named column into its property or wrapper member, and none
		/// of them clears a dirty flag. Plain columns go through their setters, so a value that
		/// differs from the current one is flagged and its event fires. Example: reading NrZap 57
		/// into a fresh object (field 0) sets isDirty_NrZap, while reading 0 leaves the flag false.
		/// </summary>
		public virtual void ReadSyMat(DataRowView dataRowView) {
			this.SyMat.SY_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
		}

		public virtual void ReadNrPZ(DataRowView dataRowView) {
			// Reads the bigint column with DbIntegerToInt into the int member NR_dokumentu_1.
			this.NrPZ.NR_dokumentu_1 = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrPZ"]);
		}

		public virtual void ReadDataPZ(DataRowView dataRowView) {
			// Unlike the other reads, this one casts the column straight to string, so a DBNull
			// value throws InvalidCastException here. The char(8) text is parsed with the same
			// pattern that DateToDbString uses when writing.
			this.DataPZ = KMPRuntime.Database.Storage.DbStringToDate(((string)(dataRowView["DataPZ"])), "YYYY/MM/DDZ");
		}

		public virtual void ReadIdUzytkownika(DataRowView dataRowView) {
			this.IdUzytkownika.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["IdUzytkownika"]);
		}

		public virtual void ReadNrMagazynu(DataRowView dataRowView) {
			this.NrMagazynu.SY_magazynu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrMagazynu"]);
		}

		public virtual void ReadDzTermin(DataRowView dataRowView) {
			this.DzTermin = KMPRuntime.Database.Storage.DbStringToDate(((string)(dataRowView["DzTermin"])), "YYYY/MM/DDZ");
		}

		public virtual void ReadRokZap(DataRowView dataRowView) {
			this.RokZap.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZap"]);
		}

		public virtual void ReadNrZap(DataRowView dataRowView) {
			// DbIntegerToLong matches both the bigint column and the long property.
			this.NrZap = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrZap"]);
		}

		public virtual void ReadLpZap(DataRowView dataRowView) {
			this.LpZap = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpZap"]);
		}

		public virtual void ReadNrKolejny(DataRowView dataRowView) {
			this.NrKolejny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrKolejny"]);
		}

		public virtual void ReadIlosc(DataRowView dataRowView) {
			this.Ilosc = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Ilosc"]);
		}

		public virtual void ReadAlpha_12(DataRowView dataRowView) {
			this.Alpha_12 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_12"]);
		}

		public virtual void ReadAlpha_13(DataRowView dataRowView) {
			this.Alpha_13 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_13"]);
		}

		public virtual void ReadAlpha_14(DataRowView dataRowView) {
			this.Alpha_14 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_14"]);
		}

		public virtual void ReadAlpha_15(DataRowView dataRowView) {
			this.Alpha_15 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_15"]);
		}

		public virtual void ReadAlpha_16(DataRowView dataRowView) {
			this.Alpha_16 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_16"]);
		}

		public virtual void ReadAlpha_17(DataRowView dataRowView) {
			this.Alpha_17 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_17"]);
		}

		public virtual void ReadAlpha_18(DataRowView dataRowView) {
			this.Alpha_18 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_18"]);
		}

		public virtual void ReadAlpha_19(DataRowView dataRowView) {
			this.Alpha_19 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_19"]);
		}

		public virtual void ReadAlpha_20(DataRowView dataRowView) {
			this.Alpha_20 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_20"]);
		}

		public virtual void ReadAlpha_21(DataRowView dataRowView) {
			this.Alpha_21 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_21"]);
		}

		public virtual void ReadAlpha_22(DataRowView dataRowView) {
			this.Alpha_22 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_22"]);
		}

		public virtual void ReadAlpha_23(DataRowView dataRowView) {
			this.Alpha_23 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_23"]);
		}

		public virtual void ReadSyStan(DataRowView dataRowView) {
			// Numeric reads convert with DbNumberToDecimal and assign to the wartosc member of
			// each Datawartosc wrapper.
			this.SyStan.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["SyStan"]);
		}

		public virtual void ReadNumeric_25(DataRowView dataRowView) {
			this.Numeric_25.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_25"]);
		}

		public virtual void ReadNumeric_26(DataRowView dataRowView) {
			this.Numeric_26.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_26"]);
		}

		public virtual void ReadNumeric_27(DataRowView dataRowView) {
			this.Numeric_27.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_27"]);
		}

		public virtual void ReadNumeric_28(DataRowView dataRowView) {
			this.Numeric_28.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_28"]);
		}

		public virtual void ReadLogical_29(DataRowView dataRowView) {
			// Logical reads convert the bit value with DbBoolToBoolean into Tak_Nie_P.
			this.Logical_29.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
		}

		public virtual void ReadLogical_30(DataRowView dataRowView) {
			this.Logical_30.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_30"]);
		}

		public virtual void ReadLogical_31(DataRowView dataRowView) {
			this.Logical_31.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_31"]);
		}

		public virtual void ReadLogical_32(DataRowView dataRowView) {
			this.Logical_32.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_32"]);
		}

		public virtual void ReadLogical_33(DataRowView dataRowView) {
			this.Logical_33.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_33"]);
		}

		/// <summary>
		/// Each Prepare pair converts a value into the form Insert and Update send for that column.
		/// The string overload uses StringToDbString, the same call Insert makes for SyMat.
		/// </summary>
		public virtual object PrepareSyMat(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null argument returns null. Any non-null argument must be a string, otherwise the cast
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSyMat(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareSyMat(((string)(val)));
		}

		/// <summary>
		/// The explicit cast drops the fraction toward zero, so 12.9m becomes 12L and -3.7m becomes
		/// -3L. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareNrPZ(decimal val) {
			return ((long)(val));
		}

		/// <summary>
		/// A non-null value is first turned into a decimal by Storage.NumberToDecimal and then
		/// truncated by the typed overload, so the result is a boxed long that matches the bigint
		/// column.
		/// </summary>
		public virtual object PrepareNrPZ(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNrPZ(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Turns the date into the pattern-formatted string for the char(8) column, the same
		/// conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareDataPZ(DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDataPZ(object val) {
			if((val == null)) {
				return null;
			}
			// Unboxing: a non-null argument that is not a boxed DateTime throws
			// InvalidCastException.
			return this.PrepareDataPZ(((DateTime)(val)));
		}

		public virtual object PrepareIdUzytkownika(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareIdUzytkownika(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareIdUzytkownika(((string)(val)));
		}

		/// <summary>
		/// The cast truncates like the long casts but overflows sooner: 3000000000m throws
		/// OverflowException here, while the same value fits the long used for NrZap.
		/// </summary>
		public virtual object PrepareNrMagazynu(decimal val) {
			return ((int)(val));
		}

		public virtual object PrepareNrMagazynu(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNrMagazynu(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDzTermin(DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDzTermin(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareDzTermin(((DateTime)(val)));
		}

		/// <summary>
		/// RokZap follows the int rule of NrMagazynu: the fraction is dropped and values beyond the
		/// int range throw.
		/// </summary>
		public virtual object PrepareRokZap(decimal val) {
			return ((int)(val));
		}

		public virtual object PrepareRokZap(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareRokZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrZap(decimal val) {
			return ((long)(val));
		}

		public virtual object PrepareNrZap(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNrZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZap(decimal val) {
			return ((long)(val));
		}

		public virtual object PrepareLpZap(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLpZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrKolejny(decimal val) {
			return ((long)(val));
		}

		public virtual object PrepareNrKolejny(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNrKolejny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Ilosc follows the long rule of PrepareNrPZ.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) {
			return ((long)(val));
		}

		public virtual object PrepareIlosc(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareIlosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The Alpha columns send their string through StringToDbString, matching both Insert and
		/// Update.
		/// </summary>
		public virtual object PrepareAlpha_12(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_12(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_12(((string)(val)));
		}

		public virtual object PrepareAlpha_13(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_13(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_13(((string)(val)));
		}

		public virtual object PrepareAlpha_14(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_14(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_14(((string)(val)));
		}

		public virtual object PrepareAlpha_15(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_15(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_15(((string)(val)));
		}

		public virtual object PrepareAlpha_16(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_16(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_16(((string)(val)));
		}

		public virtual object PrepareAlpha_17(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_17(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_17(((string)(val)));
		}

		public virtual object PrepareAlpha_18(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_18(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_18(((string)(val)));
		}

		public virtual object PrepareAlpha_19(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_19(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_19(((string)(val)));
		}

		public virtual object PrepareAlpha_20(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_20(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_20(((string)(val)));
		}

		public virtual object PrepareAlpha_21(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_21(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_21(((string)(val)));
		}

		public virtual object PrepareAlpha_22(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_22(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_22(((string)(val)));
		}

		public virtual object PrepareAlpha_23(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_23(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareAlpha_23(((string)(val)));
		}

		/// <summary>
		/// The decimal passes through unchanged and is boxed. No rounding or range check happens
		/// here for the decimal(14,2) column.
		/// </summary>
		public virtual object PrepareSyStan(decimal val) {
			return val;
		}

		public virtual object PrepareSyStan(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareSyStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_25(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_25(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNumeric_25(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_26(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_26(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNumeric_26(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_27(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_27(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNumeric_27(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_28(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_28(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareNumeric_28(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// BooleanToDbBit gives the value written to the bit column, as in Insert and Update.
		/// </summary>
		public virtual object PrepareLogical_29(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Unboxing: a non-null value that is not a boxed bool throws InvalidCastException.
		/// </summary>
		public virtual object PrepareLogical_29(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLogical_29(((bool)(val)));
		}

		public virtual object PrepareLogical_30(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_30(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLogical_30(((bool)(val)));
		}

		public virtual object PrepareLogical_31(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_31(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLogical_31(((bool)(val)));
		}

		public virtual object PrepareLogical_32(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_32(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLogical_32(((bool)(val)));
		}

		public virtual object PrepareLogical_33(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_33(object val) {
			if((val == null)) {
				return null;
			}
			return this.PrepareLogical_33(((bool)(val)));
		}

		/// <summary>
		/// Gives FieldStack four delegates under the column name, the label InfoPZ and the type
		/// string: a getter, a setter that goes through the wrapper member, a raw setter that
		/// writes field_SY_asortymentu_Z directly, and a reader of the dirty flag. The casts inside
		/// the setters throw InvalidCastException if FieldStack passes a value of another type.
		/// </summary>
		public virtual void RegisterSyMat(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyMat", "InfoPZ", typeof(string), delegate() {
				return this.SyMat.SY_asortymentu_Z;
			}, delegate(object val) {
				this.SyMat.SY_asortymentu_Z = ((string)(val));
			}, delegate(object val) {
				this.SyMat.field_SY_asortymentu_Z = ((string)(val));
			}, delegate() {
				return this.SyMat.isDirty_SY_asortymentu_Z;
			});
		}

		/// <summary>
		/// Registered as int to match the wrapper member, not the bigint column. A boxed long
		/// passed to either setter fails the int unboxing.
		/// </summary>
		public virtual void RegisterNrPZ(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrPZ", "InfoPZ", typeof(int), delegate() {
				return this.NrPZ.NR_dokumentu_1;
			}, delegate(object val) {
				this.NrPZ.NR_dokumentu_1 = ((int)(val));
			}, delegate(object val) {
				this.NrPZ.field_NR_dokumentu_1 = ((int)(val));
			}, delegate() {
				return this.NrPZ.isDirty_NR_dokumentu_1;
			});
		}

		/// <summary>
		/// The second delegate assigns through the DataPZ property, so a changed date is flagged
		/// dirty and fires eventUpdate_DataPZ. The third writes field_DataPZ directly and does
		/// neither, so Update does not send that change unless the flag is set some other way.
		/// </summary>
		public virtual void RegisterDataPZ(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataPZ", "InfoPZ", typeof(DateTime), delegate() {
				return this.DataPZ;
			}, delegate(object val) {
				this.DataPZ = ((DateTime)(val));
			}, delegate(object val) {
				this.field_DataPZ = ((DateTime)(val));
			}, delegate() {
				return this.isDirty_DataPZ;
			});
		}

		public virtual void RegisterIdUzytkownika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IdUzytkownika", "InfoPZ", typeof(string), delegate() {
				return this.IdUzytkownika.Operator;
			}, delegate(object val) {
				this.IdUzytkownika.Operator = ((string)(val));
			}, delegate(object val) {
				this.IdUzytkownika.field_Operator = ((string)(val));
			}, delegate() {
				return this.IdUzytkownika.isDirty_Operator;
			});
		}

		public virtual void RegisterNrMagazynu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrMagazynu", "InfoPZ", typeof(int), delegate() {
				return this.NrMagazynu.SY_magazynu_Z;
			}, delegate(object val) {
				this.NrMagazynu.SY_magazynu_Z = ((int)(val));
			}, delegate(object val) {
				this.NrMagazynu.field_SY_magazynu_Z = ((int)(val));
			}, delegate() {
				return this.NrMagazynu.isDirty_SY_magazynu_Z;
			});
		}

		public virtual void RegisterDzTermin(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DzTermin", "InfoPZ", typeof(DateTime), delegate() {
				return this.DzTermin;
			}, delegate(object val) {
				this.DzTermin = ((DateTime)(val));
			}, delegate(object val) {
				this.field_DzTermin = ((DateTime)(val));
			}, delegate() {
				return this.isDirty_DzTermin;
			});
		}

		public virtual void RegisterRokZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("RokZap", "InfoPZ", typeof(int), delegate() {
				return this.RokZap.Rok;
			}, delegate(object val) {
				this.RokZap.Rok = ((int)(val));
			}, delegate(object val) {
				this.RokZap.field_Rok = ((int)(val));
			}, delegate() {
				return this.RokZap.isDirty_Rok;
			});
		}

		/// <summary>
		/// (long)(val) unboxing needs a boxed long. A boxed int passed by the caller throws rather
		/// than being widened.
		/// </summary>
		public virtual void RegisterNrZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrZap", "InfoPZ", typeof(long), delegate() {
				return this.NrZap;
			}, delegate(object val) {
				this.NrZap = ((long)(val));
			}, delegate(object val) {
				this.field_NrZap = ((long)(val));
			}, delegate() {
				return this.isDirty_NrZap;
			});
		}

		public virtual void RegisterLpZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("LpZap", "InfoPZ", typeof(long), delegate() {
				return this.LpZap;
			}, delegate(object val) {
				this.LpZap = ((long)(val));
			}, delegate(object val) {
				this.field_LpZap = ((long)(val));
			}, delegate() {
				return this.isDirty_LpZap;
			});
		}

		public virtual void RegisterNrKolejny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrKolejny", "InfoPZ", typeof(long), delegate() {
				return this.NrKolejny;
			}, delegate(object val) {
				this.NrKolejny = ((long)(val));
			}, delegate(object val) {
				this.field_NrKolejny = ((long)(val));
			}, delegate() {
				return this.isDirty_NrKolejny;
			});
		}

		public virtual void RegisterIlosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Ilosc", "InfoPZ", typeof(long), delegate() {
				return this.Ilosc;
			}, delegate(object val) {
				this.Ilosc = ((long)(val));
			}, delegate(object val) {
				this.field_Ilosc = ((long)(val));
			}, delegate() {
				return this.isDirty_Ilosc;
			});
		}

		/// <summary>
		/// The property setter applies ZeroStr normalisation, but the raw setter stores the string
		/// exactly as given. A value placed through the raw path can therefore differ from what the
		/// property setter would have stored.
		/// </summary>
		public virtual void RegisterAlpha_12(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_12", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_12;
			}, delegate(object val) {
				this.Alpha_12 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_12 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_12;
			});
		}

		public virtual void RegisterAlpha_13(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_13", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_13;
			}, delegate(object val) {
				this.Alpha_13 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_13 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_13;
			});
		}

		public virtual void RegisterAlpha_14(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_14", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_14;
			}, delegate(object val) {
				this.Alpha_14 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_14 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_14;
			});
		}

		public virtual void RegisterAlpha_15(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_15", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_15;
			}, delegate(object val) {
				this.Alpha_15 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_15 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_15;
			});
		}

		public virtual void RegisterAlpha_16(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_16", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_16;
			}, delegate(object val) {
				this.Alpha_16 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_16 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_16;
			});
		}

		public virtual void RegisterAlpha_17(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_17", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_17;
			}, delegate(object val) {
				this.Alpha_17 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_17 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_17;
			});
		}

		public virtual void RegisterAlpha_18(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_18", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_18;
			}, delegate(object val) {
				this.Alpha_18 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_18 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_18;
			});
		}

		public virtual void RegisterAlpha_19(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_19", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_19;
			}, delegate(object val) {
				this.Alpha_19 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_19 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_19;
			});
		}

		public virtual void RegisterAlpha_20(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_20", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_20;
			}, delegate(object val) {
				this.Alpha_20 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_20 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_20;
			});
		}

		public virtual void RegisterAlpha_21(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_21", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_21;
			}, delegate(object val) {
				this.Alpha_21 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_21 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_21;
			});
		}

		public virtual void RegisterAlpha_22(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_22", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_22;
			}, delegate(object val) {
				this.Alpha_22 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_22 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_22;
			});
		}

		public virtual void RegisterAlpha_23(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Alpha_23", "InfoPZ", typeof(string), delegate() {
				return this.Alpha_23;
			}, delegate(object val) {
				this.Alpha_23 = ((string)(val));
			}, delegate(object val) {
				this.field_Alpha_23 = ((string)(val));
			}, delegate() {
				return this.isDirty_Alpha_23;
			});
		}

		/// <summary>
		/// Registered as decimal. A boxed double or int given to the setters throws on unboxing
		/// rather than being converted.
		/// </summary>
		public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyStan", "InfoPZ", typeof(decimal), delegate() {
				return this.SyStan.wartosc;
			}, delegate(object val) {
				this.SyStan.wartosc = ((decimal)(val));
			}, delegate(object val) {
				this.SyStan.field_wartosc = ((decimal)(val));
			}, delegate() {
				return this.SyStan.isDirty_wartosc;
			});
		}

		public virtual void RegisterNumeric_25(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Numeric_25", "InfoPZ", typeof(decimal), delegate() {
				return this.Numeric_25.wartosc;
			}, delegate(object val) {
				this.Numeric_25.wartosc = ((decimal)(val));
			}, delegate(object val) {
				this.Numeric_25.field_wartosc = ((decimal)(val));
			}, delegate() {
				return this.Numeric_25.isDirty_wartosc;
			});
		}

		public virtual void RegisterNumeric_26(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Numeric_26", "InfoPZ", typeof(decimal), delegate() {
				return this.Numeric_26.wartosc;
			}, delegate(object val) {
				this.Numeric_26.wartosc = ((decimal)(val));
			}, delegate(object val) {
				this.Numeric_26.field_wartosc = ((decimal)(val));
			}, delegate() {
				return this.Numeric_26.isDirty_wartosc;
			});
		}

		public virtual void RegisterNumeric_27(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Numeric_27", "InfoPZ", typeof(decimal), delegate() {
				return this.Numeric_27.wartosc;
			}, delegate(object val) {
				this.Numeric_27.wartosc = ((decimal)(val));
			}, delegate(object val) {
				this.Numeric_27.field_wartosc = ((decimal)(val));
			}, delegate() {
				return this.Numeric_27.isDirty_wartosc;
			});
		}

		public virtual void RegisterNumeric_28(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Numeric_28", "InfoPZ", typeof(decimal), delegate() {
				return this.Numeric_28.wartosc;
			}, delegate(object val) {
				this.Numeric_28.wartosc = ((decimal)(val));
			}, delegate(object val) {
				this.Numeric_28.field_wartosc = ((decimal)(val));
			}, delegate() {
				return this.Numeric_28.isDirty_wartosc;
			});
		}

		/// <summary>
		/// Registered as bool, reading and writing the wrapper's Tak_Nie_P member and its
		/// isDirty_Tak_Nie_P flag.
		/// </summary>
		public virtual void RegisterLogical_29(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Logical_29", "InfoPZ", typeof(bool), delegate() {
				return this.Logical_29.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_29.Tak_Nie_P = ((bool)(val));
			}, delegate(object val) {
				this.Logical_29.field_Tak_Nie_P = ((bool)(val));
			}, delegate() {
				return this.Logical_29.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_30(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Logical_30", "InfoPZ", typeof(bool), delegate() {
				return this.Logical_30.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_30.Tak_Nie_P = ((bool)(val));
			}, delegate(object val) {
				this.Logical_30.field_Tak_Nie_P = ((bool)(val));
			}, delegate() {
				return this.Logical_30.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_31(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Logical_31", "InfoPZ", typeof(bool), delegate() {
				return this.Logical_31.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_31.Tak_Nie_P = ((bool)(val));
			}, delegate(object val) {
				this.Logical_31.field_Tak_Nie_P = ((bool)(val));
			}, delegate() {
				return this.Logical_31.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_32(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Logical_32", "InfoPZ", typeof(bool), delegate() {
				return this.Logical_32.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_32.Tak_Nie_P = ((bool)(val));
			}, delegate(object val) {
				this.Logical_32.field_Tak_Nie_P = ((bool)(val));
			}, delegate() {
				return this.Logical_32.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterLogical_33(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Logical_33", "InfoPZ", typeof(bool), delegate() {
				return this.Logical_33.Tak_Nie_P;
			}, delegate(object val) {
				this.Logical_33.Tak_Nie_P = ((bool)(val));
			}, delegate(object val) {
				this.Logical_33.field_Tak_Nie_P = ((bool)(val));
			}, delegate() {
				return this.Logical_33.isDirty_Tak_Nie_P;
			});
		}

		/// <summary>
		/// Returns the default name infopz even while SetSource has redirected SourceName, so
		/// callers get the base table name rather than the one currently in use.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Describes the same 34 columns as CreateTable, in the same order, with their SQL type
		/// text. id_num is listed as int not null without the third argument the other columns
		/// carry, while CreateTable declares it IDENTITY(1,1). This list, CreateTable, Insert,
		/// Update, the Read methods and IsDirty must change together when a column is added or
		/// changed.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure() {
			return new System.Collections.Generic.List<SqlColumn>() {
						new SqlColumn("id_num", "int not null"),
						new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
						new SqlColumn("NrPZ", "bigint not null", "NrPZ"),
						new SqlColumn("DataPZ", "char(8) not null", "DataPZ"),
						new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika"),
						new SqlColumn("NrMagazynu", "int not null", "NrMagazynu"),
						new SqlColumn("DzTermin", "char(8) not null", "DzTermin"),
						new SqlColumn("RokZap", "int not null", "RokZap"),
						new SqlColumn("NrZap", "bigint not null", "NrZap"),
						new SqlColumn("LpZap", "bigint not null", "LpZap"),
						new SqlColumn("NrKolejny", "bigint not null", "NrKolejny"),
						new SqlColumn("Ilosc", "bigint not null", "Ilosc"),
						new SqlColumn("Alpha_12", "char(1) not null", "Alpha_12"),
						new SqlColumn("Alpha_13", "char(1) not null", "Alpha_13"),
						new SqlColumn("Alpha_14", "char(1) not null", "Alpha_14"),
						new SqlColumn("Alpha_15", "char(1) not null", "Alpha_15"),
						new SqlColumn("Alpha_16", "char(1) not null", "Alpha_16"),
						new SqlColumn("Alpha_17", "varchar(5) not null", "Alpha_17"),
						new SqlColumn("Alpha_18", "varchar(5) not null", "Alpha_18"),
						new SqlColumn("Alpha_19", "varchar(5) not null", "Alpha_19"),
						new SqlColumn("Alpha_20", "varchar(5) not null", "Alpha_20"),
						new SqlColumn("Alpha_21", "varchar(5) not null", "Alpha_21"),
						new SqlColumn("Alpha_22", "varchar(20) not null", "Alpha_22"),
						new SqlColumn("Alpha_23", "varchar(20) not null", "Alpha_23"),
						new SqlColumn("SyStan", "decimal(14,2) not null", "SyStan"),
						new SqlColumn("Numeric_25", "decimal(14,2) not null", "Numeric_25"),
						new SqlColumn("Numeric_26", "decimal(14,2) not null", "Numeric_26"),
						new SqlColumn("Numeric_27", "decimal(14,2) not null", "Numeric_27"),
						new SqlColumn("Numeric_28", "decimal(14,2) not null", "Numeric_28"),
						new SqlColumn("Logical_29", "bit not null", "Logical_29"),
						new SqlColumn("Logical_30", "bit not null", "Logical_30"),
						new SqlColumn("Logical_31", "bit not null", "Logical_31"),
						new SqlColumn("Logical_32", "bit not null", "Logical_32"),
						new SqlColumn("Logical_33", "bit not null", "Logical_33")};
		}

		/// <summary>
		/// ORs every column flag, reading wrapper flags through their wrappers; once one flag is
		/// true the result stays true. Neither Insert nor Update clears any flag, so after a save
		/// the object still reports dirty until ResetDirty runs.
		/// </summary>
		public virtual bool IsDirty() {
			System.Boolean returnValue = false;
			returnValue = returnValue || this.SyMat.isDirty_SY_asortymentu_Z;
			returnValue = returnValue || this.NrPZ.isDirty_NR_dokumentu_1;
			returnValue = returnValue || this.isDirty_DataPZ;
			returnValue = returnValue || this.IdUzytkownika.isDirty_Operator;
			returnValue = returnValue || this.NrMagazynu.isDirty_SY_magazynu_Z;
			returnValue = returnValue || this.isDirty_DzTermin;
			returnValue = returnValue || this.RokZap.isDirty_Rok;
			returnValue = returnValue || this.isDirty_NrZap;
			returnValue = returnValue || this.isDirty_LpZap;
			returnValue = returnValue || this.isDirty_NrKolejny;
			returnValue = returnValue || this.isDirty_Ilosc;
			returnValue = returnValue || this.isDirty_Alpha_12;
			returnValue = returnValue || this.isDirty_Alpha_13;
			returnValue = returnValue || this.isDirty_Alpha_14;
			returnValue = returnValue || this.isDirty_Alpha_15;
			returnValue = returnValue || this.isDirty_Alpha_16;
			returnValue = returnValue || this.isDirty_Alpha_17;
			returnValue = returnValue || this.isDirty_Alpha_18;
			returnValue = returnValue || this.isDirty_Alpha_19;
			returnValue = returnValue || this.isDirty_Alpha_20;
			returnValue = returnValue || this.isDirty_Alpha_21;
			returnValue = returnValue || this.isDirty_Alpha_22;
			returnValue = returnValue || this.isDirty_Alpha_23;
			returnValue = returnValue || this.SyStan.isDirty_wartosc;
			returnValue = returnValue || this.Numeric_25.isDirty_wartosc;
			returnValue = returnValue || this.Numeric_26.isDirty_wartosc;
			returnValue = returnValue || this.Numeric_27.isDirty_wartosc;
			returnValue = returnValue || this.Numeric_28.isDirty_wartosc;
			returnValue = returnValue || this.Logical_29.isDirty_Tak_Nie_P;
			returnValue = returnValue || this.Logical_30.isDirty_Tak_Nie_P;
			returnValue = returnValue || this.Logical_31.isDirty_Tak_Nie_P;
			returnValue = returnValue || this.Logical_32.isDirty_Tak_Nie_P;
			returnValue = returnValue || this.Logical_33.isDirty_Tak_Nie_P;
			return returnValue;
		}

		/// <summary>
		/// Clears all 33 flags without touching values, events or identity. Calling it right after
		/// loading from a view makes a later Update send only the columns changed afterwards.
		/// </summary>
		public virtual void ResetDirty() {
			this.SyMat.isDirty_SY_asortymentu_Z = false;
			this.NrPZ.isDirty_NR_dokumentu_1 = false;
			this.isDirty_DataPZ = false;
			this.IdUzytkownika.isDirty_Operator = false;
			this.NrMagazynu.isDirty_SY_magazynu_Z = false;
			this.isDirty_DzTermin = false;
			this.RokZap.isDirty_Rok = false;
			this.isDirty_NrZap = false;
			this.isDirty_LpZap = false;
			this.isDirty_NrKolejny = false;
			this.isDirty_Ilosc = false;
			this.isDirty_Alpha_12 = false;
			this.isDirty_Alpha_13 = false;
			this.isDirty_Alpha_14 = false;
			this.isDirty_Alpha_15 = false;
			this.isDirty_Alpha_16 = false;
			this.isDirty_Alpha_17 = false;
			this.isDirty_Alpha_18 = false;
			this.isDirty_Alpha_19 = false;
			this.isDirty_Alpha_20 = false;
			this.isDirty_Alpha_21 = false;
			this.isDirty_Alpha_22 = false;
			this.isDirty_Alpha_23 = false;
			this.SyStan.isDirty_wartosc = false;
			this.Numeric_25.isDirty_wartosc = false;
			this.Numeric_26.isDirty_wartosc = false;
			this.Numeric_27.isDirty_wartosc = false;
			this.Numeric_28.isDirty_wartosc = false;
			this.Logical_29.isDirty_Tak_Nie_P = false;
			this.Logical_30.isDirty_Tak_Nie_P = false;
			this.Logical_31.isDirty_Tak_Nie_P = false;
			this.Logical_32.isDirty_Tak_Nie_P = false;
			this.Logical_33.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// Static, so it affects every instance, including ones already created, because SourceName
		/// is read again each time SQL is built. Each call needs a matching ResetSource to undo it.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent entry. On an empty list Count - 1 is -1, and RemoveAt throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a query engine from the stored field list, the SQLSafeSourceName table, the
		/// filter and the order. The object's column values and identity play no part, and the
		/// strings from the Set methods are passed as they are.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine data = new DataEngine(databaseName
						, this.fields
						, this.SQLSafeSourceName
						, this.whereFilter
						, this.order);
			return data;
		}

		/// <summary>
		/// Matches the two explicit branches of GetKey. CreateTable requires it to be above 0
		/// before it adds a primary key.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}

		/// <summary>
		/// Returns a comma-separated column list for ordering. When normalOrder is false, DESC is
		/// appended to every column. Any keyNumber other than 1 or 2, such as 0 or 3, falls through
		/// to key 1, so GetKey(3, false) returns the descending key 1 list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if((keyNumber == 1))
			{
				if(normalOrder) {
					return "SyMat, DzTermin, RokZap, NrZap, LpZap";
				}
				return "SyMat DESC, DzTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}
			if((keyNumber == 2))
			{
				if(normalOrder) {
					return "IdUzytkownika, RokZap, NrZap, SyMat, NrMagazynu";
				}
				return "IdUzytkownika DESC, RokZap DESC, NrZap DESC, SyMat DESC, NrMagazynu DESC";
			}
			if(normalOrder) {
				return "SyMat, DzTermin, RokZap, NrZap, LpZap";
			}
			return "SyMat DESC, DzTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC";
		}

		public virtual void CreateTable() {
			// Creates the table only if INFORMATION_SCHEMA has no table with the unmodified
			// SourceName, and leaves an existing table as it is, even if its columns differ.
			// id_num is IDENTITY(1,1), so the server numbers rows from 1 and never hands back the
			// 0 that HasIdentity treats as no row.
			DataEngine data = new DataEngine(databaseName
						, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "')" + " CREATE TABLE " + this.SQLSafeSourceName + " (" + "id_num int IDENTITY(1,1)" + ", SyMat varchar(20) not null" + ", NrPZ bigint not null" + ", DataPZ char(8) not null" + ", IdUzytkownika varchar(10) not null" + ", NrMagazynu int not null" + ", DzTermin char(8) not null" + ", RokZap int not null" + ", NrZap bigint not null" + ", LpZap bigint not null" + ", NrKolejny bigint not null" + ", Ilosc bigint not null" + ", Alpha_12 char(1) not null" + ", Alpha_13 char(1) not null" + ", Alpha_14 char(1) not null" + ", Alpha_15 char(1) not null" + ", Alpha_16 char(1) not null" + ", Alpha_17 varchar(5) not null" + ", Alpha_18 varchar(5) not null" + ", Alpha_19 varchar(5) not null" + ", Alpha_20 varchar(5) not null" + ", Alpha_21 varchar(5) not null" + ", Alpha_22 varchar(20) not null" + ", Alpha_23 varchar(20) not null" + ", SyStan decimal(14,2) not null" + ", Numeric_25 decimal(14,2) not null" + ", Numeric_26 decimal(14,2) not null" + ", Numeric_27 decimal(14,2) not null" + ", Numeric_28 decimal(14,2) not null" + ", Logical_29 bit not null" + ", Logical_30 bit not null" + ", Logical_31 bit not null" + ", Logical_32 bit not null" + ", Logical_33 bit not null" + ")");
			data.Execute();
			System.Boolean isView = true;
			// Looks up an instance field named identity, public or not, on the runtime type. When
			// called on a TableInfoPZ instance, the private field declared above is found, so
			// isView is true.
			System.Reflection.FieldInfo info = this.GetType().GetField("identity", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
			isView = (info != null);
			// The primary key is added only when all three conditions hold: no identity field was
			// found, the database is not INFRA_ROB, and KeyCount is positive. The constraint is
			// named PK_ followed by SourceName and uses the ascending key 1 columns.
			if(((isView == false) && (((databaseName != "INFRA_ROB") && (this.KeyCount() > 0)))))
			{
				// Reuses the same engine with new SQL. The existence check again looks up the
				// unmodified SourceName, this time among primary key constraints.
				data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY')" + " alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
				data.Execute();
			}
		}

		/// <summary>
		/// Returns true while identity is 0, meaning no row id is held, and Write treats true as
		/// the insert case. Example: after ResetIdentity it returns true, and after Insert has
		/// stored id 42 it returns false.
		/// </summary>
		public virtual bool HasIdentity() {
			if((this.identity == 0)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Picks the statement from identity alone; dirty flags do not affect the choice. An
		/// unchanged object with an identity runs Update, which then executes nothing.
		/// </summary>
		public virtual void Write() {
			if(this.HasIdentity())
			{
				this.Insert();
			}
			else
			{
				this.Update();
			}
		}

		/// <summary>
		/// Sends all 33 columns regardless of dirty flags and appends SELECT SCOPE_IDENTITY(), so
		/// the new id_num is returned in the same batch.
		/// </summary>
		public virtual void Insert() {
			DataEngine data = new DataEngine(databaseName
						, "INSERT INTO " + this.SQLSafeSourceName + " (" + "SyMat, NrPZ, DataPZ, IdUzytkownika, NrMagazynu, DzTermin, RokZap, NrZap, LpZap, NrKolejny, Ilosc, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, SyStan, Numeric_25, Numeric_26, Numeric_27, Numeric_28, Logical_29, Logical_30, Logical_31, Logical_32, Logical_33" + ") VALUES (" + "@SyMat, @NrPZ, @DataPZ, @IdUzytkownika, @NrMagazynu, @DzTermin, @RokZap, @NrZap, @LpZap, @NrKolejny, @Ilosc, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @SyStan, @Numeric_25, @Numeric_26, @Numeric_27, @Numeric_28, @Logical_29, @Logical_30, @Logical_31, @Logical_32, @Logical_33" + "); SELECT SCOPE_IDENTITY();");
			data.AddKnown("SyMat", KMPRuntime.Database.Storage.StringToDbString(this.SyMat.SY_asortymentu_Z));
			// NR_dokumentu_1 is widened from int to long to match the bigint column.
			data.AddKnown("NrPZ", (long)this.NrPZ.NR_dokumentu_1);
			// Dates are sent as pattern strings for the char(8) columns, the same form ReadDataPZ
			// and ReadDzTermin parse back.
			data.AddKnown("DataPZ", KMPRuntime.Database.Storage.DateToDbString(this.DataPZ, "YYYY/MM/DDZ"));
			data.AddKnown("IdUzytkownika", KMPRuntime.Database.Storage.StringToDbString(this.IdUzytkownika.Operator));
			data.AddKnown("NrMagazynu", this.NrMagazynu.SY_magazynu_Z);
			data.AddKnown("DzTermin", KMPRuntime.Database.Storage.DateToDbString(this.DzTermin, "YYYY/MM/DDZ"));
			data.AddKnown("RokZap", this.RokZap.Rok);
			data.AddKnown("NrZap", this.NrZap);
			data.AddKnown("LpZap", this.LpZap);
			data.AddKnown("NrKolejny", this.NrKolejny);
			data.AddKnown("Ilosc", this.Ilosc);
			data.AddKnown("Alpha_12", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_12));
			data.AddKnown("Alpha_13", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_13));
			data.AddKnown("Alpha_14", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_14));
			data.AddKnown("Alpha_15", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_15));
			data.AddKnown("Alpha_16", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_16));
			data.AddKnown("Alpha_17", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_17));
			data.AddKnown("Alpha_18", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_18));
			data.AddKnown("Alpha_19", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_19));
			data.AddKnown("Alpha_20", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_20));
			data.AddKnown("Alpha_21", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_21));
			data.AddKnown("Alpha_22", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_22));
			data.AddKnown("Alpha_23", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_23));
			// Decimals are sent unchanged, and the decimal(14,2) column receives whatever scale
			// they carry.
			data.AddKnown("SyStan", this.SyStan.wartosc);
			data.AddKnown("Numeric_25", this.Numeric_25.wartosc);
			data.AddKnown("Numeric_26", this.Numeric_26.wartosc);
			data.AddKnown("Numeric_27", this.Numeric_27.wartosc);
			data.AddKnown("Numeric_28", this.Numeric_28.wartosc);
			// Each bool goes through BooleanToDbBit, as in PrepareLogical_29 and Update.
			data.AddKnown("Logical_29", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P));
			data.AddKnown("Logical_30", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_30.Tak_Nie_P));
			data.AddKnown("Logical_31", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_31.Tak_Nie_P));
			data.AddKnown("Logical_32", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_32.Tak_Nie_P));
			data.AddKnown("Logical_33", KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_33.Tak_Nie_P));
			// InitSource runs the batch, and ReadIdentity takes the id it returned. Storing that
			// id makes the next Write an Update of this row. dataRowView is left as it was, and no
			// dirty flag is cleared.
			data.InitSource();
			this.identity = data.ReadIdentity();
		}

		public virtual void Update() {
			// Builds the SET list only from dirty columns, in declaration order. Example: with
			// only NrZap and Ilosc dirty the text becomes UPDATE <SQLSafeSourceName> SET
			// NrZap=@NrZap, Ilosc=@Ilosc WHERE id_num=@KeyIdentity, with both values added as
			// parameters.
			DataEngine data = new DataEngine(databaseName);
			System.Text.StringBuilder prepSQL = new System.Text.StringBuilder();
			if(this.SyMat.isDirty_SY_asortymentu_Z)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.SyMat.SY_asortymentu_Z);
				data.AddKnown("SyMat", cleanVal);
				// A separator is added only when something is already in the list, so the first
				// dirty column gets no leading comma.
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("SyMat=@SyMat");
				// When a view is attached, the converted value is copied into it, so the view
				// holds the database form of the column. This happens before the statement is
				// executed.
				if((this.dataRowView != null)) {
					this.dataRowView["SyMat"] = cleanVal;
				}
			}
			if(this.NrPZ.isDirty_NR_dokumentu_1)
			{
				// Widened to long, matching the bigint column and what Insert sends.
				object cleanVal = ((long)(this.NrPZ.NR_dokumentu_1));
				data.AddKnown("NrPZ", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("NrPZ=@NrPZ");
				if((this.dataRowView != null)) {
					this.dataRowView["NrPZ"] = cleanVal;
				}
			}
			if(this.isDirty_DataPZ)
			{
				// The view receives the pattern string, not a DateTime, which matches the char(8)
				// column that ReadDataPZ parses.
				object cleanVal = KMPRuntime.Database.Storage.DateToDbString(this.DataPZ, "YYYY/MM/DDZ");
				data.AddKnown("DataPZ", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("DataPZ=@DataPZ");
				if((this.dataRowView != null)) {
					this.dataRowView["DataPZ"] = cleanVal;
				}
			}
			if(this.IdUzytkownika.isDirty_Operator)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.IdUzytkownika.Operator);
				data.AddKnown("IdUzytkownika", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("IdUzytkownika=@IdUzytkownika");
				if((this.dataRowView != null)) {
					this.dataRowView["IdUzytkownika"] = cleanVal;
				}
			}
			if(this.NrMagazynu.isDirty_SY_magazynu_Z)
			{
				// Boxed int for the int column. No conversion is needed.
				object cleanVal = this.NrMagazynu.SY_magazynu_Z;
				data.AddKnown("NrMagazynu", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("NrMagazynu=@NrMagazynu");
				if((this.dataRowView != null)) {
					this.dataRowView["NrMagazynu"] = cleanVal;
				}
			}
			if(this.isDirty_DzTermin)
			{
				object cleanVal = KMPRuntime.Database.Storage.DateToDbString(this.DzTermin, "YYYY/MM/DDZ");
				data.AddKnown("DzTermin", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("DzTermin=@DzTermin");
				if((this.dataRowView != null)) {
					this.dataRowView["DzTermin"] = cleanVal;
				}
			}
			if(this.RokZap.isDirty_Rok)
			{
				object cleanVal = this.RokZap.Rok;
				data.AddKnown("RokZap", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("RokZap=@RokZap");
				if((this.dataRowView != null)) {
					this.dataRowView["RokZap"] = cleanVal;
				}
			}
			if(this.isDirty_NrZap)
			{
				// The long is boxed as it is for the bigint column.
				object cleanVal = this.NrZap;
				data.AddKnown("NrZap", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("NrZap=@NrZap");
				if((this.dataRowView != null)) {
					this.dataRowView["NrZap"] = cleanVal;
				}
			}
			if(this.isDirty_LpZap)
			{
				object cleanVal = this.LpZap;
				data.AddKnown("LpZap", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("LpZap=@LpZap");
				if((this.dataRowView != null)) {
					this.dataRowView["LpZap"] = cleanVal;
				}
			}
			if(this.isDirty_NrKolejny)
			{
				object cleanVal = this.NrKolejny;
				data.AddKnown("NrKolejny", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("NrKolejny=@NrKolejny");
				if((this.dataRowView != null)) {
					this.dataRowView["NrKolejny"] = cleanVal;
				}
			}
			if(this.isDirty_Ilosc)
			{
				object cleanVal = this.Ilosc;
				data.AddKnown("Ilosc", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Ilosc=@Ilosc");
				if((this.dataRowView != null)) {
					this.dataRowView["Ilosc"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_12)
			{
				// Uses the same StringToDbString call as Insert and PrepareAlpha_12, so both write
				// paths store identical text.
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_12);
				data.AddKnown("Alpha_12", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_12=@Alpha_12");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_12"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_13)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_13);
				data.AddKnown("Alpha_13", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_13=@Alpha_13");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_13"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_14)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_14);
				data.AddKnown("Alpha_14", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_14=@Alpha_14");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_14"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_15)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_15);
				data.AddKnown("Alpha_15", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_15=@Alpha_15");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_15"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_16)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_16);
				data.AddKnown("Alpha_16", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_16=@Alpha_16");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_16"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_17)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_17);
				data.AddKnown("Alpha_17", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_17=@Alpha_17");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_17"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_18)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_18);
				data.AddKnown("Alpha_18", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_18=@Alpha_18");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_18"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_19)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_19);
				data.AddKnown("Alpha_19", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_19=@Alpha_19");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_19"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_20)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_20);
				data.AddKnown("Alpha_20", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_20=@Alpha_20");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_20"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_21)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_21);
				data.AddKnown("Alpha_21", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_21=@Alpha_21");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_21"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_22)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_22);
				data.AddKnown("Alpha_22", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_22=@Alpha_22");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_22"] = cleanVal;
				}
			}
			if(this.isDirty_Alpha_23)
			{
				object cleanVal = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_23);
				data.AddKnown("Alpha_23", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Alpha_23=@Alpha_23");
				if((this.dataRowView != null)) {
					this.dataRowView["Alpha_23"] = cleanVal;
				}
			}
			if(this.SyStan.isDirty_wartosc)
			{
				// The decimal is boxed unchanged, as in Insert.
				object cleanVal = this.SyStan.wartosc;
				data.AddKnown("SyStan", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("SyStan=@SyStan");
				if((this.dataRowView != null)) {
					this.dataRowView["SyStan"] = cleanVal;
				}
			}
			if(this.Numeric_25.isDirty_wartosc)
			{
				object cleanVal = this.Numeric_25.wartosc;
				data.AddKnown("Numeric_25", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Numeric_25=@Numeric_25");
				if((this.dataRowView != null)) {
					this.dataRowView["Numeric_25"] = cleanVal;
				}
			}
			if(this.Numeric_26.isDirty_wartosc)
			{
				object cleanVal = this.Numeric_26.wartosc;
				data.AddKnown("Numeric_26", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Numeric_26=@Numeric_26");
				if((this.dataRowView != null)) {
					this.dataRowView["Numeric_26"] = cleanVal;
				}
			}
			if(this.Numeric_27.isDirty_wartosc)
			{
				object cleanVal = this.Numeric_27.wartosc;
				data.AddKnown("Numeric_27", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Numeric_27=@Numeric_27");
				if((this.dataRowView != null)) {
					this.dataRowView["Numeric_27"] = cleanVal;
				}
			}
			if(this.Numeric_28.isDirty_wartosc)
			{
				object cleanVal = this.Numeric_28.wartosc;
				data.AddKnown("Numeric_28", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Numeric_28=@Numeric_28");
				if((this.dataRowView != null)) {
					this.dataRowView["Numeric_28"] = cleanVal;
				}
			}
			if(this.Logical_29.isDirty_Tak_Nie_P)
			{
				// Converted with BooleanToDbBit, and the same converted value goes to both the
				// parameter and the view.
				object cleanVal = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_29.Tak_Nie_P);
				data.AddKnown("Logical_29", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Logical_29=@Logical_29");
				if((this.dataRowView != null)) {
					this.dataRowView["Logical_29"] = cleanVal;
				}
			}
			if(this.Logical_30.isDirty_Tak_Nie_P)
			{
				object cleanVal = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_30.Tak_Nie_P);
				data.AddKnown("Logical_30", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Logical_30=@Logical_30");
				if((this.dataRowView != null)) {
					this.dataRowView["Logical_30"] = cleanVal;
				}
			}
			if(this.Logical_31.isDirty_Tak_Nie_P)
			{
				object cleanVal = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_31.Tak_Nie_P);
				data.AddKnown("Logical_31", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Logical_31=@Logical_31");
				if((this.dataRowView != null)) {
					this.dataRowView["Logical_31"] = cleanVal;
				}
			}
			if(this.Logical_32.isDirty_Tak_Nie_P)
			{
				object cleanVal = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_32.Tak_Nie_P);
				data.AddKnown("Logical_32", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Logical_32=@Logical_32");
				if((this.dataRowView != null)) {
					this.dataRowView["Logical_32"] = cleanVal;
				}
			}
			if(this.Logical_33.isDirty_Tak_Nie_P)
			{
				object cleanVal = KMPRuntime.Database.Storage.BooleanToDbBit(this.Logical_33.Tak_Nie_P);
				data.AddKnown("Logical_33", cleanVal);
				if((prepSQL.Length > 0)) {
					prepSQL.Append(", ");
				}
				prepSQL.Append("Logical_33=@Logical_33");
				if((this.dataRowView != null)) {
					this.dataRowView["Logical_33"] = cleanVal;
				}
			}
			// With no dirty column nothing is executed, so an unchanged object makes no database
			// call. The row is located by identity alone, and the dirty flags stay set after
			// Execute.
			if((prepSQL.Length > 0))
			{
				data.Add("KeyIdentity", this.identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + prepSQL + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}

		/// <summary>
		/// Removes the row whose id_num equals identity. identity, dataRowView and all values stay
		/// on the object, so a following Write still takes the Update path for that id.
		/// </summary>
		public virtual void Delete() {
			DataEngine data = new DataEngine(databaseName);
			data.Add("KeyIdentity", this.identity);
			data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
