/*
 * Handles one zoom request from the parent screen. TaskInitialize sets v_zoom from the field check
 * in reflect and takes one of two paths. If v_zoom is true, it queues EventZoom. If it is false,
 * it runs the Magazyny_MELVONIA picker with the parent's current plant and warehouse codes and
 * copies the results back into the parent. Run registers an ExecutionControl, initializes, skips
 * the row loop and tears down. Terminate, CloseForm and ProcessKeys forward to the picker only
 * when it was created.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Wykaz_odbioru_z_magazynu_START
{
	/// <summary>
	/// Helper task that either forwards a zoom key to the parent screen or runs the Magazyny_MELVONIA
	/// picker and copies the chosen plant and warehouse back into the parent.
	/// </summary>
	public class zoom
	{
		private const string format_v_zoom = "X";
		/// <summary>
		/// Backing value for v_zoom. Writing it directly skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_zoom;
		public bool isDirty_v_zoom;
		public ExecutionControl executionControl;
		[ParentProgram(false,true)]
			public Wykaz_odbioru_z_magazynu_START parent;
		public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		public FieldStack reflect;
		private System.EventHandler updateHandler_v_zoom;
		public zoom()
		{
			RegisterFields();
		}

		public zoom(Wykaz_odbioru_z_magazynu_START parentControl)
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
				// Setting the same value again does nothing, so the dirty flag and the event fire
				// only on a real change.
				if (field_v_zoom != value)
				{
					field_v_zoom = value;
					isDirty_v_zoom = true;
					if (updateHandler_v_zoom != null)
					{
						// Handlers receive this object as sender and null as event args.
						updateHandler_v_zoom(this, null);
					}
				}
			}
		}

		public virtual string v_zoom_String
		{
			get
			{
				// The text form is converted through Language using the fixed format string in
				// both directions.
				return Language.Str(v_zoom, format_v_zoom);
			}

			set
			{
				v_zoom = Language.ValBool(value, format_v_zoom, null, false);
			}
		}

		public event EventHandler eventUpdate_v_zoom
		{
			// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
			// calls cannot lose a combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				updateHandler_v_zoom = (EventHandler)System.Delegate.Combine(updateHandler_v_zoom, value);
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				updateHandler_v_zoom = (EventHandler)System.Delegate.Remove(updateHandler_v_zoom, value);
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers "v zoom" with five delegates: a getter, a setter that goes through the
			// property and fires the event, a raw setter on the field, and a dirty-flag reader.
			reflect.Register("v zoom", null, typeof(bool), delegate() { return v_zoom; }, delegate(object val) { v_zoom = (bool)val; }, delegate(object val) { field_v_zoom = (bool)val; }, delegate() { return isDirty_v_zoom; }
   );
		}

		private void ResetDirty()
		{
			isDirty_v_zoom = false;
		}

		public static zoom Provide(Wykaz_odbioru_z_magazynu_START parentControl)
		{
			return new zoom(parentControl);
		}

		private void TaskInitialize()
		{
			// True when FieldInp(1) equals FieldNum(1) or FieldNum(2). This result picks exactly
			// one of the two branches below.
			v_zoom = reflect.FieldInp(1) == reflect.FieldNum(1) || reflect.FieldInp(1) == reflect.FieldNum(2);
			if (v_zoom)
			{
				Keyboard.KeyPut(EventDefs.EventZoom);
			}
			if (!v_zoom)
			{
				ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
				// The parent's current plant and warehouse codes are passed in as the starting
				// selection, along with the flag true.
				ProgMagazyny_MELVONIA.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z,true);
				// The picker's values are copied back unconditionally, so the parent receives
				// whatever the picker holds after Run, even if nothing new was chosen.
				parent.v_zaklad.SY_zakladu_Z = ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
				parent.v_magazyn.SY_magazynu_Z = ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on row 0, so after TaskInitialize the task goes straight
			// to Terminate.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// ProgMagazyny_MELVONIA stays null when the zoom key path was taken, so the picker is
			// closed only if it was started.
			if (ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowCond = true;
			rowCond = (rowCond) || (Keyboard.PoolEscKey());
			if (dataOk && !rowCond)
			{
				// Both return paths clear the dirty flag, so a v_zoom change made in
				// TaskInitialize is no longer dirty after the first row check.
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgMagazyny_MELVONIA != null)
			{
				ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
			}
			// The return value is false whether or not a picker exists, and the picker's own
			// result is discarded.
			return false;
		}
	} //zoom
} // Zapotrz.Wykaz_odbioru_z_magazynu_START
