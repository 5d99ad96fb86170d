/*
 * Shows one row of the grid held by Tpk_ZdarzenTable: the row's editors display one record and
 * send the user's edits back to the parent task. InitializeData asks the table to load a row,
 * fills every editor from Table.tableTpk_Zdarzen and hides the control when no record is found.
 * SelectRow switches the border labels between a flat and a 3D frame and can move focus into the
 * row. The Enter handlers record the focused editor in parentTask.executionControl. The Validated
 * handlers copy a user edit into parentTask.tableTpk_Zdarzen and then run ExecuteFlow. Table must
 * be assigned before any of this runs, because parentTask and every handler read through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Flow.FormStack;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Tpk_ZdarzenTableRow
                : UserControl
	{
		/// <summary>
		/// Position of this row in the table. The Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name,
		/// which hides this field, so calling InitializeData does not update it.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Owning table, set only through the Table property. It stays null until the owner assigns
		/// it, and parentTask dereferences it on every access.
		/// </summary>
		private Tpk_ZdarzenTable parentTable;
		/// <summary>
		/// Editors bound one-to-one to fields of the table's record. Text columns use TextEditor;
		/// account numbers and Obroty amounts use NumberEditor, which is filled with decimal
		/// values.
		/// </summary>
		public TextEditor EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ;
		public TextEditor EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia;
		public NumberEditor EdittableTpk_Zdarzen_Synt_Konto_synt_;
		public NumberEditor EdittableTpk_Zdarzen_Subs_Konto_subs_;
		public NumberEditor EdittableTpk_Zdarzen_Anal_Konto_anal_;
		public TextEditor EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
		public TextEditor EdittableTpk_Zdarzen_BzBo_Bz_Bo;
		/// <summary>
		/// Thirteen WN/MA pairs, numbered 0 to 12, each holding the Obroty value of the record
		/// field with the same index. The four totals come after them.
		/// </summary>
		public NumberEditor EdittableTpk_Zdarzen_WN_0_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_0_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_1_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_1_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_2_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_2_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_3_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_3_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_4_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_4_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_5_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_5_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_6_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_6_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_7_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_7_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_8_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_8_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_9_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_9_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_10_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_10_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_11_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_11_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_WN_12_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_MA_12_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_Obroty_WN_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_Obroty_MA_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_Suma_S_WN_Obroty;
		public NumberEditor EdittableTpk_Zdarzen_Suma_S_MA_Obroty;
		/// <summary>
		/// Frame labels around the row: a top label, a bottom label and borderLabel73 through
		/// borderLabel109, which is 39 labels in all. SelectRow restyles every one of them
		/// together, so a label added to the layout must also be added to both branches there.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;

		/// <summary>
		/// Builds the child controls through the designer half of this partial class. Table is not
		/// assigned here, so the owner has to set it before the row gets focus or InitializeData is
		/// called.
		/// </summary>
		public Tpk_ZdarzenTableRow()
		{
			// This call is required by the designer.
			InitializeComponent();
		}

		/// <summary>
		/// Plain get/set over parentTable. It is virtual, so a derived row can supply its table
		/// another way.
		/// </summary>
		public virtual Tpk_ZdarzenTable Table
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
		/// Looked up through Table on each access rather than stored. If Table is reassigned, the
		/// row follows the new table's task straight away.
		/// </summary>
		private Tpk_Zdarzen parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When focus enters the row, the table is asked to make this row's record current. This is
		/// skipped while Table.dbInit is true, and also when the parent task does not contain the
		/// focus.
		/// </summary>
		private void Tpk_ZdarzenTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// A click on any frame label focuses the row itself. That raises the row's Enter event, so
		/// clicking the frame has the same effect as tabbing into the row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize reports whether a record exists for the row and, when one does,
		/// makes Table.tableTpk_Zdarzen hold it. Every editor then gets the same ReadOnly flag and
		/// that record's value. For example, when IsSelectMode is true, all 37 editors become
		/// read-only but still show the data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			bool dataFound = Table.DataInitialize(RowNumber);
			if (dataFound)
			{
				// ReadOnly is set before the value in each of the repeated blocks below. A row
				// that was loaded in one mode and is reloaded in another therefore picks up the
				// new mode on every editor.
				EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Symbol_GRZ_Symb_GRZTemp = Table.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ;
				EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(Symbol_GRZ_Symb_GRZTemp);

				EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Symbol_ZD_SYMB_ZdarzeniaTemp = Table.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia;
				EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(Symbol_ZD_SYMB_ZdarzeniaTemp);

				EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The three account-number fields are cast explicitly to decimal for the
				// NumberEditor. The Obroty fields further down are assigned to decimal locals
				// without a cast.
				decimal Synt_Konto_synt_Temp = (decimal) Table.tableTpk_Zdarzen.Synt_.Konto_synt_;
				EdittableTpk_Zdarzen_Synt_Konto_synt_.SetValueIfDifferent(Synt_Konto_synt_Temp);

				EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Subs_Konto_subs_Temp = (decimal) Table.tableTpk_Zdarzen.Subs_.Konto_subs_;
				EdittableTpk_Zdarzen_Subs_Konto_subs_.SetValueIfDifferent(Subs_Konto_subs_Temp);

				EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Anal_Konto_anal_Temp = (decimal) Table.tableTpk_Zdarzen.Anal_.Konto_anal_;
				EdittableTpk_Zdarzen_Anal_Konto_anal_.SetValueIfDifferent(Anal_Konto_anal_Temp);

				EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string TP_pola_TPK_TP_Pola_TPKTemp = Table.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK;
				EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(TP_pola_TPK_TP_Pola_TPKTemp);

				EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Bz_BoTemp = Table.tableTpk_Zdarzen.BzBo.Bz_Bo;
				EdittableTpk_Zdarzen_BzBo_Bz_Bo.SetTextIfDifferent(Bz_BoTemp);

				// From here, each WN_n and MA_n pair for n = 0 to 12 is copied the same way,
				// always from the field's Obroty member. Adding a period means adding a field, an
				// editor and a block here.
				EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp = Table.tableTpk_Zdarzen.WN_0.Obroty;
				EdittableTpk_Zdarzen_WN_0_Obroty.SetValueIfDifferent(ObrotyTemp);

				EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_0Temp = Table.tableTpk_Zdarzen.MA_0.Obroty;
				EdittableTpk_Zdarzen_MA_0_Obroty.SetValueIfDifferent(Obroty_MA_0Temp);

				EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp2 = Table.tableTpk_Zdarzen.WN_1.Obroty;
				EdittableTpk_Zdarzen_WN_1_Obroty.SetValueIfDifferent(ObrotyTemp2);

				EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_1Temp = Table.tableTpk_Zdarzen.MA_1.Obroty;
				EdittableTpk_Zdarzen_MA_1_Obroty.SetValueIfDifferent(Obroty_MA_1Temp);

				EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp3 = Table.tableTpk_Zdarzen.WN_2.Obroty;
				EdittableTpk_Zdarzen_WN_2_Obroty.SetValueIfDifferent(ObrotyTemp3);

				EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_2Temp = Table.tableTpk_Zdarzen.MA_2.Obroty;
				EdittableTpk_Zdarzen_MA_2_Obroty.SetValueIfDifferent(Obroty_MA_2Temp);

				EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp4 = Table.tableTpk_Zdarzen.WN_3.Obroty;
				EdittableTpk_Zdarzen_WN_3_Obroty.SetValueIfDifferent(ObrotyTemp4);

				EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_3Temp = Table.tableTpk_Zdarzen.MA_3.Obroty;
				EdittableTpk_Zdarzen_MA_3_Obroty.SetValueIfDifferent(Obroty_MA_3Temp);

				EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp5 = Table.tableTpk_Zdarzen.WN_4.Obroty;
				EdittableTpk_Zdarzen_WN_4_Obroty.SetValueIfDifferent(ObrotyTemp5);

				EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_4Temp = Table.tableTpk_Zdarzen.MA_4.Obroty;
				EdittableTpk_Zdarzen_MA_4_Obroty.SetValueIfDifferent(Obroty_MA_4Temp);

				EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp6 = Table.tableTpk_Zdarzen.WN_5.Obroty;
				EdittableTpk_Zdarzen_WN_5_Obroty.SetValueIfDifferent(ObrotyTemp6);

				EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_5Temp = Table.tableTpk_Zdarzen.MA_5.Obroty;
				EdittableTpk_Zdarzen_MA_5_Obroty.SetValueIfDifferent(Obroty_MA_5Temp);

				EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp7 = Table.tableTpk_Zdarzen.WN_6.Obroty;
				EdittableTpk_Zdarzen_WN_6_Obroty.SetValueIfDifferent(ObrotyTemp7);

				EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_6Temp = Table.tableTpk_Zdarzen.MA_6.Obroty;
				EdittableTpk_Zdarzen_MA_6_Obroty.SetValueIfDifferent(Obroty_MA_6Temp);

				EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp8 = Table.tableTpk_Zdarzen.WN_7.Obroty;
				EdittableTpk_Zdarzen_WN_7_Obroty.SetValueIfDifferent(ObrotyTemp8);

				EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_7Temp = Table.tableTpk_Zdarzen.MA_7.Obroty;
				EdittableTpk_Zdarzen_MA_7_Obroty.SetValueIfDifferent(Obroty_MA_7Temp);

				EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp9 = Table.tableTpk_Zdarzen.WN_8.Obroty;
				EdittableTpk_Zdarzen_WN_8_Obroty.SetValueIfDifferent(ObrotyTemp9);

				EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_8Temp = Table.tableTpk_Zdarzen.MA_8.Obroty;
				EdittableTpk_Zdarzen_MA_8_Obroty.SetValueIfDifferent(Obroty_MA_8Temp);

				EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp10 = Table.tableTpk_Zdarzen.WN_9.Obroty;
				EdittableTpk_Zdarzen_WN_9_Obroty.SetValueIfDifferent(ObrotyTemp10);

				EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_9Temp = Table.tableTpk_Zdarzen.MA_9.Obroty;
				EdittableTpk_Zdarzen_MA_9_Obroty.SetValueIfDifferent(Obroty_MA_9Temp);

				EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp11 = Table.tableTpk_Zdarzen.WN_10.Obroty;
				EdittableTpk_Zdarzen_WN_10_Obroty.SetValueIfDifferent(ObrotyTemp11);

				EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_10Temp = Table.tableTpk_Zdarzen.MA_10.Obroty;
				EdittableTpk_Zdarzen_MA_10_Obroty.SetValueIfDifferent(Obroty_MA_10Temp);

				EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp12 = Table.tableTpk_Zdarzen.WN_11.Obroty;
				EdittableTpk_Zdarzen_WN_11_Obroty.SetValueIfDifferent(ObrotyTemp12);

				EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_11Temp = Table.tableTpk_Zdarzen.MA_11.Obroty;
				EdittableTpk_Zdarzen_MA_11_Obroty.SetValueIfDifferent(Obroty_MA_11Temp);

				EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp13 = Table.tableTpk_Zdarzen.WN_12.Obroty;
				EdittableTpk_Zdarzen_WN_12_Obroty.SetValueIfDifferent(ObrotyTemp13);

				EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Obroty_MA_12Temp = Table.tableTpk_Zdarzen.MA_12.Obroty;
				EdittableTpk_Zdarzen_MA_12_Obroty.SetValueIfDifferent(Obroty_MA_12Temp);

				// The turnover and sum columns are read as they are stored in the record. Nothing
				// is added up here, so they change only when the record itself changes.
				EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp14 = Table.tableTpk_Zdarzen.Obroty_WN.Obroty;
				EdittableTpk_Zdarzen_Obroty_WN_Obroty.SetValueIfDifferent(ObrotyTemp14);

				EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp15 = Table.tableTpk_Zdarzen.Obroty_MA.Obroty;
				EdittableTpk_Zdarzen_Obroty_MA_Obroty.SetValueIfDifferent(ObrotyTemp15);

				EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp16 = Table.tableTpk_Zdarzen.Suma_S_WN.Obroty;
				EdittableTpk_Zdarzen_Suma_S_WN_Obroty.SetValueIfDifferent(ObrotyTemp16);

				EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ObrotyTemp17 = Table.tableTpk_Zdarzen.Suma_S_MA.Obroty;
				EdittableTpk_Zdarzen_Suma_S_MA_Obroty.SetValueIfDifferent(ObrotyTemp17);

				// The row becomes visible only after every editor has been filled.
				Visible = true;
			}
			else
			{
				// With no record, the row is hidden but its editors keep the values from the last
				// load. A later successful load replaces them.
				Visible = false;
			}
		}

		/// <summary>
		/// Draws the selected row with FixedSingle borders and every other row with Fixed3D
		/// borders. Deselecting changes only the borders, not Visible or the focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves only when the parent task already contains it, so selecting a row
				// while focus is outside the task just redraws the borders. Focusing the row
				// raises its Enter event, which can call TaskRecordInitialize for this row.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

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
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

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
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the editor being entered as the current control. The status bar is cleared, by
		/// setting an empty message, only when HasControlChanged reports a change. Re-entering the
		/// same control therefore leaves any message in place.
		/// </summary>
		private void EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs when the editor is left after validation. The record is updated only if binding is
		/// on and the editor is enabled, writable and changed by the user. Changes made by code, or
		/// made while read-only in select mode, are not written back. Updating the record before
		/// ExecuteFlow lets the flow see the new value.
		/// </summary>
		private void EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Enabled && !EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly && EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.IsUserModified)
			{
				// The value is written to parentTask.tableTpk_Zdarzen, while InitializeData reads
				// from Table.tableTpk_Zdarzen.
				parentTask.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Text;
			}
			// Before the flow runs, the control being left is kept as PreviousControl and the
			// row's ActiveControl becomes CurrentControl. ExecuteFlow receives the task, the
			// control being left and the new active control, in that order.
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling as the first text editor, for the second text column.
		/// </summary>
		private void EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow sequence as the first text editor: the Text is copied only
		/// under the same four conditions, and then control passes to ExecuteFlow.
		/// </summary>
		private void EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Enabled && !EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly && EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.IsUserModified)
			{
				// Like the first column, this writes to the parent task's record, not to the
				// table's buffer used for display.
				parentTask.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first account-number editor, following the same current-control
		/// and status-message steps as the text editors.
		/// </summary>
		private void EdittableTpk_Zdarzen_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
