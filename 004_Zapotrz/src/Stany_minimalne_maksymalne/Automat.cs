/*
 * Runs two child programs one after another as an automatic step under the browse parent. The
 * first gets the grandparent's plant, account and assortment keys, its record count and its work
 * file name. The second gets the keys and file name as the first left them. After each call the
 * child's returned values are copied back into the grandparent. Run registers an execution control
 * on the form stack, does this work, loops over rows while handling application events, then
 * terminates the children and unregisters. Terminate, CloseForm and ProcessKeys forward only to
 * children that have been created.
 */
namespace Zapotrz.Stany_minimalne_maksymalne
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary> Automatic program. </summary>
    public class Automat
    {
        /// <summary>
        /// Created anew in each Run, so RowLoadData and the row loop depend on Run having set it
        /// first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse_WydzMiMa parent;

        /// <summary>
        /// Both child programs stay null until TaskInitialize assigns them, which is why every
        /// forwarding method checks for null.
        /// </summary>
        public Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB ProgKopiuj_dane_do_ROB;
        public Zapotrz.Auto_stany_minmax.Auto_stany_minmax ProgAuto_stany_minmax;

        public Automat()
        {
            RegisterFields();
        }

        public Automat(Browse_WydzMiMa parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Automat Provide(Browse_WydzMiMa parentControl)
        {
            return new Automat(parentControl);
        }

        private void TaskInitialize()
        {
            ProgKopiuj_dane_do_ROB = Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB.Provide(this);
            ProgKopiuj_dane_do_ROB.Run
            (
                    parent.parent.v_Locate_SyZakl.SY_zakladu_Z,
                    parent.parent.v_Locate_SyStan.Konto_anal_,
                    parent.parent.v_Locate_SyMat.SY_asortymentu_Z,
                    parent.parent.v_Ilosc_rekordow,
                    parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik,
                    false
            );

            parent.parent.v_Locate_SyZakl.SY_zakladu_Z = ProgKopiuj_dane_do_ROB.RET_SyZak.SY_zakladu_Z;
            parent.parent.v_Locate_SyStan.Konto_anal_ = ProgKopiuj_dane_do_ROB.RET_SyWydz.Konto_anal_;
            parent.parent.v_Locate_SyMat.SY_asortymentu_Z = ProgKopiuj_dane_do_ROB.RET_SyMat.SY_asortymentu_Z;
            parent.parent.v_Ilosc_rekordow = ProgKopiuj_dane_do_ROB.RET_Ile_Rekordow;
            parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgKopiuj_dane_do_ROB.PAR_Plik_ROB.Pelny_plik;

            // This runs only after the write-back above, so it sees the keys and file name left by
            // the first child rather than the originals.
            ProgAuto_stany_minmax = Zapotrz.Auto_stany_minmax.Auto_stany_minmax.Provide(this);
            ProgAuto_stany_minmax.Run
            (
                    parent.parent.v_Locate_SyZakl.SY_zakladu_Z,
                    parent.parent.v_Locate_SyStan.Konto_anal_,
                    parent.parent.v_Locate_SyMat.SY_asortymentu_Z,
                    parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik
            );

            parent.parent.v_Locate_SyZakl.SY_zakladu_Z = ProgAuto_stany_minmax.RET_SyZak.SY_zakladu_Z;
            parent.parent.v_Locate_SyStan.Konto_anal_ = ProgAuto_stany_minmax.RET_SyStan.Konto_anal_;
            parent.parent.v_Locate_SyMat.SY_asortymentu_Z = ProgAuto_stany_minmax.RET_SyMat.SY_asortymentu_Z;
            parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik = ProgAuto_stany_minmax.PAR_Plik_ROB.Pelny_plik;

            // Queues a view-refresh event once both children have finished changing the shared
            // values.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any work and removed after Terminate, so the control stays on the
            // stack for the whole run.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // Each pass handles pending application events once; the loop ends as soon as
            // RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if ( ProgKopiuj_dane_do_ROB != null )
            {
                ProgKopiuj_dane_do_ROB.Terminate();
            }

            if ( ProgAuto_stany_minmax != null )
            {
                ProgAuto_stany_minmax.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if ( ProgKopiuj_dane_do_ROB != null )
            {
                ProgKopiuj_dane_do_ROB.CloseForm();
            }

            if ( ProgAuto_stany_minmax != null )
            {
                ProgAuto_stany_minmax.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool retVal;
            bool exitSection = true;
            exitSection = exitSection || Keyboard.PoolEscKey();

            // Once a row number has been recorded, the method re-enables keys and returns false
            // before loading anything. The first call records row 0 after DataInitialize, so the
            // second call ends the loop.
            if ( executionControl.CurrentDataRow != -1 )
            {
                if ( exitSection )
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if ( retVal )
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so the check on CurrentDataRow above is the only thing that stops
            // the row loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ( ProgKopiuj_dane_do_ROB != null )
            {
                ProgKopiuj_dane_do_ROB.ProcessKeys(sendKeyBack);
            }

            if ( ProgAuto_stany_minmax != null )
            {
                ProgAuto_stany_minmax.ProcessKeys(sendKeyBack);
            }

            // Always reports the key as unhandled, whatever the children do with it.
            return false;
        }
    }
}
