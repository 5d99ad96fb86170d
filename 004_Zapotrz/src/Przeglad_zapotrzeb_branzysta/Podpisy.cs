/*
 * Builds a short signature string in the parent's v_podpisy field from the process-action rows
 * linked to the parent's current Rejestr_zapotrzebowan record. Run first clears the string and
 * then sets up a filtered, ordered query: TYPProcesu 1, NrProcesu equal to the record's
 * Lp_dziennika, NrAkcjiUser from 3 to 7, and Akcja_SposobWykonania not 'A'. It then walks the rows
 * by index through RowLoadData and DataInitialize, which copy each row into
 * tableTablicaProcesowUser. RowInitialize then appends one prefixed person name per row. The
 * parent is read and written throughout, so it must be set before Run.
 */
#pragma warning disable 109
namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

public class Podpisy
{
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Holds the six columns of the row being processed; RowInitialize reads NrAkcji from here
    /// after DataInitialize has filled it.
    /// </summary>
    public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser ();
    /// <summary>
    /// Stays null until InitDatabase assigns it and is set back to null by Terminate; while it is
    /// null, DataInitialize reports no rows.
    /// </summary>
    public DataEngine DataSourcetableTablicaProcesowUser;
    
    /// <summary>
    /// The parameterless constructor leaves this null, but TaskInitialize and InitDatabase
    /// dereference it, so it must be assigned before Run.
    /// </summary>
    [ParentProgram (false, true)]
    public BROWSE_ZAPOT parent;
    
    public Podpisy ()
    {
        RegisterFields ();
    }
    
    public Podpisy (BROWSE_ZAPOT parentControl)
    {
        parent = parentControl;
        RegisterFields ();
    }
    
    [MethodImpl (MethodImplOptions.NoInlining)]
    private void RegisterFields ()
    {
        // The six Register calls use the same column order as the SetFields list in InitDatabase.
        reflect = new FieldStack (this, false);
        tableTablicaProcesowUser.RegisterTYPProcesu (reflect);
        tableTablicaProcesowUser.RegisterNrProcesu (reflect);
        tableTablicaProcesowUser.RegisterNrAkcjiUser (reflect);
        tableTablicaProcesowUser.RegisterNrAkcji (reflect);
        tableTablicaProcesowUser.RegisterWykonawca (reflect);
        tableTablicaProcesowUser.RegisterAkcja_SposobWykonania (reflect);
    }
    
    private void ResetDirty ()
    {
        tableTablicaProcesowUser.ResetDirty ();
    }
    
    public static Podpisy Provide (BROWSE_ZAPOT parentControl)
    {
        return new Podpisy (parentControl);
    }
    
    private void TaskInitialize ()
    {
        // Cleared at the start of every Run, so repeated runs rebuild the string instead of
        // appending to the previous one.
        parent.v_podpisy = "";
    }
    
    private void RowInitialize ()
    {
        // Rows add nothing while Status_R is 0 or less. Otherwise NrAkcji picks the prefix and
        // person: 3 gives " D:" with the decision maker, 4 gives " K:" with the controller, and 5
        // and 6 give " 1:" and " 2:" with the two request persons. Any other value, such as 7 from
        // the allowed range 3 to 7, gives " O:" with the organiser.
        if (parent.tableRejestr_zapotrzebowanLink14.Status_R > 0) {
            parent.v_podpisy = Strings.STrim (parent.v_podpisy)
                    + (tableTablicaProcesowUser.NrAkcji == 3
                            ? " D:" + Strings.STrim (parent.tableRejestr_zapotrzebowanLink14.Osoba_Decydent)
                            : tableTablicaProcesowUser.NrAkcji == 4
                                    ? " K:" + Strings.STrim (parent.tableRejestr_zapotrzebowanLink14.Osoba_Kontroler)
                                    : tableTablicaProcesowUser.NrAkcji == 5
                                            ? " 1:" + Strings.STrim (parent.tableRejestr_zapotrzebowanLink14
                                                    .Wniosek_Osoba1)
                                            : tableTablicaProcesowUser.NrAkcji == 6
                                                    ? " 2:" + Strings.STrim (parent.tableRejestr_zapotrzebowanLink14
                                                            .Wniosek_Osoba2)
                                                    : " O:" + Strings.STrim (parent.tableRejestr_zapotrzebowanLink14
                                                            .Osoba_Organizator));
        }
    }
    
