using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Rejestr_zapotrzebowan (run when the program's v_CSharp is set): writes one record of
	/// TableRejestr_zapotrzebowan with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_17
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Rejestr_zapotrzebowan parent;

		private DataEngine DataSource0tableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();

		public LC_17() { RegisterFields(); }

		public LC_17(Browse_Rejestr_zapotrzebowan parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableRejestr_zapotrzebowanLink0.ResetDirty(); }

		public static LC_17 Provide(Browse_Rejestr_zapotrzebowan parentControl) { return new LC_17(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink0.CreateTable();
			tableRejestr_zapotrzebowanLink0.SetWhereFilter("");
			tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, true));
			DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejestr_zapotrzebowanLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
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
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
			if (DataSource0tableRejestr_zapotrzebowan != null)
				DataSource0tableRejestr_zapotrzebowan.ReinitSource();
			tableRejestr_zapotrzebowanLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
