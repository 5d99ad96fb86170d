namespace Zapotrz.UmowaOkresy_PROC
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using Zapotrz.Const;
    using Zapotrz.UmowaOkresy_PROC;
    
    public partial class BrowsTable_29Row : UserControl
    {
      public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_NrOkresu;
      public KMPRuntime.UI.NumberEditor EdittableUmowaUEOkresy_IloscMiesiecy;
      public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
      public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

      #region Form generated code
      private Label borderLabelTop;
      private Label borderLabelBottom;
      private Label borderLabel25;
      private Label borderLabel26;
      private Label borderLabel27;
      private Label borderLabel28;

      private void InitializeComponent()
      { 
        this.EdittableUmowaUEOkresy_NrOkresu = new KMPRuntime.UI.NumberEditor();
        this.EdittableUmowaUEOkresy_IloscMiesiecy = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // 
        // EdittableUmowaUEOkresy_NrOkresu
        // 
        this.EdittableUmowaUEOkresy_NrOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableUmowaUEOkresy_NrOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableUmowaUEOkresy_NrOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableUmowaUEOkresy_NrOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableUmowaUEOkresy_NrOkresu.Location = new System.Drawing.Point(4, 3);
        this.EdittableUmowaUEOkresy_NrOkresu.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.EdittableUmowaUEOkresy_NrOkresu.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableUmowaUEOkresy_NrOkresu.Name = "EdittableUmowaUEOkresy_NrOkresu";
        this.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = true;
        this.EdittableUmowaUEOkresy_NrOkresu.Size = new System.Drawing.Size(30, 16);
        this.EdittableUmowaUEOkresy_NrOkresu.TabIndex = 4;
        this.EdittableUmowaUEOkresy_NrOkresu.TabStop = true;
        this.EdittableUmowaUEOkresy_NrOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableUmowaUEOkresy_NrOkresu.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Enter);
        this.EdittableUmowaUEOkresy_NrOkresu.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Validated);
        // 
        // EdittableUmowaUEOkresy_IloscMiesiecy
        // 
        this.EdittableUmowaUEOkresy_IloscMiesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Enabled = false;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableUmowaUEOkresy_IloscMiesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Location = new System.Drawing.Point(82, 3);
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Name = "EdittableUmowaUEOkresy_IloscMiesiecy";
        this.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = true;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Size = new System.Drawing.Size(30, 16);
        this.EdittableUmowaUEOkresy_IloscMiesiecy.TabIndex = 5;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.TabStop = false;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Enter);
        this.EdittableUmowaUEOkresy_IloscMiesiecy.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Validated);
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(136, 3);
        this.EditEmpty_Name_1.Mask = "XXXXXXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 16);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // EditEmpty_Name_2
        // 
        this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_2.Enabled = false;
        this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_2.Location = new System.Drawing.Point(222, 3);
        this.EditEmpty_Name_2.Mask = "XXXXXXX";
        this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
        this.EditEmpty_Name_2.ReadOnly = true;
        this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
        this.EditEmpty_Name_2.TabStop = false;
        this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
        this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
        borderLabelTop = new Label();
        borderLabelTop.Name = "borderLabelTop";
        borderLabelTop.Text = "";
        borderLabelTop.Location = new Point(0, -1);
        borderLabelTop.Size = new Size(332, 2);
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelTop);
        borderLabelBottom = new Label();
        borderLabelBottom.Name = "borderLabelBottom";
        borderLabelBottom.Text = "";
        borderLabelBottom.Location = new Point(0, 22);
        borderLabelBottom.Size = new Size(332, 2);
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabelBottom);
        borderLabel25 = new Label();
        borderLabel25.Name = "borderLabel25";
        borderLabel25.AutoSize = false;
        borderLabel25.Text = "";
        borderLabel25.Location = new Point(0, 0);
        borderLabel25.Size = new Size(2, 23);
        borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel25);
        borderLabel26 = new Label();
        borderLabel26.Name = "borderLabel26";
        borderLabel26.AutoSize = false;
        borderLabel26.Text = "";
        borderLabel26.Location = new Point(58, 0);
        borderLabel26.Size = new Size(2, 23);
        borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel26);
        borderLabel27 = new Label();
        borderLabel27.Name = "borderLabel27";
        borderLabel27.AutoSize = false;
        borderLabel27.Text = "";
        borderLabel27.Location = new Point(132, 0);
        borderLabel27.Size = new Size(2, 23);
        borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel27);
        borderLabel28 = new Label();
        borderLabel28.Name = "borderLabel28";
        borderLabel28.AutoSize = false;
        borderLabel28.Text = "";
        borderLabel28.Location = new Point(219, 0);
        borderLabel28.Size = new Size(2, 23);
        borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel28);
        this.Controls.Add(this.EdittableUmowaUEOkresy_NrOkresu);
        this.Controls.Add(this.EdittableUmowaUEOkresy_IloscMiesiecy);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.EditEmpty_Name_2);
        this.Size = new System.Drawing.Size(332, 23);
        this.Enter += new System.EventHandler(this.BrowsTable_29Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
      }
      #endregion
    }
}
