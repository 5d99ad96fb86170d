/*
 * Maps one row of the dr_stdr table in the INFRA database onto an object and knows how to create
 * that table and how to insert, update and delete the row. Each column has a typed property, a
 * dirty flag and a change event. Rows are loaded through ReadIdentity and the per-column Read
 * methods, which assign through the property setters. Edits set dirty flags, and Write then calls
 * Insert when the stored identity is 0 or Update otherwise; Update sends only the dirty columns.
 * Register methods expose every column to a FieldStack, and a static name list shared by all
 * instances can redirect queries to another table until it is popped.
 */
namespace Zapotrz.Model
{
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using System;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Implements ISqlTable. An instance holds one row's values in memory together with its id_num
    /// identity, the DataRowView it was loaded from (if any), one dirty flag per column and one
    /// event per column. It is not tied to a stored row until ReadIdentity or Insert sets the
    /// identity. The column list appears four times, in GetStructure, CreateTable, Insert and
    /// Update, and the four must be kept in step when a column is added or changed.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(38)]
    public class TableSter_DRUK : ISqlTable
    {
        /// <summary>
        /// String fields start from Language.ZeroStr of an empty string with the column's format,
        /// the same call the setters apply to each incoming value before comparing. The fields are
        /// public, so writing one directly skips that normalization, the dirty flag and the event.
        /// The raw-setter delegates passed in the Register methods write these fields in exactly
        /// that way.
        /// </summary>
        public string field_Program = Language.ZeroStr("", format_Program);
        public string field_Typ = Language.ZeroStr("", format_Typ);
        /// <summary>
        /// Symbol and Symbol_kopii each live in their own DataWZD_Symbol_wzoru object, which
        /// carries its own value and its own dirty flag. This class reads and clears those flags in
        /// IsDirty, ResetDirty and Update. It never replaces the objects: the fields are private,
        /// set only here, and exposed through getter-only properties.
        /// </summary>
        private DataWZD_Symbol_wzoru data_Symbol = new DataWZD_Symbol_wzoru();
        public string field_Opis = Language.ZeroStr("", format_Opis);
        /// <summary>
        /// Numeric and bool fields start at the default 0 or false with no formatting step, and
        /// their setters compare raw values directly.
        /// </summary>
        public int field_Wyliczona_SZEROKOSC;
        public bool field_Czy_blok_modyfikacji;
        public long field_Lp_dokumentu;
        public bool field_Czy_raport;
        private DataWZD_Symbol_wzoru data_Symbol_kopii = new DataWZD_Symbol_wzoru();
        public int field_Ilosc_kopii;
        public int field_Ilosc_spacji;
        public string field_Znak_rozdzielajacy = Language.ZeroStr("", format_Znak_rozdzielajacy);
        /// <summary>
        /// Five separate DataObroty holders back the columns Obroty to Obroty_4. Each value is
        /// written as binary(10) through Storage.IntToDbBinary and read back with
        /// Storage.DbBinaryToInt. Each holder keeps its own isDirty_Obroty flag, which this class
        /// reads and clears.
        /// </summary>
        private DataObroty data_Obroty = new DataObroty();
        private DataObroty data_Obroty_1 = new DataObroty();
        private DataObroty data_Obroty_2 = new DataObroty();
        private DataObroty data_Obroty_3 = new DataObroty();
        private DataObroty data_Obroty_4 = new DataObroty();
        public bool field_Empty_Name;
        public bool field_Empty_Name_1;
        public bool field_Empty_Name_2;
        public bool field_Empty_Name_3;
        public bool field_Empty_Name_4;
        public string field_TypDok_UAZP = Language.ZeroStr("", format_TypDok_UAZP);
        public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
        public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
        public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
        public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);

        /// <summary>
        /// Database name handed to every DataEngine this class builds, in GetSource, CreateTable,
        /// Insert, Update and Delete.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Fixed table name. GetName returns it unchanged, while all SQL uses SourceName, which
        /// prefers the temporary names in the list below.
        /// </summary>
        private static string origSourceName = "dr_stdr";
        /// <summary>
        /// Static, so a SetSource call redirects queries for every instance of this class, not only
        /// one. Entries are added at the end by SetSource and removed from the end by ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Filter, column list and ORDER BY text are kept per instance and passed unchanged into
        /// the DataEngine built by GetSource. Each stays null until its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row view the object was loaded from, if any. Update writes each changed value back into
        /// it, so the cached row matches what was sent to the database. It is null after
        /// construction and after ResetIdentity.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        /// <summary>
        /// Value of id_num for the stored row. 0 marks an object with no stored row. CreateTable
        /// declares id_num as IDENTITY(1,1), so database ids start at 1 and a 0 never names a real
        /// row. Write sends an object with identity 0 to Insert.
        /// </summary>
        private int identity;

        /// <summary>
        /// There is one flag per scalar column. The property setter sets it only when the value
        /// actually changes; IsDirty and Update read it; only ResetDirty clears it. Insert and
        /// Update leave the flags set, so unless ResetDirty is called after a write, the next
        /// Update sends those columns again.
        /// </summary>
        public bool isDirty_Program;
        public bool isDirty_Typ;
        public bool isDirty_Opis;
        public bool isDirty_Wyliczona_SZEROKOSC;
        public bool isDirty_Czy_blok_modyfikacji;
        public bool isDirty_Lp_dokumentu;
        public bool isDirty_Czy_raport;
        public bool isDirty_Ilosc_kopii;
        public bool isDirty_Ilosc_spacji;
        public bool isDirty_Znak_rozdzielajacy;
        public bool isDirty_Empty_Name;
        public bool isDirty_Empty_Name_1;
        public bool isDirty_Empty_Name_2;
        public bool isDirty_Empty_Name_3;
        public bool isDirty_Empty_Name_4;
        public bool isDirty_TypDok_UAZP;
        public bool isDirty_Empty_Name_5;
        public bool isDirty_Empty_Name_6;
        public bool isDirty_Empty_Name_7;
        public bool isDirty_Empty_Name_8;

        /// <summary>
        /// Each event has an explicit add/remove that stores subscribers in a private delegate
        /// field, because the setter needs that field to test for null and invoke it. Handlers run
        /// synchronously inside the setter, after the new value and the dirty flag are stored. They
        /// receive this as sender and null as EventArgs, so a handler must not read properties from
        /// the arguments object.
        /// </summary>
        private EventHandler handler_Program;
        public event EventHandler eventUpdate_Program { add { this.handler_Program += value; } remove { this.handler_Program -= value; } }
        private EventHandler handler_Typ;
        public event EventHandler eventUpdate_Typ { add { this.handler_Typ += value; } remove { this.handler_Typ -= value; } }
        private EventHandler handler_Opis;
        public event EventHandler eventUpdate_Opis { add { this.handler_Opis += value; } remove { this.handler_Opis -= value; } }
        private EventHandler handler_Wyliczona_SZEROKOSC;
        public event EventHandler eventUpdate_Wyliczona_SZEROKOSC { add { this.handler_Wyliczona_SZEROKOSC += value; } remove { this.handler_Wyliczona_SZEROKOSC -= value; } }
        private EventHandler handler_Czy_blok_modyfikacji;
        public event EventHandler eventUpdate_Czy_blok_modyfikacji { add { this.handler_Czy_blok_modyfikacji += value; } remove { this.handler_Czy_blok_modyfikacji -= value; } }
        private EventHandler handler_Lp_dokumentu;
        public event EventHandler eventUpdate_Lp_dokumentu { add { this.handler_Lp_dokumentu += value; } remove { this.handler_Lp_dokumentu -= value; } }
        private EventHandler handler_Czy_raport;
        public event EventHandler eventUpdate_Czy_raport { add { this.handler_Czy_raport += value; } remove { this.handler_Czy_raport -= value; } }
        private EventHandler handler_Ilosc_kopii;
        public event EventHandler eventUpdate_Ilosc_kopii { add { this.handler_Ilosc_kopii += value; } remove { this.handler_Ilosc_kopii -= value; } }
        private EventHandler handler_Ilosc_spacji;
        public event EventHandler eventUpdate_Ilosc_spacji { add { this.handler_Ilosc_spacji += value; } remove { this.handler_Ilosc_spacji -= value; } }
        private EventHandler handler_Znak_rozdzielajacy;
        public event EventHandler eventUpdate_Znak_rozdzielajacy { add { this.handler_Znak_rozdzielajacy += value; } remove { this.handler_Znak_rozdzielajacy -= value; } }
        private EventHandler handler_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name { add { this.handler_Empty_Name += value; } remove { this.handler_Empty_Name -= value; } }
        private EventHandler handler_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_1 { add { this.handler_Empty_Name_1 += value; } remove { this.handler_Empty_Name_1 -= value; } }
        private EventHandler handler_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_2 { add { this.handler_Empty_Name_2 += value; } remove { this.handler_Empty_Name_2 -= value; } }
        private EventHandler handler_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_3 { add { this.handler_Empty_Name_3 += value; } remove { this.handler_Empty_Name_3 -= value; } }
        private EventHandler handler_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_4 { add { this.handler_Empty_Name_4 += value; } remove { this.handler_Empty_Name_4 -= value; } }
        private EventHandler handler_TypDok_UAZP;
        public event EventHandler eventUpdate_TypDok_UAZP { add { this.handler_TypDok_UAZP += value; } remove { this.handler_TypDok_UAZP -= value; } }
        private EventHandler handler_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_5 { add { this.handler_Empty_Name_5 += value; } remove { this.handler_Empty_Name_5 -= value; } }
        private EventHandler handler_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_6 { add { this.handler_Empty_Name_6 += value; } remove { this.handler_Empty_Name_6 -= value; } }
        private EventHandler handler_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_7 { add { this.handler_Empty_Name_7 += value; } remove { this.handler_Empty_Name_7 -= value; } }
        private EventHandler handler_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_8 { add { this.handler_Empty_Name_8 += value; } remove { this.handler_Empty_Name_8 -= value; } }

