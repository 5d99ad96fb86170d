/*
 * Maps one row of the plankor table in the ZAPOTRZEBOWANIE database to an object with a typed
 * field per column, and reads, inserts, updates, deletes and creates that table. Property setters
 * and Read* methods route every change through a compare, a dirty flag and an update event, and
 * Update turns the dirty flags into a SET list. identityLpZapisu holds the key the row is stored
 * under: ReadIdentity or Insert fills it, ResetIdentity clears it, and Write inserts while it is
 * empty and updates otherwise. A static list shared by all instances can redirect every SQL
 * statement to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
	/// <summary>
	/// The 37 columns are kept in several parallel lists: GetStructure, the CreateTable DDL, the
	/// Insert column and parameter lists, the Update blocks, IsDirty and ResetDirty, plus one Read,
	/// Prepare and Register method each. A column added or renamed in one place must change in all
	/// of them. Otherwise inserts and updates will miss it, or name a column the table lacks.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(137)]
	public class TableKorektyPlanuZakupow : ISqlTable {
		/// <summary>
		/// Passed to every DataEngine this class creates. CreateTable also compares it with
		/// INFRA_ROB, and that comparison decides whether a primary key is added.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName always returns it, even while SetSource has redirected the
		/// SQL to another name.
		/// </summary>
		private static string origSourceName = "plankor";
		/// <summary>
		/// Static, so a SetSource call affects every instance of this class at once, not just one
		/// object. SetSource appends to it and ResetSource removes its last entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Only the first entry of the list is used. Worked example: SetSource("a") then
		/// SetSource("b") gives "a". ResetSource removes "b" and the name stays "a". A second
		/// ResetSource empties the list, and the name falls back to plankor.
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
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The ten # positions form the mask that the *_String properties of the three bigint key
		/// columns pass to Language.Str and Language.ValLong.
		/// </summary>
		private const string format_LpZapisu = "##########";

		private const string format_LpZapisuPlanOdjac = "##########";

		private const string format_LpZapisuPlanDodac = "##########";

		/// <summary>
		/// Ten characters, with two slashes and eight # positions. The eight positions match the
		/// width of the char(8) DataCzas column. The same mask is passed to Storage.DateToDbString
		/// on write and to Storage.DbStringToDate on read.
		/// </summary>
		private const string format_DataCzas = "##/##/####";

		/// <summary>
		/// In every text mask the number of X characters equals the column width. There is one X
		/// for A1–A5 (char(1)), five for A5_1–A5_5 (varchar(5)), thirty for A30_1 and A30_2, and
		/// fifty for A50. Setters pass values through Language.ZeroStr with these masks.
		/// </summary>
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

		/// <summary>
		/// Wartosc, Oper and the K, L, D, IloLc and N columns live in holder objects that keep
		/// their own value and dirty flag, such as wartosc and isDirty_wartosc. This class only
		/// exposes them through getter-only properties. It reaches into their flags from IsDirty,
		/// ResetDirty and Update.
		/// </summary>
		private Datawartosc data_Wartosc = new Datawartosc();

		private DataOperator data_Oper = new DataOperator();

		/// <summary>
		/// Starts at Dates.InitialDate rather than DateTime's default. The DataCzas setter's change
		/// check therefore compares an unset date against that value.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;

		/// <summary>
		/// Initialised to the ZeroStr form of an empty string, which is the same normalisation the
		/// A1 setter applies. Assigning "" to a fresh object therefore compares equal and does not
		/// mark A1 dirty.
		/// </summary>
		public string field_A1 = Language.ZeroStr("", format_A1);

		public string field_A2 = Language.ZeroStr("", format_A2);

		public string field_A3 = Language.ZeroStr("", format_A3);

		public string field_A4 = Language.ZeroStr("", format_A4);

		public string field_A5 = Language.ZeroStr("", format_A5);

		public string field_A5_1 = Language.ZeroStr("", format_A5_1);

		public string field_A5_2 = Language.ZeroStr("", format_A5_2);

		public string field_A5_3 = Language.ZeroStr("", format_A5_3);

		public string field_A5_4 = Language.ZeroStr("", format_A5_4);

		public string field_A5_5 = Language.ZeroStr("", format_A5_5);

		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();

		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();

		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();

		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();

		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();

		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();

		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();

		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();

		private DataData_string data_D1 = new DataData_string();

		private DataData_string data_D2 = new DataData_string();

		private DataData_string data_D3 = new DataData_string();

		private DataData_string data_D4 = new DataData_string();

		private DataData_string data_D5 = new DataData_string();

		private Datawartosc data_IloLc = new Datawartosc();

		private Datawartosc data_N2 = new Datawartosc();

		private Datawartosc data_N3 = new Datawartosc();

		private Datawartosc data_N4 = new Datawartosc();

		private Datawartosc data_N5 = new Datawartosc();

		/// <summary>
		/// Refers to format_A30_1, which is declared a few lines below. Constants can be referenced
		/// before their declaration, so the order of these lines does not matter.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("", format_A30_1);

		public string field_A30_2 = Language.ZeroStr("", format_A30_2);

		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_A50 = Language.ZeroStr("", format_A50);

		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// whereFilter, fields and order are only stored by their setters and read by GetSource.
		/// They stay null until set and are handed to DataEngine as they stand.
		/// </summary>
		private string whereFilter;

		private string fields;

		private string order;

		/// <summary>
		/// Row view last passed to ReadIdentity. Update writes each value it sends back into this
		/// view, so the loaded data matches the row. ResetIdentity sets it to null, after which
		/// Update leaves no view to mirror.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key value the row is stored under, used in the WHERE clause of Update and Delete. Null
		/// means the object has no stored row yet, which makes HasIdentity true and sends Write to
		/// Insert. It can differ from field_LpZapisu after LpZapisu is changed and before that
		/// change is saved.
		/// </summary>
		private long? identityLpZapisu;

		/// <summary>
		/// The public field is also written directly by the raw setter that RegisterLpZapisu hands
		/// to FieldStack. That path bypasses the property's change check, dirty flag and event.
		/// </summary>
		public long field_LpZapisu;

		/// <summary>
		/// Set only by a setter that sees a real change, and cleared only by ResetDirty. Update
		/// sends a column exactly when its flag is set.
		/// </summary>
		public bool isDirty_LpZapisu;

		public long field_LpZapisuPlanOdjac;

		public bool isDirty_LpZapisuPlanOdjac;

		public long field_LpZapisuPlanDodac;

		public bool isDirty_LpZapisuPlanDodac;

		public bool isDirty_DataCzas;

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

		public virtual string FormatLpZapisu {
			get {
				return format_LpZapisu;
			}
		}

		/// <summary>
		/// Writing the same value does nothing: no dirty flag and no event. A different value marks
		/// the column dirty and raises eventUpdate_LpZapisu with null EventArgs. On a loaded row
		/// this does not move identityLpZapisu; Update does that after the write succeeds.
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
						eventUpdate_LpZapisu.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view over LpZapisu using the ten-position mask. The setter parses through
		/// Language.ValLong and then assigns through the LpZapisu property, so dirty tracking and
		/// the event still apply.
		/// </summary>
		public virtual string LpZapisu_String {
			get {
				return Language.Str(LpZapisu, format_LpZapisu);
			}
			set {
				LpZapisu = Language.ValLong(value, format_LpZapisu, null, 0);
			}
		}

		public virtual string FormatLpZapisuPlanOdjac {
			get {
				return format_LpZapisuPlanOdjac;
			}
		}

		/// <summary>
		/// Same change check, dirty flag and event pattern as LpZapisu. This column is the second
		/// sort key in GetKey.
		/// </summary>
		public virtual long LpZapisuPlanOdjac {
			get {
				return field_LpZapisuPlanOdjac;
			}
			set {
				if (field_LpZapisuPlanOdjac != value) {
					field_LpZapisuPlanOdjac = value;
					isDirty_LpZapisuPlanOdjac = true;
					if (eventUpdate_LpZapisuPlanOdjac != null) {
						eventUpdate_LpZapisuPlanOdjac.Invoke(this, null);
					}
				}
			}
		}

		public virtual string LpZapisuPlanOdjac_String {
			get {
				return Language.Str(LpZapisuPlanOdjac, format_LpZapisuPlanOdjac);
			}
			set {
				LpZapisuPlanOdjac = Language.ValLong(value, format_LpZapisuPlanOdjac, null, 0);
			}
		}

		public virtual string FormatLpZapisuPlanDodac {
			get {
				return format_LpZapisuPlanDodac;
			}
		}

		/// <summary>
		/// Same pattern again. This column is the third sort key in GetKey.
		/// </summary>
		public virtual long LpZapisuPlanDodac {
			get {
				return field_LpZapisuPlanDodac;
			}
			set {
				if (field_LpZapisuPlanDodac != value) {
					field_LpZapisuPlanDodac = value;
					isDirty_LpZapisuPlanDodac = true;
					if (eventUpdate_LpZapisuPlanDodac != null) {
						eventUpdate_LpZapisuPlanDodac.Invoke(this, null);
					}
				}
			}
		}

		public virtual string LpZapisuPlanDodac_String {
			get {
				return Language.Str(LpZapisuPlanDodac, format_LpZapisuPlanDodac);
			}
			set {
				LpZapisuPlanDodac = Language.ValLong(value, format_LpZapisuPlanDodac, null, 0);
			}
		}

		/// <summary>
		/// Getter-only, so callers change the amount through Wartosc.wartosc. Dirty tracking
		/// happens inside the holder, and no eventUpdate of this class fires for it.
		/// </summary>
		public virtual Datawartosc Wartosc {
			get {
				return data_Wartosc;
			}
		}

		public virtual DataOperator Oper {
			get {
				return data_Oper;
			}
		}

		public virtual string FormatDataCzas {
			get {
				return format_DataCzas;
			}
		}

		/// <summary>
		/// DateTime equality compares every tick. Any difference, including in the time of day,
		/// marks the column dirty and raises eventUpdate_DataCzas.
		/// </summary>
		public virtual DateTime DataCzas {
			get {
				return field_DataCzas;
			}
			set {
				if (field_DataCzas != value) {
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) {
						eventUpdate_DataCzas.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Round trip through the ##/##/#### mask. Language.Str formats the date, and Language.DVal
		/// parses text back. The parsed date then passes through the DataCzas change check.
		/// </summary>
		public virtual string DataCzas_String {
			get {
				return Language.Str(DataCzas, format_DataCzas);
			}
			set {
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}

		public virtual string FormatA1 {
			get {
				return format_A1;
			}
		}

		/// <summary>
		/// The incoming value is normalised with Language.ZeroStr against the one-character mask
		/// before it is compared and stored. Two inputs that normalise to the same string therefore
		/// count as no change. The same pattern repeats for A2–A5, A5_1–A5_5, A30_1, A30_2 and A50,
		/// each with its own mask.
		/// </summary>
		public virtual string A1 {
			get {
				return field_A1;
			}
			set {
				if (field_A1 != Language.ZeroStr(value, format_A1)) {
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) {
						eventUpdate_A1.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA2 {
			get {
				return format_A2;
			}
		}

		public virtual string A2 {
			get {
				return field_A2;
			}
			set {
				if (field_A2 != Language.ZeroStr(value, format_A2)) {
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) {
						eventUpdate_A2.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA3 {
			get {
				return format_A3;
			}
		}

		public virtual string A3 {
			get {
				return field_A3;
			}
			set {
				if (field_A3 != Language.ZeroStr(value, format_A3)) {
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) {
						eventUpdate_A3.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA4 {
			get {
				return format_A4;
			}
		}

		public virtual string A4 {
			get {
				return field_A4;
			}
			set {
				if (field_A4 != Language.ZeroStr(value, format_A4)) {
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null) {
						eventUpdate_A4.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5 {
			get {
				return format_A5;
			}
		}

		public virtual string A5 {
			get {
				return field_A5;
			}
			set {
				if (field_A5 != Language.ZeroStr(value, format_A5)) {
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) {
						eventUpdate_A5.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5_1 {
			get {
				return format_A5_1;
			}
		}

		/// <summary>
		/// Uses the five-character mask that matches the varchar(5) column, with the same
		/// normalise-compare-flag-event sequence as A1.
		/// </summary>
		public virtual string A5_1 {
			get {
				return field_A5_1;
			}
			set {
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) {
						eventUpdate_A5_1.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5_2 {
			get {
				return format_A5_2;
			}
		}

		public virtual string A5_2 {
			get {
				return field_A5_2;
			}
			set {
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) {
						eventUpdate_A5_2.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5_3 {
			get {
				return format_A5_3;
			}
		}

		public virtual string A5_3 {
			get {
				return field_A5_3;
			}
			set {
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) {
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) {
						eventUpdate_A5_3.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5_4 {
			get {
				return format_A5_4;
			}
		}

		public virtual string A5_4 {
			get {
				return field_A5_4;
			}
			set {
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null) {
						eventUpdate_A5_4.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA5_5 {
			get {
				return format_A5_5;
			}
		}

		public virtual string A5_5 {
			get {
				return field_A5_5;
			}
			set {
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) {
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null) {
						eventUpdate_A5_5.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Getter-only holder. ReadK1, RegisterK1, IsDirty and Update all work on
		/// K1.K_Kod_ze_slownika and its isDirty_K_Kod_ze_slownika flag.
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1 {
			get {
				return data_K1;
			}
		}

		public virtual DataK_Kod_ze_slownika K2 {
			get {
				return data_K2;
			}
		}

		public virtual DataK_Kod_ze_slownika K3 {
			get {
				return data_K3;
			}
		}

		/// <summary>
		/// Boolean holder. Its value goes to a bit column through Storage.BooleanToDbBit and comes
		/// back through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual DataTak_Nie_P L1 {
			get {
				return data_L1;
			}
		}

		public virtual DataTak_Nie_P L2 {
			get {
				return data_L2;
			}
		}

		public virtual DataTak_Nie_P L3 {
			get {
				return data_L3;
			}
		}

		public virtual DataTak_Nie_P L4 {
			get {
				return data_L4;
			}
		}

		public virtual DataTak_Nie_P L5 {
			get {
				return data_L5;
			}
		}

		/// <summary>
		/// A string holder, not a DateTime. Its value is written to the varchar(8) column through
		/// Storage.StringToDbString with no date mask, unlike DataCzas.
		/// </summary>
		public virtual DataData_string D1 {
			get {
				return data_D1;
			}
		}

		public virtual DataData_string D2 {
			get {
				return data_D2;
			}
		}

		public virtual DataData_string D3 {
			get {
				return data_D3;
			}
		}

		public virtual DataData_string D4 {
			get {
				return data_D4;
			}
		}

		public virtual DataData_string D5 {
			get {
				return data_D5;
			}
		}

		/// <summary>
		/// Decimal holder like Wartosc. The column is decimal(14,2), and this class passes the
		/// decimal through as it is, with no rounding of its own.
		/// </summary>
		public virtual Datawartosc IloLc {
			get {
				return data_IloLc;
			}
		}

		public virtual Datawartosc N2 {
			get {
				return data_N2;
			}
		}

		public virtual Datawartosc N3 {
			get {
				return data_N3;
			}
		}

		public virtual Datawartosc N4 {
			get {
				return data_N4;
			}
		}

		public virtual Datawartosc N5 {
			get {
				return data_N5;
			}
		}

		public virtual string FormatA30_1 {
			get {
				return format_A30_1;
			}
		}

		/// <summary>
		/// Thirty-character mask matching varchar(30). The change check and event work as for A1.
		/// </summary>
		public virtual string A30_1 {
			get {
				return field_A30_1;
			}
			set {
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) {
						eventUpdate_A30_1.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA30_2 {
			get {
				return format_A30_2;
			}
		}

		public virtual string A30_2 {
			get {
				return field_A30_2;
			}
			set {
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) {
						eventUpdate_A30_2.Invoke(this, null);
					}
				}
			}
		}

		public virtual string FormatA50 {
			get {
				return format_A50;
			}
		}

		public virtual string A50 {
			get {
				return field_A50;
			}
			set {
				if (field_A50 != Language.ZeroStr(value, format_A50)) {
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null) {
						eventUpdate_A50.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Each event is raised by its property setter only after the field and dirty flag have
		/// changed, always with null EventArgs. Read* methods raise these events too, because they
		/// assign through the properties. The raw setters handed to FieldStack do not.
		/// Holder-backed columns have no event in this class.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;

		public event EventHandler eventUpdate_LpZapisuPlanOdjac;

		public event EventHandler eventUpdate_LpZapisuPlanDodac;

		public event EventHandler eventUpdate_DataCzas;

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

		/// <summary>
		/// Detaches the object from any stored row. The next Write inserts, and Update returns
		/// without doing anything until a key is known again. Field values and dirty flags are left
		/// as they are.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityLpZapisu = null;
		}

		/// <summary>
		/// Records the row view and the stored key but not the field values; the Read* methods load
		/// those. Because DbIntegerToLong returns a plain long, identityLpZapisu becomes non-null.
		/// HasIdentity then turns false, and the next Write goes to Update.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		/// <summary>
		/// Makes the current LpZapisu the key the row is known by. Insert calls this after
		/// inserting. Update calls it only after a write in which LpZapisu itself changed.
		/// </summary>
		private void UpdateIdentity() {
			identityLpZapisu = field_LpZapisu;
		}

		/// <summary>
		/// Each Read* method assigns through the property. A value that differs from the current
		/// one therefore marks the column dirty and raises its event. After loading a row, calling
		/// ResetDirty is what stops Update from sending those loaded values back.
		/// </summary>
		public virtual void ReadLpZapisu(DataRowView dataRowView) {
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		public virtual void ReadLpZapisuPlanOdjac(DataRowView dataRowView) {
			LpZapisuPlanOdjac = Storage.DbIntegerToLong(dataRowView["LpZapisuPlanOdjac"]);
		}

		public virtual void ReadLpZapisuPlanDodac(DataRowView dataRowView) {
			LpZapisuPlanDodac = Storage.DbIntegerToLong(dataRowView["LpZapisuPlanDodac"]);
		}

		/// <summary>
		/// Holder columns are read straight into the holder's value property, so any change
		/// tracking is the holder's own.
		/// </summary>
		public virtual void ReadWartosc(DataRowView dataRowView) {
			Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}

		public virtual void ReadOper(DataRowView dataRowView) {
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}

		/// <summary>
		/// Unlike the other readers, this one casts the cell straight to string before conversion,
		/// instead of handing the object to a Storage converter. The cell must therefore already
		/// hold a string.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) {
			DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas);
		}

		public virtual void ReadA1(DataRowView dataRowView) {
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}

		public virtual void ReadA2(DataRowView dataRowView) {
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}

		public virtual void ReadA3(DataRowView dataRowView) {
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}

		public virtual void ReadA4(DataRowView dataRowView) {
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}

		public virtual void ReadA5(DataRowView dataRowView) {
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}

		public virtual void ReadA5_1(DataRowView dataRowView) {
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		public virtual void ReadA5_2(DataRowView dataRowView) {
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}

		public virtual void ReadA5_3(DataRowView dataRowView) {
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}

		public virtual void ReadA5_4(DataRowView dataRowView) {
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}

		public virtual void ReadA5_5(DataRowView dataRowView) {
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}

		public virtual void ReadK1(DataRowView dataRowView) {
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}

		public virtual void ReadK2(DataRowView dataRowView) {
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}

		public virtual void ReadK3(DataRowView dataRowView) {
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}

		/// <summary>
		/// Bit cells go through Storage.DbBoolToBoolean into the holder. L2–L5 read the same way.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) {
			L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}

		public virtual void ReadL2(DataRowView dataRowView) {
			L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}

		public virtual void ReadL3(DataRowView dataRowView) {
			L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}

		public virtual void ReadL4(DataRowView dataRowView) {
			L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}

		public virtual void ReadL5(DataRowView dataRowView) {
			L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}

		public virtual void ReadD1(DataRowView dataRowView) {
			D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
		}

		public virtual void ReadD2(DataRowView dataRowView) {
			D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
		}

		public virtual void ReadD3(DataRowView dataRowView) {
			D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
		}

		public virtual void ReadD4(DataRowView dataRowView) {
			D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
		}

		public virtual void ReadD5(DataRowView dataRowView) {
			D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
		}

		public virtual void ReadIloLc(DataRowView dataRowView) {
			IloLc.wartosc = Storage.DbNumberToDecimal(dataRowView["IloLc"]);
		}

		public virtual void ReadN2(DataRowView dataRowView) {
			N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}

		public virtual void ReadN3(DataRowView dataRowView) {
			N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}

		public virtual void ReadN4(DataRowView dataRowView) {
			N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}

		public virtual void ReadN5(DataRowView dataRowView) {
			N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}

		public virtual void ReadA30_1(DataRowView dataRowView) {
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		public virtual void ReadA30_2(DataRowView dataRowView) {
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		public virtual void ReadA50(DataRowView dataRowView) {
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		/// <summary>
		/// The explicit decimal-to-long cast drops the fraction toward zero. For example, 12.9
		/// becomes 12 and -12.9 becomes -12. A value outside the long range throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val) {
			return (long)val;
		}

		/// <summary>
		/// Null passes through as null. Anything else goes through Storage.NumberToDecimal and then
		/// the decimal overload. Every object overload of a Prepare method in this class starts
		/// with the same null check.
		/// </summary>
		public virtual object PrepareLpZapisu(object val) {
			if (val == null) {
				return null;
			}
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZapisuPlanOdjac(decimal val) {
			return (long)val;
		}

		public virtual object PrepareLpZapisuPlanOdjac(object val) {
			if (val == null) {
				return null;
			}
			return PrepareLpZapisuPlanOdjac(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZapisuPlanDodac(decimal val) {
			return (long)val;
		}

		public virtual object PrepareLpZapisuPlanDodac(object val) {
			if (val == null) {
				return null;
			}
			return PrepareLpZapisuPlanDodac(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged, so the decimal(14,2) column receives whatever scale the
		/// value has.
		/// </summary>
		public virtual object PrepareWartosc(decimal val) {
			return val;
		}

		public virtual object PrepareWartosc(object val) {
			if (val == null) {
				return null;
			}
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Text columns go through Storage.StringToDbString, the same conversion that Insert and
		/// Update apply to them.
		/// </summary>
		public virtual object PrepareOper(string val) {
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// The (string) cast throws InvalidCastException for any argument that is not a string.
		/// Only null is let through untouched.
		/// </summary>
		public virtual object PrepareOper(object val) {
			if (val == null) {
				return null;
			}
			return PrepareOper((string)val);
		}

		/// <summary>
		/// Formats the date with the ##/##/#### mask, the same form that Insert and Update send for
		/// DataCzas.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) {
			return Storage.DateToDbString(val, format_DataCzas);
		}

		/// <summary>
		/// (DateTime)val is an unboxing cast. A boxed DateTime works, and any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareDataCzas(object val) {
			if (val == null) {
				return null;
			}
			return PrepareDataCzas((DateTime)val);
		}

		public virtual object PrepareA1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA1((string)val);
		}

		public virtual object PrepareA2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA2((string)val);
		}

		public virtual object PrepareA3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA3((string)val);
		}

		public virtual object PrepareA4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA4((string)val);
		}

		public virtual object PrepareA5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5((string)val);
		}

		public virtual object PrepareA5_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5_1((string)val);
		}

		public virtual object PrepareA5_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5_2((string)val);
		}

		public virtual object PrepareA5_3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5_3((string)val);
		}

		public virtual object PrepareA5_4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5_4((string)val);
		}

		public virtual object PrepareA5_5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA5_5((string)val);
		}

		public virtual object PrepareK1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareK1((string)val);
		}

		public virtual object PrepareK2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareK2((string)val);
		}

		public virtual object PrepareK3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareK3((string)val);
		}

		/// <summary>
		/// Uses the same bit conversion as Insert and Update. The object overload unboxes, so it
		/// accepts only a boxed bool or null.
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareL1((bool)val);
		}

		public virtual object PrepareL2(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareL2((bool)val);
		}

		public virtual object PrepareL3(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareL3((bool)val);
		}

		public virtual object PrepareL4(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val) {
			if (val == null) {
				return null;
			}
			return PrepareL4((bool)val);
		}

		public virtual object PrepareL5(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val) {
			if (val == null) {
				return null;
			}
			return PrepareL5((bool)val);
		}

		public virtual object PrepareD1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareD1((string)val);
		}

		public virtual object PrepareD2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareD2((string)val);
		}

		public virtual object PrepareD3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareD3((string)val);
		}

		public virtual object PrepareD4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val) {
			if (val == null) {
				return null;
			}
			return PrepareD4((string)val);
		}

		public virtual object PrepareD5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val) {
			if (val == null) {
				return null;
			}
			return PrepareD5((string)val);
		}

		/// <summary>
		/// Same shape as PrepareWartosc: the decimal is returned unchanged, and the object overload
		/// first converts through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIloLc(decimal val) {
			return val;
		}

		public virtual object PrepareIloLc(object val) {
			if (val == null) {
				return null;
			}
			return PrepareIloLc(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN2(decimal val) {
			return val;
		}

		public virtual object PrepareN2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareN2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN3(decimal val) {
			return val;
		}

		public virtual object PrepareN3(object val) {
			if (val == null) {
				return null;
			}
			return PrepareN3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN4(decimal val) {
			return val;
		}

		public virtual object PrepareN4(object val) {
			if (val == null) {
				return null;
			}
			return PrepareN4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN5(decimal val) {
			return val;
		}

		public virtual object PrepareN5(object val) {
			if (val == null) {
				return null;
			}
			return PrepareN5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareA30_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA30_1((string)val);
		}

		public virtual object PrepareA30_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA30_2((string)val);
		}

		public virtual object PrepareA50(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val) {
			if (val == null) {
				return null;
			}
			return PrepareA50((string)val);
		}

		/// <summary>
		/// Hands FieldStack four delegates for the column. They are a getter, a setter through the
		/// property (change check, dirty flag and event), a raw setter that writes the field
		/// directly without any of those, and a dirty-flag reader. The (long) casts are unboxing
		/// casts, so the boxed value must be exactly a long.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect) {
			reflect.Register("LpZapisu", "KorektyPlanuZakupow", typeof(long), delegate {
				return LpZapisu;
			}, delegate(object val) {
				LpZapisu = (long)val;
			}, delegate(object val) {
				field_LpZapisu = (long)val;
			}, delegate {
				return isDirty_LpZapisu;
			});
		}

		public virtual void RegisterLpZapisuPlanOdjac(FieldStack reflect) {
			reflect.Register("LpZapisuPlanOdjac", "KorektyPlanuZakupow", typeof(long), delegate {
				return LpZapisuPlanOdjac;
			}, delegate(object val) {
				LpZapisuPlanOdjac = (long)val;
			}, delegate(object val) {
				field_LpZapisuPlanOdjac = (long)val;
			}, delegate {
				return isDirty_LpZapisuPlanOdjac;
			});
		}

		public virtual void RegisterLpZapisuPlanDodac(FieldStack reflect) {
			reflect.Register("LpZapisuPlanDodac", "KorektyPlanuZakupow", typeof(long), delegate {
				return LpZapisuPlanDodac;
			}, delegate(object val) {
				LpZapisuPlanDodac = (long)val;
			}, delegate(object val) {
				field_LpZapisuPlanDodac = (long)val;
			}, delegate {
				return isDirty_LpZapisuPlanDodac;
			});
		}

		/// <summary>
		/// For holder columns, the raw setter writes field_wartosc inside the holder and the dirty
		/// reader returns the holder's flag. FieldStack therefore sees the same state that IsDirty
		/// and Update use.
		/// </summary>
		public virtual void RegisterWartosc(FieldStack reflect) {
			reflect.Register("Wartosc", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return Wartosc.wartosc;
			}, delegate(object val) {
				Wartosc.wartosc = (decimal)val;
			}, delegate(object val) {
				Wartosc.field_wartosc = (decimal)val;
			}, delegate {
				return Wartosc.isDirty_wartosc;
			});
		}

		public virtual void RegisterOper(FieldStack reflect) {
			reflect.Register("Oper", "KorektyPlanuZakupow", typeof(string), delegate {
				return Oper.Operator;
			}, delegate(object val) {
				Oper.Operator = (string)val;
			}, delegate(object val) {
				Oper.field_Operator = (string)val;
			}, delegate {
				return Oper.isDirty_Operator;
			});
		}

		public virtual void RegisterDataCzas(FieldStack reflect) {
			reflect.Register("DataCzas", "KorektyPlanuZakupow", typeof(DateTime), delegate {
				return DataCzas;
			}, delegate(object val) {
				DataCzas = (DateTime)val;
			}, delegate(object val) {
				field_DataCzas = (DateTime)val;
			}, delegate {
				return isDirty_DataCzas;
			});
		}

		/// <summary>
		/// The raw setter stores the string exactly as given, skipping the ZeroStr normalisation
		/// that the A1 property applies.
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect) {
			reflect.Register("A1", "KorektyPlanuZakupow", typeof(string), delegate {
				return A1;
			}, delegate(object val) {
				A1 = (string)val;
			}, delegate(object val) {
				field_A1 = (string)val;
			}, delegate {
				return isDirty_A1;
			});
		}

		public virtual void RegisterA2(FieldStack reflect) {
			reflect.Register("A2", "KorektyPlanuZakupow", typeof(string), delegate {
				return A2;
			}, delegate(object val) {
				A2 = (string)val;
			}, delegate(object val) {
				field_A2 = (string)val;
			}, delegate {
				return isDirty_A2;
			});
		}

		public virtual void RegisterA3(FieldStack reflect) {
			reflect.Register("A3", "KorektyPlanuZakupow", typeof(string), delegate {
				return A3;
			}, delegate(object val) {
				A3 = (string)val;
			}, delegate(object val) {
				field_A3 = (string)val;
			}, delegate {
				return isDirty_A3;
			});
		}

		public virtual void RegisterA4(FieldStack reflect) {
			reflect.Register("A4", "KorektyPlanuZakupow", typeof(string), delegate {
				return A4;
			}, delegate(object val) {
				A4 = (string)val;
			}, delegate(object val) {
				field_A4 = (string)val;
			}, delegate {
				return isDirty_A4;
			});
		}

		public virtual void RegisterA5(FieldStack reflect) {
			reflect.Register("A5", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5;
			}, delegate(object val) {
				A5 = (string)val;
			}, delegate(object val) {
				field_A5 = (string)val;
			}, delegate {
				return isDirty_A5;
			});
		}

		public virtual void RegisterA5_1(FieldStack reflect) {
			reflect.Register("A5_1", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5_1;
			}, delegate(object val) {
				A5_1 = (string)val;
			}, delegate(object val) {
				field_A5_1 = (string)val;
			}, delegate {
				return isDirty_A5_1;
			});
		}

		public virtual void RegisterA5_2(FieldStack reflect) {
			reflect.Register("A5_2", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5_2;
			}, delegate(object val) {
				A5_2 = (string)val;
			}, delegate(object val) {
				field_A5_2 = (string)val;
			}, delegate {
				return isDirty_A5_2;
			});
		}

		public virtual void RegisterA5_3(FieldStack reflect) {
			reflect.Register("A5_3", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5_3;
			}, delegate(object val) {
				A5_3 = (string)val;
			}, delegate(object val) {
				field_A5_3 = (string)val;
			}, delegate {
				return isDirty_A5_3;
			});
		}

		public virtual void RegisterA5_4(FieldStack reflect) {
			reflect.Register("A5_4", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5_4;
			}, delegate(object val) {
				A5_4 = (string)val;
			}, delegate(object val) {
				field_A5_4 = (string)val;
			}, delegate {
				return isDirty_A5_4;
			});
		}

		public virtual void RegisterA5_5(FieldStack reflect) {
			reflect.Register("A5_5", "KorektyPlanuZakupow", typeof(string), delegate {
				return A5_5;
			}, delegate(object val) {
				A5_5 = (string)val;
			}, delegate(object val) {
				field_A5_5 = (string)val;
			}, delegate {
				return isDirty_A5_5;
			});
		}

		public virtual void RegisterK1(FieldStack reflect) {
			reflect.Register("K1", "KorektyPlanuZakupow", typeof(string), delegate {
				return K1.K_Kod_ze_slownika;
			}, delegate(object val) {
				K1.K_Kod_ze_slownika = (string)val;
			}, delegate(object val) {
				K1.field_K_Kod_ze_slownika = (string)val;
			}, delegate {
				return K1.isDirty_K_Kod_ze_slownika;
			});
		}

		public virtual void RegisterK2(FieldStack reflect) {
			reflect.Register("K2", "KorektyPlanuZakupow", typeof(string), delegate {
				return K2.K_Kod_ze_slownika;
			}, delegate(object val) {
				K2.K_Kod_ze_slownika = (string)val;
			}, delegate(object val) {
				K2.field_K_Kod_ze_slownika = (string)val;
			}, delegate {
				return K2.isDirty_K_Kod_ze_slownika;
			});
		}

		public virtual void RegisterK3(FieldStack reflect) {
			reflect.Register("K3", "KorektyPlanuZakupow", typeof(string), delegate {
				return K3.K_Kod_ze_slownika;
			}, delegate(object val) {
				K3.K_Kod_ze_slownika = (string)val;
			}, delegate(object val) {
				K3.field_K_Kod_ze_slownika = (string)val;
			}, delegate {
				return K3.isDirty_K_Kod_ze_slownika;
			});
		}

		/// <summary>
		/// Boolean registration. Both setters unbox with (bool), and the raw one writes
		/// field_Tak_Nie_P without touching the holder's dirty flag.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect) {
			reflect.Register("L1", "KorektyPlanuZakupow", typeof(bool), delegate {
				return L1.Tak_Nie_P;
			}, delegate(object val) {
				L1.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				L1.field_Tak_Nie_P = (bool)val;
			}, delegate {
				return L1.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterL2(FieldStack reflect) {
			reflect.Register("L2", "KorektyPlanuZakupow", typeof(bool), delegate {
				return L2.Tak_Nie_P;
			}, delegate(object val) {
				L2.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				L2.field_Tak_Nie_P = (bool)val;
			}, delegate {
				return L2.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterL3(FieldStack reflect) {
			reflect.Register("L3", "KorektyPlanuZakupow", typeof(bool), delegate {
				return L3.Tak_Nie_P;
			}, delegate(object val) {
				L3.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				L3.field_Tak_Nie_P = (bool)val;
			}, delegate {
				return L3.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterL4(FieldStack reflect) {
			reflect.Register("L4", "KorektyPlanuZakupow", typeof(bool), delegate {
				return L4.Tak_Nie_P;
			}, delegate(object val) {
				L4.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				L4.field_Tak_Nie_P = (bool)val;
			}, delegate {
				return L4.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterL5(FieldStack reflect) {
			reflect.Register("L5", "KorektyPlanuZakupow", typeof(bool), delegate {
				return L5.Tak_Nie_P;
			}, delegate(object val) {
				L5.Tak_Nie_P = (bool)val;
			}, delegate(object val) {
				L5.field_Tak_Nie_P = (bool)val;
			}, delegate {
				return L5.isDirty_Tak_Nie_P;
			});
		}

		public virtual void RegisterD1(FieldStack reflect) {
			reflect.Register("D1", "KorektyPlanuZakupow", typeof(string), delegate {
				return D1.Data_string;
			}, delegate(object val) {
				D1.Data_string = (string)val;
			}, delegate(object val) {
				D1.field_Data_string = (string)val;
			}, delegate {
				return D1.isDirty_Data_string;
			});
		}

		public virtual void RegisterD2(FieldStack reflect) {
			reflect.Register("D2", "KorektyPlanuZakupow", typeof(string), delegate {
				return D2.Data_string;
			}, delegate(object val) {
				D2.Data_string = (string)val;
			}, delegate(object val) {
				D2.field_Data_string = (string)val;
			}, delegate {
				return D2.isDirty_Data_string;
			});
		}

		public virtual void RegisterD3(FieldStack reflect) {
			reflect.Register("D3", "KorektyPlanuZakupow", typeof(string), delegate {
				return D3.Data_string;
			}, delegate(object val) {
				D3.Data_string = (string)val;
			}, delegate(object val) {
				D3.field_Data_string = (string)val;
			}, delegate {
				return D3.isDirty_Data_string;
			});
		}

		public virtual void RegisterD4(FieldStack reflect) {
			reflect.Register("D4", "KorektyPlanuZakupow", typeof(string), delegate {
				return D4.Data_string;
			}, delegate(object val) {
				D4.Data_string = (string)val;
			}, delegate(object val) {
				D4.field_Data_string = (string)val;
			}, delegate {
				return D4.isDirty_Data_string;
			});
		}

		public virtual void RegisterD5(FieldStack reflect) {
			reflect.Register("D5", "KorektyPlanuZakupow", typeof(string), delegate {
				return D5.Data_string;
			}, delegate(object val) {
				D5.Data_string = (string)val;
			}, delegate(object val) {
				D5.field_Data_string = (string)val;
			}, delegate {
				return D5.isDirty_Data_string;
			});
		}

		public virtual void RegisterIloLc(FieldStack reflect) {
			reflect.Register("IloLc", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return IloLc.wartosc;
			}, delegate(object val) {
				IloLc.wartosc = (decimal)val;
			}, delegate(object val) {
				IloLc.field_wartosc = (decimal)val;
			}, delegate {
				return IloLc.isDirty_wartosc;
			});
		}

		public virtual void RegisterN2(FieldStack reflect) {
			reflect.Register("N2", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return N2.wartosc;
			}, delegate(object val) {
				N2.wartosc = (decimal)val;
			}, delegate(object val) {
				N2.field_wartosc = (decimal)val;
			}, delegate {
				return N2.isDirty_wartosc;
			});
		}

		public virtual void RegisterN3(FieldStack reflect) {
			reflect.Register("N3", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return N3.wartosc;
			}, delegate(object val) {
				N3.wartosc = (decimal)val;
			}, delegate(object val) {
				N3.field_wartosc = (decimal)val;
			}, delegate {
				return N3.isDirty_wartosc;
			});
		}

		public virtual void RegisterN4(FieldStack reflect) {
			reflect.Register("N4", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return N4.wartosc;
			}, delegate(object val) {
				N4.wartosc = (decimal)val;
			}, delegate(object val) {
				N4.field_wartosc = (decimal)val;
			}, delegate {
				return N4.isDirty_wartosc;
			});
		}

		public virtual void RegisterN5(FieldStack reflect) {
			reflect.Register("N5", "KorektyPlanuZakupow", typeof(decimal), delegate {
				return N5.wartosc;
			}, delegate(object val) {
				N5.wartosc = (decimal)val;
			}, delegate(object val) {
				N5.field_wartosc = (decimal)val;
			}, delegate {
				return N5.isDirty_wartosc;
			});
		}

		public virtual void RegisterA30_1(FieldStack reflect) {
			reflect.Register("A30_1", "KorektyPlanuZakupow", typeof(string), delegate {
				return A30_1;
			}, delegate(object val) {
				A30_1 = (string)val;
			}, delegate(object val) {
				field_A30_1 = (string)val;
			}, delegate {
				return isDirty_A30_1;
			});
		}

		public virtual void RegisterA30_2(FieldStack reflect) {
			reflect.Register("A30_2", "KorektyPlanuZakupow", typeof(string), delegate {
				return A30_2;
			}, delegate(object val) {
				A30_2 = (string)val;
			}, delegate(object val) {
				field_A30_2 = (string)val;
			}, delegate {
				return isDirty_A30_2;
			});
		}

		public virtual void RegisterA50(FieldStack reflect) {
			reflect.Register("A50", "KorektyPlanuZakupow", typeof(string), delegate {
				return A50;
			}, delegate(object val) {
				A50 = (string)val;
			}, delegate(object val) {
				field_A50 = (string)val;
			}, delegate {
				return isDirty_A50;
			});
		}

		/// <summary>
		/// Returns the default name even while SetSource is redirecting. The SQL built from
		/// SourceName uses the redirected name.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Gives the column name, the SQL type with nullability, and a third value equal to the
		/// name, for all 37 columns. Every column is declared not null. The order matches the
		/// CreateTable DDL and the Insert column list.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn> { new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"), new SqlColumn("LpZapisuPlanOdjac", "bigint not null", "LpZapisuPlanOdjac"), new SqlColumn("LpZapisuPlanDodac", "bigint not null", "LpZapisuPlanDodac"), new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"), new SqlColumn("Oper", "varchar(10) not null", "Oper"), new SqlColumn("DataCzas", "char(8) not null", "DataCzas"), new SqlColumn("A1", "char(1) not null", "A1"), new SqlColumn("A2", "char(1) not null", "A2"), new SqlColumn("A3", "char(1) not null", "A3"), new SqlColumn("A4", "char(1) not null", "A4"), new SqlColumn("A5", "char(1) not null", "A5"), new SqlColumn("A5_1", "varchar(5) not null", "A5_1"), new SqlColumn("A5_2", "varchar(5) not null", "A5_2"), new SqlColumn("A5_3", "varchar(5) not null", "A5_3"), new SqlColumn("A5_4", "varchar(5) not null", "A5_4"), new SqlColumn("A5_5", "varchar(5) not null", "A5_5"), new SqlColumn("K1", "varchar(7) not null", "K1"), new SqlColumn("K2", "varchar(7) not null", "K2"), new SqlColumn("K3", "varchar(7) not null", "K3"), new SqlColumn("L1", "bit not null", "L1"), new SqlColumn("L2", "bit not null", "L2"), new SqlColumn("L3", "bit not null", "L3"), new SqlColumn("L4", "bit not null", "L4"), new SqlColumn("L5", "bit not null", "L5"), new SqlColumn("D1", "varchar(8) not null", "D1"), new SqlColumn("D2", "varchar(8) not null", "D2"), new SqlColumn("D3", "varchar(8) not null", "D3"), new SqlColumn("D4", "varchar(8) not null", "D4"), new SqlColumn("D5", "varchar(8) not null", "D5"), new SqlColumn("IloLc", "decimal(14,2) not null", "IloLc"), new SqlColumn("N2", "decimal(14,2) not null", "N2"), new SqlColumn("N3", "decimal(14,2) not null", "N3"), new SqlColumn("N4", "decimal(14,2) not null", "N4"), new SqlColumn("N5", "decimal(14,2) not null", "N5"), new SqlColumn("A30_1", "varchar(30) not null", "A30_1"), new SqlColumn("A30_2", "varchar(30) not null", "A30_2"), new SqlColumn("A50", "varchar(50) not null", "A50") };
		}

		/// <summary>
		/// ORs the 37 dirty flags, taking the holder columns' flags from their holders. It is true
		/// exactly when Update would build a non-empty SET list, provided a key is known.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_LpZapisu;
			dirty = dirty || isDirty_LpZapisuPlanOdjac;
			dirty = dirty || isDirty_LpZapisuPlanDodac;
			dirty = dirty || Wartosc.isDirty_wartosc;
			dirty = dirty || Oper.isDirty_Operator;
			dirty = dirty || isDirty_DataCzas;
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
			dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
			dirty = dirty || L1.isDirty_Tak_Nie_P;
			dirty = dirty || L2.isDirty_Tak_Nie_P;
			dirty = dirty || L3.isDirty_Tak_Nie_P;
			dirty = dirty || L4.isDirty_Tak_Nie_P;
			dirty = dirty || L5.isDirty_Tak_Nie_P;
			dirty = dirty || D1.isDirty_Data_string;
			dirty = dirty || D2.isDirty_Data_string;
			dirty = dirty || D3.isDirty_Data_string;
			dirty = dirty || D4.isDirty_Data_string;
			dirty = dirty || D5.isDirty_Data_string;
			dirty = dirty || IloLc.isDirty_wartosc;
			dirty = dirty || N2.isDirty_wartosc;
			dirty = dirty || N3.isDirty_wartosc;
			dirty = dirty || N4.isDirty_wartosc;
			dirty = dirty || N5.isDirty_wartosc;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			return dirty;
		}

		/// <summary>
		/// Clears all 37 flags without touching values or the key. After this, Update sends nothing
		/// until a setter changes a value again. Insert does not call it, so flags set before an
		/// insert stay set.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_LpZapisu = false;
			isDirty_LpZapisuPlanOdjac = false;
			isDirty_LpZapisuPlanDodac = false;
			Wartosc.isDirty_wartosc = false;
			Oper.isDirty_Operator = false;
			isDirty_DataCzas = false;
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
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			D1.isDirty_Data_string = false;
			D2.isDirty_Data_string = false;
			D3.isDirty_Data_string = false;
			D4.isDirty_Data_string = false;
			D5.isDirty_Data_string = false;
			IloLc.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
		}

		/// <summary>
		/// Appends to the static list shared by every instance. SourceName uses only the first
		/// entry, so while an earlier entry remains, a later SetSource does not change the table
		/// used.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recent entry. With an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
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
		/// Builds a new DataEngine on each call from the database name, the stored field list, the
		/// escaped current table name, the filter and the order. It reflects any SetSource change
		/// made after the other setters were called.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the three numbered keys in GetKey. CreateTable adds a primary key only when this
		/// is above zero.
		/// </summary>
		public virtual int KeyCount() {
			return 3;
		}

		/// <summary>
		/// Returns a sort expression for a key number. For example, GetKey(2, false) gives
		/// "LpZapisuPlanOdjac DESC". Any number other than 1 to 3, such as 0 or 7, falls back to
		/// the key 1 expression, LpZapisu or LpZapisu DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "LpZapisu";
				} else {
					return "LpZapisu DESC";
				}
			}

			if (keyNumber == 2) {
				if (normalOrder) {
					return "LpZapisuPlanOdjac";
				} else {
					return "LpZapisuPlanOdjac DESC";
				}
			}

			if (keyNumber == 3) {
				if (normalOrder) {
					return "LpZapisuPlanDodac";
				} else {
					return "LpZapisuPlanDodac DESC";
				}
			}

			if (normalOrder) {
				return "LpZapisu";
			} else {
				return "LpZapisu DESC";
			}
		}

		/// <summary>
		/// The first statement creates the table only when INFORMATION_SCHEMA lists no table under
		/// the unescaped SourceName. The second adds a clustered primary key on GetKey(1, true),
		/// which is LpZapisu, when the table has none.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, LpZapisuPlanOdjac bigint not null, LpZapisuPlanDodac bigint not null, Wartosc decimal(14,2) not null, Oper varchar(10) not null, DataCzas char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, IloLc decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
			bool hasIdentityField = true;
			// Looks up an instance field literally named identity on the runtime type. This class
			// declares identityLpZapisu instead. For a plain TableKorektyPlanuZakupow the lookup
			// returns null and hasIdentityField ends up false.
			System.Reflection.FieldInfo identityField = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
			hasIdentityField = identityField != null;
			// With databaseName ZAPOTRZEBOWANIE and KeyCount 3, the primary key step runs.
			// Example: with no SetSource, SourceName is plankor, so the constraint is named
			// PK_plankor and covers LpZapisu. The existence check stops a repeated CreateTable
			// from adding it twice.
			if (!hasIdentityField && databaseName != "INFRA_ROB" && KeyCount() > 0) {
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}

		/// <summary>
		/// Returns true when no key is known: before ReadIdentity or Insert, or after
		/// ResetIdentity. Write treats true as meaning the row still has to be inserted.
		/// </summary>
		public virtual bool HasIdentity() {
			return !identityLpZapisu.HasValue;
		}

		/// <summary>
		/// Example: a fresh object inserts on its first Write. Insert then sets identityLpZapisu,
		/// so a second Write goes to Update and sends only the columns whose dirty flags are set.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// Sends all 37 columns, whether dirty or not. LpZapisu is taken from the field, and the
		/// DDL has no identity column, so LpZapisu must be set before inserting. The statement
		/// leaves dataRowView untouched.
		/// </summary>
		public virtual void Insert() {
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, LpZapisuPlanOdjac, LpZapisuPlanDodac, Wartosc, Oper, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, IloLc, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@LpZapisu, @LpZapisuPlanOdjac, @LpZapisuPlanDodac, @Wartosc, @Oper, @DataCzas, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @IloLc, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			// Key and numeric columns are passed as plain CLR values. Text, date and bit columns
			// go through the same Storage converters that Update uses, so both paths store the
			// same forms.
			engine.AddKnown("LpZapisu", LpZapisu);
			engine.AddKnown("LpZapisuPlanOdjac", LpZapisuPlanOdjac);
			engine.AddKnown("LpZapisuPlanDodac", LpZapisuPlanDodac);
			engine.AddKnown("Wartosc", Wartosc.wartosc);
			engine.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			engine.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));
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
			engine.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			engine.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			engine.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			engine.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			engine.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			engine.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			engine.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			engine.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			engine.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			engine.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			engine.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			engine.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			engine.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			engine.AddKnown("IloLc", IloLc.wartosc);
			engine.AddKnown("N2", N2.wartosc);
			engine.AddKnown("N3", N3.wartosc);
			engine.AddKnown("N4", N4.wartosc);
			engine.AddKnown("N5", N5.wartosc);
			engine.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			engine.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			engine.AddKnown("A50", Storage.StringToDbString(A50));
			engine.InitSource();
			// Runs after InitSource. If that call throws, the key stays unset and the next Write
			// tries Insert again. On success, the key becomes the LpZapisu value just inserted.
			UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine engine = new DataEngine(databaseName);
			// Without a known key there is no row to target. Nothing is sent, and the dirty flags
			// stay set.
			if (!identityLpZapisu.HasValue) {
				return;
			}
			StringBuilder setList = new StringBuilder();
			if (isDirty_LpZapisu) {
				object dbValue = LpZapisu;
				engine.AddKnown("LpZapisu", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("LpZapisu=@LpZapisu");
				// The cached row view is changed before the UPDATE runs. If Execute then throws,
				// the view already holds the new values while the table does not.
				if (dataRowView != null) {
					dataRowView["LpZapisu"] = dbValue;
				}
			}
			if (isDirty_LpZapisuPlanOdjac) {
				object dbValue = LpZapisuPlanOdjac;
				engine.AddKnown("LpZapisuPlanOdjac", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("LpZapisuPlanOdjac=@LpZapisuPlanOdjac");
				if (dataRowView != null) {
					dataRowView["LpZapisuPlanOdjac"] = dbValue;
				}
			}
			if (isDirty_LpZapisuPlanDodac) {
				object dbValue = LpZapisuPlanDodac;
				engine.AddKnown("LpZapisuPlanDodac", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("LpZapisuPlanDodac=@LpZapisuPlanDodac");
				if (dataRowView != null) {
					dataRowView["LpZapisuPlanDodac"] = dbValue;
				}
			}
			if (Wartosc.isDirty_wartosc) {
				object dbValue = Wartosc.wartosc;
				engine.AddKnown("Wartosc", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("Wartosc=@Wartosc");
				if (dataRowView != null) {
					dataRowView["Wartosc"] = dbValue;
				}
			}
			if (Oper.isDirty_Operator) {
				// Text columns use the Storage.StringToDbString form both as the parameter and in
				// the row view, matching Insert.
				object dbValue = Storage.StringToDbString(Oper.Operator);
				engine.AddKnown("Oper", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("Oper=@Oper");
				if (dataRowView != null) {
					dataRowView["Oper"] = dbValue;
				}
			}
			if (isDirty_DataCzas) {
				// Stored as the masked date string, the same form that ReadDataCzas reads back
				// through Storage.DbStringToDate.
				object dbValue = Storage.DateToDbString(DataCzas, format_DataCzas);
				engine.AddKnown("DataCzas", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("DataCzas=@DataCzas");
				if (dataRowView != null) {
					dataRowView["DataCzas"] = dbValue;
				}
			}
			if (isDirty_A1) {
				object dbValue = Storage.StringToDbString(A1);
				engine.AddKnown("A1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A1=@A1");
				if (dataRowView != null) {
					dataRowView["A1"] = dbValue;
				}
			}
			if (isDirty_A2) {
				object dbValue = Storage.StringToDbString(A2);
				engine.AddKnown("A2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A2=@A2");
				if (dataRowView != null) {
					dataRowView["A2"] = dbValue;
				}
			}
			if (isDirty_A3) {
				object dbValue = Storage.StringToDbString(A3);
				engine.AddKnown("A3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A3=@A3");
				if (dataRowView != null) {
					dataRowView["A3"] = dbValue;
				}
			}
			if (isDirty_A4) {
				object dbValue = Storage.StringToDbString(A4);
				engine.AddKnown("A4", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A4=@A4");
				if (dataRowView != null) {
					dataRowView["A4"] = dbValue;
				}
			}
			if (isDirty_A5) {
				object dbValue = Storage.StringToDbString(A5);
				engine.AddKnown("A5", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5=@A5");
				if (dataRowView != null) {
					dataRowView["A5"] = dbValue;
				}
			}
			if (isDirty_A5_1) {
				object dbValue = Storage.StringToDbString(A5_1);
				engine.AddKnown("A5_1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5_1=@A5_1");
				if (dataRowView != null) {
					dataRowView["A5_1"] = dbValue;
				}
			}
			if (isDirty_A5_2) {
				object dbValue = Storage.StringToDbString(A5_2);
				engine.AddKnown("A5_2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5_2=@A5_2");
				if (dataRowView != null) {
					dataRowView["A5_2"] = dbValue;
				}
			}
			if (isDirty_A5_3) {
				object dbValue = Storage.StringToDbString(A5_3);
				engine.AddKnown("A5_3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5_3=@A5_3");
				if (dataRowView != null) {
					dataRowView["A5_3"] = dbValue;
				}
			}
			if (isDirty_A5_4) {
				object dbValue = Storage.StringToDbString(A5_4);
				engine.AddKnown("A5_4", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5_4=@A5_4");
				if (dataRowView != null) {
					dataRowView["A5_4"] = dbValue;
				}
			}
			if (isDirty_A5_5) {
				object dbValue = Storage.StringToDbString(A5_5);
				engine.AddKnown("A5_5", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A5_5=@A5_5");
				if (dataRowView != null) {
					dataRowView["A5_5"] = dbValue;
				}
			}
			if (K1.isDirty_K_Kod_ze_slownika) {
				object dbValue = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				engine.AddKnown("K1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("K1=@K1");
				if (dataRowView != null) {
					dataRowView["K1"] = dbValue;
				}
			}
			if (K2.isDirty_K_Kod_ze_slownika) {
				object dbValue = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				engine.AddKnown("K2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("K2=@K2");
				if (dataRowView != null) {
					dataRowView["K2"] = dbValue;
				}
			}
			if (K3.isDirty_K_Kod_ze_slownika) {
				object dbValue = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				engine.AddKnown("K3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("K3=@K3");
				if (dataRowView != null) {
					dataRowView["K3"] = dbValue;
				}
			}
			if (L1.isDirty_Tak_Nie_P) {
				// Bit columns send the Storage.BooleanToDbBit form, and that same value is what
				// lands in the row view.
				object dbValue = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				engine.AddKnown("L1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("L1=@L1");
				if (dataRowView != null) {
					dataRowView["L1"] = dbValue;
				}
			}
			if (L2.isDirty_Tak_Nie_P) {
				object dbValue = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				engine.AddKnown("L2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("L2=@L2");
				if (dataRowView != null) {
					dataRowView["L2"] = dbValue;
				}
			}
			if (L3.isDirty_Tak_Nie_P) {
				object dbValue = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				engine.AddKnown("L3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("L3=@L3");
				if (dataRowView != null) {
					dataRowView["L3"] = dbValue;
				}
			}
			if (L4.isDirty_Tak_Nie_P) {
				object dbValue = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				engine.AddKnown("L4", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("L4=@L4");
				if (dataRowView != null) {
					dataRowView["L4"] = dbValue;
				}
			}
			if (L5.isDirty_Tak_Nie_P) {
				object dbValue = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				engine.AddKnown("L5", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("L5=@L5");
				if (dataRowView != null) {
					dataRowView["L5"] = dbValue;
				}
			}
			if (D1.isDirty_Data_string) {
				object dbValue = Storage.StringToDbString(D1.Data_string);
				engine.AddKnown("D1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("D1=@D1");
				if (dataRowView != null) {
					dataRowView["D1"] = dbValue;
				}
			}
			if (D2.isDirty_Data_string) {
				object dbValue = Storage.StringToDbString(D2.Data_string);
				engine.AddKnown("D2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("D2=@D2");
				if (dataRowView != null) {
					dataRowView["D2"] = dbValue;
				}
			}
			if (D3.isDirty_Data_string) {
				object dbValue = Storage.StringToDbString(D3.Data_string);
				engine.AddKnown("D3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("D3=@D3");
				if (dataRowView != null) {
					dataRowView["D3"] = dbValue;
				}
			}
			if (D4.isDirty_Data_string) {
				object dbValue = Storage.StringToDbString(D4.Data_string);
				engine.AddKnown("D4", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("D4=@D4");
				if (dataRowView != null) {
					dataRowView["D4"] = dbValue;
				}
			}
			if (D5.isDirty_Data_string) {
				object dbValue = Storage.StringToDbString(D5.Data_string);
				engine.AddKnown("D5", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("D5=@D5");
				if (dataRowView != null) {
					dataRowView["D5"] = dbValue;
				}
			}
			// Decimal holder columns send their raw decimal. The same pattern holds for Wartosc
			// and N2–N5.
			if (IloLc.isDirty_wartosc) {
				object dbValue = IloLc.wartosc;
				engine.AddKnown("IloLc", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("IloLc=@IloLc");
				if (dataRowView != null) {
					dataRowView["IloLc"] = dbValue;
				}
			}
			if (N2.isDirty_wartosc) {
				object dbValue = N2.wartosc;
				engine.AddKnown("N2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("N2=@N2");
				if (dataRowView != null) {
					dataRowView["N2"] = dbValue;
				}
			}
			if (N3.isDirty_wartosc) {
				object dbValue = N3.wartosc;
				engine.AddKnown("N3", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("N3=@N3");
				if (dataRowView != null) {
					dataRowView["N3"] = dbValue;
				}
			}
			if (N4.isDirty_wartosc) {
				object dbValue = N4.wartosc;
				engine.AddKnown("N4", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("N4=@N4");
				if (dataRowView != null) {
					dataRowView["N4"] = dbValue;
				}
			}
			if (N5.isDirty_wartosc) {
				object dbValue = N5.wartosc;
				engine.AddKnown("N5", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("N5=@N5");
				if (dataRowView != null) {
					dataRowView["N5"] = dbValue;
				}
			}
			if (isDirty_A30_1) {
				object dbValue = Storage.StringToDbString(A30_1);
				engine.AddKnown("A30_1", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A30_1=@A30_1");
				if (dataRowView != null) {
					dataRowView["A30_1"] = dbValue;
				}
			}
			if (isDirty_A30_2) {
				object dbValue = Storage.StringToDbString(A30_2);
				engine.AddKnown("A30_2", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A30_2=@A30_2");
				if (dataRowView != null) {
					dataRowView["A30_2"] = dbValue;
				}
			}
			if (isDirty_A50) {
				object dbValue = Storage.StringToDbString(A50);
				engine.AddKnown("A50", dbValue);
				if (setList.Length > 0) {
					setList.Append(", ");
				}
				setList.Append("A50=@A50");
				if (dataRowView != null) {
					dataRowView["A50"] = dbValue;
				}
			}
			// If no field is dirty, no SQL is executed. The WHERE clause uses the key the row was
			// loaded or inserted under, so a changed LpZapisu is written over the old one. The
			// known key then follows the changed LpZapisu, so later Updates and Delete find the
			// row under its new LpZapisu.
			if (setList.Length > 0) {
				// KeyLpZapisu is a separate parameter from LpZapisu. The old key and a new
				// LpZapisu value can therefore appear in one statement without clashing.
				engine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE LpZapisu=@KeyLpZapisu");
				// No dirty flags are cleared here. Without a ResetDirty call, the same columns are
				// sent again on the next Update.
				engine.Execute();
				if (isDirty_LpZapisu) {
					UpdateIdentity();
				}
			}
		}

		/// <summary>
		/// Deletes by the known key, not by the current LpZapisu field. With no key,
		/// identityLpZapisu.Value throws InvalidOperationException before any SQL is built. The
		/// object keeps its key afterwards, so a later Write would go to Update.
		/// </summary>
		public virtual void Delete() {
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			engine.Execute();
		}
	}
}
