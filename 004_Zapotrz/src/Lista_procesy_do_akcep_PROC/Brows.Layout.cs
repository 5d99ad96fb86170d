/*
 * Builds the form's controls: a browse table, read-only display fields and action buttons that
 * start hidden.
 */
using System;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Lista_procesy_do_akcep_PROC 
{
    public partial class Brows : Form
    {
        /// <summary>
        /// Both cursor-park controls sit at -500,-500, outside the visible client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelCtrlPlusG_Plan_finansowy = new KMPRuntime.UI.WideLabel();
            this.LabelCtrlPlusH_Realizacja_planu = new KMPRuntime.UI.WideLabel();
            this.Editv_info = new KMPRuntime.UI.TextEditor();
            this.TableBrows = new Zapotrz.Lista_procesy_do_akcep_PROC.BrowsTable_17();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelO = new KMPRuntime.UI.WideLabel();
            this.Label_sa_pozycje_odrzucone_rezygnacja = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.EdittableROB_Ogolny_z_Typem_A2 = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.GroupBoxInne_informacje_i_uwagi = new System.Windows.Forms.GroupBox();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.ButtonOdwolanie_podpisowOrgan_ = new KMPRuntime.UI.WideButton();
            this.ButtonAkceptacja_zapotrzebowania = new KMPRuntime.UI.WideButton();
            this.ButtonAkceptacja_wniosku = new KMPRuntime.UI.WideButton();
            this.ButtonPokaz = new KMPRuntime.UI.WideButton();
            this.ButtonZmiana_przebiegu_procesu = new KMPRuntime.UI.WideButton();
            this.Button_40 = new KMPRuntime.UI.WideButton();
            this.ButtonKONTROLA_CEN = new KMPRuntime.UI.WideButton();
            this.ButtonWydruk = new KMPRuntime.UI.WideButton();
            this.ButtonZwrot_do_wystawiajacego = new KMPRuntime.UI.WideButton();
            this.Button_40_1 = new KMPRuntime.UI.WideButton();
            this.ButtonKlasyfikacja_budzetowa = new KMPRuntime.UI.WideButton();
            this.Button_30 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelCtrlPlusG_Plan_finansowy
            // 
            this.LabelCtrlPlusG_Plan_finansowy.AllowBreak = true;
            this.LabelCtrlPlusG_Plan_finansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCtrlPlusG_Plan_finansowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCtrlPlusG_Plan_finansowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCtrlPlusG_Plan_finansowy.Location = new System.Drawing.Point(640, 3);
            this.LabelCtrlPlusG_Plan_finansowy.Name = "LabelCtrlPlusG_Plan_finansowy";
            this.LabelCtrlPlusG_Plan_finansowy.Size = new System.Drawing.Size(116, 18);
            this.LabelCtrlPlusG_Plan_finansowy.TabIndex = 0;
            this.LabelCtrlPlusG_Plan_finansowy.TabStop = false;
            this.LabelCtrlPlusG_Plan_finansowy.Text = "[Ctrl+G Plan finansowy]";
            this.LabelCtrlPlusG_Plan_finansowy.Visible = false;
            // 
            // LabelCtrlPlusH_Realizacja_planu
            // 
            this.LabelCtrlPlusH_Realizacja_planu.AllowBreak = true;
            this.LabelCtrlPlusH_Realizacja_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCtrlPlusH_Realizacja_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCtrlPlusH_Realizacja_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCtrlPlusH_Realizacja_planu.Location = new System.Drawing.Point(765, 3);
            this.LabelCtrlPlusH_Realizacja_planu.Name = "LabelCtrlPlusH_Realizacja_planu";
            this.LabelCtrlPlusH_Realizacja_planu.Size = new System.Drawing.Size(116, 18);
            this.LabelCtrlPlusH_Realizacja_planu.TabIndex = 0;
            this.LabelCtrlPlusH_Realizacja_planu.TabStop = false;
            this.LabelCtrlPlusH_Realizacja_planu.Text = "[Ctrl+H Realizacja planu]";
            this.LabelCtrlPlusH_Realizacja_planu.Visible = false;
            // 
            // Editv_info
            // 
            this.Editv_info.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_info.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(38)))), ((int)(((byte)(0)))));
            this.Editv_info.Location = new System.Drawing.Point(18, 6);
            this.Editv_info.Mask = format_v_info;
            this.Editv_info.Name = "Editv_info";
            this.Editv_info.ReadOnly = true;
            this.Editv_info.Size = new System.Drawing.Size(565, 13);
            this.Editv_info.TabIndex = 104;
            this.Editv_info.TabStop = true;
            this.Editv_info.Visible = false;
            this.Editv_info.Enter += new System.EventHandler(Editv_info_Enter);
            this.Editv_info.Validated += new System.EventHandler(Editv_info_Validated);
            // 
            // TableBrows
            // 
            this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows.Location = new System.Drawing.Point(10, 26);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(939, 338);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name.Location = new System.Drawing.Point(218, 364);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(410, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelO
            // 
            this.LabelO.AllowBreak = true;
            this.LabelO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelO.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelO.Location = new System.Drawing.Point(10, 370);
            this.LabelO.Name = "LabelO";
            this.LabelO.Size = new System.Drawing.Size(10, 13);
            this.LabelO.TabIndex = 0;
            this.LabelO.TabStop = false;
            this.LabelO.Text = "O";
            // 
            // Label_sa_pozycje_odrzucone_rezygnacja
            // 
            this.Label_sa_pozycje_odrzucone_rezygnacja.AllowBreak = true;
            this.Label_sa_pozycje_odrzucone_rezygnacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_sa_pozycje_odrzucone_rezygnacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_sa_pozycje_odrzucone_rezygnacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_sa_pozycje_odrzucone_rezygnacja.Location = new System.Drawing.Point(22, 370);
            this.Label_sa_pozycje_odrzucone_rezygnacja.Name = "Label_sa_pozycje_odrzucone_rezygnacja";
            this.Label_sa_pozycje_odrzucone_rezygnacja.Size = new System.Drawing.Size(172, 13);
            this.Label_sa_pozycje_odrzucone_rezygnacja.TabIndex = 0;
            this.Label_sa_pozycje_odrzucone_rezygnacja.TabStop = false;
            this.Label_sa_pozycje_odrzucone_rezygnacja.Text = "- są pozycje odrzucone (rezygnacja)";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelEmpty_Name.Location = new System.Drawing.Point(630, 380);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(181, 36);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name.Visible = false;
            // 
            // EdittableROB_Ogolny_z_Typem_A2
            // 
            this.EdittableROB_Ogolny_z_Typem_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableROB_Ogolny_z_Typem_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_A2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.EdittableROB_Ogolny_z_Typem_A2.Location = new System.Drawing.Point(12, 390);
            this.EdittableROB_Ogolny_z_Typem_A2.Mask = format_vTrybOblPOM;
            this.EdittableROB_Ogolny_z_Typem_A2.Name = "EdittableROB_Ogolny_z_Typem_A2";
            this.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_A2.Size = new System.Drawing.Size(180, 16);
            this.EdittableROB_Ogolny_z_Typem_A2.TabIndex = 28;
            this.EdittableROB_Ogolny_z_Typem_A2.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_A2.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A2_Enter);
            this.EdittableROB_Ogolny_z_Typem_A2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_A2_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(630, 445);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(181, 36);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.PanelEmpty_Name_1.Visible = false;
            // 
            // GroupBoxInne_informacje_i_uwagi
            // 
            this.GroupBoxInne_informacje_i_uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxInne_informacje_i_uwagi.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxInne_informacje_i_uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxInne_informacje_i_uwagi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.GroupBoxInne_informacje_i_uwagi.Location = new System.Drawing.Point(12, 486);
            this.GroupBoxInne_informacje_i_uwagi.Name = "GroupBoxInne_informacje_i_uwagi";
            this.GroupBoxInne_informacje_i_uwagi.Size = new System.Drawing.Size(940, 78);
            this.GroupBoxInne_informacje_i_uwagi.TabIndex = 0;
            this.GroupBoxInne_informacje_i_uwagi.TabStop = false;
            this.GroupBoxInne_informacje_i_uwagi.Text = "Inne informacje i uwagi";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(22, 504);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(920, 49);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(32, 514);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(895, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(32, 533);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(895, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // ButtonOdwolanie_podpisowOrgan_
            // 
            this.ButtonOdwolanie_podpisowOrgan_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOdwolanie_podpisowOrgan_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOdwolanie_podpisowOrgan_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOdwolanie_podpisowOrgan_.Location = new System.Drawing.Point(215, 387);
            this.ButtonOdwolanie_podpisowOrgan_.Name = "ButtonOdwolanie_podpisowOrgan_";
            this.ButtonOdwolanie_podpisowOrgan_.Size = new System.Drawing.Size(230, 23);
            this.ButtonOdwolanie_podpisowOrgan_.TabIndex = 0;
            this.ButtonOdwolanie_podpisowOrgan_.TabStop = false;
            this.ButtonOdwolanie_podpisowOrgan_.Text = "&Odwołanie podpisów/Organ.";
            this.ButtonOdwolanie_podpisowOrgan_.Visible = false;
            this.ButtonOdwolanie_podpisowOrgan_.Click += new System.EventHandler(ButtonOdwolanie_podpisowOrgan__Click);
            // 
            // ButtonAkceptacja_zapotrzebowania
            // 
            this.ButtonAkceptacja_zapotrzebowania.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAkceptacja_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAkceptacja_zapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAkceptacja_zapotrzebowania.Location = new System.Drawing.Point(456, 387);
            this.ButtonAkceptacja_zapotrzebowania.Name = "ButtonAkceptacja_zapotrzebowania";
            this.ButtonAkceptacja_zapotrzebowania.Size = new System.Drawing.Size(169, 23);
            this.ButtonAkceptacja_zapotrzebowania.TabIndex = 0;
            this.ButtonAkceptacja_zapotrzebowania.TabStop = false;
            this.ButtonAkceptacja_zapotrzebowania.Text = "&Akceptacja zapotrzebowania";
            this.ButtonAkceptacja_zapotrzebowania.Visible = false;
            this.ButtonAkceptacja_zapotrzebowania.Click += new System.EventHandler(ButtonAkceptacja_zapotrzebowania_Click);
            // 
            // ButtonAkceptacja_wniosku
            // 
            this.ButtonAkceptacja_wniosku.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAkceptacja_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAkceptacja_wniosku.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAkceptacja_wniosku.Location = new System.Drawing.Point(636, 387);
            this.ButtonAkceptacja_wniosku.Name = "ButtonAkceptacja_wniosku";
            this.ButtonAkceptacja_wniosku.Size = new System.Drawing.Size(169, 23);
            this.ButtonAkceptacja_wniosku.TabIndex = 0;
            this.ButtonAkceptacja_wniosku.TabStop = false;
            this.ButtonAkceptacja_wniosku.Text = "&Akceptacja wniosku";
            this.ButtonAkceptacja_wniosku.Visible = false;
            this.ButtonAkceptacja_wniosku.Click += new System.EventHandler(ButtonAkceptacja_wniosku_Click);
            // 
            // ButtonPokaz
            // 
            this.ButtonPokaz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPokaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPokaz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPokaz.Location = new System.Drawing.Point(820, 387);
            this.ButtonPokaz.Name = "ButtonPokaz";
            this.ButtonPokaz.Size = new System.Drawing.Size(96, 23);
            this.ButtonPokaz.TabIndex = 0;
            this.ButtonPokaz.TabStop = false;
            this.ButtonPokaz.Text = "";
            this.ButtonPokaz.Visible = false;
            this.ButtonPokaz.Click += new System.EventHandler(ButtonPokaz_Click);
            // 
            // ButtonZmiana_przebiegu_procesu
            // 
            this.ButtonZmiana_przebiegu_procesu.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmiana_przebiegu_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZmiana_przebiegu_procesu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmiana_przebiegu_procesu.Location = new System.Drawing.Point(22, 419);
            this.ButtonZmiana_przebiegu_procesu.Name = "ButtonZmiana_przebiegu_procesu";
            this.ButtonZmiana_przebiegu_procesu.Size = new System.Drawing.Size(168, 23);
            this.ButtonZmiana_przebiegu_procesu.TabIndex = 0;
            this.ButtonZmiana_przebiegu_procesu.TabStop = false;
            this.ButtonZmiana_przebiegu_procesu.Text = "Z&miana przebiegu procesu";
            this.ButtonZmiana_przebiegu_procesu.Visible = false;
            this.ButtonZmiana_przebiegu_procesu.Click += new System.EventHandler(ButtonZmiana_przebiegu_procesu_Click);
            // 
            // Button_40
            // 
            this.Button_40.BackColor = System.Drawing.SystemColors.Control;
            this.Button_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_40.Location = new System.Drawing.Point(215, 419);
            this.Button_40.Name = "Button_40";
            this.Button_40.Size = new System.Drawing.Size(230, 23);
            this.Button_40.TabIndex = 0;
            this.Button_40.TabStop = false;
            this.Button_40.Text = "";
            this.Button_40.Visible = false;
            this.Button_40.Click += new System.EventHandler(Button_40_Click);
            // 
            // ButtonKONTROLA_CEN
            // 
            this.ButtonKONTROLA_CEN.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKONTROLA_CEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKONTROLA_CEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKONTROLA_CEN.Location = new System.Drawing.Point(458, 419);
            this.ButtonKONTROLA_CEN.Name = "ButtonKONTROLA_CEN";
            this.ButtonKONTROLA_CEN.Size = new System.Drawing.Size(168, 23);
            this.ButtonKONTROLA_CEN.TabIndex = 0;
            this.ButtonKONTROLA_CEN.TabStop = false;
            this.ButtonKONTROLA_CEN.Text = "KONTROLA &CEN";
            this.ButtonKONTROLA_CEN.Visible = false;
            this.ButtonKONTROLA_CEN.Click += new System.EventHandler(ButtonKONTROLA_CEN_Click);
            // 
            // ButtonWydruk
            // 
            this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWydruk.Location = new System.Drawing.Point(820, 419);
            this.ButtonWydruk.Name = "ButtonWydruk";
            this.ButtonWydruk.Size = new System.Drawing.Size(96, 23);
            this.ButtonWydruk.TabIndex = 0;
            this.ButtonWydruk.TabStop = false;
            this.ButtonWydruk.Text = "&Wydruk";
            this.ButtonWydruk.Visible = false;
            this.ButtonWydruk.Click += new System.EventHandler(ButtonWydruk_Click);
            // 
            // ButtonZwrot_do_wystawiajacego
            // 
            this.ButtonZwrot_do_wystawiajacego.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZwrot_do_wystawiajacego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZwrot_do_wystawiajacego.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZwrot_do_wystawiajacego.Location = new System.Drawing.Point(22, 452);
            this.ButtonZwrot_do_wystawiajacego.Name = "ButtonZwrot_do_wystawiajacego";
            this.ButtonZwrot_do_wystawiajacego.Size = new System.Drawing.Size(168, 23);
            this.ButtonZwrot_do_wystawiajacego.TabIndex = 0;
            this.ButtonZwrot_do_wystawiajacego.TabStop = false;
            this.ButtonZwrot_do_wystawiajacego.Text = "&Zwrot do wystawiającego";
            this.ButtonZwrot_do_wystawiajacego.Visible = false;
            this.ButtonZwrot_do_wystawiajacego.Click += new System.EventHandler(ButtonZwrot_do_wystawiajacego_Click);
            // 
            // Button_40_1
            // 
            this.Button_40_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_40_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_40_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_40_1.Location = new System.Drawing.Point(215, 452);
            this.Button_40_1.Name = "Button_40_1";
            this.Button_40_1.Size = new System.Drawing.Size(230, 23);
            this.Button_40_1.TabIndex = 0;
            this.Button_40_1.TabStop = false;
            this.Button_40_1.Text = "";
            this.Button_40_1.Visible = false;
            this.Button_40_1.Click += new System.EventHandler(Button_40_1_Click);
            // 
            // ButtonKlasyfikacja_budzetowa
            // 
            this.ButtonKlasyfikacja_budzetowa.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlasyfikacja_budzetowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKlasyfikacja_budzetowa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlasyfikacja_budzetowa.Location = new System.Drawing.Point(456, 452);
            this.ButtonKlasyfikacja_budzetowa.Name = "ButtonKlasyfikacja_budzetowa";
            this.ButtonKlasyfikacja_budzetowa.Size = new System.Drawing.Size(169, 23);
            this.ButtonKlasyfikacja_budzetowa.TabIndex = 0;
            this.ButtonKlasyfikacja_budzetowa.TabStop = false;
            this.ButtonKlasyfikacja_budzetowa.Text = "&Klasyfikacja budżetowa";
            this.ButtonKlasyfikacja_budzetowa.Visible = false;
            this.ButtonKlasyfikacja_budzetowa.Click += new System.EventHandler(ButtonKlasyfikacja_budzetowa_Click);
            // 
            // Button_30
            // 
            this.Button_30.BackColor = System.Drawing.SystemColors.Control;
            this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_30.Location = new System.Drawing.Point(636, 452);
            this.Button_30.Name = "Button_30";
            this.Button_30.Size = new System.Drawing.Size(169, 23);
            this.Button_30.TabIndex = 0;
            this.Button_30.TabStop = false;
            this.Button_30.Text = "";
            this.Button_30.Visible = false;
            this.Button_30.Click += new System.EventHandler(Button_30_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 110;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(964, 572);
            this.Controls.Add(this.Button_30);
            this.Controls.Add(this.ButtonKlasyfikacja_budzetowa);
            this.Controls.Add(this.Button_40_1);
            this.Controls.Add(this.ButtonZwrot_do_wystawiajacego);
            this.Controls.Add(this.ButtonWydruk);
            this.Controls.Add(this.ButtonKONTROLA_CEN);
            this.Controls.Add(this.Button_40);
            this.Controls.Add(this.ButtonZmiana_przebiegu_procesu);
            this.Controls.Add(this.ButtonPokaz);
            this.Controls.Add(this.ButtonAkceptacja_wniosku);
            this.Controls.Add(this.ButtonAkceptacja_zapotrzebowania);
            this.Controls.Add(this.ButtonOdwolanie_podpisowOrgan_);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.GroupBoxInne_informacje_i_uwagi);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_A2);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Label_sa_pozycje_odrzucone_rezygnacja);
            this.Controls.Add(this.LabelO);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.Editv_info);
            this.Controls.Add(this.LabelCtrlPlusH_Realizacja_planu);
            this.Controls.Add(this.LabelCtrlPlusG_Plan_finansowy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Lista zapotrzebowań";
            this.Activated += new System.EventHandler(Brows_Activated);
            this.Click += new System.EventHandler(Brows_Click);
            this.Shown += new System.EventHandler(Brows_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
