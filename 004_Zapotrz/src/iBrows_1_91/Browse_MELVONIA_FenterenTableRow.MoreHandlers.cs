/*
 * Keeps a row's editable fields and parentTask's data in step, and drives the task's flow logic as
 * focus moves between those fields. Every field has an Enter handler that stores the sender as
 * executionControl.CurrentControl and, when HasControlChanged returns true, calls the shared
 * SetStatusMessage with an empty string. Every Validated handler copies the field's value into its
 * member of parentTask.tableFenteren only when BindControls is on and the field is enabled, not
 * read-only and user-modified. It then updates PreviousControl and CurrentControl and calls
 * ExecuteFlow. The handlers keep no state of their own and coordinate only through
 * parentTask.executionControl, so the order of these assignments matters.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime.UI;
	using KMPRuntime.Flow;

    public partial class Browse_MELVONIA_FenterenTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Text field: on validation the control's text is copied into
		/// tableFenteren.SyMat.SY_asortymentu_Z. The flow step at the end runs whether or not
		/// anything was copied.
		/// </summary>
		private void EdittableFenteren_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The four tests short-circuit from left to right, so when BindControls is false the
			// control's own state is never read. A disabled or read-only field, or one the user
			// did not change, leaves the stored value as it was, so a value that is only displayed
			// is never written back over the data.
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_SyMat_SY_asortymentu_Z.Enabled &&
				!this.EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly &&
				this.EdittableFenteren_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// Text is read through the Control base type and stored as it stands, with no
				// trimming, parsing or conversion, so whatever characters the box holds reach the
				// data.
				this.parentTask.tableFenteren.SyMat.SY_asortymentu_Z = ((Control) this.EdittableFenteren_SyMat_SY_asortymentu_Z).Text;
			}
			// PreviousControl names this field directly, while ExecuteFlow below receives sender
			// as the control being left. The two refer to the same control only because this
			// handler is tied to this one field.
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_SyMat_SY_asortymentu_Z;
			// ActiveControl is read from this row control, not from the field. It names whichever
			// child of the row holds focus when validation finishes, and that child becomes the
			// new CurrentControl.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the write above, so any flow logic that reads
			// parentTask.tableFenteren sees the edited value. Its arguments are the task, the
			// control being left (sender) and the control now active.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handlers for every field share this shape. Only the control they are wired to
		/// differs, and none of them read or write tableFenteren.
		/// </summary>
		private void EdittableFenteren_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked. That check takes no
			// argument, so the state this line updates is part of what it sees.
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				// The status call goes through the global FormStack.Stack rather than through
				// parentTask, so it reaches the same main handlers whichever task owns this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Integer field: the editor's Value is converted with an explicit (int) cast before it is
		/// stored in tableFenteren.WyrCen.wyroznik_ceny_Z.
		/// </summary>
		private void EdittableFenteren_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			// As in every numeric field here, the field is cast to TextEditor for the Enabled,
			// ReadOnly and IsUserModified tests. The text fields test the same members without
			// that cast.
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_WyrCen_wyroznik_ceny_Z).Enabled &&
				!((TextEditor) this.EdittableFenteren_WyrCen_wyroznik_ceny_Z).ReadOnly &&
				((TextEditor) this.EdittableFenteren_WyrCen_wyroznik_ceny_Z).IsUserModified)
			{
				// If Value is a fractional numeric type, the (int) cast truncates toward zero, so
				// 12.7 is stored as 12 and -12.7 as -12, with nothing reported. For a decimal
				// Value outside the int range, the cast throws instead of storing.
				this.parentTask.tableFenteren.WyrCen.wyroznik_ceny_Z = (int) this.EdittableFenteren_WyrCen_wyroznik_ceny_Z.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_WyrCen_wyroznik_ceny_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the SyGrup field. Entering it changes only executionControl, so
		/// tabbing through the row leaves the data untouched until a Validated handler writes.
		/// </summary>
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text field stored in the SyGrup sub-record. Its member name SY_GR_asortymentu_Z looks
		/// like SyMat's SY_asortymentu_Z but is a different member, so these two handlers must not
		/// be swapped.
		/// </summary>
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled &&
				!this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
				this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// Same copy path as SyMat: Text is read through Control and stored unchanged, here
				// under tableFenteren.SyGrup.
				this.parentTask.tableFenteren.SyGrup.SY_GR_asortymentu_Z = ((Control) this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Sender, not the named field, is stored as CurrentControl. The method therefore records
		/// whichever control raised Enter.
		/// </summary>
		private void EdittableFenteren_SyKth_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Second integer field. It is stored in tableFenteren.SyKth.Konto_anal_ with the same
		/// explicit (int) cast as WyrCen.
		/// </summary>
		private void EdittableFenteren_SyKth_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_SyKth_Konto_anal_).Enabled &&
				!((TextEditor) this.EdittableFenteren_SyKth_Konto_anal_).ReadOnly &&
				((TextEditor) this.EdittableFenteren_SyKth_Konto_anal_).IsUserModified)
			{
				// The cast truncates as it does for WyrCen: a fractional Value of 305.9 is stored
				// as 305. Because the gate checks IsUserModified first, an untouched field is
				// never cast or stored at all.
				this.parentTask.tableFenteren.SyKth.Konto_anal_ = (int) this.EdittableFenteren_SyKth_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_SyKth_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for NaMat. It only records focus, so entering a field never changes tableFenteren.
		/// </summary>
		private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text field for NaMat.NZ_asortymentu, gated and passed to the flow exactly like SyMat.
		/// </summary>
		private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_NaMat_NZ_asortymentu.Enabled &&
				!this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly &&
				this.EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
			{
				// The write sits inside the gate, so a read-only NaMat field that shows a value
				// leaves tableFenteren.NaMat as it was, even after focus passes through the field.
				this.parentTask.tableFenteren.NaMat.NZ_asortymentu = ((Control) this.EdittableFenteren_NaMat_NZ_asortymentu).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_NaMat_NZ_asortymentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Opis runs the same focus bookkeeping on Enter as the fields stored in sub-records. Where
		/// its value is stored plays no part in this handler.
		/// </summary>
		private void EdittableFenteren_Opis_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Opis sits directly on tableFenteren, not under a sub-record like the other fields, but it is
		/// gated and flowed the same way.
		/// </summary>
		private void EdittableFenteren_Opis_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Opis.Enabled &&
				!this.EdittableFenteren_Opis.ReadOnly &&
				this.EdittableFenteren_Opis.IsUserModified)
			{
				this.parentTask.tableFenteren.Opis = ((Control) this.EdittableFenteren_Opis).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Opis;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Typ. Like the other Enter handlers, it does not call ExecuteFlow; only
		/// Validated does.
		/// </summary>
		private void EdittableFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text field stored in tableFenteren.Typ.TP_asortymentu.
		/// </summary>
		private void EdittableFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Typ_TP_asortymentu.Enabled &&
				!this.EdittableFenteren_Typ_TP_asortymentu.ReadOnly &&
				this.EdittableFenteren_Typ_TP_asortymentu.IsUserModified)
			{
				// The flow lines after this block run even when the gate fails. Leaving an
				// untouched Typ field still updates PreviousControl and CurrentControl and still
				// calls ExecuteFlow.
				this.parentTask.tableFenteren.Typ.TP_asortymentu = ((Control) this.EdittableFenteren_Typ_TP_asortymentu).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Typ_TP_asortymentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for RoAs, with the same bookkeeping as every other field.
		/// </summary>
		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Text field stored in tableFenteren.RoAs.SY_RD_asortymentu_Z.
		/// </summary>
		private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled &&
				!this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
				this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Several text writes in this class use member names that differ by one segment
				// (SY_, SY_GR_, SY_RD_). Matching the sub-record to the control name is what keeps
				// writes from crossing.
				this.parentTask.tableFenteren.RoAs.SY_RD_asortymentu_Z = ((Control) this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Katal.
		/// </summary>
		private void EdittableFenteren_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Katal's value is kept as text in NR_katalog_asortym. No parsing or range check is done
		/// here.
		/// </summary>
		private void EdittableFenteren_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Katal_NR_katalog_asortym.Enabled &&
				!this.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly &&
				this.EdittableFenteren_Katal_NR_katalog_asortym.IsUserModified)
			{
				// The stored value is whatever Text holds at validation time, so the data receives
				// any formatting left in the box.
				this.parentTask.tableFenteren.Katal.NR_katalog_asortym = ((Control) this.EdittableFenteren_Katal_NR_katalog_asortym).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Katal_NR_katalog_asortym;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Tordevex1, the first of three unit fields whose handlers are identical apart
		/// from names.
		/// </summary>
		private void EdittableFenteren_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The three unit fields Tordevex1, Tordevex2 and Tordevex3 each write their own sub-record. Keep the
		/// handler, the control and the target matched when editing any of them.
		/// </summary>
		private void EdittableFenteren_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Tordevex1_Jednostka_miary.Enabled &&
				!this.EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly &&
				this.EdittableFenteren_Tordevex1_Jednostka_miary.IsUserModified)
			{
				this.parentTask.tableFenteren.Tordevex1.Jednostka_miary = ((Control) this.EdittableFenteren_Tordevex1_Jednostka_miary).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Tordevex1_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Tordevex2.
		/// </summary>
		private void EdittableFenteren_Tordevex2_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Second unit field. Only the control and the sub-record Tordevex2 differ from Tordevex1.
		/// </summary>
		private void EdittableFenteren_Tordevex2_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Tordevex2_Jednostka_miary.Enabled &&
				!this.EdittableFenteren_Tordevex2_Jednostka_miary.ReadOnly &&
				this.EdittableFenteren_Tordevex2_Jednostka_miary.IsUserModified)
			{
				// The member name Jednostka_miary alone does not tell the three unit writes apart.
				// The sub-record name Tordevex2 is what routes this text.
				this.parentTask.tableFenteren.Tordevex2.Jednostka_miary = ((Control) this.EdittableFenteren_Tordevex2_Jednostka_miary).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Tordevex2_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Tordevex3.
		/// </summary>
		private void EdittableFenteren_Tordevex3_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenteren_Tordevex3_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_Tordevex3_Jednostka_miary.Enabled &&
				!this.EdittableFenteren_Tordevex3_Jednostka_miary.ReadOnly &&
				this.EdittableFenteren_Tordevex3_Jednostka_miary.IsUserModified)
			{
				// Third unit write. Here the text is routed by the sub-record name Tordevex3.
				this.parentTask.tableFenteren.Tordevex3.Jednostka_miary = ((Control) this.EdittableFenteren_Tordevex3_Jednostka_miary).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Tordevex3_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for TordeVexW.
		/// </summary>
		private void EdittableFenteren_TordeVexW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric field whose Value is stored without a cast, unlike WyrCen and SyKth. The
		/// assignment relies on Value converting implicitly to the type of Przel_jedn_miary, and
		/// keeps any fraction that type can hold.
		/// </summary>
		private void EdittableFenteren_TordeVexW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_TordeVexW_Przel_jedn_miary).Enabled &&
				!((TextEditor) this.EdittableFenteren_TordeVexW_Przel_jedn_miary).ReadOnly &&
				((TextEditor) this.EdittableFenteren_TordeVexW_Przel_jedn_miary).IsUserModified)
			{
				// This is the first of three writes to a member named Przel_jedn_miary, made in
				// turn on TordeVexW, Przel2 and Przel3.
				this.parentTask.tableFenteren.TordeVexW.Przel_jedn_miary = this.EdittableFenteren_TordeVexW_Przel_jedn_miary.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_TordeVexW_Przel_jedn_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Przel2.
		/// </summary>
		private void EdittableFenteren_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This is the second conversion factor, handled the same way as TordeVexW with no cast.
		/// </summary>
		private void EdittableFenteren_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_Przel2_Przel_jedn_miary).Enabled &&
				!((TextEditor) this.EdittableFenteren_Przel2_Przel_jedn_miary).ReadOnly &&
				((TextEditor) this.EdittableFenteren_Przel2_Przel_jedn_miary).IsUserModified)
			{
				this.parentTask.tableFenteren.Przel2.Przel_jedn_miary = this.EdittableFenteren_Przel2_Przel_jedn_miary.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Przel2_Przel_jedn_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for Przel3.
		/// </summary>
		private void EdittableFenteren_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Third of the uncast Przel_jedn_miary fields, gated through the TextEditor cast like the
		/// other numeric fields.
		/// </summary>
		private void EdittableFenteren_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_Przel3_Przel_jedn_miary).Enabled &&
				!((TextEditor) this.EdittableFenteren_Przel3_Przel_jedn_miary).ReadOnly &&
				((TextEditor) this.EdittableFenteren_Przel3_Przel_jedn_miary).IsUserModified)
			{
				// The three Przel_jedn_miary writes differ only in the sub-record, here Przel3, so
				// that name is what keeps the value in its own slot.
				this.parentTask.tableFenteren.Przel3.Przel_jedn_miary = this.EdittableFenteren_Przel3_Przel_jedn_miary.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_Przel3_Przel_jedn_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for CenaEw.
		/// </summary>
		private void EdittableFenteren_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric field stored in tableFenteren.CenaEw.Cena without a cast. CenaUm1 and CenaUm2
		/// below write a member with the same name on their own sub-records.
		/// </summary>
		private void EdittableFenteren_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_CenaEw_Cena).Enabled &&
				!((TextEditor) this.EdittableFenteren_CenaEw_Cena).ReadOnly &&
				((TextEditor) this.EdittableFenteren_CenaEw_Cena).IsUserModified)
			{
				// When IsUserModified is false, CenaEw.Cena keeps its earlier value, even if the
				// editor shows a different Value.
				this.parentTask.tableFenteren.CenaEw.Cena = this.EdittableFenteren_CenaEw_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_CenaEw_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for CenaUm1.
		/// </summary>
		private void EdittableFenteren_CenaUm1_Cena_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Second Cena field, stored in the CenaUm1 sub-record with the same uncast Value.
		/// </summary>
		private void EdittableFenteren_CenaUm1_Cena_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_CenaUm1_Cena).Enabled &&
				!((TextEditor) this.EdittableFenteren_CenaUm1_Cena).ReadOnly &&
				((TextEditor) this.EdittableFenteren_CenaUm1_Cena).IsUserModified)
			{
				// Only the sub-record name separates this write from the CenaEw and CenaUm2
				// writes.
				this.parentTask.tableFenteren.CenaUm1.Cena = this.EdittableFenteren_CenaUm1_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_CenaUm1_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for CenaUm2.
		/// </summary>
		private void EdittableFenteren_CenaUm2_Cena_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Third Cena field, routed to tableFenteren.CenaUm2.
		/// </summary>
		private void EdittableFenteren_CenaUm2_Cena_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_CenaUm2_Cena).Enabled &&
				!((TextEditor) this.EdittableFenteren_CenaUm2_Cena).ReadOnly &&
				((TextEditor) this.EdittableFenteren_CenaUm2_Cena).IsUserModified)
			{
				// As with the other uncast fields, the value goes in as Value gives it, with no
				// rounding done here.
				this.parentTask.tableFenteren.CenaUm2.Cena = this.EdittableFenteren_CenaUm2_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_CenaUm2_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for MarzaH.
		/// </summary>
		private void EdittableFenteren_MarzaH_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// First of three numeric fields that each write a member named marza_upust_VAT, here on
		/// MarzaH. MarzaD and StoVAT follow with the same shape.
		/// </summary>
		private void EdittableFenteren_MarzaH_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_MarzaH_marza_upust_VAT).Enabled &&
				!((TextEditor) this.EdittableFenteren_MarzaH_marza_upust_VAT).ReadOnly &&
				((TextEditor) this.EdittableFenteren_MarzaH_marza_upust_VAT).IsUserModified)
			{
				// Stored without a cast, so any fraction in Value is kept as far as the target
				// type allows.
				this.parentTask.tableFenteren.MarzaH.marza_upust_VAT = this.EdittableFenteren_MarzaH_marza_upust_VAT.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_MarzaH_marza_upust_VAT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for MarzaD.
		/// </summary>
		private void EdittableFenteren_MarzaD_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Second marza_upust_VAT field, stored in the MarzaD sub-record.
		/// </summary>
		private void EdittableFenteren_MarzaD_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_MarzaD_marza_upust_VAT).Enabled &&
				!((TextEditor) this.EdittableFenteren_MarzaD_marza_upust_VAT).ReadOnly &&
				((TextEditor) this.EdittableFenteren_MarzaD_marza_upust_VAT).IsUserModified)
			{
				// Keep MarzaD on both sides of this line. The member name matches the MarzaH and
				// StoVAT writes, so only the sub-record keeps them apart.
				this.parentTask.tableFenteren.MarzaD.marza_upust_VAT = this.EdittableFenteren_MarzaD_marza_upust_VAT.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_MarzaD_marza_upust_VAT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for StoVAT.
		/// </summary>
		private void EdittableFenteren_StoVAT_marza_upust_VAT_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Third marza_upust_VAT field, stored in the StoVAT sub-record.
		/// </summary>
		private void EdittableFenteren_StoVAT_marza_upust_VAT_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				((TextEditor) this.EdittableFenteren_StoVAT_marza_upust_VAT).Enabled &&
				!((TextEditor) this.EdittableFenteren_StoVAT_marza_upust_VAT).ReadOnly &&
				((TextEditor) this.EdittableFenteren_StoVAT_marza_upust_VAT).IsUserModified)
			{
				// The StoVAT value is written before ExecuteFlow, so the flow sees it together
				// with the two other marza_upust_VAT values already held in tableFenteren.
				this.parentTask.tableFenteren.StoVAT.marza_upust_VAT = this.EdittableFenteren_StoVAT_marza_upust_VAT.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_StoVAT_marza_upust_VAT;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for TarCel.
		/// </summary>
		private void EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// First of three text fields that each write a member named TAR_CEL_CPA_HSCN_Z, in turn on
		/// TarCel, CPA and HSCN.
		/// </summary>
		private void EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Text is read through Control and stored unchanged in the TarCel sub-record.
				this.parentTask.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = ((Control) this.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for CPA.
		/// </summary>
		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Second TAR_CEL_CPA_HSCN_Z field, stored in the CPA sub-record.
		/// </summary>
		private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// Only the sub-record name CPA separates this write from the TarCel and HSCN
				// writes.
				this.parentTask.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = ((Control) this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter for HSCN, the last field handled here.
		/// </summary>
		private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if(this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Third TAR_CEL_CPA_HSCN_Z field, stored in the HSCN sub-record and gated like the other
		/// text fields.
		/// </summary>
		private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls &&
				this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled &&
				!this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly &&
				this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
			{
				// After this write, HSCN passes to ExecuteFlow like every other field. A gate that
				// fails here therefore skips only the data write, not the flow step.
				this.parentTask.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = ((Control) this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
	}
}
