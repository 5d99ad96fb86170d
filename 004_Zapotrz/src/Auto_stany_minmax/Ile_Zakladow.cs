/*
 * Counts TableSZakl rows into the parent window's v_Ile_Zakladow counter. Run registers its
 * ExecutionControl on FormStack, zeroes the counter and opens an unfiltered source of the SyZak,
 * NaZak, AdZak and IlMag fields. It then steps up from row index 0 through RowLoadData, adding one
 * for each loaded row and calling Insert, Update or Delete for each mode flag that is set. This
 * class holds no child program, so Terminate, CloseForm and ProcessKeys do nothing beyond
 * returning.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using Zapotrz.Auto_stany_minmax;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
using Zapotrz.Model;
namespace Zapotrz.Auto_stany_minmax {
    /// <summary>
    /// Instances are built through Provide with the owning okno_edycji_stanow_minmax, whose
    /// v_Ile_Zakladow field this class resets and then increments once per row.
    /// </summary>
    public class Ile_Zakladow
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public okno_edycji_stanow_minmax parent;
        public DataEngine DataSourcetableSZakl;
        public TableSZakl tableSZakl = new TableSZakl();
        public Ile_Zakladow()
        {
            RegisterFields();
        }

        public Ile_Zakladow(okno_edycji_stanow_minmax parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZakl.RegisterSyZak(reflect);
            tableSZakl.RegisterNaZak(reflect);
            tableSZakl.RegisterAdZak(reflect);
            tableSZakl.RegisterIlMag(reflect);
        }

        private void ResetDirty()
        {
            tableSZakl.ResetDirty();
        }

        public static Ile_Zakladow Provide(okno_edycji_stanow_minmax parentControl)
        {
            return new Ile_Zakladow(parentControl);
        }          

        private void TaskInitialize()
        {
            // The counter is reset before InitDatabase, so a null or empty source gives 0.
            parent.v_Ile_Zakladow = 0;
        }    
        
        private void RowInitialize()
        {
            // Example: a source with two rows, at indexes 0 and 1, gives 2, because RowLoadData(2)
            // returns false when HasRow(2) fails.
            parent.v_Ile_Zakladow = parent.v_Ile_Zakladow + 1;
        }


        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            // Uses the custom sort if IsCustomSort is set, else key 1. The order changes only
            // which record each index reads, not the total.
            tableSZakl.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop exits only when RowLoadData returns false. Since first is false there, that
            // happens only when DataInitialize returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSZakl.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSZakl.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSZakl.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
		}   
        
        public virtual void Terminate()
        {
        }   
        
        public virtual void CloseForm()
        {
        }   
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            bool first = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            // CurrentDataRow is set to the requested index whether or not a row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a null source or a missing row at RowNumber returns false,
            // which is what ends Run's loop; ResetIdentity has already run by then.
            if (!executionControl.IsCreateMode)
            {
                tableSZakl.ResetIdentity();
                if (DataSourcetableSZakl == null)
                    return false;
                if (!DataSourcetableSZakl.HasRow(RowNumber))
                    return false;
                var dataRow = DataSourcetableSZakl.ReadRow(RowNumber);
                        tableSZakl.ReadIdentity(dataRow);
                        tableSZakl.ReadSyZak(dataRow);
                        tableSZakl.ReadNaZak(dataRow);
                        tableSZakl.ReadAdZak(dataRow);
                        tableSZakl.ReadIlMag(dataRow);
            }
            else
            {
                        // In create mode the fields are blanked without touching the source, and
                        // true is returned. IlMag is assigned directly, not through a sub-field as
                        // the other three are.
                        tableSZakl.ResetIdentity();
                        tableSZakl.SyZak.SY_zakladu_Z = 0;
                        tableSZakl.NaZak.nazwa = "";
                        tableSZakl.AdZak.Ulica = "";
                        tableSZakl.IlMag = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // There is no child to forward keys to, so this always returns false.
            return false;
        }   
    }
}
