/*
 * Maps one row of the MagicWykAnal table, or of a substitute source name, onto typed properties
 * and writes changes back through DataEngine SQL. Each of the 35 columns has a backing field, a
 * format mask, a property whose setter normalizes and compares the value, a dirty flag and an
 * update event. Read* methods pull a column from a DataRowView through those setters, Prepare*
 * methods convert values to database form, and Register* methods hand accessors to a FieldStack.
 * ReadIdentity records the row's RdAnalityk as its stored key, and Write then runs Update when a
 * key is stored or Insert when none is. Update sends only columns whose dirty flag is set and
 * finds the row by the stored key, while the source name comes from a static list shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
	/// <summary>
	/// Implements ISqlTable. One instance holds one row's values and its stored key, plus the
	/// column list, filter and order strings that GetSource uses for reading many rows.
	/// </summary>
	public class ViewMagicWykAnal : ISqlTable {
		/// <summary>
		/// Passed as the first argument to every DataEngine this class builds. It is static, so
		/// every instance sends its queries to the same database name.
		/// </summary>
		private static string databaseName = "FKDIR2";
		/// <summary>
		/// Default source name used while no substitute is set. GetName returns this value even
		/// while a substitute from SetSource is active.
		/// </summary>
		private static string origSourceName = "MagicWykAnal";
		/// <summary>
		/// Shared by every instance because it is static. SetSource appends to it, ResetSource
		/// removes the last entry and SourceName reads index 0, so the earliest entry still present
		/// wins.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Null until SetWhereFilter is called. It is passed unchanged to GetSource and is not used
		/// by Insert, Update or Delete.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Null until SetFields is called. Only GetSource reads it.
		/// </summary>
		private string fields;
		/// <summary>
		/// Null until SetOrder is called. Only GetSource reads it; GetKey builds its own ordering
		/// strings and does not use it.
		/// </summary>
		private string order;
		/// <summary>
		/// Row view given to ReadIdentity. Update copies every value it sends into this view so the
		/// in-memory row shows what was written. It is null after ResetIdentity and for objects
		/// that were never read.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// With tempSourceName holding ["A", "B"] this returns "A". When the list is empty it
		/// returns origSourceName.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				} else {
					return origSourceName;
				}
			}
		}

		/// <summary>
		/// Used wherever the source name is concatenated into SQL text. Values go in as parameters
		/// through AddKnown, but a table name cannot be a parameter, so the name is first passed
		/// through MakeSafeName.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}

		/// <summary>
		/// Mask lengths follow the column widths in GetStructure: this 3-character mask goes with
		/// varchar(3) and NzGrupy's 35-character mask with varchar(35). Each string property runs
		/// values through ZeroStr with its mask, both when the field is initialized and in the
		/// setter.
		/// </summary>
		private const string format_RdAnalityk = "XXX";
		private const string format_NzGrupy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Masks for the bit columns are used only by Str and ValBool in the *_String properties.
		/// Those properties repeat the literal "XXXXX" instead of reading this constant, so the two
		/// must be changed together.
		/// </summary>
		private const string format_Rozrach = "XXXXX";
		private const string format_TpGrupy = "X";
		private const string format_CzyKsNa0Anal = "XXXXX";
		private const string format_Puste6 = "XXXXX";
		private const string format_Puste7 = "XXXXX";
		private const string format_Puste8 = "XXXXX";
		private const string format_Puste9 = "XXXXX";
		/// <summary>
		/// Masks for the int columns Puste10 to Puste14. Str and ValLong use them in the matching
		/// *_String properties.
		/// </summary>
		private const string format_Puste10 = "N#########";
		private const string format_Puste11 = "N#########";
		private const string format_Puste12 = "N#########";
		private const string format_Puste13 = "N#########";
		private const string format_Puste14 = "N#########";
		/// <summary>
		/// One-character masks for the varchar(1) columns CenrejestrKontrah and Puste16 to Puste19.
		/// </summary>
		private const string format_CenrejestrKontrah = "X";
		private const string format_Puste16 = "X";
		private const string format_Puste17 = "X";
		private const string format_Puste18 = "X";
		private const string format_Puste19 = "X";
		/// <summary>
		/// Five-character masks for the varchar(5) columns KgDl2Ks4J5 and Puste21 to Puste24.
		/// </summary>
		private const string format_KgDl2Ks4J5 = "XXXXX";
		private const string format_Puste21 = "XXXXX";
		private const string format_Puste22 = "XXXXX";
		private const string format_Puste23 = "XXXXX";
		private const string format_Puste24 = "XXXXX";
		/// <summary>
		/// Twenty-character masks for the varchar(20) columns RezerwaKontrahOdDo and Puste26 to
		/// Puste29.
		/// </summary>
		private const string format_RezerwaKontrahOdDo = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste26 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste27 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste28 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste29 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Fifty-character masks for the varchar(50) columns Puste30 to Puste34.
		/// </summary>
		private const string format_Puste30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask for the bigint KluczUniq column. Unlike Puste10 to Puste14, it has no range array.
		/// </summary>
		private const string format_KluczUniq = "N#########";

		/// <summary>
		/// Starts from the same ZeroStr call that the setter applies, so a new object assigned an
		/// empty value compares equal, and nothing is marked dirty and no event is raised.
		/// </summary>
		public string field_RdAnalityk = "".ZeroStr(format_RdAnalityk);
		/// <summary>
		/// Virtual accessor for the mask, so callers and subclasses can read or replace the format
		/// without touching the constant.
		/// </summary>
		public virtual string FormatRdAnalityk { get { return format_RdAnalityk; } }
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing it with the
		/// field. Only a real difference stores the value, sets the dirty flag and raises
		/// eventUpdate_RdAnalityk with null event args. The flag is never cleared here, so setting
		/// a value back to the original still leaves it true.
		/// </summary>
		public virtual string RdAnalityk { get {
			return field_RdAnalityk;
		} set {
			if (field_RdAnalityk != value.ZeroStr(format_RdAnalityk)) {
				field_RdAnalityk = value.ZeroStr(format_RdAnalityk);
				isDirty_RdAnalityk = true;
				if (eventUpdate_RdAnalityk != null) eventUpdate_RdAnalityk(this, null);
			}
		} }
		/// <summary>
		/// Public flag. The setter sets it; IsDirty, Update and the FieldStack dirty reader read
		/// it; only ResetDirty clears it. Insert ignores it.
		/// </summary>
		public bool isDirty_RdAnalityk = false;
		/// <summary>
		/// Same pattern as RdAnalityk, with a 35-character mask for the varchar(35) column.
		/// </summary>
		public string field_NzGrupy = "".ZeroStr(format_NzGrupy);
		public virtual string FormatNzGrupy { get { return format_NzGrupy; } }
		public virtual string NzGrupy { get {
			return field_NzGrupy;
		} set {
			if (field_NzGrupy != value.ZeroStr(format_NzGrupy)) {
				field_NzGrupy = value.ZeroStr(format_NzGrupy);
				isDirty_NzGrupy = true;
				if (eventUpdate_NzGrupy != null) eventUpdate_NzGrupy(this, null);
			}
		} }
		public bool isDirty_NzGrupy = false;
		/// <summary>
		/// Bit column held as bool. The default false is also the fallback that Rozrach_String
		/// passes to ValBool.
		/// </summary>
		public bool field_Rozrach = false;
		public virtual string FormatRozrach { get { return "XXXXX"; } }
		/// <summary>
		/// The bool setter compares the raw value with no normalization. Setting false on a new
		/// object is therefore no change and raises nothing.
		/// </summary>
		public virtual bool Rozrach { get {
			return field_Rozrach;
		} set {
			if (field_Rozrach != value) {
				field_Rozrach = value;
				isDirty_Rozrach = true;
				if (eventUpdate_Rozrach != null) eventUpdate_Rozrach(this, null);
			}
		} }
		/// <summary>
		/// Text view of the bit column. Str formats with the mask, and the setter parses with
		/// ValBool, passing no range and false as the last argument, then assigns through Rozrach
		/// so the dirty and event logic still runs.
		/// </summary>
		public virtual string Rozrach_String { get {
			return Rozrach.Str("XXXXX");
		} set {
			Rozrach = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_Rozrach = false;
		/// <summary>
		/// One-character string column. ZeroStr with the single-character mask is applied on every
		/// assignment.
		/// </summary>
		public string field_TpGrupy = "".ZeroStr(format_TpGrupy);
		public virtual string FormatTpGrupy { get { return "X"; } }
		public virtual string TpGrupy { get {
			return field_TpGrupy;
		} set {
			if (field_TpGrupy != value.ZeroStr(format_TpGrupy)) {
				field_TpGrupy = value.ZeroStr(format_TpGrupy);
				isDirty_TpGrupy = true;
				if (eventUpdate_TpGrupy != null) eventUpdate_TpGrupy(this, null);
			}
		} }
		public bool isDirty_TpGrupy = false;
		/// <summary>
		/// Same bool pattern as Rozrach: a direct comparison, then dirty flag and event only on
		/// change.
		/// </summary>
		public bool field_CzyKsNa0Anal = false;
		public virtual string FormatCzyKsNa0Anal { get { return "XXXXX"; } }
		public virtual bool CzyKsNa0Anal { get {
			return field_CzyKsNa0Anal;
		} set {
			if (field_CzyKsNa0Anal != value) {
				field_CzyKsNa0Anal = value;
				isDirty_CzyKsNa0Anal = true;
				if (eventUpdate_CzyKsNa0Anal != null) eventUpdate_CzyKsNa0Anal(this, null);
			}
		} }
		/// <summary>
		/// Parses through ValBool and assigns via the CzyKsNa0Anal setter, so text edits mark the
		/// column dirty like direct assignments do.
		/// </summary>
		public virtual string CzyKsNa0Anal_String { get {
			return CzyKsNa0Anal.Str("XXXXX");
		} set {
			CzyKsNa0Anal = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_CzyKsNa0Anal = false;
		/// <summary>
		/// Puste6 to Puste9 repeat the bool pattern of Rozrach exactly, each with its own flag and
		/// event.
		/// </summary>
		public bool field_Puste6 = false;
		public virtual string FormatPuste6 { get { return "XXXXX"; } }
		public virtual bool Puste6 { get {
			return field_Puste6;
		} set {
			if (field_Puste6 != value) {
				field_Puste6 = value;
				isDirty_Puste6 = true;
				if (eventUpdate_Puste6 != null) eventUpdate_Puste6(this, null);
			}
		} }
		public virtual string Puste6_String { get {
			return Puste6.Str("XXXXX");
		} set {
			Puste6 = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_Puste6 = false;
		public bool field_Puste7 = false;
		public virtual string FormatPuste7 { get { return "XXXXX"; } }
		public virtual bool Puste7 { get {
			return field_Puste7;
		} set {
			if (field_Puste7 != value) {
				field_Puste7 = value;
				isDirty_Puste7 = true;
				if (eventUpdate_Puste7 != null) eventUpdate_Puste7(this, null);
			}
		} }
		public virtual string Puste7_String { get {
			return Puste7.Str("XXXXX");
		} set {
			Puste7 = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_Puste7 = false;
		public bool field_Puste8 = false;
		public virtual string FormatPuste8 { get { return "XXXXX"; } }
		public virtual bool Puste8 { get {
			return field_Puste8;
		} set {
			if (field_Puste8 != value) {
				field_Puste8 = value;
				isDirty_Puste8 = true;
				if (eventUpdate_Puste8 != null) eventUpdate_Puste8(this, null);
			}
		} }
		public virtual string Puste8_String { get {
			return Puste8.Str("XXXXX");
		} set {
			Puste8 = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_Puste8 = false;
		public bool field_Puste9 = false;
		public virtual string FormatPuste9 { get { return "XXXXX"; } }
		public virtual bool Puste9 { get {
			return field_Puste9;
		} set {
			if (field_Puste9 != value) {
				field_Puste9 = value;
				isDirty_Puste9 = true;
				if (eventUpdate_Puste9 != null) eventUpdate_Puste9(this, null);
			}
		} }
		public virtual string Puste9_String { get {
			return Puste9.Str("XXXXX");
		} set {
			Puste9 = value.ValBool("XXXXX", null, false);
		} }
		public bool isDirty_Puste9 = false;
		/// <summary>
		/// The column is int but the field is long. Values are narrowed with (int) in Insert,
		/// Update and PreparePuste10.
		/// </summary>
		public long field_Puste10 = 0L;
		public virtual string FormatPuste10 { get { return "N#########"; } }
		/// <summary>
		/// Holds the Int32 bounds, matching the int column. It is passed to ValLong by
		/// Puste10_String only, so direct assignments to Puste10 do not go through it.
		/// </summary>
		public string[] range_Puste10 = new string[] { "-2147483648-2147483647" };
		public virtual long Puste10 { get {
			return field_Puste10;
		} set {
			if (field_Puste10 != value) {
				field_Puste10 = value;
				isDirty_Puste10 = true;
				if (eventUpdate_Puste10 != null) eventUpdate_Puste10(this, null);
			}
		} }
		/// <summary>
		/// Formats with the numeric mask. The setter parses with ValLong using the range array and
		/// 0L as the last argument, then assigns through Puste10 so dirty and event handling apply.
		/// </summary>
		public virtual string Puste10_String { get {
			return Puste10.Str(format_Puste10);
		} set {
			Puste10 = value.ValLong(format_Puste10, range_Puste10, 0L);
		} }
		public bool isDirty_Puste10 = false;
		/// <summary>
		/// Puste11 to Puste14 repeat the Puste10 pattern: a long field, an int column, and a range
		/// array with the Int32 bounds.
		/// </summary>
		public long field_Puste11 = 0L;
		public virtual string FormatPuste11 { get { return "N#########"; } }
		public string[] range_Puste11 = new string[] { "-2147483648-2147483647" };
		public virtual long Puste11 { get {
			return field_Puste11;
		} set {
			if (field_Puste11 != value) {
				field_Puste11 = value;
				isDirty_Puste11 = true;
				if (eventUpdate_Puste11 != null) eventUpdate_Puste11(this, null);
			}
		} }
		public virtual string Puste11_String { get {
			return Puste11.Str(format_Puste11);
		} set {
			Puste11 = value.ValLong(format_Puste11, range_Puste11, 0L);
		} }
		public bool isDirty_Puste11 = false;
		public long field_Puste12 = 0L;
		public virtual string FormatPuste12 { get { return "N#########"; } }
		public string[] range_Puste12 = new string[] { "-2147483648-2147483647" };
		public virtual long Puste12 { get {
			return field_Puste12;
		} set {
			if (field_Puste12 != value) {
				field_Puste12 = value;
				isDirty_Puste12 = true;
				if (eventUpdate_Puste12 != null) eventUpdate_Puste12(this, null);
			}
		} }
		public virtual string Puste12_String { get {
			return Puste12.Str(format_Puste12);
		} set {
			Puste12 = value.ValLong(format_Puste12, range_Puste12, 0L);
		} }
		public bool isDirty_Puste12 = false;
		public long field_Puste13 = 0L;
		public virtual string FormatPuste13 { get { return "N#########"; } }
		public string[] range_Puste13 = new string[] { "-2147483648-2147483647" };
		public virtual long Puste13 { get {
			return field_Puste13;
		} set {
			if (field_Puste13 != value) {
				field_Puste13 = value;
				isDirty_Puste13 = true;
				if (eventUpdate_Puste13 != null) eventUpdate_Puste13(this, null);
			}
		} }
		public virtual string Puste13_String { get {
			return Puste13.Str(format_Puste13);
		} set {
			Puste13 = value.ValLong(format_Puste13, range_Puste13, 0L);
		} }
		public bool isDirty_Puste13 = false;
		public long field_Puste14 = 0L;
		public virtual string FormatPuste14 { get { return "N#########"; } }
		public string[] range_Puste14 = new string[] { "-2147483648-2147483647" };
		public virtual long Puste14 { get {
			return field_Puste14;
		} set {
			if (field_Puste14 != value) {
				field_Puste14 = value;
				isDirty_Puste14 = true;
				if (eventUpdate_Puste14 != null) eventUpdate_Puste14(this, null);
			}
		} }
		public virtual string Puste14_String { get {
			return Puste14.Str(format_Puste14);
		} set {
			Puste14 = value.ValLong(format_Puste14, range_Puste14, 0L);
		} }
		public bool isDirty_Puste14 = false;
		/// <summary>
		/// varchar(1) column. Every assigned value goes through ZeroStr with the one-character mask
		/// before it is compared or stored.
		/// </summary>
		public string field_CenrejestrKontrah = "".ZeroStr(format_CenrejestrKontrah);
		public virtual string FormatCenrejestrKontrah { get { return "X"; } }
		public virtual string CenrejestrKontrah { get {
			return field_CenrejestrKontrah;
		} set {
			if (field_CenrejestrKontrah != value.ZeroStr(format_CenrejestrKontrah)) {
				field_CenrejestrKontrah = value.ZeroStr(format_CenrejestrKontrah);
				isDirty_CenrejestrKontrah = true;
				if (eventUpdate_CenrejestrKontrah != null) eventUpdate_CenrejestrKontrah(this, null);
			}
		} }
		public bool isDirty_CenrejestrKontrah = false;
		public string field_Puste16 = "".ZeroStr(format_Puste16);
		public virtual string FormatPuste16 { get { return "X"; } }
		public virtual string Puste16 { get {
			return field_Puste16;
		} set {
			if (field_Puste16 != value.ZeroStr(format_Puste16)) {
				field_Puste16 = value.ZeroStr(format_Puste16);
				isDirty_Puste16 = true;
				if (eventUpdate_Puste16 != null) eventUpdate_Puste16(this, null);
			}
		} }
		public bool isDirty_Puste16 = false;
		public string field_Puste17 = "".ZeroStr(format_Puste17);
		public virtual string FormatPuste17 { get { return "X"; } }
		public virtual string Puste17 { get {
			return field_Puste17;
		} set {
			if (field_Puste17 != value.ZeroStr(format_Puste17)) {
				field_Puste17 = value.ZeroStr(format_Puste17);
				isDirty_Puste17 = true;
				if (eventUpdate_Puste17 != null) eventUpdate_Puste17(this, null);
			}
		} }
		public bool isDirty_Puste17 = false;
		public string field_Puste18 = "".ZeroStr(format_Puste18);
		public virtual string FormatPuste18 { get { return "X"; } }
		public virtual string Puste18 { get {
			return field_Puste18;
		} set {
			if (field_Puste18 != value.ZeroStr(format_Puste18)) {
				field_Puste18 = value.ZeroStr(format_Puste18);
				isDirty_Puste18 = true;
				if (eventUpdate_Puste18 != null) eventUpdate_Puste18(this, null);
			}
		} }
		public bool isDirty_Puste18 = false;
		public string field_Puste19 = "".ZeroStr(format_Puste19);
		public virtual string FormatPuste19 { get { return "X"; } }
		public virtual string Puste19 { get {
			return field_Puste19;
		} set {
			if (field_Puste19 != value.ZeroStr(format_Puste19)) {
				field_Puste19 = value.ZeroStr(format_Puste19);
				isDirty_Puste19 = true;
				if (eventUpdate_Puste19 != null) eventUpdate_Puste19(this, null);
			}
		} }
		public bool isDirty_Puste19 = false;
		/// <summary>
		/// varchar(5) column, normalized with the five-character mask on every assignment.
		/// </summary>
		public string field_KgDl2Ks4J5 = "".ZeroStr(format_KgDl2Ks4J5);
		public virtual string FormatKgDl2Ks4J5 { get { return "XXXXX"; } }
		public virtual string KgDl2Ks4J5 { get {
			return field_KgDl2Ks4J5;
		} set {
			if (field_KgDl2Ks4J5 != value.ZeroStr(format_KgDl2Ks4J5)) {
				field_KgDl2Ks4J5 = value.ZeroStr(format_KgDl2Ks4J5);
				isDirty_KgDl2Ks4J5 = true;
				if (eventUpdate_KgDl2Ks4J5 != null) eventUpdate_KgDl2Ks4J5(this, null);
			}
		} }
		public bool isDirty_KgDl2Ks4J5 = false;
		public string field_Puste21 = "".ZeroStr(format_Puste21);
		public virtual string FormatPuste21 { get { return "XXXXX"; } }
		public virtual string Puste21 { get {
			return field_Puste21;
		} set {
			if (field_Puste21 != value.ZeroStr(format_Puste21)) {
				field_Puste21 = value.ZeroStr(format_Puste21);
				isDirty_Puste21 = true;
				if (eventUpdate_Puste21 != null) eventUpdate_Puste21(this, null);
			}
		} }
		public bool isDirty_Puste21 = false;
		public string field_Puste22 = "".ZeroStr(format_Puste22);
		public virtual string FormatPuste22 { get { return "XXXXX"; } }
		public virtual string Puste22 { get {
			return field_Puste22;
		} set {
			if (field_Puste22 != value.ZeroStr(format_Puste22)) {
				field_Puste22 = value.ZeroStr(format_Puste22);
				isDirty_Puste22 = true;
				if (eventUpdate_Puste22 != null) eventUpdate_Puste22(this, null);
			}
		} }
		public bool isDirty_Puste22 = false;
		public string field_Puste23 = "".ZeroStr(format_Puste23);
		public virtual string FormatPuste23 { get { return "XXXXX"; } }
		public virtual string Puste23 { get {
			return field_Puste23;
		} set {
			if (field_Puste23 != value.ZeroStr(format_Puste23)) {
				field_Puste23 = value.ZeroStr(format_Puste23);
				isDirty_Puste23 = true;
				if (eventUpdate_Puste23 != null) eventUpdate_Puste23(this, null);
			}
		} }
		public bool isDirty_Puste23 = false;
		public string field_Puste24 = "".ZeroStr(format_Puste24);
		public virtual string FormatPuste24 { get { return "XXXXX"; } }
		public virtual string Puste24 { get {
			return field_Puste24;
		} set {
			if (field_Puste24 != value.ZeroStr(format_Puste24)) {
				field_Puste24 = value.ZeroStr(format_Puste24);
				isDirty_Puste24 = true;
				if (eventUpdate_Puste24 != null) eventUpdate_Puste24(this, null);
			}
		} }
		public bool isDirty_Puste24 = false;
		/// <summary>
		/// varchar(20) column, normalized with the twenty-character mask.
		/// </summary>
		public string field_RezerwaKontrahOdDo = "".ZeroStr(format_RezerwaKontrahOdDo);
		public virtual string FormatRezerwaKontrahOdDo { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string RezerwaKontrahOdDo { get {
			return field_RezerwaKontrahOdDo;
		} set {
			if (field_RezerwaKontrahOdDo != value.ZeroStr(format_RezerwaKontrahOdDo)) {
				field_RezerwaKontrahOdDo = value.ZeroStr(format_RezerwaKontrahOdDo);
				isDirty_RezerwaKontrahOdDo = true;
				if (eventUpdate_RezerwaKontrahOdDo != null) eventUpdate_RezerwaKontrahOdDo(this, null);
			}
		} }
		public bool isDirty_RezerwaKontrahOdDo = false;
		public string field_Puste26 = "".ZeroStr(format_Puste26);
		public virtual string FormatPuste26 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste26 { get {
			return field_Puste26;
		} set {
			if (field_Puste26 != value.ZeroStr(format_Puste26)) {
				field_Puste26 = value.ZeroStr(format_Puste26);
				isDirty_Puste26 = true;
				if (eventUpdate_Puste26 != null) eventUpdate_Puste26(this, null);
			}
		} }
		public bool isDirty_Puste26 = false;
		public string field_Puste27 = "".ZeroStr(format_Puste27);
		public virtual string FormatPuste27 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste27 { get {
			return field_Puste27;
		} set {
			if (field_Puste27 != value.ZeroStr(format_Puste27)) {
				field_Puste27 = value.ZeroStr(format_Puste27);
				isDirty_Puste27 = true;
				if (eventUpdate_Puste27 != null) eventUpdate_Puste27(this, null);
			}
		} }
		public bool isDirty_Puste27 = false;
		public string field_Puste28 = "".ZeroStr(format_Puste28);
		public virtual string FormatPuste28 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste28 { get {
			return field_Puste28;
		} set {
			if (field_Puste28 != value.ZeroStr(format_Puste28)) {
				field_Puste28 = value.ZeroStr(format_Puste28);
				isDirty_Puste28 = true;
				if (eventUpdate_Puste28 != null) eventUpdate_Puste28(this, null);
			}
		} }
		public bool isDirty_Puste28 = false;
		public string field_Puste29 = "".ZeroStr(format_Puste29);
		public virtual string FormatPuste29 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste29 { get {
			return field_Puste29;
		} set {
			if (field_Puste29 != value.ZeroStr(format_Puste29)) {
				field_Puste29 = value.ZeroStr(format_Puste29);
				isDirty_Puste29 = true;
				if (eventUpdate_Puste29 != null) eventUpdate_Puste29(this, null);
			}
		} }
		public bool isDirty_Puste29 = false;
		/// <summary>
		/// varchar(50) column, normalized with the fifty-character mask. Puste31 to Puste34 follow
		/// the same pattern.
		/// </summary>
		public string field_Puste30 = "".ZeroStr(format_Puste30);
		public virtual string FormatPuste30 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste30 { get {
			return field_Puste30;
		} set {
			if (field_Puste30 != value.ZeroStr(format_Puste30)) {
				field_Puste30 = value.ZeroStr(format_Puste30);
				isDirty_Puste30 = true;
				if (eventUpdate_Puste30 != null) eventUpdate_Puste30(this, null);
			}
		} }
		public bool isDirty_Puste30 = false;
		public string field_Puste31 = "".ZeroStr(format_Puste31);
		public virtual string FormatPuste31 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste31 { get {
			return field_Puste31;
		} set {
			if (field_Puste31 != value.ZeroStr(format_Puste31)) {
				field_Puste31 = value.ZeroStr(format_Puste31);
				isDirty_Puste31 = true;
				if (eventUpdate_Puste31 != null) eventUpdate_Puste31(this, null);
			}
		} }
		public bool isDirty_Puste31 = false;
		public string field_Puste32 = "".ZeroStr(format_Puste32);
		public virtual string FormatPuste32 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste32 { get {
			return field_Puste32;
		} set {
			if (field_Puste32 != value.ZeroStr(format_Puste32)) {
				field_Puste32 = value.ZeroStr(format_Puste32);
				isDirty_Puste32 = true;
				if (eventUpdate_Puste32 != null) eventUpdate_Puste32(this, null);
			}
		} }
		public bool isDirty_Puste32 = false;
		public string field_Puste33 = "".ZeroStr(format_Puste33);
		public virtual string FormatPuste33 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste33 { get {
			return field_Puste33;
		} set {
			if (field_Puste33 != value.ZeroStr(format_Puste33)) {
				field_Puste33 = value.ZeroStr(format_Puste33);
				isDirty_Puste33 = true;
				if (eventUpdate_Puste33 != null) eventUpdate_Puste33(this, null);
			}
		} }
		public bool isDirty_Puste33 = false;
		public string field_Puste34 = "".ZeroStr(format_Puste34);
		public virtual string FormatPuste34 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual string Puste34 { get {
			return field_Puste34;
		} set {
			if (field_Puste34 != value.ZeroStr(format_Puste34)) {
				field_Puste34 = value.ZeroStr(format_Puste34);
				isDirty_Puste34 = true;
				if (eventUpdate_Puste34 != null) eventUpdate_Puste34(this, null);
			}
		} }
		public bool isDirty_Puste34 = false;
		/// <summary>
		/// Long field backed by a bigint column, so no narrowing happens on write. It is the second
		/// sort key in GetKey.
		/// </summary>
		public long field_KluczUniq = 0L;
		public virtual string FormatKluczUniq { get { return "N#########"; } }
		public virtual long KluczUniq { get {
			return field_KluczUniq;
		} set {
			if (field_KluczUniq != value) {
				field_KluczUniq = value;
				isDirty_KluczUniq = true;
				if (eventUpdate_KluczUniq != null) eventUpdate_KluczUniq(this, null);
			}
		} }
		/// <summary>
		/// Unlike Puste10_String, this passes null instead of a range array to ValLong.
		/// </summary>
		public virtual string KluczUniq_String { get {
			return KluczUniq.Str(format_KluczUniq);
		} set {
			KluczUniq = value.ValLong(format_KluczUniq, null, 0L);
		} }
		public bool isDirty_KluczUniq = false;
		/// <summary>
		/// One event per column, raised only by that column's property setter after a real change,
		/// with this as sender and null args. Read* methods raise them because they assign through
		/// the setters, but the raw FieldStack setters and ResetDirty never do.
		/// </summary>
		public event EventHandler eventUpdate_RdAnalityk;
		public event EventHandler eventUpdate_NzGrupy;
		public event EventHandler eventUpdate_Rozrach;
		public event EventHandler eventUpdate_TpGrupy;
		public event EventHandler eventUpdate_CzyKsNa0Anal;
		public event EventHandler eventUpdate_Puste6;
		public event EventHandler eventUpdate_Puste7;
		public event EventHandler eventUpdate_Puste8;
		public event EventHandler eventUpdate_Puste9;
		public event EventHandler eventUpdate_Puste10;
		public event EventHandler eventUpdate_Puste11;
		public event EventHandler eventUpdate_Puste12;
		public event EventHandler eventUpdate_Puste13;
		public event EventHandler eventUpdate_Puste14;
		public event EventHandler eventUpdate_CenrejestrKontrah;
		public event EventHandler eventUpdate_Puste16;
		public event EventHandler eventUpdate_Puste17;
		public event EventHandler eventUpdate_Puste18;
		public event EventHandler eventUpdate_Puste19;
		public event EventHandler eventUpdate_KgDl2Ks4J5;
		public event EventHandler eventUpdate_Puste21;
		public event EventHandler eventUpdate_Puste22;
		public event EventHandler eventUpdate_Puste23;
		public event EventHandler eventUpdate_Puste24;
		public event EventHandler eventUpdate_RezerwaKontrahOdDo;
		public event EventHandler eventUpdate_Puste26;
		public event EventHandler eventUpdate_Puste27;
		public event EventHandler eventUpdate_Puste28;
		public event EventHandler eventUpdate_Puste29;
		public event EventHandler eventUpdate_Puste30;
		public event EventHandler eventUpdate_Puste31;
		public event EventHandler eventUpdate_Puste32;
		public event EventHandler eventUpdate_Puste33;
		public event EventHandler eventUpdate_Puste34;
		public event EventHandler eventUpdate_KluczUniq;
		/// <summary>
		/// Clearing the stored key makes HasIdentity return true, so the next Write inserts a new
		/// row. Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityRdAnalityk = null;
		}
		/// <summary>
		/// Reads only the key column into the stored key and keeps the row view for Update. The
		/// other fields are not loaded here; the Read* methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityRdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]);
		}
		/// <summary>
		/// Copies the current RdAnalityk into the stored key. Insert calls it after running its
		/// statement, and Update calls it after executing a non-empty statement.
		/// </summary>
		private void UpdateIdentity() {
			identityRdAnalityk = field_RdAnalityk;
		}
		/// <summary>
		/// Assigns through the property setter. A value that differs from the current one marks the
		/// column dirty and raises its event, so after a full load each column that changed stays
		/// dirty until ResetDirty.
		/// </summary>
		public virtual void ReadRdAnalityk(DataRowView dataRowView) {
			this.RdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]);
		}
		public virtual void ReadNzGrupy(DataRowView dataRowView) {
			this.NzGrupy = Storage.DbStringToString(dataRowView["NzGrupy"]);
		}
		/// <summary>
		/// DbBoolToBoolean turns the bit column value into bool, which then goes through the
		/// Rozrach setter.
		/// </summary>
		public virtual void ReadRozrach(DataRowView dataRowView) {
			this.Rozrach = Storage.DbBoolToBoolean(dataRowView["Rozrach"]);
		}
		public virtual void ReadTpGrupy(DataRowView dataRowView) {
			this.TpGrupy = Storage.DbStringToString(dataRowView["TpGrupy"]);
		}
		public virtual void ReadCzyKsNa0Anal(DataRowView dataRowView) {
			this.CzyKsNa0Anal = Storage.DbBoolToBoolean(dataRowView["CzyKsNa0Anal"]);
		}
		public virtual void ReadPuste6(DataRowView dataRowView) {
			this.Puste6 = Storage.DbBoolToBoolean(dataRowView["Puste6"]);
		}
		public virtual void ReadPuste7(DataRowView dataRowView) {
			this.Puste7 = Storage.DbBoolToBoolean(dataRowView["Puste7"]);
		}
		public virtual void ReadPuste8(DataRowView dataRowView) {
			this.Puste8 = Storage.DbBoolToBoolean(dataRowView["Puste8"]);
		}
		public virtual void ReadPuste9(DataRowView dataRowView) {
			this.Puste9 = Storage.DbBoolToBoolean(dataRowView["Puste9"]);
		}
		/// <summary>
		/// DbIntegerToLong widens the int column value into the long property.
		/// </summary>
		public virtual void ReadPuste10(DataRowView dataRowView) {
			this.Puste10 = Storage.DbIntegerToLong(dataRowView["Puste10"]);
		}
		public virtual void ReadPuste11(DataRowView dataRowView) {
			this.Puste11 = Storage.DbIntegerToLong(dataRowView["Puste11"]);
		}
		public virtual void ReadPuste12(DataRowView dataRowView) {
			this.Puste12 = Storage.DbIntegerToLong(dataRowView["Puste12"]);
		}
		public virtual void ReadPuste13(DataRowView dataRowView) {
			this.Puste13 = Storage.DbIntegerToLong(dataRowView["Puste13"]);
		}
		public virtual void ReadPuste14(DataRowView dataRowView) {
			this.Puste14 = Storage.DbIntegerToLong(dataRowView["Puste14"]);
		}
		/// <summary>
		/// Goes through ZeroStr in the setter, so the loaded text is stored in the same normalized
		/// form as user input.
		/// </summary>
		public virtual void ReadCenrejestrKontrah(DataRowView dataRowView) {
			this.CenrejestrKontrah = Storage.DbStringToString(dataRowView["CenrejestrKontrah"]);
		}
		public virtual void ReadPuste16(DataRowView dataRowView) {
			this.Puste16 = Storage.DbStringToString(dataRowView["Puste16"]);
		}
		public virtual void ReadPuste17(DataRowView dataRowView) {
			this.Puste17 = Storage.DbStringToString(dataRowView["Puste17"]);
		}
		public virtual void ReadPuste18(DataRowView dataRowView) {
			this.Puste18 = Storage.DbStringToString(dataRowView["Puste18"]);
		}
		public virtual void ReadPuste19(DataRowView dataRowView) {
			this.Puste19 = Storage.DbStringToString(dataRowView["Puste19"]);
		}
		public virtual void ReadKgDl2Ks4J5(DataRowView dataRowView) {
			this.KgDl2Ks4J5 = Storage.DbStringToString(dataRowView["KgDl2Ks4J5"]);
		}
		public virtual void ReadPuste21(DataRowView dataRowView) {
			this.Puste21 = Storage.DbStringToString(dataRowView["Puste21"]);
		}
		public virtual void ReadPuste22(DataRowView dataRowView) {
			this.Puste22 = Storage.DbStringToString(dataRowView["Puste22"]);
		}
		public virtual void ReadPuste23(DataRowView dataRowView) {
			this.Puste23 = Storage.DbStringToString(dataRowView["Puste23"]);
		}
		public virtual void ReadPuste24(DataRowView dataRowView) {
			this.Puste24 = Storage.DbStringToString(dataRowView["Puste24"]);
		}
		public virtual void ReadRezerwaKontrahOdDo(DataRowView dataRowView) {
			this.RezerwaKontrahOdDo = Storage.DbStringToString(dataRowView["RezerwaKontrahOdDo"]);
		}
		public virtual void ReadPuste26(DataRowView dataRowView) {
			this.Puste26 = Storage.DbStringToString(dataRowView["Puste26"]);
		}
		public virtual void ReadPuste27(DataRowView dataRowView) {
			this.Puste27 = Storage.DbStringToString(dataRowView["Puste27"]);
		}
		public virtual void ReadPuste28(DataRowView dataRowView) {
			this.Puste28 = Storage.DbStringToString(dataRowView["Puste28"]);
		}
		public virtual void ReadPuste29(DataRowView dataRowView) {
			this.Puste29 = Storage.DbStringToString(dataRowView["Puste29"]);
		}
		public virtual void ReadPuste30(DataRowView dataRowView) {
			this.Puste30 = Storage.DbStringToString(dataRowView["Puste30"]);
		}
		public virtual void ReadPuste31(DataRowView dataRowView) {
			this.Puste31 = Storage.DbStringToString(dataRowView["Puste31"]);
		}
		public virtual void ReadPuste32(DataRowView dataRowView) {
			this.Puste32 = Storage.DbStringToString(dataRowView["Puste32"]);
		}
		public virtual void ReadPuste33(DataRowView dataRowView) {
			this.Puste33 = Storage.DbStringToString(dataRowView["Puste33"]);
		}
		public virtual void ReadPuste34(DataRowView dataRowView) {
			this.Puste34 = Storage.DbStringToString(dataRowView["Puste34"]);
		}
		/// <summary>
		/// The bigint key column is read through DbIntegerToLong like the int columns.
		/// </summary>
		public virtual void ReadKluczUniq(DataRowView dataRowView) {
			this.KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}
		/// <summary>
		/// Uses the same StringToDbString conversion that Insert and Update apply to this column.
		/// </summary>
		public virtual object PrepareRdAnalityk(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null argument returns null without calling Storage. Any other value is cast to string,
		/// so a non-string argument throws InvalidCastException. A caller holding a string-typed
		/// value gets the string overload directly.
		/// </summary>
		public virtual object PrepareRdAnalityk(object val) {
			if (val == null) { return null; }
			return this.PrepareRdAnalityk((string)val);
		}
		public virtual object PrepareNzGrupy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNzGrupy(object val) {
			if (val == null) { return null; }
			return this.PrepareNzGrupy((string)val);
		}
		/// <summary>
		/// Same BooleanToDbBit conversion that Insert and Update use for bit columns.
		/// </summary>
		public virtual object PrepareRozrach(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// (bool)val unboxes, so only a boxed bool is accepted. Any other type throws
		/// InvalidCastException, and null returns null first.
		/// </summary>
		public virtual object PrepareRozrach(object val) {
			if (val == null) { return null; }
			return this.PrepareRozrach((bool)val);
		}
		public virtual object PrepareTpGrupy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTpGrupy(object val) {
			if (val == null) { return null; }
			return this.PrepareTpGrupy((string)val);
		}
		public virtual object PrepareCzyKsNa0Anal(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyKsNa0Anal(object val) {
			if (val == null) { return null; }
			return this.PrepareCzyKsNa0Anal((bool)val);
		}
		public virtual object PreparePuste6(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePuste6(object val) {
			if (val == null) { return null; }
			return this.PreparePuste6((bool)val);
		}
		public virtual object PreparePuste7(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePuste7(object val) {
			if (val == null) { return null; }
			return this.PreparePuste7((bool)val);
		}
		public virtual object PreparePuste8(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePuste8(object val) {
			if (val == null) { return null; }
			return this.PreparePuste8((bool)val);
		}
		public virtual object PreparePuste9(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PreparePuste9(object val) {
			if (val == null) { return null; }
			return this.PreparePuste9((bool)val);
		}
		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero and throws
		/// OverflowException outside the Int32 range. For example, 12.9m gives 12, while
		/// 3000000000m throws.
		/// </summary>
		public virtual object PreparePuste10(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Any value is first turned into decimal by NumberToDecimal, then narrowed by the decimal
		/// overload. Numeric types of any width meet the same Int32 limits.
		/// </summary>
		public virtual object PreparePuste10(object val) {
			if (val == null) { return null; }
			return this.PreparePuste10(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePuste11(decimal val) {
			return (int)val;
		}
		public virtual object PreparePuste11(object val) {
			if (val == null) { return null; }
			return this.PreparePuste11(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePuste12(decimal val) {
			return (int)val;
		}
		public virtual object PreparePuste12(object val) {
			if (val == null) { return null; }
			return this.PreparePuste12(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePuste13(decimal val) {
			return (int)val;
		}
		public virtual object PreparePuste13(object val) {
			if (val == null) { return null; }
			return this.PreparePuste13(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePuste14(decimal val) {
			return (int)val;
		}
		public virtual object PreparePuste14(object val) {
			if (val == null) { return null; }
			return this.PreparePuste14(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns from here to Puste34 share the StringToDbString conversion and the null
		/// check of the object overload.
		/// </summary>
		public virtual object PrepareCenrejestrKontrah(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCenrejestrKontrah(object val) {
			if (val == null) { return null; }
			return this.PrepareCenrejestrKontrah((string)val);
		}
		public virtual object PreparePuste16(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste16(object val) {
			if (val == null) { return null; }
			return this.PreparePuste16((string)val);
		}
		public virtual object PreparePuste17(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste17(object val) {
			if (val == null) { return null; }
			return this.PreparePuste17((string)val);
		}
		public virtual object PreparePuste18(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste18(object val) {
			if (val == null) { return null; }
			return this.PreparePuste18((string)val);
		}
		public virtual object PreparePuste19(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste19(object val) {
			if (val == null) { return null; }
			return this.PreparePuste19((string)val);
		}
		public virtual object PrepareKgDl2Ks4J5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKgDl2Ks4J5(object val) {
			if (val == null) { return null; }
			return this.PrepareKgDl2Ks4J5((string)val);
		}
		public virtual object PreparePuste21(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste21(object val) {
			if (val == null) { return null; }
			return this.PreparePuste21((string)val);
		}
		public virtual object PreparePuste22(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste22(object val) {
			if (val == null) { return null; }
			return this.PreparePuste22((string)val);
		}
		public virtual object PreparePuste23(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste23(object val) {
			if (val == null) { return null; }
			return this.PreparePuste23((string)val);
		}
		public virtual object PreparePuste24(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste24(object val) {
			if (val == null) { return null; }
			return this.PreparePuste24((string)val);
		}
		public virtual object PrepareRezerwaKontrahOdDo(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRezerwaKontrahOdDo(object val) {
			if (val == null) { return null; }
			return this.PrepareRezerwaKontrahOdDo((string)val);
		}
		public virtual object PreparePuste26(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste26(object val) {
			if (val == null) { return null; }
			return this.PreparePuste26((string)val);
		}
		public virtual object PreparePuste27(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste27(object val) {
			if (val == null) { return null; }
			return this.PreparePuste27((string)val);
		}
		public virtual object PreparePuste28(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste28(object val) {
			if (val == null) { return null; }
			return this.PreparePuste28((string)val);
		}
		public virtual object PreparePuste29(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste29(object val) {
			if (val == null) { return null; }
			return this.PreparePuste29((string)val);
		}
		public virtual object PreparePuste30(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste30(object val) {
			if (val == null) { return null; }
			return this.PreparePuste30((string)val);
		}
		public virtual object PreparePuste31(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste31(object val) {
			if (val == null) { return null; }
			return this.PreparePuste31((string)val);
		}
		public virtual object PreparePuste32(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste32(object val) {
			if (val == null) { return null; }
			return this.PreparePuste32((string)val);
		}
		public virtual object PreparePuste33(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste33(object val) {
			if (val == null) { return null; }
			return this.PreparePuste33((string)val);
		}
		public virtual object PreparePuste34(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePuste34(object val) {
			if (val == null) { return null; }
			return this.PreparePuste34((string)val);
		}
		/// <summary>
		/// Decimal to long truncates toward zero and throws OverflowException beyond the Int64
		/// range. For example, 7.5m gives 7.
		/// </summary>
		public virtual object PrepareKluczUniq(decimal val) {
			return (long)val;
		}
		/// <summary>
		/// Goes through NumberToDecimal first, as the int columns do, but the result is narrowed to
		/// long to match the bigint column.
		/// </summary>
		public virtual object PrepareKluczUniq(object val) {
			if (val == null) { return null; }
			return this.PrepareKluczUniq(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Gives the FieldStack the column name, the literal table name (not SourceName), the CLR
		/// type, a getter, a setter through the property that normalizes, marks dirty and raises
		/// the event, a raw setter that writes the backing field directly with none of those steps,
		/// and a reader for the dirty flag.
		/// </summary>
		public virtual void RegisterRdAnalityk(FieldStack reflect) {
			reflect.Register("RdAnalityk", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return RdAnalityk; }),
				((val)=>{ RdAnalityk = (string)val; }), 
				((val)=>{ field_RdAnalityk = (string)val; }), 
				(()=>{ return isDirty_RdAnalityk; }));
		}
		public virtual void RegisterNzGrupy(FieldStack reflect) {
			reflect.Register("NzGrupy", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return NzGrupy; }),
				((val)=>{ NzGrupy = (string)val; }), 
				((val)=>{ field_NzGrupy = (string)val; }), 
				(()=>{ return isDirty_NzGrupy; }));
		}
		/// <summary>
		/// The setter lambdas unbox with (bool), so values passed through the FieldStack must be
		/// boxed bools.
		/// </summary>
		public virtual void RegisterRozrach(FieldStack reflect) {
			reflect.Register("Rozrach", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return Rozrach; }),
				((val)=>{ Rozrach = (bool)val; }), 
				((val)=>{ field_Rozrach = (bool)val; }), 
				(()=>{ return isDirty_Rozrach; }));
		}
		public virtual void RegisterTpGrupy(FieldStack reflect) {
			reflect.Register("TpGrupy", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return TpGrupy; }),
				((val)=>{ TpGrupy = (string)val; }), 
				((val)=>{ field_TpGrupy = (string)val; }), 
				(()=>{ return isDirty_TpGrupy; }));
		}
		public virtual void RegisterCzyKsNa0Anal(FieldStack reflect) {
			reflect.Register("CzyKsNa0Anal", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return CzyKsNa0Anal; }),
				((val)=>{ CzyKsNa0Anal = (bool)val; }), 
				((val)=>{ field_CzyKsNa0Anal = (bool)val; }), 
				(()=>{ return isDirty_CzyKsNa0Anal; }));
		}
		public virtual void RegisterPuste6(FieldStack reflect) {
			reflect.Register("Puste6", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return Puste6; }),
				((val)=>{ Puste6 = (bool)val; }), 
				((val)=>{ field_Puste6 = (bool)val; }), 
				(()=>{ return isDirty_Puste6; }));
		}
		public virtual void RegisterPuste7(FieldStack reflect) {
			reflect.Register("Puste7", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return Puste7; }),
				((val)=>{ Puste7 = (bool)val; }), 
				((val)=>{ field_Puste7 = (bool)val; }), 
				(()=>{ return isDirty_Puste7; }));
		}
		public virtual void RegisterPuste8(FieldStack reflect) {
			reflect.Register("Puste8", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return Puste8; }),
				((val)=>{ Puste8 = (bool)val; }), 
				((val)=>{ field_Puste8 = (bool)val; }), 
				(()=>{ return isDirty_Puste8; }));
		}
		public virtual void RegisterPuste9(FieldStack reflect) {
			reflect.Register("Puste9", 
				"MagicWykAnal", 
				typeof(bool),
				(()=>{ return Puste9; }),
				((val)=>{ Puste9 = (bool)val; }), 
				((val)=>{ field_Puste9 = (bool)val; }), 
				(()=>{ return isDirty_Puste9; }));
		}
		/// <summary>
		/// Registered as long although the column is int. Both setter lambdas unbox with (long), so
		/// a boxed int passed in throws InvalidCastException.
		/// </summary>
		public virtual void RegisterPuste10(FieldStack reflect) {
			reflect.Register("Puste10", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return Puste10; }),
				((val)=>{ Puste10 = (long)val; }), 
				((val)=>{ field_Puste10 = (long)val; }), 
				(()=>{ return isDirty_Puste10; }));
		}
		public virtual void RegisterPuste11(FieldStack reflect) {
			reflect.Register("Puste11", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return Puste11; }),
				((val)=>{ Puste11 = (long)val; }), 
				((val)=>{ field_Puste11 = (long)val; }), 
				(()=>{ return isDirty_Puste11; }));
		}
		public virtual void RegisterPuste12(FieldStack reflect) {
			reflect.Register("Puste12", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return Puste12; }),
				((val)=>{ Puste12 = (long)val; }), 
				((val)=>{ field_Puste12 = (long)val; }), 
				(()=>{ return isDirty_Puste12; }));
		}
		public virtual void RegisterPuste13(FieldStack reflect) {
			reflect.Register("Puste13", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return Puste13; }),
				((val)=>{ Puste13 = (long)val; }), 
				((val)=>{ field_Puste13 = (long)val; }), 
				(()=>{ return isDirty_Puste13; }));
		}
		public virtual void RegisterPuste14(FieldStack reflect) {
			reflect.Register("Puste14", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return Puste14; }),
				((val)=>{ Puste14 = (long)val; }), 
				((val)=>{ field_Puste14 = (long)val; }), 
				(()=>{ return isDirty_Puste14; }));
		}
		/// <summary>
		/// Through the raw setter, values skip ZeroStr, so text stored that way may not match the
		/// mask until it is assigned through the property.
		/// </summary>
		public virtual void RegisterCenrejestrKontrah(FieldStack reflect) {
			reflect.Register("CenrejestrKontrah", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return CenrejestrKontrah; }),
				((val)=>{ CenrejestrKontrah = (string)val; }), 
				((val)=>{ field_CenrejestrKontrah = (string)val; }), 
				(()=>{ return isDirty_CenrejestrKontrah; }));
		}
		public virtual void RegisterPuste16(FieldStack reflect) {
			reflect.Register("Puste16", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste16; }),
				((val)=>{ Puste16 = (string)val; }), 
				((val)=>{ field_Puste16 = (string)val; }), 
				(()=>{ return isDirty_Puste16; }));
		}
		public virtual void RegisterPuste17(FieldStack reflect) {
			reflect.Register("Puste17", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste17; }),
				((val)=>{ Puste17 = (string)val; }), 
				((val)=>{ field_Puste17 = (string)val; }), 
				(()=>{ return isDirty_Puste17; }));
		}
		public virtual void RegisterPuste18(FieldStack reflect) {
			reflect.Register("Puste18", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste18; }),
				((val)=>{ Puste18 = (string)val; }), 
				((val)=>{ field_Puste18 = (string)val; }), 
				(()=>{ return isDirty_Puste18; }));
		}
		public virtual void RegisterPuste19(FieldStack reflect) {
			reflect.Register("Puste19", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste19; }),
				((val)=>{ Puste19 = (string)val; }), 
				((val)=>{ field_Puste19 = (string)val; }), 
				(()=>{ return isDirty_Puste19; }));
		}
		public virtual void RegisterKgDl2Ks4J5(FieldStack reflect) {
			reflect.Register("KgDl2Ks4J5", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return KgDl2Ks4J5; }),
				((val)=>{ KgDl2Ks4J5 = (string)val; }), 
				((val)=>{ field_KgDl2Ks4J5 = (string)val; }), 
				(()=>{ return isDirty_KgDl2Ks4J5; }));
		}
		public virtual void RegisterPuste21(FieldStack reflect) {
			reflect.Register("Puste21", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste21; }),
				((val)=>{ Puste21 = (string)val; }), 
				((val)=>{ field_Puste21 = (string)val; }), 
				(()=>{ return isDirty_Puste21; }));
		}
		public virtual void RegisterPuste22(FieldStack reflect) {
			reflect.Register("Puste22", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste22; }),
				((val)=>{ Puste22 = (string)val; }), 
				((val)=>{ field_Puste22 = (string)val; }), 
				(()=>{ return isDirty_Puste22; }));
		}
		public virtual void RegisterPuste23(FieldStack reflect) {
			reflect.Register("Puste23", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste23; }),
				((val)=>{ Puste23 = (string)val; }), 
				((val)=>{ field_Puste23 = (string)val; }), 
				(()=>{ return isDirty_Puste23; }));
		}
		public virtual void RegisterPuste24(FieldStack reflect) {
			reflect.Register("Puste24", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste24; }),
				((val)=>{ Puste24 = (string)val; }), 
				((val)=>{ field_Puste24 = (string)val; }), 
				(()=>{ return isDirty_Puste24; }));
		}
		public virtual void RegisterRezerwaKontrahOdDo(FieldStack reflect) {
			reflect.Register("RezerwaKontrahOdDo", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return RezerwaKontrahOdDo; }),
				((val)=>{ RezerwaKontrahOdDo = (string)val; }), 
				((val)=>{ field_RezerwaKontrahOdDo = (string)val; }), 
				(()=>{ return isDirty_RezerwaKontrahOdDo; }));
		}
		public virtual void RegisterPuste26(FieldStack reflect) {
			reflect.Register("Puste26", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste26; }),
				((val)=>{ Puste26 = (string)val; }), 
				((val)=>{ field_Puste26 = (string)val; }), 
				(()=>{ return isDirty_Puste26; }));
		}
		public virtual void RegisterPuste27(FieldStack reflect) {
			reflect.Register("Puste27", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste27; }),
				((val)=>{ Puste27 = (string)val; }), 
				((val)=>{ field_Puste27 = (string)val; }), 
				(()=>{ return isDirty_Puste27; }));
		}
		public virtual void RegisterPuste28(FieldStack reflect) {
			reflect.Register("Puste28", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste28; }),
				((val)=>{ Puste28 = (string)val; }), 
				((val)=>{ field_Puste28 = (string)val; }), 
				(()=>{ return isDirty_Puste28; }));
		}
		public virtual void RegisterPuste29(FieldStack reflect) {
			reflect.Register("Puste29", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste29; }),
				((val)=>{ Puste29 = (string)val; }), 
				((val)=>{ field_Puste29 = (string)val; }), 
				(()=>{ return isDirty_Puste29; }));
		}
		public virtual void RegisterPuste30(FieldStack reflect) {
			reflect.Register("Puste30", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste30; }),
				((val)=>{ Puste30 = (string)val; }), 
				((val)=>{ field_Puste30 = (string)val; }), 
				(()=>{ return isDirty_Puste30; }));
		}
		public virtual void RegisterPuste31(FieldStack reflect) {
			reflect.Register("Puste31", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste31; }),
				((val)=>{ Puste31 = (string)val; }), 
				((val)=>{ field_Puste31 = (string)val; }), 
				(()=>{ return isDirty_Puste31; }));
		}
		public virtual void RegisterPuste32(FieldStack reflect) {
			reflect.Register("Puste32", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste32; }),
				((val)=>{ Puste32 = (string)val; }), 
				((val)=>{ field_Puste32 = (string)val; }), 
				(()=>{ return isDirty_Puste32; }));
		}
		public virtual void RegisterPuste33(FieldStack reflect) {
			reflect.Register("Puste33", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste33; }),
				((val)=>{ Puste33 = (string)val; }), 
				((val)=>{ field_Puste33 = (string)val; }), 
				(()=>{ return isDirty_Puste33; }));
		}
		public virtual void RegisterPuste34(FieldStack reflect) {
			reflect.Register("Puste34", 
				"MagicWykAnal", 
				typeof(string),
				(()=>{ return Puste34; }),
				((val)=>{ Puste34 = (string)val; }), 
				((val)=>{ field_Puste34 = (string)val; }), 
				(()=>{ return isDirty_Puste34; }));
		}
		/// <summary>
		/// Registered as long, which matches both the field and the bigint column.
		/// </summary>
		public virtual void RegisterKluczUniq(FieldStack reflect) {
			reflect.Register("KluczUniq", 
				"MagicWykAnal", 
				typeof(long),
				(()=>{ return KluczUniq; }),
				((val)=>{ KluczUniq = (long)val; }), 
				((val)=>{ field_KluczUniq = (long)val; }), 
				(()=>{ return isDirty_KluczUniq; }));
		}
		/// <summary>
		/// Always returns the default name, even while SetSource has a substitute active;
		/// GetSource, CreateTable, Insert, Update and Delete use SourceName instead.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		/// <summary>
		/// Returns the same static database name that every DataEngine in this class receives.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, with one SqlColumn per column in declaration order, all
		/// not null. The types must stay in step with the CREATE TABLE text in CreateTable and the
		/// column lists in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>{
					new SqlColumn("RdAnalityk", "varchar(3) not null", "RdAnalityk"),
					new SqlColumn("NzGrupy", "varchar(35) not null", "NzGrupy"),
					new SqlColumn("Rozrach", "bit not null", "Rozrach"),
					new SqlColumn("TpGrupy", "varchar(1) not null", "TpGrupy"),
					new SqlColumn("CzyKsNa0Anal", "bit not null", "CzyKsNa0Anal"),
					new SqlColumn("Puste6", "bit not null", "Puste6"),
					new SqlColumn("Puste7", "bit not null", "Puste7"),
					new SqlColumn("Puste8", "bit not null", "Puste8"),
					new SqlColumn("Puste9", "bit not null", "Puste9"),
					new SqlColumn("Puste10", "int not null", "Puste10"),
					new SqlColumn("Puste11", "int not null", "Puste11"),
					new SqlColumn("Puste12", "int not null", "Puste12"),
					new SqlColumn("Puste13", "int not null", "Puste13"),
					new SqlColumn("Puste14", "int not null", "Puste14"),
					new SqlColumn("CenrejestrKontrah", "varchar(1) not null", "CenrejestrKontrah"),
					new SqlColumn("Puste16", "varchar(1) not null", "Puste16"),
					new SqlColumn("Puste17", "varchar(1) not null", "Puste17"),
					new SqlColumn("Puste18", "varchar(1) not null", "Puste18"),
					new SqlColumn("Puste19", "varchar(1) not null", "Puste19"),
					new SqlColumn("KgDl2Ks4J5", "varchar(5) not null", "KgDl2Ks4J5"),
					new SqlColumn("Puste21", "varchar(5) not null", "Puste21"),
					new SqlColumn("Puste22", "varchar(5) not null", "Puste22"),
					new SqlColumn("Puste23", "varchar(5) not null", "Puste23"),
					new SqlColumn("Puste24", "varchar(5) not null", "Puste24"),
					new SqlColumn("RezerwaKontrahOdDo", "varchar(20) not null", "RezerwaKontrahOdDo"),
					new SqlColumn("Puste26", "varchar(20) not null", "Puste26"),
					new SqlColumn("Puste27", "varchar(20) not null", "Puste27"),
					new SqlColumn("Puste28", "varchar(20) not null", "Puste28"),
					new SqlColumn("Puste29", "varchar(20) not null", "Puste29"),
					new SqlColumn("Puste30", "varchar(50) not null", "Puste30"),
					new SqlColumn("Puste31", "varchar(50) not null", "Puste31"),
					new SqlColumn("Puste32", "varchar(50) not null", "Puste32"),
					new SqlColumn("Puste33", "varchar(50) not null", "Puste33"),
					new SqlColumn("Puste34", "varchar(50) not null", "Puste34"),
					new SqlColumn("KluczUniq", "bigint not null", "KluczUniq")
			};
		}

		/// <summary>
		/// ORs all 35 flags without stopping early. The result is true when any column changed
		/// through its setter since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty |= this.isDirty_RdAnalityk;
			dirty |= this.isDirty_NzGrupy;
			dirty |= this.isDirty_Rozrach;
			dirty |= this.isDirty_TpGrupy;
			dirty |= this.isDirty_CzyKsNa0Anal;
			dirty |= this.isDirty_Puste6;
			dirty |= this.isDirty_Puste7;
			dirty |= this.isDirty_Puste8;
			dirty |= this.isDirty_Puste9;
			dirty |= this.isDirty_Puste10;
			dirty |= this.isDirty_Puste11;
			dirty |= this.isDirty_Puste12;
			dirty |= this.isDirty_Puste13;
			dirty |= this.isDirty_Puste14;
			dirty |= this.isDirty_CenrejestrKontrah;
			dirty |= this.isDirty_Puste16;
			dirty |= this.isDirty_Puste17;
			dirty |= this.isDirty_Puste18;
			dirty |= this.isDirty_Puste19;
			dirty |= this.isDirty_KgDl2Ks4J5;
			dirty |= this.isDirty_Puste21;
			dirty |= this.isDirty_Puste22;
			dirty |= this.isDirty_Puste23;
			dirty |= this.isDirty_Puste24;
			dirty |= this.isDirty_RezerwaKontrahOdDo;
			dirty |= this.isDirty_Puste26;
			dirty |= this.isDirty_Puste27;
			dirty |= this.isDirty_Puste28;
			dirty |= this.isDirty_Puste29;
			dirty |= this.isDirty_Puste30;
			dirty |= this.isDirty_Puste31;
			dirty |= this.isDirty_Puste32;
			dirty |= this.isDirty_Puste33;
			dirty |= this.isDirty_Puste34;
			dirty |= this.isDirty_KluczUniq;
					return dirty;
		}

		/// <summary>
		/// Clears only the flags. Values, the stored key and the row view are untouched. Insert and
		/// Update leave the flags set, so this must be called after a write for IsDirty to report
		/// false.
		/// </summary>
		public virtual void ResetDirty() {
			this.isDirty_RdAnalityk = false;
			this.isDirty_NzGrupy = false;
			this.isDirty_Rozrach = false;
			this.isDirty_TpGrupy = false;
			this.isDirty_CzyKsNa0Anal = false;
			this.isDirty_Puste6 = false;
			this.isDirty_Puste7 = false;
			this.isDirty_Puste8 = false;
			this.isDirty_Puste9 = false;
			this.isDirty_Puste10 = false;
			this.isDirty_Puste11 = false;
			this.isDirty_Puste12 = false;
			this.isDirty_Puste13 = false;
			this.isDirty_Puste14 = false;
			this.isDirty_CenrejestrKontrah = false;
			this.isDirty_Puste16 = false;
			this.isDirty_Puste17 = false;
			this.isDirty_Puste18 = false;
			this.isDirty_Puste19 = false;
			this.isDirty_KgDl2Ks4J5 = false;
			this.isDirty_Puste21 = false;
			this.isDirty_Puste22 = false;
			this.isDirty_Puste23 = false;
			this.isDirty_Puste24 = false;
			this.isDirty_RezerwaKontrahOdDo = false;
			this.isDirty_Puste26 = false;
			this.isDirty_Puste27 = false;
			this.isDirty_Puste28 = false;
			this.isDirty_Puste29 = false;
			this.isDirty_Puste30 = false;
			this.isDirty_Puste31 = false;
			this.isDirty_Puste32 = false;
			this.isDirty_Puste33 = false;
			this.isDirty_Puste34 = false;
			this.isDirty_KluczUniq = false;
					}

		/// <summary>
		/// Static, so it changes the source for every instance. Because SourceName reads index 0, a
		/// second SetSource does not take over while the first entry remains.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added entry. With SetSource("A") then SetSource("B"),
		/// SourceName stays "A" after one ResetSource and returns to origSourceName after a second.
		/// On an empty list the index is -1 and RemoveAt throws ArgumentOutOfRangeException, so
		/// each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stored on this instance and read only by GetSource.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		
		/// <summary>
		/// Stored unchanged and passed to GetSource. KeyCount and GetKey do not use it.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Stored unchanged and passed to GetSource. Update and Delete build their own WHERE
		/// clauses from the stored key.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Constructs a new DataEngine on each call from the current fields, the source name after
		/// MakeSafeName, the filter and the order. Any of these that were never set are passed as
		/// null.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine data = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
			return data;
		}
		
		/// <summary>
		/// Matches the two numbered keys that GetKey handles, RdAnalityk and KluczUniq.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}

		/// <summary>
		/// Key 1 returns RdAnalityk and key 2 returns KluczUniq, and normalOrder false appends "
		/// DESC". For example, GetKey(2, false) returns "KluczUniq DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "RdAnalityk";
				} else {
					return "RdAnalityk DESC";
				}
			} else if (keyNumber == 2) {
				if (normalOrder) {
					return "KluczUniq";
				} else {
					return "KluczUniq DESC";
				}
			} else {
				if (normalOrder) {
					return "RdAnalityk";
				} else {
					return "RdAnalityk DESC";
				}
			}
		}

		public virtual void CreateTable() {
			DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+this.SQLSafeSourceName+" (RdAnalityk varchar(3) not null, NzGrupy varchar(35) not null, Rozrach bit not null, TpGrupy varchar(1) not null, CzyKsNa0Anal bit not null, Puste6 bit not null, Puste7 bit not null, Puste8 bit not null, Puste9 bit not null, Puste10 int not null, Puste11 int not null, Puste12 int not null, Puste13 int not null, Puste14 int not null, CenrejestrKontrah varchar(1) not null, Puste16 varchar(1) not null, Puste17 varchar(1) not null, Puste18 varchar(1) not null, Puste19 varchar(1) not null, KgDl2Ks4J5 varchar(5) not null, Puste21 varchar(5) not null, Puste22 varchar(5) not null, Puste23 varchar(5) not null, Puste24 varchar(5) not null, RezerwaKontrahOdDo varchar(20) not null, Puste26 varchar(20) not null, Puste27 varchar(20) not null, Puste28 varchar(20) not null, Puste29 varchar(20) not null, Puste30 varchar(50) not null, Puste31 varchar(50) not null, Puste32 varchar(50) not null, Puste33 varchar(50) not null, Puste34 varchar(50) not null, KluczUniq bigint not null)");
			// The table name is bound as a parameter here because this position is a value
			// compared in the query, not an identifier.
			sql.AddKnown("TableName", this.SourceName);
			sql.Execute();
		}
		/// <summary>
		/// The RdAnalityk the database row had when it was read or last written. Null means no row
		/// is known, and Update and Delete match rows by this value, not by the current field.
		/// </summary>
		private string identityRdAnalityk;
		/// <summary>
		/// Returns true when no key is stored, which is after construction or ResetIdentity. Write
		/// reads true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return this.identityRdAnalityk == null;
		}
		
		/// <summary>
		/// Chooses by the stored key only; dirty flags do not affect the choice. A new object is
		/// inserted, and a read or already-inserted object is updated.
		/// </summary>
		public virtual void Write() {
			if (this.HasIdentity()) {
				this.Insert();
			} else {
				this.Update();
			}
		}
		
		/// <summary>
		/// Sends every column whatever its dirty flag, and appends SELECT SCOPE_IDENTITY() to the
		/// statement. It runs through InitSource rather than Execute, then stores the current
		/// RdAnalityk as the key so the next Write goes to Update. Dirty flags and the row view are
		/// left as they were.
		/// </summary>
		public virtual void Insert() {
			DataEngine data = new DataEngine(databaseName, "INSERT INTO "+this.SQLSafeSourceName+" (RdAnalityk, NzGrupy, Rozrach, TpGrupy, CzyKsNa0Anal, Puste6, Puste7, Puste8, Puste9, Puste10, Puste11, Puste12, Puste13, Puste14, CenrejestrKontrah, Puste16, Puste17, Puste18, Puste19, KgDl2Ks4J5, Puste21, Puste22, Puste23, Puste24, RezerwaKontrahOdDo, Puste26, Puste27, Puste28, Puste29, Puste30, Puste31, Puste32, Puste33, Puste34, KluczUniq) VALUES (@RdAnalityk, @NzGrupy, @Rozrach, @TpGrupy, @CzyKsNa0Anal, @Puste6, @Puste7, @Puste8, @Puste9, @Puste10, @Puste11, @Puste12, @Puste13, @Puste14, @CenrejestrKontrah, @Puste16, @Puste17, @Puste18, @Puste19, @KgDl2Ks4J5, @Puste21, @Puste22, @Puste23, @Puste24, @RezerwaKontrahOdDo, @Puste26, @Puste27, @Puste28, @Puste29, @Puste30, @Puste31, @Puste32, @Puste33, @Puste34, @KluczUniq); SELECT SCOPE_IDENTITY();");
			data.AddKnown("RdAnalityk", Storage.StringToDbString(this.RdAnalityk));
			data.AddKnown("NzGrupy", Storage.StringToDbString(this.NzGrupy));
			data.AddKnown("Rozrach", Storage.BooleanToDbBit(this.Rozrach));
			data.AddKnown("TpGrupy", Storage.StringToDbString(this.TpGrupy));
			data.AddKnown("CzyKsNa0Anal", Storage.BooleanToDbBit(this.CzyKsNa0Anal));
			data.AddKnown("Puste6", Storage.BooleanToDbBit(this.Puste6));
			data.AddKnown("Puste7", Storage.BooleanToDbBit(this.Puste7));
			data.AddKnown("Puste8", Storage.BooleanToDbBit(this.Puste8));
			data.AddKnown("Puste9", Storage.BooleanToDbBit(this.Puste9));
			// The long properties are narrowed with (int) to match the int columns; KluczUniq is
			// sent as long for its bigint column.
			data.AddKnown("Puste10", (int)this.Puste10);
			data.AddKnown("Puste11", (int)this.Puste11);
			data.AddKnown("Puste12", (int)this.Puste12);
			data.AddKnown("Puste13", (int)this.Puste13);
			data.AddKnown("Puste14", (int)this.Puste14);
			data.AddKnown("CenrejestrKontrah", Storage.StringToDbString(this.CenrejestrKontrah));
			data.AddKnown("Puste16", Storage.StringToDbString(this.Puste16));
			data.AddKnown("Puste17", Storage.StringToDbString(this.Puste17));
			data.AddKnown("Puste18", Storage.StringToDbString(this.Puste18));
			data.AddKnown("Puste19", Storage.StringToDbString(this.Puste19));
			data.AddKnown("KgDl2Ks4J5", Storage.StringToDbString(this.KgDl2Ks4J5));
			data.AddKnown("Puste21", Storage.StringToDbString(this.Puste21));
			data.AddKnown("Puste22", Storage.StringToDbString(this.Puste22));
			data.AddKnown("Puste23", Storage.StringToDbString(this.Puste23));
			data.AddKnown("Puste24", Storage.StringToDbString(this.Puste24));
			data.AddKnown("RezerwaKontrahOdDo", Storage.StringToDbString(this.RezerwaKontrahOdDo));
			data.AddKnown("Puste26", Storage.StringToDbString(this.Puste26));
			data.AddKnown("Puste27", Storage.StringToDbString(this.Puste27));
			data.AddKnown("Puste28", Storage.StringToDbString(this.Puste28));
			data.AddKnown("Puste29", Storage.StringToDbString(this.Puste29));
			data.AddKnown("Puste30", Storage.StringToDbString(this.Puste30));
			data.AddKnown("Puste31", Storage.StringToDbString(this.Puste31));
			data.AddKnown("Puste32", Storage.StringToDbString(this.Puste32));
			data.AddKnown("Puste33", Storage.StringToDbString(this.Puste33));
			data.AddKnown("Puste34", Storage.StringToDbString(this.Puste34));
			data.AddKnown("KluczUniq", this.KluczUniq);
			// Runs the statement through InitSource, unlike CreateTable, Update and Delete, which
			// call Execute.
			data.InitSource();
			// Reached only if InitSource returns normally; if it throws, the stored key stays null
			// and a later Write tries Insert again.
			this.UpdateIdentity();
		}
		
		public virtual void Update() {
			DataEngine data = new DataEngine(databaseName);
			
			// Without a stored key there is no row to match, so nothing is sent and no flag
			// changes.
			if (this.identityRdAnalityk == null) return;
			StringBuilder update = new StringBuilder();
			if (this.isDirty_RdAnalityk) {
				object db = Storage.StringToDbString(this.RdAnalityk);
				data.AddKnown("RdAnalityk", db);
				// A separator goes in only once something is already in the clause. With only
				// NzGrupy and Puste10 dirty the clause becomes "NzGrupy=@NzGrupy,
				// Puste10=@Puste10".
				if (update.Length > 0) update.Append(", ");
				update.Append("RdAnalityk=@RdAnalityk");
				// Puts the same converted value that the query sends into the row view.
				if (dataRowView != null) { dataRowView["RdAnalityk"] = db; }
			}
			if (this.isDirty_NzGrupy) {
				object db = Storage.StringToDbString(this.NzGrupy);
				data.AddKnown("NzGrupy", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("NzGrupy=@NzGrupy");
				if (dataRowView != null) { dataRowView["NzGrupy"] = db; }
			}
			if (this.isDirty_Rozrach) {
				object db = Storage.BooleanToDbBit(this.Rozrach);
				data.AddKnown("Rozrach", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Rozrach=@Rozrach");
				if (dataRowView != null) { dataRowView["Rozrach"] = db; }
			}
			if (this.isDirty_TpGrupy) {
				object db = Storage.StringToDbString(this.TpGrupy);
				data.AddKnown("TpGrupy", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("TpGrupy=@TpGrupy");
				if (dataRowView != null) { dataRowView["TpGrupy"] = db; }
			}
			if (this.isDirty_CzyKsNa0Anal) {
				object db = Storage.BooleanToDbBit(this.CzyKsNa0Anal);
				data.AddKnown("CzyKsNa0Anal", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("CzyKsNa0Anal=@CzyKsNa0Anal");
				if (dataRowView != null) { dataRowView["CzyKsNa0Anal"] = db; }
			}
			if (this.isDirty_Puste6) {
				object db = Storage.BooleanToDbBit(this.Puste6);
				data.AddKnown("Puste6", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste6=@Puste6");
				if (dataRowView != null) { dataRowView["Puste6"] = db; }
			}
			if (this.isDirty_Puste7) {
				object db = Storage.BooleanToDbBit(this.Puste7);
				data.AddKnown("Puste7", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste7=@Puste7");
				if (dataRowView != null) { dataRowView["Puste7"] = db; }
			}
			if (this.isDirty_Puste8) {
				object db = Storage.BooleanToDbBit(this.Puste8);
				data.AddKnown("Puste8", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste8=@Puste8");
				if (dataRowView != null) { dataRowView["Puste8"] = db; }
			}
			if (this.isDirty_Puste9) {
				object db = Storage.BooleanToDbBit(this.Puste9);
				data.AddKnown("Puste9", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste9=@Puste9");
				if (dataRowView != null) { dataRowView["Puste9"] = db; }
			}
			if (this.isDirty_Puste10) {
				// Narrowed to int for the int column. The row view gets (int)db, which unboxes
				// that same int.
				object db = (int)this.Puste10;
				data.AddKnown("Puste10", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste10=@Puste10");
				if (dataRowView != null) { dataRowView["Puste10"] = (int)db; }
			}
			if (this.isDirty_Puste11) {
				object db = (int)this.Puste11;
				data.AddKnown("Puste11", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste11=@Puste11");
				if (dataRowView != null) { dataRowView["Puste11"] = (int)db; }
			}
			if (this.isDirty_Puste12) {
				object db = (int)this.Puste12;
				data.AddKnown("Puste12", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste12=@Puste12");
				if (dataRowView != null) { dataRowView["Puste12"] = (int)db; }
			}
			if (this.isDirty_Puste13) {
				object db = (int)this.Puste13;
				data.AddKnown("Puste13", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste13=@Puste13");
				if (dataRowView != null) { dataRowView["Puste13"] = (int)db; }
			}
			if (this.isDirty_Puste14) {
				object db = (int)this.Puste14;
				data.AddKnown("Puste14", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste14=@Puste14");
				if (dataRowView != null) { dataRowView["Puste14"] = (int)db; }
			}
			// String columns from here on follow the RdAnalityk pattern: StringToDbString, then a
			// parameter, a SET entry and a row view copy.
			if (this.isDirty_CenrejestrKontrah) {
				object db = Storage.StringToDbString(this.CenrejestrKontrah);
				data.AddKnown("CenrejestrKontrah", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("CenrejestrKontrah=@CenrejestrKontrah");
				if (dataRowView != null) { dataRowView["CenrejestrKontrah"] = db; }
			}
			if (this.isDirty_Puste16) {
				object db = Storage.StringToDbString(this.Puste16);
				data.AddKnown("Puste16", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste16=@Puste16");
				if (dataRowView != null) { dataRowView["Puste16"] = db; }
			}
			if (this.isDirty_Puste17) {
				object db = Storage.StringToDbString(this.Puste17);
				data.AddKnown("Puste17", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste17=@Puste17");
				if (dataRowView != null) { dataRowView["Puste17"] = db; }
			}
			if (this.isDirty_Puste18) {
				object db = Storage.StringToDbString(this.Puste18);
				data.AddKnown("Puste18", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste18=@Puste18");
				if (dataRowView != null) { dataRowView["Puste18"] = db; }
			}
			if (this.isDirty_Puste19) {
				object db = Storage.StringToDbString(this.Puste19);
				data.AddKnown("Puste19", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste19=@Puste19");
				if (dataRowView != null) { dataRowView["Puste19"] = db; }
			}
			if (this.isDirty_KgDl2Ks4J5) {
				object db = Storage.StringToDbString(this.KgDl2Ks4J5);
				data.AddKnown("KgDl2Ks4J5", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("KgDl2Ks4J5=@KgDl2Ks4J5");
				if (dataRowView != null) { dataRowView["KgDl2Ks4J5"] = db; }
			}
			if (this.isDirty_Puste21) {
				object db = Storage.StringToDbString(this.Puste21);
				data.AddKnown("Puste21", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste21=@Puste21");
				if (dataRowView != null) { dataRowView["Puste21"] = db; }
			}
			if (this.isDirty_Puste22) {
				object db = Storage.StringToDbString(this.Puste22);
				data.AddKnown("Puste22", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste22=@Puste22");
				if (dataRowView != null) { dataRowView["Puste22"] = db; }
			}
			if (this.isDirty_Puste23) {
				object db = Storage.StringToDbString(this.Puste23);
				data.AddKnown("Puste23", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste23=@Puste23");
				if (dataRowView != null) { dataRowView["Puste23"] = db; }
			}
			if (this.isDirty_Puste24) {
				object db = Storage.StringToDbString(this.Puste24);
				data.AddKnown("Puste24", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste24=@Puste24");
				if (dataRowView != null) { dataRowView["Puste24"] = db; }
			}
			if (this.isDirty_RezerwaKontrahOdDo) {
				object db = Storage.StringToDbString(this.RezerwaKontrahOdDo);
				data.AddKnown("RezerwaKontrahOdDo", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("RezerwaKontrahOdDo=@RezerwaKontrahOdDo");
				if (dataRowView != null) { dataRowView["RezerwaKontrahOdDo"] = db; }
			}
			if (this.isDirty_Puste26) {
				object db = Storage.StringToDbString(this.Puste26);
				data.AddKnown("Puste26", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste26=@Puste26");
				if (dataRowView != null) { dataRowView["Puste26"] = db; }
			}
			if (this.isDirty_Puste27) {
				object db = Storage.StringToDbString(this.Puste27);
				data.AddKnown("Puste27", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste27=@Puste27");
				if (dataRowView != null) { dataRowView["Puste27"] = db; }
			}
			if (this.isDirty_Puste28) {
				object db = Storage.StringToDbString(this.Puste28);
				data.AddKnown("Puste28", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste28=@Puste28");
				if (dataRowView != null) { dataRowView["Puste28"] = db; }
			}
			if (this.isDirty_Puste29) {
				object db = Storage.StringToDbString(this.Puste29);
				data.AddKnown("Puste29", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste29=@Puste29");
				if (dataRowView != null) { dataRowView["Puste29"] = db; }
			}
			if (this.isDirty_Puste30) {
				object db = Storage.StringToDbString(this.Puste30);
				data.AddKnown("Puste30", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste30=@Puste30");
				if (dataRowView != null) { dataRowView["Puste30"] = db; }
			}
			if (this.isDirty_Puste31) {
				object db = Storage.StringToDbString(this.Puste31);
				data.AddKnown("Puste31", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste31=@Puste31");
				if (dataRowView != null) { dataRowView["Puste31"] = db; }
			}
			if (this.isDirty_Puste32) {
				object db = Storage.StringToDbString(this.Puste32);
				data.AddKnown("Puste32", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste32=@Puste32");
				if (dataRowView != null) { dataRowView["Puste32"] = db; }
			}
			if (this.isDirty_Puste33) {
				object db = Storage.StringToDbString(this.Puste33);
				data.AddKnown("Puste33", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste33=@Puste33");
				if (dataRowView != null) { dataRowView["Puste33"] = db; }
			}
			if (this.isDirty_Puste34) {
				object db = Storage.StringToDbString(this.Puste34);
				data.AddKnown("Puste34", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("Puste34=@Puste34");
				if (dataRowView != null) { dataRowView["Puste34"] = db; }
			}
			if (this.isDirty_KluczUniq) {
				object db = this.KluczUniq;
				data.AddKnown("KluczUniq", db);
				if (update.Length > 0) update.Append(", ");
				update.Append("KluczUniq=@KluczUniq");
				// db holds a boxed long, so (long)db unboxes it back for the bigint column.
				if (dataRowView != null) { dataRowView["KluczUniq"] = (long)db; }
			}
			// With no dirty column no statement runs and the stored key stays as it was. Otherwise
			// the statement reads, for example, "UPDATE name SET NzGrupy=@NzGrupy WHERE
			// RdAnalityk=@KeyRdAnalityk".
			if (update.Length > 0) {
				// If RdAnalityk itself was changed, this statement moves the row to the new code,
				// and the stored key then takes the new code. The dirty flags are left set.
				data.AddKnown("KeyRdAnalityk", Storage.StringToDbString(this.identityRdAnalityk));
				// Every row whose RdAnalityk equals the stored key matches this WHERE clause.
				data.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+update+" WHERE RdAnalityk=@KeyRdAnalityk");
				data.Execute();
				// Runs only if Execute returns normally; if it throws, the stored key keeps its
				// old value.
				this.UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Matches rows by the stored key and ignores the current field values. The stored key,
		/// dirty flags and row view are not cleared, so HasIdentity still returns false and a later
		/// Write on this object goes to Update, not Insert.
		/// </summary>
		public virtual void Delete() {
			DataEngine data = new DataEngine(databaseName);
			data.AddKnown("KeyRdAnalityk", Storage.StringToDbString(this.identityRdAnalityk));
			data.SetSQL("DELETE FROM "+this.SQLSafeSourceName+" WHERE RdAnalityk=@KeyRdAnalityk");
			data.Execute();
		}
	}
}
