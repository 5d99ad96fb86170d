using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_XSlowOper (run when the program's v_CSharp is set): writes one record of
	/// TableXSlowOper with Operator cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_8
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_XSlowOper parent;

		private DataEngine DataSource0tableXSlowOper;
		public TableXSlowOper tableXSlowOperLink0 = new TableXSlowOper();

		public LC_8() { RegisterFields(); }

		public LC_8(Browse_XSlowOper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableXSlowOperLink0.RegisterOperator(reflect);
		}

		private void ResetDirty() { tableXSlowOperLink0.ResetDirty(); }

		public static LC_8 Provide(Browse_XSlowOper parentControl) { return new LC_8(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableXSlowOperLink0.SetFields("Operator,Syslow,Tabela,Okres,Lp");
			tableXSlowOperLink0.CreateTable();
			tableXSlowOperLink0.SetWhereFilter("");
			tableXSlowOperLink0.SetOrder(tableXSlowOperLink0.GetKey(1, true));
			DataSource0tableXSlowOper = tableXSlowOperLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableXSlowOperLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableXSlowOper = null;
			tableXSlowOperLink0.ResetIdentity();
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
			tableXSlowOperLink0.ResetIdentity();
			if (DataSource0tableXSlowOper != null)
				DataSource0tableXSlowOper.ReinitSource();
			tableXSlowOperLink0.Operator.Operator = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
