/*
 * Builds a printed report from rows of a working table and keeps running totals of three amount
 * columns. Run creates the execution control and the output engine, binds the table to a file path
 * taken from an ancestor program, and appends a header section built from ancestor data and a
 * footer helper program. It then opens a filtered, ordered source and loads rows one by one; each
 * row adds to the totals and appends a detail line. When no row is left or Esc is polled, a totals
 * section is appended, the helper program and table state are released, and the collected output
 * is generated.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Zapotrz.Model;
    using Zapotrz.Plan_finans_inwes_realizacjaPR;

    /// <summary>
    /// Report program run under a Brows_GR_MC parent. Header strings live in formatted string
    /// properties, totals in DataObroty accumulators, and every field is also reachable by name
    /// through the FieldStack built in the constructor.
    /// </summary>
    public class Wydruk_2
    {
        //================================================================================
        // GUI STUFF
        //================================================================================
        private const string format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format masks for the string fields. The same mask is used when a value is stored, in the
        /// setter and the initial value, and when it is written to the report.
        /// </summary>
        private const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_PodTytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_W_Symbol = @"XXXXXXXXXXXX";

        /// <summary>
        /// Created fresh at the start of Run and pushed on FormStack for the whole run. The
        /// database and row-loading code read its mode flags, sort settings and key state.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the table columns and this program's fields. Filled by
        /// RegisterFields, which both constructors call, so it exists before Run.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects the report sections appended during Run. It is created before TaskInitialize,
        /// which is the first code to append to it. Generate is called at the end and the reference
        /// is then cleared.
        /// </summary>
        public GUIOutputEngine IODrukarka;
        /// <summary>
        /// Each flag is set when its property setter stores a changed value. ResetDirty clears them
        /// after every row load, so a true flag means a change made after the current row was read.
        /// </summary>
        public bool isDirty_v_Wersja_druku;
        public bool isDirty_v_Koniec_wydruku;
        public bool isDirty_v_W_nazwa_skr;
        public bool isDirty_v_W_tytul;
        public bool isDirty_v_W_PodTytul;
        public bool isDirty_v_W_Operator;
        public bool isDirty_v_W_DataCzas;
        public bool isDirty_v_W_Symbol;

        [ParentProgram(false, true)]
        public Brows_GR_MC parent;
        /// <summary>
        /// Buffer for the current row. DataInitialize overwrites its identity and columns for each
        /// row, and RowFinalize reads Num_1 to Num_3 from it.
        /// </summary>
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. If it is null, DataInitialize returns
        /// false and no row is processed. Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Initialised through ZeroStr with the field's mask, so the starting value has the same
        /// form a setter would store for an empty string.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_Koniec_wydruku = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_nazwa_skr = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_tytul = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_PodTytul = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Operator = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_DataCzas = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Symbol = Language.ZeroStr("", @"XXXXXXXXXXXX");
        /// <summary>
        /// Running totals whose Obroty value RowFinalize increases for each row and TaskFinalize
        /// prints. They are registered in reflect under the names "v-SUMA 1" to "v-SUMA 5".
        /// </summary>
        private DataObroty data_v_SUMA_1 = new DataObroty();
        private DataObroty data_v_SUMA_2 = new DataObroty();
        private DataObroty data_v_SUMA_3 = new DataObroty();
        private DataObroty data_v_SUMA_4 = new DataObroty();
        private DataObroty data_v_SUMA_5 = new DataObroty();

        /// <summary>
        /// Helper program that returns the footer strings. It is created in TaskInitialize, and
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is not null.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Leaves parent null. Run reads the parent chain in InitDatabaseNames, TaskInitialize and
        /// InitDatabase, so an instance made here needs parent set before Run.
        /// </summary>
        public Wydruk_2()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent control whose ancestors supply the file path, the title values and the
        /// filter key.
        /// </summary>
        public Wydruk_2(Brows_GR_MC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        //================================================================================
        // PUBLIC PROPERTIES
        //================================================================================
        public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
        /// <summary>
        /// All the string properties follow this pattern. The getter returns the stored field; the
        /// setter normalises the value with the field mask and acts only when the result differs
        /// from what is stored.
        /// </summary>
        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                // The comparison below uses the normalised value, so two inputs that normalise to
                // the same string count as no change.
                String val = Language.ZeroStr( value, format_v_Wersja_druku );
                // A value equal to the current one leaves the dirty flag alone and raises no
                // event.
                if( field_v_Wersja_druku != val )
                {
                    field_v_Wersja_druku = val;
                    isDirty_v_Wersja_druku = true;
                    // Raised with this instance as sender and null event arguments. Subscribers
                    // are attached through the public eventUpdate_ accessor below.
                    if( DataChanged_v_Wersja_druku != null ) DataChanged_v_Wersja_druku( this, null );
                }
            }
        }
        public virtual string Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_Koniec_wydruku );
                if( field_v_Koniec_wydruku != val )
                {
                    field_v_Koniec_wydruku = val;
                    isDirty_v_Koniec_wydruku = true;
                    if( DataChanged_v_Koniec_wydruku != null ) DataChanged_v_Koniec_wydruku( this, null );
                }
            }
        }
        public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_nazwa_skr );
                if( field_v_W_nazwa_skr != val )
                {
                    field_v_W_nazwa_skr = val;
                    isDirty_v_W_nazwa_skr = true;
                    if( DataChanged_v_W_nazwa_skr != null ) DataChanged_v_W_nazwa_skr( this, null );
                }
            }
        }
        public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_tytul );
                if( field_v_W_tytul != val )
                {
                    field_v_W_tytul = val;
                    isDirty_v_W_tytul = true;
                    if( DataChanged_v_W_tytul != null ) DataChanged_v_W_tytul( this, null );
                }
            }
        }
        public virtual string Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
        public virtual string v_W_PodTytul
        {
            get
            {
                return field_v_W_PodTytul;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_PodTytul );
                if( field_v_W_PodTytul != val )
                {
                    field_v_W_PodTytul = val;
                    isDirty_v_W_PodTytul = true;
                    if( DataChanged_v_W_PodTytul != null ) DataChanged_v_W_PodTytul( this, null );
                }
            }
        }
        public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_Operator );
                if( field_v_W_Operator != val )
                {
                    field_v_W_Operator = val;
                    isDirty_v_W_Operator = true;
                    if( DataChanged_v_W_Operator != null ) DataChanged_v_W_Operator( this, null );
                }
            }
        }
        public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_DataCzas );
                if( field_v_W_DataCzas != val )
                {
                    field_v_W_DataCzas = val;
                    isDirty_v_W_DataCzas = true;
                    if( DataChanged_v_W_DataCzas != null ) DataChanged_v_W_DataCzas( this, null );
                }
            }
        }
        public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                String val = Language.ZeroStr( value, format_v_W_Symbol );
                if( field_v_W_Symbol != val )
                {
                    field_v_W_Symbol = val;
                    isDirty_v_W_Symbol = true;
                    if( DataChanged_v_W_Symbol != null ) DataChanged_v_W_Symbol( this, null );
                }
            }
        }
        /// <summary>
        /// Read-only access to the accumulator objects. Callers change the totals through their
        /// Obroty member, not by replacing the object.
        /// </summary>
        public virtual DataObroty v_SUMA_1 { get { return data_v_SUMA_1; } }
        public virtual DataObroty v_SUMA_2 { get { return data_v_SUMA_2; } }
        public virtual DataObroty v_SUMA_3 { get { return data_v_SUMA_3; } }
        public virtual DataObroty v_SUMA_4 { get { return data_v_SUMA_4; } }
        public virtual DataObroty v_SUMA_5 { get { return data_v_SUMA_5; } }

        //================================================================================
        // EVENTS
        //================================================================================
        private event EventHandler DataChanged_v_Wersja_druku;
        /// <summary>
        /// Public add and remove accessors for the private event raised by the setter. Each field
        /// has the same pair.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku{ add{ DataChanged_v_Wersja_druku+=value; } remove{ DataChanged_v_Wersja_druku-=value; } }

        private event EventHandler DataChanged_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_Koniec_wydruku{ add{ DataChanged_v_Koniec_wydruku+=value; } remove{ DataChanged_v_Koniec_wydruku-=value; } }

        private event EventHandler DataChanged_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_nazwa_skr{ add{ DataChanged_v_W_nazwa_skr+=value; } remove{ DataChanged_v_W_nazwa_skr-=value; } }

        private event EventHandler DataChanged_v_W_tytul;
        public event EventHandler eventUpdate_v_W_tytul{ add{ DataChanged_v_W_tytul+=value; } remove{ DataChanged_v_W_tytul-=value; } }

        private event EventHandler DataChanged_v_W_PodTytul;
        public event EventHandler eventUpdate_v_W_PodTytul{ add{ DataChanged_v_W_PodTytul+=value; } remove{ DataChanged_v_W_PodTytul-=value; } }

        private event EventHandler DataChanged_v_W_Operator;
        public event EventHandler eventUpdate_v_W_Operator{ add{ DataChanged_v_W_Operator+=value; } remove{ DataChanged_v_W_Operator-=value; } }

        private event EventHandler DataChanged_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_DataCzas{ add{ DataChanged_v_W_DataCzas+=value; } remove{ DataChanged_v_W_DataCzas-=value; } }

        private event EventHandler DataChanged_v_W_Symbol;
        public event EventHandler eventUpdate_v_W_Symbol{ add{ DataChanged_v_W_Symbol+=value; } remove{ DataChanged_v_W_Symbol-=value; } }
        //================================================================================
        // REFLECTION SUPPORT
        //================================================================================
        private void RegisterFields()
        {
            // The table columns are registered before this program's own fields and totals, all on
            // the same stack.
            reflect = new FieldStack( this, false );
            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB( reflect );
            tableROB_Ogolny_z_Typem.RegisterKl_1_1( reflect );
            tableROB_Ogolny_z_Typem.RegisterKl_1_2( reflect );
            tableROB_Ogolny_z_Typem.RegisterKl_1_3( reflect );
            tableROB_Ogolny_z_Typem.RegisterNum_1( reflect );
            tableROB_Ogolny_z_Typem.RegisterNum_2( reflect );
            tableROB_Ogolny_z_Typem.RegisterNum_3( reflect );
            // Each entry gets a getter, a setter through the property (normalises, marks dirty,
            // raises the event), a raw setter that writes the field directly with no
            // normalisation, flag or event, and a dirty check.
            reflect.Register( "v-Wersja druku", null, typeof( String ), new FieldStack.GetValue( delegate{return v_Wersja_druku;} ), new FieldStack.SetValue( delegate(object val){v_Wersja_druku=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_Wersja_druku=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_Wersja_druku;} ) );
            reflect.Register( "v-Koniec wydruku", null, typeof( String ), new FieldStack.GetValue( delegate{return v_Koniec_wydruku;} ), new FieldStack.SetValue( delegate(object val){v_Koniec_wydruku=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_Koniec_wydruku=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_Koniec_wydruku;} ) );
            reflect.Register( "v-W nazwa skr", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_nazwa_skr;} ), new FieldStack.SetValue( delegate(object val){v_W_nazwa_skr=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_nazwa_skr=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_nazwa_skr;} ) );
            reflect.Register( "v-W tytul", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_tytul;} ), new FieldStack.SetValue( delegate(object val){v_W_tytul=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_tytul=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_tytul;} ) );
            reflect.Register( "v-W PodTytul", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_PodTytul;} ), new FieldStack.SetValue( delegate(object val){v_W_PodTytul=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_PodTytul=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_PodTytul;} ) );
            reflect.Register( "v-W Operator", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_Operator;} ), new FieldStack.SetValue( delegate(object val){v_W_Operator=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_Operator=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_Operator;} ) );
            reflect.Register( "v-W DataCzas", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_DataCzas;} ), new FieldStack.SetValue( delegate(object val){v_W_DataCzas=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_DataCzas=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_DataCzas;} ) );
            reflect.Register( "v-W Symbol", null, typeof( String ), new FieldStack.GetValue( delegate{return v_W_Symbol;} ), new FieldStack.SetValue( delegate(object val){v_W_Symbol=(String)val;} ), new FieldStack.SetValue( delegate(object val){field_v_W_Symbol=(String)val;} ), new FieldStack.IsDirty( delegate{return isDirty_v_W_Symbol;} ) );
            // Each accumulator registers itself under its display name on the same stack.
            data_v_SUMA_1.Register( reflect, "v-SUMA 1" );
            data_v_SUMA_2.Register( reflect, "v-SUMA 2" );
            data_v_SUMA_3.Register( reflect, "v-SUMA 3" );
            data_v_SUMA_4.Register( reflect, "v-SUMA 4" );
            data_v_SUMA_5.Register( reflect, "v-SUMA 5" );
        }

        /// <summary>
        /// Clears every dirty flag here, the Obroty flags of the five accumulators and the table's
        /// own flags. RowLoadData calls it after each attempt to load a row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            v_SUMA_1.isDirty_Obroty = false;
            v_SUMA_2.isDirty_Obroty = false;
            v_SUMA_3.isDirty_Obroty = false;
            v_SUMA_4.isDirty_Obroty = false;
            v_SUMA_5.isDirty_Obroty = false;
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the program with its parent control, equivalent to calling the
        /// parent constructor.
        /// </summary>
        public static Wydruk_2 Provide(Brows_GR_MC parentControl)
        {
            return new Wydruk_2(parentControl);
        }

        /// <summary>
        /// Builds the report header. It needs IODrukarka to exist, which is why Run creates the
        /// engine before calling it.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "";
            // Title is a fixed prefix, then the trimmed Kl_1_2 and String_1 of the grandparent's
            // table row and P_Wydzial from the fourth ancestor, joined by single spaces.
            v_W_tytul = "Plan finansowy: " + Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2) + " " + Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.String_1) + " " + parent.parent.parent.parent.P_Wydzial;
            v_W_PodTytul = "Realizacja - grupy. Data wyliczenia:" + Dates.DateToString(parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob, "DD/MM/YYYY");
            // The subtitle is built in two steps: the second trims the first part and adds the BO
            // date. That date is parsed from an ancestor string in YYYYMMDD form and printed as
            // DD/MM/YYYY.
            v_W_PodTytul = Strings.STrim(v_W_PodTytul)+" Data BO: "+Dates.DateToString(Language.DVal(parent.parent.parent.parent.v_Data_BO_STRING.Data_string, "YYYYMMDD"), "DD/MM/YYYY");
            // The helper gets the current footer values and returns its results in its RET_
            // members. The five assignments below copy them back through the setters, so the masks
            // are applied again.
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_Koniec_wydruku,v_Wersja_druku);
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // The first array fills the body of the header section, the second the page-header
            // values (title, symbol, print version), and the third the page-footer text "Strona "
            // followed by the trimmed page number.
            IODrukarka.Append( @"Zapotrz.Plan_finans_inwes_realizacjaPR", @"Report_Wydruk_Naglowek_7", new object[] {Language.Str( v_W_nazwa_skr, format_v_W_nazwa_skr ),Language.Str( v_W_DataCzas, format_v_W_DataCzas ),Language.Str( v_W_tytul, format_v_W_tytul ),Language.Str( v_W_PodTytul, format_v_W_PodTytul ),Language.Str( v_W_Symbol, format_v_W_Symbol ),Language.Str( v_W_Operator, format_v_W_Operator )}, new object[] {Language.Str( v_W_tytul, format_v_W_tytul ),Language.Str( v_W_Symbol, format_v_W_Symbol ),Language.Str( v_Wersja_druku, format_v_Wersja_druku )}, new object[] {Language.Str( "Strona "+Strings.STrim(Language.Str( Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )} );
        }

        /// <summary>
        /// Appends the closing section with the totals and the footer strings. Run calls it after
        /// the row loop, so on Esc it shows totals of only the rows already processed.
        /// </summary>
        private void TaskFinalize()
        {
            // The totals passed are SUMA 1, 2, 3 and 5, in that order, all with the same numeric
            // mask as the detail amounts.
            IODrukarka.Append( @"Zapotrz.Plan_finans_inwes_realizacjaPR", @"Report_Wydruk_Koniec_wydruku_7", new object[] {Language.Str( v_SUMA_1.Obroty, "N################.##C" ),Language.Str( v_SUMA_2.Obroty, "N################.##C" ),Language.Str( v_SUMA_3.Obroty, "N################.##C" ),Language.Str( v_SUMA_5.Obroty, "N################.##C" ),Language.Str( v_Koniec_wydruku, format_v_Koniec_wydruku ),Language.Str( v_Wersja_druku, format_v_Wersja_druku )}, new object[] {Language.Str( v_W_tytul, format_v_W_tytul ),Language.Str( v_W_Symbol, format_v_W_Symbol ),Language.Str( v_Wersja_druku, format_v_Wersja_druku )}, new object[] {Language.Str( "Strona "+Strings.STrim(Language.Str( Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )} );
        }

        /// <summary>
        /// Called once per loaded row, before any insert, update or delete. Example: rows (Num_1,
        /// Num_2, Num_3) of (100, 30, 20) and (50, 10, 5) give SUMA_1 = 150, SUMA_2 = 40, SUMA_3 =
        /// 25 and SUMA_5 = 50 + 35 = 85, which equals 150 − 40 − 25.
        /// </summary>
        private void RowFinalize()
        {
            //v_SUMA_1 FIELD SUMA=v_SUMA_1+tableROB_Ogolny_z_Typem.Num_1      
            v_SUMA_1.Obroty = v_SUMA_1.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty;
            //v_SUMA_2 FIELD SUMA=v_SUMA_2+tableROB_Ogolny_z_Typem.Num_2      
            v_SUMA_2.Obroty = v_SUMA_2.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
            //v_SUMA_3 FIELD SUMA=v_SUMA_3+tableROB_Ogolny_z_Typem.Num_3      
            v_SUMA_3.Obroty = v_SUMA_3.Obroty + tableROB_Ogolny_z_Typem.Num_3.Obroty;
            //v_SUMA_5 FIELD SUMA=v_SUMA_5+tableROB_Ogolny_z_Typem.Num_1-tableROB_Ogolny_z_Typem.Num_2-tableROB_Ogolny_z_Typem.Num_3
            v_SUMA_5.Obroty = v_SUMA_5.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty;
            // The detail line shows Kl_1_2, Kl_1_3, the three amounts and the row difference Num_1
            // − Num_2 − Num_3. The difference uses a shorter numeric mask than the three amounts.
            IODrukarka.Append( @"Zapotrz.Plan_finans_inwes_realizacjaPR", @"Report_Wydruk_Rekord_7", new object[] {Language.Str( tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX" ),Language.Str( tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX" ),Language.Str( tableROB_Ogolny_z_Typem.Num_1.Obroty, "N################.##C" ),Language.Str( tableROB_Ogolny_z_Typem.Num_2.Obroty, "N################.##C" ),Language.Str( tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C" ),Language.Str( tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty - tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##C" )}, new object[] {Language.Str( v_W_tytul, format_v_W_tytul ),Language.Str( v_W_Symbol, format_v_W_Symbol ),Language.Str( v_Wersja_druku, format_v_Wersja_druku )}, new object[] {Language.Str( "Strona "+Strings.STrim(Language.Str( Language.ReportPage(0, 1),"###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )} );
        }

        private void InitDatabaseNames()
        {
            // Binds the table type to the full file name of the great-grandparent's working file.
            // Run calls this before InitDatabase opens the source.
            TableROB_Ogolny_z_Typem.SetSource( Strings.STrim(parent.parent.parent.vPlikRob.Pelny_plik) );
        }

        private void InitDatabase()
        {
            // Restores the start mode of the execution control (see the existing note) before the
            // table is defined.
            executionControl.RestoreCurrentMode(); //Restore the start mode entering into another program
            // Only these columns are requested; they match the Read calls in DataInitialize.
            tableROB_Ogolny_z_Typem.SetFields( "id_num,TypdlawieluROB,Kl11,Kl12,Kl13,Num1,Num2,Num3" );
            tableROB_Ogolny_z_Typem.CreateTable( );
            // Each condition passes either when its @…MinOption parameter equals 1 or when the
            // column equals its @…Min parameter. The Min values are supplied by the AddOption
            // calls below.
            tableROB_Ogolny_z_Typem.SetWhereFilter( "((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))" );
            // Uses the execution control's custom sort when one is set; otherwise it uses the
            // table's key 4 with the flag true.
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey( 4, true ) );
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // With a null source, the options and InitSource are skipped, and DataInitialize then
            // returns false for the first row, so no rows print.
            if(DataSourcetableROB_Ogolny_z_Typem != null)
            {
                // The type column is compared with the prepared value of "C".
                DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
                DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("C"));
                // Kl11 is compared with the grandparent's current Kl_1_2, so only rows for that
                // key are read.
                DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }

        /// <summary>
        /// The order of steps matters. The control and engine must exist before TaskInitialize
        /// appends and InitDatabase restores the mode, and the source name is set before the table
        /// is created.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created on each call, with mode 'Q' and the four flags as given.
            executionControl = new ExecutionControl( 'Q', true, true, true, true );
            // Names the report and the page header and page footer templates used for each page.
            IODrukarka = new GUIOutputEngine( this, "Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_strony_7Header", "Report_Wydruk_Stopka_strony_7Footer" );
            // Stays on the shared stack until the loop and Terminate finish, and is removed before
            // Generate.
            FormStack.Stack.Add( executionControl );
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // Rows are addressed by a zero-based index into the source, increased once per loop
            // pass.
            int RowNumber = 0;
            // RowLoadData returns false at the end of the source or when Esc is polled, which ends
            // the loop.
            while(RowLoadData(RowNumber))
            {
                RowFinalize();
                // These write-back calls depend on the mode flags of the execution control. Each
                // runs after RowFinalize has printed the row.
                if( executionControl.IsCreateMode ) tableROB_Ogolny_z_Typem.Insert();
                if( executionControl.IsUpdateMode ) tableROB_Ogolny_z_Typem.Update();
                if( executionControl.IsDeleteMode ) tableROB_Ogolny_z_Typem.Delete();
                // Lets the execution control handle pending application events between rows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove( executionControl );
            // The output is generated only after the program has left the stack and released its
            // table state.
            if( IODrukarka != null ) IODrukarka.Generate();
            IODrukarka = null;
            // Clears the source name set in InitDatabaseNames.
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Shuts down the helper program, closes forms, drops the row source and clears the buffer
        /// identity. Run calls it once, after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if(ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            // CloseForm also forwards to the helper, so the helper receives Terminate and then
            // CloseForm.
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            // Clears the buffer's identity so the last row does not stay attached to it.
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        /// <summary>
        /// No form of its own is closed here; the call only reaches the helper program when one
        /// exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if(ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop should process it. Keys are disabled
        /// while loading and enabled again on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled until the row is loaded and the Esc check is done.
            executionControl.DisableKeys = true;
            bool dataInitializedOK=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool doBreak=false;
            // Esc is polled after the row is loaded, so a pending Esc stops the loop even when a
            // row was read.
            doBreak = doBreak || Keyboard.PoolEscKey();
            // Success clears the dirty flags so that only changes made while processing the row
            // count as dirty.
            if(dataInitializedOK && !doBreak)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // The failure path resets the same state so the program ends with clean flags and keys
            // enabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the row buffer for one index and returns whether a row is available.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the buffer is filled from the source. It returns false when the
            // source is null or has no row at this index, which ends Run's loop.
            if(!executionControl.IsCreateMode)
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if(DataSourcetableROB_Ogolny_z_Typem == null) return false;
                // HasRow is checked before ReadRow, so the loop ends cleanly past the last row.
                if(!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
                System.Data.DataRowView tableROB_Ogolny_z_TypemRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_1(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_2(tableROB_Ogolny_z_TypemRow);
                tableROB_Ogolny_z_Typem.ReadNum_3(tableROB_Ogolny_z_TypemRow);
            }
            else
            {
                // In create mode the buffer is cleared to empty strings and zero amounts, and true
                // is returned whatever the index. The loop then ends only when Esc is polled.
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.Num_1.Obroty = (decimal)0;
                tableROB_Ogolny_z_Typem.Num_2.Obroty = (decimal)0;
                tableROB_Ogolny_z_Typem.Num_3.Obroty = (decimal)0;
            }
            return true;
        }

        /// <summary>
        /// Forwards key handling to the helper program when one exists, and always returns false
        /// whatever the helper does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgStopka_Koniec_wydruku_PROC != null)
            {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
