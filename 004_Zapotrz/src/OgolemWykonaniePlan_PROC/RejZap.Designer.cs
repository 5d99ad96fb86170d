#pragma warning disable 1591

namespace Zapotrz.OgolemWykonaniePlan_PROC {
    
    
    /// <summary>
    /// <para>Wczytywanie rejestru zapotrzebowań rokPlanu rokWykon dla planu nrPlanu i VarDlaWykon od Var do VarMax</para>
    /// </summary>
    /// 
    public partial class RejZap : System.Windows.Forms.Form {
        public KMPRuntime.UI.WideLabel LabelObliczam;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components = null;
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// <para>Dispose method</para>
        /// </summary>
        /// <param name="disposing">
        /// <para>true if resources should be disposed; otherwise, false.</para>
        /// </param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// <para>Required method for Designer support - do not modify</para>
        /// <para>the contents of this method with the code editor.</para>
        /// </summary>
        private void InitializeComponent() {
            this.LabelObliczam = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelObliczam
            // 
            this.LabelObliczam.AllowBreak = true;
            this.LabelObliczam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObliczam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObliczam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObliczam.Location = new System.Drawing.Point(16, 16);
            this.LabelObliczam.Name = "LabelObliczam";
            this.LabelObliczam.Size = new System.Drawing.Size(56, 18);
            this.LabelObliczam.TabIndex = 0;
            this.LabelObliczam.TabStop = false;
            this.LabelObliczam.Text = "Obliczam:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(82, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(62, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // RejZap
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(162, 50);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelObliczam);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(414, 211);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "RejZap";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.RejZap_Click);
            this.Shown += new System.EventHandler(this.RejZap_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
