/*
 * Shows one record of the Def_pol_DRUK table as a single row of 21 editors separated by thin
 * vertical border labels, and writes the user's edits back to the task's record. Table (and with
 * it the parentTask chain) and RowNumber are set from outside; InitializeData then asks the table
 * to load a row and copies each record field into its editor, hiding the row when loading fails.
 * SelectRow marks the row as selected or not by switching the border style of all 23 border
 * labels. Each editor has an Enter handler that records it as the task's current control, and a
 * Validated handler that copies a user-modified value into parentTask.tableDef_pol_DRUK before
 * handing control to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// A row control for the owning table. The row holds no record data of its own: every read goes
	/// through Table.tableDef_pol_DRUK and every write goes to parentTask.tableDef_pol_DRUK.
	/// </summary>
	public class Browse_Def_pol_DRUKTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of the record this row shows. The row Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name,
		/// which shadows this field and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until assigned, and parentTask dereferences it.
		/// </summary>
		private Browse_Def_pol_DRUKTable parentTable;
		
		/// <summary>
		/// One editor per record column, placed left to right in the order declared. Tab indexes
		/// run from 1 for Program to 21 for Nr_kolejny_POM. All start read-only in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Program;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Typ;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Kategoria;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Symb_FUNKCJI;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Opis;
		/// <summary>
		/// A numeric editor limited to 0..999. Its decimal Value is cast to int when written back
		/// in the Validated handler.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDef_pol_DRUK_Domyslna_DL;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Kolor_podglad;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Wartosc;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Picture;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Podglad_PIC;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Typ_pola;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Trim;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_RTrim;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Upper;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Lower;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Center;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_If_I;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_To_I;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Else_I;
		public KMPRuntime.UI.TextEditor EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR;
		public KMPRuntime.UI.NumberEditor EdittableDef_pol_DRUK_Nr_kolejny_POM;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators 2 pixels wide and 20 high. Each sits 4 to 5 pixels left of the
		/// editor it precedes, for example 95 before Typ at 100. Together they draw the column
		/// grid.
		/// </summary>
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		/// <summary>
		/// Builds the child controls. Table must still be assigned before any handler or
		/// InitializeData runs, because parentTask reads through it.
		/// </summary>
		public Browse_Def_pol_DRUKTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The owning table. It supplies data loading (DataInitialize, TaskRecordInitialize), the
		/// dbInit flag, the record read by InitializeData and the parentTask reference.
		/// </summary>
		public virtual Browse_Def_pol_DRUKTable Table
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
		/// Resolved through Table on every access, so a null Table makes each handler and
		/// InitializeData throw NullReferenceException. The task supplies executionControl, focus
		/// state and the record that edits are written to.
		/// </summary>
		private Browse_Def_pol_DRUK parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into any part of the row. It asks the table to initialize the task
		/// record for this row's RowNumber only when Table.dbInit is false and the task's form
		/// holds focus. This keeps row loading that happens without focus from triggering record
		/// initialization.
		/// </summary>
		private void Browse_Def_pol_DRUKTableRow_Enter(object sender, System.EventArgs e)
		{
			if(!(Table.dbInit))
			{
				if(parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}
		/// <summary>
		/// Moves focus to the row itself through the runtime's Focus helper, which in turn raises
		/// the row Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Loads record RowNumber through the table and mirrors it into the editors. When
		/// DataInitialize returns false the row is only hidden and the editors keep their old
		/// contents. When it returns true, all 21 editors are updated in one pattern and the row is
		/// made visible.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Read-only status follows the task's select mode on every load, overriding the
				// ReadOnly = true set at construction. The Validated handlers skip read-only
				// editors, so in select mode no edit reaches the record.
				EdittableDef_pol_DRUK_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param0 = Table.tableDef_pol_DRUK.Program;
				// Using SetTextIfDifferent rather than assigning Text leaves an editor untouched
				// when the record value already matches. The text editors use the same pattern
				// throughout.
				EdittableDef_pol_DRUK_Program.SetTextIfDifferent((string) param0);
				EdittableDef_pol_DRUK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param1 = Table.tableDef_pol_DRUK.Typ;
				EdittableDef_pol_DRUK_Typ.SetTextIfDifferent((string) param1);
				EdittableDef_pol_DRUK_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param2 = Table.tableDef_pol_DRUK.Kategoria;
				EdittableDef_pol_DRUK_Kategoria.SetTextIfDifferent((string) param2);
				EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param3 = Table.tableDef_pol_DRUK.Symb_FUNKCJI;
				EdittableDef_pol_DRUK_Symb_FUNKCJI.SetTextIfDifferent((string) param3);
				EdittableDef_pol_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param4 = Table.tableDef_pol_DRUK.Opis;
				EdittableDef_pol_DRUK_Opis.SetTextIfDifferent((string) param4);
				EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric record fields are widened to decimal because NumberEditor works in
				// decimal. Nr_kolejny_POM follows the same pattern.
				decimal param5 = (decimal) (Table.tableDef_pol_DRUK.Domyslna_DL);
				EdittableDef_pol_DRUK_Domyslna_DL.SetValueIfDifferent((decimal) param5);
				EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param6 = Table.tableDef_pol_DRUK.Kolor_podglad;
				EdittableDef_pol_DRUK_Kolor_podglad.SetTextIfDifferent((string) param6);
				EdittableDef_pol_DRUK_Wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param7 = Table.tableDef_pol_DRUK.Wartosc;
				EdittableDef_pol_DRUK_Wartosc.SetTextIfDifferent((string) param7);
				EdittableDef_pol_DRUK_Picture.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param8 = Table.tableDef_pol_DRUK.Picture;
				EdittableDef_pol_DRUK_Picture.SetTextIfDifferent((string) param8);
				EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param9 = Table.tableDef_pol_DRUK.Podglad_PIC;
				EdittableDef_pol_DRUK_Podglad_PIC.SetTextIfDifferent((string) param9);
				EdittableDef_pol_DRUK_Typ_pola.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param10 = Table.tableDef_pol_DRUK.Typ_pola;
				EdittableDef_pol_DRUK_Typ_pola.SetTextIfDifferent((string) param10);
				EdittableDef_pol_DRUK_Trim.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Trim, RTrim, Upper, Lower, Center and Czy_nie_pytac_o_ATTR bind to the record's
				// *_String properties, not to properties named after the editor. The Validated
				// handlers write back to the same *_String properties.
				string param11 = Table.tableDef_pol_DRUK.Trim_String;
				EdittableDef_pol_DRUK_Trim.SetTextIfDifferent((string) param11);
				EdittableDef_pol_DRUK_RTrim.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param12 = Table.tableDef_pol_DRUK.RTrim_String;
				EdittableDef_pol_DRUK_RTrim.SetTextIfDifferent((string) param12);
				EdittableDef_pol_DRUK_Upper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param13 = Table.tableDef_pol_DRUK.Upper_String;
				EdittableDef_pol_DRUK_Upper.SetTextIfDifferent((string) param13);
				EdittableDef_pol_DRUK_Lower.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param14 = Table.tableDef_pol_DRUK.Lower_String;
				EdittableDef_pol_DRUK_Lower.SetTextIfDifferent((string) param14);
				EdittableDef_pol_DRUK_Center.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param15 = Table.tableDef_pol_DRUK.Center_String;
				EdittableDef_pol_DRUK_Center.SetTextIfDifferent((string) param15);
				EdittableDef_pol_DRUK_If_I.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param16 = Table.tableDef_pol_DRUK.If_I;
				EdittableDef_pol_DRUK_If_I.SetTextIfDifferent((string) param16);
				EdittableDef_pol_DRUK_To_I.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param17 = Table.tableDef_pol_DRUK.To_I;
				EdittableDef_pol_DRUK_To_I.SetTextIfDifferent((string) param17);
				EdittableDef_pol_DRUK_Else_I.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param18 = Table.tableDef_pol_DRUK.Else_I;
				EdittableDef_pol_DRUK_Else_I.SetTextIfDifferent((string) param18);
				EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly = parentTask.executionControl.IsSelectMode;
				string param19 = Table.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String;
				EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.SetTextIfDifferent((string) param19);
				EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal param20 = (decimal) (Table.tableDef_pol_DRUK.Nr_kolejny_POM);
				EdittableDef_pol_DRUK_Nr_kolejny_POM.SetValueIfDifferent((decimal) param20);
				// Visibility is set last, after every editor holds the new record, so the row does
				// not show partly updated.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		/// <summary>
		/// Marks the row selected (FixedSingle borders) or unselected (Fixed3D, matching the style
		/// set at construction). In both branches all 23 border labels are changed.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Focus and visibility are forced only while the task's form contains focus.
				// Otherwise only the border style changes, so selecting a row cannot take focus
				// away from another form.
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Applied whether or not focus was moved, so the selected look appears even when
				// the task's form is inactive.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Returning to Fixed3D restores the look the labels were created with.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Runs when the Program editor gains focus. It records the editor as the task's current
		/// control. When the execution control reports that the control has changed, it sends an
		/// empty message to the status bar. Every other Enter handler follows this pattern for its
		/// own editor.
		/// </summary>
		private void EdittableDef_pol_DRUK_Program_Enter(object sender, System.EventArgs e)
		{
			// Set before HasControlChanged is called, so that check sees this editor as the
			// current control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after Program loses focus and passes validation. The typed text is copied into the
		/// task record only when controls are bound and the editor is enabled, writable and
		/// modified by the user. Focus bookkeeping and ExecuteFlow then run in every case. Each
		/// Validated handler below follows this pattern for its own field.
		/// </summary>
		private void EdittableDef_pol_DRUK_Program_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				// All three conditions are required: a read-only editor in select mode, or one
				// changed only through SetTextIfDifferent, leaves the record untouched.
				if(EdittableDef_pol_DRUK_Program.Enabled && !EdittableDef_pol_DRUK_Program.ReadOnly && EdittableDef_pol_DRUK_Program.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Program = EdittableDef_pol_DRUK_Program.Text;
				}
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow is called, so the
			// flow logic runs with the control being left and the row's newly active control
			// already recorded.
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Program;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes both the control being left (sender) and the row's active control to the
			// task's flow execution.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Typ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Typ, tab index 2, x 100.
		/// </summary>
		private void EdittableDef_pol_DRUK_Typ_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Typ.Enabled && !EdittableDef_pol_DRUK_Typ.ReadOnly && EdittableDef_pol_DRUK_Typ.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Typ = EdittableDef_pol_DRUK_Typ.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Typ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Kategoria_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Kategoria, tab index 3.
		/// </summary>
		private void EdittableDef_pol_DRUK_Kategoria_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Kategoria.Enabled && !EdittableDef_pol_DRUK_Kategoria.ReadOnly && EdittableDef_pol_DRUK_Kategoria.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Kategoria = EdittableDef_pol_DRUK_Kategoria.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Kategoria;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Symb_FUNKCJI, tab index 4.
		/// </summary>
		private void EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Symb_FUNKCJI.Enabled && !EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly && EdittableDef_pol_DRUK_Symb_FUNKCJI.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Symb_FUNKCJI = EdittableDef_pol_DRUK_Symb_FUNKCJI.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Symb_FUNKCJI;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Opis, tab index 5.
		/// </summary>
		private void EdittableDef_pol_DRUK_Opis_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Opis.Enabled && !EdittableDef_pol_DRUK_Opis.ReadOnly && EdittableDef_pol_DRUK_Opis.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Opis = EdittableDef_pol_DRUK_Opis.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Domyslna_DL_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Domyslna_DL, tab index 6, through a numeric cast.
		/// </summary>
		private void EdittableDef_pol_DRUK_Domyslna_DL_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Domyslna_DL.Enabled && !EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly && EdittableDef_pol_DRUK_Domyslna_DL.IsUserModified)
				{
					// The explicit decimal-to-int cast truncates toward zero, so an editor value
					// of 12.7 is stored as 12. The editor's range of 0..999 keeps the value within
					// int.
					parentTask.tableDef_pol_DRUK.Domyslna_DL = (int) EdittableDef_pol_DRUK_Domyslna_DL.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Domyslna_DL;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Kolor_podglad_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Kolor_podglad, tab index 7.
		/// </summary>
		private void EdittableDef_pol_DRUK_Kolor_podglad_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Kolor_podglad.Enabled && !EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly && EdittableDef_pol_DRUK_Kolor_podglad.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Kolor_podglad = EdittableDef_pol_DRUK_Kolor_podglad.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Kolor_podglad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Wartosc, tab index 8.
		/// </summary>
		private void EdittableDef_pol_DRUK_Wartosc_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Wartosc.Enabled && !EdittableDef_pol_DRUK_Wartosc.ReadOnly && EdittableDef_pol_DRUK_Wartosc.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Wartosc = EdittableDef_pol_DRUK_Wartosc.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Picture_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Picture, tab index 9.
		/// </summary>
		private void EdittableDef_pol_DRUK_Picture_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Picture.Enabled && !EdittableDef_pol_DRUK_Picture.ReadOnly && EdittableDef_pol_DRUK_Picture.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Picture = EdittableDef_pol_DRUK_Picture.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Picture;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Podglad_PIC_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Podglad_PIC, tab index 10.
		/// </summary>
		private void EdittableDef_pol_DRUK_Podglad_PIC_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Podglad_PIC.Enabled && !EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly && EdittableDef_pol_DRUK_Podglad_PIC.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Podglad_PIC = EdittableDef_pol_DRUK_Podglad_PIC.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Podglad_PIC;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Typ_pola_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Typ_pola, tab index 11. Unlike the other text fields, the value is first resolved
		/// against a range.
		/// </summary>
		private void EdittableDef_pol_DRUK_Typ_pola_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Typ_pola.Enabled && !EdittableDef_pol_DRUK_Typ_pola.ReadOnly && EdittableDef_pol_DRUK_Typ_pola.IsUserModified)
				{
					// The typed text, the record's current Typ_pola and range_Typ_pola go to
					// FindRangedText. Its result, not the raw input, is stored in the record and
					// also written back into the editor, so the editor shows exactly what was
					// saved.
					string autoTextString = KMPRuntime.Lang.Common.FindRangedText(EdittableDef_pol_DRUK_Typ_pola.Text, parentTask.tableDef_pol_DRUK.Typ_pola, parentTask.tableDef_pol_DRUK.range_Typ_pola);
					parentTask.tableDef_pol_DRUK.Typ_pola = autoTextString;
					EdittableDef_pol_DRUK_Typ_pola.Text = autoTextString;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Typ_pola;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Trim_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Trim_String, tab index 12.
		/// </summary>
		private void EdittableDef_pol_DRUK_Trim_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Trim.Enabled && !EdittableDef_pol_DRUK_Trim.ReadOnly && EdittableDef_pol_DRUK_Trim.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Trim_String = EdittableDef_pol_DRUK_Trim.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Trim;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_RTrim_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes RTrim_String, tab index 13.
		/// </summary>
		private void EdittableDef_pol_DRUK_RTrim_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_RTrim.Enabled && !EdittableDef_pol_DRUK_RTrim.ReadOnly && EdittableDef_pol_DRUK_RTrim.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.RTrim_String = EdittableDef_pol_DRUK_RTrim.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_RTrim;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Upper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Upper_String, tab index 14.
		/// </summary>
		private void EdittableDef_pol_DRUK_Upper_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Upper.Enabled && !EdittableDef_pol_DRUK_Upper.ReadOnly && EdittableDef_pol_DRUK_Upper.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Upper_String = EdittableDef_pol_DRUK_Upper.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Upper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Lower_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Lower_String, tab index 15.
		/// </summary>
		private void EdittableDef_pol_DRUK_Lower_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Lower.Enabled && !EdittableDef_pol_DRUK_Lower.ReadOnly && EdittableDef_pol_DRUK_Lower.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Lower_String = EdittableDef_pol_DRUK_Lower.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Lower;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Center_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Center_String, tab index 16.
		/// </summary>
		private void EdittableDef_pol_DRUK_Center_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Center.Enabled && !EdittableDef_pol_DRUK_Center.ReadOnly && EdittableDef_pol_DRUK_Center.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Center_String = EdittableDef_pol_DRUK_Center.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Center;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_If_I_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes If_I, tab index 17.
		/// </summary>
		private void EdittableDef_pol_DRUK_If_I_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_If_I.Enabled && !EdittableDef_pol_DRUK_If_I.ReadOnly && EdittableDef_pol_DRUK_If_I.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.If_I = EdittableDef_pol_DRUK_If_I.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_If_I;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_To_I_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes To_I, tab index 18.
		/// </summary>
		private void EdittableDef_pol_DRUK_To_I_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_To_I.Enabled && !EdittableDef_pol_DRUK_To_I.ReadOnly && EdittableDef_pol_DRUK_To_I.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.To_I = EdittableDef_pol_DRUK_To_I.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_To_I;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Else_I_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Else_I, tab index 19.
		/// </summary>
		private void EdittableDef_pol_DRUK_Else_I_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Else_I.Enabled && !EdittableDef_pol_DRUK_Else_I.ReadOnly && EdittableDef_pol_DRUK_Else_I.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Else_I = EdittableDef_pol_DRUK_Else_I.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Else_I;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Czy_nie_pytac_o_ATTR_String, tab index 20.
		/// </summary>
		private void EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Enabled && !EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly && EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.IsUserModified)
				{
					parentTask.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String = EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableDef_pol_DRUK_Nr_kolejny_POM_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Nr_kolejny_POM, tab index 21, the last editor in the row.
		/// </summary>
		private void EdittableDef_pol_DRUK_Nr_kolejny_POM_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableDef_pol_DRUK_Nr_kolejny_POM.Enabled && !EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly && EdittableDef_pol_DRUK_Nr_kolejny_POM.IsUserModified)
				{
					// The decimal value is cast to long, truncating any fraction toward zero. The
					// editor's Minimum is 0.
					parentTask.tableDef_pol_DRUK.Nr_kolejny_POM = (long) EdittableDef_pol_DRUK_Nr_kolejny_POM.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableDef_pol_DRUK_Nr_kolejny_POM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the 21 editors with a shared look, positions them at y 3, sets their masks, tab
		/// order and starting read-only state, and wires each one's Enter and Validated handlers.
		/// It then creates the 23 border labels, adds labels and editors to Controls, sizes the row
		/// to 2785 by 20 and hooks the row Enter handler. Columns are laid out by hand. For
		/// example, Program sits at x 5 with width 85 and ends at 90, separator 44 sits at 95, and
		/// Typ starts at 100. Moving or resizing a column therefore also means moving its separator
		/// and every column to its right, and, if the row grows, widening the row and the two
		/// horizontal border labels. Layout is suspended while controls are added and resumed at
		/// the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDef_pol_DRUK_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Typ = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Kategoria = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Domyslna_DL = new KMPRuntime.UI.NumberEditor();
			this.EdittableDef_pol_DRUK_Kolor_podglad = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Wartosc = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Picture = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Podglad_PIC = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Typ_pola = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Trim = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_RTrim = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Upper = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Lower = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Center = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_If_I = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_To_I = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Else_I = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR = new KMPRuntime.UI.TextEditor();
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableDef_pol_DRUK_Program
			// 
			this.EdittableDef_pol_DRUK_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Program.Location = new System.Drawing.Point(5, 3);
			this.EdittableDef_pol_DRUK_Program.Mask = "UUUUUUUUUU";
			this.EdittableDef_pol_DRUK_Program.Name = "EdittableDef_pol_DRUK_Program";
			this.EdittableDef_pol_DRUK_Program.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Program.Size = new System.Drawing.Size(85, 13);
			this.EdittableDef_pol_DRUK_Program.TabIndex = 1;
			this.EdittableDef_pol_DRUK_Program.TabStop = true;
			this.EdittableDef_pol_DRUK_Program.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Program_Enter);
			this.EdittableDef_pol_DRUK_Program.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Program_Validated);
			// 
			// EdittableDef_pol_DRUK_Typ
			// 
			this.EdittableDef_pol_DRUK_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Typ.Location = new System.Drawing.Point(100, 3);
			this.EdittableDef_pol_DRUK_Typ.Mask = "UUUUUUUUUU";
			this.EdittableDef_pol_DRUK_Typ.Name = "EdittableDef_pol_DRUK_Typ";
			this.EdittableDef_pol_DRUK_Typ.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Typ.Size = new System.Drawing.Size(85, 13);
			this.EdittableDef_pol_DRUK_Typ.TabIndex = 2;
			this.EdittableDef_pol_DRUK_Typ.TabStop = true;
			this.EdittableDef_pol_DRUK_Typ.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Typ_Enter);
			this.EdittableDef_pol_DRUK_Typ.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Typ_Validated);
			// 
			// EdittableDef_pol_DRUK_Kategoria
			// 
			this.EdittableDef_pol_DRUK_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Kategoria.Location = new System.Drawing.Point(195, 3);
			this.EdittableDef_pol_DRUK_Kategoria.Mask = "U";
			this.EdittableDef_pol_DRUK_Kategoria.Name = "EdittableDef_pol_DRUK_Kategoria";
			this.EdittableDef_pol_DRUK_Kategoria.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Kategoria.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Kategoria.TabIndex = 3;
			this.EdittableDef_pol_DRUK_Kategoria.TabStop = true;
			this.EdittableDef_pol_DRUK_Kategoria.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Kategoria_Enter);
			this.EdittableDef_pol_DRUK_Kategoria.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Kategoria_Validated);
			// 
			// EdittableDef_pol_DRUK_Symb_FUNKCJI
			// 
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Location = new System.Drawing.Point(255, 3);
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Name = "EdittableDef_pol_DRUK_Symb_FUNKCJI";
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Size = new System.Drawing.Size(145, 13);
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.TabIndex = 4;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.TabStop = true;
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Symb_FUNKCJI_Enter);
			this.EdittableDef_pol_DRUK_Symb_FUNKCJI.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Symb_FUNKCJI_Validated);
			// 
			// EdittableDef_pol_DRUK_Opis
			// 
			this.EdittableDef_pol_DRUK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Opis.Location = new System.Drawing.Point(410, 3);
			this.EdittableDef_pol_DRUK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDef_pol_DRUK_Opis.Name = "EdittableDef_pol_DRUK_Opis";
			this.EdittableDef_pol_DRUK_Opis.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Opis.Size = new System.Drawing.Size(355, 13);
			this.EdittableDef_pol_DRUK_Opis.TabIndex = 5;
			this.EdittableDef_pol_DRUK_Opis.TabStop = true;
			this.EdittableDef_pol_DRUK_Opis.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Opis_Enter);
			this.EdittableDef_pol_DRUK_Opis.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Opis_Validated);
			// 
			// EdittableDef_pol_DRUK_Domyslna_DL
			// 
			this.EdittableDef_pol_DRUK_Domyslna_DL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Domyslna_DL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Domyslna_DL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Domyslna_DL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Domyslna_DL.Location = new System.Drawing.Point(775, 3);
			this.EdittableDef_pol_DRUK_Domyslna_DL.Maximum = new System.Decimal(new int[] {
									999,
									0,
									0,
									0});
			this.EdittableDef_pol_DRUK_Domyslna_DL.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableDef_pol_DRUK_Domyslna_DL.Name = "EdittableDef_pol_DRUK_Domyslna_DL";
			this.EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Domyslna_DL.Size = new System.Drawing.Size(26, 13);
			this.EdittableDef_pol_DRUK_Domyslna_DL.TabIndex = 6;
			this.EdittableDef_pol_DRUK_Domyslna_DL.TabStop = true;
			this.EdittableDef_pol_DRUK_Domyslna_DL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_pol_DRUK_Domyslna_DL.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Domyslna_DL_Enter);
			this.EdittableDef_pol_DRUK_Domyslna_DL.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Domyslna_DL_Validated);
			// 
			// EdittableDef_pol_DRUK_Kolor_podglad
			// 
			this.EdittableDef_pol_DRUK_Kolor_podglad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Kolor_podglad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Kolor_podglad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Kolor_podglad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Kolor_podglad.Location = new System.Drawing.Point(852, 3);
			this.EdittableDef_pol_DRUK_Kolor_podglad.Mask = "X";
			this.EdittableDef_pol_DRUK_Kolor_podglad.Name = "EdittableDef_pol_DRUK_Kolor_podglad";
			this.EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Kolor_podglad.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Kolor_podglad.TabIndex = 7;
			this.EdittableDef_pol_DRUK_Kolor_podglad.TabStop = true;
			this.EdittableDef_pol_DRUK_Kolor_podglad.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Kolor_podglad_Enter);
			this.EdittableDef_pol_DRUK_Kolor_podglad.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Kolor_podglad_Validated);
			// 
			// EdittableDef_pol_DRUK_Wartosc
			// 
			this.EdittableDef_pol_DRUK_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Wartosc.Location = new System.Drawing.Point(954, 3);
			this.EdittableDef_pol_DRUK_Wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDef_pol_DRUK_Wartosc.Name = "EdittableDef_pol_DRUK_Wartosc";
			this.EdittableDef_pol_DRUK_Wartosc.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Wartosc.Size = new System.Drawing.Size(355, 13);
			this.EdittableDef_pol_DRUK_Wartosc.TabIndex = 8;
			this.EdittableDef_pol_DRUK_Wartosc.TabStop = true;
			this.EdittableDef_pol_DRUK_Wartosc.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Wartosc_Enter);
			this.EdittableDef_pol_DRUK_Wartosc.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Wartosc_Validated);
			// 
			// EdittableDef_pol_DRUK_Picture
			// 
			this.EdittableDef_pol_DRUK_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Picture.Location = new System.Drawing.Point(1319, 3);
			this.EdittableDef_pol_DRUK_Picture.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDef_pol_DRUK_Picture.Name = "EdittableDef_pol_DRUK_Picture";
			this.EdittableDef_pol_DRUK_Picture.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Picture.Size = new System.Drawing.Size(215, 13);
			this.EdittableDef_pol_DRUK_Picture.TabIndex = 9;
			this.EdittableDef_pol_DRUK_Picture.TabStop = true;
			this.EdittableDef_pol_DRUK_Picture.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Picture_Enter);
			this.EdittableDef_pol_DRUK_Picture.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Picture_Validated);
			// 
			// EdittableDef_pol_DRUK_Podglad_PIC
			// 
			this.EdittableDef_pol_DRUK_Podglad_PIC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Podglad_PIC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Podglad_PIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Podglad_PIC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Podglad_PIC.Location = new System.Drawing.Point(1544, 3);
			this.EdittableDef_pol_DRUK_Podglad_PIC.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDef_pol_DRUK_Podglad_PIC.Name = "EdittableDef_pol_DRUK_Podglad_PIC";
			this.EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Podglad_PIC.Size = new System.Drawing.Size(215, 13);
			this.EdittableDef_pol_DRUK_Podglad_PIC.TabIndex = 10;
			this.EdittableDef_pol_DRUK_Podglad_PIC.TabStop = true;
			this.EdittableDef_pol_DRUK_Podglad_PIC.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Podglad_PIC_Enter);
			this.EdittableDef_pol_DRUK_Podglad_PIC.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Podglad_PIC_Validated);
			// 
			// EdittableDef_pol_DRUK_Typ_pola
			// 
			this.EdittableDef_pol_DRUK_Typ_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Typ_pola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Typ_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Typ_pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Typ_pola.Location = new System.Drawing.Point(1769, 3);
			this.EdittableDef_pol_DRUK_Typ_pola.Mask = "U";
			this.EdittableDef_pol_DRUK_Typ_pola.Name = "EdittableDef_pol_DRUK_Typ_pola";
			this.EdittableDef_pol_DRUK_Typ_pola.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Typ_pola.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Typ_pola.TabIndex = 11;
			this.EdittableDef_pol_DRUK_Typ_pola.TabStop = true;
			this.EdittableDef_pol_DRUK_Typ_pola.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Typ_pola_Enter);
			this.EdittableDef_pol_DRUK_Typ_pola.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Typ_pola_Validated);
			// 
			// EdittableDef_pol_DRUK_Trim
			// 
			this.EdittableDef_pol_DRUK_Trim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Trim.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Trim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Trim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Trim.Location = new System.Drawing.Point(1825, 3);
			this.EdittableDef_pol_DRUK_Trim.Mask = "X";
			this.EdittableDef_pol_DRUK_Trim.Name = "EdittableDef_pol_DRUK_Trim";
			this.EdittableDef_pol_DRUK_Trim.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Trim.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Trim.TabIndex = 12;
			this.EdittableDef_pol_DRUK_Trim.TabStop = true;
			this.EdittableDef_pol_DRUK_Trim.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Trim_Enter);
			this.EdittableDef_pol_DRUK_Trim.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Trim_Validated);
			// 
			// EdittableDef_pol_DRUK_RTrim
			// 
			this.EdittableDef_pol_DRUK_RTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_RTrim.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_RTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_RTrim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_RTrim.Location = new System.Drawing.Point(1860, 3);
			this.EdittableDef_pol_DRUK_RTrim.Mask = "X";
			this.EdittableDef_pol_DRUK_RTrim.Name = "EdittableDef_pol_DRUK_RTrim";
			this.EdittableDef_pol_DRUK_RTrim.ReadOnly = true;
			this.EdittableDef_pol_DRUK_RTrim.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_RTrim.TabIndex = 13;
			this.EdittableDef_pol_DRUK_RTrim.TabStop = true;
			this.EdittableDef_pol_DRUK_RTrim.Enter += new System.EventHandler(EdittableDef_pol_DRUK_RTrim_Enter);
			this.EdittableDef_pol_DRUK_RTrim.Validated += new System.EventHandler(EdittableDef_pol_DRUK_RTrim_Validated);
			// 
			// EdittableDef_pol_DRUK_Upper
			// 
			this.EdittableDef_pol_DRUK_Upper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Upper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Upper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Upper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Upper.Location = new System.Drawing.Point(1902, 3);
			this.EdittableDef_pol_DRUK_Upper.Mask = "X";
			this.EdittableDef_pol_DRUK_Upper.Name = "EdittableDef_pol_DRUK_Upper";
			this.EdittableDef_pol_DRUK_Upper.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Upper.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Upper.TabIndex = 14;
			this.EdittableDef_pol_DRUK_Upper.TabStop = true;
			this.EdittableDef_pol_DRUK_Upper.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Upper_Enter);
			this.EdittableDef_pol_DRUK_Upper.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Upper_Validated);
			// 
			// EdittableDef_pol_DRUK_Lower
			// 
			this.EdittableDef_pol_DRUK_Lower.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Lower.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Lower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Lower.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Lower.Location = new System.Drawing.Point(1946, 3);
			this.EdittableDef_pol_DRUK_Lower.Mask = "X";
			this.EdittableDef_pol_DRUK_Lower.Name = "EdittableDef_pol_DRUK_Lower";
			this.EdittableDef_pol_DRUK_Lower.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Lower.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Lower.TabIndex = 15;
			this.EdittableDef_pol_DRUK_Lower.TabStop = true;
			this.EdittableDef_pol_DRUK_Lower.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Lower_Enter);
			this.EdittableDef_pol_DRUK_Lower.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Lower_Validated);
			// 
			// EdittableDef_pol_DRUK_Center
			// 
			this.EdittableDef_pol_DRUK_Center.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Center.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Center.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Center.Location = new System.Drawing.Point(1990, 3);
			this.EdittableDef_pol_DRUK_Center.Mask = "X";
			this.EdittableDef_pol_DRUK_Center.Name = "EdittableDef_pol_DRUK_Center";
			this.EdittableDef_pol_DRUK_Center.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Center.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Center.TabIndex = 16;
			this.EdittableDef_pol_DRUK_Center.TabStop = true;
			this.EdittableDef_pol_DRUK_Center.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Center_Enter);
			this.EdittableDef_pol_DRUK_Center.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Center_Validated);
			// 
			// EdittableDef_pol_DRUK_If_I
			// 
			this.EdittableDef_pol_DRUK_If_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_If_I.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_If_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_If_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_If_I.Location = new System.Drawing.Point(2036, 3);
			this.EdittableDef_pol_DRUK_If_I.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDef_pol_DRUK_If_I.Name = "EdittableDef_pol_DRUK_If_I";
			this.EdittableDef_pol_DRUK_If_I.ReadOnly = true;
			this.EdittableDef_pol_DRUK_If_I.Size = new System.Drawing.Size(165, 13);
			this.EdittableDef_pol_DRUK_If_I.TabIndex = 17;
			this.EdittableDef_pol_DRUK_If_I.TabStop = true;
			this.EdittableDef_pol_DRUK_If_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_If_I_Enter);
			this.EdittableDef_pol_DRUK_If_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_If_I_Validated);
			// 
			// EdittableDef_pol_DRUK_To_I
			// 
			this.EdittableDef_pol_DRUK_To_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_To_I.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_To_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_To_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_To_I.Location = new System.Drawing.Point(2211, 3);
			this.EdittableDef_pol_DRUK_To_I.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDef_pol_DRUK_To_I.Name = "EdittableDef_pol_DRUK_To_I";
			this.EdittableDef_pol_DRUK_To_I.ReadOnly = true;
			this.EdittableDef_pol_DRUK_To_I.Size = new System.Drawing.Size(165, 13);
			this.EdittableDef_pol_DRUK_To_I.TabIndex = 18;
			this.EdittableDef_pol_DRUK_To_I.TabStop = true;
			this.EdittableDef_pol_DRUK_To_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_To_I_Enter);
			this.EdittableDef_pol_DRUK_To_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_To_I_Validated);
			// 
			// EdittableDef_pol_DRUK_Else_I
			// 
			this.EdittableDef_pol_DRUK_Else_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Else_I.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Else_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Else_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Else_I.Location = new System.Drawing.Point(2386, 3);
			this.EdittableDef_pol_DRUK_Else_I.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDef_pol_DRUK_Else_I.Name = "EdittableDef_pol_DRUK_Else_I";
			this.EdittableDef_pol_DRUK_Else_I.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Else_I.Size = new System.Drawing.Size(165, 13);
			this.EdittableDef_pol_DRUK_Else_I.TabIndex = 19;
			this.EdittableDef_pol_DRUK_Else_I.TabStop = true;
			this.EdittableDef_pol_DRUK_Else_I.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Else_I_Enter);
			this.EdittableDef_pol_DRUK_Else_I.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Else_I_Validated);
			// 
			// EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR
			// 
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Location = new System.Drawing.Point(2561, 3);
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Mask = "X";
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Name = "EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR";
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Size = new System.Drawing.Size(12, 13);
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.TabIndex = 20;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.TabStop = true;
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Enter);
			this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR_Validated);
			// 
			// EdittableDef_pol_DRUK_Nr_kolejny_POM
			// 
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (Byte) ( 177 ));
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Location = new System.Drawing.Point(2680, 3);
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Maximum = new System.Decimal(new int[] {
									1410065407,
									2,
									0,
									0});
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Minimum = new System.Decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Name = "EdittableDef_pol_DRUK_Nr_kolejny_POM";
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly = true;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Size = new System.Drawing.Size(75, 13);
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.TabIndex = 21;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.TabStop = true;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Enter += new System.EventHandler(EdittableDef_pol_DRUK_Nr_kolejny_POM_Enter);
			this.EdittableDef_pol_DRUK_Nr_kolejny_POM.Validated += new System.EventHandler(EdittableDef_pol_DRUK_Nr_kolejny_POM_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2785,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2785,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(0, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(95, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(190, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(250, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(405, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(770, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(848, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(949, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1314, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1539, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1764, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1820, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1855, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1898, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1941, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1985, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(2031, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(2381, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(2675, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Program);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Typ);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Kategoria);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Symb_FUNKCJI);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Opis);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Domyslna_DL);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Kolor_podglad);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Wartosc);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Picture);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Podglad_PIC);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Typ_pola);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Trim);
			this.Controls.Add(this.EdittableDef_pol_DRUK_RTrim);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Upper);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Lower);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Center);
			this.Controls.Add(this.EdittableDef_pol_DRUK_If_I);
			this.Controls.Add(this.EdittableDef_pol_DRUK_To_I);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Else_I);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR);
			this.Controls.Add(this.EdittableDef_pol_DRUK_Nr_kolejny_POM);
			this.Size = new System.Drawing.Size(2785, 20);
			this.Enter += new System.EventHandler(Browse_Def_pol_DRUKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
