/*
 * Implements one row of a browse grid over a contact table: six editors, one numeric and five
 * text, sit side by side, with thin labels drawn as cell borders. The owning table calls
 * InitializeData to load a record into the editors and SelectRow to draw the row as highlighted or
 * plain, and entering the row asks the table to initialize that record. Each editor's Enter
 * handler records it as the current control, and each Validated handler writes a user edit back to
 * the task's record before handing control to the execution flow. Every handler reaches the task
 * through Table, so Table must be set before the row receives focus or data.
 */
namespace Zapotrz.iBrows_151_164 {
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	
	public class Browse_TABDostawcyKontaktyTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Record index this row displays, handed to Table.TaskRecordInitialize when the row gains
		/// focus; nothing in this class assigns it, so the owner must.
		/// </summary>
		public int RowNumber;
		private Browse_TABDostawcyKontaktyTable parentTable;
		
		public KMPRuntime.UI.TextEditor EdittableTABDostawcyKontakty_GrKTH;
		public KMPRuntime.UI.NumberEditor EdittableTABDostawcyKontakty_SlAnal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableTABDostawcyKontakty_TYP;
		public KMPRuntime.UI.TextEditor EdittableTABDostawcyKontakty_Kontakt;
		public KMPRuntime.UI.TextEditor EdittableTABDostawcyKontakty_Osoba;
		public KMPRuntime.UI.TextEditor EdittableTABDostawcyKontakty_Opis;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		
		public Browse_TABDostawcyKontaktyTableRow() {
			InitializeComponent();
		}
		
