using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz;
using Zapotrz;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
	// Program: Usun
	public class Usun
	{
		// Execution control
		public ExecutionControl executionControl;

		// Data reflection
		public FieldStack reflect;
		
		// Parents' references
		[ParentProgram(false, true)]
		public ZadaniaKategorie parent;
		
		// Database tables' records and data reflection
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new TableRejestr_ZapotrzUmowy();

		// Data sources
		public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
		
		// Constructor for programs that do not call any other program
		public Usun()
		{
			RegisterFields();
		}
		
		// Constructor for concurrent and called programs
		public Usun(ZadaniaKategorie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Register fields helper method
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Link record fields to data reflection
			tableRejestr_ZapotrzUmowy.RegisterRok(reflect);
			tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect);
			tableRejestr_ZapotrzUmowy.RegisterLpZap(reflect);
		}
		
		// Reset dirty flags in records loaded for immediate editing
		void ResetDirty()
		{
			tableRejestr_ZapotrzUmowy.ResetDirty();
		}
		
		// Provider method for concurrent and called programs
		public static Usun Provide(ZadaniaKategorie parentControl)
		{
			return new Usun(parentControl);
		}
		
		// Database initialization method
		void InitDatabase()
		{
			// The mode is restored before the source is built, because DataInitialize and the
			// write branches depend on it.
			executionControl.RestoreCurrentMode();
			
			// Setup table links and filters
			tableRejestr_ZapotrzUmowy.SetFields("Rok,Nrzap,LpZap");
			tableRejestr_ZapotrzUmowy.CreateTable();
			tableRejestr_ZapotrzUmowy.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin)");
			// A custom sort, when set, replaces the key order; with one requisition it changes
			// only the order in which rows are removed.
			tableRejestr_ZapotrzUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_ZapotrzUmowy.GetKey(1, true));
			
			// Create data sources
			DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
			if (DataSourcetableRejestr_ZapotrzUmowy != null)
			{
				DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowy.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowy.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSourcetableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowy.PrepareNrzap(parent.parent.P_NrZapotrz));
				DataSourcetableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowy.PrepareNrzap(parent.parent.P_NrZapotrz));
				// Parameters are bound once here with InitSource, unlike Get and Set, which rebind
				// on every row.
				DataSourcetableRejestr_ZapotrzUmowy.InitSource();
			}
		}
		
		// Default execution method
		public virtual void Run()
		{
			// Execution control initialize
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Output plane #1
			for (int row_number = 0; RowLoadData(row_number); row_number++)
			{
				// Database table write
				if (executionControl.IsCreateMode)
				{
					// In create mode DataInitialize loads nothing and fills a zero key, so this
					// branch inserts that empty row.
					tableRejestr_ZapotrzUmowy.Insert();
				}
				
				// Database table write
				if (executionControl.IsUpdateMode)
				{
					// Update mode also removes the row after updating it, so every mode except
					// create ends in deletion.
					tableRejestr_ZapotrzUmowy.Update();
					tableRejestr_ZapotrzUmowy.Delete();
				}
				
				// Database table write
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_ZapotrzUmowy.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Flush database engine
			Terminate();
			
			// Restore previous execution control
			FormStack.Stack.Remove(executionControl);
		}
		
		// Terminate method
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_ZapotrzUmowy = null;
			tableRejestr_ZapotrzUmowy.ResetIdentity();
		}
		
		// Close form method
		public virtual void CloseForm()
		{
		}
		
		// RowLoadData method for plane #1
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool GetRowDataResult;
			// cancel_load is true only in create mode, where DataInitialize reads nothing, so that
			// mode stops after row 0; other modes visit every row matching the year and number.
			bool cancel_load = executionControl.IsCreateMode;
			
			// Get escape key
			cancel_load = cancel_load || Keyboard.PoolEscKey();
			
			// Evaluate condition
			if (executionControl.CurrentDataRow != -1)
			{
				if (cancel_load)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			GetRowDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (GetRowDataResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// Data initialize method
		bool DataInitialize(int RowNumber)
		{
			// Only create mode skips reading; other modes return false when the source is null or
			// the row is missing, so nothing is deleted when no record exists.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_ZapotrzUmowy.ResetIdentity();
				
				// Load row from data source
				if (DataSourcetableRejestr_ZapotrzUmowy == null)
				{
					return false;
				}
				// Reads by RowNumber, not a fixed 0, so each matching row is read in turn.
				if (!DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber))
				{
					return false;
				}
				
				// Read fields from data source
				System.Data.DataRowView CurrentRow = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);
				tableRejestr_ZapotrzUmowy.ReadIdentity(CurrentRow);
				tableRejestr_ZapotrzUmowy.ReadRok(CurrentRow);
				tableRejestr_ZapotrzUmowy.ReadNrzap(CurrentRow);
				tableRejestr_ZapotrzUmowy.ReadLpZap(CurrentRow);
			}
			else
			{
				tableRejestr_ZapotrzUmowy.ResetIdentity();
				tableRejestr_ZapotrzUmowy.Rok = 0;
				tableRejestr_ZapotrzUmowy.Nrzap = 0;
				tableRejestr_ZapotrzUmowy.LpZap = 0;
			}

			// End of program statement #1 (built-in) populating
			return true;
		}
		
		// ProcessKeys method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