    private void InitDatabase ()
    {
        executionControl.RestoreCurrentMode ();
        tableTablicaProcesowUser.SetFields (
                "TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
        tableTablicaProcesowUser.CreateTable ();
        tableTablicaProcesowUser.SetWhereFilter (
                "(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin) AND (NrAkcjiUser <= @NrAkcjiUserMax) AND (Akcja_SposobWykonania <> 'A')");
        // A custom sort from executionControl takes precedence; otherwise the order comes from the
        // table's key number 1.
        tableTablicaProcesowUser.SetOrder (executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableTablicaProcesowUser.GetKey (1, true));
        DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource ();
        // Parameters are bound only when a source exists; with no source the row loop stops at its
        // first call.
        if (DataSourcetableTablicaProcesowUser != null) {
            DataSourcetableTablicaProcesowUser.AddQuery ("TYPProcesuMin",
                    tableTablicaProcesowUser.PrepareTYPProcesu ((decimal) 1));
            DataSourcetableTablicaProcesowUser.AddQuery ("TYPProcesuMax",
                    tableTablicaProcesowUser.PrepareTYPProcesu ((decimal) 1));
            DataSourcetableTablicaProcesowUser.AddQuery ("NrProcesuMin",
                    tableTablicaProcesowUser.PrepareNrProcesu (
                            (decimal) parent.tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika));
            DataSourcetableTablicaProcesowUser.AddQuery ("NrProcesuMax",
                    tableTablicaProcesowUser.PrepareNrProcesu (
                            (decimal) parent.tableRejestr_zapotrzebowanLink14.NR_PROCESU.Lp_dziennika));
            // NrAkcjiUserMin and NrAkcjiUserMax give the inclusive range 3 to 7 used by the >= and
            // <= conditions of the filter.
            DataSourcetableTablicaProcesowUser.AddQuery ("NrAkcjiUserMin",
                    tableTablicaProcesowUser.PrepareNrAkcjiUser ((decimal) 3));
            DataSourcetableTablicaProcesowUser.AddQuery ("NrAkcjiUserMax",
                    tableTablicaProcesowUser.PrepareNrAkcjiUser ((decimal) 7));
            {
                DataSourcetableTablicaProcesowUser.InitSource ();
            }
        }
    }
    
    public virtual void Run ()
    {
        // Must be created before InitDatabase, which reads its mode and sort settings, and before
        // RowLoadData, which writes its key and row state.
        executionControl = new ExecutionControl ('M', true, true, true, true);
        FormStack.Stack.Add (executionControl);
        TaskInitialize ();
        InitDatabase ();
        int i = 0;
        while (RowLoadData (i)) {
            RowInitialize ();
            // Each row is written back through Insert, Update or Delete according to the modes
            // executionControl reports, after RowInitialize has used it.
            if (executionControl.IsCreateMode) {
                tableTablicaProcesowUser.Insert ();
            }
            if (executionControl.IsUpdateMode) {
                tableTablicaProcesowUser.Update ();
            }
            if (executionControl.IsDeleteMode) {
                tableTablicaProcesowUser.Delete ();
            }
            executionControl.ApplicationEvents ();
            ++ i;
        }
        // Terminate runs before the control is popped, so CloseForm still runs while this task's
        // control is on the stack.
        Terminate ();
        FormStack.Stack.Remove (executionControl);
    }
    
    public virtual void Terminate ()
    {
        CloseForm ();
        // Dropping the source means a later DataInitialize without a new InitDatabase returns
        // false.
        DataSourcetableTablicaProcesowUser = null;
        tableTablicaProcesowUser.ResetIdentity ();
    }
    
    public virtual void CloseForm ()
    {
    }
    
    public virtual bool RowLoadData (int RowNumber)
    {
        // Keys are disabled while a row loads and re-enabled on each of the three return paths.
        executionControl.DisableKeys = true;
        bool found;
        bool escPressed = false;
        escPressed = escPressed || Keyboard.PoolEscKey ();
        // The Esc check is skipped while CurrentDataRow is -1, so it applies only after a row has
        // been loaded.
        if (executionControl.CurrentDataRow != - 1) {
            if (escPressed) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        found = DataInitialize (RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (found) {
            // Clears the table's dirty state whether or not a row was found.
            ResetDirty ();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty ();
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize (int RowNumber)
    {
        // In create mode the data source is not consulted, and each call yields a blank row and
        // returns true. The loop therefore continues until Esc is detected.
        if (!executionControl.IsCreateMode) {
            tableTablicaProcesowUser.ResetIdentity ();
            if (DataSourcetableTablicaProcesowUser == null) {
                return false;
            }
            // An index past the last row ends the Run loop; for example, with two matching rows,
            // RowNumber 2 returns false.
            if (!DataSourcetableTablicaProcesowUser.HasRow (RowNumber)) {
                return false;
            }
            DataRowView dataRow = DataSourcetableTablicaProcesowUser.ReadRow (RowNumber);
            // The identity is read before the six columns, so the identity of the previous row,
            // already reset, is replaced by this row's identity.
            tableTablicaProcesowUser.ReadIdentity (dataRow);
            tableTablicaProcesowUser.ReadTYPProcesu (dataRow);
            tableTablicaProcesowUser.ReadNrProcesu (dataRow);
            tableTablicaProcesowUser.ReadNrAkcjiUser (dataRow);
            tableTablicaProcesowUser.ReadNrAkcji (dataRow);
            tableTablicaProcesowUser.ReadWykonawca (dataRow);
            tableTablicaProcesowUser.ReadAkcja_SposobWykonania (dataRow);
        } else {
            {
                tableTablicaProcesowUser.ResetIdentity ();
                tableTablicaProcesowUser.TYPProcesu = 0;
                tableTablicaProcesowUser.NrProcesu = 0;
                tableTablicaProcesowUser.NrAkcjiUser = 0;
                tableTablicaProcesowUser.NrAkcji = 0;
                tableTablicaProcesowUser.Wykonawca = "";
                tableTablicaProcesowUser.Akcja_SposobWykonania = "";
            }
        }
        return true;
    }
    
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        return false;
    }
}
}
