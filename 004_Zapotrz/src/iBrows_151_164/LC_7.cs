using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_SlowZadaniaUmowy (run when the program's v_CSharp is set): writes one record of
	/// TableSlowZadaniaUmowy with NrUmowy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_7
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SlowZadaniaUmowy parent;

		private DataEngine DataSource0tableSlowZadaniaUmowy;
		public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink0 = new TableSlowZadaniaUmowy();

		public LC_7() { RegisterFields(); }

		public LC_7(Browse_SlowZadaniaUmowy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSlowZadaniaUmowyLink0.RegisterNrUmowy(reflect);
		}

		private void ResetDirty() { tableSlowZadaniaUmowyLink0.ResetDirty(); }

		public static LC_7 Provide(Browse_SlowZadaniaUmowy parentControl) { return new LC_7(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSlowZadaniaUmowyLink0.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania");
			tableSlowZadaniaUmowyLink0.CreateTable();
			tableSlowZadaniaUmowyLink0.SetWhereFilter("");
			tableSlowZadaniaUmowyLink0.SetOrder(tableSlowZadaniaUmowyLink0.GetKey(1, true));
			DataSource0tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSlowZadaniaUmowyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSlowZadaniaUmowy = null;
			tableSlowZadaniaUmowyLink0.ResetIdentity();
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
			tableSlowZadaniaUmowyLink0.ResetIdentity();
			if (DataSource0tableSlowZadaniaUmowy != null)
				DataSource0tableSlowZadaniaUmowy.ReinitSource();
			tableSlowZadaniaUmowyLink0.NrUmowy = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
