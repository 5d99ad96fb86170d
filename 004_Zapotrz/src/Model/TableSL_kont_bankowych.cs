/*
 * Maps rows of the slkont table in the INFRA database onto three value holders: a yes/no
 * main-account flag, an account and a bank. A record is loaded through ReadIdentity and the Read
 * methods and edited through the holders. Write then inserts it, or, once a Konto key is held,
 * updates only the dirty columns, matching rows on that stored key. SetSource and ResetSource keep
 * a static list that redirects every instance's SQL to another table name.
 */
using System.Collections.Generic;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(23)]
	public class TableSL_kont_bankowych : KMPRuntime.Database.ISqlTable
	{
		public TableSL_kont_bankowych()
		{
			
		}
		
		/// <summary>
		/// Each holder is created once per instance; the properties hand out that same object, and
		/// callers change values through it.
		/// </summary>
		public virtual DataTak_Nie_P Wsk_glownego_konta
		{
			get { return data_Wsk_glownego_konta; }
		}
		
		DataTak_Nie_P data_Wsk_glownego_konta = new DataTak_Nie_P();
		
		public virtual DataKonto Konto
		{
			get { return data_Konto; }
		}
		
		DataKonto data_Konto = new DataKonto();
		
		public virtual DataBank Bank
		{
			get { return data_Bank; }
		}
		
		DataBank data_Bank = new DataBank();
		
		/// <summary>
		/// Database name passed to every DataEngine this class builds.
		/// </summary>
		static string databaseName = "INFRA";
		
		static string origSourceName = "slkont";
		

		/// <summary>
		/// Shared by all instances of the class, so a non-empty list redirects every record at
		/// once.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Uses the first entry of the list, not the most recently added one; with no entries it
		/// falls back to slkont.
		/// </summary>
		private string SourceName
		{
			get 
			{
				if(tempSourceName.Count > 0)
				{
					return tempSourceName[0];
				}
				else
				{
					return origSourceName;
				}
			}
		}
		
		private string SQLSafeSourceName
		{
			get 
			{
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// These three are null until the matching Set method is called, and GetSource passes them
		/// on unchanged.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		
		/// <summary>
		/// Drops the loaded row and the key, so the next Write inserts instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKonto = null; 
		}
		
		/// <summary>
		/// Row the record was read from; Update copies changed values into it so the in-memory row
		/// shows what was saved.
		/// </summary>
		System.Data.DataRowView dataRowView;
		string identityKonto;
			
		/// <summary>
		/// Call this for a record loaded from the table before Write, so the original Konto becomes
		/// the key used by Update and Delete.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKonto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto"]); 
		}
		
		/// <summary>
		/// Runs after a save so the key follows the value just written; e.g. renaming Konto from A
		/// to B makes the next Update match B.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKonto = Konto.field_Konto;
		}
		
		
		/// <summary>
		/// Column names have no spaces (Wskglownegokonta), unlike the display name used in
		/// RegisterWsk_glownego_konta.
		/// </summary>
		public virtual void ReadWsk_glownego_konta(System.Data.DataRowView dataRowView)
		{
			Wsk_glownego_konta.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Wskglownegokonta"]);
		}

		public virtual void ReadKonto(System.Data.DataRowView dataRowView)
		{
			Konto.Konto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto"]);
		}

		public virtual void ReadBank(System.Data.DataRowView dataRowView)
		{
			Bank.Bank = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Bank"]);
		}

		
		public virtual object PrepareWsk_glownego_konta(bool val)
		{
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		
		/// <summary>
		/// The object overloads turn null into null and otherwise cast, so a value of the wrong
		/// type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWsk_glownego_konta(object val)
		{
			if(val == null)
			{
				return null;
			}
			return PrepareWsk_glownego_konta((bool)val);
		}
		
	
			
			
		public virtual object PrepareKonto(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKonto(object val)
		{
			if(val == null)
			{
				return null;
			}
			return PrepareKonto((string)val);
		}
		
	
			
			
		public virtual object PrepareBank(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		
		public virtual object PrepareBank(object val)
		{
			if(val == null)
			{
				return null;
			}
			return PrepareBank((string)val);
		}
		
		
		/// <summary>
		/// Registers four delegates: a getter, a setter through the property, a setter writing the
		/// field_ member directly, and a dirty-state query.
		/// </summary>
		public virtual void RegisterWsk_glownego_konta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Wsk glownego konta", "SL kont bankowych", typeof(bool),() => {return Wsk_glownego_konta.Tak_Nie_P;},(object val) => {Wsk_glownego_konta.Tak_Nie_P = (bool)val;},(val) => {Wsk_glownego_konta.field_Tak_Nie_P = (bool)val;},() => {return Wsk_glownego_konta.isDirty_Tak_Nie_P;});
		}
		
		public virtual void RegisterKonto(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Konto", "SL kont bankowych", typeof(string),() => {return Konto.Konto;},(object val) => {Konto.Konto = (string)val;},(val) => {Konto.field_Konto = (string)val;},() => {return Konto.isDirty_Konto;});
		}
		
		public virtual void RegisterBank(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Bank", "SL kont bankowych", typeof(string),() => {return Bank.Bank;},(object val) => {Bank.Bank = (string)val;},(val) => {Bank.field_Bank = (string)val;},() => {return Bank.isDirty_Bank;});
		}
		

		/// <summary>
		/// Returns the original name even while SetSource redirects queries.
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
		/// Column names and types must stay the same as in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>(new SqlColumn[] {
new SqlColumn("Wskglownegokonta", "bit not null", "Wsk glownego konta"),
new SqlColumn("Konto", "varchar(30) not null", "Konto"),
new SqlColumn("Bank", "varchar(30) not null", "Bank")});
		}
		
		/// <summary>
		/// True if any holder reports a change; Update writes only those columns.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool res = false;
			res = res || Wsk_glownego_konta.isDirty_Tak_Nie_P;
			res = res || Konto.isDirty_Konto;
			res = res || Bank.isDirty_Bank;
			return res;
		}
		
		public virtual void ResetDirty()
		{
			Wsk_glownego_konta.isDirty_Tak_Nie_P = false; 
			Konto.isDirty_Konto = false; 
			Bank.isDirty_Bank = false; 
			}


		/// <summary>
		/// Each call should be paired with ResetSource, which removes the last entry; calling
		/// ResetSource on an empty list throws ArgumentOutOfRangeException.
		/// </summary>
		public static void SetSource(string source)
		{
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
		
		/// <summary>
		/// Builds a new engine on each call from the current fields, filter, order and source name.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, 
			                                   fields, 
			                                   SQLSafeSourceName, 
			                                   whereFilter, 
			                                   order);
			return source;
		}
		
		
		
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Only one key exists, so every keyNumber gives Konto, either ascending or with DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					return "Konto";
				}
				else
				{
					return "Konto DESC";
				}
			}
			if(normalOrder)
			{
				return "Konto";
			}
			else
			{
				return "Konto DESC";
			}

		}

		
		/// <summary>
		/// The existence check passes the plain source name as a parameter, while CREATE TABLE uses
		/// the escaped name.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                                                "CREATE TABLE " + SQLSafeSourceName + " (" +
                                                "Wskglownegokonta bit not null, " +
