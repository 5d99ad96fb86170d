/*
 * Checks whether the output of the shell command ver contains "WERSJA" and stores the result in
 * RET_Czy_PL_DOS. iCzy_PL_Windows_PROC.Run opens the parameter view and loads its single row. When
 * the _System column equals "D" or "W", it asks one child program for a work-file name, sends the
 * ver output into that file, runs INPUT to examine the file, and then hands the name to a second
 * child program. INPUT reads the first two lines through Report_INPUT_Input_L1_i_L2 and writes the
 * flag straight into its parent. Child programs are created only on that path, so Terminate,
 * CloseForm and ProcessKeys reach only the ones that exist.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Reflection.Emit;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKasuj_ROB;

namespace Zapotrz.iCzy_PL_Windows_PROC {
public class iCzy_PL_Windows_PROC {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  private const string format_RET_Czy_PL_DOS = "X";
  /// <summary>
  /// Backing field of RET_Czy_PL_DOS. Run(bool?) and the raw-setter delegate write here directly,
  /// which skips both the dirty flag and the update event.
  /// </summary>
  public bool field_RET_Czy_PL_DOS;
  /// <summary>
  /// Set by the property setter only when the value actually changes, and cleared by ResetDirty
  /// each time a row is loaded.
  /// </summary>
  public bool isDirty_RET_Czy_PL_DOS;
  /// <summary>
  /// InitDatabase opens this source and DataInitialize reads it, so it must be set before the first
  /// RowLoadData call; Terminate drops it.
  /// </summary>
  DataEngine DataSource2viewMagicAdmParam;

  [ParentProgram(true, true)]
  public object parent;
  public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink2 = new Zapotrz.Model.ViewMagicAdmParam();
  public INPUT TaskINPUT;
  /// <summary>
  /// Created only in RowInitialize, so it stays null when _System is neither "D" nor "W".
  /// </summary>
  public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
  public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
  private Zapotrz.Model.DataPelny_plik data_v_PLIK_ROB = new Zapotrz.Model.DataPelny_plik();
  public iCzy_PL_Windows_PROC()
  {
    RegisterFields();
  }

  public iCzy_PL_Windows_PROC(object parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string FormatRET_Czy_PL_DOS {
    get {
      return "X";
    }
  }

  public virtual bool RET_Czy_PL_DOS {
    get {
      return field_RET_Czy_PL_DOS;
    }
    // Assigning the current value does nothing. A real change sets the dirty flag and raises
    // eventUpdate_RET_Czy_PL_DOS with null event arguments, and INPUT publishes its result through
    // this setter.
    set {
      if (field_RET_Czy_PL_DOS != value) {
        field_RET_Czy_PL_DOS = value;
        isDirty_RET_Czy_PL_DOS = true;
        if (eventUpdate_RET_Czy_PL_DOS != null) {
          eventUpdate_RET_Czy_PL_DOS(this, null);
        }
      }
    }
  }

  public virtual string RET_Czy_PL_DOS_String {
    get {
      return Language.Str(RET_Czy_PL_DOS, "X");
    }
    set {
      // The text is parsed with the same format the getter uses and then goes through the typed
      // setter, so a change still marks the field dirty and raises the event.
      RET_Czy_PL_DOS = Language.ValBool(value, "X");
    }
  }

  public virtual Zapotrz.Model.DataPelny_plik v_PLIK_ROB {
    get {
      return data_v_PLIK_ROB;
    }
  }

  public event EventHandler eventUpdate_RET_Czy_PL_DOS;
  private void RegisterFields()
  {
    // Registers four delegates under "RET Czy PL DOS": a getter, a setter through the property
    // (dirty flag and event), a setter on the backing field (neither), and a dirty query. The work
    // file and the view then register their fields on the same stack.
    reflect = new FieldStack(this, true);
    reflect.Register("RET Czy PL DOS", null, typeof(bool), delegate() {
      return RET_Czy_PL_DOS;
    }, delegate(object val) {
      RET_Czy_PL_DOS = (bool)val;
    }, delegate(object val) {
      field_RET_Czy_PL_DOS = (bool)val;
    }, delegate() {
      return isDirty_RET_Czy_PL_DOS;
    });
    data_v_PLIK_ROB.Register(reflect, "v-PLIK ROB");
    viewMagicAdmParamLink2.Register_System(reflect);
  }

  private void ResetDirty()
  {
    isDirty_RET_Czy_PL_DOS = false;
    v_PLIK_ROB.isDirty_Pelny_plik = false;
    viewMagicAdmParamLink2.ResetDirty();
  }

  public static iCzy_PL_Windows_PROC Provide(object parentControl)
  {
    return new iCzy_PL_Windows_PROC(parentControl);
  }

  private void RowInitialize()
  {
    // Only "D" and "W" run the check. Any other value, including the empty string DataInitialize
    // assigns when there is no parameter row, leaves RET_Czy_PL_DOS unchanged.
    if (Strings.StrEquals(viewMagicAdmParamLink2._System, "D") || Strings.StrEquals(viewMagicAdmParamLink2._System, "W")) {
      ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      // The child receives the current file name, and its RET_Plik_roboczy result replaces that
      // name. INPUT opens this name, so this step must come first.
      ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB.Pelny_plik);
      v_PLIK_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      // Sends the output of the ver command into the trimmed work file that INPUT reads next.
      External.ExternalProgramCall("ver > " + Strings.STrim(v_PLIK_ROB.Pelny_plik), true);
      TaskINPUT = INPUT.Provide(this);
      TaskINPUT.Run();
      ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
      // The second child gets the same work file name, and its P_Plik_roboczy value then replaces
      // that name.
      ProgiKasuj_ROB.Run(v_PLIK_ROB.Pelny_plik);
      v_PLIK_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }
  }

  private void InitDatabase()
  {
    // Limits the view to the System and KluczUniq columns, with an empty filter and ordering by
    // key 1, before GetSource opens the source that DataInitialize reads.
    viewMagicAdmParamLink2.SetFields("System,KluczUniq");
    viewMagicAdmParamLink2.CreateTable();
    viewMagicAdmParamLink2.SetWhereFilter("");
    viewMagicAdmParamLink2.SetOrder(viewMagicAdmParamLink2.GetKey(1, true));
    DataSource2viewMagicAdmParam = viewMagicAdmParamLink2.GetSource();
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowLoadData stores row 0 in CurrentDataRow, so the next call finds a value other than -1 and
    // returns false; the body therefore runs at most once per Run.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // Create, update and delete modes all end in the same Update call on the parameter view.
      if (executionControl.IsCreateMode)
      {
        viewMagicAdmParamLink2.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        viewMagicAdmParamLink2.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        viewMagicAdmParamLink2.Update();
      }
      executionControl.ApplicationEvents();
    }
    // Terminate closes any child programs and drops the data source before the execution control
    // leaves FormStack.Stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Run(bool? ParamRET_Czy_PL_DOS)
  {
    // A null argument keeps the current flag. A value is written to the backing field, so it
    // causes no dirty flag and no event.
    if (ParamRET_Czy_PL_DOS != null) {
      field_RET_Czy_PL_DOS = ParamRET_Czy_PL_DOS.Value;
    }
    Run();
  }

  public virtual void Terminate()
  {
    // Each child is reached only if RowInitialize created it; the null checks cover runs where
    // _System was neither "D" nor "W".
    if (TaskINPUT != null) {
      TaskINPUT.Terminate();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.Terminate();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.Terminate();
    }
    CloseForm();
    DataSource2viewMagicAdmParam = null;
    viewMagicAdmParamLink2.ResetIdentity();
  }

  public virtual void CloseForm()
  {
    if (TaskINPUT != null) {
      TaskINPUT.CloseForm();
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.CloseForm();
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    // Once a row number has been stored, later calls return false at once with keys re-enabled,
    // because AlwaysCreateNew is fixed at true.
    if (executionControl.CurrentDataRow != -1) {
      bool AlwaysCreateNew = true;
      if (AlwaysCreateNew) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // Both outcomes clear the dirty flags and re-enable keys; only the return value differs.
    bool retval = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (retval) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber)
  {
    // RowNumber is not consulted here. The source is reinitialised and only row 0 is read, each
    // time.
    viewMagicAdmParamLink2.ResetIdentity();
    if (DataSource2viewMagicAdmParam != null) {
      DataSource2viewMagicAdmParam.ReinitSource();
    }
    if (DataSource2viewMagicAdmParam != null) {
      if (DataSource2viewMagicAdmParam.HasRow(0)) {
        DataRowView row = DataSource2viewMagicAdmParam.ReadRow(0);
        viewMagicAdmParamLink2.ReadIdentity(row);
        viewMagicAdmParamLink2.Read_System(row);
      }
      else
      {
        // With no parameter row, _System becomes "", so RowInitialize skips the check.
        viewMagicAdmParamLink2.ResetIdentity();
        viewMagicAdmParamLink2._System = "";
      }
    }
    return true;
  }

  /// <summary>
  /// Forwards the key flag to each child that exists and always reports false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (TaskINPUT != null) {
      TaskINPUT.ProcessKeys(sendKeyBack);
    }
    if (ProgiNazwa_ROB_losowy != null) {
      ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
    }
    if (ProgiKasuj_ROB != null) {
      ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
    }
    return false;
  }
} // iCzy_PL_Windows_PROC

/// <summary>
/// Reads the work file through IOPlik and sets the parent's flag from its first two lines.
/// </summary>
public class INPUT {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  Report_INPUT_Input_L1_i_L2 textDataINPUT_Input_L1_i_L2;
  public TextInputEngine IOPlik;

  [ParentProgram(false, true)]
  public iCzy_PL_Windows_PROC parent;
  private Zapotrz.Model.DataLinia_wydruku data_v_Linia_1 = new Zapotrz.Model.DataLinia_wydruku();
  private Zapotrz.Model.DataLinia_wydruku data_v_Linia_2 = new Zapotrz.Model.DataLinia_wydruku();
  public INPUT()
  {
    RegisterFields();
  }

  public INPUT(iCzy_PL_Windows_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  public virtual Zapotrz.Model.DataLinia_wydruku v_Linia_1 {
    get {
      return data_v_Linia_1;
    }
  }

  public virtual Zapotrz.Model.DataLinia_wydruku v_Linia_2 {
    get {
      return data_v_Linia_2;
    }
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    data_v_Linia_1.Register(reflect, "v-Linia 1");
    data_v_Linia_2.Register(reflect, "v-Linia 2");
  }

  private void ResetDirty()
  {
    v_Linia_1.isDirty_Linia_wydruku = false;
    v_Linia_2.isDirty_Linia_wydruku = false;
  }

  public static INPUT Provide(iCzy_PL_Windows_PROC parentControl)
  {
    return new INPUT(parentControl);
  }

  private void RowFinalize()
  {
    IOPlik.Read(textDataINPUT_Input_L1_i_L2);
    // A line matches when SIndexOf returns a value above zero for "WERSJA" in its trimmed,
    // upper-cased text. The second line is tested only if the first did not match. For example, an
    // empty first line and a second line of "[Wersja 10]" set the flag through the second test.
    parent.RET_Czy_PL_DOS = Strings.SIndexOf(Strings.STrim(v_Linia_1.Linia_wydruku).ToUpper(), "WERSJA") > 0;
    if (!parent.RET_Czy_PL_DOS) {
      parent.RET_Czy_PL_DOS = Strings.SIndexOf(Strings.STrim(v_Linia_2.Linia_wydruku).ToUpper(), "WERSJA") > 0;
    }
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    // Opens the file named by the parent's v_PLIK_ROB, so the parent must set that name before
    // calling Run.
    IOPlik = new TextInputEngine(this, Strings.STrim(parent.v_PLIK_ROB.Pelny_plik));
    textDataINPUT_Input_L1_i_L2 = new Report_INPUT_Input_L1_i_L2(this);
    FormStack.Stack.Add(executionControl);
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowFinalize();
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    // The engine is closed after Terminate, and both reader fields are nulled, so each Run builds
    // fresh ones.
    if (IOPlik != null) {
      IOPlik.Close();
    }
    IOPlik = null;
    textDataINPUT_Input_L1_i_L2 = null;
  }

  public virtual void Terminate()
  {
    CloseForm();
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if (executionControl.CurrentDataRow != -1) {
      bool AlwaysCreateNew = true;
      if (AlwaysCreateNew) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    bool retval = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (retval) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber)
  {
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
} // INPUT

public class Report_INPUT_Input_L1_i_L2 : TextOutputForm {
  INPUT parent;
  public Report_INPUT_Input_L1_i_L2() {}

  public Report_INPUT_Input_L1_i_L2(INPUT parent) {
    this.parent = parent;
  }

  /// <summary>
  /// The layout is 78 columns by 2 lines, and each line's field is 70 columns wide starting at
  /// column 0.
  /// </summary>
  protected override int[] GetSize() {
    return (new int[]{
      78, 
      2});
  }
  /// <summary>
  /// record.Data must be an object[] whose entries 0 and 1 are strings or null; anything else fails
  /// the casts.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 70, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 70, 1, (string)((object[])record.Data)[1]);
  }
  public override void Read() {
    parent.v_Linia_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 70, 1), parent.v_Linia_1.FormatLinia_wydruku);
    parent.v_Linia_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 70, 1), parent.v_Linia_2.FormatLinia_wydruku);
  }
}
} // ZAPOTRZ.iCzy_PL_Windows_PROC
