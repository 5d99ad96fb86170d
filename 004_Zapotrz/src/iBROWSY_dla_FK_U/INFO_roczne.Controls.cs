/*
 * Lays out the window: a "Typ" label, a disabled read-only number box, an "F8 Screen" label, the
 * record grid, and two focus-parking controls placed off-screen at (-500,-500). It also wires the
 * enter, validate, click and shown handlers.
 */
using System;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	
	public partial class INFO_roczne : System.Windows.Forms.Form
	{
		#region Control Declarations
		
		/// <summary>
		/// Holds designer components that Dispose releases; other child controls are disposed
		/// through the form's Controls collection.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelF8_Screen;
		private INFO_roczneTable TableINFO_roczne;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		#endregion
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}
		
		#region Initialization
		
		private void InitializeComponent()
		{
			LabelTyp = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelF8_Screen = new KMPRuntime.UI.WideLabel();
			TableINFO_roczne = new Zapotrz.iBROWSY_dla_FK_U.INFO_roczneTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelTyp
			// 
			LabelTyp.AllowBreak = true;
			LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
			                                        System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTyp.Location = new System.Drawing.Point(15, 3);
			LabelTyp.Name = "LabelTyp";
			LabelTyp.Size = new System.Drawing.Size(22, 18);
			LabelTyp.TabIndex = 0;
			LabelTyp.TabStop = false;
			LabelTyp.Text = "Typ";
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
			                                              System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(45, 3);
			EditEmpty_Name.Maximum = new decimal(new int[]{1410065407
                        ,2
                        ,0
                        ,0});
			EditEmpty_Name.Minimum = new decimal(new int[]{0
                        ,0
                        ,0
                        ,0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(72, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Nameenter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Namevalidated);
			// 
			// LabelF8_Screen
			// 
			LabelF8_Screen.AllowBreak = true;
			LabelF8_Screen.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelF8_Screen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,
			                                              System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelF8_Screen.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelF8_Screen.Location = new System.Drawing.Point(128, 3);
			LabelF8_Screen.Name = "LabelF8_Screen";
			LabelF8_Screen.Size = new System.Drawing.Size(65, 18);
			LabelF8_Screen.TabIndex = 0;
			LabelF8_Screen.TabStop = false;
			LabelF8_Screen.Text = "F8 Screen";
			// 
			// TableINFO_roczne
			// 
			TableINFO_roczne.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableINFO_roczne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableINFO_roczne.ForeColor = System.Drawing.SystemColors.WindowText;
			TableINFO_roczne.Location = new System.Drawing.Point(6, 28);
			TableINFO_roczne.Name = "TableINFO_roczne";
			TableINFO_roczne.Size = new System.Drawing.Size(1498, 314);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControlEnter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// INFO_roczne
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(615, 377);
			Controls.Add(TableINFO_roczne);
			Controls.Add(LabelF8_Screen);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelTyp);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "INFO_roczne";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "INFO roczne";
			Click += new System.EventHandler(INFO_roczne_Click);
			Shown += new System.EventHandler(INFO_roczne_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		
		#endregion
	}
}
