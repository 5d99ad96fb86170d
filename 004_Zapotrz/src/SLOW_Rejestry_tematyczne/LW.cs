/*
 * Finds the SLOW_Rejestr_temat record whose SymbRej equals the parent DopMod's v_symbol code and
 * writes it back with NazwRej and DomyLlny taken from the parent. Run opens a filtered source.
 * Each row load then binds the query parameters to the current symbol and reloads that source.
 * When no record matches, the table is primed with the symbol and blank values. RowInitialize then
 * overlays the parent's values, and Write is called under each of the four mode checks.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    // ParentProgram: parent
    public  class LW {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public DopMod parent;

        /// <summary>
        /// Source filtered to a single SymbRej; DataInitialize sets its parameters and reloads it
        /// on every row load.
        /// </summary>
        DataEngine DataSource0tableSLOW_Rejestr_temat;

        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink0 = new Zapotrz.Model.TableSLOW_Rejestr_temat();

        public LW() : 
                base() {
            RegisterFields();
        }
        
        public LW(DopMod parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the three columns this task reads and writes.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);

            tableSLOW_Rejestr_tematLink0.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink0.RegisterNazwRej(reflect);
            tableSLOW_Rejestr_tematLink0.RegisterDomyLlny(reflect);
        }

        private void ResetDirty() {
            tableSLOW_Rejestr_tematLink0.ResetDirty();
        }

        public static LW Provide(DopMod parentControl) {
            return new LW(parentControl);
        }

        /// <summary>
        /// Overwrites the loaded name and flag with the parent's values; v_domyslny true becomes 1
        /// and false becomes 0.
        /// </summary>
        private void RowInitialize() {
            tableSLOW_Rejestr_tematLink0.NazwRej = parent.v_nazwa.Nazwa_1;
            tableSLOW_Rejestr_tematLink0.DomyLlny = (parent.v_domyslny ? 1 : 0);
        }

        /// <summary>
        /// Neither InitSource nor the parameters are set here. DataInitialize adds the parameters
        /// and calls ReinitSource before any read. Rows are ordered by key 1.
        /// </summary>
        private void InitDatabase() {
            tableSLOW_Rejestr_tematLink0.SetFields("SymbRej,NazwRej,DomyLlny");

            tableSLOW_Rejestr_tematLink0.CreateTable();
            tableSLOW_Rejestr_tematLink0.SetWhereFilter("(SymbRej = @SymbRejMin)");

            tableSLOW_Rejestr_tematLink0.SetOrder(tableSLOW_Rejestr_tematLink0.GetKey(1, true));

            DataSource0tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink0.GetSource();
        }

        /// <summary>
        /// Every mode check leads to the same Write, so the record is written whichever of the four
        /// modes the control holds.
        /// </summary>
        virtual public void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
			for (int step = 0;RowLoadData(step);step++) {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rejestr_tematLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rejestr_tematLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_Rejestr_tematLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rejestr_tematLink0.Write();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        virtual public void Terminate() {
            // do nothing
        }

        virtual public void CloseForm() {
            // do nothing
        }

        /// <summary>
        /// terminate is always true, so once CurrentDataRow is not -1 the method returns false at
        /// once. Each call that gets past that check sets CurrentDataRow to RowNumber, so a control
        /// starting at -1 lets the loop run for step 0 only.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool DataInitializeResult;
            bool terminate = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Binds SymbRejMin and SymbRejMax to the prepared parent symbol, reloads the source and
        /// then reads row 0, whatever RowNumber is. Example: with v_symbol 'A1' and a stored A1
        /// record, its identity and three columns are read. With no such record, identity is reset,
        /// SymbRej becomes 'A1', NazwRej is empty and DomyLlny is 0. It returns true even when the
        /// source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSLOW_Rejestr_tematLink0.ResetIdentity();
            if ((DataSource0tableSLOW_Rejestr_temat != null))
            {
                DataSource0tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink0.PrepareSymbRej(parent.v_symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink0.PrepareSymbRej(parent.v_symbol.K_Kod_ze_slownika));
                DataSource0tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((DataSource0tableSLOW_Rejestr_temat != null))
            {
                if (DataSource0tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView SourceRow = DataSource0tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink0.ReadIdentity(SourceRow);
                    tableSLOW_Rejestr_tematLink0.ReadSymbRej(SourceRow);
                    tableSLOW_Rejestr_tematLink0.ReadNazwRej(SourceRow);
                    tableSLOW_Rejestr_tematLink0.ReadDomyLlny(SourceRow);
                }
                else
                {
                    tableSLOW_Rejestr_tematLink0.ResetIdentity();
                    tableSLOW_Rejestr_tematLink0.SymbRej.K_Kod_ze_slownika = parent.v_symbol.K_Kod_ze_slownika;
                    tableSLOW_Rejestr_tematLink0.NazwRej = "";
                    tableSLOW_Rejestr_tematLink0.DomyLlny = 0;
                }
            }
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
