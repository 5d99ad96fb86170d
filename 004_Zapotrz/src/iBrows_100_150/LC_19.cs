using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_GrupaASortCechyPlanu (run when the program's v_CSharp is set): writes one record of
	/// TableGrupaASortCechyPlanu with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_19
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_GrupaASortCechyPlanu parent;

		private DataEngine DataSource0tableGrupaASortCechyPlanu;
		public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink0 = new TableGrupaASortCechyPlanu();

		public LC_19() { RegisterFields(); }

		public LC_19(Browse_GrupaASortCechyPlanu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrupaASortCechyPlanuLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableGrupaASortCechyPlanuLink0.ResetDirty(); }

		public static LC_19 Provide(Browse_GrupaASortCechyPlanu parentControl) { return new LC_19(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableGrupaASortCechyPlanuLink0.SetFields("Rok,Grupa_asortymentu");
			tableGrupaASortCechyPlanuLink0.CreateTable();
			tableGrupaASortCechyPlanuLink0.SetWhereFilter("");
			tableGrupaASortCechyPlanuLink0.SetOrder(tableGrupaASortCechyPlanuLink0.GetKey(1, true));
			DataSource0tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableGrupaASortCechyPlanuLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableGrupaASortCechyPlanu = null;
			tableGrupaASortCechyPlanuLink0.ResetIdentity();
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
			tableGrupaASortCechyPlanuLink0.ResetIdentity();
			if (DataSource0tableGrupaASortCechyPlanu != null)
				DataSource0tableGrupaASortCechyPlanu.ReinitSource();
			tableGrupaASortCechyPlanuLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
