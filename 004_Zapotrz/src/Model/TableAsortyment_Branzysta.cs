/*
 * Maps one row of a SQL table to a mutable object that tracks its own changes, and writes it back.
 * Property setters normalise values, set a dirty flag for their column and raise an update event.
 * The Read methods fill the properties from a DataRowView. ReadIdentity records the row's key, and
 * that key later decides between inserting and updating. Write inserts when no key is recorded and
 * updates otherwise; Update sends only dirty columns and copies them back into the cached row. A
 * static list of temporary table names can redirect every instance to a different table through
 * SetSource and ResetSource.
 */
namespace Zapotrz.Model
{
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

/// <summary>
/// Each instance holds one row's values, while identityNrZapisu remembers the key the row had in
/// the database. That key drives both the insert-or-update choice and the WHERE clause of Update
/// and Delete.
/// </summary>
[KMPRuntime.Attribute.TableNumber(110)]
public class TableAsortyment_Branzysta : ISqlTable
{
   private static string databaseName = "ZAPOTRZEBOWANIE";
   
   private static string origSourceName = "tasopbr";
   /// <summary>
   /// Static, so shared by all instances: while it holds any entry, every instance reads and writes
   /// the table named by its first entry instead of origSourceName.
   /// </summary>
   private static List<string> tempSourceName = new List<string>();
   
   public long field_NrZapisu;
   private const string format_NrZapisu = "##########";
   
   public string field_SyMat = Language.ZeroStr("", format_SyMat);
   private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
   
   /// <summary>
   /// Holds the Branzysta column, whose value and dirty flag live in the DataOperator. IsDirty,
   /// ResetDirty and Update therefore consult Branzysta.isDirty_Operator rather than a field of
   /// this class.
   /// </summary>
   private DataOperator data_Branzysta = new DataOperator();
   
   public long field_Licznik;
   private const string format_Licznik = "##########";
   
   //---
   
   private string whereFilter;
   
   private string fields;
   
   private string order;
   
   //---
   
   private DataRowView dataRowView;
   
   /// <summary>
   /// Null means no database key is known for this object; it is set by ReadIdentity, or after an
   /// Insert or an Update that sends a statement.
   /// </summary>
   private long? identityNrZapisu;
   
   //---
   
   public bool isDirty_NrZapisu;
   public bool isDirty_SyMat;
   public bool isDirty_Licznik;
   
   //---
   
   public event EventHandler eventUpdate_NrZapisu;
   public event EventHandler eventUpdate_SyMat;
   public event EventHandler eventUpdate_Licznik;
   
   //---
   
   private string SourceName
   {
      get
      {
         // Example: after SetSource("a") and then SetSource("b") this returns "a". After one
         // ResetSource it is still "a", and after a second the original name returns.
         if (tempSourceName.Count > 0)
            return tempSourceName[0];
         else
            return origSourceName;
      }
   }
   
   private string SQLSafeSourceName
   {
      get { return DataEngine.MakeSafeName(SourceName); }
   }
   
   //---
   
   public virtual string FormatNrZapisu
   {
      get { return format_NrZapisu; }
   }
   
   public virtual long NrZapisu
   {
      get { return field_NrZapisu; }
      set
      {
         // Assigning the current value does nothing, so neither the dirty flag nor the event
         // changes.
         if (field_NrZapisu != value)
         {
            field_NrZapisu = value;
            isDirty_NrZapisu = true;
            
            // Handlers receive null event arguments.
            if (eventUpdate_NrZapisu != null)
               eventUpdate_NrZapisu(this, null);
         }
      }
   }
   
   public virtual string NrZapisu_String
   {
      get { return Language.Str(NrZapisu, format_NrZapisu); }
      set { NrZapisu = Language.ValLong(value, format_NrZapisu); }
   }
   
   //---
   
   public virtual string FormatSyMat
   {
      get { return format_SyMat; }
   }
   
   public virtual string SyMat
   {
      get { return field_SyMat; }
      set
      {
         // The comparison uses the normalised value, so an assignment that normalises to what is
         // already stored does not mark the column dirty.
         if (field_SyMat != Language.ZeroStr(value, format_SyMat))
         {
            field_SyMat = Language.ZeroStr(value, format_SyMat);
            isDirty_SyMat = true;
            
            if (eventUpdate_SyMat != null)
               eventUpdate_SyMat(this, null);
         }
      }
   }
  
