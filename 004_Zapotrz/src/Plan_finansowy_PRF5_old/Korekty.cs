/*
 * Runs two child programs in turn on the year and plan number of the parent Brows's current entry,
 * then asks the view to refresh. The row loop in Run does no data work, because DataInitialize
 * returns true without loading anything; all the effect lies in TaskFinalize, which runs after the
 * loop. Each child receives Rok and NrPlanu from the parent table and writes its output values
 * back there, so the second child sees whatever the first returned. Terminate and CloseForm then
 * close both children, skipping any that were never created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#pragma warning disable 0219, 0162

namespace Zapotrz.Plan_finansowy_PRF5_old {
public class Korekty
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Brows parent;
	/// <summary>
	/// Created only in TaskFinalize, so both child fields stay null until then; Terminate,
	/// CloseForm and ProcessKeys check them for null.
	/// </summary>
	public Zapotrz.Korekty_PlanyFinan_PROC.Korekty_PlanyFinan_PROC ProgKorekty_PlanyFinan_PROC;
	public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
	public Korekty()
		{
		RegisterFields();
		}
		
	public Korekty(Brows parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}
		
	void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		}
	public static Korekty Provide(Brows parentControl)
		{
		return new Korekty(parentControl);
		}
		
	void TaskFinalize()
		{
		ProgKorekty_PlanyFinan_PROC = Zapotrz.Korekty_PlanyFinan_PROC.Korekty_PlanyFinan_PROC.Provide(this);
		ProgKorekty_PlanyFinan_PROC.Run(parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
		// Copying the results back before the second call is what hands the first program's output
		// year and plan number on to the second.
		parent.tablePlanFinansowy.Rok.Rok = ProgKorekty_PlanyFinan_PROC.P_Rok.Rok;
		parent.tablePlanFinansowy.NrPlanu = ProgKorekty_PlanyFinan_PROC.P_NrPlanu.K_Kod_ze_slownika;
		ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
		ProgLinkSumyGl_i_PlanFIn_PROC.Run(parent.tablePlanFinansowy.Rok.Rok, parent.tablePlanFinansowy.NrPlanu);
		parent.tablePlanFinansowy.Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
		// Here NrPlanu takes the second program's P_NrPlanu_FIN code, not P_NrPlanu as with the
		// first program.
		parent.tablePlanFinansowy.NrPlanu = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
		// The refresh is queued only after both programs have run and their results are stored in
		// the parent.
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
		
	public virtual void Run()
		{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			executionControl.ApplicationEvents();
			}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		
	public virtual void Terminate()
		{
		if (ProgKorekty_PlanyFinan_PROC != null)
			{
			ProgKorekty_PlanyFinan_PROC.Terminate();
			}
		if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
			{
			ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
			}
		CloseForm();
		}
		
	public virtual void CloseForm()
		{
		if (ProgKorekty_PlanyFinan_PROC != null)
			{
			ProgKorekty_PlanyFinan_PROC.CloseForm();
			}
		if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
			{
			ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
			}
		}
		
	public virtual bool RowLoadData(int RowNumber)
		{
		bool Result;
		bool __Quit__;
		executionControl.DisableKeys = true;
		__Quit__ = true;
		// As __Quit__ is always true here, a second call finds CurrentDataRow already set to 0 and
		// returns false, so the loop body runs at most once.
		__Quit__ = __Quit__ || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != - 1)
			{
			if (__Quit__)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (Result)
			{
			executionControl.DisableKeys = false;
			return true;
			}
		executionControl.DisableKeys = false;
		return false;
		}
		
	bool DataInitialize(int RowNumber)
		{
		return true;
		}
		
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		if (ProgKorekty_PlanyFinan_PROC != null)
			{
			ProgKorekty_PlanyFinan_PROC.ProcessKeys(sendKeyBack);
			}
		if (ProgLinkSumyGl_i_PlanFIn_PROC != null)
			{
			ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
			}
		return false;
		}
	}
}
