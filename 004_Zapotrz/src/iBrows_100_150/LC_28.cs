using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_TranZap (run when the program's v_CSharp is set): writes one record of
	/// TableTranZap with RokZap cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_28
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_TranZap parent;

		private DataEngine DataSource0tableTranZap;
		public TableTranZap tableTranZapLink0 = new TableTranZap();

		public LC_28() { RegisterFields(); }

		public LC_28(Browse_TranZap parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranZapLink0.RegisterRokZap(reflect);
		}

		private void ResetDirty() { tableTranZapLink0.ResetDirty(); }

		public static LC_28 Provide(Browse_TranZap parentControl) { return new LC_28(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableTranZapLink0.SetFields("RokZap,NrZap,SyMat,LpZap");
			tableTranZapLink0.CreateTable();
			tableTranZapLink0.SetWhereFilter("");
			tableTranZapLink0.SetOrder(tableTranZapLink0.GetKey(1, true));
			DataSource0tableTranZap = tableTranZapLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableTranZapLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableTranZap = null;
			tableTranZapLink0.ResetIdentity();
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
			tableTranZapLink0.ResetIdentity();
			if (DataSource0tableTranZap != null)
				DataSource0tableTranZap.ReinitSource();
			tableTranZapLink0.RokZap.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
