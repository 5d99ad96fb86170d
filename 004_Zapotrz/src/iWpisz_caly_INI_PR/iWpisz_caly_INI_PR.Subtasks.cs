/*
 * These two routines work on the ROB_OpisWyborUstaw table. Each is created from an Import parent
 * and driven by Run. Link copies the parent's v_Grupa, v_Opcja and v_Wartosc.Linia_wydruku into a
 * table record and writes it. Outside create mode, USTAW reads stored rows and passes each to
 * InitData.ConfigPut as a "group+option = *value" entry before inserting, updating or deleting it
 * by mode. Both follow the same order: create an ExecutionControl and push it on FormStack, set up
 * the table source, call RowLoadData with rising row numbers until it returns false, then call
 * Terminate and remove the control from FormStack.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data;
using Zapotrz.Model;
namespace Zapotrz.iWpisz_caly_INI_PR {
  public class Link {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Import parent;
    /// <summary>
    /// InitDatabase sets this source, DataInitialize reinitialises it before filling a row, and
    /// Terminate clears it.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableROB_OpisWyborUstaw;
    public Zapotrz.Model.TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink0 = new Zapotrz.Model.TableROB_OpisWyborUstaw();
    public Link() { RegisterFields(); }
    public Link(Import parentControl){
      parent=parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Both constructors call this, so reflect and the three table-field registrations exist once
    /// construction ends.
    /// </summary>
    void RegisterFields(){
      reflect=new FieldStack(this,false);
      tableROB_OpisWyborUstawLink0.RegisterGrupa(reflect);
      tableROB_OpisWyborUstawLink0.RegisterOpis(reflect);
      tableROB_OpisWyborUstawLink0.RegisterWartosc(reflect);
    }
    void ResetDirty(){
      tableROB_OpisWyborUstawLink0.ResetDirty();
    }
    public static Link Provide(Import parentControl){
      return new Link(parentControl);
    }
    void InitDatabase(){
      tableROB_OpisWyborUstawLink0.SetFields("id_num,Grupa,Opis,Wartosc");
      tableROB_OpisWyborUstawLink0.CreateTable();
      tableROB_OpisWyborUstawLink0.SetWhereFilter("");
      tableROB_OpisWyborUstawLink0.SetOrder(tableROB_OpisWyborUstawLink0.GetKey(1,true));
      DataSource0tableROB_OpisWyborUstaw=tableROB_OpisWyborUstawLink0.GetSource();
    }
    public virtual void Run(){
      // The control is created before InitDatabase and the loop because RowLoadData reads and sets
      // its CurrentDataRow and DisableKeys.
      executionControl=new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowCounter=0;RowLoadData(RowCounter);RowCounter++){
        // The four mode checks are independent, so Write runs once for every mode flag that is
        // true.
        if(executionControl.IsCreateMode){
          tableROB_OpisWyborUstawLink0.Write();
        }
        if(executionControl.IsUpdateMode){
          tableROB_OpisWyborUstawLink0.Write();
        }
        if(executionControl.IsSelectMode){
          tableROB_OpisWyborUstawLink0.Write();
        }
        if(executionControl.IsDeleteMode){
          tableROB_OpisWyborUstawLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// The CloseForm hook runs first, then the source is dropped and the identity reset. Run
    /// removes the control from FormStack only after this returns.
    /// </summary>
    public virtual void Terminate(){
      CloseForm();
      DataSource0tableROB_OpisWyborUstaw=null;
      tableROB_OpisWyborUstawLink0.ResetIdentity();
    }
    public virtual void CloseForm(){}
    public virtual bool RowLoadData(int RowNumber){
      executionControl.DisableKeys=true;
      Boolean DataFound;
      Boolean result = true;
      // result is always true here, so any CurrentDataRow other than -1 ends the loop at once. If
      // the control starts at -1, row 0 is filled, CurrentDataRow becomes 0, and the next call
      // returns false.
      if (executionControl.CurrentDataRow!=-1){
        if (result){
          executionControl.DisableKeys=false;
          return false;
        }
      }
      DataFound=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      if(DataFound){
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    /// <summary>
    /// No row is read from the source. The record is filled from the parent's current values, and
    /// true is always returned.
    /// </summary>
    bool DataInitialize(int RowNumber){
      tableROB_OpisWyborUstawLink0.ResetIdentity();
      if(DataSource0tableROB_OpisWyborUstaw!=null){
        DataSource0tableROB_OpisWyborUstaw.ReinitSource();
      }
      tableROB_OpisWyborUstawLink0.Grupa=parent.v_Grupa;
      tableROB_OpisWyborUstawLink0.Opis=parent.v_Opcja;
      tableROB_OpisWyborUstawLink0.Wartosc=parent.v_Wartosc.Linia_wydruku;
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack){
      return false;
    }
  }
  public class USTAW {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Import parent;
    public KMPRuntime.Database.DataEngine DataSourcetableROB_OpisWyborUstaw;
    public Zapotrz.Model.TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new Zapotrz.Model.TableROB_OpisWyborUstaw();
    /// <summary>
    /// This backs v_Wartosc and is registered on the field stack under the label "v-Wartość".
    /// </summary>
    Zapotrz.Model.DataLinia_wydruku data_v_Wartosc=new Zapotrz.Model.DataLinia_wydruku();
    public USTAW() { RegisterFields(); }
    public USTAW(Import parentControl){
      parent=parentControl;
      RegisterFields();
    }
    public virtual DataLinia_wydruku v_Wartosc {get{
      return data_v_Wartosc;
    }}
    void RegisterFields(){
      reflect=new FieldStack(this,false);
      tableROB_OpisWyborUstaw.RegisterGrupa(reflect);
      tableROB_OpisWyborUstaw.RegisterOpis(reflect);
      tableROB_OpisWyborUstaw.RegisterWartosc(reflect);
      data_v_Wartosc.Register(reflect,"v-Wartość");
    }
    /// <summary>
    /// Clearing dirty flags after each load makes the freshly loaded values start out unchanged.
    /// </summary>
    void ResetDirty(){
      v_Wartosc.isDirty_Linia_wydruku=false;
      tableROB_OpisWyborUstaw.ResetDirty();
    }
    public static USTAW Provide(Import parentControl){
      return new USTAW(parentControl);
    }
    /// <summary>
    /// With Grupa "Druk", Opis "Port" and Wartosc "LPT1", the entry passed to ConfigPut is
    /// "DrukPort = *LPT1".
    /// </summary>
    void RowFinalize(){
      v_Wartosc.Linia_wydruku=tableROB_OpisWyborUstaw.Wartosc;
      InitData.ConfigPut(Strings.STrim(tableROB_OpisWyborUstaw.Grupa)+Strings.STrim(tableROB_OpisWyborUstaw.Opis)+" = *"+Strings.STrim(v_Wartosc.Linia_wydruku),true);
    }
    void InitDatabase(){
      // This runs first, before the sort order below reads IsCustomSort.
      executionControl.RestoreCurrentMode();
      tableROB_OpisWyborUstaw.SetFields("id_num,Grupa,Opis,Wartosc");
      tableROB_OpisWyborUstaw.CreateTable();
      tableROB_OpisWyborUstaw.SetWhereFilter("");
      // The control's custom sort is used when set; otherwise the order falls back to key 1, as in
      // Link.
      tableROB_OpisWyborUstaw.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1,true)));
      DataSourcetableROB_OpisWyborUstaw=tableROB_OpisWyborUstaw.GetSource();
      // When GetSource returns null, InitSource is skipped, and DataInitialize then returns false
      // outside create mode.
      if(DataSourcetableROB_OpisWyborUstaw!=null){
        DataSourcetableROB_OpisWyborUstaw.InitSource();
      }
    }
    public virtual void Run(){
      executionControl=new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowCounter=0;RowLoadData(RowCounter);RowCounter++){
        // RowFinalize runs before the database operation, so ConfigPut sees the loaded row, or
        // blank fields in create mode.
        RowFinalize();
        if(executionControl.IsCreateMode){
          tableROB_OpisWyborUstaw.Insert();
        }
        if(executionControl.IsUpdateMode){
          tableROB_OpisWyborUstaw.Update();
        }
        if(executionControl.IsDeleteMode){
          tableROB_OpisWyborUstaw.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate(){
      CloseForm();
      DataSourcetableROB_OpisWyborUstaw=null;
      tableROB_OpisWyborUstaw.ResetIdentity();
    }
    public virtual void CloseForm(){}
    public virtual bool RowLoadData(int RowNumber){
      executionControl.DisableKeys=true;
      Boolean DataFound;
      DataFound=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // result stays false, so the method returns exactly what DataInitialize reported. Both paths
      // clear dirty flags and re-enable keys.
      Boolean result = false;
      if (DataFound){
        if (result==false){
          ResetDirty();
          executionControl.DisableKeys=false;
          return true;
        }
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    bool DataInitialize(int RowNumber){
      // Outside create mode, rows are read from the source by position. A null source or a missing
      // RowNumber returns false and ends the Run loop.
      if (!(executionControl.IsCreateMode)){
        tableROB_OpisWyborUstaw.ResetIdentity();
        if(DataSourcetableROB_OpisWyborUstaw==null){
          return false;
        }
        if(!(DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber))){
          return false;
        }
        DataRowView datarowTableROB_OpisWyborUstaw=DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
        tableROB_OpisWyborUstaw.ReadIdentity(datarowTableROB_OpisWyborUstaw);
        tableROB_OpisWyborUstaw.ReadGrupa(datarowTableROB_OpisWyborUstaw);
        tableROB_OpisWyborUstaw.ReadOpis(datarowTableROB_OpisWyborUstaw);
        tableROB_OpisWyborUstaw.ReadWartosc(datarowTableROB_OpisWyborUstaw);
      } else {
        tableROB_OpisWyborUstaw.ResetIdentity();
        tableROB_OpisWyborUstaw.Grupa="";
        tableROB_OpisWyborUstaw.Opis="";
        tableROB_OpisWyborUstaw.Wartosc="";
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack){
      return false;
    }
  }
}
