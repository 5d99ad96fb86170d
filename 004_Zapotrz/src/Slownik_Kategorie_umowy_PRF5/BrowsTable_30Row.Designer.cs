namespace Zapotrz.Slownik_Kategorie_umowy_PRF5 {
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

#pragma warning disable RECS0165 // Asynchronous methods should return a Task instead of void
    
	public class BrowsTable_30Row : System.Windows.Forms.UserControl {
		public int RowNumber;
		
		BrowsTable_30 parentTable;
		public KMPRuntime.UI.TextEditor EdittableSlowKategorieUmowy_SymbolKategorii;
		public KMPRuntime.UI.TextEditor EdittableSlowKategorieUmowy_SymbolPodkategorii;
		public KMPRuntime.UI.TextEditor EdittableSlowKategorieUmowy_NazwaSkr;
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel18;
		System.Windows.Forms.Label borderLabel19;
		System.Windows.Forms.Label borderLabel20;

		public BrowsTable_30Row() {
			InitializeComponent();
		}
		
		public virtual BrowsTable_30 Table {
			get {
				return parentTable;
			} set {
				parentTable = value;
			}
		}
		
		Brows parentTask {
			get {
				return this.Table.parentTask;
			}
		}
		private void BrowsTable_30Row_Enter(object sender, System.EventArgs e) {
			if ((!Table.dbInit) && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			};
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus((Control) this);
		}
		
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue113;
					newValue113 = this.Table.tableSlowKategorieUmowy.SymbolKategorii;
					EdittableSlowKategorieUmowy_SymbolKategorii.SetTextIfDifferent(newValue113);
				};
				EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue114;
					newValue114 = this.Table.tableSlowKategorieUmowy.SymbolPodkategorii;
					EdittableSlowKategorieUmowy_SymbolPodkategorii.SetTextIfDifferent(newValue114);
				};
				EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue115;
					newValue115 = this.Table.tableSlowKategorieUmowy.NazwaSkr;
					EdittableSlowKategorieUmowy_NazwaSkr.SetTextIfDifferent(newValue115);
				};
				this.Visible = true;
			}
			else {
				this.Visible = false;
			};
		}
		
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus((Control) this);
				};
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			};
		}
		
		private void EdittableSlowKategorieUmowy_SymbolKategorii_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowKategorieUmowy_SymbolKategorii_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowKategorieUmowy_SymbolKategorii.Enabled && !this.EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly && this.EdittableSlowKategorieUmowy_SymbolKategorii.IsUserModified) {
				parentTask.tableSlowKategorieUmowy.SymbolKategorii = ((Control) EdittableSlowKategorieUmowy_SymbolKategorii).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowKategorieUmowy_SymbolKategorii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSlowKategorieUmowy_SymbolPodkategorii_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowKategorieUmowy_SymbolPodkategorii_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Enabled && !this.EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly && this.EdittableSlowKategorieUmowy_SymbolPodkategorii.IsUserModified) {
				parentTask.tableSlowKategorieUmowy.SymbolPodkategorii = ((Control) EdittableSlowKategorieUmowy_SymbolPodkategorii).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowKategorieUmowy_SymbolPodkategorii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSlowKategorieUmowy_NazwaSkr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowKategorieUmowy_NazwaSkr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowKategorieUmowy_NazwaSkr.Enabled && !this.EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly && this.EdittableSlowKategorieUmowy_NazwaSkr.IsUserModified) {
				parentTask.tableSlowKategorieUmowy.NazwaSkr = ((Control) EdittableSlowKategorieUmowy_NazwaSkr).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowKategorieUmowy_NazwaSkr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent() {
			this.EdittableSlowKategorieUmowy_SymbolKategorii = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowKategorieUmowy_NazwaSkr = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSlowKategorieUmowy_SymbolKategorii
			// 
			this.EdittableSlowKategorieUmowy_SymbolKategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowKategorieUmowy_SymbolKategorii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Location = new System.Drawing.Point(4, 3);
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Mask = "XXXXXXX";
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Name = "EdittableSlowKategorieUmowy_SymbolKategorii";
			this.EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly = true;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Size = new System.Drawing.Size(58, 16);
			this.EdittableSlowKategorieUmowy_SymbolKategorii.TabIndex = 3;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.TabStop = true;
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Enter += new System.EventHandler(this.EdittableSlowKategorieUmowy_SymbolKategorii_Enter);
			this.EdittableSlowKategorieUmowy_SymbolKategorii.Validated += new System.EventHandler(this.EdittableSlowKategorieUmowy_SymbolKategorii_Validated);
			// 
			// EdittableSlowKategorieUmowy_SymbolPodkategorii
			// 
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Enabled = false;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Location = new System.Drawing.Point(89, 3);
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Mask = "XXXXXXX";
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Name = "EdittableSlowKategorieUmowy_SymbolPodkategorii";
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly = true;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Size = new System.Drawing.Size(58, 16);
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.TabIndex = 4;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.TabStop = false;
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Enter += new System.EventHandler(this.EdittableSlowKategorieUmowy_SymbolPodkategorii_Enter);
			this.EdittableSlowKategorieUmowy_SymbolPodkategorii.Validated += new System.EventHandler(this.EdittableSlowKategorieUmowy_SymbolPodkategorii_Validated);
			// 
			// EdittableSlowKategorieUmowy_NazwaSkr
			// 
			this.EdittableSlowKategorieUmowy_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Enabled = false;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowKategorieUmowy_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Location = new System.Drawing.Point(191, 3);
			this.EdittableSlowKategorieUmowy_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowKategorieUmowy_NazwaSkr.Name = "EdittableSlowKategorieUmowy_NazwaSkr";
			this.EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly = true;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Size = new System.Drawing.Size(149, 16);
			this.EdittableSlowKategorieUmowy_NazwaSkr.TabIndex = 6;
			this.EdittableSlowKategorieUmowy_NazwaSkr.TabStop = false;
			this.EdittableSlowKategorieUmowy_NazwaSkr.Enter += new System.EventHandler(this.EdittableSlowKategorieUmowy_NazwaSkr_Enter);
			this.EdittableSlowKategorieUmowy_NazwaSkr.Validated += new System.EventHandler(this.EdittableSlowKategorieUmowy_NazwaSkr_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(360, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(360, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(85, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(188, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// Zapotrz_Slownik_Kategorie_umowy_PRF5_BrowsTable_30Row
			// 
			this.Controls.Add(this.EdittableSlowKategorieUmowy_SymbolKategorii);
			this.Controls.Add(this.EdittableSlowKategorieUmowy_SymbolPodkategorii);
			this.Controls.Add(this.EdittableSlowKategorieUmowy_NazwaSkr);
			this.Size = new System.Drawing.Size(360, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_30Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
