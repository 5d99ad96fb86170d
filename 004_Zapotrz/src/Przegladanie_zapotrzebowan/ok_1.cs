/*
 * Finishes a step of the parent Selekcja program. If parent.v_sa_rekordy is set, it sets
 * parent.v_zapis. Otherwise it shows a message that no items meet the given conditions. In both
 * cases it queues a close event. Run registers its execution control, runs the row loop, then
 * TaskFinalize and Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
public class ok_1
{
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)] public Selekcja parent;

    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public ok_1()
    {
        RegisterFields();
    }

    public ok_1(Selekcja parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }

	public static ok_1 Provide(Selekcja parentControl)
	{
		return new ok_1(parentControl);
	}

	/// <summary>
	/// The two conditions are complementary, so exactly one branch runs, and EventClose is queued
	/// either way.
	/// </summary>
	void TaskFinalize()
    {
        if (parent.v_sa_rekordy)
        {
            parent.v_zapis = true;
        }

        if (!parent.v_sa_rekordy)
        {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji spełniających podane warunki");
        }

        Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', false, false, true, false);
        FormStack.Stack.Add(executionControl);

        // RowLoadData returns false on its first call, so this body never runs and control goes
        // straight to TaskFinalize.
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
        if (ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.Terminate();
    }

    public virtual void CloseForm()
    {
        if (ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    /// <summary>
    /// tmp1 starts true, so the || short-circuits and PoolEscKey is not called. The test tmp1 ==
    /// false then fails, so every call returns false after DataInitialize has run and
    /// CurrentDataRow has been set.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool status1 = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        bool tmp1 = true;
        tmp1 = tmp1 || Keyboard.PoolEscKey();

        if (status1 && tmp1 == false)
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

    /// <summary>
    /// Forwards keys to the message program if it has been created; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgiKomunikat_Plus_zabezp_ != null)ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

        return false;
    }
}

}
