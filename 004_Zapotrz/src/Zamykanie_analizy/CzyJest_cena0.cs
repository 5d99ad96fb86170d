/*
 * Checks whether the supplier held in the parent's v_Dostawca has a positive price in the
 * supplier-analysis table for the analysis year and number taken from the grandparent's
 * tableAnalizyLink31, and reports the answer in the parent's vSaceny_dla_dostawcy flag. Run drives
 * the steps in order: it registers an ExecutionControl on FormStack, clears the flag, builds the
 * filtered data source, then walks rows through RowLoadData and DataInitialize while RowInitialize
 * may raise the flag, and finally tears down and unregisters. After the reset the flag is only
 * ever set to true, so it ends true if any matching row had a price above zero.
 */
namespace Zapotrz.Zamykanie_analizy
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Database;

    public class CzyJest_cena0
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wybor_oferty parent;
        /// <summary>
        /// Buffer for the current row: DataInitialize fills it, RowInitialize tests its prices, and
        /// Insert, Update or Delete in Run act on it.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

        public DataEngine DataSourcetableAnalizyDostawcy;

        public CzyJest_cena0()
        {
            RegisterFields();
        }

        public CzyJest_cena0(Wybor_oferty parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The field stack must exist before the table columns can register on it, so it is
            // created first.
            reflect = new FieldStack(this, false);
            this.tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            this.tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            this.tableAnalizyDostawcy.RegisterDostawca(reflect);
            this.tableAnalizyDostawcy.RegisterCenaDost(reflect);
            this.tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
        }

        private void ResetDirty()
        {
            this.tableAnalizyDostawcy.ResetDirty();
        }

        public static CzyJest_cena0 Provide(Wybor_oferty parentControl)
        {
            return new CzyJest_cena0(parentControl);
        }

        /// <summary>
        /// Clears the flag before any row is read, so a true left over from an earlier run cannot
        /// survive when no row has a price.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.vSaceny_dla_dostawcy = false;
        }

        private void RowInitialize()
        {
            // Either price counts: a row with CenaDost 0 and CenaDostPL 12.50 sets the flag, while
            // a row with both at 0 leaves it unchanged, so a later zero row never turns an earlier
            // true back to false.
            if (this.tableAnalizyDostawcy.CenaDost.wartosc > 0.0m || this.tableAnalizyDostawcy.CenaDostPL.wartosc > 0.0m)
            {
                this.parent.vSaceny_dla_dostawcy = true;
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,CenaDost,CenaDostPL,Symat");
            this.tableAnalizyDostawcy.CreateTable();
            // Matches exactly one analysis year, one analysis number and one supplier; the
            // parameter values are added below only when a source exists.
            this.tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            this.tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableAnalizyDostawcy.GetKey(2, true));
            DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
            // With no source, no parameters are added and DataInitialize reports no rows outside
            // create mode, so the flag keeps the false set by TaskInitialize.
            if (DataSourcetableAnalizyDostawcy != null)
            {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.tableAnalizyLink31.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.tableAnalizyLink31.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.tableAnalizyLink31.NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.tableAnalizyLink31.NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcy.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcy.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        public virtual void Run()
        {
            // Created first because InitDatabase, RowLoadData and DataInitialize all read this
            // object's mode, sort and row state.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Rows are read by ascending index from 0 until RowLoadData returns false, which
            // happens when no row exists at that index or Esc is seen.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    this.tableAnalizyDostawcy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableAnalizyDostawcy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableAnalizyDostawcy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; only afterwards is it
            // removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            this.DataSourcetableAnalizyDostawcy = null;
            this.tableAnalizyDostawcy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // jako wartość domyślna, nic nie robi
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read, and every return path below sets
            // DisableKeys back to false.
            executionControl.DisableKeys = true;

            bool rowFound;
            bool escPressed = false;

            escPressed = escPressed || Keyboard.PoolEscKey();

            // Esc is honoured only once CurrentDataRow is not -1; this method sets it to the row
            // number it tried, so from the second call on a pressed Esc stops the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escPressed == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rowFound)
            {
                // Dirty marks are cleared whether or not a row was found, so values just read do
                // not count as edits.
                this.ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();

                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // ResetIdentity runs before the source checks, so a missing row leaves no identity
            // from the previous row in the buffer.
            if (!executionControl.IsCreateMode)
            {
                this.tableAnalizyDostawcy.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null)
                    return false;
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                    return false;

                DataRowView drv = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                this.tableAnalizyDostawcy.ReadIdentity(drv);
                this.tableAnalizyDostawcy.ReadRokAnalizy(drv);
                this.tableAnalizyDostawcy.ReadNrAnalizy(drv);
                this.tableAnalizyDostawcy.ReadDostawca(drv);
                this.tableAnalizyDostawcy.ReadCenaDost(drv);
                this.tableAnalizyDostawcy.ReadCenaDostPL(drv);
            }
            else
            {
                // In create mode the buffer is zeroed instead of read, and the method returns true
                // for every row number.
                this.tableAnalizyDostawcy.ResetIdentity();
                this.tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                this.tableAnalizyDostawcy.NrAnalizy = 0;
                this.tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizyDostawcy.CenaDost.wartosc = 0;
                this.tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
            }

            return true;
        }

        /// <summary>
        /// Always returns false and handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
