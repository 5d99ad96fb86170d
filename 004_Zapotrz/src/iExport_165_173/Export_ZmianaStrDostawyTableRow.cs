/*
 * Shows one record of tableDostawy as a single horizontal row of 30 editors and copies the user's
 * edits back into the task's record. The row belongs to an Export_ZmianaStrDostawyTable, and Table
 * must be set before any handler runs, because parentTask and every handler resolve through it.
 * InitializeData asks the table to position on a row, then fills each editor from
 * Table.tableDostawy and shows the row, or hides it when no record is available. Each editor's
 * Enter handler registers it as the current control in parentTask.executionControl. Its Validated
 * handler writes a user-modified value into parentTask.tableDostawy and then runs ExecuteFlow.
 * SelectRow marks the chosen row by switching its 32 border labels between Fixed3D and
 * FixedSingle.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// A 2635 by 20 pixel UserControl. Its 30 editors sit side by side at y=3, separated by thin
	/// vertical labels and framed by horizontal labels above and below.
	/// </summary>
	public class Export_ZmianaStrDostawyTableRow : UserControl
	{
		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData has a parameter with the same name that shadows this field, so
		/// InitializeData never reads or updates it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it, and every handler
		/// dereferences it through parentTask, so an unset table makes them throw
		/// NullReferenceException.
		/// </summary>
		private Export_ZmianaStrDostawyTable parentTable;
		/// <summary>
		/// NumberEditor fields hold numeric columns and TextEditor fields hold text, masked dates
		/// and one-character flags. InitializeComponent creates every editor with ReadOnly = true,
		/// and only InitializeData makes one writable, when IsSelectMode is false. This editor's
		/// Maximum of 9999999 is inside int range, so a value kept within it survives the (int)
		/// cast in its Validated handler.
		/// </summary>
		public NumberEditor EdittableDostawy_Dostawca_Konto_anal_;
		/// <summary>
		/// Range 0 to 9999, four digits. Written back with an (int) cast.
		/// </summary>
		public NumberEditor EdittableDostawy_RokZam_Rok;
		/// <summary>
		/// Range 0 to 999999. Written back with an (int) cast.
		/// </summary>
		public NumberEditor EdittableDostawy_NrZam;
		public TextEditor EdittableDostawy_OperBran_Operator;
		/// <summary>
		/// Mask of 20 characters, the widest text mask in the row together with NrFakturyNasz.
		/// </summary>
		public TextEditor EdittableDostawy_Symat_SY_asortymentu_Z;
		public TextEditor EdittableDostawy_NrFakturyDost_Nr_dokumentu;
		public TextEditor EdittableDostawy_NrFakturyNasz;
		/// <summary>
		/// Range 0 to 999999, the same as NrZam. Written back with an (int) cast.
		/// </summary>
		public NumberEditor EdittableDostawy_NrPZ_NR_dokumentu_1;
		public NumberEditor EdittableDostawy_RokPZ_Rok;
		/// <summary>
		/// Range 0 to 99, the narrowest numeric editor at 19 pixels wide.
		/// </summary>
		public NumberEditor EdittableDostawy_McPZ_Miesiac;
		/// <summary>
		/// Masked as ####/##/## and kept as text. The value moves to and from
		/// DataWystFa.Data_string as a string, and this class never parses it into a date.
		/// </summary>
		public TextEditor EdittableDostawy_DataWystFa_Data_string;
		/// <summary>
		/// DecimalPlaces is 3. The value goes back to Ilosc as a decimal with no cast, so 12.345 is
		/// stored as 12.345.
		/// </summary>
		public NumberEditor EdittableDostawy_Ilosc;
		/// <summary>
		/// DecimalPlaces is 2 and a thousands separator is shown. Like Wartosc_wartosc, it is
		/// assigned as a decimal without conversion.
		/// </summary>
		public NumberEditor EdittableDostawy_Cena_wartosc;
		public NumberEditor EdittableDostawy_Wartosc_wartosc;
		/// <summary>
		/// Range 0 to 999. It is one of the three editors with HasPadding set, with Konto_anal_ and
		/// SyMagazyn.
		/// </summary>
		public NumberEditor EdittableDostawy_SyZakMagazyn_SY_zakladu_Z;
		public NumberEditor EdittableDostawy_SyMagazyn_SY_magazynu_Z;
		public TextEditor EdittableDostawy_OperMag_Operator;
		/// <summary>
		/// One-character mask. It is bound through Akceptacja_String in both directions rather than
		/// through a raw field.
		/// </summary>
		public TextEditor EdittableDostawy_Akceptacja;
		public TextEditor EdittableDostawy_OdbiorBHP;
		/// <summary>
		/// The only editor written back through a (long) cast, so values beyond int range convert
		/// without overflow.
		/// </summary>
		public NumberEditor EdittableDostawy_NrProtBHP;
		/// <summary>
		/// Date-style text with the same ####/##/## mask as DataZaplaty, DataZapisu and
		/// Data_string.
		/// </summary>
		public TextEditor EdittableDostawy_DataProtBHP_Data_string;
		public TextEditor EdittableDostawy_DataZaplaty_Data_string;
		public TextEditor EdittableDostawy_DataZapisu_Data_string;
		public TextEditor EdittableDostawy_Data_string_Data_string;
		/// <summary>
		/// One-character flag bound through Logical_25_String. Logical_26 and Blokada follow the
		/// same pattern.
		/// </summary>
		public TextEditor EdittableDostawy_Logical_25;
		public TextEditor EdittableDostawy_Logical_26;
		public TextEditor EdittableDostawy_Blokada;
		public TextEditor EdittableDostawy_OperBlok;
		public TextEditor EdittableDostawy_Alpha_29_Nr_dokumentu;
		public TextEditor EdittableDostawy_Alpha_30_Nr_dokumentu;

		/// <summary>
		/// Horizontal line across the full 2635-pixel width at y = -1. The bottom label mirrors it
		/// at y = 19.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// First of 30 vertical 2 by 20 separators, borderLabel63 to borderLabel92. This one sits
		/// at x = 0 and the rest sit in the gaps between editors; for example, borderLabel64 at x =
		/// 64 lies between the first editor (x 5 to 59) and the second (x 69). Each starts as
		/// Fixed3D, and SelectRow toggles all of them together.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;

		/// <summary>
		/// Builds every child control and wires its events. Table is still null afterward, so the
		/// owner must assign it before focus can reach the row.
		/// </summary>
		public Export_ZmianaStrDostawyTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Plain get and set with no checks. Because it is virtual, a subclass can supply the table
		/// another way.
		/// </summary>
		public virtual Export_ZmianaStrDostawyTable Table { get { return parentTable; } set { parentTable = value; } }

		/// <summary>
		/// Resolved through Table on every access, so reassigning Table redirects every handler at
		/// once.
		/// </summary>
		Export_ZmianaStrDostawy parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Wired to this row's own Enter event in InitializeComponent. It fires when focus moves
		/// into any editor of the row.
		/// </summary>
		void Export_ZmianaStrDostawyTableRow_Enter(object sender, EventArgs e)
		{
			// Both conditions must hold. If dbInit is already true, or focus lies outside
			// parentTask, entering the row does nothing.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not any value given to InitializeData, so the field
				// must already match this row's position.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Called with the row index to display. The table's DataInitialize decides whether a
		/// record exists for it, and that result alone chooses between filling and showing the row
		/// or hiding it.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Values are read from Table.tableDostawy, while the Validated handlers write to
			// parentTask.tableDostawy.
			if (Table.DataInitialize(RowNumber))
			{
				// Each column repeats two steps: ReadOnly follows IsSelectMode, then the record
				// value goes to the editor. In select mode every editor becomes read-only, so the
				// Validated handlers skip their write-back and only run the flow.
				EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The integer member widens exactly into decimal, because NumberEditor works in
				// decimal. A stored 4711 arrives as 4711m.
				decimal EdittableDostawy_Dostawca_Konto_anal__Value = Table.tableDostawy.Dostawca.Konto_anal_;
				EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableDostawy_Dostawca_Konto_anal__Value);
				EdittableDostawy_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_RokZam_Rok_Value = Table.tableDostawy.RokZam.Rok;
				EdittableDostawy_RokZam_Rok.SetValueIfDifferent(EdittableDostawy_RokZam_Rok_Value);
				EdittableDostawy_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_NrZam_Value = Table.tableDostawy.NrZam;
				EdittableDostawy_NrZam.SetValueIfDifferent(EdittableDostawy_NrZam_Value);
				EdittableDostawy_OperBran_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text columns skip the decimal step and go straight to SetTextIfDifferent.
				string EdittableDostawy_OperBran_Operator_Text = Table.tableDostawy.OperBran.Operator;
				EdittableDostawy_OperBran_Operator.SetTextIfDifferent(EdittableDostawy_OperBran_Operator_Text);
				EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Symat_SY_asortymentu_Z_Text = Table.tableDostawy.Symat.SY_asortymentu_Z;
				EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableDostawy_Symat_SY_asortymentu_Z_Text);
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_NrFakturyDost_Nr_dokumentu_Text = Table.tableDostawy.NrFakturyDost.Nr_dokumentu;
				EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_NrFakturyDost_Nr_dokumentu_Text);
				EdittableDostawy_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_NrFakturyNasz_Text = Table.tableDostawy.NrFakturyNasz;
				EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(EdittableDostawy_NrFakturyNasz_Text);
				EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_NrPZ_NR_dokumentu_1_Value = Table.tableDostawy.NrPZ.NR_dokumentu_1;
				EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableDostawy_NrPZ_NR_dokumentu_1_Value);
				EdittableDostawy_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_RokPZ_Rok_Value = Table.tableDostawy.RokPZ.Rok;
				EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(EdittableDostawy_RokPZ_Rok_Value);
				EdittableDostawy_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_McPZ_Miesiac_Value = Table.tableDostawy.McPZ.Miesiac;
				EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(EdittableDostawy_McPZ_Miesiac_Value);
				EdittableDostawy_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_DataWystFa_Data_string_Text = Table.tableDostawy.DataWystFa.Data_string;
				EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(EdittableDostawy_DataWystFa_Data_string_Text);
				EdittableDostawy_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Ilosc is already decimal, so its three decimal places pass through unchanged.
				decimal EdittableDostawy_Ilosc_Value = Table.tableDostawy.Ilosc;
				EdittableDostawy_Ilosc.SetValueIfDifferent(EdittableDostawy_Ilosc_Value);
				EdittableDostawy_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_Cena_wartosc_Value = Table.tableDostawy.Cena.wartosc;
				EdittableDostawy_Cena_wartosc.SetValueIfDifferent(EdittableDostawy_Cena_wartosc_Value);
				EdittableDostawy_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_Wartosc_wartosc_Value = Table.tableDostawy.Wartosc.wartosc;
				EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(EdittableDostawy_Wartosc_wartosc_Value);
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Value = Table.tableDostawy.SyZakMagazyn.SY_zakladu_Z;
				EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Value);
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableDostawy_SyMagazyn_SY_magazynu_Z_Value = Table.tableDostawy.SyMagazyn.SY_magazynu_Z;
				EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableDostawy_SyMagazyn_SY_magazynu_Z_Value);
				EdittableDostawy_OperMag_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_OperMag_Operator_Text = Table.tableDostawy.OperMag.Operator;
				EdittableDostawy_OperMag_Operator.SetTextIfDifferent(EdittableDostawy_OperMag_Operator_Text);
				EdittableDostawy_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag columns are read through their _String properties, and the Validated
				// handlers write back through the same properties.
				string EdittableDostawy_Akceptacja_Text = Table.tableDostawy.Akceptacja_String;
				EdittableDostawy_Akceptacja.SetTextIfDifferent(EdittableDostawy_Akceptacja_Text);
				EdittableDostawy_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_OdbiorBHP_Text = Table.tableDostawy.OdbiorBHP_String;
				EdittableDostawy_OdbiorBHP.SetTextIfDifferent(EdittableDostawy_OdbiorBHP_Text);
				EdittableDostawy_NrProtBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A long widens into decimal exactly here and is cast back to long on write.
				decimal EdittableDostawy_NrProtBHP_Value = Table.tableDostawy.NrProtBHP;
				EdittableDostawy_NrProtBHP.SetValueIfDifferent(EdittableDostawy_NrProtBHP_Value);
				EdittableDostawy_DataProtBHP_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_DataProtBHP_Data_string_Text = Table.tableDostawy.DataProtBHP.Data_string;
				EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(EdittableDostawy_DataProtBHP_Data_string_Text);
				EdittableDostawy_DataZaplaty_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_DataZaplaty_Data_string_Text = Table.tableDostawy.DataZaplaty.Data_string;
				EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(EdittableDostawy_DataZaplaty_Data_string_Text);
				EdittableDostawy_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_DataZapisu_Data_string_Text = Table.tableDostawy.DataZapisu.Data_string;
				EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(EdittableDostawy_DataZapisu_Data_string_Text);
				EdittableDostawy_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The nested member is also named Data_string, so the path reads
				// Data_string.Data_string.
				string EdittableDostawy_Data_string_Data_string_Text = Table.tableDostawy.Data_string.Data_string;
				EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(EdittableDostawy_Data_string_Data_string_Text);
				EdittableDostawy_Logical_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Logical_25_Text = Table.tableDostawy.Logical_25_String;
				EdittableDostawy_Logical_25.SetTextIfDifferent(EdittableDostawy_Logical_25_Text);
				EdittableDostawy_Logical_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Logical_26_Text = Table.tableDostawy.Logical_26_String;
				EdittableDostawy_Logical_26.SetTextIfDifferent(EdittableDostawy_Logical_26_Text);
				EdittableDostawy_Blokada.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Blokada_Text = Table.tableDostawy.Blokada_String;
				EdittableDostawy_Blokada.SetTextIfDifferent(EdittableDostawy_Blokada_Text);
				EdittableDostawy_OperBlok.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_OperBlok_Text = Table.tableDostawy.OperBlok;
				EdittableDostawy_OperBlok.SetTextIfDifferent(EdittableDostawy_OperBlok_Text);
				EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Alpha_29_Nr_dokumentu_Text = Table.tableDostawy.Alpha_29.Nr_dokumentu;
				EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_29_Nr_dokumentu_Text);
				EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableDostawy_Alpha_30_Nr_dokumentu_Text = Table.tableDostawy.Alpha_30.Nr_dokumentu;
				EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(EdittableDostawy_Alpha_30_Nr_dokumentu_Text);

				// Shown only after every editor has been filled, so a visible row never mixes old
				// and new values.
				this.Visible = true;
			}
			else
			{
				// Hiding leaves the editors holding whatever they showed last. A hidden row keeps
				// its old values until a later successful InitializeData.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Called with true for the row that becomes current and false for rows that stop being
		/// current. Only the true branch can touch visibility or focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// When focus is outside the task, selection changes only the borders and does not
				// pull focus into this row.
				if (parentTask.ContainsFocus)
				{
					// Set before focusing because a hidden control cannot receive focus in
					// WinForms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle on all 32 labels is the selected look; together they outline the row
				// and its column gaps.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every label, so deselecting
				// restores the initial look. Visibility and focus are left as they are.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when the Konto_anal_ editor gets focus, TabIndex 1 and first in tab order. It
		/// records the editor as CurrentControl. The status message is cleared only when
		/// HasControlChanged reports true, so a message set for this control is not wiped when
		/// focus comes back to the same one.
		/// </summary>
		void EdittableDostawy_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes back only if bindings are on, the editor is enabled, it is not read-only and the
		/// user modified it. A value merely loaded by InitializeData is never copied back. The flow
		/// then runs whether or not anything was written, with PreviousControl and CurrentControl
		/// updated first so ExecuteFlow sees the move.
		/// </summary>
		void EdittableDostawy_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Dostawca_Konto_anal_.Enabled && !EdittableDostawy_Dostawca_Konto_anal_.ReadOnly && EdittableDostawy_Dostawca_Konto_anal_.IsUserModified)
			{
				// The explicit decimal-to-int conversion truncates toward zero, so 1234.0 becomes
				// 1234. Values outside int range would throw OverflowException, but the editor's
				// range stays well inside it.
				parentTask.tableDostawy.Dostawca.Konto_anal_ = (int)EdittableDostawy_Dostawca_Konto_anal_.Value;
			}

			// Set before ExecuteFlow, after the record update, so the flow runs against the
			// already changed record.
			parentTask.executionControl.PreviousControl = EdittableDostawy_Dostawca_Konto_anal_;
			// Takes this row's ActiveControl at the moment Validated fires. It can be null when no
			// child of the row is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 2, so tabbing forward from Konto_anal_ lands here and records this editor as
		/// current.
		/// </summary>
		void EdittableDostawy_RokZam_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes RokZam.Rok with an (int) cast; the editor's 0 to 9999 range fits easily.
		/// </summary>
		void EdittableDostawy_RokZam_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_RokZam_Rok.Enabled && !EdittableDostawy_RokZam_Rok.ReadOnly && EdittableDostawy_RokZam_Rok.IsUserModified)
			{
				parentTask.tableDostawy.RokZam.Rok = (int)EdittableDostawy_RokZam_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_RokZam_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 3 in the row's tab order.
		/// </summary>
		void EdittableDostawy_NrZam_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes NrZam with an (int) cast. For example, 5321.0 becomes 5321.
		/// </summary>
		void EdittableDostawy_NrZam_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_NrZam.Enabled && !EdittableDostawy_NrZam.ReadOnly && EdittableDostawy_NrZam.IsUserModified)
			{
				parentTask.tableDostawy.NrZam = (int)EdittableDostawy_NrZam.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_NrZam;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 4, the first text editor in tab order.
		/// </summary>
		void EdittableDostawy_OperBran_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Text goes straight to OperBran.Operator with no conversion.
		/// </summary>
		void EdittableDostawy_OperBran_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_OperBran_Operator.Enabled && !EdittableDostawy_OperBran_Operator.ReadOnly && EdittableDostawy_OperBran_Operator.IsUserModified)
			{
				parentTask.tableDostawy.OperBran.Operator = EdittableDostawy_OperBran_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_OperBran_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 5.
		/// </summary>
		void EdittableDostawy_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes the 20-character text into Symat.SY_asortymentu_Z unchanged.
		/// </summary>
		void EdittableDostawy_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly && EdittableDostawy_Symat_SY_asortymentu_Z.IsUserModified)
			{
				parentTask.tableDostawy.Symat.SY_asortymentu_Z = EdittableDostawy_Symat_SY_asortymentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 6.
		/// </summary>
		void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes the text into NrFakturyDost.Nr_dokumentu.
		/// </summary>
		void EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enabled && !EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly && EdittableDostawy_NrFakturyDost_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableDostawy.NrFakturyDost.Nr_dokumentu = EdittableDostawy_NrFakturyDost_Nr_dokumentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyDost_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 7.
		/// </summary>
		void EdittableDostawy_NrFakturyNasz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes directly to the NrFakturyNasz string, with no sub-object in between.
		/// </summary>
		void EdittableDostawy_NrFakturyNasz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_NrFakturyNasz.Enabled && !EdittableDostawy_NrFakturyNasz.ReadOnly && EdittableDostawy_NrFakturyNasz.IsUserModified)
			{
				parentTask.tableDostawy.NrFakturyNasz = EdittableDostawy_NrFakturyNasz.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_NrFakturyNasz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 8.
		/// </summary>
		void EdittableDostawy_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes NrPZ.NR_dokumentu_1 with an (int) cast on a value limited to 0 to 999999.
		/// </summary>
		void EdittableDostawy_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawy_NrPZ_NR_dokumentu_1.IsUserModified)
			{
				parentTask.tableDostawy.NrPZ.NR_dokumentu_1 = (int)EdittableDostawy_NrPZ_NR_dokumentu_1.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_NrPZ_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 9.
		/// </summary>
		void EdittableDostawy_RokPZ_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes RokPZ.Rok with an (int) cast.
		/// </summary>
		void EdittableDostawy_RokPZ_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_RokPZ_Rok.Enabled && !EdittableDostawy_RokPZ_Rok.ReadOnly && EdittableDostawy_RokPZ_Rok.IsUserModified)
			{
				parentTask.tableDostawy.RokPZ.Rok = (int)EdittableDostawy_RokPZ_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_RokPZ_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 10.
		/// </summary>
		void EdittableDostawy_McPZ_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes McPZ.Miesiac with an (int) cast. The editor accepts 0 to 99, so range checks
		/// narrower than that are not made here.
		/// </summary>
		void EdittableDostawy_McPZ_Miesiac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_McPZ_Miesiac.Enabled && !EdittableDostawy_McPZ_Miesiac.ReadOnly && EdittableDostawy_McPZ_Miesiac.IsUserModified)
			{
				parentTask.tableDostawy.McPZ.Miesiac = (int)EdittableDostawy_McPZ_Miesiac.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_McPZ_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 11.
		/// </summary>
		void EdittableDostawy_DataWystFa_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Copies the masked text into DataWystFa.Data_string as typed, with no date validation in
		/// this handler.
		/// </summary>
		void EdittableDostawy_DataWystFa_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_DataWystFa_Data_string.Enabled && !EdittableDostawy_DataWystFa_Data_string.ReadOnly && EdittableDostawy_DataWystFa_Data_string.IsUserModified)
			{
				parentTask.tableDostawy.DataWystFa.Data_string = EdittableDostawy_DataWystFa_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_DataWystFa_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 12.
		/// </summary>
		void EdittableDostawy_Ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Assigns the decimal directly, so all three decimal places survive; 7.125 stays 7.125.
		/// </summary>
		void EdittableDostawy_Ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Ilosc.Enabled && !EdittableDostawy_Ilosc.ReadOnly && EdittableDostawy_Ilosc.IsUserModified)
			{
				parentTask.tableDostawy.Ilosc = EdittableDostawy_Ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 13.
		/// </summary>
		void EdittableDostawy_Cena_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Assigns Cena.wartosc as a decimal with no rounding beyond what the editor applies.
		/// </summary>
		void EdittableDostawy_Cena_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Cena_wartosc.Enabled && !EdittableDostawy_Cena_wartosc.ReadOnly && EdittableDostawy_Cena_wartosc.IsUserModified)
			{
				parentTask.tableDostawy.Cena.wartosc = EdittableDostawy_Cena_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Cena_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 14.
		/// </summary>
		void EdittableDostawy_Wartosc_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes Wartosc.wartosc as a decimal. Nothing here recomputes it from Ilosc and Cena; any
		/// such rule would sit in the flow run afterward.
		/// </summary>
		void EdittableDostawy_Wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Wartosc_wartosc.Enabled && !EdittableDostawy_Wartosc_wartosc.ReadOnly && EdittableDostawy_Wartosc_wartosc.IsUserModified)
			{
				parentTask.tableDostawy.Wartosc.wartosc = EdittableDostawy_Wartosc_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 15.
		/// </summary>
		void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes SyZakMagazyn.SY_zakladu_Z with an (int) cast on a 0 to 999 value.
		/// </summary>
		void EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly && EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableDostawy.SyZakMagazyn.SY_zakladu_Z = (int)EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_SyZakMagazyn_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 16.
		/// </summary>
		void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes SyMagazyn.SY_magazynu_Z with an (int) cast on a 0 to 99 value.
		/// </summary>
		void EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly && EdittableDostawy_SyMagazyn_SY_magazynu_Z.IsUserModified)
			{
				parentTask.tableDostawy.SyMagazyn.SY_magazynu_Z = (int)EdittableDostawy_SyMagazyn_SY_magazynu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_SyMagazyn_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 17.
		/// </summary>
		void EdittableDostawy_OperMag_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Copies the text into OperMag.Operator.
		/// </summary>
		void EdittableDostawy_OperMag_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_OperMag_Operator.Enabled && !EdittableDostawy_OperMag_Operator.ReadOnly && EdittableDostawy_OperMag_Operator.IsUserModified)
			{
				parentTask.tableDostawy.OperMag.Operator = EdittableDostawy_OperMag_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_OperMag_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 18.
		/// </summary>
		void EdittableDostawy_Akceptacja_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes through Akceptacja_String, the same property InitializeData reads, so the text
		/// form goes both ways.
		/// </summary>
		void EdittableDostawy_Akceptacja_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Akceptacja.Enabled && !EdittableDostawy_Akceptacja.ReadOnly && EdittableDostawy_Akceptacja.IsUserModified)
			{
				parentTask.tableDostawy.Akceptacja_String = EdittableDostawy_Akceptacja.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Akceptacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 19.
		/// </summary>
		void EdittableDostawy_OdbiorBHP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes through OdbiorBHP_String.
		/// </summary>
		void EdittableDostawy_OdbiorBHP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_OdbiorBHP.Enabled && !EdittableDostawy_OdbiorBHP.ReadOnly && EdittableDostawy_OdbiorBHP.IsUserModified)
			{
				parentTask.tableDostawy.OdbiorBHP_String = EdittableDostawy_OdbiorBHP.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_OdbiorBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 20.
		/// </summary>
		void EdittableDostawy_NrProtBHP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// The only (long) cast in the class. Values beyond int range, which an (int) cast would
		/// reject, convert here without overflow.
		/// </summary>
		void EdittableDostawy_NrProtBHP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_NrProtBHP.Enabled && !EdittableDostawy_NrProtBHP.ReadOnly && EdittableDostawy_NrProtBHP.IsUserModified)
			{
				parentTask.tableDostawy.NrProtBHP = (long)EdittableDostawy_NrProtBHP.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_NrProtBHP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 21.
		/// </summary>
		void EdittableDostawy_DataProtBHP_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Copies the masked text into DataProtBHP.Data_string.
		/// </summary>
		void EdittableDostawy_DataProtBHP_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_DataProtBHP_Data_string.Enabled && !EdittableDostawy_DataProtBHP_Data_string.ReadOnly && EdittableDostawy_DataProtBHP_Data_string.IsUserModified)
			{
				parentTask.tableDostawy.DataProtBHP.Data_string = EdittableDostawy_DataProtBHP_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_DataProtBHP_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 22.
		/// </summary>
		void EdittableDostawy_DataZaplaty_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Copies the masked text into DataZaplaty.Data_string.
		/// </summary>
		void EdittableDostawy_DataZaplaty_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_DataZaplaty_Data_string.Enabled && !EdittableDostawy_DataZaplaty_Data_string.ReadOnly && EdittableDostawy_DataZaplaty_Data_string.IsUserModified)
			{
				parentTask.tableDostawy.DataZaplaty.Data_string = EdittableDostawy_DataZaplaty_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_DataZaplaty_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 23.
		/// </summary>
		void EdittableDostawy_DataZapisu_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Copies the masked text into DataZapisu.Data_string.
		/// </summary>
		void EdittableDostawy_DataZapisu_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_DataZapisu_Data_string.Enabled && !EdittableDostawy_DataZapisu_Data_string.ReadOnly && EdittableDostawy_DataZapisu_Data_string.IsUserModified)
			{
				parentTask.tableDostawy.DataZapisu.Data_string = EdittableDostawy_DataZapisu_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_DataZapisu_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 24.
		/// </summary>
		void EdittableDostawy_Data_string_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes the nested Data_string.Data_string member.
		/// </summary>
		void EdittableDostawy_Data_string_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Data_string_Data_string.Enabled && !EdittableDostawy_Data_string_Data_string.ReadOnly && EdittableDostawy_Data_string_Data_string.IsUserModified)
			{
				parentTask.tableDostawy.Data_string.Data_string = EdittableDostawy_Data_string_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Data_string_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 25.
		/// </summary>
		void EdittableDostawy_Logical_25_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes through Logical_25_String.
		/// </summary>
		void EdittableDostawy_Logical_25_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Logical_25.Enabled && !EdittableDostawy_Logical_25.ReadOnly && EdittableDostawy_Logical_25.IsUserModified)
			{
				parentTask.tableDostawy.Logical_25_String = EdittableDostawy_Logical_25.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 26.
		/// </summary>
		void EdittableDostawy_Logical_26_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes through Logical_26_String.
		/// </summary>
		void EdittableDostawy_Logical_26_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Logical_26.Enabled && !EdittableDostawy_Logical_26.ReadOnly && EdittableDostawy_Logical_26.IsUserModified)
			{
				parentTask.tableDostawy.Logical_26_String = EdittableDostawy_Logical_26.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Logical_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 27.
		/// </summary>
		void EdittableDostawy_Blokada_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes through Blokada_String.
		/// </summary>
		void EdittableDostawy_Blokada_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Blokada.Enabled && !EdittableDostawy_Blokada.ReadOnly && EdittableDostawy_Blokada.IsUserModified)
			{
				parentTask.tableDostawy.Blokada_String = EdittableDostawy_Blokada.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Blokada;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 28.
		/// </summary>
		void EdittableDostawy_OperBlok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes directly to the OperBlok string.
		/// </summary>
		void EdittableDostawy_OperBlok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_OperBlok.Enabled && !EdittableDostawy_OperBlok.ReadOnly && EdittableDostawy_OperBlok.IsUserModified)
			{
				parentTask.tableDostawy.OperBlok = EdittableDostawy_OperBlok.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_OperBlok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 29.
		/// </summary>
		void EdittableDostawy_Alpha_29_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Writes Alpha_29.Nr_dokumentu.
		/// </summary>
		void EdittableDostawy_Alpha_29_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Alpha_29_Nr_dokumentu.Enabled && !EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly && EdittableDostawy_Alpha_29_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableDostawy.Alpha_29.Nr_dokumentu = EdittableDostawy_Alpha_29_Nr_dokumentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_29_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 30, the last editor in the row's tab order.
		/// </summary>
		void EdittableDostawy_Alpha_30_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(String.Empty);
			}
		}

		/// <summary>
		/// Last handler in tab order. Its ExecuteFlow call passes whatever ActiveControl the row
		/// then reports as the target.
		/// </summary>
		void EdittableDostawy_Alpha_30_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawy_Alpha_30_Nr_dokumentu.Enabled && !EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly && EdittableDostawy_Alpha_30_Nr_dokumentu.IsUserModified)
			{
				parentTask.tableDostawy.Alpha_30.Nr_dokumentu = EdittableDostawy_Alpha_30_Nr_dokumentu.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableDostawy_Alpha_30_Nr_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the 30 editors with layout suspended, gives each its position, size, range or
		/// mask, ReadOnly = true and TabIndex 1 to 30, and wires its Enter and Validated handlers.
		/// It then adds the 32 border labels, adds the editors to Controls, sizes the row to 2635
		/// by 20 and wires the row's Enter handler before resuming layout. Editors stay read-only
		/// until InitializeData runs, so editing is impossible before the first successful fill.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDostawy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_OperBran_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_OperMag_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Akceptacja = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_NrProtBHP = new KMPRuntime.UI.NumberEditor();
			this.EdittableDostawy_DataProtBHP_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_DataZaplaty_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Data_string_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Logical_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Logical_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Blokada = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_OperBlok = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Alpha_29_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableDostawy_Alpha_30_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDostawy_Dostawca_Konto_anal_
			// 
			this.EdittableDostawy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableDostawy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableDostawy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableDostawy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_Dostawca_Konto_anal_.Name = "EdittableDostawy_Dostawca_Konto_anal_";
			this.EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableDostawy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableDostawy_Dostawca_Konto_anal_.TabIndex = 1;
			this.EdittableDostawy_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableDostawy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawy_Dostawca_Konto_anal__Enter);
			this.EdittableDostawy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawy_Dostawca_Konto_anal__Validated);
			// 
			// EdittableDostawy_RokZam_Rok
			// 
			this.EdittableDostawy_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
			this.EdittableDostawy_RokZam_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDostawy_RokZam_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_RokZam_Rok.Name = "EdittableDostawy_RokZam_Rok";
			this.EdittableDostawy_RokZam_Rok.ReadOnly = true;
			this.EdittableDostawy_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_RokZam_Rok.TabIndex = 2;
			this.EdittableDostawy_RokZam_Rok.TabStop = true;
			this.EdittableDostawy_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawy_RokZam_Rok_Enter);
			this.EdittableDostawy_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawy_RokZam_Rok_Validated);
			// 
			// EdittableDostawy_NrZam
			// 
			this.EdittableDostawy_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrZam.Location = new System.Drawing.Point(125, 3);
			this.EdittableDostawy_NrZam.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableDostawy_NrZam.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_NrZam.Name = "EdittableDostawy_NrZam";
			this.EdittableDostawy_NrZam.ReadOnly = true;
			this.EdittableDostawy_NrZam.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_NrZam.TabIndex = 3;
			this.EdittableDostawy_NrZam.TabStop = true;
			this.EdittableDostawy_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrZam.Enter += new System.EventHandler(this.EdittableDostawy_NrZam_Enter);
			this.EdittableDostawy_NrZam.Validated += new System.EventHandler(this.EdittableDostawy_NrZam_Validated);
			// 
			// EdittableDostawy_OperBran_Operator
			// 
			this.EdittableDostawy_OperBran_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperBran_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperBran_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_OperBran_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
			this.EdittableDostawy_OperBran_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_OperBran_Operator.Name = "EdittableDostawy_OperBran_Operator";
			this.EdittableDostawy_OperBran_Operator.ReadOnly = true;
			this.EdittableDostawy_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_OperBran_Operator.TabIndex = 4;
			this.EdittableDostawy_OperBran_Operator.TabStop = true;
			this.EdittableDostawy_OperBran_Operator.Enter += new System.EventHandler(this.EdittableDostawy_OperBran_Operator_Enter);
			this.EdittableDostawy_OperBran_Operator.Validated += new System.EventHandler(this.EdittableDostawy_OperBran_Operator_Validated);
			// 
			// EdittableDostawy_Symat_SY_asortymentu_Z
			// 
			this.EdittableDostawy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(278, 3);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Name = "EdittableDostawy_Symat_SY_asortymentu_Z";
			this.EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawy_Symat_SY_asortymentu_Z_Enter);
			this.EdittableDostawy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawy_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableDostawy_NrFakturyDost_Nr_dokumentu
			// 
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(452, 3);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawy_NrFakturyDost_Nr_dokumentu";
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabIndex = 6;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu_Enter);
			this.EdittableDostawy_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu_Validated);
			// 
			// EdittableDostawy_NrFakturyNasz
			// 
			this.EdittableDostawy_NrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_NrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrFakturyNasz.Location = new System.Drawing.Point(572, 3);
			this.EdittableDostawy_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDostawy_NrFakturyNasz.Name = "EdittableDostawy_NrFakturyNasz";
			this.EdittableDostawy_NrFakturyNasz.ReadOnly = true;
			this.EdittableDostawy_NrFakturyNasz.Size = new System.Drawing.Size(145, 13);
			this.EdittableDostawy_NrFakturyNasz.TabIndex = 7;
			this.EdittableDostawy_NrFakturyNasz.TabStop = true;
			this.EdittableDostawy_NrFakturyNasz.Enter += new System.EventHandler(this.EdittableDostawy_NrFakturyNasz_Enter);
			this.EdittableDostawy_NrFakturyNasz.Validated += new System.EventHandler(this.EdittableDostawy_NrFakturyNasz_Validated);
			// 
			// EdittableDostawy_NrPZ_NR_dokumentu_1
			// 
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(728, 3);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Name = "EdittableDostawy_NrPZ_NR_dokumentu_1";
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TabIndex = 8;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawy_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableDostawy_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawy_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableDostawy_RokPZ_Rok
			// 
			this.EdittableDostawy_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_RokPZ_Rok.Location = new System.Drawing.Point(785, 3);
			this.EdittableDostawy_RokPZ_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDostawy_RokPZ_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_RokPZ_Rok.Name = "EdittableDostawy_RokPZ_Rok";
			this.EdittableDostawy_RokPZ_Rok.ReadOnly = true;
			this.EdittableDostawy_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableDostawy_RokPZ_Rok.TabIndex = 9;
			this.EdittableDostawy_RokPZ_Rok.TabStop = true;
			this.EdittableDostawy_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawy_RokPZ_Rok_Enter);
			this.EdittableDostawy_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawy_RokPZ_Rok_Validated);
			// 
			// EdittableDostawy_McPZ_Miesiac
			// 
			this.EdittableDostawy_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_McPZ_Miesiac.Location = new System.Drawing.Point(834, 3);
			this.EdittableDostawy_McPZ_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDostawy_McPZ_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_McPZ_Miesiac.Name = "EdittableDostawy_McPZ_Miesiac";
			this.EdittableDostawy_McPZ_Miesiac.ReadOnly = true;
			this.EdittableDostawy_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_McPZ_Miesiac.TabIndex = 10;
			this.EdittableDostawy_McPZ_Miesiac.TabStop = true;
			this.EdittableDostawy_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawy_McPZ_Miesiac_Enter);
			this.EdittableDostawy_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawy_McPZ_Miesiac_Validated);
			// 
			// EdittableDostawy_DataWystFa_Data_string
			// 
			this.EdittableDostawy_DataWystFa_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataWystFa_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_DataWystFa_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataWystFa_Data_string.Location = new System.Drawing.Point(878, 3);
			this.EdittableDostawy_DataWystFa_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataWystFa_Data_string.Name = "EdittableDostawy_DataWystFa_Data_string";
			this.EdittableDostawy_DataWystFa_Data_string.ReadOnly = true;
			this.EdittableDostawy_DataWystFa_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataWystFa_Data_string.TabIndex = 11;
			this.EdittableDostawy_DataWystFa_Data_string.TabStop = true;
			this.EdittableDostawy_DataWystFa_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataWystFa_Data_string_Enter);
			this.EdittableDostawy_DataWystFa_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataWystFa_Data_string_Validated);
			// 
			// EdittableDostawy_Ilosc
			// 
			this.EdittableDostawy_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawy_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Ilosc.Location = new System.Drawing.Point(959, 3);
			this.EdittableDostawy_Ilosc.Maximum = new decimal(new int[] {1215752191, 23, 0, 196608});
			this.EdittableDostawy_Ilosc.Minimum = new decimal(new int[] {1215752191, 23, 0, -2147287040});
			this.EdittableDostawy_Ilosc.Name = "EdittableDostawy_Ilosc";
			this.EdittableDostawy_Ilosc.ReadOnly = true;
			this.EdittableDostawy_Ilosc.Size = new System.Drawing.Size(88, 13);
			this.EdittableDostawy_Ilosc.TabIndex = 12;
			this.EdittableDostawy_Ilosc.TabStop = true;
			this.EdittableDostawy_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Ilosc.Enter += new System.EventHandler(this.EdittableDostawy_Ilosc_Enter);
			this.EdittableDostawy_Ilosc.Validated += new System.EventHandler(this.EdittableDostawy_Ilosc_Validated);
			// 
			// EdittableDostawy_Cena_wartosc
			// 
			this.EdittableDostawy_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Cena_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Cena_wartosc.Location = new System.Drawing.Point(1056, 3);
			this.EdittableDostawy_Cena_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDostawy_Cena_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDostawy_Cena_wartosc.Name = "EdittableDostawy_Cena_wartosc";
			this.EdittableDostawy_Cena_wartosc.ReadOnly = true;
			this.EdittableDostawy_Cena_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_Cena_wartosc.TabIndex = 13;
			this.EdittableDostawy_Cena_wartosc.TabStop = true;
			this.EdittableDostawy_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Cena_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_Cena_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_Cena_wartosc_Enter);
			this.EdittableDostawy_Cena_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_Cena_wartosc_Validated);
			// 
			// EdittableDostawy_Wartosc_wartosc
			// 
			this.EdittableDostawy_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableDostawy_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Wartosc_wartosc.Location = new System.Drawing.Point(1184, 3);
			this.EdittableDostawy_Wartosc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDostawy_Wartosc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDostawy_Wartosc_wartosc.Name = "EdittableDostawy_Wartosc_wartosc";
			this.EdittableDostawy_Wartosc_wartosc.ReadOnly = true;
			this.EdittableDostawy_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableDostawy_Wartosc_wartosc.TabIndex = 14;
			this.EdittableDostawy_Wartosc_wartosc.TabStop = true;
			this.EdittableDostawy_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableDostawy_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableDostawy_Wartosc_wartosc_Enter);
			this.EdittableDostawy_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableDostawy_Wartosc_wartosc_Validated);
			// 
			// EdittableDostawy_SyZakMagazyn_SY_zakladu_Z
			// 
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(1311, 3);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawy_SyZakMagazyn_SY_zakladu_Z";
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Enter);
			this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Validated);
			// 
			// EdittableDostawy_SyMagazyn_SY_magazynu_Z
			// 
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1400, 3);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawy_SyMagazyn_SY_magazynu_Z";
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z_Enter);
			this.EdittableDostawy_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableDostawy_OperMag_Operator
			// 
			this.EdittableDostawy_OperMag_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperMag_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperMag_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_OperMag_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperMag_Operator.Location = new System.Drawing.Point(1470, 3);
			this.EdittableDostawy_OperMag_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDostawy_OperMag_Operator.Name = "EdittableDostawy_OperMag_Operator";
			this.EdittableDostawy_OperMag_Operator.ReadOnly = true;
			this.EdittableDostawy_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDostawy_OperMag_Operator.TabIndex = 17;
			this.EdittableDostawy_OperMag_Operator.TabStop = true;
			this.EdittableDostawy_OperMag_Operator.Enter += new System.EventHandler(this.EdittableDostawy_OperMag_Operator_Enter);
			this.EdittableDostawy_OperMag_Operator.Validated += new System.EventHandler(this.EdittableDostawy_OperMag_Operator_Validated);
			// 
			// EdittableDostawy_Akceptacja
			// 
			this.EdittableDostawy_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Akceptacja.Location = new System.Drawing.Point(1565, 3);
			this.EdittableDostawy_Akceptacja.Mask = "X";
			this.EdittableDostawy_Akceptacja.Name = "EdittableDostawy_Akceptacja";
			this.EdittableDostawy_Akceptacja.ReadOnly = true;
			this.EdittableDostawy_Akceptacja.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Akceptacja.TabIndex = 18;
			this.EdittableDostawy_Akceptacja.TabStop = true;
			this.EdittableDostawy_Akceptacja.Enter += new System.EventHandler(this.EdittableDostawy_Akceptacja_Enter);
			this.EdittableDostawy_Akceptacja.Validated += new System.EventHandler(this.EdittableDostawy_Akceptacja_Validated);
			// 
			// EdittableDostawy_OdbiorBHP
			// 
			this.EdittableDostawy_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OdbiorBHP.Location = new System.Drawing.Point(1634, 3);
			this.EdittableDostawy_OdbiorBHP.Mask = "X";
			this.EdittableDostawy_OdbiorBHP.Name = "EdittableDostawy_OdbiorBHP";
			this.EdittableDostawy_OdbiorBHP.ReadOnly = true;
			this.EdittableDostawy_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_OdbiorBHP.TabIndex = 19;
			this.EdittableDostawy_OdbiorBHP.TabStop = true;
			this.EdittableDostawy_OdbiorBHP.Enter += new System.EventHandler(this.EdittableDostawy_OdbiorBHP_Enter);
			this.EdittableDostawy_OdbiorBHP.Validated += new System.EventHandler(this.EdittableDostawy_OdbiorBHP_Validated);
			// 
			// EdittableDostawy_NrProtBHP
			// 
			this.EdittableDostawy_NrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_NrProtBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_NrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_NrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_NrProtBHP.Location = new System.Drawing.Point(1701, 3);
			this.EdittableDostawy_NrProtBHP.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 0});
			this.EdittableDostawy_NrProtBHP.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDostawy_NrProtBHP.Name = "EdittableDostawy_NrProtBHP";
			this.EdittableDostawy_NrProtBHP.ReadOnly = true;
			this.EdittableDostawy_NrProtBHP.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_NrProtBHP.TabIndex = 20;
			this.EdittableDostawy_NrProtBHP.TabStop = true;
			this.EdittableDostawy_NrProtBHP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDostawy_NrProtBHP.Enter += new System.EventHandler(this.EdittableDostawy_NrProtBHP_Enter);
			this.EdittableDostawy_NrProtBHP.Validated += new System.EventHandler(this.EdittableDostawy_NrProtBHP_Validated);
			// 
			// EdittableDostawy_DataProtBHP_Data_string
			// 
			this.EdittableDostawy_DataProtBHP_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataProtBHP_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataProtBHP_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_DataProtBHP_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataProtBHP_Data_string.Location = new System.Drawing.Point(1821, 3);
			this.EdittableDostawy_DataProtBHP_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataProtBHP_Data_string.Name = "EdittableDostawy_DataProtBHP_Data_string";
			this.EdittableDostawy_DataProtBHP_Data_string.ReadOnly = true;
			this.EdittableDostawy_DataProtBHP_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataProtBHP_Data_string.TabIndex = 21;
			this.EdittableDostawy_DataProtBHP_Data_string.TabStop = true;
			this.EdittableDostawy_DataProtBHP_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataProtBHP_Data_string_Enter);
			this.EdittableDostawy_DataProtBHP_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataProtBHP_Data_string_Validated);
			// 
			// EdittableDostawy_DataZaplaty_Data_string
			// 
			this.EdittableDostawy_DataZaplaty_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataZaplaty_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataZaplaty_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_DataZaplaty_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataZaplaty_Data_string.Location = new System.Drawing.Point(1902, 3);
			this.EdittableDostawy_DataZaplaty_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataZaplaty_Data_string.Name = "EdittableDostawy_DataZaplaty_Data_string";
			this.EdittableDostawy_DataZaplaty_Data_string.ReadOnly = true;
			this.EdittableDostawy_DataZaplaty_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataZaplaty_Data_string.TabIndex = 22;
			this.EdittableDostawy_DataZaplaty_Data_string.TabStop = true;
			this.EdittableDostawy_DataZaplaty_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataZaplaty_Data_string_Enter);
			this.EdittableDostawy_DataZaplaty_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataZaplaty_Data_string_Validated);
			// 
			// EdittableDostawy_DataZapisu_Data_string
			// 
			this.EdittableDostawy_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_DataZapisu_Data_string.Location = new System.Drawing.Point(1984, 3);
			this.EdittableDostawy_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_DataZapisu_Data_string.Name = "EdittableDostawy_DataZapisu_Data_string";
			this.EdittableDostawy_DataZapisu_Data_string.ReadOnly = true;
			this.EdittableDostawy_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_DataZapisu_Data_string.TabIndex = 23;
			this.EdittableDostawy_DataZapisu_Data_string.TabStop = true;
			this.EdittableDostawy_DataZapisu_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_DataZapisu_Data_string_Enter);
			this.EdittableDostawy_DataZapisu_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_DataZapisu_Data_string_Validated);
			// 
			// EdittableDostawy_Data_string_Data_string
			// 
			this.EdittableDostawy_Data_string_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Data_string_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Data_string_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Data_string_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Data_string_Data_string.Location = new System.Drawing.Point(2065, 3);
			this.EdittableDostawy_Data_string_Data_string.Mask = "####/##/##";
			this.EdittableDostawy_Data_string_Data_string.Name = "EdittableDostawy_Data_string_Data_string";
			this.EdittableDostawy_Data_string_Data_string.ReadOnly = true;
			this.EdittableDostawy_Data_string_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableDostawy_Data_string_Data_string.TabIndex = 24;
			this.EdittableDostawy_Data_string_Data_string.TabStop = true;
			this.EdittableDostawy_Data_string_Data_string.Enter += new System.EventHandler(this.EdittableDostawy_Data_string_Data_string_Enter);
			this.EdittableDostawy_Data_string_Data_string.Validated += new System.EventHandler(this.EdittableDostawy_Data_string_Data_string_Validated);
			// 
			// EdittableDostawy_Logical_25
			// 
			this.EdittableDostawy_Logical_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Logical_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Logical_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Logical_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Logical_25.Location = new System.Drawing.Point(2146, 3);
			this.EdittableDostawy_Logical_25.Mask = "X";
			this.EdittableDostawy_Logical_25.Name = "EdittableDostawy_Logical_25";
			this.EdittableDostawy_Logical_25.ReadOnly = true;
			this.EdittableDostawy_Logical_25.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Logical_25.TabIndex = 25;
			this.EdittableDostawy_Logical_25.TabStop = true;
			this.EdittableDostawy_Logical_25.Enter += new System.EventHandler(this.EdittableDostawy_Logical_25_Enter);
			this.EdittableDostawy_Logical_25.Validated += new System.EventHandler(this.EdittableDostawy_Logical_25_Validated);
			// 
			// EdittableDostawy_Logical_26
			// 
			this.EdittableDostawy_Logical_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Logical_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Logical_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Logical_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Logical_26.Location = new System.Drawing.Point(2175, 3);
			this.EdittableDostawy_Logical_26.Mask = "X";
			this.EdittableDostawy_Logical_26.Name = "EdittableDostawy_Logical_26";
			this.EdittableDostawy_Logical_26.ReadOnly = true;
			this.EdittableDostawy_Logical_26.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Logical_26.TabIndex = 26;
			this.EdittableDostawy_Logical_26.TabStop = true;
			this.EdittableDostawy_Logical_26.Enter += new System.EventHandler(this.EdittableDostawy_Logical_26_Enter);
			this.EdittableDostawy_Logical_26.Validated += new System.EventHandler(this.EdittableDostawy_Logical_26_Validated);
			// 
			// EdittableDostawy_Blokada
			// 
			this.EdittableDostawy_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Blokada.Location = new System.Drawing.Point(2204, 3);
			this.EdittableDostawy_Blokada.Mask = "X";
			this.EdittableDostawy_Blokada.Name = "EdittableDostawy_Blokada";
			this.EdittableDostawy_Blokada.ReadOnly = true;
			this.EdittableDostawy_Blokada.Size = new System.Drawing.Size(12, 13);
			this.EdittableDostawy_Blokada.TabIndex = 27;
			this.EdittableDostawy_Blokada.TabStop = true;
			this.EdittableDostawy_Blokada.Enter += new System.EventHandler(this.EdittableDostawy_Blokada_Enter);
			this.EdittableDostawy_Blokada.Validated += new System.EventHandler(this.EdittableDostawy_Blokada_Validated);
			// 
			// EdittableDostawy_OperBlok
			// 
			this.EdittableDostawy_OperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_OperBlok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_OperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_OperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_OperBlok.Location = new System.Drawing.Point(2258, 3);
			this.EdittableDostawy_OperBlok.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_OperBlok.Name = "EdittableDostawy_OperBlok";
			this.EdittableDostawy_OperBlok.ReadOnly = true;
			this.EdittableDostawy_OperBlok.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_OperBlok.TabIndex = 28;
			this.EdittableDostawy_OperBlok.TabStop = true;
			this.EdittableDostawy_OperBlok.Enter += new System.EventHandler(this.EdittableDostawy_OperBlok_Enter);
			this.EdittableDostawy_OperBlok.Validated += new System.EventHandler(this.EdittableDostawy_OperBlok_Validated);
			// 
			// EdittableDostawy_Alpha_29_Nr_dokumentu
			// 
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Location = new System.Drawing.Point(2378, 3);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Name = "EdittableDostawy_Alpha_29_Nr_dokumentu";
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.TabIndex = 29;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_Alpha_29_Nr_dokumentu_Enter);
			this.EdittableDostawy_Alpha_29_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_Alpha_29_Nr_dokumentu_Validated);
			// 
			// EdittableDostawy_Alpha_30_Nr_dokumentu
			// 
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Location = new System.Drawing.Point(2498, 3);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Name = "EdittableDostawy_Alpha_30_Nr_dokumentu";
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.TabIndex = 30;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.TabStop = true;
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawy_Alpha_30_Nr_dokumentu_Enter);
			this.EdittableDostawy_Alpha_30_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawy_Alpha_30_Nr_dokumentu_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2635, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2635, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(0, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(64, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(120, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(178, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(272, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(448, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(568, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(722, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(780, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(829, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(872, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(954, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1179, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1306, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1395, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1465, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1560, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1629, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1816, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1898, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1979, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2060, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2141, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2170, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2199, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2252, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2372, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2492, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			// 
			// EdittableDostawy_Dostawca_Konto_anal__Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Dostawca_Konto_anal_);
			// 
			// EdittableDostawy_RokZam_Rok_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_RokZam_Rok);
			// 
			// EdittableDostawy_NrZam_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_NrZam);
			// 
			// EdittableDostawy_OperBran_Operator_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_OperBran_Operator);
			// 
			// EdittableDostawy_Symat_SY_asortymentu_Z_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Symat_SY_asortymentu_Z);
			// 
			// EdittableDostawy_NrFakturyDost_Nr_dokumentu_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_NrFakturyDost_Nr_dokumentu);
			// 
			// EdittableDostawy_NrFakturyNasz_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_NrFakturyNasz);
			// 
			// EdittableDostawy_NrPZ_NR_dokumentu_1_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_NrPZ_NR_dokumentu_1);
			// 
			// EdittableDostawy_RokPZ_Rok_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_RokPZ_Rok);
			// 
			// EdittableDostawy_McPZ_Miesiac_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_McPZ_Miesiac);
			// 
			// EdittableDostawy_DataWystFa_Data_string_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_DataWystFa_Data_string);
			// 
			// EdittableDostawy_Ilosc_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Ilosc);
			// 
			// EdittableDostawy_Cena_wartosc_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Cena_wartosc);
			// 
			// EdittableDostawy_Wartosc_wartosc_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Wartosc_wartosc);
			// 
			// EdittableDostawy_SyZakMagazyn_SY_zakladu_Z_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z);
			// 
			// EdittableDostawy_SyMagazyn_SY_magazynu_Z_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_SyMagazyn_SY_magazynu_Z);
			// 
			// EdittableDostawy_OperMag_Operator_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_OperMag_Operator);
			// 
			// EdittableDostawy_Akceptacja_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Akceptacja);
			// 
			// EdittableDostawy_OdbiorBHP_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_OdbiorBHP);
			// 
			// EdittableDostawy_NrProtBHP_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_NrProtBHP);
			// 
			// EdittableDostawy_DataProtBHP_Data_string_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_DataProtBHP_Data_string);
			// 
			// EdittableDostawy_DataZaplaty_Data_string_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_DataZaplaty_Data_string);
			// 
			// EdittableDostawy_DataZapisu_Data_string_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_DataZapisu_Data_string);
			// 
			// EdittableDostawy_Data_string_Data_string_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Data_string_Data_string);
			// 
			// EdittableDostawy_Logical_25_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Logical_25);
			// 
			// EdittableDostawy_Logical_26_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Logical_26);
			// 
			// EdittableDostawy_Blokada_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Blokada);
			// 
			// EdittableDostawy_OperBlok_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_OperBlok);
			// 
			// EdittableDostawy_Alpha_29_Nr_dokumentu_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Alpha_29_Nr_dokumentu);
			// 
			// EdittableDostawy_Alpha_30_Nr_dokumentu_Reference1
			// 
			this.Controls.Add(this.EdittableDostawy_Alpha_30_Nr_dokumentu);
			// 
			// Export_ZmianaStrDostawyTableRow
			// 
			this.Size = new System.Drawing.Size(2635, 20);
			this.Enter += new System.EventHandler(this.Export_ZmianaStrDostawyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
