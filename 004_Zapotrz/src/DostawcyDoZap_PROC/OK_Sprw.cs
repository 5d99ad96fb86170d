/*
 * Checks whether the remaining plan funds cover the chosen supplier's offer and reports the
 * result. Run makes one pass of its own loop and then calls TaskFinalize. TaskFinalize first has
 * LiczWykonanieDRANELIA_PROC compute the remaining free amount, then runs RejZap_1, AnalizyOferty
 * and KorektyBrutto_1 in turn, each adding to or subtracting from the DataObroty accumulators held
 * here. The final balance sets v_Bylo_OK on the grandparent, a message reports the shortfall or
 * what is left, and a close event is queued. Terminate, CloseForm and ProcessKeys fan out to
 * whichever children exist.
 */
namespace Zapotrz.DostawcyDoZap_PROC {
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    public class OK_Sprw {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wybor_dostawcy_1 parent;
        public RejZap_1 TaskRejZap_1; // sprawdzenie rejestru zapotrzebowań
        public AnalizyOferty TaskAnalizyOferty;

        public KorektyBrutto_1 TaskKorektyBrutto_1;
        public Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale ProgLiczWykonaniePlanFinPozostale;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC ProgLiczWykonanieDRANELIA_PROC;
        /// <summary>
        /// Accumulators shared with the child tasks through the v_ properties. The children reach
        /// them through their parent field, so they must be given this same instance in Provide.
        /// </summary>
        DataObroty data_v_Kwota_Wolna = new DataObroty();
        DataObroty data_v_Kwota_Wolna_Pozostale = new DataObroty();
        DataObroty data_v_Kwota_Wniosku_Brutto = new DataObroty();
        DataObroty data_v_Kwota_KorektyBrutto = new DataObroty();
        DataObroty data_v_WynikNowy = new DataObroty();

        public OK_Sprw()

        {
            RegisterFields();
        }

        public OK_Sprw(Wybor_dostawcy_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataObroty v_Kwota_Wolna {
            get {
                return data_v_Kwota_Wolna;
            }
        }

        public virtual DataObroty v_Kwota_Wolna_Pozostale {
            get {
                return data_v_Kwota_Wolna_Pozostale;
            }
        }

        public virtual DataObroty v_Kwota_Wniosku_Brutto {
            get {
                return data_v_Kwota_Wniosku_Brutto;
            }
        }

        public virtual DataObroty v_Kwota_KorektyBrutto {
            get {
                return data_v_Kwota_KorektyBrutto;
            }
        }

        public virtual DataObroty v_WynikNowy {
            get {
                return data_v_WynikNowy;
            }
        }

        /// <summary>
        /// Registers each accumulator in reflect under its display name.
        /// </summary>
        void RegisterFields() {
            // Create reflect fields - only at instance level
            reflect = new FieldStack(this);
            data_v_Kwota_Wolna.Register(reflect, "v-Kwota Wolna");
            data_v_Kwota_Wolna_Pozostale.Register(reflect, "v-Kwota Wolna Pozostałe");
            data_v_Kwota_Wniosku_Brutto.Register(reflect, "v-Kwota Wniosku Brutto");
            data_v_Kwota_KorektyBrutto.Register(reflect, "v-Kwota KorektyBrutto");
            data_v_WynikNowy.Register(reflect, "v-WynikNowy");
        }

        void ResetDirty() {
            v_Kwota_Wolna.isDirty_Obroty = false;
            v_Kwota_Wolna_Pozostale.isDirty_Obroty = false;
            v_Kwota_Wniosku_Brutto.isDirty_Obroty = false;
            v_Kwota_KorektyBrutto.isDirty_Obroty = false;
            v_WynikNowy.isDirty_Obroty = false;
        }

        public static OK_Sprw Provide(Wybor_dostawcy_1 parentControl) {
            return new OK_Sprw(parentControl);
        }

        /// <summary>
        /// The order matters. The DRANELIA program overwrites v_Kwota_Wolna_Pozostale with its
        /// result, so it must run before AnalizyOferty subtracts from that amount. All three child
        /// tasks must finish before the balance is combined below.
        /// </summary>
        void TaskFinalize() {

            // wyliczenie wykonania planu wykorzystania środków
            if(ProgLiczWykonanieDRANELIA_PROC != null)ProgLiczWykonanieDRANELIA_PROC.Terminate();
            // An instance left from an earlier call is terminated before it is replaced.
            ProgLiczWykonanieDRANELIA_PROC = Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC.Provide(this);
            // Passes the plan year, the plan code and the current remaining amount. Afterwards,
            // the year and code returned by the program replace those in the register table three
            // levels up, and RET_Wartosc becomes the new remaining amount.
            ProgLiczWykonanieDRANELIA_PROC.Run( // pzekazywan wartość nazawana jak w programie
                new int?(parent.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika),
                parent.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,
                new decimal?(v_Kwota_Wolna_Pozostale.Obroty));
            parent.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgLiczWykonanieDRANELIA_PROC.P_RokPlanu.Rok;
            parent.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgLiczWykonanieDRANELIA_PROC.P_NrPlanu.K_Kod_ze_slownika;
            v_Kwota_Wolna_Pozostale.Obroty = ProgLiczWykonanieDRANELIA_PROC.RET_Wartosc.Obroty;


            // Adds price times offered quantity for the matching register rows to
            // v_Kwota_Wniosku_Brutto.
            TaskRejZap_1 = RejZap_1.Provide(this);
            TaskRejZap_1.Run();

            // Subtracts the offer's or the delivery's gross value from v_Kwota_Wolna_Pozostale.
            TaskAnalizyOferty = AnalizyOferty.Provide(this);
            TaskAnalizyOferty.Run();

            // Obroty-korekty
            TaskKorektyBrutto_1 = KorektyBrutto_1.Provide(this);
            TaskKorektyBrutto_1.Run();

            // Corrections replace the request amount only when they are non-zero. Example: 5000
            // remaining after DRANELIA minus an offer of 1200 gives 3800. With corrections at 0
            // and a request of 300 the result is 4100; with corrections of 250 it is 4050.
            v_Kwota_Wolna_Pozostale.Obroty = v_Kwota_Wolna_Pozostale.Obroty
                + (v_Kwota_KorektyBrutto.Obroty == 0 ? v_Kwota_Wniosku_Brutto.Obroty : v_Kwota_KorektyBrutto.Obroty);

            // Zero counts as enough. A balance of -150 sets the flag to false, and the message
            // below reports 150 missing, formatted with N#9.2C and trimmed.
            parent.parent.v_Bylo_OK = v_Kwota_Wolna_Pozostale.Obroty >= 0;
            if (!parent.parent.v_Bylo_OK)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Niewystarczające środki do realizacji oferty, brakuje "+Strings.STrim(Language.Str(-v_Kwota_Wolna_Pozostale.Obroty, "N#9.2C")));
            }
            if (parent.parent.v_Bylo_OK)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zostaje "+Strings.STrim(Language.Str(v_Kwota_Wolna_Pozostale.Obroty, "N#9.2C")));
            }

            // Queued only after the message program has run.
            Keyboard.KeyPut(EventDefs.EventClose);

        }

