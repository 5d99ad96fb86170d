/*
 * Runs one pass of the word-search setup for the current operator and number. It loads the
 * matching W_Slowa record, or builds a new one from the parent's search values when none exists.
 * Before that record is written, RowInitialize shows a wait form and runs one of two search
 * subtasks to completion. Run owns the lifecycle: it pushes an ExecutionControl onto FormStack,
 * opens the data source and loops through RowLoadData, then calls Terminate and pops the control.
 * Terminate and CloseForm cascade to whichever subtasks and form the pass created.
 */
using System.Diagnostics;
using System.Data;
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
    public class LW
    {
        /// <summary>
        /// Run creates a new control each time and pushes it on FormStack; RowLoadData and the mode
        /// checks in Run read it, so neither may be used before Run has created it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Ostatni parent;
        
		// Data sources for database tables.
		private KMPRuntime.Database.DataEngine DataSource0tableW_Slowa = null;
        
		// Views for database tables.
		public Zapotrz.Model.TableW_Slowa tableW_SlowaLink0 = new Zapotrz.Model.TableW_Slowa();
        
		// Tasks
		public Zapotrz.Wyszukaj_PROG.Tworz_ROB_FENTEREN TaskTworz_ROB_FENTEREN;
		public Zapotrz.Wyszukaj_PROG.Tworz_ROB_SLOWA TaskTworz_ROB_SLOWA;
        
		// Forms
		public Zapotrz.iCentr.iCentr ProgiCentr;
        
		// Constructors.
		public LW() 
        {
            RegisterFields();
		}
        
		/// <summary>
		/// Provide uses this constructor. The parameterless one leaves parent null, but
		/// DataInitialize and RowInitialize walk parent.parent.parent, so Run needs a parent.
		/// </summary>
		public LW( Ostatni parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
        
        /// <summary>
        /// Both constructors call this, so reflect and the five W_Slowa column registrations exist
        /// before any other member is used.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // views
            tableW_SlowaLink0.RegisterOperator(reflect);
            tableW_SlowaLink0.RegisterNumer(reflect);
            tableW_SlowaLink0.RegisterNumerRodzic(reflect);
            tableW_SlowaLink0.RegisterSlowo(reflect);
            tableW_SlowaLink0.RegisterData(reflect);
        }
        
		/// <summary>
		/// Called after each load so that dirty tracking starts from the values just read or filled
		/// in.
		/// </summary>
		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
		}
        
		// podpinanie kontrolki rodzica
		public static LW Provide( Ostatni parentControl )
		{
			return new LW( parentControl );
		}
        
		/// <summary>
		/// An iCentr form left from an earlier pass is terminated first, so ProgiCentr holds only
		/// the form shown for this pass.
		/// </summary>
		private void RowInitialize()
		{
			if( ProgiCentr != null )
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide( this );
			ProgiCentr.Run( "Proszę czekać wybieram asortymenty" );
			
			// Konto_anal_ of v_Rozic selects the search: zero runs the catalogue scan in
			// Tworz_ROB_FENTEREN, any other value runs Tworz_ROB_SLOWA. The two conditions are exact
			// complements, so exactly one subtask runs per pass.
			if( parent.parent.parent.v_Rozic.Konto_anal_ == 0 )
			{
				TaskTworz_ROB_FENTEREN = Zapotrz.Wyszukaj_PROG.Tworz_ROB_FENTEREN.Provide( this );
				TaskTworz_ROB_FENTEREN.Run();
			}
			if( parent.parent.parent.v_Rozic.Konto_anal_ != 0 )
			{
				TaskTworz_ROB_SLOWA = Zapotrz.Wyszukaj_PROG.Tworz_ROB_SLOWA.Provide( this );
				TaskTworz_ROB_SLOWA.Run();
			}
		}
        
		/// <summary>
		/// The filter keeps rows whose Operator and Numer equal the OperatorMin and NumerMin
		/// parameters that DataInitialize binds before each read; the result is ordered by key 2.
		/// </summary>
		private void InitDatabase()
		{
			tableW_SlowaLink0.SetFields( "Operator,Numer,NumerRodzic,Slowo,Data" );
			tableW_SlowaLink0.CreateTable();
			
			tableW_SlowaLink0.SetWhereFilter( "(Operator = @OperatorMin) AND (Numer = @NumerMin)" );
			tableW_SlowaLink0.SetOrder( tableW_SlowaLink0.GetKey( 2, true ) );
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
		}
        
		public virtual void Run()
		{
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
			InitDatabase();
			int RowNumber;

			// RowLoadData ends the loop. The body can run at most once: the first call either
			// stops at once or sets CurrentDataRow to 0, and any later call then returns false.
			for( RowNumber = 0;  ; RowNumber++ )
			{
                if (RowLoadData(RowNumber) == false)
                {
                    break;
                }
				// The search subtask finishes here before anything is written; the W_Slowa record
				// is then written once for each of the create, update, select and delete flags
				// that is set.
				RowInitialize();
				
				// UpdateLW
                if (executionControl.IsCreateMode) { tableW_SlowaLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsUpdateMode) { tableW_SlowaLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsSelectMode) { tableW_SlowaLink0.Write(); }
                    
				// UpdateLW
                if (executionControl.IsDeleteMode) { tableW_SlowaLink0.Write(); }
                    
                executionControl.ApplicationEvents();
			}
            // Dispose the program
			Terminate();
            // Terminate runs while this control is still on FormStack, and the control is removed
            // only after the children are cleaned up.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
        
        /// <summary>
        /// Terminates each child that exists, then calls CloseForm, which reaches the same children
        /// again. It finally drops the data source and record identity, so a later Run starts again
        /// from InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if( TaskTworz_ROB_FENTEREN != null )
			{
				TaskTworz_ROB_FENTEREN.Terminate();
			}
			if( TaskTworz_ROB_SLOWA != null )
			{
				TaskTworz_ROB_SLOWA.Terminate();
			}
			if( ProgiCentr != null )
			{
				ProgiCentr.Terminate();
			}
            CloseForm ();
            DataSource0tableW_Slowa = null;
            tableW_SlowaLink0.ResetIdentity();
        }
        
        /**
		 * Closes the currently open form, if any.
		 */
		public virtual void CloseForm()
		{
			if( TaskTworz_ROB_FENTEREN != null )
			{
				TaskTworz_ROB_FENTEREN.CloseForm();
			}
			if( TaskTworz_ROB_SLOWA != null )
			{
				TaskTworz_ROB_SLOWA.CloseForm();
			}
			if( ProgiCentr != null )
			{
				ProgiCentr.CloseForm();
			}
        }
        
		/// <summary>
		/// The early return fires whenever CurrentDataRow already holds a row number. DisableKeys
		/// is set for the duration of the load and cleared on every return path.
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
			tableW_SlowaLink0.ResetIdentity();
            // The parameters are rebound and the source is reinitialised on every load, so the
            // current values of the parent's v_OPERATOR and v_Numer are used.
            if (DataSource0tableW_Slowa != null)
            {
                DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.parent.parent.v_OPERATOR.Operator));
                DataSource0tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink0.PrepareNumer(parent.parent.parent.v_Numer.Konto_anal_));
                DataSource0tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink0.PrepareNumer(parent.parent.parent.v_Numer.Konto_anal_));
                DataSource0tableW_Slowa.ReinitSource();
            }

			// Iterate db rows
			if( DataSource0tableW_Slowa != null ) 
			{
				// Only row 0 is read. Otherwise a new record is composed from the parent's
				// operator, number, v_Rozic number, search word and the logged user's date.
				if( DataSource0tableW_Slowa.HasRow( 0 ) )
				{
					// get the first row
                    DataRowView row = DataSource0tableW_Slowa.ReadRow( 0 );
                    // Record identity
                    tableW_SlowaLink0.ReadIdentity( row );
                    // Load table; read all view columns
                    tableW_SlowaLink0.ReadOperator( row );
                    tableW_SlowaLink0.ReadNumer( row );
                    tableW_SlowaLink0.ReadNumerRodzic( row );
                    tableW_SlowaLink0.ReadSlowo( row );
                    tableW_SlowaLink0.ReadData( row );
                }
				else
				{
					tableW_SlowaLink0.ResetIdentity();
                    tableW_SlowaLink0.Operator.Operator = parent.parent.parent.v_OPERATOR.Operator;					tableW_SlowaLink0.Numer.Konto_anal_ = parent.parent.parent.v_Numer.Konto_anal_;					tableW_SlowaLink0.NumerRodzic.Konto_anal_ = parent.parent.parent.v_Rozic.Konto_anal_;
					tableW_SlowaLink0.Slowo.NZ_asortymentu = parent.parent.parent.v_slowo.NZ_asortymentu;					tableW_SlowaLink0.Data = KMPRuntime.Auth.Users.LoggedUserDate;
				}
			}
			
			// This always reports success, even without a source, so the number of passes is set
			// only by the CurrentDataRow check in RowLoadData.
			return true;
		}
        
		// Process shortcut keys that have effect in this class and all of its subtasks.
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
            // call subtask's ProcessKeys
            if( TaskTworz_ROB_FENTEREN != null)
            {
                TaskTworz_ROB_FENTEREN.ProcessKeys( sendKeyBack );
            }
            // call subtask's ProcessKeys
            if( TaskTworz_ROB_SLOWA != null)
            {
                TaskTworz_ROB_SLOWA.ProcessKeys( sendKeyBack );
            }
			// Keys are forwarded to whichever subtasks exist, their results are ignored, and this
			// always returns false.
			return false;
		}
	}
}
