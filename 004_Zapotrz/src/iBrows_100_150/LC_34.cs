using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Rejestr_zmian_w_dosta (run when the program's v_CSharp is set): writes one record of
	/// TableRejestr_zmian_w_dostawach with Dostawca cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_34
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Rejestr_zmian_w_dosta parent;

		private DataEngine DataSource0tableRejestr_zmian_w_dostawach;
		public TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawachLink0 = new TableRejestr_zmian_w_dostawach();

		public LC_34() { RegisterFields(); }

		public LC_34(Browse_Rejestr_zmian_w_dosta parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zmian_w_dostawachLink0.RegisterDostawca(reflect);
		}

		private void ResetDirty() { tableRejestr_zmian_w_dostawachLink0.ResetDirty(); }

		public static LC_34 Provide(Browse_Rejestr_zmian_w_dosta parentControl) { return new LC_34(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejestr_zmian_w_dostawachLink0.SetFields("Dostawca,DataRej,CzasRej,OperRej,NrFakturyNasz,NrFakturyDost,Symat,RokZam,NrZam");
			tableRejestr_zmian_w_dostawachLink0.CreateTable();
			tableRejestr_zmian_w_dostawachLink0.SetWhereFilter("");
			tableRejestr_zmian_w_dostawachLink0.SetOrder(tableRejestr_zmian_w_dostawachLink0.GetKey(1, true));
			DataSource0tableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawachLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejestr_zmian_w_dostawachLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestr_zmian_w_dostawach = null;
			tableRejestr_zmian_w_dostawachLink0.ResetIdentity();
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
			tableRejestr_zmian_w_dostawachLink0.ResetIdentity();
			if (DataSource0tableRejestr_zmian_w_dostawach != null)
				DataSource0tableRejestr_zmian_w_dostawach.ReinitSource();
			tableRejestr_zmian_w_dostawachLink0.Dostawca.Konto_anal_ = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
