/*
 * Runs the program. The constructors register the parameter fields, and Run pushes a fresh
 * ExecutionControl onto FormStack.Stack, loads rows through RowLoadData and calls RowFinalize
 * after each loaded row. RowFinalize picks one export task by the value of P_Nr_Bazy, from 165 to
 * 173, terminates any earlier instance of it, then creates and runs a new one with this object as
 * its parent. After the loop, Terminate stops every task that has been created and the
 * ExecutionControl is removed from the stack. Run(int?, string) seeds both parameters before
 * starting.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_165_173 {
public partial class iExport_165_173 {

    /// <summary>
    /// Leaves parent null; RegisterFields runs in both constructors so reflect is set before the
    /// object is returned.
    /// </summary>
    public iExport_165_173() {
        RegisterFields();
    }

    public iExport_165_173(object parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Factory in the same shape as the Provide calls RowFinalize makes on the export tasks;
    /// returns a new instance on each call.
    /// </summary>
    public static iExport_165_173 Provide(object parentControl) {
        return new iExport_165_173(parentControl);
    }

    /// <summary>
    /// Each value from 165 to 173 matches one block; any other value, such as 0 or 174, starts
    /// nothing.
    /// </summary>
    private void RowFinalize() {
        if (P_Nr_Bazy == 165)
        {
            // An earlier instance of the same task gets Terminate before its reference in the
            // field is replaced.
            if (TaskExport_RejzapKorektyPlanuBru != null)
                TaskExport_RejzapKorektyPlanuBru.Terminate();
            TaskExport_RejzapKorektyPlanuBru = Export_RejzapKorektyPlanuBru.Provide(this) as Export_RejzapKorektyPlanuBru;
            // Run is called synchronously, so RowFinalize continues only after the task's Run
            // returns.
            TaskExport_RejzapKorektyPlanuBru.Run();
        }
        if (P_Nr_Bazy == 166)
        {
            if (TaskExport_RejZapWspolnicyZakupu != null)
                TaskExport_RejZapWspolnicyZakupu.Terminate();
            TaskExport_RejZapWspolnicyZakupu = Export_RejZapWspolnicyZakupu.Provide(this) as Export_RejZapWspolnicyZakupu;
            TaskExport_RejZapWspolnicyZakupu.Run();
        }
        if (P_Nr_Bazy == 167)
        {
            if (TaskExport_RejZapZalaczniki != null)
                TaskExport_RejZapZalaczniki.Terminate();
            TaskExport_RejZapZalaczniki = Export_RejZapZalaczniki.Provide(this) as Export_RejZapZalaczniki;
            TaskExport_RejZapZalaczniki.Run();
        }
        if (P_Nr_Bazy == 168)
        {
            if (TaskExport_UmowaUEOkresy != null)
                TaskExport_UmowaUEOkresy.Terminate();
            TaskExport_UmowaUEOkresy = Export_UmowaUEOkresy.Provide(this) as Export_UmowaUEOkresy;
            TaskExport_UmowaUEOkresy.Run();
        }
        if (P_Nr_Bazy == 169)
        {
            if (TaskExport_BudzetZadWykonanie != null)
                TaskExport_BudzetZadWykonanie.Terminate();
            TaskExport_BudzetZadWykonanie = Export_BudzetZadWykonanie.Provide(this) as Export_BudzetZadWykonanie;
            TaskExport_BudzetZadWykonanie.Run();
        }
        if (P_Nr_Bazy == 170)
        {
            if (TaskExport_Export_MDB != null)
                TaskExport_Export_MDB.Terminate();
            TaskExport_Export_MDB = Export_Export_MDB.Provide(this) as Export_Export_MDB;
            TaskExport_Export_MDB.Run();
        }
        if (P_Nr_Bazy == 171)
        {
            if (TaskExport_SLOW_TrybObslugi != null)
                TaskExport_SLOW_TrybObslugi.Terminate();
            TaskExport_SLOW_TrybObslugi = Export_SLOW_TrybObslugi.Provide(this) as Export_SLOW_TrybObslugi;
            TaskExport_SLOW_TrybObslugi.Run();
        }
        if (P_Nr_Bazy == 172)
        {
            if (TaskExport_ZmianaStrDostawy != null)
                TaskExport_ZmianaStrDostawy.Terminate();
            TaskExport_ZmianaStrDostawy = Export_ZmianaStrDostawy.Provide(this) as Export_ZmianaStrDostawy;
            TaskExport_ZmianaStrDostawy.Run();
        }
        if (P_Nr_Bazy == 173)
        {
            if (TaskExport_ZP_Stos_Nrklucz != null)
                TaskExport_ZP_Stos_Nrklucz.Terminate();
            TaskExport_ZP_Stos_Nrklucz = Export_ZP_Stos_Nrklucz.Provide(this) as Export_ZP_Stos_Nrklucz;
            TaskExport_ZP_Stos_Nrklucz.Run();
        }

    }

    public virtual void Run() {
        // A new control per Run, so state left in the previous control by an earlier Run is not
        // carried over.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // The loop stops at the first RowLoadData call that returns false; RowNumber counts from 0
        // and is passed in so the load can record it.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowFinalize();
            executionControl.ApplicationEvents();
        }

        // Terminate runs before the control leaves FormStack.Stack, so tasks are stopped while it
        // is still registered.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka) {
        // A null number keeps the current P_Nr_Bazy, while the path is always replaced and
        // normalized with FormatP_Sciezka. Both are written to the fields directly, so no dirty
        // flag or update event fires. Example: Run(null, p) with P_Nr_Bazy already 170 still
        // starts the Export_Export_MDB task.
        if (ParamP_Nr_Bazy.HasValue)
            field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
        field_P_Sciezka = ParamP_Sciezka.ZeroStr(FormatP_Sciezka);
        Run();
    }

    /// <summary>
    /// Uses the same 173-to-165 order as CloseForm and leaves the task fields set after terminating
    /// them.
    /// </summary>
    public virtual void Terminate() {
      if (TaskExport_ZP_Stos_Nrklucz != null)
        TaskExport_ZP_Stos_Nrklucz.Terminate();
      if (TaskExport_ZmianaStrDostawy != null)
        TaskExport_ZmianaStrDostawy.Terminate();
      if (TaskExport_SLOW_TrybObslugi != null)
        TaskExport_SLOW_TrybObslugi.Terminate();
      if (TaskExport_Export_MDB != null)
        TaskExport_Export_MDB.Terminate();
      if (TaskExport_BudzetZadWykonanie != null)
        TaskExport_BudzetZadWykonanie.Terminate();
      if (TaskExport_UmowaUEOkresy != null)
        TaskExport_UmowaUEOkresy.Terminate();
      if (TaskExport_RejZapZalaczniki != null)
        TaskExport_RejZapZalaczniki.Terminate();
      if (TaskExport_RejZapWspolnicyZakupu != null)
        TaskExport_RejZapWspolnicyZakupu.Terminate();
      if (TaskExport_RejzapKorektyPlanuBru != null)
        TaskExport_RejzapKorektyPlanuBru.Terminate();
    }
}

}
