namespace Zapotrz.Przeglad_zamowien_branzysta2
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Const;
    using Zapotrz.Model;

    partial class dostawcy
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.LabelZamowienie = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableAnalizy_NrZamow = new KMPRuntime.UI.NumberEditor();
            this.Editparent_tableAnalizy_NrZamow.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.Editparent_tableAnalizy_NrZamow.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_v_ROK_Rok = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_v_ROK_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editparent_parent_v_ROK_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editparent_viewMagicSlowKthLink28_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_namatPlusopis = new KMPRuntime.UI.TextEditor();
            this.Tabledostawcy = new Zapotrz.Przeglad_zamowien_branzysta2.dostawcyTable_1();
            this.LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.ButtonWstecz = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_tableAnalizy_Dostawca_Konto_anal_
            // 
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Enabled = false;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.0F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.HasPadding = true;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(316, 11);
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Name = "Editparent_tableAnalizy_Dostawca_Konto_anal_";
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.ReadOnly = true;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(65, 18);
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.TabStop = false;
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editparent_tableAnalizy_Dostawca_Konto_anal__Enter);
            this.Editparent_tableAnalizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editparent_tableAnalizy_Dostawca_Konto_anal__Validated);
            // 
            // LabelZamowienie
            // 
            this.LabelZamowienie.AllowBreak = true;
            this.LabelZamowienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZamowienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZamowienie.Location = new System.Drawing.Point(15, 13);
            this.LabelZamowienie.Name = "LabelZamowienie";
            this.LabelZamowienie.Size = new System.Drawing.Size(72, 15);
            this.LabelZamowienie.TabIndex = 0;
            this.LabelZamowienie.TabStop = false;
            this.LabelZamowienie.Text = "Zamówienie";
            // 
            // Editparent_tableAnalizy_NrZamow
            // 
            this.Editparent_tableAnalizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableAnalizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableAnalizy_NrZamow.Enabled = false;
            this.Editparent_tableAnalizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.0F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableAnalizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableAnalizy_NrZamow.Location = new System.Drawing.Point(100, 13);
            this.Editparent_tableAnalizy_NrZamow.Name = "Editparent_tableAnalizy_NrZamow";
            this.Editparent_tableAnalizy_NrZamow.ReadOnly = true;
            this.Editparent_tableAnalizy_NrZamow.Size = new System.Drawing.Size(65, 18);
            this.Editparent_tableAnalizy_NrZamow.TabStop = false;
            this.Editparent_tableAnalizy_NrZamow.Enter += new System.EventHandler(this.Editparent_tableAnalizy_NrZamow_Enter);
            this.Editparent_tableAnalizy_NrZamow.Validated += new System.EventHandler(this.Editparent_tableAnalizy_NrZamow_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(170, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editparent_parent_v_ROK_Rok
            // 
            this.Editparent_parent_v_ROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_v_ROK_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_v_ROK_Rok.Enabled = false;
            this.Editparent_parent_v_ROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_v_ROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_v_ROK_Rok.Location = new System.Drawing.Point(180, 13);
            this.Editparent_parent_v_ROK_Rok.Name = "Editparent_parent_v_ROK_Rok";
            this.Editparent_parent_v_ROK_Rok.ReadOnly = true;
            this.Editparent_parent_v_ROK_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editparent_parent_v_ROK_Rok.TabStop = false;
            this.Editparent_parent_v_ROK_Rok.Enter += new System.EventHandler(this.Editparent_parent_v_ROK_Rok_Enter);
            this.Editparent_parent_v_ROK_Rok.Validated += new System.EventHandler(this.Editparent_parent_v_ROK_Rok_Validated);
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(250, 13);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editparent_viewMagicSlowKthLink28_NzSkr
            // 
            this.Editparent_viewMagicSlowKthLink28_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Enabled = false;
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_viewMagicSlowKthLink28_NzSkr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Location = new System.Drawing.Point(390, 13);
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Name = "Editparent_viewMagicSlowKthLink28_NzSkr";
            this.Editparent_viewMagicSlowKthLink28_NzSkr.ReadOnly = true;
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Size = new System.Drawing.Size(219, 16);
            this.Editparent_viewMagicSlowKthLink28_NzSkr.TabStop = false;
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Enter += new System.EventHandler(this.Editparent_viewMagicSlowKthLink28_NzSkr_Enter);
            this.Editparent_viewMagicSlowKthLink28_NzSkr.Validated += new System.EventHandler(this.Editparent_viewMagicSlowKthLink28_NzSkr_Validated);
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 39);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(114, 15);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editparent_tableAnalizy_SyMat
            // 
            this.Editparent_tableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableAnalizy_SyMat.Enabled = false;
            this.Editparent_tableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.0F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_tableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableAnalizy_SyMat.Location = new System.Drawing.Point(140, 39);
            this.Editparent_tableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableAnalizy_SyMat.Name = "Editparent_tableAnalizy_SyMat";
            this.Editparent_tableAnalizy_SyMat.ReadOnly = true;
            this.Editparent_tableAnalizy_SyMat.Size = new System.Drawing.Size(149, 18);
            this.Editparent_tableAnalizy_SyMat.TabStop = false;
            this.Editparent_tableAnalizy_SyMat.Enter += new System.EventHandler(this.Editparent_tableAnalizy_SyMat_Enter);
            this.Editparent_tableAnalizy_SyMat.Validated += new System.EventHandler(this.Editparent_tableAnalizy_SyMat_Validated);
            // 
            // Editparent_v_namatPlusopis
            // 
            this.Editparent_v_namatPlusopis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_namatPlusopis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_v_namatPlusopis.Enabled = false;
            this.Editparent_v_namatPlusopis.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_namatPlusopis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_v_namatPlusopis.Location = new System.Drawing.Point(300, 39);
            this.Editparent_v_namatPlusopis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_namatPlusopis.Name = "Editparent_v_namatPlusopis";
            this.Editparent_v_namatPlusopis.ReadOnly = true;
            this.Editparent_v_namatPlusopis.Size = new System.Drawing.Size(425, 13);
            this.Editparent_v_namatPlusopis.TabStop = false;
            this.Editparent_v_namatPlusopis.Enter += new System.EventHandler(this.Editparent_v_namatPlusopis_Enter);
            this.Editparent_v_namatPlusopis.Validated += new System.EventHandler(this.Editparent_v_namatPlusopis_Validated);
            // 
            // Tabledostawcy
            // 
            this.Tabledostawcy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Tabledostawcy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Tabledostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Tabledostawcy.Location = new System.Drawing.Point(0, 65);
            this.Tabledostawcy.Name = "Tabledostawcy";
            this.Tabledostawcy.Size = new System.Drawing.Size(714, 234);
            // 
            // LabelNr_faktury_dostawcy
            // 
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(80, 299);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(102, 13);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy:";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name.Location = new System.Drawing.Point(190, 299);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(110, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // ButtonWstecz
            // 
            this.ButtonWstecz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWstecz.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWstecz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWstecz.Location = new System.Drawing.Point(645, 312);
            this.ButtonWstecz.Name = "ButtonWstecz";
            this.ButtonWstecz.Size = new System.Drawing.Size(96, 23);
            this.ButtonWstecz.TabIndex = 0;
            this.ButtonWstecz.TabStop = false;
            this.ButtonWstecz.Text = "&Wstecz";
            this.ButtonWstecz.Click += new System.EventHandler(this.ButtonWstecz_Click);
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
            // dostawcy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(788, 367);
            this.Controls.Add(this.ButtonWstecz);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.Tabledostawcy);
            this.Controls.Add(this.Editparent_v_namatPlusopis);
            this.Controls.Add(this.Editparent_tableAnalizy_SyMat);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.Editparent_viewMagicSlowKthLink28_NzSkr);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.Editparent_parent_v_ROK_Rok);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editparent_tableAnalizy_NrZamow);
            this.Controls.Add(this.LabelZamowienie);
            this.Controls.Add(this.Editparent_tableAnalizy_Dostawca_Konto_anal_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 58);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "dostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dostawcy do zamówienia";
            this.Click += new System.EventHandler(dostawcy_Click);
            this.Shown += new System.EventHandler(this.dostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public KMPRuntime.UI.NumberEditor Editparent_tableAnalizy_Dostawca_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelZamowienie;
        public KMPRuntime.UI.NumberEditor Editparent_tableAnalizy_NrZamow;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editparent_parent_v_ROK_Rok;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.TextEditor Editparent_viewMagicSlowKthLink28_NzSkr;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.TextEditor Editparent_tableAnalizy_SyMat;
        public KMPRuntime.UI.TextEditor Editparent_v_namatPlusopis;
        private dostawcyTable_1 Tabledostawcy;
        public KMPRuntime.UI.WideLabel LabelNr_faktury_dostawcy;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonWstecz;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
