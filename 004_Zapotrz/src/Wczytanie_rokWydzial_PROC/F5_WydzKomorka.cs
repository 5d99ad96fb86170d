/*
 * Sets the unit code in the parent's v_Wydzial.K_Kod_ze_slownika, picking the lookup from the
 * current user's rights. Run puts an ExecutionControl on the FormStack and loops through
 * RowLoadData, which admits at most one row. For that row, RowInitialize sets v_WarAll from two
 * access rights and then runs either SLOW_Komorki_organizacyjne or TAB_Stan_kosztow_operatora_KOM,
 * copying the code it returns back into the parent. Terminate then shuts down whichever child
 * programs were created, and only after that is the control taken off the stack.
 */
namespace Zapotrz.Wczytanie_rokWydzial_PROC {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    
    public class F5_WydzKomorka {
        
        // Fields accessed or modified by other stuff ... automated.
        public ExecutionControl executionControl; // reference to supporting framework
        public FieldStack reflect; // index to fields
        
        private const string format_v_WarAll = "X";
        /// <summary>
        /// Backing value of v_WarAll; writing it directly, as the raw delegate in RegisterFields
        /// does, skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_WarAll;
        /// <summary>
        /// Set by the v_WarAll setter on a real change and cleared by ResetDirty each time
        /// RowLoadData loads a row.
        /// </summary>
        public bool isDirty_v_WarAll;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytanie_rokWydzial_PROC parent;
        public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
        public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
        
        /// <summary>
        /// Leaves parent null, and RowInitialize reads parent.v_Wydzial, so Run needs an instance
        /// built with a parent.
        /// </summary>
        public F5_WydzKomorka() {
            
            
				RegisterFields();
			}
        
        public F5_WydzKomorka(Wczytanie_rokWydzial_PROC parentControl) {
            
            parent = parentControl;
            
            
				RegisterFields();
			}
        
        public virtual string Formatv_WarAll {
                get {
						return format_v_WarAll;
					}
            }
        
        public virtual bool v_WarAll {
                get {
					return field_v_WarAll;
				}
                set {
 						// Equal values are ignored, so assigning the same value neither marks the
 						// field dirty nor raises eventUpdate_v_WarAll.
 						if (this.field_v_WarAll != value) {
                    		this.field_v_WarAll = value;
                    		isDirty_v_WarAll = true;
                    		if(this.eventUpdate_v_WarAll != null) {
                       			// Subscribers receive null event args.
                       			this.eventUpdate_v_WarAll(this, null);
                    		}
                 		}
                 	}
            }
        
        public virtual string v_WarAll_String {
                get {
				    // Converts through the same "X" format that Formatv_WarAll reports.
				    return Language.Str(this.v_WarAll, "X");
			}
                set {
				    this.v_WarAll = Language.ValBool(value, "X", null, false);
			}
            }

        public event System.EventHandler eventUpdate_v_WarAll;

        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v-WarAll with four delegates in order: a getter, a setter through the
            // property (dirty flag and event), a raw setter on the field alone, and a dirty-flag
            // reader; the casts throw if a non-bool is passed.
            this.reflect.Register("v-WarAll", null, typeof(bool), delegate() {
                        return this.v_WarAll;
                    }, delegate(object val) {
                        this.v_WarAll = (bool) val;
                    }, delegate(object val) {
                        this.field_v_WarAll = (bool) val;
                    }, delegate() {
                        return this.isDirty_v_WarAll;
                    });
        }
        
        private void ResetDirty() {
            this.isDirty_v_WarAll = false;
        }
        
        // Provided to create from factory ... 
        // in case the parent is not referenced in potential reflect.In calls.
        public static F5_WydzKomorka Provide(Wczytanie_rokWydzial_PROC parentControl) {
            return new F5_WydzKomorka(parentControl);
        }
        
        
			private void RowInitialize() {
            // True only when the user holds both ZP_BLOKPLO and ZP_PLAZAK; for example, holding
            // only ZP_PLAZAK gives false and takes the second branch.
            this.v_WarAll = (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLO) && KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_PLAZAK));
            if(this.v_WarAll) {
                this.ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                // The parent's current code is passed in and then replaced by the RET_Symbol code
                // the program leaves behind.
                this.ProgSLOW_Komorki_organizacyjne.Run(this.parent.v_Wydzial.K_Kod_ze_slownika, true);
                this.parent.v_Wydzial.K_Kod_ze_slownika = this.ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
            }
            if(!this.v_WarAll) {
                // Any earlier instance is terminated before a new one replaces the reference, so
                // at most one stays referenced here.
                if((this.ProgTAB_Stan_kosztow_operatora_KOM != null)) {
                    this.ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
                }
                this.ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
                // Runs with the first user name upper-cased, two zeros and the current code; its
                // v_R_Komorka code then overwrites the parent's.
                this.ProgTAB_Stan_kosztow_operatora_KOM.Run(KMPRuntime.Auth.Users.User((0)).ToUpper(), 0, 0, this.parent.v_Wydzial.K_Kod_ze_slownika);
                this.parent.v_Wydzial.K_Kod_ze_slownika = this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
            }
        }

        public virtual void Run() {
            // Initialize data section
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on the FormStack until after Terminate; each Run adds and removes
            // one entry.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Main loop - when all rows processed - close.
            for(int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++) {
				this.RowInitialize();
				this.executionControl.ApplicationEvents();
            }
            // Terminate also closes the child forms through CloseForm.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            // Children are terminated first; CloseForm below then closes their forms as well.
            if((this.ProgSLOW_Komorki_organizacyjne != null)) {
                this.ProgSLOW_Komorki_organizacyjne.Terminate();
            }
            if((this.ProgTAB_Stan_kosztow_operatora_KOM != null)) {
                this.ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if((this.ProgSLOW_Komorki_organizacyjne != null)) {
                this.ProgSLOW_Komorki_organizacyjne.CloseForm();
            }
            if((this.ProgTAB_Stan_kosztow_operatora_KOM != null)) {
                this.ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            bool RowMoved;
            // Keys stay disabled while the row loads; each return path below turns them back on.
            this.executionControl.DisableKeys = true;

            RowMoved = true;
            // RowMoved is already true, so || short-circuits, PoolEscKey is not called and
            // RowMoved stays true.
            RowMoved = RowMoved || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // With RowMoved always true, this ends the loop as soon as any row has been set, for
            // example on the call with RowNumber 1 after row 0.
            if((this.executionControl.CurrentDataRow != -1)
                        && RowMoved) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Set record.
            bool RowExists;
            // DataInitialize always reports a row, so the false path below is not reached with
            // this code.
            RowExists = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if(RowExists) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Only the dictionary program gets keys; its result is ignored and false is always
            // returned.
            if((this.ProgSLOW_Komorki_organizacyjne != null)) {
                this.ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
