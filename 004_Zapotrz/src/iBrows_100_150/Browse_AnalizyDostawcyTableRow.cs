/*
 * Shows and edits one row of the AnalizyDostawcy browse grid as a horizontal strip of 25 editors
 * with border labels between them. InitializeData asks the parent table to load the record for a
 * physical row number. When that succeeds, it copies every column into its editor through the
 * InitializeField_ helpers, and those helpers make each editor read-only while the task is in
 * select mode; when it fails, the row is hidden. Edits go the other way in each editor's Validated
 * handler, which writes a user-modified value into parentTask.tableAnalizyDostawcy and then calls
 * the task's executionControl.ExecuteFlow. Enter handlers record the current control, and
 * SelectRow switches the border style that marks the selected row. Table must be assigned before
 * any of this runs, because parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
	#region TABLE TEMPLATE DEFINITIONS

	/// <summary>
	/// Class <c>Browse_AnalizyDostawcyTableRow</c> is a class for browse table row associated with browse task.
	/// See Also: KMPlayer Framework Documentation
	/// </summary>
	public class Browse_AnalizyDostawcyTableRow : UserControl
	{
		#region DATA MEMBERS

		/// <summary>
		/// Only the row's Enter handler reads this field, passing it to Table.TaskRecordInitialize.
		/// InitializeData takes its row number as a parameter and never updates this field, so
		/// whoever builds the rows must keep it correct.
		/// </summary>
		public int RowNumber; // Index of physical table's row
		/// <summary>
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		private Browse_AnalizyDostawcyTable parentTable; // Parent Table
		
		/// <summary>
		/// The edit control for RokAnalizy_Rok column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_RokAnalizy_Rok;
		/// <summary>
		/// The edit control for NrAnalizy column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_NrAnalizy;
		/// <summary>
		/// The edit control for OperBran_Operator column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_OperBran_Operator;
		/// <summary>
		/// The edit control for Dostawca_Konto_anal_ column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_Dostawca_Konto_anal_;
		/// <summary>
		/// The edit control for Symat_SY_asortymentu_Z column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
		/// <summary>
		/// The edit control for CenaDost_wartosc column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_CenaDost_wartosc;
		/// <summary>
		/// The edit control for Waluta_K_Kod_ze_slownika column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika;
		/// <summary>
		/// The edit control for DataKursu_Data_string column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_DataKursu_Data_string;
		/// <summary>
		/// The edit control for CenaDostPL_wartosc column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_CenaDostPL_wartosc;
		/// <summary>
		/// The edit control for Wartosc_wartosc column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_Wartosc_wartosc;
		/// <summary>
		/// The edit control for SposobDostawy column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_SposobDostawy;
		/// <summary>
		/// The edit control for SposobZaplaty column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_SposobZaplaty;
		/// <summary>
		/// The edit control for TerminZaplaty_Termin_zapl_dni column in AnalizyDostawcy table
		/// </summary>
		public NumberEditor EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni;
		/// <summary>
		/// The edit control for Miejsce_dostawy_Adres column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Miejsce_dostawy_Adres;
		/// <summary>
		/// The edit control for WydrOferty column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_WydrOferty;
		/// <summary>
		/// The edit control for DataOferty_Data_string column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_DataOferty_Data_string;
		/// <summary>
		/// The edit control for DataOfertyDostawcy_Data_strin column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin;
		/// <summary>
		/// The edit control for Alpha_18_Data_string column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Alpha_18_Data_string;
		/// <summary>
		/// The edit control for Alpha_19_Data_string column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Alpha_19_Data_string;
		/// <summary>
		/// The edit control for Alpha_20 column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Alpha_20;
		/// <summary>
		/// The edit control for Alpha_21 column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Alpha_21;
		/// <summary>
		/// The edit control for Alpha_22 column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_Alpha_22;
		/// <summary>
		/// The edit control for log1_String column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_log1;
		/// <summary>
		/// The edit control for log2_String column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_log2;
		/// <summary>
		/// The edit control for log3_String column in AnalizyDostawcy table
		/// </summary>
		public TextEditor EdittableAnalizyDostawcy_log3;
		#endregion DATA MEMBERS

		#region CONTROL DECLARATIONS

		/// <summary>
		/// Horizontal line across the full 2589-pixel width of the row, at y -1 and 2 pixels high.
		/// SelectRow switches it between FixedSingle for the selected row and Fixed3D otherwise.
		/// </summary>
		private Label borderLabelTop;
		/// <summary>
		/// Matching line along the bottom edge at y 19. It is restyled together with the top line,
		/// so the selected row is outlined above and below.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel51 to borderLabel75 are 25 vertical separators, each 2 by 20 pixels, one at
		/// the left edge of each editor column. This one sits at x 0, just before the
		/// RokAnalizy_Rok editor at x 5.
		/// </summary>
		private Label borderLabel51;
		/// <summary>
		/// At x 68, between the RokAnalizy_Rok editor and the NrAnalizy editor that starts at x 72.
		/// </summary>
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		/// <summary>
		/// At x 460, left of the CenaDost_wartosc editor at x 465.
		/// </summary>
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		/// <summary>
		/// At x 1256, left of the wide Miejsce_dostawy_Adres editor, which is 425 pixels wide. That
		/// is why the next separator jumps to x 1691.
		/// </summary>
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		/// <summary>
		/// Last separator, at x 2532, left of the log3 editor at x 2538. SelectRow also restyles it
		/// last.
		/// </summary>
		private Label borderLabel75;
		#endregion CONTROL DECLARATIONS



		/// <summary>
		/// Builds and wires every child control. The parentTable field is still null afterwards, so
		/// the owner must set Table before the row gets focus, data or a selection change; each of
		/// those goes through parentTask.
		/// </summary>
		public Browse_AnalizyDostawcyTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Property <c>Table</c> gets or sets the parent table control associated with this row.
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		public virtual Browse_AnalizyDostawcyTable Table
		{
			// Stores the reference as given, with no null check. Every parentTask access
			// dereferences it, so assigning null makes the next handler or InitializeData call
			// throw NullReferenceException.
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		
		/// <summary>
		/// General/ shortcut for accessing parent task.
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		private Browse_AnalizyDostawcy parentTask 
		{ 
			// Computed on every access instead of cached. If Table is replaced, all handlers at
			// once reach the new table's parentTask.
			get 
			{
				return Table.parentTask;
			}
		}

		#region FOCUS ENTER HANDLER EVENT
		/// <summary>
		/// Method <c>Browse_AnalizyDostawcyTableRow_Enter</c> handles the table row's Enter event to ensure data is loaded when focus moves to this row.
		/// The method checks if the table database is already initialized and if the parent task has focus, in which case it initializes
		/// the record for this row. This ensures row data is up to date when a row receives focus.
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		private void Browse_AnalizyDostawcyTableRow_Enter(object sender, System.EventArgs e)
		{
			// TaskRecordInitialize runs only when Table.dbInit is false and the parent task
			// currently holds input focus; in any other state, entering the row does nothing here.
			// The RowNumber field is passed, so it must already hold this row's physical index.
			if (!Table.dbInit && this.parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		#endregion FOCUS ENTER HANDLER EVENT
		#region BORDER LABEL CLICK

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		#endregion BORDER LABEL CLICK


		#region TABLE ROW MEMBER FUNCTIONS

		#region INITIALIZE FIELD DATA

		#region InitializeField_RokAnalizy_Rok
		/// <summary>
		/// Loads RokAnalizy.Rok from the table's record. The value is cast to Decimal for the
		/// NumberEditor and then handed to SetValueIfDifferent.
		/// </summary>
		private void InitializeField_RokAnalizy_Rok()
		{
			// Editors start out with ReadOnly = true from InitializeComponent. This line is the
			// first point where they can become editable: read-only in select mode, editable
			// otherwise.
			EdittableAnalizyDostawcy_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.RokAnalizy.Rok);
			// Runs after ReadOnly is set, so the editor already has its final editability by the
			// time its value is refreshed.
			EdittableAnalizyDostawcy_RokAnalizy_Rok.SetValueIfDifferent(v);
		}
		#endregion InitializeField_RokAnalizy_Rok
		#region InitializeField_NrAnalizy
		/// <summary>
		/// Same pattern for NrAnalizy: editability from select mode first, then the number cast to
		/// Decimal and passed to SetValueIfDifferent.
		/// </summary>
		private void InitializeField_NrAnalizy()
		{
			EdittableAnalizyDostawcy_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.NrAnalizy);
			EdittableAnalizyDostawcy_NrAnalizy.SetValueIfDifferent(v);
		}
		#endregion InitializeField_NrAnalizy
		#region InitializeField_OperBran_Operator
		/// <summary>
		/// Text columns pass the record's string to SetTextIfDifferent without changing it; nothing
		/// is trimmed, padded or checked here.
		/// </summary>
		private void InitializeField_OperBran_Operator()
		{
			EdittableAnalizyDostawcy_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.OperBran.Operator;
			EdittableAnalizyDostawcy_OperBran_Operator.SetTextIfDifferent(v);
		}
		#endregion InitializeField_OperBran_Operator
		#region InitializeField_Dostawca_Konto_anal_
		/// <summary>
		/// Loads Dostawca.Konto_anal_ the same way as the other numeric columns. Its editor allows
		/// 0 to 9999999 according to InitializeComponent.
		/// </summary>
		private void InitializeField_Dostawca_Konto_anal_()
		{
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.Dostawca.Konto_anal_);
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent(v);
		}
		#endregion InitializeField_Dostawca_Konto_anal_
		#region InitializeField_Symat_SY_asortymentu_Z
		/// <summary>
		/// Loads Symat.SY_asortymentu_Z as text. Its editor's mask is 20 characters long.
		/// </summary>
		private void InitializeField_Symat_SY_asortymentu_Z()
		{
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Symat_SY_asortymentu_Z
		#region InitializeField_CenaDost_wartosc
		/// <summary>
		/// Loads CenaDost.wartosc as a Decimal without rounding it here. The editor is set to show
		/// two decimal places with a thousands separator.
		/// </summary>
		private void InitializeField_CenaDost_wartosc()
		{
			EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.CenaDost.wartosc);
			EdittableAnalizyDostawcy_CenaDost_wartosc.SetValueIfDifferent(v);
		}
		#endregion InitializeField_CenaDost_wartosc
		#region InitializeField_Waluta_K_Kod_ze_slownika
		/// <summary>
		/// Loads Waluta.K_Kod_ze_slownika as text, into an editor with a seven-character mask.
		/// </summary>
		private void InitializeField_Waluta_K_Kod_ze_slownika()
		{
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Waluta_K_Kod_ze_slownika
		#region InitializeField_DataKursu_Data_string
		/// <summary>
		/// The DataKursu column is moved as its Data_string text, not as a date value. The editor
		/// receives exactly the characters the record holds, and its mask is ####/##/##.
		/// </summary>
		private void InitializeField_DataKursu_Data_string()
		{
			EdittableAnalizyDostawcy_DataKursu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.DataKursu.Data_string;
			EdittableAnalizyDostawcy_DataKursu_Data_string.SetTextIfDifferent(v);
		}
		#endregion InitializeField_DataKursu_Data_string
		#region InitializeField_CenaDostPL_wartosc
		/// <summary>
		/// Loads CenaDostPL.wartosc. Its editor is configured like the CenaDost one: two decimal
		/// places and a thousands separator.
		/// </summary>
		private void InitializeField_CenaDostPL_wartosc()
		{
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.CenaDostPL.wartosc);
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.SetValueIfDifferent(v);
		}
		#endregion InitializeField_CenaDostPL_wartosc
		#region InitializeField_Wartosc_wartosc
		/// <summary>
		/// Loads Wartosc.wartosc, the third two-decimal column in the row.
		/// </summary>
		private void InitializeField_Wartosc_wartosc()
		{
			EdittableAnalizyDostawcy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.Wartosc.wartosc);
			EdittableAnalizyDostawcy_Wartosc_wartosc.SetValueIfDifferent(v);
		}
		#endregion InitializeField_Wartosc_wartosc
		#region InitializeField_SposobDostawy
		/// <summary>
		/// SposobDostawy is a string member of the record itself rather than of a nested member,
		/// and it is copied as is.
		/// </summary>
		private void InitializeField_SposobDostawy()
		{
			EdittableAnalizyDostawcy_SposobDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.SposobDostawy;
			EdittableAnalizyDostawcy_SposobDostawy.SetTextIfDifferent(v);
		}
		#endregion InitializeField_SposobDostawy
		#region InitializeField_SposobZaplaty
		/// <summary>
		/// Loaded as plain text. The FindRangedText check against range_SposobZaplaty happens only
		/// on the way back, in this column's Validated handler.
		/// </summary>
		private void InitializeField_SposobZaplaty()
		{
			EdittableAnalizyDostawcy_SposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.SposobZaplaty;
			EdittableAnalizyDostawcy_SposobZaplaty.SetTextIfDifferent(v);
		}
		#endregion InitializeField_SposobZaplaty
		#region InitializeField_TerminZaplaty_Termin_zapl_dni
		/// <summary>
		/// Loads TerminZaplaty.Termin_zapl_dni. Its editor is limited to 0 through 99 and is only
		/// 19 pixels wide.
		/// </summary>
		private void InitializeField_TerminZaplaty_Termin_zapl_dni()
		{
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
			Decimal v = ((Decimal)Table.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni);
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.SetValueIfDifferent(v);
		}
		#endregion InitializeField_TerminZaplaty_Termin_zapl_dni
		#region InitializeField_Miejsce_dostawy_Adres
		/// <summary>
		/// Loads Miejsce_dostawy.Adres, the widest column. Its mask is 60 characters long.
		/// </summary>
		private void InitializeField_Miejsce_dostawy_Adres()
		{
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Miejsce_dostawy.Adres;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Miejsce_dostawy_Adres
		#region InitializeField_WydrOferty
		/// <summary>
		/// Reads WydrOferty_String, the same member that the Validated handler for this column
		/// writes back.
		/// </summary>
		private void InitializeField_WydrOferty()
		{
			EdittableAnalizyDostawcy_WydrOferty.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.WydrOferty_String;
			EdittableAnalizyDostawcy_WydrOferty.SetTextIfDifferent(v);
		}
		#endregion InitializeField_WydrOferty
		#region InitializeField_DataOferty_Data_string
		/// <summary>
		/// Loads DataOferty.Data_string as text, like the other columns that use the ####/##/##
		/// mask.
		/// </summary>
		private void InitializeField_DataOferty_Data_string()
		{
			EdittableAnalizyDostawcy_DataOferty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.DataOferty.Data_string;
			EdittableAnalizyDostawcy_DataOferty_Data_string.SetTextIfDifferent(v);
		}
		#endregion InitializeField_DataOferty_Data_string
		#region InitializeField_DataOfertyDostawcy_Data_strin
		/// <summary>
		/// Reads DataOfertyDostawcy.Data_string; the editor's name ends in Data_strin, but the
		/// record member has the full name.
		/// </summary>
		private void InitializeField_DataOfertyDostawcy_Data_strin()
		{
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.SetTextIfDifferent(v);
		}
		#endregion InitializeField_DataOfertyDostawcy_Data_strin
		#region InitializeField_Alpha_18_Data_string
		/// <summary>
		/// Loads Alpha_18.Data_string as text.
		/// </summary>
		private void InitializeField_Alpha_18_Data_string()
		{
			EdittableAnalizyDostawcy_Alpha_18_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Alpha_18.Data_string;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Alpha_18_Data_string
		#region InitializeField_Alpha_19_Data_string
		/// <summary>
		/// Loads Alpha_19.Data_string as text; it has the same mask and size as Alpha_18.
		/// </summary>
		private void InitializeField_Alpha_19_Data_string()
		{
			EdittableAnalizyDostawcy_Alpha_19_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Alpha_19.Data_string;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Alpha_19_Data_string
		#region InitializeField_Alpha_20
		/// <summary>
		/// Alpha_20 is a direct string member of the record and is shown in a three-character
		/// editor.
		/// </summary>
		private void InitializeField_Alpha_20()
		{
			EdittableAnalizyDostawcy_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Alpha_20;
			EdittableAnalizyDostawcy_Alpha_20.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Alpha_20
		#region InitializeField_Alpha_21
		/// <summary>
		/// Same as Alpha_20, one column to the right.
		/// </summary>
		private void InitializeField_Alpha_21()
		{
			EdittableAnalizyDostawcy_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Alpha_21;
			EdittableAnalizyDostawcy_Alpha_21.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Alpha_21
		#region InitializeField_Alpha_22
		/// <summary>
		/// Same as Alpha_21, for the last of the three three-character columns.
		/// </summary>
		private void InitializeField_Alpha_22()
		{
			EdittableAnalizyDostawcy_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.Alpha_22;
			EdittableAnalizyDostawcy_Alpha_22.SetTextIfDifferent(v);
		}
		#endregion InitializeField_Alpha_22
		#region InitializeField_log1_String
		/// <summary>
		/// Reads log1_String, the string form that the log1 Validated handler also writes. The
		/// editor has a one-character mask.
		/// </summary>
		private void InitializeField_log1_String()
		{
			EdittableAnalizyDostawcy_log1.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.log1_String;
			EdittableAnalizyDostawcy_log1.SetTextIfDifferent(v);
		}
		#endregion InitializeField_log1_String
		#region InitializeField_log2_String
		/// <summary>
		/// Same as log1, for log2_String.
		/// </summary>
		private void InitializeField_log2_String()
		{
			EdittableAnalizyDostawcy_log2.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.log2_String;
			EdittableAnalizyDostawcy_log2.SetTextIfDifferent(v);
		}
		#endregion InitializeField_log2_String
		#region InitializeField_log3_String
		/// <summary>
		/// Same as log1, for log3_String; this is the last column loaded by InitializeData.
		/// </summary>
		private void InitializeField_log3_String()
		{
			EdittableAnalizyDostawcy_log3.ReadOnly = parentTask.executionControl.IsSelectMode;
			String v = Table.tableAnalizyDostawcy.log3_String;
			EdittableAnalizyDostawcy_log3.SetTextIfDifferent(v);
		}
		#endregion InitializeField_log3_String

		/// <summary>
		/// Method <c>InitializeData</c> initializes the data of each column in this row, for the given physical row number.
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter RowNumber is passed here, not the field of the same name. If
			// DataInitialize returns false, the row is hidden and its editors keep whatever they
			// showed before; none of them is cleared.
			if (Table.DataInitialize(RowNumber))
			{
				// Columns are filled left to right in the same order as their TabIndex values, 1
				// through 25.
				InitializeField_RokAnalizy_Rok();
				InitializeField_NrAnalizy();
				InitializeField_OperBran_Operator();
				InitializeField_Dostawca_Konto_anal_();
				InitializeField_Symat_SY_asortymentu_Z();
				InitializeField_CenaDost_wartosc();
				InitializeField_Waluta_K_Kod_ze_slownika();
				InitializeField_DataKursu_Data_string();
				InitializeField_CenaDostPL_wartosc();
				InitializeField_Wartosc_wartosc();
				InitializeField_SposobDostawy();
				InitializeField_SposobZaplaty();
				InitializeField_TerminZaplaty_Termin_zapl_dni();
				InitializeField_Miejsce_dostawy_Adres();
				InitializeField_WydrOferty();
				InitializeField_DataOferty_Data_string();
				InitializeField_DataOfertyDostawcy_Data_strin();
				InitializeField_Alpha_18_Data_string();
				InitializeField_Alpha_19_Data_string();
				InitializeField_Alpha_20();
				InitializeField_Alpha_21();
				InitializeField_Alpha_22();
				InitializeField_log1_String();
				InitializeField_log2_String();
				InitializeField_log3_String();
				// Visible is set only after all 25 editors hold the new record, so the row does
				// not appear while it still shows the previous one.
				Visible = true;
			}
			else
				Visible = false;
		}
		#endregion INITIALIZE DATA

		#region SELECT ROW
		/// <summary>
		/// Method <c>SelectRow</c> handles row selection change to toggle current row border.
		/// See Also: KMPlayer Framework Documentation
		/// </summary>
		public virtual void SelectRow (bool selected)
		{
			// With selected true, the row may be shown and focused, and then all borders become
			// FixedSingle. With false, only the borders are restyled to Fixed3D; visibility and
			// focus are left as they are.
			if (selected)
			{
				// When the parent task has no input focus, the border still changes, but the row
				// is neither made visible nor focused, so a hidden row stays hidden.
				if (parentTask.ContainsFocus)
				{
					Visible = true; // If parent has input focus, show child table row
					Runtime.Focus(this); // Move focus to current table row
				}

				// Restyles all 27 labels, the top and bottom lines plus the 25 separators, to the
				// flat single-line style that outlines the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is also the style InitializeComponent gives every label, so a deselected
				// row looks the same as a newly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		#endregion SELECT ROW


		#region COLUMN CELL EVENT HANDLERS
		#region OnEnter_AnalizyDostawcy_RokAnalizy_Rok

		/// <summary>
		/// Makes this editor the task's current control. The status bar is cleared only when
		/// HasControlChanged returns true, so a hint posted by another field, such as WydrOferty,
		/// does not stay after focus moves here.
		/// </summary>
		private void EdittableAnalizyDostawcy_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
		{
			// The cast relies on this handler being attached only to the RokAnalizy_Rok editor in
			// InitializeComponent. A sender that is not a Control would throw
			// InvalidCastException.
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_RokAnalizy_Rok
		#region OnValidated_AnalizyDostawcy_RokAnalizy_Rok

		/// <summary>
		/// Entry point for leaving the RokAnalizy_Rok editor. It writes the value back only when an
		/// edit is allowed and actually happened, then always runs the task's flow logic.
		/// </summary>
		private void EdittableAnalizyDostawcy_RokAnalizy_Rok_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold: binding is on, the editor is enabled, it is not
			// read-only and the user modified it. In select mode InitializeField made the editor
			// read-only, so nothing is written.
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_RokAnalizy_Rok.Enabled && !EdittableAnalizyDostawcy_RokAnalizy_Rok.ReadOnly && EdittableAnalizyDostawcy_RokAnalizy_Rok.IsUserModified)
			{
				// The int cast truncates toward zero, so a numeric 12.9 would be stored as 12.
				// InitializeComponent gives this editor a range of 0 to 9999.
				parentTask.tableAnalizyDostawcy.RokAnalizy.Rok = ((int)EdittableAnalizyDostawcy_RokAnalizy_Rok.Value);
			}
			// These three steps run even when nothing was written back. ExecuteFlow is therefore
			// triggered by every validation of this editor, not only by edits.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_RokAnalizy_Rok);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor that raised the event and whatever the
			// row's ActiveControl is at this point.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_RokAnalizy_Rok
		#region OnEnter_AnalizyDostawcy_NrAnalizy

		/// <summary>
		/// Same as the other Enter handlers: records NrAnalizy as the current control and clears
		/// the status text when the control changed.
		/// </summary>
		private void EdittableAnalizyDostawcy_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_NrAnalizy
		#region OnValidated_AnalizyDostawcy_NrAnalizy

		/// <summary>
		/// Write-back for NrAnalizy, guarded by the same four conditions as every other column.
		/// </summary>
		private void EdittableAnalizyDostawcy_NrAnalizy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_NrAnalizy.Enabled && !EdittableAnalizyDostawcy_NrAnalizy.ReadOnly && EdittableAnalizyDostawcy_NrAnalizy.IsUserModified)
			{
				// Cast to int like RokAnalizy_Rok. The editor's range is 0 to 999999.
				parentTask.tableAnalizyDostawcy.NrAnalizy = ((int)EdittableAnalizyDostawcy_NrAnalizy.Value);
			}
			// Marks NrAnalizy as the previous control before the flow logic runs, whether or not a
			// value was stored.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_NrAnalizy);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_NrAnalizy
		#region OnEnter_AnalizyDostawcy_OperBran_Operator

		/// <summary>
		/// Records the OperBran_Operator editor as current; the status text is cleared only when
		/// the current control changed.
		/// </summary>
		private void EdittableAnalizyDostawcy_OperBran_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_OperBran_Operator
		#region OnValidated_AnalizyDostawcy_OperBran_Operator

		/// <summary>
		/// Handles leaving the OperBran_Operator text column.
		/// </summary>
		private void EdittableAnalizyDostawcy_OperBran_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_OperBran_Operator.Enabled && !EdittableAnalizyDostawcy_OperBran_Operator.ReadOnly && EdittableAnalizyDostawcy_OperBran_Operator.IsUserModified)
			{
				// Text columns store the editor's Text as entered. No range lookup is done here,
				// unlike SposobZaplaty.
				parentTask.tableAnalizyDostawcy.OperBran.Operator = EdittableAnalizyDostawcy_OperBran_Operator.Text;
			}
			// Same bookkeeping and flow call as every other column, so leaving this field drives
			// the task even without an edit.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_OperBran_Operator);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_OperBran_Operator
		#region OnEnter_AnalizyDostawcy_Dostawca_Konto_anal_

		/// <summary>
		/// Enter handler for the Dostawca_Konto_anal_ column. The handler name has a double
		/// underscore because the column name itself ends in one.
		/// </summary>
		private void EdittableAnalizyDostawcy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Dostawca_Konto_anal_
		#region OnValidated_AnalizyDostawcy_Dostawca_Konto_anal_

		/// <summary>
		/// Handles leaving Dostawca_Konto_anal_.
		/// </summary>
		private void EdittableAnalizyDostawcy_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyDostawcy_Dostawca_Konto_anal_.IsUserModified)
			{
				// Stored through an int cast; with the editor's range of 0 to 9999999, the value
				// fits in an int.
				parentTask.tableAnalizyDostawcy.Dostawca.Konto_anal_ = ((int)EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Value);
			}
			// Flow bookkeeping runs whether or not the write-back happened.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Dostawca_Konto_anal_);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Dostawca_Konto_anal_
		#region OnEnter_AnalizyDostawcy_Symat_SY_asortymentu_Z

		/// <summary>
		/// Records Symat_SY_asortymentu_Z as current and clears the status text when the control
		/// changed.
		/// </summary>
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Symat_SY_asortymentu_Z
		#region OnValidated_AnalizyDostawcy_Symat_SY_asortymentu_Z

		/// <summary>
		/// Handles leaving the Symat_SY_asortymentu_Z text column.
		/// </summary>
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled && !EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly && EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified)
			{
				// Stored verbatim into the nested Symat member of the task's record.
				parentTask.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
			}
			// Same previous and current control update and ExecuteFlow call as every other column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Symat_SY_asortymentu_Z
		#region OnEnter_AnalizyDostawcy_CenaDost_wartosc

		/// <summary>
		/// Enter handler for CenaDost_wartosc; behaves like the other columns.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDost_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_CenaDost_wartosc
		#region OnValidated_AnalizyDostawcy_CenaDost_wartosc

		/// <summary>
		/// Handles leaving CenaDost_wartosc, one of the three two-decimal columns.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDost_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_CenaDost_wartosc.Enabled && !EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly && EdittableAnalizyDostawcy_CenaDost_wartosc.IsUserModified)
			{
				// Stored as a Decimal with no int cast, so fractional amounts survive: 1234.56 is
				// stored as 1234.56, whereas the year column would drop the fraction.
				parentTask.tableAnalizyDostawcy.CenaDost.wartosc = ((Decimal)EdittableAnalizyDostawcy_CenaDost_wartosc.Value);
			}
			// The flow steps follow the optional write-back, as in every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_CenaDost_wartosc);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_CenaDost_wartosc
		#region OnEnter_AnalizyDostawcy_Waluta_K_Kod_ze_slownika

		/// <summary>
		/// Enter handler for Waluta_K_Kod_ze_slownika.
		/// </summary>
		private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Waluta_K_Kod_ze_slownika
		#region OnValidated_AnalizyDostawcy_Waluta_K_Kod_ze_slownika

		/// <summary>
		/// Handles leaving the Waluta_K_Kod_ze_slownika text column.
		/// </summary>
		private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enabled && !EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.IsUserModified)
			{
				// The text is written to the nested Waluta member without any lookup or check in
				// this row.
				parentTask.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Text;
			}
			// The flow call runs even when the user did not change the text.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Waluta_K_Kod_ze_slownika
		#region OnEnter_AnalizyDostawcy_DataKursu_Data_string

		/// <summary>
		/// Enter handler for DataKursu_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataKursu_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_DataKursu_Data_string
		#region OnValidated_AnalizyDostawcy_DataKursu_Data_string

		/// <summary>
		/// Handles leaving DataKursu_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataKursu_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_DataKursu_Data_string.Enabled && !EdittableAnalizyDostawcy_DataKursu_Data_string.ReadOnly && EdittableAnalizyDostawcy_DataKursu_Data_string.IsUserModified)
			{
				// Stored as the editor's text into Data_string. Any date conversion, if there is
				// one, is not done in this row.
				parentTask.tableAnalizyDostawcy.DataKursu.Data_string = EdittableAnalizyDostawcy_DataKursu_Data_string.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_DataKursu_Data_string);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_DataKursu_Data_string
		#region OnEnter_AnalizyDostawcy_CenaDostPL_wartosc

		/// <summary>
		/// Enter handler for CenaDostPL_wartosc.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDostPL_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_CenaDostPL_wartosc
		#region OnValidated_AnalizyDostawcy_CenaDostPL_wartosc

		/// <summary>
		/// Handles leaving CenaDostPL_wartosc.
		/// </summary>
		private void EdittableAnalizyDostawcy_CenaDostPL_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_CenaDostPL_wartosc.Enabled && !EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly && EdittableAnalizyDostawcy_CenaDostPL_wartosc.IsUserModified)
			{
				// Stored as a Decimal, keeping both decimal places the editor allows.
				parentTask.tableAnalizyDostawcy.CenaDostPL.wartosc = ((Decimal)EdittableAnalizyDostawcy_CenaDostPL_wartosc.Value);
			}
			// The flow steps follow whether or not the value was written.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_CenaDostPL_wartosc);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_CenaDostPL_wartosc
		#region OnEnter_AnalizyDostawcy_Wartosc_wartosc

		/// <summary>
		/// Enter handler for Wartosc_wartosc.
		/// </summary>
		private void EdittableAnalizyDostawcy_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Wartosc_wartosc
		#region OnValidated_AnalizyDostawcy_Wartosc_wartosc

		/// <summary>
		/// Handles leaving Wartosc_wartosc.
		/// </summary>
		private void EdittableAnalizyDostawcy_Wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Wartosc_wartosc.Enabled && !EdittableAnalizyDostawcy_Wartosc_wartosc.ReadOnly && EdittableAnalizyDostawcy_Wartosc_wartosc.IsUserModified)
			{
				// Stored as a Decimal, like the other two-decimal columns.
				parentTask.tableAnalizyDostawcy.Wartosc.wartosc = ((Decimal)EdittableAnalizyDostawcy_Wartosc_wartosc.Value);
			}
			// Same flow bookkeeping as every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Wartosc_wartosc);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Wartosc_wartosc
		#region OnEnter_AnalizyDostawcy_SposobDostawy

		/// <summary>
		/// Enter handler for SposobDostawy.
		/// </summary>
		private void EdittableAnalizyDostawcy_SposobDostawy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_SposobDostawy
		#region OnValidated_AnalizyDostawcy_SposobDostawy

		/// <summary>
		/// Handles leaving SposobDostawy.
		/// </summary>
		private void EdittableAnalizyDostawcy_SposobDostawy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_SposobDostawy.Enabled && !EdittableAnalizyDostawcy_SposobDostawy.ReadOnly && EdittableAnalizyDostawcy_SposobDostawy.IsUserModified)
			{
				// Stored directly as text, with no range lookup, unlike the SposobZaplaty column
				// next to it.
				parentTask.tableAnalizyDostawcy.SposobDostawy = EdittableAnalizyDostawcy_SposobDostawy.Text;
			}
			// The flow call runs even without an edit.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_SposobDostawy);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_SposobDostawy
		#region OnEnter_AnalizyDostawcy_SposobZaplaty

		/// <summary>
		/// Enter handler for SposobZaplaty; like most columns it clears the status text when the
		/// control changed.
		/// </summary>
		private void EdittableAnalizyDostawcy_SposobZaplaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_SposobZaplaty
		#region OnValidated_AnalizyDostawcy_SposobZaplaty

		/// <summary>
		/// The only handler that passes the typed text through FindRangedText before storing it.
		/// </summary>
		private void EdittableAnalizyDostawcy_SposobZaplaty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_SposobZaplaty.Enabled && !EdittableAnalizyDostawcy_SposobZaplaty.ReadOnly && EdittableAnalizyDostawcy_SposobZaplaty.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current SposobZaplaty and
				// range_SposobZaplaty. Whatever it returns becomes the stored value.
				String v = Common.FindRangedText(EdittableAnalizyDostawcy_SposobZaplaty.Text, parentTask.tableAnalizyDostawcy.SposobZaplaty, parentTask.tableAnalizyDostawcy.range_SposobZaplaty);
				// The record receives the result of FindRangedText, not the raw editor text.
				parentTask.tableAnalizyDostawcy.SposobZaplaty = v;
				// The result is written back into the editor, so the screen shows exactly what was
				// stored rather than what was typed.
				EdittableAnalizyDostawcy_SposobZaplaty.Text = v;
			}
			// The flow bookkeeping sees the editor after its text has been replaced.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_SposobZaplaty);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_SposobZaplaty
		#region OnEnter_AnalizyDostawcy_TerminZaplaty_Termin_zapl_dni

		/// <summary>
		/// Enter handler for TerminZaplaty_Termin_zapl_dni.
		/// </summary>
		private void EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_TerminZaplaty_Termin_zapl_dni
		#region OnValidated_AnalizyDostawcy_TerminZaplaty_Termin_zapl_dni

		/// <summary>
		/// Handles leaving TerminZaplaty_Termin_zapl_dni.
		/// </summary>
		private void EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Enabled && !EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.ReadOnly && EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.IsUserModified)
			{
				// Stored through an int cast. The editor's range is 0 to 99, so a numeric 30.7
				// would be stored as 30.
				parentTask.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = ((int)EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Value);
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_TerminZaplaty_Termin_zapl_dni
		#region OnEnter_AnalizyDostawcy_Miejsce_dostawy_Adres

		/// <summary>
		/// Enter handler for Miejsce_dostawy_Adres.
		/// </summary>
		private void EdittableAnalizyDostawcy_Miejsce_dostawy_Adres_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Miejsce_dostawy_Adres
		#region OnValidated_AnalizyDostawcy_Miejsce_dostawy_Adres

		/// <summary>
		/// Handles leaving the wide Miejsce_dostawy_Adres column.
		/// </summary>
		private void EdittableAnalizyDostawcy_Miejsce_dostawy_Adres_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Enabled && !EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.ReadOnly && EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.IsUserModified)
			{
				// Stored verbatim into the nested Miejsce_dostawy member.
				parentTask.tableAnalizyDostawcy.Miejsce_dostawy.Adres = EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Text;
			}
			// The flow steps follow the optional write-back.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Miejsce_dostawy_Adres);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Miejsce_dostawy_Adres
		#region OnEnter_AnalizyDostawcy_WydrOferty

		/// <summary>
		/// Unlike every other Enter handler, this one posts a hint text instead of clearing the
		/// status bar. The hint appears only when HasControlChanged returns true.
		/// </summary>
		private void EdittableAnalizyDostawcy_WydrOferty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			// The literal is shown exactly as written; the next column's Enter handler clears it
			// again after a control change.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
		}
		#endregion OnEnter_AnalizyDostawcy_WydrOferty
		#region OnValidated_AnalizyDostawcy_WydrOferty

		/// <summary>
		/// Handles leaving WydrOferty.
		/// </summary>
		private void EdittableAnalizyDostawcy_WydrOferty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_WydrOferty.Enabled && !EdittableAnalizyDostawcy_WydrOferty.ReadOnly && EdittableAnalizyDostawcy_WydrOferty.IsUserModified)
			{
				// Writes WydrOferty_String, the same member InitializeField_WydrOferty reads, so
				// both directions of the round trip use the string form.
				parentTask.tableAnalizyDostawcy.WydrOferty_String = EdittableAnalizyDostawcy_WydrOferty.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_WydrOferty);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_WydrOferty
		#region OnEnter_AnalizyDostawcy_DataOferty_Data_string

		/// <summary>
		/// Enter handler for DataOferty_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataOferty_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_DataOferty_Data_string
		#region OnValidated_AnalizyDostawcy_DataOferty_Data_string

		/// <summary>
		/// Handles leaving DataOferty_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataOferty_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_DataOferty_Data_string.Enabled && !EdittableAnalizyDostawcy_DataOferty_Data_string.ReadOnly && EdittableAnalizyDostawcy_DataOferty_Data_string.IsUserModified)
			{
				// Stored as text into DataOferty.Data_string.
				parentTask.tableAnalizyDostawcy.DataOferty.Data_string = EdittableAnalizyDostawcy_DataOferty_Data_string.Text;
			}
			// The flow call runs even when nothing changed.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_DataOferty_Data_string);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_DataOferty_Data_string
		#region OnEnter_AnalizyDostawcy_DataOfertyDostawcy_Data_strin

		/// <summary>
		/// Enter handler for DataOfertyDostawcy_Data_strin.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_DataOfertyDostawcy_Data_strin
		#region OnValidated_AnalizyDostawcy_DataOfertyDostawcy_Data_strin

		/// <summary>
		/// Handles leaving DataOfertyDostawcy_Data_strin.
		/// </summary>
		private void EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Enabled && !EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.ReadOnly && EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.IsUserModified)
			{
				// Stored into DataOfertyDostawcy.Data_string, the member with the full name.
				parentTask.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_DataOfertyDostawcy_Data_strin
		#region OnEnter_AnalizyDostawcy_Alpha_18_Data_string

		/// <summary>
		/// Enter handler for Alpha_18_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_18_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Alpha_18_Data_string
		#region OnValidated_AnalizyDostawcy_Alpha_18_Data_string

		/// <summary>
		/// Handles leaving Alpha_18_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_18_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Alpha_18_Data_string.Enabled && !EdittableAnalizyDostawcy_Alpha_18_Data_string.ReadOnly && EdittableAnalizyDostawcy_Alpha_18_Data_string.IsUserModified)
			{
				// Stored as text into Alpha_18.Data_string.
				parentTask.tableAnalizyDostawcy.Alpha_18.Data_string = EdittableAnalizyDostawcy_Alpha_18_Data_string.Text;
			}
			// The flow steps follow the optional write-back.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Alpha_18_Data_string);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Alpha_18_Data_string
		#region OnEnter_AnalizyDostawcy_Alpha_19_Data_string

		/// <summary>
		/// Enter handler for Alpha_19_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_19_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Alpha_19_Data_string
		#region OnValidated_AnalizyDostawcy_Alpha_19_Data_string

		/// <summary>
		/// Handles leaving Alpha_19_Data_string.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_19_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Alpha_19_Data_string.Enabled && !EdittableAnalizyDostawcy_Alpha_19_Data_string.ReadOnly && EdittableAnalizyDostawcy_Alpha_19_Data_string.IsUserModified)
			{
				// Stored as text into Alpha_19.Data_string.
				parentTask.tableAnalizyDostawcy.Alpha_19.Data_string = EdittableAnalizyDostawcy_Alpha_19_Data_string.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Alpha_19_Data_string);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Alpha_19_Data_string
		#region OnEnter_AnalizyDostawcy_Alpha_20

		/// <summary>
		/// Enter handler for Alpha_20.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Alpha_20
		#region OnValidated_AnalizyDostawcy_Alpha_20

		/// <summary>
		/// Handles leaving Alpha_20.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_20_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Alpha_20.Enabled && !EdittableAnalizyDostawcy_Alpha_20.ReadOnly && EdittableAnalizyDostawcy_Alpha_20.IsUserModified)
			{
				// Alpha_20 is a direct string member, so the text is assigned without going
				// through a nested member.
				parentTask.tableAnalizyDostawcy.Alpha_20 = EdittableAnalizyDostawcy_Alpha_20.Text;
			}
			// The flow call runs whether or not the value was stored.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Alpha_20);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Alpha_20
		#region OnEnter_AnalizyDostawcy_Alpha_21

		/// <summary>
		/// Enter handler for Alpha_21.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Alpha_21
		#region OnValidated_AnalizyDostawcy_Alpha_21

		/// <summary>
		/// Handles leaving Alpha_21.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_21_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Alpha_21.Enabled && !EdittableAnalizyDostawcy_Alpha_21.ReadOnly && EdittableAnalizyDostawcy_Alpha_21.IsUserModified)
			{
				// Stored directly, like Alpha_20.
				parentTask.tableAnalizyDostawcy.Alpha_21 = EdittableAnalizyDostawcy_Alpha_21.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Alpha_21);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Alpha_21
		#region OnEnter_AnalizyDostawcy_Alpha_22

		/// <summary>
		/// Enter handler for Alpha_22.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_Alpha_22
		#region OnValidated_AnalizyDostawcy_Alpha_22

		/// <summary>
		/// Handles leaving Alpha_22.
		/// </summary>
		private void EdittableAnalizyDostawcy_Alpha_22_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_Alpha_22.Enabled && !EdittableAnalizyDostawcy_Alpha_22.ReadOnly && EdittableAnalizyDostawcy_Alpha_22.IsUserModified)
			{
				// Stored directly, like the other two three-character columns.
				parentTask.tableAnalizyDostawcy.Alpha_22 = EdittableAnalizyDostawcy_Alpha_22.Text;
			}
			// The flow steps follow the optional write-back.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_Alpha_22);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_Alpha_22
		#region OnEnter_AnalizyDostawcy_log1

		/// <summary>
		/// Enter handler for log1.
		/// </summary>
		private void EdittableAnalizyDostawcy_log1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_log1
		#region OnValidated_AnalizyDostawcy_log1

		/// <summary>
		/// Handles leaving log1.
		/// </summary>
		private void EdittableAnalizyDostawcy_log1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_log1.Enabled && !EdittableAnalizyDostawcy_log1.ReadOnly && EdittableAnalizyDostawcy_log1.IsUserModified)
			{
				// Writes log1_String, the same string member that InitializeField_log1_String
				// reads.
				parentTask.tableAnalizyDostawcy.log1_String = EdittableAnalizyDostawcy_log1.Text;
			}
			// Flow bookkeeping, as for every column.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_log1);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_log1
		#region OnEnter_AnalizyDostawcy_log2

		/// <summary>
		/// Enter handler for log2.
		/// </summary>
		private void EdittableAnalizyDostawcy_log2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_log2
		#region OnValidated_AnalizyDostawcy_log2

		/// <summary>
		/// Handles leaving log2.
		/// </summary>
		private void EdittableAnalizyDostawcy_log2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_log2.Enabled && !EdittableAnalizyDostawcy_log2.ReadOnly && EdittableAnalizyDostawcy_log2.IsUserModified)
			{
				// Writes log2_String, matching what InitializeField_log2_String reads.
				parentTask.tableAnalizyDostawcy.log2_String = EdittableAnalizyDostawcy_log2.Text;
			}
			// The flow call runs even without an edit.
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_log2);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_log2
		#region OnEnter_AnalizyDostawcy_log3

		/// <summary>
		/// Enter handler for log3, the last column in tab order.
		/// </summary>
		private void EdittableAnalizyDostawcy_log3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage ("");
		}
		#endregion OnEnter_AnalizyDostawcy_log3
		#region OnValidated_AnalizyDostawcy_log3

		/// <summary>
		/// Handles leaving log3; it is the last editor before focus would leave the row.
		/// </summary>
		private void EdittableAnalizyDostawcy_log3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizyDostawcy_log3.Enabled && !EdittableAnalizyDostawcy_log3.ReadOnly && EdittableAnalizyDostawcy_log3.IsUserModified)
			{
				// Writes log3_String, matching what InitializeField_log3_String reads.
				parentTask.tableAnalizyDostawcy.log3_String = EdittableAnalizyDostawcy_log3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)(EdittableAnalizyDostawcy_log3);
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last ExecuteFlow call site in the row; it gets the same arguments as every other
			// column's.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion OnValidated_AnalizyDostawcy_log3
		#endregion COLUMN CELL EVENT HANDLERS
		#endregion TABLE ROW MEMBER FUNCTIONS

		#region INITIALIZE COMPONENT
		/// <summary>
		/// Creates the 25 editors, then configures them between SuspendLayout and ResumeLayout.
		/// Each text editor gets a mask, and each number editor a Minimum and Maximum. Every editor
		/// gets a position, ReadOnly = true and a TabIndex from 1 to 25 in left-to-right order,
		/// along with its Enter and Validated handlers. The 27 border labels are created and added
		/// to Controls before the editors, and the row is sized 2589 by 20 pixels. Its own Enter
		/// handler is attached last, before layout resumes.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableAnalizyDostawcy_RokAnalizy_Rok = new NumberEditor();
			EdittableAnalizyDostawcy_NrAnalizy = new NumberEditor();
			EdittableAnalizyDostawcy_OperBran_Operator = new TextEditor();
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_ = new NumberEditor();
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = new TextEditor();
			EdittableAnalizyDostawcy_CenaDost_wartosc = new NumberEditor();
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika = new TextEditor();
			EdittableAnalizyDostawcy_DataKursu_Data_string = new TextEditor();
			EdittableAnalizyDostawcy_CenaDostPL_wartosc = new NumberEditor();
			EdittableAnalizyDostawcy_Wartosc_wartosc = new NumberEditor();
			EdittableAnalizyDostawcy_SposobDostawy = new TextEditor();
			EdittableAnalizyDostawcy_SposobZaplaty = new TextEditor();
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni = new NumberEditor();
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres = new TextEditor();
			EdittableAnalizyDostawcy_WydrOferty = new TextEditor();
			EdittableAnalizyDostawcy_DataOferty_Data_string = new TextEditor();
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin = new TextEditor();
			EdittableAnalizyDostawcy_Alpha_18_Data_string = new TextEditor();
			EdittableAnalizyDostawcy_Alpha_19_Data_string = new TextEditor();
			EdittableAnalizyDostawcy_Alpha_20 = new TextEditor();
			EdittableAnalizyDostawcy_Alpha_21 = new TextEditor();
			EdittableAnalizyDostawcy_Alpha_22 = new TextEditor();
			EdittableAnalizyDostawcy_log1 = new TextEditor();
			EdittableAnalizyDostawcy_log2 = new TextEditor();
			EdittableAnalizyDostawcy_log3 = new TextEditor();
			SuspendLayout();
			// 
			// EdittableAnalizyDostawcy_RokAnalizy_Rok
			// 
			EdittableAnalizyDostawcy_RokAnalizy_Rok.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_RokAnalizy_Rok.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Location = new System.Drawing.Point(5, 3);
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Name = "EdittableAnalizyDostawcy_RokAnalizy_Rok";
			EdittableAnalizyDostawcy_RokAnalizy_Rok.ReadOnly = true;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableAnalizyDostawcy_RokAnalizy_Rok.TabIndex = 1;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.TabStop = true;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Enter += new EventHandler(EdittableAnalizyDostawcy_RokAnalizy_Rok_Enter);
			EdittableAnalizyDostawcy_RokAnalizy_Rok.Validated += new EventHandler(EdittableAnalizyDostawcy_RokAnalizy_Rok_Validated);
			// 
			// EdittableAnalizyDostawcy_NrAnalizy
			// 
			EdittableAnalizyDostawcy_NrAnalizy.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_NrAnalizy.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_NrAnalizy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_NrAnalizy.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_NrAnalizy.Location = new System.Drawing.Point(72, 3);
			EdittableAnalizyDostawcy_NrAnalizy.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			EdittableAnalizyDostawcy_NrAnalizy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableAnalizyDostawcy_NrAnalizy.Name = "EdittableAnalizyDostawcy_NrAnalizy";
			EdittableAnalizyDostawcy_NrAnalizy.ReadOnly = true;
			EdittableAnalizyDostawcy_NrAnalizy.Size = new System.Drawing.Size(48, 13);
			EdittableAnalizyDostawcy_NrAnalizy.TabIndex = 2;
			EdittableAnalizyDostawcy_NrAnalizy.TabStop = true;
			EdittableAnalizyDostawcy_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_NrAnalizy.Enter += new EventHandler(EdittableAnalizyDostawcy_NrAnalizy_Enter);
			EdittableAnalizyDostawcy_NrAnalizy.Validated += new EventHandler(EdittableAnalizyDostawcy_NrAnalizy_Validated);
			// 
			// EdittableAnalizyDostawcy_OperBran_Operator
			// 
			EdittableAnalizyDostawcy_OperBran_Operator.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_OperBran_Operator.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_OperBran_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_OperBran_Operator.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_OperBran_Operator.Location = new System.Drawing.Point(131, 3);
			EdittableAnalizyDostawcy_OperBran_Operator.Mask = "UUUUUUUUUU";
			EdittableAnalizyDostawcy_OperBran_Operator.Name = "EdittableAnalizyDostawcy_OperBran_Operator";
			EdittableAnalizyDostawcy_OperBran_Operator.ReadOnly = true;
			EdittableAnalizyDostawcy_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableAnalizyDostawcy_OperBran_Operator.TabIndex = 3;
			EdittableAnalizyDostawcy_OperBran_Operator.TabStop = true;
			EdittableAnalizyDostawcy_OperBran_Operator.Enter += new EventHandler(EdittableAnalizyDostawcy_OperBran_Operator_Enter);
			EdittableAnalizyDostawcy_OperBran_Operator.Validated += new EventHandler(EdittableAnalizyDostawcy_OperBran_Operator_Validated);
			// 
			// EdittableAnalizyDostawcy_Dostawca_Konto_anal_
			// 
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.HasPadding = true;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(226, 3);
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Name = "EdittableAnalizyDostawcy_Dostawca_Konto_anal_";
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.ReadOnly = true;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TabIndex = 4;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TabStop = true;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Enter += new EventHandler(EdittableAnalizyDostawcy_Dostawca_Konto_anal__Enter);
			EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Validated += new EventHandler(EdittableAnalizyDostawcy_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z
			// 
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(290, 3);
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z";
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = true;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabIndex = 5;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = true;
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new EventHandler(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
			EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new EventHandler(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableAnalizyDostawcy_CenaDost_wartosc
			// 
			EdittableAnalizyDostawcy_CenaDost_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_CenaDost_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_CenaDost_wartosc.DecimalPlaces = 2;
			EdittableAnalizyDostawcy_CenaDost_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_CenaDost_wartosc.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_CenaDost_wartosc.Location = new System.Drawing.Point(465, 3);
			EdittableAnalizyDostawcy_CenaDost_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableAnalizyDostawcy_CenaDost_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			EdittableAnalizyDostawcy_CenaDost_wartosc.Name = "EdittableAnalizyDostawcy_CenaDost_wartosc";
			EdittableAnalizyDostawcy_CenaDost_wartosc.ReadOnly = true;
			EdittableAnalizyDostawcy_CenaDost_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableAnalizyDostawcy_CenaDost_wartosc.TabIndex = 6;
			EdittableAnalizyDostawcy_CenaDost_wartosc.TabStop = true;
			EdittableAnalizyDostawcy_CenaDost_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_CenaDost_wartosc.ThousandsSeparator = true;
			EdittableAnalizyDostawcy_CenaDost_wartosc.Enter += new EventHandler(EdittableAnalizyDostawcy_CenaDost_wartosc_Enter);
			EdittableAnalizyDostawcy_CenaDost_wartosc.Validated += new EventHandler(EdittableAnalizyDostawcy_CenaDost_wartosc_Validated);
			// 
			// EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika
			// 
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Location = new System.Drawing.Point(592, 3);
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Name = "EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika";
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = true;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabIndex = 7;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabStop = true;
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enter += new EventHandler(EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter);
			EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Validated += new EventHandler(EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated);
			// 
			// EdittableAnalizyDostawcy_DataKursu_Data_string
			// 
			EdittableAnalizyDostawcy_DataKursu_Data_string.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_DataKursu_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_DataKursu_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_DataKursu_Data_string.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_DataKursu_Data_string.Location = new System.Drawing.Point(664, 3);
			EdittableAnalizyDostawcy_DataKursu_Data_string.Mask = "####/##/##";
			EdittableAnalizyDostawcy_DataKursu_Data_string.Name = "EdittableAnalizyDostawcy_DataKursu_Data_string";
			EdittableAnalizyDostawcy_DataKursu_Data_string.ReadOnly = true;
			EdittableAnalizyDostawcy_DataKursu_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizyDostawcy_DataKursu_Data_string.TabIndex = 8;
			EdittableAnalizyDostawcy_DataKursu_Data_string.TabStop = true;
			EdittableAnalizyDostawcy_DataKursu_Data_string.Enter += new EventHandler(EdittableAnalizyDostawcy_DataKursu_Data_string_Enter);
			EdittableAnalizyDostawcy_DataKursu_Data_string.Validated += new EventHandler(EdittableAnalizyDostawcy_DataKursu_Data_string_Validated);
			// 
			// EdittableAnalizyDostawcy_CenaDostPL_wartosc
			// 
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.DecimalPlaces = 2;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Location = new System.Drawing.Point(745, 3);
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Name = "EdittableAnalizyDostawcy_CenaDostPL_wartosc";
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.ReadOnly = true;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.TabIndex = 9;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.TabStop = true;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.ThousandsSeparator = true;
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Enter += new EventHandler(EdittableAnalizyDostawcy_CenaDostPL_wartosc_Enter);
			EdittableAnalizyDostawcy_CenaDostPL_wartosc.Validated += new EventHandler(EdittableAnalizyDostawcy_CenaDostPL_wartosc_Validated);
			// 
			// EdittableAnalizyDostawcy_Wartosc_wartosc
			// 
			EdittableAnalizyDostawcy_Wartosc_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Wartosc_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Wartosc_wartosc.DecimalPlaces = 2;
			EdittableAnalizyDostawcy_Wartosc_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Wartosc_wartosc.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Wartosc_wartosc.Location = new System.Drawing.Point(872, 3);
			EdittableAnalizyDostawcy_Wartosc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableAnalizyDostawcy_Wartosc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			EdittableAnalizyDostawcy_Wartosc_wartosc.Name = "EdittableAnalizyDostawcy_Wartosc_wartosc";
			EdittableAnalizyDostawcy_Wartosc_wartosc.ReadOnly = true;
			EdittableAnalizyDostawcy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableAnalizyDostawcy_Wartosc_wartosc.TabIndex = 10;
			EdittableAnalizyDostawcy_Wartosc_wartosc.TabStop = true;
			EdittableAnalizyDostawcy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_Wartosc_wartosc.ThousandsSeparator = true;
			EdittableAnalizyDostawcy_Wartosc_wartosc.Enter += new EventHandler(EdittableAnalizyDostawcy_Wartosc_wartosc_Enter);
			EdittableAnalizyDostawcy_Wartosc_wartosc.Validated += new EventHandler(EdittableAnalizyDostawcy_Wartosc_wartosc_Validated);
			// 
			// EdittableAnalizyDostawcy_SposobDostawy
			// 
			EdittableAnalizyDostawcy_SposobDostawy.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_SposobDostawy.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_SposobDostawy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_SposobDostawy.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_SposobDostawy.Location = new System.Drawing.Point(1000, 3);
			EdittableAnalizyDostawcy_SposobDostawy.Mask = "UUU";
			EdittableAnalizyDostawcy_SposobDostawy.Name = "EdittableAnalizyDostawcy_SposobDostawy";
			EdittableAnalizyDostawcy_SposobDostawy.ReadOnly = true;
			EdittableAnalizyDostawcy_SposobDostawy.Size = new System.Drawing.Size(29, 13);
			EdittableAnalizyDostawcy_SposobDostawy.TabIndex = 11;
			EdittableAnalizyDostawcy_SposobDostawy.TabStop = true;
			EdittableAnalizyDostawcy_SposobDostawy.Enter += new EventHandler(EdittableAnalizyDostawcy_SposobDostawy_Enter);
			EdittableAnalizyDostawcy_SposobDostawy.Validated += new EventHandler(EdittableAnalizyDostawcy_SposobDostawy_Validated);
			// 
			// EdittableAnalizyDostawcy_SposobZaplaty
			// 
			EdittableAnalizyDostawcy_SposobZaplaty.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_SposobZaplaty.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_SposobZaplaty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_SposobZaplaty.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_SposobZaplaty.Location = new System.Drawing.Point(1092, 3);
			EdittableAnalizyDostawcy_SposobZaplaty.Mask = "U";
			EdittableAnalizyDostawcy_SposobZaplaty.Name = "EdittableAnalizyDostawcy_SposobZaplaty";
			EdittableAnalizyDostawcy_SposobZaplaty.ReadOnly = true;
			EdittableAnalizyDostawcy_SposobZaplaty.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizyDostawcy_SposobZaplaty.TabIndex = 12;
			EdittableAnalizyDostawcy_SposobZaplaty.TabStop = true;
			EdittableAnalizyDostawcy_SposobZaplaty.Enter += new EventHandler(EdittableAnalizyDostawcy_SposobZaplaty_Enter);
			EdittableAnalizyDostawcy_SposobZaplaty.Validated += new EventHandler(EdittableAnalizyDostawcy_SposobZaplaty_Validated);
			// 
			// EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni
			// 
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(1179, 3);
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] {99, 0, 0, 0});
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Name = "EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni";
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.ReadOnly = true;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(19, 13);
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.TabIndex = 13;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.TabStop = true;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Enter += new EventHandler(EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni_Enter);
			EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni.Validated += new EventHandler(EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni_Validated);
			// 
			// EdittableAnalizyDostawcy_Miejsce_dostawy_Adres
			// 
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Location = new System.Drawing.Point(1261, 3);
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Name = "EdittableAnalizyDostawcy_Miejsce_dostawy_Adres";
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.ReadOnly = true;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Size = new System.Drawing.Size(425, 13);
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.TabIndex = 14;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.TabStop = true;
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Enter += new EventHandler(EdittableAnalizyDostawcy_Miejsce_dostawy_Adres_Enter);
			EdittableAnalizyDostawcy_Miejsce_dostawy_Adres.Validated += new EventHandler(EdittableAnalizyDostawcy_Miejsce_dostawy_Adres_Validated);
			// 
			// EdittableAnalizyDostawcy_WydrOferty
			// 
			EdittableAnalizyDostawcy_WydrOferty.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_WydrOferty.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_WydrOferty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_WydrOferty.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_WydrOferty.Location = new System.Drawing.Point(1696, 3);
			EdittableAnalizyDostawcy_WydrOferty.Mask = "X";
			EdittableAnalizyDostawcy_WydrOferty.Name = "EdittableAnalizyDostawcy_WydrOferty";
			EdittableAnalizyDostawcy_WydrOferty.ReadOnly = true;
			EdittableAnalizyDostawcy_WydrOferty.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizyDostawcy_WydrOferty.TabIndex = 15;
			EdittableAnalizyDostawcy_WydrOferty.TabStop = true;
			EdittableAnalizyDostawcy_WydrOferty.Enter += new EventHandler(EdittableAnalizyDostawcy_WydrOferty_Enter);
			EdittableAnalizyDostawcy_WydrOferty.Validated += new EventHandler(EdittableAnalizyDostawcy_WydrOferty_Validated);
			// 
			// EdittableAnalizyDostawcy_DataOferty_Data_string
			// 
			EdittableAnalizyDostawcy_DataOferty_Data_string.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_DataOferty_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_DataOferty_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_DataOferty_Data_string.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_DataOferty_Data_string.Location = new System.Drawing.Point(1764, 3);
			EdittableAnalizyDostawcy_DataOferty_Data_string.Mask = "####/##/##";
			EdittableAnalizyDostawcy_DataOferty_Data_string.Name = "EdittableAnalizyDostawcy_DataOferty_Data_string";
			EdittableAnalizyDostawcy_DataOferty_Data_string.ReadOnly = true;
			EdittableAnalizyDostawcy_DataOferty_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizyDostawcy_DataOferty_Data_string.TabIndex = 16;
			EdittableAnalizyDostawcy_DataOferty_Data_string.TabStop = true;
			EdittableAnalizyDostawcy_DataOferty_Data_string.Enter += new EventHandler(EdittableAnalizyDostawcy_DataOferty_Data_string_Enter);
			EdittableAnalizyDostawcy_DataOferty_Data_string.Validated += new EventHandler(EdittableAnalizyDostawcy_DataOferty_Data_string_Validated);
			// 
			// EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin
			// 
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Location = new System.Drawing.Point(1845, 3);
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Mask = "####/##/##";
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Name = "EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin";
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.ReadOnly = true;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.TabIndex = 17;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.TabStop = true;
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Enter += new EventHandler(EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin_Enter);
			EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin.Validated += new EventHandler(EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin_Validated);
			// 
			// EdittableAnalizyDostawcy_Alpha_18_Data_string
			// 
			EdittableAnalizyDostawcy_Alpha_18_Data_string.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Alpha_18_Data_string.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Location = new System.Drawing.Point(1958, 3);
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Mask = "####/##/##";
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Name = "EdittableAnalizyDostawcy_Alpha_18_Data_string";
			EdittableAnalizyDostawcy_Alpha_18_Data_string.ReadOnly = true;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizyDostawcy_Alpha_18_Data_string.TabIndex = 18;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.TabStop = true;
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Enter += new EventHandler(EdittableAnalizyDostawcy_Alpha_18_Data_string_Enter);
			EdittableAnalizyDostawcy_Alpha_18_Data_string.Validated += new EventHandler(EdittableAnalizyDostawcy_Alpha_18_Data_string_Validated);
			// 
			// EdittableAnalizyDostawcy_Alpha_19_Data_string
			// 
			EdittableAnalizyDostawcy_Alpha_19_Data_string.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Alpha_19_Data_string.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Location = new System.Drawing.Point(2045, 3);
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Mask = "####/##/##";
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Name = "EdittableAnalizyDostawcy_Alpha_19_Data_string";
			EdittableAnalizyDostawcy_Alpha_19_Data_string.ReadOnly = true;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizyDostawcy_Alpha_19_Data_string.TabIndex = 19;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.TabStop = true;
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Enter += new EventHandler(EdittableAnalizyDostawcy_Alpha_19_Data_string_Enter);
			EdittableAnalizyDostawcy_Alpha_19_Data_string.Validated += new EventHandler(EdittableAnalizyDostawcy_Alpha_19_Data_string_Validated);
			// 
			// EdittableAnalizyDostawcy_Alpha_20
			// 
			EdittableAnalizyDostawcy_Alpha_20.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Alpha_20.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Alpha_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Alpha_20.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Alpha_20.Location = new System.Drawing.Point(2126, 3);
			EdittableAnalizyDostawcy_Alpha_20.Mask = "UUU";
			EdittableAnalizyDostawcy_Alpha_20.Name = "EdittableAnalizyDostawcy_Alpha_20";
			EdittableAnalizyDostawcy_Alpha_20.ReadOnly = true;
			EdittableAnalizyDostawcy_Alpha_20.Size = new System.Drawing.Size(29, 13);
			EdittableAnalizyDostawcy_Alpha_20.TabIndex = 20;
			EdittableAnalizyDostawcy_Alpha_20.TabStop = true;
			EdittableAnalizyDostawcy_Alpha_20.Enter += new EventHandler(EdittableAnalizyDostawcy_Alpha_20_Enter);
			EdittableAnalizyDostawcy_Alpha_20.Validated += new EventHandler(EdittableAnalizyDostawcy_Alpha_20_Validated);
			// 
			// EdittableAnalizyDostawcy_Alpha_21
			// 
			EdittableAnalizyDostawcy_Alpha_21.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Alpha_21.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Alpha_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Alpha_21.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Alpha_21.Location = new System.Drawing.Point(2231, 3);
			EdittableAnalizyDostawcy_Alpha_21.Mask = "UUU";
			EdittableAnalizyDostawcy_Alpha_21.Name = "EdittableAnalizyDostawcy_Alpha_21";
			EdittableAnalizyDostawcy_Alpha_21.ReadOnly = true;
			EdittableAnalizyDostawcy_Alpha_21.Size = new System.Drawing.Size(29, 13);
			EdittableAnalizyDostawcy_Alpha_21.TabIndex = 21;
			EdittableAnalizyDostawcy_Alpha_21.TabStop = true;
			EdittableAnalizyDostawcy_Alpha_21.Enter += new EventHandler(EdittableAnalizyDostawcy_Alpha_21_Enter);
			EdittableAnalizyDostawcy_Alpha_21.Validated += new EventHandler(EdittableAnalizyDostawcy_Alpha_21_Validated);
			// 
			// EdittableAnalizyDostawcy_Alpha_22
			// 
			EdittableAnalizyDostawcy_Alpha_22.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_Alpha_22.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_Alpha_22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_Alpha_22.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_Alpha_22.Location = new System.Drawing.Point(2338, 3);
			EdittableAnalizyDostawcy_Alpha_22.Mask = "UUU";
			EdittableAnalizyDostawcy_Alpha_22.Name = "EdittableAnalizyDostawcy_Alpha_22";
			EdittableAnalizyDostawcy_Alpha_22.ReadOnly = true;
			EdittableAnalizyDostawcy_Alpha_22.Size = new System.Drawing.Size(29, 13);
			EdittableAnalizyDostawcy_Alpha_22.TabIndex = 22;
			EdittableAnalizyDostawcy_Alpha_22.TabStop = true;
			EdittableAnalizyDostawcy_Alpha_22.Enter += new EventHandler(EdittableAnalizyDostawcy_Alpha_22_Enter);
			EdittableAnalizyDostawcy_Alpha_22.Validated += new EventHandler(EdittableAnalizyDostawcy_Alpha_22_Validated);
			// 
			// EdittableAnalizyDostawcy_log1
			// 
			EdittableAnalizyDostawcy_log1.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_log1.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_log1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_log1.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_log1.Location = new System.Drawing.Point(2444, 3);
			EdittableAnalizyDostawcy_log1.Mask = "X";
			EdittableAnalizyDostawcy_log1.Name = "EdittableAnalizyDostawcy_log1";
			EdittableAnalizyDostawcy_log1.ReadOnly = true;
			EdittableAnalizyDostawcy_log1.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizyDostawcy_log1.TabIndex = 23;
			EdittableAnalizyDostawcy_log1.TabStop = true;
			EdittableAnalizyDostawcy_log1.Enter += new EventHandler(EdittableAnalizyDostawcy_log1_Enter);
			EdittableAnalizyDostawcy_log1.Validated += new EventHandler(EdittableAnalizyDostawcy_log1_Validated);
			// 
			// EdittableAnalizyDostawcy_log2
			// 
			EdittableAnalizyDostawcy_log2.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_log2.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_log2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_log2.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_log2.Location = new System.Drawing.Point(2490, 3);
			EdittableAnalizyDostawcy_log2.Mask = "X";
			EdittableAnalizyDostawcy_log2.Name = "EdittableAnalizyDostawcy_log2";
			EdittableAnalizyDostawcy_log2.ReadOnly = true;
			EdittableAnalizyDostawcy_log2.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizyDostawcy_log2.TabIndex = 24;
			EdittableAnalizyDostawcy_log2.TabStop = true;
			EdittableAnalizyDostawcy_log2.Enter += new EventHandler(EdittableAnalizyDostawcy_log2_Enter);
			EdittableAnalizyDostawcy_log2.Validated += new EventHandler(EdittableAnalizyDostawcy_log2_Validated);
			// 
			// EdittableAnalizyDostawcy_log3
			// 
			EdittableAnalizyDostawcy_log3.BackColor = SystemColors.ButtonFace;
			EdittableAnalizyDostawcy_log3.Border3DStyle = Border3DStyle.Flat;
			EdittableAnalizyDostawcy_log3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableAnalizyDostawcy_log3.ForeColor = SystemColors.WindowText;
			EdittableAnalizyDostawcy_log3.Location = new System.Drawing.Point(2538, 3);
			EdittableAnalizyDostawcy_log3.Mask = "X";
			EdittableAnalizyDostawcy_log3.Name = "EdittableAnalizyDostawcy_log3";
			EdittableAnalizyDostawcy_log3.ReadOnly = true;
			EdittableAnalizyDostawcy_log3.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizyDostawcy_log3.TabIndex = 25;
			EdittableAnalizyDostawcy_log3.TabStop = true;
			EdittableAnalizyDostawcy_log3.Enter += new EventHandler(EdittableAnalizyDostawcy_log3_Enter);
			EdittableAnalizyDostawcy_log3.Validated += new EventHandler(EdittableAnalizyDostawcy_log3_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2589, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2589, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			// 
			// borderLabel51
			// 
			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(0, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel51);
			// 
			// borderLabel52
			// 
			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(68, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel52);
			// 
			// borderLabel53
			// 
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(126, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel53);
			// 
			// borderLabel54
			// 
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(221, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel54);
			// 
			// borderLabel55
			// 
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(285, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel55);
			// 
			// borderLabel56
			// 
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(460, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel56);
			// 
			// borderLabel57
			// 
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(588, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel57);
			// 
			// borderLabel58
			// 
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(659, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel58);
			// 
			// borderLabel59
			// 
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(740, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel59);
			// 
			// borderLabel60
			// 
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(868, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel60);
			// 
			// borderLabel61
			// 
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(995, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel61);
			// 
			// borderLabel62
			// 
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1088, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel62);
			// 
			// borderLabel63
			// 
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1174, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1256, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1691, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1759, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel66);
			// 
			// borderLabel67
			// 
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1840, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel67);
			// 
			// borderLabel68
			// 
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1952, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel68);
			// 
			// borderLabel69
			// 
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(2040, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel69);
			// 
			// borderLabel70
			// 
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(2121, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel70);
			// 
			// borderLabel71
			// 
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(2226, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel71);
			// 
			// borderLabel72
			// 
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(2332, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel72);
			// 
			// borderLabel73
			// 
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(2439, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel73);
			// 
			// borderLabel74
			// 
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(2485, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel74);
			// 
			// borderLabel75
			// 
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(2532, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);

			// 
			// Controls
			// 
			Controls.Add(EdittableAnalizyDostawcy_RokAnalizy_Rok);
			Controls.Add(EdittableAnalizyDostawcy_NrAnalizy);
			Controls.Add(EdittableAnalizyDostawcy_OperBran_Operator);
			Controls.Add(EdittableAnalizyDostawcy_Dostawca_Konto_anal_);
			Controls.Add(EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			Controls.Add(EdittableAnalizyDostawcy_CenaDost_wartosc);
			Controls.Add(EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika);
			Controls.Add(EdittableAnalizyDostawcy_DataKursu_Data_string);
			Controls.Add(EdittableAnalizyDostawcy_CenaDostPL_wartosc);
			Controls.Add(EdittableAnalizyDostawcy_Wartosc_wartosc);
			Controls.Add(EdittableAnalizyDostawcy_SposobDostawy);
			Controls.Add(EdittableAnalizyDostawcy_SposobZaplaty);
			Controls.Add(EdittableAnalizyDostawcy_TerminZaplaty_Termin_zapl_dni);
			Controls.Add(EdittableAnalizyDostawcy_Miejsce_dostawy_Adres);
			Controls.Add(EdittableAnalizyDostawcy_WydrOferty);
			Controls.Add(EdittableAnalizyDostawcy_DataOferty_Data_string);
			Controls.Add(EdittableAnalizyDostawcy_DataOfertyDostawcy_Data_strin);
			Controls.Add(EdittableAnalizyDostawcy_Alpha_18_Data_string);
			Controls.Add(EdittableAnalizyDostawcy_Alpha_19_Data_string);
			Controls.Add(EdittableAnalizyDostawcy_Alpha_20);
			Controls.Add(EdittableAnalizyDostawcy_Alpha_21);
			Controls.Add(EdittableAnalizyDostawcy_Alpha_22);
			Controls.Add(EdittableAnalizyDostawcy_log1);
			Controls.Add(EdittableAnalizyDostawcy_log2);
			Controls.Add(EdittableAnalizyDostawcy_log3);
			Size = new System.Drawing.Size(2589, 20);
			
			// 
			// Browse_AnalizyDostawcyTableRow
			// 
			this.Enter += new System.EventHandler(Browse_AnalizyDostawcyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion INITIALIZE COMPONENT
	}
	#endregion TABLE TEMPLATE DEFINITIONS
}
