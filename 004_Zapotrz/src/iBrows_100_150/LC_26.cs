using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_ArchZp (run when the program's v_CSharp is set): writes one record of
	/// TableArchZp with Lp_archiwum cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_26
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ArchZp parent;

		private DataEngine DataSource0tableArchZp;
		public TableArchZp tableArchZpLink0 = new TableArchZp();

		public LC_26() { RegisterFields(); }

		public LC_26(Browse_ArchZp parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableArchZpLink0.RegisterLp_archiwum(reflect);
		}

		private void ResetDirty() { tableArchZpLink0.ResetDirty(); }

		public static LC_26 Provide(Browse_ArchZp parentControl) { return new LC_26(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableArchZpLink0.SetFields("Lp_archiwum");
			tableArchZpLink0.CreateTable();
			tableArchZpLink0.SetWhereFilter("");
			tableArchZpLink0.SetOrder(tableArchZpLink0.GetKey(1, true));
			DataSource0tableArchZp = tableArchZpLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableArchZpLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableArchZp = null;
			tableArchZpLink0.ResetIdentity();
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
			tableArchZpLink0.ResetIdentity();
			if (DataSource0tableArchZp != null)
				DataSource0tableArchZp.ReinitSource();
			tableArchZpLink0.Lp_archiwum.Lp_dziennika = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
