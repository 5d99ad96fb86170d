/*
 * Sums into the parent's v_Ilosc_status99 the quantities of requisition-register rows that have
 * status 99 and belong to the parent Plan's current purchase-plan record. TaskInitialize zeros the
 * total. InitDatabase filters the register by year, material, department and main-plan position
 * taken from the parent. Run then walks the rows, keeps only those that Range accepts and adds
 * their Ilosc in RowInitialize. Reading stops when the source runs out or Esc is pooled.
 */
using System;
using System.Data;
using Zapotrz.Model;
using KMPRuntime;
using Zapotrz.Daj_SYKOMKP_dla_Ralvinixz;
using Zapotrz.Const;
using Zapotrz.Plan_zakupow_PROC;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Auth;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class _Rejzap_Status_99
	{
		/// <summary>
		/// Built in InitDatabase. When it is null, DataInitialize reports no rows.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Plan parent;
		public FieldStack reflect;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		
		public _Rejzap_Status_99()
		{
			RegisterFields();
		}
		
		public _Rejzap_Status_99(Plan parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		public static _Rejzap_Status_99 Provide(Plan parentControl)
		{
			return new _Rejzap_Status_99(parentControl);
		}
		
		/// <summary>
		/// Runs before InitDatabase and the row loop, so the total starts at 0 on every Run.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_Ilosc_status99.ilosc = 0m;
		}
		
		private void RowInitialize()
		{
			// Only rows whose LpZapisuPlanZakupow matches the parent's current LpZapisu add to the
			// sum. For example, accepted rows with Ilosc 2.5 and 4 for that record give a total of
			// 6.5.
			if (parent.tablePlan_Zakupow.LpZapisu == tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika) {
				parent.v_Ilosc_status99.ilosc = parent.v_Ilosc_status99.ilosc + tableRejestr_zapotrzebowan.Ilosc;
			}
		}
		
		private void InitDatabase()
		{
			// Called before the table is set up and before IsCustomSort is read to choose the sort
			// order.
			this.executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,SyMat,WYDZIAL,LpPozGlPlan,Status_R,PlanFinansowy,Ilosc,LpZapisuPlanZakupow,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The SyMat and WYDZIAL conditions are bypassed when their Option parameter equals 1,
			// which is why they are bound with AddOption. Rok and LpPozGlPlan are bound with
			// AddQuery and must always match.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (LpPozGlPlan = @LpPozGlPlanMin)");
			// A custom sort set on the control takes precedence; otherwise key 8 of the table is
			// used.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(8, true));
			this.DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				// The year comes from the grandparent's P_Rok; the other values come from the
				// parent's current tablePlan_Zakupow record.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tablePlan_Zakupow.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSourcetableRejestr_zapotrzebowan.AddOption("WYDZIALMax", tableRejestr_zapotrzebowan.PrepareWYDZIAL(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMin", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan(parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("LpPozGlPlanMax", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan(parent.tablePlan_Zakupow.LpPozycjiGl));
				// Adds a named value holding the plan's finance number. Range also compares that
				// number row by row.
				DataSourcetableRejestr_zapotrzebowan.Add("parent_tablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika", parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika);
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int RowNumber;
			RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				// RowNumber advances for rejected rows too, so each row of the source is visited
				// once.
				if (Range()) {
					RowInitialize();
					if (executionControl.IsCreateMode) {
						tableRejestr_zapotrzebowan.Insert();
					}
					if (executionControl.IsUpdateMode) {
						tableRejestr_zapotrzebowan.Update();
					}
					if (executionControl.IsDeleteMode) {
						tableRejestr_zapotrzebowan.Delete();
					}
					executionControl.ApplicationEvents();
				}
				RowNumber = RowNumber + 1;
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			bool next;
			
			// next starts false, so the loop stops early only when PoolEscKey reports Esc after a
			// row has been recorded.
			next = false;
			next = next || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (next) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read: the record is blanked to defaults and true is
			// returned, so in that mode only Esc ends Run's loop.
			if (! executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				// A missing source, or a row number past the last row, returns false, which ends
				// Run's loop.
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					return false;
				} else if (! DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row;
				
				row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadSyMat(row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
			} else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Ilosc = 0m;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Rejects a row unless its Status_R is exactly 99 and its PlanFinansowy code equals the
		/// parent's NrPlanuFin code. For example, a status-99 row with a different plan code is
		/// skipped.
		/// </summary>
		private bool Range()
		{
			if ((tableRejestr_zapotrzebowan.Status_R != 99 || ! Strings.StrEquals(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika))) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
