/*
 * Depending on the mode in v_P_Tryb, either queues a zoom key or runs a lookup program whose
 * result is written back into the parent Zmiana_branzy. Run(int?) can seed the mode, and Run
 * registers an ExecutionControl. TaskInitialize then does the work once before the row loop, and
 * Terminate closes any child program before the control leaves FormStack. Both view fields keep a
 * dirty flag and a change event and are exposed by name through the FieldStack in reflect.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{	// program zoom
	public class zoom
	{	private const string format_v_P_Tryb = "#";
		private const string format_v_zoom = "X";
		
		// deklaracje field-ow 
		public int field_v_P_Tryb;
		/// <summary>
		/// Set by the v_P_Tryb setter only on a real change and cleared by ResetDirty. reflect
		/// reads it through the registered dirty getter.
		/// </summary>
		public bool isDirty_v_P_Tryb;
		public bool field_v_zoom;
		public bool isDirty_v_zoom;
		
		// deklaracje programow podrzednych 
		public Zapotrz.SLOW_Branze.SLOW_Branze ProgSLOW_Branze = null;
		public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy = null;
		
		public KMPRuntime.Lang.FieldStack reflect = null;
		public ExecutionControl executionControl = null;
		
		// parent control
		#pragma warning disable 0659
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zmiana_branzy parent = null;
		#pragma warning restore 0659
		
		// view fields
		public virtual string Formatv_P_Tryb
		{	get { return "#"; }
		}
		
		public virtual int v_P_Tryb
		{	get { return field_v_P_Tryb; }
			set
			{	if (field_v_P_Tryb != value)
				{	field_v_P_Tryb = value;
					isDirty_v_P_Tryb = true;
					if (eventUpdate_v_P_Tryb != null) { eventUpdate_v_P_Tryb(this, null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_P_Tryb;
		
		public virtual string v_P_Tryb_String
		{	get { return Language.Str(v_P_Tryb, format_v_P_Tryb); }
			// Text is parsed with format_v_P_Tryb and goes through the setter, so a changed value
			// marks the field dirty and raises eventUpdate_v_P_Tryb.
			set { v_P_Tryb = Language.ValInt(value, format_v_P_Tryb); }
		}
		// view fields
		public virtual string Formatv_zoom
		{	get { return "X"; }
		}
		
		public virtual bool v_zoom
		{	get { return field_v_zoom; }
			set
			{	if (field_v_zoom != value)
				{	field_v_zoom = value;
					isDirty_v_zoom = true;
					if (eventUpdate_v_zoom != null) { eventUpdate_v_zoom(this, null); }
				}
			}
		}
		public event System.EventHandler eventUpdate_v_zoom;
		
		public virtual string v_zoom_String
		{	get { return Language.Str(v_zoom, format_v_zoom); }
			set { v_zoom = Language.ValBool(value, format_v_zoom); }
		}
		
		// konstruktory
		public zoom()
		{	RegisterFields();
		}
		public zoom(Zmiana_branzy parentControl)
		{	parent = parentControl;
			RegisterFields();
		}
		
		// reflect support
		private void RegisterFields()
		{	reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each field is registered with four delegates: a getter, a setter that goes through
			// the property, a raw setter that writes the backing field without dirty flag or
			// event, and a dirty check.
			reflect.Register("v-P Tryb", null, typeof(int), () => { return this.v_P_Tryb; },
				(object val) => { this.v_P_Tryb = (int)val; },
				(object val) => { this.field_v_P_Tryb = (int)val; },
				() => { return this.isDirty_v_P_Tryb; });
			reflect.Register("v zoom", null, typeof(bool), () => { return this.v_zoom; },
				(object val) => { this.v_zoom = (bool)val; },
				(object val) => { this.field_v_zoom = (bool)val; },
				() => { return this.isDirty_v_zoom; });
			
		}
		private void ResetDirty()
		{	isDirty_v_P_Tryb = false;
			isDirty_v_zoom = false;
		}
		
		public static zoom Provide(Zmiana_branzy parentControl)
		{	return new zoom(parentControl);
		}
		
		
		
		// Initialize operacje 
		private void TaskInitialize()
		{	if (v_P_Tryb == 8)
			{	v_zoom = ((reflect.FieldInp(1)) == (reflect.FieldNum(89)));
			}
			// Only modes 8 and 9 recompute v_zoom. In any other mode it keeps its current value,
			// which is false on a new instance, so that case falls into the non-zoom branch below.
			if (v_P_Tryb == 9)
			{	v_zoom = ((reflect.FieldInp(1)) == (reflect.FieldNum(90)));
			}
			if (v_zoom)
			{	Keyboard.KeyPut(EventDefs.EventZoom);
			}
			// When not zooming, mode 8 or 9 runs a lookup child, and in every non-zoom case
			// EventViewRefresh is queued afterwards.
			if (!(v_zoom))
			{	if (v_P_Tryb == 8)
				{	ProgSLOW_Branze = Zapotrz.SLOW_Branze.SLOW_Branze.Provide(this);
					// The child gets this zoom as its parent and starts from the parent's current
					// v_branza. Its RET_Numer is then copied back unconditionally.
					ProgSLOW_Branze.Run(parent.v_branza, true);
					parent.v_branza = ProgSLOW_Branze.RET_Numer;
				}
				if (v_P_Tryb == 9)
				{	if (ProgTAB_Operatorzy_wybr_branzy != null) { ProgTAB_Operatorzy_wybr_branzy.Terminate(); }
					// Any earlier TAB_Operatorzy_wybr_branzy instance is terminated before it is
					// replaced. Both the branch number and the operator are then copied back into
					// the parent.
					ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
					ProgTAB_Operatorzy_wybr_branzy.Run(parent.v_branza, parent.v_branzysta.Operator);
					parent.v_branza = ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
					parent.v_branzysta.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
				}
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
		
		public virtual void Run()
		{	// uruchomienie programu
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			for (int _c = 0; RowLoadData(_c); _c++)
				executionControl.ApplicationEvents();
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The mode is written to the backing field, not through the setter, so isDirty_v_P_Tryb
		/// and eventUpdate_v_P_Tryb are left untouched. A null argument keeps the current mode.
		/// </summary>
		public virtual void Run(int? Paramv_P_Tryb)
		{	if (Paramv_P_Tryb != null)
			{	field_v_P_Tryb = (int)Paramv_P_Tryb;
			}
			Run();
		}
		public virtual void Terminate()
		{	if (ProgSLOW_Branze != null) { ProgSLOW_Branze.Terminate(); }
			if (ProgTAB_Operatorzy_wybr_branzy != null) { ProgTAB_Operatorzy_wybr_branzy.Terminate(); }
			// Children are terminated first. CloseForm then also calls CloseForm on each child
			// that exists.
			CloseForm();
		}
		
		public virtual void CloseForm()
		{	// podformy zamkniete
			if (ProgSLOW_Branze != null) { ProgSLOW_Branze.CloseForm(); }
			if (ProgTAB_Operatorzy_wybr_branzy != null) { ProgTAB_Operatorzy_wybr_branzy.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool skipFirstRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool onThisRow = true;
			if (skipFirstRow && !onThisRow)
			{ ResetDirty(); executionControl.DisableKeys = false; return true; }
			
			// TaskInitialize runs before this, so any dirty flags it set are cleared here once the
			// row is loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		
		
		private bool DataInitialize(int RowNumber)
		{
			// one time initialization for each (window exec, record select)
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// sub programs
			if (ProgSLOW_Branze != null) { ProgSLOW_Branze.ProcessKeys(sendKeyBack); }
			
			return false;
		}
		
		
		
	}	// koniec clasa program
}	// koniec namespace programu
