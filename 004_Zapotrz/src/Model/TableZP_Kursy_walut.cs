/*
 * Holds one row of the tkurswal table in the ZAPOTRZEBOWANIE database, keyed by Waluta, Bank and
 * DataKursu, and reads, inserts, updates, deletes and creates that table through DataEngine. Each
 * column has a field and a dirty flag, and the plain columns also have a change event. Their
 * setters normalise the value, and only when it differs do they store it, set the flag and raise
 * the event; the two date columns keep their value and flag inside a DataData object. ReadIdentity
 * records the stored key and row view, and Write then chooses Update, which sends only dirty
 * columns and matches on that stored key, or Insert when no key is known. Dirty flags are cleared
 * only by ResetDirty, and the table name can be redirected for every instance through a static
 * list of source names.
 */
namespace Zapotrz.Model
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Reflection;
	using System.Text;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	/* Begin standard paragraph for data-aware controls. */

	[KMPRuntime.Attribute.TableNumber(153)]
	public class TableZP_Kursy_walut: ISqlTable
	{
		/// <summary>
		/// Format strings used by the setters, which normalise text through Language.ZeroStr, and
		/// by the _String properties, which convert the rates through Language.Str and
		/// Language.ValDec; the text masks have 6, 8 and 10 characters, the sizes of the varchar
		/// columns in GetStructure.
		/// </summary>
		private const string format_Waluta = "UUUUUU";
		private const string format_Bank = "XXXXXXXX";
		private const string format_KursSredni = "####.####";
		private const string format_KursKupno = "####.####";
		private const string format_KursSprzedaz = "####.####";
		private const string format_Oper = "UUUUUUUUUU";

		/// <summary>
		/// Besides naming the database for every DataEngine, this value is compared with
		/// "INFRA_ROB" in CreateTable to decide whether a primary key is added.
		/// </summary>
		static private string databaseName = "ZAPOTRZEBOWANIE";
		static private string origSourceName = "tkurswal";
		/// <summary>
		/// Static, so one list is shared by every instance; SourceName reads its first entry while
		/// ResetSource removes its last.
		/// </summary>
		static private List<String> tempSourceName = new List<String>();
	
		/// <summary>
		/// These three query parts are passed unchanged to DataEngine by GetSource and stay null
		/// until their setters are called.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;

		/// <summary>
		/// Row view given to ReadIdentity; Update writes each value it sends back into this view so
		/// the view matches the database row.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// The key as last read or written. A null in any of the three parts means the row is not
		/// known to exist, and Write then inserts.
		/// </summary>
		private string identityWaluta = null;
		private string identityBank = null;
		private DateTime ?identityDataKursu = null;

		/// <summary>
		/// Starts from ZeroStr of an empty string, so a new record holds the same normalised form
		/// the setter would produce.
		/// </summary>
		public string field_Waluta = Language.ZeroStr("", format_Waluta);
		public bool isDirty_Waluta = false;
		public string field_Bank = Language.ZeroStr("", format_Bank);
		public bool isDirty_Bank = false;
		/// <summary>
		/// The date value and its dirty flag live in DataData as field_Data and isDirty_Data; this
		/// class has no setter for it, so callers assign DataKursu.Data.
		/// </summary>
		private DataData data_DataKursu = new DataData();
		public decimal field_KursSredni = 0M;
		public bool isDirty_KursSredni = false;
		public decimal field_KursKupno = 0M;
		public bool isDirty_KursKupno = false;
		public decimal field_KursSprzedaz = 0M;
		public bool isDirty_KursSprzedaz = false;
		public string field_Oper = Language.ZeroStr("", format_Oper);
		public bool isDirty_Oper = false;
		private DataData data_DataCzas = new DataData();

		/// <summary>
		/// Example: after SetSource("a") and SetSource("b") this returns "a"; one ResetSource
		/// removes "b" and it still returns "a"; a second empties the list and it falls back to
		/// tkurswal.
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
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		public virtual string FormatWaluta
		{
			get
			{
				return format_Waluta;
			}
		}

		public virtual string Waluta
		{
			get
			{
				return field_Waluta;
			}

			set
			{
				// Compares the normalised value, so assigning a value that normalises to the
				// current one sets no flag and raises no event.
				if (field_Waluta != Language.ZeroStr(value, format_Waluta))
				{
					field_Waluta = Language.ZeroStr(value, format_Waluta);
					isDirty_Waluta = true;
					// Raised after the field and flag are updated, so handlers see the new value;
					// the EventArgs argument is null.
					if (eventUpdate_Waluta != null)
						eventUpdate_Waluta(this, null);
				}
			}
		}

		public virtual string FormatBank
		{
			get
			{
				return format_Bank;
			}
		}

		public virtual string Bank
		{
			get
			{
				return field_Bank;
			}

			set
			{
				if (field_Bank != Language.ZeroStr(value, format_Bank))
				{
					field_Bank = Language.ZeroStr(value, format_Bank);
					isDirty_Bank = true;
					if (eventUpdate_Bank != null)
						eventUpdate_Bank(this, null);
				}
			}
		}

		public virtual DataData DataKursu
		{
			get
			{
				return data_DataKursu;
			}
		}

		public virtual string FormatKursSredni
		{
			get
			{
				return format_KursSredni;
			}
		}

		public virtual decimal KursSredni
		{
			get
			{
				return field_KursSredni;
			}

			set
			{
				// Rounded to four places to suit the decimal(8,4) column. Assigning 4.5 to a field
				// holding 4.5000 compares equal, because decimal equality ignores trailing zeros,
				// so nothing is flagged.
				if (field_KursSredni != Numbers.Round(value, 4))
				{
					field_KursSredni = Numbers.Round(value, 4);
					isDirty_KursSredni = true;
					if (eventUpdate_KursSredni != null)
						eventUpdate_KursSredni(this, null);
				}
			}
		}

		public virtual String KursSredni_String
		{
			get
			{
				// Text form through the rate mask; the setter parses the text back with the same
				// mask and then goes through KursSredni, so rounding, the dirty flag and the event
				// all apply.
				return Language.Str(KursSredni, format_KursSredni);
			}

			set
			{
				KursSredni = Language.ValDec(value, format_KursSredni, 0M);
			}
		}

		public virtual string FormatKursKupno
		{
			get
			{
				return format_KursKupno;
			}
		}

		public virtual decimal KursKupno
		{
			get
			{
				return field_KursKupno;
			}

			set
			{
				if (field_KursKupno != Numbers.Round(value, 4))
				{
					field_KursKupno = Numbers.Round(value, 4);
					isDirty_KursKupno = true;
					if (eventUpdate_KursKupno != null)
						eventUpdate_KursKupno(this, null);
				}
			}
		}

		public virtual String KursKupno_String
		{
			get
			{
				return Language.Str(KursKupno, format_KursKupno);
			}

			set
			{
				KursKupno = Language.ValDec(value, format_KursKupno, 0M);
			}
		}

		public virtual string FormatKursSprzedaz
		{
			get
			{
				return format_KursSprzedaz;
			}
		}

		public virtual decimal KursSprzedaz
		{
			get
			{
				return field_KursSprzedaz;
			}

			set
			{
				if (field_KursSprzedaz != Numbers.Round(value, 4))
				{
					field_KursSprzedaz = Numbers.Round(value, 4);
					isDirty_KursSprzedaz = true;
					if (eventUpdate_KursSprzedaz != null)
						eventUpdate_KursSprzedaz(this, null);
				}
			}
		}

		public virtual String KursSprzedaz_String
		{
			get
			{
				return Language.Str(KursSprzedaz, format_KursSprzedaz);
			}

			set
			{
				KursSprzedaz = Language.ValDec(value, format_KursSprzedaz, 0M);
			}
		}

		public virtual string FormatOper
		{
			get
			{
				return format_Oper;
			}
		}

		public virtual string Oper
		{
			get
			{
				return field_Oper;
			}

			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper))
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null)
						eventUpdate_Oper(this, null);
				}
			}
		}

		public virtual DataData DataCzas
		{
			get
			{
				return data_DataCzas;
			}
		}

		public event EventHandler eventUpdate_Waluta;
		public event EventHandler eventUpdate_Bank;
		public event EventHandler eventUpdate_KursSredni;
		public event EventHandler eventUpdate_KursKupno;
		public event EventHandler eventUpdate_KursSprzedaz;
		public event EventHandler eventUpdate_Oper;

		/// <summary>
		/// After this, Write inserts, Update returns without sending anything and Delete cannot
		/// cast the null date key.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityWaluta = null;
			identityBank = null;
			identityDataKursu = null;

		}

		/// <summary>
		/// Records only the key and the row view; field values are loaded separately by the Read
		/// methods below.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityWaluta = Storage.DbStringToString(dataRowView["Waluta"]);
			identityBank = Storage.DbStringToString(dataRowView["Bank"]);
			identityDataKursu = Storage.DbDateToDate(dataRowView["DataKursu"]);
		}

		/// <summary>
		/// Called after a completed insert or update so the stored key follows any change made to
		/// Waluta, Bank or DataKursu.
		/// </summary>
		private void UpdateIdentity()
		{
			identityWaluta = field_Waluta;
			identityBank = field_Bank;
			identityDataKursu = DataKursu.field_Data;
		}

		/// <summary>
		/// Each Read method goes through the property setter, so a value that differs from the
		/// current one sets its dirty flag and raises its event; call ResetDirty after loading if
		/// the record should start clean.
		/// </summary>
		public virtual void ReadWaluta(DataRowView dataRowView)
		{
			Waluta = Storage.DbStringToString(dataRowView["Waluta"]);
		}

		public virtual void ReadBank(DataRowView dataRowView)
		{
			Bank = Storage.DbStringToString(dataRowView["Bank"]);
		}

		public virtual void ReadDataKursu(DataRowView dataRowView)
		{
			DataKursu.Data = Storage.DbDateToDate(dataRowView["DataKursu"]);
		}

		public virtual void ReadKursSredni(DataRowView dataRowView)
		{
			KursSredni = Storage.DbNumberToDecimal(dataRowView["KursSredni"]);
		}

		public virtual void ReadKursKupno(DataRowView dataRowView)
		{
			KursKupno = Storage.DbNumberToDecimal(dataRowView["KursKupno"]);
		}

		public virtual void ReadKursSprzedaz(DataRowView dataRowView)
		{
			KursSprzedaz = Storage.DbNumberToDecimal(dataRowView["KursSprzedaz"]);
		}

		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		
		/// <summary>
		/// Converts a value to its database form; the object overload returns null for null and
		/// otherwise casts, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWaluta(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareWaluta(object val)
		{
			if (val == null)
				return null;
			return PrepareWaluta((string)val);
		}
		
		public virtual object PrepareBank(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareBank(object val)
		{
			if (val == null)
				return null;
			return PrepareBank((string)val);
		}
		
		public virtual object PrepareDataKursu(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataKursu(object val)
		{
			if (val == null)
				return null;
			return PrepareDataKursu((DateTime)val);
		}
		
		/// <summary>
		/// Rates go to the database unchanged; the object overload converts through
		/// Storage.NumberToDecimal instead of casting.
		/// </summary>
		public virtual object PrepareKursSredni(decimal val)
		{
			return val;
		}

		public virtual object PrepareKursSredni(object val)
		{
			if (val == null)
				return null;
			return PrepareKursSredni(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareKursKupno(decimal val)
		{
			return val;
		}

		public virtual object PrepareKursKupno(object val)
		{
			if (val == null)
				return null;
			return PrepareKursKupno(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareKursSprzedaz(decimal val)
		{
			return val;
		}

		public virtual object PrepareKursSprzedaz(object val)
		{
			if (val == null)
				return null;
			return PrepareKursSprzedaz(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}
		
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((DateTime)val);
		}
		
		/// <summary>
		/// Registers four delegates under the label "ZP Kursy walut": a getter, a setter through
		/// the property with its normalisation, flag and event, a raw setter that writes the field
		/// directly and skips all three, and a query of the dirty flag.
		/// </summary>
		public virtual void RegisterWaluta(FieldStack reflect)
		{
			reflect.Register("Waluta", "ZP Kursy walut", typeof(string), delegate()
				{
					return Waluta;
				},
				delegate(object val)
				{
					Waluta = (string)val;
				},
				delegate(object val)
				{
					field_Waluta = (string)val;
				},
				delegate()
				{
					return isDirty_Waluta;
				});
		}
		
		public virtual void RegisterBank(FieldStack reflect)
		{
			reflect.Register("Bank", "ZP Kursy walut", typeof(string), delegate()
				{
					return Bank;
				},
				delegate(object val)
				{
					Bank = (string)val;
				},
				delegate(object val)
				{
					field_Bank = (string)val;
				},
				delegate()
				{
					return isDirty_Bank;
				});
		}
		
		public virtual void RegisterDataKursu(FieldStack reflect)
		{
			// The date registrations are typed DateTime and go through the DataData object, whose
			// field_Data is the raw target.
			reflect.Register("DataKursu", "ZP Kursy walut", typeof(DateTime), delegate()
				{
					return DataKursu.Data;
				},
				delegate(object val)
				{
					DataKursu.Data = (DateTime)val;
				},
				delegate(object val)
				{
					DataKursu.field_Data = (DateTime)val;
				},
				delegate()
				{
					return DataKursu.isDirty_Data;
				});
		}
		
		public virtual void RegisterKursSredni(FieldStack reflect)
		{
			reflect.Register("KursSredni", "ZP Kursy walut", typeof(decimal), delegate()
				{
					return KursSredni;
				},
				delegate(object val)
				{
					KursSredni = (decimal)val;
				},
				delegate(object val)
				{
					field_KursSredni = (decimal)val;
				},
				delegate()
				{
					return isDirty_KursSredni;
				});
		}
		
		public virtual void RegisterKursKupno(FieldStack reflect)
		{
			reflect.Register("KursKupno", "ZP Kursy walut", typeof(decimal), delegate()
				{
					return KursKupno;
				},
				delegate(object val)
				{
					KursKupno = (decimal)val;
				},
				delegate(object val)
				{
					field_KursKupno = (decimal)val;
				},
				delegate()
				{
					return isDirty_KursKupno;
				});
		}
		
		public virtual void RegisterKursSprzedaz(FieldStack reflect)
		{
			reflect.Register("KursSprzedaz", "ZP Kursy walut", typeof(decimal), delegate()
				{
					return KursSprzedaz;
				},
				delegate(object val)
				{
					KursSprzedaz = (decimal)val;
				},
				delegate(object val)
				{
					field_KursSprzedaz = (decimal)val;
				},
				delegate()
				{
					return isDirty_KursSprzedaz;
				});
		}
		
		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "ZP Kursy walut", typeof(string), delegate()
				{
					return Oper;
				},
				delegate(object val)
				{
					Oper = (string)val;
				},
				delegate(object val)
				{
					field_Oper = (string)val;
				},
				delegate()
				{
					return isDirty_Oper;
				});
		}
		
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register("DataCzas", "ZP Kursy walut", typeof(DateTime), delegate()
				{
					return DataCzas.Data;
				},
				delegate(object val)
				{
					DataCzas.Data = (DateTime)val;
				},
				delegate(object val)
				{
					DataCzas.field_Data = (DateTime)val;
				},
				delegate()
				{
					return DataCzas.isDirty_Data;
				});
		}

		/// <summary>
		/// Returns the fixed table name even while SetSource is redirecting SourceName.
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
		/// Column names and types here must stay in step with the CREATE TABLE text in CreateTable
		/// and the column list in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
				new SqlColumn("Waluta", "varchar(6) not null", "Waluta"),
				new SqlColumn("Bank", "varchar(8) not null", "Bank"),
				new SqlColumn("DataKursu", "datetime not null", "DataKursu"),
				new SqlColumn("KursSredni", "decimal(8,4) not null", "KursSredni"),
				new SqlColumn("KursKupno", "decimal(8,4) not null", "KursKupno"),
				new SqlColumn("KursSprzedaz", "decimal(8,4) not null", "KursSprzedaz"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas")
			};
		}

		/// <summary>
		/// True if any of the eight column flags is set, including the two held in DataData.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty |= isDirty_Waluta;
			isDirty |= isDirty_Bank;
			isDirty |= DataKursu.isDirty_Data;
			isDirty |= isDirty_KursSredni;
			isDirty |= isDirty_KursKupno;
			isDirty |= isDirty_KursSprzedaz;
			isDirty |= isDirty_Oper;
			isDirty |= DataCzas.isDirty_Data;
			return isDirty;
		}

		public virtual void ResetDirty()
		{
			isDirty_Waluta = false;
			isDirty_Bank = false;
			DataKursu.isDirty_Data = false;
			isDirty_KursSredni = false;
			isDirty_KursKupno = false;
			isDirty_KursSprzedaz = false;
			isDirty_Oper = false;
			DataCzas.isDirty_Data = false;
		}

		/// <summary>
		/// Calls should be paired with ResetSource; ResetSource on an empty list calls RemoveAt(-1)
		/// and throws ArgumentOutOfRangeException.
		/// </summary>
		static public void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		static public void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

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
		/// Builds a DataEngine from the current fields, filter and order, passing null for any part
		/// that was never set.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// There is one key, and this returns its column list for any keyNumber, adding DESC to
		/// each column when normalOrder is false; CreateTable uses the ascending form for the
		/// primary key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List <SqlColumnView> columns = new List<SqlColumnView>();
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Waluta, Bank, DataKursu";
				else
					return "Waluta DESC, Bank DESC, DataKursu DESC";
			}
			if (normalOrder)
				return "Waluta, Bank, DataKursu";
			else
				return "Waluta DESC, Bank DESC, DataKursu DESC";
		}

		
		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA has no table named SourceName; the
			// check binds the raw name as @TableName.
			DataEngine de = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +"CREATE TABLE " + SQLSafeSourceName + " (" + "Waluta varchar(6) not null, " + "Bank varchar(8) not null, " + "DataKursu datetime not null, " + "KursSredni decimal(8,4) not null, " + "KursKupno decimal(8,4) not null, " + "KursSprzedaz decimal(8,4) not null, " + "Oper varchar(10) not null, " + "DataCzas datetime not null)");
			de.AddKnown("TableName", (Object)Storage.StringToDbString(SourceName));
			de.Execute();
		
			bool noIdentity = true;
			// Looks up a field named "identity" on the runtime type; this class declares none, so
			// noIdentity stays true unless a derived type adds one.
			FieldInfo identityFI = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
			noIdentity = identityFI == null;
			// A primary key is added only when there is no identity field, the database is not
			// INFRA_ROB and at least one key exists.
			if ((noIdentity) && (databaseName != "INFRA_ROB") && (KeyCount() > 0))
			{
				// Reuses de, so @TableName is still bound; the key is added only if the table has
				// none, named PK_ followed by SourceName, for example PK_tkurswal.
				de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + "PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				de.Execute();
			}  
		}
		

		public virtual bool HasIdentity()
		{
			// True when any key part is missing, which is how Write tells a record never stored or
			// reset by ResetIdentity from one read or written before.
			return (identityWaluta == null) || (identityBank == null) || (identityDataKursu == null);
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		
		public virtual void Insert()
		{
			// All eight columns are sent whatever their dirty flags; the value selected by
			// SCOPE_IDENTITY is not read in this method.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" + "Waluta, " + "Bank, " + "DataKursu, " + "KursSredni, " + "KursKupno, " + "KursSprzedaz, " + "Oper, " + "DataCzas) "
				+ "VALUES (@Waluta, @Bank, @DataKursu, @KursSredni, @KursKupno, @KursSprzedaz, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Waluta", (Object)Storage.StringToDbString(Waluta));
			de.AddKnown("Bank", (Object)Storage.StringToDbString(Bank));
			de.AddKnown("DataKursu", (Object)Storage.DateToDbDate(DataKursu.Data));
			de.AddKnown("KursSredni", (Object)KursSredni);
			de.AddKnown("KursKupno", (Object)KursKupno);
			de.AddKnown("KursSprzedaz", (Object)KursSprzedaz);
			de.AddKnown("Oper", (Object)Storage.StringToDbString(Oper));
			de.AddKnown("DataCzas", (Object)Storage.DateToDbDate(DataCzas.Data));
			de.InitSource();
			// Recording the key makes the next Write go to Update; dirty flags stay set until
			// ResetDirty.
			UpdateIdentity();
		}

		
		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);
			// Write never reaches here with a missing key, but a direct call on a new record
			// returns without sending anything.
			if ((identityWaluta == null) || (identityBank == null) || (identityDataKursu == null))
				return;

			// Collects "column=@column" pairs for dirty columns only. Example: with just Bank and
			// KursKupno dirty it ends as "Bank=@Bank, KursKupno=@KursKupno".
			StringBuilder updateList = new StringBuilder();

			// For SourceName table name, Waluta varchar(6) not null...
			if (isDirty_Waluta)
			{
				// Converted once so the parameter and the row view get the same value.
				Object __Value = Storage.StringToDbString(Waluta);
				de.AddKnown("Waluta", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("Waluta=@Waluta");

				// Update data view...
				if (dataRowView != null)
					dataRowView["Waluta"] = __Value;
			}

			// For SourceName table name, Bank varchar(8) not null...
			if (isDirty_Bank)
			{
				// Same pattern as Waluta: parameter, SET pair with a comma separator after the
				// first, then the row view.
				Object __Value = Storage.StringToDbString(Bank);
				de.AddKnown("Bank", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("Bank=@Bank");

				// Update data view...
				if (dataRowView != null)
					dataRowView["Bank"] = __Value;
			}

			// For SourceName table name, DataKursu datetime not null...
			if (DataKursu.isDirty_Data)
			{
				// The date is taken from the DataData object and checked through its own flag.
				Object __Value = Storage.DateToDbDate(DataKursu.Data);
				de.AddKnown("DataKursu", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("DataKursu=@DataKursu");

				// Update data view...
				if (dataRowView != null)
					dataRowView["DataKursu"] = __Value;
			}

			// For SourceName table name, KursSredni decimal(8,4) not null...
			if (isDirty_KursSredni)
			{
				// Rates need no conversion and go to the parameter and the row view as they are.
				Object __Value = KursSredni;
				de.AddKnown("KursSredni", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("KursSredni=@KursSredni");

				// Update data view...
				if (dataRowView != null)
					dataRowView["KursSredni"] = __Value;
			}

			// For SourceName table name, KursKupno decimal(8,4) not null...
			if (isDirty_KursKupno)
			{
				Object __Value = KursKupno;
				de.AddKnown("KursKupno", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("KursKupno=@KursKupno");

				// Update data view...
				if (dataRowView != null)
					dataRowView["KursKupno"] = __Value;
			}

			// For SourceName table name, KursSprzedaz decimal(8,4) not null...
			if (isDirty_KursSprzedaz)
			{
				Object __Value = KursSprzedaz;
				de.AddKnown("KursSprzedaz", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("KursSprzedaz=@KursSprzedaz");

				// Update data view...
				if (dataRowView != null)
					dataRowView["KursSprzedaz"] = __Value;
			}

			// For SourceName table name, Oper varchar(10) not null...
			if (isDirty_Oper)
			{
				// Oper is converted like the other text columns before being sent.
				Object __Value = Storage.StringToDbString(Oper);
				de.AddKnown("Oper", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("Oper=@Oper");

				// Update data view...
				if (dataRowView != null)
					dataRowView["Oper"] = __Value;
			}

			// For SourceName table name, DataCzas datetime not null...
			if (DataCzas.isDirty_Data)
			{
				// DataCzas follows the same steps as DataKursu, through its own DataData flag.
				Object __Value = Storage.DateToDbDate(DataCzas.Data);
				de.AddKnown("DataCzas", __Value);
				if (updateList.Length > 0)
					updateList.Append(", ");
				updateList.Append("DataCzas=@DataCzas");

				// Update data view...
				if (dataRowView != null)
					dataRowView["DataCzas"] = __Value;
			}

			// With nothing dirty no SQL is sent and the stored key is left as it was.
			if (updateList.Length > 0)
			{
				// The WHERE clause uses the key as it was read, not the current fields. This lets
				// Waluta, Bank or DataKursu themselves be changed, which moves the row to a new
				// key. The stored key is refreshed afterwards.
				de.AddKnown("KeyWaluta", (Object)Storage.StringToDbString(identityWaluta));
				de.AddKnown("KeyBank", (Object)Storage.StringToDbString(identityBank));
				de.AddKnown("KeyDataKursu", (Object)Storage.DateToDbDate((DateTime)identityDataKursu));
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE Waluta=@KeyWaluta AND Bank=@KeyBank AND DataKursu=@KeyDataKursu");
				de.Execute();
				// Dirty flags are not cleared here, so a second Update without ResetDirty sends
				// the same columns again.
				UpdateIdentity();
			}
		}

		
		public virtual void Delete()
		{
			// Deletes by the stored key, so ReadIdentity or a write must come first; with
			// identityDataKursu null the DateTime cast throws InvalidOperationException. The row
			// view is not touched.
			DataEngine de = new DataEngine(databaseName);
			StringBuilder updateList = new StringBuilder();
		
			de.AddKnown("KeyWaluta", (Object)Storage.StringToDbString(identityWaluta));
			de.AddKnown("KeyBank", (Object)Storage.StringToDbString(identityBank));
			de.AddKnown("KeyDataKursu", (Object)Storage.DateToDbDate((DateTime)identityDataKursu));
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Waluta=@KeyWaluta AND Bank=@KeyBank AND DataKursu=@KeyDataKursu");
			de.Execute();
		}
	}
	/* End of standard paragraph */
}
