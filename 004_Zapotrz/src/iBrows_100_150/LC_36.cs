using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_AnalizyDostawcy (run when the program's v_CSharp is set): writes one record of
	/// TableAnalizyDostawcy with RokAnalizy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_36
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_AnalizyDostawcy parent;

		private DataEngine DataSource0tableAnalizyDostawcy;
		public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();

		public LC_36() { RegisterFields(); }

		public LC_36(Browse_AnalizyDostawcy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
		}

		private void ResetDirty() { tableAnalizyDostawcyLink0.ResetDirty(); }

		public static LC_36 Provide(Browse_AnalizyDostawcy parentControl) { return new LC_36(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAnalizyDostawcyLink0.SetFields("RokAnalizy");
			tableAnalizyDostawcyLink0.CreateTable();
			tableAnalizyDostawcyLink0.SetWhereFilter("");
			tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(1, true));
			DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAnalizyDostawcyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink0.ResetIdentity();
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
			tableAnalizyDostawcyLink0.ResetIdentity();
			if (DataSource0tableAnalizyDostawcy != null)
				DataSource0tableAnalizyDostawcy.ReinitSource();
			tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
