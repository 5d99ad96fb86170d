/*
 * Builds command lines for an external editor for a chosen document template and launches them.
 * The template's group and file names come from the parent's tableEdytorekWzory, and the editor
 * location is held three parent levels up. Run registers an ExecutionControl on FormStack, calls
 * TaskInitialize, runs the row loop and then Terminate. TaskInitialize first runs
 * Aktualizacja_programu_PR on the sync path, which can replace the editor location; in test mode,
 * an existing test copy of the template switches the location to the test directory and shows a
 * notice. The command is built in v_Polecenie_edytora and passed to ExternalProgramCall: once for
 * any group other than Zamow, and up to four times for Zamow, one call per page file.
 */
namespace Zapotrz.Wybor_wzor_dokumentu
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Holds the editor command, the sync path and the test-file flag as registered fields, and
    /// owns the two child programs that TaskInitialize may start.
    /// </summary>
    public class Edytorek
    {
        /// <summary>
        /// Format passed to ZeroStr whenever v_Polecenie_edytora is assigned; it is also exposed
        /// through Formatv_Polecenie_edytora.
        /// </summary>
        private const string format_v_Polecenie_edytora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_jest_plik_testowy_ = "X";
        /// <summary>
        /// Created by Run and kept on FormStack.Stack while Run lasts; it is null before Run, so
        /// RowLoadData depends on Run having started.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it maps each display name to getter,
        /// setter, raw setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the v_Polecenie_edytora setter only on a real change, and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_Polecenie_edytora;
        public bool field_v_Czy_jest_plik_testowy_;
        public bool isDirty_v_Czy_jest_plik_testowy_;

        /// <summary>
        /// Only the parentControl constructor sets this. TaskInitialize dereferences both parent
        /// and parent.parent.parent, so an instance built with the parameterless constructor fails
        /// there with a null reference.
        /// </summary>
        [ParentProgram(false, true)]
        public wybierz parent;

        /// <summary>
        /// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys check it for null
        /// because it is unset until then.
        /// </summary>
        public Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR ProgAktualizacja_programu_PR;
        /// <summary>
        /// Created only in test mode when the single-page test template exists; otherwise it stays
        /// null.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Starts as an empty string passed through ZeroStr with the setter's format, so the
        /// initial value has the same shape the setter would store.
        /// </summary>
        public string field_v_Polecenie_edytora = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Field initializers run before either constructor body, so this object exists when
        /// RegisterFields registers it.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_Sciezka_SYNC = new Zapotrz.Model.DataPelny_plik();

        public Edytorek()
        {
            this.RegisterFields();
        }

        public Edytorek(Zapotrz.Wybor_wzor_dokumentu.wybierz parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        public virtual string Formatv_Polecenie_edytora
        {
            get
            {
                return format_v_Polecenie_edytora;
            }
        }

        public virtual string v_Polecenie_edytora
        {
            get
            {
                return this.field_v_Polecenie_edytora;
            }

            set
            {
                // The comparison uses the ZeroStr-normalized value, so an assignment that
                // normalizes to the stored text sets no dirty flag and raises no event. The event
                // fires only after both the field and the flag are updated.
                if (this.field_v_Polecenie_edytora != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Polecenie_edytora))
                {
                    this.field_v_Polecenie_edytora = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Polecenie_edytora);

                    this.isDirty_v_Polecenie_edytora = true;

                    if (this.eventUpdate_v_Polecenie_edytora != null)
                    {
                        this.eventUpdate_v_Polecenie_edytora(this, null);
                    }
                }
            }   
        }

        public event System.EventHandler eventUpdate_v_Polecenie_edytora;

        /// <summary>
        /// Read-only; callers change Pelny_plik on the returned object, and ResetDirty clears that
        /// object's own dirty flag.
        /// </summary>
        public virtual Zapotrz.Model.DataPelny_plik v_Sciezka_SYNC
        {
            get
            {
                return this.data_v_Sciezka_SYNC;
            }
        }

        public virtual string Formatv_Czy_jest_plik_testowy_
        {
            get
            {
                return format_v_Czy_jest_plik_testowy_;
            }
        }

        public virtual bool v_Czy_jest_plik_testowy_
        {
            get
            {
                return this.field_v_Czy_jest_plik_testowy_;
            }

            set
            {
                // Assigning the current value is ignored, so the dirty flag and the event follow
                // only an actual flip.
                if (this.field_v_Czy_jest_plik_testowy_ != value)
                {
                    this.field_v_Czy_jest_plik_testowy_ = value;

                    this.isDirty_v_Czy_jest_plik_testowy_ = true;

                    if (this.eventUpdate_v_Czy_jest_plik_testowy_ != null)
                    {
                        this.eventUpdate_v_Czy_jest_plik_testowy_(this, null);
                    }
                }
            }   
        }

        /// <summary>
        /// String view of the flag using Str and ValBool with the "X" format. The setter goes
        /// through v_Czy_jest_plik_testowy_, so it marks the flag dirty and raises the event like a
        /// direct assignment.
        /// </summary>
        public virtual string v_Czy_jest_plik_testowy__String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Czy_jest_plik_testowy_, "X");
            }

            set
            {
                v_Czy_jest_plik_testowy_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }   
        }

        public event System.EventHandler eventUpdate_v_Czy_jest_plik_testowy_;

        /// <summary>
        /// Each Register call supplies a getter, a setter that goes through the property (dirty
        /// flag and event), a raw setter that writes the backing field with neither, and a dirty
        /// query. The sync path registers its own parts under its name.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // v_Polecenie_edytora
            this.reflect.Register("v Polecenie edytora", null, typeof(string),
                delegate() { return this.v_Polecenie_edytora; },
                delegate(object val) { this.v_Polecenie_edytora = (string)val; },
                delegate(object val) { this.field_v_Polecenie_edytora = (string)val; },
                delegate() { return this.isDirty_v_Polecenie_edytora; });
            
            // v_Sciezka_SYNC
            this.data_v_Sciezka_SYNC.Register(this.reflect, "v-Sciezka SYNC");
            
            // v_Czy_jest_plik_testowy_
            this.reflect.Register("v-Czy jest plik testowy ?", null, typeof(bool),
                delegate() { return this.v_Czy_jest_plik_testowy_; },
                delegate(object val) { this.v_Czy_jest_plik_testowy_ = (bool)val; },
                delegate(object val) { this.field_v_Czy_jest_plik_testowy_ = (bool)val; },
                delegate() { return this.isDirty_v_Czy_jest_plik_testowy_; });
        }

        /// <summary>
        /// RowLoadData calls this after every load, so a field reads as dirty only for changes made
        /// since the last row load.
        /// </summary>
        private void ResetDirty()
        {
            // v_Polecenie_edytora
            this.isDirty_v_Polecenie_edytora = false;
            
            // v_Sciezka_SYNC
            this.v_Sciezka_SYNC.isDirty_Pelny_plik = false;
            
            // v_Czy_jest_plik_testowy_
            this.isDirty_v_Czy_jest_plik_testowy_ = false;
        }

        /// <summary>
        /// Factory used in place of the constructor; it always supplies the parent that
        /// TaskInitialize needs.
        /// </summary>
        public static Zapotrz.Wybor_wzor_dokumentu.Edytorek Provide(Zapotrz.Wybor_wzor_dokumentu.wybierz parentControl)
        {
            return new Zapotrz.Wybor_wzor_dokumentu.Edytorek(parentControl);
        }

        /// <summary>
        /// The steps depend on order: the sync result and the test switch must settle
        /// v_LokalizEdytora before any command is built from it.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgAktualizacja_programu_PR = Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(this);
            // The child gets the current sync path; its v_SC_Synchro result is copied back on the
            // next line and replaces the path even when blank.
            this.ProgAktualizacja_programu_PR.Run(this.v_Sciezka_SYNC.Pelny_plik);

            this.v_Sciezka_SYNC.Pelny_plik = this.ProgAktualizacja_programu_PR.v_SC_Synchro.Pelny_plik;

            // Only a non-blank trimmed result overrides the editor location; a blank one leaves
            // the location held three levels up as it was.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Sciezka_SYNC.Pelny_plik), ""))
            {
                this.parent.parent.parent.v_LokalizEdytora.Pelny_plik = this.v_Sciezka_SYNC.Pelny_plik;
            }

            // In test mode, checks whether the single-page template exists in the test directory
            // (test location plus file name, both trimmed). Outside test mode the flag keeps its
            // earlier value.
            if (this.parent.parent.parent.v_Czy_lokalizacja_testowa)
            {
                this.v_Czy_jest_plik_testowy_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Lokaliz_Edytora_test.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik));
            }

            // Both the notice and the switch of v_LokalizEdytora to the test location need test
            // mode and the test copy present.
            if (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Używam lokalizacji testowej dla wzorca " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.RET_Nazwa));
            }

            if (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_)
            {
                this.parent.parent.parent.v_LokalizEdytora.Pelny_plik = this.parent.parent.parent.v_Lokaliz_Edytora_test.Pelny_plik;
            }

            // Each group uses its own .zlk file. The command is location + "edytorek 2 " +
            // location + .zlk name + location + file name. For example, location "E\" and file
            // "a.txt" give "E\edytorek 2 E\zapot.zlk E\a.txt", so the location must end with its
            // separator.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.GrupaDok), "Zapot"))
            {
                this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zapot.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            }

            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.GrupaDok), "Wnios"))
            {
                this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "wniosek.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            }

            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.GrupaDok), "Anali"))
            {
                this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "analiza.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            }

            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.GrupaDok), "Zapyt"))
            {
                this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zapytani.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
            }

            // Every group except Zamow launches the editor here, exactly once, with the trimmed
            // command.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.GrupaDok), "Zamow"))
            {
                KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_Polecenie_edytora));
            }

            // Order templates launch the editor up to four times: the single-page file first, then
            // the first, middle and last page files of the multi-page set.
            if (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableEdytorekWzory.GrupaDok, "Zamow"))
            {
                this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zamowien.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik);
                // This first launch has no per-file test check; in test mode the location was
                // switched only if the single-page test copy exists.
                KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_Polecenie_edytora));

                // Each page file is rechecked in the test directory before its launch. The flag is
                // overwritten each time, so it ends holding the result for the last file checked.
                if (this.parent.parent.parent.v_Czy_lokalizacja_testowa)
                {
                    this.v_Czy_jest_plik_testowy_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Lokaliz_Edytora_test.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik));
                }

                // Outside test mode the command is always rebuilt. In test mode, a missing test
                // copy skips both the rebuild and the launch below, so the previous command stays
                // in v_Polecenie_edytora but is not run again.
                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zamowien.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik);
                }

                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_Polecenie_edytora));
                }

                if (this.parent.parent.parent.v_Czy_lokalizacja_testowa)
                {
                    this.v_Czy_jest_plik_testowy_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Lokaliz_Edytora_test.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik));
                }

                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zamowien.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik);
                }

                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_Polecenie_edytora));
                }

                if (this.parent.parent.parent.v_Czy_lokalizacja_testowa)
                {
                    // The last-page file goes through the same check, build and run steps as the
                    // two before it.
                    this.v_Czy_jest_plik_testowy_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Lokaliz_Edytora_test.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik));
                }

                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    this.v_Polecenie_edytora = KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "edytorek 2 " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + "zamowien.zlk " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_LokalizEdytora.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik);
                }

                if (!this.parent.parent.parent.v_Czy_lokalizacja_testowa || (this.parent.parent.parent.v_Czy_lokalizacja_testowa && this.v_Czy_jest_plik_testowy_))
                {
                    KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(this.v_Polecenie_edytora));
                }
            }
        }

        /// <summary>
        /// The FormStack entry is added before TaskInitialize and removed after Terminate, so it
        /// brackets every child program started here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            this.TaskInitialize();

            // Each row that loads gets one ApplicationEvents pass; the loop stops at the first
            // RowLoadData call that returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates only the children that were created, then CloseForm closes those same
        /// children in the same order.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgAktualizacja_programu_PR != null)
            {
                this.ProgAktualizacja_programu_PR.Terminate();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgAktualizacja_programu_PR != null)
            {
                this.ProgAktualizacja_programu_PR.CloseForm();
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool Ret;
            // Esc starts true, so once CurrentDataRow holds anything other than -1, the call
            // returns false at once. If CurrentDataRow is -1 on entry, Run loads row 0, runs
            // ApplicationEvents once and ends on the next call.
            bool Esc = true;

            Esc = Esc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (Esc)
                {
                    this.executionControl.DisableKeys = false;

                    return false;
                }
            }

            // DataInitialize returns true, so any row that gets this far takes the true branch;
            // both branches clear the dirty flags and re-enable keys.
            Ret = this.DataInitialize(RowNumber);

            // Recorded before the result is checked, so the next call sees a row number instead of
            // -1.
            this.executionControl.CurrentDataRow = RowNumber;

            if (Ret)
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
        /// Loads nothing and reports success for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the flag to each child that was created and ignores their results; always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgAktualizacja_programu_PR != null)
            {
                this.ProgAktualizacja_programu_PR.ProcessKeys(sendKeyBack);
            }

            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
