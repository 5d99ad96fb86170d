using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Asortyment_Dostawca (run when the program's v_CSharp is set): writes one record of
	/// TableAsortyment_Dostawca with NrZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_38
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Asortyment_Dostawca parent;

		private DataEngine DataSource0tableAsortyment_Dostawca;
		public TableAsortyment_Dostawca tableAsortyment_DostawcaLink0 = new TableAsortyment_Dostawca();

		public LC_38() { RegisterFields(); }

		public LC_38(Browse_Asortyment_Dostawca parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAsortyment_DostawcaLink0.RegisterNrZapisu(reflect);
		}

		private void ResetDirty() { tableAsortyment_DostawcaLink0.ResetDirty(); }

		public static LC_38 Provide(Browse_Asortyment_Dostawca parentControl) { return new LC_38(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAsortyment_DostawcaLink0.SetFields("NrZapisu");
			tableAsortyment_DostawcaLink0.CreateTable();
			tableAsortyment_DostawcaLink0.SetWhereFilter("");
			tableAsortyment_DostawcaLink0.SetOrder(tableAsortyment_DostawcaLink0.GetKey(1, true));
			DataSource0tableAsortyment_Dostawca = tableAsortyment_DostawcaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAsortyment_DostawcaLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAsortyment_Dostawca = null;
			tableAsortyment_DostawcaLink0.ResetIdentity();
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
			tableAsortyment_DostawcaLink0.ResetIdentity();
			if (DataSource0tableAsortyment_Dostawca != null)
				DataSource0tableAsortyment_Dostawca.ReinitSource();
			tableAsortyment_DostawcaLink0.NrZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
