/*
 * Shows one record of the TablicaProcesowUser data as a single horizontal row of forty editors,
 * each in a fixed pixel column separated by thin bordered labels. A caller first sets Table and
 * then calls InitializeData with a row position. The row asks the table to load that record,
 * copies each field from Table.tableTablicaProcesowUser into its editor, and hides itself when the
 * load reports nothing. Edits go the other way: each editor's Validated handler writes a
 * user-modified value into parentTask.tableTablicaProcesowUser and then calls
 * executionControl.ExecuteFlow, while Enter handlers keep executionControl.CurrentControl up to
 * date. SelectRow switches the style of all 42 border labels to mark the selected row. The event
 * handlers reach the table and task through Table, so it must be set before events arrive.
 */
using System.Windows.Forms;
using System;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Each instance is one visual row, 4108 pixels wide and 20 high, a size set at the end of
	/// InitializeComponent. The row holds no record data of its own; it reads from and writes to
	/// the record objects reached through Table and parentTask.
	/// </summary>
	public class Browse_TablicaProcesowUserTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Position of this row, which the row's Enter handler passes to TaskRecordInitialize. It
		/// is public and assigned from outside. InitializeData takes its own RowNumber parameter,
		/// which shadows this field and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until a caller assigns it, and the handlers below
		/// dereference it through Table or parentTask, so an event handled before assignment throws
		/// NullReferenceException.
		/// </summary>
		private Browse_TablicaProcesowUserTable parentTable;
		/// <summary>
		/// One editor per column, public so code holding the row can reach them. NumberEditor
		/// columns are filled with SetValueIfDifferent and read back through Value. TextEditor
		/// columns use SetTextIfDifferent and Text. DateEditor columns exchange a DateTime through
		/// Value.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_TYPProcesu;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrProcesu;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrAkcjiUser;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrAkcji;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_StatusWe;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_StatusWy;
		/// <summary>
		/// Wykonawca and Opis_procesu bind plain string properties. Proces_CzyWgPlanu,
		/// Akcja_CzyWolnoDrukowacDok, Akcja_DozwolonaZmianaProc and L1 to L12 bind *_String
		/// properties of the record. Akcja_SposobWykonania is also one character wide but binds its
		/// plain string property.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Wykonawca;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Opis_procesu;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Proces_CzyWgPlanu;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok;
		/// <summary>
		/// The only numeric column read as System.Int64 and converted back with (long). Its editor
		/// is 75 px wide, against 40 px for the six leading integer columns.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Akcja_SposobWykonania;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc;
		/// <summary>
		/// L1 to L12 are twelve one-character columns, each bound to the matching L*_String
		/// property of the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L1;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L2;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L3;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L4;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L5;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L6;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L7;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L8;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L9;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L10;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L11;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_L12;
		/// <summary>
		/// N1 to N5 bind to the Obroty member of the record's N1 to N5 sub-objects, not to a
		/// top-level property. Their editors show two decimal places with a thousands separator and
		/// are written back without a cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_N1_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_N2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_N3_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_N4_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableTablicaProcesowUser_N5_Obroty;
		/// <summary>
		/// D1 to D4, together with DataCzas below, exchange System.DateTime values with the record
		/// without conversion.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableTablicaProcesowUser_D1;
		public KMPRuntime.UI.DateEditor EdittableTablicaProcesowUser_D2;
		public KMPRuntime.UI.DateEditor EdittableTablicaProcesowUser_D3;
		public KMPRuntime.UI.DateEditor EdittableTablicaProcesowUser_D4;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_A1_5;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_A2_5;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Wzor_Zapot;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Wzor_Wniosek;
		public KMPRuntime.UI.TextEditor EdittableTablicaProcesowUser_Operator;
		public KMPRuntime.UI.DateEditor EdittableTablicaProcesowUser_DataCzas;
		/// <summary>
		/// Horizontal rules spanning the full 4108 px width. borderLabelTop sits at y = -1 and
		/// borderLabelBottom at y = 19, each 2 px high.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators created by CreateColumnBorder, each 5 px left of its editor.
		/// Together with the two rules above they make up the 42 labels that SelectRow restyles.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;

		/// <summary>
		/// The owning table supplies the load source tableTablicaProcesowUser, the calls
		/// DataInitialize and TaskRecordInitialize, the dbInit flag and the parentTask link. It is
		/// a plain get/set with no notification, so a new value takes effect on the next call that
		/// reads it.
		/// </summary>
		public virtual Browse_TablicaProcesowUserTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}		

		/// <summary>
		/// Evaluated on every access rather than cached, so it always follows whatever Table
		/// currently returns. The handlers use it for executionControl, ContainsFocus and the
		/// record they write back to.
		/// </summary>
		private Browse_TablicaProcesowUser parentTask
		{
			get
			{
				// Dereferences Table directly, so a null Table throws NullReferenceException here.
				return this.Table.parentTask;
			}
		}

		
		

		/// <summary>
		/// Builds the editors and border labels only. Table is still null afterwards, so the row
		/// can't handle its events until a caller sets Table.
		/// </summary>
		public Browse_TablicaProcesowUserTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs when focus moves into any part of the row. It asks the table to initialise the
		/// record at RowNumber only when the table's dbInit flag is false and the parent task
		/// already holds input focus. Otherwise entering the row changes nothing here.
		/// </summary>
		private void Browse_TablicaProcesowUserTableRow_Enter(object sender, System.EventArgs e)
		{
			if(this.Table.dbInit == false)
			{
				// ContainsFocus is true only while the task control or one of its children has
				// input focus. A focus change into this row while the task is not focused
				// therefore skips the call.
				if(parentTask.ContainsFocus == true)
				{
					// Passes the RowNumber field, not an InitializeData argument, so the field
					// must already hold this row's position when focus arrives.
					this.Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads one record into the editors. DataInitialize decides whether a record exists for
		/// the given position. On true, each of the forty editors is made read-only exactly when
		/// the task is in select mode, gets the record's current value, and the row is shown. On
		/// false the row is hidden and the editors keep whatever they last displayed. Values are
		/// read from Table.tableTablicaProcesowUser, while the Validated handlers write to
		/// parentTask.tableTablicaProcesowUser.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Uses the parameter, which shadows the RowNumber field. The field keeps its previous
			// value, and that value is what the row's Enter handler later reports.
			if(this.Table.DataInitialize(RowNumber) == true)
			{
				// ReadOnly is recomputed on every load and overrides the ReadOnly = true set in
				// InitializeComponent: it stays true in select mode and becomes false otherwise.
				// Every column below follows the same three steps: set ReadOnly, read the record
				// value into a local, then push it with SetValueIfDifferent or SetTextIfDifferent.
				EdittableTablicaProcesowUser_TYPProcesu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Read into a decimal local before being handed to the editor. The Validated
				// handler converts back with an (int) cast.
				decimal EdittableTablicaProcesowUser_TYPProcesu_tempValue = this.Table.tableTablicaProcesowUser.TYPProcesu;
				EdittableTablicaProcesowUser_TYPProcesu.SetValueIfDifferent(EdittableTablicaProcesowUser_TYPProcesu_tempValue);
				EdittableTablicaProcesowUser_NrProcesu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_NrProcesu_tempValue = this.Table.tableTablicaProcesowUser.NrProcesu;
				EdittableTablicaProcesowUser_NrProcesu.SetValueIfDifferent(EdittableTablicaProcesowUser_NrProcesu_tempValue);
				EdittableTablicaProcesowUser_NrAkcjiUser.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_NrAkcjiUser_tempValue = this.Table.tableTablicaProcesowUser.NrAkcjiUser;
				EdittableTablicaProcesowUser_NrAkcjiUser.SetValueIfDifferent(EdittableTablicaProcesowUser_NrAkcjiUser_tempValue);
				EdittableTablicaProcesowUser_NrAkcji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_NrAkcji_tempValue = this.Table.tableTablicaProcesowUser.NrAkcji;
				EdittableTablicaProcesowUser_NrAkcji.SetValueIfDifferent(EdittableTablicaProcesowUser_NrAkcji_tempValue);
				EdittableTablicaProcesowUser_StatusWe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_StatusWe_tempValue = this.Table.tableTablicaProcesowUser.StatusWe;
				EdittableTablicaProcesowUser_StatusWe.SetValueIfDifferent(EdittableTablicaProcesowUser_StatusWe_tempValue);
				EdittableTablicaProcesowUser_StatusWy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_StatusWy_tempValue = this.Table.tableTablicaProcesowUser.StatusWy;
				EdittableTablicaProcesowUser_StatusWy.SetValueIfDifferent(EdittableTablicaProcesowUser_StatusWy_tempValue);
				EdittableTablicaProcesowUser_Wykonawca.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Text columns pass the record's string straight to SetTextIfDifferent. No
				// trimming or padding happens in this class.
				string EdittableTablicaProcesowUser_Wykonawca_tempValue = this.Table.tableTablicaProcesowUser.Wykonawca;
				EdittableTablicaProcesowUser_Wykonawca.SetTextIfDifferent(EdittableTablicaProcesowUser_Wykonawca_tempValue);
				EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_Opis_procesu_tempValue = this.Table.tableTablicaProcesowUser.Opis_procesu;
				EdittableTablicaProcesowUser_Opis_procesu.SetTextIfDifferent(EdittableTablicaProcesowUser_Opis_procesu_tempValue);
				EdittableTablicaProcesowUser_Proces_CzyWgPlanu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The flag-style columns read the *_String form of the record property, and their
				// Validated handlers write that same *_String property back. Any conversion
				// between the text and the stored value therefore lives outside this class.
				string EdittableTablicaProcesowUser_Proces_CzyWgPlanu_tempValue = this.Table.tableTablicaProcesowUser.Proces_CzyWgPlanu_String;
				EdittableTablicaProcesowUser_Proces_CzyWgPlanu.SetTextIfDifferent(EdittableTablicaProcesowUser_Proces_CzyWgPlanu_tempValue);
				EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_tempValue = this.Table.tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String;
				EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.SetTextIfDifferent(EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_tempValue);
				EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Kept as System.Int64 rather than decimal and passed to SetValueIfDifferent in
				// that type. The Validated handler converts back with (long).
				System.Int64 EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_tempValue = this.Table.tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk;
				EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.SetValueIfDifferent(EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_tempValue);
				EdittableTablicaProcesowUser_Akcja_SposobWykonania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Although its editor is one character wide like the flag columns, this reads the
				// plain Akcja_SposobWykonania property rather than a *_String form.
				string EdittableTablicaProcesowUser_Akcja_SposobWykonania_tempValue = this.Table.tableTablicaProcesowUser.Akcja_SposobWykonania;
				EdittableTablicaProcesowUser_Akcja_SposobWykonania.SetTextIfDifferent(EdittableTablicaProcesowUser_Akcja_SposobWykonania_tempValue);
				EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The editor is named Akcja_DozwolonaZmianaProc while the record property is
				// Akcja_DozwolonaZmianaProcesu_String. Search for both names when tracing this
				// column.
				string EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_tempValue = this.Table.tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String;
				EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.SetTextIfDifferent(EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_tempValue);
				EdittableTablicaProcesowUser_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// L1 through L12 repeat the flag pattern: the record's *_String property goes into
				// a one-character TextEditor.
				string EdittableTablicaProcesowUser_L1_tempValue = this.Table.tableTablicaProcesowUser.L1_String;
				EdittableTablicaProcesowUser_L1.SetTextIfDifferent(EdittableTablicaProcesowUser_L1_tempValue);
				EdittableTablicaProcesowUser_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L2_tempValue = this.Table.tableTablicaProcesowUser.L2_String;
				EdittableTablicaProcesowUser_L2.SetTextIfDifferent(EdittableTablicaProcesowUser_L2_tempValue);
				EdittableTablicaProcesowUser_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L3_tempValue = this.Table.tableTablicaProcesowUser.L3_String;
				EdittableTablicaProcesowUser_L3.SetTextIfDifferent(EdittableTablicaProcesowUser_L3_tempValue);
				EdittableTablicaProcesowUser_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L4_tempValue = this.Table.tableTablicaProcesowUser.L4_String;
				EdittableTablicaProcesowUser_L4.SetTextIfDifferent(EdittableTablicaProcesowUser_L4_tempValue);
				EdittableTablicaProcesowUser_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L5_tempValue = this.Table.tableTablicaProcesowUser.L5_String;
				EdittableTablicaProcesowUser_L5.SetTextIfDifferent(EdittableTablicaProcesowUser_L5_tempValue);
				EdittableTablicaProcesowUser_L6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L6_tempValue = this.Table.tableTablicaProcesowUser.L6_String;
				EdittableTablicaProcesowUser_L6.SetTextIfDifferent(EdittableTablicaProcesowUser_L6_tempValue);
				EdittableTablicaProcesowUser_L7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L7_tempValue = this.Table.tableTablicaProcesowUser.L7_String;
				EdittableTablicaProcesowUser_L7.SetTextIfDifferent(EdittableTablicaProcesowUser_L7_tempValue);
				EdittableTablicaProcesowUser_L8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L8_tempValue = this.Table.tableTablicaProcesowUser.L8_String;
				EdittableTablicaProcesowUser_L8.SetTextIfDifferent(EdittableTablicaProcesowUser_L8_tempValue);
				EdittableTablicaProcesowUser_L9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L9_tempValue = this.Table.tableTablicaProcesowUser.L9_String;
				EdittableTablicaProcesowUser_L9.SetTextIfDifferent(EdittableTablicaProcesowUser_L9_tempValue);
				EdittableTablicaProcesowUser_L10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L10_tempValue = this.Table.tableTablicaProcesowUser.L10_String;
				EdittableTablicaProcesowUser_L10.SetTextIfDifferent(EdittableTablicaProcesowUser_L10_tempValue);
				EdittableTablicaProcesowUser_L11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L11_tempValue = this.Table.tableTablicaProcesowUser.L11_String;
				EdittableTablicaProcesowUser_L11.SetTextIfDifferent(EdittableTablicaProcesowUser_L11_tempValue);
				EdittableTablicaProcesowUser_L12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_L12_tempValue = this.Table.tableTablicaProcesowUser.L12_String;
				EdittableTablicaProcesowUser_L12.SetTextIfDifferent(EdittableTablicaProcesowUser_L12_tempValue);
				EdittableTablicaProcesowUser_N1_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// N1 to N5 read the Obroty member of a nested object on the record, so that nested
				// member must be set whenever DataInitialize returns true.
				decimal EdittableTablicaProcesowUser_N1_Obroty_tempValue = this.Table.tableTablicaProcesowUser.N1.Obroty;
				EdittableTablicaProcesowUser_N1_Obroty.SetValueIfDifferent(EdittableTablicaProcesowUser_N1_Obroty_tempValue);
				EdittableTablicaProcesowUser_N2_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_N2_Obroty_tempValue = this.Table.tableTablicaProcesowUser.N2.Obroty;
				EdittableTablicaProcesowUser_N2_Obroty.SetValueIfDifferent(EdittableTablicaProcesowUser_N2_Obroty_tempValue);
				EdittableTablicaProcesowUser_N3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_N3_Obroty_tempValue = this.Table.tableTablicaProcesowUser.N3.Obroty;
				EdittableTablicaProcesowUser_N3_Obroty.SetValueIfDifferent(EdittableTablicaProcesowUser_N3_Obroty_tempValue);
				EdittableTablicaProcesowUser_N4_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_N4_Obroty_tempValue = this.Table.tableTablicaProcesowUser.N4.Obroty;
				EdittableTablicaProcesowUser_N4_Obroty.SetValueIfDifferent(EdittableTablicaProcesowUser_N4_Obroty_tempValue);
				EdittableTablicaProcesowUser_N5_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableTablicaProcesowUser_N5_Obroty_tempValue = this.Table.tableTablicaProcesowUser.N5.Obroty;
				EdittableTablicaProcesowUser_N5_Obroty.SetValueIfDifferent(EdittableTablicaProcesowUser_N5_Obroty_tempValue);
				EdittableTablicaProcesowUser_D1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Dates pass through as System.DateTime with no conversion. The same holds for D2
				// to D4 and DataCzas.
				System.DateTime EdittableTablicaProcesowUser_D1_tempValue = this.Table.tableTablicaProcesowUser.D1;
				EdittableTablicaProcesowUser_D1.SetValueIfDifferent(EdittableTablicaProcesowUser_D1_tempValue);
				EdittableTablicaProcesowUser_D2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableTablicaProcesowUser_D2_tempValue = this.Table.tableTablicaProcesowUser.D2;
				EdittableTablicaProcesowUser_D2.SetValueIfDifferent(EdittableTablicaProcesowUser_D2_tempValue);
				EdittableTablicaProcesowUser_D3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableTablicaProcesowUser_D3_tempValue = this.Table.tableTablicaProcesowUser.D3;
				EdittableTablicaProcesowUser_D3.SetValueIfDifferent(EdittableTablicaProcesowUser_D3_tempValue);
				EdittableTablicaProcesowUser_D4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableTablicaProcesowUser_D4_tempValue = this.Table.tableTablicaProcesowUser.D4;
				EdittableTablicaProcesowUser_D4.SetValueIfDifferent(EdittableTablicaProcesowUser_D4_tempValue);
				EdittableTablicaProcesowUser_A1_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// A1_5 and A2_5 are five-character text columns bound to plain string properties.
				string EdittableTablicaProcesowUser_A1_5_tempValue = this.Table.tableTablicaProcesowUser.A1_5;
				EdittableTablicaProcesowUser_A1_5.SetTextIfDifferent(EdittableTablicaProcesowUser_A1_5_tempValue);
				EdittableTablicaProcesowUser_A2_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_A2_5_tempValue = this.Table.tableTablicaProcesowUser.A2_5;
				EdittableTablicaProcesowUser_A2_5.SetTextIfDifferent(EdittableTablicaProcesowUser_A2_5_tempValue);
				EdittableTablicaProcesowUser_Wzor_Zapot.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_Wzor_Zapot_tempValue = this.Table.tableTablicaProcesowUser.Wzor_Zapot;
				EdittableTablicaProcesowUser_Wzor_Zapot.SetTextIfDifferent(EdittableTablicaProcesowUser_Wzor_Zapot_tempValue);
				EdittableTablicaProcesowUser_Wzor_Wniosek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableTablicaProcesowUser_Wzor_Wniosek_tempValue = this.Table.tableTablicaProcesowUser.Wzor_Wniosek;
				EdittableTablicaProcesowUser_Wzor_Wniosek.SetTextIfDifferent(EdittableTablicaProcesowUser_Wzor_Wniosek_tempValue);
				EdittableTablicaProcesowUser_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Operator is a ten-character text column bound to the plain Operator property.
				string EdittableTablicaProcesowUser_Operator_tempValue = this.Table.tableTablicaProcesowUser.Operator;
				EdittableTablicaProcesowUser_Operator.SetTextIfDifferent(EdittableTablicaProcesowUser_Operator_tempValue);
				EdittableTablicaProcesowUser_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableTablicaProcesowUser_DataCzas_tempValue = this.Table.tableTablicaProcesowUser.DataCzas;
				EdittableTablicaProcesowUser_DataCzas.SetValueIfDifferent(EdittableTablicaProcesowUser_DataCzas_tempValue);
				// Set on every successful load, so a row hidden by an earlier failed load
				// reappears once its position has data again.
				this.Visible = true;
			}
			else
			{
				// The row is hidden, not cleared, so its editors still hold the values of the last
				// record loaded into them.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks or unmarks the row. Selecting draws all 42 border labels as FixedSingle;
		/// deselecting restores Fixed3D, the style they are created with. Deselecting never touches
		/// Visible or focus, and selecting changes them only under the ContainsFocus test below.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected == true)
			{
				// Visibility and focus are forced only while the task holds input focus. Otherwise
				// selecting only restyles the borders and doesn't pull focus into the task.
				if(this.parentTask.ContainsFocus == true)
				{
					// Made visible first, because Windows Forms controls that aren't visible can't
					// take focus.
					this.Visible = true;
					// If Runtime.Focus moves focus into the row, the row's Enter handler runs and
					// may call TaskRecordInitialize for RowNumber when the table's dbInit is
					// false.
					Runtime.Focus(this);
				}
				// This list must match the border fields declared above and the list in the else
				// branch. A label left out here keeps its creation-time Fixed3D style while the
				// rest of the row shows as selected.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style every border label gets in InitializeComponent and
				// CreateColumnBorder, so this branch returns the row to its unselected look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Pattern shared by every editor's Enter handler. It records the editor as
		/// executionControl.CurrentControl and then calls HasControlChanged; when that reports
		/// true, the status message is set to an empty string. CurrentControl is assigned before
		/// the check, so HasControlChanged sees this editor as current. TYPProcesu is the first tab
		/// stop, TabIndex 1, at x = 5.
		/// </summary>
		private void EdittableTablicaProcesowUser_TYPProcesu_Enter(object sender, System.EventArgs e)
		{
			// The cast to Control holds because InitializeComponent subscribes this handler only
			// on the TYPProcesu editor, which is added to the row's Controls.
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the editor passes validation as focus leaves it. The value reaches the record
		/// only when binding is on and the editor is enabled, writable and marked as changed by the
		/// user. Values pushed in by InitializeData, or editors made read-only in select mode,
		/// never write back. Whatever the outcome, the editor becomes PreviousControl, the row's
		/// ActiveControl becomes CurrentControl, and ExecuteFlow runs with the sender and that
		/// control.
		/// </summary>
		private void EdittableTablicaProcesowUser_TYPProcesu_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_TYPProcesu.Enabled == true && EdittableTablicaProcesowUser_TYPProcesu.ReadOnly == false && EdittableTablicaProcesowUser_TYPProcesu.IsUserModified == true)
				{
					// The (int) cast drops any fraction toward zero: a Value of 12.7 becomes 12
					// and 12 stays 12.
					this.parentTask.tableTablicaProcesowUser.TYPProcesu = (int)EdittableTablicaProcesowUser_TYPProcesu.Value;
				}
			}
			// Set before CurrentControl is overwritten, so executionControl holds both the control
			// being left and the one now active.
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_TYPProcesu;
			// ActiveControl is the row's focused child after the focus change, which may be
			// another editor in this same row.
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the write-back, so any flow logic it triggers already sees the edited
			// value on the record.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Second tab stop (TabIndex 2), in the column at x = 80. Like every Enter handler in the
		/// row, it records the sender as CurrentControl before HasControlChanged is called.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrProcesu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes NrProcesu back as (int)Value under the same three conditions as TYPProcesu, then
		/// hands control to ExecuteFlow with this editor as PreviousControl.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrProcesu_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_NrProcesu.Enabled == true && EdittableTablicaProcesowUser_NrProcesu.ReadOnly == false && EdittableTablicaProcesowUser_NrProcesu.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.NrProcesu = (int)EdittableTablicaProcesowUser_NrProcesu.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_NrProcesu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 3, in the column at x = 145; reached from NrProcesu when tabbing forward.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcjiUser_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes NrAkcjiUser as (int)Value, so a typed 250 is stored as 250. In select mode the
		/// ReadOnly test skips the write, but ExecuteFlow still runs.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcjiUser_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_NrAkcjiUser.Enabled == true && EdittableTablicaProcesowUser_NrAkcjiUser.ReadOnly == false && EdittableTablicaProcesowUser_NrAkcjiUser.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.NrAkcjiUser = (int)EdittableTablicaProcesowUser_NrAkcjiUser.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_NrAkcjiUser;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 4, in the column at x = 216. The separator 5 px to its left is borderLabel84 at
		/// x = 211.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcji_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes NrAkcji as (int)Value into parentTask.tableTablicaProcesowUser, the record every
		/// Validated handler in the row targets.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcji_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_NrAkcji.Enabled == true && EdittableTablicaProcesowUser_NrAkcji.ReadOnly == false && EdittableTablicaProcesowUser_NrAkcji.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.NrAkcji = (int)EdittableTablicaProcesowUser_NrAkcji.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_NrAkcji;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 5, in the column at x = 266. Entering it empties the status message only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableTablicaProcesowUser_StatusWe_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes StatusWe as (int)Value when the editor is enabled, writable and user-modified.
		/// BindControls false suppresses the write but not the PreviousControl and CurrentControl
		/// updates or ExecuteFlow.
		/// </summary>
		private void EdittableTablicaProcesowUser_StatusWe_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_StatusWe.Enabled == true && EdittableTablicaProcesowUser_StatusWe.ReadOnly == false && EdittableTablicaProcesowUser_StatusWe.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.StatusWe = (int)EdittableTablicaProcesowUser_StatusWe.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_StatusWe;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 6, in the column at x = 329, the last of the six 40-pixel numeric columns at
		/// the start of the row.
		/// </summary>
		private void EdittableTablicaProcesowUser_StatusWy_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes StatusWy as (int)Value, then passes this editor and the row's new ActiveControl
		/// to the flow.
		/// </summary>
		private void EdittableTablicaProcesowUser_StatusWy_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_StatusWy.Enabled == true && EdittableTablicaProcesowUser_StatusWy.ReadOnly == false && EdittableTablicaProcesowUser_StatusWy.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.StatusWy = (int)EdittableTablicaProcesowUser_StatusWy.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_StatusWy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 7; the first text column, 215 px wide at x = 390.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wykonawca_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text straight into Wykonawca. Text columns need no cast, unlike the numeric ones
		/// above.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wykonawca_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Wykonawca.Enabled == true && EdittableTablicaProcesowUser_Wykonawca.ReadOnly == false && EdittableTablicaProcesowUser_Wykonawca.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Wykonawca = EdittableTablicaProcesowUser_Wykonawca.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Wykonawca;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 8; the widest column, 635 px at x = 615.
		/// </summary>
		private void EdittableTablicaProcesowUser_Opis_procesu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Opis_procesu under the usual Enabled, ReadOnly and IsUserModified test,
		/// then runs the flow.
		/// </summary>
		private void EdittableTablicaProcesowUser_Opis_procesu_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Opis_procesu.Enabled == true && EdittableTablicaProcesowUser_Opis_procesu.ReadOnly == false && EdittableTablicaProcesowUser_Opis_procesu.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Opis_procesu = EdittableTablicaProcesowUser_Opis_procesu.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Opis_procesu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 9; a one-character column 12 px wide at x = 1260.
		/// </summary>
		private void EdittableTablicaProcesowUser_Proces_CzyWgPlanu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to Proces_CzyWgPlanu_String, the same property InitializeData reads, so the
		/// column round-trips through the string form.
		/// </summary>
		private void EdittableTablicaProcesowUser_Proces_CzyWgPlanu_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Enabled == true && EdittableTablicaProcesowUser_Proces_CzyWgPlanu.ReadOnly == false && EdittableTablicaProcesowUser_Proces_CzyWgPlanu.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Proces_CzyWgPlanu_String = EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 10; a one-character column at x = 1375.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to Akcja_CzyWolnoDrukowacDok_String, mirroring the *_String read in
		/// InitializeData.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Enabled == true && EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.ReadOnly == false && EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String = EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 11; a 75 px column at x = 1540, wider than the other integer columns.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The only (long) conversion in the row: a Value of 4500 is stored as 4500L in
		/// NrAkcjiOdKiedyWydruk, and any fraction is dropped toward zero.
		/// </summary>
		private void EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Enabled == true && EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.ReadOnly == false && EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk = (long)EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 12; a one-character column at x = 1666.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_SposobWykonania_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the other one-character columns, this writes Text to the plain
		/// Akcja_SposobWykonania property, matching the read in InitializeData.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_SposobWykonania_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Akcja_SposobWykonania.Enabled == true && EdittableTablicaProcesowUser_Akcja_SposobWykonania.ReadOnly == false && EdittableTablicaProcesowUser_Akcja_SposobWykonania.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Akcja_SposobWykonania = EdittableTablicaProcesowUser_Akcja_SposobWykonania.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Akcja_SposobWykonania;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 13; a one-character column at x = 1804, the last before the L1 to L12 block.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to Akcja_DozwolonaZmianaProcesu_String, the longer record name behind this
		/// editor.
		/// </summary>
		private void EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Enabled == true && EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.ReadOnly == false && EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String = EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 14. L1 to L12 take tab indexes 14 to 25 in order, each a 12 px column, starting
		/// here at x = 1979.
		/// </summary>
		private void EdittableTablicaProcesowUser_L1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L1_String. The L2 to L12 handlers below repeat this with their own
		/// *_String property.
		/// </summary>
		private void EdittableTablicaProcesowUser_L1_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L1.Enabled == true && EdittableTablicaProcesowUser_L1.ReadOnly == false && EdittableTablicaProcesowUser_L1.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L1_String = EdittableTablicaProcesowUser_L1.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 15, at x = 2006. Columns in this block sit 27 or 28 px apart up to L10.
		/// </summary>
		private void EdittableTablicaProcesowUser_L2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L2_String when the editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableTablicaProcesowUser_L2_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L2.Enabled == true && EdittableTablicaProcesowUser_L2.ReadOnly == false && EdittableTablicaProcesowUser_L2.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L2_String = EdittableTablicaProcesowUser_L2.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 16, at x = 2034.
		/// </summary>
		private void EdittableTablicaProcesowUser_L3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L3_String. Nothing is written while IsUserModified is false, even if the
		/// record changed after the last InitializeData.
		/// </summary>
		private void EdittableTablicaProcesowUser_L3_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L3.Enabled == true && EdittableTablicaProcesowUser_L3.ReadOnly == false && EdittableTablicaProcesowUser_L3.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L3_String = EdittableTablicaProcesowUser_L3.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 17, at x = 2061.
		/// </summary>
		private void EdittableTablicaProcesowUser_L4_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L4_String. With BindControls false the value stays in the editor only,
		/// though ExecuteFlow still runs.
		/// </summary>
		private void EdittableTablicaProcesowUser_L4_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L4.Enabled == true && EdittableTablicaProcesowUser_L4.ReadOnly == false && EdittableTablicaProcesowUser_L4.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L4_String = EdittableTablicaProcesowUser_L4.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 18, at x = 2089.
		/// </summary>
		private void EdittableTablicaProcesowUser_L5_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L5_String, then records this editor as PreviousControl.
		/// </summary>
		private void EdittableTablicaProcesowUser_L5_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L5.Enabled == true && EdittableTablicaProcesowUser_L5.ReadOnly == false && EdittableTablicaProcesowUser_L5.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L5_String = EdittableTablicaProcesowUser_L5.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 19, at x = 2116.
		/// </summary>
		private void EdittableTablicaProcesowUser_L6_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L6_String.
		/// </summary>
		private void EdittableTablicaProcesowUser_L6_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L6.Enabled == true && EdittableTablicaProcesowUser_L6.ReadOnly == false && EdittableTablicaProcesowUser_L6.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L6_String = EdittableTablicaProcesowUser_L6.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L6;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 20, at x = 2144.
		/// </summary>
		private void EdittableTablicaProcesowUser_L7_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L7_String. A disabled editor never writes back, whatever its ReadOnly
		/// state.
		/// </summary>
		private void EdittableTablicaProcesowUser_L7_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L7.Enabled == true && EdittableTablicaProcesowUser_L7.ReadOnly == false && EdittableTablicaProcesowUser_L7.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L7_String = EdittableTablicaProcesowUser_L7.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L7;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 21, at x = 2171.
		/// </summary>
		private void EdittableTablicaProcesowUser_L8_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L8_String.
		/// </summary>
		private void EdittableTablicaProcesowUser_L8_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L8.Enabled == true && EdittableTablicaProcesowUser_L8.ReadOnly == false && EdittableTablicaProcesowUser_L8.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L8_String = EdittableTablicaProcesowUser_L8.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L8;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 22, at x = 2199.
		/// </summary>
		private void EdittableTablicaProcesowUser_L9_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L9_String.
		/// </summary>
		private void EdittableTablicaProcesowUser_L9_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L9.Enabled == true && EdittableTablicaProcesowUser_L9.ReadOnly == false && EdittableTablicaProcesowUser_L9.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L9_String = EdittableTablicaProcesowUser_L9.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L9;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 23, at x = 2226.
		/// </summary>
		private void EdittableTablicaProcesowUser_L10_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L10_String.
		/// </summary>
		private void EdittableTablicaProcesowUser_L10_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L10.Enabled == true && EdittableTablicaProcesowUser_L10.ReadOnly == false && EdittableTablicaProcesowUser_L10.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L10_String = EdittableTablicaProcesowUser_L10.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L10;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 24, at x = 2259. From here the gaps widen to 33 and 32 px, against 27 or 28 px
		/// between L1 and L10.
		/// </summary>
		private void EdittableTablicaProcesowUser_L11_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L11_String.
		/// </summary>
		private void EdittableTablicaProcesowUser_L11_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L11.Enabled == true && EdittableTablicaProcesowUser_L11.ReadOnly == false && EdittableTablicaProcesowUser_L11.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L11_String = EdittableTablicaProcesowUser_L11.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L11;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 25, at x = 2291, the last of the twelve L columns.
		/// </summary>
		private void EdittableTablicaProcesowUser_L12_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Text to L12_String. The next tab stop is N1_Obroty.
		/// </summary>
		private void EdittableTablicaProcesowUser_L12_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_L12.Enabled == true && EdittableTablicaProcesowUser_L12.ReadOnly == false && EdittableTablicaProcesowUser_L12.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.L12_String = EdittableTablicaProcesowUser_L12.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_L12;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 26. The N columns are 152 px wide, start at x = 2346 and sit 162 or 163 px
		/// apart.
		/// </summary>
		private void EdittableTablicaProcesowUser_N1_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns Value directly to N1.Obroty with no cast, so both decimal places shown by the
		/// editor reach the record: 1234.56 stays 1234.56.
		/// </summary>
		private void EdittableTablicaProcesowUser_N1_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_N1_Obroty.Enabled == true && EdittableTablicaProcesowUser_N1_Obroty.ReadOnly == false && EdittableTablicaProcesowUser_N1_Obroty.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.N1.Obroty = EdittableTablicaProcesowUser_N1_Obroty.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_N1_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 27, at x = 2509.
		/// </summary>
		private void EdittableTablicaProcesowUser_N2_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns Value to N2.Obroty. The nested N2 object must be set on the write-back record as
		/// well as on the one read in InitializeData.
		/// </summary>
		private void EdittableTablicaProcesowUser_N2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_N2_Obroty.Enabled == true && EdittableTablicaProcesowUser_N2_Obroty.ReadOnly == false && EdittableTablicaProcesowUser_N2_Obroty.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.N2.Obroty = EdittableTablicaProcesowUser_N2_Obroty.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_N2_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 28, at x = 2671.
		/// </summary>
		private void EdittableTablicaProcesowUser_N3_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns Value to N3.Obroty without conversion.
		/// </summary>
		private void EdittableTablicaProcesowUser_N3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_N3_Obroty.Enabled == true && EdittableTablicaProcesowUser_N3_Obroty.ReadOnly == false && EdittableTablicaProcesowUser_N3_Obroty.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.N3.Obroty = EdittableTablicaProcesowUser_N3_Obroty.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_N3_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 29, at x = 2834.
		/// </summary>
		private void EdittableTablicaProcesowUser_N4_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns Value to N4.Obroty without conversion.
		/// </summary>
		private void EdittableTablicaProcesowUser_N4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_N4_Obroty.Enabled == true && EdittableTablicaProcesowUser_N4_Obroty.ReadOnly == false && EdittableTablicaProcesowUser_N4_Obroty.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.N4.Obroty = EdittableTablicaProcesowUser_N4_Obroty.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_N4_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 30, at x = 2996.
		/// </summary>
		private void EdittableTablicaProcesowUser_N5_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns Value to N5.Obroty, the last of the five nested numeric columns.
		/// </summary>
		private void EdittableTablicaProcesowUser_N5_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_N5_Obroty.Enabled == true && EdittableTablicaProcesowUser_N5_Obroty.ReadOnly == false && EdittableTablicaProcesowUser_N5_Obroty.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.N5.Obroty = EdittableTablicaProcesowUser_N5_Obroty.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_N5_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 31. Date columns are 78 px wide, with D1 at x = 3159.
		/// </summary>
		private void EdittableTablicaProcesowUser_D1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns the editor's DateTime Value to D1 unchanged.
		/// </summary>
		private void EdittableTablicaProcesowUser_D1_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_D1.Enabled == true && EdittableTablicaProcesowUser_D1.ReadOnly == false && EdittableTablicaProcesowUser_D1.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.D1 = EdittableTablicaProcesowUser_D1.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_D1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 32, at x = 3246.
		/// </summary>
		private void EdittableTablicaProcesowUser_D2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns the DateTime Value to D2.
		/// </summary>
		private void EdittableTablicaProcesowUser_D2_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_D2.Enabled == true && EdittableTablicaProcesowUser_D2.ReadOnly == false && EdittableTablicaProcesowUser_D2.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.D2 = EdittableTablicaProcesowUser_D2.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_D2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 33, at x = 3334.
		/// </summary>
		private void EdittableTablicaProcesowUser_D3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns the DateTime Value to D3.
		/// </summary>
		private void EdittableTablicaProcesowUser_D3_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_D3.Enabled == true && EdittableTablicaProcesowUser_D3.ReadOnly == false && EdittableTablicaProcesowUser_D3.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.D3 = EdittableTablicaProcesowUser_D3.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_D3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 34, at x = 3421.
		/// </summary>
		private void EdittableTablicaProcesowUser_D4_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns the DateTime Value to D4.
		/// </summary>
		private void EdittableTablicaProcesowUser_D4_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_D4.Enabled == true && EdittableTablicaProcesowUser_D4.ReadOnly == false && EdittableTablicaProcesowUser_D4.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.D4 = EdittableTablicaProcesowUser_D4.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_D4;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 35; a five-character text column at x = 3509.
		/// </summary>
		private void EdittableTablicaProcesowUser_A1_5_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into A1_5, the plain string property that InitializeData reads.
		/// </summary>
		private void EdittableTablicaProcesowUser_A1_5_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_A1_5.Enabled == true && EdittableTablicaProcesowUser_A1_5.ReadOnly == false && EdittableTablicaProcesowUser_A1_5.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.A1_5 = EdittableTablicaProcesowUser_A1_5.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_A1_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 36, at x = 3559.
		/// </summary>
		private void EdittableTablicaProcesowUser_A2_5_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into A2_5.
		/// </summary>
		private void EdittableTablicaProcesowUser_A2_5_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_A2_5.Enabled == true && EdittableTablicaProcesowUser_A2_5.ReadOnly == false && EdittableTablicaProcesowUser_A2_5.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.A2_5 = EdittableTablicaProcesowUser_A2_5.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_A2_5;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 37; a 145 px text column at x = 3609.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wzor_Zapot_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Wzor_Zapot.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wzor_Zapot_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Wzor_Zapot.Enabled == true && EdittableTablicaProcesowUser_Wzor_Zapot.ReadOnly == false && EdittableTablicaProcesowUser_Wzor_Zapot.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Wzor_Zapot = EdittableTablicaProcesowUser_Wzor_Zapot.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Wzor_Zapot;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 38, at x = 3764.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wzor_Wniosek_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Wzor_Wniosek.
		/// </summary>
		private void EdittableTablicaProcesowUser_Wzor_Wniosek_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Wzor_Wniosek.Enabled == true && EdittableTablicaProcesowUser_Wzor_Wniosek.ReadOnly == false && EdittableTablicaProcesowUser_Wzor_Wniosek.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Wzor_Wniosek = EdittableTablicaProcesowUser_Wzor_Wniosek.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Wzor_Wniosek;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 39; a 75 px column at x = 3919.
		/// </summary>
		private void EdittableTablicaProcesowUser_Operator_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Text into Operator.
		/// </summary>
		private void EdittableTablicaProcesowUser_Operator_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_Operator.Enabled == true && EdittableTablicaProcesowUser_Operator.ReadOnly == false && EdittableTablicaProcesowUser_Operator.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.Operator = EdittableTablicaProcesowUser_Operator.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// TabIndex 40, the last tab stop in the row, at x = 4004. The editor ends at x = 4082,
		/// inside the 4108 px row.
		/// </summary>
		private void EdittableTablicaProcesowUser_DataCzas_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(this.parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Assigns the DateTime Value to DataCzas, then runs the flow with whatever this row's
		/// ActiveControl is once focus has left the final column.
		/// </summary>
		private void EdittableTablicaProcesowUser_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls == true)
			{
				if(EdittableTablicaProcesowUser_DataCzas.Enabled == true && EdittableTablicaProcesowUser_DataCzas.ReadOnly == false && EdittableTablicaProcesowUser_DataCzas.IsUserModified == true)
				{
					this.parentTask.tableTablicaProcesowUser.DataCzas = EdittableTablicaProcesowUser_DataCzas.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableTablicaProcesowUser_DataCzas;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the forty editors and gives each the same colours, flat border and font, a
		/// position 3 px from the top, TabIndex 1 to 40 in left-to-right column order, ReadOnly =
		/// true, and its Enter and Validated pair. It then builds the border labels and adds the
		/// editors. The border labels are added to Controls first, so they come earlier in the
		/// collection and sit higher in the z-order. SuspendLayout, ResumeLayout(false) and
		/// PerformLayout batch the layout into one pass at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTablicaProcesowUser_TYPProcesu = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_NrProcesu = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_NrAkcjiUser = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_NrAkcji = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_StatusWe = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_StatusWy = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_Wykonawca = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Opis_procesu = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L6 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L7 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L8 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L9 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L10 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L11 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_L12 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_N1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_N3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_N4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_N5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableTablicaProcesowUser_D1 = new KMPRuntime.UI.DateEditor();
			this.EdittableTablicaProcesowUser_D2 = new KMPRuntime.UI.DateEditor();
			this.EdittableTablicaProcesowUser_D3 = new KMPRuntime.UI.DateEditor();
			this.EdittableTablicaProcesowUser_D4 = new KMPRuntime.UI.DateEditor();
			this.EdittableTablicaProcesowUser_A1_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_A2_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Wzor_Zapot = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Wzor_Wniosek = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableTablicaProcesowUser_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableTablicaProcesowUser_TYPProcesu
			// 
			this.EdittableTablicaProcesowUser_TYPProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_TYPProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_TYPProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_TYPProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_TYPProcesu.Location = new System.Drawing.Point(5, 3);
			this.EdittableTablicaProcesowUser_TYPProcesu.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_TYPProcesu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_TYPProcesu.Name = "EdittableTablicaProcesowUser_TYPProcesu";
			this.EdittableTablicaProcesowUser_TYPProcesu.ReadOnly = true;
			this.EdittableTablicaProcesowUser_TYPProcesu.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_TYPProcesu.TabIndex = 1;
			this.EdittableTablicaProcesowUser_TYPProcesu.TabStop = true;
			this.EdittableTablicaProcesowUser_TYPProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_TYPProcesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_TYPProcesu_Enter);
			this.EdittableTablicaProcesowUser_TYPProcesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_TYPProcesu_Validated);
			// 
			// EdittableTablicaProcesowUser_NrProcesu
			// 
			this.EdittableTablicaProcesowUser_NrProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_NrProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_NrProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_NrProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_NrProcesu.Location = new System.Drawing.Point(80, 3);
			this.EdittableTablicaProcesowUser_NrProcesu.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrProcesu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrProcesu.Name = "EdittableTablicaProcesowUser_NrProcesu";
			this.EdittableTablicaProcesowUser_NrProcesu.ReadOnly = true;
			this.EdittableTablicaProcesowUser_NrProcesu.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_NrProcesu.TabIndex = 2;
			this.EdittableTablicaProcesowUser_NrProcesu.TabStop = true;
			this.EdittableTablicaProcesowUser_NrProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_NrProcesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_NrProcesu_Enter);
			this.EdittableTablicaProcesowUser_NrProcesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_NrProcesu_Validated);
			// 
			// EdittableTablicaProcesowUser_NrAkcjiUser
			// 
			this.EdittableTablicaProcesowUser_NrAkcjiUser.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_NrAkcjiUser.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Location = new System.Drawing.Point(145, 3);
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Name = "EdittableTablicaProcesowUser_NrAkcjiUser";
			this.EdittableTablicaProcesowUser_NrAkcjiUser.ReadOnly = true;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_NrAkcjiUser.TabIndex = 3;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.TabStop = true;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcjiUser_Enter);
			this.EdittableTablicaProcesowUser_NrAkcjiUser.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcjiUser_Validated);
			// 
			// EdittableTablicaProcesowUser_NrAkcji
			// 
			this.EdittableTablicaProcesowUser_NrAkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_NrAkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_NrAkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_NrAkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_NrAkcji.Location = new System.Drawing.Point(216, 3);
			this.EdittableTablicaProcesowUser_NrAkcji.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcji.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcji.Name = "EdittableTablicaProcesowUser_NrAkcji";
			this.EdittableTablicaProcesowUser_NrAkcji.ReadOnly = true;
			this.EdittableTablicaProcesowUser_NrAkcji.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_NrAkcji.TabIndex = 4;
			this.EdittableTablicaProcesowUser_NrAkcji.TabStop = true;
			this.EdittableTablicaProcesowUser_NrAkcji.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_NrAkcji.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcji_Enter);
			this.EdittableTablicaProcesowUser_NrAkcji.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcji_Validated);
			// 
			// EdittableTablicaProcesowUser_StatusWe
			// 
			this.EdittableTablicaProcesowUser_StatusWe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_StatusWe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_StatusWe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_StatusWe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_StatusWe.Location = new System.Drawing.Point(266, 3);
			this.EdittableTablicaProcesowUser_StatusWe.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_StatusWe.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_StatusWe.Name = "EdittableTablicaProcesowUser_StatusWe";
			this.EdittableTablicaProcesowUser_StatusWe.ReadOnly = true;
			this.EdittableTablicaProcesowUser_StatusWe.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_StatusWe.TabIndex = 5;
			this.EdittableTablicaProcesowUser_StatusWe.TabStop = true;
			this.EdittableTablicaProcesowUser_StatusWe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_StatusWe.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_StatusWe_Enter);
			this.EdittableTablicaProcesowUser_StatusWe.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_StatusWe_Validated);
			// 
			// EdittableTablicaProcesowUser_StatusWy
			// 
			this.EdittableTablicaProcesowUser_StatusWy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_StatusWy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_StatusWy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_StatusWy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_StatusWy.Location = new System.Drawing.Point(329, 3);
			this.EdittableTablicaProcesowUser_StatusWy.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittableTablicaProcesowUser_StatusWy.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_StatusWy.Name = "EdittableTablicaProcesowUser_StatusWy";
			this.EdittableTablicaProcesowUser_StatusWy.ReadOnly = true;
			this.EdittableTablicaProcesowUser_StatusWy.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_StatusWy.TabIndex = 6;
			this.EdittableTablicaProcesowUser_StatusWy.TabStop = true;
			this.EdittableTablicaProcesowUser_StatusWy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_StatusWy.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_StatusWy_Enter);
			this.EdittableTablicaProcesowUser_StatusWy.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_StatusWy_Validated);
			// 
			// EdittableTablicaProcesowUser_Wykonawca
			// 
			this.EdittableTablicaProcesowUser_Wykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Wykonawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Wykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Wykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Wykonawca.Location = new System.Drawing.Point(390, 3);
			this.EdittableTablicaProcesowUser_Wykonawca.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUser_Wykonawca.Name = "EdittableTablicaProcesowUser_Wykonawca";
			this.EdittableTablicaProcesowUser_Wykonawca.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Wykonawca.Size = new System.Drawing.Size(215, 13);
			this.EdittableTablicaProcesowUser_Wykonawca.TabIndex = 7;
			this.EdittableTablicaProcesowUser_Wykonawca.TabStop = true;
			this.EdittableTablicaProcesowUser_Wykonawca.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Wykonawca_Enter);
			this.EdittableTablicaProcesowUser_Wykonawca.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Wykonawca_Validated);
			// 
			// EdittableTablicaProcesowUser_Opis_procesu
			// 
			this.EdittableTablicaProcesowUser_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Opis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Opis_procesu.Location = new System.Drawing.Point(615, 3);
			this.EdittableTablicaProcesowUser_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUser_Opis_procesu.Name = "EdittableTablicaProcesowUser_Opis_procesu";
			this.EdittableTablicaProcesowUser_Opis_procesu.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Opis_procesu.Size = new System.Drawing.Size(635, 13);
			this.EdittableTablicaProcesowUser_Opis_procesu.TabIndex = 8;
			this.EdittableTablicaProcesowUser_Opis_procesu.TabStop = true;
			this.EdittableTablicaProcesowUser_Opis_procesu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Opis_procesu_Enter);
			this.EdittableTablicaProcesowUser_Opis_procesu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Opis_procesu_Validated);
			// 
			// EdittableTablicaProcesowUser_Proces_CzyWgPlanu
			// 
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Location = new System.Drawing.Point(1260, 3);
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Mask = "X";
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Name = "EdittableTablicaProcesowUser_Proces_CzyWgPlanu";
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.TabIndex = 9;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.TabStop = true;
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu_Enter);
			this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu_Validated);
			// 
			// EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok
			// 
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Location = new System.Drawing.Point(1375, 3);
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Mask = "X";
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Name = "EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok";
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.TabIndex = 10;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.TabStop = true;
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_Enter);
			this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok_Validated);
			// 
			// EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk
			// 
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Location = new System.Drawing.Point(1540, 3);
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Name = "EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk";
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.ReadOnly = true;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Size = new System.Drawing.Size(75, 13);
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.TabIndex = 11;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.TabStop = true;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_Enter);
			this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk_Validated);
			// 
			// EdittableTablicaProcesowUser_Akcja_SposobWykonania
			// 
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Location = new System.Drawing.Point(1666, 3);
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Mask = "X";
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Name = "EdittableTablicaProcesowUser_Akcja_SposobWykonania";
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.TabIndex = 12;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.TabStop = true;
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_SposobWykonania_Enter);
			this.EdittableTablicaProcesowUser_Akcja_SposobWykonania.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_SposobWykonania_Validated);
			// 
			// EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc
			// 
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Location = new System.Drawing.Point(1804, 3);
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Mask = "X";
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Name = "EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc";
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.TabIndex = 13;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.TabStop = true;
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_Enter);
			this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc_Validated);
			// 
			// EdittableTablicaProcesowUser_L1
			// 
			this.EdittableTablicaProcesowUser_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L1.Location = new System.Drawing.Point(1979, 3);
			this.EdittableTablicaProcesowUser_L1.Mask = "X";
			this.EdittableTablicaProcesowUser_L1.Name = "EdittableTablicaProcesowUser_L1";
			this.EdittableTablicaProcesowUser_L1.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L1.TabIndex = 14;
			this.EdittableTablicaProcesowUser_L1.TabStop = true;
			this.EdittableTablicaProcesowUser_L1.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L1_Enter);
			this.EdittableTablicaProcesowUser_L1.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L1_Validated);
			// 
			// EdittableTablicaProcesowUser_L2
			// 
			this.EdittableTablicaProcesowUser_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L2.Location = new System.Drawing.Point(2006, 3);
			this.EdittableTablicaProcesowUser_L2.Mask = "X";
			this.EdittableTablicaProcesowUser_L2.Name = "EdittableTablicaProcesowUser_L2";
			this.EdittableTablicaProcesowUser_L2.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L2.TabIndex = 15;
			this.EdittableTablicaProcesowUser_L2.TabStop = true;
			this.EdittableTablicaProcesowUser_L2.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L2_Enter);
			this.EdittableTablicaProcesowUser_L2.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L2_Validated);
			// 
			// EdittableTablicaProcesowUser_L3
			// 
			this.EdittableTablicaProcesowUser_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L3.Location = new System.Drawing.Point(2034, 3);
			this.EdittableTablicaProcesowUser_L3.Mask = "X";
			this.EdittableTablicaProcesowUser_L3.Name = "EdittableTablicaProcesowUser_L3";
			this.EdittableTablicaProcesowUser_L3.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L3.TabIndex = 16;
			this.EdittableTablicaProcesowUser_L3.TabStop = true;
			this.EdittableTablicaProcesowUser_L3.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L3_Enter);
			this.EdittableTablicaProcesowUser_L3.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L3_Validated);
			// 
			// EdittableTablicaProcesowUser_L4
			// 
			this.EdittableTablicaProcesowUser_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L4.Location = new System.Drawing.Point(2061, 3);
			this.EdittableTablicaProcesowUser_L4.Mask = "X";
			this.EdittableTablicaProcesowUser_L4.Name = "EdittableTablicaProcesowUser_L4";
			this.EdittableTablicaProcesowUser_L4.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L4.TabIndex = 17;
			this.EdittableTablicaProcesowUser_L4.TabStop = true;
			this.EdittableTablicaProcesowUser_L4.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L4_Enter);
			this.EdittableTablicaProcesowUser_L4.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L4_Validated);
			// 
			// EdittableTablicaProcesowUser_L5
			// 
			this.EdittableTablicaProcesowUser_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L5.Location = new System.Drawing.Point(2089, 3);
			this.EdittableTablicaProcesowUser_L5.Mask = "X";
			this.EdittableTablicaProcesowUser_L5.Name = "EdittableTablicaProcesowUser_L5";
			this.EdittableTablicaProcesowUser_L5.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L5.TabIndex = 18;
			this.EdittableTablicaProcesowUser_L5.TabStop = true;
			this.EdittableTablicaProcesowUser_L5.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L5_Enter);
			this.EdittableTablicaProcesowUser_L5.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L5_Validated);
			// 
			// EdittableTablicaProcesowUser_L6
			// 
			this.EdittableTablicaProcesowUser_L6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L6.Location = new System.Drawing.Point(2116, 3);
			this.EdittableTablicaProcesowUser_L6.Mask = "X";
			this.EdittableTablicaProcesowUser_L6.Name = "EdittableTablicaProcesowUser_L6";
			this.EdittableTablicaProcesowUser_L6.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L6.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L6.TabIndex = 19;
			this.EdittableTablicaProcesowUser_L6.TabStop = true;
			this.EdittableTablicaProcesowUser_L6.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L6_Enter);
			this.EdittableTablicaProcesowUser_L6.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L6_Validated);
			// 
			// EdittableTablicaProcesowUser_L7
			// 
			this.EdittableTablicaProcesowUser_L7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L7.Location = new System.Drawing.Point(2144, 3);
			this.EdittableTablicaProcesowUser_L7.Mask = "X";
			this.EdittableTablicaProcesowUser_L7.Name = "EdittableTablicaProcesowUser_L7";
			this.EdittableTablicaProcesowUser_L7.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L7.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L7.TabIndex = 20;
			this.EdittableTablicaProcesowUser_L7.TabStop = true;
			this.EdittableTablicaProcesowUser_L7.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L7_Enter);
			this.EdittableTablicaProcesowUser_L7.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L7_Validated);
			// 
			// EdittableTablicaProcesowUser_L8
			// 
			this.EdittableTablicaProcesowUser_L8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L8.Location = new System.Drawing.Point(2171, 3);
			this.EdittableTablicaProcesowUser_L8.Mask = "X";
			this.EdittableTablicaProcesowUser_L8.Name = "EdittableTablicaProcesowUser_L8";
			this.EdittableTablicaProcesowUser_L8.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L8.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L8.TabIndex = 21;
			this.EdittableTablicaProcesowUser_L8.TabStop = true;
			this.EdittableTablicaProcesowUser_L8.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L8_Enter);
			this.EdittableTablicaProcesowUser_L8.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L8_Validated);
			// 
			// EdittableTablicaProcesowUser_L9
			// 
			this.EdittableTablicaProcesowUser_L9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L9.Location = new System.Drawing.Point(2199, 3);
			this.EdittableTablicaProcesowUser_L9.Mask = "X";
			this.EdittableTablicaProcesowUser_L9.Name = "EdittableTablicaProcesowUser_L9";
			this.EdittableTablicaProcesowUser_L9.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L9.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L9.TabIndex = 22;
			this.EdittableTablicaProcesowUser_L9.TabStop = true;
			this.EdittableTablicaProcesowUser_L9.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L9_Enter);
			this.EdittableTablicaProcesowUser_L9.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L9_Validated);
			// 
			// EdittableTablicaProcesowUser_L10
			// 
			this.EdittableTablicaProcesowUser_L10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L10.Location = new System.Drawing.Point(2226, 3);
			this.EdittableTablicaProcesowUser_L10.Mask = "X";
			this.EdittableTablicaProcesowUser_L10.Name = "EdittableTablicaProcesowUser_L10";
			this.EdittableTablicaProcesowUser_L10.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L10.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L10.TabIndex = 23;
			this.EdittableTablicaProcesowUser_L10.TabStop = true;
			this.EdittableTablicaProcesowUser_L10.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L10_Enter);
			this.EdittableTablicaProcesowUser_L10.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L10_Validated);
			// 
			// EdittableTablicaProcesowUser_L11
			// 
			this.EdittableTablicaProcesowUser_L11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L11.Location = new System.Drawing.Point(2259, 3);
			this.EdittableTablicaProcesowUser_L11.Mask = "X";
			this.EdittableTablicaProcesowUser_L11.Name = "EdittableTablicaProcesowUser_L11";
			this.EdittableTablicaProcesowUser_L11.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L11.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L11.TabIndex = 24;
			this.EdittableTablicaProcesowUser_L11.TabStop = true;
			this.EdittableTablicaProcesowUser_L11.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L11_Enter);
			this.EdittableTablicaProcesowUser_L11.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L11_Validated);
			// 
			// EdittableTablicaProcesowUser_L12
			// 
			this.EdittableTablicaProcesowUser_L12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_L12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_L12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_L12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_L12.Location = new System.Drawing.Point(2291, 3);
			this.EdittableTablicaProcesowUser_L12.Mask = "X";
			this.EdittableTablicaProcesowUser_L12.Name = "EdittableTablicaProcesowUser_L12";
			this.EdittableTablicaProcesowUser_L12.ReadOnly = true;
			this.EdittableTablicaProcesowUser_L12.Size = new System.Drawing.Size(12, 13);
			this.EdittableTablicaProcesowUser_L12.TabIndex = 25;
			this.EdittableTablicaProcesowUser_L12.TabStop = true;
			this.EdittableTablicaProcesowUser_L12.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_L12_Enter);
			this.EdittableTablicaProcesowUser_L12.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_L12_Validated);
			// 
			// EdittableTablicaProcesowUser_N1_Obroty
			// 
			this.EdittableTablicaProcesowUser_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_N1_Obroty.DecimalPlaces = 2;
			this.EdittableTablicaProcesowUser_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_N1_Obroty.Location = new System.Drawing.Point(2346, 3);
			this.EdittableTablicaProcesowUser_N1_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableTablicaProcesowUser_N1_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableTablicaProcesowUser_N1_Obroty.Name = "EdittableTablicaProcesowUser_N1_Obroty";
			this.EdittableTablicaProcesowUser_N1_Obroty.ReadOnly = true;
			this.EdittableTablicaProcesowUser_N1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableTablicaProcesowUser_N1_Obroty.TabIndex = 26;
			this.EdittableTablicaProcesowUser_N1_Obroty.TabStop = true;
			this.EdittableTablicaProcesowUser_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_N1_Obroty.ThousandsSeparator = true;
			this.EdittableTablicaProcesowUser_N1_Obroty.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_N1_Obroty_Enter);
			this.EdittableTablicaProcesowUser_N1_Obroty.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_N1_Obroty_Validated);
			// 
			// EdittableTablicaProcesowUser_N2_Obroty
			// 
			this.EdittableTablicaProcesowUser_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_N2_Obroty.DecimalPlaces = 2;
			this.EdittableTablicaProcesowUser_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_N2_Obroty.Location = new System.Drawing.Point(2509, 3);
			this.EdittableTablicaProcesowUser_N2_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableTablicaProcesowUser_N2_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableTablicaProcesowUser_N2_Obroty.Name = "EdittableTablicaProcesowUser_N2_Obroty";
			this.EdittableTablicaProcesowUser_N2_Obroty.ReadOnly = true;
			this.EdittableTablicaProcesowUser_N2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableTablicaProcesowUser_N2_Obroty.TabIndex = 27;
			this.EdittableTablicaProcesowUser_N2_Obroty.TabStop = true;
			this.EdittableTablicaProcesowUser_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_N2_Obroty.ThousandsSeparator = true;
			this.EdittableTablicaProcesowUser_N2_Obroty.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_N2_Obroty_Enter);
			this.EdittableTablicaProcesowUser_N2_Obroty.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_N2_Obroty_Validated);
			// 
			// EdittableTablicaProcesowUser_N3_Obroty
			// 
			this.EdittableTablicaProcesowUser_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_N3_Obroty.DecimalPlaces = 2;
			this.EdittableTablicaProcesowUser_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_N3_Obroty.Location = new System.Drawing.Point(2671, 3);
			this.EdittableTablicaProcesowUser_N3_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableTablicaProcesowUser_N3_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableTablicaProcesowUser_N3_Obroty.Name = "EdittableTablicaProcesowUser_N3_Obroty";
			this.EdittableTablicaProcesowUser_N3_Obroty.ReadOnly = true;
			this.EdittableTablicaProcesowUser_N3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableTablicaProcesowUser_N3_Obroty.TabIndex = 28;
			this.EdittableTablicaProcesowUser_N3_Obroty.TabStop = true;
			this.EdittableTablicaProcesowUser_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_N3_Obroty.ThousandsSeparator = true;
			this.EdittableTablicaProcesowUser_N3_Obroty.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_N3_Obroty_Enter);
			this.EdittableTablicaProcesowUser_N3_Obroty.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_N3_Obroty_Validated);
			// 
			// EdittableTablicaProcesowUser_N4_Obroty
			// 
			this.EdittableTablicaProcesowUser_N4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_N4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_N4_Obroty.DecimalPlaces = 2;
			this.EdittableTablicaProcesowUser_N4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_N4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_N4_Obroty.Location = new System.Drawing.Point(2834, 3);
			this.EdittableTablicaProcesowUser_N4_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableTablicaProcesowUser_N4_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableTablicaProcesowUser_N4_Obroty.Name = "EdittableTablicaProcesowUser_N4_Obroty";
			this.EdittableTablicaProcesowUser_N4_Obroty.ReadOnly = true;
			this.EdittableTablicaProcesowUser_N4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableTablicaProcesowUser_N4_Obroty.TabIndex = 29;
			this.EdittableTablicaProcesowUser_N4_Obroty.TabStop = true;
			this.EdittableTablicaProcesowUser_N4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_N4_Obroty.ThousandsSeparator = true;
			this.EdittableTablicaProcesowUser_N4_Obroty.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_N4_Obroty_Enter);
			this.EdittableTablicaProcesowUser_N4_Obroty.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_N4_Obroty_Validated);
			// 
			// EdittableTablicaProcesowUser_N5_Obroty
			// 
			this.EdittableTablicaProcesowUser_N5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_N5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_N5_Obroty.DecimalPlaces = 2;
			this.EdittableTablicaProcesowUser_N5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_N5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_N5_Obroty.Location = new System.Drawing.Point(2996, 3);
			this.EdittableTablicaProcesowUser_N5_Obroty.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableTablicaProcesowUser_N5_Obroty.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableTablicaProcesowUser_N5_Obroty.Name = "EdittableTablicaProcesowUser_N5_Obroty";
			this.EdittableTablicaProcesowUser_N5_Obroty.ReadOnly = true;
			this.EdittableTablicaProcesowUser_N5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableTablicaProcesowUser_N5_Obroty.TabIndex = 30;
			this.EdittableTablicaProcesowUser_N5_Obroty.TabStop = true;
			this.EdittableTablicaProcesowUser_N5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTablicaProcesowUser_N5_Obroty.ThousandsSeparator = true;
			this.EdittableTablicaProcesowUser_N5_Obroty.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_N5_Obroty_Enter);
			this.EdittableTablicaProcesowUser_N5_Obroty.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_N5_Obroty_Validated);
			// 
			// EdittableTablicaProcesowUser_D1
			// 
			this.EdittableTablicaProcesowUser_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_D1.Location = new System.Drawing.Point(3159, 3);
			this.EdittableTablicaProcesowUser_D1.Name = "EdittableTablicaProcesowUser_D1";
			this.EdittableTablicaProcesowUser_D1.ReadOnly = true;
			this.EdittableTablicaProcesowUser_D1.Size = new System.Drawing.Size(78, 13);
			this.EdittableTablicaProcesowUser_D1.TabIndex = 31;
			this.EdittableTablicaProcesowUser_D1.TabStop = true;
			this.EdittableTablicaProcesowUser_D1.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_D1_Enter);
			this.EdittableTablicaProcesowUser_D1.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_D1_Validated);
			// 
			// EdittableTablicaProcesowUser_D2
			// 
			this.EdittableTablicaProcesowUser_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_D2.Location = new System.Drawing.Point(3246, 3);
			this.EdittableTablicaProcesowUser_D2.Name = "EdittableTablicaProcesowUser_D2";
			this.EdittableTablicaProcesowUser_D2.ReadOnly = true;
			this.EdittableTablicaProcesowUser_D2.Size = new System.Drawing.Size(78, 13);
			this.EdittableTablicaProcesowUser_D2.TabIndex = 32;
			this.EdittableTablicaProcesowUser_D2.TabStop = true;
			this.EdittableTablicaProcesowUser_D2.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_D2_Enter);
			this.EdittableTablicaProcesowUser_D2.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_D2_Validated);
			// 
			// EdittableTablicaProcesowUser_D3
			// 
			this.EdittableTablicaProcesowUser_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_D3.Location = new System.Drawing.Point(3334, 3);
			this.EdittableTablicaProcesowUser_D3.Name = "EdittableTablicaProcesowUser_D3";
			this.EdittableTablicaProcesowUser_D3.ReadOnly = true;
			this.EdittableTablicaProcesowUser_D3.Size = new System.Drawing.Size(78, 13);
			this.EdittableTablicaProcesowUser_D3.TabIndex = 33;
			this.EdittableTablicaProcesowUser_D3.TabStop = true;
			this.EdittableTablicaProcesowUser_D3.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_D3_Enter);
			this.EdittableTablicaProcesowUser_D3.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_D3_Validated);
			// 
			// EdittableTablicaProcesowUser_D4
			// 
			this.EdittableTablicaProcesowUser_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_D4.Location = new System.Drawing.Point(3421, 3);
			this.EdittableTablicaProcesowUser_D4.Name = "EdittableTablicaProcesowUser_D4";
			this.EdittableTablicaProcesowUser_D4.ReadOnly = true;
			this.EdittableTablicaProcesowUser_D4.Size = new System.Drawing.Size(78, 13);
			this.EdittableTablicaProcesowUser_D4.TabIndex = 34;
			this.EdittableTablicaProcesowUser_D4.TabStop = true;
			this.EdittableTablicaProcesowUser_D4.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_D4_Enter);
			this.EdittableTablicaProcesowUser_D4.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_D4_Validated);
			// 
			// EdittableTablicaProcesowUser_A1_5
			// 
			this.EdittableTablicaProcesowUser_A1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_A1_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_A1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_A1_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_A1_5.Location = new System.Drawing.Point(3509, 3);
			this.EdittableTablicaProcesowUser_A1_5.Mask = "XXXXX";
			this.EdittableTablicaProcesowUser_A1_5.Name = "EdittableTablicaProcesowUser_A1_5";
			this.EdittableTablicaProcesowUser_A1_5.ReadOnly = true;
			this.EdittableTablicaProcesowUser_A1_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_A1_5.TabIndex = 35;
			this.EdittableTablicaProcesowUser_A1_5.TabStop = true;
			this.EdittableTablicaProcesowUser_A1_5.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_A1_5_Enter);
			this.EdittableTablicaProcesowUser_A1_5.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_A1_5_Validated);
			// 
			// EdittableTablicaProcesowUser_A2_5
			// 
			this.EdittableTablicaProcesowUser_A2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_A2_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_A2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_A2_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_A2_5.Location = new System.Drawing.Point(3559, 3);
			this.EdittableTablicaProcesowUser_A2_5.Mask = "XXXXX";
			this.EdittableTablicaProcesowUser_A2_5.Name = "EdittableTablicaProcesowUser_A2_5";
			this.EdittableTablicaProcesowUser_A2_5.ReadOnly = true;
			this.EdittableTablicaProcesowUser_A2_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTablicaProcesowUser_A2_5.TabIndex = 36;
			this.EdittableTablicaProcesowUser_A2_5.TabStop = true;
			this.EdittableTablicaProcesowUser_A2_5.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_A2_5_Enter);
			this.EdittableTablicaProcesowUser_A2_5.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_A2_5_Validated);
			// 
			// EdittableTablicaProcesowUser_Wzor_Zapot
			// 
			this.EdittableTablicaProcesowUser_Wzor_Zapot.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Wzor_Zapot.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Location = new System.Drawing.Point(3609, 3);
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Name = "EdittableTablicaProcesowUser_Wzor_Zapot";
			this.EdittableTablicaProcesowUser_Wzor_Zapot.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Size = new System.Drawing.Size(145, 13);
			this.EdittableTablicaProcesowUser_Wzor_Zapot.TabIndex = 37;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.TabStop = true;
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Wzor_Zapot_Enter);
			this.EdittableTablicaProcesowUser_Wzor_Zapot.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Wzor_Zapot_Validated);
			// 
			// EdittableTablicaProcesowUser_Wzor_Wniosek
			// 
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Location = new System.Drawing.Point(3764, 3);
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Name = "EdittableTablicaProcesowUser_Wzor_Wniosek";
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Size = new System.Drawing.Size(145, 13);
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.TabIndex = 38;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.TabStop = true;
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Wzor_Wniosek_Enter);
			this.EdittableTablicaProcesowUser_Wzor_Wniosek.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Wzor_Wniosek_Validated);
			// 
			// EdittableTablicaProcesowUser_Operator
			// 
			this.EdittableTablicaProcesowUser_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_Operator.Location = new System.Drawing.Point(3919, 3);
			this.EdittableTablicaProcesowUser_Operator.Mask = "XXXXXXXXXX";
			this.EdittableTablicaProcesowUser_Operator.Name = "EdittableTablicaProcesowUser_Operator";
			this.EdittableTablicaProcesowUser_Operator.ReadOnly = true;
			this.EdittableTablicaProcesowUser_Operator.Size = new System.Drawing.Size(75, 13);
			this.EdittableTablicaProcesowUser_Operator.TabIndex = 39;
			this.EdittableTablicaProcesowUser_Operator.TabStop = true;
			this.EdittableTablicaProcesowUser_Operator.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_Operator_Enter);
			this.EdittableTablicaProcesowUser_Operator.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_Operator_Validated);
			// 
			// EdittableTablicaProcesowUser_DataCzas
			// 
			this.EdittableTablicaProcesowUser_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTablicaProcesowUser_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTablicaProcesowUser_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTablicaProcesowUser_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTablicaProcesowUser_DataCzas.Location = new System.Drawing.Point(4004, 3);
			this.EdittableTablicaProcesowUser_DataCzas.Name = "EdittableTablicaProcesowUser_DataCzas";
			this.EdittableTablicaProcesowUser_DataCzas.ReadOnly = true;
			this.EdittableTablicaProcesowUser_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableTablicaProcesowUser_DataCzas.TabIndex = 40;
			this.EdittableTablicaProcesowUser_DataCzas.TabStop = true;
			this.EdittableTablicaProcesowUser_DataCzas.Enter += new System.EventHandler(this.EdittableTablicaProcesowUser_DataCzas_Enter);
			this.EdittableTablicaProcesowUser_DataCzas.Validated += new System.EventHandler(this.EdittableTablicaProcesowUser_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4108, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4108, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// vertical column borders
			// 
			this.borderLabel81 = CreateColumnBorder("borderLabel81", 0);
			this.borderLabel82 = CreateColumnBorder("borderLabel82", 75);
			this.borderLabel83 = CreateColumnBorder("borderLabel83", 140);
			this.borderLabel84 = CreateColumnBorder("borderLabel84", 211);
			this.borderLabel85 = CreateColumnBorder("borderLabel85", 261);
			this.borderLabel86 = CreateColumnBorder("borderLabel86", 324);
			this.borderLabel87 = CreateColumnBorder("borderLabel87", 385);
			this.borderLabel88 = CreateColumnBorder("borderLabel88", 610);
			this.borderLabel89 = CreateColumnBorder("borderLabel89", 1255);
			this.borderLabel90 = CreateColumnBorder("borderLabel90", 1370);
			this.borderLabel91 = CreateColumnBorder("borderLabel91", 1535);
			this.borderLabel92 = CreateColumnBorder("borderLabel92", 1661);
			this.borderLabel93 = CreateColumnBorder("borderLabel93", 1799);
			this.borderLabel94 = CreateColumnBorder("borderLabel94", 1974);
			this.borderLabel95 = CreateColumnBorder("borderLabel95", 2001);
			this.borderLabel96 = CreateColumnBorder("borderLabel96", 2029);
			this.borderLabel97 = CreateColumnBorder("borderLabel97", 2056);
			this.borderLabel98 = CreateColumnBorder("borderLabel98", 2084);
			this.borderLabel99 = CreateColumnBorder("borderLabel99", 2111);
			this.borderLabel100 = CreateColumnBorder("borderLabel100", 2139);
			this.borderLabel101 = CreateColumnBorder("borderLabel101", 2166);
			this.borderLabel102 = CreateColumnBorder("borderLabel102", 2194);
			this.borderLabel103 = CreateColumnBorder("borderLabel103", 2221);
			this.borderLabel104 = CreateColumnBorder("borderLabel104", 2254);
			this.borderLabel105 = CreateColumnBorder("borderLabel105", 2286);
			this.borderLabel106 = CreateColumnBorder("borderLabel106", 2341);
			this.borderLabel107 = CreateColumnBorder("borderLabel107", 2504);
			this.borderLabel108 = CreateColumnBorder("borderLabel108", 2666);
			this.borderLabel109 = CreateColumnBorder("borderLabel109", 2829);
			this.borderLabel110 = CreateColumnBorder("borderLabel110", 2991);
			this.borderLabel111 = CreateColumnBorder("borderLabel111", 3154);
			this.borderLabel112 = CreateColumnBorder("borderLabel112", 3241);
			this.borderLabel113 = CreateColumnBorder("borderLabel113", 3329);
			this.borderLabel114 = CreateColumnBorder("borderLabel114", 3416);
			this.borderLabel115 = CreateColumnBorder("borderLabel115", 3504);
			this.borderLabel116 = CreateColumnBorder("borderLabel116", 3554);
			this.borderLabel117 = CreateColumnBorder("borderLabel117", 3604);
			this.borderLabel118 = CreateColumnBorder("borderLabel118", 3759);
			this.borderLabel119 = CreateColumnBorder("borderLabel119", 3914);
			this.borderLabel120 = CreateColumnBorder("borderLabel120", 3999);
			// 
			// Browse_TablicaProcesowUserTableRow
			// 
			this.Controls.Add(this.EdittableTablicaProcesowUser_TYPProcesu);
			this.Controls.Add(this.EdittableTablicaProcesowUser_NrProcesu);
			this.Controls.Add(this.EdittableTablicaProcesowUser_NrAkcjiUser);
			this.Controls.Add(this.EdittableTablicaProcesowUser_NrAkcji);
			this.Controls.Add(this.EdittableTablicaProcesowUser_StatusWe);
			this.Controls.Add(this.EdittableTablicaProcesowUser_StatusWy);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Wykonawca);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Opis_procesu);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Proces_CzyWgPlanu);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Akcja_CzyWolnoDrukowacDok);
			this.Controls.Add(this.EdittableTablicaProcesowUser_NrAkcjiOdKiedyWydruk);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Akcja_SposobWykonania);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Akcja_DozwolonaZmianaProc);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L1);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L2);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L3);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L4);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L5);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L6);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L7);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L8);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L9);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L10);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L11);
			this.Controls.Add(this.EdittableTablicaProcesowUser_L12);
			this.Controls.Add(this.EdittableTablicaProcesowUser_N1_Obroty);
			this.Controls.Add(this.EdittableTablicaProcesowUser_N2_Obroty);
			this.Controls.Add(this.EdittableTablicaProcesowUser_N3_Obroty);
			this.Controls.Add(this.EdittableTablicaProcesowUser_N4_Obroty);
			this.Controls.Add(this.EdittableTablicaProcesowUser_N5_Obroty);
			this.Controls.Add(this.EdittableTablicaProcesowUser_D1);
			this.Controls.Add(this.EdittableTablicaProcesowUser_D2);
			this.Controls.Add(this.EdittableTablicaProcesowUser_D3);
			this.Controls.Add(this.EdittableTablicaProcesowUser_D4);
			this.Controls.Add(this.EdittableTablicaProcesowUser_A1_5);
			this.Controls.Add(this.EdittableTablicaProcesowUser_A2_5);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Wzor_Zapot);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Wzor_Wniosek);
			this.Controls.Add(this.EdittableTablicaProcesowUser_Operator);
			this.Controls.Add(this.EdittableTablicaProcesowUser_DataCzas);
			this.Size = new System.Drawing.Size(4108, 20);
			this.Enter += new System.EventHandler(this.Browse_TablicaProcesowUserTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Builds one vertical separator, 2 px wide and the full 20 px row height, at horizontal
		/// offset x. It is styled Fixed3D like the unselected state in SelectRow, added to Controls
		/// and returned so the caller can keep a field for restyling. Example:
		/// CreateColumnBorder("borderLabel82", 75) places a separator at 75, five pixels left of
		/// the NrProcesu editor at 80.
		/// </summary>
		private System.Windows.Forms.Label CreateColumnBorder(string name, int x)
		{
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			// AutoSize is turned off so the 2 by 20 size below is kept instead of the label being
			// sized to its empty text.
			label.AutoSize = false;
			label.Text = "";
			// y is 0 while the horizontal rules sit at y = -1 and 19, so each separator spans the
			// row's full height between them.
			label.Location = new System.Drawing.Point(x, 0);
			label.Size = new System.Drawing.Size(2, 20);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// The label is added here, which is why InitializeComponent adds only the top and
			// bottom rules explicitly and not the column separators.
			this.Controls.Add(label);
			// Returns the same label it added, so the field and the Controls entry are one object
			// and SelectRow's style changes show on screen.
			return label;
		}
	}
}