   public virtual DataOperator Branzysta
   { 
      get { return data_Branzysta; }
   }
   
   //---
   
   public virtual string FormatLicznik
   {
      get { return format_Licznik; }
   }
   
   public virtual long Licznik
   {
      get { return field_Licznik; }
      set
      {
         if (field_Licznik != value)
         {
            field_Licznik = value;
            isDirty_Licznik = true;
            
            if (eventUpdate_Licznik != null)
               eventUpdate_Licznik(this, null);
         }
      }
   }
   
   public virtual string Licznik_String
   {
      get { return Language.Str(Licznik, format_Licznik); }
      set { Licznik = Language.ValLong(value, format_Licznik); }
   }
   
   //---
   //---
   
   public virtual void ResetIdentity()
   {
      dataRowView = null;
      identityNrZapisu = null;
   }
   
   /// <summary>
   /// Keeps the row so Update can copy written values back into it, and records its NrZapisu as the
   /// key that later updates and deletes target.
   /// </summary>
   public virtual void ReadIdentity(DataRowView dataRowView)
   {
      this.dataRowView = dataRowView;
      
      identityNrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]);
   }
   
   private void UpdateIdentity()
   {
      identityNrZapisu = field_NrZapisu;
   }
   
   //---
   
   public virtual void ReadNrZapisu(DataRowView dataRowView)
   {
      // Goes through the property setter, so reading a value that differs marks the column dirty
      // and fires its event. Call ResetDirty afterwards if the loaded state should count as clean.
      NrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]);
   }
   
   public virtual void ReadSyMat(DataRowView dataRowView)
   {
      SyMat = Storage.DbStringToString(dataRowView["SyMat"]);
   }
	
   public virtual void ReadBranzysta(DataRowView dataRowView)
   { 
      Branzysta.Operator = Storage.DbStringToString(dataRowView["Branzysta"]);
   }
   
   public virtual void ReadLicznik(DataRowView dataRowView)
   {
      Licznik = Storage.DbIntegerToLong(dataRowView["Licznik"]);
   }
   
   //---
   
   public virtual object PrepareNrZapisu(decimal val)
   {
      // The explicit decimal-to-long conversion drops the fraction toward zero, so 12.9 becomes
      // 12. It throws OverflowException outside the long range.
      object dbVal = (long) val;
      return dbVal;
   }
   
   public virtual object PrepareNrZapisu(object val)
   {
      if (val == null)
         return null;
      return PrepareNrZapisu( Storage.NumberToDecimal(val) );
   }
   
   public virtual object PrepareSyMat(string val)
   {
      object dbVal = Storage.StringToDbString(val);
      return dbVal;
   }
  
   public virtual object PrepareSyMat(object val)
   {
      if (val == null)
         return null;
      // A non-string argument throws InvalidCastException here.
      return PrepareSyMat( (string) val );
   }
    
   public virtual object PrepareBranzysta(string val)
   {
      object dbVal = Storage.StringToDbString(val);
      return dbVal;
   }
   
   public virtual object PrepareBranzysta(object val)
   {
      if (val == null)
         return null;
      return PrepareBranzysta( (string) val );
   }
   
   public virtual object PrepareLicznik(decimal val)
   {
      object dbVal = (long) val;
      return dbVal;
   }
   
   public virtual object PrepareLicznik(object val)
   {
      if (val == null)
         return null;
      return PrepareLicznik( Storage.NumberToDecimal(val) );
   }
   
   //---
   
   public virtual void RegisterNrZapisu(FieldStack reflect)
   {
      // Registers four delegates: a getter and a setter that go through the property, a raw setter
      // that writes the field with no dirty marking or event, and a dirty query. The casts unbox,
      // so a value boxed as int rather than long throws InvalidCastException.
      reflect.Register("NrZapisu", "Asortyment_Branzysta", typeof(long),
                        delegate() { return NrZapisu; },
                        delegate(object val) { NrZapisu = (long) val; },
                        delegate(object val) { field_NrZapisu = (long) val; },
                        delegate() { return isDirty_NrZapisu; }
                      );
   }
   
   public virtual void RegisterSyMat(FieldStack reflect)
   {
      reflect.Register("SyMat", "Asortyment_Branzysta", typeof(string),
                        delegate() { return SyMat; },
                        delegate(object val) { SyMat = (string) val; },
                        delegate(object val) { field_SyMat = (string) val; },
                        delegate() { return isDirty_SyMat; }
                      );
   }
	
   public virtual void RegisterBranzysta(FieldStack reflect)
   { 
      // Follows the same pattern as the other columns, but every delegate works through the
      // DataOperator's Operator value and its own dirty flag.
      reflect.Register("Branzysta", "Asortyment_Branzysta", typeof(string),
                        delegate() { return Branzysta.Operator; },
                        delegate(object val) { Branzysta.Operator = (string) val; },
                        delegate(object val) { Branzysta.field_Operator = (string) val; },
                        delegate() { return Branzysta.isDirty_Operator; }
                      );
   }
   
   public virtual void RegisterLicznik(FieldStack reflect)
   {
      reflect.Register("Licznik", "Asortyment_Branzysta", typeof(long),
                        delegate() { return Licznik; },
                        delegate(object val) { Licznik = (long) val; },
                        delegate(object val) { field_Licznik = (long) val; },
                        delegate() { return isDirty_Licznik; }
                      );
   }
   
   //---
   //---
   
   public virtual string GetName()
   {
      // Returns the base table name even while SetSource has redirected SourceName.
      return origSourceName;
   }
   
   public virtual string GetDatabase()
   {
      return databaseName;
   }
   
   public virtual List<SqlColumn> GetStructure()
   {
      // Matches the column list that CreateTable writes into its CREATE TABLE statement, so the
      // two must be changed together.
      return new List<SqlColumn>() {
         new SqlColumn("NrZapisu", "bigint not null", "NrZapisu"),
         new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
         new SqlColumn("Branzysta", "varchar(10) not null", "Branzysta"),
         new SqlColumn("Licznik", "bigint not null", "Licznik")
      };
   }
   
   //---
   
   public virtual bool IsDirty()
   {
      bool result = false;
      result = result || isDirty_NrZapisu;
      result = result || isDirty_SyMat;
      result = result || Branzysta.isDirty_Operator;
      result = result || isDirty_Licznik;
      return result;
   }
   
   public virtual void ResetDirty()
   {
      isDirty_NrZapisu = false;
      isDirty_SyMat = false;
      Branzysta.isDirty_Operator = false;
      isDirty_Licznik = false;
   }
   
   /// <summary>
   /// Calls to SetSource and ResetSource must be paired. ResetSource removes the most recently
   /// added name and throws ArgumentOutOfRangeException when the list is empty.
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
   
   public virtual DataEngine GetSource()
   {
      // The fields, filter and order strings are passed as they were set, and are null if their
      // setter was never called.
      DataEngine result = new DataEngine(
         databaseName,
         this.fields,
         SQLSafeSourceName,
         this.whereFilter,
         this.order
      );
      return result;
   }
   
   //---
   
   public virtual int KeyCount()
   {
      return 3;
   }
   
   public virtual string GetKey(int keyNumber, bool normalOrder)
   {
      // Key 1 is the single-column key that CreateTable uses for the primary key, and any number
      // outside 1 to 3 falls back to it. Example: GetKey(3, false) gives "SyMat DESC, Licznik
      // DESC, Branzysta DESC".
      if (keyNumber == 1) {
         return (normalOrder? "NrZapisu" : "NrZapisu DESC");
      }
      if (keyNumber == 2) {
         return (normalOrder? "SyMat, Branzysta" : "SyMat DESC, Branzysta DESC");
      }
      if (keyNumber == 3) {
         return (normalOrder? "SyMat, Licznik, Branzysta" : "SyMat DESC, Licznik DESC, Branzysta DESC");
      }
      
      return (normalOrder? "NrZapisu" : "NrZapisu DESC");
   }
   
   public virtual void CreateTable()
   {
      // Quotes are doubled because the name is embedded as a string literal in the catalogue
      // query. SQLSafeSourceName is used wherever the name appears as an identifier.
      string literalSourceName = SourceName.Replace("'", "''");
      DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + literalSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (NrZapisu bigint not null, SyMat varchar(20) not null, Branzysta varchar(10) not null, Licznik bigint not null)");
      source.Execute();
      
      //---
      
      bool hasIdentity = true;
      // Looks for a field named exactly "identity" on the runtime type. This class declares none,
      // so unless a subclass does, the primary-key step below runs.
      System.Reflection.FieldInfo identField = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
      hasIdentity = (identField != null);
      
      if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
         // Adds a clustered primary key on NrZapisu only when the table has none yet, so repeated
         // calls leave an existing table and key as they are.
         source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + literalSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
         source.Execute();
      }
   }
   
   //---
   
   public virtual bool HasIdentity()
   {
      // True when no key is recorded, which is the case Write treats as a new row.
      return (identityNrZapisu == null);
   }
   
   //---
   
   public virtual void Write()
   {
      // An object that was never read from a row and never written is inserted; once Insert or
      // ReadIdentity has recorded a key, later writes update it.
      if (HasIdentity())
         Insert();
      else
         Update();
   }
   
   public virtual void Insert()
   {
      // Every column is written, regardless of dirty flags.
      DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrZapisu, SyMat, Branzysta, Licznik) VALUES (@NrZapisu, @SyMat, @Branzysta, @Licznik); SELECT SCOPE_IDENTITY();");
      
      source.AddKnown("NrZapisu", NrZapisu);
      source.AddKnown("SyMat", Storage.StringToDbString(SyMat));
      source.AddKnown("Branzysta", Storage.StringToDbString(Branzysta.Operator));
      source.AddKnown("Licznik", Licznik);
      
      source.InitSource();
      
      // Records the inserted NrZapisu as the key, so a following Write updates this row instead of
      // inserting it again.
      UpdateIdentity();
   }
   
   public virtual void Update()
   {
      DataEngine source = new DataEngine(databaseName);
      
      // Without a recorded key there is no row to target, so nothing is sent.
      if (identityNrZapisu == null)
         return;
      
      // Collects only the dirty columns, and when none are dirty no statement runs. The dirty
      // flags stay set afterwards; ResetDirty clears them when needed.
      StringBuilder dataUpdate = new StringBuilder();
      if (isDirty_NrZapisu) {
         object dbValue = NrZapisu;
         source.AddKnown("NrZapisu", dbValue);
         if (dataUpdate.Length > 0)
            dataUpdate.Append(", ");
         dataUpdate.Append("NrZapisu=@NrZapisu");
         
         // Keeps the cached row in step with what was sent, so anything bound to it sees the new
         // values.
         if (dataRowView != null)
            dataRowView["NrZapisu"] = dbValue;
      }
      if (isDirty_SyMat) {
         object dbValue = Storage.StringToDbString(SyMat);
         source.AddKnown("SyMat", dbValue);
         if (dataUpdate.Length > 0)
            dataUpdate.Append(", ");
         dataUpdate.Append("SyMat=@SyMat");
         
         if (dataRowView != null)
            dataRowView["SyMat"] = dbValue;
      }
      if (Branzysta.isDirty_Operator) {
         object dbValue = Storage.StringToDbString(Branzysta.Operator);
         source.AddKnown("Branzysta", dbValue);
         if (dataUpdate.Length > 0)
            dataUpdate.Append(", ");
         dataUpdate.Append("Branzysta=@Branzysta");
         
         if (dataRowView != null)
            dataRowView["Branzysta"] = dbValue;
      }
      if (isDirty_Licznik) {
         object dbValue = Licznik;
         source.AddKnown("Licznik", dbValue);
         if (dataUpdate.Length > 0)
            dataUpdate.Append(", ");
         dataUpdate.Append("Licznik=@Licznik");
         
         if (dataRowView != null)
            dataRowView["Licznik"] = dbValue;
      }

      //---
      
      if (dataUpdate.Length > 0)
      {
         // The WHERE clause uses the key recorded before this update, so a changed NrZapisu moves
         // the row to the new number. UpdateIdentity then records that new number.
         source.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
         source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dataUpdate +" WHERE NrZapisu=@KeyNrZapisu");
         
         source.Execute();
         UpdateIdentity();
      }
   }
   
   public virtual void Delete()
   {
      // Deleting requires a recorded key: identityNrZapisu.Value throws InvalidOperationException
      // when it is null, so the object must have been read or written first.
      DataEngine source = new DataEngine(databaseName);
      
      //---
      
      source.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrZapisu=@KeyNrZapisu");
      
      source.Execute();
   }
}
}
