/*
 * Prepares the starting values of the parent Przegladanie_zamowienia program before it shows any
 * rows. Run pushes its own execution control onto FormStack, calls TaskInitialize once, then
 * terminates and pops the control. TaskInitialize runs helper programs, handing each one a value
 * from the parent and copying its result back into the parent's shared Data objects. The two year
 * helpers run only while their year is still 0, and the fiscal-year helper runs second so it
 * receives the period year the first one may have filled.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.Nast_NrZamowien_Branzysty;

namespace Zapotrz.Przegladanie_zamowienia {
	/// <summary>
	/// Inicjalizuje zmienne
	/// </summary>
	public class INIT {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Przegladanie_zamowienia parent;

		/// <summary>
		/// Helper program references stay null until TaskInitialize creates them, so Terminate,
		/// CloseForm and ProcessKeys reach only the helpers that were actually created.
		/// </summary>
		public Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
		public Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		public Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty ProgNast_NrZamowien_Branzysty;

		public INIT() {
			RegisterFields();
		}

		/// <summary>
		/// Use this constructor or Provide before Run, because TaskInitialize reads and writes
		/// fields of parent and the parameterless constructor leaves it null.
		/// </summary>
		public INIT(Przegladanie_zamowienia parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			this.reflect = new FieldStack(this,false);
		}

		public static INIT Provide(Przegladanie_zamowienia parentControl) {
			return new INIT(parentControl);
		}

		/// <summary>
		/// Example: with v_P_Okres.Rok and v_P_Rok.Rok both 0, Daj_Rok_PROC fills the period year
		/// first, then Daj_Rok_Obrotowy_PROC gets that year and may overwrite both years from its
		/// PAR_Okres and RET_Rok.
		/// </summary>
		private void TaskInitialize() {
			// Odwolania do programow iniciacyjnych (Init)
			if (parent.v_P_Okres.Rok == 0) {
				ProgDaj_Rok_PROC = Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
				ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
				// Przerzucanie pol
				parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			} // if
			if (parent.v_P_Rok.Rok == 0) {
				ProgDaj_Rok_Obrotowy_PROC = Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
				ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok,parent.v_P_Rok.Rok);
				// Przerzucanie pol
				parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
				parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
			} // if
			// The operator is the name from Users.User(0) in upper case, and the order year is
			// taken from the logged user's date, whatever the period years are.
			parent.v_OPERATOR.Operator = Users.User((int)(0)).ToUpper();
			parent.v_P_ROK_ZAMOWIENIA.Rok = Users.LoggedUserDate.Year;
			ProgGrupa_analityk_NOWA_AK = Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
			// Przerzucanie pol
			parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
		}

		public virtual void Run() {
			this.executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(this.executionControl);

			TaskInitialize();
			// RowLoadData returns false on its first call, so this loop body never runs and Run
			// goes straight to Terminate after TaskInitialize.
			for (int i = 0; RowLoadData(i); ++i) {
				executionControl.ApplicationEvents();
			} // for

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate() {
			if (ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.Terminate();
			if (ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.Terminate();
			if (ProgGrupa_analityk_NOWA_AK != null)
				ProgGrupa_analityk_NOWA_AK.Terminate();
			if (ProgNast_NrZamowien_Branzysty != null)
				ProgNast_NrZamowien_Branzysty.Terminate();

			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgDaj_Rok_PROC != null)
				ProgDaj_Rok_PROC.CloseForm();
			if (ProgDaj_Rok_Obrotowy_PROC != null)
				ProgDaj_Rok_Obrotowy_PROC.CloseForm();
			if (ProgGrupa_analityk_NOWA_AK != null)
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			if (ProgNast_NrZamowien_Branzysty != null)
				ProgNast_NrZamowien_Branzysty.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			bool bInitialized;
			// Because bOneRow is true, the condition below is never met, so the call only records
			// row 0 as current and returns false.
			bool bOneRow = true;

			// Zablokuj klawisze
			executionControl.DisableKeys=true;
			bInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (bInitialized && !bOneRow) {
				// Zwolnij klawisze
				executionControl.DisableKeys=false;
				return true;
			}

			// Zwolnij klawisze
			executionControl.DisableKeys=false;

			return false	;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the key handling to each helper that exists and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Obsluga ruchow kursora
			if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
			if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			if (ProgNast_NrZamowien_Branzysty != null) ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
