using System.ComponentModel;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
    partial class Nazwa_4 : System.Windows.Forms.Form
    {
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_anal_NZ_konta;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // Component
        private System.ComponentModel.IContainer components;

        // Method
        private void InitializeComponent()
        {
            LabelNazwa = new KMPRuntime.UI.WideLabel();
            Editv_Nazwa_anal_NZ_konta = new KMPRuntime.UI.TextEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // LabelNazwa
            // 
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa.Location = new System.Drawing.Point(8, 6);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new System.Drawing.Size(36, 18);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            // 
            // Editv_Nazwa_anal_NZ_konta
            // 
            Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(9, 26);
            Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
            Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(195, 18);
            Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
            Editv_Nazwa_anal_NZ_konta.TabStop = true;
            Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(Editv_Nazwa_anal_NZ_konta_Enter);
            Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(Editv_Nazwa_anal_NZ_konta_Validated);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Nazwa_4
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(218, 62);
            Controls.Add(Editv_Nazwa_anal_NZ_konta);
            Controls.Add(LabelNazwa);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            KeyPreview = true;
            Location = new System.Drawing.Point(24, 385);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(218, 62);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Nazwa_4";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = null;
            Click += new System.EventHandler(Nazwa_4_Click);
            Shown += new System.EventHandler(Nazwa_4_Shown);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
