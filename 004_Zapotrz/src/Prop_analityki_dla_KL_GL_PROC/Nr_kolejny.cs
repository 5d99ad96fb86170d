/*
 * Sets the parent program's next analytic account number to one more than the Anal of the first
 * ViewMagicSlowKth row matching the parent's RD_analityk_P. Run registers an ExecutionControl on
 * FormStack and InitDatabase prepares the query. RowLoadData loads row 0 through DataInitialize,
 * and RowInitialize writes Anal + 1 into parent.v_POM_Sl_anal.Konto_anal_. Terminate then drops
 * the data source.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;


namespace Zapotrz.Prop_analityki_dla_KL_GL_PROC {
public class Nr_kolejny
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ ParentProgram ( false , true )]
public Prop_analityki_dla_KL_GL_PROC parent;

    private DataEngine DataSource0viewMagicSlowKth;
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
public Nr_kolejny ()
{
RegisterFields();
}
public Nr_kolejny (Prop_analityki_dla_KL_GL_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields ()
{
reflect = new FieldStack ( this , false );
viewMagicSlowKthLink0.RegisterRdAnalityk( reflect );
viewMagicSlowKthLink0.RegisterAnal( reflect );
}
private void ResetDirty ()
{
viewMagicSlowKthLink0.ResetDirty();
}
public static Nr_kolejny Provide(Prop_analityki_dla_KL_GL_PROC parentControl)
{
    return new Nr_kolejny(parentControl);
}
private void RowInitialize ()
{
// If row 0 holds Anal 57 the result is 58; with no matching row Anal is reset to 0, giving 1. The
// order set in InitDatabase decides which row is row 0.
parent.v_POM_Sl_anal.Konto_anal_ = (int)(viewMagicSlowKthLink0.Anal + 1L);
}
private void InitDatabase ()
{
viewMagicSlowKthLink0.SetFields( "RdAnalityk,Anal");
viewMagicSlowKthLink0.CreateTable();
// Unlike the filter in Link, this one puts no upper bound on Anal; only the analytic type must
// match.
viewMagicSlowKthLink0.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin)");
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
// Update runs once for each mode flag that is set.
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
// force_exit is always true, so any call made after CurrentDataRow has been set to a row number
// returns false, and the loop ends after at most one row.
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
viewMagicSlowKthLink0.ResetIdentity();
viewMagicSlowKthLink0.RdAnalityk = "";
viewMagicSlowKthLink0.Anal = 0L;
}
}
// DataInitialize never reports invalid data, so ending the loop is left to RowLoadData.
return true;
}
public virtual bool ProcessKeys ( bool sendKeyBack )
{
bool result = false;
return result;
}
}
}
