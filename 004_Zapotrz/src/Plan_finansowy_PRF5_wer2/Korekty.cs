/*
 * Runs as a one-pass task under a Brows parent. Run puts its ExecutionControl on FormStack and
 * steps through RowLoadData. TaskFinalize then runs two child procedures in turn on the parent's
 * year and plan number, writing each one's results back into parent.tablePlanFinansowy before the
 * next starts. Terminate shuts the children down and closes their forms, and the control is then
 * taken off FormStack.
 */
using System;
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
public class Korekty {

	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Plan_finansowy_PRF5_wer2.Brows parent;

	public Zapotrz.Korekty_PlanyFinan_PROC.Korekty_PlanyFinan_PROC ProgKorekty_PlanyFinan_PROC;

	public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;

/// <summary>
/// Leaves parent null, but TaskFinalize reads parent.tablePlanFinansowy, so parent must be set
/// before Run.
/// </summary>
public Korekty () {
	RegisterFields();
}
public Korekty (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	this.parent = parentControl;
	RegisterFields();
}
private void RegisterFields () {
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
public static Zapotrz.Plan_finansowy_PRF5_wer2.Korekty Provide (Zapotrz.Plan_finansowy_PRF5_wer2.Brows parentControl) {
	return new Zapotrz.Plan_finansowy_PRF5_wer2.Korekty(parentControl);
}
private void TaskFinalize () {
	// The children are created only here, so their fields stay null until TaskFinalize runs; that
	// is why Terminate, CloseForm and ProcessKeys test them.
	this.ProgKorekty_PlanyFinan_PROC = Zapotrz.Korekty_PlanyFinan_PROC.Korekty_PlanyFinan_PROC.Provide(this);
	this.ProgKorekty_PlanyFinan_PROC.Run(parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
	parent.tablePlanFinansowy.Rok.Rok = this.ProgKorekty_PlanyFinan_PROC.P_Rok.Rok;
	parent.tablePlanFinansowy.NrPlanu = this.ProgKorekty_PlanyFinan_PROC.P_NrPlanu.K_Kod_ze_slownika;
	// Runs after the write-back above, so this child gets the year and plan number as the first
	// child left them.
	this.ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
	this.ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
	parent.tablePlanFinansowy.Rok.Rok = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
	parent.tablePlanFinansowy.NrPlanu = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
	// Posted only once both children have written back.
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
}
public virtual void Run () {
	this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	// Added before the row loop and removed only after Terminate, so both children run while this
	// control is on the stack.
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
	if(this.ProgKorekty_PlanyFinan_PROC != null) this.ProgKorekty_PlanyFinan_PROC.Terminate();
	if(this.ProgLinkSumyGl_i_PlanFIn_PROC != null) this.ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
	CloseForm();
}
public virtual void CloseForm () {
	//Close windows
	if(this.ProgKorekty_PlanyFinan_PROC != null) this.ProgKorekty_PlanyFinan_PROC.CloseForm();
	if(this.ProgLinkSumyGl_i_PlanFIn_PROC != null) this.ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
}
public virtual bool RowLoadData (int RowNumber) {
	this.executionControl.DisableKeys = true;
	bool Result;
	bool PoolEsc = true;
	// PoolEsc starts true, so the || short-circuits: PoolEscKey is not called and PoolEsc stays
	// true.
	PoolEsc = PoolEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
	// If CurrentDataRow starts at -1, row 0 passes, is stored as current and returns true. Row 1
	// then sees 0 and returns false, so Run's loop body runs once.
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
	if(this.ProgKorekty_PlanyFinan_PROC != null) this.ProgKorekty_PlanyFinan_PROC.ProcessKeys(sendKeyBack);
	if(this.ProgLinkSumyGl_i_PlanFIn_PROC != null) this.ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
	// Returns false whatever the children return.
	return false;
}

}
}
