/*
 * Stamps demand-register rows onto a generated order. It selects the rows for the grandparent's
 * demand year and number and its analysis year and number, with status 6 and order year 0. Run
 * pushes a new execution control and InitDatabase builds the filtered source. Each row then passes
 * through RowLoadData, DataInitialize, the empty RowContent and RowFinalize before it is written
 * according to the active modes. RowFinalize sets the order year, document symbol and number and
 * sets the status to 7. Rows whose IloscDoMagazynu flag is false also go through the
 * Wstawia_do_kolejki program, whose outputs are copied back into the row and into the parent's and
 * grandparent's values. Terminate, CloseForm and ProcessKeys forward to that child program when
 * one exists.
 */
namespace Zapotrz.ZamowieniaGeneracja_PROC {
    using global::System;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Database;
    using global::Zapotrz.Model;
    using global::Zapotrz.Wstawia_do_kolejki;
    
    public class RejZap {
        /// <summary>
        /// Assigned in Run. Every other method that uses it must run after that.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        [ParentProgram(false, true)]
        public Dane parent;
        /// <summary>
        /// Null when GetSource returns null. Outside create mode, DataInitialize then reports no
        /// rows.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Stays null until a row takes the queueing branch in RowFinalize. Each such row replaces
        /// it with a new instance, so it holds only the one from the latest such row. That is the
        /// instance Terminate, CloseForm and ProcessKeys forward to.
        /// </summary>
        public Wstawia_do_kolejki ProgWstawia_do_kolejki;
        public RejZap() {
            this.RegisterFields();
        }
        public RejZap(Dane parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Registers twenty-one columns on a new FieldStack for this instance; both constructors
        /// call it.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyDokZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscZam(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscOfer(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterZaklad(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterIDUzytkownika(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperRej(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterDatWysZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterTermReal(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterTrybObslu(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterWydzialInicjator(this.reflect);
        }
        private void ResetDirty() {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        public static RejZap Provide(Dane parentControl) {
            return new RejZap(parentControl);
        }
        /// <summary>
        /// Called for every row before RowFinalize, but its body is empty, so it changes nothing.
        /// </summary>
        private void RowContent() {
        }
        /// <summary>
        /// Runs after the row is loaded and before it is written. RokZamow and NrDokZam are set
        /// from the parent's values before the queueing call. Any new year or order number that the
        /// call returns is written back to the parent, so it only reaches rows processed later. The
        /// ordered quantity is copied from the offered one: IloscOfer 8 becomes IloscZam 8, and
        /// that same 8 is passed on to the queueing call.
        /// </summary>
        private void RowFinalize() {
            this.tableRejestr_zapotrzebowan.RokZamow.Rok = this.parent.parent.P_RokAnalizy.Rok;
            this.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = this.parent.v_Symbol_dokumentu;
            this.tableRejestr_zapotrzebowan.NrDokZam = ((int)(this.parent.v_NrZamowienia));
            this.tableRejestr_zapotrzebowan.Status_R = 7;
            this.tableRejestr_zapotrzebowan.IloscZam = this.tableRejestr_zapotrzebowan.IloscOfer;
            // Only rows with IloscDoMagazynu false reach the queueing program. Other rows keep
            // their read values, apart from the five fields set above.
            if ((this.tableRejestr_zapotrzebowan.IloscDoMagazynu == false)) {
                // Provide receives this RejZap, and a new child program is created for every row
                // that takes this branch.
                this.ProgWstawia_do_kolejki = Wstawia_do_kolejki.Provide(this);
                // The 0 and 6 are fixed arguments to the queueing step. RalviNixzt.Konto_anal_ is
                // passed twice, in two different argument positions.
                this.ProgWstawia_do_kolejki.Run(this.parent.parent.P_Rok.Rok, this.parent.parent.P_NrZap, this.tableRejestr_zapotrzebowan.LpZap, this.tableRejestr_zapotrzebowan.SyMat, 0, this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, this.tableRejestr_zapotrzebowan.OperRej, this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, this.tableRejestr_zapotrzebowan.IDUzytkownika.Operator, this.tableRejestr_zapotrzebowan.DatWysZap.Data_string, this.tableRejestr_zapotrzebowan.TermReal.Data_string, this.tableRejestr_zapotrzebowan.TrybObslu, 6, this.tableRejestr_zapotrzebowan.IloscOfer, this.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika, this.parent.parent.P_RokAnalizy.Rok, this.parent.v_NrZamowienia);
                // From here on, the child's outputs overwrite the inputs just passed. The demand
                // year, demand number and analysis year go back to the grandparent, the order
                // number goes to the parent, and the rest go into the current row before it is
                // written. Example: if the child returns a P_NrZam that differs from the
                // v_NrZamowienia passed in, the next row's RowFinalize uses the new number both
                // for NrDokZam and for its own call.
                this.parent.parent.P_Rok.Rok = this.ProgWstawia_do_kolejki.v_P_Rok.Rok;
                this.parent.parent.P_NrZap = this.ProgWstawia_do_kolejki.v_P_NrZap;
                this.tableRejestr_zapotrzebowan.LpZap = this.ProgWstawia_do_kolejki.v_P_LpZap;
                this.tableRejestr_zapotrzebowan.SyMat = this.ProgWstawia_do_kolejki.v_P_Symat.SY_asortymentu_Z;
                this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = this.ProgWstawia_do_kolejki.v_P_Syzak.SY_zakladu_Z;
                // RalviNixzt.Konto_anal_ is assigned again two lines down from v_P_SystanKolejki,
                // so only that second value is the one saved.
                this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = this.ProgWstawia_do_kolejki.v_P_Systan.Konto_anal_;
                this.tableRejestr_zapotrzebowan.OperRej = this.ProgWstawia_do_kolejki.v_P_IdUzytk.Operator;
                this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = this.ProgWstawia_do_kolejki.v_P_SystanKolejki.Konto_anal_;
                this.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = this.ProgWstawia_do_kolejki.v_p_IdUzytKolejki.Operator;
                this.tableRejestr_zapotrzebowan.DatWysZap.Data_string = this.ProgWstawia_do_kolejki.v_P_DzWyst.Data_string;
                this.tableRejestr_zapotrzebowan.TermReal.Data_string = this.ProgWstawia_do_kolejki.v_P_DzTermin.Data_string;
                this.tableRejestr_zapotrzebowan.TrybObslu = this.ProgWstawia_do_kolejki.v_P_TrybObslugi;
                this.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = this.ProgWstawia_do_kolejki.v_P_Wydzialinicjator.K_Kod_ze_slownika;
                this.parent.parent.P_RokAnalizy.Rok = this.ProgWstawia_do_kolejki.P_RokZam.Rok;
                this.parent.v_NrZamowienia = this.ProgWstawia_do_kolejki.P_NrZam;
            }
        }
        /// <summary>
        /// Six equality conditions select the rows, each bound to its Min parameter. The status is
        /// fixed at 6 and the order year at 0, so a row already written by RowFinalize carries
        /// status 7 and no longer matches on a later run. When no custom sort is active, the rows
        /// are ordered by GetKey(1, true).
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,RokAnalizy,NrAnalizy,Status_R,RokZamow,SyDokZam,NrDokZam,IloscZam,IloscOfer,IloscDoMagazynu,LpZap,SyMat,Zaklad,RalviNixzt,IDUzytkownika,OperRej,DatWysZap,TermReal,TrybObslu,WydzialInicjator");
            this.tableRejestr_zapotrzebowan.CreateTable();
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R = @Status_RMin) AND (RokZamow = @RokZamowMin)");
            this.tableRejestr_zapotrzebowan.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(1, true)));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            // When the source is null, no parameters are bound, and outside create mode the first
            // DataInitialize call ends the loop.
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(((decimal)(this.parent.parent.P_Rok.Rok))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(((decimal)(this.parent.parent.P_Rok.Rok))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(((decimal)(this.parent.parent.P_NrZap))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(((decimal)(this.parent.parent.P_NrZap))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(((decimal)(this.parent.parent.P_RokAnalizy.Rok))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(((decimal)(this.parent.parent.P_RokAnalizy.Rok))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(((decimal)(this.parent.parent.P_NumerAnalizy))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(((decimal)(this.parent.parent.P_NumerAnalizy))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", this.tableRejestr_zapotrzebowan.PrepareStatus_R(((decimal)(6))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowan.PrepareStatus_R(((decimal)(6))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", this.tableRejestr_zapotrzebowan.PrepareRokZamow(((decimal)(0))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", this.tableRejestr_zapotrzebowan.PrepareRokZamow(((decimal)(0))));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        /// <summary>
        /// Rows are taken from number 0 upward until RowLoadData returns false. Each mode flag is
        /// tested on its own, so the insert, update and delete calls for a row each follow their
        /// own flag. ApplicationEvents runs after each row.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowCount = 0;
            while ((this.RowLoadData(RowCount) != false)) {
                this.RowContent();
                this.RowFinalize();
                if ((this.executionControl.IsCreateMode != false)) {
                    this.tableRejestr_zapotrzebowan.Insert();
                }
                if ((this.executionControl.IsUpdateMode != false)) {
                    this.tableRejestr_zapotrzebowan.Update();
                }
                if ((this.executionControl.IsDeleteMode != false)) {
                    this.tableRejestr_zapotrzebowan.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowCount = (RowCount + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// The child program is terminated before this program's own form is closed, and CloseForm
        /// then forwards to the child again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgWstawia_do_kolejki != null)) {
                this.ProgWstawia_do_kolejki.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        public virtual void CloseForm() {
            if ((this.ProgWstawia_do_kolejki != null)) {
                this.ProgWstawia_do_kolejki.CloseForm();
            }
        }
        /// <summary>
        /// Records RowNumber as CurrentDataRow even when no row exists. It resets the dirty flags
        /// on both paths and keeps DisableKeys set only while the call runs.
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
        /// Outside create mode, it clears the old identity and returns false if there is no source
        /// or no row at RowNumber; otherwise it copies the identity and all twenty-one columns from
        /// that row. In create mode, it sets every field to zero, empty or false and returns true
        /// without reading the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if ((this.DataSourcetableRejestr_zapotrzebowan == null)) {
                    return false;
                }
                if ((this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView SourceRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadRok(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadNrZap(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadRokZamow(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadSyDokZam(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadNrDokZam(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadIloscZam(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadIloscOfer(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadLpZap(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadSyMat(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadZaklad(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadRalviNixzt(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadIDUzytkownika(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadOperRej(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadDatWysZap(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadTermReal(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadTrybObslu(SourceRow);
                this.tableRejestr_zapotrzebowan.ReadWydzialInicjator(SourceRow);
            }
            else {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                this.tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                this.tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.NrDokZam = 0;
                this.tableRejestr_zapotrzebowan.IloscZam = 0;
                this.tableRejestr_zapotrzebowan.IloscOfer = 0;
                this.tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
                this.tableRejestr_zapotrzebowan.LpZap = 0;
                this.tableRejestr_zapotrzebowan.SyMat = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
                this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
                this.tableRejestr_zapotrzebowan.IDUzytkownika.Operator = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.OperRej = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.DatWysZap.Data_string = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.TermReal.Data_string = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.TrybObslu = System.@String.Empty;
                this.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = System.@String.Empty;
            }
            return true;
        }
        /// <summary>
        /// Forwards the key request to the child program if one exists. The child's answer is not
        /// used, and this method returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgWstawia_do_kolejki != null)) {
                this.ProgWstawia_do_kolejki.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
