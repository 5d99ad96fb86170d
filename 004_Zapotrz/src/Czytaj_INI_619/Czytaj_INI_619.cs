/*
 * Runs a one-pass task that finds a configured INI file for a program code and, when the file
 * exists, stops a related process and hands the file to two subtasks. Run registers the execution
 * control, fills the program code, operator and file path in TaskInitialize, and then loops on
 * RowLoadData. RowLoadData stops as soon as CurrentDataRow holds a row, so RowInitialize runs at
 * most once per Run. RowInitialize runs Czytaj_INI_do_bazy, which reads the file through this
 * instance's v_plik_ini, and then iKasuj_ROB, whose working-file path replaces v_plik_ini. The
 * subtasks read v_plik_ini and v_operator through their parent references, so both must be filled
 * before the subtasks start.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Czytaj_INI_619
{
    public class Czytaj_INI_619
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Typed as object and set only by the one-argument constructor, so it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        #region Record-level variables
        #endregion
        #region External variables
        /// <summary>
        /// Backing store for PAR_Program, always held in ZeroStr form with format_PAR_Program;
        /// TaskInitialize replaces a blank value with "AMOR".
        /// </summary>
        public string field_PAR_Program           = Language.ZeroStr("", "XXXXXXXXXX");
        #endregion
        #region CROSS-events
        #endregion
        #region Subtasks/Sub-reports
        /// <summary>
        /// Both subtask references stay null until RowInitialize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys test for null first.
        /// </summary>
        public Czytaj_INI_do_bazy TaskCzytaj_INI_do_bazy;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        #endregion
        #region Menu
        #endregion
        #region Local variables
        #region Database variables
        #endregion
        #region Returns variables
        #endregion
        #region Labels bounds
        #endregion
        #region Fields
        /// <summary>
        /// Holds 1 when the configured INI file existed at task start and 0 otherwise;
        /// RowInitialize acts only when it is above 0.
        /// </summary>
        public int field_v_czy_dziala_QM;
        #endregion
        #region Constants
        const string format_PAR_Program = "XXXXXXXXXX";
        const string format_v_czy_dziala_QM = "#";
        #endregion
        #region Data types
        /// <summary>
        /// v_operator holds the upper-cased user name that Usun_Licznik reads through
        /// parent.parent; v_plik_ini holds the file path, which RowInitialize may overwrite with
        /// the working-file path.
        /// </summary>
        DataOperator                          data_v_operator                          = new DataOperator();
        DataPelny_plik                        data_v_plik_ini                         = new DataPelny_plik();
        #endregion
        #region Dirty
        /// <summary>
        /// Set only by the property setters when a value really changes, and cleared by ResetDirty
        /// after every row load.
        /// </summary>
        public bool isDirty_PAR_Program = false;
        public bool isDirty_v_czy_dziala_QM = false;
        #endregion
        #region Control components
        #endregion
        #endregion
        #region Standard methods
        public Czytaj_INI_619()
        {
            RegisterFields();
        }

        public Czytaj_INI_619(object parentControl)
        {
            this.parent                 = parentControl;
            RegisterFields();
        }
        #endregion
        #region Fields access
        public virtual string FormatPAR_Program
        {
            get
            {
                return format_PAR_Program;
            }
        }
        public virtual string PAR_Program
        {
            get
            {
                return field_PAR_Program;
            }
            set
            {
                // The comparison uses the normalized value, so an assignment that ZeroStr turns
                // into the current value sets no dirty flag and raises no event.
                if (field_PAR_Program != Language.ZeroStr(value, format_PAR_Program))
                {
                    field_PAR_Program = Language.ZeroStr(value, format_PAR_Program);
                    isDirty_PAR_Program     = true;
                    if(eventUpdate_PAR_Program != null)
                    {
                        eventUpdate_PAR_Program(this, null);
                    }
                }
            }
        }
        public virtual DataOperator v_operator {  
            get{            return               data_v_operator;  }  
        }  
        public virtual DataPelny_plik v_plik_ini {  
            get{            return               data_v_plik_ini;  }  
        }  
        public virtual string Formatv_czy_dziala_QM
        {
            get
            {
                return format_v_czy_dziala_QM;
            }
        }
        public virtual int v_czy_dziala_QM
        {
            get
            {
                return field_v_czy_dziala_QM;
            }
            set
            {
                // Assigning the value already held does nothing, so eventUpdate_v_czy_dziala_QM
                // fires only on a real change.
                if (field_v_czy_dziala_QM != value)
                {
                    field_v_czy_dziala_QM = value;
                    isDirty_v_czy_dziala_QM = true;
                    if(eventUpdate_v_czy_dziala_QM != null)
                    {
                        eventUpdate_v_czy_dziala_QM(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of the flag: the getter formats with "#" and the setter parses through
        /// ValInt, then goes through the int setter, so dirty tracking still applies.
        /// </summary>
        public virtual string v_czy_dziala_QM_String
        {
            get
            {
                return Language.Str(v_czy_dziala_QM, format_v_czy_dziala_QM);
            }
            set
            {
                v_czy_dziala_QM = Language.ValInt(value, format_v_czy_dziala_QM);
            }
        }
        public event EventHandler eventUpdate_PAR_Program;
        public event EventHandler eventUpdate_v_czy_dziala_QM;
        #endregion
        #region Fields management
        /// <summary>
        /// Each Register call supplies a getter, a setter that goes through the property (dirty
        /// flag and event), a raw setter that writes the field directly, and a dirty probe; the two
        /// data-type wrappers register their own fields under the names given.
        /// </summary>
        void RegisterFields()
        {  
            reflect = new FieldStack(this, true);
            reflect.Register("PAR Program",
  null,
  typeof(string),
  delegate()
                                {
                                    return PAR_Program;
                                },
  delegate(object val)
                                {
                                    PAR_Program = (string)val;
                                },
  delegate(object val)
                                {
                                     field_PAR_Program = (string)val;
                                },
  delegate()
                                {
                                    return isDirty_PAR_Program;
                                }); 
            data_v_operator.Register(reflect, "v-operator");
            data_v_plik_ini.Register(reflect, "v-plik ini");
            reflect.Register("v-czy dziala QM",
  null,
  typeof(int),
  delegate()
                                {
                                    return v_czy_dziala_QM;
                                },
  delegate(object val)
                                {
                                    v_czy_dziala_QM = (int)val;
                                },
  delegate(object val)
                                {
                                     field_v_czy_dziala_QM = (int)val;
                                },
  delegate()
                                {
                                    return isDirty_v_czy_dziala_QM;
                                }); 
        }

        /// <summary>
        /// Clears the dirty flags of both plain fields and of the two wrappers, so every loaded row
        /// starts clean.
        /// </summary>
        void ResetDirty()
        {
            isDirty_PAR_Program = false;
            v_operator.isDirty_Operator = false;  
            v_plik_ini.isDirty_Pelny_plik = false;  
            isDirty_v_czy_dziala_QM = false;
        }
        #endregion
        #region Initialize
        public static Czytaj_INI_619 Provide(object parentControl)
        {
            return new Czytaj_INI_619(parentControl);
        }
        #endregion
        #region Task initialize
        void TaskInitialize()
        {
            // STrim makes a value of only spaces count as blank, so it also falls back to "AMOR".
            if(Strings.StrEquals(Strings.STrim(PAR_Program), "")) { PAR_Program = "AMOR"; }
            // The name from Users.User(0) is stored upper-cased; Usun_Licznik later filters the
            // IniOper table by this value.
            v_operator.Operator = Users.User(0).ToUpper();
            v_plik_ini.Pelny_plik = InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]QMINI");
            // Example: with PAR_Program "AMOR" the procedure receives "QM-AMOR"; STrim removes
            // surrounding spaces before the prefix is added.
            External.ExecuteUserProc("'infra.CzyDzialaQM'", "QM-"+Strings.STrim(PAR_Program), v_czy_dziala_QM);
            // The flag comes from the file's existence: 1 for a path that exists, 0 for a missing
            // one.
            v_czy_dziala_QM = (Files.Exists(v_plik_ini.Pelny_plik) ? 1 : 0);
        }
        #endregion
        #region Row initialize
        void RowInitialize()
        {
            // All three must hold: a non-blank trimmed path, an existing file and a positive flag;
            // otherwise the row does nothing.
            if(!Strings.StrEquals(Strings.STrim(v_plik_ini.Pelny_plik), "") && Files.Exists(Strings.STrim(v_plik_ini.Pelny_plik)) && (v_czy_dziala_QM > 0))
            { 
                External.ExecuteUserProc("'infra.KillQM'", "QM-"+Strings.STrim(PAR_Program));
                // Existence is checked again before each step, so a step is skipped if the file is
                // gone by then.
                if(Files.Exists(v_plik_ini.Pelny_plik))
                {
                    // The subtask gets this instance as parent and reads the path from v_plik_ini,
                    // so the path must be set before Run.
                    TaskCzytaj_INI_do_bazy = Czytaj_INI_do_bazy.Provide(this);
                    TaskCzytaj_INI_do_bazy.Run();
                }
                if(Files.Exists(v_plik_ini.Pelny_plik))
                {
                    ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
                    ProgiKasuj_ROB.Run(v_plik_ini.Pelny_plik); 
                    // From here on v_plik_ini names the working file returned by iKasuj_ROB, not
                    // the configured one.
                    v_plik_ini.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                }
                InitData.ConfigPut("MAGIC_LOGICAL_NAMES]QMINI=");
            }
        }
        #endregion
        #region Finalize
        #endregion
        #region Database
        #endregion
        #region Main
        public virtual void Run()
        {
            // The control is pushed onto FormStack before any row work and removed after
            // Terminate; RowLoadData depends on it, so it must exist before the loop starts.
            executionControl = new ExecutionControl('M', true, true, true, true); 
            FormStack.Stack.Add(executionControl);  
            TaskInitialize(); 
            for(int row=0; RowLoadData(row); row++)
            { 
                RowInitialize(); 
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl); 
        }
        /// <summary>
        /// Writes the field directly instead of using the setter, so the parameter neither sets the
        /// dirty flag nor raises eventUpdate_PAR_Program.
        /// </summary>
        public virtual void Run(string ParamPAR_Program)
        { 
            this.field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            Run();
        }
        #endregion
        #region Terminate
        /// <summary>
        /// Only subtasks that RowInitialize actually created are terminated.
        /// </summary>
        public virtual void Terminate()
        { 
            if (TaskCzytaj_INI_do_bazy != null) { TaskCzytaj_INI_do_bazy.Terminate(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
        }
        public virtual void CloseForm()
        {
            if (TaskCzytaj_INI_do_bazy != null) { TaskCzytaj_INI_do_bazy.CloseForm(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
        }
        #endregion
        #region Row Load Data
        /// <summary>
        /// Returns false as soon as CurrentDataRow is not -1. On the first call with -1, it calls
        /// DataInitialize, stores the row number and returns true, so the second call ends the
        /// loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if( executionControl.CurrentDataRow != -1 )
            {
                bool EndOfFile = true;
                if (EndOfFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Storing RowNumber in CurrentDataRow is what makes the next call stop.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Always succeeds, because this task reads no table data.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region ProcessKeys
        /// <summary>
        /// Forwards keys to whichever subtasks exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskCzytaj_INI_do_bazy != null) { TaskCzytaj_INI_do_bazy.ProcessKeys(sendKeyBack); } 
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); } 
            return false;
        }
        #endregion
    }
}
