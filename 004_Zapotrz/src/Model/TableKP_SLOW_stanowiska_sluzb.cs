/*
 * Maps one SQL Server table, made of three string columns and an id_num identity column, onto an
 * in-memory record that keeps a dirty flag for each field. ReadIdentity and the Read* methods fill
 * the record from a DataRowView and keep that view so later updates can be mirrored into it. Write
 * inserts while identity is 0 and otherwise updates only the dirty columns. The table name can be
 * overridden through a static list shared by every instance, so SetSource and ResetSource calls
 * must pair up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/* Table - KP SLOW-stanowiska służb */
	[KMPRuntime.Attribute.TableNumber(46)]
	public class TableKP_SLOW_stanowiska_sluzb : ISqlTable
	{
		private static string databaseName = "INFRA";
		private static string origSourceName = "slstanpr";
		/// <summary>
		/// SourceName reads the first entry but ResetSource removes the last, so with nested
		/// overrides the earliest pushed name stays in effect until the list is empty again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string SourceName { get {
			if(tempSourceName.Count > 0)
				return tempSourceName[0];
			else
				return origSourceName;
		} }
		/// <summary>
		/// Used wherever the name is spliced into SQL text; CreateTable's existence check instead
		/// uses the raw SourceName inside a quoted literal.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// These three stay null until their setters run and are passed unchanged to the DataEngine
		/// built by GetSource.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		
		/* All data fields */
		private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika KOD { get { return data_KOD; } }
		private DataNZ_asortymentu data_Nazwa_stanowiska = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu Nazwa_stanowiska { get { return data_Nazwa_stanowiska; } }
		public virtual string FormatRodzaj_stanowiska { get { return format_Rodzaj_stanowiska; } }
		private const string format_Rodzaj_stanowiska = "U";
		/// <summary>
		/// Starts from the empty string passed through the same ZeroStr call as the setter, so the
		/// setter's comparison is made between two normalised values.
		/// </summary>
		public string field_Rodzaj_stanowiska = Language.ZeroStr("", format_Rodzaj_stanowiska);
		public string[] range_Rodzaj_stanowiska = new string[] { "Robotnicze","Nierobotnicze" };
		public bool isDirty_Rodzaj_stanowiska = false;
		public virtual string Rodzaj_stanowiska { get { return field_Rodzaj_stanowiska; } set {
			// Comparing the normalised value means assigning an equal value neither sets the dirty
			// flag nor raises the event; a real change raises it with null event args.
			if(field_Rodzaj_stanowiska != Language.ZeroStr(value, format_Rodzaj_stanowiska))
			{
				field_Rodzaj_stanowiska = Language.ZeroStr(value, format_Rodzaj_stanowiska);
				isDirty_Rodzaj_stanowiska = true;
				if(eventUpdate_Rodzaj_stanowiska != null)
					eventUpdate_Rodzaj_stanowiska(this, null);
			}
		}}
		private DataRowView dataRowView = null;
		private int identity = 0; // 0=insert, otherwise update
		
		/* Update notification */
		public event EventHandler eventUpdate_Rodzaj_stanowiska;
		
		/* Reset identity */
		public virtual void ResetIdentity()
		{
			// Forget any cached data
			dataRowView = null;
			
			this.identity = 0;
		}
		
		/* Copy identities */
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Hold onto the current datarowview, so when we update, we can also update the cache
			this.dataRowView = dataRowView;
			
			// Assumes column 0 of the view is id_num, as GetStructure lists it first; the cast
			// throws if that value is not a boxed int.
			this.identity = (int) dataRowView[0];
		}
		
		public virtual void ReadKOD(DataRowView dataRowView)
		{
			KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
		}
		public virtual void ReadNazwa_stanowiska(DataRowView dataRowView)
		{
			Nazwa_stanowiska.NZ_asortymentu = Storage.DbStringToString(dataRowView["Nazwastanowiska"]);
		}
		public virtual void ReadRodzaj_stanowiska(DataRowView dataRowView)
		{
			// Unlike the other two Read methods, this goes through the property setter, so a value
			// that differs from the current one marks the field dirty and raises
			// eventUpdate_Rodzaj_stanowiska.
			Rodzaj_stanowiska = Storage.DbStringToString(dataRowView["Rodzajstanowiska"]);
		}
		
		/* Copy variables to DB data */
		public virtual object PrepareKOD(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKOD(object val)
		{
			// A null object returns null without conversion, and a non-string value makes the cast
			// throw InvalidCastException.
			if(val == null) return null;
			return PrepareKOD((string)val);
		}
		
		public virtual object PrepareNazwa_stanowiska(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwa_stanowiska(object val)
		{
			if(val == null) return null;
			return PrepareNazwa_stanowiska((string)val);
		}
		
		public virtual object PrepareRodzaj_stanowiska(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareRodzaj_stanowiska(object val)
		{
			if(val == null) return null;
			return PrepareRodzaj_stanowiska((string)val);
		}
		
		/* Reflective registration */
		public virtual void RegisterKOD(FieldStack reflect)
		{
			// Registers four delegates: a getter, a setter through the property that tracks
			// changes, a raw setter that writes the backing field with no dirty flag, and a
			// dirty-flag query.
			reflect.Register("KOD", "KP SLOW-stanowiska sluzb", typeof(string), delegate {
				return KOD.K_Kod_ze_slownika;
			}, delegate(object val) {
				KOD.K_Kod_ze_slownika = (string)val;
			}, delegate(object val) {
				KOD.field_K_Kod_ze_slownika = (string)val;
			}, 
			delegate {
				return KOD.isDirty_K_Kod_ze_slownika;
			});
		}
		public virtual void RegisterNazwa_stanowiska(FieldStack reflect)
		{
			reflect.Register("Nazwa stanowiska", "KP SLOW-stanowiska sluzb", typeof(string), delegate {
				return Nazwa_stanowiska.NZ_asortymentu;
			}, delegate(object val) {
				Nazwa_stanowiska.NZ_asortymentu = (string)val;
			}, delegate(object val) {
				Nazwa_stanowiska.field_NZ_asortymentu = (string)val;
			}, 
			delegate {
				return Nazwa_stanowiska.isDirty_NZ_asortymentu;
			});
		}
		public virtual void RegisterRodzaj_stanowiska(FieldStack reflect)
		{
			reflect.Register("Rodzaj stanowiska", "KP SLOW-stanowiska sluzb", typeof(string), delegate {
				return Rodzaj_stanowiska;
			}, delegate(object val) {
				Rodzaj_stanowiska = (string)val;
			}, delegate(object val) {
				// Writes the field directly, skipping ZeroStr, the dirty flag and the update
				// event.
				field_Rodzaj_stanowiska = (string)val;
			}, 
			delegate {
				return isDirty_Rodzaj_stanowiska;
			});
		}
		
		public virtual string GetName()
		{
			// Returns the original name even while a SetSource override is active.
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> sqlList = new List<SqlColumn>();
			
			// id_num gets no display name; the other three carry the same names used in the
			// Register methods.
			sqlList.Add(new SqlColumn("id_num", "int not null"));
			sqlList.Add(new SqlColumn("KOD", "varchar(7) not null", "KOD"));
			sqlList.Add(new SqlColumn("Nazwastanowiska", "varchar(40) not null", "Nazwa stanowiska"));
			// varchar(1) matches the single character the U format and the setter work with.
			sqlList.Add(new SqlColumn("Rodzajstanowiska", "varchar(1) not null", "Rodzaj stanowiska"));
			
			return sqlList;
		}
			
		public virtual bool IsDirty()
		{
			bool doWrite = false;
			
			// Any dirty fields will force a write
			doWrite = doWrite || KOD.isDirty_K_Kod_ze_slownika;
			doWrite = doWrite || Nazwa_stanowiska.isDirty_NZ_asortymentu;
			doWrite = doWrite || isDirty_Rodzaj_stanowiska;
			
			return doWrite;
		}
		
		// Reset dirty flags, typically called after an update
		public virtual void ResetDirty()
		{
			KOD.isDirty_K_Kod_ze_slownika = false;
			Nazwa_stanowiska.isDirty_NZ_asortymentu = false;
			isDirty_Rodzaj_stanowiska = false;
		}
		
		/* Individual table index */
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Must follow a matching SetSource; on an empty list this calls RemoveAt(-1), which
			// throws ArgumentOutOfRangeException.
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
		
		/* Build the data source for reading */
		public virtual DataEngine GetSource()
		{
			DataEngine select;
			// A new engine is built on each call, so filter, field or order changes apply only to
			// sources obtained afterwards.
			select = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return select;
		}
		
		/* Get key count */
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/* Get key group */
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 sorts by KOD then name, key 2 the other way round; any other number falls back
			// to key 1. For example, GetKey(2, false) gives "Nazwastanowiska DESC, KOD DESC".
			if(keyNumber == 1)
			{
				return normalOrder ? "KOD, Nazwastanowiska" : "KOD DESC, Nazwastanowiska DESC";
			}
			else if(keyNumber == 2)
			{
				return normalOrder ? "Nazwastanowiska, KOD" : "Nazwastanowiska DESC, KOD DESC";
			}
			return normalOrder ? "KOD, Nazwastanowiska" : "KOD DESC, Nazwastanowiska DESC";
		}
		
		/* Server commands */
		public virtual void CreateTable()
		{
			// Single quotes are doubled for the literal, so a name O'x is checked as 'O''x'; the
			// check matches on TABLE_NAME only, without a schema.
			DataEngine commit = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'", "''")+"') "+
				"CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), KOD varchar(7) not null, Nazwastanowiska varchar(40) not null, Rodzajstanowiska varchar(1) not null)");
			commit.Execute();
		}
		
		public virtual bool HasIdentity()
		{
			// True means no row id is known yet, which is the case Write sends to Insert.
			return identity == 0;
		}
		
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		
		public virtual void Insert()
		{
			// Insert sends all three columns whatever their dirty flags, and it clears neither the
			// flags nor the cached view.
			DataEngine commit = new DataEngine(databaseName, "INSERT INTO " +
				SQLSafeSourceName + " (KOD, Nazwastanowiska, Rodzajstanowiska) VALUES (@KOD, @Nazwastanowiska, @Rodzajstanowiska); SELECT SCOPE_IDENTITY();");
			commit.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
			commit.AddKnown("Nazwastanowiska", Storage.StringToDbString(Nazwa_stanowiska.NZ_asortymentu));
			commit.AddKnown("Rodzajstanowiska", Storage.StringToDbString(Rodzaj_stanowiska));
			commit.InitSource();
			// Stores the id returned by SCOPE_IDENTITY so the next Write on this record becomes an
			// Update.
			identity = commit.ReadIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine commit = new DataEngine(databaseName);
			StringBuilder changes = new StringBuilder();

			// For any changes, update the cache as well
			if(KOD.isDirty_K_Kod_ze_slownika)
			{
				object KOD_KOD = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
				commit.AddKnown("KOD", KOD_KOD);
				// The separator goes in only after the first change; with KOD and Rodzaj dirty the
				// text becomes "KOD=@KOD, Rodzajstanowiska=@Rodzajstanowiska".
				if(changes.Length > 0)
					changes.Append(", ");
				changes.Append("KOD=@KOD");
				// Keeps the row view from ReadIdentity in step with the database so a reread from
				// the cache shows the new value.
				if(dataRowView != null)
					dataRowView["KOD"] = KOD_KOD;
			}
			if(Nazwa_stanowiska.isDirty_NZ_asortymentu)
			{
				object Nazwa_stanowiska_Nazwastanowiska = Storage.StringToDbString(Nazwa_stanowiska.NZ_asortymentu);
				commit.AddKnown("Nazwastanowiska", Nazwa_stanowiska_Nazwastanowiska);
				if(changes.Length > 0)
					changes.Append(", ");
				changes.Append("Nazwastanowiska=@Nazwastanowiska");
				if(dataRowView != null)
					dataRowView["Nazwastanowiska"] = Nazwa_stanowiska_Nazwastanowiska;
			}
			if(isDirty_Rodzaj_stanowiska)
			{
				object Rodzaj_stanowiska_Rodzajstanowiska = Storage.StringToDbString(Rodzaj_stanowiska);
				commit.AddKnown("Rodzajstanowiska", Rodzaj_stanowiska_Rodzajstanowiska);
				if(changes.Length > 0)
					changes.Append(", ");
				changes.Append("Rodzajstanowiska=@Rodzajstanowiska");
				if(dataRowView != null)
					dataRowView["Rodzajstanowiska"] = Rodzaj_stanowiska_Rodzajstanowiska;
			}
			
			// Do update
			if(changes.Length > 0)
			{
				// With identity 0 the WHERE clause targets id_num=0, which the IDENTITY(1,1)
				// column from CreateTable never produces.
				commit.Add("KeyIdentity", identity);
				commit.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+changes+" WHERE id_num=@KeyIdentity");
				commit.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine commit = new DataEngine(databaseName);
			
			// Do delete
			commit.Add("KeyIdentity", identity);
			// Deletes by the stored id only; identity and the cached view are kept, so a later
			// Write would run an Update against the removed id.
			commit.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			commit.Execute();
		}
	}
}
