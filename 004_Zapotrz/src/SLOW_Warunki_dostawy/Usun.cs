using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
// Task: Usun (Zapotrz)
namespace Zapotrz.SLOW_Warunki_dostawy
{
    // Executor: SLOW_Warunki_dostawy
    public class Usun
    {
        #region Fields
        // Class attributes
        private const string format_PAR_Kod = "UUU";
        private const string format_v_odp = "X";
        // Subtask attribute
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Starts as the "UUU" formatted form of an empty string, so comparisons in the PAR_Kod
        /// setter use formatted values.
        /// </summary>
        public string field_PAR_Kod = Language.ZeroStr("", format_PAR_Kod);
        public bool isDirty_PAR_Kod = false;
        public bool field_v_odp = false;
        public bool isDirty_v_odp = false;
        // Parent program
        [ParentProgram(false, true)]
        public Browse parent;
        // Data sources
        public DataEngine DataSourcetableSLOW_WarunkiDostawy;
        // Tables
        public Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawy = new Model.TableSLOW_WarunkiDostawy();
        // Conditions
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        #endregion Fields

        #region MethodConstructor
        public Usun()
        {
            RegisterFields();
        }

        public Usun(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Set field references.
        /// </summary>
        private void RegisterFields()
        {
            // Subtask fieldstack
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The setter delegate goes through the property, which raises the update event; the
            // raw delegate writes the field without marking it dirty.
            reflect.Register("PAR Kod", null, typeof(string), delegate() { return PAR_Kod; }, delegate(object val) { PAR_Kod = (string) val; }, delegate(object val) { field_PAR_Kod = (string) val; }, delegate() { return (bool) isDirty_PAR_Kod; });
            // Tables
            tableSLOW_WarunkiDostawy.RegisterKod(reflect);
            // v-odp holds the user's yes/no answer and also decides when the row loop stops.
            reflect.Register("v-odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool) val; }, delegate(object val) { field_v_odp = (bool) val; }, delegate() { return (bool) isDirty_v_odp; });
        }
        /// <summary>
        /// Reset dirty flag for all modified tables.
        /// </summary>
        private void ResetDirty()
        {
            // Subtask fields
            isDirty_PAR_Kod = false;
            isDirty_v_odp = false;
            // Subtask tables
            tableSLOW_WarunkiDostawy.ResetDirty();
        }
        #endregion MethodConstructor

        #region MethodProvide
        public static Usun Provide(Browse parentControl)
        {
            return(new Usun(parentControl));
        }
        #endregion MethodProvide


        #region Properties
        /// <summary>
        /// Return format for dependent field PAR_Kod.
        /// </summary>
        public virtual string FormatPAR_Kod
        {
            get
            {
                return format_PAR_Kod;
            }
        }
        /// <summary>
        /// Set and get field value PAR_Kod.
        /// </summary>
        public virtual string PAR_Kod
        {
            get
            {
                return field_PAR_Kod;
            }
            set
            {
                // Both sides are normalized with ZeroStr, so assigning an equal but differently
                // formatted value neither sets dirty nor fires the event.
                if (field_PAR_Kod != Language.ZeroStr(value, format_PAR_Kod))
                {
                    field_PAR_Kod = Language.ZeroStr(value, format_PAR_Kod);
                    isDirty_PAR_Kod = true;
                    if (handlerUpdate_PAR_Kod != null) 
                        handlerUpdate_PAR_Kod(this, null);
                }
            }
        }
        /// <summary>
        /// Return format for dependent field v_odp.
        /// </summary>
        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }
        /// <summary>
        /// Set and get field value v_odp.
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (handlerUpdate_v_odp != null) 
                        handlerUpdate_v_odp(this, null);
                }
            }
        }
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp);
            }
        }
        #endregion Properties

        #region EventHandlers
        private EventHandler handlerUpdate_PAR_Kod;
        /// <summary>
        /// Represents update event of dependent field PAR_Kod
        /// </summary>
        public event EventHandler eventUpdate_PAR_Kod
        {
            [MethodImplAttribute(MethodImplOptions.Synchronized)]  
            add
            {
                handlerUpdate_PAR_Kod += value;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]  
            remove
            {
                handlerUpdate_PAR_Kod -= value;
            }
        }
        private EventHandler handlerUpdate_v_odp;
        public event EventHandler eventUpdate_v_odp
        {
            [MethodImplAttribute(MethodImplOptions.Synchronized)]  
            add
            {
                handlerUpdate_v_odp += value;
            }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]  
            remove
            {
                handlerUpdate_v_odp -= value;
            }
        }
        #endregion EventHandlers

        #region MethodBodyDefinitions
        /// <summary>
        /// Represents TaskInitialize event of Usun control object.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The prompt shows the parent's current code and description; v_odp is passed as the
            // initial answer, which is false on a new instance.
            ProgiTN_decyzja.Run("Czy usunąć pozycję " + Strings.STrim(parent.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika + " " + parent.tableSLOW_WarunkiDostawy.Opis), v_odp, false);
            // The answer must be stored before InitDatabase and the loop, because RowLoadData ends
            // immediately when it is false.
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }
        /// <summary>
        /// Represents TaskFinalize event of Usun control object.
        /// </summary>
        private void TaskFinalize()
        {
            // Close
            if ((v_odp))
            {
                // A refresh is requested only after a confirmed delete, so the list drops the
                // removed row.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        #endregion MethodBodyDefinitions

        #region Methods
        /// <summary>
        /// Signal task execution start.
        /// </summary>
        private void InitDatabase()
        {
            // Tables
            executionControl.RestoreCurrentMode();
            tableSLOW_WarunkiDostawy.SetFields("Kod");
            tableSLOW_WarunkiDostawy.CreateTable();
            // The filter applies the code only when the option is not 1. Only KodMin
            // appears here; KodMax is unused.
            tableSLOW_WarunkiDostawy.SetWhereFilter("((@KodMinOption = 1) OR ((Kod = @KodMin)))");
            tableSLOW_WarunkiDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_WarunkiDostawy.GetKey(2, true)); ;
            DataSourcetableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawy.GetSource();
            if (DataSourcetableSLOW_WarunkiDostawy != null)
            {
                // PAR_Kod must be set before this point: the Run overload that takes a code does
                // so, while plain Run uses whatever PAR_Kod already holds.
                DataSourcetableSLOW_WarunkiDostawy.AddOption("KodMin", tableSLOW_WarunkiDostawy.PrepareKod(PAR_Kod));
                DataSourcetableSLOW_WarunkiDostawy.AddOption("KodMax", tableSLOW_WarunkiDostawy.PrepareKod(PAR_Kod));
                DataSourcetableSLOW_WarunkiDostawy.InitSource();
            }
        }
        /// <summary>
        /// Execute Usun logics and provide database interaction.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // The question is asked before the data source is opened; a "no" answer means no row
            // is ever loaded.
            TaskInitialize();
            InitDatabase();

            // Execute database commands
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Database commands
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_WarunkiDostawy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Update comes before Delete, so any pending changes are written before the
                    // same row is removed.
                    tableSLOW_WarunkiDostawy.Update();
                    if ((v_odp))
                    {
                        tableSLOW_WarunkiDostawy.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_WarunkiDostawy.Delete();
                }

                // Move to the next record
                executionControl.ApplicationEvents();
            }

            // Signal task execution end
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Execute Usun logics and provide database interaction.
        /// </summary>
        public virtual void Run(string ParamPAR_Kod)
        {
            // The field is assigned directly, which skips the dirty flag and update event that the
            // property setter would trigger.
            field_PAR_Kod = Language.ZeroStr(ParamPAR_Kod, FormatPAR_Kod);
            Run();
        }
        /// <summary>
        /// Terminates Usun control object.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }
        /// <summary>
        /// Closes Usun form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }
        /// <summary>
        /// Loads current row data.
        /// </summary>
        /// <param name="RowNumber">Number of row loaded after initialization.</param>
        /// <returns>True if row is loaded, False if end of file.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A "no" answer ends the loop before any database command. With "yes", rows continue
            // until HasRow fails, so every row matching the filter is processed.
            bool endOfDataSet = !(v_odp);
            // Record is proper
            if ((rowLoaded && !endOfDataSet))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // End of data
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Initializes current row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read; only an empty key is prepared for Insert.
            if (executionControl.IsCreateMode == false)
            {
                tableSLOW_WarunkiDostawy.ResetIdentity();
                // Additional checks
                if (DataSourcetableSLOW_WarunkiDostawy == null)
                {
                    return false;
                }
                // Load next record
                if (DataSourcetableSLOW_WarunkiDostawy.HasRow(RowNumber) == false)
                {
                    // Running past the last matching row is the normal end of the loop.
                    return false;
                }
                DataRowView dataRow = DataSourcetableSLOW_WarunkiDostawy.ReadRow(RowNumber);
                tableSLOW_WarunkiDostawy.ReadIdentity(dataRow);
                tableSLOW_WarunkiDostawy.ReadKod(dataRow);
            }
            else
            {
                tableSLOW_WarunkiDostawy.ResetIdentity();
                tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = "";
            }
            return true;
        }
        /// <summary>
        /// Callback to process keyboard keys.
        /// </summary>
        /// <param name="sendKeyBack">Reserved.</param>
        /// <returns>Always false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed to the confirmation dialog while it is open; the result is ignored
            // and false is always returned.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return(false);
        }
        #endregion Methods
    }
}
