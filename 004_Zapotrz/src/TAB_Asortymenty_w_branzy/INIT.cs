/*
 * Looks up the SLOW_Branze row whose NrBranzy equals the parent's v_P_Branza and copies its name
 * into the parent's v_NAZWA_BRANZY. Run registers an ExecutionControl on FormStack, sets up the
 * query in InitDatabase, then loops on RowLoadData. RowLoadData calls DataInitialize, which binds
 * the parameter and reads the first result row. RowInitialize then copies the name across. Once a
 * row has been loaded, RowLoadData returns false, so one Run handles at most one row before
 * Terminate releases the data source.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.TAB_Asortymenty_w_branzy
{
    public class INIT
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public TAB_Asortymenty_w_branzy parent;
        /// <summary>
        /// Record buffer for the looked-up row. RegisterFields exposes its NrBranzy and Nazwa
        /// through reflect, and DataInitialize overwrites them on every load.
        /// </summary>
        public Model.TableSLOW_Branze tableSLOW_BranzeLink0 = new Model.TableSLOW_Branze();

        /// <summary>
        /// Query source built by InitDatabase from the table buffer. Until InitDatabase runs it is
        /// null and DataInitialize reads nothing; Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource0tableSLOW_Branze;

        public INIT()
        {
            RegisterFields();
        }
        
        public INIT(
            TAB_Asortymenty_w_branzy parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableSLOW_BranzeLink0.RegisterNrBranzy(reflect);
            tableSLOW_BranzeLink0.RegisterNazwa(reflect);
        }
        
        private void ResetDirty()
        {
            tableSLOW_BranzeLink0.ResetDirty();
        }
        public static INIT Provide(
            TAB_Asortymenty_w_branzy parentControl)
        {
            return new INIT(parentControl);
        }
        
        private void RowInitialize()
        {
            // Copies only the Nazwa_1 part of the name. After a lookup miss DataInitialize has
            // cleared it, so the parent's name is cleared too.
            parent.v_NAZWA_BRANZY.Nazwa_1 = this.tableSLOW_BranzeLink0.Nazwa.Nazwa_1;
        }
        private void InitDatabase()
        {
            // Selects only NrBranzy and Nazwa, filters on the @NrBranzyMin parameter that
            // DataInitialize binds before each read, and orders by the key returned by GetKey(1,
            // true).
            tableSLOW_BranzeLink0.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink0.CreateTable();
            tableSLOW_BranzeLink0.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink0.SetOrder(tableSLOW_BranzeLink0.GetKey(1, true));
            DataSource0tableSLOW_Branze = tableSLOW_BranzeLink0.GetSource();
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is registered before any row is loaded and removed only after Terminate,
            // so it stays on the stack for the whole of Run.
            FormStack.Stack.Add(executionControl);
            // Must run before the first RowLoadData; otherwise the data source is null and
            // DataInitialize returns without reading anything.
            InitDatabase();

            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                // Create, update and delete mode all make the same Update call. In any other mode
                // the buffer is not written back.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BranzeLink0.Update();

                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BranzeLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BranzeLink0.Update();
                }
                this.executionControl.ApplicationEvents();
                ++rowNumber;
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_Branze = null;
            this.tableSLOW_BranzeLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on each of the three
            // return paths.
            executionControl.DisableKeys = true;
            bool ret;
            bool goodRow = true;
            // goodRow is always true here, so once CurrentDataRow holds a row number from an
            // earlier call this returns false and ends Run's loop. For example, after row 0 is
            // loaded, the call with RowNumber 1 stops.
            if (executionControl.CurrentDataRow != -1)
            {
                if (goodRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so this path returns true even when no table row
            // matched.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                // Dirty flags are cleared so the values just read do not count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first so a previous row's identity cannot survive a read that
            // finds nothing.
            tableSLOW_BranzeLink0.ResetIdentity();
            if (DataSource0tableSLOW_Branze != null)
            {
                // Binds the parent's v_P_Branza, passed through PrepareNrBranzy, as the filter
                // value. ReinitSource then re-runs the query, so a changed parent value is picked
                // up.
                DataSource0tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink0.PrepareNrBranzy(parent.v_P_Branza));
                DataSource0tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink0.PrepareNrBranzy(parent.v_P_Branza));
                DataSource0tableSLOW_Branze.ReinitSource();
            }

            if (DataSource0tableSLOW_Branze != null)
            {
                // Only row 0 of the result is read; any further matching rows are ignored.
                if(DataSource0tableSLOW_Branze.HasRow(0))
                {
                    System.Data.DataRowView __rowView_DataSource0tableSLOW_Branze = DataSource0tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink0.ReadIdentity(__rowView_DataSource0tableSLOW_Branze);
                    tableSLOW_BranzeLink0.ReadNrBranzy(__rowView_DataSource0tableSLOW_Branze);
                    tableSLOW_BranzeLink0.ReadNazwa(__rowView_DataSource0tableSLOW_Branze);
                }
                else
                {
                    // On no match the buffer is set to NrBranzy 0 and an empty name instead of
                    // keeping old values.
                    tableSLOW_BranzeLink0.ResetIdentity();
                    tableSLOW_BranzeLink0.NrBranzy = 0;
                    tableSLOW_BranzeLink0.Nazwa.Nazwa_1 = "";
                }
            }


            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
