/*
 * Passes one number to Wpisz_komorke_PROC together with the row and letter held two levels up,
 * then lets Zwieksz_litere_PROC replace the letter, and returns the resulting number in P_Liczba.
 * Run(Nullable<Decimal>) seeds the value, and Run executes RowInitialize at most once.
 * Wpisz_komorke_PROC's outputs overwrite the row, the letter, the number and the error flag held
 * by the ancestors. Callers make a fresh instance per number with Provide and read P_Liczba
 * afterwards.
 */
namespace Zapotrz.Export_do_Excela_PlanZak_PROC {
    #region "Using"
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    #endregion
    
    public class WpiszLiczbe_1 {
        //FLOW
        public ExecutionControl executionControl;
        //PARENT
        [ParentProgram(false)]
        public Rekordy_12 parent;
        //CONTROLS
        public Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
        public Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;
        #region "Public Fields"
        private const String format_P_Liczba = @"N#########.###";
        public Decimal field_P_Liczba;
        public Boolean isDirty_P_Liczba;
        #endregion
        //REFLECT
        public FieldStack reflect;
        #region "Events"
        public event EventHandler eventUpdate_P_Liczba;
        #endregion
        #region "Constructors"
        public WpiszLiczbe_1() {
            //REFLECT
            RegisterFields();
            
        }
        
        public WpiszLiczbe_1(Rekordy_12 parentControl) {
            parent = parentControl;
            //REFLECT
            RegisterFields();
            
        }
        #endregion
        #region "Properties"
        public virtual String FormatP_Liczba {get {return format_P_Liczba;}}
        /// <summary>
        /// The setter rounds to three decimals with Numbers.Round before comparing, so setting
        /// 2.0004 over 2.000 counts as no change: no dirty flag and no event.
        /// </summary>
        public virtual Decimal P_Liczba {
            get {return field_P_Liczba;}
            set {if (field_P_Liczba!=Numbers.Round(value, 3)) {
                    field_P_Liczba=Numbers.Round(value, 3); isDirty_P_Liczba=true;
                    if (eventUpdate_P_Liczba!=null) {
                        eventUpdate_P_Liczba(this, null);
                    }
                }
            }
        }
        public virtual String P_Liczba_String {
            get {return Language.Str(P_Liczba, format_P_Liczba);}
            set {P_Liczba=Language.ValDec(value, format_P_Liczba);}
        }
        #endregion
        #region "Public Methods"
        //REFLECT
        private void RegisterFields() {
            reflect = new FieldStack(this);
            reflect.Register("P Liczba", null, typeof(Decimal), delegate() {return P_Liczba;}, delegate(Object val) {P_Liczba = (Decimal)val;}, delegate(Object val) {field_P_Liczba = (Decimal)val;}, delegate() {return isDirty_P_Liczba;});
        }
        
        private void ResetDirty() {
            isDirty_P_Liczba = false;
        }
        #endregion
        #region "Static Methods"
        public static WpiszLiczbe_1 Provide(Rekordy_12 parentControl) {
            return new WpiszLiczbe_1(parentControl);
        }
        
        private void RowInitialize() {
            ProgWpisz_komorke_PROC = Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
            // The inputs are the row and letter from parent.parent, type N, the number, empty
            // text, false, a zero date and the error flag from parent.parent.parent. The outputs
            // go back to the same places, so they are shared with every later call.
            ProgWpisz_komorke_PROC.Run(parent.parent.v_Wiersz, parent.parent.v_Litera, "N", P_Liczba, "", false, new DateTime(0), parent.parent.parent.v_blad);
            parent.parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
            parent.parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
            P_Liczba = ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
            parent.parent.parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
            
            // The letter returned by Zwieksz_litere_PROC becomes the position used by the next
            // call.
            ProgZwieksz_litere_PROC = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
            ProgZwieksz_litere_PROC.Run(parent.parent.v_Litera);
            parent.parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
        }
        #endregion
        #region "Main Methods"
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // The body runs at most once; see RowLoadData.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A non-null value goes straight into the backing field, skipping rounding, the dirty flag
        /// and the event; null keeps the current value.
        /// </summary>
        public virtual void Run(Nullable<Decimal> ParamP_Liczba) {
            if (ParamP_Liczba != null) {field_P_Liczba = (Decimal)ParamP_Liczba;}
            Run();
        }
        #endregion
        #region "ExecControl Methods"
        public virtual void Terminate() {
            if (ProgWpisz_komorke_PROC != null) {ProgWpisz_komorke_PROC.Terminate();}
            if (ProgZwieksz_litere_PROC != null) {ProgZwieksz_litere_PROC.Terminate();}
            CloseForm();
        }
        
        public virtual void CloseForm() {
            if (ProgWpisz_komorke_PROC != null) {ProgWpisz_komorke_PROC.CloseForm();}
            if (ProgZwieksz_litere_PROC != null) {ProgZwieksz_litere_PROC.CloseForm();}
        }
        
        /// <summary>
        /// Cancel is always true but is checked only when CurrentDataRow is not -1. After the first
        /// pass sets CurrentDataRow to 0, the next call returns false, so RowInitialize runs at
        /// most once per Run.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            
            Boolean Cancel=false;
            Cancel = Cancel || true;
            Cancel = Cancel || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow!=-1) {
                if (Cancel) {executionControl.DisableKeys = false;return false;}
            }
            Boolean DataObjects=false;DataObjects = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataObjects) {ResetDirty();executionControl.DisableKeys = false;return true;}
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        /// <summary>
        /// Loads nothing and always returns true, so each pass that is not cancelled proceeds to
        /// RowInitialize.
        /// </summary>
        private Boolean DataInitialize(int RowNumber) {
            return true;
        }
        #endregion
        #region "Other Methods"
        /// <summary>
        /// Passes keys on to both child programs when they exist and always returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if (ProgWpisz_komorke_PROC != null) {ProgWpisz_komorke_PROC.ProcessKeys(sendKeyBack);}
            if (ProgZwieksz_litere_PROC != null) {ProgZwieksz_litere_PROC.ProcessKeys(sendKeyBack);}
            return false;
        }
        #endregion
    }
}
