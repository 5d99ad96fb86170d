namespace Zapotrz.Slownik_analityk_PR {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;

public partial class Nazwa : UserControl
{
	private IContainer components = null;

	// ***********************************************
	// *** WIDGET DECLARATIONS
	// ***********************************************
	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelNazwa;
	public TextEditor Editv_Nazwa_anal_NZ_konta;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	// ***************************************************************************
	// *** WIDGETS
	// ***************************************************************************

	private void InitializeComponent()
	{
		// ***********************************************
		this.PanelEmpty_Name = new ExtendedPanel();
		this.LabelNazwa = new WideLabel();
		this.Editv_Nazwa_anal_NZ_konta = new TextEditor();
		this.ButtonOK = new WideButton();
		this.ButtonAnuluj = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();


		// ************************************
		// *** CONTROL PROPERTIES
		// ************************************
		// *** BACKGROUND EMPTY NAME PANEL
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 5);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(320, 44);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;

		// *** LABEL NAZWA
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(5, 16);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";

		// *** EDIT NAZWA ANAL NZ KONTA
		this.Editv_Nazwa_anal_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Nazwa_anal_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editv_Nazwa_anal_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Nazwa_anal_NZ_konta.Location = new System.Drawing.Point(52, 16);
		this.Editv_Nazwa_anal_NZ_konta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
		this.Editv_Nazwa_anal_NZ_konta.Size = new System.Drawing.Size(261, 21);
		this.Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
		this.Editv_Nazwa_anal_NZ_konta.TabStop = true;
		this.Editv_Nazwa_anal_NZ_konta.Enter += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Enter);
		this.Editv_Nazwa_anal_NZ_konta.Validated += new System.EventHandler(this.Editv_Nazwa_anal_NZ_konta_Validated);

		// *** BUTTON OK
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(78, 62);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 9;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

		// *** BUTTON ANULUJ
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(172, 62);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

		// *** RECORD FINALIZE CONTROL
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 12;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		// *** RECORD INIT CONTROL
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;

		// ************************************
		// *** FORM PROPERTIES
		// ************************************
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(326, 96);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Editv_Nazwa_anal_NZ_konta);
		this.Controls.Add(this.LabelNazwa);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(0, 278);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Nazwa";
		this.Text = " ";
		this.Click += new System.EventHandler(this.Nazwa_Click);
		this.Load += new System.EventHandler(this.Nazwa_Load);
		this.ResumeLayout(false); this.PerformLayout();
	}
}
}
