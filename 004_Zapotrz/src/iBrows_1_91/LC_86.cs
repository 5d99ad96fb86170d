using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
public class LC_86
{
    public ExecutionControl executionControl;
	
	public FieldStack reflect; // reflective-memory management.
	
	[ParentProgram(false, true)]
	public Browse_Operator parent;
	public TableOperator_1 tableOperatorLink0 = new TableOperator_1();
	
	private DataEngine DataSource0tableOperator;
	
	public LC_86()
	{ // Default constructor. - Avoid this constructor.
	
		RegisterFields();
	}
	
	public LC_86(Browse_Operator parentControl)
	{
		this.parent = parentControl;
		
		RegisterFields();
	}
	
	// Registering all Programs and Fields.
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		
		// Program Parameters.
		tableOperatorLink0.RegisterProgram(reflect);
	
	}
	
	private void ResetDirty()
	{ // To reset all attributes for dirty '*'.
	
		tableOperatorLink0.ResetDirty();
	}

	public static LC_86 Provide(Browse_Operator parentControl)
	{ // Providing the parentControl.
	
		return new LC_86(parentControl);
	}
	
	private void TaskFinalize()
	{
		// Refresh and begin-table are queued together, so the calling view reloads and returns to
		// the table start after this step ends.
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	
	}
	
	private void InitDatabase()
	{ // Initialize at Input.
		tableOperatorLink0.SetFields("id_num,Program");
		tableOperatorLink0.CreateTable();
		tableOperatorLink0.SetWhereFilter("");
		tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
		
		this.DataSource0tableOperator = this.tableOperatorLink0.GetSource();
	}
	
	public virtual void Run()
	{ // Starting the DataWindow Processing.
		// Attributes initialization.
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The execution control is pushed before the table is opened and removed only after
		// Terminate, so it stays on FormStack for the whole fetch and cleanup.
		FormStack.Stack.Add(executionControl);
		
		// DataRows Fetching Process.
		InitDatabase();
		
		// The loop ends on the first false from RowLoadData: a close request, or a row that fails
		// to initialize.
		for(int i = 0; RowLoadData(i); i++)
		{
			if (executionControl.IsCreateMode) {tableOperatorLink0.Write();}
			if (executionControl.IsUpdateMode) {tableOperatorLink0.Write();}
			if (executionControl.IsSelectMode) {tableOperatorLink0.Write();}
			if (executionControl.IsDeleteMode) {tableOperatorLink0.Write();}
			
			// Pending interface events are handled once per written row.
			executionControl.ApplicationEvents();
		}
		
		// Last WinForm events.
		TaskFinalize();
		
		Terminate();
		
		// Removing the exection-control from FormStack.
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{ // Destructor method.
		CloseForm();

		// DataInitialize checks this field for null, so it skips the reinit once Terminate has
		// run.
		this.DataSource0tableOperator = null;
		
		// Identity low-level cache is erased.
		tableOperatorLink0.ResetIdentity();
	}
	
	// ----------------------- Closing Form.
	public virtual void CloseForm()
	{ // Terminate.
	}
	
	
	// DataWindow Initialize Method ----------------------------------------- <<
	
	public virtual bool RowLoadData(int RowNumber)
	{ // Load a DataRow.
		// Avoid any key strokes to be stored into command-pool.
		executionControl.DisableKeys = true;
		
		bool entry; // If data exists then it is true.
		bool end = true;
		
	   /* Event Structure */
		{
			end = end || Keyboard.PoolEscKey();
		}
		
		// Because end starts true, any call after CurrentDataRow has been set away from -1 returns
		// false here, so only the first call reaches DataInitialize.
		if ((executionControl.CurrentDataRow != -1) && end)
		{
			// Invoker has requested to close.
			executionControl.DisableKeys = false;
			return false;
		}
		
		entry = this.DataInitialize(RowNumber);
		// The row number is recorded only after DataInitialize, so the check above sees the value
		// from the previous call.
		executionControl.CurrentDataRow = RowNumber;

		if (entry)
		{
	        ResetDirty();
			
			executionControl.DisableKeys = false;
			return true;
		}
		
		ResetDirty();
	    
		executionControl.DisableKeys = false;
		return false; // Not-found or End-of-Data.
	}
	
	private bool DataInitialize (int RowNumber)
	{
		// Let us erase the cache attribute of the identity table.
		tableOperatorLink0.ResetIdentity();
		
		// Pre-Initialize the DataSource!!!
		if (this.DataSource0tableOperator != null)
		{
			// The source is reinitialised before Program is cleared, so each row starts from a
			// fresh source.
			this.DataSource0tableOperator.ReinitSource();
		}
		
	    #region Initialization.Attributes
		tableOperatorLink0.Program = "";
		#endregion
		  
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Data wide Program Submission to be stated in this function.
		return false;
	}
	
}

}
