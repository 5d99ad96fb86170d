/*
 * Adds up the partners' gross amounts for the parent's current requisition. InitDatabase binds the
 * requisition year and number and opens the partner query. Run reads the rows one by one through
 * RowLoadData and DataInitialize, and RowContent adds each row's WSP_KwotaBrutto to
 * parent.v_udzial_wspolnikow. Nothing here resets that total, so the caller must set it before
 * Run, or sums from an earlier run carry over. The loop ends at the first missing row or when Esc
 * is detected.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Raport_zapotrz_wg_planu_N_PR
{
	// TASK Odlicz_wspolnikow
	public class Odlicz_wspolnikow
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Only the parentControl constructor sets this; InitDatabase and RowContent dereference
		/// it.
		/// </summary>
		[ParentProgram(false, true)] public Wydruk parent;

		// TABLE LINK tableRejZapWspolnicyZakupu
		public DataEngine DataSourcetableRejZapWspolnicyZakupu;
		/// <summary>
		/// The link holds the current partner row; RowContent adds its WSP_KwotaBrutto.
		/// </summary>
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();

		public Odlicz_wspolnikow()
		{
			RegisterFields();
		}

		public Odlicz_wspolnikow(
			Wydruk parentControl
		)
		{
			parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
		}

		private void ResetDirty()
		{
			tableRejZapWspolnicyZakupu.ResetDirty();
		}

		public static Odlicz_wspolnikow Provide(Wydruk parentControl)
		{
			return new Odlicz_wspolnikow(parentControl);
		}

		/// <summary>
		/// Example: starting at 0, rows of 30.00 and 20.00 bring the total to 50.00; a second Run
		/// without a reset would give 100.00.
		/// </summary>
		private void RowContent()
		{
			parent.v_udzial_wspolnikow.wartosc = parent.v_udzial_wspolnikow.wartosc + tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
		}

		private void InitDatabase()
		{
			// TABLE Processing tableRejZapWspolnicyZakupu
			executionControl.RestoreCurrentMode();
			tableRejZapWspolnicyZakupu.SetFields("RokZap,NrZap,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,LpZapisu");
			tableRejZapWspolnicyZakupu.CreateTable();
			// Only the partner rows of the parent's current requisition (its year and number).
			tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
			// Rows are sorted by key 2 unless a custom sort is set; the order does not change the
			// sum.
			tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(2,true));
			DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
			// Bound once from the parent row; InitSource runs the query before the loop starts.
			if(DataSourcetableRejZapWspolnicyZakupu != null) {
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupu.PrepareRokZap((decimal)parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupu.PrepareNrZap((decimal)parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejZapWspolnicyZakupu.InitSource();
			}
		}

		// TASK Run
		public virtual void Run()
		{
			// The control is on FormStack from before InitDatabase until after Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true); 
			FormStack.Stack.Add(executionControl);
			// Data: Init datasources
			InitDatabase();
			// Data: Loop through the data records
			for(int row=0; RowLoadData(row); row++) {
				// RowContent runs before the mode checks, so the amount is added whether the row
				// is then inserted, updated or deleted.
				RowContent();
				if(executionControl.IsCreateMode) {
					tableRejZapWspolnicyZakupu.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableRejZapWspolnicyZakupu.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableRejZapWspolnicyZakupu.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// METHOD Terminate
		public virtual void Terminate()
		{
			// Close task form.
			CloseForm();
			// Release datasources
			DataSourcetableRejZapWspolnicyZakupu = null;
			// Clean identity
			tableRejZapWspolnicyZakupu.ResetIdentity();
		}

		// METHOD CloseForm
		public virtual void CloseForm()
		{
		}

		// METHOD RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row is read first and Esc is polled afterwards, unlike the other tasks. An Esc,
			// even on row 0, therefore drops that row and ends the loop before RowContent adds it.
			bool read = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			cancel = cancel || Keyboard.PoolEscKey();
			// A row counts only when it was read and Esc was not pressed; either failure ends
			// Run's loop.
			if(read && !cancel) {
				// No virtual elements
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// METHOD DataInitialize
		private bool DataInitialize(int RowNumber)
		{
			// TABLE Processing tableRejZapWspolnicyZakupu
			if(!executionControl.IsCreateMode) {
				// The identity is cleared before the read; a null source or a row past the end
				// returns false.
				tableRejZapWspolnicyZakupu.ResetIdentity();
				if(DataSourcetableRejZapWspolnicyZakupu == null) { return false; }
				if(!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataSourcetableRejZapWspolnicyZakupuRow = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
				tableRejZapWspolnicyZakupu.ReadIdentity(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadRokZap(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadNrZap(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadWSP_Systan(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(DataSourcetableRejZapWspolnicyZakupuRow);
				tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(DataSourcetableRejZapWspolnicyZakupuRow);
			} else {
				// In create mode every field is zeroed and true is returned for every RowNumber,
				// so each iteration adds 0 and only Esc ends the loop.
				tableRejZapWspolnicyZakupu.ResetIdentity();
				tableRejZapWspolnicyZakupu.RokZap.Rok = (int) 0;
				tableRejZapWspolnicyZakupu.NrZap = (int) 0;
				tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = (int) 0;
				tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = (int) 0;
				tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = (decimal) 0;
			}
			return true;
		}

		// METHOD ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled; the result is always false.
			bool result = false;
			return result;
		}

	} // TASK Odlicz_wspolnikow

} //namespace
