/*
 * Records the current operator, reads the first row of an admin parameter view and runs a browse
 * task over it. Run adds an execution control to the form stack, then runs the
 * iZapisz_START_pozycja_menu_PR program and the INIT child, which fills v_OPERATOR and
 * v_NAZWA_OPERATORA. InitDatabase then opens the view source, and the row loop begins: RowLoadData
 * re-reads the view, RowInitialize clears v_Modyfikacja and restarts Browse, and the view is
 * updated in create, update or delete mode. After the loop the iZapisz_STOP_pozycja_menu_PR
 * program runs, Terminate shuts down every child that exists and drops the source, and the control
 * is removed.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    public class Tablica_OPERATOR_SYMBREJ
    {
        /// <summary>
        /// Format passed to ZeroStr on every assignment to the operator name, so stored names are
        /// always in converted form.
        /// </summary>
        private const string format_v_NAZWA_OPERATORA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Modyfikacja = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Its Firma1, Firma2 and Firma3 fields are registered in reflect and re-read from the
        /// source for each row.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink4 = new Zapotrz.Model.ViewMagicAdmParam();
        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        public string field_v_NAZWA_OPERATORA = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The dirty flags are set by the property setters and cleared by ResetDirty after each row
        /// load, so they mark only changes made since the row was loaded.
        /// </summary>
        public bool isDirty_v_NAZWA_OPERATORA;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// This is null until InitDatabase runs and is null again after Terminate; DataInitialize
        /// checks for null before using it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4viewMagicAdmParam;
        public INIT TaskINIT;
        public Browse TaskBrowse;
        public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public Tablica_OPERATOR_SYMBREJ()
        {
            RegisterFields();
        }

        public Tablica_OPERATOR_SYMBREJ(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataOperator v_OPERATOR
        {
            get
            {
                return data_v_OPERATOR;
            }
        }

        public virtual string Formatv_NAZWA_OPERATORA
        {
            get
            {
                return format_v_NAZWA_OPERATORA;
            }
        }

        public virtual string v_NAZWA_OPERATORA
        {
            get
            {
                return field_v_NAZWA_OPERATORA;
            }
            set
            {
                // The comparison uses the converted value, so an assignment that converts to the
                // stored string counts as no change: no dirty flag and no event.
                if (field_v_NAZWA_OPERATORA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_OPERATORA))
                {
                    field_v_NAZWA_OPERATORA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_OPERATORA);
                    isDirty_v_NAZWA_OPERATORA = true;
                    if (eventUpdate_v_NAZWA_OPERATORA != null)
                        eventUpdate_v_NAZWA_OPERATORA(this, null);
                }
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                // Assigning the current value does nothing, so the dirty flag and event mean a
                // real change.
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                        eventUpdate_v_Modyfikacja(this, null);
                }
            }
        }

        public virtual string v_Modyfikacja_String
        {
            get
            {
                // Text form of v_Modyfikacja using the one-character format. The setter parses the
                // text with ValBool and then goes through the bool setter, so dirty tracking and
                // the event still apply.
                return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_NAZWA_OPERATORA;

        public event System.EventHandler eventUpdate_v_Modyfikacja;

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            // Each field is registered with a getter, a setter that goes through the property
            // (conversion, dirty flag, event), a raw setter that writes the backing field directly
            // without those effects, and a reader for the dirty flag.
            reflect.Register(
                "v NAZWA OPERATORA",
                null,
                typeof(string),
                delegate() { return v_NAZWA_OPERATORA; },
                delegate(object val) { v_NAZWA_OPERATORA = (string)val; },
                delegate(object val) { field_v_NAZWA_OPERATORA = (string)val; },
                delegate() { return isDirty_v_NAZWA_OPERATORA; } );
            reflect.Register(
                "v Modyfikacja",
                null,
                typeof(bool),
                delegate() { return v_Modyfikacja; },
                delegate(object val) { v_Modyfikacja = (bool)val; },
                delegate(object val) { field_v_Modyfikacja = (bool)val; },
                delegate() { return isDirty_v_Modyfikacja; } );
            viewMagicAdmParamLink4.RegisterFirma1(reflect);
            viewMagicAdmParamLink4.RegisterFirma2(reflect);
            viewMagicAdmParamLink4.RegisterFirma3(reflect);
        }

        /// <summary>
        /// Called after every DataInitialize, so values loaded from the view are not counted as
        /// user changes.
        /// </summary>
        private void ResetDirty()
        {
            v_OPERATOR.isDirty_Operator = false;
            isDirty_v_NAZWA_OPERATORA = false;
            isDirty_v_Modyfikacja = false;
            viewMagicAdmParamLink4.ResetDirty();
        }

        public static Tablica_OPERATOR_SYMBREJ Provide(object parentControl)
        {
            return new Tablica_OPERATOR_SYMBREJ(parentControl);
        }

        private void TaskInitialize()
        {
            // The START program runs before INIT. INIT gets this task as its parent so that it can
            // write v_OPERATOR and the operator name. Both run before InitDatabase opens the
            // source.
            ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
        }

        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// v_Modyfikacja is cleared on each row. Unless it is set to true before the next
        /// RowLoadData, that call returns false and the loop ends.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;
            // The previous Browse is terminated before a new one is created, so at most one browse
            // child is held.
            if (TaskBrowse != null)
                TaskBrowse.Terminate();
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        private void InitDatabase()
        {
            // The view uses an empty where filter and is ordered by GetKey(1, true). The source is
            // kept for DataInitialize.
            viewMagicAdmParamLink4.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink4.CreateTable();
            viewMagicAdmParamLink4.SetWhereFilter("");
            viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
            DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The first pass needs CurrentDataRow to be -1 or v_Modyfikacja to be true. Example:
            // when Browse leaves v_Modyfikacja true, RowLoadData(1) re-reads the view and the loop
            // goes on; when it is false, the loop ends.
            for (int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++)
            {
                RowInitialize();
                // Each mode makes the same Update call; if no mode is set, nothing is written.
                if (executionControl.IsCreateMode)
                    viewMagicAdmParamLink4.Update();
                if (executionControl.IsUpdateMode)
                    viewMagicAdmParamLink4.Update();
                if (executionControl.IsDeleteMode)
                    viewMagicAdmParamLink4.Update();
                executionControl.ApplicationEvents();
            }
            // This runs only after the loop ends, so if Run never got this far the STOP program is
            // still null when Terminate runs.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Every child is null-checked because any of them may not have been created yet. CloseForm
        /// then runs on the same children, and finally the source is dropped and the view identity
        /// is reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskINIT != null)
                TaskINIT.Terminate();
            if (TaskBrowse != null)
                TaskBrowse.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            CloseForm();
            DataSource4viewMagicAdmParam = null;
            viewMagicAdmParamLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskINIT != null)
                TaskINIT.CloseForm();
            if (TaskBrowse != null)
                TaskBrowse.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // v_Modyfikacja set to true keeps the loop going; false stops it once a row has been
            // loaded.
            bool isParentControlInCreateMode = !v_Modyfikacja;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isParentControlInCreateMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches clear the dirty flags and re-enable keys; only the return value
                // differs.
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

        /// <summary>
        /// Each call re-initialises the source and reads only row 0, whatever RowNumber is.
        /// Identity and Firma1–3 are read from that row, or the fields are blanked and the identity
        /// reset when the source has no row. If the source is null, nothing is read. The method
        /// always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            viewMagicAdmParamLink4.ResetIdentity();
            if (DataSource4viewMagicAdmParam != null)
                DataSource4viewMagicAdmParam.ReinitSource();
            if (DataSource4viewMagicAdmParam != null)
                if (DataSource4viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView rowView = DataSource4viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink4.ReadIdentity(rowView);
                    viewMagicAdmParamLink4.ReadFirma1(rowView);
                    viewMagicAdmParamLink4.ReadFirma2(rowView);
                    viewMagicAdmParamLink4.ReadFirma3(rowView);
                }
                else
                {
                    viewMagicAdmParamLink4.ResetIdentity();
                    // These blank assignments go through the view's setters; the ResetDirty call
                    // that follows in RowLoadData also calls the view's ResetDirty.
                    viewMagicAdmParamLink4.Firma1 = "";
                    viewMagicAdmParamLink4.Firma2 = "";
                    viewMagicAdmParamLink4.Firma3 = "";
                }
            return true;
        }

        /// <summary>
        /// Keys are forwarded to INIT and the two iZapisz programs but not to Browse. Their results
        /// are ignored, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINIT != null)
                TaskINIT.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            return false;
        }
    } // class Tablica_OPERATOR_SYMBREJ
} // namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
