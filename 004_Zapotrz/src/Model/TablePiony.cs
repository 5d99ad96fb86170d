/*
 * Maps one row of a two-part-keyed table (Okres, SyPion) onto an object, tracks which columns
 * changed, and writes the row back with parameterised SQL. Reading is split into two steps:
 * ReadIdentity captures the row's key and row view, while the per-column Read methods fill values
 * through the property setters. Write then picks Insert or Update from the captured key, and
 * Update sends only the dirty columns. The static source-name list is shared by every instance, so
 * SetSource and ResetSource redirect all instances at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(84)]
	public class TablePiony : ISqlTable
	{
		/// <summary>
		/// Shared by all instances; origSourceName is the default table name when no override has
		/// been pushed with SetSource.
		/// </summary>
		private static string
			databaseName = "BHP",
			origSourceName = "piony";
		/// <summary>
		/// Override list filled by SetSource and emptied by ResetSource; SourceName reads index 0,
		/// so after SetSource("a") then SetSource("b") the name is "a", and ResetSource removes "b"
		/// first.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		public TablePiony()
		{
		}
		private DataRok
			data_Okres = new DataRok();
		private DataK_Kod_ze_slownika
			data_SyPion = new DataK_Kod_ze_slownika();
		private DataNazwa_1
			data_NaPion = new DataNazwa_1();
		private DataS_Opis
			data_Opis1 = new DataS_Opis();
		private DataS_Opis
			data_Opis2 = new DataS_Opis();
		private string SourceName
		{
			get
			{ return (tempSourceName.Count < 1 ? origSourceName : tempSourceName[0]); }
		}
		/// <summary>
		/// Escaped form used wherever the name is spliced into SQL text; CreateTable also passes
		/// the raw SourceName as a parameter.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{ return DataEngine.MakeSafeName(SourceName); }
		}
		public virtual DataRok Okres
		{
			get
			{ return data_Okres; }
		}
		public virtual DataK_Kod_ze_slownika SyPion
		{
			get
			{ return data_SyPion; }
		}
		public virtual DataNazwa_1 NaPion
		{
			get
			{ return data_NaPion; }
		}
		private const string format_ZgodnyKP = "X";
		public virtual string FormatZgodnyKP
		{
			get
			{ return format_ZgodnyKP; }
		}
		/// <summary>
		/// Public so RegisterZgodnyKP can write the raw value without touching the dirty flag or
		/// raising the event.
		/// </summary>
		public bool field_ZgodnyKP;
		public bool isDirty_ZgodnyKP;
		public virtual bool ZgodnyKP
		{
			get
			{ return field_ZgodnyKP; }
			set
			{
				// Assigning the current value is a no-op, so the dirty flag stays false and
				// eventUpdate_ZgodnyKP is not raised.
				if(field_ZgodnyKP != value)
				{
					field_ZgodnyKP=value;
					isDirty_ZgodnyKP = true;
					if(eventUpdate_ZgodnyKP != null)
						eventUpdate_ZgodnyKP.Invoke(this,null);
				}
			}
		}
		public virtual string ZgodnyKP_String
		{
			get
			{ return Language.Str(ZgodnyKP, format_ZgodnyKP); }
			// Parses text with the same format string the getter uses, so text from the getter
			// parses back to the same value.
			set
			{ ZgodnyKP = Language.ValBool(value, format_ZgodnyKP); }
		}
		public virtual DataS_Opis Opis1
		{
			get
			{ return data_Opis1; }
		}
		private const string format_Log1 = "X";
		public virtual string FormatLog1
		{
			get
			{ return format_Log1; }
		}
		public bool field_Log1;
		public bool isDirty_Log1;
		public virtual bool Log1
		{
			get
			{ return field_Log1; }
			set
			{
				// Same pattern as ZgodnyKP: the flag and event change only when the value actually
				// changes.
				if(field_Log1 != value)
				{
					field_Log1=value;
					isDirty_Log1 = true;
					if(eventUpdate_Log1 != null)
						eventUpdate_Log1.Invoke(this,null);
				}
			}
		}
		public virtual string Log1_String
		{
			get
			{ return Language.Str(Log1, format_Log1); }
			set
			{ Log1 = Language.ValBool(value, format_Log1); }
		}
		private const string format_Log2 = "X";
		public virtual string FormatLog2
		{
			get
			{ return format_Log2; }
		}
		public bool field_Log2;
		public bool isDirty_Log2;
		public virtual bool Log2
		{
			get
			{ return field_Log2; }
			set
			{
				// Same pattern as ZgodnyKP: the flag and event change only when the value actually
				// changes.
				if(field_Log2 != value)
				{
					field_Log2=value;
					isDirty_Log2 = true;
					if(eventUpdate_Log2 != null)
						eventUpdate_Log2.Invoke(this,null);
				}
			}
		}
		public virtual string Log2_String
		{
			get
			{ return Language.Str(Log2, format_Log2); }
			set
			{ Log2 = Language.ValBool(value, format_Log2); }
		}
		private const string format_Log3 = "X";
		public virtual string FormatLog3
		{
			get
			{ return format_Log3; }
		}
		public bool field_Log3;
		public bool isDirty_Log3;
		public virtual bool Log3
		{
			get
			{ return field_Log3; }
			set
			{
				// Same pattern as ZgodnyKP: the flag and event change only when the value actually
				// changes.
				if(field_Log3 != value)
				{
					field_Log3=value;
					isDirty_Log3 = true;
					if(eventUpdate_Log3 != null)
						eventUpdate_Log3.Invoke(this,null);
				}
			}
		}
		public virtual string Log3_String
		{
			get
			{ return Language.Str(Log3, format_Log3); }
			set
			{ Log3 = Language.ValBool(value, format_Log3); }
		}
		public virtual DataS_Opis Opis2
		{
			get
			{ return data_Opis2; }
		}
		/// <summary>
		/// Raised by the bool setters with null event args, only on a real value change.
		/// </summary>
		public event EventHandler eventUpdate_ZgodnyKP;
		public event EventHandler eventUpdate_Log1;
		public event EventHandler eventUpdate_Log2;
		public event EventHandler eventUpdate_Log3;
		//ReadIdentity
		private DataRowView dataRowView;
		/// <summary>
		/// Key values the row had when last read or written; Update and Delete use them in WHERE,
		/// so changing Okres or SyPion re-keys the stored row.
		/// </summary>
		private int? identityOkres = null;
		private string identitySyPion = null;
		/// <summary>
		/// Clearing both parts makes HasIdentity true, so the next Write inserts a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityOkres = null;
			identitySyPion = null;
		}
		/// <summary>
		/// Loads only the key and keeps the row view so Update can mirror written values into it;
		/// column values come from the separate Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);identitySyPion = Storage.DbStringToString(dataRowView["SyPion"]);
		}
		/// <summary>
		/// Takes the key from the current field values after a successful write, so the next Write
		/// targets the row as it is now stored.
		/// </summary>
		private void UpdateIdentity()
		{
			identityOkres = Okres.field_Rok;
			identitySyPion = SyPion.field_K_Kod_ze_slownika;
		}
		public virtual void ReadOkres(DataRowView dataRowView)
		{
			Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}
		public virtual void ReadSyPion(DataRowView dataRowView)
		{
			SyPion.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SyPion"]);
		}
		public virtual void ReadNaPion(DataRowView dataRowView)
		{
			NaPion.Nazwa_1 = Storage.DbStringToString(dataRowView["NaPion"]);
		}
		/// <summary>
		/// Goes through the property setter, so loading a value that differs from the current one
		/// marks the column dirty and raises its event; ResetDirty clears that afterwards.
		/// </summary>
		public virtual void ReadZgodnyKP(DataRowView dataRowView)
		{
			ZgodnyKP = Storage.DbBoolToBoolean(dataRowView["ZgodnyKP"]);
		}
		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1.S_Opis = Storage.DbStringToString(dataRowView["Opis1"]);
		}
		public virtual void ReadLog1(DataRowView dataRowView)
		{
			Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}
		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}
		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}
		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			Opis2.S_Opis = Storage.DbStringToString(dataRowView["Opis2"]);
		}
		/// <summary>
		/// The explicit cast truncates toward zero, so 2024.9 becomes 2024, and a value outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null passes through as null; any other value is converted to decimal first and then
		/// handled by the decimal overload.
		/// </summary>
		public virtual object PrepareOkres(object val)
		{ if(val == null) return null; return PrepareOkres(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyPion(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null passes through; a non-string argument throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareSyPion(object val)
		{ if(val == null) return null; return PrepareSyPion((string)val); }
		public virtual object PrepareNaPion(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaPion(object val)
		{ if(val == null) return null; return PrepareNaPion((string)val); }
		public virtual object PrepareZgodnyKP(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Null passes through; the unboxing cast throws InvalidCastException unless the object is
		/// a boxed bool.
		/// </summary>
		public virtual object PrepareZgodnyKP(object val)
		{ if(val == null) return null; return PrepareZgodnyKP((bool)val); }
		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis1(object val)
		{ if(val == null) return null; return PrepareOpis1((string)val); }
		public virtual object PrepareLog1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog1(object val)
		{ if(val == null) return null; return PrepareLog1((bool)val); }
		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val)
		{ if(val == null) return null; return PrepareLog2((bool)val); }
		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog3(object val)
		{ if(val == null) return null; return PrepareLog3((bool)val); }
		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis2(object val)
		{ if(val == null) return null; return PrepareOpis2((string)val); }
		/// <summary>
		/// Registers, in order: column name, group name, type, getter, a setter through the
		/// property, a raw field setter, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterOkres(FieldStack reflect)
		{
			reflect.Register("Okres", "Piony",
			typeof(int),
			() => Okres.Rok,
			(val) =>  Okres.Rok = (int)val,
			(val) =>  Okres.field_Rok = (int)val,
			() => Okres.isDirty_Rok );
		}
		public virtual void RegisterSyPion(FieldStack reflect)
		{
			reflect.Register("SyPion", "Piony",
			typeof(string),
			() => SyPion.K_Kod_ze_slownika,
			(val) =>  SyPion.K_Kod_ze_slownika = (string)val,
			(val) =>  SyPion.field_K_Kod_ze_slownika = (string)val,
			() => SyPion.isDirty_K_Kod_ze_slownika );
		}
		public virtual void RegisterNaPion(FieldStack reflect)
		{
			reflect.Register("NaPion", "Piony",
			typeof(string),
			() => NaPion.Nazwa_1,
			(val) =>  NaPion.Nazwa_1 = (string)val,
			(val) =>  NaPion.field_Nazwa_1 = (string)val,
			() => NaPion.isDirty_Nazwa_1 );
		}
		/// <summary>
		/// For this bool column, the property setter marks it dirty and raises eventUpdate_ZgodnyKP
		/// on change, while the raw setter does neither.
		/// </summary>
		public virtual void RegisterZgodnyKP(FieldStack reflect)
		{
			reflect.Register("ZgodnyKP", "Piony",
			typeof(bool),
			() => ZgodnyKP,
			(val) =>  ZgodnyKP = (bool)val,
			(val) =>  field_ZgodnyKP = (bool)val,
			() => isDirty_ZgodnyKP );
		}
		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register("Opis1", "Piony",
			typeof(string),
			() => Opis1.S_Opis,
			(val) =>  Opis1.S_Opis = (string)val,
			(val) =>  Opis1.field_S_Opis = (string)val,
			() => Opis1.isDirty_S_Opis );
		}
		public virtual void RegisterLog1(FieldStack reflect)
		{
			reflect.Register("Log1", "Piony",
			typeof(bool),
			() => Log1,
			(val) =>  Log1 = (bool)val,
			(val) =>  field_Log1 = (bool)val,
			() => isDirty_Log1 );
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2", "Piony",
			typeof(bool),
			() => Log2,
			(val) =>  Log2 = (bool)val,
			(val) =>  field_Log2 = (bool)val,
			() => isDirty_Log2 );
		}
		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "Piony",
			typeof(bool),
			() => Log3,
			(val) =>  Log3 = (bool)val,
			(val) =>  field_Log3 = (bool)val,
			() => isDirty_Log3 );
		}
		public virtual void RegisterOpis2(FieldStack reflect)
		{
			reflect.Register("Opis2", "Piony",
			typeof(string),
			() => Opis2.S_Opis,
			(val) =>  Opis2.S_Opis = (string)val,
			(val) =>  Opis2.field_S_Opis = (string)val,
			() => Opis2.isDirty_S_Opis );
		}
		/// <summary>
		/// Always returns the default name, even while a SetSource override is active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Column names and types match the CREATE TABLE statement in CreateTable; a column added
		/// to one must also be added to the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			var result = new List<SqlColumn>{
				new SqlColumn("Okres", "int not null", "Okres"),
				new SqlColumn("SyPion", "varchar(7) not null", "SyPion"),
				new SqlColumn("NaPion", "varchar(30) not null", "NaPion"),
				new SqlColumn("ZgodnyKP", "bit not null", "ZgodnyKP"),
				new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
				new SqlColumn("Log1", "bit not null", "Log1"),
				new SqlColumn("Log2", "bit not null", "Log2"),
				new SqlColumn("Log3", "bit not null", "Log3"),
				new SqlColumn("Opis2", "varchar(60) not null", "Opis2")
			};
			return result;
		}
		/// <summary>
		/// True when any one column, including those held in the nested value objects, has been
		/// changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || Okres.isDirty_Rok;
			result = result || SyPion.isDirty_K_Kod_ze_slownika;
			result = result || NaPion.isDirty_Nazwa_1;
			result = result || isDirty_ZgodnyKP;
			result = result || Opis1.isDirty_S_Opis;
			result = result || isDirty_Log1;
			result = result || isDirty_Log2;
			result = result || isDirty_Log3;
			result = result || Opis2.isDirty_S_Opis;
			return result;
		}
		/// <summary>
		/// Write and Update leave the flags set, so callers clear them here after loading or
		/// saving.
		/// </summary>
		public virtual void ResetDirty()
		{
			Okres.isDirty_Rok = false;
			SyPion.isDirty_K_Kod_ze_slownika = false;
			NaPion.isDirty_Nazwa_1 = false;
			isDirty_ZgodnyKP = false;
			Opis1.isDirty_S_Opis = false;
			isDirty_Log1 = false;
			isDirty_Log2 = false;
			isDirty_Log3 = false;
			Opis2.isDirty_S_Opis = false;
		}
		/// <summary>
		/// Static, so the override affects every instance until it is removed.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Must be paired with an earlier SetSource; on an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// Query settings used by GetSource: fields defaults to "*", while the filter and order
		/// default to null.
		/// </summary>
		private string
			whereFilter = null,
			fields = "*",
			order = null;
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new engine from the current fields, escaped source name, filter and order each
		/// time, so setters called later affect only later calls.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var result = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		public virtual int KeyCount()
		{
			return 2;
		}
		/// <summary>
		/// Key 2 orders by Okres then NaPion; key 1 and any other number fall back to Okres then
		/// SyPion. When normalOrder is false, DESC is added to each column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					return "Okres, SyPion";
				}
				else
				{
					return "Okres DESC, SyPion DESC";
				}
			}
			else if(keyNumber == 2)
			{
				if(normalOrder)
				{
					return "Okres, NaPion";
				}
				else
				{
					return "Okres DESC, NaPion DESC";
				}
			}
			else
			{
				if(normalOrder)
				{
					return "Okres, SyPion";
				}
				else
				{
					return "Okres DESC, SyPion DESC";
				}
			}
		}
		public virtual void CreateTable()
		{
			var qc = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Okres int not null, SyPion varchar(7) not null, NaPion varchar(30) not null, ZgodnyKP bit not null, Opis1 varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis2 varchar(60) not null)");
			qc.AddKnown("TableName", SourceName);
			qc.Execute();
		}
		/// <summary>
		/// Returns true when either key part is unset, which makes Write call Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityOkres == null || identitySyPion == null;
		}
		public virtual void Write()
		{
			if(HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		/// <summary>
		/// Every column is sent whatever its dirty state; UpdateIdentity then records the written
		/// key so a later Write on this object goes to Update.
		/// </summary>
		public virtual void Insert()
		{
			var qc = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Okres, SyPion, NaPion, ZgodnyKP, Opis1, Log1, Log2, Log3, Opis2) VALUES (@Okres, @SyPion, @NaPion, @ZgodnyKP, @Opis1, @Log1, @Log2, @Log3, @Opis2); SELECT SCOPE_IDENTITY();");
			qc.AddKnown("Okres", Okres.Rok);
			qc.AddKnown("SyPion", Storage.StringToDbString(SyPion.K_Kod_ze_slownika));
			qc.AddKnown("NaPion", Storage.StringToDbString(NaPion.Nazwa_1));
			qc.AddKnown("ZgodnyKP", Storage.BooleanToDbBit(ZgodnyKP));
			qc.AddKnown("Opis1", Storage.StringToDbString(Opis1.S_Opis));
			qc.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
			qc.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
			qc.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
			qc.AddKnown("Opis2", Storage.StringToDbString(Opis2.S_Opis));
			qc.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// With no captured key there is no row to target, so Update returns without sending
			// anything.
			var qc = new DataEngine(databaseName);
			if(identityOkres == null || identitySyPion == null)
				return;
			var fieldList = new StringBuilder();
			// Each dirty column adds a parameter and a "col=@col" item to the SET list, and its
			// value is copied into the bound row view before the statement runs.
			if(Okres.isDirty_Rok)
			{
				var v = Okres.Rok;
				qc.AddKnown("Okres", v);
				// The separator goes before every item except the first; with only NaPion and Log2
				// dirty the list becomes "NaPion=@NaPion, Log2=@Log2".
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Okres=@Okres");
				if(dataRowView != null) dataRowView["Okres"] = v;
			}
			if(SyPion.isDirty_K_Kod_ze_slownika)
			{
				var v = Storage.StringToDbString(SyPion.K_Kod_ze_slownika);
				qc.AddKnown("SyPion", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("SyPion=@SyPion");
				if(dataRowView != null) dataRowView["SyPion"] = v;
			}
			if(NaPion.isDirty_Nazwa_1)
			{
				var v = Storage.StringToDbString(NaPion.Nazwa_1);
				qc.AddKnown("NaPion", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("NaPion=@NaPion");
				if(dataRowView != null) dataRowView["NaPion"] = v;
			}
			if(isDirty_ZgodnyKP)
			{
				var v = Storage.BooleanToDbBit(ZgodnyKP);
				qc.AddKnown("ZgodnyKP", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("ZgodnyKP=@ZgodnyKP");
				if(dataRowView != null) dataRowView["ZgodnyKP"] = v;
			}
			if(Opis1.isDirty_S_Opis)
			{
				var v = Storage.StringToDbString(Opis1.S_Opis);
				qc.AddKnown("Opis1", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Opis1=@Opis1");
				if(dataRowView != null) dataRowView["Opis1"] = v;
			}
			if(isDirty_Log1)
			{
				var v = Storage.BooleanToDbBit(Log1);
				qc.AddKnown("Log1", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Log1=@Log1");
				if(dataRowView != null) dataRowView["Log1"] = v;
			}
			if(isDirty_Log2)
			{
				var v = Storage.BooleanToDbBit(Log2);
				qc.AddKnown("Log2", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Log2=@Log2");
				if(dataRowView != null) dataRowView["Log2"] = v;
			}
			if(isDirty_Log3)
			{
				var v = Storage.BooleanToDbBit(Log3);
				qc.AddKnown("Log3", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Log3=@Log3");
				if(dataRowView != null) dataRowView["Log3"] = v;
			}
			if(Opis2.isDirty_S_Opis)
			{
				var v = Storage.StringToDbString(Opis2.S_Opis);
				qc.AddKnown("Opis2", v);
				if(fieldList.Length > 0) fieldList.Append(", ");
				fieldList.Append("Opis2=@Opis2");
				if(dataRowView != null) dataRowView["Opis2"] = v;
			}
			// When no column is dirty, nothing is executed and the captured key stays as it was.
			if(fieldList.Length > 0)
			{
				// The WHERE clause uses the old key values under separate Key parameter names, so
				// the row can be found even when Okres or SyPion is among the changed columns.
				qc.AddKnown("KeyOkres", (int)identityOkres);
				qc.AddKnown("KeySyPion", Storage.StringToDbString((string)identitySyPion));
				qc.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldList + " WHERE Okres=@KeyOkres AND SyPion=@KeySyPion");
				qc.Execute();
				// Moves the captured key to the new values; for example, a row read as Okres 2023
				// that was saved with Okres 2024 is later matched on 2024.
				UpdateIdentity();
			}
		}
		/// <summary>
		/// Requires a captured key: casting a null identityOkres to int throws
		/// InvalidOperationException. The captured key is left as it was after the delete.
		/// </summary>
		public virtual void Delete()
		{
			var qc = new DataEngine(databaseName);
			qc.AddKnown("KeyOkres", (int)identityOkres);
			qc.AddKnown("KeySyPion", Storage.StringToDbString((string)identitySyPion));
			qc.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Okres=@KeyOkres AND SyPion=@KeySyPion");
			qc.Execute();
		}
	}
}
