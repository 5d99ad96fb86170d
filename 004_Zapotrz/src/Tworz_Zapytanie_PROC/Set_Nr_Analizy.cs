/*
 * Sets parent.v_Nr_Analizy to one more than the NrAnalizy of the first TableAnalizy row found for
 * the RokAnal taken from parent.parent.parent.P_Rok. Run opens the query in InitDatabase and loops
 * through RowLoadData, which calls DataInitialize to read that row. RowInitialize then writes the
 * result into the Zapisz field that Analizy also reads as its NrAnalizy value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Tworz_Zapytanie_PROC;
namespace Zapotrz.Tworz_Zapytanie_PROC
{
	public class Set_Nr_Analizy
	{	
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zapotrz.Tworz_Zapytanie_PROC.Zapisz parent;
		/// <summary>
		/// Only RokAnal and NrAnalizy are read into it.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
		private DataEngine DataSource0tableAnalizy;
		// Constructors
		public Set_Nr_Analizy()
		{
			RegisterFields();
		}
		
		public Set_Nr_Analizy(Zapotrz.Tworz_Zapytanie_PROC.Zapisz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Private Methods
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
		}
		
		private void ResetDirty()
		{
			tableAnalizyLink0.ResetDirty();
		}
		
		// Public Methods
		public static Set_Nr_Analizy Provide(Zapotrz.Tworz_Zapytanie_PROC.Zapisz parentControl)
		{
			return new Set_Nr_Analizy(parentControl);
		}
		
		/// <summary>
		/// Example: if the row read has NrAnalizy 7, v_Nr_Analizy becomes 8; if no row matched,
		/// DataInitialize set NrAnalizy to 0, giving 1. Runs before the mode blocks on every
		/// processed row.
		/// </summary>
		private void RowInitialize()
		{
			// Set field: parent.v_Nr_Analizy copied from: tableAnalizyLink0.NrAnalizy
			parent.v_Nr_Analizy = tableAnalizyLink0.NrAnalizy+1;
		}
		
		private void InitDatabase()
		{
			// TableAnalizy
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink0.CreateTable();
			// Filtering on RokAnal alone can match many rows; GetKey(1, false) decides which comes
			// first, and only that first row is read.
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, false));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int _row = 0; RowLoadData(_row); _row++)
			{
				// Row initialize
				RowInitialize();

				// Row event procedures
				if (executionControl.IsCreateMode)
				{
					// [C]reate event on Form Insert mode
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// [M]odify event on Form Modify mode
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// [Q]Delete event on Form Delete mode
					tableAnalizyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
			return;
		}
		
		public virtual void CloseForm() {}
		
		/// <summary>
		/// HardExit starts true, so once CurrentDataRow is not -1 the call returns false and Run's
		/// loop ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool CycleResult;
			
			// Disable keyboards
			executionControl.DisableKeys = true;
            
			bool HardExit = true;
			HardExit = HardExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (HardExit)
				{
					// Enable keyboards
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Actualize context and load row
			CycleResult = DataInitialize(RowNumber);
			
			// Set variables
			executionControl.CurrentDataRow = RowNumber;
			
			// Result of the cycle
			if (CycleResult)
			{
				ResetDirty();
				
				// Enable keyboards
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				
				// Enable keyboards
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// No update handlers are involved here; always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// TableAnalizy
			tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null)
			{
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.P_Rok.Rok));
                DataSource0tableAnalizy.ReinitSource();
			}
			
			if (DataSource0tableAnalizy != null)
			{
				if (DataSource0tableAnalizy.HasRow(0))
				{
					DataRowView _currentDataRow = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(_currentDataRow);
					tableAnalizyLink0.ReadRokAnal(_currentDataRow);
					tableAnalizyLink0.ReadNrAnalizy(_currentDataRow);
				}
				else
				{
					// No rows for this RokAnal: NrAnalizy becomes 0, so RowInitialize yields 1.
					tableAnalizyLink0.ResetIdentity();
					// Set field: tableAnalizyLink0.RokAnal.Rok copied from: 0
					tableAnalizyLink0.RokAnal.Rok = 0;
					// Set field: tableAnalizyLink0.NrAnalizy copied from: 0
					tableAnalizyLink0.NrAnalizy = 0;
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Always returns false; sendKeyBack is not used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result = false;
			return result;
		}
	}
}
