/*
 * Three subtasks of F4F5 share one pattern: each Run pushes a new ExecutionControl onto FormStack,
 * calls RowLoadData with row numbers 0, 1, 2 and so on until it returns false, pumps
 * ApplicationEvents once per row, then calls Terminate and removes the control from FormStack. OK
 * loads no data, makes at most one pass, sets parent.v_bylo_ok and posts a close event. Set reads
 * the rows that match parent.parent.parent.v_TYP_PROCESU and the NrProcesu of parent.parent's
 * current table row. It copies the header row into parent variables and each action row into a
 * block of numbered fields. NextNrProcesu reads the first row for the process type and stores its
 * NrProcesu plus one in parent.v_Nr_procesu.
 */
namespace Zapotrz.Tablica_procesow_PRF5 {
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Lang;

/// <summary>
/// Reads no table; its Run makes at most one event pass, then flags success to F4F5 and requests
/// closing.
/// </summary>
public class OK {

    /// <summary>
    /// A new control is created in each Run and is on FormStack only while Run is active;
    /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public F4F5 parent;






    public OK() {
        RegisterFields();
    }

    public OK(F4F5 parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    public static OK Provide(F4F5 parentControl) {
        return new OK(parentControl);
    }

// TYPE: TASK
// MEMO: ***Finalizer


private void TaskFinalize() {



     // Runs after the row loop has ended, and the flag is set before EventClose is put on the
     // keyboard queue.
     parent.v_bylo_ok = true; 
    Keyboard.KeyPut(EventDefs.EventClose);

}

// TYPE: TASK
// MEMO: ***TaskRun


public virtual void Run() {


        // Uses mode 'M', where Set and NextNrProcesu use 'Q'; pushing the control onto FormStack
        // makes it the one in use while ApplicationEvents runs.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
	
        executionControl.ApplicationEvents();
        
	} // for RowNumber
    
 // TaskFinalize runs before Terminate and before the control is removed from FormStack.
 TaskFinalize();
 Terminate();

        FormStack.Stack.Remove(executionControl);
} // public method Run

public virtual void Terminate() {





}

public virtual void CloseForm() {



}

public virtual bool RowLoadData(int RowNumber) {

    // Keys stay disabled while the row loads and are enabled again on every return path.
    executionControl.DisableKeys = true;

    bool DBok;
    // EscKey is fixed at true, so the guard below depends only on CurrentDataRow.
    bool EscKey = true;

    // After a call stores RowNumber in CurrentDataRow, the next call finds a value other than -1
    // and returns false. For example, call 0 stores 0 and call 1 stops, so Run's loop gets at most
    // one row.
    if (executionControl.CurrentDataRow != -1 && EscKey) { executionControl.DisableKeys = false; return (false); }

    DBok = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if (DBok)  { executionControl.DisableKeys = false; return (true); }
    else       { executionControl.DisableKeys = false; return (false); }

} // RowLoadData

/// <summary>
/// No table is read, so this always reports success.
/// </summary>
private bool DataInitialize(int RowNumber) {



    return (true);

} // DataInitialize


/// <summary>
/// Returns false for every key, whatever sendKeyBack is.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // class OK


/// <summary>
/// Reads the stored rows of one process, copies them into F4F5 variables and fields, and applies
/// insert, update or delete according to the current mode.
/// </summary>
public class Set {

    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public F4F5 parent;

    /// <summary>
    /// Stays null until InitDatabase runs and is set back to null by Terminate; while it is null,
    /// DataInitialize finds no rows outside create mode.
    /// </summary>
    public DataEngine DataSourcetableTablicaProcesowUser;
    public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();





    public Set() {
        RegisterFields();
    }

    public Set(F4F5 parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Registers the same thirteen columns, in the same order, that InitDatabase passes to
    /// SetFields.
    /// </summary>
    void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
        tableTablicaProcesowUser.RegisterNrProcesu(reflect);
        tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
        tableTablicaProcesowUser.RegisterNrAkcji(reflect);
        tableTablicaProcesowUser.RegisterStatusWe(reflect);
        tableTablicaProcesowUser.RegisterStatusWy(reflect);
        tableTablicaProcesowUser.RegisterWykonawca(reflect);
        tableTablicaProcesowUser.RegisterOpis_procesu(reflect);
        tableTablicaProcesowUser.RegisterAkcja_CzyWolnoDrukowacDok(reflect);
        tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
        tableTablicaProcesowUser.RegisterAkcja_DozwolonaZmianaProcesu(reflect);
        tableTablicaProcesowUser.RegisterL1(reflect);
        tableTablicaProcesowUser.RegisterN1(reflect);
    }

