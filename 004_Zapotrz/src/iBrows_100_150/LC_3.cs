using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_UmowyODofinansowanie (run when the program's v_CSharp is set): writes one record of
	/// TableUmowyODofinansowanie with NrUmowy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_UmowyODofinansowanie parent;

		private DataEngine DataSource0tableUmowyODofinansowanie;
		public TableUmowyODofinansowanie tableUmowyODofinansowanieLink0 = new TableUmowyODofinansowanie();

		public LC_3() { RegisterFields(); }

		public LC_3(Browse_UmowyODofinansowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowyODofinansowanieLink0.RegisterNrUmowy(reflect);
		}

		private void ResetDirty() { tableUmowyODofinansowanieLink0.ResetDirty(); }

		public static LC_3 Provide(Browse_UmowyODofinansowanie parentControl) { return new LC_3(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUmowyODofinansowanieLink0.SetFields("NrUmowy");
			tableUmowyODofinansowanieLink0.CreateTable();
			tableUmowyODofinansowanieLink0.SetWhereFilter("");
			tableUmowyODofinansowanieLink0.SetOrder(tableUmowyODofinansowanieLink0.GetKey(1, true));
			DataSource0tableUmowyODofinansowanie = tableUmowyODofinansowanieLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUmowyODofinansowanieLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUmowyODofinansowanie = null;
			tableUmowyODofinansowanieLink0.ResetIdentity();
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
			tableUmowyODofinansowanieLink0.ResetIdentity();
			if (DataSource0tableUmowyODofinansowanie != null)
				DataSource0tableUmowyODofinansowanie.ReinitSource();
			tableUmowyODofinansowanieLink0.NrUmowy = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
