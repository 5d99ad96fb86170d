/*
 * Builds the target file name for an attachment on the NowyZmien parent. Run pushes an
 * ExecutionControl onto FormStack and drives RowLoadData and RowInitialize for each row. Terminate
 * then shuts down the three helper programs, and the control is removed. RowInitialize calls an
 * external program and reads its result through Plik_exe_pobranie_result_PROC into v_Czy_OK_ and
 * the parent's name and full path. It then builds parent.v_NazwaDocelowaPliku from a prefix plus
 * that name and passes it through Usun_Znaki_z_nazwy_pliku_PROC. The helper fields stay null until
 * RowInitialize creates them, so Terminate, CloseForm and ProcessKeys test each one.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
    public class F5_Nowy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public event EventHandler eventUpdate_v_Czy_OK_;
        /// <summary>
        /// Backing value of v_Czy_OK_. The raw setter registered in RegisterFields writes it
        /// directly, without the dirty flag or the update event.
        /// </summary>
        public bool field_v_Czy_OK_;
        private const string format_v_Czy_OK_ = "X";
        /// <summary>
        /// Set by the v_Czy_OK_ setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Czy_OK_;
        [ParentProgram(false, true)]
        public NowyZmien parent;
        public Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC ProgPlik_exe_pobranie_result_PROC;
        public Zapotrz.DajPrzedrostekPliku_PROC.DajPrzedrostekPliku_PROC ProgDajPrzedrostekPliku_PROC;
        public Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC.Usun_Znaki_z_nazwy_pliku_PROC ProgUsun_Znaki_z_nazwy_pliku_PROC;
        public F5_Nowy()
        {
            RegisterFields();
        }

        public F5_Nowy(NowyZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Czy_OK_
        {
            get {
                return format_v_Czy_OK_;
            }
        }

        /// <summary>
        /// Only an actual change marks the field dirty and raises eventUpdate_v_Czy_OK_, with null
        /// EventArgs. Assigning the same value again does neither.
        /// </summary>
        public virtual bool v_Czy_OK_
        {
            get {
                return field_v_Czy_OK_;
            }
            set {
                if (field_v_Czy_OK_ != value)
                {
                    field_v_Czy_OK_ = value;
                    isDirty_v_Czy_OK_ = true;
                    if (eventUpdate_v_Czy_OK_ != null)
                    {
                        eventUpdate_v_Czy_OK_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts with the same format string in both directions. The setter goes through
        /// v_Czy_OK_, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_Czy_OK__String
        {
            get {
                return Language.Str(v_Czy_OK_, format_v_Czy_OK_);
            }
            set {
                v_Czy_OK_ = Language.ValBool(value, format_v_Czy_OK_, null, false);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Four accessors in order: a getter, a setter through the property (dirty flag and
            // event), a raw setter on the backing field, and a dirty-flag query.
            reflect.Register("v-Czy OK ?", null, typeof(bool), () => {
                return v_Czy_OK_;
            }, (val) => {
                v_Czy_OK_ = (bool)val;
            }, (val) => {
                field_v_Czy_OK_ = (bool)val;
            }, () => {
                return isDirty_v_Czy_OK_;
            });
        }

        private void ResetDirty()
        {
            isDirty_v_Czy_OK_ = false;
        }

        public static F5_Nowy Provide(NowyZmien parentControl)
        {
            return new F5_Nowy(parentControl);
        }

        /// <summary>
        /// Order matters. The result program runs first because the name it returns is appended to
        /// the prefix, and character removal runs last on the combined name.
        /// </summary>
        private void RowInitialize()
        {
            External.ExternalProgramCall("Zalacznik.exe 1", true);
            ProgPlik_exe_pobranie_result_PROC = Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC.Provide(this);
            // The current flag, name and full path go in, and the RET_ fields below replace all
            // three.
            ProgPlik_exe_pobranie_result_PROC.Run(v_Czy_OK_, parent.v_Nazwa, parent.v_Plik.Pelny_plik);
            v_Czy_OK_ = ProgPlik_exe_pobranie_result_PROC.RET_Czy_OK_;
            parent.v_Nazwa = ProgPlik_exe_pobranie_result_PROC.RET_Plik;
            parent.v_Plik.Pelny_plik = ProgPlik_exe_pobranie_result_PROC.RET_ScPlik;
            // The existing target name is only input here, because RET_Przedrostek overwrites it.
            ProgDajPrzedrostekPliku_PROC = Zapotrz.DajPrzedrostekPliku_PROC.DajPrzedrostekPliku_PROC.Provide(this);
            ProgDajPrzedrostekPliku_PROC.Run(parent.v_NazwaDocelowaPliku);
            parent.v_NazwaDocelowaPliku = ProgDajPrzedrostekPliku_PROC.RET_Przedrostek;
            // For prefix P and name N the target becomes STrim(P) + STrim(N), before character
            // removal.
            parent.v_NazwaDocelowaPliku = Strings.STrim(parent.v_NazwaDocelowaPliku) + Strings.STrim(parent.v_Nazwa);
            ProgUsun_Znaki_z_nazwy_pliku_PROC = Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC.Usun_Znaki_z_nazwy_pliku_PROC.Provide(this);
            ProgUsun_Znaki_z_nazwy_pliku_PROC.Run(parent.v_NazwaDocelowaPliku);
            parent.v_NazwaDocelowaPliku = ProgUsun_Znaki_z_nazwy_pliku_PROC.PRET_String;
            // On failure the name and full path are blanked, while the target name built above is
            // kept.
            if (!v_Czy_OK_)
            {
                parent.v_Plik.Pelny_plik = ""; 
                parent.v_Nazwa = ""; 
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData ends the loop on the first call made after CurrentDataRow holds a row
            // number. Starting from -1, that means one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates only the helpers RowInitialize created, then CloseForm closes their forms
        /// too.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgPlik_exe_pobranie_result_PROC != null)
            {
                ProgPlik_exe_pobranie_result_PROC.Terminate();
            }
            if (ProgDajPrzedrostekPliku_PROC != null)
            {
                ProgDajPrzedrostekPliku_PROC.Terminate();
            }
            if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
            {
                ProgUsun_Znaki_z_nazwy_pliku_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgPlik_exe_pobranie_result_PROC != null)
            {
                ProgPlik_exe_pobranie_result_PROC.CloseForm();
            }
            if (ProgDajPrzedrostekPliku_PROC != null)
            {
                ProgDajPrzedrostekPliku_PROC.CloseForm();
            }
            if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
            {
                ProgUsun_Znaki_z_nazwy_pliku_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Because pool is true, any call made once CurrentDataRow is not -1 returns false, which
        /// ends Run's loop. Otherwise DataInitialize (always true here) handles the row, the row
        /// number is recorded, dirty flags are cleared and true is returned. Keys stay disabled
        /// meanwhile and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool PEOF;
            bool pool = true;
            pool = pool || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != - 1)
            {
                if (pool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            PEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (PEOF)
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

        /// <summary>
        /// Passes the flag to each existing helper, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPlik_exe_pobranie_result_PROC != null)
            {
                ProgPlik_exe_pobranie_result_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDajPrzedrostekPliku_PROC != null)
            {
                ProgDajPrzedrostekPliku_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
            {
                ProgUsun_Znaki_z_nazwy_pliku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
