/*
 * Checks whether any supplier price in one analysis is zero, and reports the outcome through the
 * grandparent program's fields. TaskInitialize clears v_zerowe_ceny_dostawcy, InitDatabase binds
 * the analysis year and number from the grandparent, and the row loop sets the flag from each
 * row's CenaDost. The loop's exit gate reads that flag, so the loop stops right after the first
 * zero price, and TaskFinalize then sets v_odp to its negation. For example, prices 12.5, 0, 7
 * stop the loop at the second row and leave v_odp false, while no rows at all leave it true.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    public class Zerowe_ceny
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Reached as parent.parent for the program whose flags and analysis keys this task uses,
        /// so it must be set through Provide or the one-argument constructor before Run.
        /// </summary>
        [ParentProgram(false,true)]
        public INIT parent;
        
        /// <summary>
        /// Null until InitDatabase sets it. DataInitialize returns false while it is null, which
        /// ends the row loop at once.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;

        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        
        public Zerowe_ceny()
        {
            RegisterFields();
        }

        public Zerowe_ceny(INIT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
        }

        private void ResetDirty()
        {
            tableAnalizyDostawcy.ResetDirty();
        }

		public static Zerowe_ceny Provide(INIT parentControl)
		{
			return new Zerowe_ceny(parentControl);
		}

        /// <summary>
        /// Starts the flag at false, so an empty result set leaves v_odp true after TaskFinalize.
        /// </summary>
        private void TaskInitialize()
        {
            parent.parent.v_zerowe_ceny_dostawcy = false;

        } 

        private void TaskFinalize()
        {
            parent.parent.v_odp = !(parent.parent.v_zerowe_ceny_dostawcy);
        } 

        /// <summary>
        /// Overwrites the flag rather than accumulating it. This still gives "any zero price",
        /// because the loop ends as soon as the flag becomes true.
        /// </summary>
        private void RowInitialize()
        {
            parent.parent.v_zerowe_ceny_dostawcy = tableAnalizyDostawcy.CenaDost.wartosc == 0;

        }

        private void InitDatabase()
        {
            // The current mode is restored before the order is chosen. The order uses the
            // control's custom sort when IsCustomSort is set, and key 1 otherwise.
            executionControl.RestoreCurrentMode();
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,CenaDost,Symat,Dostawca");
            tableAnalizyDostawcy.CreateTable();
			tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1,true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if (DataSourcetableAnalizyDostawcy != null)
            {
				// Year and number are cast to decimal for the Prepare methods. Min and Max get the
				// same value, and the filter requires equality on both.
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_P_Rok_Analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_P_Nr_Analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_P_Nr_Analizy));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        /// <summary>
        /// Unlike INIT, each mode uses its own operation: Insert in create mode, Update in update
        /// mode and Delete in delete mode. TaskFinalize runs after the loop and before Terminate,
        /// so v_odp is set from the last flag value.
        /// </summary>
        public virtual void Run()
        {
            //execution control mode
            executionControl = new ExecutionControl('M',true,true,true,true);
            
            FormStack.Stack.Add(executionControl);
            
            //run task initialize event
            TaskInitialize();
            
            //init database
            InitDatabase();
            
            //default mode processing
            for(int DATA_WIERSZ = 0; RowLoadData(DATA_WIERSZ); DATA_WIERSZ ++){
                //row initialize event
                RowInitialize();
                //create mode
                if (executionControl.IsCreateMode) {
                    //update data row
                    tableAnalizyDostawcy.Insert();
                }
                
                //update mode
                if (executionControl.IsUpdateMode) {
                    //update data row
                    tableAnalizyDostawcy.Update();
                }
                
                //delete mode - automatically accepted in row database engine
                if (executionControl.IsDeleteMode) {
                    //update data row
                    tableAnalizyDostawcy.Delete();
                }
                //get application events
                executionControl.ApplicationEvents();
            }
            //terminate program
            TaskFinalize();

            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            //close all opened forms
            CloseForm();
            
            //remove database
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            //disable keys
            executionControl.DisableKeys = true;
            
            bool FilterResult;
            
            // The gate applies only after a row was set. For example, row 0 with price 0 sets the
            // flag, and the call for row 1 returns false without reading anything.
            bool RECODE_OF = parent.parent.v_zerowe_ceny_dostawcy;
            //add exit gate
            if ( executionControl.CurrentDataRow != -1)
            {
                if ( RECODE_OF)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            //load defaults
            FilterResult = DataInitialize(RowNumber);
            //set current row
            executionControl.CurrentDataRow = RowNumber;
            if (FilterResult) {
                //reset control dirty
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            //reset control dirty
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode no row is read: the defaults give CenaDost 0, so RowInitialize sets the
        /// flag and the next call ends the loop. Otherwise it returns false when the source is null
        /// or RowNumber is past the last row, which is how the loop normally ends.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode) {
                tableAnalizyDostawcy.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null) {
                    return false;
                }

                // data engine
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row = (System.Data.DataRowView)DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(row);
                tableAnalizyDostawcy.ReadRokAnalizy(row); tableAnalizyDostawcy.ReadNrAnalizy(row);
                tableAnalizyDostawcy.ReadCenaDost(row);
            } else {
                tableAnalizyDostawcy.ResetIdentity();

                // wstaw wartości domyślne

                tableAnalizyDostawcy.RokAnalizy.Rok = 0; tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
            }
            return true;
        }

        /// <summary>
        /// This task has no children, so it handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
