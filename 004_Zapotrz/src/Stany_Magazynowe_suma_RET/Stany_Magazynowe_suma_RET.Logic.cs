/*
 * Runs this task. Run pushes an ExecutionControl onto FormStack, and TaskInitialize runs the
 * picture program and copies its results into the fields. Each loaded row then runs the Fenrarix
 * subtask and pumps application events. Terminate shuts the child programs down, and the control
 * is removed from FormStack. RegisterFields builds the FieldStack that reaches every field through
 * getters, setters and dirty checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		[ParentProgram(true, true)]
		public object parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Fenrarix TaskFenrarix;
		public Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX ProgDaj_Pic_dla_Asort_FENRARIX;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		/// <summary>
		/// Each registration pairs a name with a getter, a setter that goes through the property
		/// (rounding, dirty flag, event), a setter that writes the backing field directly, and a
		/// dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
			data_v_P_SyMat.Register(reflect, "v-P SyMat");
			reflect.Register("v-R Ilosc", null, typeof(decimal), () => v_R_Ilosc, val => v_R_Ilosc = (decimal)val, val => this.field_v_R_Ilosc = (decimal)val, () => isDirty_v_R_Ilosc);
			reflect.Register("v-PIC SyMat", null, typeof(string), () => v_PIC_SyMat, val => v_PIC_SyMat = (string)val, val => this.field_v_PIC_SyMat = (string)val, () => isDirty_v_PIC_SyMat);
			reflect.Register("v-CzyWyrCen", null, typeof(bool), () => v_CzyWyrCen, val => v_CzyWyrCen = (bool)val, val => this.field_v_CzyWyrCen = (bool)val, () => isDirty_v_CzyWyrCen);
		}

		public Stany_Magazynowe_suma_RET() {
			RegisterFields();
		}

		public Stany_Magazynowe_suma_RET(Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void ResetDirty() {
			this.v_P_Zaklad.isDirty_SY_zakladu_Z = false;
			this.v_P_SyMat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_R_Ilosc = false;
			isDirty_v_PIC_SyMat = false;
			isDirty_v_CzyWyrCen = false;
		}

		public static Stany_Magazynowe_suma_RET Provide(Object parentControl) {
			return new Stany_Magazynowe_suma_RET(parentControl);
		}

		private void TaskInitialize() {
			ProgDaj_Pic_dla_Asort_FENRARIX = Zapotrz.Daj_Pic_dla_Asort_FENRARIX.Daj_Pic_dla_Asort_FENRARIX.Provide(this);
			// The current picture and flag go in, and the program's RET_ results come back through
			// the setters, so a change marks fields dirty until RowLoadData resets them.
			ProgDaj_Pic_dla_Asort_FENRARIX.Run(v_PIC_SyMat, v_CzyWyrCen);
			v_PIC_SyMat = ProgDaj_Pic_dla_Asort_FENRARIX.RET_Pic;
			v_CzyWyrCen = ProgDaj_Pic_dla_Asort_FENRARIX.RET_i_WyrCen;
			// This overwrites any quantity passed to the parameterized Run, so each run starts
			// from 0.
			v_R_Ilosc = 0M;
		}

		private void RowInitialize() {
			TaskFenrarix = Fenrarix.Provide(this);
			TaskFenrarix.Run();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop ends on the first false from RowLoadData, and Terminate follows it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null int or decimal keeps the current value. The backing fields are written directly,
		/// so no dirty flag or update event fires.
		/// </summary>
		public virtual void Run(int? Paramv_P_Zaklad, string Paramv_P_SyMat, decimal? Paramv_R_Ilosc) {
			if (Paramv_P_Zaklad.HasValue) this.v_P_Zaklad.field_SY_zakladu_Z = (int)Paramv_P_Zaklad;
			this.v_P_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SyMat, this.v_P_SyMat.FormatSY_asortymentu_Z);
			if (Paramv_R_Ilosc.HasValue) this.field_v_R_Ilosc = (decimal)Paramv_R_Ilosc;
			Run();
		}

		/// <summary>
		/// Child programs are created only along the way, for example TaskFenrarix only once a row
		/// loads, so each one is checked for null.
		/// </summary>
		public virtual void Terminate() {
			if (TaskFenrarix != null) TaskFenrarix.Terminate();
			if (ProgDaj_Pic_dla_Asort_FENRARIX != null) ProgDaj_Pic_dla_Asort_FENRARIX.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
		}

		public virtual void CloseForm() {
			if (TaskFenrarix != null) TaskFenrarix.CloseForm();
			if (ProgDaj_Pic_dla_Asort_FENRARIX != null) ProgDaj_Pic_dla_Asort_FENRARIX.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result, nextRows = true;
			// After CurrentDataRow has been set to a row number, for example 0 after the first
			// call, later calls return false here.
			if (executionControl.CurrentDataRow != -1) {
				if (nextRows) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Dirty flags are cleared whether or not data was found, so loading does not count
				// as an edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Each existing child gets the key. Their results are ignored, and this method returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskFenrarix != null) TaskFenrarix.ProcessKeys(sendKeyBack);
			if (ProgDaj_Pic_dla_Asort_FENRARIX != null) ProgDaj_Pic_dla_Asort_FENRARIX.ProcessKeys(sendKeyBack);
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
