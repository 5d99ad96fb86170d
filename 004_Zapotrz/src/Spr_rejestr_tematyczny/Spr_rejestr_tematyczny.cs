/*
 * Checks a register symbol against a register dictionary table and against a list of registers the
 * operator may use, and leaves the result in v_R_Czy_znalez. A caller passes the symbol, the
 * permission list and an optional starting flag to Run(string, string, bool?), which stores them
 * and calls Run(). Run prepares the lookup query, loads the single row through RowLoadData and
 * DataInitialize, then TaskFinalize shows a message through iKomunikat_Plus_zabezp_ if the symbol
 * is unknown or missing from the list. Between the handler registration in Run and Terminate, a
 * change to the symbol's code repeats the lookup through Update_v_P_Symbol_rejestru. Terminate
 * then releases the handler, the message program and the data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Runtime.CompilerServices;
using Zapotrz.Model;

namespace Zapotrz.Spr_rejestr_tematyczny
{
    public class Spr_rejestr_tematyczny
    {
        /// <summary>
        /// Format mask that Language.ZeroStr uses to normalize the permission list whenever it is
        /// stored, both in the property setter and in Run(string, string, bool?).
        /// </summary>
        private const string format_v_P_Lista_uprawn_rejestrow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format used to convert the found flag to and from text in v_R_Czy_znalez_String.
        /// </summary>
        private const string format_v_R_Czy_znalez = "X";
        /// <summary>
        /// Created anew on each Run call. RowLoadData reads CurrentDataRow and DisableKeys from it,
        /// so RowLoadData must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Each field is exposed with a getter, a setter
        /// that goes through the property, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;


        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Row buffer for the register dictionary. InitDatabase configures it, and the lookup
        /// either fills its identity and SymbRej or clears them when no row matches.
        /// </summary>
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink4 = new TableSLOW_Rejestr_temat();

        /// <summary>
        /// Null until InitDatabase runs, and set back to null by Terminate. While it is null both
        /// lookup methods skip the query and leave v_R_Czy_znalez unchanged.
        /// </summary>
        private DataEngine DataSource4tableSLOW_Rejestr_temat;
        /// <summary>
        /// Holds the register symbol being checked. Its update event is what triggers
        /// Update_v_P_Symbol_rejestru.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_P_Symbol_rejestru = new DataK_Kod_ze_slownika();

        public string field_v_P_Lista_uprawn_rejestrow = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_P_Lista_uprawn_rejestrow = false;
        public bool field_v_R_Czy_znalez = false;
        public bool isDirty_v_R_Czy_znalez = false;
        /// <summary>
        /// Created only by TaskFinalize when a message must be shown, so it can stay null.
        /// Terminate, CloseForm and ProcessKeys check for null before using it.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Spr_rejestr_tematyczny()
        {
            RegisterFields();
        }


        public Spr_rejestr_tematyczny(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataK_Kod_ze_slownika v_P_Symbol_rejestru
        {
            get
            {
                return data_v_P_Symbol_rejestru;
            }
        }

        public virtual string Formatv_P_Lista_uprawn_rejestrow
        {
            get
            {
                return format_v_P_Lista_uprawn_rejestrow;
            }
        }

        public virtual string v_P_Lista_uprawn_rejestrow
        {
            get
            {
                return field_v_P_Lista_uprawn_rejestrow;
            }
            set
            {
                // Compares against the normalized value, so assigning text that normalizes to the
                // current content sets no dirty flag and raises no event.
                if (field_v_P_Lista_uprawn_rejestrow != Language.ZeroStr(value, format_v_P_Lista_uprawn_rejestrow))
                {
                    field_v_P_Lista_uprawn_rejestrow = Language.ZeroStr(value, format_v_P_Lista_uprawn_rejestrow);
                    isDirty_v_P_Lista_uprawn_rejestrow = true;
                    if (eventUpdate_v_P_Lista_uprawn_rejestrow != null)
                    {
                        eventUpdate_v_P_Lista_uprawn_rejestrow(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_R_Czy_znalez
        {
            get
            {
                return format_v_R_Czy_znalez;
            }
        }

        public virtual bool v_R_Czy_znalez
        {
            get
            {
                return field_v_R_Czy_znalez;
            }
            set
            {
                // Only an actual change sets the dirty flag and raises eventUpdate_v_R_Czy_znalez.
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

        public virtual string v_R_Czy_znalez_String
        {
            get
            {
				return Language.Str(v_R_Czy_znalez, format_v_R_Czy_znalez);
            }
            set
            {
                // Parsing goes through the bool setter, so a parsed value equal to the current one
                // leaves the dirty flag alone.
                v_R_Czy_znalez = Language.ValBool(value, format_v_R_Czy_znalez, null, false);
            }
        }///Update functions and events

        [method: MethodImpl(MethodImplOptions.Synchronized)]    public event EventHandler eventUpdate_v_P_Lista_uprawn_rejestrow;
        [method: MethodImpl(MethodImplOptions.Synchronized)]    public event EventHandler eventUpdate_v_R_Czy_znalez;

        /// <summary>
        /// Runs on every change of the symbol's code while handlers are attached, so the found flag
        /// follows the symbol without another Run.
        /// </summary>
        private void Update_v_P_Symbol_rejestru(object sender, EventArgs e)
        {
            LoadTableRow4tableSLOW_Rejestr_temat();
        }

        /// <summary>
        /// Looks up the dictionary row whose SymbRej equals the current symbol. A hit copies
        /// identity and SymbRej and sets the found flag; a miss clears both and sets the flag to
        /// false. Both query parameters get the same prepared value, and the where filter set in
        /// InitDatabase reads only SymbRejMin.
        /// </summary>
        private void LoadTableRow4tableSLOW_Rejestr_temat()
        {
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(v_P_Symbol_rejestru.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(v_P_Symbol_rejestru.K_Kod_ze_slownika));
                // ReinitSource re-runs the query after the parameters are set, so HasRow(0) below
                // reflects the new symbol.
                DataSource4tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                if (DataSource4tableSLOW_Rejestr_temat.HasRow(0))
                {
                    var row = DataSource4tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink4.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink4.ReadSymbRej(row);
                    v_R_Czy_znalez = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink4.ResetIdentity();
                    tableSLOW_Rejestr_tematLink4.SymbRej.K_Kod_ze_slownika = "";
                    v_R_Czy_znalez = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
                        v_P_Symbol_rejestru.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_P_Symbol_rejestru);
        }

        private void UnregisterUpdateHandlers()
        {
                        v_P_Symbol_rejestru.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_P_Symbol_rejestru);
        }
        /// <summary>
        /// The FieldStack is created before any field registers with it. The raw setter registered
        /// for the list and for the flag writes the backing field and skips dirty tracking and
        /// events.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Symbol_rejestru.Register(reflect, "v-P Symbol rejestru");
            reflect.Register("v-P Lista uprawn rejestrow", null, typeof (string), () => v_P_Lista_uprawn_rejestrow, val => v_P_Lista_uprawn_rejestrow = (string) val, val => field_v_P_Lista_uprawn_rejestrow = (string) val, () => isDirty_v_P_Lista_uprawn_rejestrow);
            reflect.Register("v-R Czy znalez", null, typeof (bool), () => v_R_Czy_znalez, val => v_R_Czy_znalez = (bool) val, val => field_v_R_Czy_znalez = (bool) val, () => isDirty_v_R_Czy_znalez);
            tableSLOW_Rejestr_tematLink4.RegisterSymbRej(reflect);
        }

        /// <summary>
        /// Called after each row load so that values filled in by the lookup do not count as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Symbol_rejestru.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_P_Lista_uprawn_rejestrow = false;
            isDirty_v_R_Czy_znalez = false;
            tableSLOW_Rejestr_tematLink4.ResetDirty();
        }

        public static Spr_rejestr_tematyczny Provide(object parentControl)
        {
            return new Spr_rejestr_tematyczny(parentControl);
        }
        /// <summary>
        /// The two checks exclude each other: the first runs only when the symbol was not found,
        /// the second only when it was. For a symbol "AB" the second check searches the permission
        /// list for "AB~", and a result below 1 counts as not permitted. In that case the message
        /// names the trimmed, upper-cased current user and the flag is cleared, so the caller sees
        /// false in both failure cases. The &amp; operator evaluates the search even when the flag
        /// is false.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_R_Czy_znalez == false)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy symbol rejestru tematycznego.");
                }
            if ((v_R_Czy_znalez & (Strings.SIndexOf(v_P_Lista_uprawn_rejestrow, v_P_Symbol_rejestru.K_Kod_ze_slownika + "~") < 1)))
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operator " + Strings.STrim(Users.User(0).ToUpper()) + " nie jest uprawniony do obsługi rejestru " + Strings.STrim(v_P_Symbol_rejestru.K_Kod_ze_slownika) + ".");
                        v_R_Czy_znalez = false;
            }

        }
        ///Init/run/term block with primary logic section

        private void InitDatabase()
        {
            // Fields, table, filter and order are set before GetSource, which returns the source
            // used by both lookup methods.
            tableSLOW_Rejestr_tematLink4.SetFields("SymbRej");
            tableSLOW_Rejestr_tematLink4.CreateTable();
            tableSLOW_Rejestr_tematLink4.SetWhereFilter("(SymbRej = @SymbRejMin)");
            tableSLOW_Rejestr_tematLink4.SetOrder(tableSLOW_Rejestr_tematLink4.GetKey(1, true));
            DataSource4tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink4.GetSource();
        }

        /// <summary>
        /// The control is pushed on FormStack before any work and removed last, after Terminate.
        /// The loop body runs at most once, because RowLoadData returns false as soon as
        /// CurrentDataRow is not -1 and the first call sets it to 0. TaskFinalize runs after the
        /// loop, so its messages reflect the last lookup.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowLoadTemp = 0; RowLoadData(RowLoadTemp); RowLoadTemp++)
            {
                // Each active mode leads to the same Update call on the dictionary row buffer.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rejestr_tematLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rejestr_tematLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rejestr_tematLink4.Update();
                }

            executionControl.ApplicationEvents();

            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so no dirty flags are set and no update events fire
        /// before Run. Both strings are normalized with their format masks, and a null
        /// Paramv_R_Czy_znalez keeps the flag's current value.
        /// </summary>
        public virtual void Run(string Paramv_P_Symbol_rejestru, string Paramv_P_Lista_uprawn_rejestrow, bool? Paramv_R_Czy_znalez)
        {
            v_P_Symbol_rejestru.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_P_Symbol_rejestru, v_P_Symbol_rejestru.FormatK_Kod_ze_slownika);
            field_v_P_Lista_uprawn_rejestrow = Language.ZeroStr(Paramv_P_Lista_uprawn_rejestrow, Formatv_P_Lista_uprawn_rejestrow);
            if (Paramv_R_Czy_znalez != null)
            {
                field_v_R_Czy_znalez = (bool) Paramv_R_Czy_znalez;
            }
            Run();
        }

        /// <summary>
        /// Detaching the symbol handler stops later symbol changes from querying. Dropping the
        /// source also makes any later lookup do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ is not null)
             {
              ProgiKomunikat_Plus_zabezp_.Terminate();
             }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableSLOW_Rejestr_temat = null;
            tableSLOW_Rejestr_tematLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ is not null)
             { 
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// procedureInterrupt is always true, so any CurrentDataRow other than -1 ends the load at
        /// once with false. Otherwise DataInitialize, which always returns true, loads the row and
        /// the result is true. Every path sets DisableKeys back to false before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadStatus;
            bool procedureInterrupt = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (procedureInterrupt)
                { 
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadStatus)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is not used, because the single lookup is keyed by the symbol. Handlers are
        /// detached first and reattached at the end, so nothing set during loading starts a nested
        /// lookup. The query and fill are the same as in LoadTableRow4tableSLOW_Rejestr_temat.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_Rejestr_tematLink4.ResetIdentity();
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(v_P_Symbol_rejestru.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(v_P_Symbol_rejestru.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                if (DataSource4tableSLOW_Rejestr_temat.HasRow(0))
                {
                    var row = DataSource4tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink4.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink4.ReadSymbRej(row);
                    v_R_Czy_znalez = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink4.ResetIdentity();
                    tableSLOW_Rejestr_tematLink4.SymbRej.K_Kod_ze_slownika = "";
                    v_R_Czy_znalez = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards the key state to the message program when one exists, and always returns false
        /// itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ is not null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
