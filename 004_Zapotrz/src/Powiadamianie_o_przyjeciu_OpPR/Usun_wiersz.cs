/*
 * Asks whether to remove the delivery information for the item currently selected in the parent
 * Brows program. If the answer is yes, it deletes the matching tableInfoPZ rows in update mode.
 * Run sets the order: it pushes an ExecutionControl on FormStack, gets the answer into v_kasowac
 * through ProgiTN_decyzja, builds a data source filtered by the parent's key values, goes through
 * rows with RowLoadData, then queues a view refresh on a yes answer. Both the question text and
 * the filter values are read from parent.tableInfoPZ, so parent must be set before Run.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace Zapotrz.Powiadamianie_o_przyjeciu_OpPR {
    
    
    public class Usun_wiersz {

        /// <summary>
        /// Record for the rows being handled; RegisterFields ties five of its fields to reflect,
        /// and DataInitialize fills it from the loaded row or clears it in create mode.
        /// </summary>
        public Zapotrz.Model.TableInfoPZ tableInfoPZ = new Zapotrz.Model.TableInfoPZ();

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_kasowac; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and eventUpdate_v_kasowac.
        /// </summary>
        public bool field_v_kasowac;

        /// <summary>
        /// Set by the v_kasowac setter on a real change and cleared by ResetDirty after each
        /// RowLoadData call.
        /// </summary>
        public bool isDirty_v_kasowac;

        private const string format_v_kasowac = "X";

        [ParentProgram(false, true)]
        public Brows parent;

        public DataEngine DataSourcetableInfoPZ;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Leaves parent null, while TaskInitialize and InitDatabase read parent.tableInfoPZ, so an
        /// instance built this way needs parent assigned before Run.
        /// </summary>
        public Usun_wiersz() {
            this.RegisterFields();
        }

        public Usun_wiersz(Brows parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_kasowac {
            get {
                return format_v_kasowac;
            }
        }

        public virtual bool v_kasowac {
            get {
                return this.field_v_kasowac;
            }
            // Only a changed value marks the field dirty and raises eventUpdate_v_kasowac;
            // assigning the value it already holds does nothing.
            set {
                if ((this.field_v_kasowac != value)) {
                    this.field_v_kasowac = value;
                    this.isDirty_v_kasowac = true;
                    if ((this.eventUpdate_v_kasowac != null)) {
                        this.eventUpdate_v_kasowac(this, null);
                    }
                }
            }
        }

        public virtual string v_kasowac_String {
            get {
                return Language.Str(this.v_kasowac, format_v_kasowac);
            }
            // Parses with the same "X" format the getter uses, then assigns through the v_kasowac
            // setter so the dirty flag and event still apply.
            set {
                this.v_kasowac = Language.ValBool(value, format_v_kasowac, ((string[])(null)), false);
            }
        }

        public event System.EventHandler eventUpdate_v_kasowac;

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableInfoPZ.RegisterIdUzytkownika(this.reflect);
            this.tableInfoPZ.RegisterRokZap(this.reflect);
            this.tableInfoPZ.RegisterNrZap(this.reflect);
            this.tableInfoPZ.RegisterSyMat(this.reflect);
            this.tableInfoPZ.RegisterNrMagazynu(this.reflect);
            // Registered under the name "v_kasować" with four delegates: a getter, a setter
            // through the property (dirty flag and event), a raw setter on the field alone, and a
            // dirty query.
            this.reflect.Register("v_kasować", null, typeof(bool), () => {
                return this.v_kasowac;
            }, (object val) => {
                this.v_kasowac = ((bool)(val));
            }, (object val) => {
                this.field_v_kasowac = ((bool)(val));
            }, () => {
                return this.isDirty_v_kasowac;
            });
        }

        /// <summary>
        /// Clears this class's flag and the record's flags, so a value counts as dirty only if it
        /// changed after the latest row load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_kasowac = false;
            this.tableInfoPZ.ResetDirty();
        }

        public static Usun_wiersz Provide(Brows parentControl) {
            return new Usun_wiersz(parentControl);
        }

        /// <summary>
        /// The question ends with the parent's current SY_asortymentu_Z; the dialog receives the
        /// current v_kasowac and its Odpowiedz replaces it, and that answer later decides the
        /// Delete in Run and the refresh in TaskFinalize.
        /// </summary>
        private void TaskInitialize() {
			this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			this.ProgiTN_decyzja.Run(("Usunąć informację o dostawie indeksu " + parent.tableInfoPZ.SyMat.SY_asortymentu_Z), this.v_kasowac);
			this.v_kasowac = this.ProgiTN_decyzja.Odpowiedz;			
        }

        private void TaskFinalize() {
			// Only a yes answer queues EventViewRefresh through Keyboard.KeyPut; when the user
			// declined nothing is queued.
			if (this.v_kasowac) { 
				Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);			
			}
        }

        private void InitDatabase() {
            // Uses executionControl, so Run must create it before calling this method.
            this.executionControl.RestoreCurrentMode();
            this.tableInfoPZ.SetFields("id_num,IdUzytkownika,RokZap,NrZap,SyMat,NrMagazynu");
            this.tableInfoPZ.CreateTable();
            // Each condition compares a column with its ...Min parameter only; the IdUzytkownika
            // and SyMat conditions are ORed with ...MinOption, so a value of 1 there drops that
            // condition, and these two are the parameters added with AddOption below.
            this.tableInfoPZ.SetWhereFilter(("((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin"
                        + ("))) AND (RokZap = @RokZapMin)"
                        + (" AND (NrZap = @NrZapMin)"
                        + (" AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin"
                        + ("))) AND (NrMagazynu = @NrMagazynuMin)"))))));
            // A custom sort held by executionControl takes precedence; otherwise the record's key
            // 2 decides the order.
            this.tableInfoPZ.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableInfoPZ.GetKey(2, true));
            this.DataSourcetableInfoPZ = this.tableInfoPZ.GetSource();
            if ((this.DataSourcetableInfoPZ != null)) {
                // Min and Max get the same value from the parent's current row, so the filter
                // matches that exact key; e.g. parent NrZap 7 gives NrZapMin = NrZapMax = 7.
                this.DataSourcetableInfoPZ.AddOption("IdUzytkownikaMin", this.tableInfoPZ.PrepareIdUzytkownika(this.parent.tableInfoPZ.IdUzytkownika.Operator));
                this.DataSourcetableInfoPZ.AddOption("IdUzytkownikaMax", this.tableInfoPZ.PrepareIdUzytkownika(this.parent.tableInfoPZ.IdUzytkownika.Operator));
                this.DataSourcetableInfoPZ.AddQuery("RokZapMin", this.tableInfoPZ.PrepareRokZap(this.parent.tableInfoPZ.RokZap.Rok));
                this.DataSourcetableInfoPZ.AddQuery("RokZapMax", this.tableInfoPZ.PrepareRokZap(this.parent.tableInfoPZ.RokZap.Rok));
                this.DataSourcetableInfoPZ.AddQuery("NrZapMin", this.tableInfoPZ.PrepareNrZap(this.parent.tableInfoPZ.NrZap));
                this.DataSourcetableInfoPZ.AddQuery("NrZapMax", this.tableInfoPZ.PrepareNrZap(this.parent.tableInfoPZ.NrZap));
                this.DataSourcetableInfoPZ.AddOption("SyMatMin", this.tableInfoPZ.PrepareSyMat(this.parent.tableInfoPZ.SyMat.SY_asortymentu_Z));
                this.DataSourcetableInfoPZ.AddOption("SyMatMax", this.tableInfoPZ.PrepareSyMat(this.parent.tableInfoPZ.SyMat.SY_asortymentu_Z));
                this.DataSourcetableInfoPZ.AddQuery("NrMagazynuMin", this.tableInfoPZ.PrepareNrMagazynu(this.parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z));
                this.DataSourcetableInfoPZ.AddQuery("NrMagazynuMax", this.tableInfoPZ.PrepareNrMagazynu(this.parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z));
                // InitSource runs after all parameters are added; when GetSource returned null it
                // is skipped, and DataInitialize then returns false outside create mode.
                this.DataSourcetableInfoPZ.InitSource();
            }
        }

        public virtual void Run() {
            // Mode 'M' with four true flags; the control stays on FormStack until Terminate has
            // run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                if (this.executionControl.IsCreateMode) {
                    this.tableInfoPZ.Insert();
                }
                // In update mode the row is updated and then deleted if v_kasowac is true; in
                // delete mode below it is deleted whatever the answer.
                if (this.executionControl.IsUpdateMode) {
                    this.tableInfoPZ.Update();
					if ( v_kasowac ) {
					this.tableInfoPZ.Delete();
					}
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableInfoPZ.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Ends the decision program, closes its form, drops the data source reference and resets
        /// the record identity so no row identity carries over to a later Run.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableInfoPZ = null;
            this.tableInfoPZ.ResetIdentity();
        }

        public virtual void CloseForm() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool PoolError = true;
            // PoolError starts true, so the || short-circuits and PoolEscKey is not called; the
            // check below therefore returns false whenever CurrentDataRow already holds a row
            // number, e.g. after the row 0 load sets it to 0, the call for row 1 stops Run's loop.
            PoolError = (PoolError || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (PoolError) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // On both outcomes ResetDirty runs and DisableKeys is set back to false before
            // returning.
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row comes from the data source; false for no source or no
            // row at RowNumber, which ends Run's loop.
            if ((!this.executionControl.IsCreateMode)) {
                this.tableInfoPZ.ResetIdentity();
                if ((this.DataSourcetableInfoPZ == null)) {
                    return false;
                }
                if ((!this.DataSourcetableInfoPZ.HasRow(RowNumber))) {
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableInfoPZ.ReadRow(RowNumber);
                this.tableInfoPZ.ReadIdentity(row);
                this.tableInfoPZ.ReadIdUzytkownika(row);
                this.tableInfoPZ.ReadRokZap(row);
                this.tableInfoPZ.ReadNrZap(row);
                this.tableInfoPZ.ReadSyMat(row);
                this.tableInfoPZ.ReadNrMagazynu(row);
            }
            else {
                // In create mode nothing is read: the key fields are cleared to empty strings and
                // zeros for a new record.
                this.tableInfoPZ.ResetIdentity();
                this.tableInfoPZ.IdUzytkownika.Operator = "";
                this.tableInfoPZ.RokZap.Rok = 0;
                this.tableInfoPZ.NrZap = 0;
                this.tableInfoPZ.SyMat.SY_asortymentu_Z = "";
                this.tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the decision program when it exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
