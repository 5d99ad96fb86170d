/*
 * Writes one tablePlan_Zakupow record, the one whose LpZapisu equals the parent's v_POM_LpZapisu,
 * using values taken from the parent Przelicz_PROC. Run registers an ExecutionControl on FormStack
 * and prepares the table, then loops on RowLoadData, which lets at most one pass through. On each
 * call DataInitialize binds the record number, re-runs the query and either reads the first match
 * or builds a default row. RowFinalize then overwrites the copied fields before Update, and
 * Terminate releases the source before the control leaves FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace Zapotrz.Przelicz_PROC
{
    public class Brak
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Zapotrz.Przelicz_PROC.Przelicz_PROC parent;
        /// <summary>
        /// Set in InitDatabase, re-queried in DataInitialize and nulled in Terminate;
        /// DataInitialize skips every read while it is null.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;

        /// <summary>
        /// This is custom link object. Not a default one.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();

        public Brak()
        {
            RegisterFields();
        }

        public Brak(Zapotrz.Przelicz_PROC.Przelicz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the nine columns in the same order as the field list passed to SetFields in
        /// InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterIlosc(reflect);
            tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink0.RegisterOper(reflect);
            tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
        }
        public static Brak Provide(Zapotrz.Przelicz_PROC.Przelicz_PROC parentControl)
        {
            return new Zapotrz.Przelicz_PROC.Brak(parentControl);
        }
        /// <summary>
        /// Fills the record just before it is written: Rok and Zaklad come from the parent's PARRok
        /// and PARZaklad, LpPozycjiGl from PARLpPozGlSumy, and SyMat, Ilosc and WartoLc from the
        /// parent's current tablePlan_Zakupow row. LpZapisu, Oper and DataCzas keep what
        /// DataInitialize loaded or defaulted.
        /// </summary>
        private void RowFinalize()
        {
tablePlan_ZakupowLink0.Rok = parent.PARRok.Rok;
tablePlan_ZakupowLink0.LpPozycjiGl = parent.PARLpPozGlSumy;
tablePlan_ZakupowLink0.SyMat = parent.tablePlan_Zakupow.SyMat;
tablePlan_ZakupowLink0.Ilosc = parent.tablePlan_Zakupow.Ilosc;
tablePlan_ZakupowLink0.WartoLc.wartosc = parent.tablePlan_Zakupow.WartoLc.wartosc;
tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.PARZaklad.SY_zakladu_Z;

        }
        private void InitDatabase()
        {
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,SyMat,Ilosc,WartoLc,Oper,DataCzas");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter($@"(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true)); // view sort

            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // RowLoadData controls this loop, and with its logic the body runs at most once.
            for (int no = 0; RowLoadData(no); no++)
            {
                RowFinalize();

                // database modes
                if (executionControl.IsCreateMode)
                {
                    // Each of the three mode branches calls Update, so in whichever mode is set
                    // the row goes out through Update.
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_ZakupowLink0.Update();
                }
                executionControl.ApplicationEvents(); // process messages, keys and repaints
            }
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tablePlan_Zakupow = null;

            tablePlan_ZakupowLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// keyPressed is fixed at true, so whenever CurrentDataRow is not -1 this returns false
        /// without loading. The first load sets CurrentDataRow to 0, which means the second call
        /// stops Run's loop. Because DataInitialize always returns true, the first call returns
        /// true only when CurrentDataRow starts at -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag;
            bool keyPressed = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                // Dirty state is cleared on both outcomes, so values set while loading are not
                // counted as edits and only RowFinalize's assignments differ from them.
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-binds both parameters to parent.v_POM_LpZapisu and re-runs the query on each call,
        /// then reads row 0 whatever RowNumber is. It returns true in every case, including a null
        /// source, where nothing beyond the identity reset happens.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tablePlan_ZakupowLink0.ResetIdentity();
            if (DataSource0tablePlan_Zakupow != null)
            {
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));

                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView RV = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(RV);
                    tablePlan_ZakupowLink0.ReadLpZapisu(RV);
                    tablePlan_ZakupowLink0.ReadRok(RV);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(RV);
                    tablePlan_ZakupowLink0.ReadZaklad(RV);
                    tablePlan_ZakupowLink0.ReadSyMat(RV);
                    tablePlan_ZakupowLink0.ReadIlosc(RV);
                    tablePlan_ZakupowLink0.ReadWartoLc(RV);
                    tablePlan_ZakupowLink0.ReadOper(RV);
                    tablePlan_ZakupowLink0.ReadDataCzas(RV);

                }
                else
                {
                    // When no record matches, the record number comes from the parent and the other
                    // fields reset to defaults, with the date set to Dates.InitialDate, and the pass
                    // still runs, because the method returns true.
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.LpZapisu = parent.v_POM_LpZapisu;
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.SyMat = "";
                    tablePlan_ZakupowLink0.Ilosc = 0;
                    tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
                    tablePlan_ZakupowLink0.Oper.Operator = "";
                    tablePlan_ZakupowLink0.DataCzas = Dates.InitialDate;
                }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    } // Program class
} // namespace
