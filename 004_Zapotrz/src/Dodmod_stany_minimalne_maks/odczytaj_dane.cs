/*
 * Loads one record of the ROB_Stany_min_max table from the working file named by the grandparent
 * program's PAR_Plik_ROB and passes four of its values to the edit window held in parent. Run
 * points the static table source at that file and sets up the table with a filter on plant,
 * department and material, whose values come from the grandparent's RET fields. It then drives a
 * loop in which RowLoadData calls DataInitialize to query and read the first matching row, and
 * RowInitialize copies material, minimum, maximum and stock into the window's variables. When no
 * row matches, the table fields are reset to zero or empty, and those reset values reach the
 * window. The loop body runs at most once, and the static source is reset before Run returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Dodmod_stany_minimalne_maks
{
public class odczytaj_dane
{
    /// <summary>
    /// Created anew by each Run call and kept on FormStack for the whole of that run; RowLoadData
    /// reads and sets its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Edit window that receives the loaded values; its own parent supplies the file name and the
    /// query keys. The parameterless constructor leaves this null, and Run dereferences it, so it
    /// must be set before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public okno_edycji parent;

    /// <summary>
    /// Taken from the table in InitDatabase. DataInitialize checks it for null before every use;
    /// when it is null, nothing is read and the load still reports success.
    /// </summary>
    private DataEngine DataSource0tableROB_Stany_min_max;

    /* global variables */
    public TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new TableROB_Stany_min_max();

    public odczytaj_dane()
    {
        RegisterFields();
    }

    public odczytaj_dane(okno_edycji parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the 13 table fields with a new FieldStack bound to this object, in the same order
    /// as the column list given to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new FieldStack(this, false);
        tableROB_Stany_min_maxLink0.RegisterSyZak(reflect);
        tableROB_Stany_min_maxLink0.RegisterSyWydz(reflect);
        tableROB_Stany_min_maxLink0.RegisterSyMat(reflect);
        tableROB_Stany_min_maxLink0.RegisterNaMat(reflect);
        tableROB_Stany_min_maxLink0.RegisterRoAs(reflect);
        tableROB_Stany_min_maxLink0.RegisterSyGrup(reflect);
        tableROB_Stany_min_maxLink0.RegisterTordeVex1(reflect);
        tableROB_Stany_min_maxLink0.RegisterMin(reflect);
        tableROB_Stany_min_maxLink0.RegisterMax(reflect);
        tableROB_Stany_min_maxLink0.RegisterZapas(reflect);
        tableROB_Stany_min_maxLink0.RegisterOdchylMin(reflect);
        tableROB_Stany_min_maxLink0.RegisterOdchylMax(reflect);
        tableROB_Stany_min_maxLink0.RegisterZmiana(reflect);
    }

    private void ResetDirty()
    {
        tableROB_Stany_min_maxLink0.ResetDirty();
    }

    public static odczytaj_dane Provide(okno_edycji parentControl)
    {
        return new odczytaj_dane(parentControl);
    }

    /// <summary>
    /// Copies the material key, minimum, maximum and stock of the current table row into the window
    /// variables; after an unmatched lookup these are an empty string and zeros.
    /// </summary>
    private void RowInitialize ()
    {
        parent.v_Wybierz_SyMat.SY_asortymentu_Z =  tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z;
        parent.v_Ilosc_Min.ilosc =  tableROB_Stany_min_maxLink0.Min.ilosc;
        parent.v_Ilosc_Max.ilosc =  tableROB_Stany_min_maxLink0.Max.ilosc;
        parent.v_Zapas.ilosc =  tableROB_Stany_min_maxLink0.Zapas.ilosc;
    }

    private void InitDatabaseNames()
    {
        // SetSource is called on the type rather than on tableROB_Stany_min_maxLink0, so the
        // trimmed file name applies to the table type as a whole until Run calls ResetSource. It
        // runs before InitDatabase creates the table and takes its data source.
        TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.PAR_Plik_ROB.Pelny_plik));
    }

    private void InitDatabase()
    {
        /* init table and get data sources */
        tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
        // The column list is fixed before CreateTable is called. The filter names the @SyZakMin,
        // @SyWydzMin and @SyMatMin parameters, whose values DataInitialize adds before each
        // ReinitSource.
        tableROB_Stany_min_maxLink0.CreateTable();
        tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
        // Rows are ordered by the table's key 1, and DataInitialize reads only row 0. When several
        // records match, the first one in key order is used.
        tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
        DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
    }

    public virtual void Run()
    {
        // The control is pushed on FormStack before any data work and is removed only after
        // Terminate, so it stays on the stack for the whole loop.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // RowLoadData both loads the row and decides whether the loop goes on. It returns false
        // once CurrentDataRow has been set, so the body runs at most once.
        for (int i1 = 0; RowLoadData(i1); i1++)
        {
            RowInitialize();
            // The three mode checks are separate if statements, so Update runs once for each of
            // these mode flags that is set.
            if (executionControl.IsCreateMode) {
                // Update record operation in database.
                tableROB_Stany_min_maxLink0.Update();
            }

            if (executionControl.IsUpdateMode) {
                // Update record operation in database.
                tableROB_Stany_min_maxLink0.Update();
            }

            if (executionControl.IsDeleteMode) {
                // Delete record operation in database.
                tableROB_Stany_min_maxLink0.Update();
            }

            // Notify about log event in application.
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        // Undoes the SetSource from InitDatabaseNames, after executionControl has left FormStack.
        TableROB_Stany_min_max.ResetSource();
    }

    /// <summary>
    /// Run calls this after the loop; this class starts no subtask that would need stopping.
    /// </summary>
    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Data is loaded only when CurrentDataRow is -1 on entry. Run's first call sets it to 0, so
    /// the second call returns false and ends the loop. DisableKeys is set true on entry and back
    /// to false on each return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Data VIEW cursor is moving. Disable keyboard keys.
        executionControl.DisableKeys = true;

        bool isLoaded;
        bool stopCondition = true;
        if (executionControl.CurrentDataRow != -1)
        {
            if (stopCondition == true)
            {
                // All data rows processed.
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // DataInitialize returns true whether or not a row matched; a missing record shows only as
        // reset table fields.
        isLoaded = DataInitialize(RowNumber);

        // Row change.
        executionControl.CurrentDataRow = RowNumber;
        if (isLoaded == true) {
            // Dirty flags are cleared after every load, so both freshly read and reset values
            // start unmarked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        ResetDirty();

        // Enable keyboard keys.
        executionControl.DisableKeys = false;

        return false;
    }

    /// <summary>
    /// Binds the query keys from the grandparent's RET_SyZak, RET_SyStan and RET_SyMat, and each
    /// key passes through the table's matching Prepare method. It then re-runs the query and copies
    /// the first result row into the table fields, identity first.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        tableROB_Stany_min_maxLink0.ResetIdentity();

        /* set query parameters */
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.parent.RET_SyZak.SY_zakladu_Z));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.parent.RET_SyZak.SY_zakladu_Z));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.parent.RET_SyStan.Konto_anal_));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.parent.RET_SyStan.Konto_anal_));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.parent.RET_SyMat.SY_asortymentu_Z));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.parent.RET_SyMat.SY_asortymentu_Z));
        }

        if (DataSource0tableROB_Stany_min_max != null)
        {
            // ReinitSource is called only after every parameter for this load has been added.
            DataSource0tableROB_Stany_min_max.ReinitSource();
        }

        /* create sequence of commands to read/write from/to data source */
        if (DataSource0tableROB_Stany_min_max != null)
        {
            // Example: with plant 1, department 20, material "A1" and no stored record, HasRow(0)
            // is false. The else branch then sets the three key fields to 0, 0 and an empty
            // string, not to the searched values.
            if (DataSource0tableROB_Stany_min_max.HasRow(0))
            {
                DataRowView dataRow = DataSource0tableROB_Stany_min_max.ReadRow(0);
                tableROB_Stany_min_maxLink0.ReadIdentity(dataRow);
                tableROB_Stany_min_maxLink0.ReadSyZak(dataRow);
                tableROB_Stany_min_maxLink0.ReadSyWydz(dataRow);
                tableROB_Stany_min_maxLink0.ReadSyMat(dataRow);
                tableROB_Stany_min_maxLink0.ReadNaMat(dataRow);
                tableROB_Stany_min_maxLink0.ReadRoAs(dataRow);
                tableROB_Stany_min_maxLink0.ReadSyGrup(dataRow);
                tableROB_Stany_min_maxLink0.ReadTordeVex1(dataRow);
                tableROB_Stany_min_maxLink0.ReadMin(dataRow);
                tableROB_Stany_min_maxLink0.ReadMax(dataRow);
                tableROB_Stany_min_maxLink0.ReadZapas(dataRow);
                tableROB_Stany_min_maxLink0.ReadOdchylMin(dataRow);
                tableROB_Stany_min_maxLink0.ReadOdchylMax(dataRow);
                tableROB_Stany_min_maxLink0.ReadZmiana(dataRow);
            }
            else
            {
                // No data found.

                // Reset local fields for which there are no database sources.
                tableROB_Stany_min_maxLink0.ResetIdentity();
                tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = 0;
                tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = 0;
                tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = "";
                // Fields setting out of data VIEW

                tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu =  "";
                tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z =  "";
                tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z =  "";
                tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary =  "";
                tableROB_Stany_min_maxLink0.Min.ilosc =  0;
                tableROB_Stany_min_maxLink0.Max.ilosc =  0;
                tableROB_Stany_min_maxLink0.Zapas.ilosc =  0;
                tableROB_Stany_min_maxLink0.OdchylMin.ilosc =  0;
                tableROB_Stany_min_maxLink0.OdchylMax.ilosc =  0;
                tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P =  false;
            }
        }

        return true;
    }

    /// <summary>
    /// Always returns false and ignores sendKeyBack, since this class holds no subtask to forward
    /// keys to.
    /// </summary>
    public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
        return false;
    }
}
}
