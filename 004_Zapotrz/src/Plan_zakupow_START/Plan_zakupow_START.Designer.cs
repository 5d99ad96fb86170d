using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Auth;
namespace Zapotrz.Plan_zakupow_START
{
public partial class Plan_zakupow_START: System.Windows.Forms.Form {
    
   private System.ComponentModel.IContainer components;
   public ExtendedPanel PanelEmpty_Name;
   public WideLabel LabelRok_planu;
   public NumberEditor Editv_Rok_Rok;
   public WideLabel LabelWydzial;
   public TextEditor Editv_Wydzial;
   public TextEditor EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty;
   public ExtendedCheckBox CheckBoxv_Czy_Przliczac_;
   public WideButton Button_;
   public WideButton ButtonOK;
   public WideButton ButtonAnuluj;
   public KMPRuntime.UI.CursorParkControl recordInitControl;
   public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Windows Form Designer generated code

            private void InitializeComponent()
            {
                this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
                this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
                this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
                this.LabelWydzial = new KMPRuntime.UI.WideLabel();
                this.Editv_Wydzial = new KMPRuntime.UI.TextEditor();
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty = new KMPRuntime.UI.TextEditor();
                this.CheckBoxv_Czy_Przliczac_ = new KMPRuntime.UI.ExtendedCheckBox();
                this.Button_ = new KMPRuntime.UI.WideButton();
                this.ButtonOK = new KMPRuntime.UI.WideButton();
                this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
                this.SuspendLayout();
                // 
                // PanelEmpty_Name
                // 
                this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
                this.PanelEmpty_Name.Name = "PanelEmpty_Name";
                this.PanelEmpty_Name.Size = new System.Drawing.Size(465, 120);
                this.PanelEmpty_Name.TabIndex = 0;
                this.PanelEmpty_Name.TabStop = false;
                // 
                // LabelRok_planu
                // 
                this.LabelRok_planu.AllowBreak = true;
                this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelRok_planu.Location = new System.Drawing.Point(38, 34);
                this.LabelRok_planu.Name = "LabelRok_planu";
                this.LabelRok_planu.Size = new System.Drawing.Size(51, 18);
                this.LabelRok_planu.TabIndex = 0;
                this.LabelRok_planu.TabStop = false;
                this.LabelRok_planu.Text = "Rok planu";
                // 
                // Editv_Rok_Rok
                // 
                this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
                this.Editv_Rok_Rok.Location = new System.Drawing.Point(95, 34);
                this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
                this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
                this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
                this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
                this.Editv_Rok_Rok.TabIndex = 2;
                this.Editv_Rok_Rok.TabStop = true;
                this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
                this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
                // 
                // LabelWydzial
                // 
                this.LabelWydzial.AllowBreak = true;
                this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWydzial.Location = new System.Drawing.Point(38, 99);
                this.LabelWydzial.Name = "LabelWydzial";
                this.LabelWydzial.Size = new System.Drawing.Size(51, 18);
                this.LabelWydzial.TabIndex = 0;
                this.LabelWydzial.TabStop = false;
                this.LabelWydzial.Text = "Wydział";
                // 
                // Editv_Wydzial
                // 
                this.Editv_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.Editv_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.Editv_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.Editv_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
                this.Editv_Wydzial.Location = new System.Drawing.Point(95, 99);
                this.Editv_Wydzial.Mask = format_v_Wydzial;
                this.Editv_Wydzial.Name = "Editv_Wydzial";
                this.Editv_Wydzial.Size = new System.Drawing.Size(58, 18);
                this.Editv_Wydzial.TabIndex = 17;
                this.Editv_Wydzial.TabStop = true;
                this.Editv_Wydzial.Enter += new System.EventHandler(this.Editv_Wydzial_Enter);
                this.Editv_Wydzial.Validated += new System.EventHandler(this.Editv_Wydzial_Validated);
                // 
                // EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty
                // 
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Enabled = false;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Location = new System.Drawing.Point(182, 99);
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty";
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Size = new System.Drawing.Size(276, 18);
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.TabIndex = 20;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.TabStop = false;
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty_Enter);
                this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty_Validated);
                // 
                // CheckBoxv_Czy_Przliczac_
                // 
                this.CheckBoxv_Czy_Przliczac_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.CheckBoxv_Czy_Przliczac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                this.CheckBoxv_Czy_Przliczac_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.CheckBoxv_Czy_Przliczac_.Location = new System.Drawing.Point(182, 32);
                this.CheckBoxv_Czy_Przliczac_.Name = "CheckBoxv_Czy_Przliczac_";
                this.CheckBoxv_Czy_Przliczac_.Size = new System.Drawing.Size(188, 20);
                this.CheckBoxv_Czy_Przliczac_.TabIndex = 14;
                this.CheckBoxv_Czy_Przliczac_.Text = "Czy przeliczyć sumy kontrolne ?";
                this.CheckBoxv_Czy_Przliczac_.Visible = false;
                this.CheckBoxv_Czy_Przliczac_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_Przliczac__CheckedChanged);
                this.CheckBoxv_Czy_Przliczac_.Enter += new System.EventHandler(this.CheckBoxv_Czy_Przliczac__Enter);
                this.CheckBoxv_Czy_Przliczac_.Validated += new System.EventHandler(this.CheckBoxv_Czy_Przliczac__Validated);
                // 
                // Button_
                // 
                this.Button_.BackColor = System.Drawing.SystemColors.Control;
                this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
                this.Button_.Location = new System.Drawing.Point(156, 99);
                this.Button_.Name = "Button_";
                this.Button_.Size = new System.Drawing.Size(18, 18);
                this.Button_.TabIndex = 0;
                this.Button_.TabStop = false;
                this.Button_.Text = "...";
                this.Button_.Click += new System.EventHandler(this.Button__Click);
                // 
                // ButtonOK
                // 
                this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
                this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
                this.ButtonOK.Location = new System.Drawing.Point(321, 151);
                this.ButtonOK.Name = "ButtonOK";
                this.ButtonOK.Size = new System.Drawing.Size(75, 23);
                this.ButtonOK.TabIndex = 39;
                this.ButtonOK.Text = "&OK";
                this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
                this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
                this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
                // 
                // ButtonAnuluj
                // 
                this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
                this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
                this.ButtonAnuluj.Location = new System.Drawing.Point(406, 151);
                this.ButtonAnuluj.Name = "ButtonAnuluj";
                this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
                this.ButtonAnuluj.TabIndex = 0;
                this.ButtonAnuluj.TabStop = false;
                this.ButtonAnuluj.Text = "&Anuluj";
                this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
                // 
                // recordFinalizeControl
                // 
                this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                this.recordFinalizeControl.Name = "recordFinalizeControl";
                this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                this.recordFinalizeControl.TabIndex = 44;
                this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
                // 
                // recordInitControl
                // 
                this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
                this.recordInitControl.Name = "recordInitControl";
                this.recordInitControl.Size = new System.Drawing.Size(10, 20);
                this.recordInitControl.TabIndex = 0;
                // 
                // Plan_zakupow_START
                // 
                this.AutoScroll = true;
                this.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.ClientSize = new System.Drawing.Size(500, 195);
                this.Controls.Add(this.ButtonAnuluj);
                this.Controls.Add(this.ButtonOK);
                this.Controls.Add(this.Button_);
                this.Controls.Add(this.CheckBoxv_Czy_Przliczac_);
                this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty);
                this.Controls.Add(this.Editv_Wydzial);
                this.Controls.Add(this.LabelWydzial);
                this.Controls.Add(this.Editv_Rok_Rok);
                this.Controls.Add(this.LabelRok_planu);
                this.Controls.Add(this.PanelEmpty_Name);
                this.Controls.Add(this.recordFinalizeControl);
                this.Controls.Add(this.recordInitControl);
                this.ForeColor = System.Drawing.SystemColors.WindowText;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                this.KeyPreview = true;
                this.Location = new System.Drawing.Point(0, 0);
                this.MinimumSize = new System.Drawing.Size(1, 1);
                this.Name = "Plan_zakupow_START";
                this.ShowInTaskbar = false;
                this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                this.Text = "Plan zakupów";
                this.Click += new System.EventHandler(this.Plan_zakupow_START_Click);
                this.Shown += new System.EventHandler(this.Plan_zakupow_START_Shown);
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            #endregion
}
}
