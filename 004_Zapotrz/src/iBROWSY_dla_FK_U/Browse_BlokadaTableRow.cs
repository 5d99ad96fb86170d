/*
 * Shows one record as a 7220 by 21 pixel strip of 35 masked text editors divided by thin border
 * labels, and moves values between those editors and the tableBlokada record buffer. The owning
 * Browse_BlokadaTable must be assigned through Table first, because InitializeData, the row's
 * Enter handler and every editor handler reach the task through it. InitializeData asks the table
 * to load a row, copies each buffer field into its editor and sets ReadOnly from the task's select
 * mode; if the load fails, the row hides itself instead. Each editor's Enter handler records the
 * focused control with the task's executionControl. Each Validated handler writes text the user
 * changed back to the buffer and then calls ExecuteFlow. SelectRow marks the current row by
 * switching the border style of its labels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// Holds no record values of its own beyond the editors' text. Values are read from
	/// Table.tableBlokada in InitializeData and written to parentTask.tableBlokada in the Validated
	/// handlers.
	/// </summary>
	public class Browse_BlokadaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within its table. It is assigned from outside and passed to
		/// TaskRecordInitialize when focus enters the row. InitializeData has its own RowNumber
		/// parameter, which hides this field and never updates it.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Back reference to the owning table, set only through the Table property. It stays null
		/// until assigned, and parentTask dereferences it without a check.
		/// </summary>
		private Browse_BlokadaTable parentTable;
		
		/// <summary>
		/// First editor in tab order (TabIndex 1), at x=12 and 72 pixels wide. It is bound to the
		/// nested value tableBlokada.Operator.Operator, while the other 34 editors map directly to
		/// a tableBlokada property of matching name.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Operator_Operator;
		/// <summary>
		/// TabIndex 2, at x=95 and 109 pixels wide; mirrors tableBlokada.Symbol_co_blokuje.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Symbol_co_blokuje;
		/// <summary>
		/// TabIndex 3, at x=215 and 290 pixels wide; mirrors tableBlokada.Opis_Komentarz.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Opis_Komentarz;
		/// <summary>
		/// TabIndex 4, at x=522 and 508 pixels wide; mirrors tableBlokada.Dane_1.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Dane_1;
		/// <summary>
		/// TabIndex 5, at x=1055 and 725 pixels wide, the widest editor in the row; mirrors
		/// tableBlokada.Dane_2.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Dane_2;
		/// <summary>
		/// TabIndex 6, at x=1812 and 290 pixels wide; mirrors tableBlokada.Klucz_1.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Klucz_1;
		/// <summary>
		/// TabIndex 7, at x=2120 and 290 pixels wide; mirrors tableBlokada.Klucz_2.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Klucz_2;
		/// <summary>
		/// TabIndex 8, at x=2428, 10 pixels wide with a one-character mask. It is the first of ten
		/// such narrow editors (Empty_Name through Empty_Name_9), placed alternately 14 and 16
		/// pixels apart.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name;
		/// <summary>
		/// For every Empty_Name_k, TabIndex is k+8; for example, Empty_Name_1 is 9 and
		/// Empty_Name_27 is 35.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_4;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_6;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_8;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_9;
		/// <summary>
		/// Starts a run of ten 145-pixel editors (Empty_Name_10 to Empty_Name_19) from x=2578,
		/// spaced 157 or 158 pixels apart, with TabIndex 18 to 27.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_10;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_11;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_12;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_13;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_14;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_15;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_16;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_17;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_18;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_19;
		/// <summary>
		/// Starts the last eight editors, each 362 pixels wide and spaced 382 or 383 pixels apart
		/// from x=4152. Empty_Name_27 at x=6830 ends at 7192, inside the 7220-pixel row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_20;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_21;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_22;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_23;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_24;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_25;
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_26;
		/// <summary>
		/// TabIndex 35, the last editor. Tab indexes run 1 to 35 in declaration order, so the field
		/// order here is also the keyboard order.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableBlokada_Empty_Name_27;
		
		
		/// <summary>
		/// Construction only builds the controls: no data is loaded and Table is still null. The
		/// owner must set Table before the row receives focus or InitializeData is called.
		/// </summary>
		public Browse_BlokadaTableRow() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
		}
				
		/// <summary>
		/// Because this property is virtual, a subclass can override where the table comes from.
		/// parentTask goes through this property rather than the field, so an override also changes
		/// which task the handlers use.
		/// </summary>
		public virtual Browse_BlokadaTable Table
		{
			// Returns whatever was last assigned, including null.
			get
			{
				return this.parentTable;
			}
			// Performs no validation and raises no notification; a new table takes effect at the
			// next event or InitializeData call.
			set
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on every access, so it always follows the current table. With
		/// Table unset, any use throws NullReferenceException.
		/// </summary>
		private Browse_Blokada parentTask
		{
			get
			{
				// The handlers use this task for executionControl and for the tableBlokada that
				// edits are written into.
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into the row from outside it. No record is loaded while the table
		/// reports dbInit, or while the task control does not contain focus, so focus arriving in
		/// those states leaves the current record as it is.
		/// </summary>
		private void Browse_BlokadaTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold; ContainsFocus is checked on the task, not on this row.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, so the value the owner last assigned decides the
				// record. With RowNumber 3, focusing any editor in this row calls
				// TaskRecordInitialize(3).
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Moves focus to the row itself through the runtime's Focus helper, not to a particular
		/// editor. If focus was outside the row, this can raise the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads record RowNumber through the table and pushes its values into the editors. The
		/// parameter is passed on, not the field, so InitializeData(5) shows record 5 without
		/// changing this.RowNumber.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Called first, so whatever DataInitialize does to Table.tableBlokada is in place
			// before the 35 reads below.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Replaces the designer default of ReadOnly = true. In select mode the editor is
				// read-only, otherwise it is editable, and a read-only editor also stops its
				// Validated handler from writing back.
				EdittableBlokada_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Operator is a nested object here, so Table.tableBlokada.Operator must be
				// non-null whenever a load succeeds, or this line throws.
				string __tempWhenAssign1 = this.Table.tableBlokada.Operator.Operator;
				// Each of the 35 editors gets the same two steps: ReadOnly from select mode, then
				// its text through SetTextIfDifferent. A new column needs both steps, plus its own
				// Enter and Validated handlers.
				EdittableBlokada_Operator_Operator.SetTextIfDifferent(__tempWhenAssign1);
				EdittableBlokada_Symbol_co_blokuje.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign2 = this.Table.tableBlokada.Symbol_co_blokuje;
				EdittableBlokada_Symbol_co_blokuje.SetTextIfDifferent(__tempWhenAssign2);
				EdittableBlokada_Opis_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign3 = this.Table.tableBlokada.Opis_Komentarz;
				EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(__tempWhenAssign3);
				EdittableBlokada_Dane_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign4 = this.Table.tableBlokada.Dane_1;
				EdittableBlokada_Dane_1.SetTextIfDifferent(__tempWhenAssign4);
				EdittableBlokada_Dane_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign5 = this.Table.tableBlokada.Dane_2;
				EdittableBlokada_Dane_2.SetTextIfDifferent(__tempWhenAssign5);
				// The two Klucz editors are filled in sequence from separate buffer properties;
				// nothing here links their values.
				EdittableBlokada_Klucz_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign6 = this.Table.tableBlokada.Klucz_1;
				EdittableBlokada_Klucz_1.SetTextIfDifferent(__tempWhenAssign6);
				EdittableBlokada_Klucz_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign7 = this.Table.tableBlokada.Klucz_2;
				EdittableBlokada_Klucz_2.SetTextIfDifferent(__tempWhenAssign7);
				// From here the pattern repeats for the 28 Empty_Name editors, each read from the
				// tableBlokada property with the same suffix.
				EdittableBlokada_Empty_Name.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign8 = this.Table.tableBlokada.Empty_Name;
				EdittableBlokada_Empty_Name.SetTextIfDifferent(__tempWhenAssign8);
				EdittableBlokada_Empty_Name_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign9 = this.Table.tableBlokada.Empty_Name_1;
				EdittableBlokada_Empty_Name_1.SetTextIfDifferent(__tempWhenAssign9);
				EdittableBlokada_Empty_Name_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign10 = this.Table.tableBlokada.Empty_Name_2;
				EdittableBlokada_Empty_Name_2.SetTextIfDifferent(__tempWhenAssign10);
				EdittableBlokada_Empty_Name_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign11 = this.Table.tableBlokada.Empty_Name_3;
				EdittableBlokada_Empty_Name_3.SetTextIfDifferent(__tempWhenAssign11);
				EdittableBlokada_Empty_Name_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign12 = this.Table.tableBlokada.Empty_Name_4;
				EdittableBlokada_Empty_Name_4.SetTextIfDifferent(__tempWhenAssign12);
				EdittableBlokada_Empty_Name_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign13 = this.Table.tableBlokada.Empty_Name_5;
				EdittableBlokada_Empty_Name_5.SetTextIfDifferent(__tempWhenAssign13);
				EdittableBlokada_Empty_Name_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign14 = this.Table.tableBlokada.Empty_Name_6;
				EdittableBlokada_Empty_Name_6.SetTextIfDifferent(__tempWhenAssign14);
				EdittableBlokada_Empty_Name_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign15 = this.Table.tableBlokada.Empty_Name_7;
				EdittableBlokada_Empty_Name_7.SetTextIfDifferent(__tempWhenAssign15);
				EdittableBlokada_Empty_Name_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign16 = this.Table.tableBlokada.Empty_Name_8;
				EdittableBlokada_Empty_Name_8.SetTextIfDifferent(__tempWhenAssign16);
				EdittableBlokada_Empty_Name_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign17 = this.Table.tableBlokada.Empty_Name_9;
				EdittableBlokada_Empty_Name_9.SetTextIfDifferent(__tempWhenAssign17);
				EdittableBlokada_Empty_Name_10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign18 = this.Table.tableBlokada.Empty_Name_10;
				EdittableBlokada_Empty_Name_10.SetTextIfDifferent(__tempWhenAssign18);
				EdittableBlokada_Empty_Name_11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign19 = this.Table.tableBlokada.Empty_Name_11;
				EdittableBlokada_Empty_Name_11.SetTextIfDifferent(__tempWhenAssign19);
				EdittableBlokada_Empty_Name_12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign20 = this.Table.tableBlokada.Empty_Name_12;
				EdittableBlokada_Empty_Name_12.SetTextIfDifferent(__tempWhenAssign20);
				EdittableBlokada_Empty_Name_13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign21 = this.Table.tableBlokada.Empty_Name_13;
				EdittableBlokada_Empty_Name_13.SetTextIfDifferent(__tempWhenAssign21);
				EdittableBlokada_Empty_Name_14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign22 = this.Table.tableBlokada.Empty_Name_14;
				EdittableBlokada_Empty_Name_14.SetTextIfDifferent(__tempWhenAssign22);
				EdittableBlokada_Empty_Name_15.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign23 = this.Table.tableBlokada.Empty_Name_15;
				EdittableBlokada_Empty_Name_15.SetTextIfDifferent(__tempWhenAssign23);
				EdittableBlokada_Empty_Name_16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign24 = this.Table.tableBlokada.Empty_Name_16;
				EdittableBlokada_Empty_Name_16.SetTextIfDifferent(__tempWhenAssign24);
				EdittableBlokada_Empty_Name_17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign25 = this.Table.tableBlokada.Empty_Name_17;
				EdittableBlokada_Empty_Name_17.SetTextIfDifferent(__tempWhenAssign25);
				EdittableBlokada_Empty_Name_18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign26 = this.Table.tableBlokada.Empty_Name_18;
				EdittableBlokada_Empty_Name_18.SetTextIfDifferent(__tempWhenAssign26);
				EdittableBlokada_Empty_Name_19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign27 = this.Table.tableBlokada.Empty_Name_19;
				EdittableBlokada_Empty_Name_19.SetTextIfDifferent(__tempWhenAssign27);
				EdittableBlokada_Empty_Name_20.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign28 = this.Table.tableBlokada.Empty_Name_20;
				EdittableBlokada_Empty_Name_20.SetTextIfDifferent(__tempWhenAssign28);
				EdittableBlokada_Empty_Name_21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign29 = this.Table.tableBlokada.Empty_Name_21;
				EdittableBlokada_Empty_Name_21.SetTextIfDifferent(__tempWhenAssign29);
				EdittableBlokada_Empty_Name_22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign30 = this.Table.tableBlokada.Empty_Name_22;
				EdittableBlokada_Empty_Name_22.SetTextIfDifferent(__tempWhenAssign30);
				EdittableBlokada_Empty_Name_23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign31 = this.Table.tableBlokada.Empty_Name_23;
				EdittableBlokada_Empty_Name_23.SetTextIfDifferent(__tempWhenAssign31);
				EdittableBlokada_Empty_Name_24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign32 = this.Table.tableBlokada.Empty_Name_24;
				EdittableBlokada_Empty_Name_24.SetTextIfDifferent(__tempWhenAssign32);
				EdittableBlokada_Empty_Name_25.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign33 = this.Table.tableBlokada.Empty_Name_25;
				EdittableBlokada_Empty_Name_25.SetTextIfDifferent(__tempWhenAssign33);
				EdittableBlokada_Empty_Name_26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign34 = this.Table.tableBlokada.Empty_Name_26;
				EdittableBlokada_Empty_Name_26.SetTextIfDifferent(__tempWhenAssign34);
				EdittableBlokada_Empty_Name_27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string __tempWhenAssign35 = this.Table.tableBlokada.Empty_Name_27;
				// Last of the 35 copies. All of them finish before Visible is set, so the row is
				// shown only after every editor holds the new record's values.
				EdittableBlokada_Empty_Name_27.SetTextIfDifferent(__tempWhenAssign35);
				
				// This also re-shows a row that an earlier failed load hid.
				this.Visible = true;
			}
			else
			{
				// The row is hidden, not cleared, so its editors keep the previous record's text
				// while invisible. A later successful InitializeData overwrites that text and
				// shows the row again.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks this row as current or clears the mark. The highlight is only the border style of
		/// its 37 labels: FixedSingle when selected, Fixed3D otherwise. Fixed3D is the style
		/// InitializeComponent gives them, so an unselected row looks like a newly built one.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the task control already contains focus.
				// Otherwise the row is restyled, focus stays where it is, and a hidden row stays
				// hidden.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					// If focus was outside the row, focusing it raises the row's Enter handler,
					// which may call TaskRecordInitialize for RowNumber.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The restyle runs whether or not focus moved. The top and bottom labels span the
				// row width, and the numbered labels are the vertical separators.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				// borderLabel44 to borderLabel78 are the 35 separators, one left of each editor.
				// Each must appear in both branches, or a separator keeps the wrong style after
				// deselection.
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
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Lists the same 37 labels in the same order as the selected branch. A border
				// label added in InitializeComponent must be added to both lists.
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Stores the editor as the current control before calling HasControlChanged, so the check
		/// sees this editor. Every editor's Enter handler in this class has this same body; none of
		/// them writes to the buffer.
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			// sender is the Operator editor, since this handler is attached only to that control.
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message is replaced with an empty string only when HasControlChanged
				// returns true; otherwise it is left as it was.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the editor has lost focus and passed validation. The flow step at the end
		/// runs whether or not the value was written.
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			// The four conditions are BindControls, Enabled, not ReadOnly and IsUserModified. In
			// select mode InitializeData sets ReadOnly, so nothing is written there.
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Operator_Operator.Enabled && !EdittableBlokada_Operator_Operator.ReadOnly && EdittableBlokada_Operator_Operator.IsUserModified)
			{
				// Writes to parentTask.tableBlokada, reached through Table.parentTask, and into
				// the nested Operator object. The text is stored exactly as typed, with no
				// conversion.
				this.parentTask.tableBlokada.Operator.Operator = ((System.Windows.Forms.Control) (sender)).Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
			// editor just left as previous and this row's ActiveControl as current.
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Receives the task, the editor just left and this row's ActiveControl, the same two
			// controls just stored on executionControl. It runs after the buffer write, so the
			// flow sees the updated value.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Current-control bookkeeping for the Symbol_co_blokuje editor (TabIndex 2).
		/// </summary>
		private void EdittableBlokada_Symbol_co_blokuje_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Symbol_co_blokuje back under the same four conditions, then runs the flow with
		/// this editor as sender.
		/// </summary>
		private void EdittableBlokada_Symbol_co_blokuje_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Symbol_co_blokuje.Enabled && !EdittableBlokada_Symbol_co_blokuje.ReadOnly && EdittableBlokada_Symbol_co_blokuje.IsUserModified)
			{
				this.parentTask.tableBlokada.Symbol_co_blokuje = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Opis_Komentarz only tracks the current control; nothing is read from or written
		/// to the buffer here.
		/// </summary>
		private void EdittableBlokada_Opis_Komentarz_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Opis_Komentarz reaches tableBlokada only when this event fires after focus leaves the
		/// editor, so text still being typed is not yet in the buffer.
		/// </summary>
		private void EdittableBlokada_Opis_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Opis_Komentarz.Enabled && !EdittableBlokada_Opis_Komentarz.ReadOnly && EdittableBlokada_Opis_Komentarz.IsUserModified)
			{
				this.parentTask.tableBlokada.Opis_Komentarz = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Dane_1 (TabIndex 4). The status line changes only when HasControlChanged
		/// reports a different control.
		/// </summary>
		private void EdittableBlokada_Dane_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// If BindControls is false, the Dane_1 text stays only in the editor, but ExecuteFlow
		/// still runs with this editor as the previous control.
		/// </summary>
		private void EdittableBlokada_Dane_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Dane_1.Enabled && !EdittableBlokada_Dane_1.ReadOnly && EdittableBlokada_Dane_1.IsUserModified)
			{
				this.parentTask.tableBlokada.Dane_1 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Dane_2, the 725-pixel editor at TabIndex 5.
		/// </summary>
		private void EdittableBlokada_Dane_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// If Dane_2 is disabled or read-only, this handler leaves tableBlokada.Dane_2 untouched
		/// and only advances the flow.
		/// </summary>
		private void EdittableBlokada_Dane_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Dane_2.Enabled && !EdittableBlokada_Dane_2.ReadOnly && EdittableBlokada_Dane_2.IsUserModified)
			{
				this.parentTask.tableBlokada.Dane_2 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Klucz_1 (TabIndex 6).
		/// </summary>
		private void EdittableBlokada_Klucz_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Klucz_1 into the task's buffer; ExecuteFlow then receives the Klucz_1 editor as
		/// the control just left.
		/// </summary>
		private void EdittableBlokada_Klucz_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Klucz_1.Enabled && !EdittableBlokada_Klucz_1.ReadOnly && EdittableBlokada_Klucz_1.IsUserModified)
			{
				this.parentTask.tableBlokada.Klucz_1 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Klucz_2 (TabIndex 7); same bookkeeping as Klucz_1.
		/// </summary>
		private void EdittableBlokada_Klucz_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Klucz_2 has its own handler and buffer property; a change here does not touch Klucz_1.
		/// </summary>
		private void EdittableBlokada_Klucz_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Klucz_2.Enabled && !EdittableBlokada_Klucz_2.ReadOnly && EdittableBlokada_Klucz_2.IsUserModified)
			{
				this.parentTask.tableBlokada.Klucz_2 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering the first narrow editor, Empty_Name (TabIndex 8).
		/// </summary>
		private void EdittableBlokada_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The Empty_Name editor is only 10 pixels wide, but its whole Text is copied regardless of
		/// the width.
		/// </summary>
		private void EdittableBlokada_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name.Enabled && !EdittableBlokada_Empty_Name.ReadOnly && EdittableBlokada_Empty_Name.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editor and buffer names match one to one (Empty_Name_1 to Empty_Name_1). A renamed
		/// buffer property must be changed both here and in InitializeData.
		/// </summary>
		private void EdittableBlokada_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_1.Enabled && !EdittableBlokada_Empty_Name_1.ReadOnly && EdittableBlokada_Empty_Name_1.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_1 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The guard reads Enabled, ReadOnly and IsUserModified from the field
		/// EdittableBlokada_Empty_Name_2; the value written comes from sender, which is the same
		/// control.
		/// </summary>
		private void EdittableBlokada_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_2.Enabled && !EdittableBlokada_Empty_Name_2.ReadOnly && EdittableBlokada_Empty_Name_2.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_2 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The stored text is sender.Text, read after validation has finished.
		/// </summary>
		private void EdittableBlokada_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_3.Enabled && !EdittableBlokada_Empty_Name_3.ReadOnly && EdittableBlokada_Empty_Name_3.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_3 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The write comes before ExecuteFlow, so the flow sees tableBlokada.Empty_Name_4 already
		/// updated.
		/// </summary>
		private void EdittableBlokada_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_4.Enabled && !EdittableBlokada_Empty_Name_4.ReadOnly && EdittableBlokada_Empty_Name_4.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_4 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_5 is one of the ten 10-pixel, single-character editors; its write-back
		/// follows the same rule as the wide ones.
		/// </summary>
		private void EdittableBlokada_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_5.Enabled && !EdittableBlokada_Empty_Name_5.ReadOnly && EdittableBlokada_Empty_Name_5.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_5 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_6.Enabled && !EdittableBlokada_Empty_Name_6.ReadOnly && EdittableBlokada_Empty_Name_6.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_6 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_7 (TabIndex 15): stored only when the editor is editable and the user changed
		/// it.
		/// </summary>
		private void EdittableBlokada_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_7.Enabled && !EdittableBlokada_Empty_Name_7.ReadOnly && EdittableBlokada_Empty_Name_7.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_7 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_8_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_8.Enabled && !EdittableBlokada_Empty_Name_8.ReadOnly && EdittableBlokada_Empty_Name_8.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_8 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_9_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_9 is the last of the narrow editors; the next one, Empty_Name_10, is the
		/// first 145-pixel field.
		/// </summary>
		private void EdittableBlokada_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_9.Enabled && !EdittableBlokada_Empty_Name_9.ReadOnly && EdittableBlokada_Empty_Name_9.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_9 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Empty_Name_10 (TabIndex 18), at x=2578.
		/// </summary>
		private void EdittableBlokada_Empty_Name_10_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_10; from here to Empty_Name_19 the editors are 145 pixels wide, but
		/// the handlers do not differ.
		/// </summary>
		private void EdittableBlokada_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_10.Enabled && !EdittableBlokada_Empty_Name_10.ReadOnly && EdittableBlokada_Empty_Name_10.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_10 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_11_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_11.Enabled && !EdittableBlokada_Empty_Name_11.ReadOnly && EdittableBlokada_Empty_Name_11.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_11 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_12_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_12.Enabled && !EdittableBlokada_Empty_Name_12.ReadOnly && EdittableBlokada_Empty_Name_12.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_12 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_13_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_13 write-back, followed by the usual flow step from this editor.
		/// </summary>
		private void EdittableBlokada_Empty_Name_13_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_13.Enabled && !EdittableBlokada_Empty_Name_13.ReadOnly && EdittableBlokada_Empty_Name_13.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_13 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_14_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_14_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_14.Enabled && !EdittableBlokada_Empty_Name_14.ReadOnly && EdittableBlokada_Empty_Name_14.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_14 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_15_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_15_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_15.Enabled && !EdittableBlokada_Empty_Name_15.ReadOnly && EdittableBlokada_Empty_Name_15.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_15 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_16_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_16 (TabIndex 24): a read-only editor skips the write, but PreviousControl is
		/// still updated.
		/// </summary>
		private void EdittableBlokada_Empty_Name_16_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_16.Enabled && !EdittableBlokada_Empty_Name_16.ReadOnly && EdittableBlokada_Empty_Name_16.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_16 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_17_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_17_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_17.Enabled && !EdittableBlokada_Empty_Name_17.ReadOnly && EdittableBlokada_Empty_Name_17.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_17 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_18_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_18_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_18.Enabled && !EdittableBlokada_Empty_Name_18.ReadOnly && EdittableBlokada_Empty_Name_18.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_18 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_19_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_19 is the last 145-pixel editor; its value goes to
		/// tableBlokada.Empty_Name_19.
		/// </summary>
		private void EdittableBlokada_Empty_Name_19_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_19.Enabled && !EdittableBlokada_Empty_Name_19.ReadOnly && EdittableBlokada_Empty_Name_19.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_19 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering Empty_Name_20 (TabIndex 28), the first 362-pixel editor.
		/// </summary>
		private void EdittableBlokada_Empty_Name_20_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes Empty_Name_20 back under the same four conditions.
		/// </summary>
		private void EdittableBlokada_Empty_Name_20_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_20.Enabled && !EdittableBlokada_Empty_Name_20.ReadOnly && EdittableBlokada_Empty_Name_20.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_20 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_21_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_21_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_21.Enabled && !EdittableBlokada_Empty_Name_21.ReadOnly && EdittableBlokada_Empty_Name_21.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_21 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_22_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_22_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_22.Enabled && !EdittableBlokada_Empty_Name_22.ReadOnly && EdittableBlokada_Empty_Name_22.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_22 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_23_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_23 write-back; BindControls is checked first, so with binding off the
		/// editor's own state is not consulted.
		/// </summary>
		private void EdittableBlokada_Empty_Name_23_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_23.Enabled && !EdittableBlokada_Empty_Name_23.ReadOnly && EdittableBlokada_Empty_Name_23.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_23 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_24_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_24_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_24.Enabled && !EdittableBlokada_Empty_Name_24.ReadOnly && EdittableBlokada_Empty_Name_24.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_24 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_25_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableBlokada_Empty_Name_25_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_25.Enabled && !EdittableBlokada_Empty_Name_25.ReadOnly && EdittableBlokada_Empty_Name_25.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_25 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		private void EdittableBlokada_Empty_Name_26_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Empty_Name_26 write-back, then the flow step.
		/// </summary>
		private void EdittableBlokada_Empty_Name_26_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_26.Enabled && !EdittableBlokada_Empty_Name_26.ReadOnly && EdittableBlokada_Empty_Name_26.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_26 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Entering the last editor in tab order, Empty_Name_27 (TabIndex 35).
		/// </summary>
		private void EdittableBlokada_Empty_Name_27_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Last of the 35 Validated handlers. A new column needs its own pair of handlers, wired in
		/// InitializeComponent like these.
		/// </summary>
		private void EdittableBlokada_Empty_Name_27_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_27.Enabled && !EdittableBlokada_Empty_Name_27.ReadOnly && EdittableBlokada_Empty_Name_27.IsUserModified)
			{
				this.parentTask.tableBlokada.Empty_Name_27 = ((System.Windows.Forms.Control) (sender)).Text;
			}
			this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Builds the row between SuspendLayout and ResumeLayout. It creates the 35 editors and
		/// gives each a position, mask, size, TabIndex 1 to 35 and its Enter and Validated
		/// handlers, all starting read-only. It then adds the 37 border labels to Controls ahead of
		/// the editors, sizes the row to 7220 by 21 and subscribes the row's own Enter handler.
		/// Each column follows one pattern: a 2-pixel Fixed3D separator a few pixels left of its
		/// editor, for example borderLabel45 at x=89 and then Symbol_co_blokuje at x=95.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableBlokada_Operator_Operator = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Symbol_co_blokuje = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Opis_Komentarz = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Dane_1 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Dane_2 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Klucz_1 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Klucz_2 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
			EdittableBlokada_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableBlokada_Operator_Operator
			// 
			this.EdittableBlokada_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Operator_Operator.Location = new System.Drawing.Point(12, 3);
			this.EdittableBlokada_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableBlokada_Operator_Operator.Name = "EdittableBlokada_Operator_Operator";
			this.EdittableBlokada_Operator_Operator.ReadOnly = true;
			this.EdittableBlokada_Operator_Operator.Size = new System.Drawing.Size(72, 18);
			this.EdittableBlokada_Operator_Operator.TabIndex = 1;
			this.EdittableBlokada_Operator_Operator.TabStop = true;
			this.EdittableBlokada_Operator_Operator.Enter += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Enter);
			this.EdittableBlokada_Operator_Operator.Validated += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Validated);
			// 
			// EdittableBlokada_Symbol_co_blokuje
			// 
			this.EdittableBlokada_Symbol_co_blokuje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Symbol_co_blokuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Symbol_co_blokuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Symbol_co_blokuje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Symbol_co_blokuje.Location = new System.Drawing.Point(95, 3);
			this.EdittableBlokada_Symbol_co_blokuje.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableBlokada_Symbol_co_blokuje.Name = "EdittableBlokada_Symbol_co_blokuje";
			this.EdittableBlokada_Symbol_co_blokuje.ReadOnly = true;
			this.EdittableBlokada_Symbol_co_blokuje.Size = new System.Drawing.Size(109, 18);
			this.EdittableBlokada_Symbol_co_blokuje.TabIndex = 2;
			this.EdittableBlokada_Symbol_co_blokuje.TabStop = true;
			this.EdittableBlokada_Symbol_co_blokuje.Enter += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje_Enter);
			this.EdittableBlokada_Symbol_co_blokuje.Validated += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje_Validated);
			// 
			// EdittableBlokada_Opis_Komentarz
			// 
			this.EdittableBlokada_Opis_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Opis_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Opis_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Opis_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Opis_Komentarz.Location = new System.Drawing.Point(215, 3);
			this.EdittableBlokada_Opis_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Opis_Komentarz.Name = "EdittableBlokada_Opis_Komentarz";
			this.EdittableBlokada_Opis_Komentarz.ReadOnly = true;
			this.EdittableBlokada_Opis_Komentarz.Size = new System.Drawing.Size(290, 18);
			this.EdittableBlokada_Opis_Komentarz.TabIndex = 3;
			this.EdittableBlokada_Opis_Komentarz.TabStop = true;
			this.EdittableBlokada_Opis_Komentarz.Enter += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Enter);
			this.EdittableBlokada_Opis_Komentarz.Validated += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Validated);
			// 
			// EdittableBlokada_Dane_1
			// 
			this.EdittableBlokada_Dane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Dane_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_1.Location = new System.Drawing.Point(522, 3);
			this.EdittableBlokada_Dane_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_1.Name = "EdittableBlokada_Dane_1";
			this.EdittableBlokada_Dane_1.ReadOnly = true;
			this.EdittableBlokada_Dane_1.Size = new System.Drawing.Size(508, 18);
			this.EdittableBlokada_Dane_1.TabIndex = 4;
			this.EdittableBlokada_Dane_1.TabStop = true;
			this.EdittableBlokada_Dane_1.Enter += new System.EventHandler(this.EdittableBlokada_Dane_1_Enter);
			this.EdittableBlokada_Dane_1.Validated += new System.EventHandler(this.EdittableBlokada_Dane_1_Validated);
			// 
			// EdittableBlokada_Dane_2
			// 
			this.EdittableBlokada_Dane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Dane_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_2.Location = new System.Drawing.Point(1055, 3);
			this.EdittableBlokada_Dane_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_2.Name = "EdittableBlokada_Dane_2";
			this.EdittableBlokada_Dane_2.ReadOnly = true;
			this.EdittableBlokada_Dane_2.Size = new System.Drawing.Size(725, 18);
			this.EdittableBlokada_Dane_2.TabIndex = 5;
			this.EdittableBlokada_Dane_2.TabStop = true;
			this.EdittableBlokada_Dane_2.Enter += new System.EventHandler(this.EdittableBlokada_Dane_2_Enter);
			this.EdittableBlokada_Dane_2.Validated += new System.EventHandler(this.EdittableBlokada_Dane_2_Validated);
			// 
			// EdittableBlokada_Klucz_1
			// 
			this.EdittableBlokada_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_1.Location = new System.Drawing.Point(1812, 3);
			this.EdittableBlokada_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_1.Name = "EdittableBlokada_Klucz_1";
			this.EdittableBlokada_Klucz_1.ReadOnly = true;
			this.EdittableBlokada_Klucz_1.Size = new System.Drawing.Size(290, 18);
			this.EdittableBlokada_Klucz_1.TabIndex = 6;
			this.EdittableBlokada_Klucz_1.TabStop = true;
			this.EdittableBlokada_Klucz_1.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_1_Enter);
			this.EdittableBlokada_Klucz_1.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_1_Validated);
			// 
			// EdittableBlokada_Klucz_2
			// 
			this.EdittableBlokada_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_2.Location = new System.Drawing.Point(2120, 3);
			this.EdittableBlokada_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_2.Name = "EdittableBlokada_Klucz_2";
			this.EdittableBlokada_Klucz_2.ReadOnly = true;
			this.EdittableBlokada_Klucz_2.Size = new System.Drawing.Size(290, 18);
			this.EdittableBlokada_Klucz_2.TabIndex = 7;
			this.EdittableBlokada_Klucz_2.TabStop = true;
			this.EdittableBlokada_Klucz_2.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_2_Enter);
			this.EdittableBlokada_Klucz_2.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_2_Validated);
			// 
			// EdittableBlokada_Empty_Name
			// 
			this.EdittableBlokada_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name.Location = new System.Drawing.Point(2428, 3);
			this.EdittableBlokada_Empty_Name.Mask = "X";
			this.EdittableBlokada_Empty_Name.Name = "EdittableBlokada_Empty_Name";
			this.EdittableBlokada_Empty_Name.ReadOnly = true;
			this.EdittableBlokada_Empty_Name.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name.TabIndex = 8;
			this.EdittableBlokada_Empty_Name.TabStop = true;
			this.EdittableBlokada_Empty_Name.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_Enter);
			this.EdittableBlokada_Empty_Name.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_Validated);
			// 
			// EdittableBlokada_Empty_Name_1
			// 
			this.EdittableBlokada_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_1.Location = new System.Drawing.Point(2442, 3);
			this.EdittableBlokada_Empty_Name_1.Mask = "X";
			this.EdittableBlokada_Empty_Name_1.Name = "EdittableBlokada_Empty_Name_1";
			this.EdittableBlokada_Empty_Name_1.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_1.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_1.TabIndex = 9;
			this.EdittableBlokada_Empty_Name_1.TabStop = true;
			this.EdittableBlokada_Empty_Name_1.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_1_Enter);
			this.EdittableBlokada_Empty_Name_1.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_1_Validated);
			// 
			// EdittableBlokada_Empty_Name_2
			// 
			this.EdittableBlokada_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_2.Location = new System.Drawing.Point(2458, 3);
			this.EdittableBlokada_Empty_Name_2.Mask = "X";
			this.EdittableBlokada_Empty_Name_2.Name = "EdittableBlokada_Empty_Name_2";
			this.EdittableBlokada_Empty_Name_2.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_2.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_2.TabIndex = 10;
			this.EdittableBlokada_Empty_Name_2.TabStop = true;
			this.EdittableBlokada_Empty_Name_2.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_2_Enter);
			this.EdittableBlokada_Empty_Name_2.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_2_Validated);
			// 
			// EdittableBlokada_Empty_Name_3
			// 
			this.EdittableBlokada_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_3.Location = new System.Drawing.Point(2472, 3);
			this.EdittableBlokada_Empty_Name_3.Mask = "X";
			this.EdittableBlokada_Empty_Name_3.Name = "EdittableBlokada_Empty_Name_3";
			this.EdittableBlokada_Empty_Name_3.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_3.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_3.TabIndex = 11;
			this.EdittableBlokada_Empty_Name_3.TabStop = true;
			this.EdittableBlokada_Empty_Name_3.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_3_Enter);
			this.EdittableBlokada_Empty_Name_3.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_3_Validated);
			// 
			// EdittableBlokada_Empty_Name_4
			// 
			this.EdittableBlokada_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_4.Location = new System.Drawing.Point(2488, 3);
			this.EdittableBlokada_Empty_Name_4.Mask = "X";
			this.EdittableBlokada_Empty_Name_4.Name = "EdittableBlokada_Empty_Name_4";
			this.EdittableBlokada_Empty_Name_4.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_4.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_4.TabIndex = 12;
			this.EdittableBlokada_Empty_Name_4.TabStop = true;
			this.EdittableBlokada_Empty_Name_4.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_4_Enter);
			this.EdittableBlokada_Empty_Name_4.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_4_Validated);
			// 
			// EdittableBlokada_Empty_Name_5
			// 
			this.EdittableBlokada_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_5.Location = new System.Drawing.Point(2502, 3);
			this.EdittableBlokada_Empty_Name_5.Mask = "X";
			this.EdittableBlokada_Empty_Name_5.Name = "EdittableBlokada_Empty_Name_5";
			this.EdittableBlokada_Empty_Name_5.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_5.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_5.TabIndex = 13;
			this.EdittableBlokada_Empty_Name_5.TabStop = true;
			this.EdittableBlokada_Empty_Name_5.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_5_Enter);
			this.EdittableBlokada_Empty_Name_5.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_5_Validated);
			// 
			// EdittableBlokada_Empty_Name_6
			// 
			this.EdittableBlokada_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_6.Location = new System.Drawing.Point(2518, 3);
			this.EdittableBlokada_Empty_Name_6.Mask = "X";
			this.EdittableBlokada_Empty_Name_6.Name = "EdittableBlokada_Empty_Name_6";
			this.EdittableBlokada_Empty_Name_6.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_6.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_6.TabIndex = 14;
			this.EdittableBlokada_Empty_Name_6.TabStop = true;
			this.EdittableBlokada_Empty_Name_6.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_6_Enter);
			this.EdittableBlokada_Empty_Name_6.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_6_Validated);
			// 
			// EdittableBlokada_Empty_Name_7
			// 
			this.EdittableBlokada_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_7.Location = new System.Drawing.Point(2532, 3);
			this.EdittableBlokada_Empty_Name_7.Mask = "X";
			this.EdittableBlokada_Empty_Name_7.Name = "EdittableBlokada_Empty_Name_7";
			this.EdittableBlokada_Empty_Name_7.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_7.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_7.TabIndex = 15;
			this.EdittableBlokada_Empty_Name_7.TabStop = true;
			this.EdittableBlokada_Empty_Name_7.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_7_Enter);
			this.EdittableBlokada_Empty_Name_7.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_7_Validated);
			// 
			// EdittableBlokada_Empty_Name_8
			// 
			this.EdittableBlokada_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_8.Location = new System.Drawing.Point(2548, 3);
			this.EdittableBlokada_Empty_Name_8.Mask = "X";
			this.EdittableBlokada_Empty_Name_8.Name = "EdittableBlokada_Empty_Name_8";
			this.EdittableBlokada_Empty_Name_8.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_8.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_8.TabIndex = 16;
			this.EdittableBlokada_Empty_Name_8.TabStop = true;
			this.EdittableBlokada_Empty_Name_8.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_8_Enter);
			this.EdittableBlokada_Empty_Name_8.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_8_Validated);
			// 
			// EdittableBlokada_Empty_Name_9
			// 
			this.EdittableBlokada_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_9.Location = new System.Drawing.Point(2562, 3);
			this.EdittableBlokada_Empty_Name_9.Mask = "X";
			this.EdittableBlokada_Empty_Name_9.Name = "EdittableBlokada_Empty_Name_9";
			this.EdittableBlokada_Empty_Name_9.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_9.Size = new System.Drawing.Size(10, 18);
			this.EdittableBlokada_Empty_Name_9.TabIndex = 17;
			this.EdittableBlokada_Empty_Name_9.TabStop = true;
			this.EdittableBlokada_Empty_Name_9.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_9_Enter);
			this.EdittableBlokada_Empty_Name_9.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_9_Validated);
			// 
			// EdittableBlokada_Empty_Name_10
			// 
			this.EdittableBlokada_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_10.Location = new System.Drawing.Point(2578, 3);
			this.EdittableBlokada_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_10.Name = "EdittableBlokada_Empty_Name_10";
			this.EdittableBlokada_Empty_Name_10.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_10.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_10.TabIndex = 18;
			this.EdittableBlokada_Empty_Name_10.TabStop = true;
			this.EdittableBlokada_Empty_Name_10.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_10_Enter);
			this.EdittableBlokada_Empty_Name_10.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_10_Validated);
			// 
			// EdittableBlokada_Empty_Name_11
			// 
			this.EdittableBlokada_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_11.Location = new System.Drawing.Point(2735, 3);
			this.EdittableBlokada_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_11.Name = "EdittableBlokada_Empty_Name_11";
			this.EdittableBlokada_Empty_Name_11.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_11.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_11.TabIndex = 19;
			this.EdittableBlokada_Empty_Name_11.TabStop = true;
			this.EdittableBlokada_Empty_Name_11.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_11_Enter);
			this.EdittableBlokada_Empty_Name_11.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_11_Validated);
			// 
			// EdittableBlokada_Empty_Name_12
			// 
			this.EdittableBlokada_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_12.Location = new System.Drawing.Point(2892, 3);
			this.EdittableBlokada_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_12.Name = "EdittableBlokada_Empty_Name_12";
			this.EdittableBlokada_Empty_Name_12.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_12.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_12.TabIndex = 20;
			this.EdittableBlokada_Empty_Name_12.TabStop = true;
			this.EdittableBlokada_Empty_Name_12.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_12_Enter);
			this.EdittableBlokada_Empty_Name_12.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_12_Validated);
			// 
			// EdittableBlokada_Empty_Name_13
			// 
			this.EdittableBlokada_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_13.Location = new System.Drawing.Point(3050, 3);
			this.EdittableBlokada_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_13.Name = "EdittableBlokada_Empty_Name_13";
			this.EdittableBlokada_Empty_Name_13.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_13.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_13.TabIndex = 21;
			this.EdittableBlokada_Empty_Name_13.TabStop = true;
			this.EdittableBlokada_Empty_Name_13.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_13_Enter);
			this.EdittableBlokada_Empty_Name_13.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_13_Validated);
			// 
			// EdittableBlokada_Empty_Name_14
			// 
			this.EdittableBlokada_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_14.Location = new System.Drawing.Point(3208, 3);
			this.EdittableBlokada_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_14.Name = "EdittableBlokada_Empty_Name_14";
			this.EdittableBlokada_Empty_Name_14.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_14.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_14.TabIndex = 22;
			this.EdittableBlokada_Empty_Name_14.TabStop = true;
			this.EdittableBlokada_Empty_Name_14.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_14_Enter);
			this.EdittableBlokada_Empty_Name_14.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_14_Validated);
			// 
			// EdittableBlokada_Empty_Name_15
			// 
			this.EdittableBlokada_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_15.Location = new System.Drawing.Point(3365, 3);
			this.EdittableBlokada_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_15.Name = "EdittableBlokada_Empty_Name_15";
			this.EdittableBlokada_Empty_Name_15.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_15.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_15.TabIndex = 23;
			this.EdittableBlokada_Empty_Name_15.TabStop = true;
			this.EdittableBlokada_Empty_Name_15.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_15_Enter);
			this.EdittableBlokada_Empty_Name_15.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_15_Validated);
			// 
			// EdittableBlokada_Empty_Name_16
			// 
			this.EdittableBlokada_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_16.Location = new System.Drawing.Point(3522, 3);
			this.EdittableBlokada_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_16.Name = "EdittableBlokada_Empty_Name_16";
			this.EdittableBlokada_Empty_Name_16.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_16.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_16.TabIndex = 24;
			this.EdittableBlokada_Empty_Name_16.TabStop = true;
			this.EdittableBlokada_Empty_Name_16.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_16_Enter);
			this.EdittableBlokada_Empty_Name_16.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_16_Validated);
			// 
			// EdittableBlokada_Empty_Name_17
			// 
			this.EdittableBlokada_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_17.Location = new System.Drawing.Point(3680, 3);
			this.EdittableBlokada_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_17.Name = "EdittableBlokada_Empty_Name_17";
			this.EdittableBlokada_Empty_Name_17.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_17.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_17.TabIndex = 25;
			this.EdittableBlokada_Empty_Name_17.TabStop = true;
			this.EdittableBlokada_Empty_Name_17.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_17_Enter);
			this.EdittableBlokada_Empty_Name_17.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_17_Validated);
			// 
			// EdittableBlokada_Empty_Name_18
			// 
			this.EdittableBlokada_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_18.Location = new System.Drawing.Point(3838, 3);
			this.EdittableBlokada_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_18.Name = "EdittableBlokada_Empty_Name_18";
			this.EdittableBlokada_Empty_Name_18.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_18.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_18.TabIndex = 26;
			this.EdittableBlokada_Empty_Name_18.TabStop = true;
			this.EdittableBlokada_Empty_Name_18.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_18_Enter);
			this.EdittableBlokada_Empty_Name_18.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_18_Validated);
			// 
			// EdittableBlokada_Empty_Name_19
			// 
			this.EdittableBlokada_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_19.Location = new System.Drawing.Point(3995, 3);
			this.EdittableBlokada_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_19.Name = "EdittableBlokada_Empty_Name_19";
			this.EdittableBlokada_Empty_Name_19.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_19.Size = new System.Drawing.Size(145, 18);
			this.EdittableBlokada_Empty_Name_19.TabIndex = 27;
			this.EdittableBlokada_Empty_Name_19.TabStop = true;
			this.EdittableBlokada_Empty_Name_19.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_19_Enter);
			this.EdittableBlokada_Empty_Name_19.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_19_Validated);
			// 
			// EdittableBlokada_Empty_Name_20
			// 
			this.EdittableBlokada_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_20.Location = new System.Drawing.Point(4152, 3);
			this.EdittableBlokada_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_20.Name = "EdittableBlokada_Empty_Name_20";
			this.EdittableBlokada_Empty_Name_20.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_20.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_20.TabIndex = 28;
			this.EdittableBlokada_Empty_Name_20.TabStop = true;
			this.EdittableBlokada_Empty_Name_20.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_20_Enter);
			this.EdittableBlokada_Empty_Name_20.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_20_Validated);
			// 
			// EdittableBlokada_Empty_Name_21
			// 
			this.EdittableBlokada_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_21.Location = new System.Drawing.Point(4535, 3);
			this.EdittableBlokada_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_21.Name = "EdittableBlokada_Empty_Name_21";
			this.EdittableBlokada_Empty_Name_21.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_21.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_21.TabIndex = 29;
			this.EdittableBlokada_Empty_Name_21.TabStop = true;
			this.EdittableBlokada_Empty_Name_21.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_21_Enter);
			this.EdittableBlokada_Empty_Name_21.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_21_Validated);
			// 
			// EdittableBlokada_Empty_Name_22
			// 
			this.EdittableBlokada_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_22.Location = new System.Drawing.Point(4918, 3);
			this.EdittableBlokada_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_22.Name = "EdittableBlokada_Empty_Name_22";
			this.EdittableBlokada_Empty_Name_22.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_22.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_22.TabIndex = 30;
			this.EdittableBlokada_Empty_Name_22.TabStop = true;
			this.EdittableBlokada_Empty_Name_22.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_22_Enter);
			this.EdittableBlokada_Empty_Name_22.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_22_Validated);
			// 
			// EdittableBlokada_Empty_Name_23
			// 
			this.EdittableBlokada_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_23.Location = new System.Drawing.Point(5300, 3);
			this.EdittableBlokada_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_23.Name = "EdittableBlokada_Empty_Name_23";
			this.EdittableBlokada_Empty_Name_23.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_23.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_23.TabIndex = 31;
			this.EdittableBlokada_Empty_Name_23.TabStop = true;
			this.EdittableBlokada_Empty_Name_23.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_23_Enter);
			this.EdittableBlokada_Empty_Name_23.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_23_Validated);
			// 
			// EdittableBlokada_Empty_Name_24
			// 
			this.EdittableBlokada_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_24.Location = new System.Drawing.Point(5682, 3);
			this.EdittableBlokada_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_24.Name = "EdittableBlokada_Empty_Name_24";
			this.EdittableBlokada_Empty_Name_24.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_24.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_24.TabIndex = 32;
			this.EdittableBlokada_Empty_Name_24.TabStop = true;
			this.EdittableBlokada_Empty_Name_24.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_24_Enter);
			this.EdittableBlokada_Empty_Name_24.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_24_Validated);
			// 
			// EdittableBlokada_Empty_Name_25
			// 
			this.EdittableBlokada_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_25.Location = new System.Drawing.Point(6065, 3);
			this.EdittableBlokada_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_25.Name = "EdittableBlokada_Empty_Name_25";
			this.EdittableBlokada_Empty_Name_25.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_25.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_25.TabIndex = 33;
			this.EdittableBlokada_Empty_Name_25.TabStop = true;
			this.EdittableBlokada_Empty_Name_25.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_25_Enter);
			this.EdittableBlokada_Empty_Name_25.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_25_Validated);
			// 
			// EdittableBlokada_Empty_Name_26
			// 
			this.EdittableBlokada_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_26.Location = new System.Drawing.Point(6448, 3);
			this.EdittableBlokada_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_26.Name = "EdittableBlokada_Empty_Name_26";
			this.EdittableBlokada_Empty_Name_26.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_26.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_26.TabIndex = 34;
			this.EdittableBlokada_Empty_Name_26.TabStop = true;
			this.EdittableBlokada_Empty_Name_26.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_26_Enter);
			this.EdittableBlokada_Empty_Name_26.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_26_Validated);
			// 
			// EdittableBlokada_Empty_Name_27
			// 
			this.EdittableBlokada_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableBlokada_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_27.Location = new System.Drawing.Point(6830, 3);
			this.EdittableBlokada_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_27.Name = "EdittableBlokada_Empty_Name_27";
			this.EdittableBlokada_Empty_Name_27.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_27.Size = new System.Drawing.Size(362, 18);
			this.EdittableBlokada_Empty_Name_27.TabIndex = 35;
			this.EdittableBlokada_Empty_Name_27.TabStop = true;
			this.EdittableBlokada_Empty_Name_27.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_27_Enter);
			this.EdittableBlokada_Empty_Name_27.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_27_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(7220, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(7220, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(0, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 21);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(89, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 21);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(209, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 21);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(516, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 21);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1049, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 21);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1806, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 21);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(2114, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 21);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(2421, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 21);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(2436, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 21);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(2451, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 21);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(2466, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 21);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(2481, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 21);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(2496, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 21);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(2511, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 21);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(2526, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 21);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(2541, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 21);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 21);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(2571, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 21);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(2729, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 21);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(2886, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 21);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(3044, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 21);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(3201, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 21);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(3359, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 21);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(3516, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 21);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(3674, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 21);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(3831, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 21);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(3989, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 21);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(4146, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 21);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(4529, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 21);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(4911, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 21);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(5294, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 21);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(5676, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 21);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(6059, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 21);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(6441, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 21);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(6824, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 21);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.Controls.Add(this.EdittableBlokada_Operator_Operator);
			this.Controls.Add(this.EdittableBlokada_Symbol_co_blokuje);
			this.Controls.Add(this.EdittableBlokada_Opis_Komentarz);
			this.Controls.Add(this.EdittableBlokada_Dane_1);
			this.Controls.Add(this.EdittableBlokada_Dane_2);
			this.Controls.Add(this.EdittableBlokada_Klucz_1);
			this.Controls.Add(this.EdittableBlokada_Klucz_2);
			this.Controls.Add(this.EdittableBlokada_Empty_Name);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_1);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_2);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_3);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_4);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_5);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_6);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_7);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_8);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_9);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_10);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_11);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_12);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_13);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_14);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_15);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_16);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_17);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_18);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_19);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_20);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_21);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_22);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_23);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_24);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_25);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_26);
			this.Controls.Add(this.EdittableBlokada_Empty_Name_27);
			this.Size = new System.Drawing.Size(7220, 21);
			this.Enter += new System.EventHandler(this.Browse_BlokadaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Horizontal line across the full 7220-pixel width at y=-1, 2 pixels high; one of the 37
		/// labels that SelectRow restyles.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Matching line at y=20, at the bottom edge of the 21-pixel row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Separator at x=0, left of the Operator editor at x=12. Each numbered separator is 2 by
		/// 21 pixels at y=0.
		/// </summary>
		private System.Windows.Forms.Label borderLabel44;
		/// <summary>
		/// At x=89, between Operator, which ends at 12+72=84, and Symbol_co_blokuje at 95.
		/// </summary>
		private System.Windows.Forms.Label borderLabel45;
		/// <summary>
		/// At x=209, after Symbol_co_blokuje ends at 95+109=204 and before Opis_Komentarz at 215.
		/// </summary>
		private System.Windows.Forms.Label borderLabel46;
		/// <summary>
		/// At x=516, after Opis_Komentarz ends at 505 and before Dane_1 at 522.
		/// </summary>
		private System.Windows.Forms.Label borderLabel47;
		/// <summary>
		/// At x=1049, after Dane_1 ends at 1030 and before Dane_2 at 1055.
		/// </summary>
		private System.Windows.Forms.Label borderLabel48;
		/// <summary>
		/// At x=1806, after Dane_2 ends at 1780 and before Klucz_1 at 1812.
		/// </summary>
		private System.Windows.Forms.Label borderLabel49;
		/// <summary>
		/// At x=2114, after Klucz_1 ends at 2102 and before Klucz_2 at 2120.
		/// </summary>
		private System.Windows.Forms.Label borderLabel50;
		/// <summary>
		/// At x=2421, after Klucz_2 ends at 2410 and before Empty_Name at 2428.
		/// </summary>
		private System.Windows.Forms.Label borderLabel51;
		/// <summary>
		/// borderLabel52 to borderLabel61 step exactly 15 pixels, from x=2436 to x=2571, separating
		/// the ten narrow editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		/// <summary>
		/// At x=2571, the last 15-pixel step, just left of Empty_Name_10 at 2578.
		/// </summary>
		private System.Windows.Forms.Label borderLabel61;
		/// <summary>
		/// At x=2729, after Empty_Name_10 ends at 2723; borderLabel62 to borderLabel71 then sit 157
		/// or 158 pixels apart.
		/// </summary>
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		/// <summary>
		/// At x=4146, just left of Empty_Name_20 at 4152.
		/// </summary>
		private System.Windows.Forms.Label borderLabel71;
		/// <summary>
		/// At x=4529, after Empty_Name_20 ends at 4514; the remaining separators sit 382 or 383
		/// pixels apart.
		/// </summary>
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		/// <summary>
		/// At x=6824, the last separator, left of Empty_Name_27 at 6830. No separator follows the
		/// last editor, which ends at 7192.
		/// </summary>
		private System.Windows.Forms.Label borderLabel78;
	}
}
