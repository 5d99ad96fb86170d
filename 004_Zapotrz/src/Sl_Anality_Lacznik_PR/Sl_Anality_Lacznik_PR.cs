/*
 * Loads v_Wykaz_GRUP and the linked code v_SLP.RD_analityk_P from child programs, then opens a
 * Brows child once per row while v_Modyfikacja lets the row loop go on. Run pushes an
 * ExecutionControl onto FormStack.Stack and calls TaskInitialize. It then alternates RowLoadData
 * and RowInitialize until RowLoadData returns false, and finishes with TaskFinalize, Terminate and
 * removal of the control. Child programs are built with Provide(this), and their results are
 * copied back into this instance's fields. Each field is registered with a FieldStack and has a
 * dirty flag and change event, which ResetDirty clears after every row load.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Sl_Anality_Lacznik_PR
{
public partial class Sl_Anality_Lacznik_PR
{

private const string format_v_Modyfikacja = "X";
private const string format_v_Sa_rekordy = "X";
/// <summary>
/// Twenty-character format that Language.ZeroStr uses to normalise v_Wykaz_GRUP, both for its
/// initial value and in its setter.
/// </summary>
private const string format_v_Wykaz_GRUP = "XXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Created anew by each Run and kept on FormStack.Stack while Run lasts; RowLoadData reads and
/// writes its CurrentDataRow and DisableKeys.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields in both constructors; maps the registered field names to typed accessors
/// and dirty flags.
/// </summary>
public FieldStack reflect;
public bool field_v_Modyfikacja;
/// <summary>
/// Set only by the property setter when the value actually changes; ResetDirty clears it after each
/// row load.
/// </summary>
public bool isDirty_v_Modyfikacja;
public bool field_v_Sa_rekordy;
public bool isDirty_v_Sa_rekordy;
public bool isDirty_v_Wykaz_GRUP;
[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;
/// <summary>
/// Replaced in each RowInitialize, and any earlier instance is terminated first.
/// </summary>
public Brows TaskBrows;
public Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR ProgOdczyt_OdAnalitykiWykazGR;
public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
event EventHandler handlerUpdate_v_Modyfikacja;
event EventHandler handlerUpdate_v_Sa_rekordy;
event EventHandler handlerUpdate_v_Wykaz_GRUP;

private Zapotrz.Model.DataRD_analityk_P data_v_SLP = new Zapotrz.Model.DataRD_analityk_P();
private Zapotrz.Model.DataKonto_anal_ data_v_POCZ_Analityka = new Zapotrz.Model.DataKonto_anal_();
public string field_v_Wykaz_GRUP = Language.ZeroStr("", format_v_Wykaz_GRUP);

public Sl_Anality_Lacznik_PR()
{
RegisterFields();

}

public Sl_Anality_Lacznik_PR(object parentControl)
{
parent = parentControl;
RegisterFields();

}

public virtual string Formatv_Modyfikacja
{
get
{
return format_v_Modyfikacja;

}

}

public virtual bool v_Modyfikacja
{
get
{
return field_v_Modyfikacja;

}

set
{
// Only a real change marks the field dirty and raises the update event, so assigning the current
// value does nothing.
if (field_v_Modyfikacja != value)
{
field_v_Modyfikacja = value;
isDirty_v_Modyfikacja = true;
if (handlerUpdate_v_Modyfikacja != null)
{
handlerUpdate_v_Modyfikacja(this, null);

}

}

}

}

public virtual string v_Modyfikacja_String
{
get
{
return  Language.Str(v_Modyfikacja, format_v_Modyfikacja);

}

set
{
// Parsing goes through the typed setter, so a string assignment also marks the field dirty and
// raises the event.
v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);

}

}

public virtual Zapotrz.Model.DataRD_analityk_P v_SLP
{
get
{
return data_v_SLP;

}

}

public virtual string Formatv_Sa_rekordy
{
get
{
return format_v_Sa_rekordy;

}

}

public virtual bool v_Sa_rekordy
{
get
{
return field_v_Sa_rekordy;

}

set
{
if (field_v_Sa_rekordy != value)
{
field_v_Sa_rekordy = value;
isDirty_v_Sa_rekordy = true;
if (handlerUpdate_v_Sa_rekordy != null)
{
handlerUpdate_v_Sa_rekordy(this, null);

}

}

}

}

public virtual string v_Sa_rekordy_String
{
get
{
return  Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);

}

set
{
v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);

}

}

public virtual Zapotrz.Model.DataKonto_anal_ v_POCZ_Analityka
{
get
{
return data_v_POCZ_Analityka;

}

}

public virtual string Formatv_Wykaz_GRUP
{
get
{
return format_v_Wykaz_GRUP;

}

}

public virtual string v_Wykaz_GRUP
{
get
{
return field_v_Wykaz_GRUP;

}

set
{
// Both sides are normalised with ZeroStr against the 20-character format, so an input that
// normalises to the stored value counts as no change.
if (field_v_Wykaz_GRUP != Language.ZeroStr(value, format_v_Wykaz_GRUP))
{
field_v_Wykaz_GRUP = Language.ZeroStr(value, format_v_Wykaz_GRUP);
isDirty_v_Wykaz_GRUP = true;
if (handlerUpdate_v_Wykaz_GRUP != null)
{
handlerUpdate_v_Wykaz_GRUP(this, null);

}

}

}

}

public event EventHandler eventUpdate_v_Modyfikacja
{
add
{
handlerUpdate_v_Modyfikacja += value;

}

remove
{
handlerUpdate_v_Modyfikacja -= value;

}

}

public event EventHandler eventUpdate_v_Sa_rekordy
{
add
{
handlerUpdate_v_Sa_rekordy += value;

}

remove
{
handlerUpdate_v_Sa_rekordy -= value;

}

}

public event EventHandler eventUpdate_v_Wykaz_GRUP
{
add
{
handlerUpdate_v_Wykaz_GRUP += value;

}

remove
{
handlerUpdate_v_Wykaz_GRUP -= value;

}

}
private void RegisterFields()
{
// Each Register call gives a name, a type, a getter, a setter that goes through the property
// (dirty flag and event), a raw setter that writes the backing field directly, and a dirty-flag
// reader; the two data models register their own fields under their names.
reflect = new FieldStack(this, true);
reflect.Register("v-Modyfikacja", null, typeof(bool), ()=>{return v_Modyfikacja;}, (val) => {v_Modyfikacja = (bool)val;}, (val) => {field_v_Modyfikacja = (bool)val;}, ()=>{return isDirty_v_Modyfikacja;});
data_v_SLP.Register(reflect, "v-SLP");
reflect.Register("v-Sa rekordy", null, typeof(bool), ()=>{return v_Sa_rekordy;}, (val) => {v_Sa_rekordy = (bool)val;}, (val) => {field_v_Sa_rekordy = (bool)val;}, ()=>{return isDirty_v_Sa_rekordy;});
data_v_POCZ_Analityka.Register(reflect, "v-POCZ Analityka");
reflect.Register("v-Wykaz GRUP", null, typeof(string), ()=>{return v_Wykaz_GRUP;}, (val) => {v_Wykaz_GRUP = (string)val;}, (val) => {field_v_Wykaz_GRUP = (string)val;}, ()=>{return isDirty_v_Wykaz_GRUP;});

}

/// <summary>
/// Clears every dirty flag, including those on both data models; RowLoadData calls it after each
/// load, so only edits made afterwards read as dirty.
/// </summary>
private void ResetDirty()
{
isDirty_v_Modyfikacja = false;
v_SLP.isDirty_RD_analityk_P = false;
isDirty_v_Sa_rekordy = false;
v_POCZ_Analityka.isDirty_Konto_anal_ = false;
isDirty_v_Wykaz_GRUP = false;

}

/// <summary>
/// Static factory over the parent constructor; the child programs used here are created the same
/// way, with this as parent.
/// </summary>
public static Sl_Anality_Lacznik_PR Provide(object parentControl)
{
return new Sl_Anality_Lacznik_PR(parentControl);
}

private void TaskInitialize()
{
ProgOdczyt_OdAnalitykiWykazGR = Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR.Provide(this);
// Runs with 0 and the current list, and R_WykazGrup is assigned through the setter, so it is
// normalised and marked dirty if it differs.
ProgOdczyt_OdAnalitykiWykazGR.Run(0, v_Wykaz_GRUP);
v_Wykaz_GRUP = ProgOdczyt_OdAnalitykiWykazGR.R_WykazGrup;
ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
// The current linked code goes in, and RET_RdAnalityk's RD_analityk_P is copied back.
ProgOdczyt_RD_SLPolaczony.Run(v_SLP.RD_analityk_P);
v_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
// With v_Modyfikacja true, RowLoadData's break check does not stop the loop on that flag, and Esc
// is polled.
v_Modyfikacja = true;

}

private void TaskFinalize()
{
// Runs after the row loop; if the linked code trims to empty, iKomunikat_Plus_zabezp_ shows a
// message saying the linked dictionary is not used.
if (Strings.StrEquals(Strings.STrim(v_SLP.RD_analityk_P), ""))
{
ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Program nie korzysta z połączonego słownika kontrahentów");
}

}

private void RowInitialize()
{
// Clearing the flag makes the next RowLoadData return false unless it is true again by then.
// Trace: row 0 sets CurrentDataRow to 0, this line clears the flag, and the call for row 1 sees
// breakFlag true and stops.
v_Modyfikacja = false;
// Brows runs unless StrEquals reports the code equal to a single space.
if (!Strings.StrEquals(v_SLP.RD_analityk_P, " "))
{
if (TaskBrows != null)
{
TaskBrows.Terminate();

}
TaskBrows = Brows.Provide(this);
TaskBrows.Run();

}

}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// Ends as soon as RowLoadData returns false; ApplicationEvents runs once after each RowInitialize.
for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();

}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);

}

public virtual void Terminate()
{
// Terminates each child that was created; children never created stay null and are skipped.
// CloseForm runs last.
if (TaskBrows != null)
{
TaskBrows.Terminate();

}
if (ProgOdczyt_OdAnalitykiWykazGR != null)
{
ProgOdczyt_OdAnalitykiWykazGR.Terminate();

}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.Terminate();

}
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.Terminate();

}
CloseForm();

}

public virtual void CloseForm()
{
if (TaskBrows != null)
{
TaskBrows.CloseForm();

}
if (ProgOdczyt_OdAnalitykiWykazGR != null)
{
ProgOdczyt_OdAnalitykiWykazGR.CloseForm();

}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.CloseForm();

}
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.CloseForm();

}

}

public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled while the row loads and are re-enabled on every return path.
executionControl.DisableKeys = true;
bool retFlag;
bool breakFlag = false;
// Because || short-circuits, Esc is polled only while v_Modyfikacja is true.
breakFlag = breakFlag || v_Modyfikacja == false;
breakFlag = breakFlag || Keyboard.PoolEscKey();
// The break check is skipped while CurrentDataRow is -1; after a row has loaded, a set breakFlag
// ends the loop before DataInitialize runs.
if (executionControl.CurrentDataRow != -1)
{
if (breakFlag)
{
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize always returns true, so every call past the break check records the row number,
// resets dirty flags and returns true.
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
/// Forwards the flag to the three Prog children but not to TaskBrows, and always returns false
/// whatever they do.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgOdczyt_OdAnalitykiWykazGR != null)
{
ProgOdczyt_OdAnalitykiWykazGR.ProcessKeys(sendKeyBack);
}
if (ProgOdczyt_RD_SLPolaczony != null)
{
ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
}
if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
