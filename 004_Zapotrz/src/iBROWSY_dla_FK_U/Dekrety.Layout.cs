/*
 * Builds the Dekrety form: a row of read-only header fields and column captions above a wide
 * DekretyTable grid, plus two cursor-park controls placed off-screen at (-500, -500).
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// Summary description for Dekrety.
	/// </summary>
	public partial class Dekrety : Form
	{
		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.LabelREK_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Label_F8_Screen = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelUrzadz_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.LabelW_RDEK = new KMPRuntime.UI.WideLabel();
            this.Editv_Jest_w_RDEK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelRD = new KMPRuntime.UI.WideLabel();
			this.LabelRD_1 = new KMPRuntime.UI.WideLabel();
			this.LabelSL = new KMPRuntime.UI.WideLabel();
			this.LabelTermin = new KMPRuntime.UI.WideLabel();
			this.LabelData_1 = new KMPRuntime.UI.WideLabel();
			this.LabelWSK = new KMPRuntime.UI.WideLabel();
			this.LabelData_2 = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_Poz_ = new KMPRuntime.UI.WideLabel();
			this.LabelData_3 = new KMPRuntime.UI.WideLabel();
			this.LabelNr = new KMPRuntime.UI.WideLabel();
            this.TableDekrety = new Zapotrz.iBROWSY_dla_FK_U.DekretyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelREK_
			// 
			this.LabelREK_.AllowBreak = true;
			this.LabelREK_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelREK_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelREK_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelREK_.Location = new System.Drawing.Point( 15, 3 );
			this.LabelREK_.Name = "LabelREK_";
			this.LabelREK_.Size = new System.Drawing.Size( 36, 18 );
			this.LabelREK_.TabIndex = 0;
			this.LabelREK_.TabStop = false;
            this.LabelREK_.Text = "REK =";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point( 60, 3 );
            this.EditEmpty_Name.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0} );
            this.EditEmpty_Name.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size( 72, 18 );
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Label_F8_Screen
			// 
			this.Label_F8_Screen.AllowBreak = true;
			this.Label_F8_Screen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_F8_Screen.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.Label_F8_Screen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_F8_Screen.Location = new System.Drawing.Point( 150, 3 );
			this.Label_F8_Screen.Name = "Label_F8_Screen";
			this.Label_F8_Screen.Size = new System.Drawing.Size( 72, 18 );
			this.Label_F8_Screen.TabIndex = 0;
			this.Label_F8_Screen.TabStop = false;
            this.Label_F8_Screen.Text = " F8 Screen";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point( 240, 3 );
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size( 152, 18 );
			this.EditEmpty_Name_1.TabStop = false;
		    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelUrzadz_
			// 
			this.LabelUrzadz_.AllowBreak = true;
			this.LabelUrzadz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUrzadz_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelUrzadz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUrzadz_.Location = new System.Drawing.Point( 412, 3 );
			this.LabelUrzadz_.Name = "LabelUrzadz_";
			this.LabelUrzadz_.Size = new System.Drawing.Size( 51, 18 );
			this.LabelUrzadz_.TabIndex = 0;
			this.LabelUrzadz_.TabStop = false;
            this.LabelUrzadz_.Text = "Urz\u0105dz.";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point( 472, 3 );
            this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size( 22, 18 );
			this.EditEmpty_Name_2.TabStop = false;
		    this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
		    this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelW_RDEK
			// 
			this.LabelW_RDEK.AllowBreak = true;
			this.LabelW_RDEK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW_RDEK.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelW_RDEK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelW_RDEK.Location = new System.Drawing.Point( 510, 3 );
			this.LabelW_RDEK.Name = "LabelW_RDEK";
			this.LabelW_RDEK.Size = new System.Drawing.Size( 44, 18 );
			this.LabelW_RDEK.TabIndex = 0;
			this.LabelW_RDEK.TabStop = false;
            this.LabelW_RDEK.Text = "W RDEK";
			// 
			// Editv_Jest_w_RDEK_Tak_Nie_P
			// 
			this.Editv_Jest_w_RDEK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Jest_w_RDEK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Jest_w_RDEK_Tak_Nie_P.Enabled = false;
            this.Editv_Jest_w_RDEK_Tak_Nie_P.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
            this.Editv_Jest_w_RDEK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Jest_w_RDEK_Tak_Nie_P.Location = new System.Drawing.Point( 562, 3 );
            this.Editv_Jest_w_RDEK_Tak_Nie_P.Mask = "XXX";
			this.Editv_Jest_w_RDEK_Tak_Nie_P.Name = "Editv_Jest_w_RDEK_Tak_Nie_P";
			this.Editv_Jest_w_RDEK_Tak_Nie_P.ReadOnly = true;
			this.Editv_Jest_w_RDEK_Tak_Nie_P.Size = new System.Drawing.Size( 22, 18 );
			this.Editv_Jest_w_RDEK_Tak_Nie_P.TabIndex = 79;
			this.Editv_Jest_w_RDEK_Tak_Nie_P.TabStop = false;
		    this.Editv_Jest_w_RDEK_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Jest_w_RDEK_Tak_Nie_P_Enter);
		    this.Editv_Jest_w_RDEK_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Jest_w_RDEK_Tak_Nie_P_Validated);
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point( 682, 3 );
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size( 30, 18 );
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
			// 
			// LabelRD
			// 
			this.LabelRD.AllowBreak = true;
			this.LabelRD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelRD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD.Location = new System.Drawing.Point( 1282, 3 );
			this.LabelRD.Name = "LabelRD";
			this.LabelRD.Size = new System.Drawing.Size( 16, 18 );
			this.LabelRD.TabIndex = 0;
			this.LabelRD.TabStop = false;
            this.LabelRD.Text = "RD";
			// 
			// LabelRD_1
			// 
			this.LabelRD_1.AllowBreak = true;
			this.LabelRD_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelRD_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD_1.Location = new System.Drawing.Point( 1350, 3 );
			this.LabelRD_1.Name = "LabelRD_1";
			this.LabelRD_1.Size = new System.Drawing.Size( 16, 18 );
			this.LabelRD_1.TabIndex = 0;
			this.LabelRD_1.TabStop = false;
            this.LabelRD_1.Text = "RD";
			// 
			// LabelSL
			// 
			this.LabelSL.AllowBreak = true;
			this.LabelSL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSL.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelSL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSL.Location = new System.Drawing.Point( 1425, 3 );
			this.LabelSL.Name = "LabelSL";
			this.LabelSL.Size = new System.Drawing.Size( 16, 18 );
			this.LabelSL.TabIndex = 0;
			this.LabelSL.TabStop = false;
			this.LabelSL.Text = "SL";
			// 
			// LabelTermin
			// 
			this.LabelTermin.AllowBreak = true;
			this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin.Location = new System.Drawing.Point( 1605, 3 );
			this.LabelTermin.Name = "LabelTermin";
			this.LabelTermin.Size = new System.Drawing.Size( 44, 18 );
			this.LabelTermin.TabIndex = 0;
			this.LabelTermin.TabStop = false;
            this.LabelTermin.Text = "Termin";
			// 
			// LabelData_1
			// 
			this.LabelData_1.AllowBreak = true;
			this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_1.Location = new System.Drawing.Point( 1688, 3 );
			this.LabelData_1.Name = "LabelData_1";
			this.LabelData_1.Size = new System.Drawing.Size( 30, 18 );
			this.LabelData_1.TabIndex = 0;
			this.LabelData_1.TabStop = false;
            this.LabelData_1.Text = "Data";
			// 
			// LabelWSK
			// 
			this.LabelWSK.AllowBreak = true;
			this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSK.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSK.Location = new System.Drawing.Point( 1770, 3 );
			this.LabelWSK.Name = "LabelWSK";
			this.LabelWSK.Size = new System.Drawing.Size( 22, 18 );
			this.LabelWSK.TabIndex = 0;
			this.LabelWSK.TabStop = false;
            this.LabelWSK.Text = "WSK";
			// 
			// LabelData_2
			// 
			this.LabelData_2.AllowBreak = true;
			this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_2.Location = new System.Drawing.Point( 1942, 3 );
			this.LabelData_2.Name = "LabelData_2";
			this.LabelData_2.Size = new System.Drawing.Size( 30, 18 );
			this.LabelData_2.TabIndex = 0;
			this.LabelData_2.TabStop = false;
            this.LabelData_2.Text = "Data";
			// 
			// LabelCzy_Poz_
			// 
			this.LabelCzy_Poz_.AllowBreak = true;
			this.LabelCzy_Poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_Poz_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelCzy_Poz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_Poz_.Location = new System.Drawing.Point( 2025, 3 );
			this.LabelCzy_Poz_.Name = "LabelCzy_Poz_";
			this.LabelCzy_Poz_.Size = new System.Drawing.Size( 58, 18 );
			this.LabelCzy_Poz_.TabIndex = 0;
			this.LabelCzy_Poz_.TabStop = false;
            this.LabelCzy_Poz_.Text = "Czy Poz.";
			// 
			// LabelData_3
			// 
			this.LabelData_3.AllowBreak = true;
			this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_3.Location = new System.Drawing.Point( 2168, 3 );
			this.LabelData_3.Name = "LabelData_3";
			this.LabelData_3.Size = new System.Drawing.Size( 30, 18 );
			this.LabelData_3.TabIndex = 0;
			this.LabelData_3.TabStop = false;
			this.LabelData_3.Text = "Data";
			// 
			// LabelNr
			// 
			this.LabelNr.AllowBreak = true;
			this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)) );
			this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr.Location = new System.Drawing.Point( 2535, 3 );
			this.LabelNr.Name = "LabelNr";
			this.LabelNr.Size = new System.Drawing.Size( 16, 18 );
			this.LabelNr.TabIndex = 0;
			this.LabelNr.TabStop = false;
            this.LabelNr.Text = "Nr";
			// 
			// TableDekrety
			// 
			this.TableDekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableDekrety.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableDekrety.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableDekrety.Location = new System.Drawing.Point( 2, 28 );
			this.TableDekrety.Name = "TableDekrety";
			this.TableDekrety.Size = new System.Drawing.Size( 2600, 314 );
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 95;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			// 
			// Dekrety
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 615, 377 );
			this.Controls.Add( this.TableDekrety );
			this.Controls.Add( this.LabelNr );
			this.Controls.Add( this.LabelData_3 );
			this.Controls.Add( this.LabelCzy_Poz_ );
			this.Controls.Add( this.LabelData_2 );
			this.Controls.Add( this.LabelWSK );
			this.Controls.Add( this.LabelData_1 );
			this.Controls.Add( this.LabelTermin );
			this.Controls.Add( this.LabelSL );
			this.Controls.Add( this.LabelRD_1 );
			this.Controls.Add( this.LabelRD );
			this.Controls.Add( this.LabelData );
			this.Controls.Add( this.Editv_Jest_w_RDEK_Tak_Nie_P );
			this.Controls.Add( this.LabelW_RDEK );
			this.Controls.Add( this.EditEmpty_Name_2 );
			this.Controls.Add( this.LabelUrzadz_ );
			this.Controls.Add( this.EditEmpty_Name_1 );
			this.Controls.Add( this.Label_F8_Screen );
			this.Controls.Add( this.EditEmpty_Name );
			this.Controls.Add( this.LabelREK_ );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0, 3 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Dekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dekrety";
			this.Click += new System.EventHandler( this.Dekrety_Click );
			this.Shown += new System.EventHandler( this.Dekrety_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
