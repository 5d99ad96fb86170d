/*
 * Holds the working variables of one program step and drives its run. Scalar values raise their
 * own change events and set dirty flags, and all variables are registered in a FieldStack under
 * display names. Run pushes an ExecutionControl onto FormStack and runs the start helper and the
 * working-file-name helper, then INIT. Each loaded row clears v_Modyfikacja and restarts Wybor,
 * and a further row loads only while v_Modyfikacja has become true again. Finalization runs the
 * file-removal and stop helpers, then terminates every child and pops the control.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
public class Ceny_asortym_dostawcy_WALUTA
{
/// <summary>
/// Mask passed to Language.Str and Language.ValInt whenever the analysis number is converted to or
/// from text.
/// </summary>
private const string format_v_P_NR_ANALIZY = "######";
/// <summary>
/// Mask used by the v_UPRAW_BRANZE setter: every assigned value goes through Language.ZeroStr with
/// it before it is compared and stored.
/// </summary>
private const string format_v_UPRAW_BRANZE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// The single-X masks serve only the text conversions of the boolean flags, through Language.Str
/// and Language.ValBool.
/// </summary>
private const string format_v_Modyfikacja = "X";
private const string format_v_Zmiana_kryteriow_wyboru = "X";
private const string format_v_Nie_odswierzaj = "X";
private const string format_v_CzyWieleWzorowDok = "X";
public ExecutionControl executionControl;
/// <summary>
/// Registry built in RegisterFields, giving name-based access to each variable of this class.
/// </summary>
public FieldStack reflect;
public int field_v_P_NR_ANALIZY;
/// <summary>
/// Dirty flags are set by the setters only when a value actually changes, and ResetDirty clears
/// them all after each row load.
/// </summary>
public bool isDirty_v_P_NR_ANALIZY;
public bool isDirty_v_UPRAW_BRANZE;
public bool field_v_Modyfikacja;
public bool isDirty_v_Modyfikacja;
public bool field_v_Zmiana_kryteriow_wyboru;
public bool isDirty_v_Zmiana_kryteriow_wyboru;
public bool field_v_Nie_odswierzaj;
public bool isDirty_v_Nie_odswierzaj;
public bool field_v_CzyWieleWzorowDok;
public bool isDirty_v_CzyWieleWzorowDok;
/// <summary>
/// Untyped owner supplied through the constructor or Provide, while the helper programs below
/// receive this instance as their parent.
/// </summary>
[ParentProgram(true, true)]
public object parent;
/// <summary>
/// Children stay null until Run creates them, so Terminate, CloseForm and ProcessKeys check each
/// for null before use.
/// </summary>
public INIT TaskINIT;
public Wybor TaskWybor;
public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
/// <summary>
/// Backing delegates for the eventUpdate_ events; a setter invokes its delegate with null event
/// arguments after storing a new value.
/// </summary>
private EventHandler handler_v_P_NR_ANALIZY;
private EventHandler handler_v_UPRAW_BRANZE;
private EventHandler handler_v_Modyfikacja;
private EventHandler handler_v_Zmiana_kryteriow_wyboru;
private EventHandler handler_v_Nie_odswierzaj;
private EventHandler handler_v_CzyWieleWzorowDok;
/// <summary>
/// Compound values are created with the instance and exposed only through getters, so callers
/// change their contents rather than replace them.
/// </summary>
private DataRok data_v_P_Okres = new DataRok();
private DataRok data_v_P_Rok = new DataRok();
private DataRok data_v_P_ROK_ANALIZY = new DataRok();
private DataKonto_anal_ data_v_P_DOSTAWCA = new DataKonto_anal_();
private DataOperator data_v_OPERATOR = new DataOperator();
/// <summary>
/// Initial value comes from Language.ZeroStr on an empty string, and later values pass through the
/// setter with format_v_UPRAW_BRANZE.
/// </summary>
public string field_v_UPRAW_BRANZE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
private DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new DataRD_analityk_P();
private DataData data_v_DATA_REALIZACJI = new DataData();
private DataData data_v_DATAOFERTY_DOSTAWCY = new DataData();
private DataPelny_plik data_v_nazwa_ROB = new DataPelny_plik();

/// <summary>
/// Both constructors build the registry at once, so reflect is usable before Run is called.
/// </summary>
public Ceny_asortym_dostawcy_WALUTA()
{
RegisterFields();
}

public Ceny_asortym_dostawcy_WALUTA(object parentControl)
{
parent = parentControl;
RegisterFields();
}

public virtual DataRok v_P_Okres
{
get
{
return data_v_P_Okres; }

}

public virtual DataRok v_P_Rok
{
get
{
return data_v_P_Rok; }

}

public virtual DataRok v_P_ROK_ANALIZY
{
get
{
return data_v_P_ROK_ANALIZY; }

}

public virtual string Formatv_P_NR_ANALIZY
{
get
{
return format_v_P_NR_ANALIZY; }

}

public virtual int v_P_NR_ANALIZY
{
get
{
return field_v_P_NR_ANALIZY; }

set
{
// Only a real change marks the field dirty and raises the event: setting 5 when it already holds 5
// does nothing.
if(field_v_P_NR_ANALIZY != value)
{
field_v_P_NR_ANALIZY = value;
isDirty_v_P_NR_ANALIZY = true;
if(handler_v_P_NR_ANALIZY != null) { handler_v_P_NR_ANALIZY(this, null); }
}
}
}

/// <summary>
/// The getter renders the number through the six-character mask. The setter parses with
/// Language.ValInt and routes through v_P_NR_ANALIZY, so text that parses to the stored number
/// raises no event.
/// </summary>
public virtual string v_P_NR_ANALIZY_String
{
get
{
return Language.Str(v_P_NR_ANALIZY, format_v_P_NR_ANALIZY); }
set
{
v_P_NR_ANALIZY = Language.ValInt(value, format_v_P_NR_ANALIZY);
}
}

public virtual DataKonto_anal_ v_P_DOSTAWCA
{
get
{
return data_v_P_DOSTAWCA; }

}

public virtual DataOperator v_OPERATOR
{
get
{
return data_v_OPERATOR; }

}

public virtual string Formatv_UPRAW_BRANZE
{
get
{
return format_v_UPRAW_BRANZE; }

}

public virtual string v_UPRAW_BRANZE
{
get
{
return field_v_UPRAW_BRANZE; }

set
{
// The incoming text is normalized by ZeroStr before the comparison, so any input that normalizes
// to the stored string counts as no change.
if(field_v_UPRAW_BRANZE != Language.ZeroStr(value, format_v_UPRAW_BRANZE))
{
field_v_UPRAW_BRANZE = Language.ZeroStr(value, format_v_UPRAW_BRANZE);
isDirty_v_UPRAW_BRANZE = true;
if(handler_v_UPRAW_BRANZE != null) { handler_v_UPRAW_BRANZE(this, null); }
}
}
}

public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
{
get
{
return data_v_GR_ANALITYK_DOSTAWCY; }

}

public virtual DataData v_DATA_REALIZACJI
{
get
{
return data_v_DATA_REALIZACJI; }

}

public virtual DataData v_DATAOFERTY_DOSTAWCY
{
get
{
return data_v_DATAOFERTY_DOSTAWCY; }

}

public virtual DataPelny_plik v_nazwa_ROB
{
get
{
return data_v_nazwa_ROB; }

}

public virtual string Formatv_Modyfikacja
{
get
{
return format_v_Modyfikacja; }

}

public virtual bool v_Modyfikacja
{
get
{
return field_v_Modyfikacja; }

set
{
if(field_v_Modyfikacja != value)
{
field_v_Modyfikacja = value;
isDirty_v_Modyfikacja = true;
if(handler_v_Modyfikacja != null) { handler_v_Modyfikacja(this, null); }
}
}
}

/// <summary>
/// Each boolean flag's text setter parses with Language.ValBool and routes through the typed
/// setter, so text and typed writes set dirty flags and raise events the same way.
/// </summary>
public virtual string v_Modyfikacja_String
{
get
{
return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
set
{
v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
}
}

public virtual string Formatv_Zmiana_kryteriow_wyboru
{
get
{
return format_v_Zmiana_kryteriow_wyboru; }

}

public virtual bool v_Zmiana_kryteriow_wyboru
{
get
{
return field_v_Zmiana_kryteriow_wyboru; }

set
{
if(field_v_Zmiana_kryteriow_wyboru != value)
{
field_v_Zmiana_kryteriow_wyboru = value;
isDirty_v_Zmiana_kryteriow_wyboru = true;
if(handler_v_Zmiana_kryteriow_wyboru != null) { handler_v_Zmiana_kryteriow_wyboru(this, null); }
}
}
}

public virtual string v_Zmiana_kryteriow_wyboru_String
{
get
{
return Language.Str(v_Zmiana_kryteriow_wyboru, format_v_Zmiana_kryteriow_wyboru); }
set
{
v_Zmiana_kryteriow_wyboru = Language.ValBool(value, format_v_Zmiana_kryteriow_wyboru);
}
}

public virtual string Formatv_Nie_odswierzaj
{
get
{
return format_v_Nie_odswierzaj; }

}

public virtual bool v_Nie_odswierzaj
{
get
{
return field_v_Nie_odswierzaj; }

set
{
if(field_v_Nie_odswierzaj != value)
{
field_v_Nie_odswierzaj = value;
isDirty_v_Nie_odswierzaj = true;
if(handler_v_Nie_odswierzaj != null) { handler_v_Nie_odswierzaj(this, null); }
}
}
}

public virtual string v_Nie_odswierzaj_String
{
get
{
return Language.Str(v_Nie_odswierzaj, format_v_Nie_odswierzaj); }
set
{
v_Nie_odswierzaj = Language.ValBool(value, format_v_Nie_odswierzaj);
}
}

public virtual string Formatv_CzyWieleWzorowDok
{
get
{
return format_v_CzyWieleWzorowDok; }

}

public virtual bool v_CzyWieleWzorowDok
{
get
{
return field_v_CzyWieleWzorowDok; }

set
{
if(field_v_CzyWieleWzorowDok != value)
{
field_v_CzyWieleWzorowDok = value;
isDirty_v_CzyWieleWzorowDok = true;
if(handler_v_CzyWieleWzorowDok != null) { handler_v_CzyWieleWzorowDok(this, null); }
}
}
}

public virtual string v_CzyWieleWzorowDok_String
{
get
{
return Language.Str(v_CzyWieleWzorowDok, format_v_CzyWieleWzorowDok); }
set
{
v_CzyWieleWzorowDok = Language.ValBool(value, format_v_CzyWieleWzorowDok);
}
}

/// <summary>
/// Subscribers are kept in the private handler fields and called synchronously from the setters, so
/// a handler that writes a property runs inside the outer setter call.
/// </summary>
public event EventHandler eventUpdate_v_P_NR_ANALIZY {
add { handler_v_P_NR_ANALIZY += value; }
remove { handler_v_P_NR_ANALIZY -= value; }
}

public event EventHandler eventUpdate_v_UPRAW_BRANZE {
add { handler_v_UPRAW_BRANZE += value; }
remove { handler_v_UPRAW_BRANZE -= value; }
}

public event EventHandler eventUpdate_v_Modyfikacja {
add { handler_v_Modyfikacja += value; }
remove { handler_v_Modyfikacja -= value; }
}

public event EventHandler eventUpdate_v_Zmiana_kryteriow_wyboru {
add { handler_v_Zmiana_kryteriow_wyboru += value; }
remove { handler_v_Zmiana_kryteriow_wyboru -= value; }
}

public event EventHandler eventUpdate_v_Nie_odswierzaj {
add { handler_v_Nie_odswierzaj += value; }
remove { handler_v_Nie_odswierzaj -= value; }
}

public event EventHandler eventUpdate_v_CzyWieleWzorowDok {
add { handler_v_CzyWieleWzorowDok += value; }
remove { handler_v_CzyWieleWzorowDok -= value; }
}

/// <summary>
/// Registers every variable in declaration order under its display name. Compound values register
/// themselves, and scalar ones supply four delegates.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack((this), true);
data_v_P_Okres.Register(reflect, "v-P Okres");
data_v_P_Rok.Register(reflect, "v-P Rok");
data_v_P_ROK_ANALIZY.Register(reflect, "[v-P ROK ANALIZY]");
// The delegates are, in order: read through the property; write through the property, which sets
// the dirty flag and raises the event; write the backing field directly, which does neither; and
// report the dirty flag.
reflect.Register(
"[v-P NR ANALIZY]", null, typeof(int), delegate() { return (v_P_NR_ANALIZY); },
delegate(object val) { v_P_NR_ANALIZY = (int)val; },
delegate(object val) { field_v_P_NR_ANALIZY = (int)val; },
delegate() { return (isDirty_v_P_NR_ANALIZY); }
);
data_v_P_DOSTAWCA.Register(reflect, "[v-P DOSTAWCA]");
data_v_OPERATOR.Register(reflect, "v OPERATOR");
reflect.Register(
"v UPRAW BRANZE", null, typeof(string), delegate() { return (v_UPRAW_BRANZE); },
delegate(object val) { v_UPRAW_BRANZE = (string)val; },
delegate(object val) { field_v_UPRAW_BRANZE = (string)val; },
delegate() { return (isDirty_v_UPRAW_BRANZE); }
);
data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
data_v_DATA_REALIZACJI.Register(reflect, "v DATA REALIZACJI");
data_v_DATAOFERTY_DOSTAWCY.Register(reflect, "v DATAOFERTY DOSTAWCY");
data_v_nazwa_ROB.Register(reflect, "v nazwa ROB");
reflect.Register(
"v Modyfikacja", null, typeof(bool), delegate() { return (v_Modyfikacja); },
delegate(object val) { v_Modyfikacja = (bool)val; },
delegate(object val) { field_v_Modyfikacja = (bool)val; },
delegate() { return (isDirty_v_Modyfikacja); }
);
reflect.Register(
"v Zmiana kryteriow wyboru", null, typeof(bool), delegate() { return (v_Zmiana_kryteriow_wyboru); },
delegate(object val) { v_Zmiana_kryteriow_wyboru = (bool)val; },
delegate(object val) { field_v_Zmiana_kryteriow_wyboru = (bool)val; },
delegate() { return (isDirty_v_Zmiana_kryteriow_wyboru); }
);
reflect.Register(
"v Nie odswierzaj", null, typeof(bool), delegate() { return (v_Nie_odswierzaj); },
delegate(object val) { v_Nie_odswierzaj = (bool)val; },
delegate(object val) { field_v_Nie_odswierzaj = (bool)val; },
delegate() { return (isDirty_v_Nie_odswierzaj); }
);
reflect.Register(
"v CzyWieleWzorowDok", null, typeof(bool), delegate() { return (v_CzyWieleWzorowDok); },
delegate(object val) { v_CzyWieleWzorowDok = (bool)val; },
delegate(object val) { field_v_CzyWieleWzorowDok = (bool)val; },
delegate() { return (isDirty_v_CzyWieleWzorowDok); }
);
}

/// <summary>
/// Clears every dirty flag, including those held inside the compound values. RowLoadData calls it
/// on both return paths, so each row starts clean.
/// </summary>
private void ResetDirty()
{
v_P_Okres.isDirty_Rok = false;
v_P_Rok.isDirty_Rok = false;
v_P_ROK_ANALIZY.isDirty_Rok = false;
isDirty_v_P_NR_ANALIZY = false;
v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
v_OPERATOR.isDirty_Operator = false;
isDirty_v_UPRAW_BRANZE = false;
v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
v_DATA_REALIZACJI.isDirty_Data = false;
v_DATAOFERTY_DOSTAWCY.isDirty_Data = false;
v_nazwa_ROB.isDirty_Pelny_plik = false;
isDirty_v_Modyfikacja = false;
isDirty_v_Zmiana_kryteriow_wyboru = false;
isDirty_v_Nie_odswierzaj = false;
isDirty_v_CzyWieleWzorowDok = false;
}

/// <summary>
/// Factory used by callers instead of the constructor; it always wires in the given parent.
/// </summary>
public static Ceny_asortym_dostawcy_WALUTA Provide(object parentControl)
{
return new Ceny_asortym_dostawcy_WALUTA(parentControl);
}

/// <summary>
/// Order matters: the start helper runs first, then a working-file name is produced from the
/// current v_nazwa_ROB and copied back, and INIT runs only after that.
/// </summary>
private void TaskInitialize()
{
ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
ProgiZapisz_START_pozycja_menu_PR.Run();

ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

TaskINIT = INIT.Provide(this);
TaskINIT.Run();
}

/// <summary>
/// Mirrors TaskInitialize: the file named in v_nazwa_ROB goes to iKasuj_ROB, its P_Plik_roboczy is
/// copied back, and then the stop helper runs.
/// </summary>
private void TaskFinalize()
{
ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
ProgiZapisz_STOP_pozycja_menu_PR.Run();
}

private void RowInitialize()
{
//v-Modyfikacja = FALSE
v_Modyfikacja = false;

// A Wybor from a previous row is terminated before a new one is provided, so at most one is live;
// its Run finishes before control returns to the row loop.
if (TaskWybor != null) { TaskWybor.Terminate(); }
TaskWybor = Wybor.Provide(this);
TaskWybor.Run();
}

/// <summary>
/// The loop keeps running rows until RowLoadData refuses, handling events after each one; only then
/// are finalization, termination and the FormStack pop done.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();

for(int i = 0; RowLoadData(i); i++)
{
RowInitialize();
executionControl.ApplicationEvents();
}

TaskFinalize();
Terminate();
// Removal comes last, after all children have been terminated and their forms closed.
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Terminates each child that exists, then closes forms through CloseForm, which repeats the same
/// null checks.
/// </summary>
public virtual void Terminate()
{
if (TaskINIT != null) { TaskINIT.Terminate(); }
if (TaskWybor != null) { TaskWybor.Terminate(); }
if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
CloseForm();
}

public virtual void CloseForm()
{
if (TaskINIT != null) { TaskINIT.CloseForm(); }
if (TaskWybor != null) { TaskWybor.CloseForm(); }
if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
}

/// <summary>
/// Keys stay disabled during the load and are enabled again on every exit path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
// Once a row has been recorded, another loads only if v_Modyfikacja is true. Example: row 0 loads
// and sets CurrentDataRow to 0, and RowInitialize clears v_Modyfikacja. Unless something sets it
// true during that row, RowLoadData(1) returns false and Run moves on to TaskFinalize.
if(executionControl.CurrentDataRow != -1
&& !v_Modyfikacja
)
{
executionControl.DisableKeys = false;
return false;
}
// DataInitialize always returns true, so past the check above the method records the row number
// and returns true.
bool RetVal = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

if(RetVal)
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
/// No data source: every row number reports success.
/// </summary>
private bool DataInitialize(int RowNumber)
{
return true;
}

/// <summary>
/// Passes the key to INIT and each existing helper program, ignores their results, and always
/// returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskINIT != null) { TaskINIT.ProcessKeys(sendKeyBack); }
if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
return false;
}
}// class Ceny_asortym_dostawcy_WALUTA

}// namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
