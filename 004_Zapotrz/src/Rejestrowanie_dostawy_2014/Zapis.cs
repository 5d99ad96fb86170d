/*
 * Writes the delivery data gathered by the parent Dostawa task into the ROB_Zapotrzebowania row
 * whose SyMat matches the material in the grandparent's table, then copies the PZ document and
 * location fields further up the parent chain. Run opens the table at the file path held four
 * parents up and loads the first matching row, or a blank record when none matches. RowFinalize
 * then overwrites the delivery columns from the parent's variables, and the row is saved with
 * Update in every mode. The loop passes at most once, because RowLoadData stops as soon as a row
 * index has been recorded. TaskFinalize must follow the loop, and the static table source is reset
 * only after Terminate.
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    public class Zapis {
        /// <summary>
        /// Query source obtained in InitDatabase. DataInitialize skips both parameter binding and
        /// reading while it is null, and Terminate clears it.
        /// </summary>
        private DataEngine DataSource0tableROB_Zapotrzebowania;

        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        /// <summary>
        /// Owning Dostawa task. RowFinalize and TaskFinalize read its variables and walk up its
        /// parent chain, so it must be set through Provide or the one-argument constructor before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Dostawa parent;

        /// <summary>
        /// Record buffer for one ROB_Zapotrzebowania row. Its fields are registered with reflect,
        /// filled by DataInitialize, changed by RowFinalize and written back by Update.
        /// </summary>
        public TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new TableROB_Zapotrzebowania();

        public Zapis()  {
            this.RegisterFields();
        }

        public Zapis(Dostawa parentControl) : 
                this() {
            this.parent = parentControl;
        }

        /// <summary>
        /// Registers each delivery column of the buffer on a fresh FieldStack. It must run before
        /// any field access through reflect, which is why the parameterless constructor calls it
        /// first.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROB_ZapotrzebowaniaLink0.RegisterSyMat(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterIloscDostawy(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterCenaDostawy(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterWartDostawy(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterZaklad(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterMagazyn(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterRokPZ(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterMcPZ(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterNrPZ(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterStopa_VAT_WartiscBrutto_dost(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterWartoscNettoWaluty(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterWartoscBruttoWaluty(this.reflect);
            this.tableROB_ZapotrzebowaniaLink0.RegisterSyWaluty(this.reflect);
        }

        private void ResetDirty() {
            this.tableROB_ZapotrzebowaniaLink0.ResetDirty();
        }

        public static Zapis Provide(Dostawa parentControl) {
            Zapis result = new Zapis(parentControl);
            return result;
        }

        private void TaskFinalize() {
            // Copies the PZ year, month and document number, the plant and the warehouse from
            // Dostawa to the task three parents up, so the values outlive this task. These are the
            // same parent values RowFinalize wrote into the row.
            parent.parent.parent.v_rok_PZ.Rok = parent.v_rok_pz_Ind.Rok;
            parent.parent.parent.v_miesiac_PZ.Miesiac = parent.v_mc_pz_Ind.Miesiac;
            parent.parent.parent.v_nr_PZ.NR_dokumentu_1 = parent.v_nr_pz_Ind.NR_dokumentu_1;
            parent.parent.parent.v_zaklad.SY_zakladu_Z = parent.v_zaklad_ind.SY_zakladu_Z;
            parent.parent.parent.v_magazyn.SY_magazynu_Z = parent._v_magazyn_ind.SY_magazynu_Z;
        }

        private void RowFinalize() {
            // Quantity is copied as is. The fields below that depend on it fall back to zero when
            // it is zero. With quantity 0, the stored value, year, month, number and gross value
            // are all 0, while plant and warehouse are still copied.
            this.tableROB_ZapotrzebowaniaLink0.IloscDostawy = parent.v_ilosc.ilosc;
            this.tableROB_ZapotrzebowaniaLink0.WartDostawy.wartosc = (((parent.v_ilosc.ilosc != 0) ? parent.v_wartosc.wartosc : 0));
            // Unit price comes from Numbers.div on the parent's value and quantity. Unlike its
            // neighbours, this line is not guarded by the quantity check.
            this.tableROB_ZapotrzebowaniaLink0.CenaDostawy.wartosc = Numbers.div(parent.v_wartosc.wartosc, parent.v_ilosc.ilosc);
            this.tableROB_ZapotrzebowaniaLink0.Zaklad.SY_zakladu_Z = parent.v_zaklad_ind.SY_zakladu_Z;
            this.tableROB_ZapotrzebowaniaLink0.Magazyn.SY_magazynu_Z = parent._v_magazyn_ind.SY_magazynu_Z;
            this.tableROB_ZapotrzebowaniaLink0.RokPZ.Rok = ((parent.v_ilosc.ilosc != 0) ? parent.v_rok_pz_Ind.Rok : 0);
            this.tableROB_ZapotrzebowaniaLink0.McPZ.Miesiac = ((parent.v_ilosc.ilosc != 0) ? parent.v_mc_pz_Ind.Miesiac : 0);
            this.tableROB_ZapotrzebowaniaLink0.NrPZ.NR_dokumentu_1 = ((parent.v_ilosc.ilosc != 0) ? parent.v_nr_pz_Ind.NR_dokumentu_1 : 0);
            this.tableROB_ZapotrzebowaniaLink0.Stopa_VAT_WartiscBrutto_dost.wartosc = (((parent.v_ilosc.ilosc != 0) ? parent.v_wartosc_brutto.wartosc : 0));
            // Currency columns change only when the trimmed currency code is non-empty. With a
            // blank code they keep whatever DataInitialize loaded from the row or cleared to zero.
            if ((!(Strings.StrEquals(Strings.STrim(parent.v_SyWaluty), "")))) {
                this.tableROB_ZapotrzebowaniaLink0.WartoscNettoWaluty.wartosc = parent.v_WartoscNattoWaluty.wartosc;
                this.tableROB_ZapotrzebowaniaLink0.WartoscBruttoWaluty.wartosc = parent.v_WartoscBruttoWaluty.wartosc;
                this.tableROB_ZapotrzebowaniaLink0.SyWaluty = parent.v_SyWaluty;
            }
        }

        private void InitDatabaseNames() {
            // The source is static on TableROB_Zapotrzebowania, so Run resets it once the task is
            // done.
            TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        private void InitDatabase() {
            // The column list matches the Register and Read calls. id_num carries the row identity
            // read by ReadIdentity.
            this.tableROB_ZapotrzebowaniaLink0.SetFields("id_num,SyMat,IloscDostawy,CenaDostawy,WartDostawy,Zaklad,Magazyn,RokPZ,McPZ,NrPZ,StopaVATWartiscBruttodost,WartoscNettoWaluty,WartoscBruttoWaluty,SyWaluty");
            this.tableROB_ZapotrzebowaniaLink0.CreateTable();
            // Only rows for one material are selected. @SyMatMin is bound in DataInitialize before
            // each ReinitSource.
            this.tableROB_ZapotrzebowaniaLink0.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableROB_ZapotrzebowaniaLink0.SetOrder(this.tableROB_ZapotrzebowaniaLink0.GetKey(9, true));
            this.DataSource0tableROB_Zapotrzebowania = this.tableROB_ZapotrzebowaniaLink0.GetSource();
        }

        public virtual void Run() {
            // The mode 'M' control is pushed on the global FormStack, where it stays until it is
            // removed at the end of Run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // RowLoadData returns true at most once, so this body runs for row 0 only, or not at
            // all.
            for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++) {
                this.RowFinalize();
                // Create, update and delete modes all save with Update, so the matched row is
                // changed in place rather than inserted or removed.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_ZapotrzebowaniaLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_ZapotrzebowaniaLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_ZapotrzebowaniaLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Parent values are copied up before Terminate clears the source and identity.
            // ResetSource comes after the control leaves the stack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_Zapotrzebowania.ResetSource();
        }

        public virtual void Terminate() {
            this.CloseForm();
            DataSource0tableROB_Zapotrzebowania = null;
            this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool btmp;
            bool tmp = true;
            // CurrentDataRow is set to the row number after each load below. After row 0 it is no
            // longer -1, so the next call ends the loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (tmp) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so a first call that gets here always
            // reports a row. Dirty flags are cleared on both branches so the loaded values count
            // as unchanged.
            btmp = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (btmp) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Identity is cleared before each fetch, so a missing row does not keep the id of an
            // earlier one.
            this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
            if ((this.DataSource0tableROB_Zapotrzebowania != null)) {
                // Both bounds get the same material code from the grandparent's table. The filter
                // set in InitDatabase refers only to the minimum.
                this.DataSource0tableROB_Zapotrzebowania.AddQuery("SyMatMin", this.tableROB_ZapotrzebowaniaLink0.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                this.DataSource0tableROB_Zapotrzebowania.AddQuery("SyMatMax", this.tableROB_ZapotrzebowaniaLink0.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                this.DataSource0tableROB_Zapotrzebowania.ReinitSource();
            }
            if ((this.DataSource0tableROB_Zapotrzebowania != null)) {
                // Only the first matching row in key-9 order is read.
                if (this.DataSource0tableROB_Zapotrzebowania.HasRow(0)) {
                    DataRowView currentRowView = DataSource0tableROB_Zapotrzebowania.ReadRow(0);
                    this.tableROB_ZapotrzebowaniaLink0.ReadIdentity(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadSyMat(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadIloscDostawy(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadCenaDostawy(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadWartDostawy(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadZaklad(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadMagazyn(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadRokPZ(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadMcPZ(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadNrPZ(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadStopa_VAT_WartiscBrutto_dost(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadWartoscNettoWaluty(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadWartoscBruttoWaluty(currentRowView);
                    this.tableROB_ZapotrzebowaniaLink0.ReadSyWaluty(currentRowView);
                }
                else {
                    // On no match, every column is blanked so RowFinalize starts from zeros and an
                    // empty currency code.
                    this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
                    this.tableROB_ZapotrzebowaniaLink0.SyMat.SY_asortymentu_Z = "";
                    this.tableROB_ZapotrzebowaniaLink0.IloscDostawy = 0;
                    this.tableROB_ZapotrzebowaniaLink0.CenaDostawy.wartosc = 0;
                    this.tableROB_ZapotrzebowaniaLink0.WartDostawy.wartosc = 0;
                    this.tableROB_ZapotrzebowaniaLink0.Zaklad.SY_zakladu_Z = 0;
                    this.tableROB_ZapotrzebowaniaLink0.Magazyn.SY_magazynu_Z = 0;
                    this.tableROB_ZapotrzebowaniaLink0.RokPZ.Rok = 0;
                    this.tableROB_ZapotrzebowaniaLink0.McPZ.Miesiac = 0;
                    this.tableROB_ZapotrzebowaniaLink0.NrPZ.NR_dokumentu_1 = 0;
                    this.tableROB_ZapotrzebowaniaLink0.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
                    this.tableROB_ZapotrzebowaniaLink0.WartoscNettoWaluty.wartosc = 0;
                    this.tableROB_ZapotrzebowaniaLink0.WartoscBruttoWaluty.wartosc = 0;
                    this.tableROB_ZapotrzebowaniaLink0.SyWaluty = "";
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
