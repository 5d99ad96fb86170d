/*
 * Fills the parent program's variables once, before its row loop and the Wybor task. It fills in
 * the period and the fiscal year when they are zero, and decides v_Zmiana_kryteriow_wyboru. It
 * also stamps the date and operator from Users, then takes the branch list, analyst group and
 * multi-template flag from child programs. The row loop never loads a row, so Run amounts to
 * TaskInitialize, then Terminate and removal from FormStack.Stack.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Ceny_asortym_dla_dostawcy {
public class INIT {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy parent;
	public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
	public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
	public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
	public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
	public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;

	public INIT() {
		RegisterFields();
	}

	public INIT(Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
	}

	public static INIT Provide(Zapotrz.Ceny_asortym_dla_dostawcy.Ceny_asortym_dla_dostawcy parentControl) {
		return new INIT(parentControl);
	}

	private void TaskInitialize() {
		// A Rok of 0 counts as unset here, and only then is Daj_Rok_PROC run and its result
		// written back.
		if (parent.v_P_Okres.Rok == 0) {
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
			parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
		}
		if (parent.v_P_Rok.Rok == 0) {
			ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
			// Both v_P_Okres and v_P_Rok are overwritten from this program's outputs, not only the
			// fiscal year.
			ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok, parent.v_P_Rok.Rok);
			parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
			parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
		}
		// Example: with analysis number 3, analysis year 0 and supplier 0, 3*0=0 is below 1, so
		// the flag is true. With year 5 the product is 15 and the flag is false. The setter raises
		// the parent's update event only when the result changes.
		parent.v_Zmiana_kryteriow_wyboru = parent.v_P_NR_ANALIZY * parent.v_P_ROK_ANALIZY.Rok < 1 && parent.v_P_DOSTAWCA.Konto_anal_ == 0;
		parent.v_DATA_REALIZACJI.Data = Users.LoggedUserDate;
		parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
        // When the criteria are to be chosen again, the analysis year defaults to the year of the
        // logged user's date.
        if (parent.v_Zmiana_kryteriow_wyboru) {
            parent.v_P_ROK_ANALIZY.Rok = Users.LoggedUserDate.Year;
		}
		ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
		ProgLista_ralvinix_oper_BRANZA.Run(parent.v_OPERATOR.Operator, "~", parent.v_UPRAW_BRANZE);
		// The operator is replaced by the program's v_P_Operator. The branch list then passes
		// through the parent's v_UPRAW_BRANZE setter, which normalizes it with its mask.
		parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
		parent.v_UPRAW_BRANZE = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
		ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
		// The current analyst group goes in and is replaced by the program's
		// v_R_GrAnalityk_DOSTAWCY result.
		ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
		parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
		ProgOdczyt_WIELEWZOROWDOK = Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
		// The current flag goes in and is replaced by the value the program returns.
		ProgOdczyt_WIELEWZOROWDOK.Run(parent.v_CzyWieleWzorowDok);
		parent.v_CzyWieleWzorowDok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		if (ProgDaj_Rok_PROC != null) {
			ProgDaj_Rok_PROC.Terminate();
		}
		if (ProgDaj_Rok_Obrotowy_PROC != null) {
			ProgDaj_Rok_Obrotowy_PROC.Terminate();
		}
		if (ProgLista_ralvinix_oper_BRANZA != null) {
			ProgLista_ralvinix_oper_BRANZA.Terminate();
		}
		if (ProgGrupa_analityk_NOWA_AK != null) {
			ProgGrupa_analityk_NOWA_AK.Terminate();
		}
		if (ProgOdczyt_WIELEWZOROWDOK != null) {
			ProgOdczyt_WIELEWZOROWDOK.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm() {
		if (ProgDaj_Rok_PROC != null) {
			ProgDaj_Rok_PROC.CloseForm();
		}
		if (ProgDaj_Rok_Obrotowy_PROC != null) {
			ProgDaj_Rok_Obrotowy_PROC.CloseForm();
		}
		if (ProgLista_ralvinix_oper_BRANZA != null) {
			ProgLista_ralvinix_oper_BRANZA.CloseForm();
		}
		if (ProgGrupa_analityk_NOWA_AK != null) {
			ProgGrupa_analityk_NOWA_AK.CloseForm();
		}
		if (ProgOdczyt_WIELEWZOROWDOK != null) {
			ProgOdczyt_WIELEWZOROWDOK.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool initialsOK = DataInitialize(RowNumber);
		// Constant true, so this method returns false for every row, the loop in Run never
		// iterates, and CurrentDataRow ends at 0.
		bool loadLocked = true;
		executionControl.CurrentDataRow = RowNumber;
		if (initialsOK && !loadLocked) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	/// <summary>
	/// Forwards sendKeyBack to each child program that exists, ignores their results, and returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgDaj_Rok_PROC != null) {
			ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgDaj_Rok_Obrotowy_PROC != null) {
			ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
		}
		if (ProgLista_ralvinix_oper_BRANZA != null) {
			ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupa_analityk_NOWA_AK != null) {
			ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
		}
		if (ProgOdczyt_WIELEWZOROWDOK != null) {
			ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
