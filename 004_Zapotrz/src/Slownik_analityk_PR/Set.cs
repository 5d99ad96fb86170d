/*
 * Reads the first row of the Parametry_FK table and sets the owning program's v_Czy_nadawac_nr
 * from it. Run builds the table source with no filter and no order, then runs a row loop. Through
 * RowLoadData and DataInitialize, that loop loads row 0 into tableParametry_FKLink0. RowInitialize
 * sets the flag to whether SSubstring(PMC_2_BO_3_Kp_A8, 4, 4) equals "BOTM". After the loop,
 * Terminate drops the source and the control is removed from FormStack.
 */
namespace Zapotrz.Slownik_analityk_PR
{
    using System.Data;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;


    public class Set 
        {

            // Fields
         public KMPRuntime.Flow.ExecutionControl executionControl ;
            public KMPRuntime.Lang.FieldStack reflect;
            /// <summary>
            /// RowInitialize writes through this reference, so Run needs an instance made with the
            /// parameterized constructor or Provide; the parameterless constructor leaves it null.
            /// </summary>
            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR parent;
             private KMPRuntime.Database.DataEngine DataSource0tableParametry_FK = null;
             public Zapotrz.Model.TableParametry_FK tableParametry_FKLink0 = new Zapotrz.Model.TableParametry_FK();

             // Constructor
            public Set()
            {
                RegisterFields();
            }

            public Set(Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            private void RegisterFields()
            {
                // Only the PMC_2_BO_3_Kp_A8 column is registered; this class has no value fields
                // of its own.
                this.reflect = new FieldStack(this, false);
                tableParametry_FKLink0.RegisterPMC_2_BO_3_Kp_A8(reflect);
			}

            private void ResetDirty()
            {
			   tableParametry_FKLink0.ResetDirty();
			}


         

            // Utils
            public static Zapotrz.Slownik_analityk_PR.Set Provide(Zapotrz.Slownik_analityk_PR.Slownik_analityk_PR parentControl)
            {
                return ( new Zapotrz.Slownik_analityk_PR.Set(parentControl) );
            }

            private void RowInitialize()
            {
                // When no row exists, DataInitialize has set the column to "" and the flag is
                // computed from that.
                this.parent.v_Czy_nadawac_nr = Strings.StrEquals(Strings.SSubstring(tableParametry_FKLink0.PMC_2_BO_3_Kp_A8, 4, 4), "BOTM");            
			}


            private void InitDatabase()
            {
                this.tableParametry_FKLink0.SetFields("id_num,PMC2BO3KpA8");
				this.tableParametry_FKLink0.CreateTable();
				// An empty filter and order leave the source unrestricted, so row 0 is whichever
				// row the source returns first.
				this.tableParametry_FKLink0.SetWhereFilter("");
				this.tableParametry_FKLink0.SetOrder("");
                this.DataSource0tableParametry_FK = this.tableParametry_FKLink0.GetSource();
            }

            public virtual void Run()
            {

				   // There are no update handlers here; Run only creates and pushes the control
				   // before InitDatabase and the row loop.
				   executionControl = new KMPRuntime.Flow.ExecutionControl(
'Q', true, true, true, true); KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				   
                   InitDatabase();
                   // The loop stops once RowLoadData sees CurrentDataRow off -1, so the flag comes
                   // from a single row.
                   for (int i = 0; this.RowLoadData(i); i++)
                   {
                   RowInitialize();
                   if(executionControl.IsCreateMode)
                   { tableParametry_FKLink0.Update(); }
				   if(executionControl.IsUpdateMode)
                   { tableParametry_FKLink0.Update(); }
				   if(executionControl.IsDeleteMode)
                   { tableParametry_FKLink0.Update(); }
                   executionControl.ApplicationEvents(); }
                   this.Terminate();
				   KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }

            public virtual void Terminate()
            {
                this.CloseForm();
                this.DataSource0tableParametry_FK = null;
                          tableParametry_FKLink0.ResetIdentity();
        		
            }

            public virtual void CloseForm()
            {
            }

            public virtual bool RowLoadData(int RowNumber)
            {
                this.executionControl.DisableKeys = true;
                bool result;
                bool fetch = true;

                fetch = fetch || KMPRuntime.Lang.Keyboard.PoolEscKey();
                // Because fetch starts true, any call after CurrentDataRow leaves -1 returns false
                // without reading.
                if (this.executionControl.CurrentDataRow != -1)
                {
                    if (fetch)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }

           private bool DataInitialize(int RowNumber)
            {
                tableParametry_FKLink0.ResetIdentity();
                if (this.DataSource0tableParametry_FK != null)
                {
                    // No query parameters are added; ReinitSource re-reads the unfiltered source
                    // on each load.
                    this.DataSource0tableParametry_FK.ReinitSource();
                }

                if (this.DataSource0tableParametry_FK != null)
                    if (this.DataSource0tableParametry_FK.HasRow(0))
                    {
                        DataRowView row = this.DataSource0tableParametry_FK.ReadRow(0);
                        tableParametry_FKLink0.ReadIdentity(row);
			         	tableParametry_FKLink0.ReadPMC_2_BO_3_Kp_A8(row);
                    }
                    else
                    {
                               tableParametry_FKLink0.ResetIdentity();
                              tableParametry_FKLink0.PMC_2_BO_3_Kp_A8 = "";
                           	}
                // Returns true even for an empty table, so RowInitialize still runs on the cleared
                // column.
                return true;
            }

            // (no local methods or tables)
			public virtual bool ProcessKeys(
System.Boolean sendKeyBack)
			{
// There are no child programs to forward keys to, and the result is always false.
return false;
}
}
}
