using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_Rejestr_ZapotrzUmowy (run when the program's v_CSharp is set): writes one record of
	/// TableRejestr_ZapotrzUmowy with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Rejestr_ZapotrzUmowy parent;

		private DataEngine DataSource0tableRejestr_ZapotrzUmowy;
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink0 = new TableRejestr_ZapotrzUmowy();

		public LC_5() { RegisterFields(); }

		public LC_5(Browse_Rejestr_ZapotrzUmowy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_ZapotrzUmowyLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableRejestr_ZapotrzUmowyLink0.ResetDirty(); }

		public static LC_5 Provide(Browse_Rejestr_ZapotrzUmowy parentControl) { return new LC_5(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejestr_ZapotrzUmowyLink0.SetFields("Rok");
			tableRejestr_ZapotrzUmowyLink0.CreateTable();
			tableRejestr_ZapotrzUmowyLink0.SetWhereFilter("");
			tableRejestr_ZapotrzUmowyLink0.SetOrder(tableRejestr_ZapotrzUmowyLink0.GetKey(1, true));
			DataSource0tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejestr_ZapotrzUmowyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestr_ZapotrzUmowy = null;
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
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
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
			if (DataSource0tableRejestr_ZapotrzUmowy != null)
				DataSource0tableRejestr_ZapotrzUmowy.ReinitSource();
			tableRejestr_ZapotrzUmowyLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
