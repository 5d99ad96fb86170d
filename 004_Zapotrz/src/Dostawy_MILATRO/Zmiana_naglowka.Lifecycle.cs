/*
 * Runs a one-pass header change for the parent delivery task and writes the results back to it.
 * Run pushes its own execution control on the form stack, then loops over RowLoadData,
 * snapshotting the parent's gross value in RowInitialize and processing application events for
 * each loaded row. TaskFinalize then runs two child programs in turn, copying each one's outputs
 * into the parent's current record and variables, and sets the parent's modification flag.
 * Terminate stops both children and closes their forms, and the execution control is removed from
 * the stack last.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz;
namespace Zapotrz.Dostawy_MILATRO
{
	public partial class Zmiana_naglowka
	{
		#region TaskFinalize
		private void TaskFinalize()
		{
			// Any instance left from an earlier call is terminated before a new one is provided.
			ProgDane_Faktury_Daty_Sumy?.Terminate();
			ProgDane_Faktury_Daty_Sumy = Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy.Provide(this);
			// Both dates are passed as values parsed from their stored strings with the YYYYMMDD
			// pattern.
			ProgDane_Faktury_Daty_Sumy.Run(
				parent.tableDostawyBrutto.Dostawca.Konto_anal_,
				parent.tableDostawyBrutto.NrFakturyNasz,
				parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu,
				Language.DVal(parent.tableDostawyBrutto.DataWystFa.Data_string, "YYYYMMDD"),
				Language.DVal(parent.tableDostawyBrutto.DataZaplaty.Data_string, "YYYYMMDD")
				);
			// Outputs are copied back into the parent's record before the next call, because that
			// call reads the same fields as its inputs.
			parent.tableDostawyBrutto.Dostawca.Konto_anal_ = this.ProgDane_Faktury_Daty_Sumy.v_P_Dostawca.Konto_anal_;
			parent.tableDostawyBrutto.NrFakturyNasz = this.ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_wlasny_fakt;
			parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = this.ProgDane_Faktury_Daty_Sumy.v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu;
            
			// opis w PiszKorekteBruttofaktura_PROC
			ProgPiszKorekteBruttoFaktura_PROC = Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC.Provide(this);
			ProgPiszKorekteBruttoFaktura_PROC.Run(
				parent.tableDostawyBrutto.NrFakturyNasz,
				parent.tableDostawyBrutto.Dostawca.Konto_anal_,
				parent.v_WartoscSzacNetPLN,
				parent.v_Proc_Narzutu_wartBrutto,
				parent.v_Proc_Narzutu_z_Oferty
				);
			parent.tableDostawyBrutto.NrFakturyNasz = ProgPiszKorekteBruttoFaktura_PROC.P_NrFakturyNasz;
			parent.tableDostawyBrutto.Dostawca.Konto_anal_ = ProgPiszKorekteBruttoFaktura_PROC.P_Dostawca.Konto_anal_;
			parent.v_WartoscSzacNetPLN = ProgPiszKorekteBruttoFaktura_PROC.R_Suma_wg_cen_suger.wartosc;
			parent.v_Proc_Narzutu_wartBrutto = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuCen;
			parent.v_Proc_Narzutu_z_Oferty = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuOferty;
			// Compares the snapshot taken in RowInitialize with the new gross value; both setters
			// round to two places, so the comparison is between rounded amounts.
			parent.v_Modyf_faktury = v_WartoscBruttoOld != v_WartoscBruttoNew;
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		#endregion
		#region Rows
		private void RowInitialize()
		{
			// Snapshot of the parent's gross PLN value before the change, later compared in
			// TaskFinalize.
			v_WartoscBruttoOld = parent.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
		}
		#endregion
		#region Control
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int lobRowCounter = 0; RowLoadData(lobRowCounter); lobRowCounter++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must come before Terminate, which terminates the child programs whose
			// outputs TaskFinalize reads.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			ProgDane_Faktury_Daty_Sumy?.Terminate();
			ProgPiszKorekteBruttoFaktura_PROC?.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			ProgDane_Faktury_Daty_Sumy?.CloseForm();
			ProgPiszKorekteBruttoFaktura_PROC?.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool internal_result = default(bool);
			bool discard = true;
			discard = discard || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (discard) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			internal_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (internal_result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion
		#region Data
		/// <summary>
		/// Reports a row for any row number; no data is read here.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool DataInitialize_result = default(bool);
			DataInitialize_result = false;
			DataInitialize_result = true;;
			return DataInitialize_result;
		}
		#endregion
		#region Handler ProcessKeys
		/// <summary>
		/// Keys go only to the PiszKorekteBruttoFaktura_PROC child, and false is always returned,
		/// so this task never asks to exit control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//returns TRUE if we need to exit control
			ProgPiszKorekteBruttoFaktura_PROC?.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
}
