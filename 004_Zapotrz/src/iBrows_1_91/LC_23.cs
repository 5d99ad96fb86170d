/*
 * Runs a single-pass task over the W_Slowa table for a Browse_W_Slowa parent. Run first puts an
 * execution control on the shared form stack and prepares the table source. It then drives the row
 * loop through RowLoadData, which seeds each row through DataInitialize. Finally it posts a view
 * refresh, tears down through Terminate and removes the control from the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	public class LC_23
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_W_Slowa parent;
		private DataEngine DataSource0tableW_Slowa;
		/// <ExternalBegin name="SQL0tableW_Slowa"/>
		public Zapotrz.Model.TableW_Slowa tableW_SlowaLink0 = new Zapotrz.Model.TableW_Slowa();
		/// <ExternalEnd name="SQL0tableW_Slowa"/>
		
		public LC_23()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// The parameterless constructor leaves parent null; this one links the owning browse
		/// before the fields are registered.
		/// </summary>
		public LC_23(Browse_W_Slowa parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// The field stack must exist before the table registers its NumerRodzic field on it.
			reflect = new FieldStack(this, false);
			tableW_SlowaLink0.RegisterNumerRodzic(reflect);
		}		
		
		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
		}		

		public static LC_23 Provide(Browse_W_Slowa parentControl)
		{
			return new LC_23(parentControl);
		}
		
		private void TaskFinalize()
		{
			/// <ExternalBegin name="WindowRefresh"/>
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
			/// <ExternalEnd name="WindowRefresh"/>
		}
		
		private void InitDatabase()
		{
			/// <ExternalBegin name="SQL0tableW_Slowa"/>
			tableW_SlowaLink0.SetFields("NumerRodzic,Operator,Slowo");
			tableW_SlowaLink0.CreateTable();
			tableW_SlowaLink0.SetWhereFilter("");
			tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(1, true));
			// This cached source is reinitialized in DataInitialize and dropped in Terminate.
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
			/// <ExternalEnd name="SQL0tableW_Slowa"/>
		}	
	 
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true); 
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first call sets CurrentDataRow to 0, so the second call returns false and the
			// body runs at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
              // Each mode flag is tested on its own, so if more than one is true the same row is
              // written again.
              if (executionControl.IsCreateMode) tableW_SlowaLink0.Write();
              if (executionControl.IsUpdateMode) tableW_SlowaLink0.Write();
              if (executionControl.IsSelectMode) tableW_SlowaLink0.Write();
              if (executionControl.IsDeleteMode) tableW_SlowaLink0.Write();

              executionControl.ApplicationEvents();
			}
            TaskFinalize();
            Terminate();
			// The control is removed only after Terminate, so it stays on the stack while the form
			// closes.
			FormStack.Stack.Remove(executionControl);
		}
	  
		public virtual void Terminate()
		{
            CloseForm();
            // Once the source is null, a later DataInitialize call skips ReinitSource.
            DataSource0tableW_Slowa = null;
			tableW_SlowaLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		#region Methods

		/* Iteration control actions */
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every return path below turns them back
			// on.
			executionControl.DisableKeys = true;
              
            bool data_initialized;
              
			bool condition = true;
			// condition is already true, so the || short-circuits and PoolEscKey is not called.
			condition = (condition) || (Keyboard.PoolEscKey());
	          
			/// <ExternalBegin name="ColumnValidation"/>          
			if (executionControl.CurrentDataRow != -1)
			  if (condition)
			  { 
			    executionControl.DisableKeys = false;
				return false;
              }
			/// <ExternalEnd name="ColumnValidation"/>
			data_initialized = DataInitialize(RowNumber);
            
			executionControl.CurrentDataRow = RowNumber;
			  
			if (data_initialized)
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
			/// <ExternalBegin name="DataInitialize"/>          
			tableW_SlowaLink0.ResetIdentity();
			if (DataSource0tableW_Slowa != null) DataSource0tableW_Slowa.ReinitSource();
			tableW_SlowaLink0.NumerRodzic.Konto_anal_ = 0;
			return true;
			/// <ExternalEnd name="DataInitialize"/>
		}
				
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		#endregion
	}
}
