/*
 * Looks up one ViewMagicSlowKth record whose RdAnalityk and KluczDod match values from the parent
 * chain, and reports through parent.v_Czy_JEST_TAKI_REK_ whether it exists. Run pushes an
 * ExecutionControl onto FormStack, sets up the query in InitDatabase, then loops on RowLoadData,
 * which calls DataInitialize to bind parameters, requery and copy the first row into the view.
 * InitDatabase must come first, since DataInitialize skips the lookup while the source is null.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// KMPBuilder Dynamic Execution Program: Link
	/// </summary>
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect; 
		[ParentProgram(false, true)]
		public KL_GloWNY parent;
		/// <summary>
		/// Set in InitDatabase and cleared in Terminate; while null, DataInitialize neither queries
		/// nor touches the parent flag.
		/// </summary>
		DataEngine DataSource0viewMagicSlowKth;
		public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
		public Link()
		{
			RegisterFields();
		} 
		public Link(KL_GloWNY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterKluczDod(reflect);
		}
		private void ResetDirty()
		{
			viewMagicSlowKthLink0.ResetDirty();
		}
		public static Link Provide( KL_GloWNY parentControl)
		{
			return new Link(parentControl);
		}
		private void InitDatabase()
		{
			viewMagicSlowKthLink0.SetFields("RdAnalityk,KluczDod,Anal");
			viewMagicSlowKthLink0.CreateTable();
			// Only the Min parameters appear in the filter, so a row matches when both columns
			// equal the values bound in DataInitialize.
			viewMagicSlowKthLink0.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
			viewMagicSlowKthLink0.SetOrder( viewMagicSlowKthLink0.GetKey( 6, true));
			DataSource0viewMagicSlowKth =  viewMagicSlowKthLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
				if (executionControl.IsCreateMode)
				{
					viewMagicSlowKthLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKthLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicSlowKthLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal;
			// queryChangeHold stays true after the OR, so once CurrentDataRow is no longer -1 this
			// returns false; if it is -1 on entry, row 0 loads and the second call ends Run's
			// loop.
			bool queryChangeHold = true;
			queryChangeHold = queryChangeHold || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (queryChangeHold == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retVal = DataInitialize(RowNumber);
			// Recorded whatever DataInitialize returned, so the next call takes the early exit
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			viewMagicSlowKthLink0.ResetIdentity();
			if (DataSource0viewMagicSlowKth != null)
			{
				DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk( parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk( parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery( "KluczDodMin", viewMagicSlowKthLink0.PrepareKluczDod( parent.v_KL_do_LINKA));
				DataSource0viewMagicSlowKth.AddQuery( "KluczDodMax", viewMagicSlowKthLink0.PrepareKluczDod( parent.v_KL_do_LINKA));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if (DataSource0viewMagicSlowKth != null)
			{
				// Only row 0 is read; any further matching rows are ignored.
				if (DataSource0viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView readerviewMagicSlowKth = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(readerviewMagicSlowKth);
					viewMagicSlowKthLink0.ReadRdAnalityk(readerviewMagicSlowKth);
					viewMagicSlowKthLink0.ReadKluczDod(readerviewMagicSlowKth);
					parent.v_Czy_JEST_TAKI_REK_ = true;
				} else {
					// No match: key fields are blanked and the flag cleared so no values from an
					// earlier lookup remain.
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.KluczDod = "";
					parent.v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			// Always true, so existence is reported only through the parent flag, not the return
			// value.
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			return false;
		}
	}
}
