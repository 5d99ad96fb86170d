/*
 * Drives a batch pass over a ViewMagicAdmParam record for its Browse_ADM_Parametry parent. Run
 * registers an execution control on FormStack and prepares the view's table and data source. It
 * then calls RowLoadData per row, writing the record in each active mode before handing off to
 * application events. Afterwards it queues a view refresh, releases the source and identity
 * through Terminate, and unregisters the control.
 */
namespace Zapotrz.iBrows_1_91
{
	using Zapotrz.Model;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;


	public class LC_89
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ADM_Parametry parent;
		private DataEngine DataSource0viewMagicAdmParam;
		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();

		public LC_89()
		{
			RegisterFields();
		}

		public LC_89(Browse_ADM_Parametry parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack must exist before KTemp is registered on it, and both constructors go
			// through here.
			this.reflect = new FieldStack(this, false);
			this.viewMagicAdmParamLink0.RegisterKTemp(this.reflect);
		}

		private void ResetDirty()
		{
			this.viewMagicAdmParamLink0.ResetDirty();
		}

		public static LC_89 Provide(Browse_ADM_Parametry parentControl)
		{
			return new LC_89(parentControl);
		}

		///<summary> Invoke when successful finalize. </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			// Fields are set before CreateTable, and the source is fetched only after the filter
			// and order are applied.
			this.viewMagicAdmParamLink0.SetFields("KTemp,KluczUniq");
			this.viewMagicAdmParamLink0.CreateTable();
			this.viewMagicAdmParamLink0.SetWhereFilter("");
			this.viewMagicAdmParamLink0.SetOrder(this.viewMagicAdmParamLink0.GetKey(1, true));
			this.DataSource0viewMagicAdmParam = this.viewMagicAdmParamLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// Once a row has set CurrentDataRow, the next RowLoadData call returns false, so the
			// body runs for at most one row. Each mode check calls Write on its own, so several
			// active modes mean several writes.
			for (int k=0;RowLoadData(k); k++)
			{
				if (this.executionControl.IsCreateMode)
				{
					this.viewMagicAdmParamLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.viewMagicAdmParamLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.viewMagicAdmParamLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.viewMagicAdmParamLink0.Write();
				}
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so it stays on the stack while the form
			// closes.
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			this.DataSource0viewMagicAdmParam = null;
			this.viewMagicAdmParamLink0.ResetIdentity();
		}

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool returnValue; 
			bool breakOut = true;
			breakOut = breakOut || Keyboard.PoolEscKey();
			// Because breakOut starts true, any call made after a row has been recorded ends the
			// loop here.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (breakOut)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (returnValue) // Form record initialization == OK.
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false; // Form record initialization == Failed.
		}

		private bool DataInitialize(int RowNumber)
		{
			this.viewMagicAdmParamLink0.ResetIdentity();
			// The source is null-checked because Terminate clears it.
			if (this.DataSource0viewMagicAdmParam != null) { this.DataSource0viewMagicAdmParam.ReinitSource(); }
			this.viewMagicAdmParamLink0.KTemp = "";
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
