using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Asortyment_Branzysta (run when the program's v_CSharp is set): writes one record of
	/// TableAsortyment_Branzysta with NrZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_39
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Asortyment_Branzysta parent;

		private DataEngine DataSource0tableAsortyment_Branzysta;
		public TableAsortyment_Branzysta tableAsortyment_BranzystaLink0 = new TableAsortyment_Branzysta();

		public LC_39() { RegisterFields(); }

		public LC_39(Browse_Asortyment_Branzysta parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAsortyment_BranzystaLink0.RegisterNrZapisu(reflect);
		}

		private void ResetDirty() { tableAsortyment_BranzystaLink0.ResetDirty(); }

		public static LC_39 Provide(Browse_Asortyment_Branzysta parentControl) { return new LC_39(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAsortyment_BranzystaLink0.SetFields("NrZapisu");
			tableAsortyment_BranzystaLink0.CreateTable();
			tableAsortyment_BranzystaLink0.SetWhereFilter("");
			tableAsortyment_BranzystaLink0.SetOrder(tableAsortyment_BranzystaLink0.GetKey(1, true));
			DataSource0tableAsortyment_Branzysta = tableAsortyment_BranzystaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAsortyment_BranzystaLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAsortyment_Branzysta = null;
			tableAsortyment_BranzystaLink0.ResetIdentity();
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
			tableAsortyment_BranzystaLink0.ResetIdentity();
			if (DataSource0tableAsortyment_Branzysta != null)
				DataSource0tableAsortyment_Branzysta.ReinitSource();
			tableAsortyment_BranzystaLink0.NrZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
