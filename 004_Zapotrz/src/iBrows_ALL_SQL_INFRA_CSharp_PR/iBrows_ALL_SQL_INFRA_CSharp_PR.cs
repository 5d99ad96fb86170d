/*
 * Starts one iBrows_STER_SQL_PROC child with itself as parent and the fixed arguments 1, 91 and 2,
 * then runs a row loop that makes at most one pass and only pumps application events. Run pushes
 * its ExecutionControl on FormStack.Stack before the child starts and pops it after Terminate.
 * Terminate, CloseForm and ProcessKeys are passed on to the child once it exists.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR;
namespace Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR{
public class iBrows_ALL_SQL_INFRA_CSharp_PR{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public Zapotrz.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;
	[ParentProgramAttribute(true, true)]
	public object parent;
	public iBrows_ALL_SQL_INFRA_CSharp_PR() {
		this.RegisterFields();
	}
	public iBrows_ALL_SQL_INFRA_CSharp_PR(object parentControl) {
		this.parent = parentControl;
		this.RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
	}
	public static  iBrows_ALL_SQL_INFRA_CSharp_PR Provide(object parentControl) {
		return (new iBrows_ALL_SQL_INFRA_CSharp_PR(parentControl));
	}
	/// <summary>
	/// The child is created and run here, before the row loop, while this task's control is already
	/// on FormStack.Stack.
	/// </summary>
	private void TaskInitialize() {
		ProgiBrows_STER_SQL_PROC = Zapotrz.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC.Provide(this);
		ProgiBrows_STER_SQL_PROC.Run(((int?) (1)), ((int?) (91)), ((int?) (2)));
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
		// The null checks cover Terminate arriving before Run has created the child. The child
		// gets Terminate here and then CloseForm through the call below.
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.Terminate();
		}
		CloseForm();
	}
	public virtual void CloseForm() {
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool CloseOrPool;
		// Because stopRun is already true, the || short-circuits and PoolEscKey is not called. The
		// loop ends as soon as CurrentDataRow is no longer -1.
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
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// The child's result is ignored; this method always returns false.
		if(ProgiBrows_STER_SQL_PROC != null) {
			ProgiBrows_STER_SQL_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
