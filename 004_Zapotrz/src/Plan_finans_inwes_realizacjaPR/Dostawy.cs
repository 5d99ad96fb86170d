/*
 * Works out a delivery-based amount for the parent's current register row and stores it in the
 * parent's pomWart. Run zeroes pomWart in TaskInitialize and binds a query on the delivery table.
 * It loads the delivery that matches the register row's order year, order number and material
 * symbol. RowInitialize then sets pomWart to quantity times that delivery's net price, raised by
 * the register row's Numeric_53 percentage when the ancestor's vCzyCenyBruto flag is set. pomWart
 * belongs to the parent, so the value left there after Run is this class's result.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Dostawy
    {
        /// <summary>
        /// Created by RegisterFields with the five delivery columns this class reads.
        /// </summary>
        public FieldStack reflect = null;
        [ParentProgram(false, true)]
        public Dodaj_zapotrzebowania parent = null;
        /// <summary>
        /// Bound in InitDatabase, set to null in Terminate; DataInitialize queries only while it is
        /// set.
        /// </summary>
        private DataEngine DataSource0tableDostawyBrutto = null;

        public Dostawy()
        {
            RegisterFields();
        }

        public Dostawy(Dodaj_zapotrzebowania parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // The delivery table field is declared at the end of the class but is initialized
            // before this constructor-time call.
            reflect = new FieldStack(this, false);
            tableDostawyBruttoLink0.RegisterRokZam(reflect);                                                        // RokZam
            tableDostawyBruttoLink0.RegisterNrZam(reflect);                                                         // NrZam
            tableDostawyBruttoLink0.RegisterSymat(reflect);                                                         // Symat
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);                                                 // NrFakturyDost
            tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);                                                  // CenaNettoPLN
        }
        /// <summary>
        /// Called after each load so the read or defaulted delivery values start with clear dirty
        /// flags.
        /// </summary>
        private void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }
        public static Dostawy Provide(Dodaj_zapotrzebowania parentControl)
        {
            return new Dostawy(parentControl);
        }
        /// <summary>
        /// Zeroes pomWart before loading, so it stays 0 if the row loop body never runs; otherwise
        /// RowInitialize overwrites it.
        /// </summary>
        private void TaskInitialize()
        {
            parent.pomWart.wartosc = 0m;                                                                            // pomWart
        }   // TaskInitialize
        /// <summary>
        /// pomWart is replaced, not added to. Example: quantity 3 and net price 10 give 30; with
        /// the gross flag set and Numeric_53 at 23, 30 * 23 / 100 = 6.9 is added, giving 36.9. When
        /// no delivery matched, the price was reset to 0, so the result is 0 whatever the flag.
        /// </summary>
        private void RowInitialize()
        {
            parent.pomWart.wartosc = parent.tableRejestr_zapotrzebowan.Ilosc * tableDostawyBruttoLink0.CenaNettoPLN.wartosc;    // pomWart
            // The flag is read four parent levels up, so every level of that chain must be set.
            if (parent.parent.parent.parent.vCzyCenyBruto)                                                          // v_CzyCenyBruto
            {
                parent.pomWart.wartosc = parent.pomWart.wartosc + Numbers.div(parent.pomWart.wartosc * parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc, 100);  // pomWart //  tableRejestr_zapotrzebowan.Numeric_53
            }
        }   // RowInitialize
        private void InitDatabase()
        {
            // Must run before the loop; the filter compares each key with its Min parameter, and
            // the order follows RokZam, NrZam, Symat.
            tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,NrFakturyDost,CenaNettoPLN");                     // RokZam,NrZam,Symat,NrFakturyDost,CenaNettoPLN
            tableDostawyBruttoLink0.CreateTable();
            tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");   // RokZam = @RokZamMin AND NrZam = @NrZamMin AND Symat = @SymatMin
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1,true));                               // RokZam,NrZam,Symat
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }   // InitDatabase
        public virtual void Run()
        {
            // New control for this run; RowLoadData and the mode checks depend on it.
            this.executionControl = new ExecutionControl((char)(int)'Q',true,true,true,true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            InitDatabase();
            // Body runs at most once, for row 0, because RowLoadData returns false once
            // CurrentDataRow holds a row number.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++)
            {
                RowInitialize();
                // Create, update and delete modes each call Update separately; other modes write
                // nothing.
                if (this.executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Update();                                                               // TableDostawyBrutto
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Update();                                                               // TableDostawyBrutto
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Update();                                                               // TableDostawyBrutto
                }
                this.executionControl.ApplicationEvents();
            }
            // Source and identity are released before the control is removed from the form stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }   // Run
        public virtual void Terminate()
        {
            // Empty hook first, then the source is dropped and the identity reset so a later run
            // starts unloaded.
            CloseForm();
            DataSource0tableDostawyBrutto = null;
            tableDostawyBruttoLink0.ResetIdentity();
        }   // Terminate
        public virtual void CloseForm()
        {
        }   // CloseForm
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on each return path.
            this.executionControl.DisableKeys = true;
            bool NewDataRow;
            bool ExitDataRow = true;
            // ExitDataRow is already true, so PoolEscKey is skipped and every call after the first
            // load exits below.
            ExitDataRow = ExitDataRow || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (ExitDataRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            NewDataRow = DataInitialize(RowNumber);
            // Recording the row number is what ends the loop on the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (NewDataRow)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }   // RowLoadData
        /// <summary>
        /// Binds the order year, order number and material symbol from the parent's register row,
        /// reruns the query and reads the first match; with no match it resets the identity and
        /// clears every column, leaving the price at 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDostawyBruttoLink0.ResetIdentity();
            if (DataSource0tableDostawyBrutto != null)
            {
                DataSource0tableDostawyBrutto.AddQuery("RokZamMin",tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));       // tableDostawyBrutto.RokZam //  tableRejestr_zapotrzebowan.RokZamow.Rok
                DataSource0tableDostawyBrutto.AddQuery("RokZamMax",tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));       // tableDostawyBrutto.RokZam //  tableRejestr_zapotrzebowan.RokZamow.Rok
                DataSource0tableDostawyBrutto.AddQuery("NrZamMin",tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));                  // tableDostawyBrutto.NrZam //  tableRejestr_zapotrzebowan.NrDokZam
                DataSource0tableDostawyBrutto.AddQuery("NrZamMax",tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));                  // tableDostawyBrutto.NrZam //  tableRejestr_zapotrzebowan.NrDokZam
                DataSource0tableDostawyBrutto.AddQuery("SymatMin",tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));                    // tableDostawyBrutto.Symat //  tableRejestr_zapotrzebowan.SyMat
                DataSource0tableDostawyBrutto.AddQuery("SymatMax",tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));                    // tableDostawyBrutto.Symat //  tableRejestr_zapotrzebowan.SyMat
                DataSource0tableDostawyBrutto.ReinitSource();
            }
            if (DataSource0tableDostawyBrutto != null)
            {
                // Only row 0 is used; if several deliveries match, the first in key order supplies
                // the price.
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    System.Data.DataRowView Source0Row = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(Source0Row);
                    tableDostawyBruttoLink0.ReadRokZam(Source0Row);                                                 // RokZam
                    tableDostawyBruttoLink0.ReadNrZam(Source0Row);                                                  // NrZam
                    tableDostawyBruttoLink0.ReadSymat(Source0Row);                                                  // Symat
                    tableDostawyBruttoLink0.ReadNrFakturyDost(Source0Row);                                          // NrFakturyDost
                    tableDostawyBruttoLink0.ReadCenaNettoPLN(Source0Row);                                           // CenaNettoPLN
                }
                else
                {
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.RokZam.Rok = 0;                                                         // tableDostawyBrutto.RokZam
                    tableDostawyBruttoLink0.NrZam = 0;                                                              // tableDostawyBrutto.NrZam
                    tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";                                            // tableDostawyBrutto.Symat
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";                                        // tableDostawyBrutto.NrFakturyDost
                    tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0m;                                              // tableDostawyBrutto.CenaNettoPLN
                }
            }
            return true;
        }   // DataInitialize
        /// <summary>
        /// Never handles keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }   // ProcessKeys
        /// <summary>
        /// Holds the loaded delivery; initialized before either constructor body runs.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

        public ExecutionControl executionControl;
    }   // Dostawy
}
