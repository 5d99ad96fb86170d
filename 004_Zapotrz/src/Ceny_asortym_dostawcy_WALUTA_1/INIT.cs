/*
 * Prepares the parent program's working values before it starts by running five sub-programs in a
 * fixed order and copying each result back onto the parent: the period year, the fiscal year, the
 * operator and date, the operator's branch list, the analyst group and the
 * multiple-document-pattern flag. Run pushes an execution control onto the shared form stack,
 * performs this setup, makes a single pass through the row loop, then terminates any sub-programs
 * that were created and pops the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
public class INIT
{
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields by both constructors over this instance.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parent;
public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;
public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
public INIT()
{
RegisterFields();
}
public INIT(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parentControl)
{
parent = parentControl;
RegisterFields();
}
/// <summary>
/// The parameterless constructor leaves parent null, and TaskInitialize reads parent, so only
/// instances built with a parent can run.
/// </summary>
void RegisterFields()
{
reflect = new KMPRuntime.Lang.FieldStack(this,  false);
}
public static INIT Provide (Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parentControl)
{
return new INIT(parentControl);
}
void TaskInitialize()
{
// A zero period year is filled from Daj_Rok_PROC. This runs before the fiscal-year step, which
// takes the period year as input.
if ((parent.v_P_Okres.Rok) == (0)) {
ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
ProgDaj_Rok_PROC.Run(
((System.Nullable<System.Int32>)(parent.v_P_Okres.Rok))
);
parent.v_P_Okres.Rok= (ProgDaj_Rok_PROC.RET_Rok.Rok);
}

// Both years are read back, so the fiscal-year sub-program may also change the period year set
// just above.
if ((parent.v_P_Rok.Rok) == (0)) {
ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
ProgDaj_Rok_Obrotowy_PROC.Run(
((System.Nullable<System.Int32>)(parent.v_P_Okres.Rok)),
((System.Nullable<System.Int32>)(parent.v_P_Rok.Rok))
);
parent.v_P_Okres.Rok= (ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok);
parent.v_P_Rok.Rok= (ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok);
}

// This is true only when the analysis number times the analysis year is below 1 and the supplier
// account is 0. For example, analysis number 0 gives a product of 0, so with account 0 the flag is
// true; analysis number 3 with year 2 gives 6 and the flag is false.
parent.v_Zmiana_kryteriow_wyboru = ((((parent.v_P_NR_ANALIZY) * (parent.v_P_ROK_ANALIZY.Rok)) < (1))) && ((parent.v_P_DOSTAWCA.Konto_anal_) == (0));
parent.v_DATA_REALIZACJI.Data = KMPRuntime.Auth.Users.LoggedUserDate;
parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
// When the selection criteria are open, the analysis year defaults to the year of the logged-in
// user's date.
if ((parent.v_Zmiana_kryteriow_wyboru) == (true)) {
parent.v_P_ROK_ANALIZY.Rok= (KMPRuntime.Auth.Users.LoggedUserDate.Year);
}
// The operator is uppercased on the line above before this lookup. Both the operator and the
// permitted branch list are then taken from the sub-program's result.
ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
ProgLista_ralvinix_oper_BRANZA.Run(
parent.v_OPERATOR.Operator,
"~",
parent.v_UPRAW_BRANZE
);
parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
parent.v_UPRAW_BRANZE = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;

ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
ProgGrupa_analityk_NOWA_AK.Run(
parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P
);
parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;

ProgOdczyt_WIELEWZOROWDOK = Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
ProgOdczyt_WIELEWZOROWDOK.Run(
((System.Nullable<System.Boolean>)(parent.v_CzyWieleWzorowDok))
);
parent.v_CzyWieleWzorowDok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
}
public virtual void Run()
{
// This control is pushed onto the shared form stack for the whole run. Terminate runs before it is
// removed.
executionControl= new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
TaskInitialize();
bool MoreData = true;
int LocalGrid  = 0;
// RowLoadData always returns false, so the loop runs once for row 0 and never reaches
// ApplicationEvents.
while(MoreData)
{
MoreData = RowLoadData(LocalGrid);
LocalGrid++;
if (MoreData) executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// The null checks are needed because the first two sub-programs are created only when a year was
/// zero, and none exist before TaskInitialize runs.
/// </summary>
public virtual void Terminate()
{
if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
if(ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.Terminate();
if(ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.Terminate();
if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
if(ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.Terminate();
CloseForm();
}
public virtual void CloseForm()
{
if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
/* Close the running forms from the called module */
if(ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.CloseForm();
/* Close the running forms from the called module */
if(ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.CloseForm();
/* Close the running forms from the called module */
if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
/* Close the running forms from the called module */
if(ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.CloseForm();
/* Close the running forms from the called module */
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool DataAvailable = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool LeaveCondition = true;
// LeaveCondition is fixed at true, so this branch is never taken. Keys are re-enabled on both
// paths.
if ((DataAvailable == true)&&(LeaveCondition != true))
{
executionControl.DisableKeys = false;
return true;
}
else
{
executionControl.DisableKeys = false;
return false;
}
}
bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Forwards the key to every sub-program that has been created and always reports false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
/* Sending a keyBack from the running set of forms which this form has called */
if(ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
/* Sending a keyBack from the running set of forms which this form has called */
if(ProgLista_ralvinix_oper_BRANZA != null) ProgLista_ralvinix_oper_BRANZA.ProcessKeys(sendKeyBack);
/* Sending a keyBack from the running set of forms which this form has called */
if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
/* Sending a keyBack from the running set of forms which this form has called */
if(ProgOdczyt_WIELEWZOROWDOK != null) ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
/* Sending a keyBack from the running set of forms which this form has called */
return false;
}
}
}
