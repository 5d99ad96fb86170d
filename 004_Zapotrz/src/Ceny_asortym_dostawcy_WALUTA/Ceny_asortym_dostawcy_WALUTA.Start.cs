/*
 * Sets up the starting state of the parent Ceny_asortym_dostawcy_WALUTA program. Run pushes an
 * execution control onto the form stack and calls TaskInitialize. TaskInitialize fills in missing
 * years, the date, the operator, the branch list, the analyst group and the multi-template flag,
 * calling helper programs and copying their results back onto the parent. Run then calls
 * Terminate, which shuts those helpers down. Each helper is kept in a field so that Terminate,
 * CloseForm and ProcessKeys can reach it, and a field stays null if its helper was never created.
 * The parent must be set before Run, because TaskInitialize reads and writes it directly.
 */
using System;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA {
    public class INIT {

            public KMPRuntime.Flow.ExecutionControl executionControl;

            public KMPRuntime.Lang.FieldStack reflect;

            [KMPRuntime.Attribute.ParentProgram(false, true)]
            public Ceny_asortym_dostawcy_WALUTA parent;

            /// <summary>
            /// Created only when the parent's period year is zero, so it may stay null. The next
            /// field's helper is likewise created only when the parent's year is zero.
            /// </summary>
            public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

            public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;

            public Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA ProgLista_ralvinix_oper_BRANZA;

            public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;

            public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;

            /// <summary>
            /// This constructor leaves parent null, so calling Run on such an instance throws in
            /// TaskInitialize when it reads parent.
            /// </summary>
            public INIT() {
                RegisterFields();
            }

            public INIT(Ceny_asortym_dostawcy_WALUTA parentControl) {
                parent = parentControl;
                RegisterFields();
            }

            private void RegisterFields() {
                reflect = new KMPRuntime.Lang.FieldStack(this, false);
            }

            /// <summary>
            /// Factory used by callers; it always builds a new instance bound to the given parent.
            /// </summary>
            public static INIT Provide(Ceny_asortym_dostawcy_WALUTA parentControl) {
                return new INIT(parentControl);
            }

            private void TaskInitialize() {
                // A period year of zero is treated as unset, and the helper's returned year
                // replaces it.
                if (parent.v_P_Okres.Rok == 0) {
                    ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
                    ProgDaj_Rok_PROC.Run(parent.v_P_Okres.Rok);
                    parent.v_P_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
                }
                // This step runs after the period-year step, so the helper receives an already
                // filled period year. It can rewrite both the period year and the year.
                if (parent.v_P_Rok.Rok == 0) {
                    ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
                    ProgDaj_Rok_Obrotowy_PROC.Run(parent.v_P_Okres.Rok, parent.v_P_Rok.Rok);
                    parent.v_P_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
                    parent.v_P_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
                }
                // True only when analysis number times analysis year is below 1 and the supplier
                // account is 0. For example, number 0 with year 2024 gives 0, which is below 1, so
                // a supplier account of 0 makes the flag true. Number 3 with year 2024 gives 6072,
                // so the flag is false.
                parent.v_Zmiana_kryteriow_wyboru = parent.v_P_NR_ANALIZY * parent.v_P_ROK_ANALIZY.Rok < 1 && parent.v_P_DOSTAWCA.Konto_anal_ == 0;
                parent.v_DATA_REALIZACJI.Data = KMPRuntime.Auth.Users.LoggedUserDate;
                parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                if (parent.v_Zmiana_kryteriow_wyboru) {
                    // When the selection criteria are being changed, the analysis year is reset to
                    // the year of the logged user's date.
                    parent.v_P_ROK_ANALIZY.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                }
                ProgLista_ralvinix_oper_BRANZA = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(this);
                // The operator name was upper-cased just above, and the helper's returned operator
                // and branch list overwrite the parent's values.
                ProgLista_ralvinix_oper_BRANZA.Run(parent.v_OPERATOR.Operator, "~", parent.v_UPRAW_BRANZE);
                parent.v_OPERATOR.Operator = ProgLista_ralvinix_oper_BRANZA.v_P_Operator.Operator;
                parent.v_UPRAW_BRANZE = ProgLista_ralvinix_oper_BRANZA.v_R_Lista_branz;
                ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
                ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
                parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
                ProgOdczyt_WIELEWZOROWDOK = Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
                ProgOdczyt_WIELEWZOROWDOK.Run(parent.v_CzyWieleWzorowDok);
                parent.v_CzyWieleWzorowDok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
            }

            public virtual void Run() {
                // The control stays on the global form stack while the task runs and is removed
                // after Terminate, so a normal return leaves the stack as it was.
                executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                TaskInitialize();
                // Each pass loads one row and then processes events. With the current RowLoadData,
                // row 0 already returns false, so the loop body never runs.
                for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) {
                    executionControl.ApplicationEvents();
                }
                Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// Only helpers that were created are terminated, and CloseForm is then called on the
            /// same set.
            /// </summary>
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
                // Keys are disabled while the row is initialised and re-enabled on both return
                // paths.
                executionControl.DisableKeys = true;
                bool InvalidState = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool RecordExist = true;
                // Returns true only when the state is invalid and no record exists. DataInitialize
                // returns true and RecordExist is true, so this evaluates to false.
                if (InvalidState && !RecordExist) {
                    executionControl.DisableKeys = false;
                    return true;
                }
                else {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            private bool DataInitialize(int RowNumber) {
                return true;
            }

            /// <summary>
            /// Forwards the key flag to every created helper, ignores their results, and always
            /// returns false.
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
