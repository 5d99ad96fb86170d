/*
 * Finds, within the year in v_P_Rok, the first analysis row in sort order that meets four
 * conditions, and returns its NrZamow and Branza in v_R_NrZamow_poprzedni and v_R_Branza. The
 * row's NrZamow must be below v_P_NrZamow, its StatusZamow must be 1 to 99, and the operator in
 * v_P_Branzysta must have a matching row in the Uprawnienia_OPERATORA table for that Branza. Run
 * opens both data sources in InitDatabase and then calls RowLoadData row by row. DataInitialize
 * reads each candidate and runs the permission lookup that sets v_zn_branza_operatora, the flag
 * Range tests. The loop stops at the first row that passes, and TaskFinalize falls back to
 * v_P_NrZamow when the result is below 1. Update handlers re-run the lookup when the operator or
 * the row's Branza changes; they are detached while a row is being read.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Poprz_NrZamowien_Branzysty;

namespace Zapotrz.Poprz_NrZamowien_Branzysty
{
    public class Poprz_NrZamowien_Branzysty
    {
        /// <summary>
        /// Format masks passed to Language.Str and Language.ValInt or ValBool when the matching
        /// field is shown or parsed as text: six positions for the order numbers, two for Branza,
        /// and "X" for the flag.
        /// </summary>
        private const string format_v_P_NrZamow = "######";
        private const string format_v_R_NrZamow_poprzedni = "######";
        private const string format_v_R_Branza = "##";
        private const string format_v_zn_branza_operatora = "X";
        /// <summary>
        /// Created anew by each Run, pushed onto FormStack for the length of the run and removed at
        /// its end; it carries the mode flags, the current row number and the key-disable flag that
        /// RowLoadData toggles.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_P_NrZamow;
        /// <summary>
        /// Each dirty flag is set by its property setter only when the value actually changes, and
        /// ResetDirty clears it after every row load.
        /// </summary>
        public bool isDirty_v_P_NrZamow;
        public int field_v_R_NrZamow_poprzedni;
        public bool isDirty_v_R_NrZamow_poprzedni;
        public int field_v_R_Branza;
        public bool isDirty_v_R_Branza;
        public bool field_v_zn_branza_operatora;
        public bool isDirty_v_zn_branza_operatora;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Stays null until InitDatabase and is set back to null by Terminate; DataInitialize
        /// returns false while it is null, which ends the row loop at once.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Source for the permission lookup. Its query parameters are refilled before every
        /// ReinitSource; while it is null the lookup is skipped and v_zn_branza_operatora keeps its
        /// previous value.
        /// </summary>
        private DataEngine DataSource13tableUprawnienia_OPERATORA;
        /// <summary>
        /// Backing delegates for the four custom events; each setter invokes its delegate with this
        /// as sender and null EventArgs.
        /// </summary>
        private EventHandler updateHandler_v_P_NrZamow;
        private EventHandler updateHandler_v_R_NrZamow_poprzedni;
        private EventHandler updateHandler_v_R_Branza;
        private EventHandler updateHandler_v_zn_branza_operatora;
        public TableAnalizy tableAnalizy = new TableAnalizy();
        /// <summary>
        /// Holds the permission row found by the latest lookup, or an emptied record (blank
        /// Operator, Branza 0) when none matched.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink13 = new TableUprawnienia_OPERATORA();
        private DataOperator data_v_P_Branzysta = new DataOperator();
        private DataRok data_v_P_Rok = new DataRok();
        private DataTak_Nie_P data_v_P_Zatwierdzone = new DataTak_Nie_P();
        /// <summary>
        /// Leaves parent null; RegisterFields must run in both constructors so reflect exists
        /// before any field is reached through it.
        /// </summary>
        public Poprz_NrZamowien_Branzysty()
        {
            RegisterFields();
        }

        public Poprz_NrZamowien_Branzysty(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataOperator v_P_Branzysta
        {
            get
            {
                return data_v_P_Branzysta;
            }
        }

        public virtual DataRok v_P_Rok
        {
            get
            {
                return data_v_P_Rok;
            }
        }

        public virtual string Formatv_P_NrZamow
        {
            get
            {
                return format_v_P_NrZamow;
            }
        }

        public virtual int v_P_NrZamow
        {
            get
            {
                return field_v_P_NrZamow;
            }
            set
            {
                // Comparing first means that writing the current value neither marks the field
                // dirty nor fires the event; on a fresh instance, setting 0 does nothing.
                if (field_v_P_NrZamow != value)
                {
                    field_v_P_NrZamow = value;
                    isDirty_v_P_NrZamow = true;
                    if (updateHandler_v_P_NrZamow != null)
                    {
                        updateHandler_v_P_NrZamow(this, null);
                    }

                }

            }
        }

        public virtual string v_P_NrZamow_String
        {
            get
            {
                return Language.Str(v_P_NrZamow, format_v_P_NrZamow);
            }
            set
            {
                // Parsing goes through the setter above, so a parsed text that yields a new number
                // marks the field dirty and fires eventUpdate_v_P_NrZamow.
                v_P_NrZamow = Language.ValInt(value, format_v_P_NrZamow);
            }
        }

        public virtual string Formatv_R_NrZamow_poprzedni
        {
            get
            {
                return format_v_R_NrZamow_poprzedni;
            }
        }

        public virtual int v_R_NrZamow_poprzedni
        {
            get
            {
                return field_v_R_NrZamow_poprzedni;
            }
            set
            {
                if (field_v_R_NrZamow_poprzedni != value)
                {
                    field_v_R_NrZamow_poprzedni = value;
                    isDirty_v_R_NrZamow_poprzedni = true;
                    if (updateHandler_v_R_NrZamow_poprzedni != null)
                    {
                        updateHandler_v_R_NrZamow_poprzedni(this, null);
                    }

                }

            }
        }

        public virtual string v_R_NrZamow_poprzedni_String
        {
            get
            {
                return Language.Str(v_R_NrZamow_poprzedni, format_v_R_NrZamow_poprzedni);
            }
            set
            {
                v_R_NrZamow_poprzedni = Language.ValInt(value, format_v_R_NrZamow_poprzedni);
            }
        }

        public virtual string Formatv_R_Branza
        {
            get
            {
                return format_v_R_Branza;
            }
        }

        public virtual int v_R_Branza
        {
            get
            {
                return field_v_R_Branza;
            }
            set
            {
                if (field_v_R_Branza != value)
                {
                    field_v_R_Branza = value;
                    isDirty_v_R_Branza = true;
                    if (updateHandler_v_R_Branza != null)
                    {
                        updateHandler_v_R_Branza(this, null);
                    }

                }

            }
        }

        public virtual string v_R_Branza_String
        {
            get
            {
                return Language.Str(v_R_Branza, format_v_R_Branza);
            }
            set
            {
                v_R_Branza = Language.ValInt(value, format_v_R_Branza);
            }
        }

        public virtual DataTak_Nie_P v_P_Zatwierdzone
        {
            get
            {
                return data_v_P_Zatwierdzone;
            }
        }

        public virtual string Formatv_zn_branza_operatora
        {
            get
            {
                return format_v_zn_branza_operatora;
            }
        }

        /// <summary>
        /// Written by the permission lookup in DataInitialize and
        /// LoadTableRow13tableUprawnienia_OPERATORA; Range returns its value, so it alone decides
        /// whether a row is accepted.
        /// </summary>
        public virtual bool v_zn_branza_operatora
        {
            get
            {
                return field_v_zn_branza_operatora;
            }
            set
            {
                if (field_v_zn_branza_operatora != value)
                {
                    field_v_zn_branza_operatora = value;
                    isDirty_v_zn_branza_operatora = true;
                    if (updateHandler_v_zn_branza_operatora != null)
                    {
                        updateHandler_v_zn_branza_operatora(this, null);
                    }

                }

            }
        }

        public virtual string v_zn_branza_operatora_String
        {
            get
            {
                return Language.Str(v_zn_branza_operatora, format_v_zn_branza_operatora);
            }
            set
            {
                v_zn_branza_operatora = Language.ValBool(value, format_v_zn_branza_operatora);
            }
        }

        /// <summary>
        /// Custom accessors store subscribers in the private delegate; Delegate.Combine keeps
        /// duplicates, so adding the same handler twice makes it run twice per change.
        /// </summary>
        public event EventHandler eventUpdate_v_P_NrZamow
        {
            add
            {
                updateHandler_v_P_NrZamow = ((EventHandler) Delegate.Combine(updateHandler_v_P_NrZamow, value));
            }
            remove
            {
                updateHandler_v_P_NrZamow = ((EventHandler) Delegate.Remove(updateHandler_v_P_NrZamow, value));
            }
        }

        public event EventHandler eventUpdate_v_R_NrZamow_poprzedni
        {
            add
            {
                updateHandler_v_R_NrZamow_poprzedni = ((EventHandler) Delegate.Combine(updateHandler_v_R_NrZamow_poprzedni, value));
            }
            remove
            {
                updateHandler_v_R_NrZamow_poprzedni = ((EventHandler) Delegate.Remove(updateHandler_v_R_NrZamow_poprzedni, value));
            }
        }

        public event EventHandler eventUpdate_v_R_Branza
        {
            add
            {
                updateHandler_v_R_Branza = ((EventHandler) Delegate.Combine(updateHandler_v_R_Branza, value));
            }
            remove
            {
                updateHandler_v_R_Branza = ((EventHandler) Delegate.Remove(updateHandler_v_R_Branza, value));
            }
        }

        public event EventHandler eventUpdate_v_zn_branza_operatora
        {
            add
            {
                updateHandler_v_zn_branza_operatora = ((EventHandler) Delegate.Combine(updateHandler_v_zn_branza_operatora, value));
            }
            remove
            {
                updateHandler_v_zn_branza_operatora = ((EventHandler) Delegate.Remove(updateHandler_v_zn_branza_operatora, value));
            }
        }

        /// <summary>
        /// Runs when the operator value changes while handlers are attached, so the permission flag
        /// follows the new operator for the current row.
        /// </summary>
        private void Update_v_P_Branzysta(object sender, System.EventArgs e)
        {
            LoadTableRow13tableUprawnienia_OPERATORA();
        }

        /// <summary>
        /// Same re-lookup, triggered when the analysis row's Branza changes outside DataInitialize,
        /// which detaches the handlers while it reads a row.
        /// </summary>
        private void Update_BranzaTableAnalizy(object sender, System.EventArgs e)
        {
            LoadTableRow13tableUprawnienia_OPERATORA();
        }

        /// <summary>
        /// Fills both Min and Max parameters from the same value, but the filter set in
        /// InitDatabase names only OperatorMin and BranzaMin. For Branza 3, the source is re-read
        /// for rows with the current operator and Branza = 3, and only row 0 is used.
        /// </summary>
        private void LoadTableRow13tableUprawnienia_OPERATORA()
        {
            if (DataSource13tableUprawnienia_OPERATORA != null)
            {
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.ReinitSource();
            }

            if (DataSource13tableUprawnienia_OPERATORA != null)
            {
                // A hit copies that row into the link and sets the flag; any further matching rows
                // are ignored.
                if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView drv = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink13.ReadIdentity(drv);
                    tableUprawnienia_OPERATORALink13.ReadOperator(drv);
                    tableUprawnienia_OPERATORALink13.ReadBranza(drv);
                    v_zn_branza_operatora = true;
                }
                else
                {
                    // On a miss the link is emptied so it does not keep the operator and Branza of
                    // an earlier row, and the flag goes false so Range rejects the row.
                    tableUprawnienia_OPERATORALink13.ResetIdentity();
                    tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink13.Branza = 0;
                    v_zn_branza_operatora = false;
                }

            }

        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers, because each extra += adds a second
        /// call; DataInitialize detaches and reattaches on every return path to keep the count at
        /// one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Branzysta.eventUpdate_Operator += Update_v_P_Branzysta;
            tableAnalizy.eventUpdate_Branza += Update_BranzaTableAnalizy;
        }

        private void UnregisterUpdateHandlers()
        {
            v_P_Branzysta.eventUpdate_Operator -= Update_v_P_Branzysta;
            tableAnalizy.eventUpdate_Branza -= Update_BranzaTableAnalizy;
        }

        /// <summary>
        /// Builds the FieldStack and registers each field under its display name. The four
        /// delegates per plain field are: getter, setter through the property (dirty flag plus
        /// event), raw setter that writes the backing field and skips both, and dirty getter. Data
        /// objects and both tables register their own fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Branzysta.Register(reflect, "v-P Branzysta");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            reflect.Register("v-P NrZamow", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return (v_P_NrZamow);
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                v_P_NrZamow = (int) val;
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_P_NrZamow = (int) val;
            }
            ), new FieldStack.IsDirty(delegate()
            {
                return (isDirty_v_P_NrZamow);
            }
            ));
            reflect.Register("v-R NrZamow poprzedni", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return (v_R_NrZamow_poprzedni);
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                v_R_NrZamow_poprzedni = (int) val;
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_R_NrZamow_poprzedni = (int) val;
            }
            ), new FieldStack.IsDirty(delegate()
            {
                return (isDirty_v_R_NrZamow_poprzedni);
            }
            ));
            reflect.Register("v-R Branza", null, typeof(int), new FieldStack.GetValue(delegate()
            {
                return (v_R_Branza);
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                v_R_Branza = (int) val;
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_R_Branza = (int) val;
            }
            ), new FieldStack.IsDirty(delegate()
            {
                return (isDirty_v_R_Branza);
            }
            ));
            data_v_P_Zatwierdzone.Register(reflect, "v P Zatwierdzone");
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterBranza(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            reflect.Register("v zn branza operatora", null, typeof(bool), new FieldStack.GetValue(delegate()
            {
                return (v_zn_branza_operatora);
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                v_zn_branza_operatora = (bool) val;
            }
            ), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_zn_branza_operatora = (bool) val;
            }
            ), new FieldStack.IsDirty(delegate()
            {
                return (isDirty_v_zn_branza_operatora);
            }
            ));
            tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink13.RegisterBranza(reflect);
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the data objects and both tables;
        /// RowLoadData calls it after each load so values read from the database do not count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Branzysta.isDirty_Operator = false;
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_NrZamow = false;
            isDirty_v_R_NrZamow_poprzedni = false;
            isDirty_v_R_Branza = false;
            v_P_Zatwierdzone.isDirty_Tak_Nie_P = false;
            isDirty_v_zn_branza_operatora = false;
            tableAnalizy.ResetDirty();
            tableUprawnienia_OPERATORALink13.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; the new instance gets parentControl
        /// as its parent.
        /// </summary>
        public static Poprz_NrZamowien_Branzysty Provide(object parentControl)
        {
            return (new Poprz_NrZamowien_Branzysty(parentControl));
        }

        /// <summary>
        /// Fallback when no permitted earlier order set the result: with v_P_NrZamow 120 and
        /// v_R_NrZamow_poprzedni still 0, the result becomes 120. A value of 1 or more, whether
        /// from a row or passed into Run, is kept.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_R_NrZamow_poprzedni < 1)
            {
                v_R_NrZamow_poprzedni = v_P_NrZamow;
            }

        }

        /// <summary>
        /// Runs for the first row that passes Range; the loop then ends.
        /// </summary>
        private void RowInitialize()
        {
            // Copies into the result fields through the setters, so both fire their update events
            // if the value changes.
            v_R_NrZamow_poprzedni = tableAnalizy.NrZamow;
            v_R_Branza = tableAnalizy.Branza;
        }

        /// <summary>
        /// Must run before the row loop, because DataInitialize needs both data sources; the
        /// permission source gets its parameters only later, per row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields("RokZamow,NrZamow,Branza,StatusZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizy.CreateTable();
            // Only the Min parameters and NrZamowMax take part in the filter; RokZamowMax is added
            // but not named here.
            tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow <= @NrZamowMax) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
            // Unless a custom sort is active, rows are read in the order of key 6, descending. The
            // loop ends at the first row that passes Range, so the latest earlier order wins.
            tableAnalizy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, false)));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(v_P_Rok.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(v_P_Rok.Rok));
                // The upper bound is one below the input, so only strictly earlier orders qualify:
                // v_P_NrZamow 120 gives NrZamow <= 119.
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow((v_P_NrZamow - 1)));
                // Status bounds 1 and 99 leave out rows with StatusZamow 0 or above 99.
                DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(1));
                DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(99));
                DataSourcetableAnalizy.Add("v_zn_branza_operatora", v_zn_branza_operatora);
                DataSourcetableAnalizy.InitSource();
            }

            tableUprawnienia_OPERATORALink13.SetFields("Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORALink13.CreateTable();
            // Filter matches one operator and one Branza exactly; the parameter values are
            // supplied by each lookup before ReinitSource.
            tableUprawnienia_OPERATORALink13.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            tableUprawnienia_OPERATORALink13.SetOrder(tableUprawnienia_OPERATORALink13.GetKey(4, true));
            DataSource13tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink13.GetSource();
        }

        //Run
        public virtual void Run()
        {
            // Order matters: handlers are attached and the control is pushed before InitDatabase
            // and the loop. TaskFinalize and Terminate then run before the control leaves
            // FormStack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false when rows run out or once the previous row passed Range,
            // so the body runs at most once per accepted row.
            for (int JmpRowNumber = 0; RowLoadData(JmpRowNumber); JmpRowNumber++)
            {
                if (Range())
                {
                    RowInitialize();
                    // Every mode flag that is set triggers its own write of the current analysis
                    // row, and each of these paths also calls Update on the permission link.
                    if (executionControl.IsCreateMode)
                    {
                        tableAnalizy.Insert();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    if (executionControl.IsUpdateMode)
                    {
                        tableAnalizy.Update();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        tableAnalizy.Delete();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    executionControl.ApplicationEvents();
                }

            }
            // Runs even when no row passed Range, which is what lets the fallback in TaskFinalize
            // apply.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //Run with parameters
        public virtual void Run(string Paramv_P_Branzysta, Nullable<int> Paramv_P_Rok, Nullable<int> Paramv_P_NrZamow, Nullable<int> Paramv_R_NrZamow_poprzedni, Nullable<int> Paramv_R_Branza, Nullable<bool> Paramv_P_Zatwierdzone)
        {
            // Parameters are written straight to the backing fields, so no dirty flag is set and
            // no update event fires. The operator is always overwritten via Language.ZeroStr,
            // while a null number or flag leaves the current value in place.
            v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            if (Paramv_P_Rok.HasValue)
            {
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            }

            if (Paramv_P_NrZamow.HasValue)
            {
                field_v_P_NrZamow = Paramv_P_NrZamow.Value;
            }

            if (Paramv_R_NrZamow_poprzedni.HasValue)
            {
                field_v_R_NrZamow_poprzedni = Paramv_R_NrZamow_poprzedni.Value;
            }

            if (Paramv_R_Branza.HasValue)
            {
                field_v_R_Branza = Paramv_R_Branza.Value;
            }

            if (Paramv_P_Zatwierdzone.HasValue)
            {
                v_P_Zatwierdzone.field_Tak_Nie_P = Paramv_P_Zatwierdzone.Value;
            }

            //Run
            Run();
        }

        //End of Job
        public virtual void Terminate()
        {
            // Handlers are detached first; with both sources null afterwards, any later lookup
            // call skips its database work.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource13tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink13.ResetIdentity();
        }

        //Close Form
        public virtual void CloseForm()
        {
        }

        //RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is being loaded and are re-enabled on each return
            // path.
            executionControl.DisableKeys = true;
            bool proceed;
            // Once a loaded row has passed Range, the loop ends here, so the first permitted order
            // in sort order is the result.
            if ((executionControl.CurrentDataRow != -1) && (executionControl.IsCreateMode || Range()))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            }

            // CurrentDataRow is updated even when DataInitialize fails, so the check above sees
            // the latest attempted row on the next call.
            proceed = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (proceed)
            {
                // Both outcomes clear dirty flags; only the return value differs, and false ends
                // the Run loop.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that reading Branza from the row does not fire a second
            // lookup; every return path reattaches them.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                if (DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Reading past the last row ends the loop; with an empty result set the first call
                // already returns false, and the outputs keep their incoming values.
                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView tableAnalizyDataRow = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(tableAnalizyDataRow);
                tableAnalizy.ReadRokZamow(tableAnalizyDataRow);
                tableAnalizy.ReadNrZamow(tableAnalizyDataRow);
                tableAnalizy.ReadBranza(tableAnalizyDataRow);
                tableAnalizy.ReadStatusZamow(tableAnalizyDataRow);
                // Same permission lookup as LoadTableRow13tableUprawnienia_OPERATORA, run inline
                // because the handlers are detached here.
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }

                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView tableUprawnienia_OPERATORADataRow = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink13.ReadIdentity(tableUprawnienia_OPERATORADataRow);
                        tableUprawnienia_OPERATORALink13.ReadOperator(tableUprawnienia_OPERATORADataRow);
                        tableUprawnienia_OPERATORALink13.ReadBranza(tableUprawnienia_OPERATORADataRow);
                        v_zn_branza_operatora = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }

                }

            }
            else
            {
                // In create mode no row is read: the analysis fields are zeroed and the permission
                // lookup runs with Branza 0.
                tableAnalizy.ResetIdentity();
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Branza = 0;
                tableAnalizy.StatusZamow = 0;
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }

                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView tableUprawnienia_OPERATORADataRow = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink13.ReadIdentity(tableUprawnienia_OPERATORADataRow);
                        tableUprawnienia_OPERATORALink13.ReadOperator(tableUprawnienia_OPERATORADataRow);
                        tableUprawnienia_OPERATORALink13.ReadBranza(tableUprawnienia_OPERATORADataRow);
                        v_zn_branza_operatora = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }

                }

            }

            RegisterUpdateHandlers();
            return true;
        }

        //Range
        private bool Range()
        {
            // A row is accepted only if the last permission lookup found a matching row for the
            // operator and the row's Branza.
            if ((v_zn_branza_operatora == false))
            {
                return false;
            }

            return true;
        }

        //ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always reports that no key was handled.
            return false;
        }
    }

}
