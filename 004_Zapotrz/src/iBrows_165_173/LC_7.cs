using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_RejZapWspolnicyZakupu (run when the program's v_CSharp is set): writes one record of
	/// TableRejZapWspolnicyZakupu with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RejZapWspolnicyZakupu parent;

		private DataEngine DataSource0tableRejZapWspolnicyZakupu;
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink0 = new TableRejZapWspolnicyZakupu();

		public LC_7() { RegisterFields(); }

		public LC_7(Browse_RejZapWspolnicyZakupu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejZapWspolnicyZakupuLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableRejZapWspolnicyZakupuLink0.ResetDirty(); }

		public static LC_7 Provide(Browse_RejZapWspolnicyZakupu parentControl) { return new LC_7(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejZapWspolnicyZakupuLink0.SetFields("LpZapisu");
			tableRejZapWspolnicyZakupuLink0.CreateTable();
			tableRejZapWspolnicyZakupuLink0.SetWhereFilter("");
			tableRejZapWspolnicyZakupuLink0.SetOrder(tableRejZapWspolnicyZakupuLink0.GetKey(1, true));
			DataSource0tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejZapWspolnicyZakupuLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupuLink0.ResetIdentity();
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
			tableRejZapWspolnicyZakupuLink0.ResetIdentity();
			if (DataSource0tableRejZapWspolnicyZakupu != null)
				DataSource0tableRejZapWspolnicyZakupu.ReinitSource();
			tableRejZapWspolnicyZakupuLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
