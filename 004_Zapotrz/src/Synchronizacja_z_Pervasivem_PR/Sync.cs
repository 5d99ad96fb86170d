/*
 * Starts a synchronization run. TaskInitialize restarts an iCentr child task, picks a group value
 * and launches an external helper program with that value as its last argument. Run pushes an
 * ExecutionControl onto FormStack, runs TaskInitialize, lets the row loop end at its second check,
 * then terminates the child and removes the control. v_GRUPA follows the usual pattern of a field,
 * a dirty flag, a private update event and a FieldStack registration.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Synchronizacja_z_Pervasivem_PR
{
    public class Sync
    {
        protected const string format_v_GRUPA = "U";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public string field_v_GRUPA = Language.ZeroStr ("", format_v_GRUPA);
        public bool isDirty_v_GRUPA;
        /**
        Program Synchronizacja_z_Pervasivem_PR is parent
        */
        [ParentProgram (false, true)]
        public Synchronizacja_z_Pervasivem_PR parent;
        /// <summary>
        /// Child task created with this instance; TaskInitialize replaces it, and Terminate and
        /// CloseForm forward to it.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        private EventHandler askf;


        public Sync ()
        {
            RegisterFields ();    }

        public Sync (Synchronizacja_z_Pervasivem_PR parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        public virtual string Formatv_GRUPA {
            get {
                return format_v_GRUPA;
            }
        }

        public virtual string v_GRUPA {
            get {
                return field_v_GRUPA;
            }
            set {
                // Compares and stores the ZeroStr-normalized value, so askf fires only on a real
                // change.
                if (field_v_GRUPA != Language.ZeroStr (value, format_v_GRUPA)) {
                    field_v_GRUPA = Language.ZeroStr (value, format_v_GRUPA);
                    isDirty_v_GRUPA = true;
                    if (askf != null) askf (this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_GRUPA {
            add {
                askf += value;
            }
            remove {
                askf -= value;
            }
        }

        private void RegisterFields () {
            reflect = new FieldStack (this, false);
            reflect.Register ("v-GRUPA", null, typeof (string),
                delegate () {
                    return v_GRUPA;
                },
                delegate (object val) {
                    v_GRUPA = (string)val;
                },
                delegate (object val) {
                    field_v_GRUPA = (string)val;
                },
                delegate () {
                    return isDirty_v_GRUPA;
                }
            );
        }
        private void ResetDirty ()
        {
            // Called after each row load, so the value TaskInitialize wrote is not left marked
            // dirty.
            isDirty_v_GRUPA = false;
        }

        /** Initial trigger function (constructor) to run a task */
        public static Sync Provide (
                Synchronizacja_z_Pervasivem_PR parentControl
            ) {
            Sync form = new Sync (
                    parentControl
                );
            return form;
        }

        protected void TaskInitialize ()
        {
            // An existing child is terminated before a new one is provided. ProgiCentr.Run is
            // called before the group value is chosen.
            if (ProgiCentr != null) {
                ProgiCentr.Terminate ();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide (this);
            ProgiCentr.Run ();
            // Default group value, replaced by the second literal when Databases.TableRows(3, "")
            // returns fewer than 5. Both assignments go through the setter, so they raise askf and
            // mark the value dirty.
            v_GRUPA = "Z";
            if (Databases.TableRows (3, "") < 5) {
                v_GRUPA = "Ą";
            }
            // The group value is appended to a fixed command line, and the second argument, true,
            // is passed on unchanged. The call happens during TaskInitialize, before the row loop
            // starts.
            External.ExternalProgramCall ("pomocnik ZAPOTRZ PERVASIVE SYNCHRONIZUJ FKDIR2 " + v_GRUPA, true);
        }
        /** Run the task (form) and blocks until finish */
        public virtual void Run()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
            FormStack.Stack.Add (executionControl);
            TaskInitialize ();
            for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber ++) {
                executionControl.ApplicationEvents ();
            }
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }

        /** Terminate current task and release all its resources */
        public virtual void Terminate()
        {
            if (ProgiCentr != null) {
                ProgiCentr.Terminate ();
            }
            CloseForm ();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm ();
            }
        }

        /** Page-step and/or check EOF on data file */
        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowLoaded, stopProcessing;
            executionControl.DisableKeys = true;
            // Because stopProcessing starts true, the loop ends at the first call made after
            // CurrentDataRow has left -1, which is the call with RowNumber 1.
            stopProcessing = true;
            stopProcessing |= Keyboard.PoolEscKey ();
            if (executionControl.CurrentDataRow != -1) {
                if (stopProcessing) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoaded) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Loads nothing and always returns true.
            return true;
        }


        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Always returns false.
            return false;
        }
    }
}
