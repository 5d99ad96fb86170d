/*
 * Maps one row of the cenydopl table in the ZAPOTRZEBOWANIE database to an object that tracks
 * changes, and holds the SQL to create, insert, update and delete that row. Each column value sits
 * either in this class's own field, dirty flag and event, or in a small composite object such as
 * Rok, Symat or Cena. Read methods load values from a DataRowView, Prepare methods convert values
 * to database form, and Register methods expose each column to a FieldStack. ReadIdentity or
 * Insert records the three-part key, and Write, Update and Delete locate the row through it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using Microsoft.Win32;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{ 
    /// <summary>
    /// Row model for one table, tagged with table number 150. Every column is declared not null.
    /// The key columns Rok, Symat and DataObowiazujeOD_DataCeny identify the row. The identity
    /// fields further down hold the key the row had when it was last read or written, which can
    /// differ from the values being edited.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(150)]
    public class TableCenyDoPlanu : ISqlTable
    {
        /// <summary>
        /// Composite holder for the Rok column, created once per instance and exposed through a
        /// getter only, so callers change its contents rather than replace it. IsDirty, ResetDirty,
        /// Update and UpdateIdentity all reach into its field_Rok and isDirty_Rok members directly.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        virtual public DataRok Rok
        {
            get { return data_Rok;}
        }
        
        
        /// <summary>
        /// Composite holder for the Symat key column. Its SY_asortymentu_Z value is what gets
        /// stored in the varchar(20) Symat column. UpdateIdentity copies its backing field into
        /// identitySymat after each write.
        /// </summary>
        private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
        virtual public CalreVik_asortymentu_Z Symat
        {
            get { return data_Symat;}
        }
        
        
        /// <summary>
        /// Text pattern used in both directions for this key date:
        /// DataObowiazujeOD_DataCeny_String, ReadDataObowiazujeOD_DataCeny,
        /// PrepareDataObowiazujeOD_DataCeny, Insert, Update and Delete all pass it to the Language
        /// or Storage converters. The stored form lands in a char(8) column, so every path must use
        /// this same constant or key lookups stop matching.
        /// </summary>
        const string format_DataObowiazujeOD_DataCeny = "YYYY/MM/DDZ";
        virtual public string FormatDataObowiazujeOD_DataCeny
        {
            get { return format_DataObowiazujeOD_DataCeny; }
        }
        
        /// <summary>
        /// Public backing field, starting at Dates.InitialDate. Writing it directly, as the third
        /// delegate in RegisterDataObowiazujeOD_DataCeny does, changes the value without setting
        /// the dirty flag or raising the event. Update then ignores that change unless something
        /// else marks the column dirty.
        /// </summary>
        public DateTime field_DataObowiazujeOD_DataCeny = Dates.InitialDate;
        public bool isDirty_DataObowiazujeOD_DataCeny = false; 
        public event EventHandler eventUpdate_DataObowiazujeOD_DataCeny;
        /// <summary>
        /// The setter only acts when the new DateTime differs from the stored one. Assigning the
        /// same date twice leaves isDirty_DataObowiazujeOD_DataCeny and the event untouched after
        /// the first change.
        /// </summary>
        virtual public DateTime DataObowiazujeOD_DataCeny
        {
            get
            {
                return field_DataObowiazujeOD_DataCeny;
            }
            
            set
            {
                if (field_DataObowiazujeOD_DataCeny != value)
                {
                    field_DataObowiazujeOD_DataCeny = value;
                    isDirty_DataObowiazujeOD_DataCeny = true;
                    // The handler runs after both the field and the dirty flag are updated, so it
                    // sees the new value. It receives null instead of an EventArgs instance, and
                    // every other update event in this class does the same.
                    if (eventUpdate_DataObowiazujeOD_DataCeny != null)
                        eventUpdate_DataObowiazujeOD_DataCeny(this, null);
                }
            }
        }
        
        /// <summary>
        /// String view of the key date. The getter formats through Language.Str and the setter
        /// parses through Language.DVal, both with format_DataObowiazujeOD_DataCeny. Because the
        /// setter goes through the DateTime property, a parsed value equal to the current date
        /// marks nothing dirty.
        /// </summary>
        virtual public string DataObowiazujeOD_DataCeny_String
        {
            get { return Language.Str(DataObowiazujeOD_DataCeny, format_DataObowiazujeOD_DataCeny); }
            set { DataObowiazujeOD_DataCeny = Language.DVal(value, format_DataObowiazujeOD_DataCeny); }
        }
        
        /// <summary>
        /// Composite holder for the price column Cena, stored as decimal(11,2). Insert and Update
        /// pass Cena.Cena to the engine unconverted, while ReadCena loads it through
        /// Storage.DbNumberToDecimal.
        /// </summary>
        private DataCena data_Cena = new DataCena();
        virtual public DataCena Cena
        {
            get { return data_Cena;}
        }
        
        
        /// <summary>
        /// The format has one X per character of the char(1) A1 column. The same pairing holds for
        /// A2 to A5 (1), A5_1 to A5_5 (5), A30_1 and A30_2 (30) and A50 (50), so the format length
        /// matches each column width in GetStructure.
        /// </summary>
        const string format_A1 = "X";
        virtual public string FormatA1
        {
            get { return format_A1; }
        }
        
        /// <summary>
        /// The initial value is the empty string passed through Language.ZeroStr with this format,
        /// the same normalisation the setter applies. A fresh instance and one assigned an empty
        /// string therefore hold the same text.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", format_A1);
        public bool isDirty_A1 = false; 
        public event EventHandler eventUpdate_A1;
        /// <summary>
        /// The setter normalises the incoming value with Language.ZeroStr before comparing and
        /// again before storing. Equality is therefore judged on the normalised form: an input that
        /// normalises to the current content neither sets isDirty_A1 nor fires eventUpdate_A1.
        /// </summary>
        virtual public string A1
        {
            get
            {
                return field_A1;
            }
            
            set
            {
                // The comparison uses the normalised value, not the raw one. If two different raw
                // strings normalise to the same text, switching between them counts as no change.
                if (field_A1 != Language.ZeroStr(value, format_A1))
                {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null)
                        eventUpdate_A1(this, null);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as A1, applied to the one-character A2 column: a format constant, a public
        /// field, a dirty flag, an event and a normalising setter.
        /// </summary>
        const string format_A2 = "X";
        virtual public string FormatA2
        {
            get { return format_A2; }
        }
        
        public string field_A2 = Language.ZeroStr("", format_A2);
        public bool isDirty_A2 = false; 
        public event EventHandler eventUpdate_A2;
        virtual public string A2
        {
            get
            {
                return field_A2;
            }
            
            set
            {
                if (field_A2 != Language.ZeroStr(value, format_A2))
                {
                    field_A2 = Language.ZeroStr(value, format_A2);
                    isDirty_A2 = true;
                    if (eventUpdate_A2 != null)
                        eventUpdate_A2(this, null);
                }
            }
        }
        
        
        const string format_A3 = "X";
        virtual public string FormatA3
        {
            get { return format_A3; }
        }
        
        public string field_A3 = Language.ZeroStr("", format_A3);
        public bool isDirty_A3 = false; 
        public event EventHandler eventUpdate_A3;
        virtual public string A3
        {
            get
            {
                return field_A3;
            }
            
            set
            {
                if (field_A3 != Language.ZeroStr(value, format_A3))
                {
                    field_A3 = Language.ZeroStr(value, format_A3);
                    isDirty_A3 = true;
                    if (eventUpdate_A3 != null)
                        eventUpdate_A3(this, null);
                }
            }
        }
        
        
        const string format_A4 = "X";
        virtual public string FormatA4
        {
            get { return format_A4; }
        }
        
        public string field_A4 = Language.ZeroStr("", format_A4);
        public bool isDirty_A4 = false; 
        public event EventHandler eventUpdate_A4;
        virtual public string A4
        {
            get
            {
                return field_A4;
            }
            
            set
            {
                if (field_A4 != Language.ZeroStr(value, format_A4))
                {
                    field_A4 = Language.ZeroStr(value, format_A4);
                    isDirty_A4 = true;
                    if (eventUpdate_A4 != null)
                        eventUpdate_A4(this, null);
                }
            }
        }
        
        
        const string format_A5 = "X";
        virtual public string FormatA5
        {
            get { return format_A5; }
        }
        
        public string field_A5 = Language.ZeroStr("", format_A5);
        public bool isDirty_A5 = false; 
        public event EventHandler eventUpdate_A5;
        virtual public string A5
        {
            get
            {
                return field_A5;
            }
            
            set
            {
                if (field_A5 != Language.ZeroStr(value, format_A5))
                {
                    field_A5 = Language.ZeroStr(value, format_A5);
                    isDirty_A5 = true;
                    if (eventUpdate_A5 != null)
                        eventUpdate_A5(this, null);
                }
            }
        }
        
        
        /// <summary>
        /// First of five five-character text columns, A5_1 to A5_5. Each one repeats the A1 pattern
        /// with a five-X format matching its varchar(5) column.
        /// </summary>
        const string format_A5_1 = "XXXXX";
        virtual public string FormatA5_1
        {
            get { return format_A5_1; }
        }
        
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        public bool isDirty_A5_1 = false; 
        public event EventHandler eventUpdate_A5_1;
        virtual public string A5_1
        {
            get
            {
                return field_A5_1;
            }
            
            set
            {
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
                {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null)
                        eventUpdate_A5_1(this, null);
                }
            }
        }
        
        
        const string format_A5_2 = "XXXXX";
        virtual public string FormatA5_2
        {
            get { return format_A5_2; }
        }
        
        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        public bool isDirty_A5_2 = false; 
        public event EventHandler eventUpdate_A5_2;
        virtual public string A5_2
        {
            get
            {
                return field_A5_2;
            }
            
            set
            {
                if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
                {
                    field_A5_2 = Language.ZeroStr(value, format_A5_2);
                    isDirty_A5_2 = true;
                    if (eventUpdate_A5_2 != null)
                        eventUpdate_A5_2(this, null);
                }
            }
        }
        
        
        const string format_A5_3 = "XXXXX";
        virtual public string FormatA5_3
        {
            get { return format_A5_3; }
        }
        
        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        public bool isDirty_A5_3 = false; 
        public event EventHandler eventUpdate_A5_3;
        virtual public string A5_3
        {
            get
            {
                return field_A5_3;
            }
            
            set
            {
                if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
                {
                    field_A5_3 = Language.ZeroStr(value, format_A5_3);
                    isDirty_A5_3 = true;
                    if (eventUpdate_A5_3 != null)
                        eventUpdate_A5_3(this, null);
                }
            }
        }
        
        
        const string format_A5_4 = "XXXXX";
        virtual public string FormatA5_4
        {
            get { return format_A5_4; }
        }
        
        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        public bool isDirty_A5_4 = false; 
        public event EventHandler eventUpdate_A5_4;
        virtual public string A5_4
        {
            get
            {
                return field_A5_4;
            }
            
            set
            {
                if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
                {
                    field_A5_4 = Language.ZeroStr(value, format_A5_4);
                    isDirty_A5_4 = true;
                    if (eventUpdate_A5_4 != null)
                        eventUpdate_A5_4(this, null);
                }
            }
        }
        
        
        const string format_A5_5 = "XXXXX";
        virtual public string FormatA5_5
        {
            get { return format_A5_5; }
        }
        
        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        public bool isDirty_A5_5 = false; 
        public event EventHandler eventUpdate_A5_5;
        virtual public string A5_5
        {
            get
            {
                return field_A5_5;
            }
            
            set
            {
                if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
                {
                    field_A5_5 = Language.ZeroStr(value, format_A5_5);
                    isDirty_A5_5 = true;
                    if (eventUpdate_A5_5 != null)
                        eventUpdate_A5_5(this, null);
                }
            }
        }
        
        
        /// <summary>
        /// K1 to K3 each get their own composite instance, so their values and dirty flags stay
        /// independent even though they share a type. Each one is stored in a varchar(7) column.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        virtual public DataK_Kod_ze_slownika K1
        {
            get { return data_K1;}
        }
        
        
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        virtual public DataK_Kod_ze_slownika K2
        {
            get { return data_K2;}
        }
        
        
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        virtual public DataK_Kod_ze_slownika K3
        {
            get { return data_K3;}
        }
        
        
        /// <summary>
        /// L1 to L5 are separate flag holders whose Tak_Nie_P boolean maps to a bit column. The
        /// value goes through Storage.BooleanToDbBit on writes and Storage.DbBoolToBoolean on
        /// reads.
        /// </summary>
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        virtual public DataTak_Nie_P L1
        {
            get { return data_L1;}
        }
        
        
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        virtual public DataTak_Nie_P L2
        {
            get { return data_L2;}
        }
        
        
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        virtual public DataTak_Nie_P L3
        {
            get { return data_L3;}
        }
        
        
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        virtual public DataTak_Nie_P L4
        {
            get { return data_L4;}
        }
        
        
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        virtual public DataTak_Nie_P L5
        {
            get { return data_L5;}
        }
        
        
        /// <summary>
        /// D1 to D5 hold text in the composite member Data_string rather than a DateTime, and are
        /// stored in varchar(8) columns. They go through the plain string converters, not the date
        /// formats used by DataObowiazujeOD_DataCeny and DataCzas.
        /// </summary>
        private DataData_string data_D1 = new DataData_string();
        virtual public DataData_string D1
        {
            get { return data_D1;}
        }
        
        
        private DataData_string data_D2 = new DataData_string();
        virtual public DataData_string D2
        {
            get { return data_D2;}
        }
        
        
        private DataData_string data_D3 = new DataData_string();
        virtual public DataData_string D3
        {
            get { return data_D3;}
        }
        
        
        private DataData_string data_D4 = new DataData_string();
        virtual public DataData_string D4
        {
            get { return data_D4;}
        }
        
        
        private DataData_string data_D5 = new DataData_string();
        virtual public DataData_string D5
        {
            get { return data_D5;}
        }
        
        
        /// <summary>
        /// N1 to N5 each wrap a decimal in the member wartosc, stored as decimal(14,2). Insert and
        /// Update pass wartosc to the engine unconverted.
        /// </summary>
        private Datawartosc data_N1 = new Datawartosc();
        virtual public Datawartosc N1
        {
            get { return data_N1;}
        }
        
        
        private Datawartosc data_N2 = new Datawartosc();
        virtual public Datawartosc N2
        {
            get { return data_N2;}
        }
        
        
        private Datawartosc data_N3 = new Datawartosc();
        virtual public Datawartosc N3
        {
            get { return data_N3;}
        }
        
        
        private Datawartosc data_N4 = new Datawartosc();
        virtual public Datawartosc N4
        {
            get { return data_N4;}
        }
        
        
        private Datawartosc data_N5 = new Datawartosc();
        virtual public Datawartosc N5
        {
            get { return data_N5;}
        }
        
        
        /// <summary>
        /// A30_1 and A30_2 follow the A1 pattern with a thirty-X format, matching their varchar(30)
        /// columns.
        /// </summary>
        const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        virtual public string FormatA30_1
        {
            get { return format_A30_1; }
        }
        
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        public bool isDirty_A30_1 = false; 
        public event EventHandler eventUpdate_A30_1;
        virtual public string A30_1
        {
            get
            {
                return field_A30_1;
            }
            
            set
            {
                if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
                {
                    field_A30_1 = Language.ZeroStr(value, format_A30_1);
                    isDirty_A30_1 = true;
                    if (eventUpdate_A30_1 != null)
                        eventUpdate_A30_1(this, null);
                }
            }
        }
        
        
        const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        virtual public string FormatA30_2
        {
            get { return format_A30_2; }
        }
        
        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        public bool isDirty_A30_2 = false; 
        public event EventHandler eventUpdate_A30_2;
        virtual public string A30_2
        {
            get
            {
                return field_A30_2;
            }
            
            set
            {
                if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
                {
                    field_A30_2 = Language.ZeroStr(value, format_A30_2);
                    isDirty_A30_2 = true;
                    if (eventUpdate_A30_2 != null)
                        eventUpdate_A30_2(this, null);
                }
            }
        }
        
        
        /// <summary>
        /// A50 follows the A1 pattern with a fifty-X format, matching its varchar(50) column.
        /// </summary>
        const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        virtual public string FormatA50
        {
            get { return format_A50; }
        }
        
        public string field_A50 = Language.ZeroStr("", format_A50);
        public bool isDirty_A50 = false; 
        public event EventHandler eventUpdate_A50;
        virtual public string A50
        {
            get
            {
                return field_A50;
            }
            
            set
            {
                if (field_A50 != Language.ZeroStr(value, format_A50))
                {
                    field_A50 = Language.ZeroStr(value, format_A50);
                    isDirty_A50 = true;
                    if (eventUpdate_A50 != null)
                        eventUpdate_A50(this, null);
                }
            }
        }
        
        /// <summary>
        /// Composite holder for the Oper column, stored as varchar(10) through its Operator member.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        virtual public DataOperator Oper
        {
            get { return data_Oper;}
        }
        
        
        /// <summary>
        /// Pattern used to convert DataCzas between DateTime and its stored char(8) text in
        /// ReadDataCzas, PrepareDataCzas, Insert and Update, and in the string view below.
        /// </summary>
        const string format_DataCzas = "##/##/####";
        virtual public string FormatDataCzas
        {
            get { return format_DataCzas; }
        }
        
        public DateTime field_DataCzas = Dates.InitialDate;
        public bool isDirty_DataCzas = false; 
        public event EventHandler eventUpdate_DataCzas;
        /// <summary>
        /// Same change-detecting setter as DataObowiazujeOD_DataCeny. The field and the dirty flag
        /// change only when the DateTime differs, and only then does eventUpdate_DataCzas fire.
        /// </summary>
        virtual public DateTime DataCzas
        {
            get
            {
                return field_DataCzas;
            }
            
            set
            {
                if (field_DataCzas != value)
                {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if (eventUpdate_DataCzas != null)
                        eventUpdate_DataCzas(this, null);
                }
            }
        }
        
        /// <summary>
        /// String view of DataCzas, using Language.Str and Language.DVal with format_DataCzas.
        /// Setting it goes through the DataCzas property, so dirty tracking and the event apply.
        /// </summary>
        virtual public string DataCzas_String
        {
            get { return Language.Str(DataCzas, format_DataCzas); }
            set { DataCzas = Language.DVal(value, format_DataCzas); }
        }
        
        /// <summary>
        /// These statics are shared by every instance. origSourceName is what GetName returns and
        /// the fallback for SourceName, tempSourceName overrides the table name for all instances
        /// while it holds entries, and databaseName is handed to every DataEngine created here.
        /// </summary>
        static string origSourceName = "cenydopl"; // original source name (table name)
        static List<string> tempSourceName = new List<string>(); // temporary inserted table name
        static string databaseName = "ZAPOTRZEBOWANIE"; // database name
        /// <summary>
        /// Forgets the loaded row view and all three identity values. HasIdentity then returns true
        /// and the next Write inserts a new row instead of updating. Column values and dirty flags
        /// are left as they are.
        /// </summary>
        virtual public void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identitySymat = null;
            identityDataObowiazujeOD_DataCeny = null;
        }
        /// <summary>
        /// Records the row view and the key values found in it, so that Update and Delete can
        /// target that database row. Only the three key parts are read here; the column properties
        /// stay unchanged until the per-column Read methods are called.
        /// </summary>
        virtual public void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identitySymat = Storage.DbStringToString(dataRowView["Symat"]);
            // The explicit string cast means a DBNull in this column throws InvalidCastException
            // instead of reaching Storage.DbStringToDate.
            identityDataObowiazujeOD_DataCeny = Storage.DbStringToDate((string)dataRowView["DataObowiazujeOD_DataCeny"], format_DataObowiazujeOD_DataCeny);
        }
        /// <summary>
        /// Copies the current key values from the backing fields into the identity fields. Insert
        /// and a non-empty Update both call it after their SQL, so the recorded key follows a key
        /// column that was just changed.
        /// </summary>
        void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identitySymat = Symat.field_SY_asortymentu_Z;
            identityDataObowiazujeOD_DataCeny = field_DataObowiazujeOD_DataCeny;
        }
        /// <summary>
        /// Row view supplied to ReadIdentity. When it is set, Update writes each changed value into
        /// it as well, so a bound view shows the new values without a reload. ResetIdentity clears
        /// it, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Key of the database row this object corresponds to. While any of the three is null,
        /// HasIdentity returns true, Write chooses Insert and Update returns without doing
        /// anything.
        /// </summary>
        private int? identityRok = null; // identity
        private string identitySymat = null; // identity
        private DateTime? identityDataObowiazujeOD_DataCeny = null; // identity
        /// <summary>
        /// Goes through the composite's Rok property rather than its field, so loading a different
        /// value marks Rok dirty in the same way a user edit would, until ResetDirty clears it.
        /// </summary>
        virtual public void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        virtual public void ReadSymat(DataRowView dataRowView)
        {
            Symat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Symat"]);
        }
        virtual public void ReadDataObowiazujeOD_DataCeny(DataRowView dataRowView)
        {
            // Parses the stored text with format_DataObowiazujeOD_DataCeny and assigns through the
            // property, which sets the dirty flag and raises the event when the date changes. A
            // DBNull value fails at the string cast.
            DataObowiazujeOD_DataCeny = Storage.DbStringToDate((string)dataRowView["DataObowiazujeOD_DataCeny"], format_DataObowiazujeOD_DataCeny);
        }
        virtual public void ReadCena(DataRowView dataRowView)
        {
            // Loads the price through Storage.DbNumberToDecimal into the Cena composite's
            // property.
            Cena.Cena = Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }
        virtual public void ReadA1(DataRowView dataRowView)
        {
            // Assigns through the A1 setter, so the loaded text is normalised with
            // Language.ZeroStr, and a value that differs from the current one sets isDirty_A1 and
            // fires eventUpdate_A1. Every plain-text Read method down to ReadA50 does the same.
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }
        virtual public void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }
        virtual public void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }
        virtual public void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }
        virtual public void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }
        virtual public void ReadA5_1(DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }
        virtual public void ReadA5_2(DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }
        virtual public void ReadA5_3(DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }
        virtual public void ReadA5_4(DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
        }
        virtual public void ReadA5_5(DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
        }
        virtual public void ReadK1(DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }
        virtual public void ReadK2(DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }
        virtual public void ReadK3(DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }
        virtual public void ReadL1(DataRowView dataRowView)
        {
            // Converts the bit column with Storage.DbBoolToBoolean before assigning the flag
            // holder's property. L2 to L5 follow the same steps.
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        virtual public void ReadL2(DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        virtual public void ReadL3(DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        virtual public void ReadL4(DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        virtual public void ReadL5(DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        virtual public void ReadD1(DataRowView dataRowView)
        {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }
        virtual public void ReadD2(DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }
        virtual public void ReadD3(DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }
        virtual public void ReadD4(DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }
        virtual public void ReadD5(DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }
        virtual public void ReadN1(DataRowView dataRowView)
        {
            // Loads the decimal through Storage.DbNumberToDecimal into N1's wartosc; N2 to N5
            // follow the same steps.
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }
        virtual public void ReadN2(DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }
        virtual public void ReadN3(DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }
        virtual public void ReadN4(DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }
        virtual public void ReadN5(DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }
        virtual public void ReadA30_1(DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }
        virtual public void ReadA30_2(DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }
        virtual public void ReadA50(DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }
        virtual public void ReadOper(DataRowView dataRowView)
        {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }
        virtual public void ReadDataCzas(DataRowView dataRowView)
        {
            // Parses the char(8) text with format_DataCzas. As in ReadDataObowiazujeOD_DataCeny,
            // the string cast throws on DBNull.
            DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas);
        }
        /// <summary>
        /// Casts the decimal to int for the int Rok column. The explicit conversion truncates
        /// toward zero, so 2023.9m becomes 2023, and it throws OverflowException when the value
        /// falls outside the int range.
        /// </summary>
        virtual public object PrepareRok(decimal val)
        {
            return (int)val;
        }
        /// <summary>
        /// A null input returns null. Any other value is handed to Storage.NumberToDecimal and the
        /// result passed on, so boxed numbers of different types end up in the same form.
        /// </summary>
        virtual public object PrepareRok(object val)
        {
            if (val == null)
                return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareSymat(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// A null input returns null. Otherwise the cast to string throws InvalidCastException for
        /// any non-string object, for example a boxed int. The other object-typed text Prepare
        /// overloads share this rule.
        /// </summary>
        virtual public object PrepareSymat(object val)
        {
            if (val == null)
                return null;
            return PrepareSymat((string)val);
        }
        virtual public object PrepareDataObowiazujeOD_DataCeny(DateTime val)
        {
            return Storage.DateToDbString(val, format_DataObowiazujeOD_DataCeny);
        }
        /// <summary>
        /// Unboxes to DateTime, so a null input returns null, while a string such as a formatted
        /// date throws InvalidCastException instead of being parsed.
        /// </summary>
        virtual public object PrepareDataObowiazujeOD_DataCeny(object val)
        {
            if (val == null)
                return null;
            return PrepareDataObowiazujeOD_DataCeny((DateTime)val);
        }
        /// <summary>
        /// Decimals go to the engine unchanged. The decimal(11,2) column limit is left to the
        /// database; nothing here rounds or checks range.
        /// </summary>
        virtual public object PrepareCena(decimal val)
        {
            return val;
        }
        virtual public object PrepareCena(object val)
        {
            if (val == null)
                return null;
            return PrepareCena(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA1(object val)
        {
            if (val == null)
                return null;
            return PrepareA1((string)val);
        }
        virtual public object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA2(object val)
        {
            if (val == null)
                return null;
            return PrepareA2((string)val);
        }
        virtual public object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA3(object val)
        {
            if (val == null)
                return null;
            return PrepareA3((string)val);
        }
        virtual public object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA4(object val)
        {
            if (val == null)
                return null;
            return PrepareA4((string)val);
        }
        virtual public object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5(object val)
        {
            if (val == null)
                return null;
            return PrepareA5((string)val);
        }
        virtual public object PrepareA5_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5_1(object val)
        {
            if (val == null)
                return null;
            return PrepareA5_1((string)val);
        }
        virtual public object PrepareA5_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5_2(object val)
        {
            if (val == null)
                return null;
            return PrepareA5_2((string)val);
        }
        virtual public object PrepareA5_3(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5_3(object val)
        {
            if (val == null)
                return null;
            return PrepareA5_3((string)val);
        }
        virtual public object PrepareA5_4(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5_4(object val)
        {
            if (val == null)
                return null;
            return PrepareA5_4((string)val);
        }
        virtual public object PrepareA5_5(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA5_5(object val)
        {
            if (val == null)
                return null;
            return PrepareA5_5((string)val);
        }
        virtual public object PrepareK1(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareK1(object val)
        {
            if (val == null)
                return null;
            return PrepareK1((string)val);
        }
        virtual public object PrepareK2(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareK2(object val)
        {
            if (val == null)
                return null;
            return PrepareK2((string)val);
        }
        virtual public object PrepareK3(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareK3(object val)
        {
            if (val == null)
                return null;
            return PrepareK3((string)val);
        }
        /// <summary>
        /// Converts the flag with Storage.BooleanToDbBit, the same conversion Insert and Update
        /// apply to L1.
        /// </summary>
        virtual public object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxes to bool after the null check, so a boxed non-bool value throws
        /// InvalidCastException.
        /// </summary>
        virtual public object PrepareL1(object val)
        {
            if (val == null)
                return null;
            return PrepareL1((bool)val);
        }
        virtual public object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        virtual public object PrepareL2(object val)
        {
            if (val == null)
                return null;
            return PrepareL2((bool)val);
        }
        virtual public object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        virtual public object PrepareL3(object val)
        {
            if (val == null)
                return null;
            return PrepareL3((bool)val);
        }
        virtual public object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        virtual public object PrepareL4(object val)
        {
            if (val == null)
                return null;
            return PrepareL4((bool)val);
        }
        virtual public object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        virtual public object PrepareL5(object val)
        {
            if (val == null)
                return null;
            return PrepareL5((bool)val);
        }
        virtual public object PrepareD1(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareD1(object val)
        {
            if (val == null)
                return null;
            return PrepareD1((string)val);
        }
        virtual public object PrepareD2(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareD2(object val)
        {
            if (val == null)
                return null;
            return PrepareD2((string)val);
        }
        virtual public object PrepareD3(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareD3(object val)
        {
            if (val == null)
                return null;
            return PrepareD3((string)val);
        }
        virtual public object PrepareD4(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareD4(object val)
        {
            if (val == null)
                return null;
            return PrepareD4((string)val);
        }
        virtual public object PrepareD5(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareD5(object val)
        {
            if (val == null)
                return null;
            return PrepareD5((string)val);
        }
        /// <summary>
        /// N1 to N5 pass decimals through unchanged, like Cena, leaving the decimal(14,2) limits to
        /// the database.
        /// </summary>
        virtual public object PrepareN1(decimal val)
        {
            return val;
        }
        virtual public object PrepareN1(object val)
        {
            if (val == null)
                return null;
            return PrepareN1(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareN2(decimal val)
        {
            return val;
        }
        virtual public object PrepareN2(object val)
        {
            if (val == null)
                return null;
            return PrepareN2(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareN3(decimal val)
        {
            return val;
        }
        virtual public object PrepareN3(object val)
        {
            if (val == null)
                return null;
            return PrepareN3(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareN4(decimal val)
        {
            return val;
        }
        virtual public object PrepareN4(object val)
        {
            if (val == null)
                return null;
            return PrepareN4(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareN5(decimal val)
        {
            return val;
        }
        virtual public object PrepareN5(object val)
        {
            if (val == null)
                return null;
            return PrepareN5(Storage.NumberToDecimal(val));
        }
        virtual public object PrepareA30_1(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA30_1(object val)
        {
            if (val == null)
                return null;
            return PrepareA30_1((string)val);
        }
        virtual public object PrepareA30_2(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA30_2(object val)
        {
            if (val == null)
                return null;
            return PrepareA30_2((string)val);
        }
        virtual public object PrepareA50(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareA50(object val)
        {
            if (val == null)
                return null;
            return PrepareA50((string)val);
        }
        virtual public object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        virtual public object PrepareOper(object val)
        {
            if (val == null)
                return null;
            return PrepareOper((string)val);
        }
        /// <summary>
        /// Produces the char(8) text for DataCzas with format_DataCzas, the same text Insert and
        /// Update bind.
        /// </summary>
        virtual public object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbString(val, format_DataCzas);
        }
        virtual public object PrepareDataCzas(object val)
        {
            if (val == null)
                return null;
            return PrepareDataCzas((DateTime)val);
        }
        /// <summary>
        /// Registers four delegates for Rok under the label "CenyDoPlanu": a getter, a setter that
        /// goes through the property and so records the change, a setter that writes field_Rok
        /// directly and so skips dirty tracking, and a dirty-flag reader. The label differs from
        /// the table name "cenydopl" returned by GetName. The setters cast the object to int, so
        /// passing another boxed type throws InvalidCastException.
        /// </summary>
        virtual public void RegisterRok(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("Rok", "CenyDoPlanu", typeof(int),
                delegate() { return this.Rok.Rok; },
                delegate(object val) { this.Rok.Rok = (int)val; },
                delegate(object val) { this.Rok.field_Rok = (int)val; },
                delegate() { return this.Rok.isDirty_Rok; });
        }
        virtual public void RegisterSymat(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("Symat", "CenyDoPlanu", typeof(string),
                delegate() { return this.Symat.SY_asortymentu_Z; },
                delegate(object val) { this.Symat.SY_asortymentu_Z = (string)val; },
                delegate(object val) { this.Symat.field_SY_asortymentu_Z = (string)val; },
                delegate() { return this.Symat.isDirty_SY_asortymentu_Z; });
        }
        /// <summary>
        /// The setters unbox to DateTime. The second one marks the key date dirty and raises its
        /// event, while the third one writes the backing field silently.
        /// </summary>
        virtual public void RegisterDataObowiazujeOD_DataCeny(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("DataObowiazujeOD_DataCeny", "CenyDoPlanu", typeof(DateTime),
                delegate() { return this.DataObowiazujeOD_DataCeny; },
                delegate(object val) { this.DataObowiazujeOD_DataCeny = (DateTime)val; },
                delegate(object val) { this.field_DataObowiazujeOD_DataCeny = (DateTime)val; },
                delegate() { return this.isDirty_DataObowiazujeOD_DataCeny; });
        }
        virtual public void RegisterCena(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("Cena", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.Cena.Cena; },
                delegate(object val) { this.Cena.Cena = (decimal)val; },
                delegate(object val) { this.Cena.field_Cena = (decimal)val; },
                delegate() { return this.Cena.isDirty_Cena; });
        }
        /// <summary>
        /// For columns owned by this class, the raw setter writes field_A1 as given. Unlike the A1
        /// property, it skips Language.ZeroStr normalisation as well as dirty tracking.
        /// </summary>
        virtual public void RegisterA1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A1", "CenyDoPlanu", typeof(string),
                delegate() { return this.A1; },
                delegate(object val) { this.A1 = (string)val; },
                delegate(object val) { this.field_A1 = (string)val; },
                delegate() { return this.isDirty_A1; });
        }
        virtual public void RegisterA2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A2", "CenyDoPlanu", typeof(string),
                delegate() { return this.A2; },
                delegate(object val) { this.A2 = (string)val; },
                delegate(object val) { this.field_A2 = (string)val; },
                delegate() { return this.isDirty_A2; });
        }
        virtual public void RegisterA3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A3", "CenyDoPlanu", typeof(string),
                delegate() { return this.A3; },
                delegate(object val) { this.A3 = (string)val; },
                delegate(object val) { this.field_A3 = (string)val; },
                delegate() { return this.isDirty_A3; });
        }
        virtual public void RegisterA4(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A4", "CenyDoPlanu", typeof(string),
                delegate() { return this.A4; },
                delegate(object val) { this.A4 = (string)val; },
                delegate(object val) { this.field_A4 = (string)val; },
                delegate() { return this.isDirty_A4; });
        }
        virtual public void RegisterA5(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5; },
                delegate(object val) { this.A5 = (string)val; },
                delegate(object val) { this.field_A5 = (string)val; },
                delegate() { return this.isDirty_A5; });
        }
        virtual public void RegisterA5_1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5_1", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5_1; },
                delegate(object val) { this.A5_1 = (string)val; },
                delegate(object val) { this.field_A5_1 = (string)val; },
                delegate() { return this.isDirty_A5_1; });
        }
        virtual public void RegisterA5_2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5_2", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5_2; },
                delegate(object val) { this.A5_2 = (string)val; },
                delegate(object val) { this.field_A5_2 = (string)val; },
                delegate() { return this.isDirty_A5_2; });
        }
        virtual public void RegisterA5_3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5_3", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5_3; },
                delegate(object val) { this.A5_3 = (string)val; },
                delegate(object val) { this.field_A5_3 = (string)val; },
                delegate() { return this.isDirty_A5_3; });
        }
        virtual public void RegisterA5_4(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5_4", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5_4; },
                delegate(object val) { this.A5_4 = (string)val; },
                delegate(object val) { this.field_A5_4 = (string)val; },
                delegate() { return this.isDirty_A5_4; });
        }
        virtual public void RegisterA5_5(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A5_5", "CenyDoPlanu", typeof(string),
                delegate() { return this.A5_5; },
                delegate(object val) { this.A5_5 = (string)val; },
                delegate(object val) { this.field_A5_5 = (string)val; },
                delegate() { return this.isDirty_A5_5; });
        }
        virtual public void RegisterK1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("K1", "CenyDoPlanu", typeof(string),
                delegate() { return this.K1.K_Kod_ze_slownika; },
                delegate(object val) { this.K1.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { this.K1.field_K_Kod_ze_slownika = (string)val; },
                delegate() { return this.K1.isDirty_K_Kod_ze_slownika; });
        }
        virtual public void RegisterK2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("K2", "CenyDoPlanu", typeof(string),
                delegate() { return this.K2.K_Kod_ze_slownika; },
                delegate(object val) { this.K2.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { this.K2.field_K_Kod_ze_slownika = (string)val; },
                delegate() { return this.K2.isDirty_K_Kod_ze_slownika; });
        }
        virtual public void RegisterK3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("K3", "CenyDoPlanu", typeof(string),
                delegate() { return this.K3.K_Kod_ze_slownika; },
                delegate(object val) { this.K3.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { this.K3.field_K_Kod_ze_slownika = (string)val; },
                delegate() { return this.K3.isDirty_K_Kod_ze_slownika; });
        }
        virtual public void RegisterL1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("L1", "CenyDoPlanu", typeof(bool),
                delegate() { return this.L1.Tak_Nie_P; },
                delegate(object val) { this.L1.Tak_Nie_P = (bool)val; },
                delegate(object val) { this.L1.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.L1.isDirty_Tak_Nie_P; });
        }
        virtual public void RegisterL2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("L2", "CenyDoPlanu", typeof(bool),
                delegate() { return this.L2.Tak_Nie_P; },
                delegate(object val) { this.L2.Tak_Nie_P = (bool)val; },
                delegate(object val) { this.L2.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.L2.isDirty_Tak_Nie_P; });
        }
        virtual public void RegisterL3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("L3", "CenyDoPlanu", typeof(bool),
                delegate() { return this.L3.Tak_Nie_P; },
                delegate(object val) { this.L3.Tak_Nie_P = (bool)val; },
                delegate(object val) { this.L3.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.L3.isDirty_Tak_Nie_P; });
        }
        virtual public void RegisterL4(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("L4", "CenyDoPlanu", typeof(bool),
                delegate() { return this.L4.Tak_Nie_P; },
                delegate(object val) { this.L4.Tak_Nie_P = (bool)val; },
                delegate(object val) { this.L4.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.L4.isDirty_Tak_Nie_P; });
        }
        virtual public void RegisterL5(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("L5", "CenyDoPlanu", typeof(bool),
                delegate() { return this.L5.Tak_Nie_P; },
                delegate(object val) { this.L5.Tak_Nie_P = (bool)val; },
                delegate(object val) { this.L5.field_Tak_Nie_P = (bool)val; },
                delegate() { return this.L5.isDirty_Tak_Nie_P; });
        }
        virtual public void RegisterD1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("D1", "CenyDoPlanu", typeof(string),
                delegate() { return this.D1.Data_string; },
                delegate(object val) { this.D1.Data_string = (string)val; },
                delegate(object val) { this.D1.field_Data_string = (string)val; },
                delegate() { return this.D1.isDirty_Data_string; });
        }
        virtual public void RegisterD2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("D2", "CenyDoPlanu", typeof(string),
                delegate() { return this.D2.Data_string; },
                delegate(object val) { this.D2.Data_string = (string)val; },
                delegate(object val) { this.D2.field_Data_string = (string)val; },
                delegate() { return this.D2.isDirty_Data_string; });
        }
        virtual public void RegisterD3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("D3", "CenyDoPlanu", typeof(string),
                delegate() { return this.D3.Data_string; },
                delegate(object val) { this.D3.Data_string = (string)val; },
                delegate(object val) { this.D3.field_Data_string = (string)val; },
                delegate() { return this.D3.isDirty_Data_string; });
        }
        virtual public void RegisterD4(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("D4", "CenyDoPlanu", typeof(string),
                delegate() { return this.D4.Data_string; },
                delegate(object val) { this.D4.Data_string = (string)val; },
                delegate(object val) { this.D4.field_Data_string = (string)val; },
                delegate() { return this.D4.isDirty_Data_string; });
        }
        virtual public void RegisterD5(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("D5", "CenyDoPlanu", typeof(string),
                delegate() { return this.D5.Data_string; },
                delegate(object val) { this.D5.Data_string = (string)val; },
                delegate(object val) { this.D5.field_Data_string = (string)val; },
                delegate() { return this.D5.isDirty_Data_string; });
        }
        virtual public void RegisterN1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("N1", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.N1.wartosc; },
                delegate(object val) { this.N1.wartosc = (decimal)val; },
                delegate(object val) { this.N1.field_wartosc = (decimal)val; },
                delegate() { return this.N1.isDirty_wartosc; });
        }
        virtual public void RegisterN2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("N2", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.N2.wartosc; },
                delegate(object val) { this.N2.wartosc = (decimal)val; },
                delegate(object val) { this.N2.field_wartosc = (decimal)val; },
                delegate() { return this.N2.isDirty_wartosc; });
        }
        virtual public void RegisterN3(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("N3", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.N3.wartosc; },
                delegate(object val) { this.N3.wartosc = (decimal)val; },
                delegate(object val) { this.N3.field_wartosc = (decimal)val; },
                delegate() { return this.N3.isDirty_wartosc; });
        }
        virtual public void RegisterN4(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("N4", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.N4.wartosc; },
                delegate(object val) { this.N4.wartosc = (decimal)val; },
                delegate(object val) { this.N4.field_wartosc = (decimal)val; },
                delegate() { return this.N4.isDirty_wartosc; });
        }
        virtual public void RegisterN5(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("N5", "CenyDoPlanu", typeof(decimal),
                delegate() { return this.N5.wartosc; },
                delegate(object val) { this.N5.wartosc = (decimal)val; },
                delegate(object val) { this.N5.field_wartosc = (decimal)val; },
                delegate() { return this.N5.isDirty_wartosc; });
        }
        virtual public void RegisterA30_1(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A30_1", "CenyDoPlanu", typeof(string),
                delegate() { return this.A30_1; },
                delegate(object val) { this.A30_1 = (string)val; },
                delegate(object val) { this.field_A30_1 = (string)val; },
                delegate() { return this.isDirty_A30_1; });
        }
        virtual public void RegisterA30_2(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A30_2", "CenyDoPlanu", typeof(string),
                delegate() { return this.A30_2; },
                delegate(object val) { this.A30_2 = (string)val; },
                delegate(object val) { this.field_A30_2 = (string)val; },
                delegate() { return this.isDirty_A30_2; });
        }
        virtual public void RegisterA50(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("A50", "CenyDoPlanu", typeof(string),
                delegate() { return this.A50; },
                delegate(object val) { this.A50 = (string)val; },
                delegate(object val) { this.field_A50 = (string)val; },
                delegate() { return this.isDirty_A50; });
        }
        virtual public void RegisterOper(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("Oper", "CenyDoPlanu", typeof(string),
                delegate() { return this.Oper.Operator; },
                delegate(object val) { this.Oper.Operator = (string)val; },
                delegate(object val) { this.Oper.field_Operator = (string)val; },
                delegate() { return this.Oper.isDirty_Operator; });
        }
        virtual public void RegisterDataCzas(FieldStack reflect)
        {
            // Reflection stack is a list of dynamic methods that allow filling fields in the table in a uniform way
            reflect.Register("DataCzas", "CenyDoPlanu", typeof(DateTime),
                delegate() { return this.DataCzas; },
                delegate(object val) { this.DataCzas = (DateTime)val; },
                delegate(object val) { this.field_DataCzas = (DateTime)val; },
                delegate() { return this.isDirty_DataCzas; });
        }
        /// <summary>
        /// Returns the fixed table name, not SourceName, so a name pushed with SetSource does not
        /// change it.
        /// </summary>
        virtual public string GetName()
        {
            return origSourceName;
        }
        /// <summary>
        /// Returns the database name passed to every DataEngine this class creates.
        /// </summary>
        virtual public string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Describes the 37 columns in the same order and with the same SQL types as the CREATE
        /// TABLE text in CreateTable and the column list in Insert. A change to one of the three
        /// places needs to be carried into the other two.
        /// </summary>
        virtual public List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("Rok", "int not null", "Rok"),
                new SqlColumn("Symat", "varchar(20) not null", "Symat"),
                new SqlColumn("DataObowiazujeOD_DataCeny", "char(8) not null", "DataObowiazujeOD_DataCeny"),
                new SqlColumn("Cena", "decimal(11,2) not null", "Cena"),
                new SqlColumn("A1", "char(1) not null", "A1"),
                new SqlColumn("A2", "char(1) not null", "A2"),
                new SqlColumn("A3", "char(1) not null", "A3"),
                new SqlColumn("A4", "char(1) not null", "A4"),
                new SqlColumn("A5", "char(1) not null", "A5"),
                new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
                new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
                new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
                new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
                new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
                new SqlColumn("K1", "varchar(7) not null", "K1"),
                new SqlColumn("K2", "varchar(7) not null", "K2"),
                new SqlColumn("K3", "varchar(7) not null", "K3"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("L4", "bit not null", "L4"),
                new SqlColumn("L5", "bit not null", "L5"),
                new SqlColumn("D1", "varchar(8) not null", "D1"),
                new SqlColumn("D2", "varchar(8) not null", "D2"),
                new SqlColumn("D3", "varchar(8) not null", "D3"),
                new SqlColumn("D4", "varchar(8) not null", "D4"),
                new SqlColumn("D5", "varchar(8) not null", "D5"),
                new SqlColumn("N1", "decimal(14,2) not null", "N1"),
                new SqlColumn("N2", "decimal(14,2) not null", "N2"),
                new SqlColumn("N3", "decimal(14,2) not null", "N3"),
                new SqlColumn("N4", "decimal(14,2) not null", "N4"),
                new SqlColumn("N5", "decimal(14,2) not null", "N5"),
                new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
                new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
                new SqlColumn("A50", "varchar(50) not null", "A50"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "char(8) not null", "DataCzas")
            };
        }
        /// <summary>
        /// Returns true if any of the 37 column flags is set, whether it lives on this class or on
        /// a composite. Because of the short-circuiting ||, flags after the first true one are not
        /// read, which leaves the result unchanged.
        /// </summary>
        virtual public bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || Rok.isDirty_Rok;
            dirty = dirty || Symat.isDirty_SY_asortymentu_Z;
            dirty = dirty || isDirty_DataObowiazujeOD_DataCeny;
            dirty = dirty || Cena.isDirty_Cena;
            dirty = dirty || isDirty_A1;
            dirty = dirty || isDirty_A2;
            dirty = dirty || isDirty_A3;
            dirty = dirty || isDirty_A4;
            dirty = dirty || isDirty_A5;
            dirty = dirty || isDirty_A5_1;
            dirty = dirty || isDirty_A5_2;
            dirty = dirty || isDirty_A5_3;
            dirty = dirty || isDirty_A5_4;
            dirty = dirty || isDirty_A5_5;
            dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
            dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
            dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
            dirty = dirty || L1.isDirty_Tak_Nie_P;
            dirty = dirty || L2.isDirty_Tak_Nie_P;
            dirty = dirty || L3.isDirty_Tak_Nie_P;
            dirty = dirty || L4.isDirty_Tak_Nie_P;
            dirty = dirty || L5.isDirty_Tak_Nie_P;
            dirty = dirty || D1.isDirty_Data_string;
            dirty = dirty || D2.isDirty_Data_string;
            dirty = dirty || D3.isDirty_Data_string;
            dirty = dirty || D4.isDirty_Data_string;
            dirty = dirty || D5.isDirty_Data_string;
            dirty = dirty || N1.isDirty_wartosc;
            dirty = dirty || N2.isDirty_wartosc;
            dirty = dirty || N3.isDirty_wartosc;
            dirty = dirty || N4.isDirty_wartosc;
            dirty = dirty || N5.isDirty_wartosc;
            dirty = dirty || isDirty_A30_1;
            dirty = dirty || isDirty_A30_2;
            dirty = dirty || isDirty_A50;
            dirty = dirty || Oper.isDirty_Operator;
            dirty = dirty || isDirty_DataCzas;
            return dirty;
        }
        /// <summary>
        /// Clears the same 37 flags IsDirty reads. Insert and Update do not call it, so after a
        /// write the flags stay set until something calls this.
        /// </summary>
        virtual public void ResetDirty()
        {
            Rok.isDirty_Rok = false;
            Symat.isDirty_SY_asortymentu_Z = false;
            isDirty_DataObowiazujeOD_DataCeny = false;
            Cena.isDirty_Cena = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            K1.isDirty_K_Kod_ze_slownika = false;
            K2.isDirty_K_Kod_ze_slownika = false;
            K3.isDirty_K_Kod_ze_slownika = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            L4.isDirty_Tak_Nie_P = false;
            L5.isDirty_Tak_Nie_P = false;
            D1.isDirty_Data_string = false;
            D2.isDirty_Data_string = false;
            D3.isDirty_Data_string = false;
            D4.isDirty_Data_string = false;
            D5.isDirty_Data_string = false;
            N1.isDirty_wartosc = false;
            N2.isDirty_wartosc = false;
            N3.isDirty_wartosc = false;
            N4.isDirty_wartosc = false;
            N5.isDirty_wartosc = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
            Oper.isDirty_Operator = false;
            isDirty_DataCzas = false;
        }
        /// <summary>
        /// Appends a name to the shared override list. The list is static, so the change applies to
        /// every instance, including any created before the call.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently added name. With an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call needs a matching earlier SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// While any override is present, the first name ever pushed wins, not the latest. For
        /// example, after SetSource("a") and SetSource("b") this returns "a", and after one
        /// ResetSource it still returns "a". With no overrides it falls back to origSourceName.
        /// </summary>
        string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                return origSourceName;
            }
        }
        /// <summary>
        /// SourceName after DataEngine.MakeSafeName. This is the form concatenated into every SQL
        /// statement as the table identifier.
        /// </summary>
        string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }
        /// <summary>
        /// Query parts for GetSource, per instance. They stay null until their setters run, and
        /// GetSource passes whatever is held at that moment.
        /// </summary>
        string fields; // source fields
        string order; // source order
        string whereFilter; // original where filter
        virtual public void SetFields(string fields)
        {
            this.fields = fields;
        }
        virtual public void SetOrder(string order)
        {
            this.order = order;
        }
        virtual public void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Builds a new engine on each call, taking the current SourceName and whatever fields,
        /// filter and order have been set by then.
        /// </summary>
        virtual public DataEngine GetSource()
        {
            // Creates a connection to a table and optionally sets the source fields and filter
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        /// <summary>
        /// Reports two key definitions, both of which GetKey can return.
        /// </summary>
        virtual public int KeyCount()
        {
            return 2;
        }
        /// <summary>
        /// Key 1 is the full three-part key and key 2 drops Rok. normalOrder false adds DESC to
        /// every column, for example GetKey(2, false) gives "Symat DESC, DataObowiazujeOD_DataCeny
        /// DESC".
        /// </summary>
        virtual public string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Rok, Symat, DataObowiazujeOD_DataCeny";
                else
                    return "Rok DESC, Symat DESC, DataObowiazujeOD_DataCeny DESC";
            }
        
            if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Symat, DataObowiazujeOD_DataCeny";
                else
                    return "Symat DESC, DataObowiazujeOD_DataCeny DESC";
            }
        
            // Any key number other than 1 or 2, including 0 or a negative number, gets key 1's
            // columns.
            if (normalOrder)
                return "Rok, Symat, DataObowiazujeOD_DataCeny";
            else
                return "Rok DESC, Symat DESC, DataObowiazujeOD_DataCeny DESC";
        
        }
        /// <summary>
        /// Creates the table under the current SourceName with the same columns as GetStructure,
        /// then may add a clustered primary key on key 1. Both statements are guarded by IF NOT
        /// EXISTS checks, so a second call finds the table and constraint already there and skips
        /// them.
        /// </summary>
        virtual public void CreateTable()
        {
            // Doubles single quotes so the name can sit inside the quoted INFORMATION_SCHEMA
            // literal. For example, o'x becomes o''x. The CREATE and ALTER statements use
            // SQLSafeSourceName as the identifier instead.
            string quotedSourceName = SourceName.Replace("'", "''");
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Symat varchar(20) not null, DataObowiazujeOD_DataCeny char(8) not null, Cena decimal(11,2) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas char(8) not null)");
            de.Execute();
            
            bool tryPK = true;
            // Looks on the runtime type for an instance field named exactly "identity". The
            // primary key is attempted only when no such field is found.
            FieldInfo fi = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            tryPK = fi == null;
            // Three conditions must all hold before the key is added: no "identity" field, a
            // database name other than INFRA_ROB, and at least one key definition.
            if (tryPK && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                // Reuses the same engine with new SQL. The constraint name is "PK_" plus the
                // unescaped SourceName, for example PK_cenydopl, and its columns come from
                // GetKey(1, true).
                de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                de.Execute();
            }
        }
        /// <summary>
        /// Returns true when any part of the recorded key is missing, that is when no row has been
        /// tied to this object through ReadIdentity or Insert, or after ResetIdentity. Write uses a
        /// true result to choose Insert.
        /// </summary>
        virtual public bool HasIdentity()
        {
            return !identityRok.HasValue || identitySymat == null || !identityDataObowiazujeOD_DataCeny.HasValue;
        }
        /// <summary>
        /// Example: on a new instance identityRok is null, so Write inserts and the key gets
        /// recorded. A second Write finds all three parts set and runs Update, which only sends
        /// columns still marked dirty.
        /// </summary>
        virtual public void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Binds every column, dirty or not, as a named parameter matching the VALUES list. After
        /// the statement it records the key, but it does not clear dirty flags or set dataRowView.
        /// </summary>
        virtual public void Insert()
        {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Symat, DataObowiazujeOD_DataCeny, Cena, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@Rok, @Symat, @DataObowiazujeOD_DataCeny, @Cena, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            // Rok, Cena and N1 to N5 are bound as the raw values of their properties. Strings go
            // through StringToDbString, flags through BooleanToDbBit, and the two dates through
            // DateToDbString with their own format constants.
            de.AddKnown("Rok", Rok.Rok);
            de.AddKnown("Symat", Storage.StringToDbString(Symat.SY_asortymentu_Z));
            de.AddKnown("DataObowiazujeOD_DataCeny", Storage.DateToDbString(DataObowiazujeOD_DataCeny, format_DataObowiazujeOD_DataCeny));
            de.AddKnown("Cena", Cena.Cena);
            de.AddKnown("A1", Storage.StringToDbString(A1));
            de.AddKnown("A2", Storage.StringToDbString(A2));
            de.AddKnown("A3", Storage.StringToDbString(A3));
            de.AddKnown("A4", Storage.StringToDbString(A4));
            de.AddKnown("A5", Storage.StringToDbString(A5));
            de.AddKnown("A5_1", Storage.StringToDbString(A5_1));
            de.AddKnown("A5_2", Storage.StringToDbString(A5_2));
            de.AddKnown("A5_3", Storage.StringToDbString(A5_3));
            de.AddKnown("A5_4", Storage.StringToDbString(A5_4));
            de.AddKnown("A5_5", Storage.StringToDbString(A5_5));
            de.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
            de.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
            de.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
            de.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            de.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            de.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            de.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            de.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            de.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
            de.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
            de.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
            de.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
            de.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
            de.AddKnown("N1", N1.wartosc);
            de.AddKnown("N2", N2.wartosc);
            de.AddKnown("N3", N3.wartosc);
            de.AddKnown("N4", N4.wartosc);
            de.AddKnown("N5", N5.wartosc);
            de.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            de.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            de.AddKnown("A50", Storage.StringToDbString(A50));
            de.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            de.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));
            // Insert hands its statement over through InitSource, while CreateTable, Update and
            // Delete use Execute.
            de.InitSource();
            // Recording the key here is what makes HasIdentity return false afterwards, so the
            // next Write updates this row instead of inserting another one.
            UpdateIdentity();
        }
        /// <summary>
        /// Sends only the dirty columns, locating the row by the recorded key rather than the
        /// current key values. That lets a key column itself be changed: the old key finds the row
        /// and the SET clause writes the new value.
        /// </summary>
        virtual public void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            // Without a recorded key there is no row to target, so it returns without running any
            // SQL and without clearing any flag.
            if (!identityRok.HasValue || identitySymat == null || !identityDataObowiazujeOD_DataCeny.HasValue)
                return;
        
        
            // Collects the SET clause. Example: if only Cena and A1 are dirty, it ends up as
            // "Cena=@Cena, A1=@A1", with both parameters bound on the engine.
            StringBuilder updsql = new StringBuilder();
            if (Rok.isDirty_Rok)
            {
                object val = Rok.Rok;
                de.AddKnown("Rok", val);
                // A comma goes in front of every assignment except the first, so the clause never
                // starts with one.
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("Rok=@Rok");
                // The same database-form value is also written into the loaded row view, when
                // there is one, so the view matches what was sent to the database.
                if (dataRowView != null)
                    dataRowView["Rok"] = val;
            }
            if (Symat.isDirty_SY_asortymentu_Z)
            {
                object val = Storage.StringToDbString(Symat.SY_asortymentu_Z);
                de.AddKnown("Symat", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("Symat=@Symat");
                if (dataRowView != null)
                    dataRowView["Symat"] = val;
            }
            // Example: with the recorded key (2023, M1, some date) and a new date set through the
            // property, the SET clause takes the new date while the WHERE clause still uses the
            // old date to find the row.
            if (isDirty_DataObowiazujeOD_DataCeny)
            {
                object val = Storage.DateToDbString(DataObowiazujeOD_DataCeny, format_DataObowiazujeOD_DataCeny);
                de.AddKnown("DataObowiazujeOD_DataCeny", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("DataObowiazujeOD_DataCeny=@DataObowiazujeOD_DataCeny");
                if (dataRowView != null)
                    dataRowView["DataObowiazujeOD_DataCeny"] = val;
            }
            if (Cena.isDirty_Cena)
            {
                object val = Cena.Cena;
                de.AddKnown("Cena", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("Cena=@Cena");
                if (dataRowView != null)
                    dataRowView["Cena"] = val;
            }
            if (isDirty_A1)
            {
                object val = Storage.StringToDbString(A1);
                de.AddKnown("A1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A1=@A1");
                if (dataRowView != null)
                    dataRowView["A1"] = val;
            }
            if (isDirty_A2)
            {
                object val = Storage.StringToDbString(A2);
                de.AddKnown("A2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A2=@A2");
                if (dataRowView != null)
                    dataRowView["A2"] = val;
            }
            if (isDirty_A3)
            {
                object val = Storage.StringToDbString(A3);
                de.AddKnown("A3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A3=@A3");
                if (dataRowView != null)
                    dataRowView["A3"] = val;
            }
            if (isDirty_A4)
            {
                object val = Storage.StringToDbString(A4);
                de.AddKnown("A4", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A4=@A4");
                if (dataRowView != null)
                    dataRowView["A4"] = val;
            }
            if (isDirty_A5)
            {
                object val = Storage.StringToDbString(A5);
                de.AddKnown("A5", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5=@A5");
                if (dataRowView != null)
                    dataRowView["A5"] = val;
            }
            if (isDirty_A5_1)
            {
                object val = Storage.StringToDbString(A5_1);
                de.AddKnown("A5_1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5_1=@A5_1");
                if (dataRowView != null)
                    dataRowView["A5_1"] = val;
            }
            if (isDirty_A5_2)
            {
                object val = Storage.StringToDbString(A5_2);
                de.AddKnown("A5_2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5_2=@A5_2");
                if (dataRowView != null)
                    dataRowView["A5_2"] = val;
            }
            if (isDirty_A5_3)
            {
                object val = Storage.StringToDbString(A5_3);
                de.AddKnown("A5_3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5_3=@A5_3");
                if (dataRowView != null)
                    dataRowView["A5_3"] = val;
            }
            if (isDirty_A5_4)
            {
                object val = Storage.StringToDbString(A5_4);
                de.AddKnown("A5_4", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5_4=@A5_4");
                if (dataRowView != null)
                    dataRowView["A5_4"] = val;
            }
            if (isDirty_A5_5)
            {
                object val = Storage.StringToDbString(A5_5);
                de.AddKnown("A5_5", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A5_5=@A5_5");
                if (dataRowView != null)
                    dataRowView["A5_5"] = val;
            }
            if (K1.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
                de.AddKnown("K1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("K1=@K1");
                if (dataRowView != null)
                    dataRowView["K1"] = val;
            }
            if (K2.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
                de.AddKnown("K2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("K2=@K2");
                if (dataRowView != null)
                    dataRowView["K2"] = val;
            }
            if (K3.isDirty_K_Kod_ze_slownika)
            {
                object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
                de.AddKnown("K3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("K3=@K3");
                if (dataRowView != null)
                    dataRowView["K3"] = val;
            }
            if (L1.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                de.AddKnown("L1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("L1=@L1");
                if (dataRowView != null)
                    dataRowView["L1"] = val;
            }
            if (L2.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                de.AddKnown("L2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("L2=@L2");
                if (dataRowView != null)
                    dataRowView["L2"] = val;
            }
            if (L3.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                de.AddKnown("L3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("L3=@L3");
                if (dataRowView != null)
                    dataRowView["L3"] = val;
            }
            if (L4.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                de.AddKnown("L4", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("L4=@L4");
                if (dataRowView != null)
                    dataRowView["L4"] = val;
            }
            if (L5.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                de.AddKnown("L5", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("L5=@L5");
                if (dataRowView != null)
                    dataRowView["L5"] = val;
            }
            if (D1.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D1.Data_string);
                de.AddKnown("D1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("D1=@D1");
                if (dataRowView != null)
                    dataRowView["D1"] = val;
            }
            if (D2.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D2.Data_string);
                de.AddKnown("D2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("D2=@D2");
                if (dataRowView != null)
                    dataRowView["D2"] = val;
            }
            if (D3.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D3.Data_string);
                de.AddKnown("D3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("D3=@D3");
                if (dataRowView != null)
                    dataRowView["D3"] = val;
            }
            if (D4.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D4.Data_string);
                de.AddKnown("D4", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("D4=@D4");
                if (dataRowView != null)
                    dataRowView["D4"] = val;
            }
            if (D5.isDirty_Data_string)
            {
                object val = Storage.StringToDbString(D5.Data_string);
                de.AddKnown("D5", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("D5=@D5");
                if (dataRowView != null)
                    dataRowView["D5"] = val;
            }
            if (N1.isDirty_wartosc)
            {
                object val = N1.wartosc;
                de.AddKnown("N1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("N1=@N1");
                if (dataRowView != null)
                    dataRowView["N1"] = val;
            }
            if (N2.isDirty_wartosc)
            {
                object val = N2.wartosc;
                de.AddKnown("N2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("N2=@N2");
                if (dataRowView != null)
                    dataRowView["N2"] = val;
            }
            if (N3.isDirty_wartosc)
            {
                object val = N3.wartosc;
                de.AddKnown("N3", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("N3=@N3");
                if (dataRowView != null)
                    dataRowView["N3"] = val;
            }
            if (N4.isDirty_wartosc)
            {
                object val = N4.wartosc;
                de.AddKnown("N4", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("N4=@N4");
                if (dataRowView != null)
                    dataRowView["N4"] = val;
            }
            if (N5.isDirty_wartosc)
            {
                object val = N5.wartosc;
                de.AddKnown("N5", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("N5=@N5");
                if (dataRowView != null)
                    dataRowView["N5"] = val;
            }
            if (isDirty_A30_1)
            {
                object val = Storage.StringToDbString(A30_1);
                de.AddKnown("A30_1", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A30_1=@A30_1");
                if (dataRowView != null)
                    dataRowView["A30_1"] = val;
            }
            if (isDirty_A30_2)
            {
                object val = Storage.StringToDbString(A30_2);
                de.AddKnown("A30_2", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A30_2=@A30_2");
                if (dataRowView != null)
                    dataRowView["A30_2"] = val;
            }
            if (isDirty_A50)
            {
                object val = Storage.StringToDbString(A50);
                de.AddKnown("A50", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("A50=@A50");
                if (dataRowView != null)
                    dataRowView["A50"] = val;
            }
            if (Oper.isDirty_Operator)
            {
                object val = Storage.StringToDbString(Oper.Operator);
                de.AddKnown("Oper", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("Oper=@Oper");
                if (dataRowView != null)
                    dataRowView["Oper"] = val;
            }
            if (isDirty_DataCzas)
            {
                object val = Storage.DateToDbString(DataCzas, format_DataCzas);
                de.AddKnown("DataCzas", val);
                if (updsql.Length > 0)
                    updsql.Append(", ");
                updsql.Append("DataCzas=@DataCzas");
                if (dataRowView != null)
                    dataRowView["DataCzas"] = val;
            }
            // When nothing is dirty, no statement runs and the recorded key stays as it was.
            if (updsql.Length > 0)
            {
                // The identity fields are refreshed after the update, so a second Update or a
                // Delete matches the row by its current key.
                de.AddKnown("KeyRok", identityRok.Value);
                de.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
                de.AddKnown("KeyDataObowiazujeOD_DataCeny", Storage.DateToDbString(identityDataObowiazujeOD_DataCeny.Value, format_DataObowiazujeOD_DataCeny));
                // The Key-prefixed parameter names keep the WHERE values apart from the SET
                // parameters of the same columns, so one statement can carry both the old and the
                // new key.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updsql + " WHERE Rok=@KeyRok AND Symat=@KeySymat AND DataObowiazujeOD_DataCeny=@KeyDataObowiazujeOD_DataCeny");
                de.Execute();
                UpdateIdentity();
            }
        
        }
        /// <summary>
        /// Deletes the row matching the recorded key. The identity fields keep their values
        /// afterwards, so HasIdentity still returns false until ResetIdentity is called.
        /// </summary>
        virtual public void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            // Calling .Value on a null key part throws InvalidOperationException, so Delete needs
            // a recorded key from ReadIdentity or Insert.
            de.AddKnown("KeyRok", identityRok.Value);
            de.AddKnown("KeySymat", Storage.StringToDbString(identitySymat));
            de.AddKnown("KeyDataObowiazujeOD_DataCeny", Storage.DateToDbString(identityDataObowiazujeOD_DataCeny.Value, format_DataObowiazujeOD_DataCeny));
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Symat=@KeySymat AND DataObowiazujeOD_DataCeny=@KeyDataObowiazujeOD_DataCeny");
            de.Execute();
        }
    }
}
