using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_KorektyPlanuFinansowe (run when the program's v_CSharp is set): writes one record of
	/// TableKorektyPlanuFinansowego with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_11
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_KorektyPlanuFinansowe parent;

		private DataEngine DataSource0tableKorektyPlanuFinansowego;
		public TableKorektyPlanuFinansowego tableKorektyPlanuFinansowegoLink0 = new TableKorektyPlanuFinansowego();

		public LC_11() { RegisterFields(); }

		public LC_11(Browse_KorektyPlanuFinansowe parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKorektyPlanuFinansowegoLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableKorektyPlanuFinansowegoLink0.ResetDirty(); }

		public static LC_11 Provide(Browse_KorektyPlanuFinansowe parentControl) { return new LC_11(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableKorektyPlanuFinansowegoLink0.SetFields("LpZapisu");
			tableKorektyPlanuFinansowegoLink0.CreateTable();
			tableKorektyPlanuFinansowegoLink0.SetWhereFilter("");
			tableKorektyPlanuFinansowegoLink0.SetOrder(tableKorektyPlanuFinansowegoLink0.GetKey(1, true));
			DataSource0tableKorektyPlanuFinansowego = tableKorektyPlanuFinansowegoLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableKorektyPlanuFinansowegoLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableKorektyPlanuFinansowego = null;
			tableKorektyPlanuFinansowegoLink0.ResetIdentity();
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
			tableKorektyPlanuFinansowegoLink0.ResetIdentity();
			if (DataSource0tableKorektyPlanuFinansowego != null)
				DataSource0tableKorektyPlanuFinansowego.ReinitSource();
			tableKorektyPlanuFinansowegoLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
