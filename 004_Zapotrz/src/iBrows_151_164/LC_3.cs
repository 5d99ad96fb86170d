using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_UmowyDostawcy (run when the program's v_CSharp is set): writes one record of
	/// TableUmowyDostawcy with GrAnalityk cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_UmowyDostawcy parent;

		private DataEngine DataSource0tableUmowyDostawcy;
		public TableUmowyDostawcy tableUmowyDostawcyLink0 = new TableUmowyDostawcy();

		public LC_3() { RegisterFields(); }

		public LC_3(Browse_UmowyDostawcy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowyDostawcyLink0.RegisterGrAnalityk(reflect);
		}

		private void ResetDirty() { tableUmowyDostawcyLink0.ResetDirty(); }

		public static LC_3 Provide(Browse_UmowyDostawcy parentControl) { return new LC_3(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUmowyDostawcyLink0.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
			tableUmowyDostawcyLink0.CreateTable();
			tableUmowyDostawcyLink0.SetWhereFilter("");
			tableUmowyDostawcyLink0.SetOrder(tableUmowyDostawcyLink0.GetKey(1, true));
			DataSource0tableUmowyDostawcy = tableUmowyDostawcyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUmowyDostawcyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUmowyDostawcy = null;
			tableUmowyDostawcyLink0.ResetIdentity();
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
			tableUmowyDostawcyLink0.ResetIdentity();
			if (DataSource0tableUmowyDostawcy != null)
				DataSource0tableUmowyDostawcy.ReinitSource();
			tableUmowyDostawcyLink0.GrAnalityk = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
