/*
 * Reserves a working table name and a free type number through one sub-program, parks the
 * grandparent's P_SyAnalityki account in v_PAM_SyAnalityki and clears it there, then runs the
 * TwRob and Brows tasks for a single row. On exit a second sub-program receives the same table
 * name and type number. After that, an account set on the grandparent during the row is kept, with
 * v_Modyfikacja raised and an Esc key queued, while a zero account is replaced by the parked
 * value. Run fixes the order: TaskInitialize, the row loop, TaskFinalize, Terminate.
 */
namespace Zapotrz.DostawcaUmowa_PROC
{
    using System;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    public class Dodaj_dostawce
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValLong whenever v_TYP_Rob is shown or parsed
        /// as text.
        /// </summary>
        private const string format_v_TYP_Rob = "##########";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing store for v_TYP_Rob; the raw setter registered in RegisterFields writes it
        /// directly, with no dirty flag and no update event.
        /// </summary>
        public long field_v_TYP_Rob;
        /// <summary>
        /// Set by the v_TYP_Rob setter on a real change and cleared by ResetDirty after each row
        /// load, so it reports only changes made after the row was loaded.
        /// </summary>
        public bool isDirty_v_TYP_Rob;
        [ParentProgram(false, true)]
        public UMOWY parent;
        public TwRob TaskTwRob;
        public Brows TaskBrows;
        public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
        /// <summary>
        /// Holds subscribers added through eventUpdate_v_TYP_Rob; it stays null until someone
        /// subscribes, which the setter checks before invoking it.
        /// </summary>
        private EventHandler updateHandler_v_TYP_Rob;
        private Zapotrz.Model.DataPelny_plik data_v_PLIK_Rob = new Zapotrz.Model.DataPelny_plik();
        private Zapotrz.Model.DataKonto_anal_ data_v_PAM_SyAnalityki = new Zapotrz.Model.DataKonto_anal_();
        public Dodaj_dostawce()
        {
            RegisterFields();
        }

