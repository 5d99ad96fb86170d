/*
 * Walks the rows of the TableMakro data source by index and, for each row read, calls Insert,
 * Update or Delete on the table depending on which mode flags its ExecutionControl reports. Run
 * registers the control on FormStack, prepares the source in InitDatabase and loops on RowLoadData
 * until it returns false. DataInitialize then loads only the row's identity from the source.
 * Terminate clears the source reference and the table identity before the control is taken off the
 * stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.iDEF_Makro_PROC
{

        public class Kasuj_MAKRO
        {
            public ExecutionControl executionControl = null;
            public FieldStack reflect = null;
    [KMPRuntime.Attribute.ParentProgram]
    public iDEF_Makro_PROC parent = null;
            public KMPRuntime.Database.DataEngine DataSourcetableMakro;
            /// <summary>
            /// Shared by every step of Run: InitDatabase configures it, DataInitialize loads or
            /// resets its identity per row, and the loop writes through it.
            /// </summary>
            public Zapotrz.Model.TableMakro tableMakro = new Zapotrz.Model.TableMakro();
            public Kasuj_MAKRO()
            {
            
                RegisterFields();
            }
            public Kasuj_MAKRO(iDEF_Makro_PROC parentControl)
            {
                parent = parentControl;
                RegisterFields();
            }
            void RegisterFields()
            {
                reflect = new FieldStack(this);
                
            }
            void ResetDirty()
            {
                tableMakro.ResetDirty();
            }
            public static Kasuj_MAKRO Provide(iDEF_Makro_PROC parentControl)
            {
                return new Kasuj_MAKRO(parentControl);
            }
            void InitDatabase()
            {
                executionControl.RestoreCurrentMode();
                
                tableMakro.SetFields("id_num");
                tableMakro.CreateTable();
                tableMakro.SetWhereFilter("");
                // Only id_num is fetched. The row order is the custom sort when IsCustomSort is
                // set, otherwise the key returned by GetKey(1, true).
                tableMakro.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableMakro.GetKey (1, true));
                
                DataSourcetableMakro = tableMakro.GetSource();
                // When GetSource gives null, InitSource is skipped, and DataInitialize outside
                // create mode then returns false, so the loop ends before its first pass.
                if (DataSourcetableMakro!=null)
                {
                    DataSourcetableMakro.InitSource();
                }
            }
            public virtual void Run()
            {
                // A new control is made on each Run and stays on FormStack until Terminate has
                // finished.
                executionControl = new ExecutionControl('D', true, true, true, true);
                FormStack.Stack.Add((ExecutionControl)executionControl);
                
                InitDatabase();
                {
int RowNumber = 0;
// RowNumber counts 0, 1, 2 and so on. With three rows outside create mode, rows 0 to 2 are
// processed and HasRow(3) returning false ends the loop.
while(RowLoadData(RowNumber))
{
if (executionControl.IsCreateMode)
{        {tableMakro.Insert();        }
}

if (executionControl.IsUpdateMode)
{        {tableMakro.Update();        }
}

if (executionControl.IsDeleteMode)
{        {tableMakro.Delete();        }
}
RowNumber++;

executionControl.ApplicationEvents();

}
}

                // Terminate runs while the control is still on FormStack and removal follows it.
                Terminate();
                
                FormStack.Stack.Remove((ExecutionControl)executionControl);
            }
            public virtual void Terminate()
            {
                CloseForm();
                DataSourcetableMakro = null;
                
                tableMakro.ResetIdentity();
            }
            public virtual void CloseForm()
            {
            }
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys=true;
                
                bool dataSuccess  = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                // LastRow is never set to true, so the result is just dataSuccess. Dirty flags are
                // reset and keys re-enabled on both paths.
                bool LastRow = false;
                if (dataSuccess && !LastRow)
                {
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
                    // Outside create mode the identity comes from the source row. In create mode
                    // it is only reset, and true is returned without consulting the source.
                    if (! (executionControl.IsCreateMode))
                    {
                       tableMakro.ResetIdentity();

if (DataSourcetableMakro == null) {return false; }
if (!DataSourcetableMakro.HasRow(RowNumber)) {return false; }
System.Data.DataRowView dataRow = DataSourcetableMakro.ReadRow(RowNumber);
tableMakro.ReadIdentity(dataRow);
                    } else
                    {
                        tableMakro.ResetIdentity();
                    }
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                return false;
            }
       }
    }
