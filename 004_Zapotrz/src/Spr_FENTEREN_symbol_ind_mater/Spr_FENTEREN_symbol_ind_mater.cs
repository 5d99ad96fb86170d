/*
 * Checks whether a material index symbol exists in the Fenteren table and sets the found flag
 * accordingly, showing a message when it does not. Run pushes an ExecutionControl onto FormStack
 * and builds the filtered data source. It then drives one pass of RowLoadData, which calls
 * DataInitialize and then LoadTableRow3tableFenteren to query by symbol and read row 0. A change
 * to the symbol's SY_asortymentu_Z also reloads through an update handler. After the pass,
 * TaskFinalize reports a miss, and Terminate detaches the handlers and drops the data source.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Spr_FENTEREN_symbol_ind_mater
{
    /// <summary>
    /// Callers can pass the symbol and an initial flag through Run(String, bool?), then read
    /// v_R_Czy_znalez after it returns.
    /// </summary>
    public class Spr_FENTEREN_symbol_ind_mater
    {
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when the flag is converted to
        /// and from text.
        /// </summary>
        private const string format_v_R_Czy_znalez = "X";

        /* LINK */

        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry created in RegisterFields; the symbol, the flag and the table's SyMat are
        /// all registered in it.
        /// </summary>
        public FieldStack reflect;

        /* Pola zmiennych */

        public bool field_v_R_Czy_znalez;

        /* Flagi */

        public bool isDirty_v_R_Czy_znalez;

        /* Parametry */

        [ParentProgram(true, true)]
        public object parent;

        /* BAZA DANYCH */

        private DataEngine DataSource3tableFenteren;
        /// <summary>
        /// Holds the table definition and the last row read; its SyMat is cleared when no row
        /// matches.
        /// </summary>
        public TableFenteren tableFenterenLink3 = new TableFenteren();

        /* TASKS */

        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Input symbol holder; its update event is the one the reload handler listens to.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_P_Symbol_indeksu_mater = new CalreVik_asortymentu_Z();

        public Spr_FENTEREN_symbol_ind_mater()
            : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before registering fields, so fields are registered in both
        /// constructors.
        /// </summary>
        public Spr_FENTEREN_symbol_ind_mater(object parentControl)
            : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /* PARAMETRY, ZMIENNE */

        public virtual CalreVik_asortymentu_Z v_P_Symbol_indeksu_mater
        {
            get { return data_v_P_Symbol_indeksu_mater; }
        }
        public virtual String Formatv_R_Czy_znalez
        {
            get { return format_v_R_Czy_znalez; }
        }

        private EventHandler handlerUpdate_v_R_Czy_znalez;
        /// <summary>
        /// The setter acts only on a real change: it marks the flag dirty and raises
        /// eventUpdate_v_R_Czy_znalez, so writing the same value twice raises nothing.
        /// </summary>
        public virtual bool v_R_Czy_znalez
        {
            get { return this.field_v_R_Czy_znalez; }
            set
            {
                if (this.field_v_R_Czy_znalez != value)
                {
                    this.field_v_R_Czy_znalez = value;
                    this.isDirty_v_R_Czy_znalez = true;
                    if (handlerUpdate_v_R_Czy_znalez != null) handlerUpdate_v_R_Czy_znalez(this, null);
                }
            }

        }
        /// <summary>
        /// Text view of the flag; assigning text goes through the bool setter, so the dirty flag
        /// and the event still apply.
        /// </summary>
        public virtual String v_R_Czy_znalez_String
        {
            get { return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez); }
            set { v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false); }
        }
        public event EventHandler eventUpdate_v_R_Czy_znalez
        {
            // Subscription changes are synchronized so concurrent add and remove calls do not lose
            // handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { handlerUpdate_v_R_Czy_znalez += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { handlerUpdate_v_R_Czy_znalez -= value; }
        }

        /* OKNA */

        /* EVENTY */

        private void Update_v_P_Symbol_indeksu_mater(Object sender, EventArgs e)
        {
            // Fires when the symbol changes, so the found flag follows the new symbol without a
            // new Run.
            this.LoadTableRow3tableFenteren();
        }

        /* PROCEDURY */

        private void LoadTableRow3tableFenteren()
        {
            // Both parameters get the same prepared value; the where filter set in InitDatabase
            // reads only @SyMatMin. For symbol "ABC", both get PrepareSyMat("ABC") and the source
            // is re-queried.
            if (DataSource3tableFenteren != null)
            {
                DataSource3tableFenteren.AddQuery("SyMatMin", tableFenterenLink3.PrepareSyMat(this.v_P_Symbol_indeksu_mater.SY_asortymentu_Z));
                DataSource3tableFenteren.AddQuery("SyMatMax", tableFenterenLink3.PrepareSyMat(this.v_P_Symbol_indeksu_mater.SY_asortymentu_Z));
                DataSource3tableFenteren.ReinitSource();
            }
            if (DataSource3tableFenteren != null)
            {
                // Only the first matching row is read; any match counts as found.
                if (DataSource3tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource3tableFenteren.ReadRow(0);
                    tableFenterenLink3.ReadIdentity(row);
                    tableFenterenLink3.ReadSyMat(row);

                    this.v_R_Czy_znalez = true;
                }
                else
                {
                    // On a miss, the identity and SyMat are cleared so no values from an earlier
                    // lookup remain.
                    tableFenterenLink3.ResetIdentity();
                    tableFenterenLink3.SyMat.SY_asortymentu_Z = "";

                    this.v_R_Czy_znalez = false;
                }
            }
        }

        /* REJESTRACJA */

        private void RegisterUpdateHandlers()
        {
            // Attached in Run and around each DataInitialize; it must be detached in Terminate to
            // release this object from the symbol's event.
            v_P_Symbol_indeksu_mater.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_v_P_Symbol_indeksu_mater);
        }
        private void UnregisterUpdateHandlers()
        {
            v_P_Symbol_indeksu_mater.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_v_P_Symbol_indeksu_mater);
        }
        private void RegisterFields()
        {
            // Must run before the Register calls below, which all add to this stack.
            this.reflect = new FieldStack(this, true);

            data_v_P_Symbol_indeksu_mater.Register(this.reflect, "v-P Symbol indeksu mater");
            // Registers a getter, a setter through the property that raises the event, a raw
            // setter that bypasses it, and a dirty check.
            reflect.Register("v-R Czy znalez", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return this.v_R_Czy_znalez; }),
                new FieldStack.SetValue(delegate(object val) { this.v_R_Czy_znalez = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { this.field_v_R_Czy_znalez = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return this.isDirty_v_R_Czy_znalez; }));
            tableFenterenLink3.RegisterSyMat(this.reflect);
        }
        private void ResetDirty()
        {
            // Clears the dirty marks for the symbol, the flag and the table together after each
            // row load.
            v_P_Symbol_indeksu_mater.isDirty_SY_asortymentu_Z = false;
            this.isDirty_v_R_Czy_znalez = false;
            this.tableFenterenLink3.ResetDirty();
        }

        /* FUNKCJE */

        public static Spr_FENTEREN_symbol_ind_mater Provide(object parentControl)
        {
            return new Spr_FENTEREN_symbol_ind_mater(parentControl);
        }

        /* TASKS */
        private void TaskFinalize()
        {
            // Runs after the row loop; a false flag opens the message task with this object as
            // parent and shows the invalid-symbol text.
            if (!this.v_R_Czy_znalez)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy symbol indeksu materiałowego.");
            }
        }

        /* DATABASE */
        private void InitDatabase()
        {
            tableFenterenLink3.SetFields("SyMat,WyrCen");
            tableFenterenLink3.CreateTable();
            tableFenterenLink3.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink3.SetOrder(tableFenterenLink3.GetKey(2, true));

            DataSource3tableFenteren = tableFenterenLink3.GetSource();
        }

        /* Run Task */

        public virtual void Run()
        {
            // Registers handlers before InitDatabase, so a symbol change in between calls the
            // loader while the source is null, and nothing happens.
            executionControl = new ExecutionControl('M', true, true, true, true);

            this.RegisterUpdateHandlers();

            FormStack.Stack.Add(executionControl);

            // The data source has to exist before the first row is loaded; otherwise
            // LoadTableRow3tableFenteren does nothing and the flag is never set.
            InitDatabase();

            // After the first RowLoadData sets CurrentDataRow to 0, the next call returns false,
            // so the body runs at most once.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                // In create, update and delete mode alike, the table record is written with
                // Update.
                if (executionControl.IsCreateMode)
                    tableFenterenLink3.Update();
                if (executionControl.IsUpdateMode)
                    tableFenterenLink3.Update();
                if (executionControl.IsDeleteMode)
                    tableFenterenLink3.Update();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String Paramv_P_Symbol_indeksu_mater, bool? Paramv_R_Czy_znalez)
        {
            // Writes the backing fields directly, which bypasses the update events, so no reload
            // fires before Run creates the data source.
            v_P_Symbol_indeksu_mater.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symbol_indeksu_mater, v_P_Symbol_indeksu_mater.FormatSY_asortymentu_Z);
            if (Paramv_R_Czy_znalez != null) this.field_v_R_Czy_znalez = (bool)Paramv_R_Czy_znalez;
            this.Run();
        }

        public virtual void Terminate()
        {
            // Ends the message task if TaskFinalize opened one, then detaches the handler so later
            // symbol changes are ignored.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            // Dropping the source makes any later LoadTableRow3tableFenteren call a no-op until
            // InitDatabase runs again.
            DataSource3tableFenteren = null;
            tableFenterenLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadResult;

            // Any value other than -1 means a row was already loaded, so loading stops. Keys are
            // re-enabled on every return path.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (loadResult)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Detaches the symbol handler during the load so it cannot start a second load partway
            // through this one.
            UnregisterUpdateHandlers();
            tableFenterenLink3.ResetIdentity();
            LoadTableRow3tableFenteren();
            RegisterUpdateHandlers();

            // Always reports success, so a missing symbol is signalled through v_R_Czy_znalez and
            // not through the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the message task when one exists, and always reports them as not
            // handled here.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
