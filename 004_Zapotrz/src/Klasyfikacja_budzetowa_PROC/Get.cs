using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz;
using Zapotrz;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
	// Program: Get
	public class Get
	{
		// Execution control
		public ExecutionControl executionControl;

		// Data reflection
		public FieldStack reflect;
		
		// Parents' references
		[ParentProgram(false, true)]
		public ZadaniaKategorie parent;
		
		// Database tables' records and data reflection
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink0 = new TableRejestr_ZapotrzUmowy();

		// Data sources
		DataEngine DataSource0tableRejestr_ZapotrzUmowy;
		
		// Constructor for programs that do not call any other program
		public Get()
		{
			RegisterFields();
		}
		
		// Constructor for concurrent and called programs
		public Get(ZadaniaKategorie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Provider method for concurrent and called programs
		public static Get Provide(ZadaniaKategorie parentControl)
		{
			return new Get(parentControl);
		}
		
		// Register fields helper method
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Link record fields to data reflection
			tableRejestr_ZapotrzUmowyLink0.RegisterRok(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterNrzap(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterLpZap(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyZadania(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyPodzadania(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyKateg(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyPodkateg(reflect);
		}
		
		// Reset dirty flags in records loaded for immediate editing
		void ResetDirty()
		{
			tableRejestr_ZapotrzUmowyLink0.ResetDirty();
		}
		
		// Row initialize method
		void RowInitialize()
		{
			// Standard output #1
			parent.v_Zadanie = tableRejestr_ZapotrzUmowyLink0.SyZadania;
			parent.v_PodZadanie = tableRejestr_ZapotrzUmowyLink0.SyPodzadania;
			parent.v_Kategoria = tableRejestr_ZapotrzUmowyLink0.SyKateg;
			parent.v_PodKategoria = tableRejestr_ZapotrzUmowyLink0.SyPodkateg;
			// Parts the funding agreement does not split are cleared, so a stored task or category
			// never shows when the agreement has no such split.
			if (!parent.parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania)
			{
				parent.v_Zadanie = "";
				parent.v_PodZadanie = "";
			}
			if (!parent.parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie)
			{
				parent.v_Kategoria = "";
				parent.v_PodKategoria = "";
			}
		}
		
		// Database initialization method
		void InitDatabase()
		{
			// Setup table links and filters
			tableRejestr_ZapotrzUmowyLink0.SetFields("Rok,Nrzap,LpZap,SyZadania,SyPodzadania,SyKateg,SyPodkateg");
			tableRejestr_ZapotrzUmowyLink0.CreateTable();
			// The filter binds only RokMin and NrzapMin; the Max parameters are added too but are
			// not used by this filter.
			tableRejestr_ZapotrzUmowyLink0.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin)");
			tableRejestr_ZapotrzUmowyLink0.SetOrder(tableRejestr_ZapotrzUmowyLink0.GetKey(1, true));
			
			// Create data sources
			DataSource0tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink0.GetSource();
		}
		
		// Default execution method
		public virtual void Run()
		{
			// Execution control initialize
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Output plane #1
			for (int row_number = 0; RowLoadData(row_number); row_number++)
			{
				// Standard output #1
				RowInitialize();
				
				// Database table write
				if (executionControl.IsCreateMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Update();
				}
				
				// Database table write
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Update();
				}
				
				// Database table write
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Update();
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
			DataSource0tableRejestr_ZapotrzUmowy = null;
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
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
			// cancel_load starts true, so the Esc poll never changes the result; the second call
			// always returns false and at most one row is handled.
			bool cancel_load = true;
			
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
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
			
			// Set page updating parameters
			if (DataSource0tableRejestr_ZapotrzUmowy != null)
			{
				// Parameters are bound on every call before ReinitSource, so the query always
				// reads the current year and requisition number of the grandparent.
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.P_NrZapotrz));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.P_NrZapotrz));
				DataSource0tableRejestr_ZapotrzUmowy.ReinitSource();
			}
			
			// Load row from data source
			if (DataSource0tableRejestr_ZapotrzUmowy != null)
			{
				// Only row 0 is read, whatever RowNumber is; the program deals with a single
				// classification record per requisition.
				if (DataSource0tableRejestr_ZapotrzUmowy.HasRow(0))
				{
					// Read fields from data source
					System.Data.DataRowView CurrentRow = DataSource0tableRejestr_ZapotrzUmowy.ReadRow(0);
					tableRejestr_ZapotrzUmowyLink0.ReadIdentity(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadRok(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadNrzap(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadLpZap(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyZadania(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyPodzadania(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyKateg(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyPodkateg(CurrentRow);
				}
				else
				{
					// With no stored record, the fields are emptied so the parent gets empty
					// classification values rather than data left from an earlier read.
					tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
					tableRejestr_ZapotrzUmowyLink0.Rok = 0;
					tableRejestr_ZapotrzUmowyLink0.Nrzap = 0;
					tableRejestr_ZapotrzUmowyLink0.LpZap = 0;
					tableRejestr_ZapotrzUmowyLink0.SyZadania = "";
					tableRejestr_ZapotrzUmowyLink0.SyPodzadania = "";
					tableRejestr_ZapotrzUmowyLink0.SyKateg = "";
					tableRejestr_ZapotrzUmowyLink0.SyPodkateg = "";
				}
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
