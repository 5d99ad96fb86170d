/*
 * Holds the program variables v_P_Branza, v_NAZWA_BRANZY and v_Modyfikacja and drives two child
 * tasks over them. Run registers an ExecutionControl on FormStack and first runs INIT, which loads
 * the name for the current v_P_Branza. It then loops, and each pass clears v_Modyfikacja and
 * starts a fresh BROWSE task. RowLoadData allows another pass only while v_Modyfikacja is true at
 * the end of a pass, so setting it during BROWSE makes BROWSE restart. RegisterFields publishes
 * the variables by name through a FieldStack, with change events and dirty flags.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.TAB_Asortymenty_w_branzy
{
    public class TAB_Asortymenty_w_branzy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Format used by Language.Str and Language.ValInt for the text form of v_P_Branza.
        /// </summary>
        private const string format_v_P_Branza = "##P0Z0";
        /// <summary>
        /// Backing field. Run(int?) and the raw setter registered in RegisterFields write it
        /// directly, skipping the dirty flag and the event.
        /// </summary>
        public int field_v_P_Branza;
        public bool isDirty_v_P_Branza;

        /// <summary>
        /// Name buffer that INIT fills through the read-only v_NAZWA_BRANZY property. Callers
        /// change its contents; they cannot replace the object.
        /// </summary>
        private Model.DataNazwa_1 data_v_NAZWA_BRANZY = new Model.DataNazwa_1();

        private const string format_v_Modyfikacja = "X";
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// TaskINIT is set once by TaskInitialize, while TaskBROWSE is replaced on every loop pass.
        /// Both are null until then, which Terminate and CloseForm check for.
        /// </summary>
        public INIT TaskINIT;
        public BROWSE TaskBROWSE;
        
        
        public TAB_Asortymenty_w_branzy()
        {
            RegisterFields();
        }
        
        public TAB_Asortymenty_w_branzy(
            object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Branza { get { return format_v_P_Branza; } }
        public virtual int v_P_Branza
        {
            get
            {
                return this.field_v_P_Branza;
            }
            set
            {
                // Assigning the current value does nothing: setting 5 when the field is already 5
                // leaves isDirty unchanged and raises no event. A different value sets the flag
                // and notifies subscribers with null event args.
                if (field_v_P_Branza != value)
                {
                    field_v_P_Branza = value;
                    isDirty_v_P_Branza = true;
                    if (eventUpdate_v_P_Branza != null)
                    {
                        eventUpdate_v_P_Branza((object)this, null);
                    }
                }
            }
        }


        public virtual string v_P_Branza_String
        {
            get
            {
                return Language.Str(v_P_Branza, format_v_P_Branza);
            }
            set
            {
                // Parses with the same format used for display. A string that parses to the
                // current value does not count as a change.
                v_P_Branza = Language.ValInt(value, format_v_P_Branza, null);
            }
        }

        public virtual Model.DataNazwa_1 v_NAZWA_BRANZY
        { 
            get
            {
                return this.data_v_NAZWA_BRANZY;
            }
        }

        public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            set
            {
                // Same rule as v_P_Branza: only a real change marks the field dirty and fires
                // eventUpdate_v_Modyfikacja.
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                    {
                        eventUpdate_v_Modyfikacja((object)this, null);
                    }
                }
            }
        }


        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null);
            }
        }

        public event EventHandler eventUpdate_v_P_Branza;
        public event EventHandler eventUpdate_v_Modyfikacja;
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            // Each entry registers four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes only the field, and a
            // dirty check. The casts throw if a value of another type is passed.
            this.reflect.Register("v-P Branza", null, typeof(int), delegate
            {
                return this.v_P_Branza;
            }, delegate(object val)
            {
                this.v_P_Branza = (int)val;
            }, delegate(object val)
            {
                this.field_v_P_Branza = (int)val;
            }, delegate
            {
                return isDirty_v_P_Branza;
            });
            // DataNazwa_1 registers its own fields under this label, between the two scalar
            // variables.
            v_NAZWA_BRANZY.Register(reflect, "v NAZWA BRANZY");
            this.reflect.Register("v Modyfikacja", null, typeof(bool), delegate
            {
                return this.v_Modyfikacja;
            }, delegate(object val)
            {
                this.v_Modyfikacja = (bool)val;
            }, delegate(object val)
            {
                this.field_v_Modyfikacja = (bool)val;
            }, delegate
            {
                return isDirty_v_Modyfikacja;
            });
        }
        private void ResetDirty()
        {
            isDirty_v_P_Branza = false;
            // Only the name's Nazwa_1 flag is cleared, alongside the two scalar flags.
            v_NAZWA_BRANZY.isDirty_Nazwa_1 = false;
            isDirty_v_Modyfikacja = false;
        }
        
        public static TAB_Asortymenty_w_branzy Provide(
            object parentControl)
        {
            return new TAB_Asortymenty_w_branzy(parentControl);
        }
        private void TaskInitialize()
        {
            // INIT runs to completion here, before the first row, so v_NAZWA_BRANZY already holds
            // the looked-up name when BROWSE starts.
            this.TaskINIT = INIT.Provide(this);
            this.TaskINIT.Run();
        }
        private void RowInitialize()
        {
            // Cleared before BROWSE runs, so the loop repeats only if v_Modyfikacja is set to true
            // again during this pass.
            v_Modyfikacja = false;
            // A BROWSE left from the previous pass is terminated before a new one replaces it.
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Terminate();
            }
            this.TaskBROWSE = BROWSE.Provide(this);
            this.TaskBROWSE.Run();
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                this.executionControl.ApplicationEvents();
                ++rowNumber;
            }
            
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(int? Paramv_P_Branza)
        {
            // A null argument keeps the current value. A given value is written to the field
            // directly, so it raises no dirty flag or update event.
            if (Paramv_P_Branza.HasValue)
            {
            	this.field_v_P_Branza = Paramv_P_Branza.Value;
            }
            Run();
        }
        public virtual void Terminate()
        {
            // Children are terminated first. CloseForm then calls each child's CloseForm, which
            // for INIT was already called inside its own Terminate.
            if (this.TaskINIT != null)
            {
                this.TaskINIT.Terminate();
            }
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (this.TaskINIT != null)
            {
                this.TaskINIT.CloseForm();
            }
            if (this.TaskBROWSE != null)
            {
                this.TaskBROWSE.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            // goodRow is the inverse of v_Modyfikacja. If v_Modyfikacja is false after pass 0, the
            // call for row 1 returns false and Run ends; if it is true, row 1 starts another
            // BROWSE.
            bool goodRow = !v_Modyfikacja;
            if (executionControl.CurrentDataRow != -1)
            {
                if (goodRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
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

            // Loads nothing and always returns true, so only the v_Modyfikacja check above ends
            // Run's loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            // Keys are forwarded only to INIT, whose ProcessKeys returns false. Its result is not
            // used, TaskBROWSE is not consulted, and this method returns false in every case.
            if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
