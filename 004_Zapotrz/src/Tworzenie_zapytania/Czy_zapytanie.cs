namespace Zapotrz.Tworzenie_zapytania {

    /// <summary>
    /// Declaration of the Czy_zapytanie class
    /// </summary>
    public class Czy_zapytanie {
        /// <summary>Format for the <see cref="v_POM_Log"/> variable</summary>
        private const string format_v_POM_Log = "X";
        /// <summary>Format for the <see cref="vWyborRok"/> variable</summary>
        private const string format_vWyborRok = "####";
        /// <summary>Format for the <see cref="vWyborNrZap"/> variable</summary>
        private const string format_vWyborNrZap = "######";
        /// <summary>Format for the <see cref="vWyborNrZapDoWniosku"/> variable</summary>
        private const string format_vWyborNrZapDoWniosku = "######";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public int field_vWyborRok;
        public bool isDirty_vWyborRok;
        public int field_vWyborNrZap;
        public bool isDirty_vWyborNrZap;
        public int field_vWyborNrZapDoWniosku;
        public bool isDirty_vWyborNrZapDoWniosku;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;
        public Wybor_Zapytania TaskWybor_Zapytania;
        public Kas_RobZap TaskKas_RobZap;
        public Tworz_analize TaskTworz_analize;
        public Kas_ROB_Wydruk TaskKas_ROB_Wydruk;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        /// <summary>Constructor for the Czy_zapytanie class</summary>
        public Czy_zapytanie() {
            // This constructor leaves parent null, so Run fails at TaskInitialize until parent is
            // assigned.
            RegisterFields();
        }
        
        /// <summary>Constructor for the Czy_zapytanie class, with an override for the parent control</summary>
        public Czy_zapytanie(
            BROWSE parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>User-declared format for <see cref="v_POM_Log"/></summary>
        public virtual string Formatv_POM_Log {
            get { return format_v_POM_Log; }
        }
        
        /// <summary>
        /// The setter marks the variable dirty and raises eventUpdate_v_POM_Log only when the value
        /// actually changes. Assigning the current value again has no effect.
        /// </summary>
        public virtual bool v_POM_Log {
            get {
                return field_v_POM_Log;
            }
            set {
                if (field_v_POM_Log != value) {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (updateHandler_v_POM_Log != null) {
                        updateHandler_v_POM_Log(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property ForcedFor v_POM_Log.
        /// String representation of the <see cref="v_POM_Log"/> instance variable. This forced the instance variable in a string format defined in <see cref="Formatv_POM_Log"/>.
        /// </summary>
        public virtual string v_POM_Log_String {
            // Text conversion uses the "X" format. Assigning through v_POM_Log_String goes through
            // the property setter, so it marks the variable dirty and raises the event.
            get { return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log); }
        }

        /// <summary>User-declared format for <see cref="vWyborRok"/></summary>
        public virtual string FormatvWyborRok {
            get { return format_vWyborRok; }
        }
        
        /// <summary>
        /// Same rule as v_POM_Log: the setter sets the dirty flag and raises the event only on a
        /// real change.
        /// </summary>
        public virtual int vWyborRok {
            get {
                return field_vWyborRok;
            }
            set {
                if (field_vWyborRok != value) {
                    field_vWyborRok = value;
                    isDirty_vWyborRok = true;
                    if (updateHandler_vWyborRok != null) {
                        updateHandler_vWyborRok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property ForcedFor vWyborRok.
        /// String representation of the <see cref="vWyborRok"/> instance variable. This forced the instance variable in a string format defined in <see cref="FormatvWyborRok"/>.
        /// </summary>
        public virtual string vWyborRok_String {
            get { return KMPRuntime.Lang.Language.Str(vWyborRok, format_vWyborRok); }
            // The text is parsed with the four-position year format. Parsing goes through the
            // setter, so the dirty flag and event follow the usual change rule.
            set { vWyborRok = KMPRuntime.Lang.Language.ValInt(value, format_vWyborRok); }
        }

        /// <summary>User-declared format for <see cref="vWyborNrZap"/></summary>
        public virtual string FormatvWyborNrZap {
            get { return format_vWyborNrZap; }
        }
        
        public virtual int vWyborNrZap {
            get {
                return field_vWyborNrZap;
            }
            set {
                if (field_vWyborNrZap != value) {
                    field_vWyborNrZap = value;
                    isDirty_vWyborNrZap = true;
                    if (updateHandler_vWyborNrZap != null) {
                        updateHandler_vWyborNrZap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property ForcedFor vWyborNrZap.
        /// String representation of the <see cref="vWyborNrZap"/> instance variable. This forced the instance variable in a string format defined in <see cref="FormatvWyborNrZap"/>.
        /// </summary>
        public virtual string vWyborNrZap_String {
            get { return KMPRuntime.Lang.Language.Str(vWyborNrZap, format_vWyborNrZap); }
            // The text is parsed with the six-position number format and assigned through the
            // setter.
            set { vWyborNrZap = KMPRuntime.Lang.Language.ValInt(value, format_vWyborNrZap); }
        }

        /// <summary>User-declared format for <see cref="vWyborNrZapDoWniosku"/></summary>
        public virtual string FormatvWyborNrZapDoWniosku {
            get { return format_vWyborNrZapDoWniosku; }
        }
        
        public virtual int vWyborNrZapDoWniosku {
            get {
                return field_vWyborNrZapDoWniosku;
            }
            set {
                if (field_vWyborNrZapDoWniosku != value) {
                    field_vWyborNrZapDoWniosku = value;
                    isDirty_vWyborNrZapDoWniosku = true;
                    if (updateHandler_vWyborNrZapDoWniosku != null) {
                        updateHandler_vWyborNrZapDoWniosku(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Property ForcedFor vWyborNrZapDoWniosku.
        /// String representation of the <see cref="vWyborNrZapDoWniosku"/> instance variable. This forced the instance variable in a string format defined in <see cref="FormatvWyborNrZapDoWniosku"/>.
        /// </summary>
        public virtual string vWyborNrZapDoWniosku_String {
            get { return KMPRuntime.Lang.Language.Str(vWyborNrZapDoWniosku, format_vWyborNrZapDoWniosku); }
            // Same six-position format as vWyborNrZap, because the two numbers are compared
            // directly in TaskInitialize.
            set { vWyborNrZapDoWniosku = KMPRuntime.Lang.Language.ValInt(value, format_vWyborNrZapDoWniosku); }
        }

        #region Events
        private System.EventHandler updateHandler_v_POM_Log;
        /// <summary>Occurs when the .Load or assignment takes place to update the v_POM_Log control</summary>
        public event System.EventHandler eventUpdate_v_POM_Log {
            // The add and remove accessors are synchronized on the instance. Concurrent
            // subscriptions do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_POM_Log += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_POM_Log -= value;
            }
        }
        private System.EventHandler updateHandler_vWyborRok;
        /// <summary>Occurs when the .Load or assignment takes place to update the vWyborRok control</summary>
        public event System.EventHandler eventUpdate_vWyborRok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_vWyborRok += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_vWyborRok -= value;
            }
        }
        private System.EventHandler updateHandler_vWyborNrZap;
        /// <summary>Occurs when the .Load or assignment takes place to update the vWyborNrZap control</summary>
        public event System.EventHandler eventUpdate_vWyborNrZap {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_vWyborNrZap += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_vWyborNrZap -= value;
            }
        }
        private System.EventHandler updateHandler_vWyborNrZapDoWniosku;
        /// <summary>Occurs when the .Load or assignment takes place to update the vWyborNrZapDoWniosku control</summary>
        public event System.EventHandler eventUpdate_vWyborNrZapDoWniosku {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_vWyborNrZapDoWniosku += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_vWyborNrZapDoWniosku -= value;
            }
        }
        #endregion

        private void RegisterFields() {
            // The field stack lets the runtime read and write these variables by name. The
            // registered name "v-POM Log" differs from the property name v_POM_Log.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register( "v-POM Log",
                null, //Format
                typeof(bool),
                delegate() { return v_POM_Log; }, //getExternalValue
                delegate(object val) { v_POM_Log = (bool) val; }, //setExternalValue
                delegate(object val) { field_v_POM_Log = (bool) val; }, //setInternalValue
                delegate() { return isDirty_v_POM_Log; } //isDirty
            );
            reflect.Register( "vWyborRok",
                null, //Format
                typeof(int),
                delegate() { return vWyborRok; }, //getExternalValue
                delegate(object val) { vWyborRok = (int) val; }, //setExternalValue
                delegate(object val) { field_vWyborRok = (int) val; }, //setInternalValue
                delegate() { return isDirty_vWyborRok; } //isDirty
            );
            reflect.Register( "vWyborNrZap",
                null, //Format
                typeof(int),
                delegate() { return vWyborNrZap; }, //getExternalValue
                delegate(object val) { vWyborNrZap = (int) val; }, //setExternalValue
                delegate(object val) { field_vWyborNrZap = (int) val; }, //setInternalValue
                delegate() { return isDirty_vWyborNrZap; } //isDirty
            );
            reflect.Register( "vWyborNrZapDoWniosku",
                null, //Format
                typeof(int),
                delegate() { return vWyborNrZapDoWniosku; }, //getExternalValue
                delegate(object val) { vWyborNrZapDoWniosku = (int) val; }, //setExternalValue
                delegate(object val) { field_vWyborNrZapDoWniosku = (int) val; }, //setInternalValue
                delegate() { return isDirty_vWyborNrZapDoWniosku; } //isDirty
            );
        }

        /// <summary>Resets all the isDirty variables</summary>
        private void ResetDirty() {
            isDirty_v_POM_Log = false;
            isDirty_vWyborRok = false;
            isDirty_vWyborNrZap = false;
            isDirty_vWyborNrZapDoWniosku = false;
        }

        /// <summary>Program provider with one argument</summary>
        public static Czy_zapytanie Provide(
            BROWSE parentControl) {
            // Each call returns a new instance, with its own fields and child tasks.
            return new Czy_zapytanie(parentControl);
        }

        /// <summary>Taski TaskInitialize</summary>
        private void TaskInitialize() {
            // These values are read from the parent's current ROB_Zapotrzebowania row. A
            // Czy_zapytanie built without a parent cannot run this method, because parent is
            // dereferenced here.
            vWyborRok = parent.tableROB_Zapotrzebowania.RokZapotrz.Rok;
            vWyborNrZap = parent.tableROB_Zapotrzebowania.NrZapotrz;
            vWyborNrZapDoWniosku = parent.tableROB_Zapotrzebowania.NrZamowienia;
            // Exactly one of the two prompts is shown. If the requisition number equals the order
            // number, the question covers this single requisition. Otherwise a second prompt takes
            // over.
            if (vWyborNrZap == vWyborNrZapDoWniosku) {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The current v_POM_Log is passed as the dialog's starting answer, and the
                // dialog's Odpowiedz then overwrites it. The number is formatted to six positions
                // and trimmed, so padding does not show inside the question.
                ProgiTN_decyzja.Run("Czy utworzyć zapytanie do zapotrzebowania nr " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.tableROB_Zapotrzebowania.NrZapotrz, "######")) + " ?", v_POM_Log, false);
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            }
            // The numbers differ, so the question covers the whole request. The text still shows
            // the requisition number (NrZapotrz), not the order number.
            if (vWyborNrZap != vWyborNrZapDoWniosku) {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy utworzyć zapytanie do całego wniosku nr " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.tableROB_Zapotrzebowania.NrZapotrz, "######")) + " ?", v_POM_Log, false);
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            }
            // Nothing below runs unless the user confirmed. On refusal the view just runs its
            // single row and ends, with no data touched.
            if (v_POM_Log) {
                // The requisition number is stored on the grandparent before any of the tasks
                // start. Each task below is then created and run to completion before the next one
                // begins.
                parent.parent.v_POCZ_Nr_Zapotrz = parent.tableROB_Zapotrzebowania.NrZapotrz;
                // The order is fixed: inquiry selection, then clearing of the print working data,
                // then building the analysis, then clearing the requisition working data.
                // Reordering these changes what each later step finds.
                TaskWybor_Zapytania = Wybor_Zapytania.Provide(this);
                TaskWybor_Zapytania.Run();
                TaskKas_ROB_Wydruk = Kas_ROB_Wydruk.Provide(this);
                TaskKas_ROB_Wydruk.Run();
                TaskTworz_analize = Tworz_analize.Provide(this);
                TaskTworz_analize.Run();
                TaskKas_RobZap = Kas_RobZap.Provide(this);
                TaskKas_RobZap.Run();
                // The modified flag is raised only after all four tasks have returned. A failure
                // in any of them leaves the flag unset.
                parent.parent.v_Modyfikacja = true;
                // A queued Esc key closes the view once control returns to the event loop.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }

        /// <summary>Entry point to run the program</summary>
        public virtual void Run() {
            // The control is pushed on the global form stack for the whole run and removed only
            // after Terminate. Code running in between sees this view as the top entry.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            //Initialize
            TaskInitialize();

            //Main loop
            for (int rowNum=0; RowLoadData(rowNum); rowNum++) {
                // This lets the UI process pending events, including the Esc key queued when the
                // inquiry is created.
                executionControl.ApplicationEvents();
            }
            
            //Terminate
            Terminate();
            
            // This runs only if Run reaches its end. An exception earlier leaves the entry on the
            // stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Destructor that closes all tasks defined in this form/class</summary>
        public virtual void Terminate() {
            // Only tasks that were created are closed. Each Task field stays null until its
            // Provide call, so a refused prompt closes only the decision dialog.
            if (TaskWybor_Zapytania != null) TaskWybor_Zapytania.Terminate();
            if (TaskKas_RobZap != null) TaskKas_RobZap.Terminate();
            if (TaskTworz_analize != null) TaskTworz_analize.Terminate();
            if (TaskKas_ROB_Wydruk != null) TaskKas_ROB_Wydruk.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }

        /// <summary>Closes the form generated by this class</summary>
        public virtual void CloseForm() {
            if (TaskWybor_Zapytania != null) TaskWybor_Zapytania.CloseForm();
            if (TaskKas_RobZap != null) TaskKas_RobZap.CloseForm();
            if (TaskTworz_analize != null) TaskTworz_analize.CloseForm();
            if (TaskKas_ROB_Wydruk != null) TaskKas_ROB_Wydruk.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>Loads the data for the <c>RowNumber</c> row and returns true to continue</summary>
        public virtual bool RowLoadData(
            int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadResult;
            bool earlyReturn = true;
            // earlyReturn starts out true, so the Esc poll is short-circuited and never evaluated.
            earlyReturn = earlyReturn || KMPRuntime.Lang.Keyboard.PoolEscKey();
            //
            // If we are already the second iteration, and one
            // of the early return conditions is triggered, we
            // stop the program. This better models the 
            // behaviour of a 4GL implementation because it is
            // the UI drawing the data that triggers us to move
            // to another row.
            // 
            if (executionControl.CurrentDataRow != -1) {
                // This branch is skipped while CurrentDataRow is -1. Once a row has been stored,
                // the next call returns false, so the loop in Run ends after row 0.
                if (earlyReturn) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //Fetch this row's data
            loadResult = DataInitialize(RowNumber);

            //Update execution row count
            executionControl.CurrentDataRow = RowNumber;

            //See if the data fetch failed and if so just close the form
            if (loadResult) {
                // Dirty flags are cleared on both outcomes. After a load, a change shows only
                // through assignments made after it.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>Initilalizes the form data on dirty variables</summary>
        private bool DataInitialize(
            int RowNumber) {
            // No data is fetched for a row, so every load succeeds.
            return true;
        }

        /// <summary>Is a pass through of the keys pressed (terminate key excluded)</summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack) {
            if (TaskWybor_Zapytania != null) TaskWybor_Zapytania.ProcessKeys(sendKeyBack);
            if (TaskKas_RobZap != null) TaskKas_RobZap.ProcessKeys(sendKeyBack);
            if (TaskTworz_analize != null) TaskTworz_analize.ProcessKeys(sendKeyBack);
            if (TaskKas_ROB_Wydruk != null) TaskKas_ROB_Wydruk.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            // This always reports the key as not handled, whatever the child tasks do with it.
            return false;
        }

    }//End Class Czy_zapytanie
}
