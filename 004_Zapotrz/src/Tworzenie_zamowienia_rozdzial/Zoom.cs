/*
 * Chooses between two actions at start-up by comparing reflect.FieldInp(1) with
 * reflect.FieldNum(55). When they are equal it queues a zoom event. Otherwise it runs
 * TAB_Branze_operatora with the grandparent's operator and the parent's branch, then copies the
 * chosen operator and branch number back. Either way it then queues EventUserAction20. Run wraps
 * this in an ExecutionControl on FormStack and ends by terminating the child; there is no finalize
 * step and no parameterized Run.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
public class Zoom
{
	private const string format_v_P_Tryb = "##";
	private const string format_v_ZOOM_ACT = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public int field_v_P_Tryb;
	public bool isDirty_v_P_Tryb;
	public bool field_v_ZOOM_ACT;
	public bool isDirty_v_ZOOM_ACT;
	[KMPRuntime.Attribute.ParentProgram(false, true)] public Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parent;
	public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
	
	#region Event declarations
	public event EventHandler eventUpdate_v_P_Tryb;
	public event EventHandler eventUpdate_v_ZOOM_ACT;
	#endregion
	
	public Zoom()
	{
		RegisterFields();
	}
	public Zoom(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	#region Built-in actions 
	#endregion
	
	public virtual string Formatv_P_Tryb
	{
		get {
			return format_v_P_Tryb;
		}
	}
	public virtual int v_P_Tryb
	{
		get {
			return field_v_P_Tryb;
		}
		set {
			// Only a changed value marks v_P_Tryb dirty and raises its event.
			if (field_v_P_Tryb != value) {
				field_v_P_Tryb = value;
				isDirty_v_P_Tryb = true;
				if (eventUpdate_v_P_Tryb != null) {
					eventUpdate_v_P_Tryb(this, null);
				}
			}
		}
	}
	public virtual string v_P_Tryb_String
	{
		get {
			return Language.Str(v_P_Tryb, format_v_P_Tryb);
		}
		set {
			v_P_Tryb = Language.ValInt(value, format_v_P_Tryb);
		}
	}
	public virtual string Formatv_ZOOM_ACT
	{
		get {
			return format_v_ZOOM_ACT;
		}
	}
	public virtual bool v_ZOOM_ACT
	{
		get {
			return field_v_ZOOM_ACT;
		}
		set {
			if (field_v_ZOOM_ACT != value) {
				field_v_ZOOM_ACT = value;
				isDirty_v_ZOOM_ACT = true;
				if (eventUpdate_v_ZOOM_ACT != null) {
					eventUpdate_v_ZOOM_ACT(this, null);
				}
			}
		}
	}
	public virtual string v_ZOOM_ACT_String
	{
		get {
			return Language.Str(v_ZOOM_ACT, format_v_ZOOM_ACT);
		}
		set {
			v_ZOOM_ACT = Language.ValBool(value, format_v_ZOOM_ACT);
		}
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v-P Tryb", null, typeof(int), delegate { return v_P_Tryb; } , delegate(object val) { v_P_Tryb = (int)val; }, delegate(object val) { field_v_P_Tryb = (int)val; }, delegate { return isDirty_v_P_Tryb; } );
		// Both fields use the same pattern: getter, property setter with change tracking, raw
		// setter, and dirty reader.
		reflect.Register("v ZOOM ACT", null, typeof(bool), delegate { return v_ZOOM_ACT; } , delegate(object val) { v_ZOOM_ACT = (bool)val; }, delegate(object val) { field_v_ZOOM_ACT = (bool)val; }, delegate { return isDirty_v_ZOOM_ACT; } );
	}
	
	private void ResetDirty()
	{
		isDirty_v_P_Tryb = false;
		isDirty_v_ZOOM_ACT = false;
	}
	
	public static Zoom Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor parentControl)
	{
		return new Zoom(parentControl);
	}
	
	private void TaskInitialize()
	{
		// The result is stored through the property, so v_ZOOM_ACT is marked dirty and fires its
		// event only when the comparison result differs from the held value.
		v_ZOOM_ACT = reflect.FieldInp(1) == reflect.FieldNum(55);
		
		if (v_ZOOM_ACT) {
			Keyboard.KeyPut(EventDefs.EventZoom);
		}
		
		
		// If an earlier run of this instance left a child, it is terminated before a new one
		// replaces the reference.
		if (!v_ZOOM_ACT) {
			
			// Clear child program
			if (ProgTAB_Branze_operatora != null) {
				ProgTAB_Branze_operatora.Terminate();
			}
			ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
			ProgTAB_Branze_operatora.Run(parent.parent.v_OPERATOR.Operator, parent.v_branza);
			
			// The operator goes back to the grandparent program, and the branch number from
			// v_R_Nr_branzy goes to the parent.
			parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
			
			parent.v_branza = ProgTAB_Branze_operatora.v_R_Nr_branzy;
		}
		
		// Queued on both paths; on the zoom path it follows EventZoom in the queue.
		Keyboard.KeyPut(EventDefs.EventUserAction20);
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			
			// Forward events to application 
			executionControl.ApplicationEvents();
		}
		// After the row loop Run goes straight to Terminate, which also closes the child's form.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		if (ProgTAB_Branze_operatora != null) {
			ProgTAB_Branze_operatora.Terminate();
		}
		
		CloseForm();
	}
	
	public virtual void CloseForm()
	{
		if (ProgTAB_Branze_operatora != null) {
			ProgTAB_Branze_operatora.CloseForm();
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// With specialEval fixed to true, this returns false after clearing dirty flags and
		// re-enabling keys.
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool specialEval = true;
		
		if (result && !specialEval) {
			
			
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return true;
		} else {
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
	/// Forwards nothing, even when a child exists, and returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		return false;
	}
}
}
