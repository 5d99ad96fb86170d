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
    /// Konsolidacja zapotrzebowania na żądaną branżę.
    /// </summary>
    [ITable( TClass = TableClass.Collection, TSpecial = TableSpecial.Normal )]
    [IViewCtrl( ViewCtrlType = ViewCtrlType.Tabular )]
    [IGroupMenu( GroupMenu = "Na żądaną branżę/Branża" )]
    [KMPRuntime.Attribute.TableNumber(109)]
    public class TableAsortyment_Branza : ISqlTable
    {
        #region Internal data

        private const string format_NrZapisu = "##########";
        private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The starting value is the result of ZeroStr on an empty input, so it has the same format
        /// as any value assigned through the setter.
        /// </summary>
        public string field_SyMat = Language.ZeroStr( "", format_SyMat );
        private const string format_Branza = "##P0Z0";
        private string whereFilter;
        private string fields;
        private string order;

        #endregion

        #region Source name

        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "tasbr";
        private static List<string> tempSourceName = new List<string>();

        private string SourceName
        {
            get
            {
                // The first pushed alternative wins for as long as any alternative remains on the
                // list.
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
                return DataEngine.MakeSafeName( SourceName );
            }
        }

        #endregion

        #region Data access

        #region NrZapisu

        /// <summary>
        /// Format of NrZapisu.
        /// </summary>
        public virtual string FormatNrZapisu { get { return format_NrZapisu; } }

        /// <summary>
        /// NrZapisu.
        /// </summary>
        public virtual Int64 NrZapisu
        {
            get { return field_NrZapisu; }
            set
            {
                if( field_NrZapisu != value ) {
                    field_NrZapisu = value;
                    isDirty_NrZapisu = true;
                    if( eventUpdate_NrZapisu != null ) {
                        eventUpdate_NrZapisu( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// Change notification for NrZapisu.
        /// </summary>
        public event EventHandler eventUpdate_NrZapisu;

        /// <summary>
        /// Has NrZapisu changed?
        /// </summary>
        public bool isDirty_NrZapisu;

        /// <summary>
        /// Field used internally for NrZapisu.
        /// </summary>
        public Int64 field_NrZapisu;

        /// <summary>
        /// NrZapisu (string).
        /// </summary>
        public virtual string NrZapisu_String
        {
            get { return Language.Str( NrZapisu, format_NrZapisu ); }
            set { NrZapisu = Language.ValLong( value, format_NrZapisu ); }
        }

        #endregion

        #region SyMat

        /// <summary>
        /// Format of SyMat.
        /// </summary>
        public virtual string FormatSyMat { get { return format_SyMat; } }

        /// <summary>
        /// SyMat.
        /// </summary>
        public virtual string SyMat
        {
            get { return field_SyMat; }
            set
            {
                // The incoming value is normalised by ZeroStr before comparing, so values that
                // differ only in formatting do not mark the field dirty.
                if( field_SyMat != Language.ZeroStr( value, format_SyMat ) ) {
                    field_SyMat = Language.ZeroStr( value, format_SyMat );
                    isDirty_SyMat = true;
                    if( eventUpdate_SyMat != null ) {
                        eventUpdate_SyMat( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// Change notification for SyMat.
        /// </summary>
        public event EventHandler eventUpdate_SyMat;

        /// <summary>
        /// Has SyMat changed?
        /// </summary>
        public bool isDirty_SyMat;

        #endregion

        #region Branza

        /// <summary>
        /// Format of Branza.
        /// </summary>
        public virtual string FormatBranza { get { return format_Branza; } }

        /// <summary>
        /// Branza.
        /// </summary>
        public virtual int Branza
        {
            get { return field_Branza; }
            set
            {
                if( field_Branza != value ) {
                    field_Branza = value;
                    isDirty_Branza = true;
                    if( eventUpdate_Branza != null ) {
                        eventUpdate_Branza( this, null );
                    }
                }
            }
        }

        /// <summary>
        /// Change notification for Branza.
        /// </summary>
        public event EventHandler eventUpdate_Branza;

        /// <summary>
        /// Has Branza changed?
        /// </summary>
        public bool isDirty_Branza;

        /// <summary>
        /// Field used internally for Branza.
        /// </summary>
        public int field_Branza;

        /// <summary>
        /// Branza (string).
        /// </summary>
        public virtual string Branza_String
        {
            get { return Language.Str( Branza, format_Branza ); }
            set { Branza = Language.ValInt( value, format_Branza ); }
        }

        #endregion

        #endregion

        #region Identification management

        private DataRowView dataRowView = null;

        private Int64? identityNrZapisu = null;
        /// <summary>
        /// Reset identity.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNrZapisu = null;
        }

        /// <summary>
        /// Read identity from row view.
        /// </summary>
        public virtual void ReadIdentity( DataRowView dataRowView )
        {
            this.dataRowView = dataRowView;
            identityNrZapisu = Storage.DbIntegerToLong( dataRowView["NrZapisu"] );
        }

        /// <summary>
        /// Update the identity.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrZapisu = field_NrZapisu;
        }

        #endregion
        #region Sql details

        /// <summary>
        /// Read NrZapisu from data view.
        /// </summary>
        public virtual void ReadNrZapisu( DataRowView dataRowView )
        {
            // Reading a row goes through the property setters, so the fields become dirty. Callers
            // that do not want that need to call ResetDirty afterwards.
            NrZapisu = Storage.DbIntegerToLong( dataRowView["NrZapisu"] );
        }

        /// <summary>
        /// Read SyMat from data view.
        /// </summary>
        public virtual void ReadSyMat( DataRowView dataRowView )
        {
            SyMat = Storage.DbStringToString( dataRowView["SyMat"] );
        }

        /// <summary>
        /// Read Branza from data view.
        /// </summary>
        public virtual void ReadBranza( DataRowView dataRowView )
        {
            Branza = Storage.DbIntegerToInt( dataRowView["Branza"] );
        }
        /// <summary>
        /// Prepare NrZapisu for SQL.
        /// </summary>
        public virtual object PrepareNrZapisu( decimal val )
        {
            // The decimal is truncated to Int64, matching the bigint column; fractional parts are
            // dropped.
            return (Int64) val;
        }
        /// <summary>
        /// Prepare NrZapisu for SQL.
        /// </summary>
        public virtual object PrepareNrZapisu( object val )
        {
            if( val == null )
                return null;
            return PrepareNrZapisu( Storage.NumberToDecimal( val ) );
        }
        /// <summary>
        /// Prepare SyMat for SQL.
        /// </summary>
        public virtual object PrepareSyMat( string val )
        {
            return Storage.StringToDbString( val );
        }
        /// <summary>
        /// Prepare SyMat for SQL.
        /// </summary>
        public virtual object PrepareSyMat( object val )
        {
            if( val == null )
                return null;
            return PrepareSyMat( (string) val );
        }
        /// <summary>
        /// Prepare Branza for SQL.
        /// </summary>
        public virtual object PrepareBranza( decimal val )
        {
            return (int) val;
        }
        /// <summary>
        /// Prepare Branza for SQL.
        /// </summary>
        public virtual object PrepareBranza( object val )
        {
            if( val == null )
                return null;
            return PrepareBranza( Storage.NumberToDecimal( val ) );
        }

        #endregion

        #region Code management

        #region Register

        /// <summary>
        /// Register NrZapisu to reflection management.
        /// </summary>
        public virtual void RegisterNrZapisu( FieldStack reflect )
        {
            reflect.Register( "NrZapisu", "Asortyment_Branza", typeof( Int64 ),
                () => { return NrZapisu; },
                (object val) => { this.NrZapisu = (Int64) val; },
                (object val) => { field_NrZapisu = (Int64) val; },
                () => { return isDirty_NrZapisu; } );
        }

        /// <summary>
        /// Register SyMat to reflection management.
        /// </summary>
        public virtual void RegisterSyMat( FieldStack reflect )
        {
            reflect.Register( "SyMat", "Asortyment_Branza", typeof( string ),
                () => { return SyMat; },
                (object val) => { this.SyMat = (string) val; },
                (object val) => { field_SyMat = (string) val; },
                () => { return isDirty_SyMat; } );
        }

        /// <summary>
        /// Register Branza to reflection management.
        /// </summary>
        public virtual void RegisterBranza( FieldStack reflect )
        {
            reflect.Register( "Branza", "Asortyment_Branza", typeof( int ),
                () => { return Branza; },
                (object val) => { this.Branza = (int) val; },
                (object val) => { field_Branza = (int) val; },
                () => { return isDirty_Branza; } );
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
            return new List<SqlColumn>{new SqlColumn("NrZapisu", "bigint not null", "NrZapisu"),
                                     new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
                                     new SqlColumn("Branza", "int not null", "Branza")};
        }

        /// <summary>
        /// Has any field changed?
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result |= isDirty_NrZapisu;
            result |= isDirty_SyMat;
            result |= isDirty_Branza;
            return result;
        }

        /// <summary>
        /// Reset all dirty flags.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_NrZapisu = false;
            isDirty_SyMat = false;
            isDirty_Branza = false;
        }

        /// <summary>
        /// Temporarily replace the view used as a data source with an alternative one.
        /// </summary>
        public static void SetSource( string source )
        {
            tempSourceName.Add( source );
        }

        /// <summary>
        /// Revert the data source to normal.
        /// </summary>
        public static void ResetSource()
        {
            // This must be paired with an earlier SetSource; with no alternative pushed it throws.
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
            // Keys 2 and 3 give the same columns in opposite order, for lookups by item or by
            // branch; any number above 3 falls back to key 1.
            return 3;
        }

        /// <summary>
        /// Provide key columns.
        /// </summary>
        public virtual string GetKey( int keyNumber, bool normalOrder )
        {
            if( keyNumber == 1 ) {
                if( normalOrder )
                    return "NrZapisu";
                return "NrZapisu DESC";
            }
            if( keyNumber == 2 ) {
                if( normalOrder )
                    return "SyMat, Branza";
                return "SyMat DESC, Branza DESC";
            }
            if( keyNumber == 3 ) {
                if( normalOrder )
                    return "Branza, SyMat";
                return "Branza DESC, SyMat DESC";
            }
            if( normalOrder )
                return "NrZapisu";
            return "NrZapisu DESC";
        }

        #endregion

        /// <summary>
        /// Create table.
        /// </summary>
        public virtual void CreateTable()
        {
            // As in the other table, the existence check uses the unescaped name and CREATE uses
            // the escaped one.
            var de = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (NrZapisu bigint not null, SyMat varchar(20) not null, Branza int not null)" );
            de.Execute();

            bool unsupported = true;
            // A primary key can't be created if there's an identity field.
            {
                // Neither shown class declares a field named "identity", so the primary key step
                // depends on the other two conditions unless a subclass adds that field.
                var field = GetType().GetField( "identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public );
                unsupported = (field != null);
            }
            if( !unsupported && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
                // The clustered primary key is NrZapisu (key 1), the only column Update and Delete
                // use to find the row, so record numbers must be unique.
                de.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
                de.Execute();
            }
        }

        /// <summary>
        /// Is the object not yet tied to a row in the database?
        /// </summary>
        public virtual bool HasIdentity()
        {
            // NrZapisu alone identifies the row; while it is null, Write inserts.
            if( identityNrZapisu == null )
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
            var de = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (NrZapisu, SyMat, Branza) VALUES (@NrZapisu, @SyMat, @Branza); SELECT SCOPE_IDENTITY();" );

            // The record number comes from the caller and is inserted as given; the returned
            // SCOPE_IDENTITY value is not read back into NrZapisu.
            de.AddKnown( "NrZapisu", NrZapisu );
            de.AddKnown( "SyMat", Storage.StringToDbString( SyMat ) );
            de.AddKnown( "Branza", (Int32) Branza );

            // Add identity to row.
            de.InitSource();

            // The current NrZapisu becomes the key for later updates and deletes of this row.
            UpdateIdentity();
        }

        /// <summary>
        /// Update row in database.
        /// </summary>
        public virtual void Update()
        {
            var de = new DataEngine( databaseName );

            // An object that was never read or inserted has no row to update, so the call does
            // nothing.
            if( identityNrZapisu == null )
                return;

            StringBuilder sb = new StringBuilder();
            // Changing NrZapisu updates the key column itself, while the WHERE clause still uses
            // the old identity, so the row is renumbered rather than lost.
            if( isDirty_NrZapisu ) {
                object val = NrZapisu;
                de.AddKnown( "NrZapisu", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "NrZapisu=@NrZapisu" );
                if( dataRowView != null )
                    dataRowView["NrZapisu"] = val;
            }
            if( isDirty_SyMat ) {
                // SyMat is stored already padded by ZeroStr, so the value written matches what the
                // setter normalised.
                object val = Storage.StringToDbString( SyMat );
                de.AddKnown( "SyMat", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "SyMat=@SyMat" );
                if( dataRowView != null )
                    dataRowView["SyMat"] = val;
            }
            if( isDirty_Branza ) {
                object val = Branza;
                de.AddKnown( "Branza", val );
                if( sb.Length > 0 )
                    sb.Append( ", " );
                sb.Append( "Branza=@Branza" );
                if( dataRowView != null )
                    dataRowView["Branza"] = val;
            }

            // If nothing is dirty, no statement is run and the database is not touched.
            if( sb.Length > 0 ) {
                de.AddKnown( "KeyNrZapisu", (Int64) identityNrZapisu );
                de.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE NrZapisu=@KeyNrZapisu" );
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

            // Calling this before ReadIdentity or Insert throws, because the nullable identity is
            // cast directly.
            de.AddKnown( "KeyNrZapisu", (Int64) identityNrZapisu );
            de.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE NrZapisu=@KeyNrZapisu" );
            de.Execute();
        }

        #endregion
    }
}
