using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
    public partial class Wybor : Form
    {
        /// <summary>
        /// Cursor-park controls sit off-screen at -500,-500; tabbing onto the finalize control
        /// (TabIndex 62) fires its Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_37 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_38 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_39 = new KMPRuntime.UI.WideLabel();
            this.LabelNr_faktury_wlasny = new KMPRuntime.UI.WideLabel();
            this.Editv_rejestr_fak_wlas = new KMPRuntime.UI.TextEditor();
            this.Editv_rok_fakt_wlasn_Rok = new KMPRuntime.UI.NumberEditor();
            this.Editv_mc_fakt_wlasn_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_nr_fakt_wlasn = new KMPRuntime.UI.NumberEditor();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink35_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_40 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_41 = new KMPRuntime.UI.WideLabel();
            this.LabelFAKTURA_ZATWIERDZONA = new KMPRuntime.UI.WideLabel();
            this.LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_FK = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelData_faktury = new KMPRuntime.UI.WideLabel();
            this.Editv_data_faktury_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonSumy_faktury = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.ButtonUsuwanie_faktury = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = null;
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = null;
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = null;
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = null;
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = null;
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = null;
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = null;
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = null;
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = null;
            // 
            // LabelEmpty_Name_9
            // 
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = null;
            // 
            // LabelEmpty_Name_10
            // 
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = null;
            // 
            // LabelEmpty_Name_11
            // 
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = null;
            // 
            // LabelEmpty_Name_12
            // 
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = null;
            // 
            // LabelEmpty_Name_13
            // 
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = null;
            // 
            // LabelEmpty_Name_14
            // 
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = null;
            // 
            // LabelEmpty_Name_15
            // 
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = null;
            // 
            // LabelEmpty_Name_16
            // 
            this.LabelEmpty_Name_16.AllowBreak = true;
            this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
            this.LabelEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_16.TabIndex = 0;
            this.LabelEmpty_Name_16.TabStop = false;
            this.LabelEmpty_Name_16.Text = null;
            // 
            // LabelEmpty_Name_17
            // 
            this.LabelEmpty_Name_17.AllowBreak = true;
            this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
            this.LabelEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_17.TabIndex = 0;
            this.LabelEmpty_Name_17.TabStop = false;
            this.LabelEmpty_Name_17.Text = null;
            // 
            // LabelEmpty_Name_18
            // 
            this.LabelEmpty_Name_18.AllowBreak = true;
            this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
            this.LabelEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_18.TabIndex = 0;
            this.LabelEmpty_Name_18.TabStop = false;
            this.LabelEmpty_Name_18.Text = null;
            // 
            // LabelEmpty_Name_19
            // 
            this.LabelEmpty_Name_19.AllowBreak = true;
            this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
            this.LabelEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_19.TabIndex = 0;
            this.LabelEmpty_Name_19.TabStop = false;
            this.LabelEmpty_Name_19.Text = null;
            // 
            // LabelEmpty_Name_20
            // 
            this.LabelEmpty_Name_20.AllowBreak = true;
            this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
            this.LabelEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_20.TabIndex = 0;
            this.LabelEmpty_Name_20.TabStop = false;
            this.LabelEmpty_Name_20.Text = null;
            // 
            // LabelEmpty_Name_21
            // 
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
            this.LabelEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_21.TabIndex = 0;
            this.LabelEmpty_Name_21.TabStop = false;
            this.LabelEmpty_Name_21.Text = null;
            // 
            // LabelEmpty_Name_22
            // 
            this.LabelEmpty_Name_22.AllowBreak = true;
            this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
            this.LabelEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_22.TabIndex = 0;
            this.LabelEmpty_Name_22.TabStop = false;
            this.LabelEmpty_Name_22.Text = null;
            // 
            // LabelEmpty_Name_23
            // 
            this.LabelEmpty_Name_23.AllowBreak = true;
            this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
            this.LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_23.TabIndex = 0;
            this.LabelEmpty_Name_23.TabStop = false;
            this.LabelEmpty_Name_23.Text = null;
            // 
            // LabelEmpty_Name_24
            // 
            this.LabelEmpty_Name_24.AllowBreak = true;
            this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
            this.LabelEmpty_Name_24.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_24.TabIndex = 0;
            this.LabelEmpty_Name_24.TabStop = false;
            this.LabelEmpty_Name_24.Text = null;
            // 
            // LabelEmpty_Name_25
            // 
            this.LabelEmpty_Name_25.AllowBreak = true;
            this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_25.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
            this.LabelEmpty_Name_25.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_25.TabIndex = 0;
            this.LabelEmpty_Name_25.TabStop = false;
            this.LabelEmpty_Name_25.Text = null;
            // 
            // LabelEmpty_Name_26
            // 
            this.LabelEmpty_Name_26.AllowBreak = true;
            this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_26.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
            this.LabelEmpty_Name_26.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_26.TabIndex = 0;
            this.LabelEmpty_Name_26.TabStop = false;
            this.LabelEmpty_Name_26.Text = null;
            // 
            // LabelEmpty_Name_27
            // 
            this.LabelEmpty_Name_27.AllowBreak = true;
            this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_27.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
            this.LabelEmpty_Name_27.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_27.TabIndex = 0;
            this.LabelEmpty_Name_27.TabStop = false;
            this.LabelEmpty_Name_27.Text = null;
            // 
            // LabelEmpty_Name_28
            // 
            this.LabelEmpty_Name_28.AllowBreak = true;
            this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_28.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
            this.LabelEmpty_Name_28.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_28.TabIndex = 0;
            this.LabelEmpty_Name_28.TabStop = false;
            this.LabelEmpty_Name_28.Text = null;
            // 
            // LabelEmpty_Name_29
            // 
            this.LabelEmpty_Name_29.AllowBreak = true;
            this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_29.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
            this.LabelEmpty_Name_29.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_29.TabIndex = 0;
            this.LabelEmpty_Name_29.TabStop = false;
            this.LabelEmpty_Name_29.Text = null;
            // 
            // LabelEmpty_Name_30
            // 
            this.LabelEmpty_Name_30.AllowBreak = true;
            this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_30.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
            this.LabelEmpty_Name_30.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_30.TabIndex = 0;
            this.LabelEmpty_Name_30.TabStop = false;
            this.LabelEmpty_Name_30.Text = null;
            // 
            // LabelEmpty_Name_31
            // 
            this.LabelEmpty_Name_31.AllowBreak = true;
            this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_31.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
            this.LabelEmpty_Name_31.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_31.TabIndex = 0;
            this.LabelEmpty_Name_31.TabStop = false;
            this.LabelEmpty_Name_31.Text = null;
            // 
            // LabelEmpty_Name_32
            // 
            this.LabelEmpty_Name_32.AllowBreak = true;
            this.LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_32.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
            this.LabelEmpty_Name_32.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_32.TabIndex = 0;
            this.LabelEmpty_Name_32.TabStop = false;
            this.LabelEmpty_Name_32.Text = null;
            // 
            // LabelEmpty_Name_33
            // 
            this.LabelEmpty_Name_33.AllowBreak = true;
            this.LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_33.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
            this.LabelEmpty_Name_33.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_33.TabIndex = 0;
            this.LabelEmpty_Name_33.TabStop = false;
            this.LabelEmpty_Name_33.Text = null;
            // 
            // LabelEmpty_Name_34
            // 
            this.LabelEmpty_Name_34.AllowBreak = true;
            this.LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_34.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
            this.LabelEmpty_Name_34.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_34.TabIndex = 0;
            this.LabelEmpty_Name_34.TabStop = false;
            this.LabelEmpty_Name_34.Text = null;
            // 
            // LabelEmpty_Name_35
            // 
            this.LabelEmpty_Name_35.AllowBreak = true;
            this.LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_35.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
            this.LabelEmpty_Name_35.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_35.TabIndex = 0;
            this.LabelEmpty_Name_35.TabStop = false;
            this.LabelEmpty_Name_35.Text = null;
            // 
            // LabelEmpty_Name_36
            // 
            this.LabelEmpty_Name_36.AllowBreak = true;
            this.LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_36.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
            this.LabelEmpty_Name_36.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_36.TabIndex = 0;
            this.LabelEmpty_Name_36.TabStop = false;
            this.LabelEmpty_Name_36.Text = null;
            // 
            // LabelEmpty_Name_37
            // 
            this.LabelEmpty_Name_37.AllowBreak = true;
            this.LabelEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_37.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_37.Name = "LabelEmpty_Name_37";
            this.LabelEmpty_Name_37.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_37.TabIndex = 0;
            this.LabelEmpty_Name_37.TabStop = false;
            this.LabelEmpty_Name_37.Text = null;
            // 
            // LabelEmpty_Name_38
            // 
            this.LabelEmpty_Name_38.AllowBreak = true;
            this.LabelEmpty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_38.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_38.Name = "LabelEmpty_Name_38";
            this.LabelEmpty_Name_38.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_38.TabIndex = 0;
            this.LabelEmpty_Name_38.TabStop = false;
            this.LabelEmpty_Name_38.Text = null;
            // 
            // LabelEmpty_Name_39
            // 
            this.LabelEmpty_Name_39.AllowBreak = true;
            this.LabelEmpty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_39.Location = new System.Drawing.Point(0, 0);
            this.LabelEmpty_Name_39.Name = "LabelEmpty_Name_39";
            this.LabelEmpty_Name_39.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_39.TabIndex = 0;
            this.LabelEmpty_Name_39.TabStop = false;
            this.LabelEmpty_Name_39.Text = null;
            // 
            // LabelNr_faktury_wlasny
            // 
            this.LabelNr_faktury_wlasny.AllowBreak = true;
            this.LabelNr_faktury_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_wlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_wlasny.Location = new System.Drawing.Point(28, 3);
            this.LabelNr_faktury_wlasny.Name = "LabelNr_faktury_wlasny";
            this.LabelNr_faktury_wlasny.Size = new System.Drawing.Size(86, 18);
            this.LabelNr_faktury_wlasny.TabIndex = 0;
            this.LabelNr_faktury_wlasny.TabStop = false;
            this.LabelNr_faktury_wlasny.Text = "Nr faktury własny";
            // 
            // Editv_rejestr_fak_wlas
            // 
            this.Editv_rejestr_fak_wlas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rejestr_fak_wlas.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rejestr_fak_wlas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rejestr_fak_wlas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rejestr_fak_wlas.Location = new System.Drawing.Point(114, 3);
            this.Editv_rejestr_fak_wlas.Mask = format_v_rejestr_fak_wlas;
            this.Editv_rejestr_fak_wlas.Name = "Editv_rejestr_fak_wlas";
            this.Editv_rejestr_fak_wlas.Size = new System.Drawing.Size(21, 16);
            this.Editv_rejestr_fak_wlas.TabIndex = 7;
            this.Editv_rejestr_fak_wlas.TabStop = true;
            this.Editv_rejestr_fak_wlas.Enter += new System.EventHandler(Editv_rejestr_fak_wlas_Enter);
            this.Editv_rejestr_fak_wlas.Validated += new System.EventHandler(Editv_rejestr_fak_wlas_Validated);
            // 
            // Editv_rok_fakt_wlasn_Rok
            // 
            this.Editv_rok_fakt_wlasn_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_fakt_wlasn_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_fakt_wlasn_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_fakt_wlasn_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_fakt_wlasn_Rok.Location = new System.Drawing.Point(138, 3);
            this.Editv_rok_fakt_wlasn_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_fakt_wlasn_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_fakt_wlasn_Rok.Name = "Editv_rok_fakt_wlasn_Rok";
            this.Editv_rok_fakt_wlasn_Rok.Size = new System.Drawing.Size(32, 18);
            this.Editv_rok_fakt_wlasn_Rok.TabIndex = 8;
            this.Editv_rok_fakt_wlasn_Rok.TabStop = true;
            this.Editv_rok_fakt_wlasn_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_rok_fakt_wlasn_Rok.Enter += new System.EventHandler(Editv_rok_fakt_wlasn_Rok_Enter);
            this.Editv_rok_fakt_wlasn_Rok.Validated += new System.EventHandler(Editv_rok_fakt_wlasn_Rok_Validated);
            // 
            // Editv_mc_fakt_wlasn_Miesiac
            // 
            this.Editv_mc_fakt_wlasn_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mc_fakt_wlasn_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_mc_fakt_wlasn_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_mc_fakt_wlasn_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mc_fakt_wlasn_Miesiac.Location = new System.Drawing.Point(184, 3);
            this.Editv_mc_fakt_wlasn_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_mc_fakt_wlasn_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_mc_fakt_wlasn_Miesiac.Name = "Editv_mc_fakt_wlasn_Miesiac";
            this.Editv_mc_fakt_wlasn_Miesiac.Size = new System.Drawing.Size(20, 18);
            this.Editv_mc_fakt_wlasn_Miesiac.TabIndex = 9;
            this.Editv_mc_fakt_wlasn_Miesiac.TabStop = true;
            this.Editv_mc_fakt_wlasn_Miesiac.Enter += new System.EventHandler(Editv_mc_fakt_wlasn_Miesiac_Enter);
            this.Editv_mc_fakt_wlasn_Miesiac.Validated += new System.EventHandler(Editv_mc_fakt_wlasn_Miesiac_Validated);
            // 
            // Editv_nr_fakt_wlasn
            // 
            this.Editv_nr_fakt_wlasn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_fakt_wlasn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_fakt_wlasn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_fakt_wlasn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_fakt_wlasn.Location = new System.Drawing.Point(215, 3);
            this.Editv_nr_fakt_wlasn.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.Editv_nr_fakt_wlasn.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_fakt_wlasn.Name = "Editv_nr_fakt_wlasn";
            this.Editv_nr_fakt_wlasn.Size = new System.Drawing.Size(50, 18);
            this.Editv_nr_fakt_wlasn.TabIndex = 10;
            this.Editv_nr_fakt_wlasn.TabStop = true;
            this.Editv_nr_fakt_wlasn.Enter += new System.EventHandler(Editv_nr_fakt_wlasn_Enter);
            this.Editv_nr_fakt_wlasn.Validated += new System.EventHandler(Editv_nr_fakt_wlasn_Validated);
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(321, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(51, 18);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // Editv_dostawca_Konto_anal_
            // 
            this.Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_dostawca_Konto_anal_.Enabled = false;
            this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_dostawca_Konto_anal_.HasPadding = true;
            this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(379, 3);
            this.Editv_dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
            this.Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(60, 18);
            this.Editv_dostawca_Konto_anal_.TabIndex = 22;
            this.Editv_dostawca_Konto_anal_.TabStop = false;
            this.Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(Editv_dostawca_Konto_anal__Enter);
            this.Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(Editv_dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink35_NzSkr
            // 
            this.EditviewMagicSlowKthLink35_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink35_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink35_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink35_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink35_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink35_NzSkr.Location = new System.Drawing.Point(460, 3);
            this.EditviewMagicSlowKthLink35_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink35_NzSkr.Name = "EditviewMagicSlowKthLink35_NzSkr";
            this.EditviewMagicSlowKthLink35_NzSkr.Size = new System.Drawing.Size(200, 18);
            this.EditviewMagicSlowKthLink35_NzSkr.TabIndex = 39;
            this.EditviewMagicSlowKthLink35_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink35_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink35_NzSkr_Enter);
            this.EditviewMagicSlowKthLink35_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink35_NzSkr_Validated);
            // 
            // LabelEmpty_Name_40
            // 
            this.LabelEmpty_Name_40.AllowBreak = true;
            this.LabelEmpty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_40.Location = new System.Drawing.Point(172, 6);
            this.LabelEmpty_Name_40.Name = "LabelEmpty_Name_40";
            this.LabelEmpty_Name_40.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_40.TabIndex = 0;
            this.LabelEmpty_Name_40.TabStop = false;
            this.LabelEmpty_Name_40.Text = "/";
            // 
            // LabelEmpty_Name_41
            // 
            this.LabelEmpty_Name_41.AllowBreak = true;
            this.LabelEmpty_Name_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_41.Location = new System.Drawing.Point(206, 6);
            this.LabelEmpty_Name_41.Name = "LabelEmpty_Name_41";
            this.LabelEmpty_Name_41.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_41.TabIndex = 0;
            this.LabelEmpty_Name_41.TabStop = false;
            this.LabelEmpty_Name_41.Text = "/";
            // 
            // LabelFAKTURA_ZATWIERDZONA
            // 
            this.LabelFAKTURA_ZATWIERDZONA.AllowBreak = true;
            this.LabelFAKTURA_ZATWIERDZONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFAKTURA_ZATWIERDZONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFAKTURA_ZATWIERDZONA.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.LabelFAKTURA_ZATWIERDZONA.Location = new System.Drawing.Point(455, 26);
            this.LabelFAKTURA_ZATWIERDZONA.Name = "LabelFAKTURA_ZATWIERDZONA";
            this.LabelFAKTURA_ZATWIERDZONA.Size = new System.Drawing.Size(250, 26);
            this.LabelFAKTURA_ZATWIERDZONA.TabIndex = 0;
            this.LabelFAKTURA_ZATWIERDZONA.TabStop = false;
            this.LabelFAKTURA_ZATWIERDZONA.Text = "FAKTURA ZATWIERDZONA";
            this.LabelFAKTURA_ZATWIERDZONA.Visible = false;
            // 
            // LabelNr_faktury_dostawcy
            // 
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(28, 32);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(100, 18);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy";
            // 
            // Editv_nr_faktury_dostawcy_Nr_dokumentu
            // 
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Enabled = false;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Location = new System.Drawing.Point(138, 32);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Name = "Editv_nr_faktury_dostawcy_Nr_dokumentu";
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Size = new System.Drawing.Size(128, 18);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.TabIndex = 21;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.TabStop = false;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Enter += new System.EventHandler(Editv_nr_faktury_dostawcy_Nr_dokumentu_Enter);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Validated += new System.EventHandler(Editv_nr_faktury_dostawcy_Nr_dokumentu_Validated);
            // 
            // LabelGrupa_FK
            // 
            this.LabelGrupa_FK.AllowBreak = true;
            this.LabelGrupa_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_FK.Location = new System.Drawing.Point(320, 32);
            this.LabelGrupa_FK.Name = "LabelGrupa_FK";
            this.LabelGrupa_FK.Size = new System.Drawing.Size(58, 18);
            this.LabelGrupa_FK.TabIndex = 0;
            this.LabelGrupa_FK.TabStop = false;
            this.LabelGrupa_FK.Text = "Grupa FK";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(378, 32);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(12, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(394, 32);
            this.EditEmpty_Name_1.Mask = "XXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(58, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelData_faktury
            // 
            this.LabelData_faktury.AllowBreak = true;
            this.LabelData_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_faktury.Location = new System.Drawing.Point(62, 58);
            this.LabelData_faktury.Name = "LabelData_faktury";
            this.LabelData_faktury.Size = new System.Drawing.Size(64, 18);
            this.LabelData_faktury.TabIndex = 0;
            this.LabelData_faktury.TabStop = false;
            this.LabelData_faktury.Text = "Data faktury";
            // 
            // Editv_data_faktury_Data
            // 
            this.Editv_data_faktury_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_faktury_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_faktury_Data.Enabled = false;
            this.Editv_data_faktury_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_faktury_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_faktury_Data.Location = new System.Drawing.Point(138, 58);
            this.Editv_data_faktury_Data.Name = "Editv_data_faktury_Data";
            this.Editv_data_faktury_Data.Size = new System.Drawing.Size(79, 18);
            this.Editv_data_faktury_Data.TabIndex = 26;
            this.Editv_data_faktury_Data.TabStop = false;
            this.Editv_data_faktury_Data.Enter += new System.EventHandler(Editv_data_faktury_Data_Enter);
            this.Editv_data_faktury_Data.Validated += new System.EventHandler(Editv_data_faktury_Data_Validated);
            // 
            // LabelData_zaplaty
            // 
            this.LabelData_zaplaty.AllowBreak = true;
            this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zaplaty.Location = new System.Drawing.Point(222, 58);
            this.LabelData_zaplaty.Name = "LabelData_zaplaty";
            this.LabelData_zaplaty.Size = new System.Drawing.Size(79, 18);
            this.LabelData_zaplaty.TabIndex = 0;
            this.LabelData_zaplaty.TabStop = false;
            this.LabelData_zaplaty.Text = "Data zapłaty";
            // 
            // Editv_data_zaplaty_Data
            // 
            this.Editv_data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_zaplaty_Data.Enabled = false;
            this.Editv_data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_zaplaty_Data.Location = new System.Drawing.Point(306, 58);
            this.Editv_data_zaplaty_Data.Name = "Editv_data_zaplaty_Data";
            this.Editv_data_zaplaty_Data.Size = new System.Drawing.Size(76, 18);
            this.Editv_data_zaplaty_Data.TabIndex = 27;
            this.Editv_data_zaplaty_Data.TabStop = false;
            this.Editv_data_zaplaty_Data.Enter += new System.EventHandler(Editv_data_zaplaty_Data_Enter);
            this.Editv_data_zaplaty_Data.Validated += new System.EventHandler(Editv_data_zaplaty_Data_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(269, 3);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "<";
            this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(280, 3);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = ">";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(440, 3);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Visible = false;
            this.Button_.Click += new System.EventHandler(Button__Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(400, 55);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(96, 23);
            this.ButtonEmpty_Name_2.TabIndex = 59;
            this.ButtonEmpty_Name_2.Text = format_v_KL_Edycja;
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            this.ButtonEmpty_Name_2.Enter += new System.EventHandler(ButtonEmpty_Name_2_Enter);
            this.ButtonEmpty_Name_2.Validated += new System.EventHandler(ButtonEmpty_Name_2_Validated);
            // 
            // ButtonSumy_faktury
            // 
            this.ButtonSumy_faktury.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSumy_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSumy_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSumy_faktury.Location = new System.Drawing.Point(515, 55);
            this.ButtonSumy_faktury.Name = "ButtonSumy_faktury";
            this.ButtonSumy_faktury.Size = new System.Drawing.Size(105, 23);
            this.ButtonSumy_faktury.TabIndex = 0;
            this.ButtonSumy_faktury.TabStop = false;
            this.ButtonSumy_faktury.Text = "Sumy faktury";
            this.ButtonSumy_faktury.Click += new System.EventHandler(ButtonSumy_faktury_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(630, 55);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
            // 
            // ButtonUsuwanie_faktury
            // 
            this.ButtonUsuwanie_faktury.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsuwanie_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsuwanie_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsuwanie_faktury.Location = new System.Drawing.Point(515, 81);
            this.ButtonUsuwanie_faktury.Name = "ButtonUsuwanie_faktury";
            this.ButtonUsuwanie_faktury.Size = new System.Drawing.Size(105, 23);
            this.ButtonUsuwanie_faktury.TabIndex = 0;
            this.ButtonUsuwanie_faktury.TabStop = false;
            this.ButtonUsuwanie_faktury.Text = "Usuwanie faktury";
            this.ButtonUsuwanie_faktury.Visible = false;
            this.ButtonUsuwanie_faktury.Click += new System.EventHandler(ButtonUsuwanie_faktury_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 62;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wybor
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 460);
            this.Controls.Add(this.ButtonUsuwanie_faktury);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonSumy_faktury);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editv_data_zaplaty_Data);
            this.Controls.Add(this.LabelData_zaplaty);
            this.Controls.Add(this.Editv_data_faktury_Data);
            this.Controls.Add(this.LabelData_faktury);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelGrupa_FK);
            this.Controls.Add(this.Editv_nr_faktury_dostawcy_Nr_dokumentu);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.LabelFAKTURA_ZATWIERDZONA);
            this.Controls.Add(this.LabelEmpty_Name_41);
            this.Controls.Add(this.LabelEmpty_Name_40);
            this.Controls.Add(this.EditviewMagicSlowKthLink35_NzSkr);
            this.Controls.Add(this.Editv_dostawca_Konto_anal_);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.Editv_nr_fakt_wlasn);
            this.Controls.Add(this.Editv_mc_fakt_wlasn_Miesiac);
            this.Controls.Add(this.Editv_rok_fakt_wlasn_Rok);
            this.Controls.Add(this.Editv_rejestr_fak_wlas);
            this.Controls.Add(this.LabelNr_faktury_wlasny);
            this.Controls.Add(this.LabelEmpty_Name_39);
            this.Controls.Add(this.LabelEmpty_Name_38);
            this.Controls.Add(this.LabelEmpty_Name_37);
            this.Controls.Add(this.LabelEmpty_Name_36);
            this.Controls.Add(this.LabelEmpty_Name_35);
            this.Controls.Add(this.LabelEmpty_Name_34);
            this.Controls.Add(this.LabelEmpty_Name_33);
            this.Controls.Add(this.LabelEmpty_Name_32);
            this.Controls.Add(this.LabelEmpty_Name_31);
            this.Controls.Add(this.LabelEmpty_Name_30);
            this.Controls.Add(this.LabelEmpty_Name_29);
            this.Controls.Add(this.LabelEmpty_Name_28);
            this.Controls.Add(this.LabelEmpty_Name_27);
            this.Controls.Add(this.LabelEmpty_Name_26);
            this.Controls.Add(this.LabelEmpty_Name_25);
            this.Controls.Add(this.LabelEmpty_Name_24);
            this.Controls.Add(this.LabelEmpty_Name_23);
            this.Controls.Add(this.LabelEmpty_Name_22);
            this.Controls.Add(this.LabelEmpty_Name_21);
            this.Controls.Add(this.LabelEmpty_Name_20);
            this.Controls.Add(this.LabelEmpty_Name_19);
            this.Controls.Add(this.LabelEmpty_Name_18);
            this.Controls.Add(this.LabelEmpty_Name_17);
            this.Controls.Add(this.LabelEmpty_Name_16);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wybor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zatwierdzanie faktury";
            this.Activated += new System.EventHandler(Wybor_Activated);
            this.Click += new System.EventHandler(Wybor_Click);
            this.Shown += new System.EventHandler(Wybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
