using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_ZamowieniaDostawcy (run when the program's v_CSharp is set): writes one record of
	/// TableZamowieniaDostawcy with RokZam cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_23
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ZamowieniaDostawcy parent;

		private DataEngine DataSource0tableZamowieniaDostawcy;
		public TableZamowieniaDostawcy tableZamowieniaDostawcyLink0 = new TableZamowieniaDostawcy();

		public LC_23() { RegisterFields(); }

		public LC_23(Browse_ZamowieniaDostawcy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZamowieniaDostawcyLink0.RegisterRokZam(reflect);
		}

		private void ResetDirty() { tableZamowieniaDostawcyLink0.ResetDirty(); }

		public static LC_23 Provide(Browse_ZamowieniaDostawcy parentControl) { return new LC_23(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableZamowieniaDostawcyLink0.SetFields("RokZam,NrZam,Dostawca");
			tableZamowieniaDostawcyLink0.CreateTable();
			tableZamowieniaDostawcyLink0.SetWhereFilter("");
			tableZamowieniaDostawcyLink0.SetOrder(tableZamowieniaDostawcyLink0.GetKey(1, true));
			DataSource0tableZamowieniaDostawcy = tableZamowieniaDostawcyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableZamowieniaDostawcyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZamowieniaDostawcy = null;
			tableZamowieniaDostawcyLink0.ResetIdentity();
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
			tableZamowieniaDostawcyLink0.ResetIdentity();
			if (DataSource0tableZamowieniaDostawcy != null)
				DataSource0tableZamowieniaDostawcy.ReinitSource();
			tableZamowieniaDostawcyLink0.RokZam.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
