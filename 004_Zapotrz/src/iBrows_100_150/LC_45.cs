using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_SLOW_Branze (run when the program's v_CSharp is set): writes one record of
	/// TableSLOW_Branze with NrBranzy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_45
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_Branze parent;

		private DataEngine DataSource0tableSLOW_Branze;
		public TableSLOW_Branze tableSLOW_BranzeLink0 = new TableSLOW_Branze();

		public LC_45() { RegisterFields(); }

		public LC_45(Browse_SLOW_Branze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_BranzeLink0.RegisterNrBranzy(reflect);
		}

		private void ResetDirty() { tableSLOW_BranzeLink0.ResetDirty(); }

		public static LC_45 Provide(Browse_SLOW_Branze parentControl) { return new LC_45(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_BranzeLink0.SetFields("NrBranzy");
			tableSLOW_BranzeLink0.CreateTable();
			tableSLOW_BranzeLink0.SetWhereFilter("");
			tableSLOW_BranzeLink0.SetOrder(tableSLOW_BranzeLink0.GetKey(1, true));
			DataSource0tableSLOW_Branze = tableSLOW_BranzeLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSLOW_BranzeLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_Branze = null;
			tableSLOW_BranzeLink0.ResetIdentity();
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
			tableSLOW_BranzeLink0.ResetIdentity();
			if (DataSource0tableSLOW_Branze != null)
				DataSource0tableSLOW_Branze.ReinitSource();
			tableSLOW_BranzeLink0.NrBranzy = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
