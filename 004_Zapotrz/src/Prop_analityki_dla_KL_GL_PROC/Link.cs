/*
 * Computes the parent program's next analytic account number from one query against
 * ViewMagicSlowKth. Run pushes an ExecutionControl onto FormStack, and InitDatabase fixes the
 * fields, filter and order. RowLoadData then calls DataInitialize, which binds the parent's
 * RD_analityk_P and Konto_anal_ + 9999 as parameters and reads row 0. RowInitialize compares that
 * row's Anal with the parent's Konto_anal_, stores the result in v_Warunek and writes the new
 * number back into parent.v_POM_Sl_anal.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;


namespace Zapotrz.Prop_analityki_dla_KL_GL_PROC {

public class Link
{
/// <summary>
/// Format passed to Language.Str and Language.ValBool when v_Warunek is converted to or from text.
/// </summary>
private const string format_v_Warunek = "X";
public ExecutionControl executionControl;
public FieldStack reflect;
public bool field_v_Warunek;
public bool isDirty_v_Warunek;
[ ParentProgram ( false , true )]
public Prop_analityki_dla_KL_GL_PROC parent;

    private DataEngine DataSource0viewMagicSlowKth;
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
    private EventHandler updateHandler_v_Warunek;
public Link ()
{
RegisterFields();
}
public Link (Prop_analityki_dla_KL_GL_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}
public virtual string Formatv_Warunek
{
    get
    {
return format_v_Warunek;
    }
}
public virtual bool v_Warunek
{
    get
    {
return (field_v_Warunek);
    }

    // Only a real change marks the flag dirty and raises eventUpdate_v_Warunek, with null event
    // args; assigning the same value does nothing.
    set
    {
if (field_v_Warunek != value)
{
field_v_Warunek = value;
isDirty_v_Warunek = true;
if (updateHandler_v_Warunek != null)
{
updateHandler_v_Warunek(this, null);
}

}

    }
}
public virtual string v_Warunek_String
{
    get
    {
return Language.Str(v_Warunek , "X" );
    }

    set
    {
v_Warunek = Language.ValBool(value , "X");
    }
}

    public event EventHandler eventUpdate_v_Warunek 
    {
 [MethodImpl(MethodImplOptions.Synchronized)]
 add { updateHandler_v_Warunek +=value;}
 [MethodImpl(MethodImplOptions.Synchronized)]
 remove { updateHandler_v_Warunek -=value;}
}

private void RegisterFields ()
{
reflect = new FieldStack ( this , false );
viewMagicSlowKthLink0.RegisterRdAnalityk( reflect );
viewMagicSlowKthLink0.RegisterAnal( reflect );
// The raw-setter delegate writes field_v_Warunek directly, so unlike the property setter it
// neither sets the dirty flag nor fires the update event.
reflect.Register("v-Warunek", null, typeof(bool), delegate() { return v_Warunek ; }, delegate (object val) { v_Warunek = (bool)val; }, delegate (object val) { field_v_Warunek = (bool)val; } , delegate() { return isDirty_v_Warunek ; });
}
private void ResetDirty ()
{
isDirty_v_Warunek = false;
viewMagicSlowKthLink0.ResetDirty();
}
public static Link Provide(Prop_analityki_dla_KL_GL_PROC parentControl)
{
    return new Link(parentControl);
}
private void RowInitialize ()
{
// Konto_anal_ ends as the larger of Anal + 1 and Konto_anal_ + 1. With Anal 41 and Konto_anal_ 30,
// 42 > 30 is true and the result is 42; with Anal 10, 11 > 30 is false and 30 becomes 31.
v_Warunek = (viewMagicSlowKthLink0.Anal + 1L) > (parent.v_POM_Sl_anal.Konto_anal_);
if (v_Warunek == (true))
{
parent.v_POM_Sl_anal.Konto_anal_ = (int)(viewMagicSlowKthLink0.Anal + 1L);
}
if (v_Warunek == (false))
{
parent.v_POM_Sl_anal.Konto_anal_ = parent.v_POM_Sl_anal.Konto_anal_ + 1;
}
}
private void InitDatabase ()
{
viewMagicSlowKthLink0.SetFields( "RdAnalityk,Anal");
viewMagicSlowKthLink0.CreateTable();
// The filter names only the RdAnalitykMin and AnalMax parameters, and DataInitialize binds them
// before every ReinitSource.
viewMagicSlowKthLink0.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal <= @AnalMax)");
viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey( 1 , false ));
DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
}
public virtual void Run ()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
// Each mode flag that is set calls Update separately, so a control with several modes set updates
// the row more than once.
if (executionControl.IsCreateMode)
{
viewMagicSlowKthLink0.Update();
}
if (executionControl.IsUpdateMode)
{
viewMagicSlowKthLink0.Update();
}
if (executionControl.IsDeleteMode)
{
viewMagicSlowKthLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate ()
{
CloseForm();
DataSource0viewMagicSlowKth = null;
viewMagicSlowKthLink0.ResetIdentity();
}

public virtual void CloseForm () { }

public virtual bool RowLoadData ( int RowNumber )
{
executionControl.DisableKeys = true;
bool data_is_valid;
bool force_exit = true;
force_exit = force_exit || Keyboard.PoolEscKey();
// force_exit starts true and the OR short-circuits, so once CurrentDataRow holds a row number this
// returns false. DataInitialize's row is then stored in CurrentDataRow, so the loop body in Run
// executes at most once.
if (executionControl.CurrentDataRow != -1)
{
if (force_exit)
{
executionControl.DisableKeys = false;
return false;
}

}
data_is_valid = DataInitialize( RowNumber );
executionControl.CurrentDataRow = RowNumber;
if (data_is_valid == (true))
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize ( int RowNumber )
{
viewMagicSlowKthLink0.ResetIdentity();
if ( DataSource0viewMagicSlowKth != null )
{
DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMin" , viewMagicSlowKthLink0.PrepareRdAnalityk( parent.P_RD_Analityki.RD_analityk_P ) );
DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMax" , viewMagicSlowKthLink0.PrepareRdAnalityk( parent.P_RD_Analityki.RD_analityk_P ) );
// The upper bound on Anal is the parent's current Konto_anal_ plus 9999; for example, 30 admits
// rows with Anal up to 10029.
DataSource0viewMagicSlowKth.AddQuery( "AnalMax" , viewMagicSlowKthLink0.PrepareAnal( parent.v_POM_Sl_anal.Konto_anal_ + 9999 ) );
DataSource0viewMagicSlowKth.ReinitSource();
}
if ( DataSource0viewMagicSlowKth != null )
{
if ( DataSource0viewMagicSlowKth.HasRow( 0 ) )
{
System.Data.DataRowView row = DataSource0viewMagicSlowKth.ReadRow(0);
viewMagicSlowKthLink0.ReadIdentity(row);
viewMagicSlowKthLink0.ReadRdAnalityk(row);
viewMagicSlowKthLink0.ReadAnal(row);
}
else
{
// With no matching row Anal becomes 0, so RowInitialize compares 1 against Konto_anal_.
viewMagicSlowKthLink0.ResetIdentity();
viewMagicSlowKthLink0.RdAnalityk = "";
viewMagicSlowKthLink0.Anal = 0L;
}
}
return true;
}
public virtual bool ProcessKeys ( bool sendKeyBack )
{
bool result = false;
return result;
}
}
}
