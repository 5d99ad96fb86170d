/*
 * Runs the reservation-by-index program once for the current material and plant, then recomputes
 * the material's available quantity. TaskInitialize carries the material, name, plant and
 * quantity-to-reserve out of the parent chain into the child program and copies the values it
 * returns back. It then runs the availability program and posts a view refresh. Because
 * RowLoadData always returns false, the row loop in Run does nothing, and Run ends by terminating
 * both child programs.
 */
namespace Zapotrz.Stany_Magazynowe_w_1_2 {
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class Wywolanie_F2 {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenrarix parent;

		/// <summary>
		/// Child program; a previous instance is terminated before a new one is provided, and
		/// Terminate and CloseForm forward to it.
		/// </summary>
		public Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR ProgRezerwacja_Indeksu_PR;
		public Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;

		/// <summary>
		/// Backing value for RET_Suma_rezer; Run(decimal?) can preset it, and the availability
		/// program's result overwrites it.
		/// </summary>
		private Datailosc data_RET_Suma_rezer = new Datailosc();

		public Wywolanie_F2() {
			RegisterFields();
		}

		public Wywolanie_F2(Fenrarix parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		#region Field Properties

		public virtual Datailosc RET_Suma_rezer {
			get { return data_RET_Suma_rezer; }
		}

		#endregion

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_RET_Suma_rezer.Register(reflect, "RET Suma rezer");
		}

		private void ResetDirty() {
			RET_Suma_rezer.isDirty_ilosc = false;
		}

		public static Wywolanie_F2 Provide(Fenrarix parentControl) {
			return new Wywolanie_F2(parentControl);
		}

		#region User Code


		private void TaskInitialize() {
			// Terminating any earlier instance first keeps only one reservation program alive per
			// call.
			if (ProgRezerwacja_Indeksu_PR != null) ProgRezerwacja_Indeksu_PR.Terminate();
			ProgRezerwacja_Indeksu_PR = Rezerwacja_Indeksu_PR.Rezerwacja_Indeksu_PR.Provide(this);
			// The free amount is total stock minus reservations minus queue, floored at zero; e.g.
			// 100 − 30 − 80 = −10 is passed as 0.
			ProgRezerwacja_Indeksu_PR.Run("R", parent.parent.PAR_SyMat.SY_asortymentu_Z,  parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu,  parent.tableFenrarix.SyZak.SY_zakladu_Z, (int) 0, Numbers.Max(0, parent.parent.v_suma_Ilosc.ilosc - parent.parent.v_suma_rezerwacja.ilosc - parent.parent.v_suma_kolejka.ilosc), (long) 0, parent.v_Ilosc_do_rezerwacji.ilosc);
			// The child may change material, name, plant and quantity, so each is copied back into
			// the parent chain before the availability step uses the material.
			parent.parent.PAR_SyMat.SY_asortymentu_Z = ProgRezerwacja_Indeksu_PR.ParSymat.SY_asortymentu_Z;
			parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = ProgRezerwacja_Indeksu_PR.ParNaMat;
			parent.tableFenrarix.SyZak.SY_zakladu_Z = ProgRezerwacja_Indeksu_PR.ParSyZak.SY_zakladu_Z;
			parent.v_Ilosc_do_rezerwacji.ilosc = ProgRezerwacja_Indeksu_PR.PR_Ilosc.ilosc;
			ProgWylicz_Dostepna_ilosc_Symat = Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
			ProgWylicz_Dostepna_ilosc_Symat.Run(parent.parent.PAR_SyMat.SY_asortymentu_Z, (decimal) 0, RET_Suma_rezer.ilosc);
			parent.parent.PAR_SyMat.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
			RET_Suma_rezer.ilosc = ProgWylicz_Dostepna_ilosc_Symat.RET_SumaRezerwacja.ilosc;
			// Queues a refresh event so the parent view redraws with the updated values.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		#endregion

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current RET_Suma_rezer; a value is written straight to
		/// field_ilosc before the run.
		/// </summary>
		public virtual void Run(decimal? ParamRET_Suma_rezer) {
			if (ParamRET_Suma_rezer != null) RET_Suma_rezer.field_ilosc = (decimal) ParamRET_Suma_rezer;
			Run();
		}

		public virtual void Terminate() {
			if (ProgRezerwacja_Indeksu_PR != null) ProgRezerwacja_Indeksu_PR.Terminate();
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.Terminate();
		}

		public virtual void CloseForm() {
			if (ProgRezerwacja_Indeksu_PR != null) ProgRezerwacja_Indeksu_PR.CloseForm();
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Starts true, so RowLoadData always returns false and no row event is processed.
			bool isAbort = true;
			isAbort = isAbort || Keyboard.PoolEscKey();
			if (ret1 && !isAbort) {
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

		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys go only to the availability program, and the result is always false.
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
			return false;
		}

	}

}
