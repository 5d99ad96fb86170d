/*
 * Handles focus entry and validation for the editors on one row of a table browse. Edited values
 * are copied into the parent task's tabletran record, and control is then handed to the parent's
 * executionControl. Each Enter handler records the entered editor as CurrentControl and, when
 * HasControlChanged reports true, sets the status line: blank for most fields, and a hint listing
 * the accepted answers for the three Tak_Nie_P fields. Each Validated handler writes the editor's
 * value into tabletran only when binding is on and the editor is enabled, writable and
 * user-modified. It then records the editor as PreviousControl and the row's ActiveControl as
 * CurrentControl, and calls ExecuteFlow, so the flow always sees the freshly written value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_TranTableRow : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Commits the WarPrz amount from the row into tabletran and then runs the flow. The value
        /// goes across unchanged, with no conversion, into WarPrz.wartosc.
        /// </summary>
        private void Edittabletran_WarPrz_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The guard short-circuits left to right, so with BindControls off the editor's state
            // is never read. A disabled, read-only or unmodified editor leaves the model
            // untouched, so values the program put into the editor are not written back.
            if (parentTask.executionControl.BindControls && Edittabletran_WarPrz_wartosc.Enabled && !Edittabletran_WarPrz_wartosc.ReadOnly && Edittabletran_WarPrz_wartosc.IsUserModified)
            {
                parentTask.tabletran.WarPrz.wartosc = this.Edittabletran_WarPrz_wartosc.Value;
            }

            // Both ends of the focus move are stored on executionControl before ExecuteFlow is
            // entered: the editor just validated as PreviousControl, and whatever this row now
            // reports as active as CurrentControl.
            parentTask.executionControl.PreviousControl = this.Edittabletran_WarPrz_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender is passed as the control being left and ActiveControl as the destination.
            // This call runs whether or not the guard let the value through, so flow logic follows
            // every validation of this editor, edited or not.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// CurrentControl is updated before HasControlChanged is asked, so that query already sees
        /// the WarRab editor. The status line is cleared only when it reports a change.
        /// </summary>
        private void Edittabletran_WarRab_wartosc_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Same commit-then-flow sequence as the WarPrz handler, writing the editor's Value
        /// unchanged into tabletran.WarRab.wartosc before ExecuteFlow runs.
        /// </summary>
        private void Edittabletran_WarRab_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarRab_wartosc.Enabled && !Edittabletran_WarRab_wartosc.ReadOnly && Edittabletran_WarRab_wartosc.IsUserModified)
            {
                parentTask.tabletran.WarRab.wartosc = this.Edittabletran_WarRab_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_WarRab_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering the WarVAT editor marks it current and, on a reported change, blanks the status
        /// message.
        /// </summary>
        private void Edittabletran_WarVAT_wartosc_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Stores the WarVAT editor's Value directly into tabletran.WarVAT.wartosc when the guard
        /// passes. Because the store happens before ExecuteFlow, the flow reads the new amount.
        /// </summary>
        private void Edittabletran_WarVAT_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WarVAT_wartosc.Enabled && !Edittabletran_WarVAT_wartosc.ReadOnly && Edittabletran_WarVAT_wartosc.IsUserModified)
            {
                parentTask.tabletran.WarVAT.wartosc = this.Edittabletran_WarVAT_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_WarVAT_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the WMarD editor as current; the empty message clears any hint left by a previous
        /// field, such as the Tak_Nie_P hint.
        /// </summary>
        private void Edittabletran_WMarD_wartosc_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Writes the WMarD editor's Value into tabletran.WMarD.wartosc under the usual four-part
        /// guard, then records the focus move and runs the flow.
        /// </summary>
        private void Edittabletran_WMarD_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WMarD_wartosc.Enabled && !Edittabletran_WMarD_wartosc.ReadOnly && Edittabletran_WMarD_wartosc.IsUserModified)
            {
                parentTask.tabletran.WMarD.wartosc = this.Edittabletran_WMarD_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_WMarD_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Entering WKoZak sets CurrentControl first; HasControlChanged decides whether the status
        /// line is cleared.
        /// </summary>
        private void Edittabletran_WKoZak_wartosc_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Commits WKoZak to tabletran.WKoZak.wartosc without conversion; an unedited editor skips
        /// the store but still triggers ExecuteFlow.
        /// </summary>
        private void Edittabletran_WKoZak_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_WKoZak_wartosc.Enabled && !Edittabletran_WKoZak_wartosc.ReadOnly && Edittabletran_WKoZak_wartosc.IsUserModified)
            {
                parentTask.tabletran.WKoZak.wartosc = this.Edittabletran_WKoZak_wartosc.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_WKoZak_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the ProRab editor current and clears the status line when a change is reported.
        /// </summary>
        private void Edittabletran_ProRab_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// The ProRab field is stored in marza_upust_VAT rather than wartosc. The guarded store and
        /// the flow call follow the same order as the amount handlers above.
        /// </summary>
        private void Edittabletran_ProRab_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProRab_marza_upust_VAT.Enabled && !Edittabletran_ProRab_marza_upust_VAT.ReadOnly && Edittabletran_ProRab_marza_upust_VAT.IsUserModified)
            {
                parentTask.tabletran.ProRab.marza_upust_VAT = this.Edittabletran_ProRab_marza_upust_VAT.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_ProRab_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering the ProVat editor records it as current and may clear the status message.
        /// </summary>
        private void Edittabletran_ProVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Copies the ProVat editor's Value straight into tabletran.ProVat.marza_upust_VAT before
        /// ExecuteFlow, so that later steps work with the edited value.
        /// </summary>
        private void Edittabletran_ProVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProVat_marza_upust_VAT.Enabled && !Edittabletran_ProVat_marza_upust_VAT.ReadOnly && Edittabletran_ProVat_marza_upust_VAT.IsUserModified)
            {
                parentTask.tabletran.ProVat.marza_upust_VAT = this.Edittabletran_ProVat_marza_upust_VAT.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_ProVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the ProMarH editor as current; the status line is blanked only on a reported
        /// change.
        /// </summary>
        private void Edittabletran_ProMarH_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Stores ProMarH into tabletran.ProMarH.marza_upust_VAT when the editor is bound, enabled,
        /// writable and modified, then records PreviousControl and CurrentControl and runs the
        /// flow.
        /// </summary>
        private void Edittabletran_ProMarH_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProMarH_marza_upust_VAT.Enabled && !Edittabletran_ProMarH_marza_upust_VAT.ReadOnly && Edittabletran_ProMarH_marza_upust_VAT.IsUserModified)
            {
                parentTask.tabletran.ProMarH.marza_upust_VAT = this.Edittabletran_ProMarH_marza_upust_VAT.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_ProMarH_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering ProMarD sets CurrentControl before the change check so the check sees this
        /// editor.
        /// </summary>
        private void Edittabletran_ProMarD_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Guarded write of the ProMarD editor's Value to marza_upust_VAT, followed by the shared
        /// focus bookkeeping and ExecuteFlow.
        /// </summary>
        private void Edittabletran_ProMarD_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ProMarD_marza_upust_VAT.Enabled && !Edittabletran_ProMarD_marza_upust_VAT.ReadOnly && Edittabletran_ProMarD_marza_upust_VAT.IsUserModified)
            {
                parentTask.tabletran.ProMarD.marza_upust_VAT = this.Edittabletran_ProMarD_marza_upust_VAT.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_ProMarD_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Records the StoVat editor as current and clears the status message on a change.
        /// </summary>
        private void Edittabletran_StoVat_marza_upust_VAT_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Commits StoVat to tabletran.StoVat.marza_upust_VAT unchanged when the guard passes;
        /// ExecuteFlow runs regardless.
        /// </summary>
        private void Edittabletran_StoVat_marza_upust_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_StoVat_marza_upust_VAT.Enabled && !Edittabletran_StoVat_marza_upust_VAT.ReadOnly && Edittabletran_StoVat_marza_upust_VAT.IsUserModified)
            {
                parentTask.tabletran.StoVat.marza_upust_VAT = this.Edittabletran_StoVat_marza_upust_VAT.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_StoVat_marza_upust_VAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks the RoAs text editor current; a blank message replaces any previous hint.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Unlike the numeric fields, this handler reads the editor's Text, not Value, and stores
        /// it as it stands in RoAs.SY_RD_asortymentu_Z. Nothing is trimmed or parsed here, so a
        /// cleared editor stores whatever Text returns for empty input.
        /// </summary>
        private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                parentTask.tabletran.RoAs.SY_RD_asortymentu_Z = this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// On a reported change the status line shows a hint that the accepted answers are yes or
        /// no, with blank counting as no, instead of being cleared as for the other fields.
        /// </summary>
        private void Edittabletran_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }                        
        }

        /// <summary>
        /// Validation of a ranged text field: the typed entry is passed through the range lookup
        /// before it reaches the model.
        /// </summary>
        private void Edittabletran_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_PrzeTran_Tak_Nie_P.Enabled && !Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly && Edittabletran_PrzeTran_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the field's current Tak_Nie_P_String and
                // its range_Tak_Nie_P, and returns the string that is then stored.
                string keysFound = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_PrzeTran_Tak_Nie_P.Text, this.parentTask.tabletran.PrzeTran.Tak_Nie_P_String, parentTask.tabletran.PrzeTran.range_Tak_Nie_P);
                // The lookup result, not the raw text, is what the model keeps, so later reads of
                // Tak_Nie_P_String see the resolved entry.
                this.parentTask.tabletran.PrzeTran.Tak_Nie_P_String = keysFound; 
                // Writing the same result back into the editor keeps the display identical to the
                // model before ExecuteFlow runs; the user sees what the lookup returned, not what
                // they typed.
                this.Edittabletran_PrzeTran_Tak_Nie_P.Text = keysFound;
            }

            // Focus bookkeeping follows the write-back, so the flow sees the resolved string in
            // both the model and the editor.
            parentTask.executionControl.PreviousControl = this.Edittabletran_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks the LpDz editor as current and clears the status message on a reported change.
        /// </summary>
        private void Edittabletran_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Commits the LpDz field, which the model holds as int.
        /// </summary>
        private void Edittabletran_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_LpDz_Lp_dziennika.Enabled && !Edittabletran_LpDz_Lp_dziennika.ReadOnly && Edittabletran_LpDz_Lp_dziennika.IsUserModified)
            {
                // The editor's Value is narrowed with an explicit int cast before being stored. If
                // Value is a fractional numeric type, the cast truncates toward zero, so an entry
                // of 41.9 would be stored as 41.
                parentTask.tabletran.LpDz.Lp_dziennika = (int)this.Edittabletran_LpDz_Lp_dziennika.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_LpDz_Lp_dziennika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering the Rok editor sets CurrentControl before HasControlChanged is queried.
        /// </summary>
        private void Edittabletran_Rok_Rok_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Stores the Rok editor into tabletran.Rok.Rok through the same int cast used for LpDz, so
        /// only the whole-number part reaches the model.
        /// </summary>
        private void Edittabletran_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Rok_Rok.Enabled && !Edittabletran_Rok_Rok.ReadOnly && Edittabletran_Rok_Rok.IsUserModified)
            {
                parentTask.tabletran.Rok.Rok = (int)this.Edittabletran_Rok_Rok.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the Mies editor current; the status line is cleared on a reported change.
        /// </summary>
        private void Edittabletran_Mies_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Mies is a direct int member of tabletran rather than a field of a nested group; the
        /// editor's Value is cast to int before the store.
        /// </summary>
        private void Edittabletran_Mies_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Mies.Enabled && !Edittabletran_Mies.ReadOnly && Edittabletran_Mies.IsUserModified)
            {
                parentTask.tabletran.Mies = (int)this.Edittabletran_Mies.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_Mies;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Records the Konto1 editor as current and blanks the status message when a change is
        /// reported.
        /// </summary>
        private void Edittabletran_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// The first of three account-part handlers; each casts its editor's Value to int and
        /// stores it in a separate tabletran group.
        /// </summary>
        private void Edittabletran_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
            {
                parentTask.tabletran.Konto1.Konto_synt_ = (int)this.Edittabletran_Konto1_Konto_synt_.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering Konto2 marks it current before the change check runs.
        /// </summary>
        private void Edittabletran_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Writes the Konto2 editor, cast to int, into Konto2.Konto_subs_ under the guard, then
        /// runs the flow with this editor as PreviousControl.
        /// </summary>
        private void Edittabletran_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
            {
                parentTask.tabletran.Konto2.Konto_subs_ = (int)this.Edittabletran_Konto2_Konto_subs_.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the Konto3 editor current and may clear the status line.
        /// </summary>
        private void Edittabletran_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Stores the Konto3 editor into Konto3.Konto_anal_ as an int. As with the other two parts,
        /// the flow runs even when the guard skips the store.
        /// </summary>
        private void Edittabletran_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
            {
                parentTask.tabletran.Konto3.Konto_anal_ = (int)this.Edittabletran_Konto3_Konto_anal_.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering GRZ sets CurrentControl and, on a reported change, clears the status message.
        /// </summary>
        private void Edittabletran_GRZ_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// GRZ is a string member directly on tabletran; the editor's Text is copied in unchanged
        /// when the guard passes.
        /// </summary>
        private void Edittabletran_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_GRZ.Enabled && !Edittabletran_GRZ.ReadOnly && Edittabletran_GRZ.IsUserModified)
            {
                parentTask.tabletran.GRZ = this.Edittabletran_GRZ.Text;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_GRZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Marks the ZD editor current; the status line is blanked only if HasControlChanged
        /// returns true.
        /// </summary>
        private void Edittabletran_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Copies the ZD editor's Text into ZD.SYMB_Zdarzenia without parsing; validation of the
        /// content, if any, is left to what ExecuteFlow runs.
        /// </summary>
        private void Edittabletran_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_ZD_SYMB_Zdarzenia.Enabled && !Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly && Edittabletran_ZD_SYMB_Zdarzenia.IsUserModified)
            {
                parentTask.tabletran.ZD.SYMB_Zdarzenia = this.Edittabletran_ZD_SYMB_Zdarzenia.Text;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Records the LpDow editor as current before the change check.
        /// </summary>
        private void Edittabletran_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// Commits LpDow.Nr_kolejny as an int by casting the editor's Value, then hands over to
        /// ExecuteFlow with the focus move recorded.
        /// </summary>
        private void Edittabletran_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_LpDow_Nr_kolejny.Enabled && !Edittabletran_LpDow_Nr_kolejny.ReadOnly && Edittabletran_LpDow_Nr_kolejny.IsUserModified)
            {
                parentTask.tabletran.LpDow.Nr_kolejny = (int)this.Edittabletran_LpDow_Nr_kolejny.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_LpDow_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// Entering data1 marks it current and clears the status message on a change.
        /// </summary>
        private void Edittabletran_data1_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }                        
        }

        /// <summary>
        /// data1 is assigned from the editor's Value with no cast, so the editor's Value must
        /// already match the type of tabletran.data1.
        /// </summary>
        private void Edittabletran_data1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_data1.Enabled && !Edittabletran_data1.ReadOnly && Edittabletran_data1.IsUserModified)
            {
                parentTask.tabletran.data1 = this.Edittabletran_data1.Value;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_data1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);        
        }

        /// <summary>
        /// TPP shows the same yes/no hint as PrzeTran when a change is reported.
        /// </summary>
        private void Edittabletran_TPP_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }                        
        }

        /// <summary>
        /// Resolves the TPP entry through FindRangedText using TPP's own current string and range,
        /// then stores the result in both the model and the editor.
        /// </summary>
        private void Edittabletran_TPP_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_TPP_Tak_Nie_P.Enabled && !Edittabletran_TPP_Tak_Nie_P.ReadOnly && Edittabletran_TPP_Tak_Nie_P.IsUserModified)
            {
                string keysFound = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_TPP_Tak_Nie_P.Text, this.parentTask.tabletran.TPP.Tak_Nie_P_String, parentTask.tabletran.TPP.range_Tak_Nie_P);
                this.parentTask.tabletran.TPP.Tak_Nie_P_String = keysFound; 
                // The editor is overwritten with the resolved text so display and model agree
                // before the flow runs.
                this.Edittabletran_TPP_Tak_Nie_P.Text = keysFound;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_TPP_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// FifoLifoPrzepisz also shows the yes/no hint on entry when HasControlChanged reports a
        /// change.
        /// </summary>
        private void Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {            
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }                        
        }

        /// <summary>
        /// Last of the three ranged yes/no fields. The typed text, the current FifoLifoPrzepisz
        /// string and its range go through FindRangedText.
        /// </summary>
        private void Edittabletran_FifoLifoPrzepisz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Enabled && !Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly && Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.IsUserModified)
            {
                string keysFound = KMPRuntime.Lang.Common.FindRangedText(Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Text, this.parentTask.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String, parentTask.tabletran.FifoLifoPrzepisz.range_Tak_Nie_P);
                this.parentTask.tabletran.FifoLifoPrzepisz.Tak_Nie_P_String = keysFound; 
                // Writing the result into the editor after the model keeps both showing the
                // resolved value when ExecuteFlow is called below.
                this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.Text = keysFound;
            }

            parentTask.executionControl.PreviousControl = this.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in every Validated handler here, the flow runs last, after the model write and
            // the focus bookkeeping, and whether or not the guard let the value through.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }   
    }
}
