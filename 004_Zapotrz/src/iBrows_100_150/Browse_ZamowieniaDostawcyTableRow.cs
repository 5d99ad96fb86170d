/*
 * Shows one record of the supplier orders table as a single horizontal row of 22 editors inside a
 * browse grid, and writes the user's edits back. The owning table sets Table and then calls
 * InitializeData to fill the row, or hide it when there is no record. It calls SelectRow to focus
 * the row and switch its border style. Each editor's Enter handler records it as the current
 * control and updates the status bar. Each Validated handler copies a user-modified value into
 * parentTask.tableZamowieniaDostawcy, then passes control to executionControl.ExecuteFlow. Table
 * must be assigned before any handler runs, because parentTask is reached only through it.
 */
namespace Zapotrz.iBrows_100_150 {
	/// <summary>
	/// One row control of a browse grid. InitializeComponent places the editors at y=3 in column
	/// order, with TabIndex 1 to 22, so tabbing moves left to right. Thin labels draw the cell
	/// borders around them, and the whole row is 2332 by 20 pixels.
	/// </summary>
	public class Browse_ZamowieniaDostawcyTableRow: System.Windows.Forms.UserControl {
		
		// public fields
		public int RowNumber;
		
		// private fields
		private Browse_ZamowieniaDostawcyTable parentTable;
		
