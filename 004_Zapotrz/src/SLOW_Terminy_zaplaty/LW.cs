/*
 * Creates or updates one SLOW_TerminyZaplaty record whose key is the parent DopMod's v_Kod.
 * InitDatabase prepares a query filtered on that code. DataInitialize either loads the matching
 * row or fills a blank record that carries the code. RowInitialize then overwrites SposobZaplaty,
 * Opis, TerminZaplaty_Dni and Domyslny with the parent's variables, and Write stores the record.
 * The parent supplies both the key and the values, so they must be set before Run. While Run
 * works, its ExecutionControl sits on FormStack.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
// LW: SLOW_Terminy_zaplaty (Zapotrz)
namespace Zapotrz.SLOW_Terminy_zaplaty
{
    // Executor: SLOW_Terminy_zaplaty
    public class LW
    {
        #region Fields
        // Subtask attribute
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Holds the five column registrations that RegisterFields makes for the table.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        // Parent program
        [ParentProgram(false, true)]
        public DopMod parent;
        // Data sources
        private DataEngine DataSource0tableSLOW_TerminyZaplaty;
        // Tables
        public Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink0 = new Model.TableSLOW_TerminyZaplaty();
        #endregion Fields

        #region MethodConstructor
        /// <summary>
        /// Leaves parent null, but RowInitialize and DataInitialize both dereference parent, so Run
        /// needs an instance built with a parent, as Provide does.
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
            tableSLOW_TerminyZaplatyLink0.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterSposobZaplaty(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterOpis(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterTerminZaplaty_Dni(reflect);
            tableSLOW_TerminyZaplatyLink0.RegisterDomyslny(reflect);
        }
        /// <summary>
        /// Reset dirty flag for all modified tables.
        /// </summary>
        private void ResetDirty()
        {
            // Subtask tables
            tableSLOW_TerminyZaplatyLink0.ResetDirty();
        }
        #endregion MethodConstructor

        #region MethodProvide
        /// <summary>
        /// Always returns a new instance bound to the given parent.
        /// </summary>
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
            // Runs after DataInitialize, so these parent values replace whatever was read or
            // defaulted; Kod_terminu is the only column kept as loaded.
            tableSLOW_TerminyZaplatyLink0.SposobZaplaty = parent.v_sposob;
            tableSLOW_TerminyZaplatyLink0.Opis = parent.v_nazwa.Nazwa_1;
            tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni = parent.v_dni;
            tableSLOW_TerminyZaplatyLink0.Domyslny = parent.v_domyslny.Tak_Nie_P;
        }
        #endregion MethodBodyDefinitions

        #region Methods
        /// <summary>
        /// Signal task execution start.
        /// </summary>
        private void InitDatabase()
        {
            // Tables
            tableSLOW_TerminyZaplatyLink0.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni,Domyslny");
            // CreateTable comes after SetFields so the table has just these five columns; the
            // filter's @Kod_terminuMin is supplied by DataInitialize before each reload.
            tableSLOW_TerminyZaplatyLink0.CreateTable();
            tableSLOW_TerminyZaplatyLink0.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
            tableSLOW_TerminyZaplatyLink0.SetOrder(tableSLOW_TerminyZaplatyLink0.GetKey(1, true));
            // The source assigned here is what DataInitialize queries; if it is null, nothing is
            // loaded and the record keeps its reset identity.
            DataSource0tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink0.GetSource();
        }
        /// <summary>
        /// Execute LW logics and provide database interaction.
        /// </summary>
        public virtual void Run()
        {
            // Each mode branch below calls the same Write, so the record is written once for every
            // mode flag that is true.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Must precede the loop because DataInitialize depends on the data source set here.
            InitDatabase();

            // Execute database commands
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Database commands
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_TerminyZaplatyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_TerminyZaplatyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_TerminyZaplatyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_TerminyZaplatyLink0.Write();
                }

                // Move to the next record
                executionControl.ApplicationEvents();
            }

            // Signal task execution end
            Terminate();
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
            // terminateTask is always true, so any call made after CurrentDataRow has left -1
            // returns false at once. DataInitialize always returns true. If CurrentDataRow starts
            // at -1, the call with RowNumber 0 sets it to 0 and returns true, and the call with
            // RowNumber 1 returns false, so the loop body runs once. Keys are disabled during
            // loading and re-enabled on every exit.
            executionControl.DisableKeys = true;
            bool terminateTask = true;
            // Loading after the "New" key
            if ((terminateTask) && (executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return(false);
            }
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Record is proper
            if ((rowLoaded))
            {
                // Clears the table's dirty flags so the loaded values start unmarked.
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
            tableSLOW_TerminyZaplatyLink0.ResetIdentity();
            // Load data
            if (DataSource0tableSLOW_TerminyZaplaty != null)
            {
                // Both query bounds get the parent's v_Kod prepared for the Kod_terminu column,
                // and ReinitSource reruns the query with them, so the current v_Kod is used on
                // each call.
                DataSource0tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink0.PrepareKod_terminu(parent.v_Kod));
                DataSource0tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink0.PrepareKod_terminu(parent.v_Kod));
                DataSource0tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (DataSource0tableSLOW_TerminyZaplaty != null)
            {
                // Only row 0 is read, whatever RowNumber is: the filter tests code equality and
                // the first match is taken.
                if (DataSource0tableSLOW_TerminyZaplaty.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableSLOW_TerminyZaplaty.ReadRow(0);
                    tableSLOW_TerminyZaplatyLink0.ReadIdentity(dataRow);
                    tableSLOW_TerminyZaplatyLink0.ReadKod_terminu(dataRow);
                    tableSLOW_TerminyZaplatyLink0.ReadSposobZaplaty(dataRow);
                    tableSLOW_TerminyZaplatyLink0.ReadOpis(dataRow);
                    tableSLOW_TerminyZaplatyLink0.ReadTerminZaplaty_Dni(dataRow);
                    tableSLOW_TerminyZaplatyLink0.ReadDomyslny(dataRow);
                }
                else
                {
                    // No match: builds a new record keyed by parent.v_Kod with empty text, 0 days
                    // and false, which RowInitialize then overwrites before Write.
                    tableSLOW_TerminyZaplatyLink0.ResetIdentity();
                    tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika = parent.v_Kod;
                    tableSLOW_TerminyZaplatyLink0.SposobZaplaty = "";
                    tableSLOW_TerminyZaplatyLink0.Opis = "";
                    tableSLOW_TerminyZaplatyLink0.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    tableSLOW_TerminyZaplatyLink0.Domyslny = false;
                }
            }
            // Returns true even with a null source or no match, so loading never signals end of
            // data; the CurrentDataRow check in RowLoadData is what ends the loop.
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
