using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_RejZapZalaczniki (run when the program's v_CSharp is set): writes one record of
	/// TableRejZapZalaczniki with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_RejZapZalaczniki parent;

		private DataEngine DataSource0tableRejZapZalaczniki;
		public TableRejZapZalaczniki tableRejZapZalacznikiLink0 = new TableRejZapZalaczniki();

		public LC_6() { RegisterFields(); }

		public LC_6(Browse_RejZapZalaczniki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejZapZalacznikiLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableRejZapZalacznikiLink0.ResetDirty(); }

		public static LC_6 Provide(Browse_RejZapZalaczniki parentControl) { return new LC_6(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableRejZapZalacznikiLink0.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			tableRejZapZalacznikiLink0.CreateTable();
			tableRejZapZalacznikiLink0.SetWhereFilter("");
			tableRejZapZalacznikiLink0.SetOrder(tableRejZapZalacznikiLink0.GetKey(1, true));
			DataSource0tableRejZapZalaczniki = tableRejZapZalacznikiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableRejZapZalacznikiLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejZapZalaczniki = null;
			tableRejZapZalacznikiLink0.ResetIdentity();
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
			tableRejZapZalacznikiLink0.ResetIdentity();
			if (DataSource0tableRejZapZalaczniki != null)
				DataSource0tableRejZapZalaczniki.ReinitSource();
			tableRejZapZalacznikiLink0.Rok.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