        /// <summary>
        /// Detaches the object from any stored row. Afterwards Write inserts a new row instead of
        /// updating, and Update no longer writes values back into a view. Column values and dirty
        /// flags are left untouched, so a loaded row can be saved as a new record by calling this
        /// and then Write.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Binds the object to a loaded row. It keeps the view for Update's write-back and takes
        /// id_num from column 0, which is the first column in GetStructure. The value is unboxed
        /// with (int), so a DBNull or a boxed long there throws InvalidCastException. No column
        /// values are set here; the Read methods do that.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Each Read method converts one column of the view through Storage and assigns it through
        /// the property, not the field. A value that differs from the current one therefore sets
        /// the dirty flag and raises that column's event. After a full row is loaded, ResetDirty is
        /// needed to clear those flags.
        /// </summary>
        public virtual void ReadProgram(System.Data.DataRowView dataRowView) { this.Program = Storage.DbStringToString(dataRowView["Program"]); }
        /// <summary>
        /// Typ is normalized by the setter's ZeroStr call in the same way as Program, so the value
        /// stored may differ in form from the raw column text.
        /// </summary>
        public virtual void ReadTyp(System.Data.DataRowView dataRowView) { this.Typ = Storage.DbStringToString(dataRowView["Typ"]); }
        /// <summary>
        /// Symbol is assigned inside the nested DataWZD_Symbol_wzoru object. Any dirty tracking for
        /// it belongs to that type, and IsDirty sees it through isDirty_WZD_Symbol_wzoru.
        /// </summary>
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView) { this.Symbol.WZD_Symbol_wzoru = Storage.DbStringToString(dataRowView["Symbol"]); }
        public virtual void ReadOpis(System.Data.DataRowView dataRowView) { this.Opis = Storage.DbStringToString(dataRowView["Opis"]); }

        /// <summary>
        /// Column keys drop the spaces of the display label: the value labelled "Wyliczona
        /// SZEROKOSC" in GetStructure is stored in column WyliczonaSZEROKOSC, and likewise for
        /// Czyblokmodyfikacji, Lpdokumentu, Ilosckopii and the others.
        /// </summary>
        public virtual void ReadWyliczona_SZEROKOSC(System.Data.DataRowView dataRowView) { this.Wyliczona_SZEROKOSC = Storage.DbIntegerToInt(dataRowView["WyliczonaSZEROKOSC"]); }
        public virtual void ReadCzy_blok_modyfikacji(System.Data.DataRowView dataRowView) { this.Czy_blok_modyfikacji = Storage.DbBoolToBoolean(dataRowView["Czyblokmodyfikacji"]); }
        /// <summary>
        /// Lpdokumentu is a bigint column, so it is converted to long rather than int, and the
        /// property is long.
        /// </summary>
        public virtual void ReadLp_dokumentu(System.Data.DataRowView dataRowView) { this.Lp_dokumentu = Storage.DbIntegerToLong(dataRowView["Lpdokumentu"]); }
        public virtual void ReadCzy_raport(System.Data.DataRowView dataRowView) { this.Czy_raport = Storage.DbBoolToBoolean(dataRowView["Czyraport"]); }
        /// <summary>
        /// Symbol_kopii uses the same nested type as Symbol but reads column Symbolkopii into a
        /// separate object, so the two values and their dirty flags are independent.
        /// </summary>
        public virtual void ReadSymbol_kopii(System.Data.DataRowView dataRowView) { this.Symbol_kopii.WZD_Symbol_wzoru = Storage.DbStringToString(dataRowView["Symbolkopii"]); }
        public virtual void ReadIlosc_kopii(System.Data.DataRowView dataRowView) { this.Ilosc_kopii = Storage.DbIntegerToInt(dataRowView["Ilosckopii"]); }
        public virtual void ReadIlosc_spacji(System.Data.DataRowView dataRowView) { this.Ilosc_spacji = Storage.DbIntegerToInt(dataRowView["Iloscspacji"]); }
        public virtual void ReadZnak_rozdzielajacy(System.Data.DataRowView dataRowView) { this.Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["Znakrozdzielajacy"]); }
        /// <summary>
        /// The binary columns are cast straight to byte[] before conversion, so a DBNull in the
        /// view throws InvalidCastException here before reaching Storage. The CREATE TABLE
        /// statement declares these columns not null.
        /// </summary>
        public virtual void ReadObroty(System.Data.DataRowView dataRowView) { this.Obroty.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty"]); }
        /// <summary>
        /// Obroty_1 to Obroty_4 keep their underscores in the column names, unlike the spaced
        /// labels of the other columns.
        /// </summary>
        public virtual void ReadObroty_1(System.Data.DataRowView dataRowView) { this.Obroty_1.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_1"]); }
        public virtual void ReadObroty_2(System.Data.DataRowView dataRowView) { this.Obroty_2.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_2"]); }
        public virtual void ReadObroty_3(System.Data.DataRowView dataRowView) { this.Obroty_3.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_3"]); }
        public virtual void ReadObroty_4(System.Data.DataRowView dataRowView) { this.Obroty_4.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_4"]); }

        /// <summary>
        /// Empty_Name to Empty_Name_4 are bit columns read as bool. Empty_Name_5 to Empty_Name_8,
        /// further down, are varchar(10) columns read as strings. For this group the property and
        /// column names are identical.
        /// </summary>
        public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView) { this.Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); }
        public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView) { this.Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); }
        public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView) { this.Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]); }
        public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView) { this.Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]); }
        public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView) { this.Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]); }
        /// <summary>
        /// TypDok_UAZP reads column TypDokUAZP with the underscore dropped, while the Empty_Name
        /// columns keep theirs.
        /// </summary>
        public virtual void ReadTypDok_UAZP(System.Data.DataRowView dataRowView) { this.TypDok_UAZP = Storage.DbStringToString(dataRowView["TypDokUAZP"]); }
        public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView) { this.Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]); }
        public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView) { this.Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }
        public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView) { this.Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }
        public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView) { this.Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }

        /// <summary>
        /// Prepare methods convert a value into the database form used for the column without
        /// touching the object. The string overload goes through Storage.StringToDbString. The
        /// object overload returns null for null and otherwise casts, so passing a non-string
        /// object throws InvalidCastException.
        /// </summary>
        public virtual object PrepareProgram(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareProgram(object val) { if (val == null) { return null; } else { return this.PrepareProgram((string)val); } }

        public virtual object PrepareTyp(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTyp(object val) { if (val == null) { return null; } else { return this.PrepareTyp((string)val); } }

        public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSymbol(object val) { if (val == null) { return null; } else { return this.PrepareSymbol((string)val); } }

        public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis(object val) { if (val == null) { return null; } else { return this.PrepareOpis((string)val); } }

        /// <summary>
        /// The object overload first turns any number into a decimal through
        /// Storage.NumberToDecimal, then this overload casts it to int. The cast truncates toward
        /// zero: 12.7 becomes 12 and -3.9 becomes -3. A value outside the int range throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public virtual object PrepareWyliczona_SZEROKOSC(decimal val) { return (int)val; }
        public virtual object PrepareWyliczona_SZEROKOSC(object val) { if (val == null) { return null; } else { return this.PrepareWyliczona_SZEROKOSC(Storage.NumberToDecimal(val)); } }

        /// <summary>
        /// The bool overload converts with Storage.BooleanToDbBit. The object overload unboxes with
        /// (bool), so a boxed 0 or 1, or a string, throws InvalidCastException rather than being
        /// interpreted as a bool.
        /// </summary>
        public virtual object PrepareCzy_blok_modyfikacji(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareCzy_blok_modyfikacji(object val) { if (val == null) { return null; } else { return this.PrepareCzy_blok_modyfikacji((bool)val); } }

        /// <summary>
        /// Same decimal path as the int columns, but cast to long to fit the bigint column. For
        /// example, 9876543210.9 becomes 9876543210, a value that would overflow the int cast used
        /// above.
        /// </summary>
        public virtual object PrepareLp_dokumentu(decimal val) { return (long)val; }
        public virtual object PrepareLp_dokumentu(object val) { if (val == null) { return null; } else { return this.PrepareLp_dokumentu(Storage.NumberToDecimal(val)); } }

        /// <summary>
        /// Czy_raport converts the same way as Czy_blok_modyfikacji.
        /// </summary>
        public virtual object PrepareCzy_raport(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareCzy_raport(object val) { if (val == null) { return null; } else { return this.PrepareCzy_raport((bool)val); } }

        /// <summary>
        /// Symbol_kopii prepares only the string. The nested object is not read, so the caller
        /// passes the text it wants converted.
        /// </summary>
        public virtual object PrepareSymbol_kopii(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareSymbol_kopii(object val) { if (val == null) { return null; } else { return this.PrepareSymbol_kopii((string)val); } }

        /// <summary>
        /// Ilosc_kopii and Ilosc_spacji follow the same decimal-to-int path, with the same
        /// truncation and overflow behaviour as Wyliczona_SZEROKOSC.
        /// </summary>
        public virtual object PrepareIlosc_kopii(decimal val) { return (int)val; }
        public virtual object PrepareIlosc_kopii(object val) { if (val == null) { return null; } else { return this.PrepareIlosc_kopii(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareIlosc_spacji(decimal val) { return (int)val; }
        public virtual object PrepareIlosc_spacji(object val) { if (val == null) { return null; } else { return this.PrepareIlosc_spacji(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareZnak_rozdzielajacy(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareZnak_rozdzielajacy(object val) { if (val == null) { return null; } else { return this.PrepareZnak_rozdzielajacy((string)val); } }

        /// <summary>
        /// No cast here: Storage.IntToDbBinary receives the decimal as it is and produces the
        /// binary(10) value. Insert and Update use this same converter on the DataObroty values.
        /// </summary>
        public virtual object PrepareObroty(decimal val) { return Storage.IntToDbBinary(val); }
        public virtual object PrepareObroty(object val) { if (val == null) { return null; } else { return this.PrepareObroty(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareObroty_1(decimal val) { return Storage.IntToDbBinary(val); }
        public virtual object PrepareObroty_1(object val) { if (val == null) { return null; } else { return this.PrepareObroty_1(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareObroty_2(decimal val) { return Storage.IntToDbBinary(val); }
        public virtual object PrepareObroty_2(object val) { if (val == null) { return null; } else { return this.PrepareObroty_2(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareObroty_3(decimal val) { return Storage.IntToDbBinary(val); }
        public virtual object PrepareObroty_3(object val) { if (val == null) { return null; } else { return this.PrepareObroty_3(Storage.NumberToDecimal(val)); } }

        public virtual object PrepareObroty_4(decimal val) { return Storage.IntToDbBinary(val); }
        public virtual object PrepareObroty_4(object val) { if (val == null) { return null; } else { return this.PrepareObroty_4(Storage.NumberToDecimal(val)); } }

        /// <summary>
        /// Empty_Name to Empty_Name_4 convert like the other bit columns, and the object overloads
        /// unbox with (bool) in the same way.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name((bool)val); } }

        public virtual object PrepareEmpty_Name_1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_1(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_1((bool)val); } }

        public virtual object PrepareEmpty_Name_2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_2(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_2((bool)val); } }

        public virtual object PrepareEmpty_Name_3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_3(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_3((bool)val); } }

        public virtual object PrepareEmpty_Name_4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareEmpty_Name_4(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_4((bool)val); } }

        /// <summary>
        /// TypDok_UAZP and Empty_Name_5 to Empty_Name_8 are plain varchar(10) strings and convert
        /// like Program.
        /// </summary>
        public virtual object PrepareTypDok_UAZP(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareTypDok_UAZP(object val) { if (val == null) { return null; } else { return this.PrepareTypDok_UAZP((string)val); } }

        public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_5(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_5((string)val); } }

        public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_6(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_6((string)val); } }

        public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_7(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_7((string)val); } }

        public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareEmpty_Name_8(object val) { if (val == null) { return null; } else { return this.PrepareEmpty_Name_8((string)val); } }

        /// <summary>
        /// Register hands FieldStack a label, the group "Ster.DRUK", the CLR type and four
        /// delegates. They are a getter; a setter that goes through the property, so normalization,
        /// the dirty flag and the event apply; a raw setter that writes the field and skips all
        /// three; and a query for the dirty flag. The delegates capture this, so the object stays
        /// reachable for as long as the FieldStack holds them.
        /// </summary>
        public virtual void RegisterProgram(FieldStack reflect)
        {
            reflect.Register("Program", "Ster.DRUK", typeof(string),
                delegate () { return this.Program; }, delegate (object val) { this.Program = (string)val; }, delegate (object val) { this.field_Program = (string)val; }, delegate () { return this.isDirty_Program; });
        }
        /// <summary>
        /// The string setters cast with (string), so a non-string value from FieldStack throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        public virtual void RegisterTyp(FieldStack reflect)
        {
            reflect.Register("Typ", "Ster.DRUK", typeof(string),
                delegate () { return this.Typ; }, delegate (object val) { this.Typ = (string)val; }, delegate (object val) { this.field_Typ = (string)val; }, delegate () { return this.isDirty_Typ; });
        }
        /// <summary>
        /// For Symbol, all four delegates reach into the nested DataWZD_Symbol_wzoru object,
        /// including its field_WZD_Symbol_wzoru and isDirty_WZD_Symbol_wzoru members. Its dirty
        /// state is therefore reported from that object, not from a flag in this class.
        /// </summary>
        public virtual void RegisterSymbol(FieldStack reflect)
        {
            reflect.Register("Symbol", "Ster.DRUK", typeof(string),
                delegate () { return this.Symbol.WZD_Symbol_wzoru; }, delegate (object val) { this.Symbol.WZD_Symbol_wzoru = (string)val; }, delegate (object val) { this.Symbol.field_WZD_Symbol_wzoru = (string)val; }, delegate () { return this.Symbol.isDirty_WZD_Symbol_wzoru; });
        }
        public virtual void RegisterOpis(FieldStack reflect)
        {
            reflect.Register("Opis", "Ster.DRUK", typeof(string),
                delegate () { return this.Opis; }, delegate (object val) { this.Opis = (string)val; }, delegate (object val) { this.field_Opis = (string)val; }, delegate () { return this.isDirty_Opis; });
        }
        /// <summary>
        /// The label keeps the space ("Wyliczona SZEROKOSC") while the SQL column does not. The
        /// setter delegates unbox with (int), so FieldStack must pass a boxed int; a boxed long or
        /// decimal throws InvalidCastException.
        /// </summary>
        public virtual void RegisterWyliczona_SZEROKOSC(FieldStack reflect)
        {
            reflect.Register("Wyliczona SZEROKOSC", "Ster.DRUK", typeof(int),
                delegate () { return this.Wyliczona_SZEROKOSC; }, delegate (object val) { this.Wyliczona_SZEROKOSC = (int)val; }, delegate (object val) { this.field_Wyliczona_SZEROKOSC = (int)val; }, delegate () { return this.isDirty_Wyliczona_SZEROKOSC; });
        }
        /// <summary>
        /// Registered as bool, so both setter delegates expect a boxed bool.
        /// </summary>
        public virtual void RegisterCzy_blok_modyfikacji(FieldStack reflect)
        {
            reflect.Register("Czy blok modyfikacji", "Ster.DRUK", typeof(bool),
                delegate () { return this.Czy_blok_modyfikacji; }, delegate (object val) { this.Czy_blok_modyfikacji = (bool)val; }, delegate (object val) { this.field_Czy_blok_modyfikacji = (bool)val; }, delegate () { return this.isDirty_Czy_blok_modyfikacji; });
        }
        /// <summary>
        /// Registered as long to match the bigint column, so the boxed value passed to the setters
        /// must be a long, not an int.
        /// </summary>
        public virtual void RegisterLp_dokumentu(FieldStack reflect)
        {
            reflect.Register("Lp dokumentu", "Ster.DRUK", typeof(long),
                delegate () { return this.Lp_dokumentu; }, delegate (object val) { this.Lp_dokumentu = (long)val; }, delegate (object val) { this.field_Lp_dokumentu = (long)val; }, delegate () { return this.isDirty_Lp_dokumentu; });
        }
        public virtual void RegisterCzy_raport(FieldStack reflect)
        {
            reflect.Register("Czy raport", "Ster.DRUK", typeof(bool),
                delegate () { return this.Czy_raport; }, delegate (object val) { this.Czy_raport = (bool)val; }, delegate (object val) { this.field_Czy_raport = (bool)val; }, delegate () { return this.isDirty_Czy_raport; });
        }
        /// <summary>
        /// Symbol_kopii is wired to its own nested object in the same way as Symbol, so the two
        /// registrations never share state.
        /// </summary>
        public virtual void RegisterSymbol_kopii(FieldStack reflect)
        {
            reflect.Register("Symbol kopii", "Ster.DRUK", typeof(string),
                delegate () { return this.Symbol_kopii.WZD_Symbol_wzoru; }, delegate (object val) { this.Symbol_kopii.WZD_Symbol_wzoru = (string)val; }, delegate (object val) { this.Symbol_kopii.field_WZD_Symbol_wzoru = (string)val; }, delegate () { return this.Symbol_kopii.isDirty_WZD_Symbol_wzoru; });
        }
        public virtual void RegisterIlosc_kopii(FieldStack reflect)
        {
            reflect.Register("Ilosc kopii", "Ster.DRUK", typeof(int),
                delegate () { return this.Ilosc_kopii; }, delegate (object val) { this.Ilosc_kopii = (int)val; }, delegate (object val) { this.field_Ilosc_kopii = (int)val; }, delegate () { return this.isDirty_Ilosc_kopii; });
        }
        /// <summary>
        /// Ilosc_spacji is registered as int like Ilosc_kopii, with the same unboxing rule.
        /// </summary>
        public virtual void RegisterIlosc_spacji(FieldStack reflect)
        {
            reflect.Register("Ilosc spacji", "Ster.DRUK", typeof(int),
                delegate () { return this.Ilosc_spacji; }, delegate (object val) { this.Ilosc_spacji = (int)val; }, delegate (object val) { this.field_Ilosc_spacji = (int)val; }, delegate () { return this.isDirty_Ilosc_spacji; });
        }
        public virtual void RegisterZnak_rozdzielajacy(FieldStack reflect)
        {
            reflect.Register("Znak rozdzielajacy", "Ster.DRUK", typeof(string),
                delegate () { return this.Znak_rozdzielajacy; }, delegate (object val) { this.Znak_rozdzielajacy = (string)val; }, delegate (object val) { this.field_Znak_rozdzielajacy = (string)val; }, delegate () { return this.isDirty_Znak_rozdzielajacy; });
        }
        /// <summary>
        /// Registered with type decimal, and the setters unbox with (decimal). All five Obroty
        /// registrations use the same label "Obroty", so the label alone does not tell them apart;
        /// they differ only in which DataObroty holder the delegates reach.
        /// </summary>
        public virtual void RegisterObroty(FieldStack reflect)
        {
            reflect.Register("Obroty", "Ster.DRUK", typeof(decimal),
                delegate () { return this.Obroty.Obroty; }, delegate (object val) { this.Obroty.Obroty = (decimal)val; }, delegate (object val) { this.Obroty.field_Obroty = (decimal)val; }, delegate () { return this.Obroty.isDirty_Obroty; });
        }
        /// <summary>
        /// Identical to RegisterObroty except that every delegate points at the Obroty_1 holder.
        /// </summary>
        public virtual void RegisterObroty_1(FieldStack reflect)
        {
            reflect.Register("Obroty", "Ster.DRUK", typeof(decimal),
                delegate () { return this.Obroty_1.Obroty; }, delegate (object val) { this.Obroty_1.Obroty = (decimal)val; }, delegate (object val) { this.Obroty_1.field_Obroty = (decimal)val; }, delegate () { return this.Obroty_1.isDirty_Obroty; });
        }
        public virtual void RegisterObroty_2(FieldStack reflect)
        {
            reflect.Register("Obroty", "Ster.DRUK", typeof(decimal),
                delegate () { return this.Obroty_2.Obroty; }, delegate (object val) { this.Obroty_2.Obroty = (decimal)val; }, delegate (object val) { this.Obroty_2.field_Obroty = (decimal)val; }, delegate () { return this.Obroty_2.isDirty_Obroty; });
        }
        public virtual void RegisterObroty_3(FieldStack reflect)
        {
            reflect.Register("Obroty", "Ster.DRUK", typeof(decimal),
                delegate () { return this.Obroty_3.Obroty; }, delegate (object val) { this.Obroty_3.Obroty = (decimal)val; }, delegate (object val) { this.Obroty_3.field_Obroty = (decimal)val; }, delegate () { return this.Obroty_3.isDirty_Obroty; });
        }
        public virtual void RegisterObroty_4(FieldStack reflect)
        {
            reflect.Register("Obroty", "Ster.DRUK", typeof(decimal),
                delegate () { return this.Obroty_4.Obroty; }, delegate (object val) { this.Obroty_4.Obroty = (decimal)val; }, delegate (object val) { this.Obroty_4.field_Obroty = (decimal)val; }, delegate () { return this.Obroty_4.isDirty_Obroty; });
        }
        /// <summary>
        /// The Empty_Name registrations pass null as the label, matching the null display name in
        /// GetStructure, so only the type and the delegates identify these fields.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(bool),
                delegate () { return this.Empty_Name; }, delegate (object val) { this.Empty_Name = (bool)val; }, delegate (object val) { this.field_Empty_Name = (bool)val; }, delegate () { return this.isDirty_Empty_Name; });
        }
        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(bool),
                delegate () { return this.Empty_Name_1; }, delegate (object val) { this.Empty_Name_1 = (bool)val; }, delegate (object val) { this.field_Empty_Name_1 = (bool)val; }, delegate () { return this.isDirty_Empty_Name_1; });
        }
        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(bool),
                delegate () { return this.Empty_Name_2; }, delegate (object val) { this.Empty_Name_2 = (bool)val; }, delegate (object val) { this.field_Empty_Name_2 = (bool)val; }, delegate () { return this.isDirty_Empty_Name_2; });
        }
        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(bool),
                delegate () { return this.Empty_Name_3; }, delegate (object val) { this.Empty_Name_3 = (bool)val; }, delegate (object val) { this.field_Empty_Name_3 = (bool)val; }, delegate () { return this.isDirty_Empty_Name_3; });
        }
        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(bool),
                delegate () { return this.Empty_Name_4; }, delegate (object val) { this.Empty_Name_4 = (bool)val; }, delegate (object val) { this.field_Empty_Name_4 = (bool)val; }, delegate () { return this.isDirty_Empty_Name_4; });
        }
        public virtual void RegisterTypDok_UAZP(FieldStack reflect)
        {
            // The label "TypDok,UAZP" contains a comma, and GetStructure repeats it, while the SQL
            // column is TypDokUAZP.
            reflect.Register("TypDok,UAZP", "Ster.DRUK", typeof(string),
                delegate () { return this.TypDok_UAZP; }, delegate (object val) { this.TypDok_UAZP = (string)val; }, delegate (object val) { this.field_TypDok_UAZP = (string)val; }, delegate () { return this.isDirty_TypDok_UAZP; });
        }
        /// <summary>
        /// Empty_Name_5 to Empty_Name_8 are registered as string with null labels, like the bool
        /// Empty_Name group.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(string),
                delegate () { return this.Empty_Name_5; }, delegate (object val) { this.Empty_Name_5 = (string)val; }, delegate (object val) { this.field_Empty_Name_5 = (string)val; }, delegate () { return this.isDirty_Empty_Name_5; });
        }
        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(string),
                delegate () { return this.Empty_Name_6; }, delegate (object val) { this.Empty_Name_6 = (string)val; }, delegate (object val) { this.field_Empty_Name_6 = (string)val; }, delegate () { return this.isDirty_Empty_Name_6; });
        }
        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(string),
                delegate () { return this.Empty_Name_7; }, delegate (object val) { this.Empty_Name_7 = (string)val; }, delegate (object val) { this.field_Empty_Name_7 = (string)val; }, delegate () { return this.isDirty_Empty_Name_7; });
        }
        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            reflect.Register(null, "Ster.DRUK", typeof(string),
                delegate () { return this.Empty_Name_8; }, delegate (object val) { this.Empty_Name_8 = (string)val; }, delegate (object val) { this.field_Empty_Name_8 = (string)val; }, delegate () { return this.isDirty_Empty_Name_8; });
        }

        /// <summary>
        /// Returns the fixed table name even while SetSource is in force. The name that queries
        /// actually run against comes from the private SourceName.
        /// </summary>
        public virtual string GetName()
        {
            return TableSter_DRUK.origSourceName;
        }

        /// <summary>
        /// Resolves the table name when each query is built. It is the entry at index 0 of the
        /// shared list when the list is non-empty, and the fixed name otherwise. ResetSource
        /// removes from the end, so index 0 stays until the list empties. For example,
        /// SetSource("a") then SetSource("b") gives "a"; one ResetSource still gives "a"; a second
        /// gives dr_stdr.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (TableSter_DRUK.tempSourceName.Count > 0)
                    return TableSter_DRUK.tempSourceName[0];
                else
                    return TableSter_DRUK.origSourceName;
            }
        }
        /// <summary>
        /// Every SQL statement assembled as text uses this form, passed through
        /// DataEngine.MakeSafeName. CreateTable's existence check is the exception: it binds the
        /// raw SourceName as a parameter value.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(this.SourceName); } }

        public virtual string GetDatabase()
        {
            return TableSter_DRUK.databaseName;
        }
        /// <summary>
        /// Describes the columns as name, SQL type and display label. id_num comes first with no
        /// label, which matches ReadIdentity taking column 0. The labels equal those passed in the
        /// Register methods, and the Empty_Name columns have null labels. The list is id_num plus
        /// 27 data columns. String format lengths follow the varchar sizes; for example,
        /// Znak_rozdzielajacy has a one-character format against varchar(1).
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Program", "varchar(10) not null", "Program"),
                new SqlColumn("Typ", "varchar(10) not null", "Typ"),
                new SqlColumn("Symbol", "varchar(10) not null", "Symbol"),
                new SqlColumn("Opis", "varchar(60) not null", "Opis"),
                new SqlColumn("WyliczonaSZEROKOSC", "int not null", "Wyliczona SZEROKOSC"),
                new SqlColumn("Czyblokmodyfikacji", "bit not null", "Czy blok modyfikacji"),
                new SqlColumn("Lpdokumentu", "bigint not null", "Lp dokumentu"),
                new SqlColumn("Czyraport", "bit not null", "Czy raport"),
                new SqlColumn("Symbolkopii", "varchar(10) not null", "Symbol kopii"),
                new SqlColumn("Ilosckopii", "int not null", "Ilosc kopii"),
                new SqlColumn("Iloscspacji", "int not null", "Ilosc spacji"),
                new SqlColumn("Znakrozdzielajacy", "varchar(1) not null", "Znak rozdzielajacy"),
                new SqlColumn("Obroty", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_1", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_2", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_3", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_4", "binary(10) not null", "Obroty"),
                new SqlColumn("Empty_Name", "bit not null", null),
                new SqlColumn("Empty_Name_1", "bit not null", null),
                new SqlColumn("Empty_Name_2", "bit not null", null),
                new SqlColumn("Empty_Name_3", "bit not null", null),
                new SqlColumn("Empty_Name_4", "bit not null", null),
                new SqlColumn("TypDokUAZP", "varchar(10) not null", "TypDok,UAZP"),
                new SqlColumn("Empty_Name_5", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_6", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_7", "varchar(10) not null", null),
                new SqlColumn("Empty_Name_8", "varchar(10) not null", null)
            };
        }

        /// <summary>
        /// ORs together 27 dirty flags. Twenty are scalar flags on this object and seven sit in
        /// nested holders: two DataWZD_Symbol_wzoru and five DataObroty. A change made through
        /// Symbol, Symbol_kopii or any Obroty holder therefore counts as a change to the row. Every
        /// flag is read, with no early exit.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= this.isDirty_Program;
            isDirty |= this.isDirty_Typ;
            isDirty |= this.Symbol.isDirty_WZD_Symbol_wzoru;
            isDirty |= this.isDirty_Opis;
            isDirty |= this.isDirty_Wyliczona_SZEROKOSC;
            isDirty |= this.isDirty_Czy_blok_modyfikacji;
            isDirty |= this.isDirty_Lp_dokumentu;
            isDirty |= this.isDirty_Czy_raport;
            isDirty |= this.Symbol_kopii.isDirty_WZD_Symbol_wzoru;
            isDirty |= this.isDirty_Ilosc_kopii;
            isDirty |= this.isDirty_Ilosc_spacji;
            isDirty |= this.isDirty_Znak_rozdzielajacy;
            isDirty |= this.Obroty.isDirty_Obroty;
            isDirty |= this.Obroty_1.isDirty_Obroty;
            isDirty |= this.Obroty_2.isDirty_Obroty;
            isDirty |= this.Obroty_3.isDirty_Obroty;
            isDirty |= this.Obroty_4.isDirty_Obroty;
            isDirty |= this.isDirty_Empty_Name;
            isDirty |= this.isDirty_Empty_Name_1;
            isDirty |= this.isDirty_Empty_Name_2;
            isDirty |= this.isDirty_Empty_Name_3;
            isDirty |= this.isDirty_Empty_Name_4;
            isDirty |= this.isDirty_TypDok_UAZP;
            isDirty |= this.isDirty_Empty_Name_5;
            isDirty |= this.isDirty_Empty_Name_6;
            isDirty |= this.isDirty_Empty_Name_7;
            isDirty |= this.isDirty_Empty_Name_8;
            return isDirty;
        }

        /// <summary>
        /// Clears the same 27 flags, including those in the nested holders. Afterwards Update sends
        /// nothing and every Register dirty delegate reports false. It is needed after loading
        /// through the Read methods, whose assignments set a flag for every value that differed
        /// from the previous one.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.isDirty_Program = false;
            this.isDirty_Typ = false;
            this.Symbol.isDirty_WZD_Symbol_wzoru = false;
            this.isDirty_Opis = false;
            this.isDirty_Wyliczona_SZEROKOSC = false;
            this.isDirty_Czy_blok_modyfikacji = false;
            this.isDirty_Lp_dokumentu = false;
            this.isDirty_Czy_raport = false;
            this.Symbol_kopii.isDirty_WZD_Symbol_wzoru = false;
            this.isDirty_Ilosc_kopii = false;
            this.isDirty_Ilosc_spacji = false;
            this.isDirty_Znak_rozdzielajacy = false;
            this.Obroty.isDirty_Obroty = false;
            this.Obroty_1.isDirty_Obroty = false;
            this.Obroty_2.isDirty_Obroty = false;
            this.Obroty_3.isDirty_Obroty = false;
            this.Obroty_4.isDirty_Obroty = false;
            this.isDirty_Empty_Name = false;
            this.isDirty_Empty_Name_1 = false;
            this.isDirty_Empty_Name_2 = false;
            this.isDirty_Empty_Name_3 = false;
            this.isDirty_Empty_Name_4 = false;
            this.isDirty_TypDok_UAZP = false;
            this.isDirty_Empty_Name_5 = false;
            this.isDirty_Empty_Name_6 = false;
            this.isDirty_Empty_Name_7 = false;
            this.isDirty_Empty_Name_8 = false;
        }

        /// <summary>
        /// Adds a replacement table name visible to all instances. Each call needs one matching
        /// ResetSource to undo it.
        /// </summary>
        public static void SetSource(string source)
        {
            TableSter_DRUK.tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently added name. With an empty list, Count - 1 is -1 and
        /// List.RemoveAt throws ArgumentOutOfRangeException, so ResetSource calls must not
        /// outnumber SetSource calls.
        /// </summary>
        public static void ResetSource()
        {
            TableSter_DRUK.tempSourceName.RemoveAt(TableSter_DRUK.tempSourceName.Count - 1);
        }

        /// <summary>
        /// These three setters only store text; nothing is checked or combined until GetSource
        /// passes them to DataEngine. They must be called before GetSource to have any effect on
        /// the engine it returns.
        /// </summary>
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
        /// Builds a new DataEngine on each call from the database name, the stored field list, the
        /// table name resolved now through SourceName, the filter and the order. A SetSource made
        /// after this call does not change the table name already passed to the returned engine.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return engine;
        }

        /// <summary>
        /// Exactly one key is defined, and GetKey describes it.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Returns the ORDER BY text for the key: the column list ascending when normalOrder is
        /// true, and each column with DESC otherwise. The names are SQL column names (Czyraport,
        /// not "Czy raport"). Every keyNumber, including 0 or 2, yields the same text as key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "Program, Typ, Symbol, Czyraport";
                }
                else
                {
                    return "Program DESC, Typ DESC, Symbol DESC, Czyraport DESC";
                }
            }
            else
            {
                if (normalOrder)
                {
                    return "Program, Typ, Symbol, Czyraport";
                }
                else
                {
                    return "Program DESC, Typ DESC, Symbol DESC, Czyraport DESC";
                }
            }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no row whose TABLE_NAME equals
        /// the current SourceName, so repeated calls do nothing. id_num is IDENTITY(1,1), which
        /// lets Insert read back a new id and lets identity 0 mean no stored row. The column list
        /// in the statement must match GetStructure and Insert.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine engine = new DataEngine(TableSter_DRUK.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(10) not null, Opis varchar(60) not null, WyliczonaSZEROKOSC int not null, Czyblokmodyfikacji bit not null, Lpdokumentu bigint not null, Czyraport bit not null, Symbolkopii varchar(10) not null, Ilosckopii int not null, Iloscspacji int not null, Znakrozdzielajacy varchar(1) not null, Obroty binary(10) not null, Obroty_1 binary(10) not null, Obroty_2 binary(10) not null, Obroty_3 binary(10) not null, Obroty_4 binary(10) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, TypDokUAZP varchar(10) not null, Empty_Name_5 varchar(10) not null, Empty_Name_6 varchar(10) not null, Empty_Name_7 varchar(10) not null, Empty_Name_8 varchar(10) not null)");
            // The existence check receives the unmodified SourceName as a parameter value, while
            // the CREATE text uses SQLSafeSourceName.
            engine.Add("TableName", this.SourceName);
            engine.Execute();
        }

        /// <summary>
        /// Returns true when identity is 0, the state after construction or ResetIdentity. Write
        /// treats true as the signal to Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return this.identity == 0;
        }

        /// <summary>
        /// Chooses the statement from the identity. 0 inserts a new row and records its id, so a
        /// second Write on the same object goes to Update instead of inserting again. Dirty flags
        /// are not cleared here.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
                this.Insert();
            else
                this.Update();
        }

        /// <summary>
        /// Inserts every column regardless of dirty flags, then runs SELECT SCOPE_IDENTITY() in the
        /// same batch, so the id returned belongs to this insert even if triggers insert rows
        /// elsewhere. The id is stored in identity. dataRowView is left as it was, so Update writes
        /// back into a view only if ReadIdentity has bound one.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Program, Typ, Symbol, Opis, WyliczonaSZEROKOSC, Czyblokmodyfikacji, Lpdokumentu, Czyraport, Symbolkopii, Ilosckopii, Iloscspacji, Znakrozdzielajacy, Obroty, Obroty_1, Obroty_2, Obroty_3, Obroty_4, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, TypDokUAZP, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8) VALUES (@Program, @Typ, @Symbol, @Opis, @WyliczonaSZEROKOSC, @Czyblokmodyfikacji, @Lpdokumentu, @Czyraport, @Symbolkopii, @Ilosckopii, @Iloscspacji, @Znakrozdzielajacy, @Obroty, @Obroty_1, @Obroty_2, @Obroty_3, @Obroty_4, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @TypDokUAZP, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Program", Storage.StringToDbString(this.Program));
            engine.AddKnown("Typ", Storage.StringToDbString(this.Typ));
            engine.AddKnown("Symbol", Storage.StringToDbString(this.Symbol.WZD_Symbol_wzoru));
            engine.AddKnown("Opis", Storage.StringToDbString(this.Opis));
            // The int and long columns are passed as raw values with no Storage conversion, unlike
            // the string, bit and binary columns.
            engine.AddKnown("WyliczonaSZEROKOSC", this.Wyliczona_SZEROKOSC);
            engine.AddKnown("Czyblokmodyfikacji", Storage.BooleanToDbBit(this.Czy_blok_modyfikacji));
            engine.AddKnown("Lpdokumentu", this.Lp_dokumentu);
            engine.AddKnown("Czyraport", Storage.BooleanToDbBit(this.Czy_raport));
            engine.AddKnown("Symbolkopii", Storage.StringToDbString(this.Symbol_kopii.WZD_Symbol_wzoru));
            engine.AddKnown("Ilosckopii", this.Ilosc_kopii);
            engine.AddKnown("Iloscspacji", this.Ilosc_spacji);
            engine.AddKnown("Znakrozdzielajacy", Storage.StringToDbString(this.Znak_rozdzielajacy));
            // The binary columns go through Storage.IntToDbBinary, the same converter that Update
            // and the Prepare methods use.
            engine.AddKnown("Obroty", Storage.IntToDbBinary(this.Obroty.Obroty));
            engine.AddKnown("Obroty_1", Storage.IntToDbBinary(this.Obroty_1.Obroty));
            engine.AddKnown("Obroty_2", Storage.IntToDbBinary(this.Obroty_2.Obroty));
            engine.AddKnown("Obroty_3", Storage.IntToDbBinary(this.Obroty_3.Obroty));
            engine.AddKnown("Obroty_4", Storage.IntToDbBinary(this.Obroty_4.Obroty));
            engine.AddKnown("Empty_Name", Storage.BooleanToDbBit(this.Empty_Name));
            engine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(this.Empty_Name_1));
            engine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(this.Empty_Name_2));
            engine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(this.Empty_Name_3));
            engine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(this.Empty_Name_4));
            engine.AddKnown("TypDokUAZP", Storage.StringToDbString(this.TypDok_UAZP));
            engine.AddKnown("Empty_Name_5", Storage.StringToDbString(this.Empty_Name_5));
            engine.AddKnown("Empty_Name_6", Storage.StringToDbString(this.Empty_Name_6));
            engine.AddKnown("Empty_Name_7", Storage.StringToDbString(this.Empty_Name_7));
            engine.AddKnown("Empty_Name_8", Storage.StringToDbString(this.Empty_Name_8));
            // The new id is taken from the engine after InitSource and kept in identity, which
            // sends every later Write to Update.
            engine.InitSource();
            this.identity = engine.ReadIdentity();
        }

        public virtual void Update()
        {
            // The engine is created without SQL; the statement text is set at the end, once the
            // SET list is known.
            DataEngine engine = new DataEngine(TableSter_DRUK.databaseName);
            StringBuilder setBuilder = new StringBuilder();
            if (this.isDirty_Program)
            {
                object val = Storage.StringToDbString(this.Program);
                engine.AddKnown("Program", val);
                // The length test puts a separator between entries and never before the first, so
                // the SET list is well formed however many columns are dirty.
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Program=@Program");
                // The view is written before the statement runs, so if Execute throws, the view
                // already holds the new value.
                if (this.dataRowView != null)
                    this.dataRowView["Program"] = val;
            }
            if (this.isDirty_Typ)
            {
                object val = Storage.StringToDbString(this.Typ);
                engine.AddKnown("Typ", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Typ=@Typ");
                if (this.dataRowView != null)
                    this.dataRowView["Typ"] = val;
            }
            // Symbol's flag lives in the nested object, but the SQL column and parameter are still
            // named Symbol.
            if (this.Symbol.isDirty_WZD_Symbol_wzoru)
            {
                object val = Storage.StringToDbString(this.Symbol.WZD_Symbol_wzoru);
                engine.AddKnown("Symbol", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Symbol=@Symbol");
                if (this.dataRowView != null)
                    this.dataRowView["Symbol"] = val;
            }
            if (this.isDirty_Opis)
            {
                object val = Storage.StringToDbString(this.Opis);
                engine.AddKnown("Opis", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Opis=@Opis");
                if (this.dataRowView != null)
                    this.dataRowView["Opis"] = val;
            }
            // Int and long columns are bound unconverted, as in Insert.
            if (this.isDirty_Wyliczona_SZEROKOSC)
            {
                object val = this.Wyliczona_SZEROKOSC;
                engine.AddKnown("WyliczonaSZEROKOSC", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("WyliczonaSZEROKOSC=@WyliczonaSZEROKOSC");
                if (this.dataRowView != null)
                    this.dataRowView["WyliczonaSZEROKOSC"] = val;
            }
            // Bit columns go through Storage.BooleanToDbBit, and the converted value, not the
            // bool, is what goes into the view.
            if (this.isDirty_Czy_blok_modyfikacji)
            {
                object val = Storage.BooleanToDbBit(this.Czy_blok_modyfikacji);
                engine.AddKnown("Czyblokmodyfikacji", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Czyblokmodyfikacji=@Czyblokmodyfikacji");
                if (this.dataRowView != null)
                    this.dataRowView["Czyblokmodyfikacji"] = val;
            }
            if (this.isDirty_Lp_dokumentu)
            {
                object val = this.Lp_dokumentu;
                engine.AddKnown("Lpdokumentu", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Lpdokumentu=@Lpdokumentu");
                if (this.dataRowView != null)
                    this.dataRowView["Lpdokumentu"] = val;
            }
            if (this.isDirty_Czy_raport)
            {
                object val = Storage.BooleanToDbBit(this.Czy_raport);
                engine.AddKnown("Czyraport", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Czyraport=@Czyraport");
                if (this.dataRowView != null)
                    this.dataRowView["Czyraport"] = val;
            }
            if (this.Symbol_kopii.isDirty_WZD_Symbol_wzoru)
            {
                object val = Storage.StringToDbString(this.Symbol_kopii.WZD_Symbol_wzoru);
                engine.AddKnown("Symbolkopii", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Symbolkopii=@Symbolkopii");
                if (this.dataRowView != null)
                    this.dataRowView["Symbolkopii"] = val;
            }
            if (this.isDirty_Ilosc_kopii)
            {
                object val = this.Ilosc_kopii;
                engine.AddKnown("Ilosckopii", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Ilosckopii=@Ilosckopii");
                if (this.dataRowView != null)
                    this.dataRowView["Ilosckopii"] = val;
            }
            if (this.isDirty_Ilosc_spacji)
            {
                object val = this.Ilosc_spacji;
                engine.AddKnown("Iloscspacji", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Iloscspacji=@Iloscspacji");
                if (this.dataRowView != null)
                    this.dataRowView["Iloscspacji"] = val;
            }
            if (this.isDirty_Znak_rozdzielajacy)
            {
                object val = Storage.StringToDbString(this.Znak_rozdzielajacy);
                engine.AddKnown("Znakrozdzielajacy", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Znakrozdzielajacy=@Znakrozdzielajacy");
                if (this.dataRowView != null)
                    this.dataRowView["Znakrozdzielajacy"] = val;
            }
            // Binary columns use Storage.IntToDbBinary, as Insert does, and the converted value
            // also goes into the view.
            if (this.Obroty.isDirty_Obroty)
            {
                object val = Storage.IntToDbBinary(this.Obroty.Obroty);
                engine.AddKnown("Obroty", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Obroty=@Obroty");
                if (this.dataRowView != null)
                    this.dataRowView["Obroty"] = val;
            }
            if (this.Obroty_1.isDirty_Obroty)
            {
                object val = Storage.IntToDbBinary(this.Obroty_1.Obroty);
                engine.AddKnown("Obroty_1", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Obroty_1=@Obroty_1");
                if (this.dataRowView != null)
                    this.dataRowView["Obroty_1"] = val;
            }
            if (this.Obroty_2.isDirty_Obroty)
            {
                object val = Storage.IntToDbBinary(this.Obroty_2.Obroty);
                engine.AddKnown("Obroty_2", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Obroty_2=@Obroty_2");
                if (this.dataRowView != null)
                    this.dataRowView["Obroty_2"] = val;
            }
            if (this.Obroty_3.isDirty_Obroty)
            {
                object val = Storage.IntToDbBinary(this.Obroty_3.Obroty);
                engine.AddKnown("Obroty_3", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Obroty_3=@Obroty_3");
                if (this.dataRowView != null)
                    this.dataRowView["Obroty_3"] = val;
            }
            if (this.Obroty_4.isDirty_Obroty)
            {
                object val = Storage.IntToDbBinary(this.Obroty_4.Obroty);
                engine.AddKnown("Obroty_4", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Obroty_4=@Obroty_4");
                if (this.dataRowView != null)
                    this.dataRowView["Obroty_4"] = val;
            }
            // The four bool Empty_Name columns follow the same bit pattern as Czy_raport.
            if (this.isDirty_Empty_Name)
            {
                object val = Storage.BooleanToDbBit(this.Empty_Name);
                engine.AddKnown("Empty_Name", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name=@Empty_Name");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name"] = val;
            }
            if (this.isDirty_Empty_Name_1)
            {
                object val = Storage.BooleanToDbBit(this.Empty_Name_1);
                engine.AddKnown("Empty_Name_1", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_1=@Empty_Name_1");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_1"] = val;
            }
            if (this.isDirty_Empty_Name_2)
            {
                object val = Storage.BooleanToDbBit(this.Empty_Name_2);
                engine.AddKnown("Empty_Name_2", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_2=@Empty_Name_2");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_2"] = val;
            }
            if (this.isDirty_Empty_Name_3)
            {
                object val = Storage.BooleanToDbBit(this.Empty_Name_3);
                engine.AddKnown("Empty_Name_3", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_3=@Empty_Name_3");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_3"] = val;
            }
            if (this.isDirty_Empty_Name_4)
            {
                object val = Storage.BooleanToDbBit(this.Empty_Name_4);
                engine.AddKnown("Empty_Name_4", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_4=@Empty_Name_4");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_4"] = val;
            }
            // TypDok_UAZP uses column and parameter name TypDokUAZP, without the underscore.
            if (this.isDirty_TypDok_UAZP)
            {
                object val = Storage.StringToDbString(this.TypDok_UAZP);
                engine.AddKnown("TypDokUAZP", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("TypDokUAZP=@TypDokUAZP");
                if (this.dataRowView != null)
                    this.dataRowView["TypDokUAZP"] = val;
            }
            if (this.isDirty_Empty_Name_5)
            {
                object val = Storage.StringToDbString(this.Empty_Name_5);
                engine.AddKnown("Empty_Name_5", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_5=@Empty_Name_5");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_5"] = val;
            }
            if (this.isDirty_Empty_Name_6)
            {
                object val = Storage.StringToDbString(this.Empty_Name_6);
                engine.AddKnown("Empty_Name_6", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_6=@Empty_Name_6");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_6"] = val;
            }
            if (this.isDirty_Empty_Name_7)
            {
                object val = Storage.StringToDbString(this.Empty_Name_7);
                engine.AddKnown("Empty_Name_7", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_7=@Empty_Name_7");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_7"] = val;
            }
            if (this.isDirty_Empty_Name_8)
            {
                object val = Storage.StringToDbString(this.Empty_Name_8);
                engine.AddKnown("Empty_Name_8", val);
                if (setBuilder.Length > 0)
                    setBuilder.Append(", ");
                setBuilder.Append("Empty_Name_8=@Empty_Name_8");
                if (this.dataRowView != null)
                    this.dataRowView["Empty_Name_8"] = val;
            }
            // With no dirty column the SET list is empty and no statement is executed, so Update
            // on an unchanged object does nothing.
            if (setBuilder.Length > 0)
            {
                // The row is chosen only by id_num, so identity must hold the value from
                // ReadIdentity or Insert.
                engine.Add("KeyIdentity", this.identity);
                engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + setBuilder + " WHERE id_num=@KeyIdentity");
                engine.Execute();
            }
        }

        /// <summary>
        /// Deletes the row whose id_num equals identity. identity and dataRowView keep their values
        /// afterwards; ResetIdentity is what clears them.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(TableSter_DRUK.databaseName);
            engine.Add("KeyIdentity", this.identity);
            engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }

        /// <summary>
        /// Each FormatX property exposes its column's private format constant for callers outside
        /// this class.
        /// </summary>
        public virtual string FormatProgram
        {
            get { return format_Program; }
        }

        /// <summary>
        /// String setters normalize the value with Language.ZeroStr against the column format and
        /// store it only when the result differs from the current field. Setting the same text
        /// twice therefore sets the flag and raises the event only once. The C# != test on strings
        /// is an ordinal comparison of the normalized forms.
        /// </summary>
        public virtual string Program
        {
            get
            {
                return this.field_Program;
            }
            set
            {
                // ZeroStr is applied both for the comparison and for the stored value, so the
                // setter stores only the normalized form.
                if (this.field_Program != Language.ZeroStr(value, format_Program))
                {
                    this.field_Program = Language.ZeroStr(value, format_Program);
                    this.isDirty_Program = true;
                    // The event fires after the field and the flag are updated, so a handler that
                    // reads Program sees the new value, and IsDirty returns true.
                    if (this.handler_Program != null)
                        this.handler_Program(this, null);
                }
            }
        }

        public virtual string FormatTyp
        {
            get { return format_Typ; }
        }

        public virtual string Typ
        {
            get
            {
                return this.field_Typ;
            }
            set
            {
                if (this.field_Typ != Language.ZeroStr(value, format_Typ))
                {
                    this.field_Typ = Language.ZeroStr(value, format_Typ);
                    this.isDirty_Typ = true;
                    if (this.handler_Typ != null)
                        this.handler_Typ(this, null);
                }
            }
        }

        /// <summary>
        /// Getter only: callers change Symbol by assigning through the returned object, which is
        /// the same instance for the life of this object.
        /// </summary>
        public virtual DataWZD_Symbol_wzoru Symbol
        {
            get { return data_Symbol; }
        }

        public virtual string FormatOpis
        {
            get { return format_Opis; }
        }

        public virtual string Opis
        {
            get
            {
                return this.field_Opis;
            }
            set
            {
                if (this.field_Opis != Language.ZeroStr(value, format_Opis))
                {
                    this.field_Opis = Language.ZeroStr(value, format_Opis);
                    this.isDirty_Opis = true;
                    if (this.handler_Opis != null)
                        this.handler_Opis(this, null);
                }
            }
        }

        public virtual string FormatWyliczona_SZEROKOSC
        {
            get { return format_Wyliczona_SZEROKOSC; }
        }

        /// <summary>
        /// Numeric and bool setters skip normalization and compare raw values; assigning the
        /// current value again changes nothing and raises no event.
        /// </summary>
        public virtual int Wyliczona_SZEROKOSC
        {
            get
            {
                return this.field_Wyliczona_SZEROKOSC;
            }
            set 
            {
                if (this.field_Wyliczona_SZEROKOSC != value)
                {
                    this.field_Wyliczona_SZEROKOSC = value;
                    this.isDirty_Wyliczona_SZEROKOSC = true;
                    if (this.handler_Wyliczona_SZEROKOSC != null)
                        this.handler_Wyliczona_SZEROKOSC(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the int value. Reading formats it with Language.Str and the column format.
        /// Writing parses with Language.ValInt and then goes through the Wyliczona_SZEROKOSC
        /// setter, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string Wyliczona_SZEROKOSC_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Wyliczona_SZEROKOSC, format_Wyliczona_SZEROKOSC); }
            set { this.Wyliczona_SZEROKOSC = KMPRuntime.Lang.Language.ValInt(value, format_Wyliczona_SZEROKOSC); }
        }

        public virtual string FormatCzy_blok_modyfikacji
        {
            get { return format_Czy_blok_modyfikacji; }
        }

        public virtual bool Czy_blok_modyfikacji
        {
            get
            {
                return this.field_Czy_blok_modyfikacji;
            }
            set
            {
                if (this.field_Czy_blok_modyfikacji != value)
                {
                    this.field_Czy_blok_modyfikacji = value;
                    this.isDirty_Czy_blok_modyfikacji = true;
                    if (this.handler_Czy_blok_modyfikacji != null)
                        this.handler_Czy_blok_modyfikacji(this, null);
                }
            }
        }

        /// <summary>
        /// The same round trip for the bool, parsing with Language.ValBool.
        /// </summary>
        public virtual string Czy_blok_modyfikacji_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Czy_blok_modyfikacji, format_Czy_blok_modyfikacji); }
            set { this.Czy_blok_modyfikacji = KMPRuntime.Lang.Language.ValBool(value, format_Czy_blok_modyfikacji); }
        }

        public virtual string FormatLp_dokumentu
        {
            get { return format_Lp_dokumentu; }
        }

        public virtual long Lp_dokumentu
        {
            get
            {
                return this.field_Lp_dokumentu;
            }
            set 
            {
                if (this.field_Lp_dokumentu != value)
                {
                    this.field_Lp_dokumentu = value;
                    this.isDirty_Lp_dokumentu = true;
                    if (this.handler_Lp_dokumentu != null)
                        this.handler_Lp_dokumentu(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with Language.ValLong, so the value stays in the long range instead of passing
        /// through int.
        /// </summary>
        public virtual string Lp_dokumentu_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Lp_dokumentu, format_Lp_dokumentu); }
            set { this.Lp_dokumentu = KMPRuntime.Lang.Language.ValLong(value, format_Lp_dokumentu); }
        }

        public virtual string FormatCzy_raport
        {
            get { return format_Czy_raport; }
        }

        public virtual bool Czy_raport
        {
            get
            {
                return this.field_Czy_raport;
            }
            set
            {
                if (this.field_Czy_raport != value)
                {
                    this.field_Czy_raport = value;
                    this.isDirty_Czy_raport = true;
                    if (this.handler_Czy_raport != null)
                        this.handler_Czy_raport(this, null);
                }
            }
        }

        /// <summary>
        /// Czy_raport's text view parses with ValBool and then uses the normal setter, so an
        /// unchanged result raises no event.
        /// </summary>
        public virtual string Czy_raport_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Czy_raport, format_Czy_raport); }
            set { this.Czy_raport = KMPRuntime.Lang.Language.ValBool(value, format_Czy_raport); }
        }

        /// <summary>
        /// Getter only, returning the same DataWZD_Symbol_wzoru instance each time; this object is
        /// separate from the one behind Symbol.
        /// </summary>
        public virtual DataWZD_Symbol_wzoru Symbol_kopii
        {
            get { return data_Symbol_kopii; }
        }

        public virtual string FormatIlosc_kopii
        {
            get { return format_Ilosc_kopii; }
        }

        public virtual int Ilosc_kopii
        {
            get
            {
                return this.field_Ilosc_kopii;
            }
            set 
            {
                if (this.field_Ilosc_kopii != value)
                {
                    this.field_Ilosc_kopii = value;
                    this.isDirty_Ilosc_kopii = true;
                    if (this.handler_Ilosc_kopii != null)
                        this.handler_Ilosc_kopii(this, null);
                }
            }
        }

        /// <summary>
        /// Ilosc_kopii and Ilosc_spacji each have a text view that parses with ValInt against their
        /// own format.
        /// </summary>
        public virtual string Ilosc_kopii_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Ilosc_kopii, format_Ilosc_kopii); }
            set { this.Ilosc_kopii = KMPRuntime.Lang.Language.ValInt(value, format_Ilosc_kopii); }
        }

        public virtual string FormatIlosc_spacji
        {
            get { return format_Ilosc_spacji; }
        }

        public virtual int Ilosc_spacji
        {
            get
            {
                return this.field_Ilosc_spacji;
            }
            set 
            {
                if (this.field_Ilosc_spacji != value)
                {
                    this.field_Ilosc_spacji = value;
                    this.isDirty_Ilosc_spacji = true;
                    if (this.handler_Ilosc_spacji != null)
                        this.handler_Ilosc_spacji(this, null);
                }
            }
        }

        public virtual string Ilosc_spacji_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Ilosc_spacji, format_Ilosc_spacji); }
            set { this.Ilosc_spacji = KMPRuntime.Lang.Language.ValInt(value, format_Ilosc_spacji); }
        }

        public virtual string FormatZnak_rozdzielajacy
        {
            get { return format_Znak_rozdzielajacy; }
        }

        /// <summary>
        /// Same normalize, compare and store pattern as Program, with the one-character format of
        /// the varchar(1) column.
        /// </summary>
        public virtual string Znak_rozdzielajacy
        {
            get
            {
                return this.field_Znak_rozdzielajacy;
            }
            set
            {
                if (this.field_Znak_rozdzielajacy != Language.ZeroStr(value, format_Znak_rozdzielajacy))
                {
                    this.field_Znak_rozdzielajacy = Language.ZeroStr(value, format_Znak_rozdzielajacy);
                    this.isDirty_Znak_rozdzielajacy = true;
                    if (this.handler_Znak_rozdzielajacy != null)
                        this.handler_Znak_rozdzielajacy(this, null);
                }
            }
        }

        /// <summary>
        /// Each Obroty property hands out its own DataObroty holder. The five holders are
        /// independent, and changes made through them are tracked by each holder's isDirty_Obroty
        /// flag, not by a flag in this class.
        /// </summary>
        public virtual DataObroty Obroty
        {
            get { return data_Obroty; }
        }

        public virtual DataObroty Obroty_1
        {
            get { return data_Obroty_1; }
        }

        public virtual DataObroty Obroty_2
        {
            get { return data_Obroty_2; }
        }

        public virtual DataObroty Obroty_3
        {
            get { return data_Obroty_3; }
        }

        public virtual DataObroty Obroty_4
        {
            get { return data_Obroty_4; }
        }

        public virtual string FormatEmpty_Name
        {
            get { return format_Empty_Name; }
        }

        /// <summary>
        /// Bool property for the Empty_Name bit column, with the same raw compare as Czy_raport.
        /// </summary>
        public virtual bool Empty_Name
        {
            get
            {
                return this.field_Empty_Name;
            }
            set
            {
                if (this.field_Empty_Name != value)
                {
                    this.field_Empty_Name = value;
                    this.isDirty_Empty_Name = true;
                    if (this.handler_Empty_Name != null)
                        this.handler_Empty_Name(this, null);
                }
            }
        }

        /// <summary>
        /// The Empty_Name bool columns each have a text view using ValBool with their own
        /// one-character format.
        /// </summary>
        public virtual string Empty_Name_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Empty_Name, format_Empty_Name); }
            set { this.Empty_Name = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name); }
        }

        public virtual string FormatEmpty_Name_1
        {
            get { return format_Empty_Name_1; }
        }

        public virtual bool Empty_Name_1
        {
            get
            {
                return this.field_Empty_Name_1;
            }
            set
            {
                if (this.field_Empty_Name_1 != value)
                {
                    this.field_Empty_Name_1 = value;
                    this.isDirty_Empty_Name_1 = true;
                    if (this.handler_Empty_Name_1 != null)
                        this.handler_Empty_Name_1(this, null);
                }
            }
        }

        public virtual string Empty_Name_1_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Empty_Name_1, format_Empty_Name_1); }
            set { this.Empty_Name_1 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_1); }
        }

        public virtual string FormatEmpty_Name_2
        {
            get { return format_Empty_Name_2; }
        }

        public virtual bool Empty_Name_2
        {
            get
            {
                return this.field_Empty_Name_2;
            }
            set
            {
                if (this.field_Empty_Name_2 != value)
                {
                    this.field_Empty_Name_2 = value;
                    this.isDirty_Empty_Name_2 = true;
                    if (this.handler_Empty_Name_2 != null)
                        this.handler_Empty_Name_2(this, null);
                }
            }
        }

        public virtual string Empty_Name_2_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Empty_Name_2, format_Empty_Name_2); }
            set { this.Empty_Name_2 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_2); }
        }

        public virtual string FormatEmpty_Name_3
        {
            get { return format_Empty_Name_3; }
        }

        public virtual bool Empty_Name_3
        {
            get
            {
                return this.field_Empty_Name_3;
            }
            set
            {
                if (this.field_Empty_Name_3 != value)
                {
                    this.field_Empty_Name_3 = value;
                    this.isDirty_Empty_Name_3 = true;
                    if (this.handler_Empty_Name_3 != null)
                        this.handler_Empty_Name_3(this, null);
                }
            }
        }

        public virtual string Empty_Name_3_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Empty_Name_3, format_Empty_Name_3); }
            set { this.Empty_Name_3 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_3); }
        }

        public virtual string FormatEmpty_Name_4
        {
            get { return format_Empty_Name_4; }
        }

        public virtual bool Empty_Name_4
        {
            get
            {
                return this.field_Empty_Name_4;
            }
            set
            {
                if (this.field_Empty_Name_4 != value)
                {
                    this.field_Empty_Name_4 = value;
                    this.isDirty_Empty_Name_4 = true;
                    if (this.handler_Empty_Name_4 != null)
                        this.handler_Empty_Name_4(this, null);
                }
            }
        }

        public virtual string Empty_Name_4_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.Empty_Name_4, format_Empty_Name_4); }
            set { this.Empty_Name_4 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_4); }
        }

        public virtual string FormatTypDok_UAZP
        {
            get { return format_TypDok_UAZP; }
        }

        /// <summary>
        /// TypDok_UAZP follows the string pattern and is normalized with its own ten-character
        /// format before comparison.
        /// </summary>
        public virtual string TypDok_UAZP
        {
            get
            {
                return this.field_TypDok_UAZP;
            }
            set
            {
                if (this.field_TypDok_UAZP != Language.ZeroStr(value, format_TypDok_UAZP))
                {
                    this.field_TypDok_UAZP = Language.ZeroStr(value, format_TypDok_UAZP);
                    this.isDirty_TypDok_UAZP = true;
                    if (this.handler_TypDok_UAZP != null)
                        this.handler_TypDok_UAZP(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_5
        {
            get { return format_Empty_Name_5; }
        }

        /// <summary>
        /// Empty_Name_5 to Empty_Name_8 follow the same string pattern, each with its own format
        /// constant.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get
            {
                return this.field_Empty_Name_5;
            }
            set
            {
                if (this.field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
                {
                    this.field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
                    this.isDirty_Empty_Name_5 = true;
                    if (this.handler_Empty_Name_5 != null)
                        this.handler_Empty_Name_5(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_6
        {
            get { return format_Empty_Name_6; }
        }

        public virtual string Empty_Name_6
        {
            get
            {
                return this.field_Empty_Name_6;
            }
            set
            {
                if (this.field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6))
                {
                    this.field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
                    this.isDirty_Empty_Name_6 = true;
                    if (this.handler_Empty_Name_6 != null)
                        this.handler_Empty_Name_6(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_7
        {
            get { return format_Empty_Name_7; }
        }

        public virtual string Empty_Name_7
        {
            get
            {
                return this.field_Empty_Name_7;
            }
            set
            {
                if (this.field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7))
                {
                    this.field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
                    this.isDirty_Empty_Name_7 = true;
                    if (this.handler_Empty_Name_7 != null)
                        this.handler_Empty_Name_7(this, null);
                }
            }
        }

        public virtual string FormatEmpty_Name_8
        {
            get { return format_Empty_Name_8; }
        }

        public virtual string Empty_Name_8
        {
            get
            {
                return this.field_Empty_Name_8;
            }
            set
            {
                if (this.field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8))
                {
                    this.field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
                    this.isDirty_Empty_Name_8 = true;
                    if (this.handler_Empty_Name_8 != null)
                        this.handler_Empty_Name_8(this, null);
                }
            }
        }

        /// <summary>
        /// Format strings passed to Language.ZeroStr, to Language.Str and to the Val parsers.
        /// Changing one changes how the setters normalize that column and how its _String property
        /// formats and parses.
        /// </summary>
        private const string format_Program = "UUUUUUUUUU";
        private const string format_Typ = "UUUUUUUUUU";
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The numeric formats are used only by the _String and Format properties; the int and long
        /// setters never consult them.
        /// </summary>
        private const string format_Wyliczona_SZEROKOSC = "###";
        private const string format_Czy_blok_modyfikacji = "X";
        private const string format_Lp_dokumentu = "##########";
        private const string format_Czy_raport = "X";
        private const string format_Ilosc_kopii = "##";
        private const string format_Ilosc_spacji = "###";
        /// <summary>
        /// One character, in line with the varchar(1) column Znakrozdzielajacy.
        /// </summary>
        private const string format_Znak_rozdzielajacy = "X";
        private const string format_Empty_Name = "X";
        private const string format_Empty_Name_1 = "X";
        private const string format_Empty_Name_2 = "X";
        private const string format_Empty_Name_3 = "X";
        private const string format_Empty_Name_4 = "X";
        private const string format_TypDok_UAZP = "XXXXXXXXXX";
        private const string format_Empty_Name_5 = "XXXXXXXXXX";
        private const string format_Empty_Name_6 = "XXXXXXXXXX";
        private const string format_Empty_Name_7 = "XXXXXXXXXX";
        private const string format_Empty_Name_8 = "XXXXXXXXXX";
    }
}
