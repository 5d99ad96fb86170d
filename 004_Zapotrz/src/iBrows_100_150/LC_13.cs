using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_KorektyPlanuZakupow (run when the program's v_CSharp is set): writes one record of
	/// TableKorektyPlanuZakupow with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_13
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_KorektyPlanuZakupow parent;

		private DataEngine DataSource0tableKorektyPlanuZakupow;
		public TableKorektyPlanuZakupow tableKorektyPlanuZakupowLink0 = new TableKorektyPlanuZakupow();

		public LC_13() { RegisterFields(); }

		public LC_13(Browse_KorektyPlanuZakupow parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKorektyPlanuZakupowLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableKorektyPlanuZakupowLink0.ResetDirty(); }

		public static LC_13 Provide(Browse_KorektyPlanuZakupow parentControl) { return new LC_13(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableKorektyPlanuZakupowLink0.SetFields("LpZapisu");
			tableKorektyPlanuZakupowLink0.CreateTable();
			tableKorektyPlanuZakupowLink0.SetWhereFilter("");
			tableKorektyPlanuZakupowLink0.SetOrder(tableKorektyPlanuZakupowLink0.GetKey(1, true));
			DataSource0tableKorektyPlanuZakupow = tableKorektyPlanuZakupowLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableKorektyPlanuZakupowLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableKorektyPlanuZakupow = null;
			tableKorektyPlanuZakupowLink0.ResetIdentity();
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
			tableKorektyPlanuZakupowLink0.ResetIdentity();
			if (DataSource0tableKorektyPlanuZakupow != null)
				DataSource0tableKorektyPlanuZakupow.ReinitSource();
			tableKorektyPlanuZakupowLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
