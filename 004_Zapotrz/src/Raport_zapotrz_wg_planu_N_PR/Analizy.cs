/*
 * Looks up the order price for the parent's current requisition row and turns it into a value.
 * InitDatabase prepares a query on the analysis table, filtered by analysis year, analysis number
 * and material. Run then calls RowLoadData, whose DataInitialize binds those keys from
 * parent.tableRejestr_zapotrzebowan and reads the first matching row, and RowInitialize writes
 * quantity times price into parent.v_WartPom. When no row matches, the price is zeroed, so the
 * result is 0. The parent's requisition row must be loaded before Run.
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
	// TASK Analizy
	public class Analizy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Only the parentControl constructor sets this; DataInitialize and RowInitialize
		/// dereference it, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public Wydruk parent;

		private DataEngine DataSource0tableAnalizy;
		// TABLE LINK tableAnalizy
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy();

		public Analizy()
		{
			RegisterFields();
		}

		public Analizy(
			Wydruk parentControl
		)
		{
			parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The four fields registered here are the ones DataInitialize reads back from the
			// query row.
			reflect = new FieldStack(this, false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyLink0.RegisterSyMat(reflect);
			tableAnalizyLink0.RegisterCenaZamow(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizyLink0.ResetDirty();
		}

		public static Analizy Provide(Wydruk parentControl)
		{
			return new Analizy(parentControl);
		}

		/// <summary>
		/// Example: Ilosc 4 and CenaZamow 12.50 give v_WartPom 50.00; with no matching row
		/// CenaZamow is 0, so v_WartPom becomes 0.
		/// </summary>
		private void RowInitialize()
		{
			// TASK_LOGIC Analizy
			parent.v_WartPom = parent.tableRejestr_zapotrzebowan.Ilosc * tableAnalizyLink0.CenaZamow.wartosc;
		}

		private void InitDatabase()
		{
			// TABLE Processing tableAnalizy
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			tableAnalizyLink0.CreateTable();
			// Each key is matched by equality against its Min parameter, whose value is bound per
			// row in DataInitialize rather than here.
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1,true));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}

		// TASK Run
		public virtual void Run()
		{
			// The control is added to FormStack before any data work and removed only after
			// Terminate, so it stays on the stack for the whole loop.
			executionControl = new ExecutionControl('M',true,true,true,true); 
			FormStack.Stack.Add(executionControl);
			// Data: Init datasources
			InitDatabase();
			// Data: Loop through the data records
			for(int row=0; RowLoadData(row); row++) {
				// The body runs for row 0 only: on the next call CurrentDataRow is 0 and cancel is
				// true, so RowLoadData returns false (given that CurrentDataRow starts at -1).
				RowInitialize();
				// All three modes call Update on the table link.
				if(executionControl.IsCreateMode) {
					tableAnalizyLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableAnalizyLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableAnalizyLink0.Update();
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
			DataSource0tableAnalizy = null;
			// Clean identity
			tableAnalizyLink0.ResetIdentity();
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
			// Because cancel starts true, the || short-circuits and PoolEscKey is never called;
			// any call made after CurrentDataRow has left -1 returns false.
			bool cancel = true;
			cancel = cancel || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(cancel) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so the first call reports a row even when
			// the lookup found nothing.
			read = DataInitialize(RowNumber);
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
			// The identity is cleared before the query, so each lookup starts without the previous
			// row's identity.
			tableAnalizyLink0.ResetIdentity();
			// TABLE Filter Set tableAnalizy
			if(DataSource0tableAnalizy != null) {
				// Keys come from the parent's current requisition row: analysis year, analysis
				// number and material. ReinitSource then reruns the query with these values.
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.ReinitSource();
			}
			// TABLE Processing tableAnalizy
			if(DataSource0tableAnalizy != null) {
				// Only row 0 is read, whatever RowNumber is, so when several rows match, the first
				// one in key-1 order is used.
				if(DataSource0tableAnalizy.HasRow(0)) {
					DataRowView DataSource0tableAnalizyRow = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(DataSource0tableAnalizyRow);
					tableAnalizyLink0.ReadRokAnal(DataSource0tableAnalizyRow);
					tableAnalizyLink0.ReadNrAnalizy(DataSource0tableAnalizyRow);
					tableAnalizyLink0.ReadSyMat(DataSource0tableAnalizyRow);
					tableAnalizyLink0.ReadCenaZamow(DataSource0tableAnalizyRow);
				} else {
					// No match: the key fields and the price are zeroed, which makes RowInitialize
					// yield 0.
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.RokAnal.Rok = (int) 0;
					tableAnalizyLink0.NrAnalizy = (int) 0;
					tableAnalizyLink0.SyMat = "";
					tableAnalizyLink0.CenaZamow.wartosc = (decimal) 0;
				}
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

	} // TASK Analizy

} //namespace
