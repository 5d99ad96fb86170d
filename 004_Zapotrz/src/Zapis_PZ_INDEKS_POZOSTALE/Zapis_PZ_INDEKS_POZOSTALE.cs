/*
 * Saves the SY_asortymentu_Z value of a CalreVik_asortymentu_Z holder into String100 of the
 * parameter row whose Symbol is PZ_INDEKS_POZOSTALE. Run registers an ExecutionControl and builds
 * the filtered source. RowLoadData reads the row, or prepares a keyed blank, and clears dirty
 * flags. RowInitialize copies the holder's text over String100, and each set mode flag calls
 * Write. Terminate and the FormStack removal end the run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Zapis_PZ_INDEKS_POZOSTALE {
/// <summary>
/// Table To Variables -  Class
///   TableParametry - Parametry
/// </summary>
public class Zapis_PZ_INDEKS_POZOSTALE {

  public ExecutionControl       executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

  private DataEngine DataSource2tableParametry;

  public Model.TableParametry tableParametryLink2 = new Model.TableParametry();
  /// <summary>
  /// The holder registers itself on reflect under "v-P INDEKS". Its field, format and dirty flag
  /// are used directly below.
  /// </summary>
  private Model.CalreVik_asortymentu_Z data_v_P_INDEKS = new Model.CalreVik_asortymentu_Z();

  public Zapis_PZ_INDEKS_POZOSTALE() {
    RegisterFields();
  }

  public Zapis_PZ_INDEKS_POZOSTALE(object parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Read-only reference, so the value changes through the holder's members rather than by
  /// replacing the holder.
  /// </summary>
  public virtual Model.CalreVik_asortymentu_Z v_P_INDEKS {
    get{ return data_v_P_INDEKS; }
  }

  private void RegisterFields ()  {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    data_v_P_INDEKS.Register(reflect, "v-P INDEKS");
    tableParametryLink2.RegisterSymbol(reflect);
    tableParametryLink2.RegisterString100(reflect);
  }

  /// <summary>
  /// Only the holder's SY_asortymentu_Z dirty flag is cleared, together with the table's flags.
  /// </summary>
  private void ResetDirty() {
    v_P_INDEKS.isDirty_SY_asortymentu_Z = false;
    tableParametryLink2.ResetDirty();
  }

  public static Zapis_PZ_INDEKS_POZOSTALE Provide(object parentControl) {
    return new Zapis_PZ_INDEKS_POZOSTALE(parentControl); 
  }

  /// <summary>
  /// Replaces any String100 text loaded from the row.
  /// </summary>
  private void RowInitialize() {
    tableParametryLink2.String100 = v_P_INDEKS.SY_asortymentu_Z;
  }

  private void InitDatabase() {
    tableParametryLink2.SetFields("Symbol,String100,STAN");
    tableParametryLink2.CreateTable();
    tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
    tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
    DataSource2tableParametry = tableParametryLink2.GetSource();
  }

  /// <summary>
  /// One pass when CurrentDataRow starts at -1. The second RowLoadData call returns false.
  /// </summary>
  public virtual void Run() {
    int RowNumber;
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for(RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // Four independent checks, so each set mode flag calls Write separately.
      if (executionControl.IsCreateMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsSelectMode) {
        tableParametryLink2.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableParametryLink2.Write();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// There is no null test here. The text passes through Language.ZeroStr with the holder's format
  /// and is written to the raw field, skipping its dirty flag.
  /// </summary>
  public virtual void Run(string Paramv_P_INDEKS) {
    v_P_INDEKS.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_INDEKS, v_P_INDEKS.FormatSY_asortymentu_Z);
    Run();
  }

  /// <summary>
  /// Clearing the source and identity makes the next Run go through InitDatabase again.
  /// </summary>
  public virtual void Terminate() {
    CloseForm();
    DataSource2tableParametry = null;
    tableParametryLink2.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if ((executionControl.CurrentDataRow != -1) 
    &&  (true))
    {
      executionControl.DisableKeys = false;
      return false;
    }
    bool RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (RetVal) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Only row 0 is read. With no match, Symbol is set to PZ_INDEKS_POZOSTALE and String100 to
  /// empty. It returns true on every path.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    tableParametryLink2.ResetIdentity();
    if (DataSource2tableParametry != null) {
      DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("PZ_INDEKS_POZOSTALE"));
      DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("PZ_INDEKS_POZOSTALE"));
      DataSource2tableParametry.ReinitSource();
    }
    if (DataSource2tableParametry != null) {
      if (DataSource2tableParametry.HasRow(0)) {
        DataRowView RowData = DataSource2tableParametry.ReadRow(0);
        tableParametryLink2.ReadIdentity(RowData);
        tableParametryLink2.ReadSymbol(RowData);
        tableParametryLink2.ReadString100(RowData);
      }
      else {
        tableParametryLink2.ResetIdentity();
        tableParametryLink2.Symbol = "PZ_INDEKS_POZOSTALE";
        tableParametryLink2.String100 = "";
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

}

}
