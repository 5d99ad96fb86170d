using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_ZP_User_INFO (run when the program's v_CSharp is set): writes one record of
	/// TableZP_User_INFO with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ZP_User_INFO parent;

		private DataEngine DataSource0tableZP_User_INFO;
		public TableZP_User_INFO tableZP_User_INFOLink0 = new TableZP_User_INFO();

		public LC_1() { RegisterFields(); }

		public LC_1(Browse_ZP_User_INFO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_User_INFOLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableZP_User_INFOLink0.ResetDirty(); }

		public static LC_1 Provide(Browse_ZP_User_INFO parentControl) { return new LC_1(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableZP_User_INFOLink0.SetFields("LpZapisu");
			tableZP_User_INFOLink0.CreateTable();
			tableZP_User_INFOLink0.SetWhereFilter("");
			tableZP_User_INFOLink0.SetOrder(tableZP_User_INFOLink0.GetKey(1, true));
			DataSource0tableZP_User_INFO = tableZP_User_INFOLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableZP_User_INFOLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZP_User_INFO = null;
			tableZP_User_INFOLink0.ResetIdentity();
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
			tableZP_User_INFOLink0.ResetIdentity();
			if (DataSource0tableZP_User_INFO != null)
				DataSource0tableZP_User_INFO.ReinitSource();
			tableZP_User_INFOLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
