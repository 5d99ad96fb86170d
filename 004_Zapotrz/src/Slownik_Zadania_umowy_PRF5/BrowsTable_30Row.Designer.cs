namespace Zapotrz.Slownik_Zadania_umowy_PRF5 {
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
		public KMPRuntime.UI.TextEditor EdittableSlowZadaniaUmowy_SymbolZadania;
		public KMPRuntime.UI.TextEditor EdittableSlowZadaniaUmowy_SymbolPodzadania;
		public KMPRuntime.UI.TextEditor EdittableSlowZadaniaUmowy_NazwaSkr;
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
				EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue113;
					newValue113 = this.Table.tableSlowZadaniaUmowy.SymbolZadania;
					EdittableSlowZadaniaUmowy_SymbolZadania.SetTextIfDifferent(newValue113);
				};
				EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue114;
					newValue114 = this.Table.tableSlowZadaniaUmowy.SymbolPodzadania;
					EdittableSlowZadaniaUmowy_SymbolPodzadania.SetTextIfDifferent(newValue114);
				};
				EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				{
					string newValue115;
					newValue115 = this.Table.tableSlowZadaniaUmowy.NazwaSkr;
					EdittableSlowZadaniaUmowy_NazwaSkr.SetTextIfDifferent(newValue115);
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
		
		private void EdittableSlowZadaniaUmowy_SymbolZadania_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowZadaniaUmowy_SymbolZadania_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowZadaniaUmowy_SymbolZadania.Enabled && !this.EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly && this.EdittableSlowZadaniaUmowy_SymbolZadania.IsUserModified) {
				parentTask.tableSlowZadaniaUmowy.SymbolZadania = ((Control) EdittableSlowZadaniaUmowy_SymbolZadania).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowZadaniaUmowy_SymbolZadania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSlowZadaniaUmowy_SymbolPodzadania_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowZadaniaUmowy_SymbolPodzadania_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Enabled && !this.EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly && this.EdittableSlowZadaniaUmowy_SymbolPodzadania.IsUserModified) {
				parentTask.tableSlowZadaniaUmowy.SymbolPodzadania = ((Control) EdittableSlowZadaniaUmowy_SymbolPodzadania).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowZadaniaUmowy_SymbolPodzadania;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableSlowZadaniaUmowy_NazwaSkr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
  				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		
		private void EdittableSlowZadaniaUmowy_NazwaSkr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableSlowZadaniaUmowy_NazwaSkr.Enabled && !this.EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly && this.EdittableSlowZadaniaUmowy_NazwaSkr.IsUserModified) {
				parentTask.tableSlowZadaniaUmowy.NazwaSkr = ((Control) EdittableSlowZadaniaUmowy_NazwaSkr).Text;
			};
			parentTask.executionControl.PreviousControl = this.EdittableSlowZadaniaUmowy_NazwaSkr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}

		private void InitializeComponent() {
			this.EdittableSlowZadaniaUmowy_SymbolZadania = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania = new KMPRuntime.UI.TextEditor();
			this.EdittableSlowZadaniaUmowy_NazwaSkr = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSlowZadaniaUmowy_SymbolZadania
			// 
			this.EdittableSlowZadaniaUmowy_SymbolZadania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_SymbolZadania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Location = new System.Drawing.Point(4, 3);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Mask = "XXXXXXX";
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Name = "EdittableSlowZadaniaUmowy_SymbolZadania";
			this.EdittableSlowZadaniaUmowy_SymbolZadania.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Size = new System.Drawing.Size(58, 16);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.TabIndex = 3;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.TabStop = true;
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolZadania_Enter);
			this.EdittableSlowZadaniaUmowy_SymbolZadania.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolZadania_Validated);
			// 
			// EdittableSlowZadaniaUmowy_SymbolPodzadania
			// 
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Enabled = false;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Location = new System.Drawing.Point(89, 3);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Mask = "XXXXXXX";
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Name = "EdittableSlowZadaniaUmowy_SymbolPodzadania";
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Size = new System.Drawing.Size(58, 16);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.TabIndex = 4;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.TabStop = false;
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolPodzadania_Enter);
			this.EdittableSlowZadaniaUmowy_SymbolPodzadania.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_SymbolPodzadania_Validated);
			// 
			// EdittableSlowZadaniaUmowy_NazwaSkr
			// 
			this.EdittableSlowZadaniaUmowy_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Enabled = false;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSlowZadaniaUmowy_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Location = new System.Drawing.Point(191, 3);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Name = "EdittableSlowZadaniaUmowy_NazwaSkr";
			this.EdittableSlowZadaniaUmowy_NazwaSkr.ReadOnly = true;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Size = new System.Drawing.Size(149, 16);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.TabIndex = 6;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.TabStop = false;
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NazwaSkr_Enter);
			this.EdittableSlowZadaniaUmowy_NazwaSkr.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowy_NazwaSkr_Validated);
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
			// Zapotrz_Slownik_Zadania_umowy_PRF5_BrowsTable_30Row
			// 
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_SymbolZadania);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_SymbolPodzadania);
			this.Controls.Add(this.EdittableSlowZadaniaUmowy_NazwaSkr);
			this.Size = new System.Drawing.Size(360, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_30Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
