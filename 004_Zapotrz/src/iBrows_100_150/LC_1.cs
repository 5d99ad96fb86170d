using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_RejWnioskiZakupoweHis (run when the program's v_CSharp is set): writes one record of
	/// TableRejWnioskiZakupoweHist with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RejWnioskiZakupoweHis parent;

		private DataEngine DataSource0tableRejWnioskiZakupoweHist;
		public TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHistLink0 = new TableRejWnioskiZakupoweHist();

		public LC_1() { RegisterFields(); }

		public LC_1(Browse_RejWnioskiZakupoweHis parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejWnioskiZakupoweHistLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableRejWnioskiZakupoweHistLink0.ResetDirty(); }

		public static LC_1 Provide(Browse_RejWnioskiZakupoweHis parentControl) { return new LC_1(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejWnioskiZakupoweHistLink0.SetFields("LpZapisu");
			tableRejWnioskiZakupoweHistLink0.CreateTable();
			tableRejWnioskiZakupoweHistLink0.SetWhereFilter("");
			tableRejWnioskiZakupoweHistLink0.SetOrder(tableRejWnioskiZakupoweHistLink0.GetKey(1, true));
			DataSource0tableRejWnioskiZakupoweHist = tableRejWnioskiZakupoweHistLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejWnioskiZakupoweHistLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejWnioskiZakupoweHist = null;
			tableRejWnioskiZakupoweHistLink0.ResetIdentity();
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
			tableRejWnioskiZakupoweHistLink0.ResetIdentity();
			if (DataSource0tableRejWnioskiZakupoweHist != null)
				DataSource0tableRejWnioskiZakupoweHist.ReinitSource();
			tableRejWnioskiZakupoweHistLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
