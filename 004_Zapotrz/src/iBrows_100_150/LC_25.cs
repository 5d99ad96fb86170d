using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Rejestr_zapotrzeb_Arc (run when the program's v_CSharp is set): writes one record of
	/// TableRejestr_zapotrzeb_Arch with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_25
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Rejestr_zapotrzeb_Arc parent;

		private DataEngine DataSource0tableRejestr_zapotrzeb_Arch;
		public TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_ArchLink0 = new TableRejestr_zapotrzeb_Arch();

		public LC_25() { RegisterFields(); }

		public LC_25(Browse_Rejestr_zapotrzeb_Arc parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzeb_ArchLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableRejestr_zapotrzeb_ArchLink0.ResetDirty(); }

		public static LC_25 Provide(Browse_Rejestr_zapotrzeb_Arc parentControl) { return new LC_25(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejestr_zapotrzeb_ArchLink0.SetFields("Rok,NrZap,LpZap");
			tableRejestr_zapotrzeb_ArchLink0.CreateTable();
			tableRejestr_zapotrzeb_ArchLink0.SetWhereFilter("");
			tableRejestr_zapotrzeb_ArchLink0.SetOrder(tableRejestr_zapotrzeb_ArchLink0.GetKey(1, true));
			DataSource0tableRejestr_zapotrzeb_Arch = tableRejestr_zapotrzeb_ArchLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejestr_zapotrzeb_ArchLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestr_zapotrzeb_Arch = null;
			tableRejestr_zapotrzeb_ArchLink0.ResetIdentity();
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
			tableRejestr_zapotrzeb_ArchLink0.ResetIdentity();
			if (DataSource0tableRejestr_zapotrzeb_Arch != null)
				DataSource0tableRejestr_zapotrzeb_Arch.ReinitSource();
			tableRejestr_zapotrzeb_ArchLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
