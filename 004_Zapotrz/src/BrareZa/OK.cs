using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;

namespace Zapotrz.BrareZa
{
public class OK
{
    public ExecutionControl executionControl;
    /// <summary>
    /// Opisuje uk쓰d stosu p뉏 w bie볙ej procedurze. Stos p뉏 umo쯟iwia odczytywanie warto띾i wszystkich p뉏.
    /// </summary>
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public BrareZa parent;
    
    public OK() { RegisterFields(); }
    /// <param name="parentControl">Formularz, z kt躁ego wywo造na jest procedura.</param>
    public OK(BrareZa parentControl) { parent = parentControl; RegisterFields(); }
    private void RegisterFields() { reflect = new FieldStack(this, false); }
    public static OK Provide(BrareZa parentControl) { return new OK(parentControl); }

private void TaskFinalize()
{
    // The flag is set on the parent before the close event is queued, so it is already true when
    // the form handles that event.
    parent.v_bylo_ok= true;

Keyboard.KeyPut(EventDefs.EventClose);
}

/// <summary>
/// Wykonuje procedur.
/// </summary>
public virtual void Run()
{
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    // The loop ends on the first false from RowLoadData, which happens no later than the second
    // call.
    for (int __nocontrol_i= 0; RowLoadData(__nocontrol_i); __nocontrol_i++)
    {
        executionControl.ApplicationEvents();
    }

    TaskFinalize();
    Terminate();
    // The control leaves the form stack only after finalizing and Terminate have run.
    FormStack.Stack.Remove(executionControl);
}

    public virtual void Terminate() {}
    public virtual void CloseForm() {}

/// <summary>
/// Wczytuje rekord z 넡dan warto띾i pola kluczowego RowNumber, a nastpnie odpytuje kolejne zdarzenia.
/// </summary>
/// <param name="RowNumber">Warto98 pola kluczowego rekordu, kt躁y ma by wczytany do buforu.</param>
public virtual bool RowLoadData(int RowNumber)
{
    // Keys stay disabled while the record loads, and every return path below enables them again.
    executionControl.DisableKeys= true;

    // rekord wczytany?
    bool success;
    bool FieldChanged= true;

    // FieldChanged is always true, so once CurrentDataRow holds a row index other than -1 this
    // returns false. Because a call that loads sets CurrentDataRow to RowNumber, a second call
    // sees row 0 and stops the loop in Run, so its body runs at most once.
    if (executionControl.CurrentDataRow != -1)
    {
        if(FieldChanged)
        {
            executionControl.DisableKeys= false;
            return false;
        }
    }

    success= DataInitialize(RowNumber);
    executionControl.CurrentDataRow= RowNumber;
    if(success)
    {
        executionControl.DisableKeys= false;
        return true;
    }
    else
    {
        executionControl.DisableKeys= false;
        return false;
    }
}

/// <summary>
/// Definicja postode wczytania rekordu z bazy danych.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    return true;
}

/// <summary>
/// Obs쓷a klawiszy wprowadzania danych w rekordzie.
/// </summary>
/// <returns>Zwraca warto럱 false, jeli klawisz zosta potraktowany jako spoza okre랇ej grupy klawiszy uzupe쓥ienia danych. W przeciwnym razie zwraca warto럱 true.</returns>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    return false;
}


}
}
