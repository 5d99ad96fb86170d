/*
 * Prepares the settings for a requisition print editor and looks up the logged-in operator's name
 * and contact. Run pushes an execution control onto the form stack, then TaskInitialize calls five
 * helper programs in turn, copying each one's outputs back into the parent's fields, and fixes the
 * editor folder, command, template file, operator, print date text and preview flag. InitDatabase
 * then sets up the operator table, and the row loop loads at most one row and copies its name and
 * contact to the parent. Terminate and CloseForm pass on to every helper that was created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
public class INIT
{
   #region field format constants
     /// <summary>
     /// Format string handed to Language.Str and Language.ValBool when the flag is turned into or
     /// read from text.
     /// </summary>
     private const string format_v_jest_wzor_testowy = "X";
   #endregion
  public ExecutionControl executionControl;
  public FieldStack reflect;
  public bool field_v_jest_wzor_testowy;
  public bool isDirty_v_jest_wzor_testowy;
  [ParentProgram(false, true)]
  public Wydruk_zapotrzebowania_EDYTOR parent;
  DataEngine DataSource0tableOperator;
  public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
  public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
  public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
  public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
  public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
#region tableOperator definition
/// <summary>
/// Holds the operator row that was read; its Operator, Nazwa and Kontakt fields are registered in
/// reflect.
/// </summary>
public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();
#endregion
  public INIT()
  {
    RegisterFields();
  }
  public INIT(Wydruk_zapotrzebowania_EDYTOR parentControl)
  {
    this.parent = parentControl;
    RegisterFields();
  }
  #region field format property extensions
  public virtual string Formatv_jest_wzor_testowy
  {
    get
    {
      return format_v_jest_wzor_testowy;
    }
  }
  #endregion
  #region field properties
  public virtual bool v_jest_wzor_testowy
  {
    get
    {
      return field_v_jest_wzor_testowy;
    }
    set
    {
      // Assigning the value the flag already holds does nothing, so the dirty mark and the update
      // event fire only on a real change.
      if (field_v_jest_wzor_testowy != value)
      {
        field_v_jest_wzor_testowy = value;
        isDirty_v_jest_wzor_testowy = true;
        if (eventUpdate_v_jest_wzor_testowy != null)
          eventUpdate_v_jest_wzor_testowy(this, null);
      }
    }
  }
  public virtual string v_jest_wzor_testowy_String
  {
    get
    {
      return Language.Str(v_jest_wzor_testowy, format_v_jest_wzor_testowy);
    }
    set
    {
      v_jest_wzor_testowy = Language.ValBool(value, format_v_jest_wzor_testowy);
    }
  }
  #endregion
  public event EventHandler eventUpdate_v_jest_wzor_testowy;
  private void RegisterFields()
  {
    // reflect must exist before the table fields and the flag are registered. The flag's entry
    // gets a getter, a setter that goes through the property (dirty mark and event), a raw setter
    // that skips both, and a dirty check.
    this.reflect = new FieldStack(this, false);
    this.tableOperatorLink0.RegisterOperator(this.reflect);
    this.tableOperatorLink0.RegisterNazwa(this.reflect);
    this.tableOperatorLink0.RegisterKontakt(this.reflect);
    this.reflect.Register("v jest wzor testowy", null, typeof(bool), delegate() { return this.v_jest_wzor_testowy; }, delegate(object val) { this.v_jest_wzor_testowy = (bool)val; }, delegate(object val) { this.field_v_jest_wzor_testowy = (bool)val; }, delegate() { return this.isDirty_v_jest_wzor_testowy; });
  }
  private void ResetDirty()
  {
    // Runs after every row load, so values read from the table do not count as edits.
    this.isDirty_v_jest_wzor_testowy = false;
    this.tableOperatorLink0.ResetDirty();
  }
  public static INIT Provide(Wydruk_zapotrzebowania_EDYTOR parentControl)
  {
    INIT program = new INIT(parentControl);
    return program;
  }
  private void TaskInitialize()
  {
    // Each helper is given the parent's current value, and its result is written straight back.
    // Order matters: the three folders are read before the test-folder check below, and Operator
    // is set here before DataInitialize uses it as the query value.
    this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
    this.ProgDaj_Rok_PROC.Run((parent.v_OKRES.Rok));
    parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
    this.ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
    this.ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
    parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
    parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
    parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;
    this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
    this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(parent.v_LOKALIZ_EDYT_TEST.Pelny_plik, (parent.v_uzyc_lokalizacji_testowej_));
    parent.v_LOKALIZ_EDYT_TEST.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
    parent.v_uzyc_lokalizacji_testowej_ = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
    this.ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
    this.ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
    parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
    // The flag is only recomputed when a test location is in use; otherwise it keeps its earlier
    // value. For example, with a test folder "C:\T\" (after trimming) and "C:\T\zapot.rvf"
    // present, the flag becomes true and the editor folder is switched to the test folder.
    if (parent.v_uzyc_lokalizacji_testowej_)
    {
      v_jest_wzor_testowy = (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(parent.v_LOKALIZ_EDYT_TEST.Pelny_plik) + "zapot.rvf"));
    }
    if ((parent.v_uzyc_lokalizacji_testowej_ && v_jest_wzor_testowy))
    {
      parent.v_LOKALIZ_EDYTORA.Pelny_plik = parent.v_LOKALIZ_EDYT_TEST.Pelny_plik;
    }
    // The command is set only when edytorek.exe exists in the editor folder, and it is stored
    // without the ".exe" suffix; otherwise the parent's earlier value stays.
    if ((KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek.exe")))
    {
      parent.v_POLECENIE_WYDRUKU.Pelny_plik = (KMPRuntime.Lang.Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek");
    }
    // Built after the possible switch to the test folder, so the template follows whichever folder
    // is now the editor folder.
    parent.v_DEFINICJA_WYDRUKU.Pelny_plik = (KMPRuntime.Lang.Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "zapot.rvf");
    // The uppercased user name becomes the Operator value that DataInitialize binds as the query
    // parameter.
    parent.v_OPERATOR_BRANZYSTA.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
    this.ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
    this.ProgZmien_z_DATE_na_TXT.Run((KMPRuntime.Auth.Users.LoggedUserDate), parent.v_DATA_WYDRUKU_TXT.Data_string);
    parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
    // Preview is turned on only for a positive requisition number; 0 or a negative value turns it
    // off.
    parent.v_podglad_wydruku = (parent.v_P_Nr_Zapotrzeb > 0);
  }
  private void RowInitialize()
  {
    this.parent.v_NAZWA_BRANZYSTY = this.tableOperatorLink0.Nazwa;
    this.parent.v_KONTAKT = this.tableOperatorLink0.Kontakt;
  }
  private void InitDatabase()
  {
    // The filter uses only OperatorMin. Both parameters are bound later, in DataInitialize, from
    // the Operator value set during TaskInitialize.
    this.tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
    this.tableOperatorLink0.CreateTable();
    this.tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
    this.tableOperatorLink0.SetOrder(this.tableOperatorLink0.GetKey(1, true));
    this.DataSource0tableOperator = this.tableOperatorLink0.GetSource();
  }
  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // RowLoadData ends the loop on its second call, so the body runs at most once. In every mode
    // the same Update call is made.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowInitialize();
      if (executionControl.IsCreateMode) this.tableOperatorLink0.Update();
      if (executionControl.IsUpdateMode) this.tableOperatorLink0.Update();
      if (executionControl.IsDeleteMode) this.tableOperatorLink0.Update();
      executionControl.ApplicationEvents();
    }
    // Terminate runs before the control is removed from the form stack.
    this.Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {
    // The null checks let Terminate run even when a helper was never provided. The data source is
    // dropped after CloseForm, and the operator identity is cleared.
    if (ProgDaj_Rok_PROC != null)
      ProgDaj_Rok_PROC.Terminate();
    if (ProgOdczyt_parametrow_WYDRUKU != null)
      ProgOdczyt_parametrow_WYDRUKU.Terminate();
    if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
      ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
    if (ProgGrupa_analityk_NOWA_AK != null)
      ProgGrupa_analityk_NOWA_AK.Terminate();
    if (ProgZmien_z_DATE_na_TXT != null)
      ProgZmien_z_DATE_na_TXT.Terminate();
    this.CloseForm();
    DataSource0tableOperator = null;
    this.tableOperatorLink0.ResetIdentity();
  }
  public virtual void CloseForm()
  {
    if (ProgDaj_Rok_PROC != null)
      ProgDaj_Rok_PROC.CloseForm();
    if (ProgOdczyt_parametrow_WYDRUKU != null)
      ProgOdczyt_parametrow_WYDRUKU.CloseForm();
    if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
      ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
    if (ProgGrupa_analityk_NOWA_AK != null)
      ProgGrupa_analityk_NOWA_AK.CloseForm();
    if (ProgZmien_z_DATE_na_TXT != null)
      ProgZmien_z_DATE_na_TXT.CloseForm();
  }
  /// <summary>
  /// stopQuery is always true, so once CurrentDataRow differs from -1 the call returns false. The
  /// first call loads through DataInitialize and stores RowNumber, for example 0, so the next call
  /// stops. Keys are disabled during the load and re-enabled on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool loadSuccess;
    bool stopQuery = true;
    if (this.executionControl.CurrentDataRow != -1)
    {
      if (stopQuery)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize always returns true, so the first call returns true and the loop body runs
    // once.
    loadSuccess = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (loadSuccess)
    {
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    this.ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize(int RowNumber)
  {
    // Clears the previous identity, binds both query parameters to the prepared Operator value and
    // re-reads the source. Only row 0 is read. With no data source nothing is loaded, but the
    // method still returns true.
    this.tableOperatorLink0.ResetIdentity();
    if (this.DataSource0tableOperator != null)
    {
      this.DataSource0tableOperator.AddQuery("OperatorMin", this.tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
      this.DataSource0tableOperator.AddQuery("OperatorMax", this.tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
      this.DataSource0tableOperator.ReinitSource();
    }
    if (this.DataSource0tableOperator != null)
    {
      if (this.DataSource0tableOperator.HasRow(0))
      {
        DataRowView DataSource0tableOperatorRow0 = this.DataSource0tableOperator.ReadRow(0);
        this.tableOperatorLink0.ReadIdentity(DataSource0tableOperatorRow0);
        this.tableOperatorLink0.ReadOperator(DataSource0tableOperatorRow0);
        this.tableOperatorLink0.ReadNazwa(DataSource0tableOperatorRow0);
        this.tableOperatorLink0.ReadKontakt(DataSource0tableOperatorRow0);
      }
      else
      {
        // When no operator matches, the fields are blanked so RowInitialize copies empty name and
        // contact to the parent instead of stale values.
        this.tableOperatorLink0.ResetIdentity();
        this.tableOperatorLink0.Operator.Operator = "";
        this.tableOperatorLink0.Nazwa = "";
        this.tableOperatorLink0.Kontakt = "";
      }
    }
    return true;
  }
  /// <summary>
  /// Passes the key handling to each helper that was created, ignores their results and always
  /// returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (ProgDaj_Rok_PROC != null)
        ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
    if (ProgOdczyt_parametrow_WYDRUKU != null)
        ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
    if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
        ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);
    if (ProgGrupa_analityk_NOWA_AK != null)
        ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
    if (ProgZmien_z_DATE_na_TXT != null)
        ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
    return false;
  }
}
}
