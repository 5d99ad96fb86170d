/*
 * Maps one row of table z_rob23 in database INFRA_ROB to an object with seven key columns and one
 * quantity column. A row is loaded from a DataRowView through ReadIdentity, which captures the key
 * snapshot, and the per-column Read methods, which fill the values. Edits go through property
 * setters that raise dirty flags and change events. Write then inserts when the key snapshot is
 * incomplete and otherwise updates only the dirty columns, matching the row by its snapshot keys.
 * A static list of temporary source names, shared by every instance, redirects the table name used
 * in the generated SQL.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(195)]
	public class TableROB_Harmonogram_dostaw: ISqlTable
	{
		/// <summary>
		/// Both the display getter and the parser of NrZamow_String use this format, so changing it
		/// affects output and input alike.
		/// </summary>
		const string format_NrZamow = "######";
		const string format_IloscDostawy = "############.###";

		/// <summary>
		/// Each getter returns the same wrapper instance held in the matching protected field.
		/// Callers change a column by mutating that wrapper, and IsDirty, ResetDirty and Update
		/// read the wrapper's own isDirty flag.
		/// </summary>
		public virtual DataData_string DataDostawy { get { return data_DataDostawy; } }
		public virtual CalreVik_zakladu_Z ZaklDostawy { get { return data_ZaklDostawy; } }
		public virtual CalreVik_magazynu_Z MagDostawy { get { return data_MagDostawy; } }
		public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }
		public virtual DataRok RokZamow { get { return data_RokZamow; } }
		public virtual String FormatNrZamow { get { return format_NrZamow; } }
		public virtual Int32 NrZamow
		{
			get { return field_NrZamow; }
			set
			{
				// Assigning the current value again does nothing, so the dirty flag stays as it
				// was and no event fires.
				if (field_NrZamow != value)
				{
					field_NrZamow = value;
					isDirty_NrZamow = true;
					if (eventUpdate_NrZamow != null)
						eventUpdate_NrZamow(this,null);
				}
			}
		}
		public virtual String NrZamow_String
		{
			get { return Language.Str(NrZamow, format_NrZamow); }
			// The parsed value goes through the NrZamow setter, so the change check, dirty flag
			// and event all apply.
			set { NrZamow = Language.ValInt(value, format_NrZamow, null, 0); }
		}
		public event EventHandler eventUpdate_NrZamow;
		public virtual CalreVik_asortymentu_Z Symat { get { return data_Symat; } }
		public virtual String FormatIloscDostawy { get { return format_IloscDostawy; } }
		public virtual Decimal IloscDostawy
		{
			get { return field_IloscDostawy; }
			set
			{
				// The comparison uses the rounded value. For example, with a stored 1.234,
				// assigning 1.2341 rounds to 1.234, finds no change and raises neither the flag
				// nor the event.
				if (field_IloscDostawy != Numbers.Round(value, 3))
				{
					field_IloscDostawy = Numbers.Round(value, 3);
					isDirty_IloscDostawy = true;
					if (eventUpdate_IloscDostawy != null)
						eventUpdate_IloscDostawy(this,null);
				}
			}
		}
		public virtual String IloscDostawy_String
		{
			get { return Language.Str(IloscDostawy, format_IloscDostawy); }
			// The parsed text is passed through the IloscDostawy setter, so it is rounded to three
			// decimals there.
			set { IloscDostawy = Language.ValDec(value, format_IloscDostawy, 0); }
		}
		public event EventHandler eventUpdate_IloscDostawy;

		protected DataData_string data_DataDostawy = new DataData_string();
		protected CalreVik_zakladu_Z data_ZaklDostawy = new CalreVik_zakladu_Z();
		protected CalreVik_magazynu_Z data_MagDostawy = new CalreVik_magazynu_Z();
		protected DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
		protected DataRok data_RokZamow = new DataRok();
		/// <summary>
		/// Writing this public field directly, as the raw setter registered in RegisterNrZamow
		/// does, bypasses both the dirty flag and eventUpdate_NrZamow.
		/// </summary>
		public int field_NrZamow;
		public bool isDirty_NrZamow;
		protected CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
		public decimal field_IloscDostawy;
		public bool isDirty_IloscDostawy;
		/// <summary>
		/// These three values are read only by GetSource. Insert, Update, Delete and CreateTable
		/// ignore them.
		/// </summary>
		protected string whereFilter;
		protected string fields;
		protected string order;

		static string databaseName = "INFRA_ROB";
		static string origSourceName = "z_rob23";
		/// <summary>
		/// The list is static, so a source pushed for one instance applies to every instance.
		/// SourceName reads element 0, while ResetSource removes the last element. For example,
		/// after SetSource("a") and SetSource("b"), SourceName is "a" and ResetSource removes "b".
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		protected string SourceName
		{
			get 
			{
				if (tempSourceName.Count > 0)
				    return tempSourceName[0];
				return origSourceName;
			}
		}
		/// <summary>
		/// Every generated SQL statement takes its table name from here, so temporary sources
		/// redirect CREATE, INSERT, UPDATE, DELETE and SELECT alike.
		/// </summary>
		protected string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// This keeps the row the object was read from, so Update can write the new values back
		/// into it after building the statement.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// These hold the key values as they are in the database: read by ReadIdentity or set after
		/// a successful write. A null means no key has been captured. Update and Delete use them in
		/// their WHERE clauses in place of the current, possibly edited, values.
		/// </summary>
		string identityDataDostawy = null;
		int? identityZaklDostawy = null;
		int? identityMagDostawy = null;
		int? identityDostawca = null;
		int? identityRokZamow = null;
		int? identityNrZamow = null;
		string identitySymat = null;


		// Wyzeruj tożsamość/klucze
		public virtual void ResetIdentity ()
		{
			// Once every key is null, HasIdentity returns true and the next Write inserts.
			// Dropping the row view stops Update from writing into the old row.
			dataRowView = null;
			identityDataDostawy = null;

			identityZaklDostawy = null;

			identityMagDostawy = null;

			identityDostawca = null;

			identityRokZamow = null;

			identityNrZamow = null;

			identitySymat = null;

		}

		// Pobierz tożsamość
		public virtual void ReadIdentity (DataRowView dataRowView)
		{
			// Only the key snapshot is captured here. The column values themselves must be loaded
			// with the separate Read methods.
			this.dataRowView = dataRowView;
			identityDataDostawy = Storage.DbStringToString (dataRowView ["DataDostawy"]);

			identityZaklDostawy = Storage.DbIntegerToInt (dataRowView ["ZaklDostawy"]);

			identityMagDostawy = Storage.DbIntegerToInt (dataRowView ["MagDostawy"]);

			identityDostawca = Storage.DbIntegerToInt (dataRowView ["Dostawca"]);

			identityRokZamow = Storage.DbIntegerToInt (dataRowView ["RokZamow"]);

			identityNrZamow = Storage.DbIntegerToInt (dataRowView ["NrZamow"]);

			identitySymat = Storage.DbStringToString (dataRowView ["Symat"]);

		}

		// Uaktualnij informację o tożsamości wg kolumn tabeli
		void UpdateIdentity ()
		{
			// This reads the raw field_ values of the wrappers and of NrZamow, so the snapshot
			// matches what was just written. Insert and Update call it after their SQL runs.
			identityDataDostawy = DataDostawy.field_Data_string;
			identityZaklDostawy = ZaklDostawy.field_SY_zakladu_Z;
			identityMagDostawy = MagDostawy.field_SY_magazynu_Z;
			identityDostawca = Dostawca.field_Konto_anal_;
			identityRokZamow = RokZamow.field_Rok;
			identityNrZamow = field_NrZamow;
			identitySymat = Symat.field_SY_asortymentu_Z;
		}


		// Pobierz pole DataDostawy z informacji otrzymanej z bazy
		public virtual void ReadDataDostawy (DataRowView dataRowView)
		{
			DataDostawy.Data_string = Storage.DbStringToString (dataRowView ["DataDostawy"]);
		}

		// Pobierz pole ZaklDostawy z informacji otrzymanej z bazy
		public virtual void ReadZaklDostawy (DataRowView dataRowView)
		{
			ZaklDostawy.SY_zakladu_Z = Storage.DbIntegerToInt (dataRowView ["ZaklDostawy"]);
		}

		// Pobierz pole MagDostawy z informacji otrzymanej z bazy
		public virtual void ReadMagDostawy (DataRowView dataRowView)
		{
			MagDostawy.SY_magazynu_Z = Storage.DbIntegerToInt (dataRowView ["MagDostawy"]);
		}

		// Pobierz pole Dostawca z informacji otrzymanej z bazy
		public virtual void ReadDostawca (DataRowView dataRowView)
		{
			Dostawca.Konto_anal_ = Storage.DbIntegerToInt (dataRowView ["Dostawca"]);
		}

		// Pobierz pole RokZamow z informacji otrzymanej z bazy
		public virtual void ReadRokZamow (DataRowView dataRowView)
		{
			RokZamow.Rok = Storage.DbIntegerToInt (dataRowView ["RokZamow"]);
		}

		// Pobierz pole NrZamow z informacji otrzymanej z bazy
		public virtual void ReadNrZamow (DataRowView dataRowView)
		{
			// Loading goes through the NrZamow setter, so a value that differs from the current
			// one sets isDirty_NrZamow. Call ResetDirty after loading a row, so loaded values do
			// not count as edits.
			NrZamow = Storage.DbIntegerToInt (dataRowView ["NrZamow"]);
		}

		// Pobierz pole Symat z informacji otrzymanej z bazy
		public virtual void ReadSymat (DataRowView dataRowView)
		{
			Symat.SY_asortymentu_Z = Storage.DbStringToString (dataRowView ["Symat"]);
		}

		// Pobierz pole IloscDostawy z informacji otrzymanej z bazy
		public virtual void ReadIloscDostawy (DataRowView dataRowView)
		{
			// This goes through the setter, so the value is rounded to three decimals and, if it
			// changed, marked dirty like a user edit.
			IloscDostawy = Storage.DbNumberToDecimal (dataRowView ["IloscDostawy"]);
		}


		// Konwertuj zawartość tekstową na format zapisu do bazy: DataDostawy
		public virtual object PrepareDataDostawy (string val)
		{
			return Storage.StringToDbString (val);
		}

		// Konwertuj zawartość tekstową na format zapisu do bazy: DataDostawy
		public virtual object PrepareDataDostawy (object val)
		{
			// A null stays null. Any other value is cast to string, and a non-string value throws
			// InvalidCastException.
			if (val == null) return null;
			return PrepareDataDostawy ((string) val);
		}

		// Konwertuj zawartość na format zapisu do bazy: ZaklDostawy
		public virtual object PrepareZaklDostawy (decimal val)
		{
			// The explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12. A value
			// outside the Int32 range throws OverflowException.
			return (int) val;
		}

		// Konwertuj zawartość na format zapisu do bazy: ZaklDostawy
		public virtual object PrepareZaklDostawy (object val)
		{
			// A null is passed through as null. Any other value is converted to decimal by
			// Storage.NumberToDecimal and then cast to int by the decimal overload.
			if (val == null) return null;
			return PrepareZaklDostawy (Storage.NumberToDecimal (val));
		}

		// Konwertuj zawartość na format zapisu do bazy: MagDostawy
		public virtual object PrepareMagDostawy (decimal val)
		{
			return (int) val;
		}

		// Konwertuj zawartość na format zapisu do bazy: MagDostawy
		public virtual object PrepareMagDostawy (object val)
		{
			if (val == null) return null;
			return PrepareMagDostawy (Storage.NumberToDecimal (val));
		}

		// Konwertuj zawartość na format zapisu do bazy: Dostawca
		public virtual object PrepareDostawca (decimal val)
		{
			return (int) val;
		}

		// Konwertuj zawartość na format zapisu do bazy: Dostawca
		public virtual object PrepareDostawca (object val)
		{
			if (val == null) return null;
			return PrepareDostawca (Storage.NumberToDecimal (val));
		}

		// Konwertuj zawartość na format zapisu do bazy: RokZamow
		public virtual object PrepareRokZamow (decimal val)
		{
			return (int) val;
		}

		// Konwertuj zawartość na format zapisu do bazy: RokZamow
		public virtual object PrepareRokZamow (object val)
		{
			if (val == null) return null;
			return PrepareRokZamow (Storage.NumberToDecimal (val));
		}

		// Konwertuj zawartość na format zapisu do bazy: NrZamow
		public virtual object PrepareNrZamow (decimal val)
		{
			return (int) val;
		}

		// Konwertuj zawartość na format zapisu do bazy: NrZamow
		public virtual object PrepareNrZamow (object val)
		{
			if (val == null) return null;
			return PrepareNrZamow (Storage.NumberToDecimal (val));
		}

		// Konwertuj zawartość tekstową na format zapisu do bazy: Symat
		public virtual object PrepareSymat (string val)
		{
			return Storage.StringToDbString (val);
		}

		// Konwertuj zawartość tekstową na format zapisu do bazy: Symat
		public virtual object PrepareSymat (object val)
		{
			if (val == null) return null;
			return PrepareSymat ((string) val);
		}

		// Konwertuj zawartość na format zapisu do bazy: IloscDostawy
		public virtual object PrepareIloscDostawy (decimal val)
		{
			// The decimal is returned unchanged. Unlike the property setter, this does not round
			// to three decimals.
			return val;
		}

		// Konwertuj zawartość na format zapisu do bazy: IloscDostawy
		public virtual object PrepareIloscDostawy (object val)
		{
			if (val == null) return null;
			return PrepareIloscDostawy (Storage.NumberToDecimal (val));
		}


		// Zarejestruj kolumnę DataDostawy w wyrażeniu aktywnym
		public virtual void RegisterDataDostawy (FieldStack reflect)
		{
			// The arguments are: the column name, the table caption, the type, a getter, a setter
			// through the property, a raw setter that bypasses the dirty flag, and a dirty-flag
			// query. The same layout is used for every column below.
			reflect.Register ("DataDostawy", "ROB Harmonogram dostaw", typeof (String), 
			                 delegate { return DataDostawy.Data_string; },
			                 delegate (object val) { DataDostawy.Data_string = (String) val; },
			                 delegate (object val) { DataDostawy.field_Data_string = (String) val; },
			                 delegate { return DataDostawy.isDirty_Data_string; }
			);
		}

		// Zarejestruj kolumnę ZaklDostawy w wyrażeniu aktywnym
		public virtual void RegisterZaklDostawy (FieldStack reflect)
		{
			reflect.Register ("ZaklDostawy", "ROB Harmonogram dostaw", typeof (Int32), 
			                 delegate { return ZaklDostawy.SY_zakladu_Z; },
			                 delegate (object val) { ZaklDostawy.SY_zakladu_Z = (Int32) val; },
			                 delegate (object val) { ZaklDostawy.field_SY_zakladu_Z = (Int32) val; },
			                 delegate { return ZaklDostawy.isDirty_SY_zakladu_Z; }
			);
		}

		// Zarejestruj kolumnę MagDostawy w wyrażeniu aktywnym
		public virtual void RegisterMagDostawy (FieldStack reflect)
		{
			reflect.Register ("MagDostawy", "ROB Harmonogram dostaw", typeof (Int32), 
			                 delegate { return MagDostawy.SY_magazynu_Z; },
			                 delegate (object val) { MagDostawy.SY_magazynu_Z = (Int32) val; },
			                 delegate (object val) { MagDostawy.field_SY_magazynu_Z = (Int32) val; },
			                 delegate { return MagDostawy.isDirty_SY_magazynu_Z; }
			);
		}

		// Zarejestruj kolumnę Dostawca w wyrażeniu aktywnym
		public virtual void RegisterDostawca (FieldStack reflect)
		{
			reflect.Register ("Dostawca", "ROB Harmonogram dostaw", typeof (Int32), 
			                 delegate { return Dostawca.Konto_anal_; },
			                 delegate (object val) { Dostawca.Konto_anal_ = (Int32) val; },
			                 delegate (object val) { Dostawca.field_Konto_anal_ = (Int32) val; },
			                 delegate { return Dostawca.isDirty_Konto_anal_; }
			);
		}

		// Zarejestruj kolumnę RokZamow w wyrażeniu aktywnym
		public virtual void RegisterRokZamow (FieldStack reflect)
		{
			// The name registered here carries a diacritic and differs from the SQL column
			// RokZamow. It matches the third argument of the RokZamow entry in GetStructure.
			reflect.Register ("RokZamów", "ROB Harmonogram dostaw", typeof (Int32), 
			                 delegate { return RokZamow.Rok; },
			                 delegate (object val) { RokZamow.Rok = (Int32) val; },
			                 delegate (object val) { RokZamow.field_Rok = (Int32) val; },
			                 delegate { return RokZamow.isDirty_Rok; }
			);
		}

		// Zarejestruj kolumnę NrZamow w wyrażeniu aktywnym
		public virtual void RegisterNrZamow (FieldStack reflect)
		{
			reflect.Register ("NrZamów", "ROB Harmonogram dostaw", typeof (Int32), 
			                 delegate { return NrZamow; },
			                 delegate (object val) { NrZamow = (Int32) val; },
			                 delegate (object val) { field_NrZamow = (Int32) val; },
			                 delegate { return isDirty_NrZamow; }
			);
		}

		// Zarejestruj kolumnę Symat w wyrażeniu aktywnym
		public virtual void RegisterSymat (FieldStack reflect)
		{
			reflect.Register ("Symat", "ROB Harmonogram dostaw", typeof (String), 
			                 delegate { return Symat.SY_asortymentu_Z; },
			                 delegate (object val) { Symat.SY_asortymentu_Z = (String) val; },
			                 delegate (object val) { Symat.field_SY_asortymentu_Z = (String) val; },
			                 delegate { return Symat.isDirty_SY_asortymentu_Z; }
			);
		}

		// Zarejestruj kolumnę IloscDostawy w wyrażeniu aktywnym
		public virtual void RegisterIloscDostawy (FieldStack reflect)
		{
			reflect.Register ("IloscDostawy", "ROB Harmonogram dostaw", typeof (Decimal), 
			                 delegate { return IloscDostawy; },
			                 delegate (object val) { IloscDostawy = (Decimal) val; },
			                 delegate (object val) { field_IloscDostawy = (Decimal) val; },
			                 delegate { return isDirty_IloscDostawy; }
			);
		}

		// Pobierz nazwę tabeli tego obiektu
		public virtual String GetName ()
		{
			// This returns the base table name even while a temporary source is set, whereas the
			// SQL statements use SourceName.
			return origSourceName;
		}

		// Pobierz nazwę bazy danych tego obiektu
		public virtual String GetDatabase ()
		{
			return databaseName;
		}

		// Pobiera listę wszystkich kolumn tabeli
		public virtual List<SqlColumn> GetStructure ()
		{
			// The type strings must match the column list in the CREATE TABLE statement of
			// CreateTable. The third argument matches the names used by the Register methods.
			return new List<SqlColumn> {
				new SqlColumn ("DataDostawy", "varchar(8) not null", "DataDostawy"),
				new SqlColumn ("ZaklDostawy", "int not null", "ZaklDostawy"),
				new SqlColumn ("MagDostawy", "int not null", "MagDostawy"),
				new SqlColumn ("Dostawca", "int not null", "Dostawca"),
				new SqlColumn ("RokZamow", "int not null", "RokZamów"),
				new SqlColumn ("NrZamow", "int not null", "NrZamów"),
				new SqlColumn ("Symat", "varchar(20) not null", "Symat"),
				new SqlColumn ("IloscDostawy", "decimal(15,3) not null", "IloscDostawy")
			};
		}

		// Sprawdź czy zmieniono zawartość któregokolwiek pola obiektu
		public virtual bool IsDirty ()
		{
			// The result is true if any one of the eight column flags is set.
			bool dirty = false;
			dirty |= DataDostawy.isDirty_Data_string;
			dirty |= ZaklDostawy.isDirty_SY_zakladu_Z;
			dirty |= MagDostawy.isDirty_SY_magazynu_Z;
			dirty |= Dostawca.isDirty_Konto_anal_;
			dirty |= RokZamow.isDirty_Rok;
			dirty |= isDirty_NrZamow;
			dirty |= Symat.isDirty_SY_asortymentu_Z;
			dirty |= isDirty_IloscDostawy;
			return dirty;
		}

		// Zresetuj flagi zmian wszystkich pól w obiekcie odpowiadających stanowi takiemu jak z bazy danych
		public virtual void ResetDirty ()
		{
			DataDostawy.isDirty_Data_string = false;
			ZaklDostawy.isDirty_SY_zakladu_Z = false;
			MagDostawy.isDirty_SY_magazynu_Z = false;
			Dostawca.isDirty_Konto_anal_ = false;
			RokZamow.isDirty_Rok = false;
			isDirty_NrZamow = false;
			Symat.isDirty_SY_asortymentu_Z = false;
			isDirty_IloscDostawy = false;
		}

		// Ustaw tymczasową nazwę tabeli/widoku w bazie
		public static void SetSource (string source)
		{
			// Each call should be paired with a ResetSource call. Because the list is static, the
			// change affects all instances until then.
			tempSourceName.Add (source);
		}

		// Usuń ostatnio ustawioną tymczasową nazwę tabeli/widoku
		public static void ResetSource ()
		{
			// On an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

		// Ustaw listę pobieranych kolumn
		public virtual void SetFields (string fields)
		{
			this.fields = fields;
		}

		// Ustaw kolejność sortowania
		public virtual void SetOrder (string order)
		{
			this.order = order;
		}

		// Ustaw filtr warunku WHERE
		public virtual void SetWhereFilter (string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		// Pobierz obiekt tabeli/widoku w bazie jako DataEngine
		public virtual DataEngine GetSource ()
		{
			// A new engine is built on every call from the current fields, filter and order. Null
			// values are passed to it as they are.
			DataEngine data = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		// Pobierz ilość kluczy do dyspozycji
		public virtual int KeyCount ()
		{
			return 1;
		}

		// Pobierz klucz 
		public virtual string GetKey (int keyNumber, bool normalOrder)
		{
			// There is one composite key over the seven key columns, and any keyNumber returns it.
			// The second flag only switches between ascending and DESC ordering.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "DataDostawy, ZaklDostawy, MagDostawy, Dostawca, RokZamow, NrZamow, Symat";
				else
					return "DataDostawy DESC, ZaklDostawy DESC, MagDostawy DESC, Dostawca DESC, RokZamow DESC, NrZamow DESC, Symat DESC";
			}
			if (normalOrder)
				return "DataDostawy, ZaklDostawy, MagDostawy, Dostawca, RokZamow, NrZamow, Symat";
			else
				return "DataDostawy DESC, ZaklDostawy DESC, MagDostawy DESC, Dostawca DESC, RokZamow DESC, NrZamow DESC, Symat DESC";
		}

		// Stwórz tabelę w bazie danych
		public virtual void CreateTable ()
		{
			// For the existence check, single quotes in the name are doubled to fit inside the SQL
			// literal. The check matches on table name only, and the table is created only if that
			// name is absent, so an existing table with a different layout is left as it is.
			DataEngine data = new DataEngine (databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName == null ? null : SourceName.Replace ("'", "''"))+"') CREATE TABLE "+SQLSafeSourceName+" (DataDostawy varchar(8) not null, ZaklDostawy int not null, MagDostawy int not null, Dostawca int not null, RokZamow int not null, NrZamow int not null, Symat varchar(20) not null, IloscDostawy decimal(15,3) not null)");
			data.Execute ();
		}

		// Sprawdź czy brakuje tożsamości obiektu (obiekt nowy, nie pochodzi z bazy)
		public virtual bool HasIdentity ()
		{
			// The result is true as soon as any one of the seven snapshot keys is null, meaning
			// the object was neither read from nor written to the database. Write uses this to
			// choose Insert.
			if (identityDataDostawy == null
			    || identityZaklDostawy == null
			    || identityMagDostawy == null
			    || identityDostawca == null
			    || identityRokZamow == null
			    || identityNrZamow == null
			    || identitySymat == null) 
			{
				return true;
			}
			return false;
		}

		// Zapisz stan obiektu do bazy
		public virtual void Write ()
		{
			// For example, a freshly constructed object has all keys null and is inserted. After
			// ReadIdentity or a first Insert, the snapshot is full and Write updates instead.
			if (HasIdentity ()) 
			{
				Insert ();
			} 
			else 
			{
				Update ();
			}
		}

		// Wstaw nowy obiekt do bazy
		public virtual void Insert ()
		{
			// Every column is written from its current property value, whether dirty or not. The
			// SCOPE_IDENTITY select is appended to the same batch.
			DataEngine data = new DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " (DataDostawy, ZaklDostawy, MagDostawy, Dostawca, RokZamow, NrZamow, Symat, IloscDostawy) VALUES (@DataDostawy, @ZaklDostawy, @MagDostawy, @Dostawca, @RokZamow, @NrZamow, @Symat, @IloscDostawy); SELECT SCOPE_IDENTITY();");
			data.AddKnown ("DataDostawy", Storage.StringToDbString (DataDostawy.Data_string));
			data.AddKnown ("ZaklDostawy", ZaklDostawy.SY_zakladu_Z);
			data.AddKnown ("MagDostawy", MagDostawy.SY_magazynu_Z);
			data.AddKnown ("Dostawca", Dostawca.Konto_anal_);
			data.AddKnown ("RokZamow", RokZamow.Rok);
			data.AddKnown ("NrZamow", NrZamow);
			data.AddKnown ("Symat", Storage.StringToDbString (Symat.SY_asortymentu_Z));
			data.AddKnown ("IloscDostawy", IloscDostawy);
			// InitSource runs the batch. The snapshot is refreshed afterwards so the next Write
			// updates this row, but the dirty flags are left set.
			data.InitSource ();
			UpdateIdentity ();
		}

		// Uaktualnij zmięnione pola obiektu w bazie
		public virtual void Update ()
		{
			DataEngine data = new DataEngine (databaseName);
		
			// If the key snapshot is incomplete, the method returns quietly without running any
			// SQL.
			if (identityDataDostawy == null || identityZaklDostawy == null || identityMagDostawy == null || identityDostawca == null || identityRokZamow == null || identityNrZamow == null || identitySymat == null) 
				return;

			StringBuilder buf = new StringBuilder ();

			// Each dirty column adds a parameter and a SET fragment and mirrors the new value into
			// the loaded row. For example, if only NrZamow and IloscDostawy are dirty, the clause
			// becomes "NrZamow=@NrZamow, IloscDostawy=@IloscDostawy".
			if (DataDostawy.isDirty_Data_string)
			{
				object newval = Storage.StringToDbString (DataDostawy.Data_string);
				data.AddKnown ("DataDostawy", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("DataDostawy=@DataDostawy");
				if (dataRowView != null)
					dataRowView ["DataDostawy"] = newval;
			}
				
			if (ZaklDostawy.isDirty_SY_zakladu_Z)
			{
				object newval = ZaklDostawy.SY_zakladu_Z;
				data.AddKnown ("ZaklDostawy", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("ZaklDostawy=@ZaklDostawy");
				if (dataRowView != null)
					dataRowView ["ZaklDostawy"] = newval;
			}
				
			if (MagDostawy.isDirty_SY_magazynu_Z)
			{
				object newval = MagDostawy.SY_magazynu_Z;
				data.AddKnown ("MagDostawy", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("MagDostawy=@MagDostawy");
				if (dataRowView != null)
					dataRowView ["MagDostawy"] = newval;
			}
				
			if (Dostawca.isDirty_Konto_anal_)
			{
				object newval = Dostawca.Konto_anal_;
				data.AddKnown ("Dostawca", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("Dostawca=@Dostawca");
				if (dataRowView != null)
					dataRowView ["Dostawca"] = newval;
			}
				
			if (RokZamow.isDirty_Rok)
			{
				object newval = RokZamow.Rok;
				data.AddKnown ("RokZamow", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("RokZamow=@RokZamow");
				if (dataRowView != null)
					dataRowView ["RokZamow"] = newval;
			}
				
			if (isDirty_NrZamow)
			{
				object newval = NrZamow;
				data.AddKnown ("NrZamow", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("NrZamow=@NrZamow");
				if (dataRowView != null)
					dataRowView ["NrZamow"] = newval;
			}
				
			if (Symat.isDirty_SY_asortymentu_Z)
			{
				object newval = Storage.StringToDbString (Symat.SY_asortymentu_Z);
				data.AddKnown ("Symat", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("Symat=@Symat");
				if (dataRowView != null)
					dataRowView ["Symat"] = newval;
			}
				
			if (isDirty_IloscDostawy)
			{
				object newval = IloscDostawy;
				data.AddKnown ("IloscDostawy", newval);
				if (buf.Length > 0) buf.Append (", ");
				buf.Append ("IloscDostawy=@IloscDostawy");
				if (dataRowView != null)
					dataRowView ["IloscDostawy"] = newval;
			}
				
			// When nothing is dirty, no statement runs and the snapshot is unchanged. Key
			// parameters carry the Key prefix, so an edited key column can be SET to its new value
			// while the WHERE clause still matches the old one.
			if (buf.Length > 0) 
			{
				data.AddKnown ("KeyDataDostawy", Storage.StringToDbString (identityDataDostawy));
				data.AddKnown ("KeyZaklDostawy", (int) identityZaklDostawy);
				data.AddKnown ("KeyMagDostawy", (int) identityMagDostawy);
				data.AddKnown ("KeyDostawca", (int) identityDostawca);
				data.AddKnown ("KeyRokZamow", (int) identityRokZamow);
				data.AddKnown ("KeyNrZamow", (int) identityNrZamow);
				data.AddKnown ("KeySymat", Storage.StringToDbString (identitySymat));
                // The WHERE clause matches all seven snapshot keys, so at most the rows sharing
                // that full key are changed.
                data.SetSQL ("UPDATE "+SQLSafeSourceName+" SET "+buf+" WHERE DataDostawy=@KeyDataDostawy AND ZaklDostawy=@KeyZaklDostawy AND MagDostawy=@KeyMagDostawy AND Dostawca=@KeyDostawca AND RokZamow=@KeyRokZamow AND NrZamow=@KeyNrZamow AND Symat=@KeySymat");
				data.Execute ();
				// The snapshot takes the new key values, so a later Update or Delete finds the row
				// under its edited key. Dirty flags are not cleared, so without ResetDirty the
				// same columns are sent again on the next Update.
				UpdateIdentity();
			}
		}

		// Usuń obiekt z bazy danych
		public virtual void Delete ()
		{
			DataEngine data = new DataEngine (databaseName);

			// Casting a null snapshot key to int throws InvalidOperationException, so the object
			// must have been read or written first. The snapshot is not cleared after the delete.
			data.AddKnown ("KeyDataDostawy", Storage.StringToDbString (identityDataDostawy));
			data.AddKnown ("KeyZaklDostawy", (int) identityZaklDostawy);
			data.AddKnown ("KeyMagDostawy", (int) identityMagDostawy);
			data.AddKnown ("KeyDostawca", (int) identityDostawca);
			data.AddKnown ("KeyRokZamow", (int) identityRokZamow);
			data.AddKnown ("KeyNrZamow", (int) identityNrZamow);
			data.AddKnown ("KeySymat", Storage.StringToDbString (identitySymat));
            data.SetSQL ("DELETE FROM "+SQLSafeSourceName+" WHERE DataDostawy=@KeyDataDostawy AND ZaklDostawy=@KeyZaklDostawy AND MagDostawy=@KeyMagDostawy AND Dostawca=@KeyDostawca AND RokZamow=@KeyRokZamow AND NrZamow=@KeyNrZamow AND Symat=@KeySymat");
			data.Execute ();
		}

	}
}
