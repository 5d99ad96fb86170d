/*
 * Copies the current row of the parent program's tableROB_Stany_min_max into a separate output
 * table whose file is chosen three program levels up. Run sets that file as a static source on the
 * model type and configures fields, filter and order. It then loads a single row: DataInitialize
 * looks up a stored record by the four key columns, reading it in or building a key-only blank
 * one. RowInitialize then copies the parent's non-key values and computes two percentages, and
 * Write stores the buffer. For the length of the run, executionControl sits on the global
 * FormStack and the model's source is set; both are undone before Run returns.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax {
    
    
    public class Link_Write_ROB_WydrukiMiMa {
        
        /// <summary>
        /// Created anew in each Run and pushed onto the global FormStack until the run ends; its
        /// mode flags decide how often the row is written, and its CurrentDataRow ends the row
        /// loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry rebuilt by RegisterFields, holding every column of the output buffer.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Caller program whose current tableROB_Stany_min_max row supplies every value written;
        /// parent.parent.parent also supplies the output file and the key-ordering selector.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przepisuj_do_ROB_WYDRUKI parent;
        
        /// <summary>
        /// The single row buffer: DataInitialize reads or defaults it, RowInitialize fills it, and
        /// Run writes it.
        /// </summary>
        public Zapotrz.Model.TableROB_Wydruk_StanMiMa tableROB_Wydruk_StanMiMaLink0 = new Zapotrz.Model.TableROB_Wydruk_StanMiMa();
        
        /// <summary>
        /// Leaves parent null, while InitDatabaseNames and DataInitialize dereference parent, so
        /// Run needs an instance built through the other constructor or Provide.
        /// </summary>
        public Link_Write_ROB_WydrukiMiMa() {
            RegisterFields();
        }

        public Link_Write_ROB_WydrukiMiMa(Przepisuj_do_ROB_WYDRUKI parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Recreates the registry and registers all sixteen buffer columns, in the same order as
        /// the field list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Wydruk_StanMiMaLink0.RegisterSyZak(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterSyWydz(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterKlucz(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterSyMat(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterNaMat(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterRoAs(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterSyGrup(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterTordeVex1(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterMin(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterMax(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterZapas(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterOdchylMin(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterOdchylMax(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterProcOdchMin(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterProcOdchMax(reflect);
            tableROB_Wydruk_StanMiMaLink0.RegisterZmiana(reflect);
        }

        /// <summary>
        /// Clears the buffer's change markers after a load, so the values just read or defaulted
        /// become the baseline before RowInitialize changes them.
        /// </summary>
        private void ResetDirty() {
            tableROB_Wydruk_StanMiMaLink0.ResetDirty();
        }

        public static Link_Write_ROB_WydrukiMiMa Provide(Przepisuj_do_ROB_WYDRUKI parentControl) {
            return new Link_Write_ROB_WydrukiMiMa(parentControl);
        }

        /// <summary>
        /// Overwrites every non-key column with the parent's current values, so a matched record is
        /// refreshed and a new one is completed, while SyZak, SyWydz, Klucz and SyMat stay as
        /// DataInitialize set them.
        /// </summary>
        private void RowInitialize() {
            tableROB_Wydruk_StanMiMaLink0.NaMat.NZ_asortymentu = parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu;
            tableROB_Wydruk_StanMiMaLink0.RoAs.SY_RD_asortymentu_Z = parent.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
            tableROB_Wydruk_StanMiMaLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
            tableROB_Wydruk_StanMiMaLink0.TordeVex1.Jednostka_miary = parent.tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
            tableROB_Wydruk_StanMiMaLink0.Min.ilosc = parent.tableROB_Stany_min_max.Min.ilosc;
            tableROB_Wydruk_StanMiMaLink0.Max.ilosc = parent.tableROB_Stany_min_max.Max.ilosc;
            tableROB_Wydruk_StanMiMaLink0.Zapas.ilosc = parent.tableROB_Stany_min_max.Zapas.ilosc;
            tableROB_Wydruk_StanMiMaLink0.OdchylMin.ilosc = parent.tableROB_Stany_min_max.OdchylMin.ilosc;
            tableROB_Wydruk_StanMiMaLink0.OdchylMax.ilosc = parent.tableROB_Stany_min_max.OdchylMax.ilosc;
            // Percentage deviation is deviation times 100 divided by the limit through
            // Numbers.div; e.g. OdchylMin 5 with Min 20 gives 25, and OdchylMax 30 with Max 120
            // gives 25.
            tableROB_Wydruk_StanMiMaLink0.ProcOdchMin.ilosc = KMPRuntime.Lang.Numbers.div((parent.tableROB_Stany_min_max.OdchylMin.ilosc * 100M), parent.tableROB_Stany_min_max.Min.ilosc);
            tableROB_Wydruk_StanMiMaLink0.ProcOdchMax.ilosc = KMPRuntime.Lang.Numbers.div((parent.tableROB_Stany_min_max.OdchylMax.ilosc * 100M), parent.tableROB_Stany_min_max.Max.ilosc);
            tableROB_Wydruk_StanMiMaLink0.Zmiana.Tak_Nie_P = parent.tableROB_Stany_min_max.Zmiana.Tak_Nie_P;
        }

        /// <summary>
        /// The source is set on the model type rather than on this instance, which is why Run calls
        /// ResetSource after the loop.
        /// </summary>
        private void InitDatabaseNames() {
            Model.TableROB_Wydruk_StanMiMa.SetSource(parent.parent.parent.v_PLik_ROB_Wydruki.Pelny_plik);
        }

        /// <summary>
        /// Called after InitDatabaseNames in Run, so the table is created on the file chosen there.
        /// The filter matches the four key columns through the ...Min parameters that
        /// DataInitialize adds before each query, and rows are ordered by key 1.
        /// </summary>
        private void InitDatabase() {
            tableROB_Wydruk_StanMiMaLink0.SetFields("SyZak,SyWydz,Klucz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,ProcOdchMin,ProcOdchMax,Zmiana");
            tableROB_Wydruk_StanMiMaLink0.CreateTable();
            tableROB_Wydruk_StanMiMaLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (Klucz = @KluczMin) AND (SyMat = " +
                    "@SyMatMin)");
            tableROB_Wydruk_StanMiMaLink0.SetOrder(tableROB_Wydruk_StanMiMaLink0.GetKey(1, true));
            DataSource0tableROB_Wydruk_StanMiMa = tableROB_Wydruk_StanMiMaLink0.GetSource();
        }

        private KMPRuntime.Database.DataEngine DataSource0tableROB_Wydruk_StanMiMa;

        /// <summary>
        /// Processes at most one row: the first RowLoadData call either stops at once or sets
        /// CurrentDataRow to 0, and the next call then sees a value other than -1 and ends the
        /// loop.
        /// </summary>
        public virtual void Run() {
            int RowNumber;
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            RowNumber = 0;
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                // The mode checks are independent, so each flag set on the control triggers
                // another Write of the same buffer.
                if (executionControl.IsCreateMode) {
                    tableROB_Wydruk_StanMiMaLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Wydruk_StanMiMaLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableROB_Wydruk_StanMiMaLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Wydruk_StanMiMaLink0.Write();
                }
                // Lets the runtime handle pending application events before the next row is tried.
                executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate is an empty virtual hook; the two lines after it undo the FormStack push
            // and the static source set at the start of Run.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            Zapotrz.Model.TableROB_Wydruk_StanMiMa.ResetSource();
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true only when a row was prepared. DisableKeys is set while loading and cleared
        /// on every return path. LOnlyModifiesOk is always true here, so any CurrentDataRow other
        /// than -1 stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool LProcessData;
            bool LOnlyModifiesOk;
            executionControl.DisableKeys = true;
            LOnlyModifiesOk = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (LOnlyModifiesOk) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is stored before the result is checked, and that stored value is what
            // makes the next call return false.
            LProcessData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LProcessData) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads the stored output record matching the parent's current row, or builds a key-only
        /// record with blank values, and returns true in both cases.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Starts the buffer without the identity of any earlier load.
            tableROB_Wydruk_StanMiMaLink0.ResetIdentity();
            if (DataSource0tableROB_Wydruk_StanMiMa != null) {
                // Each Min and Max pair gets the same value, so every key column is matched
                // exactly.
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyZakMin", tableROB_Wydruk_StanMiMaLink0.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyZakMax", tableROB_Wydruk_StanMiMaLink0.PrepareSyZak(parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyWydzMin", tableROB_Wydruk_StanMiMaLink0.PrepareSyWydz(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyWydzMax", tableROB_Wydruk_StanMiMaLink0.PrepareSyWydz(parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
                // Klucz depends on the ordering selector. With 1 it is the material code, with 2
                // the material name, and with 4 the group code plus the material code. Any other
                // value gives the RoAs code plus six spaces, cut by LeftSubstring to six
                // characters, then the material code; e.g. RoAs "AB" and material "X1" give "AB
                // X1".
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("KluczMin", tableROB_Wydruk_StanMiMaLink0.PrepareKlucz(((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1) ? parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z : ((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2) ? parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu : (((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4) ? parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Strings.LeftSubstring((parent.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z + KMPRuntime.Lang.Strings.Repeat(" ", 6)), 6)) + parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z)))));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("KluczMax", tableROB_Wydruk_StanMiMaLink0.PrepareKlucz(((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1) ? parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z : ((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2) ? parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu : (((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4) ? parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Strings.LeftSubstring((parent.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z + KMPRuntime.Lang.Strings.Repeat(" ", 6)), 6)) + parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z)))));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyMatMin", tableROB_Wydruk_StanMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                DataSource0tableROB_Wydruk_StanMiMa.AddQuery("SyMatMax", tableROB_Wydruk_StanMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
                // Reruns the query with the parameters just added.
                DataSource0tableROB_Wydruk_StanMiMa.ReinitSource();
            }
            if (DataSource0tableROB_Wydruk_StanMiMa != null) {
                // Only the first matching row is read, so the ordering set in InitDatabase decides
                // which one that is.
                if (DataSource0tableROB_Wydruk_StanMiMa.HasRow(0)) {
                    System.Data.DataRowView row0 = DataSource0tableROB_Wydruk_StanMiMa.ReadRow(0);
                    // The identity is read along with every column, so the buffer mirrors the
                    // stored record.
                    tableROB_Wydruk_StanMiMaLink0.ReadIdentity(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadSyZak(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadSyWydz(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadKlucz(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadSyMat(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadNaMat(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadRoAs(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadSyGrup(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadTordeVex1(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadMin(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadMax(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadZapas(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadOdchylMin(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadOdchylMax(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadProcOdchMin(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadProcOdchMax(row0);
                    tableROB_Wydruk_StanMiMaLink0.ReadZmiana(row0);
                } else {
                    // No match: the key columns come from the parent row, with Klucz built by the
                    // same rule as the query, and all other columns are blanked; RowInitialize
                    // then overwrites every blanked column.
                    tableROB_Wydruk_StanMiMaLink0.ResetIdentity();
                    tableROB_Wydruk_StanMiMaLink0.SyZak.SY_zakladu_Z = parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
                    tableROB_Wydruk_StanMiMaLink0.SyWydz.Konto_anal_ = parent.tableROB_Stany_min_max.SyWydz.Konto_anal_;
                    tableROB_Wydruk_StanMiMaLink0.Klucz = ((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 1) ? parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z : ((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 2) ? parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu : (((parent.parent.parent.v_Porzadkuj_wg_Indeksu_nr == 4) ? parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Strings.LeftSubstring((parent.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z + KMPRuntime.Lang.Strings.Repeat(" ", 6)), 6)) + parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z)));
                    tableROB_Wydruk_StanMiMaLink0.SyMat.SY_asortymentu_Z = parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
                    tableROB_Wydruk_StanMiMaLink0.NaMat.NZ_asortymentu = "";
                    tableROB_Wydruk_StanMiMaLink0.RoAs.SY_RD_asortymentu_Z = "";
                    tableROB_Wydruk_StanMiMaLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    tableROB_Wydruk_StanMiMaLink0.TordeVex1.Jednostka_miary = "";
                    tableROB_Wydruk_StanMiMaLink0.Min.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.Max.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.Zapas.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.OdchylMin.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.OdchylMax.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.ProcOdchMin.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.ProcOdchMax.ilosc = 0;
                    tableROB_Wydruk_StanMiMaLink0.Zmiana.Tak_Nie_P = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Key handling hook; this class handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
