/*
 * Stamps one queue record with the current operator. Run first copies the operator id, name and
 * contact from the direct caller into the working queue row of the caller's own caller
 * (parent.parent). It then opens the KolejkaZap table with a filter that requires exact equality
 * on ten columns, with the values taken from that working row and register row. It loads at most
 * one matching row, sets its operator field, extends its key and writes it back through Update.
 * Finally it queues an Esc key and unregisters its ExecutionControl.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using System.Data;
namespace Zapotrz.Przegladanie_kolejki_INDEKS {
    public class OK_1 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przyjmuje_kolejke parent;
        /// <summary>
        /// Created in InitDatabase and set to null in Terminate; DataInitialize neither queries nor
        /// reads while it is null.
        /// </summary>
        DataEngine DataSource0tableKolejkaZap;
        /// <summary>
        /// Buffer that receives the matched row, is changed by RowInitialize and is written back by
        /// Update.
        /// </summary>
        public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
        public OK_1(Przyjmuje_kolejke parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public OK_1() {
            RegisterFields();
        }
        /// <summary>
        /// Registers the ten named columns with the FieldStack, in the same order DataInitialize
        /// reads them; id_num, although selected, is not registered here.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableKolejkaZapLink0.RegisterSyMat(reflect);
            tableKolejkaZapLink0.RegisterSyZak(reflect);
            tableKolejkaZapLink0.RegisterSyStan(reflect);
            tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
            tableKolejkaZapLink0.RegisterRokZap(reflect);
            tableKolejkaZapLink0.RegisterNrZap(reflect);
            tableKolejkaZapLink0.RegisterLpZap(reflect);
            tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
            tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
            tableKolejkaZapLink0.RegisterkluczKolejki(reflect);
        }
        /// <summary>
        /// Called after every load, so the values just read start out unmodified before
        /// RowInitialize changes them.
        /// </summary>
        void ResetDirty() {
            tableKolejkaZapLink0.ResetDirty();
        }
        public static OK_1 Provide(Przyjmuje_kolejke parentControl) {
            return new OK_1(parentControl);
        }
        /// <summary>
        /// Writes into the grandparent's tableROBKOLEJKA, not into this task's table: the operator
        /// id comes from the caller's v_IdUzytkownika and the name and contact come from its user
        /// record.
        /// </summary>
        void TaskInitialize() {
            parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator = parent.v_IdUzytkownika.Operator;
            parent.parent.tableROBKOLEJKA.NazwiskoUzytKol = parent.tableUzytkownicy_materialLink4.Nazwisko_i_imie;
            parent.parent.tableROBKOLEJKA.kontakt = parent.tableUzytkownicy_materialLink4.Kontakt;
        }
        void TaskFinalize() {
            // Only puts Esc into the keyboard queue; by then the row loop has finished and this
            // task's own work is done.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        /// <summary>
        /// The key is trimmed before the operator id is appended, so padding does not separate the
        /// two parts; for example, a key "123 " and operator "AB" become "123AB".
        /// </summary>
        void RowInitialize() {
            tableKolejkaZapLink0.IdUzytKolejki.Operator = parent.v_IdUzytkownika.Operator;
            tableKolejkaZapLink0.kluczKolejki = Strings.STrim(tableKolejkaZapLink0.kluczKolejki) + parent.v_IdUzytkownika.Operator;
        }
        void InitDatabase() {
            // Selects id_num plus the ten registered columns.
            tableKolejkaZapLink0.SetFields("id_num,SyMat,SyZak,SyStan,IdUzytkownika,RokZap,NrZap,LpZap,SyStanKolejki,IdUzytKolejki,kluczKolejki");
            tableKolejkaZapLink0.CreateTable();
            // Only the ...Min parameters appear in the filter, so a row qualifies only when all
            // ten columns equal the supplied values.
            tableKolejkaZapLink0.SetWhereFilter("(SyMat = @SyMatMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (IdUzytkownika = @IdUzytkownikaMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyStanKolejki = @SyStanKolejkiMin) AND (IdUzytKolejki = @IdUzytKolejkiMin) AND (kluczKolejki = @kluczKolejkiMin)");
            tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(3, true));
            DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
        }
        public virtual void Run() {
            // The control stays on FormStack for the whole of Run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // called from Procedure: TaskInitialize
            TaskInitialize();
            InitDatabase();
            // RowLoadData ends this loop on its second call, so the body runs for at most one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // called from Procedure: RowInitialize
                RowInitialize();
                // Update is called once for each of the create, update and delete modes that is
                // active, so the same buffer can be written more than once.
                if (executionControl.IsCreateMode) {
                    tableKolejkaZapLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableKolejkaZapLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKolejkaZapLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // called from Procedure: TaskFinalize
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Delegates to CloseForm, which is empty here, then drops the data source and clears the
        /// stored identity so a later Run starts fresh.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableKolejkaZap = null;
            tableKolejkaZapLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Returns false once a row has already been loaded; otherwise it loads row RowNumber
        /// through DataInitialize, records it as current and returns that result. Keys stay
        /// disabled while it works.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result;
            bool _expr_1 = true;
            // Because _expr_1 already starts true, the || short-circuits and the value stays true,
            // so the CurrentDataRow check below decides alone.
            _expr_1 = _expr_1 || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1, loading goes ahead; after the first load it holds a row
            // number, so the next call returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (_expr_1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set only after the load, so the check above sees it on the
            // following call.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Rebinds all query parameters, re-runs the source and copies its first row into the
        /// buffer, or clears the buffer when there is no match.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            // Clears the identity before the lookup so nothing from an earlier load carries into
            // this one.
            tableKolejkaZapLink0.ResetIdentity();
            if (DataSource0tableKolejkaZap != null) {
                // Each Min/Max pair gets the same value, and numeric columns are cast to decimal
                // before Prepare. The values come from the grandparent's working queue row, except
                // SyStan and IdUzytkownika, which come from its register row.
                DataSource0tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink0.PrepareSyMat(parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZapLink0.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZapLink0.PrepareSyZak((decimal)parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                DataSource0tableKolejkaZap.AddQuery("SyStanMin", tableKolejkaZapLink0.PrepareSyStan((decimal)parent.parent.tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("SyStanMax", tableKolejkaZapLink0.PrepareSyStan((decimal)parent.parent.tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMin", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator));
                DataSource0tableKolejkaZap.AddQuery("IdUzytkownikaMax", tableKolejkaZapLink0.PrepareIdUzytkownika(parent.parent.tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator));
                DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
                DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap((decimal)parent.parent.tableROBKOLEJKA.Rok.Rok));
                DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
                DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap((decimal)parent.parent.tableROBKOLEJKA.NrZap));
                DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
                DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap((decimal)parent.parent.tableROBKOLEJKA.LpZap));
                DataSource0tableKolejkaZap.AddQuery("SyStanKolejkiMin", tableKolejkaZapLink0.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("SyStanKolejkiMax", tableKolejkaZapLink0.PrepareSyStanKolejki((decimal)parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                DataSource0tableKolejkaZap.AddQuery("IdUzytKolejkiMin", tableKolejkaZapLink0.PrepareIdUzytKolejki(""));
                DataSource0tableKolejkaZap.AddQuery("IdUzytKolejkiMax", tableKolejkaZapLink0.PrepareIdUzytKolejki(""));
                // The key is built by formatting Konto_anal_ with Language.Str and the format
                // shown, so it must match the stored text exactly.
                DataSource0tableKolejkaZap.AddQuery("kluczKolejkiMin", tableKolejkaZapLink0.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_, "7P0Z0")));
                DataSource0tableKolejkaZap.AddQuery("kluczKolejkiMax", tableKolejkaZapLink0.PreparekluczKolejki(Language.Str(parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_, "7P0Z0")));
                DataSource0tableKolejkaZap.ReinitSource();
            }
            if (DataSource0tableKolejkaZap != null) {
                // Only row 0 is read; any further matches are ignored.
                if (DataSource0tableKolejkaZap.HasRow(0)) {
                    DataRowView currentRow = DataSource0tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink0.ReadIdentity(currentRow);
                    tableKolejkaZapLink0.ReadSyMat(currentRow);
                    tableKolejkaZapLink0.ReadSyZak(currentRow);
                    tableKolejkaZapLink0.ReadSyStan(currentRow);
                    tableKolejkaZapLink0.ReadIdUzytkownika(currentRow);
                    tableKolejkaZapLink0.ReadRokZap(currentRow);
                    tableKolejkaZapLink0.ReadNrZap(currentRow);
                    tableKolejkaZapLink0.ReadLpZap(currentRow);
                    tableKolejkaZapLink0.ReadSyStanKolejki(currentRow);
                    tableKolejkaZapLink0.ReadIdUzytKolejki(currentRow);
                    tableKolejkaZapLink0.ReadkluczKolejki(currentRow);
                } else {
                    tableKolejkaZapLink0.ResetIdentity();
                    tableKolejkaZapLink0.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink0.SyZak.SY_zakladu_Z = 0;
                    tableKolejkaZapLink0.SyStan.Konto_anal_ = 0;
                    tableKolejkaZapLink0.IdUzytkownika.Operator = "";
                    tableKolejkaZapLink0.RokZap.Rok = 0;
                    tableKolejkaZapLink0.NrZap = 0;
                    tableKolejkaZapLink0.LpZap = 0;
                    tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
                    tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
                    tableKolejkaZapLink0.kluczKolejki = "";
                }
            }
            // Always true, so the loop ends because of RowLoadData's check and not because a row
            // is missing.
            return true;
        }
        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
