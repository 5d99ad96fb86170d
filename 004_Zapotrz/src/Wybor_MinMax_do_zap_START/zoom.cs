/*
 * Decides at start whether to request a zoom. TaskInitialize compares input field 1 with fields 5
 * and 6, stores the outcome in v_zoom, and queues EventZoom before the row loop when either
 * matches. v_zoom reaches the runtime through FieldStack registration with dirty tracking and a
 * change event. Terminate, CloseForm and ProcessKeys are passed on to ProgMagazyny_MELVONIA once
 * something has set that field.
 */
namespace Zapotrz.Wybor_MinMax_do_zap_START
{
	using System;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class zoom
	{
		private const string format_v_zoom = "X";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_zoom;
		public bool isDirty_v_zoom;
		[ParentProgram(false, true)]
		public Wybor_MinMax_do_zap_START parent;
		
		public Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
		
		EventHandler augs;
		
		public zoom()
		{
			RegisterFields();
		}
		
		public zoom(Wybor_MinMax_do_zap_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_zoom {
			get {return format_v_zoom;}
		}
		
		public virtual bool v_zoom {
			get
			{
				return this.field_v_zoom;
			}
			set
			{
				// Dirty flag and event react only to a real change; assigning the current value
				// leaves isDirty_v_zoom and subscribers untouched.
				if (this.field_v_zoom != value)
				{
					this.field_v_zoom = value;
					this.isDirty_v_zoom = true;
					if (this.augs != null)
						this.augs(this, null);
					
				}
			}
		}
		
		public virtual string v_zoom_String
		{
			get
			{
				return Language.Str(this.v_zoom, format_v_zoom);
			}
			set
			{
				this.v_zoom = Language.ValBool(value, format_v_zoom, null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_zoom {
			// Synchronized accessors lock on this instance, so concurrent add and remove on augs
			// do not overwrite each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.augs += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.augs -= value; }
		}
		
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			// The third delegate writes field_v_zoom directly, bypassing the dirty flag and the
			// event, while the second goes through the raising setter.
			this.reflect.Register("v zoom", null, typeof(bool), () => {return this.v_zoom;}, val => {this.v_zoom = (bool)val;}, val => {this.field_v_zoom = (bool)val;}, () => {return this.isDirty_v_zoom;});
		}
		
		void ResetDirty() {
			isDirty_v_zoom = false;
		}
		
		public static zoom Provide(Wybor_MinMax_do_zap_START parentControl)
		{
			return new zoom(parentControl);
		}
		
		void TaskInitialize()
		{
			// For example, if FieldInp(1) equals FieldNum(6) but not FieldNum(5), v_zoom becomes
			// true, subscribers hear of it if it was false before, and EventZoom is queued.
			this.v_zoom = reflect.FieldInp(1) == reflect.FieldNum(5) || reflect.FieldInp(1) == reflect.FieldNum(6);
			if (v_zoom)
			{
				Keyboard.KeyPut(EventDefs.EventZoom);
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgMagazyny_MELVONIA != null) {ProgMagazyny_MELVONIA.Terminate();}
		}
		
		public virtual void CloseForm()
		{
			if (ProgMagazyny_MELVONIA != null) {ProgMagazyny_MELVONIA.CloseForm();}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowLoadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool keyPassThru = true;
			// The || short-circuits on the initial true, so PoolEscKey is skipped and the else
			// path returns false.
			keyPassThru = keyPassThru || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if ((rowLoadDataResult) && (!keyPassThru))
			{
				// Dirty is cleared on both outcomes, so a change made in TaskInitialize reads as
				// dirty only until this first call.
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
		
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The forwarded result is discarded; this method returns false either way.
			if (ProgMagazyny_MELVONIA != null) { ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack); }
			
			return false;
		}
	}
}
