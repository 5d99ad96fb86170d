/*
 * Runs a row-by-row pass over the ROB_Zapotrzebowania table and applies Insert, Update or Delete
 * to each row according to the ExecutionControl mode flags. Run controls the order: it pushes its
 * ExecutionControl onto FormStack, sets the static table source, opens the data source, and loops
 * RowLoadData until no row is returned. It may then start an INIT_ROB child task, terminates, pops
 * the control and clears the static source. Terminate, CloseForm and ProcessKeys pass through to
 * that child when it exists.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public class Del_ROB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Run reaches parent.parent and parent.parent.parent, so this must be set through the
        /// BROWSE constructor or Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;

        public DataEngine DataSourcetableROB_Zapotrzebowania;
        public INIT_ROB TaskINIT_ROB;


        public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();

        public Del_ROB()
        {
            this.RegisterFields();
        }

        public Del_ROB(BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            // The FieldStack wraps this instance, and the three calls below register only
            // IloscDostawy, CenaDostawy and SyMat with it.
            reflect = new FieldStack(this);
            tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
            tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
            tableROB_Zapotrzebowania.RegisterSyMat(reflect);
        }

        void ResetDirty()
        {
            tableROB_Zapotrzebowania.ResetDirty();
        }

        public static Del_ROB Provide(BROWSE parentControl)
        {
            return new Del_ROB(parentControl);
        }

        void TaskFinalize()
        {
            // The child runs only when StatusZamow is strictly between 1 and 4. For example, 2 or
            // 3 starts INIT_ROB, but 1 or 4 does not.
            if (parent.parent.tableAnalizyLink119.StatusZamow > 1 && parent.parent.tableAnalizyLink119.StatusZamow < 4)
            {
                TaskINIT_ROB = INIT_ROB.Provide(this);
                TaskINIT_ROB.Run();
            }
        }


        void InitDatabaseNames()
        {
            // SetSource is static, so the file path applies to every TableROB_Zapotrzebowania
            // until Run calls ResetSource. It must run before InitDatabase opens the source.
            Model.TableROB_Zapotrzebowania.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Zapotrzebowania.SetFields("id_num,IloscDostawy,CenaDostawy,SyMat");
            tableROB_Zapotrzebowania.CreateTable();
            this.tableROB_Zapotrzebowania.SetWhereFilter("");
            // A custom sort on the control takes priority. Otherwise rows are ordered by the
            // table's first key.
            this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            // When no source is returned, DataInitialize reports no row outside create mode, so
            // the loop in Run stops before its first row.
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // RowLoadData loads row rowNumber into tableROB_Zapotrzebowania before the body runs.
            // The loop ends on the first false result.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                }
                // Application events are processed once per row, after that row's database
                // operation.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            // Clearing the static source here, after the control is removed, keeps later users of
            // the table from inheriting this file path.
            Model.TableROB_Zapotrzebowania.ResetSource();
        }
        
        public virtual void Terminate()
        {
            if (TaskINIT_ROB != null)
            {
                TaskINIT_ROB.Terminate();
            }
            CloseForm();
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        

        public virtual void CloseForm()
        {
            if (TaskINIT_ROB != null)
            {
                TaskINIT_ROB.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // This result alone decides the return value, because validWrite stays false. Both
            // exits reset dirty flags and re-enable keys.
            bool notEOFAndErrorRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool validWrite = false;
            // start validate write
            if(notEOFAndErrorRow && validWrite == false)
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
            // Outside create mode, the row is read from the data source. False is returned when
            // the source is missing or has no row at that index.
            if (executionControl.IsCreateMode == false)
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    return false;
                }
                if (DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false)
                {
                    return false;
                }
                var row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(row);
                tableROB_Zapotrzebowania.ReadIloscDostawy(row);
                tableROB_Zapotrzebowania.ReadCenaDostawy(row);
                tableROB_Zapotrzebowania.ReadSyMat(row);
            }
            else
            {
                // In create mode, no source row is read. The fields are cleared to zero or empty,
                // and true is returned.
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.IloscDostawy = 0;
                tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
                tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
            } 
            return true;
        }

                

        public virtual bool ProcessKeys(bool sendKeyBack)
        {            
            if (TaskINIT_ROB != null)
            {
                TaskINIT_ROB.ProcessKeys(sendKeyBack);
            }
            // Keys are passed to the child when it exists, but this method itself always returns
            // false.
            return false;
        }
    }
}
