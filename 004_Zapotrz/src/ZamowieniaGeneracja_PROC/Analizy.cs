/*
 * Fills order details into the analysis rows that match the grandparent's analysis year, analysis
 * number and supplier account. Run puts a new execution control on the form stack and InitDatabase
 * builds the filtered, ordered source. Each row is then loaded by RowLoadData through
 * DataInitialize, stamped by RowFinalize, and written by Insert, Update or Delete as the active
 * modes allow. The order number, payment method, payment term and delivery date come from the
 * parent Dane, so the parent must set them before Run. Terminate drops the source and clears the
 * row identity before the control is removed from the stack.
 */
namespace Zapotrz.ZamowieniaGeneracja_PROC {
    using global::System;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Database;
    using global::Zapotrz.Model;
    
    public class Analizy {
        /// <summary>
        /// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none
        /// of them can be called before Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call. It holds the table columns
        /// registered for this program.
        /// </summary>
        public FieldStack reflect;
        public TableAnalizy tableAnalizy = new TableAnalizy();
        [ParentProgram(false, true)]
        public Dane parent;
        /// <summary>
        /// Stays null when GetSource returns null, and DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        public Analizy() {
            this.RegisterFields();
        }
        public Analizy(Dane parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Registers fourteen columns on a new FieldStack for this instance, one column per
        /// Register call.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterDataZamow(this.reflect);
            this.tableAnalizy.RegisterStatusZamow(this.reflect);
            this.tableAnalizy.RegisterDataDostawy(this.reflect);
            this.tableAnalizy.RegisterSposZaplaty(this.reflect);
            this.tableAnalizy.RegisterTermZaplaty(this.reflect);
            this.tableAnalizy.RegisterIloscZamow(this.reflect);
            this.tableAnalizy.RegisterIloscOferta(this.reflect);
            this.tableAnalizy.RegisterZaklDostawy(this.reflect);
            this.tableAnalizy.RegisterMagDostawy(this.reflect);
        }
        private void ResetDirty() {
            this.tableAnalizy.ResetDirty();
        }
        public static Analizy Provide(Dane parentControl) {
            return new Analizy(parentControl);
        }
        /// <summary>
        /// Overwrites the order columns of the loaded row from the parent's state, whatever was
        /// read from the database. The ordered quantity is copied from the offered one, so a row
        /// with IloscOferta 12 leaves with IloscZamow 12. The order date is the current date and
        /// the delivery date is the parent's; both are formatted with the "YYYYMMDD" pattern.
        /// </summary>
        private void RowFinalize() {
            this.tableAnalizy.RokZamow.Rok = this.parent.parent.P_RokAnalizy.Rok;
            this.tableAnalizy.NrZamow = ((int)(this.parent.v_NrZamowienia));
            this.tableAnalizy.DataZamow.Data_string = Dates.DateToString(System.DateTime.Now, "YYYYMMDD");
            this.tableAnalizy.StatusZamow = 1;
            this.tableAnalizy.DataDostawy.Data_string = Dates.DateToString(this.parent.v_Data_dostawy.Data, "YYYYMMDD");
            this.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = this.parent.v_Sposob_zaplaty;
            this.tableAnalizy.TermZaplaty.Termin_zapl_dni = this.parent.v_Termin_zaplaty_w_dniach;
            this.tableAnalizy.IloscZamow = this.tableAnalizy.IloscOferta;
            this.tableAnalizy.ZaklDostawy.SY_zakladu_Z = 1;
            this.tableAnalizy.MagDostawy.SY_magazynu_Z = 1;
        }
        /// <summary>
        /// The where clause binds only the three Min parameters, and each gets the same value as
        /// its Max pair, so the filter is an exact match on year, analysis number and supplier
        /// account. When no custom sort is active, the rows are ordered by the key from GetKey(5,
        /// true).
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,RokZamow,NrZamow,DataZamow,StatusZamow,DataDostawy,SposZaplaty,TermZaplaty,IloscZamow,IloscOferta,ZaklDostawy,MagDostawy,SyMat");
            this.tableAnalizy.CreateTable();
            this.tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            this.tableAnalizy.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(5, true)));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            // Without a source, no parameters are bound and InitSource is skipped. Outside create
            // mode, DataInitialize then returns false on row 0, so the loop in Run ends at once.
            if ((this.DataSourcetableAnalizy != null)) {
                this.DataSourcetableAnalizy.AddQuery("RokAnalMin", this.tableAnalizy.PrepareRokAnal(((decimal)(this.parent.parent.P_RokAnalizy.Rok))));
                this.DataSourcetableAnalizy.AddQuery("RokAnalMax", this.tableAnalizy.PrepareRokAnal(((decimal)(this.parent.parent.P_RokAnalizy.Rok))));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizy.PrepareNrAnalizy(((decimal)(this.parent.parent.P_NumerAnalizy))));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizy.PrepareNrAnalizy(((decimal)(this.parent.parent.P_NumerAnalizy))));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca(((decimal)(this.parent.parent.P_Dostawca.Konto_anal_))));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMax", this.tableAnalizy.PrepareDostawca(((decimal)(this.parent.parent.P_Dostawca.Konto_anal_))));
                this.DataSourcetableAnalizy.InitSource();
            }
        }
        /// <summary>
        /// Rows are numbered from 0, and the loop stops at the first number for which RowLoadData
        /// returns false. The three mode checks are independent, so a row gets a separate write for
        /// each mode that is on. ApplicationEvents runs once per row, after the writes.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowCount = 0;
            while ((this.RowLoadData(RowCount) != false)) {
                this.RowFinalize();
                if ((this.executionControl.IsCreateMode != false)) {
                    this.tableAnalizy.Insert();
                }
                if ((this.executionControl.IsUpdateMode != false)) {
                    this.tableAnalizy.Update();
                }
                if ((this.executionControl.IsDeleteMode != false)) {
                    this.tableAnalizy.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowCount = (RowCount + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Sets CurrentDataRow to the requested number whether or not a row was found. It clears
        /// the dirty flags on both paths so the next row starts clean, and keeps DisableKeys set
        /// only while the call runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool CloseEarly = false;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((CloseEarly != false)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((Result != false)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Outside create mode, it clears the previous identity and returns false when there is no
        /// source or no row at RowNumber; otherwise it copies the identity and each registered
        /// column of that source row into the table. In create mode, it resets every field to zero
        /// or empty and returns true without reading the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableAnalizy.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null)) {
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView SourceRow = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(SourceRow);
                this.tableAnalizy.ReadRokAnal(SourceRow);
                this.tableAnalizy.ReadNrAnalizy(SourceRow);
                this.tableAnalizy.ReadDostawca(SourceRow);
                this.tableAnalizy.ReadRokZamow(SourceRow);
                this.tableAnalizy.ReadNrZamow(SourceRow);
                this.tableAnalizy.ReadDataZamow(SourceRow);
                this.tableAnalizy.ReadStatusZamow(SourceRow);
                this.tableAnalizy.ReadDataDostawy(SourceRow);
                this.tableAnalizy.ReadSposZaplaty(SourceRow);
                this.tableAnalizy.ReadTermZaplaty(SourceRow);
                this.tableAnalizy.ReadIloscZamow(SourceRow);
                this.tableAnalizy.ReadIloscOferta(SourceRow);
                this.tableAnalizy.ReadZaklDostawy(SourceRow);
                this.tableAnalizy.ReadMagDostawy(SourceRow);
            }
            else {
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.DataZamow.Data_string = System.@String.Empty;
                this.tableAnalizy.StatusZamow = 0;
                this.tableAnalizy.DataDostawy.Data_string = System.@String.Empty;
                this.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = System.@String.Empty;
                this.tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
                this.tableAnalizy.IloscZamow = 0;
                this.tableAnalizy.IloscOferta = 0;
                this.tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
                this.tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
