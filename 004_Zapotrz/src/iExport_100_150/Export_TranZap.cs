/*
 * Exports every row of the TranZap table to a text file through a small modal form that only shows
 * a record counter. Run builds the ExecutionControl, subscribes BindControls to the table's field
 * update events, opens a TextOutputEngine on the parent's trimmed P_Sciezka path and shows the
 * dialog. InitializeForm, handed to the execution control as its form init method, loads rows from
 * 0 upward with RowLoadData and passes each one through RowInitialize, RowContent and RowFinalize,
 * the last of which appends one formatted record. When RowLoadData finds no further row, the loop
 * calls Terminate, which unhooks the handlers, closes the form and calls Generate on the output.
 * Keystrokes go through ProcessKeys, which can refresh, cancel or end the export.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150 
{
public class Export_TranZap : Form
{

  #region Prolog
  // methods
  public Export_TranZap()
  {
    // Controls are built before RegisterFields runs. Parent stays null with this constructor, and
    // Run reads parent.P_Sciezka, so parent must be set before Run.
    InitializeComponent();
    RegisterFields();
  }

  // methods
  public Export_TranZap(iExport_100_150 parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
  }

  //-------------------------------------------------------------


  public ExecutionControl executionControl = null;
  /// <summary>
  /// Column registry over this form, built by RegisterFields in either constructor.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect = null;

  // report's outputs
  public TextOutputEngine IOExport_TranZap = null;


  /// <summary>
  /// Run reads this parent's P_Sciezka as the path of the export file.
  /// </summary>
  [ParentProgram(false, true)]
  public iExport_100_150 parent = null;
  /// <summary>
  /// Set from tableTranZap.GetSource in InitDatabase and cleared in Terminate. When it is null,
  /// DataInitialize reports that no row exists.
  /// </summary>
  public DataEngine DataSourcetableTranZap = null;  
  /// <summary>
  /// Created together with the form so that RegisterFields, called from the constructor, can
  /// register its columns.
  /// </summary>
  public TableTranZap tableTranZap = new TableTranZap();

  // report's output detail objects
  private Report_Export_TranZap_Export_TranZap textDataExport_TranZap_Export_TranZap = null;
  /// <summary>
  /// Read-only, disabled counter beside the "Rekord:" label, refreshed by BindControls.
  /// </summary>
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelRekord;
  /// <summary>
  /// recordInitControl and recordFinalizeControl are off-screen focus parks at (-500,-500) with tab
  /// indexes 0 and 28, bounding the record's tab order.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  // must include Dispose when explicitly constructed
  private System.ComponentModel.IContainer components;
  //

  private void RegisterUpdateHandlers()
  {
    // Subscribes BindControls to the update event of each of the 26 exported columns, so any value
    // change refreshes the counter. Calling it twice would subscribe twice, which is why
    // DataInitialize always pairs it with UnregisterUpdateHandlers.
    tableTranZap.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
    tableTranZap.eventUpdate_NrZap += new EventHandler(BindControls);
    tableTranZap.eventUpdate_LpZap += new EventHandler(BindControls);
    tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
    tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
    tableTranZap.RokMelvonia.eventUpdate_Rok += new EventHandler(BindControls);
    tableTranZap.MiesMelvonia.eventUpdate_Miesiac += new EventHandler(BindControls);
    tableTranZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableTranZap.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
    tableTranZap.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
    tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
    tableTranZap.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
    tableTranZap.eventUpdate_NrKol += new EventHandler(BindControls);
    tableTranZap.IloscWydana.eventUpdate_ilosc += new EventHandler(BindControls);
    tableTranZap.IloscZap.eventUpdate_ilosc += new EventHandler(BindControls);
    tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableTranZap.IdUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
    tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableTranZap.IdUzytKolejki.eventUpdate_Operator += new EventHandler(BindControls);
    tableTranZap.eventUpdate_Status_R += new EventHandler(BindControls);
    tableTranZap.eventUpdate_Status_W += new EventHandler(BindControls);
    tableTranZap.DzWystZap.eventUpdate_Data_string += new EventHandler(BindControls);
    tableTranZap.DzTerminZap.eventUpdate_Data_string += new EventHandler(BindControls);
    tableTranZap.DzMod.eventUpdate_Data_string += new EventHandler(BindControls);
    tableTranZap.OperMod.eventUpdate_Operator += new EventHandler(BindControls);
  }
  private void UnregisterUpdateHandlers()
  {
    // Mirrors RegisterUpdateHandlers field for field. A new EventHandler over the same method
    // compares equal to the subscribed delegate, so each -= removes one earlier subscription.
    tableTranZap.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
    tableTranZap.eventUpdate_NrZap -= new EventHandler(BindControls);
    tableTranZap.eventUpdate_LpZap -= new EventHandler(BindControls);
    tableTranZap.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
    tableTranZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
    tableTranZap.RokMelvonia.eventUpdate_Rok -= new EventHandler(BindControls);
    tableTranZap.MiesMelvonia.eventUpdate_Miesiac -= new EventHandler(BindControls);
    tableTranZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableTranZap.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
    tableTranZap.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableTranZap.Sydok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
    tableTranZap.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
    tableTranZap.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
    tableTranZap.eventUpdate_NrKol -= new EventHandler(BindControls);
    tableTranZap.IloscWydana.eventUpdate_ilosc -= new EventHandler(BindControls);
    tableTranZap.IloscZap.eventUpdate_ilosc -= new EventHandler(BindControls);
    tableTranZap.SyStanUzytk.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableTranZap.IdUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
    tableTranZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableTranZap.IdUzytKolejki.eventUpdate_Operator -= new EventHandler(BindControls);
    tableTranZap.eventUpdate_Status_R -= new EventHandler(BindControls);
    tableTranZap.eventUpdate_Status_W -= new EventHandler(BindControls);
    tableTranZap.DzWystZap.eventUpdate_Data_string -= new EventHandler(BindControls);
    tableTranZap.DzTerminZap.eventUpdate_Data_string -= new EventHandler(BindControls);
    tableTranZap.DzMod.eventUpdate_Data_string -= new EventHandler(BindControls);
    tableTranZap.OperMod.eventUpdate_Operator -= new EventHandler(BindControls);
  }
  //-------------------------------------------------------------
        
  private void RegisterFields()
  {
    // The Register calls follow the same column order as the list in InitDatabase and the Read
    // calls in DataInitialize, from RokZap to OperMod.
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableTranZap.RegisterRokZap(reflect);
    tableTranZap.RegisterNrZap(reflect);
    tableTranZap.RegisterLpZap(reflect);
    tableTranZap.RegisterSyMat(reflect);
    tableTranZap.RegisterWyrCen(reflect);
    tableTranZap.RegisterRokMelvonia(reflect);
    tableTranZap.RegisterMiesMelvonia(reflect);
    tableTranZap.RegisterSyZak(reflect);
    tableTranZap.RegisterSyMag(reflect);
    tableTranZap.RegisterSystan(reflect);
    tableTranZap.RegisterSydok(reflect);
    tableTranZap.RegisterNrDok(reflect);
    tableTranZap.RegisterLpDow(reflect);
    tableTranZap.RegisterNrKol(reflect);
    tableTranZap.RegisterIloscWydana(reflect);
    tableTranZap.RegisterIloscZap(reflect);
    tableTranZap.RegisterSyStanUzytk(reflect);
    tableTranZap.RegisterIdUzytkownika(reflect);
    tableTranZap.RegisterSyStanKolejki(reflect);
    tableTranZap.RegisterIdUzytKolejki(reflect);
    tableTranZap.RegisterStatus_R(reflect);
    tableTranZap.RegisterStatus_W(reflect);
    tableTranZap.RegisterDzWystZap(reflect);
    tableTranZap.RegisterDzTerminZap(reflect);
    tableTranZap.RegisterDzMod(reflect);
    tableTranZap.RegisterOperMod(reflect);
  }
  //-------------------------------------------------------------

  // . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .

  private void ResetDirty(
    )
  {
    // Clears the table's change marks after a row is loaded, so the values just read count as
    // unchanged.
    tableTranZap.ResetDirty();
  }

  // methods
  public static Export_TranZap Provide(iExport_100_150 parentControl)
  {
    // Factory used in place of the constructor; the form does nothing until Run is called on it.
    return new Export_TranZap(parentControl);
  }

  //-------------------------------------------------------------

  #endregion

  #region Task

  public virtual void TaskFinalize(
    )
  {
    // Finalizing an inactive task does nothing, so repeated calls are harmless.
    if (!executionControl.IsActive)
    {
      return;
    }
    executionControl.IsActive = false;
  }

  #endregion

  #region Report

  // dynamic methods

  public virtual void RowInitialize(
    )
  {
    // Clearing FinalizeRecord here is what lets the following RowFinalize write this row.
    // InitializeForm sets the flag to true before its loop, so a Terminate before the first row
    // writes nothing.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// Does no row-specific work; it only drains pending keys, like the other row steps.
  /// </summary>
  public virtual void RowContent(
    )
  {
    ProcessKeys(true);
  }

  /// <summary>
  /// Writes the current row at most once. The first call sets FinalizeRecord and appends; later
  /// calls, such as the one from Terminate after the last loaded row, return at once until
  /// RowInitialize clears the flag.
  /// </summary>
  public virtual void RowFinalize(
    )
  {
    if (executionControl.FinalizeRecord)
    {
      return;
    }
    executionControl.FinalizeRecord = true;

    // Language.Str formats each column with its own mask, in column-list order. The second array
    // holds the same 26 values in the same order, and the third is empty; all three go to the
    // Report_Export_TranZap_Export_TranZap layout.
    IOExport_TranZap.Append(typeof(Report_Export_TranZap_Export_TranZap), 
      new object[] {
        Language.Str(tableTranZap.RokZap.Rok, "####"),
        Language.Str(tableTranZap.NrZap, "######"),
        Language.Str(tableTranZap.LpZap, "######"),
        Language.Str(tableTranZap.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
        Language.Str(tableTranZap.WyrCen.wyroznik_ceny_Z, "##"),
        Language.Str(tableTranZap.RokMelvonia.Rok, "####"),
        Language.Str(tableTranZap.MiesMelvonia.Miesiac, "##"),
        Language.Str(tableTranZap.SyZak.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableTranZap.SyMag.SY_magazynu_Z, "##P0Z0"),
        Language.Str(tableTranZap.Systan.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.Sydok.SY_dokumentu_Z, "UUU"),
        Language.Str(tableTranZap.NrDok.NR_dokumentu_1, "######"),
        Language.Str(tableTranZap.LpDow.Nr_kolejny, "####"),
        Language.Str(tableTranZap.NrKol, "XXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTranZap.IloscWydana.ilosc, "N##########.###C"),
        Language.Str(tableTranZap.IloscZap.ilosc, "N##########.###C"),
        Language.Str(tableTranZap.SyStanUzytk.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.IdUzytkownika.Operator, "UUUUUUUUUU"),
        Language.Str(tableTranZap.SyStanKolejki.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.IdUzytKolejki.Operator, "UUUUUUUUUU"),
        Language.Str(tableTranZap.Status_R, "##P0Z0"),
        Language.Str(tableTranZap.Status_W, "##P0Z0"),
        Language.Str(tableTranZap.DzWystZap.Data_string, "####/##/##"),
        Language.Str(tableTranZap.DzTerminZap.Data_string, "####/##/##"),
        Language.Str(tableTranZap.DzMod.Data_string, "####/##/##"),
        Language.Str(tableTranZap.OperMod.Operator, "UUUUUUUUUU"),
      }, 
      new object[] {
        Language.Str(tableTranZap.RokZap.Rok, "####"),
        Language.Str(tableTranZap.NrZap, "######"),
        Language.Str(tableTranZap.LpZap, "######"),
        Language.Str(tableTranZap.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
        Language.Str(tableTranZap.WyrCen.wyroznik_ceny_Z, "##"),
        Language.Str(tableTranZap.RokMelvonia.Rok, "####"),
        Language.Str(tableTranZap.MiesMelvonia.Miesiac, "##"),
        Language.Str(tableTranZap.SyZak.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableTranZap.SyMag.SY_magazynu_Z, "##P0Z0"),
        Language.Str(tableTranZap.Systan.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.Sydok.SY_dokumentu_Z, "UUU"),
        Language.Str(tableTranZap.NrDok.NR_dokumentu_1, "######"),
        Language.Str(tableTranZap.LpDow.Nr_kolejny, "####"),
        Language.Str(tableTranZap.NrKol, "XXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableTranZap.IloscWydana.ilosc, "N##########.###C"),
        Language.Str(tableTranZap.IloscZap.ilosc, "N##########.###C"),
        Language.Str(tableTranZap.SyStanUzytk.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.IdUzytkownika.Operator, "UUUUUUUUUU"),
        Language.Str(tableTranZap.SyStanKolejki.Konto_anal_, "#######P0Z0"),
        Language.Str(tableTranZap.IdUzytKolejki.Operator, "UUUUUUUUUU"),
        Language.Str(tableTranZap.Status_R, "##P0Z0"),
        Language.Str(tableTranZap.Status_W, "##P0Z0"),
        Language.Str(tableTranZap.DzWystZap.Data_string, "####/##/##"),
        Language.Str(tableTranZap.DzTerminZap.Data_string, "####/##/##"),
        Language.Str(tableTranZap.DzMod.Data_string, "####/##/##"),
        Language.Str(tableTranZap.OperMod.Operator, "UUUUUUUUUU"),
      },
      new object[0]
    );

    // Drains keys queued while the record was written, so a close or cancel key takes effect
    // between rows.
    ProcessKeys(true);
  }

  // initialization

  private void InitDatabase(
    )
  {
    // Runs on every rebuild, including those from the cancel and refresh keys, so each rebuild
    // starts from the restored mode.
    executionControl.RestoreCurrentMode();

    // Names the 26 columns in the same order as RegisterFields and DataInitialize. A column added
    // to one of them must also be added to the others and to both arrays in RowFinalize.
    tableTranZap.SetFields(
      "RokZap," + 
      "NrZap," + 
      "LpZap," + 
      "SyMat," + 
      "WyrCen," + 
      "RokMelvonia," + 
      "MiesMelvonia," + 
      "SyZak," + 
      "SyMag," + 
      "Systan," + 
      "Sydok," + 
      "NrDok," + 
      "LpDow," + 
      "NrKol," + 
      "IloscWydana," + 
      "IloscZap," + 
      "SyStanUzytk," + 
      "IdUzytkownika," + 
      "SyStanKolejki," + 
      "IdUzytKolejki," + 
      "Status_R," + 
      "Status_W," + 
      "DzWystZap," + 
      "DzTerminZap," + 
      "DzMod," + 
      "OperMod"
    );

    tableTranZap.CreateTable();
    tableTranZap.SetWhereFilter("");

    // Rows come in the custom sort when IsCustomSort is set; otherwise they follow
    // tableTranZap.GetKey(1, true).
    tableTranZap.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort :
      tableTranZap.GetKey(1, true)
    ));

    // dataBinding
    DataSourcetableTranZap = tableTranZap.GetSource();
    // If the table yields no source, DataSourcetableTranZap stays null and the first
    // RowLoadData(0) returns false, so the export loop writes nothing.
    if (DataSourcetableTranZap != null)
    {
      DataSourcetableTranZap.InitSource();
    }
  }

  /// <summary>
  /// Entry point. It must run before any other member, since most of them read executionControl
  /// without a null check.
  /// </summary>
  public virtual void Run(
    )
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    // InitializeForm, which holds the export loop, and Terminate are handed to the execution
    // control here.
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // Subscribed before any row is read; DataInitialize later unhooks and rehooks them around each
    // load.
    RegisterUpdateHandlers();

    // ------ report

    // I/O
    IOExport_TranZap = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

    // detail objects
    textDataExport_TranZap_Export_TranZap = new Report_Export_TranZap_Export_TranZap(this);

    // Last step, so the output engine and the detail object exist before the dialog opens.
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Idempotent through IsTerminating. This matters because it is reached from the row loop, from
  /// the close, exit and cancel keys, and from OnClosed.
  /// </summary>
  public virtual void Terminate(
    )
  {
    if (executionControl.IsTerminating)
    {
      return;
    }
    executionControl.IsTerminating = true;

    // Writes the pending row first, while the table still holds it and before the handlers and the
    // data source are released.
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false; // avoid recursion over terminates !!
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableTranZap = null;
    tableTranZap.ResetIdentity();

    // Generate runs at most once per form: the IsTerminating guard makes later calls return early,
    // and the engine is nulled right after.
    if (IOExport_TranZap != null)
    {
      IOExport_TranZap.Generate();
    }
    IOExport_TranZap = null;
    // release detail objects
    textDataExport_TranZap_Export_TranZap = null;
  }

  /// <summary>
  /// Sets IsOnClosed before Terminate, so CloseForm inside Terminate does not call Close on a form
  /// that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm(
    )
  {
    // Closes only a visible form that is not already in OnClosed. The resulting OnClosed calls
    // Terminate again, which returns at once because IsTerminating is set.
    if (this.Visible && (!executionControl.IsOnClosed))
    {
      Close();
    }
  }

  private void Export_TranZap_Click(
    object sender, EventArgs e)
  {
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent(); // don't allow to click on disabled form
    }
  }

  /// <summary>
  /// Returns false when no row exists at RowNumber, which is what ends the loop in InitializeForm.
  /// Keys and binding are off while the row is read, so field changes neither refresh the form nor
  /// handle keys mid-load. CurrentDataRow is set even when loading fails.
  /// </summary>
  public virtual bool RowLoadData(
    int RowNumber)
  {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool ok = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool ignoreErrors = false;
    executionControl.BindControls = true;

    // On success the row is bound, its change marks are cleared and keys are re-enabled before a
    // final bind. On failure only the marks and the key lock are reset.
    if (ok && (!ignoreErrors))
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;

      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  //-------------------------------------------------------------

  private bool DataInitialize(
    int RowNumber)
  {
    // Handlers stay unhooked while the 26 fields are read or cleared, so the assignments do not
    // fire BindControls. Every return path rehooks them.
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode)
    {
      // Identity is reset before the existence checks, so a missing row leaves no identity from
      // the previous row behind.
      tableTranZap.ResetIdentity();
      if (DataSourcetableTranZap == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      else
      if (!DataSourcetableTranZap.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView dataRow = DataSourcetableTranZap.ReadRow(RowNumber);
      // Identity is read first, then each column in column-list order.
      tableTranZap.ReadIdentity(dataRow);
      tableTranZap.ReadRokZap(dataRow);
      tableTranZap.ReadNrZap(dataRow);
      tableTranZap.ReadLpZap(dataRow);
      tableTranZap.ReadSyMat(dataRow);
      tableTranZap.ReadWyrCen(dataRow);
      tableTranZap.ReadRokMelvonia(dataRow);
      tableTranZap.ReadMiesMelvonia(dataRow);
      tableTranZap.ReadSyZak(dataRow);
      tableTranZap.ReadSyMag(dataRow);
      tableTranZap.ReadSystan(dataRow);
      tableTranZap.ReadSydok(dataRow);
      tableTranZap.ReadNrDok(dataRow);
      tableTranZap.ReadLpDow(dataRow);
      tableTranZap.ReadNrKol(dataRow);
      tableTranZap.ReadIloscWydana(dataRow);
      tableTranZap.ReadIloscZap(dataRow);
      tableTranZap.ReadSyStanUzytk(dataRow);
      tableTranZap.ReadIdUzytkownika(dataRow);
      tableTranZap.ReadSyStanKolejki(dataRow);
      tableTranZap.ReadIdUzytKolejki(dataRow);
      tableTranZap.ReadStatus_R(dataRow);
      tableTranZap.ReadStatus_W(dataRow);
      tableTranZap.ReadDzWystZap(dataRow);
      tableTranZap.ReadDzTerminZap(dataRow);
      tableTranZap.ReadDzMod(dataRow);
      tableTranZap.ReadOperMod(dataRow);
    }
    else
    {
      // In create mode no row is read. Every column is set to zero or an empty string, and the
      // method returns true whatever RowNumber is.
      tableTranZap.ResetIdentity();
      tableTranZap.RokZap.Rok = (Int16)0;
      tableTranZap.NrZap = (Int32)0;
      tableTranZap.LpZap = (Int32)0;
      tableTranZap.SyMat.SY_asortymentu_Z = "";
      tableTranZap.WyrCen.wyroznik_ceny_Z = (Int16)0;
      tableTranZap.RokMelvonia.Rok = (Int16)0;
      tableTranZap.MiesMelvonia.Miesiac = (Int16)0;
      tableTranZap.SyZak.SY_zakladu_Z = (Int32)0;
      tableTranZap.SyMag.SY_magazynu_Z = (Int32)0;
      tableTranZap.Systan.Konto_anal_ = (Int32)0;
      tableTranZap.Sydok.SY_dokumentu_Z = "";
      tableTranZap.NrDok.NR_dokumentu_1 = (Int32)0;
      tableTranZap.LpDow.Nr_kolejny = (Int32)0;
      tableTranZap.NrKol = "";
      tableTranZap.IloscWydana.ilosc = (Decimal)0;
      tableTranZap.IloscZap.ilosc = (Decimal)0;
      tableTranZap.SyStanUzytk.Konto_anal_ = (Int32)0;
      tableTranZap.IdUzytkownika.Operator = "";
      tableTranZap.SyStanKolejki.Konto_anal_ = (Int32)0;
      tableTranZap.IdUzytKolejki.Operator = "";
      tableTranZap.Status_R = (Int32)0;
      tableTranZap.Status_W = (Int32)0;
      tableTranZap.DzWystZap.Data_string = "";
      tableTranZap.DzTerminZap.Data_string = "";
      tableTranZap.DzMod.Data_string = "";
      tableTranZap.OperMod.Operator = "";
    }
    RegisterUpdateHandlers();
    return true;
  }

  // key processing

  public virtual bool ProcessKeys(
    bool sendKeyBack)
  {
    // The finally clears DisableKeys on every exit from the body, including the early returns.
    try
    {

    // If the form cannot take keys now, the whole buffer is discarded rather than kept for later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
    }

    executionControl.DisableKeys = true;
    // Peeking first lets an empty buffer stop processing without removing anything. This case and
    // the refusal above are the two points where the recursion at the bottom ends.
    string Key = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(Key))
    {
      return false;
    }
    Key = Keyboard.PoolKeyBuffer();

    if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) // message box, about
    {
      Key = null;
    }
		
    // Each handler below sets Key to null once it acts, so at most one of them handles a given key
    // and nothing is passed on afterwards.
    if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
    {
      Terminate();
      Key = null;
    }

    // Cancel and view refresh both rebuild the query and reload row 0; if row 0 no longer exists,
    // the form terminates.
    if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
    {
      InitDatabase();

      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      Key = null;
    }
		
    if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
    {
      Terminate();
      Key = null;
    }
		
    if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
    {
      InitDatabase();

      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
      }
      Key = null;
    }
		
    // Previous-field and next-field keys move focus only when the active control does not take the
    // key itself.
    if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
    {
      if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
      {
        Keyboard.SendShiftTabKey();
      }
      Key = null;
    }
		
    if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
    {
      if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
      {
        // This is the only path that returns true, meaning the key was handled. It needs focus to
        // have actually moved and sendKeyBack to be false, as it is for calls from ProcessCmdKey
        // and KeyDown.
        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack))
        {
          return true;
        }
      }
			
      Key = null;
    }

    // Whatever no handler consumed goes to the global handlers, and what remains is sent back to
    // the form only when sendKeyBack is true.
    Key = GlobalEventHandler.HandleGlobalEvents(Key);

    if ((sendKeyBack) && (Key != null))
    {
      Keyboard.SendKeys(Key);
    }
    
    }
    finally
    {
      executionControl.DisableKeys = false;
    }
    // Calls itself to take the next buffered key. The chain stops when the buffer is empty or keys
    // are refused, and this call then returns false.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Holds the export loop. The execution control sits on FormStack while rows are exported. For
  /// each row from 0 the three row steps run, and the row is then inserted, updated or deleted
  /// according to the current mode. The loop stops at the first RowLoadData that returns false.
  /// </summary>
  private void InitializeForm(
    )
  {
    FormStack.Stack.Add(executionControl);

    InitDatabase();
    executionControl.FinalizeRecord = true;

    int RowNumber = 0;
    while (RowLoadData(RowNumber)) 
    {

      RowInitialize();
      RowContent();
      RowFinalize();

      if (executionControl.IsCreateMode)
      {
        tableTranZap.Insert();
      }
      if (executionControl.IsUpdateMode)
      {
        tableTranZap.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableTranZap.Delete();
      }


      // Called once per exported row, after the row is written and stored.
      executionControl.ApplicationEvents();
      RowNumber++;
    }
    // Writes no extra record: the last RowFinalize, or the flag set before the loop when there are
    // no rows, has already set FinalizeRecord.
    Terminate();

    FormStack.Stack.Remove(executionControl);
    if (IOExport_TranZap != null)
    {
      IOExport_TranZap.Generate();
    }
    IOExport_TranZap = null;
    textDataExport_TranZap_Export_TranZap = null;

    executionControl.IsActive = false;
    if (this.Visible)
    {
      this.Close();
    }
  }
  
  private void Export_TranZap_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Wraps the tab order: reaching recordFinalizeControl (tab index 28) moves focus back to the
  /// first control. The nested call with 0 goes no deeper, since 0 differs from 28. Every other tab
  /// index simply returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void Export_TranZap_KeyDown(
    object sender, KeyEventArgs e)
  {
    // KeyPreview is set, so the form sees key-down before its controls. The key is queued and
    // processed without being sent back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  #region Bind controls
	
  public virtual void BindControls(
    object sender, EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run creates executionControl, or while RowLoadData has binding switched
  /// off.
  /// </summary>
  private void BindControls(
    )
  {
    if (executionControl ==  null)
    {
      return;
    }
    if (!executionControl.BindControls)
    {
      return;
    }

    // The counter shows Runtime.IterCount for this form as a decimal. SetValueIfDifferent leaves
    // the editor untouched when the value has not changed.
    Decimal fEmpty_Name = (Decimal)Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(fEmpty_Name);
   
    Runtime.UpdateActiveControl(this);
  }

  //-------------------------------------------------------------

  #endregion

  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    { // reset message only on actual focus change
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    // The previous and current controls are recorded first, because ExecuteFlow receives both.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    // Runs the flow only when validation comes from a new control; a repeat validation while
    // PreviousControl is already this park does nothing.
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  protected override bool ProcessCmdKey(
    ref Message msg, Keys keyData)
  {
    // Keys flagged to be ignored go straight to the base handler. Other keys are queued and handed
    // to ProcessKeys, and a true result marks the key handled so WinForms stops processing it.
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
    {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing)
  {
    // The component container is released only when disposing is true; the base form is always
    // disposed.
    if (disposing)
    {
      if (components != null)
      {
        components.Dispose();
      }
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the four controls. The counter is disabled and read-only, and both park controls sit
  /// off-screen so they can take focus without being seen.
  /// </summary>
  private void InitializeComponent()
  {
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelRekord = new KMPRuntime.UI.WideLabel();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRekord
    // 
    this.LabelRekord.AllowBreak = true;
    this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRekord.Location = new System.Drawing.Point(25, 26);
    this.LabelRekord.Name = "LabelRekord";
    this.LabelRekord.Size = new System.Drawing.Size(42, 13);
    this.LabelRekord.TabIndex = 0;
    this.LabelRekord.TabStop = false;
    this.LabelRekord.Text = "Rekord:";
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 28;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Export_TranZap
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200, 68);
    this.Controls.Add(this.LabelRekord);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Export_TranZap";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - TranZap";
    this.Click += new System.EventHandler(this.Export_TranZap_Click);
    this.Shown += new System.EventHandler(this.Export_TranZap_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  #endregion
}

}//namespace
