/*
 * Two subtasks of the supplier list. Usun_dostawce reads the offer row that matches the analysis
 * year and number, held two parents up, and the supplier in P_Dostawca. If that row already has a
 * gross price above zero, it asks for confirmation before removing it. It then updates or deletes
 * the row, depending on the mode and the v_Kasowac_ flag. Drukuj_zapytanie loads no data; when it
 * finishes, it runs the print-request subprogram and copies back the year and number that
 * subprogram leaves. Both subtasks push their ExecutionControl onto FormStack for the length of
 * Run and pop it at the end.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.DostawcyDoZap_PROC
{
    /// <summary>
    /// Removes one supplier's offer row from the current analysis. v_Kasowac_ starts true and
    /// decides whether the row is deleted and whether the parent view is refreshed.
    /// </summary>
    public class Usun_dostawce
    {
        private const string format_v_Kasowac_ = "X";

        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the fields of the loaded row. RowInitialize tests its CenaCalkowitaBruttoPL, and
        /// InitDatabase builds its key filter from this table.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOferty = new Zapotrz.Model.TableAnalizyOferty();
        //reflection metadata
        public FieldStack reflect;
        //parent
        [ParentProgram(false, true)]
        public Brows parent;
        //datasource engines
        public DataEngine DataSourcetableAnalizyOferty;
        //variables
        private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        /// <summary>
        /// Backing value for v_Kasowac_. The raw-setter delegate registered in RegisterFields
        /// writes here directly, which skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_Kasowac_;
        //subprograms
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        //dirty flags
        public bool isDirty_v_Kasowac_;
        //event handlers
        private EventHandler handlerUpdate_v_Kasowac_;

        //constructors
        public Usun_dostawce()
        {
            RegisterFields();
        }
        public Usun_dostawce(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        //external data accessors
        public virtual Zapotrz.Model.DataKonto_anal_ P_Dostawca
        {
            get
            {
                return data_P_Dostawca;
            }
        }

        //variables accessors
        public virtual string Formatv_Kasowac_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Deletion flag. It is set true at task start, may be overwritten by the confirmation
        /// answer, and is read by both the row loop and TaskFinalize.
        /// </summary>
        public virtual bool v_Kasowac_
        {
            get
            {
                return field_v_Kasowac_;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_Kasowac_. For
                // example, setting true while it is already true does nothing.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if (handlerUpdate_v_Kasowac_ != null)
                    {
                        handlerUpdate_v_Kasowac_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_Kasowac_, converted through Language with the same "X" format that
        /// Formatv_Kasowac_ returns. Writing goes through the property, so it can set the dirty
        /// flag and fire the event.
        /// </summary>
        public virtual string v_Kasowac__String
        {
            get
            {
                return Language.Str(v_Kasowac_, "X");
            }
            set
            {
                v_Kasowac_ = Language.ValBool(value, "X");
            }
        }

        //events handlers
        public event EventHandler eventUpdate_v_Kasowac_
        {
            // Synchronized add and remove lock on this instance, so concurrent subscriptions do
            // not lose a delegate from the combined handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Kasowac_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Kasowac_ -= value;
            }
        }

        /// <summary>
        /// Builds the reflection FieldStack and registers each bound field. It must run in every
        /// constructor before any field is reached by name.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_P_Dostawca.Register(reflect, "P Dostawca");
            tableAnalizyOferty.RegisterRokAnalizy(reflect);
            tableAnalizyOferty.RegisterNrAnalizy(reflect);
            tableAnalizyOferty.RegisterDostawca(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
            // Registers v_Kasowac_ with a getter, a setter through the property (dirty flag plus
            // event), a raw setter into the field, and a dirty-flag query.
            reflect.Register("v-Kasowac ?", null, typeof(System.Boolean), delegate(){ return v_Kasowac_; },delegate(object val){ v_Kasowac_ = (bool)val; },delegate(object val){ field_v_Kasowac_ = (bool)val; },delegate(){ return isDirty_v_Kasowac_; });
        }

        /// <summary>
        /// Clears the dirty flags after a row is loaded, so only changes made afterwards count as
        /// edits.
        /// </summary>
        void ResetDirty()
        {
            P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_Kasowac_ = false;
            tableAnalizyOferty.ResetDirty();
        }

        public static Usun_dostawce Provide(Brows parentControl)
        {
            Usun_dostawce usun_dostawce = new Usun_dostawce(parentControl);

            return usun_dostawce;
        }

        /// <summary>
        /// Deletion is assumed unless the confirmation in RowInitialize answers otherwise.
        /// </summary>
        void TaskInitialize()
        {
            v_Kasowac_ = true;
        }

        /// <summary>
        /// Posts a view refresh only when the row was meant to be deleted, so the parent list
        /// reloads without the removed supplier.
        /// </summary>
        void TaskFinalize()
        {
            if (v_Kasowac_)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        void RowInitialize()
        {
            // The confirmation prompt appears only for a row that already carries a positive gross
            // price; otherwise v_Kasowac_ stays true.
            if (tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc > 0)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The current v_Kasowac_ goes in as the prompt's starting value, and the answer
                // read back from Odpowiedz replaces it.
                ProgiTN_decyzja.Run("Dostawca złożył ofertę"+Convert.ToChar(38)+"Na pewno chcesz go usunąć z analizy ?", v_Kasowac_);
                v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Restores the execution mode, declares the four columns, and sets a filter keyed on year,
        /// number and supplier. It then binds query parameters, but only if the table yields a data
        /// source.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,CenaCalkowitaBruttoPL");
            tableAnalizyOferty.CreateTable();
            tableAnalizyOferty.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort from the execution control takes priority; otherwise the table's first
            // key is used in ascending order.
            tableAnalizyOferty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true));
            DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
            if (DataSourcetableAnalizyOferty != null)
            {
                // The year and number come from two levels up (parent.parent), and the supplier
                // comes from this task's P_Dostawca. Each gets Min and Max parameters, and the
                // filter string uses the Min ones.
                DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOferty.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOferty.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
                DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOferty.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
                DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOferty.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
                DataSourcetableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOferty.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSourcetableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOferty.PrepareDostawca(P_Dostawca.Konto_anal_));
                DataSourcetableAnalizyOferty.InitSource();
            }
        }

        public virtual void Run()
        {
            //set empty execution control
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed here and removed at the end of Run, so the control stays on FormStack while
            // rows are processed.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            //initialize database
            InitDatabase();

            //loop for load of data rows
            int rowCounter;
            // RowLoadData sets CurrentDataRow to 0 on its first call, so any later call returns
            // false. The body therefore runs for at most one row.
            for (rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOferty.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOferty.Update();
                    // In update mode the row is written first and then deleted if v_Kasowac_ is
                    // still true.
                    if (v_Kasowac_)
                    {
                        tableAnalizyOferty.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOferty.Delete();
                }
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            // Removed only after Terminate, so the subprogram and form close while this control is
            // still stacked.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the supplier already in P_Dostawca. A value goes straight into the
        /// backing field before the normal Run.
        /// </summary>
        public virtual void Run(int? ParamP_Dostawca)
        {
            if (ParamP_Dostawca != null)
            {
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            }
            Run();
        }

        /// <summary>
        /// Terminates the confirmation subprogram if one was created, closes forms, drops the data
        /// source and clears the row identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            DataSourcetableAnalizyOferty = null;
            tableAnalizyOferty.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Returns false, without loading, when a row was already loaded (CurrentDataRow is not
        /// -1). Otherwise it loads RowNumber, records it as current and clears dirty flags.
        /// DisableKeys is reset to false on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret;
            bool errorOrEsc = true;

            errorOrEsc = errorOrEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (errorOrEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ret = DataInitialize(RowNumber);
            // Recorded even when loading failed, so the next call sees a row as current and stops.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode, returns false when there is no source or no row at RowNumber.
            // Otherwise it reads the identity and the four columns into the table buffer.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizyOferty.ResetIdentity();
            
                if (DataSourcetableAnalizyOferty == null)
                {
                    return false;
                }

                if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
                tableAnalizyOferty.ReadIdentity(row);

                tableAnalizyOferty.ReadRokAnalizy(row);
                tableAnalizyOferty.ReadNrAnalizy(row);
                tableAnalizyOferty.ReadDostawca(row);
                tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(row);
            }
            else
            {
                // Create mode starts from a blank row with zeroed key and price instead of reading
                // the source.
                tableAnalizyOferty.ResetIdentity();
                tableAnalizyOferty.RokAnalizy.Rok = 0;
                tableAnalizyOferty.NrAnalizy = 0;
                tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
                tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
          
            }
           
            return true;
        }

        /// <summary>
        /// Forwards keys to the confirmation subprogram when it exists; the result is false either
        /// way.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Has no data rows; its only work is in TaskFinalize, which runs the print-request editor
    /// after the single pass of the loop.
    /// </summary>
    public class Drukuj_zapytanie
    {
        public ExecutionControl executionControl;
        //reflection metadata
        public FieldStack reflect;
        //parent
        [ParentProgram(false, true)]
        public Brows parent;
        //subprograms
        public Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT ProgWydruk_zapytania_ofertow_EDYT;

        //constructors
        public Drukuj_zapytanie()
        {
            RegisterFields();
        }
        public Drukuj_zapytanie(Brows parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        public static Drukuj_zapytanie Provide(Brows parentControl)
        {
            Drukuj_zapytanie drukuj_zapytanie = new Drukuj_zapytanie(parentControl);

            return drukuj_zapytanie;
        }

        /// <summary>
        /// Runs the print editor for the current year and number held two parents up. It writes the
        /// editor's resulting year and number back there and posts a refresh so the list shows that
        /// analysis.
        /// </summary>
        void TaskFinalize()
        {
            ProgWydruk_zapytania_ofertow_EDYT = Zapotrz.Wydruk_zapytania_ofertow_EDYT.Wydruk_zapytania_ofertow_EDYT.Provide(this);
            ProgWydruk_zapytania_ofertow_EDYT.Run(parent.parent.P_Rok_Analizy.Rok, parent.parent.P_NrAnalizy);
            parent.parent.P_Rok_Analizy.Rok = ProgWydruk_zapytania_ofertow_EDYT.v_P_Rok_Analizy.Rok;
            parent.parent.P_NrAnalizy = ProgWydruk_zapytania_ofertow_EDYT.v_P_Nr_Analizy;
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            //set empty execution control
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //loop for load of data rows
            int rowCounter;
            // DataInitialize always succeeds, so the body runs once before the second RowLoadData
            // call returns false.
            for (rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgWydruk_zapytania_ofertow_EDYT != null)
            {
                ProgWydruk_zapytania_ofertow_EDYT.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgWydruk_zapytania_ofertow_EDYT != null)
            {
                ProgWydruk_zapytania_ofertow_EDYT.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret;
            bool errorOrEsc = true;

            errorOrEsc = errorOrEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (errorOrEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
               
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
             
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            // No source to read; reporting success lets exactly one pass through the row loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgWydruk_zapytania_ofertow_EDYT != null)
            {
                ProgWydruk_zapytania_ofertow_EDYT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
