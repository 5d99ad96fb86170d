/*
 * Spreads the correction amount parent.parent.v_wartosc over purchase-plan rows whose SyMat is
 * twenty '9' characters. Rows are limited to the caller's Rok and LpPozycjiGl and to months from a
 * start month through 12. TaskInitialize copies the amount into v_RobWartosc. Each loaded row
 * takes a share in RowInitialize, is written according to the mode and is reported to
 * Link_PlanFinWYDZIALSUMY_PR, and RowLoadData stops once the remainder is zero or below. A
 * negative amount goes wholly onto the first row; if no row was processed, TaskFinalize gets a
 * number from LC_Plan_Zakupow and runs Dopisz_miesiac to append a row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    public class Modyf_POZOSTALE
    {
        private const String format_v_sa_kwoty_wolne = "X";
        private const String format_v_LpZapisu = "##########";
        public ExecutionControl executionControl;
    
        public FieldStack reflect;
        /// <summary>
        /// Amount still to distribute. It is set in TaskInitialize, reduced by each row's
        /// correction and tested by RowLoadData to end the loop.
        /// </summary>
        private Datawartosc data_v_RobWartosc = new Datawartosc();
        /// <summary>
        /// Share taken by the current row, computed at the start of RowInitialize.
        /// </summary>
        private Datawartosc data_v_RobKorekta = new Datawartosc();
        /// <summary>
        /// TaskInitialize sets it false and each processed row sets it true. It therefore stays
        /// false only when no row was processed, which TaskFinalize uses to decide whether to
        /// append a row.
        /// </summary>
        public bool field_v_sa_kwoty_wolne;
        public bool isDirty_v_sa_kwoty_wolne;
        /// <summary>
        /// Passed to LC_Plan_Zakupow and replaced by its PRET_LpZapisu. Dopisz_miesiac reads it to
        /// find or fill its row.
        /// </summary>
        public Int64 field_v_LpZapisu;
        public bool isDirty_v_LpZapisu;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it, and RowInitialize changes WartoLc,
        /// Miesiac and NrPlanuFin before the write.
        /// </summary>
        public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

        [ParentProgram(false, true)]
        public OK_1 parent;
    
        /// <summary>
        /// Built in InitDatabase with all query parameters bound, then read row by row in
        /// DataInitialize. Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetablePlan_Zakupow;

        public Dopisz_miesiac TaskDopisz_miesiac;
        public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        public Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR ProgLink_PlanFinWYDZIALSUMY_PR;

        public Modyf_POZOSTALE() {
            RegisterFields();
        }

        public Modyf_POZOSTALE(OK_1 parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Datawartosc v_RobWartosc {
            get { return data_v_RobWartosc; }
        }
        public virtual Datawartosc v_RobKorekta {
            get { return data_v_RobKorekta; }
        }
      
        public virtual String Formatv_sa_kwoty_wolne {
            get { return format_v_sa_kwoty_wolne; }
        }

        /// <summary>
        /// Assigning an equal value does nothing. A change sets the dirty flag and raises
        /// eventUpdate_v_sa_kwoty_wolne with null event arguments.
        /// </summary>
        public virtual bool v_sa_kwoty_wolne {
            get { return field_v_sa_kwoty_wolne; }
            set {
                if (field_v_sa_kwoty_wolne != value) {
                    field_v_sa_kwoty_wolne = value;
                    isDirty_v_sa_kwoty_wolne = true;
                    EventHandler handler = eventUpdate_v_sa_kwoty_wolne;
                    if (handler != null) handler(this, null);
                }
            }
        }

        /// <summary>
        /// Converts with the "X" format through Language. The setter goes through v_sa_kwoty_wolne,
        /// so text input also marks the flag dirty and raises the event.
        /// </summary>
        public virtual String v_sa_kwoty_wolne_String {
            get { return Language.Str(v_sa_kwoty_wolne, format_v_sa_kwoty_wolne); }
            set { v_sa_kwoty_wolne = Language.ValBool(value, format_v_sa_kwoty_wolne, null); }
        }

        public event EventHandler eventUpdate_v_sa_kwoty_wolne;
        public virtual String Formatv_LpZapisu {
            get { return format_v_LpZapisu; }
        }

        public virtual Int64 v_LpZapisu {
            get { return field_v_LpZapisu; }
            // Follows the same change-only rule as v_sa_kwoty_wolne: a new value sets
            // isDirty_v_LpZapisu and raises eventUpdate_v_LpZapisu.
            set {
                if (field_v_LpZapisu != value) {
                    field_v_LpZapisu = value;
                    isDirty_v_LpZapisu = true;
                    EventHandler handler = eventUpdate_v_LpZapisu;
                    if (handler != null) handler(this, null);
                }
            }
        }

        public virtual String v_LpZapisu_String {
            get { return Language.Str(v_LpZapisu, format_v_LpZapisu); }
            set { v_LpZapisu = Language.ValLong(value, format_v_LpZapisu, null); }
        }

        public event EventHandler eventUpdate_v_LpZapisu;

        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tablePlan_Zakupow.RegisterRok(reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
            tablePlan_Zakupow.RegisterGrAsort(reflect);
            tablePlan_Zakupow.RegisterWYDZIAL(reflect);
            tablePlan_Zakupow.RegisterSyMat(reflect);
            tablePlan_Zakupow.RegisterMiesiac(reflect);
            tablePlan_Zakupow.RegisterWartoLc(reflect);
            tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
            tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
            tablePlan_Zakupow.RegisterNrPlanuFin(reflect);

            data_v_RobWartosc.Register(reflect,"v-RobWartosc");
            data_v_RobKorekta.Register(reflect,"v-RobKorekta");
            // Each registration supplies four delegates: a getter, a setter through the property
            // (dirty flag and event), a raw setter that writes the backing field without either,
            // and a dirty-flag getter.
            reflect.Register("v-są kwoty wolne", null, typeof(Boolean), delegate() { return v_sa_kwoty_wolne; }, delegate(object val) { v_sa_kwoty_wolne = (Boolean)val; }, delegate(object val) { field_v_sa_kwoty_wolne = (Boolean)val; }, delegate() { return isDirty_v_sa_kwoty_wolne; });
            reflect.Register("v-LpZapisu", null, typeof(Int64), delegate() { return v_LpZapisu; }, delegate(object val) { v_LpZapisu = (Int64)val; }, delegate(object val) { field_v_LpZapisu = (Int64)val; }, delegate() { return isDirty_v_LpZapisu; });
        }

        /// <summary>
        /// Runs after every row load, so dirty flags cover only changes made while that row is
        /// processed.
        /// </summary>
        private void ResetDirty() {
            v_RobWartosc.isDirty_wartosc = false;
            v_RobKorekta.isDirty_wartosc = false;
            isDirty_v_sa_kwoty_wolne = false;
            isDirty_v_LpZapisu = false;

            tablePlan_Zakupow.ResetDirty();
        }

        public static Modyf_POZOSTALE Provide(OK_1 parentControl) {
            return new Modyf_POZOSTALE(parentControl);
        }

        /// <summary>
        /// Must run before the loop, because RowLoadData tests v_RobWartosc; with the remainder
        /// still at 0 the loop would stop after the first row.
        /// </summary>
        private void TaskInitialize() {
            v_RobWartosc.wartosc = parent.parent.v_wartosc.wartosc;
            v_sa_kwoty_wolne = false;
        }

        /// <summary>
        /// Appends a row only for a negative amount when no row was processed. Order matters here:
        /// v_LpZapisu must hold the number returned by LC_Plan_Zakupow before Dopisz_miesiac runs,
        /// because its DataInitialize queries by parent.v_LpZapisu.
        /// </summary>
        private void TaskFinalize() {
            if (parent.parent.v_wartosc.wartosc < 0 && !v_sa_kwoty_wolne) {
                ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
                ProgLC_Plan_Zakupow.Run(v_LpZapisu);
                v_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
                TaskDopisz_miesiac = Dopisz_miesiac.Provide(this);
                TaskDopisz_miesiac.Run();
            }
        }

        /// <summary>
        /// Example with v_wartosc 300: a row with WartoLc 200, KorektaWartosc 0 and
        /// WykonanieWartoLc 50 has 150 free. Its correction is min(150, 300) = 150, so WartoLc
        /// drops to 50 and 150 remains. A next row with 400 free takes min(400, 150) = 150, and the
        /// remainder reaches 0, ending the loop.
        /// </summary>
        private void RowInitialize() {
            v_sa_kwoty_wolne = true;
            // For a non-negative amount the correction is the row's free amount (WartoLc plus
            // KorektaWartosc minus WykonanieWartoLc), capped by the remainder. For a negative
            // amount it is the whole remainder, so subtracting it raises WartoLc and brings the
            // remainder to 0 after one row.
            v_RobKorekta.wartosc = parent.parent.v_wartosc.wartosc >= 0 ? Numbers.Min(tablePlan_Zakupow.WartoLc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc - tablePlan_Zakupow.WykonanieWartoLc.wartosc, v_RobWartosc.wartosc) : v_RobWartosc.wartosc;
            tablePlan_Zakupow.WartoLc.wartosc = tablePlan_Zakupow.WartoLc.wartosc - v_RobKorekta.wartosc;
            // The caller's v_Kwota_wolna goes down by the same correction as the row.
            parent.parent.v_Kwota_wolna.wartosc = parent.parent.v_Kwota_wolna.wartosc - v_RobKorekta.wartosc;
            ProgLink_PlanFinWYDZIALSUMY_PR = Zapotrz.Link_PlanFinWYDZIALSUMY_PR.Link_PlanFinWYDZIALSUMY_PR.Provide(this);
            // Reports the change with the opposite sign. The program's P_ fields are read back
            // afterwards, so it may replace the caller's Rok, v_NrPlanu and P_Wydzial code and the
            // row's Miesiac.
            ProgLink_PlanFinWYDZIALSUMY_PR.Run(parent.parent.parent.P_Rok.Rok, parent.parent.v_NrPlanu, parent.parent.parent.P_Wydzial.K_Kod_ze_slownika, tablePlan_Zakupow.Miesiac, -v_RobKorekta.wartosc);
            parent.parent.parent.P_Rok.Rok = ProgLink_PlanFinWYDZIALSUMY_PR.P_Rok.Rok;
            parent.parent.v_NrPlanu = ProgLink_PlanFinWYDZIALSUMY_PR.P_NrPlanuFin.K_Kod_ze_slownika;
            parent.parent.parent.P_Wydzial.K_Kod_ze_slownika = ProgLink_PlanFinWYDZIALSUMY_PR.P_Wydzial.K_Kod_ze_slownika;
            tablePlan_Zakupow.Miesiac = ProgLink_PlanFinWYDZIALSUMY_PR.P_Miesiac;
            // RowLoadData checks this reduced remainder before loading the next row.
            v_RobWartosc.wartosc = v_RobWartosc.wartosc - v_RobKorekta.wartosc;
            tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
            // The possibly replaced v_NrPlanu is stamped on this row and on the caller's
            // tablePlan_ZakupowLink5.
            parent.tablePlan_ZakupowLink5.NrPlanuFin.K_Kod_ze_slownika = parent.parent.v_NrPlanu;
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,GrAsort,WYDZIAL,SyMat,Miesiac,WartoLc,WykonanieWartoLc,KorektaWartosc,NrPlanuFin,LpZapisu");
            tablePlan_Zakupow.CreateTable();
            // Rok and LpPozycjiGl always filter. GrAsort, WYDZIAL and SyMat each drop out when
            // their option parameter equals 1, and Miesiac is bounded by MiesiacMin and
            // MiesiacMax.
            tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
            // Uses the custom sort when one is active, otherwise the table's key 3, so the
            // remainder is consumed in that row order.
            tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(3, true));
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
            if (DataSourcetablePlan_Zakupow != null) {
                DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.tablePlan_ZakupowLink3.LpPozycjiGl));
                DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(parent.parent.tablePlan_ZakupowLink3.LpPozycjiGl));
                DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z));
                DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.parent.parent.P_SyGrupy.SY_GR_asortymentu_Z));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.parent.P_Wydzial.K_Kod_ze_slownika));
                DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.parent.P_Wydzial.K_Kod_ze_slownika));
                // Twenty '9' characters, the same value Dopisz_miesiac writes into SyMat, so rows
                // it appends are found by later runs.
                DataSourcetablePlan_Zakupow.AddOption("SyMatMin", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
                DataSourcetablePlan_Zakupow.AddOption("SyMatMax", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
                // The start month is the smaller of v_Miesiac and tablePlan_ZakupowLink14.Miesiac.
                // For 5 and 3, months 3 through 12 are scanned.
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(Numbers.Min((Decimal)(parent.parent.v_Miesiac), (Decimal)(parent.parent.tablePlan_ZakupowLink14.Miesiac))));
                DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(12));
                DataSourcetablePlan_Zakupow.InitSource();
            }
        }

        /// <summary>
        /// TaskInitialize must come before the loop and TaskFinalize after it, since TaskFinalize
        /// reads v_sa_kwoty_wolne as the loop left it.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Create mode inserts, update mode updates and delete mode deletes the buffer as
                // RowInitialize left it.
                if (executionControl.IsCreateMode)
                    tablePlan_Zakupow.Insert();
                if (executionControl.IsUpdateMode)
                    tablePlan_Zakupow.Update();
                if (executionControl.IsDeleteMode)
                    tablePlan_Zakupow.Delete();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates only the child programs that were created, then closes forms and drops the
        /// data source.
        /// </summary>
        public virtual void Terminate() {
            if (TaskDopisz_miesiac != null) TaskDopisz_miesiac.Terminate();
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.Terminate();
            CloseForm();

            DataSourcetablePlan_Zakupow = null;
            tablePlan_Zakupow.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskDopisz_miesiac != null) TaskDopisz_miesiac.CloseForm();
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.CloseForm();
        }

        /// <summary>
        /// continueLooping becomes true once the remainder is zero or below. It is checked only
        /// when CurrentDataRow is not -1, so a load made while it is -1 always goes ahead.
        /// Otherwise the result follows DataInitialize. Keys are disabled during the load and
        /// re-enabled on every return.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool continueLooping = (v_RobWartosc.wartosc <= 0);
            if (executionControl.CurrentDataRow != -1)
                if (continueLooping) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, returns false when the source is null or has no row RowNumber,
        /// which ends the loop. In create mode it blanks the buffer and returns true, so the loop
        /// ends only through the remainder check.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber) {
            if (!executionControl.IsCreateMode) {
                tablePlan_Zakupow.ResetIdentity();
                if (DataSourcetablePlan_Zakupow == null) return false;
                if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) return false;
                System.Data.DataRowView dr = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
                tablePlan_Zakupow.ReadIdentity(dr);
                tablePlan_Zakupow.ReadRok(dr);
                tablePlan_Zakupow.ReadLpPozycjiGl(dr);
                tablePlan_Zakupow.ReadGrAsort(dr);
                tablePlan_Zakupow.ReadWYDZIAL(dr);
                tablePlan_Zakupow.ReadSyMat(dr);
                tablePlan_Zakupow.ReadMiesiac(dr);
                tablePlan_Zakupow.ReadWartoLc(dr);
                tablePlan_Zakupow.ReadWykonanieWartoLc(dr);
                tablePlan_Zakupow.ReadKorektaWartosc(dr);
                tablePlan_Zakupow.ReadNrPlanuFin(dr);
            }
            else{
                tablePlan_Zakupow.ResetIdentity();
                tablePlan_Zakupow.Rok = 0;
                tablePlan_Zakupow.LpPozycjiGl = 0;
                tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_Zakupow.SyMat = "";
                tablePlan_Zakupow.Miesiac = 0;
                tablePlan_Zakupow.WartoLc.wartosc = 0;
                tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
                tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
                tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to each child program that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskDopisz_miesiac != null) TaskDopisz_miesiac.ProcessKeys(sendKeyBack);
            if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
            if (ProgLink_PlanFinWYDZIALSUMY_PR != null) ProgLink_PlanFinWYDZIALSUMY_PR.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
