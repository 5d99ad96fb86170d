/*
 * Moves the remark rows of one requisition from a working table into the permanent remarks table,
 * one remark per pass of a row loop. Run binds the working table to a file named five parent
 * levels up and opens it filtered to the current year and requisition number 0. For each row,
 * DataInitialize reads the working row and looks up the permanent row keyed by year, the parent's
 * next requisition number, line number and remark number; it reads that row if one exists and
 * otherwise fills it in from the working row. RowInitialize then stamps the requisition number
 * into the working row and copies the content fields across, and the mode branches save both
 * tables. The LpZapot change handler runs the same lookup, but DataInitialize detaches it while it
 * fills the fields.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Data = System.Data;
using System.Data;
using System.Drawing.Printing;

using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
    public class uwagi_NrZap0 {
        /// <summary>
        /// Created anew by each Run and pushed onto FormStack until the run ends. It supplies the
        /// mode flags, the custom sort, DisableKeys and the current row index, so InitDatabase,
        /// RowLoadData and DataInitialize all depend on Run having created it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this instance, with the fields of both tables registered
        /// into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapis_1 parent;
        /// <summary>
        /// Returned by GetSource in InitDatabase and cleared in Terminate. While it is null,
        /// DataInitialize reports no row outside create mode, so the loop stops at row 0.
        /// </summary>
        public DataEngine DataSourcetableROBUWAGI;
        /// <summary>
        /// Holds the working row currently loaded. Its LpZapot and LpUwagi choose which permanent
        /// row the lookup targets.
        /// </summary>
        public TableROBUWAGI tableROBUWAGI = new TableROBUWAGI();
        /// <summary>
        /// Not opened in InitDatabase. Its parameters are set and ReinitSource is called again for
        /// every row, because each working row points at a different permanent row.
        /// </summary>
        private DataEngine DataSource10tableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Holds the permanent row matched to the current working row. Every mode branch in Run
        /// writes it.
        /// </summary>
        public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link10 = new TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Both constructors register the fields, so the FieldStack is complete before Run starts.
        /// </summary>
        public uwagi_NrZap0() {
            RegisterFields();
        }
        public uwagi_NrZap0(Zapis_1 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Reruns the permanent-row lookup whenever the working row's LpZapot changes, so a changed
        /// line number is paired with the permanent row for the new key.
        /// </summary>
        private void Update_LpZapotTableROBUWAGI(object sender, System.EventArgs e) {
            LoadTableRow10tableUwagi_do_zapotrzeb_();
        }
        /// <summary>
        /// Runs the same lookup as DataInitialize, keyed by the current buffer values. Example:
        /// with v_nast_nr_zapotrzebow 57 and a working row with LpZapot 3 and LpUwagi 2, the
        /// parameters are NrZapotMin 57, LpZapotMin 3 and LpUwagiMin 2, plus the year of v_data. If
        /// the source is null, the buffer is left as it was.
        /// </summary>
        private void LoadTableRow10tableUwagi_do_zapotrzeb_() {
            if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpUwagi((decimal)tableROBUWAGI.LpUwagi));
                DataSource10tableUwagi_do_zapotrzeb_.ReinitSource();
            }
            Data.DataRowView Row10tableUwagi_do_zapotrzeb_;
            if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                if (DataSource10tableUwagi_do_zapotrzeb_.HasRow(0)) {
                    Row10tableUwagi_do_zapotrzeb_ = (Data.DataRowView)DataSource10tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link10.ReadIdentity(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadRok(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadNrZapot(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadLpZapot(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadLpUwagi(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadSyMat(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadTresc(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadOperator(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadDataZapisu(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadDrukujNaDokum(Row10tableUwagi_do_zapotrzeb_);
                    tableUwagi_do_zapotrzeb_Link10.ReadAnulowana(Row10tableUwagi_do_zapotrzeb_);
                }
                else {
                    tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
                    tableUwagi_do_zapotrzeb_Link10.Rok = parent.parent.parent.v_data.Data.Year;
                    tableUwagi_do_zapotrzeb_Link10.NrZapot.Lp_dziennika = parent.v_nast_nr_zapotrzebow;
                    tableUwagi_do_zapotrzeb_Link10.LpZapot = tableROBUWAGI.LpZapot;
                    tableUwagi_do_zapotrzeb_Link10.LpUwagi = tableROBUWAGI.LpUwagi;
                    tableUwagi_do_zapotrzeb_Link10.SyMat.SY_asortymentu_Z = tableROBUWAGI.SyMat.SY_asortymentu_Z;
                    tableUwagi_do_zapotrzeb_Link10.Tresc = tableROBUWAGI.Tresc;
                    tableUwagi_do_zapotrzeb_Link10.Operator.Operator = tableROBUWAGI.Operator.Operator;
                    tableUwagi_do_zapotrzeb_Link10.DataZapisu.Data_string = tableROBUWAGI.DataZapisu.Data_string;
                    tableUwagi_do_zapotrzeb_Link10.DrukujNaDokum = tableROBUWAGI.DrukujNaDokum;
                    tableUwagi_do_zapotrzeb_Link10.Anulowana = tableROBUWAGI.Anulowana;
                }
            }
        }
        /// <summary>
        /// Run attaches the handler once. DataInitialize detaches and reattaches it on every path,
        /// so one subscription stays in place between rows, and Terminate removes it.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROBUWAGI.eventUpdate_LpZapot += Update_LpZapotTableROBUWAGI;
        }
        private void UnregisterUpdateHandlers() {
            tableROBUWAGI.eventUpdate_LpZapot -= Update_LpZapotTableROBUWAGI;
        }
        /// <summary>
        /// Registers every column of the working table and every column of the permanent table into
        /// a new FieldStack. Calling it again replaces reflect with a fresh stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROBUWAGI.RegisterRok(reflect);
            tableROBUWAGI.RegisterNrZapot(reflect);
            tableROBUWAGI.RegisterSyMat(reflect);
            tableROBUWAGI.RegisterLpZapot(reflect);
            tableROBUWAGI.RegisterTresc(reflect);
            tableROBUWAGI.RegisterOperator(reflect);
            tableROBUWAGI.RegisterDataZapisu(reflect);
            tableROBUWAGI.RegisterDrukujNaDokum(reflect);
            tableROBUWAGI.RegisterAnulowana(reflect);
            tableROBUWAGI.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterOperator(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterDataZapisu(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterDrukujNaDokum(reflect);
            tableUwagi_do_zapotrzeb_Link10.RegisterAnulowana(reflect);
        }
        /// <summary>
        /// Called after every load, whether or not a row was found, so values filled in during
        /// loading are not left marked as changed.
        /// </summary>
        private void ResetDirty() {
            tableROBUWAGI.ResetDirty();
            tableUwagi_do_zapotrzeb_Link10.ResetDirty();
        }
        /// <summary>
        /// Factory that returns a new instance bound to the given parent. It does not start the
        /// run.
        /// </summary>
        public static uwagi_NrZap0 Provide(Zapis_1 parentControl) {
            return new uwagi_NrZap0(parentControl);
        }
        /// <summary>
        /// Runs after each successful load and before the mode branches. It sets the working row's
        /// NrZapot from 0 to the parent's requisition number, which Update then saves. It copies
        /// only the content fields to the permanent row, because that row's key fields were already
        /// set or read in DataInitialize.
        /// </summary>
        private void RowInitialize() {
            tableROBUWAGI.NrZapot.Lp_dziennika = parent.v_nast_nr_zapotrzebow;
            tableUwagi_do_zapotrzeb_Link10.Tresc = tableROBUWAGI.Tresc;
            tableUwagi_do_zapotrzeb_Link10.Operator.Operator = tableROBUWAGI.Operator.Operator;
            tableUwagi_do_zapotrzeb_Link10.DataZapisu.Data_string = tableROBUWAGI.DataZapisu.Data_string;
            tableUwagi_do_zapotrzeb_Link10.DrukujNaDokum = tableROBUWAGI.DrukujNaDokum;
            tableUwagi_do_zapotrzeb_Link10.Anulowana = tableROBUWAGI.Anulowana;
        }
        /// <summary>
        /// Sets the file for the table type through a static call, which affects every
        /// TableROBUWAGI. Run calls it before InitDatabase and undoes it with ResetSource after
        /// Terminate.
        /// </summary>
        private void InitDatabaseNames() {
            TableROBUWAGI.SetSource(parent.parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
        }
        /// <summary>
        /// Restores the current mode before anything reads the mode flags. It then opens the
        /// working table and prepares the permanent table without loading it.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROBUWAGI.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana,LpUwagi");
            tableROBUWAGI.CreateTable();
            tableROBUWAGI.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            // A custom sort from the execution control takes precedence. Otherwise the rows follow
            // key 1, which decides which working row each RowNumber addresses.
            tableROBUWAGI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBUWAGI.GetKey(1, true));
            DataSourcetableROBUWAGI = tableROBUWAGI.GetSource();
            if (DataSourcetableROBUWAGI != null) {
                DataSourcetableROBUWAGI.AddQuery("RokMin", tableROBUWAGI.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                DataSourcetableROBUWAGI.AddQuery("RokMax", tableROBUWAGI.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                // NrZapot 0 limits the working rows to those not yet stamped with a requisition
                // number. RowInitialize is what replaces the 0.
                DataSourcetableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGI.PrepareNrZapot((decimal)0));
                DataSourcetableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGI.PrepareNrZapot((decimal)0));
                DataSourcetableROBUWAGI.InitSource();
            }
            // Same columns as the working table, but the filter below also pins LpZapot and
            // LpUwagi, so one query addresses a single remark.
            tableUwagi_do_zapotrzeb_Link10.SetFields("Rok,NrZapot,LpZapot,LpUwagi,SyMat,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana");
            tableUwagi_do_zapotrzeb_Link10.CreateTable();
            tableUwagi_do_zapotrzeb_Link10.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin) AND (LpUwagi = @LpUwagiMin)");
            tableUwagi_do_zapotrzeb_Link10.SetOrder(tableUwagi_do_zapotrzeb_Link10.GetKey(1, true));
            DataSource10tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link10.GetSource();
        }
        public virtual void Run() {
            // A new control for this run. It is registered on FormStack below and removed only
            // after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // The loop stops when RowLoadData returns false: no row at RowNumber, a null source,
            // or Esc. In create mode DataInitialize returns true for every RowNumber, so only Esc
            // ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The mode flags are tested independently, so each true flag runs its branch in
                // this order. Every branch writes the permanent row, while select mode leaves the
                // working table untouched.
                if (executionControl.IsCreateMode) {
                    tableROBUWAGI.Insert();
                    tableUwagi_do_zapotrzeb_Link10.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROBUWAGI.Update();
                    tableUwagi_do_zapotrzeb_Link10.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableUwagi_do_zapotrzeb_Link10.Write();
                }
                // The working row is deleted, but the permanent row still receives the values
                // RowInitialize copied from it.
                if (executionControl.IsDeleteMode) {
                    tableROBUWAGI.Delete();
                    tableUwagi_do_zapotrzeb_Link10.Write();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate detaches the handler and drops both sources before the control leaves
            // FormStack. ResetSource then clears the static file binding set in InitDatabaseNames.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBUWAGI.ResetSource();
        }
        /// <summary>
        /// Clears both sources and both identities, so a later Run starts from InitDatabase with no
        /// leftover row.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROBUWAGI = null;
            tableROBUWAGI.ResetIdentity();
            DataSource10tableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
        }
        /// <summary>
        /// Empty hook called from Terminate, meant for subclasses that show a form.
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both return paths.
        /// CurrentDataRow is updated even when no row was found. The result is true only if a row
        /// was loaded and Esc was not pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool anyEvents = false;
            // An Esc press ends the loop even when a row exists. That row is then loaded but not
            // processed.
            anyEvents |= Keyboard.PoolEscKey();
            if (dataExists && !anyEvents) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Detaches the LpZapot handler while it fills both buffers, and reattaches it on every
        /// return. Outside create mode it reads working row RowNumber and returns false when there
        /// is no such row. In create mode it blanks the working row and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Identities are cleared first, so a failed read leaves no identity from the
                // previous row in either buffer.
                tableROBUWAGI.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
                if (DataSourcetableROBUWAGI == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last filtered row the loop ends. No permanent lookup is done for that
                // index.
                if (!DataSourcetableROBUWAGI.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                Data.DataRowView RowtableROBUWAGI = (Data.DataRowView)DataSourcetableROBUWAGI.ReadRow(RowNumber);
                tableROBUWAGI.ReadIdentity(RowtableROBUWAGI);
                tableROBUWAGI.ReadRok(RowtableROBUWAGI);
                tableROBUWAGI.ReadNrZapot(RowtableROBUWAGI);
                tableROBUWAGI.ReadSyMat(RowtableROBUWAGI);
                tableROBUWAGI.ReadLpZapot(RowtableROBUWAGI);
                tableROBUWAGI.ReadTresc(RowtableROBUWAGI);
                tableROBUWAGI.ReadOperator(RowtableROBUWAGI);
                tableROBUWAGI.ReadDataZapisu(RowtableROBUWAGI);
                tableROBUWAGI.ReadDrukujNaDokum(RowtableROBUWAGI);
                tableROBUWAGI.ReadAnulowana(RowtableROBUWAGI);
                tableROBUWAGI.ReadLpUwagi(RowtableROBUWAGI);
                // The permanent table is queried with the requisition's year, number, line and remark number.
                // Only the Min parameters appear in the where filter; the Max values are supplied
                // alongside them. ReinitSource must follow the parameter changes, or row 0 would
                // come from the previous line's query.
                if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpUwagi((decimal)tableROBUWAGI.LpUwagi));
                    DataSource10tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                Data.DataRowView Row10tableUwagi_do_zapotrzeb_;
                if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                    // At most the first matching row is used. Remarks on one line with different
                    // LpUwagi each map to their own permanent row.
                    if (DataSource10tableUwagi_do_zapotrzeb_.HasRow(0)) {
                        Row10tableUwagi_do_zapotrzeb_ = (Data.DataRowView)DataSource10tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link10.ReadIdentity(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadRok(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadNrZapot(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadLpZapot(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadLpUwagi(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadSyMat(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadTresc(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadOperator(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadDataZapisu(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadDrukujNaDokum(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadAnulowana(Row10tableUwagi_do_zapotrzeb_);
                    }
                    else {
                        tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link10.Rok = parent.parent.parent.v_data.Data.Year;
                        tableUwagi_do_zapotrzeb_Link10.NrZapot.Lp_dziennika = parent.v_nast_nr_zapotrzebow;
                        tableUwagi_do_zapotrzeb_Link10.LpZapot = tableROBUWAGI.LpZapot;
                        tableUwagi_do_zapotrzeb_Link10.LpUwagi = tableROBUWAGI.LpUwagi;
                        tableUwagi_do_zapotrzeb_Link10.SyMat.SY_asortymentu_Z = tableROBUWAGI.SyMat.SY_asortymentu_Z;
                        tableUwagi_do_zapotrzeb_Link10.Tresc = tableROBUWAGI.Tresc;
                        tableUwagi_do_zapotrzeb_Link10.Operator.Operator = tableROBUWAGI.Operator.Operator;
                        tableUwagi_do_zapotrzeb_Link10.DataZapisu.Data_string = tableROBUWAGI.DataZapisu.Data_string;
                        tableUwagi_do_zapotrzeb_Link10.DrukujNaDokum = tableROBUWAGI.DrukujNaDokum;
                        tableUwagi_do_zapotrzeb_Link10.Anulowana = tableROBUWAGI.Anulowana;
                    }
                }
            }
            else {
                // In create mode nothing is read: the working row is blanked to zeros, empty
                // strings and false, and the fields are filled in before Insert.
                tableROBUWAGI.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
                tableROBUWAGI.Rok = 0;
                tableROBUWAGI.NrZapot.Lp_dziennika = 0;
                tableROBUWAGI.SyMat.SY_asortymentu_Z = "";
                tableROBUWAGI.LpZapot = 0;
                tableROBUWAGI.Tresc = "";
                tableROBUWAGI.Operator.Operator = "";
                tableROBUWAGI.DataZapisu.Data_string = "";
                tableROBUWAGI.DrukujNaDokum = false;
                tableROBUWAGI.Anulowana = false;
                tableROBUWAGI.LpUwagi = 0;
                // Because the working row was just zeroed, this looks up LpZapot 0 and LpUwagi 0
                // for the current year and requisition number.
                if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link10.PrepareRok((decimal)parent.parent.parent.v_data.Data.Year));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareNrZapot((decimal)parent.v_nast_nr_zapotrzebow));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link10.PrepareLpZapot((decimal)tableROBUWAGI.LpZapot));
                    DataSource10tableUwagi_do_zapotrzeb_.AddQuery("LpUwagiMin", tableUwagi_do_zapotrzeb_Link10.PrepareLpUwagi((decimal)tableROBUWAGI.LpUwagi));
                    DataSource10tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                Data.DataRowView Row10tableUwagi_do_zapotrzeb_;
                if (DataSource10tableUwagi_do_zapotrzeb_ != null) {
                    if (DataSource10tableUwagi_do_zapotrzeb_.HasRow(0)) {
                        Row10tableUwagi_do_zapotrzeb_ = (Data.DataRowView)DataSource10tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link10.ReadIdentity(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadRok(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadNrZapot(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadLpZapot(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadLpUwagi(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadSyMat(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadTresc(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadOperator(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadDataZapisu(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadDrukujNaDokum(Row10tableUwagi_do_zapotrzeb_);
                        tableUwagi_do_zapotrzeb_Link10.ReadAnulowana(Row10tableUwagi_do_zapotrzeb_);
                    }
                    else {
                        tableUwagi_do_zapotrzeb_Link10.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link10.Rok = parent.parent.parent.v_data.Data.Year;
                        tableUwagi_do_zapotrzeb_Link10.NrZapot.Lp_dziennika = parent.v_nast_nr_zapotrzebow;
                        tableUwagi_do_zapotrzeb_Link10.LpZapot = tableROBUWAGI.LpZapot;
                        tableUwagi_do_zapotrzeb_Link10.LpUwagi = tableROBUWAGI.LpUwagi;
                        tableUwagi_do_zapotrzeb_Link10.SyMat.SY_asortymentu_Z = tableROBUWAGI.SyMat.SY_asortymentu_Z;
                        tableUwagi_do_zapotrzeb_Link10.Tresc = tableROBUWAGI.Tresc;
                        tableUwagi_do_zapotrzeb_Link10.Operator.Operator = tableROBUWAGI.Operator.Operator;
                        tableUwagi_do_zapotrzeb_Link10.DataZapisu.Data_string = tableROBUWAGI.DataZapisu.Data_string;
                        tableUwagi_do_zapotrzeb_Link10.DrukujNaDokum = tableROBUWAGI.DrukujNaDokum;
                        tableUwagi_do_zapotrzeb_Link10.Anulowana = tableROBUWAGI.Anulowana;
                    }
                }
            }
            // The handler is reattached only after both buffers are filled. Later LpZapot changes
            // then trigger a new lookup.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Key hook that always reports the key as not handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
