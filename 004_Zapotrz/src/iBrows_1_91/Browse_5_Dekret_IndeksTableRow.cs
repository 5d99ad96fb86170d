/*
 * Shows one record of a table view as a 722 by 20 pixel user control holding ten editors, four for
 * text and six for numbers, with thin border labels between them. The owning table sets Table and
 * then drives the row. It calls InitializeData either to copy a record's fields into the editors
 * or to hide the row, and it calls SelectRow to restyle the borders and move focus. When an editor
 * is entered, it is recorded as the task's current control. When an editor is validated, a user
 * edit is copied back into the task's record and the task's flow runs through ExecuteFlow. The
 * task is reached only through Table, so Table must be assigned before any handler or
 * InitializeData runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The row loads no data on its own: it depends on its Table for DataInitialize and
	/// TaskRecordInitialize, and on the task's executionControl for select mode, binding and flow.
	/// </summary>
	public class Browse_5_Dekret_IndeksTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Position of this row in its table, which the row's Enter handler passes to
		/// Table.TaskRecordInitialize. Nothing in this class assigns it, and InitializeData uses
		/// its own parameter of the same name instead.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Editors in tab order 1 to 10, left to right. Text fields are written back as strings;
		/// numeric fields are read as decimal and written back as int, or as long for Nr_kol.
		/// </summary>
		public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika;
		public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ;
		public KMPRuntime.UI.TextEditor Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Miesiac_Miesiac;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Rok_Rok;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Anal_Konto_anal_;
		public KMPRuntime.UI.NumberEditor Edittable_5_Dekret_Indeks_Nr_kol;
		/// <summary>
		/// Top and bottom edges of the row, each 722 wide and 2 high. SelectRow restyles them
		/// together with the ten vertical separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 20 separators sit at x 0, 95, 170, 245, 380, 431, 474, 510, 552 and 616.
		/// Each editor starts 5 pixels to the right of one of them; for example, the separator at
		/// 95 is followed by the Lp_dziennika editor at 100.
		/// </summary>
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;

		/// <summary>
		/// Stays null until Table is assigned. Both parentTask and InitializeData dereference it,
		/// so using the row before assignment throws NullReferenceException.
		/// </summary>
		private Browse_5_Dekret_IndeksTable parentTable;
		public Browse_5_Dekret_IndeksTableRow() : base()
		{
			InitializeComponent();
		}

		public virtual Browse_5_Dekret_IndeksTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Reached only through Table on every access, so each handler that touches parentTask
		/// depends on Table being set.
		/// </summary>
		private Browse_5_Dekret_Indeks parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#region EventHandlers

		/// <summary>
		/// Runs when focus moves into any child of this row. The record is positioned only while
		/// the table's dbInit flag is false and the task window already holds focus.
		/// </summary>
		private void Browse_5_Dekret_IndeksTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not a value from the sender, so the field must hold
				// this row's position.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		#endregion

		/// <summary>
		/// Fills the row only when Table.DataInitialize accepts the parameter, which is used here
		/// in place of the RowNumber field. On failure the row is hidden and its editors keep
		/// whatever values they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only in select mode and editable otherwise, which
				// replaces the ReadOnly = true set in InitializeComponent. Values are read from
				// Table.table_5_Dekret_Indeks.
				Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_temp = Table.table_5_Dekret_Indeks.Nr_dowodu.Dowod;
				Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.SetTextIfDifferent(Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric fields follow the same pattern. The line above casts the editor to
				// TextEditor to set ReadOnly, and the field is read as decimal and passed to
				// SetValueIfDifferent.
				decimal Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_temp = Table.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika;
				Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_temp);
				Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_temp = Table.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ;
				Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_temp);
				Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_temp = Table.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia;
				Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Miesiac_Miesiac).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_Dekret_Indeks_Miesiac_Miesiac_temp = Table.table_5_Dekret_Indeks.Miesiac.Miesiac;
				Edittable_5_Dekret_Indeks_Miesiac_Miesiac.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Miesiac_Miesiac_temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Rok_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_Dekret_Indeks_Rok_Rok_temp = Table.table_5_Dekret_Indeks.Rok.Rok;
				Edittable_5_Dekret_Indeks_Rok_Rok.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Rok_Rok_temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Synt_Konto_synt_).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_Dekret_Indeks_Synt_Konto_synt__temp = Table.table_5_Dekret_Indeks.Synt.Konto_synt_;
				Edittable_5_Dekret_Indeks_Synt_Konto_synt_.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Synt_Konto_synt__temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Subs_Konto_subs_).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_Dekret_Indeks_Subs_Konto_subs__temp = Table.table_5_Dekret_Indeks.Subs.Konto_subs_;
				Edittable_5_Dekret_Indeks_Subs_Konto_subs_.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Subs_Konto_subs__temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Anal_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Edittable_5_Dekret_Indeks_Anal_Konto_anal__temp = Table.table_5_Dekret_Indeks.Anal.Konto_anal_;
				Edittable_5_Dekret_Indeks_Anal_Konto_anal_.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Anal_Konto_anal__temp);
				((TextEditor)Edittable_5_Dekret_Indeks_Nr_kol).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nr_kol is read straight from the record, while the other nine fields are read
				// from a nested member.
				decimal Edittable_5_Dekret_Indeks_Nr_kol_temp = Table.table_5_Dekret_Indeks.Nr_kol;
				Edittable_5_Dekret_Indeks_Nr_kol.SetValueIfDifferent(Edittable_5_Dekret_Indeks_Nr_kol_temp);

				// The row becomes visible only after DataInitialize succeeds and all ten editors
				// are filled. A row whose DataInitialize fails stays hidden until a later call
				// succeeds.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// On selection all twelve border labels switch to single-line borders; on deselection they
		/// switch back to 3D. Visibility and focus change only when selecting and only if the task
		/// window already contains focus. Deselecting never hides the row or moves focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The border style changes even when the focus step above was skipped, so a
				// selected row can look selected without holding focus.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All ten Enter handlers share this shape. The entering editor becomes the task's
		/// CurrentControl, and if HasControlChanged then reports a change, an empty message is sent
		/// to the status line.
		/// </summary>
		private void Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All ten Validated handlers share this shape. The field is written back only when binding
		/// is on and the editor is enabled, editable and marked as modified by the user, so values
		/// placed by InitializeData are not written back. After that, whether or not anything was
		/// written, the flow step below always runs.
		/// </summary>
		private void Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Enabled && (!Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly) && Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.IsUserModified)
				{
					// Writes into parentTask.table_5_Dekret_Indeks, while InitializeData reads
					// from Table.table_5_Dekret_Indeks.
					parentTask.table_5_Dekret_Indeks.Nr_dowodu.Dowod = Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Text;
				}
			}
			// PreviousControl is this editor and CurrentControl is the row's active child after
			// validation, so ExecuteFlow receives both the control being left and the control now
			// active.
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender is passed along with the active control, so the flow sees which editor
			// validated even when focus has already moved on.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika).IsUserModified)
				{
					// The cast truncates any fraction toward zero. The editor's range of 0 to
					// 9,999,999 fits in an int.
					parentTask.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika = (int) Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Enabled && (!Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly) && Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.IsUserModified)
				{
					// Text is copied as the editor holds it.
					parentTask.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enabled && (!Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly) && Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.IsUserModified)
				{
					parentTask.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Text;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Miesiac_Miesiac).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Miesiac_Miesiac).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Miesiac_Miesiac).IsUserModified)
				{
					// The editor allows 0 to 99, so this row does not itself limit the month to 1
					// to 12.
					parentTask.table_5_Dekret_Indeks.Miesiac.Miesiac = (int) Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Miesiac_Miesiac;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Rok_Rok).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Rok_Rok).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Rok_Rok).IsUserModified)
				{
					// The editor range of 0 to 9,999 fits in an int.
					parentTask.table_5_Dekret_Indeks.Rok.Rok = (int) Edittable_5_Dekret_Indeks_Rok_Rok.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Rok_Rok;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Synt_Konto_synt_).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Synt_Konto_synt_).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Synt_Konto_synt_).IsUserModified)
				{
					// The editor range is 0 to 999. This editor and the two account editors after
					// it are the only ones with HasPadding set.
					parentTask.table_5_Dekret_Indeks.Synt.Konto_synt_ = (int) Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Synt_Konto_synt_;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Subs_Konto_subs_).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Subs_Konto_subs_).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Subs_Konto_subs_).IsUserModified)
				{
					// The editor range of 0 to 9,999 fits in an int.
					parentTask.table_5_Dekret_Indeks.Subs.Konto_subs_ = (int) Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Subs_Konto_subs_;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Anal_Konto_anal_).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Anal_Konto_anal_).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Anal_Konto_anal_).IsUserModified)
				{
					// The editor range of 0 to 9,999,999 fits in an int.
					parentTask.table_5_Dekret_Indeks.Anal.Konto_anal_ = (int) Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Anal_Konto_anal_;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		private void Edittable_5_Dekret_Indeks_Nr_kol_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Edittable_5_Dekret_Indeks_Nr_kol_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) Edittable_5_Dekret_Indeks_Nr_kol).Enabled && (!((TextEditor) Edittable_5_Dekret_Indeks_Nr_kol).ReadOnly) && ((TextEditor) Edittable_5_Dekret_Indeks_Nr_kol).IsUserModified)
				{
					// This field is cast to long because the editor's Maximum, built from the
					// decimal bits {1410065407, 2, 0, 0}, is 2 × 4,294,967,296 + 1,410,065,407 =
					// 9,999,999,999. That is larger than int.MaxValue, 2,147,483,647.
					parentTask.table_5_Dekret_Indeks.Nr_kol = (long) Edittable_5_Dekret_Indeks_Nr_kol.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Edittable_5_Dekret_Indeks_Nr_kol;
			#pragma warning disable 252,253
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in the other handlers, the flow runs even when the write above was skipped.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
			#pragma warning restore 252,253
		}

		/// <summary>
		/// Creates the ten editors and sets their positions, widths, ranges and masks. It wires
		/// each editor's Enter and Validated handlers, adds the border labels before the editors,
		/// sizes the row to 722 by 20 and hooks the row's own Enter handler. Every editor starts
		/// read-only until InitializeData sets the mode. Layout stays suspended until all controls
		/// are added, then one layout pass runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Dekret_Indeks_Nr_kol = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
	        // 
	        // Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod
	        // 
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Location = new System.Drawing.Point(5, 3);
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Name = "Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod";
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.TabIndex = 1;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Enter);
			this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika
	        // 
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Location = new System.Drawing.Point(100, 3);
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Name = "Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika";
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.TabIndex = 2;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Enter);
			this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ
	        // 
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Location = new System.Drawing.Point(175, 3);
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Mask = "UUU";
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Name = "Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ";
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.TabIndex = 3;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Enter);
			this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia
	        // 
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(250, 3);
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Name = "Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia";
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.TabIndex = 4;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Enter);
			this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Miesiac_Miesiac
	        // 
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Location = new System.Drawing.Point(385, 3);
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Name = "Edittable_5_Dekret_Indeks_Miesiac_Miesiac";
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.TabIndex = 5;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac_Enter);
			this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Rok_Rok
	        // 
			this.Edittable_5_Dekret_Indeks_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Location = new System.Drawing.Point(436, 3);
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Name = "Edittable_5_Dekret_Indeks_Rok_Rok";
			this.Edittable_5_Dekret_Indeks_Rok_Rok.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Dekret_Indeks_Rok_Rok.TabIndex = 6;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Rok_Rok_Enter);
			this.Edittable_5_Dekret_Indeks_Rok_Rok.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Rok_Rok_Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Synt_Konto_synt_
	        // 
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.HasPadding = true;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Location = new System.Drawing.Point(479, 3);
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Name = "Edittable_5_Dekret_Indeks_Synt_Konto_synt_";
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.TabIndex = 7;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Synt_Konto_synt__Enter);
			this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Synt_Konto_synt__Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Subs_Konto_subs_
	        // 
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.HasPadding = true;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Location = new System.Drawing.Point(515, 3);
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Name = "Edittable_5_Dekret_Indeks_Subs_Konto_subs_";
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.TabIndex = 8;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Subs_Konto_subs__Enter);
			this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Subs_Konto_subs__Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Anal_Konto_anal_
	        // 
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.HasPadding = true;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Location = new System.Drawing.Point(558, 3);
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Name = "Edittable_5_Dekret_Indeks_Anal_Konto_anal_";
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.TabIndex = 9;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Anal_Konto_anal__Enter);
			this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Anal_Konto_anal__Validated);
	        // 
	        // Edittable_5_Dekret_Indeks_Nr_kol
	        // 
			this.Edittable_5_Dekret_Indeks_Nr_kol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Dekret_Indeks_Nr_kol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Dekret_Indeks_Nr_kol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Dekret_Indeks_Nr_kol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Dekret_Indeks_Nr_kol.Location = new System.Drawing.Point(621, 3);
			this.Edittable_5_Dekret_Indeks_Nr_kol.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Nr_kol.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
			this.Edittable_5_Dekret_Indeks_Nr_kol.Name = "Edittable_5_Dekret_Indeks_Nr_kol";
			this.Edittable_5_Dekret_Indeks_Nr_kol.ReadOnly = true;
			this.Edittable_5_Dekret_Indeks_Nr_kol.Size = new System.Drawing.Size(75, 13);
			this.Edittable_5_Dekret_Indeks_Nr_kol.TabIndex = 10;
			this.Edittable_5_Dekret_Indeks_Nr_kol.TabStop = true;
			this.Edittable_5_Dekret_Indeks_Nr_kol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Dekret_Indeks_Nr_kol.Enter += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Nr_kol_Enter);
			this.Edittable_5_Dekret_Indeks_Nr_kol.Validated += new System.EventHandler(this.Edittable_5_Dekret_Indeks_Nr_kol_Validated);
	        // 
	        // Browse_5_Dekret_IndeksTableRow
	        // 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(722, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(722, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(0, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(95, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 20);
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(170, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 20);
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(245, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 20);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(380, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 20);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(431, 0);
			borderLabel26.Size = new System.Drawing.Size(2, 20);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(474, 0);
			borderLabel27.Size = new System.Drawing.Size(2, 20);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			borderLabel28 = new System.Windows.Forms.Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(510, 0);
			borderLabel28.Size = new System.Drawing.Size(2, 20);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			borderLabel29 = new System.Windows.Forms.Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(552, 0);
			borderLabel29.Size = new System.Drawing.Size(2, 20);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(616, 0);
			borderLabel30.Size = new System.Drawing.Size(2, 20);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Nr_dowodu_Dowod);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Lp_dziennika_Lp_dziennika);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Symbol_GRZ_Symb_GRZ);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Symbol_ZD_SYMB_Zdarzenia);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Miesiac_Miesiac);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Rok_Rok);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Synt_Konto_synt_);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Subs_Konto_subs_);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Anal_Konto_anal_);
			this.Controls.Add(this.Edittable_5_Dekret_Indeks_Nr_kol);
			this.Size = new System.Drawing.Size(722, 20);
			this.Enter += new System.EventHandler(this.Browse_5_Dekret_IndeksTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
