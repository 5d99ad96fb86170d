/*
 * Handles one row of a browse table that edits fields of `parentTask.tabletran`. `SelectRow` shows
 * whether the row is selected by switching the border style of a fixed set of labels, and can also
 * move focus to the row. Each edit control has an Enter handler and usually a Validated handler,
 * and all of them share `parentTask.executionControl`. Enter records the control as current and
 * clears the status line. Validated copies a user edit into the matching `tabletran` field,
 * updates the previous and current controls, and then calls `ExecuteFlow` with the control being
 * left and the control being entered.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_TranTableRow: UserControl
	{
		/// <summary>
		/// Selected rows get flat single-line borders and unselected rows get 3D borders, on the
		/// same 66 labels: `borderLabelTop`, `borderLabelBottom` and `borderLabel129` through
		/// `borderLabel192`. Calling it twice with the same value just sets the same styles again.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The selected branch ends in a `return`, so the `Fixed3D` block after the `if` runs
			// only when `selected` is false.
			if (selected)
			{
				// The row is shown and focused only when focus already sits somewhere inside the
				// parent task's control tree. Selecting a row while another window or task has
				// focus only changes its borders and does not pull focus here.
				if (parentTask.ContainsFocus)
				{
					// Visibility is set before focusing because a hidden WinForms control cannot
					// receive focus.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// This list must name exactly the same labels as the `Fixed3D` list below. A label
				// added to only one list keeps its old style when the selection changes, which
				// leaves a mixed border.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				// Without this `return`, the deselect block below would run right away and
				// overwrite every `FixedSingle` style with `Fixed3D`.
				return;
			}

			// This is the unselected appearance, applied to the same 66 labels as the selected
			// branch.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			borderLabel192.BorderStyle = BorderStyle.Fixed3D;
		}

		/// <summary>
		/// Runs when focus enters the establishment-code editor. It records the editor as the
		/// current control before checking for a change, so `HasControlChanged` sees the new value.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// `sender` is cast to `Control`. The cast throws `InvalidCastException` if the handler
			// is ever attached to an event whose sender is not a control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared by passing an empty string, and only when
			// `HasControlChanged` returns true. Otherwise any existing message stays on screen.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the editor passes validation, which happens as focus leaves it. It writes the
		/// value back only when all four conditions hold, but it updates the control tracking and
		/// runs the flow in every case.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Binding must be on, and the editor must be enabled, writable and changed by the
			// user. If any of these is false, the `tabletran` field keeps its value, so text set
			// by code or an untouched editor never overwrites the record.
			if (parentTask.executionControl.BindControls &&
			Edittabletran_SyZak_SY_zakladu_Z.Enabled && 
			!Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && 
			Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// `Value` is converted with an explicit `Int32` cast because the field takes
				// `Int32`. If `Value` is a decimal, C# truncates toward zero, so 12.7 is stored as
				// 12, and a value outside the `Int32` range throws `OverflowException` in a
				// checked context.
				parentTask.tabletran.SyZak.SY_zakladu_Z = (Int32) Edittabletran_SyZak_SY_zakladu_Z.Value;
			}
			// `PreviousControl` is set to the editor being left. `CurrentControl` then becomes
			// `ActiveControl`, which is the control focus moved to within this row. Both are
			// updated before `ExecuteFlow` so the flow sees the new pair.
			parentTask.executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when nothing was written, for example for a read-only editor. It
			// receives the task, the control being left and the control being entered, and the
			// last two may be the same if focus did not move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the warehouse-code editor. It follows the same record-then-check order
		/// as the other Enter handlers, so any `HasControlChanged` comparison stays consistent
		/// across editors.
		/// </summary>
		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the warehouse code. It uses the same four-part write guard and
		/// then the same tracking and flow steps.
		/// </summary>
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_SyMag_SY_magazynu_Z.Enabled && 
			!Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && 
			Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// `Int32` cast as for the establishment code, so any fractional or out-of-range
				// value is handled by the cast rules described there.
				parentTask.tabletran.SyMag.SY_magazynu_Z = (Int32) Edittabletran_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the document-code editor.
		/// </summary>
		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the document code, which is a text field.
		/// </summary>
		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_SyDok_SY_dokumentu_Z.Enabled && 
			!Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && 
			Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// `Text` is assigned as a string with no conversion. Empty text is stored as an
				// empty string, since WinForms `Text` is never null on a standard control.
				parentTask.tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the document-number editor.
		/// </summary>
		private void Edittabletran_NrDok_NR_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the document number.
		/// </summary>
		private void Edittabletran_NrDok_NR_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_NrDok_NR_dokumentu_1.Enabled && 
			!Edittabletran_NrDok_NR_dokumentu_1.ReadOnly && 
			Edittabletran_NrDok_NR_dokumentu_1.IsUserModified)
			{
				// Another `Int32` cast from `Value`, with the same truncation and range behaviour
				// as the establishment code.
				parentTask.tabletran.NrDok.NR_dokumentu_1 = (Int32) Edittabletran_NrDok_NR_dokumentu_1.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `DzWyst` editor.
		/// </summary>
		private void Edittabletran_DzWyst_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for `DzWyst`.
		/// </summary>
		private void Edittabletran_DzWyst_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_DzWyst.Enabled && 
			!Edittabletran_DzWyst.ReadOnly && 
			Edittabletran_DzWyst.IsUserModified)
			{
				// `Value` is assigned with no cast, so the editor's `Value` type must already
				// match the field's type for this to compile.
				parentTask.tabletran.DzWyst = Edittabletran_DzWyst.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_DzWyst;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `DzReal` editor.
		/// </summary>
		private void Edittabletran_DzReal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for `DzReal`. It is the same as the `DzWyst` handler apart from the
		/// target field.
		/// </summary>
		private void Edittabletran_DzReal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_DzReal.Enabled && 
			!Edittabletran_DzReal.ReadOnly && 
			Edittabletran_DzReal.IsUserModified)
			{
				// Direct assignment, so `DzReal` must have the same type as the editor's `Value`.
				parentTask.tabletran.DzReal = Edittabletran_DzReal.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_DzReal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the assortment-code editor.
		/// </summary>
		private void Edittabletran_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the assortment code, a string field.
		/// </summary>
		private void Edittabletran_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_SyMat_SY_asortymentu_Z.Enabled && 
			!Edittabletran_SyMat_SY_asortymentu_Z.ReadOnly && 
			Edittabletran_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// The raw `Text` is copied with no trimming or conversion, so leading and trailing
				// spaces typed by the user are kept.
				parentTask.tabletran.SyMat.SY_asortymentu_Z = Edittabletran_SyMat_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the price-marker editor.
		/// </summary>
		private void Edittabletran_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the price marker.
		/// </summary>
		private void Edittabletran_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_WyrCen_wyroznik_ceny_Z.Enabled && 
			!Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly && 
			Edittabletran_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// `Int32` cast from `Value`, with the same behaviour as the other code fields.
				parentTask.tabletran.WyrCen.wyroznik_ceny_Z = (Int32) Edittabletran_WyrCen_wyroznik_ceny_Z.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the quantity editor.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the quantity.
		/// </summary>
		private void Edittabletran_Ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_Ilo_ilosc.Enabled && 
			!Edittabletran_Ilo_ilosc.ReadOnly && 
			Edittabletran_Ilo_ilosc.IsUserModified)
			{
				// The quantity is assigned directly from `Value`, with no cast or rounding in this
				// handler.
				parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `CenaEw` price editor.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the `CenaEw` price.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_CenaEw_Cena.Enabled && 
			!Edittabletran_CenaEw_Cena.ReadOnly && 
			Edittabletran_CenaEw_Cena.IsUserModified)
			{
				// Direct assignment of `Value`. The `CenaSp` and `CenaPrz` handlers below write
				// the same kind of field through their own sub-objects.
				parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `CenaSp` price editor.
		/// </summary>
		private void Edittabletran_CenaSp_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the `CenaSp` price.
		/// </summary>
		private void Edittabletran_CenaSp_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_CenaSp_Cena.Enabled && 
			!Edittabletran_CenaSp_Cena.ReadOnly && 
			Edittabletran_CenaSp_Cena.IsUserModified)
			{
				// This writes to `CenaSp.Cena`, a separate object from `CenaEw`. A change here
				// leaves the other two price fields as they are.
				parentTask.tabletran.CenaSp.Cena = Edittabletran_CenaSp_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaSp_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `CenaPrz` price editor.
		/// </summary>
		private void Edittabletran_CenaPrz_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the `CenaPrz` price.
		/// </summary>
		private void Edittabletran_CenaPrz_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_CenaPrz_Cena.Enabled && 
			!Edittabletran_CenaPrz_Cena.ReadOnly && 
			Edittabletran_CenaPrz_Cena.IsUserModified)
			{
				// Direct assignment to `CenaPrz.Cena`, kept separate from the other prices.
				parentTask.tabletran.CenaPrz.Cena = Edittabletran_CenaPrz_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_CenaPrz_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `WarEw` value editor.
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for `WarEw`. No total is recomputed in this handler; any later effect
		/// of the new value depends on the flow that `ExecuteFlow` runs.
		/// </summary>
		private void Edittabletran_WarEw_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_WarEw_wartosc.Enabled && 
			!Edittabletran_WarEw_wartosc.ReadOnly && 
			Edittabletran_WarEw_wartosc.IsUserModified)
			{
				// Direct assignment of `Value` into `WarEw.wartosc`.
				parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `WarSprz` value editor.
		/// </summary>
		private void Edittabletran_WarSprz_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for `WarSprz`.
		/// </summary>
		private void Edittabletran_WarSprz_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls &&
			Edittabletran_WarSprz_wartosc.Enabled && 
			!Edittabletran_WarSprz_wartosc.ReadOnly && 
			Edittabletran_WarSprz_wartosc.IsUserModified)
			{
				// Direct assignment into `WarSprz.wartosc`, independent of `WarEw`.
				parentTask.tabletran.WarSprz.wartosc = Edittabletran_WarSprz_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = Edittabletran_WarSprz_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the `WarPrz` value editor. It records the editor as current and clears
		/// the status line when the control has changed, the same as the other Enter handlers.
		/// </summary>
		private void Edittabletran_WarPrz_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
