/*
 * Asks the user to confirm an irreversible delete of the selected data and, on a yes, runs the
 * Usuwaj_wg_przedzialow task. All the work happens in TaskInitialize, which Run calls before its
 * row loop. There, bradeRio_decyzja shows the prompt, its Odpowiedz is stored in v_Kasowac, and
 * that flag decides whether the delete task is created. The loop that follows loads no data and
 * only calls ApplicationEvents.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using Zapotrz.Auto_stany_minmax;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;
namespace Zapotrz.Auto_stany_minmax {
    public class Sprawdz_czy_usuwac
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public okno_edycji_stanow_minmax parent;
        /// <summary>
        /// Stays null when the user declines, so Terminate, CloseForm and ProcessKeys test it
        /// before forwarding.
        /// </summary>
        public Usuwaj_wg_przedzialow TaskUsuwaj_wg_przedzialow;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        private DataTak_Nie_P data_v_Kasowac = new DataTak_Nie_P();
        /// <summary>
        /// Gives read-only access to the backing DataTak_Nie_P; callers change its Tak_Nie_P value,
        /// not the object itself.
        /// </summary>
        public virtual DataTak_Nie_P v_Kasowac
        {
            get { return data_v_Kasowac; }
        }
		

        public Sprawdz_czy_usuwac()
        {
            RegisterFields();
        }

        public Sprawdz_czy_usuwac(okno_edycji_stanow_minmax parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registered with this instance's FieldStack under the name "v-Kasowac?".
            data_v_Kasowac.Register(reflect, "v-Kasowac?");
        }

        private void ResetDirty()
        {
            // Clears only the dirty flag of v_Kasowac, the sole registered field.
            v_Kasowac.isDirty_Tak_Nie_P = false;
        }

        public static Sprawdz_czy_usuwac Provide(okno_edycji_stanow_minmax parentControl)
        {
            return new Sprawdz_czy_usuwac(parentControl);
        }          

        private void TaskInitialize()
        {
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The current v_Kasowac value is passed in along with false; the answer is read back
            // from Odpowiedz on the next line, not from the argument.
            ProgiTN_decyzja.Run("Uwaga! Operacja nieodwracalna. Czy na pewno chcesz skasować zaznaczone dane?", v_Kasowac.Tak_Nie_P, false);
            v_Kasowac.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            // Only a yes answer creates and runs the delete task, with this instance as its
            // parent.
            if (v_Kasowac.Tak_Nie_P)
            {
                TaskUsuwaj_wg_przedzialow = Usuwaj_wg_przedzialow.Provide(this);
                TaskUsuwaj_wg_przedzialow.Run();
            }
        }            
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // DataInitialize always returns true and first is true in RowLoadData, so the body
            // runs at most once: RowLoadData(0) sets CurrentDataRow to 0, and RowLoadData(1)
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
		}   
        
        public virtual void Terminate()
        {
            if (TaskUsuwaj_wg_przedzialow != null) TaskUsuwaj_wg_przedzialow.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }   
        
        public virtual void CloseForm()
        {
            if (TaskUsuwaj_wg_przedzialow != null) TaskUsuwaj_wg_przedzialow.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }   
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUsuwaj_wg_przedzialow != null) TaskUsuwaj_wg_przedzialow.ProcessKeys(sendKeyBack);
            // Keys go to the delete task first and then to the decision program, each only if it
            // has been created.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

            return false;
        }   
    }
}
