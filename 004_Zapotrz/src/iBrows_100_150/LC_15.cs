using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_InfoPZ (run when the program's v_CSharp is set): writes one record of
	/// TableInfoPZ with SyMat cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_15
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_InfoPZ parent;

		private DataEngine DataSource0tableInfoPZ;
		public TableInfoPZ tableInfoPZLink0 = new TableInfoPZ();

		public LC_15() { RegisterFields(); }

		public LC_15(Browse_InfoPZ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableInfoPZLink0.RegisterSyMat(reflect);
		}

		private void ResetDirty() { tableInfoPZLink0.ResetDirty(); }

		public static LC_15 Provide(Browse_InfoPZ parentControl) { return new LC_15(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableInfoPZLink0.SetFields("SyMat,DzTermin,RokZap,NrZap,LpZap");
			tableInfoPZLink0.CreateTable();
			tableInfoPZLink0.SetWhereFilter("");
			tableInfoPZLink0.SetOrder(tableInfoPZLink0.GetKey(1, true));
			DataSource0tableInfoPZ = tableInfoPZLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableInfoPZLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableInfoPZ = null;
			tableInfoPZLink0.ResetIdentity();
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
			tableInfoPZLink0.ResetIdentity();
			if (DataSource0tableInfoPZ != null)
				DataSource0tableInfoPZ.ReinitSource();
			tableInfoPZLink0.SyMat.SY_asortymentu_Z = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
