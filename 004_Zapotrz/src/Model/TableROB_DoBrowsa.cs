/*
 * Maps one row of a table in the INFRA_ROB database to typed properties and builds the SQL that
 * creates the table and reads, inserts, updates and deletes its rows. Values arrive through the
 * Read methods or the property setters. A setter normalizes the value, and only when it really
 * changes does it set that column's dirty flag and raise its update event. Six columns live in
 * helper objects that carry their own dirty flags. ReadIdentity remembers the row's NrZap/LpZap
 * pair as its key, and Write then updates when both parts are known or inserts when either is
 * missing. Update sends only dirty columns and finds the row by the remembered key, and the
 * physical table name can be redirected through a static list shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
	/// <summary>
	/// Tags the class with TableNumber 180. Plain columns are kept in public field_ members, each
	/// with an isDirty_ flag. Composite columns are kept inside data_ helper objects, whose own
	/// field and flag the table reads and writes directly.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(180)]
	public class TableROB_DoBrowsa : ISqlTable {
		
		/// <summary>
		/// Every DataEngine built in this class targets this database, and GetDatabase returns it.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default physical table name, used whenever no temporary source has been set. GetName
		/// returns this one even while a temporary source is active.
		/// </summary>
		private static string origSourceName = "z_rob8";
		/// <summary>
		/// Static, so one SetSource call redirects every instance of this class at once. SourceName
		/// reads entry 0, SetSource appends and ResetSource removes the last entry. With entries A
		/// and B, SourceName returns A until both have been removed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
				
		/// <summary>
		/// Kept for GetSource and passed to DataEngine as they are; they stay null until the
		/// matching Set method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		// PAMIeĆ POLA PRZECHOWUJĘCE ISTNIEJĄCY RÓWNIEĹ» W BAZIE DANYCH
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key of the row as it was read or last written. Update and Delete put these values in
		/// their WHERE clause instead of the current NrZap/LpZap, so a changed key can still find
		/// the old row. Null means no stored row is known.
		/// </summary>
		private int? identityNrZap;
		private int? identityLpZap;

		/// <summary>
		/// Format strings handed to the Language helpers, which normalize text values and convert
		/// numbers to and from text. The setters compare against the normalized result, not the raw
		/// input.
		/// </summary>
		private const string format_NaMat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_NrZap = "######";
		private const string format_LpZap = "######";
		private const string format_Branza = "##";
		private const string format_StatusR = "##";
		private const string format_StatusOpis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Ilosc = "N#######.###";

		#region eventy
		
		/// <summary>
		/// Each event is raised by its property setter only when the stored value changes, with
		/// null event arguments. The Read methods for these columns go through the same setters, so
		/// loading a row can raise them too.
		/// </summary>
		public event EventHandler eventUpdate_NaMat;
		public event EventHandler eventUpdate_NrZap;
		public event EventHandler eventUpdate_LpZap;
		public event EventHandler eventUpdate_Branza;
		public event EventHandler eventUpdate_StatusR;
		public event EventHandler eventUpdate_StatusOpis;
		public event EventHandler eventUpdate_Ilosc;


	
		#endregion

		// operacje wykonywane przez tabelÍ na wlasnych polach, przywrocenie stanu wyjsciowego 
		public virtual void ResetIdentity() {
			// Forgets the stored row and key, so the next Write inserts instead of updating, and
			// Update does nothing.
			dataRowView = null;
			identityNrZap = null;
			identityLpZap = null;
		}

		/* 
		 * operacje wykonywane przez tabelÍ na wlasnych polach, zapisuje odczytanš 
		 * wartosü pol indeksu, uzywane w przypadku chęci aktualizowania w przyszlosci 
		 * tych pol jako indeksu
		 */
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			// The row view is kept so that Update can copy written values back into it. Only the
			// key columns are read here; the other columns are loaded separately through the Read
			// methods.
			this.dataRowView = dataRowView;
			identityNrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
			identityLpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}
		// operacje wykonywane przez tabelÍ na wlasnych polach, zapis ustawionych identyfikatorow
		private void UpdateIdentity() {
			// Runs after the insert or update SQL, so the remembered key matches the values just
			// written.
			identityNrZap = field_NrZap;
			identityLpZap = field_LpZap;
		}

		/// <summary>
		/// Holds the SyMat column. Its value and dirty flag are reached as SY_asortymentu_Z,
		/// field_SY_asortymentu_Z and isDirty_SY_asortymentu_Z.
		/// </summary>
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		/// <summary>
		/// Starts as the normalized empty string, the same value the NaMat setter would store for
		/// "". Assigning "" to a fresh object therefore neither marks it dirty nor raises the
		/// event.
		/// </summary>
		public string field_NaMat = Language.ZeroStr("", format_NaMat); // Nazwa materiaůu
		/// <summary>
		/// Starts at 0. The key parts only count as stored once ReadIdentity, Insert or Update
		/// copies them into the identity fields.
		/// </summary>
		public int field_NrZap; // Numer gatunkowy zapotrzebowania
		public int field_LpZap; // Kolejny numer w opisie gatunkowym
		private DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		private DataData_string data_DatWysZap = new DataData_string();
		private DataData_string data_TermReal = new DataData_string();
		private DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
		public int field_Branza;
		public int field_StatusR;
		private DataOperator data_IdUzytkownika = new DataOperator();
		public string field_StatusOpis = Language.ZeroStr("", format_StatusOpis);
		public decimal field_Ilosc; // Iloúś sztuk lub m2 lub mb

		/// <summary>
		/// Set by the setters and cleared only by ResetDirty or by direct assignment. IsDirty and
		/// Update read them, and Insert and Update leave them set.
		/// </summary>
		public bool isDirty_NaMat; // Nazwa materiaůu
		public bool isDirty_NrZap; // Numer gatunkowy zapotrzebowania
		public bool isDirty_LpZap; // Kolejny numer w opisie gatunkowym
		public bool isDirty_Branza;
		public bool isDirty_StatusR;
		public bool isDirty_StatusOpis;
		public bool isDirty_Ilosc; // Iloúś sztuk lub m2 lub mb

		// pola tabeli fizycznej 
		private string SourceName {
			// Table name actually used in SQL: the first temporary name if any was set, otherwise
			// the default.
			get {
				if(tempSourceName.Count > 0) {
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}
		
		public static void SetSource(string source) {
			// Appends and does not replace an earlier entry, so SourceName keeps returning the
			// earliest one.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource() {
			// Removes the most recently added entry. With an empty list, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		private string SQLSafeSourceName {
			get {
				// Passes the name through DataEngine.MakeSafeName before GetSource, CreateTable,
				// Insert, Update and Delete concatenate it into SQL text.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		// obiekty widoczne dla programisty

		public virtual CalreVik_asortymentu_Z SyMat {
			// Returns the same helper object each time, so changes made through it are seen by
			// IsDirty and Update.
			get { return data_SyMat; }
		}

		public virtual string FormatNaMat {
			get { return format_NaMat; }
		}

		public virtual string NaMat {
			get { return field_NaMat; }
			set {
				// Compares the normalized form, so a value that normalizes to the current one
				// changes nothing: no dirty flag and no event.
				if(field_NaMat != Language.ZeroStr(value, format_NaMat)) {
					field_NaMat = Language.ZeroStr(value, format_NaMat);
					isDirty_NaMat = true;
					if(eventUpdate_NaMat != null) {
						eventUpdate_NaMat(this, null);
					}
				}
			}
		}

		public virtual string FormatNrZap {
			get { return format_NrZap; }
		}

		public virtual int NrZap {
			get { return field_NrZap; }
			set {
				// Integer setters compare the raw value, so assigning the current value again
				// leaves the flag and the event untouched.
				if(field_NrZap != value) {
					field_NrZap = value;
					isDirty_NrZap = true;
					if(eventUpdate_NrZap != null) {
						eventUpdate_NrZap(this, null);
					}
				}
			}
		}

		public virtual string NrZap_String {
			get { return Language.Str(NrZap, format_NrZap); }
			// Text form of NrZap through its format. The setter parses text with Language.ValInt
			// and then goes through NrZap, so the dirty flag and event follow the same rule.
			set { NrZap = Language.ValInt(value, format_NrZap); }
		}

		public virtual string FormatLpZap {
			get { return format_LpZap; }
		}

		public virtual int LpZap {
			get { return field_LpZap; }
			set {
				if(field_LpZap != value) {
					field_LpZap = value;
					isDirty_LpZap = true;
					if(eventUpdate_LpZap != null) {
						eventUpdate_LpZap(this, null);
					}
				}
			}
		}

		public virtual string LpZap_String {
			get { return Language.Str(LpZap, format_LpZap); }
			set { LpZap = Language.ValInt(value, format_LpZap); }
		}

		/// <summary>
		/// Composite columns are exposed only by a getter. Their values change through the helper
		/// object, whose dirty flag the table checks.
		/// </summary>
		public virtual DataKonto_anal_ RalviNixzt {
			get { return data_RalviNixzt; }
		}

		public virtual DataData_string DatWysZap {
			get { return data_DatWysZap; }
		}

		public virtual DataData_string TermReal {
			get { return data_TermReal; }
		}

		public virtual DataK_Kod_ze_slownika SymbRej {
			get { return data_SymbRej; }
		}

		public virtual string FormatBranza {
			get { return format_Branza; }
		}

		public virtual int Branza {
			get { return field_Branza; }
			set {
				if(field_Branza != value) {
					field_Branza = value;
					isDirty_Branza = true;
					if(eventUpdate_Branza != null) {
						eventUpdate_Branza(this, null);
					}
				}
			}
		}

		public virtual string Branza_String {
			get { return Language.Str(Branza, format_Branza); }
			set { Branza = Language.ValInt(value, format_Branza); }
		}

		public virtual string FormatStatusR {
			get { return format_StatusR; }
		}

		public virtual int StatusR {
			get { return field_StatusR; }
			set {
				if(field_StatusR != value) {
					field_StatusR = value;
					isDirty_StatusR = true;
					if(eventUpdate_StatusR != null) {
						eventUpdate_StatusR(this, null);
					}
				}
			}
		}

		public virtual string StatusR_String {
			get { return Language.Str(StatusR, format_StatusR); }
			set { StatusR = Language.ValInt(value, format_StatusR); }
		}

		public virtual DataOperator IdUzytkownika {
			get { return data_IdUzytkownika; }
		}

		public virtual string FormatStatusOpis {
			get { return format_StatusOpis; }
		}

		public virtual string StatusOpis {
			get { return field_StatusOpis; }
			set {
				if(field_StatusOpis != Language.ZeroStr(value, format_StatusOpis)) {
					field_StatusOpis = Language.ZeroStr(value, format_StatusOpis);
					isDirty_StatusOpis = true;
					if(eventUpdate_StatusOpis != null) {
						eventUpdate_StatusOpis(this, null);
					}
				}
			}
		}

		public virtual string FormatIlosc {
			get { return format_Ilosc; }
		}

		public virtual decimal Ilosc {
			get { return field_Ilosc; }
			set {
				// Rounds to three decimal places before comparing and storing, matching the
				// decimal(10,3) column. For example, 1.2341 and then 1.2344 both become 1.234, so
				// the second assignment counts as no change.
				if(field_Ilosc != Numbers.Round(value, 3)) {
					field_Ilosc = Numbers.Round(value, 3);
					isDirty_Ilosc = true;
					if(eventUpdate_Ilosc != null) {
						eventUpdate_Ilosc(this, null);
					}
				}
			}
		}

		public virtual string Ilosc_String {
			get { return Language.Str(Ilosc, format_Ilosc); }
			// Parses with Language.ValDec and then passes through Ilosc, so parsed text is rounded
			// to three places too.
			set { Ilosc = Language.ValDec(value, format_Ilosc); }
		}

		// operacje na danych 

		public virtual void ReadSyMat(System.Data.DataRowView dataRowView) {
			// Assigns through the helper object's property, so that object's own change handling
			// applies.
			SyMat.SY_asortymentu_Z = (string)Storage.DbStringToString(dataRowView["SyMat"]);
		}
		public virtual void ReadNaMat(System.Data.DataRowView dataRowView) {
			// Goes through the NaMat setter, so a loaded value that differs from the current one
			// sets the dirty flag and fires the event. Loaded values count as changes until
			// ResetDirty is called.
			NaMat = (string)Storage.DbStringToString(dataRowView["NaMat"]);
		}
		public virtual void ReadNrZap(System.Data.DataRowView dataRowView) {
			// Only changes the current value; the remembered key comes from ReadIdentity, not from
			// here.
			NrZap = (int)Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}
		public virtual void ReadLpZap(System.Data.DataRowView dataRowView) {
			LpZap = (int)Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}
		public virtual void ReadRalviNixzt(System.Data.DataRowView dataRowView) {
			RalviNixzt.Konto_anal_ = (int)Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
		}
		public virtual void ReadDatWysZap(System.Data.DataRowView dataRowView) {
			DatWysZap.Data_string = (string)Storage.DbStringToString(dataRowView["DatWysZap"]);
		}
		public virtual void ReadTermReal(System.Data.DataRowView dataRowView) {
			TermReal.Data_string = (string)Storage.DbStringToString(dataRowView["TermReal"]);
		}
		public virtual void ReadSymbRej(System.Data.DataRowView dataRowView) {
			SymbRej.K_Kod_ze_slownika = (string)Storage.DbStringToString(dataRowView["SymbRej"]);
		}
		public virtual void ReadBranza(System.Data.DataRowView dataRowView) {
			Branza = (int)Storage.DbIntegerToInt(dataRowView["Branza"]);
		}
		public virtual void ReadStatusR(System.Data.DataRowView dataRowView) {
			StatusR = (int)Storage.DbIntegerToInt(dataRowView["StatusR"]);
		}
		public virtual void ReadIdUzytkownika(System.Data.DataRowView dataRowView) {
			IdUzytkownika.Operator = (string)Storage.DbStringToString(dataRowView["IdUzytkownika"]);
		}
		public virtual void ReadStatusOpis(System.Data.DataRowView dataRowView) {
			StatusOpis = (string)Storage.DbStringToString(dataRowView["StatusOpis"]);
		}
		public virtual void ReadIlosc(System.Data.DataRowView dataRowView) {
			// Goes through the Ilosc setter, so the database value is rounded to three places as
			// well.
			Ilosc = (decimal)Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}
		
		/// <summary>
		/// The string overload hands the value to Storage.StringToDbString for use as a SQL
		/// parameter.
		/// </summary>
		public virtual object PrepareSyMat(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareSyMat(object val) {
			if(val == null) return null;
			// The object overload returns null for null and otherwise casts to string, so a
			// non-string object throws InvalidCastException.
			return PrepareSyMat((string)val);
		}

		public virtual object PrepareNaMat(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareNaMat(object val) {
			if(val == null) return null;
			return PrepareNaMat((string)val);
		}

		public virtual object PrepareNrZap(decimal val) {
			// Decimal to int conversion truncates toward zero, so 12.7 becomes 12 and -3.9 becomes
			// -3. Values outside the int range throw OverflowException.
			return (int)val;
		}
				
		public virtual object PrepareNrZap(object val) {
			if(val == null) return null;
			// Storage.NumberToDecimal turns the object into a decimal first, and the decimal
			// overload then truncates it.
			return PrepareNrZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZap(decimal val) {
			return (int)val;
		}
				
		public virtual object PrepareLpZap(object val) {
			if(val == null) return null;
			return PrepareLpZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRalviNixzt(decimal val) {
			return (int)val;
		}
				
		public virtual object PrepareRalviNixzt(object val) {
			if(val == null) return null;
			return PrepareRalviNixzt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDatWysZap(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareDatWysZap(object val) {
			if(val == null) return null;
			return PrepareDatWysZap((string)val);
		}

		public virtual object PrepareTermReal(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareTermReal(object val) {
			if(val == null) return null;
			return PrepareTermReal((string)val);
		}

		public virtual object PrepareSymbRej(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareSymbRej(object val) {
			if(val == null) return null;
			return PrepareSymbRej((string)val);
		}

		public virtual object PrepareBranza(decimal val) {
			return (int)val;
		}
				
		public virtual object PrepareBranza(object val) {
			if(val == null) return null;
			return PrepareBranza(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStatusR(decimal val) {
			return (int)val;
		}
				
		public virtual object PrepareStatusR(object val) {
			if(val == null) return null;
			return PrepareStatusR(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIdUzytkownika(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareIdUzytkownika(object val) {
			if(val == null) return null;
			return PrepareIdUzytkownika((string)val);
		}

		public virtual object PrepareStatusOpis(string val) {
			return Storage.StringToDbString(val);
		}
				
		public virtual object PrepareStatusOpis(object val) {
			if(val == null) return null;
			return PrepareStatusOpis((string)val);
		}

		public virtual object PrepareIlosc(decimal val) {
			// Returned unchanged, without the three-place rounding that the Ilosc setter applies.
			return val;
		}
				
		public virtual object PrepareIlosc(object val) {
			if(val == null) return null;
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}

		// operacje na danej w kolejce druku 

		public virtual void RegisterSyMat(FieldStack reflect) { 
			// Registers the column under its name and the label "ROB DoBrowsa" with four
			// delegates: a getter, a setter through the property, a raw setter that writes the
			// stored field directly, and a dirty-flag reader.
			reflect.Register("SyMat", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return SyMat.SY_asortymentu_Z; 
				}, 
				delegate(object val) { 
					SyMat.SY_asortymentu_Z = (string)val; 
				}, 
				delegate(object val) { 
					SyMat.field_SY_asortymentu_Z = (string)val; 
				}, 
				delegate () { 
					return SyMat.isDirty_SY_asortymentu_Z; 
				}
			);
		}
		public virtual void RegisterNaMat(FieldStack reflect) { 
			// The raw setter (third delegate) stores the string without normalization, sets no
			// dirty flag and raises no event, unlike the second delegate.
			reflect.Register("NaMat", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return NaMat; 
				}, 
				delegate(object val) { 
					NaMat = (string)val; 
				}, 
				delegate(object val) { 
					field_NaMat = (string)val; 
				}, 
				delegate () { 
					return isDirty_NaMat; 
				}
			);
		}
		public virtual void RegisterNrZap(FieldStack reflect) { 
			reflect.Register("NrZap", "ROB DoBrowsa", typeof(int),  
				delegate () { 
					return NrZap; 
				}, 
				delegate(object val) { 
					// (int)val unboxes, so val must be a boxed int. A boxed long or decimal throws
					// InvalidCastException, and null throws NullReferenceException.
					NrZap = (int)val; 
				}, 
				delegate(object val) { 
					field_NrZap = (int)val; 
				}, 
				delegate () { 
					return isDirty_NrZap; 
				}
			);
		}
		public virtual void RegisterLpZap(FieldStack reflect) { 
			reflect.Register("LpZap", "ROB DoBrowsa", typeof(int),  
				delegate () { 
					return LpZap; 
				}, 
				delegate(object val) { 
					LpZap = (int)val; 
				}, 
				delegate(object val) { 
					field_LpZap = (int)val; 
				}, 
				delegate () { 
					return isDirty_LpZap; 
				}
			);
		}
		public virtual void RegisterRalviNixzt(FieldStack reflect) { 
			reflect.Register("RalviNixzt", "ROB DoBrowsa", typeof(int),  
				delegate () { 
					return RalviNixzt.Konto_anal_; 
				}, 
				delegate(object val) { 
					RalviNixzt.Konto_anal_ = (int)val; 
				}, 
				delegate(object val) { 
					RalviNixzt.field_Konto_anal_ = (int)val; 
				}, 
				delegate () { 
					return RalviNixzt.isDirty_Konto_anal_; 
				}
			);
		}
		public virtual void RegisterDatWysZap(FieldStack reflect) { 
			reflect.Register("DatWysZap", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return DatWysZap.Data_string; 
				}, 
				delegate(object val) { 
					DatWysZap.Data_string = (string)val; 
				}, 
				delegate(object val) { 
					DatWysZap.field_Data_string = (string)val; 
				}, 
				delegate () { 
					return DatWysZap.isDirty_Data_string; 
				}
			);
		}
		public virtual void RegisterTermReal(FieldStack reflect) { 
			reflect.Register("TermReal", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return TermReal.Data_string; 
				}, 
				delegate(object val) { 
					TermReal.Data_string = (string)val; 
				}, 
				delegate(object val) { 
					TermReal.field_Data_string = (string)val; 
				}, 
				delegate () { 
					return TermReal.isDirty_Data_string; 
				}
			);
		}
		public virtual void RegisterSymbRej(FieldStack reflect) { 
			reflect.Register("SymbRej", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return SymbRej.K_Kod_ze_slownika; 
				}, 
				delegate(object val) { 
					SymbRej.K_Kod_ze_slownika = (string)val; 
				}, 
				delegate(object val) { 
					SymbRej.field_K_Kod_ze_slownika = (string)val; 
				}, 
				delegate () { 
					return SymbRej.isDirty_K_Kod_ze_slownika; 
				}
			);
		}
		public virtual void RegisterBranza(FieldStack reflect) { 
			reflect.Register("Branza", "ROB DoBrowsa", typeof(int),  
				delegate () { 
					return Branza; 
				}, 
				delegate(object val) { 
					Branza = (int)val; 
				}, 
				delegate(object val) { 
					field_Branza = (int)val; 
				}, 
				delegate () { 
					return isDirty_Branza; 
				}
			);
		}
		public virtual void RegisterStatusR(FieldStack reflect) { 
			reflect.Register("StatusR", "ROB DoBrowsa", typeof(int),  
				delegate () { 
					return StatusR; 
				}, 
				delegate(object val) { 
					StatusR = (int)val; 
				}, 
				delegate(object val) { 
					field_StatusR = (int)val; 
				}, 
				delegate () { 
					return isDirty_StatusR; 
				}
			);
		}
		public virtual void RegisterIdUzytkownika(FieldStack reflect) { 
			reflect.Register("IdUzytkownika", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return IdUzytkownika.Operator; 
				}, 
				delegate(object val) { 
					IdUzytkownika.Operator = (string)val; 
				}, 
				delegate(object val) { 
					IdUzytkownika.field_Operator = (string)val; 
				}, 
				delegate () { 
					return IdUzytkownika.isDirty_Operator; 
				}
			);
		}
		public virtual void RegisterStatusOpis(FieldStack reflect) { 
			reflect.Register("StatusOpis", "ROB DoBrowsa", typeof(string),  
				delegate () { 
					return StatusOpis; 
				}, 
				delegate(object val) { 
					StatusOpis = (string)val; 
				}, 
				delegate(object val) { 
					field_StatusOpis = (string)val; 
				}, 
				delegate () { 
					return isDirty_StatusOpis; 
				}
			);
		}
		public virtual void RegisterIlosc(FieldStack reflect) { 
			reflect.Register("Ilosc", "ROB DoBrowsa", typeof(decimal),  
				delegate () { 
					return Ilosc; 
				}, 
				delegate(object val) { 
					Ilosc = (decimal)val; 
				}, 
				delegate(object val) { 
					// Unlike the second delegate, the raw setter skips the three-place rounding.
					field_Ilosc = (decimal)val; 
				}, 
				delegate () { 
					return isDirty_Ilosc; 
				}
			);
		}
		// operacje na tabeli 

		public virtual string GetName() {
			// Returns the default name even while SetSource has redirected the SQL to another
			// table.
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure() {
			// Column names, order and types must match the CREATE TABLE text in CreateTable and
			// the column list in Insert, which repeat them as literal SQL.
			return new List<SqlColumn> {
				new SqlColumn("SyMat",		 "varchar(20) not null",	"SyMat"			),
				new SqlColumn("NaMat",		 "varchar(60) not null",	"NaMat"			),
				new SqlColumn("NrZap",		 "int not null",			"NrZap"			),
				new SqlColumn("LpZap",		 "int not null",			"LpZap"			),
				new SqlColumn("RalviNixzt",		 "int not null",			"RalviNixzt"			),
				new SqlColumn("DatWysZap",		 "varchar(8) not null",			"DatWysZap"			),
				new SqlColumn("TermReal",		 "varchar(8) not null",			"TermReal"			),
				new SqlColumn("SymbRej",		 "varchar(7) not null",			"SymbRej"			),
				new SqlColumn("Branza",		 "int not null",			"Branza"			),
				new SqlColumn("StatusR",		 "int not null",			"StatusR"			),
				new SqlColumn("IdUzytkownika",		 "varchar(10) not null",			"IdUzytkownika"			),
				new SqlColumn("StatusOpis",		 "varchar(30) not null",			"StatusOpis"			),
				new SqlColumn("Ilosc",		 "decimal(10,3) not null",			"Ilosc"			),
			};
		}

		// komunikacja przez dane: EDIT, RENDER 

		public virtual bool IsDirty() {
			// ORs all thirteen column flags, seven held here and six inside the helper objects.
			// Any single changed column makes the whole row dirty.
			bool isDirty = false;
			isDirty |= SyMat.isDirty_SY_asortymentu_Z;
			isDirty |= isDirty_NaMat;
			isDirty |= isDirty_NrZap;
			isDirty |= isDirty_LpZap;
			isDirty |= RalviNixzt.isDirty_Konto_anal_;
			isDirty |= DatWysZap.isDirty_Data_string;
			isDirty |= TermReal.isDirty_Data_string;
			isDirty |= SymbRej.isDirty_K_Kod_ze_slownika;
			isDirty |= isDirty_Branza;
			isDirty |= isDirty_StatusR;
			isDirty |= IdUzytkownika.isDirty_Operator;
			isDirty |= isDirty_StatusOpis;
			isDirty |= isDirty_Ilosc;
			return isDirty;
		}

		public virtual void ResetDirty() {
			// Clears every flag that IsDirty reads. Insert and Update do not call this, so after a
			// write the flags stay set until the caller clears them.
			SyMat.isDirty_SY_asortymentu_Z = false;
			isDirty_NaMat = false;
			isDirty_NrZap = false;
			isDirty_LpZap = false;
			RalviNixzt.isDirty_Konto_anal_ = false;
			DatWysZap.isDirty_Data_string = false;
			TermReal.isDirty_Data_string = false;
			SymbRej.isDirty_K_Kod_ze_slownika = false;
			isDirty_Branza = false;
			isDirty_StatusR = false;
			IdUzytkownika.isDirty_Operator = false;
			isDirty_StatusOpis = false;
			isDirty_Ilosc = false;
		}

		public virtual void SetFields(string fields) {
			this.fields = fields;
		}				
		
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		
		// FILTR SQL
		
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		
		public virtual DataEngine GetSource() {
			// przygotowujemy polecenie sql
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		// OPERACJE NA KLUCZACH 

		public virtual int KeyCount() {
			// Number of orderings GetKey knows, numbered 1 to 7.
			return 7;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Each ordering ends with NrZap, LpZap, so rows with equal leading values keep a fixed
			// order. With normalOrder false, every column gets DESC; key 3 then gives "NaMat DESC,
			// NrZap DESC, LpZap DESC".
			if(keyNumber == 1) {
				if(normalOrder) return "NrZap, LpZap"; else return "NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 2) {
				if(normalOrder) return "SyMat, NrZap, LpZap"; else return "SyMat DESC, NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 3) {
				if(normalOrder) return "NaMat, NrZap, LpZap"; else return "NaMat DESC, NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 4) {
				if(normalOrder) return "SymbRej, NrZap, LpZap"; else return "SymbRej DESC, NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 5) {
				if(normalOrder) return "Branza, NrZap, LpZap"; else return "Branza DESC, NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 6) {
				if(normalOrder) return "RalviNixzt, NrZap, LpZap"; else return "RalviNixzt DESC, NrZap DESC, LpZap DESC";
			} else 
			if(keyNumber == 7) {
				if(normalOrder) return "StatusR, NrZap, LpZap"; else return "StatusR DESC, NrZap DESC, LpZap DESC";
			} 
			// Any other number, such as 0, 8 or a negative value, falls back to the ordering of
			// key 1.
			if(normalOrder) return "NrZap, LpZap"; else return "NrZap DESC, LpZap DESC";
		}
		
		// TWORZENIE TABELI 
		
		public virtual void CreateTable() {
			// The existence check binds the plain SourceName as @TableName and matches on
			// TABLE_NAME alone, in any schema. CREATE TABLE uses the safe name instead. If a table
			// with that name exists, nothing is created or altered.
			string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
					"CREATE TABLE " + SQLSafeSourceName + " (SyMat varchar(20) not null, NaMat varchar(60) not null, NrZap int not null, LpZap int not null, RalviNixzt int not null, DatWysZap varchar(8) not null, TermReal varchar(8) not null, SymbRej varchar(7) not null, Branza int not null, StatusR int not null, IdUzytkownika varchar(10) not null, StatusOpis varchar(30) not null, Ilosc decimal(10,3) not null)";
			DataEngine command = new DataEngine(databaseName, sql);
			command.AddKnown("TableName", SourceName);
			command.Execute();			
		}
		
		// OPERACJE NA DANYCH 
		
		public virtual bool HasIdentity() {
			// True when either key part is unknown, as for a new row that was never read or
			// written; Write then inserts.
			return !identityNrZap.HasValue || !identityLpZap.HasValue;
		}
		
		public virtual void Write() {
			// A row read through ReadIdentity, or already written once, has both key parts and is
			// updated; any other row is inserted.
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}			
		}
							
		public virtual void Insert() {
			// przygotowujemy polecenie sql
			DataEngine dataEngine = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (SyMat, NaMat, NrZap, LpZap, RalviNixzt, DatWysZap, TermReal, SymbRej, Branza, StatusR, IdUzytkownika, StatusOpis, Ilosc) VALUES (@SyMat, @NaMat, @NrZap, @LpZap, @RalviNixzt, @DatWysZap, @TermReal, @SymbRej, @Branza, @StatusR, @IdUzytkownika, @StatusOpis, @Ilosc); SELECT SCOPE_IDENTITY();"
			);

			// wartoúci 'known' nie zawierajš apostrofůw, są bezpieczne
			dataEngine.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
			dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat));
			// Every column is sent, dirty or not. NrZap and LpZap come from the current
			// properties, so the caller supplies the key values.
			dataEngine.AddKnown("NrZap", NrZap);
			dataEngine.AddKnown("LpZap", LpZap);
			dataEngine.AddKnown("RalviNixzt", RalviNixzt.Konto_anal_);
			dataEngine.AddKnown("DatWysZap", Storage.StringToDbString(DatWysZap.Data_string));
			dataEngine.AddKnown("TermReal", Storage.StringToDbString(TermReal.Data_string));
			dataEngine.AddKnown("SymbRej", Storage.StringToDbString(SymbRej.K_Kod_ze_slownika));
			dataEngine.AddKnown("Branza", Branza);
			dataEngine.AddKnown("StatusR", StatusR);
			dataEngine.AddKnown("IdUzytkownika", Storage.StringToDbString(IdUzytkownika.Operator));
			dataEngine.AddKnown("StatusOpis", Storage.StringToDbString(StatusOpis));
			dataEngine.AddKnown("Ilosc", Ilosc);
			// After InitSource, the current NrZap/LpZap become the remembered key, so the next
			// Write updates this row. The dirty flags and the stored row view are not touched.
			dataEngine.InitSource();
			UpdateIdentity();
		}

		public virtual void Update() {
			// przygotowujemy polecenie sql
			DataEngine dataEngine = new DataEngine(databaseName);
			// WHERE (klucz) = ? 
			if(!identityNrZap.HasValue || !identityLpZap.HasValue) {
				// Without a remembered key there is no row to target, so nothing is sent and no
				// flag changes.
				return;
			}

			// SET pole = wartosc, ..
			System.Text.StringBuilder sqlset = new System.Text.StringBuilder();

			// wartoúci 'known' nie zawierajš apostrofůw, są bezpieczne
			// wartoúci '?' nie sš formatowane
			if(SyMat.isDirty_SY_asortymentu_Z) {
				// Each dirty column adds one "col=@col" term and its parameter, and its value is
				// also copied into the stored row view when there is one. Clean columns are left
				// out of the statement.
				object value = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
				dataEngine.AddKnown("SyMat", value);
				// A comma is added only after an earlier term. With NaMat and Ilosc dirty, the
				// clause becomes "NaMat=@NaMat, Ilosc=@Ilosc".
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("SyMat=@SyMat");
				if(dataRowView != null) {
					// The row view is changed before the UPDATE runs, so it already holds the new
					// value if Execute later throws.
					dataRowView["SyMat"] = value;
				}
			}
			if(isDirty_NaMat) {
				object value = Storage.StringToDbString(NaMat);
				dataEngine.AddKnown("NaMat", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("NaMat=@NaMat");
				if(dataRowView != null) {
					dataRowView["NaMat"] = value;
				}
			}
			if(isDirty_NrZap) {
				object value = NrZap;
				dataEngine.AddKnown("NrZap", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				// NrZap and LpZap can be changed like any other column. The WHERE clause still
				// uses the old key, which is how a row's key is moved.
				sqlset.Append("NrZap=@NrZap");
				if(dataRowView != null) {
					dataRowView["NrZap"] = value;
				}
			}
			if(isDirty_LpZap) {
				object value = LpZap;
				dataEngine.AddKnown("LpZap", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("LpZap=@LpZap");
				if(dataRowView != null) {
					dataRowView["LpZap"] = value;
				}
			}
			if(RalviNixzt.isDirty_Konto_anal_) {
				object value = RalviNixzt.Konto_anal_;
				dataEngine.AddKnown("RalviNixzt", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("RalviNixzt=@RalviNixzt");
				if(dataRowView != null) {
					dataRowView["RalviNixzt"] = value;
				}
			}
			if(DatWysZap.isDirty_Data_string) {
				object value = Storage.StringToDbString(DatWysZap.Data_string);
				dataEngine.AddKnown("DatWysZap", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("DatWysZap=@DatWysZap");
				if(dataRowView != null) {
					dataRowView["DatWysZap"] = value;
				}
			}
			if(TermReal.isDirty_Data_string) {
				object value = Storage.StringToDbString(TermReal.Data_string);
				dataEngine.AddKnown("TermReal", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("TermReal=@TermReal");
				if(dataRowView != null) {
					dataRowView["TermReal"] = value;
				}
			}
			if(SymbRej.isDirty_K_Kod_ze_slownika) {
				object value = Storage.StringToDbString(SymbRej.K_Kod_ze_slownika);
				dataEngine.AddKnown("SymbRej", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("SymbRej=@SymbRej");
				if(dataRowView != null) {
					dataRowView["SymbRej"] = value;
				}
			}
			if(isDirty_Branza) {
				object value = Branza;
				dataEngine.AddKnown("Branza", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("Branza=@Branza");
				if(dataRowView != null) {
					dataRowView["Branza"] = value;
				}
			}
			if(isDirty_StatusR) {
				object value = StatusR;
				dataEngine.AddKnown("StatusR", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("StatusR=@StatusR");
				if(dataRowView != null) {
					dataRowView["StatusR"] = value;
				}
			}
			if(IdUzytkownika.isDirty_Operator) {
				object value = Storage.StringToDbString(IdUzytkownika.Operator);
				dataEngine.AddKnown("IdUzytkownika", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("IdUzytkownika=@IdUzytkownika");
				if(dataRowView != null) {
					dataRowView["IdUzytkownika"] = value;
				}
			}
			if(isDirty_StatusOpis) {
				object value = Storage.StringToDbString(StatusOpis);
				dataEngine.AddKnown("StatusOpis", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("StatusOpis=@StatusOpis");
				if(dataRowView != null) {
					dataRowView["StatusOpis"] = value;
				}
			}
			if(isDirty_Ilosc) {
				object value = Ilosc;
				dataEngine.AddKnown("Ilosc", value);
				if(sqlset.Length > 0) { sqlset.Append(", "); }
				sqlset.Append("Ilosc=@Ilosc");
				if(dataRowView != null) {
					dataRowView["Ilosc"] = value;
				}
			}

			// With nothing dirty, no UPDATE is built or run, and the remembered key stays as it
			// was.
			if(sqlset.Length > 0) {
				// The WHERE parameters carry the remembered key. They are named KeyNrZap and
				// KeyLpZap so they do not clash with @NrZap and @LpZap in the SET clause when the
				// key itself is being changed.
				dataEngine.AddKnown("KeyNrZap", identityNrZap.Value);
				dataEngine.AddKnown("KeyLpZap", identityLpZap.Value);
				dataEngine.SetSQL(
					"UPDATE " + SQLSafeSourceName + " SET " + sqlset + 
					" WHERE NrZap=@KeyNrZap AND LpZap=@KeyLpZap"
				);
				dataEngine.Execute();
				// Moves the remembered key to the current values. After NrZap changes from 5 to 6,
				// the next Update looks for 6.
				UpdateIdentity();
				// zapis wykonany
			}
		}
		
		public virtual void Delete() {
			// przygotowujemy polecenie sql
			DataEngine dataEngine = new DataEngine(databaseName);
			
			// WHERE (klucz) = ? 
			// wartoúci 'known' nie zawierajš apostrofůw, są bezpieczne
			
			dataEngine.AddKnown("KeyNrZap", identityNrZap.Value);
			// identityNrZap.Value above and identityLpZap.Value here throw
			// InvalidOperationException when the key is unknown, before any SQL is sent.
			dataEngine.AddKnown("KeyLpZap", identityLpZap.Value);
			// Deletes by the remembered key, not by the current NrZap/LpZap. The identity fields
			// and the row view are left unchanged afterwards.
			dataEngine.SetSQL(
				"DELETE FROM " + SQLSafeSourceName + 
				" WHERE NrZap=@KeyNrZap AND LpZap=@KeyLpZap"
			);
			dataEngine.Execute();
			// skasowanie wykonane
		}
	}
}
