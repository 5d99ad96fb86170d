using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_SlowKategorieUmowy (run when the program's v_CSharp is set): writes one record of
	/// TableSlowKategorieUmowy with NrUmowy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SlowKategorieUmowy parent;

		private DataEngine DataSource0tableSlowKategorieUmowy;
		public TableSlowKategorieUmowy tableSlowKategorieUmowyLink0 = new TableSlowKategorieUmowy();

		public LC_6() { RegisterFields(); }

		public LC_6(Browse_SlowKategorieUmowy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSlowKategorieUmowyLink0.RegisterNrUmowy(reflect);
		}

		private void ResetDirty() { tableSlowKategorieUmowyLink0.ResetDirty(); }

		public static LC_6 Provide(Browse_SlowKategorieUmowy parentControl) { return new LC_6(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSlowKategorieUmowyLink0.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
			tableSlowKategorieUmowyLink0.CreateTable();
			tableSlowKategorieUmowyLink0.SetWhereFilter("");
			tableSlowKategorieUmowyLink0.SetOrder(tableSlowKategorieUmowyLink0.GetKey(1, true));
			DataSource0tableSlowKategorieUmowy = tableSlowKategorieUmowyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSlowKategorieUmowyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSlowKategorieUmowy = null;
			tableSlowKategorieUmowyLink0.ResetIdentity();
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
			tableSlowKategorieUmowyLink0.ResetIdentity();
			if (DataSource0tableSlowKategorieUmowy != null)
				DataSource0tableSlowKategorieUmowy.ReinitSource();
			tableSlowKategorieUmowyLink0.NrUmowy = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
