/*
 * Maps one row of the skategu table in the ZAPOTRZEBOWANIE database to an object with typed
 * properties, and builds the SQL to create, insert, update and delete that row. Values come in
 * through the Read methods from a DataRowView, and each goes through a property setter that marks
 * the field dirty and raises its change event. Values go out through Write, which chooses Insert
 * or Update from three stored key values. The composite key NrUmowy, SymbolKategorii,
 * SymbolPodkategorii is kept apart from the editable key properties, so Update can still find a
 * row after its key parts change. A static list shared by all instances can send every query to a
 * different table name.
 */
using System;
using System.Reflection;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Row object for one table. The three key columns together form the primary key that
	/// CreateTable adds and that Update and Delete match on.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(158)]
	public class TableSlowKategorieUmowy : ISqlTable
	{
		/// <summary>
		/// Masks passed to Language.ZeroStr whenever a value is stored or compared. Each mask's
		/// length follows its column's varchar width in GetStructure; for example, the A5_1 mask
		/// has five characters for varchar(5).
		/// </summary>
		private const string format_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SymbolKategorii = "XXXXXXX";
		private const string format_SymbolPodkategorii = "XXXXXXX";
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_NazwaSkr = "XXXXXXXXXXXXXXXXXXXX";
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
		
		/// <summary>
		/// Optional query parts stored by SetWhereFilter, SetFields and SetOrder and passed
		/// unchanged to DataEngine in GetSource. They stay null if never set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view this object was read from. Update writes each changed raw value back into it so
		/// the bound view matches what was sent. It is null after ResetIdentity or when
		/// ReadIdentity was never called.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Key values of the database row this object points at, kept apart from the editable key
		/// properties. Update and Delete use them in their WHERE clause, so an edited NrUmowy still
		/// locates the old row. If any of them is null, Write inserts instead of updating.
		/// </summary>
		private string identityNrUmowy = null;
		private string identitySymbolKategorii = null;
		private string identitySymbolPodkategorii = null;
		/// <summary>
		/// Static, so every instance targets the same database and the same default table name.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "skategu";
		/// <summary>
		/// Zmienna tymczasowa przechowująca informację o faktycznym źródle danych, może pochodzić z wiedlu tabel (np. historii dokumentu)
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Nazwa faktycznego źródła danych, normalnie zwraca nazwę tabeli, ale można tę nazwę nadpisać zmienną tymczasową
		/// </summary>
		private string SourceName {
			// While SetSource has pushed at least one override, the first entry of the static list
			// is returned; with an empty list the fixed table name is used. Because the list is
			// shared, a push redirects every instance of this class until ResetSource removes it.
			get {
				if (tempSourceName.Count > 0) {
					// Indexing only happens after the Count check, so an empty list never reaches
					// this line.
					return tempSourceName[0];
				} else {
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Pomocnicza nazwa faktycznego źródła danych, działa tak samo jak SourceName, tylko że nazwa jest odpowiednio przygotowywana do zapytania SQL
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}
		
		/// <summary>
		/// The backing field is public so that FieldStack's raw setter (see RegisterNrUmowy) can
		/// write it directly, with no dirty flag and no event. Its start value is the empty string
		/// passed through the same mask the setter uses.
		/// </summary>
		public string field_NrUmowy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNrUmowy { get { return format_NrUmowy; }}
		/// <summary>
		/// The setter normalises the value through ZeroStr and compares it with the stored one, so
		/// assigning an equal value does nothing: no dirty flag and no event. On a real change it
		/// stores the value, sets isDirty_NrUmowy, then raises eventUpdate_NrUmowy with null
		/// EventArgs. Changing this key part leaves identityNrUmowy untouched, so Update still
		/// targets the old row.
		/// </summary>
		public virtual string NrUmowy {
			get { return field_NrUmowy; }
			set {
				if (field_NrUmowy != Language.ZeroStr(value, format_NrUmowy)) {
					field_NrUmowy = Language.ZeroStr(value, format_NrUmowy);
					isDirty_NrUmowy = true;
					if (eventUpdate_NrUmowy != null) { eventUpdate_NrUmowy(this, null); }
				}
			}
		}
		/// <summary>
		/// Set only by the setter and cleared only by ResetDirty. Update reads it to decide whether
		/// NrUmowy joins the SET list, and IsDirty ORs it with all the other flags.
		/// </summary>
		public bool isDirty_NrUmowy;
		
		/// <summary>
		/// Second key part. It follows the NrUmowy pattern: mask normalisation, compare, dirty
		/// flag, then event.
		/// </summary>
		public string field_SymbolKategorii = Language.ZeroStr("", "XXXXXXX");
		public virtual string FormatSymbolKategorii { get { return format_SymbolKategorii; }}
		/// <summary>
		/// Editing this value changes what UpdateIdentity will copy, but Update still matches the
		/// row by identitySymbolKategorii until the write succeeds.
		/// </summary>
		public virtual string SymbolKategorii {
			get { return field_SymbolKategorii; }
			set {
				if (field_SymbolKategorii != Language.ZeroStr(value, format_SymbolKategorii)) {
					field_SymbolKategorii = Language.ZeroStr(value, format_SymbolKategorii);
					isDirty_SymbolKategorii = true;
					if (eventUpdate_SymbolKategorii != null) { eventUpdate_SymbolKategorii(this, null); }
				}
			}
		}
		public bool isDirty_SymbolKategorii;
		
		/// <summary>
		/// Third key part. Together with the other two it decides the row in Update and Delete
		/// through the identity copies.
		/// </summary>
		public string field_SymbolPodkategorii = Language.ZeroStr("", "XXXXXXX");
		public virtual string FormatSymbolPodkategorii { get { return format_SymbolPodkategorii; }}
		public virtual string SymbolPodkategorii {
			get { return field_SymbolPodkategorii; }
			set {
				if (field_SymbolPodkategorii != Language.ZeroStr(value, format_SymbolPodkategorii)) {
					field_SymbolPodkategorii = Language.ZeroStr(value, format_SymbolPodkategorii);
					isDirty_SymbolPodkategorii = true;
					if (eventUpdate_SymbolPodkategorii != null) { eventUpdate_SymbolPodkategorii(this, null); }
				}
			}
		}
		public bool isDirty_SymbolPodkategorii;
		
		/// <summary>
		/// Non-key text column. It goes into an UPDATE only when its setter has flagged a change.
		/// </summary>
		public string field_Nazwa = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNazwa { get { return format_Nazwa; }}
		public virtual string Nazwa {
			get { return field_Nazwa; }
			set {
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null) { eventUpdate_Nazwa(this, null); }
				}
			}
		}
		public bool isDirty_Nazwa;
		
		/// <summary>
		/// Short-name column, varchar(20), handled by the same normalise, compare, flag and notify
		/// sequence.
		/// </summary>
		public string field_NazwaSkr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatNazwaSkr { get { return format_NazwaSkr; }}
		public virtual string NazwaSkr {
			get { return field_NazwaSkr; }
			set {
				if (field_NazwaSkr != Language.ZeroStr(value, format_NazwaSkr)) {
					field_NazwaSkr = Language.ZeroStr(value, format_NazwaSkr);
					isDirty_NazwaSkr = true;
					if (eventUpdate_NazwaSkr != null) { eventUpdate_NazwaSkr(this, null); }
				}
			}
		}
		public bool isDirty_NazwaSkr;
		
		public string field_A1 = Language.ZeroStr("", "X");
		public virtual string FormatA1 { get { return format_A1; }}
		/// <summary>
		/// Single-character column. Because of the compare-before-store step, reassigning the
		/// current letter does not make the row dirty.
		/// </summary>
		public virtual string A1 {
			get { return field_A1; }
			set {
				if (field_A1 != Language.ZeroStr(value, format_A1)) {
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null) { eventUpdate_A1(this, null); }
				}
			}
		}
		public bool isDirty_A1;
		
		public string field_A2 = Language.ZeroStr("", "X");
		public virtual string FormatA2 { get { return format_A2; }}
		public virtual string A2 {
			get { return field_A2; }
			set {
				if (field_A2 != Language.ZeroStr(value, format_A2)) {
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null) { eventUpdate_A2(this, null); }
				}
			}
		}
		public bool isDirty_A2;
		
		public string field_A3 = Language.ZeroStr("", "X");
		public virtual string FormatA3 { get { return format_A3; }}
		public virtual string A3 {
			get { return field_A3; }
			set {
				if (field_A3 != Language.ZeroStr(value, format_A3)) {
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null) { eventUpdate_A3(this, null); }
				}
			}
		}
		public bool isDirty_A3;
		
		public string field_A4 = Language.ZeroStr("", "X");
		public virtual string FormatA4 { get { return format_A4; }}
		public virtual string A4 {
			get { return field_A4; }
			set {
				if (field_A4 != Language.ZeroStr(value, format_A4)) {
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null) { eventUpdate_A4(this, null); }
				}
			}
		}
		public bool isDirty_A4;
		
		/// <summary>
		/// Last of the single-character columns. The A5_1 to A5_5 group that follows is unrelated
		/// in storage and uses five-character masks.
		/// </summary>
		public string field_A5 = Language.ZeroStr("", "X");
		public virtual string FormatA5 { get { return format_A5; }}
		public virtual string A5 {
			get { return field_A5; }
			set {
				if (field_A5 != Language.ZeroStr(value, format_A5)) {
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null) { eventUpdate_A5(this, null); }
				}
			}
		}
		public bool isDirty_A5;
		
		public string field_A5_1 = Language.ZeroStr("", "XXXXX");
		public virtual string FormatA5_1 { get { return format_A5_1; }}
		/// <summary>
		/// Property A5_1 maps to database column A51 and to FieldStack name A5-1. These three
		/// spellings must be kept in step across Read, Register, GetStructure, Insert and Update.
		/// </summary>
		public virtual string A5_1 {
			get { return field_A5_1; }
			set {
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null) { eventUpdate_A5_1(this, null); }
				}
			}
		}
		public bool isDirty_A5_1;
		
		/// <summary>
		/// Database column A52, FieldStack name A5-2; same pattern as A5_1.
		/// </summary>
		public string field_A5_2 = Language.ZeroStr("", "XXXXX");
		public virtual string FormatA5_2 { get { return format_A5_2; }}
		public virtual string A5_2 {
			get { return field_A5_2; }
			set {
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null) { eventUpdate_A5_2(this, null); }
				}
			}
		}
		public bool isDirty_A5_2;
		
		public string field_A5_3 = Language.ZeroStr("", "XXXXX");
		public virtual string FormatA5_3 { get { return format_A5_3; }}
		public virtual string A5_3 {
			get { return field_A5_3; }
			set {
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) {
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null) { eventUpdate_A5_3(this, null); }
				}
			}
		}
		public bool isDirty_A5_3;
		
		public string field_A5_4 = Language.ZeroStr("", "XXXXX");
		public virtual string FormatA5_4 { get { return format_A5_4; }}
		public virtual string A5_4 {
			get { return field_A5_4; }
			set {
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null) { eventUpdate_A5_4(this, null); }
				}
			}
		}
		public bool isDirty_A5_4;
		
		/// <summary>
		/// Database column A55, FieldStack name A5-5.
		/// </summary>
		public string field_A5_5 = Language.ZeroStr("", "XXXXX");
		public virtual string FormatA5_5 { get { return format_A5_5; }}
		public virtual string A5_5 {
			get { return field_A5_5; }
			set {
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) {
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null) { eventUpdate_A5_5(this, null); }
				}
			}
		}
		public bool isDirty_A5_5;
		
		/// <summary>
		/// Typed columns K1–K3, L1–L5, D1–D5, N1–N5, Oper and DataCzas live in helper objects
		/// created once per instance. The getters always return that same object, so values are
		/// changed through its inner property, and its own dirty flag is what IsDirty, ResetDirty
		/// and Update check.
		/// </summary>
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; }}
		
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; }}
		
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; }}
		
		/// <summary>
		/// Boolean columns stored as SQL bit. The inner Tak_Nie_P is converted with
		/// Storage.BooleanToDbBit on the way out and DbBoolToBoolean on the way in.
		/// </summary>
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L1 { get { return data_L1; }}
		
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L2 { get { return data_L2; }}
		
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L3 { get { return data_L3; }}
		
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L4 { get { return data_L4; }}
		
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L5 { get { return data_L5; }}
		
		/// <summary>
		/// D1–D5 are varchar(8) columns carried as strings in Data_string and converted with the
		/// string helpers, not the date ones.
		/// </summary>
		private DataData_string data_D1 = new DataData_string();
		public virtual DataData_string D1 { get { return data_D1; }}
		
		private DataData_string data_D2 = new DataData_string();
		public virtual DataData_string D2 { get { return data_D2; }}
		
		private DataData_string data_D3 = new DataData_string();
		public virtual DataData_string D3 { get { return data_D3; }}
		
		private DataData_string data_D4 = new DataData_string();
		public virtual DataData_string D4 { get { return data_D4; }}
		
		private DataData_string data_D5 = new DataData_string();
		public virtual DataData_string D5 { get { return data_D5; }}
		
		/// <summary>
		/// Numeric columns of type decimal(14,2). The inner wartosc decimal is passed to the
		/// database without any Storage conversion in Insert and Update.
		/// </summary>
		private Datawartosc data_N1 = new Datawartosc();
		public virtual Datawartosc N1 { get { return data_N1; }}
		
		private Datawartosc data_N2 = new Datawartosc();
		public virtual Datawartosc N2 { get { return data_N2; }}
		
		private Datawartosc data_N3 = new Datawartosc();
		public virtual Datawartosc N3 { get { return data_N3; }}
		
		private Datawartosc data_N4 = new Datawartosc();
		public virtual Datawartosc N4 { get { return data_N4; }}
		
		private Datawartosc data_N5 = new Datawartosc();
		public virtual Datawartosc N5 { get { return data_N5; }}
		
		/// <summary>
		/// Maps to database column A301 and to FieldStack name A30-1.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatA30_1 { get { return format_A30_1; }}
		public virtual string A30_1 {
			get { return field_A30_1; }
			set {
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) { eventUpdate_A30_1(this, null); }
				}
			}
		}
		public bool isDirty_A30_1;
		
		/// <summary>
		/// Maps to database column A302 and to FieldStack name A30-2.
		/// </summary>
		public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatA30_2 { get { return format_A30_2; }}
		public virtual string A30_2 {
			get { return field_A30_2; }
			set {
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) { eventUpdate_A30_2(this, null); }
				}
			}
		}
		public bool isDirty_A30_2;
		
		/// <summary>
		/// Longest text column, varchar(50). Database and FieldStack names are both A50.
		/// </summary>
		public string field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatA50 { get { return format_A50; }}
		public virtual string A50 {
			get { return field_A50; }
			set {
				if (field_A50 != Language.ZeroStr(value, format_A50)) {
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null) { eventUpdate_A50(this, null); }
				}
			}
		}
		public bool isDirty_A50;
		
		/// <summary>
		/// Oper and DataCzas are plain columns for this class. Nothing here fills them, so a caller
		/// must set them before Insert for them to carry meaningful values.
		/// </summary>
		private DataOperator data_Oper = new DataOperator();
		public virtual DataOperator Oper { get { return data_Oper; }}
		
		/// <summary>
		/// Only datetime column. It goes through DateToDbDate and DbDateToDate, unlike the D1–D5
		/// strings.
		/// </summary>
		private DataData data_DataCzas = new DataData();
		public virtual DataData DataCzas { get { return data_DataCzas; }}
		
		/// <summary>
		/// Per-field change events. They are raised only from the public setters and only when the
		/// normalised value differs. The raw setters registered with FieldStack, and direct writes
		/// to the public fields, do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_NrUmowy;
		public event EventHandler eventUpdate_SymbolKategorii;
		public event EventHandler eventUpdate_SymbolPodkategorii;
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_NazwaSkr;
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
		/// Detaches the object from its stored row by clearing the row view and all three key
		/// values. After this, the next Write inserts a new row and Update returns without doing
		/// anything. Field values and dirty flags are not changed.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityNrUmowy = null;
			identitySymbolKategorii = null;
			identitySymbolPodkategorii = null;
		}
		
		/// <summary>
		/// Binds the object to an existing row. It keeps the view for Update's write-back and
		/// copies the three key columns into the identity fields. It does not load the other
		/// columns; the Read methods do that. With all three keys set, Write chooses Update.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Keys are taken straight from the row, not from the properties, so they match the
			// stored row even before ReadNrUmowy has run.
			identityNrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
			identitySymbolKategorii = Storage.DbStringToString(dataRowView["SymbolKategorii"]);
			identitySymbolPodkategorii = Storage.DbStringToString(dataRowView["SymbolPodkategorii"]);
		}
		
		/// <summary>
		/// Called after Insert() and Update(), so after changing a key part, Update() moves the row
		/// to the new key and the object targets the new one.
		/// </summary>
		private void UpdateIdentity() {
			// Copies the current key properties into the identity fields. After a key edit
			// followed by Update or Insert, the next Update or Delete targets the new key.
			identityNrUmowy = field_NrUmowy;
			identitySymbolKategorii = field_SymbolKategorii;
			identitySymbolPodkategorii = field_SymbolPodkategorii;
		}
		
		/// <summary>
		/// Assigns through the property setter, so a value that differs from the current one marks
		/// the field dirty and raises its event. Call ResetDirty after loading a row if Update
		/// should send only later edits.
		/// </summary>
		public virtual void ReadNrUmowy(DataRowView dataRowView) {
			NrUmowy = Storage.DbStringToString(dataRowView["NrUmowy"]);
		}
		
		/// <summary>
		/// Same as ReadNrUmowy for the second key part; it does not change identitySymbolKategorii.
		/// </summary>
		public virtual void ReadSymbolKategorii(DataRowView dataRowView) {
			SymbolKategorii = Storage.DbStringToString(dataRowView["SymbolKategorii"]);
		}
		
		/// <summary>
		/// Same for the third key part; the identity copy is set only by ReadIdentity or
		/// UpdateIdentity.
		/// </summary>
		public virtual void ReadSymbolPodkategorii(DataRowView dataRowView) {
			SymbolPodkategorii = Storage.DbStringToString(dataRowView["SymbolPodkategorii"]);
		}
		
		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		
		public virtual void ReadNazwaSkr(DataRowView dataRowView) {
			NazwaSkr = Storage.DbStringToString(dataRowView["NazwaSkr"]);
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
		
		/// <summary>
		/// Reads database column A51 into property A5_1, since the two names differ.
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView) {
			A5_1 = Storage.DbStringToString(dataRowView["A51"]);
		}
		
		public virtual void ReadA5_2(DataRowView dataRowView) {
			A5_2 = Storage.DbStringToString(dataRowView["A52"]);
		}
		
		public virtual void ReadA5_3(DataRowView dataRowView) {
			A5_3 = Storage.DbStringToString(dataRowView["A53"]);
		}
		
		public virtual void ReadA5_4(DataRowView dataRowView) {
			A5_4 = Storage.DbStringToString(dataRowView["A54"]);
		}
		
		public virtual void ReadA5_5(DataRowView dataRowView) {
			A5_5 = Storage.DbStringToString(dataRowView["A55"]);
		}
		
		/// <summary>
		/// Sets the helper's inner code value. Whether that marks K1 dirty depends on the helper's
		/// own setter, which IsDirty later checks.
		/// </summary>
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
		/// Converts the bit column with DbBoolToBoolean before assigning it.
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
		
		/// <summary>
		/// Reads the varchar(8) column as a string, with no date parsing.
		/// </summary>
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
		
		/// <summary>
		/// Converts the decimal(14,2) column with DbNumberToDecimal.
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView) {
			N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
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
		
		/// <summary>
		/// Reads database column A301 into property A30_1.
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView) {
			A30_1 = Storage.DbStringToString(dataRowView["A301"]);
		}
		
		public virtual void ReadA30_2(DataRowView dataRowView) {
			A30_2 = Storage.DbStringToString(dataRowView["A302"]);
		}
		
		public virtual void ReadA50(DataRowView dataRowView) {
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}
		
		/// <summary>
		/// Reads the varchar(10) operator column into Oper's inner value.
		/// </summary>
		public virtual void ReadOper(DataRowView dataRowView) {
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}
		
		/// <summary>
		/// Converts the datetime column with DbDateToDate into DataCzas.Data.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) {
			DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		/// <summary>
		/// Each Prepare pair turns a value into what the database layer receives. The typed
		/// overload does the conversion. The object overload returns null for null and otherwise
		/// casts to the typed form, so a value of another type throws InvalidCastException at the
		/// cast.
		/// </summary>
		public virtual object PrepareNrUmowy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrUmowy(object val) { return (val != null) ? PrepareNrUmowy((string)val) : null; }
		/// <summary>
		/// Same string conversion as NrUmowy. For null input the object overload returns null
		/// without calling Storage.
		/// </summary>
		public virtual object PrepareSymbolKategorii(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbolKategorii(object val) { return (val != null) ? PrepareSymbolKategorii((string)val) : null; }
		public virtual object PrepareSymbolPodkategorii(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbolPodkategorii(object val) { return (val != null) ? PrepareSymbolPodkategorii((string)val) : null; }
		public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa(object val) { return (val != null) ? PrepareNazwa((string)val) : null; }
		public virtual object PrepareNazwaSkr(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwaSkr(object val) { return (val != null) ? PrepareNazwaSkr((string)val) : null; }
		public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA1(object val) { return (val != null) ? PrepareA1((string)val) : null; }
		public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA2(object val) { return (val != null) ? PrepareA2((string)val) : null; }
		public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA3(object val) { return (val != null) ? PrepareA3((string)val) : null; }
		public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA4(object val) { return (val != null) ? PrepareA4((string)val) : null; }
		public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5(object val) { return (val != null) ? PrepareA5((string)val) : null; }
		public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val) { return (val != null) ? PrepareA5_1((string)val) : null; }
		public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val) { return (val != null) ? PrepareA5_2((string)val) : null; }
		public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_3(object val) { return (val != null) ? PrepareA5_3((string)val) : null; }
		public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_4(object val) { return (val != null) ? PrepareA5_4((string)val) : null; }
		public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_5(object val) { return (val != null) ? PrepareA5_5((string)val) : null; }
		public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK1(object val) { return (val != null) ? PrepareK1((string)val) : null; }
		public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK2(object val) { return (val != null) ? PrepareK2((string)val) : null; }
		public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK3(object val) { return (val != null) ? PrepareK3((string)val) : null; }
		/// <summary>
		/// The unboxing cast (bool)val needs a boxed bool. For example, a boxed int 1 throws
		/// instead of becoming true.
		/// </summary>
		public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL1(object val) { return (val != null) ? PrepareL1((bool)val) : null; }
		public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL2(object val) { return (val != null) ? PrepareL2((bool)val) : null; }
		public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL3(object val) { return (val != null) ? PrepareL3((bool)val) : null; }
		public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val) { return (val != null) ? PrepareL4((bool)val) : null; }
		public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL5(object val) { return (val != null) ? PrepareL5((bool)val) : null; }
		public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD1(object val) { return (val != null) ? PrepareD1((string)val) : null; }
		public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD2(object val) { return (val != null) ? PrepareD2((string)val) : null; }
		public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD3(object val) { return (val != null) ? PrepareD3((string)val) : null; }
		public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD4(object val) { return (val != null) ? PrepareD4((string)val) : null; }
		public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD5(object val) { return (val != null) ? PrepareD5((string)val) : null; }
		/// <summary>
		/// A decimal passes through unchanged. The object overload first converts any number with
		/// Storage.NumberToDecimal, so unlike the string and bool overloads it does not need the
		/// exact type.
		/// </summary>
		public virtual object PrepareN1(decimal val) { return val; }
		public virtual object PrepareN1(object val) { return (val != null) ? PrepareN1(Storage.NumberToDecimal(val)) : null; }
		public virtual object PrepareN2(decimal val) { return val; }
		public virtual object PrepareN2(object val) { return (val != null) ? PrepareN2(Storage.NumberToDecimal(val)) : null; }
		public virtual object PrepareN3(decimal val) { return val; }
		public virtual object PrepareN3(object val) { return (val != null) ? PrepareN3(Storage.NumberToDecimal(val)) : null; }
		public virtual object PrepareN4(decimal val) { return val; }
		public virtual object PrepareN4(object val) { return (val != null) ? PrepareN4(Storage.NumberToDecimal(val)) : null; }
		public virtual object PrepareN5(decimal val) { return val; }
		public virtual object PrepareN5(object val) { return (val != null) ? PrepareN5(Storage.NumberToDecimal(val)) : null; }
		public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_1(object val) { return (val != null) ? PrepareA30_1((string)val) : null; }
		public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_2(object val) { return (val != null) ? PrepareA30_2((string)val) : null; }
		public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA50(object val) { return (val != null) ? PrepareA50((string)val) : null; }
		/// <summary>
		/// Operator text uses the same string conversion as the other varchar columns.
		/// </summary>
		public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOper(object val) { return (val != null) ? PrepareOper((string)val) : null; }
		/// <summary>
		/// The cast (DateTime)val needs a boxed DateTime; a date string in val throws instead of
		/// being parsed.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDataCzas(object val) { return (val != null) ? PrepareDataCzas((DateTime)val) : null; }
		
		/// <summary>
		/// Registers four accessors with FieldStack: a getter; a setter through the property, which
		/// normalises, marks dirty and raises the event; a raw setter that writes the backing field
		/// directly with no mask, dirty flag or event; and a dirty query. Loading through the raw
		/// setter therefore leaves IsDirty false.
		/// </summary>
		public virtual void RegisterNrUmowy(FieldStack reflect) {
			reflect.Register("NrUmowy", "SlowKategorieUmowy", typeof(string),
				delegate { return (NrUmowy); },
				delegate(object val) { NrUmowy = (string)val; },
				delegate(object val) { field_NrUmowy = (string)val; },
				delegate { return isDirty_NrUmowy; }
			);
		}
		/// <summary>
		/// Same four delegates for the second key part. The raw setter does not update
		/// identitySymbolKategorii either.
		/// </summary>
		public virtual void RegisterSymbolKategorii(FieldStack reflect) {
			reflect.Register("SymbolKategorii", "SlowKategorieUmowy", typeof(string),
				delegate { return (SymbolKategorii); },
				delegate(object val) { SymbolKategorii = (string)val; },
				delegate(object val) { field_SymbolKategorii = (string)val; },
				delegate { return isDirty_SymbolKategorii; }
			);
		}
		public virtual void RegisterSymbolPodkategorii(FieldStack reflect) {
			reflect.Register("SymbolPodkategorii", "SlowKategorieUmowy", typeof(string),
				delegate { return (SymbolPodkategorii); },
				delegate(object val) { SymbolPodkategorii = (string)val; },
				delegate(object val) { field_SymbolPodkategorii = (string)val; },
				delegate { return isDirty_SymbolPodkategorii; }
			);
		}
		/// <summary>
		/// The type argument typeof(string) must match the cast in the two setter delegates, or a
		/// boxed value of another type throws.
		/// </summary>
		public virtual void RegisterNazwa(FieldStack reflect) {
			reflect.Register("Nazwa", "SlowKategorieUmowy", typeof(string),
				delegate { return (Nazwa); },
				delegate(object val) { Nazwa = (string)val; },
				delegate(object val) { field_Nazwa = (string)val; },
				delegate { return isDirty_Nazwa; }
			);
		}
		public virtual void RegisterNazwaSkr(FieldStack reflect) {
			reflect.Register("NazwaSkr", "SlowKategorieUmowy", typeof(string),
				delegate { return (NazwaSkr); },
				delegate(object val) { NazwaSkr = (string)val; },
				delegate(object val) { field_NazwaSkr = (string)val; },
				delegate { return isDirty_NazwaSkr; }
			);
		}
		public virtual void RegisterA1(FieldStack reflect) {
			reflect.Register("A1", "SlowKategorieUmowy", typeof(string),
				delegate { return (A1); },
				delegate(object val) { A1 = (string)val; },
				delegate(object val) { field_A1 = (string)val; },
				delegate { return isDirty_A1; }
			);
		}
		public virtual void RegisterA2(FieldStack reflect) {
			reflect.Register("A2", "SlowKategorieUmowy", typeof(string),
				delegate { return (A2); },
				delegate(object val) { A2 = (string)val; },
				delegate(object val) { field_A2 = (string)val; },
				delegate { return isDirty_A2; }
			);
		}
		public virtual void RegisterA3(FieldStack reflect) {
			reflect.Register("A3", "SlowKategorieUmowy", typeof(string),
				delegate { return (A3); },
				delegate(object val) { A3 = (string)val; },
				delegate(object val) { field_A3 = (string)val; },
				delegate { return isDirty_A3; }
			);
		}
		public virtual void RegisterA4(FieldStack reflect) {
			reflect.Register("A4", "SlowKategorieUmowy", typeof(string),
				delegate { return (A4); },
				delegate(object val) { A4 = (string)val; },
				delegate(object val) { field_A4 = (string)val; },
				delegate { return isDirty_A4; }
			);
		}
		public virtual void RegisterA5(FieldStack reflect) {
			reflect.Register("A5", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5); },
				delegate(object val) { A5 = (string)val; },
				delegate(object val) { field_A5 = (string)val; },
				delegate { return isDirty_A5; }
			);
		}
		/// <summary>
		/// Registered as A5-1 with a hyphen, matching the third SqlColumn argument in GetStructure
		/// rather than the database column A51.
		/// </summary>
		public virtual void RegisterA5_1(FieldStack reflect) {
			reflect.Register("A5-1", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5_1); },
				delegate(object val) { A5_1 = (string)val; },
				delegate(object val) { field_A5_1 = (string)val; },
				delegate { return isDirty_A5_1; }
			);
		}
		public virtual void RegisterA5_2(FieldStack reflect) {
			reflect.Register("A5-2", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5_2); },
				delegate(object val) { A5_2 = (string)val; },
				delegate(object val) { field_A5_2 = (string)val; },
				delegate { return isDirty_A5_2; }
			);
		}
		public virtual void RegisterA5_3(FieldStack reflect) {
			reflect.Register("A5-3", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5_3); },
				delegate(object val) { A5_3 = (string)val; },
				delegate(object val) { field_A5_3 = (string)val; },
				delegate { return isDirty_A5_3; }
			);
		}
		public virtual void RegisterA5_4(FieldStack reflect) {
			reflect.Register("A5-4", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5_4); },
				delegate(object val) { A5_4 = (string)val; },
				delegate(object val) { field_A5_4 = (string)val; },
				delegate { return isDirty_A5_4; }
			);
		}
		public virtual void RegisterA5_5(FieldStack reflect) {
			reflect.Register("A5-5", "SlowKategorieUmowy", typeof(string),
				delegate { return (A5_5); },
				delegate(object val) { A5_5 = (string)val; },
				delegate(object val) { field_A5_5 = (string)val; },
				delegate { return isDirty_A5_5; }
			);
		}
		/// <summary>
		/// For helper-object fields, the delegates reach into K1's inner value, backing field and
		/// dirty flag instead of fields of this class.
		/// </summary>
		public virtual void RegisterK1(FieldStack reflect) {
			reflect.Register("K1", "SlowKategorieUmowy", typeof(string),
				delegate { return (K1.K_Kod_ze_slownika); },
				delegate(object val) { K1.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; },
				delegate { return K1.isDirty_K_Kod_ze_slownika; }
			);
		}
		public virtual void RegisterK2(FieldStack reflect) {
			reflect.Register("K2", "SlowKategorieUmowy", typeof(string),
				delegate { return (K2.K_Kod_ze_slownika); },
				delegate(object val) { K2.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; },
				delegate { return K2.isDirty_K_Kod_ze_slownika; }
			);
		}
		public virtual void RegisterK3(FieldStack reflect) {
			reflect.Register("K3", "SlowKategorieUmowy", typeof(string),
				delegate { return (K3.K_Kod_ze_slownika); },
				delegate(object val) { K3.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; },
				delegate { return K3.isDirty_K_Kod_ze_slownika; }
			);
		}
		/// <summary>
		/// Declared as typeof(bool). The setter delegates unbox with (bool)val, so FieldStack must
		/// pass a boxed bool.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect) {
			reflect.Register("L1", "SlowKategorieUmowy", typeof(bool),
				delegate { return (L1.Tak_Nie_P); },
				delegate(object val) { L1.Tak_Nie_P = (bool)val; },
				delegate(object val) { L1.field_Tak_Nie_P = (bool)val; },
				delegate { return L1.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL2(FieldStack reflect) {
			reflect.Register("L2", "SlowKategorieUmowy", typeof(bool),
				delegate { return (L2.Tak_Nie_P); },
				delegate(object val) { L2.Tak_Nie_P = (bool)val; },
				delegate(object val) { L2.field_Tak_Nie_P = (bool)val; },
				delegate { return L2.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL3(FieldStack reflect) {
			reflect.Register("L3", "SlowKategorieUmowy", typeof(bool),
				delegate { return (L3.Tak_Nie_P); },
				delegate(object val) { L3.Tak_Nie_P = (bool)val; },
				delegate(object val) { L3.field_Tak_Nie_P = (bool)val; },
				delegate { return L3.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL4(FieldStack reflect) {
			reflect.Register("L4", "SlowKategorieUmowy", typeof(bool),
				delegate { return (L4.Tak_Nie_P); },
				delegate(object val) { L4.Tak_Nie_P = (bool)val; },
				delegate(object val) { L4.field_Tak_Nie_P = (bool)val; },
				delegate { return L4.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterL5(FieldStack reflect) {
			reflect.Register("L5", "SlowKategorieUmowy", typeof(bool),
				delegate { return (L5.Tak_Nie_P); },
				delegate(object val) { L5.Tak_Nie_P = (bool)val; },
				delegate(object val) { L5.field_Tak_Nie_P = (bool)val; },
				delegate { return L5.isDirty_Tak_Nie_P; }
			);
		}
		/// <summary>
		/// The D fields register as strings, so FieldStack handles them as text, not as dates.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect) {
			reflect.Register("D1", "SlowKategorieUmowy", typeof(string),
				delegate { return (D1.Data_string); },
				delegate(object val) { D1.Data_string = (string)val; },
				delegate(object val) { D1.field_Data_string = (string)val; },
				delegate { return D1.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD2(FieldStack reflect) {
			reflect.Register("D2", "SlowKategorieUmowy", typeof(string),
				delegate { return (D2.Data_string); },
				delegate(object val) { D2.Data_string = (string)val; },
				delegate(object val) { D2.field_Data_string = (string)val; },
				delegate { return D2.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD3(FieldStack reflect) {
			reflect.Register("D3", "SlowKategorieUmowy", typeof(string),
				delegate { return (D3.Data_string); },
				delegate(object val) { D3.Data_string = (string)val; },
				delegate(object val) { D3.field_Data_string = (string)val; },
				delegate { return D3.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD4(FieldStack reflect) {
			reflect.Register("D4", "SlowKategorieUmowy", typeof(string),
				delegate { return (D4.Data_string); },
				delegate(object val) { D4.Data_string = (string)val; },
				delegate(object val) { D4.field_Data_string = (string)val; },
				delegate { return D4.isDirty_Data_string; }
			);
		}
		public virtual void RegisterD5(FieldStack reflect) {
			reflect.Register("D5", "SlowKategorieUmowy", typeof(string),
				delegate { return (D5.Data_string); },
				delegate(object val) { D5.Data_string = (string)val; },
				delegate(object val) { D5.field_Data_string = (string)val; },
				delegate { return D5.isDirty_Data_string; }
			);
		}
		/// <summary>
		/// Declared as typeof(decimal). The unboxing cast needs a boxed decimal exactly; a boxed
		/// double or int throws here, unlike PrepareN1's object overload.
		/// </summary>
		public virtual void RegisterN1(FieldStack reflect) {
			reflect.Register("N1", "SlowKategorieUmowy", typeof(decimal),
				delegate { return (N1.wartosc); },
				delegate(object val) { N1.wartosc = (decimal)val; },
				delegate(object val) { N1.field_wartosc = (decimal)val; },
				delegate { return N1.isDirty_wartosc; }
			);
		}
		public virtual void RegisterN2(FieldStack reflect) {
			reflect.Register("N2", "SlowKategorieUmowy", typeof(decimal),
				delegate { return (N2.wartosc); },
				delegate(object val) { N2.wartosc = (decimal)val; },
				delegate(object val) { N2.field_wartosc = (decimal)val; },
				delegate { return N2.isDirty_wartosc; }
			);
		}
		public virtual void RegisterN3(FieldStack reflect) {
			reflect.Register("N3", "SlowKategorieUmowy", typeof(decimal),
				delegate { return (N3.wartosc); },
				delegate(object val) { N3.wartosc = (decimal)val; },
				delegate(object val) { N3.field_wartosc = (decimal)val; },
				delegate { return N3.isDirty_wartosc; }
			);
		}
		public virtual void RegisterN4(FieldStack reflect) {
			reflect.Register("N4", "SlowKategorieUmowy", typeof(decimal),
				delegate { return (N4.wartosc); },
				delegate(object val) { N4.wartosc = (decimal)val; },
				delegate(object val) { N4.field_wartosc = (decimal)val; },
				delegate { return N4.isDirty_wartosc; }
			);
		}
		public virtual void RegisterN5(FieldStack reflect) {
			reflect.Register("N5", "SlowKategorieUmowy", typeof(decimal),
				delegate { return (N5.wartosc); },
				delegate(object val) { N5.wartosc = (decimal)val; },
				delegate(object val) { N5.field_wartosc = (decimal)val; },
				delegate { return N5.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// Registered as A30-1; the database column is A301.
		/// </summary>
		public virtual void RegisterA30_1(FieldStack reflect) {
			reflect.Register("A30-1", "SlowKategorieUmowy", typeof(string),
				delegate { return (A30_1); },
				delegate(object val) { A30_1 = (string)val; },
				delegate(object val) { field_A30_1 = (string)val; },
				delegate { return isDirty_A30_1; }
			);
		}
		public virtual void RegisterA30_2(FieldStack reflect) {
			reflect.Register("A30-2", "SlowKategorieUmowy", typeof(string),
				delegate { return (A30_2); },
				delegate(object val) { A30_2 = (string)val; },
				delegate(object val) { field_A30_2 = (string)val; },
				delegate { return isDirty_A30_2; }
			);
		}
		public virtual void RegisterA50(FieldStack reflect) {
			reflect.Register("A50", "SlowKategorieUmowy", typeof(string),
				delegate { return (A50); },
				delegate(object val) { A50 = (string)val; },
				delegate(object val) { field_A50 = (string)val; },
				delegate { return isDirty_A50; }
			);
		}
		/// <summary>
		/// Oper is registered like the other strings, with its helper's field and flag.
		/// </summary>
		public virtual void RegisterOper(FieldStack reflect) {
			reflect.Register("Oper", "SlowKategorieUmowy", typeof(string),
				delegate { return (Oper.Operator); },
				delegate(object val) { Oper.Operator = (string)val; },
				delegate(object val) { Oper.field_Operator = (string)val; },
				delegate { return Oper.isDirty_Operator; }
			);
		}
		/// <summary>
		/// A DateTime field. Its raw setter writes DataCzas.field_Data directly.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect) {
			reflect.Register("DataCzas", "SlowKategorieUmowy", typeof(DateTime),
				delegate { return (DataCzas.Data); },
				delegate(object val) { DataCzas.Data = (DateTime)val; },
				delegate(object val) { DataCzas.field_Data = (DateTime)val; },
				delegate { return DataCzas.isDirty_Data; }
			);
		}
		
		/// <summary>
		/// Always returns the fixed table name, even while SetSource has pushed an override.
		/// GetSource, CreateTable and the write methods use SourceName instead.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		/// <summary>
		/// Static value, the same for every instance and unaffected by SetSource.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Lists each column's database name, SQL type and a third name that equals its FieldStack
		/// registration name (for example A51 and A5-1). The types repeat the CREATE TABLE text in
		/// CreateTable, so a column change has to be made there too, as well as in Read, Register,
		/// Insert and Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("NrUmowy", "varchar(30) not null", "NrUmowy"),
				new SqlColumn("SymbolKategorii", "varchar(7) not null", "SymbolKategorii"),
				new SqlColumn("SymbolPodkategorii", "varchar(7) not null", "SymbolPodkategorii"),
				new SqlColumn("Nazwa", "varchar(40) not null", "Nazwa"),
				new SqlColumn("NazwaSkr", "varchar(20) not null", "NazwaSkr"),
				new SqlColumn("A1", "varchar(1) not null", "A1"),
				new SqlColumn("A2", "varchar(1) not null", "A2"),
				new SqlColumn("A3", "varchar(1) not null", "A3"),
				new SqlColumn("A4", "varchar(1) not null", "A4"),
				new SqlColumn("A5", "varchar(1) not null", "A5"),
				new SqlColumn("A51", "varchar(5) not null", "A5-1"),
				new SqlColumn("A52", "varchar(5) not null", "A5-2"),
				new SqlColumn("A53", "varchar(5) not null", "A5-3"),
				new SqlColumn("A54", "varchar(5) not null", "A5-4"),
				new SqlColumn("A55", "varchar(5) not null", "A5-5"),
				new SqlColumn("K1", "varchar(7) not null", "K1"),
				new SqlColumn("K2", "varchar(7) not null", "K2"),
				new SqlColumn("K3", "varchar(7) not null", "K3"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("D1", "varchar(8) not null", "D1"),
				new SqlColumn("D2", "varchar(8) not null", "D2"),
				new SqlColumn("D3", "varchar(8) not null", "D3"),
				new SqlColumn("D4", "varchar(8) not null", "D4"),
				new SqlColumn("D5", "varchar(8) not null", "D5"),
				new SqlColumn("N1", "decimal(14,2) not null", "N1"),
				new SqlColumn("N2", "decimal(14,2) not null", "N2"),
				new SqlColumn("N3", "decimal(14,2) not null", "N3"),
				new SqlColumn("N4", "decimal(14,2) not null", "N4"),
				new SqlColumn("N5", "decimal(14,2) not null", "N5"),
				new SqlColumn("A301", "varchar(30) not null", "A30-1"),
				new SqlColumn("A302", "varchar(30) not null", "A30-2"),
				new SqlColumn("A50", "varchar(50) not null", "A50"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
			};
		}

		/// <summary>
		/// ORs every field's dirty flag, both this class's own and the helper objects'. It returns
		/// true as soon as any single field has changed since the last ResetDirty; for example,
		/// only L3 set gives true.
		/// </summary>
		public virtual bool IsDirty() {
			var dirty = false;
			dirty = dirty || isDirty_NrUmowy;
			dirty = dirty || isDirty_SymbolKategorii;
			dirty = dirty || isDirty_SymbolPodkategorii;
			dirty = dirty || isDirty_Nazwa;
			dirty = dirty || isDirty_NazwaSkr;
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
			// From here on the flags live inside the helper objects, so the helpers' setters
			// decide when these become true.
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
			dirty = dirty || N1.isDirty_wartosc;
			dirty = dirty || N2.isDirty_wartosc;
			dirty = dirty || N3.isDirty_wartosc;
			dirty = dirty || N4.isDirty_wartosc;
			dirty = dirty || N5.isDirty_wartosc;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			dirty = dirty || Oper.isDirty_Operator;
			dirty = dirty || DataCzas.isDirty_Data;
			return dirty;
		}
		
		/// <summary>
		/// Clears every dirty flag without touching any value. Neither Insert nor Update calls it,
		/// so after a write the flags stay set until the caller resets them, and a second Update
		/// would send the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_NrUmowy = false;
			isDirty_SymbolKategorii = false;
			isDirty_SymbolPodkategorii = false;
			isDirty_Nazwa = false;
			isDirty_NazwaSkr = false;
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
			// Helper flags are public fields, written directly here just as IsDirty reads them.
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
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}
		
		/// <summary>
		/// Pushes a table name that every instance uses through SourceName until ResetSource runs.
		/// The list is static and shared, so each push needs a matching ResetSource even when the
		/// work in between throws.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recently pushed name. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// These setters only store text, which takes effect at the next GetSource call.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a query engine over the current SourceName with the stored fields, filter and
		/// order. A new DataEngine is created on each call, so later setting changes do not reach
		/// an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource() {
			var data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}
		
		/// <summary>
		/// There is one key only: the composite of the three key columns.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Returns the composite key as a column list for ORDER BY or the primary-key constraint;
		/// normalOrder false adds DESC to each column. keyNumber does not change the result,
		/// because the fallback returns the same text as key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "NrUmowy, SymbolKategorii, SymbolPodkategorii";
				} else {
					return "NrUmowy DESC, SymbolKategorii DESC, SymbolPodkategorii DESC";
				}
			}
			if (normalOrder) {
				return "NrUmowy, SymbolKategorii, SymbolPodkategorii";
			} else {
				return "NrUmowy DESC, SymbolKategorii DESC, SymbolPodkategorii DESC";
			}
		}
		
		public virtual void CreateTable() {
			// Creates the table under the current SourceName if INFORMATION_SCHEMA has no table of
			// that name. The existence check and the constraint name use the raw SourceName, while
			// the DDL itself uses the escaped SQLSafeSourceName.
			var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (NrUmowy varchar(30) not null, SymbolKategorii varchar(7) not null, SymbolPodkategorii varchar(7) not null, Nazwa varchar(40) not null, NazwaSkr varchar(20) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			source.Execute();
			
			// Looks by reflection for an instance field named identity on the runtime type. This
			// class declares none, so identity is false unless a subclass adds one. With database
			// ZAPOTRZEBOWANIE and KeyCount 1 the condition holds, and a clustered primary key
			// PK_skategu on the three key columns is added if missing.
			bool identity = true;
			var identityField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			identity = (identityField != null);
			if (!identity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
				// Reuses the same engine with new SQL. The existence check on TABLE_CONSTRAINTS
				// keeps a repeated CreateTable from adding a second key.
				source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				source.Execute();
			}
		}

		/// <summary>
		/// Returns true when any of the three stored key values is missing, meaning the object is
		/// not bound to a database row, and Write then inserts. After ReadIdentity or a successful
		/// Insert all three are set and it returns false.
		/// </summary>
		public virtual bool HasIdentity() {
			return ((identityNrUmowy == null) || (identitySymbolKategorii == null) || (identitySymbolPodkategorii == null));
		}
		
		/// <summary>
		/// Inserts for an unbound object and updates for a bound one. For example: new object,
		/// identity null, Insert, then UpdateIdentity; the next Write runs Update with only the
		/// dirty columns.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		public virtual void Insert() {
			// Sends every column, dirty or not, with current property values; helper objects
			// contribute their inner values. The row view is neither set nor touched here.
			var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrUmowy, SymbolKategorii, SymbolPodkategorii, Nazwa, NazwaSkr, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@NrUmowy, @SymbolKategorii, @SymbolPodkategorii, @Nazwa, @NazwaSkr, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// Parameter names are the database column names, for example @A51 for property A5_1.
			source.AddKnown("NrUmowy", Storage.StringToDbString(NrUmowy));
			source.AddKnown("SymbolKategorii", Storage.StringToDbString(SymbolKategorii));
			source.AddKnown("SymbolPodkategorii", Storage.StringToDbString(SymbolPodkategorii));
			source.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			source.AddKnown("NazwaSkr", Storage.StringToDbString(NazwaSkr));
			source.AddKnown("A1", Storage.StringToDbString(A1));
			source.AddKnown("A2", Storage.StringToDbString(A2));
			source.AddKnown("A3", Storage.StringToDbString(A3));
			source.AddKnown("A4", Storage.StringToDbString(A4));
			source.AddKnown("A5", Storage.StringToDbString(A5));
			source.AddKnown("A51", Storage.StringToDbString(A5_1));
			source.AddKnown("A52", Storage.StringToDbString(A5_2));
			source.AddKnown("A53", Storage.StringToDbString(A5_3));
			source.AddKnown("A54", Storage.StringToDbString(A5_4));
			source.AddKnown("A55", Storage.StringToDbString(A5_5));
			source.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			source.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			source.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			source.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			source.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			source.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			source.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			source.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			source.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			source.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			source.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			source.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			source.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			// Decimals go in as they are. Their scale on the database side is the decimal(14,2)
			// column type.
			source.AddKnown("N1", N1.wartosc);
			source.AddKnown("N2", N2.wartosc);
			source.AddKnown("N3", N3.wartosc);
			source.AddKnown("N4", N4.wartosc);
			source.AddKnown("N5", N5.wartosc);
			source.AddKnown("A301", Storage.StringToDbString(A30_1));
			source.AddKnown("A302", Storage.StringToDbString(A30_2));
			source.AddKnown("A50", Storage.StringToDbString(A50));
			source.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			source.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
			source.InitSource();
			// Binds the object to the key just written, so the next Write takes the Update path.
			// It runs only if InitSource returns without throwing.
			UpdateIdentity();
		}
		
		public virtual void Update() {
			var source = new DataEngine(databaseName);
			// Without a complete stored key there is no row to target, so nothing is sent and no
			// view is written.
			if ((identityNrUmowy == null) || (identitySymbolKategorii == null) || (identitySymbolPodkategorii == null)) { return; }
			var sql = new StringBuilder();
			// Each block adds the parameter, puts a comma before every entry after the first, and
			// copies the raw value into the bound row view. For example, with NrUmowy and Nazwa
			// dirty the result is SET NrUmowy=@NrUmowy, Nazwa=@Nazwa.
			if (isDirty_NrUmowy) {
				var raw = Storage.StringToDbString(NrUmowy);
				source.AddKnown("NrUmowy", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("NrUmowy=@NrUmowy");
				// The view is written before the command runs, so it already shows the new value
				// even if Execute later throws.
				if (dataRowView != null) { dataRowView["NrUmowy"] = raw; }
			}
			if (isDirty_SymbolKategorii) {
				var raw = Storage.StringToDbString(SymbolKategorii);
				source.AddKnown("SymbolKategorii", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SymbolKategorii=@SymbolKategorii");
				if (dataRowView != null) { dataRowView["SymbolKategorii"] = raw; }
			}
			if (isDirty_SymbolPodkategorii) {
				var raw = Storage.StringToDbString(SymbolPodkategorii);
				source.AddKnown("SymbolPodkategorii", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("SymbolPodkategorii=@SymbolPodkategorii");
				if (dataRowView != null) { dataRowView["SymbolPodkategorii"] = raw; }
			}
			if (isDirty_Nazwa) {
				var raw = Storage.StringToDbString(Nazwa);
				source.AddKnown("Nazwa", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Nazwa=@Nazwa");
				if (dataRowView != null) { dataRowView["Nazwa"] = raw; }
			}
			if (isDirty_NazwaSkr) {
				var raw = Storage.StringToDbString(NazwaSkr);
				source.AddKnown("NazwaSkr", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("NazwaSkr=@NazwaSkr");
				if (dataRowView != null) { dataRowView["NazwaSkr"] = raw; }
			}
			if (isDirty_A1) {
				var raw = Storage.StringToDbString(A1);
				source.AddKnown("A1", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A1=@A1");
				if (dataRowView != null) { dataRowView["A1"] = raw; }
			}
			if (isDirty_A2) {
				var raw = Storage.StringToDbString(A2);
				source.AddKnown("A2", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A2=@A2");
				if (dataRowView != null) { dataRowView["A2"] = raw; }
			}
			if (isDirty_A3) {
				var raw = Storage.StringToDbString(A3);
				source.AddKnown("A3", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A3=@A3");
				if (dataRowView != null) { dataRowView["A3"] = raw; }
			}
			if (isDirty_A4) {
				var raw = Storage.StringToDbString(A4);
				source.AddKnown("A4", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A4=@A4");
				if (dataRowView != null) { dataRowView["A4"] = raw; }
			}
			if (isDirty_A5) {
				var raw = Storage.StringToDbString(A5);
				source.AddKnown("A5", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A5=@A5");
				if (dataRowView != null) { dataRowView["A5"] = raw; }
			}
			if (isDirty_A5_1) {
				var raw = Storage.StringToDbString(A5_1);
				// The database column and the parameter are A51, while the property is A5_1.
				source.AddKnown("A51", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A51=@A51");
				if (dataRowView != null) { dataRowView["A51"] = raw; }
			}
			if (isDirty_A5_2) {
				var raw = Storage.StringToDbString(A5_2);
				source.AddKnown("A52", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A52=@A52");
				if (dataRowView != null) { dataRowView["A52"] = raw; }
			}
			if (isDirty_A5_3) {
				var raw = Storage.StringToDbString(A5_3);
				source.AddKnown("A53", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A53=@A53");
				if (dataRowView != null) { dataRowView["A53"] = raw; }
			}
			if (isDirty_A5_4) {
				var raw = Storage.StringToDbString(A5_4);
				source.AddKnown("A54", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A54=@A54");
				if (dataRowView != null) { dataRowView["A54"] = raw; }
			}
			if (isDirty_A5_5) {
				var raw = Storage.StringToDbString(A5_5);
				source.AddKnown("A55", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A55=@A55");
				if (dataRowView != null) { dataRowView["A55"] = raw; }
			}
			if (K1.isDirty_K_Kod_ze_slownika) {
				var raw = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				source.AddKnown("K1", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("K1=@K1");
				if (dataRowView != null) { dataRowView["K1"] = raw; }
			}
			if (K2.isDirty_K_Kod_ze_slownika) {
				var raw = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				source.AddKnown("K2", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("K2=@K2");
				if (dataRowView != null) { dataRowView["K2"] = raw; }
			}
			if (K3.isDirty_K_Kod_ze_slownika) {
				var raw = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				source.AddKnown("K3", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("K3=@K3");
				if (dataRowView != null) { dataRowView["K3"] = raw; }
			}
			// Booleans go to both the parameter and the view in bit form, as BooleanToDbBit
			// returns them.
			if (L1.isDirty_Tak_Nie_P) {
				var raw = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				source.AddKnown("L1", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("L1=@L1");
				if (dataRowView != null) { dataRowView["L1"] = raw; }
			}
			if (L2.isDirty_Tak_Nie_P) {
				var raw = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				source.AddKnown("L2", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("L2=@L2");
				if (dataRowView != null) { dataRowView["L2"] = raw; }
			}
			if (L3.isDirty_Tak_Nie_P) {
				var raw = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				source.AddKnown("L3", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("L3=@L3");
				if (dataRowView != null) { dataRowView["L3"] = raw; }
			}
			if (L4.isDirty_Tak_Nie_P) {
				var raw = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				source.AddKnown("L4", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("L4=@L4");
				if (dataRowView != null) { dataRowView["L4"] = raw; }
			}
			if (L5.isDirty_Tak_Nie_P) {
				var raw = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				source.AddKnown("L5", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("L5=@L5");
				if (dataRowView != null) { dataRowView["L5"] = raw; }
			}
			if (D1.isDirty_Data_string) {
				var raw = Storage.StringToDbString(D1.Data_string);
				source.AddKnown("D1", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("D1=@D1");
				if (dataRowView != null) { dataRowView["D1"] = raw; }
			}
			if (D2.isDirty_Data_string) {
				var raw = Storage.StringToDbString(D2.Data_string);
				source.AddKnown("D2", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("D2=@D2");
				if (dataRowView != null) { dataRowView["D2"] = raw; }
			}
			if (D3.isDirty_Data_string) {
				var raw = Storage.StringToDbString(D3.Data_string);
				source.AddKnown("D3", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("D3=@D3");
				if (dataRowView != null) { dataRowView["D3"] = raw; }
			}
			if (D4.isDirty_Data_string) {
				var raw = Storage.StringToDbString(D4.Data_string);
				source.AddKnown("D4", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("D4=@D4");
				if (dataRowView != null) { dataRowView["D4"] = raw; }
			}
			if (D5.isDirty_Data_string) {
				var raw = Storage.StringToDbString(D5.Data_string);
				source.AddKnown("D5", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("D5=@D5");
				if (dataRowView != null) { dataRowView["D5"] = raw; }
			}
			// The decimal goes to the parameter and the view as it is, with no Storage conversion.
			if (N1.isDirty_wartosc) {
				var raw = N1.wartosc;
				source.AddKnown("N1", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("N1=@N1");
				if (dataRowView != null) { dataRowView["N1"] = raw; }
			}
			if (N2.isDirty_wartosc) {
				var raw = N2.wartosc;
				source.AddKnown("N2", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("N2=@N2");
				if (dataRowView != null) { dataRowView["N2"] = raw; }
			}
			if (N3.isDirty_wartosc) {
				var raw = N3.wartosc;
				source.AddKnown("N3", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("N3=@N3");
				if (dataRowView != null) { dataRowView["N3"] = raw; }
			}
			if (N4.isDirty_wartosc) {
				var raw = N4.wartosc;
				source.AddKnown("N4", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("N4=@N4");
				if (dataRowView != null) { dataRowView["N4"] = raw; }
			}
			if (N5.isDirty_wartosc) {
				var raw = N5.wartosc;
				source.AddKnown("N5", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("N5=@N5");
				if (dataRowView != null) { dataRowView["N5"] = raw; }
			}
			if (isDirty_A30_1) {
				var raw = Storage.StringToDbString(A30_1);
				source.AddKnown("A301", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A301=@A301");
				if (dataRowView != null) { dataRowView["A301"] = raw; }
			}
			if (isDirty_A30_2) {
				var raw = Storage.StringToDbString(A30_2);
				source.AddKnown("A302", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A302=@A302");
				if (dataRowView != null) { dataRowView["A302"] = raw; }
			}
			if (isDirty_A50) {
				var raw = Storage.StringToDbString(A50);
				source.AddKnown("A50", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("A50=@A50");
				if (dataRowView != null) { dataRowView["A50"] = raw; }
			}
			if (Oper.isDirty_Operator) {
				var raw = Storage.StringToDbString(Oper.Operator);
				source.AddKnown("Oper", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Oper=@Oper");
				if (dataRowView != null) { dataRowView["Oper"] = raw; }
			}
			// The date goes through DateToDbDate before being used as the parameter and the view
			// value.
			if (DataCzas.isDirty_Data) {
				var raw = Storage.DateToDbDate(DataCzas.Data);
				source.AddKnown("DataCzas", raw);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("DataCzas=@DataCzas");
				if (dataRowView != null) { dataRowView["DataCzas"] = raw; }
			}
			// With no dirty column, nothing is sent and the identity stays as it was.
			if (sql.Length > 0) {
				// Key parameters carry a Key prefix so they do not clash with SET parameters for
				// the same columns. This matters when a key part itself changes: SET
				// NrUmowy=@NrUmowy WHERE NrUmowy=@KeyNrUmowy.
				source.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
				source.AddKnown("KeySymbolKategorii", Storage.StringToDbString(identitySymbolKategorii));
				source.AddKnown("KeySymbolPodkategorii", Storage.StringToDbString(identitySymbolPodkategorii));
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE NrUmowy=@KeyNrUmowy AND SymbolKategorii=@KeySymbolKategorii AND SymbolPodkategorii=@KeySymbolPodkategorii");
				source.Execute();
				// After the update, the stored key follows the edited key properties, so later
				// Update or Delete calls find the moved row.
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes the row matched by the stored key values, not the current properties. Identity
		/// and row view stay as they were, so a later Write still goes to Update, not Insert.
		/// </summary>
		public virtual void Delete() {
			var source = new DataEngine(databaseName);
			source.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
			source.AddKnown("KeySymbolKategorii", Storage.StringToDbString(identitySymbolKategorii));
			source.AddKnown("KeySymbolPodkategorii", Storage.StringToDbString(identitySymbolPodkategorii));
			// The WHERE clause names all three key columns, so at most the one row with that
			// composite key is removed.
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrUmowy=@KeyNrUmowy AND SymbolKategorii=@KeySymbolKategorii AND SymbolPodkategorii=@KeySymbolPodkategorii");
			source.Execute();
		}
	}
}
