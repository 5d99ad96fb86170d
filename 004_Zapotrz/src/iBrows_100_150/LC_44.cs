using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_SLOW_WarunkiDostawy (run when the program's v_CSharp is set): writes one record of
	/// TableSLOW_WarunkiDostawy with Kod cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_44
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_WarunkiDostawy parent;

		private DataEngine DataSource0tableSLOW_WarunkiDostawy;
		public TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink0 = new TableSLOW_WarunkiDostawy();

		public LC_44() { RegisterFields(); }

		public LC_44(Browse_SLOW_WarunkiDostawy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_WarunkiDostawyLink0.RegisterKod(reflect);
		}

		private void ResetDirty() { tableSLOW_WarunkiDostawyLink0.ResetDirty(); }

		public static LC_44 Provide(Browse_SLOW_WarunkiDostawy parentControl) { return new LC_44(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_WarunkiDostawyLink0.SetFields("Kod");
			tableSLOW_WarunkiDostawyLink0.CreateTable();
			tableSLOW_WarunkiDostawyLink0.SetWhereFilter("");
			tableSLOW_WarunkiDostawyLink0.SetOrder(tableSLOW_WarunkiDostawyLink0.GetKey(1, true));
			DataSource0tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSLOW_WarunkiDostawyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink0.ResetIdentity();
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
			tableSLOW_WarunkiDostawyLink0.ResetIdentity();
			if (DataSource0tableSLOW_WarunkiDostawy != null)
				DataSource0tableSLOW_WarunkiDostawy.ReinitSource();
			tableSLOW_WarunkiDostawyLink0.Kod.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
