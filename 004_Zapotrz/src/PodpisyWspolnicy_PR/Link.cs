/*
 * Writes a new operator onto one TableRejZapWspolnicyZakupu record for a ZmianaOperatora parent.
 * Run builds a source filtered on LpZapisu, and the loop loads the record whose LpZapisu equals
 * parent.parent.tableRejZapWspolnicyZakupu.LpZapisu. RowFinalize then copies
 * parent.v_Operator.Operator into WSP_Operator, and Update saves it in whichever mode is active.
 * RowLoadData lets the loop body run at most once.
 */
using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using Zapotrz.Model;
namespace Zapotrz.PodpisyWspolnicy_PR
{
	public class Link
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZmianaOperatora parent;
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupuLink0 = new TableRejZapWspolnicyZakupu();
		/// <summary>
		/// If GetSource returns null, DataInitialize leaves the fields reset and still reports
		/// success.
		/// </summary>
		private DataEngine DataSource0tableRejZapWspolnicyZakupu;
		

		public Link()
		{
			RegisterFields();
		}
		
		public Link(ZmianaOperatora parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableRejZapWspolnicyZakupuLink0.RegisterLpZapisu(reflect);
			tableRejZapWspolnicyZakupuLink0.RegisterWSP_Operator(reflect);
		}
		
		private void ResetDirty()
		{
			tableRejZapWspolnicyZakupuLink0.ResetDirty();
		}

		public static Link Provide(ZmianaOperatora parentControl)
		{
			return new Link(parentControl);
		}
		
		#region Task functions
		#endregion
		
		#region Record functions
		/// <summary>
		/// Runs after the record is loaded and before Update, so the saved row carries the parent's
		/// current operator.
		/// </summary>
		private void RowFinalize()
		{
			tableRejZapWspolnicyZakupuLink0.WSP_Operator.Operator = parent.v_Operator.Operator;
		}
		#endregion
		
		private void InitDatabase()
		{
			tableRejZapWspolnicyZakupuLink0.SetFields("LpZapisu,WSPOperator");
			tableRejZapWspolnicyZakupuLink0.CreateTable();
			tableRejZapWspolnicyZakupuLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableRejZapWspolnicyZakupuLink0.SetOrder(tableRejZapWspolnicyZakupuLink0.GetKey(1, true));
			DataSource0tableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupuLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// Whatever the mode, the record is saved with Update; it is never inserted or deleted
			// here.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				
				if (executionControl.IsCreateMode)
				{
					tableRejZapWspolnicyZakupuLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejZapWspolnicyZakupuLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejZapWspolnicyZakupuLink0.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupuLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		#region Row functions
		
		/// <summary>
		/// isFinish starts true, so PoolEscKey is never evaluated because of short-circuiting. On a
		/// call with CurrentDataRow at -1, the record is loaded and CurrentDataRow becomes 0. The
		/// next call then sees 0 and returns false, so the body runs once. If CurrentDataRow is not
		/// -1 on entry, nothing is loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		
		bool result;
		bool isFinish = true;
isFinish = isFinish || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
  if (isFinish)
  {
    executionControl.DisableKeys = false;
    return false;
  }
}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Binds LpZapisu to the grandparent's current value as both Min and Max, reinitialises the
		/// source and reads row 0. On a miss, LpZapisu becomes 0 and the operator becomes empty. It
		/// returns true either way.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
tableRejZapWspolnicyZakupuLink0.ResetIdentity();
if (DataSource0tableRejZapWspolnicyZakupu != null)
{
  DataSource0tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMin", tableRejZapWspolnicyZakupuLink0.PrepareLpZapisu(parent.parent.tableRejZapWspolnicyZakupu.LpZapisu));
  DataSource0tableRejZapWspolnicyZakupu.AddQuery("LpZapisuMax", tableRejZapWspolnicyZakupuLink0.PrepareLpZapisu(parent.parent.tableRejZapWspolnicyZakupu.LpZapisu));
  DataSource0tableRejZapWspolnicyZakupu.ReinitSource();
}
if (DataSource0tableRejZapWspolnicyZakupu != null)
{
  if (DataSource0tableRejZapWspolnicyZakupu.HasRow(0))
  {
    DataRowView dataRowView = DataSource0tableRejZapWspolnicyZakupu.ReadRow(0);
    tableRejZapWspolnicyZakupuLink0.ReadIdentity(dataRowView);
    tableRejZapWspolnicyZakupuLink0.ReadLpZapisu(dataRowView);
    tableRejZapWspolnicyZakupuLink0.ReadWSP_Operator(dataRowView);
  }
  else
  {
    tableRejZapWspolnicyZakupuLink0.ResetIdentity();
    tableRejZapWspolnicyZakupuLink0.LpZapisu = 0;
    tableRejZapWspolnicyZakupuLink0.WSP_Operator.Operator = "";
  }
}

			return true;
		}
		
		#endregion
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
