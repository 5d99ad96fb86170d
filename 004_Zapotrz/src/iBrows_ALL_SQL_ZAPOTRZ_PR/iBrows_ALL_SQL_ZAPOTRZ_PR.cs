/*
 * Runs CzyRUN_CSharp_PROC to obtain a flag, then starts iBrows_STER_SQL_PROC with an argument
 * chosen by that flag. TaskInitialize passes the current v_CSharp to the first child and copies
 * its RET_Czy_C_SHARP_ back into v_CSharp. Only then does it run the second child with 100, then
 * 204 when v_CSharp is true or 169 when false, then 100. The row loop makes at most one pass that
 * pumps events. Terminate, CloseForm and ProcessKeys go to both children in the order they were
 * created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR;
namespace Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR{
public class iBrows_ALL_SQL_ZAPOTRZ_PR{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Filled from CzyRUN_CSharp_PROC in TaskInitialize, then read to choose the second child's
	/// middle argument.
	/// </summary>
	public bool field_v_CSharp;
	public bool isDirty_v_CSharp;
	public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
	public Zapotrz.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;
	[ParentProgramAttribute(true, true)]
	public object parent;
	public iBrows_ALL_SQL_ZAPOTRZ_PR() {
		this.RegisterFields();
	}
	public iBrows_ALL_SQL_ZAPOTRZ_PR(object parentControl) {
		this.parent = parentControl;
		this.RegisterFields();
	}
	public virtual String Formatv_CSharp {
		get {
			return "X";
	} }
	/// <summary>
	/// The setter marks the flag dirty and raises eventUpdate_v_CSharp only when the value actually
	/// changes.
	/// </summary>
	public virtual bool v_CSharp {
		get {
			return this.field_v_CSharp;
		}
		set {
			if (field_v_CSharp != value) {
				field_v_CSharp = value;
				isDirty_v_CSharp = true;
				if (handlerUpdate_v_CSharp != null) {
					handlerUpdate_v_CSharp(this, null);
	} } }
	}
	public virtual String v_CSharp_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_CSharp,Formatv_CSharp);
		}
		set {
			v_CSharp = KMPRuntime.Lang.Language.ValBool(value,Formatv_CSharp);
		}
	}
	private System.EventHandler handlerUpdate_v_CSharp;
	public event System.EventHandler eventUpdate_v_CSharp {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
			this.handlerUpdate_v_CSharp += value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
			this.handlerUpdate_v_CSharp -= value;   }
	}
	/// <summary>
	/// Registers v-CSharp with a getter, a setter through the property, a direct field setter that
	/// skips the dirty flag and event, and a dirty query.
	/// </summary>
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		reflect.Register("v-CSharp", null, typeof(bool),
			delegate {
				return v_CSharp;
			},
			delegate (object val) {
				v_CSharp = (bool) val;
			},
			delegate (object val) {
				field_v_CSharp = (bool) val;
			},
			delegate {
				return isDirty_v_CSharp;
			}
		);
	}
	private void ResetDirty() {
		isDirty_v_CSharp = false;
	}
	public static  iBrows_ALL_SQL_ZAPOTRZ_PR Provide(object parentControl) {
		return (new iBrows_ALL_SQL_ZAPOTRZ_PR(parentControl));
	}
	private void TaskInitialize() {
		ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
		// The current value is passed in, which on a fresh instance is the field default false.
		ProgCzyRUN_CSharp_PROC.Run(((bool?) (v_CSharp)));
		// Must follow the child's Run, because the flag read here selects the argument for the
		// next call.
		v_CSharp = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
		ProgiBrows_STER_SQL_PROC = Zapotrz.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide(this);
		// A RET_Czy_C_SHARP_ of true gives the arguments 100, 204, 100; false gives 100, 169, 100.
		ProgiBrows_STER_SQL_PROC.Run(((int?) (100)), ((int?) (v_CSharp ? 204 : 169)), ((int?) (100)));
	}
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for(int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		// Each child is null-checked because Terminate may run before TaskInitialize created it.
		// The first child is terminated before the second.
		if(ProgCzyRUN_CSharp_PROC != null) {
			ProgCzyRUN_CSharp_PROC.Terminate();
		}
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.Terminate();
		}
		CloseForm();
	}
	public virtual void CloseForm() {
		if(ProgCzyRUN_CSharp_PROC != null) {
			ProgCzyRUN_CSharp_PROC.CloseForm();
		}
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool CloseOrPool;
		// The constant true short-circuits the Esc poll, so the loop ends after the first row.
		bool stopRun = true;
		stopRun = (stopRun || KMPRuntime.Lang.Keyboard.PoolEscKey());
		if(executionControl.CurrentDataRow != -1) {
			if(stopRun) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		CloseOrPool = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(CloseOrPool) {
			// ResetDirty runs on each load, so a change to v_CSharp made in TaskInitialize is no
			// longer marked dirty after the first row.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Both children get the key call; their results are discarded and false is returned.
		if(ProgCzyRUN_CSharp_PROC != null) {
			ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
		}
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
