using System.Windows;
using System.Windows.Forms;
using KMPRuntime.UI;


namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
    partial class ZadaniaKategorie : Form
    {

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region GUI Definitions

        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelZadanie;
        public TextEditor Editv_Zadanie;
        public TextEditor Editv_PodZadanie;
        public TextEditor EdittableSlowZadaniaUmowyLink6_NazwaSkr;
        public WideLabel LabelKategoria;
        public TextEditor Editv_Kategoria;
        public TextEditor Editv_PodKategoria;
        public TextEditor EdittableSlowKategorieUmowyLink24_NazwaSkr;
        public WideButton Button_;
        public WideButton Button__1;

        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelZadanie = new WideLabel();
            this.Editv_Zadanie = new TextEditor();
            this.Editv_PodZadanie = new TextEditor();
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr = new TextEditor();
            this.LabelKategoria = new WideLabel();
            this.Editv_Kategoria = new TextEditor();
            this.Editv_PodKategoria = new TextEditor();
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr = new TextEditor();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 26);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(388, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            //LabelZadanie
            //
            this.LabelZadanie.AllowBreak = true;
            this.LabelZadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZadanie.Location = new System.Drawing.Point(30, 41);
            this.LabelZadanie.Name = "LabelZadanie";
            this.LabelZadanie.Size = new System.Drawing.Size(44, 21);
            this.LabelZadanie.TabIndex = 0;
            this.LabelZadanie.TabStop = false;
            this.LabelZadanie.Text = "Zadanie";
            //
            //Editv_Zadanie
            //
            this.Editv_Zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Zadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Zadanie.Location = new System.Drawing.Point(88, 41);
            this.Editv_Zadanie.Mask = "UUUUUUU";
            this.Editv_Zadanie.Name = "Editv_Zadanie";
            this.Editv_Zadanie.Size = new System.Drawing.Size(58, 21);
            this.Editv_Zadanie.TabIndex = 3;
            this.Editv_Zadanie.TabStop = true;
            this.Editv_Zadanie.Enter += new System.EventHandler(this.Editv_Zadanie_Enter);
            this.Editv_Zadanie.Validated += new System.EventHandler(this.Editv_Zadanie_Validated);
            //
            //Editv_PodZadanie
            //
            this.Editv_PodZadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PodZadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PodZadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_PodZadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PodZadanie.Location = new System.Drawing.Point(150, 41);
            this.Editv_PodZadanie.Mask = "UUUUUUU";
            this.Editv_PodZadanie.Name = "Editv_PodZadanie";
            this.Editv_PodZadanie.Size = new System.Drawing.Size(58, 21);
            this.Editv_PodZadanie.TabIndex = 6;
            this.Editv_PodZadanie.TabStop = true;
            this.Editv_PodZadanie.Enter += new System.EventHandler(this.Editv_PodZadanie_Enter);
            this.Editv_PodZadanie.Validated += new System.EventHandler(this.Editv_PodZadanie_Validated);
            //
            //EdittableSlowZadaniaUmowyLink6_NazwaSkr
            //
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Enabled = false;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Location = new System.Drawing.Point(240, 41);
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Name = "EdittableSlowZadaniaUmowyLink6_NazwaSkr";
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Size = new System.Drawing.Size(149, 21);
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.TabIndex = 11;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.TabStop = false;
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Enter += new System.EventHandler(this.EdittableSlowZadaniaUmowyLink6_NazwaSkr_Enter);
            this.EdittableSlowZadaniaUmowyLink6_NazwaSkr.Validated += new System.EventHandler(this.EdittableSlowZadaniaUmowyLink6_NazwaSkr_Validated);
            //
            //LabelKategoria
            //
            this.LabelKategoria.AllowBreak = true;
            this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKategoria.Location = new System.Drawing.Point(30, 76);
            this.LabelKategoria.Name = "LabelKategoria";
            this.LabelKategoria.Size = new System.Drawing.Size(50, 21);
            this.LabelKategoria.TabIndex = 0;
            this.LabelKategoria.TabStop = false;
            this.LabelKategoria.Text = "Kategoria";
            //
            //Editv_Kategoria
            //
            this.Editv_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kategoria.Location = new System.Drawing.Point(88, 76);
            this.Editv_Kategoria.Mask = "UUUUUUU";
            this.Editv_Kategoria.Name = "Editv_Kategoria";
            this.Editv_Kategoria.Size = new System.Drawing.Size(58, 21);
            this.Editv_Kategoria.TabIndex = 21;
            this.Editv_Kategoria.TabStop = true;
            this.Editv_Kategoria.Enter += new System.EventHandler(this.Editv_Kategoria_Enter);
            this.Editv_Kategoria.Validated += new System.EventHandler(this.Editv_Kategoria_Validated);
            //
            //Editv_PodKategoria
            //
            this.Editv_PodKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PodKategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PodKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_PodKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PodKategoria.Location = new System.Drawing.Point(150, 76);
            this.Editv_PodKategoria.Mask = "UUUUUUU";
            this.Editv_PodKategoria.Name = "Editv_PodKategoria";
            this.Editv_PodKategoria.Size = new System.Drawing.Size(58, 21);
            this.Editv_PodKategoria.TabIndex = 24;
            this.Editv_PodKategoria.TabStop = true;
            this.Editv_PodKategoria.Enter += new System.EventHandler(this.Editv_PodKategoria_Enter);
            this.Editv_PodKategoria.Validated += new System.EventHandler(this.Editv_PodKategoria_Validated);
            //
            //EdittableSlowKategorieUmowyLink24_NazwaSkr
            //
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Enabled = false;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Location = new System.Drawing.Point(240, 76);
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Name = "EdittableSlowKategorieUmowyLink24_NazwaSkr";
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Size = new System.Drawing.Size(149, 21);
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.TabIndex = 29;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.TabStop = false;
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Enter += new System.EventHandler(this.EdittableSlowKategorieUmowyLink24_NazwaSkr_Enter);
            this.EdittableSlowKategorieUmowyLink24_NazwaSkr.Validated += new System.EventHandler(this.EdittableSlowKategorieUmowyLink24_NazwaSkr_Validated);
            //
            //Button_
            //
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(210, 42);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            //
            //Button__1
            //
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(210, 78);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(245, 133);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 39;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            //ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.00f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(330, 133);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //ZadaniaKategorie
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(425, 180);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableSlowKategorieUmowyLink24_NazwaSkr);
            this.Controls.Add(this.Editv_PodKategoria);
            this.Controls.Add(this.Editv_Kategoria);
            this.Controls.Add(this.LabelKategoria);
            this.Controls.Add(this.EdittableSlowZadaniaUmowyLink6_NazwaSkr);
            this.Controls.Add(this.Editv_PodZadanie);
            this.Controls.Add(this.Editv_Zadanie);
            this.Controls.Add(this.LabelZadanie);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ZadaniaKategorie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zadania/Kategorie";
            this.Click += new System.EventHandler(this.ZadaniaKategorie_Click);
            this.Shown += new System.EventHandler(this.ZadaniaKategorie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Gui Definitions
    }

}
