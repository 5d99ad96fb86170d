/*
 * Decides, after its own row loop, whether to queue a zoom or to run a child program on the
 * parent's material symbol. It keeps one boolean field, v_zoom, with a change event and a dirty
 * flag, and registers it with reflect for access by name. Run puts an ExecutionControl on
 * FormStack, runs a row loop that ends on its first call, then calls TaskFinalize. TaskFinalize
 * sets v_zoom from a reflect comparison and either queues EventZoom, or runs the child on
 * v_symbol_materialu.SY_asortymentu_Z, copies the returned value back and queues a view refresh.
 * Terminate, CloseForm and ProcessKeys forward to the child once it exists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
    public class Zoom
    {
        /// <summary>
        /// Format string that Language uses to convert v_zoom to and from text.
        /// </summary>
        private const string format_v_zoom                = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;
        public bool field_v_zoom;
        /// <summary>
        /// Set by the v_zoom setter on a real change and cleared by ResetDirty. Reflect reads it
        /// through the registered dirty getter.
        /// </summary>
        public bool isDirty_v_zoom;

        [ParentProgram(false, true)]
        public Edycja parent;
        public SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        private EventHandler updateHandler_v_zoom;
        public Zoom()
        {
            RegisterFields();
        }
        public Zoom(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_zoom
        {
            get
            {
                return format_v_zoom;
            }
        }

        public virtual bool v_zoom
        {
            get
            {
                return field_v_zoom;
            }
            set
            {
                // Assigning the current value does nothing. Example: setting true while the field
                // is already true leaves the dirty flag unchanged and raises no event.
                if(field_v_zoom != value)
                {
                    field_v_zoom = value;
                    isDirty_v_zoom = true;
                    if(updateHandler_v_zoom != null)
                    {
                        updateHandler_v_zoom(this, null as EventArgs);
                    }
                }
            }
        }

        public virtual string v_zoom_String
        {
            get
            {
                return Language.Str(v_zoom, format_v_zoom);
            }
            set
            {
                // Parsing goes through the property setter, so a changed value sets the dirty flag
                // and raises the update event.
                v_zoom = Language.ValBool(value, format_v_zoom, null, false);
            }
        }
        public event EventHandler eventUpdate_v_zoom
        {
            add
            {
                updateHandler_v_zoom += value;
            }
            remove
            {
                updateHandler_v_zoom -= value;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The delegates are, in order: a getter; a setter through the property, which sets the
            // dirty flag and raises the event; a raw setter that writes the field with neither;
            // and a dirty-flag reader.
            reflect.Register("v zoom", null, typeof(bool),
				delegate()
					{
						return v_zoom;
					},
				delegate(object val)
					{
						v_zoom = (bool) val;
					},
				delegate(object val)
					{
						field_v_zoom = (bool) val;
					},
				delegate()
					{
						return isDirty_v_zoom;
					}
			);
        }
        private void ResetDirty()
        {
            isDirty_v_zoom = false;
        }
        
        public static Zoom Provide(Edycja parentControl)
        {
            return new Zoom(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The comparison result is stored through the property, so a change raises
            // eventUpdate_v_zoom before the branch below is chosen.
            v_zoom = reflect.FieldInp(1) == reflect.FieldNum(9);
            if(v_zoom)
            {
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            // When not zooming, the child is created with this object as its parent and runs on
            // the current symbol. Its returned SY_asortymentu_Z overwrites the parent's symbol
            // before the refresh event is queued.
            if(!(v_zoom))
            {
                ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                ProgSLOW_Asortymenty_MELVONIA.Run(parent.v_symbol_materialu.SY_asortymentu_Z);
                parent.v_symbol_materialu.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false on its first call because blankrecord is true, so the body
            // does not run and TaskFinalize follows at once.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The child exists only after TaskFinalize took the non-zoom branch. When it exists,
            // Terminate forwards Terminate to it and then, through CloseForm, also forwards
            // CloseForm.
            if(ProgSLOW_Asortymenty_MELVONIA != null)
            {
                ProgSLOW_Asortymenty_MELVONIA.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if(ProgSLOW_Asortymenty_MELVONIA != null)
            {
                ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retcode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool blankrecord = true;
            // blankrecord is true, so this condition is false on every call and the method always
            // ends through the false branch after ResetDirty.
            if(retcode && !(blankrecord))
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
        /// Forwards keys to the child when it exists, ignores the child's result and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgSLOW_Asortymenty_MELVONIA != null)
            {
                ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
