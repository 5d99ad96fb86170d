using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_PopWer_Rejestr_zapotr (run when the program's v_CSharp is set): writes one record of
	/// TablePopWer_Rejestr_zapotrzebowan with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PopWer_Rejestr_zapotr parent;

		private DataEngine DataSource0tablePopWer_Rejestr_zapotrzebowan;
		public TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowanLink0 = new TablePopWer_Rejestr_zapotrzebowan();

		public LC_7() { RegisterFields(); }

		public LC_7(Browse_PopWer_Rejestr_zapotr parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePopWer_Rejestr_zapotrzebowanLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tablePopWer_Rejestr_zapotrzebowanLink0.ResetDirty(); }

		public static LC_7 Provide(Browse_PopWer_Rejestr_zapotr parentControl) { return new LC_7(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tablePopWer_Rejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap");
			tablePopWer_Rejestr_zapotrzebowanLink0.CreateTable();
			tablePopWer_Rejestr_zapotrzebowanLink0.SetWhereFilter("");
			tablePopWer_Rejestr_zapotrzebowanLink0.SetOrder(tablePopWer_Rejestr_zapotrzebowanLink0.GetKey(1, true));
			DataSource0tablePopWer_Rejestr_zapotrzebowan = tablePopWer_Rejestr_zapotrzebowanLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tablePopWer_Rejestr_zapotrzebowanLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePopWer_Rejestr_zapotrzebowan = null;
			tablePopWer_Rejestr_zapotrzebowanLink0.ResetIdentity();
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
			tablePopWer_Rejestr_zapotrzebowanLink0.ResetIdentity();
			if (DataSource0tablePopWer_Rejestr_zapotrzebowan != null)
				DataSource0tablePopWer_Rejestr_zapotrzebowan.ReinitSource();
			tablePopWer_Rejestr_zapotrzebowanLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
