namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
    partial class CSHARP_BROWSE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.TableCSHARP_BROWSE = new Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSETable();
            this.ButtonZapotrzebowania = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableCSHARP_BROWSE
            // 
            this.TableCSHARP_BROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableCSHARP_BROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableCSHARP_BROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableCSHARP_BROWSE.Location = new System.Drawing.Point(8, 5);
            this.TableCSHARP_BROWSE.Name = "TableCSHARP_BROWSE";
            this.TableCSHARP_BROWSE.Size = new System.Drawing.Size(698, 306);
            // 
            // ButtonZapotrzebowania
            // 
            this.ButtonZapotrzebowania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZapotrzebowania.Location = new System.Drawing.Point(12, 318);
            this.ButtonZapotrzebowania.Name = "ButtonZapotrzebowania";
            this.ButtonZapotrzebowania.Size = new System.Drawing.Size(96, 23);
            this.ButtonZapotrzebowania.TabIndex = 0;
            this.ButtonZapotrzebowania.TabStop = false;
            this.ButtonZapotrzebowania.Text = "&Zapotrzebowania";
            this.ButtonZapotrzebowania.Click += new System.EventHandler(this.ButtonZapotrzebowania_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(629, 318);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 50;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // CSHARP_BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(711, 354);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonZapotrzebowania);
            this.Controls.Add(this.TableCSHARP_BROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(6, 78);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "CSHARP_BROWSE";
            this.Text = "BROWSE";
            this.Click += new System.EventHandler(this.CSHARP_BROWSE_Click);
            this.Load += new System.EventHandler(this.CSHARP_BROWSE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CSHARP_BROWSETable TableCSHARP_BROWSE;
        public KMPRuntime.UI.WideButton ButtonZapotrzebowania;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
