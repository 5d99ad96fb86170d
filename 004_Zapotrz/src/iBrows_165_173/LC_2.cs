using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_SLOW_TrybObslugi (run when the program's v_CSharp is set): writes one record of
	/// TableSLOW_TrybObslugi with TrybObslugi cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_TrybObslugi parent;

		private DataEngine DataSource0tableSLOW_TrybObslugi;
		public TableSLOW_TrybObslugi tableSLOW_TrybObslugiLink0 = new TableSLOW_TrybObslugi();

		public LC_2() { RegisterFields(); }

		public LC_2(Browse_SLOW_TrybObslugi parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_TrybObslugiLink0.RegisterTrybObslugi(reflect);
		}

		private void ResetDirty() { tableSLOW_TrybObslugiLink0.ResetDirty(); }

		public static LC_2 Provide(Browse_SLOW_TrybObslugi parentControl) { return new LC_2(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_TrybObslugiLink0.SetFields("TrybObslugi");
			tableSLOW_TrybObslugiLink0.CreateTable();
			tableSLOW_TrybObslugiLink0.SetWhereFilter("");
			tableSLOW_TrybObslugiLink0.SetOrder(tableSLOW_TrybObslugiLink0.GetKey(1, true));
			DataSource0tableSLOW_TrybObslugi = tableSLOW_TrybObslugiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSLOW_TrybObslugiLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_TrybObslugi = null;
			tableSLOW_TrybObslugiLink0.ResetIdentity();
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
			tableSLOW_TrybObslugiLink0.ResetIdentity();
			if (DataSource0tableSLOW_TrybObslugi != null)
				DataSource0tableSLOW_TrybObslugi.ReinitSource();
			tableSLOW_TrybObslugiLink0.TrybObslugi = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
