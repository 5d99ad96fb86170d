using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_SLOW_TerminyZaplaty (run when the program's v_CSharp is set): writes one record of
	/// TableSLOW_TerminyZaplaty with Kod_terminu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_43
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_TerminyZaplaty parent;

		private DataEngine DataSource0tableSLOW_TerminyZaplaty;
		public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink0 = new TableSLOW_TerminyZaplaty();

		public LC_43() { RegisterFields(); }

		public LC_43(Browse_SLOW_TerminyZaplaty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_TerminyZaplatyLink0.RegisterKod_terminu(reflect);
		}

		private void ResetDirty() { tableSLOW_TerminyZaplatyLink0.ResetDirty(); }

		public static LC_43 Provide(Browse_SLOW_TerminyZaplaty parentControl) { return new LC_43(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_TerminyZaplatyLink0.SetFields("Kod_terminu,TerminZaplaty_Dni");
			tableSLOW_TerminyZaplatyLink0.CreateTable();
			tableSLOW_TerminyZaplatyLink0.SetWhereFilter("");
			tableSLOW_TerminyZaplatyLink0.SetOrder(tableSLOW_TerminyZaplatyLink0.GetKey(1, true));
			DataSource0tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSLOW_TerminyZaplatyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink0.ResetIdentity();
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
			tableSLOW_TerminyZaplatyLink0.ResetIdentity();
			if (DataSource0tableSLOW_TerminyZaplaty != null)
				DataSource0tableSLOW_TerminyZaplaty.ReinitSource();
			tableSLOW_TerminyZaplatyLink0.Kod_terminu.K_Kod_ze_slownika = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
