/*
 * Replaces each '&' in the parent's Linia_wydruku text with a carriage return (character 13), one
 * '&' per pass of Run's row loop. Run adds its ExecutionControl to the shared FormStack, then
 * repeats RowLoadData and RowInitialize for each row, and removes the control after Terminate.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace Zapotrz.iPostep
{
public class _chr13
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public Zapotrz.iPostep.iPostep parent;
public _chr13()
{
RegisterFields();
}
public _chr13(Zapotrz.iPostep.iPostep parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
}
public static Zapotrz.iPostep._chr13 Provide(Zapotrz.iPostep.iPostep parentControl)
{
Zapotrz.iPostep._chr13 childControl;
childControl = new Zapotrz.iPostep._chr13(parentControl);
return childControl;
}
private void RowInitialize()
{
// Positions are 1-based: for "A&B&C" the '&' at position 2 gives "A", a carriage return, then
// "B&C"; the next pass turns that into "A", CR, "B", CR, "C".
parent.PAR_Txt.Linia_wydruku = Strings.SSubstring(parent.PAR_Txt.Linia_wydruku, 1, Strings.SIndexOf(parent.PAR_Txt.Linia_wydruku, "&") - 1) + Language.ToOldChar(13) + Strings.SSubstring(parent.PAR_Txt.Linia_wydruku, Strings.SIndexOf(parent.PAR_Txt.Linia_wydruku, "&") + 1, Strings.SLength(parent.PAR_Txt.Linia_wydruku));
}
public virtual void Run()
{
int RowNumber;
executionControl = new ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
bool endMark;
bool wasLoaded;
executionControl.DisableKeys = true;
// An index of 0 means no '&' remains, and this ends the loop only once CurrentDataRow is not -1.
endMark = Strings.SIndexOf(parent.PAR_Txt.Linia_wydruku, "&") == 0;
if (executionControl.CurrentDataRow != -1)
{
if (endMark)
{
executionControl.DisableKeys = false;
return false;
}
}
wasLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (wasLoaded)
{
executionControl.DisableKeys = false;
return true;
}
else
{
executionControl.DisableKeys = false;
return false;
}
}
private bool DataInitialize(int rowNumber)
{
// This always returns true, so the loop stops only through the end check in RowLoadData.
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
