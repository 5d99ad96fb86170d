/*
 * Prints a supplier-orders report from a work table that the parent program has filled, selecting
 * only rows whose type matches the parent's chosen type. Run creates the execution control and
 * output engine, registers them, sets the source file, prints the header, then opens the query. It
 * then loads rows by index until none is left or the cancel poll fires. For each row it prints a
 * separator when Num_2 changes (never before the first row) and a record line when Data_1 is on or
 * after the parent's start date. After the loop it prints the closing section, tears down the
 * helper and source, and generates the output.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Zbiorcze_zestawZamOdDost_PR;

namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR {
///<summary>
///Raport
///</summary>
public class Wydruk {
    /// <summary>
    /// Text masks passed to ZeroStr and Str for the report variables; each variable's stored value
    /// is always the result of normalizing with its own mask.
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_Symbol = "XXXXXXXXXXXX";
    
#pragma warning disable 0168
#pragma warning disable 0114
    
    /// <summary>
    /// Created anew by Run and pushed onto FormStack for the duration of the run; InitDatabase,
    /// RowLoadData, DataInitialize and the row loop read its modes, sort and key state, so none of
    /// them may run before Run creates it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Output engine created in Run before TaskInitialize, which appends the header through it; Run
    /// calls Generate on it and then sets it to null, so it holds nothing between runs.
    /// </summary>
    public GUIOutputEngine IODrukarka;
#pragma warning restore 0168
    
    /// <summary>
    /// Dirty flags are set by the property setters only when the normalized value really changes
    /// and are cleared together by ResetDirty once per loaded row.
    /// </summary>
    public bool isDirty_v_Wersja_druku;
    public bool isDirty_v_Koniec_wydruku;
    public bool isDirty_v_W_nazwa_skr;
    public bool isDirty_v_W_tytul;
    public bool isDirty_v_W_PodTytul;
    public bool isDirty_v_W_Operator;
    public bool isDirty_v_W_DataCzas;
    public bool isDirty_v_W_Symbol;
    /// <summary>
    /// Mask for the boolean v_Start, used only when it is converted to or from text.
    /// </summary>
    private const string format_v_Start = "X";
    /// <summary>
    /// True from TaskInitialize until the first RowFinalize; while true it suppresses the group
    /// separator, so no separator is printed before the first row.
    /// </summary>
    public bool field_v_Start;
    public bool isDirty_v_Start;
    
    /// <summary>
    /// Owning program; its dates, contract number, supplier, contractor view, work-file path and
    /// type feed the header, filter and query, so it must be set, which the parameterless
    /// constructor does not do.
    /// </summary>
    [ParentProgram(false, true)]
    public Zbiorcze_zestawZamOdDost_PR parent;
    
    
    /// <summary>
    /// Holds the current row's values; DataInitialize overwrites them before every row and the
    /// record line reads them.
    /// </summary>
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
    
    /// <summary>
    /// Query source taken from the table in InitDatabase; when it is null, DataInitialize reports
    /// no row outside create mode and the loop never runs.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    
    /// <summary>
    /// Helper that supplies the short name, date/time, operator, end text and version; created in
    /// TaskInitialize and terminated or closed only if that step was reached.
    /// </summary>
    public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
    
    /// <summary>
    /// Backing delegate for the public event below; the setter invokes it with a null EventArgs.
    /// </summary>
    private event EventHandler handler_v_Wersja_druku;
    
    /// <summary>
    /// The add and remove accessors are marked Synchronized, so on this instance member they lock
    /// the Wydruk object and subscriptions from several threads do not lose handlers.
    /// </summary>
    public event EventHandler eventUpdate_v_Wersja_druku {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_Wersja_druku += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_Wersja_druku -= value;
        }
    }
    
    /// <summary>
    /// Starts as the empty string normalized by the mask, so the initial value already has the same
    /// form that every setter stores.
    /// </summary>
    public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
    public virtual String Formatv_Wersja_druku {
        get {return format_v_Wersja_druku;}
    }
    /// <summary>
    /// Every string variable below follows this pattern: the getter returns the stored field, and
    /// the setter normalizes first, then assigns, flags and notifies only on a real change.
    /// </summary>
    public virtual String v_Wersja_druku {
        get {return field_v_Wersja_druku;}
        set {
            // Comparing with the normalized value means that assigning text which normalizes to
            // the current content neither marks the field dirty nor raises the event.
            if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku)) {
                field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
                isDirty_v_Wersja_druku = true;
                // Subscribers run synchronously inside the setter, after the field and its dirty
                // flag are already updated.
                if (handler_v_Wersja_druku != null) {handler_v_Wersja_druku(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_Koniec_wydruku;
    
    public event EventHandler eventUpdate_v_Koniec_wydruku {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_Koniec_wydruku += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_Koniec_wydruku -= value;
        }
    }
    
    public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);
    public virtual String Formatv_Koniec_wydruku {
        get {return format_v_Koniec_wydruku;}
    }
    public virtual String v_Koniec_wydruku {
        get {return field_v_Koniec_wydruku;}
        set {
            if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku)) {
                field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
                isDirty_v_Koniec_wydruku = true;
                if (handler_v_Koniec_wydruku != null) {handler_v_Koniec_wydruku(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_nazwa_skr;
    
    public event EventHandler eventUpdate_v_W_nazwa_skr {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_nazwa_skr += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_nazwa_skr -= value;
        }
    }
    
    public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);
    public virtual String Formatv_W_nazwa_skr {
        get {return format_v_W_nazwa_skr;}
    }
    public virtual String v_W_nazwa_skr {
        get {return field_v_W_nazwa_skr;}
        set {
            if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr)) {
                field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
                isDirty_v_W_nazwa_skr = true;
                if (handler_v_W_nazwa_skr != null) {handler_v_W_nazwa_skr(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_tytul;
    
    public event EventHandler eventUpdate_v_W_tytul {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_tytul += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_tytul -= value;
        }
    }
    
    public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);
    public virtual String Formatv_W_tytul {
        get {return format_v_W_tytul;}
    }
    public virtual String v_W_tytul {
        get {return field_v_W_tytul;}
        set {
            if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul)) {
                field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
                isDirty_v_W_tytul = true;
                if (handler_v_W_tytul != null) {handler_v_W_tytul(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_PodTytul;
    
    public event EventHandler eventUpdate_v_W_PodTytul {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_PodTytul += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_PodTytul -= value;
        }
    }
    
    public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_PodTytul);
    public virtual String Formatv_W_PodTytul {
        get {return format_v_W_PodTytul;}
    }
    public virtual String v_W_PodTytul {
        get {return field_v_W_PodTytul;}
        set {
            if (field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul)) {
                field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
                isDirty_v_W_PodTytul = true;
                if (handler_v_W_PodTytul != null) {handler_v_W_PodTytul(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_Operator;
    
    public event EventHandler eventUpdate_v_W_Operator {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_Operator += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_Operator -= value;
        }
    }
    
    public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);
    public virtual String Formatv_W_Operator {
        get {return format_v_W_Operator;}
    }
    public virtual String v_W_Operator {
        get {return field_v_W_Operator;}
        set {
            if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator)) {
                field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
                isDirty_v_W_Operator = true;
                if (handler_v_W_Operator != null) {handler_v_W_Operator(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_DataCzas;
    
    public event EventHandler eventUpdate_v_W_DataCzas {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_DataCzas += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_DataCzas -= value;
        }
    }
    
    public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);
    public virtual String Formatv_W_DataCzas {
        get {return format_v_W_DataCzas;}
    }
    public virtual String v_W_DataCzas {
        get {return field_v_W_DataCzas;}
        set {
            if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas)) {
                field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
                isDirty_v_W_DataCzas = true;
                if (handler_v_W_DataCzas != null) {handler_v_W_DataCzas(this, null);
                }
            }
        }
    }
    
    private event EventHandler handler_v_W_Symbol;
    
    public event EventHandler eventUpdate_v_W_Symbol {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_W_Symbol += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_W_Symbol -= value;
        }
    }
    
    public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);
    public virtual String Formatv_W_Symbol {
        get {return format_v_W_Symbol;}
    }
    public virtual String v_W_Symbol {
        get {return field_v_W_Symbol;}
        set {
            if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol)) {
                field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
                isDirty_v_W_Symbol = true;
                if (handler_v_W_Symbol != null) {handler_v_W_Symbol(this, null);
                }
            }
        }
    }
    
    public virtual String Formatv_Start {
        get {return format_v_Start;}
    }
    /// <summary>
    /// Boolean variant of the same pattern, with no normalization: a change sets the dirty flag and
    /// raises eventUpdate_v_Start.
    /// </summary>
    public virtual Boolean v_Start {
        get {return field_v_Start;}
        set {
            if (field_v_Start != value) {
                field_v_Start = value;
                isDirty_v_Start = true;
                if (handler_v_Start != null) {handler_v_Start(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// Text view of v_Start; its setter parses through ValBool with the one-character mask and
    /// assigns through v_Start, so the dirty flag and event behave as for a direct assignment.
    /// </summary>
    public virtual String v_Start_String {
        get {return KMPRuntime.Lang.Language.Str(v_Start, format_v_Start);}
        set {v_Start = KMPRuntime.Lang.Language.ValBool(value, format_v_Start, null, false);
        }
    }
    
    private event EventHandler handler_v_Start;
    
    public event EventHandler eventUpdate_v_Start {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {handler_v_Start += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {handler_v_Start -= value;
        }
    }
    
    /// <summary>
    /// Leaves parent null; any step that reads parent, such as TaskInitialize or InitDatabase, then
    /// fails, so reports are normally made through Provide or the other constructor.
    /// </summary>
    public Wydruk() {RegisterFields();
    }
    /// <summary>
    /// Sets parent before registering fields, though RegisterFields itself does not read parent.
    /// </summary>
    public Wydruk(Zbiorcze_zestawZamOdDost_PR parentControl) {parent = parentControl;
        RegisterFields();
    }
    
    ///<summary>
    ///Rejestrowanie pól raportu
    ///</summary>
    private void RegisterFields() {reflect = new FieldStack(this, false);
        // Table fields are registered on the same FieldStack before the report variables; the
        // loop's Undo, Redo and Memorize calls work on whatever is registered here.
        tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
        tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(reflect);
        // Each variable is registered under a display name with four delegates: a getter, a setter
        // going through the property (normalizing, flagging, notifying), a raw setter that writes
        // the field directly without normalizing or flagging, and a dirty-flag reader.
        reflect.Register("v-Wersja druku", null, typeof(System.String), delegate () {return v_Wersja_druku;}, delegate (object val) {v_Wersja_druku=(string)val;}, delegate (object val) {field_v_Wersja_druku = (string)val;}, delegate {return isDirty_v_Wersja_druku;});
        reflect.Register("v-Koniec wydruku", null, typeof(System.String), delegate () {return v_Koniec_wydruku;}, delegate (object val) {v_Koniec_wydruku=(string)val;}, delegate (object val) {field_v_Koniec_wydruku = (string)val;}, delegate {return isDirty_v_Koniec_wydruku;});
        reflect.Register("v-W nazwa skr", null, typeof(System.String), delegate () {return v_W_nazwa_skr;}, delegate (object val) {v_W_nazwa_skr=(string)val;}, delegate (object val) {field_v_W_nazwa_skr = (string)val;}, delegate {return isDirty_v_W_nazwa_skr;});
        reflect.Register("v-W tytul", null, typeof(System.String), delegate () {return v_W_tytul;}, delegate (object val) {v_W_tytul=(string)val;}, delegate (object val) {field_v_W_tytul = (string)val;}, delegate {return isDirty_v_W_tytul;});
        reflect.Register("v-W PodTytul", null, typeof(System.String), delegate () {return v_W_PodTytul;}, delegate (object val) {v_W_PodTytul=(string)val;}, delegate (object val) {field_v_W_PodTytul = (string)val;}, delegate {return isDirty_v_W_PodTytul;});
        reflect.Register("v-W Operator", null, typeof(System.String), delegate () {return v_W_Operator;}, delegate (object val) {v_W_Operator=(string)val;}, delegate (object val) {field_v_W_Operator = (string)val;}, delegate {return isDirty_v_W_Operator;});
        reflect.Register("v-W DataCzas", null, typeof(System.String), delegate () {return v_W_DataCzas;}, delegate (object val) {v_W_DataCzas=(string)val;}, delegate (object val) {field_v_W_DataCzas = (string)val;}, delegate {return isDirty_v_W_DataCzas;});
        reflect.Register("v-W Symbol", null, typeof(System.String), delegate () {return v_W_Symbol;}, delegate (object val) {v_W_Symbol=(string)val;}, delegate (object val) {field_v_W_Symbol = (string)val;}, delegate {return isDirty_v_W_Symbol;});
        // The only boolean variable; its delegates cast to bool, so a value of another type passed
        // through the setter throws InvalidCastException.
        reflect.Register("v-Start", null, typeof(System.Boolean), delegate () {return v_Start;}, delegate (object val) {v_Start=(bool)val;}, delegate (object val) {field_v_Start = (bool)val;}, delegate {return isDirty_v_Start;});
        
    }
    
    ///<summary>
    ///Resetowanie flag pól raportu i tabel
    ///</summary>
    private void ResetDirty() {
        // Called once per row in Run after the group check and before RowFinalize, so flags set
        // while loading one row do not carry into the next row's check.
        isDirty_v_Wersja_druku = false;
        isDirty_v_Koniec_wydruku = false;
        isDirty_v_W_nazwa_skr = false;
        isDirty_v_W_tytul = false;
        isDirty_v_W_PodTytul = false;
        isDirty_v_W_Operator = false;
        isDirty_v_W_DataCzas = false;
        isDirty_v_W_Symbol = false;
        isDirty_v_Start = false;
        // The group check for the next row reads Num_2's flag after this point, so it depends on
        // this call clearing the table's flags.
        tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
    }
    
    /// <summary>
    /// Factory that always returns a new report bound to the given parent.
    /// </summary>
    public static Wydruk Provide(
            Zbiorcze_zestawZamOdDost_PR parentControl) {
    return new Wydruk(parentControl);
    }
    
    ///<summary>
    ///Inicjowanie raportu
    ///</summary>
    private void TaskInitialize(
    ) {v_W_Symbol = "ZAM-03";
        // Title built from the parent's start and end dates in DD/MM/YYYY form, e.g. a range from
        // the 1st to the 31st of a month gives "... w okresie 01/MM/YYYY - 31/MM/YYYY".
        v_W_tytul = "Zestawienie zamówień wg stałej umowy w okresie " +
        KMPRuntime.Lang.Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY") + " - " +
        KMPRuntime.Lang.Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");
        // The helper is given this report as its owner; Terminate and CloseForm later act on it
        // only if this line ran.
        ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
        // Current, still empty values are passed in, and the results come back through the RET_
        // properties, which the next lines copy over the variables.
        ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
        // Each copy goes through a property setter, so it is normalized by that variable's mask
        // and marks the variable dirty when its value changes.
        v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
        v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
        v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
        v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
        v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
        // Set just before the header so the first row's separator is skipped. The header's
        // supplier line reads the account number in quotes, the three name parts trimmed and
        // joined by single spaces, two spaces, the street, the postal code as two slices joined by
        // a hyphen, then the city, or the post office when the trimmed city is empty. For example,
        // a city of "   " trims to empty, so the post office is printed. The same title, symbol
        // and version triple plus the page-number text accompany every Append in this class.
        v_Start = true;
        // Naglowek wydruku_1
        IODrukarka.Append("Zapotrz.Zbiorcze_zestawZamOdDost_PR","Report_Wydruk_Naglowek_1",
        new Object[]{
            KMPRuntime.Lang.Language.Str(v_W_nazwa_skr,format_v_W_nazwa_skr),
            KMPRuntime.Lang.Language.Str(v_W_DataCzas,format_v_W_DataCzas),
            KMPRuntime.Lang.Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str("umowa numer " + KMPRuntime.Lang.Strings.STrim(parent.v_Nr_Umowy),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str("\"" + KMPRuntime.Lang.Language.Str(parent.v_Dostawca.Konto_anal_,"#######P0Z0") + "\" " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Nz1) + " " + KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Nz2) + " " + KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Nz3)) + "  " + KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Ulica) + ", " + KMPRuntime.Lang.Strings.SSubstring(parent.viewMagicSlowKthLink7.KodPocztowy,1,2) + "-" + KMPRuntime.Lang.Strings.SSubstring(parent.viewMagicSlowKthLink7.KodPocztowy,3,4) + ", " + (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Miasto), "") ? KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Miasto) : KMPRuntime.Lang.Strings.STrim(parent.viewMagicSlowKthLink7.Poczta)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),
            KMPRuntime.Lang.Language.Str(v_W_Operator,format_v_W_Operator)
        }/*6*/,
        new Object[]{
            KMPRuntime.Lang.Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),
            KMPRuntime.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku)
        }/*3*/,
        new Object[]{
            KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        }/*1*/
        );
    
    }
    
    ///<summary>
    ///Finalizowanie raportu
    ///</summary>
    private void TaskFinalize(
    ) {// Koniec_wydruku_1
        // Closing section, printed once after the loop ends, whether the rows ran out or the run
        // was cancelled; it shows the end text and version obtained from the helper in
        // TaskInitialize.
        IODrukarka.Append("Zapotrz.Zbiorcze_zestawZamOdDost_PR","Report_Wydruk_Koniec_wydruku_1",
        new Object[]{
            KMPRuntime.Lang.Language.Str(v_Koniec_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku)
        }/*2*/,
        new Object[]{
            KMPRuntime.Lang.Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            KMPRuntime.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),
            KMPRuntime.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku)
        }/*3*/,
        new Object[]{
            KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        }/*1*/
        );
    }
    // Zmiana_inicjowania uszyczegó³owia pola: Num_2
    private void ChangeInitialize_field_Num_2PREFIX() {
        // Prints the separator only after at least one row has passed RowFinalize; Run calls this
        // when Num_2's dirty flag is set, and for row 0, where v_Start is still true, so row 0
        // never gets a separator.
        if (!v_Start) {
            // Podkreslenie
            IODrukarka.Append("Zapotrz.Zbiorcze_zestawZamOdDost_PR","Report_Wydruk_Podkreslenie",
            new Object[]{
            }/*0*/,
            new Object[]{
                KMPRuntime.Lang.Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),
                KMPRuntime.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku)
            }/*3*/,
            new Object[]{
            KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }/*1*/
            );
        }
    }
    
    ///<summary>
    ///Finalizowanie wiersza raportu
    ///</summary>
    private void RowFinalize(
    ) {if (tableROB_OZT_NowyOgolnyZTypem.Data_1.Data >= parent.v_Data_OD.Data) {
            // Rekord
            IODrukarka.Append("Zapotrz.Zbiorcze_zestawZamOdDost_PR","Report_Wydruk_Rekord_1",
            new Object[]{
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty,"####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty,"######")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty,"######")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_1,format_v_W_DataCzas),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty,"N##########.###C"),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_1.Data,"DD/MM/YYYYZ"),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_2.Data,"DD/MM/YYYYZ"),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_3,"XXXXXXXX")
            }/*7*/,
            new Object[]{
                KMPRuntime.Lang.Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                KMPRuntime.Lang.Language.Str(v_W_Symbol,format_v_W_Symbol),
                KMPRuntime.Lang.Language.Str(v_Wersja_druku,format_v_Wersja_druku)
            }/*3*/,
            new Object[]{
                KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }/*1*/
            );
        }
        // Cleared for every row, printed or not. The preceding block prints only rows whose Data_1
        // is not earlier than the parent's start date, with a number column "Num_1/Num_4/Num_2"
        // where only the last two parts are trimmed. If the first rows are filtered out, v_Start
        // is still false afterwards, so a separator can appear before the first printed record.
        v_Start = false;
    }
    
    
    ///<summary>
    ///Inicjowanie nazw plików baz danych
    ///</summary>
    private void InitDatabaseNames(
    ) {TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_OZT_Plik.Pelny_plik));
    }
    
    
    ///<summary>
    ///Inicjowanie bazy danych
    ///</summary>
    private void InitDatabase(
    ) {// Restore mode may have changed, set it back if that was the case
        // Done first so the mode checks and custom sort below see the restored mode.
        executionControl.RestoreCurrentMode();
        
        // Setting SQL flags and filters
        tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Num1,Num2,String1,Num3,Data1,Data2,String2,String3,Num4");
        // The field list is set before the table is created, and the filter, order and source all
        // follow, so this order must be kept.
        tableROB_OZT_NowyOgolnyZTypem.CreateTable();
        // The filter binds a named parameter whose value is added to the source below; renaming
        // one without the other breaks the query.
        tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
        // A custom sort from the execution control wins; otherwise the order uses the table's key
        // as returned by GetKey(1, true).
        tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
        // When the table yields no source, the parameters and InitSource are skipped and the loop
        // sees no rows.
        DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
        
        // Initializing Database for table: ROB_OZT_NowyOgolnyZTypem
        if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
            // Both parameters are prepared from the same parent type value.
            DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
            DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
            // Opens the source after its parameters are set; DataInitialize then reads rows from
            // it by index.
            DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
        }
    }
    
    ///<summary>
    ///Wykonanie raportu
    ///</summary>
    public virtual void Run(
    ) {executionControl = new ExecutionControl('Q', true, true, true, true);
        
            // The engine is created before TaskInitialize because the header is appended during
            // initialization; the two template names it receives are the page header and footer.
            IODrukarka = new GUIOutputEngine(this, "Zapotrz.Zbiorcze_zestawZamOdDost_PR", "Report_Wydruk_Naglowek_strony_1Header", "Report_Wydruk_Stopka_strony_1Footer");
        
        
        // Registered for the whole run and removed after Terminate, near the end of Run.
        FormStack.Stack.Add(executionControl);
        
        // Sets the file the table reads from, taken from the parent's trimmed work-file path; it
        // comes before InitDatabase, which builds the source for that file.
        InitDatabaseNames();
        
        
        // Runs before InitDatabase, so the header and footer values are fixed before any row is
        // read.
        TaskInitialize();
        
        InitDatabase();
        
        
        // Rows are addressed by zero-based index; the loop stops when RowLoadData returns false,
        // either because no row is left or because the cancel poll fired.
        int RowNumber = 0;
        while (RowLoadData(RowNumber)) {
            // Restore record fields if setFields returned false the previous time (undo the changes)
            reflect.UndoRecordData();
            bool isVKTGroupChanged0 = false;
            if (RowNumber == 0) {
            } else {
                isVKTGroupChanged0 = tableROB_OZT_NowyOgolnyZTypem.Num_2.isDirty_Obroty;
            }
            // Apply record state (state can be effected by some flags, while doing undo/redo, restore record fields)
            reflect.RedoRecordData();
            bool isVKTGroupChanged = false;
            // Row 0 always counts as a group change; ChangeInitialize_field_Num_2PREFIX still
            // prints nothing for it because v_Start is true.
            if (RowNumber == 0) {
                isVKTGroupChanged = true;
            } else {
                isVKTGroupChanged = tableROB_OZT_NowyOgolnyZTypem.Num_2.isDirty_Obroty;
            }
            
            
            
            // On a group change the separator is printed before the row's record, so each group of
            // Num_2 values is separated from the previous one.
            if (isVKTGroupChanged) {ChangeInitialize_field_Num_2PREFIX();
            }
            // Flags are cleared before RowFinalize, so whatever the report sets while printing
            // marks fresh changes.
            ResetDirty();
            RowFinalize();
            // Snapshot taken after printing; the next iteration's UndoRecordData restores from it.
            reflect.MemorizeRecordData();
            // Which of these write-backs runs depends on the modes of the execution control; more
            // than one can run if more than one mode reports true.
            if (executionControl.IsCreateMode) tableROB_OZT_NowyOgolnyZTypem.Insert();
            if (executionControl.IsUpdateMode) tableROB_OZT_NowyOgolnyZTypem.Update();
            if (executionControl.IsDeleteMode) tableROB_OZT_NowyOgolnyZTypem.Delete();
            // Gives the runtime a turn to process pending events between rows.
            executionControl.ApplicationEvents();
            RowNumber += 1;
        }
        int CurrentDataRow = executionControl.CurrentDataRow;
        
        // Prints the closing section before teardown, while the helper values are still held.
        TaskFinalize();
        
        // Terminate drops the data source and resets the table identity, so no row may be read
        // after this.
        Terminate();
        
        FormStack.Stack.Remove(executionControl);
        // Output is generated only after the control has left FormStack; a null engine skips
        // generation.
        if (IODrukarka != null) {
            IODrukarka.Generate();
        }
        IODrukarka = null;
        // Clears the static source set by InitDatabaseNames, so the next run must set it again.
        TableROB_OZT_NowyOgolnyZTypem.ResetSource();
    }
    ///<summary>
    ///Zakoñczenie raportu
    ///</summary>
    public virtual void Terminate(
    ) {
        // Ends the helper only if TaskInitialize created it.
        if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.Terminate();
        }
        // Closes the helper's form as well; calling this after Terminate above does not fail when
        // the helper was never created.
        CloseForm();
        // After this, DataInitialize treats the table as having no rows outside create mode.
        DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        
    }
    
    ///<summary>
    ///Zamkniêcie okna raportu
    ///</summary>                
    public virtual void CloseForm(
    ) {if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }
    }
    
    ///<summary>
    ///Pobranie wiersza raportu z tabeli pomocniczej
    ///</summary>
    public virtual bool RowLoadData(
            int RowNumber) {
        // Disable events before any data is changed on the screen
        executionControl.DisableKeys = true;
        
        // Key handling stays disabled while the row is loaded, so no screen events act on
        // half-loaded values.
        bool result = DataInitialize(RowNumber);
        // Recorded even when no row was loaded, so it can hold one past the last index.
        executionControl.CurrentDataRow = RowNumber;
        
        bool cancelFlag = false;
        // Cancel poll: a true result ends the loop even when a row was loaded.
        cancelFlag = cancelFlag || KMPRuntime.Lang.Keyboard.PoolEscKey();
        // Both branches re-enable keys; only the return value differs.
        if (result && !cancelFlag) {
            executionControl.DisableKeys = false;
            return true;
        } else {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    /// <summary>
    /// Returns true when the row at RowNumber was read, or always in create mode, where fields are
    /// blanked instead of read; in create mode the loop's end then depends on the cancel poll in
    /// RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        // Resetting record identities for each table
        if (!executionControl.IsCreateMode) {
            // Identity is reset before reading, so a failed read below leaves no identity from the
            // previous row.
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            
            // Loading data to tables
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) return false;
            // An index past the end returns false, which ends Run's loop.
            if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) return false;
            // Identity first, then each selected column, matching the field list set in
            // InitDatabase.
            DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
            tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadData_2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadString_3(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(row);
        } else {
            // Create mode fills every field with zero, an empty string or the library's initial
            // date, so nothing is carried over from a previous row.
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
            tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = 0;
            tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
            tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = 0;
            tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
            tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
            tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
            tableROB_OZT_NowyOgolnyZTypem.String_3 = "";
            tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = 0;
        }
        // Also reached after a successful read; false comes only from the two early returns above.
        return true;
    }
    
    
    /// <summary>
    /// Forwards the key flag to the helper when it exists and always reports that the report itself
    /// did not handle the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgStopka_Koniec_wydruku_PROC != null) {ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
