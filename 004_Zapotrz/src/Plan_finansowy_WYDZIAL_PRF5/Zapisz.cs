/*
 * Writes the WPlan values edited in the parent Edycja back to the matching TablePlanFinWydzialyMC
 * record. DataInitialize binds the query to v_Rok and v_Wydzial of parent.parent.parent and to the
 * parent's v_NrPlanu, reloads the source and reads its first row, or blanks the record when
 * nothing matches. Run then calls RowFinalize, which copies the twelve WPlan values from the
 * parent, stamps operator and time, and flags v_Modyfikacja on parent.parent.parent. Update is
 * then called in whichever mode is active. The loop body runs at most once, and Terminate drops
 * the source and the identity.
 */
#pragma warning disable
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
	public class Zapisz {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink0 = new TablePlanFinWydzialyMC();
		/// <summary>
		/// Null until InitDatabase runs; while it is null, DataInitialize skips both binding and
		/// reading.
		/// </summary>
		DataEngine DataSource0tablePlanFinWydzialyMC;

		public Zapisz() { RegisterFields(); }

		public Zapisz(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlanFinWydzialyMCLink0.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWydzial(reflect);
			tablePlanFinWydzialyMCLink0.RegisterNrPlanu(reflect);
			// The twelve WPlan columns plus Oper and DataCzas are registered, so FieldStack sees
			// every column that RowFinalize writes.
			tablePlanFinWydzialyMCLink0.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMCLink0.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMCLink0.RegisterOper(reflect);
			tablePlanFinWydzialyMCLink0.RegisterDataCzas(reflect);
		}

		void ResetDirty() {
			tablePlanFinWydzialyMCLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl) {
			return new Zapisz(parentControl);
		}

		void RowFinalize() {
			// Parent values overwrite whatever DataInitialize read from the stored row;
			// RowFinalize runs before Update so the write carries them.
			tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = parent.v_WPlan_1.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = parent.v_WPlan_2.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = parent.v_WPlan_3.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = parent.v_WPlan_4.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = parent.v_WPlan_5.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = parent.v_WPlan_6.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = parent.v_WPlan_7.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = parent.v_WPlan_8.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = parent.v_WPlan_9.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = parent.v_WPlan_10.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = parent.v_WPlan_11.wartosc;
			tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = parent.v_WPlan_12.wartosc;
			// Stored uppercased; a user name "abc" is saved as "ABC".
			tablePlanFinWydzialyMCLink0.Oper.Operator = Users.User(0).ToUpper();
			tablePlanFinWydzialyMCLink0.DataCzas.Data = DateTime.Now;
			// Marks the program three levels up as modified after every pass through the loop
			// body.
			parent.parent.parent.v_Modyfikacja = true;
		}

		void InitDatabase() {
			tablePlanFinWydzialyMCLink0.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,Oper,DataCzas");
			tablePlanFinWydzialyMCLink0.CreateTable();
			// Exact match on all three key columns, with no option parameters to relax any of
			// them.
			tablePlanFinWydzialyMCLink0.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMCLink0.SetOrder(tablePlanFinWydzialyMCLink0.GetKey(1, true));
			DataSource0tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Create, update and delete mode all call Update, so in every mode the record is
				// saved with the values copied in RowFinalize.
				if (executionControl.IsCreateMode) {
					tablePlanFinWydzialyMCLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tablePlanFinWydzialyMCLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlanFinWydzialyMCLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSource0tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool breakKey = true;
			// breakKey starts true and the || short-circuits, so PoolEscKey is not called.
			breakKey = breakKey || Keyboard.PoolEscKey();
			// After the first call sets CurrentDataRow to 0, the next call returns false, so Run
			// writes at most once.
			if (executionControl.CurrentDataRow != -1) {
				if (breakKey) {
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
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			// Parameters are rebound and the source reloaded on each call, so the parent's key
			// values are read as they stand when the row is loaded.
			tablePlanFinWydzialyMCLink0.ResetIdentity();
			if (DataSource0tablePlanFinWydzialyMC != null) {
				DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
				DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.parent.parent.v_Rok.Rok));
				DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.parent.parent.v_Wydzial.K_Kod_ze_slownika));
				DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.parent.parent.v_Wydzial.K_Kod_ze_slownika));
				DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
				DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.v_NrPlanu));
				DataSource0tablePlanFinWydzialyMC.ReinitSource();
			}
			if (DataSource0tablePlanFinWydzialyMC != null) {
				// Row 0 is read whatever RowNumber is; RowNumber only feeds CurrentDataRow.
				if (DataSource0tablePlanFinWydzialyMC.HasRow(0)) {
					DataRowView tempRow = DataSource0tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink0.ReadIdentity(tempRow);
					tablePlanFinWydzialyMCLink0.ReadRokPlanu(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWydzial(tempRow);
					tablePlanFinWydzialyMCLink0.ReadNrPlanu(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_1(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_2(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_3(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_4(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_5(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_6(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_7(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_8(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_9(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_10(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_11(tempRow);
					tablePlanFinWydzialyMCLink0.ReadWPlan_12(tempRow);
					tablePlanFinWydzialyMCLink0.ReadOper(tempRow);
					tablePlanFinWydzialyMCLink0.ReadDataCzas(tempRow);
				} else {
					// With no match, the record is cleared to 0, "", 0m and Dates.InitialDate
					// before RowFinalize fills in the WPlan values, operator and time.
					tablePlanFinWydzialyMCLink0.ResetIdentity();
					tablePlanFinWydzialyMCLink0.RokPlanu.Rok = 0;
					tablePlanFinWydzialyMCLink0.Wydzial.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink0.NrPlanu.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = 0m;
					tablePlanFinWydzialyMCLink0.Oper.Operator = "";
					tablePlanFinWydzialyMCLink0.DataCzas.Data = Dates.InitialDate;
				}
			}
			// Always true, even with no source or no matching row, so RowLoadData stops the loop
			// only through the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} // Zapisz

} // Zapotrz.Plan_finansowy_WYDZIAL_PRF5
