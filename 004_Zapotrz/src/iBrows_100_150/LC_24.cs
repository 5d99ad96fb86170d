using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Analizy_Arch (run when the program's v_CSharp is set): writes one record of
	/// TableAnalizy_Arch with RokAnal cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_24
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Analizy_Arch parent;

		private DataEngine DataSource0tableAnalizy_Arch;
		public TableAnalizy_Arch tableAnalizy_ArchLink0 = new TableAnalizy_Arch();

		public LC_24() { RegisterFields(); }

		public LC_24(Browse_Analizy_Arch parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy_ArchLink0.RegisterRokAnal(reflect);
		}

		private void ResetDirty() { tableAnalizy_ArchLink0.ResetDirty(); }

		public static LC_24 Provide(Browse_Analizy_Arch parentControl) { return new LC_24(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAnalizy_ArchLink0.SetFields("RokAnal,NrAnalizy,SyMat,LpAnalizy");
			tableAnalizy_ArchLink0.CreateTable();
			tableAnalizy_ArchLink0.SetWhereFilter("");
			tableAnalizy_ArchLink0.SetOrder(tableAnalizy_ArchLink0.GetKey(1, true));
			DataSource0tableAnalizy_Arch = tableAnalizy_ArchLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAnalizy_ArchLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy_Arch = null;
			tableAnalizy_ArchLink0.ResetIdentity();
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
			tableAnalizy_ArchLink0.ResetIdentity();
			if (DataSource0tableAnalizy_Arch != null)
				DataSource0tableAnalizy_Arch.ReinitSource();
			tableAnalizy_ArchLink0.RokAnal.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
