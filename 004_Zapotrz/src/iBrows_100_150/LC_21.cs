using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_EdytorekWzory (run when the program's v_CSharp is set): writes one record of
	/// TableEdytorekWzory with LpWzorDok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_21
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_EdytorekWzory parent;

		private DataEngine DataSource0tableEdytorekWzory;
		public TableEdytorekWzory tableEdytorekWzoryLink0 = new TableEdytorekWzory();

		public LC_21() { RegisterFields(); }

		public LC_21(Browse_EdytorekWzory parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEdytorekWzoryLink0.RegisterLpWzorDok(reflect);
		}

		private void ResetDirty() { tableEdytorekWzoryLink0.ResetDirty(); }

		public static LC_21 Provide(Browse_EdytorekWzory parentControl) { return new LC_21(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableEdytorekWzoryLink0.SetFields("LpWzorDok,GrupaDok");
			tableEdytorekWzoryLink0.CreateTable();
			tableEdytorekWzoryLink0.SetWhereFilter("");
			tableEdytorekWzoryLink0.SetOrder(tableEdytorekWzoryLink0.GetKey(1, true));
			DataSource0tableEdytorekWzory = tableEdytorekWzoryLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableEdytorekWzoryLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableEdytorekWzory = null;
			tableEdytorekWzoryLink0.ResetIdentity();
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
			tableEdytorekWzoryLink0.ResetIdentity();
			if (DataSource0tableEdytorekWzory != null)
				DataSource0tableEdytorekWzory.ReinitSource();
			tableEdytorekWzoryLink0.LpWzorDok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
