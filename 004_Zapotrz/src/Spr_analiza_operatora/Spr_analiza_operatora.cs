/*
 * Decides, as a one-pass batch task, whether an operator may work on a given analysis. Run(params)
 * stores the operator, year, number and optional starting flag without raising events. Run then
 * builds a query over TableAnalizy filtered on those three values and loads at most one record,
 * and a matching row sets v_R_Czy_znalez to true. While the task runs, update handlers repeat the
 * same lookup whenever operator, year or number changes. At the end, a missing row falls back to
 * the ZP_AKCANAL access right, and if that is also absent a message program reports the refusal;
 * Terminate then detaches handlers and releases the data source.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data;
using Zapotrz.Const;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Model;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;

namespace Zapotrz.Spr_analiza_operatora
{
	/// <summary>
	/// Sprawdź dostep Operatora do Analizy
	/// </summary>
	public class Spr_analiza_operatora
	{
        /// <summary>
        /// Format Nr_analizy.
        /// Ilość znakowa: 6
        /// Ilość cyfr przed przecinkiem: 6
        /// Ilość cyfr po przecinku: 0
        /// </summary>
        private const string format_v_P_Nr_analizy = "######";
        /// <summary>
        /// Format Czy znaleziony.
        /// Ilość znakowa: 1
        /// </summary>
        private const string format_v_R_Czy_znalez = "X";
        /// <summary>
        /// Created anew by each Run; RowLoadData and the row loop read its mode and current row,
        /// and it sits on FormStack only for the duration of Run.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Name-based registry of this program's fields, filled by RegisterFields from both
        /// constructors.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Public backing field: writing it directly, as Run(params) does, skips the dirty flag and
        /// the update event that the property setter applies.
        /// </summary>
        public int field_v_P_Nr_analizy = 0;
        public bool isDirty_v_P_Nr_analizy = false;
        public bool field_v_R_Czy_znalez = false;
        public bool isDirty_v_R_Czy_znalez = false;
        /// <summary>
        /// Holds the query definition and, after a lookup, the matched row's values; these are
        /// zeroed when no row matches.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizyLink5 = new Zapotrz.Model.TableAnalizy();
        [ParentProgram(true, true)]
        public object parent = null;
        private DataOperator data_v_P_Operator = new DataOperator();
        private DataRok data_v_P_Rok_analizy = new DataRok();
        /// <summary>
        /// Null until InitDatabase and again after Terminate; both lookup methods skip the query
        /// and leave v_R_Czy_znalez unchanged while it is null.
        /// </summary>
        private DataEngine DataSource5tableAnalizy = null;
        /// <summary>
        /// Created only in TaskFinalize when access is refused, so Terminate, CloseForm and
        /// ProcessKeys check it for null first.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        /// <summary>
        /// Constructor.
        /// </summary>
        public Spr_analiza_operatora()
        {
            RegisterFields();
        }
        public Spr_analiza_operatora(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Operator analizy.
        /// Wymagany.
        /// </summary>
        public virtual DataOperator v_P_Operator
        {
            get
            {
                return data_v_P_Operator;
            }
        }
        /// <summary>
        /// Rok analizy.
        /// Wymagany.
        /// </summary>
        public virtual DataRok v_P_Rok_analizy
        {
            get
            {
                return data_v_P_Rok_analizy;
            }
        }
        /// <summary>
        /// Numer analizy.
        /// Wymagany.
        /// </summary>
        public virtual string Formatv_P_Nr_analizy
        {
            get
            {
                return format_v_P_Nr_analizy;
            }
        }
        public event EventHandler eventUpdate_v_P_Nr_analizy = null;
        /// <summary>
        /// Numer analizy.
        /// Wymagany.
        /// </summary>
        public virtual int v_P_Nr_analizy
        {
            get
            {
                return field_v_P_Nr_analizy;
            }
            set
            {
                // Acts only on a real change: assigning 12 when the value is already 12 sets no
                // dirty flag and raises no event, while a change to 13 marks it dirty and, while
                // Run has attached the handlers, re-runs the lookup through Update_v_P_Nr_analizy.
                if (field_v_P_Nr_analizy != value)
                {
                    field_v_P_Nr_analizy = value;
                    isDirty_v_P_Nr_analizy = true;
                    if (eventUpdate_v_P_Nr_analizy != null)
                    {
                        eventUpdate_v_P_Nr_analizy(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Numer analizy.
        /// Wymagany.
        /// </summary>
        public virtual string v_P_Nr_analizy_String
        {
            get
            {
                return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);
            }
            set
            {
                // Parsing goes through the int property, so the same change-only dirty and event
                // rules apply.
                v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0);
            }
        }
        /// <summary>
        /// Czy znaleziony.
        /// </summary>
        public virtual string Formatv_R_Czy_znalez
        {
            get
            {
                return format_v_R_Czy_znalez;
            }
        }
        public event EventHandler eventUpdate_v_R_Czy_znalez = null;
        /// <summary>
        /// Czy znaleziony.
        /// </summary>
        public virtual bool v_R_Czy_znalez
        {
            get
            {
                return field_v_R_Czy_znalez;
            }
            set
            {
                // Same change-only rule as the number; no handler is attached to this event here,
                // so setting the flag never triggers another lookup.
                if (field_v_R_Czy_znalez != value)
                {
                    field_v_R_Czy_znalez = value;
                    isDirty_v_R_Czy_znalez = true;
                    if (eventUpdate_v_R_Czy_znalez != null)
                    {
                        eventUpdate_v_R_Czy_znalez(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Czy znaleziony.
        /// </summary>
        public virtual string v_R_Czy_znalez_String
        {
            get
            {
                return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez);
            }
            set
            {
                v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false);
            }
        }
        /// <summary>
        /// Event call, because some other field v-P Operator in row zap::Spr analiza operatora has been updated.
        /// </summary>
        private void Update_v_P_Operator(object sender, EventArgs e)
        {
            // Operator, year and number each route here, so any change to the lookup key repeats
            // the whole query and refreshes v_R_Czy_znalez.
            LoadTableRow5tableAnalizy();
        }
        /// <summary>
        /// Event call, because some other field v-P Rok analizy in row zap::Spr analiza operatora has been updated.
        /// </summary>
        private void Update_v_P_Rok_analizy(object sender, EventArgs e)
        {
            LoadTableRow5tableAnalizy();
        }
        /// <summary>
        /// Event call, because some other field v-P Nr analizy in row zap::Spr analiza operatora has been updated.
        /// </summary>
        private void Update_v_P_Nr_analizy(object sender, EventArgs e)
        {
            LoadTableRow5tableAnalizy();
        }
        /// <summary>
        /// Same query and row read as DataInitialize, but without detaching handlers or resetting
        /// the identity first; it runs only from field-change handlers.
        /// </summary>
        private void LoadTableRow5tableAnalizy()
        {
            if (DataSource5tableAnalizy != null)
            {
                // Each Min/Max pair gets the same value, so the filter set in InitDatabase is an
                // exact match on year, number and operator.
                DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource5tableAnalizy.AddQuery("BranzystaMin", tableAnalizyLink5.PrepareBranzysta(v_P_Operator.Operator));
                DataSource5tableAnalizy.AddQuery("BranzystaMax", tableAnalizyLink5.PrepareBranzysta(v_P_Operator.Operator));
                DataSource5tableAnalizy.ReinitSource();
            }
            if (DataSource5tableAnalizy != null)
            {
                // Only the first row is read; for example, operator "AB", year 2023 and number 12
                // either yield that record and the flag true, or an empty result and the flag
                // false.
                if (DataSource5tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource5tableAnalizy.ReadRow(0);
                    tableAnalizyLink5.ReadIdentity(row);
                    tableAnalizyLink5.ReadRokAnal(row);
                    tableAnalizyLink5.ReadNrAnalizy(row);
                    tableAnalizyLink5.ReadBranzysta(row);
                    // Set through the property, so the dirty flag and update event fire only when
                    // the found state actually flips.
                    this.v_R_Czy_znalez = true;
                }
                else
                {
                    // Clearing the link on a miss keeps values from an earlier match from
                    // surviving into a failed lookup.
                    tableAnalizyLink5.ResetIdentity();
                    tableAnalizyLink5.RokAnal.Rok = 0;
                    tableAnalizyLink5.NrAnalizy = 0;
                    tableAnalizyLink5.Branzysta.Operator = "";
                    this.v_R_Czy_znalez = false;
                }
            }
        }
        /// <summary>
        /// Registers all field update event handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes to the operator and year objects' own events plus this class's number
            // event, so a change to any of the three reaches the lookup.
            v_P_Operator.eventUpdate_Operator += Update_v_P_Operator;
            v_P_Rok_analizy.eventUpdate_Rok += Update_v_P_Rok_analizy;
            eventUpdate_v_P_Nr_analizy += Update_v_P_Nr_analizy;
        }
        /// <summary>
        /// Unregisters all field update event handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers exactly; DataInitialize and Terminate rely on this
            // pairing to keep at most one subscription per event.
            v_P_Operator.eventUpdate_Operator -= Update_v_P_Operator;
            v_P_Rok_analizy.eventUpdate_Rok -= Update_v_P_Rok_analizy;
            eventUpdate_v_P_Nr_analizy -= Update_v_P_Nr_analizy;
        }
        private void RegisterFields()
        {
            // Each field is registered with a getter, a setter through the property (with change
            // events), a raw setter writing the backing field, and a dirty check.
            reflect = new FieldStack(this, true);
            data_v_P_Operator.Register(reflect, "v-P Operator");
            data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
            reflect.Register("v-P Nr analizy", null, typeof(int), delegate() { return this.v_P_Nr_analizy; }, delegate(object val) { this.v_P_Nr_analizy = (int)val; }, delegate(object val) { this.field_v_P_Nr_analizy = (int)val; }, delegate() { return this.isDirty_v_P_Nr_analizy; });
            reflect.Register("v-R Czy znalez", null, typeof(bool), delegate() { return this.v_R_Czy_znalez; }, delegate(object val) { this.v_R_Czy_znalez = (bool)val; }, delegate(object val) { this.field_v_R_Czy_znalez = (bool)val; }, delegate() { return this.isDirty_v_R_Czy_znalez; });
            tableAnalizyLink5.RegisterRokAnal(reflect);
            tableAnalizyLink5.RegisterNrAnalizy(reflect);
            tableAnalizyLink5.RegisterBranzysta(reflect);
        }
        private void ResetDirty()
        {
            // Called after every row load, so values written while loading do not count as user
            // changes.
            v_P_Operator.isDirty_Operator = false;
            v_P_Rok_analizy.isDirty_Rok = false;
            isDirty_v_P_Nr_analizy = false;
            isDirty_v_R_Czy_znalez = false;
            tableAnalizyLink5.ResetDirty();
        }
        /// <summary>
        /// Create and return a instance of Spr analiza operatora, with module type = BATCH
        /// Record Screen
        /// <param name="parentControl">the control of this program's parent that instantiates this program.</param>
        /// <returns>Instance of program Spr analiza operatora.</returns>
        /// </summary>
        public static Spr_analiza_operatora Provide(object parentControl)
        {
            // Factory used by callers instead of the constructor; it passes the parent control
            // through.
            return new Spr_analiza_operatora(parentControl);
        }
        private void TaskFinalize()
        {
            // A missing row is not final: the operator's ZP_AKCANAL right can still grant access,
            // and a found row skips the rights check entirely.
            if (!v_R_Czy_znalez)
            {
                v_R_Czy_znalez = Users.HasRight(AccessRights.ZP_AKCANAL);
            }
            if (!v_R_Czy_znalez)
            {
                // Only reached when both the row lookup and the right failed; the message names
                // the trimmed operator and the analysis as number/year.
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run(("Operator "
                                + (Strings.STrim(v_P_Operator.Operator)
                                + " nie ma uprawnień do obsługi analizy "
                                + (Strings.STrim(Language.Str(v_P_Nr_analizy, "6"))
                                + ("/" + Language.Str(v_P_Rok_analizy.Rok, "4P0Z0"))))));
            }
        }
        private void InitDatabase()
        {
            // Must run before the row loop, because it creates DataSource5tableAnalizy, which both
            // lookup methods need.
            tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,Branzysta,SyMat");
            tableAnalizyLink5.CreateTable();
            // Only the Min parameters appear in the filter, so each lookup matches one specific
            // year, number and operator.
            tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Branzysta = @BranzystaMin)");
            tableAnalizyLink5.SetOrder(tableAnalizyLink5.GetKey(1, true));
            DataSource5tableAnalizy = tableAnalizyLink5.GetSource();
        }
        /// <summary>
        /// Task: Sprawdź dostep Operatora do Analizy.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the load so field changes during the task re-run the lookup;
            // DataInitialize detaches and reattaches them around its own load.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData refuses once CurrentDataRow is no longer -1, and the first call sets it
            // to 0, so the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Create, update and delete modes all make the same Update call on the analysis
                // link.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyLink5.Update();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyLink5.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyLink5.Update();
                }
                
                executionControl.ApplicationEvents();
            }
            // Runs after the loop so the rights fallback sees the final lookup result; Terminate
            // comes before the FormStack removal.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Task: Sprawdź dostep Operatora do Analizy.
        /// </summary>
        public virtual void Run(string Paramv_P_Operator, Nullable<int> Paramv_P_Rok_analizy, Nullable<int> Paramv_P_Nr_analizy, Nullable<bool> Paramv_R_Czy_znalez)
        {
            // The operator is always overwritten from the parameter, while year, number and flag
            // below are replaced only when a value is supplied.
            v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
            if (Paramv_P_Rok_analizy.HasValue)
            {
                v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;
            }
            if (Paramv_P_Nr_analizy.HasValue)
            {
                field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;
            }
            if (Paramv_R_Czy_znalez.HasValue)
            {
                // A passed-in flag is overwritten once InitDatabase has created the data source,
                // because DataInitialize sets the flag on both hit and miss.
                field_v_R_Czy_znalez = Paramv_R_Czy_znalez.Value;
            }
            // The handlers are not attached yet, so writing the backing fields above triggers no
            // lookup before Run starts its own.
            Run();
        }
        public virtual void Terminate()
        {
            // Shuts down the message program only if TaskFinalize created it, then detaches
            // handlers so later field changes no longer query.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source makes any later LoadTableRow5tableAnalizy call skip the query.
            DataSource5tableAnalizy = null;
            tableAnalizyLink5.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            // Forwards the close to the message program when one exists; there is no form of its
            // own to close here.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every exit path below.
            executionControl.DisableKeys = true;
            bool result;
            bool isExit = true;
            // isExit is always true, so any call after the first load returns false and ends the
            // loop.
            if (executionControl.CurrentDataRow != -1)
            {
                // Force form close on second call (this is batch, no loop)
                if (isExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Dirty flags are cleared on both outcomes, although DataInitialize as shown
                // always returns true.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // Detaching first keeps the subscription count at one when RegisterUpdateHandlers runs
            // again at the end, since Run has already attached the handlers once.
            UnregisterUpdateHandlers();
            // Clears any identity from a previous lookup before the fresh query runs.
            tableAnalizyLink5.ResetIdentity();
            if (DataSource5tableAnalizy != null)
            {
                DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource5tableAnalizy.AddQuery("BranzystaMin", tableAnalizyLink5.PrepareBranzysta(v_P_Operator.Operator));
                DataSource5tableAnalizy.AddQuery("BranzystaMax", tableAnalizyLink5.PrepareBranzysta(v_P_Operator.Operator));
                DataSource5tableAnalizy.ReinitSource();
            }
            if (DataSource5tableAnalizy != null)
            {
                if (DataSource5tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource5tableAnalizy.ReadRow(0);
                    tableAnalizyLink5.ReadIdentity(row);
                    tableAnalizyLink5.ReadRokAnal(row);
                    tableAnalizyLink5.ReadNrAnalizy(row);
                    tableAnalizyLink5.ReadBranzysta(row);
                    this.v_R_Czy_znalez = true;
                }
                else
                {
                    tableAnalizyLink5.ResetIdentity();
                    tableAnalizyLink5.RokAnal.Rok = 0;
                    tableAnalizyLink5.NrAnalizy = 0;
                    tableAnalizyLink5.Branzysta.Operator = "";
                    this.v_R_Czy_znalez = false;
                }
            }
            RegisterUpdateHandlers();
            // Always true, so only the CurrentDataRow check in RowLoadData limits the loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the message program when one exists; this program itself never
            // reports a key as handled.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
	}
}