        public Dodaj_dostawce(UMOWY parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataPelny_plik v_PLIK_Rob
        {
            get
            {
                return this.data_v_PLIK_Rob;
            }

        }

        public virtual string Formatv_TYP_Rob
        {
            get
            {
                return Dodaj_dostawce.format_v_TYP_Rob;
            }

        }

        public virtual long v_TYP_Rob
        {
            get
            {
                return this.field_v_TYP_Rob;
            }

            set
            {
                // Assigning the same value does nothing: no dirty flag and no event, so writing
                // back an unchanged type number from a sub-program raises nothing.
                if (this.field_v_TYP_Rob != value) {
                    this.field_v_TYP_Rob = value;
                    this.isDirty_v_TYP_Rob = true;
                    if (this.updateHandler_v_TYP_Rob != null) {
                        this.updateHandler_v_TYP_Rob(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_TYP_Rob; the setter goes through the v_TYP_Rob property, so parsing a
        /// different number also marks it dirty and raises the event.
        /// </summary>
        public virtual string v_TYP_Rob_String
        {
            get
            {
                return Language.Str(this.v_TYP_Rob, Dodaj_dostawce.format_v_TYP_Rob);
            }

            set
            {
                this.v_TYP_Rob = Language.ValLong(value, Dodaj_dostawce.format_v_TYP_Rob, null, 0L);
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_PAM_SyAnalityki
        {
            get
            {
                return this.data_v_PAM_SyAnalityki;
            }

        }

        public event EventHandler eventUpdate_v_TYP_Rob {
            add
            {
                this.updateHandler_v_TYP_Rob += value;
            }

            remove
            {
                this.updateHandler_v_TYP_Rob -= value;
            }
        }
        /// <summary>
        /// Builds a new FieldStack and registers the working file, the type number and the account
        /// field under their display names; both constructors call it, so reflect is set before
        /// Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_v_PLIK_Rob.Register(this.reflect, "v-PLIK Rob");
            // Registers four delegates: a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes only the field, and a query of the dirty flag.
            this.reflect.Register("v-TYP Rob", null, typeof(long), delegate() {
                    return this.v_TYP_Rob;
                }, delegate(object val) {
                    v_TYP_Rob = ((long)((long)val));
                }, delegate(object val) {
        this.field_v_TYP_Rob = ((long)((long)val));
    }, delegate() {
        return this.isDirty_v_TYP_Rob;
    });
            this.data_v_PAM_SyAnalityki.Register(this.reflect, "v-PAM SyAnalityki");
        }

        /// <summary>
        /// Clears the dirty flags of all three registered fields; RowLoadData calls it after each
        /// load so that only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.v_PLIK_Rob.isDirty_Pelny_plik = false;
            this.isDirty_v_TYP_Rob = false;
            this.v_PAM_SyAnalityki.isDirty_Konto_anal_ = false;
        }

        public static Zapotrz.DostawcaUmowa_PROC.Dodaj_dostawce Provide(UMOWY parentControl)
        {
            return new Zapotrz.DostawcaUmowa_PROC.Dodaj_dostawce(parentControl);
        }

        /// <summary>
        /// Runs once before any row; each sub-program is provided with this instance as its parent.
        /// </summary>
        private void TaskInitialize()
        {
            //@START_CODE767 TaskInitialize()
ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
// Hands the current working file name and type number to the sub-program; the next two lines copy
// back the table name and the free type number it returns, which TaskFinalize later passes to the
// clean-up sub-program.
ProgOZT_NazwaROBDajTyp_Og_PROC.Run(this.v_PLIK_Rob.Pelny_plik, v_TYP_Rob);
v_PLIK_Rob.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
v_TYP_Rob = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;

// Przeniesienie : konta analitycznego

v_PAM_SyAnalityki.Konto_anal_ = parent.parent.P_SyAnalityki.Konto_anal_ ;
// Clearing the grandparent's account after saving it means any nonzero value found there in
// TaskFinalize was set while this step ran.
parent.parent.P_SyAnalityki.Konto_anal_ = 0;

//@STOP_CODE767
        }

        /// <summary>
        /// Runs after the row loop and before Terminate, so the table name and type number reserved
        /// at start are still held.
        /// </summary>
        private void TaskFinalize()
        {
            //@START_CODE768 TaskFinalize()
ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
// Passes the table name and type number from TaskInitialize; the values the sub-program returns
// then overwrite both fields.
ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_PLIK_Rob.Pelny_plik, v_TYP_Rob);
v_PLIK_Rob.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
v_TYP_Rob = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;

// sprawdz czy nie bylo wyboru dostawcy
// bylo odswierz

if(parent.parent.P_SyAnalityki.Konto_anal_ != 0)
{
 // Example: the parked account is 120 and a choice during the row sets the grandparent's account
 // to 345; then 345 stays, v_Modyfikacja becomes true and an Esc key is put into the keyboard
 // queue.
 parent.parent.v_Modyfikacja = true;
 Keyboard.KeyPut(EventDefs.KeyEsc);
}

// The first branch does not change the account, so the two tests are exclusive: with the
// grandparent still at 0, the parked 120 from the example above is written back, leaving it as it
// was before the step.
if(parent.parent.P_SyAnalityki.Konto_anal_ == 0)
{
  parent.parent.P_SyAnalityki.Konto_anal_ = v_PAM_SyAnalityki.Konto_anal_;
}

//@STOP_CODE768
        }

        /// <summary>
        /// Runs TwRob each time a row is initialised and replaces Brows, first terminating any
        /// Brows left from an earlier row.
        /// </summary>
        private void RowInitialize()
        {
            TaskTwRob = TwRob.Provide(this);
            this.TaskTwRob.Run();
            if (this.TaskBrows != null) {
                this.TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            this.TaskBrows.Run();
        }

        /// <summary>
        /// The control is pushed on FormStack before any task or sub-program starts and is removed
        /// only after Terminate has released them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            // RowLoadData returns true for row 0 because DataInitialize returns true; on the next
            // call CurrentDataRow is 0, not -1, so it returns false and the body runs at most
            // once.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the two tasks and both sub-programs, each only if already created, then calls
        /// CloseForm, which closes their forms in the same order.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskTwRob != null) {
                this.TaskTwRob.Terminate();
            }
            if (this.TaskBrows != null) {
                this.TaskBrows.Terminate();
            }
            if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
            }
            if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskTwRob != null) {
                this.TaskTwRob.CloseForm();
            }
            if (this.TaskBrows != null) {
                this.TaskBrows.CloseForm();
            }
            if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
            }
            if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            //@START_CODE165 RPCC_Common_PROC.RowLoadDataStart(executionControl)
bool RowPreInitialize;
bool eflages = true;
eflages = eflages || Keyboard.PoolEscKey();

//@STOP_CODE165
            if (this.executionControl.CurrentDataRow != -1) {
                //@START_CODE190 RPCC_Common_PROC.RowLoadDataEnd(executionControl)
if (eflages) {
  this.executionControl.DisableKeys = false;
  return false;
}


//@STOP_CODE190
            }
            // The row number is recorded only after DataInitialize, so the end test above compares
            // against the previous row.
            RowPreInitialize = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            //@START_CODE617 RPCC_Common_PROC.RowLoadDataPostDataInitStart(executionControl)
if (RowPreInitialize) {
  ResetDirty();
  this.executionControl.DisableKeys = false;
  return true;
}

ResetDirty();
this.executionControl.DisableKeys = false;
return false;


//@STOP_CODE617
        }

        /// <summary>
        /// No data source is read, so every row number counts as available and the loop ends only
        /// through the CurrentDataRow test in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to TwRob and both sub-programs when they exist; Brows does not receive
        /// them here, and the result is false whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskTwRob != null) {
                this.TaskTwRob.ProcessKeys(sendKeyBack);
            }
            if (this.ProgOZT_NazwaROBDajTyp_Og_PROC != null) {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgOZT_Kasuj_TypROB_Og_PROC != null) {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
