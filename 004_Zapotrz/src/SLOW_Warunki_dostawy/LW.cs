using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
// LW: SLOW_Warunki_dostawy (Zapotrz)
namespace Zapotrz.SLOW_Warunki_dostawy
{
    // Executor: SLOW_Warunki_dostawy
    public class LW
    {
        #region Fields
        // Subtask attribute
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // Parent program
        [ParentProgram(false, true)]
        public DopMod parent;
        // Data sources
        private DataEngine DataSource0tableSLOW_WarunkiDostawy;
        // Tables
        public Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink0 = new Model.TableSLOW_WarunkiDostawy();
        #endregion Fields

        #region MethodConstructor
        /// <summary>
        /// Parameterless form leaves parent null, so RowInitialize and DataInitialize would fail on
        /// parent.v_nazwa and parent.v_Kod; use the DopMod overload when running the task.
        /// </summary>
        public LW()
        {
            RegisterFields();
        }

        public LW(DopMod parentControl)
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
            // Tables
            tableSLOW_WarunkiDostawyLink0.RegisterKod(reflect);
            // Every column named in SetFields in InitDatabase must be registered here, or its
            // values are not bound to the field stack.
            tableSLOW_WarunkiDostawyLink0.RegisterOpis(reflect);
            tableSLOW_WarunkiDostawyLink0.RegisterDomyslny(reflect);
        }
        /// <summary>
        /// Reset dirty flag for all modified tables.
        /// </summary>
        private void ResetDirty()
        {
            // Subtask tables
            tableSLOW_WarunkiDostawyLink0.ResetDirty();
        }
        #endregion MethodConstructor

        #region MethodProvide
        public static LW Provide(DopMod parentControl)
        {
            return(new LW(parentControl));
        }
        #endregion MethodProvide


        #region MethodBodyDefinitions
        /// <summary>
        /// Represents RemoteActionRowInitialize event of LW control object.
        /// </summary>
        private void RowInitialize()
        {
            // Values from the parent form overwrite whatever DataInitialize just read, so the
            // saved row always carries the user's edits rather than the stored ones.
            tableSLOW_WarunkiDostawyLink0.Opis = parent.v_nazwa.Nazwa_1;
            tableSLOW_WarunkiDostawyLink0.Domyslny = parent.v_domyslny.Tak_Nie_P;
        }
        #endregion MethodBodyDefinitions

        #region Methods
        /// <summary>
        /// Signal task execution start.
        /// </summary>
        private void InitDatabase()
        {
            // Tables
            tableSLOW_WarunkiDostawyLink0.SetFields("Kod,Opis,Domyslny");
            // CreateTable has to follow SetFields, because the table is built from that column
            // list.
            tableSLOW_WarunkiDostawyLink0.CreateTable();
            // The filter matches exactly one code. Only KodMin is referenced, so the
            // KodMax value added later is not used by this filter.
            tableSLOW_WarunkiDostawyLink0.SetWhereFilter("(Kod = @KodMin)");
            tableSLOW_WarunkiDostawyLink0.SetOrder(tableSLOW_WarunkiDostawyLink0.GetKey(1, true));
            // GetSource is taken after filter and order are set; DataInitialize skips loading
            // entirely when it returns null.
            DataSource0tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink0.GetSource();
        }
        /// <summary>
        /// Execute LW logics and provide database interaction.
        /// </summary>
        public virtual void Run()
        {
            // Every mode flag is set to true, so Run writes once per mode flag that reports itself
            // active.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Must run before the loop, since RowLoadData reads from the source built here.
            InitDatabase();

            // Execute database commands
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Runs after the row load, so parent values override what was read or defaulted.
                RowInitialize();
                // Database commands
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_WarunkiDostawyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_WarunkiDostawyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_WarunkiDostawyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_WarunkiDostawyLink0.Write();
                }

                // Move to the next record
                executionControl.ApplicationEvents();
            }

            // Signal task execution end
            Terminate();
            // Removing the control from the shared form stack is what unregisters this task;
            // skipping it leaves a stale entry.
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates LW control object.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Closes LW form.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads current row data.
        /// </summary>
        /// <param name="RowNumber">Number of row loaded after initialization.</param>
        /// <returns>True if row is loaded, False if end of file.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // Always true, so after the first row (CurrentDataRow no longer -1) the loop ends. The
            // task therefore handles at most one row.
            bool terminateTask = true;
            // Loading after the "New" key
            if ((terminateTask) && (executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return(false);
            }
            // DataInitialize always returns true, so the first call always yields a row, even when
            // no record exists.
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Record is proper
            if ((rowLoaded))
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
            // Reset tables
            tableSLOW_WarunkiDostawyLink0.ResetIdentity();
            // Load data
            if (DataSource0tableSLOW_WarunkiDostawy != null)
            {
                // The code is bound again on each load, so a change to parent.v_Kod between runs
                // is picked up by ReinitSource.
                DataSource0tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink0.PrepareKod(parent.v_Kod));
                DataSource0tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink0.PrepareKod(parent.v_Kod));
                DataSource0tableSLOW_WarunkiDostawy.ReinitSource();
            }
            if (DataSource0tableSLOW_WarunkiDostawy != null)
            {
                // Only row 0 is read, which matches the single-code filter.
                if (DataSource0tableSLOW_WarunkiDostawy.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableSLOW_WarunkiDostawy.ReadRow(0);
                    tableSLOW_WarunkiDostawyLink0.ReadIdentity(dataRow);
                    tableSLOW_WarunkiDostawyLink0.ReadKod(dataRow);
                    tableSLOW_WarunkiDostawyLink0.ReadOpis(dataRow);
                    tableSLOW_WarunkiDostawyLink0.ReadDomyslny(dataRow);
                }
                else
                {
                    // When nothing matches the code, blank defaults are used, so the subsequent
                    // Write stores a new record under parent.v_Kod.
                    tableSLOW_WarunkiDostawyLink0.ResetIdentity();
                    tableSLOW_WarunkiDostawyLink0.Kod.K_Kod_ze_slownika = parent.v_Kod;
                    tableSLOW_WarunkiDostawyLink0.Opis = "";
                    tableSLOW_WarunkiDostawyLink0.Domyslny = false;
                }
            }
            // Returns true even when the source is null, so RowInitialize and Write still run.
            return true;
        }
        /// <summary>
        /// Callback to process keyboard keys.
        /// </summary>
        /// <param name="sendKeyBack">Reserved.</param>
        /// <returns>Always false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return(false);
        }
        #endregion Methods
    }
}