    /// <summary>
    /// Called after every load in RowLoadData, so the values just read start with clean dirty
    /// state.
    /// </summary>
    private void ResetDirty() {
        tableTablicaProcesowUser.ResetDirty();
    }

    public static Set Provide(F4F5 parentControl) {
        return new Set(parentControl);
    }

// TYPE: FORM INPUT
// MEMO: ***RowInitialize


private void RowInitialize() {

   // A row with NrAkcji 0 holds the process header: the process number and description, the plan
   // flag taken from parent.parent's current row, the L1 flag, and N1.Obroty cast to int.
   if(tableTablicaProcesowUser.NrAkcji==0) {
parent.v_Nr_procesu = tableTablicaProcesowUser.NrProcesu;
parent.v_Nazwa_procesu= tableTablicaProcesowUser.Opis_procesu;
parent.v_Czy_wg_planu_=parent.parent.tableTablicaProcesowUser.Proces_CzyWgPlanu;

parent.v_CzyAutomatyczna_rezerwacja = tableTablicaProcesowUser.L1;
parent.v_NrAkcjiZmianyCen = (int)tableTablicaProcesowUser.N1.Obroty;
}

   // Rows with NrAkcji above 0 are actions. A negative NrAkcji matches neither branch and changes
   // nothing.
   if(tableTablicaProcesowUser.NrAkcji>0)
   {
  // Each action fills a block of six fields that starts at FieldNum(20) and is shifted by
  // (NrAkcjiUser-1) times parent.v_IloscPrzeskokVar. For example, NrAkcjiUser 3 with a step of 6
  // shifts by 12, while NrAkcjiUser 1 uses the base positions. The first value joins NrAkcji,
  // StatusWe and StatusWy, each formatted with "#".
  reflect.FieldSetCurr(reflect.FieldNum(20)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, Language.Str(tableTablicaProcesowUser.NrAkcji,"#")+Language.Str(tableTablicaProcesowUser.StatusWe,"#")+Language.Str(tableTablicaProcesowUser.StatusWy,"#"));
  reflect.FieldSetCurr(reflect.FieldNum(21)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, tableTablicaProcesowUser.NrAkcjiUser);
  reflect.FieldSetCurr(reflect.FieldNum(22)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, tableTablicaProcesowUser.Wykonawca);  
  reflect.FieldSetCurr(reflect.FieldNum(23)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, tableTablicaProcesowUser.Akcja_SposobWykonania);
  reflect.FieldSetCurr(reflect.FieldNum(24)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok);
  reflect.FieldSetCurr(reflect.FieldNum(25)+(tableTablicaProcesowUser.NrAkcjiUser-1)*parent.v_IloscPrzeskokVar, tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu);


   // Only an action numbered 7 sets the exit status; if several rows have NrAkcji 7, the last one
   // read wins.
   if(tableTablicaProcesowUser.NrAkcji==7)  { parent.v_StatusWyjscia = tableTablicaProcesowUser.StatusWy; }
   }
} // RowInitialize

/// <summary>
/// Must run before the row loop. It restores the current mode, defines the columns and builds a
/// source limited to one process type and number, taking the values from F4F5's ancestors at call
/// time.
/// </summary>
private void InitDatabase() {
    executionControl.RestoreCurrentMode();

tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Opis_procesu,Akcja_CzyWolnoDrukowacDok,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu,L1,N1");
    tableTablicaProcesowUser.CreateTable();

    tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin)");
    // A custom sort on the control takes the place of key 1.
    tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
    DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
    // If GetSource returns null, no parameters are added and the source is never initialised.
    if (DataSourcetableTablicaProcesowUser != null) {
        DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(parent.parent.parent.v_TYP_PROCESU));
        DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(parent.parent.parent.v_TYP_PROCESU));
        DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.parent.tableTablicaProcesowUser.NrProcesu));
        DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.parent.tableTablicaProcesowUser.NrProcesu));
        DataSourcetableTablicaProcesowUser.InitSource();
    }
} // InitDatabase

