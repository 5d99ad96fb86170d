/*
 * Maps one row of the strukorg table in the INFRA database to an object and writes it back through
 * DataEngine. Rows come in through the Read* methods, which copy each column of a DataRowView
 * either into a nested value object (Zaklad, Pion, Komorka, Stanowisko, the two dates, the staff
 * count) or into a field kept here, while ReadIdentity remembers the row's id_num. Setters mark
 * each changed value dirty. Write then either inserts the whole row or updates only the dirty
 * columns, and ResetDirty clears the marks. The table name used in SQL can be swapped for every
 * instance at once through the static SetSource and ResetSource.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Data;

namespace Zapotrz.Model
{
	/// <summary>
	/// Seven columns live in nested value objects whose dirty flags belong to those objects, and
	/// nine are plain fields of this class with their own isDirty_ flags. IsDirty, ResetDirty,
	/// Update and the Register methods handle both kinds by name, so a new column has to be added
	/// to each of them as well as to GetStructure, CreateTable and Insert.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(49)]
	public class TableStruk_organizacyjna : ISqlTable
	{
		/// <summary>
		/// Every DataEngine built here is opened on this database name, and GetDatabase returns it.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "strukorg";
		/// <summary>
		/// This list is static, so an override pushed by SetSource applies to all instances at
		/// once. While the list holds anything, SourceName returns its first element; otherwise it
		/// returns the built-in name.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					// Index 0 is read here while ResetSource removes the last element. After
					// SetSource("a") and SetSource("b") the name stays "a", and one ResetSource
					// removes "b" and leaves "a" in force.
					return tempSourceName [0];
				}
				return origSourceName;
			}
		}
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}
		
		/// <summary>
		/// These objects are created once with the object and never replaced, so the getters below
		/// always return the same instances and writes go through those instances' own properties
		/// and dirty flags.
		/// </summary>
		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		private DataK_Kod_ze_slownika data_Pion = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_Komorka = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_Stanowisko = new DataK_Kod_ze_slownika();
		/// <summary>
		/// The two dates are separate DataData objects, so changing one does not mark the other
		/// dirty.
		/// </summary>
		private DataData data_Data_zmiany = new DataData();
		private DataData data_Data_waznosci = new DataData();
		private Datailosc data_Ilosc_etatow_plan = new Datailosc();
		public virtual CalreVik_zakladu_Z Zaklad {
			get { return data_Zaklad; }
		}
		public virtual DataK_Kod_ze_slownika Pion {
			get { return data_Pion; }
		}
		public virtual DataK_Kod_ze_slownika Komorka {
			get { return data_Komorka; }
		}
		public virtual DataK_Kod_ze_slownika Stanowisko {
			get { return data_Stanowisko; }
		}
		public virtual DataData Data_zmiany {
			get { return data_Data_zmiany; }
		}
		public virtual DataData Data_waznosci {
			get { return data_Data_waznosci; }
		}
		public virtual Datailosc Ilosc_etatow_plan {
			get { return data_Ilosc_etatow_plan; }
		}
		/// <summary>
		/// Each Format* getter exposes the format constant that the matching property passes to
		/// Language when it normalizes or converts the value.
		/// </summary>
		public virtual string FormatZnakPrzedZak {
			get { return format_ZnakPrzedZak; }
		}
		private const string format_ZnakPrzedZak = "XXX";
		/// <summary>
		/// The field starts as the value ZeroStr gives for an empty string under the same format
		/// the setter uses, so assigning "" to a fresh object compares equal and is not marked
		/// dirty.
		/// </summary>
		public string field_ZnakPrzedZak = Language.ZeroStr ("", format_ZnakPrzedZak);
		public virtual string ZnakPrzedZak {
			get {
				return field_ZnakPrzedZak;
			}
			set {
				// The incoming value is normalized with ZeroStr before the comparison, so an
				// assignment that normalizes to the stored value changes nothing: no dirty mark
				// and no event.
				if (field_ZnakPrzedZak != Language.ZeroStr (value, format_ZnakPrzedZak)) {
					field_ZnakPrzedZak = Language.ZeroStr (value, format_ZnakPrzedZak);
					// This flag is set only here and cleared only by ResetDirty. Update reads it
					// to decide whether this column goes into the SET clause.
					isDirty_ZnakPrzedZak = true;
					// The handler runs after both the field and the dirty flag are set, so it sees
					// the new value; it receives null as EventArgs.
					if (eventUpdate_ZnakPrzedZak != null) {
						eventUpdate_ZnakPrzedZak (this, null);
					}
				}
			}
		}
		/// <summary>
		/// The flag is public, so callers can set or clear it directly. The raw setter registered
		/// in RegisterZnakPrzedZak writes field_ZnakPrzedZak without setting it.
		/// </summary>
		public bool isDirty_ZnakPrzedZak = false;
		public event EventHandler eventUpdate_ZnakPrzedZak;
		public virtual string FormatZnakPrzedPion {
			get { return format_ZnakPrzedPion; }
		}
		private const string format_ZnakPrzedPion = "XXX";
		public string field_ZnakPrzedPion = Language.ZeroStr ("", format_ZnakPrzedPion);
		public virtual string ZnakPrzedPion {
			get {
				return field_ZnakPrzedPion;
			}
			set {
				if (field_ZnakPrzedPion != Language.ZeroStr (value, format_ZnakPrzedPion)) {
					field_ZnakPrzedPion = Language.ZeroStr (value, format_ZnakPrzedPion);
					isDirty_ZnakPrzedPion = true;
					if (eventUpdate_ZnakPrzedPion != null) {
						eventUpdate_ZnakPrzedPion (this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedPion = false;
		public event EventHandler eventUpdate_ZnakPrzedPion;
		public virtual string FormatZnakPrzedKom {
			get { return format_ZnakPrzedKom; }
		}
		private const string format_ZnakPrzedKom = "XXX";
		public string field_ZnakPrzedKom = Language.ZeroStr ("", format_ZnakPrzedKom);
		public virtual string ZnakPrzedKom {
			get {
				return field_ZnakPrzedKom;
			}
			set {
				if (field_ZnakPrzedKom != Language.ZeroStr (value, format_ZnakPrzedKom)) {
					field_ZnakPrzedKom = Language.ZeroStr (value, format_ZnakPrzedKom);
					isDirty_ZnakPrzedKom = true;
					if (eventUpdate_ZnakPrzedKom != null) {
						eventUpdate_ZnakPrzedKom (this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedKom = false;
		public event EventHandler eventUpdate_ZnakPrzedKom;
		public virtual string FormatZnakPrzedStan {
			get { return format_ZnakPrzedStan; }
		}
		private const string format_ZnakPrzedStan = "XXX";
		public string field_ZnakPrzedStan = Language.ZeroStr ("", format_ZnakPrzedStan);
		public virtual string ZnakPrzedStan {
			get {
				return field_ZnakPrzedStan;
			}
			set {
				if (field_ZnakPrzedStan != Language.ZeroStr (value, format_ZnakPrzedStan)) {
					field_ZnakPrzedStan = Language.ZeroStr (value, format_ZnakPrzedStan);
					isDirty_ZnakPrzedStan = true;
					if (eventUpdate_ZnakPrzedStan != null) {
						eventUpdate_ZnakPrzedStan (this, null);
					}
				}
			}
		}
		public bool isDirty_ZnakPrzedStan = false;
		public event EventHandler eventUpdate_ZnakPrzedStan;
		public virtual string FormatYes_Zaklad {
			get { return format_Yes_Zaklad; }
		}
		private const string format_Yes_Zaklad = "X";
		/// <summary>
		/// Booleans are compared directly with no normalization, so only a real true/false change
		/// marks the column dirty.
		/// </summary>
		public bool field_Yes_Zaklad = false;
		public virtual bool Yes_Zaklad {
			get {
				return field_Yes_Zaklad;
			}
			set {
				if (field_Yes_Zaklad != value) {
					field_Yes_Zaklad = value;
					isDirty_Yes_Zaklad = true;
					if (eventUpdate_Yes_Zaklad != null) {
						eventUpdate_Yes_Zaklad (this, null);
					}
				}
			}
		}
		public virtual string Yes_Zaklad_String {
			get {
				// Formats the flag as text with the "X" format through Language.Str. The setter
				// parses text back with ValBool and assigns through Yes_Zaklad, so a change made
				// as text still passes the dirty check and raises the event.
				return Language.Str (this.Yes_Zaklad, format_Yes_Zaklad);
			}
			set {
				this.Yes_Zaklad = Language.ValBool (value, format_Yes_Zaklad, null, false);
			}
		}
		public bool isDirty_Yes_Zaklad = false;
		public event EventHandler eventUpdate_Yes_Zaklad;
		public virtual string FormatYes_Pion {
			get { return format_Yes_Pion; }
		}
		private const string format_Yes_Pion = "X";
		public bool field_Yes_Pion = false;
		public virtual bool Yes_Pion {
			get {
				return field_Yes_Pion;
			}
			set {
				if (field_Yes_Pion != value) {
					field_Yes_Pion = value;
					isDirty_Yes_Pion = true;
					if (eventUpdate_Yes_Pion != null) {
						eventUpdate_Yes_Pion (this, null);
					}
				}
			}
		}
		public virtual string Yes_Pion_String {
			get {
				return Language.Str (this.Yes_Pion, format_Yes_Pion);
			}
			set {
				this.Yes_Pion = Language.ValBool (value, format_Yes_Pion, null, false);
			}
		}
		public bool isDirty_Yes_Pion = false;
		public event EventHandler eventUpdate_Yes_Pion;
		public virtual string FormatYes_Komorka {
			get { return format_Yes_Komorka; }
		}
		private const string format_Yes_Komorka = "X";
		public bool field_Yes_Komorka = false;
		public virtual bool Yes_Komorka {
			get {
				return field_Yes_Komorka;
			}
			set {
				if (field_Yes_Komorka != value) {
					field_Yes_Komorka = value;
					isDirty_Yes_Komorka = true;
					if (eventUpdate_Yes_Komorka != null) {
						eventUpdate_Yes_Komorka (this, null);
					}
				}
			}
		}
		public virtual string Yes_Komorka_String {
			get {
				return Language.Str (this.Yes_Komorka, format_Yes_Komorka);
			}
			set {
				this.Yes_Komorka = Language.ValBool (value, format_Yes_Komorka, null, false);
			}
		}
		public bool isDirty_Yes_Komorka = false;
		public event EventHandler eventUpdate_Yes_Komorka;
		public virtual string FormatYes_Stanowisko {
			get { return format_Yes_Stanowisko; }
		}
		private const string format_Yes_Stanowisko = "X";
		public bool field_Yes_Stanowisko = false;
		public virtual bool Yes_Stanowisko {
			get {
				return field_Yes_Stanowisko;
			}
			set {
				if (field_Yes_Stanowisko != value) {
					field_Yes_Stanowisko = value;
					isDirty_Yes_Stanowisko = true;
					if (eventUpdate_Yes_Stanowisko != null) {
						eventUpdate_Yes_Stanowisko (this, null);
					}
				}
			}
		}
		public virtual string Yes_Stanowisko_String {
			get {
				return Language.Str (this.Yes_Stanowisko, format_Yes_Stanowisko);
			}
			set {
				this.Yes_Stanowisko = Language.ValBool (value, format_Yes_Stanowisko, null, false);
			}
		}
		public bool isDirty_Yes_Stanowisko = false;
		public event EventHandler eventUpdate_Yes_Stanowisko;
		public virtual string FormatNumKol {
			get { return format_NumKol; }
		}
		private const string format_NumKol = "###";
		/// <summary>
		/// The field starts at 0, so assigning 0 to a fresh object does not mark NumKol dirty.
		/// </summary>
		public int field_NumKol = 0;
		public virtual int NumKol {
			get {
				return field_NumKol;
			}
			set {
				if (field_NumKol != value) {
					field_NumKol = value;
					isDirty_NumKol = true;
					if (eventUpdate_NumKol != null) {
						eventUpdate_NumKol (this, null);
					}
				}
			}
		}
		public virtual string NumKol_String {
			get {
				return Language.Str (this.NumKol, format_NumKol);
			}
			set {
				// Text is parsed with ValInt under the "###" format and then assigned through
				// NumKol, so text that parses to the current number leaves the flag untouched.
				this.NumKol = Language.ValInt (value, format_NumKol, null, 0);
			}
		}
		public bool isDirty_NumKol = false;
		public event EventHandler eventUpdate_NumKol;
		/// <summary>
		/// Forgets the loaded row and sets identity to 0, which makes the next Write insert a new
		/// row instead of updating the old one.
		/// </summary>
		public virtual void ResetIdentity () {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Holds the view of the row this object was read from. Update copies each written value
		/// into it so the view matches what was sent to the database. It stays null for objects
		/// that were never read or have been reset.
		/// </summary>
		private DataRowView dataRowView = null;
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 is taken as the id_num key, matching the first column listed in
			// GetStructure; the cast requires the value to be a boxed int.
			identity = (int)dataRowView [0];
		}
		private int identity = 0;
		/// <summary>
		/// Each Read* method copies one named column into its property. None of them touches
		/// identity, so ReadIdentity must also be called for Write to update rather than insert.
		/// </summary>
		public virtual void ReadZaklad (DataRowView dataRowView) {
			this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt (dataRowView ["Zaklad"]);
		}
		
		public virtual void ReadPion (DataRowView dataRowView) {
			this.Pion.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["Pion"]);
		}
		
		public virtual void ReadKomorka (DataRowView dataRowView) {
			this.Komorka.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["Komorka"]);
		}
		
		public virtual void ReadStanowisko (DataRowView dataRowView) {
			this.Stanowisko.K_Kod_ze_slownika = Storage.DbStringToString (dataRowView ["Stanowisko"]);
		}
		
		public virtual void ReadData_zmiany (DataRowView dataRowView) {
			// The column value is cast straight to int before DbIntToDate converts it, so it must
			// be a boxed int. Dates are stored as int columns, and PrepareData_zmiany, Insert and
			// Update convert the other way with DateToDbInt.
			this.Data_zmiany.Data = Storage.DbIntToDate ((int)dataRowView ["Datazmiany"]);
		}
		
		public virtual void ReadData_waznosci (DataRowView dataRowView) {
			this.Data_waznosci.Data = Storage.DbIntToDate ((int)dataRowView ["Datawaznosci"]);
		}
		
		public virtual void ReadIlosc_etatow_plan (DataRowView dataRowView) {
			this.Ilosc_etatow_plan.ilosc = Storage.DbNumberToDecimal (dataRowView ["Iloscetatowplan"]);
		}
		
		public virtual void ReadZnakPrzedZak (DataRowView dataRowView) {
			// Assigns through the property, so loading a value that differs from the current one
			// marks the column dirty and raises its event. Call ResetDirty after reading a row if
			// the loaded values should not count as changes.
			this.ZnakPrzedZak = Storage.DbStringToString (dataRowView ["ZnakPrzedZak"]);
		}
		
		public virtual void ReadZnakPrzedPion (DataRowView dataRowView) {
			this.ZnakPrzedPion = Storage.DbStringToString (dataRowView ["ZnakPrzedPion"]);
		}
		
		public virtual void ReadZnakPrzedKom (DataRowView dataRowView) {
			this.ZnakPrzedKom = Storage.DbStringToString (dataRowView ["ZnakPrzedKom"]);
		}
		
		public virtual void ReadZnakPrzedStan (DataRowView dataRowView) {
			this.ZnakPrzedStan = Storage.DbStringToString (dataRowView ["ZnakPrzedStan"]);
		}
		
		public virtual void ReadYes_Zaklad (DataRowView dataRowView) {
			// DbBoolToBoolean converts the bit column. As in the other Read methods, the value
			// goes through the setter and can mark the flag dirty.
			this.Yes_Zaklad = Storage.DbBoolToBoolean (dataRowView ["YesZaklad"]);
		}
		
		public virtual void ReadYes_Pion (DataRowView dataRowView) {
			this.Yes_Pion = Storage.DbBoolToBoolean (dataRowView ["YesPion"]);
		}
		
		public virtual void ReadYes_Komorka (DataRowView dataRowView) {
			this.Yes_Komorka = Storage.DbBoolToBoolean (dataRowView ["YesKomorka"]);
		}
		
		public virtual void ReadYes_Stanowisko (DataRowView dataRowView) {
			this.Yes_Stanowisko = Storage.DbBoolToBoolean (dataRowView ["YesStanowisko"]);
		}
		
		public virtual void ReadNumKol (DataRowView dataRowView) {
			this.NumKol = Storage.DbIntegerToInt (dataRowView ["NumKol"]);
		}
		
		
		/// <summary>
		/// The decimal is cast to int, which drops the fraction toward zero: 12.9m gives 12 and
		/// -12.9m gives -12. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareZaklad(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Every object overload of Prepare* returns null for null. Otherwise it converts the value
		/// and hands it to the typed overload, which produces the form stored in the column.
		/// </summary>
		public virtual object PrepareZaklad(object val) {
			if (val == null) { return null; }
			return this.PrepareZaklad (Storage.NumberToDecimal(val));
		}

		public virtual object PreparePion(string val) {
			return Storage.StringToDbString (val);
		}
		/// <summary>
		/// The cast requires a string; any other type throws InvalidCastException rather than being
		/// converted.
		/// </summary>
		public virtual object PreparePion(object val) {
			if (val == null) { return null; }
			return this.PreparePion ((string)val);
		}

		public virtual object PrepareKomorka(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareKomorka(object val) {
			if (val == null) { return null; }
			return this.PrepareKomorka ((string)val);
		}

		public virtual object PrepareStanowisko(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareStanowisko(object val) {
			if (val == null) { return null; }
			return this.PrepareStanowisko ((string)val);
		}

		/// <summary>
		/// Converts a date to the int form used by the Datazmiany column, the same conversion
		/// Insert and Update apply.
		/// </summary>
		public virtual object PrepareData_zmiany(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_zmiany(object val) {
			if (val == null) { return null; }
			// Unboxing requires a DateTime; a date given as a string is not parsed here.
			return this.PrepareData_zmiany ((DateTime)val);
		}

		public virtual object PrepareData_waznosci(DateTime val) {
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_waznosci(object val) {
			if (val == null) { return null; }
			return this.PrepareData_waznosci ((DateTime)val);
		}

		/// <summary>
		/// The value is returned unchanged, with no rounding to the column's decimal(13,3) done
		/// here.
		/// </summary>
		public virtual object PrepareIlosc_etatow_plan(decimal val) {
			return val;
		}
		public virtual object PrepareIlosc_etatow_plan(object val) {
			if (val == null) { return null; }
			return this.PrepareIlosc_etatow_plan (Storage.NumberToDecimal(val));
		}

		public virtual object PrepareZnakPrzedZak(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareZnakPrzedZak(object val) {
			if (val == null) { return null; }
			return this.PrepareZnakPrzedZak ((string)val);
		}

		public virtual object PrepareZnakPrzedPion(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareZnakPrzedPion(object val) {
			if (val == null) { return null; }
			return this.PrepareZnakPrzedPion ((string)val);
		}

		public virtual object PrepareZnakPrzedKom(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareZnakPrzedKom(object val) {
			if (val == null) { return null; }
			return this.PrepareZnakPrzedKom ((string)val);
		}

		public virtual object PrepareZnakPrzedStan(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareZnakPrzedStan(object val) {
			if (val == null) { return null; }
			return this.PrepareZnakPrzedStan ((string)val);
		}

		/// <summary>
		/// Converts to the bit form with BooleanToDbBit, as Insert and Update do for the same
		/// column.
		/// </summary>
		public virtual object PrepareYes_Zaklad(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYes_Zaklad(object val) {
			if (val == null) { return null; }
			return this.PrepareYes_Zaklad ((bool)val);
		}

		public virtual object PrepareYes_Pion(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYes_Pion(object val) {
			if (val == null) { return null; }
			return this.PrepareYes_Pion ((bool)val);
		}

		public virtual object PrepareYes_Komorka(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYes_Komorka(object val) {
			if (val == null) { return null; }
			return this.PrepareYes_Komorka ((bool)val);
		}

		public virtual object PrepareYes_Stanowisko(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareYes_Stanowisko(object val) {
			if (val == null) { return null; }
			return this.PrepareYes_Stanowisko ((bool)val);
		}

		/// <summary>
		/// Uses the same truncating cast as PrepareZaklad, so 7.99m becomes 7.
		/// </summary>
		public virtual object PrepareNumKol(decimal val) {
			return (int)val;
		}
		public virtual object PrepareNumKol(object val) {
			if (val == null) { return null; }
			return this.PrepareNumKol (Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// Registers four delegates with the FieldStack under the display name "Zaklad" and the
		/// group "Struk.organizacyjna": a getter, a setter through the property (dirty check and
		/// event), a raw setter straight into the backing field (no dirty mark, no event) and a
		/// reader of the dirty flag. Values must already be boxed as the registered type, or the
		/// casts throw.
		/// </summary>
		public virtual void RegisterZaklad(FieldStack reflect) {
			reflect.Register ("Zaklad", "Struk.organizacyjna", typeof(int), delegate() { return (object)this.Zaklad.SY_zakladu_Z; }, delegate(object val) { this.Zaklad.SY_zakladu_Z = (int)val; }, delegate(object val) { this.Zaklad.field_SY_zakladu_Z = (int)val; }, delegate() { return this.Zaklad.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterPion(FieldStack reflect) {
			reflect.Register ("Pion", "Struk.organizacyjna", typeof(string), delegate() { return this.Pion.K_Kod_ze_slownika; }, delegate(object val) { this.Pion.K_Kod_ze_slownika = (string)val; }, delegate(object val) { this.Pion.field_K_Kod_ze_slownika = (string)val; }, delegate() { return this.Pion.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterKomorka(FieldStack reflect) {
			reflect.Register ("Komorka", "Struk.organizacyjna", typeof(string), delegate() { return this.Komorka.K_Kod_ze_slownika; }, delegate(object val) { this.Komorka.K_Kod_ze_slownika = (string)val; }, delegate(object val) { this.Komorka.field_K_Kod_ze_slownika = (string)val; }, delegate() { return this.Komorka.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterStanowisko(FieldStack reflect) {
			reflect.Register ("Stanowisko", "Struk.organizacyjna", typeof(string), delegate() { return this.Stanowisko.K_Kod_ze_slownika; }, delegate(object val) { this.Stanowisko.K_Kod_ze_slownika = (string)val; }, delegate(object val) { this.Stanowisko.field_K_Kod_ze_slownika = (string)val; }, delegate() { return this.Stanowisko.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterData_zmiany(FieldStack reflect) {
			// The display name "Data zmiany" is the same text as the third argument of the
			// Datazmiany column in GetStructure, while the database column itself is Datazmiany.
			reflect.Register ("Data zmiany", "Struk.organizacyjna", typeof(DateTime), delegate() { return (object)this.Data_zmiany.Data; }, delegate(object val) { this.Data_zmiany.Data = (DateTime)val; }, delegate(object val) { this.Data_zmiany.field_Data = (DateTime)val; }, delegate() { return this.Data_zmiany.isDirty_Data; });
		}

		public virtual void RegisterData_waznosci(FieldStack reflect) {
			reflect.Register ("Data waznosci", "Struk.organizacyjna", typeof(DateTime), delegate() { return (object)this.Data_waznosci.Data; }, delegate(object val) { this.Data_waznosci.Data = (DateTime)val; }, delegate(object val) { this.Data_waznosci.field_Data = (DateTime)val; }, delegate() { return this.Data_waznosci.isDirty_Data; });
		}

		public virtual void RegisterIlosc_etatow_plan(FieldStack reflect) {
			reflect.Register ("Ilosc etatow (plan)", "Struk.organizacyjna", typeof(decimal), delegate() { return (object)this.Ilosc_etatow_plan.ilosc; }, delegate(object val) { this.Ilosc_etatow_plan.ilosc = (decimal)val; }, delegate(object val) { this.Ilosc_etatow_plan.field_ilosc = (decimal)val; }, delegate() { return this.Ilosc_etatow_plan.isDirty_ilosc; });
		}

		public virtual void RegisterZnakPrzedZak(FieldStack reflect) {
			// The raw setter writes field_ZnakPrzedZak without ZeroStr normalization, so a value
			// stored that way can differ in form from one assigned through the property.
			reflect.Register ("ZnakPrzedZak", "Struk.organizacyjna", typeof(string), delegate() { return this.ZnakPrzedZak; }, delegate(object val) { this.ZnakPrzedZak = (string)val; }, delegate(object val) { this.field_ZnakPrzedZak = (string)val; }, delegate() { return this.isDirty_ZnakPrzedZak; });
		}

		public virtual void RegisterZnakPrzedPion(FieldStack reflect) {
			reflect.Register ("ZnakPrzedPion", "Struk.organizacyjna", typeof(string), delegate() { return this.ZnakPrzedPion; }, delegate(object val) { this.ZnakPrzedPion = (string)val; }, delegate(object val) { this.field_ZnakPrzedPion = (string)val; }, delegate() { return this.isDirty_ZnakPrzedPion; });
		}

		public virtual void RegisterZnakPrzedKom(FieldStack reflect) {
			reflect.Register ("ZnakPrzedKom", "Struk.organizacyjna", typeof(string), delegate() { return this.ZnakPrzedKom; }, delegate(object val) { this.ZnakPrzedKom = (string)val; }, delegate(object val) { this.field_ZnakPrzedKom = (string)val; }, delegate() { return this.isDirty_ZnakPrzedKom; });
		}

		public virtual void RegisterZnakPrzedStan(FieldStack reflect) {
			reflect.Register ("ZnakPrzedStan", "Struk.organizacyjna", typeof(string), delegate() { return this.ZnakPrzedStan; }, delegate(object val) { this.ZnakPrzedStan = (string)val; }, delegate(object val) { this.field_ZnakPrzedStan = (string)val; }, delegate() { return this.isDirty_ZnakPrzedStan; });
		}

		public virtual void RegisterYes_Zaklad(FieldStack reflect) {
			reflect.Register ("Yes Zaklad", "Struk.organizacyjna", typeof(bool), delegate() { return (object)this.Yes_Zaklad; }, delegate(object val) { this.Yes_Zaklad = (bool)val; }, delegate(object val) { this.field_Yes_Zaklad = (bool)val; }, delegate() { return this.isDirty_Yes_Zaklad; });
		}

		public virtual void RegisterYes_Pion(FieldStack reflect) {
			reflect.Register ("Yes Pion", "Struk.organizacyjna", typeof(bool), delegate() { return (object)this.Yes_Pion; }, delegate(object val) { this.Yes_Pion = (bool)val; }, delegate(object val) { this.field_Yes_Pion = (bool)val; }, delegate() { return this.isDirty_Yes_Pion; });
		}

		public virtual void RegisterYes_Komorka(FieldStack reflect) {
			reflect.Register ("Yes Komorka", "Struk.organizacyjna", typeof(bool), delegate() { return (object)this.Yes_Komorka; }, delegate(object val) { this.Yes_Komorka = (bool)val; }, delegate(object val) { this.field_Yes_Komorka = (bool)val; }, delegate() { return this.isDirty_Yes_Komorka; });
		}

		public virtual void RegisterYes_Stanowisko(FieldStack reflect) {
			reflect.Register ("Yes Stanowisko", "Struk.organizacyjna", typeof(bool), delegate() { return (object)this.Yes_Stanowisko; }, delegate(object val) { this.Yes_Stanowisko = (bool)val; }, delegate(object val) { this.field_Yes_Stanowisko = (bool)val; }, delegate() { return this.isDirty_Yes_Stanowisko; });
		}

		public virtual void RegisterNumKol(FieldStack reflect) {
			reflect.Register ("NumKol", "Struk.organizacyjna", typeof(int), delegate() { return (object)this.NumKol; }, delegate(object val) { this.NumKol = (int)val; }, delegate(object val) { this.field_NumKol = (int)val; }, delegate() { return this.isDirty_NumKol; });
		}

		/// <summary>
		/// Returns the built-in table name even while SetSource has an override in force.
		/// </summary>
		public virtual string GetName () {
			return origSourceName;
		}

		public virtual string GetDatabase () {
			return databaseName;
		}
		/// <summary>
		/// Lists id_num plus the sixteen data columns with their SQL types. The third argument is
		/// the display name used by the Register methods, and id_num has none. CreateTable declares
		/// id_num as IDENTITY(1,1) instead of the plain int shown here.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn> () {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Zaklad", "int not null", "Zaklad"),
				new SqlColumn("Pion", "varchar(7) not null", "Pion"),
				new SqlColumn("Komorka", "varchar(7) not null", "Komorka"),
				new SqlColumn("Stanowisko", "varchar(7) not null", "Stanowisko"),
				new SqlColumn("Datazmiany", "int not null", "Data zmiany"),
				new SqlColumn("Datawaznosci", "int not null", "Data waznosci"),
				new SqlColumn("Iloscetatowplan", "decimal(13,3) not null", "Ilosc etatow (plan)"),
				new SqlColumn("ZnakPrzedZak", "varchar(3) not null", "ZnakPrzedZak"),
				new SqlColumn("ZnakPrzedPion", "varchar(3) not null", "ZnakPrzedPion"),
				new SqlColumn("ZnakPrzedKom", "varchar(3) not null", "ZnakPrzedKom"),
				new SqlColumn("ZnakPrzedStan", "varchar(3) not null", "ZnakPrzedStan"),
				new SqlColumn("YesZaklad", "bit not null", "Yes Zaklad"),
				new SqlColumn("YesPion", "bit not null", "Yes Pion"),
				new SqlColumn("YesKomorka", "bit not null", "Yes Komorka"),
				new SqlColumn("YesStanowisko", "bit not null", "Yes Stanowisko"),
				new SqlColumn("NumKol", "int not null", "NumKol"),
			};
		}

		/// <summary>
		/// Returns true if any of the sixteen column flags is set; the flags for the seven nested
		/// columns are read from their value objects.
		/// </summary>
		public virtual bool IsDirty () {
			bool isDirty = false;
			isDirty = isDirty || this.Zaklad.isDirty_SY_zakladu_Z;
			isDirty = isDirty || this.Pion.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.Komorka.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.Stanowisko.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.Data_zmiany.isDirty_Data;
			isDirty = isDirty || this.Data_waznosci.isDirty_Data;
			isDirty = isDirty || this.Ilosc_etatow_plan.isDirty_ilosc;
			isDirty = isDirty || this.isDirty_ZnakPrzedZak;
			isDirty = isDirty || this.isDirty_ZnakPrzedPion;
			isDirty = isDirty || this.isDirty_ZnakPrzedKom;
			isDirty = isDirty || this.isDirty_ZnakPrzedStan;
			isDirty = isDirty || this.isDirty_Yes_Zaklad;
			isDirty = isDirty || this.isDirty_Yes_Pion;
			isDirty = isDirty || this.isDirty_Yes_Komorka;
			isDirty = isDirty || this.isDirty_Yes_Stanowisko;
			isDirty = isDirty || this.isDirty_NumKol;
			return isDirty;
		}
		
		/// <summary>
		/// Clears all sixteen flags. Neither Insert nor Update calls this, so without it a later
		/// Update sends the same columns again and IsDirty stays true.
		/// </summary>
		public virtual void ResetDirty () {
			this.Zaklad.isDirty_SY_zakladu_Z = false;
			this.Pion.isDirty_K_Kod_ze_slownika = false;
			this.Komorka.isDirty_K_Kod_ze_slownika = false;
			this.Stanowisko.isDirty_K_Kod_ze_slownika = false;
			this.Data_zmiany.isDirty_Data = false;
			this.Data_waznosci.isDirty_Data = false;
			this.Ilosc_etatow_plan.isDirty_ilosc = false;
			this.isDirty_ZnakPrzedZak = false;
			this.isDirty_ZnakPrzedPion = false;
			this.isDirty_ZnakPrzedKom = false;
			this.isDirty_ZnakPrzedStan = false;
			this.isDirty_Yes_Zaklad = false;
			this.isDirty_Yes_Pion = false;
			this.isDirty_Yes_Komorka = false;
			this.isDirty_Yes_Stanowisko = false;
			this.isDirty_NumKol = false;
		}
		
		/// <summary>
		/// Appends to the shared override list. SourceName uses only the first entry, so a second
		/// call does not change the name while the first entry is still there.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the most recent entry. On an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call needs a prior SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// These per-instance query settings are used only by GetSource. Each is null until set and
		/// keeps its value until replaced.
		/// </summary>
		string fields = null;
		string order = null;
		string whereFilter = null;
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
		/// A new engine is built on each call from the current field list, escaped source name,
		/// filter and order. Changes made with SetFields, SetWhereFilter or SetOrder therefore
		/// apply from the next call on.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine data = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
			return data;
		}
		
		/// <summary>
		/// One sort key is declared, and GetKey describes it.
		/// </summary>
		public virtual int KeyCount () {
			return 1;
		}

		/// <summary>
		/// Returns the ORDER BY list Zaklad, Pion, Komorka, Stanowisko, ascending when normalOrder
		/// is true and with DESC on each column otherwise. Every keyNumber, including 1, yields the
		/// same text.
		/// </summary>
		public virtual string GetKey (int keyNumber, bool normalOrder) {
			List<SqlColumnView> key = new List<SqlColumnView> () {
			};
			if (keyNumber == 1) {
				if (normalOrder) {
					return "Zaklad, Pion, Komorka, Stanowisko";
				}
				else {
					return "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko DESC";
				}
			}
			if (normalOrder) {
				return "Zaklad, Pion, Komorka, Stanowisko";
			}
			else {
				return "Zaklad DESC, Pion DESC, Komorka DESC, Stanowisko DESC";
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no table of that name, so a
		/// second call does nothing. An existing table with a different layout is left as it is.
		/// With IDENTITY(1,1) the database numbers id_num from 1 in steps of 1.
		/// </summary>
		public virtual void CreateTable () {
			DataEngine data = new DataEngine(databaseName);
			data.Add ("TableName", this.SourceName);
			data.SetSQL ("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Zaklad int not null, Pion varchar(7) not null, Komorka varchar(7) not null, Stanowisko varchar(7) not null, Datazmiany int not null, Datawaznosci int not null, Iloscetatowplan decimal(13,3) not null, ZnakPrzedZak varchar(3) not null, ZnakPrzedPion varchar(3) not null, ZnakPrzedKom varchar(3) not null, ZnakPrzedStan varchar(3) not null, YesZaklad bit not null, YesPion bit not null, YesKomorka bit not null, YesStanowisko bit not null, NumKol int not null)");
			data.Execute();
		}
		/// <summary>
		/// Returns true when identity is 0, meaning no id was read or assigned; Write uses this to
		/// choose Insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return (identity == 0);
		}
		/// <summary>
		/// Example: a new object has identity 0 and is inserted. Identity then holds the new
		/// id_num, so a second Write updates that row instead.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			}
			else {
				Update();
			}
		}
		
		/// <summary>
		/// Sends every column as a parameter, not only the dirty ones, then reads back the id_num
		/// that SCOPE_IDENTITY returns for the new row. Dirty flags and the cached row view are
		/// left unchanged.
		/// </summary>
		public virtual void Insert () {
			DataEngine data = new DataEngine(databaseName,
				"INSERT INTO " + this.SQLSafeSourceName + " (Zaklad, Pion, Komorka, Stanowisko, Datazmiany, Datawaznosci, Iloscetatowplan, ZnakPrzedZak, ZnakPrzedPion, ZnakPrzedKom, ZnakPrzedStan, YesZaklad, YesPion, YesKomorka, YesStanowisko, NumKol) VALUES (@Zaklad, @Pion, @Komorka, @Stanowisko, @Datazmiany, @Datawaznosci, @Iloscetatowplan, @ZnakPrzedZak, @ZnakPrzedPion, @ZnakPrzedKom, @ZnakPrzedStan, @YesZaklad, @YesPion, @YesKomorka, @YesStanowisko, @NumKol); SELECT SCOPE_IDENTITY();");
			data.AddKnown ("Zaklad", this.Zaklad.SY_zakladu_Z);
			data.AddKnown ("Pion", Storage.StringToDbString(this.Pion.K_Kod_ze_slownika));
			data.AddKnown ("Komorka", Storage.StringToDbString(this.Komorka.K_Kod_ze_slownika));
			data.AddKnown ("Stanowisko", Storage.StringToDbString(this.Stanowisko.K_Kod_ze_slownika));
			data.AddKnown ("Datazmiany", Storage.DateToDbInt(this.Data_zmiany.Data));
			data.AddKnown ("Datawaznosci", Storage.DateToDbInt(this.Data_waznosci.Data));
			data.AddKnown ("Iloscetatowplan", (decimal)this.Ilosc_etatow_plan.ilosc);
			data.AddKnown ("ZnakPrzedZak", Storage.StringToDbString(this.ZnakPrzedZak));
			data.AddKnown ("ZnakPrzedPion", Storage.StringToDbString(this.ZnakPrzedPion));
			data.AddKnown ("ZnakPrzedKom", Storage.StringToDbString(this.ZnakPrzedKom));
			data.AddKnown ("ZnakPrzedStan", Storage.StringToDbString(this.ZnakPrzedStan));
			data.AddKnown ("YesZaklad", Storage.BooleanToDbBit(this.Yes_Zaklad));
			data.AddKnown ("YesPion", Storage.BooleanToDbBit(this.Yes_Pion));
			data.AddKnown ("YesKomorka", Storage.BooleanToDbBit(this.Yes_Komorka));
			data.AddKnown ("YesStanowisko", Storage.BooleanToDbBit(this.Yes_Stanowisko));
			data.AddKnown ("NumKol", this.NumKol);
			data.InitSource ();
			// Storing the new key is what makes later Write and Delete calls target this row.
			identity = data.ReadIdentity();
		}
		
		public virtual void Update () {
			DataEngine data = new DataEngine(databaseName);
			StringBuilder updates = new StringBuilder();
			if (this.Zaklad.isDirty_SY_zakladu_Z) {
				object val = this.Zaklad.SY_zakladu_Z;
				data.AddKnown ("Zaklad", val);
				// A comma goes before every part except the first, so the clause never starts with
				// one.
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Zaklad=@Zaklad");
				// Keeps the cached row view in step with the value sent, in the same form as the
				// parameter.
				if (dataRowView != null) { dataRowView["Zaklad"] = val; }
			}
			if (this.Pion.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(this.Pion.K_Kod_ze_slownika);
				data.AddKnown ("Pion", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Pion=@Pion");
				if (dataRowView != null) { dataRowView["Pion"] = val; }
			}
			if (this.Komorka.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(this.Komorka.K_Kod_ze_slownika);
				data.AddKnown ("Komorka", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Komorka=@Komorka");
				if (dataRowView != null) { dataRowView["Komorka"] = val; }
			}
			if (this.Stanowisko.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(this.Stanowisko.K_Kod_ze_slownika);
				data.AddKnown ("Stanowisko", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Stanowisko=@Stanowisko");
				if (dataRowView != null) { dataRowView["Stanowisko"] = val; }
			}
			if (this.Data_zmiany.isDirty_Data) {
				object val = Storage.DateToDbInt(this.Data_zmiany.Data);
				data.AddKnown ("Datazmiany", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Datazmiany=@Datazmiany");
				if (dataRowView != null) { dataRowView["Datazmiany"] = val; }
			}
			if (this.Data_waznosci.isDirty_Data) {
				object val = Storage.DateToDbInt(this.Data_waznosci.Data);
				data.AddKnown ("Datawaznosci", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Datawaznosci=@Datawaznosci");
				if (dataRowView != null) { dataRowView["Datawaznosci"] = val; }
			}
			if (this.Ilosc_etatow_plan.isDirty_ilosc) {
				object val = (decimal)this.Ilosc_etatow_plan.ilosc;
				data.AddKnown ("Iloscetatowplan", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("Iloscetatowplan=@Iloscetatowplan");
				if (dataRowView != null) { dataRowView["Iloscetatowplan"] = val; }
			}
			if (this.isDirty_ZnakPrzedZak) {
				object val = Storage.StringToDbString(this.ZnakPrzedZak);
				data.AddKnown ("ZnakPrzedZak", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("ZnakPrzedZak=@ZnakPrzedZak");
				if (dataRowView != null) { dataRowView["ZnakPrzedZak"] = val; }
			}
			if (this.isDirty_ZnakPrzedPion) {
				object val = Storage.StringToDbString(this.ZnakPrzedPion);
				data.AddKnown ("ZnakPrzedPion", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("ZnakPrzedPion=@ZnakPrzedPion");
				if (dataRowView != null) { dataRowView["ZnakPrzedPion"] = val; }
			}
			if (this.isDirty_ZnakPrzedKom) {
				object val = Storage.StringToDbString(this.ZnakPrzedKom);
				data.AddKnown ("ZnakPrzedKom", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("ZnakPrzedKom=@ZnakPrzedKom");
				if (dataRowView != null) { dataRowView["ZnakPrzedKom"] = val; }
			}
			if (this.isDirty_ZnakPrzedStan) {
				object val = Storage.StringToDbString(this.ZnakPrzedStan);
				data.AddKnown ("ZnakPrzedStan", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("ZnakPrzedStan=@ZnakPrzedStan");
				if (dataRowView != null) { dataRowView["ZnakPrzedStan"] = val; }
			}
			if (this.isDirty_Yes_Zaklad) {
				object val = Storage.BooleanToDbBit(this.Yes_Zaklad);
				data.AddKnown ("YesZaklad", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("YesZaklad=@YesZaklad");
				if (dataRowView != null) { dataRowView["YesZaklad"] = val; }
			}
			if (this.isDirty_Yes_Pion) {
				object val = Storage.BooleanToDbBit(this.Yes_Pion);
				data.AddKnown ("YesPion", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("YesPion=@YesPion");
				if (dataRowView != null) { dataRowView["YesPion"] = val; }
			}
			if (this.isDirty_Yes_Komorka) {
				object val = Storage.BooleanToDbBit(this.Yes_Komorka);
				data.AddKnown ("YesKomorka", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("YesKomorka=@YesKomorka");
				if (dataRowView != null) { dataRowView["YesKomorka"] = val; }
			}
			if (this.isDirty_Yes_Stanowisko) {
				object val = Storage.BooleanToDbBit(this.Yes_Stanowisko);
				data.AddKnown ("YesStanowisko", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("YesStanowisko=@YesStanowisko");
				if (dataRowView != null) { dataRowView["YesStanowisko"] = val; }
			}
			if (this.isDirty_NumKol) {
				object val = this.NumKol;
				data.AddKnown ("NumKol", val);
				if (updates.Length > 0) { updates.Append(", "); }
				updates.Append("NumKol=@NumKol");
				if (dataRowView != null) { dataRowView["NumKol"] = val; }
			}
			// When nothing is dirty, no statement is sent at all.
			if (updates.Length > 0) {
				data.Add ("KeyIdentity", this.identity);
				data.SetSQL ("UPDATE " + this.SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
				data.Execute ();
			}
		}
		
		/// <summary>
		/// Deletes the row whose id_num equals identity. Identity is not cleared afterwards, so a
		/// following Write still goes to Update for that id.
		/// </summary>
		public virtual void Delete () {
			DataEngine data = new DataEngine(databaseName);
			StringBuilder keys = new StringBuilder();
			data.Add ("KeyIdentity", this.identity);
			data.SetSQL ("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute ();
		}
	}
}
