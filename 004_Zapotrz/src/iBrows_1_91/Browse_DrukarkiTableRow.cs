/*
 * Binds one record of a table browse to a horizontal row of 29 editor controls and carries the
 * user's edits back into the task's record. InitializeData asks the owning table to position on a
 * row number, copies every field from Table.tableDrukarki into its editor, and makes each editor
 * read-only in select mode; if the table reports no record, it hides the whole row. Each editor
 * has two handlers. The Enter handler records the editor as the task's current control and updates
 * the status line. The Validated handler writes a user-modified value into
 * parentTask.tableDrukarki, with a range lookup for two fields, and then advances the task flow.
 * SelectRow marks the selected row by switching the border style of all 31 border labels, and
 * Table must be assigned before the row gets focus or data, since every path reaches the task and
 * the record through it.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
	// Row class
	public partial class Browse_DrukarkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the editors and border labels but leaves Table unset. Until the owner assigns
		/// Table, parentTask and every handler that uses it would dereference null, so the row must
		/// not take focus or run InitializeData before that assignment.
		/// </summary>
		public Browse_DrukarkiTableRow()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		// The row number
		public int RowNumber;
		// The table container
		private Browse_DrukarkiTable parentTable;
		
		// Editor controls
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Typ;
		/// <summary>
		/// Shows the record member OperatorSymbol_dr_.Operator. A separate editor further right,
		/// EdittableDrukarki_Symbol_Operator, shows Symbol.Operator, so the two must not be swapped
		/// when changing bindings.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDrukarki_OperatorSymbol_dr_Operator;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Opis_definicji;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Sciezka_do_wydruku;
		/// <summary>
		/// This is the only numeric editor in the row. It is filled with a decimal through
		/// SetValueIfDifferent and read back through Value, while every other editor goes through
		/// Text.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDrukarki_Dl_strony_DL_strony_wydruku;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Domyslna_drukarka;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Komenda_drukujaca;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_komend;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Plik_translacja;
		/// <summary>
		/// This editor and the next three show members with the same name, Kody_ster_drukarki,
		/// taken from four different sub-objects of the record: Pica, Elite, Cond_Pica and
		/// Cond_Elite, in that order.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Pica_Kody_ster_drukarki;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Elite_Kody_ster_drukarki;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Symbol_Operator;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Znakowa_lub_Emu_2_zn_N;
		/// <summary>
		/// The Empty_Name editors map one to one by suffix onto the record members of the same
		/// name. The suffix is the only thing that tells them apart, so renumbering one means
		/// changing the field, both handlers, the read in InitializeData and the write-back
		/// together.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_2;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_4;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_6;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_8;
		/// <summary>
		/// Sits between Empty_Name_8 and Empty_Name_9 in both tab order and screen position, so the
		/// Empty_Name editors are not contiguous across the row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Pr_STARTSTOP;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_9;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_10;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_11;
		public KMPRuntime.UI.TextEditor EdittableDrukarki_Empty_Name_12;
		
		// Border labels
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// With borderLabelTop it spans the full 10088-pixel row width: the top label at y -1, this
		/// one at y 19, both 2 pixels high. Together they frame the 20-pixel-high row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First of 29 vertical separators, 2 by 20 pixels, numbered 59 to 87. Each sits a few
		/// pixels left of one editor column; for example, borderLabel60 at x 32 sits before the
		/// editor at x 38, and borderLabel87 at x 9351 sits before the one at x 9356.
		/// </summary>
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		
		/// <summary>
		/// The owning table, set from outside after construction. Every data call (DataInitialize,
		/// TaskRecordInitialize, the dbInit flag, tableDrukarki) and the task lookup go through it.
		/// </summary>
		public virtual Browse_DrukarkiTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				// A plain store with no side effects. The row does not reload when the table
				// changes, so InitializeData has to be called again afterwards.
				parentTable = value;
			}
		}
		// The task container
		private Browse_Drukarki parentTask
		{
			get
			{
				// Resolved on every access instead of cached, so a row attached to a different
				// table follows that table's task immediately. While Table is null, this access
				// throws NullReferenceException.
				return Table.parentTask;
			}
		}
		
		// Called when the row receives the focus
		private void Browse_DrukarkiTableRow_Enter(object sender, System.EventArgs e)
		{
			// Skips repositioning while Table.dbInit is set, and also when focus lies outside the
			// task. This way, focus moves that happen during loading or from another form leave
			// the current record alone; otherwise the table is told to make this row's record
			// current.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Set the current database record
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		// Called when the user clicks a border label
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Set the focus to the row
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		// Get data from data source for row
		public virtual void InitializeData(int RowNumber)
		{
			// Uses the parameter, which hides the RowNumber field, so the record loaded is the one
			// passed in even if the field holds another number. When DataInitialize returns false
			// there is nothing to show, and the else branch hides the row instead of filling it.
			if (Table.DataInitialize(RowNumber))
			{
				// Assign data to 'Typ' field
				EdittableDrukarki_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The same two steps repeat for all 29 editors. ReadOnly is set from the task's
				// select mode first; since every Validated handler requires !ReadOnly, no
				// write-back happens while the task is in select mode.
				string Typ_Initialize_3 = Table.tableDrukarki.Typ;
				// The value is read through Table.tableDrukarki, while the Validated handlers
				// write through parentTask.tableDrukarki. The read and write sides reach the
				// record by different paths, and both must be kept in step when a field is added.
				EdittableDrukarki_Typ.SetTextIfDifferent(Typ_Initialize_3);
				
				// Assign data to 'OperatorSymbol_dr_Operator' field
				EdittableDrukarki_OperatorSymbol_dr_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A nested member read. It is mirrored by the write-back in
				// EdittableDrukarki_OperatorSymbol_dr_Operator_Validated, which assigns the same
				// nested member.
				string OperatorSymbol_dr_Operator_Initialize_3 = Table.tableDrukarki.OperatorSymbol_dr_.Operator;
				// The editor's designer mask is 10 positions wide, the same width as the
				// Symbol_Operator editor.
				EdittableDrukarki_OperatorSymbol_dr_Operator.SetTextIfDifferent(OperatorSymbol_dr_Operator_Initialize_3);
				
				// Assign data to 'Opis_definicji' field
				EdittableDrukarki_Opis_definicji.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Plain string copy; the designer gives this editor a 30-position mask and a width
				// of 215 pixels.
				string Opis_definicji_Initialize_3 = Table.tableDrukarki.Opis_definicji;
				EdittableDrukarki_Opis_definicji.SetTextIfDifferent(Opis_definicji_Initialize_3);
				
				// Assign data to 'Sciezka_do_wydruku' field
				EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Plain string copy into a 60-position editor, 425 pixels wide.
				string Sciezka_do_wydruku_Initialize_3 = Table.tableDrukarki.Sciezka_do_wydruku;
				EdittableDrukarki_Sciezka_do_wydruku.SetTextIfDifferent(Sciezka_do_wydruku_Initialize_3);
				
				// Assign data to 'Dl_strony_DL_strony_wydruku' field
				EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as a decimal to match NumberEditor, whose designer range is 0 to 999999.
				// The Validated handler converts the edited value back to int when storing it.
				decimal Dl_strony_DL_strony_wydruku_Initialize_3 = Table.tableDrukarki.Dl_strony.DL_strony_wydruku;
				EdittableDrukarki_Dl_strony_DL_strony_wydruku.SetValueIfDifferent(Dl_strony_DL_strony_wydruku_Initialize_3);
				
				// Assign data to 'Domyslna_drukarka' field
				EdittableDrukarki_Domyslna_drukarka.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Domyslna_drukarka is one of the two fields whose write-back passes through
				// Common.FindRangedText; the other is Typ. The read here is a plain copy like the
				// rest.
				string Domyslna_drukarka_Initialize_3 = Table.tableDrukarki.Domyslna_drukarka;
				EdittableDrukarki_Domyslna_drukarka.SetTextIfDifferent(Domyslna_drukarka_Initialize_3);
				
				// Assign data to 'Komenda_drukujaca' field
				EdittableDrukarki_Komenda_drukujaca.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The next three string fields are each copied into a 60-position, 425-pixel
				// editor.
				string Komenda_drukujaca_Initialize_3 = Table.tableDrukarki.Komenda_drukujaca;
				EdittableDrukarki_Komenda_drukujaca.SetTextIfDifferent(Komenda_drukujaca_Initialize_3);
				
				// Assign data to 'Plik_komend' field
				EdittableDrukarki_Plik_komend.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Plik_komend_Initialize_3 = Table.tableDrukarki.Plik_komend;
				EdittableDrukarki_Plik_komend.SetTextIfDifferent(Plik_komend_Initialize_3);
				
				// Assign data to 'Plik_translacja' field
				EdittableDrukarki_Plik_translacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Plik_translacja_Initialize_3 = Table.tableDrukarki.Plik_translacja;
				EdittableDrukarki_Plik_translacja.SetTextIfDifferent(Plik_translacja_Initialize_3);
				
				// Assign data to 'Pica_Kody_ster_drukarki' field
				EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads Pica.Kody_ster_drukarki. The following three blocks take the same member
				// name from Elite, Cond_Pica and Cond_Elite, each into its own 100-position
				// editor.
				string Pica_Kody_ster_drukarki_Initialize_3 = Table.tableDrukarki.Pica.Kody_ster_drukarki;
				EdittableDrukarki_Pica_Kody_ster_drukarki.SetTextIfDifferent(Pica_Kody_ster_drukarki_Initialize_3);
				
				// Assign data to 'Elite_Kody_ster_drukarki' field
				EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same member name as the Pica block, but from the Elite sub-object.
				string Elite_Kody_ster_drukarki_Initialize_3 = Table.tableDrukarki.Elite.Kody_ster_drukarki;
				EdittableDrukarki_Elite_Kody_ster_drukarki.SetTextIfDifferent(Elite_Kody_ster_drukarki_Initialize_3);
				
				// Assign data to 'Cond_Pica_Kody_ster_drukarki' field
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same member name again, from the Cond_Pica sub-object.
				string Cond_Pica_Kody_ster_drukarki_Initialize_3 = Table.tableDrukarki.Cond_Pica.Kody_ster_drukarki;
				EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.SetTextIfDifferent(Cond_Pica_Kody_ster_drukarki_Initialize_3);
				
				// Assign data to 'Cond_Elite_Kody_ster_drukarki' field
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Last of the four Kody_ster_drukarki reads, from the Cond_Elite sub-object.
				string Cond_Elite_Kody_ster_drukarki_Initialize_3 = Table.tableDrukarki.Cond_Elite.Kody_ster_drukarki;
				EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.SetTextIfDifferent(Cond_Elite_Kody_ster_drukarki_Initialize_3);
				
				// Assign data to 'Symbol_Operator' field
				EdittableDrukarki_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Symbol.Operator goes to the editor at x 5136. The editor at x 38 holds
				// OperatorSymbol_dr_.Operator, a different member despite the similar name.
				string Symbol_Operator_Initialize_3 = Table.tableDrukarki.Symbol.Operator;
				EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(Symbol_Operator_Initialize_3);
				
				// Assign data to 'Znakowa_lub_Emu_2_zn_N' field
				EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Plain string copy into a 10-position editor.
				string Znakowa_lub_Emu_2_zn_N_Initialize_3 = Table.tableDrukarki.Znakowa_lub_Emu_2_zn_N;
				EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.SetTextIfDifferent(Znakowa_lub_Emu_2_zn_N_Initialize_3);
				
				// Assign data to 'Empty_Name' field
				EdittableDrukarki_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Straight copy by suffix. For example, the record member Empty_Name_4 goes to
				// EdittableDrukarki_Empty_Name_4, and so on through Empty_Name_12.
				string Empty_Name_Initialize_3 = Table.tableDrukarki.Empty_Name;
				EdittableDrukarki_Empty_Name.SetTextIfDifferent(Empty_Name_Initialize_3);
				
				// Assign data to 'Empty_Name_1' field
				EdittableDrukarki_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_1_Initialize_3 = Table.tableDrukarki.Empty_Name_1;
				EdittableDrukarki_Empty_Name_1.SetTextIfDifferent(Empty_Name_1_Initialize_3);
				
				// Assign data to 'Empty_Name_2' field
				EdittableDrukarki_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_2_Initialize_3 = Table.tableDrukarki.Empty_Name_2;
				EdittableDrukarki_Empty_Name_2.SetTextIfDifferent(Empty_Name_2_Initialize_3);
				
				// Assign data to 'Empty_Name_3' field
				EdittableDrukarki_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_3_Initialize_3 = Table.tableDrukarki.Empty_Name_3;
				EdittableDrukarki_Empty_Name_3.SetTextIfDifferent(Empty_Name_3_Initialize_3);
				
				// Assign data to 'Empty_Name_4' field
				EdittableDrukarki_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_4 to Empty_Name_8 use 20-position editors, 145 pixels wide, while
				// Empty_Name to Empty_Name_3 use 10-position ones.
				string Empty_Name_4_Initialize_3 = Table.tableDrukarki.Empty_Name_4;
				EdittableDrukarki_Empty_Name_4.SetTextIfDifferent(Empty_Name_4_Initialize_3);
				
				// Assign data to 'Empty_Name_5' field
				EdittableDrukarki_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_5_Initialize_3 = Table.tableDrukarki.Empty_Name_5;
				EdittableDrukarki_Empty_Name_5.SetTextIfDifferent(Empty_Name_5_Initialize_3);
				
				// Assign data to 'Empty_Name_6' field
				EdittableDrukarki_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_6_Initialize_3 = Table.tableDrukarki.Empty_Name_6;
				EdittableDrukarki_Empty_Name_6.SetTextIfDifferent(Empty_Name_6_Initialize_3);
				
				// Assign data to 'Empty_Name_7' field
				EdittableDrukarki_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_7_Initialize_3 = Table.tableDrukarki.Empty_Name_7;
				EdittableDrukarki_Empty_Name_7.SetTextIfDifferent(Empty_Name_7_Initialize_3);
				
				// Assign data to 'Empty_Name_8' field
				EdittableDrukarki_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_8_Initialize_3 = Table.tableDrukarki.Empty_Name_8;
				EdittableDrukarki_Empty_Name_8.SetTextIfDifferent(Empty_Name_8_Initialize_3);
				
				// Assign data to 'Pr_STARTSTOP' field
				EdittableDrukarki_Pr_STARTSTOP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Pr_STARTSTOP uses the widest editor, 705 pixels. That width is shared with the
				// Kody_ster_drukarki editors and Empty_Name_9 to Empty_Name_12.
				string Pr_STARTSTOP_Initialize_3 = Table.tableDrukarki.Pr_STARTSTOP;
				EdittableDrukarki_Pr_STARTSTOP.SetTextIfDifferent(Pr_STARTSTOP_Initialize_3);
				
				// Assign data to 'Empty_Name_9' field
				EdittableDrukarki_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_9 to Empty_Name_12 follow Pr_STARTSTOP in both tab order and screen
				// order.
				string Empty_Name_9_Initialize_3 = Table.tableDrukarki.Empty_Name_9;
				EdittableDrukarki_Empty_Name_9.SetTextIfDifferent(Empty_Name_9_Initialize_3);
				
				// Assign data to 'Empty_Name_10' field
				EdittableDrukarki_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_10_Initialize_3 = Table.tableDrukarki.Empty_Name_10;
				EdittableDrukarki_Empty_Name_10.SetTextIfDifferent(Empty_Name_10_Initialize_3);
				
				// Assign data to 'Empty_Name_11' field
				EdittableDrukarki_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_11_Initialize_3 = Table.tableDrukarki.Empty_Name_11;
				EdittableDrukarki_Empty_Name_11.SetTextIfDifferent(Empty_Name_11_Initialize_3);
				
				// Assign data to 'Empty_Name_12' field
				EdittableDrukarki_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Empty_Name_12_Initialize_3 = Table.tableDrukarki.Empty_Name_12;
				EdittableDrukarki_Empty_Name_12.SetTextIfDifferent(Empty_Name_12_Initialize_3);
				// Set only after all 29 editors hold the new record's values, so a row hidden
				// earlier for lack of data reappears already filled.
				this.Visible = true;
			}
			else
			{
				// Hide row
				this.Visible = false;
			}
		}
		
		// Update border highlight
		public virtual void SelectRow(bool selected)
		{
			//  selected - true to highlight row, false otherwise
			if (selected)
			{
				// Focus is moved only when the task already holds focus, so selecting a row while
				// another form is active changes the borders without taking focus. Visible is
				// forced first because a hidden control cannot receive focus, and InitializeData
				// may have hidden this row.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Set flat border style to mark row as selected
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// All 31 labels are switched together. A label added to the layout needs a line
				// here and in the else branch, or it keeps the wrong style.
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Set default border style
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Fixed3D is the style the labels get in InitializeComponent, so an unselected row
				// looks the same as a freshly constructed one.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		// Typ - text editor control
		private void EdittableDrukarki_Typ_Enter(object sender, EventArgs e)
		{
			/* Typ (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			// CurrentControl is set to this editor before HasControlChanged is asked. The status
			// line is cleared only when that call reports true, so otherwise the current message
			// stays.
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Runs after focus has left the editor. Write-back needs all four conditions:
		/// BindControls, Enabled, not ReadOnly, and IsUserModified. The three flow lines after the
		/// if run whether or not anything was written.
		/// </summary>
		private void EdittableDrukarki_Typ_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Typ (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Typ.Enabled && !EdittableDrukarki_Typ.ReadOnly &&
			EdittableDrukarki_Typ.IsUserModified){			
				{
					// FindRangedText receives the typed text, the record's current value and
					// range_Typ. Its result, not the raw text, is stored in the record and copied
					// back into the editor, so the screen shows exactly what was stored.
					string validatedValue = Common.FindRangedText(((Control)EdittableDrukarki_Typ).Text, parentTask.tableDrukarki.Typ, parentTask.tableDrukarki.range_Typ);
					parentTask.tableDrukarki.Typ = validatedValue;
					((Control)EdittableDrukarki_Typ).Text = validatedValue;
				}
			}
			// PreviousControl becomes the editor being left, and CurrentControl becomes the row's
			// ActiveControl, where focus has gone by now. Both are set before ExecuteFlow, so the
			// execution control's state matches the arguments it is called with.
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Typ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task as a Control, the editor that raised Validated, and
			// the newly active control. This is the step that moves the task's flow on after every
			// editor, edited or not.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// OperatorSymbol_dr_Operator - text editor control
		private void EdittableDrukarki_OperatorSymbol_dr_Operator_Enter(object sender, EventArgs e)
		{
			/* OperatorSymbol_dr_Operator (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			// Same Enter pattern as Typ; the Enter handlers differ only in the editor they record
			// and in the status text they set.
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard as the Typ handler, but the value is stored with no range lookup.
		/// </summary>
		private void EdittableDrukarki_OperatorSymbol_dr_Operator_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* OperatorSymbol_dr_Operator (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_OperatorSymbol_dr_Operator.Enabled && !EdittableDrukarki_OperatorSymbol_dr_Operator.ReadOnly &&
			EdittableDrukarki_OperatorSymbol_dr_Operator.IsUserModified){			
				// The raw Text is stored into the nested member read by InitializeData. Nothing
				// restricts the value here beyond what the editor itself accepts.
				parentTask.tableDrukarki.OperatorSymbol_dr_.Operator = ((Control)EdittableDrukarki_OperatorSymbol_dr_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_OperatorSymbol_dr_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow step identical to the Typ handler; only the editor passed as PreviousControl
			// differs.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Opis_definicji - text editor control
		private void EdittableDrukarki_Opis_definicji_Enter(object sender, EventArgs e)
		{
			/* Opis_definicji (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			// Clears the status line, as most Enter handlers here do; only Domyslna_drukarka sets
			// text instead.
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Opis_definicji_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Opis_definicji (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Opis_definicji.Enabled && !EdittableDrukarki_Opis_definicji.ReadOnly &&
			EdittableDrukarki_Opis_definicji.IsUserModified){			
				// Stores the typed description as is; this editor's designer mask is 30 positions.
				parentTask.tableDrukarki.Opis_definicji = ((Control)EdittableDrukarki_Opis_definicji).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Opis_definicji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Advances the flow even when the guard above skipped the write.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Sciezka_do_wydruku - text editor control
		private void EdittableDrukarki_Sciezka_do_wydruku_Enter(object sender, EventArgs e)
		{
			/* Sciezka_do_wydruku (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			// Records this editor as CurrentControl before the change check, the same as every
			// other Enter handler.
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Sciezka_do_wydruku_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Sciezka_do_wydruku (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Sciezka_do_wydruku.Enabled && !EdittableDrukarki_Sciezka_do_wydruku.ReadOnly &&
			EdittableDrukarki_Sciezka_do_wydruku.IsUserModified){			
				// Stored verbatim into Sciezka_do_wydruku; the editor's mask is 60 positions.
				parentTask.tableDrukarki.Sciezka_do_wydruku = ((Control)EdittableDrukarki_Sciezka_do_wydruku).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Sciezka_do_wydruku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// PreviousControl is this editor, so the flow sees the move out of Sciezka_do_wydruku.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Dl_strony_DL_strony_wydruku - NumberEditor editor control
		private void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter(object sender, EventArgs e)
		{
			/* Dl_strony_DL_strony_wydruku (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			// The NumberEditor uses the same Enter pattern as the text editors, since it is cast
			// to Control in the same way.
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same guard as the text editors, but the value comes from Value instead of Text.
		/// </summary>
		private void EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Dl_strony_DL_strony_wydruku (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enabled && !EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly &&
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.IsUserModified){			
				// The decimal Value is cast to int, which drops any fractional part; for example,
				// 12.7 would be stored as 12. The designer range of 0 to 999999 lies within int,
				// so values inside the editor's limits convert without overflow.
				parentTask.tableDrukarki.Dl_strony.DL_strony_wydruku = (int) EdittableDrukarki_Dl_strony_DL_strony_wydruku.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Dl_strony_DL_strony_wydruku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow step identical to the text editors once the number has been stored.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Domyslna_drukarka - text editor control
		private void EdittableDrukarki_Domyslna_drukarka_Enter(object sender, EventArgs e)
		{
			/* Domyslna_drukarka (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				// This is the only Enter handler that puts non-empty text in the status line. The
				// fixed string is shown each time HasControlChanged reports true for this editor.
				FormStack.Stack.MainHandlers.SetStatusMessage("1: 10',2: 15',3: DEF");
			}
		}
		/// <summary>
		/// The write-back uses range_Domyslna_drukarka in the same way the Typ handler uses
		/// range_Typ.
		/// </summary>
		private void EdittableDrukarki_Domyslna_drukarka_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Domyslna_drukarka (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Domyslna_drukarka.Enabled && !EdittableDrukarki_Domyslna_drukarka.ReadOnly &&
			EdittableDrukarki_Domyslna_drukarka.IsUserModified){			
				{
					// The second range-checked field: the typed text, the current value and
					// range_Domyslna_drukarka go into FindRangedText. As with Typ, the result
					// replaces both the record value and the editor text.
					string validatedValue = Common.FindRangedText(((Control)EdittableDrukarki_Domyslna_drukarka).Text, parentTask.tableDrukarki.Domyslna_drukarka, parentTask.tableDrukarki.range_Domyslna_drukarka);
					parentTask.tableDrukarki.Domyslna_drukarka = validatedValue;
					((Control)EdittableDrukarki_Domyslna_drukarka).Text = validatedValue;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Domyslna_drukarka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the range lookup, so the flow sees the already-resolved value in the
			// record.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Komenda_drukujaca - text editor control
		private void EdittableDrukarki_Komenda_drukujaca_Enter(object sender, EventArgs e)
		{
			/* Komenda_drukujaca (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Komenda_drukujaca_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Komenda_drukujaca (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Komenda_drukujaca.Enabled && !EdittableDrukarki_Komenda_drukujaca.ReadOnly &&
			EdittableDrukarki_Komenda_drukujaca.IsUserModified){			
				// Komenda_drukujaca is stored as typed; the editor holds up to 60 positions by its
				// mask.
				parentTask.tableDrukarki.Komenda_drukujaca = ((Control)EdittableDrukarki_Komenda_drukujaca).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Komenda_drukujaca;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance for the Komenda_drukujaca editor.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Plik_komend - text editor control
		private void EdittableDrukarki_Plik_komend_Enter(object sender, EventArgs e)
		{
			/* Plik_komend (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Plik_komend_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Plik_komend (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Plik_komend.Enabled && !EdittableDrukarki_Plik_komend.ReadOnly &&
			EdittableDrukarki_Plik_komend.IsUserModified){			
				// Plik_komend is stored as typed into the 60-position field.
				parentTask.tableDrukarki.Plik_komend = ((Control)EdittableDrukarki_Plik_komend).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Plik_komend;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance for the Plik_komend editor.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Plik_translacja - text editor control
		private void EdittableDrukarki_Plik_translacja_Enter(object sender, EventArgs e)
		{
			/* Plik_translacja (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Plik_translacja_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Plik_translacja (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Plik_translacja.Enabled && !EdittableDrukarki_Plik_translacja.ReadOnly &&
			EdittableDrukarki_Plik_translacja.IsUserModified){			
				// Plik_translacja is stored as typed into the 60-position field.
				parentTask.tableDrukarki.Plik_translacja = ((Control)EdittableDrukarki_Plik_translacja).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Plik_translacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance for the Plik_translacja editor.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Pica_Kody_ster_drukarki - text editor control
		private void EdittableDrukarki_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			/* Pica_Kody_ster_drukarki (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Pica_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Pica_Kody_ster_drukarki (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Pica_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly &&
			EdittableDrukarki_Pica_Kody_ster_drukarki.IsUserModified){			
				// Writes through the Pica sub-object, the same path InitializeData reads from
				// Table.tableDrukarki.
				parentTask.tableDrukarki.Pica.Kody_ster_drukarki = ((Control)EdittableDrukarki_Pica_Kody_ster_drukarki).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Pica_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance for the first of the four Kody_ster_drukarki editors.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Elite_Kody_ster_drukarki - text editor control
		private void EdittableDrukarki_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			/* Elite_Kody_ster_drukarki (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Elite_Kody_ster_drukarki (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Elite_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly &&
			EdittableDrukarki_Elite_Kody_ster_drukarki.IsUserModified){			
				// Writes through the Elite sub-object. Pairing this editor with any other of the
				// four sub-objects would mix up their values.
				parentTask.tableDrukarki.Elite.Kody_ster_drukarki = ((Control)EdittableDrukarki_Elite_Kody_ster_drukarki).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Elite_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Cond_Pica_Kody_ster_drukarki - text editor control
		private void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			/* Cond_Pica_Kody_ster_drukarki (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Cond_Pica_Kody_ster_drukarki (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly &&
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.IsUserModified){			
				// Writes through Cond_Pica, the third of the four Kody_ster_drukarki editors.
				parentTask.tableDrukarki.Cond_Pica.Kody_ster_drukarki = ((Control)EdittableDrukarki_Cond_Pica_Kody_ster_drukarki).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Cond_Pica_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Cond_Elite_Kody_ster_drukarki - text editor control
		private void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			/* Cond_Elite_Kody_ster_drukarki (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Cond_Elite_Kody_ster_drukarki (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enabled && !EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly &&
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.IsUserModified){			
				// Writes through Cond_Elite, the last of the four Kody_ster_drukarki editors.
				parentTask.tableDrukarki.Cond_Elite.Kody_ster_drukarki = ((Control)EdittableDrukarki_Cond_Elite_Kody_ster_drukarki).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Cond_Elite_Kody_ster_drukarki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Symbol_Operator - text editor control
		private void EdittableDrukarki_Symbol_Operator_Enter(object sender, EventArgs e)
		{
			/* Symbol_Operator (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Symbol_Operator_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Symbol_Operator (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Symbol_Operator.Enabled && !EdittableDrukarki_Symbol_Operator.ReadOnly &&
			EdittableDrukarki_Symbol_Operator.IsUserModified){			
				// Writes Symbol.Operator, not OperatorSymbol_dr_.Operator; each of the two
				// Operator editors has its own target member.
				parentTask.tableDrukarki.Symbol.Operator = ((Control)EdittableDrukarki_Symbol_Operator).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Symbol_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance for the Symbol_Operator editor.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Znakowa_lub_Emu_2_zn_N - text editor control
		private void EdittableDrukarki_Znakowa_lub_Emu_2_zn_N_Enter(object sender, EventArgs e)
		{
			/* Znakowa_lub_Emu_2_zn_N (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Znakowa_lub_Emu_2_zn_N_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Znakowa_lub_Emu_2_zn_N (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Enabled && !EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.ReadOnly &&
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.IsUserModified){			
				// Stored as typed into Znakowa_lub_Emu_2_zn_N; the editor's mask is 10 positions.
				parentTask.tableDrukarki.Znakowa_lub_Emu_2_zn_N = ((Control)EdittableDrukarki_Znakowa_lub_Emu_2_zn_N).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Znakowa_lub_Emu_2_zn_N;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name - text editor control
		private void EdittableDrukarki_Empty_Name_Enter(object sender, EventArgs e)
		{
			/* Empty_Name (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name.Enabled && !EdittableDrukarki_Empty_Name.ReadOnly &&
			EdittableDrukarki_Empty_Name.IsUserModified){			
				// The first of the Empty_Name write-backs; each one stores Text into the record
				// member with the matching suffix.
				parentTask.tableDrukarki.Empty_Name = ((Control)EdittableDrukarki_Empty_Name).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_1 - text editor control
		private void EdittableDrukarki_Empty_Name_1_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_1 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_1 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_1.Enabled && !EdittableDrukarki_Empty_Name_1.ReadOnly &&
			EdittableDrukarki_Empty_Name_1.IsUserModified){			
				// Suffix _1 maps to the record member Empty_Name_1.
				parentTask.tableDrukarki.Empty_Name_1 = ((Control)EdittableDrukarki_Empty_Name_1).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_2 - text editor control
		private void EdittableDrukarki_Empty_Name_2_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_2 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_2 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_2.Enabled && !EdittableDrukarki_Empty_Name_2.ReadOnly &&
			EdittableDrukarki_Empty_Name_2.IsUserModified){			
				// Suffix _2 maps to the record member Empty_Name_2.
				parentTask.tableDrukarki.Empty_Name_2 = ((Control)EdittableDrukarki_Empty_Name_2).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_3 - text editor control
		private void EdittableDrukarki_Empty_Name_3_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_3 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_3 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_3.Enabled && !EdittableDrukarki_Empty_Name_3.ReadOnly &&
			EdittableDrukarki_Empty_Name_3.IsUserModified){			
				// Suffix _3 maps to Empty_Name_3, the last of the 10-position Empty_Name editors.
				parentTask.tableDrukarki.Empty_Name_3 = ((Control)EdittableDrukarki_Empty_Name_3).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_4 - text editor control
		private void EdittableDrukarki_Empty_Name_4_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_4 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_4 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_4.Enabled && !EdittableDrukarki_Empty_Name_4.ReadOnly &&
			EdittableDrukarki_Empty_Name_4.IsUserModified){			
				// Suffix _4 maps to Empty_Name_4, the first of the 20-position editors.
				parentTask.tableDrukarki.Empty_Name_4 = ((Control)EdittableDrukarki_Empty_Name_4).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_5 - text editor control
		private void EdittableDrukarki_Empty_Name_5_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_5 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_5 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_5.Enabled && !EdittableDrukarki_Empty_Name_5.ReadOnly &&
			EdittableDrukarki_Empty_Name_5.IsUserModified){			
				// Suffix _5 maps to the record member Empty_Name_5.
				parentTask.tableDrukarki.Empty_Name_5 = ((Control)EdittableDrukarki_Empty_Name_5).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_6 - text editor control
		private void EdittableDrukarki_Empty_Name_6_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_6 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_6 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_6.Enabled && !EdittableDrukarki_Empty_Name_6.ReadOnly &&
			EdittableDrukarki_Empty_Name_6.IsUserModified){			
				// Suffix _6 maps to the record member Empty_Name_6.
				parentTask.tableDrukarki.Empty_Name_6 = ((Control)EdittableDrukarki_Empty_Name_6).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_7 - text editor control
		private void EdittableDrukarki_Empty_Name_7_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_7 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_7_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_7 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_7.Enabled && !EdittableDrukarki_Empty_Name_7.ReadOnly &&
			EdittableDrukarki_Empty_Name_7.IsUserModified){			
				// Suffix _7 maps to the record member Empty_Name_7.
				parentTask.tableDrukarki.Empty_Name_7 = ((Control)EdittableDrukarki_Empty_Name_7).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_8 - text editor control
		private void EdittableDrukarki_Empty_Name_8_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_8 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_8_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_8 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_8.Enabled && !EdittableDrukarki_Empty_Name_8.ReadOnly &&
			EdittableDrukarki_Empty_Name_8.IsUserModified){			
				// Suffix _8 maps to Empty_Name_8; after it, tab order moves to Pr_STARTSTOP rather
				// than Empty_Name_9.
				parentTask.tableDrukarki.Empty_Name_8 = ((Control)EdittableDrukarki_Empty_Name_8).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Pr_STARTSTOP - text editor control
		private void EdittableDrukarki_Pr_STARTSTOP_Enter(object sender, EventArgs e)
		{
			/* Pr_STARTSTOP (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Pr_STARTSTOP_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Pr_STARTSTOP (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Pr_STARTSTOP.Enabled && !EdittableDrukarki_Pr_STARTSTOP.ReadOnly &&
			EdittableDrukarki_Pr_STARTSTOP.IsUserModified){			
				// Stored as typed into Pr_STARTSTOP; the editor's mask is 100 positions.
				parentTask.tableDrukarki.Pr_STARTSTOP = ((Control)EdittableDrukarki_Pr_STARTSTOP).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Pr_STARTSTOP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Standard flow advance; the next editor in tab order is Empty_Name_9.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_9 - text editor control
		private void EdittableDrukarki_Empty_Name_9_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_9 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_9_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_9 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_9.Enabled && !EdittableDrukarki_Empty_Name_9.ReadOnly &&
			EdittableDrukarki_Empty_Name_9.IsUserModified){			
				// Suffix _9 maps to Empty_Name_9, the first of the 100-position Empty_Name
				// editors.
				parentTask.tableDrukarki.Empty_Name_9 = ((Control)EdittableDrukarki_Empty_Name_9).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_10 - text editor control
		private void EdittableDrukarki_Empty_Name_10_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_10 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_10_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_10 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_10.Enabled && !EdittableDrukarki_Empty_Name_10.ReadOnly &&
			EdittableDrukarki_Empty_Name_10.IsUserModified){			
				// Suffix _10 maps to the record member Empty_Name_10.
				parentTask.tableDrukarki.Empty_Name_10 = ((Control)EdittableDrukarki_Empty_Name_10).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_11 - text editor control
		private void EdittableDrukarki_Empty_Name_11_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_11 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_11_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_11 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_11.Enabled && !EdittableDrukarki_Empty_Name_11.ReadOnly &&
			EdittableDrukarki_Empty_Name_11.IsUserModified){			
				// Suffix _11 maps to the record member Empty_Name_11.
				parentTask.tableDrukarki.Empty_Name_11 = ((Control)EdittableDrukarki_Empty_Name_11).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		// Empty_Name_12 - text editor control
		private void EdittableDrukarki_Empty_Name_12_Enter(object sender, EventArgs e)
		{
			/* Empty_Name_12 (1) */
			parentTask.executionControl.CurrentControl =(Control)sender;
			if(parentTask.executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDrukarki_Empty_Name_12_Validated(object sender, System.EventArgs e)
		{
			// Execute next flow step
			/* Empty_Name_12 (2) */
			if(parentTask.executionControl.BindControls && EdittableDrukarki_Empty_Name_12.Enabled && !EdittableDrukarki_Empty_Name_12.ReadOnly &&
			EdittableDrukarki_Empty_Name_12.IsUserModified){			
				// Suffix _12 maps to Empty_Name_12, which belongs to the last editor in the row
				// (TabIndex 29).
				parentTask.tableDrukarki.Empty_Name_12 = ((Control)EdittableDrukarki_Empty_Name_12).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableDrukarki_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This ends the 29 handler pairs. A new editor needs its own Enter/Validated pair, its
			// wiring and position in InitializeComponent, a copy step in InitializeData, and a
			// separator label added to both SelectRow branches.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
	}
}
