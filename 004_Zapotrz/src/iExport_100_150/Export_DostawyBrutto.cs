/*
 * Writes the rows of the DostawyBrutto table to a text output, using a small modal form that shows
 * only a record counter. Run creates the ExecutionControl, subscribes BindControls to each
 * column's update event, opens a TextOutputEngine on the parent's path and shows the dialog.
 * InitializeForm, registered as the form-init callback, opens the data source and walks it row by
 * row: RowLoadData copies a row into tableDostawyBrutto, RowInitialize, RowContent and RowFinalize
 * run, and RowFinalize appends one formatted record. Terminate can be reached from the end of the
 * loop, from a close or exit key, or from the window closing; it finalizes the record,
 * unsubscribes the handlers, closes the form and generates the output. Flags on executionControl
 * (FinalizeRecord, IsTerminating, IsOnClosed, IsActive) keep these steps from running twice when
 * those paths overlap.
 */
#region Signature

using System;
using System.Collections;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iExport_100_150
{
#endregion

/// <summary>
/// The form holds no editable data. Its one visible editor is read-only and disabled and shows the
/// counter. The two CursorParkControl instances sit at -500,-500, outside the client area, so they
/// mark the start and end of a record in the tab order without being seen.
/// </summary>
public class Export_DostawyBrutto : Form
{
#region Data field declarations

 // - Dane importera -
 public            ExecutionControl       executionControl;
 /// <summary>
 /// Built in RegisterFields, which each constructor calls, and handed to every Register call on
 /// tableDostawyBrutto.
 /// </summary>
 public            FieldStack             reflect;

 /// <summary>
 /// Writer for the export, opened in Run on the trimmed parent.P_Sciezka path. RowFinalize appends
 /// one record per row to it. Terminate calls Generate on it and then sets it to null, so the null
 /// check at the end of InitializeForm does not generate it a second time.
 /// </summary>
 public            TextOutputEngine       IOExport_DostawyBrut;

 /// <summary>
 /// Set only by the one-argument constructor. Run reads parent.P_Sciezka, so parent must be
 /// non-null before Run is called.
 /// </summary>
 [ParentProgram(false, true)]
 public            iExport_100_150        parent;

 /// <summary>
 /// Row source returned by GetSource in InitDatabase. It may be null, in which case DataInitialize
 /// returns false outside create mode and no row is processed. Terminate clears it.
 /// </summary>
 public            DataEngine             DataSourcetableDostawyBrutto;

 /// <summary>
 /// Holds the current row's values. DataInitialize fills it from the source or with empty defaults,
 /// RowFinalize formats it, and its per-column update events drive BindControls.
 /// </summary>
 public            Model.TableDostawyBrutto tableDostawyBrutto = new Model.TableDostawyBrutto();

 /// <summary>
 /// Report layout object created in Run and set to null at termination; its type is the layout
 /// passed to Append in RowFinalize.
 /// </summary>
 private Report_Export_DostawyBrutto_Export_DostawyBrutto textDataExport_DostawyBrutto_Export_DostawyBrutto;

#endregion

#region Closed classes

#endregion

#region Static variables

#endregion

#region Containers and Controls declarations
 private System.ComponentModel.IContainer components;
 /// <summary>
 /// Read-only, disabled counter next to the "Rekord:" label; BindControls writes the runtime
 /// iteration count into it.
 /// </summary>
 public NumberEditor EditEmpty_Name;
 public WideLabel LabelRekord;
 /// <summary>
 /// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
 /// CanAcceptKeys.
 /// </summary>
 public CursorParkControl recordInitControl;
 /// <summary>
 /// Off-screen park control whose tab index PerformGUI compares against to detect that focus
 /// reached the end of the record.
 /// </summary>
 public CursorParkControl recordFinalizeControl;

#endregion

#region Constructors

 /// <summary>
 /// Leaves parent null; only the one-argument constructor supplies what Run needs.
 /// </summary>
 public Export_DostawyBrutto()
 {
  InitializeComponent();
  // RegisterFields has to follow InitializeComponent, because it builds a FieldStack over this
  // form and binds the table's columns to it.
  RegisterFields();
  return;
 }

 /// <summary>
 /// Used by Provide; stores the owning program before the fields are registered.
 /// </summary>
 public Export_DostawyBrutto(iExport_100_150 parentControl)
 {
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
  return;
 }

 /// <summary>
 /// Subscribes the same BindControls(object, EventArgs) handler to the update event of every column
 /// of tableDostawyBrutto, so a change to any loaded value refreshes the counter display. Each +=
 /// here needs a matching -= in UnregisterUpdateHandlers: a delegate added twice is invoked twice,
 /// and one -= removes only one copy, so the two lists must always be changed together.
 /// </summary>
 private void RegisterUpdateHandlers()
 {
  tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_  += this.BindControls;
  tableDostawyBrutto.RokZam.eventUpdate_Rok += this.BindControls;
  tableDostawyBrutto.eventUpdate_NrZam  += this.BindControls;
  tableDostawyBrutto.OperBran.eventUpdate_Operator += this.BindControls;
  tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;
  tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += this.BindControls;
  tableDostawyBrutto.eventUpdate_NrFakturyNasz += this.BindControls;
  tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += this.BindControls;
  tableDostawyBrutto.RokPZ.eventUpdate_Rok += this.BindControls;
  tableDostawyBrutto.McPZ.eventUpdate_Miesiac += this.BindControls;
  tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.eventUpdate_Ilosc += this.BindControls;
  tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += this.BindControls;
  tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += this.BindControls;
  tableDostawyBrutto.OperMag.eventUpdate_Operator += this.BindControls;
  tableDostawyBrutto.eventUpdate_Akceptacja  += this.BindControls;
  tableDostawyBrutto.eventUpdate_OdbiorBHP += this.BindControls;
  tableDostawyBrutto.eventUpdate_NrProtBHP += this.BindControls;
  tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.DataZapisu.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.Data_string.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.eventUpdate_log += this.BindControls;
  tableDostawyBrutto.eventUpdate_log_1 += this.BindControls;
  tableDostawyBrutto.eventUpdate_Blokada += this.BindControls;
  tableDostawyBrutto.eventUpdate_OperBlok += this.BindControls;
  tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu += this.BindControls;
  tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu += this.BindControls;
  tableDostawyBrutto.eventUpdate_GrKth += this.BindControls;
  tableDostawyBrutto.eventUpdate_GrKthMelvonia += this.BindControls;
  tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ += this.BindControls;
  tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.eventUpdate_SyWaluty += this.BindControls;
  tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.eventUpdate_KursWaluty += this.BindControls;
  tableDostawyBrutto.eventUpdate_A1 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A2 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A3 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A4 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_1 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_2 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_3 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_4 += this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_5 += this.BindControls;
  tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
  tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
  tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P += this.BindControls;
  tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P += this.BindControls;
  tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P += this.BindControls;
  tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P += this.BindControls;
  tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P += this.BindControls;
  tableDostawyBrutto.D1.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.D2.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.D3.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.D4.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.D5.eventUpdate_Data_string += this.BindControls;
  tableDostawyBrutto.N1.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.N2.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.N3.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.N4.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.N5.eventUpdate_wartosc += this.BindControls;
  tableDostawyBrutto.Operator.eventUpdate_Operator += this.BindControls;
  tableDostawyBrutto.DataCzas.eventUpdate_Data += this.BindControls;
 }

 /// <summary>
 /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before writing a row into
 /// tableDostawyBrutto and re-subscribes afterwards, so the many assignments per row do not each
 /// trigger BindControls. Terminate calls it once more and does not re-subscribe.
 /// </summary>
 private void UnregisterUpdateHandlers()
 {
  tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_  -= this.BindControls;
  tableDostawyBrutto.RokZam.eventUpdate_Rok -= this.BindControls;
  tableDostawyBrutto.eventUpdate_NrZam  -= this.BindControls;
  tableDostawyBrutto.OperBran.eventUpdate_Operator -= this.BindControls;
  tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
  tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= this.BindControls;
  tableDostawyBrutto.eventUpdate_NrFakturyNasz -= this.BindControls;
  tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= this.BindControls;
  tableDostawyBrutto.RokPZ.eventUpdate_Rok -= this.BindControls;
  tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= this.BindControls;
  tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.eventUpdate_Ilosc -= this.BindControls;
  tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= this.BindControls;
  tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= this.BindControls;
  tableDostawyBrutto.OperMag.eventUpdate_Operator -= this.BindControls;
  tableDostawyBrutto.eventUpdate_Akceptacja  -= this.BindControls;
  tableDostawyBrutto.eventUpdate_OdbiorBHP -= this.BindControls;
  tableDostawyBrutto.eventUpdate_NrProtBHP -= this.BindControls;
  tableDostawyBrutto.DataProtBHP.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.DataZapisu.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.Data_string.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.eventUpdate_log -= this.BindControls;
  tableDostawyBrutto.eventUpdate_log_1 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_Blokada -= this.BindControls;
  tableDostawyBrutto.eventUpdate_OperBlok -= this.BindControls;
  tableDostawyBrutto.Nr_dokumentu.eventUpdate_Nr_dokumentu -= this.BindControls;
  tableDostawyBrutto.Nr_dokumentu_1.eventUpdate_Nr_dokumentu -= this.BindControls;
  tableDostawyBrutto.eventUpdate_GrKth -= this.BindControls;
  tableDostawyBrutto.eventUpdate_GrKthMelvonia -= this.BindControls;
  tableDostawyBrutto.DostawcaMelvonia.eventUpdate_Konto_anal_ -= this.BindControls;
  tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.CenaBruttoPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.SumaVatPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.SumaInneOplatyPLN.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.eventUpdate_SyWaluty -= this.BindControls;
  tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.CenaBruttoWaluta.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.CenaNettoWaluta.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.eventUpdate_KursWaluty -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A1 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A2 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A3 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A4 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_1 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_2 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_3 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_4 -= this.BindControls;
  tableDostawyBrutto.eventUpdate_A5_5 -= this.BindControls;
  tableDostawyBrutto.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
  tableDostawyBrutto.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
  tableDostawyBrutto.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
  tableDostawyBrutto.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
  tableDostawyBrutto.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
  tableDostawyBrutto.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
  tableDostawyBrutto.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
  tableDostawyBrutto.D1.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.D2.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.D3.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.D4.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.D5.eventUpdate_Data_string -= this.BindControls;
  tableDostawyBrutto.N1.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.N2.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.N3.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.N4.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.N5.eventUpdate_wartosc -= this.BindControls;
  tableDostawyBrutto.Operator.eventUpdate_Operator -= this.BindControls;
  tableDostawyBrutto.DataCzas.eventUpdate_Data -= this.BindControls;
 }

 /// <summary>
 /// Creates the FieldStack for this form and registers each column of tableDostawyBrutto with it,
 /// in the same order as the column list given to SetFields in InitDatabase. Both constructors call
 /// it, so it runs once per form instance, before any data is loaded.
 /// </summary>
 private void RegisterFields()
 {
  reflect = new FieldStack(this,false);
  tableDostawyBrutto.RegisterDostawca(reflect);
  tableDostawyBrutto.RegisterRokZam(reflect);
  tableDostawyBrutto.RegisterNrZam(reflect);
  tableDostawyBrutto.RegisterOperBran(reflect);
  tableDostawyBrutto.RegisterSymat(reflect);
  tableDostawyBrutto.RegisterNrFakturyDost(reflect);
  tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
  tableDostawyBrutto.RegisterNrPZ(reflect);
  tableDostawyBrutto.RegisterRokPZ(reflect);
  tableDostawyBrutto.RegisterMcPZ(reflect);
  tableDostawyBrutto.RegisterDataWystFa(reflect);
  tableDostawyBrutto.RegisterIlosc(reflect);
  tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
  tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
  tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
  tableDostawyBrutto.RegisterSyMagazyn(reflect);
  tableDostawyBrutto.RegisterOperMag(reflect);
  tableDostawyBrutto.RegisterAkceptacja(reflect);
  tableDostawyBrutto.RegisterOdbiorBHP(reflect);
  tableDostawyBrutto.RegisterNrProtBHP(reflect);
  tableDostawyBrutto.RegisterDataProtBHP(reflect);
  tableDostawyBrutto.RegisterDataZaplaty(reflect);
  tableDostawyBrutto.RegisterDataZapisu(reflect);
  tableDostawyBrutto.RegisterData_string(reflect);
  tableDostawyBrutto.Registerlog(reflect);
  tableDostawyBrutto.Registerlog_1(reflect);
  tableDostawyBrutto.RegisterBlokada(reflect);
  tableDostawyBrutto.RegisterOperBlok(reflect);
  tableDostawyBrutto.RegisterNr_dokumentu(reflect);
  tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
  tableDostawyBrutto.RegisterGrKth(reflect);
  tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
  tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
  tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
  tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
  tableDostawyBrutto.RegisterSumaVatPLN(reflect);
  tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
  tableDostawyBrutto.RegisterSyWaluty(reflect);
  tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
  tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
  tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
  tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
  tableDostawyBrutto.RegisterKursWaluty(reflect);
  tableDostawyBrutto.RegisterA1(reflect);
  tableDostawyBrutto.RegisterA2(reflect);
  tableDostawyBrutto.RegisterA3(reflect);
  tableDostawyBrutto.RegisterA4(reflect);
  tableDostawyBrutto.RegisterA5(reflect);
  tableDostawyBrutto.RegisterA5_1(reflect);
  tableDostawyBrutto.RegisterA5_2(reflect);
  tableDostawyBrutto.RegisterA5_3(reflect);
  tableDostawyBrutto.RegisterA5_4(reflect);
  tableDostawyBrutto.RegisterA5_5(reflect);
  tableDostawyBrutto.RegisterK1(reflect);
  tableDostawyBrutto.RegisterK2(reflect);
  tableDostawyBrutto.RegisterL1(reflect);
  tableDostawyBrutto.RegisterL2(reflect);
  tableDostawyBrutto.RegisterL3(reflect);
  tableDostawyBrutto.RegisterL4(reflect);
  tableDostawyBrutto.RegisterL5(reflect);
  tableDostawyBrutto.RegisterD1(reflect);
  tableDostawyBrutto.RegisterD2(reflect);
  tableDostawyBrutto.RegisterD3(reflect);
  tableDostawyBrutto.RegisterD4(reflect);
  tableDostawyBrutto.RegisterD5(reflect);
  tableDostawyBrutto.RegisterN1(reflect);
  tableDostawyBrutto.RegisterN2(reflect);
  tableDostawyBrutto.RegisterN3(reflect);
  tableDostawyBrutto.RegisterN4(reflect);
  tableDostawyBrutto.RegisterN5(reflect);
  tableDostawyBrutto.RegisterOperator(reflect);
  tableDostawyBrutto.RegisterDataCzas(reflect);
 }

 /// <summary>
 /// Clears the table's changed-value tracking. RowLoadData calls it after loading, so freshly read
 /// values are not treated as edits.
 /// </summary>
 private void ResetDirty()
 {
  tableDostawyBrutto.ResetDirty();
 }

 /// <summary>
 /// Factory that returns a new form bound to parentControl. The caller still has to call Run to set
 /// up execution and show the form.
 /// </summary>
 public static Export_DostawyBrutto Provide(iExport_100_150 parentControl)
 {
  Export_DostawyBrutto provide = new Export_DostawyBrutto(parentControl);

  return provide;
 }

#endregion

#region  Active handler: Generate output - Auto

 /// <summary>
 /// Marks the task inactive only once. The IsActive check turns a second call into a no-op, for
 /// example when Terminate runs after the task was already finalized.
 /// </summary>
 public virtual void TaskFinalize()
 {
  if (!executionControl.IsActive)
   return;
    executionControl.IsActive = false;

  return;
 }

#endregion
 /// <summary>
 /// Start of per-row processing. It hides the init park control and clears FinalizeRecord, so the
 /// RowFinalize that follows writes this row. Then it drains pending keys through ProcessKeys.
 /// </summary>
 public virtual void RowInitialize()
 {
  recordInitControl.Visible = false;
  executionControl.FinalizeRecord = false;

  ProcessKeys(true);

  return;
 }

#region  Active record: Background data - Auto

 /// <summary>
 /// Row body step. The export has no per-row logic here beyond handling queued keys.
 /// </summary>
 public virtual void RowContent()
 {

  ProcessKeys(true);

  return;
 }

#endregion

#region  Active record: No active event - Auto

 /// <summary>
 /// Writes the current row once, using FinalizeRecord as the guard: RowInitialize sets it false and
 /// this method sets it true. With three rows, the loop appends three records, and Terminate's
 /// later call sees true and returns. With zero rows, InitializeForm set the flag true before the
 /// loop, so no empty record is appended.
 /// </summary>
 public virtual void RowFinalize()
 {
  if (executionControl.FinalizeRecord)
   return;
  executionControl.FinalizeRecord = true;

  // Formats each column with Language.Str and its mask, in the same column order as SetFields, and
  // appends the values as one record of the Report_Export_DostawyBrutto_Export_DostawyBrutto
  // layout. The first two arrays are built from identical expressions and the third is empty. The
  // L1 to L5 values also pass their range_Tak_Nie_P, and the bool columns are boxed to object
  // before formatting.
  IOExport_DostawyBrut.Append(typeof(Report_Export_DostawyBrutto_Export_DostawyBrutto), new object[]  {
Language.Str(tableDostawyBrutto.Dostawca.Konto_anal_,"#######P0Z0"),Language.Str(tableDostawyBrutto.RokZam.Rok,"####"),Language.Str(tableDostawyBrutto.NrZam,"######"),Language.Str(tableDostawyBrutto.OperBran.Operator,"UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrFakturyNasz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrPZ.NR_dokumentu_1,"######"),Language.Str(tableDostawyBrutto.RokPZ.Rok,"####"),Language.Str(tableDostawyBrutto.McPZ.Miesiac,"##"),Language.Str(tableDostawyBrutto.DataWystFa.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.Ilosc,"N########.###"),Language.Str(tableDostawyBrutto.CenaNettoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z,"###P0Z0"),Language.Str(tableDostawyBrutto.SyMagazyn.SY_magazynu_Z,"##P0Z0"),Language.Str(tableDostawyBrutto.OperMag.Operator,"UUUUUUUUUU"),Language.Str((object)tableDostawyBrutto.Akceptacja,"X"),Language.Str((object)tableDostawyBrutto.OdbiorBHP,"X"),Language.Str(tableDostawyBrutto.NrProtBHP,"###############"),Language.Str(tableDostawyBrutto.DataProtBHP.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.DataZaplaty.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.DataZapisu.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.Data_string.Data_string,"####/##/##"),Language.Str((object)tableDostawyBrutto.log,"X"),Language.Str((object)tableDostawyBrutto.log_1,"X"),Language.Str((object)tableDostawyBrutto.Blokada,"X"),Language.Str(tableDostawyBrutto.OperBlok,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.GrKth,"XX"),Language.Str(tableDostawyBrutto.GrKthMelvonia,"X"),Language.Str(tableDostawyBrutto.DostawcaMelvonia.Konto_anal_,"#######P0Z0"),Language.Str(tableDostawyBrutto.WartoscBruttoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SumaVatPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SumaInneOplatyPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SyWaluty,"UUU"),Language.Str(tableDostawyBrutto.WartoscBruttoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaNettoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.KursWaluty,"####.####"),Language.Str(tableDostawyBrutto.A1,"X"),Language.Str(tableDostawyBrutto.A2,"X"),Language.Str(tableDostawyBrutto.A3,"X"),Language.Str(tableDostawyBrutto.A4,"X"),Language.Str(tableDostawyBrutto.A5,"X"),Language.Str(tableDostawyBrutto.A5_1,"XXXXX"),Language.Str(tableDostawyBrutto.A5_2,"XXXXX"),Language.Str(tableDostawyBrutto.A5_3,"XXXXX"),Language.Str(tableDostawyBrutto.A5_4,"XXXXX"),Language.Str(tableDostawyBrutto.A5_5,"XXXXX"),Language.Str(tableDostawyBrutto.K1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableDostawyBrutto.K2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableDostawyBrutto.L1.Tak_Nie_P,"X",tableDostawyBrutto.L1.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L2.Tak_Nie_P,"X",tableDostawyBrutto.L2.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L3.Tak_Nie_P,"X",tableDostawyBrutto.L3.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L4.Tak_Nie_P,"X",tableDostawyBrutto.L4.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L5.Tak_Nie_P,"X",tableDostawyBrutto.L5.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.D1.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D2.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D3.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D4.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D5.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.N1.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N2.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N3.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N4.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N5.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.Operator.Operator,"UUUUUUUUUU"),Language.Str((object)tableDostawyBrutto.DataCzas.Data,"DD/MM/YYYYZ")}, new object[]  {
Language.Str(tableDostawyBrutto.Dostawca.Konto_anal_,"#######P0Z0"),Language.Str(tableDostawyBrutto.RokZam.Rok,"####"),Language.Str(tableDostawyBrutto.NrZam,"######"),Language.Str(tableDostawyBrutto.OperBran.Operator,"UUUUUUUUUU"),Language.Str(tableDostawyBrutto.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableDostawyBrutto.NrFakturyDost.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrFakturyNasz,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.NrPZ.NR_dokumentu_1,"######"),Language.Str(tableDostawyBrutto.RokPZ.Rok,"####"),Language.Str(tableDostawyBrutto.McPZ.Miesiac,"##"),Language.Str(tableDostawyBrutto.DataWystFa.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.Ilosc,"N########.###"),Language.Str(tableDostawyBrutto.CenaNettoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z,"###P0Z0"),Language.Str(tableDostawyBrutto.SyMagazyn.SY_magazynu_Z,"##P0Z0"),Language.Str(tableDostawyBrutto.OperMag.Operator,"UUUUUUUUUU"),Language.Str((object)tableDostawyBrutto.Akceptacja,"X"),Language.Str((object)tableDostawyBrutto.OdbiorBHP,"X"),Language.Str(tableDostawyBrutto.NrProtBHP,"###############"),Language.Str(tableDostawyBrutto.DataProtBHP.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.DataZaplaty.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.DataZapisu.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.Data_string.Data_string,"####/##/##"),Language.Str((object)tableDostawyBrutto.log,"X"),Language.Str((object)tableDostawyBrutto.log_1,"X"),Language.Str((object)tableDostawyBrutto.Blokada,"X"),Language.Str(tableDostawyBrutto.OperBlok,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu,"XXXXXXXXXXXXXXX"),Language.Str(tableDostawyBrutto.GrKth,"XX"),Language.Str(tableDostawyBrutto.GrKthMelvonia,"X"),Language.Str(tableDostawyBrutto.DostawcaMelvonia.Konto_anal_,"#######P0Z0"),Language.Str(tableDostawyBrutto.WartoscBruttoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SumaVatPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SumaInneOplatyPLN.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.SyWaluty,"UUU"),Language.Str(tableDostawyBrutto.WartoscBruttoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaBruttoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.WartoscNettoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.CenaNettoWaluta.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.KursWaluty,"####.####"),Language.Str(tableDostawyBrutto.A1,"X"),Language.Str(tableDostawyBrutto.A2,"X"),Language.Str(tableDostawyBrutto.A3,"X"),Language.Str(tableDostawyBrutto.A4,"X"),Language.Str(tableDostawyBrutto.A5,"X"),Language.Str(tableDostawyBrutto.A5_1,"XXXXX"),Language.Str(tableDostawyBrutto.A5_2,"XXXXX"),Language.Str(tableDostawyBrutto.A5_3,"XXXXX"),Language.Str(tableDostawyBrutto.A5_4,"XXXXX"),Language.Str(tableDostawyBrutto.A5_5,"XXXXX"),Language.Str(tableDostawyBrutto.K1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableDostawyBrutto.K2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableDostawyBrutto.L1.Tak_Nie_P,"X",tableDostawyBrutto.L1.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L2.Tak_Nie_P,"X",tableDostawyBrutto.L2.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L3.Tak_Nie_P,"X",tableDostawyBrutto.L3.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L4.Tak_Nie_P,"X",tableDostawyBrutto.L4.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.L5.Tak_Nie_P,"X",tableDostawyBrutto.L5.range_Tak_Nie_P),Language.Str(tableDostawyBrutto.D1.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D2.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D3.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D4.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.D5.Data_string,"####/##/##"),Language.Str(tableDostawyBrutto.N1.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N2.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N3.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N4.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.N5.wartosc,"N############.##C"),Language.Str(tableDostawyBrutto.Operator.Operator,"UUUUUUUUUU"),Language.Str((object)tableDostawyBrutto.DataCzas.Data,"DD/MM/YYYYZ")}, new object[0]);
  // Handles keys queued during the append before the loop moves on.
  ProcessKeys(true);

  return;
 }

#endregion

 /// <summary>
 /// Opens the row source. It restores the execution mode, declares the columns, creates the table,
 /// sets an empty where filter and an order, then asks for the source and initialises it if one
 /// came back. It is called at start-up and again by the cancel and refresh keys, after which
 /// RowLoadData(0) reloads from the first row.
 /// </summary>
 private void InitDatabase()
 {
  // Mode is restored before the table is rebuilt, because DataInitialize and the row loop in
  // InitializeForm both branch on it.
  executionControl.RestoreCurrentMode();

#region  Setup scroller - General Data Sources

 // - SETUP DATA SOURCES -
  tableDostawyBrutto.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Datastring,log,log_1,Blokada,OperBlok,Nrdokumentu,Nrdokumentu_1,GrKth,GrKthMelvonia,DostawcaMelvonia,WartoscBruttoPLN,CenaBruttoPLN,SumaVatPLN,SumaInneOplatyPLN,SyWaluty,WartoscBruttoWaluta,CenaBruttoWaluta,WartoscNettoWaluta,CenaNettoWaluta,KursWaluty,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Operator,DataCzas");
  tableDostawyBrutto.CreateTable();
  tableDostawyBrutto.SetWhereFilter("");
  // A custom sort from executionControl is used when IsCustomSort is set; otherwise the order
  // comes from GetKey(1, true) of the table.
  tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
  // GetSource can return null. The code below tolerates that because DataInitialize then returns
  // false outside create mode, which ends the row loop at once.
  DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
  if (DataSourcetableDostawyBrutto != null)
   DataSourcetableDostawyBrutto.InitSource();

#endregion

  return;
 }

#region  Active task: Generate output

 /// <summary>
 /// Entry point after construction, and the order of steps matters. executionControl must exist
 /// before the handlers are subscribed, because BindControls reads it. The output engine is opened
 /// before the dialog, because the row loop in InitializeForm, registered here as FormInitMethod,
 /// appends to it.
 /// </summary>
 public virtual void Run()
 {

#region  - Do setup -
  executionControl           = new ExecutionControl('Q',true,true,true,true);
  // PerformGUI becomes the flow callback, and FormInitMethod and TerminateMethod connect
  // InitializeForm and Terminate to the execution control.
  executionControl.Flow      = new GUIFlowControl(this.PerformGUI);
  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

#endregion

  // Subscribed once here. DataInitialize removes and restores the subscriptions around each row it
  // reads.
  RegisterUpdateHandlers();

#region  - Do setup output devices -

 // - OUTPUT DEVICES SETUP -

  IOExport_DostawyBrut = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
  textDataExport_DostawyBrutto_Export_DostawyBrutto = new Report_Export_DostawyBrutto_Export_DostawyBrutto(this);

#endregion

  // Shows this form modally through the execution control.
  executionControl.ShowDialog(this);

  return;
 }

 /// <summary>
 /// Shuts down the task and produces the output. IsTerminating blocks re-entry: CloseForm may call
 /// Close, OnClosed then calls Terminate again, and that inner call returns at once.
 /// </summary>
 public virtual void Terminate()
 {
  if (executionControl.IsTerminating)
   return;
  executionControl.IsTerminating = true;

  // RowFinalize runs before TaskFinalize, so a row that was started but not yet written is
  // appended before the task is marked inactive. If the row was already written, its guard makes
  // this call a no-op.
  RowFinalize();
  TaskFinalize();

  executionControl.IsActive = false;
  // Handlers are removed before the form closes and the table identity is reset, so later changes
  // to the table no longer call back into this form.
  UnregisterUpdateHandlers();
  // Closes the window only if it is still visible and not already closing; see CloseForm.
  CloseForm();

  DataSourcetableDostawyBrutto = null;
  // The source reference is dropped and the table identity reset, so a later InitDatabase starts
  // from a fresh source.
  tableDostawyBrutto.ResetIdentity();

#region  Finalization I/O printing device(s)

// - FINAL OUTPUT DEVICES HANDLING -
  if (IOExport_DostawyBrut != null)
   IOExport_DostawyBrut.Generate();

  // Setting the engine to null after Generate stops the final block in InitializeForm from
  // generating the same output again after it calls Terminate.
  IOExport_DostawyBrut = null;
  textDataExport_DostawyBrutto_Export_DostawyBrutto = null;

#endregion

  return;
 }

#endregion

#region  Active form event handlers: Generate output

 /// <summary>
 /// IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call Close
 /// on a form that is already closing. Focus then returns to the parent before the base handler
 /// runs.
 /// </summary>
 protected override void OnClosed(EventArgs e)
 {
  executionControl.IsOnClosed = true;
  Terminate();
  Runtime.FocusParent(this);
  base.OnClosed(e);
  return;
 }

 /// <summary>
 /// Close is skipped when the form is hidden or when OnClosed is already handling the close, which
 /// prevents recursive closing.
 /// </summary>
 public virtual void CloseForm()
 {
  if (Visible && !executionControl.IsOnClosed)
   Close();

  return;
 }

 /// <summary>
 /// A click on the form's background returns focus to the current control while the task is active.
 /// </summary>
 private void Export_DostawyBrutto_Click(Object sender, EventArgs e)
 {
  if (executionControl.IsActive)
   executionControl.FocusCurrent();

  return;
 }
#endregion

 /// <summary>
 /// Loads row RowNumber into tableDostawyBrutto and reports whether the load succeeded. Keys are
 /// disabled and binding is switched off while DataInitialize runs. On success, controls are bound
 /// twice: once with keys still disabled and once after enabling them, with ResetDirty in between
 /// so loaded values count as unchanged. InitializeForm calls it with 0, 1, 2 and so on until it
 /// returns false.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber)
 {
  executionControl.DisableKeys = true;
  executionControl.BindControls = false;
  bool rc = DataInitialize(RowNumber);
  // CurrentDataRow is updated even when loading failed.
  executionControl.CurrentDataRow = RowNumber;
  bool returnInsufficient = false;
  executionControl.BindControls = true;

  if (rc && !returnInsufficient)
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

 /// <summary>
 /// Fills tableDostawyBrutto for one row with the update handlers detached, and re-attaches them on
 /// each exit path. Outside create mode it reads the identity and each column from the source's row
 /// view, and returns false if there is no source or no such row. In create mode it ignores
 /// RowNumber, resets each column to a default value and returns true.
 /// </summary>
 private bool DataInitialize(int RowNumber)
 {
   UnregisterUpdateHandlers();
  if (!executionControl.IsCreateMode)
  {
   tableDostawyBrutto.ResetIdentity();
   // Each early return re-subscribes the handlers first; otherwise the table would be left without
   // them for the rest of the run.
   if (DataSourcetableDostawyBrutto == null) { RegisterUpdateHandlers(); return false; }
   if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
   // ReadIdentity runs before the column reads, and the columns follow the same order as
   // RegisterFields.
   System.Data.DataRowView rowView = (System.Data.DataRowView)DataSourcetableDostawyBrutto.ReadRow(RowNumber);
   tableDostawyBrutto.ReadIdentity(rowView);
   tableDostawyBrutto.ReadDostawca(rowView);
   tableDostawyBrutto.ReadRokZam(rowView);
   tableDostawyBrutto.ReadNrZam(rowView);
   tableDostawyBrutto.ReadOperBran(rowView);
   tableDostawyBrutto.ReadSymat(rowView);
   tableDostawyBrutto.ReadNrFakturyDost(rowView);
   tableDostawyBrutto.ReadNrFakturyNasz(rowView);
   tableDostawyBrutto.ReadNrPZ(rowView);
   tableDostawyBrutto.ReadRokPZ(rowView);
   tableDostawyBrutto.ReadMcPZ(rowView);
   tableDostawyBrutto.ReadDataWystFa(rowView);
   tableDostawyBrutto.ReadIlosc(rowView);
   tableDostawyBrutto.ReadCenaNettoPLN(rowView);
   tableDostawyBrutto.ReadWartoscNettoPLN(rowView);
   tableDostawyBrutto.ReadSyZakMagazyn(rowView);
   tableDostawyBrutto.ReadSyMagazyn(rowView);
   tableDostawyBrutto.ReadOperMag(rowView);
   tableDostawyBrutto.ReadAkceptacja(rowView);
   tableDostawyBrutto.ReadOdbiorBHP(rowView);
   tableDostawyBrutto.ReadNrProtBHP(rowView);
   tableDostawyBrutto.ReadDataProtBHP(rowView);
   tableDostawyBrutto.ReadDataZaplaty(rowView);
   tableDostawyBrutto.ReadDataZapisu(rowView);
   tableDostawyBrutto.ReadData_string(rowView);
   tableDostawyBrutto.Readlog(rowView);
   tableDostawyBrutto.Readlog_1(rowView);
   tableDostawyBrutto.ReadBlokada(rowView);
   tableDostawyBrutto.ReadOperBlok(rowView);
   tableDostawyBrutto.ReadNr_dokumentu(rowView);
   tableDostawyBrutto.ReadNr_dokumentu_1(rowView);
   tableDostawyBrutto.ReadGrKth(rowView);
   tableDostawyBrutto.ReadGrKthMelvonia(rowView);
   tableDostawyBrutto.ReadDostawcaMelvonia(rowView);
   tableDostawyBrutto.ReadWartoscBruttoPLN(rowView);
   tableDostawyBrutto.ReadCenaBruttoPLN(rowView);
   tableDostawyBrutto.ReadSumaVatPLN(rowView);
   tableDostawyBrutto.ReadSumaInneOplatyPLN(rowView);
   tableDostawyBrutto.ReadSyWaluty(rowView);
   tableDostawyBrutto.ReadWartoscBruttoWaluta(rowView);
   tableDostawyBrutto.ReadCenaBruttoWaluta(rowView);
   tableDostawyBrutto.ReadWartoscNettoWaluta(rowView);
   tableDostawyBrutto.ReadCenaNettoWaluta(rowView);
   tableDostawyBrutto.ReadKursWaluty(rowView);
   tableDostawyBrutto.ReadA1(rowView);
   tableDostawyBrutto.ReadA2(rowView);
   tableDostawyBrutto.ReadA3(rowView);
   tableDostawyBrutto.ReadA4(rowView);
   tableDostawyBrutto.ReadA5(rowView);
   tableDostawyBrutto.ReadA5_1(rowView);
   tableDostawyBrutto.ReadA5_2(rowView);
   tableDostawyBrutto.ReadA5_3(rowView);
   tableDostawyBrutto.ReadA5_4(rowView);
   tableDostawyBrutto.ReadA5_5(rowView);
   tableDostawyBrutto.ReadK1(rowView);
   tableDostawyBrutto.ReadK2(rowView);
   tableDostawyBrutto.ReadL1(rowView);
   tableDostawyBrutto.ReadL2(rowView);
   tableDostawyBrutto.ReadL3(rowView);
   tableDostawyBrutto.ReadL4(rowView);
   tableDostawyBrutto.ReadL5(rowView);
   tableDostawyBrutto.ReadD1(rowView);
   tableDostawyBrutto.ReadD2(rowView);
   tableDostawyBrutto.ReadD3(rowView);
   tableDostawyBrutto.ReadD4(rowView);
   tableDostawyBrutto.ReadD5(rowView);
   tableDostawyBrutto.ReadN1(rowView);
   tableDostawyBrutto.ReadN2(rowView);
   tableDostawyBrutto.ReadN3(rowView);
   tableDostawyBrutto.ReadN4(rowView);
   tableDostawyBrutto.ReadN5(rowView);
   tableDostawyBrutto.ReadOperator(rowView);
   tableDostawyBrutto.ReadDataCzas(rowView);
  }
  else
  {
   // Defaults for a new record, chosen by each column's type: numeric parts get 0 or 0.0M, text
   // gets an empty string, flags get false, and DataCzas.Data gets Dates.InitialDate.
   tableDostawyBrutto.ResetIdentity();
   tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
   tableDostawyBrutto.RokZam.Rok = 0;
   tableDostawyBrutto.NrZam = 0;
   tableDostawyBrutto.OperBran.Operator = "";
   tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
   tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
   tableDostawyBrutto.NrFakturyNasz = "";
   tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
   tableDostawyBrutto.RokPZ.Rok = 0;
   tableDostawyBrutto.McPZ.Miesiac = 0;
   tableDostawyBrutto.DataWystFa.Data_string = "";
   tableDostawyBrutto.Ilosc = 0.0M;
   tableDostawyBrutto.CenaNettoPLN.wartosc = 0.0M;
   tableDostawyBrutto.WartoscNettoPLN.wartosc = 0.0M;
   tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
   tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
   tableDostawyBrutto.OperMag.Operator = "";
   tableDostawyBrutto.Akceptacja = false;
   tableDostawyBrutto.OdbiorBHP = false;
   tableDostawyBrutto.NrProtBHP = 0;
   tableDostawyBrutto.DataProtBHP.Data_string = "";
   tableDostawyBrutto.DataZaplaty.Data_string = "";
   tableDostawyBrutto.DataZapisu.Data_string = "";
   tableDostawyBrutto.Data_string.Data_string = "";
   tableDostawyBrutto.log = false;
   tableDostawyBrutto.log_1 = false;
   tableDostawyBrutto.Blokada = false;
   tableDostawyBrutto.OperBlok = "";
   tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = "";
   tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = "";
   tableDostawyBrutto.GrKth = "";
   tableDostawyBrutto.GrKthMelvonia = "";
   tableDostawyBrutto.DostawcaMelvonia.Konto_anal_ = 0;
   tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0.0M;
   tableDostawyBrutto.CenaBruttoPLN.wartosc = 0.0M;
   tableDostawyBrutto.SumaVatPLN.wartosc = 0.0M;
   tableDostawyBrutto.SumaInneOplatyPLN.wartosc = 0.0M;
   tableDostawyBrutto.SyWaluty = "";
   tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0.0M;
   tableDostawyBrutto.CenaBruttoWaluta.wartosc = 0.0M;
   tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0.0M;
   tableDostawyBrutto.CenaNettoWaluta.wartosc = 0.0M;
   tableDostawyBrutto.KursWaluty = 0.0M;
   tableDostawyBrutto.A1 = "";
   tableDostawyBrutto.A2 = "";
   tableDostawyBrutto.A3 = "";
   tableDostawyBrutto.A4 = "";
   tableDostawyBrutto.A5 = "";
   tableDostawyBrutto.A5_1 = "";
   tableDostawyBrutto.A5_2 = "";
   tableDostawyBrutto.A5_3 = "";
   tableDostawyBrutto.A5_4 = "";
   tableDostawyBrutto.A5_5 = "";
   tableDostawyBrutto.K1.K_Kod_ze_slownika = "";
   tableDostawyBrutto.K2.K_Kod_ze_slownika = "";
   tableDostawyBrutto.L1.Tak_Nie_P = false;
   tableDostawyBrutto.L2.Tak_Nie_P = false;
   tableDostawyBrutto.L3.Tak_Nie_P = false;
   tableDostawyBrutto.L4.Tak_Nie_P = false;
   tableDostawyBrutto.L5.Tak_Nie_P = false;
   tableDostawyBrutto.D1.Data_string = "";
   tableDostawyBrutto.D2.Data_string = "";
   tableDostawyBrutto.D3.Data_string = "";
   tableDostawyBrutto.D4.Data_string = "";
   tableDostawyBrutto.D5.Data_string = "";
   tableDostawyBrutto.N1.wartosc = 0.0M;
   tableDostawyBrutto.N2.wartosc = 0.0M;
   tableDostawyBrutto.N3.wartosc = 0.0M;
   tableDostawyBrutto.N4.wartosc = 0.0M;
   tableDostawyBrutto.N5.wartosc = 0.0M;
   tableDostawyBrutto.Operator.Operator = "";
   tableDostawyBrutto.DataCzas.Data = Dates.InitialDate;
  }
  RegisterUpdateHandlers();
        return true;
 }

#region  Input handlers

 /// <summary>
 /// Drains the keyboard buffer one key per pass. Each key goes first to the main program, then to
 /// the close, cancel, exit, refresh, previous-field and next-field checks, then to the global
 /// handlers. Whatever is still unhandled is sent back when sendKeyBack is true. The method then
 /// calls itself for the next key, so the recursion ends when the buffer is empty, when keys cannot
 /// be accepted, or when the next-field case returns true. That last case is the only true result,
 /// and it tells ProcessCmdKey the key was consumed.
 /// </summary>
 public virtual bool ProcessKeys(Boolean sendKeyBack)
 {
  try
  {
   // When the execution control refuses keys, the whole buffer is cleared, not just one key.
   if (!executionControl.CanAcceptKeys(this, recordInitControl))
   {
    Keyboard.KeyClear();
    return false;
   }
   // DisableKeys is held while a key is processed. The finally block releases it even if a handler
   // throws, and before the recursive call below.
   executionControl.DisableKeys = true;
   // The buffer is peeked first, so an empty buffer ends the recursion without removing anything;
   // PoolKeyBuffer then takes the key.
   string key = Keyboard.PeekKeyBuffer();
   if (key == null || key.Length == 0)
    return false;

   key = Keyboard.PoolKeyBuffer();

   // Setting key to null marks it as handled, and the resend at the end skips a null key.
   if (Main_Program.Main_Program.This.ProcessKeys(key,this))
    key = null;

   if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
     Terminate();
     key = null;
    }
   // Cancel reloads the source and the first row; if no row can be loaded, the task terminates.
   if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
     InitDatabase();
     if (RowLoadData(0))
      BindControls();
     else
      Terminate();
     key = null;
    }
   if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
     Terminate();
     key = null;
    }
   // Refresh performs the same reload as cancel.
   if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
     InitDatabase();
     if (RowLoadData(0))
      BindControls();
     else
      Terminate();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
     // If the active control does not take the key itself, a Shift+Tab is sent to move focus back.
     if (!Keyboard.AcceptsKey(key,ActiveControl))
      Keyboard.SendShiftTabKey();
     key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
    // Focus moves forward with wrap-around. When that succeeds and the key is not to be resent,
    // the method returns true at once and skips the recursive drain.
    if (!Keyboard.AcceptsKey(key, ActiveControl))
      if (SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
       return true;
     key = null;
    }
   // Global handlers may consume the key by returning null, or pass it through for the resend
   // below.
   key = GlobalEventHandler.HandleGlobalEvents(key);

   if (sendKeyBack && key != null)
    Keyboard.SendKeys(key);
  }

  finally
  {
   executionControl.DisableKeys = false;
  }
  // The recursive call handles the next queued key; each level returns false.
  ProcessKeys(sendKeyBack);

  return false;
 }
#endregion

#region  Active task: Generate output

 /// <summary>
 /// Runs the whole export. It pushes the execution control on FormStack, opens the source, then
 /// loads rows from 0 upward until RowLoadData fails, running the three row steps and applying
 /// Insert, Update or Delete for the current mode after each row. After the loop it terminates,
 /// pops the stack and closes the form if it is still visible.
 /// </summary>
 private void InitializeForm()
 {
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  // Set before the loop so that, when no row loads, Terminate's RowFinalize call finds the flag
  // set and appends no record.
  executionControl.FinalizeRecord = true;
  for (int RN = 0; RowLoadData(RN); RN++)
  {
   RowInitialize();
   RowContent();
   RowFinalize();
   // The mode checks are independent ifs, so a table call is made for each mode flag that is set.
   if (executionControl.IsCreateMode)
    tableDostawyBrutto.Insert();
   if (executionControl.IsUpdateMode)
    tableDostawyBrutto.Update();
   if (executionControl.IsDeleteMode)
    tableDostawyBrutto.Delete();
   executionControl.ApplicationEvents();
  }
  // Terminate generates the output and sets IOExport_DostawyBrut to null, so the block below finds
  // it null and does nothing on this path.
  Terminate();
  FormStack.Stack.Remove(executionControl);

#region  Finalization I/O printing device(s)

// - FINAL OUTPUT DEVICES HANDLING -
  if (IOExport_DostawyBrut != null)
   IOExport_DostawyBrut.Generate();

  IOExport_DostawyBrut = null;
  textDataExport_DostawyBrutto_Export_DostawyBrutto = null;

#endregion

  executionControl.IsActive = false;
  if (Visible)
   Close();
  return;
 }

 private void Export_DostawyBrutto_Shown(Object sender, EventArgs e)
 {
  return;
 }
#endregion

 /// <summary>
 /// Flow callback. When focus reaches the finalize park control's tab index, it calls itself with
 /// tab index 0, which does not match, so the recursion stops after one level. It then selects the
 /// first control in tab order, which wraps focus back to the start. It returns true in every case.
 /// </summary>
 public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
 {

   if (tabIndex == recordFinalizeControl.TabIndex)
       {
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
       }

  return true;
 }

 /// <summary>
 /// Queues the pressed key and processes it without sending anything back.
 /// </summary>
 private void Export_DostawyBrutto_KeyDown(Object sender, KeyEventArgs e)
 {
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
 }

 /// <summary>
 /// Wrapper with the EventHandler signature, so the column update events can subscribe to
 /// BindControls.
 /// </summary>
 public virtual void BindControls(Object sender, EventArgs e)
 {
  BindControls();
  return;
 }

 /// <summary>
 /// Refreshes the counter. It returns early before Run has created executionControl and while
 /// RowLoadData has binding switched off. SetValueIfDifferent writes only a changed value, and the
 /// active control is refreshed afterwards.
 /// </summary>
 private void BindControls()
 {
  if (executionControl == null || !executionControl.BindControls)
   return;

  decimal __iter = (decimal) Runtime.IterCount(this, 0);
  EditEmpty_Name.SetValueIfDifferent(__iter);

  Runtime.UpdateActiveControl(this);

  return;
 }

 /// <summary>
 /// Records the entered control, and clears the status line only when the current control changed.
 /// </summary>
 private void EditEmpty_Name_Enter(Object sender, EventArgs e)
 {
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged())
   FormStack.Stack.MainHandlers.SetStatusMessage("");
  return;
 }

 /// <summary>
 /// After validation, the editor becomes the previous control and the newly active control becomes
 /// the current one; the execution flow then runs between them.
 /// </summary>
 private void EditEmpty_Name_Validated(Object sender, EventArgs e)
 {
  executionControl.PreviousControl = EditEmpty_Name;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
  return;
 }

 /// <summary>
 /// Runs the flow only when this park control was not already the previous control, so repeated
 /// validation of it does not run the flow twice in a row.
 /// </summary>
 private void recordInitControl_Validated(Object sender, EventArgs e)
 {
  if (executionControl.PreviousControl != sender)
  {
   executionControl.PreviousControl = (Control) sender;
   executionControl.CurrentControl = ActiveControl;
   executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
  }
  return;
 }

 private void recordFinalizeControl_Enter(Object sender, EventArgs e)
 {
  return;
 }

