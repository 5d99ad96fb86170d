/*
 * Fills the parent delivery-registration program's working variables before it starts, then loads
 * its plant and warehouse codes from the first row of the TableSMag table. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize, which runs helper sub-programs, each
 * created by Provide(this), and copies their results into parent variables. It then prepares the
 * table source with InitDatabase and loops through RowLoadData, DataInitialize and RowInitialize.
 * Terminate and CloseForm then shut down only the sub-programs that were actually created.
 * ProcessKeys forwards key handling to those same sub-programs.
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    public class INIT {
        
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry for this instance, holding the SyZak and SyMag registrations made in
        /// RegisterFields.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Rejestrowanie_dostawy_2014 parent;
        
        /// <summary>
        /// Created at declaration so it already exists when either constructor calls
        /// RegisterFields.
        /// </summary>
        public Zapotrz.Model.TableSMag tableSMagLink0 = new Zapotrz.Model.TableSMag();
        
        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate; DataInitialize checks it for
        /// null before reading.
        /// </summary>
        private DataEngine DataSource0tableSMag;
        
        /// <summary>
        /// Each sub-program field stays null until TaskInitialize creates it, and the first two are
        /// created only when their year is 0. That is why Terminate, CloseForm and ProcessKeys test
        /// every field for null.
        /// </summary>
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        
        public Zapotrz.Nast_Dostawca_ZAMOW.Nast_Dostawca_ZAMOW ProgNast_Dostawca_ZAMOW;
        
        public Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ ProgOdczyt_CZY_FAKTURA_BEZ_PZ;
        
        public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
        
        public INIT() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// TaskInitialize and RowInitialize read and write the parent's variables, so Run needs
        /// parent set; the parameterless constructor leaves it null.
        /// </summary>
        public INIT(Rejestrowanie_dostawy_2014 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableSMagLink0.RegisterSyZak(this.reflect);
            this.tableSMagLink0.RegisterSyMag(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableSMagLink0.ResetDirty();
        }
        
        public static INIT Provide(Rejestrowanie_dostawy_2014 parentControl) {
            return new INIT(parentControl);
        }
        
       
        /// <summary>
        /// Each step runs a sub-program with the parent's current value, then copies that
        /// sub-program's result field back into the parent.
        /// </summary>
        private void TaskInitialize() {
            // A period year of 0 counts as unset, so Daj_Rok_PROC is asked for a year, starting
            // from that 0.
            if ((this.parent.v_P_Okres.Rok == 0)) {
                this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
                this.ProgDaj_Rok_PROC.Run(new System.Nullable<int>(this.parent.v_P_Okres.Rok));
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
            }
            // This block runs after the period-year block, so Daj_Rok_Obrotowy_PROC receives the
            // period year already filled in above. Its PAR_Okres result then overwrites the period
            // year as well as setting the fiscal year.
            if ((this.parent.v_P_Rok.Rok == 0)) {
                this.ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
                this.ProgDaj_Rok_Obrotowy_PROC.Run(new System.Nullable<int>(this.parent.v_P_Okres.Rok), new System.Nullable<int>(this.parent.v_P_Rok.Rok));
                this.parent.v_P_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
                this.parent.v_P_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            }
            // Stores the user name from Users.User(0), converted to upper case.
            this.parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
            this.parent.v_FUNKCJA_BLOKUJACA = "REJFA";
            // The order year comes from the logged user's date, not from the period or fiscal year
            // found above.
            this.parent.v_P_ROK_ZAMOWIENIA.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
            this.ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
            this.ProgGrupa_analityk_NOWA_AK.Run(this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
            this.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = this.ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            this.ProgNast_Dostawca_ZAMOW = Zapotrz.Nast_Dostawca_ZAMOW.Nast_Dostawca_ZAMOW.Provide(this);
            // Passes 0 as the first argument and the current supplier account as the second; the
            // account returned in v_R_Dostawca_nastepny replaces it.
            this.ProgNast_Dostawca_ZAMOW.Run(new System.Nullable<int>(0), new System.Nullable<int>(this.parent.v_P_DOSTAWCA.Konto_anal_));
            this.parent.v_P_DOSTAWCA.Konto_anal_ = this.ProgNast_Dostawca_ZAMOW.v_R_Dostawca_nastepny.Konto_anal_;
            // Builds "ZM/", then the logged user's date year formatted with "4", a slash, and the
            // month formatted with "2". The trailing empty string adds nothing.
            this.parent.v_P_NR_FAKTURY_WLASN = (("ZM/" 
                        + (KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate.Year, "4") + ("/" 
                        + (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate), "2") + "")))));
            this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ = Zapotrz.Odczyt_CZY_FAKTURA_BEZ_PZ.Odczyt_CZY_FAKTURA_BEZ_PZ.Provide(this);
            this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Run(new System.Nullable<bool>(this.parent.v_Czy_faktura_bez_PZ));
            this.parent.v_Czy_faktura_bez_PZ = this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.v_R_CZY_FAKTURA_BEZ_PZ;
            this.ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
            this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(new System.Nullable<bool>(this.parent.v_Czy_Zap_wg_cen_brutto_));
            this.parent.v_Czy_Zap_wg_cen_brutto_ = this.ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
        }
        
        
        /// <summary>
        /// Copies the plant and warehouse codes read by DataInitialize into the parent. When the
        /// table had no row, these are the zeros set there.
        /// </summary>
        private void RowInitialize() {
            this.parent.v_P_ZAKLAD.SY_zakladu_Z = this.tableSMagLink0.SyZak.SY_zakladu_Z;
            this.parent.v_P_MAGAZYN.SY_magazynu_Z = this.tableSMagLink0.SyMag.SY_magazynu_Z;
        }
        
      
        /// <summary>
        /// Only the SyZak and SyMag columns are selected, with no filter. The order uses key 1, so
        /// row 0 read later is the first row by that key.
        /// </summary>
        private void InitDatabase() {
            this.tableSMagLink0.SetFields("SyZak,SyMag");
            this.tableSMagLink0.CreateTable();
            this.tableSMagLink0.SetWhereFilter("");
            this.tableSMagLink0.SetOrder(this.tableSMagLink0.GetKey(1, true));
            this.DataSource0tableSMag = this.tableSMagLink0.GetSource();
        }
        
        public virtual void Run() {
            // Stays on FormStack for the whole of Run and is removed only after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData returns false whenever CurrentDataRow is not -1, and a load sets
            // CurrentDataRow to RowNumber (0 on the first pass). So unless something resets it in
            // between, the body runs at most once.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                // Each active mode flag causes its own Update call, so with several flags set the
                // table is written once per flag.
                if (this.executionControl.IsCreateMode) {
                    this.tableSMagLink0.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableSMagLink0.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableSMagLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        
        /// <summary>
        /// Shuts down only the sub-programs that were created, then their forms through CloseForm.
        /// It then drops the data source and clears the table identity, so a later InitDatabase
        /// starts from scratch.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.Terminate();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.Terminate();
            }
            if ((this.ProgGrupa_analityk_NOWA_AK != null)) {
                this.ProgGrupa_analityk_NOWA_AK.Terminate();
            }
            if ((this.ProgNast_Dostawca_ZAMOW != null)) {
                this.ProgNast_Dostawca_ZAMOW.Terminate();
            }
            if ((this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null)) {
                this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.Terminate();
            }
            if ((this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null)) {
                this.ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableSMag = null;
            this.tableSMagLink0.ResetIdentity();
        }
        
       
        public virtual void CloseForm() {
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.CloseForm();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            }
            if ((this.ProgGrupa_analityk_NOWA_AK != null)) {
                this.ProgGrupa_analityk_NOWA_AK.CloseForm();
            }
            if ((this.ProgNast_Dostawca_ZAMOW != null)) {
                this.ProgNast_Dostawca_ZAMOW.CloseForm();
            }
            if ((this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null)) {
                this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.CloseForm();
            }
            if ((this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null)) {
                this.ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
            }
        }
        
       
        /// <summary>
        /// DisableKeys is true while the row loads, and every return path sets it back to false.
        /// ResetDirty runs after DataInitialize whichever value that returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            try {
                // Any CurrentDataRow other than -1 means a row was already loaded, so no further
                // row is offered.
                if (((this.executionControl.CurrentDataRow != -1) 
                            && true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            finally {
            }
            bool returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((returnValue == true)) {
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
        /// Reinitialises the source on every call so row 0 is read afresh. Identity is cleared
        /// first so no stale value survives when there is no source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableSMagLink0.ResetIdentity();
            if ((this.DataSource0tableSMag != null)) {
                this.DataSource0tableSMag.ReinitSource();
            }
            if ((this.DataSource0tableSMag != null)) {
                if (this.DataSource0tableSMag.HasRow(0)) {
                    DataRowView dataRow = this.DataSource0tableSMag.ReadRow(0);
                    this.tableSMagLink0.ReadIdentity(dataRow);
                    this.tableSMagLink0.ReadSyZak(dataRow);
                    this.tableSMagLink0.ReadSyMag(dataRow);
                }
                else {
                    this.tableSMagLink0.ResetIdentity();
                    this.tableSMagLink0.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink0.SyMag.SY_magazynu_Z = 0;
                }
            }
            // Returns true even when there is no source or no row, so the first RowLoadData call
            // always yields a row to Run's loop.
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack unchanged to each existing sub-program, ignores their results and
        /// always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupa_analityk_NOWA_AK != null)) {
                this.ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgNast_Dostawca_ZAMOW != null)) {
                this.ProgNast_Dostawca_ZAMOW.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ != null)) {
                this.ProgOdczyt_CZY_FAKTURA_BEZ_PZ.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_ZAP_WGCEN_BRUTTO != null)) {
                this.ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
