/*
 * Maps one row of the "branzys1" table in the "BHP" database to an object with sixteen column
 * values, and reads, inserts, updates and deletes that row through DataEngine. Three columns
 * (Okres, Brazysta, Operator) form the key, and their values as last read or written are kept
 * apart from the editable values, so an update can find the row even after a key column was
 * edited. Setters mark each changed column dirty, Update sends only those columns, and IsDirty and
 * ResetDirty act on all sixteen flags together. Read methods and FieldStack registrations wire
 * columns to the data layer by name. The table name can be overridden for every instance at once
 * through a static list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Row object for one key of (Okres, Brazysta, Operator). Key columns and the five Opis columns
	/// sit in helper Data* objects with their own field and dirty flag, while the flag and count
	/// columns sit directly on this class.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(89)]
	public class TableBranzysci_1 : ISqlTable
	{
		/// <summary>
		/// Table name used in SQL text. When SetSource has pushed any name, the first name pushed
		/// wins, not the most recent; with no overrides it falls back to "branzys1".
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		#region Value accessors

		/// <summary>
		/// Each helper object is created once per row object and never replaced, so the Register
		/// lambdas and the dirty checks keep pointing at the same instances.
		/// </summary>
		private DataRok data_Okres = new DataRok();
		/// <summary>
		/// Brazysta is stored as an int here, but the column is bigint. Every write casts it to
		/// long, and reads go through DbIntegerToInt.
		/// </summary>
		private DataKonto_anal_ data_Brazysta = new DataKonto_anal_();
		private DataOperator data_Operator = new DataOperator();
		private DataNazwisko data_Nazwisko = new DataNazwisko();
		private DataImie data_Imie = new DataImie();
		private DataS_Opis data_Opis1 = new DataS_Opis();
		private DataS_Opis data_Opis2 = new DataS_Opis();
		private DataS_Opis data_Opis3 = new DataS_Opis();
		private DataS_Opis data_Opis4 = new DataS_Opis();
		private DataS_Opis data_Opis5 = new DataS_Opis();

		public virtual DataRok Okres
		{
			get { return data_Okres; }
		}

		public virtual DataKonto_anal_ Brazysta
		{
			get { return data_Brazysta; }
		}

		public virtual DataOperator Operator
		{
			get { return data_Operator; }
		}

		public virtual DataNazwisko Nazwisko
		{
			get { return data_Nazwisko; }
		}

		public virtual DataImie Imie
		{
			get { return data_Imie; }
		}

		/// <summary>
		/// Format code passed to Language.Str and Language.ValBool when OrygKopia is turned into
		/// text and back.
		/// </summary>
		const string format_OrygKopia = "X";
		public virtual string FormatOrygKopia
		{
			get { return format_OrygKopia; }
		}

		/// <summary>
		/// Raw storage and dirty flag are public so that FieldStack's raw setter and
		/// IsDirty/ResetDirty can use them directly. Writing the field directly skips the dirty
		/// flag and the event.
		/// </summary>
		public bool field_OrygKopia;
		public bool isDirty_OrygKopia;
		public virtual bool OrygKopia
		{
			get { return field_OrygKopia; }
			set
			{
				// Assigning the current value does nothing, so reloading an unchanged value
				// neither marks it dirty nor raises eventUpdate_OrygKopia. A real change sets the
				// flag that Update later uses to build its SET list.
				if (field_OrygKopia!=value)
				{
					field_OrygKopia=value;
					isDirty_OrygKopia=true;
					if (eventUpdate_OrygKopia!=null)
						eventUpdate_OrygKopia(this, null);
				}
			}
		}

		/// <summary>
		/// Text form for editing. The setter parses through Language.ValBool and then goes through
		/// OrygKopia, so a parsed value equal to the current one changes nothing.
		/// </summary>
		public virtual string OrygKopia_String
		{
			get { return Language.Str(OrygKopia, format_OrygKopia); }
			set { OrygKopia=Language.ValBool(value, format_OrygKopia); }
		}

		const string format_NowaStr = "X";
		public virtual string FormatNowaStr
		{
			get { return format_NowaStr; }
		}

		public bool field_NowaStr;
		public bool isDirty_NowaStr;
		/// <summary>
		/// Same pattern as OrygKopia: assign only on change, set the dirty flag, then raise
		/// eventUpdate_NowaStr with null event args.
		/// </summary>
		public virtual bool NowaStr
		{
			get { return field_NowaStr; }
			set
			{
				if (field_NowaStr!=value)
				{
					field_NowaStr=value;
					isDirty_NowaStr=true;
					if (eventUpdate_NowaStr!=null)
						eventUpdate_NowaStr(this, null);
				}
			}
		}

		public virtual string NowaStr_String
		{
			get { return Language.Str(NowaStr, format_NowaStr); }
			set { NowaStr=Language.ValBool(value, format_NowaStr); }
		}

		const string format_Log3 = "X";
		public virtual string FormatLog3
		{
			get { return format_Log3; }
		}

		public bool field_Log3;
		public bool isDirty_Log3;
		/// <summary>
		/// Log3, Log4 and Log5 below repeat the OrygKopia pattern, each with its own dirty flag and
		/// update event.
		/// </summary>
		public virtual bool Log3
		{
			get { return field_Log3; }
			set
			{
				if (field_Log3!=value)
				{
					field_Log3=value;
					isDirty_Log3=true;
					if (eventUpdate_Log3!=null)
						eventUpdate_Log3(this, null);
				}
			}
		}

		public virtual string Log3_String
		{
			get { return Language.Str(Log3, format_Log3); }
			set { Log3=Language.ValBool(value, format_Log3); }
		}

		const string format_Log4 = "X";
		public virtual string FormatLog4
		{
			get { return format_Log4; }
		}

		public bool field_Log4;
		public bool isDirty_Log4;
		public virtual bool Log4
		{
			get { return field_Log4; }
			set
			{
				if (field_Log4!=value)
				{
					field_Log4=value;
					isDirty_Log4=true;
					if (eventUpdate_Log4!=null)
						eventUpdate_Log4(this, null);
				}
			}
		}

		public virtual string Log4_String
		{
			get { return Language.Str(Log4, format_Log4); }
			set { Log4=Language.ValBool(value, format_Log4); }
		}

		const string format_Log5 = "X";
		public virtual string FormatLog5
		{
			get { return format_Log5; }
		}

		public bool field_Log5;
		public bool isDirty_Log5;
		public virtual bool Log5
		{
			get { return field_Log5; }
			set
			{
				if (field_Log5!=value)
				{
					field_Log5=value;
					isDirty_Log5=true;
					if (eventUpdate_Log5!=null)
						eventUpdate_Log5(this, null);
				}
			}
		}

		public virtual string Log5_String
		{
			get { return Language.Str(Log5, format_Log5); }
			set { Log5=Language.ValBool(value, format_Log5); }
		}

		/// <summary>
		/// Format passed to Language.Str and Language.ValInt for the text form of IleEgz.
		/// </summary>
		const string format_IleEgz = "###";
		public virtual string FormatIleEgz
		{
			get { return format_IleEgz; }
		}

		public int field_IleEgz;
		public bool isDirty_IleEgz;
		/// <summary>
		/// Integer count column. It marks itself dirty and raises eventUpdate_IleEgz only when the
		/// new value differs.
		/// </summary>
		public virtual int IleEgz
		{
			get { return field_IleEgz; }
			set
			{
				if (field_IleEgz!=value)
				{
					field_IleEgz=value;
					isDirty_IleEgz=true;
					if (eventUpdate_IleEgz!=null)
						eventUpdate_IleEgz(this, null);
				}
			}
		}

		public virtual string IleEgz_String
		{
			get { return Language.Str(IleEgz, format_IleEgz); }
			set { IleEgz=Language.ValInt(value, format_IleEgz); }
		}

		/// <summary>
		/// The five description columns share the DataS_Opis type, but each has its own instance
		/// and so its own dirty flag.
		/// </summary>
		public virtual DataS_Opis Opis1
		{
			get { return data_Opis1; }
		}

		public virtual DataS_Opis Opis2
		{
			get { return data_Opis2; }
		}

		public virtual DataS_Opis Opis3
		{
			get { return data_Opis3; }
		}

		public virtual DataS_Opis Opis4
		{
			get { return data_Opis4; }
		}

		public virtual DataS_Opis Opis5
		{
			get { return data_Opis5; }
		}

		#endregion

		#region Events

		/// <summary>
		/// Raised after the value has been stored and marked dirty, with null event args. Only the
		/// bool and int columns kept on this class have such events.
		/// </summary>
		public event EventHandler eventUpdate_OrygKopia;

		public event EventHandler eventUpdate_NowaStr;

		public event EventHandler eventUpdate_Log3;

		public event EventHandler eventUpdate_Log4;

		public event EventHandler eventUpdate_Log5;

		public event EventHandler eventUpdate_IleEgz;

		#endregion

		#region ISqlTable methods

		/// <summary>
		/// Forgets the cached row and key, so the next Write counts the object as new and runs
		/// Insert.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView=null;
			identityOkres=null;
			identityBrazysta=null;
			identityOperator=null;
		}

		/// <summary>
		/// Stores the key as loaded, which later UPDATE and DELETE statements use in their WHERE
		/// clause. It also keeps the row view so Update can copy changed values back into it.
		/// Editable values are not touched here; they come from the Read* methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView=dataRowView;
			identityOkres=Storage.DbIntegerToInt(dataRowView["Okres"]);
			identityBrazysta=Storage.DbIntegerToInt(dataRowView["Brazysta"]);
			identityOperator=Storage.DbStringToString(dataRowView["Operator"]);
		}

		/// <summary>
		/// Copies the current key values into the identity after a successful write. If Okres
		/// changed from 2023 to 2024, the next WHERE clause looks for 2024.
		/// </summary>
		void UpdateIdentity()
		{
			identityOkres=Okres.field_Rok;
			identityBrazysta=Brazysta.field_Konto_anal_;
			identityOperator=Operator.field_Operator;
		}

		/// <summary>
		/// Each Read* method loads one column through the property setter. A value that differs
		/// from the one in memory is therefore marked dirty and fires its event.
		/// </summary>
		public virtual void ReadOkres(DataRowView dataRowView)
		{
			Okres.Rok=Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void ReadBrazysta(DataRowView dataRowView)
		{
			Brazysta.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Brazysta"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator=Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadNazwisko(DataRowView dataRowView)
		{
			Nazwisko.Nazwisko=Storage.DbStringToString(dataRowView["Nazwisko"]);
		}

		public virtual void ReadImie(DataRowView dataRowView)
		{
			Imie.Imie=Storage.DbStringToString(dataRowView["Imie"]);
		}

		/// <summary>
		/// The bool columns are converted with Storage.DbBoolToBoolean before the property setter
		/// runs.
		/// </summary>
		public virtual void ReadOrygKopia(DataRowView dataRowView)
		{
			OrygKopia=Storage.DbBoolToBoolean(dataRowView["OrygKopia"]);
		}

		public virtual void ReadNowaStr(DataRowView dataRowView)
		{
			NowaStr=Storage.DbBoolToBoolean(dataRowView["NowaStr"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3=Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadLog4(DataRowView dataRowView)
		{
			Log4=Storage.DbBoolToBoolean(dataRowView["Log4"]);
		}

		public virtual void ReadLog5(DataRowView dataRowView)
		{
			Log5=Storage.DbBoolToBoolean(dataRowView["Log5"]);
		}

		public virtual void ReadIleEgz(DataRowView dataRowView)
		{
			IleEgz=Storage.DbIntegerToInt(dataRowView["IleEgz"]);
		}

		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1.S_Opis=Storage.DbStringToString(dataRowView["Opis1"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			Opis2.S_Opis=Storage.DbStringToString(dataRowView["Opis2"]);
		}

		public virtual void ReadOpis3(DataRowView dataRowView)
		{
			Opis3.S_Opis=Storage.DbStringToString(dataRowView["Opis3"]);
		}

		public virtual void ReadOpis4(DataRowView dataRowView)
		{
			Opis4.S_Opis=Storage.DbStringToString(dataRowView["Opis4"]);
		}

		public virtual void ReadOpis5(DataRowView dataRowView)
		{
			Opis5.S_Opis=Storage.DbStringToString(dataRowView["Opis5"]);
		}

		/// <summary>
		/// The cast to int truncates toward zero, so 2023.9m becomes 2023. A value outside int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Boxed input is turned into a decimal first, so any numeric type is accepted. Null passes
		/// through as null.
		/// </summary>
		public virtual object PrepareOkres(object val)
		{
			if (val==null)
				return null;
			return PrepareOkres(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a long to match the bigint column, even though the model keeps Brazysta as an
		/// int.
		/// </summary>
		public virtual object PrepareBrazysta(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareBrazysta(object val)
		{
			if (val==null)
				return null;
			return PrepareBrazysta(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A non-null value that is not a string makes the cast throw InvalidCastException instead
		/// of being converted.
		/// </summary>
		public virtual object PrepareOperator(object val)
		{
			if (val==null)
				return null;
			return PrepareOperator((string)val);
		}

		public virtual object PrepareNazwisko(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwisko(object val)
		{
			if (val==null)
				return null;
			return PrepareNazwisko((string)val);
		}

		public virtual object PrepareImie(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareImie(object val)
		{
			if (val==null)
				return null;
			return PrepareImie((string)val);
		}

		/// <summary>
		/// Bools go to the database through Storage.BooleanToDbBit, the same conversion that Insert
		/// and Update use.
		/// </summary>
		public virtual object PrepareOrygKopia(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// The unboxing cast accepts only a boxed bool. Any other non-null type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareOrygKopia(object val)
		{
			if (val==null)
				return null;
			return PrepareOrygKopia((bool)val);
		}

		public virtual object PrepareNowaStr(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareNowaStr(object val)
		{
			if (val==null)
				return null;
			return PrepareNowaStr((bool)val);
		}

		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val)
		{
			if (val==null)
				return null;
			return PrepareLog3((bool)val);
		}

		public virtual object PrepareLog4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog4(object val)
		{
			if (val==null)
				return null;
			return PrepareLog4((bool)val);
		}

		public virtual object PrepareLog5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog5(object val)
		{
			if (val==null)
				return null;
			return PrepareLog5((bool)val);
		}

		/// <summary>
		/// Same truncating conversion as PrepareOkres, for example 3.7m becomes 3.
		/// </summary>
		public virtual object PrepareIleEgz(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareIleEgz(object val)
		{
			if (val==null)
				return null;
			return PrepareIleEgz(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val)
		{
			if (val==null)
				return null;
			return PrepareOpis1((string)val);
		}

		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis2(object val)
		{
			if (val==null)
				return null;
			return PrepareOpis2((string)val);
		}

		public virtual object PrepareOpis3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis3(object val)
		{
			if (val==null)
				return null;
			return PrepareOpis3((string)val);
		}

		public virtual object PrepareOpis4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis4(object val)
		{
			if (val==null)
				return null;
			return PrepareOpis4((string)val);
		}

		public virtual object PrepareOpis5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis5(object val)
		{
			if (val==null)
				return null;
			return PrepareOpis5((string)val);
		}

		/// <summary>
		/// Registers the column with FieldStack under the label "Branzysci_1". The first setter
		/// goes through the property and marks the value dirty, the second writes the raw field
		/// without touching the dirty flag, and the last lambda reports the dirty state.
		/// </summary>
		public virtual void RegisterOkres(FieldStack reflect)
		{
			reflect.Register("Okres", "Branzysci_1", typeof(int),
				() => Okres.Rok,
				val => Okres.Rok=(int)val,
				val => Okres.field_Rok=(int)val,
				() => Okres.isDirty_Rok);
		}

		public virtual void RegisterBrazysta(FieldStack reflect)
		{
			// Declared as typeof(int) to match the int kept in memory, not the bigint column.
			reflect.Register("Brazysta", "Branzysci_1", typeof(int),
				() => Brazysta.Konto_anal_,
				val => Brazysta.Konto_anal_=(int)val,
				val => Brazysta.field_Konto_anal_=(int)val,
				() => Brazysta.isDirty_Konto_anal_);
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Branzysci_1", typeof(string),
				() => Operator.Operator,
				val => Operator.Operator=(string)val,
				val => Operator.field_Operator=(string)val,
				() => Operator.isDirty_Operator);
		}

		public virtual void RegisterNazwisko(FieldStack reflect)
		{
			reflect.Register("Nazwisko", "Branzysci_1", typeof(string),
				() => Nazwisko.Nazwisko,
				val => Nazwisko.Nazwisko=(string)val,
				val => Nazwisko.field_Nazwisko=(string)val,
				() => Nazwisko.isDirty_Nazwisko);
		}

		public virtual void RegisterImie(FieldStack reflect)
		{
			reflect.Register("Imie", "Branzysci_1", typeof(string),
				() => Imie.Imie,
				val => Imie.Imie=(string)val,
				val => Imie.field_Imie=(string)val,
				() => Imie.isDirty_Imie);
		}

		/// <summary>
		/// For columns kept on this class, the lambdas use this object's field and flag directly
		/// instead of a helper object.
		/// </summary>
		public virtual void RegisterOrygKopia(FieldStack reflect)
		{
			reflect.Register("OrygKopia", "Branzysci_1", typeof(bool),
				() => OrygKopia,
				val => OrygKopia=(bool)val,
				val => field_OrygKopia=(bool)val,
				() => isDirty_OrygKopia);
		}

		public virtual void RegisterNowaStr(FieldStack reflect)
		{
			reflect.Register("NowaStr", "Branzysci_1", typeof(bool),
				() => NowaStr,
				val => NowaStr=(bool)val,
				val => field_NowaStr=(bool)val,
				() => isDirty_NowaStr);
		}

		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "Branzysci_1", typeof(bool),
				() => Log3,
				val => Log3=(bool)val,
				val => field_Log3=(bool)val,
				() => isDirty_Log3);
		}

		public virtual void RegisterLog4(FieldStack reflect)
		{
			reflect.Register("Log4", "Branzysci_1", typeof(bool),
				() => Log4,
				val => Log4=(bool)val,
				val => field_Log4=(bool)val,
				() => isDirty_Log4);
		}

		public virtual void RegisterLog5(FieldStack reflect)
		{
			reflect.Register("Log5", "Branzysci_1", typeof(bool),
				() => Log5,
				val => Log5=(bool)val,
				val => field_Log5=(bool)val,
				() => isDirty_Log5);
		}

		public virtual void RegisterIleEgz(FieldStack reflect)
		{
			reflect.Register("IleEgz", "Branzysci_1", typeof(int),
				() => IleEgz,
				val => IleEgz=(int)val,
				val => field_IleEgz=(int)val,
				() => isDirty_IleEgz);
		}

		public virtual void RegisterOpis1(FieldStack reflect)
		{
			reflect.Register("Opis1", "Branzysci_1", typeof(string),
				() => Opis1.S_Opis,
				val => Opis1.S_Opis=(string)val,
				val => Opis1.field_S_Opis=(string)val,
				() => Opis1.isDirty_S_Opis);
		}

		public virtual void RegisterOpis2(FieldStack reflect)
		{
			reflect.Register("Opis2", "Branzysci_1", typeof(string),
				() => Opis2.S_Opis,
				val => Opis2.S_Opis=(string)val,
				val => Opis2.field_S_Opis=(string)val,
				() => Opis2.isDirty_S_Opis);
		}

		public virtual void RegisterOpis3(FieldStack reflect)
		{
			reflect.Register("Opis3", "Branzysci_1", typeof(string),
				() => Opis3.S_Opis,
				val => Opis3.S_Opis=(string)val,
				val => Opis3.field_S_Opis=(string)val,
				() => Opis3.isDirty_S_Opis);
		}

		public virtual void RegisterOpis4(FieldStack reflect)
		{
			reflect.Register("Opis4", "Branzysci_1", typeof(string),
				() => Opis4.S_Opis,
				val => Opis4.S_Opis=(string)val,
				val => Opis4.field_S_Opis=(string)val,
				() => Opis4.isDirty_S_Opis);
		}

		public virtual void RegisterOpis5(FieldStack reflect)
		{
			reflect.Register("Opis5", "Branzysci_1", typeof(string),
				() => Opis5.S_Opis,
				val => Opis5.S_Opis=(string)val,
				val => Opis5.field_S_Opis=(string)val,
				() => Opis5.isDirty_S_Opis);
		}

		/// <summary>
		/// Always returns the default name "branzys1" and ignores any SetSource override, unlike
		/// SourceName.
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
		/// Column list in table order as name, SQL type and a third value equal to the name. Every
		/// column is not null, and the types match CreateTable's statement.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{ return new List<SqlColumn>() {
			new SqlColumn("Okres", "int not null", "Okres"),
			new SqlColumn("Brazysta", "bigint not null", "Brazysta"),
			new SqlColumn("Operator", "varchar(10) not null", "Operator"),
			new SqlColumn("Nazwisko", "varchar(20) not null", "Nazwisko"),
			new SqlColumn("Imie", "varchar(10) not null", "Imie"),
			new SqlColumn("OrygKopia", "bit not null", "OrygKopia"),
			new SqlColumn("NowaStr", "bit not null", "NowaStr"),
			new SqlColumn("Log3", "bit not null", "Log3"),
			new SqlColumn("Log4", "bit not null", "Log4"),
			new SqlColumn("Log5", "bit not null", "Log5"),
			new SqlColumn("IleEgz", "int not null", "IleEgz"),
			new SqlColumn("Opis1", "varchar(60) not null", "Opis1"),
			new SqlColumn("Opis2", "varchar(60) not null", "Opis2"),
			new SqlColumn("Opis3", "varchar(60) not null", "Opis3"),
			new SqlColumn("Opis4", "varchar(60) not null", "Opis4"),
			new SqlColumn("Opis5", "varchar(60) not null", "Opis5"),
		}; }

		/// <summary>
		/// True if any of the sixteen columns has been changed through its setter since the last
		/// ResetDirty. Raw field writes do not count.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty=false;
			isDirty = isDirty || Okres.isDirty_Rok;
			isDirty = isDirty || Brazysta.isDirty_Konto_anal_;
			isDirty = isDirty || Operator.isDirty_Operator;
			isDirty = isDirty || Nazwisko.isDirty_Nazwisko;
			isDirty = isDirty || Imie.isDirty_Imie;
			isDirty = isDirty || isDirty_OrygKopia;
			isDirty = isDirty || isDirty_NowaStr;
			isDirty = isDirty || isDirty_Log3;
			isDirty = isDirty || isDirty_Log4;
			isDirty = isDirty || isDirty_Log5;
			isDirty = isDirty || isDirty_IleEgz;
			isDirty = isDirty || Opis1.isDirty_S_Opis;
			isDirty = isDirty || Opis2.isDirty_S_Opis;
			isDirty = isDirty || Opis3.isDirty_S_Opis;
			isDirty = isDirty || Opis4.isDirty_S_Opis;
			isDirty = isDirty || Opis5.isDirty_S_Opis;
			return isDirty;
		}

		/// <summary>
		/// Clears all sixteen dirty flags. Until another setter change, Update then finds nothing
		/// to write.
		/// </summary>
		public virtual void ResetDirty()
		{
			Okres.isDirty_Rok=false;
			Brazysta.isDirty_Konto_anal_=false;
			Operator.isDirty_Operator=false;
			Nazwisko.isDirty_Nazwisko=false;
			Imie.isDirty_Imie=false;
			isDirty_OrygKopia=false;
			isDirty_NowaStr=false;
			isDirty_Log3=false;
			isDirty_Log4=false;
			isDirty_Log5=false;
			isDirty_IleEgz=false;
			Opis1.isDirty_S_Opis=false;
			Opis2.isDirty_S_Opis=false;
			Opis3.isDirty_S_Opis=false;
			Opis4.isDirty_S_Opis=false;
			Opis5.isDirty_S_Opis=false;
		}

		#endregion

		#region Datasource generation

		/// <summary>
		/// Static, so all instances share the database name and the default table name.
		/// </summary>
		static string databaseName = "BHP";
		static string origSourceName = "branzys1";

		/// <summary>
		/// Stack of table-name overrides shared by every instance. SetSource pushes and ResetSource
		/// pops, so calls should come in pairs.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		public static void SetSource(string source)
		{ tempSourceName.Add(source); }
		/// <summary>
		/// Removes the most recent name. When the list is empty, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{ tempSourceName.RemoveAt(tempSourceName.Count-1); }

		/// <summary>
		/// Column list, ORDER BY text and WHERE text for GetSource. Each stays null until its
		/// setter is called.
		/// </summary>
		string fields;
		public virtual void SetFields(string fields)
		{ this.fields=fields; }

		string order;
		public virtual void SetOrder(string order)
		{ this.order=order; }

		string whereFilter;
		public virtual void SetWhereFilter(string whereFilter)
		{ this.whereFilter=whereFilter; }

		/// <summary>
		/// Builds a new DataEngine on every call from the current fields, filter and order, using
		/// the table name in force at that moment.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the three orderings GetKey knows about.
		/// </summary>
		public virtual int KeyCount()
		{
			return 3;
		}

		/// <summary>
		/// Returns ORDER BY text. Key 1 sorts by the primary key, key 2 puts Operator before
		/// Brazysta, and key 3 sorts by Nazwisko and Imie. Every key starts with Okres, and
		/// normalOrder false adds DESC to each column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch(keyNumber)
			{
				case 1://Branzysci_1
				if (normalOrder)
					return "Okres, Brazysta, Operator";
				else
					return "Okres DESC, Brazysta DESC, Operator DESC";
				case 2://Operator
				if (normalOrder)
					return "Okres, Operator, Brazysta";
				else
					return "Okres DESC, Operator DESC, Brazysta DESC";
				case 3://Nazwisko
				if (normalOrder)
					return "Okres, Nazwisko, Imie";
				else
					return "Okres DESC, Nazwisko DESC, Imie DESC";
			}
			// Any other key number falls back to key 1, so GetKey(0, false) gives "Okres DESC,
			// Brazysta DESC, Operator DESC".
			if (normalOrder)
				return "Okres, Brazysta, Operator";
			else
				return "Okres DESC, Brazysta DESC, Operator DESC";
		}

		/// <summary>
		/// Creates the table only when no table with that name exists. The check looks at
		/// TABLE_NAME only and ignores the schema.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Okres int not null, Brazysta bigint not null, Operator varchar(10) not null, Nazwisko varchar(20) not null, Imie varchar(10) not null, OrygKopia bit not null, NowaStr bit not null, Log3 bit not null, Log4 bit not null, Log5 bit not null, IleEgz int not null, Opis1 varchar(60) not null, Opis2 varchar(60) not null, Opis3 varchar(60) not null, Opis4 varchar(60) not null, Opis5 varchar(60) not null)");
			// The existence check compares against the unescaped SourceName, while the CREATE
			// statement uses the safe form.
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Cached row view from ReadIdentity, and the key the row had when it was last read or
		/// written. All three are null for a new object.
		/// </summary>
		DataRowView dataRowView;
		int? identityOkres;
		int? identityBrazysta;
		string identityOperator;
		/// <summary>
		/// Despite its name, this returns true when any part of the key is missing, which means the
		/// row has no known database key yet.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !identityOkres.HasValue || !identityBrazysta.HasValue || identityOperator==null;
		}

		/// <summary>
		/// A missing key leads to an INSERT and a complete key leads to an UPDATE. Call
		/// ReadIdentity first when editing an existing row.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes all sixteen columns, whether or not they are dirty. The ids of the helper objects
		/// become the parameter names in the VALUES list.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Okres, Brazysta, Operator, Nazwisko, Imie, OrygKopia, NowaStr, Log3, Log4, Log5, IleEgz, Opis1, Opis2, Opis3, Opis4, Opis5) VALUES (@Okres, @Brazysta, @Operator, @Nazwisko, @Imie, @OrygKopia, @NowaStr, @Log3, @Log4, @Log5, @IleEgz, @Opis1, @Opis2, @Opis3, @Opis4, @Opis5); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Okres", Okres.Rok);
			// Widened to long to fit the bigint column.
			source.AddKnown("Brazysta", (long)Brazysta.Konto_anal_);
			source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			source.AddKnown("Nazwisko", Storage.StringToDbString(Nazwisko.Nazwisko));
			source.AddKnown("Imie", Storage.StringToDbString(Imie.Imie));
			source.AddKnown("OrygKopia", Storage.BooleanToDbBit(OrygKopia));
			source.AddKnown("NowaStr", Storage.BooleanToDbBit(NowaStr));
			source.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
			source.AddKnown("Log4", Storage.BooleanToDbBit(Log4));
			source.AddKnown("Log5", Storage.BooleanToDbBit(Log5));
			source.AddKnown("IleEgz", IleEgz);
			source.AddKnown("Opis1", Storage.StringToDbString(Opis1.S_Opis));
			source.AddKnown("Opis2", Storage.StringToDbString(Opis2.S_Opis));
			source.AddKnown("Opis3", Storage.StringToDbString(Opis3.S_Opis));
			source.AddKnown("Opis4", Storage.StringToDbString(Opis4.S_Opis));
			source.AddKnown("Opis5", Storage.StringToDbString(Opis5.S_Opis));
			// Runs the statement through InitSource. The SCOPE_IDENTITY value is not read here;
			// the key is taken from the column values instead.
			source.InitSource();
			// From now on Write takes the Update path, and later UPDATE statements find the row by
			// the key just inserted.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			// Without a complete key there is no row to target, so the method returns and writes
			// nothing.
			if (!identityOkres.HasValue || !identityBrazysta.HasValue || identityOperator==null)
				return;
			StringBuilder updates = new StringBuilder();
			if (Okres.isDirty_Rok)
			{
				object Okres_val = Okres.Rok;

				source.AddKnown("Okres", Okres_val);
				// Adds a comma before every column except the first, so the SET list never starts
				// with a separator.
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Okres=@Okres");
				// Mirrors the new value into the cached row view, so anything showing that view
				// sees the change without a reload. It is skipped when no row was read.
				if (dataRowView!=null)
					dataRowView["Okres"]=Okres_val;
			}

			// Key columns can be changed too. The WHERE clause uses the stored identity
			// parameters, not the new values.
			if (Brazysta.isDirty_Konto_anal_)
			{
				object Brazysta_val = (long)Brazysta.Konto_anal_;

				source.AddKnown("Brazysta", Brazysta_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Brazysta=@Brazysta");
				if (dataRowView!=null)
					dataRowView["Brazysta"]=Brazysta_val;
			}

			if (Operator.isDirty_Operator)
			{
				object Operator_val = Storage.StringToDbString(Operator.Operator);

				source.AddKnown("Operator", Operator_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Operator=@Operator");
				if (dataRowView!=null)
					dataRowView["Operator"]=Operator_val;
			}

			if (Nazwisko.isDirty_Nazwisko)
			{
				object Nazwisko_val = Storage.StringToDbString(Nazwisko.Nazwisko);

				source.AddKnown("Nazwisko", Nazwisko_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Nazwisko=@Nazwisko");
				if (dataRowView!=null)
					dataRowView["Nazwisko"]=Nazwisko_val;
			}

			if (Imie.isDirty_Imie)
			{
				object Imie_val = Storage.StringToDbString(Imie.Imie);

				source.AddKnown("Imie", Imie_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Imie=@Imie");
				if (dataRowView!=null)
					dataRowView["Imie"]=Imie_val;
			}

			if (isDirty_OrygKopia)
			{
				object OrygKopia_val = Storage.BooleanToDbBit(OrygKopia);

				source.AddKnown("OrygKopia", OrygKopia_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("OrygKopia=@OrygKopia");
				if (dataRowView!=null)
					dataRowView["OrygKopia"]=OrygKopia_val;
			}

			if (isDirty_NowaStr)
			{
				object NowaStr_val = Storage.BooleanToDbBit(NowaStr);

				source.AddKnown("NowaStr", NowaStr_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("NowaStr=@NowaStr");
				if (dataRowView!=null)
					dataRowView["NowaStr"]=NowaStr_val;
			}

			if (isDirty_Log3)
			{
				object Log3_val = Storage.BooleanToDbBit(Log3);

				source.AddKnown("Log3", Log3_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Log3=@Log3");
				if (dataRowView!=null)
					dataRowView["Log3"]=Log3_val;
			}

			if (isDirty_Log4)
			{
				object Log4_val = Storage.BooleanToDbBit(Log4);

				source.AddKnown("Log4", Log4_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Log4=@Log4");
				if (dataRowView!=null)
					dataRowView["Log4"]=Log4_val;
			}

			if (isDirty_Log5)
			{
				object Log5_val = Storage.BooleanToDbBit(Log5);

				source.AddKnown("Log5", Log5_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Log5=@Log5");
				if (dataRowView!=null)
					dataRowView["Log5"]=Log5_val;
			}

			if (isDirty_IleEgz)
			{
				object IleEgz_val = IleEgz;

				source.AddKnown("IleEgz", IleEgz_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("IleEgz=@IleEgz");
				if (dataRowView!=null)
					dataRowView["IleEgz"]=IleEgz_val;
			}

			if (Opis1.isDirty_S_Opis)
			{
				object Opis1_val = Storage.StringToDbString(Opis1.S_Opis);

				source.AddKnown("Opis1", Opis1_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Opis1=@Opis1");
				if (dataRowView!=null)
					dataRowView["Opis1"]=Opis1_val;
			}

			if (Opis2.isDirty_S_Opis)
			{
				object Opis2_val = Storage.StringToDbString(Opis2.S_Opis);

				source.AddKnown("Opis2", Opis2_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Opis2=@Opis2");
				if (dataRowView!=null)
					dataRowView["Opis2"]=Opis2_val;
			}

			if (Opis3.isDirty_S_Opis)
			{
				object Opis3_val = Storage.StringToDbString(Opis3.S_Opis);

				source.AddKnown("Opis3", Opis3_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Opis3=@Opis3");
				if (dataRowView!=null)
					dataRowView["Opis3"]=Opis3_val;
			}

			if (Opis4.isDirty_S_Opis)
			{
				object Opis4_val = Storage.StringToDbString(Opis4.S_Opis);

				source.AddKnown("Opis4", Opis4_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Opis4=@Opis4");
				if (dataRowView!=null)
					dataRowView["Opis4"]=Opis4_val;
			}

			if (Opis5.isDirty_S_Opis)
			{
				object Opis5_val = Storage.StringToDbString(Opis5.S_Opis);

				source.AddKnown("Opis5", Opis5_val);
				if (updates.Length>0)
					updates.Append(", ");
				updates.Append("Opis5=@Opis5");
				if (dataRowView!=null)
					dataRowView["Opis5"]=Opis5_val;
			}

			// If no column is dirty, nothing runs, and the identity and row view stay as they are.
			if (updates.Length>0)
			{
				// The Key-prefixed parameter names keep the old key values apart from the SET
				// parameters of the same columns.
				source.AddKnown("KeyOkres", identityOkres.Value);
				source.AddKnown("KeyBrazysta", (long)identityBrazysta.Value);
				source.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
				source.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updates+" WHERE Okres=@KeyOkres AND Brazysta=@KeyBrazysta AND Operator=@KeyOperator");
				source.Execute();
				// Moves the stored key to the values just written. Without this, a changed key
				// column would make the next UPDATE or DELETE miss the row.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes by the stored key without changing it or the row view afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			// Needs a full key from ReadIdentity or an earlier write. If the key is missing,
			// Nullable.Value throws InvalidOperationException before any SQL runs.
			source.AddKnown("KeyOkres", identityOkres.Value);
			source.AddKnown("KeyBrazysta", (long)identityBrazysta.Value);
			source.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
			source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Okres=@KeyOkres AND Brazysta=@KeyBrazysta AND Operator=@KeyOperator");
			source.Execute();
		}

		#endregion

	}
}
