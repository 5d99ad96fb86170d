/*
 * Reads the INI file named by the parent's v_plik_ini one line at a time, numbers each line and
 * passes it to the Link_Write subtask, then runs Usun_Licznik once the input ends. Run opens a
 * TextInputEngine on the trimmed path and creates a Report_Czytaj_INI_do_bazy_Linia layout. It
 * resets the counter in TaskInitialize and loops while RowLoadData reports more input. Each
 * RowInitialize reads a line into v_linia, increments v_licznik and runs Link_Write with this task
 * as parent. Usun_Licznik runs after the loop, so it sees the final count; the input engine is
 * closed and both references are cleared at the very end.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Czytaj_INI_619
{
    public class Czytaj_INI_do_bazy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Czytaj_INI_619 parent;
        #region Record-level variables
        #endregion
        #region External variables
        #endregion
        #region CROSS-events
        #endregion
        #region Subtasks/Sub-reports
        public Usun_Licznik TaskUsun_Licznik;
        public Link_Write TaskLink_Write;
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
        /// Holds the line most recently read, normalized with format_v_linia; the record layout
        /// writes it through the v_linia property.
        /// </summary>
        public string field_v_linia              = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        #endregion
        #region Constants
        const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion
        #region Data types
        /// <summary>
        /// Line counter: 0 at task start and increased by 1 per line read, so after N lines it
        /// holds N.
        /// </summary>
        DataNr_kolejny                        data_v_licznik                           = new DataNr_kolejny();
        #endregion
        #region Files links
        /// <summary>
        /// Opened in Run and closed and nulled at its end, so it is only usable while Run is
        /// active.
        /// </summary>
        public TextInputEngine IOPlik_INI;
        Report_Czytaj_INI_do_bazy_Linia textDataCzytaj_INI_do_bazy_Linia;
        #endregion
        #region Dirty
        public bool isDirty_v_linia = false;
        #endregion
        #region Control components
        #endregion
        #endregion
        #region Standard methods
        public Czytaj_INI_do_bazy()
        {
            RegisterFields();
        }

        public Czytaj_INI_do_bazy(Czytaj_INI_619 parentControl)
        {
            this.parent                 = parentControl;
            RegisterFields();
        }
        #endregion
        #region Fields access
        public virtual string Formatv_linia
        {
            get
            {
                return format_v_linia;
            }
        }
        public virtual string v_linia
        {
            get
            {
                return field_v_linia;
            }
            set
            {
                // Only a normalized value that differs from the stored one sets isDirty_v_linia
                // and raises eventUpdate_v_linia.
                if (field_v_linia != Language.ZeroStr(value, format_v_linia))
                {
                    field_v_linia = Language.ZeroStr(value, format_v_linia);
                    isDirty_v_linia         = true;
                    if(eventUpdate_v_linia != null)
                    {
                        eventUpdate_v_linia(this, null);
                    }
                }
            }
        }
        public virtual DataNr_kolejny v_licznik {  
            get{            return               data_v_licznik;  }  
        }  
        public event EventHandler eventUpdate_v_linia;
        #endregion
        #region Fields management
        /// <summary>
        /// Registers v_linia with getter, property setter, raw setter and dirty probe, then lets
        /// the counter wrapper register its own field as "v-licznik".
        /// </summary>
        void RegisterFields()
        {  
            reflect = new FieldStack(this, false);
            reflect.Register("v-linia",
  null,
  typeof(string),
  delegate()
                                {
                                    return v_linia;
                                },
  delegate(object val)
                                {
                                    v_linia = (string)val;
                                },
  delegate(object val)
                                {
                                     field_v_linia = (string)val;
                                },
  delegate()
                                {
                                    return isDirty_v_linia;
                                }); 
            data_v_licznik.Register(reflect, "v-licznik");
        }

        void ResetDirty()
        {
            isDirty_v_linia = false;
            v_licznik.isDirty_Nr_kolejny = false;  
        }
        #endregion
        #region Initialize
        public static Czytaj_INI_do_bazy Provide(Czytaj_INI_619 parentControl)
        {
            return new Czytaj_INI_do_bazy(parentControl);
        }
        #endregion
        #region Task initialize
        /// <summary>
        /// Starts numbering from zero so the first line read gets number 1.
        /// </summary>
        void TaskInitialize()
        {
            v_licznik.Nr_kolejny = 0;
        }
        #endregion
        #region Row initialize
        void RowInitialize()
        {
            // The read comes first so that Link_Write sees the current line in v_linia.
            IOPlik_INI.Read(textDataCzytaj_INI_do_bazy_Linia);
            // Example: after the third line is read the counter holds 3, and that number is in
            // place before Link_Write runs.
            v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1;
            TaskLink_Write = Link_Write.Provide(this);
            TaskLink_Write.Run();
        }
        #endregion
        #region Finalize
        /// <summary>
        /// Runs after the row loop, so Usun_Licznik reads the final count; e.g. with 12 lines read
        /// it selects IniOper rows numbered 13 and up.
        /// </summary>
        void TaskFinalize()
        {
            TaskUsun_Licznik = Usun_Licznik.Provide(this);
            TaskUsun_Licznik.Run();
        }
        #endregion
        #region Database
        #endregion
        #region File creators
        #endregion
        #region Main
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true); 
            // The input engine and the layout must exist before the loop, because RowInitialize
            // reads through both.
            IOPlik_INI = new TextInputEngine(this, Strings.STrim(parent.v_plik_ini.Pelny_plik)); 
            textDataCzytaj_INI_do_bazy_Linia = new Report_Czytaj_INI_do_bazy_Linia(this); 
            FormStack.Stack.Add(executionControl);  
            TaskInitialize(); 
            for(int row=0; RowLoadData(row); row++)
            { 
                RowInitialize(); 
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl); 
            // Closed only after Terminate and the FormStack removal, then both references are
            // nulled.
            if (IOPlik_INI != null) { IOPlik_INI.Close(); } 
            IOPlik_INI = null; 
            textDataCzytaj_INI_do_bazy_Linia = null; 
        }
        #endregion
        #region Terminate
        public virtual void Terminate()
        { 
            if (TaskUsun_Licznik != null) { TaskUsun_Licznik.Terminate(); }
            if (TaskLink_Write != null) { TaskLink_Write.Terminate(); }
        }
        public virtual void CloseForm()
        {
            if (TaskUsun_Licznik != null) { TaskUsun_Licznik.CloseForm(); }
            if (TaskLink_Write != null) { TaskLink_Write.CloseForm(); }
        }
        #endregion
        #region Row Load Data
        /// <summary>
        /// EOF is evaluated on every call but only acted on once CurrentDataRow is no longer -1. As
        /// a result, the first call always goes on to a read, and later calls end the loop at end
        /// of input.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool EndOfFile = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            if( executionControl.CurrentDataRow != -1 )
            {
                if (EndOfFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Always true here, so the loop ends only through the EOF check.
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

        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsun_Licznik != null) { TaskUsun_Licznik.ProcessKeys(sendKeyBack); } 
            if (TaskLink_Write != null) { TaskLink_Write.ProcessKeys(sendKeyBack); } 
            return false;
        }
        #endregion
    }
}
