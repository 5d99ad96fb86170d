using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_ZmianaStrDostawy (run when the program's v_CSharp is set): writes one record of
	/// TableDostawy with Dostawca cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ZmianaStrDostawy parent;

		private DataEngine DataSource0tableDostawy;
		public TableDostawy tableDostawyLink0 = new TableDostawy();

		public LC_1() { RegisterFields(); }

		public LC_1(Browse_ZmianaStrDostawy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDostawyLink0.RegisterDostawca(reflect);
		}

		private void ResetDirty() { tableDostawyLink0.ResetDirty(); }

		public static LC_1 Provide(Browse_ZmianaStrDostawy parentControl) { return new LC_1(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableDostawyLink0.SetFields("Dostawca");
			tableDostawyLink0.CreateTable();
			tableDostawyLink0.SetWhereFilter("");
			tableDostawyLink0.SetOrder(tableDostawyLink0.GetKey(1, true));
			DataSource0tableDostawy = tableDostawyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableDostawyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDostawy = null;
			tableDostawyLink0.ResetIdentity();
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
			tableDostawyLink0.ResetIdentity();
			if (DataSource0tableDostawy != null)
				DataSource0tableDostawy.ReinitSource();
			tableDostawyLink0.Dostawca.Konto_anal_ = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
