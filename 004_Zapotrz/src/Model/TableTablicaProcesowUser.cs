/*
 * Maps one row of the tabprocu table in the ZAPOTRZEBOWANIE database to an object with typed
 * properties, per-column dirty flags and per-column change events, and writes the row back through
 * DataEngine. Every setter compares the new value with the stored one, stores it, sets its
 * isDirty_ flag and raises its event. The Read routines load a DataRowView through those setters,
 * while ReadIdentity caches the row view and its three key columns. Write picks Insert while any
 * cached key is missing and Update otherwise; Update sends only dirty columns and finds the row by
 * the cached keys, as Delete does. A static list of source names lets callers point every instance
 * at another table name.
 */
using System;
using System.Text;
using System.Xml.XPath;
using System.Data;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Zapotrz.Model
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// Tags the class with a fixed table number through the runtime attribute. Nothing in this
    /// class reads that number back; it only implements ISqlTable for whatever code consumes the
    /// attribute.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(148)]
    public class TableTablicaProcesowUser : ISqlTable
    {
        // Database and table names
        static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Base table name. GetName returns this value even while a SetSource override is active,
        /// whereas every SQL statement built here goes through SourceName and so follows the
        /// override.
        /// </summary>
        static string origSourceName = "tabprocu";
        /// <summary>
        /// Override names shared by every instance in the process because the list is static.
        /// SetSource appends to it and ResetSource removes its last entry, so a change made for one
        /// object redirects all of them until it is reset.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Reads the first entry of the override list, not the newest one. After SetSource("a") and
        /// then SetSource("b") the name is "a"; one ResetSource removes "b" and leaves "a"; a
        /// second ResetSource empties the list, and the name falls back to tabprocu.
        /// </summary>
        string SourceName { get { if(tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
                /// <summary>
                /// The current source name passed through DataEngine.MakeSafeName for use inside
                /// SQL text. CreateTable's INFORMATION_SCHEMA lookup and its PK_ constraint name
                /// use the plain SourceName instead, so both forms must refer to the same table.
                /// </summary>
                string SQLSafeSourceName  { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Filter text stored by SetWhereFilter and handed unchanged to the DataEngine that
        /// GetSource builds; it stays null until it is set.
        /// </summary>
        string whereFilter;
        /// <summary>
        /// Column list for reads, stored by SetFields and passed to DataEngine by GetSource; it
        /// stays null until it is set.
        /// </summary>
        string fields;
        /// <summary>
        /// Ordering text stored by SetOrder and passed to DataEngine by GetSource. GetKey can
        /// supply a ready-made order string for it.
        /// </summary>
        string order;

        // Fields data
        // TYPProcesu
        private const string format_TYPProcesu = "#####";
        /// <summary>
        /// Exposes the display format so that callers and derived types format the value the same
        /// way TYPProcesu_String does.
        /// </summary>
        public virtual string FormatTYPProcesu { get { return format_TYPProcesu; } }
        /// <summary>
        /// The backing field is public. Register's raw-set delegate, and any outside code, can
        /// write it directly and so skip both the dirty flag and the change event that the property
        /// setter applies.
        /// </summary>
        public int field_TYPProcesu = 0;
        /// <summary>
        /// First of the three key columns. Update and Delete find the row through the cached
        /// identityTYPProcesu, not through this property, so changing the property on a loaded
        /// record moves the row's key when Update runs.
        /// </summary>
        public virtual int TYPProcesu
        {
            get { return field_TYPProcesu; }
            // Only a real change counts: assigning 7 twice marks the column dirty once and raises
            // one event. The event runs synchronously with this object as sender and null
            // EventArgs, after the field and flag are already updated. The Read routines assign
            // through here, so loading a row marks every column whose value differed.
            set { if(field_TYPProcesu != value) { field_TYPProcesu = value; isDirty_TYPProcesu = true; if(eventUpdate_TYPProcesu != null) eventUpdate_TYPProcesu(this, null); } }
        } public bool isDirty_TYPProcesu;
        /// <summary>
        /// The getter renders the value with Language.Str and the five-position format. The setter
        /// parses with Language.ValInt and then assigns through the property, so text input gets
        /// the same change check, dirty flag and event as a direct assignment.
        /// </summary>
        public virtual string TYPProcesu_String { get { return Language.Str(TYPProcesu, format_TYPProcesu  ); } set { TYPProcesu =  Language.ValInt( value, format_TYPProcesu, null, 0); } }
        // NrProcesu
        private const string format_NrProcesu = "#####";
        public virtual string FormatNrProcesu { get { return format_NrProcesu; } }
        /// <summary>
        /// Second key column, starting at 0. After a write, UpdateIdentity copies this field into
        /// identityNrProcesu, which is the value the next WHERE clause matches.
        /// </summary>
        public int field_NrProcesu = 0;
        public virtual int NrProcesu
        {
            get { return field_NrProcesu; }
            // Because this is a key column, changing it on a loaded record and calling Write puts
            // the new number in the SET list while the WHERE clause still matches the cached old
            // number. For example, going from 3 to 4 rewrites the row found by 3.
            set { if(field_NrProcesu != value) { field_NrProcesu = value; isDirty_NrProcesu = true; if(eventUpdate_NrProcesu != null) eventUpdate_NrProcesu(this, null); } }
        } public bool isDirty_NrProcesu;
        public virtual string NrProcesu_String { get { return Language.Str(NrProcesu, format_NrProcesu  ); } set { NrProcesu =  Language.ValInt( value, format_NrProcesu, null, 0); } }
        // NrAkcjiUser
        private const string format_NrAkcjiUser = "#####";
        public virtual string FormatNrAkcjiUser { get { return format_NrAkcjiUser; } }
        /// <summary>
        /// Third key column. Along with TYPProcesu and NrProcesu it forms key 1 from GetKey, the
        /// primary key that CreateTable adds, and the WHERE clause of Update and Delete.
        /// </summary>
        public int field_NrAkcjiUser = 0;
        public virtual int NrAkcjiUser
        {
            get { return field_NrAkcjiUser; }
            // The int is widened to a bigint column when written. Insert casts it with (long),
            // which cannot lose digits, so every int value round-trips.
            set { if(field_NrAkcjiUser != value) { field_NrAkcjiUser = value; isDirty_NrAkcjiUser = true; if(eventUpdate_NrAkcjiUser != null) eventUpdate_NrAkcjiUser(this, null); } }
        } public bool isDirty_NrAkcjiUser;
        public virtual string NrAkcjiUser_String { get { return Language.Str(NrAkcjiUser, format_NrAkcjiUser  ); } set { NrAkcjiUser =  Language.ValInt( value, format_NrAkcjiUser, null, 0); } }
        // NrAkcji
        private const string format_NrAkcji = "#####";
        public virtual string FormatNrAkcji { get { return format_NrAkcji; } }
        /// <summary>
        /// Appears in the second sort key from GetKey (TYPProcesu, NrAkcji, NrProcesu) but not in
        /// the WHERE clause of Update or Delete, so changing it is an ordinary column update that
        /// does not move the row.
        /// </summary>
        public int field_NrAkcji = 0;
        public virtual int NrAkcji
        {
            get { return field_NrAkcji; }
            // A change here fires eventUpdate_NrAkcji before any database write. Listeners see the
            // new value in memory while the table still holds the old one until Write runs.
            set { if(field_NrAkcji != value) { field_NrAkcji = value; isDirty_NrAkcji = true; if(eventUpdate_NrAkcji != null) eventUpdate_NrAkcji(this, null); } }
        } public bool isDirty_NrAkcji;
        public virtual string NrAkcji_String { get { return Language.Str(NrAkcji, format_NrAkcji  ); } set { NrAkcji =  Language.ValInt( value, format_NrAkcji, null, 0); } }
        // StatusWe
        private const string format_StatusWe = "#####";
        public virtual string FormatStatusWe { get { return format_StatusWe; } }
        /// <summary>
        /// Held as int in memory, while GetStructure and CreateTable declare the column bigint not
        /// null. The default of 0 is what Insert writes when the value is never set.
        /// </summary>
        public int field_StatusWe = 0;
        public virtual int StatusWe
        {
            get { return field_StatusWe; }
            // Setting StatusWe to the value it already has is a no-op: there is no flag and no
            // event, so Update leaves the column out of its SET list.
            set { if(field_StatusWe != value) { field_StatusWe = value; isDirty_StatusWe = true; if(eventUpdate_StatusWe != null) eventUpdate_StatusWe(this, null); } }
        } public bool isDirty_StatusWe;
        public virtual string StatusWe_String { get { return Language.Str(StatusWe, format_StatusWe  ); } set { StatusWe =  Language.ValInt( value, format_StatusWe, null, 0); } }
        // StatusWy
        private const string format_StatusWy = "#####";
        public virtual string FormatStatusWy { get { return format_StatusWy; } }
        /// <summary>
        /// Like StatusWe, an int field over a bigint column with a default of 0; the two are
        /// independent columns with separate flags and events.
        /// </summary>
        public int field_StatusWy = 0;
        public virtual int StatusWy
        {
            get { return field_StatusWy; }
            // Each column keeps its own flag, so changing StatusWy alone makes Update send only
            // StatusWy=@StatusWy, plus any other columns already dirty.
            set { if(field_StatusWy != value) { field_StatusWy = value; isDirty_StatusWy = true; if(eventUpdate_StatusWy != null) eventUpdate_StatusWy(this, null); } }
        } public bool isDirty_StatusWy;
        /// <summary>
        /// Text round trip through the shared five-position format. A string that ValInt parses to
        /// the current number leaves the column clean.
        /// </summary>
        public virtual string StatusWy_String { get { return Language.Str(StatusWy, format_StatusWy  ); } set { StatusWy =  Language.ValInt( value, format_StatusWy, null, 0); } }
        // Wykonawca
        private const string format_Wykonawca = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatWykonawca { get { return format_Wykonawca; } }
        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty string, which is the same normalization
        /// the setter applies. So a new record compared with an assignment of "" is equal, and that
        /// assignment marks nothing dirty.
        /// </summary>
        public string field_Wykonawca = Language.ZeroStr("", format_Wykonawca);
        public virtual string Wykonawca
        {
            get { return field_Wykonawca; }
            // The incoming value is normalized with Language.ZeroStr and the column format both
            // for the comparison and for the store, so two inputs that normalize alike count as
            // unchanged. Text columns have no _String companion; callers use the property
            // directly.
            set { if(field_Wykonawca != Language.ZeroStr(value, format_Wykonawca)) { field_Wykonawca = Language.ZeroStr(value, format_Wykonawca); isDirty_Wykonawca = true; if(eventUpdate_Wykonawca != null) eventUpdate_Wykonawca(this, null); } }
        } public bool isDirty_Wykonawca;
        // Opis_procesu
        private const string format_Opis_procesu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatOpis_procesu { get { return format_Opis_procesu; } }
        /// <summary>
        /// Backing text for the varchar(90) column, seeded with the same ZeroStr normalization of
        /// an empty string that the setter uses for comparison.
        /// </summary>
        public string field_Opis_procesu = Language.ZeroStr("", format_Opis_procesu);
        public virtual string Opis_procesu
        {
            get { return field_Opis_procesu; }
            // ZeroStr runs twice per assignment, once to compare and once to store. Both calls use
            // the same format, so the stored value is exactly the one that was compared.
            set { if(field_Opis_procesu != Language.ZeroStr(value, format_Opis_procesu)) { field_Opis_procesu = Language.ZeroStr(value, format_Opis_procesu); isDirty_Opis_procesu = true; if(eventUpdate_Opis_procesu != null) eventUpdate_Opis_procesu(this, null); } }
        } public bool isDirty_Opis_procesu;
        // Proces_CzyWgPlanu
        private const string format_Proces_CzyWgPlanu = "X";
        public virtual string FormatProces_CzyWgPlanu { get { return format_Proces_CzyWgPlanu; } }
        /// <summary>
        /// Bit column with a default of false. A record whose flag is never set is inserted with
        /// whatever Storage.BooleanToDbBit returns for false.
        /// </summary>
        public bool field_Proces_CzyWgPlanu = false;
        public virtual bool Proces_CzyWgPlanu
        {
            get { return field_Proces_CzyWgPlanu; }
            // For a bool, only a flip from false to true or from true to false marks the column
            // dirty and raises eventUpdate_Proces_CzyWgPlanu.
            set { if(field_Proces_CzyWgPlanu != value) { field_Proces_CzyWgPlanu = value; isDirty_Proces_CzyWgPlanu = true; if(eventUpdate_Proces_CzyWgPlanu != null) eventUpdate_Proces_CzyWgPlanu(this, null); } }
        } public bool isDirty_Proces_CzyWgPlanu;
        /// <summary>
        /// The string form goes through Language.Str and Language.ValBool with the one-character
        /// format. The parsed bool then passes through the property, so only a different value
        /// marks the column dirty.
        /// </summary>
        public virtual string Proces_CzyWgPlanu_String { get { return Language.Str(Proces_CzyWgPlanu, format_Proces_CzyWgPlanu  ); } set { Proces_CzyWgPlanu =  Language.ValBool( value, format_Proces_CzyWgPlanu, null, false); } }
        // Akcja_CzyWolnoDrukowacDok
        private const string format_Akcja_CzyWolnoDrukowacDok = "X";
        public virtual string FormatAkcja_CzyWolnoDrukowacDok { get { return format_Akcja_CzyWolnoDrukowacDok; } }
        /// <summary>
        /// Another independent bit column with a default of false; Insert always writes it, and
        /// Update writes it only when its flag is set.
        /// </summary>
        public bool field_Akcja_CzyWolnoDrukowacDok = false;
        public virtual bool Akcja_CzyWolnoDrukowacDok
        {
            get { return field_Akcja_CzyWolnoDrukowacDok; }
            // The event fires after the field is stored, so a handler that reads
            // Akcja_CzyWolnoDrukowacDok sees the new value.
            set { if(field_Akcja_CzyWolnoDrukowacDok != value) { field_Akcja_CzyWolnoDrukowacDok = value; isDirty_Akcja_CzyWolnoDrukowacDok = true; if(eventUpdate_Akcja_CzyWolnoDrukowacDok != null) eventUpdate_Akcja_CzyWolnoDrukowacDok(this, null); } }
        } public bool isDirty_Akcja_CzyWolnoDrukowacDok;
        /// <summary>
        /// Parsing and rendering use the same format constant, so a value rendered by the getter
        /// and fed back into the setter reproduces the same bool and marks nothing.
        /// </summary>
        public virtual string Akcja_CzyWolnoDrukowacDok_String { get { return Language.Str(Akcja_CzyWolnoDrukowacDok, format_Akcja_CzyWolnoDrukowacDok  ); } set { Akcja_CzyWolnoDrukowacDok =  Language.ValBool( value, format_Akcja_CzyWolnoDrukowacDok, null, false); } }
        // NrAkcjiOdKiedyWydruk
        private const string format_NrAkcjiOdKiedyWydruk = "##########";
        public virtual string FormatNrAkcjiOdKiedyWydruk { get { return format_NrAkcjiOdKiedyWydruk; } }
        /// <summary>
        /// The only integer property held as long. Its format has ten positions against five for
        /// the int columns, and Insert passes it to AddKnown without a cast.
        /// </summary>
        public long field_NrAkcjiOdKiedyWydruk = 0;
        public virtual long NrAkcjiOdKiedyWydruk
        {
            get { return field_NrAkcjiOdKiedyWydruk; }
            // A long compared with a long, so the change check is exact for the whole range that
            // the bigint column can hold.
            set { if(field_NrAkcjiOdKiedyWydruk != value) { field_NrAkcjiOdKiedyWydruk = value; isDirty_NrAkcjiOdKiedyWydruk = true; if(eventUpdate_NrAkcjiOdKiedyWydruk != null) eventUpdate_NrAkcjiOdKiedyWydruk(this, null); } }
        } public bool isDirty_NrAkcjiOdKiedyWydruk;
        /// <summary>
        /// Parsed with Language.ValLong rather than ValInt, matching the wider field type.
        /// </summary>
        public virtual string NrAkcjiOdKiedyWydruk_String { get { return Language.Str(NrAkcjiOdKiedyWydruk, format_NrAkcjiOdKiedyWydruk  ); } set { NrAkcjiOdKiedyWydruk =  Language.ValLong( value, format_NrAkcjiOdKiedyWydruk, null, 0); } }
        // Akcja_SposobWykonania
        private const string format_Akcja_SposobWykonania = "X";
        public virtual string FormatAkcja_SposobWykonania { get { return format_Akcja_SposobWykonania; } }
        /// <summary>
        /// Text for a char(1) column with a one-character format. The setter still normalizes
        /// through ZeroStr before it compares, like the other text columns.
        /// </summary>
        public string field_Akcja_SposobWykonania = Language.ZeroStr("", format_Akcja_SposobWykonania);
        public virtual string Akcja_SposobWykonania
        {
            get { return field_Akcja_SposobWykonania; }
            // Changing this marks the column dirty and raises eventUpdate_Akcja_SposobWykonania.
            // Update then sends the StringToDbString form and also writes it into the cached row
            // view.
            set { if(field_Akcja_SposobWykonania != Language.ZeroStr(value, format_Akcja_SposobWykonania)) { field_Akcja_SposobWykonania = Language.ZeroStr(value, format_Akcja_SposobWykonania); isDirty_Akcja_SposobWykonania = true; if(eventUpdate_Akcja_SposobWykonania != null) eventUpdate_Akcja_SposobWykonania(this, null); } }
        } public bool isDirty_Akcja_SposobWykonania;
        // Akcja_DozwolonaZmianaProcesu
        private const string format_Akcja_DozwolonaZmianaProcesu = "X";
        public virtual string FormatAkcja_DozwolonaZmianaProcesu { get { return format_Akcja_DozwolonaZmianaProcesu; } }
        /// <summary>
        /// Bit column, default false, tracked independently of the other action flags.
        /// </summary>
        public bool field_Akcja_DozwolonaZmianaProcesu = false;
        public virtual bool Akcja_DozwolonaZmianaProcesu
        {
            get { return field_Akcja_DozwolonaZmianaProcesu; }
            // A flip sets isDirty_Akcja_DozwolonaZmianaProcesu, and nothing in the setter clears
            // it. Flipping to true and back to false still leaves the column dirty, so Update
            // sends false.
            set { if(field_Akcja_DozwolonaZmianaProcesu != value) { field_Akcja_DozwolonaZmianaProcesu = value; isDirty_Akcja_DozwolonaZmianaProcesu = true; if(eventUpdate_Akcja_DozwolonaZmianaProcesu != null) eventUpdate_Akcja_DozwolonaZmianaProcesu(this, null); } }
        } public bool isDirty_Akcja_DozwolonaZmianaProcesu;
        /// <summary>
        /// Text round trip through ValBool with the single-character format, assigned through the
        /// property.
        /// </summary>
        public virtual string Akcja_DozwolonaZmianaProcesu_String { get { return Language.Str(Akcja_DozwolonaZmianaProcesu, format_Akcja_DozwolonaZmianaProcesu  ); } set { Akcja_DozwolonaZmianaProcesu =  Language.ValBool( value, format_Akcja_DozwolonaZmianaProcesu, null, false); } }
        // L1
        private const string format_L1 = "X";
        public virtual string FormatL1 { get { return format_L1; } }
        /// <summary>
        /// First of twelve bit columns, L1 to L12, that share one pattern: a bool field defaulting
        /// to false, a change-checked setter, a dirty flag, an event and a _String pair through
        /// Language.ValBool. Each maps to its own bit not null column.
        /// </summary>
        public bool field_L1 = false;
        public virtual bool L1
        {
            get { return field_L1; }
            // Toggling L1 from false to true and back to false fires two events and leaves
            // isDirty_L1 set, because the setter only ever sets the flag. Only ResetDirty clears
            // it.
            set { if(field_L1 != value) { field_L1 = value; isDirty_L1 = true; if(eventUpdate_L1 != null) eventUpdate_L1(this, null); } }
        } public bool isDirty_L1;
        public virtual string L1_String { get { return Language.Str(L1, format_L1  ); } set { L1 =  Language.ValBool( value, format_L1, null, false); } }
        // L2
        private const string format_L2 = "X";
        public virtual string FormatL2 { get { return format_L2; } }
        /// <summary>
        /// Own backing field and own flag: L2 is written by Update only when isDirty_L2 is set,
        /// whatever L1 or L3 hold.
        /// </summary>
        public bool field_L2 = false;
        public virtual bool L2
        {
            get { return field_L2; }
            // ReadL2 assigns through this setter, so loading a row whose L2 is true into a fresh
            // object marks L2 dirty and raises its event.
            set { if(field_L2 != value) { field_L2 = value; isDirty_L2 = true; if(eventUpdate_L2 != null) eventUpdate_L2(this, null); } }
        } public bool isDirty_L2;
        public virtual string L2_String { get { return Language.Str(L2, format_L2  ); } set { L2 =  Language.ValBool( value, format_L2, null, false); } }
        // L3
        private const string format_L3 = "X";
        public virtual string FormatL3 { get { return format_L3; } }
        /// <summary>
        /// The default of false is what Insert writes for L3 if nothing sets it.
        /// </summary>
        public bool field_L3 = false;
        public virtual bool L3
        {
            get { return field_L3; }
            set { if(field_L3 != value) { field_L3 = value; isDirty_L3 = true; if(eventUpdate_L3 != null) eventUpdate_L3(this, null); } }
        } public bool isDirty_L3;
        public virtual string L3_String { get { return Language.Str(L3, format_L3  ); } set { L3 =  Language.ValBool( value, format_L3, null, false); } }
        // L4
        private const string format_L4 = "X";
        public virtual string FormatL4 { get { return format_L4; } }
        /// <summary>
        /// Public field: Register's raw-set delegate writes field_L4 directly, which changes the
        /// value without marking the column dirty, so Update would not send it.
        /// </summary>
        public bool field_L4 = false;
        public virtual bool L4
        {
            get { return field_L4; }
            set { if(field_L4 != value) { field_L4 = value; isDirty_L4 = true; if(eventUpdate_L4 != null) eventUpdate_L4(this, null); } }
        } public bool isDirty_L4;
        public virtual string L4_String { get { return Language.Str(L4, format_L4  ); } set { L4 =  Language.ValBool( value, format_L4, null, false); } }
        // L5
        private const string format_L5 = "X";
        public virtual string FormatL5 { get { return format_L5; } }
        /// <summary>
        /// Same bit pattern as L1; the column is declared bit not null, so every insert supplies a
        /// value, false by default.
        /// </summary>
        public bool field_L5 = false;
        public virtual bool L5
        {
            get { return field_L5; }
            set { if(field_L5 != value) { field_L5 = value; isDirty_L5 = true; if(eventUpdate_L5 != null) eventUpdate_L5(this, null); } }
        } public bool isDirty_L5;
        public virtual string L5_String { get { return Language.Str(L5, format_L5  ); } set { L5 =  Language.ValBool( value, format_L5, null, false); } }
        // L6
        private const string format_L6 = "X";
        public virtual string FormatL6 { get { return format_L6; } }
        /// <summary>
        /// The flag for L6 is included in IsDirty and cleared by ResetDirty, like every other L
        /// column.
        /// </summary>
        public bool field_L6 = false;
        public virtual bool L6
        {
            get { return field_L6; }
            set { if(field_L6 != value) { field_L6 = value; isDirty_L6 = true; if(eventUpdate_L6 != null) eventUpdate_L6(this, null); } }
        } public bool isDirty_L6;
        public virtual string L6_String { get { return Language.Str(L6, format_L6  ); } set { L6 =  Language.ValBool( value, format_L6, null, false); } }
        // L7
        private const string format_L7 = "X";
        public virtual string FormatL7 { get { return format_L7; } }
        /// <summary>
        /// The L7 column, converted with Storage.BooleanToDbBit both in Insert and in Update.
        /// </summary>
        public bool field_L7 = false;
        public virtual bool L7
        {
            get { return field_L7; }
            set { if(field_L7 != value) { field_L7 = value; isDirty_L7 = true; if(eventUpdate_L7 != null) eventUpdate_L7(this, null); } }
        } public bool isDirty_L7;
        public virtual string L7_String { get { return Language.Str(L7, format_L7  ); } set { L7 =  Language.ValBool( value, format_L7, null, false); } }
        // L8
        private const string format_L8 = "X";
        public virtual string FormatL8 { get { return format_L8; } }
        /// <summary>
        /// The L8 column; ReadL8 loads it through Storage.DbBoolToBoolean.
        /// </summary>
        public bool field_L8 = false;
        public virtual bool L8
        {
            get { return field_L8; }
            set { if(field_L8 != value) { field_L8 = value; isDirty_L8 = true; if(eventUpdate_L8 != null) eventUpdate_L8(this, null); } }
        } public bool isDirty_L8;
        public virtual string L8_String { get { return Language.Str(L8, format_L8  ); } set { L8 =  Language.ValBool( value, format_L8, null, false); } }
        // L9
        private const string format_L9 = "X";
        public virtual string FormatL9 { get { return format_L9; } }
        /// <summary>
        /// The L9 column; PrepareL9(object) unboxes its argument with (bool).
        /// </summary>
        public bool field_L9 = false;
        public virtual bool L9
        {
            get { return field_L9; }
            set { if(field_L9 != value) { field_L9 = value; isDirty_L9 = true; if(eventUpdate_L9 != null) eventUpdate_L9(this, null); } }
        } public bool isDirty_L9;
        public virtual string L9_String { get { return Language.Str(L9, format_L9  ); } set { L9 =  Language.ValBool( value, format_L9, null, false); } }
        // L10
        private const string format_L10 = "X";
        public virtual string FormatL10 { get { return format_L10; } }
        /// <summary>
        /// The L10 column; RegisterL10 exposes it to FieldStack as typeof(bool).
        /// </summary>
        public bool field_L10 = false;
        public virtual bool L10
        {
            get { return field_L10; }
            set { if(field_L10 != value) { field_L10 = value; isDirty_L10 = true; if(eventUpdate_L10 != null) eventUpdate_L10(this, null); } }
        } public bool isDirty_L10;
        public virtual string L10_String { get { return Language.Str(L10, format_L10  ); } set { L10 =  Language.ValBool( value, format_L10, null, false); } }
        // L11
        private const string format_L11 = "X";
        public virtual string FormatL11 { get { return format_L11; } }
        /// <summary>
        /// The L11 column; its event is eventUpdate_L11.
        /// </summary>
        public bool field_L11 = false;
        public virtual bool L11
        {
            get { return field_L11; }
            set { if(field_L11 != value) { field_L11 = value; isDirty_L11 = true; if(eventUpdate_L11 != null) eventUpdate_L11(this, null); } }
        } public bool isDirty_L11;
        public virtual string L11_String { get { return Language.Str(L11, format_L11  ); } set { L11 =  Language.ValBool( value, format_L11, null, false); } }
        // L12
        private const string format_L12 = "X";
        public virtual string FormatL12 { get { return format_L12; } }
        /// <summary>
        /// Last of the twelve flags; the L columns occupy positions 14 to 25 of the 40-column list
        /// in GetStructure and Insert.
        /// </summary>
        public bool field_L12 = false;
        public virtual bool L12
        {
            get { return field_L12; }
            set { if(field_L12 != value) { field_L12 = value; isDirty_L12 = true; if(eventUpdate_L12 != null) eventUpdate_L12(this, null); } }
        } public bool isDirty_L12;
        /// <summary>
        /// The _String setter for L12 assigns through the property, so text input gets the change
        /// check like every other column.
        /// </summary>
        public virtual string L12_String { get { return Language.Str(L12, format_L12  ); } set { L12 =  Language.ValBool( value, format_L12, null, false); } }
        // N1
        DataObroty data_N1 = new DataObroty();
        /// <summary>
        /// Getter only. The DataObroty holder is created with this object and never replaced, so
        /// callers change the amount through N1.Obroty. Its dirty flag lives on the holder as
        /// isDirty_Obroty, which IsDirty, ResetDirty and Update reach through this property.
        /// </summary>
        public virtual DataObroty N1 { get { return data_N1; } }
        // N2
        DataObroty data_N2 = new DataObroty();
        /// <summary>
        /// Each of the five holders is a separate instance, so dirtiness is tracked per column.
        /// ReadN2 casts the raw column value straight to decimal, so it needs a non-null decimal in
        /// the row.
        /// </summary>
        public virtual DataObroty N2 { get { return data_N2; } }
        // N3
        DataObroty data_N3 = new DataObroty();
        /// <summary>
        /// Maps to a decimal(18,2) column. Insert and Update pass N3.Obroty as a decimal without
        /// conversion.
        /// </summary>
        public virtual DataObroty N3 { get { return data_N3; } }
        // N4
        DataObroty data_N4 = new DataObroty();
        /// <summary>
        /// RegisterN4 wires the getter, setter and raw setter to N4.Obroty and N4.field_Obroty
        /// rather than to fields of this class.
        /// </summary>
        public virtual DataObroty N4 { get { return data_N4; } }
        // N5
        DataObroty data_N5 = new DataObroty();
        /// <summary>
        /// Last of the five amount holders; its flag is checked by IsDirty and cleared by
        /// ResetDirty along with the rest.
        /// </summary>
        public virtual DataObroty N5 { get { return data_N5; } }
        // D1
        private const string format_D1 = "YYYY/MM/DDZ";
        /// <summary>
        /// The same format constant drives display, text parsing, Storage.DbStringToDate on read
        /// and Storage.DateToDbString on write, so changing it changes the stored text of the
        /// char(8) column.
        /// </summary>
        public virtual string FormatD1 { get { return format_D1; } }
        /// <summary>
        /// Starts at Dates.InitialDate rather than the DateTime default, so a record whose D1 is
        /// never set writes the stored form of that initial date.
        /// </summary>
        public DateTime field_D1 = Dates.InitialDate;
        public virtual DateTime D1
        {
            get { return field_D1; }
            // DateTime inequality compares ticks, so a value that differs from the stored one only
            // in time of day still counts as a change and marks D1 dirty.
            set { if(field_D1 != value) { field_D1 = value; isDirty_D1 = true; if(eventUpdate_D1 != null) eventUpdate_D1(this, null); } }
        } public bool isDirty_D1;
        /// <summary>
        /// Parsed with Language.DVal, which, unlike the numeric parsers here, takes no default
        /// argument; the result passes through the property.
        /// </summary>
        public virtual string D1_String { get { return Language.Str(D1, format_D1  ); } set { D1 =  Language.DVal( value, format_D1); } }
        // D2
        private const string format_D2 = "YYYY/MM/DDZ";
        /// <summary>
        /// The D2 format is identical to D1's but kept as its own constant, so each date column can
        /// be reformatted alone.
        /// </summary>
        public virtual string FormatD2 { get { return format_D2; } }
        /// <summary>
        /// Initial value is Dates.InitialDate, the same starting point as the other D columns and
        /// DataCzas.
        /// </summary>
        public DateTime field_D2 = Dates.InitialDate;
        public virtual DateTime D2
        {
            get { return field_D2; }
            // A change here is sent by Update as D2=@D2, carrying the string from
            // Storage.DateToDbString, not a DateTime.
            set { if(field_D2 != value) { field_D2 = value; isDirty_D2 = true; if(eventUpdate_D2 != null) eventUpdate_D2(this, null); } }
        } public bool isDirty_D2;
        public virtual string D2_String { get { return Language.Str(D2, format_D2  ); } set { D2 =  Language.DVal( value, format_D2); } }
        // D3
        private const string format_D3 = "YYYY/MM/DDZ";
        public virtual string FormatD3 { get { return format_D3; } }
        /// <summary>
        /// The D3 date column, defaulting to Dates.InitialDate.
        /// </summary>
        public DateTime field_D3 = Dates.InitialDate;
        public virtual DateTime D3
        {
            get { return field_D3; }
            // The D3 setter has the same tick-level change check as D1.
            set { if(field_D3 != value) { field_D3 = value; isDirty_D3 = true; if(eventUpdate_D3 != null) eventUpdate_D3(this, null); } }
        } public bool isDirty_D3;
        public virtual string D3_String { get { return Language.Str(D3, format_D3  ); } set { D3 =  Language.DVal( value, format_D3); } }
        // D4
        private const string format_D4 = "YYYY/MM/DDZ";
        public virtual string FormatD4 { get { return format_D4; } }
        /// <summary>
        /// Last of the four D columns; each one stores the same char(8) text form.
        /// </summary>
        public DateTime field_D4 = Dates.InitialDate;
        public virtual DateTime D4
        {
            get { return field_D4; }
            set { if(field_D4 != value) { field_D4 = value; isDirty_D4 = true; if(eventUpdate_D4 != null) eventUpdate_D4(this, null); } }
        } public bool isDirty_D4;
        /// <summary>
        /// ReadD4 casts the raw column value with (string) before converting, so the column must
        /// hold text, not DBNull.
        /// </summary>
        public virtual string D4_String { get { return Language.Str(D4, format_D4  ); } set { D4 =  Language.DVal( value, format_D4); } }
        // A1_5
        private const string format_A1_5 = "XXXXX";
        /// <summary>
        /// Five-character format matching the varchar(5) column in GetStructure.
        /// </summary>
        public virtual string FormatA1_5 { get { return format_A1_5; } }
        /// <summary>
        /// Seeded with the ZeroStr normalization of an empty string, so assigning "" to a new
        /// record is not a change.
        /// </summary>
        public string field_A1_5 = Language.ZeroStr("", format_A1_5);
        public virtual string A1_5
        {
            get { return field_A1_5; }
            // Normalized through ZeroStr with the five-character format before the compare and the
            // store.
            set { if(field_A1_5 != Language.ZeroStr(value, format_A1_5)) { field_A1_5 = Language.ZeroStr(value, format_A1_5); isDirty_A1_5 = true; if(eventUpdate_A1_5 != null) eventUpdate_A1_5(this, null); } }
        } public bool isDirty_A1_5;
        // A2_5
        private const string format_A2_5 = "XXXXX";
        public virtual string FormatA2_5 { get { return format_A2_5; } }
        /// <summary>
        /// Second five-character text column, separate from A1_5 in flag and event.
        /// </summary>
        public string field_A2_5 = Language.ZeroStr("", format_A2_5);
        public virtual string A2_5
        {
            get { return field_A2_5; }
            // A change here is sent as A2_5=@A2_5 with the StringToDbString form.
            set { if(field_A2_5 != Language.ZeroStr(value, format_A2_5)) { field_A2_5 = Language.ZeroStr(value, format_A2_5); isDirty_A2_5 = true; if(eventUpdate_A2_5 != null) eventUpdate_A2_5(this, null); } }
        } public bool isDirty_A2_5;
        // Wzor_Zapot
        private const string format_Wzor_Zapot = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatWzor_Zapot { get { return format_Wzor_Zapot; } }
        /// <summary>
        /// Text for the varchar(20) column, seeded by ZeroStr like the other text fields.
        /// </summary>
        public string field_Wzor_Zapot = Language.ZeroStr("", format_Wzor_Zapot);
        public virtual string Wzor_Zapot
        {
            get { return field_Wzor_Zapot; }
            // An assignment that normalizes to the stored text is ignored; anything else marks
            // Wzor_Zapot dirty and raises its event.
            set { if(field_Wzor_Zapot != Language.ZeroStr(value, format_Wzor_Zapot)) { field_Wzor_Zapot = Language.ZeroStr(value, format_Wzor_Zapot); isDirty_Wzor_Zapot = true; if(eventUpdate_Wzor_Zapot != null) eventUpdate_Wzor_Zapot(this, null); } }
        } public bool isDirty_Wzor_Zapot;
        // Wzor_Wniosek
        private const string format_Wzor_Wniosek = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatWzor_Wniosek { get { return format_Wzor_Wniosek; } }
        /// <summary>
        /// Second varchar(20) text column, tracked apart from Wzor_Zapot.
        /// </summary>
        public string field_Wzor_Wniosek = Language.ZeroStr("", format_Wzor_Wniosek);
        public virtual string Wzor_Wniosek
        {
            get { return field_Wzor_Wniosek; }
            // The Wzor_Wniosek setter follows the same normalize, compare and store steps as the
            // other text columns.
            set { if(field_Wzor_Wniosek != Language.ZeroStr(value, format_Wzor_Wniosek)) { field_Wzor_Wniosek = Language.ZeroStr(value, format_Wzor_Wniosek); isDirty_Wzor_Wniosek = true; if(eventUpdate_Wzor_Wniosek != null) eventUpdate_Wzor_Wniosek(this, null); } }
        } public bool isDirty_Wzor_Wniosek;
        // Operator
        private const string format_Operator = "XXXXXXXXXX";
        public virtual string FormatOperator { get { return format_Operator; } }
        /// <summary>
        /// Text for the varchar(10) Operator column, seeded by ZeroStr.
        /// </summary>
        public string field_Operator = Language.ZeroStr("", format_Operator);
        public virtual string Operator
        {
            get { return field_Operator; }
            // The Operator setter follows the same pattern: changing it marks only this column, so
            // Update can send Operator=@Operator alone.
            set { if(field_Operator != Language.ZeroStr(value, format_Operator)) { field_Operator = Language.ZeroStr(value, format_Operator); isDirty_Operator = true; if(eventUpdate_Operator != null) eventUpdate_Operator(this, null); } }
        } public bool isDirty_Operator;
        // DataCzas
        private const string format_DataCzas = "##/##/####";
        /// <summary>
        /// DataCzas uses a different format string from D1 to D4. That same constant goes to
        /// DbStringToDate on read and DateToDbString on write, so reading and writing must keep
        /// using the one constant.
        /// </summary>
        public virtual string FormatDataCzas { get { return format_DataCzas; } }
        /// <summary>
        /// Defaults to Dates.InitialDate, like the D columns.
        /// </summary>
        public DateTime field_DataCzas = Dates.InitialDate;
        public virtual DateTime DataCzas
        {
            get { return field_DataCzas; }
            // Tick-level DateTime comparison, so any difference down to the tick counts as a
            // change.
            set { if(field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if(eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } }
        } public bool isDirty_DataCzas;
        /// <summary>
        /// Renders and parses DataCzas with its own format, not the D-column format.
        /// </summary>
        public virtual string DataCzas_String { get { return Language.Str(DataCzas, format_DataCzas  ); } set { DataCzas =  Language.DVal( value, format_DataCzas); } }

        // Events
        // TYPProcesu
        public event EventHandler eventUpdate_TYPProcesu;
        // NrProcesu
        public event EventHandler eventUpdate_NrProcesu;
        // NrAkcjiUser
        public event EventHandler eventUpdate_NrAkcjiUser;
        // NrAkcji
        public event EventHandler eventUpdate_NrAkcji;
        // StatusWe
        public event EventHandler eventUpdate_StatusWe;
        // StatusWy
        public event EventHandler eventUpdate_StatusWy;
        // Wykonawca
        public event EventHandler eventUpdate_Wykonawca;
        // Opis_procesu
        public event EventHandler eventUpdate_Opis_procesu;
        // Proces_CzyWgPlanu
        public event EventHandler eventUpdate_Proces_CzyWgPlanu;
        // Akcja_CzyWolnoDrukowacDok
        public event EventHandler eventUpdate_Akcja_CzyWolnoDrukowacDok;
        // NrAkcjiOdKiedyWydruk
        public event EventHandler eventUpdate_NrAkcjiOdKiedyWydruk;
        // Akcja_SposobWykonania
        public event EventHandler eventUpdate_Akcja_SposobWykonania;
        // Akcja_DozwolonaZmianaProcesu
        public event EventHandler eventUpdate_Akcja_DozwolonaZmianaProcesu;
        // L1
        public event EventHandler eventUpdate_L1;
        // L2
        public event EventHandler eventUpdate_L2;
        // L3
        public event EventHandler eventUpdate_L3;
        // L4
        public event EventHandler eventUpdate_L4;
        // L5
        public event EventHandler eventUpdate_L5;
        // L6
        public event EventHandler eventUpdate_L6;
        // L7
        public event EventHandler eventUpdate_L7;
        // L8
        public event EventHandler eventUpdate_L8;
        // L9
        public event EventHandler eventUpdate_L9;
        // L10
        public event EventHandler eventUpdate_L10;
        // L11
        public event EventHandler eventUpdate_L11;
        // L12
        public event EventHandler eventUpdate_L12;
        // D1
        public event EventHandler eventUpdate_D1;
        // D2
        public event EventHandler eventUpdate_D2;
        // D3
        public event EventHandler eventUpdate_D3;
        // D4
        public event EventHandler eventUpdate_D4;
        // A1_5
        public event EventHandler eventUpdate_A1_5;
        // A2_5
        public event EventHandler eventUpdate_A2_5;
        // Wzor_Zapot
        public event EventHandler eventUpdate_Wzor_Zapot;
        // Wzor_Wniosek
        public event EventHandler eventUpdate_Wzor_Wniosek;
        // Operator
        public event EventHandler eventUpdate_Operator;
        // DataCzas
        public event EventHandler eventUpdate_DataCzas;

        // Clear the current identity so that the next write inserts a new record
        public virtual void ResetIdentity()
        {
            // Dropping the row view also means that, after the next Insert sets new keys, Update
            // writes into no view until ReadIdentity supplies one.
            dataRowView = null;
            // HasIdentity turns true as soon as any one of these is null, but all three are
            // cleared so that no stale key part survives.
            identityTYPProcesu = null;
            identityNrProcesu = null;
            identityNrAkcjiUser = null;
        }

        // Report read identity fields
        DataRowView dataRowView = null;
        /// <summary>
        /// Keys as last read or written; null means unknown, which makes Write insert. Update and
        /// Delete locate the row by these, not by the current properties, so a changed key still
        /// reaches the old row.
        /// </summary>
        int? identityTYPProcesu = null;
        int? identityNrProcesu = null;
        int? identityNrAkcjiUser = null;
        /// <summary>
        /// Keeps a reference to the DataRowView, not a copy, and later Updates write new values
        /// into that same view. It loads only the three keys; the other columns come from the
        /// separate Read routines.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Cache for updates
            this.dataRowView = dataRowView;

            // Cache key identities
            identityTYPProcesu = Storage.DbIntegerToInt(dataRowView["TYPProcesu"]);
            // Reads the key straight from the view; a row whose key cell is missing leaves this
            // identity null, so Write would insert.
            identityNrProcesu = Storage.DbIntegerToInt(dataRowView["NrProcesu"]);
            identityNrAkcjiUser = Storage.DbIntegerToInt(dataRowView["NrAkcjiUser"]);
        }
        /// <summary>
        /// Takes the key from the current field values. It is only called after a successful
        /// insert or update.
        /// </summary>
        void UpdateIdentity()
        {
            // Cache key identities
            identityTYPProcesu = field_TYPProcesu;
            // Copies the current field values. For example, if NrProcesu goes from 3 to 4 and
            // Update runs, the row is found by 3 that once, and by 4 afterwards.
            identityNrProcesu = field_NrProcesu;
            identityNrAkcjiUser = field_NrAkcjiUser;
        }

        /////////// Per-row update routines ///////////
        // TYPProcesu
        public virtual void ReadTYPProcesu(DataRowView dataRowView) { TYPProcesu = (int)Storage.DbIntegerToInt(dataRowView["TYPProcesu"]); }
        // NrProcesu
        public virtual void ReadNrProcesu(DataRowView dataRowView) { NrProcesu = (int)Storage.DbIntegerToInt(dataRowView["NrProcesu"]); }
        // NrAkcjiUser
        public virtual void ReadNrAkcjiUser(DataRowView dataRowView) { NrAkcjiUser = (int)Storage.DbIntegerToInt(dataRowView["NrAkcjiUser"]); }
        // NrAkcji
        public virtual void ReadNrAkcji(DataRowView dataRowView) { NrAkcji = (int)Storage.DbIntegerToInt(dataRowView["NrAkcji"]); }
        // StatusWe
        public virtual void ReadStatusWe(DataRowView dataRowView) { StatusWe = (int)Storage.DbIntegerToInt(dataRowView["StatusWe"]); }
        // StatusWy
        public virtual void ReadStatusWy(DataRowView dataRowView) { StatusWy = (int)Storage.DbIntegerToInt(dataRowView["StatusWy"]); }
        // Wykonawca
        public virtual void ReadWykonawca(DataRowView dataRowView) { Wykonawca = Storage.DbStringToString(dataRowView["Wykonawca"]); }
        // Opis_procesu
        public virtual void ReadOpis_procesu(DataRowView dataRowView) { Opis_procesu = Storage.DbStringToString(dataRowView["Opis_procesu"]); }
        // Proces_CzyWgPlanu
        public virtual void ReadProces_CzyWgPlanu(DataRowView dataRowView) { Proces_CzyWgPlanu = Storage.DbBoolToBoolean(dataRowView["Proces_CzyWgPlanu"]); }
        // Akcja_CzyWolnoDrukowacDok
        public virtual void ReadAkcja_CzyWolnoDrukowacDok(DataRowView dataRowView) { Akcja_CzyWolnoDrukowacDok = Storage.DbBoolToBoolean(dataRowView["Akcja_CzyWolnoDrukowacDok"]); }
        // NrAkcjiOdKiedyWydruk
        public virtual void ReadNrAkcjiOdKiedyWydruk(DataRowView dataRowView) { NrAkcjiOdKiedyWydruk = (long)Storage.DbIntegerToLong(dataRowView["NrAkcjiOdKiedyWydruk"]); }
        // Akcja_SposobWykonania
        public virtual void ReadAkcja_SposobWykonania(DataRowView dataRowView) { Akcja_SposobWykonania = Storage.DbStringToString(dataRowView["Akcja_SposobWykonania"]); }
        // Akcja_DozwolonaZmianaProcesu
        public virtual void ReadAkcja_DozwolonaZmianaProcesu(DataRowView dataRowView) { Akcja_DozwolonaZmianaProcesu = Storage.DbBoolToBoolean(dataRowView["Akcja_DozwolonaZmianaProcesu"]); }
        // L1
        public virtual void ReadL1(DataRowView dataRowView) { L1 = Storage.DbBoolToBoolean(dataRowView["L1"]); }
        // L2
        public virtual void ReadL2(DataRowView dataRowView) { L2 = Storage.DbBoolToBoolean(dataRowView["L2"]); }
        // L3
        public virtual void ReadL3(DataRowView dataRowView) { L3 = Storage.DbBoolToBoolean(dataRowView["L3"]); }
        // L4
        public virtual void ReadL4(DataRowView dataRowView) { L4 = Storage.DbBoolToBoolean(dataRowView["L4"]); }
        // L5
        public virtual void ReadL5(DataRowView dataRowView) { L5 = Storage.DbBoolToBoolean(dataRowView["L5"]); }
        // L6
        public virtual void ReadL6(DataRowView dataRowView) { L6 = Storage.DbBoolToBoolean(dataRowView["L6"]); }
        // L7
        public virtual void ReadL7(DataRowView dataRowView) { L7 = Storage.DbBoolToBoolean(dataRowView["L7"]); }
        // L8
        public virtual void ReadL8(DataRowView dataRowView) { L8 = Storage.DbBoolToBoolean(dataRowView["L8"]); }
        // L9
        public virtual void ReadL9(DataRowView dataRowView) { L9 = Storage.DbBoolToBoolean(dataRowView["L9"]); }
        // L10
        public virtual void ReadL10(DataRowView dataRowView) { L10 = Storage.DbBoolToBoolean(dataRowView["L10"]); }
        // L11
        public virtual void ReadL11(DataRowView dataRowView) { L11 = Storage.DbBoolToBoolean(dataRowView["L11"]); }
        // L12
        public virtual void ReadL12(DataRowView dataRowView) { L12 = Storage.DbBoolToBoolean(dataRowView["L12"]); }
        // N1
        public virtual void ReadN1(DataRowView dataRowView) { N1.Obroty = (decimal)dataRowView["N1"]; }
        // N2
        public virtual void ReadN2(DataRowView dataRowView) { N2.Obroty = (decimal)dataRowView["N2"]; }
        // N3
        public virtual void ReadN3(DataRowView dataRowView) { N3.Obroty = (decimal)dataRowView["N3"]; }
        // N4
        public virtual void ReadN4(DataRowView dataRowView) { N4.Obroty = (decimal)dataRowView["N4"]; }
        // N5
        public virtual void ReadN5(DataRowView dataRowView) { N5.Obroty = (decimal)dataRowView["N5"]; }
        // D1
        public virtual void ReadD1(DataRowView dataRowView) { D1 = Storage.DbStringToDate((string)dataRowView["D1"], format_D1); }
        // D2
        public virtual void ReadD2(DataRowView dataRowView) { D2 = Storage.DbStringToDate((string)dataRowView["D2"], format_D2); }
        // D3
        public virtual void ReadD3(DataRowView dataRowView) { D3 = Storage.DbStringToDate((string)dataRowView["D3"], format_D3); }
        // D4
        public virtual void ReadD4(DataRowView dataRowView) { D4 = Storage.DbStringToDate((string)dataRowView["D4"], format_D4); }
        // A1_5
        public virtual void ReadA1_5(DataRowView dataRowView) { A1_5 = Storage.DbStringToString(dataRowView["A1_5"]); }
        // A2_5
        public virtual void ReadA2_5(DataRowView dataRowView) { A2_5 = Storage.DbStringToString(dataRowView["A2_5"]); }
        // Wzor_Zapot
        public virtual void ReadWzor_Zapot(DataRowView dataRowView) { Wzor_Zapot = Storage.DbStringToString(dataRowView["Wzor_Zapot"]); }
        // Wzor_Wniosek
        public virtual void ReadWzor_Wniosek(DataRowView dataRowView) { Wzor_Wniosek = Storage.DbStringToString(dataRowView["Wzor_Wniosek"]); }
        // Operator
        public virtual void ReadOperator(DataRowView dataRowView) { Operator = Storage.DbStringToString(dataRowView["Operator"]); }
        // DataCzas
        public virtual void ReadDataCzas(DataRowView dataRowView) { DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas); }

        // Field preparation routines
        // TYPProcesu
        public virtual object PrepareTYPProcesu(decimal val) { return (long)val; }
        /// <summary>
        /// Null passes through as null. Any other value goes through Storage.NumberToDecimal and
        /// the decimal overload, whose (long) cast truncates toward zero, so 12.9 becomes 12 and
        /// -12.9 becomes -12. A value outside long's range throws OverflowException.
        /// </summary>
        public virtual object PrepareTYPProcesu(object val) { if(val == null) return null; return PrepareTYPProcesu(Storage.NumberToDecimal(val)); }
        // NrProcesu
        public virtual object PrepareNrProcesu(decimal val) { return (long)val; }
        /// <summary>
        /// Same conversion as for the other integer columns: the decimal is cast to long, not to
        /// int, to match the bigint column.
        /// </summary>
        public virtual object PrepareNrProcesu(object val) { if(val == null) return null; return PrepareNrProcesu(Storage.NumberToDecimal(val)); }
        // NrAkcjiUser
        public virtual object PrepareNrAkcjiUser(decimal val) { return (long)val; }
        /// <summary>
        /// Returns a boxed long, or null for null input, ready to bind as a parameter for the third
        /// key column.
        /// </summary>
        public virtual object PrepareNrAkcjiUser(object val) { if(val == null) return null; return PrepareNrAkcjiUser(Storage.NumberToDecimal(val)); }
        // NrAkcji
        public virtual object PrepareNrAkcji(decimal val) { return (long)val; }
        /// <summary>
        /// The result for NrAkcji is boxed long, or null when the input is null.
        /// </summary>
        public virtual object PrepareNrAkcji(object val) { if(val == null) return null; return PrepareNrAkcji(Storage.NumberToDecimal(val)); }
        // StatusWe
        public virtual object PrepareStatusWe(decimal val) { return (long)val; }
        /// <summary>
        /// StatusWe input such as 5.0m becomes 5L; fractional input loses its fraction.
        /// </summary>
        public virtual object PrepareStatusWe(object val) { if(val == null) return null; return PrepareStatusWe(Storage.NumberToDecimal(val)); }
        // StatusWy
        public virtual object PrepareStatusWy(decimal val) { return (long)val; }
        /// <summary>
        /// StatusWy takes the same decimal-to-long path.
        /// </summary>
        public virtual object PrepareStatusWy(object val) { if(val == null) return null; return PrepareStatusWy(Storage.NumberToDecimal(val)); }
        // Wykonawca
        public virtual object PrepareWykonawca(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// (string)val throws InvalidCastException for a non-string argument; only null
        /// short-circuits before the cast.
        /// </summary>
        public virtual object PrepareWykonawca(object val) { if(val == null) return null; return PrepareWykonawca((string)val); }
        // Opis_procesu
        public virtual object PrepareOpis_procesu(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Non-null text goes through Storage.StringToDbString, the same conversion Insert and
        /// Update apply.
        /// </summary>
        public virtual object PrepareOpis_procesu(object val) { if(val == null) return null; return PrepareOpis_procesu((string)val); }
        // Proces_CzyWgPlanu
        public virtual object PrepareProces_CzyWgPlanu(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// (bool)val unboxes, so only a boxed bool is accepted: a boxed int 1 throws
        /// InvalidCastException rather than meaning true.
        /// </summary>
        public virtual object PrepareProces_CzyWgPlanu(object val) { if(val == null) return null; return PrepareProces_CzyWgPlanu((bool)val); }
        // Akcja_CzyWolnoDrukowacDok
        public virtual object PrepareAkcja_CzyWolnoDrukowacDok(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// Non-null input must be a boxed bool, which then goes through Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareAkcja_CzyWolnoDrukowacDok(object val) { if(val == null) return null; return PrepareAkcja_CzyWolnoDrukowacDok((bool)val); }
        // NrAkcjiOdKiedyWydruk
        public virtual object PrepareNrAkcjiOdKiedyWydruk(decimal val) { return (long)val; }
        /// <summary>
        /// The (long) cast on a decimal keeps the full range of this long column; for example
        /// 9999999999m becomes 9999999999L.
        /// </summary>
        public virtual object PrepareNrAkcjiOdKiedyWydruk(object val) { if(val == null) return null; return PrepareNrAkcjiOdKiedyWydruk(Storage.NumberToDecimal(val)); }
        // Akcja_SposobWykonania
        public virtual object PrepareAkcja_SposobWykonania(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for the char(1) column; null stays null.
        /// </summary>
        public virtual object PrepareAkcja_SposobWykonania(object val) { if(val == null) return null; return PrepareAkcja_SposobWykonania((string)val); }
        // Akcja_DozwolonaZmianaProcesu
        public virtual object PrepareAkcja_DozwolonaZmianaProcesu(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The value is unboxed and converted with BooleanToDbBit.
        /// </summary>
        public virtual object PrepareAkcja_DozwolonaZmianaProcesu(object val) { if(val == null) return null; return PrepareAkcja_DozwolonaZmianaProcesu((bool)val); }
        // L1
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The L1 overload unboxes with (bool); null stays null.
        /// </summary>
        public virtual object PrepareL1(object val) { if(val == null) return null; return PrepareL1((bool)val); }
        // L2
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// The L2 overload follows the same unbox-and-convert steps.
        /// </summary>
        public virtual object PrepareL2(object val) { if(val == null) return null; return PrepareL2((bool)val); }
        // L3
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L3: the unbox is followed by Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareL3(object val) { if(val == null) return null; return PrepareL3((bool)val); }
        // L4
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L4 follows the same path.
        /// </summary>
        public virtual object PrepareL4(object val) { if(val == null) return null; return PrepareL4((bool)val); }
        // L5
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L5 follows the same path.
        /// </summary>
        public virtual object PrepareL5(object val) { if(val == null) return null; return PrepareL5((bool)val); }
        // L6
        public virtual object PrepareL6(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L6 follows the same path.
        /// </summary>
        public virtual object PrepareL6(object val) { if(val == null) return null; return PrepareL6((bool)val); }
        // L7
        public virtual object PrepareL7(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L7 follows the same path.
        /// </summary>
        public virtual object PrepareL7(object val) { if(val == null) return null; return PrepareL7((bool)val); }
        // L8
        public virtual object PrepareL8(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L8 follows the same path.
        /// </summary>
        public virtual object PrepareL8(object val) { if(val == null) return null; return PrepareL8((bool)val); }
        // L9
        public virtual object PrepareL9(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L9 follows the same path.
        /// </summary>
        public virtual object PrepareL9(object val) { if(val == null) return null; return PrepareL9((bool)val); }
        // L10
        public virtual object PrepareL10(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L10 follows the same path.
        /// </summary>
        public virtual object PrepareL10(object val) { if(val == null) return null; return PrepareL10((bool)val); }
        // L11
        public virtual object PrepareL11(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L11 follows the same path.
        /// </summary>
        public virtual object PrepareL11(object val) { if(val == null) return null; return PrepareL11((bool)val); }
        // L12
        public virtual object PrepareL12(bool val) { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// L12 follows the same path, the last of the bit columns.
        /// </summary>
        public virtual object PrepareL12(object val) { if(val == null) return null; return PrepareL12((bool)val); }
        // N1
        public virtual object PrepareN1(decimal val) { return val; }
        /// <summary>
        /// The decimal is returned as is, so 1.239m stays 1.239m in this method even though the
        /// column holds two decimal places.
        /// </summary>
        public virtual object PrepareN1(object val) { if(val == null) return null; return PrepareN1(Storage.NumberToDecimal(val)); }
        // N2
        public virtual object PrepareN2(decimal val) { return val; }
        /// <summary>
        /// Any numeric input is first normalized to decimal by Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareN2(object val) { if(val == null) return null; return PrepareN2(Storage.NumberToDecimal(val)); }
        // N3
        public virtual object PrepareN3(decimal val) { return val; }
        /// <summary>
        /// N3: a numeric input is converted to decimal and returned unrounded; null stays null.
        /// </summary>
        public virtual object PrepareN3(object val) { if(val == null) return null; return PrepareN3(Storage.NumberToDecimal(val)); }
        // N4
        public virtual object PrepareN4(decimal val) { return val; }
        /// <summary>
        /// N4 uses the same decimal pass-through.
        /// </summary>
        public virtual object PrepareN4(object val) { if(val == null) return null; return PrepareN4(Storage.NumberToDecimal(val)); }
        // N5
        public virtual object PrepareN5(decimal val) { return val; }
        /// <summary>
        /// N5 uses the same decimal pass-through, the last amount column.
        /// </summary>
        public virtual object PrepareN5(object val) { if(val == null) return null; return PrepareN5(Storage.NumberToDecimal(val)); }
        // D1
        public virtual object PrepareD1(System.DateTime val) { return Storage.DateToDbString(val, format_D1); }
        /// <summary>
        /// (System.DateTime)val unboxes, so a date given as a string throws InvalidCastException;
        /// DateToDbString then applies format_D1.
        /// </summary>
        public virtual object PrepareD1(object val) { if(val == null) return null; return PrepareD1((System.DateTime)val); }
        // D2
        public virtual object PrepareD2(System.DateTime val) { return Storage.DateToDbString(val, format_D2); }
        /// <summary>
        /// The D2 overload unboxes a DateTime and formats it with format_D2.
        /// </summary>
        public virtual object PrepareD2(object val) { if(val == null) return null; return PrepareD2((System.DateTime)val); }
        // D3
        public virtual object PrepareD3(System.DateTime val) { return Storage.DateToDbString(val, format_D3); }
        /// <summary>
        /// The D3 overload unboxes a DateTime and formats it with format_D3.
        /// </summary>
        public virtual object PrepareD3(object val) { if(val == null) return null; return PrepareD3((System.DateTime)val); }
        // D4
        public virtual object PrepareD4(System.DateTime val) { return Storage.DateToDbString(val, format_D4); }
        /// <summary>
        /// The D4 overload unboxes a DateTime and formats it with format_D4.
        /// </summary>
        public virtual object PrepareD4(object val) { if(val == null) return null; return PrepareD4((System.DateTime)val); }
        // A1_5
        public virtual object PrepareA1_5(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for A1_5; a non-string argument throws on the cast.
        /// </summary>
        public virtual object PrepareA1_5(object val) { if(val == null) return null; return PrepareA1_5((string)val); }
        // A2_5
        public virtual object PrepareA2_5(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for A2_5 with the same cast rule.
        /// </summary>
        public virtual object PrepareA2_5(object val) { if(val == null) return null; return PrepareA2_5((string)val); }
        // Wzor_Zapot
        public virtual object PrepareWzor_Zapot(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for Wzor_Zapot.
        /// </summary>
        public virtual object PrepareWzor_Zapot(object val) { if(val == null) return null; return PrepareWzor_Zapot((string)val); }
        // Wzor_Wniosek
        public virtual object PrepareWzor_Wniosek(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for Wzor_Wniosek.
        /// </summary>
        public virtual object PrepareWzor_Wniosek(object val) { if(val == null) return null; return PrepareWzor_Wniosek((string)val); }
        // Operator
        public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// Text conversion for Operator.
        /// </summary>
        public virtual object PrepareOperator(object val) { if(val == null) return null; return PrepareOperator((string)val); }
        // DataCzas
        public virtual object PrepareDataCzas(System.DateTime val) { return Storage.DateToDbString(val, format_DataCzas); }
        /// <summary>
        /// Uses format_DataCzas, not the D-column format, matching how Insert and Update write this
        /// column.
        /// </summary>
        public virtual object PrepareDataCzas(object val) { if(val == null) return null; return PrepareDataCzas((System.DateTime)val); }

        // Translation layer
        // TYPProcesu
        public virtual void RegisterTYPProcesu(FieldStack reflect) { reflect.Register("TYPProcesu", "TablicaProcesowUser", typeof(int), delegate() { return TYPProcesu; }, delegate(object val) { TYPProcesu = (int)val; }, delegate(object val) { field_TYPProcesu = (int)val; }, delegate() { return isDirty_TYPProcesu; }); }
        // NrProcesu
        public virtual void RegisterNrProcesu(FieldStack reflect) { reflect.Register("NrProcesu", "TablicaProcesowUser", typeof(int), delegate() { return NrProcesu; }, delegate(object val) { NrProcesu = (int)val; }, delegate(object val) { field_NrProcesu = (int)val; }, delegate() { return isDirty_NrProcesu; }); }
        // NrAkcjiUser
        public virtual void RegisterNrAkcjiUser(FieldStack reflect) { reflect.Register("NrAkcjiUser", "TablicaProcesowUser", typeof(int), delegate() { return NrAkcjiUser; }, delegate(object val) { NrAkcjiUser = (int)val; }, delegate(object val) { field_NrAkcjiUser = (int)val; }, delegate() { return isDirty_NrAkcjiUser; }); }
        // NrAkcji
        public virtual void RegisterNrAkcji(FieldStack reflect) { reflect.Register("NrAkcji", "TablicaProcesowUser", typeof(int), delegate() { return NrAkcji; }, delegate(object val) { NrAkcji = (int)val; }, delegate(object val) { field_NrAkcji = (int)val; }, delegate() { return isDirty_NrAkcji; }); }
        // StatusWe
        public virtual void RegisterStatusWe(FieldStack reflect) { reflect.Register("StatusWe", "TablicaProcesowUser", typeof(int), delegate() { return StatusWe; }, delegate(object val) { StatusWe = (int)val; }, delegate(object val) { field_StatusWe = (int)val; }, delegate() { return isDirty_StatusWe; }); }
        // StatusWy
        public virtual void RegisterStatusWy(FieldStack reflect) { reflect.Register("StatusWy", "TablicaProcesowUser", typeof(int), delegate() { return StatusWy; }, delegate(object val) { StatusWy = (int)val; }, delegate(object val) { field_StatusWy = (int)val; }, delegate() { return isDirty_StatusWy; }); }
        // Wykonawca
        public virtual void RegisterWykonawca(FieldStack reflect) { reflect.Register("Wykonawca", "TablicaProcesowUser", typeof(string), delegate() { return Wykonawca; }, delegate(object val) { Wykonawca = (string)val; }, delegate(object val) { field_Wykonawca = (string)val; }, delegate() { return isDirty_Wykonawca; }); }
        // Opis_procesu
        public virtual void RegisterOpis_procesu(FieldStack reflect) { reflect.Register("Opis_procesu", "TablicaProcesowUser", typeof(string), delegate() { return Opis_procesu; }, delegate(object val) { Opis_procesu = (string)val; }, delegate(object val) { field_Opis_procesu = (string)val; }, delegate() { return isDirty_Opis_procesu; }); }
        // Proces_CzyWgPlanu
        public virtual void RegisterProces_CzyWgPlanu(FieldStack reflect) { reflect.Register("Proces_CzyWgPlanu", "TablicaProcesowUser", typeof(bool), delegate() { return Proces_CzyWgPlanu; }, delegate(object val) { Proces_CzyWgPlanu = (bool)val; }, delegate(object val) { field_Proces_CzyWgPlanu = (bool)val; }, delegate() { return isDirty_Proces_CzyWgPlanu; }); }
        // Akcja_CzyWolnoDrukowacDok
        public virtual void RegisterAkcja_CzyWolnoDrukowacDok(FieldStack reflect) { reflect.Register("Akcja_CzyWolnoDrukowacDok", "TablicaProcesowUser", typeof(bool), delegate() { return Akcja_CzyWolnoDrukowacDok; }, delegate(object val) { Akcja_CzyWolnoDrukowacDok = (bool)val; }, delegate(object val) { field_Akcja_CzyWolnoDrukowacDok = (bool)val; }, delegate() { return isDirty_Akcja_CzyWolnoDrukowacDok; }); }
        // NrAkcjiOdKiedyWydruk
        public virtual void RegisterNrAkcjiOdKiedyWydruk(FieldStack reflect) { reflect.Register("NrAkcjiOdKiedyWydruk", "TablicaProcesowUser", typeof(long), delegate() { return NrAkcjiOdKiedyWydruk; }, delegate(object val) { NrAkcjiOdKiedyWydruk = (long)val; }, delegate(object val) { field_NrAkcjiOdKiedyWydruk = (long)val; }, delegate() { return isDirty_NrAkcjiOdKiedyWydruk; }); }
        // Akcja_SposobWykonania
        public virtual void RegisterAkcja_SposobWykonania(FieldStack reflect) { reflect.Register("Akcja_SposobWykonania", "TablicaProcesowUser", typeof(string), delegate() { return Akcja_SposobWykonania; }, delegate(object val) { Akcja_SposobWykonania = (string)val; }, delegate(object val) { field_Akcja_SposobWykonania = (string)val; }, delegate() { return isDirty_Akcja_SposobWykonania; }); }
        // Akcja_DozwolonaZmianaProcesu
        public virtual void RegisterAkcja_DozwolonaZmianaProcesu(FieldStack reflect) { reflect.Register("Akcja_DozwolonaZmianaProcesu", "TablicaProcesowUser", typeof(bool), delegate() { return Akcja_DozwolonaZmianaProcesu; }, delegate(object val) { Akcja_DozwolonaZmianaProcesu = (bool)val; }, delegate(object val) { field_Akcja_DozwolonaZmianaProcesu = (bool)val; }, delegate() { return isDirty_Akcja_DozwolonaZmianaProcesu; }); }
        // L1
        public virtual void RegisterL1(FieldStack reflect) { reflect.Register("L1", "TablicaProcesowUser", typeof(bool), delegate() { return L1; }, delegate(object val) { L1 = (bool)val; }, delegate(object val) { field_L1 = (bool)val; }, delegate() { return isDirty_L1; }); }
        // L2
        public virtual void RegisterL2(FieldStack reflect) { reflect.Register("L2", "TablicaProcesowUser", typeof(bool), delegate() { return L2; }, delegate(object val) { L2 = (bool)val; }, delegate(object val) { field_L2 = (bool)val; }, delegate() { return isDirty_L2; }); }
        // L3
        public virtual void RegisterL3(FieldStack reflect) { reflect.Register("L3", "TablicaProcesowUser", typeof(bool), delegate() { return L3; }, delegate(object val) { L3 = (bool)val; }, delegate(object val) { field_L3 = (bool)val; }, delegate() { return isDirty_L3; }); }
        // L4
        public virtual void RegisterL4(FieldStack reflect) { reflect.Register("L4", "TablicaProcesowUser", typeof(bool), delegate() { return L4; }, delegate(object val) { L4 = (bool)val; }, delegate(object val) { field_L4 = (bool)val; }, delegate() { return isDirty_L4; }); }
        // L5
        public virtual void RegisterL5(FieldStack reflect) { reflect.Register("L5", "TablicaProcesowUser", typeof(bool), delegate() { return L5; }, delegate(object val) { L5 = (bool)val; }, delegate(object val) { field_L5 = (bool)val; }, delegate() { return isDirty_L5; }); }
        // L6
        public virtual void RegisterL6(FieldStack reflect) { reflect.Register("L6", "TablicaProcesowUser", typeof(bool), delegate() { return L6; }, delegate(object val) { L6 = (bool)val; }, delegate(object val) { field_L6 = (bool)val; }, delegate() { return isDirty_L6; }); }
        // L7
        public virtual void RegisterL7(FieldStack reflect) { reflect.Register("L7", "TablicaProcesowUser", typeof(bool), delegate() { return L7; }, delegate(object val) { L7 = (bool)val; }, delegate(object val) { field_L7 = (bool)val; }, delegate() { return isDirty_L7; }); }
        // L8
        public virtual void RegisterL8(FieldStack reflect) { reflect.Register("L8", "TablicaProcesowUser", typeof(bool), delegate() { return L8; }, delegate(object val) { L8 = (bool)val; }, delegate(object val) { field_L8 = (bool)val; }, delegate() { return isDirty_L8; }); }
        // L9
        public virtual void RegisterL9(FieldStack reflect) { reflect.Register("L9", "TablicaProcesowUser", typeof(bool), delegate() { return L9; }, delegate(object val) { L9 = (bool)val; }, delegate(object val) { field_L9 = (bool)val; }, delegate() { return isDirty_L9; }); }
        // L10
        public virtual void RegisterL10(FieldStack reflect) { reflect.Register("L10", "TablicaProcesowUser", typeof(bool), delegate() { return L10; }, delegate(object val) { L10 = (bool)val; }, delegate(object val) { field_L10 = (bool)val; }, delegate() { return isDirty_L10; }); }
        // L11
        public virtual void RegisterL11(FieldStack reflect) { reflect.Register("L11", "TablicaProcesowUser", typeof(bool), delegate() { return L11; }, delegate(object val) { L11 = (bool)val; }, delegate(object val) { field_L11 = (bool)val; }, delegate() { return isDirty_L11; }); }
        // L12
        public virtual void RegisterL12(FieldStack reflect) { reflect.Register("L12", "TablicaProcesowUser", typeof(bool), delegate() { return L12; }, delegate(object val) { L12 = (bool)val; }, delegate(object val) { field_L12 = (bool)val; }, delegate() { return isDirty_L12; }); }
        // N1
        public virtual void RegisterN1(FieldStack reflect) { reflect.Register("N1", "TablicaProcesowUser", typeof(decimal), delegate() { return N1.Obroty; }, delegate(object val) { N1.Obroty = (decimal)val; }, delegate(object val) { N1.field_Obroty = (decimal)val; }, delegate() { return N1.isDirty_Obroty; }); }
        // N2
        public virtual void RegisterN2(FieldStack reflect) { reflect.Register("N2", "TablicaProcesowUser", typeof(decimal), delegate() { return N2.Obroty; }, delegate(object val) { N2.Obroty = (decimal)val; }, delegate(object val) { N2.field_Obroty = (decimal)val; }, delegate() { return N2.isDirty_Obroty; }); }
        // N3
        public virtual void RegisterN3(FieldStack reflect) { reflect.Register("N3", "TablicaProcesowUser", typeof(decimal), delegate() { return N3.Obroty; }, delegate(object val) { N3.Obroty = (decimal)val; }, delegate(object val) { N3.field_Obroty = (decimal)val; }, delegate() { return N3.isDirty_Obroty; }); }
        // N4
        public virtual void RegisterN4(FieldStack reflect) { reflect.Register("N4", "TablicaProcesowUser", typeof(decimal), delegate() { return N4.Obroty; }, delegate(object val) { N4.Obroty = (decimal)val; }, delegate(object val) { N4.field_Obroty = (decimal)val; }, delegate() { return N4.isDirty_Obroty; }); }
        // N5
        public virtual void RegisterN5(FieldStack reflect) { reflect.Register("N5", "TablicaProcesowUser", typeof(decimal), delegate() { return N5.Obroty; }, delegate(object val) { N5.Obroty = (decimal)val; }, delegate(object val) { N5.field_Obroty = (decimal)val; }, delegate() { return N5.isDirty_Obroty; }); }
        // D1
        public virtual void RegisterD1(FieldStack reflect) { reflect.Register("D1", "TablicaProcesowUser", typeof(System.DateTime), delegate() { return D1; }, delegate(object val) { D1 = (System.DateTime)val; }, delegate(object val) { field_D1 = (System.DateTime)val; }, delegate() { return isDirty_D1; }); }
        // D2
        public virtual void RegisterD2(FieldStack reflect) { reflect.Register("D2", "TablicaProcesowUser", typeof(System.DateTime), delegate() { return D2; }, delegate(object val) { D2 = (System.DateTime)val; }, delegate(object val) { field_D2 = (System.DateTime)val; }, delegate() { return isDirty_D2; }); }
        // D3
        public virtual void RegisterD3(FieldStack reflect) { reflect.Register("D3", "TablicaProcesowUser", typeof(System.DateTime), delegate() { return D3; }, delegate(object val) { D3 = (System.DateTime)val; }, delegate(object val) { field_D3 = (System.DateTime)val; }, delegate() { return isDirty_D3; }); }
        // D4
        public virtual void RegisterD4(FieldStack reflect) { reflect.Register("D4", "TablicaProcesowUser", typeof(System.DateTime), delegate() { return D4; }, delegate(object val) { D4 = (System.DateTime)val; }, delegate(object val) { field_D4 = (System.DateTime)val; }, delegate() { return isDirty_D4; }); }
        // A1_5
        public virtual void RegisterA1_5(FieldStack reflect) { reflect.Register("A1_5", "TablicaProcesowUser", typeof(string), delegate() { return A1_5; }, delegate(object val) { A1_5 = (string)val; }, delegate(object val) { field_A1_5 = (string)val; }, delegate() { return isDirty_A1_5; }); }
        // A2_5
        public virtual void RegisterA2_5(FieldStack reflect) { reflect.Register("A2_5", "TablicaProcesowUser", typeof(string), delegate() { return A2_5; }, delegate(object val) { A2_5 = (string)val; }, delegate(object val) { field_A2_5 = (string)val; }, delegate() { return isDirty_A2_5; }); }
        // Wzor_Zapot
        public virtual void RegisterWzor_Zapot(FieldStack reflect) { reflect.Register("Wzor_Zapot", "TablicaProcesowUser", typeof(string), delegate() { return Wzor_Zapot; }, delegate(object val) { Wzor_Zapot = (string)val; }, delegate(object val) { field_Wzor_Zapot = (string)val; }, delegate() { return isDirty_Wzor_Zapot; }); }
        // Wzor_Wniosek
        public virtual void RegisterWzor_Wniosek(FieldStack reflect) { reflect.Register("Wzor_Wniosek", "TablicaProcesowUser", typeof(string), delegate() { return Wzor_Wniosek; }, delegate(object val) { Wzor_Wniosek = (string)val; }, delegate(object val) { field_Wzor_Wniosek = (string)val; }, delegate() { return isDirty_Wzor_Wniosek; }); }
        // Operator
        public virtual void RegisterOperator(FieldStack reflect) { reflect.Register("Operator", "TablicaProcesowUser", typeof(string), delegate() { return Operator; }, delegate(object val) { Operator = (string)val; }, delegate(object val) { field_Operator = (string)val; }, delegate() { return isDirty_Operator; }); }
        // DataCzas
        public virtual void RegisterDataCzas(FieldStack reflect) { reflect.Register("DataCzas", "TablicaProcesowUser", typeof(System.DateTime), delegate() { return DataCzas; }, delegate(object val) { DataCzas = (System.DateTime)val; }, delegate(object val) { field_DataCzas = (System.DateTime)val; }, delegate() { return isDirty_DataCzas; }); }

        // Return the table name
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Returns the fixed database name. Unlike the table name, it has no override list, so
        /// SetSource cannot move a record to another database.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }

        // Table structure output
        public virtual List<SqlColumn> GetStructure()
        {
            // Builds a new list on each call: 40 columns in the same order and with the same SQL
            // types as the CREATE TABLE text and the INSERT column list, so the three must be
            // edited together. The third argument repeats each column name.
            return new List<SqlColumn>() {
                new SqlColumn("TYPProcesu", "bigint not null", "TYPProcesu"),
                new SqlColumn("NrProcesu", "bigint not null", "NrProcesu"),
                new SqlColumn("NrAkcjiUser", "bigint not null", "NrAkcjiUser"),
                new SqlColumn("NrAkcji", "bigint not null", "NrAkcji"),
                new SqlColumn("StatusWe", "bigint not null", "StatusWe"),
                new SqlColumn("StatusWy", "bigint not null", "StatusWy"),
                new SqlColumn("Wykonawca", "varchar(30) not null", "Wykonawca"),
                new SqlColumn("Opis_procesu", "varchar(90) not null", "Opis_procesu"),
                new SqlColumn("Proces_CzyWgPlanu", "bit not null", "Proces_CzyWgPlanu"),
                new SqlColumn("Akcja_CzyWolnoDrukowacDok", "bit not null", "Akcja_CzyWolnoDrukowacDok"),
                new SqlColumn("NrAkcjiOdKiedyWydruk", "bigint not null", "NrAkcjiOdKiedyWydruk"),
                new SqlColumn("Akcja_SposobWykonania", "char(1) not null", "Akcja_SposobWykonania"),
                new SqlColumn("Akcja_DozwolonaZmianaProcesu", "bit not null", "Akcja_DozwolonaZmianaProcesu"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("L4", "bit not null", "L4"),
                new SqlColumn("L5", "bit not null", "L5"),
                new SqlColumn("L6", "bit not null", "L6"),
                new SqlColumn("L7", "bit not null", "L7"),
                new SqlColumn("L8", "bit not null", "L8"),
                new SqlColumn("L9", "bit not null", "L9"),
                new SqlColumn("L10", "bit not null", "L10"),
                new SqlColumn("L11", "bit not null", "L11"),
                new SqlColumn("L12", "bit not null", "L12"),
                new SqlColumn("N1", "decimal(18,2) not null", "N1"),
                new SqlColumn("N2", "decimal(18,2) not null", "N2"),
                new SqlColumn("N3", "decimal(18,2) not null", "N3"),
                new SqlColumn("N4", "decimal(18,2) not null", "N4"),
                new SqlColumn("N5", "decimal(18,2) not null", "N5"),
                new SqlColumn("D1", "char(8) not null", "D1"),
                new SqlColumn("D2", "char(8) not null", "D2"),
                new SqlColumn("D3", "char(8) not null", "D3"),
                new SqlColumn("D4", "char(8) not null", "D4"),
                new SqlColumn("A1_5", "varchar(5) not null", "A1_5"),
                new SqlColumn("A2_5", "varchar(5) not null", "A2_5"),
                new SqlColumn("Wzor_Zapot", "varchar(20) not null", "Wzor_Zapot"),
                new SqlColumn("Wzor_Wniosek", "varchar(20) not null", "Wzor_Wniosek"),
                new SqlColumn("Operator", "varchar(10) not null", "Operator"),
                new SqlColumn("DataCzas", "char(8) not null", "DataCzas")
            };
        }
        // Return if any values for this row are dirty
        public virtual bool IsDirty() {
            // ORs every per-column flag, including the five N holders' flags reached through N1 to
            // N5. It returns true even for a column changed and then changed back, since setters
            // never clear flags.
            bool isDirty = false;
            isDirty = isDirty || isDirty_TYPProcesu;
            isDirty = isDirty || isDirty_NrProcesu;
            isDirty = isDirty || isDirty_NrAkcjiUser;
            isDirty = isDirty || isDirty_NrAkcji;
            isDirty = isDirty || isDirty_StatusWe;
            isDirty = isDirty || isDirty_StatusWy;
            isDirty = isDirty || isDirty_Wykonawca;
            isDirty = isDirty || isDirty_Opis_procesu;
            isDirty = isDirty || isDirty_Proces_CzyWgPlanu;
            isDirty = isDirty || isDirty_Akcja_CzyWolnoDrukowacDok;
            isDirty = isDirty || isDirty_NrAkcjiOdKiedyWydruk;
            isDirty = isDirty || isDirty_Akcja_SposobWykonania;
            isDirty = isDirty || isDirty_Akcja_DozwolonaZmianaProcesu;
            isDirty = isDirty || isDirty_L1;
            isDirty = isDirty || isDirty_L2;
            isDirty = isDirty || isDirty_L3;
            isDirty = isDirty || isDirty_L4;
            isDirty = isDirty || isDirty_L5;
            isDirty = isDirty || isDirty_L6;
            isDirty = isDirty || isDirty_L7;
            isDirty = isDirty || isDirty_L8;
            isDirty = isDirty || isDirty_L9;
            isDirty = isDirty || isDirty_L10;
            isDirty = isDirty || isDirty_L11;
            isDirty = isDirty || isDirty_L12;
            // The amount columns keep their flags on the DataObroty holders, so they are read
            // there rather than from fields of this class.
            isDirty = isDirty || N1.isDirty_Obroty;
            isDirty = isDirty || N2.isDirty_Obroty;
            isDirty = isDirty || N3.isDirty_Obroty;
            isDirty = isDirty || N4.isDirty_Obroty;
            isDirty = isDirty || N5.isDirty_Obroty;
            isDirty = isDirty || isDirty_D1;
            isDirty = isDirty || isDirty_D2;
            isDirty = isDirty || isDirty_D3;
            isDirty = isDirty || isDirty_D4;
            isDirty = isDirty || isDirty_A1_5;
            isDirty = isDirty || isDirty_A2_5;
            isDirty = isDirty || isDirty_Wzor_Zapot;
            isDirty = isDirty || isDirty_Wzor_Wniosek;
            isDirty = isDirty || isDirty_Operator;
            isDirty = isDirty || isDirty_DataCzas;
            // False only when every one of the 40 flags is false, which is also the case when
            // Update would build an empty SET list and skip the statement.
            return isDirty;
        }
        // Reset dirty for all values
        public virtual void ResetDirty() {
            // Clears flags only: values, cached keys and the row view stay as they are. Neither
            // Insert nor Update calls this, so without it the next Update resends the same
            // columns.
            isDirty_TYPProcesu = false;
            isDirty_NrProcesu = false;
            isDirty_NrAkcjiUser = false;
            isDirty_NrAkcji = false;
            isDirty_StatusWe = false;
            isDirty_StatusWy = false;
            isDirty_Wykonawca = false;
            isDirty_Opis_procesu = false;
            isDirty_Proces_CzyWgPlanu = false;
            isDirty_Akcja_CzyWolnoDrukowacDok = false;
            isDirty_NrAkcjiOdKiedyWydruk = false;
            isDirty_Akcja_SposobWykonania = false;
            isDirty_Akcja_DozwolonaZmianaProcesu = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_L3 = false;
            isDirty_L4 = false;
            isDirty_L5 = false;
            isDirty_L6 = false;
            isDirty_L7 = false;
            isDirty_L8 = false;
            isDirty_L9 = false;
            isDirty_L10 = false;
            isDirty_L11 = false;
            isDirty_L12 = false;
            // The N holders' flags are cleared through the getter-only properties, which always
            // return the same holder instance.
            N1.isDirty_Obroty = false;
            N2.isDirty_Obroty = false;
            N3.isDirty_Obroty = false;
            N4.isDirty_Obroty = false;
            N5.isDirty_Obroty = false;
            isDirty_D1 = false;
            isDirty_D2 = false;
            isDirty_D3 = false;
            isDirty_D4 = false;
            isDirty_A1_5 = false;
            isDirty_A2_5 = false;
            isDirty_Wzor_Zapot = false;
            isDirty_Wzor_Wniosek = false;
            isDirty_Operator = false;
            // After this, IsDirty returns false until a setter changes a value.
            isDirty_DataCzas = false;
        }

        // Replace or restore the source name
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Must follow a matching SetSource: on an empty list RemoveAt(-1) throws
        /// ArgumentOutOfRangeException. It removes the newest entry while SourceName reads the
        /// oldest, so with a single entry the pair restores the base name.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

        // Set the column list, order and filter used when reading
        // from this table
        public virtual void SetFields(string fields) { this.fields = fields; }
        /// <summary>
        /// Only stores the text; it takes effect in the next GetSource call.
        /// </summary>
        public virtual void SetOrder(string order) { this.order = order; }
        /// <summary>
        /// Stores the filter text that GetSource later passes to DataEngine as given.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        // Get data engine source with column list inserted
        public virtual DataEngine GetSource()
        {
            // A new DataEngine on each call, built from the current column list, the
            // override-aware table name, the filter and the order. Settings changed later do not
            // affect an engine already returned.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        // Return the number of keys
        public virtual int KeyCount() { return 2; }

        // Return a key as a list of fields
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 is the identity key: the same three columns form the primary key that
            // CreateTable adds and the WHERE clause of Update and Delete.
            if(keyNumber == 1) {
                // With normalOrder false, each column gets its own DESC, reversing the whole sort
                // rather than only its first column.
                if(normalOrder) return "TYPProcesu, NrProcesu, NrAkcjiUser";
                else return "TYPProcesu DESC, NrProcesu DESC, NrAkcjiUser DESC";
            } else if(keyNumber == 2) {
                // Key 2 orders by TYPProcesu, then NrAkcji, then NrProcesu; NrAkcjiUser is not in
                // it.
                if(normalOrder) return "TYPProcesu, NrAkcji, NrProcesu";
                else return "TYPProcesu DESC, NrAkcji DESC, NrProcesu DESC";
            }
            // Any other number, such as 0 or 3, falls back to key 1, so callers always get a
            // column list.
            if(normalOrder) return "TYPProcesu, NrProcesu, NrAkcjiUser";
            else return "TYPProcesu DESC, NrProcesu DESC, NrAkcjiUser DESC";
        }

        // Create table if it doesn't exist
        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the plain SourceName, while CREATE uses
            // the MakeSafeName form. The column definitions repeat GetStructure's types in the
            // same order.
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (TYPProcesu bigint not null, NrProcesu bigint not null, NrAkcjiUser bigint not null, NrAkcji bigint not null, StatusWe bigint not null, StatusWy bigint not null, Wykonawca varchar(30) not null, Opis_procesu varchar(90) not null, Proces_CzyWgPlanu bit not null, Akcja_CzyWolnoDrukowacDok bit not null, NrAkcjiOdKiedyWydruk bigint not null, Akcja_SposobWykonania char(1) not null, Akcja_DozwolonaZmianaProcesu bit not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, L6 bit not null, L7 bit not null, L8 bit not null, L9 bit not null, L10 bit not null, L11 bit not null, L12 bit not null, N1 decimal(18,2) not null, N2 decimal(18,2) not null, N3 decimal(18,2) not null, N4 decimal(18,2) not null, N5 decimal(18,2) not null, D1 char(8) not null, D2 char(8) not null, D3 char(8) not null, D4 char(8) not null, A1_5 varchar(5) not null, A2_5 varchar(5) not null, Wzor_Zapot varchar(20) not null, Wzor_Wniosek varchar(20) not null, Operator varchar(10) not null, DataCzas char(8) not null)");
            // The table is created before the key step, so the ALTER below always has a table to
            // act on.
            de.Execute();
            // Only tables with no identities can have a primary key
            // Ignore sequence things OR records table
            bool nokey = true;
            // Looks by reflection for an instance field named exactly identity, public or not, on
            // the runtime type of this object, which may be a derived type.
            System.Reflection.FieldInfo fiIdentity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // nokey is true only when such a field exists. The key caches in this class are named
            // identityTYPProcesu and so on, so the lookup returns null here unless a derived type
            // declares a field named identity.
            nokey = fiIdentity != null;
            // Traced for this class: nokey is false, databaseName is ZAPOTRZEBOWANIE rather than
            // INFRA_ROB, and KeyCount returns 2, so the primary key step runs.
            if(!nokey && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Reuses the same DataEngine by replacing its SQL. The constraint is named PK_
                // plus the table name and is clustered on key 1 in normal order (TYPProcesu,
                // NrProcesu, NrAkcjiUser), and its own IF NOT EXISTS lets repeated calls skip it.
                de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                de.Execute();
            }
        }

        // Return true if the record has no identity yet, false if it has one
        public virtual bool HasIdentity()
        {
            // A record after ReadIdentity or a completed Insert has all three keys and returns
            // false; a new or reset record returns true.
            return identityTYPProcesu == null || identityNrProcesu == null || identityNrAkcjiUser == null;
        }

        // Write this object - insert if we have no identity, update if we
        // have one
        public virtual void Write()
        {
            // Calling Write twice on a new object inserts once, because Insert ends with
            // UpdateIdentity, and then updates only the dirty columns.
            if(HasIdentity()) Insert(); else Update();
        }

        // Insert a new row into the database
        public virtual void Insert()
        {
            // Inserts all 40 columns whether they are dirty or not, each bound as a named
            // parameter. The cached keys are then set from the field values by UpdateIdentity, not
            // from the SCOPE_IDENTITY result.
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (TYPProcesu, NrProcesu, NrAkcjiUser, NrAkcji, StatusWe, StatusWy, Wykonawca, Opis_procesu, Proces_CzyWgPlanu, Akcja_CzyWolnoDrukowacDok, NrAkcjiOdKiedyWydruk, Akcja_SposobWykonania, Akcja_DozwolonaZmianaProcesu, L1, L2, L3, L4, L5, L6, L7, L8, L9, L10, L11, L12, N1, N2, N3, N4, N5, D1, D2, D3, D4, A1_5, A2_5, Wzor_Zapot, Wzor_Wniosek, Operator, DataCzas) VALUES (@TYPProcesu, @NrProcesu, @NrAkcjiUser, @NrAkcji, @StatusWe, @StatusWy, @Wykonawca, @Opis_procesu, @Proces_CzyWgPlanu, @Akcja_CzyWolnoDrukowacDok, @NrAkcjiOdKiedyWydruk, @Akcja_SposobWykonania, @Akcja_DozwolonaZmianaProcesu, @L1, @L2, @L3, @L4, @L5, @L6, @L7, @L8, @L9, @L10, @L11, @L12, @N1, @N2, @N3, @N4, @N5, @D1, @D2, @D3, @D4, @A1_5, @A2_5, @Wzor_Zapot, @Wzor_Wniosek, @Operator, @DataCzas); SELECT SCOPE_IDENTITY();");
            // TYPProcesu
            de.AddKnown("TYPProcesu", (long)TYPProcesu);
            // NrProcesu
            de.AddKnown("NrProcesu", (long)NrProcesu);
            // NrAkcjiUser
            de.AddKnown("NrAkcjiUser", (long)NrAkcjiUser);
            // NrAkcji
            de.AddKnown("NrAkcji", (long)NrAkcji);
            // StatusWe
            de.AddKnown("StatusWe", (long)StatusWe);
            // StatusWy
            de.AddKnown("StatusWy", (long)StatusWy);
            // Wykonawca
            de.AddKnown("Wykonawca", Storage.StringToDbString(Wykonawca));
            // Opis_procesu
            de.AddKnown("Opis_procesu", Storage.StringToDbString(Opis_procesu));
            // Proces_CzyWgPlanu
            de.AddKnown("Proces_CzyWgPlanu", Storage.BooleanToDbBit(Proces_CzyWgPlanu));
            // Akcja_CzyWolnoDrukowacDok
            de.AddKnown("Akcja_CzyWolnoDrukowacDok", Storage.BooleanToDbBit(Akcja_CzyWolnoDrukowacDok));
            // NrAkcjiOdKiedyWydruk
            de.AddKnown("NrAkcjiOdKiedyWydruk", NrAkcjiOdKiedyWydruk);
            // Akcja_SposobWykonania
            de.AddKnown("Akcja_SposobWykonania", Storage.StringToDbString(Akcja_SposobWykonania));
            // Akcja_DozwolonaZmianaProcesu
            de.AddKnown("Akcja_DozwolonaZmianaProcesu", Storage.BooleanToDbBit(Akcja_DozwolonaZmianaProcesu));
            // L1
            de.AddKnown("L1", Storage.BooleanToDbBit(L1));
            // L2
            de.AddKnown("L2", Storage.BooleanToDbBit(L2));
            // L3
            de.AddKnown("L3", Storage.BooleanToDbBit(L3));
            // L4
            de.AddKnown("L4", Storage.BooleanToDbBit(L4));
            // L5
            de.AddKnown("L5", Storage.BooleanToDbBit(L5));
            // L6
            de.AddKnown("L6", Storage.BooleanToDbBit(L6));
            // L7
            de.AddKnown("L7", Storage.BooleanToDbBit(L7));
            // L8
            de.AddKnown("L8", Storage.BooleanToDbBit(L8));
            // L9
            de.AddKnown("L9", Storage.BooleanToDbBit(L9));
            // L10
            de.AddKnown("L10", Storage.BooleanToDbBit(L10));
            // L11
            de.AddKnown("L11", Storage.BooleanToDbBit(L11));
            // L12
            de.AddKnown("L12", Storage.BooleanToDbBit(L12));
            // N1
            de.AddKnown("N1", N1.Obroty);
            // N2
            de.AddKnown("N2", N2.Obroty);
            // N3
            de.AddKnown("N3", N3.Obroty);
            // N4
            de.AddKnown("N4", N4.Obroty);
            // N5
            de.AddKnown("N5", N5.Obroty);
            // D1
            de.AddKnown("D1", Storage.DateToDbString(D1, format_D1));
            // D2
            de.AddKnown("D2", Storage.DateToDbString(D2, format_D2));
            // D3
            de.AddKnown("D3", Storage.DateToDbString(D3, format_D3));
            // D4
            de.AddKnown("D4", Storage.DateToDbString(D4, format_D4));
            // A1_5
            de.AddKnown("A1_5", Storage.StringToDbString(A1_5));
            // A2_5
            de.AddKnown("A2_5", Storage.StringToDbString(A2_5));
            // Wzor_Zapot
            de.AddKnown("Wzor_Zapot", Storage.StringToDbString(Wzor_Zapot));
            // Wzor_Wniosek
            de.AddKnown("Wzor_Wniosek", Storage.StringToDbString(Wzor_Wniosek));
            // Operator
            de.AddKnown("Operator", Storage.StringToDbString(Operator));
            // DataCzas
            de.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));

            // UpdateIdentity runs only after this returns. If it throws, the keys stay null, so a
            // repeated Write tries Insert again.
            de.InitSource();
            // Leaves the dirty flags and the row view untouched, so a following Update resends any
            // columns that were dirty before the insert.
            UpdateIdentity();
        }
        // Update this record, writing out changes to the database
        public virtual void Update()
        {
            // The engine is created before the key check, but on the early return no SQL is set or
            // run.
            DataEngine de = new DataEngine(databaseName);
            // A silent no-op for a record never read or inserted; Write chooses Insert for that
            // case.
            if(identityTYPProcesu == null || identityNrProcesu == null || identityNrAkcjiUser == null) return; // not yet in database, cannot update

            // Only update if dirty
            StringBuilder sUpdate = new StringBuilder();
            // When a key column is itself dirty, the SET writes the new value while the WHERE
            // clause still matches the old cached identity. That is how a row's key is changed in
            // place. The cached identities are refreshed afterwards, and the dirty flags are
            // left set.
            if(isDirty_TYPProcesu) { object val = (long)TYPProcesu; de.AddKnown("TYPProcesu", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("TYPProcesu=@TYPProcesu"); if(dataRowView != null) dataRowView["TYPProcesu"] = val; }
            // NrProcesu is a key column, so the SET may move the row to a new key while the WHERE
            // uses identityNrProcesu.
            if(isDirty_NrProcesu) { object val = (long)NrProcesu; de.AddKnown("NrProcesu", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("NrProcesu=@NrProcesu"); if(dataRowView != null) dataRowView["NrProcesu"] = val; }
            if(isDirty_NrAkcjiUser) { object val = (long)NrAkcjiUser; de.AddKnown("NrAkcjiUser", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("NrAkcjiUser=@NrAkcjiUser"); if(dataRowView != null) dataRowView["NrAkcjiUser"] = val; }
            // NrAkcji is not part of the WHERE clause, so updating it only changes the column.
            if(isDirty_NrAkcji) { object val = (long)NrAkcji; de.AddKnown("NrAkcji", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("NrAkcji=@NrAkcji"); if(dataRowView != null) dataRowView["NrAkcji"] = val; }
            if(isDirty_StatusWe) { object val = (long)StatusWe; de.AddKnown("StatusWe", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("StatusWe=@StatusWe"); if(dataRowView != null) dataRowView["StatusWe"] = val; }
            if(isDirty_StatusWy) { object val = (long)StatusWy; de.AddKnown("StatusWy", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("StatusWy=@StatusWy"); if(dataRowView != null) dataRowView["StatusWy"] = val; }
            // The same converted value is both bound and stored in the row view, so the view holds
            // what was written to the column.
            if(isDirty_Wykonawca) { object val = Storage.StringToDbString(Wykonawca); de.AddKnown("Wykonawca", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Wykonawca=@Wykonawca"); if(dataRowView != null) dataRowView["Wykonawca"] = val; }
            if(isDirty_Opis_procesu) { object val = Storage.StringToDbString(Opis_procesu); de.AddKnown("Opis_procesu", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Opis_procesu=@Opis_procesu"); if(dataRowView != null) dataRowView["Opis_procesu"] = val; }
            if(isDirty_Proces_CzyWgPlanu) { object val = Storage.BooleanToDbBit(Proces_CzyWgPlanu); de.AddKnown("Proces_CzyWgPlanu", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Proces_CzyWgPlanu=@Proces_CzyWgPlanu"); if(dataRowView != null) dataRowView["Proces_CzyWgPlanu"] = val; }
            if(isDirty_Akcja_CzyWolnoDrukowacDok) { object val = Storage.BooleanToDbBit(Akcja_CzyWolnoDrukowacDok); de.AddKnown("Akcja_CzyWolnoDrukowacDok", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Akcja_CzyWolnoDrukowacDok=@Akcja_CzyWolnoDrukowacDok"); if(dataRowView != null) dataRowView["Akcja_CzyWolnoDrukowacDok"] = val; }
            // The value is bound as a long for the bigint column.
            if(isDirty_NrAkcjiOdKiedyWydruk) { object val = (long)NrAkcjiOdKiedyWydruk; de.AddKnown("NrAkcjiOdKiedyWydruk", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("NrAkcjiOdKiedyWydruk=@NrAkcjiOdKiedyWydruk"); if(dataRowView != null) dataRowView["NrAkcjiOdKiedyWydruk"] = val; }
            if(isDirty_Akcja_SposobWykonania) { object val = Storage.StringToDbString(Akcja_SposobWykonania); de.AddKnown("Akcja_SposobWykonania", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Akcja_SposobWykonania=@Akcja_SposobWykonania"); if(dataRowView != null) dataRowView["Akcja_SposobWykonania"] = val; }
            if(isDirty_Akcja_DozwolonaZmianaProcesu) { object val = Storage.BooleanToDbBit(Akcja_DozwolonaZmianaProcesu); de.AddKnown("Akcja_DozwolonaZmianaProcesu", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Akcja_DozwolonaZmianaProcesu=@Akcja_DozwolonaZmianaProcesu"); if(dataRowView != null) dataRowView["Akcja_DozwolonaZmianaProcesu"] = val; }
            // Each dirty column appends its assignment after a comma; with only L1 and Operator
            // dirty, the SET text becomes "L1=@L1, Operator=@Operator".
            if(isDirty_L1) { object val = Storage.BooleanToDbBit(L1); de.AddKnown("L1", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L1=@L1"); if(dataRowView != null) dataRowView["L1"] = val; }
            if(isDirty_L2) { object val = Storage.BooleanToDbBit(L2); de.AddKnown("L2", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L2=@L2"); if(dataRowView != null) dataRowView["L2"] = val; }
            if(isDirty_L3) { object val = Storage.BooleanToDbBit(L3); de.AddKnown("L3", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L3=@L3"); if(dataRowView != null) dataRowView["L3"] = val; }
            if(isDirty_L4) { object val = Storage.BooleanToDbBit(L4); de.AddKnown("L4", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L4=@L4"); if(dataRowView != null) dataRowView["L4"] = val; }
            if(isDirty_L5) { object val = Storage.BooleanToDbBit(L5); de.AddKnown("L5", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L5=@L5"); if(dataRowView != null) dataRowView["L5"] = val; }
            if(isDirty_L6) { object val = Storage.BooleanToDbBit(L6); de.AddKnown("L6", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L6=@L6"); if(dataRowView != null) dataRowView["L6"] = val; }
            if(isDirty_L7) { object val = Storage.BooleanToDbBit(L7); de.AddKnown("L7", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L7=@L7"); if(dataRowView != null) dataRowView["L7"] = val; }
            if(isDirty_L8) { object val = Storage.BooleanToDbBit(L8); de.AddKnown("L8", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L8=@L8"); if(dataRowView != null) dataRowView["L8"] = val; }
            if(isDirty_L9) { object val = Storage.BooleanToDbBit(L9); de.AddKnown("L9", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L9=@L9"); if(dataRowView != null) dataRowView["L9"] = val; }
            if(isDirty_L10) { object val = Storage.BooleanToDbBit(L10); de.AddKnown("L10", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L10=@L10"); if(dataRowView != null) dataRowView["L10"] = val; }
            if(isDirty_L11) { object val = Storage.BooleanToDbBit(L11); de.AddKnown("L11", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L11=@L11"); if(dataRowView != null) dataRowView["L11"] = val; }
            if(isDirty_L12) { object val = Storage.BooleanToDbBit(L12); de.AddKnown("L12", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("L12=@L12"); if(dataRowView != null) dataRowView["L12"] = val; }
            // The decimal is bound unconverted and put into the view as a decimal, the type ReadN1
            // casts back from.
            if(N1.isDirty_Obroty) { object val = N1.Obroty; de.AddKnown("N1", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("N1=@N1"); if(dataRowView != null) dataRowView["N1"] = val; }
            if(N2.isDirty_Obroty) { object val = N2.Obroty; de.AddKnown("N2", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("N2=@N2"); if(dataRowView != null) dataRowView["N2"] = val; }
            if(N3.isDirty_Obroty) { object val = N3.Obroty; de.AddKnown("N3", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("N3=@N3"); if(dataRowView != null) dataRowView["N3"] = val; }
            if(N4.isDirty_Obroty) { object val = N4.Obroty; de.AddKnown("N4", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("N4=@N4"); if(dataRowView != null) dataRowView["N4"] = val; }
            if(N5.isDirty_Obroty) { object val = N5.Obroty; de.AddKnown("N5", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("N5=@N5"); if(dataRowView != null) dataRowView["N5"] = val; }
            // The view receives the DateToDbString text, which ReadD1 later casts with (string)
            // and parses with the same format.
            if(isDirty_D1) { object val = Storage.DateToDbString(D1, format_D1); de.AddKnown("D1", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("D1=@D1"); if(dataRowView != null) dataRowView["D1"] = val; }
            if(isDirty_D2) { object val = Storage.DateToDbString(D2, format_D2); de.AddKnown("D2", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("D2=@D2"); if(dataRowView != null) dataRowView["D2"] = val; }
            if(isDirty_D3) { object val = Storage.DateToDbString(D3, format_D3); de.AddKnown("D3", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("D3=@D3"); if(dataRowView != null) dataRowView["D3"] = val; }
            if(isDirty_D4) { object val = Storage.DateToDbString(D4, format_D4); de.AddKnown("D4", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("D4=@D4"); if(dataRowView != null) dataRowView["D4"] = val; }
            if(isDirty_A1_5) { object val = Storage.StringToDbString(A1_5); de.AddKnown("A1_5", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("A1_5=@A1_5"); if(dataRowView != null) dataRowView["A1_5"] = val; }
            if(isDirty_A2_5) { object val = Storage.StringToDbString(A2_5); de.AddKnown("A2_5", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("A2_5=@A2_5"); if(dataRowView != null) dataRowView["A2_5"] = val; }
            if(isDirty_Wzor_Zapot) { object val = Storage.StringToDbString(Wzor_Zapot); de.AddKnown("Wzor_Zapot", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Wzor_Zapot=@Wzor_Zapot"); if(dataRowView != null) dataRowView["Wzor_Zapot"] = val; }
            if(isDirty_Wzor_Wniosek) { object val = Storage.StringToDbString(Wzor_Wniosek); de.AddKnown("Wzor_Wniosek", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Wzor_Wniosek=@Wzor_Wniosek"); if(dataRowView != null) dataRowView["Wzor_Wniosek"] = val; }
            if(isDirty_Operator) { object val = Storage.StringToDbString(Operator); de.AddKnown("Operator", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("Operator=@Operator"); if(dataRowView != null) dataRowView["Operator"] = val; }
            // Last column checked; if none were dirty, sUpdate is still empty and no statement is
            // sent.
            if(isDirty_DataCzas) { object val = Storage.DateToDbString(DataCzas, format_DataCzas); de.AddKnown("DataCzas", val); if(sUpdate.Length > 0) sUpdate.Append(", "); sUpdate.Append("DataCzas=@DataCzas"); if(dataRowView != null) dataRowView["DataCzas"] = val; }

            // Write the update if any column values are dirty
            if(sUpdate.Length > 0)
            {
                // Pass the key as SQL variables
                de.AddKnown("KeyTYPProcesu", (long)identityTYPProcesu.Value);
                // The Key prefix keeps the WHERE parameters separate from SET parameters: when
                // NrProcesu is dirty, @NrProcesu holds the new value and @KeyNrProcesu the cached
                // old one.
                de.AddKnown("KeyNrProcesu", (long)identityNrProcesu.Value);
                // The cached key is widened to long to match the bigint column.
                de.AddKnown("KeyNrAkcjiUser", (long)identityNrAkcjiUser.Value);

                // Build SQL
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sUpdate.ToString() + " WHERE TYPProcesu=@KeyTYPProcesu AND NrProcesu=@KeyNrProcesu AND NrAkcjiUser=@KeyNrAkcjiUser");
                // If no row matches the cached keys, the statement changes nothing; the keys below
                // are refreshed either way.
                de.Execute();
                // Runs only when a statement was sent, so an Update with nothing dirty keeps the
                // old keys.
                UpdateIdentity();
            }
        }
        // Delete the current record from the table
        public virtual void Delete()
        {
            // Delete has no early return like Update's: it needs all three cached keys.
            DataEngine de = new DataEngine(databaseName);
            // Pass the key as SQL variables
            de.AddKnown("KeyTYPProcesu", (long)identityTYPProcesu.Value);
            // .Value on a null int? throws InvalidOperationException, so calling Delete before
            // ReadIdentity or Insert, or after ResetIdentity, fails here before any SQL.
            de.AddKnown("KeyNrProcesu", (long)identityNrProcesu.Value);
            de.AddKnown("KeyNrAkcjiUser", (long)identityNrAkcjiUser.Value);

            // Build SQL
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE TYPProcesu=@KeyTYPProcesu AND NrProcesu=@KeyNrProcesu AND NrAkcjiUser=@KeyNrAkcjiUser");
            // The cached keys, values and row view stay in place afterwards, so a following Write
            // takes the Update path against the deleted key rather than inserting.
            de.Execute();
        }
    }
}
