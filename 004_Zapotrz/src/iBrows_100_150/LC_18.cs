using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_GrAsort_DecydKontr (run when the program's v_CSharp is set): writes one record of
	/// TableGrAsort_DecydKontr with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_18
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_GrAsort_DecydKontr parent;

		private DataEngine DataSource0tableGrAsort_DecydKontr;
		public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink0 = new TableGrAsort_DecydKontr();

		public LC_18() { RegisterFields(); }

		public LC_18(Browse_GrAsort_DecydKontr parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrAsort_DecydKontrLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableGrAsort_DecydKontrLink0.ResetDirty(); }

		public static LC_18 Provide(Browse_GrAsort_DecydKontr parentControl) { return new LC_18(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableGrAsort_DecydKontrLink0.SetFields("LpZapisu");
			tableGrAsort_DecydKontrLink0.CreateTable();
			tableGrAsort_DecydKontrLink0.SetWhereFilter("");
			tableGrAsort_DecydKontrLink0.SetOrder(tableGrAsort_DecydKontrLink0.GetKey(1, true));
			DataSource0tableGrAsort_DecydKontr = tableGrAsort_DecydKontrLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableGrAsort_DecydKontrLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableGrAsort_DecydKontr = null;
			tableGrAsort_DecydKontrLink0.ResetIdentity();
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
			tableGrAsort_DecydKontrLink0.ResetIdentity();
			if (DataSource0tableGrAsort_DecydKontr != null)
				DataSource0tableGrAsort_DecydKontr.ReinitSource();
			tableGrAsort_DecydKontrLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
