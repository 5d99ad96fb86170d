using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_BudzetZadWykonanie (run when the program's v_CSharp is set): writes one record of
	/// TableBudzetZadWykonanie with NrPlanu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_BudzetZadWykonanie parent;

		private DataEngine DataSource0tableBudzetZadWykonanie;
		public TableBudzetZadWykonanie tableBudzetZadWykonanieLink0 = new TableBudzetZadWykonanie();

		public LC_4() { RegisterFields(); }

		public LC_4(Browse_BudzetZadWykonanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBudzetZadWykonanieLink0.RegisterNrPlanu(reflect);
		}

		private void ResetDirty() { tableBudzetZadWykonanieLink0.ResetDirty(); }

		public static LC_4 Provide(Browse_BudzetZadWykonanie parentControl) { return new LC_4(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableBudzetZadWykonanieLink0.SetFields("NrPlanu");
			tableBudzetZadWykonanieLink0.CreateTable();
			tableBudzetZadWykonanieLink0.SetWhereFilter("");
			tableBudzetZadWykonanieLink0.SetOrder(tableBudzetZadWykonanieLink0.GetKey(1, true));
			DataSource0tableBudzetZadWykonanie = tableBudzetZadWykonanieLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableBudzetZadWykonanieLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableBudzetZadWykonanie = null;
			tableBudzetZadWykonanieLink0.ResetIdentity();
		}

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// After the first row the loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableBudzetZadWykonanieLink0.ResetIdentity();
			if (DataSource0tableBudzetZadWykonanie != null)
				DataSource0tableBudzetZadWykonanie.ReinitSource();
			tableBudzetZadWykonanieLink0.NrPlanu.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
