/*
 * Subtracts the same quantity from the TranZap record whose five key columns match the current
 * tableROBKOLEJKA_II row, then writes it back with Update in every mode. Run pushes a new
 * ExecutionControl onto FormStack, and InitDatabase only defines the columns, filter and order.
 * DataInitialize binds the filter parameters from parent.parent.parent on each call,
 * re-initialises the source and reads its first row, or blanks the fields when there is none.
 * RowFinalize then reduces IloscZap by parent.parent.v_ilosc before the write.
 */
namespace Zapotrz.Przegladanie_kolejki_PROC
{
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

public class TranZap
{

    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Must be set before Run, because DataInitialize walks parent.parent.parent and RowFinalize
    /// walks parent.parent.
    /// </summary>
    [ParentProgram(false, true)] public OK parent;
    
    // Tables
    public TableTranZap tableTranZapLink0 = new TableTranZap();
    
    // Data-Sources
    DataEngine DataSource0tableTranZap;
    public TranZap()
    {
        RegisterFields();
    }
    
    public TranZap(OK parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the five key columns and IloscZap, the same six fields that DataInitialize reads
    /// back.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableTranZapLink0.RegisterRokZap(reflect);
        tableTranZapLink0.RegisterNrZap(reflect);
        tableTranZapLink0.RegisterSyMat(reflect);
        tableTranZapLink0.RegisterLpZap(reflect);
        tableTranZapLink0.RegisterSyStanKolejki(reflect);
        tableTranZapLink0.RegisterIloscZap(reflect);
    }
    
    private void ResetDirty()
    {
        tableTranZapLink0.ResetDirty();
    }

    public static TranZap Provide(OK parentControl)
    {
        return new TranZap(parentControl);
    }
    
    // Methods
    private void RowFinalize()
    {
        // Example: IloscZap 10 and v_ilosc 4 give 6. When no record matched, IloscZap was blanked
        // to 0, so the value written is -4.
        tableTranZapLink0.IloscZap.ilosc -= parent.parent.v_ilosc.ilosc;
    }
    
    private void InitDatabase()
    {
        // RokMelvonia through NrKol are selected but neither registered nor read here.
        tableTranZapLink0.SetFields(
            "RokZap,"+
            "NrZap,"+
            "SyMat,"+
            "LpZap,"+
            "SyStanKolejki,"+
            "IloscZap,"+
            "RokMelvonia,"+
            "MiesMelvonia,"+
            "SyZak,"+
            "SyMag,"+
            "Sydok,"+
            "NrDok,"+
            "LpDow,NrKol");
        tableTranZapLink0.CreateTable();

        // Five exact-match clauses with no option bypass; their values are bound in
        // DataInitialize, not here.
        tableTranZapLink0.SetWhereFilter(
            "(RokZap = @RokZapMin) AND "+
            "(NrZap = @NrZapMin) AND "+
            "(SyMat = @SyMatMin) AND "+
            "(LpZap = @LpZapMin) AND "+
            "(SyStanKolejki = @SyStanKolejkiMin)");

        // Orders by key 1, with no custom-sort override.
        tableTranZapLink0.SetOrder(tableTranZapLink0.GetKey(1,true));

        // May be null; DataInitialize then skips both binding and reading, yet it still returns
        // true.
        DataSource0tableTranZap = tableTranZapLink0.GetSource();
    }
    
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int i = 0 ; RowLoadData(i); i++)
        {
            RowFinalize();
            // All three modes perform Update, so Run never inserts or deletes a TranZap row.
            if (executionControl.IsCreateMode)
            {
                tableTranZapLink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableTranZapLink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableTranZapLink0.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
        CloseForm();            
        DataSource0tableTranZap = null;

        
        tableTranZapLink0.ResetIdentity();

        
    }
    
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result;
        bool abort = true;
        // abort starts true, so PoolEscKey is never evaluated. Once CurrentDataRow is not -1,
        // every call returns false, which gives at most one pass of Run's loop.
        abort = abort || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1)
        {
            if (abort)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (result)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
        tableTranZapLink0.ResetIdentity();
        if (DataSource0tableTranZap != null)
        {
            // Parameters are rebound on every call from the current tableROBKOLEJKA_II row before
            // ReinitSource, so the read reflects those values at call time.
            DataSource0tableTranZap.AddQuery("RokZapMin",tableTranZapLink0.PrepareRokZap(parent.parent.parent.tableROBKOLEJKA_II.Rok.Rok));
            DataSource0tableTranZap.AddQuery("RokZapMax",tableTranZapLink0.PrepareRokZap(parent.parent.parent.tableROBKOLEJKA_II.Rok.Rok));
            DataSource0tableTranZap.AddQuery("NrZapMin",tableTranZapLink0.PrepareNrZap(parent.parent.parent.tableROBKOLEJKA_II.NrZap));
            DataSource0tableTranZap.AddQuery("NrZapMax",tableTranZapLink0.PrepareNrZap(parent.parent.parent.tableROBKOLEJKA_II.NrZap));
            DataSource0tableTranZap.AddQuery("SyMatMin",tableTranZapLink0.PrepareSyMat(parent.parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
            DataSource0tableTranZap.AddQuery("SyMatMax",tableTranZapLink0.PrepareSyMat(parent.parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
            DataSource0tableTranZap.AddQuery("LpZapMin",tableTranZapLink0.PrepareLpZap(parent.parent.parent.tableROBKOLEJKA_II.LpZap));
            DataSource0tableTranZap.AddQuery("LpZapMax",tableTranZapLink0.PrepareLpZap(parent.parent.parent.tableROBKOLEJKA_II.LpZap));
            DataSource0tableTranZap.AddQuery("SyStanKolejkiMin",tableTranZapLink0.PrepareSyStanKolejki(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
            DataSource0tableTranZap.AddQuery("SyStanKolejkiMax",tableTranZapLink0.PrepareSyStanKolejki(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
            DataSource0tableTranZap.ReinitSource();
        }
        if (DataSource0tableTranZap != null)
        {
            // Only row 0 is ever read, whatever RowNumber is.
            if (DataSource0tableTranZap.HasRow(0))
            {
                DataRowView rowView = DataSource0tableTranZap.ReadRow(0);
                tableTranZapLink0.ReadIdentity(rowView);
                tableTranZapLink0.ReadRokZap(rowView);
                tableTranZapLink0.ReadNrZap(rowView);
                tableTranZapLink0.ReadSyMat(rowView);
                tableTranZapLink0.ReadLpZap(rowView);
                tableTranZapLink0.ReadSyStanKolejki(rowView);
                tableTranZapLink0.ReadIloscZap(rowView);                    
            }
            else
            {
                // No matching record: the keys and IloscZap are zeroed or emptied, so RowFinalize
                // subtracts from 0.
                tableTranZapLink0.ResetIdentity();
                tableTranZapLink0.RokZap.Rok=0;
                tableTranZapLink0.NrZap=0;
                tableTranZapLink0.SyMat.SY_asortymentu_Z="";
                tableTranZapLink0.LpZap=0;
                tableTranZapLink0.SyStanKolejki.Konto_anal_=0;
                tableTranZapLink0.IloscZap.ilosc=0m;
            }
        }
        // Always true, so only RowLoadData's abort check ends Run's loop.
        return true;
    }
    /* Key-Processor */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

        // Handles no keys and always reports false.
        return false;
    }
}
}
