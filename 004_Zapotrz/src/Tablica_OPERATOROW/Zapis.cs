/*
 * Saves the operator record for the symbol held by DopMod. When PAR_Modyfikacja is set, it also
 * passes the name and contact on to that operator's user-material rows through Modyf_Uzytkownicy.
 * Run pushes an ExecutionControl, prepares a one-row lookup and makes a single pass. In that pass
 * DataInitialize loads the existing record or prepares a new one keyed by the symbol,
 * RowInitialize copies v_nazwa.Nazwa_1 and v_kontakt into it and runs the subtask, and Write
 * stores the record.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOROW
{
	public class Zapis
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public DopMod parent;
		
		// === DATABASE INIT CODE

		private DataEngine DataSource0tableOperator;
		/// <summary>
		/// Created only when PAR_Modyfikacja is set; it reads its operator key and new text through
		/// this object's parent.
		/// </summary>
		public Modyf_Uzytkownicy TaskModyf_Uzytkownicy;
		public TableOperator tableOperatorLink0 = new TableOperator();
		
		public Zapis()
		{
			RegisterFields();
		}
		
		public Zapis(DopMod parentControl)
		{
			// register parent

			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// register fields

			reflect = new FieldStack(this, false);
			
			tableOperatorLink0.RegisterOperator(reflect);
			tableOperatorLink0.RegisterNazwa(reflect);
			tableOperatorLink0.RegisterKontakt(reflect);
		}
		
		private void ResetDirty()
		{
			tableOperatorLink0.ResetDirty();
		}
		
		public static Zapis Provide(DopMod parentControl)
		{
			return new Zapis(parentControl);
		}
		
		private void RowInitialize()
		{
			// Both values are overwritten whether the record was found or newly prepared.
			tableOperatorLink0.Nazwa = parent.v_nazwa.Nazwa_1;
			tableOperatorLink0.Kontakt = parent.v_kontakt;

			if (parent.PAR_Modyfikacja)
			{
				// The subtask runs to completion before Run's Write stores the operator record.
				TaskModyf_Uzytkownicy = Modyf_Uzytkownicy.Provide(this); TaskModyf_Uzytkownicy.Run();
			}
		}

		private void InitDatabase()
		{
			// table declarations

			tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
			tableOperatorLink0.CreateTable();

			// The filter parameters are bound in DataInitialize, not here.
			tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));

			DataSource0tableOperator = tableOperatorLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// === START OF INIT CODE

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Write is called in every mode, including select and delete.
				if (executionControl.IsCreateMode) { tableOperatorLink0.Write(); }
				if (executionControl.IsUpdateMode) { tableOperatorLink0.Write(); }
				if (executionControl.IsSelectMode) { tableOperatorLink0.Write(); }
				if (executionControl.IsDeleteMode) { tableOperatorLink0.Write(); }

				executionControl.ApplicationEvents();
			}
			
			// === START OF TERMINATE CODE

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Only forwards to the subtask; this task's own source is left as it is.
			if (TaskModyf_Uzytkownicy != null) { TaskModyf_Uzytkownicy.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (TaskModyf_Uzytkownicy != null) { TaskModyf_Uzytkownicy.CloseForm();
			}
		}		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			// Always true, so the row loop makes at most one pass.
			bool _ExitCondition = true;
			if (executionControl.CurrentDataRow != -1) if (_ExitCondition) {
				executionControl.DisableKeys = false;
				return false;
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result) {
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
			tableOperatorLink0.ResetIdentity();

			if (DataSource0tableOperator != null)
			{
				// Both bounds come from the current DopMod symbol on each call.
				DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(parent.v_symbol.Operator));
				DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(parent.v_symbol.Operator));
				DataSource0tableOperator.ReinitSource();
			}
			if (DataSource0tableOperator != null) {
				if (DataSource0tableOperator.HasRow(0)) {
					System.Data.DataRowView Row = DataSource0tableOperator.ReadRow(0);
					tableOperatorLink0.ReadIdentity(Row);
					tableOperatorLink0.ReadOperator(Row);
					tableOperatorLink0.ReadNazwa(Row);
					tableOperatorLink0.ReadKontakt(Row);
				} else {
					// With no match, a new record is keyed by the symbol with a blank name and
					// contact, which RowInitialize then fills.
					tableOperatorLink0.ResetIdentity();
					tableOperatorLink0.Operator.Operator = parent.v_symbol.Operator;
					tableOperatorLink0.Nazwa = "";
					tableOperatorLink0.Kontakt = "";
				}
			}

			// Returns true even with a null source, so the first call always enters the loop body.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskModyf_Uzytkownicy != null) { TaskModyf_Uzytkownicy.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
}
