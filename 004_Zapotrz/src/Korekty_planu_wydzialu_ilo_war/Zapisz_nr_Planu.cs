namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

/// <summary>
/// Writes the plan number chosen in the parent (parent.v_RobNrPlanu) onto the purchase plan record
/// selected by LpZapisu.
/// </summary>
public class Zapisz_nr_Planu
{
// Members
		// KMP Virtual Machine State Data
		public  ExecutionControl  executionControl ;
		

		// KMP Virtual Machine Reflection

		public FieldStack reflect;
		

		// Parent Link
		[ParentProgram(false, true)]
		public Nr_Planu  parent;
		

		// Local File Variables
		
		public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;

		// Table File Buffers
		public TablePlan_Zakupow  tablePlan_Zakupow = new TablePlan_Zakupow();

	/// <summary>
	/// RegisterFields runs before any data is loaded, so fields can be reached by their KMP names
	/// from the start.
	/// </summary>
	public Zapisz_nr_Planu() : base()
	{
	
		RegisterFields();
	}
	/// <summary>
	/// The parent chain (parent.parent.parent) must be set before Run, because InitDatabase reads
	/// P_LpZapisu through it.
	/// </summary>
	public Zapisz_nr_Planu(Nr_Planu  parentControl) : base()
	{
	
		parent = parentControl;

		RegisterFields();
	}
	private void RegisterFields()
	{
		
		// Create a reflection object so we may access all
		//  variables by their KMP name
		reflect = new FieldStack(this, false);
		

		// Enter all our fields in the miscellaneous collection
		

		tablePlan_Zakupow.RegisterLpZapisu(reflect);
		tablePlan_Zakupow.RegisterNrPlanuFin(reflect);

	}
	private void ResetDirty()
	{

		tablePlan_Zakupow.ResetDirty();
	}
	public static Zapisz_nr_Planu Provide(Nr_Planu parentControl)
		{
			return new Zapisz_nr_Planu(parentControl);
		}
	
	/// <summary>
	/// Called for each loaded row before the mode action, so the row written back carries the
	/// parent's plan number.
	/// </summary>
	private void RowInitialize()
	{
		tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = parent.v_RobNrPlanu;
	}
	/// <summary>
	/// The Min and Max parameters both get the same LpZapisu, so at most the rows with that exact
	/// key are selected.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tablePlan_Zakupow.SetFields("LpZapisu,NrPlanuFin");
		tablePlan_Zakupow.CreateTable();
		// Indexed Access Fields
		tablePlan_Zakupow.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		
		// A custom sort replaces the default key order when one is set on the execution control.
		tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ?
			executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, true));
		
				DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource
				();
		
			// With no data source, the parameters are skipped and DataInitialize returns false, so
			// no row is processed.
			if(DataSourcetablePlan_Zakupow != null)
			{
			
				// Parameters Initialization:
				
				DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_Zakupow.PrepareLpZapisu((decimal)parent.parent.parent.P_LpZapisu));
				DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_Zakupow.PrepareLpZapisu((decimal)parent.parent.parent.P_LpZapisu));
				
				DataSourcetablePlan_Zakupow.InitSource();

			}
	}
	/// <summary>
	/// Mode 'M' is passed to the execution control, and Insert, Update or Delete is chosen from the
	/// mode it reports.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);


		// The control stays on FormStack only while Run is active and is removed after Terminate.
		FormStack.Stack.Add(executionControl);

		
		InitDatabase();

		// A loop representing all the data to be retrieved
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			
			RowInitialize();

			
			// Perform the requested mode of operation
			if (executionControl.IsCreateMode)
			tablePlan_Zakupow.Insert();
			
			if (executionControl.IsUpdateMode)
			tablePlan_Zakupow.Update();
			
			if (executionControl.IsDeleteMode)
			tablePlan_Zakupow.Delete();
			executionControl.ApplicationEvents();
		} // for

		Terminate();

		FormStack.Stack.Remove(executionControl);


	}

// Clean up loaded data sources
	public virtual  void  Terminate()
	{
		
	}

// Terminate all forms created in this program
	public virtual void CloseForm()
	{
		
	}
	// Data loading function
	public virtual bool RowLoadData(int RowNumber)
	{
		
		bool result;
        // breakCondition starts true and is only ever OR-ed, so it stays true whatever PoolEscKey
        // returns.
        bool breakCondition = true;

		executionControl.DisableKeys = true;
		breakCondition = breakCondition || Keyboard.PoolEscKey();
		// Once CurrentDataRow holds anything other than -1, the call returns false at once, so no
		// further rows are loaded.
		if (executionControl.CurrentDataRow != -0x01)
		{
		 if (breakCondition)
		 {
		 executionControl.DisableKeys = false;
		 return false;
		 }
		}


		result = DataInitialize(RowNumber);
		// CurrentDataRow is set even when loading failed, so the next call stops at the check
		// above.
		executionControl.CurrentDataRow = RowNumber;
		

		if (result)
		{

		ResetDirty();
		
		// Deactivate key handling
		executionControl.DisableKeys = false;
		
		return true;
		}

		
		ResetDirty();
		// Deactivate key handling
		executionControl.DisableKeys = false;
		
		return false;
	} //===RowLoadData===
	/// <summary>
	/// Returns false only when there is no source or no row at RowNumber, and that ends the Run
	/// loop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{

		if (!executionControl.IsCreateMode)
		{
			// In NOT create mode, load data into the program variables

			// Reset the current identity
			tablePlan_Zakupow.ResetIdentity();
		
			
				if (DataSourcetablePlan_Zakupow == null)
				{
					return false;
				}
				
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					return false;
				}
				
				System.Data.DataRowView row =
				DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

				tablePlan_Zakupow.ReadIdentity (row);
				tablePlan_Zakupow.ReadLpZapisu(row);
				tablePlan_Zakupow.ReadNrPlanuFin(row);
					
		}
		else
		{

			// In create mode, all we need to do is to reset
			// the process row.
			tablePlan_Zakupow.ResetIdentity();
			
			// In create mode the buffer is blanked to zero and an empty code, and RowInitialize
			// then fills in the plan number.
			tablePlan_Zakupow.LpZapisu = 0L;
			tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = string.Empty;
			
			return true;
		}
		return true;

	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	// End of Program
}
}
