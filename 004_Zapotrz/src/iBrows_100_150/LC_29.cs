using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_RapOdbZap (run when the program's v_CSharp is set): writes one record of
	/// TableRapOdbZap with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_29
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RapOdbZap parent;

		private DataEngine DataSource0tableRapOdbZap;
		public TableRapOdbZap tableRapOdbZapLink0 = new TableRapOdbZap();

		public LC_29() { RegisterFields(); }

		public LC_29(Browse_RapOdbZap parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRapOdbZapLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableRapOdbZapLink0.ResetDirty(); }

		public static LC_29 Provide(Browse_RapOdbZap parentControl) { return new LC_29(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRapOdbZapLink0.SetFields("Rok,NrRaportuOdbioru,SyZak,Ralvinixz,IdUzytkownik,RokZap,NrZap,LpZap");
			tableRapOdbZapLink0.CreateTable();
			tableRapOdbZapLink0.SetWhereFilter("");
			tableRapOdbZapLink0.SetOrder(tableRapOdbZapLink0.GetKey(1, true));
			DataSource0tableRapOdbZap = tableRapOdbZapLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRapOdbZapLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRapOdbZap = null;
			tableRapOdbZapLink0.ResetIdentity();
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
			tableRapOdbZapLink0.ResetIdentity();
			if (DataSource0tableRapOdbZap != null)
				DataSource0tableRapOdbZap.ReinitSource();
			tableRapOdbZapLink0.Rok.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
