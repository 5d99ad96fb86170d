/*
 * Displays one Analizy_Arch record as a horizontal row of 27 editors inside a
 * Browse_Analizy_ArchTable, and writes edits back to the record. The owning table assigns Table
 * and then calls InitializeData with a row index. When Table.DataInitialize accepts that index,
 * each editor is filled from Table.tableAnalizy_Arch and made read-only in select mode; otherwise
 * the row is hidden. When the user leaves an editor, its Validated handler copies a modified value
 * into parentTask.tableAnalizy_Arch and runs executionControl.ExecuteFlow, while each Enter
 * handler records that editor as current. SelectRow switches the border labels between a flat and
 * a 3D outline to mark the selected row, and entering the row asks the table to initialise that
 * record.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Row control. Every member that reaches parentTask goes through Table, so Table must be
	/// assigned before the row receives focus, data or a SelectRow call.
	/// </summary>
	public class Browse_Analizy_ArchTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record index sent to Table.TaskRecordInitialize when the row gains focus. InitializeData
		/// has its own parameter of the same name and never writes this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until assigned, and parentTask dereferences it
		/// without a check.
		/// </summary>
		private Browse_Analizy_ArchTable parentTable = null;
		/// <summary>
		/// Year of the analysis, limited to 0–9999. Like every editor below, it is filled by
		/// InitializeData and written back through an int cast in its Validated handler.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_RokAnal_Rok;
		/// <summary>
		/// Analysis number, limited to 0–999999 and stored back as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_NrAnalizy;
		/// <summary>
		/// Position within the analysis, limited to 0–999999 and stored back as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_LpAnalizy;
		/// <summary>
		/// Text editor whose Text is copied unchanged to SyMat; its mask has twenty positions.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_SyMat;
		/// <summary>
		/// Widest column, 485 pixels. Its Text is copied straight into NazwaMat.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_NazwaMat;
		/// <summary>
		/// Two-digit number (0–99) with HasPadding set, stored back as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_Branza;
		/// <summary>
		/// Text bound to the nested member Branzysta.Operator, with a ten-position mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_Branzysta_Operator;
		/// <summary>
		/// Three-position masked text bound to KodCertyfikatu.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_KodCertyfikatu;
		/// <summary>
		/// Quantity with three decimal places. It is assigned as decimal with no cast, so 12.345
		/// stays 12.345 in the record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_IloscZap;
		/// <summary>
		/// Second three-decimal quantity column, also stored as decimal without truncation.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_IloscStan;
		/// <summary>
		/// Third three-decimal quantity column, stored as decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_IloscOferta;
		/// <summary>
		/// One-position masked text. It goes through the Zatwierdz_String property rather than a
		/// raw field.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_Zatwierdz;
		/// <summary>
		/// Year of the order, limited to 0–9999 and stored back into RokZamow.Rok as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_RokZamow_Rok;
		/// <summary>
		/// Order number, limited to 0–999999 and stored as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_NrZamow;
		/// <summary>
		/// Date kept as text with the mask ####/##/##. It is read from and written to
		/// DataZamow.Data_string, so no date parsing happens in this row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_DataZamow_Data_string;
		/// <summary>
		/// Status code limited to 0–99 with padding, stored as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_StatusZamow;
		/// <summary>
		/// Ordered quantity with three decimal places, stored as decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_IloscZamow;
		/// <summary>
		/// Amount with two decimal places and thousands separator, read from and written to
		/// CenaZamow.wartosc as decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_CenaZamow_wartosc;
		/// <summary>
		/// Second two-decimal amount with thousands separator, bound to Wartosc.wartosc.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_Wartosc_wartosc;
		/// <summary>
		/// Account number limited to 0–9999999 with padding. It fits in int, so the cast in its
		/// Validated handler cannot overflow within that range.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_Dostawca_Konto_anal_;
		/// <summary>
		/// Second date-as-text column with the same ####/##/## mask, bound to
		/// DataDostawy.Data_string.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_DataDostawy_Data_string;
		/// <summary>
		/// Seven-position masked code bound to SposDostawy.K_Kod_ze_slownika.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika;
		/// <summary>
		/// Three-digit number (0–999) with padding, bound to ZaklDostawy.SY_zakladu_Z.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z;
		/// <summary>
		/// Two-digit number (0–99) with padding, bound to MagDostawy.SY_magazynu_Z.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z;
		/// <summary>
		/// Seven-position masked code bound to SposZaplaty.K_Kod_ze_slownika.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika;
		/// <summary>
		/// Number of days limited to 0–99, stored into TermZaplaty.Termin_zapl_dni as int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni;
		/// <summary>
		/// Last column, limited to 0–9999999, bound to Lp_archiwum.Lp_dziennika.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika;
		/// <summary>
		/// Horizontal 2-pixel line across the full 2694-pixel row at y = -1; its partner below sits
		/// at y = 19. SelectRow restyles both.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2×20 separators, one at the left edge of each column from x = 0 up to x = 2598.
		/// They start as Fixed3D and are restyled together by SelectRow.
		/// </summary>
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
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

		/// <summary>
		/// Builds and lays out the child controls only; Table is still null afterwards.
		/// </summary>
		public Browse_Analizy_ArchTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Owning table that supplies the row data and the task. It is virtual, so a derived row
		/// can redirect both.
		/// </summary>
		public virtual Browse_Analizy_ArchTable Table
		{     
		    get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// table currently assigned.
		/// </summary>
		private Browse_Analizy_Arch parentTask
		{
			get { return this.Table.parentTask; }
		}

		/// <summary>
		/// Fires when focus moves into any part of the row.
		/// </summary>
		private void Browse_Analizy_ArchTableRow_Enter(object sender, System.EventArgs e)
		{
			// Record initialisation is requested only when the table is not in its dbInit state
			// and the task window holds focus. This keeps focus changes during loading or from
			// outside the task from triggering it. The row's RowNumber field is passed, not an
			// index taken from the data.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Clicking a separator line passes focus to the row itself through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Copies one record into the editors. For example, with DataInitialize(5) true, each
		/// editor gets the record's value and the row is shown. With it false, the row is only
		/// hidden and the editors keep whatever values they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Table.DataInitialize decides whether the index has a record; everything below reads
			// Table.tableAnalizy_Arch, which this call is expected to have positioned.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is reset on every load from select mode, replacing the true set when
				// the editor was built. In select mode each Validated handler therefore skips its
				// write-back.
				EdittableAnalizy_Arch_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value is read through Table, while the Validated handlers write through
				// parentTask.
				decimal EdittableAnalizy_Arch_RokAnal_Rok_Value = Table.tableAnalizy_Arch.RokAnal.Rok;
				// Numeric values go through SetValueIfDifferent rather than a direct assignment to
				// Value.
				EdittableAnalizy_Arch_RokAnal_Rok.SetValueIfDifferent(EdittableAnalizy_Arch_RokAnal_Rok_Value);
				EdittableAnalizy_Arch_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_NrAnalizy_Value = Table.tableAnalizy_Arch.NrAnalizy;
				EdittableAnalizy_Arch_NrAnalizy.SetValueIfDifferent(EdittableAnalizy_Arch_NrAnalizy_Value);
				EdittableAnalizy_Arch_LpAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_LpAnalizy_Value = Table.tableAnalizy_Arch.LpAnalizy;
				EdittableAnalizy_Arch_LpAnalizy.SetValueIfDifferent(EdittableAnalizy_Arch_LpAnalizy_Value);
				EdittableAnalizy_Arch_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text values use SetTextIfDifferent, the text counterpart of the numeric call
				// above.
				string EdittableAnalizy_Arch_SyMat_Value = Table.tableAnalizy_Arch.SyMat;
				EdittableAnalizy_Arch_SyMat.SetTextIfDifferent(EdittableAnalizy_Arch_SyMat_Value);
				EdittableAnalizy_Arch_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableAnalizy_Arch_NazwaMat_Value = Table.tableAnalizy_Arch.NazwaMat;
				EdittableAnalizy_Arch_NazwaMat.SetTextIfDifferent(EdittableAnalizy_Arch_NazwaMat_Value);
				EdittableAnalizy_Arch_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_Branza_Value = Table.tableAnalizy_Arch.Branza;
				EdittableAnalizy_Arch_Branza.SetValueIfDifferent(EdittableAnalizy_Arch_Branza_Value);
				EdittableAnalizy_Arch_Branzysta_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Several fields come from nested members, such as Branzysta.Operator here, so
				// those nested objects must exist on the record.
				string EdittableAnalizy_Arch_Branzysta_Operator_Value = Table.tableAnalizy_Arch.Branzysta.Operator;
				EdittableAnalizy_Arch_Branzysta_Operator.SetTextIfDifferent(EdittableAnalizy_Arch_Branzysta_Operator_Value);
				EdittableAnalizy_Arch_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableAnalizy_Arch_KodCertyfikatu_Value = Table.tableAnalizy_Arch.KodCertyfikatu;
				EdittableAnalizy_Arch_KodCertyfikatu.SetTextIfDifferent(EdittableAnalizy_Arch_KodCertyfikatu_Value);
				EdittableAnalizy_Arch_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_IloscZap_Value = Table.tableAnalizy_Arch.IloscZap;
				EdittableAnalizy_Arch_IloscZap.SetValueIfDifferent(EdittableAnalizy_Arch_IloscZap_Value);
				EdittableAnalizy_Arch_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_IloscStan_Value = Table.tableAnalizy_Arch.IloscStan;
				EdittableAnalizy_Arch_IloscStan.SetValueIfDifferent(EdittableAnalizy_Arch_IloscStan_Value);
				EdittableAnalizy_Arch_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_IloscOferta_Value = Table.tableAnalizy_Arch.IloscOferta;
				EdittableAnalizy_Arch_IloscOferta.SetValueIfDifferent(EdittableAnalizy_Arch_IloscOferta_Value);
				EdittableAnalizy_Arch_Zatwierdz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This editor shows the string form Zatwierdz_String, and its Validated handler
				// writes the same property back.
				string EdittableAnalizy_Arch_Zatwierdz_Value = Table.tableAnalizy_Arch.Zatwierdz_String;
				EdittableAnalizy_Arch_Zatwierdz.SetTextIfDifferent(EdittableAnalizy_Arch_Zatwierdz_Value);
				EdittableAnalizy_Arch_RokZamow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_RokZamow_Rok_Value = Table.tableAnalizy_Arch.RokZamow.Rok;
				EdittableAnalizy_Arch_RokZamow_Rok.SetValueIfDifferent(EdittableAnalizy_Arch_RokZamow_Rok_Value);
				EdittableAnalizy_Arch_NrZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_NrZamow_Value = Table.tableAnalizy_Arch.NrZamow;
				EdittableAnalizy_Arch_NrZamow.SetValueIfDifferent(EdittableAnalizy_Arch_NrZamow_Value);
				EdittableAnalizy_Arch_DataZamow_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dates are handled as strings end to end, so the editor mask alone shapes what is
				// shown.
				string EdittableAnalizy_Arch_DataZamow_Data_string_Value = Table.tableAnalizy_Arch.DataZamow.Data_string;
				EdittableAnalizy_Arch_DataZamow_Data_string.SetTextIfDifferent(EdittableAnalizy_Arch_DataZamow_Data_string_Value);
				EdittableAnalizy_Arch_StatusZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_StatusZamow_Value = Table.tableAnalizy_Arch.StatusZamow;
				EdittableAnalizy_Arch_StatusZamow.SetValueIfDifferent(EdittableAnalizy_Arch_StatusZamow_Value);
				EdittableAnalizy_Arch_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_IloscZamow_Value = Table.tableAnalizy_Arch.IloscZamow;
				EdittableAnalizy_Arch_IloscZamow.SetValueIfDifferent(EdittableAnalizy_Arch_IloscZamow_Value);
				EdittableAnalizy_Arch_CenaZamow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_CenaZamow_wartosc_Value = Table.tableAnalizy_Arch.CenaZamow.wartosc;
				EdittableAnalizy_Arch_CenaZamow_wartosc.SetValueIfDifferent(EdittableAnalizy_Arch_CenaZamow_wartosc_Value);
				EdittableAnalizy_Arch_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_Wartosc_wartosc_Value = Table.tableAnalizy_Arch.Wartosc.wartosc;
				EdittableAnalizy_Arch_Wartosc_wartosc.SetValueIfDifferent(EdittableAnalizy_Arch_Wartosc_wartosc_Value);
				EdittableAnalizy_Arch_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_Dostawca_Konto_anal__Value = Table.tableAnalizy_Arch.Dostawca.Konto_anal_;
				EdittableAnalizy_Arch_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizy_Arch_Dostawca_Konto_anal__Value);
				EdittableAnalizy_Arch_DataDostawy_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableAnalizy_Arch_DataDostawy_Data_string_Value = Table.tableAnalizy_Arch.DataDostawy.Data_string;
				EdittableAnalizy_Arch_DataDostawy_Data_string.SetTextIfDifferent(EdittableAnalizy_Arch_DataDostawy_Data_string_Value);
				EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Value = Table.tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika;
				EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.SetTextIfDifferent(EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Value);
				EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Value = Table.tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z;
				EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.SetValueIfDifferent(EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Value);
				EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Value = Table.tableAnalizy_Arch.MagDostawy.SY_magazynu_Z;
				EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.SetValueIfDifferent(EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Value);
				EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Value = Table.tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika;
				EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Value);
				EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Value = Table.tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni;
				EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.SetValueIfDifferent(EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Value);
				EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Value = Table.tableAnalizy_Arch.Lp_archiwum.Lp_dziennika;
				EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.SetValueIfDifferent(EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Value);
				// The row becomes visible only after all 27 editors have been refreshed.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		/// <summary>
		/// Marks or unmarks this row as selected by restyling all 29 border labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only if the task window already holds focus, so
				// selecting a row in a background window does not pull focus to it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A flat single border marks the selected row.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselection restores Fixed3D, the style the labels were built with. Visibility
				// and focus are left unchanged.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}

		/// <summary>
		/// Enter handler for the analysis-year editor. The editors below repeat this pattern.
		/// </summary>
		private void EdittableAnalizy_Arch_RokAnal_Rok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, so that check runs with
			// this editor already recorded as current.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// An empty message goes to SetStatusMessage only when executionControl reports a
			// control change; otherwise the status line is left as it is.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handler for the analysis year. It runs after the editor loses focus and
		/// validation succeeds.
		/// </summary>
		private void EdittableAnalizy_Arch_RokAnal_Rok_Validated(object sender, System.EventArgs e)
		{
			// Four conditions must all hold: binding is on, the editor is enabled, it is not
			// read-only, and IsUserModified is set. The decimal Value is cast to int, truncating
			// toward zero, so 2023.0 becomes 2023.
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_RokAnal_Rok.Enabled && !EdittableAnalizy_Arch_RokAnal_Rok.ReadOnly && EdittableAnalizy_Arch_RokAnal_Rok.IsUserModified)
				parentTask.tableAnalizy_Arch.RokAnal.Rok = (int)EdittableAnalizy_Arch_RokAnal_Rok.Value;
			// PreviousControl becomes this editor and CurrentControl becomes the row's
			// ActiveControl before the flow runs, so both are in place when ExecuteFlow starts.
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_RokAnal_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the task, the editor just left and the row's ActiveControl. It runs
			// whether or not a value was written above.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the analysis number; it records the editor as current.
		/// </summary>
		private void EdittableAnalizy_Arch_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the analysis number back as int under the same four conditions, then runs the
		/// flow.
		/// </summary>
		private void EdittableAnalizy_Arch_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_NrAnalizy.Enabled && !EdittableAnalizy_Arch_NrAnalizy.ReadOnly && EdittableAnalizy_Arch_NrAnalizy.IsUserModified)
				parentTask.tableAnalizy_Arch.NrAnalizy = (int)EdittableAnalizy_Arch_NrAnalizy.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_NrAnalizy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the position-in-analysis editor.
		/// </summary>
		private void EdittableAnalizy_Arch_LpAnalizy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores LpAnalizy as int when the user changed it, then records the previous and current
		/// controls and runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_LpAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_LpAnalizy.Enabled && !EdittableAnalizy_Arch_LpAnalizy.ReadOnly && EdittableAnalizy_Arch_LpAnalizy.IsUserModified)
				parentTask.tableAnalizy_Arch.LpAnalizy = (int)EdittableAnalizy_Arch_LpAnalizy.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_LpAnalizy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SyMat text editor.
		/// </summary>
		private void EdittableAnalizy_Arch_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text editors copy Text as is, with no cast, so whatever the mask allowed reaches SyMat.
		/// </summary>
		private void EdittableAnalizy_Arch_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_SyMat.Enabled && !EdittableAnalizy_Arch_SyMat.ReadOnly && EdittableAnalizy_Arch_SyMat.IsUserModified)
				parentTask.tableAnalizy_Arch.SyMat = EdittableAnalizy_Arch_SyMat.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_SyMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the NazwaMat editor.
		/// </summary>
		private void EdittableAnalizy_Arch_NazwaMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies NazwaMat text back when editable and modified, then runs the flow with this
		/// editor as previous control.
		/// </summary>
		private void EdittableAnalizy_Arch_NazwaMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_NazwaMat.Enabled && !EdittableAnalizy_Arch_NazwaMat.ReadOnly && EdittableAnalizy_Arch_NazwaMat.IsUserModified)
				parentTask.tableAnalizy_Arch.NazwaMat = EdittableAnalizy_Arch_NazwaMat.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_NazwaMat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the two-digit Branza editor.
		/// </summary>
		private void EdittableAnalizy_Arch_Branza_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Branza is stored as int; its 0–99 range keeps the cast lossless for whole values.
		/// </summary>
		private void EdittableAnalizy_Arch_Branza_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Branza.Enabled && !EdittableAnalizy_Arch_Branza.ReadOnly && EdittableAnalizy_Arch_Branza.IsUserModified)
				parentTask.tableAnalizy_Arch.Branza = (int)EdittableAnalizy_Arch_Branza.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Branza;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the nested Branzysta.Operator text.
		/// </summary>
		private void EdittableAnalizy_Arch_Branzysta_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes into the nested member Branzysta.Operator of the task's record, then runs the
		/// flow.
		/// </summary>
		private void EdittableAnalizy_Arch_Branzysta_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Branzysta_Operator.Enabled && !EdittableAnalizy_Arch_Branzysta_Operator.ReadOnly && EdittableAnalizy_Arch_Branzysta_Operator.IsUserModified)
				parentTask.tableAnalizy_Arch.Branzysta.Operator = EdittableAnalizy_Arch_Branzysta_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Branzysta_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the certificate-code editor.
		/// </summary>
		private void EdittableAnalizy_Arch_KodCertyfikatu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the three-position code text back, then runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_KodCertyfikatu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_KodCertyfikatu.Enabled && !EdittableAnalizy_Arch_KodCertyfikatu.ReadOnly && EdittableAnalizy_Arch_KodCertyfikatu.IsUserModified)
				parentTask.tableAnalizy_Arch.KodCertyfikatu = EdittableAnalizy_Arch_KodCertyfikatu.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_KodCertyfikatu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first quantity column.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the int-backed editors, this quantity is stored as decimal, keeping its three
		/// decimal places.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_IloscZap.Enabled && !EdittableAnalizy_Arch_IloscZap.ReadOnly && EdittableAnalizy_Arch_IloscZap.IsUserModified)
				parentTask.tableAnalizy_Arch.IloscZap = EdittableAnalizy_Arch_IloscZap.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_IloscZap;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second quantity column.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscStan_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores IloscStan as decimal with its fractional part, then runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscStan_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_IloscStan.Enabled && !EdittableAnalizy_Arch_IloscStan.ReadOnly && EdittableAnalizy_Arch_IloscStan.IsUserModified)
				parentTask.tableAnalizy_Arch.IloscStan = EdittableAnalizy_Arch_IloscStan.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_IloscStan;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third quantity column.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores IloscOferta as decimal, then records controls and runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_IloscOferta.Enabled && !EdittableAnalizy_Arch_IloscOferta.ReadOnly && EdittableAnalizy_Arch_IloscOferta.IsUserModified)
				parentTask.tableAnalizy_Arch.IloscOferta = EdittableAnalizy_Arch_IloscOferta.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_IloscOferta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the one-position Zatwierdz editor.
		/// </summary>
		private void EdittableAnalizy_Arch_Zatwierdz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes through Zatwierdz_String, the same property InitializeData reads.
		/// </summary>
		private void EdittableAnalizy_Arch_Zatwierdz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Zatwierdz.Enabled && !EdittableAnalizy_Arch_Zatwierdz.ReadOnly && EdittableAnalizy_Arch_Zatwierdz.IsUserModified)
				parentTask.tableAnalizy_Arch.Zatwierdz_String = EdittableAnalizy_Arch_Zatwierdz.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Zatwierdz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the order-year editor.
		/// </summary>
		private void EdittableAnalizy_Arch_RokZamow_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the order year into the nested RokZamow.Rok as int.
		/// </summary>
		private void EdittableAnalizy_Arch_RokZamow_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_RokZamow_Rok.Enabled && !EdittableAnalizy_Arch_RokZamow_Rok.ReadOnly && EdittableAnalizy_Arch_RokZamow_Rok.IsUserModified)
				parentTask.tableAnalizy_Arch.RokZamow.Rok = (int)EdittableAnalizy_Arch_RokZamow_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_RokZamow_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the order-number editor.
		/// </summary>
		private void EdittableAnalizy_Arch_NrZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores NrZamow as int when modified, then runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_NrZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_NrZamow.Enabled && !EdittableAnalizy_Arch_NrZamow.ReadOnly && EdittableAnalizy_Arch_NrZamow.IsUserModified)
				parentTask.tableAnalizy_Arch.NrZamow = (int)EdittableAnalizy_Arch_NrZamow.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_NrZamow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the order-date text editor.
		/// </summary>
		private void EdittableAnalizy_Arch_DataZamow_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The masked date text goes into DataZamow.Data_string without conversion.
		/// </summary>
		private void EdittableAnalizy_Arch_DataZamow_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_DataZamow_Data_string.Enabled && !EdittableAnalizy_Arch_DataZamow_Data_string.ReadOnly && EdittableAnalizy_Arch_DataZamow_Data_string.IsUserModified)
				parentTask.tableAnalizy_Arch.DataZamow.Data_string = EdittableAnalizy_Arch_DataZamow_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_DataZamow_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the order-status editor.
		/// </summary>
		private void EdittableAnalizy_Arch_StatusZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores StatusZamow as int within its 0–99 range.
		/// </summary>
		private void EdittableAnalizy_Arch_StatusZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_StatusZamow.Enabled && !EdittableAnalizy_Arch_StatusZamow.ReadOnly && EdittableAnalizy_Arch_StatusZamow.IsUserModified)
				parentTask.tableAnalizy_Arch.StatusZamow = (int)EdittableAnalizy_Arch_StatusZamow.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_StatusZamow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the ordered-quantity editor.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores IloscZamow as decimal, keeping three decimal places.
		/// </summary>
		private void EdittableAnalizy_Arch_IloscZamow_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_IloscZamow.Enabled && !EdittableAnalizy_Arch_IloscZamow.ReadOnly && EdittableAnalizy_Arch_IloscZamow.IsUserModified)
				parentTask.tableAnalizy_Arch.IloscZamow = EdittableAnalizy_Arch_IloscZamow.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_IloscZamow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first two-decimal amount.
		/// </summary>
		private void EdittableAnalizy_Arch_CenaZamow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the amount into CenaZamow.wartosc as decimal with no rounding here, so 1234.56 is
		/// stored as shown.
		/// </summary>
		private void EdittableAnalizy_Arch_CenaZamow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_CenaZamow_wartosc.Enabled && !EdittableAnalizy_Arch_CenaZamow_wartosc.ReadOnly && EdittableAnalizy_Arch_CenaZamow_wartosc.IsUserModified)
				parentTask.tableAnalizy_Arch.CenaZamow.wartosc = EdittableAnalizy_Arch_CenaZamow_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_CenaZamow_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second two-decimal amount.
		/// </summary>
		private void EdittableAnalizy_Arch_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Wartosc.wartosc as decimal, then runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Wartosc_wartosc.Enabled && !EdittableAnalizy_Arch_Wartosc_wartosc.ReadOnly && EdittableAnalizy_Arch_Wartosc_wartosc.IsUserModified)
				parentTask.tableAnalizy_Arch.Wartosc.wartosc = EdittableAnalizy_Arch_Wartosc_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Dostawca account editor.
		/// </summary>
		private void EdittableAnalizy_Arch_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Dostawca.Konto_anal_ as int. Its maximum of 9999999 is well inside the int range.
		/// </summary>
		private void EdittableAnalizy_Arch_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Dostawca_Konto_anal_.Enabled && !EdittableAnalizy_Arch_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizy_Arch_Dostawca_Konto_anal_.IsUserModified)
				parentTask.tableAnalizy_Arch.Dostawca.Konto_anal_ = (int)EdittableAnalizy_Arch_Dostawca_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the delivery-date text editor.
		/// </summary>
		private void EdittableAnalizy_Arch_DataDostawy_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the masked delivery date into DataDostawy.Data_string as text.
		/// </summary>
		private void EdittableAnalizy_Arch_DataDostawy_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_DataDostawy_Data_string.Enabled && !EdittableAnalizy_Arch_DataDostawy_Data_string.ReadOnly && EdittableAnalizy_Arch_DataDostawy_Data_string.IsUserModified)
				parentTask.tableAnalizy_Arch.DataDostawy.Data_string = EdittableAnalizy_Arch_DataDostawy_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_DataDostawy_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SposDostawy code editor.
		/// </summary>
		private void EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the seven-position code into SposDostawy.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Enabled && !EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.ReadOnly && EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika = EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the ZaklDostawy number editor.
		/// </summary>
		private void EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores ZaklDostawy.SY_zakladu_Z as int within 0–999.
		/// </summary>
		private void EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Enabled && !EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.ReadOnly && EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.IsUserModified)
				parentTask.tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z = (int)EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the MagDostawy number editor.
		/// </summary>
		private void EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores MagDostawy.SY_magazynu_Z as int within 0–99.
		/// </summary>
		private void EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Enabled && !EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.ReadOnly && EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.IsUserModified)
				parentTask.tableAnalizy_Arch.MagDostawy.SY_magazynu_Z = (int)EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the SposZaplaty code editor.
		/// </summary>
		private void EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the code text into SposZaplaty.K_Kod_ze_slownika, then runs the flow.
		/// </summary>
		private void EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Enabled && !EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.ReadOnly && EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika = EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the days editor.
		/// </summary>
		private void EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores TermZaplaty.Termin_zapl_dni as int within 0–99.
		/// </summary>
		private void EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Enabled && !EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.ReadOnly && EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.IsUserModified)
				parentTask.tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni = (int)EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the last column, the last editor in tab order.
		/// </summary>
		private void EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Lp_archiwum.Lp_dziennika as int, then runs the flow with this editor as previous
		/// control.
		/// </summary>
		private void EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Enabled && !EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.ReadOnly && EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.IsUserModified)
				parentTask.tableAnalizy_Arch.Lp_archiwum.Lp_dziennika = (int)EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Value;
			parentTask.executionControl.PreviousControl = EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// Creates the 27 editors, placing each one along x at y = 3 with tab indexes 1 to 27 in
		/// column order. Each starts read-only and has its Enter and Validated handlers attached.
		/// It then adds the top, bottom and 27 vertical border labels, followed by the editors,
		/// sizes the row to 2694×20, and hooks the row-level Enter handler. Layout is suspended for
		/// the whole build and resumed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableAnalizy_Arch_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_LpAnalizy = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_SyMat = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_NazwaMat = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_Branza = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_IloscZap = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_IloscStan = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_IloscOferta = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_Zatwierdz = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_NrZamow = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_DataZamow_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_StatusZamow = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_IloscZamow = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_DataDostawy_Data_string = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni = new KMPRuntime.UI.NumberEditor();
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableAnalizy_Arch_RokAnal_Rok
			// 
			EdittableAnalizy_Arch_RokAnal_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_RokAnal_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_RokAnal_Rok.Location = new System.Drawing.Point(5, 3);
			EdittableAnalizy_Arch_RokAnal_Rok.Maximum = new decimal(new int[] {
																				  9999,
																				  0,
																				  0,
																				  0});
			EdittableAnalizy_Arch_RokAnal_Rok.Minimum = new decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			EdittableAnalizy_Arch_RokAnal_Rok.Name = "EdittableAnalizy_Arch_RokAnal_Rok";
			EdittableAnalizy_Arch_RokAnal_Rok.ReadOnly = true;
			EdittableAnalizy_Arch_RokAnal_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableAnalizy_Arch_RokAnal_Rok.TabIndex = 1;
			EdittableAnalizy_Arch_RokAnal_Rok.TabStop = true;
			EdittableAnalizy_Arch_RokAnal_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_RokAnal_Rok.Enter += new System.EventHandler(EdittableAnalizy_Arch_RokAnal_Rok_Enter);
			EdittableAnalizy_Arch_RokAnal_Rok.Validated += new System.EventHandler(EdittableAnalizy_Arch_RokAnal_Rok_Validated);
			// 
			// EdittableAnalizy_Arch_NrAnalizy
			// 
			EdittableAnalizy_Arch_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_NrAnalizy.Location = new System.Drawing.Point(61, 3);
			EdittableAnalizy_Arch_NrAnalizy.Maximum = new decimal(new int[] {
																				999999,
																				0,
																				0,
																				0});
			EdittableAnalizy_Arch_NrAnalizy.Minimum = new decimal(new int[] {
																				0,
																				0,
																				0,
																				0});
			EdittableAnalizy_Arch_NrAnalizy.Name = "EdittableAnalizy_Arch_NrAnalizy";
			EdittableAnalizy_Arch_NrAnalizy.ReadOnly = true;
			EdittableAnalizy_Arch_NrAnalizy.Size = new System.Drawing.Size(48, 13);
			EdittableAnalizy_Arch_NrAnalizy.TabIndex = 2;
			EdittableAnalizy_Arch_NrAnalizy.TabStop = true;
			EdittableAnalizy_Arch_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_NrAnalizy.Enter += new System.EventHandler(EdittableAnalizy_Arch_NrAnalizy_Enter);
			EdittableAnalizy_Arch_NrAnalizy.Validated += new System.EventHandler(EdittableAnalizy_Arch_NrAnalizy_Validated);
			// 
			// EdittableAnalizy_Arch_LpAnalizy
			// 
			EdittableAnalizy_Arch_LpAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_LpAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_LpAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_LpAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_LpAnalizy.Location = new System.Drawing.Point(120, 3);
			EdittableAnalizy_Arch_LpAnalizy.Maximum = new decimal(new int[] {
																				999999,
																				0,
																				0,
																				0});
			EdittableAnalizy_Arch_LpAnalizy.Minimum = new decimal(new int[] {
																				0,
																				0,
																				0,
																				0});
			EdittableAnalizy_Arch_LpAnalizy.Name = "EdittableAnalizy_Arch_LpAnalizy";
			EdittableAnalizy_Arch_LpAnalizy.ReadOnly = true;
			EdittableAnalizy_Arch_LpAnalizy.Size = new System.Drawing.Size(48, 13);
			EdittableAnalizy_Arch_LpAnalizy.TabIndex = 3;
			EdittableAnalizy_Arch_LpAnalizy.TabStop = true;
			EdittableAnalizy_Arch_LpAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_LpAnalizy.Enter += new System.EventHandler(EdittableAnalizy_Arch_LpAnalizy_Enter);
			EdittableAnalizy_Arch_LpAnalizy.Validated += new System.EventHandler(EdittableAnalizy_Arch_LpAnalizy_Validated);
			// 
			// EdittableAnalizy_Arch_SyMat
			// 
			EdittableAnalizy_Arch_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_SyMat.Location = new System.Drawing.Point(180, 3);
			EdittableAnalizy_Arch_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableAnalizy_Arch_SyMat.Name = "EdittableAnalizy_Arch_SyMat";
			EdittableAnalizy_Arch_SyMat.ReadOnly = true;
			EdittableAnalizy_Arch_SyMat.Size = new System.Drawing.Size(165, 13);
			EdittableAnalizy_Arch_SyMat.TabIndex = 4;
			EdittableAnalizy_Arch_SyMat.TabStop = true;
			EdittableAnalizy_Arch_SyMat.Enter += new System.EventHandler(EdittableAnalizy_Arch_SyMat_Enter);
			EdittableAnalizy_Arch_SyMat.Validated += new System.EventHandler(EdittableAnalizy_Arch_SyMat_Validated);
			// 
			// EdittableAnalizy_Arch_NazwaMat
			// 
			EdittableAnalizy_Arch_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_NazwaMat.Location = new System.Drawing.Point(355, 3);
			EdittableAnalizy_Arch_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableAnalizy_Arch_NazwaMat.Name = "EdittableAnalizy_Arch_NazwaMat";
			EdittableAnalizy_Arch_NazwaMat.ReadOnly = true;
			EdittableAnalizy_Arch_NazwaMat.Size = new System.Drawing.Size(485, 13);
			EdittableAnalizy_Arch_NazwaMat.TabIndex = 5;
			EdittableAnalizy_Arch_NazwaMat.TabStop = true;
			EdittableAnalizy_Arch_NazwaMat.Enter += new System.EventHandler(EdittableAnalizy_Arch_NazwaMat_Enter);
			EdittableAnalizy_Arch_NazwaMat.Validated += new System.EventHandler(EdittableAnalizy_Arch_NazwaMat_Validated);
			// 
			// EdittableAnalizy_Arch_Branza
			// 
			EdittableAnalizy_Arch_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Branza.HasPadding = true;
			EdittableAnalizy_Arch_Branza.Location = new System.Drawing.Point(850, 3);
			EdittableAnalizy_Arch_Branza.Maximum = new decimal(new int[] {
																			 99,
																			 0,
																			 0,
																			 0});
			EdittableAnalizy_Arch_Branza.Minimum = new decimal(new int[] {
																			 0,
																			 0,
																			 0,
																			 0});
			EdittableAnalizy_Arch_Branza.Name = "EdittableAnalizy_Arch_Branza";
			EdittableAnalizy_Arch_Branza.ReadOnly = true;
			EdittableAnalizy_Arch_Branza.Size = new System.Drawing.Size(19, 13);
			EdittableAnalizy_Arch_Branza.TabIndex = 6;
			EdittableAnalizy_Arch_Branza.TabStop = true;
			EdittableAnalizy_Arch_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_Branza.Enter += new System.EventHandler(EdittableAnalizy_Arch_Branza_Enter);
			EdittableAnalizy_Arch_Branza.Validated += new System.EventHandler(EdittableAnalizy_Arch_Branza_Validated);
			// 
			// EdittableAnalizy_Arch_Branzysta_Operator
			// 
			EdittableAnalizy_Arch_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Branzysta_Operator.Location = new System.Drawing.Point(898, 3);
			EdittableAnalizy_Arch_Branzysta_Operator.Mask = "UUUUUUUUUU";
			EdittableAnalizy_Arch_Branzysta_Operator.Name = "EdittableAnalizy_Arch_Branzysta_Operator";
			EdittableAnalizy_Arch_Branzysta_Operator.ReadOnly = true;
			EdittableAnalizy_Arch_Branzysta_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableAnalizy_Arch_Branzysta_Operator.TabIndex = 7;
			EdittableAnalizy_Arch_Branzysta_Operator.TabStop = true;
			EdittableAnalizy_Arch_Branzysta_Operator.Enter += new System.EventHandler(EdittableAnalizy_Arch_Branzysta_Operator_Enter);
			EdittableAnalizy_Arch_Branzysta_Operator.Validated += new System.EventHandler(EdittableAnalizy_Arch_Branzysta_Operator_Validated);
			// 
			// EdittableAnalizy_Arch_KodCertyfikatu
			// 
			EdittableAnalizy_Arch_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_KodCertyfikatu.Location = new System.Drawing.Point(992, 3);
			EdittableAnalizy_Arch_KodCertyfikatu.Mask = "UUU";
			EdittableAnalizy_Arch_KodCertyfikatu.Name = "EdittableAnalizy_Arch_KodCertyfikatu";
			EdittableAnalizy_Arch_KodCertyfikatu.ReadOnly = true;
			EdittableAnalizy_Arch_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
			EdittableAnalizy_Arch_KodCertyfikatu.TabIndex = 8;
			EdittableAnalizy_Arch_KodCertyfikatu.TabStop = true;
			EdittableAnalizy_Arch_KodCertyfikatu.Enter += new System.EventHandler(EdittableAnalizy_Arch_KodCertyfikatu_Enter);
			EdittableAnalizy_Arch_KodCertyfikatu.Validated += new System.EventHandler(EdittableAnalizy_Arch_KodCertyfikatu_Validated);
			// 
			// EdittableAnalizy_Arch_IloscZap
			// 
			EdittableAnalizy_Arch_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_IloscZap.DecimalPlaces = 3;
			EdittableAnalizy_Arch_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_IloscZap.Location = new System.Drawing.Point(1076, 3);
			EdittableAnalizy_Arch_IloscZap.Maximum = new decimal(new int[] {
																			   1215752191,
																			   23,
																			   0,
																			   196608});
			EdittableAnalizy_Arch_IloscZap.Minimum = new decimal(new int[] {
																			   1215752191,
																			   23,
																			   0,
																			   -2147287040});
			EdittableAnalizy_Arch_IloscZap.Name = "EdittableAnalizy_Arch_IloscZap";
			EdittableAnalizy_Arch_IloscZap.ReadOnly = true;
			EdittableAnalizy_Arch_IloscZap.Size = new System.Drawing.Size(88, 13);
			EdittableAnalizy_Arch_IloscZap.TabIndex = 9;
			EdittableAnalizy_Arch_IloscZap.TabStop = true;
			EdittableAnalizy_Arch_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_IloscZap.Enter += new System.EventHandler(EdittableAnalizy_Arch_IloscZap_Enter);
			EdittableAnalizy_Arch_IloscZap.Validated += new System.EventHandler(EdittableAnalizy_Arch_IloscZap_Validated);
			// 
			// EdittableAnalizy_Arch_IloscStan
			// 
			EdittableAnalizy_Arch_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_IloscStan.DecimalPlaces = 3;
			EdittableAnalizy_Arch_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_IloscStan.Location = new System.Drawing.Point(1174, 3);
			EdittableAnalizy_Arch_IloscStan.Maximum = new decimal(new int[] {
																				1215752191,
																				23,
																				0,
																				196608});
			EdittableAnalizy_Arch_IloscStan.Minimum = new decimal(new int[] {
																				1215752191,
																				23,
																				0,
																				-2147287040});
			EdittableAnalizy_Arch_IloscStan.Name = "EdittableAnalizy_Arch_IloscStan";
			EdittableAnalizy_Arch_IloscStan.ReadOnly = true;
			EdittableAnalizy_Arch_IloscStan.Size = new System.Drawing.Size(88, 13);
			EdittableAnalizy_Arch_IloscStan.TabIndex = 10;
			EdittableAnalizy_Arch_IloscStan.TabStop = true;
			EdittableAnalizy_Arch_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_IloscStan.Enter += new System.EventHandler(EdittableAnalizy_Arch_IloscStan_Enter);
			EdittableAnalizy_Arch_IloscStan.Validated += new System.EventHandler(EdittableAnalizy_Arch_IloscStan_Validated);
			// 
			// EdittableAnalizy_Arch_IloscOferta
			// 
			EdittableAnalizy_Arch_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_IloscOferta.DecimalPlaces = 3;
			EdittableAnalizy_Arch_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_IloscOferta.Location = new System.Drawing.Point(1271, 3);
			EdittableAnalizy_Arch_IloscOferta.Maximum = new decimal(new int[] {
																				  1215752191,
																				  23,
																				  0,
																				  196608});
			EdittableAnalizy_Arch_IloscOferta.Minimum = new decimal(new int[] {
																				  1215752191,
																				  23,
																				  0,
																				  -2147287040});
			EdittableAnalizy_Arch_IloscOferta.Name = "EdittableAnalizy_Arch_IloscOferta";
			EdittableAnalizy_Arch_IloscOferta.ReadOnly = true;
			EdittableAnalizy_Arch_IloscOferta.Size = new System.Drawing.Size(88, 13);
			EdittableAnalizy_Arch_IloscOferta.TabIndex = 11;
			EdittableAnalizy_Arch_IloscOferta.TabStop = true;
			EdittableAnalizy_Arch_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_IloscOferta.Enter += new System.EventHandler(EdittableAnalizy_Arch_IloscOferta_Enter);
			EdittableAnalizy_Arch_IloscOferta.Validated += new System.EventHandler(EdittableAnalizy_Arch_IloscOferta_Validated);
			// 
			// EdittableAnalizy_Arch_Zatwierdz
			// 
			EdittableAnalizy_Arch_Zatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Zatwierdz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Zatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Zatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Zatwierdz.Location = new System.Drawing.Point(1369, 3);
			EdittableAnalizy_Arch_Zatwierdz.Mask = "X";
			EdittableAnalizy_Arch_Zatwierdz.Name = "EdittableAnalizy_Arch_Zatwierdz";
			EdittableAnalizy_Arch_Zatwierdz.ReadOnly = true;
			EdittableAnalizy_Arch_Zatwierdz.Size = new System.Drawing.Size(12, 13);
			EdittableAnalizy_Arch_Zatwierdz.TabIndex = 12;
			EdittableAnalizy_Arch_Zatwierdz.TabStop = true;
			EdittableAnalizy_Arch_Zatwierdz.Enter += new System.EventHandler(EdittableAnalizy_Arch_Zatwierdz_Enter);
			EdittableAnalizy_Arch_Zatwierdz.Validated += new System.EventHandler(EdittableAnalizy_Arch_Zatwierdz_Validated);
			// 
			// EdittableAnalizy_Arch_RokZamow_Rok
			// 
			EdittableAnalizy_Arch_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_RokZamow_Rok.Location = new System.Drawing.Point(1430, 3);
			EdittableAnalizy_Arch_RokZamow_Rok.Maximum = new decimal(new int[] {
																				   9999,
																				   0,
																				   0,
																				   0});
			EdittableAnalizy_Arch_RokZamow_Rok.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			EdittableAnalizy_Arch_RokZamow_Rok.Name = "EdittableAnalizy_Arch_RokZamow_Rok";
			EdittableAnalizy_Arch_RokZamow_Rok.ReadOnly = true;
			EdittableAnalizy_Arch_RokZamow_Rok.Size = new System.Drawing.Size(32, 13);
			EdittableAnalizy_Arch_RokZamow_Rok.TabIndex = 13;
			EdittableAnalizy_Arch_RokZamow_Rok.TabStop = true;
			EdittableAnalizy_Arch_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_RokZamow_Rok.Enter += new System.EventHandler(EdittableAnalizy_Arch_RokZamow_Rok_Enter);
			EdittableAnalizy_Arch_RokZamow_Rok.Validated += new System.EventHandler(EdittableAnalizy_Arch_RokZamow_Rok_Validated);
			// 
			// EdittableAnalizy_Arch_NrZamow
			// 
			EdittableAnalizy_Arch_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_NrZamow.Location = new System.Drawing.Point(1500, 3);
			EdittableAnalizy_Arch_NrZamow.Maximum = new decimal(new int[] {
																			  999999,
																			  0,
																			  0,
																			  0});
			EdittableAnalizy_Arch_NrZamow.Minimum = new decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
			EdittableAnalizy_Arch_NrZamow.Name = "EdittableAnalizy_Arch_NrZamow";
			EdittableAnalizy_Arch_NrZamow.ReadOnly = true;
			EdittableAnalizy_Arch_NrZamow.Size = new System.Drawing.Size(48, 13);
			EdittableAnalizy_Arch_NrZamow.TabIndex = 14;
			EdittableAnalizy_Arch_NrZamow.TabStop = true;
			EdittableAnalizy_Arch_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_NrZamow.Enter += new System.EventHandler(EdittableAnalizy_Arch_NrZamow_Enter);
			EdittableAnalizy_Arch_NrZamow.Validated += new System.EventHandler(EdittableAnalizy_Arch_NrZamow_Validated);
			// 
			// EdittableAnalizy_Arch_DataZamow_Data_string
			// 
			EdittableAnalizy_Arch_DataZamow_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_DataZamow_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_DataZamow_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_DataZamow_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_DataZamow_Data_string.Location = new System.Drawing.Point(1561, 3);
			EdittableAnalizy_Arch_DataZamow_Data_string.Mask = "####/##/##";
			EdittableAnalizy_Arch_DataZamow_Data_string.Name = "EdittableAnalizy_Arch_DataZamow_Data_string";
			EdittableAnalizy_Arch_DataZamow_Data_string.ReadOnly = true;
			EdittableAnalizy_Arch_DataZamow_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizy_Arch_DataZamow_Data_string.TabIndex = 15;
			EdittableAnalizy_Arch_DataZamow_Data_string.TabStop = true;
			EdittableAnalizy_Arch_DataZamow_Data_string.Enter += new System.EventHandler(EdittableAnalizy_Arch_DataZamow_Data_string_Enter);
			EdittableAnalizy_Arch_DataZamow_Data_string.Validated += new System.EventHandler(EdittableAnalizy_Arch_DataZamow_Data_string_Validated);
			// 
			// EdittableAnalizy_Arch_StatusZamow
			// 
			EdittableAnalizy_Arch_StatusZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_StatusZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_StatusZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_StatusZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_StatusZamow.HasPadding = true;
			EdittableAnalizy_Arch_StatusZamow.Location = new System.Drawing.Point(1642, 3);
			EdittableAnalizy_Arch_StatusZamow.Maximum = new decimal(new int[] {
																				  99,
																				  0,
																				  0,
																				  0});
			EdittableAnalizy_Arch_StatusZamow.Minimum = new decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			EdittableAnalizy_Arch_StatusZamow.Name = "EdittableAnalizy_Arch_StatusZamow";
			EdittableAnalizy_Arch_StatusZamow.ReadOnly = true;
			EdittableAnalizy_Arch_StatusZamow.Size = new System.Drawing.Size(19, 13);
			EdittableAnalizy_Arch_StatusZamow.TabIndex = 16;
			EdittableAnalizy_Arch_StatusZamow.TabStop = true;
			EdittableAnalizy_Arch_StatusZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_StatusZamow.Enter += new System.EventHandler(EdittableAnalizy_Arch_StatusZamow_Enter);
			EdittableAnalizy_Arch_StatusZamow.Validated += new System.EventHandler(EdittableAnalizy_Arch_StatusZamow_Validated);
			// 
			// EdittableAnalizy_Arch_IloscZamow
			// 
			EdittableAnalizy_Arch_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_IloscZamow.DecimalPlaces = 3;
			EdittableAnalizy_Arch_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_IloscZamow.Location = new System.Drawing.Point(1722, 3);
			EdittableAnalizy_Arch_IloscZamow.Maximum = new decimal(new int[] {
																				 1215752191,
																				 23,
																				 0,
																				 196608});
			EdittableAnalizy_Arch_IloscZamow.Minimum = new decimal(new int[] {
																				 1215752191,
																				 23,
																				 0,
																				 -2147287040});
			EdittableAnalizy_Arch_IloscZamow.Name = "EdittableAnalizy_Arch_IloscZamow";
			EdittableAnalizy_Arch_IloscZamow.ReadOnly = true;
			EdittableAnalizy_Arch_IloscZamow.Size = new System.Drawing.Size(88, 13);
			EdittableAnalizy_Arch_IloscZamow.TabIndex = 17;
			EdittableAnalizy_Arch_IloscZamow.TabStop = true;
			EdittableAnalizy_Arch_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_IloscZamow.Enter += new System.EventHandler(EdittableAnalizy_Arch_IloscZamow_Enter);
			EdittableAnalizy_Arch_IloscZamow.Validated += new System.EventHandler(EdittableAnalizy_Arch_IloscZamow_Validated);
			// 
			// EdittableAnalizy_Arch_CenaZamow_wartosc
			// 
			EdittableAnalizy_Arch_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_CenaZamow_wartosc.DecimalPlaces = 2;
			EdittableAnalizy_Arch_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_CenaZamow_wartosc.Location = new System.Drawing.Point(1820, 3);
			EdittableAnalizy_Arch_CenaZamow_wartosc.Maximum = new decimal(new int[] {
																						276447231,
																						23283,
																						0,
																						131072});
			EdittableAnalizy_Arch_CenaZamow_wartosc.Minimum = new decimal(new int[] {
																						276447231,
																						23283,
																						0,
																						-2147352576});
			EdittableAnalizy_Arch_CenaZamow_wartosc.Name = "EdittableAnalizy_Arch_CenaZamow_wartosc";
			EdittableAnalizy_Arch_CenaZamow_wartosc.ReadOnly = true;
			EdittableAnalizy_Arch_CenaZamow_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableAnalizy_Arch_CenaZamow_wartosc.TabIndex = 18;
			EdittableAnalizy_Arch_CenaZamow_wartosc.TabStop = true;
			EdittableAnalizy_Arch_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_CenaZamow_wartosc.ThousandsSeparator = true;
			EdittableAnalizy_Arch_CenaZamow_wartosc.Enter += new System.EventHandler(EdittableAnalizy_Arch_CenaZamow_wartosc_Enter);
			EdittableAnalizy_Arch_CenaZamow_wartosc.Validated += new System.EventHandler(EdittableAnalizy_Arch_CenaZamow_wartosc_Validated);
			// 
			// EdittableAnalizy_Arch_Wartosc_wartosc
			// 
			EdittableAnalizy_Arch_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Wartosc_wartosc.DecimalPlaces = 2;
			EdittableAnalizy_Arch_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Wartosc_wartosc.Location = new System.Drawing.Point(1948, 3);
			EdittableAnalizy_Arch_Wartosc_wartosc.Maximum = new decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  131072});
			EdittableAnalizy_Arch_Wartosc_wartosc.Minimum = new decimal(new int[] {
																					  276447231,
																					  23283,
																					  0,
																					  -2147352576});
			EdittableAnalizy_Arch_Wartosc_wartosc.Name = "EdittableAnalizy_Arch_Wartosc_wartosc";
			EdittableAnalizy_Arch_Wartosc_wartosc.ReadOnly = true;
			EdittableAnalizy_Arch_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			EdittableAnalizy_Arch_Wartosc_wartosc.TabIndex = 19;
			EdittableAnalizy_Arch_Wartosc_wartosc.TabStop = true;
			EdittableAnalizy_Arch_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_Wartosc_wartosc.ThousandsSeparator = true;
			EdittableAnalizy_Arch_Wartosc_wartosc.Enter += new System.EventHandler(EdittableAnalizy_Arch_Wartosc_wartosc_Enter);
			EdittableAnalizy_Arch_Wartosc_wartosc.Validated += new System.EventHandler(EdittableAnalizy_Arch_Wartosc_wartosc_Validated);
			// 
			// EdittableAnalizy_Arch_Dostawca_Konto_anal_
			// 
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.HasPadding = true;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Location = new System.Drawing.Point(2075, 3);
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
																						  9999999,
																						  0,
																						  0,
																						  0});
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
																						  0,
																						  0,
																						  0,
																						  0});
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Name = "EdittableAnalizy_Arch_Dostawca_Konto_anal_";
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.ReadOnly = true;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.TabIndex = 20;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.TabStop = true;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableAnalizy_Arch_Dostawca_Konto_anal__Enter);
			EdittableAnalizy_Arch_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableAnalizy_Arch_Dostawca_Konto_anal__Validated);
			// 
			// EdittableAnalizy_Arch_DataDostawy_Data_string
			// 
			EdittableAnalizy_Arch_DataDostawy_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_DataDostawy_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_DataDostawy_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_DataDostawy_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_DataDostawy_Data_string.Location = new System.Drawing.Point(2139, 3);
			EdittableAnalizy_Arch_DataDostawy_Data_string.Mask = "####/##/##";
			EdittableAnalizy_Arch_DataDostawy_Data_string.Name = "EdittableAnalizy_Arch_DataDostawy_Data_string";
			EdittableAnalizy_Arch_DataDostawy_Data_string.ReadOnly = true;
			EdittableAnalizy_Arch_DataDostawy_Data_string.Size = new System.Drawing.Size(71, 13);
			EdittableAnalizy_Arch_DataDostawy_Data_string.TabIndex = 21;
			EdittableAnalizy_Arch_DataDostawy_Data_string.TabStop = true;
			EdittableAnalizy_Arch_DataDostawy_Data_string.Enter += new System.EventHandler(EdittableAnalizy_Arch_DataDostawy_Data_string_Enter);
			EdittableAnalizy_Arch_DataDostawy_Data_string.Validated += new System.EventHandler(EdittableAnalizy_Arch_DataDostawy_Data_string_Validated);
			// 
			// EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika
			// 
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(2220, 3);
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Name = "EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika";
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.ReadOnly = true;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.TabIndex = 22;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.TabStop = true;
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Enter);
			EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika_Validated);
			// 
			// EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z
			// 
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.HasPadding = true;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Location = new System.Drawing.Point(2300, 3);
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Maximum = new decimal(new int[] {
																							  999,
																							  0,
																							  0,
																							  0});
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Minimum = new decimal(new int[] {
																							  0,
																							  0,
																							  0,
																							  0});
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Name = "EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z";
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.ReadOnly = true;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.TabIndex = 23;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.TabStop = true;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Enter += new System.EventHandler(EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Enter);
			EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z.Validated += new System.EventHandler(EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z_Validated);
			// 
			// EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z
			// 
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.HasPadding = true;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Location = new System.Drawing.Point(2378, 3);
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Maximum = new decimal(new int[] {
																							  99,
																							  0,
																							  0,
																							  0});
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Minimum = new decimal(new int[] {
																							  0,
																							  0,
																							  0,
																							  0});
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Name = "EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z";
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.ReadOnly = true;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.TabIndex = 24;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.TabStop = true;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Enter += new System.EventHandler(EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Enter);
			EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z.Validated += new System.EventHandler(EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z_Validated);
			// 
			// EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika
			// 
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(2455, 3);
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Name = "EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika";
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.ReadOnly = true;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.TabIndex = 25;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.TabStop = true;
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Enter);
			EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika_Validated);
			// 
			// EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni
			// 
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(2529, 3);
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] {
																								 99,
																								 0,
																								 0,
																								 0});
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Name = "EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni";
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.ReadOnly = true;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(19, 13);
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.TabIndex = 26;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.TabStop = true;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Enter += new System.EventHandler(EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Enter);
			EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni.Validated += new System.EventHandler(EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni_Validated);
			// 
			// EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika
			// 
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Location = new System.Drawing.Point(2602, 3);
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Maximum = new decimal(new int[] {
																							   9999999,
																							   0,
																							   0,
																							   0});
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Minimum = new decimal(new int[] {
																							   0,
																							   0,
																							   0,
																							   0});
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Name = "EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika";
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.ReadOnly = true;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.TabIndex = 27;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.TabStop = true;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Enter += new System.EventHandler(EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Enter);
			EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika.Validated += new System.EventHandler(EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2694, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2694, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel55
			// 
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(0, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			// 
			// borderLabel56
			// 
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(56, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			// 
			// borderLabel57
			// 
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(115, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			// 
			// borderLabel58
			// 
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(175, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			// 
			// borderLabel59
			// 
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(350, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			// 
			// borderLabel60
			// 
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(845, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// 
			// borderLabel61
			// 
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(892, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			// 
			// borderLabel62
			// 
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(988, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			// 
			// borderLabel63
			// 
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1071, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// 
			// borderLabel64
			// 
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1169, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// 
			// borderLabel65
			// 
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1266, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// 
			// borderLabel66
			// 
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1364, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// 
			// borderLabel67
			// 
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1425, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// 
			// borderLabel68
			// 
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1495, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			// 
			// borderLabel69
			// 
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(1556, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			// 
			// borderLabel70
			// 
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(1638, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			// 
			// borderLabel71
			// 
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(1718, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			// 
			// borderLabel72
			// 
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(1815, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			// 
			// borderLabel73
			// 
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(1942, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			// 
			// borderLabel74
			// 
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(2070, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			// 
			// borderLabel75
			// 
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(2134, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			// 
			// borderLabel76
			// 
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(2215, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			// 
			// borderLabel77
			// 
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(2295, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			// 
			// borderLabel78
			// 
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(2372, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			// 
			// borderLabel79
			// 
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(2450, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			// 
			// borderLabel80
			// 
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(2524, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			// 
			// borderLabel81
			// 
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(2598, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			this.Controls.Add(EdittableAnalizy_Arch_RokAnal_Rok);
			this.Controls.Add(EdittableAnalizy_Arch_NrAnalizy);
			this.Controls.Add(EdittableAnalizy_Arch_LpAnalizy);
			this.Controls.Add(EdittableAnalizy_Arch_SyMat);
			this.Controls.Add(EdittableAnalizy_Arch_NazwaMat);
			this.Controls.Add(EdittableAnalizy_Arch_Branza);
			this.Controls.Add(EdittableAnalizy_Arch_Branzysta_Operator);
			this.Controls.Add(EdittableAnalizy_Arch_KodCertyfikatu);
			this.Controls.Add(EdittableAnalizy_Arch_IloscZap);
			this.Controls.Add(EdittableAnalizy_Arch_IloscStan);
			this.Controls.Add(EdittableAnalizy_Arch_IloscOferta);
			this.Controls.Add(EdittableAnalizy_Arch_Zatwierdz);
			this.Controls.Add(EdittableAnalizy_Arch_RokZamow_Rok);
			this.Controls.Add(EdittableAnalizy_Arch_NrZamow);
			this.Controls.Add(EdittableAnalizy_Arch_DataZamow_Data_string);
			this.Controls.Add(EdittableAnalizy_Arch_StatusZamow);
			this.Controls.Add(EdittableAnalizy_Arch_IloscZamow);
			this.Controls.Add(EdittableAnalizy_Arch_CenaZamow_wartosc);
			this.Controls.Add(EdittableAnalizy_Arch_Wartosc_wartosc);
			this.Controls.Add(EdittableAnalizy_Arch_Dostawca_Konto_anal_);
			this.Controls.Add(EdittableAnalizy_Arch_DataDostawy_Data_string);
			this.Controls.Add(EdittableAnalizy_Arch_SposDostawy_K_Kod_ze_slownika);
			this.Controls.Add(EdittableAnalizy_Arch_ZaklDostawy_SY_zakladu_Z);
			this.Controls.Add(EdittableAnalizy_Arch_MagDostawy_SY_magazynu_Z);
			this.Controls.Add(EdittableAnalizy_Arch_SposZaplaty_K_Kod_ze_slownika);
			this.Controls.Add(EdittableAnalizy_Arch_TermZaplaty_Termin_zapl_dni);
			this.Controls.Add(EdittableAnalizy_Arch_Lp_archiwum_Lp_dziennika);
			this.Size = new System.Drawing.Size(2694, 20);
			this.Enter += new System.EventHandler(Browse_Analizy_ArchTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
