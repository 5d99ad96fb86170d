/*
 * Maps one row of the edytorwz table in the ZAPOTRZEBOWANIE database to an object and writes it
 * back. The Read* methods load a row from a DataRowView. Property setters normalize values, mark
 * per-field dirty flags and raise change events. The key pair LpWzorDok and GrupaDok that was last
 * read or inserted is kept apart from the editable fields. Write therefore picks Insert when no
 * key is held and Update otherwise, and Update and Delete find the row by that stored key. A
 * static list of alternative table names, shared by all instances, can redirect every SQL
 * statement built here to another table.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model {
    /// <summary>
    /// Table class for the runtime's ISqlTable contract, tagged as table 129. Scalar columns live
    /// in public field_/isDirty_ pairs on the class itself. File name, date text and yes/no columns
    /// are held in wrapper objects that carry their own value and dirty flag, so IsDirty,
    /// ResetDirty, Update and the Register methods must visit both kinds. Adding a column means
    /// changing, together: the structure list, the CREATE TABLE text, the Insert column and
    /// parameter lists, Update, IsDirty, ResetDirty, and the reader, Prepare and Register groups.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(129)]
    public class TableEdytorekWzory : ISqlTable {
        /// <summary>
        /// Number format for LpWzorDok. LpWzorDok_String uses it both to format the value for
        /// display and to parse text back into it.
        /// </summary>
        private const string format_LpWzorDok = "###";
        /// <summary>
        /// Five characters, the same width as the varchar(5) GrupaDok column. The setter passes it
        /// to Language.ZeroStr before comparing values.
        /// </summary>
        private const string format_GrupaDok = "XXXXX";
        /// <summary>
        /// Format for GrupaZnacznikow. Its setter applies it through Language.ZeroStr, and
        /// FormatGrupaZnacznikow exposes it.
        /// </summary>
        private const string format_GrupaZnacznikow = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Format for Komentarz, which is stored in a varchar(80) column. The setter applies it
        /// through Language.ZeroStr.
        /// </summary>
        private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Database name given to every DataEngine built here. CreateTable also compares it with
        /// INFRA_ROB to decide whether to add a primary key.
        /// </summary>
        static private string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Base table name. GetName always returns it, even while a temporary source is pushed,
        /// whereas the SQL statements use SourceName.
        /// </summary>
        static private string origSourceName = "edytorwz";
        /// <summary>
        /// Static, so a pushed name affects every instance of this class at once, not only the one
        /// that pushed it.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Returns the first entry in the pushed list, not the most recent one. Example: after
        /// SetSource("a") and SetSource("b") this yields "a". ResetSource then removes "b", and
        /// only a second ResetSource makes it fall back to edytorwz.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// Table name as passed through DataEngine.MakeSafeName. It is used wherever the name is
        /// spliced into SQL as an identifier.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Filter, column list and ordering are stored by the Set methods and consumed only by
        /// GetSource. Each stays null until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view the current values came from. ReadIdentity sets it and ResetIdentity clears it.
        /// Update writes each changed value back into it, so a bound view shows what was sent to
        /// the database.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Exposes the ### format so callers can format or validate LpWzorDok the same way this
        /// class does.
        /// </summary>
        public virtual string FormatLpWzorDok { get { return format_LpWzorDok; } }
        /// <summary>
        /// Plain integer part of the key. Assigning the current value does nothing: no dirty mark
        /// and no event. Any other value sets isDirty_LpWzorDok and raises eventUpdate_LpWzorDok
        /// with null event arguments.
        /// </summary>
        public virtual int LpWzorDok {
            get {
                return field_LpWzorDok;
            }
            set {
                if (field_LpWzorDok == value)
                    return;
                field_LpWzorDok = value;
                isDirty_LpWzorDok = true;
                if(eventUpdate_LpWzorDok!=null)
                    eventUpdate_LpWzorDok(this,null);
            }
        }
        /// <summary>
        /// Text view of LpWzorDok. Reading formats the number with ###. Writing parses through
        /// Language.ValInt with 0 as the last argument, then goes through the LpWzorDok setter, so
        /// dirty marking and the event still apply.
        /// </summary>
        public virtual string LpWzorDok_String {
            get {
                return Language.Str( LpWzorDok, format_LpWzorDok );
            }
            set {
                LpWzorDok = Language.ValInt( value, format_LpWzorDok, null, 0 );
            }
        }

        public virtual string FormatGrupaDok { get { return format_GrupaDok; } }
        public virtual string GrupaDok {
            get {
                return field_GrupaDok;
            }
            // The value is normalized by ZeroStr before the comparison. Two inputs that normalize
            // to the same string therefore count as no change and leave the dirty flag and event
            // untouched.
            set {
                value = Language.ZeroStr( value, format_GrupaDok );
                if (field_GrupaDok == value)
                    return;
                field_GrupaDok = value;
                isDirty_GrupaDok = true;
                if(eventUpdate_GrupaDok!=null)
                    eventUpdate_GrupaDok(this,null);
            }
        }

        public virtual string FormatGrupaZnacznikow { get { return format_GrupaZnacznikow; } }
        public virtual string GrupaZnacznikow {
            get {
                return field_GrupaZnacznikow;
            }
            // Same normalize, compare, mark dirty and notify sequence as GrupaDok, but with the
            // wider GrupaZnacznikow format.
            set {
                value = Language.ZeroStr( value, format_GrupaZnacznikow );
                if (field_GrupaZnacznikow == value)
                    return;
                field_GrupaZnacznikow = value;
                isDirty_GrupaZnacznikow = true;
                if(eventUpdate_GrupaZnacznikow!=null)
                    eventUpdate_GrupaZnacznikow(this,null);
            }
        }

        /// <summary>
        /// Returns the same wrapper object each time. Callers change the column by setting
        /// Pelny_plik on it, and the wrapper's own isDirty_Pelny_plik is what IsDirty and Update
        /// read.
        /// </summary>
        public virtual DataPelny_plik NazwaPliku_1_stronicowy { get { return data_NazwaPliku_1_stronicowy; } }
        public virtual DataPelny_plik NazwaPliku_wiele_stron_1sza { get { return data_NazwaPliku_wiele_stron_1sza; } }
        public virtual DataPelny_plik NazwaPliku_wiele_stron_od_2 { get { return data_NazwaPliku_wiele_stron_od_2; } }
        public virtual DataPelny_plik NazwaPliku_wiele_stron_ost { get { return data_NazwaPliku_wiele_stron_ost; } }
        /// <summary>
        /// Date columns kept as text in Data_string. The database column is varchar(8), and no date
        /// parsing happens in this class.
        /// </summary>
        public virtual DataData_string OdDnia { get { return data_OdDnia; } }
        public virtual DataData_string DoDnia { get { return data_DoDnia; } }
        /// <summary>
        /// Yes/no flag held in the wrapper's Tak_Nie_P value and stored in a bit column.
        /// </summary>
        public virtual DataTak_Nie_P Domyslny { get { return data_Domyslny; } }
        public virtual string FormatKomentarz { get { return format_Komentarz; } }
        public virtual string Komentarz {
            get {
                return field_Komentarz;
            }
            // Normalized through ZeroStr before the equality check, like the other scalar string
            // fields.
            set {
                value = Language.ZeroStr( value, format_Komentarz );
                if (field_Komentarz == value)
                    return;
                field_Komentarz = value;
                isDirty_Komentarz = true;
                if(eventUpdate_Komentarz!=null)
                    eventUpdate_Komentarz(this,null);
            }
        }
        /// <summary>
        /// The file-type columns Alpha_12 to Alpha_14 and the bit columns Logical_15 and Logical_16
        /// use the same wrapper handling as the named columns above.
        /// </summary>
        public virtual DataPelny_plik Alpha_12 { get { return data_Alpha_12; } }
        public virtual DataPelny_plik Alpha_13 { get { return data_Alpha_13; } }
        public virtual DataPelny_plik Alpha_14 { get { return data_Alpha_14; } }
        public virtual DataTak_Nie_P Logical_15 { get { return data_Logical_15; } }
        public virtual DataTak_Nie_P Logical_16 { get { return data_Logical_16; } }


        //=====================================================================
        // SqlField handlers

        public event EventHandler eventUpdate_LpWzorDok;

        /// <summary>
        /// Raised only from the GrupaDok setter after a real change. The wrapper-backed columns
        /// have no event declared in this class.
        /// </summary>
        public event EventHandler eventUpdate_GrupaDok;

        public event EventHandler eventUpdate_GrupaZnacznikow;

        public event EventHandler eventUpdate_Komentarz;

        //=====================================================================
        // Identity

        private int? identityLpWzorDok = null;

        /// <summary>
        /// Key of the database row this object stands for, captured by ReadIdentity or
        /// UpdateIdentity. A null in either part means no row is known: Write then inserts, and
        /// Update returns without doing anything.
        /// </summary>
        private string identityGrupaDok = null;

        /// <summary>
        /// Forgets the loaded row and its key, so the next Write goes to Insert. Field values and
        /// dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityLpWzorDok = null;
            identityGrupaDok = null;
        }

        /// <summary>
        /// Captures the key directly from the row view, independently of the field values. Without
        /// this call after loading a row, Write treats the object as new and inserts it.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The key is taken from the row's LpWzorDok and GrupaDok columns, not from the fields,
            // which may still hold earlier values.
            identityLpWzorDok = Storage.DbIntegerToInt( dataRowView["LpWzorDok"] );
            identityGrupaDok = Storage.DbStringToString( dataRowView["GrupaDok"] );
        }

        /// <summary>
        /// Copies the current key fields into the identity after Insert or a successful Update. The
        /// next Update or Delete then addresses the row under its present key.
        /// </summary>
        private void UpdateIdentity() {
            identityLpWzorDok = field_LpWzorDok;
            identityGrupaDok = field_GrupaDok;
        }

        //=====================================================================
        // istances

        public int field_LpWzorDok = 0;
        /// <summary>
        /// Set by the LpWzorDok setter. The raw setter registered in RegisterLpWzorDok writes
        /// field_LpWzorDok without touching this flag, and only ResetDirty clears it.
        /// </summary>
        public bool isDirty_LpWzorDok = false;


        /// <summary>
        /// Starts as ZeroStr applied to an empty string with the column format, the same
        /// normalization the setter applies.
        /// </summary>
        public string field_GrupaDok = Language.ZeroStr( "", format_GrupaDok );
        public bool isDirty_GrupaDok = false;
        /// <summary>
        /// The five group codes, each five characters long, which fits the varchar(5) column. The
        /// GrupaDok setter does not check values against this array.
        /// </summary>
        public string[] range_GrupaDok = new string[]{ "Zapot", "Zapyt", "Zamow", "Anali", "Wnios" };

        public string field_GrupaZnacznikow = Language.ZeroStr( "", format_GrupaZnacznikow );
        public bool isDirty_GrupaZnacznikow = false;


        /// <summary>
        /// Each wrapper is created with the object and never replaced, so references handed out by
        /// the getters stay valid for the object's lifetime.
        /// </summary>
        private DataPelny_plik data_NazwaPliku_1_stronicowy = new DataPelny_plik();

        private DataPelny_plik data_NazwaPliku_wiele_stron_1sza = new DataPelny_plik();

        private DataPelny_plik data_NazwaPliku_wiele_stron_od_2 = new DataPelny_plik();

        private DataPelny_plik data_NazwaPliku_wiele_stron_ost = new DataPelny_plik();

        /// <summary>
        /// Date wrappers for OdDnia and DoDnia, read and written through Data_string.
        /// </summary>
        private DataData_string data_OdDnia = new DataData_string();

        private DataData_string data_DoDnia = new DataData_string();

        /// <summary>
        /// Wrapper for the Domyslny bit column, read and written through Tak_Nie_P.
        /// </summary>
        private DataTak_Nie_P data_Domyslny = new DataTak_Nie_P();

        /// <summary>
        /// Public so that the raw setter registered in RegisterKomentarz can write it without
        /// normalization or a dirty mark.
        /// </summary>
        public string field_Komentarz = Language.ZeroStr( "", format_Komentarz );
        public bool isDirty_Komentarz = false;


        private DataPelny_plik data_Alpha_12 = new DataPelny_plik();

        private DataPelny_plik data_Alpha_13 = new DataPelny_plik();

        private DataPelny_plik data_Alpha_14 = new DataPelny_plik();

        private DataTak_Nie_P data_Logical_15 = new DataTak_Nie_P();

        private DataTak_Nie_P data_Logical_16 = new DataTak_Nie_P();


        //=====================================================================
        // Readers

        public virtual void ReadLpWzorDok(DataRowView dataRowView) {
            // Goes through the property setter. A value that differs from the current one marks
            // the field dirty and raises the event, so loading a row leaves dirty flags set unless
            // ResetDirty follows.
            LpWzorDok = Storage.DbIntegerToInt( dataRowView["LpWzorDok"] );
        }

        public virtual void ReadGrupaDok(DataRowView dataRowView) {
            // The DbStringToString result is passed to the setter, which normalizes it with
            // ZeroStr before storing it.
            GrupaDok = Storage.DbStringToString( dataRowView["GrupaDok"] );
        }

        public virtual void ReadGrupaZnacznikow(DataRowView dataRowView) {
            // Loaded through the setter, so the value is normalized with the GrupaZnacznikow
            // format.
            GrupaZnacznikow = Storage.DbStringToString( dataRowView["GrupaZnacznikow"] );
        }

        public virtual void ReadNazwaPliku_1_stronicowy(DataRowView dataRowView) {
            // Wrapper columns are loaded by assigning the wrapper's property, so any dirty marking
            // is the wrapper's own.
            NazwaPliku_1_stronicowy.Pelny_plik = Storage.DbStringToString( dataRowView["NazwaPliku_1_stronicowy"] );
        }

        public virtual void ReadNazwaPliku_wiele_stron_1sza(DataRowView dataRowView) {
            // The database column has three underscores while the C# property has one. The same
            // mapping appears in Register, Insert, Update, GetStructure and CreateTable.
            NazwaPliku_wiele_stron_1sza.Pelny_plik = Storage.DbStringToString( dataRowView["NazwaPliku_wiele_stron___1sza"] );
        }

        public virtual void ReadNazwaPliku_wiele_stron_od_2(DataRowView dataRowView) {
            NazwaPliku_wiele_stron_od_2.Pelny_plik = Storage.DbStringToString( dataRowView["NazwaPliku_wiele_stron___od_2"] );
        }

        public virtual void ReadNazwaPliku_wiele_stron_ost(DataRowView dataRowView) {
            NazwaPliku_wiele_stron_ost.Pelny_plik = Storage.DbStringToString( dataRowView["NazwaPliku_wiele_stron___ost"] );
        }

        public virtual void ReadOdDnia(DataRowView dataRowView) {
            // The date is read as a plain string, with no conversion beyond DbStringToString.
            OdDnia.Data_string = Storage.DbStringToString( dataRowView["OdDnia"] );
        }

        public virtual void ReadDoDnia(DataRowView dataRowView) {
            DoDnia.Data_string = Storage.DbStringToString( dataRowView["DoDnia"] );
        }

        public virtual void ReadDomyslny(DataRowView dataRowView) {
            // The bit column is turned into a bool with DbBoolToBoolean before being handed to the
            // wrapper.
            Domyslny.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Domyslny"] );
        }

        public virtual void ReadKomentarz(DataRowView dataRowView) {
            // Goes through the Komentarz setter, so ZeroStr normalization and the event apply.
            Komentarz = Storage.DbStringToString( dataRowView["Komentarz"] );
        }

        public virtual void ReadAlpha_12(DataRowView dataRowView) {
            Alpha_12.Pelny_plik = Storage.DbStringToString( dataRowView["Alpha_12"] );
        }

        public virtual void ReadAlpha_13(DataRowView dataRowView) {
            Alpha_13.Pelny_plik = Storage.DbStringToString( dataRowView["Alpha_13"] );
        }

        public virtual void ReadAlpha_14(DataRowView dataRowView) {
            Alpha_14.Pelny_plik = Storage.DbStringToString( dataRowView["Alpha_14"] );
        }

        public virtual void ReadLogical_15(DataRowView dataRowView) {
            // Same bit-to-bool conversion as Domyslny.
            Logical_15.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Logical_15"] );
        }

        public virtual void ReadLogical_16(DataRowView dataRowView) {
            Logical_16.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView["Logical_16"] );
        }

        //=====================================================================
        // Preparing parameters

        public virtual object PrepareLpWzorDok(decimal val) {
            // The explicit decimal-to-int conversion truncates toward zero, so 7.9m becomes 7 and
            // -7.9m becomes -7. Values outside the int range throw OverflowException.
            return (int)val;
        }

        public virtual object PrepareLpWzorDok(object val) {
            // Null passes through as null. Other values are first turned into a decimal by
            // Storage.NumberToDecimal, then truncated by the decimal overload.
            if (val == null) return null;
            return PrepareLpWzorDok( Storage.NumberToDecimal( val ) );
        }

        public virtual object PrepareGrupaDok(string val) {
            // Converted with the same StringToDbString helper that Insert and Update use.
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareGrupaDok(object val) {
            // Null passes through. Any non-string value makes the cast throw InvalidCastException.
            if (val == null) return null;
            return PrepareGrupaDok( (string)val );
        }

        public virtual object PrepareGrupaZnacznikow(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareGrupaZnacznikow(object val) {
            if (val == null) return null;
            return PrepareGrupaZnacznikow( (string)val );
        }

        public virtual object PrepareNazwaPliku_1_stronicowy(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareNazwaPliku_1_stronicowy(object val) {
            if (val == null) return null;
            return PrepareNazwaPliku_1_stronicowy( (string)val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_1sza(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_1sza(object val) {
            if (val == null) return null;
            return PrepareNazwaPliku_wiele_stron_1sza( (string)val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_od_2(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_od_2(object val) {
            if (val == null) return null;
            return PrepareNazwaPliku_wiele_stron_od_2( (string)val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_ost(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareNazwaPliku_wiele_stron_ost(object val) {
            if (val == null) return null;
            return PrepareNazwaPliku_wiele_stron_ost( (string)val );
        }

        public virtual object PrepareOdDnia(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareOdDnia(object val) {
            if (val == null) return null;
            return PrepareOdDnia( (string)val );
        }

        public virtual object PrepareDoDnia(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareDoDnia(object val) {
            if (val == null) return null;
            return PrepareDoDnia( (string)val );
        }

        public virtual object PrepareDomyslny(bool val) {
            // Converted with BooleanToDbBit, the helper Insert and Update use for bit columns.
            return Storage.BooleanToDbBit( val );
        }

        public virtual object PrepareDomyslny(object val) {
            // Unboxing cast: only a boxed bool is accepted, and null returns null before the cast
            // is reached.
            if (val == null) return null;
            return PrepareDomyslny( (bool)val );
        }

        public virtual object PrepareKomentarz(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareKomentarz(object val) {
            if (val == null) return null;
            return PrepareKomentarz( (string)val );
        }

        public virtual object PrepareAlpha_12(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareAlpha_12(object val) {
            if (val == null) return null;
            return PrepareAlpha_12( (string)val );
        }

        public virtual object PrepareAlpha_13(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareAlpha_13(object val) {
            if (val == null) return null;
            return PrepareAlpha_13( (string)val );
        }

        public virtual object PrepareAlpha_14(string val) {
            return Storage.StringToDbString( val );
        }

        public virtual object PrepareAlpha_14(object val) {
            if (val == null) return null;
            return PrepareAlpha_14( (string)val );
        }

        public virtual object PrepareLogical_15(bool val) {
            return Storage.BooleanToDbBit( val );
        }

        public virtual object PrepareLogical_15(object val) {
            if (val == null) return null;
            return PrepareLogical_15( (bool)val );
        }

        public virtual object PrepareLogical_16(bool val) {
            return Storage.BooleanToDbBit( val );
        }

        public virtual object PrepareLogical_16(object val) {
            if (val == null) return null;
            return PrepareLogical_16( (bool)val );
        }


        //=====================================================================
        // Reflection

        public virtual void RegisterLpWzorDok(FieldStack reflect) {
            // Registers the name, the table label, the type and four delegates: a getter; a setter
            // through the property, with its dirty flag and event; a raw setter that writes
            // field_LpWzorDok only; and a dirty-flag reader. (int)val is an unboxing cast, so the
            // value must be a boxed int.
            reflect.Register( "LpWzorDok", "EdytorekWzory", typeof(int), ()=> { return LpWzorDok; }, (val)=> { LpWzorDok = (int)val; }, (val)=> { field_LpWzorDok = (int)val; }, ()=> { return isDirty_LpWzorDok; } );
        }

        public virtual void RegisterGrupaDok(FieldStack reflect) {
            // The raw setter skips ZeroStr, so a value stored that way is kept exactly as given.
            reflect.Register( "GrupaDok", "EdytorekWzory", typeof(string), ()=> { return GrupaDok; }, (val)=> { GrupaDok = (string)val; }, (val)=> { field_GrupaDok = (string)val; }, ()=> { return isDirty_GrupaDok; } );
        }

        public virtual void RegisterGrupaZnacznikow(FieldStack reflect) {
            reflect.Register( "GrupaZnacznikow", "EdytorekWzory", typeof(string), ()=> { return GrupaZnacznikow; }, (val)=> { GrupaZnacznikow = (string)val; }, (val)=> { field_GrupaZnacznikow = (string)val; }, ()=> { return isDirty_GrupaZnacznikow; } );
        }

        public virtual void RegisterNazwaPliku_1_stronicowy(FieldStack reflect) {
            // For wrapper columns the delegates reach into the wrapper: Pelny_plik for normal
            // access, field_Pelny_plik for the raw write and isDirty_Pelny_plik for the flag.
            reflect.Register( "NazwaPliku_1_stronicowy", "EdytorekWzory", typeof(string), ()=> { return NazwaPliku_1_stronicowy.Pelny_plik; }, (val)=> { NazwaPliku_1_stronicowy.Pelny_plik = (string)val; }, (val)=> { NazwaPliku_1_stronicowy.field_Pelny_plik = (string)val; }, ()=> { return NazwaPliku_1_stronicowy.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterNazwaPliku_wiele_stron_1sza(FieldStack reflect) {
            // Registered under the database column name with three underscores, not under the
            // property name.
            reflect.Register( "NazwaPliku_wiele_stron___1sza", "EdytorekWzory", typeof(string), ()=> { return NazwaPliku_wiele_stron_1sza.Pelny_plik; }, (val)=> { NazwaPliku_wiele_stron_1sza.Pelny_plik = (string)val; }, (val)=> { NazwaPliku_wiele_stron_1sza.field_Pelny_plik = (string)val; }, ()=> { return NazwaPliku_wiele_stron_1sza.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterNazwaPliku_wiele_stron_od_2(FieldStack reflect) {
            reflect.Register( "NazwaPliku_wiele_stron___od_2", "EdytorekWzory", typeof(string), ()=> { return NazwaPliku_wiele_stron_od_2.Pelny_plik; }, (val)=> { NazwaPliku_wiele_stron_od_2.Pelny_plik = (string)val; }, (val)=> { NazwaPliku_wiele_stron_od_2.field_Pelny_plik = (string)val; }, ()=> { return NazwaPliku_wiele_stron_od_2.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterNazwaPliku_wiele_stron_ost(FieldStack reflect) {
            reflect.Register( "NazwaPliku_wiele_stron___ost", "EdytorekWzory", typeof(string), ()=> { return NazwaPliku_wiele_stron_ost.Pelny_plik; }, (val)=> { NazwaPliku_wiele_stron_ost.Pelny_plik = (string)val; }, (val)=> { NazwaPliku_wiele_stron_ost.field_Pelny_plik = (string)val; }, ()=> { return NazwaPliku_wiele_stron_ost.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterOdDnia(FieldStack reflect) {
            // Date wrappers expose Data_string, field_Data_string and isDirty_Data_string for the
            // same four roles.
            reflect.Register( "OdDnia", "EdytorekWzory", typeof(string), ()=> { return OdDnia.Data_string; }, (val)=> { OdDnia.Data_string = (string)val; }, (val)=> { OdDnia.field_Data_string = (string)val; }, ()=> { return OdDnia.isDirty_Data_string; } );
        }

        public virtual void RegisterDoDnia(FieldStack reflect) {
            reflect.Register( "DoDnia", "EdytorekWzory", typeof(string), ()=> { return DoDnia.Data_string; }, (val)=> { DoDnia.Data_string = (string)val; }, (val)=> { DoDnia.field_Data_string = (string)val; }, ()=> { return DoDnia.isDirty_Data_string; } );
        }

        public virtual void RegisterDomyslny(FieldStack reflect) {
            // The bool wrapper uses Tak_Nie_P, field_Tak_Nie_P and isDirty_Tak_Nie_P. The setters
            // need a boxed bool.
            reflect.Register( "Domyslny", "EdytorekWzory", typeof(bool), ()=> { return Domyslny.Tak_Nie_P; }, (val)=> { Domyslny.Tak_Nie_P = (bool)val; }, (val)=> { Domyslny.field_Tak_Nie_P = (bool)val; }, ()=> { return Domyslny.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterKomentarz(FieldStack reflect) {
            // Same pattern as GrupaDok: the normal setter normalizes, and the raw one writes
            // field_Komentarz directly.
            reflect.Register( "Komentarz", "EdytorekWzory", typeof(string), ()=> { return Komentarz; }, (val)=> { Komentarz = (string)val; }, (val)=> { field_Komentarz = (string)val; }, ()=> { return isDirty_Komentarz; } );
        }

        public virtual void RegisterAlpha_12(FieldStack reflect) {
            reflect.Register( "Alpha_12", "EdytorekWzory", typeof(string), ()=> { return Alpha_12.Pelny_plik; }, (val)=> { Alpha_12.Pelny_plik = (string)val; }, (val)=> { Alpha_12.field_Pelny_plik = (string)val; }, ()=> { return Alpha_12.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterAlpha_13(FieldStack reflect) {
            reflect.Register( "Alpha_13", "EdytorekWzory", typeof(string), ()=> { return Alpha_13.Pelny_plik; }, (val)=> { Alpha_13.Pelny_plik = (string)val; }, (val)=> { Alpha_13.field_Pelny_plik = (string)val; }, ()=> { return Alpha_13.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterAlpha_14(FieldStack reflect) {
            reflect.Register( "Alpha_14", "EdytorekWzory", typeof(string), ()=> { return Alpha_14.Pelny_plik; }, (val)=> { Alpha_14.Pelny_plik = (string)val; }, (val)=> { Alpha_14.field_Pelny_plik = (string)val; }, ()=> { return Alpha_14.isDirty_Pelny_plik; } );
        }

        public virtual void RegisterLogical_15(FieldStack reflect) {
            reflect.Register( "Logical_15", "EdytorekWzory", typeof(bool), ()=> { return Logical_15.Tak_Nie_P; }, (val)=> { Logical_15.Tak_Nie_P = (bool)val; }, (val)=> { Logical_15.field_Tak_Nie_P = (bool)val; }, ()=> { return Logical_15.isDirty_Tak_Nie_P; } );
        }

        public virtual void RegisterLogical_16(FieldStack reflect) {
            reflect.Register( "Logical_16", "EdytorekWzory", typeof(bool), ()=> { return Logical_16.Tak_Nie_P; }, (val)=> { Logical_16.Tak_Nie_P = (bool)val; }, (val)=> { Logical_16.field_Tak_Nie_P = (bool)val; }, ()=> { return Logical_16.isDirty_Tak_Nie_P; } );
        }

        //=====================================================================

        public virtual string GetName() {
            // Always the base name. A source pushed with SetSource does not change it.
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure() {
            // Columns in the same order as CreateTable and Insert. Each entry gives the name, the
            // SQL type and a third value that here repeats the name. The varchar widths limit the
            // text each column can hold.
            return new List<SqlColumn>{
            new SqlColumn( "LpWzorDok","int not null","LpWzorDok"),
            new SqlColumn( "GrupaDok","varchar(5) not null","GrupaDok"),
            new SqlColumn( "GrupaZnacznikow","varchar(15) not null","GrupaZnacznikow"),
            new SqlColumn( "NazwaPliku_1_stronicowy","varchar(128) not null","NazwaPliku_1_stronicowy"),
            new SqlColumn( "NazwaPliku_wiele_stron___1sza","varchar(128) not null","NazwaPliku_wiele_stron___1sza"),
            new SqlColumn( "NazwaPliku_wiele_stron___od_2","varchar(128) not null","NazwaPliku_wiele_stron___od_2"),
            new SqlColumn( "NazwaPliku_wiele_stron___ost","varchar(128) not null","NazwaPliku_wiele_stron___ost"),
            new SqlColumn( "OdDnia","varchar(8) not null","OdDnia"),
            new SqlColumn( "DoDnia","varchar(8) not null","DoDnia"),
            new SqlColumn( "Domyslny","bit not null","Domyslny"),
            new SqlColumn( "Komentarz","varchar(80) not null","Komentarz"),
            new SqlColumn( "Alpha_12","varchar(128) not null","Alpha_12"),
            new SqlColumn( "Alpha_13","varchar(128) not null","Alpha_13"),
            new SqlColumn( "Alpha_14","varchar(128) not null","Alpha_14"),
            new SqlColumn( "Logical_15","bit not null","Logical_15"),
            new SqlColumn( "Logical_16","bit not null","Logical_16")
        };
        }

        //=====================================================================

        public virtual bool IsDirty() {
            // OR over every column's flag. The result is true as soon as any one field has changed
            // since the last ResetDirty.
            bool result = false;
            result = result || isDirty_LpWzorDok;
            result = result || isDirty_GrupaDok;
            result = result || isDirty_GrupaZnacznikow;
            result = result || NazwaPliku_1_stronicowy.isDirty_Pelny_plik;
            result = result || NazwaPliku_wiele_stron_1sza.isDirty_Pelny_plik;
            result = result || NazwaPliku_wiele_stron_od_2.isDirty_Pelny_plik;
            result = result || NazwaPliku_wiele_stron_ost.isDirty_Pelny_plik;
            result = result || OdDnia.isDirty_Data_string;
            result = result || DoDnia.isDirty_Data_string;
            result = result || Domyslny.isDirty_Tak_Nie_P;
            result = result || isDirty_Komentarz;
            result = result || Alpha_12.isDirty_Pelny_plik;
            result = result || Alpha_13.isDirty_Pelny_plik;
            result = result || Alpha_14.isDirty_Pelny_plik;
            result = result || Logical_15.isDirty_Tak_Nie_P;
            result = result || Logical_16.isDirty_Tak_Nie_P;
            return result;
        }

        public virtual void ResetDirty() {
            // Clears all sixteen flags, including those held inside the wrappers. Identity and
            // values are untouched.
            isDirty_LpWzorDok = false;
            isDirty_GrupaDok = false;
            isDirty_GrupaZnacznikow = false;
            NazwaPliku_1_stronicowy.isDirty_Pelny_plik = false;
            NazwaPliku_wiele_stron_1sza.isDirty_Pelny_plik = false;
            NazwaPliku_wiele_stron_od_2.isDirty_Pelny_plik = false;
            NazwaPliku_wiele_stron_ost.isDirty_Pelny_plik = false;
            OdDnia.isDirty_Data_string = false;
            DoDnia.isDirty_Data_string = false;
            Domyslny.isDirty_Tak_Nie_P = false;
            isDirty_Komentarz = false;
            Alpha_12.isDirty_Pelny_plik = false;
            Alpha_13.isDirty_Pelny_plik = false;
            Alpha_14.isDirty_Pelny_plik = false;
            Logical_15.isDirty_Tak_Nie_P = false;
            Logical_16.isDirty_Tak_Nie_P = false;
        }

        //=====================================================================
        // Sources

        static public void SetSource(string source) {
            // Adds a table name to the shared list. SourceName uses the first entry, so only the
            // earliest push still present takes effect.
            tempSourceName.Add( source );
        }

        static public void ResetSource() {
            // Removes the last pushed name. With nothing pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
            tempSourceName.RemoveAt( tempSourceName.Count - 1 );
        }

        public virtual void SetFields(string fields) {
            // Only stored; it takes effect the next time GetSource builds an engine.
            this.fields = fields;
        }

        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource() {
            // Builds a new engine on each call from the stored column list, filter and order,
            // aimed at the current SourceName.
            DataEngine engine = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
            return engine;
        }

        //=====================================================================
        // Keys

        public virtual int KeyCount() {
            // Two key orders are offered, both over the same two columns.
            return 2;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Key 1 orders by LpWzorDok then GrupaDok, and key 2 the other way round. normalOrder
            // false makes both columns descending. Example: GetKey(2, false) gives "GrupaDok DESC,
            // LpWzorDok DESC".
            if (keyNumber == 1) {
                if (normalOrder)
                    return "LpWzorDok, GrupaDok";
                return "LpWzorDok DESC, GrupaDok DESC";
            }
            if (keyNumber == 2) {
                if (normalOrder)
                    return "GrupaDok, LpWzorDok";
                return "GrupaDok DESC, LpWzorDok DESC";
            }
            // Any other key number, including 0 or a negative one, falls back to the key 1
            // ordering.
            if (normalOrder)
                return "LpWzorDok, GrupaDok";
            return "LpWzorDok DESC, GrupaDok DESC";
        }

        //=====================================================================
        // Table operations

        public virtual void CreateTable() {
            // Single quotes are doubled because the name is placed inside a string literal in the
            // INFORMATION_SCHEMA checks. For example, a name o'x becomes o''x.
            string quotedSourceName = SourceName.Replace( "'", "''" );
            // CREATE TABLE runs only when no table of that name exists, so repeated calls leave an
            // existing table and its data alone.
            DataEngine engine = new DataEngine( databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpWzorDok int not null, GrupaDok varchar(5) not null, GrupaZnacznikow varchar(15) not null, NazwaPliku_1_stronicowy varchar(128) not null, NazwaPliku_wiele_stron___1sza varchar(128) not null, NazwaPliku_wiele_stron___od_2 varchar(128) not null, NazwaPliku_wiele_stron___ost varchar(128) not null, OdDnia varchar(8) not null, DoDnia varchar(8) not null, Domyslny bit not null, Komentarz varchar(80) not null, Alpha_12 varchar(128) not null, Alpha_13 varchar(128) not null, Alpha_14 varchar(128) not null, Logical_15 bit not null, Logical_16 bit not null)" );
            engine.Execute();
            // Looks up an instance field named exactly identity on the runtime type, public or
            // not. This class declares only identityLpWzorDok and identityGrupaDok, so the lookup
            // finds something only if a derived type adds such a field.
            FieldInfo identityField = GetType().GetField( "identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
            bool hasIdentityField = identityField != null;
            // With databaseName as declared here and KeyCount returning 2, this step runs whenever
            // no identity field is found. Unless the table already has a primary key, it adds a
            // clustered one over GetKey(1, true), that is LpWzorDok, GrupaDok, reusing the same
            // engine through SetSQL.
            if (!hasIdentityField && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                engine.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
                engine.Execute();
            }
        }

        public virtual bool HasIdentity() {
            // True when the stored key is missing, which means no row has been read or inserted
            // yet. Write relies on this to choose Insert.
            return !identityLpWzorDok.HasValue || identityGrupaDok == null;
        }

        public virtual void Write() {
            // Inserts when no key is held; otherwise updates the row under the stored key.
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert() {
            // Always writes all sixteen columns, whatever the dirty flags say, and appends SELECT
            // SCOPE_IDENTITY() to the batch. The statement is run through InitSource rather than
            // Execute.
            DataEngine engine = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpWzorDok, GrupaDok, GrupaZnacznikow, NazwaPliku_1_stronicowy, NazwaPliku_wiele_stron___1sza, NazwaPliku_wiele_stron___od_2, NazwaPliku_wiele_stron___ost, OdDnia, DoDnia, Domyslny, Komentarz, Alpha_12, Alpha_13, Alpha_14, Logical_15, Logical_16) VALUES (@LpWzorDok, @GrupaDok, @GrupaZnacznikow, @NazwaPliku_1_stronicowy, @NazwaPliku_wiele_stron___1sza, @NazwaPliku_wiele_stron___od_2, @NazwaPliku_wiele_stron___ost, @OdDnia, @DoDnia, @Domyslny, @Komentarz, @Alpha_12, @Alpha_13, @Alpha_14, @Logical_15, @Logical_16); SELECT SCOPE_IDENTITY();" );
            // LpWzorDok goes in as the plain int. Every other column is converted with the Storage
            // helpers, the same ones the Prepare methods use.
            engine.AddKnown( "LpWzorDok", LpWzorDok );
            engine.AddKnown( "GrupaDok", Storage.StringToDbString( GrupaDok ) );
            engine.AddKnown( "GrupaZnacznikow", Storage.StringToDbString( GrupaZnacznikow ) );
            engine.AddKnown( "NazwaPliku_1_stronicowy", Storage.StringToDbString( NazwaPliku_1_stronicowy.Pelny_plik ) );
            engine.AddKnown( "NazwaPliku_wiele_stron___1sza", Storage.StringToDbString( NazwaPliku_wiele_stron_1sza.Pelny_plik ) );
            engine.AddKnown( "NazwaPliku_wiele_stron___od_2", Storage.StringToDbString( NazwaPliku_wiele_stron_od_2.Pelny_plik ) );
            engine.AddKnown( "NazwaPliku_wiele_stron___ost", Storage.StringToDbString( NazwaPliku_wiele_stron_ost.Pelny_plik ) );
            engine.AddKnown( "OdDnia", Storage.StringToDbString( OdDnia.Data_string ) );
            engine.AddKnown( "DoDnia", Storage.StringToDbString( DoDnia.Data_string ) );
            engine.AddKnown( "Domyslny", Storage.BooleanToDbBit( Domyslny.Tak_Nie_P ) );
            engine.AddKnown( "Komentarz", Storage.StringToDbString( Komentarz ) );
            engine.AddKnown( "Alpha_12", Storage.StringToDbString( Alpha_12.Pelny_plik ) );
            engine.AddKnown( "Alpha_13", Storage.StringToDbString( Alpha_13.Pelny_plik ) );
            engine.AddKnown( "Alpha_14", Storage.StringToDbString( Alpha_14.Pelny_plik ) );
            engine.AddKnown( "Logical_15", Storage.BooleanToDbBit( Logical_15.Tak_Nie_P ) );
            engine.AddKnown( "Logical_16", Storage.BooleanToDbBit( Logical_16.Tak_Nie_P ) );
            engine.InitSource();
            // After the insert, the current key becomes the identity, so the next Write updates
            // this row instead of inserting again. Dirty flags are not cleared here.
            UpdateIdentity();
        }

        public virtual void Update() {
            // The engine is created before the key check. With no stored key the method returns
            // and nothing is sent.
            DataEngine engine = new DataEngine( databaseName );
            if (!identityLpWzorDok.HasValue || identityGrupaDok == null)
                return;
            // Collects one col=@col fragment per dirty field, separated by commas. Example: with
            // only GrupaDok and Komentarz dirty, sets becomes "GrupaDok=@GrupaDok,
            // Komentarz=@Komentarz".
            StringBuilder sets = new StringBuilder();
            if (isDirty_LpWzorDok) {
                // Sent as the plain int, with no Storage conversion, as in Insert.
                object value = LpWzorDok;
                engine.AddKnown( "LpWzorDok", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "LpWzorDok=@LpWzorDok" );
                // The row view is updated as each fragment is added, before the UPDATE runs, so it
                // already holds the new values if Execute then fails.
                if (dataRowView != null) dataRowView["LpWzorDok"] = value;
            }
            if (isDirty_GrupaDok) {
                object value = Storage.StringToDbString( GrupaDok );
                engine.AddKnown( "GrupaDok", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "GrupaDok=@GrupaDok" );
                if (dataRowView != null) dataRowView["GrupaDok"] = value;
            }
            if (isDirty_GrupaZnacznikow) {
                object value = Storage.StringToDbString( GrupaZnacznikow );
                engine.AddKnown( "GrupaZnacznikow", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "GrupaZnacznikow=@GrupaZnacznikow" );
                if (dataRowView != null) dataRowView["GrupaZnacznikow"] = value;
            }
            // From here on, each dirty flag is read from the wrapper rather than from a field on
            // this class.
            if (NazwaPliku_1_stronicowy.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( NazwaPliku_1_stronicowy.Pelny_plik );
                engine.AddKnown( "NazwaPliku_1_stronicowy", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "NazwaPliku_1_stronicowy=@NazwaPliku_1_stronicowy" );
                if (dataRowView != null) dataRowView["NazwaPliku_1_stronicowy"] = value;
            }
            if (NazwaPliku_wiele_stron_1sza.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( NazwaPliku_wiele_stron_1sza.Pelny_plik );
                engine.AddKnown( "NazwaPliku_wiele_stron___1sza", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "NazwaPliku_wiele_stron___1sza=@NazwaPliku_wiele_stron___1sza" );
                if (dataRowView != null) dataRowView["NazwaPliku_wiele_stron___1sza"] = value;
            }
            if (NazwaPliku_wiele_stron_od_2.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( NazwaPliku_wiele_stron_od_2.Pelny_plik );
                engine.AddKnown( "NazwaPliku_wiele_stron___od_2", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "NazwaPliku_wiele_stron___od_2=@NazwaPliku_wiele_stron___od_2" );
                if (dataRowView != null) dataRowView["NazwaPliku_wiele_stron___od_2"] = value;
            }
            if (NazwaPliku_wiele_stron_ost.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( NazwaPliku_wiele_stron_ost.Pelny_plik );
                engine.AddKnown( "NazwaPliku_wiele_stron___ost", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "NazwaPliku_wiele_stron___ost=@NazwaPliku_wiele_stron___ost" );
                if (dataRowView != null) dataRowView["NazwaPliku_wiele_stron___ost"] = value;
            }
            if (OdDnia.isDirty_Data_string) {
                object value = Storage.StringToDbString( OdDnia.Data_string );
                engine.AddKnown( "OdDnia", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "OdDnia=@OdDnia" );
                if (dataRowView != null) dataRowView["OdDnia"] = value;
            }
            if (DoDnia.isDirty_Data_string) {
                object value = Storage.StringToDbString( DoDnia.Data_string );
                engine.AddKnown( "DoDnia", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "DoDnia=@DoDnia" );
                if (dataRowView != null) dataRowView["DoDnia"] = value;
            }
            if (Domyslny.isDirty_Tak_Nie_P) {
                object value = Storage.BooleanToDbBit( Domyslny.Tak_Nie_P );
                engine.AddKnown( "Domyslny", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Domyslny=@Domyslny" );
                if (dataRowView != null) dataRowView["Domyslny"] = value;
            }
            if (isDirty_Komentarz) {
                object value = Storage.StringToDbString( Komentarz );
                engine.AddKnown( "Komentarz", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Komentarz=@Komentarz" );
                if (dataRowView != null) dataRowView["Komentarz"] = value;
            }
            if (Alpha_12.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( Alpha_12.Pelny_plik );
                engine.AddKnown( "Alpha_12", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Alpha_12=@Alpha_12" );
                if (dataRowView != null) dataRowView["Alpha_12"] = value;
            }
            if (Alpha_13.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( Alpha_13.Pelny_plik );
                engine.AddKnown( "Alpha_13", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Alpha_13=@Alpha_13" );
                if (dataRowView != null) dataRowView["Alpha_13"] = value;
            }
            if (Alpha_14.isDirty_Pelny_plik) {
                object value = Storage.StringToDbString( Alpha_14.Pelny_plik );
                engine.AddKnown( "Alpha_14", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Alpha_14=@Alpha_14" );
                if (dataRowView != null) dataRowView["Alpha_14"] = value;
            }
            if (Logical_15.isDirty_Tak_Nie_P) {
                object value = Storage.BooleanToDbBit( Logical_15.Tak_Nie_P );
                engine.AddKnown( "Logical_15", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Logical_15=@Logical_15" );
                if (dataRowView != null) dataRowView["Logical_15"] = value;
            }
            if (Logical_16.isDirty_Tak_Nie_P) {
                object value = Storage.BooleanToDbBit( Logical_16.Tak_Nie_P );
                engine.AddKnown( "Logical_16", value );
                if (sets.Length > 0) sets.Append( ", " );
                sets.Append( "Logical_16=@Logical_16" );
                if (dataRowView != null) dataRowView["Logical_16"] = value;
            }
            // With nothing dirty, no statement runs and the identity is not refreshed.
            if (sets.Length > 0) {
                // The WHERE clause uses the key as it was when read or inserted, not the current
                // fields. That way a changed LpWzorDok or GrupaDok still updates the original row.
                // The stored key is refreshed afterwards, so a later Update after a key change
                // targets the new values.
                engine.AddKnown( "KeyLpWzorDok", identityLpWzorDok.Value );
                // The key parameters are named KeyLpWzorDok and KeyGrupaDok so they do not clash
                // with @LpWzorDok and @GrupaDok, which carry the new key values when a key column
                // is itself dirty.
                engine.AddKnown( "KeyGrupaDok", Storage.StringToDbString( identityGrupaDok ) );
                engine.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE LpWzorDok=@KeyLpWzorDok AND GrupaDok=@KeyGrupaDok" );
                engine.Execute();
                // Dirty flags are left set after the update; clearing them is ResetDirty's job.
                UpdateIdentity();
            }
        }

        public virtual void Delete() {
            // Needs a stored key: with none, identityLpWzorDok.Value throws
            // InvalidOperationException before any SQL is built.
            DataEngine engine = new DataEngine( databaseName );
            engine.AddKnown( "KeyLpWzorDok", identityLpWzorDok.Value );
            engine.AddKnown( "KeyGrupaDok", Storage.StringToDbString( identityGrupaDok ) );
            // Deletes by the stored key rather than the current field values, as Update does. The
            // identity is left in place afterwards, so Write would still choose Update.
            engine.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE LpWzorDok=@KeyLpWzorDok AND GrupaDok=@KeyGrupaDok" );
            engine.Execute();
        }

    }
}
