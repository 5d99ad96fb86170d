/*
 * Stores the currency rate and date held by the parent Wczytaj_Kurs in one Parametry row, and
 * hands them back to the grandparent through RET_Liczba and RET_DataDo. Run first sets up the
 * table query. RowLoadData and DataInitialize then fetch the row matching an empty STAN and the
 * grandparent's v_SYMBOL, or fill defaults when none exists. RowInitialize overwrites String100
 * and Data, and Write is called in whichever mode ExecutionControl reports.
 * DataSource0tableParametry links InitDatabase, DataInitialize and Terminate, so InitDatabase must
 * run before the first RowLoadData.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.PAR_KursWaluty_sredni
{
    public class Zapisz_Kurs
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wczytaj_Kurs parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize neither
        /// queries nor fills the row fields, yet still returns true.
        /// </summary>
        private DataEngine DataSource0tableParametry;

        public Zapotrz.Model.TableParametry tableParametryLink0 = new Zapotrz.Model.TableParametry();

        public Zapisz_Kurs()
        {
            RegisterFields();
        }

        public Zapisz_Kurs(Wczytaj_Kurs parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same four columns, in the same order, that InitDatabase names in
        /// SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
            tableParametryLink0.RegisterSTAN(reflect);
            tableParametryLink0.RegisterSymbol(reflect);
            tableParametryLink0.RegisterString100(reflect);
            tableParametryLink0.RegisterData(reflect);
        }

        private void ResetDirty()
        {
            tableParametryLink0.ResetDirty();
        }

        public static Zapisz_Kurs Provide(Wczytaj_Kurs parentControl)
        {
            return new Zapisz_Kurs(parentControl);
        }

        /// <summary>
        /// The rate goes into String100 as text formatted with the picture "####.#####", while the
        /// grandparent receives the numeric v_kurs itself in RET_Liczba; both get the same date.
        /// </summary>
        private void RowInitialize()
        {
            tableParametryLink0.String100 = Language.Str(parent.v_kurs, "####.#####");
            tableParametryLink0.Data = parent.v_Data.Data;

            parent.parent.RET_Liczba = parent.v_kurs;
            parent.parent.RET_DataDo.Data = parent.v_Data.Data;
        }

        private void InitDatabase()
        {
            // The filter binds only @STANMin and @SymbolMin, which DataInitialize supplies before
            // each ReinitSource; the sort uses key 1 with normalOrder false.
            tableParametryLink0.SetFields("STAN,Symbol,String100,Data");
            tableParametryLink0.CreateTable();
            tableParametryLink0.SetWhereFilter("(STAN = @STANMin) AND (Symbol = @SymbolMin)");
            tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, normalOrder: false));
            DataSource0tableParametry = tableParametryLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass calls RowInitialize, then Write, then event processing; RowLoadData
            // decides whether another pass happens.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                // All four mode branches call the same Write, so the row is written in any of
                // these modes.
                if (executionControl.IsCreateMode)
                {
                    tableParametryLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametryLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableParametryLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametryLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Drops the source built by InitDatabase and clears the row identity; Run rebuilds the
            // source each time it is called.
            DataSource0tableParametry = null;
            tableParametryLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // When CurrentDataRow is -1, the exit check is skipped. Once row 0 stores 0 below, the
            // next call finds KeyIsExit true (the || short-circuits past PoolEscKey) and returns
            // false, so the loop body runs at most once per Run.
            if (executionControl.CurrentDataRow != -1)
            {
                bool KeyIsExit = true;
                KeyIsExit = (KeyIsExit || Keyboard.PoolEscKey());
                if (KeyIsExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool KeepData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (KeepData)
            {
                // ResetDirty runs after the row is read or defaulted, and before RowInitialize
                // sets String100 and Data.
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
            // Clearing the identity first keeps an earlier identity from carrying over when no row
            // matches.
            tableParametryLink0.ResetIdentity();
            if (DataSource0tableParametry != null)
            {
                DataSource0tableParametry.AddQuery("STANMin", tableParametryLink0.PrepareSTAN(""));
                DataSource0tableParametry.AddQuery("STANMax", tableParametryLink0.PrepareSTAN(""));
                // Both symbol bounds come from the grandparent's v_SYMBOL, and STAN is prepared
                // from an empty string, so the query targets the row for that symbol with an empty
                // STAN.
                DataSource0tableParametry.AddQuery("SymbolMin", tableParametryLink0.PrepareSymbol(parent.parent.v_SYMBOL));
                DataSource0tableParametry.AddQuery("SymbolMax", tableParametryLink0.PrepareSymbol(parent.parent.v_SYMBOL));
                DataSource0tableParametry.ReinitSource();
            }
            if (DataSource0tableParametry != null)
            {
                // Only the first row of the result is read, taken in the order set by
                // InitDatabase.
                if (DataSource0tableParametry.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableParametry.ReadRow(0);
                    tableParametryLink0.ReadIdentity(dataRow);
                    tableParametryLink0.ReadSTAN(dataRow);
                    tableParametryLink0.ReadSymbol(dataRow);
                    tableParametryLink0.ReadString100(dataRow);
                    tableParametryLink0.ReadData(dataRow);
                }
                else
                {
                    // When no row matches, the fields get defaults, but Symbol keeps the value the
                    // query used.
                    tableParametryLink0.ResetIdentity();
                    tableParametryLink0.STAN = "";
                    tableParametryLink0.Symbol = parent.parent.v_SYMBOL;
                    tableParametryLink0.String100 = "";
                    tableParametryLink0.Data = Dates.InitialDate;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
