/*
 * Keeps one row of a browse grid in step with its parent task, in two ways. SelectRow switches the
 * row's border labels between a flat look (selected) and a sunken look (not selected), and when
 * selected it takes keyboard focus, but only if the parent task already holds focus. Each editor's
 * Enter handler records it as the task's current control and clears the status message when focus
 * has moved. Each Validated handler copies a user edit into the matching field of
 * parentTask.viewMagicSlowKth, updates the previous and current control, and then calls
 * ExecuteFlow. The task's executionControl holds the focus state shared by all these handlers.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_SL_analTableRow : UserControl
	{
		/// <summary>
		/// Marks this row as selected or not. A selected row gets FixedSingle borders and an
		/// unselected row gets Fixed3D. Both branches touch the same 52 labels (top, bottom and 87
		/// through 136), so a label added to one branch must also go in the other, or it keeps the
		/// wrong style after the selection changes. The method is virtual, so a derived row can
		/// change how selection looks.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the parent task already contains focus. Without this
				// check, selecting a row from code could pull keyboard focus away from another
				// window or task.
				if (this.parentTask.ContainsFocus)
				{
					// Visible is set before Runtime.Focus because a hidden control cannot receive
					// focus, so focusing a row that is still hidden would have no effect.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// These border assignments run whether or not focus was taken, so a row selected
				// while its task lacks focus still shows as selected, even though no editor in it
				// is focused.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// On deselection only the border styles are restored. Visibility and focus are
				// left as they were, so hiding a row or moving focus away from it is handled
				// elsewhere.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All Enter handlers in this class follow one pattern. The editor that gains focus becomes
		/// the task's current control, and the status line is cleared when the control has changed.
		/// The sender is cast to Control, so the handler must only be attached to Control instances
		/// or the cast throws.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Enter(System.Object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so the check sees the
			// editor that has just been entered rather than the one before it.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared only when the control has changed. Entering the
				// same editor again keeps whatever message the flow last showed.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All Validated handlers in this class follow one pattern. First the edit is written back,
		/// then PreviousControl and CurrentControl are updated, then ExecuteFlow runs. This order
		/// lets the flow logic read the new view value and know which control was left and which
		/// was entered.
		/// </summary>
		private void EditviewMagicSlowKth_RdAnalityk_Validated(System.Object sender, System.EventArgs e)
		{
			// Four conditions must all hold before anything is written back: binding is on, the
			// editor is enabled, it is not read-only, and IsUserModified is set. If any one fails
			// the view field is left as it was, but focus tracking and ExecuteFlow below still
			// run. Empty text is not filtered out, so clearing the editor stores an empty string.
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_RdAnalityk.Enabled && !EditviewMagicSlowKth_RdAnalityk.ReadOnly && EditviewMagicSlowKth_RdAnalityk.IsUserModified)
			{
				// RdAnalityk takes the editor's Text exactly as it stands, with no trimming or
				// conversion.
				this.parentTask.viewMagicSlowKth.RdAnalityk = EditviewMagicSlowKth_RdAnalityk.Text;
			}
			// PreviousControl is set to this editor, not to sender, before CurrentControl moves
			// on. Flow code can then tell which field was just left, even after focus has gone
			// elsewhere.
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_RdAnalityk;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets the task, the control being left (sender) and the control now
			// active. ActiveControl can be null if no child of this row holds focus, and that null
			// is passed on unchanged.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handling for the Anal editor. It is identical to the other editors, so Anal takes
		/// part in the same focus tracking.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Anal differs from the text fields in two ways. Its checks go through a
		/// TextEditor cast, and it writes a numeric Value rather than Text.
		/// </summary>
		private void EditviewMagicSlowKth_Anal_Validated(System.Object sender, System.EventArgs e)
		{
			// Each property check casts EditviewMagicSlowKth_Anal to TextEditor. If this editor is
			// ever replaced by a control of another type, the cast fails at run time instead of at
			// compile time.
			if (this.parentTask.executionControl.BindControls && ((TextEditor)EditviewMagicSlowKth_Anal).Enabled && !((TextEditor)EditviewMagicSlowKth_Anal).ReadOnly && ((TextEditor)EditviewMagicSlowKth_Anal).IsUserModified)
			{
				// Value is converted with an explicit cast to long before storing, so the view
				// field Anal holds an integer and not the editor's own value type.
				this.parentTask.viewMagicSlowKth.Anal = (long)EditviewMagicSlowKth_Anal.Value;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Anal;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for NzSkr keeps focus tracking consistent, so the status line is cleared when the
		/// user tabs into this field from another one.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies NzSkr text into the view when the edit guard passes, then hands control to the
		/// flow. The steps are the same as for RdAnalityk.
		/// </summary>
		private void EditviewMagicSlowKth_NzSkr_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_NzSkr.Enabled && !EditviewMagicSlowKth_NzSkr.ReadOnly && EditviewMagicSlowKth_NzSkr.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.NzSkr = EditviewMagicSlowKth_NzSkr.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NzSkr;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Nz1. The same pattern repeats for Nz2 and Nz3 below.
		/// </summary>
		private void EditviewMagicSlowKth_Nz1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Nz1 writes Text to viewMagicSlowKth.Nz1. Nz2 and Nz3 follow with their own
		/// fields, so each editor updates only its own view field.
		/// </summary>
		private void EditviewMagicSlowKth_Nz1_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz1.Enabled && !EditviewMagicSlowKth_Nz1.ReadOnly && EditviewMagicSlowKth_Nz1.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Nz1 = EditviewMagicSlowKth_Nz1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Nz2, sharing the same focus bookkeeping as the other editors.
		/// </summary>
		private void EditviewMagicSlowKth_Nz2_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Nz2 back when the guard passes. Because each handler checks its own editor's
		/// IsUserModified, editing one field never overwrites another.
		/// </summary>
		private void EditviewMagicSlowKth_Nz2_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz2.Enabled && !EditviewMagicSlowKth_Nz2.ReadOnly && EditviewMagicSlowKth_Nz2.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Nz2 = EditviewMagicSlowKth_Nz2.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Nz3.
		/// </summary>
		private void EditviewMagicSlowKth_Nz3_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Nz3 back, then runs the shared focus update and ExecuteFlow sequence.
		/// </summary>
		private void EditviewMagicSlowKth_Nz3_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nz3.Enabled && !EditviewMagicSlowKth_Nz3.ReadOnly && EditviewMagicSlowKth_Nz3.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Nz3 = EditviewMagicSlowKth_Nz3.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nz3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Miasto.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Miasto text into the view. If binding is off, the flow still runs but sees the
		/// old view value.
		/// </summary>
		private void EditviewMagicSlowKth_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Miasto.Enabled && !EditviewMagicSlowKth_Miasto.ReadOnly && EditviewMagicSlowKth_Miasto.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Miasto = EditviewMagicSlowKth_Miasto.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Miasto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for KodPocztowy.
		/// </summary>
		private void EditviewMagicSlowKth_KodPocztowy_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// KodPocztowy is stored as plain Text. No format check happens here, so any validation of
		/// its content has to come from the editor or the flow.
		/// </summary>
		private void EditviewMagicSlowKth_KodPocztowy_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_KodPocztowy.Enabled && !EditviewMagicSlowKth_KodPocztowy.ReadOnly && EditviewMagicSlowKth_KodPocztowy.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.KodPocztowy = EditviewMagicSlowKth_KodPocztowy.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_KodPocztowy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Poczta.
		/// </summary>
		private void EditviewMagicSlowKth_Poczta_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Poczta back to the view, then records this editor as the previous control before
		/// calling the flow.
		/// </summary>
		private void EditviewMagicSlowKth_Poczta_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Poczta.Enabled && !EditviewMagicSlowKth_Poczta.ReadOnly && EditviewMagicSlowKth_Poczta.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Poczta = EditviewMagicSlowKth_Poczta.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Poczta;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Ulica.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Ulica back when the editor is enabled, editable and user-modified.
		/// </summary>
		private void EditviewMagicSlowKth_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Ulica.Enabled && !EditviewMagicSlowKth_Ulica.ReadOnly && EditviewMagicSlowKth_Ulica.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Ulica = EditviewMagicSlowKth_Ulica.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Ulica;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Bank1. Bank2 follows with the same handler.
		/// </summary>
		private void EditviewMagicSlowKth_Bank1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Bank1 text goes to viewMagicSlowKth.Bank1. It has no link to Bank2; each has its own
		/// editor and field.
		/// </summary>
		private void EditviewMagicSlowKth_Bank1_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Bank1.Enabled && !EditviewMagicSlowKth_Bank1.ReadOnly && EditviewMagicSlowKth_Bank1.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Bank1 = EditviewMagicSlowKth_Bank1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Bank1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Bank2.
		/// </summary>
		private void EditviewMagicSlowKth_Bank2_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Bank2 back, then updates focus state and runs the flow.
		/// </summary>
		private void EditviewMagicSlowKth_Bank2_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Bank2.Enabled && !EditviewMagicSlowKth_Bank2.ReadOnly && EditviewMagicSlowKth_Bank2.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Bank2 = EditviewMagicSlowKth_Bank2.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Bank2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Konto.
		/// </summary>
		private void EditviewMagicSlowKth_Konto_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Konto is copied as raw Text with no conversion. Empty input stores an empty string.
		/// </summary>
		private void EditviewMagicSlowKth_Konto_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Konto.Enabled && !EditviewMagicSlowKth_Konto.ReadOnly && EditviewMagicSlowKth_Konto.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Konto = EditviewMagicSlowKth_Konto.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Konto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Regon.
		/// </summary>
		private void EditviewMagicSlowKth_Regon_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Regon back under the same four-part guard as the other text editors.
		/// </summary>
		private void EditviewMagicSlowKth_Regon_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Regon.Enabled && !EditviewMagicSlowKth_Regon.ReadOnly && EditviewMagicSlowKth_Regon.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Regon = EditviewMagicSlowKth_Regon.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Regon;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for TelefonC.
		/// </summary>
		private void EditviewMagicSlowKth_TelefonC_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes TelefonC back, then hands the from and to controls to ExecuteFlow.
		/// </summary>
		private void EditviewMagicSlowKth_TelefonC_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_TelefonC.Enabled && !EditviewMagicSlowKth_TelefonC.ReadOnly && EditviewMagicSlowKth_TelefonC.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.TelefonC = EditviewMagicSlowKth_TelefonC.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_TelefonC;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Telefon1.
		/// </summary>
		private void EditviewMagicSlowKth_Telefon1_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Telefon1 back and records it as the previous control.
		/// </summary>
		private void EditviewMagicSlowKth_Telefon1_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_Telefon1.Enabled && !EditviewMagicSlowKth_Telefon1.ReadOnly && EditviewMagicSlowKth_Telefon1.IsUserModified)
			{
				this.parentTask.viewMagicSlowKth.Telefon1 = EditviewMagicSlowKth_Telefon1.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Telefon1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for WystKompensaty, using the same focus bookkeeping as the text fields.
		/// </summary>
		private void EditviewMagicSlowKth_WystKompensaty_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the other editors, WystKompensaty writes its Text into WystKompensaty_String
		/// rather than into a property named after the field. The editor text goes through that
		/// string-typed member.
		/// </summary>
		private void EditviewMagicSlowKth_WystKompensaty_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKth_WystKompensaty.Enabled && !EditviewMagicSlowKth_WystKompensaty.ReadOnly && EditviewMagicSlowKth_WystKompensaty.IsUserModified)
			{
				// The string assignment is the only write made from this handler, and it happens
				// before ExecuteFlow so the flow sees the updated value.
				this.parentTask.viewMagicSlowKth.WystKompensaty_String = EditviewMagicSlowKth_WystKompensaty.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_WystKompensaty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for DrukWezwDoZap. It records this editor as the current control and
		/// clears the status message on a control change, like every other Enter handler in this
		/// class.
		/// </summary>
		private void EditviewMagicSlowKth_DrukWezwDoZap_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
