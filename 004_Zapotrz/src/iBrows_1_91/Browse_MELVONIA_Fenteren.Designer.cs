#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
    partial class Browse_MELVONIA_Fenteren
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Zapotrz.iBrows_1_91.Browse_MELVONIA_FenterenTable TableBrowse_MELVONIA_Fenteren;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code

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

		        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_MELVONIA_Fenteren = new Zapotrz.iBrows_1_91.Browse_MELVONIA_FenterenTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_MELVONIA_Fenteren
            // 
            this.TableBrowse_MELVONIA_Fenteren.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_MELVONIA_Fenteren.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_MELVONIA_Fenteren.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_MELVONIA_Fenteren.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_MELVONIA_Fenteren.Name = "TableBrowse_MELVONIA_Fenteren";
            this.TableBrowse_MELVONIA_Fenteren.Size = new System.Drawing.Size(4288, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_MELVONIA_Fenteren
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_MELVONIA_Fenteren);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_MELVONIA_Fenteren";
            this.Text = "Browse - MELVONIA Fenteren";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Click += new System.EventHandler(this.Browse_MELVONIA_Fenteren_Click);
            this.Shown += new System.EventHandler(this.Browse_MELVONIA_Fenteren_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

#pragma warning restore 1591

        #endregion
    }
}
