/*
 * Shows one record of a table as a row control: a number editor for Uprawnienia_OPERATORA.Branza
 * and a text editor for SLOW_BranzeLink5.Nazwa.Nazwa_1, framed by three thin labels. The owning
 * table assigns Table, then calls InitializeData with a row number; the row either fills its
 * editors or hides itself. SelectRow changes the frame style to mark the current row. Enter
 * handlers record the active editor in the task's executionControl, and Validated handlers copy
 * user edits into the task's table objects before running ExecuteFlow.
 */
#pragma warning disable 109
using System;

namespace Zapotrz.Tablica_OPERATOR_BRANZA {
	public class TAB_SYMBREJTable_1Row : System.Windows.Forms.UserControl {
		public int RowNumber;
		private TAB_SYMBREJTable_1 parentTable;
		public KMPRuntime.UI.NumberEditor	 EdittableUprawnienia_OPERATORA_Branza;
		public KMPRuntime.UI.TextEditor	 EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1;
		private System.Windows.Forms.Label				 borderLabelTop;
		private System.Windows.Forms.Label				 borderLabelBottom;
		private System.Windows.Forms.Label				 borderLabel3;
		
		public TAB_SYMBREJTable_1Row() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Obsługa zdarzenia dla sekcji Tab
		/// </summary>
		private void TAB_SYMBREJTable_1Row_Enter(object sender, System.EventArgs e) {
			// The record for RowNumber is set up on entry only while Table.dbInit is false and
			// focus is inside the task control.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Must be assigned before InitializeData or any handler runs, because parentTask and every
		/// data read go through it; a null Table throws.
		/// </summary>
		public virtual TAB_SYMBREJTable_1 Table {
			get {
				return this.parentTable;}
			set {
				this.parentTable = value;}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the table's parentTask is not a TAB_SYMBREJ.
		/// </summary>
		private TAB_SYMBREJ parentTask {
			get {
				return ((TAB_SYMBREJ)(this.Table.parentTask));}
		}
		
		
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
		}
		
		
		public virtual void InitializeData(int RowNumber) {
			// When DataInitialize returns false the row is hidden instead of filled; both editors
			// become read-only in select mode.
			if (this.Table.DataInitialize(RowNumber)) {
				EdittableUprawnienia_OPERATORA_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The integer field is widened to decimal for the number editor; Validated casts
				// back to int, dropping any fraction.
				decimal valueUprawnienia_OPERATORA_Branza = ((decimal)(this.Table.tableUprawnienia_OPERATORA.Branza));
				EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(valueUprawnienia_OPERATORA_Branza);
				EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueSLOW_BranzeLink5_Nazwa_Nazwa_1 = this.Table.tableSLOW_BranzeLink5.Nazwa.Nazwa_1;
				EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.SetTextIfDifferent(valueSLOW_BranzeLink5_Nazwa_Nazwa_1);
				this.Visible = true;
			}
			else {
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Visibility and focus change only when the task holds focus, but the frame style always
		/// follows the flag.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (this.parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Obsługa zdarzenia dla sekcji Enter
		/// </summary>
		private void EdittableUprawnienia_OPERATORA_Branza_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status bar is cleared only when HasControlChanged reports that focus moved to a
			// different control.
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Obsługa zdarzenia dla sekcji Validated
		/// </summary>
		private void EdittableUprawnienia_OPERATORA_Branza_Validated(object sender, System.EventArgs e) {
			// Edits are written back only when binding is on and the editor is enabled, writable
			// and changed by the user; the focus bookkeeping and ExecuteFlow run in every case.
			if (parentTask.executionControl.BindControls
			 && EdittableUprawnienia_OPERATORA_Branza.Enabled
			 && !this.EdittableUprawnienia_OPERATORA_Branza.ReadOnly
			 && this.EdittableUprawnienia_OPERATORA_Branza.IsUserModified) {
				parentTask.tableUprawnienia_OPERATORA.Branza = (int)EdittableUprawnienia_OPERATORA_Branza.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableUprawnienia_OPERATORA_Branza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Obsługa zdarzenia dla sekcji Enter
		/// </summary>
		private void EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Obsługa zdarzenia dla sekcji Validated
		/// </summary>
		private void EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e) {
			// The designer creates this editor with Enabled false, so while that holds the text is
			// never written back.
			if (parentTask.executionControl.BindControls
			 && EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Enabled
			 && !this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.ReadOnly
			 && this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.IsUserModified) {
				parentTask.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The row is 285 by 23 pixels; the top and bottom frame lines sit at y -1 and 22, and the
		/// left line is 2 pixels wide. The number editor accepts 0 to 99, and the text mask allows
		/// 40 characters.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableUprawnienia_OPERATORA_Branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableUprawnienia_OPERATORA_Branza
			// 
			this.EdittableUprawnienia_OPERATORA_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUprawnienia_OPERATORA_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUprawnienia_OPERATORA_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableUprawnienia_OPERATORA_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUprawnienia_OPERATORA_Branza.Location = new System.Drawing.Point(10, 3);
			this.EdittableUprawnienia_OPERATORA_Branza.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableUprawnienia_OPERATORA_Branza.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableUprawnienia_OPERATORA_Branza.Name = "EdittableUprawnienia_OPERATORA_Branza";
			this.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = true;
			this.EdittableUprawnienia_OPERATORA_Branza.Size = new System.Drawing.Size(35, 16);
			this.EdittableUprawnienia_OPERATORA_Branza.TabIndex = 4;
			this.EdittableUprawnienia_OPERATORA_Branza.TabStop = true;
			this.EdittableUprawnienia_OPERATORA_Branza.Enter += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Branza_Enter);
			this.EdittableUprawnienia_OPERATORA_Branza.Validated += new System.EventHandler(this.EdittableUprawnienia_OPERATORA_Branza_Validated);
			// 
			// EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1
			// 
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Location = new System.Drawing.Point(50, 3);
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1";
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.ReadOnly = true;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Size = new System.Drawing.Size(225, 16);
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.TabIndex = 8;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1_Enter);
			this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(285, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(285, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel3
			// 
			this.borderLabel3 = new System.Windows.Forms.Label();
			borderLabel3.Name = "borderLabel3";
			borderLabel3.AutoSize = false;
			borderLabel3.Text = "";
			borderLabel3.Location = new System.Drawing.Point(0, 0);
			borderLabel3.Size = new System.Drawing.Size(2, 23);
			borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel3);
			this.Controls.Add(EdittableUprawnienia_OPERATORA_Branza);
			this.Controls.Add(EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1);
			this.Size = new System.Drawing.Size(285, 23);
			this.Enter += new System.EventHandler(this.TAB_SYMBREJTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
