/*
 * Looks up the first ROBUWAGI row for the parent's year and number and hands the result back to
 * the parent Pokaz_uwagi_ROB. Run points the shared TableROBUWAGI source at the parent's file and
 * builds a filtered, key-ordered query. It then loops through RowLoadData, which fills the fields
 * via DataInitialize, while RowInitialize copies LpZapot to the parent. DataInitialize also sets
 * the parent's v_sa_uwagi_do_zap flag to say whether a row was found. After the loop, Terminate
 * clears the source and identity, and Run resets the shared source.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Pokaz_uwagi_ROB
{
    public class pierwsza_uwaga
    {
        public ExecutionControl executionControl;  // nie zmieniach nazwy
        public FieldStack reflect; // do refleksji nie zmieniaj
        
        /// <summary>
        /// Only the constructor that takes a parent sets this. Run dereferences it in
        /// InitDatabaseNames, DataInitialize and RowInitialize, so an instance made with the
        /// parameterless constructor needs it assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Pokaz_uwagi_ROB parent;
        
        // {<DataSource0Init>}
        
        // {[DataSource0Query]}
        
        private DataEngine DataSource0tableROBUWAGI = null;
        
        // {</DataSource0Init>}
        
        public TableROBUWAGI tableROBUWAGILink0 = new TableROBUWAGI();
        public pierwsza_uwaga() { 
            RegisterFields();
        }
        
        public pierwsza_uwaga(Pokaz_uwagi_ROB parentControl) { 
            parent = parentControl;
            RegisterFields();
        }

        // {<RowCode>}
        
        private void RegisterFields()
        {
            // A new FieldStack is built, and the four columns that DataInitialize reads are
            // registered on it; both constructors call this.
            reflect = new FieldStack(this, false);
            tableROBUWAGILink0.RegisterRok(reflect);
            tableROBUWAGILink0.RegisterNrZapot(reflect);
            tableROBUWAGILink0.RegisterLpZapot(reflect);
            tableROBUWAGILink0.RegisterLpUwagi(reflect);
        }
        
        private void ResetDirty()
        {
            tableROBUWAGILink0.ResetDirty();
        }
        // {</RowCode>}

        
        public static pierwsza_uwaga Provide(Pokaz_uwagi_ROB parentControl)
        { 
            return new pierwsza_uwaga(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize has filled or zeroed the fields, so the parent gets the first
        /// matching row's LpZapot, or 0 when none exists; for example, a first row with LpZapot 3
        /// gives v_pierwsze_lp = 3.
        /// </summary>
        private void RowInitialize()
        {
            // {<IC>}
            parent.v_pierwsze_lp = tableROBUWAGILink0.LpZapot;
            // {</IC>}
        }
        
        /// <summary>
        /// SetSource is static, so it changes the source for every TableROBUWAGI use until Run
        /// calls ResetSource; it runs before InitDatabase builds the table and its DataEngine.
        /// </summary>
        private void InitDatabaseNames()
        {
            // {<CustomConnection>}
            TableROBUWAGI.SetSource(parent.v_P_plik_rob.Pelny_plik);
            // {</CustomConnection>}
        }
        
        private void InitDatabase()
        {
            // {<Where>}
            // {<JoinPath>}
            tableROBUWAGILink0.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
            tableROBUWAGILink0.CreateTable();
            // DataInitialize supplies the @RokMin and @NrZapotMin values before each ReinitSource.
            tableROBUWAGILink0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            // Rows come in the order of the key from GetKey(1, true), so row 0 in DataInitialize
            // is the first row in that order.
            tableROBUWAGILink0.SetOrder(tableROBUWAGILink0.GetKey(1, true));
            // {</JoinPath>}
            DataSource0tableROBUWAGI = tableROBUWAGILink0.GetSource();
            // {</Where>}
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);  // nie zmieniaj
            // {<BeforeFind>}
            FormStack.Stack.Add(executionControl);
            // {<CustomConnection>}
            InitDatabaseNames();
            // {</CustomConnection>}
            InitDatabase();
            // {</BeforeFind>}

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                // {<BeforeUpdate>}
                if(executionControl.IsCreateMode)
                {
                    // The three mode checks are independent, so Update runs once for each of the
                    // create, update and delete modes that is set.
                    tableROBUWAGILink0.Update();
                }
                // {</BeforeUpdate>}

                // {<BeforeDelete>}
                if(executionControl.IsUpdateMode)
                {
                    tableROBUWAGILink0.Update();
                }
                // {</BeforeDelete>}

                // {<AfterDelete>}
                if(executionControl.IsDeleteMode)
                {
                    tableROBUWAGILink0.Update();
                }
                // {</AfterDelete>}
                
                executionControl.ApplicationEvents();
            }            
            // Terminate runs while the control is still on FormStack, and ResetSource afterwards
            // undoes the static SetSource from InitDatabaseNames.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // {<AfterRun>}
            TableROBUWAGI.ResetSource();
            // {</AfterRun>}
        }

        public virtual void Terminate()
        {
            CloseForm();
            // {<Close>}
            DataSource0tableROBUWAGI = null;
            // The next Run reassigns the DataEngine in InitDatabase, and DataInitialize resets the
            // identity again before reading.
            tableROBUWAGILink0.ResetIdentity();
            // {</Close>}
        }
        
        /// <summary>
        /// Empty hook that Terminate calls first; a subclass can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retval;
            // Keys stay disabled while a row loads; every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            // {<ProcessOnEscape>}
            bool ProcessEscOn = true;

            // ProcessEscOn is already true, so the || short-circuits, PoolEscKey is not called,
            // and the flag stays true.
            ProcessEscOn = ProcessEscOn || Keyboard.PoolEscKey();
            // {</ProcessOnEscape>}            

            if (executionControl.CurrentDataRow != -1)
            {
                // {<BreakOnContinueOnEscape>}
                if (ProcessEscOn)
                {
                    // Because the flag is always true, any call made after CurrentDataRow has left
                    // -1 ends the loop; the first load sets it to 0, so the loop body in Run runs
                    // at most once.
                    executionControl.DisableKeys = false;
                    return false;
                }
                // {</BreakOnContinueOnEscape>}
            }
            // DataInitialize reads row 0 of the refreshed source whatever RowNumber is, and it
            // returns true in every case.
            retval = DataInitialize(RowNumber);
            // {<ResetCurrentDataRow>}
            executionControl.CurrentDataRow = RowNumber;
            // {</ResetCurrentDataRow>}
            if (retval) 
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
            tableROBUWAGILink0.ResetIdentity();
            
            // {<DataSource0QueryUpdate>}
            if (DataSource0tableROBUWAGI != null)
            {
                // Min and Max get the same value, so the query matches one exact year and number;
                // for example, v_P_rok 5 and Lp_dziennika 12 select rows with Rok = 5 and NrZapot
                // = 12.
                DataSource0tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink0.PrepareRok((decimal)parent.v_P_rok));
                DataSource0tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink0.PrepareRok((decimal)parent.v_P_rok));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink0.PrepareNrZapot((decimal)parent.v_P_Nr_zap.Lp_dziennika));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink0.PrepareNrZapot((decimal)parent.v_P_Nr_zap.Lp_dziennika));
                DataSource0tableROBUWAGI.ReinitSource();
            }
            // {</DataSource0QueryUpdate>}
            // {<DataSource0Initialize>}
            if (DataSource0tableROBUWAGI != null)
            {
                // A found row sets v_sa_uwagi_do_zap to true; otherwise the fields are zeroed and
                // the flag is set to false, so values from an earlier lookup do not carry over.
                if (DataSource0tableROBUWAGI.HasRow(0))
                {
                    DataRowView DataSource0Row = DataSource0tableROBUWAGI.ReadRow(0);
                    tableROBUWAGILink0.ReadIdentity(DataSource0Row);
                    tableROBUWAGILink0.ReadRok(DataSource0Row);
                    tableROBUWAGILink0.ReadNrZapot(DataSource0Row);
                    tableROBUWAGILink0.ReadLpZapot(DataSource0Row);
                    tableROBUWAGILink0.ReadLpUwagi(DataSource0Row);
                    parent.v_sa_uwagi_do_zap = true;
                }
                else
                {
                    tableROBUWAGILink0.ResetIdentity();
                    tableROBUWAGILink0.Rok = 0;
                    tableROBUWAGILink0.NrZapot.Lp_dziennika = 0;
                    tableROBUWAGILink0.LpZapot = 0;
                    tableROBUWAGILink0.LpUwagi = 0;
                    parent.v_sa_uwagi_do_zap = false;
                }
            }
            // {</DataSource0Initialize>}
    
            return true;
        }

        /// <summary>
        /// Returns false for any sendKeyBack value.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
