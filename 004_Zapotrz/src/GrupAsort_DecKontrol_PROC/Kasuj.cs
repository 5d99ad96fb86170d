/*
 * Applies the current mode's write to the TableGrAsort_DecydKontr rows whose LpZapisu equals the
 * parent Zaznacz_Odznacz's v_POM_LpZapisu. Run pushes a new ExecutionControl onto the form stack
 * and builds the filtered source in InitDatabase. It then loads rows through RowLoadData and
 * DataInitialize and writes each one according to the mode, before Terminate and popping the
 * control. The parent value is bound once in InitDatabase, so it must be set before Run.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Zaznacz_Odznacz parent;
		public DataEngine DataSourcetableGrAsort_DecydKontr;
		/// <summary>
		/// Only LpZapisu is registered and selected, so this task reads no other column of the
		/// table.
		/// </summary>
		public Zapotrz.Model.TableGrAsort_DecydKontr tableGrAsort_DecydKontr = new Zapotrz.Model.TableGrAsort_DecydKontr();

		public Kasuj()
		{
			RegisterFields();
		}
		public Kasuj(Zaznacz_Odznacz parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrAsort_DecydKontr.RegisterLpZapisu(reflect);
		}
		void ResetDirty()
		{
			tableGrAsort_DecydKontr.ResetDirty();
		}
		public static Kasuj Provide(Zaznacz_Odznacz parentControl)
		{
			return new Kasuj(parentControl);
		}
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableGrAsort_DecydKontr.SetFields("LpZapisu");
			tableGrAsort_DecydKontr.CreateTable();
			tableGrAsort_DecydKontr.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// A custom sort held by executionControl replaces the table's key 1 as the row order.
			tableGrAsort_DecydKontr.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableGrAsort_DecydKontr.GetKey(1, true));
			// GetSource may return null. In that case no parameters are bound, and outside create
			// mode DataInitialize returns false, so the loop writes nothing.
			DataSourcetableGrAsort_DecydKontr = tableGrAsort_DecydKontr.GetSource();
			//DATACALLS Kasuj Kasuj Kasuj
			if (DataSourcetableGrAsort_DecydKontr != null)
			{
				DataSourcetableGrAsort_DecydKontr.AddQuery("LpZapisuMin", tableGrAsort_DecydKontr.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSourcetableGrAsort_DecydKontr.AddQuery("LpZapisuMax", tableGrAsort_DecydKontr.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSourcetableGrAsort_DecydKontr.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both reads the row and decides whether to continue, so the body runs
			// only for rows it accepted.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				if (executionControl.IsCreateMode==true)
				{
					 tableGrAsort_DecydKontr.Insert();
				}
				if (executionControl.IsUpdateMode==true)
				{
					 tableGrAsort_DecydKontr.Update();
					 tableGrAsort_DecydKontr.Delete();
				}
				if (executionControl.IsDeleteMode==true)
				{
					 tableGrAsort_DecydKontr.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Drops the data source and clears the identity; a later Run rebuilds both through
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableGrAsort_DecydKontr = null;
			tableGrAsort_DecydKontr.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOk;
			bool exit = true;
			// exit starts true, so the OR short-circuits without polling the keyboard. Any call
			// made once CurrentDataRow is no longer -1 returns false. Example: if it is -1 on
			// entry, call 0 loads row 0 and sets it to 0, and call 1 ends the loop.
			exit=exit||Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow!= -1)
			{
				if(exit==true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOk==true)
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
		/// Outside create mode it reads the identity and LpZapisu of row RowNumber, returning false
		/// when there is no source or no such row.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (executionControl.IsCreateMode==false)
			{
				tableGrAsort_DecydKontr.ResetIdentity();
				if (DataSourcetableGrAsort_DecydKontr == null)
					return false;
				if (!DataSourcetableGrAsort_DecydKontr.HasRow(RowNumber))
					return false;
				System.Data.DataRowView dataRow;
				dataRow = DataSourcetableGrAsort_DecydKontr.ReadRow(RowNumber);
				tableGrAsort_DecydKontr.ReadIdentity(dataRow);
				tableGrAsort_DecydKontr.ReadLpZapisu(dataRow);
			}
			else
			{
				// In create mode nothing is read: LpZapisu starts at 0 and the call always
				// succeeds.
				tableGrAsort_DecydKontr.ResetIdentity();
				tableGrAsort_DecydKontr.LpZapisu = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
