/*
 * Checks a purchase plan table for rows with a usable material symbol and reports the result to
 * the owning Petla task. Run registers an execution control on the form stack and clears the
 * parent's flag. It then builds a filtered, sorted query from year, plant, department, generated
 * status and assortment group, and loads the rows one by one. For each loaded row, RowInitialize
 * sets the flag when the material symbol qualifies and copies that row's main-item number up to
 * the grandparent. After the loop the flag is true if any row qualified, and PAR_LpPozGlownej
 * holds the value from the last qualifying row in sort order.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public class Czy_jest
    {
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Petla parent;
        /* [Database link] Datasource #0: by default, Czy_jest will use */
        /* read-only table(#1) for query #0. If you want to use another or writable source, please take a */
        /* look into class documentation. */
        public DataEngine DataSourcetablePlan_Zakupow;
        /// <summary>
        /// Holds the column values of the row currently loaded by DataInitialize; RowInitialize
        /// reads SyMat and LpPozycjiGl from it.
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
        /* end */

        public Czy_jest()
        {
            RegisterFields();
        }

        public Czy_jest(Petla parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers seven plan columns for field tracking; ResetDirty clears their dirty state
            // after every row load.
            reflect = new FieldStack(this, false);
            /* [Reflection fields logging] Table #0 */
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterWygnerowano(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterGrAsort(reflect);
            /* [Reflection fields logging] End */
        }

        private void ResetDirty()
        {
            /* [Reflection fields clear] Table #0 */
            tablePlan_Zakupow.ResetDirty();
            /* [Reflection fields clear] End */
        }

        public static Czy_jest Provide(Petla parentControl)
        {
            return new Czy_jest(parentControl);
        }

        /* [Task initialization code before querying] This event is executed before initialization */
        private void TaskInitialize()
        {
            // Cleared before the query runs so that the flag ends true only when at least one
            // loaded row passes the test in RowInitialize; with no rows it stays false.
            parent.vJestMoznapracowac.Tak_Nie_P = false; /* BAXXLC70JM */
        }

        /* [Initialization code for every row] */
        private void RowInitialize()
        {
            // A symbol qualifies when it is not blank after trimming and compares below a string
            // of twenty 9s. For example, a symbol of only spaces trims to length 0 and is skipped,
            // and a symbol of exactly twenty 9s compares equal (0) and is also skipped.
            if ((Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && Language.ObjCompare(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20)) < 0)) /* 8531092E63 */
            {
                parent.vJestMoznapracowac.Tak_Nie_P = true; /* 2P1N0X1XGE */
            }
            if ((Strings.SLength(Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && Language.ObjCompare(tablePlan_Zakupow.SyMat, Strings.Repeat("9", 20)) < 0)) /* 9487AKLS93 */
            {
                // Each qualifying row overwrites the previous value, so the last qualifying row in
                // sort order wins.
                parent.parent.PAR_LpPozGlownej = tablePlan_Zakupow.LpPozycjiGl; /* JJM88OSKQ0 */
            }
        }

        /* [Database initialize] */
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlan_Zakupow.SetFields("Rok,Zaklad,WYDZIAL,Wygnerowano,SyMat,LpPozycjiGl,GrAsort,LpZapisu");
            tablePlan_Zakupow.CreateTable();
            // Year, plant and generated flag must match exactly; department and assortment group
            // drop out of the filter when their Option parameter is 1, so one query can cover all
            // departments or groups.
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Wygnerowano = @WygnerowanoMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin)))");
            // A custom sort from the execution control takes precedence over key 3; the order
            // decides which row's LpPozycjiGl ends up in PAR_LpPozGlownej.
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(3 /* Wygnerowano,Rok,Zaklad,WYDZIAL,GrAsort */, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            /* [Database datasource queries] Datasource #0 */
            if (DataSourcetablePlan_Zakupow != null)
            {
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.PAR_RokPlanu.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok((decimal)parent.parent.PAR_RokPlanu.Rok));
                // The plant comes from parent.tableRalvinixzBHP, not from the plan parameters.
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad((decimal)parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad((decimal)parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika));
                // Only rows not yet generated are selected, since both bounds are false.
                DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(false));
                DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(false));
                DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
                DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.parent.PAR_NrGrupy.SY_GR_asortymentu_Z));
                // InitSource is skipped when GetSource returns null; DataInitialize then returns
                // false for row 0 and the loop body never runs.
                DataSourcetablePlan_Zakupow.InitSource();
            }
            /* [Database datasource queries] End */
        }

        /* [Run master task] */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any loading and removed at the end of Run, so the control stays on
            // FormStack for the whole run of the task.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop stops at the first row index for which RowLoadData returns false, which for
            // a readable source is the index one past the last row.
            for (int RowActivity = 0; RowLoadData(RowActivity); RowActivity++)
            {
                RowInitialize();
                /* [Subordinated tasks - Create,Update,Delete] */
                if (executionControl.IsCreateMode)
                {
                    tablePlan_Zakupow.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlan_Zakupow.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_Zakupow.Delete();
                }
                /* [Subordinated tasks - Create,Update,Delete] End */
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /* [Terminate code] */
        public virtual void Terminate()
        {
        }

        /* [Form closing code] */
        public virtual void CloseForm()
        {
        }

        /* [Row Load] */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool ResultLoad;

            bool v_cancel = false;
            if (executionControl.CurrentDataRow != -1) /* Skip it for first load */
            {
                if (v_cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


            /* RowNumber = -1 is called when create mode has started, now you will be unable to cancel */
            ResultLoad = DataInitialize(RowNumber);
            // Recorded even when loading failed, so CurrentDataRow shows the last index attempted.
            executionControl.CurrentDataRow = RowNumber;
            if (ResultLoad)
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
            // Outside create mode the row is read from the data source; a false result here means
            // there is no source or no row at this index, which ends the loop in Run.
            if (!executionControl.IsCreateMode)
            {
                tablePlan_Zakupow.ResetIdentity();
                if (DataSourcetablePlan_Zakupow == null)
                {
                    return false;
                }
                if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                {
                    return false;
                }
                /* [Prepare for #0 query for record] */
                DataRowView r = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(r);
                tablePlan_Zakupow.ReadRok(r);
                tablePlan_Zakupow.ReadZaklad(r);
                tablePlan_Zakupow.ReadWYDZIAL(r);
                tablePlan_Zakupow.ReadWygnerowano(r);
                tablePlan_Zakupow.ReadSyMat(r);
                tablePlan_Zakupow.ReadLpPozycjiGl(r);
                tablePlan_Zakupow.ReadGrAsort(r);
                /* [Prepare for #0 query for record] End */
            }
            else
            {
                // In create mode nothing is read; the fields are reset to zero, empty or false so
                // a new row starts blank, and the method returns true.
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
                tablePlan_Zakupow.SyMat = "";
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
            }
            /* Sum datasource - 0 counts */
            return true;
        }

        /* [Secondary engine] This event is executed, when FormStack.SendKeyToForm has received the key to send - for the activated secondary engine */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always declines keys routed by FormStack.
            return false;
        }
    }
}
