using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Analizy (run when the program's v_CSharp is set): writes one record of
	/// TableAnalizy with RokAnal cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_37
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Analizy parent;

		private DataEngine DataSource0tableAnalizy;
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy();

		public LC_37() { RegisterFields(); }

		public LC_37(Browse_Analizy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
		}

		private void ResetDirty() { tableAnalizyLink0.ResetDirty(); }

		public static LC_37 Provide(Browse_Analizy parentControl) { return new LC_37(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink0.CreateTable();
			tableAnalizyLink0.SetWhereFilter("");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAnalizyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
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
			tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null)
				DataSource0tableAnalizy.ReinitSource();
			tableAnalizyLink0.RokAnal.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
