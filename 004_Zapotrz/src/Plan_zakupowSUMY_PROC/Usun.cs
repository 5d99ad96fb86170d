using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// Code file of the Procedure Usun
    ///  Task Name : Usun
    ///  Full Path : Plan/Plan_zakupow/SUMY/PROC/Usun.prg
    /// </summary>
    public class Usun
    {
        #region Constant Declarations

        /// <summary>
        /// Literal Format Value
        /// </summary>
        private const string format_v_Kasowac_ = "X";

        #endregion

        #region SEI Interface Implementation

        /// <summary>
        /// Execution Object Control Data
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Program Fields Stack
        /// </summary>
        public FieldStack reflect;

        #endregion

        #region Version 6 Support

        /// <summary>
        /// Backing Field for Local Variable v_Kasowac_
        /// </summary>
        public bool field_v_Kasowac_ = false;

        /// <summary>
        /// Dirty Value Indicator for Local Variable v_Kasowac_
        /// </summary>
        public bool isDirty_v_Kasowac_ = false;

        #endregion

        #region Private Declaration Section

        /// <summary>
        /// Parent Task Reference
        /// </summary>
        [ParentProgram(false, true)]
        public Plan parent;

        /// <summary>
        /// SubTask: Program TaskPozSz
        /// </summary>
        public PozSz TaskPozSz;

        /// <summary>
        /// SubTask: Program TaskPozGlowna
        /// </summary>
        public PozGlowna TaskPozGlowna;

        /// <summary>
        /// SubTask: Program TaskSumy_PozSz
        /// </summary>
        public Sumy_PozSz TaskSumy_PozSz;

        /// <summary>
        /// SubTask: Program ProgiTN_decyzja
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        #endregion

        #region Public Constructors

        /// <summary>
        /// Public Class Constructor
        /// </summary>
        public Usun() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Public Subtask Constructor
        /// </summary>
        public Usun(Plan parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Class Data Members

        

        /// <summary>
        /// Legacy Literal Format Property: v-Kasowac ?
        /// </summary>
        public virtual string Formatv_Kasowac_
        {
            // Always returns the constant "X", the format used to turn v_Kasowac_ to and from
            // text.
            get
            {
                return format_v_Kasowac_;
            }
        }
        

        /// <summary>
        /// Legacy Logical Property: v-Kasowac ?
        /// </summary>
        public virtual bool v_Kasowac_
        {
            get
            {
                return field_v_Kasowac_;
            }
            set
            {
                // Assigning the value it already holds does nothing: the dirty flag stays as it is
                // and no update event is raised.
                if (field_v_Kasowac_ != value)
                {
                    field_v_Kasowac_ = value;
                    isDirty_v_Kasowac_ = true;
                    if ( eventUpdate_v_Kasowac_ != null)
                    {
                        eventUpdate_v_Kasowac_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Legacy String Property: v-Kasowac ?
        /// </summary>
        public virtual string v_Kasowac__String
        {
            get
            {
                // The text form is built with the "X" logical format, and the setter parses it
                // back with the same format, so the two must stay in step.
                return Language.Str(v_Kasowac_, format_v_Kasowac_);
            }
            set
            {
                v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
            }
        }
        

        /// <summary>
        /// Legacy Field Update Event: v-Kasowac ?
        /// </summary>
        public event System.EventHandler eventUpdate_v_Kasowac_;
        
        #endregion

        #region Version 6 Register Stack

        /// <summary>
        /// Function: Register Stack Local Variables
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Registers the confirmation flag under the name "v-Kasowac ?". The delegates give the
            // field stack read, write, raw-set and dirty-check access to it.
            reflect.Register("v-Kasowac ?", null, typeof(Boolean), delegate() { return v_Kasowac_; }, delegate(object val) { v_Kasowac_ = (Boolean) val; }, delegate(object val) { field_v_Kasowac_ = (Boolean) val; }, delegate() { return isDirty_v_Kasowac_; });

            #region External SEI Implementations

            #endregion
        }

        /// <summary>
        /// Update IsDirty Flags for Local Data Members
        /// </summary>
        void ResetDirty()
        {
            // Runs after every row load, so the dirty flag only shows changes made since the last
            // row was read.
            isDirty_v_Kasowac_ = false;
        }

        #endregion

        #region Program Management Utilities

        /// <summary>
        /// Initialize Task Reference
        /// </summary>
        public static Usun Provide(Plan parentControl)
        {
            // Each call builds a new task tied to the given plan, so no state is carried over from
            // an earlier deletion.
            return new Usun(parentControl);
        }

        #endregion

        #region Task Section Methods: Code

        /// <summary>
        /// Function: TaskInitialize
        /// Init Task Code Section
        ///  File      bradeRio_decyzja
        /// </summary>
        void TaskInitialize()
        {
            // A non-blank trimmed SyMat marks a material line. Only that line is named in the
            // question, so the user sees which index will be removed.
            if (! (Strings.StrEquals(Strings.STrim(parent.tablePlan_Zakupow.SyMat), "")))
            {
                // The dialog gets the current flag as its starting answer. Its Odpowiedz result
                // then replaces the flag, and TaskFinalize acts on that result.
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy mam usunąć indeks \"" + Strings.STrim(parent.tablePlan_Zakupow.SyMat) + "\" ?", v_Kasowac_, false);
                v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
            } // IF
            // A blank or all-space SyMat marks a main position. Deleting it cascades to every
            // detail line, so the question warns about that.
            if (Strings.StrEquals(Strings.STrim(parent.tablePlan_Zakupow.SyMat), ""))
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Usunięcie pozycji głównej kasuje wszystkie pozycje szczegółowe &Czy mam usuwać ?", v_Kasowac_, false);
                v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
            } // IF
        }

        /// <summary>
        /// Function: TaskFinalize
        /// Save Task Data
        ///  File      USUN
        /// </summary>
        void TaskFinalize()
        {
            // If the user did not confirm, nothing is deleted and no refresh is queued.
            if ( v_Kasowac_) 
            {
                // Sumy_PozSz must run before PozSz. The plan totals are updated while the material
                // line still exists, and only then is the line deleted.
                if (! (Strings.StrEquals(Strings.STrim(parent.tablePlan_Zakupow.SyMat), "")))
                {
                    TaskSumy_PozSz = Sumy_PozSz.Provide(this);
                    TaskSumy_PozSz.Run();
                    TaskPozSz = PozSz.Provide(this);
                    TaskPozSz.Run();
                } // IF
                // Main position: PozGlowna subtracts each detail from its summary row and then
                // deletes it.
                if (Strings.StrEquals(Strings.STrim(parent.tablePlan_Zakupow.SyMat), ""))
                {
                    TaskPozGlowna = PozGlowna.Provide(this);
                    TaskPozGlowna.Run();
                } // IF
                // Queues a view refresh after either branch so the list no longer shows the
                // removed entry.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        
        /// <summary>
        /// Task Management Codes
        /// </summary>
        public virtual void Run()
        {
            #region Version 7.50: New Execution Control
            
            // Registers this task's control object on the form stack for its lifetime. Run removes
            // it again after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Conditional INIT Section Branch
            TaskInitialize();

            // DataInitialize always returns true. Because killLoop starts out true, the loop stops
            // at the first call made once CurrentDataRow is no longer -1.
            for (int DataLoopIndex = 0; RowLoadData(DataLoopIndex); DataLoopIndex++)
            {
                // Event Processing for Each Record
                executionControl.ApplicationEvents();
            }  // DO WHILE

            // Conditional FINAL Section Branch
            TaskFinalize();

            // Function: Terminate
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            #endregion
        }

        /// <summary>
        /// Execution Terminate
        /// </summary>
        public virtual void Terminate()
        {
            // Contained Program Created TaskPozSz
            if (TaskPozSz != null) 
            {
                // Sub-tasks are only terminated if they were created. Only the branch that ran has
                // created its tasks, so the null checks are required.
                TaskPozSz.Terminate();
            } // IF

            // Contained Program Created TaskPozGlowna
            if (TaskPozGlowna != null) 
            {
                TaskPozGlowna.Terminate();
            } // IF

            // Contained Program Created TaskSumy_PozSz
            if (TaskSumy_PozSz != null) 
            {
                TaskSumy_PozSz.Terminate();
            } // IF

            // Contained Program Created ProgiTN_decyzja
            if (ProgiTN_decyzja != null) 
            {
                ProgiTN_decyzja.Terminate();
            } // IF

            // Close the Program Input Form
            CloseForm();
        }

        /// <summary>
        /// Try to Close Form
        /// </summary>
        public virtual void CloseForm()
        {
            // Contained Program Created TaskPozSz
            if (TaskPozSz != null) 
            {
                TaskPozSz.CloseForm();
            } // IF

            // Contained Program Created TaskPozGlowna
            if (TaskPozGlowna != null) 
            {
                TaskPozGlowna.CloseForm();
            } // IF

            // Contained Program Created TaskSumy_PozSz
            if (TaskSumy_PozSz != null) 
            {
                TaskSumy_PozSz.CloseForm();
            } // IF

            // Contained Program Created ProgiTN_decyzja
            if (ProgiTN_decyzja != null) 
            {
                ProgiTN_decyzja.CloseForm();
            } // IF
        }
        #endregion

        #region SEI Program Execution Methods

        /// <summary>
        /// Load One Row of Data and Returns False at End File
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Data Source This NEXT Loop Access
            bool gotData;
            bool killLoop = true;

            // The || short-circuits while killLoop is already true, so in that state the Esc key
            // is not polled.
            killLoop = killLoop || Keyboard.PoolEscKey();

            #region Read Row Process Loop

            // The loop is only cut off once a row has been recorded. While CurrentDataRow is -1,
            // the row is always loaded.
            if (executionControl.CurrentDataRow != -1)
            {
                if (killLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            gotData = DataInitialize(RowNumber);
            // Records the row just attempted, so the next call sees a loaded row and ends the
            // loop.
            executionControl.CurrentDataRow = RowNumber;

            #endregion

            #region Return Read Row Condition Result

            if (gotData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;

            #endregion

        }

        /// <summary>
        /// F8 = End Reached
        ///  Local Data Source Initialization
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            #region ENDIF

            return true;

            #endregion
        }

        #endregion

        #region KMP Version 6 : Contained Programs Dispatch Table
        
        /// <summary>
        /// Contained Programs Function Dispatch
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to every sub-task that has been created. The result is always false.
            if ( TaskPozSz != null) 
            {
                TaskPozSz.ProcessKeys(sendKeyBack);
            } // IF
            if ( TaskPozGlowna != null) 
            {
                TaskPozGlowna.ProcessKeys(sendKeyBack);
            } // IF
            if ( TaskSumy_PozSz != null) 
            {
                TaskSumy_PozSz.ProcessKeys(sendKeyBack);
            } // IF
            if ( ProgiTN_decyzja != null) 
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            } // IF

            return false;
        }
        #endregion
    }
}
