/*
 * Copies one supplier into a linked analytic ledger by driving a small tree of nested programs.
 * Przepisz_kontrah_do_SLP_PROC holds the linkage parameters and working values as registered
 * fields. It fills the linked group and the starting number through two reader programs, then runs
 * SetMelvoniaFk, which queries the wykaz view filtered by that group and writes v_RD_Melvonia and
 * v_Czy_KL_Glowny_ back into the parent. Each level pushes its ExecutionControl onto FormStack,
 * loops rows through RowLoadData, and removes it after Terminate. Children share state through the
 * parent's properties, so the parent's readers must finish before SetMelvoniaFk starts.
 */
using System;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_kontrah_do_SLP_PROC {
/// <summary>
/// Copies one supplier into the linked analytic ledger. The order is fixed: TaskInitialize loads
/// the linked ledger group and the starting account number, then SetMelvoniaFk computes v_RD_Melvonia and
/// v_Czy_KL_Glowny_. Only after that does RowInitialize run Dopisz_do_XSlKth, which can read those
/// values through this parent.
/// </summary>
public class Przepisz_kontrah_do_SLP_PROC {

    private DataRD_analityk_P       data_P_RdAnalityk = new DataRD_analityk_P ();
    private DataKonto_anal_         data_P_Analityka = new DataKonto_anal_ ();
    private DataKonto_anal_         data_RET_NowyNrAnalitki = new DataKonto_anal_ ();
    private DataRD_analityk_P       data_v_RD_Melvonia = new DataRD_analityk_P ();
    private DataRD_analityk_P       data_v_RD_SLPolaczonego = new DataRD_analityk_P ();
    private DataKonto_anal_         data_v_OD_Numeru_SLP = new DataKonto_anal_ ();

    public virtual DataRD_analityk_P P_RdAnalityk {
        get {
            return data_P_RdAnalityk;
        }
    }

    public virtual DataKonto_anal_ P_Analityka {
        get {
            return data_P_Analityka;
        }
    }

    public virtual DataKonto_anal_ RET_NowyNrAnalitki {
        get {
            return data_RET_NowyNrAnalitki;
        }
    }

    /// <summary>
    /// The "X" format is passed to Language.ValBool and Language.Str whenever this flag is
    /// converted to or from text.
    /// </summary>
    private const string format_P_Dod_Kontrola_na_NR_FK = "X";

    public virtual string FormatP_Dod_Kontrola_na_NR_FK {
        get {
            return format_P_Dod_Kontrola_na_NR_FK;
        }
    }

    /// <summary>
    /// Writing this public field directly skips the dirty flag and the update event. The Run
    /// overloads and the raw-setter delegate in RegisterFields rely on that.
    /// </summary>
    public bool field_P_Dod_Kontrola_na_NR_FK;

    public event System.EventHandler eventUpdate_P_Dod_Kontrola_na_NR_FK;

    public virtual bool P_Dod_Kontrola_na_NR_FK {
        set {
            // Only a real change marks the flag dirty and raises the event, so assigning the same
            // value again does nothing. The event is raised with null EventArgs.
            if (field_P_Dod_Kontrola_na_NR_FK != value) {
                field_P_Dod_Kontrola_na_NR_FK = value;
                isDirty_P_Dod_Kontrola_na_NR_FK = true;
                if (eventUpdate_P_Dod_Kontrola_na_NR_FK != null) eventUpdate_P_Dod_Kontrola_na_NR_FK(this, null);
            }
        }
        get {
            return field_P_Dod_Kontrola_na_NR_FK;
        }
    }

    public virtual string P_Dod_Kontrola_na_NR_FK_String {
        set {
            // Text input becomes a bool through the same format that the getter uses for output,
            // so the two directions match.
            P_Dod_Kontrola_na_NR_FK = Language.ValBool(value, FormatP_Dod_Kontrola_na_NR_FK, null, false);
        }
        get {
            return Language.Str(P_Dod_Kontrola_na_NR_FK, FormatP_Dod_Kontrola_na_NR_FK);
        }
    }

    private const string format_P_Bez_kontroli_NIP_u = "X";

    public virtual string FormatP_Bez_kontroli_NIP_u {
        get {
            return format_P_Bez_kontroli_NIP_u;
        }
    }

    public bool field_P_Bez_kontroli_NIP_u;

    public event System.EventHandler eventUpdate_P_Bez_kontroli_NIP_u;

    public virtual bool P_Bez_kontroli_NIP_u {
        set {
            if (field_P_Bez_kontroli_NIP_u != value) {
                field_P_Bez_kontroli_NIP_u = value;
                isDirty_P_Bez_kontroli_NIP_u = true;
                if (eventUpdate_P_Bez_kontroli_NIP_u != null) eventUpdate_P_Bez_kontroli_NIP_u(this, null);
            }
        }
        get {
            return field_P_Bez_kontroli_NIP_u;
        }
    }

    public virtual string P_Bez_kontroli_NIP_u_String {
        set {
            P_Bez_kontroli_NIP_u = Language.ValBool(value, FormatP_Bez_kontroli_NIP_u, null, false);
        }
        get {
            return Language.Str(P_Bez_kontroli_NIP_u, FormatP_Bez_kontroli_NIP_u);
        }
    }

    public virtual DataRD_analityk_P v_RD_Melvonia {
        get {
            return data_v_RD_Melvonia;
        }
    }

    public virtual DataRD_analityk_P v_RD_SLPolaczonego {
        get {
            return data_v_RD_SLPolaczonego;
        }
    }

    public virtual DataKonto_anal_ v_OD_Numeru_SLP {
        get {
            return data_v_OD_Numeru_SLP;
        }
    }

    private const string format_v_Czy_KL_Glowny_ = "X";

    public virtual string Formatv_Czy_KL_Glowny_ {
        get {
            return format_v_Czy_KL_Glowny_;
        }
    }

    /// <summary>
    /// SetMelvoniaFk sets this to true when the one-character substring at position 1 of the wykaz
    /// row's KgDl2Ks4J5 is not blank after trimming. When no wykaz row matches, that column is
    /// first cleared to an empty string.
    /// </summary>
    public bool field_v_Czy_KL_Glowny_;

    public event System.EventHandler eventUpdate_v_Czy_KL_Glowny_;

    public virtual bool v_Czy_KL_Glowny_ {
        set {
            if (field_v_Czy_KL_Glowny_ != value) {
                field_v_Czy_KL_Glowny_ = value;
                isDirty_v_Czy_KL_Glowny_ = true;
                if (eventUpdate_v_Czy_KL_Glowny_ != null) eventUpdate_v_Czy_KL_Glowny_(this, null);
            }
        }
        get {
            return field_v_Czy_KL_Glowny_;
        }
    }

    public virtual string v_Czy_KL_Glowny__String {
        set {
            v_Czy_KL_Glowny_ = Language.ValBool(value, Formatv_Czy_KL_Glowny_, null, false);
        }
        get {
            return Language.Str(v_Czy_KL_Glowny_, Formatv_Czy_KL_Glowny_);
        }
    }

    /// <summary>
    /// The attribute arguments differ from SetMelvoniaFk's (false,true). The parent object is kept
    /// untyped because Provide accepts any caller as the parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true,true)]
    public object parent;

    // Fields required for program execution

    public ExecutionControl executionControl;

    /// <summary>
    /// The FieldStack that exposes every field below by its display name. RegisterFields builds it
    /// before any Run.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Each dirty flag is set by its property setter and cleared by ResetDirty each time
    /// RowLoadData runs.
    /// </summary>
    public bool isDirty_P_Dod_Kontrola_na_NR_FK;

    public bool isDirty_P_Bez_kontroli_NIP_u;

    public bool isDirty_v_Czy_KL_Glowny_;

    // Instances of subtask frames

    public SetMelvoniaFk TaskSetMelvoniaFk;

    /// <summary>
    /// RowInitialize creates a new instance for every row, and only the latest one is held here for
    /// ProcessKeys and Terminate.
    /// </summary>
    public Dopisz_do_XSlKth TaskDopisz_do_XSlKth;

    public Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;

    public Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR ProgOdczyt_OdAnalitykiWykazGR;

    // Initialize class

    public Przepisz_kontrah_do_SLP_PROC () {
        // Without a parent control, the parent stays null.
        RegisterFields ();
    }

    public Przepisz_kontrah_do_SLP_PROC (object parentControl) {
        parent = parentControl;
        RegisterFields ();
    }

    private void RegisterFields () {
        // Fields and subtables
        reflect = new FieldStack (this,true);
        data_P_RdAnalityk.Register (reflect,"P RdAnalityk");
        data_P_Analityka.Register (reflect,"P Analityka");
        data_RET_NowyNrAnalitki.Register (reflect,"RET NowyNrAnalitki");
        // Each plain flag registers four delegates: a getter, a setter that goes through the
        // property (dirty flag and event), a raw setter that writes the field only, and a
        // dirty-flag reader.
        reflect.Register ("P Dod.Kontrola na NR FK",null,typeof (bool),delegate { return P_Dod_Kontrola_na_NR_FK; },delegate(object val) { P_Dod_Kontrola_na_NR_FK = (bool)val; },delegate(object val) { field_P_Dod_Kontrola_na_NR_FK = (bool)val; },delegate { return isDirty_P_Dod_Kontrola_na_NR_FK; });
        reflect.Register ("[P Bez kontroli NIP-u]",null,typeof (bool),delegate { return P_Bez_kontroli_NIP_u; },delegate(object val) { P_Bez_kontroli_NIP_u = (bool)val; },delegate(object val) { field_P_Bez_kontroli_NIP_u = (bool)val; },delegate { return isDirty_P_Bez_kontroli_NIP_u; });
        data_v_RD_Melvonia.Register (reflect,"v-RD Melvonia");
        data_v_RD_SLPolaczonego.Register (reflect,"v-RD SLPolaczonego");
        data_v_OD_Numeru_SLP.Register (reflect,"v-OD Numeru SLP");
        reflect.Register ("v-Czy KL Glowny ?",null,typeof (bool),delegate { return v_Czy_KL_Glowny_; },delegate(object val) { v_Czy_KL_Glowny_ = (bool)val; },delegate(object val) { field_v_Czy_KL_Glowny_ = (bool)val; },delegate { return isDirty_v_Czy_KL_Glowny_; });
    }

    // Reset hierarchy record flags

    private void ResetDirty () {
        // Record-type fields keep their own dirty flags, so these are cleared on the nested
        // objects alongside this class's bool flags.
        P_RdAnalityk.isDirty_RD_analityk_P = false;
        P_Analityka.isDirty_Konto_anal_ = false;
        RET_NowyNrAnalitki.isDirty_Konto_anal_ = false;
        isDirty_P_Dod_Kontrola_na_NR_FK = false;
        isDirty_P_Bez_kontroli_NIP_u = false;
        v_RD_Melvonia.isDirty_RD_analityk_P = false;
        v_RD_SLPolaczonego.isDirty_RD_analityk_P = false;
        v_OD_Numeru_SLP.isDirty_Konto_anal_ = false;
        isDirty_v_Czy_KL_Glowny_ = false;
    }

    // Information about instantiated program object

    public static Przepisz_kontrah_do_SLP_PROC Provide(object parentControl) {
        // Every call returns a new instance, so no state survives between calls.
        return new Przepisz_kontrah_do_SLP_PROC(parentControl);
    }

    // Task initialize method

    private void TaskInitialize () {
        // Ensure data loader program is called
        ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
        // Call nested program
        ProgOdczyt_RD_SLPolaczony.Run(v_RD_SLPolaczonego.RD_analityk_P);
        // This must run before SetMelvoniaFk. SetMelvoniaFk's query filters on v_RD_SLPolaczonego, so
        // reading it later would query with a stale or empty group.
        v_RD_SLPolaczonego.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
        // Ensure data loader program is called
        ProgOdczyt_OdAnalitykiWykazGR = Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR.Provide(this);
        // Call nested program
        ProgOdczyt_OdAnalitykiWykazGR.Run(v_OD_Numeru_SLP.Konto_anal_);
        v_OD_Numeru_SLP.Konto_anal_ = ProgOdczyt_OdAnalitykiWykazGR.R_OdNumeruAnalityk.Konto_anal_;
        // Open nested program
        TaskSetMelvoniaFk = SetMelvoniaFk.Provide(this);
        // Call nested program
        TaskSetMelvoniaFk.Run();
    }

    // Row initialize method

    private void RowInitialize () {
        // Open nested program
        TaskDopisz_do_XSlKth = Dopisz_do_XSlKth.Provide(this);
        // Call nested program
        TaskDopisz_do_XSlKth.Run();
    }

    // Row content method

    private void RowContent () {
    }

    // Program execution method

    public virtual void Run () {
        // This control is pushed onto the global FormStack for the whole run and removed after
        // Terminate.
        executionControl = new ExecutionControl('Q',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize ();
        // RowLoadData decides whether there is another row. RowInitialize therefore runs after
        // TaskInitialize has loaded the group and SetMelvoniaFk has set its values.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
            RowInitialize();
            RowContent ();
            // Application events are processed once per row, after that row's nested programs have
            // finished.
            executionControl.ApplicationEvents ();
        }
        // End session and close all resources
        Terminate ();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run (string ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK, bool? ParamP_Bez_kontroli_NIP_u) {
        // Write linkage parameters to local fields
        P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk,P_RdAnalityk.FormatRD_analityk_P);
        // A null argument leaves the field's current value in place. Fields are written directly,
        // so no event fires and nothing is marked dirty.
        if (ParamP_Analityka.HasValue) P_Analityka.field_Konto_anal_ = ParamP_Analityka.Value;
        if (ParamRET_NowyNrAnalitki.HasValue) RET_NowyNrAnalitki.field_Konto_anal_ = ParamRET_NowyNrAnalitki.Value;
        if (ParamP_Dod_Kontrola_na_NR_FK.HasValue) field_P_Dod_Kontrola_na_NR_FK = ParamP_Dod_Kontrola_na_NR_FK.Value;
        if (ParamP_Bez_kontroli_NIP_u.HasValue) field_P_Bez_kontroli_NIP_u = ParamP_Bez_kontroli_NIP_u.Value;
        Run();
    }

    /// <summary>
    /// This overload takes no NIP-check argument, so P_Bez_kontroli_NIP_u keeps whatever value it
    /// already had.
    /// </summary>
    public virtual void Run (string ParamP_RdAnalityk, int? ParamP_Analityka, int? ParamRET_NowyNrAnalitki, bool? ParamP_Dod_Kontrola_na_NR_FK) {
        // Write linkage parameters to local fields
        P_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamP_RdAnalityk,P_RdAnalityk.FormatRD_analityk_P);
        if (ParamP_Analityka.HasValue) P_Analityka.field_Konto_anal_ = ParamP_Analityka.Value;
        if (ParamRET_NowyNrAnalitki.HasValue) RET_NowyNrAnalitki.field_Konto_anal_ = ParamRET_NowyNrAnalitki.Value;
        if (ParamP_Dod_Kontrola_na_NR_FK.HasValue) field_P_Dod_Kontrola_na_NR_FK = ParamP_Dod_Kontrola_na_NR_FK.Value;
        Run();
    }

    // End program and close all resources

    public virtual void Terminate () {
        // A child is null if its stage never ran. For example, TaskDopisz_do_XSlKth stays null
        // when no row was loaded, so every call is guarded.
        if (TaskSetMelvoniaFk != null) TaskSetMelvoniaFk.Terminate ();
        if (TaskDopisz_do_XSlKth != null) TaskDopisz_do_XSlKth.Terminate ();
        if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.Terminate ();
        if (ProgOdczyt_OdAnalitykiWykazGR != null) ProgOdczyt_OdAnalitykiWykazGR.Terminate ();
        CloseForm ();
    }

    // Close all forms

    public virtual void CloseForm () {
        if (TaskSetMelvoniaFk != null) TaskSetMelvoniaFk.CloseForm ();
        if (TaskDopisz_do_XSlKth != null) TaskDopisz_do_XSlKth.CloseForm ();
        if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.CloseForm ();
        if (ProgOdczyt_OdAnalitykiWykazGR != null) ProgOdczyt_OdAnalitykiWykazGR.CloseForm ();
    }

    // ------Helper functions used by the program methods below-----

    public virtual bool RowLoadData (int RowNumber) {

        // Keys stay disabled while the row loads, and every return path below enables them again.
        executionControl.DisableKeys = true;

        bool getNextRow;
        bool ret = true;

        // Because ret starts as true, the || short-circuits and PoolEscKey is not called. The
        // method then returns false as soon as CurrentDataRow is not -1. Row 0 sets it to 0, so
        // the second call ends the loop and at most one row is processed.
        ret = ret || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1 && ret) {
            executionControl.DisableKeys = false;
            return false;
        }

        getNextRow = DataInitialize(RowNumber);
        // The row number is recorded even when DataInitialize reports no row, so the guard above
        // stops the next call.
        executionControl.CurrentDataRow = RowNumber;

        if (getNextRow) {
            // Dirty flags are cleared on both outcomes, so each row starts with no pending
            // changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Data initialize

    private bool DataInitialize (int RowNumber) {
        // No data source is read here, so the number of rows depends only on the guard in
        // RowLoadData.
        return true;
    }

    // Process keys pressed during program execution

    public virtual bool ProcessKeys (bool sendKeyBack) {
        // Keys are forwarded to each child that exists. The return value is false regardless of
        // what the children do.
        if (TaskSetMelvoniaFk != null) TaskSetMelvoniaFk.ProcessKeys(sendKeyBack);
        if (TaskDopisz_do_XSlKth != null) TaskDopisz_do_XSlKth.ProcessKeys(sendKeyBack);
        if (ProgOdczyt_RD_SLPolaczony != null) ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
        if (ProgOdczyt_OdAnalitykiWykazGR != null) ProgOdczyt_OdAnalitykiWykazGR.ProcessKeys(sendKeyBack);
        return false;
    }
}
}
