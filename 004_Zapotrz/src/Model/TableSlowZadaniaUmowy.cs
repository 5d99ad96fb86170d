/*
 * Maps one row of the szadanu table in the ZAPOTRZEBOWANIE database, keyed by NrUmowy,
 * SymbolZadania and SymbolPodzadania, onto an object that tracks its own changes. Each string
 * property passes every assignment through ZeroStr with its own mask, and only a real change sets
 * that field's dirty flag and raises its update event; the K, L, D, N, Oper and DataCzas values
 * sit in helper objects whose dirty flags are read from here. Rows come in through ReadIdentity
 * plus the Read methods, and Write then runs Insert when no full key is held, or Update, which
 * sends only dirty columns and matches on the key remembered from the last read or write. A static
 * list can redirect the table name for all instances, and CreateTable builds the table and its
 * primary key when they are missing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model
{

	/// <summary>
	/// The attribute tags the class with table number 157. The class covers 38 columns, and one
	/// value can carry three spellings: the property A5_1 is the SQL column and parameter A51 and
	/// the FieldStack name A5-1. The same holds for A5_2..A5_5, A30_1 and A30_2. Any new column has
	/// to be added in each place that lists the others: the field, the dirty flag, the Read,
	/// Prepare and Register methods, GetStructure, CreateTable, Insert, Update, IsDirty and
	/// ResetDirty.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(157)]
	public class TableSlowZadaniaUmowy : ISqlTable
	{
		/// <summary>
		/// Each mask has one X per character of its varchar column in GetStructure. For example,
		/// SymbolZadania has seven X and is varchar(7), A5_1 has five X and is varchar(5), and A1
		/// has one X and is varchar(1). The matching setter and the initial field value pass the
		/// mask to ZeroStr, so a mask and its column width must change together.
		/// </summary>
		private const string format_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SymbolZadania = "XXXXXXX";
		private const string format_SymbolPodzadania = "XXXXXXX";
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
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
		/// These three strings are stored only by SetWhereFilter, SetFields and SetOrder, and only
		/// GetSource reads them. Until a setter is called they are null, and that null is handed to
		/// DataEngine unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Holds the row that ReadIdentity loaded, or null after ResetIdentity or on a new object.
		/// Update writes each changed column value back into this row, so a grid bound to the same
		/// view shows the change without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Holds the key as it was last known to be in the database, kept apart from the editable
		/// key properties. Update and Delete match on these values in their WHERE clauses. If any
		/// of the three is null, HasIdentity returns true and Write treats the object as a new
		/// record. The C# default for a new instance is null, so a freshly built object inserts on
		/// its first Write.
		/// </summary>
		private string identityNrUmowy;
		private string identitySymbolZadania;
		private string identitySymbolPodzadania;
		/// <summary>
		/// Each flag is set only by its property setter, and only when the normalized value differs
		/// from the stored one. ResetDirty clears them. Neither Insert nor Update clears them, so
		/// after a write they stay true until ResetDirty is called. They are public, so outside
		/// code can also raise or clear a flag and change what Update sends.
		/// </summary>
		public bool isDirty_NrUmowy;
		public bool isDirty_SymbolZadania;
		public bool isDirty_SymbolPodzadania;
		public bool isDirty_Nazwa;
		public bool isDirty_NazwaSkr;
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
		/// <summary>
		/// Every string field starts as the empty string run through its mask. A setter compares
		/// against this value, so assigning an empty string to a new object counts as no change and
		/// sets no flag. The fields are public, and the raw-setter delegates in the Register
		/// methods write here directly, without the mask, the dirty flag or the event.
		/// </summary>
		public  string field_NrUmowy = "".ZeroStr(format_NrUmowy);
		public  string field_SymbolZadania = "".ZeroStr(format_SymbolZadania);
		public  string field_SymbolPodzadania = "".ZeroStr(format_SymbolPodzadania);
		public  string field_Nazwa = "".ZeroStr(format_Nazwa);
		public  string field_NazwaSkr = "".ZeroStr(format_NazwaSkr);
		public  string field_A1 = "".ZeroStr(format_A1);
		public  string field_A2 = "".ZeroStr(format_A2);
		public  string field_A3 = "".ZeroStr(format_A3);
		public  string field_A4 = "".ZeroStr(format_A4);
		public  string field_A5 = "".ZeroStr(format_A5);
		public  string field_A5_1 = "".ZeroStr(format_A5_1);
		public  string field_A5_2 = "".ZeroStr(format_A5_2);
		public  string field_A5_3 = "".ZeroStr(format_A5_3);
		public  string field_A5_4 = "".ZeroStr(format_A5_4);
		public  string field_A5_5 = "".ZeroStr(format_A5_5);
		/// <summary>
		/// Each helper object is created once per instance and never replaced, and the read-only
		/// properties below return that same instance. A caller changes a value through it, for
		/// example K1.K_Kod_ze_slownika. IsDirty, Update and Insert read the helper's own value and
		/// dirty flag, so those changes reach the database without any flag in this class being
		/// touched.
		/// </summary>
		private  DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		private  DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		private  DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		private  DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		private  DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		private  DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		private  DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		private  DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		private  DataData_string data_D1 = new DataData_string();
		private  DataData_string data_D2 = new DataData_string();
		private  DataData_string data_D3 = new DataData_string();
		private  DataData_string data_D4 = new DataData_string();
		private  DataData_string data_D5 = new DataData_string();
		private  Datawartosc data_N1 = new Datawartosc();
		private  Datawartosc data_N2 = new Datawartosc();
		private  Datawartosc data_N3 = new Datawartosc();
		private  Datawartosc data_N4 = new Datawartosc();
		private  Datawartosc data_N5 = new Datawartosc();
		public  string field_A30_1 = "".ZeroStr(format_A30_1);
		public  string field_A30_2 = "".ZeroStr(format_A30_2);
		public  string field_A50 = "".ZeroStr(format_A50);
		private  DataOperator data_Oper = new DataOperator();
		private  DataData data_DataCzas = new DataData();
		/// <summary>
		/// Every DataEngine in this class uses databaseName as its database. CreateTable compares
		/// it with INFRA_ROB before adding a key. origSourceName is the table used whenever the
		/// static tempSourceName list is empty, and GetName always returns it.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "szadanu";
		/// <summary>
		/// Static, so one SetSource call redirects SourceName for every instance of this class
		/// until ResetSource removes the entry again. The list has no locking around it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName { 
		 get
			{
				// Only element 0 is read. With entries present, the first one ever added (and not
				// yet removed) wins, whatever has been added after it.
				if (tempSourceName.Count>0)
					return tempSourceName[0];
				return origSourceName;
			}
		}
		private string SQLSafeSourceName { 
		 get
			{
				// Statement text uses this wrapped name, which DataEngine.MakeSafeName produces
				// from SourceName. The INFORMATION_SCHEMA lookups and the PK_ constraint name in
				// CreateTable use the raw SourceName inside quoted literals instead.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// format maski qmax_NrUmowy
		/// </summary>
		public virtual string FormatNrUmowy { 
		 // Returns the same mask that the NrUmowy setter passes to ZeroStr, so code outside the
		 // class can apply the mask this property applies on assignment.
		 get {
		 		return format_NrUmowy;
			}
		}
		/// <summary>
		/// Numer umowy
		/// </summary>
		public virtual string NrUmowy { 
			get { 
				return field_NrUmowy;
			}
			// The incoming value is normalized with the mask before it is compared with the stored
			// field. Setting "U1" on a new object stores the masked form, sets isDirty_NrUmowy and
			// raises eventUpdate_NrUmowy. Setting "U1" again finds the field equal and does
			// nothing, so no second event fires. Two inputs that normalize to the same string also
			// count as unchanged. NrUmowy is a key column: a change here stays out of the identity
			// until Insert or Update copies it there.
			set {
				if (field_NrUmowy!=value.ZeroStr(format_NrUmowy)) {
					field_NrUmowy=value.ZeroStr(format_NrUmowy);
					isDirty_NrUmowy=true;
					if (eventUpdate_NrUmowy!=null) 
						eventUpdate_NrUmowy.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_SymbolZadania
		/// </summary>
		public virtual string FormatSymbolZadania { 
		 get {
		 		return format_SymbolZadania;
			}
		}
		/// <summary>
		/// Symbol zadania
		/// </summary>
		public virtual string SymbolZadania { 
			get { 
				return field_SymbolZadania;
			}
			// SymbolZadania is the second key part. As with NrUmowy, changing it marks it dirty,
			// and Update then sets the new value while its WHERE clause still matches the old key
			// held in identitySymbolZadania.
			set {
				if (field_SymbolZadania!=value.ZeroStr(format_SymbolZadania)) {
					field_SymbolZadania=value.ZeroStr(format_SymbolZadania);
					isDirty_SymbolZadania=true;
					if (eventUpdate_SymbolZadania!=null) 
						eventUpdate_SymbolZadania.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_SymbolPodzadania
		/// </summary>
		public virtual string FormatSymbolPodzadania { 
		 get {
		 		return format_SymbolPodzadania;
			}
		}
		/// <summary>
		/// Symbol podzadania
		/// </summary>
		public virtual string SymbolPodzadania { 
			get { 
				return field_SymbolPodzadania;
			}
			// SymbolPodzadania is the third key part. HasIdentity, Update and Delete all need its
			// identity copy to be non-null together with the other two.
			set {
				if (field_SymbolPodzadania!=value.ZeroStr(format_SymbolPodzadania)) {
					field_SymbolPodzadania=value.ZeroStr(format_SymbolPodzadania);
					isDirty_SymbolPodzadania=true;
					if (eventUpdate_SymbolPodzadania!=null) 
						eventUpdate_SymbolPodzadania.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_Nazwa
		/// </summary>
		public virtual string FormatNazwa { 
		 get {
		 		return format_Nazwa;
			}
		}
		/// <summary>
		/// Nazwa
		/// </summary>
		public virtual string Nazwa { 
			get { 
				return field_Nazwa;
			}
			// The Nazwa mask is the longest here and matches the varchar(100) column. The setter
			// follows the same pattern: normalize, compare, then set the flag and raise the event
			// only on a change.
			set {
				if (field_Nazwa!=value.ZeroStr(format_Nazwa)) {
					field_Nazwa=value.ZeroStr(format_Nazwa);
					isDirty_Nazwa=true;
					if (eventUpdate_Nazwa!=null) 
						eventUpdate_Nazwa.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_NazwaSkr
		/// </summary>
		public virtual string FormatNazwaSkr { 
		 get {
		 		return format_NazwaSkr;
			}
		}
		/// <summary>
		/// Nazwa skrócona
		/// </summary>
		public virtual string NazwaSkr { 
			get { 
				return field_NazwaSkr;
			}
			set {
				if (field_NazwaSkr!=value.ZeroStr(format_NazwaSkr)) {
					field_NazwaSkr=value.ZeroStr(format_NazwaSkr);
					isDirty_NazwaSkr=true;
					if (eventUpdate_NazwaSkr!=null) 
						eventUpdate_NazwaSkr.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A1
		/// </summary>
		public virtual string FormatA1 { 
		 get {
		 		return format_A1;
			}
		}
		/// <summary>
		/// Zakonczenie procesu
		/// </summary>
		public virtual string A1 { 
			get { 
				return field_A1;
			}
			// A1 through A5 each use a one-character mask over a varchar(1) column. A
			// multi-character assignment goes through ZeroStr with that one-X mask before the
			// comparison.
			set {
				if (field_A1!=value.ZeroStr(format_A1)) {
					field_A1=value.ZeroStr(format_A1);
					isDirty_A1=true;
					if (eventUpdate_A1!=null) 
						eventUpdate_A1.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A2
		/// </summary>
		public virtual string FormatA2 { 
		 get {
		 		return format_A2;
			}
		}
		/// <summary>
		/// Rodzaj zadania
		/// </summary>
		public virtual string A2 { 
			get { 
				return field_A2;
			}
			set {
				if (field_A2!=value.ZeroStr(format_A2)) {
					field_A2=value.ZeroStr(format_A2);
					isDirty_A2=true;
					if (eventUpdate_A2!=null) 
						eventUpdate_A2.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A3
		/// </summary>
		public virtual string FormatA3 { 
		 get {
		 		return format_A3;
			}
		}
		/// <summary>
		/// Płatne
		/// </summary>
		public virtual string A3 { 
			get { 
				return field_A3;
			}
			set {
				if (field_A3!=value.ZeroStr(format_A3)) {
					field_A3=value.ZeroStr(format_A3);
					isDirty_A3=true;
					if (eventUpdate_A3!=null) 
						eventUpdate_A3.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A4
		/// </summary>
		public virtual string FormatA4 { 
		 get {
		 		return format_A4;
			}
		}
		/// <summary>
		/// Typ zadania
		/// </summary>
		public virtual string A4 { 
			get { 
				return field_A4;
			}
			set {
				if (field_A4!=value.ZeroStr(format_A4)) {
					field_A4=value.ZeroStr(format_A4);
					isDirty_A4=true;
					if (eventUpdate_A4!=null) 
						eventUpdate_A4.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5
		/// </summary>
		public virtual string FormatA5 { 
		 get {
		 		return format_A5;
			}
		}
		/// <summary>
		/// Funkcja zadania
		/// </summary>
		public virtual string A5 { 
			get { 
				return field_A5;
			}
			set {
				if (field_A5!=value.ZeroStr(format_A5)) {
					field_A5=value.ZeroStr(format_A5);
					isDirty_A5=true;
					if (eventUpdate_A5!=null) 
						eventUpdate_A5.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5_1
		/// </summary>
		public virtual string FormatA5_1 { 
		 get {
		 		return format_A5_1;
			}
		}
		/// <summary>
		/// Funkcja zadania komisji
		/// </summary>
		public virtual string A5_1 { 
			get { 
				return field_A5_1;
			}
			// The property is A5_1, but Read, Insert and Update use the column A51, and the
			// Register method and GetStructure use the name A5-1.
			set {
				if (field_A5_1!=value.ZeroStr(format_A5_1)) {
					field_A5_1=value.ZeroStr(format_A5_1);
					isDirty_A5_1=true;
					if (eventUpdate_A5_1!=null) 
						eventUpdate_A5_1.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5_2
		/// </summary>
		public virtual string FormatA5_2 { 
		 get {
		 		return format_A5_2;
			}
		}
		/// <summary>
		/// Funkcja zadania klasyfikujacego
		/// </summary>
		public virtual string A5_2 { 
			get { 
				return field_A5_2;
			}
			set {
				if (field_A5_2!=value.ZeroStr(format_A5_2)) {
					field_A5_2=value.ZeroStr(format_A5_2);
					isDirty_A5_2=true;
					if (eventUpdate_A5_2!=null) 
						eventUpdate_A5_2.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5_3
		/// </summary>
		public virtual string FormatA5_3 { 
		 get {
		 		return format_A5_3;
			}
		}
		/// <summary>
		/// Funkcja zadania spoza kompetencji
		/// </summary>
		public virtual string A5_3 { 
			get { 
				return field_A5_3;
			}
			set {
				if (field_A5_3!=value.ZeroStr(format_A5_3)) {
					field_A5_3=value.ZeroStr(format_A5_3);
					isDirty_A5_3=true;
					if (eventUpdate_A5_3!=null) 
						eventUpdate_A5_3.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5_4
		/// </summary>
		public virtual string FormatA5_4 { 
		 get {
		 		return format_A5_4;
			}
		}
		/// <summary>
		/// Funkcja zadania pospiesznego
		/// </summary>
		public virtual string A5_4 { 
			get { 
				return field_A5_4;
			}
			set {
				if (field_A5_4!=value.ZeroStr(format_A5_4)) {
					field_A5_4=value.ZeroStr(format_A5_4);
					isDirty_A5_4=true;
					if (eventUpdate_A5_4!=null) 
						eventUpdate_A5_4.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A5_5
		/// </summary>
		public virtual string FormatA5_5 { 
		 get {
		 		return format_A5_5;
			}
		}
		/// <summary>
		/// Funkcja zadania poufnego
		/// </summary>
		public virtual string A5_5 { 
			get { 
				return field_A5_5;
			}
			set {
				if (field_A5_5!=value.ZeroStr(format_A5_5)) {
					field_A5_5=value.ZeroStr(format_A5_5);
					isDirty_A5_5=true;
					if (eventUpdate_A5_5!=null) 
						eventUpdate_A5_5.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_K1
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1 { 
		 // Has no setter. The helper instance can't be swapped, only its contents changed, so
		 // ReadK1, RegisterK1, Insert and Update always work on the one object created with this
		 // instance.
		 get {
		 		return data_K1;
			}
		}
		/// <summary>
		/// format maski qmax_K2
		/// </summary>
		public virtual DataK_Kod_ze_slownika K2 { 
		 get {
		 		return data_K2;
			}
		}
		/// <summary>
		/// format maski qmax_K3
		/// </summary>
		public virtual DataK_Kod_ze_slownika K3 { 
		 get {
		 		return data_K3;
			}
		}
		/// <summary>
		/// format maski qmax_L1
		/// </summary>
		public virtual DataTak_Nie_P L1 { 
		 // L1 to L5 wrap bool values stored in bit columns. ReadL1 converts through
		 // Storage.DbBoolToBoolean, and Insert and Update convert back through
		 // Storage.BooleanToDbBit.
		 get {
		 		return data_L1;
			}
		}
		/// <summary>
		/// format maski qmax_L2
		/// </summary>
		public virtual DataTak_Nie_P L2 { 
		 get {
		 		return data_L2;
			}
		}
		/// <summary>
		/// format maski qmax_L3
		/// </summary>
		public virtual DataTak_Nie_P L3 { 
		 get {
		 		return data_L3;
			}
		}
		/// <summary>
		/// format maski qmax_L4
		/// </summary>
		public virtual DataTak_Nie_P L4 { 
		 get {
		 		return data_L4;
			}
		}
		/// <summary>
		/// format maski qmax_L5
		/// </summary>
		public virtual DataTak_Nie_P L5 { 
		 get {
		 		return data_L5;
			}
		}
		/// <summary>
		/// format maski qmax_D1
		/// </summary>
		public virtual DataData_string D1 { 
		 // D1 to D5 hold their dates as strings in varchar(8) columns, not as datetime. Every
		 // conversion for them goes through the string helpers of Storage.
		 get {
		 		return data_D1;
			}
		}
		/// <summary>
		/// format maski qmax_D2
		/// </summary>
		public virtual DataData_string D2 { 
		 get {
		 		return data_D2;
			}
		}
		/// <summary>
		/// format maski qmax_D3
		/// </summary>
		public virtual DataData_string D3 { 
		 get {
		 		return data_D3;
			}
		}
		/// <summary>
		/// format maski qmax_D4
		/// </summary>
		public virtual DataData_string D4 { 
		 get {
		 		return data_D4;
			}
		}
		/// <summary>
		/// format maski qmax_D5
		/// </summary>
		public virtual DataData_string D5 { 
		 get {
		 		return data_D5;
			}
		}
		/// <summary>
		/// format maski qmax_N1
		/// </summary>
		public virtual Datawartosc N1 { 
		 // N1 to N5 hold decimal values in decimal(14,2) columns. Insert and Update pass the
		 // decimal without a Storage conversion.
		 get {
		 		return data_N1;
			}
		}
		/// <summary>
		/// format maski qmax_N2
		/// </summary>
		public virtual Datawartosc N2 { 
		 get {
		 		return data_N2;
			}
		}
		/// <summary>
		/// format maski qmax_N3
		/// </summary>
		public virtual Datawartosc N3 { 
		 get {
		 		return data_N3;
			}
		}
		/// <summary>
		/// format maski qmax_N4
		/// </summary>
		public virtual Datawartosc N4 { 
		 get {
		 		return data_N4;
			}
		}
		/// <summary>
		/// format maski qmax_N5
		/// </summary>
		public virtual Datawartosc N5 { 
		 get {
		 		return data_N5;
			}
		}
		/// <summary>
		/// format maski qmax_A30_1
		/// </summary>
		public virtual string FormatA30_1 { 
		 get {
		 		return format_A30_1;
			}
		}
		/// <summary>
		/// Szablon pisma
		/// </summary>
		public virtual string A30_1 { 
			get { 
				return field_A30_1;
			}
			// Column A301, varchar(30), is read and written for this property. The thirty-X mask
			// matches that width.
			set {
				if (field_A30_1!=value.ZeroStr(format_A30_1)) {
					field_A30_1=value.ZeroStr(format_A30_1);
					isDirty_A30_1=true;
					if (eventUpdate_A30_1!=null) 
						eventUpdate_A30_1.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A30_2
		/// </summary>
		public virtual string FormatA30_2 { 
		 get {
		 		return format_A30_2;
			}
		}
		/// <summary>
		/// Szablon dokumentacji źródłowej
		/// </summary>
		public virtual string A30_2 { 
			get { 
				return field_A30_2;
			}
			set {
				if (field_A30_2!=value.ZeroStr(format_A30_2)) {
					field_A30_2=value.ZeroStr(format_A30_2);
					isDirty_A30_2=true;
					if (eventUpdate_A30_2!=null) 
						eventUpdate_A30_2.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_A50
		/// </summary>
		public virtual string FormatA50 { 
		 get {
		 		return format_A50;
			}
		}
		/// <summary>
		/// opis
		/// </summary>
		public virtual string A50 { 
			get { 
				return field_A50;
			}
			set {
				if (field_A50!=value.ZeroStr(format_A50)) {
					field_A50=value.ZeroStr(format_A50);
					isDirty_A50=true;
					if (eventUpdate_A50!=null) 
						eventUpdate_A50.Invoke(this, null);
			}
		}
		}
		/// <summary>
		/// format maski qmax_Oper
		/// </summary>
		public virtual DataOperator Oper { 
		 // Oper is a varchar(10) column reached through the helper's Operator member, and it is
		 // tracked by that helper's isDirty_Operator.
		 get {
		 		return data_Oper;
			}
		}
		/// <summary>
		/// format maski qmax_DataCzas
		/// </summary>
		public virtual DataData DataCzas { 
		 // DataCzas is the only datetime column. It is read with DbDateToDate and written with
		 // DateToDbDate.
		 get {
		 		return data_DataCzas;
			}
		}
		/// <summary>
		/// Each event is raised only by its own property setter after a real change, with this
		/// object as sender and null as the event arguments. Raw field writes, such as the third
		/// delegate of a Register method, raise none of them. The helper-object values have no
		/// event here.
		/// </summary>
		public event EventHandler eventUpdate_NrUmowy;
		public event EventHandler eventUpdate_SymbolZadania;
		public event EventHandler eventUpdate_SymbolPodzadania;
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
		/// If the object does not represent a database record, this method should initialize the
		/// identity of the object. If the object represents a database record, consider which fields
		/// are intended to be the key or part of the key that makes the object unique. Then, set the
		/// identity to blank values.
        /// 
		/// When the object is created from reading a result, the ReadIdentity should be used to
		/// initialize the object.
		/// </summary>
		public virtual void ResetIdentity() {
			// Clearing all three key parts makes HasIdentity return true, so the next Write
			// inserts. Dropping the row view stops Update from writing into a row that no longer
			// belongs to this object. Field values and dirty flags are kept.
			this.dataRowView=null;
			identityNrUmowy = null;
			identitySymbolZadania = null;
			identitySymbolPodzadania = null;
		}
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// Reads only the three key columns into the identity and keeps the row for Update to
			// write back into. The other columns need their Read methods. Those methods assign
			// through the setters, so they are independent of this call, and no dirty flag is
			// touched here.
			this.dataRowView = dataRowView;
			identityNrUmowy=Storage.DbStringToString(dataRowView["NrUmowy"]);
			identitySymbolZadania=Storage.DbStringToString(dataRowView["SymbolZadania"]);
			identitySymbolPodzadania=Storage.DbStringToString(dataRowView["SymbolPodzadania"]);
		}
		private void UpdateIdentity() {
			// Copies the current key properties into the identity, so the next Update or Delete
			// matches the row as it was just written. Insert calls it after its statement runs,
			// and Update calls it only when it actually sent a statement.
			identityNrUmowy = field_NrUmowy;
			identitySymbolZadania = field_SymbolZadania;
			identitySymbolPodzadania = field_SymbolPodzadania;
		}
		/// <summary>
		/// qmax_NrUmowy
		/// </summary>
		public virtual void ReadNrUmowy(DataRowView dataRowView) {
			// Each Read method assigns through the property setter, not the field. When the row
			// value differs from the value held, it sets the dirty flag and raises the update
			// event. On a new object, reading a non-empty NrUmowy marks it dirty, so callers that
			// load a row and want IsDirty to be false call ResetDirty afterwards.
			NrUmowy=Storage.DbStringToString(dataRowView["NrUmowy"]);
		}
		/// <summary>
		/// qmax_SymbolZadania
		/// </summary>
		public virtual void ReadSymbolZadania(DataRowView dataRowView) {
			SymbolZadania=Storage.DbStringToString(dataRowView["SymbolZadania"]);
		}
		/// <summary>
		/// qmax_SymbolPodzadania
		/// </summary>
		public virtual void ReadSymbolPodzadania(DataRowView dataRowView) {
			SymbolPodzadania=Storage.DbStringToString(dataRowView["SymbolPodzadania"]);
		}
		/// <summary>
		/// qmax_Nazwa
		/// </summary>
		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa=Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		/// <summary>
		/// qmax_NazwaSkr
		/// </summary>
		public virtual void ReadNazwaSkr(DataRowView dataRowView) {
			NazwaSkr=Storage.DbStringToString(dataRowView["NazwaSkr"]);
		}
		/// <summary>
		/// qmax_A1
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView) {
			A1=Storage.DbStringToString(dataRowView["A1"]);
		}
		/// <summary>
		/// qmax_A2
		/// </summary>
		public virtual void ReadA2(DataRowView dataRowView) {
			A2=Storage.DbStringToString(dataRowView["A2"]);
		}
		/// <summary>
		/// qmax_A3
		/// </summary>
		public virtual void ReadA3(DataRowView dataRowView) {
			A3=Storage.DbStringToString(dataRowView["A3"]);
		}
		/// <summary>
		/// qmax_A4
		/// </summary>
		public virtual void ReadA4(DataRowView dataRowView) {
			A4=Storage.DbStringToString(dataRowView["A4"]);
		}
		/// <summary>
		/// qmax_A5
		/// </summary>
		public virtual void ReadA5(DataRowView dataRowView) {
			A5=Storage.DbStringToString(dataRowView["A5"]);
		}
		/// <summary>
		/// qmax_A5_1
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView) {
			// Reads column A51 into A5_1. The row view has no A5_1 column.
			A5_1=Storage.DbStringToString(dataRowView["A51"]);
		}
		/// <summary>
		/// qmax_A5_2
		/// </summary>
		public virtual void ReadA5_2(DataRowView dataRowView) {
			A5_2=Storage.DbStringToString(dataRowView["A52"]);
		}
		/// <summary>
		/// qmax_A5_3
		/// </summary>
		public virtual void ReadA5_3(DataRowView dataRowView) {
			A5_3=Storage.DbStringToString(dataRowView["A53"]);
		}
		/// <summary>
		/// qmax_A5_4
		/// </summary>
		public virtual void ReadA5_4(DataRowView dataRowView) {
			A5_4=Storage.DbStringToString(dataRowView["A54"]);
		}
		/// <summary>
		/// qmax_A5_5
		/// </summary>
		public virtual void ReadA5_5(DataRowView dataRowView) {
			A5_5=Storage.DbStringToString(dataRowView["A55"]);
		}
		/// <summary>
		/// qmax_K1
		/// </summary>
		public virtual void ReadK1(DataRowView dataRowView) {
			// Assigns through the helper's own property. Whether that marks the helper dirty
			// depends on DataK_Kod_ze_slownika, and IsDirty reads that helper's flag.
			K1.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K1"]);
		}
		/// <summary>
		/// qmax_K2
		/// </summary>
		public virtual void ReadK2(DataRowView dataRowView) {
			K2.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K2"]);
		}
		/// <summary>
		/// qmax_K3
		/// </summary>
		public virtual void ReadK3(DataRowView dataRowView) {
			K3.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K3"]);
		}
		/// <summary>
		/// qmax_L1
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) {
			// The bit column goes through DbBoolToBoolean into the helper's bool value, which
			// Insert and Update turn back into a bit through BooleanToDbBit.
			L1.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		/// <summary>
		/// qmax_L2
		/// </summary>
		public virtual void ReadL2(DataRowView dataRowView) {
			L2.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		/// <summary>
		/// qmax_L3
		/// </summary>
		public virtual void ReadL3(DataRowView dataRowView) {
			L3.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		/// <summary>
		/// qmax_L4
		/// </summary>
		public virtual void ReadL4(DataRowView dataRowView) {
			L4.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		/// <summary>
		/// qmax_L5
		/// </summary>
		public virtual void ReadL5(DataRowView dataRowView) {
			L5.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		/// <summary>
		/// qmax_D1
		/// </summary>
		public virtual void ReadD1(DataRowView dataRowView) {
			// D1 is read as a plain string, because its column is varchar(8) and not a date type.
			D1.Data_string=Storage.DbStringToString(dataRowView["D1"]);
		}
		/// <summary>
		/// qmax_D2
		/// </summary>
		public virtual void ReadD2(DataRowView dataRowView) {
			D2.Data_string=Storage.DbStringToString(dataRowView["D2"]);
		}
		/// <summary>
		/// qmax_D3
		/// </summary>
		public virtual void ReadD3(DataRowView dataRowView) {
			D3.Data_string=Storage.DbStringToString(dataRowView["D3"]);
		}
		/// <summary>
		/// qmax_D4
		/// </summary>
		public virtual void ReadD4(DataRowView dataRowView) {
			D4.Data_string=Storage.DbStringToString(dataRowView["D4"]);
		}
		/// <summary>
		/// qmax_D5
		/// </summary>
		public virtual void ReadD5(DataRowView dataRowView) {
			D5.Data_string=Storage.DbStringToString(dataRowView["D5"]);
		}
		/// <summary>
		/// qmax_N1
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView) {
			// Converts the column through DbNumberToDecimal. Insert and Update send the decimal
			// back without a conversion.
			N1.wartosc=Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		/// <summary>
		/// qmax_N2
		/// </summary>
		public virtual void ReadN2(DataRowView dataRowView) {
			N2.wartosc=Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		/// <summary>
		/// qmax_N3
		/// </summary>
		public virtual void ReadN3(DataRowView dataRowView) {
			N3.wartosc=Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		/// <summary>
		/// qmax_N4
		/// </summary>
		public virtual void ReadN4(DataRowView dataRowView) {
			N4.wartosc=Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		/// <summary>
		/// qmax_N5
		/// </summary>
		public virtual void ReadN5(DataRowView dataRowView) {
			N5.wartosc=Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		/// <summary>
		/// qmax_A30_1
		/// </summary>
		public virtual void ReadA30_1(DataRowView dataRowView) {
			A30_1=Storage.DbStringToString(dataRowView["A301"]);
		}
		/// <summary>
		/// qmax_A30_2
		/// </summary>
		public virtual void ReadA30_2(DataRowView dataRowView) {
			A30_2=Storage.DbStringToString(dataRowView["A302"]);
		}
		/// <summary>
		/// qmax_A50
		/// </summary>
		public virtual void ReadA50(DataRowView dataRowView) {
			A50=Storage.DbStringToString(dataRowView["A50"]);
		}
		/// <summary>
		/// qmax_Oper
		/// </summary>
		public virtual void ReadOper(DataRowView dataRowView) {
			Oper.Operator=Storage.DbStringToString(dataRowView["Oper"]);
		}
		/// <summary>
		/// qmax_DataCzas
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) {
			// The only Read method that uses DbDateToDate, matching the datetime column.
			DataCzas.Data=Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		/// <summary>
		/// Each Prepare pair turns a value into what is sent to the database, with the same
		/// conversion Insert and Update apply to that column. This typed overload calls
		/// Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareNrUmowy(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// With an object-typed argument, null returns null without reaching Storage. A non-string
		/// object fails the cast with InvalidCastException. A bare null literal binds to the string
		/// overload instead, because string is more specific than object, so
		/// Storage.StringToDbString receives that null.
		/// </summary>
		public virtual object PrepareNrUmowy(object val) {
			if (val==null)
				return null;
			return PrepareNrUmowy((string)val);
		}
		public virtual object PrepareSymbolZadania(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbolZadania(object val) {
			if (val==null)
				return null;
			return PrepareSymbolZadania((string)val);
		}
		public virtual object PrepareSymbolPodzadania(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbolPodzadania(object val) {
			if (val==null)
				return null;
			return PrepareSymbolPodzadania((string)val);
		}
		public virtual object PrepareNazwa(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val) {
			if (val==null)
				return null;
			return PrepareNazwa((string)val);
		}
		public virtual object PrepareNazwaSkr(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwaSkr(object val) {
			if (val==null)
				return null;
			return PrepareNazwaSkr((string)val);
		}
		public virtual object PrepareA1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val) {
			if (val==null)
				return null;
			return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val) {
			if (val==null)
				return null;
			return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val) {
			if (val==null)
				return null;
			return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val) {
			if (val==null)
				return null;
			return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val) {
			if (val==null)
				return null;
			return PrepareA5((string)val);
		}
		public virtual object PrepareA5_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val) {
			if (val==null)
				return null;
			return PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val) {
			if (val==null)
				return null;
			return PrepareA5_2((string)val);
		}
		public virtual object PrepareA5_3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val) {
			if (val==null)
				return null;
			return PrepareA5_3((string)val);
		}
		public virtual object PrepareA5_4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val) {
			if (val==null)
				return null;
			return PrepareA5_4((string)val);
		}
		public virtual object PrepareA5_5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val) {
			if (val==null)
				return null;
			return PrepareA5_5((string)val);
		}
		public virtual object PrepareK1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val) {
			if (val==null)
				return null;
			return PrepareK1((string)val);
		}
		public virtual object PrepareK2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val) {
			if (val==null)
				return null;
			return PrepareK2((string)val);
		}
		public virtual object PrepareK3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val) {
			if (val==null)
				return null;
			return PrepareK3((string)val);
		}
		/// <summary>
		/// The L overloads take bool, which can't be null. So a null literal binds to the object
		/// overload below and returns null, while a boxed non-bool fails the unboxing cast with
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val) {
			if (val==null)
				return null;
			return PrepareL1((bool)val);
		}
		public virtual object PrepareL2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val) {
			if (val==null)
				return null;
			return PrepareL2((bool)val);
		}
		public virtual object PrepareL3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val) {
			if (val==null)
				return null;
			return PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val) {
			if (val==null)
				return null;
			return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val) {
			if (val==null)
				return null;
			return PrepareL5((bool)val);
		}
		public virtual object PrepareD1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val) {
			if (val==null)
				return null;
			return PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val) {
			if (val==null)
				return null;
			return PrepareD2((string)val);
		}
		public virtual object PrepareD3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val) {
			if (val==null)
				return null;
			return PrepareD3((string)val);
		}
		public virtual object PrepareD4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val) {
			if (val==null)
				return null;
			return PrepareD4((string)val);
		}
		public virtual object PrepareD5(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val) {
			if (val==null)
				return null;
			return PrepareD5((string)val);
		}
		/// <summary>
		/// The decimal passes through unchanged, matching Insert and Update, which send N values as
		/// decimals.
		/// </summary>
		public virtual object PrepareN1(decimal val) {
			return val;
		}
		/// <summary>
		/// Unlike the string and bool pairs, this overload does not cast. It hands the object to
		/// Storage.NumberToDecimal and passes the result to the decimal overload.
		/// </summary>
		public virtual object PrepareN1(object val) {
			if (val==null)
				return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN2(decimal val) {
			return val;
		}
		public virtual object PrepareN2(object val) {
			if (val==null)
				return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN3(decimal val) {
			return val;
		}
		public virtual object PrepareN3(object val) {
			if (val==null)
				return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val) {
			return val;
		}
		public virtual object PrepareN4(object val) {
			if (val==null)
				return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val) {
			return val;
		}
		public virtual object PrepareN5(object val) {
			if (val==null)
				return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareA30_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val) {
			if (val==null)
				return null;
			return PrepareA30_1((string)val);
		}
		public virtual object PrepareA30_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val) {
			if (val==null)
				return null;
			return PrepareA30_2((string)val);
		}
		public virtual object PrepareA50(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val) {
			if (val==null)
				return null;
			return PrepareA50((string)val);
		}
		public virtual object PrepareOper(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val) {
			if (val==null)
				return null;
			return PrepareOper((string)val);
		}
		/// <summary>
		/// DateTime is a value type, so as with bool, a null literal binds to the object overload
		/// and returns null. Other values go through Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) {
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// A boxed value that is not a DateTime fails the unboxing cast with InvalidCastException.
		/// </summary>
		public virtual object PrepareDataCzas(object val) {
			if (val==null)
				return null;
			return PrepareDataCzas((DateTime)val);
		}
		/// <summary>
		/// Registers the database-bound field named qmax_NrUmowy
		/// </summary>
		public virtual void RegisterNrUmowy(FieldStack reflect) {
			// Registers the column under the label SlowZadaniaUmowy, which differs from the SQL
			// table name szadanu. The delegates are, in order: a getter through the property; a
			// setter through the property, which applies the mask, marks dirty and raises the
			// event; a raw setter that writes field_NrUmowy directly, skipping all three; and a
			// reader of the dirty flag. A value of the wrong type fails the cast inside either
			// setter.
			reflect.Register("NrUmowy", "SlowZadaniaUmowy", typeof(string), delegate { return NrUmowy; }, delegate(object val) { NrUmowy=(string)val; }, delegate(object val) { field_NrUmowy=(string)val; }, delegate { return isDirty_NrUmowy; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_SymbolZadania
		/// </summary>
		public virtual void RegisterSymbolZadania(FieldStack reflect) {
			reflect.Register("SymbolZadania", "SlowZadaniaUmowy", typeof(string), delegate { return SymbolZadania; }, delegate(object val) { SymbolZadania=(string)val; }, delegate(object val) { field_SymbolZadania=(string)val; }, delegate { return isDirty_SymbolZadania; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_SymbolPodzadania
		/// </summary>
		public virtual void RegisterSymbolPodzadania(FieldStack reflect) {
			reflect.Register("SymbolPodzadania", "SlowZadaniaUmowy", typeof(string), delegate { return SymbolPodzadania; }, delegate(object val) { SymbolPodzadania=(string)val; }, delegate(object val) { field_SymbolPodzadania=(string)val; }, delegate { return isDirty_SymbolPodzadania; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_Nazwa
		/// </summary>
		public virtual void RegisterNazwa(FieldStack reflect) {
			reflect.Register("Nazwa", "SlowZadaniaUmowy", typeof(string), delegate { return Nazwa; }, delegate(object val) { Nazwa=(string)val; }, delegate(object val) { field_Nazwa=(string)val; }, delegate { return isDirty_Nazwa; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_NazwaSkr
		/// </summary>
		public virtual void RegisterNazwaSkr(FieldStack reflect) {
			reflect.Register("NazwaSkr", "SlowZadaniaUmowy", typeof(string), delegate { return NazwaSkr; }, delegate(object val) { NazwaSkr=(string)val; }, delegate(object val) { field_NazwaSkr=(string)val; }, delegate { return isDirty_NazwaSkr; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A1
		/// </summary>
		public virtual void RegisterA1(FieldStack reflect) {
			reflect.Register("A1", "SlowZadaniaUmowy", typeof(string), delegate { return A1; }, delegate(object val) { A1=(string)val; }, delegate(object val) { field_A1=(string)val; }, delegate { return isDirty_A1; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A2
		/// </summary>
		public virtual void RegisterA2(FieldStack reflect) {
			reflect.Register("A2", "SlowZadaniaUmowy", typeof(string), delegate { return A2; }, delegate(object val) { A2=(string)val; }, delegate(object val) { field_A2=(string)val; }, delegate { return isDirty_A2; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A3
		/// </summary>
		public virtual void RegisterA3(FieldStack reflect) {
			reflect.Register("A3", "SlowZadaniaUmowy", typeof(string), delegate { return A3; }, delegate(object val) { A3=(string)val; }, delegate(object val) { field_A3=(string)val; }, delegate { return isDirty_A3; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A4
		/// </summary>
		public virtual void RegisterA4(FieldStack reflect) {
			reflect.Register("A4", "SlowZadaniaUmowy", typeof(string), delegate { return A4; }, delegate(object val) { A4=(string)val; }, delegate(object val) { field_A4=(string)val; }, delegate { return isDirty_A4; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5
		/// </summary>
		public virtual void RegisterA5(FieldStack reflect) {
			reflect.Register("A5", "SlowZadaniaUmowy", typeof(string), delegate { return A5; }, delegate(object val) { A5=(string)val; }, delegate(object val) { field_A5=(string)val; }, delegate { return isDirty_A5; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5_1
		/// </summary>
		public virtual void RegisterA5_1(FieldStack reflect) {
			// Registered as A5-1, matching the third element of GetStructure, while the SQL column
			// is A51. Anything that looks up this field through the FieldStack has to use the
			// hyphenated name.
			reflect.Register("A5-1", "SlowZadaniaUmowy", typeof(string), delegate { return A5_1; }, delegate(object val) { A5_1=(string)val; }, delegate(object val) { field_A5_1=(string)val; }, delegate { return isDirty_A5_1; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5_2
		/// </summary>
		public virtual void RegisterA5_2(FieldStack reflect) {
			reflect.Register("A5-2", "SlowZadaniaUmowy", typeof(string), delegate { return A5_2; }, delegate(object val) { A5_2=(string)val; }, delegate(object val) { field_A5_2=(string)val; }, delegate { return isDirty_A5_2; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5_3
		/// </summary>
		public virtual void RegisterA5_3(FieldStack reflect) {
			reflect.Register("A5-3", "SlowZadaniaUmowy", typeof(string), delegate { return A5_3; }, delegate(object val) { A5_3=(string)val; }, delegate(object val) { field_A5_3=(string)val; }, delegate { return isDirty_A5_3; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5_4
		/// </summary>
		public virtual void RegisterA5_4(FieldStack reflect) {
			reflect.Register("A5-4", "SlowZadaniaUmowy", typeof(string), delegate { return A5_4; }, delegate(object val) { A5_4=(string)val; }, delegate(object val) { field_A5_4=(string)val; }, delegate { return isDirty_A5_4; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A5_5
		/// </summary>
		public virtual void RegisterA5_5(FieldStack reflect) {
			reflect.Register("A5-5", "SlowZadaniaUmowy", typeof(string), delegate { return A5_5; }, delegate(object val) { A5_5=(string)val; }, delegate(object val) { field_A5_5=(string)val; }, delegate { return isDirty_A5_5; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_K1
		/// </summary>
		public virtual void RegisterK1(FieldStack reflect) {
			// For helper-backed columns, the delegates reach into the helper's public members
			// K_Kod_ze_slownika, field_K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika, so the raw
			// setter bypasses whatever that helper's property does.
			reflect.Register("K1", "SlowZadaniaUmowy", typeof(string), delegate { return K1.K_Kod_ze_slownika; }, delegate(object val) { K1.K_Kod_ze_slownika=(string)val; }, delegate(object val) { K1.field_K_Kod_ze_slownika=(string)val; }, delegate { return K1.isDirty_K_Kod_ze_slownika; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_K2
		/// </summary>
		public virtual void RegisterK2(FieldStack reflect) {
			reflect.Register("K2", "SlowZadaniaUmowy", typeof(string), delegate { return K2.K_Kod_ze_slownika; }, delegate(object val) { K2.K_Kod_ze_slownika=(string)val; }, delegate(object val) { K2.field_K_Kod_ze_slownika=(string)val; }, delegate { return K2.isDirty_K_Kod_ze_slownika; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_K3
		/// </summary>
		public virtual void RegisterK3(FieldStack reflect) {
			reflect.Register("K3", "SlowZadaniaUmowy", typeof(string), delegate { return K3.K_Kod_ze_slownika; }, delegate(object val) { K3.K_Kod_ze_slownika=(string)val; }, delegate(object val) { K3.field_K_Kod_ze_slownika=(string)val; }, delegate { return K3.isDirty_K_Kod_ze_slownika; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_L1
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect) {
			// Registered with typeof(bool). A null passed to either setter delegate fails the
			// (bool) unboxing cast with NullReferenceException, because bool can't hold null.
			reflect.Register("L1", "SlowZadaniaUmowy", typeof(bool), delegate { return L1.Tak_Nie_P; }, delegate(object val) { L1.Tak_Nie_P=(bool)val; }, delegate(object val) { L1.field_Tak_Nie_P=(bool)val; }, delegate { return L1.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_L2
		/// </summary>
		public virtual void RegisterL2(FieldStack reflect) {
			reflect.Register("L2", "SlowZadaniaUmowy", typeof(bool), delegate { return L2.Tak_Nie_P; }, delegate(object val) { L2.Tak_Nie_P=(bool)val; }, delegate(object val) { L2.field_Tak_Nie_P=(bool)val; }, delegate { return L2.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_L3
		/// </summary>
		public virtual void RegisterL3(FieldStack reflect) {
			reflect.Register("L3", "SlowZadaniaUmowy", typeof(bool), delegate { return L3.Tak_Nie_P; }, delegate(object val) { L3.Tak_Nie_P=(bool)val; }, delegate(object val) { L3.field_Tak_Nie_P=(bool)val; }, delegate { return L3.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_L4
		/// </summary>
		public virtual void RegisterL4(FieldStack reflect) {
			reflect.Register("L4", "SlowZadaniaUmowy", typeof(bool), delegate { return L4.Tak_Nie_P; }, delegate(object val) { L4.Tak_Nie_P=(bool)val; }, delegate(object val) { L4.field_Tak_Nie_P=(bool)val; }, delegate { return L4.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_L5
		/// </summary>
		public virtual void RegisterL5(FieldStack reflect) {
			reflect.Register("L5", "SlowZadaniaUmowy", typeof(bool), delegate { return L5.Tak_Nie_P; }, delegate(object val) { L5.Tak_Nie_P=(bool)val; }, delegate(object val) { L5.field_Tak_Nie_P=(bool)val; }, delegate { return L5.isDirty_Tak_Nie_P; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_D1
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect) {
			reflect.Register("D1", "SlowZadaniaUmowy", typeof(string), delegate { return D1.Data_string; }, delegate(object val) { D1.Data_string=(string)val; }, delegate(object val) { D1.field_Data_string=(string)val; }, delegate { return D1.isDirty_Data_string; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_D2
		/// </summary>
		public virtual void RegisterD2(FieldStack reflect) {
			reflect.Register("D2", "SlowZadaniaUmowy", typeof(string), delegate { return D2.Data_string; }, delegate(object val) { D2.Data_string=(string)val; }, delegate(object val) { D2.field_Data_string=(string)val; }, delegate { return D2.isDirty_Data_string; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_D3
		/// </summary>
		public virtual void RegisterD3(FieldStack reflect) {
			reflect.Register("D3", "SlowZadaniaUmowy", typeof(string), delegate { return D3.Data_string; }, delegate(object val) { D3.Data_string=(string)val; }, delegate(object val) { D3.field_Data_string=(string)val; }, delegate { return D3.isDirty_Data_string; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_D4
		/// </summary>
		public virtual void RegisterD4(FieldStack reflect) {
			reflect.Register("D4", "SlowZadaniaUmowy", typeof(string), delegate { return D4.Data_string; }, delegate(object val) { D4.Data_string=(string)val; }, delegate(object val) { D4.field_Data_string=(string)val; }, delegate { return D4.isDirty_Data_string; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_D5
		/// </summary>
		public virtual void RegisterD5(FieldStack reflect) {
			reflect.Register("D5", "SlowZadaniaUmowy", typeof(string), delegate { return D5.Data_string; }, delegate(object val) { D5.Data_string=(string)val; }, delegate(object val) { D5.field_Data_string=(string)val; }, delegate { return D5.isDirty_Data_string; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_N1
		/// </summary>
		public virtual void RegisterN1(FieldStack reflect) {
			// Registered as decimal. The setters unbox with (decimal), so a boxed int or double
			// fails the cast with InvalidCastException even though PrepareN1 would accept it.
			reflect.Register("N1", "SlowZadaniaUmowy", typeof(decimal), delegate { return N1.wartosc; }, delegate(object val) { N1.wartosc=(decimal)val; }, delegate(object val) { N1.field_wartosc=(decimal)val; }, delegate { return N1.isDirty_wartosc; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_N2
		/// </summary>
		public virtual void RegisterN2(FieldStack reflect) {
			reflect.Register("N2", "SlowZadaniaUmowy", typeof(decimal), delegate { return N2.wartosc; }, delegate(object val) { N2.wartosc=(decimal)val; }, delegate(object val) { N2.field_wartosc=(decimal)val; }, delegate { return N2.isDirty_wartosc; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_N3
		/// </summary>
		public virtual void RegisterN3(FieldStack reflect) {
			reflect.Register("N3", "SlowZadaniaUmowy", typeof(decimal), delegate { return N3.wartosc; }, delegate(object val) { N3.wartosc=(decimal)val; }, delegate(object val) { N3.field_wartosc=(decimal)val; }, delegate { return N3.isDirty_wartosc; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_N4
		/// </summary>
		public virtual void RegisterN4(FieldStack reflect) {
			reflect.Register("N4", "SlowZadaniaUmowy", typeof(decimal), delegate { return N4.wartosc; }, delegate(object val) { N4.wartosc=(decimal)val; }, delegate(object val) { N4.field_wartosc=(decimal)val; }, delegate { return N4.isDirty_wartosc; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_N5
		/// </summary>
		public virtual void RegisterN5(FieldStack reflect) {
			reflect.Register("N5", "SlowZadaniaUmowy", typeof(decimal), delegate { return N5.wartosc; }, delegate(object val) { N5.wartosc=(decimal)val; }, delegate(object val) { N5.field_wartosc=(decimal)val; }, delegate { return N5.isDirty_wartosc; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A30_1
		/// </summary>
		public virtual void RegisterA30_1(FieldStack reflect) {
			reflect.Register("A30-1", "SlowZadaniaUmowy", typeof(string), delegate { return A30_1; }, delegate(object val) { A30_1=(string)val; }, delegate(object val) { field_A30_1=(string)val; }, delegate { return isDirty_A30_1; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A30_2
		/// </summary>
		public virtual void RegisterA30_2(FieldStack reflect) {
			reflect.Register("A30-2", "SlowZadaniaUmowy", typeof(string), delegate { return A30_2; }, delegate(object val) { A30_2=(string)val; }, delegate(object val) { field_A30_2=(string)val; }, delegate { return isDirty_A30_2; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_A50
		/// </summary>
		public virtual void RegisterA50(FieldStack reflect) {
			reflect.Register("A50", "SlowZadaniaUmowy", typeof(string), delegate { return A50; }, delegate(object val) { A50=(string)val; }, delegate(object val) { field_A50=(string)val; }, delegate { return isDirty_A50; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_Oper
		/// </summary>
		public virtual void RegisterOper(FieldStack reflect) {
			reflect.Register("Oper", "SlowZadaniaUmowy", typeof(string), delegate { return Oper.Operator; }, delegate(object val) { Oper.Operator=(string)val; }, delegate(object val) { Oper.field_Operator=(string)val; }, delegate { return Oper.isDirty_Operator; });
		}
		/// <summary>
		/// Registers the database-bound field named qmax_DataCzas
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect) {
			// Registered as DateTime, the only such column. The raw setter writes field_Data on
			// the helper directly.
			reflect.Register("DataCzas", "SlowZadaniaUmowy", typeof(DateTime), delegate { return DataCzas.Data; }, delegate(object val) { DataCzas.Data=(DateTime)val; }, delegate(object val) { DataCzas.field_Data=(DateTime)val; }, delegate { return DataCzas.isDirty_Data; });
		}
		public virtual string GetName() {
			// Returns the original table name, even while SetSource has redirected SourceName for
			// statements.
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure() {
			// Lists all 38 columns in the same order as the CREATE TABLE statement and the INSERT
			// column list. Each entry gives the SQL column, its type with null rule, and the
			// FieldStack name. Every column is declared not null, so Storage conversions that
			// produce a database null would be rejected by the server on insert.
			return new List<SqlColumn>(){new SqlColumn("NrUmowy","varchar(30) not null","NrUmowy"),new SqlColumn("SymbolZadania","varchar(7) not null","SymbolZadania"),new SqlColumn("SymbolPodzadania","varchar(7) not null","SymbolPodzadania"),new SqlColumn("Nazwa","varchar(100) not null","Nazwa"),new SqlColumn("NazwaSkr","varchar(20) not null","NazwaSkr"),new SqlColumn("A1","varchar(1) not null","A1"),new SqlColumn("A2","varchar(1) not null","A2"),new SqlColumn("A3","varchar(1) not null","A3"),new SqlColumn("A4","varchar(1) not null","A4"),new SqlColumn("A5","varchar(1) not null","A5"),new SqlColumn("A51","varchar(5) not null","A5-1"),new SqlColumn("A52","varchar(5) not null","A5-2"),new SqlColumn("A53","varchar(5) not null","A5-3"),new SqlColumn("A54","varchar(5) not null","A5-4"),new SqlColumn("A55","varchar(5) not null","A5-5"),new SqlColumn("K1","varchar(7) not null","K1"),new SqlColumn("K2","varchar(7) not null","K2"),new SqlColumn("K3","varchar(7) not null","K3"),new SqlColumn("L1","bit not null","L1"),new SqlColumn("L2","bit not null","L2"),new SqlColumn("L3","bit not null","L3"),new SqlColumn("L4","bit not null","L4"),new SqlColumn("L5","bit not null","L5"),new SqlColumn("D1","varchar(8) not null","D1"),new SqlColumn("D2","varchar(8) not null","D2"),new SqlColumn("D3","varchar(8) not null","D3"),new SqlColumn("D4","varchar(8) not null","D4"),new SqlColumn("D5","varchar(8) not null","D5"),new SqlColumn("N1","decimal(14,2) not null","N1"),new SqlColumn("N2","decimal(14,2) not null","N2"),new SqlColumn("N3","decimal(14,2) not null","N3"),new SqlColumn("N4","decimal(14,2) not null","N4"),new SqlColumn("N5","decimal(14,2) not null","N5"),new SqlColumn("A301","varchar(30) not null","A30-1"),new SqlColumn("A302","varchar(30) not null","A30-2"),new SqlColumn("A50","varchar(50) not null","A50"),new SqlColumn("Oper","varchar(10) not null","Oper"),new SqlColumn("DataCzas","datetime not null","DataCzas")};
		}
		public virtual bool IsDirty() {
			// True when any one of the 38 tracked values has changed since the last ResetDirty,
			// key columns and helper values included. A change made only to a public field_
			// member, with no flag raised, is not seen.
			bool result=false;
			result = result || isDirty_NrUmowy;
			result = result || isDirty_SymbolZadania;
			result = result || isDirty_SymbolPodzadania;
			result = result || isDirty_Nazwa;
			result = result || isDirty_NazwaSkr;
			result = result || isDirty_A1;
			result = result || isDirty_A2;
			result = result || isDirty_A3;
			result = result || isDirty_A4;
			result = result || isDirty_A5;
			result = result || isDirty_A5_1;
			result = result || isDirty_A5_2;
			result = result || isDirty_A5_3;
			result = result || isDirty_A5_4;
			result = result || isDirty_A5_5;
			result = result || K1.isDirty_K_Kod_ze_slownika;
			result = result || K2.isDirty_K_Kod_ze_slownika;
			result = result || K3.isDirty_K_Kod_ze_slownika;
			result = result || L1.isDirty_Tak_Nie_P;
			result = result || L2.isDirty_Tak_Nie_P;
			result = result || L3.isDirty_Tak_Nie_P;
			result = result || L4.isDirty_Tak_Nie_P;
			result = result || L5.isDirty_Tak_Nie_P;
			result = result || D1.isDirty_Data_string;
			result = result || D2.isDirty_Data_string;
			result = result || D3.isDirty_Data_string;
			result = result || D4.isDirty_Data_string;
			result = result || D5.isDirty_Data_string;
			result = result || N1.isDirty_wartosc;
			result = result || N2.isDirty_wartosc;
			result = result || N3.isDirty_wartosc;
			result = result || N4.isDirty_wartosc;
			result = result || N5.isDirty_wartosc;
			result = result || isDirty_A30_1;
			result = result || isDirty_A30_2;
			result = result || isDirty_A50;
			result = result || Oper.isDirty_Operator;
			result = result || DataCzas.isDirty_Data;
			return result;
		}
		public virtual void ResetDirty() {
			// Clears every flag that IsDirty reads. Nothing in this class calls it. After an
			// Update, the same dirty columns would be sent again by the next Update until this is
			// called, and after a Read pass it keeps the loaded values from counting as edits.
			isDirty_NrUmowy = false;
			isDirty_SymbolZadania = false;
			isDirty_SymbolPodzadania = false;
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
		public static void SetSource(string source) {
			// Appends a table name to the list shared by all instances. SourceName reads the first
			// entry, so a name added while another is present does not take effect until the
			// earlier ones are removed.
			tempSourceName.Add(source);
		}
		public static void ResetSource() {
			// Removes the most recently added entry. With an empty list, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must follow a matching SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		public virtual void SetFields(string fields) {
			// Stored until GetSource builds a DataEngine from it. Calling this has no effect on
			// Insert, Update, Delete or CreateTable.
			this.fields=fields;
		}
		public virtual void SetOrder(string order) {
			this.order=order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter=whereFilter;
		}
		public virtual DataEngine GetSource() {
			// Builds a new DataEngine on every call, using the SourceName in effect at that
			// moment, so a SetSource made before the call applies. Fields, filter and order are
			// passed as they were last set, or null when never set.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		public virtual int KeyCount() {
			// Only one key exists: the three-column composite returned by GetKey(1, ...).
			return 1;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Every keyNumber gives the same result, because both branches return the same text.
			// For example, GetKey(2, false) returns the descending three-column list, just as
			// GetKey(1, false) does. normalOrder picks between ascending and DESC on each part.
			if (keyNumber==1) {
				if (normalOrder) {
					return "NrUmowy, SymbolZadania, SymbolPodzadania";
				} else {
					return "NrUmowy DESC, SymbolZadania DESC, SymbolPodzadania DESC";
				}
			} else {
				if (normalOrder) {
					return "NrUmowy, SymbolZadania, SymbolPodzadania";
				} else {
					return "NrUmowy DESC, SymbolZadania DESC, SymbolPodzadania DESC";
				}
			}
		}
		public virtual void CreateTable() {
			// The existence check matches TABLE_NAME against the raw SourceName, so a second call,
			// or a call for a redirected name that already exists, creates nothing. The column
			// list must stay in step with GetStructure and with what Insert writes.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE " + SQLSafeSourceName + " (NrUmowy varchar(30) not null, SymbolZadania varchar(7) not null, SymbolPodzadania varchar(7) not null, Nazwa varchar(100) not null, NazwaSkr varchar(20) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			source.Execute();
			bool needsKeyCreation=true;
			// Looks on the runtime type, which may be a subclass, for an instance field named
			// exactly "identity". This class declares only identityNrUmowy, identitySymbolZadania
			// and identitySymbolPodzadania, so for it GetField returns null and the key is
			// created. A subclass declaring such a field would skip it.
			System.Reflection.FieldInfo identityMatch = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
			needsKeyCreation=identityMatch==null;
			if (needsKeyCreation) {
				// With databaseName set to ZAPOTRZEBOWANIE and KeyCount returning 1, the condition
				// holds. The statement reuses the same DataEngine through SetSQL and adds a
				// clustered primary key named PK_ plus the raw SourceName, for example PK_szadanu
				// by default, over GetKey(1, true). Its own IF NOT EXISTS makes a repeat call do
				// nothing.
				if (databaseName!="INFRA_ROB" && KeyCount()>0) {
					source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
					source.Execute();
				}
			}
		}
		public virtual bool HasIdentity() {
			// The name reads inverted: this returns true when any key part is missing, that is,
			// when the object holds no complete database key. Write relies on exactly that meaning
			// to choose Insert.
			return identityNrUmowy==null || identitySymbolZadania==null || identitySymbolPodzadania==null;
		}
		public virtual void Write() {
			// For example, a new object has null identity, so the first Write inserts. Insert then
			// copies the key into the identity, so the second Write finds all three parts set and
			// runs Update, which sends only the dirty columns.
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		public virtual void Insert() {
			// Writes all 38 columns from current values, dirty or not, with parameter names equal
			// to column names, so A5_1 goes in as @A51. Because every column is not null, each
			// converted value must be non-null for the row to be accepted.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+ " (NrUmowy, SymbolZadania, SymbolPodzadania, Nazwa, NazwaSkr, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@NrUmowy, @SymbolZadania, @SymbolPodzadania, @Nazwa, @NazwaSkr, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			source.AddKnown("NrUmowy",Storage.StringToDbString(NrUmowy));
			source.AddKnown("SymbolZadania",Storage.StringToDbString(SymbolZadania));
			source.AddKnown("SymbolPodzadania",Storage.StringToDbString(SymbolPodzadania));
			source.AddKnown("Nazwa",Storage.StringToDbString(Nazwa));
			source.AddKnown("NazwaSkr",Storage.StringToDbString(NazwaSkr));
			source.AddKnown("A1",Storage.StringToDbString(A1));
			source.AddKnown("A2",Storage.StringToDbString(A2));
			source.AddKnown("A3",Storage.StringToDbString(A3));
			source.AddKnown("A4",Storage.StringToDbString(A4));
			source.AddKnown("A5",Storage.StringToDbString(A5));
			source.AddKnown("A51",Storage.StringToDbString(A5_1));
			source.AddKnown("A52",Storage.StringToDbString(A5_2));
			source.AddKnown("A53",Storage.StringToDbString(A5_3));
			source.AddKnown("A54",Storage.StringToDbString(A5_4));
			source.AddKnown("A55",Storage.StringToDbString(A5_5));
			source.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));
			source.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
			source.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
			source.AddKnown("L1",Storage.BooleanToDbBit(L1.Tak_Nie_P));
			source.AddKnown("L2",Storage.BooleanToDbBit(L2.Tak_Nie_P));
			source.AddKnown("L3",Storage.BooleanToDbBit(L3.Tak_Nie_P));
			source.AddKnown("L4",Storage.BooleanToDbBit(L4.Tak_Nie_P));
			source.AddKnown("L5",Storage.BooleanToDbBit(L5.Tak_Nie_P));
			source.AddKnown("D1",Storage.StringToDbString(D1.Data_string));
			source.AddKnown("D2",Storage.StringToDbString(D2.Data_string));
			source.AddKnown("D3",Storage.StringToDbString(D3.Data_string));
			source.AddKnown("D4",Storage.StringToDbString(D4.Data_string));
			source.AddKnown("D5",Storage.StringToDbString(D5.Data_string));
			// N values are added as raw decimals with no Storage conversion, the same as PrepareN1
			// and Update.
			source.AddKnown("N1",N1.wartosc);
			source.AddKnown("N2",N2.wartosc);
			source.AddKnown("N3",N3.wartosc);
			source.AddKnown("N4",N4.wartosc);
			source.AddKnown("N5",N5.wartosc);
			source.AddKnown("A301",Storage.StringToDbString(A30_1));
			source.AddKnown("A302",Storage.StringToDbString(A30_2));
			source.AddKnown("A50",Storage.StringToDbString(A50));
			source.AddKnown("Oper",Storage.StringToDbString(Oper.Operator));
			source.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas.Data));
			// The statement runs in InitSource, and UpdateIdentity comes after it. If InitSource
			// throws, the identity stays null and a later Write tries Insert again. Dirty flags
			// are not cleared here.
			source.InitSource();
			UpdateIdentity();
		}
		public virtual void Update() {
			// The DataEngine is created before the guard. When any key part is null, the method
			// returns without writing anything, and Write sends such objects to Insert instead.
			DataEngine source = new DataEngine(databaseName);
			if (identityNrUmowy==null || identitySymbolZadania==null || identitySymbolPodzadania==null)
				return;
			// Collects the SET clause. The length check puts a comma only between entries. If only
			// Nazwa and A1 are dirty, the clause is "Nazwa=@Nazwa, A1=@A1", with exactly those two
			// parameters added.
			StringBuilder b = new StringBuilder();
			if (isDirty_NrUmowy) { 
				object val=Storage.StringToDbString(NrUmowy);
				source.AddKnown("NrUmowy", val);
				if (b.Length>0) b.Append(", ");
				b.Append("NrUmowy=@NrUmowy");
				// The converted value goes into the bound row at once, before any SQL runs. If the
				// later Execute throws, the row view already shows values the database never
				// received.
				if (dataRowView!=null) dataRowView["NrUmowy"]=val;
			}
			if (isDirty_SymbolZadania) { 
				object val=Storage.StringToDbString(SymbolZadania);
				source.AddKnown("SymbolZadania", val);
				if (b.Length>0) b.Append(", ");
				b.Append("SymbolZadania=@SymbolZadania");
				if (dataRowView!=null) dataRowView["SymbolZadania"]=val;
			}
			if (isDirty_SymbolPodzadania) { 
				object val=Storage.StringToDbString(SymbolPodzadania);
				source.AddKnown("SymbolPodzadania", val);
				if (b.Length>0) b.Append(", ");
				b.Append("SymbolPodzadania=@SymbolPodzadania");
				if (dataRowView!=null) dataRowView["SymbolPodzadania"]=val;
			}
			if (isDirty_Nazwa) { 
				object val=Storage.StringToDbString(Nazwa);
				source.AddKnown("Nazwa", val);
				if (b.Length>0) b.Append(", ");
				b.Append("Nazwa=@Nazwa");
				if (dataRowView!=null) dataRowView["Nazwa"]=val;
			}
			if (isDirty_NazwaSkr) { 
				object val=Storage.StringToDbString(NazwaSkr);
				source.AddKnown("NazwaSkr", val);
				if (b.Length>0) b.Append(", ");
				b.Append("NazwaSkr=@NazwaSkr");
				if (dataRowView!=null) dataRowView["NazwaSkr"]=val;
			}
			if (isDirty_A1) { 
				object val=Storage.StringToDbString(A1);
				source.AddKnown("A1", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A1=@A1");
				if (dataRowView!=null) dataRowView["A1"]=val;
			}
			if (isDirty_A2) { 
				object val=Storage.StringToDbString(A2);
				source.AddKnown("A2", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A2=@A2");
				if (dataRowView!=null) dataRowView["A2"]=val;
			}
			if (isDirty_A3) { 
				object val=Storage.StringToDbString(A3);
				source.AddKnown("A3", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A3=@A3");
				if (dataRowView!=null) dataRowView["A3"]=val;
			}
			if (isDirty_A4) { 
				object val=Storage.StringToDbString(A4);
				source.AddKnown("A4", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A4=@A4");
				if (dataRowView!=null) dataRowView["A4"]=val;
			}
			if (isDirty_A5) { 
				object val=Storage.StringToDbString(A5);
				source.AddKnown("A5", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A5=@A5");
				if (dataRowView!=null) dataRowView["A5"]=val;
			}
			if (isDirty_A5_1) { 
				object val=Storage.StringToDbString(A5_1);
				// A5_1 is sent as parameter and column A51, and its row view column is A51 as
				// well.
				source.AddKnown("A51", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A51=@A51");
				if (dataRowView!=null) dataRowView["A51"]=val;
			}
			if (isDirty_A5_2) { 
				object val=Storage.StringToDbString(A5_2);
				source.AddKnown("A52", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A52=@A52");
				if (dataRowView!=null) dataRowView["A52"]=val;
			}
			if (isDirty_A5_3) { 
				object val=Storage.StringToDbString(A5_3);
				source.AddKnown("A53", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A53=@A53");
				if (dataRowView!=null) dataRowView["A53"]=val;
			}
			if (isDirty_A5_4) { 
				object val=Storage.StringToDbString(A5_4);
				source.AddKnown("A54", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A54=@A54");
				if (dataRowView!=null) dataRowView["A54"]=val;
			}
			if (isDirty_A5_5) { 
				object val=Storage.StringToDbString(A5_5);
				source.AddKnown("A55", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A55=@A55");
				if (dataRowView!=null) dataRowView["A55"]=val;
			}
			if (K1.isDirty_K_Kod_ze_slownika) { 
				object val=Storage.StringToDbString(K1.K_Kod_ze_slownika);
				source.AddKnown("K1", val);
				if (b.Length>0) b.Append(", ");
				b.Append("K1=@K1");
				if (dataRowView!=null) dataRowView["K1"]=val;
			}
			if (K2.isDirty_K_Kod_ze_slownika) { 
				object val=Storage.StringToDbString(K2.K_Kod_ze_slownika);
				source.AddKnown("K2", val);
				if (b.Length>0) b.Append(", ");
				b.Append("K2=@K2");
				if (dataRowView!=null) dataRowView["K2"]=val;
			}
			if (K3.isDirty_K_Kod_ze_slownika) { 
				object val=Storage.StringToDbString(K3.K_Kod_ze_slownika);
				source.AddKnown("K3", val);
				if (b.Length>0) b.Append(", ");
				b.Append("K3=@K3");
				if (dataRowView!=null) dataRowView["K3"]=val;
			}
			if (L1.isDirty_Tak_Nie_P) { 
				object val=Storage.BooleanToDbBit(L1.Tak_Nie_P);
				source.AddKnown("L1", val);
				if (b.Length>0) b.Append(", ");
				b.Append("L1=@L1");
				if (dataRowView!=null) dataRowView["L1"]=val;
			}
			if (L2.isDirty_Tak_Nie_P) { 
				object val=Storage.BooleanToDbBit(L2.Tak_Nie_P);
				source.AddKnown("L2", val);
				if (b.Length>0) b.Append(", ");
				b.Append("L2=@L2");
				if (dataRowView!=null) dataRowView["L2"]=val;
			}
			if (L3.isDirty_Tak_Nie_P) { 
				object val=Storage.BooleanToDbBit(L3.Tak_Nie_P);
				source.AddKnown("L3", val);
				if (b.Length>0) b.Append(", ");
				b.Append("L3=@L3");
				if (dataRowView!=null) dataRowView["L3"]=val;
			}
			if (L4.isDirty_Tak_Nie_P) { 
				object val=Storage.BooleanToDbBit(L4.Tak_Nie_P);
				source.AddKnown("L4", val);
				if (b.Length>0) b.Append(", ");
				b.Append("L4=@L4");
				if (dataRowView!=null) dataRowView["L4"]=val;
			}
			if (L5.isDirty_Tak_Nie_P) { 
				object val=Storage.BooleanToDbBit(L5.Tak_Nie_P);
				source.AddKnown("L5", val);
				if (b.Length>0) b.Append(", ");
				b.Append("L5=@L5");
				if (dataRowView!=null) dataRowView["L5"]=val;
			}
			if (D1.isDirty_Data_string) { 
				object val=Storage.StringToDbString(D1.Data_string);
				source.AddKnown("D1", val);
				if (b.Length>0) b.Append(", ");
				b.Append("D1=@D1");
				if (dataRowView!=null) dataRowView["D1"]=val;
			}
			if (D2.isDirty_Data_string) { 
				object val=Storage.StringToDbString(D2.Data_string);
				source.AddKnown("D2", val);
				if (b.Length>0) b.Append(", ");
				b.Append("D2=@D2");
				if (dataRowView!=null) dataRowView["D2"]=val;
			}
			if (D3.isDirty_Data_string) { 
				object val=Storage.StringToDbString(D3.Data_string);
				source.AddKnown("D3", val);
				if (b.Length>0) b.Append(", ");
				b.Append("D3=@D3");
				if (dataRowView!=null) dataRowView["D3"]=val;
			}
			if (D4.isDirty_Data_string) { 
				object val=Storage.StringToDbString(D4.Data_string);
				source.AddKnown("D4", val);
				if (b.Length>0) b.Append(", ");
				b.Append("D4=@D4");
				if (dataRowView!=null) dataRowView["D4"]=val;
			}
			if (D5.isDirty_Data_string) { 
				object val=Storage.StringToDbString(D5.Data_string);
				source.AddKnown("D5", val);
				if (b.Length>0) b.Append(", ");
				b.Append("D5=@D5");
				if (dataRowView!=null) dataRowView["D5"]=val;
			}
			if (N1.isDirty_wartosc) { 
				// The decimal is boxed as it is, with no Storage conversion, and the same object
				// goes to both the parameter and the row view.
				object val=N1.wartosc;
				source.AddKnown("N1", val);
				if (b.Length>0) b.Append(", ");
				b.Append("N1=@N1");
				if (dataRowView!=null) dataRowView["N1"]=val;
			}
			if (N2.isDirty_wartosc) { 
				object val=N2.wartosc;
				source.AddKnown("N2", val);
				if (b.Length>0) b.Append(", ");
				b.Append("N2=@N2");
				if (dataRowView!=null) dataRowView["N2"]=val;
			}
			if (N3.isDirty_wartosc) { 
				object val=N3.wartosc;
				source.AddKnown("N3", val);
				if (b.Length>0) b.Append(", ");
				b.Append("N3=@N3");
				if (dataRowView!=null) dataRowView["N3"]=val;
			}
			if (N4.isDirty_wartosc) { 
				object val=N4.wartosc;
				source.AddKnown("N4", val);
				if (b.Length>0) b.Append(", ");
				b.Append("N4=@N4");
				if (dataRowView!=null) dataRowView["N4"]=val;
			}
			if (N5.isDirty_wartosc) { 
				object val=N5.wartosc;
				source.AddKnown("N5", val);
				if (b.Length>0) b.Append(", ");
				b.Append("N5=@N5");
				if (dataRowView!=null) dataRowView["N5"]=val;
			}
			if (isDirty_A30_1) { 
				object val=Storage.StringToDbString(A30_1);
				source.AddKnown("A301", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A301=@A301");
				if (dataRowView!=null) dataRowView["A301"]=val;
			}
			if (isDirty_A30_2) { 
				object val=Storage.StringToDbString(A30_2);
				source.AddKnown("A302", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A302=@A302");
				if (dataRowView!=null) dataRowView["A302"]=val;
			}
			if (isDirty_A50) { 
				object val=Storage.StringToDbString(A50);
				source.AddKnown("A50", val);
				if (b.Length>0) b.Append(", ");
				b.Append("A50=@A50");
				if (dataRowView!=null) dataRowView["A50"]=val;
			}
			if (Oper.isDirty_Operator) { 
				object val=Storage.StringToDbString(Oper.Operator);
				source.AddKnown("Oper", val);
				if (b.Length>0) b.Append(", ");
				b.Append("Oper=@Oper");
				if (dataRowView!=null) dataRowView["Oper"]=val;
			}
			if (DataCzas.isDirty_Data) { 
				object val=Storage.DateToDbDate(DataCzas.Data);
				source.AddKnown("DataCzas", val);
				if (b.Length>0) b.Append(", ");
				b.Append("DataCzas=@DataCzas");
				if (dataRowView!=null) dataRowView["DataCzas"]=val;
			}

			// If nothing was dirty the builder is empty: no statement runs, and the identity and
			// row view keep their values.
			if (b.Length>0) {
				// The key parameters carry a Key prefix so they can't collide with a SET parameter
				// for the same column. If NrUmowy changed from U1 to U2, the statement sets
				// NrUmowy=@NrUmowy with U2 where NrUmowy=@KeyNrUmowy holds U1.
				source.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
				source.AddKnown("KeySymbolZadania", Storage.StringToDbString(identitySymbolZadania));
				source.AddKnown("KeySymbolPodzadania", Storage.StringToDbString(identitySymbolPodzadania));
				// After this update, the stored identity takes the new key, because
				// UpdateIdentity is called.
				source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+ b +" WHERE NrUmowy=@KeyNrUmowy AND SymbolZadania=@KeySymbolZadania AND SymbolPodzadania=@KeySymbolPodzadania");
				// If Execute throws, UpdateIdentity is skipped and the identity keeps the old key,
				// while the row view already holds the new values written above.
				source.Execute();
				UpdateIdentity();
			}
		}
		public virtual void Delete() {
			// Matches on the stored identity, not the current key properties. After the key fields
			// are edited without a Write, the row under the old key is removed. The identity and
			// row view are left as they are, so without a ResetIdentity call a later Write goes to
			// Update, not Insert.
			DataEngine source = new DataEngine(databaseName);
			source.AddKnown("KeyNrUmowy", Storage.StringToDbString(identityNrUmowy));
			source.AddKnown("KeySymbolZadania", Storage.StringToDbString(identitySymbolZadania));
			source.AddKnown("KeySymbolPodzadania", Storage.StringToDbString(identitySymbolPodzadania));
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrUmowy=@KeyNrUmowy AND SymbolZadania=@KeySymbolZadania AND SymbolPodzadania=@KeySymbolPodzadania");
			source.Execute();
		}

	}

}
