namespace Zapotrz.iBrows_151_164
{
    partial class Browse_Rejestr_ZapotrzUmowy
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.TableBrowse_Rejestr_ZapotrzUmowy = new Browse_Rejestr_ZapotrzUmowyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Rejestr_ZapotrzUmowy
            //
            this.TableBrowse_Rejestr_ZapotrzUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Rejestr_ZapotrzUmowy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Rejestr_ZapotrzUmowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Rejestr_ZapotrzUmowy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Rejestr_ZapotrzUmowy.Name = "TableBrowse_Rejestr_ZapotrzUmowy";
            this.TableBrowse_Rejestr_ZapotrzUmowy.Size = new System.Drawing.Size(3195, 540);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Rejestr_ZapotrzUmowy
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Rejestr_ZapotrzUmowy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Rejestr_ZapotrzUmowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Rejestr ZapotrzUmowy";
            this.Click += new System.EventHandler(this.Browse_Rejestr_ZapotrzUmowy_Click);
            this.Shown += new System.EventHandler(this.Browse_Rejestr_ZapotrzUmowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Browse_Rejestr_ZapotrzUmowyTable TableBrowse_Rejestr_ZapotrzUmowy;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
