namespace Zapotrz.Podpisy_z_upowaznienia_PR
{
  using System.Windows.Forms;
  using KMPRuntime.UI;

  partial class Podpisy_z_upowaznienia_PRTable
  {
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    public WideLabel LabelOperator;
    public WideLabel LabelZakres;
    public WideLabel LabelRok_planu;
    public WideLabel LabelNr_planu;
    public WideLabel LabelOpis;
    public WideLabel LabelUpowaznienie_OD;
    public WideLabel LabelUpowaznienie_DO;

    private void InitializeComponent()
    {
      this.LabelUpowaznienie_DO = new KMPRuntime.UI.WideLabel();
      this.LabelUpowaznienie_OD = new KMPRuntime.UI.WideLabel();
      this.LabelOpis = new KMPRuntime.UI.WideLabel();
      this.LabelNr_planu = new KMPRuntime.UI.WideLabel();
      this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
      this.LabelZakres = new KMPRuntime.UI.WideLabel();
      this.LabelOperator = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      // borderLabel17
      //
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(0, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 20);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      //
      // borderLabel18
      //
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(85, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      //
      // borderLabel19
      //
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(189, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      //
      // borderLabel20
      //
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(259, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      //
      // borderLabel21
      //
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(324, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      //
      // borderLabel22
      //
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(480, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      //
      // borderLabel23
      //
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(579, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      //
      // LabelUpowaznienie_DO
      //
      this.LabelUpowaznienie_DO.AllowBreak = true;
      this.LabelUpowaznienie_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUpowaznienie_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelUpowaznienie_DO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUpowaznienie_DO.Location = new System.Drawing.Point(582, 3);
      this.LabelUpowaznienie_DO.Name = "LabelUpowaznienie_DO";
      this.LabelUpowaznienie_DO.Size = new System.Drawing.Size(91, 13);
      this.LabelUpowaznienie_DO.TabIndex = 0;
      this.LabelUpowaznienie_DO.TabStop = false;
      this.LabelUpowaznienie_DO.Text = "Upoważnienie DO";
      //
      // LabelUpowaznienie_OD
      //
      this.LabelUpowaznienie_OD.AllowBreak = true;
      this.LabelUpowaznienie_OD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUpowaznienie_OD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelUpowaznienie_OD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUpowaznienie_OD.Location = new System.Drawing.Point(484, 3);
      this.LabelUpowaznienie_OD.Name = "LabelUpowaznienie_OD";
      this.LabelUpowaznienie_OD.Size = new System.Drawing.Size(91, 13);
      this.LabelUpowaznienie_OD.TabIndex = 0;
      this.LabelUpowaznienie_OD.TabStop = false;
      this.LabelUpowaznienie_OD.Text = "Upoważnienie OD";
      //
      // LabelOpis
      //
      this.LabelOpis.AllowBreak = true;
      this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpis.Location = new System.Drawing.Point(328, 3);
      this.LabelOpis.Name = "LabelOpis";
      this.LabelOpis.Size = new System.Drawing.Size(59, 13);
      this.LabelOpis.TabIndex = 0;
      this.LabelOpis.TabStop = false;
      this.LabelOpis.Text = "Opis";
      //
      // LabelNr_planu
      //
      this.LabelNr_planu.AllowBreak = true;
      this.LabelNr_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNr_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_planu.Location = new System.Drawing.Point(262, 3);
      this.LabelNr_planu.Name = "LabelNr_planu";
      this.LabelNr_planu.Size = new System.Drawing.Size(45, 13);
      this.LabelNr_planu.TabIndex = 0;
      this.LabelNr_planu.TabStop = false;
      this.LabelNr_planu.Text = "Nr planu";
      //
      // LabelRok_planu
      //
      this.LabelRok_planu.AllowBreak = true;
      this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok_planu.Location = new System.Drawing.Point(192, 3);
      this.LabelRok_planu.Name = "LabelRok_planu";
      this.LabelRok_planu.Size = new System.Drawing.Size(54, 13);
      this.LabelRok_planu.TabIndex = 0;
      this.LabelRok_planu.TabStop = false;
      this.LabelRok_planu.Text = "Rok planu";
      //
      // LabelZakres
      //
      this.LabelZakres.AllowBreak = true;
      this.LabelZakres.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelZakres.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZakres.Location = new System.Drawing.Point(89, 3);
      this.LabelZakres.Name = "LabelZakres";
      this.LabelZakres.Size = new System.Drawing.Size(38, 13);
      this.LabelZakres.TabIndex = 0;
      this.LabelZakres.TabStop = false;
      this.LabelZakres.Text = "Zakres";
      //
      // LabelOperator
      //
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperator.Location = new System.Drawing.Point(4, 3);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new System.Drawing.Size(46, 13);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      //
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(686, 259);
      //
      // DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelOperator);
      this.Controls.Add(this.LabelZakres);
      this.Controls.Add(this.LabelRok_planu);
      this.Controls.Add(this.LabelNr_planu);
      this.Controls.Add(this.LabelOpis);
      this.Controls.Add(this.LabelUpowaznienie_OD);
      this.Controls.Add(this.LabelUpowaznienie_DO);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(18, 13);
      this.Size = new System.Drawing.Size(690, 283);

      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Podpisy_z_upowaznienia_PRTable_Wheel);

      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
