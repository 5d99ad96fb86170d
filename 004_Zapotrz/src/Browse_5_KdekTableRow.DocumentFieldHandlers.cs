/*
 * Handles focus entry and validation for the editable cells of one row in a browse control bound
 * to parentTask.table_5_Kdek. Enter handlers record the entered control in
 * parentTask.executionControl and, when HasControlChanged returns true, pass a fixed hint string
 * to the main form stack's status line. Validated handlers copy the editor's Text or Value into
 * the matching record field, but only when BindControls is on and the editor is enabled, writable
 * and user-modified. The three-state and Nal_Zob_ fields first resolve the text with
 * FindRangedText and write the result to both record and editor. Every Validated handler then sets
 * PreviousControl and CurrentControl and calls ExecuteFlow, so flow logic runs after the record is
 * updated.
 */
using Uses1 = KMPRuntime.Flow;
using Uses2 = KMPRuntime.Data;
using Uses3 = KMPRuntime.UI;
using Uses5 = System.Windows.Forms;
using Uses5a = System.Drawing;
using Uses12 = KMPRuntime.Lang;
namespace Zapotrz {
    namespace iBrows_1_91 {
        using TextEditor = KMPRuntime.UI.TextEditor;
        using TimeEditor = KMPRuntime.UI.TimeEditor;
        using DateEditor = KMPRuntime.UI.DateEditor;
        using ConfigurationBase = System.Configuration.ApplicationSettingsBase;
        using ConfigurationAttributes = System.Configuration;
        public partial class Browse_5_KdekTableRow : System.Windows.Forms.UserControl {
			/// <summary>
			/// Validated handler for the Nr_pary text editor. The editor's Text goes to
			/// table_5_Kdek.Nr_pary.Nr_pary only under the nested guards. If the user merely tabbed
			/// through the cell, IsUserModified is false and the record keeps its value. The focus
			/// bookkeeping and the flow call below the guard run whether or not anything was
			/// written.
			/// </summary>
			private void Edittable_5_Kdek_Nr_pary_Nr_pary_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Nr_pary.Enabled and not Nr_pary.ReadOnly and Nr_pary.IsUserModified then
						if ((Edittable_5_Kdek_Nr_pary_Nr_pary.Enabled) && ((!Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly) && (Edittable_5_Kdek_Nr_pary_Nr_pary.IsUserModified))) {
							// table_5_Kdek.Nr_pary.Nr_pary := @this.Nr_pary.Text;
							this.parentTask.table_5_Kdek.Nr_pary.Nr_pary = Edittable_5_Kdek_Nr_pary_Nr_pary.Text;
						}
					} // endif // @this.Nr_pary.Validated
					// PreviousControl is set to this editor by name, not from sender. It marks the
					// field that focus is leaving before the flow engine is told about the move.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nr_pary_Nr_pary;
					// CurrentControl is refreshed from this control's ActiveControl after
					// PreviousControl is set. Together the two describe the move from this field
					// to the active child before ExecuteFlow runs.
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					// ExecuteFlow receives the task, the sender as source and ActiveControl as
					// target. Because it is called after the record field was assigned above, any
					// flow logic that reads table_5_Kdek sees the user's new value, not the old
					// one.
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Termin_zaplaty date editor. It follows the same two steps as
			/// every Enter handler here and differs only in which control and hint it uses.
			/// </summary>
			private void Edittable_5_Kdek_Termin_zaplaty_Data_Enter(
				System.Object sender,
				System.EventArgs e) {
				// The cast requires sender to be a Control; any other sender type would throw
				// InvalidCastException. CurrentControl is recorded before HasControlChanged is
				// asked, so the check runs with the newly entered control already stored.
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				// The status line is rewritten only when HasControlChanged returns true. Otherwise
				// whatever message was set earlier stays in place.
				if (parentTask.executionControl.HasControlChanged()) {
					// The hint for this date field is the empty string, passed to the shared
					// status handler reached through FormStack.Stack.MainHandlers.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Termin_zaplaty. Date fields copy the editor's Value rather
			/// than its Text. The assignment has no cast, so Value must be implicitly convertible
			/// to the type of Termin_zaplaty.Data or the code would not compile.
			/// </summary>
			private void Edittable_5_Kdek_Termin_zaplaty_Data_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Termin_zaplaty_Data.Enabled and not Termin_zaplaty_Data.ReadOnly and Termin_zaplaty_Data.IsUserModified then
						if ((Edittable_5_Kdek_Termin_zaplaty_Data.Enabled) && ((!Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly) && (Edittable_5_Kdek_Termin_zaplaty_Data.IsUserModified))) {
							// table_5_Kdek.Termin_zaplaty.Data := this.Termin_zaplaty_Data.Value;
							this.parentTask.table_5_Kdek.Termin_zaplaty.Data = Edittable_5_Kdek_Termin_zaplaty_Data.Value;
						}
					} // endif // this.Termin_zaplaty_Data.Validated
					// Same ordering as every Validated handler: the record write, then
					// PreviousControl, then CurrentControl, then ExecuteFlow.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Termin_zaplaty_Data;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Data_zaplaty date editor. It records focus and, on a reported
			/// change, sets an empty hint.
			/// </summary>
			private void Edittable_5_Kdek_Data_zaplaty_Data_Enter(
				System.Object sender,
				System.EventArgs e) {
				// Focus is recorded from sender here, while the Validated handlers take
				// CurrentControl from ActiveControl instead.
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Data_zaplaty, shaped like the Termin_zaplaty one. Each handler
			/// names its own editor explicitly in every guard and assignment. A copied handler must
			/// rename all of these references, or it would test one control and write another
			/// field.
			/// </summary>
			private void Edittable_5_Kdek_Data_zaplaty_Data_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Data_zaplaty_Data.Enabled and not Data_zaplaty_Data.ReadOnly and Data_zaplaty_Data.IsUserModified then
						if ((Edittable_5_Kdek_Data_zaplaty_Data.Enabled) && ((!Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly) && (Edittable_5_Kdek_Data_zaplaty_Data.IsUserModified))) {
							// table_5_Kdek.Data_zaplaty.Data := this.Data_zaplaty_Data.Value;
							this.parentTask.table_5_Kdek.Data_zaplaty.Data = Edittable_5_Kdek_Data_zaplaty_Data.Value;
						}
					} // endif // this.Data_zaplaty_Data.Validated
					// Only ExecuteFlow uses sender; PreviousControl always names the editor
					// directly.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_zaplaty_Data;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the WSK_noty three-state editor. Unlike the plain fields, its hint
			/// text lists the entries the field accepts, so the user sees them as soon as focus
			/// arrives.
			/// </summary>
			private void Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				// The hint is only shown when the entered control differs in the sense
				// HasControlChanged reports; re-entering without a change leaves the status line
				// untouched.
				if (parentTask.executionControl.HasControlChanged()) {
					// The same hint string is also used by the Zaplata and Czy_VAT three-state
					// editors.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
				}
			}
			/// <summary>
			/// Validated handler for WSK_noty. Typed text is not stored as entered. FindRangedText
			/// takes the editor's text, the currently stored Tak_Nie_P_String and range_Tak_Nie_P,
			/// and its result replaces both the record string and the editor's Text, so the display
			/// shows exactly what was stored.
			/// </summary>
			private void Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if WSK_noty_Tak_Nie_P.Enabled and not WSK_noty_Tak_Nie_P.ReadOnly and WSK_noty_Tak_Nie_P.IsUserModified then
						if ((Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Enabled) && ((!Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly) && (Edittable_5_Kdek_WSK_noty_Tak_Nie_P.IsUserModified))) {
							// local var ZnalezionyText := CommonFunctions_classicc.FindRangedText(@this.WSK_noty_Tak_Nie_P.Text,table_5_Kdek.WSK_noty.Tak_Nie_P_String,table_5_Kdek.WSK_noty.range_Tak_Nie_P);
							System.String ZnalezionyText = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Text, this.parentTask.table_5_Kdek.WSK_noty.Tak_Nie_P_String, this.parentTask.table_5_Kdek.WSK_noty.range_Tak_Nie_P);
							// table_5_Kdek.WSK_noty.Tak_Nie_P_String := ZnalezionyText;
							this.parentTask.table_5_Kdek.WSK_noty.Tak_Nie_P_String = ZnalezionyText;
							// @this.WSK_noty_Tak_Nie_P.Text := ZnalezionyText;
							Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Text = ZnalezionyText;
						}
					} // endif // this.WSK_noty_Tak_Nie_P.Validated 
					// Bookkeeping runs after the editor's Text has been overwritten with the
					// resolved value, so the flow starts with record and display already in
					// agreement.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_WSK_noty_Tak_Nie_P;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					// The flow is triggered even when the guard skipped the resolution, for
					// example when BindControls is off.
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Zaplata three-state editor, which shows the same hint as
			/// WSK_noty.
			/// </summary>
			private void Edittable_5_Kdek_Zaplata_Tak_Nie_P_Enter(
				System.Object sender,
				System.EventArgs e) {
				// As in every Enter handler, this requires sender to be a Control.
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
				}
			}
			/// <summary>
			/// Validated handler for Zaplata. It uses the same FindRangedText resolution as
			/// WSK_noty, but every argument comes from the Zaplata sub-record. The stored string
			/// and range passed in must belong to the same sub-record that receives the result.
			/// </summary>
			private void Edittable_5_Kdek_Zaplata_Tak_Nie_P_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Zaplata_Tak_Nie_P.Enabled and not Zaplata_Tak_Nie_P.ReadOnly and Zaplata_Tak_Nie_P.IsUserModified then
						if ((Edittable_5_Kdek_Zaplata_Tak_Nie_P.Enabled) && ((!Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly) && (Edittable_5_Kdek_Zaplata_Tak_Nie_P.IsUserModified))) {
							// local var ZnalezionyText := CommonFunctions_classicc.FindRangedText(@this.Zaplata_Tak_Nie_P.Text,table_5_Kdek.Zaplata.Tak_Nie_P_String,table_5_Kdek.Zaplata.range_Tak_Nie_P);
							System.String ZnalezionyText = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Kdek_Zaplata_Tak_Nie_P.Text, this.parentTask.table_5_Kdek.Zaplata.Tak_Nie_P_String, this.parentTask.table_5_Kdek.Zaplata.range_Tak_Nie_P);
							// table_5_Kdek.Zaplata.Tak_Nie_P_String := ZnalezionyText;
							this.parentTask.table_5_Kdek.Zaplata.Tak_Nie_P_String = ZnalezionyText;
							// @this.Zaplata_Tak_Nie_P.Text := ZnalezionyText;
							Edittable_5_Kdek_Zaplata_Tak_Nie_P.Text = ZnalezionyText;
						}
					} // endif // this.Zaplata_Tak_Nie_P.Validated
					// The record and editor have both been updated by this point when the guard
					// passed.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Zaplata_Tak_Nie_P;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Nal_Zob_ editor. Its hint lists the two words the field
			/// accepts, separated by a comma.
			/// </summary>
			private void Edittable_5_Kdek_Nal_Zob_Nal_Zob__Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"Należność,Zobowiązanie");
				}
			}
			/// <summary>
			/// Validated handler for Nal_Zob_. It resolves typed text like the three-state fields,
			/// but the stored value is Nal_Zob_.Nal_Zob_ itself rather than a _String companion,
			/// and the range is range_Nal_Zob_. The result again goes to both record and editor.
			/// </summary>
			private void Edittable_5_Kdek_Nal_Zob_Nal_Zob__Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Nal_Zob_Nal_Zob_.Enabled and not Nal_Zob_Nal_Zob_.ReadOnly and Nal_Zob_Nal_Zob_.IsUserModified then
						if ((Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Enabled) && ((!Edittable_5_Kdek_Nal_Zob_Nal_Zob_.ReadOnly) && (Edittable_5_Kdek_Nal_Zob_Nal_Zob_.IsUserModified))) {
							// local var ZnalezionyText := CommonFunctions_classicc.FindRangedText(@this.Nal_Zob_Nal_Zob_.Text,table_5_Kdek.Nal_Zob_.Nal_Zob_,table_5_Kdek.Nal_Zob_.range_Nal_Zob_);
							System.String ZnalezionyText = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Text, this.parentTask.table_5_Kdek.Nal_Zob_.Nal_Zob_, this.parentTask.table_5_Kdek.Nal_Zob_.range_Nal_Zob_);
							// table_5_Kdek.Nal_Zob_.Nal_Zob_ := ZnalezionyText;
							this.parentTask.table_5_Kdek.Nal_Zob_.Nal_Zob_ = ZnalezionyText;
							// @this.Nal_Zob_Nal_Zob_.Text := ZnalezionyText;
							Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Text = ZnalezionyText;
						}
					} // endif // this.Nal_Zob_Nal_Zob_.Validated
					// Bookkeeping for Nal_Zob_ follows the resolution step, as in the other
					// resolved fields.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nal_Zob_Nal_Zob_;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Data_wplywu date editor; the hint is empty.
			/// </summary>
			private void Edittable_5_Kdek_Data_wplywu_Data_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Data_wplywu. The editor's Value is copied without a cast into
			/// Data_wplywu.Data.
			/// </summary>
			private void Edittable_5_Kdek_Data_wplywu_Data_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Data_wplywu_Data.Enabled and not Data_wplywu_Data.ReadOnly and Data_wplywu_Data.IsUserModified then
						if ((Edittable_5_Kdek_Data_wplywu_Data.Enabled) && ((!Edittable_5_Kdek_Data_wplywu_Data.ReadOnly) && (Edittable_5_Kdek_Data_wplywu_Data.IsUserModified))) {
							// table_5_Kdek.Data_wplywu.Data := this.Data_wplywu_Data.Value;
							this.parentTask.table_5_Kdek.Data_wplywu.Data = Edittable_5_Kdek_Data_wplywu_Data.Value;
						}
					} // endif // this.Data_wplywu_Data.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_wplywu_Data;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Czy_VAT three-state editor, which shows the shared three-state
			/// hint.
			/// </summary>
			private void Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"Tak,Nie lub puste dla Nie");
				}
			}
			/// <summary>
			/// Validated handler for Czy_VAT, the third field resolved through FindRangedText
			/// against its own Tak_Nie_P_String and range_Tak_Nie_P. The resolved text is written
			/// back to the editor as well as the record.
			/// </summary>
			private void Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Czy_VAT_Tak_Nie_P.Enabled and not Czy_VAT_Tak_Nie_P.ReadOnly and Czy_VAT_Tak_Nie_P.IsUserModified then
						if ((Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Enabled) && ((!Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly) && (Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.IsUserModified))) {
							// local var ZnalezionyText := CommonFunctions_classicc.FindRangedText(@this.Czy_VAT_Tak_Nie_P.Text,table_5_Kdek.Czy_VAT.Tak_Nie_P_String,table_5_Kdek.Czy_VAT.range_Tak_Nie_P);
							System.String ZnalezionyText = KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Text, this.parentTask.table_5_Kdek.Czy_VAT.Tak_Nie_P_String, this.parentTask.table_5_Kdek.Czy_VAT.range_Tak_Nie_P);
							// table_5_Kdek.Czy_VAT.Tak_Nie_P_String := ZnalezionyText;
							this.parentTask.table_5_Kdek.Czy_VAT.Tak_Nie_P_String = ZnalezionyText;
							// @this.Czy_VAT_Tak_Nie_P.Text := ZnalezionyText;
							Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Text = ZnalezionyText;
						}
					} // endif // this.Czy_VAT_Tak_Nie_P.Validated
					// The flow sees the resolved Czy_VAT value, since the write precedes this
					// step.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Czy_VAT_Tak_Nie_P;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Nr_VAT editor inside the Poz_VAT group; the hint is empty.
			/// </summary>
			private void Edittable_5_Kdek_Poz_VAT_Nr_VAT_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Nr_VAT. Text is copied verbatim into Poz_VAT.Nr_VAT, with no
			/// resolution or reformatting in this handler.
			/// </summary>
			private void Edittable_5_Kdek_Poz_VAT_Nr_VAT_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Nr_VAT.Enabled and not Nr_VAT.ReadOnly and Nr_VAT.IsUserModified then
						if ((Edittable_5_Kdek_Poz_VAT_Nr_VAT.Enabled) && ((!Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly) && (Edittable_5_Kdek_Poz_VAT_Nr_VAT.IsUserModified))) {
							// table_5_Kdek.Poz_VAT.Nr_VAT := @this.Nr_VAT.Text;
							this.parentTask.table_5_Kdek.Poz_VAT.Nr_VAT = Edittable_5_Kdek_Poz_VAT_Nr_VAT.Text;
						}
					} // endif // @this.Nr_VAT.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Poz_VAT_Nr_VAT;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Lp_dziennika numeric editor in the Lp_DZ_ group.
			/// </summary>
			private void Edittable_5_Kdek_Lp_DZ_Lp_dziennika_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Lp_dziennika. Unlike the date fields, Value is explicitly cast
			/// to Int32 before it is stored. That cast is where any conversion of the editor's
			/// value to the record's integer field takes place.
			/// </summary>
			private void Edittable_5_Kdek_Lp_DZ_Lp_dziennika_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Lp_dziennika.Enabled and not Lp_dziennika.ReadOnly and Lp_dziennika.IsUserModified then
						if ((Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Enabled) && ((!Edittable_5_Kdek_Lp_DZ_Lp_dziennika.ReadOnly) && (Edittable_5_Kdek_Lp_DZ_Lp_dziennika.IsUserModified))) {
							// table_5_Kdek.Lp_DZ_.Lp_dziennika := @this.Lp_dziennika.Value;
							this.parentTask.table_5_Kdek.Lp_DZ_.Lp_dziennika = (System.Int32)Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Value;
						}
					} // endif // this.Lp_dziennika.Validated
					// Bookkeeping happens after the cast-and-store, which only occurs under the
					// guard.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Lp_DZ_Lp_dziennika;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Data_ksiegowania date editor; the hint is empty.
			/// </summary>
			private void Edittable_5_Kdek_Data_ksiegowania_Data_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Data_ksiegowania. The editor's Value goes straight into
			/// Data_ksiegowania.Data.
			/// </summary>
			private void Edittable_5_Kdek_Data_ksiegowania_Data_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Data_ksiegowania_Data.Enabled and not Data_ksiegowania_Data.ReadOnly and Data_ksiegowania_Data.IsUserModified then
						if ((Edittable_5_Kdek_Data_ksiegowania_Data.Enabled) && ((!Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly) && (Edittable_5_Kdek_Data_ksiegowania_Data.IsUserModified))) {
							// table_5_Kdek.Data_ksiegowania.Data := this.Data_ksiegowania_Data.Value;
							this.parentTask.table_5_Kdek.Data_ksiegowania.Data = Edittable_5_Kdek_Data_ksiegowania_Data.Value;
						}
					} // endif // this.Data_ksiegowania_Data.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_ksiegowania_Data;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Miesiac numeric editor.
			/// </summary>
			private void Edittable_5_Kdek_Miesiac_Miesiac_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Miesiac. Value is cast to Int32 and stored. No range check
			/// happens here, so whatever integer the editor yields is written to Miesiac.Miesiac.
			/// </summary>
			private void Edittable_5_Kdek_Miesiac_Miesiac_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Miesiac_Miesiac.Enabled and not Miesiac_Miesiac.ReadOnly and Miesiac_Miesiac.IsUserModified then
						if ((Edittable_5_Kdek_Miesiac_Miesiac.Enabled) && ((!Edittable_5_Kdek_Miesiac_Miesiac.ReadOnly) && (Edittable_5_Kdek_Miesiac_Miesiac.IsUserModified))) {
							// table_5_Kdek.Miesiac.Miesiac := @this.Miesiac_Miesiac.Value;
							this.parentTask.table_5_Kdek.Miesiac.Miesiac = (System.Int32)Edittable_5_Kdek_Miesiac_Miesiac.Value;
						}
					} // endif // this.Miesiac_Miesiac.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Miesiac_Miesiac;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Rok numeric editor.
			/// </summary>
			private void Edittable_5_Kdek_Rok_Rok_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Rok. It uses the same Int32 cast as Miesiac, with no bounds
			/// applied in this handler.
			/// </summary>
			private void Edittable_5_Kdek_Rok_Rok_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Rok_Rok.Enabled and not Rok_Rok.ReadOnly and Rok_Rok.IsUserModified then
						if ((Edittable_5_Kdek_Rok_Rok.Enabled) && ((!Edittable_5_Kdek_Rok_Rok.ReadOnly) && (Edittable_5_Kdek_Rok_Rok.IsUserModified))) {
							// table_5_Kdek.Rok.Rok := @this.Rok_Rok.Value;
							this.parentTask.table_5_Kdek.Rok.Rok = (System.Int32)Edittable_5_Kdek_Rok_Rok.Value;
						}
					} // endif // this.Rok_Rok.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Rok_Rok;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the BzBo text editor.
			/// </summary>
			private void Edittable_5_Kdek_BzBo_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for BzBo. Text is written to BzBo_String directly on table_5_Kdek
			/// rather than to a field of a nested group.
			/// </summary>
			private void Edittable_5_Kdek_BzBo_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if BzBo.Enabled and not BzBo.ReadOnly and BzBo.IsUserModified then
						if ((Edittable_5_Kdek_BzBo.Enabled) && ((!Edittable_5_Kdek_BzBo.ReadOnly) && (Edittable_5_Kdek_BzBo.IsUserModified))) {
							// table_5_Kdek.BzBo_String := @this.BzBo.Text;
							this.parentTask.table_5_Kdek.BzBo_String = Edittable_5_Kdek_BzBo.Text;
						}
					} // endif // @this.BzBo.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_BzBo;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Operator text editor.
			/// </summary>
			private void Edittable_5_Kdek_Operator_Operator_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Operator. Text is copied verbatim into Operator.Operator.
			/// </summary>
			private void Edittable_5_Kdek_Operator_Operator_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Operator_Operator.Enabled and not Operator_Operator.ReadOnly and Operator_Operator.IsUserModified then
						if ((Edittable_5_Kdek_Operator_Operator.Enabled) && ((!Edittable_5_Kdek_Operator_Operator.ReadOnly) && (Edittable_5_Kdek_Operator_Operator.IsUserModified))) {
							// table_5_Kdek.Operator.Operator := @this.Operator_Operator.Text;
							this.parentTask.table_5_Kdek.Operator.Operator = Edittable_5_Kdek_Operator_Operator.Text;
						}
					} // endif // @this.Operator_Operator.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Operator_Operator;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Symbol_AUTODEK text editor in the AutoDek group.
			/// </summary>
			private void Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Symbol_AUTODEK. Text is copied unchanged into
			/// AutoDek.Symbol_AUTODEK.
			/// </summary>
			private void Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Symbol_AUTODEK.Enabled and not Symbol_AUTODEK.ReadOnly and Symbol_AUTODEK.IsUserModified then
						if ((Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Enabled) && ((!Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly) && (Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.IsUserModified))) {
							// table_5_Kdek.AutoDek.Symbol_AUTODEK := @this.Symbol_AUTODEK.Text;
							this.parentTask.table_5_Kdek.AutoDek.Symbol_AUTODEK = Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Text;
						}
					} // endif // @this.Symbol_AUTODEK.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_AutoDek_Symbol_AUTODEK;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Nr_kolejny numeric editor in the Dodatkowa_informacja group.
			/// </summary>
			private void Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Nr_kolejny. Value is cast to Int32 before being stored in
			/// Dodatkowa_informacja.Nr_kolejny.
			/// </summary>
			private void Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Nr_kolejny.Enabled and not Nr_kolejny.ReadOnly and Nr_kolejny.IsUserModified then
						if ((Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Enabled) && ((!Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly) && (Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.IsUserModified))) {
							// table_5_Kdek.Dodatkowa_informacja.Nr_kolejny := @this.Nr_kolejny.Value;
							this.parentTask.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = (System.Int32)Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Value;
						}
					} // endif // this.Nr_kolejny.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Czego_BRAK editor.
			/// </summary>
			private void Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Czego_BRAK. This field is numeric, so Value is cast to Int32
			/// rather than Text being copied.
			/// </summary>
			private void Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Czego_BRAK_Czego_BRAK.Enabled and not Czego_BRAK_Czego_BRAK.ReadOnly and Czego_BRAK_Czego_BRAK.IsUserModified then
						if ((Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Enabled) && ((!Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly) && (Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.IsUserModified))) {
							// table_5_Kdek.Czego_BRAK.Czego_BRAK := @this.Czego_BRAK_Czego_BRAK.Value;
							this.parentTask.table_5_Kdek.Czego_BRAK.Czego_BRAK = (System.Int32)Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Value;
						}
					} // endif // this.Czego_BRAK_Czego_BRAK.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Czego_BRAK_Czego_BRAK;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Symbol_Waluty text editor.
			/// </summary>
			private void Edittable_5_Kdek_Symbol_Waluty_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Symbol_Waluty. Text is assigned directly to a top-level field
			/// of table_5_Kdek, like BzBo.
			/// </summary>
			private void Edittable_5_Kdek_Symbol_Waluty_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Symbol_Waluty.Enabled and not Symbol_Waluty.ReadOnly and Symbol_Waluty.IsUserModified then
						if ((Edittable_5_Kdek_Symbol_Waluty.Enabled) && ((!Edittable_5_Kdek_Symbol_Waluty.ReadOnly) && (Edittable_5_Kdek_Symbol_Waluty.IsUserModified))) {
							// table_5_Kdek.Symbol_Waluty := @this.Symbol_Waluty.Text;
							this.parentTask.table_5_Kdek.Symbol_Waluty = Edittable_5_Kdek_Symbol_Waluty.Text;
						}
					} // endif // @this.Symbol_Waluty.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Symbol_Waluty;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Kurs editor.
			/// </summary>
			private void Edittable_5_Kdek_Kurs_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Kurs. Value is assigned with no cast, unlike the Int32 fields,
			/// so the record field takes the editor's value type as it is.
			/// </summary>
			private void Edittable_5_Kdek_Kurs_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Kurs.Enabled and not Kurs.ReadOnly and Kurs.IsUserModified then
						if ((Edittable_5_Kdek_Kurs.Enabled) && ((!Edittable_5_Kdek_Kurs.ReadOnly) && (Edittable_5_Kdek_Kurs.IsUserModified))) {
							// table_5_Kdek.Kurs := @this.Kurs.Value;
							this.parentTask.table_5_Kdek.Kurs = Edittable_5_Kdek_Kurs.Value;
						}
					} // endif // this.Kurs.Validated
					// The flow runs after Kurs is stored, so any flow logic reading this field
					// sees the new value.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Kurs;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the JednostkaPrzelicz_ editor.
			/// </summary>
			private void Edittable_5_Kdek_JednostkaPrzelicz__Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for JednostkaPrzelicz_. Value is cast to Int32 before being stored
			/// on table_5_Kdek.
			/// </summary>
			private void Edittable_5_Kdek_JednostkaPrzelicz__Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if JednostkaPrzelicz_.Enabled and not JednostkaPrzelicz_.ReadOnly and JednostkaPrzelicz_.IsUserModified then
						if ((Edittable_5_Kdek_JednostkaPrzelicz_.Enabled) && ((!Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly) && (Edittable_5_Kdek_JednostkaPrzelicz_.IsUserModified))) {
							// table_5_Kdek.JednostkaPrzelicz_ := @this.JednostkaPrzelicz_.Value;
							this.parentTask.table_5_Kdek.JednostkaPrzelicz_ = (System.Int32)Edittable_5_Kdek_JednostkaPrzelicz_.Value;
						}
					} // endif // this.JednostkaPrzelicz_.Validated
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_JednostkaPrzelicz_;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Waluta_WN turnover editor.
			/// </summary>
			private void Edittable_5_Kdek_Waluta_WN_Obroty_Enter(
				System.Object sender,
				System.EventArgs e) {
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (parentTask.executionControl.HasControlChanged()) {
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
			/// <summary>
			/// Validated handler for Waluta_WN.Obroty. Like Kurs, Value is stored without a cast.
			/// </summary>
			private void Edittable_5_Kdek_Waluta_WN_Obroty_Validated(
				System.Object sender,
				System.EventArgs e) {
				{
					// if BindControls then
					if (parentTask.executionControl.BindControls) {
						// if Waluta_WN_Obroty.Enabled and not Waluta_WN_Obroty.ReadOnly and Waluta_WN_Obroty.IsUserModified then
						if ((Edittable_5_Kdek_Waluta_WN_Obroty.Enabled) && ((!Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly) && (Edittable_5_Kdek_Waluta_WN_Obroty.IsUserModified))) {
							// table_5_Kdek.Waluta_WN.Obroty := @this.Waluta_WN_Obroty.Value;
							this.parentTask.table_5_Kdek.Waluta_WN.Obroty = Edittable_5_Kdek_Waluta_WN_Obroty.Value;
						}
					} // endif // this.Waluta_WN_Obroty.Validated
					// As elsewhere, PreviousControl names this editor before CurrentControl is
					// taken from ActiveControl.
					this.parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Waluta_WN_Obroty;
					this.parentTask.executionControl.CurrentControl = this.ActiveControl;
					this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
				}
			}
			/// <summary>
			/// Enter handler for the Waluta_MA turnover editor. It follows the same
			/// record-focus-then-hint steps as the other Enter handlers.
			/// </summary>
			private void Edittable_5_Kdek_Waluta_MA_Obroty_Enter(
				System.Object sender,
				System.EventArgs e) {
				// Records the entered Waluta_MA editor as the current control; sender must be a
				// Control for the cast to succeed.
				this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				// Only a change reported by HasControlChanged causes the hint to be written.
				if (parentTask.executionControl.HasControlChanged()) {
					// Passes the empty hint string for this turnover field to the shared status
					// handler.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
				}
			}
        }
    }
}
