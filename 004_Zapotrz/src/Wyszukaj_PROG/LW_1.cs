/*
 * Runs a single pass. It binds the operator, the number and the current Fenteren row's code and
 * price marker as query parameters, then fills the W_Asortymenty view and writes it. The record is
 * always composed from this data and never read back from the query result. The chain
 * parent.parent.parent.parent.parent reaches the same object that LW reaches with
 * parent.parent.parent, because Tworz_ROB_FENTEREN.parent is LW. Run keeps its ExecutionControl on
 * FormStack only for the duration of the pass.
 */
using System.Diagnostics;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.iPostep;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.iCentr;

namespace Zapotrz.Wyszukaj_PROG
{
    /// <summary>
    /// Writes one catalogue item into W_Asortymenty for the current operator and number. It runs
    /// once for each matching Fenteren row in the parent.
    /// </summary>
    public class LW_1
    {
        /// <summary>
        /// Run creates this control and pushes it on FormStack; RowLoadData reads it, so Run must
        /// come first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Tworz_ROB_FENTEREN parent;
        
		// Data sources for database tables.
		private KMPRuntime.Database.DataEngine DataSource0tableW_Asortymenty = null;
        
		// Views for database tables.
		public Zapotrz.Model.TableW_Asortymenty tableW_AsortymentyLink0 = new Zapotrz.Model.TableW_Asortymenty();
        
		// Constructors.
		public LW_1() 
        {
            RegisterFields();
		}
        
		/// <summary>
		/// Provide uses this constructor. DataInitialize reads parent.tableFenteren and the chain
		/// above it, so a parent whose current row is already loaded is needed before Run.
		/// </summary>
		public LW_1( Tworz_ROB_FENTEREN parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
        
        /// <summary>
        /// Registers the seven W_Asortymenty columns on a FieldStack owned by this instance; both
        /// constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // views
            tableW_AsortymentyLink0.RegisterOperator(reflect);
            tableW_AsortymentyLink0.RegisterNumer(reflect);
            tableW_AsortymentyLink0.RegisterSyAsort(reflect);
            tableW_AsortymentyLink0.RegisterWyrCen(reflect);
            tableW_AsortymentyLink0.RegisterNaSort(reflect);
            tableW_AsortymentyLink0.RegisterSyGrp(reflect);
            tableW_AsortymentyLink0.RegisterCPAPKWiU(reflect);
        }
        
		/// <summary>
		/// Clears the view's dirty flags after the buffer has been filled.
		/// </summary>
		private void ResetDirty()
		{
			tableW_AsortymentyLink0.ResetDirty();
		}
        
		// podpinanie kontrolki rodzica
		public static LW_1 Provide( Tworz_ROB_FENTEREN parentControl )
		{
			return new LW_1( parentControl );
		}
        
		private void InitDatabase()
		{
			// The column name contains a slash, so it is quoted in SQL Server brackets inside the
			// field list.
			tableW_AsortymentyLink0.SetFields( "Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]" );
			tableW_AsortymentyLink0.CreateTable();
			
			// The four equality tests use only the Min parameters bound in DataInitialize; rows
			// are ordered by key 1.
			tableW_AsortymentyLink0.SetWhereFilter( "(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen = @WyrCenMin)" );
			tableW_AsortymentyLink0.SetOrder( tableW_AsortymentyLink0.GetKey( 1, true ) );
			DataSource0tableW_Asortymenty = tableW_AsortymentyLink0.GetSource();
		}
        
		public virtual void Run()
		{
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			int RowNumber;

			// As in LW, RowLoadData allows at most one pass, because the first call sets
			// CurrentDataRow to 0 and the next call returns false.
			for( RowNumber = 0;  ; RowNumber++ )
			{
                if (RowLoadData(RowNumber) == false)
                {
                    break;
                }
				
				// UpdateLW
                if (executionControl.IsCreateMode) { tableW_AsortymentyLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsUpdateMode) { tableW_AsortymentyLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsSelectMode) { tableW_AsortymentyLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsDeleteMode) { tableW_AsortymentyLink0.Write(); }
                    
                // Events are pumped after the writes. Each Write is called once for each mode flag
                // that is set.
                executionControl.ApplicationEvents();
			}
            // Dispose the program
			Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
        
        /// <summary>
        /// Nothing to release: this class creates no subtasks or forms.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        /**
		 * Closes the currently open form, if any.
		 */
		public virtual void CloseForm()
		{
        }
        
		/// <summary>
		/// Returns false once CurrentDataRow holds a row number. Otherwise it fills the buffer and
		/// returns true, because DataInitialize never fails.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
            bool loopState;
            bool stopState;
			executionControl.DisableKeys = true;

            stopState = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (stopState)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
			
            // ReadLW
			loopState = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( loopState  )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
        
		// Initialize buffer variables with default data.
		private bool DataInitialize( int RowNumber )
		{
			// Read
			tableW_AsortymentyLink0.ResetIdentity();
            // The operator and number come from the top-level program. The code and price marker
            // come from the Fenteren row that the parent is currently processing.
            if (DataSource0tableW_Asortymenty != null)
            {
                DataSource0tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink0.PrepareNumer(parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
                DataSource0tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink0.PrepareNumer(parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
                DataSource0tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableFenteren.SyMat.SY_asortymentu_Z));
                DataSource0tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableFenteren.SyMat.SY_asortymentu_Z));
                DataSource0tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink0.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource0tableW_Asortymenty.AddQuery("WyrCenMax", tableW_AsortymentyLink0.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                // ReinitSource runs the query with these parameters, but no row is read from it.
                // The view keeps only the values assigned next, with identity reset above.
                DataSource0tableW_Asortymenty.ReinitSource();
            }
			
			//
			// Initializuj nowy rekord i znajdź parametry 
			//
            tableW_AsortymentyLink0.Operator.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;			tableW_AsortymentyLink0.Numer.Konto_anal_ = parent.parent.parent.parent.parent.v_Numer.Konto_anal_;			tableW_AsortymentyLink0.SyAsort.SY_asortymentu_Z = parent.tableFenteren.SyMat.SY_asortymentu_Z;			tableW_AsortymentyLink0.WyrCen.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;			tableW_AsortymentyLink0.NaSort.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;			tableW_AsortymentyLink0.SyGrp.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;			tableW_AsortymentyLink0.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;			return true;
		}
        
		// Process shortcut keys that have effect in this class and all of its subtasks.
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Has no subtasks to forward keys to, so it always returns false.
			return false;
		}
	}
}
