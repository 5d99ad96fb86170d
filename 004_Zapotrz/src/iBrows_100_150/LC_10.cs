using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_PlanFinansowyMC (run when the program's v_CSharp is set): writes one record of
	/// TablePlanFinansowyMC with RokPlanu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_10
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PlanFinansowyMC parent;

		private DataEngine DataSource0tablePlanFinansowyMC;
		public TablePlanFinansowyMC tablePlanFinansowyMCLink0 = new TablePlanFinansowyMC();

		public LC_10() { RegisterFields(); }

		public LC_10(Browse_PlanFinansowyMC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlanFinansowyMCLink0.RegisterRokPlanu(reflect);
		}

		private void ResetDirty() { tablePlanFinansowyMCLink0.ResetDirty(); }

		public static LC_10 Provide(Browse_PlanFinansowyMC parentControl) { return new LC_10(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tablePlanFinansowyMCLink0.SetFields("RokPlanu,NrPlanu");
			tablePlanFinansowyMCLink0.CreateTable();
			tablePlanFinansowyMCLink0.SetWhereFilter("");
			tablePlanFinansowyMCLink0.SetOrder(tablePlanFinansowyMCLink0.GetKey(1, true));
			DataSource0tablePlanFinansowyMC = tablePlanFinansowyMCLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tablePlanFinansowyMCLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlanFinansowyMC = null;
			tablePlanFinansowyMCLink0.ResetIdentity();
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
			tablePlanFinansowyMCLink0.ResetIdentity();
			if (DataSource0tablePlanFinansowyMC != null)
				DataSource0tablePlanFinansowyMC.ReinitSource();
			tablePlanFinansowyMCLink0.RokPlanu.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
