using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using UI = KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Provides the form Browse_TranZapTableRow which renders the Browse_TranZapTableRow foreach row.
	/// </summary>
	public class Browse_TranZapTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>The index of this row in the form.</summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. The constructor leaves it null. Every handler, InitializeData
		/// and SelectRow go through it to reach parentTask, so a row whose Table was never set
		/// throws a NullReferenceException on its first focus change or data load.
		/// </summary>
		private Browse_TranZapTable parentTable;
		
		/// <summary>
		/// One editor per TranZap column, laid out left to right in this field order. NumberEditor
		/// fields hold integer columns except the two quantity columns. TextEditor fields hold
		/// masked text. Each editor starts ReadOnly with a ButtonFace background, and its TabIndex
		/// (1 to 26) follows its column position.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTranZap_RokZap_Rok;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_NrZap;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_LpZap;
		/// <summary>
		/// Text column backed by a TextEditor with a 20-position mask. InitializeData fills it with
		/// SetTextIfDifferent, and its Validated handler writes back the control's Text rather than
		/// a numeric Value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTranZap_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_WyrCen_wyroznik_ceny_Z;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_RokMelvonia_Rok;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_MiesMelvonia_Miesiac;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_Systan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableTranZap_Sydok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_NrDok_NR_dokumentu_1;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_LpDow_Nr_kolejny;
		public KMPRuntime.UI.TextEditor EdittableTranZap_NrKol;
		/// <summary>
		/// The two quantity editors are the only ones configured with three decimal places and a
		/// thousands separator. Their Value is written back without an int cast, so fractional
		/// amounts survive the round trip to the table record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableTranZap_IloscWydana_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_IloscZap_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_SyStanUzytk_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableTranZap_IdUzytkownika_Operator;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_SyStanKolejki_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableTranZap_IdUzytKolejki_Operator;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_Status_R;
		public KMPRuntime.UI.NumberEditor EdittableTranZap_Status_W;
		/// <summary>
		/// The three date editors use the "####/##/##" mask and exchange their value with the
		/// record as a plain string in the Data_string member.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTranZap_DzWystZap_Data_string;
		public KMPRuntime.UI.TextEditor EdittableTranZap_DzTerminZap_Data_string;
		public KMPRuntime.UI.TextEditor EdittableTranZap_DzMod_Data_string;
		public KMPRuntime.UI.TextEditor EdittableTranZap_OperMod_Operator;
		/// <summary>
		/// Horizontal border lines above and below the row, each 2050 pixels wide and 2 pixels
		/// high. With borderLabelTop at y = -1 and borderLabelBottom at y = 19, they frame the
		/// 20-pixel row height. SelectRow switches their BorderStyle to mark selection.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators, 2 by 20 pixels, one per column (26 in all, numbered 53 to 78). Each
		/// sits 5 pixels left of its editor: borderLabel53 at x = 0 precedes RokZap_Rok at x = 5,
		/// and borderLabel78 at x = 1934 precedes OperMod_Operator at x = 1939.
		/// </summary>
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
		
		
		/// <summary>
		/// Builds the controls only. RowNumber stays 0 and Table stays null until the owner assigns
		/// them, and both are needed before InitializeData or any focus event.
		/// </summary>
		public Browse_TranZapTableRow()
		{
			// Creates every editor and label and wires the Enter and Validated handlers, so no
			// handler can fire before this call completes.
			InitializeComponent();
		}

		/// <summary>Gets or sets the parent table.</summary>
		public virtual Browse_TranZapTable Table
		{
			// Returns the stored reference without checks. A null result here makes the parentTask
			// property throw.
			get { return parentTable; }
			// Plain assignment with no re-initialization. Changing the table does not reload the
			// displayed values until InitializeData is called again.
			set { parentTable = value; }
		}

		/// <summary>Gets the parent task.</summary>
		private Zapotrz.iBrows_100_150.Browse_TranZap parentTask
		{
			// Resolved through Table on every access rather than cached, so the row always talks
			// to whatever task the current table points at.
			get { return Table.parentTask; }
		}
		/// <summary>
		/// Raised when focus moves into the row from outside, for example by tabbing or clicking
		/// into any of its editors. It lets the table bind the task's current record to this row
		/// before the editor's own Enter handler runs.
		/// </summary>
		private void Browse_TranZapTableRow_Enter(object sender, System.EventArgs e)
		{
			// Skipped while Table.dbInit is set, which keeps programmatic focus moves during data
			// setup from re-triggering record initialization. Also skipped when focus is outside
			// the parent task, so a row that receives focus some other way does not change the
			// task's record.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes this row's index so the table can position the task on the matching
				// record. If RowNumber was never assigned, it passes 0.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Used as a click handler, this moves focus from a passive border label onto the row. That
		/// fires Browse_TranZapTableRow_Enter through the normal focus path.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Runtime.Focus is used instead of calling Focus directly, keeping focus changes
			// inside the runtime's handling.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initializes data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{	
			// Table.DataInitialize decides whether a record exists for this row index. Only when
			// it returns true are the 26 editors refreshed from Table.tableTranZap. Otherwise the
			// row is hidden, so old values from a previous page are never left on screen.
			if (Table.DataInitialize(RowNumber))
			{	
				// Every editor gets the same pattern: first ReadOnly is set from the execution
				// control's select mode, then the value is loaded. With IsSelectMode true, all 26
				// editors become read-only, and their Validated handlers skip the write-back
				// because they check ReadOnly. With IsSelectMode false, all of them become
				// editable.
				EdittableTranZap_RokZap_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Numeric editors are loaded through SetValueIfDifferent and text editors through
				// SetTextIfDifferent. Values are read from Table.tableTranZap, while the Validated
				// handlers write to parentTask.tableTranZap.
				EdittableTranZap_RokZap_Rok.SetValueIfDifferent(Table.tableTranZap.RokZap.Rok);
				EdittableTranZap_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_NrZap.SetValueIfDifferent(Table.tableTranZap.NrZap);
				EdittableTranZap_LpZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_LpZap.SetValueIfDifferent(Table.tableTranZap.LpZap);
				EdittableTranZap_SyMat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// First text column. SetTextIfDifferent takes the member string directly, with no
				// numeric conversion.
				EdittableTranZap_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Table.tableTranZap.SyMat.SY_asortymentu_Z);
				EdittableTranZap_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(Table.tableTranZap.WyrCen.wyroznik_ceny_Z);
				EdittableTranZap_RokMelvonia_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_RokMelvonia_Rok.SetValueIfDifferent(Table.tableTranZap.RokMelvonia.Rok);
				EdittableTranZap_MiesMelvonia_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_MiesMelvonia_Miesiac.SetValueIfDifferent(Table.tableTranZap.MiesMelvonia.Miesiac);
				EdittableTranZap_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableTranZap.SyZak.SY_zakladu_Z);
				EdittableTranZap_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_SyMag_SY_magazynu_Z.SetValueIfDifferent(Table.tableTranZap.SyMag.SY_magazynu_Z);
				EdittableTranZap_Systan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_Systan_Konto_anal_.SetValueIfDifferent(Table.tableTranZap.Systan.Konto_anal_);
				EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_Sydok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableTranZap.Sydok.SY_dokumentu_Z);
				EdittableTranZap_NrDok_NR_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_NrDok_NR_dokumentu_1.SetValueIfDifferent(Table.tableTranZap.NrDok.NR_dokumentu_1);
				EdittableTranZap_LpDow_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_LpDow_Nr_kolejny.SetValueIfDifferent(Table.tableTranZap.LpDow.Nr_kolejny);
				EdittableTranZap_NrKol.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_NrKol.SetTextIfDifferent(Table.tableTranZap.NrKol);
				EdittableTranZap_IloscWydana_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Quantity values are passed to the editor without an int cast, matching the
				// write-back in its Validated handler.
				EdittableTranZap_IloscWydana_ilosc.SetValueIfDifferent(Table.tableTranZap.IloscWydana.ilosc);
				EdittableTranZap_IloscZap_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_IloscZap_ilosc.SetValueIfDifferent(Table.tableTranZap.IloscZap.ilosc);
				EdittableTranZap_SyStanUzytk_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_SyStanUzytk_Konto_anal_.SetValueIfDifferent(Table.tableTranZap.SyStanUzytk.Konto_anal_);
				EdittableTranZap_IdUzytkownika_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_IdUzytkownika_Operator.SetTextIfDifferent(Table.tableTranZap.IdUzytkownika.Operator);
				EdittableTranZap_SyStanKolejki_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(Table.tableTranZap.SyStanKolejki.Konto_anal_);
				EdittableTranZap_IdUzytKolejki_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_IdUzytKolejki_Operator.SetTextIfDifferent(Table.tableTranZap.IdUzytKolejki.Operator);
				EdittableTranZap_Status_R.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_Status_R.SetValueIfDifferent(Table.tableTranZap.Status_R);
				EdittableTranZap_Status_W.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_Status_W.SetValueIfDifferent(Table.tableTranZap.Status_W);
				EdittableTranZap_DzWystZap_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Dates are loaded as strings into the date-masked editors. No date parsing
				// happens in this row.
				EdittableTranZap_DzWystZap_Data_string.SetTextIfDifferent(Table.tableTranZap.DzWystZap.Data_string);
				EdittableTranZap_DzTerminZap_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_DzTerminZap_Data_string.SetTextIfDifferent(Table.tableTranZap.DzTerminZap.Data_string);
				EdittableTranZap_DzMod_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_DzMod_Data_string.SetTextIfDifferent(Table.tableTranZap.DzMod.Data_string);
				EdittableTranZap_OperMod_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableTranZap_OperMod_Operator.SetTextIfDifferent(Table.tableTranZap.OperMod.Operator);
				// The row becomes visible only after every editor holds the new record, so a
				// partly filled row is never shown.
				this.Visible = true;
			}
			else
			{
				// DataInitialize reported no record for this index. The editors keep their
				// previous contents, but the hidden row cannot be seen or tabbed into.
				this.Visible = false;
			}
		}

		/// <summary>
		/// SelectRow changes the appearance of a row when it is selected/unselected       
		/// </summary>
		/// <param name="selected">true to draw a highlight when the row is rendered</param>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch can change visibility or focus. Deselecting a row changes
			// nothing but its border style.
			if (selected)
			{
				// Only set the focus if one of the controls on the form already has focus 
				// to prevent the first control from grabbing the focus from the folder.
				if (parentTask.ContainsFocus)
				{
					// The row must be visible before Runtime.Focus is called, because a hidden
					// WinForms control cannot receive focus. A row hidden by InitializeData is
					// shown again here when it gets selected.
					this.Visible = true;
					// Focusing the row raises Browse_TranZapTableRow_Enter, which can trigger
					// Table.TaskRecordInitialize if dbInit is false.
					Runtime.Focus(this);
				}

				// The selection highlight is a flat single-line border on all 28 labels: the top,
				// the bottom and the 26 separators. Every label in this list must also appear in
				// the Fixed3D list below, or it stays highlighted after deselection.
				borderLabelTop.BorderStyle                     = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle                  = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle                      = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle                      = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style the designer gives every border label, so an unselected row
				// looks the same as a newly built one.
				borderLabelTop.BorderStyle                     = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle                  = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle                      = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle                      = BorderStyle.Fixed3D;
			}
		}	
	
		
		/// <summary>
		/// Every editor's Enter handler follows this shape. It records the editor as the execution
		/// control's current control and, when HasControlChanged reports a move to another control,
		/// clears the status bar message.
		/// </summary>
		private void EdittableTranZap_RokZap_Rok_Enter(object sender, System.EventArgs e)
		{
			// sender is always the editor that gained focus, because this handler is attached only
			// to that editor's Enter event in InitializeComponent.
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message belongs to the application-wide FormStack handlers, not to
				// this row, so clearing it affects the whole main window.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// WinForms raises Validated only after the editor's validation passes as focus leaves it.
		/// All four conditions must hold for the edit to be stored: the execution control allows
		/// binding, the editor is enabled, it is not read-only, and the user actually changed it.
		/// Values that InitializeData loads, or that are shown in select mode, therefore never go
		/// back into the record.
		/// </summary>
		private void EdittableTranZap_RokZap_Rok_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_RokZap_Rok).Enabled && !((UI.TextEditor)EdittableTranZap_RokZap_Rok).ReadOnly && ((UI.TextEditor)EdittableTranZap_RokZap_Rok).IsUserModified)
			{
				// The year editor's designer range is 0 to 9999, so the int cast always has room.
				// The write goes into the task's shared tableTranZap record before the flow runs.
				parentTask.tableTranZap.RokZap.Rok = (int)EdittableTranZap_RokZap_Rok.Value;
			}

			// Records which editor was just left, for the execution control's flow logic.
			parentTask.executionControl.PreviousControl = EdittableTranZap_RokZap_Rok;
			// ActiveControl is the control within this row that holds focus once validation has
			// finished, so CurrentControl follows the user's move rather than the editor being
			// left.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This call comes last so the flow sees the record already updated and both control
			// references already set. It receives the task, the editor being left and the editor
			// being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same Enter pattern as the year editor, for the column at x = 59.
		/// </summary>
		private void EdittableTranZap_NrZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_NrZap_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_NrZap).Enabled && !((UI.TextEditor)EdittableTranZap_NrZap).ReadOnly && ((UI.TextEditor)EdittableTranZap_NrZap).IsUserModified)
			{
				// NrZap's designer range is 0 to 999999, which the int cast stores without loss.
				parentTask.tableTranZap.NrZap = (int)EdittableTranZap_NrZap.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_NrZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task flow for the move away from NrZap after the record update above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for LpZap, the third numeric column, tab index 3.
		/// </summary>
		private void EdittableTranZap_LpZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_LpZap_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_LpZap).Enabled && !((UI.TextEditor)EdittableTranZap_LpZap).ReadOnly && ((UI.TextEditor)EdittableTranZap_LpZap).IsUserModified)
			{
				// LpZap also allows 0 to 999999 in the designer, stored as int.
				parentTask.tableTranZap.LpZap = (int)EdittableTranZap_LpZap.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_LpZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the first text editor. It uses the same current-control bookkeeping as
		/// the numeric ones.
		/// </summary>
		private void EdittableTranZap_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Text editors are checked directly through their TextEditor fields, with no cast, unlike
		/// the numeric editors.
		/// </summary>
		private void EdittableTranZap_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_SyMat_SY_asortymentu_Z.Enabled && !EdittableTranZap_SyMat_SY_asortymentu_Z.ReadOnly && EdittableTranZap_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				// The value written back is the Control.Text of the 20-position masked editor,
				// assigned as a string with no conversion.
				parentTask.tableTranZap.SyMat.SY_asortymentu_Z = ((Control) EdittableTranZap_SyMat_SY_asortymentu_Z).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_SyMat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the two-digit WyrCen editor at x = 349.
		/// </summary>
		private void EdittableTranZap_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_WyrCen_wyroznik_ceny_Z).Enabled && !((UI.TextEditor)EdittableTranZap_WyrCen_wyroznik_ceny_Z).ReadOnly && ((UI.TextEditor)EdittableTranZap_WyrCen_wyroznik_ceny_Z).IsUserModified)
			{
				// WyrCen's range is 0 to 99. The int cast stores the whole number as entered.
				parentTask.tableTranZap.WyrCen.wyroznik_ceny_Z = (int)EdittableTranZap_WyrCen_wyroznik_ceny_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the RokMelvonia year column at x = 401.
		/// </summary>
		private void EdittableTranZap_RokMelvonia_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_RokMelvonia_Rok_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_RokMelvonia_Rok).Enabled && !((UI.TextEditor)EdittableTranZap_RokMelvonia_Rok).ReadOnly && ((UI.TextEditor)EdittableTranZap_RokMelvonia_Rok).IsUserModified)
			{
				// Like RokZap_Rok, this year editor allows 0 to 9999 and is stored as int in the
				// RokMelvonia member.
				parentTask.tableTranZap.RokMelvonia.Rok = (int)EdittableTranZap_RokMelvonia_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_RokMelvonia_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the MiesMelvonia column, tab index 7.
		/// </summary>
		private void EdittableTranZap_MiesMelvonia_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_MiesMelvonia_Miesiac_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_MiesMelvonia_Miesiac).Enabled && !((UI.TextEditor)EdittableTranZap_MiesMelvonia_Miesiac).ReadOnly && ((UI.TextEditor)EdittableTranZap_MiesMelvonia_Miesiac).IsUserModified)
			{
				// The designer allows 0 to 99 here, not 1 to 12. Whatever the editor accepts
				// within that range is stored as int.
				parentTask.tableTranZap.MiesMelvonia.Miesiac = (int)EdittableTranZap_MiesMelvonia_Miesiac.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_MiesMelvonia_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the padded SyZak editor, whose designer range is 0 to 999.
		/// </summary>
		private void EdittableTranZap_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_SyZak_SY_zakladu_Z).Enabled && !((UI.TextEditor)EdittableTranZap_SyZak_SY_zakladu_Z).ReadOnly && ((UI.TextEditor)EdittableTranZap_SyZak_SY_zakladu_Z).IsUserModified)
			{
				// SyZak has HasPadding set in the designer. Only its numeric Value is written
				// back, not its padded display text.
				parentTask.tableTranZap.SyZak.SY_zakladu_Z = (int)EdittableTranZap_SyZak_SY_zakladu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for SyMag at x = 568, range 0 to 99.
		/// </summary>
		private void EdittableTranZap_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_SyMag_SY_magazynu_Z).Enabled && !((UI.TextEditor)EdittableTranZap_SyMag_SY_magazynu_Z).ReadOnly && ((UI.TextEditor)EdittableTranZap_SyMag_SY_magazynu_Z).IsUserModified)
			{
				// SyMag's numeric Value, cast to int, is stored in the SY_magazynu_Z member.
				parentTask.tableTranZap.SyMag.SY_magazynu_Z = (int)EdittableTranZap_SyMag_SY_magazynu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Systan, a padded editor with a range of 0 to 9999999.
		/// </summary>
		private void EdittableTranZap_Systan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_Systan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_Systan_Konto_anal_).Enabled && !((UI.TextEditor)EdittableTranZap_Systan_Konto_anal_).ReadOnly && ((UI.TextEditor)EdittableTranZap_Systan_Konto_anal_).IsUserModified)
			{
				// The largest integer range in the row, 9999999, is still far below int.MaxValue,
				// so the cast does not overflow.
				parentTask.tableTranZap.Systan.Konto_anal_ = (int)EdittableTranZap_Systan_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the three-position Sydok text editor.
		/// </summary>
		private void EdittableTranZap_Sydok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_Sydok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_Sydok_SY_dokumentu_Z.Enabled && !EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly && EdittableTranZap_Sydok_SY_dokumentu_Z.IsUserModified)
			{
				// Sydok's masked Text is stored as a string. Its three-position mask limits what
				// the user can type before this runs.
				parentTask.tableTranZap.Sydok.SY_dokumentu_Z = ((Control) EdittableTranZap_Sydok_SY_dokumentu_Z).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_Sydok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for NrDok at x = 724.
		/// </summary>
		private void EdittableTranZap_NrDok_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_NrDok_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_NrDok_NR_dokumentu_1).Enabled && !((UI.TextEditor)EdittableTranZap_NrDok_NR_dokumentu_1).ReadOnly && ((UI.TextEditor)EdittableTranZap_NrDok_NR_dokumentu_1).IsUserModified)
			{
				// NrDok is limited to 0 to 999999 in the designer and stored as int.
				parentTask.tableTranZap.NrDok.NR_dokumentu_1 = (int)EdittableTranZap_NrDok_NR_dokumentu_1.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_NrDok_NR_dokumentu_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for LpDow, tab index 13.
		/// </summary>
		private void EdittableTranZap_LpDow_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_LpDow_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_LpDow_Nr_kolejny).Enabled && !((UI.TextEditor)EdittableTranZap_LpDow_Nr_kolejny).ReadOnly && ((UI.TextEditor)EdittableTranZap_LpDow_Nr_kolejny).IsUserModified)
			{
				// LpDow's range is 0 to 9999, and its Value is stored as int in Nr_kolejny.
				parentTask.tableTranZap.LpDow.Nr_kolejny = (int)EdittableTranZap_LpDow_Nr_kolejny.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_LpDow_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for NrKol, a text column with a 20-position mask.
		/// </summary>
		private void EdittableTranZap_NrKol_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_NrKol_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_NrKol.Enabled && !EdittableTranZap_NrKol.ReadOnly && EdittableTranZap_NrKol.IsUserModified)
			{
				// NrKol is declared as a TextEditor even though its name has no member suffix, so
				// it is written back as Text straight into tableTranZap.NrKol.
				parentTask.tableTranZap.NrKol = ((Control) EdittableTranZap_NrKol).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_NrKol;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the first three-decimal quantity editor at x = 985.
		/// </summary>
		private void EdittableTranZap_IloscWydana_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_IloscWydana_ilosc_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_IloscWydana_ilosc).Enabled && !((UI.TextEditor)EdittableTranZap_IloscWydana_ilosc).ReadOnly && ((UI.TextEditor)EdittableTranZap_IloscWydana_ilosc).IsUserModified)
			{
				// No cast is applied, so a value such as 12.345 stays exact with its three
				// decimals in IloscWydana.ilosc.
				parentTask.tableTranZap.IloscWydana.ilosc = EdittableTranZap_IloscWydana_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_IloscWydana_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the second quantity editor at x = 1106.
		/// </summary>
		private void EdittableTranZap_IloscZap_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_IloscZap_ilosc_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_IloscZap_ilosc).Enabled && !((UI.TextEditor)EdittableTranZap_IloscZap_ilosc).ReadOnly && ((UI.TextEditor)EdittableTranZap_IloscZap_ilosc).IsUserModified)
			{
				// Stored without a cast, like IloscWydana, so fractional quantities are kept.
				parentTask.tableTranZap.IloscZap.ilosc = EdittableTranZap_IloscZap_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_IloscZap_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the padded SyStanUzytk editor, range 0 to 9999999.
		/// </summary>
		private void EdittableTranZap_SyStanUzytk_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_SyStanUzytk_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_SyStanUzytk_Konto_anal_).Enabled && !((UI.TextEditor)EdittableTranZap_SyStanUzytk_Konto_anal_).ReadOnly && ((UI.TextEditor)EdittableTranZap_SyStanUzytk_Konto_anal_).IsUserModified)
			{
				// Stored as int. The range fits int as it does for Systan.
				parentTask.tableTranZap.SyStanUzytk.Konto_anal_ = (int)EdittableTranZap_SyStanUzytk_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_SyStanUzytk_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the ten-position IdUzytkownika text editor.
		/// </summary>
		private void EdittableTranZap_IdUzytkownika_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_IdUzytkownika_Operator_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_IdUzytkownika_Operator.Enabled && !EdittableTranZap_IdUzytkownika_Operator.ReadOnly && EdittableTranZap_IdUzytkownika_Operator.IsUserModified)
			{
				// The ten-position masked Text goes into the Operator member of IdUzytkownika
				// unchanged.
				parentTask.tableTranZap.IdUzytkownika.Operator = ((Control) EdittableTranZap_IdUzytkownika_Operator).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_IdUzytkownika_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for SyStanKolejki at x = 1399.
		/// </summary>
		private void EdittableTranZap_SyStanKolejki_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_SyStanKolejki_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_SyStanKolejki_Konto_anal_).Enabled && !((UI.TextEditor)EdittableTranZap_SyStanKolejki_Konto_anal_).ReadOnly && ((UI.TextEditor)EdittableTranZap_SyStanKolejki_Konto_anal_).IsUserModified)
			{
				// Same 0 to 9999999 range and int storage as the other Konto_anal_ editors.
				parentTask.tableTranZap.SyStanKolejki.Konto_anal_ = (int)EdittableTranZap_SyStanKolejki_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_SyStanKolejki_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for IdUzytKolejki, the second ten-position operator field.
		/// </summary>
		private void EdittableTranZap_IdUzytKolejki_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_IdUzytKolejki_Operator_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_IdUzytKolejki_Operator.Enabled && !EdittableTranZap_IdUzytKolejki_Operator.ReadOnly && EdittableTranZap_IdUzytKolejki_Operator.IsUserModified)
			{
				// Written as Text into IdUzytKolejki.Operator, the same way as IdUzytkownika.
				parentTask.tableTranZap.IdUzytKolejki.Operator = ((Control) EdittableTranZap_IdUzytKolejki_Operator).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_IdUzytKolejki_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Status_R, a padded two-digit editor.
		/// </summary>
		private void EdittableTranZap_Status_R_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_Status_R_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_Status_R).Enabled && !((UI.TextEditor)EdittableTranZap_Status_R).ReadOnly && ((UI.TextEditor)EdittableTranZap_Status_R).IsUserModified)
			{
				// Status_R's range is 0 to 99, stored as int directly on tableTranZap with no
				// nested member.
				parentTask.tableTranZap.Status_R = (int)EdittableTranZap_Status_R.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_Status_R;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for Status_W at x = 1632.
		/// </summary>
		private void EdittableTranZap_Status_W_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_Status_W_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTranZap_Status_W).Enabled && !((UI.TextEditor)EdittableTranZap_Status_W).ReadOnly && ((UI.TextEditor)EdittableTranZap_Status_W).IsUserModified)
			{
				// Like Status_R, this stores 0 to 99 as int directly on the record.
				parentTask.tableTranZap.Status_W = (int)EdittableTranZap_Status_W.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_Status_W;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the first of the three date-masked editors.
		/// </summary>
		private void EdittableTranZap_DzWystZap_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_DzWystZap_Data_string_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_DzWystZap_Data_string.Enabled && !EdittableTranZap_DzWystZap_Data_string.ReadOnly && EdittableTranZap_DzWystZap_Data_string.IsUserModified)
			{
				// The date is stored as the editor's Text in "####/##/##" form. No date parsing or
				// validation happens in this handler.
				parentTask.tableTranZap.DzWystZap.Data_string = ((Control) EdittableTranZap_DzWystZap_Data_string).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_DzWystZap_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for DzTerminZap at x = 1776.
		/// </summary>
		private void EdittableTranZap_DzTerminZap_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_DzTerminZap_Data_string_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_DzTerminZap_Data_string.Enabled && !EdittableTranZap_DzTerminZap_Data_string.ReadOnly && EdittableTranZap_DzTerminZap_Data_string.IsUserModified)
			{
				// DzTerminZap's masked text goes into Data_string unchanged, like DzWystZap.
				parentTask.tableTranZap.DzTerminZap.Data_string = ((Control) EdittableTranZap_DzTerminZap_Data_string).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_DzTerminZap_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for DzMod, tab index 25.
		/// </summary>
		private void EdittableTranZap_DzMod_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableTranZap_DzMod_Data_string_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_DzMod_Data_string.Enabled && !EdittableTranZap_DzMod_Data_string.ReadOnly && EdittableTranZap_DzMod_Data_string.IsUserModified)
			{
				// Stored as Text in DzMod.Data_string, the third date handled the same way.
				parentTask.tableTranZap.DzMod.Data_string = ((Control) EdittableTranZap_DzMod_Data_string).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_DzMod_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handler for the last column, the ten-position OperMod editor at x = 1939.
		/// </summary>
		private void EdittableTranZap_OperMod_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			//Clear status message if user has moved to a different control
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The final Validated handler. Leaving this editor with Tab moves to the control with the
		/// next tab index, so flow for the last column still runs through ExecuteFlow here.
		/// </summary>
		private void EdittableTranZap_OperMod_Operator_Validated(object sender, System.EventArgs e)
		{
			/// <summary>
			/// Bind the table rowset to the user input if the checks succeeded
			/// </summary>
			if (parentTask.executionControl.BindControls && EdittableTranZap_OperMod_Operator.Enabled && !EdittableTranZap_OperMod_Operator.ReadOnly && EdittableTranZap_OperMod_Operator.IsUserModified)
			{
				// The OperMod text is stored as a string, completing the write-back for all 26
				// columns.
				parentTask.tableTranZap.OperMod.Operator = ((Control) EdittableTranZap_OperMod_Operator).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableTranZap_OperMod_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Layout is suspended while the editors are created and configured, then the border labels
		/// are added to Controls before the editors. Each numeric editor is given its Minimum and
		/// Maximum here, and the handlers above rely on those ranges. The row's own Enter handler
		/// is attached last, and ResumeLayout(false) followed by PerformLayout applies the 2050×20
		/// size in a single pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTranZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_RokMelvonia_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_MiesMelvonia_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_Sydok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_NrDok_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_NrKol = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_IloscWydana_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_IloscZap_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_SyStanUzytk_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_SyStanKolejki_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_IdUzytKolejki_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_Status_R = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_Status_W = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranZap_DzWystZap_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_DzTerminZap_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_DzMod_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableTranZap_OperMod_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableTranZap_RokZap_Rok
			// 
			this.EdittableTranZap_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_RokZap_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableTranZap_RokZap_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableTranZap_RokZap_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_RokZap_Rok.Name = "EdittableTranZap_RokZap_Rok";
			this.EdittableTranZap_RokZap_Rok.ReadOnly = true;
			this.EdittableTranZap_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranZap_RokZap_Rok.TabIndex = 1;
			this.EdittableTranZap_RokZap_Rok.TabStop = true;
			this.EdittableTranZap_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_RokZap_Rok.Enter += new System.EventHandler(this.EdittableTranZap_RokZap_Rok_Enter);
			this.EdittableTranZap_RokZap_Rok.Validated += new System.EventHandler(this.EdittableTranZap_RokZap_Rok_Validated);
			// 
			// EdittableTranZap_NrZap
			// 
			this.EdittableTranZap_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_NrZap.Location = new System.Drawing.Point(59, 3);
			this.EdittableTranZap_NrZap.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableTranZap_NrZap.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_NrZap.Name = "EdittableTranZap_NrZap";
			this.EdittableTranZap_NrZap.ReadOnly = true;
			this.EdittableTranZap_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableTranZap_NrZap.TabIndex = 2;
			this.EdittableTranZap_NrZap.TabStop = true;
			this.EdittableTranZap_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_NrZap.Enter += new System.EventHandler(this.EdittableTranZap_NrZap_Enter);
			this.EdittableTranZap_NrZap.Validated += new System.EventHandler(this.EdittableTranZap_NrZap_Validated);
			// 
			// EdittableTranZap_LpZap
			// 
			this.EdittableTranZap_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_LpZap.Location = new System.Drawing.Point(116, 3);
			this.EdittableTranZap_LpZap.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableTranZap_LpZap.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_LpZap.Name = "EdittableTranZap_LpZap";
			this.EdittableTranZap_LpZap.ReadOnly = true;
			this.EdittableTranZap_LpZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableTranZap_LpZap.TabIndex = 3;
			this.EdittableTranZap_LpZap.TabStop = true;
			this.EdittableTranZap_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_LpZap.Enter += new System.EventHandler(this.EdittableTranZap_LpZap_Enter);
			this.EdittableTranZap_LpZap.Validated += new System.EventHandler(this.EdittableTranZap_LpZap_Validated);
			// 
			// EdittableTranZap_SyMat_SY_asortymentu_Z
			// 
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(174, 3);
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Name = "EdittableTranZap_SyMat_SY_asortymentu_Z";
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableTranZap_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableTranZap_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableTranZap_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableTranZap_WyrCen_wyroznik_ceny_Z
			// 
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(349, 3);
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Name = "EdittableTranZap_WyrCen_wyroznik_ceny_Z";
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.TabIndex = 5;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableTranZap_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableTranZap_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableTranZap_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableTranZap_RokMelvonia_Rok
			// 
			this.EdittableTranZap_RokMelvonia_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_RokMelvonia_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_RokMelvonia_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_RokMelvonia_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_RokMelvonia_Rok.Location = new System.Drawing.Point(401, 3);
			this.EdittableTranZap_RokMelvonia_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableTranZap_RokMelvonia_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_RokMelvonia_Rok.Name = "EdittableTranZap_RokMelvonia_Rok";
			this.EdittableTranZap_RokMelvonia_Rok.ReadOnly = true;
			this.EdittableTranZap_RokMelvonia_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranZap_RokMelvonia_Rok.TabIndex = 6;
			this.EdittableTranZap_RokMelvonia_Rok.TabStop = true;
			this.EdittableTranZap_RokMelvonia_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_RokMelvonia_Rok.Enter += new System.EventHandler(this.EdittableTranZap_RokMelvonia_Rok_Enter);
			this.EdittableTranZap_RokMelvonia_Rok.Validated += new System.EventHandler(this.EdittableTranZap_RokMelvonia_Rok_Validated);
			// 
			// EdittableTranZap_MiesMelvonia_Miesiac
			// 
			this.EdittableTranZap_MiesMelvonia_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_MiesMelvonia_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_MiesMelvonia_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_MiesMelvonia_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_MiesMelvonia_Miesiac.Location = new System.Drawing.Point(460, 3);
			this.EdittableTranZap_MiesMelvonia_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableTranZap_MiesMelvonia_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_MiesMelvonia_Miesiac.Name = "EdittableTranZap_MiesMelvonia_Miesiac";
			this.EdittableTranZap_MiesMelvonia_Miesiac.ReadOnly = true;
			this.EdittableTranZap_MiesMelvonia_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranZap_MiesMelvonia_Miesiac.TabIndex = 7;
			this.EdittableTranZap_MiesMelvonia_Miesiac.TabStop = true;
			this.EdittableTranZap_MiesMelvonia_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_MiesMelvonia_Miesiac.Enter += new System.EventHandler(this.EdittableTranZap_MiesMelvonia_Miesiac_Enter);
			this.EdittableTranZap_MiesMelvonia_Miesiac.Validated += new System.EventHandler(this.EdittableTranZap_MiesMelvonia_Miesiac_Validated);
			// 
			// EdittableTranZap_SyZak_SY_zakladu_Z
			// 
			this.EdittableTranZap_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(521, 3);
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Name = "EdittableTranZap_SyZak_SY_zakladu_Z";
			this.EdittableTranZap_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableTranZap_SyZak_SY_zakladu_Z.TabIndex = 8;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableTranZap_SyZak_SY_zakladu_Z_Enter);
			this.EdittableTranZap_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableTranZap_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableTranZap_SyMag_SY_magazynu_Z
			// 
			this.EdittableTranZap_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(568, 3);
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Name = "EdittableTranZap_SyMag_SY_magazynu_Z";
			this.EdittableTranZap_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranZap_SyMag_SY_magazynu_Z.TabIndex = 9;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableTranZap_SyMag_SY_magazynu_Z_Enter);
			this.EdittableTranZap_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableTranZap_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableTranZap_Systan_Konto_anal_
			// 
			this.EdittableTranZap_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_Systan_Konto_anal_.HasPadding = true;
			this.EdittableTranZap_Systan_Konto_anal_.Location = new System.Drawing.Point(615, 3);
			this.EdittableTranZap_Systan_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EdittableTranZap_Systan_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_Systan_Konto_anal_.Name = "EdittableTranZap_Systan_Konto_anal_";
			this.EdittableTranZap_Systan_Konto_anal_.ReadOnly = true;
			this.EdittableTranZap_Systan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranZap_Systan_Konto_anal_.TabIndex = 10;
			this.EdittableTranZap_Systan_Konto_anal_.TabStop = true;
			this.EdittableTranZap_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranZap_Systan_Konto_anal__Enter);
			this.EdittableTranZap_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranZap_Systan_Konto_anal__Validated);
			// 
			// EdittableTranZap_Sydok_SY_dokumentu_Z
			// 
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Location = new System.Drawing.Point(679, 3);
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Name = "EdittableTranZap_Sydok_SY_dokumentu_Z";
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.TabIndex = 11;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.TabStop = true;
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranZap_Sydok_SY_dokumentu_Z_Enter);
			this.EdittableTranZap_Sydok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranZap_Sydok_SY_dokumentu_Z_Validated);
			// 
			// EdittableTranZap_NrDok_NR_dokumentu_1
			// 
			this.EdittableTranZap_NrDok_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_NrDok_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Location = new System.Drawing.Point(724, 3);
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Name = "EdittableTranZap_NrDok_NR_dokumentu_1";
			this.EdittableTranZap_NrDok_NR_dokumentu_1.ReadOnly = true;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableTranZap_NrDok_NR_dokumentu_1.TabIndex = 12;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.TabStop = true;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableTranZap_NrDok_NR_dokumentu_1_Enter);
			this.EdittableTranZap_NrDok_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableTranZap_NrDok_NR_dokumentu_1_Validated);
			// 
			// EdittableTranZap_LpDow_Nr_kolejny
			// 
			this.EdittableTranZap_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_LpDow_Nr_kolejny.Location = new System.Drawing.Point(781, 3);
			this.EdittableTranZap_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableTranZap_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_LpDow_Nr_kolejny.Name = "EdittableTranZap_LpDow_Nr_kolejny";
			this.EdittableTranZap_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableTranZap_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranZap_LpDow_Nr_kolejny.TabIndex = 13;
			this.EdittableTranZap_LpDow_Nr_kolejny.TabStop = true;
			this.EdittableTranZap_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranZap_LpDow_Nr_kolejny_Enter);
			this.EdittableTranZap_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranZap_LpDow_Nr_kolejny_Validated);
			// 
			// EdittableTranZap_NrKol
			// 
			this.EdittableTranZap_NrKol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_NrKol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_NrKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_NrKol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_NrKol.Location = new System.Drawing.Point(830, 3);
			this.EdittableTranZap_NrKol.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableTranZap_NrKol.Name = "EdittableTranZap_NrKol";
			this.EdittableTranZap_NrKol.ReadOnly = true;
			this.EdittableTranZap_NrKol.Size = new System.Drawing.Size(145, 13);
			this.EdittableTranZap_NrKol.TabIndex = 14;
			this.EdittableTranZap_NrKol.TabStop = true;
			this.EdittableTranZap_NrKol.Enter += new System.EventHandler(this.EdittableTranZap_NrKol_Enter);
			this.EdittableTranZap_NrKol.Validated += new System.EventHandler(this.EdittableTranZap_NrKol_Validated);
			// 
			// EdittableTranZap_IloscWydana_ilosc
			// 
			this.EdittableTranZap_IloscWydana_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_IloscWydana_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_IloscWydana_ilosc.DecimalPlaces = 3;
			this.EdittableTranZap_IloscWydana_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_IloscWydana_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_IloscWydana_ilosc.Location = new System.Drawing.Point(985, 3);
			this.EdittableTranZap_IloscWydana_ilosc.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
			this.EdittableTranZap_IloscWydana_ilosc.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
			this.EdittableTranZap_IloscWydana_ilosc.Name = "EdittableTranZap_IloscWydana_ilosc";
			this.EdittableTranZap_IloscWydana_ilosc.ReadOnly = true;
			this.EdittableTranZap_IloscWydana_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableTranZap_IloscWydana_ilosc.TabIndex = 15;
			this.EdittableTranZap_IloscWydana_ilosc.TabStop = true;
			this.EdittableTranZap_IloscWydana_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_IloscWydana_ilosc.ThousandsSeparator = true;
			this.EdittableTranZap_IloscWydana_ilosc.Enter += new System.EventHandler(this.EdittableTranZap_IloscWydana_ilosc_Enter);
			this.EdittableTranZap_IloscWydana_ilosc.Validated += new System.EventHandler(this.EdittableTranZap_IloscWydana_ilosc_Validated);
			// 
			// EdittableTranZap_IloscZap_ilosc
			// 
			this.EdittableTranZap_IloscZap_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_IloscZap_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_IloscZap_ilosc.DecimalPlaces = 3;
			this.EdittableTranZap_IloscZap_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_IloscZap_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_IloscZap_ilosc.Location = new System.Drawing.Point(1106, 3);
			this.EdittableTranZap_IloscZap_ilosc.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
			this.EdittableTranZap_IloscZap_ilosc.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
			this.EdittableTranZap_IloscZap_ilosc.Name = "EdittableTranZap_IloscZap_ilosc";
			this.EdittableTranZap_IloscZap_ilosc.ReadOnly = true;
			this.EdittableTranZap_IloscZap_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableTranZap_IloscZap_ilosc.TabIndex = 16;
			this.EdittableTranZap_IloscZap_ilosc.TabStop = true;
			this.EdittableTranZap_IloscZap_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_IloscZap_ilosc.ThousandsSeparator = true;
			this.EdittableTranZap_IloscZap_ilosc.Enter += new System.EventHandler(this.EdittableTranZap_IloscZap_ilosc_Enter);
			this.EdittableTranZap_IloscZap_ilosc.Validated += new System.EventHandler(this.EdittableTranZap_IloscZap_ilosc_Validated);
			// 
			// EdittableTranZap_SyStanUzytk_Konto_anal_
			// 
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.HasPadding = true;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Location = new System.Drawing.Point(1228, 3);
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Name = "EdittableTranZap_SyStanUzytk_Konto_anal_";
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.ReadOnly = true;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.TabIndex = 17;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.TabStop = true;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranZap_SyStanUzytk_Konto_anal__Enter);
			this.EdittableTranZap_SyStanUzytk_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranZap_SyStanUzytk_Konto_anal__Validated);
			// 
			// EdittableTranZap_IdUzytkownika_Operator
			// 
			this.EdittableTranZap_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_IdUzytkownika_Operator.Location = new System.Drawing.Point(1304, 3);
			this.EdittableTranZap_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.EdittableTranZap_IdUzytkownika_Operator.Name = "EdittableTranZap_IdUzytkownika_Operator";
			this.EdittableTranZap_IdUzytkownika_Operator.ReadOnly = true;
			this.EdittableTranZap_IdUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableTranZap_IdUzytkownika_Operator.TabIndex = 18;
			this.EdittableTranZap_IdUzytkownika_Operator.TabStop = true;
			this.EdittableTranZap_IdUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableTranZap_IdUzytkownika_Operator_Enter);
			this.EdittableTranZap_IdUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableTranZap_IdUzytkownika_Operator_Validated);
			// 
			// EdittableTranZap_SyStanKolejki_Konto_anal_
			// 
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.HasPadding = true;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Location = new System.Drawing.Point(1399, 3);
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Name = "EdittableTranZap_SyStanKolejki_Konto_anal_";
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.ReadOnly = true;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.TabIndex = 19;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.TabStop = true;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranZap_SyStanKolejki_Konto_anal__Enter);
			this.EdittableTranZap_SyStanKolejki_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranZap_SyStanKolejki_Konto_anal__Validated);
			// 
			// EdittableTranZap_IdUzytKolejki_Operator
			// 
			this.EdittableTranZap_IdUzytKolejki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_IdUzytKolejki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_IdUzytKolejki_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_IdUzytKolejki_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_IdUzytKolejki_Operator.Location = new System.Drawing.Point(1479, 3);
			this.EdittableTranZap_IdUzytKolejki_Operator.Mask = "UUUUUUUUUU";
			this.EdittableTranZap_IdUzytKolejki_Operator.Name = "EdittableTranZap_IdUzytKolejki_Operator";
			this.EdittableTranZap_IdUzytKolejki_Operator.ReadOnly = true;
			this.EdittableTranZap_IdUzytKolejki_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableTranZap_IdUzytKolejki_Operator.TabIndex = 20;
			this.EdittableTranZap_IdUzytKolejki_Operator.TabStop = true;
			this.EdittableTranZap_IdUzytKolejki_Operator.Enter += new System.EventHandler(this.EdittableTranZap_IdUzytKolejki_Operator_Enter);
			this.EdittableTranZap_IdUzytKolejki_Operator.Validated += new System.EventHandler(this.EdittableTranZap_IdUzytKolejki_Operator_Validated);
			// 
			// EdittableTranZap_Status_R
			// 
			this.EdittableTranZap_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_Status_R.HasPadding = true;
			this.EdittableTranZap_Status_R.Location = new System.Drawing.Point(1574, 3);
			this.EdittableTranZap_Status_R.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableTranZap_Status_R.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_Status_R.Name = "EdittableTranZap_Status_R";
			this.EdittableTranZap_Status_R.ReadOnly = true;
			this.EdittableTranZap_Status_R.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranZap_Status_R.TabIndex = 21;
			this.EdittableTranZap_Status_R.TabStop = true;
			this.EdittableTranZap_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_Status_R.Enter += new System.EventHandler(this.EdittableTranZap_Status_R_Enter);
			this.EdittableTranZap_Status_R.Validated += new System.EventHandler(this.EdittableTranZap_Status_R_Validated);
			// 
			// EdittableTranZap_Status_W
			// 
			this.EdittableTranZap_Status_W.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_Status_W.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_Status_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_Status_W.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_Status_W.HasPadding = true;
			this.EdittableTranZap_Status_W.Location = new System.Drawing.Point(1632, 3);
			this.EdittableTranZap_Status_W.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableTranZap_Status_W.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableTranZap_Status_W.Name = "EdittableTranZap_Status_W";
			this.EdittableTranZap_Status_W.ReadOnly = true;
			this.EdittableTranZap_Status_W.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranZap_Status_W.TabIndex = 22;
			this.EdittableTranZap_Status_W.TabStop = true;
			this.EdittableTranZap_Status_W.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranZap_Status_W.Enter += new System.EventHandler(this.EdittableTranZap_Status_W_Enter);
			this.EdittableTranZap_Status_W.Validated += new System.EventHandler(this.EdittableTranZap_Status_W_Validated);
			// 
			// EdittableTranZap_DzWystZap_Data_string
			// 
			this.EdittableTranZap_DzWystZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_DzWystZap_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_DzWystZap_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_DzWystZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_DzWystZap_Data_string.Location = new System.Drawing.Point(1695, 3);
			this.EdittableTranZap_DzWystZap_Data_string.Mask = "####/##/##";
			this.EdittableTranZap_DzWystZap_Data_string.Name = "EdittableTranZap_DzWystZap_Data_string";
			this.EdittableTranZap_DzWystZap_Data_string.ReadOnly = true;
			this.EdittableTranZap_DzWystZap_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableTranZap_DzWystZap_Data_string.TabIndex = 23;
			this.EdittableTranZap_DzWystZap_Data_string.TabStop = true;
			this.EdittableTranZap_DzWystZap_Data_string.Enter += new System.EventHandler(this.EdittableTranZap_DzWystZap_Data_string_Enter);
			this.EdittableTranZap_DzWystZap_Data_string.Validated += new System.EventHandler(this.EdittableTranZap_DzWystZap_Data_string_Validated);
			// 
			// EdittableTranZap_DzTerminZap_Data_string
			// 
			this.EdittableTranZap_DzTerminZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_DzTerminZap_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_DzTerminZap_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_DzTerminZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_DzTerminZap_Data_string.Location = new System.Drawing.Point(1776, 3);
			this.EdittableTranZap_DzTerminZap_Data_string.Mask = "####/##/##";
			this.EdittableTranZap_DzTerminZap_Data_string.Name = "EdittableTranZap_DzTerminZap_Data_string";
			this.EdittableTranZap_DzTerminZap_Data_string.ReadOnly = true;
			this.EdittableTranZap_DzTerminZap_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableTranZap_DzTerminZap_Data_string.TabIndex = 24;
			this.EdittableTranZap_DzTerminZap_Data_string.TabStop = true;
			this.EdittableTranZap_DzTerminZap_Data_string.Enter += new System.EventHandler(this.EdittableTranZap_DzTerminZap_Data_string_Enter);
			this.EdittableTranZap_DzTerminZap_Data_string.Validated += new System.EventHandler(this.EdittableTranZap_DzTerminZap_Data_string_Validated);
			// 
			// EdittableTranZap_DzMod_Data_string
			// 
			this.EdittableTranZap_DzMod_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_DzMod_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_DzMod_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_DzMod_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_DzMod_Data_string.Location = new System.Drawing.Point(1858, 3);
			this.EdittableTranZap_DzMod_Data_string.Mask = "####/##/##";
			this.EdittableTranZap_DzMod_Data_string.Name = "EdittableTranZap_DzMod_Data_string";
			this.EdittableTranZap_DzMod_Data_string.ReadOnly = true;
			this.EdittableTranZap_DzMod_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableTranZap_DzMod_Data_string.TabIndex = 25;
			this.EdittableTranZap_DzMod_Data_string.TabStop = true;
			this.EdittableTranZap_DzMod_Data_string.Enter += new System.EventHandler(this.EdittableTranZap_DzMod_Data_string_Enter);
			this.EdittableTranZap_DzMod_Data_string.Validated += new System.EventHandler(this.EdittableTranZap_DzMod_Data_string_Validated);
			// 
			// EdittableTranZap_OperMod_Operator
			// 
			this.EdittableTranZap_OperMod_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranZap_OperMod_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranZap_OperMod_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranZap_OperMod_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranZap_OperMod_Operator.Location = new System.Drawing.Point(1939, 3);
			this.EdittableTranZap_OperMod_Operator.Mask = "UUUUUUUUUU";
			this.EdittableTranZap_OperMod_Operator.Name = "EdittableTranZap_OperMod_Operator";
			this.EdittableTranZap_OperMod_Operator.ReadOnly = true;
			this.EdittableTranZap_OperMod_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableTranZap_OperMod_Operator.TabIndex = 26;
			this.EdittableTranZap_OperMod_Operator.TabStop = true;
			this.EdittableTranZap_OperMod_Operator.Enter += new System.EventHandler(this.EdittableTranZap_OperMod_Operator_Enter);
			this.EdittableTranZap_OperMod_Operator.Validated += new System.EventHandler(this.EdittableTranZap_OperMod_Operator_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2050, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2050, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(0, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(54, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(111, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(169, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(344, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(396, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(455, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(516, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(562, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(610, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(674, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(719, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(776, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(825, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(980, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1101, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1222, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1299, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1394, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1474, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1569, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1628, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1690, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1771, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1852, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1934, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.Controls.Add(this.EdittableTranZap_RokZap_Rok);
			this.Controls.Add(this.EdittableTranZap_NrZap);
			this.Controls.Add(this.EdittableTranZap_LpZap);
			this.Controls.Add(this.EdittableTranZap_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableTranZap_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableTranZap_RokMelvonia_Rok);
			this.Controls.Add(this.EdittableTranZap_MiesMelvonia_Miesiac);
			this.Controls.Add(this.EdittableTranZap_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableTranZap_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableTranZap_Systan_Konto_anal_);
			this.Controls.Add(this.EdittableTranZap_Sydok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableTranZap_NrDok_NR_dokumentu_1);
			this.Controls.Add(this.EdittableTranZap_LpDow_Nr_kolejny);
			this.Controls.Add(this.EdittableTranZap_NrKol);
			this.Controls.Add(this.EdittableTranZap_IloscWydana_ilosc);
			this.Controls.Add(this.EdittableTranZap_IloscZap_ilosc);
			this.Controls.Add(this.EdittableTranZap_SyStanUzytk_Konto_anal_);
			this.Controls.Add(this.EdittableTranZap_IdUzytkownika_Operator);
			this.Controls.Add(this.EdittableTranZap_SyStanKolejki_Konto_anal_);
			this.Controls.Add(this.EdittableTranZap_IdUzytKolejki_Operator);
			this.Controls.Add(this.EdittableTranZap_Status_R);
			this.Controls.Add(this.EdittableTranZap_Status_W);
			this.Controls.Add(this.EdittableTranZap_DzWystZap_Data_string);
			this.Controls.Add(this.EdittableTranZap_DzTerminZap_Data_string);
			this.Controls.Add(this.EdittableTranZap_DzMod_Data_string);
			this.Controls.Add(this.EdittableTranZap_OperMod_Operator);
			this.Size = new System.Drawing.Size(2050, 20);
			this.Enter += new System.EventHandler(this.Browse_TranZapTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion	
	}
}
