using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_Kontrolera_START {
	public class Set {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Plan_zakupow_Kontrolera_START parent;
		
		//Global definitions for columns
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		DataEngine DataSource0tablePlan_Zakupow;
		//Constructor and form initialization
		public Set() {
			//Constructor, based on nothing
			RegisterFields();
		}
		
		public Set(Plan_zakupow_Kontrolera_START parentControl) {
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// Rok is the only table column bound to this form's field stack.
			this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
			
		}
		
		private void ResetDirty() {
			this.tablePlan_ZakupowLink0.ResetDirty();
		}
		
		//Auto generated provider
		public static Set Provide(Plan_zakupow_Kontrolera_START parentControl) {
			return new Set(parentControl);
		}
		
		private void RowInitialize() {
			// An empty scope parameter falls back to scope "1"; any other value is copied as
			// given.
			parent.v_Zakres = !Strings.StrEquals(parent.P_Zakres, "") ? parent.P_Zakres : "1";
			
			// Rok is 0 when the table has no row (see DataInitialize), and 0 is then replaced by
			// the current calendar year.
			parent.v_Rok.Rok = tablePlan_ZakupowLink0.Rok;
			if (parent.v_Rok.Rok == 0) {
				parent.v_Rok.Rok = DateTime.Now.Year;
			}
		}
		
		private void InitDatabase() {
			// Only Rok and LpZapisu are fetched; other columns of the plan table are not loaded
			// here.
			tablePlan_ZakupowLink0.SetFields("Rok,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("");
			// The source is ordered by key 2 with the false flag, and DataInitialize reads only
			// the first row under this order.
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, false));
			this.DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		
		//Task execution flow
		
		///<exception cref=StopException>Throw to break task execution</exception>
		///<exception cref=ReturnException>Throw to return task execution</exception>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			// Must run before the row loop, because DataInitialize reads the source created here.
			InitDatabase();
			
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
				RowInitialize();
				// Update is called in create, update and delete mode alike.
				if (executionControl.IsCreateMode) {
					
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					
					tablePlan_ZakupowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
			// Drops the source and clears the identity so no row link remains after the task ends.
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowLoadDataResult;
			
			bool abortStopProgram = true;
			// abortStopProgram is already true, so the Esc poll cannot change the result; the loop
			// still stops after the first row.
			abortStopProgram = abortStopProgram || Keyboard.PoolEscKey();
			
			if (this.executionControl.CurrentDataRow != -1) {
				if (abortStopProgram) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowLoadDataResult = this.DataInitialize(RowNumber);
			
			this.executionControl.CurrentDataRow = RowNumber;
			
			if (RowLoadDataResult) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			
			// Cleared first so an identity from an earlier read never survives when the table is
			// now empty.
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null) {
				this.DataSource0tablePlan_Zakupow.ReinitSource();
			}
			
			if (DataSource0tablePlan_Zakupow != null) {
				// Only row 0 is used; with no rows, Rok is forced to 0, which RowInitialize turns
				// into the current year.
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView DataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(DataRow);
					tablePlan_ZakupowLink0.ReadRok(DataRow);
				} else {
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
				}
			}
			
			return true;
		}
		
		///<exception cref="ProcessKeysException">Throw to return processing flow to parent program</exception>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		
	}
}