public virtual void Run() {


        // The control is pushed before InitDatabase, which calls RestoreCurrentMode on it.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

    InitDatabase();
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
	    RowInitialize();
	    // RowInitialize copies the row out first, and then the mode decides its fate. The three
	    // checks are separate ifs, so each mode flag that is true makes its own call.
	    if (executionControl.IsCreateMode) { 
                 tableTablicaProcesowUser.Insert();
            } 
		if (executionControl.IsUpdateMode) { 
                tableTablicaProcesowUser.Update();
            } 
		if (executionControl.IsDeleteMode) { 
                tableTablicaProcesowUser.Delete();
            } 
	    
        executionControl.ApplicationEvents();
        
	} // for RowNumber
    
 Terminate();

        FormStack.Stack.Remove(executionControl);
} // public method Run

public virtual void Terminate() {

    CloseForm();
    // With the source dropped, any later DataInitialize outside create mode returns false.
    DataSourcetableTablicaProcesowUser = null;
    tableTablicaProcesowUser.ResetIdentity();


}

public virtual void CloseForm() {



}

public virtual bool RowLoadData(int RowNumber) {

    executionControl.DisableKeys = true;

    // The row is read before Esc is polled, so CurrentDataRow already holds RowNumber when the
    // loop stops.
    bool DBok = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    bool EscKey = false;
    EscKey = EscKey || Keyboard.PoolEscKey();

    // Stops on a missing row or on a pending Esc. In create mode DataInitialize always succeeds,
    // so only Esc ends the loop.
    if (!DBok || EscKey) { ResetDirty(); executionControl.DisableKeys = false; return (false); }

    ResetDirty(); executionControl.DisableKeys = false;
    return (true);

} // RowLoadData

private bool DataInitialize(int RowNumber) {



    // Outside create mode the row at RowNumber is copied into the table fields. A null source or
    // an index past the last row returns false, which ends Run's loop.
    if (!executionControl.IsCreateMode) {
      tableTablicaProcesowUser.ResetIdentity();
      if(this.DataSourcetableTablicaProcesowUser==null) { return (false); }
       if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber)) { return (false); }
        DataRowView DataRowView = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
        tableTablicaProcesowUser.ReadIdentity(DataRowView);	
	tableTablicaProcesowUser.ReadTYPProcesu(DataRowView);
	tableTablicaProcesowUser.ReadNrProcesu(DataRowView);
	tableTablicaProcesowUser.ReadNrAkcjiUser(DataRowView);
	tableTablicaProcesowUser.ReadNrAkcji(DataRowView);
	tableTablicaProcesowUser.ReadStatusWe(DataRowView);
	tableTablicaProcesowUser.ReadStatusWy(DataRowView);
	tableTablicaProcesowUser.ReadWykonawca(DataRowView);
	tableTablicaProcesowUser.ReadOpis_procesu(DataRowView);
	tableTablicaProcesowUser.ReadAkcja_CzyWolnoDrukowacDok(DataRowView);
	tableTablicaProcesowUser.ReadAkcja_SposobWykonania(DataRowView);
	tableTablicaProcesowUser.ReadAkcja_DozwolonaZmianaProcesu(DataRowView);
	tableTablicaProcesowUser.ReadL1(DataRowView);
	tableTablicaProcesowUser.ReadN1(DataRowView);
    } else {
            // In create mode nothing is read: every column is reset to 0, an empty string or
            // false, so RowInitialize and Insert start from a blank row.
            tableTablicaProcesowUser.ResetIdentity();
	tableTablicaProcesowUser.TYPProcesu = 0;
	tableTablicaProcesowUser.NrProcesu = 0;
	tableTablicaProcesowUser.NrAkcjiUser = 0;
	tableTablicaProcesowUser.NrAkcji = 0;
	tableTablicaProcesowUser.StatusWe = 0;
	tableTablicaProcesowUser.StatusWy = 0;
	tableTablicaProcesowUser.Wykonawca = "";
	tableTablicaProcesowUser.Opis_procesu = "";
	tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok = false;
	tableTablicaProcesowUser.Akcja_SposobWykonania = "";
	tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu = false;
	tableTablicaProcesowUser.L1 = false;
	tableTablicaProcesowUser.N1.Obroty = 0;
    }

    return (true);

} // DataInitialize


public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // class Set


/// <summary>
/// Works out the number for the next process of the current type from the first stored row of that
/// type.
/// </summary>
public class NextNrProcesu {

    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public F4F5 parent;





    private DataEngine DataSource0tableTablicaProcesowUser;

    /// <summary>
    /// Only TYPProcesu, NrProcesu and NrAkcjiUser are registered and selected.
    /// </summary>
    public TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new TableTablicaProcesowUser();





    public NextNrProcesu() {
        RegisterFields();
    }

