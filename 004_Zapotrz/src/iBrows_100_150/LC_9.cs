using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_PlanFinWydzialyMC (run when the program's v_CSharp is set): writes one record of
	/// TablePlanFinWydzialyMC with RokPlanu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_9
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PlanFinWydzialyMC parent;

		private DataEngine DataSource0tablePlanFinWydzialyMC;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink0 = new TablePlanFinWydzialyMC();

		public LC_9() { RegisterFields(); }

		public LC_9(Browse_PlanFinWydzialyMC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinWydzialyMCLink0.RegisterRokPlanu(reflect);
		}

		private void ResetDirty() { tablePlanFinWydzialyMCLink0.ResetDirty(); }

		public static LC_9 Provide(Browse_PlanFinWydzialyMC parentControl) { return new LC_9(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tablePlanFinWydzialyMCLink0.SetFields("RokPlanu,Wydzial,NrPlanu");
			tablePlanFinWydzialyMCLink0.CreateTable();
			tablePlanFinWydzialyMCLink0.SetWhereFilter("");
			tablePlanFinWydzialyMCLink0.SetOrder(tablePlanFinWydzialyMCLink0.GetKey(1, true));
			DataSource0tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tablePlanFinWydzialyMCLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink0.ResetIdentity();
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
			tablePlanFinWydzialyMCLink0.ResetIdentity();
			if (DataSource0tablePlanFinWydzialyMC != null)
				DataSource0tablePlanFinWydzialyMC.ReinitSource();
			tablePlanFinWydzialyMCLink0.RokPlanu.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
