namespace Zapotrz.HelpDostawcyZRoboczego {
    using Model;
    using System.Windows.Forms;


    public partial class HelpDostawcyZRoboczego : System.Windows.Forms.Form {
        private HelpDostawcyZRoboczegoTable TableHelpDostawcyZRoboczego;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private void InitializeComponent() {
            this.TableHelpDostawcyZRoboczego = new HelpDostawcyZRoboczegoTable();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableHelpDostawcyZRoboczego
            // 
            this.TableHelpDostawcyZRoboczego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableHelpDostawcyZRoboczego.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableHelpDostawcyZRoboczego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableHelpDostawcyZRoboczego.Location = new System.Drawing.Point(15, 13);
            this.TableHelpDostawcyZRoboczego.Name = "TableHelpDostawcyZRoboczego";
            this.TableHelpDostawcyZRoboczego.Size = new System.Drawing.Size(469, 234);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(355, 260);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(96, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // HelpDostawcyZRoboczego
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(495, 294);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.TableHelpDostawcyZRoboczego);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(140, 50);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "HelpDostawcyZRoboczego";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybierz dostawcę:";
            this.Click += new System.EventHandler(this.HelpDostawcyZRoboczego_Click);
            this.Shown += new System.EventHandler(this.HelpDostawcyZRoboczego_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
