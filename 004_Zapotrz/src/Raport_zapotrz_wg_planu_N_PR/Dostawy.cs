/*
 * Looks up the net PLN delivery price for the parent's current requisition row and multiplies it
 * by the requisition quantity. InitDatabase prepares a query on the gross deliveries table,
 * filtered by order year, order number and material. Run calls RowLoadData, whose DataInitialize
 * binds those keys from parent.tableRejestr_zapotrzebowan and reads the first match. RowInitialize
 * then stores Ilosc times CenaNettoPLN in parent.v_WartPom. Unlike the analysis lookup, the keys
 * come from RokZamow and NrDokZam, and a missing delivery zeroes the fields, giving 0.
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
	// TASK Dostawy
	public class Dostawy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Only the parentControl constructor sets this; DataInitialize and RowInitialize
		/// dereference it, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public Wydruk parent;

		/// <summary>
		/// Set by InitDatabase and cleared in Terminate. While it is null, DataInitialize skips
		/// both the query and the read, and the fields keep their previous values.
		/// </summary>
		private DataEngine DataSource0tableDostawyBrutto;
		// TABLE LINK tableDostawyBrutto
		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

		public Dostawy()
		{
			RegisterFields();
		}

		public Dostawy(
			Wydruk parentControl
		)
		{
			parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The five fields registered here match the ones DataInitialize reads back from the
			// query row.
			reflect = new FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterSymat(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
		}

		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}

		public static Dostawy Provide(Wydruk parentControl)
		{
			return new Dostawy(parentControl);
		}

		/// <summary>
		/// Example: Ilosc 3 and CenaNettoPLN 20.00 give v_WartPom 60.00. Analizy writes the same
		/// parent variable, so whichever task runs last decides its value.
		/// </summary>
		private void RowInitialize()
		{
			// TASK_LOGIC Dostawy
			parent.v_WartPom = parent.tableRejestr_zapotrzebowan.Ilosc * tableDostawyBruttoLink0.CenaNettoPLN.wartosc;
		}

		private void InitDatabase()
		{
			// TABLE Processing tableDostawyBrutto
			tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,NrFakturyDost,CenaNettoPLN");
			tableDostawyBruttoLink0.CreateTable();
			// Equality on order year, order number and material; the parameter values are supplied
			// per row in DataInitialize.
			tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
			// Sorting by key 1 decides which delivery becomes row 0 when several match.
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1,true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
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
				// The body runs for row 0 only: the next RowLoadData call sees CurrentDataRow 0
				// with cancel true and returns false (given that it starts at -1).
				RowInitialize();
				// Create, update and delete modes all call Update on the table link.
				if(executionControl.IsCreateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableDostawyBruttoLink0.Update();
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
			DataSource0tableDostawyBrutto = null;
			// Clean identity
			tableDostawyBruttoLink0.ResetIdentity();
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
			// cancel starts true, so PoolEscKey is skipped by short-circuit evaluation and only
			// the first call can succeed.
			bool cancel = true;
			cancel = cancel || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(cancel) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so row 0 is reported as read even when no
			// delivery matched.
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
			tableDostawyBruttoLink0.ResetIdentity();
			// TABLE Filter Set tableDostawyBrutto
			if(DataSource0tableDostawyBrutto != null) {
				// Keys: order year from RokZamow.Rok, order number from NrDokZam and material from
				// SyMat, the numbers cast to decimal for the Prepare calls. ReinitSource then
				// reruns the query.
				DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam((decimal)parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam((decimal)parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			// TABLE Processing tableDostawyBrutto
			if(DataSource0tableDostawyBrutto != null) {
				// Only row 0 is read regardless of RowNumber.
				if(DataSource0tableDostawyBrutto.HasRow(0)) {
					DataRowView DataSource0tableDostawyBruttoRow = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(DataSource0tableDostawyBruttoRow);
					tableDostawyBruttoLink0.ReadRokZam(DataSource0tableDostawyBruttoRow);
					tableDostawyBruttoLink0.ReadNrZam(DataSource0tableDostawyBruttoRow);
					tableDostawyBruttoLink0.ReadSymat(DataSource0tableDostawyBruttoRow);
					tableDostawyBruttoLink0.ReadNrFakturyDost(DataSource0tableDostawyBruttoRow);
					tableDostawyBruttoLink0.ReadCenaNettoPLN(DataSource0tableDostawyBruttoRow);
				} else {
					// No match: the numbers are zeroed and the material and invoice number are set
					// to empty strings, so RowInitialize yields 0.
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.RokZam.Rok = (int) 0;
					tableDostawyBruttoLink0.NrZam = (int) 0;
					tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBruttoLink0.CenaNettoPLN.wartosc = (decimal) 0;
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

	} // TASK Dostawy

} //namespace
