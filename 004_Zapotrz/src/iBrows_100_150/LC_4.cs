using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_RejzapDostawcaSugerow (run when the program's v_CSharp is set): writes one record of
	/// TableRejzapDostawcaSugerowany with NrZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RejzapDostawcaSugerow parent;

		private DataEngine DataSource0tableRejzapDostawcaSugerowany;
		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink0 = new TableRejzapDostawcaSugerowany();

		public LC_4() { RegisterFields(); }

		public LC_4(Browse_RejzapDostawcaSugerow parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejzapDostawcaSugerowanyLink0.RegisterNrZapisu(reflect);
		}

		private void ResetDirty() { tableRejzapDostawcaSugerowanyLink0.ResetDirty(); }

		public static LC_4 Provide(Browse_RejzapDostawcaSugerow parentControl) { return new LC_4(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejzapDostawcaSugerowanyLink0.SetFields("NrZapisu");
			tableRejzapDostawcaSugerowanyLink0.CreateTable();
			tableRejzapDostawcaSugerowanyLink0.SetWhereFilter("");
			tableRejzapDostawcaSugerowanyLink0.SetOrder(tableRejzapDostawcaSugerowanyLink0.GetKey(1, true));
			DataSource0tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejzapDostawcaSugerowanyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejzapDostawcaSugerowany = null;
			tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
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
			tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
			if (DataSource0tableRejzapDostawcaSugerowany != null)
				DataSource0tableRejzapDostawcaSugerowany.ReinitSource();
			tableRejzapDostawcaSugerowanyLink0.NrZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
