/*
 * Walks the rows of the ROB_Zapotrzebowania table, opened at the file path held three parents
 * above the BROWSE owner, with no filter. For each row with a positive quantity × price × value
 * product it starts a Write_DOSTAWY child task. InitDatabase restores the control's mode and sorts
 * by the control's custom sort if one is set, otherwise by key 1. Run then loads rows one index at
 * a time while RowLoadData reports one. After each row's child task, the mode on the execution
 * control decides whether the record is inserted, updated or deleted. Terminate, CloseForm and
 * ProcessKeys pass down to the child when it exists.
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    public class Zapis_DOSTAWY {
        /// <summary>
        /// Query source that stays null until InitDatabase. Outside create mode, DataInitialize
        /// treats null as no more rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;

        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        /// <summary>
        /// BROWSE owner whose parent chain supplies the table file path.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        
        /// <summary>
        /// Child task started from RowInitialize. It is null until the first qualifying row, and
        /// each qualifying row replaces it with a new instance.
        /// </summary>
        public Write_DOSTAWY TaskWrite_DOSTAWY;

        public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();

        public Zapis_DOSTAWY()  {
            this.RegisterFields();
        }

        public Zapis_DOSTAWY(BROWSE parentControl) : 
                this() {
            this.parent = parentControl;
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Zapotrzebowania.RegisterIloscDostawy(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterCenaDostawy(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterWartDostawy(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterSyMat(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterZaklad(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterMagazyn(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterRokPZ(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterMcPZ(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterNrPZ(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterWartoscNettoWaluty(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterWartoscBruttoWaluty(this.reflect);
            this.tableROB_Zapotrzebowania.RegisterSyWaluty(this.reflect);
        }

        private void ResetDirty() {
            this.tableROB_Zapotrzebowania.ResetDirty();
        }

        public static Zapis_DOSTAWY Provide(BROWSE parentControl) {
            Zapis_DOSTAWY result = new Zapis_DOSTAWY(parentControl);
            return result;
        }

        private void RowInitialize() {
            // The child runs only when quantity × price × value is above zero. For example, 2 × 5
            // × 10 = 100 qualifies, any zero factor gives 0 and is skipped, and two negative
            // factors such as -2 × -5 × 10 = 100 also qualify.
            if ((((tableROB_Zapotrzebowania.IloscDostawy * tableROB_Zapotrzebowania.CenaDostawy.wartosc) 
                        * tableROB_Zapotrzebowania.WartDostawy.wartosc) 
                            > 0 && ((tableROB_Zapotrzebowania.IloscDostawy * tableROB_Zapotrzebowania.CenaDostawy.wartosc) 
                        * tableROB_Zapotrzebowania.WartDostawy.wartosc) 
                            > 0)) {
                // Provide passes this task to the child as its owner, and the child runs to
                // completion before the record is saved.
                this.TaskWrite_DOSTAWY = Zapotrz.Rejestrowanie_dostawy_2014.Write_DOSTAWY.Provide(this);
                this.TaskWrite_DOSTAWY.Run();
            }
        }

        private void InitDatabaseNames() {
            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        private void InitDatabase() {
            // Uses the control that Run has just created, so Run must create executionControl
            // before calling this method.
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Zapotrzebowania.SetFields("id_num,IloscDostawy,CenaDostawy,WartDostawy,SyMat,Zaklad,Magazyn,RokPZ,McPZ,NrPZ,StopaVATWartiscBruttodost,WartoscNettoWaluty,WartoscBruttoWaluty,SyWaluty");
            this.tableROB_Zapotrzebowania.CreateTable();
            // An empty filter means every row of the table is visited.
            this.tableROB_Zapotrzebowania.SetWhereFilter("");
            // A custom sort set on the control takes precedence over key 1.
            this.tableROB_Zapotrzebowania.SetOrder((this.executionControl.IsCustomSort 
                            ? this.executionControl.CustomSort
                            : this.tableROB_Zapotrzebowania.GetKey(1, true)));
            this.DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
            // When the table gives no source, InitSource is skipped. Outside create mode,
            // DataInitialize then returns false and Run's loop ends at once.
            if ((this.DataSourcetableROB_Zapotrzebowania != null)) {
                this.DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }

        public virtual void Run() {
            // The mode 'Q' control stays registered on the global FormStack for the life of Run.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // The row index is also the record position passed to HasRow and ReadRow.
            for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++) {
                // The child task runs before the save below, so the save uses the buffer as it
                // stands once the child returns.
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_Zapotrzebowania.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_Zapotrzebowania.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_Zapotrzebowania.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_Zapotrzebowania.ResetSource();
        }

        public virtual void Terminate() {
            // The child is shut down first, then this task's form, source and identity.
            if ((this.TaskWrite_DOSTAWY != null)) {
                this.TaskWrite_DOSTAWY.Terminate();
            }
            this.CloseForm();
            DataSourcetableROB_Zapotrzebowania = null;
            this.tableROB_Zapotrzebowania.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.TaskWrite_DOSTAWY != null)) {
                this.TaskWrite_DOSTAWY.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool btmp = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // tmp is always false, so the result depends only on DataInitialize.
            bool tmp = false;
            if ((btmp && !(tmp))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode, the record at RowNumber is read. A null source or an index past
            // the last row returns false, which ends Run's loop.
            if ((!(this.executionControl.IsCreateMode))) {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                if ((this.DataSourcetableROB_Zapotrzebowania == null)) {
                    return false;
                }
                if ((!(this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)))) {
                    return false;
                }
                DataRowView currentRowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                this.tableROB_Zapotrzebowania.ReadIdentity(currentRowView);
                this.tableROB_Zapotrzebowania.ReadIloscDostawy(currentRowView);
                this.tableROB_Zapotrzebowania.ReadCenaDostawy(currentRowView);
                this.tableROB_Zapotrzebowania.ReadWartDostawy(currentRowView);
                this.tableROB_Zapotrzebowania.ReadSyMat(currentRowView);
                this.tableROB_Zapotrzebowania.ReadZaklad(currentRowView);
                this.tableROB_Zapotrzebowania.ReadMagazyn(currentRowView);
                this.tableROB_Zapotrzebowania.ReadRokPZ(currentRowView);
                this.tableROB_Zapotrzebowania.ReadMcPZ(currentRowView);
                this.tableROB_Zapotrzebowania.ReadNrPZ(currentRowView);
                this.tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(currentRowView);
                this.tableROB_Zapotrzebowania.ReadWartoscNettoWaluty(currentRowView);
                this.tableROB_Zapotrzebowania.ReadWartoscBruttoWaluty(currentRowView);
                this.tableROB_Zapotrzebowania.ReadSyWaluty(currentRowView);
            }
            else {
                // In create mode nothing is read. The buffer is cleared to zeros and empty codes,
                // and the method reports success.
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableROB_Zapotrzebowania.IloscDostawy = 0;
                this.tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
                this.tableROB_Zapotrzebowania.WartDostawy.wartosc = 0;
                this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
                this.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
                this.tableROB_Zapotrzebowania.RokPZ.Rok = 0;
                this.tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
                this.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
                this.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
                this.tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc = 0;
                this.tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc = 0;
                this.tableROB_Zapotrzebowania.SyWaluty = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskWrite_DOSTAWY != null)) {
                this.TaskWrite_DOSTAWY.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
