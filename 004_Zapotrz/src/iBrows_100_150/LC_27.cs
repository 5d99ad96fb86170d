using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_KolejkaZap (run when the program's v_CSharp is set): writes one record of
	/// TableKolejkaZap with RokZap cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_27
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_KolejkaZap parent;

		private DataEngine DataSource0tableKolejkaZap;
		public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();

		public LC_27() { RegisterFields(); }

		public LC_27(Browse_KolejkaZap parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKolejkaZapLink0.RegisterRokZap(reflect);
		}

		private void ResetDirty() { tableKolejkaZapLink0.ResetDirty(); }

		public static LC_27 Provide(Browse_KolejkaZap parentControl) { return new LC_27(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableKolejkaZapLink0.SetFields("RokZap,NrZap,SyMat,LpZap");
			tableKolejkaZapLink0.CreateTable();
			tableKolejkaZapLink0.SetWhereFilter("");
			tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(1, true));
			DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableKolejkaZapLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableKolejkaZap = null;
			tableKolejkaZapLink0.ResetIdentity();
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
			tableKolejkaZapLink0.ResetIdentity();
			if (DataSource0tableKolejkaZap != null)
				DataSource0tableKolejkaZap.ReinitSource();
			tableKolejkaZapLink0.RokZap.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
