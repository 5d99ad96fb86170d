/*
 * Saves the values edited in the window held in parent into one record of the ROB_Stany_min_max
 * table, in the working file named by the grandparent's PAR_Plik_ROB. Run sets the static table
 * source and lets the Zapas_dla_Fenrarix_SyMat subprogram compute a stock value, which may also
 * change the selected material. It then queries for a record matching the grandparent's plant and
 * department and the window's selected material. RowInitialize fills the table fields from the
 * window and its tableFenterenLink51, runs the subprogram again for stock, derives both deviations
 * and marks the record changed before Write is called. TaskFinalize copies the window's plant,
 * department and material back to the grandparent's RET fields, which odczytaj_dane uses as its
 * query keys; the static source is reset at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;

namespace Zapotrz.Dodmod_stany_minimalne_maks
{
public class zapisuj_dane
{
    /// <summary>
    /// Created anew by each Run call and kept on FormStack for the whole of that run; RowLoadData
    /// reads and sets its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Edit window that supplies the edited limits, the descriptive fields and the selected
    /// material. Its parent supplies the file name and the plant and department keys, and receives
    /// the final keys. Run dereferences this field, so the parameterless constructor needs it set
    /// before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public okno_edycji parent;

    private DataEngine DataSource0tableROB_Stany_min_max;

    /// <summary>
    /// Holds the most recently created subprogram instance. TaskInitialize and RowInitialize each
    /// replace it with a new one, and Terminate, CloseForm and ProcessKeys act on whichever
    /// instance it holds at that moment.
    /// </summary>
    public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;

    /* global variables */
    public TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new TableROB_Stany_min_max();

    public zapisuj_dane()
    {
        RegisterFields();
    }

    public zapisuj_dane(okno_edycji parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the same 13 fields, in the same order, as the column list in InitDatabase.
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

    public static zapisuj_dane Provide(okno_edycji parentControl)
    {
        return new zapisuj_dane(parentControl);
    }

    /// <summary>
    /// Runs the subprogram with the table's current Zapas value and the window's selected material,
    /// then takes back RET_Zapas and PAR_SyMat. DataInitialize queries with parent.v_Wybierz_SyMat,
    /// so a material changed here decides which record is looked up.
    /// </summary>
    private void TaskInitialize ()
    {
        ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
        ProgZapas_dla_Fenrarix_SyMat.Run(tableROB_Stany_min_maxLink0.Zapas.ilosc, parent.v_Wybierz_SyMat.SY_asortymentu_Z);
        tableROB_Stany_min_maxLink0.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
        parent.v_Wybierz_SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
    }

    /// <summary>
    /// Runs after the loop, so the grandparent's RET keys hold the window's final plant, department
    /// and material; odczytaj_dane reads these same three fields to build its query.
    /// </summary>
    private void TaskFinalize ()
    {
        parent.parent.RET_SyZak.SY_zakladu_Z = parent.v_SyZak.SY_zakladu_Z;
        parent.parent.RET_SyStan.Konto_anal_ = parent.v_SyStan.Konto_anal_;
        parent.parent.RET_SyMat.SY_asortymentu_Z = parent.v_Wybierz_SyMat.SY_asortymentu_Z;
    }

    /// <summary>
    /// Builds the record to write from the window, overwriting name, grouping, unit, limits and
    /// stock whether the row was loaded or newly started in DataInitialize. Identity and the three
    /// key fields stay as DataInitialize left them.
    /// </summary>
    private void RowInitialize ()
    {
        tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu =  parent.tableFenterenLink51.NaMat.NZ_asortymentu;
        tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z =  parent.tableFenterenLink51.RoAs.SY_RD_asortymentu_Z;
        tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z =  parent.tableFenterenLink51.SyGrup.SY_GR_asortymentu_Z;
        tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary =  parent.tableFenterenLink51.Tordevex1.Jednostka_miary;
        tableROB_Stany_min_maxLink0.Min.ilosc =  parent.v_Ilosc_Min.ilosc;
        tableROB_Stany_min_maxLink0.Max.ilosc =  parent.v_Ilosc_Max.ilosc;
        ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
        // The subprogram runs again, this time with the Zapas value DataInitialize loaded (0 for a
        // new record), and the stock it returns replaces that value. The window's selected
        // material is updated again, but the table's SyMat key keeps the value set during loading.
        ProgZapas_dla_Fenrarix_SyMat.Run(tableROB_Stany_min_maxLink0.Zapas.ilosc, parent.v_Wybierz_SyMat.SY_asortymentu_Z);
        tableROB_Stany_min_maxLink0.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
        parent.v_Wybierz_SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
        // Each deviation is stock minus a limit. With Zapas 120, Min 50 and Max 200, OdchylMin is
        // 70 and OdchylMax is -80. Both are computed after Zapas has been refreshed above.
        tableROB_Stany_min_maxLink0.OdchylMin.ilosc =  tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Min.ilosc;
        tableROB_Stany_min_maxLink0.OdchylMax.ilosc =  tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Max.ilosc;
        // Every written record gets Zmiana true, while a newly started record carries false from
        // DataInitialize until this line.
        tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P =  true;
    }

    private void InitDatabaseNames()
    {
        // Set on the type, so it applies to every instance of the table until Run calls
        // ResetSource.
        TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.PAR_Plik_ROB.Pelny_plik));
    }

    private void InitDatabase()
    {
        /* init table and get data sources */
        tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
        tableROB_Stany_min_maxLink0.CreateTable();
        // The filter uses the @SyZakMin, @SyWydzMin and @SyMatMin parameters, whose values
        // DataInitialize adds before each ReinitSource.
        tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
        // DataInitialize reads only row 0, so with several matches the first one in the order of
        // key 1 is updated.
        tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
        DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
    }

    // Run method place in file zapisuj_dane.cs

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // The source file is set first. TaskInitialize then runs before the table is created and
        // before the first query, so any material it selects is the one looked up.
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        // RowLoadData returns false once CurrentDataRow has been set, so at most one record is
        // loaded and written per Run.
        for (int i1 = 0; RowLoadData(i1); i1++)
        {
            RowInitialize();
            // The mode checks are separate if statements, so Write runs once for each of these
            // four mode flags that is set.
            if (executionControl.IsCreateMode) {
                // Insert record operation in database.
                tableROB_Stany_min_maxLink0.Write();
            }

            if (executionControl.IsUpdateMode) {
                // Update record operation in database.
                tableROB_Stany_min_maxLink0.Write();
            }

            if (executionControl.IsSelectMode) {
                // Select record operation in database.
                tableROB_Stany_min_maxLink0.Write();
            }

            if (executionControl.IsDeleteMode) {
                // Delete record operation in database.
                tableROB_Stany_min_maxLink0.Write();
            }

            // Notify about log event in application.
            executionControl.ApplicationEvents();
        }
        // TaskFinalize runs before Terminate stops the subprogram and before executionControl
        // leaves FormStack.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Stany_min_max.ResetSource();
    }

    /// <summary>
    /// Stops only the subprogram instance currently held in ProgZapas_dla_Fenrarix_SyMat, and does
    /// nothing if none was provided.
    /// </summary>
    public virtual void Terminate()
    {
        // Task Zapas_dla_Fenrarix_SyMat

        if (ProgZapas_dla_Fenrarix_SyMat != null)
        {
            ProgZapas_dla_Fenrarix_SyMat.Terminate();
        }
    }

    public virtual void CloseForm()
    {
        // Task Zapas_dla_Fenrarix_SyMat

        if (ProgZapas_dla_Fenrarix_SyMat != null)
        {
            ProgZapas_dla_Fenrarix_SyMat.CloseForm();
        }
    }

    /// <summary>
    /// Data is loaded only when CurrentDataRow is -1 on entry. Run's first call sets it to 0, so
    /// the second call returns false. DisableKeys is set true on entry and back to false on each
    /// return path.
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

        // DataInitialize returns true whether a record matched or a new one was started.
        isLoaded = DataInitialize(RowNumber);

        // Row change.
        executionControl.CurrentDataRow = RowNumber;
        if (isLoaded == true) {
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
    /// Queries with the grandparent's plant and department but with the window's selected material.
    /// When nothing matches, it pre-fills the key fields with those same values, so the record
    /// written later carries the searched keys.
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
            DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.v_Wybierz_SyMat.SY_asortymentu_Z));
        }
        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.v_Wybierz_SyMat.SY_asortymentu_Z));
        }

        if (DataSource0tableROB_Stany_min_max != null)
        {
            DataSource0tableROB_Stany_min_max.ReinitSource();
        }

        /* create sequence of commands to read/write from/to data source */
        if (DataSource0tableROB_Stany_min_max != null)
        {
            // Example: with plant 1, department 20, material "A1" and no stored record, the keys
            // become 1, 20 and "A1". Limits, stock, deviations and Zmiana start at 0 or false
            // until RowInitialize fills them.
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
                tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z;
                tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = parent.parent.RET_SyStan.Konto_anal_;
                tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = parent.v_Wybierz_SyMat.SY_asortymentu_Z;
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

    // ProcessKeys method place in file zapisuj_dane.cs

    public virtual bool ProcessKeys(Boolean sendKeyBack)
    {
        // Task Zapas_dla_Fenrarix_SyMat
        if (ProgZapas_dla_Fenrarix_SyMat != null)
        {
            ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
        }

        return false;
    }
}
}
