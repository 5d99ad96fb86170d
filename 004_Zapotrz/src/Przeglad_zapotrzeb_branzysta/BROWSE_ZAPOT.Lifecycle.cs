/*
 * Builds and tears down a browse form over a filtered list of requirement records, with extra
 * tables that are looked up by key. InitDatabase sets each table's fields, WHERE filter and sort
 * order, and fills the main list's filter parameters from the current selection values. Run
 * attaches the flow, form-init and terminate callbacks to an ExecutionControl and shows the form
 * as a modal dialog. Terminate finalizes pending edits, shuts down any open child tasks and
 * programs, closes the form and releases every data source. An IsTerminating flag and an
 * IsOnClosed flag keep Terminate, CloseForm and OnClosed from calling each other in a loop.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    /// <summary>
    /// Task control (button events, etc.).
    /// </summary>
    public partial class BROWSE_ZAPOT : System.Windows.Forms.Form
    {
        #region Database init method
        /// <summary>
        /// Database declarations.
        /// </summary>
        private void InitDatabase()
        {
            // The field list sets the columns of the main browse table; the filter and parameter
            // names below refer to these columns.
            tableROB_DoBrowsa.SetFields("NrZap,LpZap,RalviNixzt,DatWysZap,TermReal,SyMat,NaMat,SymbRej,Branza,StatusR,IdUzytkownika");
            tableROB_DoBrowsa.CreateTable();
            // Each clause pairs an Option flag with an equality test, and a flag equal to 1 makes
            // that clause true. So only the columns whose flag is not 1 narrow the list, and any
            // mix of the six criteria can be active.
            tableROB_DoBrowsa.SetWhereFilter("((@RalviNixztMinOption = 1) OR ((RalviNixzt = @RalviNixztMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@NaMatMinOption = 1) OR ((NaMat = @NaMatMin))) AND ((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin))) AND ((@BranzaMinOption = 1) OR ((Branza = @BranzaMin))) AND ((@StatusRMinOption = 1) OR ((StatusR = @StatusRMin)))");
            // A custom sort from the execution control takes priority; otherwise the key index
            // comes from the parent's sort setting, in ascending order.
            tableROB_DoBrowsa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DoBrowsa.GetKey(parent.v_klucz_sortowania, true));
            DataSourcetableROB_DoBrowsa = tableROB_DoBrowsa.GetSource();
            // Parameters are only registered when GetSource returned a source, so a null source
            // skips the whole parameter block.
            if (DataSourcetableROB_DoBrowsa != null)
            {
                // The first argument of CondValue tests whether the selection holds a value: for
                // the account, a number greater than zero. Each Min/Max pair gets the same
                // prepared value.
                DataSourcetableROB_DoBrowsa.AddOption("RalviNixztMin", tableROB_DoBrowsa.PrepareRalviNixzt(Language.CondValue(v_SEL_STkosz.Konto_anal_ > 0, v_SEL_STkosz.Konto_anal_)));
                DataSourcetableROB_DoBrowsa.AddOption("RalviNixztMax", tableROB_DoBrowsa.PrepareRalviNixzt(Language.CondValue(v_SEL_STkosz.Konto_anal_ > 0, v_SEL_STkosz.Konto_anal_)));
                // Text selections are trimmed before the empty test, so a value made only of
                // spaces counts as blank, just like an empty one.
                DataSourcetableROB_DoBrowsa.AddOption("SyMatMin", tableROB_DoBrowsa.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Symat.SY_asortymentu_Z), ""), v_SEL_Symat.SY_asortymentu_Z)));
                DataSourcetableROB_DoBrowsa.AddOption("SyMatMax", tableROB_DoBrowsa.PrepareSyMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Symat.SY_asortymentu_Z), ""), v_SEL_Symat.SY_asortymentu_Z)));
                DataSourcetableROB_DoBrowsa.AddOption("NaMatMin", tableROB_DoBrowsa.PrepareNaMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_NAMAT.NZ_asortymentu), ""), v_SEL_NAMAT.NZ_asortymentu)));
                DataSourcetableROB_DoBrowsa.AddOption("NaMatMax", tableROB_DoBrowsa.PrepareNaMat(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_NAMAT.NZ_asortymentu), ""), v_SEL_NAMAT.NZ_asortymentu)));
                DataSourcetableROB_DoBrowsa.AddOption("SymbRejMin", tableROB_DoBrowsa.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Rej_temat.K_Kod_ze_slownika), ""), v_SEL_Rej_temat.K_Kod_ze_slownika)));
                DataSourcetableROB_DoBrowsa.AddOption("SymbRejMax", tableROB_DoBrowsa.PrepareSymbRej(Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Rej_temat.K_Kod_ze_slownika), ""), v_SEL_Rej_temat.K_Kod_ze_slownika)));
                // Numeric selections such as branch and status count as set when they are nonzero.
                DataSourcetableROB_DoBrowsa.AddOption("BranzaMin", tableROB_DoBrowsa.PrepareBranza(Language.CondValue(v_SEL_Branza != 0, v_SEL_Branza)));
                DataSourcetableROB_DoBrowsa.AddOption("BranzaMax", tableROB_DoBrowsa.PrepareBranza(Language.CondValue(v_SEL_Branza != 0, v_SEL_Branza)));
                DataSourcetableROB_DoBrowsa.AddOption("StatusRMin", tableROB_DoBrowsa.PrepareStatusR(Language.CondValue(v_SEL_Status_r != 0, v_SEL_Status_r)));
                DataSourcetableROB_DoBrowsa.AddOption("StatusRMax", tableROB_DoBrowsa.PrepareStatusR(Language.CondValue(v_SEL_Status_r != 0, v_SEL_Status_r)));
                // InitSource is called last, after all twelve parameters have been added.
                DataSourcetableROB_DoBrowsa.InitSource();
            };
            tableRejestr_zapotrzebowanLink14.SetFields("Rok,NrZap,LpZap,Zaklad,RalviNixzt,SymbRej,DatWysZap,SyMat,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Jm,Ilosc,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscDost,IloscWyd,TrybObslu,Branza,RokZamow,NrDokZam,DzWystZam,IloscZam,CenaSugerow,CenaZam,WydzialInicjator,OperRej,OperAkcept,OperBranz,OperBlok,Status,NR_PROCESU,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator");
            tableRejestr_zapotrzebowanLink14.CreateTable();
            // The lookup matches the full key Rok, NrZap and LpZap, so it targets a single
            // requirement line.
            tableRejestr_zapotrzebowanLink14.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink14.SetOrder(tableRejestr_zapotrzebowanLink14.GetKey(1, true));
            DataSource14tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink14.GetSource();
            tableFenterenLink70.SetFields("SyMat,NaMat,Opis,SyGrup,WyrCen");
            tableFenterenLink70.CreateTable();
            tableFenterenLink70.SetWhereFilter("(SyMat = @SyMatMin)");
            tableFenterenLink70.SetOrder(tableFenterenLink70.GetKey(2, true));
            DataSource70tableFenteren = tableFenterenLink70.GetSource();
            tableRalvinixzBHPLink78.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
            tableRalvinixzBHPLink78.CreateTable();
            tableRalvinixzBHPLink78.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink78.SetOrder(tableRalvinixzBHPLink78.GetKey(1, true));
            DataSource78tableRalvinixzBHP = tableRalvinixzBHPLink78.GetSource();
            tableROB_Symat_NamatLink97.SetFields("Symbol,Nazwamaterialu");
            tableROB_Symat_NamatLink97.CreateTable();
            // Unlike the main list, the material name uses a range, >= Min and <= Max, and each
            // bound can be switched off on its own by its Option flag.
            tableROB_Symat_NamatLink97.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND ((@NazwamaterialuMinOption = 1) OR ((Nazwamaterialu >= @NazwamaterialuMin))) AND ((@NazwamaterialuMaxOption = 1) OR ((Nazwamaterialu <= @NazwamaterialuMax)))");
            tableROB_Symat_NamatLink97.SetOrder(tableROB_Symat_NamatLink97.GetKey(1, true));
            DataSource97tableROB_Symat_Namat = tableROB_Symat_NamatLink97.GetSource();
            tableUwagi_do_zapotrzeb_Link102.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
            tableUwagi_do_zapotrzeb_Link102.CreateTable();
            // Remarks match only year and requirement number, not the line number, so they cover
            // every line of a requirement.
            tableUwagi_do_zapotrzeb_Link102.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            tableUwagi_do_zapotrzeb_Link102.SetOrder(tableUwagi_do_zapotrzeb_Link102.GetKey(1, true));
            DataSource102tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link102.GetSource();
        }
        #endregion
        #region Program initialization
        /// <summary>
        /// Initializes the program and shows form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // The callbacks must be attached before ShowDialog, because the execution control
            // drives the form through them.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // The handlers registered here are removed again in Terminate.
            RegisterUpdateHandlers();
            // ShowDialog blocks until the form closes, so the two ResetSource calls below run only
            // after the dialog has ended.
            executionControl.ShowDialog(this);
            TableROB_Symat_Namat.ResetSource();
            TableROB_DoBrowsa.ResetSource();
        }
        #endregion
        #region Program termination
        /// <summary>
        /// Terminates the program and its subtasks.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate runs again when CloseForm calls Close, which raises OnClosed. This flag
            // makes the second call return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            else
            {
                executionControl.IsTerminating = true;
            };
            // Unsaved changes in the current row are finalized before the task itself is
            // finalized, so the edit is not lost.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            };
            TaskFinalize();
            // Each child task or program is null until it has been opened, so only the open ones
            // are terminated, one after another in this fixed order.
            if (TaskSelekcja != null)
            {
                TaskSelekcja.Terminate();
            };
            if (TaskZmiana_statusu != null)
            {
                TaskZmiana_statusu.Terminate();
            };
            if (TaskBrowse2 != null)
            {
                TaskBrowse2.Terminate();
            };
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            };
            if (TaskPodpisy != null)
            {
                TaskPodpisy.Terminate();
            };
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            };
            if (ProgStany_Magazynowe_w_1_2 != null)
            {
                ProgStany_Magazynowe_w_1_2.Terminate();
            };
            if (ProgPrzegladanie_kolejki_INDEKS != null)
            {
                ProgPrzegladanie_kolejki_INDEKS.Terminate();
            };
            if (ProgPokaz_uwagi_do_zap != null)
            {
                ProgPokaz_uwagi_do_zap.Terminate();
            };
            if (ProgWywolanie_WniosekZakupowy != null)
            {
                ProgWywolanie_WniosekZakupowy.Terminate();
            };
            TableBROWSE_ZAPOT.UnregisterUpdateHandlers();
            // The form is marked inactive before its handlers are removed and it is closed, so a
            // click arriving later does not try to refocus a control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is set to null and its table's identity is reset, one pair per
            // table declared in InitDatabase.
            DataSourcetableROB_DoBrowsa = null;
            tableROB_DoBrowsa.ResetIdentity();
            DataSource14tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink14.ResetIdentity();
            DataSource70tableFenteren = null;
            tableFenterenLink70.ResetIdentity();
            DataSource78tableRalvinixzBHP = null;
            tableRalvinixzBHPLink78.ResetIdentity();
            DataSource97tableROB_Symat_Namat = null;
            tableROB_Symat_NamatLink97.ResetIdentity();
            DataSource102tableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_Link102.ResetIdentity();
        }
        /// <summary>
        /// Terminate foreign tasks and close form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate so that CloseForm does not call Close again on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base handler finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Close form
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSelekcja != null)
            {
                TaskSelekcja.CloseForm();
            };
            if (TaskZmiana_statusu != null)
            {
                TaskZmiana_statusu.CloseForm();
            };
            if (TaskBrowse2 != null)
            {
                TaskBrowse2.CloseForm();
            };
            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            };
            if (TaskPodpisy != null)
            {
                TaskPodpisy.CloseForm();
            };
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            };
            if (ProgStany_Magazynowe_w_1_2 != null)
            {
                ProgStany_Magazynowe_w_1_2.CloseForm();
            };
            if (ProgPrzegladanie_kolejki_INDEKS != null)
            {
                ProgPrzegladanie_kolejki_INDEKS.CloseForm();
            };
            if (ProgPokaz_uwagi_do_zap != null)
            {
                ProgPokaz_uwagi_do_zap.CloseForm();
            };
            if (ProgWywolanie_WniosekZakupowy != null)
            {
                ProgWywolanie_WniosekZakupowy.CloseForm();
            };
            // Close is called only when the form is still visible and the close did not start from
            // OnClosed, which avoids a second close.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        #endregion
        #region Control events
        /// <summary>
        /// Focuses on the current control/cell.
        /// </summary>
        private void BROWSE_ZAPOT_Click(object sender, EventArgs e)
        {
            // A click only restores focus to the current control while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion
        #region Data navigation code
        /// <summary>
        /// Load data from the selected row.
        /// </summary>
        /// <param name="RowNumber">Row number to set</param>
        /// <returns>true, if the given row was set</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and both exit paths turn them back on.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
            // finalize.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            };
            // Binding is turned off while DataInitialize fills the row, so the controls are not
            // updated partway through the load.
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);
            // The row number is stored even when DataInitialize fails, so the current row changes
            // on both outcomes.
            executionControl.CurrentDataRow = RowNumber;
            // Success is false here, so the block below runs whenever Result is true.
            bool Success = false;
            executionControl.BindControls = true;
            if (Result)
            {
                if ((!Success))
                {
                    // The controls are bound before RowInitialize and again after it, so any
                    // values that RowInitialize changes also show on the form.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
            };
            // On the failure path the dirty state is still cleared and keys are enabled, and the
            // method returns false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion
    }
}
