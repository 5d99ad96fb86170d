/*
 * Computes the working period and default settings, then loads one settings record and runs a row
 * loop around a Browse task. Run pushes an ExecutionControl onto FormStack. It then calls
 * TaskInitialize, which fills v0_Okres and v0_Rok through two year procedures, may run Ustaw_link,
 * and reads the CZY_KP default into v_jest_kp. Next, InitDatabase opens the ViewMagicAdmParam
 * source. Each pass of the row loop re-reads Firma1 to Firma3 from the first record and restarts
 * Browse, and the loop repeats only while v_modyfikacja is true after a row. Terminate shuts down
 * each child task that was created before the control is popped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.Model;
using Zapotrz.WpiszDaj_domyslne_PROC;

namespace Zapotrz.SLOW_Branze
{

    public class SLOW_Branze
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        /// <summary>
        /// Each format mask like this one is handed to Language.Str and Language.ValInt or ValBool
        /// by the matching *_String property, so changing it changes both how the value is shown
        /// and how text is parsed back.
        /// </summary>
        private const string format_RET_Numer = "##";

        /// <summary>RET Numer</summary>
        public int field_RET_Numer;

        /// <summary>Modyfikacja pola RET Numer</summary>
        public bool isDirty_RET_Numer;
        private const string format_PAR_Slownik = "X";

        /// <summary>PAR Słownik</summary>
        public bool field_PAR_Slownik;

        /// <summary>Modyfikacja pola PAR Słownik</summary>
        public bool isDirty_PAR_Slownik;
        private const string format_v_modyfikacja = "X";

        /// <summary>CZY MODYFIKACJA</summary>
        public bool field_v_modyfikacja;

        /// <summary>Modyfikacja pola v-modyfikacja</summary>
        public bool isDirty_v_modyfikacja;
        private const string format_v_loc_numer = "##";

        /// <summary>v-loc numer</summary>
        public int field_v_loc_numer;

        /// <summary>Modyfikacja pola v-loc numer</summary>
        public bool isDirty_v_loc_numer;
        private const string format_v_klucz = "#";

        /// <summary>v-klucz</summary>
        public int field_v_klucz;

        /// <summary>Modyfikacja pola v-klucz</summary>
        public bool isDirty_v_klucz;
        private const string format_v_jest_kp = "X";

        /// <summary>v-jest kp</summary>
        public bool field_v_jest_kp;

        /// <summary>Modyfikacja pola v-jest kp</summary>
        public bool isDirty_v_jest_kp;
        // Init zmienne
        private Model.DataRok data_v0_Okres = new Model.DataRok();
        /// <summary>
        /// v0_Okres and v0_Rok hold the year values set in TaskInitialize; they are registered in
        /// reflect as "v0-Okres" and "v0-Rok", and their isDirty_Rok flags are cleared in
        /// ResetDirty.
        /// </summary>
        private Model.DataRok data_v0_Rok = new Model.DataRok();
        /// <summary>
        /// Registered in reflect as "v-loc nazwa"; its isDirty_Nazwa_1 flag is cleared with the
        /// others in ResetDirty.
        /// </summary>
        private Model.DataNazwa_1 data_v_loc_nazwa = new Model.DataNazwa_1();

        // Sourced by viewMagicAdmParamLink12
        public Model.ViewMagicAdmParam viewMagicAdmParamLink12 = new Model.ViewMagicAdmParam();

        /// <summary>
        /// The parent is kept as a plain object; only the one-argument constructor and Provide fill
        /// it, while the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        /// <summary>Pole parenta 'parent'</summary>
        public object parent;

        // Source viewMagicAdmParamLink12 database engine
        private DataEngine DataSource12viewMagicAdmParam = null;

        /// <summary>Task Browse</summary>
        public Browse TaskBrowse;

        /// <summary>Task Ustaw link</summary>
        public Ustaw_link TaskUstaw_link;

        /// <summary>Task Daj_Rok_PROC</summary>
        public Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        /// <summary>Task Daj_Rok_Obrotowy_PROC</summary>
        public Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;

        /// <summary>Task WpiszDaj_domyslne_PROC</summary>
        public WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        /// <summary>
        /// Both constructors end in RegisterFields, so reflect and its registrations exist before
        /// any Run call.
        /// </summary>
        public SLOW_Branze()
        {
            // class Slownik branz @Constructor()
            RegisterFields();
        }

        public SLOW_Branze(object parentControl)
        {
            // class Slownik branz @Constructor(@Dynamic Object)
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Numer => format_RET_Numer;

        /// <summary>
        /// Every property setter here follows one pattern: it acts only when the value changes,
        /// then stores the field, sets the dirty flag and fires the update event. Assigning 5 to a
        /// RET_Numer that is already 5 sets no flag and fires nothing.
        /// </summary>
        public virtual int RET_Numer
        {
            get { return field_RET_Numer; }
            set
            {
                if (field_RET_Numer != value)
                {
                    field_RET_Numer = value;
                    isDirty_RET_Numer = true;

                    if (eventUpdate_RET_Numer != null)
                        eventUpdate_RET_Numer(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats RET_Numer with the "##" mask. The setter parses text and goes through
        /// the RET_Numer setter, so the dirty flag and the event still apply.
        /// </summary>
        public virtual string RET_Numer_String
        {
            get { return Language.Str(this.RET_Numer, FormatRET_Numer); }
            set { RET_Numer = Language.ValInt(value, FormatRET_Numer); }
        }

        public virtual string FormatPAR_Slownik => format_PAR_Slownik;

        public virtual bool PAR_Slownik
        {
            get { return field_PAR_Slownik; }
            set
            {
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;

                    if (eventUpdate_PAR_Slownik != null)
                        eventUpdate_PAR_Slownik(this, null);
                }
            }
        }

        public virtual string PAR_Slownik_String
        {
            get { return Language.Str(this.PAR_Slownik, FormatPAR_Slownik); }
            set { PAR_Slownik = Language.ValBool(value, FormatPAR_Slownik); }
        }

        public virtual string Formatv_modyfikacja => format_v_modyfikacja;

        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;

                    if (eventUpdate_v_modyfikacja != null)
                        eventUpdate_v_modyfikacja(this, null);
                }
            }
        }

        public virtual string v_modyfikacja_String
        {
            get { return Language.Str(this.v_modyfikacja, Formatv_modyfikacja); }
            set { v_modyfikacja = Language.ValBool(value, Formatv_modyfikacja); }
        }

        public virtual DataRok v0_Okres => data_v0_Okres;

        public virtual DataRok v0_Rok => data_v0_Rok;

        public virtual string Formatv_loc_numer => format_v_loc_numer;

        public virtual int v_loc_numer
        {
            get { return field_v_loc_numer; }
            set
            {
                if (field_v_loc_numer != value)
                {
                    field_v_loc_numer = value;
                    isDirty_v_loc_numer = true;

                    if (eventUpdate_v_loc_numer != null)
                        eventUpdate_v_loc_numer(this, null);
                }
            }
        }

        public virtual string v_loc_numer_String
        {
            get { return Language.Str(this.v_loc_numer, Formatv_loc_numer); }
            set { v_loc_numer = Language.ValInt(value, Formatv_loc_numer); }
        }

        public virtual DataNazwa_1 v_loc_nazwa => data_v_loc_nazwa;

        public virtual string Formatv_klucz => format_v_klucz;

        public virtual int v_klucz
        {
            get { return field_v_klucz; }
            set
            {
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;

                    if (eventUpdate_v_klucz != null)
                        eventUpdate_v_klucz(this, null);
                }
            }
        }

        public virtual string v_klucz_String
        {
            get { return Language.Str(this.v_klucz, Formatv_klucz); }
            set { v_klucz = Language.ValInt(value, Formatv_klucz); }
        }

        public virtual string Formatv_jest_kp => format_v_jest_kp;

        public virtual bool v_jest_kp
        {
            get { return field_v_jest_kp; }
            set
            {
                if (field_v_jest_kp != value)
                {
                    field_v_jest_kp = value;
                    isDirty_v_jest_kp = true;

                    if (eventUpdate_v_jest_kp != null)
                        eventUpdate_v_jest_kp(this, null);
                }
            }
        }

        public virtual string v_jest_kp_String
        {
            get { return Language.Str(this.v_jest_kp, Formatv_jest_kp); }
            set { v_jest_kp = Language.ValBool(value, Formatv_jest_kp); }
        }

        /// <summary>Update event for RET Numer</summary>
        public event EventHandler eventUpdate_RET_Numer;

        /// <summary>Update event for PAR Słownik</summary>
        public event EventHandler eventUpdate_PAR_Slownik;

        /// <summary>Update event for v-modyfikacja</summary>
        public event EventHandler eventUpdate_v_modyfikacja;

        /// <summary>Update event for v-loc numer</summary>
        public event EventHandler eventUpdate_v_loc_numer;

        /// <summary>Update event for v-klucz</summary>
        public event EventHandler eventUpdate_v_klucz;

        /// <summary>Update event for v-jest kp</summary>
        public event EventHandler eventUpdate_v_jest_kp;

        /// <summary> Rejestruj pola </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each registration supplies a name, a type, a getter, and a setter through the
            // property, which sets the dirty flag and fires the event. It also supplies a raw
            // setter on the backing field that skips both, and a reader for the dirty flag.
            reflect.Register("RET Numer", null, typeof(int), () => RET_Numer, val => RET_Numer = (int)val, val => field_RET_Numer = (int)val, () => isDirty_RET_Numer);
            reflect.Register("PAR Słownik", null, typeof(bool), () => PAR_Slownik, val => PAR_Slownik = (bool)val, val => field_PAR_Slownik = (bool)val, () => isDirty_PAR_Slownik);
            reflect.Register("v-modyfikacja", null, typeof(bool), () => v_modyfikacja, val => v_modyfikacja = (bool)val, val => field_v_modyfikacja = (bool)val, () => isDirty_v_modyfikacja);
            // Nested data holders and the view register their members into the same reflect, so
            // all values of this task are reachable through one FieldStack.
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_Rok.Register(reflect, "v0-Rok");
            reflect.Register("v-loc numer", null, typeof(int), () => v_loc_numer, val => v_loc_numer = (int)val, val => field_v_loc_numer = (int)val, () => isDirty_v_loc_numer);
            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            reflect.Register("v-klucz", null, typeof(int), () => v_klucz, val => v_klucz = (int)val, val => field_v_klucz = (int)val, () => isDirty_v_klucz);
            reflect.Register("v-jest kp", null, typeof(bool), () => v_jest_kp, val => v_jest_kp = (bool)val, val => field_v_jest_kp = (bool)val, () => isDirty_v_jest_kp);
            viewMagicAdmParamLink12.RegisterFirma1(reflect);
            viewMagicAdmParamLink12.RegisterFirma2(reflect);
            viewMagicAdmParamLink12.RegisterFirma3(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, including those of the nested holders and the view. RowLoadData
        /// calls it after each load, so the flags afterwards show only changes made during that
        /// row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_RET_Numer = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v0_Okres.isDirty_Rok = false;
            v0_Rok.isDirty_Rok = false;
            isDirty_v_loc_numer = false;
            v_loc_nazwa.isDirty_Nazwa_1 = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_kp = false;
            viewMagicAdmParamLink12.ResetDirty();
        }

        public static SLOW_Branze Provide(object parentControl)
        {
            return new SLOW_Branze(parentControl);
        }

        /// <summary>Task initialize</summary>
        private void TaskInitialize()
        {
            // Order matters: Daj_Rok_PROC runs first, and its RET_Rok becomes v0_Okres.Rok, which
            // is the input of the next procedure.
            ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v0_Okres.Rok); v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            // Daj_Rok_Obrotowy_PROC receives the period year and the current v0_Rok year.
            // Afterwards both are overwritten from its PAR_Okres and RET_Rok, so v0_Okres can
            // change here as well.
            ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok); v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok; v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // Ustaw_link is created only when PAR_Slownik is true and RET_Numer is positive. With
            // RET_Numer 0 or negative, TaskUstaw_link stays null, so Terminate, CloseForm and
            // ProcessKeys check it for null.
            if (PAR_Slownik && RET_Numer > 0)
            {
                TaskUstaw_link = Ustaw_link.Provide(this);
                TaskUstaw_link.Run();
            }

            ProgWpiszDaj_domyslne_PROC = WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Needs the final v0_Okres.Rok from both year procedures. The current v_jest_kp is
            // passed in, then replaced by RET_LOG.Tak_Nie_P through the setter; any dirty flag
            // this sets is cleared by the first ResetDirty in RowLoadData.
            ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_KP", v_jest_kp); v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;

            // v_klucz is set to 1 once per Run, after all start-up procedures.
            v_klucz = 1;
        }

        private void RowInitialize()
        {
            // With v_modyfikacja reset to false, the loop in Run ends after this row unless the
            // flag becomes true again before the next RowLoadData call.
            v_modyfikacja = false;

            // Any Browse from a previous row is terminated before a new one is provided, so only
            // one Browse instance is held at a time.
            if (TaskBrowse != null) TaskBrowse.Terminate();
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        /// <summary>
        /// Binds the view to Firma1, Firma2, Firma3 and KluczUniq with an empty filter, ordered by
        /// key 1, and keeps the source for DataInitialize. Until this runs,
        /// DataSource12viewMagicAdmParam is null.
        /// </summary>
        private void InitDatabase()
        {
            // Table connect
            viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink12.CreateTable();
            viewMagicAdmParamLink12.SetWhereFilter("");
            viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
            DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();
        }

        public virtual void Run()
        {
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true); // execution control
            FormStack.Stack.Add(executionControl);

            // TaskInitialize runs before InitDatabase, so the year procedures and Ustaw_link run
            // before the view source exists.
            TaskInitialize(); // Task initialize, loaded at startup form
            InitDatabase();

            // RowLoadData decides both whether a row is loaded and whether the loop goes on. While
            // CurrentDataRow is -1, its termination check is skipped. Once a row is recorded,
            // looping continues only while v_modyfikacja is true and no Esc is pending.
            for (int loopCounter = 0; RowLoadData(RowNumber: loopCounter); loopCounter++)
            {
                RowInitialize();
                // The create, update and delete modes each call Update on the view for the current
                // row.
                if (executionControl.IsCreateMode)
                    viewMagicAdmParamLink12.Update();
                if (executionControl.IsUpdateMode)
                    viewMagicAdmParamLink12.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicAdmParamLink12.Update();

                executionControl.ApplicationEvents();
            } // next Row

            Terminate(); // Form shutdown

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current field value. A non-null one is written straight to the
        /// backing field, bypassing the setter, so no dirty flag or event results. Example: Run(7,
        /// null) sets field_RET_Numer to 7, leaves PAR_Slownik as it was, then runs.
        /// </summary>
        public virtual void Run(int? ParamRET_Numer, bool? ParamPAR_Slownik)
        {
            if (ParamRET_Numer != null) field_RET_Numer = (int)ParamRET_Numer;
            if (ParamPAR_Slownik != null) field_PAR_Slownik = (bool)ParamPAR_Slownik;

            Run();
        }

        /// <summary>
        /// Child tasks are terminated first, then CloseForm reaches the same children again. Only
        /// after that are the source dropped and the view identity reset, so a later Run rebuilds
        /// the source in InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrowse != null) TaskBrowse.Terminate();
            if (TaskUstaw_link != null) TaskUstaw_link.Terminate();
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();

            CloseForm();
            DataSource12viewMagicAdmParam = null; viewMagicAdmParamLink12.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskBrowse != null) TaskBrowse.CloseForm();
            if (TaskUstaw_link != null) TaskUstaw_link.CloseForm();
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during a load and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool RefreshData;
            // TerminateLoop is true when v_modyfikacja is false or Esc is pending. Example: on the
            // second call with v_modyfikacja false, CurrentDataRow is 0, so the method returns
            // false and Run's loop ends.
            bool TerminateLoop = !v_modyfikacja;    // default for auto Codeunit
            TerminateLoop = TerminateLoop || Keyboard.PoolEscKey();     // terminate on Esc

            if (executionControl.CurrentDataRow != -1)
            {
                if (TerminateLoop)
                {
                    executionControl.DisableKeys = false;
                    return false; // terminate, record is exist
                }
            }

            // DataInitialize returns true in every path, so reaching this point yields true and a
            // new row.
            RefreshData = DataInitialize(RowNumber);
            // Recording RowNumber here is what makes the next call take the termination check
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (RefreshData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Data initialize. </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first, so nothing from the previous row survives if the source
            // is null or empty.
            viewMagicAdmParamLink12.ResetIdentity();

            // ReinitSource re-runs the query on every row, and only the first record, row 0, is
            // read.
            if (DataSource12viewMagicAdmParam != null) DataSource12viewMagicAdmParam.ReinitSource();


            if (DataSource12viewMagicAdmParam != null)
            {
                if (DataSource12viewMagicAdmParam.HasRow(0))
                {
                    var reader = DataSource12viewMagicAdmParam.ReadRow(0);

                    viewMagicAdmParamLink12.ReadIdentity(reader);
                    viewMagicAdmParamLink12.ReadFirma1(reader);
                    viewMagicAdmParamLink12.ReadFirma2(reader);
                    viewMagicAdmParamLink12.ReadFirma3(reader);
                }
                else
                {
                    // With no record, all three Firma values become empty strings.
                    viewMagicAdmParamLink12.ResetIdentity();
                    viewMagicAdmParamLink12.Firma1 = ""; // by default
                    viewMagicAdmParamLink12.Firma2 = ""; // by default
                    viewMagicAdmParamLink12.Firma3 = ""; // by default
                }
            }

            // Returns true even when the source is null or empty.
            return true;
        }

        /// <summary> Polecenia wywoławcze klawiszy. </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is forwarded to each existing child task except Browse, and the result
            // is always false, whatever the children do.
            if (TaskUstaw_link != null) TaskUstaw_link.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
