/*
 * Maps one table of the INFRA database to an object with one member per column. Values move
 * between that object, rows of a DataRowView and SQL statements built through DataEngine. Values
 * arrive through the Read methods or the property setters; the setters declared in this class
 * compare the new value, store it, set a per-column dirty flag and raise an update event. Write
 * then either inserts every column and captures the new id_num through SCOPE_IDENTITY, or updates
 * only the dirty columns of the row whose identity ReadIdentity loaded. The table name comes from
 * static state that SetSource and ResetSource change for all instances, and the Register methods
 * expose each column to a FieldStack through four delegates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Each instance holds one row at a time: the identity and DataRowView of the loaded row, plus
    /// every column value with its dirty flag and update event. The database name and the list of
    /// source names are static, so a SetSource call made through any code path changes the table
    /// name that every instance of this class uses in its SQL.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(43)]
    public class TableParametry_FIRMY : ISqlTable
    {
        /// <summary>
        /// The database used for this table
        /// </summary>
        private static string databaseName = "INFRA";

        /// <summary>
        /// The temporary name for the source, if it's changed.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Fallback table name, used whenever tempSourceName is empty. GetName returns this field
        /// directly, so GetName reports it even while SetSource has put another name into effect
        /// for the SQL statements.
        /// </summary>
        private static string origSourceName = "parfirmy";
        /// <summary>
        /// Resolves the table name in effect: an entry of the static tempSourceName list if one
        /// exists, otherwise origSourceName. The list is static, so at any given moment every
        /// instance gets the same result from this property.
        /// </summary>
        private string SourceName
        {
            get
            {
                // Index 0 is read, so after SetSource("a") and then SetSource("b") the result is
                // "a". A later SetSource call has no effect on this property while an earlier
                // entry is still in the list.
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                // With the list empty, as it is at start-up or after every pushed name has been
                // removed, the fixed name is used.
                return origSourceName;
            }
        }

        /// <summary>
        /// The custom filter for which data gets selected (normally "")
        /// </summary>
        private string whereFilter;

        /// <summary>
        /// The SQL-safe name for the source
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                // All SQL text built in this class embeds this value rather than SourceName, so
                // the name passes through DataEngine.MakeSafeName before it reaches a statement.
                // Only the existence check in CreateTable binds the raw SourceName, and it does so
                // as a parameter.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Column list that GetSource hands to DataEngine. It stays null until SetFields is called,
        /// and Insert, Update and Delete do not use it.
        /// </summary>
        private string fields;
        /// <summary>
        /// Ordering text that GetSource hands to DataEngine. It stays null until SetOrder is
        /// called, and the write methods ignore it.
        /// </summary>
        private string order;
        // Outputs for the current row if available
        private DataRowView dataRowView = null;
        /// <summary>
        /// Identity (id_num) of the loaded row, where zero means no row is loaded. HasIdentity and
        /// Write treat zero as the signal to insert, Insert replaces it with the new id_num, and
        /// Update and Delete bind it in their WHERE clause.
        /// </summary>
        private int identity = 0;


        /// <summary>
        /// Created once with the instance and never replaced, so Nip never returns null. A caller
        /// that keeps the returned object keeps editing this row's Nip value and dirty flag through
        /// it.
        /// </summary>
        private DataNip data_Nip = new DataNip();
        /// <summary>
        /// Read-only access to the Nip wrapper. IsDirty, ResetDirty, Insert and Update all reach
        /// the value and flag through this property.
        /// </summary>
        public virtual DataNip Nip
        {
            get
            {
                return data_Nip;
            }
        }

        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty string with the Regon format, which is
        /// the same normalization the Regon setter applies, so a fresh instance and an assigned
        /// value take the same shape. Writing this public field directly skips the dirty flag and
        /// the update event; the raw-setter delegate in RegisterRegon relies on that.
        /// </summary>
        public string field_Regon = Language.ZeroStr("", format_Regon);
        /// <summary>
        /// Format that the Regon setter passes to Language.ZeroStr and that FormatRegon exposes.
        /// The matching database column is varchar(10) not null.
        /// </summary>
        private const string format_Regon = "UUUUUUUUUU";
        public virtual string FormatRegon
        {
            get
            {
                return format_Regon;
            }
        }

        /// <summary>
        /// Initialized with the same normalization the Rodzaj_platnika setter uses. The column
        /// Rodzajplatnika is varchar(1) not null, so one character reaches the database.
        /// </summary>
        public string field_Rodzaj_platnika = Language.ZeroStr("", format_Rodzaj_platnika);
        private const string format_Rodzaj_platnika = "U";
        /// <summary>
        /// Each entry begins with a one-letter code followed by a space and a label; the
        /// one-character column holds only such a code.
        /// </summary>
        public string[] range_Rodzaj_platnika = new string[] { "F osoba fizyczna", "P pozostali" };
        public virtual string FormatRodzaj_platnika
        {
            get
            {
                return format_Rodzaj_platnika;
            }
        }

        /// <summary>
        /// Date wrapper for column Datarozdzialalnos, which stores dates as int not null.
        /// ReadData_roz_dzialalnos converts with Storage.DbIntToDate, while Insert and Update
        /// convert back with Storage.DateToDbInt.
        /// </summary>
        private DataData data_Data_roz_dzialalnos = new DataData();
        public virtual DataData Data_roz_dzialalnos
        {
            get
            {
                return data_Data_roz_dzialalnos;
            }
        }

        /// <summary>
        /// Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze each get their own DataNazwa_1
        /// instance, which is read and written through its Nazwa_1 member. Each maps to a
        /// varchar(30) not null column. Sharing one instance would make the three columns a single
        /// value.
        /// </summary>
        private DataNazwa_1 data_Organ_rejestrowy = new DataNazwa_1();
        public virtual DataNazwa_1 Organ_rejestrowy
        {
            get
            {
                return data_Organ_rejestrowy;
            }
        }

        /// <summary>
        /// Separate wrapper for column Nazwarejestru. Its flag is isDirty_Nazwa_1 on this instance,
        /// and IsDirty, ResetDirty and Update check it under that name.
        /// </summary>
        private DataNazwa_1 data_Nazwa_rejestru = new DataNazwa_1();
        public virtual DataNazwa_1 Nazwa_rejestru
        {
            get
            {
                return data_Nazwa_rejestru;
            }
        }

        /// <summary>
        /// Date wrapper for column Datarejestracji. It is kept apart from the five Data wrappers
        /// further down, although all of them are int columns converted the same way.
        /// </summary>
        private DataData data_Data_rejestracji = new DataData();
        public virtual DataData Data_rejestracji
        {
            get
            {
                return data_Data_rejestracji;
            }
        }

        /// <summary>
        /// Wrapper for column Numerwrejestrze. Its value is stored as text in a varchar(30) not
        /// null column, the same as the other two DataNazwa_1 columns.
        /// </summary>
        private DataNazwa_1 data_Numer_w_rejestrze = new DataNazwa_1();
        public virtual DataNazwa_1 Numer_w_rejestrze
        {
            get
            {
                return data_Numer_w_rejestrze;
            }
        }

        /// <summary>
        /// Initialized with the normalization the Urzad_skarbowy setter uses. The column
        /// Urzadskarbowy is varchar(7) not null.
        /// </summary>
        public string field_Urzad_skarbowy = Language.ZeroStr("", format_Urzad_skarbowy);
        /// <summary>
        /// Format that the Urzad_skarbowy setter passes to Language.ZeroStr and that
        /// FormatUrzad_skarbowy exposes.
        /// </summary>
        private const string format_Urzad_skarbowy = "UUUUUUU";
        public virtual string FormatUrzad_skarbowy
        {
            get
            {
                return format_Urzad_skarbowy;
            }
        }

        /// <summary>
        /// Telefon, Fax and Skrytka_pocztowa each use a separate DataTelefon instance. All three
        /// are accessed through its Telefon member and its isDirty_Telefon flag, and all three are
        /// stored in varchar(10) not null columns.
        /// </summary>
        private DataTelefon data_Telefon = new DataTelefon();
        public virtual DataTelefon Telefon
        {
            get
            {
                return data_Telefon;
            }
        }

        /// <summary>
        /// Fax is read and written through Fax.Telefon; the database column itself is named Fax.
        /// </summary>
        private DataTelefon data_Fax = new DataTelefon();
        public virtual DataTelefon Fax
        {
            get
            {
                return data_Fax;
            }
        }

        /// <summary>
        /// Column Skrytkapocztowa is reached through Skrytka_pocztowa.Telefon, the same member name
        /// the two phone wrappers use.
        /// </summary>
        private DataTelefon data_Skrytka_pocztowa = new DataTelefon();
        public virtual DataTelefon Skrytka_pocztowa
        {
            get
            {
                return data_Skrytka_pocztowa;
            }
        }

        /// <summary>
        /// Backing field for the Empty_Name property, false by default. Assigning it directly
        /// bypasses isDirty_Empty_Name and eventUpdate_Empty_Name, which is what the raw-setter
        /// delegate in RegisterEmpty_Name does.
        /// </summary>
        public bool field_Empty_Name;
        /// <summary>
        /// Format that Empty_Name_String uses both for Language.Str and for Language.ValBool.
        /// </summary>
        private const string format_Empty_Name = "X";
        public virtual string FormatEmpty_Name
        {
            get
            {
                return format_Empty_Name;
            }
        }

        /// <summary>
        /// Backing field for bit column Empty_Name_1. It follows the same pattern as
        /// field_Empty_Name: false by default, and direct writes skip the dirty flag and the event.
        /// </summary>
        public bool field_Empty_Name_1;
        private const string format_Empty_Name_1 = "X";
        public virtual string FormatEmpty_Name_1
        {
            get
            {
                return format_Empty_Name_1;
            }
        }

        /// <summary>
        /// Backing field for bit column Empty_Name_2. Only the property setter marks this column
        /// dirty.
        /// </summary>
        public bool field_Empty_Name_2;
        private const string format_Empty_Name_2 = "X";
        public virtual string FormatEmpty_Name_2
        {
            get
            {
                return format_Empty_Name_2;
            }
        }

        /// <summary>
        /// Backing field for bit column Empty_Name_3. Only the property setter marks this column
        /// dirty.
        /// </summary>
        public bool field_Empty_Name_3;
        private const string format_Empty_Name_3 = "X";
        public virtual string FormatEmpty_Name_3
        {
            get
            {
                return format_Empty_Name_3;
            }
        }

        /// <summary>
        /// Backing field for bit column Empty_Name_4, the last of the five bit columns. Only the
        /// property setter marks it dirty.
        /// </summary>
        public bool field_Empty_Name_4;
        private const string format_Empty_Name_4 = "X";
        public virtual string FormatEmpty_Name_4
        {
            get
            {
                return format_Empty_Name_4;
            }
        }

        /// <summary>
        /// First of five independent DataData wrappers, mapped to the int columns Data through
        /// Data_4. All five register under the same caption "Data", so only the column name and the
        /// wrapper tell them apart.
        /// </summary>
        private DataData data_Data = new DataData();
        public virtual DataData Data
        {
            get
            {
                return data_Data;
            }
        }

        /// <summary>
        /// Wrapper for column Data_1; its dirty flag is separate from that of Data.
        /// </summary>
        private DataData data_Data_1 = new DataData();
        public virtual DataData Data_1
        {
            get
            {
                return data_Data_1;
            }
        }

        /// <summary>
        /// Wrapper for column Data_2.
        /// </summary>
        private DataData data_Data_2 = new DataData();
        public virtual DataData Data_2
        {
            get
            {
                return data_Data_2;
            }
        }

        /// <summary>
        /// Wrapper for column Data_3.
        /// </summary>
        private DataData data_Data_3 = new DataData();
        public virtual DataData Data_3
        {
            get
            {
                return data_Data_3;
            }
        }

        /// <summary>
        /// Wrapper for column Data_4, the last of the five date wrappers that share the caption
        /// "Data".
        /// </summary>
        private DataData data_Data_4 = new DataData();
        public virtual DataData Data_4
        {
            get
            {
                return data_Data_4;
            }
        }

        /// <summary>
        /// First of five DataObroty wrappers, mapped to the binary(10) columns Obroty through
        /// Obroty_4. Values are decimal in memory and byte arrays in the database;
        /// Storage.IntToDbBinary converts on the way in and Storage.DbBinaryToInt on the way out.
        /// </summary>
        private DataObroty data_Obroty = new DataObroty();
        public virtual DataObroty Obroty
        {
            get
            {
                return data_Obroty;
            }
        }

        /// <summary>
        /// Wrapper for column Obroty_1.
        /// </summary>
        private DataObroty data_Obroty_1 = new DataObroty();
        public virtual DataObroty Obroty_1
        {
            get
            {
                return data_Obroty_1;
            }
        }

        /// <summary>
        /// Wrapper for column Obroty_2.
        /// </summary>
        private DataObroty data_Obroty_2 = new DataObroty();
        public virtual DataObroty Obroty_2
        {
            get
            {
                return data_Obroty_2;
            }
        }

        /// <summary>
        /// Wrapper for column Obroty_3.
        /// </summary>
        private DataObroty data_Obroty_3 = new DataObroty();
        public virtual DataObroty Obroty_3
        {
            get
            {
                return data_Obroty_3;
            }
        }

        /// <summary>
        /// Wrapper for column Obroty_4, the last of the five wrappers registered under the caption
        /// "Obroty".
        /// </summary>
        private DataObroty data_Obroty_4 = new DataObroty();
        public virtual DataObroty Obroty_4
        {
            get
            {
                return data_Obroty_4;
            }
        }

        /// <summary>
        /// First of five string fields, Empty_Name_5 to Empty_Name_9, which use format "X" and
        /// varchar(1) columns. The initializer applies the same Language.ZeroStr normalization the
        /// setter uses.
        /// </summary>
        public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
        private const string format_Empty_Name_5 = "X";
        public virtual string FormatEmpty_Name_5
        {
            get
            {
                return format_Empty_Name_5;
            }
        }

        /// <summary>
        /// String backing field for varchar(1) column Empty_Name_6. Direct writes skip
        /// normalization and dirty tracking.
        /// </summary>
        public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
        private const string format_Empty_Name_6 = "X";
        public virtual string FormatEmpty_Name_6
        {
            get
            {
                return format_Empty_Name_6;
            }
        }

        /// <summary>
        /// String backing field for varchar(1) column Empty_Name_7.
        /// </summary>
        public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
        private const string format_Empty_Name_7 = "X";
        public virtual string FormatEmpty_Name_7
        {
            get
            {
                return format_Empty_Name_7;
            }
        }

        /// <summary>
        /// String backing field for varchar(1) column Empty_Name_8.
        /// </summary>
        public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);
        private const string format_Empty_Name_8 = "X";
        public virtual string FormatEmpty_Name_8
        {
            get
            {
                return format_Empty_Name_8;
            }
        }

        /// <summary>
        /// String backing field for varchar(1) column Empty_Name_9.
        /// </summary>
        public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);
        private const string format_Empty_Name_9 = "X";
        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return format_Empty_Name_9;
            }
        }

        /// <summary>
        /// Empty_Name_10 to Empty_Name_14 use the five-character format "XXXXX" and varchar(5)
        /// columns.
        /// </summary>
        public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);
        private const string format_Empty_Name_10 = "XXXXX";
        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return format_Empty_Name_10;
            }
        }

        /// <summary>
        /// String backing field for varchar(5) column Empty_Name_11.
        /// </summary>
        public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);
        private const string format_Empty_Name_11 = "XXXXX";
        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return format_Empty_Name_11;
            }
        }

        /// <summary>
        /// String backing field for varchar(5) column Empty_Name_12.
        /// </summary>
        public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);
        private const string format_Empty_Name_12 = "XXXXX";
        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return format_Empty_Name_12;
            }
        }

        /// <summary>
        /// String backing field for varchar(5) column Empty_Name_13.
        /// </summary>
        public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);
        private const string format_Empty_Name_13 = "XXXXX";
        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return format_Empty_Name_13;
            }
        }

        /// <summary>
        /// String backing field for varchar(5) column Empty_Name_14.
        /// </summary>
        public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);
        private const string format_Empty_Name_14 = "XXXXX";
        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return format_Empty_Name_14;
            }
        }

        /// <summary>
        /// Empty_Name_15 to Empty_Name_19 pair with varchar(20) columns and share one longer "X"
        /// format.
        /// </summary>
        public string field_Empty_Name_15 = Language.ZeroStr("", format_Empty_Name_15);
        private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_15
        {
            get
            {
                return format_Empty_Name_15;
            }
        }

        /// <summary>
        /// String backing field for varchar(20) column Empty_Name_16.
        /// </summary>
        public string field_Empty_Name_16 = Language.ZeroStr("", format_Empty_Name_16);
        private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_16
        {
            get
            {
                return format_Empty_Name_16;
            }
        }

        /// <summary>
        /// String backing field for varchar(20) column Empty_Name_17.
        /// </summary>
        public string field_Empty_Name_17 = Language.ZeroStr("", format_Empty_Name_17);
        private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_17
        {
            get
            {
                return format_Empty_Name_17;
            }
        }

        /// <summary>
        /// String backing field for varchar(20) column Empty_Name_18.
        /// </summary>
        public string field_Empty_Name_18 = Language.ZeroStr("", format_Empty_Name_18);
        private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_18
        {
            get
            {
                return format_Empty_Name_18;
            }
        }

        /// <summary>
        /// String backing field for varchar(20) column Empty_Name_19.
        /// </summary>
        public string field_Empty_Name_19 = Language.ZeroStr("", format_Empty_Name_19);
        private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_19
        {
            get
            {
                return format_Empty_Name_19;
            }
        }

        /// <summary>
        /// Empty_Name_20 to Empty_Name_29 pair with varchar(50) columns and share the longest "X"
        /// format in the class.
        /// </summary>
        public string field_Empty_Name_20 = Language.ZeroStr("", format_Empty_Name_20);
        private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_20
        {
            get
            {
                return format_Empty_Name_20;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_21.
        /// </summary>
        public string field_Empty_Name_21 = Language.ZeroStr("", format_Empty_Name_21);
        private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_21
        {
            get
            {
                return format_Empty_Name_21;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_22.
        /// </summary>
        public string field_Empty_Name_22 = Language.ZeroStr("", format_Empty_Name_22);
        private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_22
        {
            get
            {
                return format_Empty_Name_22;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_23.
        /// </summary>
        public string field_Empty_Name_23 = Language.ZeroStr("", format_Empty_Name_23);
        private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_23
        {
            get
            {
                return format_Empty_Name_23;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_24.
        /// </summary>
        public string field_Empty_Name_24 = Language.ZeroStr("", format_Empty_Name_24);
        private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_24
        {
            get
            {
                return format_Empty_Name_24;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_25.
        /// </summary>
        public string field_Empty_Name_25 = Language.ZeroStr("", format_Empty_Name_25);
        private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_25
        {
            get
            {
                return format_Empty_Name_25;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_26.
        /// </summary>
        public string field_Empty_Name_26 = Language.ZeroStr("", format_Empty_Name_26);
        private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_26
        {
            get
            {
                return format_Empty_Name_26;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_27.
        /// </summary>
        public string field_Empty_Name_27 = Language.ZeroStr("", format_Empty_Name_27);
        private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_27
        {
            get
            {
                return format_Empty_Name_27;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_28.
        /// </summary>
        public string field_Empty_Name_28 = Language.ZeroStr("", format_Empty_Name_28);
        private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_28
        {
            get
            {
                return format_Empty_Name_28;
            }
        }

        /// <summary>
        /// String backing field for varchar(50) column Empty_Name_29, the last column of the table.
        /// </summary>
        public string field_Empty_Name_29 = Language.ZeroStr("", format_Empty_Name_29);
        private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatEmpty_Name_29
        {
            get
            {
                return format_Empty_Name_29;
            }
        }

        /// <summary>
        /// Clears the row identity
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Forgets the loaded row. Without a stored view, Update stops mirroring values into a
            // DataRowView, and with identity 0 the next Write inserts. Column values and dirty
            // flags stay as they are, so a following Insert writes whatever the instance currently
            // holds.
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Loads the row identity
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The view is kept so that Update can copy each written value back into it, which
            // keeps the in-memory row in step with the database.
            this.dataRowView = dataRowView;
            // The identity is taken from column 0, where GetStructure lists id_num. The cast needs
            // the cell to hold a boxed int and throws InvalidCastException for DBNull or any other
            // type.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Reads Nip data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadNip(DataRowView dataRowView)
        {
            // Reads column Nip into the wrapper's Nip member. Like the other Read methods it takes
            // one column by name, so a view that lacks the column throws instead of skipping it.
            Nip.Nip = Storage.DbStringToString(dataRowView["Nip"]);
        }

        /// <summary>
        /// Reads Pesel data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadPesel(DataRowView dataRowView)
        {
            // Assigns through the Pesel setter, so a value that differs from the current one sets
            // isDirty_Pesel and raises eventUpdate_Pesel. After a full read the dirty flags
            // therefore stay set until ResetDirty is called.
            Pesel = Storage.DbIntegerToLong(dataRowView["Pesel"]);
        }

        /// <summary>
        /// Reads Regon data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadRegon(DataRowView dataRowView)
        {
            // Goes through the Regon setter, which normalizes with Language.ZeroStr and flags the
            // field dirty only when the normalized value changes.
            Regon = Storage.DbStringToString(dataRowView["Regon"]);
        }

        /// <summary>
        /// Reads Rodzaj_platnika data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadRodzaj_platnika(DataRowView dataRowView)
        {
            // The database column is Rodzajplatnika, without the underscore used in the property
            // name. The value goes through the normalizing setter.
            Rodzaj_platnika = Storage.DbStringToString(dataRowView["Rodzajplatnika"]);
        }

        /// <summary>
        /// Reads Data_roz_dzialalnos data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_roz_dzialalnos(DataRowView dataRowView)
        {
            // The cell is cast to int before conversion, which matches the int not null column. A
            // DBNull cell would throw InvalidCastException at the cast.
            Data_roz_dzialalnos.Data = Storage.DbIntToDate((int)dataRowView["Datarozdzialalnos"]);
        }

        /// <summary>
        /// Reads Organ_rejestrowy data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadOrgan_rejestrowy(DataRowView dataRowView)
        {
            // Column Organrejestrowy feeds Organ_rejestrowy.Nazwa_1.
            Organ_rejestrowy.Nazwa_1 = Storage.DbStringToString(dataRowView["Organrejestrowy"]);
        }

        /// <summary>
        /// Reads Nazwa_rejestru data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadNazwa_rejestru(DataRowView dataRowView)
        {
            // Column Nazwarejestru feeds the Nazwa_1 member of its own wrapper, not the
            // Organ_rejestrowy one.
            Nazwa_rejestru.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwarejestru"]);
        }

        /// <summary>
        /// Reads Data_rejestracji data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_rejestracji(DataRowView dataRowView)
        {
            // Same int cast and Storage.DbIntToDate conversion as Data_roz_dzialalnos, here for
            // column Datarejestracji.
            Data_rejestracji.Data = Storage.DbIntToDate((int)dataRowView["Datarejestracji"]);
        }

        /// <summary>
        /// Reads Numer_w_rejestrze data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadNumer_w_rejestrze(DataRowView dataRowView)
        {
            // Column Numerwrejestrze feeds Numer_w_rejestrze.Nazwa_1.
            Numer_w_rejestrze.Nazwa_1 = Storage.DbStringToString(dataRowView["Numerwrejestrze"]);
        }

        /// <summary>
        /// Reads Urzad_skarbowy data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadUrzad_skarbowy(DataRowView dataRowView)
        {
            // Assigns through the Urzad_skarbowy setter, so normalization with its format and
            // dirty tracking both apply.
            Urzad_skarbowy = Storage.DbStringToString(dataRowView["Urzadskarbowy"]);
        }

        /// <summary>
        /// Reads Telefon data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadTelefon(DataRowView dataRowView)
        {
            // The phone wrappers are filled through their Telefon member; the column here is
            // Telefon.
            Telefon.Telefon = Storage.DbStringToString(dataRowView["Telefon"]);
        }

        /// <summary>
        /// Reads Fax data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadFax(DataRowView dataRowView)
        {
            // Column Fax is stored in Fax.Telefon.
            Fax.Telefon = Storage.DbStringToString(dataRowView["Fax"]);
        }

        /// <summary>
        /// Reads Skrytka_pocztowa data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadSkrytka_pocztowa(DataRowView dataRowView)
        {
            // Column Skrytkapocztowa is stored in Skrytka_pocztowa.Telefon.
            Skrytka_pocztowa.Telefon = Storage.DbStringToString(dataRowView["Skrytkapocztowa"]);
        }

        /// <summary>
        /// Reads Empty_Name data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name(DataRowView dataRowView)
        {
            // The bit value is converted by Storage.DbBoolToBoolean and assigned through the
            // Empty_Name setter, which flags the column dirty only when the value flips.
            Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
        }

        /// <summary>
        /// Reads Empty_Name_1 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
        {
            // Same bit conversion for Empty_Name_1, through its own setter and flag.
            Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
        }

        /// <summary>
        /// Reads Empty_Name_2 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
        {
            // Same bit conversion for Empty_Name_2.
            Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
        }

        /// <summary>
        /// Reads Empty_Name_3 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
        {
            // Same bit conversion for Empty_Name_3.
            Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
        }

        /// <summary>
        /// Reads Empty_Name_4 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
        {
            // Same bit conversion for Empty_Name_4.
            Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
        }

        /// <summary>
        /// Reads Data data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData(DataRowView dataRowView)
        {
            // Same int-to-date conversion as the other date columns. The five Read methods for
            // Data through Data_4 differ only in their column and wrapper.
            Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
        }

        /// <summary>
        /// Reads Data_1 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_1(DataRowView dataRowView)
        {
            // Reads column Data_1 into the Data_1 wrapper; the int cast throws on DBNull.
            Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]);
        }

        /// <summary>
        /// Reads Data_2 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_2(DataRowView dataRowView)
        {
            // Reads column Data_2 into the Data_2 wrapper.
            Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]);
        }

        /// <summary>
        /// Reads Data_3 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_3(DataRowView dataRowView)
        {
            // Reads column Data_3 into the Data_3 wrapper.
            Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]);
        }

        /// <summary>
        /// Reads Data_4 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadData_4(DataRowView dataRowView)
        {
            // Reads column Data_4 into the Data_4 wrapper.
            Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]);
        }

        /// <summary>
        /// Reads Obroty data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadObroty(DataRowView dataRowView)
        {
            // The cell is cast to byte[] to match the binary(10) column; the cast throws
            // InvalidCastException on DBNull. Storage.DbBinaryToInt then yields the decimal that
            // the wrapper holds.
            Obroty.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty"]);
        }

        /// <summary>
        /// Reads Obroty_1 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadObroty_1(DataRowView dataRowView)
        {
            // Same byte[] cast and conversion for column Obroty_1.
            Obroty_1.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_1"]);
        }

        /// <summary>
        /// Reads Obroty_2 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadObroty_2(DataRowView dataRowView)
        {
            // Same byte[] cast and conversion for column Obroty_2.
            Obroty_2.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_2"]);
        }

        /// <summary>
        /// Reads Obroty_3 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadObroty_3(DataRowView dataRowView)
        {
            // Same byte[] cast and conversion for column Obroty_3.
            Obroty_3.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_3"]);
        }

        /// <summary>
        /// Reads Obroty_4 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadObroty_4(DataRowView dataRowView)
        {
            // Same byte[] cast and conversion for column Obroty_4.
            Obroty_4.Obroty = Storage.DbBinaryToInt((byte[])dataRowView["Obroty_4"]);
        }

        /// <summary>
        /// Reads Empty_Name_5 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
        {
            // String column read through the Empty_Name_5 setter, so the value is normalized with
            // its format and dirty tracking applies. Empty_Name_6 through Empty_Name_29 follow the
            // same pattern, each with its own format.
            Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
        }

        /// <summary>
        /// Reads Empty_Name_6 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
        {
            // Reads varchar(1) column Empty_Name_6 through its setter.
            Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
        }

        /// <summary>
        /// Reads Empty_Name_7 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
        {
            // Reads varchar(1) column Empty_Name_7 through its setter.
            Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
        }

        /// <summary>
        /// Reads Empty_Name_8 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
        {
            // Reads varchar(1) column Empty_Name_8 through its setter.
            Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
        }

        /// <summary>
        /// Reads Empty_Name_9 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
        {
            // Reads varchar(1) column Empty_Name_9 through its setter.
            Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
        }

        /// <summary>
        /// Reads Empty_Name_10 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
        {
            // Reads varchar(5) column Empty_Name_10; its setter normalizes with the five-character
            // format.
            Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
        }

        /// <summary>
        /// Reads Empty_Name_11 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
        {
            // Reads varchar(5) column Empty_Name_11 through its setter.
            Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
        }

        /// <summary>
        /// Reads Empty_Name_12 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
        {
            // Reads varchar(5) column Empty_Name_12 through its setter.
            Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
        }

        /// <summary>
        /// Reads Empty_Name_13 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
        {
            // Reads varchar(5) column Empty_Name_13 through its setter.
            Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
        }

        /// <summary>
        /// Reads Empty_Name_14 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
        {
            // Reads varchar(5) column Empty_Name_14 through its setter.
            Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
        }

        /// <summary>
        /// Reads Empty_Name_15 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
        {
            // Reads varchar(20) column Empty_Name_15 through its setter.
            Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
        }

        /// <summary>
        /// Reads Empty_Name_16 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
        {
            // Reads varchar(20) column Empty_Name_16 through its setter.
            Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
        }

        /// <summary>
        /// Reads Empty_Name_17 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
        {
            // Reads varchar(20) column Empty_Name_17 through its setter.
            Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
        }

        /// <summary>
        /// Reads Empty_Name_18 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
        {
            // Reads varchar(20) column Empty_Name_18 through its setter.
            Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
        }

        /// <summary>
        /// Reads Empty_Name_19 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
        {
            // Reads varchar(20) column Empty_Name_19 through its setter.
            Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
        }

        /// <summary>
        /// Reads Empty_Name_20 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_20 through its setter.
            Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
        }

        /// <summary>
        /// Reads Empty_Name_21 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_21 through its setter.
            Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
        }

        /// <summary>
        /// Reads Empty_Name_22 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_22 through its setter.
            Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
        }

        /// <summary>
        /// Reads Empty_Name_23 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_23 through its setter.
            Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
        }

        /// <summary>
        /// Reads Empty_Name_24 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_24 through its setter.
            Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
        }

        /// <summary>
        /// Reads Empty_Name_25 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_25(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_25 through its setter.
            Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
        }

        /// <summary>
        /// Reads Empty_Name_26 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_26(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_26 through its setter.
            Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
        }

        /// <summary>
        /// Reads Empty_Name_27 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_27(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_27 through its setter.
            Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
        }

        /// <summary>
        /// Reads Empty_Name_28 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_28(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_28 through its setter.
            Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
        }

        /// <summary>
        /// Reads Empty_Name_29 data in from a data row
        /// </summary>
        /// <param name="dataRowView">The DataRowView</param>
        public virtual void ReadEmpty_Name_29(DataRowView dataRowView)
        {
            // Reads varchar(50) column Empty_Name_29, the last column; a full read calls this
            // together with all the Read methods above.
            Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]);
        }

        /// <summary>
        /// Converts a value for the Nip column into its database form with
        /// Storage.StringToDbString. Each column has a Prepare pair: one overload typed for the
        /// column and one taking object.
        /// </summary>
        public virtual object PrepareNip(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object overload: null passes through as null, and anything else is cast to string and
        /// handed to the string overload. Because the cast gives the argument the static type
        /// string, overload resolution picks the string version and the call does not recurse.
        /// </summary>
        public virtual object PrepareNip(Object val)
        {
            // Null short-circuits before the cast, so callers get null back rather than a
            // converted empty value.
            if (val == null)
                return null;

            return PrepareNip((string)val);
        }

        /// <summary>
        /// The cast to long truncates toward zero, so 12345.9m becomes 12345, and a decimal outside
        /// the long range throws OverflowException. The result is the same raw long that Insert and
        /// Update bind for Pesel.
        /// </summary>
        public virtual object PreparePesel(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Numbers arrive as object and go through Storage.NumberToDecimal, rather than a direct
        /// cast, before the decimal overload converts them to long.
        /// </summary>
        public virtual object PreparePesel(Object val)
        {
            if (val == null)
                return null;

            // Null was handled above, so NumberToDecimal only ever sees a non-null object here.
            return PreparePesel(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Regon values take the plain Storage.StringToDbString path. The Language.ZeroStr
        /// normalization of the Regon setter is not applied here.
        /// </summary>
        public virtual object PrepareRegon(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null pass-through and string cast as PrepareNip(object); a non-string argument
        /// throws InvalidCastException.
        /// </summary>
        public virtual object PrepareRegon(Object val)
        {
            if (val == null)
                return null;

            return PrepareRegon((string)val);
        }

        /// <summary>
        /// Converts a Rodzaj_platnika value for the one-character Rodzajplatnika column.
        /// </summary>
        public virtual object PrepareRodzaj_platnika(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string and converted.
        /// </summary>
        public virtual object PrepareRodzaj_platnika(Object val)
        {
            if (val == null)
                return null;

            return PrepareRodzaj_platnika((string)val);
        }

        /// <summary>
        /// Dates become the form the int date columns hold, through Storage.DateToDbInt.
        /// </summary>
        public virtual object PrepareData_roz_dzialalnos(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime, so a non-null argument of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareData_roz_dzialalnos(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_roz_dzialalnos((DateTime)val);
        }

        /// <summary>
        /// Converts a value for column Organrejestrowy.
        /// </summary>
        public virtual object PrepareOrgan_rejestrowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareOrgan_rejestrowy(Object val)
        {
            if (val == null)
                return null;

            return PrepareOrgan_rejestrowy((string)val);
        }

        /// <summary>
        /// Converts a value for column Nazwarejestru.
        /// </summary>
        public virtual object PrepareNazwa_rejestru(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareNazwa_rejestru(Object val)
        {
            if (val == null)
                return null;

            return PrepareNazwa_rejestru((string)val);
        }

        /// <summary>
        /// Converts a date for column Datarejestracji with Storage.DateToDbInt.
        /// </summary>
        public virtual object PrepareData_rejestracji(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData_rejestracji(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_rejestracji((DateTime)val);
        }

        /// <summary>
        /// Converts a value for column Numerwrejestrze.
        /// </summary>
        public virtual object PrepareNumer_w_rejestrze(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareNumer_w_rejestrze(Object val)
        {
            if (val == null)
                return null;

            return PrepareNumer_w_rejestrze((string)val);
        }

        /// <summary>
        /// Converts a value for the varchar(7) column Urzadskarbowy.
        /// </summary>
        public virtual object PrepareUrzad_skarbowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareUrzad_skarbowy(Object val)
        {
            if (val == null)
                return null;

            return PrepareUrzad_skarbowy((string)val);
        }

        /// <summary>
        /// Converts a value for column Telefon.
        /// </summary>
        public virtual object PrepareTelefon(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareTelefon(Object val)
        {
            if (val == null)
                return null;

            return PrepareTelefon((string)val);
        }

        /// <summary>
        /// Converts a value for column Fax.
        /// </summary>
        public virtual object PrepareFax(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareFax(Object val)
        {
            if (val == null)
                return null;

            return PrepareFax((string)val);
        }

        /// <summary>
        /// Converts a value for column Skrytkapocztowa.
        /// </summary>
        public virtual object PrepareSkrytka_pocztowa(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareSkrytka_pocztowa(Object val)
        {
            if (val == null)
                return null;

            return PrepareSkrytka_pocztowa((string)val);
        }

        /// <summary>
        /// Booleans become the bit form with Storage.BooleanToDbBit, the same converter Insert and
        /// Update use.
        /// </summary>
        public virtual object PrepareEmpty_Name(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes to bool after the null check; a boxed value of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareEmpty_Name(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name((bool)val);
        }

        /// <summary>
        /// Bit conversion for column Empty_Name_1.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes to bool after the null check.
        /// </summary>
        public virtual object PrepareEmpty_Name_1(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_1((bool)val);
        }

        /// <summary>
        /// Bit conversion for column Empty_Name_2.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes to bool after the null check.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_2((bool)val);
        }

        /// <summary>
        /// Bit conversion for column Empty_Name_3.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes to bool after the null check.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_3((bool)val);
        }

        /// <summary>
        /// Bit conversion for column Empty_Name_4.
        /// </summary>
        public virtual object PrepareEmpty_Name_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxes to bool after the null check.
        /// </summary>
        public virtual object PrepareEmpty_Name_4(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_4((bool)val);
        }

        /// <summary>
        /// Converts a date for column Data with Storage.DateToDbInt.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData(Object val)
        {
            if (val == null)
                return null;

            return PrepareData((DateTime)val);
        }

        /// <summary>
        /// Date conversion for column Data_1.
        /// </summary>
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData_1(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_1((DateTime)val);
        }

        /// <summary>
        /// Date conversion for column Data_2.
        /// </summary>
        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData_2(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_2((DateTime)val);
        }

        /// <summary>
        /// Date conversion for column Data_3.
        /// </summary>
        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData_3(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_3((DateTime)val);
        }

        /// <summary>
        /// Date conversion for column Data_4.
        /// </summary>
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Unboxes to DateTime after the null check.
        /// </summary>
        public virtual object PrepareData_4(Object val)
        {
            if (val == null)
                return null;

            return PrepareData_4((DateTime)val);
        }

        /// <summary>
        /// Decimal values become the byte array for the binary(10) column through
        /// Storage.IntToDbBinary, the same conversion Insert and Update apply.
        /// </summary>
        public virtual object PrepareObroty(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Goes through Storage.NumberToDecimal instead of a cast to decimal, the same route
        /// PreparePesel takes.
        /// </summary>
        public virtual object PrepareObroty(Object val)
        {
            if (val == null)
                return null;

            return PrepareObroty(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Binary conversion for column Obroty_1.
        /// </summary>
        public virtual object PrepareObroty_1(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null passes through; otherwise NumberToDecimal feeds the decimal overload.
        /// </summary>
        public virtual object PrepareObroty_1(Object val)
        {
            if (val == null)
                return null;

            return PrepareObroty_1(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Binary conversion for column Obroty_2.
        /// </summary>
        public virtual object PrepareObroty_2(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null passes through; otherwise NumberToDecimal feeds the decimal overload.
        /// </summary>
        public virtual object PrepareObroty_2(Object val)
        {
            if (val == null)
                return null;

            return PrepareObroty_2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Binary conversion for column Obroty_3.
        /// </summary>
        public virtual object PrepareObroty_3(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null passes through; otherwise NumberToDecimal feeds the decimal overload.
        /// </summary>
        public virtual object PrepareObroty_3(Object val)
        {
            if (val == null)
                return null;

            return PrepareObroty_3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Binary conversion for column Obroty_4.
        /// </summary>
        public virtual object PrepareObroty_4(decimal val)
        {
            return Storage.IntToDbBinary(val);
        }

        /// <summary>
        /// Null passes through; otherwise NumberToDecimal feeds the decimal overload.
        /// </summary>
        public virtual object PrepareObroty_4(Object val)
        {
            if (val == null)
                return null;

            return PrepareObroty_4(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// String columns Empty_Name_5 to Empty_Name_29 all prepare values through
        /// Storage.StringToDbString. No Prepare method applies the Language.ZeroStr normalization
        /// that the property setters apply.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through; otherwise the argument is cast to string.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_5((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(1) column Empty_Name_6.
        /// </summary>
        public virtual object PrepareEmpty_Name_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_6(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_6((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(1) column Empty_Name_7.
        /// </summary>
        public virtual object PrepareEmpty_Name_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_7(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_7((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(1) column Empty_Name_8.
        /// </summary>
        public virtual object PrepareEmpty_Name_8(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_8(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_8((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(1) column Empty_Name_9.
        /// </summary>
        public virtual object PrepareEmpty_Name_9(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_9(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_9((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(5) column Empty_Name_10.
        /// </summary>
        public virtual object PrepareEmpty_Name_10(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_10(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_10((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(5) column Empty_Name_11.
        /// </summary>
        public virtual object PrepareEmpty_Name_11(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_11(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_11((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(5) column Empty_Name_12.
        /// </summary>
        public virtual object PrepareEmpty_Name_12(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_12(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_12((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(5) column Empty_Name_13.
        /// </summary>
        public virtual object PrepareEmpty_Name_13(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_13(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_13((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(5) column Empty_Name_14.
        /// </summary>
        public virtual object PrepareEmpty_Name_14(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_14(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_14((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(20) column Empty_Name_15.
        /// </summary>
        public virtual object PrepareEmpty_Name_15(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_15(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_15((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(20) column Empty_Name_16.
        /// </summary>
        public virtual object PrepareEmpty_Name_16(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_16(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_16((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(20) column Empty_Name_17.
        /// </summary>
        public virtual object PrepareEmpty_Name_17(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_17(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_17((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(20) column Empty_Name_18.
        /// </summary>
        public virtual object PrepareEmpty_Name_18(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_18(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_18((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(20) column Empty_Name_19.
        /// </summary>
        public virtual object PrepareEmpty_Name_19(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_19(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_19((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_20.
        /// </summary>
        public virtual object PrepareEmpty_Name_20(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_20(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_20((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_21.
        /// </summary>
        public virtual object PrepareEmpty_Name_21(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_21(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_21((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_22.
        /// </summary>
        public virtual object PrepareEmpty_Name_22(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_22(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_22((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_23.
        /// </summary>
        public virtual object PrepareEmpty_Name_23(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_23(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_23((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_24.
        /// </summary>
        public virtual object PrepareEmpty_Name_24(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_24(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_24((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_25.
        /// </summary>
        public virtual object PrepareEmpty_Name_25(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_25(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_25((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_26.
        /// </summary>
        public virtual object PrepareEmpty_Name_26(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_26(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_26((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_27.
        /// </summary>
        public virtual object PrepareEmpty_Name_27(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_27(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_27((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_28.
        /// </summary>
        public virtual object PrepareEmpty_Name_28(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_28(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_28((string)val);
        }

        /// <summary>
        /// Converts a value for varchar(50) column Empty_Name_29.
        /// </summary>
        public virtual object PrepareEmpty_Name_29(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Last object overload; like the others it returns null for null and otherwise casts to
        /// string before converting.
        /// </summary>
        public virtual object PrepareEmpty_Name_29(Object val)
        {
            if (val == null)
                return null;

            return PrepareEmpty_Name_29((string)val);
        }



        /// <summary>
        /// Exposes the Nip column to a FieldStack under caption "Nip" and group "Parametry FIRMY"
        /// with four delegates. They read the value, write it through the wrapper's Nip member,
        /// write the wrapper's field_Nip member directly, and report isDirty_Nip.
        /// </summary>
        public virtual void RegisterNip(FieldStack reflect)
        {
            // The delegates capture this instance, so the registration stays bound to this object
            // and keeps reading its current wrapper state.
            reflect.Register("Nip", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Nip.Nip;
            }, delegate(object val)
            {
                this.Nip.Nip = (string)val;
            }, delegate(object val)
            {
                this.Nip.field_Nip = (string)val;
            }, delegate()
            {
                return this.Nip.isDirty_Nip;
            });
        }

        public virtual void RegisterPesel(FieldStack reflect)
        {
            // Pesel registers as typeof(long). The setter delegates unbox the incoming object with
            // (long), so a boxed int or decimal throws InvalidCastException rather than
            // converting.
            reflect.Register("Pesel", "Parametry FIRMY", typeof(long), delegate()
            {
                return this.Pesel;
            }, delegate(object val)
            {
                // Goes through the Pesel property, so a change sets isDirty_Pesel and raises
                // eventUpdate_Pesel.
                this.Pesel = (long)val;
            }, delegate(object val)
            {
                // Writes field_Pesel directly and leaves isDirty_Pesel and eventUpdate_Pesel
                // untouched.
                this.field_Pesel = (long)val;
            }, delegate()
            {
                return this.isDirty_Pesel;
            });
        }

        public virtual void RegisterRegon(FieldStack reflect)
        {
            // Regon registers as a string under the caption "Regon".
            reflect.Register("Regon", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Regon;
            }, delegate(object val)
            {
                this.Regon = (string)val;
            }, delegate(object val)
            {
                // The raw-setter delegate writes field_Regon without Language.ZeroStr, so a value
                // set this way is stored exactly as given, unlike a value set through the
                // property.
                this.field_Regon = (string)val;
            }, delegate()
            {
                return this.isDirty_Regon;
            });
        }

        public virtual void RegisterRodzaj_platnika(FieldStack reflect)
        {
            // The caption here is "Rodzaj płatnika", matching the third SqlColumn argument in
            // GetStructure, while the column itself is Rodzajplatnika.
            reflect.Register("Rodzaj płatnika", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Rodzaj_platnika;
            }, delegate(object val)
            {
                this.Rodzaj_platnika = (string)val;
            }, delegate(object val)
            {
                // The raw path stores the string unnormalized and leaves isDirty_Rodzaj_platnika
                // unchanged.
                this.field_Rodzaj_platnika = (string)val;
            }, delegate()
            {
                return this.isDirty_Rodzaj_platnika;
            });
        }

        public virtual void RegisterData_roz_dzialalnos(FieldStack reflect)
        {
            // Registered as DateTime, and both setter delegates unbox with (DateTime). The caption
            // matches the one in GetStructure.
            reflect.Register("Data roz.działalnoś", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_roz_dzialalnos.Data;
            }, delegate(object val)
            {
                this.Data_roz_dzialalnos.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_roz_dzialalnos.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_roz_dzialalnos.isDirty_Data;
            });
        }

        public virtual void RegisterOrgan_rejestrowy(FieldStack reflect)
        {
            // Caption "Organ rejestrowy", bound to the Nazwa_1 member of the Organ_rejestrowy
            // wrapper.
            reflect.Register("Organ rejestrowy", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Organ_rejestrowy.Nazwa_1;
            }, delegate(object val)
            {
                this.Organ_rejestrowy.Nazwa_1 = (string)val;
            }, delegate(object val)
            {
                this.Organ_rejestrowy.field_Nazwa_1 = (string)val;
            }, delegate()
            {
                return this.Organ_rejestrowy.isDirty_Nazwa_1;
            });
        }

        public virtual void RegisterNazwa_rejestru(FieldStack reflect)
        {
            // Caption "Nazwa rejestru", bound to the Nazwa_1 member of the Nazwa_rejestru wrapper.
            reflect.Register("Nazwa rejestru", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Nazwa_rejestru.Nazwa_1;
            }, delegate(object val)
            {
                this.Nazwa_rejestru.Nazwa_1 = (string)val;
            }, delegate(object val)
            {
                this.Nazwa_rejestru.field_Nazwa_1 = (string)val;
            }, delegate()
            {
                return this.Nazwa_rejestru.isDirty_Nazwa_1;
            });
        }

        public virtual void RegisterData_rejestracji(FieldStack reflect)
        {
            // Caption "Data rejestracji", with DateTime delegates on the Data_rejestracji wrapper.
            reflect.Register("Data rejestracji", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_rejestracji.Data;
            }, delegate(object val)
            {
                this.Data_rejestracji.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_rejestracji.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_rejestracji.isDirty_Data;
            });
        }

        public virtual void RegisterNumer_w_rejestrze(FieldStack reflect)
        {
            // Caption "Numer w rejestrze", bound to the Nazwa_1 member of the Numer_w_rejestrze
            // wrapper.
            reflect.Register("Numer w rejestrze", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Numer_w_rejestrze.Nazwa_1;
            }, delegate(object val)
            {
                this.Numer_w_rejestrze.Nazwa_1 = (string)val;
            }, delegate(object val)
            {
                this.Numer_w_rejestrze.field_Nazwa_1 = (string)val;
            }, delegate()
            {
                return this.Numer_w_rejestrze.isDirty_Nazwa_1;
            });
        }

        public virtual void RegisterUrzad_skarbowy(FieldStack reflect)
        {
            // Caption "Urząd skarbowy", matching GetStructure. As with Regon, the raw setter skips
            // normalization.
            reflect.Register("Urząd skarbowy", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Urzad_skarbowy;
            }, delegate(object val)
            {
                this.Urzad_skarbowy = (string)val;
            }, delegate(object val)
            {
                this.field_Urzad_skarbowy = (string)val;
            }, delegate()
            {
                return this.isDirty_Urzad_skarbowy;
            });
        }

        public virtual void RegisterTelefon(FieldStack reflect)
        {
            // Caption "Telefon", bound to the Telefon wrapper.
            reflect.Register("Telefon", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Telefon.Telefon;
            }, delegate(object val)
            {
                this.Telefon.Telefon = (string)val;
            }, delegate(object val)
            {
                this.Telefon.field_Telefon = (string)val;
            }, delegate()
            {
                return this.Telefon.isDirty_Telefon;
            });
        }

        public virtual void RegisterFax(FieldStack reflect)
        {
            // Caption "Fax"; the delegates use the Telefon member of the Fax wrapper.
            reflect.Register("Fax", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Fax.Telefon;
            }, delegate(object val)
            {
                this.Fax.Telefon = (string)val;
            }, delegate(object val)
            {
                this.Fax.field_Telefon = (string)val;
            }, delegate()
            {
                return this.Fax.isDirty_Telefon;
            });
        }

        public virtual void RegisterSkrytka_pocztowa(FieldStack reflect)
        {
            // Caption "Skrytka pocztowa"; the delegates use the Telefon member of its wrapper.
            reflect.Register("Skrytka pocztowa", "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Skrytka_pocztowa.Telefon;
            }, delegate(object val)
            {
                this.Skrytka_pocztowa.Telefon = (string)val;
            }, delegate(object val)
            {
                this.Skrytka_pocztowa.field_Telefon = (string)val;
            }, delegate()
            {
                return this.Skrytka_pocztowa.isDirty_Telefon;
            });
        }

        public virtual void RegisterEmpty_Name(FieldStack reflect)
        {
            // The Empty_Name columns register with a null caption, the same null that GetStructure
            // passes for them. Only the group and the delegates identify the field.
            reflect.Register(null, "Parametry FIRMY", typeof(bool), delegate()
            {
                return this.Empty_Name;
            }, delegate(object val)
            {
                // The setter delegate unboxes with (bool), so only a boxed bool is accepted.
                this.Empty_Name = (bool)val;
            }, delegate(object val)
            {
                this.field_Empty_Name = (bool)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name;
            });
        }

        public virtual void RegisterEmpty_Name_1(FieldStack reflect)
        {
            // Null caption; the bool delegates are bound to Empty_Name_1.
            reflect.Register(null, "Parametry FIRMY", typeof(bool), delegate()
            {
                return this.Empty_Name_1;
            }, delegate(object val)
            {
                this.Empty_Name_1 = (bool)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_1 = (bool)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_1;
            });
        }

        public virtual void RegisterEmpty_Name_2(FieldStack reflect)
        {
            // Null caption; the bool delegates are bound to Empty_Name_2.
            reflect.Register(null, "Parametry FIRMY", typeof(bool), delegate()
            {
                return this.Empty_Name_2;
            }, delegate(object val)
            {
                this.Empty_Name_2 = (bool)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_2 = (bool)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_2;
            });
        }

        public virtual void RegisterEmpty_Name_3(FieldStack reflect)
        {
            // Null caption; the bool delegates are bound to Empty_Name_3.
            reflect.Register(null, "Parametry FIRMY", typeof(bool), delegate()
            {
                return this.Empty_Name_3;
            }, delegate(object val)
            {
                this.Empty_Name_3 = (bool)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_3 = (bool)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_3;
            });
        }

        public virtual void RegisterEmpty_Name_4(FieldStack reflect)
        {
            // Null caption; the bool delegates are bound to Empty_Name_4.
            reflect.Register(null, "Parametry FIRMY", typeof(bool), delegate()
            {
                return this.Empty_Name_4;
            }, delegate(object val)
            {
                this.Empty_Name_4 = (bool)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_4 = (bool)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_4;
            });
        }

        public virtual void RegisterData(FieldStack reflect)
        {
            // Data through Data_4 all register the caption "Data", and Obroty through Obroty_4 all
            // register "Obroty", so the caption alone does not tell these columns apart. Each set
            // of delegates still points at its own wrapper.
            reflect.Register("Data", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data.Data;
            }, delegate(object val)
            {
                this.Data.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data.isDirty_Data;
            });
        }

        public virtual void RegisterData_1(FieldStack reflect)
        {
            // Second "Data" registration, bound to the Data_1 wrapper.
            reflect.Register("Data", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_1.Data;
            }, delegate(object val)
            {
                this.Data_1.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_1.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_1.isDirty_Data;
            });
        }

        public virtual void RegisterData_2(FieldStack reflect)
        {
            // Third "Data" registration, bound to the Data_2 wrapper.
            reflect.Register("Data", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_2.Data;
            }, delegate(object val)
            {
                this.Data_2.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_2.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_2.isDirty_Data;
            });
        }

        public virtual void RegisterData_3(FieldStack reflect)
        {
            // Fourth "Data" registration, bound to the Data_3 wrapper.
            reflect.Register("Data", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_3.Data;
            }, delegate(object val)
            {
                this.Data_3.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_3.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_3.isDirty_Data;
            });
        }

        public virtual void RegisterData_4(FieldStack reflect)
        {
            // Fifth "Data" registration, bound to the Data_4 wrapper.
            reflect.Register("Data", "Parametry FIRMY", typeof(DateTime), delegate()
            {
                return this.Data_4.Data;
            }, delegate(object val)
            {
                this.Data_4.Data = (DateTime)val;
            }, delegate(object val)
            {
                this.Data_4.field_Data = (DateTime)val;
            }, delegate()
            {
                return this.Data_4.isDirty_Data;
            });
        }

        public virtual void RegisterObroty(FieldStack reflect)
        {
            // Registered as decimal, the in-memory type of the Obroty wrappers; both setters unbox
            // with (decimal).
            reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal), delegate()
            {
                return this.Obroty.Obroty;
            }, delegate(object val)
            {
                this.Obroty.Obroty = (decimal)val;
            }, delegate(object val)
            {
                this.Obroty.field_Obroty = (decimal)val;
            }, delegate()
            {
                return this.Obroty.isDirty_Obroty;
            });
        }

        public virtual void RegisterObroty_1(FieldStack reflect)
        {
            // Second "Obroty" registration, bound to the Obroty_1 wrapper.
            reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal), delegate()
            {
                return this.Obroty_1.Obroty;
            }, delegate(object val)
            {
                this.Obroty_1.Obroty = (decimal)val;
            }, delegate(object val)
            {
                this.Obroty_1.field_Obroty = (decimal)val;
            }, delegate()
            {
                return this.Obroty_1.isDirty_Obroty;
            });
        }

        public virtual void RegisterObroty_2(FieldStack reflect)
        {
            // Third "Obroty" registration, bound to the Obroty_2 wrapper.
            reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal), delegate()
            {
                return this.Obroty_2.Obroty;
            }, delegate(object val)
            {
                this.Obroty_2.Obroty = (decimal)val;
            }, delegate(object val)
            {
                this.Obroty_2.field_Obroty = (decimal)val;
            }, delegate()
            {
                return this.Obroty_2.isDirty_Obroty;
            });
        }

        public virtual void RegisterObroty_3(FieldStack reflect)
        {
            // Fourth "Obroty" registration, bound to the Obroty_3 wrapper.
            reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal), delegate()
            {
                return this.Obroty_3.Obroty;
            }, delegate(object val)
            {
                this.Obroty_3.Obroty = (decimal)val;
            }, delegate(object val)
            {
                this.Obroty_3.field_Obroty = (decimal)val;
            }, delegate()
            {
                return this.Obroty_3.isDirty_Obroty;
            });
        }

        public virtual void RegisterObroty_4(FieldStack reflect)
        {
            // Fifth "Obroty" registration, bound to the Obroty_4 wrapper.
            reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal), delegate()
            {
                return this.Obroty_4.Obroty;
            }, delegate(object val)
            {
                this.Obroty_4.Obroty = (decimal)val;
            }, delegate(object val)
            {
                this.Obroty_4.field_Obroty = (decimal)val;
            }, delegate()
            {
                return this.Obroty_4.isDirty_Obroty;
            });
        }

        public virtual void RegisterEmpty_Name_5(FieldStack reflect)
        {
            // The string Empty_Name registrations start here. Like the bit ones they pass a null
            // caption, and each uses string casts in its setter delegates.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_5;
            }, delegate(object val)
            {
                this.Empty_Name_5 = (string)val;
            }, delegate(object val)
            {
                // Raw write to field_Empty_Name_5, without normalization, dirty flag or event.
                this.field_Empty_Name_5 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_5;
            });
        }

        public virtual void RegisterEmpty_Name_6(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_6.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_6;
            }, delegate(object val)
            {
                this.Empty_Name_6 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_6 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_6;
            });
        }

        public virtual void RegisterEmpty_Name_7(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_7.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_7;
            }, delegate(object val)
            {
                this.Empty_Name_7 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_7 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_7;
            });
        }

        public virtual void RegisterEmpty_Name_8(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_8.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_8;
            }, delegate(object val)
            {
                this.Empty_Name_8 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_8 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_8;
            });
        }

        public virtual void RegisterEmpty_Name_9(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_9.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_9;
            }, delegate(object val)
            {
                this.Empty_Name_9 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_9 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_9;
            });
        }

        public virtual void RegisterEmpty_Name_10(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_10.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_10;
            }, delegate(object val)
            {
                this.Empty_Name_10 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_10 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_10;
            });
        }

        public virtual void RegisterEmpty_Name_11(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_11.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_11;
            }, delegate(object val)
            {
                this.Empty_Name_11 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_11 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_11;
            });
        }

        public virtual void RegisterEmpty_Name_12(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_12.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_12;
            }, delegate(object val)
            {
                this.Empty_Name_12 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_12 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_12;
            });
        }

        public virtual void RegisterEmpty_Name_13(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_13.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_13;
            }, delegate(object val)
            {
                this.Empty_Name_13 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_13 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_13;
            });
        }

        public virtual void RegisterEmpty_Name_14(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_14.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_14;
            }, delegate(object val)
            {
                this.Empty_Name_14 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_14 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_14;
            });
        }

        public virtual void RegisterEmpty_Name_15(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_15.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_15;
            }, delegate(object val)
            {
                this.Empty_Name_15 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_15 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_15;
            });
        }

        public virtual void RegisterEmpty_Name_16(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_16.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_16;
            }, delegate(object val)
            {
                this.Empty_Name_16 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_16 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_16;
            });
        }

        public virtual void RegisterEmpty_Name_17(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_17.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_17;
            }, delegate(object val)
            {
                this.Empty_Name_17 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_17 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_17;
            });
        }

        public virtual void RegisterEmpty_Name_18(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_18.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_18;
            }, delegate(object val)
            {
                this.Empty_Name_18 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_18 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_18;
            });
        }

        public virtual void RegisterEmpty_Name_19(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_19.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_19;
            }, delegate(object val)
            {
                this.Empty_Name_19 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_19 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_19;
            });
        }

        public virtual void RegisterEmpty_Name_20(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_20.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_20;
            }, delegate(object val)
            {
                this.Empty_Name_20 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_20 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_20;
            });
        }

        public virtual void RegisterEmpty_Name_21(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_21.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_21;
            }, delegate(object val)
            {
                this.Empty_Name_21 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_21 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_21;
            });
        }

        public virtual void RegisterEmpty_Name_22(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_22.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_22;
            }, delegate(object val)
            {
                this.Empty_Name_22 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_22 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_22;
            });
        }

        public virtual void RegisterEmpty_Name_23(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_23.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_23;
            }, delegate(object val)
            {
                this.Empty_Name_23 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_23 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_23;
            });
        }

        public virtual void RegisterEmpty_Name_24(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_24.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_24;
            }, delegate(object val)
            {
                this.Empty_Name_24 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_24 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_24;
            });
        }

        public virtual void RegisterEmpty_Name_25(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_25.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_25;
            }, delegate(object val)
            {
                this.Empty_Name_25 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_25 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_25;
            });
        }

        public virtual void RegisterEmpty_Name_26(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_26.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_26;
            }, delegate(object val)
            {
                this.Empty_Name_26 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_26 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_26;
            });
        }

        public virtual void RegisterEmpty_Name_27(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_27.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_27;
            }, delegate(object val)
            {
                this.Empty_Name_27 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_27 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_27;
            });
        }

        public virtual void RegisterEmpty_Name_28(FieldStack reflect)
        {
            // Null-caption string registration for Empty_Name_28.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_28;
            }, delegate(object val)
            {
                this.Empty_Name_28 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_28 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_28;
            });
        }

        public virtual void RegisterEmpty_Name_29(FieldStack reflect)
        {
            // Last registration, for Empty_Name_29. Every Register method here follows the same
            // getter, setter, raw setter and dirty order.
            reflect.Register(null, "Parametry FIRMY", typeof(string), delegate()
            {
                return this.Empty_Name_29;
            }, delegate(object val)
            {
                this.Empty_Name_29 = (string)val;
            }, delegate(object val)
            {
                this.field_Empty_Name_29 = (string)val;
            }, delegate()
            {
                return this.isDirty_Empty_Name_29;
            });
        }


        public virtual string GetName()
        {
            // Returns the fixed name, not SourceName, so it ignores any name pushed by SetSource.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // Every DataEngine built by this class receives this same database name.
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // Describes 54 columns: id_num plus 53 data columns, each with its SQL type and, as a
            // third argument, the caption used by the matching Register method (null for the
            // Empty_Name columns). CreateTable, Insert and Update repeat these columns by hand, so
            // all of them change together. Here id_num is typed int not null, while CreateTable
            // declares it IDENTITY(1,1).
            return new List<SqlColumn>
            {
                new SqlColumn("id_num", "int not null"),
                new SqlColumn("Nip", "varchar(13) not null", "Nip"),
                new SqlColumn("Pesel", "bigint not null", "Pesel"),
                new SqlColumn("Regon", "varchar(10) not null", "Regon"),
                new SqlColumn("Rodzajplatnika", "varchar(1) not null", "Rodzaj płatnika"),
                new SqlColumn("Datarozdzialalnos", "int not null", "Data roz.działalnoś"),
                new SqlColumn("Organrejestrowy", "varchar(30) not null", "Organ rejestrowy"),
                new SqlColumn("Nazwarejestru", "varchar(30) not null", "Nazwa rejestru"),
                new SqlColumn("Datarejestracji", "int not null", "Data rejestracji"),
                new SqlColumn("Numerwrejestrze", "varchar(30) not null", "Numer w rejestrze"),
                new SqlColumn("Urzadskarbowy", "varchar(7) not null", "Urząd skarbowy"),
                new SqlColumn("Telefon", "varchar(10) not null", "Telefon"),
                new SqlColumn("Fax", "varchar(10) not null", "Fax"),
                new SqlColumn("Skrytkapocztowa", "varchar(10) not null", "Skrytka pocztowa"),
                new SqlColumn("Empty_Name", "bit not null", null),
                new SqlColumn("Empty_Name_1", "bit not null", null),
                new SqlColumn("Empty_Name_2", "bit not null", null),
                new SqlColumn("Empty_Name_3", "bit not null", null),
                new SqlColumn("Empty_Name_4", "bit not null", null),
                new SqlColumn("Data", "int not null", "Data"),
                new SqlColumn("Data_1", "int not null", "Data"),
                new SqlColumn("Data_2", "int not null", "Data"),
                new SqlColumn("Data_3", "int not null", "Data"),
                new SqlColumn("Data_4", "int not null", "Data"),
                new SqlColumn("Obroty", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_1", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_2", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_3", "binary(10) not null", "Obroty"),
                new SqlColumn("Obroty_4", "binary(10) not null", "Obroty"),
                new SqlColumn("Empty_Name_5", "varchar(1) not null", null),
                new SqlColumn("Empty_Name_6", "varchar(1) not null", null),
                new SqlColumn("Empty_Name_7", "varchar(1) not null", null),
                new SqlColumn("Empty_Name_8", "varchar(1) not null", null),
                new SqlColumn("Empty_Name_9", "varchar(1) not null", null),
                new SqlColumn("Empty_Name_10", "varchar(5) not null", null),
                new SqlColumn("Empty_Name_11", "varchar(5) not null", null),
                new SqlColumn("Empty_Name_12", "varchar(5) not null", null),
                new SqlColumn("Empty_Name_13", "varchar(5) not null", null),
                new SqlColumn("Empty_Name_14", "varchar(5) not null", null),
                new SqlColumn("Empty_Name_15", "varchar(20) not null", null),
                new SqlColumn("Empty_Name_16", "varchar(20) not null", null),
                new SqlColumn("Empty_Name_17", "varchar(20) not null", null),
                new SqlColumn("Empty_Name_18", "varchar(20) not null", null),
                new SqlColumn("Empty_Name_19", "varchar(20) not null", null),
                new SqlColumn("Empty_Name_20", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_21", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_22", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_23", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_24", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_25", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_26", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_27", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_28", "varchar(50) not null", null),
                new SqlColumn("Empty_Name_29", "varchar(50) not null", null)
            };
        }

        public virtual bool IsDirty()
        {
            // ORs the dirty flags of all 53 data columns, reading the wrapper flags for wrapped
            // columns and the class's own flags for the rest. The result is true if any one flag
            // is set, for example after a single change to Telefon, and false right after
            // ResetDirty.
            bool nonEmpty = false;
            nonEmpty |= Nip.isDirty_Nip;
            nonEmpty |= isDirty_Pesel;
            nonEmpty |= isDirty_Regon;
            nonEmpty |= isDirty_Rodzaj_platnika;
            nonEmpty |= Data_roz_dzialalnos.isDirty_Data;
            nonEmpty |= Organ_rejestrowy.isDirty_Nazwa_1;
            nonEmpty |= Nazwa_rejestru.isDirty_Nazwa_1;
            nonEmpty |= Data_rejestracji.isDirty_Data;
            nonEmpty |= Numer_w_rejestrze.isDirty_Nazwa_1;
            nonEmpty |= isDirty_Urzad_skarbowy;
            nonEmpty |= Telefon.isDirty_Telefon;
            nonEmpty |= Fax.isDirty_Telefon;
            nonEmpty |= Skrytka_pocztowa.isDirty_Telefon;
            nonEmpty |= isDirty_Empty_Name;
            nonEmpty |= isDirty_Empty_Name_1;
            nonEmpty |= isDirty_Empty_Name_2;
            nonEmpty |= isDirty_Empty_Name_3;
            nonEmpty |= isDirty_Empty_Name_4;
            nonEmpty |= Data.isDirty_Data;
            nonEmpty |= Data_1.isDirty_Data;
            nonEmpty |= Data_2.isDirty_Data;
            nonEmpty |= Data_3.isDirty_Data;
            nonEmpty |= Data_4.isDirty_Data;
            nonEmpty |= Obroty.isDirty_Obroty;
            nonEmpty |= Obroty_1.isDirty_Obroty;
            nonEmpty |= Obroty_2.isDirty_Obroty;
            nonEmpty |= Obroty_3.isDirty_Obroty;
            nonEmpty |= Obroty_4.isDirty_Obroty;
            nonEmpty |= isDirty_Empty_Name_5;
            nonEmpty |= isDirty_Empty_Name_6;
            nonEmpty |= isDirty_Empty_Name_7;
            nonEmpty |= isDirty_Empty_Name_8;
            nonEmpty |= isDirty_Empty_Name_9;
            nonEmpty |= isDirty_Empty_Name_10;
            nonEmpty |= isDirty_Empty_Name_11;
            nonEmpty |= isDirty_Empty_Name_12;
            nonEmpty |= isDirty_Empty_Name_13;
            nonEmpty |= isDirty_Empty_Name_14;
            nonEmpty |= isDirty_Empty_Name_15;
            nonEmpty |= isDirty_Empty_Name_16;
            nonEmpty |= isDirty_Empty_Name_17;
            nonEmpty |= isDirty_Empty_Name_18;
            nonEmpty |= isDirty_Empty_Name_19;
            nonEmpty |= isDirty_Empty_Name_20;
            nonEmpty |= isDirty_Empty_Name_21;
            nonEmpty |= isDirty_Empty_Name_22;
            nonEmpty |= isDirty_Empty_Name_23;
            nonEmpty |= isDirty_Empty_Name_24;
            nonEmpty |= isDirty_Empty_Name_25;
            nonEmpty |= isDirty_Empty_Name_26;
            nonEmpty |= isDirty_Empty_Name_27;
            nonEmpty |= isDirty_Empty_Name_28;
            nonEmpty |= isDirty_Empty_Name_29;
            return nonEmpty;
        }

        /// <summary>
        /// Each update event is raised by its property setter with this instance as sender and null
        /// event arguments, so handlers cannot use the EventArgs parameter.
        /// </summary>
        public event EventHandler eventUpdate_Pesel;
        /// <summary>
        /// Dirty flags are public fields. The setters raise them, ResetDirty lowers them, IsDirty
        /// and Update read them, and any code can assign them directly.
        /// </summary>
        public bool isDirty_Pesel;
        public event EventHandler eventUpdate_Regon;
        public bool isDirty_Regon;
        public event EventHandler eventUpdate_Rodzaj_platnika;
        public bool isDirty_Rodzaj_platnika;
        public event EventHandler eventUpdate_Urzad_skarbowy;
        public bool isDirty_Urzad_skarbowy;
        public event EventHandler eventUpdate_Empty_Name;
        public bool isDirty_Empty_Name;
        public event EventHandler eventUpdate_Empty_Name_1;
        public bool isDirty_Empty_Name_1;
        public event EventHandler eventUpdate_Empty_Name_2;
        public bool isDirty_Empty_Name_2;
        public event EventHandler eventUpdate_Empty_Name_3;
        public bool isDirty_Empty_Name_3;
        public event EventHandler eventUpdate_Empty_Name_4;
        public bool isDirty_Empty_Name_4;
        public event EventHandler eventUpdate_Empty_Name_5;
        public bool isDirty_Empty_Name_5;
        public event EventHandler eventUpdate_Empty_Name_6;
        public bool isDirty_Empty_Name_6;
        public event EventHandler eventUpdate_Empty_Name_7;
        public bool isDirty_Empty_Name_7;
        public event EventHandler eventUpdate_Empty_Name_8;
        public bool isDirty_Empty_Name_8;
        public event EventHandler eventUpdate_Empty_Name_9;
        public bool isDirty_Empty_Name_9;
        public event EventHandler eventUpdate_Empty_Name_10;
        public bool isDirty_Empty_Name_10;
        public event EventHandler eventUpdate_Empty_Name_11;
        public bool isDirty_Empty_Name_11;
        public event EventHandler eventUpdate_Empty_Name_12;
        public bool isDirty_Empty_Name_12;
        public event EventHandler eventUpdate_Empty_Name_13;
        public bool isDirty_Empty_Name_13;
        public event EventHandler eventUpdate_Empty_Name_14;
        public bool isDirty_Empty_Name_14;
        public event EventHandler eventUpdate_Empty_Name_15;
        public bool isDirty_Empty_Name_15;
        public event EventHandler eventUpdate_Empty_Name_16;
        public bool isDirty_Empty_Name_16;
        public event EventHandler eventUpdate_Empty_Name_17;
        public bool isDirty_Empty_Name_17;
        public event EventHandler eventUpdate_Empty_Name_18;
        public bool isDirty_Empty_Name_18;
        public event EventHandler eventUpdate_Empty_Name_19;
        public bool isDirty_Empty_Name_19;
        public event EventHandler eventUpdate_Empty_Name_20;
        public bool isDirty_Empty_Name_20;
        public event EventHandler eventUpdate_Empty_Name_21;
        public bool isDirty_Empty_Name_21;
        public event EventHandler eventUpdate_Empty_Name_22;
        public bool isDirty_Empty_Name_22;
        public event EventHandler eventUpdate_Empty_Name_23;
        public bool isDirty_Empty_Name_23;
        public event EventHandler eventUpdate_Empty_Name_24;
        public bool isDirty_Empty_Name_24;
        public event EventHandler eventUpdate_Empty_Name_25;
        public bool isDirty_Empty_Name_25;
        public event EventHandler eventUpdate_Empty_Name_26;
        public bool isDirty_Empty_Name_26;
        public event EventHandler eventUpdate_Empty_Name_27;
        public bool isDirty_Empty_Name_27;
        public event EventHandler eventUpdate_Empty_Name_28;
        public bool isDirty_Empty_Name_28;
        public event EventHandler eventUpdate_Empty_Name_29;
        public bool isDirty_Empty_Name_29;

        /// <summary>
        /// Backing field for Pesel. Direct writes, such as the one made by the raw-setter delegate
        /// in RegisterPesel, skip dirty tracking.
        /// </summary>
        public long field_Pesel;
        public virtual long Pesel
        {
            get
            {
                return field_Pesel;
            }
            set
            {
                // Only a real change counts: assigning the current value neither sets
                // isDirty_Pesel nor raises the event. The flag is set before the event fires, so
                // handlers already see the field as dirty.
                if (field_Pesel != value)
                {
                    field_Pesel = value;
                    isDirty_Pesel = true;
                    if (eventUpdate_Pesel != null)
                        eventUpdate_Pesel(this, null);
                }
            }
        }

        public virtual string Pesel_String
        {
            get
            {
                // Formats the stored number with format_Pesel through Language.Str.
                return Language.Str(Pesel, format_Pesel);
            }
            set
            {
                // Parses text with Language.ValLong and assigns the result through the Pesel
                // property, so a change made from text input is tracked like any other assignment.
                Pesel = Language.ValLong(value, format_Pesel, null, 0);
            }
        }
        /// <summary>
        /// Format shared by Pesel_String for display and parsing; the column is bigint not null.
        /// </summary>
        private const string format_Pesel = "###########";
        public virtual string FormatPesel
        {
            get
            {
                return format_Pesel;
            }
        }


        public virtual string Regon
        {
            get
            {
                return field_Regon;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr before both the
                // comparison and the store, so two inputs that normalize to the same text count as
                // no change. On a change, ZeroStr runs twice with the same arguments.
                if (field_Regon != Language.ZeroStr(value, format_Regon))
                {
                    field_Regon = Language.ZeroStr(value, format_Regon);
                    // The flag is raised before the event, so IsDirty is already true inside
                    // handlers of eventUpdate_Regon.
                    isDirty_Regon = true;
                    if (eventUpdate_Regon != null)
                        eventUpdate_Regon(this, null);
                }
            }
        }


        public virtual string Rodzaj_platnika
        {
            get
            {
                return field_Rodzaj_platnika;
            }
            set
            {
                // Same normalize, compare and store sequence as Regon, using the one-character
                // format.
                if (field_Rodzaj_platnika != Language.ZeroStr(value, format_Rodzaj_platnika))
                {
                    field_Rodzaj_platnika = Language.ZeroStr(value, format_Rodzaj_platnika);
                    isDirty_Rodzaj_platnika = true;
                    if (eventUpdate_Rodzaj_platnika != null)
                        eventUpdate_Rodzaj_platnika(this, null);
                }
            }
        }


        public virtual string Urzad_skarbowy
        {
            get
            {
                return field_Urzad_skarbowy;
            }
            set
            {
                // Same sequence as Regon, using the Urzad_skarbowy format.
                if (field_Urzad_skarbowy != Language.ZeroStr(value, format_Urzad_skarbowy))
                {
                    field_Urzad_skarbowy = Language.ZeroStr(value, format_Urzad_skarbowy);
                    isDirty_Urzad_skarbowy = true;
                    if (eventUpdate_Urzad_skarbowy != null)
                        eventUpdate_Urzad_skarbowy(this, null);
                }
            }
        }


        public virtual bool Empty_Name
        {
            get
            {
                return field_Empty_Name;
            }
            set
            {
                // A bool comparison: only a flip between false and true marks the column dirty and
                // raises the event.
                if (field_Empty_Name != value)
                {
                    field_Empty_Name = value;
                    isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null)
                        eventUpdate_Empty_Name(this, null);
                }
            }
        }

        public virtual string Empty_Name_String
        {
            get
            {
                // Text form of the flag, produced by Language.Str with format "X".
                return Language.Str(Empty_Name, format_Empty_Name);
            }
            set
            {
                // Parses with Language.ValBool and assigns through Empty_Name, so the change is
                // tracked.
                Empty_Name = Language.ValBool(value, format_Empty_Name, null, false);
            }
        }

        public virtual bool Empty_Name_1
        {
            get
            {
                return field_Empty_Name_1;
            }
            set
            {
                // Only a flip of Empty_Name_1 sets its flag and fires its event.
                if (field_Empty_Name_1 != value)
                {
                    field_Empty_Name_1 = value;
                    isDirty_Empty_Name_1 = true;
                    if (eventUpdate_Empty_Name_1 != null)
                        eventUpdate_Empty_Name_1(this, null);
                }
            }
        }

        public virtual string Empty_Name_1_String
        {
            get
            {
                return Language.Str(Empty_Name_1, format_Empty_Name_1);
            }
            set
            {
                // Text parsed by Language.ValBool goes through the tracked Empty_Name_1 setter.
                Empty_Name_1 = Language.ValBool(value, format_Empty_Name_1, null, false);
            }
        }

        public virtual bool Empty_Name_2
        {
            get
            {
                return field_Empty_Name_2;
            }
            set
            {
                // Only a flip of Empty_Name_2 sets its flag and fires its event.
                if (field_Empty_Name_2 != value)
                {
                    field_Empty_Name_2 = value;
                    isDirty_Empty_Name_2 = true;
                    if (eventUpdate_Empty_Name_2 != null)
                        eventUpdate_Empty_Name_2(this, null);
                }
            }
        }

        public virtual string Empty_Name_2_String
        {
            get
            {
                return Language.Str(Empty_Name_2, format_Empty_Name_2);
            }
            set
            {
                // Text parsed by Language.ValBool goes through the tracked Empty_Name_2 setter.
                Empty_Name_2 = Language.ValBool(value, format_Empty_Name_2, null, false);
            }
        }

        public virtual bool Empty_Name_3
        {
            get
            {
                return field_Empty_Name_3;
            }
            set
            {
                // Only a flip of Empty_Name_3 sets its flag and fires its event.
                if (field_Empty_Name_3 != value)
                {
                    field_Empty_Name_3 = value;
                    isDirty_Empty_Name_3 = true;
                    if (eventUpdate_Empty_Name_3 != null)
                        eventUpdate_Empty_Name_3(this, null);
                }
            }
        }

        public virtual string Empty_Name_3_String
        {
            get
            {
                return Language.Str(Empty_Name_3, format_Empty_Name_3);
            }
            set
            {
                // Text parsed by Language.ValBool goes through the tracked Empty_Name_3 setter.
                Empty_Name_3 = Language.ValBool(value, format_Empty_Name_3, null, false);
            }
        }

        public virtual bool Empty_Name_4
        {
            get
            {
                return field_Empty_Name_4;
            }
            set
            {
                // Only a flip of Empty_Name_4 sets its flag and fires its event.
                if (field_Empty_Name_4 != value)
                {
                    field_Empty_Name_4 = value;
                    isDirty_Empty_Name_4 = true;
                    if (eventUpdate_Empty_Name_4 != null)
                        eventUpdate_Empty_Name_4(this, null);
                }
            }
        }

        public virtual string Empty_Name_4_String
        {
            get
            {
                return Language.Str(Empty_Name_4, format_Empty_Name_4);
            }
            set
            {
                // Text parsed by Language.ValBool goes through the tracked Empty_Name_4 setter.
                Empty_Name_4 = Language.ValBool(value, format_Empty_Name_4, null, false);
            }
        }



        public virtual string Empty_Name_5
        {
            get
            {
                return field_Empty_Name_5;
            }
            set
            {
                // Same normalize, compare and store sequence as Regon, using the one-character
                // format of Empty_Name_5.
                if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
                {
                    field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
                    isDirty_Empty_Name_5 = true;
                    if (eventUpdate_Empty_Name_5 != null)
                        eventUpdate_Empty_Name_5(this, null);
                }
            }
        }


        public virtual string Empty_Name_6
        {
            get
            {
                return field_Empty_Name_6;
            }
            set
            {
                // Normalized comparison for Empty_Name_6; an equal normalized value leaves the
                // flag untouched.
                if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6))
                {
                    field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
                    isDirty_Empty_Name_6 = true;
                    if (eventUpdate_Empty_Name_6 != null)
                        eventUpdate_Empty_Name_6(this, null);
                }
            }
        }


        public virtual string Empty_Name_7
        {
            get
            {
                return field_Empty_Name_7;
            }
            set
            {
                // Normalized comparison for Empty_Name_7.
                if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7))
                {
                    field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
                    isDirty_Empty_Name_7 = true;
                    if (eventUpdate_Empty_Name_7 != null)
                        eventUpdate_Empty_Name_7(this, null);
                }
            }
        }


        public virtual string Empty_Name_8
        {
            get
            {
                return field_Empty_Name_8;
            }
            set
            {
                // Normalized comparison for Empty_Name_8.
                if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8))
                {
                    field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
                    isDirty_Empty_Name_8 = true;
                    if (eventUpdate_Empty_Name_8 != null)
                        eventUpdate_Empty_Name_8(this, null);
                }
            }
        }


        public virtual string Empty_Name_9
        {
            get
            {
                return field_Empty_Name_9;
            }
            set
            {
                // Normalized comparison for Empty_Name_9.
                if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9))
                {
                    field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
                    isDirty_Empty_Name_9 = true;
                    if (eventUpdate_Empty_Name_9 != null)
                        eventUpdate_Empty_Name_9(this, null);
                }
            }
        }


        public virtual string Empty_Name_10
        {
            get
            {
                return field_Empty_Name_10;
            }
            set
            {
                // Normalized comparison for Empty_Name_10, using the five-character format.
                if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10))
                {
                    field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
                    isDirty_Empty_Name_10 = true;
                    if (eventUpdate_Empty_Name_10 != null)
                        eventUpdate_Empty_Name_10(this, null);
                }
            }
        }


        public virtual string Empty_Name_11
        {
            get
            {
                return field_Empty_Name_11;
            }
            set
            {
                // Normalized comparison for Empty_Name_11.
                if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11))
                {
                    field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
                    isDirty_Empty_Name_11 = true;
                    if (eventUpdate_Empty_Name_11 != null)
                        eventUpdate_Empty_Name_11(this, null);
                }
            }
        }


        public virtual string Empty_Name_12
        {
            get
            {
                return field_Empty_Name_12;
            }
            set
            {
                // Normalized comparison for Empty_Name_12.
                if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12))
                {
                    field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
                    isDirty_Empty_Name_12 = true;
                    if (eventUpdate_Empty_Name_12 != null)
                        eventUpdate_Empty_Name_12(this, null);
                }
            }
        }


        public virtual string Empty_Name_13
        {
            get
            {
                return field_Empty_Name_13;
            }
            set
            {
                // Normalized comparison for Empty_Name_13.
                if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13))
                {
                    field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
                    isDirty_Empty_Name_13 = true;
                    if (eventUpdate_Empty_Name_13 != null)
                        eventUpdate_Empty_Name_13(this, null);
                }
            }
        }


        public virtual string Empty_Name_14
        {
            get
            {
                return field_Empty_Name_14;
            }
            set
            {
                // Normalized comparison for Empty_Name_14.
                if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14))
                {
                    field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
                    isDirty_Empty_Name_14 = true;
                    if (eventUpdate_Empty_Name_14 != null)
                        eventUpdate_Empty_Name_14(this, null);
                }
            }
        }


        public virtual string Empty_Name_15
        {
            get
            {
                return field_Empty_Name_15;
            }
            set
            {
                // Normalized comparison for Empty_Name_15, using the format of the varchar(20)
                // columns.
                if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15))
                {
                    field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
                    isDirty_Empty_Name_15 = true;
                    if (eventUpdate_Empty_Name_15 != null)
                        eventUpdate_Empty_Name_15(this, null);
                }
            }
        }


        public virtual string Empty_Name_16
        {
            get
            {
                return field_Empty_Name_16;
            }
            set
            {
                // Normalized comparison for Empty_Name_16.
                if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16))
                {
                    field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
                    isDirty_Empty_Name_16 = true;
                    if (eventUpdate_Empty_Name_16 != null)
                        eventUpdate_Empty_Name_16(this, null);
                }
            }
        }


        public virtual string Empty_Name_17
        {
            get
            {
                return field_Empty_Name_17;
            }
            set
            {
                // Normalized comparison for Empty_Name_17.
                if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17))
                {
                    field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
                    isDirty_Empty_Name_17 = true;
                    if (eventUpdate_Empty_Name_17 != null)
                        eventUpdate_Empty_Name_17(this, null);
                }
            }
        }


        public virtual string Empty_Name_18
        {
            get
            {
                return field_Empty_Name_18;
            }
            set
            {
                // Normalized comparison for Empty_Name_18.
                if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18))
                {
                    field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
                    isDirty_Empty_Name_18 = true;
                    if (eventUpdate_Empty_Name_18 != null)
                        eventUpdate_Empty_Name_18(this, null);
                }
            }
        }


        public virtual string Empty_Name_19
        {
            get
            {
                return field_Empty_Name_19;
            }
            set
            {
                // Normalized comparison for Empty_Name_19.
                if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19))
                {
                    field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
                    isDirty_Empty_Name_19 = true;
                    if (eventUpdate_Empty_Name_19 != null)
                        eventUpdate_Empty_Name_19(this, null);
                }
            }
        }


        public virtual string Empty_Name_20
        {
            get
            {
                return field_Empty_Name_20;
            }
            set
            {
                // Normalized comparison for Empty_Name_20, using the format of the varchar(50)
                // columns.
                if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20))
                {
                    field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
                    isDirty_Empty_Name_20 = true;
                    if (eventUpdate_Empty_Name_20 != null)
                        eventUpdate_Empty_Name_20(this, null);
                }
            }
        }


        public virtual string Empty_Name_21
        {
            get
            {
                return field_Empty_Name_21;
            }
            set
            {
                // Normalized comparison for Empty_Name_21.
                if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21))
                {
                    field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
                    isDirty_Empty_Name_21 = true;
                    if (eventUpdate_Empty_Name_21 != null)
                        eventUpdate_Empty_Name_21(this, null);
                }
            }
        }


        public virtual string Empty_Name_22
        {
            get
            {
                return field_Empty_Name_22;
            }
            set
            {
                // Normalized comparison for Empty_Name_22.
                if (field_Empty_Name_22 != Language.ZeroStr(value, format_Empty_Name_22))
                {
                    field_Empty_Name_22 = Language.ZeroStr(value, format_Empty_Name_22);
                    isDirty_Empty_Name_22 = true;
                    if (eventUpdate_Empty_Name_22 != null)
                        eventUpdate_Empty_Name_22(this, null);
                }
            }
        }


        public virtual string Empty_Name_23
        {
            get
            {
                return field_Empty_Name_23;
            }
            set
            {
                // Normalized comparison for Empty_Name_23.
                if (field_Empty_Name_23 != Language.ZeroStr(value, format_Empty_Name_23))
                {
                    field_Empty_Name_23 = Language.ZeroStr(value, format_Empty_Name_23);
                    isDirty_Empty_Name_23 = true;
                    if (eventUpdate_Empty_Name_23 != null)
                        eventUpdate_Empty_Name_23(this, null);
                }
            }
        }


        public virtual string Empty_Name_24
        {
            get
            {
                return field_Empty_Name_24;
            }
            set
            {
                // Normalized comparison for Empty_Name_24.
                if (field_Empty_Name_24 != Language.ZeroStr(value, format_Empty_Name_24))
                {
                    field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
                    isDirty_Empty_Name_24 = true;
                    if (eventUpdate_Empty_Name_24 != null)
                        eventUpdate_Empty_Name_24(this, null);
                }
            }
        }


        public virtual string Empty_Name_25
        {
            get
            {
                return field_Empty_Name_25;
            }
            set
            {
                // Normalized comparison for Empty_Name_25.
                if (field_Empty_Name_25 != Language.ZeroStr(value, format_Empty_Name_25))
                {
                    field_Empty_Name_25 = Language.ZeroStr(value, format_Empty_Name_25);
                    isDirty_Empty_Name_25 = true;
                    if (eventUpdate_Empty_Name_25 != null)
                        eventUpdate_Empty_Name_25(this, null);
                }
            }
        }


        public virtual string Empty_Name_26
        {
            get
            {
                return field_Empty_Name_26;
            }
            set
            {
                // Normalized comparison for Empty_Name_26.
                if (field_Empty_Name_26 != Language.ZeroStr(value, format_Empty_Name_26))
                {
                    field_Empty_Name_26 = Language.ZeroStr(value, format_Empty_Name_26);
                    isDirty_Empty_Name_26 = true;
                    if (eventUpdate_Empty_Name_26 != null)
                        eventUpdate_Empty_Name_26(this, null);
                }
            }
        }


        public virtual string Empty_Name_27
        {
            get
            {
                return field_Empty_Name_27;
            }
            set
            {
                // Normalized comparison for Empty_Name_27.
                if (field_Empty_Name_27 != Language.ZeroStr(value, format_Empty_Name_27))
                {
                    field_Empty_Name_27 = Language.ZeroStr(value, format_Empty_Name_27);
                    isDirty_Empty_Name_27 = true;
                    if (eventUpdate_Empty_Name_27 != null)
                        eventUpdate_Empty_Name_27(this, null);
                }
            }
        }


        public virtual string Empty_Name_28
        {
            get
            {
                return field_Empty_Name_28;
            }
            set
            {
                // Normalized comparison for Empty_Name_28.
                if (field_Empty_Name_28 != Language.ZeroStr(value, format_Empty_Name_28))
                {
                    field_Empty_Name_28 = Language.ZeroStr(value, format_Empty_Name_28);
                    isDirty_Empty_Name_28 = true;
                    if (eventUpdate_Empty_Name_28 != null)
                        eventUpdate_Empty_Name_28(this, null);
                }
            }
        }


        public virtual string Empty_Name_29
        {
            get
            {
                return field_Empty_Name_29;
            }
            set
            {
                // Normalized comparison for Empty_Name_29, the last tracked property.
                if (field_Empty_Name_29 != Language.ZeroStr(value, format_Empty_Name_29))
                {
                    field_Empty_Name_29 = Language.ZeroStr(value, format_Empty_Name_29);
                    isDirty_Empty_Name_29 = true;
                    if (eventUpdate_Empty_Name_29 != null)
                        eventUpdate_Empty_Name_29(this, null);
                }
            }
        }


        public virtual void ResetDirty()
        {
            // Lowers every dirty flag, both wrapper and own, without touching values or firing
            // events. Afterwards IsDirty returns false, and Update sends no SQL until a setter
            // records a new change. Neither Insert nor Update calls this method, so clearing after
            // a write or a full read is up to the caller.
            Nip.isDirty_Nip = false;
            isDirty_Pesel = false;
            isDirty_Regon = false;
            isDirty_Rodzaj_platnika = false;
            Data_roz_dzialalnos.isDirty_Data = false;
            Organ_rejestrowy.isDirty_Nazwa_1 = false;
            Nazwa_rejestru.isDirty_Nazwa_1 = false;
            Data_rejestracji.isDirty_Data = false;
            Numer_w_rejestrze.isDirty_Nazwa_1 = false;
            isDirty_Urzad_skarbowy = false;
            Telefon.isDirty_Telefon = false;
            Fax.isDirty_Telefon = false;
            Skrytka_pocztowa.isDirty_Telefon = false;
            isDirty_Empty_Name = false;
            isDirty_Empty_Name_1 = false;
            isDirty_Empty_Name_2 = false;
            isDirty_Empty_Name_3 = false;
            isDirty_Empty_Name_4 = false;
            Data.isDirty_Data = false;
            Data_1.isDirty_Data = false;
            Data_2.isDirty_Data = false;
            Data_3.isDirty_Data = false;
            Data_4.isDirty_Data = false;
            Obroty.isDirty_Obroty = false;
            Obroty_1.isDirty_Obroty = false;
            Obroty_2.isDirty_Obroty = false;
            Obroty_3.isDirty_Obroty = false;
            Obroty_4.isDirty_Obroty = false;
            isDirty_Empty_Name_5 = false;
            isDirty_Empty_Name_6 = false;
            isDirty_Empty_Name_7 = false;
            isDirty_Empty_Name_8 = false;
            isDirty_Empty_Name_9 = false;
            isDirty_Empty_Name_10 = false;
            isDirty_Empty_Name_11 = false;
            isDirty_Empty_Name_12 = false;
            isDirty_Empty_Name_13 = false;
            isDirty_Empty_Name_14 = false;
            isDirty_Empty_Name_15 = false;
            isDirty_Empty_Name_16 = false;
            isDirty_Empty_Name_17 = false;
            isDirty_Empty_Name_18 = false;
            isDirty_Empty_Name_19 = false;
            isDirty_Empty_Name_20 = false;
            isDirty_Empty_Name_21 = false;
            isDirty_Empty_Name_22 = false;
            isDirty_Empty_Name_23 = false;
            isDirty_Empty_Name_24 = false;
            isDirty_Empty_Name_25 = false;
            isDirty_Empty_Name_26 = false;
            isDirty_Empty_Name_27 = false;
            isDirty_Empty_Name_28 = false;
            isDirty_Empty_Name_29 = false;
        }

        public static void SetSource(string source)
        {
            // Pushes a source name onto the static list shared by all instances. SourceName reads
            // entry 0, so the first name pushed stays in effect while it remains in the list.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the last entry of the list. Called with the list empty, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call needs a preceding SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // Stored for GetSource only.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            // Stored for GetSource only.
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            // Stored for GetSource only; Update and Delete select rows by id_num alone.
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the database name, the stored column list,
            // the safe table name, the where filter and the order. These values are read at call
            // time, so SetFields, SetOrder, SetWhereFilter and SetSource take effect only if
            // called before this method.
            DataEngine e = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return e;
        }

        public virtual int KeyCount()
        {
            // Reports zero keys; rows are addressed only through id_num.
            return 0;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Both parameters are ignored, and an empty string comes back for any key number.
            return "" ;
        }

        public virtual void CreateTable()
        {
            // The statement checks INFORMATION_SCHEMA.TABLES by table name and creates the table
            // only if no table of that name exists, so repeated calls create nothing further. A
            // table with that name in any schema stops creation, and an existing table with
            // another layout is left as it is. The column text repeats GetStructure, with id_num
            // as IDENTITY(1,1) so SQL Server numbers rows from 1 upward.
            DataEngine e = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nip varchar(13) not null, Pesel bigint not null, Regon varchar(10) not null, Rodzajplatnika varchar(1) not null, Datarozdzialalnos int not null, Organrejestrowy varchar(30) not null, Nazwarejestru varchar(30) not null, Datarejestracji int not null, Numerwrejestrze varchar(30) not null, Urzadskarbowy varchar(7) not null, Telefon varchar(10) not null, Fax varchar(10) not null, Skrytkapocztowa varchar(10) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Obroty binary(10) not null, Obroty_1 binary(10) not null, Obroty_2 binary(10) not null, Obroty_3 binary(10) not null, Obroty_4 binary(10) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null, Empty_Name_25 varchar(50) not null, Empty_Name_26 varchar(50) not null, Empty_Name_27 varchar(50) not null, Empty_Name_28 varchar(50) not null, Empty_Name_29 varchar(50) not null)");
            // The existence check binds the plain SourceName as @TableName, while the CREATE text
            // uses the escaped SQLSafeSourceName.
            e.Add("TableName", SourceName);
            e.Execute();
        }

        public virtual bool HasIdentity()
        {
            // True when identity is 0, meaning no row has been loaded or inserted; Write inserts
            // in that case.
            return identity == 0;
        }

        /// <summary>
        /// Writes the current state as a record normal non query.
        /// </summary>
        public virtual void Write()
        {
            // Chooses by identity: with identity 0 every column is inserted, otherwise only the
            // dirty columns are updated. For example, after ReadIdentity on a row with id_num 7
            // and a change to Regon, Write sends an UPDATE of Regon for id_num 7.
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            // Inserts all 53 data columns in one statement, whatever their dirty flags, and
            // appends SELECT SCOPE_IDENTITY() so the same batch returns the id_num that the
            // IDENTITY column assigned in this scope.
            DataEngine e = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nip, Pesel, Regon, Rodzajplatnika, Datarozdzialalnos, Organrejestrowy, Nazwarejestru, Datarejestracji, Numerwrejestrze, Urzadskarbowy, Telefon, Fax, Skrytkapocztowa, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Obroty, Obroty_1, Obroty_2, Obroty_3, Obroty_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29) VALUES (@Nip, @Pesel, @Regon, @Rodzajplatnika, @Datarozdzialalnos, @Organrejestrowy, @Nazwarejestru, @Datarejestracji, @Numerwrejestrze, @Urzadskarbowy, @Telefon, @Fax, @Skrytkapocztowa, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Obroty, @Obroty_1, @Obroty_2, @Obroty_3, @Obroty_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29); SELECT SCOPE_IDENTITY();");
            e.AddKnown("Nip", Storage.StringToDbString(Nip.Nip));
            // Pesel is bound as the raw long, the same form PreparePesel produces; the other
            // columns pass through the Storage converters.
            e.AddKnown("Pesel", Pesel);
            e.AddKnown("Regon", Storage.StringToDbString(Regon));
            e.AddKnown("Rodzajplatnika", Storage.StringToDbString(Rodzaj_platnika));
            e.AddKnown("Datarozdzialalnos", Storage.DateToDbInt(Data_roz_dzialalnos.Data));
            e.AddKnown("Organrejestrowy", Storage.StringToDbString(Organ_rejestrowy.Nazwa_1));
            e.AddKnown("Nazwarejestru", Storage.StringToDbString(Nazwa_rejestru.Nazwa_1));
            e.AddKnown("Datarejestracji", Storage.DateToDbInt(Data_rejestracji.Data));
            e.AddKnown("Numerwrejestrze", Storage.StringToDbString(Numer_w_rejestrze.Nazwa_1));
            e.AddKnown("Urzadskarbowy", Storage.StringToDbString(Urzad_skarbowy));
            e.AddKnown("Telefon", Storage.StringToDbString(Telefon.Telefon));
            e.AddKnown("Fax", Storage.StringToDbString(Fax.Telefon));
            e.AddKnown("Skrytkapocztowa", Storage.StringToDbString(Skrytka_pocztowa.Telefon));
            e.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
            e.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
            e.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
            e.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
            e.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
            e.AddKnown("Data", Storage.DateToDbInt(Data.Data));
            e.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
            e.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
            e.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
            e.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
            e.AddKnown("Obroty", Storage.IntToDbBinary(Obroty.Obroty));
            e.AddKnown("Obroty_1", Storage.IntToDbBinary(Obroty_1.Obroty));
            e.AddKnown("Obroty_2", Storage.IntToDbBinary(Obroty_2.Obroty));
            e.AddKnown("Obroty_3", Storage.IntToDbBinary(Obroty_3.Obroty));
            e.AddKnown("Obroty_4", Storage.IntToDbBinary(Obroty_4.Obroty));
            e.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
            e.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
            e.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
            e.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            e.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            e.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            e.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            e.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            e.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            e.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            e.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            e.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            e.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            e.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            e.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            e.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            e.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            e.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            e.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            e.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
            e.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
            e.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
            e.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
            e.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
            e.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));

            // After InitSource, ReadIdentity supplies the new id_num, so a later Write on this
            // instance updates that row instead of inserting again.
            e.InitSource();
            // Dirty flags and the stored DataRowView are left alone here, so any flags set before
            // the insert stay set.
            identity = e.ReadIdentity();
        }

        public virtual void Update()
        {
            // Builds the SET list from the dirty columns only, binding each value as a parameter
            // named after its column, and runs nothing when no column is dirty. Each written value
            // is also copied into the stored DataRowView, if one is loaded, so the cached row
            // matches the database.
            DataEngine e = new DataEngine(databaseName);
            StringBuilder sql = new StringBuilder();
            // Each block follows the same order: convert, bind, add a comma if the list is not
            // empty, append "Column=@Column", then mirror into the view. For example, with only
            // Regon and Telefon dirty the list becomes "Regon=@Regon, Telefon=@Telefon".
            if (Nip.isDirty_Nip)
            {
                var val = Storage.StringToDbString(Nip.Nip);
                e.AddKnown("Nip", val);
                // The separator is added only after the first entry, so the list never starts with
                // a comma.
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Nip=@Nip");
                // The view receives the converted database value, the same object that was bound
                // as the parameter.
                if (dataRowView != null) dataRowView["Nip"] = val;
            }
            if (isDirty_Pesel)
            {
                // Pesel needs no conversion; the long is bound and mirrored as it is.
                var val = Pesel;
                e.AddKnown("Pesel", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Pesel=@Pesel");
                if (dataRowView != null) dataRowView["Pesel"] = val;
            }
            if (isDirty_Regon)
            {
                var val = Storage.StringToDbString(Regon);
                e.AddKnown("Regon", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Regon=@Regon");
                if (dataRowView != null) dataRowView["Regon"] = val;
            }
            if (isDirty_Rodzaj_platnika)
            {
                var val = Storage.StringToDbString(Rodzaj_platnika);
                // The parameter and the view column both use the database name Rodzajplatnika, not
                // the property name.
                e.AddKnown("Rodzajplatnika", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Rodzajplatnika=@Rodzajplatnika");
                if (dataRowView != null) dataRowView["Rodzajplatnika"] = val;
            }
            if (Data_roz_dzialalnos.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_roz_dzialalnos.Data);
                e.AddKnown("Datarozdzialalnos", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Datarozdzialalnos=@Datarozdzialalnos");
                // For dates the view gets the value from Storage.DateToDbInt, the form that
                // ReadData_roz_dzialalnos casts back with (int).
                if (dataRowView != null) dataRowView["Datarozdzialalnos"] = val;
            }
            if (Organ_rejestrowy.isDirty_Nazwa_1)
            {
                var val = Storage.StringToDbString(Organ_rejestrowy.Nazwa_1);
                e.AddKnown("Organrejestrowy", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Organrejestrowy=@Organrejestrowy");
                if (dataRowView != null) dataRowView["Organrejestrowy"] = val;
            }
            if (Nazwa_rejestru.isDirty_Nazwa_1)
            {
                var val = Storage.StringToDbString(Nazwa_rejestru.Nazwa_1);
                e.AddKnown("Nazwarejestru", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Nazwarejestru=@Nazwarejestru");
                if (dataRowView != null) dataRowView["Nazwarejestru"] = val;
            }
            if (Data_rejestracji.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_rejestracji.Data);
                e.AddKnown("Datarejestracji", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Datarejestracji=@Datarejestracji");
                if (dataRowView != null) dataRowView["Datarejestracji"] = val;
            }
            if (Numer_w_rejestrze.isDirty_Nazwa_1)
            {
                var val = Storage.StringToDbString(Numer_w_rejestrze.Nazwa_1);
                e.AddKnown("Numerwrejestrze", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Numerwrejestrze=@Numerwrejestrze");
                if (dataRowView != null) dataRowView["Numerwrejestrze"] = val;
            }
            if (isDirty_Urzad_skarbowy)
            {
                var val = Storage.StringToDbString(Urzad_skarbowy);
                e.AddKnown("Urzadskarbowy", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Urzadskarbowy=@Urzadskarbowy");
                if (dataRowView != null) dataRowView["Urzadskarbowy"] = val;
            }
            if (Telefon.isDirty_Telefon)
            {
                var val = Storage.StringToDbString(Telefon.Telefon);
                e.AddKnown("Telefon", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Telefon=@Telefon");
                if (dataRowView != null) dataRowView["Telefon"] = val;
            }
            if (Fax.isDirty_Telefon)
            {
                var val = Storage.StringToDbString(Fax.Telefon);
                e.AddKnown("Fax", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Fax=@Fax");
                if (dataRowView != null) dataRowView["Fax"] = val;
            }
            if (Skrytka_pocztowa.isDirty_Telefon)
            {
                var val = Storage.StringToDbString(Skrytka_pocztowa.Telefon);
                e.AddKnown("Skrytkapocztowa", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Skrytkapocztowa=@Skrytkapocztowa");
                if (dataRowView != null) dataRowView["Skrytkapocztowa"] = val;
            }
            if (isDirty_Empty_Name)
            {
                // Bit columns bind and mirror the value from Storage.BooleanToDbBit.
                var val = Storage.BooleanToDbBit(Empty_Name);
                e.AddKnown("Empty_Name", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null) dataRowView["Empty_Name"] = val;
            }
            if (isDirty_Empty_Name_1)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_1);
                e.AddKnown("Empty_Name_1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null) dataRowView["Empty_Name_1"] = val;
            }
            if (isDirty_Empty_Name_2)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_2);
                e.AddKnown("Empty_Name_2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null) dataRowView["Empty_Name_2"] = val;
            }
            if (isDirty_Empty_Name_3)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_3);
                e.AddKnown("Empty_Name_3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null) dataRowView["Empty_Name_3"] = val;
            }
            if (isDirty_Empty_Name_4)
            {
                var val = Storage.BooleanToDbBit(Empty_Name_4);
                e.AddKnown("Empty_Name_4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null) dataRowView["Empty_Name_4"] = val;
            }
            if (Data.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data.Data);
                e.AddKnown("Data", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data=@Data");
                if (dataRowView != null) dataRowView["Data"] = val;
            }
            if (Data_1.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_1.Data);
                e.AddKnown("Data_1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_1=@Data_1");
                if (dataRowView != null) dataRowView["Data_1"] = val;
            }
            if (Data_2.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_2.Data);
                e.AddKnown("Data_2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_2=@Data_2");
                if (dataRowView != null) dataRowView["Data_2"] = val;
            }
            if (Data_3.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_3.Data);
                e.AddKnown("Data_3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_3=@Data_3");
                if (dataRowView != null) dataRowView["Data_3"] = val;
            }
            if (Data_4.isDirty_Data)
            {
                var val = Storage.DateToDbInt(Data_4.Data);
                e.AddKnown("Data_4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Data_4=@Data_4");
                if (dataRowView != null) dataRowView["Data_4"] = val;
            }
            if (Obroty.isDirty_Obroty)
            {
                var val = Storage.IntToDbBinary(Obroty.Obroty);
                e.AddKnown("Obroty", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Obroty=@Obroty");
                // The view gets the byte array from Storage.IntToDbBinary, the same form that
                // ReadObroty casts back from.
                if (dataRowView != null) dataRowView["Obroty"] = val;
            }
            if (Obroty_1.isDirty_Obroty)
            {
                var val = Storage.IntToDbBinary(Obroty_1.Obroty);
                e.AddKnown("Obroty_1", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Obroty_1=@Obroty_1");
                if (dataRowView != null) dataRowView["Obroty_1"] = val;
            }
            if (Obroty_2.isDirty_Obroty)
            {
                var val = Storage.IntToDbBinary(Obroty_2.Obroty);
                e.AddKnown("Obroty_2", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Obroty_2=@Obroty_2");
                if (dataRowView != null) dataRowView["Obroty_2"] = val;
            }
            if (Obroty_3.isDirty_Obroty)
            {
                var val = Storage.IntToDbBinary(Obroty_3.Obroty);
                e.AddKnown("Obroty_3", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Obroty_3=@Obroty_3");
                if (dataRowView != null) dataRowView["Obroty_3"] = val;
            }
            if (Obroty_4.isDirty_Obroty)
            {
                var val = Storage.IntToDbBinary(Obroty_4.Obroty);
                e.AddKnown("Obroty_4", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Obroty_4=@Obroty_4");
                if (dataRowView != null) dataRowView["Obroty_4"] = val;
            }
            if (isDirty_Empty_Name_5)
            {
                // String columns bind and mirror the value from Storage.StringToDbString; the
                // remaining blocks differ only in column name.
                var val = Storage.StringToDbString(Empty_Name_5);
                e.AddKnown("Empty_Name_5", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null) dataRowView["Empty_Name_5"] = val;
            }
            if (isDirty_Empty_Name_6)
            {
                var val = Storage.StringToDbString(Empty_Name_6);
                e.AddKnown("Empty_Name_6", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null) dataRowView["Empty_Name_6"] = val;
            }
            if (isDirty_Empty_Name_7)
            {
                var val = Storage.StringToDbString(Empty_Name_7);
                e.AddKnown("Empty_Name_7", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null) dataRowView["Empty_Name_7"] = val;
            }
            if (isDirty_Empty_Name_8)
            {
                var val = Storage.StringToDbString(Empty_Name_8);
                e.AddKnown("Empty_Name_8", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null) dataRowView["Empty_Name_8"] = val;
            }
            if (isDirty_Empty_Name_9)
            {
                var val = Storage.StringToDbString(Empty_Name_9);
                e.AddKnown("Empty_Name_9", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null) dataRowView["Empty_Name_9"] = val;
            }
            if (isDirty_Empty_Name_10)
            {
                var val = Storage.StringToDbString(Empty_Name_10);
                e.AddKnown("Empty_Name_10", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null) dataRowView["Empty_Name_10"] = val;
            }
            if (isDirty_Empty_Name_11)
            {
                var val = Storage.StringToDbString(Empty_Name_11);
                e.AddKnown("Empty_Name_11", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null) dataRowView["Empty_Name_11"] = val;
            }
            if (isDirty_Empty_Name_12)
            {
                var val = Storage.StringToDbString(Empty_Name_12);
                e.AddKnown("Empty_Name_12", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null) dataRowView["Empty_Name_12"] = val;
            }
            if (isDirty_Empty_Name_13)
            {
                var val = Storage.StringToDbString(Empty_Name_13);
                e.AddKnown("Empty_Name_13", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null) dataRowView["Empty_Name_13"] = val;
            }
            if (isDirty_Empty_Name_14)
            {
                var val = Storage.StringToDbString(Empty_Name_14);
                e.AddKnown("Empty_Name_14", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null) dataRowView["Empty_Name_14"] = val;
            }
            if (isDirty_Empty_Name_15)
            {
                var val = Storage.StringToDbString(Empty_Name_15);
                e.AddKnown("Empty_Name_15", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null) dataRowView["Empty_Name_15"] = val;
            }
            if (isDirty_Empty_Name_16)
            {
                var val = Storage.StringToDbString(Empty_Name_16);
                e.AddKnown("Empty_Name_16", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null) dataRowView["Empty_Name_16"] = val;
            }
            if (isDirty_Empty_Name_17)
            {
                var val = Storage.StringToDbString(Empty_Name_17);
                e.AddKnown("Empty_Name_17", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null) dataRowView["Empty_Name_17"] = val;
            }
            if (isDirty_Empty_Name_18)
            {
                var val = Storage.StringToDbString(Empty_Name_18);
                e.AddKnown("Empty_Name_18", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null) dataRowView["Empty_Name_18"] = val;
            }
            if (isDirty_Empty_Name_19)
            {
                var val = Storage.StringToDbString(Empty_Name_19);
                e.AddKnown("Empty_Name_19", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null) dataRowView["Empty_Name_19"] = val;
            }
            if (isDirty_Empty_Name_20)
            {
                var val = Storage.StringToDbString(Empty_Name_20);
                e.AddKnown("Empty_Name_20", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null) dataRowView["Empty_Name_20"] = val;
            }
            if (isDirty_Empty_Name_21)
            {
                var val = Storage.StringToDbString(Empty_Name_21);
                e.AddKnown("Empty_Name_21", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null) dataRowView["Empty_Name_21"] = val;
            }
            if (isDirty_Empty_Name_22)
            {
                var val = Storage.StringToDbString(Empty_Name_22);
                e.AddKnown("Empty_Name_22", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null) dataRowView["Empty_Name_22"] = val;
            }
            if (isDirty_Empty_Name_23)
            {
                var val = Storage.StringToDbString(Empty_Name_23);
                e.AddKnown("Empty_Name_23", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null) dataRowView["Empty_Name_23"] = val;
            }
            if (isDirty_Empty_Name_24)
            {
                var val = Storage.StringToDbString(Empty_Name_24);
                e.AddKnown("Empty_Name_24", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_24=@Empty_Name_24");
                if (dataRowView != null) dataRowView["Empty_Name_24"] = val;
            }
            if (isDirty_Empty_Name_25)
            {
                var val = Storage.StringToDbString(Empty_Name_25);
                e.AddKnown("Empty_Name_25", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_25=@Empty_Name_25");
                if (dataRowView != null) dataRowView["Empty_Name_25"] = val;
            }
            if (isDirty_Empty_Name_26)
            {
                var val = Storage.StringToDbString(Empty_Name_26);
                e.AddKnown("Empty_Name_26", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_26=@Empty_Name_26");
                if (dataRowView != null) dataRowView["Empty_Name_26"] = val;
            }
            if (isDirty_Empty_Name_27)
            {
                var val = Storage.StringToDbString(Empty_Name_27);
                e.AddKnown("Empty_Name_27", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_27=@Empty_Name_27");
                if (dataRowView != null) dataRowView["Empty_Name_27"] = val;
            }
            if (isDirty_Empty_Name_28)
            {
                var val = Storage.StringToDbString(Empty_Name_28);
                e.AddKnown("Empty_Name_28", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_28=@Empty_Name_28");
                if (dataRowView != null) dataRowView["Empty_Name_28"] = val;
            }
            if (isDirty_Empty_Name_29)
            {
                var val = Storage.StringToDbString(Empty_Name_29);
                e.AddKnown("Empty_Name_29", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Empty_Name_29=@Empty_Name_29");
                if (dataRowView != null) dataRowView["Empty_Name_29"] = val;
            }
            // With no dirty column the method ends without any database call, and the DataRowView
            // keeps its values.
            if (sql.Length > 0)
            {
                // Identity is bound as a parameter. With identity 0 the WHERE clause matches no
                // row numbered by IDENTITY(1,1), so nothing is updated.
                e.Add("KeyIdentity", identity);
                // The statement is assembled only after all the blocks have run, so the SET list
                // is complete. Only parameter names enter the SQL text; the values themselves are
                // bound as parameters.
                e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
                // Dirty flags stay set afterwards; ResetDirty clears them.
                e.Execute();
            }
        }

        public virtual void Delete()
        {
            // Deletes the row whose id_num equals identity. Identity and the stored view are left
            // as they were, so ResetIdentity is needed before this instance can insert a new row
            // through Write.
            DataEngine e = new DataEngine(databaseName);
            // With identity 0, no row numbered by IDENTITY(1,1) matches the WHERE clause.
            e.Add("KeyIdentity", identity);
            e.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            e.Execute();
        }
    }
}
