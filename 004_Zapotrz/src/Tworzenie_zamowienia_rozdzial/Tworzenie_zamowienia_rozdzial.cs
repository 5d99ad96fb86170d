/*
 * Runs the program's lifecycle through Run. Run creates an ExecutionControl, pushes it onto
 * FormStack.Stack and runs TaskInitialize. It then repeats RowLoadData, RowInitialize and
 * ApplicationEvents until RowLoadData returns false, and finally runs TaskFinalize and Terminate
 * and pops the control. Because DataInitialize always succeeds, the loop ends once a row is
 * current and v_Modyfikacja is false, so it continues only while something sets v_Modyfikacja
 * during the events. Terminate, CloseForm and ProcessKeys forward to whichever children have been
 * created.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
    public partial class Tworzenie_zamowienia_rozdzial
    {
        /// <summary>
        /// The START sub-program runs first. The current working file name is then passed to the
        /// name sub-program and replaced by its RET_Plik_roboczy.Pelny_plik, and only after that
        /// does INIT run.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
            v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
        }

        /// <summary>
        /// The working file name goes to the delete sub-program and is taken back from its
        /// P_Plik_roboczy. The status sub-program then receives the year, number and account, and
        /// its results are written back through the setters, so a changed number is marked dirty.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
            v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProgStatus_Z_z_9_na_0 = Zapotrz.Status_Z_z_9_na_0.Status_Z_z_9_na_0.Provide(this);
            ProgStatus_Z_z_9_na_0.Run(v_P_ROK_ANALIZY.Rok, v_P_NR_ANALIZY, v_P_DOSTAWCA.Konto_anal_);
            v_P_ROK_ANALIZY.Rok = ProgStatus_Z_z_9_na_0.v_P_ROK_ANAL;
            v_P_NR_ANALIZY = ProgStatus_Z_z_9_na_0.v_P_NR_ANAL;
            v_P_DOSTAWCA.Konto_anal_ = ProgStatus_Z_z_9_na_0.v_P_DOSTAWCA.Konto_anal_;
        }

        /// <summary>
        /// Resets v_Modyfikacja, so the next RowLoadData ends the loop unless something sets it
        /// again. The previous Wybor is terminated before a new one is created, so only one is
        /// alive at a time.
        /// </summary>
        private void RowInitialize()
        {
            v_Modyfikacja = false;

            if (TaskWybor != null)
                TaskWybor.Terminate();

            TaskWybor = Wybor.Provide(this);
            TaskWybor.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskINIT != null)
                TaskINIT.Terminate();
            if (TaskWybor != null)
                TaskWybor.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgStatus_Z_z_9_na_0 != null)
                ProgStatus_Z_z_9_na_0.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskINIT != null)
                TaskINIT.CloseForm();
            if (TaskWybor != null)
                TaskWybor.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgStatus_Z_z_9_na_0 != null)
                ProgStatus_Z_z_9_na_0.CloseForm();
        }

        /// <summary>
        /// DisableKeys is true during the load and is set back to false on every return path. Once
        /// CurrentDataRow is not -1, the call returns false at once unless v_Modyfikacja is true.
        /// Otherwise it loads the row, records it as current and clears all dirty flags, whatever
        /// DataInitialize returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool Result;
            
            bool redraw = !v_Modyfikacja;

            if (executionControl.CurrentDataRow != -1 && redraw)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always succeeds, so the result of RowLoadData depends only on its early-exit check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key flag to each listed child that exists, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskINIT != null)
                TaskINIT.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgStatus_Z_z_9_na_0 != null)
                ProgStatus_Z_z_9_na_0.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
