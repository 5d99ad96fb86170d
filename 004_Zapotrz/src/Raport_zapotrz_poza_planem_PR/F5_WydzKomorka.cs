/*
 * Resolves the parent report's v_Wydzial value, choosing how from the current user's rights. Run
 * pushes an ExecutionControl onto FormStack, lets RowLoadData admit a single row, and calls
 * RowInitialize. RowInitialize sets v_WarAll from two access rights, then runs either the
 * SLOW_Komorki_organizacyjne program or a TAB_Stan_kosztow_operatora_KOM program. The code that
 * program returns is written back into parent.v_Wydzial. Terminate and CloseForm then shut down
 * whichever child programs were created, and the control is removed from FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using Zapotrz.Const;
namespace Zapotrz.Raport_zapotrz_poza_planem_PR
{
    public class F5_WydzKomorka
    {
        private static readonly string format_v_WarAll = "X";
        public bool field_v_WarAll = default(bool);
        public bool isDirty_v_WarAll = false;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Raport_zapotrz_poza_planem_PR parent;
        public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
        public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
        /// <summary>
        /// parent stays null here, but RowInitialize reads parent.v_Wydzial, so a parent must be
        /// assigned before Run.
        /// </summary>
        public F5_WydzKomorka()
        {
            RegisterFields();
        }
        public F5_WydzKomorka(Raport_zapotrz_poza_planem_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_WarAll
        {
            get { return format_v_WarAll; }
        }
        public virtual bool v_WarAll
        {
            get { return field_v_WarAll; }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_WarAll;
                // assigning the current value does neither.
                if (field_v_WarAll != value)
                {
                    field_v_WarAll = value;
                    isDirty_v_WarAll = true;
                    eventUpdate_v_WarAll?.Invoke(this, null);
                }
            }
        }
        public virtual string v_WarAll_String
        {
            get { return Language.Str(v_WarAll, format_v_WarAll); }
            // Parsing uses the same format_v_WarAll as the getter, so a string produced by the
            // getter reads back as the same bool.
            set { v_WarAll = Language.ValBool(value, format_v_WarAll, null, false); }
        }
        public event EventHandler eventUpdate_v_WarAll;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers "v-WarAll" with two setters: one goes through the property and so sets the
            // dirty flag and raises the event, the other writes the field directly and skips both.
            reflect.Register("v-WarAll", null, typeof(bool), () => v_WarAll, (val) => { v_WarAll = (bool)val; }, (val) => { field_v_WarAll = (bool)val; }, () => isDirty_v_WarAll);
        }
        private void ResetDirty()
        {
            isDirty_v_WarAll = false;
        }
        public static F5_WydzKomorka Provide(Raport_zapotrz_poza_planem_PR parentControl)
        {
            return new F5_WydzKomorka(parentControl);
        }
        private void RowInitialize()
        {
            // Both rights are needed; if either is missing, v_WarAll is false and the
            // TAB_Stan_kosztow_operatora_KOM path runs instead.
            v_WarAll = Users.HasRight(AccessRights.ZP_BLOKPLO) && Users.HasRight(AccessRights.ZP_PLAZAK);
            if (v_WarAll)
            {
                ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                // The current v_Wydzial is passed in, and the selected code then replaces it.
                ProgSLOW_Komorki_organizacyjne.Run(parent.v_Wydzial, true);
                parent.v_Wydzial = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
            }
            if (!v_WarAll)
            {
                // Any earlier instance is terminated before the field is overwritten, because
                // Terminate and CloseForm only reach the instance the field holds.
                if (ProgTAB_Stan_kosztow_operatora_KOM != null) 
                {
                    ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
                }
                ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
                // Runs with the upper-cased name from Users.User(0), two zero arguments and the
                // current v_Wydzial; its v_R_Komorka code becomes the new v_Wydzial.
                ProgTAB_Stan_kosztow_operatora_KOM.Run(Users.User(0).ToUpper(), 0, 0, parent.v_Wydzial);
                parent.v_Wydzial = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData sets CurrentDataRow to the row it loaded, and any later call made while
            // CurrentDataRow is not -1 returns false. The body therefore runs at most once: for
            // example, i=0 loads and i=1 stops.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Child programs are shut down before this control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each child that exists, then CloseForm closes their forms as well.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgSLOW_Komorki_organizacyjne != null) 
            {
                ProgSLOW_Komorki_organizacyjne.Terminate();
            }
            if (ProgTAB_Stan_kosztow_operatora_KOM != null)
            {
                ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgSLOW_Komorki_organizacyjne != null)
            {
                ProgSLOW_Komorki_organizacyjne.CloseForm();
            }
            if (ProgTAB_Stan_kosztow_operatora_KOM != null)
            {
                ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool ret_DataReadInitialize = default(bool);
            bool rc = true;
            rc = rc || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (rc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret_DataReadInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret_DataReadInitialize)
            {
                // Clearing the dirty flag after loading means only later changes count as edits,
                // such as the v_WarAll assignment in RowInitialize.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Only the SLOW_Komorki_organizacyjne child receives keys, and the result is false
        /// whatever that child does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSLOW_Komorki_organizacyjne != null)
            {
                ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
