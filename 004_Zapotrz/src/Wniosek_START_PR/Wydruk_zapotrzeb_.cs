/*
 * Steps through request numbers from the parent's Num_1 up to its Num_2 and runs
 * Wydruk_zapotrzebowania_EDYTOR once per number. TaskInitialize seeds v_nr_zap from Num_1.
 * RowLoadData ends the loop once v_nr_zap passes Num_2 or Esc is pressed, and RowInitialize runs
 * the editor, copies back its year and number, and advances by one. No table is read and
 * DataInitialize always succeeds, so v_nr_zap alone drives the loop.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_START_PR
{
	public class Wydruk_zapotrzeb_
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	public int field_v_nr_zap;
	public bool isDirty_v_nr_zap;
	private const string format_v_nr_zap = "########";
	private event EventHandler updateHandler_v_nr_zap;
	[KMPRuntime.Attribute.ParentProgram(false, true)]public Brows parent;
	public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;

	public Wydruk_zapotrzeb_()
	{
	 RegisterFields();
	}

	public Wydruk_zapotrzeb_(Brows parentControl)
	{
	 this.parent = parentControl;
	 RegisterFields();
	}

	
	public virtual string Formatv_nr_zap
	{
		get { return format_v_nr_zap; }
	}
	
	public virtual int v_nr_zap
	{
		get { return this.field_v_nr_zap; }
		// Only a changed value marks the field dirty and raises the update event.
		set { if (this.field_v_nr_zap != value) { this.field_v_nr_zap = value; isDirty_v_nr_zap = true; if (updateHandler_v_nr_zap!=null) updateHandler_v_nr_zap(this, null);}  }
		}
	public virtual string v_nr_zap_String
	{
		get { return Language.Str(v_nr_zap, format_v_nr_zap); }
		set { v_nr_zap = Language.ValInt(value, format_v_nr_zap); }
	}
	public event EventHandler eventUpdate_v_nr_zap { add { updateHandler_v_nr_zap += value; } remove { updateHandler_v_nr_zap -= value; } }

	private void RegisterFields() {
		reflect = new FieldStack(this);

		reflect.Register("v-nr zap", null, typeof(Int32), delegate() { return this.v_nr_zap; }, delegate(object val) { this.v_nr_zap = (Int32)val; }, delegate(object val) { this.field_v_nr_zap = (Int32)val; }, delegate() { return this.isDirty_v_nr_zap; });
	}

	private void ResetDirty() {
		isDirty_v_nr_zap = false;
	}

	public static Wydruk_zapotrzeb_ Provide(Brows parentControl) {
		return new Wydruk_zapotrzeb_(parentControl);
	}

	private void TaskInitialize()
	{
	 // Seeds the counter before the first RowLoadData; if Num_1 already exceeds Num_2, the first
	 // RowLoadData returns false and the editor never runs.
	 v_nr_zap = (int)parent.tableROB_Ogolny_z_Typem.Num_1.Obroty;
	}

	private void RowInitialize() {
	// Repeats RowLoadData's bound check, so the editor runs only for numbers inside the range.
	if ((Conversions.ToBoolean(this.v_nr_zap<=(int)parent.tableROB_Ogolny_z_Typem.Num_2.Obroty)))
		{
			ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide(this);
			// Passes the Brows ancestor's year and the current number to a new editor instance,
			// replacing any instance from an earlier row.
			ProgWydruk_zapotrzebowania_EDYTOR.Run(parent.parent.parent.v_Rok.Rok, v_nr_zap, 0, 0, true);
			// The year is written back to the ancestor's v_Rok, so later numbers and other users
			// of that field see the year the editor returned.
			parent.parent.parent.v_Rok.Rok=ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
			this.v_nr_zap=ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
			// The next number follows the editor's returned number, not the old counter. Example:
			// with the range 5..7, if the editor returns 5 the loop continues with 6; if it
			// returns 9, the counter becomes 10 and the loop ends.
			this.v_nr_zap=this.v_nr_zap+1;
		}
	}

	public virtual void Run()
	{
	 executionControl = new ExecutionControl('Q', true, true, true, true);

	 FormStack.Stack.Add(executionControl);
	 TaskInitialize();

	 for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			{
	 		RowInitialize();
	 		executionControl.ApplicationEvents();
	 }
	 Terminate();
	 FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Reaches only the editor instance from the last row, through the field.
	/// </summary>
	public virtual void Terminate()
	{
	 if (ProgWydruk_zapotrzebowania_EDYTOR != null)
	    ProgWydruk_zapotrzebowania_EDYTOR.Terminate();
	  
	 CloseForm();
	}

	public virtual void CloseForm()
	{
	 if (ProgWydruk_zapotrzebowania_EDYTOR != null)
	    ProgWydruk_zapotrzebowania_EDYTOR.CloseForm();
	  
	}

	public virtual bool RowLoadData(int RowNumber)
	{
	 
	 executionControl.DisableKeys = true;
	 bool loadSuccess;
	 loadSuccess = DataInitialize(RowNumber);
	 
	 executionControl.CurrentDataRow = RowNumber;
	 
	 // The counter exceeding Num_2 or a pressed Esc ends the loop.
	 bool endProgram = this.v_nr_zap>(int)parent.tableROB_Ogolny_z_Typem.Num_2.Obroty;
	 endProgram = endProgram || Keyboard.PoolEscKey();

	 if ((loadSuccess) && (!Conversions.ToBoolean(endProgram)))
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
	 if (ProgWydruk_zapotrzebowania_EDYTOR != null)
	    ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
	  
	 return false;
	}

	}
}
