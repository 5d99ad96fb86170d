/*
 * Maps one row of the trybobsl table in the ZAPOTRZEBOWANIE database onto an object whose 22
 * column values each carry a dirty flag, and reads, inserts, updates, deletes and creates that
 * table through DataEngine. A row is loaded by calling ReadIdentity, which remembers the row view
 * and the key value, and then the per-column Read methods, which go through the property setters.
 * Write then picks Insert when no key is remembered and Update otherwise. Update sends only the
 * dirty columns and matches the row by the remembered key, not by the current TrybObslugi value.
 * The write methods do not clear dirty flags; ResetDirty does, and the table name can be
 * overridden for every instance through the static SetSource and ResetSource pair.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Text;
/************************************* START OF FILE ***********************************
** SQL TABLE layout
** -----------------
** SOURCE: trybobsl
** DATABASE: ZAPOTRZEBOWANIE
** STRUCTURE:
** TrybObslugi varchar(1) not null
** NazwaTrybu varchar(20) not null
** KwotaMin decimal(14,2) not null
** KwotaMax decimal(14,2) not null
** CzyWymaganyWniosek bit not null
** CzyRezerwujeIloscWMagazynie bit not null
** TrybNastepnyPoMax varchar(1) not null
** A1_1 varchar(1) not null
** A1_2 varchar(1) not null
** A1_3 varchar(1) not null
** K1_1 varchar(7) not null
** K1_2 varchar(7) not null
** K1_3 varchar(7) not null
** K1_4 varchar(7) not null
** N1 decimal(14,2) not null
** N2 decimal(14,2) not null
** N3 decimal(14,2) not null
** N4 decimal(14,2) not null
** A30_1 varchar(30) not null
** A30_2 varchar(30) not null
** Operator varchar(10) not null
** DataCzas datetime not null
**
** NOTES:
** No identity column
** NOTES:
** KEY TrybObslugi
** END CONTENTS
******************************** END OF INITIAL COMMENT BLOCK ***********************/

