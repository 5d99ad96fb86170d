/*
 * Writes an operator record for the user on the parent Rob_Uzytkownicy's current row into a table
 * whose source is set at run time. Run points TableROBOperator at the v_nazwa_ROB_los.Pelny_plik
 * value reached through four parent links, then builds a one-row lookup keyed by the parent's
 * IDUzytkownika.Operator. It makes a single pass that loads the existing record or builds a new
 * one from the parent's name and contact, writes it, and resets the source in the finally block.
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
	public class not_Operator
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Rob_Uzytkownicy parent;
		
		// === DATABASE INIT CODE

		private DataEngine DataSource0tableROBOperator;
		public TableROBOperator tableROBOperatorLink0 = new TableROBOperator();
		
		public not_Operator()
		{
			RegisterFields();
		}
		
		public not_Operator(Rob_Uzytkownicy parentControl)
		{
			// register parent

			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// register fields

			reflect = new FieldStack(this, false);
			
			tableROBOperatorLink0.RegisterOperator(reflect);
			tableROBOperatorLink0.RegisterNazwa(reflect);
			tableROBOperatorLink0.RegisterKontakt(reflect);
		}
		
		private void ResetDirty()
		{
			tableROBOperatorLink0.ResetDirty();
		}
		
		public static not_Operator Provide(Rob_Uzytkownicy parentControl)
		{
			return new not_Operator(parentControl);
		}
		
		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not on tableROBOperatorLink0; Run's finally block
			// undoes it with ResetSource.
			TableROBOperator.SetSource(parent.parent.parent.parent.v_nazwa_ROB_los.Pelny_plik);
		}

		private void InitDatabase()
		{
			// table declarations

			tableROBOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
			tableROBOperatorLink0.CreateTable();

			tableROBOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
			tableROBOperatorLink0.SetOrder(tableROBOperatorLink0.GetKey(1, true));

			DataSource0tableROBOperator = tableROBOperatorLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Called after the stack push and before the try, so the finally block covers only the
			// steps that follow.
			InitDatabaseNames();
			try
			{
			
			// === START OF INIT CODE

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Write is called in every mode, including select and delete.
				if (executionControl.IsCreateMode) { tableROBOperatorLink0.Write(); }
				if (executionControl.IsUpdateMode) { tableROBOperatorLink0.Write(); }
				if (executionControl.IsSelectMode) { tableROBOperatorLink0.Write(); }
				if (executionControl.IsDeleteMode) { tableROBOperatorLink0.Write(); }

				executionControl.ApplicationEvents();
			}
			
			// === START OF TERMINATE CODE

			Terminate();
			}
			finally
			{
			FormStack.Stack.Remove(executionControl);
			// The source is reset after the stack entry is removed, also when Run ends with an
			// exception.
			TableROBOperator.ResetSource();
			}
		}
		
		public virtual void Terminate()
		{
			CloseForm();

			// Drops the source reference and clears the row identity; the next Run builds a new
			// source.
			DataSource0tableROBOperator = null;
			tableROBOperatorLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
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
			tableROBOperatorLink0.ResetIdentity();

			if (DataSource0tableROBOperator != null)
			{
				// The key comes from the parent's current row, so the parent must have loaded that
				// row before calling Run, as Rob_Uzytkownicy does from RowInitialize.
				DataSource0tableROBOperator.AddQuery("OperatorMin", tableROBOperatorLink0.PrepareOperator(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource0tableROBOperator.AddQuery("OperatorMax", tableROBOperatorLink0.PrepareOperator(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource0tableROBOperator.ReinitSource();
			}
			if (DataSource0tableROBOperator != null) {
				if (DataSource0tableROBOperator.HasRow(0)) {
					System.Data.DataRowView Row = DataSource0tableROBOperator.ReadRow(0);
					tableROBOperatorLink0.ReadIdentity(Row);
					tableROBOperatorLink0.ReadOperator(Row);
					tableROBOperatorLink0.ReadNazwa(Row);
					tableROBOperatorLink0.ReadKontakt(Row);
				} else {
					// With no match, the new record copies the ID, name and contact from the
					// parent's current row.
					tableROBOperatorLink0.ResetIdentity();
					tableROBOperatorLink0.Operator.Operator = parent.tableUzytkownicy_material.IDUzytkownika.Operator;
					tableROBOperatorLink0.Nazwa = parent.tableUzytkownicy_material.Nazwisko_i_imie;
					tableROBOperatorLink0.Kontakt = parent.tableUzytkownicy_material.Kontakt;
				}
			}

			// Returns true even with a null source, so the first call always enters the loop body.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// There is no subtask to forward keys to.
			return false;
		}
		
	}
}
