/*
 * Sets WPlan_1 to WPlan_12 to zero on every tablePlanFinWydzialyMC row whose RokPlanu equals
 * PARRok.Rok on Przelicz_PROC, reached through the parent Zeruj_PlanFinMcSumy. Run builds the
 * query once; for each row RowInitialize zeroes the twelve values and the mode branches write the
 * row. It shows no dialog. Instead RowLoadData polls for Esc itself and ends the loop without
 * touching the RET_Czy_ESC_ flag that the parent tests.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Przelicz_PROC
{
    public class Zeruj_Wydzialy_MC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parent;
        /// <summary>
        /// InitDatabase builds and starts this source, DataInitialize reads from it by index, and
        /// Terminate nulls it.
        /// </summary>
        public DataEngine DataSourcetablePlanFinWydzialyMC;
        /// <summary>
        /// RegisterFields exposes its fifteen columns, DataInitialize fills it, and RowInitialize
        /// overwrites the twelve WPlan values before the write.
        /// </summary>
        public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new Zapotrz.Model.TablePlanFinWydzialyMC();

        public Zeruj_Wydzialy_MC()
        {
            RegisterFields();
        }

        public Zeruj_Wydzialy_MC(Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
            tablePlanFinWydzialyMC.RegisterWydzial(reflect);
            tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
            tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
        }

        private void ResetDirty()
        {
            tablePlanFinWydzialyMC.ResetDirty();
        }
        public static Zeruj_Wydzialy_MC Provide(Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parentControl)
        {
            return new Zapotrz.Przelicz_PROC.Zeruj_Wydzialy_MC(parentControl);
        }
        /// <summary>
        /// Overwrites each value read by DataInitialize with 0, so in update mode Run writes a row
        /// with RokPlanu, Wydzial and NrPlanu unchanged and all twelve values zero; for example, a
        /// row with WPlan_3 of 150 is stored with 0.
        /// </summary>
        private void RowInitialize()
        {
            // From Zeruj Plan Fin Mc Sumy.Zeruj Wydzialy MC.Tabela Plan Fin Wydzialy MC
            tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;

        }
        /// <summary>
        /// Needs executionControl, which Run creates before calling this.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
            tablePlanFinWydzialyMC.CreateTable();
            // Only RokPlanu filters the rows, not Wydzial or NrPlanu, so each run started by the
            // parent for a different plan row selects the same rows.
            tablePlanFinWydzialyMC.SetWhereFilter($@"(RokPlanu = @RokPlanuMin)");
            // A custom sort held by ExecutionControl takes precedence over key 1.
            tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true)); // view sort

            DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();
            if (DataSourcetablePlanFinWydzialyMC != null)
            {
                DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.PARRok.Rok));
                DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.PARRok.Rok));

                DataSourcetablePlanFinWydzialyMC.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int no = 0; RowLoadData(no); no++)
            {
                // There is no RowFinalize step here; after zeroing, the row goes straight to the
                // mode branches.
                RowInitialize();

                // database modes
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinWydzialyMC.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinWydzialyMC.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinWydzialyMC.Delete();
                }
                executionControl.ApplicationEvents(); // process messages, keys and repaints
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();

            DataSourcetablePlanFinWydzialyMC = null;

            tablePlanFinWydzialyMC.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads row RowNumber, then polls Keyboard.PoolEscKey. A missing row or a pressed Esc
        /// makes this return false and ends Run's loop, and the row just loaded is then not written
        /// because the loop body does not run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag;
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPressed = false;
            keyPressed = keyPressed || Keyboard.PoolEscKey();
            if (flag && !(keyPressed))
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
        /// Outside create mode, reads all fifteen columns of row RowNumber and returns false when
        /// the source is null or the index is past the last match, for example RowNumber 5 with
        /// five rows. In create mode it reads nothing, blanks the key fields, zeroes the twelve
        /// values and returns true, so in that mode only Esc ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tablePlanFinWydzialyMC.ResetIdentity();
                if (DataSourcetablePlanFinWydzialyMC == null)
                {
                    return false;
                }
                else
                {
                    if (!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
                    {
                        return false;
                    }
                    else
                    {
                        System.Data.DataRowView RV = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
                        tablePlanFinWydzialyMC.ReadIdentity(RV);
                        tablePlanFinWydzialyMC.ReadRokPlanu(RV);
                        tablePlanFinWydzialyMC.ReadWydzial(RV);
                        tablePlanFinWydzialyMC.ReadNrPlanu(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_1(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_2(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_3(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_4(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_5(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_6(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_7(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_8(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_9(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_10(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_11(RV);
                        tablePlanFinWydzialyMC.ReadWPlan_12(RV);

                    }
                }
            }
            else
            {
                tablePlanFinWydzialyMC.ResetIdentity();
                tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
                tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
                tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
                tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
                tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;
            }
            return true;
        }
        /// <summary>
        /// With no child tasks or dialog to forward keys to, it reports keys as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    } // Program class
} // namespace
