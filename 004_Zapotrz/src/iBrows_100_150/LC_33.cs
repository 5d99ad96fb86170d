using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Dostawy_25_04 (run when the program's v_CSharp is set): writes one record of
	/// TableDostawy_25_04 with Dostawca cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_33
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Dostawy_25_04 parent;

		private DataEngine DataSource0tableDostawy_25_04;
		public TableDostawy_25_04 tableDostawy_25_04Link0 = new TableDostawy_25_04();

		public LC_33() { RegisterFields(); }

		public LC_33(Browse_Dostawy_25_04 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDostawy_25_04Link0.RegisterDostawca(reflect);
		}

		private void ResetDirty() { tableDostawy_25_04Link0.ResetDirty(); }

		public static LC_33 Provide(Browse_Dostawy_25_04 parentControl) { return new LC_33(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableDostawy_25_04Link0.SetFields("Dostawca");
			tableDostawy_25_04Link0.CreateTable();
			tableDostawy_25_04Link0.SetWhereFilter("");
			tableDostawy_25_04Link0.SetOrder(tableDostawy_25_04Link0.GetKey(1, true));
			DataSource0tableDostawy_25_04 = tableDostawy_25_04Link0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableDostawy_25_04Link0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDostawy_25_04 = null;
			tableDostawy_25_04Link0.ResetIdentity();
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
			tableDostawy_25_04Link0.ResetIdentity();
			if (DataSource0tableDostawy_25_04 != null)
				DataSource0tableDostawy_25_04.ReinitSource();
			tableDostawy_25_04Link0.Dostawca.Konto_anal_ = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
