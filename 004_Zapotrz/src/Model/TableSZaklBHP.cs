/*
 * Holds one row of the zaklady table in the BHP database as typed objects and moves it between the
 * object, a DataRowView and SQL. A row is loaded through ReadIdentity and the Read methods, edited
 * through the properties, which raise dirty flags, and saved by Write. Write inserts when either
 * remembered key is null and otherwise updates only the dirty columns. The remembered Okres and
 * SyZak values locate the row in UPDATE and DELETE, and Update also copies changed values into the
 * cached DataRowView. A static list of source names, shared by every instance, can redirect all
 * SQL to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Row mapper for table number 82. The three bool columns are kept inline, while the other
	/// thirteen columns live in wrapper objects that are created with the instance and never
	/// reassigned by this class, so their getters always return the same object.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(82)]
	public class TableSZaklBHP : ISqlTable
	{
		/// <summary>
		/// Format strings handed to Language.Str and Language.ValBool when the matching Log flag is
		/// shown or parsed as text.
		/// </summary>
		const string format_Log1 = "X";
		const string format_Log2 = "X";
		const string format_Log3 = "X";

		/// <summary>
		/// Wrappers for the non-bool columns; each keeps its own value, backing field and dirty
		/// flag, which this class reads and clears directly.
		/// </summary>
		DataRok data_Okres = new DataRok();
		CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		DataGrZakl data_GrZak = new DataGrZakl();
		Datanazwa data_NaZak = new Datanazwa();
		DataKod_pocztowy data_KodPoczt = new DataKod_pocztowy();
		DataPoczta data_Poczta = new DataPoczta();
		DataMiasto data_Miasto = new DataMiasto();
		DataUlica data_Ulica = new DataUlica();
		DataS_Opis data_Opis1 = new DataS_Opis();
		DataS_Opis data_Opis2 = new DataS_Opis();
		Datawartosc data_Num1 = new Datawartosc();
		Datawartosc data_Num2 = new Datawartosc();
		Datawartosc data_Num3 = new Datawartosc();

		/// <summary>
		/// Database and default table names; GetName and GetDatabase report these, and GetName
		/// ignores any override held in tempSourceName.
		/// </summary>
		private static string databaseName = "BHP";
		private static string origSourceName = "zaklady";
		/// <summary>
		/// Static, so one override list serves all instances; while it has entries, every SQL
		/// statement targets its first entry instead of origSourceName.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName { get {
			if (tempSourceName.Count > 0) {
				return tempSourceName[0];
			}
			return origSourceName;
		} }
		/// <summary>
		/// Name passed through DataEngine.MakeSafeName before being spliced into SQL text;
		/// CreateTable also passes the unmodified SourceName as a parameter.
		/// </summary>
		private string SQLSafeSourceName {get {return DataEngine.MakeSafeName(SourceName);}}

		/// <summary>
		/// Select list, filter and ordering handed to DataEngine by GetSource; each stays null
		/// until its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row this object was loaded from, set by ReadIdentity; Update writes each changed value
		/// back into it so the in-memory view matches what was sent to the table.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Key values of the stored row, used in the WHERE clause of Update and Delete. They keep
		/// the old values while the properties change, so an edit of Okres or SyZak still finds the
		/// row, and are refreshed from the wrappers only after Insert or Update has run its SQL.
		/// </summary>
		private int? identityOkres = null;
		private int? identitySyZak = null;

		public virtual DataRok Okres { get {
			return data_Okres;
		}}
		public virtual CalreVik_zakladu_Z SyZak { get {
			return data_SyZak;
		}}
		public virtual DataGrZakl GrZak { get {
			return data_GrZak;
		}}
		public virtual Datanazwa NaZak { get {
			return data_NaZak;
		}}
		public virtual DataKod_pocztowy KodPoczt { get {
			return data_KodPoczt;
		}}
		public virtual DataPoczta Poczta { get {
			return data_Poczta;
		}}
		public virtual DataMiasto Miasto { get {
			return data_Miasto;
		}}
		public virtual DataUlica Ulica { get {
			return data_Ulica;
		}}
		public virtual DataS_Opis Opis1 { get {
			return data_Opis1;
		}}

		public virtual string FormatLog1 { get {return format_Log1;}}
		public bool field_Log1;
		public bool isDirty_Log1;
		/// <summary>
		/// Inline bool column. The setter does nothing when the value is unchanged; otherwise it
		/// stores it, sets isDirty_Log1 and raises eventUpdate_Log1 with null EventArgs. Setting
		/// true twice in a row marks dirty and notifies once.
		/// </summary>
		public virtual bool Log1 {
			get {
				return field_Log1;
			}
			set {
				if (field_Log1 != value) {
					field_Log1 = value;
					isDirty_Log1 = true;
					if (handlerUpdate_Log1 != null) {
						 handlerUpdate_Log1(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of Log1; the setter parses with the same format and goes through Log1, so it
		/// marks dirty and notifies only when the parsed value differs from the current one.
		/// </summary>
		public virtual string Log1_String {
			get {
				return KMPRuntime.Lang.Language.Str(Log1, format_Log1);
			}
			set {
				Log1 = KMPRuntime.Lang.Language.ValBool(value, format_Log1);
			}
		}

		/// <summary>
		/// Explicit add and remove over a private delegate let the setter test for null and invoke
		/// the handlers directly.
		/// </summary>
		private EventHandler handlerUpdate_Log1;
		public event EventHandler eventUpdate_Log1 {
			add {handlerUpdate_Log1 += value;}
			remove {handlerUpdate_Log1 -= value;}
		}

		public virtual string FormatLog2 { get {return format_Log2;}}
		public bool field_Log2;
		public bool isDirty_Log2;
		/// <summary>
		/// Same change check, dirty flag and event as Log1, on its own field and handler.
		/// </summary>
		public virtual bool Log2 {
			get {
				return field_Log2;
			}
			set {
				if (field_Log2 != value) {
					field_Log2 = value;
					isDirty_Log2 = true;
					if (handlerUpdate_Log2 != null) {
						 handlerUpdate_Log2(this, null);
					}
				}
			}
		}
		
		public virtual string Log2_String {
			get {
				return KMPRuntime.Lang.Language.Str(Log2, format_Log2);
			}
			set {
				Log2 = KMPRuntime.Lang.Language.ValBool(value, format_Log2);
			}
		}

		private EventHandler handlerUpdate_Log2;
		public event EventHandler eventUpdate_Log2 {
			add {handlerUpdate_Log2 += value;}
			remove {handlerUpdate_Log2 -= value;}
		}

		public virtual string FormatLog3 { get {return format_Log3;}}
		public bool field_Log3;
		public bool isDirty_Log3;
		/// <summary>
		/// Same change check, dirty flag and event as Log1, on its own field and handler.
		/// </summary>
		public virtual bool Log3 {
			get {
				return field_Log3;
			}
			set {
				if (field_Log3 != value) {
					field_Log3 = value;
					isDirty_Log3 = true;
					if (handlerUpdate_Log3 != null) {
						 handlerUpdate_Log3(this, null);
					}
				}
			}
		}
		
		public virtual string Log3_String {
			get {
				return KMPRuntime.Lang.Language.Str(Log3, format_Log3);
			}
			set {
				Log3 = KMPRuntime.Lang.Language.ValBool(value, format_Log3);
			}
		}

		private EventHandler handlerUpdate_Log3;
		public event EventHandler eventUpdate_Log3 {
			add {handlerUpdate_Log3 += value;}
			remove {handlerUpdate_Log3 -= value;}
		}

		public virtual DataS_Opis Opis2 { get {
			return data_Opis2;
		}}
		public virtual Datawartosc Num1 { get {
			return data_Num1;
		}}
		public virtual Datawartosc Num2 { get {
			return data_Num2;
		}}
		public virtual Datawartosc Num3 { get {
			return data_Num3;
		}}

		/// <summary>
		/// Forgets the loaded row and both keys, so HasIdentity becomes true and the next Write
		/// inserts a new row instead of updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityOkres = null;
			identitySyZak = null;
		}

		/// <summary>
		/// Caches the row and takes the keys from its Okres and SyZak columns, so a later Write
		/// updates that row. It sets no property values; the Read methods load those one column at
		/// a time.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		/// <summary>
		/// Copies the current key values from the wrappers' backing fields into the remembered
		/// keys, so after a key change has been saved, later UPDATE and DELETE statements use the
		/// new values.
		/// </summary>
		private void UpdateIdentity() {
			identityOkres = Okres.field_Rok;
			identitySyZak = SyZak.field_SY_zakladu_Z;
		}

		/// <summary>
		/// Each Read method converts one column of the row with a Storage helper and assigns it
		/// through the wrapper property, not through the backing field.
		/// </summary>
		public virtual void ReadOkres(DataRowView dataRowView) {
			Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadGrZak(DataRowView dataRowView) {
			GrZak.GrZakl = Storage.DbStringToString(dataRowView["GrZak"]);
		}

		public virtual void ReadNaZak(DataRowView dataRowView) {
			NaZak.nazwa = Storage.DbStringToString(dataRowView["NaZak"]);
		}

		public virtual void ReadKodPoczt(DataRowView dataRowView) {
			KodPoczt.Kod_pocztowy = Storage.DbStringToString(dataRowView["KodPoczt"]);
		}

		public virtual void ReadPoczta(DataRowView dataRowView) {
			Poczta.Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
		}

		public virtual void ReadMiasto(DataRowView dataRowView) {
			Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
		}

		public virtual void ReadUlica(DataRowView dataRowView) {
			Ulica.Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
		}

		public virtual void ReadOpis1(DataRowView dataRowView) {
			Opis1.S_Opis = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		/// <summary>
		/// Goes through the Log1 setter, so a stored value that differs from the current one sets
		/// isDirty_Log1 and raises eventUpdate_Log1; ResetDirty clears such flags.
		/// </summary>
		public virtual void ReadLog1(DataRowView dataRowView) {
			Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}

		public virtual void ReadLog2(DataRowView dataRowView) {
			Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView) {
			Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView) {
			Opis2.S_Opis = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		public virtual void ReadNum1(DataRowView dataRowView) {
			Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]);
		}

		public virtual void ReadNum2(DataRowView dataRowView) {
			Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]);
		}

		public virtual void ReadNum3(DataRowView dataRowView) {
			Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]);
		}

		/// <summary>
		/// The cast truncates toward zero, so 2024.9m becomes 2024, and a decimal outside the int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val) {
			return (int)val;
		}

		/// <summary>
		/// Object overload: null passes through as null; anything else is turned into a decimal by
		/// Storage.NumberToDecimal and then cast as above. Every Prepare pair tests for null first
		/// in the same way.
		/// </summary>
		public virtual object PrepareOkres(object val) {
			if (val == null) return null;
			return PrepareOkres(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}

		public virtual object PrepareSyZak(object val) {
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns go through Storage.StringToDbString, the same conversion Insert and
		/// Update apply to string values.
		/// </summary>
		public virtual object PrepareGrZak(string val) {
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A non-null value that is not a string throws InvalidCastException from the cast.
		/// </summary>
		public virtual object PrepareGrZak(object val) {
			if (val == null) return null;
			return PrepareGrZak((string)val);
		}

		public virtual object PrepareNaZak(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaZak(object val) {
			if (val == null) return null;
			return PrepareNaZak((string)val);
		}

		public virtual object PrepareKodPoczt(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodPoczt(object val) {
			if (val == null) return null;
			return PrepareKodPoczt((string)val);
		}

		public virtual object PreparePoczta(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePoczta(object val) {
			if (val == null) return null;
			return PreparePoczta((string)val);
		}

		public virtual object PrepareMiasto(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareMiasto(object val) {
			if (val == null) return null;
			return PrepareMiasto((string)val);
		}

		public virtual object PrepareUlica(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareUlica(object val) {
			if (val == null) return null;
			return PrepareUlica((string)val);
		}

		public virtual object PrepareOpis1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val) {
			if (val == null) return null;
			return PrepareOpis1((string)val);
		}

		/// <summary>
		/// Bool columns use Storage.BooleanToDbBit, as Insert and Update do; the object overload
		/// throws InvalidCastException for a non-null value that is not a boxed bool.
		/// </summary>
		public virtual object PrepareLog1(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog1(object val) {
			if (val == null) return null;
			return PrepareLog1((bool)val);
		}

		public virtual object PrepareLog2(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog2(object val) {
			if (val == null) return null;
			return PrepareLog2((bool)val);
		}

		public virtual object PrepareLog3(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val) {
			if (val == null) return null;
			return PrepareLog3((bool)val);
		}

		public virtual object PrepareOpis2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis2(object val) {
			if (val == null) return null;
			return PrepareOpis2((string)val);
		}

		/// <summary>
		/// Decimal columns are returned unchanged, boxed; the object overload still normalises
		/// other numeric inputs through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareNum1(decimal val) {
			return val;
		}

		public virtual object PrepareNum1(object val) {
			if (val == null) return null;
			return PrepareNum1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum2(decimal val) {
			return val;
		}

		public virtual object PrepareNum2(object val) {
			if (val == null) return null;
			return PrepareNum2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum3(decimal val) {
			return val;
		}

		public virtual object PrepareNum3(object val) {
			if (val == null) return null;
			return PrepareNum3(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers the column with a FieldStack under the label SZaklBHP, with four delegates:
		/// read through the property, write through the property, write straight into the backing
		/// field, and read the dirty flag. A value written by the third delegate never passes
		/// through the property setter. Every Register method follows this shape.
		/// </summary>
		public virtual void RegisterOkres(FieldStack reflect) {
			reflect.Register("Okres", "SZaklBHP", typeof(System.Int32), delegate() {
				return Okres.Rok;
			}, delegate(object val) {
				// The casts expect a boxed int; any other boxed type, a long included, throws
				// InvalidCastException.
				Okres.Rok = (int)val;
			}, delegate(object val) {
				Okres.field_Rok = (int)val;
			}, delegate() {
				return Okres.isDirty_Rok;
			});
		}

		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "SZaklBHP", typeof(System.Int32), delegate() {
				return SyZak.SY_zakladu_Z;
			}, delegate(object val) {
				SyZak.SY_zakladu_Z = (int)val;
			}, delegate(object val) {
				SyZak.field_SY_zakladu_Z = (int)val;
			}, delegate() {
				return SyZak.isDirty_SY_zakladu_Z;
			});
		}

		public virtual void RegisterGrZak(FieldStack reflect) {
			reflect.Register("GrZak", "SZaklBHP", typeof(System.String), delegate() {
				return GrZak.GrZakl;
			}, delegate(object val) {
				GrZak.GrZakl = (string)val;
			}, delegate(object val) {
				GrZak.field_GrZakl = (string)val;
			}, delegate() {
				return GrZak.isDirty_GrZakl;
			});
		}

		public virtual void RegisterNaZak(FieldStack reflect) {
			reflect.Register("NaZak", "SZaklBHP", typeof(System.String), delegate() {
				return NaZak.nazwa;
			}, delegate(object val) {
				NaZak.nazwa = (string)val;
			}, delegate(object val) {
				NaZak.field_nazwa = (string)val;
			}, delegate() {
				return NaZak.isDirty_nazwa;
			});
		}

		public virtual void RegisterKodPoczt(FieldStack reflect) {
			reflect.Register("KodPoczt", "SZaklBHP", typeof(System.String), delegate() {
				return KodPoczt.Kod_pocztowy;
			}, delegate(object val) {
				KodPoczt.Kod_pocztowy = (string)val;
			}, delegate(object val) {
				KodPoczt.field_Kod_pocztowy = (string)val;
			}, delegate() {
				return KodPoczt.isDirty_Kod_pocztowy;
			});
		}

		public virtual void RegisterPoczta(FieldStack reflect) {
			reflect.Register("Poczta", "SZaklBHP", typeof(System.String), delegate() {
				return Poczta.Poczta;
			}, delegate(object val) {
				Poczta.Poczta = (string)val;
			}, delegate(object val) {
				Poczta.field_Poczta = (string)val;
			}, delegate() {
				return Poczta.isDirty_Poczta;
			});
		}

		public virtual void RegisterMiasto(FieldStack reflect) {
			reflect.Register("Miasto", "SZaklBHP", typeof(System.String), delegate() {
				return Miasto.Miasto;
			}, delegate(object val) {
				Miasto.Miasto = (string)val;
			}, delegate(object val) {
				Miasto.field_Miasto = (string)val;
			}, delegate() {
				return Miasto.isDirty_Miasto;
			});
		}

		public virtual void RegisterUlica(FieldStack reflect) {
			reflect.Register("Ulica", "SZaklBHP", typeof(System.String), delegate() {
				return Ulica.Ulica;
			}, delegate(object val) {
				Ulica.Ulica = (string)val;
			}, delegate(object val) {
				Ulica.field_Ulica = (string)val;
			}, delegate() {
				return Ulica.isDirty_Ulica;
			});
		}

		public virtual void RegisterOpis1(FieldStack reflect) {
			reflect.Register("Opis1", "SZaklBHP", typeof(System.String), delegate() {
				return Opis1.S_Opis;
			}, delegate(object val) {
				Opis1.S_Opis = (string)val;
			}, delegate(object val) {
				Opis1.field_S_Opis = (string)val;
			}, delegate() {
				return Opis1.isDirty_S_Opis;
			});
		}

		/// <summary>
		/// For the inline flags the raw writer sets field_Log1 directly, leaving isDirty_Log1
		/// unchanged and raising no eventUpdate_Log1.
		/// </summary>
		public virtual void RegisterLog1(FieldStack reflect) {
			reflect.Register("Log1", "SZaklBHP", typeof(System.Boolean), delegate() {
				return Log1;
			}, delegate(object val) {
				Log1 = (bool)val;
			}, delegate(object val) {
				field_Log1 = (bool)val;
			}, delegate() {
				return isDirty_Log1;
			});
		}

		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register("Log2", "SZaklBHP", typeof(System.Boolean), delegate() {
				return Log2;
			}, delegate(object val) {
				Log2 = (bool)val;
			}, delegate(object val) {
				field_Log2 = (bool)val;
			}, delegate() {
				return isDirty_Log2;
			});
		}

		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register("Log3", "SZaklBHP", typeof(System.Boolean), delegate() {
				return Log3;
			}, delegate(object val) {
				Log3 = (bool)val;
			}, delegate(object val) {
				field_Log3 = (bool)val;
			}, delegate() {
				return isDirty_Log3;
			});
		}

		public virtual void RegisterOpis2(FieldStack reflect) {
			reflect.Register("Opis2", "SZaklBHP", typeof(System.String), delegate() {
				return Opis2.S_Opis;
			}, delegate(object val) {
				Opis2.S_Opis = (string)val;
			}, delegate(object val) {
				Opis2.field_S_Opis = (string)val;
			}, delegate() {
				return Opis2.isDirty_S_Opis;
			});
		}

		public virtual void RegisterNum1(FieldStack reflect) {
			reflect.Register("Num1", "SZaklBHP", typeof(System.Decimal), delegate() {
				return Num1.wartosc;
			}, delegate(object val) {
				Num1.wartosc = (decimal)val;
			}, delegate(object val) {
				Num1.field_wartosc = (decimal)val;
			}, delegate() {
				return Num1.isDirty_wartosc;
			});
		}

		public virtual void RegisterNum2(FieldStack reflect) {
			reflect.Register("Num2", "SZaklBHP", typeof(System.Decimal), delegate() {
				return Num2.wartosc;
			}, delegate(object val) {
				Num2.wartosc = (decimal)val;
			}, delegate(object val) {
				Num2.field_wartosc = (decimal)val;
			}, delegate() {
				return Num2.isDirty_wartosc;
			});
		}

		public virtual void RegisterNum3(FieldStack reflect) {
			reflect.Register("Num3", "SZaklBHP", typeof(System.Decimal), delegate() {
				return Num3.wartosc;
			}, delegate(object val) {
				Num3.wartosc = (decimal)val;
			}, delegate(object val) {
				Num3.field_wartosc = (decimal)val;
			}, delegate() {
				return Num3.isDirty_wartosc;
			});
		}

		/// <summary>
		/// GetName always returns origSourceName, even while SetSource has redirected the SQL to
		/// another table.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Column list with the order and SQL types used by CreateTable and Insert: sixteen
		/// non-null columns, with Okres and SyZak the only int columns.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("Okres", "int not null", "Okres"),
				new SqlColumn("SyZak", "int not null", "SyZak"),
				new SqlColumn("GrZak", "varchar(6) not null", "GrZak"),
				new SqlColumn("NaZak", "varchar(30) not null", "NaZak"),
				new SqlColumn("KodPoczt", "varchar(5) not null", "KodPoczt"),
				new SqlColumn("Poczta", "varchar(20) not null", "Poczta"),
				new SqlColumn("Miasto", "varchar(20) not null", "Miasto"),
				new SqlColumn("Ulica", "varchar(30) not null", "Ulica"),
				new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
				new SqlColumn("Log1", "bit not null", "Log1"),
				new SqlColumn("Log2", "bit not null", "Log2"),
				new SqlColumn("Log3", "bit not null", "Log3"),
				new SqlColumn("Opis2", "varchar(60) not null", "Opis2"),
				new SqlColumn("Num1", "decimal(14,2) not null", "Num1"),
				new SqlColumn("Num2", "decimal(14,2) not null", "Num2"),
				new SqlColumn("Num3", "decimal(14,2) not null", "Num3")
			};
		}

		/// <summary>
		/// True when any of the sixteen column flags is set; Update writes exactly the columns
		/// whose flag is set.
		/// </summary>
		public virtual bool IsDirty() {
			bool val = false;

			val = val || Okres.isDirty_Rok;
			val = val || SyZak.isDirty_SY_zakladu_Z;
			val = val || GrZak.isDirty_GrZakl;
			val = val || NaZak.isDirty_nazwa;
			val = val || KodPoczt.isDirty_Kod_pocztowy;
			val = val || Poczta.isDirty_Poczta;
			val = val || Miasto.isDirty_Miasto;
			val = val || Ulica.isDirty_Ulica;
			val = val || Opis1.isDirty_S_Opis;
			val = val || isDirty_Log1;
			val = val || isDirty_Log2;
			val = val || isDirty_Log3;
			val = val || Opis2.isDirty_S_Opis;
			val = val || Num1.isDirty_wartosc;
			val = val || Num2.isDirty_wartosc;
			val = val || Num3.isDirty_wartosc;

			return val;
		}

		/// <summary>
		/// Clears all sixteen flags. Insert and Update leave the flags set, so without this call
		/// the next Update writes the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			Okres.isDirty_Rok = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			GrZak.isDirty_GrZakl = false;
			NaZak.isDirty_nazwa = false;
			KodPoczt.isDirty_Kod_pocztowy = false;
			Poczta.isDirty_Poczta = false;
			Miasto.isDirty_Miasto = false;
			Ulica.isDirty_Ulica = false;
			Opis1.isDirty_S_Opis = false;
			isDirty_Log1 = false;
			isDirty_Log2 = false;
			isDirty_Log3 = false;
			Opis2.isDirty_S_Opis = false;
			Num1.isDirty_wartosc = false;
			Num2.isDirty_wartosc = false;
			Num3.isDirty_wartosc = false;
		}

		/// <summary>
		/// Adds a source name to the static list shared by every instance. SourceName reads the
		/// first entry, so after two calls the first name is still the one in effect.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name; on an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must be paired with an earlier SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// These setters only store the text verbatim for GetSource.
		/// </summary>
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
		/// Builds a new DataEngine on each call from the stored select list, filter and order and
		/// the current SourceName.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ret;
		}

		/// <summary>
		/// Number of orderings GetKey offers.
		/// </summary>
		public virtual int KeyCount() {
			return 3;
		}

		/// <summary>
		/// Returns an ORDER BY list for keys 1 to 3; normalOrder false makes every column DESC.
		/// Example: GetKey(3, false) gives Okres DESC, GrZak DESC, SyZak DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			switch(keyNumber) {
				case 1:
				if (normalOrder) {
					return "Okres, SyZak";
				}
				else {
					return "Okres DESC, SyZak DESC";
				}
				case 2:
				if (normalOrder) {
					return "Okres, NaZak";
				}
				else {
					return "Okres DESC, NaZak DESC";
				}
				case 3:
				if (normalOrder) {
					return "Okres, GrZak, SyZak";
				}
				else {
					return "Okres DESC, GrZak DESC, SyZak DESC";
				}
			}
			// Any other key number, such as 0 or 4, falls back to the ordering of key 1.
			if (normalOrder) {
					return "Okres, SyZak";
				}
				else {
					return "Okres DESC, SyZak DESC";
				}
		}

		public virtual void CreateTable() {
			DataEngine en = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Okres int not null, SyZak int not null, GrZak varchar(6) not null, NaZak varchar(30) not null, KodPoczt varchar(5) not null, Poczta varchar(20) not null, Miasto varchar(20) not null, Ulica varchar(30) not null, Opis1 varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis2 varchar(60) not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null)");
			en.AddKnown("TableName", SourceName);
			en.Execute();
		}

		/// <summary>
		/// Returns true when either remembered key is null, as for a new object or after
		/// ResetIdentity; Write inserts in that case.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityOkres == null || identitySyZak == null;
		}

		/// <summary>
		/// Chooses between Insert and Update from the remembered keys alone, not from the dirty
		/// flags.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) Insert();
			else Update();
		}

		/// <summary>
		/// Writes every column, dirty or not, then remembers the key values so the next Write
		/// updates this row.
		/// </summary>
		public virtual void Insert() {
			// The statement also selects SCOPE_IDENTITY(), but the remembered keys come from Okres
			// and SyZak themselves, not from that result.
			DataEngine en = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Okres, SyZak, GrZak, NaZak, KodPoczt, Poczta, Miasto, Ulica, Opis1, Log1, Log2, Log3, Opis2, Num1, Num2, Num3) VALUES (@Okres, @SyZak, @GrZak, @NaZak, @KodPoczt, @Poczta, @Miasto, @Ulica, @Opis1, @Log1, @Log2, @Log3, @Opis2, @Num1, @Num2, @Num3); SELECT SCOPE_IDENTITY();");

			en.AddKnown("Okres", Okres.Rok);
			en.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			en.AddKnown("GrZak", Storage.StringToDbString(GrZak.GrZakl));
			en.AddKnown("NaZak", Storage.StringToDbString(NaZak.nazwa));
			en.AddKnown("KodPoczt", Storage.StringToDbString(KodPoczt.Kod_pocztowy));
			en.AddKnown("Poczta", Storage.StringToDbString(Poczta.Poczta));
			en.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
			en.AddKnown("Ulica", Storage.StringToDbString(Ulica.Ulica));
			en.AddKnown("Opis1", Storage.StringToDbString(Opis1.S_Opis));
			en.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
			en.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
			en.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
			en.AddKnown("Opis2", Storage.StringToDbString(Opis2.S_Opis));
			en.AddKnown("Num1", Num1.wartosc);
			en.AddKnown("Num2", Num2.wartosc);
			en.AddKnown("Num3", Num3.wartosc);

			en.InitSource();
			// The keys are remembered only after InitSource returns; if it throws, the object
			// still counts as new and the next Write inserts again.
			UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine en = new DataEngine(databaseName);
			// With a null key nothing is written; Write sends such objects to Insert instead.
			if (identityOkres == null || identitySyZak == null) return;
			StringBuilder sql = new StringBuilder();

			// Each dirty column adds a parameter, a comma-separated SET term and, when a row is
			// cached, the same converted value in that row.
			if (Okres.isDirty_Rok) {
				object val = Okres.Rok;
				en.AddKnown("Okres", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Okres=@Okres");
				// Keeps the cached DataRowView in step with what the UPDATE will write.
				if (dataRowView != null) dataRowView["Okres"] = val;
			}

			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				en.AddKnown("SyZak", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = val;
			}

			if (GrZak.isDirty_GrZakl) {
				object val = Storage.StringToDbString(GrZak.GrZakl);
				en.AddKnown("GrZak", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("GrZak=@GrZak");
				if (dataRowView != null) dataRowView["GrZak"] = val;
			}

			if (NaZak.isDirty_nazwa) {
				object val = Storage.StringToDbString(NaZak.nazwa);
				en.AddKnown("NaZak", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NaZak=@NaZak");
				if (dataRowView != null) dataRowView["NaZak"] = val;
			}

			if (KodPoczt.isDirty_Kod_pocztowy) {
				object val = Storage.StringToDbString(KodPoczt.Kod_pocztowy);
				en.AddKnown("KodPoczt", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("KodPoczt=@KodPoczt");
				if (dataRowView != null) dataRowView["KodPoczt"] = val;
			}

			if (Poczta.isDirty_Poczta) {
				object val = Storage.StringToDbString(Poczta.Poczta);
				en.AddKnown("Poczta", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Poczta=@Poczta");
				if (dataRowView != null) dataRowView["Poczta"] = val;
			}

			if (Miasto.isDirty_Miasto) {
				object val = Storage.StringToDbString(Miasto.Miasto);
				en.AddKnown("Miasto", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Miasto=@Miasto");
				if (dataRowView != null) dataRowView["Miasto"] = val;
			}

			if (Ulica.isDirty_Ulica) {
				object val = Storage.StringToDbString(Ulica.Ulica);
				en.AddKnown("Ulica", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Ulica=@Ulica");
				if (dataRowView != null) dataRowView["Ulica"] = val;
			}

			if (Opis1.isDirty_S_Opis) {
				object val = Storage.StringToDbString(Opis1.S_Opis);
				en.AddKnown("Opis1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Opis1=@Opis1");
				if (dataRowView != null) dataRowView["Opis1"] = val;
			}

			if (isDirty_Log1) {
				object val = Storage.BooleanToDbBit(Log1);
				en.AddKnown("Log1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Log1=@Log1");
				if (dataRowView != null) dataRowView["Log1"] = val;
			}

			if (isDirty_Log2) {
				object val = Storage.BooleanToDbBit(Log2);
				en.AddKnown("Log2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Log2=@Log2");
				if (dataRowView != null) dataRowView["Log2"] = val;
			}

			if (isDirty_Log3) {
				object val = Storage.BooleanToDbBit(Log3);
				en.AddKnown("Log3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Log3=@Log3");
				if (dataRowView != null) dataRowView["Log3"] = val;
			}

			if (Opis2.isDirty_S_Opis) {
				object val = Storage.StringToDbString(Opis2.S_Opis);
				en.AddKnown("Opis2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Opis2=@Opis2");
				if (dataRowView != null) dataRowView["Opis2"] = val;
			}

			if (Num1.isDirty_wartosc) {
				object val = Num1.wartosc;
				en.AddKnown("Num1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Num1=@Num1");
				if (dataRowView != null) dataRowView["Num1"] = val;
			}

			if (Num2.isDirty_wartosc) {
				object val = Num2.wartosc;
				en.AddKnown("Num2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Num2=@Num2");
				if (dataRowView != null) dataRowView["Num2"] = val;
			}

			if (Num3.isDirty_wartosc) {
				object val = Num3.wartosc;
				en.AddKnown("Num3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Num3=@Num3");
				if (dataRowView != null) dataRowView["Num3"] = val;
			}

			// No dirty column means no statement at all, and the remembered keys stay as they
			// were.
			if (sql.Length > 0) {
				// The old keys are sent under separate parameter names, so a row whose Okres or
				// SyZak is being changed is still matched by its stored values.
				en.AddKnown("KeyOkres", identityOkres.Value);
				en.AddKnown("KeySyZak", identitySyZak.Value);
				en.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Okres=@KeyOkres AND SyZak=@KeySyZak");
				en.Execute();
				// Moves the remembered keys to the new values for later updates and deletes; the
				// dirty flags stay set.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the single row matched by the remembered keys.
		/// </summary>
		public virtual void Delete() {
			DataEngine en = new DataEngine(databaseName);

			// Both keys must be set: Value on a null int? throws InvalidOperationException before
			// any SQL runs.
			en.AddKnown("KeyOkres", identityOkres.Value);
			en.AddKnown("KeySyZak", identitySyZak.Value);
			en.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Okres=@KeyOkres AND SyZak=@KeySyZak");
			en.Execute();
		}
	}
}
