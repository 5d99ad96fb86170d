/*
 * Two form-style programs run under a parent EKRAN and exchange data with it only through the
 * parent's public fields. Odczyt opens the Parametry table filtered to the BLOK_REZERW_BEZDOK
 * symbol and loads at most one row. For that row it runs ten parameter sub-programs in a fixed
 * order; each is given the parent's current value, and its result is written back to the parent.
 * It then copies the row's Tak_Nie_P flag to the parent. ok does no data work: its row loop ends
 * on the first call, then it sets the parent's v_zapis flag and queues a close event. Both keep
 * their ExecutionControl on the global FormStack only while Run executes.
 */
namespace Zapotrz.Parametry_ogolne
{
    using Zapotrz.Model;
    using Zapotrz.PAR_Czy_Plan_zakupow_;
    using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ;
    using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP;
    using Zapotrz.PAR_Czy_zapotrzeb_poza_budzete;
    using Zapotrz.PAR_WartoscBezWnioskuDO;
    using Zapotrz.PAR_WartoscAwaryjneDO;
    using Zapotrz.PAR_Tryby_TworzWniosek;
    using Zapotrz.PAR_KursEUR;
    using Zapotrz.PAR_KursData;
    
    
    using System; public class ok
    {
        /// <summary>
        /// Created by Run, so it is null before Run; calling RowLoadData earlier would dereference
        /// null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        
        // Parent solution data
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Parametry_ogolne.EKRAN parent = null;
        
        /// <summary>
        /// Runs once, after the row loop and before Terminate. It dereferences parent, so parent
        /// must have been supplied through Provide or the one-argument constructor.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_zapis = true;
            // Queued only after v_zapis has been set, so anything reacting to the close event
            // already sees the flag as true.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        #region Class logic
        /// <summary>
        /// Pushes this control on the FormStack for the whole run. It then pops it only after
        /// TaskFinalize and Terminate have completed.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            global::KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // RowLoadData(0) returns false, so ApplicationEvents inside the loop is never reached.
            // Run goes straight on to TaskFinalize.
            for (int i = 0; (this.RowLoadData(i) == true); i = (i + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            global::KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        #endregion
        
        /// <summary>
        /// Leaves parent null, and Run would then fail in TaskFinalize; the parent-taking
        /// constructor or Provide is needed before Run.
        /// </summary>
        public ok() {
            this.RegisterFields();
        }
        
        public ok(Zapotrz.Parametry_ogolne.EKRAN parentControl) {
            // Attach parent solution
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        #region Class logic
        /// <summary>
        /// Factory used by callers that hold the parent screen; it simply forwards to the
        /// parent-taking constructor.
        /// </summary>
        public static ok Provide(Zapotrz.Parametry_ogolne.EKRAN parentControl) {
            return new ok(parentControl);
        }
        
        /// <summary>
        /// Terminate and CloseForm are empty here. Run still calls Terminate so that a subclass can
        /// hook cleanup into that step.
        /// </summary>
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        #endregion
        
        /// <summary>
        /// Keys are disabled while the row is prepared and re-enabled on both return paths, so
        /// DisableKeys never stays true after the call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool check = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool doCancel = true;
            // doCancel is already true, so the || short-circuits and PoolEscKey is not evaluated.
            // The test below is therefore false, and the method returns false for every row
            // number, including 0.
            doCancel = (doCancel || global::KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (check && !doCancel) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        #region Data handling
        /// <summary>
        /// Performs no loading and reports success for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        #endregion
        
        #region ReceiveKeyboard [Screen Database Operator]
        /// <summary>
        /// Ignores sendKeyBack and always reports the keys as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        #endregion
    }
}
namespace Zapotrz.Parametry_ogolne
{
    using Zapotrz.Model;
    using Zapotrz.PAR_Czy_Plan_zakupow_;
    using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ;
    using Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP;
    using Zapotrz.PAR_Czy_zapotrzeb_poza_budzete;
    using Zapotrz.PAR_WartoscBezWnioskuDO;
    using Zapotrz.PAR_WartoscAwaryjneDO;
    using Zapotrz.PAR_Tryby_TworzWniosek;
    using Zapotrz.PAR_KursEUR;
    using Zapotrz.PAR_KursData;
    
    
    using System;
    public class Odczyt
    {
        /// <summary>
        /// Holds the single Parametry row that DataInitialize loads or defaults. RowInitialize
        /// reads Logiczne.Tak_Nie_P from it, and Run writes it back through Write.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink0 = new Zapotrz.Model.TableParametry();
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        
        // Parent solution data
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Parametry_ogolne.EKRAN parent = null;
        
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
        /// queries nor fills defaults, and the table fields stay as ResetIdentity left them.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableParametry = null;
        
        /// <summary>
        /// This and the nine references below are null until RowInitialize creates them. Terminate,
        /// CloseForm and ProcessKeys therefore test each one before use.
        /// </summary>
        public Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;
        
        public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ ProgPAR_Jedna_grupa_as_do_ZAPOTRZ;
        
        public Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP ProgPAR_Jedna_grupa_as_do_ZAPOTRZP;
        
        public Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete ProgPAR_Czy_zapotrzeb_poza_budzete;
        
        public Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO ProgPAR_WartoscBezWnioskuDO;
        
        public Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO ProgPAR_WartoscAwaryjneDO;
        
        public Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek ProgPAR_Tryby_TworzWniosek;
        
        public Zapotrz.PAR_KursEUR.PAR_KursEUR ProgPAR_KursEUR;
        
        public Zapotrz.PAR_KursData.PAR_KursData ProgPAR_KursData;
        
        public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
        
        public Odczyt() {
            this.RegisterFields();
        }
        
        public Odczyt(Zapotrz.Parametry_ogolne.EKRAN parentControl) {
            // Attach parent solution
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the table's Symbol, STAN and Logiczne fields with this program's FieldStack,
        /// matching the three columns InitDatabase selects.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableParametryLink0.RegisterSymbol(this.reflect);
            this.tableParametryLink0.RegisterSTAN(this.reflect);
            this.tableParametryLink0.RegisterLogiczne(this.reflect);
        }
        
        #region Class logic
        /// <summary>
        /// Called by RowLoadData after every DataInitialize, whether a row was found or defaults
        /// were set, so the freshly loaded values start clean.
        /// </summary>
        private void ResetDirty() {
            this.tableParametryLink0.ResetDirty();
        }
        #endregion
        
        #region Class logic
        public static Odczyt Provide(Zapotrz.Parametry_ogolne.EKRAN parentControl) {
            return new Odczyt(parentControl);
        }
        
        /// <summary>
        /// Each step creates a new sub-program with this as owner and runs it on the parent's
        /// current value. The step then stores the returned value in the same parent field, so a
        /// later step sees the updated values. The final assignment reads the table row, so this
        /// method must run after DataInitialize has filled tableParametryLink0.
        /// </summary>
        private void RowInitialize() {
            // Program reference
            this.ProgPAR_Czy_Plan_zakupow_ = Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
            this.ProgPAR_Czy_Plan_zakupow_.Run(this.parent.v_Czy_plan_zakupow);
            // Solution parent reference - Inline code
            this.parent.v_Czy_plan_zakupow = this.ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
            // Program reference
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ = Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZ.PAR_Jedna_grupa_as_do_ZAPOTRZ.Provide(this);
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Run(this.parent.v_JednaGrAsDoZapotrz);
            // Solution parent reference - Inline code
            this.parent.v_JednaGrAsDoZapotrz = this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.RET_Logiczny;
            // Program reference
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP = Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP.PAR_Jedna_grupa_as_do_ZAPOTRZP.Provide(this);
            this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Run(this.parent.v_JednaGrAsDoZapotrzP);
            // Solution parent reference - Inline code
            this.parent.v_JednaGrAsDoZapotrzP = this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.RET_Logiczny;
            // Program reference
            this.ProgPAR_Czy_zapotrzeb_poza_budzete = Zapotrz.PAR_Czy_zapotrzeb_poza_budzete.PAR_Czy_zapotrzeb_poza_budzete.Provide(this);
            this.ProgPAR_Czy_zapotrzeb_poza_budzete.Run(this.parent.v_Czy_zapotrz_poza_budz_);
            // Solution parent reference - Inline code
            this.parent.v_Czy_zapotrz_poza_budz_ = this.ProgPAR_Czy_zapotrzeb_poza_budzete.RET_Logiczny;
            // Program reference
            this.ProgPAR_WartoscBezWnioskuDO = Zapotrz.PAR_WartoscBezWnioskuDO.PAR_WartoscBezWnioskuDO.Provide(this);
            // Only the wartosc part goes in, and only RET_Liczba.Obroty comes back. The same holds
            // for WartoscAwaryjneDO below, whereas KursEUR receives and returns the whole value.
            this.ProgPAR_WartoscBezWnioskuDO.Run(this.parent.v_WartoscBezWnioskuDo.wartosc);
            // Solution parent reference - Inline code
            this.parent.v_WartoscBezWnioskuDo.wartosc = this.ProgPAR_WartoscBezWnioskuDO.RET_Liczba.Obroty;
            // Program reference
            this.ProgPAR_WartoscAwaryjneDO = Zapotrz.PAR_WartoscAwaryjneDO.PAR_WartoscAwaryjneDO.Provide(this);
            this.ProgPAR_WartoscAwaryjneDO.Run(this.parent.v_WartoscAwaryjneDo.wartosc);
            // Solution parent reference - Inline code
            this.parent.v_WartoscAwaryjneDo.wartosc = this.ProgPAR_WartoscAwaryjneDO.RET_Liczba.Obroty;
            // Program reference
            this.ProgPAR_Tryby_TworzWniosek = Zapotrz.PAR_Tryby_TworzWniosek.PAR_Tryby_TworzWniosek.Provide(this);
            this.ProgPAR_Tryby_TworzWniosek.Run(this.parent.v_TrybyDokWniosku);
            // Solution parent reference - Inline code
            this.parent.v_TrybyDokWniosku = this.ProgPAR_Tryby_TworzWniosek.RET_String;
            // Program reference
            this.ProgPAR_KursEUR = Zapotrz.PAR_KursEUR.PAR_KursEUR.Provide(this);
            this.ProgPAR_KursEUR.Run(this.parent.v_KursEUR);
            // Solution parent reference - Inline code
            this.parent.v_KursEUR = this.ProgPAR_KursEUR.RET_Liczba;
            // Program reference
            this.ProgPAR_KursData = Zapotrz.PAR_KursData.PAR_KursData.Provide(this);
            // The date travels as a day count. DateToDays gives a number that is passed as
            // decimal; the decimal result is cast to long, which drops any fraction (45000.7
            // becomes 45000), and then turned back into a date.
            this.ProgPAR_KursData.Run(((decimal)(global::KMPRuntime.Lang.Language.DateToDays(this.parent.v_DataKursu.Data))));
            // Solution parent reference - Compute method
            this.parent.v_DataKursu.Data = global::KMPRuntime.Lang.Language.DaysToDate(((long)(this.ProgPAR_KursData.RET_Liczba.Obroty)));
            // Program reference
            this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
            // Unlike the other steps, the result is taken from RET_Log.
            this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(this.parent.v_Upr_do_podpisow);
            // Solution parent reference - Inline code
            this.parent.v_Upr_do_podpisow = this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
            // A value that is empty or only blanks after trimming is replaced by the fixed list
            // below. This check runs after the Tryby sub-program, so it also catches an empty
            // value that program returned.
            if (global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(this.parent.v_TrybyDokWniosku), "")) {
                // Solution parent reference - Inline code
                this.parent.v_TrybyDokWniosku = "I,W,Z";
            }
            // Solution parent reference - Inline code
            this.parent.v_BLOK_REZERW_BEZDOK = this.tableParametryLink0.Logiczne.Tak_Nie_P;
        }
        
        /// <summary>
        /// Must run before the first RowLoadData; otherwise the data source is null and
        /// DataInitialize skips the query.
        /// </summary>
        private void InitDatabase() {
            this.tableParametryLink0.SetFields("Symbol,STAN,Logiczne");
            this.tableParametryLink0.CreateTable();
            // The filter uses only @SymbolMin. DataInitialize still supplies SymbolMax with the
            // same prepared symbol.
            this.tableParametryLink0.SetWhereFilter("(Symbol = @SymbolMin)");
            // Sorts by the key that GetKey(2, true) returns; HasRow(0) in DataInitialize then
            // picks the first row in that order.
            this.tableParametryLink0.SetOrder(this.tableParametryLink0.GetKey(2, true));
            this.DataSource0tableParametry = this.tableParametryLink0.GetSource();
        }
        
        /// <summary>
        /// Order of steps: push control, open the table source, and for each loaded row initialise
        /// parameters, write and pump events. Then terminate the sub-programs and pop the control.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            global::KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int i = 0; (this.RowLoadData(i) == true); i = (i + 1)) {
                this.RowInitialize();
                // The four mode tests are independent, so if more than one flag is set, Write is
                // called once for each.
                if (this.executionControl.IsCreateMode) {
                    this.tableParametryLink0.Write();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableParametryLink0.Write();
                }
                if (this.executionControl.IsSelectMode) {
                    this.tableParametryLink0.Write();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableParametryLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            global::KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        #endregion
        
        #region Class logic
        /// <summary>
        /// Terminates only the sub-programs that RowInitialize created. It then calls CloseForm, so
        /// their CloseForm runs after their Terminate. Finally it drops the data source and clears
        /// the identity fields.
        /// </summary>
        public virtual void Terminate() {
            // Terminate solution
            if ((this.ProgPAR_Czy_Plan_zakupow_ != null)) {
                this.ProgPAR_Czy_Plan_zakupow_.Terminate();
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.Terminate();
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.Terminate();
            }
            if ((this.ProgPAR_Czy_zapotrzeb_poza_budzete != null)) {
                this.ProgPAR_Czy_zapotrzeb_poza_budzete.Terminate();
            }
            if ((this.ProgPAR_WartoscBezWnioskuDO != null)) {
                this.ProgPAR_WartoscBezWnioskuDO.Terminate();
            }
            if ((this.ProgPAR_WartoscAwaryjneDO != null)) {
                this.ProgPAR_WartoscAwaryjneDO.Terminate();
            }
            if ((this.ProgPAR_Tryby_TworzWniosek != null)) {
                this.ProgPAR_Tryby_TworzWniosek.Terminate();
            }
            if ((this.ProgPAR_KursEUR != null)) {
                this.ProgPAR_KursEUR.Terminate();
            }
            if ((this.ProgPAR_KursData != null)) {
                this.ProgPAR_KursData.Terminate();
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)) {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
            }
            // After this, DataSource0tableParametry is null again, so the source must be rebuilt
            // through InitDatabase before any further load.
            this.CloseForm();
            // Dereference data source
            this.DataSource0tableParametry = null;
            // Free identity field variables
            this.tableParametryLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Closes each created sub-program in the same order as RowInitialize created them, and
        /// skips any that are still null.
        /// </summary>
        public virtual void CloseForm() {
            // Close dependent programs
            if ((this.ProgPAR_Czy_Plan_zakupow_ != null)) {
                this.ProgPAR_Czy_Plan_zakupow_.CloseForm();
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.CloseForm();
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.CloseForm();
            }
            if ((this.ProgPAR_Czy_zapotrzeb_poza_budzete != null)) {
                this.ProgPAR_Czy_zapotrzeb_poza_budzete.CloseForm();
            }
            if ((this.ProgPAR_WartoscBezWnioskuDO != null)) {
                this.ProgPAR_WartoscBezWnioskuDO.CloseForm();
            }
            if ((this.ProgPAR_WartoscAwaryjneDO != null)) {
                this.ProgPAR_WartoscAwaryjneDO.CloseForm();
            }
            if ((this.ProgPAR_Tryby_TworzWniosek != null)) {
                this.ProgPAR_Tryby_TworzWniosek.CloseForm();
            }
            if ((this.ProgPAR_KursEUR != null)) {
                this.ProgPAR_KursEUR.CloseForm();
            }
            if ((this.ProgPAR_KursData != null)) {
                this.ProgPAR_KursData.CloseForm();
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)) {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
            }
        }
        
        /// <summary>
        /// doCancel is always true here, so the outcome depends only on CurrentDataRow. Once a row
        /// has been loaded, CurrentDataRow holds that row's number, which is not -1, so the next
        /// call returns false. When CurrentDataRow is -1, DataInitialize runs, the row number is
        /// stored and true is returned. This gives Run at most one pass, for row 0.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool check = false;
            bool doCancel = true;
            doCancel = (doCancel || global::KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (doCancel) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            check = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (check) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        
        #region Data handling
        /// <summary>
        /// Always returns true, even when no record matches. In that case the table is filled with
        /// default values instead.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tableParametryLink0.ResetIdentity();
            if ((this.DataSource0tableParametry != null)) {
                // Both query parameters get the same prepared BLOK_REZERW_BEZDOK symbol, so the
                // filter on SymbolMin selects only that symbol's record.
                this.DataSource0tableParametry.AddQuery("SymbolMin", this.tableParametryLink0.PrepareSymbol("BLOK_REZERW_BEZDOK"));
                this.DataSource0tableParametry.AddQuery("SymbolMax", this.tableParametryLink0.PrepareSymbol("BLOK_REZERW_BEZDOK"));
                this.DataSource0tableParametry.ReinitSource();
            }
            if ((this.DataSource0tableParametry != null)) {
                // Only the first row of the filtered, ordered source is read. Its identity,
                // Symbol, STAN and Logiczne overwrite the table fields.
                if (this.DataSource0tableParametry.HasRow(0)) {
                    global::System.Data.DataRowView DataSource0tableParametryRecord = this.DataSource0tableParametry.ReadRow(0);
                    this.tableParametryLink0.ReadIdentity(DataSource0tableParametryRecord);
                    this.tableParametryLink0.ReadSymbol(DataSource0tableParametryRecord);
                    this.tableParametryLink0.ReadSTAN(DataSource0tableParametryRecord);
                    this.tableParametryLink0.ReadLogiczne(DataSource0tableParametryRecord);
                }
                else {
                    // With no stored record, the symbol is set, STAN is cleared and Tak_Nie_P is
                    // set to true. Run's Write calls then store these values when the matching
                    // mode flag is set.
                    this.tableParametryLink0.ResetIdentity();
                    this.tableParametryLink0.Symbol = "BLOK_REZERW_BEZDOK";
                    this.tableParametryLink0.STAN = "";
                    this.tableParametryLink0.Logiczne.Tak_Nie_P = true;
                }
            }
            return true;
        }
        
        #endregion
        
        #region ReceiveKeyboard [Screen Database Operator]
        /// <summary>
        /// Forwards the keys to every created sub-program and ignores their results. It always
        /// returns false, whether or not any sub-program handled the keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgPAR_Czy_Plan_zakupow_ != null)) {
                this.ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZ.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP != null)) {
                this.ProgPAR_Jedna_grupa_as_do_ZAPOTRZP.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_Czy_zapotrzeb_poza_budzete != null)) {
                this.ProgPAR_Czy_zapotrzeb_poza_budzete.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_WartoscBezWnioskuDO != null)) {
                this.ProgPAR_WartoscBezWnioskuDO.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_WartoscAwaryjneDO != null)) {
                this.ProgPAR_WartoscAwaryjneDO.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_Tryby_TworzWniosek != null)) {
                this.ProgPAR_Tryby_TworzWniosek.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_KursEUR != null)) {
                this.ProgPAR_KursEUR.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPAR_KursData != null)) {
                this.ProgPAR_KursData.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null)) {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
