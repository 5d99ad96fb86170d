using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_BWWALUTY (run when the program's v_CSharp is set): writes one record of
	/// TableBWWALUTY with SyWal cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_9
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_BWWALUTY parent;

		private DataEngine DataSource0tableBWWALUTY;
		public TableBWWALUTY tableBWWALUTYLink0 = new TableBWWALUTY();

		public LC_9() { RegisterFields(); }

		public LC_9(Browse_BWWALUTY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBWWALUTYLink0.RegisterSyWal(reflect);
		}

		private void ResetDirty() { tableBWWALUTYLink0.ResetDirty(); }

		public static LC_9 Provide(Browse_BWWALUTY parentControl) { return new LC_9(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableBWWALUTYLink0.SetFields("SyWal");
			tableBWWALUTYLink0.CreateTable();
			tableBWWALUTYLink0.SetWhereFilter("");
			tableBWWALUTYLink0.SetOrder(tableBWWALUTYLink0.GetKey(1, true));
			DataSource0tableBWWALUTY = tableBWWALUTYLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableBWWALUTYLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableBWWALUTY = null;
			tableBWWALUTYLink0.ResetIdentity();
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
			tableBWWALUTYLink0.ResetIdentity();
			if (DataSource0tableBWWALUTY != null)
				DataSource0tableBWWALUTY.ReinitSource();
			tableBWWALUTYLink0.SyWal = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
