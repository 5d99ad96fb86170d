using KMPRuntime.UI;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
   #region --------- Table Designer --------
   public partial class Nowe_zapotrzebowanieTable : System.Windows.Forms.UserControl
   {
      #region Components
      private System.Windows.Forms.Label borderLabel69;
      private System.Windows.Forms.Label borderLabel70;
      private System.Windows.Forms.Label borderLabel71;
      private System.Windows.Forms.Label borderLabel72;
      private System.Windows.Forms.Label borderLabel73;
      private System.Windows.Forms.Label borderLabel74;
      private System.Windows.Forms.Label borderLabel75;
      private System.Windows.Forms.Label borderLabel76;
      private System.Windows.Forms.Label borderLabel77;
      private System.Windows.Forms.Label borderLabel78;
      private System.Windows.Forms.Label borderLabel79;
      private System.Windows.Forms.Label borderLabel80;
      public WideLabel LabelLp;
      public WideLabel LabelNazwa;
      public WideLabel LabelJM;
      public WideLabel LabelCB;
      public WideLabel LabelIlosc;
      public WideLabel LabelT_Realizacji;
      public WideLabel LabelRejestr_tem_;
      public WideLabel LabelIndeks;
      public WideLabel LabelCena_sugerow_;
      public WideLabel LabelWartosc_szacunkowa;
      public WideLabel LabelIlosc_z_mag_;
      #endregion Components
      
      /// <summary>
      /// Required designer method - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.borderLabel69 = new System.Windows.Forms.Label();
         this.borderLabel70 = new System.Windows.Forms.Label();
         this.borderLabel71 = new System.Windows.Forms.Label();
         this.borderLabel72 = new System.Windows.Forms.Label();
         this.borderLabel73 = new System.Windows.Forms.Label();
         this.borderLabel74 = new System.Windows.Forms.Label();
         this.borderLabel75 = new System.Windows.Forms.Label();
         this.borderLabel76 = new System.Windows.Forms.Label();
         this.borderLabel77 = new System.Windows.Forms.Label();
         this.borderLabel78 = new System.Windows.Forms.Label();
         this.borderLabel79 = new System.Windows.Forms.Label();
         this.borderLabel80 = new System.Windows.Forms.Label();
         this.LabelLp = new KMPRuntime.UI.WideLabel();
         this.LabelNazwa = new KMPRuntime.UI.WideLabel();
         this.LabelJM = new KMPRuntime.UI.WideLabel();
         this.LabelCB = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc = new KMPRuntime.UI.WideLabel();
         this.LabelT_Realizacji = new KMPRuntime.UI.WideLabel();
         this.LabelRejestr_tem_ = new KMPRuntime.UI.WideLabel();
         this.LabelIndeks = new KMPRuntime.UI.WideLabel();
         this.LabelCena_sugerow_ = new KMPRuntime.UI.WideLabel();
         this.LabelWartosc_szacunkowa = new KMPRuntime.UI.WideLabel();
         this.LabelIlosc_z_mag_ = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
         // 
         // borderLabel69
         // 
         this.borderLabel69.Name = "borderLabel69";
         this.borderLabel69.AutoSize = false;
         this.borderLabel69.Text = "";
         this.borderLabel69.Location = new System.Drawing.Point(0, 0);
         this.borderLabel69.Size = new System.Drawing.Size(2, 20);
         this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel69);
         // 
         // borderLabel70
         // 
         this.borderLabel70.Name = "borderLabel70";
         this.borderLabel70.AutoSize = false;
         this.borderLabel70.Text = "";
         this.borderLabel70.Location = new System.Drawing.Point(35, 0);
         this.borderLabel70.Size = new System.Drawing.Size(2, 20);
         this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel70);
         // 
         // borderLabel71
         // 
         this.borderLabel71.Name = "borderLabel71";
         this.borderLabel71.AutoSize = false;
         this.borderLabel71.Text = "";
         this.borderLabel71.Location = new System.Drawing.Point(286, 0);
         this.borderLabel71.Size = new System.Drawing.Size(2, 20);
         this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel71);
         // 
         // borderLabel72
         // 
         this.borderLabel72.Name = "borderLabel72";
         this.borderLabel72.AutoSize = false;
         this.borderLabel72.Text = "";
         this.borderLabel72.Location = new System.Drawing.Point(312, 0);
         this.borderLabel72.Size = new System.Drawing.Size(2, 20);
         this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel72);
         // 
         // borderLabel73
         // 
         this.borderLabel73.Name = "borderLabel73";
         this.borderLabel73.AutoSize = false;
         this.borderLabel73.Text = "";
         this.borderLabel73.Location = new System.Drawing.Point(351, 0);
         this.borderLabel73.Size = new System.Drawing.Size(2, 20);
         this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel73);
         // 
         // borderLabel74
         // 
         this.borderLabel74.Name = "borderLabel74";
         this.borderLabel74.AutoSize = false;
         this.borderLabel74.Text = "";
         this.borderLabel74.Location = new System.Drawing.Point(390, 0);
         this.borderLabel74.Size = new System.Drawing.Size(2, 20);
         this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel74);
         // 
         // borderLabel75
         // 
         this.borderLabel75.Name = "borderLabel75";
         this.borderLabel75.AutoSize = false;
         this.borderLabel75.Text = "";
         this.borderLabel75.Location = new System.Drawing.Point(449, 0);
         this.borderLabel75.Size = new System.Drawing.Size(2, 20);
         this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel75);
         // 
         // borderLabel76
         // 
         this.borderLabel76.Name = "borderLabel76";
         this.borderLabel76.AutoSize = false;
         this.borderLabel76.Text = "";
         this.borderLabel76.Location = new System.Drawing.Point(530, 0);
         this.borderLabel76.Size = new System.Drawing.Size(2, 20);
         this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel76);
         // 
         // borderLabel77
         // 
         this.borderLabel77.Name = "borderLabel77";
         this.borderLabel77.AutoSize = false;
         this.borderLabel77.Text = "";
         this.borderLabel77.Location = new System.Drawing.Point(589, 0);
         this.borderLabel77.Size = new System.Drawing.Size(2, 20);
         this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel77);
         // 
         // borderLabel78
         // 
         this.borderLabel78.Name = "borderLabel78";
         this.borderLabel78.AutoSize = false;
         this.borderLabel78.Text = "";
         this.borderLabel78.Location = new System.Drawing.Point(700, 0);
         this.borderLabel78.Size = new System.Drawing.Size(2, 20);
         this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel78);
         // 
         // borderLabel79
         // 
         this.borderLabel79.Name = "borderLabel79";
         this.borderLabel79.AutoSize = false;
         this.borderLabel79.Text = "";
         this.borderLabel79.Location = new System.Drawing.Point(778, 0);
         this.borderLabel79.Size = new System.Drawing.Size(2, 20);
         this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel79);
         // 
         // borderLabel80
         // 
         this.borderLabel80.Name = "borderLabel80";
         this.borderLabel80.AutoSize = false;
         this.borderLabel80.Text = "";
         this.borderLabel80.Location = new System.Drawing.Point(890, 0);
         this.borderLabel80.Size = new System.Drawing.Size(2, 20);
         this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel80);
         // 
         // LabelLp
         // 
         this.LabelLp.AllowBreak = true;
         this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelLp.Location = new System.Drawing.Point(4, 3);
         this.LabelLp.Name = "LabelLp";
         this.LabelLp.Size = new System.Drawing.Size(18, 13);
         this.LabelLp.TabIndex = 0;
         this.LabelLp.TabStop = false;
         this.LabelLp.Text = "Lp";
         // 
         // LabelNazwa
         // 
         this.LabelNazwa.AllowBreak = true;
         this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNazwa.Location = new System.Drawing.Point(40, 3);
         this.LabelNazwa.Name = "LabelNazwa";
         this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
         this.LabelNazwa.TabIndex = 0;
         this.LabelNazwa.TabStop = false;
         this.LabelNazwa.Text = "Nazwa";
         // 
         // LabelJM
         // 
         this.LabelJM.AllowBreak = true;
         this.LabelJM.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelJM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelJM.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelJM.Location = new System.Drawing.Point(319, 3);
         this.LabelJM.Name = "LabelJM";
         this.LabelJM.Size = new System.Drawing.Size(19, 13);
         this.LabelJM.TabIndex = 0;
         this.LabelJM.TabStop = false;
         this.LabelJM.Text = "JM";
         // 
         // LabelCB
         // 
         this.LabelCB.AllowBreak = true;
         this.LabelCB.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelCB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelCB.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelCB.Location = new System.Drawing.Point(359, 3);
         this.LabelCB.Name = "LabelCB";
         this.LabelCB.Size = new System.Drawing.Size(19, 13);
         this.LabelCB.TabIndex = 0;
         this.LabelCB.TabStop = false;
         this.LabelCB.Text = "CB";
         // 
         // LabelIlosc
         // 
         this.LabelIlosc.AllowBreak = true;
         this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc.Location = new System.Drawing.Point(404, 3);
         this.LabelIlosc.Name = "LabelIlosc";
         this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
         this.LabelIlosc.TabIndex = 0;
         this.LabelIlosc.TabStop = false;
         this.LabelIlosc.Text = "Ilość";
         // 
         // LabelT_Realizacji
         // 
         this.LabelT_Realizacji.AllowBreak = true;
         this.LabelT_Realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelT_Realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelT_Realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelT_Realizacji.Location = new System.Drawing.Point(451, 3);
         this.LabelT_Realizacji.Name = "LabelT_Realizacji";
         this.LabelT_Realizacji.Size = new System.Drawing.Size(68, 13);
         this.LabelT_Realizacji.TabIndex = 0;
         this.LabelT_Realizacji.TabStop = false;
         this.LabelT_Realizacji.Text = "T.Realizacji";
         // 
         // LabelRejestr_tem_
         // 
         this.LabelRejestr_tem_.AllowBreak = true;
         this.LabelRejestr_tem_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRejestr_tem_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelRejestr_tem_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRejestr_tem_.Location = new System.Drawing.Point(534, 3);
         this.LabelRejestr_tem_.Name = "LabelRejestr_tem_";
         this.LabelRejestr_tem_.Size = new System.Drawing.Size(54, 13);
         this.LabelRejestr_tem_.TabIndex = 0;
         this.LabelRejestr_tem_.TabStop = false;
         this.LabelRejestr_tem_.Text = "Rejestr tem.";
         // 
         // LabelIndeks
         // 
         this.LabelIndeks.AllowBreak = true;
         this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIndeks.Location = new System.Drawing.Point(595, 3);
         this.LabelIndeks.Name = "LabelIndeks";
         this.LabelIndeks.Size = new System.Drawing.Size(34, 13);
         this.LabelIndeks.TabIndex = 0;
         this.LabelIndeks.TabStop = false;
         this.LabelIndeks.Text = "Indeks";
         // 
         // LabelCena_sugerow_
         // 
         this.LabelCena_sugerow_.AllowBreak = true;
         this.LabelCena_sugerow_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelCena_sugerow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelCena_sugerow_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelCena_sugerow_.Location = new System.Drawing.Point(704, 3);
         this.LabelCena_sugerow_.Name = "LabelCena_sugerow_";
         this.LabelCena_sugerow_.Size = new System.Drawing.Size(72, 13);
         this.LabelCena_sugerow_.TabIndex = 0;
         this.LabelCena_sugerow_.TabStop = false;
         this.LabelCena_sugerow_.Text = "Cena sugerow.";
         // 
         // LabelWartosc_szacunkowa
         // 
         this.LabelWartosc_szacunkowa.AllowBreak = true;
         this.LabelWartosc_szacunkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelWartosc_szacunkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelWartosc_szacunkowa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelWartosc_szacunkowa.Location = new System.Drawing.Point(781, 3);
         this.LabelWartosc_szacunkowa.Name = "LabelWartosc_szacunkowa";
         this.LabelWartosc_szacunkowa.Size = new System.Drawing.Size(108, 13);
         this.LabelWartosc_szacunkowa.TabIndex = 0;
         this.LabelWartosc_szacunkowa.TabStop = false;
         this.LabelWartosc_szacunkowa.Text = "Wartość szacunkowa";
         // 
         // LabelIlosc_z_mag_
         // 
         this.LabelIlosc_z_mag_.AllowBreak = true;
         this.LabelIlosc_z_mag_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelIlosc_z_mag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.LabelIlosc_z_mag_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelIlosc_z_mag_.Location = new System.Drawing.Point(894, 3);
         this.LabelIlosc_z_mag_.Name = "LabelIlosc_z_mag_";
         this.LabelIlosc_z_mag_.Size = new System.Drawing.Size(70, 13);
         this.LabelIlosc_z_mag_.TabIndex = 0;
         this.LabelIlosc_z_mag_.TabStop = false;
         this.LabelIlosc_z_mag_.Text = "Ilosc z mag.";
         // 
         // DataPanel
         // 
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Location = new System.Drawing.Point(0, 20);
         this.DataPanel.Size = new System.Drawing.Size(978, 256);
         // 
         // DataScroll
         // 
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Minimum = 0;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         // 
         // Nowe_zapotrzebowanieTable
         // 
         this.Controls.Add(this.LabelLp);
         this.Controls.Add(this.LabelNazwa);
         this.Controls.Add(this.LabelJM);
         this.Controls.Add(this.LabelCB);
         this.Controls.Add(this.LabelIlosc);
         this.Controls.Add(this.LabelT_Realizacji);
         this.Controls.Add(this.LabelRejestr_tem_);
         this.Controls.Add(this.LabelIndeks);
         this.Controls.Add(this.LabelCena_sugerow_);
         this.Controls.Add(this.LabelWartosc_szacunkowa);
         this.Controls.Add(this.LabelIlosc_z_mag_);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(1, 104);
         this.Size = new System.Drawing.Size(982, 280);
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Nowe_zapotrzebowanieTable_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
   #endregion // Table Designer

}
