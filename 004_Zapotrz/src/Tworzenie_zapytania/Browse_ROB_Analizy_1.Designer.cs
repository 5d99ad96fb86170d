namespace Zapotrz.Tworzenie_zapytania
{
    partial class Browse_ROB_Analizy_1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Browse_ROB_AnalizyTable TableBrowse_ROB_Analizy;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_ROB_Analizy = new Browse_ROB_AnalizyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_Analizy
            // 
            this.TableBrowse_ROB_Analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Analizy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Analizy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Analizy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_Analizy.Name = "TableBrowse_ROB_Analizy";
            this.TableBrowse_ROB_Analizy.Size = new System.Drawing.Size(1558, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_Analizy_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1562, 307);
            this.Controls.Add(this.TableBrowse_ROB_Analizy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_Analizy_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB Analizy";
            this.Click += new System.EventHandler(this.Browse_ROB_Analizy_1_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_Analizy_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
