/*
 * Handles row selection and field editing for one row of an editable grid. SelectRow switches the
 * borders of this row's labels between a flat and a 3D style, and takes focus only when the parent
 * already holds it. Each editable field has an Enter handler and, in most cases, a Validated
 * handler. Both read and update the same shared state, parentTask.executionControl, through its
 * CurrentControl and PreviousControl slots. Enter records the field the user moved into. Validated
 * copies a genuine user edit into parentTask.tableBudzetZadWykonanie, updates both slots, and only
 * then calls ExecuteFlow.
 */
namespace Zapotrz.iImport_165_173 {
    #region Using directives

using System;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;

    #endregion

    public partial class Import_BudzetZadWykonanieTableRow : UserControl {
        /// <summary>
        /// Shows selection only through border style: FixedSingle when selected, Fixed3D when not.
        /// It touches the top and bottom labels plus borderLabel103 through borderLabel152, which
        /// is 52 labels in each branch. Nothing is returned and no selection state is stored here,
        /// so the caller must remember which row is selected and call this again with false on the
        /// row it leaves.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus is taken only while parentTask already contains focus, so selecting a row
                // from code cannot pull focus away from another window or panel. Visible is set
                // first because a WinForms control that is not visible cannot receive focus.
                if (parentTask.ContainsFocus) { this.Visible = true; KMPRuntime.Lang.Runtime.Focus(this); }
                // Both branches must list the same labels. A label added to only one branch would
                // keep its old border after the selection changes, and the row would look half
                // selected.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // Deselection only restores the 3D borders. It does not change visibility or
                // focus, so a row that was hidden before selection stays visible after it is
                // deselected.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler in this file follows the same pattern. It stores the sender, which
        /// is the editor gaining focus, as executionControl.CurrentControl, then asks
        /// executionControl whether the control changed. The check runs after the assignment, so
        /// HasControlChanged sees the editor that was just entered.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            // When executionControl reports a change, the global status bar is cleared with an
            // empty string. A message left by the previous field therefore disappears when the
            // user moves to a different field. Per the check, if no change is reported the message
            // stays.
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this pattern. First, a guarded write-back copies the
        /// editor's content into the matching property of parentTask.tableBudzetZadWykonanie. Then,
        /// unconditionally, the handler records this editor as PreviousControl, sets CurrentControl
        /// to the row's ActiveControl, and calls ExecuteFlow with the parent task, the sender and
        /// that active control. Both slots are assigned before ExecuteFlow is called, so they
        /// already describe the move when the flow runs.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold for the write-back: binding is on, the editor is
            // enabled, it is not read-only, and its IsUserModified flag is set. For example, if a
            // value was filled in by code and the user only tabbed through, IsUserModified is
            // false. The table keeps its value, but the handler still runs the flow below.
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.Enabled && !EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly && EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.IsUserModified) {
                // The text is written into the nested K_Kod_ze_slownika member of NrPlanu, not
                // into NrPlanu itself. The cast to Control reads the base Text property.
                parentTask.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika).Text;
            }
            // PreviousControl is set to this named editor, not to the sender, so the value is the
            // same whichever object raised the event.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika;
            // ActiveControl is whichever child this row reports as active at validation time. It
            // may not be the editor just validated, and the flow receives that value as the
            // destination of the move.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called even when nothing was written back, so leaving a field always
            // gives the flow a chance to run. The parent task is passed cast to Control, with the
            // sender as the source.
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the NrUmowyUE editor: it becomes CurrentControl and may clear the status
        /// message.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validation of NrUmowyUE follows the same guard, record and flow sequence as the other
        /// fields.
        /// </summary>
        private void EdittableBudzetZadWykonanie_NrUmowyUE_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_NrUmowyUE.Enabled && !EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly && EdittableBudzetZadWykonanie_NrUmowyUE.IsUserModified) {
                // Unlike the dictionary-code fields, the text goes straight into the flat
                // NrUmowyUE property of the table record.
                parentTask.tableBudzetZadWykonanie.NrUmowyUE=((Control)EdittableBudzetZadWykonanie_NrUmowyUE).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_NrUmowyUE;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the Zakres_komorka code editor, which records it as the current control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the Zakres_komorka code editor. The editor name is shortened, but the target
        /// member is the full K_Kod_ze_slownika.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.Enabled && !EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly && EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.IsUserModified) {
                // Writes into Zakres_komorka.K_Kod_ze_slownika, a nested member like NrPlanu,
                // Zadanie, PodZadanie, Kategoria and PodKategoria.
                parentTask.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the numeric Rok_Okres editor; it is handled exactly like the text editors.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Rok_Okres_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric fields take a different path from text fields. The guard reads Enabled, ReadOnly
        /// and IsUserModified through a cast to KMPRuntime.UI.TextEditor, and the value comes from
        /// the editor's Value rather than its Text.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Rok_Okres_Validated(object sender, System.EventArgs e) {
            // If the editor's runtime type is not a KMPRuntime.UI.TextEditor, this cast throws an
            // InvalidCastException. Because && short-circuits, the cast is only reached when
            // BindControls is true.
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_Rok_Okres).Enabled && !((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_Rok_Okres).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_Rok_Okres).IsUserModified) {
                // Value passes through an explicit long cast before it is stored in Rok_Okres. The
                // money fields below assign Value without any cast.
                parentTask.tableBudzetZadWykonanie.Rok_Okres= (long)EdittableBudzetZadWykonanie_Rok_Okres.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Rok_Okres;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the Zadanie code editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the Zadanie code editor; the same four-part guard protects the write-back.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.Enabled && !EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly && EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.IsUserModified) {
                // Writes the edited text into Zadanie.K_Kod_ze_slownika.
                parentTask.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the PodZadanie code editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the PodZadanie code editor. The recording and flow steps run whether or not the
        /// text was copied.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.Enabled && !EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly && EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.IsUserModified) {
                // The target is PodZadanie.K_Kod_ze_slownika, even though the control name ends in
                // a shortened form.
                parentTask.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the Kategoria code editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the Kategoria code editor; it follows the same guard, record and flow sequence.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.Enabled && !EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly && EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.IsUserModified) {
                // Writes into Kategoria.K_Kod_ze_slownika.
                parentTask.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the PodKategoria code editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the PodKategoria code editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.Enabled && !EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly && EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.IsUserModified) {
                // Writes into PodKategoria.K_Kod_ze_slownika.
                parentTask.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika=((Control)EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the Opis_zadanie text editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the Opis_zadanie editor; plain text goes to a flat property.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Opis_zadanie.Enabled && !EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly && EdittableBudzetZadWykonanie_Opis_zadanie.IsUserModified) {
                // The table's Opis_zadanie receives the editor's Text as it is, with no trimming
                // or conversion here.
                parentTask.tableBudzetZadWykonanie.Opis_zadanie=((Control)EdittableBudzetZadWykonanie_Opis_zadanie).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Opis_zadanie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the Opis_kategorie text editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the Opis_kategorie editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Opis_kategorie.Enabled && !EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly && EdittableBudzetZadWykonanie_Opis_kategorie.IsUserModified) {
                // Copies the text straight into Opis_kategorie.
                parentTask.tableBudzetZadWykonanie.Opis_kategorie=((Control)EdittableBudzetZadWykonanie_Opis_kategorie).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_Opis_kategorie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the PlanNetto amount editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the first of the amount fields. Each one casts to KMPRuntime.UI.TextEditor for
        /// the guard and writes into the Obroty member of a nested object.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanNetto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanNetto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanNetto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanNetto_Obroty).IsUserModified) {
                // Value is assigned with no cast, so the editor's Value type must be assignable to
                // PlanNetto.Obroty.
                parentTask.tableBudzetZadWykonanie.PlanNetto.Obroty=EdittableBudzetZadWykonanie_PlanNetto_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_PlanNetto_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the PlanBrutto amount editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the PlanBrutto amount editor; the flow runs even when the write is skipped.
        /// </summary>
        private void EdittableBudzetZadWykonanie_PlanBrutto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanBrutto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanBrutto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_PlanBrutto_Obroty).IsUserModified) {
                // Writes the editor value into PlanBrutto.Obroty.
                parentTask.tableBudzetZadWykonanie.PlanBrutto.Obroty=EdittableBudzetZadWykonanie_PlanBrutto_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_PlanBrutto_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the WykOkresNetto amount editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the WykOkresNetto amount editor; it uses the same TextEditor-cast guard.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresNetto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresNetto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresNetto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresNetto_Obroty).IsUserModified) {
                // Writes the editor value into WykOkresNetto.Obroty.
                parentTask.tableBudzetZadWykonanie.WykOkresNetto.Obroty=EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_WykOkresNetto_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the WykOkresBrutto amount editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the WykOkresBrutto amount editor.
        /// </summary>
        private void EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty).Enabled && !((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty).IsUserModified) {
                // Writes the editor value into WykOkresBrutto.Obroty.
                parentTask.tableBudzetZadWykonanie.WykOkresBrutto.Obroty=EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the ZapotrzWTokuNetto amount editor. It records the editor as CurrentControl
        /// and clears the status message when the control changed, like the other Enter handlers.
        /// </summary>
        private void EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
