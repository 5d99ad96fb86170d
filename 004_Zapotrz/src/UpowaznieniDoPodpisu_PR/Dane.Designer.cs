using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
    #nullable disable

    /// <summary>
    /// Interface implementation: Dane
    /// </summary>
    public partial class Dane : Form
    {
        private System.ComponentModel.IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelRok_planu;

        public NumberEditor Editv_RokPlanu_Rok;

        public WideLabel LabelRok0_poza_planem;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideLabel LabelSymbol_zakladu;

        public NumberEditor Editv_Zaklad_SY_zakladu_Z;

        public TextEditor EdittableSZaklLink11_NaZak_nazwa;

        public WideLabel LabelStanowisko;

        public NumberEditor Editv_SyStan_Konto_anal_;

        public TextEditor EdittableRalviNixzLink25_NaStan_nazwa;

        public MultiRadioButton RadioPanelv_Zakres_POM;

        public WideButton Button_;

        public WideButton Button__1;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with the highest tab index (44). Reaching it makes PerformGUI restart
        /// the flow at the first field.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Used by designer.
        /// </summary>
        private void InitializeComponent()
        {
            //
            // Define component controls.
            //
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelRok_planu = new WideLabel();
            this.Editv_RokPlanu_Rok = new NumberEditor();
            this.LabelRok0_poza_planem = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelSymbol_zakladu = new WideLabel();
            this.Editv_Zaklad_SY_zakladu_Z = new NumberEditor();
            this.EdittableSZaklLink11_NaZak_nazwa = new TextEditor();
            this.LabelStanowisko = new WideLabel();
            this.Editv_SyStan_Konto_anal_ = new NumberEditor();
            this.EdittableRalviNixzLink25_NaStan_nazwa = new TextEditor();
            this.RadioPanelv_Zakres_POM = new MultiRadioButton();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            //
            // Start of initialization sequence.
            //
            this.SuspendLayout();
            //
            // PanelEmpty_Name (ExtendedPanel)
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(182, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(442, 49);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // LabelRok_planu (WideLabel)
            //
            this.LabelRok_planu.AllowBreak = true;
            this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_planu.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_planu.Location = new System.Drawing.Point(200, 26);
            this.LabelRok_planu.Name = "LabelRok_planu";
            this.LabelRok_planu.Size = new System.Drawing.Size(64, 21);
            this.LabelRok_planu.TabIndex = 0;
            this.LabelRok_planu.TabStop = false;
            this.LabelRok_planu.Text = "Rok planu";
            //
            // Editv_RokPlanu_Rok (NumberEditor)
            //
            this.Editv_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RokPlanu_Rok.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_RokPlanu_Rok.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editv_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RokPlanu_Rok.Location = new System.Drawing.Point(268, 26);
            this.Editv_RokPlanu_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editv_RokPlanu_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_RokPlanu_Rok.Name = "Editv_RokPlanu_Rok";
            this.Editv_RokPlanu_Rok.Size = new System.Drawing.Size(35, 21);
            this.Editv_RokPlanu_Rok.TabIndex = 3;
            this.Editv_RokPlanu_Rok.TabStop = true;
            this.Editv_RokPlanu_Rok.TextAlign = ContentAlignment.MiddleCenter;
            this.Editv_RokPlanu_Rok.Enter += new System.EventHandler(this.Editv_RokPlanu_Rok_Enter);
            this.Editv_RokPlanu_Rok.Validated += new System.EventHandler(this.Editv_RokPlanu_Rok_Validated);
            //
            // LabelRok0_poza_planem (WideLabel)
            //
            this.LabelRok0_poza_planem.AllowBreak = true;
            this.LabelRok0_poza_planem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok0_poza_planem.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok0_poza_planem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok0_poza_planem.Location = new System.Drawing.Point(320, 26);
            this.LabelRok0_poza_planem.Name = "LabelRok0_poza_planem";
            this.LabelRok0_poza_planem.Size = new System.Drawing.Size(126, 21);
            this.LabelRok0_poza_planem.TabIndex = 0;
            this.LabelRok0_poza_planem.TabStop = false;
            this.LabelRok0_poza_planem.Text = "Rok=0 - poza planem";
            //
            // PanelEmpty_Name_1 (ExtendedPanel)
            //
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(182, 65);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(444, 68);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // LabelSymbol_zakladu (WideLabel)
            //
            this.LabelSymbol_zakladu.AllowBreak = true;
            this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zakladu.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zakladu.Location = new System.Drawing.Point(191, 76);
            this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
            this.LabelSymbol_zakladu.Size = new System.Drawing.Size(100, 21);
            this.LabelSymbol_zakladu.TabIndex = 0;
            this.LabelSymbol_zakladu.TabStop = false;
            this.LabelSymbol_zakladu.Text = "Symbol zakładu:";
            //
            // Editv_Zaklad_SY_zakladu_Z (NumberEditor)
            //
            this.Editv_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(294, 76);
            this.Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
            this.Editv_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 21);
            this.Editv_Zaklad_SY_zakladu_Z.TabIndex = 9;
            this.Editv_Zaklad_SY_zakladu_Z.TabStop = true;
            this.Editv_Zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Enter);
            this.Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zaklad_SY_zakladu_Z_Validated);
            //
            // EdittableSZaklLink11_NaZak_nazwa (TextEditor)
            //
            this.EdittableSZaklLink11_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink11_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSZaklLink11_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink11_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklLink11_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink11_NaZak_nazwa.Location = new System.Drawing.Point(350, 76);
            this.EdittableSZaklLink11_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink11_NaZak_nazwa.Name = "EdittableSZaklLink11_NaZak_nazwa";
            this.EdittableSZaklLink11_NaZak_nazwa.ReadOnly = true;
            this.EdittableSZaklLink11_NaZak_nazwa.Size = new System.Drawing.Size(261, 21);
            this.EdittableSZaklLink11_NaZak_nazwa.TabIndex = 14;
            this.EdittableSZaklLink11_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink11_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink11_NaZak_nazwa_Enter);
            this.EdittableSZaklLink11_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink11_NaZak_nazwa_Validated);
            //
            // LabelStanowisko (WideLabel)
            //
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(191, 99);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(71, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            //
            // Editv_SyStan_Konto_anal_ (NumberEditor)
            //
            this.Editv_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editv_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyStan_Konto_anal_.HasPadding = true;
            this.Editv_SyStan_Konto_anal_.Location = new System.Drawing.Point(294, 99);
            this.Editv_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editv_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_SyStan_Konto_anal_.Name = "Editv_SyStan_Konto_anal_";
            this.Editv_SyStan_Konto_anal_.Size = new System.Drawing.Size(56, 21);
            this.Editv_SyStan_Konto_anal_.TabIndex = 23;
            this.Editv_SyStan_Konto_anal_.TabStop = true;
            this.Editv_SyStan_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyStan_Konto_anal__Enter);
            this.Editv_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyStan_Konto_anal__Validated);
            //
            // EdittableRalviNixzLink25_NaStan_nazwa (TextEditor)
            //
            this.EdittableRalviNixzLink25_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink25_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Location = new System.Drawing.Point(380, 99);
            this.EdittableRalviNixzLink25_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink25_NaStan_nazwa.Name = "EdittableRalviNixzLink25_NaStan_nazwa";
            this.EdittableRalviNixzLink25_NaStan_nazwa.ReadOnly = true;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Size = new System.Drawing.Size(231, 21);
            this.EdittableRalviNixzLink25_NaStan_nazwa.TabIndex = 29;
            this.EdittableRalviNixzLink25_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink25_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink25_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink25_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink25_NaStan_nazwa_Validated);
            //
            // RadioPanelv_Zakres_POM (MultiRadioButton)
            //
            this.RadioPanelv_Zakres_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Zakres_POM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Zakres_POM.Columns = 1;
            this.RadioPanelv_Zakres_POM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Zakres_POM.Location = new System.Drawing.Point(15, 13);
            this.RadioPanelv_Zakres_POM.Name = "RadioPanelv_Zakres_POM";
            this.RadioPanelv_Zakres_POM.RadioItems = "Rejestrator,Inicjator,Decydent,Kontroler,1 Osoba,2 Osoba,Organizator";
            this.RadioPanelv_Zakres_POM.Size = new System.Drawing.Size(158, 159);
            this.RadioPanelv_Zakres_POM.TabIndex = 1;
            this.RadioPanelv_Zakres_POM.TabStop = true;
            this.RadioPanelv_Zakres_POM.CheckedChanged += new System.EventHandler(this.RadioPanelv_Zakres_POM_CheckedChanged);
            this.RadioPanelv_Zakres_POM.Enter += new System.EventHandler(this.RadioPanelv_Zakres_POM_Enter);
            this.RadioPanelv_Zakres_POM.Validated += new System.EventHandler(this.RadioPanelv_Zakres_POM_Validated);
            //
            // Button_ (ParkControl)
            //
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(325, 78);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 16);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            //
            // Button__1 (ParkControl)
            //
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(354, 101);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 16);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            //
            // ButtonOK (WideButton)
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(456, 154);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 41;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            // ButtonAnuluj (WideButton)
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(544, 154);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            // recordFinalizeControl (CursorParkControl)
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl (CursorParkControl)
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Dane (Form)
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(648, 203);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.RadioPanelv_Zakres_POM);
            this.Controls.Add(this.EdittableRalviNixzLink25_NaStan_nazwa);
            this.Controls.Add(this.Editv_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.EdittableSZaklLink11_NaZak_nazwa);
            this.Controls.Add(this.Editv_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelSymbol_zakladu);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelRok0_poza_planem);
            this.Controls.Add(this.Editv_RokPlanu_Rok);
            this.Controls.Add(this.LabelRok_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dane";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Podaj dane";
            this.Click += new System.EventHandler(this.Dane_Click);
            this.Shown += new System.EventHandler(this.Dane_Shown);
            //
            // End of initialization sequence.
            //
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
