using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Uprawnienia_OPERATORA (run when the program's v_CSharp is set): writes one record of
	/// TableUprawnienia_OPERATORA with NrZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_41
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Uprawnienia_OPERATORA parent;

		private DataEngine DataSource0tableUprawnienia_OPERATORA;
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();

		public LC_41() { RegisterFields(); }

		public LC_41(Browse_Uprawnienia_OPERATORA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUprawnienia_OPERATORALink0.RegisterNrZapisu(reflect);
		}

		private void ResetDirty() { tableUprawnienia_OPERATORALink0.ResetDirty(); }

		public static LC_41 Provide(Browse_Uprawnienia_OPERATORA parentControl) { return new LC_41(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
			tableUprawnienia_OPERATORALink0.CreateTable();
			tableUprawnienia_OPERATORALink0.SetWhereFilter("");
			tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(1, true));
			DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUprawnienia_OPERATORALink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink0.ResetIdentity();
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
			tableUprawnienia_OPERATORALink0.ResetIdentity();
			if (DataSource0tableUprawnienia_OPERATORA != null)
				DataSource0tableUprawnienia_OPERATORA.ReinitSource();
			tableUprawnienia_OPERATORALink0.NrZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
