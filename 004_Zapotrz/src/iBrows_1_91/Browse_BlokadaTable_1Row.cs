using System;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using Zapotrz.iBrows_1_91;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Represents a row in a table columns of field columns. It holds the user interface controls for a MPower user control,
	/// initialization code, and event handlers.
	/// </summary>
	public class Browse_BlokadaTable_1Row : UserControl
	{
		/// <summary>
		/// The database row current number in the <see cref="Browse_BlokadaTable_1.tableBlokada">tableBlokada</see> logical table that corresponds to this user interface row.
		/// </summary>
		/// <remarks>Row Number may vary from 1 to N, for example, when row number 8 is at the top row. In this case tableBlokada.CurrentAtRow(0) == 8
		/// and the RowNumber for first row is 8.</remarks>
		public int RowNumber;
		/// <summary>
		/// Reference to the parent <see cref="Browse_BlokadaTable_1">table</see> object.
		/// </summary>
		private Browse_BlokadaTable_1 parentTable;
		/// <summary>
		/// Designed user interface controls for columns from logical table <see cref="Browse_BlokadaTable_1.tableBlokada">tableBlokada</see>.
		/// </summary>
		public TextEditor EdittableBlokada_Operator_Operator;
		public TextEditor EdittableBlokada_Symbol_co_blokuje;
		public TextEditor EdittableBlokada_Opis_Komentarz;
		public TextEditor EdittableBlokada_Dane_1;
		public TextEditor EdittableBlokada_Dane_2;
		public TextEditor EdittableBlokada_Klucz_1;
		public TextEditor EdittableBlokada_Klucz_2;
		public TextEditor EdittableBlokada_Empty_Name;
		public TextEditor EdittableBlokada_Empty_Name_1;
		public TextEditor EdittableBlokada_Empty_Name_2;
		public TextEditor EdittableBlokada_Empty_Name_3;
		public TextEditor EdittableBlokada_Empty_Name_4;
		public TextEditor EdittableBlokada_Empty_Name_5;
		public TextEditor EdittableBlokada_Empty_Name_6;
		public TextEditor EdittableBlokada_Empty_Name_7;
		public TextEditor EdittableBlokada_Empty_Name_8;
		public TextEditor EdittableBlokada_Empty_Name_9;
		public TextEditor EdittableBlokada_Empty_Name_10;
		public TextEditor EdittableBlokada_Empty_Name_11;
		public TextEditor EdittableBlokada_Empty_Name_12;
		public TextEditor EdittableBlokada_Empty_Name_13;
		public TextEditor EdittableBlokada_Empty_Name_14;
		public TextEditor EdittableBlokada_Empty_Name_15;
		public TextEditor EdittableBlokada_Empty_Name_16;
		public TextEditor EdittableBlokada_Empty_Name_17;
		public TextEditor EdittableBlokada_Empty_Name_18;
		public TextEditor EdittableBlokada_Empty_Name_19;
		public TextEditor EdittableBlokada_Empty_Name_20;
		public TextEditor EdittableBlokada_Empty_Name_21;
		public TextEditor EdittableBlokada_Empty_Name_22;
		public TextEditor EdittableBlokada_Empty_Name_23;
		public TextEditor EdittableBlokada_Empty_Name_24;
		public TextEditor EdittableBlokada_Empty_Name_25;
		public TextEditor EdittableBlokada_Empty_Name_26;
		public TextEditor EdittableBlokada_Empty_Name_27;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabelTop;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel71;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel72;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel73;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel74;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel75;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel76;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel77;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel78;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel79;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel80;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel81;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel82;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel83;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel84;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel85;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel86;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel87;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel88;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel89;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel90;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel91;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel92;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel93;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel94;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel95;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel96;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel97;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel98;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel99;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel100;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel101;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel102;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel103;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel104;
		/// <summary>
		/// @visible
		/// </summary>
		private Label borderLabel105;

		/// <summary>
		/// Gets or sets the user control's Table property.
		/// </summary>
		public virtual Browse_BlokadaTable_1 Table {
			get {
				return parentTable;
			}
			set {
				// The owning table sets this once. All data and flow access in the row goes
				// through it.
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Returns the parent task.
		/// </summary>
		private Browse_Blokada parentTask {
			get {
				// Every handler reaches the task through Table, so Table must be set before the
				// row gets focus or receives data. Until then this property throws a null
				// reference exception.
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Task Initialization. Is executed by the framework every time the user enters a new row in the data grid. Added for convenience.
		/// </summary>
		private void Browse_BlokadaTable_1Row_Enter(object sender, EventArgs e)
		{
			// Fixing problem when EditTable user control provides rows with input capability even when the task has lost focus
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Record initialization runs only when the table is not already loading data and
				// the task holds focus. Without the focus check, entering a row while another task
				// is active would start record handling for a screen the user is not working in.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Use desired behavior when user interface control label is clicked
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Moving focus into the row raises the row's Enter event. That event then decides
			// whether to initialize the record for this row, so a click on a border behaves like
			// entering the row.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Data Row Initialization. Is executed by the framework every time the table refreshes data, either before task initialization
		/// or later. It initializes fields and variables in the table control row with current database data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{

			// Initializes with data only if there is a record in the table tableBlokada
			if (Table.DataInitialize(RowNumber))
			{

				// Initialize EdittableBlokada_Operator_Operator column from logical table tableBlokada
				EdittableBlokada_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// ReadOnly is recomputed from the task's select mode on every refresh, and that
				// overrides the designer's ReadOnly = true. When select mode is on, every field
				// shows data but accepts no input, and the Validated handlers then skip the
				// write-back because they require !ReadOnly.
				string operatorOperator = Table.tableBlokada.Operator.Operator;
				// The text is written only when it differs from what the control already shows. A
				// refresh that brings the same value leaves the control untouched.
				EdittableBlokada_Operator_Operator.SetTextIfDifferent(operatorOperator);

				// Initialize EdittableBlokada_Symbol_co_blokuje column from logical table tableBlokada
				EdittableBlokada_Symbol_co_blokuje.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaSymbol_co_blokuje = Table.tableBlokada.Symbol_co_blokuje;
				EdittableBlokada_Symbol_co_blokuje.SetTextIfDifferent(tableBlokadaSymbol_co_blokuje);

				// Initialize EdittableBlokada_Opis_Komentarz column from logical table tableBlokada
				EdittableBlokada_Opis_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaOpis_Komentarz = Table.tableBlokada.Opis_Komentarz;
				EdittableBlokada_Opis_Komentarz.SetTextIfDifferent(tableBlokadaOpis_Komentarz);

				// Initialize EdittableBlokada_Dane_1 column from logical table tableBlokada
				EdittableBlokada_Dane_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaDane_1 = Table.tableBlokada.Dane_1;
				EdittableBlokada_Dane_1.SetTextIfDifferent(tableBlokadaDane_1);

				// Initialize EdittableBlokada_Dane_2 column from logical table tableBlokada
				EdittableBlokada_Dane_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaDane_2 = Table.tableBlokada.Dane_2;
				EdittableBlokada_Dane_2.SetTextIfDifferent(tableBlokadaDane_2);

				// Initialize EdittableBlokada_Klucz_1 column from logical table tableBlokada
				EdittableBlokada_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaKlucz_1 = Table.tableBlokada.Klucz_1;
				EdittableBlokada_Klucz_1.SetTextIfDifferent(tableBlokadaKlucz_1);

				// Initialize EdittableBlokada_Klucz_2 column from logical table tableBlokada
				EdittableBlokada_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaKlucz_2 = Table.tableBlokada.Klucz_2;
				EdittableBlokada_Klucz_2.SetTextIfDifferent(tableBlokadaKlucz_2);

				// Initialize EdittableBlokada_Empty_Name column from logical table tableBlokada
				EdittableBlokada_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name = Table.tableBlokada.Empty_Name;
				EdittableBlokada_Empty_Name.SetTextIfDifferent(tableBlokadaEmpty_Name);

				// Initialize EdittableBlokada_Empty_Name_1 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_1 = Table.tableBlokada.Empty_Name_1;
				EdittableBlokada_Empty_Name_1.SetTextIfDifferent(tableBlokadaEmpty_Name_1);

				// Initialize EdittableBlokada_Empty_Name_2 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_2 = Table.tableBlokada.Empty_Name_2;
				EdittableBlokada_Empty_Name_2.SetTextIfDifferent(tableBlokadaEmpty_Name_2);

				// Initialize EdittableBlokada_Empty_Name_3 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_3 = Table.tableBlokada.Empty_Name_3;
				EdittableBlokada_Empty_Name_3.SetTextIfDifferent(tableBlokadaEmpty_Name_3);

				// Initialize EdittableBlokada_Empty_Name_4 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_4 = Table.tableBlokada.Empty_Name_4;
				EdittableBlokada_Empty_Name_4.SetTextIfDifferent(tableBlokadaEmpty_Name_4);

				// Initialize EdittableBlokada_Empty_Name_5 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_5 = Table.tableBlokada.Empty_Name_5;
				EdittableBlokada_Empty_Name_5.SetTextIfDifferent(tableBlokadaEmpty_Name_5);

				// Initialize EdittableBlokada_Empty_Name_6 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_6 = Table.tableBlokada.Empty_Name_6;
				EdittableBlokada_Empty_Name_6.SetTextIfDifferent(tableBlokadaEmpty_Name_6);

				// Initialize EdittableBlokada_Empty_Name_7 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_7 = Table.tableBlokada.Empty_Name_7;
				EdittableBlokada_Empty_Name_7.SetTextIfDifferent(tableBlokadaEmpty_Name_7);

				// Initialize EdittableBlokada_Empty_Name_8 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_8 = Table.tableBlokada.Empty_Name_8;
				EdittableBlokada_Empty_Name_8.SetTextIfDifferent(tableBlokadaEmpty_Name_8);

				// Initialize EdittableBlokada_Empty_Name_9 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_9 = Table.tableBlokada.Empty_Name_9;
				EdittableBlokada_Empty_Name_9.SetTextIfDifferent(tableBlokadaEmpty_Name_9);

				// Initialize EdittableBlokada_Empty_Name_10 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_10 = Table.tableBlokada.Empty_Name_10;
				EdittableBlokada_Empty_Name_10.SetTextIfDifferent(tableBlokadaEmpty_Name_10);

				// Initialize EdittableBlokada_Empty_Name_11 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_11 = Table.tableBlokada.Empty_Name_11;
				EdittableBlokada_Empty_Name_11.SetTextIfDifferent(tableBlokadaEmpty_Name_11);

				// Initialize EdittableBlokada_Empty_Name_12 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_12 = Table.tableBlokada.Empty_Name_12;
				EdittableBlokada_Empty_Name_12.SetTextIfDifferent(tableBlokadaEmpty_Name_12);

				// Initialize EdittableBlokada_Empty_Name_13 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_13 = Table.tableBlokada.Empty_Name_13;
				EdittableBlokada_Empty_Name_13.SetTextIfDifferent(tableBlokadaEmpty_Name_13);

				// Initialize EdittableBlokada_Empty_Name_14 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_14 = Table.tableBlokada.Empty_Name_14;
				EdittableBlokada_Empty_Name_14.SetTextIfDifferent(tableBlokadaEmpty_Name_14);

				// Initialize EdittableBlokada_Empty_Name_15 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_15 = Table.tableBlokada.Empty_Name_15;
				EdittableBlokada_Empty_Name_15.SetTextIfDifferent(tableBlokadaEmpty_Name_15);

				// Initialize EdittableBlokada_Empty_Name_16 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_16 = Table.tableBlokada.Empty_Name_16;
				EdittableBlokada_Empty_Name_16.SetTextIfDifferent(tableBlokadaEmpty_Name_16);

				// Initialize EdittableBlokada_Empty_Name_17 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_17 = Table.tableBlokada.Empty_Name_17;
				EdittableBlokada_Empty_Name_17.SetTextIfDifferent(tableBlokadaEmpty_Name_17);

				// Initialize EdittableBlokada_Empty_Name_18 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_18 = Table.tableBlokada.Empty_Name_18;
				EdittableBlokada_Empty_Name_18.SetTextIfDifferent(tableBlokadaEmpty_Name_18);

				// Initialize EdittableBlokada_Empty_Name_19 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_19 = Table.tableBlokada.Empty_Name_19;
				EdittableBlokada_Empty_Name_19.SetTextIfDifferent(tableBlokadaEmpty_Name_19);

				// Initialize EdittableBlokada_Empty_Name_20 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_20 = Table.tableBlokada.Empty_Name_20;
				EdittableBlokada_Empty_Name_20.SetTextIfDifferent(tableBlokadaEmpty_Name_20);

				// Initialize EdittableBlokada_Empty_Name_21 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_21 = Table.tableBlokada.Empty_Name_21;
				EdittableBlokada_Empty_Name_21.SetTextIfDifferent(tableBlokadaEmpty_Name_21);

				// Initialize EdittableBlokada_Empty_Name_22 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_22 = Table.tableBlokada.Empty_Name_22;
				EdittableBlokada_Empty_Name_22.SetTextIfDifferent(tableBlokadaEmpty_Name_22);

				// Initialize EdittableBlokada_Empty_Name_23 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_23 = Table.tableBlokada.Empty_Name_23;
				EdittableBlokada_Empty_Name_23.SetTextIfDifferent(tableBlokadaEmpty_Name_23);

				// Initialize EdittableBlokada_Empty_Name_24 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_24 = Table.tableBlokada.Empty_Name_24;
				EdittableBlokada_Empty_Name_24.SetTextIfDifferent(tableBlokadaEmpty_Name_24);

				// Initialize EdittableBlokada_Empty_Name_25 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_25 = Table.tableBlokada.Empty_Name_25;
				EdittableBlokada_Empty_Name_25.SetTextIfDifferent(tableBlokadaEmpty_Name_25);

				// Initialize EdittableBlokada_Empty_Name_26 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_26 = Table.tableBlokada.Empty_Name_26;
				EdittableBlokada_Empty_Name_26.SetTextIfDifferent(tableBlokadaEmpty_Name_26);

				// Initialize EdittableBlokada_Empty_Name_27 column from logical table tableBlokada
				EdittableBlokada_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableBlokadaEmpty_Name_27 = Table.tableBlokada.Empty_Name_27;
				EdittableBlokada_Empty_Name_27.SetTextIfDifferent(tableBlokadaEmpty_Name_27);
				// The row is shown only after all 35 fields are filled, so it never appears with
				// values left over from a record it showed before.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize reports no record at this position, for example when the
				// grid has more rows than the table has records, the row is hidden and its
				// controls keep their old text.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Parent table calls this method on all child rows whenever the user selects or deselects a table row, either by clicking the row in the table,
		/// or navigating to the row with the keyboard. Since the Table object executes this method on all row objects, it fails on startup
		/// until initialized.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The parent table calls this on every row, so exactly one row should end up with the
			// FixedSingle borders and all others with Fixed3D.
			if (selected)
			{

				// Update user interface to show selected row
				// This can be executed from Browse_BlokadaTable_1row_Enter handler.
				// In this case the handler is invoked propagating to all lower containers
				// This test breaks the recursion.
				if (parentTask.ContainsFocus)
				{
					// Focus is moved only when the task already contains focus. Moving focus
					// raises this row's Enter event, and that can call back into selection. The
					// check keeps the call from recursing and keeps an inactive task from taking
					// focus.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on all 37 border labels marks the selected row. The designer starts
				// every label at Fixed3D, which is the deselected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{

				// Not selected, update user interface to show deselected row.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Every label set in the selected branch has to be reset here. If one is missed,
				// it keeps the selected look after the row is deselected.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each field's Enter handler records itself as the current control first, so that
		/// HasControlChanged compares against the control that just received focus.
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared only when focus has really moved to a different
				// control. Re-entering the same control keeps whatever message the flow logic has
				// shown.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Operator_Operator data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Operator_Operator_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Operator.Operator with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Operator_Operator.Enabled && !EdittableBlokada_Operator_Operator.ReadOnly
			 && EdittableBlokada_Operator_Operator.IsUserModified)
			{
				// The write-back needs all four conditions: binding is on, the control is enabled,
				// it is editable, and the user typed into it. A value that came from
				// InitializeData is never written back, so an untouched field cannot overwrite the
				// record.
				parentTask.tableBlokada.Operator.Operator = EdittableBlokada_Operator_Operator.Text;
			}
			// The field that lost focus becomes the previous control before the flow runs, because
			// the flow logic reads the previous and current controls after this event.
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Operator_Operator;
			// ActiveControl is the control inside this row that focus moved to. If focus left the
			// row, this may be null.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back, so it sees the value the user just entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Symbol_co_blokuje_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Symbol_co_blokuje data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Symbol_co_blokuje_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Symbol_co_blokuje with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Symbol_co_blokuje.Enabled && !EdittableBlokada_Symbol_co_blokuje.ReadOnly
			 && EdittableBlokada_Symbol_co_blokuje.IsUserModified)
			{
				// Same guarded write-back as the operator field. Only a user edit in an editable,
				// enabled, bound control reaches the record.
				parentTask.tableBlokada.Symbol_co_blokuje = EdittableBlokada_Symbol_co_blokuje.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Symbol_co_blokuje;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the value is stored and after the previous and current controls
			// are recorded.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Opis_Komentarz_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Opis_Komentarz data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Opis_Komentarz_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Opis_Komentarz with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Opis_Komentarz.Enabled && !EdittableBlokada_Opis_Komentarz.ReadOnly
			 && EdittableBlokada_Opis_Komentarz.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Opis_Komentarz = EdittableBlokada_Opis_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Opis_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Dane_1_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Dane_1 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Dane_1_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Dane_1 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_1.Enabled && !EdittableBlokada_Dane_1.ReadOnly
			 && EdittableBlokada_Dane_1.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Dane_1 = EdittableBlokada_Dane_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Dane_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Dane_2_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Dane_2 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Dane_2_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Dane_2 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Dane_2.Enabled && !EdittableBlokada_Dane_2.ReadOnly
			 && EdittableBlokada_Dane_2.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Dane_2 = EdittableBlokada_Dane_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Dane_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Klucz_1_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Klucz_1 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Klucz_1_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Klucz_1 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_1.Enabled && !EdittableBlokada_Klucz_1.ReadOnly
			 && EdittableBlokada_Klucz_1.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Klucz_1 = EdittableBlokada_Klucz_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Klucz_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Klucz_2_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Klucz_2 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Klucz_2_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Klucz_2 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Klucz_2.Enabled && !EdittableBlokada_Klucz_2.ReadOnly
			 && EdittableBlokada_Klucz_2.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Klucz_2 = EdittableBlokada_Klucz_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Klucz_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name.Enabled && !EdittableBlokada_Empty_Name.ReadOnly
			 && EdittableBlokada_Empty_Name.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name = EdittableBlokada_Empty_Name.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_1_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_1 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_1_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_1 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_1.Enabled && !EdittableBlokada_Empty_Name_1.ReadOnly
			 && EdittableBlokada_Empty_Name_1.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_1 = EdittableBlokada_Empty_Name_1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_2_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_2 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_2_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_2 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_2.Enabled && !EdittableBlokada_Empty_Name_2.ReadOnly
			 && EdittableBlokada_Empty_Name_2.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_2 = EdittableBlokada_Empty_Name_2.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_3_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_3 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_3_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_3 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_3.Enabled && !EdittableBlokada_Empty_Name_3.ReadOnly
			 && EdittableBlokada_Empty_Name_3.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_3 = EdittableBlokada_Empty_Name_3.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_4_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_4 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_4_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_4 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_4.Enabled && !EdittableBlokada_Empty_Name_4.ReadOnly
			 && EdittableBlokada_Empty_Name_4.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_4 = EdittableBlokada_Empty_Name_4.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_5_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_5 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_5_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_5 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_5.Enabled && !EdittableBlokada_Empty_Name_5.ReadOnly
			 && EdittableBlokada_Empty_Name_5.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_5 = EdittableBlokada_Empty_Name_5.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_6_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_6 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_6_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_6 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_6.Enabled && !EdittableBlokada_Empty_Name_6.ReadOnly
			 && EdittableBlokada_Empty_Name_6.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_6 = EdittableBlokada_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_7_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_7 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_7_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_7 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_7.Enabled && !EdittableBlokada_Empty_Name_7.ReadOnly
			 && EdittableBlokada_Empty_Name_7.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_7 = EdittableBlokada_Empty_Name_7.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_8_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_8 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_8_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_8 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_8.Enabled && !EdittableBlokada_Empty_Name_8.ReadOnly
			 && EdittableBlokada_Empty_Name_8.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_8 = EdittableBlokada_Empty_Name_8.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_9_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_9 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_9_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_9 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_9.Enabled && !EdittableBlokada_Empty_Name_9.ReadOnly
			 && EdittableBlokada_Empty_Name_9.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_9 = EdittableBlokada_Empty_Name_9.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_10_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_10 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_10_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_10 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_10.Enabled && !EdittableBlokada_Empty_Name_10.ReadOnly
			 && EdittableBlokada_Empty_Name_10.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_10 = EdittableBlokada_Empty_Name_10.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_11_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_11 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_11_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_11 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_11.Enabled && !EdittableBlokada_Empty_Name_11.ReadOnly
			 && EdittableBlokada_Empty_Name_11.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_11 = EdittableBlokada_Empty_Name_11.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_12_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_12 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_12_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_12 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_12.Enabled && !EdittableBlokada_Empty_Name_12.ReadOnly
			 && EdittableBlokada_Empty_Name_12.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_12 = EdittableBlokada_Empty_Name_12.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_13_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_13 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_13_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_13 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_13.Enabled && !EdittableBlokada_Empty_Name_13.ReadOnly
			 && EdittableBlokada_Empty_Name_13.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_13 = EdittableBlokada_Empty_Name_13.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_14_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_14 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_14_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_14 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_14.Enabled && !EdittableBlokada_Empty_Name_14.ReadOnly
			 && EdittableBlokada_Empty_Name_14.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_14 = EdittableBlokada_Empty_Name_14.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_15_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_15 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_15_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_15 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_15.Enabled && !EdittableBlokada_Empty_Name_15.ReadOnly
			 && EdittableBlokada_Empty_Name_15.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_15 = EdittableBlokada_Empty_Name_15.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_16_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_16 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_16_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_16 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_16.Enabled && !EdittableBlokada_Empty_Name_16.ReadOnly
			 && EdittableBlokada_Empty_Name_16.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_16 = EdittableBlokada_Empty_Name_16.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_17_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_17 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_17_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_17 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_17.Enabled && !EdittableBlokada_Empty_Name_17.ReadOnly
			 && EdittableBlokada_Empty_Name_17.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_17 = EdittableBlokada_Empty_Name_17.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_18_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_18 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_18_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_18 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_18.Enabled && !EdittableBlokada_Empty_Name_18.ReadOnly
			 && EdittableBlokada_Empty_Name_18.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_18 = EdittableBlokada_Empty_Name_18.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_19_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_19 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_19_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_19 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_19.Enabled && !EdittableBlokada_Empty_Name_19.ReadOnly
			 && EdittableBlokada_Empty_Name_19.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_19 = EdittableBlokada_Empty_Name_19.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_20_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_20 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_20_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_20 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_20.Enabled && !EdittableBlokada_Empty_Name_20.ReadOnly
			 && EdittableBlokada_Empty_Name_20.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_20 = EdittableBlokada_Empty_Name_20.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_21_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_21 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_21_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_21 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_21.Enabled && !EdittableBlokada_Empty_Name_21.ReadOnly
			 && EdittableBlokada_Empty_Name_21.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_21 = EdittableBlokada_Empty_Name_21.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_22_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_22 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_22_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_22 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_22.Enabled && !EdittableBlokada_Empty_Name_22.ReadOnly
			 && EdittableBlokada_Empty_Name_22.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_22 = EdittableBlokada_Empty_Name_22.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_23_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_23 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_23_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_23 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_23.Enabled && !EdittableBlokada_Empty_Name_23.ReadOnly
			 && EdittableBlokada_Empty_Name_23.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_23 = EdittableBlokada_Empty_Name_23.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_24_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_24 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_24_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_24 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_24.Enabled && !EdittableBlokada_Empty_Name_24.ReadOnly
			 && EdittableBlokada_Empty_Name_24.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_24 = EdittableBlokada_Empty_Name_24.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_25_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_25 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_25_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_25 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_25.Enabled && !EdittableBlokada_Empty_Name_25.ReadOnly
			 && EdittableBlokada_Empty_Name_25.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_25 = EdittableBlokada_Empty_Name_25.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_26_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_26 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_26_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_26 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_26.Enabled && !EdittableBlokada_Empty_Name_26.ReadOnly
			 && EdittableBlokada_Empty_Name_26.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_26 = EdittableBlokada_Empty_Name_26.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableBlokada_Empty_Name_27_Enter(object sender, EventArgs e)
		{

			// Update execution control with current active control.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Keeps track of status bar message issues when the user navigates to a new screen control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Executes flow logic of Connector when the EdittableBlokada_Empty_Name_27 data field exits. There are two events when the control loses focus:
		/// Validated and Leave. The Validated event happens when the controls CausesValidation is true, the Leave event when CausesValidation is false.
		/// In this case the event used is the Validated event because sometimes the CausesValidation property is changed by the user which will break the
		/// task programming. Since PREVIOUS CONTROL and SELECTION CONTROL 4GL statements are looked at after the event executed, the code in the Leave event would
		/// never work.
		/// <p>
		/// Database columns are updated with form data.<br>
		/// Only columns whose user interface controls are enabled, not read only and have had user input will be updated.<br>
		/// Checking for IsUserModified() means that value in user interface control changed since the last time the task InitializeData() and/or 
		/// SaveBufferToDatabase() was called.
		/// </p>
		/// </summary>
		private void EdittableBlokada_Empty_Name_27_Validated(object sender, EventArgs e)
		{

			// Update tableBlokada.Empty_Name_27 with the visual control data
			if (parentTask.executionControl.BindControls && EdittableBlokada_Empty_Name_27.Enabled && !EdittableBlokada_Empty_Name_27.ReadOnly
			 && EdittableBlokada_Empty_Name_27.IsUserModified)
			{
				// Same guarded write-back. A value that was only displayed by a refresh is not
				// written back.
				parentTask.tableBlokada.Empty_Name_27 = EdittableBlokada_Empty_Name_27.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableBlokada_Empty_Name_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Last field in tab order (TabIndex 35). The flow gets whatever control focus moved to
			// next, which may be outside this row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// User interface initialization; is only run once, when task is started, after all other Task event handlers have run.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableBlokada_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Symbol_co_blokuje = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Opis_Komentarz = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Dane_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Dane_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Klucz_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Klucz_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableBlokada_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableBlokada_Operator_Operator
			//
			this.EdittableBlokada_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Operator_Operator.Location = new System.Drawing.Point(5, 3);
			this.EdittableBlokada_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableBlokada_Operator_Operator.Name = "EdittableBlokada_Operator_Operator";
			this.EdittableBlokada_Operator_Operator.ReadOnly = true;
			this.EdittableBlokada_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableBlokada_Operator_Operator.TabIndex = 1;
			this.EdittableBlokada_Operator_Operator.TabStop = true;
			this.EdittableBlokada_Operator_Operator.Enter += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Enter);
			this.EdittableBlokada_Operator_Operator.Validated += new System.EventHandler(this.EdittableBlokada_Operator_Operator_Validated);
			//
			// EdittableBlokada_Symbol_co_blokuje
			//
			this.EdittableBlokada_Symbol_co_blokuje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Symbol_co_blokuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Symbol_co_blokuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Symbol_co_blokuje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Symbol_co_blokuje.Location = new System.Drawing.Point(100, 3);
			this.EdittableBlokada_Symbol_co_blokuje.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableBlokada_Symbol_co_blokuje.Name = "EdittableBlokada_Symbol_co_blokuje";
			this.EdittableBlokada_Symbol_co_blokuje.ReadOnly = true;
			this.EdittableBlokada_Symbol_co_blokuje.Size = new System.Drawing.Size(110, 13);
			this.EdittableBlokada_Symbol_co_blokuje.TabIndex = 2;
			this.EdittableBlokada_Symbol_co_blokuje.TabStop = true;
			this.EdittableBlokada_Symbol_co_blokuje.Enter += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje_Enter);
			this.EdittableBlokada_Symbol_co_blokuje.Validated += new System.EventHandler(this.EdittableBlokada_Symbol_co_blokuje_Validated);
			//
			// EdittableBlokada_Opis_Komentarz
			//
			this.EdittableBlokada_Opis_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Opis_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Opis_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Opis_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Opis_Komentarz.Location = new System.Drawing.Point(220, 3);
			this.EdittableBlokada_Opis_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Opis_Komentarz.Name = "EdittableBlokada_Opis_Komentarz";
			this.EdittableBlokada_Opis_Komentarz.ReadOnly = true;
			this.EdittableBlokada_Opis_Komentarz.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Opis_Komentarz.TabIndex = 3;
			this.EdittableBlokada_Opis_Komentarz.TabStop = true;
			this.EdittableBlokada_Opis_Komentarz.Enter += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Enter);
			this.EdittableBlokada_Opis_Komentarz.Validated += new System.EventHandler(this.EdittableBlokada_Opis_Komentarz_Validated);
			//
			// EdittableBlokada_Dane_1
			//
			this.EdittableBlokada_Dane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Dane_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_1.Location = new System.Drawing.Point(515, 3);
			this.EdittableBlokada_Dane_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_1.Name = "EdittableBlokada_Dane_1";
			this.EdittableBlokada_Dane_1.ReadOnly = true;
			this.EdittableBlokada_Dane_1.Size = new System.Drawing.Size(495, 13);
			this.EdittableBlokada_Dane_1.TabIndex = 4;
			this.EdittableBlokada_Dane_1.TabStop = true;
			this.EdittableBlokada_Dane_1.Enter += new System.EventHandler(this.EdittableBlokada_Dane_1_Enter);
			this.EdittableBlokada_Dane_1.Validated += new System.EventHandler(this.EdittableBlokada_Dane_1_Validated);
			//
			// EdittableBlokada_Dane_2
			//
			this.EdittableBlokada_Dane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Dane_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Dane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Dane_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Dane_2.Location = new System.Drawing.Point(1020, 3);
			this.EdittableBlokada_Dane_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Dane_2.Name = "EdittableBlokada_Dane_2";
			this.EdittableBlokada_Dane_2.ReadOnly = true;
			this.EdittableBlokada_Dane_2.Size = new System.Drawing.Size(705, 13);
			this.EdittableBlokada_Dane_2.TabIndex = 5;
			this.EdittableBlokada_Dane_2.TabStop = true;
			this.EdittableBlokada_Dane_2.Enter += new System.EventHandler(this.EdittableBlokada_Dane_2_Enter);
			this.EdittableBlokada_Dane_2.Validated += new System.EventHandler(this.EdittableBlokada_Dane_2_Validated);
			//
			// EdittableBlokada_Klucz_1
			//
			this.EdittableBlokada_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_1.Location = new System.Drawing.Point(1735, 3);
			this.EdittableBlokada_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_1.Name = "EdittableBlokada_Klucz_1";
			this.EdittableBlokada_Klucz_1.ReadOnly = true;
			this.EdittableBlokada_Klucz_1.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Klucz_1.TabIndex = 6;
			this.EdittableBlokada_Klucz_1.TabStop = true;
			this.EdittableBlokada_Klucz_1.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_1_Enter);
			this.EdittableBlokada_Klucz_1.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_1_Validated);
			//
			// EdittableBlokada_Klucz_2
			//
			this.EdittableBlokada_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Klucz_2.Location = new System.Drawing.Point(2030, 3);
			this.EdittableBlokada_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Klucz_2.Name = "EdittableBlokada_Klucz_2";
			this.EdittableBlokada_Klucz_2.ReadOnly = true;
			this.EdittableBlokada_Klucz_2.Size = new System.Drawing.Size(285, 13);
			this.EdittableBlokada_Klucz_2.TabIndex = 7;
			this.EdittableBlokada_Klucz_2.TabStop = true;
			this.EdittableBlokada_Klucz_2.Enter += new System.EventHandler(this.EdittableBlokada_Klucz_2_Enter);
			this.EdittableBlokada_Klucz_2.Validated += new System.EventHandler(this.EdittableBlokada_Klucz_2_Validated);
			//
			// EdittableBlokada_Empty_Name
			//
			this.EdittableBlokada_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name.Location = new System.Drawing.Point(2325, 3);
			this.EdittableBlokada_Empty_Name.Mask = "X";
			this.EdittableBlokada_Empty_Name.Name = "EdittableBlokada_Empty_Name";
			this.EdittableBlokada_Empty_Name.ReadOnly = true;
			this.EdittableBlokada_Empty_Name.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name.TabIndex = 8;
			this.EdittableBlokada_Empty_Name.TabStop = true;
			this.EdittableBlokada_Empty_Name.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_Enter);
			this.EdittableBlokada_Empty_Name.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_Validated);
			//
			// EdittableBlokada_Empty_Name_1
			//
			this.EdittableBlokada_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_1.Location = new System.Drawing.Point(2352, 3);
			this.EdittableBlokada_Empty_Name_1.Mask = "X";
			this.EdittableBlokada_Empty_Name_1.Name = "EdittableBlokada_Empty_Name_1";
			this.EdittableBlokada_Empty_Name_1.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_1.TabIndex = 9;
			this.EdittableBlokada_Empty_Name_1.TabStop = true;
			this.EdittableBlokada_Empty_Name_1.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_1_Enter);
			this.EdittableBlokada_Empty_Name_1.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_1_Validated);
			//
			// EdittableBlokada_Empty_Name_2
			//
			this.EdittableBlokada_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_2.Location = new System.Drawing.Point(2380, 3);
			this.EdittableBlokada_Empty_Name_2.Mask = "X";
			this.EdittableBlokada_Empty_Name_2.Name = "EdittableBlokada_Empty_Name_2";
			this.EdittableBlokada_Empty_Name_2.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_2.TabIndex = 10;
			this.EdittableBlokada_Empty_Name_2.TabStop = true;
			this.EdittableBlokada_Empty_Name_2.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_2_Enter);
			this.EdittableBlokada_Empty_Name_2.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_2_Validated);
			//
			// EdittableBlokada_Empty_Name_3
			//
			this.EdittableBlokada_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_3.Location = new System.Drawing.Point(2408, 3);
			this.EdittableBlokada_Empty_Name_3.Mask = "X";
			this.EdittableBlokada_Empty_Name_3.Name = "EdittableBlokada_Empty_Name_3";
			this.EdittableBlokada_Empty_Name_3.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_3.TabIndex = 11;
			this.EdittableBlokada_Empty_Name_3.TabStop = true;
			this.EdittableBlokada_Empty_Name_3.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_3_Enter);
			this.EdittableBlokada_Empty_Name_3.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_3_Validated);
			//
			// EdittableBlokada_Empty_Name_4
			//
			this.EdittableBlokada_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_4.Location = new System.Drawing.Point(2435, 3);
			this.EdittableBlokada_Empty_Name_4.Mask = "X";
			this.EdittableBlokada_Empty_Name_4.Name = "EdittableBlokada_Empty_Name_4";
			this.EdittableBlokada_Empty_Name_4.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_4.TabIndex = 12;
			this.EdittableBlokada_Empty_Name_4.TabStop = true;
			this.EdittableBlokada_Empty_Name_4.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_4_Enter);
			this.EdittableBlokada_Empty_Name_4.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_4_Validated);
			//
			// EdittableBlokada_Empty_Name_5
			//
			this.EdittableBlokada_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_5.Location = new System.Drawing.Point(2462, 3);
			this.EdittableBlokada_Empty_Name_5.Mask = "X";
			this.EdittableBlokada_Empty_Name_5.Name = "EdittableBlokada_Empty_Name_5";
			this.EdittableBlokada_Empty_Name_5.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_5.TabIndex = 13;
			this.EdittableBlokada_Empty_Name_5.TabStop = true;
			this.EdittableBlokada_Empty_Name_5.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_5_Enter);
			this.EdittableBlokada_Empty_Name_5.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_5_Validated);
			//
			// EdittableBlokada_Empty_Name_6
			//
			this.EdittableBlokada_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_6.Location = new System.Drawing.Point(2490, 3);
			this.EdittableBlokada_Empty_Name_6.Mask = "X";
			this.EdittableBlokada_Empty_Name_6.Name = "EdittableBlokada_Empty_Name_6";
			this.EdittableBlokada_Empty_Name_6.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_6.TabIndex = 14;
			this.EdittableBlokada_Empty_Name_6.TabStop = true;
			this.EdittableBlokada_Empty_Name_6.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_6_Enter);
			this.EdittableBlokada_Empty_Name_6.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_6_Validated);
			//
			// EdittableBlokada_Empty_Name_7
			//
			this.EdittableBlokada_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_7.Location = new System.Drawing.Point(2518, 3);
			this.EdittableBlokada_Empty_Name_7.Mask = "X";
			this.EdittableBlokada_Empty_Name_7.Name = "EdittableBlokada_Empty_Name_7";
			this.EdittableBlokada_Empty_Name_7.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_7.TabIndex = 15;
			this.EdittableBlokada_Empty_Name_7.TabStop = true;
			this.EdittableBlokada_Empty_Name_7.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_7_Enter);
			this.EdittableBlokada_Empty_Name_7.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_7_Validated);
			//
			// EdittableBlokada_Empty_Name_8
			//
			this.EdittableBlokada_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_8.Location = new System.Drawing.Point(2545, 3);
			this.EdittableBlokada_Empty_Name_8.Mask = "X";
			this.EdittableBlokada_Empty_Name_8.Name = "EdittableBlokada_Empty_Name_8";
			this.EdittableBlokada_Empty_Name_8.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_8.TabIndex = 16;
			this.EdittableBlokada_Empty_Name_8.TabStop = true;
			this.EdittableBlokada_Empty_Name_8.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_8_Enter);
			this.EdittableBlokada_Empty_Name_8.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_8_Validated);
			//
			// EdittableBlokada_Empty_Name_9
			//
			this.EdittableBlokada_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_9.Location = new System.Drawing.Point(2572, 3);
			this.EdittableBlokada_Empty_Name_9.Mask = "X";
			this.EdittableBlokada_Empty_Name_9.Name = "EdittableBlokada_Empty_Name_9";
			this.EdittableBlokada_Empty_Name_9.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
			this.EdittableBlokada_Empty_Name_9.TabIndex = 17;
			this.EdittableBlokada_Empty_Name_9.TabStop = true;
			this.EdittableBlokada_Empty_Name_9.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_9_Enter);
			this.EdittableBlokada_Empty_Name_9.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_9_Validated);
			//
			// EdittableBlokada_Empty_Name_10
			//
			this.EdittableBlokada_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_10.Location = new System.Drawing.Point(2600, 3);
			this.EdittableBlokada_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_10.Name = "EdittableBlokada_Empty_Name_10";
			this.EdittableBlokada_Empty_Name_10.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_10.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_10.TabIndex = 18;
			this.EdittableBlokada_Empty_Name_10.TabStop = true;
			this.EdittableBlokada_Empty_Name_10.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_10_Enter);
			this.EdittableBlokada_Empty_Name_10.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_10_Validated);
			//
			// EdittableBlokada_Empty_Name_11
			//
			this.EdittableBlokada_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_11.Location = new System.Drawing.Point(2755, 3);
			this.EdittableBlokada_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_11.Name = "EdittableBlokada_Empty_Name_11";
			this.EdittableBlokada_Empty_Name_11.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_11.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_11.TabIndex = 19;
			this.EdittableBlokada_Empty_Name_11.TabStop = true;
			this.EdittableBlokada_Empty_Name_11.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_11_Enter);
			this.EdittableBlokada_Empty_Name_11.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_11_Validated);
			//
			// EdittableBlokada_Empty_Name_12
			//
			this.EdittableBlokada_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_12.Location = new System.Drawing.Point(2910, 3);
			this.EdittableBlokada_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_12.Name = "EdittableBlokada_Empty_Name_12";
			this.EdittableBlokada_Empty_Name_12.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_12.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_12.TabIndex = 20;
			this.EdittableBlokada_Empty_Name_12.TabStop = true;
			this.EdittableBlokada_Empty_Name_12.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_12_Enter);
			this.EdittableBlokada_Empty_Name_12.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_12_Validated);
			//
			// EdittableBlokada_Empty_Name_13
			//
			this.EdittableBlokada_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_13.Location = new System.Drawing.Point(3065, 3);
			this.EdittableBlokada_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_13.Name = "EdittableBlokada_Empty_Name_13";
			this.EdittableBlokada_Empty_Name_13.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_13.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_13.TabIndex = 21;
			this.EdittableBlokada_Empty_Name_13.TabStop = true;
			this.EdittableBlokada_Empty_Name_13.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_13_Enter);
			this.EdittableBlokada_Empty_Name_13.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_13_Validated);
			//
			// EdittableBlokada_Empty_Name_14
			//
			this.EdittableBlokada_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_14.Location = new System.Drawing.Point(3220, 3);
			this.EdittableBlokada_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_14.Name = "EdittableBlokada_Empty_Name_14";
			this.EdittableBlokada_Empty_Name_14.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_14.TabIndex = 22;
			this.EdittableBlokada_Empty_Name_14.TabStop = true;
			this.EdittableBlokada_Empty_Name_14.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_14_Enter);
			this.EdittableBlokada_Empty_Name_14.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_14_Validated);
			//
			// EdittableBlokada_Empty_Name_15
			//
			this.EdittableBlokada_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_15.Location = new System.Drawing.Point(3375, 3);
			this.EdittableBlokada_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_15.Name = "EdittableBlokada_Empty_Name_15";
			this.EdittableBlokada_Empty_Name_15.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_15.TabIndex = 23;
			this.EdittableBlokada_Empty_Name_15.TabStop = true;
			this.EdittableBlokada_Empty_Name_15.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_15_Enter);
			this.EdittableBlokada_Empty_Name_15.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_15_Validated);
			//
			// EdittableBlokada_Empty_Name_16
			//
			this.EdittableBlokada_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_16.Location = new System.Drawing.Point(3530, 3);
			this.EdittableBlokada_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_16.Name = "EdittableBlokada_Empty_Name_16";
			this.EdittableBlokada_Empty_Name_16.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_16.TabIndex = 24;
			this.EdittableBlokada_Empty_Name_16.TabStop = true;
			this.EdittableBlokada_Empty_Name_16.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_16_Enter);
			this.EdittableBlokada_Empty_Name_16.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_16_Validated);
			//
			// EdittableBlokada_Empty_Name_17
			//
			this.EdittableBlokada_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_17.Location = new System.Drawing.Point(3685, 3);
			this.EdittableBlokada_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_17.Name = "EdittableBlokada_Empty_Name_17";
			this.EdittableBlokada_Empty_Name_17.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_17.TabIndex = 25;
			this.EdittableBlokada_Empty_Name_17.TabStop = true;
			this.EdittableBlokada_Empty_Name_17.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_17_Enter);
			this.EdittableBlokada_Empty_Name_17.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_17_Validated);
			//
			// EdittableBlokada_Empty_Name_18
			//
			this.EdittableBlokada_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_18.Location = new System.Drawing.Point(3840, 3);
			this.EdittableBlokada_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_18.Name = "EdittableBlokada_Empty_Name_18";
			this.EdittableBlokada_Empty_Name_18.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_18.TabIndex = 26;
			this.EdittableBlokada_Empty_Name_18.TabStop = true;
			this.EdittableBlokada_Empty_Name_18.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_18_Enter);
			this.EdittableBlokada_Empty_Name_18.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_18_Validated);
			//
			// EdittableBlokada_Empty_Name_19
			//
			this.EdittableBlokada_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_19.Location = new System.Drawing.Point(3995, 3);
			this.EdittableBlokada_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_19.Name = "EdittableBlokada_Empty_Name_19";
			this.EdittableBlokada_Empty_Name_19.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_19.Size = new System.Drawing.Size(145, 13);
			this.EdittableBlokada_Empty_Name_19.TabIndex = 27;
			this.EdittableBlokada_Empty_Name_19.TabStop = true;
			this.EdittableBlokada_Empty_Name_19.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_19_Enter);
			this.EdittableBlokada_Empty_Name_19.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_19_Validated);
			//
			// EdittableBlokada_Empty_Name_20
			//
			this.EdittableBlokada_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_20.Location = new System.Drawing.Point(4150, 3);
			this.EdittableBlokada_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_20.Name = "EdittableBlokada_Empty_Name_20";
			this.EdittableBlokada_Empty_Name_20.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_20.TabIndex = 28;
			this.EdittableBlokada_Empty_Name_20.TabStop = true;
			this.EdittableBlokada_Empty_Name_20.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_20_Enter);
			this.EdittableBlokada_Empty_Name_20.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_20_Validated);
			//
			// EdittableBlokada_Empty_Name_21
			//
			this.EdittableBlokada_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_21.Location = new System.Drawing.Point(4515, 3);
			this.EdittableBlokada_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_21.Name = "EdittableBlokada_Empty_Name_21";
			this.EdittableBlokada_Empty_Name_21.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_21.TabIndex = 29;
			this.EdittableBlokada_Empty_Name_21.TabStop = true;
			this.EdittableBlokada_Empty_Name_21.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_21_Enter);
			this.EdittableBlokada_Empty_Name_21.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_21_Validated);
			//
			// EdittableBlokada_Empty_Name_22
			//
			this.EdittableBlokada_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_22.Location = new System.Drawing.Point(4880, 3);
			this.EdittableBlokada_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_22.Name = "EdittableBlokada_Empty_Name_22";
			this.EdittableBlokada_Empty_Name_22.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_22.TabIndex = 30;
			this.EdittableBlokada_Empty_Name_22.TabStop = true;
			this.EdittableBlokada_Empty_Name_22.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_22_Enter);
			this.EdittableBlokada_Empty_Name_22.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_22_Validated);
			//
			// EdittableBlokada_Empty_Name_23
			//
			this.EdittableBlokada_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_23.Location = new System.Drawing.Point(5245, 3);
			this.EdittableBlokada_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_23.Name = "EdittableBlokada_Empty_Name_23";
			this.EdittableBlokada_Empty_Name_23.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_23.TabIndex = 31;
			this.EdittableBlokada_Empty_Name_23.TabStop = true;
			this.EdittableBlokada_Empty_Name_23.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_23_Enter);
			this.EdittableBlokada_Empty_Name_23.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_23_Validated);
			//
			// EdittableBlokada_Empty_Name_24
			//
			this.EdittableBlokada_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_24.Location = new System.Drawing.Point(5610, 3);
			this.EdittableBlokada_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_24.Name = "EdittableBlokada_Empty_Name_24";
			this.EdittableBlokada_Empty_Name_24.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_24.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_24.TabIndex = 32;
			this.EdittableBlokada_Empty_Name_24.TabStop = true;
			this.EdittableBlokada_Empty_Name_24.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_24_Enter);
			this.EdittableBlokada_Empty_Name_24.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_24_Validated);
			//
			// EdittableBlokada_Empty_Name_25
			//
			this.EdittableBlokada_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_25.Location = new System.Drawing.Point(5975, 3);
			this.EdittableBlokada_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_25.Name = "EdittableBlokada_Empty_Name_25";
			this.EdittableBlokada_Empty_Name_25.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_25.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_25.TabIndex = 33;
			this.EdittableBlokada_Empty_Name_25.TabStop = true;
			this.EdittableBlokada_Empty_Name_25.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_25_Enter);
			this.EdittableBlokada_Empty_Name_25.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_25_Validated);
			//
			// EdittableBlokada_Empty_Name_26
			//
			this.EdittableBlokada_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_26.Location = new System.Drawing.Point(6340, 3);
			this.EdittableBlokada_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_26.Name = "EdittableBlokada_Empty_Name_26";
			this.EdittableBlokada_Empty_Name_26.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_26.Size = new System.Drawing.Size(355, 13);
			this.EdittableBlokada_Empty_Name_26.TabIndex = 34;
			this.EdittableBlokada_Empty_Name_26.TabStop = true;
			this.EdittableBlokada_Empty_Name_26.Enter += new System.EventHandler(this.EdittableBlokada_Empty_Name_26_Enter);
			this.EdittableBlokada_Empty_Name_26.Validated += new System.EventHandler(this.EdittableBlokada_Empty_Name_26_Validated);
			//
			// EdittableBlokada_Empty_Name_27
			//
			this.EdittableBlokada_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBlokada_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableBlokada_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)177));
			this.EdittableBlokada_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBlokada_Empty_Name_27.Location = new System.Drawing.Point(6705, 3);
			this.EdittableBlokada_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBlokada_Empty_Name_27.Name = "EdittableBlokada_Empty_Name_27";
			this.EdittableBlokada_Empty_Name_27.ReadOnly = true;
			this.EdittableBlokada_Empty_Name_27.Size = new System.Drawing.Size(355, 13);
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
			this.borderLabelTop.Location = new System.Drawing.Point(0, ((int)(-1)));
			this.borderLabelTop.Size = new System.Drawing.Size(7086, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(7086, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel71
			//
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(0, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			//
			// borderLabel72
			//
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(95, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			//
			// borderLabel73
			//
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(215, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			//
			// borderLabel74
			//
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(510, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			//
			// borderLabel75
			//
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1015, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			//
			// borderLabel76
			//
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1730, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			//
			// borderLabel77
			//
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2025, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			//
			// borderLabel78
			//
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2320, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			//
			// borderLabel79
			//
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2348, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			//
			// borderLabel80
			//
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2375, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			//
			// borderLabel81
			//
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2402, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			//
			// borderLabel82
			//
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2430, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			//
			// borderLabel83
			//
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2458, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			//
			// borderLabel84
			//
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2485, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			//
			// borderLabel85
			//
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2512, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			//
			// borderLabel86
			//
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2540, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			//
			// borderLabel87
			//
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2568, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			//
			// borderLabel88
			//
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2595, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			//
			// borderLabel89
			//
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2750, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			//
			// borderLabel90
			//
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2905, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			//
			// borderLabel91
			//
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(3060, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			//
			// borderLabel92
			//
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(3215, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			//
			// borderLabel93
			//
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(3370, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			//
			// borderLabel94
			//
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(3525, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			//
			// borderLabel95
			//
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(3680, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			//
			// borderLabel96
			//
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3835, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			//
			// borderLabel97
			//
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3990, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			//
			// borderLabel98
			//
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(4145, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			//
			// borderLabel99
			//
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(4510, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			//
			// borderLabel100
			//
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(4875, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			//
			// borderLabel101
			//
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(5240, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			//
			// borderLabel102
			//
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(5605, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			//
			// borderLabel103
			//
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(5970, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			//
			// borderLabel104
			//
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(6335, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			//
			// borderLabel105
			//
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(6700, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			//
			//  First screen record (row). Values will change on scroll
			//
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
			this.Size = new System.Drawing.Size(7086, 20);
			this.Enter += new System.EventHandler(this.Browse_BlokadaTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Creates all 35 editors and 37 border labels and wires their Enter and Validated
		/// handlers. Table still has to be assigned before the row is used, because every handler
		/// reaches the task through it.
		/// </summary>
		public Browse_BlokadaTable_1Row()
		{
			//
			// Required to initialize variables
			//
			InitializeComponent();
		}
	}
}
