/*
 * Emits a sequence of named values through the Znacznik task and runs helper programs before and
 * after them. Header values come from the grandparent program, then one group of values for each
 * row of the zapotrzebowan table, then footer values. Run sets the order: TaskInitialize resolves
 * file locations and emits the header, InitDatabase opens the row table and a catalog lookup, the
 * loop loads each row, enriches it in RowInitialize and applies the current mode, and TaskFinalize
 * emits the footer before the closing helper runs. The row counter vLp and the running total
 * vSumaWartosci carry state from the loop into TaskFinalize.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    /// <summary>
    /// Holds the state of one run: local variables, each exposed as a property with a dirty flag
    /// and change event and also through the FieldStack in reflect, plus the row and catalog
    /// buffers, the data sources and the helper instances that Terminate, CloseForm and ProcessKeys
    /// fan out to.
    /// </summary>
    public class Edytorek
    {
        /// <summary>
        /// Masks used by the matching properties: string setters pass them to Language.ZeroStr, and
        /// the _String properties pass them to Language.Str and the Val* parsers. The Formatv_
        /// getters return them unchanged.
        /// </summary>
        private const string format_v_DostawcaNazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Dostawca_www = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_DostawcaFax = "XXXXXXXXXXXXXXX";
        private const string format_v_Dostawca_NrKatalog = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_czy_jest_plik_testowy = "X";
        private const string format_vLp = "###";
        private const string format_vSumaWartosci = "N##########.##";
        private const string format_v_TrybZakupu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Ilosc_STRING_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created anew in Run. Its mode flags choose insert, update or delete for each row, and it
        /// sits on FormStack.Stack while Run is active. It is null until Run starts, so
        /// InitDatabase, RowLoadData and DataInitialize cannot be called on a fresh instance before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors. It maps the display names used there to
        /// getter, setter, raw-setter and dirty-flag delegates over this object's fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Buffer for the current zapotrzebowan row. DataInitialize fills it, RowInitialize reads
        /// it and writes some columns back from Znacznik or DostawcaSugerowany_F5PR, and Run's mode
        /// branch then inserts, updates or deletes it.
        /// </summary>
        public TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowan = new TableROB_Rejestr_zapotrzebowan();
        /// <summary>
        /// Catalog row matched to the current SyMat. It is refilled for every loaded row and
        /// supplies NaMat and Opis for the NazwaMat value.
        /// </summary>
        public TableFenteren tableFenterenLink13 = new TableFenteren();
        /// <summary>
        /// Each string field starts as Language.ZeroStr of an empty string under its mask, which is
        /// the same normalisation its setter applies. As a result, assigning an empty string to a
        /// fresh instance compares equal, so no dirty flag is set and no event fires.
        /// </summary>
        public string field_v_DostawcaNazwa1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change. ResetDirty clears all
        /// of them after every row load. The raw setters registered in reflect never touch these
        /// flags.
        /// </summary>
        public bool isDirty_v_DostawcaNazwa1 = false;
        public string field_v_Dostawca_www = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Dostawca_www = false;
        public string field_v_DostawcaFax = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public bool isDirty_v_DostawcaFax = false;
        public string field_v_Dostawca_NrKatalog = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Dostawca_NrKatalog = false;
        /// <summary>
        /// Path holders owned by this instance and exposed only through read-only properties.
        /// Callers change the Pelny_plik inside each holder, never the holder itself.
        /// TaskInitialize fills both, and Otworz_ and Zamknij_plik_wydruku_EDYTOR later overwrite
        /// the DLL path.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();
        private Zapotrz.Model.DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();
        /// <summary>
        /// Value-type fields start at false and 0. TaskInitialize sets vLp and vSumaWartosci to 0
        /// again just before the row loop begins.
        /// </summary>
        public bool field_v_czy_jest_plik_testowy;
        public bool isDirty_v_czy_jest_plik_testowy;
        public int field_vLp;
        public bool isDirty_vLp;
        public decimal field_vSumaWartosci;
        public bool isDirty_vSumaWartosci;
        public string field_v_TrybZakupu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_TrybZakupu = false;
        public string field_v_Ilosc_STRING_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Ilosc_STRING_2 = false;
        /// <summary>
        /// The calling program. TaskInitialize, RowInitialize and TaskFinalize read and write both
        /// parent and parent.parent directly, so the instance must be built with a parent, through
        /// the second constructor or Provide, before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public wywolanie parent;
        /// <summary>
        /// Source of the zapotrzebowan rows, set in InitDatabase. When it is null, DataInitialize
        /// reports no row and the loop in Run ends at once, which leaves vLp at 0.
        /// </summary>
        public DataEngine DataSourcetableROB_Rejestr_zapotrzebowan;
        /// <summary>
        /// Source for the catalog lookup. Each lookup is skipped when it is null, so
        /// tableFenterenLink13 keeps the state its last ResetIdentity left.
        /// </summary>
        private DataEngine DataSource13tableFenteren;
        /// <summary>
        /// Each of these fields holds the latest instance returned by Provide. TaskZnacznik is
        /// replaced before every Run call, so Terminate, CloseForm and ProcessKeys reach only the
        /// instance from the most recent call.
        /// </summary>
        public Znacznik TaskZnacznik;
        public Uwagi_do_indeksu_1 TaskUwagi_do_indeksu_1;
        /// <summary>
        /// Helper programs are created on first use in TaskInitialize, RowInitialize or
        /// TaskFinalize. The null checks in Terminate, CloseForm and ProcessKeys skip any never
        /// created. For example, ProgDostawcaSugerowany_F5PR stays null when no row has
        /// CzyDostawcaSugerowany set.
        /// </summary>
        public Zapotrz.Zapis_ParOper_FAX_EMail.Zapis_ParOper_FAX_EMail ProgZapis_ParOper_FAX_EMail;
        public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
        public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
        public Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR ProgOtworz_plik_wydruku_EDYTOR;
        public Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR ProgZamknij_plik_wydruku_EDYTOR;
        public Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC ProgiUsun_ZERA_i_PRZECINEK_PROC;
        public Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR ProgDostawcaSugerowany_F5PR;
        #region Constructors
        /// <summary>
        /// Leaves parent null; only RegisterFields runs. The fields and reflect are then usable,
        /// but Run needs parent to be assigned first.
        /// </summary>
        public Edytorek()
        {
            RegisterFields();
        }
        /// <summary>
        /// Assigns parent before RegisterFields. Provide builds instances through this constructor.
        /// </summary>
        public Edytorek(wywolanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Fields Wrappers

        /// <summary>
        /// Virtual, so a subclass can return a different mask. The setter below still uses the
        /// constant directly, not this property.
        /// </summary>
        public virtual string Formatv_DostawcaNazwa1
        {
            get
            {
                return format_v_DostawcaNazwa1;
            }
        }
        /// <summary>
        /// The setter normalises the value through Language.ZeroStr with the mask. Only when the
        /// result differs from the stored value does it store it, set the dirty flag and raise
        /// eventUpdate_v_DostawcaNazwa1 with null EventArgs, so assigning an equal value does
        /// nothing. The same pattern is used by v_Dostawca_www, v_DostawcaFax,
        /// v_Dostawca_NrKatalog, v_TrybZakupu and v_Ilosc_STRING_2.
        /// </summary>
        public virtual string v_DostawcaNazwa1
        {
            get
            {
                return field_v_DostawcaNazwa1;
            }
            set
            {
                if (field_v_DostawcaNazwa1 != Language.ZeroStr( value, format_v_DostawcaNazwa1))
                {
                    field_v_DostawcaNazwa1 = Language.ZeroStr( value, format_v_DostawcaNazwa1);
                    isDirty_v_DostawcaNazwa1 = true;
                    if (eventUpdate_v_DostawcaNazwa1 != null)
                    {
                        eventUpdate_v_DostawcaNazwa1(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Dostawca_www
        {
            get
            {
                return format_v_Dostawca_www;
            }
        }
        public virtual string v_Dostawca_www
        {
            get
            {
                return field_v_Dostawca_www;
            }
            set
            {
                if (field_v_Dostawca_www != Language.ZeroStr( value, format_v_Dostawca_www))
                {
                    field_v_Dostawca_www = Language.ZeroStr( value, format_v_Dostawca_www);
                    isDirty_v_Dostawca_www = true;
                    if (eventUpdate_v_Dostawca_www != null)
                    {
                        eventUpdate_v_Dostawca_www(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_DostawcaFax
        {
            get
            {
                return format_v_DostawcaFax;
            }
        }
        public virtual string v_DostawcaFax
        {
            get
            {
                return field_v_DostawcaFax;
            }
            set
            {
                if (field_v_DostawcaFax != Language.ZeroStr( value, format_v_DostawcaFax))
                {
                    field_v_DostawcaFax = Language.ZeroStr( value, format_v_DostawcaFax);
                    isDirty_v_DostawcaFax = true;
                    if (eventUpdate_v_DostawcaFax != null)
                    {
                        eventUpdate_v_DostawcaFax(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Dostawca_NrKatalog
        {
            get
            {
                return format_v_Dostawca_NrKatalog;
            }
        }
        public virtual string v_Dostawca_NrKatalog
        {
            get
            {
                return field_v_Dostawca_NrKatalog;
            }
            set
            {
                if (field_v_Dostawca_NrKatalog != Language.ZeroStr( value, format_v_Dostawca_NrKatalog))
                {
                    field_v_Dostawca_NrKatalog = Language.ZeroStr( value, format_v_Dostawca_NrKatalog);
                    isDirty_v_Dostawca_NrKatalog = true;
                    if (eventUpdate_v_Dostawca_NrKatalog != null)
                    {
                        eventUpdate_v_Dostawca_NrKatalog(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the holder object itself. DataPelny_plik must be a reference type, because
        /// TaskInitialize assigns v_LOKALIZ_EDYTORA.Pelny_plik through this getter. RegisterFields
        /// registers the holder's own field under its display name.
        /// </summary>
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_EDYTORA
        {
            get
            {
                return data_v_LOKALIZ_EDYTORA;
            }
        }
        public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZ_DLL
        {
            get
            {
                return data_v_LOKALIZ_DLL;
            }
        }
        public virtual string Formatv_czy_jest_plik_testowy
        {
            get
            {
                return format_v_czy_jest_plik_testowy;
            }
        }
        /// <summary>
        /// Unlike the string properties, the value is compared and stored as given. Apart from
        /// that, the same change check, dirty flag and event are used.
        /// </summary>
        public virtual bool v_czy_jest_plik_testowy
        {
            get
            {
                return field_v_czy_jest_plik_testowy;
            }
            set
            {
                if (field_v_czy_jest_plik_testowy != value)
                {
                    field_v_czy_jest_plik_testowy = value;
                    isDirty_v_czy_jest_plik_testowy = true;
                    if (eventUpdate_v_czy_jest_plik_testowy != null)
                    {
                        eventUpdate_v_czy_jest_plik_testowy(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag built with Language.Str and Language.ValBool under the mask.
        /// Assigning text goes through the bool setter, so the change check and event still apply.
        /// </summary>
        public virtual string v_czy_jest_plik_testowy_String
        {
            get
            {
                return Language.Str( v_czy_jest_plik_testowy, format_v_czy_jest_plik_testowy);
            }
            set
            {
                v_czy_jest_plik_testowy = Language.ValBool( value, format_v_czy_jest_plik_testowy);
            }
        }
        public virtual string FormatvLp
        {
            get
            {
                return format_vLp;
            }
        }
        /// <summary>
        /// Count of rows handled. RowInitialize increments it before emitting Lp, so with three
        /// rows the Lp values are 1, 2 and 3. TaskFinalize reads a final value of 0 as "no rows"
        /// and emits empty item values.
        /// </summary>
        public virtual int vLp
        {
            get
            {
                return field_vLp;
            }
            set
            {
                if (field_vLp != value)
                {
                    field_vLp = value;
                    isDirty_vLp = true;
                    if (eventUpdate_vLp != null)
                    {
                        eventUpdate_vLp(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of vLp through the same mask used for the Lp value. Assigning text parses it
        /// with Language.ValInt and then goes through the int setter.
        /// </summary>
        public virtual string vLp_String
        {
            get
            {
                return Language.Str( vLp, format_vLp);
            }
            set
            {
                vLp = Language.ValInt( value, format_vLp);
            }
        }
        public virtual string FormatvSumaWartosci
        {
            get
            {
                return format_vSumaWartosci;
            }
        }
        /// <summary>
        /// The setter passes the value through Numbers.Round(value, 2) before comparing and
        /// storing. Because RowInitialize reassigns the running sum for each row, the total is
        /// re-rounded after every addition rather than once at the end. For example, rows of 2 ×
        /// 10.50 and 3 × 4.00 store 21.00 and then 33.00.
        /// </summary>
        public virtual decimal vSumaWartosci
        {
            get
            {
                return field_vSumaWartosci;
            }
            set
            {
                if (field_vSumaWartosci != Numbers.Round( value, 2))
                {
                    field_vSumaWartosci = Numbers.Round( value, 2);
                    isDirty_vSumaWartosci = true;
                    if (eventUpdate_vSumaWartosci != null)
                    {
                        eventUpdate_vSumaWartosci(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Assigning text parses it with Language.ValDec under the mask, then goes through the
        /// rounding setter above.
        /// </summary>
        public virtual string vSumaWartosci_String
        {
            get
            {
                return Language.Str( vSumaWartosci, format_vSumaWartosci);
            }
            set
            {
                vSumaWartosci = Language.ValDec( value, format_vSumaWartosci);
            }
        }
        public virtual string Formatv_TrybZakupu
        {
            get
            {
                return format_v_TrybZakupu;
            }
        }
        /// <summary>
        /// TaskFinalize sets this from TrybUdzieleniaZamowienia or v_Tryb_Udzielenia, emits it, and
        /// then replaces it with Par_Wartosc.
        /// </summary>
        public virtual string v_TrybZakupu
        {
            get
            {
                return field_v_TrybZakupu;
            }
            set
            {
                if (field_v_TrybZakupu != Language.ZeroStr( value, format_v_TrybZakupu))
                {
                    field_v_TrybZakupu = Language.ZeroStr( value, format_v_TrybZakupu);
                    isDirty_v_TrybZakupu = true;
                    if (eventUpdate_v_TrybZakupu != null)
                    {
                        eventUpdate_v_TrybZakupu(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Ilosc_STRING_2
        {
            get
            {
                return format_v_Ilosc_STRING_2;
            }
        }
        /// <summary>
        /// Holds the quantity text for the current row. The previous value is passed to
        /// iUsun_ZERA_i_PRZECINEK_PROC and replaced by its RET_String, then replaced again by
        /// Par_Wartosc after the Ilosc_BZ value is emitted.
        /// </summary>
        public virtual string v_Ilosc_STRING_2
        {
            get
            {
                return field_v_Ilosc_STRING_2;
            }
            set
            {
                if (field_v_Ilosc_STRING_2 != Language.ZeroStr( value, format_v_Ilosc_STRING_2))
                {
                    field_v_Ilosc_STRING_2 = Language.ZeroStr( value, format_v_Ilosc_STRING_2);
                    isDirty_v_Ilosc_STRING_2 = true;
                    if (eventUpdate_v_Ilosc_STRING_2 != null)
                    {
                        eventUpdate_v_Ilosc_STRING_2(this, null);
                    }
                }
            }
        }
        #endregion

        #region Field Update Events
        /// <summary>
        /// Only the property setters raise these events, and only on an actual change, with sender
        /// this and null EventArgs. The raw setters in reflect and ResetDirty never raise them.
        /// </summary>
        public event EventHandler eventUpdate_v_DostawcaNazwa1;
        public event EventHandler eventUpdate_v_Dostawca_www;
        public event EventHandler eventUpdate_v_DostawcaFax;
        public event EventHandler eventUpdate_v_Dostawca_NrKatalog;
        public event EventHandler eventUpdate_v_czy_jest_plik_testowy;
        public event EventHandler eventUpdate_vLp;
        public event EventHandler eventUpdate_vSumaWartosci;
        public event EventHandler eventUpdate_v_TrybZakupu;
        public event EventHandler eventUpdate_v_Ilosc_STRING_2;

        /// <summary>
        /// Subscribed to tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat while handlers are
        /// registered. Whenever that table raises the event, the catalog row is looked up again for
        /// the new SyMat. This covers SyMat values written back in RowInitialize from Znacznik or
        /// DostawcaSugerowany_F5PR.
        /// </summary>
        private void Update_SyMatTableROB_Rejestr_zapotrzebowan(Object sender, EventArgs e)
        {
            LoadTableRow13tableFenteren();
        }
        /// <summary>
        /// Binds SyMatMin and SyMatMax to the current SyMat and WyrCenMin to 0, reruns the query,
        /// and copies row 0. Under the filter set in InitDatabase, that row is the first catalog
        /// entry with this SyMat and WyrCen of 0 or more, in the key order chosen there. The same
        /// sequence appears inline in both branches of DataInitialize.
        /// </summary>
        private void LoadTableRow13tableFenteren()
        {
            if (DataSource13tableFenteren != null)
            {
                DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen( 0));
                DataSource13tableFenteren.ReinitSource();
            }
            if (DataSource13tableFenteren != null)
            {
                if (DataSource13tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(row);
                    tableFenterenLink13.ReadSyMat(row);
                    tableFenterenLink13.ReadWyrCen(row);
                    tableFenterenLink13.ReadNaMat(row);
                    tableFenterenLink13.ReadOpis(row);
                }
                else
                {
                    // With no match, every copied column is blanked, so NaMat and Opis from an
                    // earlier row cannot show up in this row's NazwaMat.
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
                    tableFenterenLink13.Opis = "";
                }
            }
        }
        #endregion

        #region Field Update Dependency
        /// <summary>
        /// Run calls this once at the start, DataInitialize removes and re-adds the handler around
        /// each load, and Terminate removes it. Every += is paired with a -=, so the handler is
        /// never attached twice. Removing with a new delegate works because C# delegates for the
        /// same method and target compare equal.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableROB_Rejestr_zapotrzebowan);
        }
        private void UnregisterUpdateHandlers()
        {
            tableROB_Rejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableROB_Rejestr_zapotrzebowan);
        }
        #endregion

        #region Read Meta
        /// <summary>
        /// Creates the FieldStack over this object and registers, in order, the 13 row-table
        /// columns, the 4 catalog columns and then the local variables under their display names.
        /// Each local gets a getter, a setter that goes through the property (normalisation, dirty
        /// flag, event), a raw setter that writes the backing field with no normalisation, flag or
        /// event, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableROB_Rejestr_zapotrzebowan.RegisterRok(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCena(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterJm(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterLp_dziennika_1(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterNazwaSymat(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableFenterenLink13.RegisterSyMat(reflect);
            tableFenterenLink13.RegisterWyrCen(reflect);
            tableFenterenLink13.RegisterNaMat(reflect);
            tableFenterenLink13.RegisterOpis(reflect);
            reflect.Register("v-DostawcaNazwa1", null, typeof(System.String), 
                    delegate {return v_DostawcaNazwa1; }, 
                    delegate(Object val){ v_DostawcaNazwa1 = ((System.String) val);}, 
                    delegate(Object val){ field_v_DostawcaNazwa1 = ((System.String) val);}, 
                    delegate { return isDirty_v_DostawcaNazwa1;} );
            reflect.Register("v-Dostawca www", null, typeof(System.String), 
                    delegate {return v_Dostawca_www; }, 
                    delegate(Object val){ v_Dostawca_www = ((System.String) val);}, 
                    delegate(Object val){ field_v_Dostawca_www = ((System.String) val);}, 
                    delegate { return isDirty_v_Dostawca_www;} );
            reflect.Register("v-DostawcaFax", null, typeof(System.String), 
                    delegate {return v_DostawcaFax; }, 
                    delegate(Object val){ v_DostawcaFax = ((System.String) val);}, 
                    delegate(Object val){ field_v_DostawcaFax = ((System.String) val);}, 
                    delegate { return isDirty_v_DostawcaFax;} );
            reflect.Register("v-Dostawca NrKatalog", null, typeof(System.String), 
                    delegate {return v_Dostawca_NrKatalog; }, 
                    delegate(Object val){ v_Dostawca_NrKatalog = ((System.String) val);}, 
                    delegate(Object val){ field_v_Dostawca_NrKatalog = ((System.String) val);}, 
                    delegate { return isDirty_v_Dostawca_NrKatalog;} );
                    // The path holders register their own Pelny_plik under the given name, so
                    // reflect reaches the path inside each holder rather than the holder itself.
                    data_v_LOKALIZ_EDYTORA.Register(reflect, "v LOKALIZ EDYTORA");
                    data_v_LOKALIZ_DLL.Register(reflect, "v LOKALIZ DLL");
            reflect.Register("v czy jest plik testowy", null, typeof(System.Boolean), 
                    delegate {return v_czy_jest_plik_testowy; }, 
                    delegate(Object val){ v_czy_jest_plik_testowy = ((System.Boolean) val);}, 
                    delegate(Object val){ field_v_czy_jest_plik_testowy = ((System.Boolean) val);}, 
                    delegate { return isDirty_v_czy_jest_plik_testowy;} );
            reflect.Register("vLp", null, typeof(System.Int32), 
                    delegate {return vLp; }, 
                    delegate(Object val){ vLp = ((System.Int32) val);}, 
                    delegate(Object val){ field_vLp = ((System.Int32) val);}, 
                    delegate { return isDirty_vLp;} );
            reflect.Register("vSumaWartosci", null, typeof(System.Decimal), 
                    delegate {return vSumaWartosci; }, 
                    delegate(Object val){ vSumaWartosci = ((System.Decimal) val);}, 
                    delegate(Object val){ field_vSumaWartosci = ((System.Decimal) val);}, 
                    delegate { return isDirty_vSumaWartosci;} );
            reflect.Register("v-TrybZakupu", null, typeof(System.String), 
                    delegate {return v_TrybZakupu; }, 
                    delegate(Object val){ v_TrybZakupu = ((System.String) val);}, 
                    delegate(Object val){ field_v_TrybZakupu = ((System.String) val);}, 
                    delegate { return isDirty_v_TrybZakupu;} );
            reflect.Register("v-Ilosc STRING 2", null, typeof(System.String), 
                    delegate {return v_Ilosc_STRING_2; }, 
                    delegate(Object val){ v_Ilosc_STRING_2 = ((System.String) val);}, 
                    delegate(Object val){ field_v_Ilosc_STRING_2 = ((System.String) val);}, 
                    delegate { return isDirty_v_Ilosc_STRING_2;} );
        }
        /// <summary>
        /// Clears every local dirty flag, the Pelny_plik flags of both path holders and the flags
        /// of both tables. RowLoadData calls this after each load, whether or not a row was read,
        /// so afterwards the flags show only changes made while the row is processed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_DostawcaNazwa1 = false;
            isDirty_v_Dostawca_www = false;
            isDirty_v_DostawcaFax = false;
            isDirty_v_Dostawca_NrKatalog = false;
            v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
            v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
            isDirty_v_czy_jest_plik_testowy = false;
            isDirty_vLp = false;
            isDirty_vSumaWartosci = false;
            isDirty_v_TrybZakupu = false;
            isDirty_v_Ilosc_STRING_2 = false;
            tableROB_Rejestr_zapotrzebowan.ResetDirty();
            tableFenterenLink13.ResetDirty();
        }
#endregion
        /// <summary>
        /// Factory that creates a new instance bound to the given caller. The task and helper
        /// instances in this class are obtained the same way, through their own Provide methods.
        /// </summary>
        public static Edytorek Provide( wywolanie parentControl)
        {
            return new Edytorek( parentControl);
        }
        /// <summary>
        /// Runs once before InitDatabase and the row loop. It resolves the caller's fax and e-mail,
        /// the editor, DLL and test locations, and the command, definition and working-file paths,
        /// then emits every header value. Several later steps read values written back by earlier
        /// ones, so the statement order matters.
        /// </summary>
        private void TaskInitialize()
        {
            // Zapis_ParOper_FAX_EMail runs with the grandparent's OperRej and its current fax and
            // e-mail, and P_Fax and P_EMail are written back. The FAXInicjator and EmailInicjator
            // values further down read these written-back values.
            ProgZapis_ParOper_FAX_EMail = Zapotrz.Zapis_ParOper_FAX_EMail.Zapis_ParOper_FAX_EMail.Provide( this);
            ProgZapis_ParOper_FAX_EMail.Run(parent.parent.tableROB_Rejestr_zapotrzebowan.OperRej,parent.parent.v_Fax_Inicjator,parent.parent.v_email_Inicjator);
            parent.parent.v_Fax_Inicjator = ProgZapis_ParOper_FAX_EMail.P_Fax;
            parent.parent.v_email_Inicjator = ProgZapis_ParOper_FAX_EMail.P_EMail;
            // Odczyt_parametrow_WYDRUKU fills the editor and DLL locations. The editor location
            // must be set here, before the command and definition paths below are built from it.
            ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide( this);
            ProgOdczyt_parametrow_WYDRUKU.Run(v_LOKALIZ_EDYTORA.Pelny_plik,v_LOKALIZ_DLL.Pelny_plik,"");
            v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
            v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
            // The test location and the flag for using it come back into parent, not
            // parent.parent, and the definition-path choice below reads them from there.
            ProgOdczyt_LOKALIZACJA_EDYTORA_tes = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide( this);
            ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(parent.v_Lokalizacja_edytor_testowa.Pelny_plik,parent.v_Czy_uzyc_wzor_testowy);
            parent.v_Lokalizacja_edytor_testowa.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
            parent.v_Czy_uzyc_wzor_testowy = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
            // Paths are plain concatenations of trimmed parts with no separator inserted. The
            // editor location must therefore already end with one for "edytorek" or the template
            // name to name a file inside it.
            parent.parent.vPolecenieWydruku.Pelny_plik = Strings.STrim( v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek";
            parent.parent.vDefinicjaWydruku.Pelny_plik = Strings.STrim( v_LOKALIZ_EDYTORA.Pelny_plik) + Strings.STrim( parent.v_NazwaPlikWzor);
            // The existence check runs only when the test flag is set. Otherwise
            // v_czy_jest_plik_testowy keeps its earlier value (false on a fresh instance), and the
            // next condition requires both anyway.
            if (parent.v_Czy_uzyc_wzor_testowy)
            {
                v_czy_jest_plik_testowy = Files.Exists( Strings.STrim( parent.v_Lokalizacja_edytor_testowa.Pelny_plik) + Strings.STrim( parent.v_NazwaPlikWzor));
            }
            // The test template replaces the definition path only when it is requested and a file
            // exists at the trimmed test location plus the trimmed template name. In every other
            // case the path built from the editor location stays.
            if (parent.v_Czy_uzyc_wzor_testowy && v_czy_jest_plik_testowy)
            {
                parent.parent.vDefinicjaWydruku.Pelny_plik = Strings.STrim( parent.v_Lokalizacja_edytor_testowa.Pelny_plik) + Strings.STrim( parent.v_NazwaPlikWzor);
            }
            // Otworz_plik_wydruku_EDYTOR receives the working file and DLL location and returns
            // the file name and DLL path used for the rest of the run. These same two values go to
            // Zamknij_plik_wydruku_EDYTOR at the end of TaskFinalize. This call comes before the
            // first Znacznik value.
            ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide( this);
            ProgOtworz_plik_wydruku_EDYTOR.Run(parent.parent.vPlikRoboczy.Pelny_plik,v_LOKALIZ_DLL.Pelny_plik);
            parent.parent.vPlikRoboczy.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
            v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
            // Every value is emitted by a fresh Znacznik instance from Provide followed by
            // Run(name, value). The pair is repeated for each name instead of reusing one
            // instance.
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Rok", Language.Str(parent.parent.tableROB_Rejestr_zapotrzebowan.Rok,"####P0Z0"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("NrWniosku", Language.Str(parent.parent.P_NrWniosku,"8"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("DataWniosku", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.DataWniosku, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("NrZapotrzebowania", Language.Str(parent.parent.tableROB_Rejestr_zapotrzebowan.NrZap,"6"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("LpPozGlownejPlan", Language.Str(parent.parent.tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan,"6"));
            TaskZnacznik = Znacznik.Provide( this);
            // The value is the trimmed Inicjator_Wydzial code, a space, then the trimmed
            // NAZWA.NZ_asortymentu if that is not blank, otherwise the trimmed NaStan.nazwa. For
            // example, code "K1" with a blank NAZWA and nazwa "X" gives "K1 X".
            TaskZnacznik.Run("Inicjator", Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika) + " " + (!Strings.StrEquals(Strings.STrim(parent.parent.tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu), "") ? Strings.STrim(parent.parent.tableKP_SLOW_komorek_organizLink138.NAZWA.NZ_asortymentu) : Strings.STrim(parent.parent.tableRalviNixzLink142.NaStan.nazwa)));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("NazwaZamowienia", parent.parent.tableRejestrWnioskiZakupoweLink70.NazwaZamowienia);
            TaskZnacznik = Znacznik.Provide( this);
            // Maps TrybObslu codes "Z", "A" and "I" to their labels. Any other value, including an
            // empty one, yields "Wniosek".
            TaskZnacznik.Run("TrybObslugi", Strings.StrEquals(parent.parent.tableROB_Rejestr_zapotrzebowan.TrybObslu, "Z") ? "Zwykły" : Strings.StrEquals(parent.parent.tableROB_Rejestr_zapotrzebowan.TrybObslu, "A") ? "Awaryjny" : Strings.StrEquals(parent.parent.tableROB_Rejestr_zapotrzebowan.TrybObslu, "I") ? "Interwencyjny" : "Wniosek");
            TaskZnacznik = Znacznik.Provide( this);
            // Blank UE values are emitted as "(-)" rather than an empty string. The same rule is
            // applied to TytulProjektuUE, KontoBankoweUE, KlasyfZadania and KlasyfKategorii below.
            TaskZnacznik.Run("NrUmowyUE", !Strings.StrEquals(Strings.STrim(parent.parent.v_NrUmowyUE), "") ? Strings.STrim(parent.parent.v_NrUmowyUE) : "(-)");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KontaktInicjator", Strings.STrim(parent.parent.v_Kontakt_inicjator));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("FAXInicjator", "fax: " + Strings.STrim(parent.parent.v_Fax_Inicjator));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("EmailInicjator", "e-mail: " + Strings.STrim(parent.parent.v_email_Inicjator));
            TaskZnacznik = Znacznik.Provide( this);
            // For some names, the instance's Par_Wartosc is copied back into the variable that was
            // passed in after Run. Here v_PozaPlanemTXT takes whatever this Znacznik instance
            // holds there.
            TaskZnacznik.Run("PozaBudzetem", parent.parent.v_PozaPlanemTXT);
            parent.parent.v_PozaPlanemTXT = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TytulProjektuUE", !Strings.StrEquals(Strings.STrim(parent.parent.v_TytulUmowyUE), "") ? Strings.STrim(parent.parent.v_TytulUmowyUE) : "(-)");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KontoBankoweUE", !Strings.StrEquals(Strings.STrim(parent.parent.v_KontoBankoweUE), "") ? Strings.STrim(parent.parent.v_KontoBankoweUE) : "(-)");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KlasyfZadania", !Strings.StrEquals(Strings.STrim(parent.parent.v_ZadanieUE), "") ? Strings.STrim(parent.parent.v_ZadanieUE) : "(-)");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KlasyfKategorii", !Strings.StrEquals(Strings.STrim(parent.parent.v_KategoriaUE), "") ? Strings.STrim(parent.parent.v_KategoriaUE) : "(-)");
            // Counters are reset after the header and before the loop, which adds 1 to vLp and the
            // row value to vSumaWartosci for each row.
            vLp = 0;
            vSumaWartosci = 0;
        }
        /// <summary>
        /// Runs once after the row loop. It derives v_TrybZakupu, emits empty item values if no row
        /// was handled, emits the footer values from the totals and the grandparent's tables, and
        /// finally runs Zamknij_plik_wydruku_EDYTOR.
        /// </summary>
        private void TaskFinalize()
        {
            // A one-character trimmed code maps "1" to "6" to named modes, and any other single
            // character falls back to "Zakup interwencyjny". For example, " 3 " trims to "3" and
            // gives "Przetarg ograniczony", while "7" gives "Zakup interwencyjny".
            if (Strings.SLength(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia)) == 1)
            {
                v_TrybZakupu = Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "1") ? "Tryb pozaustawowy" : Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "2") ? "Przetarg nieograniczony" : Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "3") ? "Przetarg ograniczony" : Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "4") ? "Negocjacje" : Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "5") ? "Zapytanie o cenę" : Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), "6") ? "Zamówienie z wolnej ręki" : "Zakup interwencyjny";
            }
            // Longer trimmed text is used as the mode itself. The three conditions are mutually
            // exclusive, so exactly one assignment applies.
            if (Strings.SLength(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia)) > 1)
            {
                v_TrybZakupu = Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia);
            }
            // A value that trims to empty has length 0, so neither branch above applied. The mode
            // is then taken from the grandparent's v_Tryb_Udzielenia.
            if (Strings.StrEquals(Strings.STrim(parent.parent.tableRejestrWnioskiZakupoweLink70.TrybUdzieleniaZamowienia), ""))
            {
                v_TrybZakupu = parent.parent.v_Tryb_Udzielenia;
            }
            // vLp is still 0 only when the loop handled no row. In that case each item name is
            // emitted once with an empty value, so the item values are present even without rows.
            if (vLp == 0)
            {
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("Lp", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("IndeksMat", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("NazwaMat", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("JednMiary", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("Ilosc", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("CenaSugerow", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("Wartosc", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("NrKatalog", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("DostawcaSuge", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("UwagaMat", "");
                TaskZnacznik = Znacznik.Provide( this);
                TaskZnacznik.Run("NazwiskoUzytkown", "");
            }
            // Emitted whether or not rows existed. The value is "dla " followed by the trimmed
            // user name, or empty when the name is blank.
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("NazwiskoUzytkown", !Strings.StrEquals(Strings.STrim(parent.parent.v_Nazwisko_uzytkownika), "") ? "dla " + Strings.STrim(parent.parent.v_Nazwisko_uzytkownika) : "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Uzasadnienie", parent.parent.tableRejestrWnioskiZakupoweLink70.Uzasadnienie);
            parent.parent.tableRejestrWnioskiZakupoweLink70.Uzasadnienie = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            // Both WartoscSzacPLN and WartoscOgolem emit the same running total that RowInitialize
            // accumulated.
            TaskZnacznik.Run("WartoscSzacPLN", Language.Str(vSumaWartosci,"N12.2C"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("WartoscOgolem", Language.Str(vSumaWartosci,"N12.2C"));
            TaskZnacznik = Znacznik.Provide( this);
            // Converted only when KursEUR is positive, which also keeps Numbers.div from receiving
            // a zero rate. For example, 430.00 at a rate of 4.30 gives 100.00, while a rate of 0
            // gives an empty value.
            TaskZnacznik.Run("WartoscSzacEUR", parent.parent.tableRejestrWnioskiZakupoweLink70.KursEUR > 0 ? Language.Str( Numbers.div(vSumaWartosci, parent.parent.tableRejestrWnioskiZakupoweLink70.KursEUR), "N#12.2C") : "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KursEUR", Language.Str(parent.parent.tableRejestrWnioskiZakupoweLink70.KursEUR,"N#10.5C"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wyliczenie_Podstawa", parent.parent.tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne);
            parent.parent.tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wyliczenie_Data", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Data, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wyliczenie_Osoba", parent.parent.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba);
            parent.parent.tableRejestrWnioskiZakupoweLink70.Wyliczenie_Osoba = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminUmowy", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TermilUmowy, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminRealizacji_1", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TermRealizacji_1, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminRealizacji_2", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TermRealizacji_2, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminRealizacji_3", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TermRealizacji_3, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminRealizacji_4", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TermRealizacji_4, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            // Emits the mode derived above, then replaces v_TrybZakupu with this instance's
            // Par_Wartosc.
            TaskZnacznik.Run("TrybUdzieleniaZam", v_TrybZakupu);
            v_TrybZakupu = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("KryteriumOceny", parent.parent.tableRejestrWnioskiZakupoweLink70.KryteriumOceny);
            parent.parent.tableRejestrWnioskiZakupoweLink70.KryteriumOceny = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("WarunkiPostepowania", parent.parent.tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania);
            parent.parent.tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("ListaWykonawcow", parent.parent.tableRejestrWnioskiZakupoweLink70.ListaWykonawcow);
            parent.parent.tableRejestrWnioskiZakupoweLink70.ListaWykonawcow = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("UzasadnPostepow", parent.parent.tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania);
            parent.parent.tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminOgloszenia", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TerminOgloszenia, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminZlozOferty", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminWyboruOferty", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("TerminPodpisUmowy", Dates.DateToString(parent.parent.tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy, "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("SkladKomisji", parent.parent.tableRejestrWnioskiZakupoweLink70.SkladKomisji);
            parent.parent.tableRejestrWnioskiZakupoweLink70.SkladKomisji = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("InneInformacje", parent.parent.tableRejestrWnioskiZakupoweLink70.InneInformacje);
            parent.parent.tableRejestrWnioskiZakupoweLink70.InneInformacje = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            // KlasyfikacjaZamowienia is compared untrimmed. "R" and "U" map to their labels, and
            // everything else, including empty, maps to "Dostawy".
            TaskZnacznik.Run("KlasyfikacjaZam", Strings.StrEquals(parent.parent.tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia, "R") ? "Roboty budowlane" : Strings.StrEquals(parent.parent.tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia, "U") ? "Usługi" : "Dostawy");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Sporzadzil", "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Sporz_Os", parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Sporzadza);
            parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Sporzadza = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Akceptuje", "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Akcept_Os", parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Akceptuje);
            parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Akceptuje = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            // DataAkcept is stored as text: it is parsed with Language.DVal as YYYYMMDD and then
            // formatted. The same stored value also feeds Inicjator_Data further down.
            TaskZnacznik.Run("Inicjator_Akcept_Data", Dates.DateToString(Language.DVal(parent.parent.tableROB_Rejestr_zapotrzebowan.DataAkcept.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Decydent", "");
            TaskZnacznik = Znacznik.Provide( this);
            // A trimmed name equal to "USTAWIONE AUTOMATYCZNIE" is emitted as "(-)", and any other
            // name is emitted trimmed. Kontroler_Os, Zatwierdzil_Os1 and Zatwierdzil_Os2 follow
            // the same rule.
            TaskZnacznik.Run("Decydent_Os", Strings.StrEquals(Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Decydent), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Decydent));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Kontroler", "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Kontroler_Os", Strings.StrEquals(Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Kontroler), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Kontroler));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("PozycjaPlanuFin", parent.parent.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
            TaskZnacznik = Znacznik.Provide( this);
            // A non-empty PlanInwest code is emitted as "W". Otherwise the value comes from
            // Kontroler_PozPlanInwest.
            TaskZnacznik.Run("PozycjaPlanInw", !Strings.StrEquals(parent.parent.tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "") ? "W" : parent.parent.tableRejestrWnioskiZakupoweLink70.Kontroler_PozPlanInwest);
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Data", Dates.DateToString(Language.DVal(parent.parent.tableROB_Rejestr_zapotrzebowan.DataAkcept.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Decydent_Data", Dates.DateToString(Language.DVal(parent.parent.tableROB_Rejestr_zapotrzebowan.DataDecydent.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Kontroler_Data", Dates.DateToString(Language.DVal(parent.parent.tableROB_Rejestr_zapotrzebowan.DataKontroler.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Organizator_Data", Dates.DateToString(Language.DVal(parent.parent.tableROB_Rejestr_zapotrzebowan.DataOrganizator.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Organizator_Os", Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Osoba_Organizator));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Zatwierdzil_Os1", Strings.StrEquals(Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba1), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba1));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Zatwierdzil_Os2", Strings.StrEquals(Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba2), "USTAWIONE AUTOMATYCZNIE") ? "(-)" : Strings.STrim(parent.parent.tableROB_Rejestr_zapotrzebowan.Wniosek_Osoba2));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_Os1", Dates.DateToString(Language.DVal(parent.parent.tableRejestrWnioskiZakupoweLink70.D1.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_Os2", Dates.DateToString(Language.DVal(parent.parent.tableRejestrWnioskiZakupoweLink70.D2.Data_string, "YYYYMMDD"), "DD/MM/YYYYZ"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Inicjator_Kierownik", Strings.STrim(parent.parent.v_Inicjator_Kierownik));
            TaskZnacznik = Znacznik.Provide( this);
            // Each Wykonawca_n and Osoba_n value copies Par_Wartosc back into the grandparent's
            // matching v_Opis_n or v_Osoba_n variable.
            TaskZnacznik.Run("Wykonawca_1", parent.parent.v_Opis_1);
            parent.parent.v_Opis_1 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_2", parent.parent.v_Opis_2);
            parent.parent.v_Opis_2 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_3", parent.parent.v_Opis_3);
            parent.parent.v_Opis_3 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_4", parent.parent.v_Opis_4);
            parent.parent.v_Opis_4 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_5", parent.parent.v_Opis_5);
            parent.parent.v_Opis_5 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_6", parent.parent.v_Opis_6);
            parent.parent.v_Opis_6 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Wykonawca_7", parent.parent.v_Opis_7);
            parent.parent.v_Opis_7 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_1", parent.parent.v_Osoba_1);
            parent.parent.v_Osoba_1 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_2", parent.parent.v_Osoba_2);
            parent.parent.v_Osoba_2 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_3", parent.parent.v_Osoba_3);
            parent.parent.v_Osoba_3 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_4", parent.parent.v_Osoba_4);
            parent.parent.v_Osoba_4 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_5", parent.parent.v_Osoba_5);
            parent.parent.v_Osoba_5 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_6", parent.parent.v_Osoba_6);
            parent.parent.v_Osoba_6 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Osoba_7", parent.parent.v_Osoba_7);
            parent.parent.v_Osoba_7 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            // These dates come from the .Data of the grandparent's date holders, not from parsed
            // text, and use a different format string from the dates above.
            TaskZnacznik.Run("Data_1", Dates.DateToString(parent.parent.v_Data_1.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            // Data_2 and Data_3 are written day-first, like the other Data_n markers.
            TaskZnacznik.Run("Data_2", Dates.DateToString(parent.parent.v_Data_2.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_3", Dates.DateToString(parent.parent.v_Data_3.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_4", Dates.DateToString(parent.parent.v_Data_4.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_5", Dates.DateToString(parent.parent.v_Data_5.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_6", Dates.DateToString(parent.parent.v_Data_6.Data, "DD/MM/YYYY"));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Data_7", Dates.DateToString(parent.parent.v_Data_7.Data, "DD/MM/YYYY"));
            // Runs last, with the DLL location and working file returned by
            // Otworz_plik_wydruku_EDYTOR. The working-file path is then replaced with its
            // P_PlikZnacznikow, and the DLL path with its v_R_Funkcja_DLL.
            ProgZamknij_plik_wydruku_EDYTOR = Zapotrz.Zamknij_plik_wydruku_EDYTOR.Zamknij_plik_wydruku_EDYTOR.Provide( this);
            ProgZamknij_plik_wydruku_EDYTOR.Run(v_LOKALIZ_DLL.Pelny_plik,parent.parent.vPlikRoboczy.Pelny_plik);
            v_LOKALIZ_DLL.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
            parent.parent.vPlikRoboczy.Pelny_plik = ProgZamknij_plik_wydruku_EDYTOR.v_P_PlikZnacznikow.Pelny_plik;
        }
        /// <summary>
        /// Called once for each row that RowLoadData loaded, before the mode branch in Run. It
        /// emits the item values for the current row, accumulates the total and may write back
        /// SyMat, Jm and the key columns, which the mode branch then stores.
        /// </summary>
        private void RowInitialize()
        {
            // The increment comes before the Lp value is emitted, so numbering starts at 1.
            vLp = vLp + 1;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Lp", Language.Str(vLp,format_vLp));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("IndeksMat", tableROB_Rejestr_zapotrzebowan.SyMat);
            // SyMat takes this instance's Par_Wartosc. If that raises the table's SyMat event, the
            // handler refetches the catalog row, and the NazwaMat value on the next line already
            // reflects it.
            tableROB_Rejestr_zapotrzebowan.SyMat = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            // Trimmed NaMat and Opis joined by one space. When no catalog row matched, both are
            // blank and the value is a single space.
            TaskZnacznik.Run("NazwaMat", Strings.STrim(tableFenterenLink13.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink13.Opis));
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("JednMiary", tableROB_Rejestr_zapotrzebowan.Jm);
            tableROB_Rejestr_zapotrzebowan.Jm = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Ilosc", Language.Str(tableROB_Rejestr_zapotrzebowan.Ilosc,"N#7.3"));
            ProgiUsun_ZERA_i_PRZECINEK_PROC = Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC.Provide( this);
            // The same formatted quantity emitted as Ilosc is passed to
            // iUsun_ZERA_i_PRZECINEK_PROC with the current v_Ilosc_STRING_2, and its RET_String
            // becomes the Ilosc_BZ value.
            ProgiUsun_ZERA_i_PRZECINEK_PROC.Run(Language.Str(tableROB_Rejestr_zapotrzebowan.Ilosc,"N#7.3"),v_Ilosc_STRING_2);
            v_Ilosc_STRING_2 = ProgiUsun_ZERA_i_PRZECINEK_PROC.RET_String;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("Ilosc_BZ", v_Ilosc_STRING_2);
            v_Ilosc_STRING_2 = TaskZnacznik.Par_Wartosc;
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("CenaSugerow", Language.Str(tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc,"N#12.2C"));
            TaskZnacznik = Znacznik.Provide( this);
            // The row value is Ilosc × CenaSugerow.wartosc, and the same product is added to the
            // total. For example, 2 × 10.50 emits 21.00, and a second row of 3 × 4.00 brings
            // vSumaWartosci to 33.00.
            TaskZnacznik.Run("Wartosc", Language.Str(tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc,"N#12.2C"));
            vSumaWartosci = vSumaWartosci + tableROB_Rejestr_zapotrzebowan.Ilosc * tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
            // Only flagged rows call DostawcaSugerowany_F5PR. Its returned keys and SyMat
            // overwrite the row buffer, and its supplier fields replace the four supplier
            // variables.
            if (tableROB_Rejestr_zapotrzebowan.CzyDostawcaSugerowany)
            {
                ProgDostawcaSugerowany_F5PR = Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR.Provide( this);
                ProgDostawcaSugerowany_F5PR.Run(tableROB_Rejestr_zapotrzebowan.Rok,tableROB_Rejestr_zapotrzebowan.NrZap,tableROB_Rejestr_zapotrzebowan.LpZap,tableROB_Rejestr_zapotrzebowan.SyMat,false,"",0,v_DostawcaNazwa1,v_Dostawca_www,v_DostawcaFax,false,v_Dostawca_NrKatalog);
                tableROB_Rejestr_zapotrzebowan.Rok = ProgDostawcaSugerowany_F5PR.P_RokZap;
                tableROB_Rejestr_zapotrzebowan.NrZap = ProgDostawcaSugerowany_F5PR.P_NrZap;
                tableROB_Rejestr_zapotrzebowan.LpZap = ProgDostawcaSugerowany_F5PR.P_Lpzap;
                tableROB_Rejestr_zapotrzebowan.SyMat = ProgDostawcaSugerowany_F5PR.P_Symat.SY_asortymentu_Z;
                v_DostawcaNazwa1 = ProgDostawcaSugerowany_F5PR.Ret_Nazwa1;
                v_Dostawca_www = ProgDostawcaSugerowany_F5PR.Ret_www;
                v_DostawcaFax = ProgDostawcaSugerowany_F5PR.Ret_fax;
                v_Dostawca_NrKatalog = ProgDostawcaSugerowany_F5PR.Ret_NrKatalogowy;
            }
            TaskZnacznik = Znacznik.Provide( this);
            // For unflagged rows, DostawcaSuge and NrKatalog are emitted empty, so supplier values
            // left from an earlier flagged row are not shown. Name and address are joined by two
            // spaces.
            TaskZnacznik.Run("DostawcaSuge", tableROB_Rejestr_zapotrzebowan.CzyDostawcaSugerowany ? Strings.STrim(v_DostawcaNazwa1) + "  " + Strings.STrim(v_Dostawca_www) : "");
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("NrKatalog", tableROB_Rejestr_zapotrzebowan.CzyDostawcaSugerowany ? Strings.STrim(v_Dostawca_NrKatalog) : "");
            // Cleared before Uwagi_do_indeksu_1 runs, so a row for which that task leaves v_UWAGA
            // untouched gets an empty UwagaMat instead of the previous row's text.
            parent.parent.v_UWAGA = "";
            TaskUwagi_do_indeksu_1 = Uwagi_do_indeksu_1.Provide( this);
            TaskUwagi_do_indeksu_1.Run();
            TaskZnacznik = Znacznik.Provide( this);
            TaskZnacznik.Run("UwagaMat", Strings.STrim(parent.parent.v_UWAGA));
        }
        /// <summary>
        /// Points the table class at the grandparent's trimmed working file via a static call,
        /// before InitDatabase creates the table and fetches its source. Run undoes it with
        /// ResetSource after Terminate.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Rejestr_zapotrzebowan.SetSource(Strings.STrim(parent.parent.P_PlikRoboczy.Pelny_plik));
        }
        /// <summary>
        /// Configures both tables after TaskInitialize: the row table gets its column list, no
        /// filter, an ordering and an initialised source, and the catalog gets its columns,
        /// parameterised filter, ordering and source.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode on the ExecutionControl created in Run before the tables are set
            // up. The Create, Update and Delete checks in Run read that mode for every row.
            executionControl.RestoreCurrentMode();
            // Lists the same 13 columns that RegisterFields registers and DataInitialize reads for
            // each row.
            tableROB_Rejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SyMat,Ilosc,Cena,CenaSugerow,Jm,TrybObslu,CzyDostawcaSugerowany,Lpdziennika_1,NazwaSymat,Status_R");
            tableROB_Rejestr_zapotrzebowan.CreateTable();
            // An empty filter selects every row of the source.
            tableROB_Rejestr_zapotrzebowan.SetWhereFilter("");
            // Uses the caller-supplied sort when IsCustomSort is set; otherwise key 8 in ascending
            // order.
            tableROB_Rejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rejestr_zapotrzebowan.GetKey(8, true));
            DataSourcetableROB_Rejestr_zapotrzebowan = tableROB_Rejestr_zapotrzebowan.GetSource();
            // A null source is left uninitialised. DataInitialize then returns false for row 0 and
            // the loop never runs.
            if (DataSourcetableROB_Rejestr_zapotrzebowan != null)
            {
                DataSourcetableROB_Rejestr_zapotrzebowan.InitSource();
            }
            tableFenterenLink13.SetFields("SyMat,WyrCen,NaMat,Opis");
            tableFenterenLink13.CreateTable();
            // SyMatMin and WyrCenMin are bound for each row by DataInitialize or
            // LoadTableRow13tableFenteren before ReinitSource; the catalog source is not initialised
            // here.
            tableFenterenLink13.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
            // Catalog order on key 2. Only row 0 of each lookup is ever read, so this order
            // decides which entry wins when several match.
            tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
            DataSource13tableFenteren = tableFenterenLink13.GetSource();
        }
        /// <summary>
        /// Entry point. It creates the ExecutionControl, attaches the SyMat handler and pushes the
        /// control on FormStack, then sets the source, runs TaskInitialize and InitDatabase, and
        /// loops over rows until RowLoadData returns false. Afterwards it runs TaskFinalize and
        /// Terminate, pops the control and resets the static source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowNumber counts from 0 until RowLoadData reports no row or an Esc press. With three
            // rows, calls for 0, 1 and 2 return true and the call for 3 ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent if statements. In each mode, the catalog
                // buffer is updated alongside the insert, update or delete of the row.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Rejestr_zapotrzebowan.Insert();
                    tableFenterenLink13.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Rejestr_zapotrzebowan.Update();
                    tableFenterenLink13.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Rejestr_zapotrzebowan.Delete();
                    tableFenterenLink13.Update();
                }
                // Lets the application process pending events once per row, after the row is
                // stored.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize reads vLp and vSumaWartosci, so it must follow the loop. Terminate
            // comes before the control is removed from FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Rejestr_zapotrzebowan.ResetSource();
        }
        /// <summary>
        /// Terminates every helper created so far, detaches the SyMat handler, closes forms, drops
        /// both data sources and resets both buffers' identities. Run calls it after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZnacznik != null)
            {
                TaskZnacznik.Terminate();
            }
            if (TaskUwagi_do_indeksu_1 != null)
            {
                TaskUwagi_do_indeksu_1.Terminate();
            }
            if (ProgZapis_ParOper_FAX_EMail != null)
            {
                ProgZapis_ParOper_FAX_EMail.Terminate();
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.Terminate();
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
            }
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
            {
                ProgOtworz_plik_wydruku_EDYTOR.Terminate();
            }
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
            {
                ProgZamknij_plik_wydruku_EDYTOR.Terminate();
            }
            if (ProgiUsun_ZERA_i_PRZECINEK_PROC != null)
            {
                ProgiUsun_ZERA_i_PRZECINEK_PROC.Terminate();
            }
            if (ProgDostawcaSugerowany_F5PR != null)
            {
                ProgDostawcaSugerowany_F5PR.Terminate();
            }
            // Detaching here pairs with the registration at the start of Run, so the handler does
            // not stay attached after Run ends.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Rejestr_zapotrzebowan = null;
            tableROB_Rejestr_zapotrzebowan.ResetIdentity();
            DataSource13tableFenteren = null;
            tableFenterenLink13.ResetIdentity();
        }
        /// <summary>
        /// Closes the form of every helper instance created so far; null fields are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZnacznik != null)
            {
                TaskZnacznik.CloseForm();
            }
            if (TaskUwagi_do_indeksu_1 != null)
            {
                TaskUwagi_do_indeksu_1.CloseForm();
            }
            if (ProgZapis_ParOper_FAX_EMail != null)
            {
                ProgZapis_ParOper_FAX_EMail.CloseForm();
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.CloseForm();
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
            }
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
            {
                ProgOtworz_plik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
            {
                ProgZamknij_plik_wydruku_EDYTOR.CloseForm();
            }
            if (ProgiUsun_ZERA_i_PRZECINEK_PROC != null)
            {
                ProgiUsun_ZERA_i_PRZECINEK_PROC.CloseForm();
            }
            if (ProgDostawcaSugerowany_F5PR != null)
            {
                ProgDostawcaSugerowany_F5PR.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled, records it as the current row and polls for Esc.
        /// It returns true only if a row was read and Esc was not pressed. Both paths reset dirty
        /// flags and re-enable keys before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize( RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool poolKeys = false;
            // Polled after the load, so an Esc press ends the loop before this row reaches
            // RowInitialize.
            poolKeys = poolKeys || Keyboard.PoolEscKey();
            if (result && !poolKeys)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills both buffers for one row, with the SyMat handler detached while it does so. It
        /// returns false only outside create mode, when there is no source or no such row. In
        /// create mode it zeroes the buffer and returns true.
        /// </summary>
        private bool DataInitialize( int RowNumber)
        {
            // Detached so that any SyMat event raised while the buffer is filled does not start a
            // second catalog lookup. The lookup is done explicitly below, and the handler is
            // re-attached on every return path.
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode))
            {
                // Both identities are reset before the existence checks, so a false return leaves
                // no previous row's identity in either buffer.
                tableROB_Rejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                if (DataSourcetableROB_Rejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableROB_Rejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Reads the same 13 columns that InitDatabase listed, from the row at this
                    // index in the current order.
                    DataRowView row = DataSourcetableROB_Rejestr_zapotrzebowan.ReadRow(RowNumber);
                    tableROB_Rejestr_zapotrzebowan.ReadIdentity(row);
                    tableROB_Rejestr_zapotrzebowan.ReadRok(row);
                    tableROB_Rejestr_zapotrzebowan.ReadNrZap(row);
                    tableROB_Rejestr_zapotrzebowan.ReadLpZap(row);
                    tableROB_Rejestr_zapotrzebowan.ReadSyMat(row);
                    tableROB_Rejestr_zapotrzebowan.ReadIlosc(row);
                    tableROB_Rejestr_zapotrzebowan.ReadCena(row);
                    tableROB_Rejestr_zapotrzebowan.ReadCenaSugerow(row);
                    tableROB_Rejestr_zapotrzebowan.ReadJm(row);
                    tableROB_Rejestr_zapotrzebowan.ReadTrybObslu(row);
                    tableROB_Rejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(row);
                    tableROB_Rejestr_zapotrzebowan.ReadLp_dziennika_1(row);
                    tableROB_Rejestr_zapotrzebowan.ReadNazwaSymat(row);
                    tableROB_Rejestr_zapotrzebowan.ReadStatus_R(row);
                    // Same catalog lookup as LoadTableRow13tableFenteren, keyed on the SyMat just
                    // read.
                    if (DataSource13tableFenteren != null)
                    {
                        DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                        DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                        DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen( 0));
                        DataSource13tableFenteren.ReinitSource();
                    }
                    if (DataSource13tableFenteren != null)
                    {
                        if (DataSource13tableFenteren.HasRow(0))
                        {
                            DataRowView row2 = DataSource13tableFenteren.ReadRow(0);
                            tableFenterenLink13.ReadIdentity(row2);
                            tableFenterenLink13.ReadSyMat(row2);
                            tableFenterenLink13.ReadWyrCen(row2);
                            tableFenterenLink13.ReadNaMat(row2);
                            tableFenterenLink13.ReadOpis(row2);
                        }
                        else
                        {
                            tableFenterenLink13.ResetIdentity();
                            tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                            tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                            tableFenterenLink13.NaMat.NZ_asortymentu = "";
                            tableFenterenLink13.Opis = "";
                        }
                    }
                }
            }
            else
            {
                // In create mode no source row is read, so every column is set to its empty value
                // instead.
                tableROB_Rejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableROB_Rejestr_zapotrzebowan.Rok = 0;
                tableROB_Rejestr_zapotrzebowan.NrZap = 0;
                tableROB_Rejestr_zapotrzebowan.LpZap = 0;
                tableROB_Rejestr_zapotrzebowan.SyMat = "";
                tableROB_Rejestr_zapotrzebowan.Ilosc = 0;
                tableROB_Rejestr_zapotrzebowan.Cena.wartosc = 0;
                tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableROB_Rejestr_zapotrzebowan.Jm = "";
                tableROB_Rejestr_zapotrzebowan.TrybObslu = "";
                tableROB_Rejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
                tableROB_Rejestr_zapotrzebowan.Lp_dziennika_1.Lp_dziennika = 0;
                tableROB_Rejestr_zapotrzebowan.NazwaSymat = "";
                tableROB_Rejestr_zapotrzebowan.Status_R = 0;
                // The catalog lookup still runs, here keyed on an empty SyMat, so NaMat and Opis
                // come from whatever entry matches the empty value, or are blanked when none does.
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                    DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat( tableROB_Rejestr_zapotrzebowan.SyMat));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen( 0));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView row3 = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(row3);
                        tableFenterenLink13.ReadSyMat(row3);
                        tableFenterenLink13.ReadWyrCen(row3);
                        tableFenterenLink13.ReadNaMat(row3);
                        tableFenterenLink13.ReadOpis(row3);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink13.NaMat.NZ_asortymentu = "";
                        tableFenterenLink13.Opis = "";
                    }
                }
            }
            // Re-attaches the handler detached at the start. Create mode always reaches this point
            // and returns true.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key flag to every helper instance created so far and always returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            if (TaskZnacznik != null)
            {
                TaskZnacznik.ProcessKeys( sendKeyBack);
            }
            if (TaskUwagi_do_indeksu_1 != null)
            {
                TaskUwagi_do_indeksu_1.ProcessKeys( sendKeyBack);
            }
            if (ProgZapis_ParOper_FAX_EMail != null)
            {
                ProgZapis_ParOper_FAX_EMail.ProcessKeys( sendKeyBack);
            }
            if (ProgOdczyt_parametrow_WYDRUKU != null)
            {
                ProgOdczyt_parametrow_WYDRUKU.ProcessKeys( sendKeyBack);
            }
            if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
            {
                ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys( sendKeyBack);
            }
            if (ProgOtworz_plik_wydruku_EDYTOR != null)
            {
                ProgOtworz_plik_wydruku_EDYTOR.ProcessKeys( sendKeyBack);
            }
            if (ProgZamknij_plik_wydruku_EDYTOR != null)
            {
                ProgZamknij_plik_wydruku_EDYTOR.ProcessKeys( sendKeyBack);
            }
            if (ProgiUsun_ZERA_i_PRZECINEK_PROC != null)
            {
                ProgiUsun_ZERA_i_PRZECINEK_PROC.ProcessKeys( sendKeyBack);
            }
            if (ProgDostawcaSugerowany_F5PR != null)
            {
                ProgDostawcaSugerowany_F5PR.ProcessKeys( sendKeyBack);
            }
            return false;
        }
    }
}
