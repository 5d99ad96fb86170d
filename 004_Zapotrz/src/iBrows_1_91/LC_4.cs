/*
 * Runs a batch pass over TableSTordevexBH. It registers its own ExecutionControl on the form
 * stack, opens a data source ordered by key 1, and in each loop step loads a row, writes the
 * record and lets application events run. After the loop it queues a view-refresh/begin-table
 * event, drops the data source and identity, and removes its control from the stack. Provide is
 * the factory used to build it with its parent.
 */
using KMPRuntime.Lang;
using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
public class LC_4
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Browse_STordevexBH parent;
	/// <summary>
	/// Cleared in Terminate; DataInitialize checks it for null before reinitialising.
	/// </summary>
	private DataEngine DataSource0tableSTordevexBH;
	public Zapotrz.Model.TableSTordevexBH tableSTordevexBHLink0 = new Zapotrz.Model.TableSTordevexBH();
	public LC_4():base ()
	{
		RegisterFields();
	}
	public LC_4(Browse_STordevexBH parentControl):base ()
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		// Only the Okres part of the record is registered with the field stack.
		reflect = new FieldStack(this, false);
		tableSTordevexBHLink0.RegisterOkres(reflect);
	}
	private void ResetDirty()
	{
		tableSTordevexBHLink0.ResetDirty();
	}
	public static LC_4 Provide(Browse_STordevexBH parentControl)
	{
		return new LC_4(parentControl);
	}
	private void TaskFinalize()
	{
		// Posts the sum of the two event codes through the keyboard queue so the parent browse
		// refreshes and returns to the table start.
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
	}
	private void InitDatabase()
	{
		// Only the Okres and SyTordevex fields are fetched, which is enough to write Rok.
		tableSTordevexBHLink0.SetFields("Okres,SyTordevex");
		tableSTordevexBHLink0.CreateTable();
		tableSTordevexBHLink0.SetWhereFilter("");
		tableSTordevexBHLink0.SetOrder(tableSTordevexBHLink0.GetKey(1, true));
		DataSource0tableSTordevexBH = tableSTordevexBHLink0.GetSource();
	}
	public virtual void Run()
	{
		// A new control is built on every Run and removed at the end, so repeated runs do not
		// stack up.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int RowNumber = 0;
		// DataInitialize always returns true, so the loop ends only through the early exit in
		// RowLoadData.
		while (RowLoadData(RowNumber))
		{
			if (executionControl.IsCreateMode)
			{
				tableSTordevexBHLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableSTordevexBHLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableSTordevexBHLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSTordevexBHLink0.Write();
			}
			executionControl.ApplicationEvents();
			++RowNumber;
		}
		TaskFinalize();
		// Terminate runs while the execution control is still on the form stack; it is removed
		// afterwards.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		CloseForm();
		DataSource0tableSTordevexBH = null;
		tableSTordevexBHLink0.ResetIdentity();
	}
	public virtual void CloseForm()
	{
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads; each return path re-enables them.
		executionControl.DisableKeys = true;
		bool retVal = false;
		bool userCancel = true;
		userCancel = userCancel || Keyboard.PoolEscKey();
		// userCancel is true at this point, so any call made after CurrentDataRow has been set to
		// a value other than -1 returns false here. On the first call, given an initial -1, row 0
		// is loaded and the next call ends the loop.
		if (executionControl.CurrentDataRow != -1)
		{
			if (userCancel)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		retVal = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (retVal)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Clears the record's identity and re-reads the source, then sets Okres.Rok to 0 so the
	/// following Write stores that value.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableSTordevexBHLink0.ResetIdentity();
		if (DataSource0tableSTordevexBH != null)
		DataSource0tableSTordevexBH.ReinitSource();
		tableSTordevexBHLink0.Okres.Rok = 0;
		return true;
	}
	/// <summary>
	/// Handles no keys; callers always get false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
