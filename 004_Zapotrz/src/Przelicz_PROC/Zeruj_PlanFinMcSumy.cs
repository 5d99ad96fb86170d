/*
 * Walks the tablePlanFinansowy rows whose Rok equals parent.PARRok.Rok. For each row it runs
 * Zeruj_MC, then runs Zeruj_Wydzialy_MC when parent.v_ParCzyPlan_zakupow is set. Both child tasks
 * reach back through this instance: Zeruj_MC reads the current tablePlanFinansowy.NrPlanu, and
 * both read values held on Przelicz_PROC. After the children finish, an Esc as the last key opens
 * a bradeRio_decyzja dialog. RowLoadData stops the walk once the shared RET_Czy_ESC_ flag is true,
 * whether this level or Zeruj_MC set it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Przelicz_PROC
{
    public class Zeruj_PlanFinMcSumy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Zapotrz.Przelicz_PROC.Przelicz_PROC parent;
        public DataEngine DataSourcetablePlanFinansowy;
        /// <summary>
        /// Zeruj_MC reads its NrPlanu while that child runs, so it must hold the row loaded for the
        /// current pass.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
        /// <summary>
        /// Each pass stores a fresh instance here, so this field and the next hold only the tasks
        /// started for the latest row; TaskZeruj_Wydzialy_MC stays null until v_ParCzyPlan_zakupow
        /// is first true.
        /// </summary>
        public Zapotrz.Przelicz_PROC.Zeruj_MC TaskZeruj_MC;
        public Zapotrz.Przelicz_PROC.Zeruj_Wydzialy_MC TaskZeruj_Wydzialy_MC;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zeruj_PlanFinMcSumy()
        {
            RegisterFields();
        }

        public Zeruj_PlanFinMcSumy(Zapotrz.Przelicz_PROC.Przelicz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlanFinansowy.RegisterRok(reflect);
            tablePlanFinansowy.RegisterNrPlanu(reflect);
        }

        private void ResetDirty()
        {
            tablePlanFinansowy.ResetDirty();
        }
        public static Zeruj_PlanFinMcSumy Provide(Zapotrz.Przelicz_PROC.Przelicz_PROC parentControl)
        {
            return new Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy(parentControl);
        }
        /// <summary>
        /// Children run before RowFinalize, so any dialog inside Zeruj_MC is settled before this
        /// level checks the last key.
        /// </summary>
        private void RowInitialize()
        {
            // From Zeruj Plan Fin Mc Sumy.Tabela Plan Finansowy
TaskZeruj_MC = Zeruj_MC.Provide(this);
TaskZeruj_MC.Run();
if (parent.v_ParCzyPlan_zakupow)
{
    // From Zeruj Plan Fin Mc Sumy.Tabela Plan Finansowy
TaskZeruj_Wydzialy_MC = Zeruj_Wydzialy_MC.Provide(this);
TaskZeruj_Wydzialy_MC.Run();

}

        }
        /// <summary>
        /// Same check as in Zeruj_MC, but the answer goes straight to parent.RET_Czy_ESC_, which
        /// RowLoadData reads before the next pass.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
{
    // From Zeruj Plan Fin Mc Sumy.Tabela Plan Finansowy
    ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
    ProgiTN_decyzja.Run($@"Czy mam przerwać ?", parent.RET_Czy_ESC_, false);
    parent.RET_Czy_ESC_ = ProgiTN_decyzja.Odpowiedz;

}

        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlanFinansowy.SetFields("Rok,NrPlanu,LpZapisu");
            tablePlanFinansowy.CreateTable();
            // Only Rok limits the rows, bound below from parent.PARRok.Rok; the order is the
            // custom sort if one is set, otherwise key 2.
            tablePlanFinansowy.SetWhereFilter($@"(Rok = @RokMin)");
            tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(2, true)); // view sort

            DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
            if (DataSourcetablePlanFinansowy != null)
            {
                DataSourcetablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowy.PrepareRok(parent.PARRok.Rok));
                DataSourcetablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowy.PrepareRok(parent.PARRok.Rok));

                DataSourcetablePlanFinansowy.InitSource();
            }
        }
        public virtual void Run()
        {
            // Opens with mode 'Q', while its child tasks use 'M'.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int no = 0; RowLoadData(no); no++)
            {
                RowInitialize();
                RowFinalize();

                // database modes
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinansowy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinansowy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinansowy.Delete();
                }
                executionControl.ApplicationEvents(); // process messages, keys and repaints
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Children already call Terminate at the end of their own Run; these calls reach only the
        /// instances kept from the last pass.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZeruj_MC != null)
            {
                TaskZeruj_MC.Terminate();
            }
            if (TaskZeruj_Wydzialy_MC != null)
            {
                TaskZeruj_Wydzialy_MC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();

            DataSourcetablePlanFinansowy = null;

            tablePlanFinansowy.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskZeruj_MC != null)
            {
                TaskZeruj_MC.CloseForm();
            }
            if (TaskZeruj_Wydzialy_MC != null)
            {
                TaskZeruj_Wydzialy_MC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        /// <summary>
        /// Stops the walk when no row is left or the shared flag is true; the row is loaded before
        /// the flag is tested.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag;
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPressed = (parent.RET_Czy_ESC_);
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
        /// Outside create mode, reads Rok and NrPlanu of row RowNumber and returns false when the
        /// source is null or the row is missing. In create mode it sets Rok to 0 and NrPlanu to
        /// empty and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tablePlanFinansowy.ResetIdentity();
                if (DataSourcetablePlanFinansowy == null)
                {
                    return false;
                }
                else
                {
                    if (!DataSourcetablePlanFinansowy.HasRow(RowNumber))
                    {
                        return false;
                    }
                    else
                    {
                        System.Data.DataRowView RV = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                        tablePlanFinansowy.ReadIdentity(RV);
                        tablePlanFinansowy.ReadRok(RV);
                        tablePlanFinansowy.ReadNrPlanu(RV);

                    }
                }
            }
            else
            {
                tablePlanFinansowy.ResetIdentity();
                tablePlanFinansowy.Rok.Rok = 0;
                tablePlanFinansowy.NrPlanu = "";
            }
            return true;
        }
        /// <summary>
        /// Passes the keys to every child task and dialog that exists, without stopping at the
        /// first one, then returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZeruj_MC != null)
            {
                TaskZeruj_MC.ProcessKeys(sendKeyBack);
            }
            if (TaskZeruj_Wydzialy_MC != null)
            {
                TaskZeruj_Wydzialy_MC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    } // Program class
} // namespace