#region  Key handlers

 /// <summary>
 /// Lets ProcessKeys see command keys before default processing. Keys flagged by IgnoreNextKey go
 /// straight to the base handler; otherwise the key is queued and handled, and true is returned
 /// only when ProcessKeys consumed it.
 /// </summary>
 protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
 {
  if (Keyboard.IgnoreNextKey(keyData))
   return base.ProcessCmdKey(ref msg, keyData);
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false))
   return true;
  return base.ProcessCmdKey(ref msg, keyData);
 }

#endregion

 #region  Visual Studio UI Designer code
 /// <summary>
 /// Disposes the components container before the base form cleanup.
 /// </summary>
 protected override void Dispose(bool disposing)
 {
  if (disposing && (components != null))
  {
   components.Dispose();
  }
  base.Dispose(disposing);
 }

 /// <summary>
 /// Designer layout: a 200 by 68 sizable form with KeyPreview on, so form-level key events see keys
 /// first. A label and the read-only editor sit at the top, and both park controls are placed at
 /// -500,-500, out of sight. recordFinalizeControl carries the tab index that PerformGUI checks.
 /// </summary>
 private void InitializeComponent()
 {
  this.EditEmpty_Name = new NumberEditor();
  this.LabelRekord = new WideLabel();
  this.recordFinalizeControl = new CursorParkControl();
  this.recordInitControl = new CursorParkControl();
  this.SuspendLayout();
  //
  // EditEmpty_Name
  // 
  ((TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
  ((TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
  ((TextEditor)(this.EditEmpty_Name)).Enabled = false;
  ((TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
  ((TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
  ((TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
  this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
  ((TextEditor)(this.EditEmpty_Name)).TabStop = false;
  ((TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
  this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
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
  this.recordFinalizeControl.TabIndex = 74;
  this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
  //
  // recordInitControl
  // 
  this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
  this.recordInitControl.Name = "recordInitControl";
  this.recordInitControl.Size = new System.Drawing.Size(10, 20);
  this.recordInitControl.TabIndex = 0;
  //
  // Export_DostawyBrutto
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
  this.Name = "Export_DostawyBrutto";
  this.ShowInTaskbar = false;
  this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
  this.Text = "Export - DostawyBrutto";
  this.Click += new System.EventHandler(Export_DostawyBrutto_Click);
  this.Shown += new System.EventHandler(Export_DostawyBrutto_Shown);
  this.ResumeLayout(false);
  this.PerformLayout();
 }
#endregion
}
}
