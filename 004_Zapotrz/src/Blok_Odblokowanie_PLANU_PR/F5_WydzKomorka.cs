/*
 * Runs one pass that sets the parent's department code in parent.v_Wydzial. Run pushes a 'Q'
 * execution control onto FormStack and loops while RowLoadData returns true. Each pass calls
 * RowInitialize: users holding both access rights pick the code through
 * SLOW_Komorki_organizacyjne, while everyone else gets it from TAB_Stan_kosztow_operatora_KOM.
 * After the loop, Terminate shuts down both child programs and closes their forms, and only then
 * is the control removed. The v_WarAll flag is published through reflect under the name
 * "v-WarAll", with dirty tracking and an update event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Xml.XPath;
using System.Xml.Linq;


namespace Zapotrz.Blok_Odblokowanie_PLANU_PR 
{
    public class F5_WydzKomorka 
    {
        const string format_v_WarAll = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_WarAll. The raw setter registered in RegisterFields writes here
        /// directly, without marking the field dirty or raising the update event.
        /// </summary>
        public bool field_v_WarAll;
        public bool isDirty_v_WarAll;
        [ParentProgram(false, true)]
        public Blok_Odblokowanie_PLANU_PR parent;
        public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
        public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
        private EventHandler updateHandler_v_WarAll;
        
        /// <summary>
        /// Leaves parent null, so RowInitialize would fail on parent.v_Wydzial until parent is
        /// assigned; Provide uses the other constructor.
        /// </summary>
        public F5_WydzKomorka() 
        {
            RegisterFields();
        }
        
        public F5_WydzKomorka(Blok_Odblokowanie_PLANU_PR parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_WarAll {
            get {
                return format_v_WarAll;
            }
        }
        
        public virtual bool v_WarAll { //variable
            get {
                return field_v_WarAll;
            }
            set {
                // Only a real change marks the field dirty and notifies subscribers, so assigning
                // the same value does nothing. Subscribers receive null event args.
                if (field_v_WarAll != value) {
                    field_v_WarAll = value;
                    isDirty_v_WarAll = true;
                    if (updateHandler_v_WarAll != null) {
                        updateHandler_v_WarAll(this, null);
                    }
                }
            }
        }
        
        public virtual string v_WarAll_String { //variable
            get {
                return Language.Str( v_WarAll, format_v_WarAll );
            }
            // Parses the text with the same "X" format the getter uses, then goes through
            // v_WarAll, so a change still sets the dirty flag and raises the event.
            set {
                v_WarAll = Language.ValBool( value, format_v_WarAll, null, false );
            }
        }
        
        public event EventHandler eventUpdate_v_WarAll {
            // The synchronized accessors lock on this instance while the handler list changes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_WarAll += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_WarAll -= value;
            }
        }
        
        void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
            // Registers four delegates: a getter, a setter through the property (dirty flag and
            // event), a raw setter straight to the field that skips both, and a dirty query.
            reflect.Register("v-WarAll", null, typeof(bool), () => {
                    return v_WarAll;
                }, (object val) => {
                    v_WarAll = (bool) val;
                }, (object val) => {
                    field_v_WarAll = (bool) val;
                }, () => {
                    return isDirty_v_WarAll;
                });
        }
        
        void ResetDirty() 
        {
            isDirty_v_WarAll = false;
        }
        
        public static F5_WydzKomorka Provide(Blok_Odblokowanie_PLANU_PR parentControl) 
        {
            return new F5_WydzKomorka(parentControl);
        }
        
        void RowInitialize() 
        {
            // Both rights are required. Without them, the second branch below replaces any earlier
            // table program and asks it for the code instead.
            v_WarAll = KMPRuntime.Auth.Users.HasRight(Const.AccessRights.ZP_BLOKPLO) && KMPRuntime.Auth.Users.HasRight(Const.AccessRights.ZP_PLAZAK);
            if (v_WarAll) {
                // The parent's current department code is passed in, and the returned RET_Symbol
                // code overwrites it.
                ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                ProgSLOW_Komorki_organizacyjne.Run(parent.v_Wydzial.K_Kod_ze_slownika, true);
                parent.v_Wydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
            }
            if (!v_WarAll) {
                // Any earlier instance is terminated before it is replaced, so a repeated pass
                // does not leave it running.
                if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
                    ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
                }
                ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
                // User(0) is upper-cased before it is passed, and the resulting v_R_Komorka code
                // replaces the parent's department code.
                ProgTAB_Stan_kosztow_operatora_KOM.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), 0, 0, parent.v_Wydzial.K_Kod_ze_slownika);
                parent.v_Wydzial.K_Kod_ze_slownika = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
            }
        }
        
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add( executionControl );
            // The loop runs while RowLoadData returns true. If CurrentDataRow starts at -1, row 0
            // loads, the call for row 1 stops the loop, and RowInitialize runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            // Terminate closes the child programs and their forms while this control is still on
            // FormStack.
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        
        public virtual void Terminate() 
        {
            if (ProgSLOW_Komorki_organizacyjne != null) {
                ProgSLOW_Komorki_organizacyjne.Terminate();
            }
            if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
                ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if (ProgSLOW_Komorki_organizacyjne != null) {
                ProgSLOW_Komorki_organizacyjne.CloseForm();
            }
            if (ProgTAB_Stan_kosztow_operatora_KOM != null) {
                ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys stay disabled while the row loads and are re-enabled on every exit path.
            executionControl.DisableKeys = true;
            bool ret;
            bool breakIfTrue = true;
            breakIfTrue = breakIfTrue || Keyboard.PoolEscKey();
            // Because breakIfTrue is true, any row already loaded ends the loop: after row 0 sets
            // CurrentDataRow to 0, the call for row 1 returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (breakIfTrue) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                // Dirty flags are cleared whether or not the row loaded, so only changes made
                // later, such as in RowInitialize, count as dirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        bool DataInitialize(int RowNumber) 
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Only the dictionary program is handed the keys. Its result is ignored and this
            // method returns false.
            if (ProgSLOW_Komorki_organizacyjne != null) {
                ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
