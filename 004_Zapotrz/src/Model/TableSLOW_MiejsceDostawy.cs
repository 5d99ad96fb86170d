/*
 * Maps rows of the slmiedos table in the ZAPOTRZEBOWANIE database to an object with an integer LP
 * and two composite parts: a CalreVik_magazynu_Z instance that holds the SyMag column and a
 * DataAdres instance that holds the MiejsceDostawy column. Values arrive through the Read methods
 * or the FieldStack registrations, and each setter marks its field dirty and raises its change
 * event. Write chooses Insert or Update by whether a (SyMag, MiejsceDostawy) key pair has been
 * recorded. Update and Delete find the row by that recorded pair, not by the current values.
 * CreateTable builds the table with a clustered primary key on the same pair, and a static list of
 * source names lets callers point every instance at another table or view.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Model
{
    /// <summary>
    /// Miejsca dostawy.
    /// </summary>
    [ITable( TClass=TableClass.Basic, TSpecial=TableSpecial.Normal )]
    [IViewCtrl( ViewCtrlType=ViewCtrlType.Tabular )]
    [IGroupMenu( GroupMenu="Dane podstawowe/Miejsca dostawy" )]
    [KMPRuntime.Attribute.TableNumber(107)]
    public class TableSLOW_MiejsceDostawy : ISqlTable
    {
        #region Internal data

        private const string format_LP = "######";
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// These holder instances are exposed directly by SyMag and MiejsceDostawy, so the dirty
        /// flags for those two columns live on the holders, not on this class.
        /// </summary>
        private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();

        private DataAdres data_MiejsceDostawy = new DataAdres();

        #endregion

        #region Source name

        /// <summary>
        /// These are static, so SetSource and ResetSource redirect every instance of the class at
        /// once.
        /// </summary>
        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "slmiedos";
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                // Once SetSource has added at least one name, the earliest entry still in the list
                // is used; otherwise the table's own name is used. ResetSource always removes the
                // latest entry.
                if( tempSourceName.Count > 0 )
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // This escaped form is used wherever the name is spliced into SQL as an
                // identifier. CreateTable uses the plain SourceName inside string literals and in
                // the constraint name.
                return DataEngine.MakeSafeName( SourceName );
            }
        }

        #endregion

        #region Data access

        #region LP

        /// <summary>
        /// Format of LP.
        /// </summary>
        public virtual string FormatLP { get { return format_LP; } }

        /// <summary>
        /// LP.
        /// </summary>
        public virtual int LP
        {
            get { return field_LP; }
            set
            {
                // Assigning the current value leaves the dirty flag and subscribers untouched, so
                // re-reading an unchanged row does not mark LP dirty.
                if( field_LP != value ) {
                    field_LP = value;
                    isDirty_LP = true;
                    if( eventUpdate_LP != null ) {
                        // Handlers receive null as the event args.
                        eventUpdate_LP( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// Change notification for LP.
        /// </summary>
        public event EventHandler eventUpdate_LP;

        /// <summary>
        /// Has LP changed?
        /// </summary>
        public bool isDirty_LP;

        /// <summary>
        /// Field used internally for LP.
        /// </summary>
        public int field_LP;

        /// <summary>
        /// LP (string).
        /// </summary>
        public virtual string LP_String
        {
            // Both directions go through the Language helpers with format_LP, so string callers
            // use the same fixed format as the rest of the runtime.
            get { return Language.Str( LP, format_LP ); }
            set { LP = Language.ValInt( value, format_LP ); }
        }

        #endregion

        #region SyMag

        /// <summary>
        /// SyMag.
        /// </summary>
        public virtual CalreVik_magazynu_Z SyMag{get{return data_SyMag;}}

        #endregion

        #region MiejsceDostawy

        /// <summary>
        /// MiejsceDostawy.
        /// </summary>
        public virtual DataAdres MiejsceDostawy{get{return data_MiejsceDostawy;}}

        #endregion

        #endregion

        #region Identification management

        private DataRowView dataRowView = null;

        /// <summary>
        /// This is the key pair as last read from or written to the database, and null means the
        /// object is not tied to a row. Both parts must be non-null for Update and Delete to
        /// address a row.
        /// </summary>
        private int? identitySyMag = null;
        private string identityMiejsceDostawy = null;
        /// <summary>
        /// Reset identity.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // This also drops the cached row view, so a later Update no longer mirrors values into
            // it.
            dataRowView = null;
            identitySyMag = null;
            identityMiejsceDostawy = null;
        }

        /// <summary>
        /// Read identity from row view.
        /// </summary>
        public virtual void ReadIdentity( DataRowView dataRowView )
        {
            // The view is kept so that Update can copy written values into the same row, keeping a
            // displayed grid in step with the database.
            this.dataRowView = dataRowView;
            identitySyMag = Storage.DbIntegerToInt( dataRowView["SyMag"] );
            identityMiejsceDostawy = Storage.DbStringToString( dataRowView["MiejsceDostawy"] );
        }

        /// <summary>
        /// Update the identity.
        /// </summary>
        private void UpdateIdentity()
        {
            // It reads the raw backing fields, so the identity follows the values just written. It
            // is called after Insert and after an Update that ran.
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityMiejsceDostawy = MiejsceDostawy.field_Adres;
        }

        #endregion
        #region Sql details

        /// <summary>
        /// Read LP from data view.
        /// </summary>
        public virtual void ReadLP( DataRowView dataRowView )
        {
            // The value goes through the setter, so a loaded value that differs from the current
            // one marks LP dirty and fires eventUpdate_LP. Call ResetDirty after loading to clear
            // the flags.
            LP = Storage.DbIntegerToInt( dataRowView["LP"] );
        }

        /// <summary>
        /// Read SyMag from data view.
        /// </summary>
        public virtual void ReadSyMag( DataRowView dataRowView )
        {
            // The value is assigned through the holder's property, so any dirty marking happens on
            // the SyMag object, not here.
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt( dataRowView["SyMag"] );
        }

        /// <summary>
        /// Read MiejsceDostawy from data view.
        /// </summary>
        public virtual void ReadMiejsceDostawy( DataRowView dataRowView )
        {
            MiejsceDostawy.Adres = Storage.DbStringToString( dataRowView["MiejsceDostawy"] );
        }
        /// <summary>
        /// Prepare LP for SQL.
        /// </summary>
        public virtual object PrepareLP( decimal val )
        {
            // Converting decimal to Int64 drops the fraction, so 12.7 becomes 12. The Int64 result
            // matches the bigint column even though LP itself is an int.
            return (Int64) val;
        }
        /// <summary>
        /// Prepare LP for SQL.
        /// </summary>
        public virtual object PrepareLP( object val )
        {
            // Null passes through unchanged, and any other value is first converted with
            // Storage.NumberToDecimal.
            if( val == null )
                return null;
            return PrepareLP( Storage.NumberToDecimal( val ) );
        }
        /// <summary>
        /// Prepare SyMag for SQL.
        /// </summary>
        public virtual object PrepareSyMag( decimal val )
        {
            // The explicit decimal-to-int conversion truncates toward zero, so -3.9 becomes -3. It
            // throws OverflowException for values outside the int range.
            return (int) val;
        }
        /// <summary>
        /// Prepare SyMag for SQL.
        /// </summary>
        public virtual object PrepareSyMag( object val )
        {
            if( val == null )
                return null;
            return PrepareSyMag( Storage.NumberToDecimal( val ) );
        }
        /// <summary>
        /// Prepare MiejsceDostawy for SQL.
        /// </summary>
        public virtual object PrepareMiejsceDostawy( string val )
        {
            return Storage.StringToDbString( val );
        }
        /// <summary>
        /// Prepare MiejsceDostawy for SQL.
        /// </summary>
        public virtual object PrepareMiejsceDostawy( object val )
        {
            if( val == null )
                return null;
            // A value that is neither null nor a string makes this cast throw
            // InvalidCastException.
            return PrepareMiejsceDostawy( (string) val );
        }

        #endregion

        #region Code management

        #region Register

        /// <summary>
        /// Register LP to reflection management.
        /// </summary>
        public virtual void RegisterLP( FieldStack reflect )
        {
            // It registers four delegates: a getter, a setter through the property (which sets the
            // dirty flag and fires the event), a raw setter that writes field_LP without either,
            // and a dirty query.
            reflect.Register( "LP", "SLOW_MiejsceDostawy", typeof( int ),
                () => { return LP; },
                (object val) => { this.LP = (int) val; },
                (object val) => { field_LP = (int) val; },
                () => { return isDirty_LP; } );
        }

        /// <summary>
        /// Register SyMag to reflection management.
        /// </summary>
        public virtual void RegisterSyMag( FieldStack reflect )
        {
            // The same four roles are forwarded to the holder's SY_magazynu_Z property, its
            // backing field and its dirty flag.
            reflect.Register( "SyMag", "SLOW_MiejsceDostawy", typeof( int ),
                delegate () { return SyMag.SY_magazynu_Z; },
                delegate ( object val ) { SyMag.SY_magazynu_Z = (int) val; },
                delegate ( object val ) { SyMag.field_SY_magazynu_Z = (int) val; },
                delegate () { return SyMag.isDirty_SY_magazynu_Z; } );
        }

        /// <summary>
        /// Register MiejsceDostawy to reflection management.
        /// </summary>
        public virtual void RegisterMiejsceDostawy( FieldStack reflect )
        {
            reflect.Register( "MiejsceDostawy", "SLOW_MiejsceDostawy", typeof( string ),
                delegate () { return MiejsceDostawy.Adres; },
                delegate ( object val ) { MiejsceDostawy.Adres = (string) val; },
                delegate ( object val ) { MiejsceDostawy.field_Adres = (string) val; },
                delegate () { return MiejsceDostawy.isDirty_Adres; } );
        }

        #endregion

        #region Data access

        /// <summary>
        /// Name.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Database.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Column names.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // LP is declared bigint here although the property is an int, which is why Insert and
            // Update cast it to Int64.
            return new List<SqlColumn>{new SqlColumn("LP", "bigint not null", "LP"),
                                     new SqlColumn("SyMag", "int not null", "SyMag"),
                                     new SqlColumn("MiejsceDostawy", "varchar(60) not null", "MiejsceDostawy")};
        }

        /// <summary>
        /// Has any field changed?
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result |= isDirty_LP;
            // The holders' flags are included, so a change to SyMag or MiejsceDostawy alone makes
            // the object dirty.
            result |= SyMag.isDirty_SY_magazynu_Z;
            result |= MiejsceDostawy.isDirty_Adres;
            return result;
        }

        /// <summary>
        /// Reset all dirty flags.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Update does not clear the flags itself, so without this call a later Update sends
            // the same columns again.
            isDirty_LP = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            MiejsceDostawy.isDirty_Adres = false;
        }

        /// <summary>
        /// Temporarily replace the view used as a data source with an alternative one.
        /// </summary>
        public static void SetSource( string source )
        {
            // This adds a name to the shared list, and each call should be paired with
            // ResetSource. Calling ResetSource with nothing added makes RemoveAt(-1) throw
            // ArgumentOutOfRangeException.
            tempSourceName.Add( source );
        }

        /// <summary>
        /// Revert the data source to normal.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt( tempSourceName.Count - 1 );
        }

        /// <summary>
        /// Set the columns fetched by the data source.
        /// </summary>
        public virtual void SetFields( string fields )
        {
            this.fields = fields;
        }

        /// <summary>
        /// Set the sort order of the data source.
        /// </summary>
        public virtual void SetOrder( string order )
        {
            this.order = order;
        }

        /// <summary>
        /// Set the filter of the data source.
        /// </summary>
        public virtual void SetWhereFilter( string whereFilter )
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Get data from the data source.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // The engine is built from whatever SetFields, SetWhereFilter and SetOrder last
            // stored; any of them never set is passed as null.
            DataEngine de = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
            return de;
        }

        #endregion

        #region Keys

        /// <summary>
        /// Number of supported keys.
        /// </summary>
        public virtual int KeyCount()
        {
            // This is the number of keys GetKey distinguishes. CreateTable adds the primary key
            // only when it is above zero.
            return 2;
        }

        /// <summary>
        /// Provide key columns.
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder )
        {
            // Key 1 is the composite row key that Update, Delete and the primary key also use.
            if( keyNumber == 1 ) {
                if( normalOrder )
                    return "SyMag, MiejsceDostawy";
                return "SyMag DESC, MiejsceDostawy DESC";
            }
            if( keyNumber == 2 ) {
                if( normalOrder )
                    return "LP DESC";
                return "LP";
            }
            // Any other key number, including 0 and negative numbers, falls back to key 1.
            if( normalOrder )
                return "SyMag, MiejsceDostawy";
            return "SyMag DESC, MiejsceDostawy DESC";
        }

        #endregion

        /// <summary>
        /// Create table.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check compares the plain SourceName with INFORMATION_SCHEMA, so a
            // table that already exists is left as it is, whatever its columns.
            var de = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LP bigint not null, SyMag int not null, MiejsceDostawy varchar(60) not null)" );
            de.Execute();

            bool unsupported = true;
            // A primary key can't be created if there's an identity field.
            {
                // This looks for a field named exactly "identity" on the runtime type. This class
                // declares only identitySyMag and identityMiejsceDostawy, so unless a subclass
                // adds one, the lookup returns null and key creation goes ahead.
                var field = GetType().GetField( "identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public );
                unsupported = (field != null);
            }
            // With databaseName "ZAPOTRZEBOWANIE" and KeyCount 2, the condition holds, so the
            // table gets a clustered primary key on SyMag, MiejsceDostawy named PK_ plus the
            // source name. The IF NOT EXISTS guard keeps repeated calls from adding a second key.
            if( !unsupported && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
                de.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
                de.Execute();
            }
        }

        /// <summary>
        /// Is the object not yet tied to a row in the database?
        /// </summary>
        public virtual bool HasIdentity()
        {
            // It returns true when either key part is missing, meaning no row yet, and Write
            // treats that as a need to Insert.
            if( identitySyMag == null || identityMiejsceDostawy == null )
                return true;
            return false;
        }

        /// <summary>
        /// Writes an object to database.
        /// </summary>
        public virtual void Write()
        {
            if( HasIdentity() )
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Insert row in database.
        /// </summary>
        public virtual void Insert()
        {
            // Open database.
            var de = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (LP, SyMag, MiejsceDostawy) VALUES (@LP, @SyMag, @MiejsceDostawy); SELECT SCOPE_IDENTITY();" );

            // All three columns are inserted whatever the dirty flags say. Set SyMag and
            // MiejsceDostawy beforehand, because both columns are declared not null.
            de.AddKnown( "LP", (Int64) LP );
            de.AddKnown( "SyMag", (Int32) SyMag.SY_magazynu_Z );
            de.AddKnown( "MiejsceDostawy", Storage.StringToDbString( MiejsceDostawy.Adres ) );

            // Add identity to row.
            de.InitSource();

            // Recording the inserted key pair sends the next Write on this object to Update. The
            // dirty flags stay set.
            UpdateIdentity();
        }

        /// <summary>
        /// Update row in database.
        /// </summary>
        public virtual void Update()
        {
            var de = new DataEngine( databaseName );

            // For an object not tied to a row, this returns without doing anything, and the engine
            // created above goes unused.
            if( identitySyMag == null || identityMiejsceDostawy == null )
                return;

            StringBuilder sb = new StringBuilder();
            // Only dirty columns join the SET list, with a comma before every fragment but the
            // first. For example, if only LP and MiejsceDostawy are dirty, the list is "LP=@LP,
            // MiejsceDostawy=@MiejsceDostawy".
            if( isDirty_LP ) {
                object val = (Int64) LP;
                de.AddKnown( "LP", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "LP=@LP" );
                // The same converted value is mirrored into the cached row so the view matches
                // what was sent.
                if( dataRowView != null )
                    dataRowView["LP"] = val;
            }
            if( SyMag.isDirty_SY_magazynu_Z ) {
                object val = (Int32) SyMag.SY_magazynu_Z;
                de.AddKnown( "SyMag", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "SyMag=@SyMag" );
                if( dataRowView != null )
                    dataRowView["SyMag"] = val;
            }
            if( MiejsceDostawy.isDirty_Adres ) {
                object val = Storage.StringToDbString( MiejsceDostawy.Adres );
                de.AddKnown( "MiejsceDostawy", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "MiejsceDostawy=@MiejsceDostawy" );
                if( dataRowView != null )
                    dataRowView["MiejsceDostawy"] = val;
            }

            // When nothing is dirty, no statement runs and the identity stays unchanged.
            if( sb.Length > 0 ) {
                de.AddKnown( "KeySyMag", (int) identitySyMag );
                de.AddKnown( "KeyMiejsceDostawy", Storage.StringToDbString( identityMiejsceDostawy ) );
                // The WHERE clause uses the recorded key, not the current values, so a key change
                // applies to the old row. Moving from (3,"A") to (3,"B") matches SyMag=3 AND
                // MiejsceDostawy='A', and UpdateIdentity then records (3,"B").
                de.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyMag=@KeySyMag AND MiejsceDostawy=@KeyMiejsceDostawy" );
                de.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Delete row in database.
        /// </summary>
        public virtual void Delete()
        {
            var de = new DataEngine( databaseName );

            // Delete needs an identity recorded by ReadIdentity or Insert; casting a null
            // identitySyMag to int throws InvalidOperationException. The identity is not cleared
            // after the delete.
            de.AddKnown( "KeySyMag", (int) identitySyMag );
            de.AddKnown( "KeyMiejsceDostawy", Storage.StringToDbString( identityMiejsceDostawy ) );
            de.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE SyMag=@KeySyMag AND MiejsceDostawy=@KeyMiejsceDostawy" );
            de.Execute();
        }

        #endregion
    }
}
