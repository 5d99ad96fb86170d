/*
 * Repeatedly runs the cost-station selection child Wybor_Stanowiska_kosztow_1 while the working
 * flag v_Czy_wyswietlac_okno is true and Esc has not been pressed. Run pushes an ExecutionControl,
 * and each RowLoadData pass that returns true leads to RowInitialize. RowInitialize terminates any
 * previous child instance and starts a fresh one through Provide(this), so the child gets this
 * object as its parent. Terminate and CloseForm forward to the current child, if one exists.
 */
namespace Zapotrz.Wybor_stanowiska_kosztow
{
    using KMPRuntime.Lang;

    /// <summary>
    /// Wybór stanowiska kosztów.
    /// </summary>
    #pragma warning restore
    public class Wybor_stanowiska_kosztow
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        #pragma warning restore
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        #pragma warning restore
        public Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1 TaskWybor_Stanowiska_kosztow_1;

        #pragma warning restore
        /// <summary>
        /// The property returns this single instance and has no setter, so callers change its
        /// contents rather than replace it.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_v_Czy_wyswietlac_okno = new Zapotrz.Model.DataTak_Nie_P();

        /// <summary>
        /// Zmienna robocza [T|N] - Czy wyświetlać okno?.
        /// </summary>
        /// <value>Zapotrz.Model.DataTak_Nie_P</value>
        public virtual Zapotrz.Model.DataTak_Nie_P v_Czy_wyswietlac_okno
        {
            get
            {
                return this.data_v_Czy_wyswietlac_okno;
            }
        }

        public Wybor_stanowiska_kosztow()
        {
            this.RegisterFields();
        }

        /// <param name="parentControl" type="object">Okno zewnętrzne.</param>
        #pragma warning restore
        public Wybor_stanowiska_kosztow(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_v_Czy_wyswietlac_okno.Register(this.reflect, "v Czy wyswietlac okno?");
        }

        private void ResetDirty()
        {
            // Only the flag's dirty marker is cleared after each load.
            this.v_Czy_wyswietlac_okno.isDirty_Tak_Nie_P = false;
        }

        public static Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow Provide(object parentControl)
        {
            return new Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow(parentControl);
        }

        private void RowInitialize()
        {
            // The earlier child is terminated before the field is overwritten, so at most one
            // child instance is held.
            if (this.TaskWybor_Stanowiska_kosztow_1 != null)
            {
                this.TaskWybor_Stanowiska_kosztow_1.Terminate();
            }
            this.TaskWybor_Stanowiska_kosztow_1 = Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1.Provide(this);
            this.TaskWybor_Stanowiska_kosztow_1.Run();
        }

        #pragma warning restore
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            // DataInitialize always returns true, so the loop ends only when RowLoadData sees
            // condBreak.
            for (int row = 0; this.RowLoadData(row); row++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        #pragma warning restore
        public virtual void Terminate()
        {
            // Shutdown ends the current child; this object holds nothing else to release.
            if (this.TaskWybor_Stanowiska_kosztow_1 != null)
            {
                this.TaskWybor_Stanowiska_kosztow_1.Terminate();
            }
        }

        #pragma warning restore
        public virtual void CloseForm()
        {
            if (this.TaskWybor_Stanowiska_kosztow_1 != null)
            {
                this.TaskWybor_Stanowiska_kosztow_1.CloseForm();
            }
        }

        /// <summary>
        /// Wczytywanie danych wiersza.
        ///
        /// Zwraca true, gdy wiersz z określonego indeksu został wczytany, false gdy nie został znaleziony.
        /// </summary>
        #pragma warning restore
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool found;
            // A false flag or an Esc press requests a stop; because || short-circuits, the
            // keyboard is polled only while the flag is true.
            bool condBreak = !this.v_Czy_wyswietlac_okno.Tak_Nie_P;
            condBreak = condBreak || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // While CurrentDataRow is -1, condBreak is ignored, so the child still runs once with
            // a false flag: row 0 loads and starts it, and the call for row 1 then returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (condBreak)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            found = this.DataInitialize(RowNumber);
            // Set on every load, so every later call honours condBreak.
            this.executionControl.CurrentDataRow = RowNumber;

            if (found)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        #pragma warning restore
        private bool DataInitialize(int RowNumber)
        {
            // There is no data to read, so it always reports a row.
            return true;
        }

        #pragma warning restore
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys.
            return false;
        }
    }
}
