using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_Export_MDB (run when the program's v_CSharp is set): writes one record of
	/// TableExport_MDB with RecId cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Export_MDB parent;

		private DataEngine DataSource0tableExport_MDB;
		public TableExport_MDB tableExport_MDBLink0 = new TableExport_MDB();

		public LC_3() { RegisterFields(); }

		public LC_3(Browse_Export_MDB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableExport_MDBLink0.RegisterRecId(reflect);
		}

		private void ResetDirty() { tableExport_MDBLink0.ResetDirty(); }

		public static LC_3 Provide(Browse_Export_MDB parentControl) { return new LC_3(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableExport_MDBLink0.SetFields("RecId,NrZap,Wydzial,Indeks,TerminRealizacji,NrZamowienia");
			tableExport_MDBLink0.CreateTable();
			tableExport_MDBLink0.SetWhereFilter("");
			tableExport_MDBLink0.SetOrder(tableExport_MDBLink0.GetKey(1, true));
			DataSource0tableExport_MDB = tableExport_MDBLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableExport_MDBLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableExport_MDB = null;
			tableExport_MDBLink0.ResetIdentity();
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
			tableExport_MDBLink0.ResetIdentity();
			if (DataSource0tableExport_MDB != null)
				DataSource0tableExport_MDB.ReinitSource();
			tableExport_MDBLink0.RecId = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
