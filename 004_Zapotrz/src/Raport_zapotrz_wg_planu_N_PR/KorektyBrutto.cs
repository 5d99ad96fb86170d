/*
 * Works out the correction value for the parent's current requisition line. TaskInitialize first
 * sets parent.v_WartKorekty to 0, and InitDatabase binds the requisition year, number and line
 * once and opens the corrections query. Run then walks the rows through RowLoadData and
 * DataInitialize, calling RowInitialize for each. RowInitialize overwrites v_WartKorekty each
 * time, so after Run it holds the value from the last row read, or 0 when none matched. Unlike the
 * price lookups, this task reads row by row, stops on a missing row or Esc, and uses Insert,
 * Update or Delete according to the mode.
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
	// TASK KorektyBrutto
	public class KorektyBrutto
	{
		/// <summary>
		/// Only Run creates this; InitDatabase, RowLoadData and DataInitialize dereference it, so
		/// RowLoadData cannot be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Wydruk parent;

		// TABLE LINK tableRejzapKorektyPlanuBrutto
		public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
		/// <summary>
		/// The link holds the current correction row, whose amounts RowInitialize combines.
		/// </summary>
		public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();

		public KorektyBrutto()
		{
			RegisterFields();
		}

		public KorektyBrutto(
			Wydruk parentControl
		)
		{
			parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejzapKorektyPlanuBrutto.RegisterRokZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterLpZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterRokZam(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
		}

		private void ResetDirty()
		{
			tableRejzapKorektyPlanuBrutto.ResetDirty();
		}

		public static KorektyBrutto Provide(Wydruk parentControl)
		{
			return new KorektyBrutto(parentControl);
		}

		/// <summary>
		/// This runs before InitDatabase, so v_WartKorekty is 0 even when the query returns no
		/// rows.
		/// </summary>
		private void TaskInitialize()
		{
			// TASK_LOGIC KorektyBrutto
			parent.v_WartKorekty = 0;
		}

		/// <summary>
		/// Net analysis value plus the delivery correction when the row has an order number above
		/// 0, otherwise plus the analysis correction. Example: WartoscNettoAnal 100, NrZam 7 and
		/// KwotaKorektyDostawy -10 give 90; with NrZam 0 and KwotaKorektyAnal 5 the result is 105.
		/// </summary>
		private void RowInitialize()
		{
			// TASK_LOGIC KorektyBrutto
			parent.v_WartKorekty = tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc + (tableRejzapKorektyPlanuBrutto.NrZam > 0 ? tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc : tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc);
		}

		private void InitDatabase()
		{
			// TABLE Processing tableRejzapKorektyPlanuBrutto
			executionControl.RestoreCurrentMode();
			tableRejzapKorektyPlanuBrutto.SetFields("RokZap,NrZap,LpZap,RokAnal,NrAnal,RokZam,NrZam,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy,RokPlanu,Nrplanu");
			tableRejzapKorektyPlanuBrutto.CreateTable();
			// Equality on requisition year, requisition number and line number.
			tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			// A custom sort on executionControl overrides key 1 when set. The order decides which
			// row comes last, and so which value remains in v_WartKorekty.
			tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(1,true));
			DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
			// Parameters are bound once here and InitSource runs the query; DataInitialize then
			// only reads rows by index.
			if(DataSourcetableRejzapKorektyPlanuBrutto != null) {
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBrutto.PrepareRokZap((decimal)parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBrutto.PrepareRokZap((decimal)parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBrutto.PrepareNrZap((decimal)parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBrutto.PrepareNrZap((decimal)parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBrutto.PrepareLpZap((decimal)parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBrutto.PrepareLpZap((decimal)parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
			}
		}

		// TASK Run
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true); 
			FormStack.Stack.Add(executionControl);
			// This runs after the control is registered and before InitDatabase, so the reset
			// precedes any row.
			TaskInitialize();
			// Data: Init datasources
			InitDatabase();
			// Data: Loop through the data records
			for(int row=0; RowLoadData(row); row++) {
				// The loop ends when RowLoadData returns false: no data source, no row at
				// RowNumber, or Esc after the first row.
				RowInitialize();
				// Create mode inserts, update mode updates and delete mode deletes the current
				// link row.
				if(executionControl.IsCreateMode) {
					tableRejzapKorektyPlanuBrutto.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableRejzapKorektyPlanuBrutto.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableRejzapKorektyPlanuBrutto.Delete();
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
			DataSourcetableRejzapKorektyPlanuBrutto = null;
			// Clean identity
			tableRejzapKorektyPlanuBrutto.ResetIdentity();
		}

		// METHOD CloseForm
		public virtual void CloseForm()
		{
		}

		// METHOD RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool read;			
			// cancel starts false, so PoolEscKey is polled; Esc is honoured only once
			// CurrentDataRow is no longer -1, so the first row is always attempted.
			bool cancel = false;
			cancel = cancel || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(cancel) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			read = DataInitialize(RowNumber);
			// CurrentDataRow records the attempted row even when the read failed.
			executionControl.CurrentDataRow = RowNumber;
			if(read) {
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
			// TABLE Processing tableRejzapKorektyPlanuBrutto
			if(!executionControl.IsCreateMode) {
				// Outside create mode, the row at RowNumber is read; a null source or a row past
				// the end returns false and ends Run's loop.
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				if(DataSourcetableRejzapKorektyPlanuBrutto == null) { return false; }
				if(!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber)) {
					return false;
				}
				DataRowView DataSourcetableRejzapKorektyPlanuBruttoRow = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
				tableRejzapKorektyPlanuBrutto.ReadIdentity(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadRokZap(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadNrZap(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadLpZap(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadRokAnal(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadNrAnal(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadRokZam(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadNrZam(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(DataSourcetableRejzapKorektyPlanuBruttoRow);
				tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(DataSourcetableRejzapKorektyPlanuBruttoRow);
			} else {
				// In create mode nothing is read and every field is zeroed. DataInitialize then
				// returns true for every RowNumber, so only Esc ends the loop, and RowInitialize
				// yields 0.
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				tableRejzapKorektyPlanuBrutto.RokZap.Rok = (int) 0;
				tableRejzapKorektyPlanuBrutto.NrZap = (int) 0;
				tableRejzapKorektyPlanuBrutto.LpZap = (int) 0;
				tableRejzapKorektyPlanuBrutto.RokAnal.Rok = (int) 0;
				tableRejzapKorektyPlanuBrutto.NrAnal = (int) 0;
				tableRejzapKorektyPlanuBrutto.RokZam.Rok = (int) 0;
				tableRejzapKorektyPlanuBrutto.NrZam = (int) 0;
				tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = (decimal) 0;
				tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = (decimal) 0;
				tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = (decimal) 0;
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

	} // TASK KorektyBrutto

} //namespace
