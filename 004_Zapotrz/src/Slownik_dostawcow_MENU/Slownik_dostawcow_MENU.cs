/*
 * Reads the v_Czy_CSHRP_ flag from CzyRUN_CSharp_PROC, then, on at most one row, resolves a
 * RD_analityk_P code and hands it to SL_Analityk_F5_NEW, keeping the code that comes back. Run
 * pushes an ExecutionControl onto FormStack.Stack and calls TaskInitialize. It then loops
 * RowLoadData and RowInitialize, calls Terminate and removes the control. Child programs are built
 * with Provide(this), and their results are copied into this instance's fields. Those fields are
 * registered with a FieldStack and carry dirty flags and change events.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Slownik_dostawcow_MENU
{
public class Slownik_dostawcow_MENU
{

private const string format_v_Czy_CSHRP_ = "X";
public ExecutionControl executionControl;
public FieldStack reflect;
public bool field_v_Czy_CSHRP_;
public bool isDirty_v_Czy_CSHRP_;
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;
public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;
public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG;
public Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
event EventHandler handlerUpdate_v_Czy_CSHRP_;

/// <summary>
/// Holds the code handed between the three row-time child programs.
/// </summary>
private Zapotrz.Model.DataRD_analityk_P data_v_Grupa = new Zapotrz.Model.DataRD_analityk_P();

public Slownik_dostawcow_MENU()
{
RegisterFields();

}

public Slownik_dostawcow_MENU(object parentControl)
{
parent = parentControl;
RegisterFields();

}

public virtual string Formatv_Czy_CSHRP_
{
get
{
return format_v_Czy_CSHRP_;

}

}

public virtual bool v_Czy_CSHRP_
{
get
{
return field_v_Czy_CSHRP_;

}

set
{
// Only a real change sets the dirty flag and raises eventUpdate_v_Czy_CSHRP_.
if (field_v_Czy_CSHRP_ != value)
{
field_v_Czy_CSHRP_ = value;
isDirty_v_Czy_CSHRP_ = true;
if (handlerUpdate_v_Czy_CSHRP_ != null)
{
handlerUpdate_v_Czy_CSHRP_(this, null);

}

}

}

}

public virtual string v_Czy_CSHRP__String
{
get
{
return  Language.Str(v_Czy_CSHRP_, format_v_Czy_CSHRP_);

}

set
{
// Parsing goes through the typed setter, so it also marks the field dirty and raises the event.
v_Czy_CSHRP_ = Language.ValBool(value, format_v_Czy_CSHRP_, null, false);

}

}

public virtual Zapotrz.Model.DataRD_analityk_P v_Grupa
{
get
{
return data_v_Grupa;

}

}

public event EventHandler eventUpdate_v_Czy_CSHRP_
{
add
{
handlerUpdate_v_Czy_CSHRP_ += value;

}

remove
{
handlerUpdate_v_Czy_CSHRP_ -= value;

}

}
private void RegisterFields()
{
// Registers v_Czy_CSHRP_ with a getter, an event-raising setter, a raw field setter and a dirty
// reader; v_Grupa registers its own fields under v-Grupa.
reflect = new FieldStack(this, true);
reflect.Register("v-Czy CSHRP ?", null, typeof(bool), ()=>{return v_Czy_CSHRP_;}, (val) => {v_Czy_CSHRP_ = (bool)val;}, (val) => {field_v_Czy_CSHRP_ = (bool)val;}, ()=>{return isDirty_v_Czy_CSHRP_;});
data_v_Grupa.Register(reflect, "v-Grupa");

}

/// <summary>
/// RowLoadData calls this after each load, so only later edits read as dirty.
/// </summary>
private void ResetDirty()
{
isDirty_v_Czy_CSHRP_ = false;
v_Grupa.isDirty_RD_analityk_P = false;

}

public static Slownik_dostawcow_MENU Provide(object parentControl)
{
return new Slownik_dostawcow_MENU(parentControl);
}

private void TaskInitialize()
{
ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
// The current flag goes in, and RET_Czy_C_SHARP_ comes back through the setter, so a different
// result marks it dirty.
ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSHRP_);
v_Czy_CSHRP_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;


}

private void RowInitialize()
{
ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
// The linked code is read first; Odczyt_ParMelvonia_GR_Dostaw_ORG supplies a replacement only when
// that code trims to empty, so a blank value triggers it and a non-blank one does not.
ProgOdczyt_RD_SLPolaczony.Run(v_Grupa.RD_analityk_P);
v_Grupa.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
if (Strings.StrEquals(Strings.STrim(v_Grupa.RD_analityk_P), ""))
{
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(v_Grupa.RD_analityk_P);
v_Grupa.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;

}
ProgSL_Analityk_F5_NEW = Zapotrz.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(this);
// The resolved code is passed with 0 and true, and P_Grupa_analityk replaces it.
ProgSL_Analityk_F5_NEW.Run(0, v_Grupa.RD_analityk_P, true);
v_Grupa.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk;

}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// RowInitialize runs at most once per Run; see RowLoadData.
for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();

}
Terminate();
FormStack.Stack.Remove(executionControl);

}

public virtual void Terminate()
{
// Terminates each child that was created; null children are skipped. CloseForm then closes their
// forms.
if (ProgCzyRUN_CSharp_PROC != null)
{
ProgCzyRUN_CSharp_PROC.Terminate();

}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.Terminate();

}
if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
{
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();

}
if (ProgSL_Analityk_F5_NEW != null)
{
ProgSL_Analityk_F5_NEW.Terminate();

}
CloseForm();

}

public virtual void CloseForm()
{
if (ProgCzyRUN_CSharp_PROC != null)
{
ProgCzyRUN_CSharp_PROC.CloseForm();

}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.CloseForm();

}
if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
{
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();

}
if (ProgSL_Analityk_F5_NEW != null)
{
ProgSL_Analityk_F5_NEW.CloseForm();

}

}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool retFlag;
// Because breakFlag starts true, the || short-circuits and Keyboard.PoolEscKey is not called; any
// call made while CurrentDataRow is not -1 returns false.
bool breakFlag = true;
breakFlag = breakFlag || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (breakFlag)
{
executionControl.DisableKeys = false;
return false;
}
}
// Trace: if CurrentDataRow is -1, call 0 sets it to 0 and returns true; call 1 then sees 0 with
// breakFlag true and returns false.
retFlag = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (retFlag)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Forwards the flag to all four children and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgCzyRUN_CSharp_PROC != null)
{
ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
}
if (ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null)
{
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
}
if (ProgSL_Analityk_F5_NEW != null)
{
ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
