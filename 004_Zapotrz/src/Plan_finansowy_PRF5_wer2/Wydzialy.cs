/*
 * Runs as a one-pass task under a Brows parent. It uses an 'M' execution control where the sibling
 * tasks use 'Q'. After the RowLoadData loop, TaskFinalize runs one child browser with false and
 * the parent's year and plan number, then copies its P_Rok and P_NrPlanu straight back into
 * parent.tablePlanFinansowy. Unlike the sibling tasks, it posts no refresh event. Terminate and
 * CloseForm then release the child, and the control leaves FormStack.
 */
using System;
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Wydzialy {

	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Plan_finansowy_PRF5_wer2.Brows parent;

	public Zapotrz.Plan_finansowy_WYDZIAL_Przegl.Plan_finansowy_WYDZIAL_Przegl ProgPlan_finansowy_WYDZIAL_Przegl;

/// <summary>
/// Leaves parent null, while TaskFinalize reads it, so Run needs parent set first.
/// </summary>
public Wydzialy () {
	RegisterFields();
}
public Wydzialy (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	this.parent = parentControl;
	RegisterFields();
}
private void RegisterFields () {
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
public static Zapotrz.Plan_finansowy_PRF5_wer2.Wydzialy Provide (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	return new Zapotrz.Plan_finansowy_PRF5_wer2.Wydzialy(parentControl);
}
private void TaskFinalize () {
	// Created only here, so the child field is null before TaskFinalize and the later null checks
	// guard that case.
	this.ProgPlan_finansowy_WYDZIAL_Przegl = Zapotrz.Plan_finansowy_WYDZIAL_Przegl.Plan_finansowy_WYDZIAL_Przegl.Provide(this);
	this.ProgPlan_finansowy_WYDZIAL_Przegl.Run(false, parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
	// The child's P_Rok and P_NrPlanu are assigned directly, with no .Rok or dictionary-code
	// member as in the sibling tasks.
	parent.tablePlanFinansowy.Rok.Rok = this.ProgPlan_finansowy_WYDZIAL_Przegl.P_Rok;
	parent.tablePlanFinansowy.NrPlanu = this.ProgPlan_finansowy_WYDZIAL_Przegl.P_NrPlanu;
}
public virtual void Run () {
	this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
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
	if(this.ProgPlan_finansowy_WYDZIAL_Przegl != null) this.ProgPlan_finansowy_WYDZIAL_Przegl.Terminate();
	CloseForm();
}
public virtual void CloseForm () {
	//Close windows
	if(this.ProgPlan_finansowy_WYDZIAL_Przegl != null) this.ProgPlan_finansowy_WYDZIAL_Przegl.CloseForm();
}
public virtual bool RowLoadData (int RowNumber) {
	this.executionControl.DisableKeys = true;
	bool Result;
	bool PoolEsc = true;
	// Short-circuits on the true start value, so the Esc poll is never made.
	PoolEsc = PoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
	// When CurrentDataRow starts at -1, row 0 loads and is recorded; row 1 then fails here and the
	// loop stops after one ApplicationEvents call.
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
	if(this.ProgPlan_finansowy_WYDZIAL_Przegl != null) this.ProgPlan_finansowy_WYDZIAL_Przegl.ProcessKeys(sendKeyBack);
	// Returns false in every case.
	return false;
}

}
}
