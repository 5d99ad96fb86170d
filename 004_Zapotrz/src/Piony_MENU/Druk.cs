/*
 * Asks a yes/no question through the bradeRio_decyzja program and keeps the answer in v_odp. Run
 * pushes an ExecutionControl onto FormStack.Stack and loops on RowLoadData, whose end condition is
 * constant true once a row is current. In the pass it allows, RowInitialize starts the question
 * with the current v_odp and stores ProgiTN_decyzja.Odpowiedz back. Run then terminates the child
 * and pops the control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Piony_MENU
{
    public class Druk
    {
        private const string format_v_odp = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing delegate for eventUpdate_v_odp; the v_odp setter invokes it with null EventArgs
        /// after a real change, and the synchronized accessors lock on the instance.
        /// </summary>
        private EventHandler beek;
        public event EventHandler eventUpdate_v_odp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                beek += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                beek -= value;
            }
        }

        // Pola zmiennych globalnych
        public bool field_v_odp;
        /// <summary>
        /// Set by the v_odp setter on a change, cleared by ResetDirty after each load; raw writes
        /// through field_v_odp do not touch it.
        /// </summary>
        public bool isDirty_v_odp;

        /// <summary>
        /// Set only by the Browse-taking constructor or Provide; nothing here reads it.
        /// </summary>
        [ParentProgram(false)]
        public Browse parent;

        // Zadania
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        // Konstruktory

        public Druk()
        {
            RegisterFields();
        }

        public Druk(Browse parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }

        // Własności zmiennych globalnych

        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;

                    if (beek != null)
                    {
                        beek(this, null);
                    }

                }
            }
        }

        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp);
            }
        }

        // Inicjalizacja rejestracji pól i tabel danych

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v-odp", null, typeof(bool),
                delegate()
                {
                    return v_odp;
                },
                delegate(object val)
                {
                    v_odp = (bool)val;
                },
                delegate(object val)
                {
                    field_v_odp = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_odp;
                }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_odp = false;
        }

        public static Druk Provide(Browse parentControl)
        {
            return (new Druk(parentControl));
        }

        // Wywołania zadań

        private void RowInitialize()
        {
            // A new decision program is provided on every pass; v_odp goes in as the second
            // argument and is replaced by Odpowiedz through the setter, so a changed answer marks
            // v_odp dirty and raises eventUpdate_v_odp.
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Wydrukować?", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            // If CurrentDataRow starts at -1, row 0 is loaded, CurrentDataRow becomes 0 and the
            // constant-true eofCondition makes the second RowLoadData return false, giving one
            // pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();

            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Terminates only the question program; Run does not call CloseForm.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /* Wczytaj pola zmiennych z bazy danych */

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;

            // Constant true: every call after a row is current reports end of data.
            bool eofCondition = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (eofCondition)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                // Clears v_odp's flag so the pass starts clean; the answer written in
                // RowInitialize can mark it again.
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

        /* Przypisz pola niezależne od bazy danych */

        private bool DataInitialize(int RowNumber)
        {


            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go only to the question program when it exists; false is reported regardless.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);


            return false;
        }
    }
}