"Konto varchar(30) not null, " +
"Bank varchar(30) not null)");
			cmd.AddKnown("TableName", KMPRuntime.Database.Storage.StringToDbString(SourceName));
			cmd.Execute();
		}
		
		
		/// <summary>
		/// True when no key has been read or saved, which Write takes to mean a new record.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityKonto == null; 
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
		/// After the insert, the key is set from the Konto just written, so a second Write updates
		/// this row instead of inserting again.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
			                                " (Wskglownegokonta, Konto, Bank) VALUES (@Wskglownegokonta, @Konto, @Bank); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("Wskglownegokonta", KMPRuntime.Database.Storage.BooleanToDbBit(Wsk_glownego_konta.Tak_Nie_P));
			cmd.AddKnown("Konto", KMPRuntime.Database.Storage.StringToDbString(Konto.Konto));
			cmd.AddKnown("Bank", KMPRuntime.Database.Storage.StringToDbString(Bank.Bank));
			cmd.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine cmd = new DataEngine(databaseName);
			if(identityKonto == null) { return; }
			System.Text.StringBuilder equallist = new System.Text.StringBuilder();
			if(Wsk_glownego_konta.isDirty_Tak_Nie_P)
			{
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Wsk_glownego_konta.Tak_Nie_P);
				cmd.AddKnown("Wskglownegokonta", val);
				// A comma goes before every entry except the first.
				if(equallist.Length > 0)
				{
					equallist.Append(", ");
				}
				equallist.Append("Wskglownegokonta=@Wskglownegokonta");
				if(dataRowView != null)
				{
					dataRowView["Wskglownegokonta"] = val;
				}
			}
						if(Konto.isDirty_Konto)
			{
				var val = KMPRuntime.Database.Storage.StringToDbString(Konto.Konto);
				cmd.AddKnown("Konto", val);
				if(equallist.Length > 0)
				{
					equallist.Append(", ");
				}
				equallist.Append("Konto=@Konto");
				if(dataRowView != null)
				{
					dataRowView["Konto"] = val;
				}
			}
						if(Bank.isDirty_Bank)
			{
				var val = KMPRuntime.Database.Storage.StringToDbString(Bank.Bank);
				cmd.AddKnown("Bank", val);
				if(equallist.Length > 0)
				{
					equallist.Append(", ");
				}
				equallist.Append("Bank=@Bank");
				if(dataRowView != null)
				{
					dataRowView["Bank"] = val;
				}
			}
									if(equallist.Length > 0)
			{
				// KeyKonto is kept apart from @Konto so the row is found by its old value even
				// when Konto itself is being changed.
				cmd.AddKnown("KeyKonto", KMPRuntime.Database.Storage.StringToDbString(identityKonto));
				cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + equallist + " WHERE Konto=@KeyKonto");
				cmd.Execute();
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes rows whose Konto equals the held key; the holders, the key and the loaded row
		/// are left as they are.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine cmd = new DataEngine(databaseName);
			cmd.AddKnown("KeyKonto", KMPRuntime.Database.Storage.StringToDbString(identityKonto));
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Konto=@KeyKonto");
			cmd.Execute();
		}
	}
}
