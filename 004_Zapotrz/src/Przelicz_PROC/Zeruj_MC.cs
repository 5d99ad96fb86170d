/*
 * Sets WartoLc and KorektaWartosc to zero on each tablePlan_Zakupow row with Miesiac 1 to 12 whose
 * Rok, LpPozycjiGl and Zaklad match the values held on Przelicz_PROC, and, unless the option
 * disables it, whose WYDZIAL matches the NrPlanu of the parent Zeruj_PlanFinMcSumy. Run builds the
 * query once. For each row it zeroes both values, shows a bradeRio_decyzja dialog if the last key
 * was Esc, and writes by mode. The dialog's answer is stored in RET_Czy_ESC_ on Przelicz_PROC, and
 * both this loop and the parent's loop read that flag and end when it is true.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Przelicz_PROC
{
    public class Zeruj_MC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parent;
        /// <summary>
        /// Built and started in InitDatabase, read by index in DataInitialize and nulled in
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Created only after Esc and null otherwise, which is why Terminate, CloseForm and
        /// ProcessKeys test it first.
        /// </summary>
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zeruj_MC()
        {
            RegisterFields();
        }

        public Zeruj_MC(Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterZaklad(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterMiesiac(reflect);
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
        }

        private void ResetDirty()
        {
            tablePlan_Zakupow.ResetDirty();
        }
        public static Zeruj_MC Provide(Zapotrz.Przelicz_PROC.Zeruj_PlanFinMcSumy parentControl)
        {
            return new Zapotrz.Przelicz_PROC.Zeruj_MC(parentControl);
        }
        /// <summary>
        /// Overwrites both loaded values with 0, and Run writes them in update mode; the other
        /// columns keep what DataInitialize read.
        /// </summary>
        private void RowInitialize()
        {
            // From Zeruj Plan Fin Mc Sumy.Zeruj MC.Tabela Plan_Zakupow
            tablePlan_Zakupow.WartoLc.wartosc = 0;
tablePlan_Zakupow.KorektaWartosc.wartosc = 0;

        }
        /// <summary>
        /// Runs after RowInitialize, so the row current when the dialog answers true is already
        /// zeroed and is still written by Run; RowLoadData sees the flag only on the next call.
        /// Each Esc replaces any earlier dialog instance in ProgiTN_decyzja.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
{
    // From Zeruj Plan Fin Mc Sumy.Zeruj MC.Tabela Plan_Zakupow
    ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
    ProgiTN_decyzja.Run($@"Czy mam przerwać ?", parent.parent.RET_Czy_ESC_, false);
    parent.parent.RET_Czy_ESC_ = ProgiTN_decyzja.Odpowiedz;

}

        }
        /// <summary>
        /// Needs executionControl, which Run creates before calling this.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,WartoLc,KorektaWartosc,LpZapisu");
            tablePlan_Zakupow.CreateTable();
            // Rok, LpPozycjiGl and Zaklad must match exactly, and Miesiac must lie from
            // @MiesiacMin to @MiesiacMax inclusive, bound below as 1 and 12, so a row with Miesiac
            // 0 or 13 is left alone. The WYDZIAL test is skipped when @WYDZIALMinOption is 1.
            tablePlan_Zakupow.SetWhereFilter($@"(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
            // A custom sort held by ExecutionControl takes precedence over key 2.
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true)); // view sort

            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            if (DataSourcetablePlan_Zakupow != null)
            {
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.PARRok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.PARRok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.PARLpPozGlSumy));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.PARLpPozGlSumy));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.parent.PARZaklad.SY_zakladu_Z));
                DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.parent.PARZaklad.SY_zakladu_Z));
                // WYDZIAL is bound through AddOption rather than AddQuery, to the NrPlanu of the
                // row the parent is on, so the parent must have loaded its row before starting
                // this task.
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.tablePlanFinansowy.NrPlanu));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.tablePlanFinansowy.NrPlanu));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(1));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(12));

                DataSourcetablePlan_Zakupow.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            for (int no = 0; RowLoadData(no); no++)
            {
                RowInitialize();
                RowFinalize();

                // database modes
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
                executionControl.ApplicationEvents(); // process messages, keys and repaints
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();

            DataSourcetablePlan_Zakupow = null;

            tablePlan_Zakupow.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber first and only then tests the shared RET_Czy_ESC_ flag, so a true
        /// answer ends the loop on the next call even when rows remain. The loop also ends when
        /// DataInitialize finds no row. In create mode DataInitialize returns true for any row
        /// number, which leaves the flag as the only exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag;
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPressed = (parent.parent.RET_Czy_ESC_);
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
        /// Outside create mode, reads row RowNumber into the table fields and returns false when
        /// the source is null or has no such row, for example RowNumber 3 with three matches. In
        /// create mode it reads nothing, sets the fields to zero or empty, and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tablePlan_Zakupow.ResetIdentity();
                if (DataSourcetablePlan_Zakupow == null)
                {
                    return false;
                }
                else
                {
                    if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
                    {
                        return false;
                    }
                    else
                    {
                        System.Data.DataRowView RV = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                        tablePlan_Zakupow.ReadIdentity(RV);
                        tablePlan_Zakupow.ReadRok(RV);
                        tablePlan_Zakupow.ReadLpPozycjiGl(RV);
                        tablePlan_Zakupow.ReadZaklad(RV);
                        tablePlan_Zakupow.ReadWYDZIAL(RV);
                        tablePlan_Zakupow.ReadMiesiac(RV);
                        tablePlan_Zakupow.ReadWartoLc(RV);
                        tablePlan_Zakupow.ReadKorektaWartosc(RV);

                    }
                }
            }
            else
            {
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.Miesiac = 0;
                tablePlan_Zakupow.WartoLc.wartosc = 0;
                tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
            }
            return true;
        }
        /// <summary>
        /// Forwards keys to the dialog if one exists, but always reports them as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    } // Program class
} // namespace