    public NextNrProcesu(F4F5 parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
        tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
        tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(reflect);
    }

    private void ResetDirty() {
        tableTablicaProcesowUserLink0.ResetDirty();
    }

    public static NextNrProcesu Provide(F4F5 parentControl) {
        return new NextNrProcesu(parentControl);
    }

// TYPE: FORM INPUT
// MEMO: ***RowInitialize


private void RowInitialize() {

// The next number is one above the NrProcesu read. A first row holding 41 gives 42, and a type
// with no rows gives 0 + 1 = 1.
parent.v_Nr_procesu = tableTablicaProcesowUserLink0.NrProcesu+1;

} // RowInitialize

/// <summary>
/// Adds no parameters and does not initialise the source; DataInitialize adds TYPProcesuMin and
/// calls ReinitSource before each read.
/// </summary>
private void InitDatabase() {

    tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
    tableTablicaProcesowUserLink0.CreateTable();

    tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
    // The source is ordered by key 1 with the flag false, and only its first row is ever used.
    tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, false));
    DataSource0tableTablicaProcesowUser = tableTablicaProcesowUserLink0.GetSource();
} // InitDatabase

public virtual void Run() {


        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

    InitDatabase();
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
	    RowInitialize();
	    // Every mode flag leads to Update, so this subtask never inserts or deletes.
	    if (executionControl.IsCreateMode) { 
                tableTablicaProcesowUserLink0.Update();
            } 
		if (executionControl.IsUpdateMode) { 
                tableTablicaProcesowUserLink0.Update();
            } 
		if (executionControl.IsDeleteMode) { 
                tableTablicaProcesowUserLink0.Update();
            } 
	    
        executionControl.ApplicationEvents();
        
	} // for RowNumber
    
 Terminate();

        FormStack.Stack.Remove(executionControl);
} // public method Run

public virtual void Terminate() {

    CloseForm();
    DataSource0tableTablicaProcesowUser = null;
    tableTablicaProcesowUserLink0.ResetIdentity();


}

public virtual void CloseForm() {



}

public virtual bool RowLoadData(int RowNumber) {

    executionControl.DisableKeys = true;

    bool DBok;
    // Because EscKey starts true, the || short-circuits and PoolEscKey is not called; the guard
    // below depends only on CurrentDataRow.
    bool EscKey = true;
    EscKey = EscKey || Keyboard.PoolEscKey();

    // This is the same one-row guard as in OK: once CurrentDataRow holds a row number, the next
    // call returns false.
    if (executionControl.CurrentDataRow != -1 && EscKey) { executionControl.DisableKeys = false; return (false); }

    DBok = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if (DBok)  { ResetDirty(); executionControl.DisableKeys = false; return (true); }
    else       { ResetDirty(); executionControl.DisableKeys = false; return (false); }

} // RowLoadData

/// <summary>
/// Ignores RowNumber. It sets the type parameter from parent.parent.parent.v_TYP_PROCESU, reads
/// only row 0 and returns true even when no row exists.
/// </summary>
private bool DataInitialize(int RowNumber) {


    tableTablicaProcesowUserLink0.ResetIdentity();
    if (this.DataSource0tableTablicaProcesowUser != null) {
        DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(parent.parent.parent.v_TYP_PROCESU));
        DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(parent.parent.parent.v_TYP_PROCESU));
        // The source is reinitialised after the parameters are added, so the read below uses the
        // current process type.
        DataSource0tableTablicaProcesowUser.ReinitSource();
    }
    if (this.DataSource0tableTablicaProcesowUser != null) {
        if (DataSource0tableTablicaProcesowUser.HasRow(0)) {
            DataRowView DataRowView = DataSource0tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink0.ReadIdentity(DataRowView);
            tableTablicaProcesowUserLink0.ReadTYPProcesu(DataRowView);
            tableTablicaProcesowUserLink0.ReadNrProcesu(DataRowView);
            tableTablicaProcesowUserLink0.ReadNrAkcjiUser(DataRowView);
        } else {
            // With no row for the type, the three columns are zeroed, so RowInitialize produces 1.
            tableTablicaProcesowUserLink0.ResetIdentity();
            tableTablicaProcesowUserLink0.TYPProcesu = 0;
            tableTablicaProcesowUserLink0.NrProcesu = 0;
            tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
        }
    }
    return (true);

} // DataInitialize


public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} // class NextNrProcesu


} // namespace Zapotrz.Tablica_procesow_PRF5
