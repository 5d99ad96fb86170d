/*
 * Looks up, in the Analizy table, the first approved analysis row for a given year and analysis
 * number whose Dostawca account is above the current one, within a Branza range and a StatusZamow
 * range. It reports that account as the next supplier. Run prepares the data source, then
 * RowLoadData and DataInitialize bind the inputs as query parameters and read row 0 into
 * tableAnalizyLink8. RowFinalize copies that row's Dostawca into v_R_Dostawca_nastepny, and
 * TaskFinalize falls back to the input account when nothing was found. While handlers are
 * registered, each input change re-runs the same query through LoadTableRow8tableAnalizy, and all
 * values reach the runtime through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz
{
    namespace Nast_Dostawca_ANALIZA
    {
        public class Nast_Dostawca_ANALIZA
        {
            /// <summary>
            /// Query source over the Analizy table. It stays null until InitDatabase runs and
            /// Terminate sets it back to null, so the null checks in the loading methods make them
            /// do nothing outside a run.
            /// </summary>
            private DataEngine DataSource8tableAnalizy;

            private const string format_v_P_Branza = "##";

            private const string format_v_P_NrAnalizy = "######";

            private const string format_v_P_Status_od = "##";

            private const string format_v_P_Status_do = "##";

            public ExecutionControl executionControl;

            public FieldStack reflect;

            public int field_v_P_Branza;

            /// <summary>
            /// Set by the property setter only when the value actually changes, read by the
            /// FieldStack through RegisterFields, and cleared by ResetDirty after each data load;
            /// the other isDirty flags work the same way.
            /// </summary>
            public bool isDirty_v_P_Branza;

            public int field_v_P_NrAnalizy;

            public bool isDirty_v_P_NrAnalizy;

            public int field_v_P_Status_od;

            public bool isDirty_v_P_Status_od;

            public int field_v_P_Status_do;

            public bool isDirty_v_P_Status_do;

            [ParentProgram(true, true)]
            public object parent;

            /// <summary>
            /// Holds the current Analizy row: query parameters are prepared through it, the found
            /// row is read into it, and RowFinalize takes the result account from its Dostawca.
            /// </summary>
            public TableAnalizy tableAnalizyLink8 = new TableAnalizy();

            private DataRok data_v_P_Rok = new DataRok();

            private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();

            /// <summary>
            /// Output account: the Dostawca of the row found, or the input account when none was
            /// found (see TaskFinalize).
            /// </summary>
            private DataKonto_anal_ data_v_R_Dostawca_nastepny = new DataKonto_anal_();

            public virtual string Formatv_P_Branza
            {
                get
                {
                    return format_v_P_Branza;
                }
            }

            public event EventHandler eventUpdate_v_P_Branza;

            public virtual int v_P_Branza
            {
                get
                {
                    return this.field_v_P_Branza;
                }
                // Nothing happens when the value is unchanged; otherwise the field is marked dirty
                // and eventUpdate_v_P_Branza is raised, which re-runs the Analizy query while
                // handlers are registered. The other int inputs use the same pattern.
                set
                {
                    if (this.field_v_P_Branza != value)
                    {
                        this.field_v_P_Branza = value;
                        this.isDirty_v_P_Branza = true;
                        if (this.eventUpdate_v_P_Branza != null)
                        {
                            this.eventUpdate_v_P_Branza(this, null);
                        }
                    }
                }
            }

            /// <summary>
            /// Text form of v_P_Branza, formatted and parsed through Language with the same "##"
            /// pattern as format_v_P_Branza. Setting it goes through the property setter, so it
            /// also raises the update event when the parsed value differs.
            /// </summary>
            public virtual string v_P_Branza_String
            {
                get
                {
                    return Language.Str(this.v_P_Branza, "##");
                }
                set
                {
                    this.v_P_Branza = Language.ValInt(value, "##", null, 0);
                }
            }

            public virtual DataRok v_P_Rok
            {
                get
                {
                    return this.data_v_P_Rok;
                }
            }

            public virtual string Formatv_P_NrAnalizy
            {
                get
                {
                    return format_v_P_NrAnalizy;
                }
            }

            public event EventHandler eventUpdate_v_P_NrAnalizy;

            public virtual int v_P_NrAnalizy
            {
                get
                {
                    return this.field_v_P_NrAnalizy;
                }
                set
                {
                    if (this.field_v_P_NrAnalizy != value)
                    {
                        this.field_v_P_NrAnalizy = value;
                        this.isDirty_v_P_NrAnalizy = true;
                        if (this.eventUpdate_v_P_NrAnalizy != null)
                        {
                            this.eventUpdate_v_P_NrAnalizy(this, null);
                        }
                    }
                }
            }

            public virtual string v_P_NrAnalizy_String
            {
                get
                {
                    return Language.Str(this.v_P_NrAnalizy, "######");
                }
                set
                {
                    this.v_P_NrAnalizy = Language.ValInt(value, "######", null, 0);
                }
            }

            public virtual DataKonto_anal_ v_P_Dostawca
            {
                get
                {
                    return this.data_v_P_Dostawca;
                }
            }

            public virtual DataKonto_anal_ v_R_Dostawca_nastepny
            {
                get
                {
                    return this.data_v_R_Dostawca_nastepny;
                }
            }

            public virtual string Formatv_P_Status_od
            {
                get
                {
                    return format_v_P_Status_od;
                }
            }

            public event EventHandler eventUpdate_v_P_Status_od;

            public virtual int v_P_Status_od
            {
                get
                {
                    return this.field_v_P_Status_od;
                }
                set
                {
                    if (this.field_v_P_Status_od != value)
                    {
                        this.field_v_P_Status_od = value;
                        this.isDirty_v_P_Status_od = true;
                        if (this.eventUpdate_v_P_Status_od != null)
                        {
                            this.eventUpdate_v_P_Status_od(this, null);
                        }
                    }
                }
            }

            public virtual string v_P_Status_od_String
            {
                get
                {
                    return Language.Str(this.v_P_Status_od, "##");
                }
                set
                {
                    this.v_P_Status_od = Language.ValInt(value, "##", null, 0);
                }
            }

            public virtual string Formatv_P_Status_do
            {
                get
                {
                    return format_v_P_Status_do;
                }
            }

            public event EventHandler eventUpdate_v_P_Status_do;

            public virtual int v_P_Status_do
            {
                get
                {
                    return this.field_v_P_Status_do;
                }
                set
                {
                    if (this.field_v_P_Status_do != value)
                    {
                        this.field_v_P_Status_do = value;
                        this.isDirty_v_P_Status_do = true;
                        if (this.eventUpdate_v_P_Status_do != null)
                        {
                            this.eventUpdate_v_P_Status_do(this, null);
                        }
                    }
                }
            }

            public virtual string v_P_Status_do_String
            {
                get
                {
                    return Language.Str(this.v_P_Status_do, "##");
                }
                set
                {
                    this.v_P_Status_do = Language.ValInt(value, "##", null, 0);
                }
            }

            /// <summary>
            /// Each Update_ handler ignores its arguments and re-runs the query for the current
            /// inputs, so changing any watched input refreshes tableAnalizyLink8.
            /// </summary>
            private void Update_v_P_Branza(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            private void Update_v_P_Rok(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            private void Update_v_P_NrAnalizy(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            private void Update_v_P_Dostawca(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            private void Update_v_P_Status_od(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            private void Update_v_P_Status_do(object sender, EventArgs e)
            {
                this.LoadTableRow8tableAnalizy();
            }

            /// <summary>
            /// Re-queries Analizy with the current inputs and loads the first matching row, or
            /// zeroes the row fields when nothing matches. It repeats the query steps of
            /// DataInitialize, but without detaching handlers or resetting the row identity first.
            /// </summary>
            private void LoadTableRow8tableAnalizy()
            {
                if (this.DataSource8tableAnalizy != null)
                {
                    this.DataSource8tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink8.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
                    this.DataSource8tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink8.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
                    this.DataSource8tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink8.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
                    this.DataSource8tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink8.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
                    // Searching from the input account plus one means only suppliers after the
                    // current one match; for example, input 120 gives DostawcaMin 121. If the sum
                    // overflows its type, the checked context throws OverflowException.
                    this.DataSource8tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink8.PrepareDostawca((decimal)(checked(this.v_P_Dostawca.Konto_anal_ + 1))));
                    // A Branza below 1 widens the range to 0..99, so every Branza in that span
                    // matches. Otherwise Min and Max are equal and only that Branza matches; for
                    // example, 7 gives 7..7.
                    this.DataSource8tableAnalizy.AddQuery("BranzaMin", this.tableAnalizyLink8.PrepareBranza((decimal)((this.v_P_Branza < 1) ? 0 : this.v_P_Branza)));
                    this.DataSource8tableAnalizy.AddQuery("BranzaMax", this.tableAnalizyLink8.PrepareBranza((decimal)((this.v_P_Branza < 1) ? 99 : this.v_P_Branza)));
                    // Only approved rows (Zatwierdz true) are wanted. The where filter compares
                    // RokAnal, NrAnalizy and Zatwierdz for equality against their Min parameters
                    // only.
                    this.DataSource8tableAnalizy.AddQuery("ZatwierdzMin", this.tableAnalizyLink8.PrepareZatwierdz(val: true));
                    this.DataSource8tableAnalizy.AddQuery("ZatwierdzMax", this.tableAnalizyLink8.PrepareZatwierdz(val: true));
                    // The status range comes from v_P_Status_od and v_P_Status_do. Both default to
                    // 0 and Run's parameters don't set them, so unless they are set another way,
                    // only rows with StatusZamow 0 match.
                    this.DataSource8tableAnalizy.AddQuery("StatusZamowMin", this.tableAnalizyLink8.PrepareStatusZamow((decimal)this.v_P_Status_od));
                    this.DataSource8tableAnalizy.AddQuery("StatusZamowMax", this.tableAnalizyLink8.PrepareStatusZamow((decimal)this.v_P_Status_do));
                    // ReinitSource re-runs the query with the parameters just added. It must
                    // follow the AddQuery calls so that row 0 reflects them.
                    this.DataSource8tableAnalizy.ReinitSource();
                }
                if (this.DataSource8tableAnalizy != null)
                {
                    // Only row 0 is read, so the first match in the order set by InitDatabase is
                    // the answer.
                    if (this.DataSource8tableAnalizy.HasRow(0))
                    {
                        System.Data.DataRowView getrow = this.DataSource8tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink8.ReadIdentity(getrow);
                        this.tableAnalizyLink8.ReadRokAnal(getrow);
                        this.tableAnalizyLink8.ReadNrAnalizy(getrow);
                        this.tableAnalizyLink8.ReadDostawca(getrow);
                        this.tableAnalizyLink8.ReadBranza(getrow);
                        this.tableAnalizyLink8.ReadZatwierdz(getrow);
                        this.tableAnalizyLink8.ReadStatusZamow(getrow);
                    }
                    else
                    {
                        // With no match, every row field becomes zero or false. RowFinalize then
                        // writes 0, and TaskFinalize falls back to the input account.
                        this.tableAnalizyLink8.ResetIdentity();
                        this.tableAnalizyLink8.RokAnal.Rok = 0;
                        this.tableAnalizyLink8.NrAnalizy = 0;
                        this.tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink8.Branza = 0;
                        this.tableAnalizyLink8.Zatwierdz = false;
                        this.tableAnalizyLink8.StatusZamow = 0;
                    }
                }
            }

            public Nast_Dostawca_ANALIZA()
            {
                this.RegisterFields();
            }

            /// <summary>
            /// Stores the caller-supplied parent, which the ParentProgram attribute marks for the
            /// runtime; the parameterless constructor leaves it null.
            /// </summary>
            public Nast_Dostawca_ANALIZA(object parentControl)
            {
                this.parent = parentControl;
                this.RegisterFields();
            }

            /// <summary>
            /// Attaches the refresh handlers to this class's own input events and to the update
            /// events of the Rok and Dostawca data objects. v_R_Dostawca_nastepny is not watched,
            /// so writing the result starts no query. Each call adds the handlers again, so it must
            /// be paired with UnregisterUpdateHandlers, or one change would run the query several
            /// times.
            /// </summary>
            private void RegisterUpdateHandlers()
            {
                this.eventUpdate_v_P_Branza += Update_v_P_Branza;
                this.v_P_Rok.eventUpdate_Rok += Update_v_P_Rok;
                this.eventUpdate_v_P_NrAnalizy += Update_v_P_NrAnalizy;
                this.v_P_Dostawca.eventUpdate_Konto_anal_ += Update_v_P_Dostawca;
                this.eventUpdate_v_P_Status_od += Update_v_P_Status_od;
                this.eventUpdate_v_P_Status_do += Update_v_P_Status_do;
            }

            private void UnregisterUpdateHandlers()
            {
                this.eventUpdate_v_P_Branza -= Update_v_P_Branza;
                this.v_P_Rok.eventUpdate_Rok -= Update_v_P_Rok;
                this.eventUpdate_v_P_NrAnalizy -= Update_v_P_NrAnalizy;
                this.v_P_Dostawca.eventUpdate_Konto_anal_ -= Update_v_P_Dostawca;
                this.eventUpdate_v_P_Status_od -= Update_v_P_Status_od;
                this.eventUpdate_v_P_Status_do -= Update_v_P_Status_do;
            }

            /// <summary>
            /// Builds the FieldStack and registers each field under its display name with four
            /// delegates: a getter, a setter that goes through the property and so raises events, a
            /// raw setter that writes the backing field without events, and a dirty-flag getter.
            /// The data objects and the Analizy row register their own fields.
            /// </summary>
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this, true);
                this.reflect.Register("v-P Branza", null, typeof(int), () => this.v_P_Branza, delegate (object val) { this.v_P_Branza = (int)val; }, delegate (object val) { this.field_v_P_Branza = (int)val; }, () => this.isDirty_v_P_Branza);
                this.data_v_P_Rok.Register(this.reflect, "v-P Rok");
                this.reflect.Register("v-P NrAnalizy", null, typeof(int), () => this.v_P_NrAnalizy, delegate (object val) { this.v_P_NrAnalizy = (int)val; }, delegate (object val) { this.field_v_P_NrAnalizy = (int)val; }, () => this.isDirty_v_P_NrAnalizy);
                this.data_v_P_Dostawca.Register(this.reflect, "v-P Dostawca");
                this.data_v_R_Dostawca_nastepny.Register(this.reflect, "v-R Dostawca nastepny");
                this.reflect.Register("v-P Status od", null, typeof(int), () => this.v_P_Status_od, delegate (object val) { this.v_P_Status_od = (int)val; }, delegate (object val) { this.field_v_P_Status_od = (int)val; }, () => this.isDirty_v_P_Status_od);
                this.reflect.Register("v-P Status do", null, typeof(int), () => this.v_P_Status_do, delegate (object val) { this.v_P_Status_do = (int)val; }, delegate (object val) { this.field_v_P_Status_do = (int)val; }, () => this.isDirty_v_P_Status_do);
                this.tableAnalizyLink8.RegisterRokAnal(this.reflect);
                this.tableAnalizyLink8.RegisterNrAnalizy(this.reflect);
                this.tableAnalizyLink8.RegisterDostawca(this.reflect);
                this.tableAnalizyLink8.RegisterBranza(this.reflect);
                this.tableAnalizyLink8.RegisterZatwierdz(this.reflect);
                this.tableAnalizyLink8.RegisterStatusZamow(this.reflect);
            }

            /// <summary>
            /// Clears every dirty flag, including those of the data objects and the row, so values
            /// just loaded don't count as changes.
            /// </summary>
            private void ResetDirty()
            {
                this.isDirty_v_P_Branza = false;
                this.v_P_Rok.isDirty_Rok = false;
                this.isDirty_v_P_NrAnalizy = false;
                this.v_P_Dostawca.isDirty_Konto_anal_ = false;
                this.v_R_Dostawca_nastepny.isDirty_Konto_anal_ = false;
                this.isDirty_v_P_Status_od = false;
                this.isDirty_v_P_Status_do = false;
                this.tableAnalizyLink8.ResetDirty();
            }

            public static Nast_Dostawca_ANALIZA Provide(object parentControl)
            {
                return new Nast_Dostawca_ANALIZA(parentControl);
            }

            /// <summary>
            /// Runs once after the row loop. A result below 1, which is what an empty search
            /// leaves, is replaced by the input account; for example, input 120 with no later
            /// supplier yields 120.
            /// </summary>
            private void TaskFinalize()
            {
                if (this.v_R_Dostawca_nastepny.Konto_anal_ < 1)
                {
                    this.v_R_Dostawca_nastepny.Konto_anal_ = this.v_P_Dostawca.Konto_anal_;
                }
            }

            /// <summary>
            /// Called for each loaded row; copies the found row's Dostawca account into the result,
            /// which is 0 when no row matched.
            /// </summary>
            private void RowFinalize()
            {
                this.v_R_Dostawca_nastepny.Konto_anal_ = this.tableAnalizyLink8.Dostawca.Konto_anal_;
            }

            /// <summary>
            /// Must run before any query. It chooses the columns, creates the table object, sets
            /// the parameterised filter whose @ names match the AddQuery keys, sets the sort order,
            /// and only then obtains the data source.
            /// </summary>
            private void InitDatabase()
            {
                this.tableAnalizyLink8.SetFields("RokAnal,NrAnalizy,Dostawca,Branza,Zatwierdz,StatusZamow,SyMat");
                this.tableAnalizyLink8.CreateTable();
                this.tableAnalizyLink8.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca >= @DostawcaMin) AND (Branza >= @BranzaMin) AND (Branza <= @BranzaMax) AND (Zatwierdz = @ZatwierdzMin) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
                // The sort key decides which matching row is row 0, and so which supplier counts
                // as next.
                this.tableAnalizyLink8.SetOrder(this.tableAnalizyLink8.GetKey(5, true));
                this.DataSource8tableAnalizy = this.tableAnalizyLink8.GetSource();
            }

            /// <summary>
            /// The order of steps matters. Handlers and the FormStack entry are set up before the
            /// database and the loop, and Terminate and the FormStack removal run after
            /// TaskFinalize, so the result is complete before cleanup.
            /// </summary>
            public virtual void Run()
            {
                this.executionControl = new ExecutionControl('M', true, true, true, true);
                this.RegisterUpdateHandlers();
                FormStack.Stack.Add(this.executionControl);
                this.InitDatabase();
                // RowLoadData decides when the loop stops. As written, the loop ends after the
                // first loaded row, provided CurrentDataRow is -1 on entry.
                for (int row = 0; this.RowLoadData(row); row = checked(row + 1))
                {
                    this.RowFinalize();
                    // All three modes call Update, so the row is written back whenever any of the
                    // mode flags is set.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableAnalizyLink8.Update();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableAnalizyLink8.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableAnalizyLink8.Update();
                    }
                    // Lets the runtime process pending application events between rows.
                    this.executionControl.ApplicationEvents();
                }
                this.TaskFinalize();
                this.Terminate();
                FormStack.Stack.Remove(this.executionControl);
            }

            /// <summary>
            /// Seeds the inputs from the nullable arguments, leaving a field unchanged when its
            /// argument is null. Writing backing fields directly sets no dirty flag and raises no
            /// event, so no query runs before Run prepares the data source.
            /// </summary>
            public virtual void Run(int? Paramv_P_Branza, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_P_Dostawca, int? Paramv_R_Dostawca_nastepny)
            {
                if (Paramv_P_Branza.HasValue)
                {
                    this.field_v_P_Branza = Paramv_P_Branza.Value;
                }
                if (Paramv_P_Rok.HasValue)
                {
                    this.v_P_Rok.field_Rok = Paramv_P_Rok.Value;
                }
                if (Paramv_P_NrAnalizy.HasValue)
                {
                    this.field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
                }
                if (Paramv_P_Dostawca.HasValue)
                {
                    this.v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
                }
                if (Paramv_R_Dostawca_nastepny.HasValue)
                {
                    this.v_R_Dostawca_nastepny.field_Konto_anal_ = Paramv_R_Dostawca_nastepny.Value;
                }
                this.Run();
            }

            /// <summary>
            /// Detaches the handlers, calls the CloseForm hook and drops the data source, so later
            /// input changes no longer run a query; ResetIdentity clears the row's identity.
            /// </summary>
            public virtual void Terminate()
            {
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSource8tableAnalizy = null;
                this.tableAnalizyLink8.ResetIdentity();
            }

            /// <summary>
            /// Empty hook for derived classes that own a form.
            /// </summary>
            public virtual void CloseForm()
            {
            }

            /// <summary>
            /// Loads one row for the loop and returns whether the loop should continue. Keys are
            /// disabled while loading and enabled again on every exit path.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                this.executionControl.DisableKeys = true;
                // no_more_data is always true, so once CurrentDataRow holds anything but -1 the
                // method returns false at once. After row 0 is loaded it holds 0, and the next
                // call ends the loop.
                bool no_more_data = true;
                if (this.executionControl.CurrentDataRow != -1 && no_more_data)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
                // DataInitialize always returns true, so any call that reaches this point returns
                // true, even when no Analizy row matched.
                bool data_load_result = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (data_load_result)
                {
                    // ResetDirty runs after loading so the values just read are clean.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }

            /// <summary>
            /// Runs the same query as LoadTableRow8tableAnalizy, but detaches handlers first so
            /// changes made while reading row fields can't start a nested query. It also resets the
            /// row identity before the lookup.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                this.UnregisterUpdateHandlers();
                this.tableAnalizyLink8.ResetIdentity();
                if (this.DataSource8tableAnalizy != null)
                {
                    this.DataSource8tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink8.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
                    this.DataSource8tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink8.PrepareRokAnal((decimal)this.v_P_Rok.Rok));
                    this.DataSource8tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink8.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
                    this.DataSource8tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink8.PrepareNrAnalizy((decimal)this.v_P_NrAnalizy));
                    this.DataSource8tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink8.PrepareDostawca((decimal)(checked(this.v_P_Dostawca.Konto_anal_ + 1))));
                    this.DataSource8tableAnalizy.AddQuery("BranzaMin", this.tableAnalizyLink8.PrepareBranza((decimal)((this.v_P_Branza < 1) ? 0 : this.v_P_Branza)));
                    this.DataSource8tableAnalizy.AddQuery("BranzaMax", this.tableAnalizyLink8.PrepareBranza((decimal)((this.v_P_Branza < 1) ? 99 : this.v_P_Branza)));
                    this.DataSource8tableAnalizy.AddQuery("ZatwierdzMin", this.tableAnalizyLink8.PrepareZatwierdz(val: true));
                    this.DataSource8tableAnalizy.AddQuery("ZatwierdzMax", this.tableAnalizyLink8.PrepareZatwierdz(val: true));
                    this.DataSource8tableAnalizy.AddQuery("StatusZamowMin", this.tableAnalizyLink8.PrepareStatusZamow((decimal)this.v_P_Status_od));
                    this.DataSource8tableAnalizy.AddQuery("StatusZamowMax", this.tableAnalizyLink8.PrepareStatusZamow((decimal)this.v_P_Status_do));
                    this.DataSource8tableAnalizy.ReinitSource();
                }
                if (this.DataSource8tableAnalizy != null)
                {
                    if (this.DataSource8tableAnalizy.HasRow(0))
                    {
                        System.Data.DataRowView getrow = this.DataSource8tableAnalizy.ReadRow(0);
                        this.tableAnalizyLink8.ReadIdentity(getrow);
                        this.tableAnalizyLink8.ReadRokAnal(getrow);
                        this.tableAnalizyLink8.ReadNrAnalizy(getrow);
                        this.tableAnalizyLink8.ReadDostawca(getrow);
                        this.tableAnalizyLink8.ReadBranza(getrow);
                        this.tableAnalizyLink8.ReadZatwierdz(getrow);
                        this.tableAnalizyLink8.ReadStatusZamow(getrow);
                    }
                    else
                    {
                        this.tableAnalizyLink8.ResetIdentity();
                        this.tableAnalizyLink8.RokAnal.Rok = 0;
                        this.tableAnalizyLink8.NrAnalizy = 0;
                        this.tableAnalizyLink8.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyLink8.Branza = 0;
                        this.tableAnalizyLink8.Zatwierdz = false;
                        this.tableAnalizyLink8.StatusZamow = 0;
                    }
                }
                // Attaches the handlers again so later input changes refresh the row, keeping
                // register and unregister calls balanced.
                this.RegisterUpdateHandlers();
                return true;
            }

            /// <summary>
            /// Key handling is not used here; it always returns false.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
        }
    }
}
