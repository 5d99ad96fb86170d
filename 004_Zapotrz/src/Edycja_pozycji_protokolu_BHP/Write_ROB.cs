/*
 * Keeps one row of the ROB_Zapotrzeb_z_Mag_Kom working table in step with the current records of
 * the parent programs. Run binds the table to the working file named by an ancestor and filters it
 * on nine columns. It then makes a single pass through RowLoadData, DataInitialize and Write.
 * DataInitialize takes the filter values from the parent's tableRejestr_zapotrzebowan and the
 * grandparent's tableDostawyBrutto; if a matching row exists it is read into the linked record,
 * otherwise the record is filled from those same values. The executionControl pushed onto
 * FormStack and the DataSource0 engine are state shared across these steps and released by
 * Terminate.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
public class Write_ROB
{
    /// <summary>
    /// Created fresh in Run with mode 'M', so it is null until Run starts; the loop and RowLoadData
    /// read its mode flags and CurrentDataRow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call; thirteen table columns are registered
    /// on it, id_num not among them.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Query engine taken from the linked table in InitDatabase; DataInitialize skips parameter
    /// setup and reading when it is null, and Terminate drops it.
    /// </summary>
    private DataEngine DataSource0tableROB_Zapotrzeb_z_Mag_Kom;
    /// <summary>
    /// The single record buffer that DataInitialize fills, either from the stored row or from
    /// parent values, before Run calls Write on it.
    /// </summary>
    public TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink0 = new TableROB_Zapotrzeb_z_Mag_Kom();
    #line 87 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
    /// <summary>
    /// Its tableRejestr_zapotrzebowan and its parent's tableDostawyBrutto supply every filter value
    /// and default, and its fifth-level ancestor holds the working file name.
    /// </summary>
    [ParentProgram(false, true)]
    public petla_REJZAP parent;
    /// <summary>
    /// Leaves parent null, and Run needs a non-null parent because InitDatabaseNames and
    /// DataInitialize walk the parent chain.
    /// </summary>
    public Write_ROB()
    {
        RegisterFields();
    }
    public Write_ROB(petla_REJZAP parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMat(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRokZap(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrZap(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterLpZap(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyZak(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMag(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRalviNixzt(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRokZam(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrZam(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterZnakB(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterOdbior(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrFaktDost(reflect);
        tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrFaktNasz(reflect);
    }
    private void ResetDirty()
    {
        tableROB_Zapotrzeb_z_Mag_KomLink0.ResetDirty();
    }
    public static Write_ROB Provide(petla_REJZAP parentControl)
    {
        Write_ROB obj = new Write_ROB(parentControl);
        return obj;
    }
    private void InitDatabaseNames()
    {
        #line 94 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        // The source is set on the table type rather than the instance, so it must be in place
        // before InitDatabase creates the table; Run undoes it with ResetSource after the pass.
        TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.parent.parent.parent.parent.v_NAZWA_ROBOCZEGO.Pelny_plik);
    }
    private void InitDatabase()
    {
        #line 94 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        // id_num comes first as the identity column read by ReadIdentity; the other thirteen match
        // the columns registered in RegisterFields.
        tableROB_Zapotrzeb_z_Mag_KomLink0.SetFields("id_num,SyMat,RokZap,NrZap,LpZap,SyZak,SyMag,RalviNixzt,RokZam,NrZam,ZnakB,Odbior,NrFaktDost,NrFaktNasz");
        tableROB_Zapotrzeb_z_Mag_KomLink0.CreateTable();
        #line 94 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        // Only nine columns are matched; RokZam, NrZam, ZnakB and Odbior are not part of it, so a
        // row differing only in those is still found and its stored values are loaded.
        tableROB_Zapotrzeb_z_Mag_KomLink0.SetWhereFilter("(SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RalviNixzt = @RalviNixztMin) AND (NrFaktDost = @NrFaktDostMin) AND (NrFaktNasz = @NrFaktNaszMin)");
        #line 94 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        // Orders by key number 2 of the table; DataInitialize reads the first row in this order.
        tableROB_Zapotrzeb_z_Mag_KomLink0.SetOrder(tableROB_Zapotrzeb_z_Mag_KomLink0.GetKey(2, true));
        #line 94 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        DataSource0tableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_KomLink0.GetSource();
    }
    public virtual void Run()
    {
        // Mode character 'M'; the loop below reacts to whichever of create, update, select or
        // delete mode this control reports.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // RowLoadData returns true at most once: the first call stores 0 in CurrentDataRow, and
        // the next call sees it is no longer -1 and ends the loop. If CurrentDataRow is already
        // other than -1 when Run starts, the body never runs.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            // All four mode branches lead to the same Write call; they differ only in which flag
            // is tested.
            if (executionControl.IsCreateMode)
            {
                tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
            }
            #line 96 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            if (executionControl.IsUpdateMode)
            {
                tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
            }
            #line 97 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            if (executionControl.IsSelectMode)
            {
                tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
            }
            #line 98 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            if (executionControl.IsDeleteMode)
            {
                tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
            }
            #line 100 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            // Lets the runtime process pending events before the next RowLoadData call.
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        #line 103 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
    }
    /// <summary>
    /// CloseForm runs first; then the engine reference is dropped and the identity cleared, so a
    /// later Run has to go through InitDatabase again.
    /// </summary>
    public virtual void Terminate()
    {
        CloseForm();
        DataSource0tableROB_Zapotrzeb_z_Mag_Kom = null;
        tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
    }
    /// <summary>
    /// Empty hook for derived classes; Terminate calls it before releasing the data source.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Keys stay disabled while loading and are re-enabled on every return path. RowNumber is
    /// stored in CurrentDataRow whatever DataInitialize returns, and that is what stops Run's loop
    /// on the following call.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        if (executionControl.CurrentDataRow != -1)
        {
            executionControl.DisableKeys = false;
            return false;
        }
        bool dataAvailable = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (dataAvailable)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// Always returns true and always looks at row 0 of the query result whatever RowNumber is, so
    /// a missing row is handled by filling defaults rather than by ending the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
        #line 114 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null)
        {
            #line 115 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
            // Each parameter is added as a Min/Max pair carrying the same value from the matching
            // Prepare method; the filter refers only to the Min names.
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak(parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag(parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt(parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktDost(parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktDostMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktDost(parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktNasz(parent.parent.tableDostawyBrutto.NrFakturyNasz));
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrFaktNaszMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrFaktNasz(parent.parent.tableDostawyBrutto.NrFakturyNasz));
            // Re-runs the query with the parameters just added, so HasRow below sees rows for the
            // current parent values.
            DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
        }
        #line 115 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
        if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null)
        {
            // Only row 0 is considered; further matching rows are ignored.
            if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0))
            {
                DataRowView dataRowView = DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadIdentity(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMat(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRokZap(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrZap(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadLpZap(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyZak(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMag(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRalviNixzt(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRokZam(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrZam(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadZnakB(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadOdbior(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrFaktDost(dataRowView);
                tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrFaktNasz(dataRowView);
            }
            else
            {
                #line 130 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
                // No stored row matched, so the record is built from the parent values: the nine
                // values the filter searched for plus RokZam, NrZam, ZnakB (from KodCertyfikatu)
                // and Odbior (from OdbiorBHP).
                tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
                #line 131 "Edycja_pozycji_protokolu_BHP/Edycja_pozycji_protokolu_BHP.sce"
                tableROB_Zapotrzeb_z_Mag_KomLink0.SyMat.SY_asortymentu_Z = parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z;
                tableROB_Zapotrzeb_z_Mag_KomLink0.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
                tableROB_Zapotrzeb_z_Mag_KomLink0.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
                tableROB_Zapotrzeb_z_Mag_KomLink0.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
                tableROB_Zapotrzeb_z_Mag_KomLink0.SyZak.SY_zakladu_Z = parent.parent.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                tableROB_Zapotrzeb_z_Mag_KomLink0.SyMag.SY_magazynu_Z = parent.parent.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                tableROB_Zapotrzeb_z_Mag_KomLink0.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
                tableROB_Zapotrzeb_z_Mag_KomLink0.RokZam.Rok = parent.parent.tableDostawyBrutto.RokZam.Rok;
                tableROB_Zapotrzeb_z_Mag_KomLink0.NrZam.Lp_dziennika = parent.parent.tableDostawyBrutto.NrZam;
                tableROB_Zapotrzeb_z_Mag_KomLink0.ZnakB = parent.tableRejestr_zapotrzebowan.KodCertyfikatu;
                tableROB_Zapotrzeb_z_Mag_KomLink0.Odbior = parent.parent.tableDostawyBrutto.OdbiorBHP;
                tableROB_Zapotrzeb_z_Mag_KomLink0.NrFaktDost.Nr_dokumentu = parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                tableROB_Zapotrzeb_z_Mag_KomLink0.NrFaktNasz = parent.parent.tableDostawyBrutto.NrFakturyNasz;
            }
        }
        return true;
    }
    /// <summary>
    /// Handles no keys; returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}
