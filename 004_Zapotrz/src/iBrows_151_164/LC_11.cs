using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_ZP_Kursy_walut (run when the program's v_CSharp is set): writes one record of
	/// TableZP_Kursy_walut with Waluta cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_11
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ZP_Kursy_walut parent;

		private DataEngine DataSource0tableZP_Kursy_walut;
		public TableZP_Kursy_walut tableZP_Kursy_walutLink0 = new TableZP_Kursy_walut();

		public LC_11() { RegisterFields(); }

		public LC_11(Browse_ZP_Kursy_walut parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_Kursy_walutLink0.RegisterWaluta(reflect);
		}

		private void ResetDirty() { tableZP_Kursy_walutLink0.ResetDirty(); }

		public static LC_11 Provide(Browse_ZP_Kursy_walut parentControl) { return new LC_11(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableZP_Kursy_walutLink0.SetFields("Waluta,Bank,DataKursu");
			tableZP_Kursy_walutLink0.CreateTable();
			tableZP_Kursy_walutLink0.SetWhereFilter("");
			tableZP_Kursy_walutLink0.SetOrder(tableZP_Kursy_walutLink0.GetKey(1, true));
			DataSource0tableZP_Kursy_walut = tableZP_Kursy_walutLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableZP_Kursy_walutLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZP_Kursy_walut = null;
			tableZP_Kursy_walutLink0.ResetIdentity();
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
			tableZP_Kursy_walutLink0.ResetIdentity();
			if (DataSource0tableZP_Kursy_walut != null)
				DataSource0tableZP_Kursy_walut.ReinitSource();
			tableZP_Kursy_walutLink0.Waluta = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
