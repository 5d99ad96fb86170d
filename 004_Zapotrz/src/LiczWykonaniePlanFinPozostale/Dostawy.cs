/*
 * For the parent's current requirement-register row, looks up the matching analysis record and the
 * matching gross delivery record. It then adds quantity times the delivery's net PLN price into
 * one of the parent's twelve monthly totals and keeps the gap between that price and the ordered
 * price. The analysis lookup is keyed by analysis year, analysis number and material symbol; the
 * delivery lookup is keyed by order year, order document number and the same symbol. Run pushes an
 * execution control, calls InitDatabase, loops RowLoadData and RowInitialize until RowLoadData
 * returns false, then calls Terminate and pops the control. Both lookups read the parent's row on
 * each load, so the parent must position it before calling Run.
 */
using Zapotrz.Model;

namespace Zapotrz.LiczWykonaniePlanFinPozostale {
    public class Dostawy {
        /// <summary>
        /// Created anew in each Run; its CurrentDataRow decides in RowLoadData when the row loop
        /// stops.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public LiczRejZap parent;
        /// <summary>
        /// Query source for the analysis table, set in InitDatabase and cleared in Terminate; while
        /// it is null the analysis fields are not queried or filled.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAnalizy;
        /// <summary>
        /// Query source for the delivery table, with the same life cycle as the analysis source;
        /// the two are queried independently.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableDostawyBrutto;
        public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
        public TableDostawyBrutto tableDostawyBruttoLink6 = new TableDostawyBrutto();
        /// <summary>
        /// Backing store for v_roznica_ceny, registered under the name v-roznica ceny.
        /// </summary>
        private Datawartosc data_v_roznica_ceny = new Datawartosc();
        public Dostawy() {
            this.RegisterFields();
        }
        public Dostawy(LiczRejZap parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual Datawartosc v_roznica_ceny {
            get {
                return this.data_v_roznica_ceny;
            }
        }
        /// <summary>
        /// Builds the field stack and registers the four columns of each link plus the local
        /// difference; both constructors call it, so reflect is set once construction ends.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink0.RegisterSyMat(this.reflect);
            this.tableAnalizyLink0.RegisterCenaZamow(this.reflect);
            this.tableDostawyBruttoLink6.RegisterRokZam(this.reflect);
            this.tableDostawyBruttoLink6.RegisterNrZam(this.reflect);
            this.tableDostawyBruttoLink6.RegisterSymat(this.reflect);
            this.tableDostawyBruttoLink6.RegisterCenaNettoPLN(this.reflect);
            this.data_v_roznica_ceny.Register(this.reflect, "v-roznica ceny");
        }
        /// <summary>
        /// Clears change flags on the difference and on both links after every load, so values just
        /// read count as unchanged.
        /// </summary>
        private void ResetDirty() {
            this.v_roznica_ceny.isDirty_wartosc = false;
            this.tableAnalizyLink0.ResetDirty();
            this.tableDostawyBruttoLink6.ResetDirty();
        }
        public static Dostawy Provide(LiczRejZap parentControl) {
            return new Dostawy(parentControl);
        }
        /// <summary>
        /// Prices the row by the delivery. v_roznica_ceny is the delivery's net PLN price minus the
        /// analysis ordered price, and parent.v_WartPom becomes quantity times net price. The same
        /// product goes into the month total chosen by parent.v_mc: v_mc 11, Ilosc 2 and
        /// CenaNettoPLN 40 add 80 to v_suma11. Values outside 1 to 12 match no branch. With no
        /// delivery match the net price is 0, so no total grows and the difference is the negated
        /// ordered price.
        /// </summary>
        private void RowInitialize() {
            this.v_roznica_ceny.wartosc = this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc - this.tableAnalizyLink0.CenaZamow.wartosc;
            this.parent.v_WartPom.wartosc = this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            if (this.parent.v_mc == 1) {
                this.parent.v_suma01.wartosc = this.parent.v_suma01.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 2) {
                this.parent.v_suma02.wartosc = this.parent.v_suma02.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 3) {
                this.parent.v_suma03.wartosc = this.parent.v_suma03.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 4) {
                this.parent.v_suma04.wartosc = this.parent.v_suma04.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 5) {
                this.parent.v_suma05.wartosc = this.parent.v_suma05.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 6) {
                this.parent.v_suma06.wartosc = this.parent.v_suma06.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 7) {
                this.parent.v_suma07.wartosc = this.parent.v_suma07.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 8) {
                this.parent.v_suma08.wartosc = this.parent.v_suma08.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 9) {
                this.parent.v_suma09.wartosc = this.parent.v_suma09.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 10) {
                this.parent.v_suma10.wartosc = this.parent.v_suma10.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 11) {
                this.parent.v_suma11.wartosc = this.parent.v_suma11.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
            if (this.parent.v_mc == 12) {
                this.parent.v_suma12.wartosc = this.parent.v_suma12.wartosc + this.parent.tableRejestr_zapotrzebowan.Ilosc * this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc;
            }
        }
        /// <summary>
        /// Prepares both lookups the same way, with columns, an equality filter, a sort order and a
        /// stored source. It must run before the first RowLoadData, or both sources are still null.
        /// </summary>
        private void InitDatabase() {
            this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
            this.tableAnalizyLink0.CreateTable();
            this.tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(1, true));
            this.DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
            this.tableDostawyBruttoLink6.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
            this.tableDostawyBruttoLink6.CreateTable();
            // The order year, order number and symbol parameters are bound in DataInitialize from
            // the parent's RokZamow, NrDokZam and SyMat.
            this.tableDostawyBruttoLink6.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            this.tableDostawyBruttoLink6.SetOrder(this.tableDostawyBruttoLink6.GetKey(1, true));
            this.DataSource6tableDostawyBrutto = this.tableDostawyBruttoLink6.GetSource();
        }
        public virtual void Run() {
            // The control goes onto the shared form stack before any row is handled and comes off
            // only after Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Each pass loads both lookups, computes totals, writes both links back in the active
            // mode and lets the runtime handle events; the first false from RowLoadData ends the
            // loop.
            for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    // In each active mode both links are written back, the analysis link first and
                    // then the delivery link.
                    this.tableAnalizyLink0.Update();
                    this.tableDostawyBruttoLink6.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableAnalizyLink0.Update();
                    this.tableDostawyBruttoLink6.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableAnalizyLink0.Update();
                    this.tableDostawyBruttoLink6.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Drops both query sources and resets both link identities; Run calls this before removing
        /// the control from the form stack.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableAnalizy = null;
            this.tableAnalizyLink0.ResetIdentity();
            this.DataSource6tableDostawyBrutto = null;
            this.tableDostawyBruttoLink6.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Keys stay disabled during the load and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool keyfound = true;
            if (keyfound == false) {
                keyfound = KMPRuntime.Lang.Keyboard.PoolEscKey();
            }
            // After a load has set CurrentDataRow, it is no longer -1 and, with keyfound true, the
            // next call returns false without loading. So if the control starts at -1, Run handles
            // exactly one row.
            if (this.executionControl.CurrentDataRow != -1) {
                if (keyfound) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so the row number is recorded and success
            // is reported after each load made.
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
        /// Refreshes both links for the parent's current row, first the analysis and then the
        /// delivery. Both identities are reset up front so that a miss on either side keeps nothing
        /// from the previous call. Each Min and Max pair gets the same value, and only row 0 of
        /// each result is read.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableAnalizyLink0.ResetIdentity();
            this.tableDostawyBruttoLink6.ResetIdentity();
            if (this.DataSource0tableAnalizy != null) {
                this.DataSource0tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSource0tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                this.DataSource0tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSource0tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink0.PrepareNrAnalizy((decimal)this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
                this.DataSource0tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource0tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                // Requeries the analysis table with the parameters just bound before row 0 is
                // tested.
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
            // The delivery lookup runs whether or not the analysis lookup matched, so each link
            // reflects only its own match.
            if (this.DataSource6tableDostawyBrutto != null) {
                this.DataSource6tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink6.PrepareRokZam((decimal)this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource6tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink6.PrepareRokZam((decimal)this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                this.DataSource6tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink6.PrepareNrZam((decimal)this.parent.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource6tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink6.PrepareNrZam((decimal)this.parent.tableRejestr_zapotrzebowan.NrDokZam));
                this.DataSource6tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink6.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource6tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink6.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
                // Requeries the delivery table with the order-based parameters just bound.
                this.DataSource6tableDostawyBrutto.ReinitSource();
            }
            if (this.DataSource6tableDostawyBrutto != null) {
                if (this.DataSource6tableDostawyBrutto.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource6tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink6.ReadIdentity(row);
                    this.tableDostawyBruttoLink6.ReadRokZam(row);
                    this.tableDostawyBruttoLink6.ReadNrZam(row);
                    this.tableDostawyBruttoLink6.ReadSymat(row);
                    this.tableDostawyBruttoLink6.ReadCenaNettoPLN(row);
                } else {
                    this.tableDostawyBruttoLink6.ResetIdentity();
                    this.tableDostawyBruttoLink6.RokZam.Rok = 0;
                    this.tableDostawyBruttoLink6.NrZam = 0;
                    // The symbol is cleared through its SY_asortymentu_Z member, whereas the
                    // analysis link holds its symbol as a plain string.
                    this.tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                    this.tableDostawyBruttoLink6.CenaNettoPLN.wartosc = 0m;
                }
            }
            // Returns true even when neither lookup matched; misses show only as zeroed link
            // fields.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
