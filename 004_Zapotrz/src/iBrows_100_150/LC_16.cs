using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_RejestrWnioskiZakupow (run when the program's v_CSharp is set): writes one record of
	/// TableRejestrWnioskiZakupowe with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_16
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RejestrWnioskiZakupow parent;

		private DataEngine DataSource0tableRejestrWnioskiZakupowe;
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink0 = new TableRejestrWnioskiZakupowe();

		public LC_16() { RegisterFields(); }

		public LC_16(Browse_RejestrWnioskiZakupow parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestrWnioskiZakupoweLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableRejestrWnioskiZakupoweLink0.ResetDirty(); }

		public static LC_16 Provide(Browse_RejestrWnioskiZakupow parentControl) { return new LC_16(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejestrWnioskiZakupoweLink0.SetFields("LpZapisu");
			tableRejestrWnioskiZakupoweLink0.CreateTable();
			tableRejestrWnioskiZakupoweLink0.SetWhereFilter("");
			tableRejestrWnioskiZakupoweLink0.SetOrder(tableRejestrWnioskiZakupoweLink0.GetKey(1, true));
			DataSource0tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejestrWnioskiZakupoweLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink0.ResetIdentity();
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
			tableRejestrWnioskiZakupoweLink0.ResetIdentity();
			if (DataSource0tableRejestrWnioskiZakupowe != null)
				DataSource0tableRejestrWnioskiZakupowe.ReinitSource();
			tableRejestrWnioskiZakupoweLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