        public virtual void Run() {

            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            // RowLoadData allows at most one pass. If CurrentDataRow starts at -1,
            // ApplicationEvents runs once before TaskFinalize.
            for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The child tasks already terminated themselves at the end of their own Run, so their
        /// Terminate is called a second time here.
        /// </summary>
        public virtual void Terminate() {

            if(TaskRejZap_1 != null) {
                TaskRejZap_1.Terminate();
            }

            if(TaskAnalizyOferty != null) {
                TaskAnalizyOferty.Terminate();
            }

            if(TaskKorektyBrutto_1 != null) {
                TaskKorektyBrutto_1.Terminate();
            }

            if(ProgLiczWykonaniePlanFinPozostale != null) {
                ProgLiczWykonaniePlanFinPozostale.Terminate();
            }

            if(ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if(ProgLiczWykonanieDRANELIA_PROC != null) {
                ProgLiczWykonanieDRANELIA_PROC.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if(TaskRejZap_1 != null) {
                TaskRejZap_1.CloseForm();
            }

            if(TaskAnalizyOferty != null) {
                TaskAnalizyOferty.CloseForm();
            }

            if(TaskKorektyBrutto_1 != null) {
                TaskKorektyBrutto_1.CloseForm();
            }

            if(ProgLiczWykonaniePlanFinPozostale != null) {
                ProgLiczWykonaniePlanFinPozostale.CloseForm();
            }

            if(ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if(ProgLiczWykonanieDRANELIA_PROC != null) {
                ProgLiczWykonanieDRANELIA_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true; // odłączenie klawiszy na czas wczytywania danych

            bool isOk;
            bool isRowLoaded = true;
            // Always true, so once CurrentDataRow differs from -1 the call returns false without
            // loading anything.
            bool padKey = isRowLoaded;
            if(executionControl.CurrentDataRow != -1) {
                if(padKey) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
       
            isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if(isOk) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Holds no table of its own, so loading always succeeds.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards the key to the three tasks and the LiczWykonaniePlanFinPozostale and iKomunikat
        /// programs that exist. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            if(TaskRejZap_1 != null) {
                TaskRejZap_1.ProcessKeys(sendKeyBack);
            }

            if(TaskAnalizyOferty != null) {
                TaskAnalizyOferty.ProcessKeys(sendKeyBack);
            }

            if(TaskKorektyBrutto_1 != null) {
                TaskKorektyBrutto_1.ProcessKeys(sendKeyBack);
            }

            if(ProgLiczWykonaniePlanFinPozostale != null) {
                ProgLiczWykonaniePlanFinPozostale.ProcessKeys(sendKeyBack);
            }

            if(ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    } // class OK_Sprw
}
