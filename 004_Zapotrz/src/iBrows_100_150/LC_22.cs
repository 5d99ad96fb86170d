using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_SL_DOD_Miejsca_dostaw (run when the program's v_CSharp is set): writes one record of
	/// TableSL_DOD_Miejsca_dostawy with Recno cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_22
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SL_DOD_Miejsca_dostaw parent;

		private DataEngine DataSource0tableSL_DOD_Miejsca_dostawy;
		public TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawyLink0 = new TableSL_DOD_Miejsca_dostawy();

		public LC_22() { RegisterFields(); }

		public LC_22(Browse_SL_DOD_Miejsca_dostaw parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSL_DOD_Miejsca_dostawyLink0.RegisterRecno(reflect);
		}

		private void ResetDirty() { tableSL_DOD_Miejsca_dostawyLink0.ResetDirty(); }

		public static LC_22 Provide(Browse_SL_DOD_Miejsca_dostaw parentControl) { return new LC_22(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSL_DOD_Miejsca_dostawyLink0.SetFields("Recno");
			tableSL_DOD_Miejsca_dostawyLink0.CreateTable();
			tableSL_DOD_Miejsca_dostawyLink0.SetWhereFilter("");
			tableSL_DOD_Miejsca_dostawyLink0.SetOrder(tableSL_DOD_Miejsca_dostawyLink0.GetKey(1, true));
			DataSource0tableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSL_DOD_Miejsca_dostawyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSL_DOD_Miejsca_dostawy = null;
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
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
			tableSL_DOD_Miejsca_dostawyLink0.ResetIdentity();
			if (DataSource0tableSL_DOD_Miejsca_dostawy != null)
				DataSource0tableSL_DOD_Miejsca_dostawy.ReinitSource();
			tableSL_DOD_Miejsca_dostawyLink0.Recno = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
