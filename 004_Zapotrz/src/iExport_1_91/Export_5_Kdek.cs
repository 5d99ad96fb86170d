/*
 * Exports every row of the Kdek table to a text output. Run builds an ExecutionControl, subscribes
 * BindControls to each field's update event, opens a TextOutputEngine on the parent's P_Sciezka
 * path and shows the form. InitializeForm, set as the form-init method, opens the data source
 * through InitDatabase and walks rows from index 0 upward: RowLoadData copies each row into
 * table_5_Kdek, and RowFinalize appends one formatted record built from those fields. When no
 * further row loads, Terminate flushes, unsubscribes, closes the form and calls Generate. The
 * FinalizeRecord flag stops a record being appended twice, and IsTerminating stops Terminate's
 * body running twice.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iExport_1_91 {
  /// <summary>
  /// Form whose only visible content is a read-only record counter. table_5_Kdek serves as the
  /// buffer for the current row: DataInitialize writes into it, and RowFinalize and BindControls
  /// read from it.
  /// </summary>
  public class Export_5_Kdek : Form {
    /// <summary>
    /// Builds the controls before RegisterFields, which hands this form to a new FieldStack. parent
    /// stays unset on this path.
    /// </summary>
    public Export_5_Kdek() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. It keeps the caller so Run can take the export path from its P_Sciezka.
    /// </summary>
    public Export_5_Kdek(iExport_1_91 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /* START CASE REGION REGISTERING */

    private void RegisterUpdateHandlers() {
      // Every field's update event goes to the same BindControls, so any change to a loaded value
      // refreshes the counter. This list must match UnregisterUpdateHandlers entry for entry.
      // DataInitialize removes and re-adds all of them on every row, so an entry added here
      // without its removal gains one extra subscription per row, and BindControls then runs once
      // per copy.
      table_5_Kdek.Rejestr.eventUpdate_Rejestr += BindControls;
      table_5_Kdek.Nr_dowodu.eventUpdate_Dowod += BindControls;
      table_5_Kdek.Data_dowodu.eventUpdate_Data += BindControls;
      // Nr_kolejny, BzBo, Symbol_Waluty, Kurs and the other unnested columns raise their events on
      // the table object itself rather than on a field object.
      table_5_Kdek.eventUpdate_Nr_kolejny += BindControls;
      table_5_Kdek.Synt_.eventUpdate_Konto_synt_ += BindControls;
      table_5_Kdek.Subs_.eventUpdate_Konto_subs_ += BindControls;
      table_5_Kdek.Anal_.eventUpdate_Konto_anal_ += BindControls;
      table_5_Kdek.Tresc.eventUpdate_Tresc += BindControls;
      table_5_Kdek.Data_wystawienia.eventUpdate_Data += BindControls;
      table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu += BindControls;
      table_5_Kdek.Obroty_WN.eventUpdate_Obroty += BindControls;
      table_5_Kdek.Obroty_MA.eventUpdate_Obroty += BindControls;
      table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;
      table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;
      table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary += BindControls;
      table_5_Kdek.Nr_pary.eventUpdate_Nr_pary += BindControls;
      table_5_Kdek.Termin_zaplaty.eventUpdate_Data += BindControls;
      table_5_Kdek.Data_zaplaty.eventUpdate_Data += BindControls;
      table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;
      table_5_Kdek.Data_wplywu.eventUpdate_Data += BindControls;
      table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT += BindControls;
      table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika += BindControls;
      table_5_Kdek.Data_ksiegowania.eventUpdate_Data += BindControls;
      table_5_Kdek.Miesiac.eventUpdate_Miesiac += BindControls;
      table_5_Kdek.Rok.eventUpdate_Rok += BindControls;
      table_5_Kdek.eventUpdate_BzBo += BindControls;
      table_5_Kdek.Operator.eventUpdate_Operator += BindControls;
      table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK += BindControls;
      table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny += BindControls;
      table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK += BindControls;
      table_5_Kdek.eventUpdate_Symbol_Waluty += BindControls;
      table_5_Kdek.eventUpdate_Kurs += BindControls;
      table_5_Kdek.eventUpdate_JednostkaPrzelicz_ += BindControls;
      table_5_Kdek.Waluta_WN.eventUpdate_Obroty += BindControls;
      table_5_Kdek.Waluta_MA.eventUpdate_Obroty += BindControls;
      table_5_Kdek.eventUpdate_WskWyliczenia += BindControls;
      table_5_Kdek.Data_Granica.eventUpdate_Data += BindControls;
      table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu += BindControls;
      table_5_Kdek.DataRejestracji.eventUpdate_Data += BindControls;
      table_5_Kdek.eventUpdate_CzasRejestracji += BindControls;
      table_5_Kdek.OperatorRejestracji.eventUpdate_Operator += BindControls;
      table_5_Kdek.eventUpdate_AutoRK += BindControls;
      table_5_Kdek.eventUpdate_Klucz_IDOKDOD += BindControls;
      table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P += BindControls;
      table_5_Kdek.RkZrKwota.eventUpdate_Obroty += BindControls;
      table_5_Kdek.RkZrDowod.eventUpdate_Dowod += BindControls;
      table_5_Kdek.McDowRK.eventUpdate_Miesiac += BindControls;
      table_5_Kdek.RokDowRk.eventUpdate_Rok += BindControls;
      table_5_Kdek.eventUpdate_RkZrN_rkol += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      // Detaches exactly what RegisterUpdateHandlers attached. DataInitialize calls it before
      // overwriting the fields, so copying a row does not fire BindControls once per column.
      // Terminate also calls it during shutdown.
      table_5_Kdek.Rejestr.eventUpdate_Rejestr -= BindControls;
      table_5_Kdek.Nr_dowodu.eventUpdate_Dowod -= BindControls;
      table_5_Kdek.Data_dowodu.eventUpdate_Data -= BindControls;
      table_5_Kdek.eventUpdate_Nr_kolejny -= BindControls;
      table_5_Kdek.Synt_.eventUpdate_Konto_synt_ -= BindControls;
      table_5_Kdek.Subs_.eventUpdate_Konto_subs_ -= BindControls;
      table_5_Kdek.Anal_.eventUpdate_Konto_anal_ -= BindControls;
      table_5_Kdek.Tresc.eventUpdate_Tresc -= BindControls;
      table_5_Kdek.Data_wystawienia.eventUpdate_Data -= BindControls;
      table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu -= BindControls;
      table_5_Kdek.Obroty_WN.eventUpdate_Obroty -= BindControls;
      table_5_Kdek.Obroty_MA.eventUpdate_Obroty -= BindControls;
      table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P -= BindControls;
      table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary -= BindControls;
      table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary -= BindControls;
      table_5_Kdek.Nr_pary.eventUpdate_Nr_pary -= BindControls;
      table_5_Kdek.Termin_zaplaty.eventUpdate_Data -= BindControls;
      table_5_Kdek.Data_zaplaty.eventUpdate_Data -= BindControls;
      table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ -= BindControls;
      table_5_Kdek.Data_wplywu.eventUpdate_Data -= BindControls;
      table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT -= BindControls;
      table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika -= BindControls;
      table_5_Kdek.Data_ksiegowania.eventUpdate_Data -= BindControls;
      table_5_Kdek.Miesiac.eventUpdate_Miesiac -= BindControls;
      table_5_Kdek.Rok.eventUpdate_Rok -= BindControls;
      table_5_Kdek.eventUpdate_BzBo -= BindControls;
      table_5_Kdek.Operator.eventUpdate_Operator -= BindControls;
      table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK -= BindControls;
      table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny -= BindControls;
      table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK -= BindControls;
      table_5_Kdek.eventUpdate_Symbol_Waluty -= BindControls;
      table_5_Kdek.eventUpdate_Kurs -= BindControls;
      table_5_Kdek.eventUpdate_JednostkaPrzelicz_ -= BindControls;
      table_5_Kdek.Waluta_WN.eventUpdate_Obroty -= BindControls;
      table_5_Kdek.Waluta_MA.eventUpdate_Obroty -= BindControls;
      table_5_Kdek.eventUpdate_WskWyliczenia -= BindControls;
      table_5_Kdek.Data_Granica.eventUpdate_Data -= BindControls;
      table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu -= BindControls;
      table_5_Kdek.DataRejestracji.eventUpdate_Data -= BindControls;
      table_5_Kdek.eventUpdate_CzasRejestracji -= BindControls;
      table_5_Kdek.OperatorRejestracji.eventUpdate_Operator -= BindControls;
      table_5_Kdek.eventUpdate_AutoRK -= BindControls;
      table_5_Kdek.eventUpdate_Klucz_IDOKDOD -= BindControls;
      table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P -= BindControls;
      table_5_Kdek.RkZrKwota.eventUpdate_Obroty -= BindControls;
      table_5_Kdek.RkZrDowod.eventUpdate_Dowod -= BindControls;
      table_5_Kdek.McDowRK.eventUpdate_Miesiac -= BindControls;
      table_5_Kdek.RokDowRk.eventUpdate_Rok -= BindControls;
      table_5_Kdek.eventUpdate_RkZrN_rkol -= BindControls;
    }

    private void RegisterFields() {
      // Builds a fresh FieldStack on each call. Each column then registers in the same order used
      // by SetFields, the Read calls and the export record.
      reflect = new FieldStack(this, false);
      table_5_Kdek.RegisterRejestr(reflect);
      table_5_Kdek.RegisterNr_dowodu(reflect);
      table_5_Kdek.RegisterData_dowodu(reflect);
      table_5_Kdek.RegisterNr_kolejny(reflect);
      table_5_Kdek.RegisterSynt_(reflect);
      table_5_Kdek.RegisterSubs_(reflect);
      table_5_Kdek.RegisterAnal_(reflect);
      table_5_Kdek.RegisterTresc(reflect);
      table_5_Kdek.RegisterData_wystawienia(reflect);
      table_5_Kdek.RegisterNr_dokumentu(reflect);
      table_5_Kdek.RegisterObroty_WN(reflect);
      table_5_Kdek.RegisterObroty_MA(reflect);
      table_5_Kdek.RegisterRD_Analityk(reflect);
      table_5_Kdek.RegisterRD_Dokumentu(reflect);
      table_5_Kdek.RegisterSL_do_pary(reflect);
      table_5_Kdek.RegisterNr_pary(reflect);
      table_5_Kdek.RegisterTermin_zaplaty(reflect);
      table_5_Kdek.RegisterData_zaplaty(reflect);
      table_5_Kdek.RegisterWSK_noty(reflect);
      table_5_Kdek.RegisterZaplata(reflect);
      table_5_Kdek.RegisterNal_Zob_(reflect);
      table_5_Kdek.RegisterData_wplywu(reflect);
      table_5_Kdek.RegisterCzy_VAT(reflect);
      table_5_Kdek.RegisterPoz_VAT(reflect);
      table_5_Kdek.RegisterLp_DZ_(reflect);
      table_5_Kdek.RegisterData_ksiegowania(reflect);
      table_5_Kdek.RegisterMiesiac(reflect);
      table_5_Kdek.RegisterRok(reflect);
      table_5_Kdek.RegisterBzBo(reflect);
      table_5_Kdek.RegisterOperator(reflect);
      table_5_Kdek.RegisterAutoDek(reflect);
      table_5_Kdek.RegisterDodatkowa_informacja(reflect);
      table_5_Kdek.RegisterCzego_BRAK(reflect);
      table_5_Kdek.RegisterSymbol_Waluty(reflect);
      table_5_Kdek.RegisterKurs(reflect);
      table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);
      table_5_Kdek.RegisterWaluta_WN(reflect);
      table_5_Kdek.RegisterWaluta_MA(reflect);
      table_5_Kdek.RegisterWskWyliczenia(reflect);
      table_5_Kdek.RegisterData_Granica(reflect);
      table_5_Kdek.RegisterNrDok_2(reflect);
      table_5_Kdek.RegisterDataRejestracji(reflect);
      table_5_Kdek.RegisterCzasRejestracji(reflect);
      table_5_Kdek.RegisterOperatorRejestracji(reflect);
      table_5_Kdek.RegisterAutoRK(reflect);
      table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);
      table_5_Kdek.RegisterDekr(reflect);
      table_5_Kdek.RegisterRkZrKwota(reflect);
      table_5_Kdek.RegisterRkZrDowod(reflect);
      table_5_Kdek.RegisterMcDowRK(reflect);
      table_5_Kdek.RegisterRokDowRk(reflect);
      table_5_Kdek.RegisterRkZrN_rkol(reflect);
    }
    private void ResetDirty() {
      // Clears the table's changed-field markers after a row is loaded, so values just copied from
      // the data source are not treated as edits.
      table_5_Kdek.ResetDirty();
    }
    /* END CASE REGION */




    /* START EXPRESSION BLOCK: Export_5_Kdek-Static-Provider */
    public static Export_5_Kdek Provide(global::Zapotrz.iExport_1_91.iExport_1_91 parentControl) {
      // Static factory used by the parent program. The returned form does nothing until Run is
      // called.
      return new Export_5_Kdek(parentControl);
    }
    /* END EXPRESSION BLOCK: Export_5_Kdek-Static-Provider */

    /* START TASK BLOCK: Task-Methods */
    public virtual void TaskFinalize() {
      /* START EXPRESSION BLOCK: Control */
      if (!executionControl.IsActive) {
        // Already finalized, so a second call changes nothing.
        return;
      }
      executionControl.IsActive = false;
      /* END EXPRESSION BLOCK: Control */
    }

    /// <summary>
    /// Called at the start of each row in InitializeForm's loop. It hides the record-start park
    /// control, clears FinalizeRecord so the following RowFinalize appends this row, and handles
    /// any keys already in the buffer.
    /// </summary>
    public virtual void RowInitialize() {
      /* START EXPRESSION BLOCK: Control */
      recordInitControl.Visible = false;
      /* END EXPRESSION BLOCK: Control */
      /* START EXPRESSION BLOCK: RowInitialize */
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
      /* END EXPRESSION BLOCK: RowInitialize */
    }

    /// <summary>
    /// The row body has no calculations. It only drains pending keys, so a close or exit key can
    /// end the export between rows.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// Appends one export record per row. FinalizeRecord is the guard: InitializeForm sets it to
    /// true before the first row and RowInitialize clears it. The call from Terminate after the
    /// loop therefore returns at once and does not repeat the last row. With an empty table it also
    /// means no blank record is written.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      /* START EXPRESSION BLOCK: RowFinalize */
      executionControl.FinalizeRecord = true;
      // Each value is formatted by Language.Str with a picture string, in SetFields column order
      // without id_num. The yes/no columns, Nal_Zob_ and Czego_BRAK also pass their range_ lists.
      // The two value arrays are built identically, so adding, removing or moving a column means
      // changing both at the same position. The Register, Read, reset and SetFields lists must
      // change with them. The third argument is an empty array.
      IOExport_5_Kdek.Append(typeof(Report_Export_5_Kdek_Export_5_Kdek), new Object[] {Language.Str(table_5_Kdek.Rejestr.Rejestr, "UUUU"), Language.Str(table_5_Kdek.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str((Object)table_5_Kdek.Data_dowodu.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Nr_kolejny, "##########"), Language.Str(table_5_Kdek.Synt_.Konto_synt_, "###P0Z0"), Language.Str(table_5_Kdek.Subs_.Konto_subs_, "####P0Z0"), Language.Str(table_5_Kdek.Anal_.Konto_anal_, "#######P0Z0"), Language.Str(table_5_Kdek.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Object)table_5_Kdek.Data_wystawienia.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Nr_dokumentu.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(table_5_Kdek.Obroty_WN.Obroty, "N################.##C"), Language.Str(table_5_Kdek.Obroty_MA.Obroty, "N################.##C"), Language.Str(table_5_Kdek.RD_Analityk.RD_analityk_P, "U"), Language.Str(table_5_Kdek.RD_Dokumentu.Symb_pary, "UU"), Language.Str(table_5_Kdek.SL_do_pary.Symb_pary, "UU"), Language.Str(table_5_Kdek.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str((Object)table_5_Kdek.Termin_zaplaty.Data, "DD/MM/YYYYZ"), Language.Str((Object)table_5_Kdek.Data_zaplaty.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.WSK_noty.Tak_Nie_P, "X", table_5_Kdek.WSK_noty.range_Tak_Nie_P), Language.Str(table_5_Kdek.Zaplata.Tak_Nie_P, "X", table_5_Kdek.Zaplata.range_Tak_Nie_P), Language.Str((Object)table_5_Kdek.Nal_Zob_.Nal_Zob_, "UA", table_5_Kdek.Nal_Zob_.range_Nal_Zob_), Language.Str((Object)table_5_Kdek.Data_wplywu.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Czy_VAT.Tak_Nie_P, "X", table_5_Kdek.Czy_VAT.range_Tak_Nie_P), Language.Str(table_5_Kdek.Poz_VAT.Nr_VAT, "UUUUUU"), Language.Str(table_5_Kdek.Lp_DZ_.Lp_dziennika, "#######"), Language.Str((Object)table_5_Kdek.Data_ksiegowania.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Miesiac.Miesiac, "##"), Language.Str(table_5_Kdek.Rok.Rok, "####"), Language.Str((Object)table_5_Kdek.BzBo, "X"), Language.Str(table_5_Kdek.Operator.Operator, "UUUUUUUUUU"), Language.Str(table_5_Kdek.AutoDek.Symbol_AUTODEK, "UUUU"), Language.Str(table_5_Kdek.Dodatkowa_informacja.Nr_kolejny, "####"), Language.Str((Object)table_5_Kdek.Czego_BRAK.Czego_BRAK, "#", table_5_Kdek.Czego_BRAK.range_Czego_BRAK), Language.Str(table_5_Kdek.Symbol_Waluty, "UUU"), Language.Str(table_5_Kdek.Kurs, "##.####"), Language.Str(table_5_Kdek.JednostkaPrzelicz_, "#####"), Language.Str(table_5_Kdek.Waluta_WN.Obroty, "N################.##C"), Language.Str(table_5_Kdek.Waluta_MA.Obroty, "N################.##C"), Language.Str(table_5_Kdek.WskWyliczenia, "X"), Language.Str((Object)table_5_Kdek.Data_Granica.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.NrDok_2.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str((Object)table_5_Kdek.DataRejestracji.Data, "DD/MM/YYYYZ"), Language.Str((Object)table_5_Kdek.CzasRejestracji, "HH:MM:SS"), Language.Str(table_5_Kdek.OperatorRejestracji.Operator, "UUUUUUUUUU"), Language.Str(table_5_Kdek.AutoRK, "U"), Language.Str(table_5_Kdek.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_Kdek.Dekr.Tak_Nie_P, "X", table_5_Kdek.Dekr.range_Tak_Nie_P), Language.Str(table_5_Kdek.RkZrKwota.Obroty, "N################.##C"), Language.Str(table_5_Kdek.RkZrDowod.Dowod, "UUUUUUUUUU"), Language.Str(table_5_Kdek.McDowRK.Miesiac, "##"), Language.Str(table_5_Kdek.RokDowRk.Rok, "####"), Language.Str(table_5_Kdek.RkZrN_rkol, "######")}, 
          new Object[] {Language.Str(table_5_Kdek.Rejestr.Rejestr, "UUUU"), Language.Str(table_5_Kdek.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str((Object)table_5_Kdek.Data_dowodu.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Nr_kolejny, "##########"), Language.Str(table_5_Kdek.Synt_.Konto_synt_, "###P0Z0"), Language.Str(table_5_Kdek.Subs_.Konto_subs_, "####P0Z0"), Language.Str(table_5_Kdek.Anal_.Konto_anal_, "#######P0Z0"), Language.Str(table_5_Kdek.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Object)table_5_Kdek.Data_wystawienia.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Nr_dokumentu.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(table_5_Kdek.Obroty_WN.Obroty, "N################.##C"), Language.Str(table_5_Kdek.Obroty_MA.Obroty, "N################.##C"), Language.Str(table_5_Kdek.RD_Analityk.RD_analityk_P, "U"), Language.Str(table_5_Kdek.RD_Dokumentu.Symb_pary, "UU"), Language.Str(table_5_Kdek.SL_do_pary.Symb_pary, "UU"), Language.Str(table_5_Kdek.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str((Object)table_5_Kdek.Termin_zaplaty.Data, "DD/MM/YYYYZ"), Language.Str((Object)table_5_Kdek.Data_zaplaty.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.WSK_noty.Tak_Nie_P, "X", table_5_Kdek.WSK_noty.range_Tak_Nie_P), Language.Str(table_5_Kdek.Zaplata.Tak_Nie_P, "X", table_5_Kdek.Zaplata.range_Tak_Nie_P), Language.Str((Object)table_5_Kdek.Nal_Zob_.Nal_Zob_, "UA", table_5_Kdek.Nal_Zob_.range_Nal_Zob_), Language.Str((Object)table_5_Kdek.Data_wplywu.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Czy_VAT.Tak_Nie_P, "X", table_5_Kdek.Czy_VAT.range_Tak_Nie_P), Language.Str(table_5_Kdek.Poz_VAT.Nr_VAT, "UUUUUU"), Language.Str(table_5_Kdek.Lp_DZ_.Lp_dziennika, "#######"), Language.Str((Object)table_5_Kdek.Data_ksiegowania.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.Miesiac.Miesiac, "##"), Language.Str(table_5_Kdek.Rok.Rok, "####"), Language.Str((Object)table_5_Kdek.BzBo, "X"), Language.Str(table_5_Kdek.Operator.Operator, "UUUUUUUUUU"), Language.Str(table_5_Kdek.AutoDek.Symbol_AUTODEK, "UUUU"), Language.Str(table_5_Kdek.Dodatkowa_informacja.Nr_kolejny, "####"), Language.Str((Object)table_5_Kdek.Czego_BRAK.Czego_BRAK, "#", table_5_Kdek.Czego_BRAK.range_Czego_BRAK), Language.Str(table_5_Kdek.Symbol_Waluty, "UUU"), Language.Str(table_5_Kdek.Kurs, "##.####"), Language.Str(table_5_Kdek.JednostkaPrzelicz_, "#####"), Language.Str(table_5_Kdek.Waluta_WN.Obroty, "N################.##C"), Language.Str(table_5_Kdek.Waluta_MA.Obroty, "N################.##C"), Language.Str(table_5_Kdek.WskWyliczenia, "X"), Language.Str((Object)table_5_Kdek.Data_Granica.Data, "DD/MM/YYYYZ"), Language.Str(table_5_Kdek.NrDok_2.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str((Object)table_5_Kdek.DataRejestracji.Data, "DD/MM/YYYYZ"), Language.Str((Object)table_5_Kdek.CzasRejestracji, "HH:MM:SS"), Language.Str(table_5_Kdek.OperatorRejestracji.Operator, "UUUUUUUUUU"), Language.Str(table_5_Kdek.AutoRK, "U"), Language.Str(table_5_Kdek.Klucz_IDOKDOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_Kdek.Dekr.Tak_Nie_P, "X", table_5_Kdek.Dekr.range_Tak_Nie_P), Language.Str(table_5_Kdek.RkZrKwota.Obroty, "N################.##C"), Language.Str(table_5_Kdek.RkZrDowod.Dowod, "UUUUUUUUUU"), Language.Str(table_5_Kdek.McDowRK.Miesiac, "##"), Language.Str(table_5_Kdek.RokDowRk.Rok, "####"), Language.Str(table_5_Kdek.RkZrN_rkol, "######")}, new Object[] {});
      // Handles keys typed while the record was being appended.
      ProcessKeys(true);
      /* END EXPRESSION BLOCK: RowFinalize */
    }

    /* END TASK BLOCK: Task-Methods */

    private void InitDatabase() {
      // Resets executionControl to its current mode before the table is reopened. The row loop
      // later branches on IsCreateMode, IsUpdateMode and IsDeleteMode.
      executionControl.RestoreCurrentMode();
      // These are the physical column names, which lack the underscores of the property names.
      // id_num comes first and has no counterpart in the export record.
      table_5_Kdek.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
      table_5_Kdek.CreateTable();
      table_5_Kdek.SetWhereFilter("");
      // Rows come in the custom sort order when one is set, otherwise by the key from GetKey(1,
      // true). Records are appended in this order.
      table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
      DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
      // GetSource can return null. DataInitialize then reports no row, and the loop exports
      // nothing.
      if (DataSourcetable_5_Kdek != null) {
        DataSourcetable_5_Kdek.InitSource();
      }
    }

    /* START CASE EVENT HANDLING DISABLED */

    public virtual void Run() {
      /* START EXPRESSION BLOCK: Export_5_Kdek-Run-Init-1 */
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Ties executionControl to this form: PerformGUI handles flow, InitializeForm is the
      // form-init method holding the export loop, and Terminate handles shutdown. executionControl
      // must exist before handlers are registered and the dialog opens, because the handlers read
      // it.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      /* END EXPRESSION BLOCK: Export_5_Kdek-Run-Init-1 */
      RegisterUpdateHandlers();
      /* START EXPRESSION BLOCK: Export_5_Kdek-Run-Init-2 */
      IOExport_5_Kdek = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      // The output engine is opened on the parent's P_Sciezka after Strings.STrim. It must exist
      // before the dialog shows, since RowFinalize appends to it. The report object is built with
      // this form, while Append receives only its type.
      textDataExport_5_Kdek_Export_5_Kdek = new Report_Export_5_Kdek_Export_5_Kdek(this);
      /* END EXPRESSION BLOCK: Export_5_Kdek-Run-Init-2 */
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the export down. It runs at the end of InitializeForm, on close or exit keys, when a
    /// cancel or refresh cannot load row 0, and from OnClosed.
    /// </summary>
    public virtual void Terminate() {
      // IsTerminating is set before any other step, so re-entry through CloseForm, Close and
      // OnClosed returns here at once.
      if (executionControl.IsTerminating) {
        return;
      }
      /* START EXPRESSION BLOCK: Export_5_Kdek-Terminate */
      executionControl.IsTerminating = true;
      // Appends the current row only if it was started but not yet finalized. Otherwise it returns
      // at once.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // Handlers are removed before the form closes and the source is dropped, so later field
      // changes no longer reach BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetable_5_Kdek = null;
      table_5_Kdek.ResetIdentity();
      // Generate writes the collected records. Clearing the field afterwards makes
      // InitializeForm's own null check skip a second Generate.
      if (IOExport_5_Kdek != null) {
        IOExport_5_Kdek.Generate();
      }
      IOExport_5_Kdek = null;
      textDataExport_5_Kdek_Export_5_Kdek = null;
      /* END EXPRESSION BLOCK: Export_5_Kdek-Terminate */
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, inside Terminate, does not call Close on a form
    /// already closing. Focus returns to the parent before the base handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      // Closes only a form that is visible and not already inside OnClosed.
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// A click on the form background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Export_5_Kdek_Click(Object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into table_5_Kdek and reports whether the row existed. The export loop
    /// stops at the first false. Keys and binding are off during the copy, so no handler acts on
    /// half-loaded values.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      /* START EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-1 */
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool hasDataRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // originalCondition is always false here, so the result depends on hasDataRow alone.
      bool originalCondition = false;
      executionControl.BindControls = true;
      /* END EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-1 */
      if (hasDataRow && !originalCondition) {
        /* START EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-2 */
        BindControls();
        // Dirty markers are cleared after the first bind and before keys are re-enabled and the
        // second bind runs.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        /* END EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-2 */
        return true;
      }
      /* START EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-3 */
      ResetDirty();
      // Even with no row, dirty markers are cleared and keys re-enabled, so the form is not left
      // with keys disabled when the loop ends.
      executionControl.DisableKeys = false;
      /* END EXPRESSION BLOCK: Export_5_Kdek-RowLoadData-3 */
      return false;
    }

    /// <summary>
    /// Copies row RowNumber into the table fields, or in create mode resets them to empty values.
    /// Handlers are detached for the copy and re-attached on every return path. A return path that
    /// skips RegisterUpdateHandlers would leave the counter unbound for the rest of the run.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        table_5_Kdek.ResetIdentity();

        // No data source ends the loop. Handlers are restored before returning false.
        if (DataSourcetable_5_Kdek == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // The first index where HasRow is false ends the export. With rows 0 to 2 present,
        // RowNumber 3 returns false here.
        if (!DataSourcetable_5_Kdek.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Every Read call takes its column from the same DataRowView. Identity is read first, and
        // the rest follow the RegisterFields order.
        DataRowView row = DataSourcetable_5_Kdek.ReadRow(RowNumber);
        table_5_Kdek.ReadIdentity(row);
        table_5_Kdek.ReadRejestr(row);
        table_5_Kdek.ReadNr_dowodu(row);
        table_5_Kdek.ReadData_dowodu(row);
        table_5_Kdek.ReadNr_kolejny(row);
        table_5_Kdek.ReadSynt_(row);
        table_5_Kdek.ReadSubs_(row);
        table_5_Kdek.ReadAnal_(row);
        table_5_Kdek.ReadTresc(row);
        table_5_Kdek.ReadData_wystawienia(row);
        table_5_Kdek.ReadNr_dokumentu(row);
        table_5_Kdek.ReadObroty_WN(row);
        table_5_Kdek.ReadObroty_MA(row);
        table_5_Kdek.ReadRD_Analityk(row);
        table_5_Kdek.ReadRD_Dokumentu(row);
        table_5_Kdek.ReadSL_do_pary(row);
        table_5_Kdek.ReadNr_pary(row);
        table_5_Kdek.ReadTermin_zaplaty(row);
        table_5_Kdek.ReadData_zaplaty(row);
        table_5_Kdek.ReadWSK_noty(row);
        table_5_Kdek.ReadZaplata(row);
        table_5_Kdek.ReadNal_Zob_(row);
        table_5_Kdek.ReadData_wplywu(row);
        table_5_Kdek.ReadCzy_VAT(row);
        table_5_Kdek.ReadPoz_VAT(row);
        table_5_Kdek.ReadLp_DZ_(row);
        table_5_Kdek.ReadData_ksiegowania(row);
        table_5_Kdek.ReadMiesiac(row);
        table_5_Kdek.ReadRok(row);
        table_5_Kdek.ReadBzBo(row);
        table_5_Kdek.ReadOperator(row);
        table_5_Kdek.ReadAutoDek(row);
        table_5_Kdek.ReadDodatkowa_informacja(row);
        table_5_Kdek.ReadCzego_BRAK(row);
        table_5_Kdek.ReadSymbol_Waluty(row);
        table_5_Kdek.ReadKurs(row);
        table_5_Kdek.ReadJednostkaPrzelicz_(row);
        table_5_Kdek.ReadWaluta_WN(row);
        table_5_Kdek.ReadWaluta_MA(row);
        table_5_Kdek.ReadWskWyliczenia(row);
        table_5_Kdek.ReadData_Granica(row);
        table_5_Kdek.ReadNrDok_2(row);
        table_5_Kdek.ReadDataRejestracji(row);
        table_5_Kdek.ReadCzasRejestracji(row);
        table_5_Kdek.ReadOperatorRejestracji(row);
        table_5_Kdek.ReadAutoRK(row);
        table_5_Kdek.ReadKlucz_IDOKDOD(row);
        table_5_Kdek.ReadDekr(row);
        table_5_Kdek.ReadRkZrKwota(row);
        table_5_Kdek.ReadRkZrDowod(row);
        table_5_Kdek.ReadMcDowRK(row);
        table_5_Kdek.ReadRokDowRk(row);
        table_5_Kdek.ReadRkZrN_rkol(row);
      }
      else {
        // Create mode reads nothing, so RowNumber is ignored. Text fields get "", numbers 0,
        // yes/no flags false, dates Dates.InitialDate, and CzasRejestracji a zero TimeSpan. This
        // branch always returns true.
        table_5_Kdek.ResetIdentity();
        table_5_Kdek.Rejestr.Rejestr = "";
        table_5_Kdek.Nr_dowodu.Dowod = "";
        table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;
        table_5_Kdek.Nr_kolejny = 0;
        table_5_Kdek.Synt_.Konto_synt_ = 0;
        table_5_Kdek.Subs_.Konto_subs_ = 0;
        table_5_Kdek.Anal_.Konto_anal_ = 0;
        table_5_Kdek.Tresc.Tresc = "";
        table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;
        table_5_Kdek.Nr_dokumentu.Nr_dokumentu = "";
        table_5_Kdek.Obroty_WN.Obroty = 0;
        table_5_Kdek.Obroty_MA.Obroty = 0;
        table_5_Kdek.RD_Analityk.RD_analityk_P = "";
        table_5_Kdek.RD_Dokumentu.Symb_pary = "";
        table_5_Kdek.SL_do_pary.Symb_pary = "";
        table_5_Kdek.Nr_pary.Nr_pary = "";
        table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;
        table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;
        table_5_Kdek.WSK_noty.Tak_Nie_P = false;
        table_5_Kdek.Zaplata.Tak_Nie_P = false;
        table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";
        table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;
        table_5_Kdek.Czy_VAT.Tak_Nie_P = false;
        table_5_Kdek.Poz_VAT.Nr_VAT = "";
        table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;
        table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;
        table_5_Kdek.Miesiac.Miesiac = 0;
        table_5_Kdek.Rok.Rok = 0;
        table_5_Kdek.BzBo = false;
        table_5_Kdek.Operator.Operator = "";
        table_5_Kdek.AutoDek.Symbol_AUTODEK = "";
        table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;
        table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;
        table_5_Kdek.Symbol_Waluty = "";
        table_5_Kdek.Kurs = 0;
        table_5_Kdek.JednostkaPrzelicz_ = 0;
        table_5_Kdek.Waluta_WN.Obroty = 0;
        table_5_Kdek.Waluta_MA.Obroty = 0;
        table_5_Kdek.WskWyliczenia = "";
        table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
        table_5_Kdek.NrDok_2.Nr_dokumentu = "";
        table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
        table_5_Kdek.CzasRejestracji = new TimeSpan(0L);
        table_5_Kdek.OperatorRejestracji.Operator = "";
        table_5_Kdek.AutoRK = "";
        table_5_Kdek.Klucz_IDOKDOD = "";
        table_5_Kdek.Dekr.Tak_Nie_P = false;
        table_5_Kdek.RkZrKwota.Obroty = 0;
        table_5_Kdek.RkZrDowod.Dowod = "";
        table_5_Kdek.McDowRK.Miesiac = 0;
        table_5_Kdek.RokDowRk.Rok = 0;
        table_5_Kdek.RkZrN_rkol = 0;
      }
      // Restored before returning, so later edits refresh the counter again.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself for the next, so one call drains the
    /// buffer. It returns true only when the next-field key moved focus and sendKeyBack is false,
    /// which tells ProcessCmdKey the key was used. Every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-1 */
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          // Keys that arrive while the form cannot take them are discarded, not kept for later.
          Keyboard.KeyClear();
          return false;
        }
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-1 */
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-2 */
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without removing anything. This is where the
        // recursion normally stops.
        String currentKey = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(currentKey)) {
          return false;
        }
        // Only now is the key removed from the buffer.
        currentKey = Keyboard.PoolKeyBuffer();
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-2 */
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-3 */
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
          // The main program sees the key first. Setting it to null marks it handled for the rest
          // of this call, so nothing is resent for it.
          currentKey = null;
        }
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-3 */
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-4 */
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
          // Close and exit both end the export through Terminate.
          Terminate();
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
          // Cancel reopens the data source and restarts at row 0. If that row cannot be loaded,
          // the export terminates.
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
          Terminate();
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
          // Refresh takes the same path as cancel: the source is reopened, and reading restarts at
          // row 0 or the export ends.
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not handle this key itself.
          if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
            // SelectNextControl moves forward through tab stops, including nested controls, and
            // wraps at the end. When it succeeds and the key is not to be resent, returning true
            // stops ProcessCmdKey passing the key on.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          currentKey = null;
        }
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-4 */
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-5 */
        currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-5 */
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-6 */
        if (sendKeyBack && (currentKey != null)) {
          // An unused key is put back only when sendKeyBack is true, as in the row methods. From
          // KeyDown and ProcessCmdKey it is not resent, and ProcessCmdKey falls through to the
          // base handling.
          Keyboard.SendKeys(currentKey);
        }
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-6 */
      }
      finally {
        /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-7 */
        executionControl.DisableKeys = false;
        /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-7 */
      }
      /* START EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-8 */
      ProcessKeys(sendKeyBack);
      // The finally block has already re-enabled keys before the recursive call. Whatever that
      // call returned, this one reports false.
      return false;
      /* END EXPRESSION BLOCK: Export_5_Kdek-ProcessKeys-8 */
    }

    /* END CASE EVENT HANDLING DISABLED */

    private void InitializeForm() {
      /* START EXPRESSION BLOCK: Export_5_Kdek-InitializeForm-1 */
      FormStack.Stack.Add(executionControl);
      /* END EXPRESSION BLOCK: Export_5_Kdek-InitializeForm-1 */
      InitDatabase();
      // Set before the first row, so the RowFinalize inside Terminate appends nothing when the
      // table has no rows.
      executionControl.FinalizeRecord = true;
      /* START EXPRESSION BLOCK: Export_5_Kdek-InitializeForm-2 */
      int RowNumber = 0;
      // Rows are numbered from 0. Each loaded row goes through RowInitialize, RowContent and
      // RowFinalize, is then written back in the current mode, and ApplicationEvents runs before
      // the next index. For example, with rows 0 and 1 present, RowLoadData(2) returns false after
      // two records have been appended.
      while (RowLoadData(RowNumber)) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode checks are separate ifs, not else-ifs, so every mode that reports true applies
        // its operation to the row.
        if (executionControl.IsCreateMode) {
          table_5_Kdek.Insert();
        }
        if (executionControl.IsUpdateMode) {
          table_5_Kdek.Update();
        }
        if (executionControl.IsDeleteMode) {
          table_5_Kdek.Delete();
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      // Terminate already runs Generate and clears IOExport_5_Kdek. The null check below keeps
      // Generate from being called on the cleared field.
      Terminate();
      // Pairs with the Add at the top of this method.
      FormStack.Stack.Remove(executionControl);
      if (IOExport_5_Kdek != null) {
        IOExport_5_Kdek.Generate();
      }
      IOExport_5_Kdek = null;
      textDataExport_5_Kdek_Export_5_Kdek = null;
      executionControl.IsActive = false;
      // Closes the form if it is still visible after Terminate.
      if (Visible) {
        Close();
      }
      /* END EXPRESSION BLOCK: Export_5_Kdek-InitializeForm-2 */
    }

    private void Export_5_Kdek_Shown(Object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback. When flow reaches recordFinalizeControl, it calls itself with index 0, which
    /// matches nothing and returns, then moves focus to the first tab stop from the form, wrapping.
    /// It always returns true. recordFinalizeControl's TabIndex must not be 0, or the inner call
    /// would repeat forever.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	  /* START EXPRESSION BLOCK: Control */
	  if (tabIndex == recordFinalizeControl.TabIndex) {
	    PerformGUI(0, true, true);
	    this.SelectNextControl(this, true, true, true, true);
	  }
      /* END EXPRESSION BLOCK: Control */
      return true;
    }

    /// <summary>
    /// With KeyPreview on, the form gets key presses before its controls. Each is queued and
    /// handled at once without being resent.
    /// </summary>
    private void Export_5_Kdek_KeyDown(Object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Signature required by the field update events. The arguments are ignored.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Does nothing before Run creates executionControl, or while RowLoadData has binding
      // switched off.
      if ((executionControl == null) || !(executionControl.BindControls)) {
        return;
      }
      // The counter shows Runtime.IterCount for this form. SetValueIfDifferent leaves the editor
      // untouched when the value is unchanged.
      decimal iterTotal = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(iterTotal);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
      // Tracks the entered control. The status line is cleared only when focus actually moved to a
      // different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
      // Records the move away from the counter and runs the flow from it to the control now
      // active.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(Object sender, EventArgs e) {
      // Skips the flow when this control is already the previous one, so validating it twice in a
      // row runs the flow once.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be skipped go straight to base handling without entering the buffer.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // true means ProcessKeys used the key. Otherwise standard command-key processing continues.
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /* START GUI MAPPED REGION */
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the Rekord label, the read-only counter and two park controls placed off-screen at
    /// (-500, -500). The park controls have tab indices 0 and 54, and the row and flow code refer
    /// to them. Layout is suspended while the controls are configured and resumed at the end.
    /// </summary>
    private void InitializeComponent() {
      /* START GUI FORM INSTANCE */
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      /* END GUI FORM INSTANCE */
      /* START GUI INITIALIZE */
      SuspendLayout();
      /* END GUI INITIALIZE */
      /* START GUI WIDGET [parameter] */
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = 9999999999m;
      EditEmpty_Name.Minimum = 0m;
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      /* END GUI WIDGET */
      /* START GUI WIDGET [parameter] */
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = SystemColors.ButtonFace;
      LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      LabelRekord.ForeColor = SystemColors.WindowText;
      LabelRekord.Location = new System.Drawing.Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new System.Drawing.Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      /* END GUI WIDGET */
      /* START GUI WIDGET [control] */
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 54;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      /* END GUI WIDGET */
      /* START GUI WIDGET [control] */
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      /* END GUI WIDGET */
      /* START GUI WIDGET [parameter] */
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(200, 68);
      Controls.Add(LabelRekord);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Export_5_Kdek";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Export - 5 Kdek";
      Click += Export_5_Kdek_Click;
      Shown += Export_5_Kdek_Shown;
      /* END GUI WIDGET */
      /* START GUI INITIALIZE */
      ResumeLayout(false);
      PerformLayout();
      /* END GUI INITIALIZE */
    }
    /* END GUI MAPPED REGION */

    /* START EXPRESSION BLOCK: Export_5_Kdek-Fields */
    public Zapotrz.Model.Table_5_Kdek table_5_Kdek = new Zapotrz.Model.Table_5_Kdek();
    /// <summary>
    /// Created in Run. BindControls returns early while it is null, but the other handlers assume
    /// it exists.
    /// </summary>
    public ExecutionControl executionControl;
    /* END EXPRESSION BLOCK: Export_5_Kdek-Fields */
    public FieldStack reflect;
    /// <summary>
    /// Sink for RowFinalize. It is created in Run and set to null once Generate has run.
    /// </summary>
    public TextOutputEngine IOExport_5_Kdek;
    /// <summary>
    /// Supplies P_Sciezka for the output path. It is set only by the constructor that takes it.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    /// <summary>
    /// Row source opened by InitDatabase. It may be null and is cleared by Terminate.
    /// </summary>
    public DataEngine DataSourcetable_5_Kdek;
    /// <summary>
    /// Created in Run and released at shutdown. Append is given its type rather than this instance.
    /// </summary>
    private Report_Export_5_Kdek_Export_5_Kdek textDataExport_5_Kdek_Export_5_Kdek;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only counter that BindControls fills from Runtime.IterCount. Its range is 0 to
    /// 9999999999.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Hidden in RowInitialize and passed to CanAcceptKeys in ProcessKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// PerformGUI compares against this control's TabIndex.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
  }
}
