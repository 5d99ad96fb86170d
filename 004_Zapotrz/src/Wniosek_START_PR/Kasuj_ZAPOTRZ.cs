/*
 * Asks the operator to confirm deleting the entry whose number is the parent browse's Num_1 value.
 * On a yes, it sends notices and runs the child tasks that remove the linked records. Run pushes a
 * 'Q' execution context onto the form stack, makes one pass through the row loop, then lets
 * TaskFinalize do the work before Terminate and the stack pop. The yes/no answer lives in
 * v_Kasowac_, which is registered with the field stack and tracks a dirty flag. Child tasks are
 * created on demand through their Provide factories, so Terminate, CloseForm and ProcessKeys reach
 * only those that are not null.
 */
namespace Zapotrz.Wniosek_START_PR
{
    public class Kasuj_ZAPOTRZ
    {
        /// <summary>
        /// Same literal format that Formatv_Kasowac_ returns and that the string property passes to
        /// Str and ValBool.
        /// </summary>
        private const string format_v_Kasowac_ = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_Kasowac_; the raw setter registered in RegisterFields writes it
        /// directly, with no dirty flag and no event.
        /// </summary>
        public bool field_v_Kasowac_;
        /// <summary>
        /// Set by the v_Kasowac_ setter only on a real change and cleared by ResetDirty after each
        /// row load; the field stack reads it through the fourth registered delegate.
        /// </summary>
        public bool isDirty_v_Kasowac_;
        /// <summary>
        /// Browse that owns this task: TaskFinalize reads its ROB and register rows, and writes
        /// v_POCZ_KL1 and v_Modyfikacja on the browse's own parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Child tasks stay null until TaskFinalize creates them, and the null checks in Terminate,
        /// CloseForm and ProcessKeys depend on that.
        /// </summary>
        public RejZap TaskRejZap;
        public Wniosek TaskWniosek;
        public Zalaczniki TaskZalaczniki;
        public UWAGI TaskUWAGI;
        public ROB TaskROB;
        public PetlaKasAll TaskPetlaKasAll;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        /// <summary>
        /// Leaves parent null, so parent must be set before Run, because TaskFinalize dereferences
        /// it.
        /// </summary>
        public Kasuj_ZAPOTRZ()
        {
            this.RegisterFields();
        }
        public Kasuj_ZAPOTRZ(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        public virtual string Formatv_Kasowac_ { get
            {
                return "X";
            }
        }
        public virtual bool v_Kasowac_ { get
            {
                return this.field_v_Kasowac_;
            }
            set {
                // Assigning the value already held does nothing; a real change marks the field
                // dirty and raises eventUpdate_v_Kasowac_ with null event args.
                if (this.field_v_Kasowac_ != value)
                {
                    this.field_v_Kasowac_ = value;
                    this.isDirty_v_Kasowac_ = true;
                    if (this.handlerUpdate_v_Kasowac_ != null)
                    {
                        this.handlerUpdate_v_Kasowac_(this, null);
                    }
                }
            }
        }
        private System.EventHandler handlerUpdate_v_Kasowac_;
        /// <summary>
        /// Subscribing and unsubscribing both lock on this instance.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kasowac_ { add { lock (this) { this.handlerUpdate_v_Kasowac_ += value; } } remove { lock (this) { this.handlerUpdate_v_Kasowac_ -= value; } } }
        /// <summary>
        /// Text form of v_Kasowac_ using the "X" format; the setter parses through ValBool and then
        /// assigns through the property, so a changed value also marks dirty and raises the event.
        /// </summary>
        public virtual string v_Kasowac__String { get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Kasowac_, "X");
            }
            set {
                this.v_Kasowac_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// Registers the single field under the name "v-Kasowac ?" with four delegates: a getter, a
        /// setter through the property (dirty flag and event), a raw setter on the backing field,
        /// and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("v-Kasowac ?", null, typeof(bool), delegate()
            {
                return this.v_Kasowac_;
            }, delegate(object val)
            {
                this.v_Kasowac_ = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_Kasowac_ = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_Kasowac_;
            });
        }
        private void ResetDirty()
        {
            this.isDirty_v_Kasowac_ = false;
        }
        /// <summary>
        /// Each call returns a new instance bound to parentControl; nothing is cached.
        /// </summary>
        public static Kasuj_ZAPOTRZ Provide(Brows parentControl)
        {
            Kasuj_ZAPOTRZ parentControlKasuj_ZAPOTRZ;
            parentControlKasuj_ZAPOTRZ = new Kasuj_ZAPOTRZ(parentControl);
            return parentControlKasuj_ZAPOTRZ;
        }
        private void TaskFinalize()
        {
            // The dialog is seeded with the current v_Kasowac_ value and its Odpowiedz result
            // overwrites it. Because this goes through the setter, a changed answer marks the
            // field dirty.
            this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            this.ProgiTN_decyzja.Run(("Czy mam usunąć wniosek nr \"" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty, "8")) + "\" i związane z nim zapotrzebowania ?"), this.v_Kasowac_);
            this.v_Kasowac_ = this.ProgiTN_decyzja.Odpowiedz;
            if (this.v_Kasowac_)
            {
                // The first notice is skipped only when the current user (User(0), upper-cased and
                // trimmed) equals OperRej and OperAkcept.Operator is empty after trimming.
                // Example: user "ABC" who registered the entry with no accepting operator gets no
                // first notice. Another user, or any case with an accepting operator, does.
                if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), KMPRuntime.Lang.Strings.STrim(this.parent.tableRejestr_zapotrzebowanLink11.OperRej)) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableRejestr_zapotrzebowanLink11.OperAkcept.Operator), "")))
                {
                    this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                    // Addressed to User(0). The text embeds User(1) and today's date as
                    // DD/MM/YYYY, and the last two arguments are N1 and Num_1 truncated to int.
                    this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), "", ("Wniosek nr \"" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty, "8")) + "\" usunięty przez " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(1).ToUpper()) + " w dniu " + KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY")), "", ((int?)((int)(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty))), ((int?)((int)(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty))));
                }
                // The second notice goes out on every yes. Its first argument joins N1 formatted
                // with "####" and the trimmed Num_1 formatted with "######".
                this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Run((KMPRuntime.Lang.Language.Str(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty, "####") + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty, "######"))), "", ("Wniosek nr \"" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty, "8")) + "\" usunięty przez " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(1).ToUpper()) + " w dniu " + KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY")), "", ((int?)((int)(this.parent.tableROB_Ogolny_z_Typem.N1.Obroty))), ((int?)((int)(this.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty))));
                // Sets the grand-parent's v_POCZ_KL1 one below Kl_1_1: the text is parsed with
                // format "8", decremented and formatted back, so a Kl_1_1 of 15 yields 14.
                this.parent.parent.v_POCZ_KL1 = KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Language.Val(this.parent.tableROB_Ogolny_z_Typem.Kl_1_1, "8") - 1), "8");
                this.parent.parent.v_Modyfikacja = true;
                // The child tasks run in sequence, each to completion before the next starts:
                // Wniosek, RejZap, PetlaKasAll, then ROB.
                this.TaskWniosek = Wniosek.Provide(this);
                this.TaskWniosek.Run();
                this.TaskRejZap = RejZap.Provide(this);
                this.TaskRejZap.Run();
                this.TaskPetlaKasAll = PetlaKasAll.Provide(this);
                this.TaskPetlaKasAll.Run();
                this.TaskROB = ROB.Provide(this);
                this.TaskROB.Run();
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }
        /// <summary>
        /// Order matters: the context is on the stack while the loop and TaskFinalize run, and
        /// Terminate runs before the pop.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns true at most once, so ApplicationEvents runs at most once before
            // TaskFinalize.
            for (int rowCounter = 0; this.RowLoadData(rowCounter); rowCounter += 1)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Terminates each created child, then calls CloseForm, which walks the same children again
        /// to close their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskRejZap != null)
            {
                this.TaskRejZap.Terminate();
            }
            if (this.TaskWniosek != null)
            {
                this.TaskWniosek.Terminate();
            }
            if (this.TaskZalaczniki != null)
            {
                this.TaskZalaczniki.Terminate();
            }
            if (this.TaskUWAGI != null)
            {
                this.TaskUWAGI.Terminate();
            }
            if (this.TaskROB != null)
            {
                this.TaskROB.Terminate();
            }
            if (this.TaskPetlaKasAll != null)
            {
                this.TaskPetlaKasAll.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
            if (this.TaskRejZap != null)
            {
                this.TaskRejZap.CloseForm();
            }
            if (this.TaskWniosek != null)
            {
                this.TaskWniosek.CloseForm();
            }
            if (this.TaskZalaczniki != null)
            {
                this.TaskZalaczniki.CloseForm();
            }
            if (this.TaskUWAGI != null)
            {
                this.TaskUWAGI.CloseForm();
            }
            if (this.TaskROB != null)
            {
                this.TaskROB.CloseForm();
            }
            if (this.TaskPetlaKasAll != null)
            {
                this.TaskPetlaKasAll.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
        }
        /// <summary>
        /// Loads at most one row. When called while CurrentDataRow is -1, DataInitialize succeeds,
        /// CurrentDataRow becomes RowNumber and true is returned. The next call finds
        /// CurrentDataRow set and returns false. DisableKeys is true only while the call runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool eolflag = true;
            // The || short-circuits on true, so eolflag is always true and PoolEscKey is not
            // called here.
            eolflag = (eolflag || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (eolflag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// There is no data source, so this always reports a row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the key to each created child, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskRejZap != null)
            {
                this.TaskRejZap.ProcessKeys(sendKeyBack);
            }
            if (this.TaskWniosek != null)
            {
                this.TaskWniosek.ProcessKeys(sendKeyBack);
            }
            if (this.TaskZalaczniki != null)
            {
                this.TaskZalaczniki.ProcessKeys(sendKeyBack);
            }
            if (this.TaskUWAGI != null)
            {
                this.TaskUWAGI.ProcessKeys(sendKeyBack);
            }
            if (this.TaskROB != null)
            {
                this.TaskROB.ProcessKeys(sendKeyBack);
            }
            if (this.TaskPetlaKasAll != null)
            {
                this.TaskPetlaKasAll.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (this.ProgPowiadomOper_Typ_Tyt_Tresc != null)
            {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
