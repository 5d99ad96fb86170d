/*
 * Runs as a one-row child task of Wyznaczam_do_realizacji_1 and prepares an Asortyment_Branza
 * record numbered one past the NrZapisu found in row 0 of that table's unfiltered source.
 * DataInitialize reads that number into tableAsortyment_BranzaLink0. It then looks up NrZapisu + 1
 * in tableAsortyment_BranzaLink4; if there is no match, Link4 is filled with that number and the
 * parent's current SyMat and Branza. Run processes at most one row, and while the handlers are
 * registered any change to Link0.NrZapisu repeats the Link4 lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Przyj_do_realizacji_PROCPR {
	public class Link_AB_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wyznaczam_do_realizacji_1 parent;
		/// <summary>
		/// Reads only NrZapisu, from row 0 of the whole table in key-1 order; that value is the
		/// base for the next record number.
		/// </summary>
		public TableAsortyment_Branza tableAsortyment_BranzaLink0 = new TableAsortyment_Branza();
		private DataEngine DataSource0tableAsortyment_Branza;
		/// <summary>
		/// Holds the record at Link0.NrZapisu + 1, either read from the table or prepared for
		/// writing.
		/// </summary>
		public TableAsortyment_Branza tableAsortyment_BranzaLink4 = new TableAsortyment_Branza();
		private DataEngine DataSource4tableAsortyment_Branza;
		public Link_AB_1() {
			RegisterFields();
		}
		public Link_AB_1(Wyznaczam_do_realizacji_1 parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Fires when Link0.NrZapisu changes while handlers are registered, so Link4 stays aligned
		/// with the new number.
		/// </summary>
		private void Update_NrZapisuTableAsortyment_BranzaLink0(System.Object sender, EventArgs e) {
			LoadTableRow4tableAsortyment_Branza();
		}

		/// <summary>
		/// Repeats the Link4 half of DataInitialize. Example: Link0.NrZapisu 41 queries NrZapisu
		/// 42; with no match, Link4 gets its identity reset, NrZapisu 42 and the parent's SyMat and
		/// Branza.
		/// </summary>
		private void LoadTableRow4tableAsortyment_Branza() {
			if (DataSource4tableAsortyment_Branza!= null) {
				DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMin", tableAsortyment_BranzaLink4.PrepareNrZapisu((System.Decimal)(tableAsortyment_BranzaLink0.NrZapisu+1)));
				DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMax", tableAsortyment_BranzaLink4.PrepareNrZapisu((System.Decimal)(tableAsortyment_BranzaLink0.NrZapisu+1)));
				DataSource4tableAsortyment_Branza.ReinitSource();
			}
			if (DataSource4tableAsortyment_Branza != null) {
				if (DataSource4tableAsortyment_Branza.HasRow(0)) {
					System.Data.DataRowView source = DataSource4tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink4.ReadIdentity(source);
					tableAsortyment_BranzaLink4.ReadNrZapisu(source);
					tableAsortyment_BranzaLink4.ReadSyMat(source);
					tableAsortyment_BranzaLink4.ReadBranza(source);
				}
				else {
					tableAsortyment_BranzaLink4.ResetIdentity();
					tableAsortyment_BranzaLink4.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
					tableAsortyment_BranzaLink4.SyMat = parent.tableRejestr_zapotrzebowan.SyMat;
					tableAsortyment_BranzaLink4.Branza = parent.tableRejestr_zapotrzebowan.Branza;
				}
			}
		}

		private void RegisterUpdateHandlers() {
			tableAsortyment_BranzaLink0.eventUpdate_NrZapisu += Update_NrZapisuTableAsortyment_BranzaLink0;
		}
		private void UnregisterUpdateHandlers() {
			tableAsortyment_BranzaLink0.eventUpdate_NrZapisu -= Update_NrZapisuTableAsortyment_BranzaLink0;
		}
		/// <summary>
		/// Creates the FieldStack and registers the columns each table loads; both constructors
		/// call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
			tableAsortyment_BranzaLink4.RegisterNrZapisu(reflect);
			tableAsortyment_BranzaLink4.RegisterSyMat(reflect);
			tableAsortyment_BranzaLink4.RegisterBranza(reflect);
		}
		private void ResetDirty() {
			tableAsortyment_BranzaLink0.ResetDirty();
			tableAsortyment_BranzaLink4.ResetDirty();
		}
		public static Link_AB_1 Provide(Wyznaczam_do_realizacji_1 parentControl) {
			return new Link_AB_1(parentControl);
		}
		
		private void InitDatabase() {
			tableAsortyment_BranzaLink0.SetFields("NrZapisu");
			tableAsortyment_BranzaLink0.CreateTable();
			tableAsortyment_BranzaLink0.SetWhereFilter("");
			tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1, false));
			DataSource0tableAsortyment_Branza = tableAsortyment_BranzaLink0.GetSource();
			tableAsortyment_BranzaLink4.SetFields("NrZapisu,SyMat,Branza");
			tableAsortyment_BranzaLink4.CreateTable();
			tableAsortyment_BranzaLink4.SetWhereFilter("(NrZapisu = @NrZapisuMin)");
			tableAsortyment_BranzaLink4.SetOrder(tableAsortyment_BranzaLink4.GetKey(1, true));
			DataSource4tableAsortyment_Branza = tableAsortyment_BranzaLink4.GetSource();
		}
		public virtual void Run() {
			// Handlers are attached before InitDatabase; DataInitialize detaches and re-attaches
			// them around each load.
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first call loads row 0 and sets CurrentDataRow to 0, so the second call returns
			// false and the body runs at most once.
			for (int count = 0; RowLoadData(count); count++) {
				if (executionControl.IsCreateMode) {
					tableAsortyment_BranzaLink0.Update();
					tableAsortyment_BranzaLink4.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableAsortyment_BranzaLink0.Update();
					tableAsortyment_BranzaLink4.Write();
				}
				if (executionControl.IsSelectMode) {
					// Select mode writes Link4 only and leaves Link0 without an Update call.
					tableAsortyment_BranzaLink4.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableAsortyment_BranzaLink0.Update();
					tableAsortyment_BranzaLink4.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches handlers and drops both sources before the control is removed
			// from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableAsortyment_Branza = null;
			tableAsortyment_BranzaLink0.ResetIdentity();
			DataSource4tableAsortyment_Branza = null;
			tableAsortyment_BranzaLink4.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		
		public virtual bool RowLoadData(System.Int32 RowNumber) {
			executionControl.DisableKeys = true;
			System.Boolean result;
			bool stop = true;
			// stop starts true, so Keyboard.PoolEscKey is never evaluated and any call after a row
			// has been loaded returns false.
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != (-1)) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the branches below differ only in the value
			// they return.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(System.Int32 RowNumber) {
			// Handlers are off while Link0.NrZapisu is assigned, so the assignment cannot start a
			// Link4 reload of its own; the lookup below runs that step explicitly.
			UnregisterUpdateHandlers();
			tableAsortyment_BranzaLink0.ResetIdentity();
			tableAsortyment_BranzaLink4.ResetIdentity();
			if (DataSource0tableAsortyment_Branza != null) {
				DataSource0tableAsortyment_Branza.ReinitSource();
			}
			if (DataSource0tableAsortyment_Branza != null) {
				if (DataSource0tableAsortyment_Branza.HasRow(0)) {
					System.Data.DataRowView source = DataSource0tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink0.ReadIdentity(source);
					tableAsortyment_BranzaLink0.ReadNrZapisu(source);
				}
				else {
					// An empty table gives NrZapisu 0, so the record prepared below is number 1.
					tableAsortyment_BranzaLink0.ResetIdentity();
					tableAsortyment_BranzaLink0.NrZapisu = 0;
				}
			}
			if (DataSource4tableAsortyment_Branza!= null) {
				DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMin", tableAsortyment_BranzaLink4.PrepareNrZapisu((System.Decimal)(tableAsortyment_BranzaLink0.NrZapisu+1)));
				DataSource4tableAsortyment_Branza.AddQuery("NrZapisuMax", tableAsortyment_BranzaLink4.PrepareNrZapisu((System.Decimal)(tableAsortyment_BranzaLink0.NrZapisu+1)));
				DataSource4tableAsortyment_Branza.ReinitSource();
			}
			if (DataSource4tableAsortyment_Branza != null) {
				if (DataSource4tableAsortyment_Branza.HasRow(0)) {
					System.Data.DataRowView source4 = DataSource4tableAsortyment_Branza.ReadRow(0);
					tableAsortyment_BranzaLink4.ReadIdentity(source4);
					tableAsortyment_BranzaLink4.ReadNrZapisu(source4);
					tableAsortyment_BranzaLink4.ReadSyMat(source4);
					tableAsortyment_BranzaLink4.ReadBranza(source4);
				}
				else {
					tableAsortyment_BranzaLink4.ResetIdentity();
					tableAsortyment_BranzaLink4.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
					tableAsortyment_BranzaLink4.SyMat = parent.tableRejestr_zapotrzebowan.SyMat;
					tableAsortyment_BranzaLink4.Branza = parent.tableRejestr_zapotrzebowan.Branza;
				}
			}
			// Re-attached so that later changes to Link0.NrZapisu reload Link4.
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(System.Boolean sendKeyBack) {
			return false;
		}
	}
}
