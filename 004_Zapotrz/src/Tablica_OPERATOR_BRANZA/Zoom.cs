/*
 * Chooses between a zoom event and a branza selection for an Edycja parent. TaskInitialize sets
 * v_ZOOM from v_P_Tyb and two FieldStack values. When v_ZOOM is true, it queues a zoom event.
 * Otherwise it runs a SLOW_Branze child with the parent's v_branza, writes the child's RET_Numer
 * back to the parent and queues a view refresh. Run pushes its execution control, does this work
 * once, passes through a row loop whose body never runs, and pops the control.
 */
using KMPRuntime.Lang;

using Zapotrz.SLOW_Branze;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    public class Zoom
    {
        /// <summary>
        /// Two-digit display format shared by both string conversions of v_P_Tyb.
        /// </summary>
        private const string format_v_P_Tyb = "##";
        public int field_v_P_Tyb;
        public bool isDirty_v_P_Tyb;

        private const string format_v_ZOOM = "X";
        public bool field_v_ZOOM;
        public bool isDirty_v_ZOOM;

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;
        public SLOW_Branze.SLOW_Branze ProgSLOW_Branze;

        public Zoom()
        {
            this.RegisterFields();
        }

        public Zoom(Edycja parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        public virtual string Formatv_P_Tyb
        {
            get { return format_v_P_Tyb; }
        }

        public virtual int v_P_Tyb
        {
            get
            {
                return this.field_v_P_Tyb;
            }

            set
            {
                // Only a change sets the dirty flag and raises eventUpdate_v_P_Tyb.
                if (this.field_v_P_Tyb != value)
                {
                    this.field_v_P_Tyb = value;
                    this.isDirty_v_P_Tyb = true;
                    if (this.updateHandler_v_P_Tyb != null)
                    {
                        this.updateHandler_v_P_Tyb(this, null);
                    }
                }
            }
        }

        public virtual string v_P_Tyb_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_P_Tyb, format_v_P_Tyb);
            }

            set
            {
                this.v_P_Tyb = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Tyb, null, 0);
            }
        }

        public virtual string Formatv_ZOOM
        {
            get { return format_v_ZOOM; }
        }

        public virtual bool v_ZOOM
        {
            get
            {
                return this.field_v_ZOOM;
            }

            set
            {
                // As with v_P_Tyb, assigning the value already held leaves the dirty flag and
                // handlers untouched.
                if (this.field_v_ZOOM != value)
                {
                    this.field_v_ZOOM = value;
                    this.isDirty_v_ZOOM = true;
                    if (this.updateHandler_v_ZOOM != null)
                    {
                        this.updateHandler_v_ZOOM(this, null);
                    }
                }
            }
        }

        public virtual string v_ZOOM_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_ZOOM, format_v_ZOOM);
            }

            set
            {
                this.v_ZOOM = KMPRuntime.Lang.Language.ValBool(value, format_v_ZOOM, null, false);
            }
        }

        private System.EventHandler updateHandler_v_P_Tyb;
        public event System.EventHandler eventUpdate_v_P_Tyb
        {
            // Synchronized locks on this instance, so concurrent subscribers cannot overwrite each
            // other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_P_Tyb = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_P_Tyb, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_P_Tyb = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_P_Tyb, value);
            }
        }

        private System.EventHandler updateHandler_v_ZOOM;
        public event System.EventHandler eventUpdate_v_ZOOM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_ZOOM = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_ZOOM, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_ZOOM = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_ZOOM, value);
            }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each field gets a getter, a setter through the property, a raw setter that skips the
            // dirty flag and event, and a dirty-flag reader.
            this.reflect.Register("v-P Tyb", null, typeof(int),
              delegate
              {
                  return this.v_P_Tyb;
              },
              delegate(object val)
              {
                  this.v_P_Tyb = (int)val;
              },
              delegate(object val)
              {
                  this.field_v_P_Tyb = (int)val;
              },
              delegate
              {
                  return this.isDirty_v_P_Tyb;
              });
            this.reflect.Register("v ZOOM", null, typeof(bool),
              delegate
              {
                  return this.v_ZOOM;
              },
              delegate(object val)
              {
                  this.v_ZOOM = (bool)val;
              },
              delegate(object val)
              {
                  this.field_v_ZOOM = (bool)val;
              },
              delegate
              {
                  return this.isDirty_v_ZOOM;
              });
        }

        private void ResetDirty()
        {
            // RowLoadData calls this, so the dirty flag set when TaskInitialize assigned v_ZOOM is
            // cleared before Run ends.
            this.isDirty_v_P_Tyb = false;
            this.isDirty_v_ZOOM = false;
        }

        public static Zoom Provide(Edycja parentControl)
        {
            return new Zoom(parentControl);
        }

        private void TaskInitialize()
        {
            // Zoom requires v_P_Tyb to be 8 and FieldInp(1) to equal FieldNum(15). Because &&
            // short-circuits, the FieldStack values are not read otherwise. For example, v_P_Tyb 0
            // on a fresh instance gives false.
            this.v_ZOOM = (((this.v_P_Tyb == 8))) && ((this.reflect.FieldInp(1) == this.reflect.FieldNum(15)));
            if (this.v_ZOOM)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
            }
            if ((!(this.v_ZOOM)))
            {
                this.ProgSLOW_Branze = SLOW_Branze.SLOW_Branze.Provide(this);
                // The parent's current branza is passed to the picker. The parent's value is then
                // always overwritten with RET_Numer.
                this.ProgSLOW_Branze.Run(this.parent.v_branza, true);
                this.parent.v_branza = this.ProgSLOW_Branze.RET_Numer;
                // The refresh is queued only after the new branza has been written to the parent.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // TaskInitialize runs before the loop, and RowLoadData returns false on its first
            // call, so this is all the work Run does.
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(int? Paramv_P_Tyb)
        {
            if (Paramv_P_Tyb != null)
            {
                // Writes the backing field directly, so no dirty flag is set and no event is
                // raised. A null argument keeps the previous value, 0 on a fresh instance, which
                // makes v_ZOOM false.
                this.field_v_P_Tyb = (int)Paramv_P_Tyb;
            }
            this.Run();
        }

        public virtual void Terminate()
        {
            // The picker exists only when TaskInitialize took the non-zoom branch.
            if ((object)this.ProgSLOW_Branze != null)
            {
                this.ProgSLOW_Branze.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if ((object)this.ProgSLOW_Branze != null)
            {
                this.ProgSLOW_Branze.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool processStatus;
            processStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool fallthrough = true;
            // fallthrough is already true, so the || short-circuits and PoolEscKey is not called.
            // The method therefore returns false on the first row, after resetting dirty flags.
            fallthrough = fallthrough || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (processStatus && !fallthrough)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetValue;
            // Keys are forwarded to the branza picker once it exists. The return value is always
            // false.
            if ((object)this.ProgSLOW_Branze != null)
            {
                this.ProgSLOW_Branze.ProcessKeys(sendKeyBack);
            }
            return RetValue = false;
        }
    }
}
