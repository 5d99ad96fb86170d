/*
 * Decides from the registered fields whether to queue a zoom event and keeps that decision in
 * v_zoom. The flag is stored in field_v_zoom. Each time its value changes it sets isDirty_v_zoom
 * and fires eventUpdate_v_zoom. RegisterFields exposes the flag to the runtime's FieldStack under
 * the name "v zoom". Run puts an execution control on the stack and calls TaskInitialize, which
 * sets the flag and queues EventZoom when it is true. Run then runs the row loop, which clears the
 * dirty flag, calls Terminate and takes the control off the stack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Raport_nieodebranych_START
{
	public class zoom
	{
		private const string format_v_zoom = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_zoom;
		/// <summary>
		/// Assigning the value the flag already holds does nothing: it sets no dirty mark and
		/// raises no event.
		/// </summary>
		public virtual bool v_zoom
		{
		    get
		    {
		        return field_v_zoom;
		    }
		    set
		    {
		        if (field_v_zoom != value)
		        {
		            field_v_zoom = value;
		            isDirty_v_zoom = true;
		            // The delegate is copied to a local before the null check, so a handler
		            // removed between the check and the call cannot lead to a call through null.
		            System.EventHandler handler = eventUpdate_v_zoom;
		            if (handler != null)
		            {
		                handler(this, null);
		            }
		        }
		    }
		}
		public bool isDirty_v_zoom;
		public virtual string Formatv_zoom
		{
		    get
		    {
		        return "X";
		    }
		}
		public virtual string v_zoom_String
		{
		    get
		    {
		        return Language.Str(v_zoom, "X");
		    }
		    set
		    {
		        // Goes through the v_zoom property, so a parsed string sets the dirty mark and
		        // raises the event just as a direct assignment does.
		        v_zoom = Language.ValBool(value, "X", null, false);
		    }
		}
		public event System.EventHandler eventUpdate_v_zoom;
		[ParentProgram(false, true)]
		public Raport_nieodebranych_START parent;
		public Zapotrz.Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
			public zoom()
			{
				RegisterFields();
			}
	
			public zoom(Raport_nieodebranych_START parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields()
			{
						                reflect = new FieldStack(this, false);
						                // The four delegates give the runtime a getter, a setter
						                // that goes through the property (dirty mark and event), a
						                // raw setter that writes field_v_zoom without either, and
						                // a read of the dirty flag.
						                reflect.Register("v zoom", null, typeof(bool),
						                    () => { return v_zoom; },
						                    (val) => { v_zoom = (bool)val; },
						                    (val) => { field_v_zoom = (bool)val; },
						                    () => { return isDirty_v_zoom; });
			}
	
			private void ResetDirty()
			{
				isDirty_v_zoom = false;
			}
	
			public static zoom Provide(Raport_nieodebranych_START parentControl)
			{
				var prog = new zoom(parentControl);
				return prog;
			}
	
			private void TaskInitialize()
			{
				 
					// True when FieldInp(1) equals FieldNum(4) or FieldNum(5); if it matches
					// neither, the flag becomes false.
					this.v_zoom = this.reflect.FieldInp(1) == this.reflect.FieldNum(4) || this.reflect.FieldInp(1) == this.reflect.FieldNum(5);
					
				
				
				// A false flag queues nothing, so the zoom event is raised only on a match.
				if (this.v_zoom)
				{
					Keyboard.KeyPut(EventDefs.EventZoom);
				}
			}
	
			public virtual void Run()
			{
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	            TaskInitialize();
	            for (int nextIteration = 0;   RowLoadData(nextIteration);   nextIteration++)
	            {
	                executionControl.ApplicationEvents();
	            }
	            Terminate();
	            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			}
	
			public virtual void Terminate()
			{
				if (this.ProgMagazyny_MELVONIA != null) this.ProgMagazyny_MELVONIA.Terminate();
			}
	
			public virtual void CloseForm()
			{
				if (this.ProgMagazyny_MELVONIA != null) this.ProgMagazyny_MELVONIA.CloseForm();
			}
	
			public virtual bool RowLoadData(int RowNumber)
			{
	            executionControl.DisableKeys = true;
	            bool rowFound = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				// escapeDetected starts true, so PoolEscKey is not called and the method returns
				// false for row 0. ResetDirty runs on that path as well, so the change made in
				// TaskInitialize is no longer marked dirty when Run reaches Terminate.
				bool escapeDetected = true;
				escapeDetected = escapeDetected || Keyboard.PoolEscKey();
	            if (rowFound && !escapeDetected)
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
				return true;
			}
	
				public virtual bool ProcessKeys(bool sendKeyBack)
				{
				// Forwards only when the child is set, ignores its result, and always reports the
				// key as not handled.
				if (this.ProgMagazyny_MELVONIA != null) this.ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
				return false;
				}
	}
}
