/*
 * Looks up, for the parent's current requirement-register row, the analysis record with the same
 * year, analysis number and material symbol. It then adds that record's ordered price times the
 * row's quantity into one of the parent's twelve monthly totals. Run pushes an execution control
 * onto the form stack, prepares the lookup in InitDatabase, loops RowLoadData and RowInitialize
 * until RowLoadData returns false, then calls Terminate and pops the control. DataInitialize reads
 * its query values from the parent's row on every load, so the parent must position that row
 * before calling Run.
 */
using Zapotrz.Model;

namespace Zapotrz.LiczWykonaniePlanFinPozostale {
    public class Analizy {
        /// <summary>
        /// Created anew in each Run; its CurrentDataRow decides in RowLoadData when the row loop
        /// stops.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public LiczRejZap parent;
        /// <summary>
        /// Query source for the analysis table, set by InitDatabase and cleared by Terminate; while
        /// it is null DataInitialize neither queries nor fills the analysis fields.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAnalizy;
        public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
        /// <summary>
        /// Backing store for v_RoznicaCeny, registered on the field stack under the name
        /// v-RoznicaCeny.
        /// </summary>
        private Datawartosc data_v_RoznicaCeny = new Datawartosc();
        public Analizy() {
            this.RegisterFields();
        }
        public Analizy(LiczRejZap parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual Datawartosc v_RoznicaCeny {
            get {
                return this.data_v_RoznicaCeny;
            }
        }
        /// <summary>
        /// Builds the field stack over this instance and registers the four analysis columns and
        /// the local difference on it; both constructors call this, so reflect is set once
        /// construction ends.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink0.RegisterSyMat(this.reflect);
            this.tableAnalizyLink0.RegisterCenaZamow(this.reflect);
            this.data_v_RoznicaCeny.Register(this.reflect, "v-RoznicaCeny");
        }
        /// <summary>
        /// Clears the change flags on the local difference and on the analysis link; called after
        /// every load so that freshly read values start out unchanged.
        /// </summary>
        private void ResetDirty() {
            this.v_RoznicaCeny.isDirty_wartosc = false;
            this.tableAnalizyLink0.ResetDirty();
        }
        public static Analizy Provide(LiczRejZap parentControl) {
            return new Analizy(parentControl);
        }
        /// <summary>
        /// Derives the row's results from the loaded ordered price. v_RoznicaCeny is ordered price
        /// minus the parent's suggested price, and parent.v_WartPom becomes quantity times ordered
        /// price. The same product is added to the month total picked by parent.v_mc: v_mc 4, Ilosc
        /// 3 and CenaZamow 12.50 add 37.50 to v_suma04. A v_mc outside 1 to 12 matches no branch,
        /// so no total changes. With no analysis match CenaZamow is 0, the totals stay the same and
        /// the difference is the negated suggested price.
        /// </summary>
        private void RowInitialize() {
            this.v_RoznicaCeny.wartosc = this.tableAnalizyLink0.CenaZamow.wartosc - this.parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
            this.parent.v_WartPom.wartosc = this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            if (this.parent.v_mc == 1) {
                this.parent.v_suma01.wartosc = this.parent.v_suma01.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 2) {
                this.parent.v_suma02.wartosc = this.parent.v_suma02.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 3) {
                this.parent.v_suma03.wartosc = this.parent.v_suma03.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 4) {
                this.parent.v_suma04.wartosc = this.parent.v_suma04.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 5) {
                this.parent.v_suma05.wartosc = this.parent.v_suma05.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 6) {
                this.parent.v_suma06.wartosc = this.parent.v_suma06.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 7) {
                this.parent.v_suma07.wartosc = this.parent.v_suma07.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 8) {
                this.parent.v_suma08.wartosc = this.parent.v_suma08.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 9) {
                this.parent.v_suma09.wartosc = this.parent.v_suma09.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 10) {
                this.parent.v_suma10.wartosc = this.parent.v_suma10.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 11) {
                this.parent.v_suma11.wartosc = this.parent.v_suma11.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
            if (this.parent.v_mc == 12) {
                this.parent.v_suma12.wartosc = this.parent.v_suma12.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableAnalizyLink0.CenaZamow.wartosc;
            }
        }
        /// <summary>
        /// Sets the requested columns, an equality filter on year, analysis number and symbol whose
        /// parameters DataInitialize binds per row, and the sort order, then keeps the resulting
        /// source. It has to run before the first RowLoadData, or the lookup source is still null.
        /// </summary>
        private void InitDatabase() {
            this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
            this.tableAnalizyLink0.CreateTable();
            this.tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(1, true));
            this.DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
        }
        public virtual void Run() {
            // The control goes onto the shared form stack before any row is handled and comes off
            // only after Terminate has run.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Each pass loads a row, computes its totals, writes the link back in whichever mode
            // is active and lets the runtime handle pending events; the first false from
            // RowLoadData ends the loop.
            for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableAnalizyLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableAnalizyLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableAnalizyLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Drops the query source and resets the link identity; Run calls this before removing the
        /// control from the form stack.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableAnalizy = null;
            this.tableAnalizyLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Keys stay disabled while a row loads and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool keyfound = true;
            if (keyfound == false) {
                keyfound = KMPRuntime.Lang.Keyboard.PoolEscKey();
            }
            // Once a load has set CurrentDataRow, it is no longer -1 and, with keyfound true, the
            // next call returns false without loading. So if the control starts at -1, Run handles
            // exactly one row.
            if (this.executionControl.CurrentDataRow != -1) {
                if (keyfound) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so the row number is recorded and the
            // success branch below is taken after each load.
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Finds the analysis row that matches the parent's current year, analysis number and
        /// symbol. The identity is reset first so that a miss keeps no identity from the previous
        /// call. Each Min and Max parameter pair gets the same value, and row 0 of the result is
        /// the one read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableAnalizyLink0.ResetIdentity();
            if (this.DataSource0tableAnalizy != null) {
                this.DataSource0tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSource0tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSource0tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSource0tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSource0tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource0tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                // Requeries with the parameters just bound before row 0 is tested and read.
                this.DataSource0tableAnalizy.ReinitSource();
            }
            if (this.DataSource0tableAnalizy != null) {
                if (this.DataSource0tableAnalizy.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource0tableAnalizy.ReadRow(0);
                    this.tableAnalizyLink0.ReadIdentity(row);
                    this.tableAnalizyLink0.ReadRokAnal(row);
                    this.tableAnalizyLink0.ReadNrAnalizy(row);
                    this.tableAnalizyLink0.ReadSyMat(row);
                    this.tableAnalizyLink0.ReadCenaZamow(row);
                } else {
                    this.tableAnalizyLink0.ResetIdentity();
                    this.tableAnalizyLink0.RokAnal.Rok = 0;
                    this.tableAnalizyLink0.NrAnalizy = 0;
                    this.tableAnalizyLink0.SyMat = "";
                    this.tableAnalizyLink0.CenaZamow.wartosc = 0m;
                }
            }
            // Returns true even when nothing matched or the source is null; a miss shows only as
            // zeroed fields.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
