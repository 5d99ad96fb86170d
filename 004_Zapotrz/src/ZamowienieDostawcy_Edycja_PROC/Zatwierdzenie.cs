/*
 * Walks the analysis rows of one supplier order, picked by the year, number and supplier held on
 * the grandparent program, and sets the status of each row whose status equals the grandparent's
 * P_Status_Z to 2. Run drives it: it pushes an ExecutionControl onto FormStack, builds the
 * filtered query in InitDatabase, then repeats RowLoadData, RowFinalize and the write chosen by
 * the mode flags until no row is left or Esc stops it. Afterwards it posts a view refresh, drops
 * the data source and removes the control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// Purpose     : Formularz zmiany statusu analizy wszystkie materia³y.
// Description : Akceptacja wszystkich pozycji zamówienia.

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
	public class Zatwierdzenie
	{
		/// <summary>
		/// Created in Run; InitDatabase, RowLoadData and DataInitialize all read it, so they only
		/// work after Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public DataEngine DataSourcetableAnalizy;
		public Model.TableAnalizy tableAnalizy = new Model.TableAnalizy();

		[ParentProgram(false, true)]
		public Brows_Analizy parent;

		public Zatwierdzenie()
		{
			RegisterFields();
		}

		public Zatwierdzenie(Brows_Analizy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers with reflect the four columns the loop reads and writes; the other columns
		/// named in SetFields are only selected.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
		}

		// execution methods

		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		public static Zatwierdzenie Provide(Brows_Analizy parentControl)
		{
			return new Zatwierdzenie(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}														

		private void RowFinalize()
		{
			// Only matching rows change: with P_Status_Z 1, a row at 1 becomes 2 and a row at 3
			// stays 3. This runs before the mode-based write, so Update stores the new value.
			if (tableAnalizy.StatusZamow == parent.parent.P_Status_Z)
			{
				tableAnalizy.StatusZamow = 2;
			}
		}	


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,StatusZamow,RokAnal,NrAnalizy,SyMat");
			tableAnalizy.CreateTable();

			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
			// A custom sort wins when set; otherwise rows are ordered by key 6 of the table.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6,  true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			// When GetSource returns null no parameters are bound, and DataInitialize then returns
			// false for row 0, so the loop body never runs.
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.P_NrZam));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.P_NrZam));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.InitSource();
			}
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// The loop ends when RowLoadData returns false, either past the last row or after Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				
				if (executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// The refresh event is queued before Terminate clears the data source.
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
			
		}

		public virtual void CloseForm()
		{

		}
		

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool result;

			bool EscPressed = false;
			EscPressed = EscPressed || Keyboard.PoolEscKey();
			// Esc is polled on every call but only ends the loop once CurrentDataRow is no longer
			// -1.
			if (executionControl.CurrentDataRow != -1)
			{
				if (EscPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty runs on both paths, so the next row starts with clean fields.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}							

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a row is read by position, and a missing source or an index past
			// the end returns false; in create mode the fields are zeroed and true is returned.
			if (!executionControl.IsCreateMode)
			{
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null)
					return false;
				if (!DataSourcetableAnalizy.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadDostawca(row);
				tableAnalizy.ReadStatusZamow(row);
			}
			else
			{
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokZamow.Rok = (int)(0);
				tableAnalizy.NrZamow = (int)(0);
				tableAnalizy.Dostawca.Konto_anal_ = (int)(0);
				tableAnalizy.StatusZamow = (int)(0);
			}
			return true;

		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and always returns false.
			return false;
		}
	}
}
