using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_UmowaUEOkresy (run when the program's v_CSharp is set): writes one record of
	/// TableUmowaUEOkresy with NrPlanu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_UmowaUEOkresy parent;

		private DataEngine DataSource0tableUmowaUEOkresy;
		public TableUmowaUEOkresy tableUmowaUEOkresyLink0 = new TableUmowaUEOkresy();

		public LC_5() { RegisterFields(); }

		public LC_5(Browse_UmowaUEOkresy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowaUEOkresyLink0.RegisterNrPlanu(reflect);
		}

		private void ResetDirty() { tableUmowaUEOkresyLink0.ResetDirty(); }

		public static LC_5 Provide(Browse_UmowaUEOkresy parentControl) { return new LC_5(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUmowaUEOkresyLink0.SetFields("NrPlanu");
			tableUmowaUEOkresyLink0.CreateTable();
			tableUmowaUEOkresyLink0.SetWhereFilter("");
			tableUmowaUEOkresyLink0.SetOrder(tableUmowaUEOkresyLink0.GetKey(1, true));
			DataSource0tableUmowaUEOkresy = tableUmowaUEOkresyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUmowaUEOkresyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUmowaUEOkresy = null;
			tableUmowaUEOkresyLink0.ResetIdentity();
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
			tableUmowaUEOkresyLink0.ResetIdentity();
			if (DataSource0tableUmowaUEOkresy != null)
				DataSource0tableUmowaUEOkresy.ReinitSource();
			tableUmowaUEOkresyLink0.NrPlanu.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
