using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Uwagi_do_zapotrzeb_ (run when the program's v_CSharp is set): writes one record of
	/// TableUwagi_do_zapotrzeb_ with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_30
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Uwagi_do_zapotrzeb_ parent;

		private DataEngine DataSource0tableUwagi_do_zapotrzeb_;
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link0 = new TableUwagi_do_zapotrzeb_();

		public LC_30() { RegisterFields(); }

		public LC_30(Browse_Uwagi_do_zapotrzeb_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUwagi_do_zapotrzeb_Link0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableUwagi_do_zapotrzeb_Link0.ResetDirty(); }

		public static LC_30 Provide(Browse_Uwagi_do_zapotrzeb_ parentControl) { return new LC_30(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUwagi_do_zapotrzeb_Link0.SetFields("Rok");
			tableUwagi_do_zapotrzeb_Link0.CreateTable();
			tableUwagi_do_zapotrzeb_Link0.SetWhereFilter("");
			tableUwagi_do_zapotrzeb_Link0.SetOrder(tableUwagi_do_zapotrzeb_Link0.GetKey(1, true));
			DataSource0tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUwagi_do_zapotrzeb_Link0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUwagi_do_zapotrzeb_ = null;
			tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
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
			tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
			if (DataSource0tableUwagi_do_zapotrzeb_ != null)
				DataSource0tableUwagi_do_zapotrzeb_.ReinitSource();
			tableUwagi_do_zapotrzeb_Link0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
