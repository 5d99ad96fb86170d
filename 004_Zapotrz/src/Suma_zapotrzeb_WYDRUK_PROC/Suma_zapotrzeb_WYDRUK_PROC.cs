/*
 * Prints a report by walking the rows of one table source and appending text blocks to an output
 * engine. Run creates the execution control and the output engine. TaskInitialize then calls a
 * footer subprogram for header and footer strings and appends the heading block, and InitDatabase
 * opens the main source and a lookup source. For each row index, RowLoadData and DataInitialize
 * fill both row buffers: the lookup matches on the P_Rok, P_RalviNixzt and operator values.
 * RowFinalize then appends a record block, and after the loop TaskFinalize appends the closing
 * block, Terminate releases everything, and the engine generates output. The string variables
 * share one setter pattern (normalize, compare, flag dirty, raise event). RegisterFields exposes
 * them by name, and ResetDirty clears their flags after every row load.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;

namespace Zapotrz.Suma_zapotrzeb_WYDRUK_PROC
{
    /// <summary>
    /// Keeps parameters, print variables, both row buffers and the sources as instance state, so
    /// they are shared by every method here. Each Run builds a new execution control and output
    /// engine but reuses these buffers.
    /// </summary>
    public class Suma_zapotrzeb_WYDRUK_PROC
    {
        #region Constants - generated

        #region P Tutyl

        /// <summary>
        /// Masks are passed with values to Language.ZeroStr and Language.Str. The setters, field
        /// initializers and most print calls use these constants, so editing one changes all of
        /// those uses together.
        /// </summary>
        private const string format_P_Tutyl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion P Tutyl

        #region v-Wersja druku

        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion v-Wersja druku

        #region v-Koniec wydruku

        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion v-Koniec wydruku

        #region v-W nazwa skr

        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion v-W nazwa skr

        #region v-W tytul

        /// <summary>
        /// The setter and initializer of v_W_tytul use this mask, but the Append calls print
        /// v_W_tytul with their own literal mask, so those must be edited separately.
        /// </summary>
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion v-W tytul

        #region v-W Operator

        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

        #endregion v-W Operator

        #region v-W DataCzas

        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion v-W DataCzas

        #region v-W Symbol

        private const string format_v_W_Symbol = "XXXXXXXXXXXX";

        #endregion v-W Symbol

        #endregion Constants - generated

        #region Fields

        /// <summary>
        /// Created anew at the start of every Run. InitDatabase, the row loop, RowLoadData and
        /// DataInitialize all read it, so none of them may run before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Gives name-based access to parameters, print variables and table columns. RegisterFields
        /// fills it from each constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run. TaskInitialize, RowFinalize and TaskFinalize append blocks to it, and
        /// Run generates it once after Terminate and then sets it to null.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IODrukarka;
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Null until InitDatabase; GetSource may also leave it null, and then DataInitialize
        /// reports no row at all.
        /// </summary>
        public DataEngine DataSourcetableROB_DoBrowsa;
        /// <summary>
        /// The lookup source gets no InitSource call. Instead, every lookup adds fresh query
        /// parameters and calls ReinitSource before reading row 0.
        /// </summary>
        private DataEngine DataSource15tableUzytkownicy_material;
        /// <summary>
        /// Assigned only in TaskInitialize, which is why Terminate, CloseForm and ProcessKeys check
        /// it for null before forwarding.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
        /// <summary>
        /// DataInitialize fills this buffer from the current row index, and RowFinalize and the
        /// mode actions in Run work on it.
        /// </summary>
        public Zapotrz.Model.TableROB_DoBrowsa tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();
        /// <summary>
        /// Holds the first lookup match for the current Rok, Konto_anal_ and operator, or blanked
        /// values when nothing matches.
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink15 = new Zapotrz.Model.TableUzytkownicy_material();
        /// <summary>
        /// The four parameter holders are created once with the instance and exposed read-only.
        /// Handlers attached to them therefore stay on the same objects that Run's overload writes
        /// into.
        /// </summary>
        private Zapotrz.Model.CalreVik_zakladu_Z data_P_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataKonto_anal_ data_P_RalviNixzt = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        private Zapotrz.Model.CalreVik_asortymentu_Z data_P_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();

        #region P Tutyl

        /// <summary>
        /// Set by the setter only when the stored value really changes. ResetDirty clears it on
        /// both exits of RowLoadData.
        /// </summary>
        public bool isDirty_P_Tutyl;
        /// <summary>
        /// Starts from the same ZeroStr normalization the setter applies, so assigning an empty
        /// string before any other change compares equal and raises no event.
        /// </summary>
        public String field_P_Tutyl = Language.ZeroStr("", format_P_Tutyl);

        #endregion P Tutyl

        #region v-Wersja druku

        public bool isDirty_v_Wersja_druku;
        public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

        #endregion v-Wersja druku

        #region v-Koniec wydruku

        public bool isDirty_v_Koniec_wydruku;
        public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

        #endregion v-Koniec wydruku

        #region v-W nazwa skr

        public bool isDirty_v_W_nazwa_skr;
        public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

        #endregion v-W nazwa skr

        #region v-W tytul

        public bool isDirty_v_W_tytul;
        public String field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

        #endregion v-W tytul

        #region v-W Operator

        public bool isDirty_v_W_Operator;
        public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

        #endregion v-W Operator

        #region v-W DataCzas

        public bool isDirty_v_W_DataCzas;
        public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

        #endregion v-W DataCzas

        #region v-W Symbol

        public bool isDirty_v_W_Symbol;
        public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

        #endregion v-W Symbol

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Leaves parent null. Fields are registered here, so name lookups through reflect work
        /// even before Run is called.
        /// </summary>
        public Suma_zapotrzeb_WYDRUK_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the owner before registering fields; Provide creates instances through this
        /// constructor.
        /// </summary>
        public Suma_zapotrzeb_WYDRUK_PROC(Object parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Only the holder's fields ever change, never the holder itself, so code may keep a
        /// reference to it across runs.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_zakladu_Z P_Zaklad
        {
            get
            {
                return data_P_Zaklad;
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ P_RalviNixzt
        {
            get
            {
                return data_P_RalviNixzt;
            }
        }

        public virtual Zapotrz.Model.DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }

        public virtual Zapotrz.Model.CalreVik_asortymentu_Z P_Symat
        {
            get
            {
                return data_P_Symat;
            }
        }

        #region P Tutyl

        /// <summary>
        /// Exposes the private mask so Run's overload can normalize a parameter exactly as the
        /// setter would.
        /// </summary>
        public virtual string FormatP_Tutyl
        {
            get
            {
                return format_P_Tutyl;
            }
        }
        /// <summary>
        /// A write is normalized through ZeroStr. Only a value whose normalized form differs from
        /// the stored one marks the field dirty and raises eventUpdate_P_Tutyl, so assigning the
        /// same text twice raises the event at most once.
        /// </summary>
        public virtual string P_Tutyl
        {
            get
            {
                return field_P_Tutyl;
            }
            set
            {
                // Compares normalized forms, so two different inputs that normalize to the same
                // text count as no change.
                if (field_P_Tutyl != Language.ZeroStr(value, format_P_Tutyl))
                {
                    field_P_Tutyl = Language.ZeroStr(value, format_P_Tutyl);
                    isDirty_P_Tutyl = true;
                    // Handlers run synchronously inside the setter, after both the value and the
                    // dirty flag are stored, so a handler reading P_Tutyl sees the new value.
                    if (cnsu != null)
                    {
                        cnsu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Backing delegate list for eventUpdate_P_Tutyl; the setter invokes it with null
        /// EventArgs.
        /// </summary>
        private EventHandler cnsu;
        public event EventHandler eventUpdate_P_Tutyl
        {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // cannot lose each other's changes. Invoking the list in the setter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsu -= value;
            }
        }
        #endregion P Tutyl

        #region v-Wersja druku

        public virtual string Formatv_Wersja_druku
        {
            get
            {
                return format_v_Wersja_druku;
            }
        }
        /// <summary>
        /// Uses the same compare, store, flag, notify order as P_Tutyl, with its own mask and
        /// handler list. TaskInitialize overwrites it with the subprogram's result.
        /// </summary>
        public virtual string v_Wersja_druku
        {
            get
            {
                return field_v_Wersja_druku;
            }
            set
            {
                if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (cnsv != null)
                    {
                        cnsv(this, null);
                    }
                }
            }
        }
        private EventHandler cnsv;
        public event EventHandler eventUpdate_v_Wersja_druku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsv += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsv -= value;
            }
        }
        #endregion v-Wersja druku

        #region v-Koniec wydruku

        public virtual string Formatv_Koniec_wydruku
        {
            get
            {
                return format_v_Koniec_wydruku;
            }
        }
        public virtual string v_Koniec_wydruku
        {
            get
            {
                return field_v_Koniec_wydruku;
            }
            set
            {
                if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (cnsw != null)
                    {
                        cnsw(this, null);
                    }
                }
            }
        }
        private EventHandler cnsw;
        public event EventHandler eventUpdate_v_Koniec_wydruku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsw += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsw -= value;
            }
        }
        #endregion v-Koniec wydruku

        #region v-W nazwa skr

        public virtual string Formatv_W_nazwa_skr
        {
            get
            {
                return format_v_W_nazwa_skr;
            }
        }
        public virtual string v_W_nazwa_skr
        {
            get
            {
                return field_v_W_nazwa_skr;
            }
            set
            {
                if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (cnsx != null)
                    {
                        cnsx(this, null);
                    }
                }
            }
        }
        private EventHandler cnsx;
        public event EventHandler eventUpdate_v_W_nazwa_skr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsx += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsx -= value;
            }
        }
        #endregion v-W nazwa skr

        #region v-W tytul

        public virtual string Formatv_W_tytul
        {
            get
            {
                return format_v_W_tytul;
            }
        }
        public virtual string v_W_tytul
        {
            get
            {
                return field_v_W_tytul;
            }
            set
            {
                if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (cnsy != null)
                    {
                        cnsy(this, null);
                    }
                }
            }
        }
        private EventHandler cnsy;
        public event EventHandler eventUpdate_v_W_tytul
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsy -= value;
            }
        }
        #endregion v-W tytul

        #region v-W Operator

        public virtual string Formatv_W_Operator
        {
            get
            {
                return format_v_W_Operator;
            }
        }
        public virtual string v_W_Operator
        {
            get
            {
                return field_v_W_Operator;
            }
            set
            {
                if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (cnsz != null)
                    {
                        cnsz(this, null);
                    }
                }
            }
        }
        private EventHandler cnsz;
        public event EventHandler eventUpdate_v_W_Operator
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnsz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnsz -= value;
            }
        }
        #endregion v-W Operator

        #region v-W DataCzas

        public virtual string Formatv_W_DataCzas
        {
            get
            {
                return format_v_W_DataCzas;
            }
        }
        public virtual string v_W_DataCzas
        {
            get
            {
                return field_v_W_DataCzas;
            }
            set
            {
                if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (cnta != null)
                    {
                        cnta(this, null);
                    }
                }
            }
        }
        private EventHandler cnta;
        public event EventHandler eventUpdate_v_W_DataCzas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cnta += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cnta -= value;
            }
        }
        #endregion v-W DataCzas

        #region v-W Symbol

        public virtual string Formatv_W_Symbol
        {
            get
            {
                return format_v_W_Symbol;
            }
        }
        /// <summary>
        /// TaskInitialize clears this value, and every Append call prints it.
        /// </summary>
        public virtual string v_W_Symbol
        {
            get
            {
                return field_v_W_Symbol;
            }
            set
            {
                if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (cntb != null)
                    {
                        cntb(this, null);
                    }
                }
            }
        }
        private EventHandler cntb;
        public event EventHandler eventUpdate_v_W_Symbol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                cntb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                cntb -= value;
            }
        }
        #endregion v-W Symbol
        #endregion Constructors

        #region Update

        /// <summary>
        /// The three handlers ignore sender and arguments and all reload the lookup row. A change
        /// to Konto_anal_, Rok or the main row's operator therefore refreshes the name fields at
        /// once, except while DataInitialize has them detached.
        /// </summary>
        private void Update_P_RalviNixzt(Object sender, EventArgs e) 
        {
            LoadTableRow15tableUzytkownicy_material();
        }

        
        private void Update_P_Rok(Object sender, EventArgs e) 
        {
            LoadTableRow15tableUzytkownicy_material();
        }

        
        private void Update_IdUzytkownikaTableROB_DoBrowsa(Object sender, EventArgs e) 
        {
            LoadTableRow15tableUzytkownicy_material();
        }


        /// <summary>
        /// Rebuilds the lookup query from the current P_Rok.Rok, P_RalviNixzt.Konto_anal_ and
        /// main-row operator, then copies the first result into the lookup buffer. DataInitialize
        /// repeats these steps inline in both of its branches, so a change to the lookup must be
        /// made in all three places.
        /// </summary>
        private void LoadTableRow15tableUzytkownicy_material()
        {
            // With no source yet, as before InitDatabase, both blocks are skipped and the lookup
            // buffer keeps whatever it held.
            if (DataSource15tableUzytkownicy_material != null)
            {
                // Rok and Konto_anal_ are cast to Decimal before the Prepare calls. The filter set
                // in InitDatabase compares each column with its Min parameter.
                DataSource15tableUzytkownicy_material.AddQuery(
                    "RokMin",
                    tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                DataSource15tableUzytkownicy_material.AddQuery(
                    "RokMax",
                    tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                DataSource15tableUzytkownicy_material.AddQuery(
                    "Stanowisko_kosztowMin",
                    tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                DataSource15tableUzytkownicy_material.AddQuery(
                    "Stanowisko_kosztowMax",
                    tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                DataSource15tableUzytkownicy_material.AddQuery(
                    "IDUzytkownikaMin",
                    tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                DataSource15tableUzytkownicy_material.AddQuery(
                    "IDUzytkownikaMax",
                    tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                DataSource15tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource15tableUzytkownicy_material != null)
            {
                // Only row 0 is read, so when several users match, the first one in the order from
                // GetKey(4, true) wins.
                if (DataSource15tableUzytkownicy_material.HasRow(0))
                {
                    System.Data.DataRowView row15tableUzytkownicy_material =
                        DataSource15tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink15.ReadIdentity(row15tableUzytkownicy_material);
                    tableUzytkownicy_materialLink15.ReadRok(row15tableUzytkownicy_material);
                    tableUzytkownicy_materialLink15.ReadStanowisko_kosztow(row15tableUzytkownicy_material);
                    tableUzytkownicy_materialLink15.ReadIDUzytkownika(row15tableUzytkownicy_material);
                    tableUzytkownicy_materialLink15.ReadNazwisko_i_imie(row15tableUzytkownicy_material);
                }
                else
                {
                    // Blanking here stops the previous row's name from being printed when no user
                    // matches; the record line then shows an empty name column.
                    tableUzytkownicy_materialLink15.ResetIdentity();
                    tableUzytkownicy_materialLink15.Rok = 0;
                    tableUzytkownicy_materialLink15.Stanowisko_kosztow.Konto_anal_ = 0;
                    tableUzytkownicy_materialLink15.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink15.Nazwisko_i_imie = "";
                }
            }
        }


        /// <summary>
        /// Run attaches these handlers once. DataInitialize detaches and reattaches them around
        /// every row read, and Terminate detaches them, so each attach stays matched by exactly one
        /// detach.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_RalviNixzt.eventUpdate_Konto_anal_ += Update_P_RalviNixzt;
            P_Rok.eventUpdate_Rok += Update_P_Rok;
            tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator += Update_IdUzytkownikaTableROB_DoBrowsa;
        }


        private void UnregisterUpdateHandlers()
        {
            P_RalviNixzt.eventUpdate_Konto_anal_ -= Update_P_RalviNixzt;
            P_Rok.eventUpdate_Rok -= Update_P_Rok;
            tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator -= Update_IdUzytkownikaTableROB_DoBrowsa;
        }

        #endregion Update

        #region Reflect
        
        /// <summary>
        /// Must finish before anything looks fields up by name. The FieldStack is created first
        /// because every Register call below adds to it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Each parameter holder registers itself on the same FieldStack under the name given
            // here.
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_RalviNixzt.Register(reflect, "P RalviNixzt");
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Symat.Register(reflect, "P Symat");

            #region P Tutyl

            // Each field gets four delegates. The first reads through the property, and the second
            // writes through it, which normalizes, flags and raises the event. The third writes
            // straight to the backing field with no normalization, flag or event, and the fourth
            // reads the dirty flag.
            reflect.Register(
                "P Tutyl",
                null,
                typeof(String),
                delegate()
                {
                    return P_Tutyl;
                },
                delegate(Object val)
                {
                    P_Tutyl = (String)val;
                },
                delegate(Object val)
                {
                    field_P_Tutyl = (String)val;
                },
                delegate()
                {
                    return isDirty_P_Tutyl;
                }
            );

            #endregion P Tutyl
            // Main-table and lookup-table columns are registered on the same stack, so printed
            // columns from either buffer can be reached by name.
            tableROB_DoBrowsa.RegisterSyMat(reflect);
            tableROB_DoBrowsa.RegisterNrZap(reflect);
            tableROB_DoBrowsa.RegisterLpZap(reflect);
            tableROB_DoBrowsa.RegisterDatWysZap(reflect);
            tableROB_DoBrowsa.RegisterIdUzytkownika(reflect);
            tableROB_DoBrowsa.RegisterIlosc(reflect);
            tableROB_DoBrowsa.RegisterStatusR(reflect);
            tableROB_DoBrowsa.RegisterStatusOpis(reflect);
            tableUzytkownicy_materialLink15.RegisterRok(reflect);
            tableUzytkownicy_materialLink15.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink15.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink15.RegisterNazwisko_i_imie(reflect);

            #region v-Wersja druku

            // The remaining print variables follow the same four-delegate pattern as P Tutyl, each
            // under its own name.
            reflect.Register(
                "v-Wersja druku",
                null,
                typeof(String),
                delegate()
                {
                    return v_Wersja_druku;
                },
                delegate(Object val)
                {
                    v_Wersja_druku = (String)val;
                },
                delegate(Object val)
                {
                    field_v_Wersja_druku = (String)val;
                },
                delegate()
                {
                    return isDirty_v_Wersja_druku;
                }
            );

            #endregion v-Wersja druku

            #region v-Koniec wydruku

            reflect.Register(
                "v-Koniec wydruku",
                null,
                typeof(String),
                delegate()
                {
                    return v_Koniec_wydruku;
                },
                delegate(Object val)
                {
                    v_Koniec_wydruku = (String)val;
                },
                delegate(Object val)
                {
                    field_v_Koniec_wydruku = (String)val;
                },
                delegate()
                {
                    return isDirty_v_Koniec_wydruku;
                }
            );

            #endregion v-Koniec wydruku

            #region v-W nazwa skr

            reflect.Register(
                "v-W nazwa skr",
                null,
                typeof(String),
                delegate()
                {
                    return v_W_nazwa_skr;
                },
                delegate(Object val)
                {
                    v_W_nazwa_skr = (String)val;
                },
                delegate(Object val)
                {
                    field_v_W_nazwa_skr = (String)val;
                },
                delegate()
                {
                    return isDirty_v_W_nazwa_skr;
                }
            );

            #endregion v-W nazwa skr

            #region v-W tytul

            reflect.Register(
                "v-W tytul",
                null,
                typeof(String),
                delegate()
                {
                    return v_W_tytul;
                },
                delegate(Object val)
                {
                    v_W_tytul = (String)val;
                },
                delegate(Object val)
                {
                    field_v_W_tytul = (String)val;
                },
                delegate()
                {
                    return isDirty_v_W_tytul;
                }
            );

            #endregion v-W tytul

            #region v-W Operator

            reflect.Register(
                "v-W Operator",
                null,
                typeof(String),
                delegate()
                {
                    return v_W_Operator;
                },
                delegate(Object val)
                {
                    v_W_Operator = (String)val;
                },
                delegate(Object val)
                {
                    field_v_W_Operator = (String)val;
                },
                delegate()
                {
                    return isDirty_v_W_Operator;
                }
            );

            #endregion v-W Operator

            #region v-W DataCzas

            reflect.Register(
                "v-W DataCzas",
                null,
                typeof(String),
                delegate()
                {
                    return v_W_DataCzas;
                },
                delegate(Object val)
                {
                    v_W_DataCzas = (String)val;
                },
                delegate(Object val)
                {
                    field_v_W_DataCzas = (String)val;
                },
                delegate()
                {
                    return isDirty_v_W_DataCzas;
                }
            );

            #endregion v-W DataCzas

            #region v-W Symbol

            reflect.Register(
                "v-W Symbol",
                null,
                typeof(String),
                delegate()
                {
                    return v_W_Symbol;
                },
                delegate(Object val)
                {
                    v_W_Symbol = (String)val;
                },
                delegate(Object val)
                {
                    field_v_W_Symbol = (String)val;
                },
                delegate()
                {
                    return isDirty_v_W_Symbol;
                }
            );

            #endregion v-W Symbol
        }

        /// <summary>
        /// Clears the dirty flags on the parameter holders, the print variables and both table
        /// buffers. After RowLoadData, a flag then shows only changes made while that row is
        /// handled.
        /// </summary>
        private void ResetDirty()
        {
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_RalviNixzt.isDirty_Konto_anal_ = false;
            P_Rok.isDirty_Rok = false;
            P_Symat.isDirty_SY_asortymentu_Z = false;

            #region P Tutyl

            isDirty_P_Tutyl = false;

            #endregion P Tutyl

            #region v-Wersja druku

            isDirty_v_Wersja_druku = false;

            #endregion v-Wersja druku

            #region v-Koniec wydruku

            isDirty_v_Koniec_wydruku = false;

            #endregion v-Koniec wydruku

            #region v-W nazwa skr

            isDirty_v_W_nazwa_skr = false;

            #endregion v-W nazwa skr

            #region v-W tytul

            isDirty_v_W_tytul = false;

            #endregion v-W tytul

            #region v-W Operator

            isDirty_v_W_Operator = false;

            #endregion v-W Operator

            #region v-W DataCzas

            isDirty_v_W_DataCzas = false;

            #endregion v-W DataCzas

            #region v-W Symbol

            isDirty_v_W_Symbol = false;

            #endregion v-W Symbol
            tableROB_DoBrowsa.ResetDirty();
            tableUzytkownicy_materialLink15.ResetDirty();
        }

        #endregion Reflect

        #region Methods - generated

        /// <summary>
        /// Follows the same factory pattern TaskInitialize uses for the footer subprogram; it hands
        /// the owner to the constructor.
        /// </summary>
        public static Suma_zapotrzeb_WYDRUK_PROC Provide(Object parentControl)
        {

            return new Suma_zapotrzeb_WYDRUK_PROC(parentControl);
        }



        /// <summary>
        /// Runs once before InitDatabase, so the heading block is appended before any table row is
        /// read and prints no table values.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "";
            // Copies the title parameter into the variable that all three blocks print. Changing
            // P_Tutyl later does not update it.
            v_W_tytul = P_Tutyl;
            // The subprogram gets this instance as its parent. It is kept in a field so Terminate,
            // CloseForm and ProcessKeys can reach it.
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // Current values go in here and come back through the RET_ properties below; the five
            // arguments must stay in the order the subprogram's Run expects.
            ProgStopka_Koniec_wydruku_PROC.Run(
                v_W_nazwa_skr,
                v_W_DataCzas,
                v_W_Operator,
                v_Koniec_wydruku,
                v_Wersja_druku
            );
            // Each copy goes through its setter, so a changed value marks the variable dirty until
            // the first ResetDirty in RowLoadData.
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // The second and third value arrays are identical in all three Append calls, so a
            // change to one belongs in all of them. The page text is "Strona " plus the trimmed
            // value of Language.ReportPage formatted with "###"; a value of 7 gives "Strona 7".
            IODrukarka.Append(
                "Zapotrz.Suma_zapotrzeb_WYDRUK_PROC",
                "Report_Suma_zapotrzeb_WYDRUK_PROC_Naglowek",
                new object[] {
                    Language.Str(
                        v_W_nazwa_skr,
                        format_v_W_nazwa_skr),Language.Str(
                        v_W_DataCzas,
                        format_v_W_DataCzas),Language.Str(
                        v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        v_W_Symbol,
                        format_v_W_Symbol),Language.Str(
                        v_W_Operator,
                        format_v_W_Operator) }
,
                new object[] {
                    Language.Str(
                        v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        v_W_Symbol,
                        format_v_W_Symbol),Language.Str(
                        v_Wersja_druku,
                        format_v_Wersja_druku) }
,
                new object[] {
                    Language.Str(
                        "Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
            );
        }


        /// <summary>
        /// Runs once after the row loop, whether it ended after the last row or on Esc. It appends
        /// the closing block with the end-of-print text and the print version.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append(
                "Zapotrz.Suma_zapotrzeb_WYDRUK_PROC",
                "Report_Suma_zapotrzeb_WYDRUK_PROC_Koniec_wydruku",
                new object[] {
                    Language.Str(
                        v_Koniec_wydruku,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        v_Wersja_druku,
                        format_v_Wersja_druku) }
,
                new object[] {
                    Language.Str(
                        v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        v_W_Symbol,
                        format_v_W_Symbol),Language.Str(
                        v_Wersja_druku,
                        format_v_Wersja_druku) }
,
                new object[] {
                    Language.Str(
                        "Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
            );
        }


        /// <summary>
        /// Called only for rows that RowLoadData accepted, after DataInitialize has filled both
        /// buffers. Every column therefore comes from the current row and its lookup match.
        /// </summary>
        private void RowFinalize()
        {
            // Ilosc uses the numeric mask N#######.###, and the status column is StatusR formatted
            // as ## followed by one space and the trimmed StatusOpis. The DatWysZap text is parsed
            // as YYYYMMDD and shown as DD/MM/YYYY. NrZap and LpZap are trimmed and joined with a
            // slash, so 12 and 3 print as 12/3.
            IODrukarka.Append(
                "Zapotrz.Suma_zapotrzeb_WYDRUK_PROC",
                "Report_Suma_zapotrzeb_WYDRUK_PROC_Rekord",
                new object[] {
                    Language.Str(
                        tableUzytkownicy_materialLink15.Nazwisko_i_imie,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        tableROB_DoBrowsa.Ilosc,
                        "N#######.###"),Language.Str(
                        Language.Str(tableROB_DoBrowsa.StatusR, "##") + " " + Strings.STrim(tableROB_DoBrowsa.StatusOpis),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        Language.DVal(tableROB_DoBrowsa.DatWysZap.Data_string, "YYYYMMDD"),
                        "DD/MM/YYYY"),Language.Str(
                        Strings.STrim(Language.Str(tableROB_DoBrowsa.NrZap, "######")) + "/" + Strings.STrim(Language.Str(tableROB_DoBrowsa.LpZap, "######")),
                        "XXXXXXXXXXXXXXXX") }
,
                new object[] {
                    Language.Str(
                        v_W_tytul,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(
                        v_W_Symbol,
                        format_v_W_Symbol),Language.Str(
                        v_Wersja_druku,
                        format_v_Wersja_druku) }
,
                new object[] {
                    Language.Str(
                        "Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
            );
        }

        #endregion Methods - generated

        #region Methods - manual

        /// <summary>
        /// Must run after Run has created executionControl, since it restores the mode and reads
        /// the custom sort from it.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // DataInitialize reads these eight columns back. A column added here also needs a Read
            // call there, and a Register call in RegisterFields, to be visible by name.
            tableROB_DoBrowsa.SetFields("SyMat,NrZap,LpZap,DatWysZap,IdUzytkownika,Ilosc,StatusR,StatusOpis");
            tableROB_DoBrowsa.CreateTable();
            tableROB_DoBrowsa.SetWhereFilter("");
            // The chosen order fixes which row each index maps to in DataInitialize, and so the
            // order of the printed records.
            tableROB_DoBrowsa.SetOrder(
                executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableROB_DoBrowsa.GetKey(1, true)
            );
            // A null source is tolerated: InitSource is skipped, DataInitialize returns false for
            // row 0, and only the heading and closing blocks are printed.
            DataSourcetableROB_DoBrowsa = tableROB_DoBrowsa.GetSource();
            if (DataSourcetableROB_DoBrowsa != null) {
                DataSourcetableROB_DoBrowsa.InitSource();
            }
            tableUzytkownicy_materialLink15.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
            tableUzytkownicy_materialLink15.CreateTable();
            // Only the Min parameters appear in the filter, so each lookup is an exact match on
            // Rok, Stanowisko_kosztow and IDUzytkownika.
            tableUzytkownicy_materialLink15.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink15.SetOrder(
                (
                    tableUzytkownicy_materialLink15.GetKey(4, true)));
            DataSource15tableUzytkownicy_material = tableUzytkownicy_materialLink15.GetSource();
        }


        /// <summary>
        /// Run builds the execution control and attaches the handlers, then creates the engine, and
        /// TaskInitialize appends the heading before InitDatabase opens the sources. The rows are
        /// printed, the closing block is appended, and Terminate releases resources before the
        /// output is generated. InitDatabase and the loop depend on the control existing first.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true , true , true , true );
            RegisterUpdateHandlers();
            IODrukarka = new KMPRuntime.Report.GUIOutputEngine(
                this,
                "Zapotrz.Suma_zapotrzeb_WYDRUK_PROC",
                "Report_Suma_zapotrzeb_WYDRUK_PROC_Naglowek_stronyHeader",
                "Report_Suma_zapotrzeb_WYDRUK_PROC_Stopka_stronyFooter"
            );
            // Pushed onto the shared FormStack for the length of the run and removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData(i) both loads row i and decides whether to continue. With three source
            // rows, i takes 0, 1 and 2 and the call for 3 returns false, so three records are
            // printed; an Esc press ends the loop the same way.
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                // The mode checks are separate ifs, so every mode that reports true performs its
                // action. Each branch also calls Update on the lookup buffer after writing the
                // main row.
                if (executionControl.IsCreateMode) {
                    tableROB_DoBrowsa.Insert();
                    tableUzytkownicy_materialLink15.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_DoBrowsa.Update();
                    tableUzytkownicy_materialLink15.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_DoBrowsa.Delete();
                    tableUzytkownicy_materialLink15.Update();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IODrukarka != null) {
                IODrukarka.Generate();
            }
            IODrukarka = null;
        }
        
        /// <summary>
        /// Writes each parameter straight into its holder's backing field, bypassing setters, so no
        /// update handler fires and no dirty flag is set. A null int? keeps the holder's previous
        /// value, while both strings are always assigned.
        /// </summary>
        public virtual void Run(
            int? ParamP_Zaklad,
            int? ParamP_RalviNixzt,
            int? ParamP_Rok,
            String ParamP_Symat,
            String ParamP_Tutyl
        ) {

            // For example, null for ParamP_Rok leaves P_Rok.field_Rok as it was; on a fresh
            // instance that is the holder's initial value.
            if (ParamP_Zaklad.HasValue)
            {
                P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            }
            if (ParamP_RalviNixzt.HasValue)
            {
                P_RalviNixzt.field_Konto_anal_ = ParamP_RalviNixzt.Value;
            }
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            // Normalized with the holder's own mask, read through FormatSY_asortymentu_Z.
            P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            // Written to the backing field, so the title reaches the printed v_W_tytul only when
            // TaskInitialize copies it.
            field_P_Tutyl = Language.ZeroStr(ParamP_Tutyl, FormatP_Tutyl);


            Run();
        }
        
        /// <summary>
        /// Run calls this itself after TaskFinalize. It detaches the handlers and drops both
        /// sources, so printing again needs a new Run, which reopens them through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            // The subprogram exists only after TaskInitialize, hence the null check.
            if (ProgStopka_Koniec_wydruku_PROC != null) { 
              ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            UnregisterUpdateHandlers();
            // CloseForm only forwards the close to the subprogram.
            CloseForm();
            DataSourcetableROB_DoBrowsa = null;
            tableROB_DoBrowsa.ResetIdentity();
            DataSource15tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink15.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards the close to the subprogram when one exists and does nothing otherwise.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }


        /// <summary>
        /// Returns true when the row was loaded and Esc was not pressed. Keys are disabled for the
        /// load and re-enabled on both exits, and dirty flags are cleared on both exits, so they
        /// start fresh for the next row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool newData = DataInitialize(RowNumber);
            // Set even when no row was found, so after a normal end it equals the number of rows
            // read; with three rows it holds 3.
            executionControl.CurrentDataRow = RowNumber;
            bool break_event = false;
            // Esc is polled after the row is loaded, so a row read just before the key is seen is
            // discarded and not printed.
            break_event = break_event || Keyboard.PoolEscKey();
            if (newData && !break_event) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Fills both row buffers for RowNumber and returns whether a row is available. The lookup
        /// handlers stay detached throughout and are reattached on every exit, so a column that
        /// raises an update event while being read cannot start an extra lookup part way through.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the main source. In create mode no row is
            // read and the main buffer is blanked instead.
            if (!executionControl.IsCreateMode) {
                tableROB_DoBrowsa.ResetIdentity();
                tableUzytkownicy_materialLink15.ResetIdentity();
                // Both early returns reattach the handlers before leaving, keeping attach and
                // detach calls balanced.
                if (DataSourcetableROB_DoBrowsa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_DoBrowsa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The lookup below uses the operator just read from this row, so these reads must
                // come before it.
                System.Data.DataRowView dataRowViewtableROB_DoBrowsa =
                    DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);
                tableROB_DoBrowsa.ReadIdentity(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadSyMat(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadNrZap(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadLpZap(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadDatWysZap(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadIdUzytkownika(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadIlosc(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadStatusR(dataRowViewtableROB_DoBrowsa);
                tableROB_DoBrowsa.ReadStatusOpis(dataRowViewtableROB_DoBrowsa);
                // Same lookup steps as LoadTableRow15tableUzytkownicy_material, done inline while
                // the handlers are detached.
                if (DataSource15tableUzytkownicy_material != null)
                {
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "RokMin",
                        tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "RokMax",
                        tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "Stanowisko_kosztowMin",
                        tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "Stanowisko_kosztowMax",
                        tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "IDUzytkownikaMin",
                        tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "IDUzytkownikaMax",
                        tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                    DataSource15tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource15tableUzytkownicy_material != null)
                {
                    if (DataSource15tableUzytkownicy_material.HasRow(0))
                    {
                        System.Data.DataRowView dataRowViewtableUzytkownicy_material;
                        dataRowViewtableUzytkownicy_material =
                            DataSource15tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink15.ReadIdentity(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadRok(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadStanowisko_kosztow(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadIDUzytkownika(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadNazwisko_i_imie(dataRowViewtableUzytkownicy_material);
                    }
                    else
                    {
                        tableUzytkownicy_materialLink15.ResetIdentity();
                        tableUzytkownicy_materialLink15.Rok = 0;
                        tableUzytkownicy_materialLink15.Stanowisko_kosztow.Konto_anal_ = 0;
                        tableUzytkownicy_materialLink15.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink15.Nazwisko_i_imie = "";
                    }
                }
            } else {
                // In create mode both buffers lose their identity and every main column is
                // blanked, so the lookup runs with an empty operator. This path returns true for
                // any row number, leaving the Esc check in RowLoadData as the only way the loop
                // ends.
                tableROB_DoBrowsa.ResetIdentity();
                tableUzytkownicy_materialLink15.ResetIdentity();
                tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
                tableROB_DoBrowsa.NrZap = 0;
                tableROB_DoBrowsa.LpZap = 0;
                tableROB_DoBrowsa.DatWysZap.Data_string = "";
                tableROB_DoBrowsa.IdUzytkownika.Operator = "";
                tableROB_DoBrowsa.Ilosc = 0;
                tableROB_DoBrowsa.StatusR = 0;
                tableROB_DoBrowsa.StatusOpis = "";
                if (DataSource15tableUzytkownicy_material != null)
                {
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "RokMin",
                        tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "RokMax",
                        tableUzytkownicy_materialLink15.PrepareRok((Decimal)P_Rok.Rok));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "Stanowisko_kosztowMin",
                        tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "Stanowisko_kosztowMax",
                        tableUzytkownicy_materialLink15.PrepareStanowisko_kosztow((Decimal)P_RalviNixzt.Konto_anal_));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "IDUzytkownikaMin",
                        tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                    DataSource15tableUzytkownicy_material.AddQuery(
                        "IDUzytkownikaMax",
                        tableUzytkownicy_materialLink15.PrepareIDUzytkownika(tableROB_DoBrowsa.IdUzytkownika.Operator));
                    DataSource15tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource15tableUzytkownicy_material != null)
                {
                    if (DataSource15tableUzytkownicy_material.HasRow(0))
                    {
                        System.Data.DataRowView dataRowViewtableUzytkownicy_material;
                        dataRowViewtableUzytkownicy_material =
                            DataSource15tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink15.ReadIdentity(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadRok(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadStanowisko_kosztow(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadIDUzytkownika(dataRowViewtableUzytkownicy_material);
                        tableUzytkownicy_materialLink15.ReadNazwisko_i_imie(dataRowViewtableUzytkownicy_material);
                    }
                    else
                    {
                        tableUzytkownicy_materialLink15.ResetIdentity();
                        tableUzytkownicy_materialLink15.Rok = 0;
                        tableUzytkownicy_materialLink15.Stanowisko_kosztow.Konto_anal_ = 0;
                        tableUzytkownicy_materialLink15.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink15.Nazwisko_i_imie = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to the subprogram when it exists and ignores its answer; always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion Methods - manual
    }
}
