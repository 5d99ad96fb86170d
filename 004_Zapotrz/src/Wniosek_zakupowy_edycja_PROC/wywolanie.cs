/*
 * Runs one step of purchase-request editing: it prepares a working file name, picks a document
 * template, opens the editor, launches an external print command and then hands the working file
 * to a cleanup program. Run is the entry point. It registers an execution control on the shared
 * form stack, does all the work in TaskInitialize, then calls Terminate and removes the control.
 * The child programs read and write the parent's working-file, print-command and print-definition
 * values, so their order matters. Three observable fields carry dirty flags and change events, and
 * they are also exposed by name through the reflect field stack.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    #region Class definition

    public class wywolanie
    {
        /// <summary>
        /// Created fresh in each Run call and pushed onto the global form stack for the duration of
        /// that call; RowLoadData uses it to block keys and to record the current row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Name-based access to this task's fields, built by RegisterFields in both constructors,
        /// so it is ready as soon as the object exists.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        private const string format_v_CzyWieleWzorowDok = "X";
        /// <summary>
        /// Decides whether TaskInitialize shows the template-selection program. No shown code sets
        /// it, so it stays false unless a caller sets it through the property or reflect.
        /// </summary>
        public bool field_v_CzyWieleWzorowDok;
        public bool isDirty_v_CzyWieleWzorowDok;

        private const string format_v_NazwaPlikWzor = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with this field's format, the same way
        /// the setter stores every value.
        /// </summary>
        public string field_v_NazwaPlikWzor = KMPRuntime.Lang.Language.ZeroStr("", format_v_NazwaPlikWzor);
        public bool isDirty_v_NazwaPlikWzor;

        private const string format_v_Czy_uzyc_wzor_testowy = "X";
        public bool field_v_Czy_uzyc_wzor_testowy;
        public bool isDirty_v_Czy_uzyc_wzor_testowy;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC parent;

        public Edytorek TaskEdytorek = null;

        public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU = null;
        public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK = null;
        public Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu ProgWybor_wzor_dokumentu = null;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB = null;

        private System.EventHandler updateHandler_v_CzyWieleWzorowDok;
        private System.EventHandler updateHandler_v_NazwaPlikWzor;
        private System.EventHandler updateHandler_v_Czy_uzyc_wzor_testowy;

        /// <summary>
        /// Nested model object that registers its own field under the name "v-Lokalizacja edytor
        /// testowa". Its dirty flag is cleared together with this class's own flags.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_Lokalizacja_edytor_testowa = new Zapotrz.Model.DataPelny_plik();

        #region Constructor

        public wywolanie()
        {
            RegisterFields();
        } // endmethod

        /// <summary>
        /// Used by Provide; the parent supplies the working file, template name, print command and
        /// print definition that TaskInitialize reads and updates.
        /// </summary>
        public wywolanie(Wniosek_zakupowy_edycja_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        } // endmethod

        #endregion

        #region Properties

        public virtual string Formatv_CzyWieleWzorowDok
        {
            get
            {
                return format_v_CzyWieleWzorowDok;
            } // endget
        } // endproperty

        public virtual bool v_CzyWieleWzorowDok
        {
            get
            {
                return field_v_CzyWieleWzorowDok;
            } // endget
            set
            {
                // Only a real change sets the dirty flag and raises the update event, so assigning
                // the same value again is silent. Handlers get null as their EventArgs.
                if (field_v_CzyWieleWzorowDok != value)
                {
                    field_v_CzyWieleWzorowDok = value;
                    isDirty_v_CzyWieleWzorowDok = true;
                    if (updateHandler_v_CzyWieleWzorowDok != null)
                        updateHandler_v_CzyWieleWzorowDok(this, null);
                } // endif
            } // endset
        } // endproperty

        public virtual string v_CzyWieleWzorowDok_String
        {
            get
            {
                // Converts to and from text using the field's format constant, and the setter then
                // goes through the bool property, so text writes also mark the field dirty and
                // raise the event.
                return KMPRuntime.Lang.Language.Str(v_CzyWieleWzorowDok, format_v_CzyWieleWzorowDok);
            } // endget
            set
            {
                v_CzyWieleWzorowDok = KMPRuntime.Lang.Language.ValBool(value, format_v_CzyWieleWzorowDok);
            } // endset
        } // endproperty

        public virtual string Formatv_NazwaPlikWzor
        {
            get
            {
                return format_v_NazwaPlikWzor;
            } // endget
        } // endproperty

        public virtual string v_NazwaPlikWzor
        {
            get
            {
                return field_v_NazwaPlikWzor;
            } // endget
            set
            {
                // The incoming value is passed through ZeroStr with the field format before it is
                // compared. A value that ends up equal to the stored one after that step does not
                // mark the field dirty or raise the event.
                if (field_v_NazwaPlikWzor != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NazwaPlikWzor))
                {
                    field_v_NazwaPlikWzor = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NazwaPlikWzor);
                    isDirty_v_NazwaPlikWzor = true;
                    if (updateHandler_v_NazwaPlikWzor != null)
                        updateHandler_v_NazwaPlikWzor(this, null);
                } // endif
            } // endset
        } // endproperty

        public virtual string Formatv_Czy_uzyc_wzor_testowy
        {
            get
            {
                return format_v_Czy_uzyc_wzor_testowy;
            } // endget
        } // endproperty

        public virtual bool v_Czy_uzyc_wzor_testowy
        {
            get
            {
                return field_v_Czy_uzyc_wzor_testowy;
            } // endget
            set
            {
                if (field_v_Czy_uzyc_wzor_testowy != value)
                {
                    field_v_Czy_uzyc_wzor_testowy = value;
                    isDirty_v_Czy_uzyc_wzor_testowy = true;
                    if (updateHandler_v_Czy_uzyc_wzor_testowy != null)
                        updateHandler_v_Czy_uzyc_wzor_testowy(this, null);
                } // endif
            } // endset
        } // endproperty

        public virtual string v_Czy_uzyc_wzor_testowy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Czy_uzyc_wzor_testowy, format_v_Czy_uzyc_wzor_testowy);
            } // endget
            set
            {
                v_Czy_uzyc_wzor_testowy = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_uzyc_wzor_testowy);
            } // endset
        } // endproperty

        public virtual Zapotrz.Model.DataPelny_plik v_Lokalizacja_edytor_testowa
        {
            get
            {
                return data_v_Lokalizacja_edytor_testowa;
            } // endget
        } // endproperty

        public event System.EventHandler eventUpdate_v_CzyWieleWzorowDok
        {
            // Synchronized add and remove lock on the instance, so handlers can be attached
            // concurrently without losing subscriptions. Raising the event in the setters takes no
            // such lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_CzyWieleWzorowDok += value;
            } // endadd
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_CzyWieleWzorowDok -= value;
            } // endremove
        } // endevent

        public event System.EventHandler eventUpdate_v_NazwaPlikWzor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_NazwaPlikWzor += value;
            } // endadd
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_NazwaPlikWzor -= value;
            } // endremove
        } // endevent

        public event System.EventHandler eventUpdate_v_Czy_uzyc_wzor_testowy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Czy_uzyc_wzor_testowy += value;
            } // endadd
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Czy_uzyc_wzor_testowy -= value;
            } // endremove
        } // endevent


        #endregion
        #region Reflection

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            // Each registration supplies a name, a type, a getter, a setter that goes through the
            // property (dirty flag and event), a second setter that writes the backing field
            // directly and skips both, and a dirty-flag query.
            reflect.Register(
            "v-CzyWieleWzorowDok",
            null,
            typeof (bool),

            delegate()
            {
                return v_CzyWieleWzorowDok;
            } // end GetValue

            , delegate(object val)
            {
                v_CzyWieleWzorowDok = (bool) val;
            } // end SetValue

            , delegate(object val)
            {
                field_v_CzyWieleWzorowDok = (bool) val;
            } // end SetValue

            , delegate()
            {
                return isDirty_v_CzyWieleWzorowDok;
            } // end IsDirty

            );

            reflect.Register(
            "v-NazwaPlikWzor",
            null,
            typeof (string),

            delegate()
            {
                return v_NazwaPlikWzor;
            } // end GetValue

            , delegate(object val)
            {
                v_NazwaPlikWzor = (string) val;
            } // end SetValue

            , delegate(object val)
            {
                field_v_NazwaPlikWzor = (string) val;
            } // end SetValue

            , delegate()
            {
                return isDirty_v_NazwaPlikWzor;
            } // end IsDirty

            );

            reflect.Register(
            "v-Czy uzyc wzor testowy",
            null,
            typeof (bool),

            delegate()
            {
                return v_Czy_uzyc_wzor_testowy;
            } // end GetValue

            , delegate(object val)
            {
                v_Czy_uzyc_wzor_testowy = (bool) val;
            } // end SetValue

            , delegate(object val)
            {
                field_v_Czy_uzyc_wzor_testowy = (bool) val;
            } // end SetValue

            , delegate()
            {
                return isDirty_v_Czy_uzyc_wzor_testowy;
            } // end IsDirty

            );

            data_v_Lokalizacja_edytor_testowa.Register(reflect, "v-Lokalizacja edytor testowa");

        } // endreflect

        #endregion

        /// <summary>
        /// Clears all four dirty flags, including the nested file model's flag. RowLoadData calls
        /// it on both its success and its stop path, so the flags describe changes since the last
        /// row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_CzyWieleWzorowDok = false;
            isDirty_v_NazwaPlikWzor = false;
            isDirty_v_Czy_uzyc_wzor_testowy = false;
            v_Lokalizacja_edytor_testowa.isDirty_Pelny_plik = false;
        }

        /// <summary>
        /// Factory used by the parent program, mirroring the Provide(this) calls this class makes
        /// on its own children.
        /// </summary>
        public static wywolanie Provide(Wniosek_zakupowy_edycja_PROC parentControl)

        {
            return new wywolanie(parentControl);
        } // endmethod
        private void TaskInitialize()
        {
            // The generator gets the parent's current working file path, and its result replaces
            // that path. The editor runs, the print command is built and cleanup is called only
            // after this step, so all of them see the new name.
            ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide(this);
            ProgNazwa_losowa_PLIKU_WYDRUKU.Run(parent.vPlikRoboczy.Pelny_plik);
            parent.vPlikRoboczy.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
            // Uses the parent's process template name trimmed when it is not blank, otherwise a
            // fixed default. For example, "  wz.rvf " becomes "wz.rvf", while "   " falls back to
            // "wniosek.rvf".
            v_NazwaPlikWzor = (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.vWzorDokProcesu), "") ? KMPRuntime.Lang.Strings.STrim(parent.vWzorDokProcesu) : "wniosek.rvf");
            if (v_CzyWieleWzorowDok)
            {
                ProgWybor_wzor_dokumentu = Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(this);
                // The selection program gets a fixed key and the current template name as the
                // starting choice, and its returned name replaces the template.
                ProgWybor_wzor_dokumentu.Run("Wnios", v_NazwaPlikWzor);
                v_NazwaPlikWzor = ProgWybor_wzor_dokumentu.RET_Nazwa;
            } // endif
            // The editor is created with this object as its parent and run only after the template
            // name is settled.
            TaskEdytorek = Edytorek.Provide(this);
            TaskEdytorek.Run();
            // Builds one command line from the trimmed print command, the literal 3, the trimmed
            // working file, the trimmed print definition and the literal "1 BLOKADA". For example,
            // print command P, working file W and definition D produce "P 3 W D 1 BLOKADA".
            KMPRuntime.Lang.External.ExternalProgramCall((((((KMPRuntime.Lang.Strings.STrim(parent.vPolecenieWydruku.Pelny_plik) + " ") + "3") + " ") + KMPRuntime.Lang.Strings.STrim(parent.vPlikRoboczy.Pelny_plik)) + " ") + KMPRuntime.Lang.Strings.STrim(parent.vDefinicjaWydruku.Pelny_plik) + " 1 BLOKADA", true);
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            // Runs after the print call so the working file is still in place while printing. The
            // value the program returns is written back to the parent's working-file path.
            ProgiKasuj_ROB.Run(parent.vPlikRoboczy.Pelny_plik);
            parent.vPlikRoboczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

        } // endmethod
        public virtual void Run()
        {
            // The control is added to the global form stack before any child program starts and
            // removed after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // Keeps loading rows while RowLoadData returns true, letting the execution control
            // handle pending application events between rows.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            } // endfor i
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        } // endmethod

        /// <summary>
        /// Forwards Terminate to each child that was created; children never started during this
        /// run stay null and are skipped. Run calls this before it removes its execution control.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskEdytorek != null) TaskEdytorek.Terminate();

            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate()                                    ;
            if (ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.Terminate()                                    ;
            if (ProgWybor_wzor_dokumentu != null) ProgWybor_wzor_dokumentu.Terminate()                                    ;
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
        } // endmethod

        /// <summary>
        /// Same null-checked forwarding as Terminate, but for closing forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskEdytorek != null) TaskEdytorek.CloseForm();

            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm()                                    ;
            if (ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.CloseForm()                                    ;
            if (ProgWybor_wzor_dokumentu != null) ProgWybor_wzor_dokumentu.CloseForm()                                    ;
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
        } // endmethod
        public virtual bool RowLoadData(int RowNumber)

        {
            // Keys stay disabled while the row is loaded and are enabled again on both return
            // paths.
            executionControl.DisableKeys = true;
            bool returnValue = true;
            // DataInitialize always returns true, so this step cannot stop the loop by itself.
            bool canContinue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escKey = true;
            escKey = escKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (canContinue && !escKey)
            {
                // Flags are cleared on both paths so the next row starts with all four fields
                // clean.
                ResetDirty();
                executionControl.DisableKeys = false;
                return returnValue;
            } // endif

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // endmethod
        private bool DataInitialize(int RowNumber)

        {
            return true;
        } // endmethod
        /// <summary>
        /// Passes the key flag to every existing child but ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            if (TaskEdytorek != null) TaskEdytorek.ProcessKeys(sendKeyBack);

            if (ProgNazwa_losowa_PLIKU_WYDRUKU != null) ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys(sendKeyBack)                                    ;
            if (ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack)                                    ;
            if (ProgWybor_wzor_dokumentu != null) ProgWybor_wzor_dokumentu.ProcessKeys(sendKeyBack)                                    ;
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            return false;
        } // endmethod
    } // endclass

    #endregion
} // endnamespace
