/*
 * Reads the file named by the parent's v_Plik_ze_sciezka into the parent's RET_Folder_wspolny. Run
 * opens a TextInputEngine on the trimmed path and creates the Report_Pobierz_z_pliku_Get layout.
 * It then makes at most one row pass, in which RowFinalize reads one record through that layout.
 * The layout writes the text into the parent. Afterwards the engine is closed and both references
 * are set to null, so the reader and layout exist only while Run is executing.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using Zapotrz.Daj_SC_FOLDER_PROC;
using Zapotrz.Model;

namespace Zapotrz.Daj_SC_FOLDER_PROC {
public class Pobierz_z_pliku {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
public KMPRuntime.Report.TextInputEngine IOPlik;
[ParentProgram(false, true)]
public Daj_SC_FOLDER_PROC parent;
private Report_Pobierz_z_pliku_Get textDataPobierz_z_pliku_Get;
public Pobierz_z_pliku() {
RegisterFields();
}
public Pobierz_z_pliku(Daj_SC_FOLDER_PROC parentControl) {
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new  KMPRuntime.Lang.FieldStack(this);
}
public static Pobierz_z_pliku Provide(Daj_SC_FOLDER_PROC parentControl) {
return new Pobierz_z_pliku(parentControl);
}
private void RowFinalize() {
IOPlik.Read(textDataPobierz_z_pliku_Get);
}
public virtual void Run() {
executionControl = new ExecutionControl('Q', true, true, true, true);
// The path is trimmed because the parent's field is padded to its format width.
IOPlik = new  KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.v_Plik_ze_sciezka));
textDataPobierz_z_pliku_Get = new Report_Pobierz_z_pliku_Get(this);
FormStack.Stack.Add(executionControl);
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowFinalize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
// The null check allows for IOPlik having been cleared earlier. Once closed, the engine is set to
// null so it is not reused.
if(IOPlik != null)
    IOPlik.Close();
IOPlik = null;
textDataPobierz_z_pliku_Get = null;
}
public virtual void Terminate() {
CloseForm();
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
bool stopLoader = true;
// Because stopLoader is already true, Keyboard.PoolEscKey is never evaluated. Once CurrentDataRow
// has been set, the next call stops the loop.
stopLoader = stopLoader || Keyboard.PoolEscKey();
if(executionControl.CurrentDataRow != -1) {
if(stopLoader) {
executionControl.DisableKeys = false;
return false;
}
}
loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(loaded) {
executionControl.DisableKeys = false;
return true;
} else {
executionControl.DisableKeys = false;
return false;
}
}
private bool DataInitialize(int RowNumber) {
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