		// UIP Controls
		public KMPRuntime.UI.NumberEditor EdittableZamowieniaDostawcy_RokZam_Rok;
		/// <summary>
		/// The numeric editors are NumberEditor controls with Minimum 0 and a per-field Maximum:
		/// 9999 for RokZam, 9999999 for NrZam and the Dostawca account, 999 for LPWzorZamowienia.
		/// Their Validated handlers cast the decimal Value to int, so any fractional part is
		/// truncated.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableZamowieniaDostawcy_NrZam;
		public KMPRuntime.UI.NumberEditor EdittableZamowieniaDostawcy_Dostawca_Konto_anal_;
		/// <summary>
		/// The Tak_Nie_P editors have the one-character mask "X". Their Validated handlers do not
		/// store the raw text; they store the result of FindRangedText against the field's
		/// range_Tak_Nie_P.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P;
		public KMPRuntime.UI.NumberEditor EdittableZamowieniaDostawcy_LPWzorZamowienia;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_Miejsce_dostawy_adres;
		/// <summary>
		/// This editor's Maximum is built with a nonzero middle word in the decimal constructor, so
		/// it is larger than int.MaxValue. That is why its Validated handler casts to long rather
		/// than int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_L4_Tak_Nie_P;
		/// <summary>
		/// The three date-as-text editors use the mask "####/##/##". Their text goes into
		/// Data_string unchanged, with no parsing in this class.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_D1_Data_string;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_D2_Data_string;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_D3_Data_string;
		/// <summary>
		/// A5_1, A5_2, A10_1 and A10_2 each carry a five-character "XXXXX" mask. A20_1 and A20_2
		/// carry twenty characters, and OPER carries ten.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A5_1;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A5_2;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A10_1;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A10_2;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A20_1;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_A20_2;
		public KMPRuntime.UI.TextEditor EdittableZamowieniaDostawcy_OPER;
		/// <summary>
		/// The only DateEditor: its DateTime Value is copied to and from DataCzas.Data without
		/// conversion.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableZamowieniaDostawcy_DataCzas_Data;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 2-pixel-high horizontal lines, as wide as the
		/// row (2332), at y=-1 and y=19. They frame the row above and below.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel45 to borderLabel66 are 2-by-20 vertical separators, each placed a few pixels
		/// left of a column. For example, borderLabel46 sits at x=56, just before NrZam at x=61.
		/// SelectRow restyles all of them together with the top and bottom lines.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		
		// public constructor
		public Browse_ZamowieniaDostawcyTableRow() {
			// Builds all child controls. Table is still null here, so nothing that touches
			// parentTask may run until the owner assigns Table.
			InitializeComponent();
		}
		/// <summary>
		/// Link to the owning grid. The row reads data, dbInit and parentTask through it. It has no
		/// null check, so it must be set before InitializeData or any event handler runs.
		/// </summary>
		public virtual Browse_ZamowieniaDostawcyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access rather than cached. If Table is reassigned, later
		/// handlers follow the new grid's task automatically.
		/// </summary>
		private Zapotrz.iBrows_100_150.Browse_ZamowieniaDostawcy parentTask {
			get {
				return Table.parentTask;
			}
			
		}
		/// <summary>
		/// Fires when focus moves into any part of the row. It lets the grid load the task record
		/// for this row's RowNumber.
		/// </summary>
		private void Browse_ZamowieniaDostawcyTableRow_Enter(object sender, System.EventArgs e) {
			// Initialization is skipped while the grid reports dbInit, and also when the task's
			// control does not contain focus. This keeps focus changes made during setup, or
			// outside the task, from triggering a record load.
			if(! Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moves focus to the row as a whole through the runtime Focus helper.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus( this);
		}
		/// <summary>
		/// Table.DataInitialize(RowNumber) decides whether a record exists for this row position.
		/// True fills every editor and shows the row; false hides it. The parameter shadows the
		/// RowNumber field and does not update it.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if(Table.DataInitialize(RowNumber)) {
				// Every editor's ReadOnly is reset from IsSelectMode on each fill, replacing the
				// ReadOnly = true set in InitializeComponent. In select mode the whole row is
				// read-only; otherwise every field can be edited.
				EdittableZamowieniaDostawcy_RokZam_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each field follows the same three steps: set ReadOnly, copy the record value
				// into a typed local, and hand it to the editor. Integer fields are widened to
				// decimal here, because that is the type the NumberEditor setter takes.
				decimal EdittableZamowieniaDostawcy_RokZam_Rok_temp;
				EdittableZamowieniaDostawcy_RokZam_Rok_temp = Table.tableZamowieniaDostawcy.RokZam.Rok;
				EdittableZamowieniaDostawcy_RokZam_Rok.SetValueIfDifferent( EdittableZamowieniaDostawcy_RokZam_Rok_temp);
				EdittableZamowieniaDostawcy_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZamowieniaDostawcy_NrZam_temp;
				EdittableZamowieniaDostawcy_NrZam_temp = Table.tableZamowieniaDostawcy.NrZam;
				EdittableZamowieniaDostawcy_NrZam.SetValueIfDifferent( EdittableZamowieniaDostawcy_NrZam_temp);
				EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZamowieniaDostawcy_Dostawca_Konto_anal__temp;
				EdittableZamowieniaDostawcy_Dostawca_Konto_anal__temp = Table.tableZamowieniaDostawcy.Dostawca.Konto_anal_;
				EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.SetValueIfDifferent( EdittableZamowieniaDostawcy_Dostawca_Konto_anal__temp);
				EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_temp;
				// Tak/Nie fields are shown through their Tak_Nie_P_String form, the same string
				// that the Validated handler later replaces with the FindRangedText result.
				EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_temp = Table.tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String;
				EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.SetTextIfDifferent( EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_temp);
				EdittableZamowieniaDostawcy_LPWzorZamowienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZamowieniaDostawcy_LPWzorZamowienia_temp;
				EdittableZamowieniaDostawcy_LPWzorZamowienia_temp = Table.tableZamowieniaDostawcy.LPWzorZamowienia;
				EdittableZamowieniaDostawcy_LPWzorZamowienia.SetValueIfDifferent( EdittableZamowieniaDostawcy_LPWzorZamowienia_temp);
				EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_temp;
				// The address is a plain string shown in the widest editor (705 pixels), which has
				// a long all-"X" mask.
				EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_temp = Table.tableZamowieniaDostawcy.Miejsce_dostawy_adres;
				EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.SetTextIfDifferent( EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_temp);
				EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_temp;
				// The local is decimal, so a long record number widens without loss. Writing back
				// narrows it again with a long cast.
				EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_temp = Table.tableZamowieniaDostawcy.NrMiejscaDostawy_recno;
				EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.SetValueIfDifferent( EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_temp);
				EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_temp;
				EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_temp = Table.tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String;
				EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.SetTextIfDifferent( EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_temp);
				EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_temp;
				EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_temp = Table.tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String;
				EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.SetTextIfDifferent( EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_temp);
				EdittableZamowieniaDostawcy_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_L3_Tak_Nie_P_temp;
				EdittableZamowieniaDostawcy_L3_Tak_Nie_P_temp = Table.tableZamowieniaDostawcy.L3.Tak_Nie_P_String;
				EdittableZamowieniaDostawcy_L3_Tak_Nie_P.SetTextIfDifferent( EdittableZamowieniaDostawcy_L3_Tak_Nie_P_temp);
				EdittableZamowieniaDostawcy_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_L4_Tak_Nie_P_temp;
				EdittableZamowieniaDostawcy_L4_Tak_Nie_P_temp = Table.tableZamowieniaDostawcy.L4.Tak_Nie_P_String;
				EdittableZamowieniaDostawcy_L4_Tak_Nie_P.SetTextIfDifferent( EdittableZamowieniaDostawcy_L4_Tak_Nie_P_temp);
				EdittableZamowieniaDostawcy_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_D1_Data_string_temp;
				// D1 to D3 are displayed from their Data_string form, not from a DateTime, so the
				// text editor with the date mask shows whatever string the record holds.
				EdittableZamowieniaDostawcy_D1_Data_string_temp = Table.tableZamowieniaDostawcy.D1.Data_string;
				EdittableZamowieniaDostawcy_D1_Data_string.SetTextIfDifferent( EdittableZamowieniaDostawcy_D1_Data_string_temp);
				EdittableZamowieniaDostawcy_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_D2_Data_string_temp;
				EdittableZamowieniaDostawcy_D2_Data_string_temp = Table.tableZamowieniaDostawcy.D2.Data_string;
				EdittableZamowieniaDostawcy_D2_Data_string.SetTextIfDifferent( EdittableZamowieniaDostawcy_D2_Data_string_temp);
				EdittableZamowieniaDostawcy_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_D3_Data_string_temp;
				EdittableZamowieniaDostawcy_D3_Data_string_temp = Table.tableZamowieniaDostawcy.D3.Data_string;
				EdittableZamowieniaDostawcy_D3_Data_string.SetTextIfDifferent( EdittableZamowieniaDostawcy_D3_Data_string_temp);
				EdittableZamowieniaDostawcy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A5_1_temp;
				EdittableZamowieniaDostawcy_A5_1_temp = Table.tableZamowieniaDostawcy.A5_1;
				EdittableZamowieniaDostawcy_A5_1.SetTextIfDifferent( EdittableZamowieniaDostawcy_A5_1_temp);
				EdittableZamowieniaDostawcy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A5_2_temp;
				EdittableZamowieniaDostawcy_A5_2_temp = Table.tableZamowieniaDostawcy.A5_2;
				EdittableZamowieniaDostawcy_A5_2.SetTextIfDifferent( EdittableZamowieniaDostawcy_A5_2_temp);
				EdittableZamowieniaDostawcy_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A10_1_temp;
				EdittableZamowieniaDostawcy_A10_1_temp = Table.tableZamowieniaDostawcy.A10_1;
				EdittableZamowieniaDostawcy_A10_1.SetTextIfDifferent( EdittableZamowieniaDostawcy_A10_1_temp);
				EdittableZamowieniaDostawcy_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A10_2_temp;
				EdittableZamowieniaDostawcy_A10_2_temp = Table.tableZamowieniaDostawcy.A10_2;
				EdittableZamowieniaDostawcy_A10_2.SetTextIfDifferent( EdittableZamowieniaDostawcy_A10_2_temp);
				EdittableZamowieniaDostawcy_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A20_1_temp;
				EdittableZamowieniaDostawcy_A20_1_temp = Table.tableZamowieniaDostawcy.A20_1;
				EdittableZamowieniaDostawcy_A20_1.SetTextIfDifferent( EdittableZamowieniaDostawcy_A20_1_temp);
				EdittableZamowieniaDostawcy_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_A20_2_temp;
				EdittableZamowieniaDostawcy_A20_2_temp = Table.tableZamowieniaDostawcy.A20_2;
				EdittableZamowieniaDostawcy_A20_2.SetTextIfDifferent( EdittableZamowieniaDostawcy_A20_2_temp);
				EdittableZamowieniaDostawcy_OPER.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableZamowieniaDostawcy_OPER_temp;
				EdittableZamowieniaDostawcy_OPER_temp = Table.tableZamowieniaDostawcy.OPER;
				EdittableZamowieniaDostawcy_OPER.SetTextIfDifferent( EdittableZamowieniaDostawcy_OPER_temp);
				EdittableZamowieniaDostawcy_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime EdittableZamowieniaDostawcy_DataCzas_Data_temp;
				// DataCzas is the only field read as a DateTime. It goes to the DateEditor's
				// SetValueIfDifferent with no format conversion.
				EdittableZamowieniaDostawcy_DataCzas_Data_temp = Table.tableZamowieniaDostawcy.DataCzas.Data;
				EdittableZamowieniaDostawcy_DataCzas_Data.SetValueIfDifferent( EdittableZamowieniaDostawcy_DataCzas_Data_temp);
				// The row becomes visible only after all 22 editors have been filled.
				this.Visible = true;
			} else {
				// No record at this position: the row is hidden but its editors keep the values
				// from the last successful fill.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Called by the grid to mark this row as selected or not. Selection changes only the
		/// border style of the 24 border labels, plus focus; it does not reload data.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if( selected) {
				// Focus is moved only when the task already contains focus. This keeps a selection
				// change from pulling focus into this task from elsewhere.
				if(parentTask.ContainsFocus) {
					// Visible is set before Focus because a hidden WinForms control cannot receive
					// focus. A row hidden by InitializeData must be shown first.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus( this);
				}
				// Selected rows draw every border as FixedSingle. The list must name all 24
				// labels, or one side of the row keeps the other style.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			} else {
				// Unselected rows return to Fixed3D, the same style InitializeComponent gives
				// every border label.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Enter handlers share one pattern: record the sender as CurrentControl, then refresh the
		/// status bar only when executionControl reports that the control has changed. An empty
		/// message here means this field shows no hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_RokZam_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_RokZam_Rok_Validated(object sender, System.EventArgs e) {
			// Write-back needs all four conditions: binding on, editor enabled, not read-only, and
			// the user actually changed it. The IsUserModified check keeps values loaded by
			// InitializeData from being written back as edits.
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_RokZam_Rok.Enabled && ! EdittableZamowieniaDostawcy_RokZam_Rok.ReadOnly && EdittableZamowieniaDostawcy_RokZam_Rok.IsUserModified) {
				// Decimal to int truncates toward zero. With the editor's range of 0 to 9999, the
				// value always fits.
				parentTask.tableZamowieniaDostawcy.RokZam.Rok = (int) EdittableZamowieniaDostawcy_RokZam_Rok.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees this
			// editor as the one being left and the row's ActiveControl as the target. The same two
			// arguments are passed explicitly.
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_RokZam_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the year field; NrZam has no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_NrZam_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_NrZam_Validated(object sender, System.EventArgs e) {
			// The write-back is guarded exactly as for the year field. Only a user edit in an
			// editable, enabled editor with binding on reaches the record.
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_NrZam.Enabled && ! EdittableZamowieniaDostawcy_NrZam.ReadOnly && EdittableZamowieniaDostawcy_NrZam.IsUserModified) {
				// The order number is cast to int. The editor's Maximum of 9999999 keeps it within
				// int range.
				parentTask.tableZamowieniaDostawcy.NrZam = (int) EdittableZamowieniaDostawcy_NrZam.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_NrZam;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the supplier account editor; an empty status message clears any previous hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Enabled && ! EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.ReadOnly && EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.IsUserModified) {
				// Writes into the nested Dostawca part of the task record. The int cast drops any
				// fraction, and the editor's range 0 to 9999999 keeps it within int.
				parentTask.tableZamowieniaDostawcy.Dostawca.Konto_anal_ = (int) EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// The Tak/Nie fields show the status hint "Tak,Nie lub puste dla Nie" when entered,
		/// telling the user that an empty entry counts as Nie.
		/// </summary>
		private void EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Enabled && ! EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.ReadOnly && EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.IsUserModified) {
				// FindRangedText takes the typed text, the field's current string and its
				// range_Tak_Nie_P list, and returns the string to keep. It goes through the task
				// record's CzyPilne part.
				System.String temp = KMPRuntime.Lang.Common.FindRangedText(EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Text, parentTask.tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String, parentTask.tableZamowieniaDostawcy.CzyPilne.range_Tak_Nie_P);
				// The same result is stored in the record and written back to the editor's Text,
				// so the row shows exactly what was stored, not what was typed.
				parentTask.tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String = temp;
				EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Text = temp;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the LPWzorZamowienia editor; no status hint is defined for it.
		/// </summary>
		private void EdittableZamowieniaDostawcy_LPWzorZamowienia_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_LPWzorZamowienia_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_LPWzorZamowienia.Enabled && ! EdittableZamowieniaDostawcy_LPWzorZamowienia.ReadOnly && EdittableZamowieniaDostawcy_LPWzorZamowienia.IsUserModified) {
				// Stored as int. The editor's range of 0 to 999 keeps it within bounds.
				parentTask.tableZamowieniaDostawcy.LPWzorZamowienia = (int) EdittableZamowieniaDostawcy_LPWzorZamowienia.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_LPWzorZamowienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the delivery address editor; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Enabled && ! EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.ReadOnly && EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.IsUserModified) {
				// The address text is copied as typed; length is limited only by the editor's
				// mask.
				parentTask.tableZamowieniaDostawcy.Miejsce_dostawy_adres = EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_Miejsce_dostawy_adres;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the record-number editor; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Enabled && ! EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.ReadOnly && EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.IsUserModified) {
				// The long cast matches the editor's Maximum, which is above int range. An int
				// cast here could not hold the largest allowed value.
				parentTask.tableZamowieniaDostawcy.NrMiejscaDostawy_recno = (long) EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Tak/Nie hint as CzyPilne, shown only when the control has changed.
		/// </summary>
		private void EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Enabled && ! EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.ReadOnly && EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.IsUserModified) {
				// Same resolution as CzyPilne, against the Czy_faxem range list, with the current
				// Czy_faxem string as the second argument.
				System.String temp = KMPRuntime.Lang.Common.FindRangedText(EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Text, parentTask.tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String, parentTask.tableZamowieniaDostawcy.Czy_faxem.range_Tak_Nie_P);
				parentTask.tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String = temp;
				// The resolved value is shown back in the editor so that display and record agree.
				EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Text = temp;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Tak/Nie hint, for Czy_mailem.
		/// </summary>
		private void EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Enabled && ! EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.ReadOnly && EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.IsUserModified) {
				// Resolved against Czy_mailem.range_Tak_Nie_P. The result replaces both the stored
				// string and the editor text.
				System.String temp = KMPRuntime.Lang.Common.FindRangedText(EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Text, parentTask.tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String, parentTask.tableZamowieniaDostawcy.Czy_mailem.range_Tak_Nie_P);
				parentTask.tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String = temp;
				EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Text = temp;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Tak/Nie hint, for L3.
		/// </summary>
		private void EdittableZamowieniaDostawcy_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableZamowieniaDostawcy_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Enabled && ! EdittableZamowieniaDostawcy_L3_Tak_Nie_P.ReadOnly && EdittableZamowieniaDostawcy_L3_Tak_Nie_P.IsUserModified) {
				// L3 follows the same FindRangedText step with its own range list. Every Tak/Nie
				// editor's write-back uses this step.
				System.String temp = KMPRuntime.Lang.Common.FindRangedText(EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Text, parentTask.tableZamowieniaDostawcy.L3.Tak_Nie_P_String, parentTask.tableZamowieniaDostawcy.L3.range_Tak_Nie_P);
				parentTask.tableZamowieniaDostawcy.L3.Tak_Nie_P_String = temp;
				EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Text = temp;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Tak/Nie hint, for L4.
		/// </summary>
		private void EdittableZamowieniaDostawcy_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		private void EdittableZamowieniaDostawcy_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Enabled && ! EdittableZamowieniaDostawcy_L4_Tak_Nie_P.ReadOnly && EdittableZamowieniaDostawcy_L4_Tak_Nie_P.IsUserModified) {
				// L4 is resolved against its own range list in the same way.
				System.String temp = KMPRuntime.Lang.Common.FindRangedText(EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Text, parentTask.tableZamowieniaDostawcy.L4.Tak_Nie_P_String, parentTask.tableZamowieniaDostawcy.L4.range_Tak_Nie_P);
				parentTask.tableZamowieniaDostawcy.L4.Tak_Nie_P_String = temp;
				EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Text = temp;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the first date-as-text editor; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_D1_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_D1_Data_string_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_D1_Data_string.Enabled && ! EdittableZamowieniaDostawcy_D1_Data_string.ReadOnly && EdittableZamowieniaDostawcy_D1_Data_string.IsUserModified) {
				// The masked text goes into D1.Data_string as is. No date check happens in this
				// handler.
				parentTask.tableZamowieniaDostawcy.D1.Data_string = EdittableZamowieniaDostawcy_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for D2; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_D2_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_D2_Data_string_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_D2_Data_string.Enabled && ! EdittableZamowieniaDostawcy_D2_Data_string.ReadOnly && EdittableZamowieniaDostawcy_D2_Data_string.IsUserModified) {
				// D2 is stored as raw masked text, like D1.
				parentTask.tableZamowieniaDostawcy.D2.Data_string = EdittableZamowieniaDostawcy_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for D3; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_D3_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_D3_Data_string_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_D3_Data_string.Enabled && ! EdittableZamowieniaDostawcy_D3_Data_string.ReadOnly && EdittableZamowieniaDostawcy_D3_Data_string.IsUserModified) {
				// D3 is stored as raw masked text, like D1 and D2.
				parentTask.tableZamowieniaDostawcy.D3.Data_string = EdittableZamowieniaDostawcy_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handlers for the A5, A10 and A20 text fields clear the status bar the same way.
		/// </summary>
		private void EdittableZamowieniaDostawcy_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A5_1_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A5_1.Enabled && ! EdittableZamowieniaDostawcy_A5_1.ReadOnly && EdittableZamowieniaDostawcy_A5_1.IsUserModified) {
				// Text fields without a range list are copied straight into the record.
				parentTask.tableZamowieniaDostawcy.A5_1 = EdittableZamowieniaDostawcy_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableZamowieniaDostawcy_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A5_2_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A5_2.Enabled && ! EdittableZamowieniaDostawcy_A5_2.ReadOnly && EdittableZamowieniaDostawcy_A5_2.IsUserModified) {
				// A5_2 is copied as typed.
				parentTask.tableZamowieniaDostawcy.A5_2 = EdittableZamowieniaDostawcy_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableZamowieniaDostawcy_A10_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A10_1_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A10_1.Enabled && ! EdittableZamowieniaDostawcy_A10_1.ReadOnly && EdittableZamowieniaDostawcy_A10_1.IsUserModified) {
				// A10_1 is copied as typed, within its five-character mask.
				parentTask.tableZamowieniaDostawcy.A10_1 = EdittableZamowieniaDostawcy_A10_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A10_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableZamowieniaDostawcy_A10_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A10_2_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A10_2.Enabled && ! EdittableZamowieniaDostawcy_A10_2.ReadOnly && EdittableZamowieniaDostawcy_A10_2.IsUserModified) {
				// A10_2 is copied as typed, within its five-character mask.
				parentTask.tableZamowieniaDostawcy.A10_2 = EdittableZamowieniaDostawcy_A10_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A10_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableZamowieniaDostawcy_A20_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A20_1_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A20_1.Enabled && ! EdittableZamowieniaDostawcy_A20_1.ReadOnly && EdittableZamowieniaDostawcy_A20_1.IsUserModified) {
				// A20_1 is copied as typed, up to the twenty-character mask.
				parentTask.tableZamowieniaDostawcy.A20_1 = EdittableZamowieniaDostawcy_A20_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A20_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		private void EdittableZamowieniaDostawcy_A20_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_A20_2_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_A20_2.Enabled && ! EdittableZamowieniaDostawcy_A20_2.ReadOnly && EdittableZamowieniaDostawcy_A20_2.IsUserModified) {
				// A20_2 is copied as typed, up to the twenty-character mask.
				parentTask.tableZamowieniaDostawcy.A20_2 = EdittableZamowieniaDostawcy_A20_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_A20_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for OPER; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_OPER_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_OPER_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_OPER.Enabled && ! EdittableZamowieniaDostawcy_OPER.ReadOnly && EdittableZamowieniaDostawcy_OPER.IsUserModified) {
				// OPER is copied as typed, up to its ten-character mask.
				parentTask.tableZamowieniaDostawcy.OPER = EdittableZamowieniaDostawcy_OPER.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_OPER;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter for the date editor; no status hint.
		/// </summary>
		private void EdittableZamowieniaDostawcy_DataCzas_Data_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableZamowieniaDostawcy_DataCzas_Data_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableZamowieniaDostawcy_DataCzas_Data.Enabled && ! EdittableZamowieniaDostawcy_DataCzas_Data.ReadOnly && EdittableZamowieniaDostawcy_DataCzas_Data.IsUserModified) {
				// The DateEditor's Value is already a DateTime, so it is assigned directly with no
				// cast.
				parentTask.tableZamowieniaDostawcy.DataCzas.Data = EdittableZamowieniaDostawcy_DataCzas_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZamowieniaDostawcy_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Like every Validated handler, the flow step runs even when nothing was written back.
			// Leaving a field always advances the task's flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the 22 editors and gives each the same look, position, mask or numeric range,
		/// and TabIndex. It wires each editor's Enter and Validated handlers, adds the 24 border
		/// labels, and then adds the editors. It sizes the row at 2332 by 20 and attaches the row's
		/// own Enter handler last. SuspendLayout at the start and ResumeLayout/PerformLayout at the
		/// end batch the layout work into one pass.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableZamowieniaDostawcy_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZamowieniaDostawcy_NrZam = new KMPRuntime.UI.NumberEditor();
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia = new KMPRuntime.UI.NumberEditor();
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno = new KMPRuntime.UI.NumberEditor();
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A10_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A10_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A20_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_A20_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_OPER = new KMPRuntime.UI.TextEditor();
			this.EdittableZamowieniaDostawcy_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableZamowieniaDostawcy_RokZam_Rok
			// 
			this.EdittableZamowieniaDostawcy_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Maximum = new decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Minimum = new decimal(new int[] {
																					0,
																					0,
																					0,
																					0});
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Name = "EdittableZamowieniaDostawcy_RokZam_Rok";
			this.EdittableZamowieniaDostawcy_RokZam_Rok.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZamowieniaDostawcy_RokZam_Rok.TabIndex = 1;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.TabStop = true;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_RokZam_Rok_Enter);
			this.EdittableZamowieniaDostawcy_RokZam_Rok.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_RokZam_Rok_Validated);
			// 
			// EdittableZamowieniaDostawcy_NrZam
			// 
			this.EdittableZamowieniaDostawcy_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_NrZam.Location = new System.Drawing.Point(61, 3);
			this.EdittableZamowieniaDostawcy_NrZam.Maximum = new decimal(new int[] {
																				   9999999,
																				   0,
																				   0,
																				   0});
			this.EdittableZamowieniaDostawcy_NrZam.Minimum = new decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableZamowieniaDostawcy_NrZam.Name = "EdittableZamowieniaDostawcy_NrZam";
			this.EdittableZamowieniaDostawcy_NrZam.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_NrZam.Size = new System.Drawing.Size(54, 13);
			this.EdittableZamowieniaDostawcy_NrZam.TabIndex = 2;
			this.EdittableZamowieniaDostawcy_NrZam.TabStop = true;
			this.EdittableZamowieniaDostawcy_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZamowieniaDostawcy_NrZam.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_NrZam_Enter);
			this.EdittableZamowieniaDostawcy_NrZam.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_NrZam_Validated);
			// 
			// EdittableZamowieniaDostawcy_Dostawca_Konto_anal_
			// 
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(125, 3);
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
																									  9999999,
																									  0,
																									  0,
																									  0});
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
																									  0,
																									  0,
																									  0,
																									  0});
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Name = "EdittableZamowieniaDostawcy_Dostawca_Konto_anal_";
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.TabIndex = 3;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal__Enter);
			this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal__Validated);
			// 
			// EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P
			// 
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Location = new System.Drawing.Point(189, 3);
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Mask = "X";
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Name = "EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P";
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.TabIndex = 4;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.TabStop = true;
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_Enter);
			this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P_Validated);
			// 
			// EdittableZamowieniaDostawcy_LPWzorZamowienia
			// 
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Location = new System.Drawing.Point(244, 3);
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Maximum = new decimal(new int[] {
																						   999,
																						   0,
																						   0,
																						   0});
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Minimum = new decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Name = "EdittableZamowieniaDostawcy_LPWzorZamowienia";
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Size = new System.Drawing.Size(26, 13);
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.TabIndex = 5;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.TabStop = true;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_LPWzorZamowienia_Enter);
			this.EdittableZamowieniaDostawcy_LPWzorZamowienia.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_LPWzorZamowienia_Validated);
			// 
			// EdittableZamowieniaDostawcy_Miejsce_dostawy_adres
			// 
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Location = new System.Drawing.Point(354, 3);
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Name = "EdittableZamowieniaDostawcy_Miejsce_dostawy_adres";
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Size = new System.Drawing.Size(705, 13);
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.TabIndex = 6;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.TabStop = true;
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_Enter);
			this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres_Validated);
			// 
			// EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno
			// 
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Location = new System.Drawing.Point(1069, 3);
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Maximum = new decimal(new int[] {
																										1410065407,
																										2,
																										0,
																										0});
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Minimum = new decimal(new int[] {
																										0,
																										0,
																										0,
																										0});
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Name = "EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno";
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Size = new System.Drawing.Size(75, 13);
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.TabIndex = 7;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.TabStop = true;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_Enter);
			this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno_Validated);
			// 
			// EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P
			// 
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Location = new System.Drawing.Point(1205, 3);
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Mask = "X";
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Name = "EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P";
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.TabIndex = 8;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.TabStop = true;
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_Enter);
			this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P_Validated);
			// 
			// EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P
			// 
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Location = new System.Drawing.Point(1268, 3);
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Mask = "X";
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Name = "EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P";
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.TabIndex = 9;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.TabStop = true;
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_Enter);
			this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P_Validated);
			// 
			// EdittableZamowieniaDostawcy_L3_Tak_Nie_P
			// 
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Location = new System.Drawing.Point(1335, 3);
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Mask = "X";
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Name = "EdittableZamowieniaDostawcy_L3_Tak_Nie_P";
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.TabIndex = 10;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.TabStop = true;
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P_Enter);
			this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P_Validated);
			// 
			// EdittableZamowieniaDostawcy_L4_Tak_Nie_P
			// 
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Location = new System.Drawing.Point(1362, 3);
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Mask = "X";
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Name = "EdittableZamowieniaDostawcy_L4_Tak_Nie_P";
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.TabIndex = 11;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.TabStop = true;
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P_Enter);
			this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P_Validated);
			// 
			// EdittableZamowieniaDostawcy_D1_Data_string
			// 
			this.EdittableZamowieniaDostawcy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_D1_Data_string.Location = new System.Drawing.Point(1390, 3);
			this.EdittableZamowieniaDostawcy_D1_Data_string.Mask = "####/##/##";
			this.EdittableZamowieniaDostawcy_D1_Data_string.Name = "EdittableZamowieniaDostawcy_D1_Data_string";
			this.EdittableZamowieniaDostawcy_D1_Data_string.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZamowieniaDostawcy_D1_Data_string.TabIndex = 12;
			this.EdittableZamowieniaDostawcy_D1_Data_string.TabStop = true;
			this.EdittableZamowieniaDostawcy_D1_Data_string.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_D1_Data_string_Enter);
			this.EdittableZamowieniaDostawcy_D1_Data_string.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_D1_Data_string_Validated);
			// 
			// EdittableZamowieniaDostawcy_D2_Data_string
			// 
			this.EdittableZamowieniaDostawcy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_D2_Data_string.Location = new System.Drawing.Point(1471, 3);
			this.EdittableZamowieniaDostawcy_D2_Data_string.Mask = "####/##/##";
			this.EdittableZamowieniaDostawcy_D2_Data_string.Name = "EdittableZamowieniaDostawcy_D2_Data_string";
			this.EdittableZamowieniaDostawcy_D2_Data_string.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZamowieniaDostawcy_D2_Data_string.TabIndex = 13;
			this.EdittableZamowieniaDostawcy_D2_Data_string.TabStop = true;
			this.EdittableZamowieniaDostawcy_D2_Data_string.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_D2_Data_string_Enter);
			this.EdittableZamowieniaDostawcy_D2_Data_string.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_D2_Data_string_Validated);
			// 
			// EdittableZamowieniaDostawcy_D3_Data_string
			// 
			this.EdittableZamowieniaDostawcy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_D3_Data_string.Location = new System.Drawing.Point(1552, 3);
			this.EdittableZamowieniaDostawcy_D3_Data_string.Mask = "####/##/##";
			this.EdittableZamowieniaDostawcy_D3_Data_string.Name = "EdittableZamowieniaDostawcy_D3_Data_string";
			this.EdittableZamowieniaDostawcy_D3_Data_string.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZamowieniaDostawcy_D3_Data_string.TabIndex = 14;
			this.EdittableZamowieniaDostawcy_D3_Data_string.TabStop = true;
			this.EdittableZamowieniaDostawcy_D3_Data_string.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_D3_Data_string_Enter);
			this.EdittableZamowieniaDostawcy_D3_Data_string.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_D3_Data_string_Validated);
			// 
			// EdittableZamowieniaDostawcy_A5_1
			// 
			this.EdittableZamowieniaDostawcy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A5_1.Location = new System.Drawing.Point(1634, 3);
			this.EdittableZamowieniaDostawcy_A5_1.Mask = "XXXXX";
			this.EdittableZamowieniaDostawcy_A5_1.Name = "EdittableZamowieniaDostawcy_A5_1";
			this.EdittableZamowieniaDostawcy_A5_1.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZamowieniaDostawcy_A5_1.TabIndex = 15;
			this.EdittableZamowieniaDostawcy_A5_1.TabStop = true;
			this.EdittableZamowieniaDostawcy_A5_1.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A5_1_Enter);
			this.EdittableZamowieniaDostawcy_A5_1.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A5_1_Validated);
			// 
			// EdittableZamowieniaDostawcy_A5_2
			// 
			this.EdittableZamowieniaDostawcy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A5_2.Location = new System.Drawing.Point(1684, 3);
			this.EdittableZamowieniaDostawcy_A5_2.Mask = "XXXXX";
			this.EdittableZamowieniaDostawcy_A5_2.Name = "EdittableZamowieniaDostawcy_A5_2";
			this.EdittableZamowieniaDostawcy_A5_2.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableZamowieniaDostawcy_A5_2.TabIndex = 16;
			this.EdittableZamowieniaDostawcy_A5_2.TabStop = true;
			this.EdittableZamowieniaDostawcy_A5_2.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A5_2_Enter);
			this.EdittableZamowieniaDostawcy_A5_2.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A5_2_Validated);
			// 
			// EdittableZamowieniaDostawcy_A10_1
			// 
			this.EdittableZamowieniaDostawcy_A10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A10_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A10_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A10_1.Location = new System.Drawing.Point(1734, 3);
			this.EdittableZamowieniaDostawcy_A10_1.Mask = "XXXXX";
			this.EdittableZamowieniaDostawcy_A10_1.Name = "EdittableZamowieniaDostawcy_A10_1";
			this.EdittableZamowieniaDostawcy_A10_1.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A10_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableZamowieniaDostawcy_A10_1.TabIndex = 17;
			this.EdittableZamowieniaDostawcy_A10_1.TabStop = true;
			this.EdittableZamowieniaDostawcy_A10_1.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A10_1_Enter);
			this.EdittableZamowieniaDostawcy_A10_1.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A10_1_Validated);
			// 
			// EdittableZamowieniaDostawcy_A10_2
			// 
			this.EdittableZamowieniaDostawcy_A10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A10_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A10_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A10_2.Location = new System.Drawing.Point(1784, 3);
			this.EdittableZamowieniaDostawcy_A10_2.Mask = "XXXXX";
			this.EdittableZamowieniaDostawcy_A10_2.Name = "EdittableZamowieniaDostawcy_A10_2";
			this.EdittableZamowieniaDostawcy_A10_2.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A10_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableZamowieniaDostawcy_A10_2.TabIndex = 18;
			this.EdittableZamowieniaDostawcy_A10_2.TabStop = true;
			this.EdittableZamowieniaDostawcy_A10_2.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A10_2_Enter);
			this.EdittableZamowieniaDostawcy_A10_2.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A10_2_Validated);
			// 
			// EdittableZamowieniaDostawcy_A20_1
			// 
			this.EdittableZamowieniaDostawcy_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A20_1.Location = new System.Drawing.Point(1834, 3);
			this.EdittableZamowieniaDostawcy_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableZamowieniaDostawcy_A20_1.Name = "EdittableZamowieniaDostawcy_A20_1";
			this.EdittableZamowieniaDostawcy_A20_1.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A20_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableZamowieniaDostawcy_A20_1.TabIndex = 19;
			this.EdittableZamowieniaDostawcy_A20_1.TabStop = true;
			this.EdittableZamowieniaDostawcy_A20_1.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A20_1_Enter);
			this.EdittableZamowieniaDostawcy_A20_1.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A20_1_Validated);
			// 
			// EdittableZamowieniaDostawcy_A20_2
			// 
			this.EdittableZamowieniaDostawcy_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_A20_2.Location = new System.Drawing.Point(1989, 3);
			this.EdittableZamowieniaDostawcy_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableZamowieniaDostawcy_A20_2.Name = "EdittableZamowieniaDostawcy_A20_2";
			this.EdittableZamowieniaDostawcy_A20_2.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_A20_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableZamowieniaDostawcy_A20_2.TabIndex = 20;
			this.EdittableZamowieniaDostawcy_A20_2.TabStop = true;
			this.EdittableZamowieniaDostawcy_A20_2.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_A20_2_Enter);
			this.EdittableZamowieniaDostawcy_A20_2.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_A20_2_Validated);
			// 
			// EdittableZamowieniaDostawcy_OPER
			// 
			this.EdittableZamowieniaDostawcy_OPER.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_OPER.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_OPER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_OPER.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_OPER.Location = new System.Drawing.Point(2144, 3);
			this.EdittableZamowieniaDostawcy_OPER.Mask = "XXXXXXXXXX";
			this.EdittableZamowieniaDostawcy_OPER.Name = "EdittableZamowieniaDostawcy_OPER";
			this.EdittableZamowieniaDostawcy_OPER.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_OPER.Size = new System.Drawing.Size(75, 13);
			this.EdittableZamowieniaDostawcy_OPER.TabIndex = 21;
			this.EdittableZamowieniaDostawcy_OPER.TabStop = true;
			this.EdittableZamowieniaDostawcy_OPER.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_OPER_Enter);
			this.EdittableZamowieniaDostawcy_OPER.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_OPER_Validated);
			// 
			// EdittableZamowieniaDostawcy_DataCzas_Data
			// 
			this.EdittableZamowieniaDostawcy_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZamowieniaDostawcy_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Location = new System.Drawing.Point(2229, 3);
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Name = "EdittableZamowieniaDostawcy_DataCzas_Data";
			this.EdittableZamowieniaDostawcy_DataCzas_Data.ReadOnly = true;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZamowieniaDostawcy_DataCzas_Data.TabIndex = 22;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.TabStop = true;
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Enter += new System.EventHandler(this.EdittableZamowieniaDostawcy_DataCzas_Data_Enter);
			this.EdittableZamowieniaDostawcy_DataCzas_Data.Validated += new System.EventHandler(this.EdittableZamowieniaDostawcy_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2332, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2332, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(0, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(56, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(120, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(184, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(239, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(349, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1064, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1200, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1262, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1330, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1358, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1385, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1466, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1548, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1629, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1679, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(1729, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1779, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1829, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1984, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(2139, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(2224, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);

			// TableRow
			this.Controls.Add(this.EdittableZamowieniaDostawcy_RokZam_Rok);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_NrZam);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_CzyPilne_Tak_Nie_P);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_LPWzorZamowienia);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_Miejsce_dostawy_adres);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_NrMiejscaDostawy_recno);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_Czy_faxem_Tak_Nie_P);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_Czy_mailem_Tak_Nie_P);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_D1_Data_string);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_D2_Data_string);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_D3_Data_string);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A5_1);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A5_2);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A10_1);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A10_2);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A20_1);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_A20_2);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_OPER);
			this.Controls.Add(this.EdittableZamowieniaDostawcy_DataCzas_Data);
			this.Size = new System.Drawing.Size(2332, 20);
			this.Enter += new System.EventHandler(this.Browse_ZamowieniaDostawcyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
