/*
 * Decides from v_P_Tryb and the first input field whether to queue a zoom event or to run a picker
 * that writes values back into the parent objects. Run, or Run(int?) which seeds v_P_Tryb without
 * marking it dirty, registers an ExecutionControl and does all the work in TaskInitialize; the row
 * loop never runs because RowLoadData reports end of data on its first call. With zoom active only
 * EventZoom is queued; otherwise mode 11 runs Zaklady_MENU and mode 12 runs
 * TAB_Stanow_kosztow_operatora, each copying its results back. Terminate then ends whichever child
 * was started.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using Database = KMPRuntime.Database;
using Attribute = KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Usun_zerowe_z_ROB;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.TAB_Stanow_kosztow_operatora;
using Zapotrz.Zaklady_MENU;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Has no table or data source; everything it changes lives in the parent objects.
    /// </summary>
    public class Zoom
    {
        /// <summary>Pkt 1.3 - Czy uruchomiono program z uprawnionym operatorem? [TN = 11]</summary>
        private const string format_v_P_Tryb = "##";
        /// <summary>Pkt 1.13 - Czy wywołano parametr "Zoom"? [TN = 100]</summary>
        private const string format_v_ZOOM_ACT = "X";
        
        #region ===== Zmienne programowe =====
        /// <summary>
        /// Created in Run and kept on the FormStack until Terminate has run.
        /// </summary>
        public Flow::ExecutionControl executionControl;
        public Lang::FieldStack reflect;
        /// <summary>
        /// Mode value: TaskInitialize acts on 11 and 12, and any other value leads to no action
        /// there.
        /// </summary>
        public int field_v_P_Tryb; // Pkt 1.3 - Czy uruchomiono program z uprawnionym operatorem? [TN = 11]
        public bool isDirty_v_P_Tryb; // Indicates that 'P_Tryb' changed
        /// <summary>
        /// Computed in TaskInitialize; true means only the zoom event is queued and no picker runs.
        /// </summary>
        public bool field_v_ZOOM_ACT; // Pkt 1.13 - Czy wywołano parametr "Zoom"? [TN = 100]
        public bool isDirty_v_ZOOM_ACT; // Indicates that 'ZOOM_ACT' changed
        #endregion
        #region ===== Program nadrzędny =====
        /// <summary>
        /// TaskInitialize reads and writes parent.v_zaklad and parent.v_stan_kosztow, and reaches
        /// the operator through parent.parent.parent.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public Nowe_zapotrzebowanie parent;
        #endregion

        #region ===== Programy wywoływane przez to okno lub do zwolnienia =====
        /// <summary>
        /// Started only on the non-zoom paths for modes 11 and 12 respectively; the null checks in
        /// Terminate, CloseForm and ProcessKeys cover the one not started.
        /// </summary>
        public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
        public Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora ProgTAB_Stanow_kosztow_operatora;
        #endregion

        /// <summary>
        /// TaskInitialize dereferences parent outside the zoom case, so an instance built here
        /// needs parent set before Run.
        /// </summary>
        public Zoom()
        {
            RegisterFields();
        }

        public Zoom(Nowe_zapotrzebowanie parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_P_Tryb' format
        public virtual string Formatv_P_Tryb { get { return format_v_P_Tryb; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // Pkt 1.3 - Czy uruchomiono program z uprawnionym operatorem? [TN = 11]
        public virtual int v_P_Tryb
        {
            get { return field_v_P_Tryb; }
            set
            {
                // Assigning the value already held is a no-op: no dirty flag and no event.
                if (field_v_P_Tryb != value)
                {
                    field_v_P_Tryb = value;
                    isDirty_v_P_Tryb = true;
                    if (eventUpdate_v_P_Tryb != null) { eventUpdate_v_P_Tryb(this, null); }
                }
            }
        }
        // Extra string representation for 'v_P_Tryb'
        public virtual string v_P_Tryb_String
        {
            get { return Lang::Language.Str(v_P_Tryb, format_v_P_Tryb); }
            // Text is parsed with ValInt and the "##" mask, then goes through the change-detecting
            // setter.
            set { v_P_Tryb = Lang::Language.ValInt(value, format_v_P_Tryb); }
        }
        // Event triggers when 'v_P_Tryb' has been updated
        public event EventHandler eventUpdate_v_P_Tryb;
        #endregion
        #region ===== Dostępne formaty symbolów =====
        // String that represents the 'v_ZOOM_ACT' format
        public virtual string Formatv_ZOOM_ACT { get { return format_v_ZOOM_ACT; } }
        #endregion
        #region ===== Właściwości w oknie dialogowym =====
        // Pkt 1.13 - Czy wywołano parametr "Zoom"? [TN = 100]
        public virtual bool v_ZOOM_ACT
        {
            get { return field_v_ZOOM_ACT; }
            set
            {
                if (field_v_ZOOM_ACT != value)
                {
                    field_v_ZOOM_ACT = value;
                    isDirty_v_ZOOM_ACT = true;
                    if (eventUpdate_v_ZOOM_ACT != null) { eventUpdate_v_ZOOM_ACT(this, null); }
                }
            }
        }
        // Extra string representation for 'v_ZOOM_ACT'
        public virtual string v_ZOOM_ACT_String
        {
            get { return Lang::Language.Str(v_ZOOM_ACT, format_v_ZOOM_ACT); }
            set { v_ZOOM_ACT = Lang::Language.ValBool(value, format_v_ZOOM_ACT); }
        }
        // Event triggers when 'v_ZOOM_ACT' has been updated
        public event EventHandler eventUpdate_v_ZOOM_ACT;
        #endregion
        #region ===== Zmienne programowe =====
        // Registration of database and non-database fields
        private void RegisterFields()
        {
            // Registers only the two program variables, as no table is involved.
            reflect=new Lang::FieldStack(this, false);

            // v-P Tryb
            reflect.Register("v-P Tryb", null, typeof(int), delegate() {
                return v_P_Tryb;
            }, delegate(object val) {
                v_P_Tryb=(int)val;
            }, delegate(object val) {
                field_v_P_Tryb=(int)val;
            }, delegate() {
                return isDirty_v_P_Tryb;
            });

            // v ZOOM ACT
            reflect.Register("v ZOOM ACT", null, typeof(bool), delegate() {
                return v_ZOOM_ACT;
            }, delegate(object val) {
                v_ZOOM_ACT=(bool)val;
            }, delegate(object val) {
                field_v_ZOOM_ACT=(bool)val;
            }, delegate() {
                return isDirty_v_ZOOM_ACT;
            });
        }
        // Resets update indicators
        private void ResetDirty()
        {
            // Called on every RowLoadData, including the single call that ends the loop.
            isDirty_v_P_Tryb=false;
            isDirty_v_ZOOM_ACT=false;
        }
        #endregion
        #region ===== Inicjacja okna =====
        #endregion
        #region ===== Właściwości =====
        #endregion
        #region ===== Inicjacja programu =====
        #endregion
        #region ===== Zmienne programowe =====
        /// <summary>
        /// Only constructs the program; the caller must call Run or Run(int?).
        /// </summary>
        public static Zoom Provide(Nowe_zapotrzebowanie parentControl)
        {
            return new Zoom(parentControl);
        }
        #endregion
        #region ===== Zainicjuj program =====
        private void TaskInitialize()
        {
            // && binds tighter than ||, so this is true for FieldInp(1) equal to FieldNum(100) in
            // mode 11, or FieldInp(1) equal to FieldNum(101) in mode 12. Example: mode 12 with
            // FieldInp(1) matching FieldNum(100) gives false and leads to the
            // TAB_Stanow_kosztow_operatora branch.
            v_ZOOM_ACT=(reflect.FieldInp(1) == reflect.FieldNum(100) && v_P_Tryb == 11 || reflect.FieldInp(1) == reflect.FieldNum(101) && v_P_Tryb == 12);
            if (v_ZOOM_ACT)
            {
                Lang::Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            }
            // Acts as an else: both picker branches are skipped when zoom is active.
            if (!v_ZOOM_ACT)
            {
                if (v_P_Tryb == 11)
                {
                    // Passes the parent's current symbol in and copies RET_Symbol back afterwards,
                    // replacing the parent's value with whatever the menu returns.
                    ProgZaklady_MENU=Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
                    ProgZaklady_MENU.Run(parent.v_zaklad.SY_zakladu_Z, true);
                    parent.v_zaklad.SY_zakladu_Z=ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
                }
                if (v_P_Tryb == 12)
                {
                    // Ends an earlier instance still held in the field before a new one replaces
                    // it.
                    if (ProgTAB_Stanow_kosztow_operatora != null) { ProgTAB_Stanow_kosztow_operatora.Terminate(); }
                    ProgTAB_Stanow_kosztow_operatora=Zapotrz.TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora.Provide(this);
                    // Three inputs go in (the operator from three levels up, the parent's symbol
                    // and cost account), and the same three are read back from the child
                    // afterwards.
                    ProgTAB_Stanow_kosztow_operatora.Run(parent.parent.parent.v_OPERATOR.Operator, parent.v_zaklad.SY_zakladu_Z, parent.v_stan_kosztow.Konto_anal_);
                    parent.parent.parent.v_OPERATOR.Operator=ProgTAB_Stanow_kosztow_operatora.v_P_Operator.Operator;
                    parent.v_zaklad.SY_zakladu_Z=ProgTAB_Stanow_kosztow_operatora.v_R_Zaklad.SY_zakladu_Z;
                    parent.v_stan_kosztow.Konto_anal_=ProgTAB_Stanow_kosztow_operatora.v_R_Stanow_kosztow.Konto_anal_;
                }
            }
        }
        #endregion
        #region ===== Uruchom program =====
        public virtual void Run()
        {
            executionControl=new Flow::ExecutionControl('M', true, true, true, true);
            Flow::FormStack.Stack.Add(executionControl);
            // All the work happens here, before the loop.
            TaskInitialize();
            // The body never runs: RowLoadData returns false on its first call, so
            // ApplicationEvents is not reached here.
            for(int RowCounter=0; RowLoadData(RowCounter); RowCounter++)
            {
                // Daj sygnał w pętli obsługi zdarzeń ("do events")
                executionControl.ApplicationEvents();
            }
            // Ends any child started in TaskInitialize while the control is still on the
            // FormStack.
            Terminate();
            Flow::FormStack.Stack.Remove(executionControl);
        }
        // Run program with parameter TN = Pkt 1.3 - Czy uruchomiono program z uprawnionym operatorem? [TN = 11]
        public virtual void Run(int? Paramv_P_Tryb)
        {
            // Null keeps the current mode; a value is written to the backing field directly, so no
            // dirty flag is set and no event fires.
            if (Paramv_P_Tryb != null) { field_v_P_Tryb=Paramv_P_Tryb.Value; }
            Run();
        }
        #endregion
        #region ===== Zakończenie programu =====
        public virtual void Terminate()
        {
            // Only children that were actually started are non-null here.
            if (ProgZaklady_MENU != null) { ProgZaklady_MENU.Terminate(); }
            if (ProgTAB_Stanow_kosztow_operatora != null) { ProgTAB_Stanow_kosztow_operatora.Terminate(); }
            CloseForm();
        }
        // Zamykanie okna programu
        public virtual void CloseForm()
        {
            if (ProgZaklady_MENU != null) { ProgZaklady_MENU.CloseForm(); }
            if (ProgTAB_Stanow_kosztow_operatora != null) { ProgTAB_Stanow_kosztow_operatora.CloseForm(); }
        }
        #endregion
        #region ===== Wykonaj program dla wszystkich wierszy =====
        // Przetwarza tylko jeden wiersz danych
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool IsDataInitialized=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // Fixed true: there are no rows, so every call returns false after resetting the
            // flags.
            bool EndOfDataTable=true;
            if (IsDataInitialized && !EndOfDataTable)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        // Inicjuj dane wiersza
        private bool DataInitialize(int RowNumber)
        { return true; }

        // Call other forms to process keys sent to them by AutoPilot or Breeder
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZaklady_MENU != null) { ProgZaklady_MENU.ProcessKeys(sendKeyBack); }
            // Returns false whatever the child does; only Zaklady_MENU receives the keys, not
            // TAB_Stanow_kosztow_operatora.
            return false;
        }
        #endregion
    }
}