namespace Zapotrz.Model {
/// <summary>
/// Carries table number 171 through the runtime attribute; the class implements ISqlTable, and its
/// members below supply the column list, the key and the SQL for that interface.
/// </summary>
[KMPRuntime.Attribute.TableNumber(171)]
public class TableSLOW_TrybObslugi : ISqlTable {
	/// <summary>
	/// Query parts stored by SetWhereFilter, SetFields and SetOrder and handed unchanged to the
	/// DataEngine that GetSource builds.
	/// </summary>
	private string whereFilter;
	private string fields;
	private string order;
	/// <summary>
	/// Row view given to ReadIdentity. Update writes each changed column's converted value back
	/// into it, so the view shows what was saved, and ResetIdentity drops it.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// Key value of the row in the database, as read by ReadIdentity or recorded after Insert or
	/// Update; null means no row is known, which makes Write insert. Update and Delete match on
	/// this value, so changing TrybObslugi on a loaded row renames that row instead of adding a new
	/// one.
	/// </summary>
	private string identityTrybObslugi;
	/// <summary>
	/// While the static override list has entries, the first one added is used, and a later
	/// SetSource does not change it until the list is emptied. With the list empty the fixed name
	/// trybobsl is used, for every instance alike.
	/// </summary>
	private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName; }}
	/// <summary>
	/// Name passed through DataEngine.MakeSafeName before it is placed in SQL text; the
	/// INFORMATION_SCHEMA lookups in CreateTable use the raw name with single quotes doubled
	/// instead.
	/// </summary>
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}
	/// <summary>
	/// Starts as the empty string put through the same ZeroStr call the setter makes, so assigning
	/// the empty string to a new object leaves the column clean.
	/// </summary>
	public string field_TrybObslugi = "".ZeroStr("U");
	private const string format_TrybObslugi = @"U";
	public virtual string FormatTrybObslugi { get { return format_TrybObslugi; }}
	/// <summary>
	/// The setter compares against the converted value, so only a real change after conversion
	/// marks the column dirty and raises eventUpdate_TrybObslugi, with this as sender and null
	/// event args.
	/// </summary>
	public virtual string TrybObslugi {
		get { return field_TrybObslugi; }
		set {
			if(field_TrybObslugi != value.ZeroStr(format_TrybObslugi)) {
				field_TrybObslugi = value.ZeroStr(format_TrybObslugi);
				isDirty_TrybObslugi = true;
				if(eventUpdate_TrybObslugi!=null) eventUpdate_TrybObslugi(this,null);
			}
		}
	}
	/// <summary>
	/// Set by the setter, read by IsDirty and Update, and cleared by ResetDirty.
	/// </summary>
	public bool isDirty_TrybObslugi;

	/// <summary>
	/// Same conversion, dirty flag and event pattern as TrybObslugi, with a 20-character format,
	/// the same length as the varchar(20) column.
	/// </summary>
	public string field_NazwaTrybu = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	private const string format_NazwaTrybu = @"XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatNazwaTrybu { get { return format_NazwaTrybu; }}
	public virtual string NazwaTrybu {
		get { return field_NazwaTrybu; }
		set {
			if(field_NazwaTrybu != value.ZeroStr(format_NazwaTrybu)) {
				field_NazwaTrybu = value.ZeroStr(format_NazwaTrybu);
				isDirty_NazwaTrybu = true;
				if(eventUpdate_NazwaTrybu!=null) eventUpdate_NazwaTrybu(this,null);
			}
		}
	}
	public bool isDirty_NazwaTrybu;

	/// <summary>
	/// Amount columns live in Datawartosc wrappers that keep their own value and dirty flag
	/// (wartosc and isDirty_wartosc). Only a getter is exposed, so the wrapper object is never
	/// replaced, and no change event for it is declared here.
	/// </summary>
	private Datawartosc data_KwotaMin = new Datawartosc();
	public virtual Datawartosc KwotaMin { get { return data_KwotaMin; }}
	private Datawartosc data_KwotaMax = new Datawartosc();
	public virtual Datawartosc KwotaMax { get { return data_KwotaMax; }}

	/// <summary>
	/// Bit columns need no conversion on assignment; the format is used only by the _String
	/// property.
	/// </summary>
	private const string format_CzyWymaganyWniosek = @"X";
	public virtual string FormatCzyWymaganyWniosek { get { return format_CzyWymaganyWniosek; }}
	/// <summary>
	/// Marks the column dirty and raises eventUpdate_CzyWymaganyWniosek only when the value
	/// actually flips.
	/// </summary>
	public virtual bool CzyWymaganyWniosek { 
		get { return field_CzyWymaganyWniosek; }
		set {
			if(field_CzyWymaganyWniosek != value) {
				field_CzyWymaganyWniosek = value;
				isDirty_CzyWymaganyWniosek = true;
				if(eventUpdate_CzyWymaganyWniosek!=null) eventUpdate_CzyWymaganyWniosek(this,null);
			}
		}
	}
	public bool field_CzyWymaganyWniosek;
	/// <summary>
	/// Text view of the flag: the getter formats through Language.Str and the setter parses through
	/// ValBool with format X. The parsed value then goes through the bool setter, so dirty tracking
	/// and the event still apply.
	/// </summary>
	public virtual string CzyWymaganyWniosek_String {
		get { return Language.Str(CzyWymaganyWniosek,format_CzyWymaganyWniosek); }
		set { CzyWymaganyWniosek = value.ValBool(format_CzyWymaganyWniosek); }
	}
	public bool isDirty_CzyWymaganyWniosek;

	/// <summary>
	/// Same pattern as CzyWymaganyWniosek, with its own dirty flag and event.
	/// </summary>
	private const string format_CzyRezerwujeIloscWMagazynie = @"X";
	public virtual string FormatCzyRezerwujeIloscWMagazynie { get { return format_CzyRezerwujeIloscWMagazynie; }}
	public virtual bool CzyRezerwujeIloscWMagazynie { 
		get { return field_CzyRezerwujeIloscWMagazynie; }
		set {
			if(field_CzyRezerwujeIloscWMagazynie != value) {
				field_CzyRezerwujeIloscWMagazynie = value;
				isDirty_CzyRezerwujeIloscWMagazynie = true;
				if(eventUpdate_CzyRezerwujeIloscWMagazynie!=null) eventUpdate_CzyRezerwujeIloscWMagazynie(this,null);
			}
		}
	}
	public bool field_CzyRezerwujeIloscWMagazynie;
	public virtual string CzyRezerwujeIloscWMagazynie_String {
		get { return Language.Str(CzyRezerwujeIloscWMagazynie,format_CzyRezerwujeIloscWMagazynie); }
		set { CzyRezerwujeIloscWMagazynie = value.ValBool(format_CzyRezerwujeIloscWMagazynie); }
	}
	public bool isDirty_CzyRezerwujeIloscWMagazynie;

	/// <summary>
	/// Single-character column with format U, handled exactly like TrybObslugi.
	/// </summary>
	public string field_TrybNastepnyPoMax = "".ZeroStr("U");
	private const string format_TrybNastepnyPoMax = @"U";
	public virtual string FormatTrybNastepnyPoMax { get { return format_TrybNastepnyPoMax; }}
	public virtual string TrybNastepnyPoMax {
		get { return field_TrybNastepnyPoMax; }
		set {
			if(field_TrybNastepnyPoMax != value.ZeroStr(format_TrybNastepnyPoMax)) {
				field_TrybNastepnyPoMax = value.ZeroStr(format_TrybNastepnyPoMax);
				isDirty_TrybNastepnyPoMax = true;
				if(eventUpdate_TrybNastepnyPoMax!=null) eventUpdate_TrybNastepnyPoMax(this,null);
			}
		}
	}
	public bool isDirty_TrybNastepnyPoMax;

	/// <summary>
	/// A1_1 to A1_3 are single-character columns with format X that follow the same setter pattern,
	/// each with its own flag and event.
	/// </summary>
	public string field_A1_1 = "".ZeroStr("X");
	private const string format_A1_1 = @"X";
	public virtual string FormatA1_1 { get { return format_A1_1; }}
	public virtual string A1_1 {
		get { return field_A1_1; }
		set {
			if(field_A1_1 != value.ZeroStr(format_A1_1)) {
				field_A1_1 = value.ZeroStr(format_A1_1);
				isDirty_A1_1 = true;
				if(eventUpdate_A1_1!=null) eventUpdate_A1_1(this,null);
			}
		}
	}
	public bool isDirty_A1_1;

	public string field_A1_2 = "".ZeroStr("X");
	private const string format_A1_2 = @"X";
	public virtual string FormatA1_2 { get { return format_A1_2; }}
	public virtual string A1_2 {
		get { return field_A1_2; }
		set {
			if(field_A1_2 != value.ZeroStr(format_A1_2)) {
				field_A1_2 = value.ZeroStr(format_A1_2);
				isDirty_A1_2 = true;
				if(eventUpdate_A1_2!=null) eventUpdate_A1_2(this,null);
			}
		}
	}
	public bool isDirty_A1_2;

	public string field_A1_3 = "".ZeroStr("X");
	private const string format_A1_3 = @"X";
	public virtual string FormatA1_3 { get { return format_A1_3; }}
	public virtual string A1_3 {
		get { return field_A1_3; }
		set {
			if(field_A1_3 != value.ZeroStr(format_A1_3)) {
				field_A1_3 = value.ZeroStr(format_A1_3);
				isDirty_A1_3 = true;
				if(eventUpdate_A1_3!=null) eventUpdate_A1_3(this,null);
			}
		}
	}
	public bool isDirty_A1_3;

	/// <summary>
	/// K1_1 to K1_4 are held in DataK_Kod_ze_slownika wrappers whose K_Kod_ze_slownika value and
	/// dirty flag are used below. N1 to N4 use Datawartosc, like the amount columns.
	/// </summary>
	private DataK_Kod_ze_slownika data_K1_1 = new DataK_Kod_ze_slownika();
	public virtual DataK_Kod_ze_slownika K1_1 { get { return data_K1_1; }}
	private DataK_Kod_ze_slownika data_K1_2 = new DataK_Kod_ze_slownika();
	public virtual DataK_Kod_ze_slownika K1_2 { get { return data_K1_2; }}
	private DataK_Kod_ze_slownika data_K1_3 = new DataK_Kod_ze_slownika();
	public virtual DataK_Kod_ze_slownika K1_3 { get { return data_K1_3; }}
	private DataK_Kod_ze_slownika data_K1_4 = new DataK_Kod_ze_slownika();
	public virtual DataK_Kod_ze_slownika K1_4 { get { return data_K1_4; }}
	private Datawartosc data_N1 = new Datawartosc();
	public virtual Datawartosc N1 { get { return data_N1; }}
	private Datawartosc data_N2 = new Datawartosc();
	public virtual Datawartosc N2 { get { return data_N2; }}
	private Datawartosc data_N3 = new Datawartosc();
	public virtual Datawartosc N3 { get { return data_N3; }}
	private Datawartosc data_N4 = new Datawartosc();
	public virtual Datawartosc N4 { get { return data_N4; }}

	/// <summary>
	/// A30_1 and A30_2 use a 30-character format, the same length as their varchar(30) columns.
	/// </summary>
	public string field_A30_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_A30_1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatA30_1 { get { return format_A30_1; }}
	public virtual string A30_1 {
		get { return field_A30_1; }
		set {
			if(field_A30_1 != value.ZeroStr(format_A30_1)) {
				field_A30_1 = value.ZeroStr(format_A30_1);
				isDirty_A30_1 = true;
				if(eventUpdate_A30_1!=null) eventUpdate_A30_1(this,null);
			}
		}
	}
	public bool isDirty_A30_1;

	public string field_A30_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	private const string format_A30_2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatA30_2 { get { return format_A30_2; }}
	public virtual string A30_2 {
		get { return field_A30_2; }
		set {
			if(field_A30_2 != value.ZeroStr(format_A30_2)) {
				field_A30_2 = value.ZeroStr(format_A30_2);
				isDirty_A30_2 = true;
				if(eventUpdate_A30_2!=null) eventUpdate_A30_2(this,null);
			}
		}
	}
	public bool isDirty_A30_2;

	/// <summary>
	/// Operator and DataCzas are also wrappers with their own dirty flags, reached through
	/// Operator.Operator and DataCzas.Data.
	/// </summary>
	private DataOperator data_Operator = new DataOperator();
	public virtual DataOperator Operator { get { return data_Operator; }}
	private DataData data_DataCzas = new DataData();
	public virtual DataData DataCzas { get { return data_DataCzas; }}

	/// <summary>
	/// Static and not reassigned in this class, so every instance reads and writes the same
	/// database; CreateTable compares it with INFRA_ROB when it decides whether to add a primary
	/// key.
	/// </summary>
	private static string databaseName = "ZAPOTRZEBOWANIE";
	private static string origSourceName = "trybobsl";
	/// <summary>
	/// Override stack shared by all instances: SetSource appends to the end and ResetSource removes
	/// from the end.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Change events exist only for the columns held directly in this class; the wrapped columns
	/// have none here.
	/// </summary>
	public event System.EventHandler eventUpdate_TrybObslugi;
	public event System.EventHandler eventUpdate_NazwaTrybu;
	public event System.EventHandler eventUpdate_CzyWymaganyWniosek;
	public event System.EventHandler eventUpdate_CzyRezerwujeIloscWMagazynie;
	public event System.EventHandler eventUpdate_TrybNastepnyPoMax;
	public event System.EventHandler eventUpdate_A1_1;
	public event System.EventHandler eventUpdate_A1_2;
	public event System.EventHandler eventUpdate_A1_3;
	public event System.EventHandler eventUpdate_A30_1;
	public event System.EventHandler eventUpdate_A30_2;
	/// <summary>
	/// Forgets the loaded row. After this the next Write goes to Insert, and Update returns without
	/// sending anything.
	/// </summary>
	public virtual void ResetIdentity () {
		dataRowView = null;
		identityTrybObslugi = null;

	}
	/// <summary>
	/// Needed before Update or Delete on an existing row, because it records the key as stored in
	/// the database and both methods use that key in their WHERE clause. It loads no other column;
	/// the per-column Read methods do that.
	/// </summary>
	public virtual void ReadIdentity (DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityTrybObslugi = Storage.DbStringToString(dataRowView["TrybObslugi"]);
	}
	/// <summary>
	/// Called only after the Insert or Update statement has run, so the remembered key follows the
	/// current TrybObslugi. For example, a row read with key A and then set to B is updated WHERE
	/// TrybObslugi=A, after which the key becomes B.
	/// </summary>
	private void UpdateIdentity () {
		identityTrybObslugi = field_TrybObslugi;
	}
	/// <summary>
	/// Goes through the property setter, so a read value that differs from the current one marks
	/// the column dirty and raises its event. Fields loaded this way count as dirty until
	/// ResetDirty is called.
	/// </summary>
	public virtual void ReadTrybObslugi (DataRowView dataRowView) {
		TrybObslugi = Storage.DbStringToString(dataRowView["TrybObslugi"]);

	}
	public virtual void ReadNazwaTrybu (DataRowView dataRowView) {
		NazwaTrybu = Storage.DbStringToString(dataRowView["NazwaTrybu"]);

	}
	/// <summary>
	/// Writes through the wrapper's wartosc property after DbNumberToDecimal has turned the column
	/// value into a decimal.
	/// </summary>
	public virtual void ReadKwotaMin (DataRowView dataRowView) {
		KwotaMin.wartosc = Storage.DbNumberToDecimal(dataRowView["KwotaMin"]);
	}
	public virtual void ReadKwotaMax (DataRowView dataRowView) {
		KwotaMax.wartosc = Storage.DbNumberToDecimal(dataRowView["KwotaMax"]);
	}
	public virtual void ReadCzyWymaganyWniosek (DataRowView dataRowView) {
		// DbBoolToBoolean converts the bit column; the setter marks the column dirty only when the
		// flag changes.
		CzyWymaganyWniosek = Storage.DbBoolToBoolean(dataRowView["CzyWymaganyWniosek"]);
	}
	public virtual void ReadCzyRezerwujeIloscWMagazynie (DataRowView dataRowView) {
		CzyRezerwujeIloscWMagazynie = Storage.DbBoolToBoolean(dataRowView["CzyRezerwujeIloscWMagazynie"]);
	}
	public virtual void ReadTrybNastepnyPoMax (DataRowView dataRowView) {
		TrybNastepnyPoMax = Storage.DbStringToString(dataRowView["TrybNastepnyPoMax"]);

	}
	public virtual void ReadA1_1 (DataRowView dataRowView) {
		A1_1 = Storage.DbStringToString(dataRowView["A1_1"]);

	}
	public virtual void ReadA1_2 (DataRowView dataRowView) {
		A1_2 = Storage.DbStringToString(dataRowView["A1_2"]);

	}
	public virtual void ReadA1_3 (DataRowView dataRowView) {
		A1_3 = Storage.DbStringToString(dataRowView["A1_3"]);

	}
	/// <summary>
	/// Code columns are written into the wrapper's K_Kod_ze_slownika property, which keeps its own
	/// dirty flag.
	/// </summary>
	public virtual void ReadK1_1 (DataRowView dataRowView) {
		K1_1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1_1"]);

	}
	public virtual void ReadK1_2 (DataRowView dataRowView) {
		K1_2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1_2"]);

	}
	public virtual void ReadK1_3 (DataRowView dataRowView) {
		K1_3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1_3"]);

	}
	public virtual void ReadK1_4 (DataRowView dataRowView) {
		K1_4.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1_4"]);

	}
	public virtual void ReadN1 (DataRowView dataRowView) {
		N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
	}
	public virtual void ReadN2 (DataRowView dataRowView) {
		N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
	}
	public virtual void ReadN3 (DataRowView dataRowView) {
		N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
	}
	public virtual void ReadN4 (DataRowView dataRowView) {
		N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
	}
	public virtual void ReadA30_1 (DataRowView dataRowView) {
		A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);

	}
	public virtual void ReadA30_2 (DataRowView dataRowView) {
		A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);

	}
	/// <summary>
	/// The operator column goes into the Operator wrapper, whose isDirty_Operator flag IsDirty and
	/// Update read.
	/// </summary>
	public virtual void ReadOperator (DataRowView dataRowView) {
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);

	}
	/// <summary>
	/// DbDateToDate converts the column into the wrapper's Data value.
	/// </summary>
	public virtual void ReadDataCzas (DataRowView dataRowView) {
		DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
	}
	/// <summary>
	/// Each Prepare pair turns a value into what is sent for its column. The typed overload does
	/// the conversion; the object overload passes null through unchanged and otherwise casts and
	/// forwards, so a non-string object throws InvalidCastException.
	/// </summary>
	public virtual object PrepareTrybObslugi (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareTrybObslugi (object val) { return val==null ? null : PrepareTrybObslugi((string) val); }
	public virtual object PrepareNazwaTrybu (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNazwaTrybu (object val) { return val==null ? null : PrepareNazwaTrybu((string) val); }
	/// <summary>
	/// Decimal columns go out unconverted. The object overload runs Storage.NumberToDecimal instead
	/// of a cast, so it does not require a boxed decimal.
	/// </summary>
	public virtual object PrepareKwotaMin(decimal val) { return val; }
	public virtual object PrepareKwotaMin(object val) { return val==null ? null : PrepareKwotaMin(Storage.NumberToDecimal(val)); }
	public virtual object PrepareKwotaMax(decimal val) { return val; }
	public virtual object PrepareKwotaMax(object val) { return val==null ? null : PrepareKwotaMax(Storage.NumberToDecimal(val)); }
	/// <summary>
	/// The object overload unboxes to bool, so it accepts only a boxed bool; a boxed value of any
	/// other type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareCzyWymaganyWniosek(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzyWymaganyWniosek(object val) { return val==null ? null : PrepareCzyWymaganyWniosek((bool) val); }
	public virtual object PrepareCzyRezerwujeIloscWMagazynie(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzyRezerwujeIloscWMagazynie(object val) { return val==null ? null : PrepareCzyRezerwujeIloscWMagazynie((bool) val); }
	public virtual object PrepareTrybNastepnyPoMax (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareTrybNastepnyPoMax (object val) { return val==null ? null : PrepareTrybNastepnyPoMax((string) val); }
	public virtual object PrepareA1_1 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareA1_1 (object val) { return val==null ? null : PrepareA1_1((string) val); }
	public virtual object PrepareA1_2 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareA1_2 (object val) { return val==null ? null : PrepareA1_2((string) val); }
	public virtual object PrepareA1_3 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareA1_3 (object val) { return val==null ? null : PrepareA1_3((string) val); }
	public virtual object PrepareK1_1 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareK1_1 (object val) { return val==null ? null : PrepareK1_1((string) val); }
	public virtual object PrepareK1_2 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareK1_2 (object val) { return val==null ? null : PrepareK1_2((string) val); }
	public virtual object PrepareK1_3 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareK1_3 (object val) { return val==null ? null : PrepareK1_3((string) val); }
	public virtual object PrepareK1_4 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareK1_4 (object val) { return val==null ? null : PrepareK1_4((string) val); }
	public virtual object PrepareN1(decimal val) { return val; }
	public virtual object PrepareN1(object val) { return val==null ? null : PrepareN1(Storage.NumberToDecimal(val)); }
	public virtual object PrepareN2(decimal val) { return val; }
	public virtual object PrepareN2(object val) { return val==null ? null : PrepareN2(Storage.NumberToDecimal(val)); }
	public virtual object PrepareN3(decimal val) { return val; }
	public virtual object PrepareN3(object val) { return val==null ? null : PrepareN3(Storage.NumberToDecimal(val)); }
	public virtual object PrepareN4(decimal val) { return val; }
	public virtual object PrepareN4(object val) { return val==null ? null : PrepareN4(Storage.NumberToDecimal(val)); }
	public virtual object PrepareA30_1 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareA30_1 (object val) { return val==null ? null : PrepareA30_1((string) val); }
	public virtual object PrepareA30_2 (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareA30_2 (object val) { return val==null ? null : PrepareA30_2((string) val); }
	public virtual object PrepareOperator (string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareOperator (object val) { return val==null ? null : PrepareOperator((string) val); }
	/// <summary>
	/// As with the bit columns, the object overload needs a boxed DateTime exactly.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
	public virtual object PrepareDataCzas(object val) { return val==null ? null : PrepareDataCzas((DateTime) val); }
	/// <summary>
	/// Registers the column with the FieldStack under the label SLOW-TrybObslugi as four delegates.
	/// They are a getter, a setter through the property (conversion, dirty flag and event), a raw
	/// setter that writes the backing field and so skips all three, and a dirty-flag query. A value
	/// that is not a string makes the casts throw.
	/// </summary>
	public virtual void RegisterTrybObslugi (FieldStack reflect) {
		reflect.Register("TrybObslugi", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return TrybObslugi; }
			,delegate(object val) { TrybObslugi = (string) val; }
			,delegate(object val) { field_TrybObslugi = (string) val; }
			,delegate() { return isDirty_TrybObslugi; });
	}
	public virtual void RegisterNazwaTrybu (FieldStack reflect) {
		reflect.Register("NazwaTrybu", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return NazwaTrybu; }
			,delegate(object val) { NazwaTrybu = (string) val; }
			,delegate(object val) { field_NazwaTrybu = (string) val; }
			,delegate() { return isDirty_NazwaTrybu; });
	}
	/// <summary>
	/// For wrapped columns the same four delegates reach into the Datawartosc: wartosc for normal
	/// access, field_wartosc for the raw write and isDirty_wartosc for the flag. The decimal
	/// unboxing cast needs a boxed decimal.
	/// </summary>
	public virtual void RegisterKwotaMin(FieldStack reflect) {
		reflect.Register("KwotaMin", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return KwotaMin.wartosc; }
			,delegate(object val) { KwotaMin.wartosc = (decimal) val; }
			,delegate(object val) { KwotaMin.field_wartosc = (decimal) val; }
			,delegate() { return KwotaMin.isDirty_wartosc; });
	}
	public virtual void RegisterKwotaMax(FieldStack reflect) {
		reflect.Register("KwotaMax", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return KwotaMax.wartosc; }
			,delegate(object val) { KwotaMax.wartosc = (decimal) val; }
			,delegate(object val) { KwotaMax.field_wartosc = (decimal) val; }
			,delegate() { return KwotaMax.isDirty_wartosc; });
	}
	/// <summary>
	/// The setter delegates unbox to bool, so a boxed value of another type throws
	/// InvalidCastException.
	/// </summary>
	public virtual void RegisterCzyWymaganyWniosek (FieldStack reflect) {
		reflect.Register("CzyWymaganyWniosek", "SLOW-TrybObslugi", typeof(bool)
			,delegate() { return CzyWymaganyWniosek; }
			,delegate(object val) { CzyWymaganyWniosek = (bool) val; }
			,delegate(object val) { field_CzyWymaganyWniosek = (bool) val; }
			,delegate() { return isDirty_CzyWymaganyWniosek; });
	}
	public virtual void RegisterCzyRezerwujeIloscWMagazynie (FieldStack reflect) {
		reflect.Register("CzyRezerwujeIloscWMagazynie", "SLOW-TrybObslugi", typeof(bool)
			,delegate() { return CzyRezerwujeIloscWMagazynie; }
			,delegate(object val) { CzyRezerwujeIloscWMagazynie = (bool) val; }
			,delegate(object val) { field_CzyRezerwujeIloscWMagazynie = (bool) val; }
			,delegate() { return isDirty_CzyRezerwujeIloscWMagazynie; });
	}
	public virtual void RegisterTrybNastepnyPoMax (FieldStack reflect) {
		reflect.Register("TrybNastepnyPoMax", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return TrybNastepnyPoMax; }
			,delegate(object val) { TrybNastepnyPoMax = (string) val; }
			,delegate(object val) { field_TrybNastepnyPoMax = (string) val; }
			,delegate() { return isDirty_TrybNastepnyPoMax; });
	}
	public virtual void RegisterA1_1 (FieldStack reflect) {
		reflect.Register("A1_1", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return A1_1; }
			,delegate(object val) { A1_1 = (string) val; }
			,delegate(object val) { field_A1_1 = (string) val; }
			,delegate() { return isDirty_A1_1; });
	}
	public virtual void RegisterA1_2 (FieldStack reflect) {
		reflect.Register("A1_2", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return A1_2; }
			,delegate(object val) { A1_2 = (string) val; }
			,delegate(object val) { field_A1_2 = (string) val; }
			,delegate() { return isDirty_A1_2; });
	}
	public virtual void RegisterA1_3 (FieldStack reflect) {
		reflect.Register("A1_3", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return A1_3; }
			,delegate(object val) { A1_3 = (string) val; }
			,delegate(object val) { field_A1_3 = (string) val; }
			,delegate() { return isDirty_A1_3; });
	}
	/// <summary>
	/// The code wrappers expose K_Kod_ze_slownika for normal writes and field_K_Kod_ze_slownika for
	/// the raw write that leaves the dirty flag alone.
	/// </summary>
	public virtual void RegisterK1_1 (FieldStack reflect) {
		reflect.Register("K1_1", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return K1_1.K_Kod_ze_slownika; }
			,delegate(object val) { K1_1.K_Kod_ze_slownika = (string) val; }
			,delegate(object val) { K1_1.field_K_Kod_ze_slownika = (string) val; }
			,delegate() { return K1_1.isDirty_K_Kod_ze_slownika; });
	}
	public virtual void RegisterK1_2 (FieldStack reflect) {
		reflect.Register("K1_2", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return K1_2.K_Kod_ze_slownika; }
			,delegate(object val) { K1_2.K_Kod_ze_slownika = (string) val; }
			,delegate(object val) { K1_2.field_K_Kod_ze_slownika = (string) val; }
			,delegate() { return K1_2.isDirty_K_Kod_ze_slownika; });
	}
	public virtual void RegisterK1_3 (FieldStack reflect) {
		reflect.Register("K1_3", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return K1_3.K_Kod_ze_slownika; }
			,delegate(object val) { K1_3.K_Kod_ze_slownika = (string) val; }
			,delegate(object val) { K1_3.field_K_Kod_ze_slownika = (string) val; }
			,delegate() { return K1_3.isDirty_K_Kod_ze_slownika; });
	}
	public virtual void RegisterK1_4 (FieldStack reflect) {
		reflect.Register("K1_4", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return K1_4.K_Kod_ze_slownika; }
			,delegate(object val) { K1_4.K_Kod_ze_slownika = (string) val; }
			,delegate(object val) { K1_4.field_K_Kod_ze_slownika = (string) val; }
			,delegate() { return K1_4.isDirty_K_Kod_ze_slownika; });
	}
	public virtual void RegisterN1(FieldStack reflect) {
		reflect.Register("N1", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return N1.wartosc; }
			,delegate(object val) { N1.wartosc = (decimal) val; }
			,delegate(object val) { N1.field_wartosc = (decimal) val; }
			,delegate() { return N1.isDirty_wartosc; });
	}
	public virtual void RegisterN2(FieldStack reflect) {
		reflect.Register("N2", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return N2.wartosc; }
			,delegate(object val) { N2.wartosc = (decimal) val; }
			,delegate(object val) { N2.field_wartosc = (decimal) val; }
			,delegate() { return N2.isDirty_wartosc; });
	}
	public virtual void RegisterN3(FieldStack reflect) {
		reflect.Register("N3", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return N3.wartosc; }
			,delegate(object val) { N3.wartosc = (decimal) val; }
			,delegate(object val) { N3.field_wartosc = (decimal) val; }
			,delegate() { return N3.isDirty_wartosc; });
	}
	public virtual void RegisterN4(FieldStack reflect) {
		reflect.Register("N4", "SLOW-TrybObslugi", typeof(decimal)
			,delegate() { return N4.wartosc; }
			,delegate(object val) { N4.wartosc = (decimal) val; }
			,delegate(object val) { N4.field_wartosc = (decimal) val; }
			,delegate() { return N4.isDirty_wartosc; });
	}
	public virtual void RegisterA30_1 (FieldStack reflect) {
		reflect.Register("A30_1", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return A30_1; }
			,delegate(object val) { A30_1 = (string) val; }
			,delegate(object val) { field_A30_1 = (string) val; }
			,delegate() { return isDirty_A30_1; });
	}
	public virtual void RegisterA30_2 (FieldStack reflect) {
		reflect.Register("A30_2", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return A30_2; }
			,delegate(object val) { A30_2 = (string) val; }
			,delegate(object val) { field_A30_2 = (string) val; }
			,delegate() { return isDirty_A30_2; });
	}
	/// <summary>
	/// Operator is registered through its wrapper; the raw delegate writes field_Operator and
	/// leaves isDirty_Operator unchanged.
	/// </summary>
	public virtual void RegisterOperator (FieldStack reflect) {
		reflect.Register("Operator", "SLOW-TrybObslugi", typeof(string)
			,delegate() { return Operator.Operator; }
			,delegate(object val) { Operator.Operator = (string) val; }
			,delegate(object val) { Operator.field_Operator = (string) val; }
			,delegate() { return Operator.isDirty_Operator; });
	}
	/// <summary>
	/// The DateTime unboxing cast needs a boxed DateTime; the raw delegate writes field_Data
	/// directly.
	/// </summary>
	public virtual void RegisterDataCzas(FieldStack reflect) {
		reflect.Register("DataCzas", "SLOW-TrybObslugi", typeof(DateTime)
			,delegate() { return DataCzas.Data; }
			,delegate(object val) { DataCzas.Data = (DateTime) val; }
			,delegate(object val) { DataCzas.field_Data = (DateTime) val; }
			,delegate() { return DataCzas.isDirty_Data; });
	}
	/// <summary>
	/// Returns the fixed table name, not any override set through SetSource.
	/// </summary>
	public virtual string GetName () { return origSourceName; }
	public virtual string GetDatabase () { return databaseName; }
	/// <summary>
	/// Describes the 22 columns as name, SQL type and a third value equal to the name. The types
	/// are the same as in the CREATE TABLE text in CreateTable, so a column change made here needs
	/// the same change there.
	/// </summary>
	public virtual List<SqlColumn> GetStructure () { 
		return new List<SqlColumn>{
			new SqlColumn("TrybObslugi","varchar(1) not null","TrybObslugi"),
			new SqlColumn("NazwaTrybu","varchar(20) not null","NazwaTrybu"),
			new SqlColumn("KwotaMin","decimal(14,2) not null","KwotaMin"),
			new SqlColumn("KwotaMax","decimal(14,2) not null","KwotaMax"),
			new SqlColumn("CzyWymaganyWniosek","bit not null","CzyWymaganyWniosek"),
			new SqlColumn("CzyRezerwujeIloscWMagazynie","bit not null","CzyRezerwujeIloscWMagazynie"),
			new SqlColumn("TrybNastepnyPoMax","varchar(1) not null","TrybNastepnyPoMax"),
			new SqlColumn("A1_1","varchar(1) not null","A1_1"),
			new SqlColumn("A1_2","varchar(1) not null","A1_2"),
			new SqlColumn("A1_3","varchar(1) not null","A1_3"),
			new SqlColumn("K1_1","varchar(7) not null","K1_1"),
			new SqlColumn("K1_2","varchar(7) not null","K1_2"),
			new SqlColumn("K1_3","varchar(7) not null","K1_3"),
			new SqlColumn("K1_4","varchar(7) not null","K1_4"),
			new SqlColumn("N1","decimal(14,2) not null","N1"),
			new SqlColumn("N2","decimal(14,2) not null","N2"),
			new SqlColumn("N3","decimal(14,2) not null","N3"),
			new SqlColumn("N4","decimal(14,2) not null","N4"),
			new SqlColumn("A30_1","varchar(30) not null","A30_1"),
			new SqlColumn("A30_2","varchar(30) not null","A30_2"),
			new SqlColumn("Operator","varchar(10) not null","Operator"),
			new SqlColumn("DataCzas","datetime not null","DataCzas")
		};
	}
	/// <summary>
	/// True when any of the 22 flags is set, including the flags kept inside the wrapper objects.
	/// It only ORs flags, so a column changed and then set back to its old value still counts as
	/// dirty.
	/// </summary>
	public virtual bool IsDirty () { 
		bool result = false; 
		result = result || isDirty_TrybObslugi;
		result = result || isDirty_NazwaTrybu;
		result = result || KwotaMin.isDirty_wartosc;
		result = result || KwotaMax.isDirty_wartosc;
		result = result || isDirty_CzyWymaganyWniosek;
		result = result || isDirty_CzyRezerwujeIloscWMagazynie;
		result = result || isDirty_TrybNastepnyPoMax;
		result = result || isDirty_A1_1;
		result = result || isDirty_A1_2;
		result = result || isDirty_A1_3;
		result = result || K1_1.isDirty_K_Kod_ze_slownika;
		result = result || K1_2.isDirty_K_Kod_ze_slownika;
		result = result || K1_3.isDirty_K_Kod_ze_slownika;
		result = result || K1_4.isDirty_K_Kod_ze_slownika;
		result = result || N1.isDirty_wartosc;
		result = result || N2.isDirty_wartosc;
		result = result || N3.isDirty_wartosc;
		result = result || N4.isDirty_wartosc;
		result = result || isDirty_A30_1;
		result = result || isDirty_A30_2;
		result = result || Operator.isDirty_Operator;
		result = result || DataCzas.isDirty_Data;
		return result; 
	}
	/// <summary>
	/// Clears every flag that IsDirty reads. Neither Insert nor Update calls it, so the object
	/// stays dirty after a write until this runs.
	/// </summary>
	public virtual void ResetDirty () {
		isDirty_TrybObslugi = false;
		isDirty_NazwaTrybu = false;
		KwotaMin.isDirty_wartosc = false;
		KwotaMax.isDirty_wartosc = false;
		isDirty_CzyWymaganyWniosek = false;
		isDirty_CzyRezerwujeIloscWMagazynie = false;
		isDirty_TrybNastepnyPoMax = false;
		isDirty_A1_1 = false;
		isDirty_A1_2 = false;
		isDirty_A1_3 = false;
		K1_1.isDirty_K_Kod_ze_slownika = false;
		K1_2.isDirty_K_Kod_ze_slownika = false;
		K1_3.isDirty_K_Kod_ze_slownika = false;
		K1_4.isDirty_K_Kod_ze_slownika = false;
		N1.isDirty_wartosc = false;
		N2.isDirty_wartosc = false;
		N3.isDirty_wartosc = false;
		N4.isDirty_wartosc = false;
		isDirty_A30_1 = false;
		isDirty_A30_2 = false;
		Operator.isDirty_Operator = false;
		DataCzas.isDirty_Data = false;
	}
	/// <summary>
	/// Adds an override for every instance. Because SourceName reads the first entry, a nested
	/// SetSource does not change the name in use.
	/// </summary>
	public static void SetSource(string source) { tempSourceName.Add(source); }
	/// <summary>
	/// Removes the last override; with an empty list RemoveAt(-1) throws
	/// ArgumentOutOfRangeException, so each call has to follow a SetSource.
	/// </summary>
	public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
	public virtual void SetFields(string fields){ 
		this.fields = fields;
	}
	public virtual void SetOrder(string order){ 
		this.order = order;
	}
	public virtual void SetWhereFilter(string whereFilter){ 
		this.whereFilter = whereFilter;
	}
	/// <summary>
	/// Builds a new DataEngine on each call from the database name, the MakeSafeName source name
	/// and the current fields, filter and order. SetFields, SetWhereFilter and SetOrder must
	/// therefore run before it to take effect.
	/// </summary>
	public virtual DataEngine GetSource () { 
		DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source; 
	}
	/// <summary>
	/// One key column; CreateTable checks this count before it adds a primary key.
	/// </summary>
	public virtual int KeyCount () { return 1; }
	/// <summary>
	/// Any keyNumber gives the TrybObslugi column. normalOrder false appends DESC, so
	/// GetKey(1,false) returns TrybObslugi DESC.
	/// </summary>
	public virtual string GetKey (int keyNumber, bool normalOrder) {
		if(keyNumber==1)
			return normalOrder ? "TrybObslugi" : "TrybObslugi DESC";
		return normalOrder ? "TrybObslugi" : "TrybObslugi DESC";
	}
	/// <summary>
	/// Creates the table only when INFORMATION_SCHEMA lists no table of that name, then adds a
	/// clustered primary key unless one already exists. Calling it again leaves an existing table
	/// as it is.
	/// </summary>
	public virtual void CreateTable () {
		// The name in the lookup is a string literal, so single quotes are doubled; the CREATE
		// TABLE itself uses SQLSafeSourceName.
		DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'","''")+"') CREATE TABLE "+SQLSafeSourceName+" (TrybObslugi varchar(1) not null, NazwaTrybu varchar(20) not null, KwotaMin decimal(14,2) not null, KwotaMax decimal(14,2) not null, CzyWymaganyWniosek bit not null, CzyRezerwujeIloscWMagazynie bit not null, TrybNastepnyPoMax varchar(1) not null, A1_1 varchar(1) not null, A1_2 varchar(1) not null, A1_3 varchar(1) not null, K1_1 varchar(7) not null, K1_2 varchar(7) not null, K1_3 varchar(7) not null, K1_4 varchar(7) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, Operator varchar(10) not null, DataCzas datetime not null)");
		source.Execute();
		// Looks up an instance field named identity on the runtime type by that exact string. This
		// class declares no such field, so for it identity ends up false and the primary key step
		// runs.
		bool identity = true;
		System.Reflection.FieldInfo identityInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
		identity = (identityInfo != null);

		if(!identity) {
			// Skipped for the INFRA_ROB database or when there is no key column; with
			// ZAPOTRZEBOWANIE and one key, as set in this class, it runs.
			if(databaseName != "INFRA_ROB" && KeyCount()>0) {
				// The constraint is named PK_ plus the raw source name (PK_trybobsl with no
				// override) and built on GetKey(1,true), which is TrybObslugi. The same DataEngine
				// is reused with new SQL.
				source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'","''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint "+("PK_"+SourceName)+" primary key clustered ("+GetKey(1,true)+")");
				source.Execute();
			}
		} 

	}
	/// <summary>
	/// Returns true when no key is remembered, as before ReadIdentity or after ResetIdentity on an
	/// object not yet inserted; Write treats that case as a new row.
	/// </summary>
	public virtual bool HasIdentity () {
		return identityTrybObslugi==null ;
	}
	/// <summary>
	/// Inserts when no key is known; otherwise it updates only the dirty columns.
	/// </summary>
	public virtual void Write () {
		if(HasIdentity())
			Insert();
		else
			Update();
	}
	/// <summary>
	/// Sends all 22 columns, dirty or not, as named parameters registered with AddKnown, and runs
	/// the statement through InitSource. Recording the key afterwards makes the next Write go to
	/// Update. Insert does not touch the row view.
	/// </summary>
	public virtual void Insert () {
		DataEngine source = new DataEngine(databaseName, @"INSERT INTO "+SQLSafeSourceName+@" (TrybObslugi, NazwaTrybu, KwotaMin, KwotaMax, CzyWymaganyWniosek, CzyRezerwujeIloscWMagazynie, TrybNastepnyPoMax, A1_1, A1_2, A1_3, K1_1, K1_2, K1_3, K1_4, N1, N2, N3, N4, A30_1, A30_2, Operator, DataCzas) VALUES (@TrybObslugi, @NazwaTrybu, @KwotaMin, @KwotaMax, @CzyWymaganyWniosek, @CzyRezerwujeIloscWMagazynie, @TrybNastepnyPoMax, @A1_1, @A1_2, @A1_3, @K1_1, @K1_2, @K1_3, @K1_4, @N1, @N2, @N3, @N4, @A30_1, @A30_2, @Operator, @DataCzas); SELECT SCOPE_IDENTITY();");
		// Strings go through StringToDbString, bits through BooleanToDbBit and dates through
		// DateToDbDate, as the Prepare methods do; decimals are passed as they are.
		source.AddKnown("TrybObslugi", Storage.StringToDbString(TrybObslugi));
		source.AddKnown("NazwaTrybu", Storage.StringToDbString(NazwaTrybu));
		source.AddKnown("KwotaMin", KwotaMin.wartosc);
		source.AddKnown("KwotaMax", KwotaMax.wartosc);
		source.AddKnown("CzyWymaganyWniosek", Storage.BooleanToDbBit(CzyWymaganyWniosek));
		source.AddKnown("CzyRezerwujeIloscWMagazynie", Storage.BooleanToDbBit(CzyRezerwujeIloscWMagazynie));
		source.AddKnown("TrybNastepnyPoMax", Storage.StringToDbString(TrybNastepnyPoMax));
		source.AddKnown("A1_1", Storage.StringToDbString(A1_1));
		source.AddKnown("A1_2", Storage.StringToDbString(A1_2));
		source.AddKnown("A1_3", Storage.StringToDbString(A1_3));
		source.AddKnown("K1_1", Storage.StringToDbString(K1_1.K_Kod_ze_slownika));
		source.AddKnown("K1_2", Storage.StringToDbString(K1_2.K_Kod_ze_slownika));
		source.AddKnown("K1_3", Storage.StringToDbString(K1_3.K_Kod_ze_slownika));
		source.AddKnown("K1_4", Storage.StringToDbString(K1_4.K_Kod_ze_slownika));
		source.AddKnown("N1", N1.wartosc);
		source.AddKnown("N2", N2.wartosc);
		source.AddKnown("N3", N3.wartosc);
		source.AddKnown("N4", N4.wartosc);
		source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
		source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
		source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
		source.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
		source.InitSource();
		UpdateIdentity();
	}
	public virtual void Update () {
		DataEngine source = new DataEngine(databaseName);
		// With no remembered key there is no row to match, so the method returns before building
		// any SQL.
		if(identityTrybObslugi==null) return ;
		StringBuilder sql = new StringBuilder();
		// Each dirty column adds its parameter, a comma only when the list already holds text, and
		// its assignment. It then copies the same converted value into the row view when one is
		// held.
		if(isDirty_TrybObslugi){
			object val_TrybObslugi = Storage.StringToDbString(TrybObslugi);
			source.AddKnown("TrybObslugi", val_TrybObslugi);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("TrybObslugi=@TrybObslugi");
			if(dataRowView!=null) dataRowView["TrybObslugi"] = val_TrybObslugi;
		}
		if(isDirty_NazwaTrybu){
			object val_NazwaTrybu = Storage.StringToDbString(NazwaTrybu);
			source.AddKnown("NazwaTrybu", val_NazwaTrybu);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("NazwaTrybu=@NazwaTrybu");
			if(dataRowView!=null) dataRowView["NazwaTrybu"] = val_NazwaTrybu;
		}
		// Decimal columns go in as the boxed decimal with no Storage conversion, both as the
		// parameter and into the row view.
		if(KwotaMin.isDirty_wartosc){
			object val_KwotaMin = KwotaMin.wartosc;
			source.AddKnown("KwotaMin", val_KwotaMin);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("KwotaMin=@KwotaMin");
			if(dataRowView!=null) dataRowView["KwotaMin"] = val_KwotaMin;
		}
		if(KwotaMax.isDirty_wartosc){
			object val_KwotaMax = KwotaMax.wartosc;
			source.AddKnown("KwotaMax", val_KwotaMax);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("KwotaMax=@KwotaMax");
			if(dataRowView!=null) dataRowView["KwotaMax"] = val_KwotaMax;
		}
		// Bit columns are converted once, and the same object goes to both the parameter and the
		// row view.
		if(isDirty_CzyWymaganyWniosek){
			object val_CzyWymaganyWniosek = Storage.BooleanToDbBit(CzyWymaganyWniosek);
			source.AddKnown("CzyWymaganyWniosek", val_CzyWymaganyWniosek);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("CzyWymaganyWniosek=@CzyWymaganyWniosek");
			if(dataRowView!=null) dataRowView["CzyWymaganyWniosek"] = val_CzyWymaganyWniosek;
		}
		if(isDirty_CzyRezerwujeIloscWMagazynie){
			object val_CzyRezerwujeIloscWMagazynie = Storage.BooleanToDbBit(CzyRezerwujeIloscWMagazynie);
			source.AddKnown("CzyRezerwujeIloscWMagazynie", val_CzyRezerwujeIloscWMagazynie);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("CzyRezerwujeIloscWMagazynie=@CzyRezerwujeIloscWMagazynie");
			if(dataRowView!=null) dataRowView["CzyRezerwujeIloscWMagazynie"] = val_CzyRezerwujeIloscWMagazynie;
		}
		if(isDirty_TrybNastepnyPoMax){
			object val_TrybNastepnyPoMax = Storage.StringToDbString(TrybNastepnyPoMax);
			source.AddKnown("TrybNastepnyPoMax", val_TrybNastepnyPoMax);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("TrybNastepnyPoMax=@TrybNastepnyPoMax");
			if(dataRowView!=null) dataRowView["TrybNastepnyPoMax"] = val_TrybNastepnyPoMax;
		}
		if(isDirty_A1_1){
			object val_A1_1 = Storage.StringToDbString(A1_1);
			source.AddKnown("A1_1", val_A1_1);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("A1_1=@A1_1");
			if(dataRowView!=null) dataRowView["A1_1"] = val_A1_1;
		}
		if(isDirty_A1_2){
			object val_A1_2 = Storage.StringToDbString(A1_2);
			source.AddKnown("A1_2", val_A1_2);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("A1_2=@A1_2");
			if(dataRowView!=null) dataRowView["A1_2"] = val_A1_2;
		}
		if(isDirty_A1_3){
			object val_A1_3 = Storage.StringToDbString(A1_3);
			source.AddKnown("A1_3", val_A1_3);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("A1_3=@A1_3");
			if(dataRowView!=null) dataRowView["A1_3"] = val_A1_3;
		}
		// Code columns are dirty through the wrapper's own flag, so a change made with the raw
		// field_K_Kod_ze_slownika write is not sent.
		if(K1_1.isDirty_K_Kod_ze_slownika){
			object val_K1_1 = Storage.StringToDbString(K1_1.K_Kod_ze_slownika);
			source.AddKnown("K1_1", val_K1_1);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("K1_1=@K1_1");
			if(dataRowView!=null) dataRowView["K1_1"] = val_K1_1;
		}
		if(K1_2.isDirty_K_Kod_ze_slownika){
			object val_K1_2 = Storage.StringToDbString(K1_2.K_Kod_ze_slownika);
			source.AddKnown("K1_2", val_K1_2);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("K1_2=@K1_2");
			if(dataRowView!=null) dataRowView["K1_2"] = val_K1_2;
		}
		if(K1_3.isDirty_K_Kod_ze_slownika){
			object val_K1_3 = Storage.StringToDbString(K1_3.K_Kod_ze_slownika);
			source.AddKnown("K1_3", val_K1_3);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("K1_3=@K1_3");
			if(dataRowView!=null) dataRowView["K1_3"] = val_K1_3;
		}
		if(K1_4.isDirty_K_Kod_ze_slownika){
			object val_K1_4 = Storage.StringToDbString(K1_4.K_Kod_ze_slownika);
			source.AddKnown("K1_4", val_K1_4);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("K1_4=@K1_4");
			if(dataRowView!=null) dataRowView["K1_4"] = val_K1_4;
		}
		if(N1.isDirty_wartosc){
			object val_N1 = N1.wartosc;
			source.AddKnown("N1", val_N1);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("N1=@N1");
			if(dataRowView!=null) dataRowView["N1"] = val_N1;
		}
		if(N2.isDirty_wartosc){
			object val_N2 = N2.wartosc;
			source.AddKnown("N2", val_N2);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("N2=@N2");
			if(dataRowView!=null) dataRowView["N2"] = val_N2;
		}
		if(N3.isDirty_wartosc){
			object val_N3 = N3.wartosc;
			source.AddKnown("N3", val_N3);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("N3=@N3");
			if(dataRowView!=null) dataRowView["N3"] = val_N3;
		}
		if(N4.isDirty_wartosc){
			object val_N4 = N4.wartosc;
			source.AddKnown("N4", val_N4);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("N4=@N4");
			if(dataRowView!=null) dataRowView["N4"] = val_N4;
		}
		if(isDirty_A30_1){
			object val_A30_1 = Storage.StringToDbString(A30_1);
			source.AddKnown("A30_1", val_A30_1);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("A30_1=@A30_1");
			if(dataRowView!=null) dataRowView["A30_1"] = val_A30_1;
		}
		if(isDirty_A30_2){
			object val_A30_2 = Storage.StringToDbString(A30_2);
			source.AddKnown("A30_2", val_A30_2);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("A30_2=@A30_2");
			if(dataRowView!=null) dataRowView["A30_2"] = val_A30_2;
		}
		if(Operator.isDirty_Operator){
			object val_Operator = Storage.StringToDbString(Operator.Operator);
			source.AddKnown("Operator", val_Operator);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("Operator=@Operator");
			if(dataRowView!=null) dataRowView["Operator"] = val_Operator;
		}
		// The date is converted once with DateToDbDate and the result is used for both the
		// parameter and the row view.
		if(DataCzas.isDirty_Data){
			object val_DataCzas = Storage.DateToDbDate(DataCzas.Data);
			source.AddKnown("DataCzas", val_DataCzas);
			if(sql.Length>0) sql.Append(", ");
			sql.Append("DataCzas=@DataCzas");
			if(dataRowView!=null) dataRowView["DataCzas"] = val_DataCzas;
		}
		// The key parameter has its own name, KeyTrybObslugi, so it does not clash with
		// @TrybObslugi when the key column itself is being changed.
		if(sql.Length>0){
			source.AddKnown("KeyTrybObslugi", Storage.StringToDbString(identityTrybObslugi));
			source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE TrybObslugi=@KeyTrybObslugi");
			source.Execute();
			// Only after the statement runs does the remembered key follow the new TrybObslugi;
			// the dirty flags stay set.
			UpdateIdentity();
		}
	}
	/// <summary>
	/// Deletes the row matched by the remembered key, not by the current TrybObslugi value. The
	/// key, the row view and the dirty flags are left as they were, so a Write after Delete goes to
	/// Update.
	/// </summary>
	public virtual void Delete () {
		DataEngine source = new DataEngine(databaseName);
		source.AddKnown("KeyTrybObslugi", Storage.StringToDbString(identityTrybObslugi));
		source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE TrybObslugi=@KeyTrybObslugi");
		source.Execute();
	}
}
}
/********************************* END OF FILE *********************************/
