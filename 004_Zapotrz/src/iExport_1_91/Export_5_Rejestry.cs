/*
 * Exports every row of table_5_Rejestry as formatted text to an output engine whose path comes
 * from the parent program's P_Sciezka, while a small form shows a record counter. Run creates the
 * ExecutionControl, hooks InitializeForm and Terminate into it, subscribes BindControls to every
 * field-change event, builds the TextOutputEngine and shows the dialog. InitializeForm opens the
 * data source and walks rows from zero: RowLoadData fills table_5_Rejestry, RowFinalize appends
 * that row's values, and the loop ends when a row cannot be loaded. Terminate then appends any
 * pending row, unsubscribes handlers, closes the form and generates the output. The flags on
 * executionControl (IsActive, FinalizeRecord, IsTerminating, BindControls, DisableKeys) are the
 * state shared between these steps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
  public class Export_5_Rejestry : Form
  {
    /// <summary>
    /// Created in Run and null before it, so every member except BindControls needs Run to have
    /// been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which registers each table field on this form instance.
    /// </summary>
    public FieldStack reflect = null;
    /// <summary>
    /// Report object created in Run and cleared after output is generated; its type is also the key
    /// passed to each Append call.
    /// </summary>
    private Report_Export_5_Rejestry_Export_5_Rejestry textDataExport_5_Rejestry_Export_5_Rejestry;
    /// <summary>
    /// Created in Run with the trimmed parent path; Terminate calls Generate on it once and then
    /// sets it to null, and the null checks elsewhere keep output from being generated twice.
    /// </summary>
    public TextOutputEngine IOExport_5_Rejestry;
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    /// <summary>
    /// Set by InitDatabase and left null when the table yields no source, in which case
    /// DataInitialize loads no rows.
    /// </summary>
    public DataEngine DataSourcetable_5_Rejestry;
    private IContainer components;
    /// <summary>
    /// Holds the field values of the current row only; DataInitialize overwrites every field for
    /// each row, and RowFinalize reads them from here.
    /// </summary>
    public Table_5_Rejestry table_5_Rejestry = new Table_5_Rejestry();
    /// <summary>
    /// Read-only, disabled counter next to the "Rekord:" label; BindControls is the only place its
    /// value is set.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen control with TabIndex 0; it is hidden for each row and passed to CanAcceptKeys to
    /// decide whether keys can be handled.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen control with TabIndex 55; PerformGUI compares tab indexes against it to notice
    /// that focus has reached the end of the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so Run would fail when it reads parent.P_Sciezka; use the other
    /// constructor or Provide when the export is going to be run.
    /// </summary>
    public Export_5_Rejestry()
    {
      this.InitializeComponent();
      this.RegisterFields();
    }

    /// <summary>
    /// This constructor is used to relate this form to its call context.
    /// </summary>
    /// <param name="parentControl">The call context.</param>
    public Export_5_Rejestry(iExport_1_91 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      // Fields are registered on every construction, before Run subscribes any change handlers.
      this.RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the change event of every exported field, including the Tak_Nie_P
    /// events of the nested sub-objects. The list must match UnregisterUpdateHandlers entry for
    /// entry, because DataInitialize and Terminate unsubscribe with that list, and any field
    /// missing there would keep or duplicate its subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      table_5_Rejestry.eventUpdate_Rejestr += BindControls;
      table_5_Rejestry.eventUpdate_NZ_rejestru += BindControls;
      table_5_Rejestry.eventUpdate_RD_rejestru += BindControls;
      table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += BindControls;
      table_5_Rejestry.eventUpdate_AutoDek_domyslny += BindControls;
      table_5_Rejestry.eventUpdate_Korekta += BindControls;
      table_5_Rejestry.eventUpdate_Inwestycyjne += BindControls;
      table_5_Rejestry.eventUpdate_Wg_KONT += BindControls;
      table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += BindControls;
      table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += BindControls;
      table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += BindControls;
      table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_2 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_3 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_4 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_5 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_6 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_7 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_8 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_9 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_10 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_11 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_12 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_13 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_14 += BindControls;
      table_5_Rejestry.eventUpdate_Auto_CZAS += BindControls;
      table_5_Rejestry.eventUpdate_Oper_AUTOMATData += BindControls;
      table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += BindControls;
      table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_15 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_16 += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_17 += BindControls;
      table_5_Rejestry.eventUpdate_Synt_Subs_Anal += BindControls;
      table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += BindControls;
      table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += BindControls;
      table_5_Rejestry.eventUpdate_Wykaz_rejestrow += BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_18 += BindControls;
      table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.eventUpdate_E_idok += BindControls;
      table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.eventUpdate_Kwalifikacja_VAT += BindControls;
      table_5_Rejestry.eventUpdate_Funkcja_KW += BindControls;
      table_5_Rejestry.eventUpdate_IleDni_VAT += BindControls;
      table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Rejestry.eventUpdate_Opis += BindControls;
      table_5_Rejestry.eventUpdate_Nr_Konta += BindControls;
      table_5_Rejestry.eventUpdate_Symbol_Waluty += BindControls;
      table_5_Rejestry.eventUpdate_Bank += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before assigning fields so that
    /// loading a row does not refresh the controls once per field, and Terminate calls it so the
    /// form stops reacting to the table.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      table_5_Rejestry.eventUpdate_Rejestr -= BindControls;
      table_5_Rejestry.eventUpdate_NZ_rejestru -= BindControls;
      table_5_Rejestry.eventUpdate_RD_rejestru -= BindControls;
      table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= BindControls;
      table_5_Rejestry.eventUpdate_AutoDek_domyslny -= BindControls;
      table_5_Rejestry.eventUpdate_Korekta -= BindControls;
      table_5_Rejestry.eventUpdate_Inwestycyjne -= BindControls;
      table_5_Rejestry.eventUpdate_Wg_KONT -= BindControls;
      table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= BindControls;
      table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= BindControls;
      table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= BindControls;
      table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_2 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_3 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_4 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_5 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_6 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_7 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_8 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_9 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_10 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_11 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_12 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_13 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_14 -= BindControls;
      table_5_Rejestry.eventUpdate_Auto_CZAS -= BindControls;
      table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= BindControls;
      table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= BindControls;
      table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_15 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_16 -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_17 -= BindControls;
      table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= BindControls;
      table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= BindControls;
      table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= BindControls;
      table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= BindControls;
      table_5_Rejestry.eventUpdate_Empty_Name_18 -= BindControls;
      table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.eventUpdate_E_idok -= BindControls;
      table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.eventUpdate_Kwalifikacja_VAT -= BindControls;
      table_5_Rejestry.eventUpdate_Funkcja_KW -= BindControls;
      table_5_Rejestry.eventUpdate_IleDni_VAT -= BindControls;
      table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Rejestry.eventUpdate_Opis -= BindControls;
      table_5_Rejestry.eventUpdate_Nr_Konta -= BindControls;
      table_5_Rejestry.eventUpdate_Symbol_Waluty -= BindControls;
      table_5_Rejestry.eventUpdate_Bank -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack and registers each field on it, in the same field order used by
    /// SetFields, the Read calls and the Append arrays. A field added to the table has to be added
    /// to all of these lists, and to both handler lists, to take part in the export.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      table_5_Rejestry.RegisterRejestr(reflect);
      table_5_Rejestry.RegisterNZ_rejestru(reflect);
      table_5_Rejestry.RegisterRD_rejestru(reflect);
      table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
      table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
      table_5_Rejestry.RegisterKorekta(reflect);
      table_5_Rejestry.RegisterInwestycyjne(reflect);
      table_5_Rejestry.RegisterWg_KONT(reflect);
      table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
      table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
      table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
      table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
      table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
      table_5_Rejestry.RegisterExport(reflect);
      table_5_Rejestry.RegisterEmpty_Name(reflect);
      table_5_Rejestry.RegisterEmpty_Name_1(reflect);
      table_5_Rejestry.RegisterEmpty_Name_2(reflect);
      table_5_Rejestry.RegisterEmpty_Name_3(reflect);
      table_5_Rejestry.RegisterEmpty_Name_4(reflect);
      table_5_Rejestry.RegisterEmpty_Name_5(reflect);
      table_5_Rejestry.RegisterEmpty_Name_6(reflect);
      table_5_Rejestry.RegisterEmpty_Name_7(reflect);
      table_5_Rejestry.RegisterEmpty_Name_8(reflect);
      table_5_Rejestry.RegisterEmpty_Name_9(reflect);
      table_5_Rejestry.RegisterEmpty_Name_10(reflect);
      table_5_Rejestry.RegisterEmpty_Name_11(reflect);
      table_5_Rejestry.RegisterEmpty_Name_12(reflect);
      table_5_Rejestry.RegisterEmpty_Name_13(reflect);
      table_5_Rejestry.RegisterEmpty_Name_14(reflect);
      table_5_Rejestry.RegisterAuto_CZAS(reflect);
      table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
      table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
      table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
      table_5_Rejestry.RegisterEmpty_Name_15(reflect);
      table_5_Rejestry.RegisterEmpty_Name_16(reflect);
      table_5_Rejestry.RegisterEmpty_Name_17(reflect);
      table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
      table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
      table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
      table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
      table_5_Rejestry.RegisterEmpty_Name_18(reflect);
      table_5_Rejestry.RegisterWalutowy(reflect);
      table_5_Rejestry.RegisterE_idok(reflect);
      table_5_Rejestry.RegisterKorekta_1(reflect);
      table_5_Rejestry.RegisterKwalifikacja_VAT(reflect);
      table_5_Rejestry.RegisterFunkcja_KW(reflect);
      table_5_Rejestry.RegisterIleDni_VAT(reflect);
      table_5_Rejestry.RegisterVat(reflect);
      table_5_Rejestry.RegisterIntraStat(reflect);
      table_5_Rejestry.RegisterOpis(reflect);
      table_5_Rejestry.RegisterNr_Konta(reflect);
      table_5_Rejestry.RegisterSymbol_Waluty(reflect);
      table_5_Rejestry.RegisterBank(reflect);
    }

    /// <summary>
    /// Clears the table's change tracking so that values just loaded from a row are not treated as
    /// user edits.
    /// </summary>
    private void ResetDirty()
    {
      table_5_Rejestry.ResetDirty();
    }

    /// <summary>
    /// Factory that ties a new form to the calling program; equivalent to the parameterized
    /// constructor.
    /// </summary>
    public static Export_5_Rejestry Provide(iExport_1_91 parentControl)
    {
      return new Export_5_Rejestry(parentControl);
    }

    /// <summary>
    /// Clears IsActive once; further calls do nothing because of the guard.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a row for output: clearing FinalizeRecord allows the following RowFinalize to
    /// append this row exactly once.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Handles any keys buffered while the row is processed.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Appends the current row to the output unless it has already been finalized; setting
    /// FinalizeRecord first means a later call, such as the one in Terminate, appends nothing.
    /// InitializeForm sets the flag to true before its loop, so when no row loads, Terminate adds
    /// no empty record. Both value arrays hold the same Language.Str results in the column order of
    /// InitDatabase; fields that have a range also pass it to Language.Str. The third argument is
    /// an empty array.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      IOExport_5_Rejestry.Append(typeof (Report_Export_5_Rejestry_Export_5_Rejestry), new object[]
      {
         Language.Str(table_5_Rejestry.Rejestr, "UUUU"),
         Language.Str(table_5_Rejestry.NZ_rejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str((object) table_5_Rejestry.RD_rejestru, "UA", table_5_Rejestry.range_RD_rejestru),
         Language.Str(table_5_Rejestry.Ks_typy_1dok_1dow, "X", table_5_Rejestry.range_Ks_typy_1dok_1dow),
         Language.Str(table_5_Rejestry.AutoDek_domyslny, "UUUU"),
         Language.Str(table_5_Rejestry.Korekta, "X", table_5_Rejestry.range_Korekta),
         Language.Str(table_5_Rejestry.Inwestycyjne, "X", table_5_Rejestry.range_Inwestycyjne),
         Language.Str(table_5_Rejestry.Wg_KONT, "X", table_5_Rejestry.range_Wg_KONT),
         Language.Str(table_5_Rejestry.SDWyst_ZTerminZ, "X", table_5_Rejestry.range_SDWyst_ZTerminZ),
         Language.Str(table_5_Rejestry.STerm_Z_ZD_Wplywu, "X", table_5_Rejestry.range_STerm_Z_ZD_Wplywu),
         Language.Str(table_5_Rejestry.Czy_zakup_zwolniony, "X", table_5_Rejestry.range_Czy_zakup_zwolniony),
         Language.Str(table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P, "X", table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P, "X", table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Export.Tak_Nie_P, "X", table_5_Rejestry.Export.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name.Tak_Nie_P, "X", table_5_Rejestry.Empty_Name.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name_1.Tak_Nie_P, "X", table_5_Rejestry.Empty_Name_1.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name_2, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_3, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_4, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_5, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_6, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_7, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_8, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_9, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_10, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_11, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_12, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_13, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_14, "XXXXX"),
         Language.Str(table_5_Rejestry.Auto_CZAS, "XXXXX"),
         Language.Str(table_5_Rejestry.Oper_AUTOMATData, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_Form_Staly_Nr, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Kwalif_decyzy_funkc_, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Synt_Subs_Anal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_nr_MC_7_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Wykaz_rejestrow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Walutowy.Tak_Nie_P, "X", table_5_Rejestry.Walutowy.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.E_idok, "X"),
         Language.Str(table_5_Rejestry.Korekta_1.Tak_Nie_P, "X", table_5_Rejestry.Korekta_1.range_Tak_Nie_P),
         Language.Str((object) table_5_Rejestry.Kwalifikacja_VAT, "U", table_5_Rejestry.range_Kwalifikacja_VAT),
         Language.Str(table_5_Rejestry.Funkcja_KW, "UUUUUUUUUU"),
         Language.Str(table_5_Rejestry.IleDni_VAT, "###"),
         Language.Str(table_5_Rejestry.Vat.Tak_Nie_P, "X", table_5_Rejestry.Vat.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.IntraStat.Tak_Nie_P, "X", table_5_Rejestry.IntraStat.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Nr_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Symbol_Waluty, "UUU"),
         Language.Str(table_5_Rejestry.Bank, "########")
      }, new object[]
      {
         Language.Str(table_5_Rejestry.Rejestr, "UUUU"),
         Language.Str(table_5_Rejestry.NZ_rejestru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str((object) table_5_Rejestry.RD_rejestru, "UA", table_5_Rejestry.range_RD_rejestru),
         Language.Str(table_5_Rejestry.Ks_typy_1dok_1dow, "X", table_5_Rejestry.range_Ks_typy_1dok_1dow),
         Language.Str(table_5_Rejestry.AutoDek_domyslny, "UUUU"),
         Language.Str(table_5_Rejestry.Korekta, "X", table_5_Rejestry.range_Korekta),
         Language.Str(table_5_Rejestry.Inwestycyjne, "X", table_5_Rejestry.range_Inwestycyjne),
         Language.Str(table_5_Rejestry.Wg_KONT, "X", table_5_Rejestry.range_Wg_KONT),
         Language.Str(table_5_Rejestry.SDWyst_ZTerminZ, "X", table_5_Rejestry.range_SDWyst_ZTerminZ),
         Language.Str(table_5_Rejestry.STerm_Z_ZD_Wplywu, "X", table_5_Rejestry.range_STerm_Z_ZD_Wplywu),
         Language.Str(table_5_Rejestry.Czy_zakup_zwolniony, "X", table_5_Rejestry.range_Czy_zakup_zwolniony),
         Language.Str(table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P, "X", table_5_Rejestry.Czy_powielac_urzadze.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P, "X", table_5_Rejestry.VAT_szcz_zap_30.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Export.Tak_Nie_P, "X", table_5_Rejestry.Export.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name.Tak_Nie_P, "X", table_5_Rejestry.Empty_Name.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name_1.Tak_Nie_P, "X", table_5_Rejestry.Empty_Name_1.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Empty_Name_2, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_3, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_4, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_5, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_6, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_7, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_8, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_9, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_10, "X"),
         Language.Str(table_5_Rejestry.Empty_Name_11, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_12, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_13, "XXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_14, "XXXXX"),
         Language.Str(table_5_Rejestry.Auto_CZAS, "XXXXX"),
         Language.Str(table_5_Rejestry.Oper_AUTOMATData, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_Form_Staly_Nr, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Kwalif_decyzy_funkc_, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Synt_Subs_Anal, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Auto_nr_MC_7_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Wykaz_rejestrow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Walutowy.Tak_Nie_P, "X", table_5_Rejestry.Walutowy.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.E_idok, "X"),
         Language.Str(table_5_Rejestry.Korekta_1.Tak_Nie_P, "X", table_5_Rejestry.Korekta_1.range_Tak_Nie_P),
         Language.Str((object) table_5_Rejestry.Kwalifikacja_VAT, "U", table_5_Rejestry.range_Kwalifikacja_VAT),
         Language.Str(table_5_Rejestry.Funkcja_KW, "UUUUUUUUUU"),
         Language.Str(table_5_Rejestry.IleDni_VAT, "###"),
         Language.Str(table_5_Rejestry.Vat.Tak_Nie_P, "X", table_5_Rejestry.Vat.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.IntraStat.Tak_Nie_P, "X", table_5_Rejestry.IntraStat.range_Tak_Nie_P),
         Language.Str(table_5_Rejestry.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Nr_Konta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(table_5_Rejestry.Symbol_Waluty, "UUU"),
         Language.Str(table_5_Rejestry.Bank, "########")
      }, new object[0]);
      // Keys that arrived while the row was being written are handled before the next row is
      // loaded.
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens the table for reading. SetFields takes the column names, which drop the underscores of
    /// the property names except in the Empty_Name columns; the where filter is empty, so all rows
    /// are read. The sort is the custom sort when IsCustomSort is set, otherwise GetKey(1, true).
    /// If GetSource returns null, DataSourcetable_5_Rejestry stays null and InitSource is skipped.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_15,Empty_Name_16,Empty_Name_17,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_18,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
      table_5_Rejestry.CreateTable();
      table_5_Rejestry.SetWhereFilter("");
      table_5_Rejestry.SetOrder(!executionControl.IsCustomSort ? table_5_Rejestry.GetKey(1, true) : executionControl.CustomSort);
      this.DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
      if (this.DataSourcetable_5_Rejestry == null)
        return;
      this.DataSourcetable_5_Rejestry.InitSource();
    }

    /// <summary>
    /// Entry point; must be called on a form with parent set. Wires PerformGUI as flow control,
    /// InitializeForm as the form-init method and Terminate as the terminate method, then
    /// subscribes handlers and creates the output engine and report before ShowDialog. The handlers
    /// are subscribed here once; DataInitialize keeps that count by removing and re-adding them.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // The output path is the parent's P_Sciezka with Strings.STrim applied.
      IOExport_5_Rejestry = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_5_Rejestry_Export_5_Rejestry = new Report_Export_5_Rejestry_Export_5_Rejestry(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Stops the export and releases its state. The IsTerminating guard makes repeated calls return
    /// at once, including the call that arrives through CloseForm, Close and OnClosed. RowFinalize
    /// runs before Generate, so a row that was loaded but not yet finalized is still appended.
    /// After this, IOExport_5_Rejestry and the report are null, and a new Run is needed before
    /// another export.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetable_5_Rejestry = null;
      table_5_Rejestry.ResetIdentity();
      if (IOExport_5_Rejestry != null)
        IOExport_5_Rejestry.Generate();
      IOExport_5_Rejestry = null;
      textDataExport_5_Rejestry_Export_5_Rejestry = null;
    }

    /// <summary>
    /// Setting IsOnClosed first makes CloseForm, reached again through Terminate, skip a second
    /// Close while the form is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form only when it is visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (!this.Visible || executionControl.IsOnClosed)
        return;
      Close();
    }

    /// <summary>
    /// A click on the form returns focus to the current control, but only while the task is active.
    /// </summary>
    private void Export_5_Rejestry_Click(object sender, EventArgs e)
    {
      if (!executionControl.IsActive)
        return;
      executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into table_5_Rejestry and returns whether it exists. Key handling is
    /// disabled and binding is turned off while fields are assigned. With g fixed at false, the
    /// true branch is taken exactly when DataInitialize succeeds. That branch binds, clears dirty
    /// flags so the loaded values count as unchanged, re-enables keys and binds again. On failure
    /// only the dirty flags and keys are reset. CurrentDataRow is updated in both cases.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool f = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool g = false;
      executionControl.BindControls = true;
      if (f & !g)
      {
        this.BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills table_5_Rejestry for one row with the change handlers removed and re-adds them on
    /// every return path. Outside create mode it returns false when there is no data source or no
    /// row RowNumber; this is what ends the loop in InitializeForm. In create mode every field is
    /// set to its empty value, strings to "", flags to false and the two numbers to 0, and the
    /// method returns true whatever the row number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        table_5_Rejestry.ResetIdentity();
        if (this.DataSourcetable_5_Rejestry == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetable_5_Rejestry.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadIdentity comes before the field reads so the table knows which record the following
        // values belong to.
        DataRowView drv = this.DataSourcetable_5_Rejestry.ReadRow(RowNumber);
        table_5_Rejestry.ReadIdentity(drv);
        table_5_Rejestry.ReadRejestr(drv);
        table_5_Rejestry.ReadNZ_rejestru(drv);
        table_5_Rejestry.ReadRD_rejestru(drv);
        table_5_Rejestry.ReadKs_typy_1dok_1dow(drv);
        table_5_Rejestry.ReadAutoDek_domyslny(drv);
        table_5_Rejestry.ReadKorekta(drv);
        table_5_Rejestry.ReadInwestycyjne(drv);
        table_5_Rejestry.ReadWg_KONT(drv);
        table_5_Rejestry.ReadSDWyst_ZTerminZ(drv);
        table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(drv);
        table_5_Rejestry.ReadCzy_zakup_zwolniony(drv);
        table_5_Rejestry.ReadCzy_powielac_urzadze(drv);
        table_5_Rejestry.ReadVAT_szcz_zap_30(drv);
        table_5_Rejestry.ReadExport(drv);
        table_5_Rejestry.ReadEmpty_Name(drv);
        table_5_Rejestry.ReadEmpty_Name_1(drv);
        table_5_Rejestry.ReadEmpty_Name_2(drv);
        table_5_Rejestry.ReadEmpty_Name_3(drv);
        table_5_Rejestry.ReadEmpty_Name_4(drv);
        table_5_Rejestry.ReadEmpty_Name_5(drv);
        table_5_Rejestry.ReadEmpty_Name_6(drv);
        table_5_Rejestry.ReadEmpty_Name_7(drv);
        table_5_Rejestry.ReadEmpty_Name_8(drv);
        table_5_Rejestry.ReadEmpty_Name_9(drv);
        table_5_Rejestry.ReadEmpty_Name_10(drv);
        table_5_Rejestry.ReadEmpty_Name_11(drv);
        table_5_Rejestry.ReadEmpty_Name_12(drv);
        table_5_Rejestry.ReadEmpty_Name_13(drv);
        table_5_Rejestry.ReadEmpty_Name_14(drv);
        table_5_Rejestry.ReadAuto_CZAS(drv);
        table_5_Rejestry.ReadOper_AUTOMATData(drv);
        table_5_Rejestry.ReadAuto_Form_Staly_Nr(drv);
        table_5_Rejestry.ReadKwalif_decyzy_funkc_(drv);
        table_5_Rejestry.ReadEmpty_Name_15(drv);
        table_5_Rejestry.ReadEmpty_Name_16(drv);
        table_5_Rejestry.ReadEmpty_Name_17(drv);
        table_5_Rejestry.ReadSynt_Subs_Anal(drv);
        table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(drv);
        table_5_Rejestry.ReadAuto_nr_MC_7_12(drv);
        table_5_Rejestry.ReadWykaz_rejestrow(drv);
        table_5_Rejestry.ReadEmpty_Name_18(drv);
        table_5_Rejestry.ReadWalutowy(drv);
        table_5_Rejestry.ReadE_idok(drv);
        table_5_Rejestry.ReadKorekta_1(drv);
        table_5_Rejestry.ReadKwalifikacja_VAT(drv);
        table_5_Rejestry.ReadFunkcja_KW(drv);
        table_5_Rejestry.ReadIleDni_VAT(drv);
        table_5_Rejestry.ReadVat(drv);
        table_5_Rejestry.ReadIntraStat(drv);
        table_5_Rejestry.ReadOpis(drv);
        table_5_Rejestry.ReadNr_Konta(drv);
        table_5_Rejestry.ReadSymbol_Waluty(drv);
        table_5_Rejestry.ReadBank(drv);
      }
      else
      {
        // The identity is reset in both branches, so no identity from an earlier row carries over
        // to the next one.
        table_5_Rejestry.ResetIdentity();
        table_5_Rejestry.Rejestr = "";
        table_5_Rejestry.NZ_rejestru = "";
        table_5_Rejestry.RD_rejestru = "";
        table_5_Rejestry.Ks_typy_1dok_1dow = false;
        table_5_Rejestry.AutoDek_domyslny = "";
        table_5_Rejestry.Korekta = false;
        table_5_Rejestry.Inwestycyjne = false;
        table_5_Rejestry.Wg_KONT = false;
        table_5_Rejestry.SDWyst_ZTerminZ = false;
        table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
        table_5_Rejestry.Czy_zakup_zwolniony = false;
        table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
        table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
        table_5_Rejestry.Export.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
        table_5_Rejestry.Empty_Name_2 = "";
        table_5_Rejestry.Empty_Name_3 = "";
        table_5_Rejestry.Empty_Name_4 = "";
        table_5_Rejestry.Empty_Name_5 = "";
        table_5_Rejestry.Empty_Name_6 = "";
        table_5_Rejestry.Empty_Name_7 = "";
        table_5_Rejestry.Empty_Name_8 = "";
        table_5_Rejestry.Empty_Name_9 = "";
        table_5_Rejestry.Empty_Name_10 = "";
        table_5_Rejestry.Empty_Name_11 = "";
        table_5_Rejestry.Empty_Name_12 = "";
        table_5_Rejestry.Empty_Name_13 = "";
        table_5_Rejestry.Empty_Name_14 = "";
        table_5_Rejestry.Auto_CZAS = "";
        table_5_Rejestry.Oper_AUTOMATData = "";
        table_5_Rejestry.Auto_Form_Staly_Nr = "";
        table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
        table_5_Rejestry.Empty_Name_15 = "";
        table_5_Rejestry.Empty_Name_16 = "";
        table_5_Rejestry.Empty_Name_17 = "";
        table_5_Rejestry.Synt_Subs_Anal = "";
        table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
        table_5_Rejestry.Auto_nr_MC_7_12 = "";
        table_5_Rejestry.Wykaz_rejestrow = "";
        table_5_Rejestry.Empty_Name_18 = "";
        table_5_Rejestry.Walutowy.Tak_Nie_P = false;
        table_5_Rejestry.E_idok = "";
        table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
        table_5_Rejestry.Kwalifikacja_VAT = "";
        table_5_Rejestry.Funkcja_KW = "";
        table_5_Rejestry.IleDni_VAT = 0;
        table_5_Rejestry.Vat.Tak_Nie_P = false;
        table_5_Rejestry.IntraStat.Tak_Nie_P = false;
        table_5_Rejestry.Opis = "";
        table_5_Rejestry.Nr_Konta = "";
        table_5_Rejestry.Symbol_Waluty = "";
        table_5_Rejestry.Bank = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key and then calls itself, so the whole buffer is worked through one
    /// key per call. The chain stops when the buffer is empty or CanAcceptKeys refuses, in which
    /// case the buffer is cleared. Each handler sets key to null so no later check or the resend
    /// acts on it. The method returns true only for a next-field key that moved focus while
    /// sendKeyBack is false; the result of the recursive call is ignored. Each buffered key adds
    /// one level of recursion.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (!executionControl.CanAcceptKeys(this, (Control) recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Blocks nested key handling during this pass; the finally block turns it back on even
        // after the early returns.
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the key first; when it handles the key, nothing below acts on it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, (object) this))
          key = (string) null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = (string) null;
        }
        // Cancel reopens the data source and reloads row 0; when that row cannot be loaded, the
        // task terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = (string) null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = (string) null;
        }
        // Refresh follows the same path as cancel: reopen, reload row 0, and terminate if no row
        // is left.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = (string) null;
        }
        // When the active control does not use the key itself, the move to the previous field is
        // made with a Shift+Tab.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = (string) null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Returning true here lets ProcessCmdKey mark the key as handled, so the form does not
          // process it again after focus has moved.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          key = (string) null;
        }
        // Keys no handler above consumed go to the global handler, and whatever it returns is sent
        // back when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the export. The form's ExecutionControl joins FormStack for the duration, the table is
    /// opened, and rows 0, 1, 2… are processed until RowLoadData fails. Each row passes through
    /// initialize, content and finalize and is then inserted, updated or deleted when the matching
    /// mode flag is set. ApplicationEvents runs between rows. After the loop, Terminate generates
    /// the output and clears the engine, so the null check that follows skips a second Generate.
    /// The form closes only if it is still visible.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Marks the state as finalized before any row is read, so when the table is empty, the
      // RowFinalize inside Terminate appends nothing.
      executionControl.FinalizeRecord = true;
      int num = 0;
      while (RowLoadData(num))
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode)
          table_5_Rejestry.Insert();
        if (executionControl.IsUpdateMode)
          table_5_Rejestry.Update();
        if (executionControl.IsDeleteMode)
          table_5_Rejestry.Delete();
        executionControl.ApplicationEvents();
        ++num;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_5_Rejestry != null)
        IOExport_5_Rejestry.Generate();
      IOExport_5_Rejestry = null;
      textDataExport_5_Rejestry_Export_5_Rejestry = null;
      executionControl.IsActive = false;
      if (!this.Visible)
        return;
      Close();
    }

    private void Export_5_Rejestry_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback; always returns true. When the tab index equals recordFinalizeControl's (55),
    /// the inner PerformGUI(0, …) call matches nothing because 0 ≠ 55 and returns at once. Focus
    /// then moves to the first control in tab order, so the cursor wraps from the end of the record
    /// back to the start.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key in the shared keyboard buffer and processes it without sending it back.
    /// </summary>
    private void Export_5_Rejestry_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    /// <summary>
    /// Event signature used for every field-change subscription; it forwards to the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Skips updates before Run and while RowLoadData has binding turned off. Otherwise it shows
    /// the value of Runtime.IterCount for this form in the counter, writing it only when it differs
    /// from the shown value, and then refreshes the active control.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      decimal val_Empty_Name = (decimal) Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(val_Empty_Name);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control and clears the status message only when focus came from a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (!executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs the flow from this editor to whichever control now has focus, after recording both of
    /// them on executionControl.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control) EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Returns early when this control was already the previous one, so a repeated validation does
    /// not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl == sender)
        return;
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey marks go straight to base processing. Every other key is
    /// recorded and processed at once; when ProcessKeys consumed it as a field move, true stops
    /// Windows Forms from handling it further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard Windows Forms disposal: container components are disposed only on an explicit
    /// dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a fixed-size form with the "Rekord:" label, the read-only counter and two park
    /// controls placed off-screen at (-500, -500). recordInitControl has TabIndex 0 and
    /// recordFinalizeControl TabIndex 55, the value PerformGUI checks. KeyPreview is on, so the
    /// form's key handling runs before that of the focused control. The counter's Enter and
    /// Validated events and the form's Click and Shown events are wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(75, 26);
      this.EditEmpty_Name.Maximum = new Decimal(new int[4]{ 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = new Decimal(new int[4] { 0, 0, 0, 0});
      this.EditEmpty_Name.Name = nameof (EditEmpty_Name);
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point(25, 26);
      this.LabelRekord.Name = nameof (LabelRekord);
      this.LabelRekord.Size = new Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 55;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(200, 68);
      this.Controls.Add((Control) this.LabelRekord);
      this.Controls.Add((Control) this.EditEmpty_Name);
      this.Controls.Add((Control) this.recordFinalizeControl);
      this.Controls.Add((Control) this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = nameof (Export_5_Rejestry);
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Export - 5 Rejestry";
      this.Click += new EventHandler(this.Export_5_Rejestry_Click);
      this.Shown += new EventHandler(this.Export_5_Rejestry_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
