using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Parametry_domyslne_op (run when the program's v_CSharp is set): writes one record of
	/// TableParametry_domyslne_operatora with Operator cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_47
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Parametry_domyslne_op parent;

		private DataEngine DataSource0tableParametry_domyslne_operatora;
		public TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink0 = new TableParametry_domyslne_operatora();

		public LC_47() { RegisterFields(); }

		public LC_47(Browse_Parametry_domyslne_op parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParametry_domyslne_operatoraLink0.RegisterOperator(reflect);
		}

		private void ResetDirty() { tableParametry_domyslne_operatoraLink0.ResetDirty(); }

		public static LC_47 Provide(Browse_Parametry_domyslne_op parentControl) { return new LC_47(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableParametry_domyslne_operatoraLink0.SetFields("Operator,Stan,Symbol");
			tableParametry_domyslne_operatoraLink0.CreateTable();
			tableParametry_domyslne_operatoraLink0.SetWhereFilter("");
			tableParametry_domyslne_operatoraLink0.SetOrder(tableParametry_domyslne_operatoraLink0.GetKey(1, true));
			DataSource0tableParametry_domyslne_operatora = tableParametry_domyslne_operatoraLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableParametry_domyslne_operatoraLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableParametry_domyslne_operatora = null;
			tableParametry_domyslne_operatoraLink0.ResetIdentity();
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
			tableParametry_domyslne_operatoraLink0.ResetIdentity();
			if (DataSource0tableParametry_domyslne_operatora != null)
				DataSource0tableParametry_domyslne_operatora.ReinitSource();
			tableParametry_domyslne_operatoraLink0.Operator.Operator = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
