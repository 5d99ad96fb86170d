/*
 * Stamps one Plan_Zakupow record that the parent Set_5 points to through its record number
 * v_POM_LpZapisu. Run prepares a query filtered on LpZapisu. DataInitialize loads the matching
 * row, or blank values when none is found. RowFinalize then overwrites the year, main position,
 * plant, entry date, SyMat status text and a user/date/time text with values taken from the
 * ancestor programs, and Update saves the record according to the execution modes. The loop in Run
 * executes its body at most once, and Terminate then drops the query source and resets the record
 * identity.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Report;
    using Zapotrz.Model;
    
    public class Jesli_BrakLinka {
        
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry filled in RegisterFields with the seven table columns only; this program
        /// has no variables of its own.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by the Set_5 constructor. It must be set before Run, because DataInitialize reads
        /// parent.v_POM_LpZapisu and RowFinalize reads fields one and two levels above it.
        /// </summary>
        [ParentProgram(false, true)]
        public Set_5 parent;

        /// <summary>
        /// Obtained in InitDatabase and nulled in Terminate; while it is null, DataInitialize
        /// neither queries nor loads.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;

        /// <summary>
        /// The single working record: loaded by DataInitialize, overwritten by RowFinalize and
        /// saved by Update in Run.
        /// </summary>
        public Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Model.TablePlan_Zakupow();

        public Jesli_BrakLinka() {
            RegisterFields();
        }
        
        public Jesli_BrakLinka(Set_5 parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// The registered columns are the same seven that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            this.tablePlan_ZakupowLink0.RegisterRok(reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            this.tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
            this.tablePlan_ZakupowLink0.RegisterNazwa(reflect);
            this.tablePlan_ZakupowLink0.RegisterSyMat(reflect);
        }
        
        private void ResetDirty() {
            tablePlan_ZakupowLink0.ResetDirty();
        }
        
        public static Jesli_BrakLinka Provide(Set_5 parentControl) {
            return new Jesli_BrakLinka(parentControl);
        }
        
        /// <summary>
        /// Gives the record the same year, main position and plant values that Set_5 filters on, so
        /// Set_5 can find it on a later run. LpPozycjiGl is one past v_LpPozG_SUMY, so 41 becomes
        /// 42.
        /// </summary>
        private void RowFinalize() {
            
            tablePlan_ZakupowLink0.Rok = parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink0.LpPozycjiGl = (parent.parent.parent.v_LpPozG_SUMY + 1);
            tablePlan_ZakupowLink0.DataWprowadzenia = System.DateTime.Now;
            // parent.parent is the PrzeliczenieSum that Set_5 reads as parent, so both programs
            // write the same text for the same v_ESC state.
            tablePlan_ZakupowLink0.SyMat = (parent.parent.v_ESC == true ? "PRZERWANO NALICZENIE" : "SUMY KONTROLNE OK");
            // The user name is upper-cased and trimmed, then followed by two spaces, the date as
            // DD/MM/YYYY, two spaces and the time as HH:MM.
            tablePlan_ZakupowLink0.Nazwa = (Strings.STrim((Users.User(0)).ToUpper()) + ("  " + (Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY") + ("  " + Dates.TimeToString(Dates.Time(), "HH:MM")))));
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad_ukryty;
        }
        
        private void InitDatabase() {
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,DataWprowadzenia,Nazwa,SyMat");
            tablePlan_ZakupowLink0.CreateTable();
            tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        }
        
        /// <summary>
        /// The ExecutionControl stays on FormStack for the whole loop and is removed only after
        /// Terminate has run.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns true at most once, so RowFinalize and the saves run for one
            // record only.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowFinalize();
                // Each mode test that holds calls Update, so with several modes active the record
                // is saved once per active mode.
                if (executionControl.IsCreateMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePlan_ZakupowLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Finalizes the execution of 'Jesli BrakLinka' procedure.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Closes the identified form of the 'Jesli BrakLinka' procedure.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads a data row of the 'JESLI_BrakLinka' procedure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            // Because exitLoop starts true, the || short-circuits: Keyboard.PoolEscKey is not
            // evaluated and exitLoop is always true.
            bool exitLoop = true;
            exitLoop = (exitLoop || Keyboard.PoolEscKey());
            // A record is loaded only while CurrentDataRow is -1. Once a row number is recorded
            // below (0 on the first pass), the next call returns false and ends the loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((exitLoop == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Dirty flags are cleared right after loading, so the values just read start out
                // clean before RowFinalize assigns new ones.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Ignores RowNumber and always reads row 0. Both LpZapisuMin and LpZapisuMax are bound to
        /// the parent's v_POM_LpZapisu, but the filter reads only the Min one. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tablePlan_ZakupowLink0.ResetIdentity();
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(row);
                    tablePlan_ZakupowLink0.ReadLpZapisu(row);
                    tablePlan_ZakupowLink0.ReadRok(row);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink0.ReadZaklad(row);
                    tablePlan_ZakupowLink0.ReadDataWprowadzenia(row);
                    tablePlan_ZakupowLink0.ReadNazwa(row);
                    tablePlan_ZakupowLink0.ReadSyMat(row);
                }
                else {
                    tablePlan_ZakupowLink0.ResetIdentity();
                    tablePlan_ZakupowLink0.LpZapisu = ((long)(0));
                    tablePlan_ZakupowLink0.Rok = ((int)(0));
                    tablePlan_ZakupowLink0.LpPozycjiGl = ((long)(0));
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.DataWprowadzenia = Dates.InitialDate;
                    tablePlan_ZakupowLink0.Nazwa = "";
                    tablePlan_ZakupowLink0.SyMat = "";
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
