/*
 * Opens the reservation procedure in mode "Z" for the current material, name and plant, then
 * refreshes the material's available quantity. TaskInitialize sends the parent chain's values to
 * the procedure and copies back the material, name and plant it returns. The availability program
 * then runs for that material, and its reservation total is stored in RET_Suma_rezer before a view
 * refresh is queued. The row loop in Run ends at once, because RowLoadData always returns false.
 */
namespace Zapotrz.Stany_Magazynowe_w_1_2 {
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class Wywolanie_F3 {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenrarix parent;

		/// <summary>
		/// Child procedure; any earlier instance is terminated before a new one is made.
		/// </summary>
		public Rezerwacja_PROC.Rezerwacja_PROC ProgRezerwacja_PROC;
		public Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat ProgWylicz_Dostepna_ilosc_Symat;

		/// <summary>
		/// Holds the reservation total; it is preset by Run(decimal?) when non-null and replaced by
		/// the availability program's result.
		/// </summary>
		private Datailosc data_RET_Suma_rezer = new Datailosc();

		public Wywolanie_F3() {
			RegisterFields();
		}

		public Wywolanie_F3(Fenrarix parentControl) {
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

		public static Wywolanie_F3 Provide(Fenrarix parentControl) {
			return new Wywolanie_F3(parentControl);
		}

		#region User Code


		private void TaskInitialize() {
			if (ProgRezerwacja_PROC != null) ProgRezerwacja_PROC.Terminate();
			ProgRezerwacja_PROC = Rezerwacja_PROC.Rezerwacja_PROC.Provide(this);
			// Unlike the reservation-by-index call, no quantity is passed, only the mode letter,
			// material, name and plant.
			ProgRezerwacja_PROC.Run("Z", parent.parent.PAR_SyMat.SY_asortymentu_Z,  parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu,  parent.tableFenrarix.SyZak.SY_zakladu_Z);
			// The returned material is written back first, so the following availability run sees
			// the value the procedure settled on.
			parent.parent.PAR_SyMat.SY_asortymentu_Z = ProgRezerwacja_PROC.ParSyMat.SY_asortymentu_Z;
			parent.parent.tableFenterenLink33.NaMat.NZ_asortymentu = ProgRezerwacja_PROC.ParNaMat;
			parent.tableFenrarix.SyZak.SY_zakladu_Z = ProgRezerwacja_PROC.ParSyZak.SY_zakladu_Z;
			ProgWylicz_Dostepna_ilosc_Symat = Wylicz_Dostepna_ilosc_Symat.Wylicz_Dostepna_ilosc_Symat.Provide(this);
			ProgWylicz_Dostepna_ilosc_Symat.Run(parent.parent.PAR_SyMat.SY_asortymentu_Z, (decimal) 0, RET_Suma_rezer.ilosc);
			parent.parent.PAR_SyMat.SY_asortymentu_Z = ProgWylicz_Dostepna_ilosc_Symat.Par_Symat.SY_asortymentu_Z;
			// The total written here is the one reported through RET_Suma_rezer after Run returns.
			RET_Suma_rezer.ilosc = ProgWylicz_Dostepna_ilosc_Symat.RET_SumaRezerwacja.ilosc;
			// Posts a refresh event so the calling view redraws with the new figures.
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

		public virtual void Run(decimal? ParamRET_Suma_rezer) {
			if (ParamRET_Suma_rezer != null) RET_Suma_rezer.field_ilosc = (decimal) ParamRET_Suma_rezer;
			Run();
		}

		/// <summary>
		/// Forwards to whichever child programs exist; a child never created is skipped.
		/// </summary>
		public virtual void Terminate() {
			if (ProgRezerwacja_PROC != null) ProgRezerwacja_PROC.Terminate();
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.Terminate();
		}

		public virtual void CloseForm() {
			if (ProgRezerwacja_PROC != null) ProgRezerwacja_PROC.CloseForm();
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Initialised to true, so the method returns false on the first call and Run goes
			// straight to Terminate.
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
			// Only the availability program gets the keys, and the result is always false.
			if (ProgWylicz_Dostepna_ilosc_Symat != null) ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
			return false;
		}

	}

}
