using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.DostawcaSugerowany_F5PR
{
public partial class Wczytaj_dostawce
{
	private System.ComponentModel.IContainer components;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelGrupa_kontrahentow;
	public KMPRuntime.UI.WideLabel LabelSymbol;
	public KMPRuntime.UI.TextEditor Editv_GrKth;
	/// <summary>
	/// The range of 0 to 9999999 is set in InitializeComponent; the value is cast to int when
	/// committed.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_SyKth_Konto_anal_;
	public KMPRuntime.UI.WideLabel LabelNazwa;
	public KMPRuntime.UI.TextEditor Editv_Nazwa1;
	public KMPRuntime.UI.TextEditor Editv_NrKatalogowy;
	public KMPRuntime.UI.WideLabel LabelNr_katalogowy;
	public System.Windows.Forms.GroupBox GroupBoxDane_do_kontaktu_nie_wymagane;
	public KMPRuntime.UI.WideLabel LabelWWW;
	public KMPRuntime.UI.TextEditor Editv_WWW;
	public KMPRuntime.UI.TextEditor Editv_telefax;
	public KMPRuntime.UI.WideLabel LabelFax;
	public KMPRuntime.UI.WideButton Button_;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Both park controls sit off-screen as tab stops marking the record's start and end.
	/// PerformGUI watches recordFinalizeControl to wrap focus.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelGrupa_kontrahentow = new KMPRuntime.UI.WideLabel();
		this.LabelSymbol = new KMPRuntime.UI.WideLabel();
		this.Editv_GrKth = new KMPRuntime.UI.TextEditor();
		this.Editv_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.LabelNazwa = new KMPRuntime.UI.WideLabel();
		this.Editv_Nazwa1 = new KMPRuntime.UI.TextEditor();
		this.Editv_NrKatalogowy = new KMPRuntime.UI.TextEditor();
		this.LabelNr_katalogowy = new KMPRuntime.UI.WideLabel();
		this.GroupBoxDane_do_kontaktu_nie_wymagane = new System.Windows.Forms.GroupBox();
		this.LabelWWW = new KMPRuntime.UI.WideLabel();
		this.Editv_WWW = new KMPRuntime.UI.TextEditor();
		this.Editv_telefax = new KMPRuntime.UI.TextEditor();
		this.LabelFax = new KMPRuntime.UI.WideLabel();
		this.Button_ = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

		this.SuspendLayout();

		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point( 15, 13 );
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size( 375, 218 );
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;

		this.LabelGrupa_kontrahentow.AllowBreak = true;
		this.LabelGrupa_kontrahentow.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGrupa_kontrahentow.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelGrupa_kontrahentow.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGrupa_kontrahentow.Location = new System.Drawing.Point( 28, 26 );
		this.LabelGrupa_kontrahentow.Name = "LabelGrupa_kontrahentow";
		this.LabelGrupa_kontrahentow.Size = new System.Drawing.Size( 105, 26 );
		this.LabelGrupa_kontrahentow.TabIndex = 0;
		this.LabelGrupa_kontrahentow.TabStop = false;
		this.LabelGrupa_kontrahentow.Text = "Grupa kontrahentów";

		this.LabelSymbol.AllowBreak = true;
		this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol.Location = new System.Drawing.Point( 180, 26 );
		this.LabelSymbol.Name = "LabelSymbol";
		this.LabelSymbol.Size = new System.Drawing.Size( 40, 26 );
		this.LabelSymbol.TabIndex = 0;
		this.LabelSymbol.TabStop = false;
		this.LabelSymbol.Text = "Symbol";

		this.Editv_GrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_GrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_GrKth.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_GrKth.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_GrKth.Location = new System.Drawing.Point( 140, 29 );
		this.Editv_GrKth.Mask = format_v_GrKth;
		this.Editv_GrKth.Name = "Editv_GrKth";
		this.Editv_GrKth.Size = new System.Drawing.Size( 15, 20 );
		this.Editv_GrKth.TabIndex = 2;
		this.Editv_GrKth.TabStop = true;
		this.Editv_GrKth.Enter += new System.EventHandler(this.Editv_GrKth_Enter);
		this.Editv_GrKth.Validated += new System.EventHandler(this.Editv_GrKth_Validated);

		this.Editv_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_SyKth_Konto_anal_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_SyKth_Konto_anal_.HasPadding = true;
		this.Editv_SyKth_Konto_anal_.Location = new System.Drawing.Point( 220, 29 );
		this.Editv_SyKth_Konto_anal_.Maximum = new decimal( new int[] { 9999999, 0, 0, 0 } );
		this.Editv_SyKth_Konto_anal_.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
		this.Editv_SyKth_Konto_anal_.Name = "Editv_SyKth_Konto_anal_";
		this.Editv_SyKth_Konto_anal_.Size = new System.Drawing.Size( 60, 20 );
		this.Editv_SyKth_Konto_anal_.TabIndex = 4;
		this.Editv_SyKth_Konto_anal_.TabStop = true;
		this.Editv_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_SyKth_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyKth_Konto_anal__Enter);
		this.Editv_SyKth_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyKth_Konto_anal__Validated);

		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point( 30, 62 );
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size( 40, 26 );
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";

		this.Editv_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Nazwa1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Nazwa1.Location = new System.Drawing.Point( 80, 65 );
		this.Editv_Nazwa1.Mask = format_v_Nazwa1;
		this.Editv_Nazwa1.Name = "Editv_Nazwa1";
		this.Editv_Nazwa1.Size = new System.Drawing.Size( 295, 20 );
		this.Editv_Nazwa1.TabIndex = 13;
		this.Editv_Nazwa1.TabStop = true;
		this.Editv_Nazwa1.Enter += new System.EventHandler(this.Editv_Nazwa1_Enter);
		this.Editv_Nazwa1.Validated += new System.EventHandler(this.Editv_Nazwa1_Validated);

		this.Editv_NrKatalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_NrKatalogowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_NrKatalogowy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_NrKatalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_NrKatalogowy.Location = new System.Drawing.Point( 110, 91 );
		this.Editv_NrKatalogowy.Mask = format_v_NrKatalogowy;
		this.Editv_NrKatalogowy.Name = "Editv_NrKatalogowy";
		this.Editv_NrKatalogowy.Size = new System.Drawing.Size( 265, 23 );
		this.Editv_NrKatalogowy.TabIndex = 36;
		this.Editv_NrKatalogowy.TabStop = true;
		this.Editv_NrKatalogowy.Enter += new System.EventHandler(this.Editv_NrKatalogowy_Enter);
		this.Editv_NrKatalogowy.Validated += new System.EventHandler(this.Editv_NrKatalogowy_Validated);

		this.LabelNr_katalogowy.AllowBreak = true;
		this.LabelNr_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_katalogowy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelNr_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_katalogowy.Location = new System.Drawing.Point( 28, 94 );
		this.LabelNr_katalogowy.Name = "LabelNr_katalogowy";
		this.LabelNr_katalogowy.Size = new System.Drawing.Size( 72, 13 );
		this.LabelNr_katalogowy.TabIndex = 0;
		this.LabelNr_katalogowy.TabStop = false;
		this.LabelNr_katalogowy.Text = "Nr katalogowy";

		this.GroupBoxDane_do_kontaktu_nie_wymagane.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.GroupBoxDane_do_kontaktu_nie_wymagane.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.GroupBoxDane_do_kontaktu_nie_wymagane.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.GroupBoxDane_do_kontaktu_nie_wymagane.ForeColor = System.Drawing.SystemColors.WindowText;
		this.GroupBoxDane_do_kontaktu_nie_wymagane.Location = new System.Drawing.Point( 25, 124 );
		this.GroupBoxDane_do_kontaktu_nie_wymagane.Name = "GroupBoxDane_do_kontaktu_nie_wymagane";
		this.GroupBoxDane_do_kontaktu_nie_wymagane.Size = new System.Drawing.Size( 352, 91 );
		this.GroupBoxDane_do_kontaktu_nie_wymagane.TabIndex = 0;
		this.GroupBoxDane_do_kontaktu_nie_wymagane.TabStop = false;
		this.GroupBoxDane_do_kontaktu_nie_wymagane.Text = "Dane do kontaktu (nie wymagane)";

		this.LabelWWW.AllowBreak = true;
		this.LabelWWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWWW.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelWWW.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWWW.Location = new System.Drawing.Point( 42, 146 );
		this.LabelWWW.Name = "LabelWWW";
		this.LabelWWW.Size = new System.Drawing.Size( 35, 26 );
		this.LabelWWW.TabIndex = 0;
		this.LabelWWW.TabStop = false;
		this.LabelWWW.Text = "WWW";

		this.Editv_WWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_WWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_WWW.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_WWW.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_WWW.Location = new System.Drawing.Point( 82, 150 );
		this.Editv_WWW.Mask = format_v_WWW;
		this.Editv_WWW.Name = "Editv_WWW";
		this.Editv_WWW.Size = new System.Drawing.Size( 285, 20 );
		this.Editv_WWW.TabIndex = 39;
		this.Editv_WWW.TabStop = true;
		this.Editv_WWW.Enter += new System.EventHandler(this.Editv_WWW_Enter);
		this.Editv_WWW.Validated += new System.EventHandler(this.Editv_WWW_Validated);

		this.Editv_telefax.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_telefax.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_telefax.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.Editv_telefax.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_telefax.Location = new System.Drawing.Point( 85, 179 );
		this.Editv_telefax.Mask = format_v_telefax;
		this.Editv_telefax.Name = "Editv_telefax";
		this.Editv_telefax.Size = new System.Drawing.Size( 158, 20 );
		this.Editv_telefax.TabIndex = 41;
		this.Editv_telefax.TabStop = true;
		this.Editv_telefax.Enter += new System.EventHandler(this.Editv_telefax_Enter);
		this.Editv_telefax.Validated += new System.EventHandler(this.Editv_telefax_Validated);

		this.LabelFax.AllowBreak = true;
		this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelFax.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelFax.Location = new System.Drawing.Point( 42, 182 );
		this.LabelFax.Name = "LabelFax";
		this.LabelFax.Size = new System.Drawing.Size( 32, 13 );
		this.LabelFax.TabIndex = 0;
		this.LabelFax.TabStop = false;
		this.LabelFax.Text = "Fax";

		this.Button_.BackColor = System.Drawing.SystemColors.Control;
		this.Button_.Font = new System.Drawing.Font( "Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
		this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_.Location = new System.Drawing.Point( 285, 29 );
		this.Button_.Name = "Button_";
		this.Button_.Size = new System.Drawing.Size( 18, 20 );
		this.Button_.TabIndex = 0;
		this.Button_.TabStop = false;
		this.Button_.Text = "...";
		this.Button_.Click += new System.EventHandler(this.Button__Click);

		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point( 225, 240 );
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size( 80, 23 );
		this.ButtonEmpty_Name.TabIndex = 45;
		this.ButtonEmpty_Name.Text = format_v_OK;
		this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
		this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
		this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);

		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point( 315, 240 );
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size( 75, 23 );
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

		this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
		this.recordFinalizeControl.TabIndex = 47;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

		this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
		this.recordInitControl.TabIndex = 0;

		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size( 404, 275 );
		this.Controls.Add( this.ButtonAnuluj );
		this.Controls.Add( this.ButtonEmpty_Name );
		this.Controls.Add( this.Button_ );
		this.Controls.Add( this.LabelFax );
		this.Controls.Add( this.Editv_telefax );
		this.Controls.Add( this.Editv_WWW );
		this.Controls.Add( this.LabelWWW );
		this.Controls.Add( this.GroupBoxDane_do_kontaktu_nie_wymagane );
		this.Controls.Add( this.LabelNr_katalogowy );
		this.Controls.Add( this.Editv_NrKatalogowy );
		this.Controls.Add( this.Editv_Nazwa1 );
		this.Controls.Add( this.LabelNazwa );
		this.Controls.Add( this.Editv_SyKth_Konto_anal_ );
		this.Controls.Add( this.Editv_GrKth );
		this.Controls.Add( this.LabelSymbol );
		this.Controls.Add( this.LabelGrupa_kontrahentow );
		this.Controls.Add( this.PanelEmpty_Name );
		this.Controls.Add( this.recordFinalizeControl );
		this.Controls.Add( this.recordInitControl );
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point( 0, 0 );
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size( 1, 1 );
		this.Name = "Wczytaj_dostawce";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wczytaj dostawce";
		this.Click += new System.EventHandler(this.Wczytaj_dostawce_Click);
		this.Shown += new System.EventHandler(this.Wczytaj_dostawce_Shown);

		this.ResumeLayout( false );
		this.PerformLayout();
	}
}

}
