/*
 * Builds one 10019-pixel row of sixty-four read-only masked editors, divided by 3D border labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
    public partial class Browse_Licencja_PARTableRow : System.Windows.Forms.UserControl {

         /// <summary>
         /// Tab order follows the editors' left-to-right placement, TabIndex 1 through 64.
         /// </summary>
         private void InitializeComponent() {
             this.EdittableLicencja_PAR_PROGRAM_IniGet = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Nr_licencji = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Klucz_Licencji = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_37 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_38 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_39 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_40 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_41 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_42 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_43 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_44 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_45 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_46 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_47 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_48 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_49 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_50 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_51 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_52 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_53 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_54 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_55 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_56 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_57 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_58 = new KMPRuntime.UI.TextEditor();
             this.EdittableLicencja_PAR_Empty_Name_59 = new KMPRuntime.UI.TextEditor();
             this.SuspendLayout();
             // 
             // EdittableLicencja_PAR_PROGRAM_IniGet
             // 
             this.EdittableLicencja_PAR_PROGRAM_IniGet.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Location = new System.Drawing.Point(5, 3);
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Mask = "UUUUUUUUUU";
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Name = "EdittableLicencja_PAR_PROGRAM_IniGet";
             this.EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly = true;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Size = new System.Drawing.Size(85, 13);
             this.EdittableLicencja_PAR_PROGRAM_IniGet.TabIndex = 1;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.TabStop = true;
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Enter += new System.EventHandler(this.EdittableLicencja_PAR_PROGRAM_IniGet_Enter);
             this.EdittableLicencja_PAR_PROGRAM_IniGet.Validated += new System.EventHandler(this.EdittableLicencja_PAR_PROGRAM_IniGet_Validated);
             // 
             // EdittableLicencja_PAR_Ilosc_uzytkownikow
             // 
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Location = new System.Drawing.Point(112, 3);
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Name = "EdittableLicencja_PAR_Ilosc_uzytkownikow";
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = true;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.TabIndex = 2;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.TabStop = true;
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Ilosc_uzytkownikow_Enter);
             this.EdittableLicencja_PAR_Ilosc_uzytkownikow.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Ilosc_uzytkownikow_Validated);
             // 
             // EdittableLicencja_PAR_Nr_licencji
             // 
             this.EdittableLicencja_PAR_Nr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Nr_licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Nr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Nr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Nr_licencji.Location = new System.Drawing.Point(268, 3);
             this.EdittableLicencja_PAR_Nr_licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Nr_licencji.Name = "EdittableLicencja_PAR_Nr_licencji";
             this.EdittableLicencja_PAR_Nr_licencji.ReadOnly = true;
             this.EdittableLicencja_PAR_Nr_licencji.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Nr_licencji.TabIndex = 3;
             this.EdittableLicencja_PAR_Nr_licencji.TabStop = true;
             this.EdittableLicencja_PAR_Nr_licencji.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Nr_licencji_Enter);
             this.EdittableLicencja_PAR_Nr_licencji.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Nr_licencji_Validated);
             // 
             // EdittableLicencja_PAR_Klucz_Licencji
             // 
             this.EdittableLicencja_PAR_Klucz_Licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Klucz_Licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Klucz_Licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Klucz_Licencji.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Klucz_Licencji.Location = new System.Drawing.Point(422, 3);
             this.EdittableLicencja_PAR_Klucz_Licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Klucz_Licencji.Name = "EdittableLicencja_PAR_Klucz_Licencji";
             this.EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = true;
             this.EdittableLicencja_PAR_Klucz_Licencji.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Klucz_Licencji.TabIndex = 4;
             this.EdittableLicencja_PAR_Klucz_Licencji.TabStop = true;
             this.EdittableLicencja_PAR_Klucz_Licencji.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Klucz_Licencji_Enter);
             this.EdittableLicencja_PAR_Klucz_Licencji.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Klucz_Licencji_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name
             // 
             this.EdittableLicencja_PAR_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name.Location = new System.Drawing.Point(578, 3);
             this.EdittableLicencja_PAR_Empty_Name.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name.Name = "EdittableLicencja_PAR_Empty_Name";
             this.EdittableLicencja_PAR_Empty_Name.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name.TabIndex = 5;
             this.EdittableLicencja_PAR_Empty_Name.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_Enter);
             this.EdittableLicencja_PAR_Empty_Name.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_1
             // 
             this.EdittableLicencja_PAR_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_1.Location = new System.Drawing.Point(605, 3);
             this.EdittableLicencja_PAR_Empty_Name_1.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_1.Name = "EdittableLicencja_PAR_Empty_Name_1";
             this.EdittableLicencja_PAR_Empty_Name_1.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_1.TabIndex = 6;
             this.EdittableLicencja_PAR_Empty_Name_1.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_1.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_1_Enter);
             this.EdittableLicencja_PAR_Empty_Name_1.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_1_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_2
             // 
             this.EdittableLicencja_PAR_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_2.Location = new System.Drawing.Point(632, 3);
             this.EdittableLicencja_PAR_Empty_Name_2.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_2.Name = "EdittableLicencja_PAR_Empty_Name_2";
             this.EdittableLicencja_PAR_Empty_Name_2.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_2.TabIndex = 7;
             this.EdittableLicencja_PAR_Empty_Name_2.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_2.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_2_Enter);
             this.EdittableLicencja_PAR_Empty_Name_2.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_2_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_3
             // 
             this.EdittableLicencja_PAR_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_3.Location = new System.Drawing.Point(660, 3);
             this.EdittableLicencja_PAR_Empty_Name_3.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_3.Name = "EdittableLicencja_PAR_Empty_Name_3";
             this.EdittableLicencja_PAR_Empty_Name_3.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_3.TabIndex = 8;
             this.EdittableLicencja_PAR_Empty_Name_3.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_3.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_3_Enter);
             this.EdittableLicencja_PAR_Empty_Name_3.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_3_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_4
             // 
             this.EdittableLicencja_PAR_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_4.Location = new System.Drawing.Point(688, 3);
             this.EdittableLicencja_PAR_Empty_Name_4.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_4.Name = "EdittableLicencja_PAR_Empty_Name_4";
             this.EdittableLicencja_PAR_Empty_Name_4.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_4.TabIndex = 9;
             this.EdittableLicencja_PAR_Empty_Name_4.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_4.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_4_Enter);
             this.EdittableLicencja_PAR_Empty_Name_4.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_4_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_5
             // 
             this.EdittableLicencja_PAR_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_5.Location = new System.Drawing.Point(715, 3);
             this.EdittableLicencja_PAR_Empty_Name_5.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_5.Name = "EdittableLicencja_PAR_Empty_Name_5";
             this.EdittableLicencja_PAR_Empty_Name_5.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_5.TabIndex = 10;
             this.EdittableLicencja_PAR_Empty_Name_5.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_5.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_5_Enter);
             this.EdittableLicencja_PAR_Empty_Name_5.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_5_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_6
             // 
             this.EdittableLicencja_PAR_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_6.Location = new System.Drawing.Point(742, 3);
             this.EdittableLicencja_PAR_Empty_Name_6.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_6.Name = "EdittableLicencja_PAR_Empty_Name_6";
             this.EdittableLicencja_PAR_Empty_Name_6.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_6.TabIndex = 11;
             this.EdittableLicencja_PAR_Empty_Name_6.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_6.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_6_Enter);
             this.EdittableLicencja_PAR_Empty_Name_6.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_6_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_7
             // 
             this.EdittableLicencja_PAR_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_7.Location = new System.Drawing.Point(770, 3);
             this.EdittableLicencja_PAR_Empty_Name_7.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_7.Name = "EdittableLicencja_PAR_Empty_Name_7";
             this.EdittableLicencja_PAR_Empty_Name_7.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_7.TabIndex = 12;
             this.EdittableLicencja_PAR_Empty_Name_7.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_7.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_7_Enter);
             this.EdittableLicencja_PAR_Empty_Name_7.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_7_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_8
             // 
             this.EdittableLicencja_PAR_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_8.Location = new System.Drawing.Point(798, 3);
             this.EdittableLicencja_PAR_Empty_Name_8.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_8.Name = "EdittableLicencja_PAR_Empty_Name_8";
             this.EdittableLicencja_PAR_Empty_Name_8.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_8.TabIndex = 13;
             this.EdittableLicencja_PAR_Empty_Name_8.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_8.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_8_Enter);
             this.EdittableLicencja_PAR_Empty_Name_8.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_8_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_9
             // 
             this.EdittableLicencja_PAR_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_9.Location = new System.Drawing.Point(825, 3);
             this.EdittableLicencja_PAR_Empty_Name_9.Mask = "X";
             this.EdittableLicencja_PAR_Empty_Name_9.Name = "EdittableLicencja_PAR_Empty_Name_9";
             this.EdittableLicencja_PAR_Empty_Name_9.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
             this.EdittableLicencja_PAR_Empty_Name_9.TabIndex = 14;
             this.EdittableLicencja_PAR_Empty_Name_9.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_9.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_9_Enter);
             this.EdittableLicencja_PAR_Empty_Name_9.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_9_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_10
             // 
             this.EdittableLicencja_PAR_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_10.Location = new System.Drawing.Point(852, 3);
             this.EdittableLicencja_PAR_Empty_Name_10.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_10.Name = "EdittableLicencja_PAR_Empty_Name_10";
             this.EdittableLicencja_PAR_Empty_Name_10.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_10.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_10.TabIndex = 15;
             this.EdittableLicencja_PAR_Empty_Name_10.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_10.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_10_Enter);
             this.EdittableLicencja_PAR_Empty_Name_10.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_10_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_11
             // 
             this.EdittableLicencja_PAR_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_11.Location = new System.Drawing.Point(938, 3);
             this.EdittableLicencja_PAR_Empty_Name_11.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_11.Name = "EdittableLicencja_PAR_Empty_Name_11";
             this.EdittableLicencja_PAR_Empty_Name_11.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_11.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_11.TabIndex = 16;
             this.EdittableLicencja_PAR_Empty_Name_11.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_11.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_11_Enter);
             this.EdittableLicencja_PAR_Empty_Name_11.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_11_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_12
             // 
             this.EdittableLicencja_PAR_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_12.Location = new System.Drawing.Point(1022, 3);
             this.EdittableLicencja_PAR_Empty_Name_12.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_12.Name = "EdittableLicencja_PAR_Empty_Name_12";
             this.EdittableLicencja_PAR_Empty_Name_12.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_12.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_12.TabIndex = 17;
             this.EdittableLicencja_PAR_Empty_Name_12.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_12.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_12_Enter);
             this.EdittableLicencja_PAR_Empty_Name_12.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_12_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_13
             // 
             this.EdittableLicencja_PAR_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_13.Location = new System.Drawing.Point(1108, 3);
             this.EdittableLicencja_PAR_Empty_Name_13.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_13.Name = "EdittableLicencja_PAR_Empty_Name_13";
             this.EdittableLicencja_PAR_Empty_Name_13.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_13.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_13.TabIndex = 18;
             this.EdittableLicencja_PAR_Empty_Name_13.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_13.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_13_Enter);
             this.EdittableLicencja_PAR_Empty_Name_13.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_13_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_14
             // 
             this.EdittableLicencja_PAR_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_14.Location = new System.Drawing.Point(1192, 3);
             this.EdittableLicencja_PAR_Empty_Name_14.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_14.Name = "EdittableLicencja_PAR_Empty_Name_14";
             this.EdittableLicencja_PAR_Empty_Name_14.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_14.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_14.TabIndex = 19;
             this.EdittableLicencja_PAR_Empty_Name_14.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_14.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_14_Enter);
             this.EdittableLicencja_PAR_Empty_Name_14.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_14_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_15
             // 
             this.EdittableLicencja_PAR_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_15.Location = new System.Drawing.Point(1278, 3);
             this.EdittableLicencja_PAR_Empty_Name_15.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_15.Name = "EdittableLicencja_PAR_Empty_Name_15";
             this.EdittableLicencja_PAR_Empty_Name_15.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_15.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_15.TabIndex = 20;
             this.EdittableLicencja_PAR_Empty_Name_15.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_15.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_15_Enter);
             this.EdittableLicencja_PAR_Empty_Name_15.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_15_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_16
             // 
             this.EdittableLicencja_PAR_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_16.Location = new System.Drawing.Point(1362, 3);
             this.EdittableLicencja_PAR_Empty_Name_16.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_16.Name = "EdittableLicencja_PAR_Empty_Name_16";
             this.EdittableLicencja_PAR_Empty_Name_16.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_16.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_16.TabIndex = 21;
             this.EdittableLicencja_PAR_Empty_Name_16.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_16.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_16_Enter);
             this.EdittableLicencja_PAR_Empty_Name_16.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_16_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_17
             // 
             this.EdittableLicencja_PAR_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_17.Location = new System.Drawing.Point(1448, 3);
             this.EdittableLicencja_PAR_Empty_Name_17.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_17.Name = "EdittableLicencja_PAR_Empty_Name_17";
             this.EdittableLicencja_PAR_Empty_Name_17.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_17.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_17.TabIndex = 22;
             this.EdittableLicencja_PAR_Empty_Name_17.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_17.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_17_Enter);
             this.EdittableLicencja_PAR_Empty_Name_17.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_17_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_18
             // 
             this.EdittableLicencja_PAR_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_18.Location = new System.Drawing.Point(1532, 3);
             this.EdittableLicencja_PAR_Empty_Name_18.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_18.Name = "EdittableLicencja_PAR_Empty_Name_18";
             this.EdittableLicencja_PAR_Empty_Name_18.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_18.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_18.TabIndex = 23;
             this.EdittableLicencja_PAR_Empty_Name_18.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_18.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_18_Enter);
             this.EdittableLicencja_PAR_Empty_Name_18.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_18_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_19
             // 
             this.EdittableLicencja_PAR_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_19.Location = new System.Drawing.Point(1618, 3);
             this.EdittableLicencja_PAR_Empty_Name_19.Mask = "XXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_19.Name = "EdittableLicencja_PAR_Empty_Name_19";
             this.EdittableLicencja_PAR_Empty_Name_19.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_19.Size = new System.Drawing.Size(75, 13);
             this.EdittableLicencja_PAR_Empty_Name_19.TabIndex = 24;
             this.EdittableLicencja_PAR_Empty_Name_19.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_19.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_19_Enter);
             this.EdittableLicencja_PAR_Empty_Name_19.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_19_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_20
             // 
             this.EdittableLicencja_PAR_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_20.Location = new System.Drawing.Point(1702, 3);
             this.EdittableLicencja_PAR_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_20.Name = "EdittableLicencja_PAR_Empty_Name_20";
             this.EdittableLicencja_PAR_Empty_Name_20.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_20.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_20.TabIndex = 25;
             this.EdittableLicencja_PAR_Empty_Name_20.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_20.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_20_Enter);
             this.EdittableLicencja_PAR_Empty_Name_20.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_20_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_21
             // 
             this.EdittableLicencja_PAR_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_21.Location = new System.Drawing.Point(1858, 3);
             this.EdittableLicencja_PAR_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_21.Name = "EdittableLicencja_PAR_Empty_Name_21";
             this.EdittableLicencja_PAR_Empty_Name_21.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_21.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_21.TabIndex = 26;
             this.EdittableLicencja_PAR_Empty_Name_21.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_21.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_21_Enter);
             this.EdittableLicencja_PAR_Empty_Name_21.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_21_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_22
             // 
             this.EdittableLicencja_PAR_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_22.Location = new System.Drawing.Point(2012, 3);
             this.EdittableLicencja_PAR_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_22.Name = "EdittableLicencja_PAR_Empty_Name_22";
             this.EdittableLicencja_PAR_Empty_Name_22.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_22.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_22.TabIndex = 27;
             this.EdittableLicencja_PAR_Empty_Name_22.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_22.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_22_Enter);
             this.EdittableLicencja_PAR_Empty_Name_22.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_22_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_23
             // 
             this.EdittableLicencja_PAR_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_23.Location = new System.Drawing.Point(2168, 3);
             this.EdittableLicencja_PAR_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_23.Name = "EdittableLicencja_PAR_Empty_Name_23";
             this.EdittableLicencja_PAR_Empty_Name_23.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_23.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_23.TabIndex = 28;
             this.EdittableLicencja_PAR_Empty_Name_23.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_23.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_23_Enter);
             this.EdittableLicencja_PAR_Empty_Name_23.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_23_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_24
             // 
             this.EdittableLicencja_PAR_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_24.Location = new System.Drawing.Point(2322, 3);
             this.EdittableLicencja_PAR_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_24.Name = "EdittableLicencja_PAR_Empty_Name_24";
             this.EdittableLicencja_PAR_Empty_Name_24.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_24.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_24.TabIndex = 29;
             this.EdittableLicencja_PAR_Empty_Name_24.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_24.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_24_Enter);
             this.EdittableLicencja_PAR_Empty_Name_24.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_24_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_25
             // 
             this.EdittableLicencja_PAR_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_25.Location = new System.Drawing.Point(2478, 3);
             this.EdittableLicencja_PAR_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_25.Name = "EdittableLicencja_PAR_Empty_Name_25";
             this.EdittableLicencja_PAR_Empty_Name_25.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_25.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_25.TabIndex = 30;
             this.EdittableLicencja_PAR_Empty_Name_25.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_25.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_25_Enter);
             this.EdittableLicencja_PAR_Empty_Name_25.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_25_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_26
             // 
             this.EdittableLicencja_PAR_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_26.Location = new System.Drawing.Point(2632, 3);
             this.EdittableLicencja_PAR_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_26.Name = "EdittableLicencja_PAR_Empty_Name_26";
             this.EdittableLicencja_PAR_Empty_Name_26.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_26.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_26.TabIndex = 31;
             this.EdittableLicencja_PAR_Empty_Name_26.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_26.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_26_Enter);
             this.EdittableLicencja_PAR_Empty_Name_26.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_26_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_27
             // 
             this.EdittableLicencja_PAR_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_27.Location = new System.Drawing.Point(2788, 3);
             this.EdittableLicencja_PAR_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_27.Name = "EdittableLicencja_PAR_Empty_Name_27";
             this.EdittableLicencja_PAR_Empty_Name_27.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_27.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_27.TabIndex = 32;
             this.EdittableLicencja_PAR_Empty_Name_27.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_27.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_27_Enter);
             this.EdittableLicencja_PAR_Empty_Name_27.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_27_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_28
             // 
             this.EdittableLicencja_PAR_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_28.Location = new System.Drawing.Point(2942, 3);
             this.EdittableLicencja_PAR_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_28.Name = "EdittableLicencja_PAR_Empty_Name_28";
             this.EdittableLicencja_PAR_Empty_Name_28.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_28.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_28.TabIndex = 33;
             this.EdittableLicencja_PAR_Empty_Name_28.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_28.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_28_Enter);
             this.EdittableLicencja_PAR_Empty_Name_28.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_28_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_29
             // 
             this.EdittableLicencja_PAR_Empty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_29.Location = new System.Drawing.Point(3098, 3);
             this.EdittableLicencja_PAR_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_29.Name = "EdittableLicencja_PAR_Empty_Name_29";
             this.EdittableLicencja_PAR_Empty_Name_29.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_29.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_29.TabIndex = 34;
             this.EdittableLicencja_PAR_Empty_Name_29.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_29.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_29_Enter);
             this.EdittableLicencja_PAR_Empty_Name_29.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_29_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_30
             // 
             this.EdittableLicencja_PAR_Empty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_30.Location = new System.Drawing.Point(3252, 3);
             this.EdittableLicencja_PAR_Empty_Name_30.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_30.Name = "EdittableLicencja_PAR_Empty_Name_30";
             this.EdittableLicencja_PAR_Empty_Name_30.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_30.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_30.TabIndex = 35;
             this.EdittableLicencja_PAR_Empty_Name_30.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_30.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_30_Enter);
             this.EdittableLicencja_PAR_Empty_Name_30.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_30_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_31
             // 
             this.EdittableLicencja_PAR_Empty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_31.Location = new System.Drawing.Point(3408, 3);
             this.EdittableLicencja_PAR_Empty_Name_31.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_31.Name = "EdittableLicencja_PAR_Empty_Name_31";
             this.EdittableLicencja_PAR_Empty_Name_31.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_31.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_31.TabIndex = 36;
             this.EdittableLicencja_PAR_Empty_Name_31.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_31.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_31_Enter);
             this.EdittableLicencja_PAR_Empty_Name_31.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_31_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_32
             // 
             this.EdittableLicencja_PAR_Empty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_32.Location = new System.Drawing.Point(3562, 3);
             this.EdittableLicencja_PAR_Empty_Name_32.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_32.Name = "EdittableLicencja_PAR_Empty_Name_32";
             this.EdittableLicencja_PAR_Empty_Name_32.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_32.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_32.TabIndex = 37;
             this.EdittableLicencja_PAR_Empty_Name_32.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_32.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_32_Enter);
             this.EdittableLicencja_PAR_Empty_Name_32.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_32_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_33
             // 
             this.EdittableLicencja_PAR_Empty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_33.Location = new System.Drawing.Point(3718, 3);
             this.EdittableLicencja_PAR_Empty_Name_33.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_33.Name = "EdittableLicencja_PAR_Empty_Name_33";
             this.EdittableLicencja_PAR_Empty_Name_33.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_33.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_33.TabIndex = 38;
             this.EdittableLicencja_PAR_Empty_Name_33.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_33.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_33_Enter);
             this.EdittableLicencja_PAR_Empty_Name_33.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_33_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_34
             // 
             this.EdittableLicencja_PAR_Empty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_34.Location = new System.Drawing.Point(3872, 3);
             this.EdittableLicencja_PAR_Empty_Name_34.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_34.Name = "EdittableLicencja_PAR_Empty_Name_34";
             this.EdittableLicencja_PAR_Empty_Name_34.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_34.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_34.TabIndex = 39;
             this.EdittableLicencja_PAR_Empty_Name_34.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_34.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_34_Enter);
             this.EdittableLicencja_PAR_Empty_Name_34.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_34_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_35
             // 
             this.EdittableLicencja_PAR_Empty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_35.Location = new System.Drawing.Point(4028, 3);
             this.EdittableLicencja_PAR_Empty_Name_35.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_35.Name = "EdittableLicencja_PAR_Empty_Name_35";
             this.EdittableLicencja_PAR_Empty_Name_35.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_35.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_35.TabIndex = 40;
             this.EdittableLicencja_PAR_Empty_Name_35.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_35.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_35_Enter);
             this.EdittableLicencja_PAR_Empty_Name_35.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_35_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_36
             // 
             this.EdittableLicencja_PAR_Empty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_36.Location = new System.Drawing.Point(4182, 3);
             this.EdittableLicencja_PAR_Empty_Name_36.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_36.Name = "EdittableLicencja_PAR_Empty_Name_36";
             this.EdittableLicencja_PAR_Empty_Name_36.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_36.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_36.TabIndex = 41;
             this.EdittableLicencja_PAR_Empty_Name_36.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_36.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_36_Enter);
             this.EdittableLicencja_PAR_Empty_Name_36.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_36_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_37
             // 
             this.EdittableLicencja_PAR_Empty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_37.Location = new System.Drawing.Point(4338, 3);
             this.EdittableLicencja_PAR_Empty_Name_37.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_37.Name = "EdittableLicencja_PAR_Empty_Name_37";
             this.EdittableLicencja_PAR_Empty_Name_37.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_37.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_37.TabIndex = 42;
             this.EdittableLicencja_PAR_Empty_Name_37.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_37.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_37_Enter);
             this.EdittableLicencja_PAR_Empty_Name_37.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_37_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_38
             // 
             this.EdittableLicencja_PAR_Empty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_38.Location = new System.Drawing.Point(4492, 3);
             this.EdittableLicencja_PAR_Empty_Name_38.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_38.Name = "EdittableLicencja_PAR_Empty_Name_38";
             this.EdittableLicencja_PAR_Empty_Name_38.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_38.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_38.TabIndex = 43;
             this.EdittableLicencja_PAR_Empty_Name_38.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_38.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_38_Enter);
             this.EdittableLicencja_PAR_Empty_Name_38.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_38_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_39
             // 
             this.EdittableLicencja_PAR_Empty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_39.Location = new System.Drawing.Point(4648, 3);
             this.EdittableLicencja_PAR_Empty_Name_39.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_39.Name = "EdittableLicencja_PAR_Empty_Name_39";
             this.EdittableLicencja_PAR_Empty_Name_39.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_39.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_39.TabIndex = 44;
             this.EdittableLicencja_PAR_Empty_Name_39.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_39.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_39_Enter);
             this.EdittableLicencja_PAR_Empty_Name_39.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_39_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_40
             // 
             this.EdittableLicencja_PAR_Empty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_40.Location = new System.Drawing.Point(4802, 3);
             this.EdittableLicencja_PAR_Empty_Name_40.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_40.Name = "EdittableLicencja_PAR_Empty_Name_40";
             this.EdittableLicencja_PAR_Empty_Name_40.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_40.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_40.TabIndex = 45;
             this.EdittableLicencja_PAR_Empty_Name_40.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_40.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_40_Enter);
             this.EdittableLicencja_PAR_Empty_Name_40.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_40_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_41
             // 
             this.EdittableLicencja_PAR_Empty_Name_41.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_41.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_41.Location = new System.Drawing.Point(4958, 3);
             this.EdittableLicencja_PAR_Empty_Name_41.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_41.Name = "EdittableLicencja_PAR_Empty_Name_41";
             this.EdittableLicencja_PAR_Empty_Name_41.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_41.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_41.TabIndex = 46;
             this.EdittableLicencja_PAR_Empty_Name_41.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_41.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_41_Enter);
             this.EdittableLicencja_PAR_Empty_Name_41.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_41_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_42
             // 
             this.EdittableLicencja_PAR_Empty_Name_42.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_42.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_42.Location = new System.Drawing.Point(5112, 3);
             this.EdittableLicencja_PAR_Empty_Name_42.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_42.Name = "EdittableLicencja_PAR_Empty_Name_42";
             this.EdittableLicencja_PAR_Empty_Name_42.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_42.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_42.TabIndex = 47;
             this.EdittableLicencja_PAR_Empty_Name_42.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_42.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_42_Enter);
             this.EdittableLicencja_PAR_Empty_Name_42.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_42_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_43
             // 
             this.EdittableLicencja_PAR_Empty_Name_43.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_43.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_43.Location = new System.Drawing.Point(5268, 3);
             this.EdittableLicencja_PAR_Empty_Name_43.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_43.Name = "EdittableLicencja_PAR_Empty_Name_43";
             this.EdittableLicencja_PAR_Empty_Name_43.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_43.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_43.TabIndex = 48;
             this.EdittableLicencja_PAR_Empty_Name_43.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_43.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_43_Enter);
             this.EdittableLicencja_PAR_Empty_Name_43.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_43_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_44
             // 
             this.EdittableLicencja_PAR_Empty_Name_44.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_44.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_44.Location = new System.Drawing.Point(5422, 3);
             this.EdittableLicencja_PAR_Empty_Name_44.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_44.Name = "EdittableLicencja_PAR_Empty_Name_44";
             this.EdittableLicencja_PAR_Empty_Name_44.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_44.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_44.TabIndex = 49;
             this.EdittableLicencja_PAR_Empty_Name_44.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_44.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_44_Enter);
             this.EdittableLicencja_PAR_Empty_Name_44.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_44_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_45
             // 
             this.EdittableLicencja_PAR_Empty_Name_45.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_45.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_45.Location = new System.Drawing.Point(5578, 3);
             this.EdittableLicencja_PAR_Empty_Name_45.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_45.Name = "EdittableLicencja_PAR_Empty_Name_45";
             this.EdittableLicencja_PAR_Empty_Name_45.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_45.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_45.TabIndex = 50;
             this.EdittableLicencja_PAR_Empty_Name_45.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_45.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_45_Enter);
             this.EdittableLicencja_PAR_Empty_Name_45.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_45_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_46
             // 
             this.EdittableLicencja_PAR_Empty_Name_46.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_46.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_46.Location = new System.Drawing.Point(5732, 3);
             this.EdittableLicencja_PAR_Empty_Name_46.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_46.Name = "EdittableLicencja_PAR_Empty_Name_46";
             this.EdittableLicencja_PAR_Empty_Name_46.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_46.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_46.TabIndex = 51;
             this.EdittableLicencja_PAR_Empty_Name_46.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_46.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_46_Enter);
             this.EdittableLicencja_PAR_Empty_Name_46.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_46_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_47
             // 
             this.EdittableLicencja_PAR_Empty_Name_47.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_47.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_47.Location = new System.Drawing.Point(5888, 3);
             this.EdittableLicencja_PAR_Empty_Name_47.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_47.Name = "EdittableLicencja_PAR_Empty_Name_47";
             this.EdittableLicencja_PAR_Empty_Name_47.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_47.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_47.TabIndex = 52;
             this.EdittableLicencja_PAR_Empty_Name_47.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_47.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_47_Enter);
             this.EdittableLicencja_PAR_Empty_Name_47.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_47_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_48
             // 
             this.EdittableLicencja_PAR_Empty_Name_48.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_48.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_48.Location = new System.Drawing.Point(6042, 3);
             this.EdittableLicencja_PAR_Empty_Name_48.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_48.Name = "EdittableLicencja_PAR_Empty_Name_48";
             this.EdittableLicencja_PAR_Empty_Name_48.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_48.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_48.TabIndex = 53;
             this.EdittableLicencja_PAR_Empty_Name_48.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_48.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_48_Enter);
             this.EdittableLicencja_PAR_Empty_Name_48.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_48_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_49
             // 
             this.EdittableLicencja_PAR_Empty_Name_49.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_49.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_49.Location = new System.Drawing.Point(6198, 3);
             this.EdittableLicencja_PAR_Empty_Name_49.Mask = "XXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_49.Name = "EdittableLicencja_PAR_Empty_Name_49";
             this.EdittableLicencja_PAR_Empty_Name_49.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_49.Size = new System.Drawing.Size(145, 13);
             this.EdittableLicencja_PAR_Empty_Name_49.TabIndex = 54;
             this.EdittableLicencja_PAR_Empty_Name_49.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_49.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_49_Enter);
             this.EdittableLicencja_PAR_Empty_Name_49.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_49_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_50
             // 
             this.EdittableLicencja_PAR_Empty_Name_50.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_50.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_50.Location = new System.Drawing.Point(6352, 3);
             this.EdittableLicencja_PAR_Empty_Name_50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_50.Name = "EdittableLicencja_PAR_Empty_Name_50";
             this.EdittableLicencja_PAR_Empty_Name_50.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_50.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_50.TabIndex = 55;
             this.EdittableLicencja_PAR_Empty_Name_50.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_50.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_50_Enter);
             this.EdittableLicencja_PAR_Empty_Name_50.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_50_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_51
             // 
             this.EdittableLicencja_PAR_Empty_Name_51.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_51.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_51.Location = new System.Drawing.Point(6718, 3);
             this.EdittableLicencja_PAR_Empty_Name_51.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_51.Name = "EdittableLicencja_PAR_Empty_Name_51";
             this.EdittableLicencja_PAR_Empty_Name_51.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_51.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_51.TabIndex = 56;
             this.EdittableLicencja_PAR_Empty_Name_51.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_51.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_51_Enter);
             this.EdittableLicencja_PAR_Empty_Name_51.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_51_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_52
             // 
             this.EdittableLicencja_PAR_Empty_Name_52.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_52.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_52.Location = new System.Drawing.Point(7082, 3);
             this.EdittableLicencja_PAR_Empty_Name_52.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_52.Name = "EdittableLicencja_PAR_Empty_Name_52";
             this.EdittableLicencja_PAR_Empty_Name_52.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_52.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_52.TabIndex = 57;
             this.EdittableLicencja_PAR_Empty_Name_52.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_52.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_52_Enter);
             this.EdittableLicencja_PAR_Empty_Name_52.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_52_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_53
             // 
             this.EdittableLicencja_PAR_Empty_Name_53.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_53.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_53.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_53.Location = new System.Drawing.Point(7448, 3);
             this.EdittableLicencja_PAR_Empty_Name_53.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_53.Name = "EdittableLicencja_PAR_Empty_Name_53";
             this.EdittableLicencja_PAR_Empty_Name_53.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_53.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_53.TabIndex = 58;
             this.EdittableLicencja_PAR_Empty_Name_53.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_53.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_53_Enter);
             this.EdittableLicencja_PAR_Empty_Name_53.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_53_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_54
             // 
             this.EdittableLicencja_PAR_Empty_Name_54.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_54.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_54.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_54.Location = new System.Drawing.Point(7812, 3);
             this.EdittableLicencja_PAR_Empty_Name_54.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_54.Name = "EdittableLicencja_PAR_Empty_Name_54";
             this.EdittableLicencja_PAR_Empty_Name_54.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_54.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_54.TabIndex = 59;
             this.EdittableLicencja_PAR_Empty_Name_54.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_54.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_54_Enter);
             this.EdittableLicencja_PAR_Empty_Name_54.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_54_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_55
             // 
             this.EdittableLicencja_PAR_Empty_Name_55.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_55.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_55.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_55.Location = new System.Drawing.Point(8178, 3);
             this.EdittableLicencja_PAR_Empty_Name_55.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_55.Name = "EdittableLicencja_PAR_Empty_Name_55";
             this.EdittableLicencja_PAR_Empty_Name_55.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_55.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_55.TabIndex = 60;
             this.EdittableLicencja_PAR_Empty_Name_55.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_55.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_55_Enter);
             this.EdittableLicencja_PAR_Empty_Name_55.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_55_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_56
             // 
             this.EdittableLicencja_PAR_Empty_Name_56.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_56.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_56.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_56.Location = new System.Drawing.Point(8542, 3);
             this.EdittableLicencja_PAR_Empty_Name_56.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_56.Name = "EdittableLicencja_PAR_Empty_Name_56";
             this.EdittableLicencja_PAR_Empty_Name_56.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_56.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_56.TabIndex = 61;
             this.EdittableLicencja_PAR_Empty_Name_56.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_56.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_56_Enter);
             this.EdittableLicencja_PAR_Empty_Name_56.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_56_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_57
             // 
             this.EdittableLicencja_PAR_Empty_Name_57.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_57.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_57.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_57.Location = new System.Drawing.Point(8908, 3);
             this.EdittableLicencja_PAR_Empty_Name_57.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_57.Name = "EdittableLicencja_PAR_Empty_Name_57";
             this.EdittableLicencja_PAR_Empty_Name_57.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_57.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_57.TabIndex = 62;
             this.EdittableLicencja_PAR_Empty_Name_57.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_57.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_57_Enter);
             this.EdittableLicencja_PAR_Empty_Name_57.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_57_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_58
             // 
             this.EdittableLicencja_PAR_Empty_Name_58.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_58.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_58.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_58.Location = new System.Drawing.Point(9272, 3);
             this.EdittableLicencja_PAR_Empty_Name_58.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_58.Name = "EdittableLicencja_PAR_Empty_Name_58";
             this.EdittableLicencja_PAR_Empty_Name_58.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_58.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_58.TabIndex = 63;
             this.EdittableLicencja_PAR_Empty_Name_58.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_58.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_58_Enter);
             this.EdittableLicencja_PAR_Empty_Name_58.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_58_Validated);
             // 
             // EdittableLicencja_PAR_Empty_Name_59
             // 
             this.EdittableLicencja_PAR_Empty_Name_59.BackColor = System.Drawing.SystemColors.ButtonFace;
             this.EdittableLicencja_PAR_Empty_Name_59.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
             this.EdittableLicencja_PAR_Empty_Name_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177))); ;
             this.EdittableLicencja_PAR_Empty_Name_59.ForeColor = System.Drawing.SystemColors.WindowText;
             this.EdittableLicencja_PAR_Empty_Name_59.Location = new System.Drawing.Point(9638, 3);
             this.EdittableLicencja_PAR_Empty_Name_59.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
             this.EdittableLicencja_PAR_Empty_Name_59.Name = "EdittableLicencja_PAR_Empty_Name_59";
             this.EdittableLicencja_PAR_Empty_Name_59.ReadOnly = true;
             this.EdittableLicencja_PAR_Empty_Name_59.Size = new System.Drawing.Size(355, 13);
             this.EdittableLicencja_PAR_Empty_Name_59.TabIndex = 64;
             this.EdittableLicencja_PAR_Empty_Name_59.TabStop = true;
             this.EdittableLicencja_PAR_Empty_Name_59.Enter += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_59_Enter);
             this.EdittableLicencja_PAR_Empty_Name_59.Validated += new System.EventHandler(this.EdittableLicencja_PAR_Empty_Name_59_Validated);
             // 
             // borderLabelTop
             // 
             this.borderLabelTop = new System.Windows.Forms.Label();
             this.borderLabelTop.Name = "borderLabelTop";
             this.borderLabelTop.Text = "";
             this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
             this.borderLabelTop.Size = new System.Drawing.Size(10019, 2);
             this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabelTop);
             // 
             // borderLabelBottom
             // 
             this.borderLabelBottom = new System.Windows.Forms.Label();
             this.borderLabelBottom.Name = "borderLabelBottom";
             this.borderLabelBottom.Text = "";
             this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
             this.borderLabelBottom.Size = new System.Drawing.Size(10019, 2);
             this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabelBottom);
             // 
             // borderLabel129
             // 
             this.borderLabel129 = new System.Windows.Forms.Label();
             this.borderLabel129.Name = "borderLabel129";
             this.borderLabel129.AutoSize = false;
             this.borderLabel129.Text = "";
             this.borderLabel129.Location = new System.Drawing.Point(0, 0);
             this.borderLabel129.Size = new System.Drawing.Size(2, 20);
             this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel129);
             // 
             // borderLabel130
             // 
             this.borderLabel130 = new System.Windows.Forms.Label();
             this.borderLabel130.Name = "borderLabel130";
             this.borderLabel130.AutoSize = false;
             this.borderLabel130.Text = "";
             this.borderLabel130.Location = new System.Drawing.Point(108, 0);
             this.borderLabel130.Size = new System.Drawing.Size(2, 20);
             this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel130);
             // 
             // borderLabel131
             // 
             this.borderLabel131 = new System.Windows.Forms.Label();
             this.borderLabel131.Name = "borderLabel131";
             this.borderLabel131.AutoSize = false;
             this.borderLabel131.Text = "";
             this.borderLabel131.Location = new System.Drawing.Point(262, 0);
             this.borderLabel131.Size = new System.Drawing.Size(2, 20);
             this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel131);
             // 
             // borderLabel132
             // 
             this.borderLabel132 = new System.Windows.Forms.Label();
             this.borderLabel132.Name = "borderLabel132";
             this.borderLabel132.AutoSize = false;
             this.borderLabel132.Text = "";
             this.borderLabel132.Location = new System.Drawing.Point(418, 0);
             this.borderLabel132.Size = new System.Drawing.Size(2, 20);
             this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel132);
             // 
             // borderLabel133
             // 
             this.borderLabel133 = new System.Windows.Forms.Label();
             this.borderLabel133.Name = "borderLabel133";
             this.borderLabel133.AutoSize = false;
             this.borderLabel133.Text = "";
             this.borderLabel133.Location = new System.Drawing.Point(572, 0);
             this.borderLabel133.Size = new System.Drawing.Size(2, 20);
             this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel133);
             // 
             // borderLabel134
             // 
             this.borderLabel134 = new System.Windows.Forms.Label();
             this.borderLabel134.Name = "borderLabel134";
             this.borderLabel134.AutoSize = false;
             this.borderLabel134.Text = "";
             this.borderLabel134.Location = new System.Drawing.Point(600, 0);
             this.borderLabel134.Size = new System.Drawing.Size(2, 20);
             this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel134);
             // 
             // borderLabel135
             // 
             this.borderLabel135 = new System.Windows.Forms.Label();
             this.borderLabel135.Name = "borderLabel135";
             this.borderLabel135.AutoSize = false;
             this.borderLabel135.Text = "";
             this.borderLabel135.Location = new System.Drawing.Point(628, 0);
             this.borderLabel135.Size = new System.Drawing.Size(2, 20);
             this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel135);
             // 
             // borderLabel136
             // 
             this.borderLabel136 = new System.Windows.Forms.Label();
             this.borderLabel136.Name = "borderLabel136";
             this.borderLabel136.AutoSize = false;
             this.borderLabel136.Text = "";
             this.borderLabel136.Location = new System.Drawing.Point(655, 0);
             this.borderLabel136.Size = new System.Drawing.Size(2, 20);
             this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel136);
             // 
             // borderLabel137
             // 
             this.borderLabel137 = new System.Windows.Forms.Label();
             this.borderLabel137.Name = "borderLabel137";
             this.borderLabel137.AutoSize = false;
             this.borderLabel137.Text = "";
             this.borderLabel137.Location = new System.Drawing.Point(682, 0);
             this.borderLabel137.Size = new System.Drawing.Size(2, 20);
             this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel137);
             // 
             // borderLabel138
             // 
             this.borderLabel138 = new System.Windows.Forms.Label();
             this.borderLabel138.Name = "borderLabel138";
             this.borderLabel138.AutoSize = false;
             this.borderLabel138.Text = "";
             this.borderLabel138.Location = new System.Drawing.Point(710, 0);
             this.borderLabel138.Size = new System.Drawing.Size(2, 20);
             this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel138);
             // 
             // borderLabel139
             // 
             this.borderLabel139 = new System.Windows.Forms.Label();
             this.borderLabel139.Name = "borderLabel139";
             this.borderLabel139.AutoSize = false;
             this.borderLabel139.Text = "";
             this.borderLabel139.Location = new System.Drawing.Point(738, 0);
             this.borderLabel139.Size = new System.Drawing.Size(2, 20);
             this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel139);
             // 
             // borderLabel140
             // 
             this.borderLabel140 = new System.Windows.Forms.Label();
             this.borderLabel140.Name = "borderLabel140";
             this.borderLabel140.AutoSize = false;
             this.borderLabel140.Text = "";
             this.borderLabel140.Location = new System.Drawing.Point(765, 0);
             this.borderLabel140.Size = new System.Drawing.Size(2, 20);
             this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel140);
             // 
             // borderLabel141
             // 
             this.borderLabel141 = new System.Windows.Forms.Label();
             this.borderLabel141.Name = "borderLabel141";
             this.borderLabel141.AutoSize = false;
             this.borderLabel141.Text = "";
             this.borderLabel141.Location = new System.Drawing.Point(792, 0);
             this.borderLabel141.Size = new System.Drawing.Size(2, 20);
             this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel141);
             // 
             // borderLabel142
             // 
             this.borderLabel142 = new System.Windows.Forms.Label();
             this.borderLabel142.Name = "borderLabel142";
             this.borderLabel142.AutoSize = false;
             this.borderLabel142.Text = "";
             this.borderLabel142.Location = new System.Drawing.Point(820, 0);
             this.borderLabel142.Size = new System.Drawing.Size(2, 20);
             this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel142);
             // 
             // borderLabel143
             // 
             this.borderLabel143 = new System.Windows.Forms.Label();
             this.borderLabel143.Name = "borderLabel143";
             this.borderLabel143.AutoSize = false;
             this.borderLabel143.Text = "";
             this.borderLabel143.Location = new System.Drawing.Point(848, 0);
             this.borderLabel143.Size = new System.Drawing.Size(2, 20);
             this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel143);
             // 
             // borderLabel144
             // 
             this.borderLabel144 = new System.Windows.Forms.Label();
             this.borderLabel144.Name = "borderLabel144";
             this.borderLabel144.AutoSize = false;
             this.borderLabel144.Text = "";
             this.borderLabel144.Location = new System.Drawing.Point(932, 0);
             this.borderLabel144.Size = new System.Drawing.Size(2, 20);
             this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel144);
             // 
             // borderLabel145
             // 
             this.borderLabel145 = new System.Windows.Forms.Label();
             this.borderLabel145.Name = "borderLabel145";
             this.borderLabel145.AutoSize = false;
             this.borderLabel145.Text = "";
             this.borderLabel145.Location = new System.Drawing.Point(1018, 0);
             this.borderLabel145.Size = new System.Drawing.Size(2, 20);
             this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel145);
             // 
             // borderLabel146
             // 
             this.borderLabel146 = new System.Windows.Forms.Label();
             this.borderLabel146.Name = "borderLabel146";
             this.borderLabel146.AutoSize = false;
             this.borderLabel146.Text = "";
             this.borderLabel146.Location = new System.Drawing.Point(1102, 0);
             this.borderLabel146.Size = new System.Drawing.Size(2, 20);
             this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel146);
             // 
             // borderLabel147
             // 
             this.borderLabel147 = new System.Windows.Forms.Label();
             this.borderLabel147.Name = "borderLabel147";
             this.borderLabel147.AutoSize = false;
             this.borderLabel147.Text = "";
             this.borderLabel147.Location = new System.Drawing.Point(1188, 0);
             this.borderLabel147.Size = new System.Drawing.Size(2, 20);
             this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel147);
             // 
             // borderLabel148
             // 
             this.borderLabel148 = new System.Windows.Forms.Label();
             this.borderLabel148.Name = "borderLabel148";
             this.borderLabel148.AutoSize = false;
             this.borderLabel148.Text = "";
             this.borderLabel148.Location = new System.Drawing.Point(1272, 0);
             this.borderLabel148.Size = new System.Drawing.Size(2, 20);
             this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel148);
             // 
             // borderLabel149
             // 
             this.borderLabel149 = new System.Windows.Forms.Label();
             this.borderLabel149.Name = "borderLabel149";
             this.borderLabel149.AutoSize = false;
             this.borderLabel149.Text = "";
             this.borderLabel149.Location = new System.Drawing.Point(1358, 0);
             this.borderLabel149.Size = new System.Drawing.Size(2, 20);
             this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel149);
             // 
             // borderLabel150
             // 
             this.borderLabel150 = new System.Windows.Forms.Label();
             this.borderLabel150.Name = "borderLabel150";
             this.borderLabel150.AutoSize = false;
             this.borderLabel150.Text = "";
             this.borderLabel150.Location = new System.Drawing.Point(1442, 0);
             this.borderLabel150.Size = new System.Drawing.Size(2, 20);
             this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel150);
             // 
             // borderLabel151
             // 
             this.borderLabel151 = new System.Windows.Forms.Label();
             this.borderLabel151.Name = "borderLabel151";
             this.borderLabel151.AutoSize = false;
             this.borderLabel151.Text = "";
             this.borderLabel151.Location = new System.Drawing.Point(1528, 0);
             this.borderLabel151.Size = new System.Drawing.Size(2, 20);
             this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel151);
             // 
             // borderLabel152
             // 
             this.borderLabel152 = new System.Windows.Forms.Label();
             this.borderLabel152.Name = "borderLabel152";
             this.borderLabel152.AutoSize = false;
             this.borderLabel152.Text = "";
             this.borderLabel152.Location = new System.Drawing.Point(1612, 0);
             this.borderLabel152.Size = new System.Drawing.Size(2, 20);
             this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel152);
             // 
             // borderLabel153
             // 
             this.borderLabel153 = new System.Windows.Forms.Label();
             this.borderLabel153.Name = "borderLabel153";
             this.borderLabel153.AutoSize = false;
             this.borderLabel153.Text = "";
             this.borderLabel153.Location = new System.Drawing.Point(1698, 0);
             this.borderLabel153.Size = new System.Drawing.Size(2, 20);
             this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel153);
             // 
             // borderLabel154
             // 
             this.borderLabel154 = new System.Windows.Forms.Label();
             this.borderLabel154.Name = "borderLabel154";
             this.borderLabel154.AutoSize = false;
             this.borderLabel154.Text = "";
             this.borderLabel154.Location = new System.Drawing.Point(1852, 0);
             this.borderLabel154.Size = new System.Drawing.Size(2, 20);
             this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel154);
             // 
             // borderLabel155
             // 
             this.borderLabel155 = new System.Windows.Forms.Label();
             this.borderLabel155.Name = "borderLabel155";
             this.borderLabel155.AutoSize = false;
             this.borderLabel155.Text = "";
             this.borderLabel155.Location = new System.Drawing.Point(2008, 0);
             this.borderLabel155.Size = new System.Drawing.Size(2, 20);
             this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel155);
             // 
             // borderLabel156
             // 
             this.borderLabel156 = new System.Windows.Forms.Label();
             this.borderLabel156.Name = "borderLabel156";
             this.borderLabel156.AutoSize = false;
             this.borderLabel156.Text = "";
             this.borderLabel156.Location = new System.Drawing.Point(2162, 0);
             this.borderLabel156.Size = new System.Drawing.Size(2, 20);
             this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel156);
             // 
             // borderLabel157
             // 
             this.borderLabel157 = new System.Windows.Forms.Label();
             this.borderLabel157.Name = "borderLabel157";
             this.borderLabel157.AutoSize = false;
             this.borderLabel157.Text = "";
             this.borderLabel157.Location = new System.Drawing.Point(2318, 0);
             this.borderLabel157.Size = new System.Drawing.Size(2, 20);
             this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel157);
             // 
             // borderLabel158
             // 
             this.borderLabel158 = new System.Windows.Forms.Label();
             this.borderLabel158.Name = "borderLabel158";
             this.borderLabel158.AutoSize = false;
             this.borderLabel158.Text = "";
             this.borderLabel158.Location = new System.Drawing.Point(2472, 0);
             this.borderLabel158.Size = new System.Drawing.Size(2, 20);
             this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel158);
             // 
             // borderLabel159
             // 
             this.borderLabel159 = new System.Windows.Forms.Label();
             this.borderLabel159.Name = "borderLabel159";
             this.borderLabel159.AutoSize = false;
             this.borderLabel159.Text = "";
             this.borderLabel159.Location = new System.Drawing.Point(2628, 0);
             this.borderLabel159.Size = new System.Drawing.Size(2, 20);
             this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel159);
             // 
             // borderLabel160
             // 
             this.borderLabel160 = new System.Windows.Forms.Label();
             this.borderLabel160.Name = "borderLabel160";
             this.borderLabel160.AutoSize = false;
             this.borderLabel160.Text = "";
             this.borderLabel160.Location = new System.Drawing.Point(2782, 0);
             this.borderLabel160.Size = new System.Drawing.Size(2, 20);
             this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel160);
             // 
             // borderLabel161
             // 
             this.borderLabel161 = new System.Windows.Forms.Label();
             this.borderLabel161.Name = "borderLabel161";
             this.borderLabel161.AutoSize = false;
             this.borderLabel161.Text = "";
             this.borderLabel161.Location = new System.Drawing.Point(2938, 0);
             this.borderLabel161.Size = new System.Drawing.Size(2, 20);
             this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel161);
             // 
             // borderLabel162
             // 
             this.borderLabel162 = new System.Windows.Forms.Label();
             this.borderLabel162.Name = "borderLabel162";
             this.borderLabel162.AutoSize = false;
             this.borderLabel162.Text = "";
             this.borderLabel162.Location = new System.Drawing.Point(3092, 0);
             this.borderLabel162.Size = new System.Drawing.Size(2, 20);
             this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel162);
             // 
             // borderLabel163
             // 
             this.borderLabel163 = new System.Windows.Forms.Label();
             this.borderLabel163.Name = "borderLabel163";
             this.borderLabel163.AutoSize = false;
             this.borderLabel163.Text = "";
             this.borderLabel163.Location = new System.Drawing.Point(3248, 0);
             this.borderLabel163.Size = new System.Drawing.Size(2, 20);
             this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel163);
             // 
             // borderLabel164
             // 
             this.borderLabel164 = new System.Windows.Forms.Label();
             this.borderLabel164.Name = "borderLabel164";
             this.borderLabel164.AutoSize = false;
             this.borderLabel164.Text = "";
             this.borderLabel164.Location = new System.Drawing.Point(3402, 0);
             this.borderLabel164.Size = new System.Drawing.Size(2, 20);
             this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel164);
             // 
             // borderLabel165
             // 
             this.borderLabel165 = new System.Windows.Forms.Label();
             this.borderLabel165.Name = "borderLabel165";
             this.borderLabel165.AutoSize = false;
             this.borderLabel165.Text = "";
             this.borderLabel165.Location = new System.Drawing.Point(3558, 0);
             this.borderLabel165.Size = new System.Drawing.Size(2, 20);
             this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel165);
             // 
             // borderLabel166
             // 
             this.borderLabel166 = new System.Windows.Forms.Label();
             this.borderLabel166.Name = "borderLabel166";
             this.borderLabel166.AutoSize = false;
             this.borderLabel166.Text = "";
             this.borderLabel166.Location = new System.Drawing.Point(3712, 0);
             this.borderLabel166.Size = new System.Drawing.Size(2, 20);
             this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel166);
             // 
             // borderLabel167
             // 
             this.borderLabel167 = new System.Windows.Forms.Label();
             this.borderLabel167.Name = "borderLabel167";
             this.borderLabel167.AutoSize = false;
             this.borderLabel167.Text = "";
             this.borderLabel167.Location = new System.Drawing.Point(3868, 0);
             this.borderLabel167.Size = new System.Drawing.Size(2, 20);
             this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel167);
             // 
             // borderLabel168
             // 
             this.borderLabel168 = new System.Windows.Forms.Label();
             this.borderLabel168.Name = "borderLabel168";
             this.borderLabel168.AutoSize = false;
             this.borderLabel168.Text = "";
             this.borderLabel168.Location = new System.Drawing.Point(4022, 0);
             this.borderLabel168.Size = new System.Drawing.Size(2, 20);
             this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel168);
             // 
             // borderLabel169
             // 
             this.borderLabel169 = new System.Windows.Forms.Label();
             this.borderLabel169.Name = "borderLabel169";
             this.borderLabel169.AutoSize = false;
             this.borderLabel169.Text = "";
             this.borderLabel169.Location = new System.Drawing.Point(4178, 0);
             this.borderLabel169.Size = new System.Drawing.Size(2, 20);
             this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel169);
             // 
             // borderLabel170
             // 
             this.borderLabel170 = new System.Windows.Forms.Label();
             this.borderLabel170.Name = "borderLabel170";
             this.borderLabel170.AutoSize = false;
             this.borderLabel170.Text = "";
             this.borderLabel170.Location = new System.Drawing.Point(4332, 0);
             this.borderLabel170.Size = new System.Drawing.Size(2, 20);
             this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel170);
             // 
             // borderLabel171
             // 
             this.borderLabel171 = new System.Windows.Forms.Label();
             this.borderLabel171.Name = "borderLabel171";
             this.borderLabel171.AutoSize = false;
             this.borderLabel171.Text = "";
             this.borderLabel171.Location = new System.Drawing.Point(4488, 0);
             this.borderLabel171.Size = new System.Drawing.Size(2, 20);
             this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel171);
             // 
             // borderLabel172
             // 
             this.borderLabel172 = new System.Windows.Forms.Label();
             this.borderLabel172.Name = "borderLabel172";
             this.borderLabel172.AutoSize = false;
             this.borderLabel172.Text = "";
             this.borderLabel172.Location = new System.Drawing.Point(4642, 0);
             this.borderLabel172.Size = new System.Drawing.Size(2, 20);
             this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel172);
             // 
             // borderLabel173
             // 
             this.borderLabel173 = new System.Windows.Forms.Label();
             this.borderLabel173.Name = "borderLabel173";
             this.borderLabel173.AutoSize = false;
             this.borderLabel173.Text = "";
             this.borderLabel173.Location = new System.Drawing.Point(4798, 0);
             this.borderLabel173.Size = new System.Drawing.Size(2, 20);
             this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel173);
             // 
             // borderLabel174
             // 
             this.borderLabel174 = new System.Windows.Forms.Label();
             this.borderLabel174.Name = "borderLabel174";
             this.borderLabel174.AutoSize = false;
             this.borderLabel174.Text = "";
             this.borderLabel174.Location = new System.Drawing.Point(4952, 0);
             this.borderLabel174.Size = new System.Drawing.Size(2, 20);
             this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel174);
             // 
             // borderLabel175
             // 
             this.borderLabel175 = new System.Windows.Forms.Label();
             this.borderLabel175.Name = "borderLabel175";
             this.borderLabel175.AutoSize = false;
             this.borderLabel175.Text = "";
             this.borderLabel175.Location = new System.Drawing.Point(5108, 0);
             this.borderLabel175.Size = new System.Drawing.Size(2, 20);
             this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel175);
             // 
             // borderLabel176
             // 
             this.borderLabel176 = new System.Windows.Forms.Label();
             this.borderLabel176.Name = "borderLabel176";
             this.borderLabel176.AutoSize = false;
             this.borderLabel176.Text = "";
             this.borderLabel176.Location = new System.Drawing.Point(5262, 0);
             this.borderLabel176.Size = new System.Drawing.Size(2, 20);
             this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel176);
             // 
             // borderLabel177
             // 
             this.borderLabel177 = new System.Windows.Forms.Label();
             this.borderLabel177.Name = "borderLabel177";
             this.borderLabel177.AutoSize = false;
             this.borderLabel177.Text = "";
             this.borderLabel177.Location = new System.Drawing.Point(5418, 0);
             this.borderLabel177.Size = new System.Drawing.Size(2, 20);
             this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel177);
             // 
             // borderLabel178
             // 
             this.borderLabel178 = new System.Windows.Forms.Label();
             this.borderLabel178.Name = "borderLabel178";
             this.borderLabel178.AutoSize = false;
             this.borderLabel178.Text = "";
             this.borderLabel178.Location = new System.Drawing.Point(5572, 0);
             this.borderLabel178.Size = new System.Drawing.Size(2, 20);
             this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel178);
             // 
             // borderLabel179
             // 
             this.borderLabel179 = new System.Windows.Forms.Label();
             this.borderLabel179.Name = "borderLabel179";
             this.borderLabel179.AutoSize = false;
             this.borderLabel179.Text = "";
             this.borderLabel179.Location = new System.Drawing.Point(5728, 0);
             this.borderLabel179.Size = new System.Drawing.Size(2, 20);
             this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel179);
             // 
             // borderLabel180
             // 
             this.borderLabel180 = new System.Windows.Forms.Label();
             this.borderLabel180.Name = "borderLabel180";
             this.borderLabel180.AutoSize = false;
             this.borderLabel180.Text = "";
             this.borderLabel180.Location = new System.Drawing.Point(5882, 0);
             this.borderLabel180.Size = new System.Drawing.Size(2, 20);
             this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel180);
             // 
             // borderLabel181
             // 
             this.borderLabel181 = new System.Windows.Forms.Label();
             this.borderLabel181.Name = "borderLabel181";
             this.borderLabel181.AutoSize = false;
             this.borderLabel181.Text = "";
             this.borderLabel181.Location = new System.Drawing.Point(6038, 0);
             this.borderLabel181.Size = new System.Drawing.Size(2, 20);
             this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel181);
             // 
             // borderLabel182
             // 
             this.borderLabel182 = new System.Windows.Forms.Label();
             this.borderLabel182.Name = "borderLabel182";
             this.borderLabel182.AutoSize = false;
             this.borderLabel182.Text = "";
             this.borderLabel182.Location = new System.Drawing.Point(6192, 0);
             this.borderLabel182.Size = new System.Drawing.Size(2, 20);
             this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel182);
             // 
             // borderLabel183
             // 
             this.borderLabel183 = new System.Windows.Forms.Label();
             this.borderLabel183.Name = "borderLabel183";
             this.borderLabel183.AutoSize = false;
             this.borderLabel183.Text = "";
             this.borderLabel183.Location = new System.Drawing.Point(6348, 0);
             this.borderLabel183.Size = new System.Drawing.Size(2, 20);
             this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel183);
             // 
             // borderLabel184
             // 
             this.borderLabel184 = new System.Windows.Forms.Label();
             this.borderLabel184.Name = "borderLabel184";
             this.borderLabel184.AutoSize = false;
             this.borderLabel184.Text = "";
             this.borderLabel184.Location = new System.Drawing.Point(6712, 0);
             this.borderLabel184.Size = new System.Drawing.Size(2, 20);
             this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel184);
             // 
             // borderLabel185
             // 
             this.borderLabel185 = new System.Windows.Forms.Label();
             this.borderLabel185.Name = "borderLabel185";
             this.borderLabel185.AutoSize = false;
             this.borderLabel185.Text = "";
             this.borderLabel185.Location = new System.Drawing.Point(7078, 0);
             this.borderLabel185.Size = new System.Drawing.Size(2, 20);
             this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel185);
             // 
             // borderLabel186
             // 
             this.borderLabel186 = new System.Windows.Forms.Label();
             this.borderLabel186.Name = "borderLabel186";
             this.borderLabel186.AutoSize = false;
             this.borderLabel186.Text = "";
             this.borderLabel186.Location = new System.Drawing.Point(7442, 0);
             this.borderLabel186.Size = new System.Drawing.Size(2, 20);
             this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel186);
             // 
             // borderLabel187
             // 
             this.borderLabel187 = new System.Windows.Forms.Label();
             this.borderLabel187.Name = "borderLabel187";
             this.borderLabel187.AutoSize = false;
             this.borderLabel187.Text = "";
             this.borderLabel187.Location = new System.Drawing.Point(7808, 0);
             this.borderLabel187.Size = new System.Drawing.Size(2, 20);
             this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel187);
             // 
             // borderLabel188
             // 
             this.borderLabel188 = new System.Windows.Forms.Label();
             this.borderLabel188.Name = "borderLabel188";
             this.borderLabel188.AutoSize = false;
             this.borderLabel188.Text = "";
             this.borderLabel188.Location = new System.Drawing.Point(8172, 0);
             this.borderLabel188.Size = new System.Drawing.Size(2, 20);
             this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel188);
             // 
             // borderLabel189
             // 
             this.borderLabel189 = new System.Windows.Forms.Label();
             this.borderLabel189.Name = "borderLabel189";
             this.borderLabel189.AutoSize = false;
             this.borderLabel189.Text = "";
             this.borderLabel189.Location = new System.Drawing.Point(8538, 0);
             this.borderLabel189.Size = new System.Drawing.Size(2, 20);
             this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel189);
             // 
             // borderLabel190
             // 
             this.borderLabel190 = new System.Windows.Forms.Label();
             this.borderLabel190.Name = "borderLabel190";
             this.borderLabel190.AutoSize = false;
             this.borderLabel190.Text = "";
             this.borderLabel190.Location = new System.Drawing.Point(8902, 0);
             this.borderLabel190.Size = new System.Drawing.Size(2, 20);
             this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel190);
             // 
             // borderLabel191
             // 
             this.borderLabel191 = new System.Windows.Forms.Label();
             this.borderLabel191.Name = "borderLabel191";
             this.borderLabel191.AutoSize = false;
             this.borderLabel191.Text = "";
             this.borderLabel191.Location = new System.Drawing.Point(9268, 0);
             this.borderLabel191.Size = new System.Drawing.Size(2, 20);
             this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel191);
             // 
             // borderLabel192
             // 
             this.borderLabel192 = new System.Windows.Forms.Label();
             this.borderLabel192.Name = "borderLabel192";
             this.borderLabel192.AutoSize = false;
             this.borderLabel192.Text = "";
             this.borderLabel192.Location = new System.Drawing.Point(9632, 0);
             this.borderLabel192.Size = new System.Drawing.Size(2, 20);
             this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.Controls.Add(this.borderLabel192);
             this.Controls.Add(this.EdittableLicencja_PAR_PROGRAM_IniGet);
             this.Controls.Add(this.EdittableLicencja_PAR_Ilosc_uzytkownikow);
             this.Controls.Add(this.EdittableLicencja_PAR_Nr_licencji);
             this.Controls.Add(this.EdittableLicencja_PAR_Klucz_Licencji);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_1);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_2);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_3);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_4);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_5);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_6);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_7);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_8);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_9);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_10);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_11);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_12);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_13);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_14);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_15);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_16);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_17);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_18);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_19);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_20);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_21);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_22);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_23);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_24);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_25);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_26);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_27);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_28);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_29);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_30);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_31);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_32);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_33);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_34);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_35);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_36);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_37);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_38);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_39);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_40);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_41);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_42);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_43);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_44);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_45);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_46);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_47);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_48);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_49);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_50);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_51);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_52);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_53);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_54);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_55);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_56);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_57);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_58);
             this.Controls.Add(this.EdittableLicencja_PAR_Empty_Name_59);

             this.Size = new System.Drawing.Size(10019, 20);
             this.Enter += new System.EventHandler(this.Browse_Licencja_PARTableRow_Enter);
             this.ResumeLayout(false);
             this.PerformLayout();
         }
    }
}
