/*
 * Prepares the parent program's invoice-number change before it runs. It runs an analyst-group
 * program and copies its result back to the parent. It splits the previous own invoice number into
 * register, year and month fields, and records the upper-cased user and a blocking function code.
 * It then runs a record-lock check program whose four outputs overwrite the parent's matching
 * fields. Run does all this in TaskInitialize while its ExecutionControl is on FormStack, then
 * tears both child programs down.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;

namespace Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt
{
    public class INIT
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect;
        /// <summary>Parent program overlaid</summary>
        [ParentProgram(false, true)]
        public Zmiana_NrFakt_i_NrWlasnyFakt parent;

        // Used builds
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        /// <summary>
        /// Child programs stay null until TaskInitialize creates them, so Terminate, CloseForm and
        /// ProcessKeys check each one first.
        /// </summary>
        public Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;

        /// <summary>Constructor without parent</summary>
        public INIT()
        {
            RegisterFields();
        }

        /// <summary>Constructor with parent set</summary>
        public INIT(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only the FieldStack is created; this task registers no fields of its own on it.
            reflect = new FieldStack(this);
        }

        /// <summary>Provide init</summary>
        public static INIT Provide(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            return new INIT(parentControl);
        }

        private void TaskInitialize()
        {
            {
                ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
                // Runs the analyst-group program on the parent's RD_analityk_P, then copies the
                // program's own field back into the parent.
                ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
                {
                    parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
                }
            }
            //KLUCZE.RFA Nr_faktury_wlasny (dokumenty Dostawy): Rejestr_faktur,Rok_faktury,Miesiac_faktury,Id_transakcji
            parent.v_rejestr_faktur = Strings.LeftSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 2);
            //Przeksztalcenie NR_FAKT_NASZ_N w RO/MC
            {
                // Year is the 4 characters from position 4 and month the 2 characters from
                // position 9 of the previous number, each converted by Language.Val and cast to
                // int; the register above is its first 2 characters.
                parent.v_rok_faktury.Rok = (int)Language.Val(Strings.SSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 4, 4), "4");
                parent.v_mc_faktury.Miesiac = (int)Language.Val(Strings.SSubstring(parent.v_P_Poprz_nr_wlasny_fakt, 9, 2), "2");
            }
            parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
            parent.v_FUNKCJA_BLOKUJACA = "ZMNRF";
            // This copy is taken before the lock check runs, so it keeps the number as it was even
            // if the call writes another value back into v_P_Poprz_nr_wlasny_fakt.
            parent.v_nr_faktury_wlasny = parent.v_P_Poprz_nr_wlasny_fakt;
            {
                ProgSpr_blok_rekordu_DOSTAS = Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS.Provide(this);
                // Passes the previous number, the supplier account, the ZMNRF code and the current
                // block flag. The lines below copy the program's fields back, taking the block
                // flag from its v_R_Blokada_modyfikacji.
                ProgSpr_blok_rekordu_DOSTAS.Run(parent.v_P_Poprz_nr_wlasny_fakt, parent.v_P_Dostawca.Konto_anal_, parent.v_FUNKCJA_BLOKUJACA, parent.v_BLOKADA_MODYFIKACJI);
                {
                    parent.v_P_Poprz_nr_wlasny_fakt = ProgSpr_blok_rekordu_DOSTAS.v_P_Nr_faktury_wlasny;
                    parent.v_P_Dostawca.Konto_anal_ = ProgSpr_blok_rekordu_DOSTAS.v_P_Dostawca.Konto_anal_;
                    parent.v_FUNKCJA_BLOKUJACA = ProgSpr_blok_rekordu_DOSTAS.v_P_Funkcja_blokujaca;
                    parent.v_BLOKADA_MODYFIKACJI = ProgSpr_blok_rekordu_DOSTAS.v_R_Blokada_modyfikacji;
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is pushed before TaskInitialize and removed only after Terminate, so the
            // child programs run while this task is on the stack.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call, so the loop body never runs and Run
            // goes straight from TaskInitialize to Terminate.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Close resources</summary>
        public virtual void Terminate()
        {
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.Terminate();
            }
            if (ProgSpr_blok_rekordu_DOSTAS != null)
            {
                ProgSpr_blok_rekordu_DOSTAS.Terminate();
            }
            CloseForm();
        }

        /// <summary>Closing form and resources</summary>
        public virtual void CloseForm()
        {
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.CloseForm();
            }
            if (ProgSpr_blok_rekordu_DOSTAS != null)
            {
                ProgSpr_blok_rekordu_DOSTAS.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because needLoad is true, the check below never passes, and every call re-enables
            // keys and returns false.
            bool needLoad = true;
            if (returnValue && ! needLoad)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards sendKeyBack to each child that exists and returns false whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupa_analityk_NOWA_AK != null)
            {
                ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            }
            if (ProgSpr_blok_rekordu_DOSTAS != null)
            {
                ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
