/*
 * Runs a fixed startup sequence of child programs. Run pushes a new ExecutionControl onto the
 * shared FormStack and asks CzyRUN_CSharp_PROC for the single flag v_Czy_CSharp. It then runs the
 * RowLoadData loop, and TaskFinalize chooses which children to start from that flag and from the
 * user's ZPALERTLA right. Each child is created with this object as its parent and kept in a Prog
 * field, so Terminate, CloseForm and ProcessKeys reach only the children that were started and
 * skip the null ones. The ExecutionControl leaves the stack only after Terminate has run.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.EventDefs;

namespace Zapotrz.Wywolanie_STARTOWY_ZP
{
    public class Wywolanie_STARTOWY_ZP
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_Czy_CSharp is converted to
        /// or from text; Formatv_Czy_CSharp exposes the same value.
        /// </summary>
        private const string format_v_Czy_CSharp = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_Czy_CSharp;
        /// <summary>
        /// Set by the v_Czy_CSharp setter only when the value actually changes, and cleared by
        /// ResetDirty after each row load; the FieldStack registration reads it through its dirty
        /// delegate.
        /// </summary>
        public bool isDirty_v_Czy_CSharp;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child programs are created on demand in TaskInitialize or TaskFinalize. A field stays
        /// null when its branch did not run, which is why Terminate, CloseForm and ProcessKeys test
        /// each one before use.
        /// </summary>
        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
        public Zapotrz.ZmianaStruktur_STARTOWY_PR.ZmianaStruktur_STARTOWY_PR ProgZmianaStruktur_STARTOWY_PR;
        public Zapotrz.Startowy_C_SHARP.Startowy_C_SHARP ProgStartowy_C_SHARP;
        public Zapotrz._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y Prog_S_T_A_R_T_O_W_Y;
        public Zapotrz.STARTOWY_Zmien_ZpDirTest_PROC.STARTOWY_Zmien_ZpDirTest_PROC ProgSTARTOWY_Zmien_ZpDirTest_PROC;
        public Zapotrz.Spraw_CzySaPodpisy_STARTOWY.Spraw_CzySaPodpisy_STARTOWY ProgSpraw_CzySaPodpisy_STARTOWY;
        public Zapotrz.ListaPowiadomien.ListaPowiadomien ProgListaPowiadomien;
        private System.EventHandler updateHandler_v_Czy_CSharp;
        /// <summary>
        /// Both constructors register the field with a fresh FieldStack, so reflect is usable
        /// before Run is called.
        /// </summary>
        public Wywolanie_STARTOWY_ZP()
        {
            RegisterFields();
        }
        public Wywolanie_STARTOWY_ZP(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Czy_CSharp
        {
            get
            {
                return format_v_Czy_CSharp;
            }
        }
        public virtual bool v_Czy_CSharp
        {
            get
            {
                return field_v_Czy_CSharp;
            }
            set
            {
                // Assigning the value already held does nothing: no dirty mark and no event. Only
                // a real change sets isDirty_v_Czy_CSharp and notifies eventUpdate_v_Czy_CSharp
                // subscribers, with null event args.
                if (field_v_Czy_CSharp != value)
                {
                    // Write
                    field_v_Czy_CSharp = value;
                    isDirty_v_Czy_CSharp = true;
                    updateHandler_v_Czy_CSharp?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag. Setting it parses through Language.ValBool and then goes through
        /// the v_Czy_CSharp setter, so change detection and the event still apply.
        /// </summary>
        public virtual string v_Czy_CSharp_String
        {
            get
            {
                return Language.Str(v_Czy_CSharp, format_v_Czy_CSharp);
            }
            set
            {
                v_Czy_CSharp = Language.ValBool(value, format_v_Czy_CSharp);
            }
        }
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so subscription changes on one
        /// instance are serialized; the setter invokes the handler without taking that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Czy_CSharp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_CSharp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_CSharp -= value;
            }
        }
        /// <summary>
        /// Registers v_Czy_CSharp under the label "v-Czy CSharp" with four delegates. They are a
        /// getter, a setter through the property (dirty flag and event), a setter that writes the
        /// backing field directly and so skips both, and the dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            reflect.Register(
                "v-Czy CSharp",
                null,
                typeof(bool),
                () =>
                {
                    return v_Czy_CSharp;
                },
                (object val) =>
                {
                    v_Czy_CSharp = (bool)val;
                },
                (object val) =>
                {
                    field_v_Czy_CSharp = (bool)val;
                },
                () => isDirty_v_Czy_CSharp);
        }
        /// <summary>
        /// RowLoadData calls this on both return paths that follow DataInitialize, so a completed
        /// row load leaves the flag cleared.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Czy_CSharp = false;
        }
        public static Wywolanie_STARTOWY_ZP Provide(object parentControl)
        {
            return new Wywolanie_STARTOWY_ZP(parentControl);
        }
        /// <summary>
        /// Passes the current flag into CzyRUN_CSharp_PROC and copies its RET_Czy_C_SHARP_ result
        /// back through the property, so a changed value marks the field dirty and raises the
        /// event. The child stays referenced for Terminate.
        /// </summary>
        void TaskInitialize()
        {
            ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp);
            v_Czy_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
        }
        void TaskFinalize()
        {
            // ZmianaStruktur_STARTOWY_PR runs first on every path, before any test of the flag.
            ProgZmianaStruktur_STARTOWY_PR = Zapotrz.ZmianaStruktur_STARTOWY_PR.ZmianaStruktur_STARTOWY_PR.Provide(this);
            ProgZmianaStruktur_STARTOWY_PR.Run();
            // The two tests below read v_Czy_CSharp separately; the second read happens after the
            // first branch has run, so the flag's value at that moment decides the second branch.
            if (v_Czy_CSharp)
            {
                ProgStartowy_C_SHARP = Zapotrz.Startowy_C_SHARP.Startowy_C_SHARP.Provide(this);
                ProgStartowy_C_SHARP.Run();
            }
            if (!v_Czy_CSharp)
            {
                Prog_S_T_A_R_T_O_W_Y = Zapotrz._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y.Provide(this);
                // Runs with fixed arguments. STARTOWY_Zmien_ZpDirTest_PROC follows it, and both
                // are created only on this path.
                Prog_S_T_A_R_T_O_W_Y.Run("ZP", "ZpDir", 158);
                ProgSTARTOWY_Zmien_ZpDirTest_PROC = Zapotrz.STARTOWY_Zmien_ZpDirTest_PROC.STARTOWY_Zmien_ZpDirTest_PROC.Provide(this);
                ProgSTARTOWY_Zmien_ZpDirTest_PROC.Run();
            }
            // This test does not depend on the flag: Spraw_CzySaPodpisy_STARTOWY runs only when
            // the current user holds the ZPALERTLA right.
            if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZPALERTLA))
            {
                ProgSpraw_CzySaPodpisy_STARTOWY = Zapotrz.Spraw_CzySaPodpisy_STARTOWY.Spraw_CzySaPodpisy_STARTOWY.Provide(this);
                ProgSpraw_CzySaPodpisy_STARTOWY.Run();
            }
            // ListaPowiadomien runs last, on every path.
            ProgListaPowiadomien = Zapotrz.ListaPowiadomien.ListaPowiadomien.Provide(this);
            ProgListaPowiadomien.Run();
        }
        public virtual void Run()
        {
            // The control is pushed before any child is started and removed only after Terminate
            // has finished.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Trace with CurrentDataRow at -1 on entry: call 0 records row 0 and returns true,
            // then call 1 sees 0 and returns false. The body therefore runs at most once and only
            // pumps ApplicationEvents.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each started child in field order and skips the null ones. CloseForm is not
        /// called from here.
        /// </summary>
        public virtual void Terminate()
        {
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.Terminate();
            }
            if (null != ProgZmianaStruktur_STARTOWY_PR)
            {
                ProgZmianaStruktur_STARTOWY_PR.Terminate();
            }
            if (null != ProgStartowy_C_SHARP)
            {
                ProgStartowy_C_SHARP.Terminate();
            }
            if (null != Prog_S_T_A_R_T_O_W_Y)
            {
                Prog_S_T_A_R_T_O_W_Y.Terminate();
            }
            if (null != ProgSTARTOWY_Zmien_ZpDirTest_PROC)
            {
                ProgSTARTOWY_Zmien_ZpDirTest_PROC.Terminate();
            }
            if (null != ProgSpraw_CzySaPodpisy_STARTOWY)
            {
                ProgSpraw_CzySaPodpisy_STARTOWY.Terminate();
            }
            if (null != ProgListaPowiadomien)
            {
                ProgListaPowiadomien.Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm to each started child, in the same order that Terminate uses.
        /// </summary>
        public virtual void CloseForm()
        {
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.CloseForm();
            }
            if (null != ProgZmianaStruktur_STARTOWY_PR)
            {
                ProgZmianaStruktur_STARTOWY_PR.CloseForm();
            }
            if (null != ProgStartowy_C_SHARP)
            {
                ProgStartowy_C_SHARP.CloseForm();
            }
            if (null != Prog_S_T_A_R_T_O_W_Y)
            {
                Prog_S_T_A_R_T_O_W_Y.CloseForm();
            }
            if (null != ProgSTARTOWY_Zmien_ZpDirTest_PROC)
            {
                ProgSTARTOWY_Zmien_ZpDirTest_PROC.CloseForm();
            }
            if (null != ProgSpraw_CzySaPodpisy_STARTOWY)
            {
                ProgSpraw_CzySaPodpisy_STARTOWY.CloseForm();
            }
            if (null != ProgListaPowiadomien)
            {
                ProgListaPowiadomien.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on each of the three return
            // paths.
            executionControl.DisableKeys = true;
            bool endTask;
            // breakEvent is never changed from true. Any call made after a row has been recorded
            // (CurrentDataRow not -1) therefore ends the loop without loading.
            bool breakEvent = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so after recording RowNumber this call returns
            // true.
            endTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (endTask)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each started child, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (null != ProgCzyRUN_CSharp_PROC)
            {
                ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            if (null != ProgZmianaStruktur_STARTOWY_PR)
            {
                ProgZmianaStruktur_STARTOWY_PR.ProcessKeys(sendKeyBack);
            }
            if (null != ProgStartowy_C_SHARP)
            {
                ProgStartowy_C_SHARP.ProcessKeys(sendKeyBack);
            }
            if (null != Prog_S_T_A_R_T_O_W_Y)
            {
                Prog_S_T_A_R_T_O_W_Y.ProcessKeys(sendKeyBack);
            }
            if (null != ProgSTARTOWY_Zmien_ZpDirTest_PROC)
            {
                ProgSTARTOWY_Zmien_ZpDirTest_PROC.ProcessKeys(sendKeyBack);
            }
            if (null != ProgSpraw_CzySaPodpisy_STARTOWY)
            {
                ProgSpraw_CzySaPodpisy_STARTOWY.ProcessKeys(sendKeyBack);
            }
            if (null != ProgListaPowiadomien)
            {
                ProgListaPowiadomien.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
