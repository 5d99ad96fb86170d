/*
 * Confirms the parent dialog: after an empty single-row pass it sets the parent's v_bylo_ok to
 * true and queues a close event. It has no fields or data source, and the row loop only lets the
 * runtime process events at most once before TaskFinalize runs.
 */
namespace Zapotrz.DostawcaUmowa_PROC
{
    using Zapotrz.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisz_Modyf_ parent;
        public OK()
        {
            RegisterFields();
        }

        public OK(Dopisz_Modyf_ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static Zapotrz.DostawcaUmowa_PROC.OK Provide(Dopisz_Modyf_ parentControl)
        {
            return new Zapotrz.DostawcaUmowa_PROC.OK(parentControl);
        }

        /// <summary>
        /// The flag is set before EventClose is queued, so it is already true when the queued close
        /// event is processed.
        /// </summary>
        private void TaskFinalize()
        {
            //@START_CODE702 TaskFinalize()
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
//@STOP_CODE702
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns true for row 0 and false on the next call, so ApplicationEvents
            // runs at most once.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same load pattern as the sibling steps but without ResetDirty, since this class
        /// registers no fields; keys are disabled during the call and enabled before each return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            //@START_CODE165 RPCC_Common_PROC.RowLoadDataStart(executionControl)
bool RowPreInitialize;
bool eflages = true;

//@STOP_CODE165
            if (this.executionControl.CurrentDataRow != -1) {
                //@START_CODE190 RPCC_Common_PROC.RowLoadDataEnd(executionControl)
if (eflages) {
  this.executionControl.DisableKeys = false;
  return false;
}


//@STOP_CODE190
            }
            RowPreInitialize = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            //@START_CODE617 RPCC_Common_PROC.RowLoadDataPostDataInitStart(executionControl)
if (RowPreInitialize) {
  this.executionControl.DisableKeys = false;
  return true;
}

this.executionControl.DisableKeys = false;
return false;


//@STOP_CODE617
        }

        /// <summary>
        /// Always true, so DataInitialize never ends the loop itself; only the CurrentDataRow test
        /// does.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //@START_CODE169 RPCC_Common_PROC.DataInitializeStart(executionControl)
return true;

//@STOP_CODE169
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
