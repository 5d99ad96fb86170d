/*
 * Chooses and runs one child browse task from a numeric code. Run pushes an ExecutionControl onto
 * the FormStack, then TaskInitialize runs the CzyRUN_CSharp_PROC program and copies its result
 * into v_CSharp. The row loop loads at most one row and calls RowFinalize, which maps a P_Nr_Bazy
 * value from 165 to 173 to one browse task. It terminates any earlier instance of that task before
 * it provides and runs a new one. Three values (P_Nr_Bazy, P_Sciezka, v_CSharp) are kept in
 * backing fields with dirty flags and change events, and the FieldStack exposes them by name.
 * Terminate ends every child task and the program before the control leaves the stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
public class iBrows_165_173
{
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing field of P_Nr_Bazy. Run(int?) and the raw FieldStack setter write it directly, so
    /// those writes set no dirty flag and raise no event.
    /// </summary>
    public int field_P_Nr_Bazy;
    public bool isDirty_P_Nr_Bazy;
    /// <summary>
    /// Starts as the empty string passed through ZeroStr with the same mask that FormatP_Sciezka
    /// returns, so it has the form the setter would store.
    /// </summary>
    public string field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_P_Sciezka;
    public bool field_v_CSharp;
    public bool isDirty_v_CSharp;
    [ParentProgram(true, true)]
    public object parent;

#region TaskControlDefinition

    /// <summary>
    /// Each task field holds the latest instance started by RowFinalize. RowFinalize terminates
    /// that instance before replacing it, and Terminate and CloseForm reach the instance through
    /// the field.
    /// </summary>
    public Browse_ZP_Stos_Nrklucz TaskBrowse_ZP_Stos_Nrklucz;
    public Browse_ZmianaStrDostawy TaskBrowse_ZmianaStrDostawy;
    public Browse_SLOW_TrybObslugi TaskBrowse_SLOW_TrybObslugi;
    public Browse_Export_MDB TaskBrowse_Export_MDB;
    public Browse_BudzetZadWykonanie TaskBrowse_BudzetZadWykonanie;
    public Browse_UmowaUEOkresy TaskBrowse_UmowaUEOkresy;
    public Browse_RejZapZalaczniki TaskBrowse_RejZapZalaczniki;
    public Browse_RejZapWspolnicyZakupu TaskBrowse_RejZapWspolnicyZakupu;
    public Browse_RejzapKorektyPlanuBru TaskBrowse_RejzapKorektyPlanuBru;
#endregion

#region ProgramControlDefinition

    /// <summary>
    /// Set in TaskInitialize. Terminate, CloseForm and ProcessKeys check it for null because they
    /// can be called before TaskInitialize has set it.
    /// </summary>
    public CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

#endregion
	
    public iBrows_165_173() {
        RegisterFields();
    }

    public iBrows_165_173(object parentControl) {
        this.parent = parentControl;

        RegisterFields();
    }

    public virtual string FormatP_Nr_Bazy {
        get {
            return "####";
        }
    }

    /// <summary>
    /// The setter acts only on a different value. It stores the value, sets isDirty_P_Nr_Bazy and
    /// raises eventUpdate_P_Nr_Bazy with null event args. Assigning the current value does nothing.
    /// </summary>
    public virtual int P_Nr_Bazy {
        get {
            return field_P_Nr_Bazy;
        }
        set {
            if (field_P_Nr_Bazy != value) {
                field_P_Nr_Bazy = value;
                isDirty_P_Nr_Bazy = true;
                if (eventUpdate_P_Nr_Bazy != null) {
                    eventUpdate_P_Nr_Bazy(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Text form of P_Nr_Bazy using the "####" format. The setter parses with the same format and
    /// goes through P_Nr_Bazy, so a change marks the field dirty and raises its event.
    /// </summary>
    public virtual string P_Nr_Bazy_String {
        get {
            return Language.Str(P_Nr_Bazy, FormatP_Nr_Bazy);
        }
        set {
            P_Nr_Bazy = Language.ValInt(value, FormatP_Nr_Bazy);
        }
    }

    public virtual string FormatP_Sciezka {
        get {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    public virtual string P_Sciezka {
        get {
            return field_P_Sciezka;
        }
        set {
            // The incoming value is normalised by ZeroStr with the format mask before the
            // comparison. A value that normalises to the stored text therefore counts as no
            // change, and the normalised form is what gets stored.
            if (field_P_Sciezka != Language.ZeroStr(value, FormatP_Sciezka)) {
                field_P_Sciezka = Language.ZeroStr(value, FormatP_Sciezka);
                isDirty_P_Sciezka = true;
                if (eventUpdate_P_Sciezka != null) {
                    eventUpdate_P_Sciezka(this, null);
                }
            }
        }
    }

    public virtual string Formatv_CSharp {
        get {
            return "X";
        }
    }

    public virtual bool v_CSharp {
        get {
            return field_v_CSharp;
        }
        set {
            if (field_v_CSharp != value) {
                field_v_CSharp = value;
                isDirty_v_CSharp = true;
                if (eventUpdate_v_CSharp != null) {
                    eventUpdate_v_CSharp(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Converts with the "X" format through Language.Str and ValBool. Setting goes through
    /// v_CSharp, so the dirty flag and event follow a real change.
    /// </summary>
    public virtual string v_CSharp_String {
        get {
            return Language.Str(v_CSharp, Formatv_CSharp);
        }
        set {
            v_CSharp = Language.ValBool(value, Formatv_CSharp);
        }
    }

    public event EventHandler eventUpdate_P_Nr_Bazy;
    public event EventHandler eventUpdate_P_Sciezka;
    public event EventHandler eventUpdate_v_CSharp;

    /// <summary>
    /// Each field is registered under its display name with four delegates: a getter, a setter
    /// through the property (dirty flag and event), a raw setter that writes only the backing
    /// field, and a reader of the dirty flag. The casts throw if the boxed value is of another
    /// type.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, true);
        reflect.Register("P Nr Bazy", null, typeof(int),
            () => {
                return P_Nr_Bazy;
            },
            (object val) => {
                P_Nr_Bazy = (int)val;
            },
            (object val) => {
                field_P_Nr_Bazy = (int)val;
            },
            () => {
                return isDirty_P_Nr_Bazy;
            }
        );
        reflect.Register("P Sciezka", null, typeof(string),
            () => {
                return P_Sciezka;
            },
            (object val) => {
                P_Sciezka = (string)val;
            },
            (object val) => {
                field_P_Sciezka = (string)val;
            },
            () => {
                return isDirty_P_Sciezka;
            }
        );
        reflect.Register("v-CSharp", null, typeof(bool),
            () => {
                return v_CSharp;
            },
            (object val) => {
                v_CSharp = (bool)val;
            },
            (object val) => {
                field_v_CSharp = (bool)val;
            },
            () => {
                return isDirty_v_CSharp;
            }
        );
    }

    /// <summary>
    /// RowLoadData calls this on both load outcomes. A change made by TaskInitialize is therefore
    /// no longer flagged once row 0 has been loaded.
    /// </summary>
    private void ResetDirty() {
        isDirty_P_Nr_Bazy = false;
        isDirty_P_Sciezka = false;
        isDirty_v_CSharp = false;
    }

    public static iBrows_165_173 Provide(object parentControl) {
        return new iBrows_165_173(parentControl);
    }

    private void TaskInitialize() {
        // The program gets this task as its parent and runs with the current v_CSharp passed as
        // bool?. Its RET_Czy_C_SHARP_ result is written back through the property, so a changed
        // value sets isDirty_v_CSharp and raises eventUpdate_v_CSharp.
        ProgCzyRUN_CSharp_PROC = CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
        ProgCzyRUN_CSharp_PROC.Run((bool?)v_CSharp);
        v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
    }

    /// <summary>
    /// Each code from 165 to 173 selects one task. For example, P_Nr_Bazy 170 terminates any
    /// previous Browse_Export_MDB, provides a new one with this task as parent and runs it. A
    /// previous instance is never reused, and codes outside that range start nothing.
    /// </summary>
    private void RowFinalize()
    {

            if (P_Nr_Bazy == 165)
            {
                if (TaskBrowse_RejzapKorektyPlanuBru != null) {
                    TaskBrowse_RejzapKorektyPlanuBru.Terminate();
                }
                TaskBrowse_RejzapKorektyPlanuBru = Browse_RejzapKorektyPlanuBru.Provide(this);
                TaskBrowse_RejzapKorektyPlanuBru.Run();
            }
            if (P_Nr_Bazy == 166)
            {
                if (TaskBrowse_RejZapWspolnicyZakupu != null) {
                    TaskBrowse_RejZapWspolnicyZakupu.Terminate();
                }
                TaskBrowse_RejZapWspolnicyZakupu = Browse_RejZapWspolnicyZakupu.Provide(this);
                TaskBrowse_RejZapWspolnicyZakupu.Run();
            }
            if (P_Nr_Bazy == 167)
            {
                if (TaskBrowse_RejZapZalaczniki != null) {
                    TaskBrowse_RejZapZalaczniki.Terminate();
                }
                TaskBrowse_RejZapZalaczniki = Browse_RejZapZalaczniki.Provide(this);
                TaskBrowse_RejZapZalaczniki.Run();
            }
            if (P_Nr_Bazy == 168)
            {
                if (TaskBrowse_UmowaUEOkresy != null) {
                    TaskBrowse_UmowaUEOkresy.Terminate();
                }
                TaskBrowse_UmowaUEOkresy = Browse_UmowaUEOkresy.Provide(this);
                TaskBrowse_UmowaUEOkresy.Run();
            }
            if (P_Nr_Bazy == 169)
            {
                if (TaskBrowse_BudzetZadWykonanie != null) {
                    TaskBrowse_BudzetZadWykonanie.Terminate();
                }
                TaskBrowse_BudzetZadWykonanie = Browse_BudzetZadWykonanie.Provide(this);
                TaskBrowse_BudzetZadWykonanie.Run();
            }
            if (P_Nr_Bazy == 170)
            {
                if (TaskBrowse_Export_MDB != null) {
                    TaskBrowse_Export_MDB.Terminate();
                }
                TaskBrowse_Export_MDB = Browse_Export_MDB.Provide(this);
                TaskBrowse_Export_MDB.Run();
            }
            if (P_Nr_Bazy == 171)
            {
                if (TaskBrowse_SLOW_TrybObslugi != null) {
                    TaskBrowse_SLOW_TrybObslugi.Terminate();
                }
                TaskBrowse_SLOW_TrybObslugi = Browse_SLOW_TrybObslugi.Provide(this);
                TaskBrowse_SLOW_TrybObslugi.Run();
            }
            if (P_Nr_Bazy == 172)
            {
                if (TaskBrowse_ZmianaStrDostawy != null) {
                    TaskBrowse_ZmianaStrDostawy.Terminate();
                }
                TaskBrowse_ZmianaStrDostawy = Browse_ZmianaStrDostawy.Provide(this);
                TaskBrowse_ZmianaStrDostawy.Run();
            }
            if (P_Nr_Bazy == 173)
            {
                if (TaskBrowse_ZP_Stos_Nrklucz != null) {
                    TaskBrowse_ZP_Stos_Nrklucz.Terminate();
                }
                TaskBrowse_ZP_Stos_Nrklucz = Browse_ZP_Stos_Nrklucz.Provide(this);
                TaskBrowse_ZP_Stos_Nrklucz.Run();
            }
    }

    /// <summary>
    /// TaskInitialize runs once, after the control is pushed and before the row loop starts.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        TaskInitialize();

        // RowLoadData leaves CurrentDataRow at 0 after the first load, so the next call returns
        // false and RowFinalize runs at most once per Run.
        for (int currentDataRow = 0; RowLoadData(currentDataRow); currentDataRow++)
        {
            RowFinalize();
            executionControl.ApplicationEvents();
        }
        // Terminate runs while the control is still on the FormStack, and the control is removed
        // afterwards.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A non-null argument is written to the backing field, which skips the dirty flag and the
    /// change event; null keeps the previous code. For example, Run(168) leads RowFinalize to
    /// Browse_UmowaUEOkresy once the row loads.
    /// </summary>
    public virtual void Run(int? ParamP_Nr_Bazy) {
        if (ParamP_Nr_Bazy != null) {
            field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;
        }

        Run();
    }

    /// <summary>
    /// Ends the child tasks from the 173 task down to the 165 task, then ends the program. The
    /// fields keep their references, so a later RowFinalize still terminates the old instance
    /// before replacing it.
    /// </summary>
    public virtual void Terminate() {
        if (TaskBrowse_ZP_Stos_Nrklucz != null) {
            TaskBrowse_ZP_Stos_Nrklucz.Terminate();
        }
        if (TaskBrowse_ZmianaStrDostawy != null) {
            TaskBrowse_ZmianaStrDostawy.Terminate();
        }
        if (TaskBrowse_SLOW_TrybObslugi != null) {
            TaskBrowse_SLOW_TrybObslugi.Terminate();
        }
        if (TaskBrowse_Export_MDB != null) {
            TaskBrowse_Export_MDB.Terminate();
        }
        if (TaskBrowse_BudzetZadWykonanie != null) {
            TaskBrowse_BudzetZadWykonanie.Terminate();
        }
        if (TaskBrowse_UmowaUEOkresy != null) {
            TaskBrowse_UmowaUEOkresy.Terminate();
        }
        if (TaskBrowse_RejZapZalaczniki != null) {
            TaskBrowse_RejZapZalaczniki.Terminate();
        }
        if (TaskBrowse_RejZapWspolnicyZakupu != null) {
            TaskBrowse_RejZapWspolnicyZakupu.Terminate();
        }
        if (TaskBrowse_RejzapKorektyPlanuBru != null) {
            TaskBrowse_RejzapKorektyPlanuBru.Terminate();
        }
        if (ProgCzyRUN_CSharp_PROC != null) {
            ProgCzyRUN_CSharp_PROC.Terminate();
        }
    }

    /// <summary>
    /// Forwards CloseForm to every existing child task and to the program, in the same order as
    /// Terminate.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskBrowse_ZP_Stos_Nrklucz != null) {
            TaskBrowse_ZP_Stos_Nrklucz.CloseForm();
        }
        if (TaskBrowse_ZmianaStrDostawy != null) {
            TaskBrowse_ZmianaStrDostawy.CloseForm();
        }
        if (TaskBrowse_SLOW_TrybObslugi != null) {
            TaskBrowse_SLOW_TrybObslugi.CloseForm();
        }
        if (TaskBrowse_Export_MDB != null) {
            TaskBrowse_Export_MDB.CloseForm();
        }
        if (TaskBrowse_BudzetZadWykonanie != null) {
            TaskBrowse_BudzetZadWykonanie.CloseForm();
        }
        if (TaskBrowse_UmowaUEOkresy != null) {
            TaskBrowse_UmowaUEOkresy.CloseForm();
        }
        if (TaskBrowse_RejZapZalaczniki != null) {
            TaskBrowse_RejZapZalaczniki.CloseForm();
        }
        if (TaskBrowse_RejZapWspolnicyZakupu != null) {
            TaskBrowse_RejZapWspolnicyZakupu.CloseForm();
        }
        if (TaskBrowse_RejzapKorektyPlanuBru != null) {
            TaskBrowse_RejzapKorektyPlanuBru.CloseForm();
        }
        if (ProgCzyRUN_CSharp_PROC != null) {
            ProgCzyRUN_CSharp_PROC.CloseForm();
        }
    }

    /// <summary>
    /// Keys stay disabled during the load and are re-enabled on every return. Because L12 is true,
    /// any CurrentDataRow other than -1 ends the loop without loading a row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool Result;
        {
            bool L12 = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (L12)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        // CurrentDataRow is updated after DataInitialize, and this update is what makes the next
        // call return false.
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (Result)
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
    /// Sets up no per-row data and returns true for every row number.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        return true;
    }
	
    /// <summary>
    /// The program's return value is ignored, and this method returns false whatever key handling
    /// the program did.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgCzyRUN_CSharp_PROC != null) {
            ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
        }
        return false;
    }
    
} /* iBrows_165_173 */
}
