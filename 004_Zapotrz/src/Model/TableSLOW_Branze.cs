/*
 * Maps one row of the slbranz table, with integer key NrBranzy and a name of up to 30 characters,
 * onto an object and writes changes back to the ZAPOTRZEBOWANIE database. A row is loaded from a
 * DataRowView through ReadIdentity and the Read methods. Property setters mark fields dirty. Write
 * then chooses between Insert and Update depending on whether a key was captured. The static
 * SetSource and ResetSource calls redirect the table name for every instance, and CreateTable
 * creates the table and its primary key when they are absent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.Model
{
	/// <summary>
	/// Encapsulation of slbranz table.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(104)]
	public class TableSLOW_Branze : ISqlTable
	{
		// database and table names
		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "slbranz";
		/// <summary>
		/// Shared by all instances; SetSource pushes onto it and ResetSource pops from it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			// Reads index 0, so while any entry exists the first one added is used; an empty list
			// falls back to origSourceName.
			get { return ((tempSourceName.Count > 0) ? tempSourceName[0] : origSourceName); }
		}
		private string SQLSafeSourceName
		{
			// The escaped form goes into SQL text, while the raw SourceName is passed only as a
			// parameter value or constraint suffix.
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		// column format constant
		private const string format_NrBranzy = "##";
		// data fields
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		// latest dataRowView from which values were load
		private DataRowView dataRowView = null;
		// content of the identity fields when data were load from dataRowView
		private int? identityNrBranzy = null;
		// data fields
		public virtual string FormatNrBranzy
		{
			get { return format_NrBranzy; }
		}
		public int field_NrBranzy = 0;
		public bool isDirty_NrBranzy = false;
		private EventHandler kpm = null;
		public event EventHandler eventUpdate_NrBranzy
		{
			// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
			// calls do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)] add { kpm += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { kpm -= value; }
		}
		public virtual int NrBranzy
		{
			get { return field_NrBranzy; }
			set
			{
				// Assigning an equal value leaves the dirty flag and subscribers untouched; only a
				// real change marks the field for Update and raises the event, with null event
				// args.
				if (field_NrBranzy != value)
				{
					field_NrBranzy = value;
					isDirty_NrBranzy = true;
					if (kpm != null) kpm(this, null);
				}
			}
		}
		public virtual string NrBranzy_String
		{
			get { return Language.Str(NrBranzy, format_NrBranzy); }
			set { NrBranzy = Language.ValInt(value, format_NrBranzy); }
		}
		// composite fields
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();
		public virtual DataNazwa_1 Nazwa
		{
			get { return data_Nazwa; }
		}
		// identity all key fields
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityNrBranzy = null;
		}
		/// <summary>
		/// Keeps the row and its key as loaded, so a later Update can still find the row by its old
		/// key after NrBranzy is changed.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityNrBranzy = Storage.DbIntegerToInt(dataRowView["NrBranzy"]);
		}
		private void UpdateIdentity()
		{
			identityNrBranzy = field_NrBranzy;
		}
		// read methods
		public virtual void ReadNrBranzy(DataRowView dataRowView)
		{
			NrBranzy = Storage.DbIntegerToInt(dataRowView["NrBranzy"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		// prepare methods
		public virtual object PrepareNrBranzy(decimal val)
		{
			// The explicit decimal-to-int conversion truncates toward zero, so 3.7 becomes 3, and
			// it throws OverflowException outside the int range.
			return (int)val;
		}
		public virtual object PrepareNrBranzy(object val)
		{
			return ((val == null) ? null : PrepareNrBranzy(Storage.NumberToDecimal(val)));
		}
		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val)
		{
			return ((val == null) ? null : PrepareNazwa((string)val));
		}
		// register fields - reflection
		public virtual void RegisterNrBranzy(FieldStack reflect)
		{
			// The second delegate goes through the property and marks the field dirty, while the
			// third writes the backing field directly with no dirty flag or event.
			reflect.Register("NrBranzy", "SLOW_Branze", typeof(int),
				delegate { return NrBranzy; },
				delegate(object val) { NrBranzy = (int)val; },
				delegate(object val) { field_NrBranzy = (int)val; },
				delegate { return isDirty_NrBranzy; }
				);
		}
		public virtual void RegisterNazwa(FieldStack reflect)
		{
			reflect.Register("Nazwa", "SLOW_Branze", typeof(string),
				delegate { return Nazwa.Nazwa_1; },
				delegate(object val) { Nazwa.Nazwa_1 = (string)val; },
				delegate(object val) { Nazwa.field_Nazwa_1 = (string)val; },
				delegate { return Nazwa.isDirty_Nazwa_1; }
				);
		}
		// status methods
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		public virtual List<SqlColumn> GetStructure()
		{
			return (new List<SqlColumn>(new SqlColumn[]{
				new SqlColumn("NrBranzy", "int not null", "NrBranzy"),
				new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa")
			}));
		}
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret |= isDirty_NrBranzy;
			ret |= Nazwa.isDirty_Nazwa_1;
			return ret;
		}
		public virtual void ResetDirty()
		{
			isDirty_NrBranzy = false;
			Nazwa.isDirty_Nazwa_1 = false;
		}
		public static void SetSource(string source)
		{
			// Calls must be paired with ResetSource, which removes the last entry; calling
			// ResetSource on an empty list throws ArgumentOutOfRangeException.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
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
		public virtual DataEngine GetSource()
		{
			// Uses whatever fields, filter and order were set earlier on this instance; any that
			// were never set are passed as null.
			DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ret;
		}
		public virtual int KeyCount()
		{
			return 1;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// There is only one key, so any keyNumber yields the same ordering.
			if (keyNumber == 1)
				return (normalOrder ? "NrBranzy" : "NrBranzy DESC");
			return (normalOrder ? "NrBranzy" : "NrBranzy DESC");
		}
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the raw SourceName passed as a
			// parameter.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (NrBranzy int not null, Nazwa varchar(30) not null)");
			engine.AddKnown("TableName", SourceName);
			engine.Execute();
			bool hasProtocol = true;
			// hasProtocol is true only if the runtime type declares a field named exactly
			// identity; identityNrBranzy does not match.
			System.Reflection.FieldInfo fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
			hasProtocol = fi != null;
			if (hasProtocol == false && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// For the default source this adds a clustered key named PK_slbranz on NrBranzy,
				// unless a primary key already exists.
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}
		// insert, update and delete records
		public virtual bool HasIdentity()
		{
			// Returns true when no key has been captured, which makes Write insert rather than
			// update.
			return identityNrBranzy == null;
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
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrBranzy, Nazwa) VALUES (@NrBranzy, @Nazwa); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("NrBranzy", NrBranzy);
			engine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			engine.InitSource();
			// Captures the inserted key so that the next Write updates this row; dirty flags are
			// not cleared here.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Without a loaded or inserted key there is no row to target, so nothing is sent.
			if (identityNrBranzy == null) return ;
			StringBuilder sql = new StringBuilder();
			if (isDirty_NrBranzy)
			{
				object nrBranzy = NrBranzy;
				engine.AddKnown("NrBranzy", nrBranzy);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NrBranzy=@NrBranzy");
				// Mirrors the new value into the source row so that bound views show it without a
				// reload.
				if (dataRowView != null)
					dataRowView["NrBranzy"] = nrBranzy;
			}
			if (Nazwa.isDirty_Nazwa_1)
			{
				object nazwa = Storage.StringToDbString(Nazwa.Nazwa_1);
				engine.AddKnown("Nazwa", nazwa);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Nazwa=@Nazwa");
				if (dataRowView != null)
					dataRowView["Nazwa"] = nazwa;
			}
			if (sql.Length > 0)
			{
				// Uses the old key in the WHERE clause. For example, if 5 was loaded and changed
				// to 7, the statement is SET NrBranzy=7 WHERE NrBranzy=5, and the identity then
				// becomes 7.
				engine.AddKnown("KeyNrBranzy", identityNrBranzy.Value);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE NrBranzy=@KeyNrBranzy");
				engine.Execute();
				// Dirty flags stay set, so callers need ResetDirty to avoid re-sending the same
				// columns.
				UpdateIdentity();
			}
		}
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			// identityNrBranzy.Value throws InvalidOperationException when no key was captured.
			engine.AddKnown("KeyNrBranzy", identityNrBranzy.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrBranzy=@KeyNrBranzy");
			engine.Execute();
		}
	}
}
