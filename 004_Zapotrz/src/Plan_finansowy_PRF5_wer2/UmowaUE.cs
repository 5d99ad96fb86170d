/*
 * Runs as a one-pass task under a Brows parent. Run registers its ExecutionControl on FormStack
 * and walks RowLoadData. TaskFinalize then runs one child procedure on the parent's year and plan
 * number, copies its results back into parent.tablePlanFinansowy and posts EventViewRefresh.
 * Terminate and CloseForm release the child before the control leaves FormStack.
 */
using System;
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class UmowaUE {

	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Plan_finansowy_PRF5_wer2.Brows parent;

	public Zapotrz.PlanFinansowyUmowaUE_PROC.PlanFinansowyUmowaUE_PROC ProgPlanFinansowyUmowaUE_PROC;

/// <summary>
/// Leaves parent null, and TaskFinalize dereferences it, so set parent before Run.
/// </summary>
public UmowaUE () {
	RegisterFields();
}
public UmowaUE (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	this.parent = parentControl;
	RegisterFields();
}
private void RegisterFields () {
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
public static Zapotrz.Plan_finansowy_PRF5_wer2.UmowaUE Provide (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	return new Zapotrz.Plan_finansowy_PRF5_wer2.UmowaUE(parentControl);
}
private void TaskFinalize () {
	// The child exists only from here on; until then the null checks in Terminate, CloseForm and
	// ProcessKeys skip it.
	this.ProgPlanFinansowyUmowaUE_PROC = Zapotrz.PlanFinansowyUmowaUE_PROC.PlanFinansowyUmowaUE_PROC.Provide(this);
	this.ProgPlanFinansowyUmowaUE_PROC.Run(parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
	// Overwrites the parent's year and plan number with whatever the child holds after its run.
	parent.tablePlanFinansowy.Rok.Rok = this.ProgPlanFinansowyUmowaUE_PROC.P_Rok.Rok;
	parent.tablePlanFinansowy.NrPlanu = this.ProgPlanFinansowyUmowaUE_PROC.P_NrPlanu.K_Kod_ze_slownika;
	// Comes after the write-back, so the refresh sees the child's values.
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
}
public virtual void Run () {
	this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
	for (int RowNumber = 0;
		RowLoadData(RowNumber) == true; RowNumber = RowNumber + 1) {
		this.executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
}
public virtual void Terminate () {
	//Terminate child programs.
	if(this.ProgPlanFinansowyUmowaUE_PROC != null) this.ProgPlanFinansowyUmowaUE_PROC.Terminate();
	CloseForm();
}
public virtual void CloseForm () {
	//Close windows
	if(this.ProgPlanFinansowyUmowaUE_PROC != null) this.ProgPlanFinansowyUmowaUE_PROC.CloseForm();
}
public virtual bool RowLoadData (int RowNumber) {
	this.executionControl.DisableKeys = true;
	bool Result;
	bool PoolEsc = true;
	// PoolEsc is already true, so PoolEscKey is never evaluated.
	PoolEsc = PoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
	// With CurrentDataRow at -1, row 0 loads and becomes current. On row 1 the test sees 0 and,
	// with PoolEsc true, ends the loop.
	if (this.executionControl.CurrentDataRow != -1)
	{
		if (PoolEsc == true)
		{
			this.executionControl.DisableKeys = false;
			return false;
		}
	}
	Result = DataInitialize(RowNumber);
	this.executionControl.CurrentDataRow = RowNumber;
	if (Result == false)
	{
		this.executionControl.DisableKeys = false;
		return false;
	}
	this.executionControl.DisableKeys = false;
	return true;
}
private bool DataInitialize (int RowNumber) {
	return true;
}
public virtual bool ProcessKeys (bool sendKeyBack) {
	if(this.ProgPlanFinansowyUmowaUE_PROC != null) this.ProgPlanFinansowyUmowaUE_PROC.ProcessKeys(sendKeyBack);
	// The result is always false, independent of the child.
	return false;
}

}
}
