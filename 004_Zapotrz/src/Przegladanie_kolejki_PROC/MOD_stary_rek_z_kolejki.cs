/*
 * Subtracts a quantity held two levels up the parent chain from one stored queue record, then
 * inserts, updates or deletes that record according to the execution mode. Run pushes a new
 * ExecutionControl onto FormStack. InitDatabase builds a filtered source whose parameters come
 * from the current tableROBKOLEJKA_II row three levels up. RowLoadData loads rows through
 * DataInitialize into the shared tableKolejkaZap fields, and RowInitialize changes Ilosc before
 * the write. In update mode a record whose Ilosc reaches zero is deleted right after being
 * updated, and Terminate releases the source and identity before the control leaves the stack.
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

public class MOD_stary_rek_z_kolejki
{

    /// <summary>
    /// Created fresh in each Run call, so InitDatabase, RowLoadData and DataInitialize only work
    /// after Run has assigned it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// RowInitialize reads through parent.parent and InitDatabase through parent.parent.parent, so
    /// this must be set before Run or those chains throw NullReferenceException.
    /// </summary>
    [ParentProgram(false, true)] public OK parent;
    
    // Tables
    public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
    
    // Data-Sources
    public DataEngine DataSourcetableKolejkaZap;

    /// <summary>
    /// Leaves parent unassigned, so the field has to be set some other way before Run.
    /// </summary>
    public MOD_stary_rek_z_kolejki()
    {
        RegisterFields();
    }
    
    public MOD_stary_rek_z_kolejki(OK parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the twelve data columns of tableKolejkaZap with a new FieldStack; id_num is
    /// selected in InitDatabase but is handled through ReadIdentity rather than registered here.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableKolejkaZap.RegisterSyMat(reflect);
        tableKolejkaZap.RegisterSyZak(reflect);
        tableKolejkaZap.RegisterSyStan(reflect);
        tableKolejkaZap.RegisterIdUzytkownika(reflect);
        tableKolejkaZap.RegisterRokZap(reflect);
        tableKolejkaZap.RegisterNrZap(reflect);
        tableKolejkaZap.RegisterLpZap(reflect);
        tableKolejkaZap.RegisterkluczKolejki(reflect);
        tableKolejkaZap.RegisterNrKolejny(reflect);
        tableKolejkaZap.RegisterSyStanKolejki(reflect);
        tableKolejkaZap.RegisterIdUzytKolejki(reflect);
        tableKolejkaZap.RegisterIlosc(reflect);
    }
    
    private void ResetDirty()
    {
        tableKolejkaZap.ResetDirty();
    }

    public static MOD_stary_rek_z_kolejki Provide(OK parentControl)
    {
        return new MOD_stary_rek_z_kolejki(parentControl);
    }
    
    // Methods
    private void RowInitialize()
    {
        // Applied to every loaded row before the mode-dependent write. Example: stored Ilosc 5 and
        // v_ilosc 2 give 3, which is kept; v_ilosc 5 gives 0, which Run deletes in update mode. In
        // create mode Ilosc starts at 0 from DataInitialize, so the inserted value is the negated
        // v_ilosc.
        tableKolejkaZap.Ilosc.ilosc -= parent.parent.v_ilosc.ilosc;
    }
    
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();

        // id_num plus exactly the twelve columns that DataInitialize reads back.
        tableKolejkaZap.SetFields(
            "id_num,"+
            "SyMat,"+
            "SyZak,"+
            "SyStan,"+
            "IdUzytkownika,"+
            "RokZap,"+
            "NrZap,"+
            "LpZap,"+
            "kluczKolejki,"+
            "NrKolejny,"+
            "SyStanKolejki,"+
            "IdUzytKolejki,"+
            "Ilosc");
        tableKolejkaZap.CreateTable();

        // Every clause uses only the ...Min parameter. The four clauses with a ...MinOption test
        // are skipped when that option equals 1, and those four fields are the ones bound with
        // AddOption below; the other seven must match exactly.
        tableKolejkaZap.SetWhereFilter(
            "((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND "+
            "(SyZak = @SyZakMin) AND "+
            "(SyStan = @SyStanMin) AND "+
            "((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin))) AND "+
            "(RokZap = @RokZapMin) AND "+
            "(NrZap = @NrZapMin) AND "+
            "(LpZap = @LpZapMin) AND "+
            "((@kluczKolejkiMinOption = 1) OR ((kluczKolejki = @kluczKolejkiMin))) AND "+
            "(NrKolejny = @NrKolejnyMin) AND "+
            "(SyStanKolejki = @SyStanKolejkiMin) AND "+
            "((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin)))");

        // A custom sort on the execution control takes precedence over the table's key 3.
        tableKolejkaZap.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKolejkaZap.GetKey(3,true));

        DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
        // Parameters are bound only when GetSource returned a source; otherwise DataInitialize
        // finds it null and, outside create mode, loads no row.
        if (DataSourcetableKolejkaZap != null)
        {
            // Each ...Max parameter gets the same value as its ...Min, although the where filter
            // references only the ...Min names.
            DataSourcetableKolejkaZap.AddOption("SyMatMin",tableKolejkaZap.PrepareSyMat(parent.parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
            DataSourcetableKolejkaZap.AddOption("SyMatMax",tableKolejkaZap.PrepareSyMat(parent.parent.parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z));
            DataSourcetableKolejkaZap.AddQuery ("SyZakMin",tableKolejkaZap.PrepareSyZak(parent.parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
            DataSourcetableKolejkaZap.AddQuery ("SyZakMax",tableKolejkaZap.PrepareSyZak(parent.parent.parent.tableROBKOLEJKA_II.zaklad.SY_zakladu_Z));
            DataSourcetableKolejkaZap.AddQuery ("SyStanMin",tableKolejkaZap.PrepareSyStan(parent.parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
            DataSourcetableKolejkaZap.AddQuery ("SyStanMax",tableKolejkaZap.PrepareSyStan(parent.parent.parent.tableROBKOLEJKA_II.Ralvinixz.Konto_anal_));
            DataSourcetableKolejkaZap.AddOption("IdUzytkownikaMin",tableKolejkaZap.PrepareIdUzytkownika(parent.parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
            DataSourcetableKolejkaZap.AddOption("IdUzytkownikaMax",tableKolejkaZap.PrepareIdUzytkownika(parent.parent.parent.tableROBKOLEJKA_II.IdUzytkown.Operator));
            DataSourcetableKolejkaZap.AddQuery ("RokZapMin",tableKolejkaZap.PrepareRokZap(parent.parent.parent.tableROBKOLEJKA_II.Rok.Rok));
            DataSourcetableKolejkaZap.AddQuery ("RokZapMax",tableKolejkaZap.PrepareRokZap(parent.parent.parent.tableROBKOLEJKA_II.Rok.Rok));
            DataSourcetableKolejkaZap.AddQuery ("NrZapMin",tableKolejkaZap.PrepareNrZap(parent.parent.parent.tableROBKOLEJKA_II.NrZap));
            DataSourcetableKolejkaZap.AddQuery ("NrZapMax",tableKolejkaZap.PrepareNrZap(parent.parent.parent.tableROBKOLEJKA_II.NrZap));
            DataSourcetableKolejkaZap.AddQuery ("LpZapMin",tableKolejkaZap.PrepareLpZap(parent.parent.parent.tableROBKOLEJKA_II.LpZap));
            DataSourcetableKolejkaZap.AddQuery ("LpZapMax",tableKolejkaZap.PrepareLpZap(parent.parent.parent.tableROBKOLEJKA_II.LpZap));
            // The key value is the RalvinixzKol Konto_anal_ formatted through Language.Str with
            // the picture given here, followed directly by the IdUzytKolejki operator string.
            DataSourcetableKolejkaZap.AddOption("kluczKolejkiMin",tableKolejkaZap.PreparekluczKolejki(Language.Str(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ,"7P0Z0")+parent.parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
            DataSourcetableKolejkaZap.AddOption("kluczKolejkiMax",tableKolejkaZap.PreparekluczKolejki(Language.Str(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_ ,"7P0Z0")+parent.parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
            DataSourcetableKolejkaZap.AddQuery ("NrKolejnyMin",tableKolejkaZap.PrepareNrKolejny(parent.parent.parent.tableROBKOLEJKA_II.Kolejnosc));
            DataSourcetableKolejkaZap.AddQuery ("NrKolejnyMax",tableKolejkaZap.PrepareNrKolejny(parent.parent.parent.tableROBKOLEJKA_II.Kolejnosc));
            DataSourcetableKolejkaZap.AddQuery ("SyStanKolejkiMin",tableKolejkaZap.PrepareSyStanKolejki(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
            DataSourcetableKolejkaZap.AddQuery ("SyStanKolejkiMax",tableKolejkaZap.PrepareSyStanKolejki(parent.parent.parent.tableROBKOLEJKA_II.RalvinixzKol.Konto_anal_));
            DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin",tableKolejkaZap.PrepareIdUzytKolejki(parent.parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
            DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMax",tableKolejkaZap.PrepareIdUzytKolejki(parent.parent.parent.tableROBKOLEJKA_II.IdUzytKolejki.Operator));
            DataSourcetableKolejkaZap.InitSource();
        }
    }
    
    public virtual void Run()
    {
        // Each Run gets its own control, kept on FormStack for the run's duration and removed only
        // after Terminate.
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData both loads the row and decides when the loop stops; its abort handling
        // limits the loop to at most one pass.
        for (int i = 0 ; RowLoadData(i); i++)
        {
            RowInitialize();
            // The three mode checks are independent ifs, so the write for every mode flag that is
            // set is performed.
            if (executionControl.IsCreateMode)
            {
                tableKolejkaZap.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
                tableKolejkaZap.Update();
                // Tested after Update, so a record brought to zero is first written and then
                // deleted.
                if (tableKolejkaZap.Ilosc.ilosc==0)
                {
                    tableKolejkaZap.Delete();
                }
            }
            if (executionControl.IsDeleteMode)
            {
                tableKolejkaZap.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
        CloseForm();
        DataSourcetableKolejkaZap = null;

        
        // Clears the identity of the last loaded record once the source has been dropped.
        tableKolejkaZap.ResetIdentity();

        
    }
    
    /// <summary>
    /// Empty hook that Terminate calls first; overrides can add closing work here.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool result;
        bool abort = true;
        // abort is already true, so the || short-circuits, PoolEscKey is never called and abort
        // stays true.
        abort = abort || Keyboard.PoolEscKey();
        // Only a call made while CurrentDataRow is -1 can load a row. A call that gets past this
        // check sets CurrentDataRow to RowNumber, which is 0 or more, so the next call returns
        // false and Run's loop handles at most one row.
        if (executionControl.CurrentDataRow != -1)
        {
            if (abort)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        result = DataInitialize(RowNumber);
        // Recorded even when DataInitialize fails, so from then on the check above ends the loop.
        executionControl.CurrentDataRow = RowNumber;
        if (result)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        // Both outcomes clear the dirty flags, so values just read count as unchanged.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {

        // Outside create mode the record comes from the source; a null source or no row at
        // RowNumber returns false, which ends Run's loop.
        if (!executionControl.IsCreateMode)
        {
            tableKolejkaZap.ResetIdentity();
            if (DataSourcetableKolejkaZap == null)
            {
                return false;
            }
            if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
            {
                return false;
            }
            // Reads the identity and then each registered column into the shared tableKolejkaZap
            // fields that RowInitialize and the writes use.
            DataRowView rowView = DataSourcetableKolejkaZap.ReadRow(RowNumber);
            tableKolejkaZap.ReadIdentity(rowView);                    
            tableKolejkaZap.ReadSyMat(rowView);
            tableKolejkaZap.ReadSyZak(rowView);
            tableKolejkaZap.ReadSyStan(rowView);
            tableKolejkaZap.ReadIdUzytkownika(rowView);
            tableKolejkaZap.ReadRokZap(rowView);
            tableKolejkaZap.ReadNrZap(rowView);
            tableKolejkaZap.ReadLpZap(rowView);
            tableKolejkaZap.ReadkluczKolejki(rowView);
            tableKolejkaZap.ReadNrKolejny(rowView);
            tableKolejkaZap.ReadSyStanKolejki(rowView);
            tableKolejkaZap.ReadIdUzytKolejki(rowView);
            tableKolejkaZap.ReadIlosc(rowView);
        }
        else
        {
            // Create mode loads no data: every field is blanked to an empty string or zero, and
            // the method returns true without checking the source.
            tableKolejkaZap.ResetIdentity();

            tableKolejkaZap.SyMat.SY_asortymentu_Z="";
            tableKolejkaZap.SyZak.SY_zakladu_Z=0;
            tableKolejkaZap.SyStan.Konto_anal_=0;
            tableKolejkaZap.IdUzytkownika.Operator="";
            tableKolejkaZap.RokZap.Rok=0;
            tableKolejkaZap.NrZap=0;
            tableKolejkaZap.LpZap=0;
            tableKolejkaZap.kluczKolejki="";
            tableKolejkaZap.NrKolejny=0;
            tableKolejkaZap.SyStanKolejki.Konto_anal_=0;
            tableKolejkaZap.IdUzytKolejki.Operator="";
            tableKolejkaZap.Ilosc.ilosc=0m;

        }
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
