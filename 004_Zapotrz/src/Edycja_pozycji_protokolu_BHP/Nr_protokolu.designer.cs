using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using DBPrecision = System.Double;
using DBInteger = System.Int64;
using DBMemo = System.String;
using DBString = System.String;
using Zapotrz.Wykaz_odbioru_BHP_z_magazynu;
using Zapotrz.iNacisnij_klawisz;
namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
  partial class Nr_protokolu
  {
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Designer generated section
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      this.LabelNumer_protokolu_BHP = new KMPRuntime.UI.WideLabel();
      this.Editv_nr_protokolu_bhp = new KMPRuntime.UI.NumberEditor();
      this.ButtonWydruk = new KMPRuntime.UI.WideButton();
      this.ButtonKoniec = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // LabelNumer_protokolu_BHP
      this.LabelNumer_protokolu_BHP.AllowBreak = true;
      this.LabelNumer_protokolu_BHP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_protokolu_BHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNumer_protokolu_BHP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_protokolu_BHP.Location = new System.Drawing.Point(26, 13);
      this.LabelNumer_protokolu_BHP.Name = "LabelNumer_protokolu_BHP";
      this.LabelNumer_protokolu_BHP.Size = new System.Drawing.Size(110, 18);
      this.LabelNumer_protokolu_BHP.TabIndex = 0;
      this.LabelNumer_protokolu_BHP.TabStop = false;
      this.LabelNumer_protokolu_BHP.Text = "Numer protokołu BHP";
      // Editv_nr_protokolu_bhp
      this.Editv_nr_protokolu_bhp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_nr_protokolu_bhp.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_nr_protokolu_bhp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_nr_protokolu_bhp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_nr_protokolu_bhp.Location = new System.Drawing.Point(141, 13);
      this.Editv_nr_protokolu_bhp.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
      this.Editv_nr_protokolu_bhp.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_nr_protokolu_bhp.Name = "Editv_nr_protokolu_bhp";
      this.Editv_nr_protokolu_bhp.Size = new System.Drawing.Size(100, 18);
      this.Editv_nr_protokolu_bhp.TabIndex = 1;
      this.Editv_nr_protokolu_bhp.TabStop = true;
      this.Editv_nr_protokolu_bhp.Enter += new System.EventHandler(this.Editv_nr_protokolu_bhp_Enter);
      this.Editv_nr_protokolu_bhp.Validated += new System.EventHandler(this.Editv_nr_protokolu_bhp_Validated);
      // ButtonWydruk
      this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonWydruk.Location = new System.Drawing.Point(541, 10);
      this.ButtonWydruk.Name = "ButtonWydruk";
      this.ButtonWydruk.Size = new System.Drawing.Size(75, 23);
      this.ButtonWydruk.TabIndex = 0;
      this.ButtonWydruk.TabStop = false;
      this.ButtonWydruk.Text = "&Wydruk";
      this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
      // ButtonKoniec
      this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonKoniec.Location = new System.Drawing.Point(624, 10);
      this.ButtonKoniec.Name = "ButtonKoniec";
      this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
      this.ButtonKoniec.TabIndex = 0;
      this.ButtonKoniec.TabStop = false;
      this.ButtonKoniec.Text = "&Koniec";
      this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
      // ButtonEmpty_Name
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(242, 13);
      this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
      this.ButtonEmpty_Name.TabIndex = 0;
      this.ButtonEmpty_Name.TabStop = false;
      this.ButtonEmpty_Name.Text = "<";
      this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
      // ButtonEmpty_Name_1
      this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(256, 13);
      this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
      this.ButtonEmpty_Name_1.TabIndex = 0;
      this.ButtonEmpty_Name_1.TabStop = false;
      this.ButtonEmpty_Name_1.Text = ">";
      this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 7;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // Nr_protokolu
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(771, 436);
      this.Controls.Add(this.ButtonEmpty_Name_1);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.ButtonWydruk);
      this.Controls.Add(this.Editv_nr_protokolu_bhp);
      this.Controls.Add(this.LabelNumer_protokolu_BHP);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Nr_protokolu";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Edycja protokołu BHP";
      this.Activated += new System.EventHandler(this.Nr_protokolu_Activated);
      this.Click += new System.EventHandler(this.Nr_protokolu_Click);
      this.Shown += new System.EventHandler(this.Nr_protokolu_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    public KMPRuntime.UI.WideLabel LabelNumer_protokolu_BHP;
    public KMPRuntime.UI.NumberEditor Editv_nr_protokolu_bhp;
    public KMPRuntime.UI.WideButton ButtonWydruk;
    public KMPRuntime.UI.WideButton ButtonKoniec;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
