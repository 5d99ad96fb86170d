using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_UmowyODofinansowanie1 (run when the program's v_CSharp is set): writes one record of
	/// TableUmowyODofinansowanie1 with NrUmowy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_8
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_UmowyODofinansowanie1 parent;

		private DataEngine DataSource0tableUmowyODofinansowanie1;
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link0 = new TableUmowyODofinansowanie1();

		public LC_8() { RegisterFields(); }

		public LC_8(Browse_UmowyODofinansowanie1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowyODofinansowanie1Link0.RegisterNrUmowy(reflect);
		}

		private void ResetDirty() { tableUmowyODofinansowanie1Link0.ResetDirty(); }

		public static LC_8 Provide(Browse_UmowyODofinansowanie1 parentControl) { return new LC_8(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUmowyODofinansowanie1Link0.SetFields("NrUmowy");
			tableUmowyODofinansowanie1Link0.CreateTable();
			tableUmowyODofinansowanie1Link0.SetWhereFilter("");
			tableUmowyODofinansowanie1Link0.SetOrder(tableUmowyODofinansowanie1Link0.GetKey(1, true));
			DataSource0tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUmowyODofinansowanie1Link0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUmowyODofinansowanie1 = null;
			tableUmowyODofinansowanie1Link0.ResetIdentity();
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
			tableUmowyODofinansowanie1Link0.ResetIdentity();
			if (DataSource0tableUmowyODofinansowanie1 != null)
				DataSource0tableUmowyODofinansowanie1.ReinitSource();
			tableUmowyODofinansowanie1Link0.NrUmowy = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