		public virtual Browse_TABDostawcyKontaktyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Resolved through Table on every access, so it throws if Table has not been assigned yet.
		/// </summary>
		private Browse_TABDostawcyKontakty parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Skipped while Table.dbInit is true or while focus is outside the task, so only entry
		/// with the task focused triggers record initialization.
		/// </summary>
		private void Browse_TABDostawcyKontaktyTableRow_Enter(object sender, System.EventArgs e) {
			if ((! Table.dbInit && parentTask.ContainsFocus)) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter shadows the RowNumber field; the table's answer from DataInitialize alone
		/// decides visibility, and a false result hides the row without touching the editors. On
		/// success each editor becomes read-only in select mode and editable otherwise, then
		/// receives its value from the table's current record.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableTABDostawcyKontakty_GrKTH.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpGrKTH = Table.tableTABDostawcyKontakty.GrKTH;
				EdittableTABDostawcyKontakty_GrKTH.SetTextIfDifferent(tmpGrKTH);
				EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, so the int field is widened here and cast back to
				// int in the matching Validated handler.
				decimal tmpKonto_anal_ = (decimal)Table.tableTABDostawcyKontakty.SlAnal.Konto_anal_;
				EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.SetValueIfDifferent(tmpKonto_anal_);
				EdittableTABDostawcyKontakty_TYP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTYP = Table.tableTABDostawcyKontakty.TYP;
				EdittableTABDostawcyKontakty_TYP.SetTextIfDifferent(tmpTYP);
				EdittableTABDostawcyKontakty_Kontakt.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpKontakt = Table.tableTABDostawcyKontakty.Kontakt;
				EdittableTABDostawcyKontakty_Kontakt.SetTextIfDifferent(tmpKontakt);
				EdittableTABDostawcyKontakty_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpOsoba = Table.tableTABDostawcyKontakty.Osoba;
				EdittableTABDostawcyKontakty_Osoba.SetTextIfDifferent(tmpOsoba);
				EdittableTABDostawcyKontakty_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpOpis = Table.tableTABDostawcyKontakty.Opis;
				EdittableTABDostawcyKontakty_Opis.SetTextIfDifferent(tmpOpis);
				Visible = true;
			}
			else {
				Visible = false;
			}
		}
		
		/// <summary>
		/// Focus and forced visibility apply only when the task already contains focus; the border
		/// style changes in both cases. FixedSingle marks the selected row and Fixed3D the others,
		/// which matches the style InitializeComponent starts with.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// All six Enter handlers follow this pattern: the entered editor becomes CurrentControl,
		/// and the status message is cleared only when HasControlChanged reports a move to a
		/// different control.
		/// </summary>
		private void EdittableTABDostawcyKontakty_GrKTH_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The record is written only if binding is on and the editor is enabled, writable and
		/// user-modified, so values loaded by InitializeData are not written back. The writes go to
		/// parentTask.tableTABDostawcyKontakty, while InitializeData reads
		/// Table.tableTABDostawcyKontakty. The rest runs regardless of that check: PreviousControl
		/// records the editor just left, CurrentControl takes the row's ActiveControl, and
		/// ExecuteFlow receives both.
		/// </summary>
		private void EdittableTABDostawcyKontakty_GrKTH_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_GrKTH.Enabled && ((! EdittableTABDostawcyKontakty_GrKTH.ReadOnly) && EdittableTABDostawcyKontakty_GrKTH.IsUserModified)))) {
				parentTask.tableTABDostawcyKontakty.GrKTH = EdittableTABDostawcyKontakty_GrKTH.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_GrKTH;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableTABDostawcyKontakty_SlAnal_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableTABDostawcyKontakty_SlAnal_Konto_anal__Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Enabled && ((! EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.ReadOnly) && EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.IsUserModified)))) {
				// The explicit decimal-to-int conversion truncates toward zero, for example 42.9
				// becomes 42. The editor's range of 0 to 9999999 fits in int.
				parentTask.tableTABDostawcyKontakty.SlAnal.Konto_anal_ = (int)EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_SlAnal_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableTABDostawcyKontakty_TYP_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-then-flow sequence as the other Validated handlers, here for TYP.
		/// </summary>
		private void EdittableTABDostawcyKontakty_TYP_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_TYP.Enabled && ((! EdittableTABDostawcyKontakty_TYP.ReadOnly) && EdittableTABDostawcyKontakty_TYP.IsUserModified)))) {
				parentTask.tableTABDostawcyKontakty.TYP = EdittableTABDostawcyKontakty_TYP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_TYP;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableTABDostawcyKontakty_Kontakt_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence for Kontakt; only the target field differs.
		/// </summary>
		private void EdittableTABDostawcyKontakty_Kontakt_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_Kontakt.Enabled && ((! EdittableTABDostawcyKontakty_Kontakt.ReadOnly) && EdittableTABDostawcyKontakty_Kontakt.IsUserModified)))) {
				parentTask.tableTABDostawcyKontakty.Kontakt = EdittableTABDostawcyKontakty_Kontakt.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_Kontakt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableTABDostawcyKontakty_Osoba_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence for Osoba.
		/// </summary>
		private void EdittableTABDostawcyKontakty_Osoba_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_Osoba.Enabled && ((! EdittableTABDostawcyKontakty_Osoba.ReadOnly) && EdittableTABDostawcyKontakty_Osoba.IsUserModified)))) {
				parentTask.tableTABDostawcyKontakty.Osoba = EdittableTABDostawcyKontakty_Osoba.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_Osoba;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableTABDostawcyKontakty_Opis_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same sequence for Opis, the last editor in tab order.
		/// </summary>
		private void EdittableTABDostawcyKontakty_Opis_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls && (EdittableTABDostawcyKontakty_Opis.Enabled && ((! EdittableTABDostawcyKontakty_Opis.ReadOnly) && EdittableTABDostawcyKontakty_Opis.IsUserModified)))) {
				parentTask.tableTABDostawcyKontakty.Opis = EdittableTABDostawcyKontakty_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTABDostawcyKontakty_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Every editor starts read-only, and InitializeData later sets ReadOnly from select mode.
		/// The vertical border labels fall in the gaps between editors: the editors span x 5–17,
		/// 52–106, 116–156, 166–591, 601–851 and 861–1286, and the labels sit at 0, 48, 111, 161,
		/// 596 and 856. The top and bottom labels span the full 1312-pixel row width. The labels
		/// are added before the editors, which gives the labels the lower z-order indices and
		/// places them in front where they overlap. The borderLabel_Click handler is not attached
		/// to any label here. Only the row's Enter event is wired to initialize the record.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableTABDostawcyKontakty_GrKTH = new KMPRuntime.UI.TextEditor();
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTABDostawcyKontakty_TYP = new KMPRuntime.UI.TextEditor();
			this.EdittableTABDostawcyKontakty_Kontakt = new KMPRuntime.UI.TextEditor();
			this.EdittableTABDostawcyKontakty_Osoba = new KMPRuntime.UI.TextEditor();
			this.EdittableTABDostawcyKontakty_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			
			// EdittableTABDostawcyKontakty_GrKTH
			
			this.EdittableTABDostawcyKontakty_GrKTH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_GrKTH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_GrKTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_GrKTH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_GrKTH.Location = new System.Drawing.Point(5, 3);
			this.EdittableTABDostawcyKontakty_GrKTH.Mask = "U";
			this.EdittableTABDostawcyKontakty_GrKTH.Name = "EdittableTABDostawcyKontakty_GrKTH";
			this.EdittableTABDostawcyKontakty_GrKTH.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_GrKTH.Size = new System.Drawing.Size(12, 13);
			this.EdittableTABDostawcyKontakty_GrKTH.TabIndex = 1;
			this.EdittableTABDostawcyKontakty_GrKTH.TabStop = true;
			this.EdittableTABDostawcyKontakty_GrKTH.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_GrKTH_Enter);
			this.EdittableTABDostawcyKontakty_GrKTH.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_GrKTH_Validated);
			
			// EdittableTABDostawcyKontakty_SlAnal_Konto_anal_
			
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.HasPadding = true;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Location = new System.Drawing.Point(52, 3);
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Name = "EdittableTABDostawcyKontakty_SlAnal_Konto_anal_";
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.TabIndex = 2;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.TabStop = true;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_SlAnal_Konto_anal__Enter);
			this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_SlAnal_Konto_anal__Validated);
			
			// EdittableTABDostawcyKontakty_TYP
			
			this.EdittableTABDostawcyKontakty_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_TYP.Location = new System.Drawing.Point(116, 3);
			this.EdittableTABDostawcyKontakty_TYP.Mask = "XXXXX";
			this.EdittableTABDostawcyKontakty_TYP.Name = "EdittableTABDostawcyKontakty_TYP";
			this.EdittableTABDostawcyKontakty_TYP.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_TYP.Size = new System.Drawing.Size(40, 13);
			this.EdittableTABDostawcyKontakty_TYP.TabIndex = 3;
			this.EdittableTABDostawcyKontakty_TYP.TabStop = true;
			this.EdittableTABDostawcyKontakty_TYP.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_TYP_Enter);
			this.EdittableTABDostawcyKontakty_TYP.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_TYP_Validated);
			
			// EdittableTABDostawcyKontakty_Kontakt
			
			this.EdittableTABDostawcyKontakty_Kontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_Kontakt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_Kontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_Kontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_Kontakt.Location = new System.Drawing.Point(166, 3);
			this.EdittableTABDostawcyKontakty_Kontakt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTABDostawcyKontakty_Kontakt.Name = "EdittableTABDostawcyKontakty_Kontakt";
			this.EdittableTABDostawcyKontakty_Kontakt.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_Kontakt.Size = new System.Drawing.Size(425, 13);
			this.EdittableTABDostawcyKontakty_Kontakt.TabIndex = 4;
			this.EdittableTABDostawcyKontakty_Kontakt.TabStop = true;
			this.EdittableTABDostawcyKontakty_Kontakt.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_Kontakt_Enter);
			this.EdittableTABDostawcyKontakty_Kontakt.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_Kontakt_Validated);
			
			// EdittableTABDostawcyKontakty_Osoba
			
			this.EdittableTABDostawcyKontakty_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_Osoba.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_Osoba.Location = new System.Drawing.Point(601, 3);
			this.EdittableTABDostawcyKontakty_Osoba.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTABDostawcyKontakty_Osoba.Name = "EdittableTABDostawcyKontakty_Osoba";
			this.EdittableTABDostawcyKontakty_Osoba.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_Osoba.Size = new System.Drawing.Size(250, 13);
			this.EdittableTABDostawcyKontakty_Osoba.TabIndex = 5;
			this.EdittableTABDostawcyKontakty_Osoba.TabStop = true;
			this.EdittableTABDostawcyKontakty_Osoba.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_Osoba_Enter);
			this.EdittableTABDostawcyKontakty_Osoba.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_Osoba_Validated);
			
			// EdittableTABDostawcyKontakty_Opis
			
			this.EdittableTABDostawcyKontakty_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTABDostawcyKontakty_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTABDostawcyKontakty_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTABDostawcyKontakty_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTABDostawcyKontakty_Opis.Location = new System.Drawing.Point(861, 3);
			this.EdittableTABDostawcyKontakty_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTABDostawcyKontakty_Opis.Name = "EdittableTABDostawcyKontakty_Opis";
			this.EdittableTABDostawcyKontakty_Opis.ReadOnly = true;
			this.EdittableTABDostawcyKontakty_Opis.Size = new System.Drawing.Size(425, 13);
			this.EdittableTABDostawcyKontakty_Opis.TabIndex = 6;
			this.EdittableTABDostawcyKontakty_Opis.TabStop = true;
			this.EdittableTABDostawcyKontakty_Opis.Enter += new System.EventHandler(EdittableTABDostawcyKontakty_Opis_Enter);
			this.EdittableTABDostawcyKontakty_Opis.Validated += new System.EventHandler(EdittableTABDostawcyKontakty_Opis_Validated);
			
			// borderLabelTop
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1312, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			
			// borderLabelBottom
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1312, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			
			// borderLabel13
			
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel13);
			
			// borderLabel14
			
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(48, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel14);
			
			// borderLabel15
			
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(111, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel15);
			
			// borderLabel16
			
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(161, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel16);
			
			// borderLabel17
			
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(596, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel17);
			
			// borderLabel18
			
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(856, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel18);
			Controls.Add(this.EdittableTABDostawcyKontakty_GrKTH);
			Controls.Add(this.EdittableTABDostawcyKontakty_SlAnal_Konto_anal_);
			Controls.Add(this.EdittableTABDostawcyKontakty_TYP);
			Controls.Add(this.EdittableTABDostawcyKontakty_Kontakt);
			Controls.Add(this.EdittableTABDostawcyKontakty_Osoba);
			Controls.Add(this.EdittableTABDostawcyKontakty_Opis);
			Size = new System.Drawing.Size(1312, 20);
			Enter += new System.EventHandler(Browse_TABDostawcyKontaktyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
