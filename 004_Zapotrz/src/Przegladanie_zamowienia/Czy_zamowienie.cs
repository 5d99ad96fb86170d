/*
 * Looks up the first TableAnalizy row matching a supplier account, order year and order number
 * taken from the program three parent levels up, then calls Update on it in each active execution
 * mode. Run registers an ExecutionControl on FormStack and prepares the query once in
 * InitDatabase. It then loops through RowLoadData and DataInitialize, and finishes with Terminate
 * and removal from FormStack. RowLoadData stops as soon as CurrentDataRow is no longer -1, so the
 * loop body runs at most once.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Przegladanie_zamowienia{
	public class Czy_zamowienie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect; // Pole do refleksji dostępnej w C#

		[ParentProgram(false, true)]
		public Anulowanie parent;
		/// <summary>
		/// Stays null until InitDatabase runs, and Terminate sets it back to null; while it is
		/// null, DataInitialize neither queries nor fills any fields.
		/// </summary>
		private DataEngine DataSource0tableAnalizy = null;
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
		public Czy_zamowienie()
		{
			RegisterFields();
		}
		public Czy_zamowienie(Anulowanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyLink0.RegisterDostawca(reflect);
			tableAnalizyLink0.RegisterRokZamow(reflect);
			tableAnalizyLink0.RegisterNrZamow(reflect);
		}
		private void ResetDirty()
		{
			tableAnalizyLink0.ResetDirty();
		}
		public static Czy_zamowienie Provide(Anulowanie parentControl)
		{
			return new Czy_zamowienie(parentControl);
		}
		private void InitDatabase()
		{
			tableAnalizyLink0.SetFields("Dostawca,RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink0.CreateTable();
			tableAnalizyLink0.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(7, true)); // index
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData is both the loop condition and the loader: when CurrentDataRow starts at
			// -1, the first call loads row 0 and sets CurrentDataRow, so the second call returns
			// false.
			for(var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Each mode flag is tested on its own, so Update runs once for every flag that is
				// set.
				if(executionControl.IsCreateMode)
				{
					tableAnalizyLink0.Update();
				} // create mode
				if(executionControl.IsUpdateMode)
				{
					tableAnalizyLink0.Update();
				} // update mode
				// Delete mode
				if(executionControl.IsDeleteMode)
				{
					tableAnalizyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();

		} // terminate

		public virtual void CloseForm()
		{
		} // closeform

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any value other than -1 means a row was already loaded in this run. Example: the
			// call with RowNumber 0 sets CurrentDataRow to 0, and the call with RowNumber 1 sees 0
			// and returns false.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			var DataLoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataLoadResult == true)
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
		} // dataload

		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyLink0.ResetIdentity();
			if(DataSource0tableAnalizy != null)
			{
				// Each Min and Max pair gets the same value, and the filter only names the Min
				// parameters, so only an exact key matches.
				DataSource0tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink0.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink0.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink0.PrepareRokZamow( parent.parent.parent.v_rok_zamowienia.Rok));
				DataSource0tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink0.PrepareRokZamow( parent.parent.parent.v_rok_zamowienia.Rok));
				DataSource0tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink0.PrepareNrZamow(parent.parent.parent.v_nr_zamowienia));
				DataSource0tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink0.PrepareNrZamow(parent.parent.parent.v_nr_zamowienia));
				DataSource0tableAnalizy.ReinitSource();
			}

			if(DataSource0tableAnalizy != null)
			{
				// Only row 0 is read, even when several rows match.
				if(DataSource0tableAnalizy.HasRow(0))
				{
					var row = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(row);
					tableAnalizyLink0.ReadDostawca(row);
					tableAnalizyLink0.ReadRokZamow(row);
					tableAnalizyLink0.ReadNrZamow(row);
				}
				else
				{
					// No match: identity is cleared and the key fields are zeroed, so no values
					// are kept from an earlier load.
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink0.RokZamow.Rok = 0;
					tableAnalizyLink0.NrZamow = 0;
				}
			}
			// Always true, so RowLoadData returns false only through its CurrentDataRow check.
			return true;
		} // !data init

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			var keyHandled = false;
			return keyHandled;
		} // processkeys
	} // class
} // namespace
